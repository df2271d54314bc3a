/*
 * Checks the codes ValidaDnvj_JustificacionSIIA leaves in error and mensaje: E for an error, A for
 * a warning and N for neither, as the test names pair them.
 */
using Xunit;

namespace ModificaGrupoProfesor.Tests
{
    public class ValidaDnvjJustificacionTests
    {
        // The format rules answer before any database lookup, so no connection is needed.
        static ValidaDnvj_JustificacionSIIA Validador()
        {
            return new ValidaDnvj_JustificacionSIIA("", "8552", "2022-2023", "S1", "1976", "044");
        }

        [Theory]
        [InlineData("12a")]
        [InlineData("12345678")]
        [InlineData("-5")]
        public void NumeroMalFormado_EsError(string numero)
        {
            var v = Validador();
            v.validaJustificacionSIIA(numero, "2");
            // A letter, eight digits and a minus sign each fail the 7-digit format.
            Assert.Equal("E", v.error);
            Assert.Contains("7 dígitos", v.mensaje);
        }

        [Fact]
        public void Cero_SoloSinAdvertenciaEnHorasDefinitivas()
        {
            var v = Validador();
            // The same 0 gives N with second argument 1 and A with 2.
            v.validaJustificacionSIIA("0", "1");
            Assert.Equal("N", v.error);
            v.validaJustificacionSIIA("0", "2");
            Assert.Equal("A", v.error);
            Assert.Contains("deben tener un Número", v.mensaje);
        }

        [Fact]
        public void NumeroDeOtroGrupoDelPeriodo_EsAdvertencia()
        {
            ValidadoresTests.Limpia();
            // Same cycle, days and hours; the two rows differ in teacher, group and number.
            ValidadoresTests.Horario("2022-2023", "S1", 990001, 990001, "990", "24", 16, 17, 9900001);   // the group's own
            ValidadoresTests.Horario("2022-2023", "S1", 990002, 990001, "991", "24", 16, 17, 9900002);   // another teacher and group

            // Teacher 990001, subject 990001 and group 990, so 9900001 is the group's own number.
            var v = new ValidaDnvj_JustificacionSIIA(BaseDeDatos.CADENA, "990001", "2022-2023", "S1", "990001", "990");
            v.validaJustificacionSIIA("9900001", "2");
            Assert.Equal("N", v.error);
            v.validaJustificacionSIIA("9900002", "2");
            Assert.Equal("A", v.error);
            Assert.Contains("repetido", v.mensaje);
        }
    }
}
