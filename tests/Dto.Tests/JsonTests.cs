/*
 * Round-trips the shared DTOs through Newtonsoft.Json and checks what comes back: nested
 * activation lines, nullable approval flags, default strings and false flags, dates left unset,
 * request bodies for the recruiting service and catalog fields. Some tests go through RoundTrip,
 * some read literal JSON to see what omitted fields become, and some inspect the JObject written
 * for a fresh instance. The tests share no state, so they can run in any order.
 */
using System;
using System.Linq;
using ControlRH.Shared.Dto;
using ControlRH.Shared.Dto.Autorizaciones;
using ControlRH.Shared.Dto.BriveDtos;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ControlRH.Shared.Dto.Tests
{
    public class JsonTests
    {
        /// <summary>
        /// Serializes and then deserializes with default settings, so any property that JSON drops
        /// or reshapes shows up in the asserts.
        /// </summary>
        private static T RoundTrip<T>(T value) =>
            JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(value))!;

        [Fact]
        public void ActivationRequestComesBackWholeAndOmittedListsReadEmpty()
        {
            var activacion = new ActivacionDto { ClienteNombre = "Cliente Norte", Uen = 12.5m };
            var detalle = new ActivacionDetalleDto { CantidadVacantes = 2, raiz_GCLAVE = "NTE" };
            detalle.posicionesEspecificas.Add(new PuestoActivacionDto { consecutivo_GCLAVE = 1 });
            detalle.posicionesEspecificas.Add(new PuestoActivacionDto { consecutivo_GCLAVE = 2 });
            activacion.detallePosiciones.Add(detalle);
            activacion.detallePuestosActivacion.Add(new PuestoActivacionDto { GclaveCompleta = "NTE3" });

            var leida = RoundTrip(activacion);

            Assert.Equal("Cliente Norte", leida.ClienteNombre);
            Assert.Equal(12.5m, leida.Uen);
            var linea = Assert.Single(leida.detallePosiciones);
            // The expected array is int?[] because consecutivo_GCLAVE is nullable. Comparing 1
            // then 2 also checks that list order survives.
            Assert.Equal(new int?[] { 1, 2 }, linea.posicionesEspecificas.Select(p => p.consecutivo_GCLAVE));
            Assert.Equal("NTE3", Assert.Single(leida.detallePuestosActivacion).GclaveCompleta);

            // Only ClienteNombre is present here, so this shows that lists left out of the JSON
            // read back as empty collections, not null, while IdActivacion stays null.
            var vacia = JsonConvert.DeserializeObject<ActivacionDto>("{\"ClienteNombre\":\"X\"}")!;
            Assert.Null(vacia.IdActivacion);
            Assert.Empty(vacia.detallePosiciones);
            Assert.Empty(vacia.detallePuestosActivacion);
            Assert.Empty(JsonConvert.DeserializeObject<ActivacionDetalleDto>("{}")!.posicionesEspecificas);
        }

        [Fact]
        public void ApprovalsKeepUndecidedApartFromRejected()
        {
            // false and null must come back as distinct values, so a nullable flag never turns an
            // unset answer into a no, or the reverse.
            var paso = RoundTrip(new AutorizaAdminDto { AutorizaNomina = false, AutorizaDG = null });
            Assert.False(paso.AutorizaNomina);
            Assert.Null(paso.AutorizaDG);

            var vista = RoundTrip(new DatosActivacionAdminDto { AutorizaNomina = null, AutorizaDG = false });
            Assert.Null(vista.AutorizaNomina);
            Assert.False(vista.AutorizaDG);

            var aprobador = RoundTrip(new CatAutorizaAdminDto { Nivel = 2, Nombre = "Nomina", IsActive = false });
            Assert.Equal(2, aprobador.Nivel);
            Assert.False(aprobador.IsActive);
        }

        [Fact]
        public void VacancyAndReportRowsWriteEmptyScheduleAndFalseFlags()
        {
            // Nothing is deserialized here, so these asserts check the defaults a new instance
            // writes, for two different row types.
            foreach (var fila in new[] { JObject.FromObject(new VacanteDto()), JObject.FromObject(new ReporteActivacionDto()) })
            {
                foreach (var texto in new[] { "IdsWeekDays", "DiasLaborables", "HorarioEntrada", "HorarioSalida" })
                    Assert.Equal("", (string?)fila[texto]);
                foreach (var bandera in new[] { "Ayudas", "Premios", "ApoyoAdicional", "PrimaDominical" })
                    Assert.False((bool?)fila[bandera]);
            }
        }

        [Fact]
        public void TerminationFormSavedBeforeItsFolioComesBack()
        {
            var formato = RoundTrip(new FormatoBajaDto
            {
                NumeroEmpleado = 1042,
                IdCatTerminacionSubMotivo = 7,
                EntregoUniformes = true,
                EspecificarEU = "2 camisas",
                AdeudosAnteEmpresa = true,
                SeCubreVacante = true,
                GClave = "NTE-PROM-3",
            });

            // NumeroFolio was never set and reads back null, so a form can be saved before it has
            // a folio.
            Assert.Null(formato.NumeroFolio);
            Assert.True(formato.EntregoUniformes);
            Assert.Equal("2 camisas", formato.EspecificarEU);
            Assert.True(formato.AdeudosAnteEmpresa);
            // DebeIncentivo was left unset and reads false, its default.
            Assert.False(formato.DebeIncentivo);
            Assert.True(formato.SeCubreVacante);
            Assert.Equal("NTE-PROM-3", formato.GClave);
            Assert.Equal(7, formato.IdCatTerminacionSubMotivo);
        }

        [Fact]
        public void UnansweredSurveyHoldsNoNullsAndLinkUseStaysNullUntilSet()
        {
            // With "{}" nothing is overwritten, so the defaults stay in place: P1_1 reads
            // "Seleccionar". The next assert checks that no property is written as JSON null.
            var encuesta = JsonConvert.DeserializeObject<EncuestaSalidaDto>("{}")!;
            Assert.Equal("Seleccionar", encuesta.P1_1);
            Assert.Equal("Seleccionar", encuesta.P1_1_1);
            Assert.DoesNotContain(JObject.FromObject(encuesta).Properties(), p => p.Value.Type == JTokenType.Null);

            var link = RoundTrip(new LinkEncuestaSalidumDto { Token = "abc", FechaVigencia = new DateTime(2027, 1, 31) });
            // FechaUso stays null until a value is set, and a set value of 10:30 comes back equal.
            Assert.Null(link.FechaUso);
            Assert.Null(RoundTrip(new GridLinkEncuestaSalidaDto { Usado = false }).FechaUso);
            var usado = new DateTime(2027, 1, 5, 10, 30, 0);
            Assert.Equal(usado, RoundTrip(new LinkEncuestaSalidumDto { Usado = true, FechaUso = usado }).FechaUso);
        }

        [Fact]
        public void RecruitingServiceBodiesCarryTheServiceDefaults()
        {
            var puesto = JObject.FromObject(new crearPuestoBriveDto { Name = "Promotor" });
            Assert.Equal("Promotor", (string?)puesto["Name"]);
            // Expected values are paired by position with the field names. A missing field makes
            // the cast fail rather than give zero.
            Assert.Equal(new[] { 1, 2, 31, 29, 3, 553 },
                new[] { "ProfileLibraryId", "CompetenceModelId", "FunctionalAreaId", "IndustryId", "SelectionJobPattern", "EnterpriseId" }
                    .Select(campo => (int)puesto[campo]!));

            Assert.Equal(3, (int)JObject.FromObject(new acercaDePuestoBriveDto())["workModalityId"]!);

            var ubicacion = JObject.FromObject(new ubicacionPuestoDto());
            Assert.Equal("MX", (string?)ubicacion["CountryId"]);
            foreach (var parte in new[] { "Street", "ExtNumber", "IntNumber", "Colony", "PostalCode" })
                Assert.Equal("", (string?)ubicacion[parte]);

            // Reading "{}" leaves access_token null.
            Assert.Null(JsonConvert.DeserializeObject<BriveCredentials>("{}")!.access_token);
        }

        [Fact]
        public void RequestedCatalogPositionKeepsInheritedFields()
        {
            // Premios is absent from the JSON and reads back null, unlike the flags above, which
            // are written as false.
            var puesto = JsonConvert.DeserializeObject<CatPuestoSolicitadoDto>(
                "{\"IdCatPuesto\":4,\"Puesto\":\"Promotor\",\"SueldoDiario\":310.5,\"Ayudas\":true,\"CreatedByUsuarioName\":\"ana\"}")!;

            Assert.Equal(4, puesto.IdCatPuesto);
            Assert.Equal("Promotor", puesto.Puesto);
            Assert.Equal(310.5m, puesto.SueldoDiario);
            Assert.True(puesto.Ayudas);
            Assert.Null(puesto.Premios);
            Assert.Equal("ana", puesto.CreatedByUsuarioName);
        }
    }
}
