/*
 * Scripts the teacher-level menu choices of FormModificaGrupoProfesor: changing the teacher, the
 * status of the hours, and the motive with its justification. Most runs use the sample group from
 * Persona.Grupo. The status tests also build teacher 6120's group 045 through Descarga045, and
 * Opciones only reads the status dialog's rows before closing it. A class given to teacher 9200 in
 * group 047 is deleted again in finally.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ModificaGrupoProfesor.Tests
{
    /// <summary>
    /// Menu choices 0, 1 and 2 (teacher, status of the hours, motive/validity) through
    /// FormModificaGrupoProfesor.modificacion's path, on the sample data.
    /// </summary>
    public class TrabajosProfesorTests
    {
        /// <summary>
        /// Rows follow the order of the cells passed in, as the tests rely on, so row 3 of the
        /// sample group is cell 55.
        /// </summary>
        static void Marca(Form f, int renglon, bool marcado)
        {
            Persona.Control<DataGridView>(f, "dataGridViewHoras").Rows[renglon].Cells[(int)ColTabla.Seleccionada].Value = marcado;
        }

        [Fact]
        public void CambiarProfesor_QuitarYElNuevoSeEmpalma_SeNiega()
        {
            // 9000 has an activity on Tuesday 16-17, cell 25 of the sample group.
            var persona = new Persona()
                .Luego("FormTipoModificacion", Persona.Pulsa("buttonCambiarProfesor"))
                .Luego("FormDescargar_o_Quitar", Persona.Pulsa("buttonQuitar"))
                .Luego("FormBuscaProfesores", f =>
                {
                    Persona.Control<TextBox>(f, "textBoxBuscar").Text = "9000";
                    Persona.Pulsa("buttonBuscar")(f);
                    Persona.Pulsa("buttonAceptar")(f);
                })
                .Luego("MessageBoxForm", Persona.Responde("OK"));
            var form = persona.Ejecuta(Persona.Grupo());
            Assert.Contains("EMPALMA", persona.MENSAJES[0]);
            Assert.False(form.HAY_QUE_MODIFICAR);
            // A refused change returns the incoming cells unchanged, not the empty string left
            // when the menu is just closed.
            Assert.Equal(Persona.CELDAS, form.CELDAS_MATERIAS);
        }

        // 6120's Friday 7-9 hours of group 045 (cells 61, 62) are Descarga; the rest of the group is his as Activo Titular.
        const string DESCARGA_045 = "61,T-016,1,1,1,16/08/2022,09/12/2022,26,12,1,4521~62,T-016,1,1,1,16/08/2022,09/12/2022,26,12,1,4521";
        /// <summary>
        /// Cells 1, 2, 31 and 32 as Activo Titular, followed by the two Descarga cells, make up the
        /// group's full list.
        /// </summary>
        const string COMPLETA_045 = "1,T-016,1,1,1,16/08/2022,15/02/2023,10,1,1,0~2,T-016,1,1,1,16/08/2022,15/02/2023,10,1,1,0~" +
            "31,T-016,1,1,1,16/08/2022,15/02/2023,10,1,1,0~32,T-016,1,1,1,16/08/2022,15/02/2023,10,1,1,0~" + DESCARGA_045;

        static FormModificaGrupoProfesor Descarga045()
        {
            // 6120 edits only the two Descarga cells, with COMPLETA_045 as the whole group; each
            // ~-list holds one entry per edited cell.
            return new FormModificaGrupoProfesor(BaseDeDatos.CADENA, "USUARIOEJEMPLO ", 6120, "2022-2023", "S1", DESCARGA_045, COMPLETA_045,
                1976, "045", "16", "~8~8~", 1, 2022, "001", "Materia", true, "11005", "~2001,9100~2001,9100~");
        }

        /// <summary>The options (every column of each row) that the status dialog offers for the group; the dialog is then closed.</summary>
        static string[] Opciones(FormModificaGrupoProfesor grupo)
        {
            string[] opciones = null;
            new Persona()
                .Luego("FormTipoModificacion", Persona.Pulsa("buttonEstatus"))
                .Luego("FormCambiarEstadoMateria", f =>
                {
                    while (!Persona.Control<Button>(f, "buttonAceptar").Enabled) Application.DoEvents();
                    // Each row becomes its cell values joined with |, kept in grid order, so two
                    // results are equal only when they have the same options in the same order.
                    opciones = Persona.Control<DataGridView>(f, "dataGridViewOpciones").Rows.Cast<DataGridViewRow>()
                        .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();
                    f.Close();
                })
                .Ejecuta(grupo);
            return opciones;
        }

        [Fact]
        public void Estatus_HorasDeDescargaSinTitularEnSuHorario_SeHacenActivoTitular()
        {
            var grupo = Descarga045();
            var persona = new Persona()
                .Luego("FormTipoModificacion", Persona.Pulsa("buttonEstatus"))
                .Luego("FormCambiarEstadoMateria", f =>
                {
                    var aceptar = Persona.Control<Button>(f, "buttonAceptar");
                    while (!aceptar.Enabled) Application.DoEvents();
                    // The offered option must already be selected, so accepting without making a
                    // choice applies it.
                    Assert.Equal("Hacer Activo Titular", Persona.Control<DataGridView>(f, "dataGridViewOpciones").SelectedRows[0].Cells[0].Value);
                    aceptar.PerformClick();
                });
            var form = persona.Ejecuta(grupo);
            Assert.True(form.HAY_QUE_MODIFICAR);
            // Only cells 61 and 62 come back, each with 1 in its fourth field and -1 or empty
            // elsewhere.
            Assert.Equal("61,-1,,1,,,,~62,-1,,1,,,,", form.CELDAS_MATERIAS);
            Assert.Equal("", form.ACTUALIZA_ESTATUS);
        }

        [Fact]
        public void Estatus_ConTitularDeSuHorarioEnOtroGrupo_NoSeOfreceHacerloActivoTitular()
        {
            // 9200 is Activo Titular of group 047 on the six hours of 6120's group 045 (days 1, 3 and 5, 7-9, T-016).
            try
            {
                // Status 1 here makes 9200 titular, against 2 for the co-titular in the room
                // tests.
                BaseDeDatos.ClaseDeEjemplo(9200, "047", 1, "T-016", "135", 7, 9);
                Assert.DoesNotContain(Opciones(Descarga045()), o => o.StartsWith("Hacer Activo Titular"));
            }
            finally { BaseDeDatos.Ejecuta("DELETE FROM ProfesoresMateriasHorario WHERE clave_materia = 1976 AND clave_grupo = '047'"); }
        }

        [Fact]
        public void Estatus_LasMismasHorasEnOtroOrden_DanLasMismasOpciones()
        {
            // The co-titular 7301 shares the hours of the sample group whatever order they come in.
            string[] c = Persona.CELDAS.Split('~');
            string otro_orden = string.Join("~", c[1], c[0], c[2], c[3], c[4], c[5]);
            // The reordered list serves as both the edited cells and the full group, so only the
            // order differs from Persona.Grupo().
            Assert.Equal(Opciones(Persona.Grupo()), Opciones(Persona.Grupo(otro_orden, completa: otro_orden)));
        }

        [Fact]
        public void Motivo_SuplenciaConSuProfesorEnLasHorasMarcadas_VuelveEnCeldasMaterias()
        {
            var persona = new Persona()
                .Luego("FormTipoModificacion", Persona.Pulsa("buttonMotivoNombramiento"))
                .Luego("FormCambia_DispNombraVigeJustif", f =>
                {
                    // Unmarking rows 0-2, which are cells 25-27, leaves the motive to cells 55, 56
                    // and 57.
                    for (int i = 0; i < 3; i++) Marca(f, i, false);
                    // BeginInvoke lets this step return before the motive dialog opens, as in the
                    // other-packages test.
                    f.BeginInvoke(Persona.Pulsa("buttonMotivo"), f);
                })
                .Luego("FormCambia_dnvj_d", f => { Persona.Escoge(f, "dataGridViewMotivos", "3001"); Persona.Pulsa("buttonAceptar")(f); })
                .Luego("FormCambia_dnvj_d", f => { Persona.Escoge(f, "dataGridViewProfesor", "9000"); Persona.Pulsa("buttonAceptar")(f); })
                .Luego("FormCambia_DispNombraVigeJustif", f =>
                {
                    Persona.Control<TextBox>(f, "textBoxJustificacion").Text = "779";
                    Persona.Control<TextBox>(f, "textBoxPercepcion").Text = "13";
                    // Aplicar writes the justification and perception into the marked rows;
                    // Aceptar then closes the dialog.
                    Persona.Pulsa("buttonAplicar")(f);
                    Persona.Pulsa("buttonAceptar")(f);
                });
            var form = persona.Ejecuta(Persona.Grupo());
            Assert.True(form.HAY_QUE_MODIFICAR);
            string[] celdas = form.CELDAS_MATERIAS.Split('~');
            // Unmarked cell 25 keeps its fields and gains its existing motive 1000 and teacher
            // 8552 at the end.
            Assert.Equal("25,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0,1000,8552", celdas[0]);
            // Marked cell 55 shows where the values land: field nine turns from 1 into 13 and
            // field eleven from 0 into 779, and then motive 3001 and teacher 9000 follow.
            Assert.Equal("55,T-015,1,1,1,16/08/2022,15/02/2023,10,13,1,779,3001,9000", celdas[3]);
        }
    }
}
