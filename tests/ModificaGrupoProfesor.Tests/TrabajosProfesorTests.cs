using System.Windows.Forms;
using Xunit;

namespace ModificaGrupoProfesor.Tests
{
    /// <summary>
    /// Menu jobs 0, 1 and 2 (teacher, status of the hours, motive/validity) through
    /// FormModificaGrupoProfesor.modificacion's path, on the sample data.
    /// </summary>
    public class TrabajosProfesorTests
    {
        static void Marca(Form f, int renglon, bool marcado)
        {
            Persona.Control<DataGridView>(f, "dataGridViewHoras").Rows[renglon].Cells[(int)ColTabla.Seleccionada].Value = marcado;
        }

        static void Escoge(Form f, string rejilla, string valor)
        {
            var g = Persona.Control<DataGridView>(f, rejilla);
            g.ClearSelection();
            foreach (DataGridViewRow r in g.Rows)
                if (r.Cells[0].Value.ToString().Trim() == valor) r.Selected = true;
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
            Assert.Equal(Persona.CELDAS, form.CELDAS_MATERIAS);
        }

        [Fact]
        public void Estatus_HorasDeDescargaSinTitularEnSuHorario_SeHacenActivoTitular()
        {
            // 6120's Friday 7-9 hours of group 045 (cells 61, 62) are Descarga; the rest of the group is his as Activo Titular.
            const string CELDAS = "61,T-016,1,1,1,16/08/2022,09/12/2022,26,12,1,4521~62,T-016,1,1,1,16/08/2022,09/12/2022,26,12,1,4521";
            const string COMPLETA = "1,T-016,1,1,1,16/08/2022,15/02/2023,10,1,1,0~2,T-016,1,1,1,16/08/2022,15/02/2023,10,1,1,0~" +
                "31,T-016,1,1,1,16/08/2022,15/02/2023,10,1,1,0~32,T-016,1,1,1,16/08/2022,15/02/2023,10,1,1,0~" + CELDAS;
            var grupo = new FormModificaGrupoProfesor(BaseDeDatos.CADENA, "USUARIOEJEMPLO ", 6120, "2022-2023", "S1", CELDAS, COMPLETA,
                1976, "045", "16", "~8~8~", 1, 2022, "001", "Materia", true, "11005", "~2001,9100~2001,9100~");
            var persona = new Persona()
                .Luego("FormTipoModificacion", Persona.Pulsa("buttonEstatus"))
                .Luego("FormCambiarEstadoMateria", f =>
                {
                    var aceptar = Persona.Control<Button>(f, "buttonAceptar");
                    while (!aceptar.Enabled) Application.DoEvents();
                    Assert.Equal("Hacer Activo Titular", Persona.Control<DataGridView>(f, "dataGridViewOpciones").SelectedRows[0].Cells[0].Value);
                    aceptar.PerformClick();
                });
            var form = persona.Ejecuta(grupo);
            Assert.True(form.HAY_QUE_MODIFICAR);
            Assert.Equal("61,-1,,1,,,,~62,-1,,1,,,,", form.CELDAS_MATERIAS);
            Assert.Equal("", form.ACTUALIZA_ESTATUS);
        }

        [Fact]
        public void Motivo_SuplenciaConSuProfesorEnLasHorasMarcadas_VuelveEnCeldasMaterias()
        {
            var persona = new Persona()
                .Luego("FormTipoModificacion", Persona.Pulsa("buttonMotivoNombramiento"))
                .Luego("FormCambia_DispNombraVigeJustif", f =>
                {
                    for (int i = 0; i < 3; i++) Marca(f, i, false);
                    f.BeginInvoke(Persona.Pulsa("buttonMotivo"), f);
                })
                .Luego("FormCambia_dnvj_d", f => { Escoge(f, "dataGridViewMotivos", "3001"); Persona.Pulsa("buttonAceptar")(f); })
                .Luego("FormCambia_dnvj_d", f => { Escoge(f, "dataGridViewProfesor", "9000"); Persona.Pulsa("buttonAceptar")(f); })
                .Luego("FormCambia_DispNombraVigeJustif", f =>
                {
                    Persona.Control<TextBox>(f, "textBoxJustificacion").Text = "779";
                    Persona.Control<TextBox>(f, "textBoxPercepcion").Text = "13";
                    Persona.Pulsa("buttonAplicar")(f);
                    Persona.Pulsa("buttonAceptar")(f);
                });
            var form = persona.Ejecuta(Persona.Grupo());
            Assert.True(form.HAY_QUE_MODIFICAR);
            string[] celdas = form.CELDAS_MATERIAS.Split('~');
            Assert.Equal("25,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0,1000,8552", celdas[0]);
            Assert.Equal("55,T-015,1,1,1,16/08/2022,15/02/2023,10,13,1,779,3001,9000", celdas[3]);
        }
    }
}
