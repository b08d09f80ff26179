/*
 * Defines four request shapes: one for creating a position under a parent structure id, one for
 * the position's details, one holding a single structure id, and one for creating a named entity
 * under a parent id.
 */
namespace ControlRH.Shared.Dto.BriveDtos
{
    public class crearPuestoBriveDto
    {
        public string Name { get; set; }
        public int JobLevelId { get; set; }
        public int JobTypeId { get; set; }
        public int EntityStructureFatherId { get; set; }

        /// <summary>
        /// These ids start at preset numbers unless the caller overrides them, so changing a
        /// default here changes every instance built without setting it.
        /// </summary>
        public int ProfileLibraryId { get; set; } = 1;
        public int CompetenceModelId { get; set; } = 2;
        public int FunctionalAreaId { get; set; } = 31;
        public int IndustryId { get; set; } = 29;
        public int SelectionJobPattern { get; set; } = 3;

        public int EnterpriseId { get; set; } = 553;
    }

    public class acercaDePuestoBriveDto
    {
        public int riskLevelId { get; set; } = 1;
        public int processObjectiveTypeId { get; set; } = 1;
        public int workModalityId { get; set; } = 3; //Presencial
        /// <summary>
        /// isKeyPosition and hiringTypeId have no initializer, so they start as false and 0 unless
        /// set.
        /// </summary>
        public bool isKeyPosition { get; set; }
        public int hiringTypeId { get; set; }
        public string responsability { get; set; }
    }

    public class carpetaDto
    {
        public int EntityStructureId { get; set; }
    }

    public class crearCarpetaDto
    {
        public string EntityName { get; set; }
        public string EntityLocation { get; set; }
        public int EntityStructureFatherId { get; set; }
    }
}
