/*
 * Minimal pair of an int key and a nullable name.
 */
namespace ControlRH.Shared.Dto
{
    public class ClienteDto
    {
        public int IdCliente { get; set; }
        public string? Nombre { get; set; }
    }
}
