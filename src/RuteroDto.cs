/*
 * Route catalog header keyed by IdCatRutero, the id that RuteroDetalleDto rows carry as
 * IdCatRutero.
 */
namespace ControlRH.Shared.Dto
{
    public class RuteroDto
    {
        public int IdCatRutero { get; set; }
        public string GClaveCom { get; set; }
        public string GCLAVE { get; set; }
        public int Consecutivo_GClave { get; set; }
        public string CUENTA { get; set; }
        public string UEN { get; set; }
        public string RUTA { get; set; }
        public string CATEGORIA { get; set; }
    }
}
