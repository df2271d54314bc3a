/*
 * Each test puts teacher 97001 in dbo.Profesores with a given count of definitive hours in
 * horas_periodo1. It then opens the form on cells 25 and 26 with one "~motive,rpe" pair per cell.
 * The form is driven through its text boxes and buttons, or through private methods called by
 * reflection, and grid cells are read by ColTabla column. The constructor and Dispose both delete
 * the teacher, so each test starts without that row even after an aborted run. The last tests open
 * the form or its motive sub-dialog on teachers of the sample data.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ModificaGrupoProfesor.Tests
{
    /// <summary>
    /// FormCambia_DispNombraVigeJustif on two hours (cells 25 and 26) of a teacher the test puts in
    /// the database for 2022-2023 S1. The sub-dialogs are modal, so a motive or a validity is set
    /// through the private methods the form calls when they return.
    /// </summary>
    public class FormCambiaDnvjTests : IDisposable
    {
        /// <summary>
        /// Kept as a string because the form takes strings; the SQL parameters get it through
        /// Convert.ToInt32.
        /// </summary>
        const string RPE = "97001";
        /// <summary>
        /// The eighth field of each cell (10 here) is the one that a nombramiento typed in Escribe
        /// replaces.
        /// </summary>
        const string CELDAS = "25,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0~26,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0";
        FormCambia_DispNombraVigeJustif form;

        public FormCambiaDnvjTests()
        {
            // Here form is still null, so this only deletes any leftover teacher row.
            Dispose();
        }

        public void Dispose()
        {
            if (form != null) form.Dispose();
            BaseDeDatos.Ejecuta("DELETE FROM dbo.Profesores WHERE rpe_profesor = @p0", Convert.ToInt32(RPE));
        }

        /// <summary>Shows the form (its Load fills and checks the grid) for a teacher with horas_definitivas in S1.</summary>
        DataGridView Abre(int horas_definitivas, string motivos)
        {
            // horas_periodo1 holds the S1 definitive hours; the other two periods get 0.
            BaseDeDatos.Ejecuta("INSERT INTO dbo.Profesores (rpe_profesor, nombre, apellido_paterno, apellido_materno, horas_periodo1, horas_periodo2, horas_periodo3) " +
                "VALUES (@p0, 'PRUEBA', 'DNVJ', 'DNVJ', @p1, 0, 0)", Convert.ToInt32(RPE), horas_definitivas);
            form = new FormCambia_DispNombraVigeJustif(BaseDeDatos.CADENA, RPE, "2022-2023", "S1", CELDAS, motivos, RPE, "1976", "044");
            form.Show();
            return Persona.Control<DataGridView>(form, "dataGridViewHoras");
        }

        void Llama(string metodo, params object[] valores)
        {
            // Looks up a non-public instance method by name and invokes it on the current form
            // with the given arguments.
            typeof(FormCambia_DispNombraVigeJustif).GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, valores);
        }

        void Escribe(string justificacion, string nombramiento, string percepcion)
        {
            // The three texts are applied to the grid by Aplicar; Aceptar is left to the caller.
            form.Controls.Find("textBoxJustificacion", true)[0].Text = justificacion;
            form.Controls.Find("textBoxNombramiento", true)[0].Text = nombramiento;
            form.Controls.Find("textBoxPercepcion", true)[0].Text = percepcion;
            Persona.Pulsa("buttonAplicar")(form);
        }

        static string Celda(DataGridView g, int renglon, ColTabla col)
        {
            // Reads a cell by its ColTabla index and turns its value into a string.
            return g.Rows[renglon].Cells[(int)col].Value.ToString();
        }

        [Fact]
        public void CambioAMotivoDefinitivoSinHorasRestantes_EsError()
        {
            // Both hours start as an interinato covered by teacher 9100 of the sample data.
            var g = Abre(1, "~2001,9100~2001,9100~");
            // With one definitive hour, moving both hours to motive 1000 of the teacher fits the
            // first hour only, so row 1 is marked "E".
            Llama("aplicaMotivoDisponibilidad", "1000", RPE);
            Assert.Equal("", Celda(g, 0, ColTabla.MsgMotivo));
            Assert.Equal("E", Celda(g, 1, ColTabla.Errores));
            Assert.Equal("Ya no tiene Horas Definitivas disponibles", Celda(g, 1, ColTabla.MsgMotivo));
        }

        [Fact]
        public void VigenciaCortaConHorasDefinitivas_EsAdvertencia()
        {
            // Twenty definitive hours and both hours already at motive 1000 of the teacher, so
            // Load marks no error.
            var g = Abre(20, "~1000," + RPE + "~1000," + RPE + "~");
            Assert.Equal("", Celda(g, 0, ColTabla.Errores));
            // The short validity of 2022-2023 S1 in the sample data (the long one ends 15/02/2023).
            Llama("aplicaVigencias", new DateTime(2022, 8, 16), new DateTime(2022, 12, 9));
            // The short validity marks the row "A", not "E", with a message that points to the
            // long validities.
            Assert.Equal("A", Celda(g, 0, ColTabla.Errores));
            Assert.Contains("Vigencias Largas", Celda(g, 0, ColTabla.MsgVigencias));
        }

        [Fact]
        public void JustificacionMalFormada_ImpideAceptar()
        {
            var g = Abre(20, "~1000," + RPE + "~1000," + RPE + "~");
            // A justification of "12345678" alone makes Aceptar mark row 0 "E", keep the form open
            // and leave HAY_QUE_MODIFICAR false.
            Escribe("12345678", "", "");
            Persona.Pulsa("buttonAceptar")(form);
            Assert.Equal("E", Celda(g, 0, ColTabla.Errores));
            Assert.False(form.HAY_QUE_MODIFICAR);
            Assert.True(form.Visible);
        }

        [Fact]
        public void AbiertoParaOtroProfesor_SusHorasDefinitivasYSuRpeEnLosMotivos()
        {
            // As modificacion(0) opens it on the sample group of 8552: 9100 has no definitive hours, 6120 has six free.
            form = new FormCambia_DispNombraVigeJustif(BaseDeDatos.CADENA, "9100", "2022-2023", "S1", CELDAS, "~1000,8552~1000,8552~", "8552", "1976", "044");
            form.Show();
            var g = Persona.Control<DataGridView>(form, "dataGridViewHoras");
            // Load already flags row 0, since 9100 has no definitive hours.
            Assert.Equal("Ya no tiene Horas Definitivas disponibles", Celda(g, 0, ColTabla.MsgMotivo));
            form.Dispose();
            form = new FormCambia_DispNombraVigeJustif(BaseDeDatos.CADENA, "6120", "2022-2023", "S1", CELDAS, "~1000,8552~1000,8552~", "8552", "1976", "044");
            form.Show();
            Persona.Pulsa("buttonAceptar")(form);
            // Each cell gains ",1000,6120": the Replace covers every cell but the last, and the
            // concatenation covers the last.
            Assert.Equal(CELDAS.Replace("~", ",1000,6120~") + ",1000,6120", form.CELDAS_MATERIA);
        }

        [Fact]
        public void MotivoConSuplente_SinProfesorEscogidoNoSeAcepta()
        {
            // Motive 3001 of the sample data is covered by 9000, who has hours left for two of 8552's.
            string motivos = "~1000,8552~1000,8552~";
            // The same motive string is given as both the starting and the current motives.
            var valida = new ValidaDnvj_MotivoDisponibilidad(BaseDeDatos.CADENA, "8552", "2022-2023", "S1", motivos, motivos);
            // An empty name table with an integer rpe column and three name columns.
            var nombres = new DataTable();
            nombres.Columns.Add("rpe_profesor", typeof(int));
            foreach (string columna in new[] { "apellido_paterno", "apellido_materno", "nombre" }) nombres.Columns.Add(columna);
            using (var d = new FormCambia_dnvj_d(BaseDeDatos.CADENA, valida, nombres, 2, "8552", motivos))
            {
                d.Show();
                // Accepting motive 3001 shows the teacher panel; a second Aceptar with no teacher
                // selected is refused, so ACTUALIZAR stays false.
                Persona.Escoge(d, "dataGridViewMotivos", "3001");
                Persona.Pulsa("buttonAceptar")(d);
                Persona.Control<DataGridView>(d, "dataGridViewProfesor").ClearSelection();
                Persona.Pulsa("buttonAceptar")(d);
                Assert.False(d.ACTUALIZAR);
                Assert.True(Persona.Control<Panel>(d, "panelProfesor").Visible);
            }
        }

        [Fact]
        public void CambioAceptado_VuelveEnCeldasMateria()
        {
            Abre(20, "~1000," + RPE + "~1000," + RPE + "~");
            // Nombramiento 26 replaces the 10 in both cells, and each cell ends with the motive
            // 1000 and the teacher's rpe.
            Escribe("", "26", "1");
            Persona.Pulsa("buttonAceptar")(form);
            Assert.True(form.HAY_QUE_MODIFICAR);
            Assert.Equal("25,T-015,1,1,1,16/08/2022,15/02/2023,26,1,1,0,1000," + RPE +
                "~26,T-015,1,1,1,16/08/2022,15/02/2023,26,1,1,0,1000," + RPE, form.CELDAS_MATERIA);
        }
    }
}
