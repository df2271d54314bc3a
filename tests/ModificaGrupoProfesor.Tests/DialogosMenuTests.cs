/*
 * Each test builds one menu or small dialog from literal arguments and shows it. It then checks
 * which buttons Load enabled, or the public fields and DialogResult that a click sets. The
 * language and modality tests read their combo lists from the test database; the others need no
 * rows.
 */
using System.Windows.Forms;
using Xunit;

namespace ModificaGrupoProfesor.Tests
{
    /// <summary>
    /// The menu and the small dialogs, driven through their controls: each form is shown (Load
    /// runs, and Mono clicks only visible buttons), then its buttons are clicked.
    /// </summary>
    public class DialogosMenuTests
    {
        /// <summary>
        /// Two cells, 25 and 55, with the same fields; Aceptar with no edits leaves nothing to
        /// send.
        /// </summary>
        const string CELDAS = "25,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0~55,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0";

        [Fact]
        public void Menu_ActividadOHorasSueltasNoOfrecenOpcionesDelGrupo()
        {
            // "Materia" with both flags false: the group and capacity buttons are disabled while
            // the status one stays enabled.
            var parcial = new FormTipoModificacion("Materia", false, false);
            parcial.Show();
            Assert.False(Persona.Control<Button>(parcial, "buttonGrupoPaquete").Enabled);
            Assert.False(Persona.Control<Button>(parcial, "buttonCapacidades").Enabled);
            Assert.True(Persona.Control<Button>(parcial, "buttonEstatus").Enabled);
            // A click on the disabled button does nothing, so tipo_modificacion keeps -1;
            // buttonIdioma then sets it to 8.
            Persona.Pulsa("buttonGrupoPaquete")(parcial);
            Assert.Equal(-1, parcial.tipo_modificacion);
            Persona.Pulsa("buttonIdioma")(parcial);
            Assert.Equal(8, parcial.tipo_modificacion);

            // With the first flag true, the status and other-package buttons are disabled but
            // delete stays enabled.
            var actividad = new FormTipoModificacion("Actividad", true, false);
            actividad.Show();
            Assert.False(Persona.Control<Button>(actividad, "buttonEstatus").Enabled);
            Assert.False(Persona.Control<Button>(actividad, "buttonOtrosPaquetes").Enabled);
            Assert.True(Persona.Control<Button>(actividad, "buttonEliminar").Enabled);
            actividad.Close();
        }

        [Fact]
        public void Nomina_SinCambiosNoHayQueModificar()
        {
            var sin_cambio = new FormEnviarNomina(CELDAS);
            sin_cambio.Show();
            Persona.Pulsa("buttonAceptar")(sin_cambio);
            Assert.False(sin_cambio.HAY_QUE_MODIFICAR);
        }

        [Fact]
        public void ListaDeEspera_SiEsOkConListaYCancelarDetiene()
        {
            var form = new FormPreguntarListaDeEspera();
            form.Show();
            // Sí gives OK and sets para_lista_de_espera; a later Cancelar on the same form
            // replaces DialogResult with Cancel.
            Persona.Pulsa("buttonSi")(form);
            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.True(form.para_lista_de_espera);
            Persona.Pulsa("buttonCancelar")(form);
            Assert.Equal(DialogResult.Cancel, form.DialogResult);
            form.Close();
        }

        [Fact]
        public void NuevoAT_SeEscogeEntreLosOtrosProfesores()
        {
            // The current teacher 8552 is left out of the list, so only 8600 remains and RPE_SELEC
            // returns it.
            var form = new FormEscogeATnuevo("044   8552-GARCIA RUIZ LUIS   (Activo Titular)~044   8600-PEREZ LOPEZ ANA   (Activo Co-Titular)", "8552");
            form.Show();
            var lista = Persona.Control<ListBox>(form, "listBoxProfesores");
            Assert.Single(lista.Items);
            lista.SelectedIndex = 0;
            Persona.Pulsa("buttonAceptar")(form);
            Assert.Equal("8600", form.RPE_SELEC);
        }

        [Fact]
        public void Idioma_PreseleccionaElActualYDevuelveElEscogido()
        {
            // Load preselects the current language "1"; index 1 holds "2" in the test database,
            // which differs, so HAY_QUE_MODIFICAR becomes true.
            var form = new FormModificaIdioma(BaseDeDatos.CADENA, "1");
            form.Show();
            var combo = Persona.Control<ComboBox>(form, "comboBoxIdioma");
            Assert.Equal("1", ((ComboBoxItem)combo.SelectedItem).Value);
            combo.SelectedIndex = 1;
            Persona.Pulsa("buttonAceptar")(form);
            Assert.True(form.HAY_QUE_MODIFICAR);
            Assert.Equal("2", form.ID_IDIOMA_MATERIA);
        }

        [Fact]
        public void Modalidad_LaMismaQueLaActualNoSeModifica()
        {
            // Accepting the preselected current modality "2" unchanged leaves HAY_QUE_MODIFICAR
            // false.
            var form = new FormModificaModalidad(BaseDeDatos.CADENA, "2");
            form.Show();
            Assert.Equal("2", ((ComboBoxItem)Persona.Control<ComboBox>(form, "comboBoxModalidad").SelectedItem).Value);
            Persona.Pulsa("buttonAceptar")(form);
            Assert.False(form.HAY_QUE_MODIFICAR);
        }
    }
}
