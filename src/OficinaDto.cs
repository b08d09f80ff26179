/*
 * An int key with a non-nullable Nombre that starts as null.
 */
namespace ControlRH.Shared.Dto
{
    public class OficinaDto
    {
        public int IdCatOficina { get; set; }
        public string Nombre { get; set; }
    }
}
