using System;
using ControlRH.Shared.Dto;
using ControlRH.Shared.Dto.BriveDtos;
using Newtonsoft.Json;

// A caller builds an activation request, sends it as JSON and reads it back.
var activacion = new ActivacionDto
{
    ClienteNombre = "Cliente Norte",
    FechaInicio = new DateTime(2027, 1, 4),
    detallePosiciones =
    {
        new ActivacionDetalleDto
        {
            CantidadVacantes = 2,
            raiz_GCLAVE = "NTE-PROM",
            posicionesEspecificas =
            {
                new PuestoActivacionDto { raiz_GCLAVE = "NTE-PROM", consecutivo_GCLAVE = 1 },
                new PuestoActivacionDto { raiz_GCLAVE = "NTE-PROM", consecutivo_GCLAVE = 2 },
            },
        },
        new ActivacionDetalleDto { CantidadVacantes = 1, raiz_GCLAVE = "NTE-SUP" },
    },
};

string json = JsonConvert.SerializeObject(activacion);
var leida = JsonConvert.DeserializeObject<ActivacionDto>(json)!;
int posiciones = 0;
foreach (var detalle in leida.detallePosiciones)
    posiciones += detalle.posicionesEspecificas.Count;
Console.WriteLine($"Cliente: {leida.ClienteNombre}, lineas: {leida.detallePosiciones.Count}, posiciones: {posiciones}");

// The body a caller sends to the recruiting service to create a position.
Console.WriteLine(JsonConvert.SerializeObject(new crearPuestoBriveDto { Name = "Promotor Norte" }));
