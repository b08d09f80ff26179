/*
 * Catalog row for a payroll type, with an id and a description.
 */
namespace ControlRH.Shared.Dto
{
    public class TipoNominaDto
    {
        public int IdCatTipoNomina { get; set; }
        public string Descripcion { get; set; }
    }
}
