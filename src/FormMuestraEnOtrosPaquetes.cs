/*
 * Lets the user choose the other packages, per carrera, in which one professor's group of a
 * subject is also listed for a school cycle and period, and writes that choice to
 * MostrarGruposOtrosPaquetes. Load fills the header labels, then timerInicio loads every candidate
 * package into ESQUEMA, sorted so each carrera's rows sit together. It records each carrera's row
 * range in CUBETA and fills the carrera list and the two summary grids, one row per carrera.
 * Picking a carrera shows its packages as checkboxes, and ticking one updates the "mostrado"
 * column and that carrera's summary. Aceptar checks each ticked package for schedule clashes
 * before rewriting the rows; closing any other way deletes the rows added through
 * FormAgregarOtroPaquete. CARGANDO is shared by all handlers to mute events while the code itself
 * changes controls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ModificaGrupoProfesor
{
    public partial class FormMuestraEnOtrosPaquetes : Form
    {
        /// <summary>
        /// One contiguous run of ESQUEMA rows belonging to a single carrera; the position of a
        /// Cubeta in CUBETA equals the index of that carrera's item in listViewCarreras and of its
        /// row in both summary grids.
        /// </summary>
        private struct Cubeta
        {
            public string clave_carrera;
            /// <summary>
            /// Index of the first ESQUEMA row of this carrera.
            /// </summary>
            public int indice_ini;
            /// <summary>
            /// Index of the last ESQUEMA row of this carrera, inclusive; set by
            /// asignaIndiceFinal_Ante only when the next carrera starts or the load loop ends.
            /// </summary>
            public int indice_fin;
        }

        /// <summary>
        /// Stays "0" unless aceptar succeeded, in which case timerAceptar_Tick sets it to "1" just
        /// before closing; it is public so the creator of the form can read it afterwards.
        /// </summary>
        public string ACTUALIZA_CLASES_MOSTRADAS = "0";

        private string CADENA_CONEXION = "";
        /// <summary>
        /// List of '~'-separated entries, each starting with a cell number followed by a comma,
        /// describing the cells the group occupies; validaPaquete matches and counts against it.
        /// </summary>
        private string CELDAS_MATERIA_COMPLETA = "";
        private string CLAVE_CICLO_ESCOLAR = "";
        private string PERIODO = "";
        private decimal CLAVE_MATERIA = -1;
        private string CARRERA_MATERIA = "";
        private decimal PLAN_ESTUDIOS_MATERIA = -1;
        private string CLAVE_PAQUETE = "";
        private string NOMBRE_CORTO_CARRERA = "";
        private string NOMBRE_MATERIA = "";
        private string CLAVE_GRUPO = "";
        private string RPE_PROFESOR = "";
        private string NOMBRE_PROFESOR = "";
        private string NIVEL_MATERIA = "";
        private string CLAVE_MATERIA_ESTATUS = "";

        /// <summary>
        /// Working copy of all candidate packages with columns nombrecorto, clave_carrera, nivel,
        /// clave_paquete and mostrado; mostrado holds "1" for a package where the group is shown
        /// and "0" otherwise, and is edited in memory until aceptar saves it.
        /// </summary>
        private DataTable ESQUEMA = new DataTable();
        /// <summary>
        /// Holds boxed Cubeta values, so reading one gives a copy that must be written back after
        /// changes (see asignaIndiceFinal_Ante).
        /// </summary>
        private System.Collections.ArrayList CUBETA = new System.Collections.ArrayList();
        /// <summary>
        /// While true, the check, selection and summary handlers do nothing, so code that fills or
        /// selects controls doesn't trigger them and they don't echo each other's selections.
        /// </summary>
        private bool CARGANDO = false;
        /// <summary>
        /// Carrera index to reselect after a reload started from buttonAgregarOtroPaquete_Click;
        /// reset to 0 after every load.
        /// </summary>
        private int INDICE_CARRERA_PRE_SELEC = 0;
        /// <summary>
        /// Tells FormClosing that the close comes from a successful Aceptar, so the added packages
        /// must not be deleted.
        /// </summary>
        private bool CERRANDO_DESDE_ACEPTAR = false;
        /// <summary>
        /// Accumulates "carrera~paquete" entries, each ended by '⌂', for packages added through
        /// FormAgregarOtroPaquete; FormClosing deletes them unless the form closes from Aceptar.
        /// </summary>
        private string CARRERAS_PAQUETES_AGREGADOS = "";
        /// <summary>
        /// True until dataGridViewNoVisible raises its first handled selection change; see
        /// dataGridViewNoVisible_SelectionChanged.
        /// </summary>
        private bool PRIMERA_VEZ_NO_VISIBLE_MOSTRADA = true;

        /// <summary>
        /// Only stores the values; nothing touches the database until Load starts timerInicio.
        /// </summary>
        public FormMuestraEnOtrosPaquetes(string cadena_conexion, string celdas_materia_completa, string clave_ciclo_escolar,
            string periodo, decimal clave_materia, string carrera_materia, decimal plan_estudios_materia, string clave_paquete,
            string nombre_corto_carrera, string nombre_materia, string clave_grupo, string rpe_profesor, string nombre_profesor,
            string nivel_materia, string clave_materia_estatus)
        {
            CADENA_CONEXION = cadena_conexion;
            CELDAS_MATERIA_COMPLETA = celdas_materia_completa;
            CLAVE_CICLO_ESCOLAR = clave_ciclo_escolar;
            PERIODO = periodo;
            CLAVE_MATERIA = clave_materia;
            CARRERA_MATERIA = carrera_materia;
            PLAN_ESTUDIOS_MATERIA = plan_estudios_materia;
            CLAVE_PAQUETE = clave_paquete;
            NOMBRE_CORTO_CARRERA = nombre_corto_carrera;
            NOMBRE_MATERIA = nombre_materia;
            CLAVE_GRUPO = clave_grupo;
            RPE_PROFESOR = rpe_profesor;
            NOMBRE_PROFESOR = nombre_profesor;
            NIVEL_MATERIA = nivel_materia;
            // Keeps only the first '~'-separated part, e.g. "1~2~" becomes "1"; validaPaquete
            // compares this value with "1".
            CLAVE_MATERIA_ESTATUS = clave_materia_estatus.Trim('~').Split('~')[0];

            InitializeComponent();
        }

        /// <summary>
        /// Fills the header labels first, then defers the database load to timerInicio so the form,
        /// with the wait image still visible, can appear before the blocking queries run.
        /// </summary>
        private void FormMuestraEnOtrosPaquetes_Load(object sender, EventArgs e)
        {
            cargaEncabezados();
            timerInicio.Start();
        }

        private void cargaEncabezados()
        {
            // Builds the period caption from the period code and one half of CLAVE_CICLO_ESCOLAR
            // split on '-': S1, IV, AN and C1 take the part before the dash, S2, VE, C2 and C3 the
            // part after it; for a cycle "X-Y", S1 gives "AGO - DIC X" and S2 "ENE - JUN Y". An
            // unknown code leaves the label empty.
            labelPeriodo.Text = PERIODO == "S1" ? "AGO - DIC " + CLAVE_CICLO_ESCOLAR.Split('-')[0] :
                PERIODO == "S2" ? "ENE - JUN " + CLAVE_CICLO_ESCOLAR.Split('-')[1] :
                PERIODO == "IV" ? "INVIERNO " + CLAVE_CICLO_ESCOLAR.Split('-')[0] :
                PERIODO == "VE" ? "VERANO " + CLAVE_CICLO_ESCOLAR.Split('-')[1] :
                PERIODO == "AN" ? "AÑO " + CLAVE_CICLO_ESCOLAR.Split('-')[0] :
                PERIODO == "C1" ? "SEP - DIC " + CLAVE_CICLO_ESCOLAR.Split('-')[0] :
                PERIODO == "C2" ? "ENE - ABR " + CLAVE_CICLO_ESCOLAR.Split('-')[1] :
                PERIODO == "C3" ? "MAY - AGO " + CLAVE_CICLO_ESCOLAR.Split('-')[1] : "";

            labelPlan.Text = PLAN_ESTUDIOS_MATERIA.ToString();
            labelMateria.Text = NOMBRE_MATERIA;
            labelProfesor.Text = NOMBRE_PROFESOR;
            labelGrupo.Text = CLAVE_GRUPO;
        }

        // CONSULTAS
        private void consultaDatos(ref DataTable consulta, string txt_consulta, params SqlParameter[] parametros)
        {
            // Runs any SQL through a data adapter, which opens and closes the connection itself;
            // Fill appends rows to the table passed in, and the same path also runs the
            // DELETE/INSERT batches, whose results are ignored.
            SqlDataAdapter adaptador = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
            if (parametros != null)
                adaptador.SelectCommand.Parameters.AddRange(parametros);
            adaptador.Fill(consulta);
        }

        private SqlParameter parametro(string nombre, object valor)
        {
            // A null value becomes DBNull.Value, because ADO.NET omits a parameter whose Value is
            // null instead of sending NULL.
            return new SqlParameter(nombre, valor ?? DBNull.Value);
        }

        private SqlParameter[] parametrosGrupo()
        {
            // A new array of new parameters on every call, since a SqlParameter can belong to only
            // one command's parameter collection; the six values identify the group (cycle,
            // period, subject, plan, group, professor).
            return new SqlParameter[] {
                parametro("@ciclo", CLAVE_CICLO_ESCOLAR),
                parametro("@periodo", PERIODO),
                parametro("@materia", CLAVE_MATERIA),
                parametro("@plan", PLAN_ESTUDIOS_MATERIA),
                parametro("@grupo", CLAVE_GRUPO),
                parametro("@rpe", RPE_PROFESOR)
            };
        }

        private void timerInicio_Tick(object sender, EventArgs e)
        {
            // Stopped first so the load runs exactly once per Start.
            timerInicio.Stop();

            inicializacion();

            // seleccionar la que seleccionaron en el panel principal
            if (listViewCarreras.Items.Count > 0)
            {
                // Falls back to the first carrera when the remembered index no longer exists after
                // a reload; selecting an item triggers listViewCarreras_SelectedIndexChanged,
                // which draws its packages and syncs both grids.
                if(listViewCarreras.Items.Count>INDICE_CARRERA_PRE_SELEC)
                    listViewCarreras.Items[INDICE_CARRERA_PRE_SELEC].Selected = true;
                else
                    listViewCarreras.Items[0].Selected = true;
            }

            // Reset so that the next load without a pending preselection starts at the first
            // carrera.
            INDICE_CARRERA_PRE_SELEC = 0;
            pictureBoxEspera.Visible = false;
        }

        private void inicializacion()
        {
            // Set for the whole rebuild so that the clears and additions below fire no check or
            // selection handlers; reset only at the end, so an exception in the queries leaves it
            // true.
            CARGANDO = true;
            try
            {
                // Clearing rows keeps ESQUEMA's columns, so the next Fill adds to the same schema
                // instead of starting anew.
                ESQUEMA.Rows.Clear();
            }
            catch { }

            try { CUBETA.Clear(); }
            catch { }

            listViewCarreras.Items.Clear();

            dataGridViewVisible.Rows.Clear();
            dataGridViewNoVisible.Rows.Clear();


            // First half: every package in which the subject and plan are scheduled in this cycle
            // and period, one row per carrera, nivel and package; second half: packages already
            // listed for this group and professor in MostrarGruposOtrosPaquetes. UNION merges
            // duplicates, every row starts with mostrado 0, and the ORDER BY keeps each carrera's
            // rows contiguous, which the bucket loop below depends on.
            string txt_consulta = " SELECT   dbo.Carreras.nombrecorto, dbo.MateriasxPlanEstudio.clave_carrera, dbo.MateriasxPlanEstudio.nivel, " +
                " dbo.ProfesoresMateriasHorario.clave_paquete, 0 AS mostrado " +
                " FROM     dbo.ProfesoresMateriasHorario INNER JOIN " +
                "           dbo.Materias ON dbo.ProfesoresMateriasHorario.clave_materia = dbo.Materias.clave_materia INNER JOIN " +
                "           dbo.MateriasxPlanEstudio INNER JOIN " +
                "           dbo.Carreras ON dbo.MateriasxPlanEstudio.clave_carrera = dbo.Carreras.clave_carrera ON " +
                "           dbo.ProfesoresMateriasHorario.clave_carrera_materia = dbo.MateriasxPlanEstudio.clave_carrera AND " +
                "           dbo.Materias.nivel = dbo.MateriasxPlanEstudio.nivel AND dbo.ProfesoresMateriasHorario.clave_plan_estudios = dbo.MateriasxPlanEstudio.clave_plan_estudios " +
                " WHERE   (dbo.MateriasxPlanEstudio.clave_materia = @materia) " +
                "   AND(dbo.MateriasxPlanEstudio.clave_plan_estudios = @plan) " +
                "   AND(dbo.ProfesoresMateriasHorario.clave_ciclo_escolar = @ciclo) AND " +
                "          (dbo.ProfesoresMateriasHorario.periodo = @periodo) " +
                " GROUP BY dbo.MateriasxPlanEstudio.clave_carrera, dbo.MateriasxPlanEstudio.nivel, dbo.Carreras.nombrecorto, " +
                "dbo.ProfesoresMateriasHorario.clave_paquete " +
                " UNION " +
                " SELECT   dbo.Carreras.nombrecorto, dbo.MostrarGruposOtrosPaquetes.clave_carrera, dbo.MostrarGruposOtrosPaquetes.nivel, " +
                "    dbo.MostrarGruposOtrosPaquetes.clave_paquete, 0 AS mostrado " +
                " FROM     dbo.MostrarGruposOtrosPaquetes INNER JOIN " +
                "           dbo.Carreras ON dbo.MostrarGruposOtrosPaquetes.clave_carrera = dbo.Carreras.clave_carrera " +
                " WHERE   (dbo.MostrarGruposOtrosPaquetes.clave_ciclo_escolar = @ciclo) AND" +
                "(dbo.MostrarGruposOtrosPaquetes.periodo = @periodo) AND " +
                "(dbo.MostrarGruposOtrosPaquetes.clave_materia = @materia) AND " +
                "          (dbo.MostrarGruposOtrosPaquetes.clave_plan_estudios = @plan) AND" +
                "(dbo.MostrarGruposOtrosPaquetes.clave_grupo = @grupo) AND" +
                "(dbo.MostrarGruposOtrosPaquetes.rpe_profesor = @rpe) " +
                " ORDER BY nombrecorto, clave_carrera, clave_paquete ";

            consultaDatos(ref ESQUEMA, txt_consulta, parametrosGrupo());

            // CARGAR LAS VISIBLES
            DataTable visibles = new DataTable();
            // The first row of visibles is always the group's own carrera and package, so that the
            // original package is marked as shown.
            consultaDatos(ref visibles, " SELECT  @nombrecorto AS nombrecorto, @carrera AS clave_carrera, @paquete AS clave_paquete; ",
                parametro("@nombrecorto", NOMBRE_CORTO_CARRERA), parametro("@carrera", CARRERA_MATERIA), parametro("@paquete", CLAVE_PAQUETE));

            string txt2 = " SELECT    TOP (100) PERCENT dbo.Carreras.nombrecorto, dbo.MostrarGruposOtrosPaquetes.clave_carrera, " +
                "                                                    dbo.MostrarGruposOtrosPaquetes.clave_paquete " +
                "  FROM      dbo.MostrarGruposOtrosPaquetes INNER JOIN " +
                "            dbo.Carreras ON dbo.MostrarGruposOtrosPaquetes.clave_carrera = dbo.Carreras.clave_carrera " +
                "  WHERE     (dbo.MostrarGruposOtrosPaquetes.clave_ciclo_escolar = @ciclo) AND" +
                " (dbo.MostrarGruposOtrosPaquetes.periodo = @periodo) AND " +
                "             (dbo.MostrarGruposOtrosPaquetes.clave_materia = @materia) AND" +
                " (dbo.MostrarGruposOtrosPaquetes.clave_plan_estudios = @plan) AND " +
                "             (dbo.MostrarGruposOtrosPaquetes.clave_grupo = @grupo) AND " +
                "  (dbo.MostrarGruposOtrosPaquetes.rpe_profesor = @rpe) " +
                "  ORDER BY  dbo.Carreras.nombrecorto, dbo.MostrarGruposOtrosPaquetes.clave_carrera, " +
                "dbo.MostrarGruposOtrosPaquetes.clave_paquete ";
            // Fill appends the packages where the group is already listed, after that original
            // row.
            consultaDatos(ref visibles, txt2, parametrosGrupo());
            System.Data.DataView dataview_visibles = null;
            dataview_visibles = new System.Data.DataView(visibles);
            // Sorting only orders the view; lookups below still scan it linearly.
            dataview_visibles.Sort = "[nombrecorto] asc, [clave_carrera] asc, [clave_paquete] asc";

            // CICLO
            string actual_clave_carrera = "";
            // Walks ESQUEMA once: a change of clave_carrera opens a new bucket, list item and pair
            // of grid rows, and every row is then marked visible or not and appended to the
            // matching summary cell. With rows [A,01],[A,02],[B,01] this yields buckets A 0..1 and
            // B 2..2.
            for (int sc = 0; sc < ESQUEMA.Rows.Count; sc++)
            {
                if (ESQUEMA.Rows[sc]["clave_carrera"].ToString() != actual_clave_carrera)
                {
                    // CUBETA
                    Cubeta cubeta = new Cubeta();
                    cubeta.clave_carrera = ESQUEMA.Rows[sc]["clave_carrera"].ToString();
                    cubeta.indice_ini = sc;

                    // Closes the previous carrera's bucket at the row just before this one; on the
                    // first row CUBETA is still empty and nothing happens.
                    asignaIndiceFinal_Ante(sc - 1);

                    CUBETA.Add(cubeta);

                    // LISTVIEW CARRERAS
                    ListViewItem item_carrera = new ListViewItem(ESQUEMA.Rows[sc]["nombrecorto"].ToString());
                    // Added at the same position as the bucket, so item index and CUBETA index
                    // stay equal.
                    listViewCarreras.Items.Add(item_carrera);

                    // LISTVIEW RESUMEN
                    // QUITAR LA ULTIMA COMA DEL RESUMEN ANTES DE CARGAR LA SIGUIENTE
                    quitaComaFinalResumen_Ante();

                    // AGREGAR UN REGISTRO EN EL DATAGRIDVIEW
                    dataGridViewVisible.Rows.Add();
                    // Items.Count - 1 is the index of the carrera just added, which is also the
                    // grid row just added.
                    dataGridViewVisible.Rows[listViewCarreras.Items.Count - 1].Cells[0].Value = ESQUEMA.Rows[sc]["clave_carrera"].ToString();
                    dataGridViewNoVisible.Rows.Add();
                    dataGridViewNoVisible.Rows[listViewCarreras.Items.Count - 1].Cells[0].Value = ESQUEMA.Rows[sc]["clave_carrera"].ToString();

                    // CONTROL
                    actual_clave_carrera = ESQUEMA.Rows[sc]["clave_carrera"].ToString();
                }

                // VERIFICAR SI ES VISIBLE
                bool encontro_visible = false;
                // A package is visible when both its carrera and package codes match a row of
                // visibles, including the original package row.
                for (int icv = 0; icv < dataview_visibles.Count; icv++)
                {
                    if (ESQUEMA.Rows[sc]["clave_carrera"].ToString() == dataview_visibles[icv]["clave_carrera"].ToString() &&
                        ESQUEMA.Rows[sc]["clave_paquete"].ToString() == dataview_visibles[icv]["clave_paquete"].ToString())
                    {
                        // Stored as "1", which the draw, summary and save code compare against as
                        // text.
                        ESQUEMA.Rows[sc]["mostrado"] = "1";
                        encontro_visible = true;
                        break;
                    }
                }

                // LLENAR PAQUETE
                if (encontro_visible)
                {
                    DataGridViewCell cell = dataGridViewVisible.Rows[listViewCarreras.Items.Count - 1].Cells[1];
                    // A new cell's Value is null, and concatenating null with a string yields just
                    // the string, so the first package starts the list cleanly; each entry ends
                    // with ", " until trimmed.
                    cell.Value = cell.Value + ESQUEMA.Rows[sc]["clave_paquete"].ToString() + ", ";
                }
                else
                {
                    DataGridViewCell cell = dataGridViewNoVisible.Rows[listViewCarreras.Items.Count - 1].Cells[1];
                    cell.Value = cell.Value + ESQUEMA.Rows[sc]["clave_paquete"].ToString() + ", ";
                }
            }
            // Closes the last carrera's bucket, which the loop itself never closes; with no rows
            // at all CUBETA is empty and this does nothing.
            asignaIndiceFinal_Ante(ESQUEMA.Rows.Count - 1);

            // QUITAR LA ULTIMA COMA DEL RESUMEN ANTES DE CARGAR LA SIGUIENTE
            quitaComaFinalResumen_Ante();

            CARGANDO = false;
        }

        private void quitaComaFinalResumen_Ante()
        {
            // Both grids always get rows in pairs, so checking one grid's count covers both.
            if (dataGridViewVisible.Rows.Count > 0)
            {
                // Trims spaces and commas from both ends, e.g. "01, 02, " becomes "01, 02"; a cell
                // that received no package stays null.
                if (dataGridViewVisible.Rows[dataGridViewVisible.Rows.Count - 1].Cells[1].Value != null)
                    dataGridViewVisible.Rows[dataGridViewVisible.Rows.Count - 1].Cells[1].Value =
                        dataGridViewVisible.Rows[dataGridViewVisible.Rows.Count - 1].Cells[1].Value.ToString().Trim(' ', ',');
                if (dataGridViewNoVisible.Rows[dataGridViewNoVisible.Rows.Count - 1].Cells[1].Value != null)
                    dataGridViewNoVisible.Rows[dataGridViewNoVisible.Rows.Count - 1].Cells[1].Value =
                        dataGridViewNoVisible.Rows[dataGridViewNoVisible.Rows.Count - 1].Cells[1].Value.ToString().Trim(' ', ',');
            }
        }

        private void asignaIndiceFinal_Ante(int indice)
        {
            if (CUBETA.Count > 0)
            {
                // Cubeta is a struct, so this is a copy; the write-back below is what actually
                // stores indice_fin in CUBETA.
                Cubeta cubeta = (Cubeta)CUBETA[CUBETA.Count - 1];
                cubeta.indice_fin = indice;
                CUBETA[CUBETA.Count - 1] = cubeta;
            }
        }

        private void listViewCarreras_Leave(object sender, EventArgs e)
        {
            // Keeps keyboard focus on the carrera list whenever the user leaves it, except while a
            // load is clearing and refilling controls.
            if (!CARGANDO)
                listViewCarreras.Focus();
        }

        private void dibujaPaquetePorCarrera()
        {
            // Assumes a selected carrera; called from listViewCarreras_SelectedIndexChanged with
            // CARGANDO set, so setting Checked below raises no handler work.
            labelCarrera.Text = listViewCarreras.SelectedItems[0].Text;

            listViewPaquetes.Items.Clear();

            // The selected item's index is also the bucket index, giving the ESQUEMA rows to draw.
            Cubeta cubeta = (Cubeta)CUBETA[listViewCarreras.SelectedItems[0].Index];
            for (int i = cubeta.indice_ini, indicePaquete = 0; i <= cubeta.indice_fin; i++, indicePaquete++)
            {
                ListViewItem item = new ListViewItem(ESQUEMA.Rows[i]["clave_paquete"].ToString());

                // p always equals i, so both refer to the same ESQUEMA row.
                int p = cubeta.indice_ini + indicePaquete;
                if (ESQUEMA.Rows[p]["clave_carrera"].ToString() == CARRERA_MATERIA && ESQUEMA.Rows[p]["clave_paquete"].ToString() == CLAVE_PAQUETE)
                {
                    // The original package only gets a tooltip here; keeping it ticked is done in
                    // listViewPaquetes_ItemCheck.
                    item.ToolTipText = "Éste es su paquete original y no se puede quitar";
                } 

                listViewPaquetes.Items.Add(item);
                listViewPaquetes.Items[indicePaquete].ImageIndex = 0;
                // The checkbox mirrors the row's mostrado value.
                listViewPaquetes.Items[indicePaquete].Checked = ESQUEMA.Rows[i]["mostrado"].ToString() == "1" ? true : false;
            }
        }

        private void listViewPaquetes_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (!CARGANDO)
            {
                // Maps the item back to its ESQUEMA row: bucket start plus item position, e.g.
                // bucket 4..7 and item 2 give row 6.
                Cubeta cubeta = (Cubeta)CUBETA[listViewCarreras.SelectedItems[0].Index];

                int indice_visible = cubeta.indice_ini + e.Index;
                if (ESQUEMA.Rows[indice_visible]["clave_carrera"].ToString() == CARRERA_MATERIA && ESQUEMA.Rows[indice_visible]["clave_paquete"].ToString() == CLAVE_PAQUETE)
                { 
                    // Turns the screen cursor position into a position inside panelDetalle, which
                    // holds labelError, by subtracting the form's and the panel's positions and
                    // then shifting 10 right and 25 up; cursor (600,300), form (100,50), panel
                    // (178,60) give (332,165).
                    int location_X = Cursor.Position.X - this.Location.X - panelDetalle.Location.X + 10;
                    int location_Y = Cursor.Position.Y - this.Location.Y - panelDetalle.Location.Y - 25;
                    labelError.Location = new Point (location_X, location_Y);
                    labelError.Visible = true;
                    // The 350 ms timer hides the message again.
                    timerErrorPaqueteOriginal.Start();
                    // Restoring the current value cancels the change, so the original package can
                    // never be unticked.
                    e.NewValue = e.CurrentValue;
                }
            }
        }

        private void timerErrorPaqueteOriginal_Tick(object sender, EventArgs e)
        {
            // One-shot: stops itself so the label is hidden once per error.
            timerErrorPaqueteOriginal.Stop();
            labelError.Visible = false;
        }

        private void listViewPaquetes_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (!CARGANDO)
            {
                // Runs after the check state has changed, so the item's Checked value is the new
                // one.
                Cubeta cubeta = (Cubeta)CUBETA[listViewCarreras.SelectedItems[0].Index];

                int indice_visible = cubeta.indice_ini + e.Item.Index;
                // Writes the new state into the same ESQUEMA row ItemCheck looked at; nothing is
                // saved to the database until Aceptar.
                ESQUEMA.Rows[indice_visible]["mostrado"] = listViewPaquetes.Items[e.Item.Index].Checked ? "1" : "0";

                dibujaResumenPorCarrera();
            }
        }

        private void dibujaResumenPorCarrera()
        {
            if (!CARGANDO)
            {
                // Rebuilds only the selected carrera's row in both grids from its bucket.
                if (listViewCarreras.SelectedItems.Count > 0)
                {
                    Cubeta cubeta = (Cubeta)CUBETA[listViewCarreras.SelectedItems[0].Index];

                    // LIMPIAR
                    dataGridViewVisible.Rows[listViewCarreras.SelectedItems[0].Index].Cells[1].Value = "";
                    // Both cells are reset to "" so the concatenation below starts fresh rather
                    // than adding to the old list.
                    dataGridViewNoVisible.Rows[listViewCarreras.SelectedItems[0].Index].Cells[1].Value = "";

                    // Each package lands in exactly one of the two grids, depending on mostrado.
                    for (int i = cubeta.indice_ini; i <= cubeta.indice_fin; i++)
                    {
                        if (ESQUEMA.Rows[i]["mostrado"].ToString() == "1")
                        {
                            DataGridViewCell cell = dataGridViewVisible.Rows[listViewCarreras.SelectedItems[0].Index].Cells[1];
                            cell.Value = cell.Value + ESQUEMA.Rows[i]["clave_paquete"].ToString() + ", ";
                        }
                        else
                        {
                            DataGridViewCell cell = dataGridViewNoVisible.Rows[listViewCarreras.SelectedItems[0].Index].Cells[1];
                            cell.Value = cell.Value + ESQUEMA.Rows[i]["clave_paquete"].ToString() + ", ";
                        }
                    }

                    // QUITAR LA ULTIMA COMA DEL RESUMEN ANTES DE CARGAR LA SIGUIENTE
                    dataGridViewVisible.Rows[listViewCarreras.SelectedItems[0].Index].Cells[1].Value = dataGridViewVisible.Rows[listViewCarreras.SelectedItems[0].Index].Cells[1].Value.ToString().Trim(' ', ',');
                    // The cells were set to "", so they are never null here and the trim applies
                    // to both, leaving "" when no package went to that grid.
                    dataGridViewNoVisible.Rows[listViewCarreras.SelectedItems[0].Index].Cells[1].Value = dataGridViewNoVisible.Rows[listViewCarreras.SelectedItems[0].Index].Cells[1].Value.ToString().Trim(' ', ',');
                }
            }
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            // Goes through FormClosing, which, with CERRANDO_DESDE_ACEPTAR false, deletes packages
            // added in this session.
            Close();
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            // Set before any close can happen so FormClosing keeps the added packages when aceptar
            // succeeds.
            CERRANDO_DESDE_ACEPTAR = true;

            pictureBoxEspera.Visible = true;
            // Deferring the work to a 20 ms timer lets the wait image paint before the validation
            // queries block the UI thread.
            timerAceptar.Start();
        }

        private void timerAceptar_Tick(object sender, EventArgs e)
        {
            // Stopped first so aceptar runs once per click.
            timerAceptar.Stop();

            if (aceptar())
            {
                // Set before Close so it is already "1" when the form finishes closing.
                ACTUALIZA_CLASES_MOSTRADAS = "1";
                Close();
            }

            pictureBoxEspera.Visible = false;
            // Reset after a failed save, so a later Cancelar or window close still deletes the
            // packages added in this session.
            CERRANDO_DESDE_ACEPTAR = false;
        }

        private bool aceptar()
        {
            // COMANDO PRINCIPAL
            string txt_consulta_comando = " DELETE FROM  MostrarGruposOtrosPaquetes " +
                " WHERE clave_ciclo_escolar = @ciclo AND periodo = @periodo " +
                " AND clave_materia = @materia AND clave_plan_estudios = @plan AND clave_grupo = @grupo AND rpe_profesor = @rpe; ";
            string comando = "";
            string accesoNoPermitido = "";
            // Starts with the six group parameters shared by the DELETE and every INSERT; per-row
            // parameters get the ESQUEMA row index as suffix, e.g. @carrera5, so names never
            // repeat.
            List<SqlParameter> parametros = new List<SqlParameter>(parametrosGrupo());


            // FORMAR COMANDO RECORRIENDO TODOS PAQUETES DE TODAS LAS CARRERAS
            for (int i = 0; i < ESQUEMA.Rows.Count; i++)
            {
                // Only ticked rows get inserted; rows that were unticked are removed by the
                // initial DELETE because they are not inserted again.
                if (ESQUEMA.Rows[i]["mostrado"].ToString() == "1")
                {
                    // The original package is skipped: the empty branch leaves it out of both the
                    // INSERTs and the clash check.
                    if (ESQUEMA.Rows[i]["clave_carrera"].ToString() == CARRERA_MATERIA && ESQUEMA.Rows[i]["clave_paquete"].ToString() == CLAVE_PAQUETE) { }
                    else
                    {
                        // The batch is one DELETE of all listings for this group followed by one
                        // INSERT per extra ticked package; with nothing extra ticked it is just
                        // the DELETE.
                        comando = comando + " INSERT INTO   MostrarGruposOtrosPaquetes (clave_ciclo_escolar, periodo, clave_materia, clave_carrera, clave_plan_estudios, nivel, clave_paquete, clave_grupo, rpe_profesor) " +
                            " VALUES        (@ciclo,@periodo,@materia,@carrera" + i + ",@plan,@nivel" + i + ",@paquete" + i + ", @grupo, @rpe); ";
                        parametros.Add(parametro("@carrera" + i, ESQUEMA.Rows[i]["clave_carrera"].ToString()));
                        parametros.Add(parametro("@nivel" + i, ESQUEMA.Rows[i]["nivel"].ToString()));
                        parametros.Add(parametro("@paquete" + i, ESQUEMA.Rows[i]["clave_paquete"].ToString()));

                        // Each failing package is recorded as "paquete,nivel,nombrecorto~", the
                        // format muestraErrorDeEmpalme parses.
                        if (!validaPaquete(ESQUEMA.Rows[i]["nivel"].ToString(), ESQUEMA.Rows[i]["clave_paquete"].ToString(), ESQUEMA.Rows[i]["clave_carrera"].ToString()))
                            accesoNoPermitido = accesoNoPermitido + (ESQUEMA.Rows[i]["clave_paquete"].ToString() + "," + ESQUEMA.Rows[i]["nivel"].ToString() + "," + ESQUEMA.Rows[i]["nombrecorto"].ToString() + "~");
                    }

                }
            }

            //  REVISAR SI TODO ESTA BIEN
            if (accesoNoPermitido == "")
            {
                DataTable cuales = new DataTable();
                // Runs the whole batch only when every package passed validation; otherwise
                // nothing is written.
                consultaDatos(ref cuales, txt_consulta_comando + comando, parametros.ToArray());
                return true;
            }
            else
            {
                // The last '~' is removed so the split in muestraErrorDeEmpalme yields no empty
                // entry.
                muestraErrorDeEmpalme(accesoNoPermitido.TrimEnd('~'));
                return false;
            }
        }

        private void muestraErrorDeEmpalme(string paquetes_empalmados)
        {
            // Hidden before the modal message box so the wait image doesn't stay on screen behind
            // it.
            pictureBoxEspera.Visible = false;

            string mensaje = "No se puede continuar esta acción porque producirían empalmes en:\r\n\r\n";
            // Each entry must have three comma-separated fields, e.g. "03,2,ABC" prints " - El
            // Paquete: 03 del Nivel: 2 de la Carrera: ABC.".
            string[] paquetes = paquetes_empalmados.Split('~');
            for (int p = 0; p < paquetes.Length; p++)
            {
                string[] campo = paquetes[p].Split(',');
                mensaje = mensaje + " - El Paquete: " + campo[0] + " del Nivel: " + campo[1] + " de la Carrera: " + campo[2] + ".\r\n";
            }

            MessageBox.Show(mensaje, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private bool validaPaquete(string nivel, string clave_paquete, string clave_carrera)
        {
            // CARGAR EL PAQUETE
            DataTable clasesPaqueteAgregado = new DataTable();
            // Gets every class of the target package (see cargaClasesPorPaquete), ordered so the
            // rows of one group come together.
            cargaClasesPorPaquete(ref clasesPaqueteAgregado, nivel, PLAN_ESTUDIOS_MATERIA.ToString(), CLAVE_CICLO_ESCOLAR, PERIODO, clave_paquete, clave_carrera, "");

            // Counts the cells covered by the current group; kept across consecutive rows of the
            // same directed group and reset after each group.
            int totalCeldas = 0;
            for (int i = 0; i < clasesPaqueteAgregado.Rows.Count; i++)
            {
                // DETERMINAR SI SE TRATA DE LA MATERIA Y GRUPO INICIAL 
                // <--- el grupo inicial se debe omitir siempre
                if (clasesPaqueteAgregado.Rows[i]["clave_materia"].ToString() == CLAVE_MATERIA.ToString() && clasesPaqueteAgregado.Rows[i]["clave_grupo"].ToString() == CLAVE_GRUPO && clasesPaqueteAgregado.Rows[i]["clave_profesor"].ToString() == RPE_PROFESOR) { continue; }

                // VER SI ES DIRIGIDO
                bool es_dirigido = clasesPaqueteAgregado.Rows[i]["clave_materia"].ToString() == CLAVE_MATERIA.ToString() && (clasesPaqueteAgregado.Rows[i]["clave_materia_estatus"].ToString() != "1" || CLAVE_MATERIA_ESTATUS != "1");

                // Each character of dias is read as one day number, day 1 being the first block of
                // 15 cells.
                string dias = clasesPaqueteAgregado.Rows[i]["dias"].ToString().Trim();
                // Hours go through decimal and are cast to int, so a fractional hour is truncated,
                // e.g. 7.5 becomes 7.
                int hora_ini = (int)Convert.ToDecimal(clasesPaqueteAgregado.Rows[i]["hora_inicio"].ToString());
                int hora_fin = (int)Convert.ToDecimal(clasesPaqueteAgregado.Rows[i]["hora_final"].ToString());

                // CICLOS
                bool encono_dirigida;
                for (int dia = 0; dia < dias.Length; dia++)
                {
                    for (int hora = hora_ini; hora < hora_fin; hora++)
                    {
                        // Maps a day and hour to a cell number, 15 hourly cells per day starting
                        // at hour 6: day 2, hour 9 gives 9 - 6 + 15 = 18.
                        int celda = hora - 6 + (15 * (Convert.ToInt32(dias[dia].ToString()) - 1));

                        // The leading "~" and the trailing "," make the match exact per entry, so
                        // cell 1 doesn't match an entry for cell 18.
                        bool es_igual = ("~" + CELDAS_MATERIA_COMPLETA).Contains("~" + celda.ToString() + ",");
                        // SI ES LIBRE Y ES IGUAL ==================== ERROR
                        if (!es_dirigido && es_igual) { return false; }
                        // SI ES DIRIGIDO Y NO ES IGUAL ==================== ERROR
                        else if (es_dirigido && !es_igual) { return false;}
                        // Only reached when the cell passed both tests.
                        totalCeldas++;
                    }
                }
                // SI SE ENCONTRO UNA GRUPO DIRIGIDO <--- no debe hacer la validacion
                encono_dirigida = false;
                // A directed class (same subject with a status other than "1") must cover exactly
                // the group's cells: if the next row is the same subject and group, the count
                // carries over. At the group's last row the total must equal the number of entries
                // in CELDAS_MATERIA_COMPLETA, e.g. 3 entries need exactly 3 cells; any other class
                // only has to avoid those cells.
                if (es_dirigido)
                    if(i+1<clasesPaqueteAgregado.Rows.Count)
                        if (clasesPaqueteAgregado.Rows[i + 1]["clave_materia"].ToString() == clasesPaqueteAgregado.Rows[i]["clave_materia"].ToString() &&
                            clasesPaqueteAgregado.Rows[i+1]["clave_grupo"].ToString() == clasesPaqueteAgregado.Rows[i]["clave_grupo"].ToString())
                        encono_dirigida = true;

                // VALIDAR TOTAL DE CELDAS SI ES DIRIGIDO y 
                // SI ES DIRIGIDO Y TOTAL CELDAS DIFERENTES TOTAL CELDAS MATERIAS COMPLETAS ==================== ERROR
                if (es_dirigido && !encono_dirigida && totalCeldas != CELDAS_MATERIA_COMPLETA.Split('~').Length) { return false; }

                // BORRAR TOTALCELDAS PARA CUANDO EMPIEZA CON LA SIGUIENTE CLASES
                if(!encono_dirigida)
                    totalCeldas = 0;

            }

            // Every class passed: no clash in this package.
            return true;
        }

        private void cargaClasesPorPaquete(ref DataTable clases, string nivel, string clave_plan_estudios, string clave_ciclo_escolar, string periodo, string clave_paquete, string clave_carrera, string clave_grupo_exc)
        {
            // Three parts merged by UNION: classes scheduled directly in the package for this
            // carrera, level and plan; classes of groups listed there through
            // MostrarGruposOtrosPaquetes; and classes in package '00' whose subject name matches
            // the two taller patterns. Only statuses 1 and 2 count, and any class whose composed
            // key (subject, group, reason, status, substitute) equals @grupo_exc is excluded. The
            // ORDER BY puts each group's rows next to each other, as validaPaquete expects.
            string txt_consulta = " SELECT  dbo.ProfesoresMateriasHorario.clave_carrera_materia AS clave_carrera, dbo.ProfesoresMateriasHorario.hora_inicio, dbo.ProfesoresMateriasHorario.hora_final, dbo.ProfesoresMateriasHorario.dias, " +
                "          dbo.ProfesoresMateriasHorario.clave_materia, dbo.ProfesoresMateriasHorario.rpe_profesor AS clave_profesor, dbo.ProfesoresMateriasHorario.clave_materia_estatus, dbo.ProfesoresMateriasHorario.clave_salon, " +
                "          dbo.ProfesoresMateriasHorario.clave_grupo, dbo.ProfesoresMateriasHorario.clave_paquete, dbo.MateriasxPlanEstudio.nivel, dbo.MateriasxPlanEstudio.clave_plan_estudios " +
                "  FROM    dbo.MateriasxPlanEstudio INNER JOIN " +
                "          dbo.ProfesoresMateriasHorario ON dbo.MateriasxPlanEstudio.clave_carrera = dbo.ProfesoresMateriasHorario.clave_carrera_materia AND " +
                "          dbo.MateriasxPlanEstudio.clave_materia = dbo.ProfesoresMateriasHorario.clave_materia " +
                "  WHERE  (dbo.MateriasxPlanEstudio.nivel = @nivel) AND " +
                "(dbo.MateriasxPlanEstudio.clave_plan_estudios = @plan) AND" +
                "(dbo.ProfesoresMateriasHorario.clave_ciclo_escolar = @ciclo) AND " +
                "         (dbo.ProfesoresMateriasHorario.periodo = @periodo) AND " +
                "(dbo.ProfesoresMateriasHorario.clave_paquete = @paquete) AND" +
                "(dbo.ProfesoresMateriasHorario.clave_carrera_materia = @carrera) AND " +
                "         (dbo.ProfesoresMateriasHorario.clave_materia_estatus = 1 OR" +
                " dbo.ProfesoresMateriasHorario.clave_materia_estatus = 2) AND" +
                "(NOT(CAST(dbo.ProfesoresMateriasHorario.clave_materia AS varchar(5)) " +
                "       + dbo.ProfesoresMateriasHorario.clave_grupo + CAST(dbo.ProfesoresMateriasHorario.id_motivo_disponibilidad AS varchar(4)) + CAST(dbo.ProfesoresMateriasHorario.clave_materia_estatus AS varchar(2)) " +
                "       + CAST(dbo.ProfesoresMateriasHorario.rpe_profesor_sustituye AS varchar(5)) = @grupo_exc)) " +
                " UNION " +
                " SELECT  dbo.MostrarGruposOtrosPaquetes.clave_carrera, dbo.ProfesoresMateriasHorario.hora_inicio, dbo.ProfesoresMateriasHorario.hora_final, dbo.ProfesoresMateriasHorario.dias, " +
                "         dbo.MateriasxPlanEstudio.clave_materia, dbo.ProfesoresMateriasHorario.rpe_profesor AS clave_profesor, dbo.ProfesoresMateriasHorario.clave_materia_estatus, dbo.ProfesoresMateriasHorario.clave_salon, " +
                "         dbo.ProfesoresMateriasHorario.clave_grupo, dbo.MostrarGruposOtrosPaquetes.clave_paquete, dbo.MostrarGruposOtrosPaquetes.nivel, dbo.MostrarGruposOtrosPaquetes.clave_plan_estudios " +
                " FROM    dbo.MateriasxPlanEstudio INNER JOIN " +
                "         dbo.MostrarGruposOtrosPaquetes INNER JOIN " +
                "         dbo.ProfesoresMateriasHorario ON dbo.MostrarGruposOtrosPaquetes.clave_ciclo_escolar = dbo.ProfesoresMateriasHorario.clave_ciclo_escolar AND " +
                "         dbo.MostrarGruposOtrosPaquetes.periodo = dbo.ProfesoresMateriasHorario.periodo AND dbo.MostrarGruposOtrosPaquetes.clave_plan_estudios = dbo.ProfesoresMateriasHorario.clave_plan_estudios AND " +
                "         dbo.MostrarGruposOtrosPaquetes.clave_grupo = dbo.ProfesoresMateriasHorario.clave_grupo AND dbo.MostrarGruposOtrosPaquetes.rpe_profesor = dbo.ProfesoresMateriasHorario.rpe_profesor AND " +
                "         dbo.MostrarGruposOtrosPaquetes.clave_materia = dbo.ProfesoresMateriasHorario.clave_materia ON dbo.MateriasxPlanEstudio.clave_materia = dbo.MostrarGruposOtrosPaquetes.clave_materia AND " +
                "         dbo.MateriasxPlanEstudio.clave_carrera = dbo.MostrarGruposOtrosPaquetes.clave_carrera AND dbo.MateriasxPlanEstudio.clave_plan_estudios = dbo.MostrarGruposOtrosPaquetes.clave_plan_estudios AND " +
                "         dbo.MateriasxPlanEstudio.nivel = dbo.MostrarGruposOtrosPaquetes.nivel " +
                " WHERE  (dbo.MostrarGruposOtrosPaquetes.clave_ciclo_escolar = @ciclo) AND" +
                "(dbo.MostrarGruposOtrosPaquetes.periodo = @periodo) " +
                " GROUP BY dbo.MostrarGruposOtrosPaquetes.clave_carrera, dbo.ProfesoresMateriasHorario.hora_inicio, dbo.ProfesoresMateriasHorario.hora_final, dbo.ProfesoresMateriasHorario.dias, dbo.MateriasxPlanEstudio.clave_materia, " +
                "          dbo.ProfesoresMateriasHorario.rpe_profesor, dbo.ProfesoresMateriasHorario.clave_materia_estatus, dbo.ProfesoresMateriasHorario.clave_salon, dbo.ProfesoresMateriasHorario.clave_grupo, " +
                "          dbo.MostrarGruposOtrosPaquetes.clave_paquete, dbo.MostrarGruposOtrosPaquetes.nivel, dbo.MostrarGruposOtrosPaquetes.clave_plan_estudios, CAST(dbo.MostrarGruposOtrosPaquetes.clave_materia AS varchar(5)) " +
                "          + dbo.ProfesoresMateriasHorario.clave_grupo + CAST(dbo.ProfesoresMateriasHorario.id_motivo_disponibilidad AS varchar(4)) + CAST(dbo.ProfesoresMateriasHorario.clave_materia_estatus AS varchar(2)) " +
                "          + CAST(dbo.ProfesoresMateriasHorario.rpe_profesor_sustituye AS varchar(5)) " +
                " HAVING (dbo.ProfesoresMateriasHorario.clave_materia_estatus = 1 OR" +
                " dbo.ProfesoresMateriasHorario.clave_materia_estatus = 2) " +
                "   AND(dbo.MostrarGruposOtrosPaquetes.clave_paquete = @paquete) " +
                "   AND(dbo.MostrarGruposOtrosPaquetes.nivel = @nivel) " +
                "   AND(dbo.MostrarGruposOtrosPaquetes.clave_plan_estudios = @plan) " +
                "   AND(dbo.MostrarGruposOtrosPaquetes.clave_carrera = @carrera) " +
                "   AND(NOT(CAST(dbo.MostrarGruposOtrosPaquetes.clave_materia AS varchar(5)) " +
                "       + dbo.ProfesoresMateriasHorario.clave_grupo + CAST(dbo.ProfesoresMateriasHorario.id_motivo_disponibilidad AS varchar(4)) + CAST(dbo.ProfesoresMateriasHorario.clave_materia_estatus AS varchar(2)) " +
                "       + CAST(dbo.ProfesoresMateriasHorario.rpe_profesor_sustituye AS varchar(5)) = @grupo_exc)) " +
                " UNION " +
                " SELECT  dbo.ProfesoresMateriasHorario.clave_carrera_materia AS clave_carrera, dbo.ProfesoresMateriasHorario.hora_inicio, dbo.ProfesoresMateriasHorario.hora_final, dbo.ProfesoresMateriasHorario.dias, " +
                "         dbo.Materias.clave_materia, dbo.ProfesoresMateriasHorario.rpe_profesor AS clave_profesor, dbo.ProfesoresMateriasHorario.clave_materia_estatus, dbo.ProfesoresMateriasHorario.clave_salon, " +
                "         dbo.ProfesoresMateriasHorario.clave_grupo, dbo.ProfesoresMateriasHorario.clave_paquete, dbo.MateriasxPlanEstudio.nivel, dbo.MateriasxPlanEstudio.clave_plan_estudios " +
                " FROM    dbo.Materias INNER JOIN " +
                "         dbo.MateriasxPlanEstudio ON dbo.Materias.clave_materia = dbo.MateriasxPlanEstudio.clave_materia INNER JOIN " +
                "         dbo.ProfesoresMateriasHorario ON dbo.Materias.clave_materia = dbo.ProfesoresMateriasHorario.clave_materia AND dbo.MateriasxPlanEstudio.clave_carrera = dbo.ProfesoresMateriasHorario.clave_carrera_materia AND " +
                "         dbo.MateriasxPlanEstudio.clave_materia = dbo.ProfesoresMateriasHorario.clave_materia " +
                " WHERE  (dbo.MateriasxPlanEstudio.nivel = @nivel) AND(dbo.MateriasxPlanEstudio.clave_plan_estudios = @plan) AND(dbo.ProfesoresMateriasHorario.clave_ciclo_escolar = @ciclo) AND(dbo.ProfesoresMateriasHorario.periodo = @periodo) " +
                "         AND(dbo.ProfesoresMateriasHorario.clave_paquete = '00') AND(dbo.ProfesoresMateriasHorario.clave_carrera_materia = @carrera) AND(dbo.ProfesoresMateriasHorario.clave_materia_estatus = 1 OR" +
                "          dbo.ProfesoresMateriasHorario.clave_materia_estatus = 2) AND(dbo.Materias.nombre LIKE '%TALLER%SINTESIS%' OR" +
                "          dbo.Materias.nombre LIKE '%TALLER%BASICO%') " +
                " ORDER BY clave_materia, clave_materia_estatus, clave_grupo, rpe_profesor, dias, hora_inicio, hora_final ";

            // Rows are appended to the table passed by the caller.
            consultaDatos(ref clases, txt_consulta,
                parametro("@nivel", nivel), parametro("@plan", clave_plan_estudios), parametro("@ciclo", clave_ciclo_escolar),
                parametro("@periodo", periodo), parametro("@paquete", clave_paquete), parametro("@carrera", clave_carrera),
                parametro("@grupo_exc", clave_grupo_exc));
        }


        // EVENTOS GRID 
        private void dataGridViewVisible_SelectionChanged(object sender, EventArgs e)
        {
            // CARGANDO stops the other grid's handler from echoing this selection back. A change that
            // leaves no row selected (Mono's, when it makes a grid) is skipped.
            if (!CARGANDO && !Disposing && dataGridViewVisible.SelectedRows.Count > 0)
            {
                // Set before selecting so that dataGridViewNoVisible_SelectionChanged doesn't
                // mirror the change back; both grids and the list share one row index per carrera.
                CARGANDO = true;
                dataGridViewNoVisible.Rows[dataGridViewVisible.SelectedRows[0].Index].Selected = true;
                // Selecting the list item triggers listViewCarreras_SelectedIndexChanged, which
                // redraws the packages regardless of CARGANDO.
                listViewCarreras.Items[dataGridViewVisible.SelectedRows[0].Index].Selected = true;
                CARGANDO = false;
            }
        }

        private void dataGridViewNoVisible_SelectionChanged(object sender, EventArgs e)
        {
            if (!CARGANDO && !Disposing)
            {
                // After the first time, the user's selection in this grid is mirrored to the other
                // grid and the carrera list.
                if (!PRIMERA_VEZ_NO_VISIBLE_MOSTRADA)
                {
                    // A change that leaves no row selected is ignored so SelectedRows[0] is never
                    // read on an empty collection.
                    if (dataGridViewNoVisible.SelectedRows.Count == 0) return;
                    CARGANDO = true;
                    dataGridViewVisible.Rows[dataGridViewNoVisible.SelectedRows[0].Index].Selected = true;
                    listViewCarreras.Items[dataGridViewNoVisible.SelectedRows[0].Index].Selected = true;
                    CARGANDO = false;
                }
                else if (dataGridViewVisible.SelectedRows.Count > 0)
                {
                    // The first handled change only makes this grid follow the visible grid's
                    // current row, without moving the list or the other grid.
                    dataGridViewNoVisible.Rows[dataGridViewVisible.SelectedRows[0].Index].Selected = true;
                    // Cleared only once the visible grid had a selection to copy, so the first
                    // handled change can repeat until then.
                    PRIMERA_VEZ_NO_VISIBLE_MOSTRADA = false;
                }
            }
        }

        private void listViewCarreras_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Deselecting the previous item also raises this event with nothing selected; that
            // call is skipped.
            if (listViewCarreras.SelectedItems.Count > 0)
            {
                // Muted so filling the checkboxes and selecting grid rows don't run the check and
                // grid handlers.
                CARGANDO = true;
                dibujaPaquetePorCarrera();
                dataGridViewNoVisible.Rows[listViewCarreras.SelectedItems[0].Index].Selected = true;
                dataGridViewVisible.Rows[listViewCarreras.SelectedItems[0].Index].Selected = true;
                CARGANDO = false;

                // Returns focus to the list after the grid selections may have moved it.
                listViewCarreras.Focus();
            }
        }


        private void buttonAgregarOtroPaquete_Click(object sender, EventArgs e)
        {
            // The carrera shown in the list; assumes one is selected.
            string clave_carrera = ((Cubeta)CUBETA[listViewCarreras.SelectedItems[0].Index]).clave_carrera;
            // The last argument passes the original package as "carrera~paquete".
            FormAgregarOtroPaquete form = new FormAgregarOtroPaquete(CADENA_CONEXION, CLAVE_CICLO_ESCOLAR, PERIODO, CLAVE_MATERIA.ToString(), clave_carrera, PLAN_ESTUDIOS_MATERIA.ToString(), NIVEL_MATERIA, CLAVE_GRUPO, RPE_PROFESOR, 
                CARRERA_MATERIA + "~" + CLAVE_PAQUETE);

            form.ShowDialog();
            bool hubo_cambio = form.ACTUALIZAR;
            // Added packages are recorded so FormClosing can delete them if the form is not closed
            // through Aceptar.
            if(hubo_cambio)
                CARRERAS_PAQUETES_AGREGADOS += form.CARRERA_PAQUETE_AGREGADO;
            // Read before disposing; the dialog is not used again.
            form.Dispose();
            form = null;

            if (hubo_cambio)
            {
                pictureBoxEspera.Visible = true;

                // Remembers the current carrera so timerInicio_Tick reselects it after the reload.
                INDICE_CARRERA_PRE_SELEC = listViewCarreras.SelectedItems[0].Index;
                // The reload rebuilds ESQUEMA from the database, so ticks changed since the last
                // Aceptar are replaced by the stored state.
                timerInicio.Start();
            }
        }

        private void labelMateria_MouseHover(object sender, EventArgs e)
        {
            // The label truncates long text with an ellipsis, so the tooltip shows the full
            // subject name.
            toolTipInfoCompleta.SetToolTip(labelMateria, labelMateria.Text);
        }

        private void labelProfesor_MouseHover(object sender, EventArgs e)
        {
            // Same as for the subject label: shows the full professor name when it is truncated.
            toolTipInfoCompleta.SetToolTip(labelProfesor, labelProfesor.Text);
        }

        private void FormMuestraEnOtrosPaquetes_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs for Cancelar, the window's close box and any other close, except a successful
            // Aceptar.
            if (!CERRANDO_DESDE_ACEPTAR)
            {
                if (CARRERAS_PAQUETES_AGREGADOS != "")
                {
                    // Splits the accumulated entries, e.g. "ABC~03⌂DEF~05⌂" gives two pairs: ABC
                    // with 03 and DEF with 05.
                    string[] carreras_paquetes_agregados = CARRERAS_PAQUETES_AGREGADOS.TrimEnd('⌂').Split('⌂');
                    string txt_consulta = "";
                    List<SqlParameter> parametros = new List<SqlParameter>(parametrosGrupo());
                    for (int i = 0; i < carreras_paquetes_agregados.Length; i++)
                    {
                        string[] campos = carreras_paquetes_agregados[i].Split('~');
                        string clave_carrera = campos[0];
                        string clave_paquete = campos[1];

                        // One DELETE per added pair, each restricted to this group and using
                        // index-suffixed parameters, e.g. @carrera0 and @paquete0.
                        txt_consulta = txt_consulta + " DELETE FROM  MostrarGruposOtrosPaquetes " +
                                                        " WHERE clave_ciclo_escolar = @ciclo AND periodo = @periodo " +
                                                        " AND clave_materia = @materia AND clave_plan_estudios = @plan" + 
                                                        " AND clave_grupo = @grupo AND rpe_profesor = @rpe" +  
                                                        " AND clave_carrera = @carrera" + i + " AND clave_paquete = @paquete" + i + "; ";
                        parametros.Add(parametro("@carrera" + i, clave_carrera));
                        parametros.Add(parametro("@paquete" + i, clave_paquete));
                    }

                    DataTable cuales = new DataTable();
                    // Runs all the deletes as one batch before the form finishes closing.
                    consultaDatos(ref cuales, txt_consulta, parametros.ToArray());
                }
            }

        }

    }
}
