/*
 * Extends CatPuestoDto with one extra field holding the creator's name as text.
 */
namespace ControlRH.Shared.Dto
{
    public class CatPuestoSolicitadoDto : CatPuestoDto
    {
        public string? CreatedByUsuarioName { get; set; }
    }
}
