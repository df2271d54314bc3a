using Xunit;

namespace ModificaGrupoProfesor.Tests
{
    /// <summary>The jobs of the menu, each through FormModificaGrupoProfesor.modificacion's path.</summary>
    public class TrabajosTests
    {
        [Fact]
        public void SalirDelMenu_NoDejaNadaQueAplicar()
        {
            var form = new Persona().Luego("FormTipoModificacion", f => f.Close()).Ejecuta(Persona.Grupo());
            Assert.False(form.HAY_QUE_MODIFICAR);
            Assert.Equal("", form.CELDAS_MATERIAS);
        }

        [Fact]
        public void Capacidades_ConInscritosSeNiegan()
        {
            var persona = new Persona()
                .Luego("FormTipoModificacion", Persona.Pulsa("buttonCapacidades"))
                .Luego("MessageBoxForm", Persona.Responde("OK"));
            var form = persona.Ejecuta(Persona.Grupo());
            Assert.Contains("alumnos inscritos", persona.MENSAJES[0]);
            Assert.False(form.ACTUALIZA_MUESTRA_REJILLA);
        }
    }
}
