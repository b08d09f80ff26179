/*
 * Links to a state through required IdCatEstado and optionally to an office through IdCatOficina;
 * Clave and Nombre start as null until set.
 */
namespace ControlRH.Shared.Dto
{
    public class LocalidadDto
    {
        public int IdCatLocalidad { get; set; }
        public int IdCatEstado { get; set; }
        public int? IdCatOficina { get; set; }
        public string Clave { get; set; }
        public string Nombre { get; set; }
        public int? IdBriveStructure { get; set; }
        public string? IdCatBrive { get; set; }

    }
}
