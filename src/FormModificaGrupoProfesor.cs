/*
 * Runs one edit of a professor's class schedule. The form starts invisible and applies the
 * connection string in Load. A timer then opens a menu dialog, and modificacion sends the chosen
 * number to a child dialog or a local routine. Every path reads the context stored by the
 * constructor, chiefly CELDAS_MATERIAS: a '~'-separated list of cells whose comma-separated fields
 * begin with a cell number. Each path writes its outcome into public fields such as
 * HAY_QUE_MODIFICAR, CELDAS_MATERIAS, SE_DESCARGA and the ACTUALIZA_* strings, which stay readable
 * after the form closes. Removals and room changes also use obtenEsquemaCompletoHijos to find
 * package groups that occupy exactly the same cells.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BuscaProfesores;
using CambiaCapacidadesGrupos;
using ModificaGrupoProfesor.Properties;
using ModificaGrupoProfesor.escolarDataSetTableAdapters;

namespace ModificaGrupoProfesor
{
	/// <summary>
	/// Has no visible controls besides a picture; its work happens in modal child dialogs opened
	/// from the timer tick.
	/// </summary>
	public class FormModificaGrupoProfesor : System.Windows.Forms.Form
	{
		/// <summary>
		/// Its Tick handler opens the action menu; it is started in Load and never stopped, so the
		/// null guard in the handler prevents re-entry.
		/// </summary>
		private System.Windows.Forms.Timer timerMuestraMenuPrincipal;
		private escolarDataSet escolarDataSet;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.BindingSource alumnosInscritosEnElGrupoBindingSource;
		private escolarDataSet escolarDataSet1;
		private System.Windows.Forms.BindingSource nAlumnosKardexOrdinarioBindingSource;
		private NAlumnos_KardexOrdinarioTableAdapter nAlumnos_KardexOrdinarioTableAdapter;
		private System.Windows.Forms.BindingSource nAlumnosInscripcionesBindingSource;
		private NAlumnos_InscripcionesTableAdapter nAlumnos_InscripcionesTableAdapter;
		private System.Windows.Forms.BindingSource nAlumnosParcialesBindingSource;
		private NAlumnos_ParcialesTableAdapter nAlumnos_ParcialesTableAdapter;
		private System.Windows.Forms.BindingSource materiaEnPaqueteBindingSource;
		private MateriaEnPaqueteTableAdapter materiaEnPaqueteTableAdapter;
		private System.Windows.Forms.BindingSource obtenNombreMateriaBindingSource;
		private obtenNombreMateriaTableAdapter obtenNombreMateriaTableAdapter;
		private AlumnosInscritosEnElGrupoTableAdapter alumnosInscritosEnElGrupoTableAdapter;
		private System.Windows.Forms.BindingSource listaEsperaBindingSource;
		private ListaEsperaTableAdapter listaEsperaTableAdapter;
		private System.Windows.Forms.BindingSource datosMateriaMostrarOtrosPaquetesBindingSource;
		private DatosMateria_MostrarOtrosPaquetesTableAdapter datosMateria_MostrarOtrosPaquetesTableAdapter;
		private System.Windows.Forms.BindingSource logInscripcionesBindingSource;
		private LogInscripcionesTableAdapter logInscripcionesTableAdapter;
		private System.Windows.Forms.Timer timerCambiarProfesor;
		private System.Windows.Forms.Timer timerDesc_o_Quitar;
		private System.Windows.Forms.BindingSource actividadesDelSemestreBindingSource;
		private ActividadesDelSemestreTableAdapter actividadesDelSemestreTableAdapter;

		/// <summary>
		/// Stays empty until the constructor sets it, and is copied into every table adapter by
		/// cambiaCadenasDeConexion before any query runs.
		/// </summary>
		string CADENA_CONEXION = "";

		string GRUPO_USUARIO = "";
		decimal RPE_PROFESOR = -1;
		string CLAVE_CICLO_ESCOLAR = "";
		string PERIODO = "";
		/// <summary>
		/// The full cell list of the subject, compared with CELDAS_MATERIAS to tell whether the
		/// whole class or only some hours are selected.
		/// </summary>
		string CELDAS_MATERIA_COMPLETA = "";
		/// <summary>
		/// The cells being edited, as '~'-separated entries whose field 0 is a cell number computed
		/// as (hour - 6) + 15 * (day - 1). Actions overwrite it with the cell list to apply;
		/// cancelling the menu empties it.
		/// </summary>
		public string CELDAS_MATERIAS = "";
		/// <summary>
		/// Set to true by any action that produced a new CELDAS_MATERIAS to apply.
		/// </summary>
		public bool HAY_QUE_MODIFICAR = false;
		decimal CLAVE_MATERIA = -1;
		string CLAVE_HABITAT = "";
		string CLAVE_GRUPO = "";
		string CLAVE_PAQUETE = "";
		/// <summary>
		/// Status codes of the selected cells; the Contains("~1~") style checks only match codes
		/// with a '~' on both sides, so the list is expected to be wrapped in '~'.
		/// </summary>
		string CLAVES_MATERIA_ESTATUS = "";
		string MOTIVOS_DISPONIBILIDAD = "";
		/// <summary>
		/// Starts as "n". cambiarProfesor may add "k", Desc_o_Quitar turns 'n' into 's' (giving "s"
		/// or "sk"), and a cancelled reassignment resets it to "n".
		/// </summary>
		public string SE_DESCARGA = "n";
		string TIPO_CLASE = "";
		bool MATERIA_COMUN = false;
		decimal NIVEL_MATERIA = -1;
		decimal PLAN_ESTUDIOS_MATERIA = -1;
		string CARRERA_MATERIA = "";
		public bool ACTUALIZA_GRUPO = false;
		public bool ELIMINANDO = false;
		public string ACTUALIZA_ESTATUS = "";
		public string ACTUALIZA_PAQUETE_HIJOS = "";
		public string ACTUALIZA_HORARIO_HIJOS = "";
		public string ACTUALIZA_AULAS_HIJOS = "";
		/// <summary>
		/// Keeps the pre-change cells during a room change, because the sibling-group search must
		/// match the old rooms, not the new ones.
		/// </summary>
		string CELDAS_MATERIAS_ORIGINAL_PARA_AULAS = "";
		public string ACTUALIZA_CAMBIO_HORARIO_HIJOS = "";
		public string ACTUALIZA_ESTATUS_HACIA_AT = "";
		public string ACTUALIZA_CLASES_MOSTRADAS = "0";
		public string ACTUALIZA_VIGENCIAS_NUM_PER = "";
		public bool ACTUALIZA_MUESTRA_REJILLA = false;
		/// <summary>
		/// Non-null only while the menu dialog is open; the timer tick uses this to skip ticks that
		/// arrive during ShowDialog.
		/// </summary>
		FormTipoModificacion form_tipo_modificacion = null;
		string CON_INSCRITOS = "";
		string CON_PARCIALES = "";
		string CON_KARDEX = "";
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only stores the context; adapters are not touched here because their connection strings
		/// are applied in Load.
		/// </summary>
		public FormModificaGrupoProfesor(string cadena_conexion, string grupo_usuario, decimal rpe_profesor, string clave_ciclo_escolar, string periodo, string celdas_materia, string caldas_materia_completa, decimal clave_materia, string clave_grupo, string clave_paquete, string claves_materia_estatus, decimal nivel_materia, decimal plan_estidios_materia, string carrera_materia, string tipo_clase, bool materia_comun, string clave_habitat, string motivos_disponibilidad)
		{
			InitializeComponent();
			CADENA_CONEXION = cadena_conexion;
			GRUPO_USUARIO = grupo_usuario;
			RPE_PROFESOR = rpe_profesor;
			CLAVE_CICLO_ESCOLAR = clave_ciclo_escolar;
			PERIODO = periodo;
			CELDAS_MATERIAS = celdas_materia;
			CELDAS_MATERIA_COMPLETA = caldas_materia_completa;
			CLAVE_MATERIA = clave_materia;
			CLAVE_GRUPO = clave_grupo;
			CLAVE_HABITAT = clave_habitat;
			CLAVE_PAQUETE = clave_paquete;
			CLAVES_MATERIA_ESTATUS = claves_materia_estatus;
			NIVEL_MATERIA = nivel_materia;
			PLAN_ESTUDIOS_MATERIA = plan_estidios_materia;
			CARRERA_MATERIA = carrera_materia;
			TIPO_CLASE = tipo_clase;
			MATERIA_COMUN = materia_comun;
			MOTIVOS_DISPONIBILIDAD = motivos_disponibilidad;
		}

		/// <summary>
		/// Connection strings must be set before the timer fires, since every action queries
		/// through the adapters. Starting a timer instead of opening the menu directly lets Load
		/// return first.
		/// </summary>
		private void FormModificaGrupoProfesor_Load(object sender, EventArgs e)
		{
			cambiaCadenasDeConexion();
			timerMuestraMenuPrincipal.Start();
		}

		private void cambiaCadenasDeConexion()
		{
			nAlumnos_KardexOrdinarioTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
			nAlumnos_InscripcionesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
			nAlumnos_ParcialesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
			materiaEnPaqueteTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
			obtenNombreMateriaTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
			alumnosInscritosEnElGrupoTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
			listaEsperaTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
			datosMateria_MostrarOtrosPaquetesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
			logInscripcionesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
			actividadesDelSemestreTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
		}

		/// <summary>
		/// The timer keeps ticking while the modal menu runs its own message loop. The null check
		/// turns those ticks into no-ops, and resetting to null after dispose allows the menu to
		/// show again if the form stays open.
		/// </summary>
		private void timerMuestraMenuPrincipal_Tick(object sender, EventArgs e)
		{
			if (form_tipo_modificacion == null)
			{
				// True when the selection covers the whole subject, which the menu receives to
				// decide which options apply.
				bool p_cual_es_materia = CELDAS_MATERIAS == CELDAS_MATERIA_COMPLETA;
				form_tipo_modificacion = new FormTipoModificacion(TIPO_CLASE, p_cual_es_materia, MATERIA_COMUN);
				form_tipo_modificacion.ShowDialog();
				int tipo_modificacion = form_tipo_modificacion.tipo_modificacion;
				modificacion(tipo_modificacion);
				form_tipo_modificacion.Dispose();
				form_tipo_modificacion = null;
			}
		}

		/// <summary>
		/// Counts enrolments, partial grades and ordinary kardex records for the group, reducing
		/// each to "Si"/"No". It then hides the form and hands over to Desc_o_Quitar. A missing row
		/// or an unparsable count becomes zero.
		/// </summary>
		private void cambiarProfesor()
		{
			SE_DESCARGA = "n";
			DataTable dt_n = nAlumnos_InscripcionesTableAdapter.GetData(CLAVE_CICLO_ESCOLAR, PERIODO, CLAVE_MATERIA, CLAVE_GRUPO);
			int n_i = 0;
			if (dt_n.Rows.Count > 0)
			{
				try { n_i = Convert.ToInt32(dt_n.Rows[0]["n"].ToString()); }
				catch { n_i = 0; }
			}
			else
				n_i = 0;
			string con_inscritos = n_i > 0 ? "Si" : "No";
			DataTable dt_p = nAlumnos_ParcialesTableAdapter.GetData(CLAVE_CICLO_ESCOLAR, PERIODO, CLAVE_MATERIA, CLAVE_GRUPO);
			int np = 0;
			if (dt_p.Rows.Count > 0)
			{
				try { np = Convert.ToInt32(dt_p.Rows[0]["n"].ToString()); }
				catch { np = 0; }
			}
			else
				np = 0;
			string con_parciales = np > 0 ? "Si" : "No";
			DataTable dt_k = nAlumnos_KardexOrdinarioTableAdapter.GetData(CLAVE_CICLO_ESCOLAR, PERIODO, RPE_PROFESOR, CLAVE_MATERIA, CLAVE_GRUPO);
			int nk = 0;
			if (dt_k.Rows.Count > 0)
			{
				try
				{
					nk = Convert.ToInt32(dt_k.Rows[0]["n"].ToString());
					// Appended whenever the first kardex row's count parses, before nk is compared
					// with zero.
					SE_DESCARGA += "k";
				}
				catch { nk = 0; }
			}
			else
				nk = 0;
			string con_kardex = nk > 0 ? "Si" : "No";
			// Makes the form transparent again so only the following dialogs are visible.
			Opacity = 0.0;
			TopMost = false;
			CON_INSCRITOS = con_inscritos;
			CON_PARCIALES = con_parciales;
			CON_KARDEX = con_kardex;
			Desc_o_Quitar();
		}

		/// <summary>
		/// Asks whether the hours are unloaded or simply removed. An empty RESPUESTA ends here with
		/// nothing changed. "QUITAR" removes without unloading. Any other answer is read as
		/// '~'-separated parts, where part 1 is a motive id ("-1" for none) and part 2 its
		/// description.
		/// </summary>
		private void Desc_o_Quitar()
		{
			// The last argument is the number of selected cells; for example "17,...~18,..." gives
			// 2.
			FormDescargar_o_Quitar fdq = new FormDescargar_o_Quitar(CADENA_CONEXION, CON_INSCRITOS, CON_PARCIALES, CON_KARDEX, RPE_PROFESOR, CLAVE_CICLO_ESCOLAR, PERIODO, CELDAS_MATERIAS.Split('~').Length);
			fdq.ShowDialog();
			decimal id_motivo_disponiblidad_pre_selecc = -1;
			string descripcion_motivo_disponibilidad_preselecc = "";
			bool p_se_descarga = false;
			if (fdq.RESPUESTA != "")
			{
				if (fdq.RESPUESTA != "QUITAR")
				{
					p_se_descarga = true;
					// Turns "n" into "s" and "nk" into "sk", keeping the kardex marker.
					SE_DESCARGA = SE_DESCARGA.Replace('n', 's');
					string[] ayudin = fdq.RESPUESTA.Split('~');
					if (ayudin[1] != "-1")
					{
						id_motivo_disponiblidad_pre_selecc = Convert.ToInt32(ayudin[1]);
						descripcion_motivo_disponibilidad_preselecc = ayudin[2];
					}
				}
				descarga_Quitar(p_se_descarga, id_motivo_disponiblidad_pre_selecc, descripcion_motivo_disponibilidad_preselecc);
			}
			fdq.Dispose();
			fdq = null;
		}

		/// <summary>
		/// Lets the user pick the new professor. RPE_ENCONTRADO of -1 ends without changes, and 0
		/// skips the overlap test. Otherwise the cells must be free in the new professor's
		/// timetable before the availability dialog opens with both the new and the current RPE.
		/// Only a confirmed dialog replaces CELDAS_MATERIAS; declining resets SE_DESCARGA.
		/// </summary>
		private void descarga_Quitar(bool p_se_descarga, decimal id_motivo_disponiblidad_pre_selecc, string descripcion_motivo_disponibilidad_preselecc)
		{
			BuscaProfesores.FormBuscaProfesores Form_BuscaProfesor = new BuscaProfesores.FormBuscaProfesores(CADENA_CONEXION, RPE_PROFESOR.ToString());
			Form_BuscaProfesor.ShowDialog();
			decimal rpe_encontrado = Form_BuscaProfesor.RPE_ENCONTRADO;
			Form_BuscaProfesor.Dispose();
			Form_BuscaProfesor = null;
			if (rpe_encontrado != -1)
			{
				if (rpe_encontrado == 0 || validaEmpalmeEnHorarioProfesorNuevo(rpe_encontrado, CELDAS_MATERIAS))
				{
					FormCambia_DispNombraVigeJustif formDisp = new FormCambia_DispNombraVigeJustif(CADENA_CONEXION, rpe_encontrado.ToString(), CLAVE_CICLO_ESCOLAR, PERIODO, CELDAS_MATERIAS, MOTIVOS_DISPONIBILIDAD, RPE_PROFESOR.ToString(), CLAVE_MATERIA.ToString(), CLAVE_GRUPO);
					formDisp.ShowDialog();
					HAY_QUE_MODIFICAR = formDisp.HAY_QUE_MODIFICAR;
					if (HAY_QUE_MODIFICAR)
						CELDAS_MATERIAS = formDisp.CELDAS_MATERIA;
					else
						SE_DESCARGA = "n";
					formDisp.Dispose();
					formDisp = null;
				}
				else
					MessageBox.Show("La materia actual se EMPALMA con el hoario del Profesor al que se la quieres asignar.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Returns true when none of the professor's activities occupies a selected cell. Each
		/// activity covers every day digit in "dias" and every hour from hora_inicio up to, but not
		/// including, hora_final. For example, day 2 at hour 8 is cell 8 - 6 + 15 = 17, which
		/// matches an entry starting "17,".
		/// </summary>
		private bool validaEmpalmeEnHorarioProfesorNuevo(decimal rpe_profesor, string celdas)
		{
			// The leading '~' lets the first entry match the "~N," pattern. The trailing comma
			// keeps 17 from matching entries such as "170,".
			celdas = "~" + celdas;
			DataTable dt_profesor = actividadesDelSemestreTableAdapter.GetData(CLAVE_CICLO_ESCOLAR, PERIODO, rpe_profesor);
			for (int i = 0; i < dt_profesor.Rows.Count; i++)
			{
				string dias = dt_profesor.Rows[i]["dias"].ToString().Trim();
				for (int j = 0; j < dias.Length; j++)
				{
					int dia = Convert.ToInt32(dias[j].ToString());
					// Hours are read as decimals and truncated to whole hours by the cast.
					int hora_inicio = (int)Convert.ToDecimal(dt_profesor.Rows[i]["hora_inicio"].ToString());
					int hora_final = (int)Convert.ToDecimal(dt_profesor.Rows[i]["hora_final"].ToString());
					for (int k = hora_inicio; k < hora_final; k++)
					{
						int celda = k - 6 + (15 * (dia - 1));
						if (celdas.Contains("~" + celda.ToString() + ","))
							return false;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Dispatches on the menu result: -1 cancels, 0 changes professor, 1 status, 2
		/// availability, 3 group or package, 4 room, 5 removal, 6 signatures, 7 showing in other
		/// packages, 8 language, 9 capacities, 10 payroll, 11 modality. Each branch copies the
		/// child dialog's results into the public fields before closing.
		/// </summary>
		private void modificacion(int tipo_modificacion)
		{
			if (tipo_modificacion == -1)
			{
				HAY_QUE_MODIFICAR = false;
				// Cancelling clears the cell list as well as the modify flag.
				CELDAS_MATERIAS = "";
				Close();
			}
			else if (tipo_modificacion == 0)
			{
				// Opacity and TopMost are raised before cambiarProfesor runs its queries;
				// cambiarProfesor sets Opacity back to 0 before its dialogs open.
				Opacity = 1.0;
				TopMost = true;
				cambiarProfesor();
				Close();
			}
			else if (tipo_modificacion == 1)
			{
				// True means the selected cells carry more than one status, and a status change is
				// then refused.
				bool cuantos_estados_diferentes_hay = revisaEstadosDistintos();
				if (!cuantos_estados_diferentes_hay)
				{
					// The status list is passed without its surrounding '~' characters.
					FormCambiarEstadoMateria formCamEst = new FormCambiarEstadoMateria(CADENA_CONEXION, CLAVE_CICLO_ESCOLAR, PERIODO, CLAVE_MATERIA, CLAVE_GRUPO, CLAVE_PAQUETE, CELDAS_MATERIAS, CELDAS_MATERIA_COMPLETA, RPE_PROFESOR, CLAVES_MATERIA_ESTATUS.Trim('~'), PLAN_ESTUDIOS_MATERIA, CARRERA_MATERIA, NIVEL_MATERIA, MOTIVOS_DISPONIBILIDAD);
					formCamEst.ShowDialog();
					HAY_QUE_MODIFICAR = formCamEst.HAY_QUE_MODIFICAR;
					CELDAS_MATERIAS = formCamEst.CELDAS_MATERIAS;
					ACTUALIZA_ESTATUS = formCamEst.ACTUALIZACION_ESTATUS;
					SE_DESCARGA = formCamEst.SE_DESCARGA;
					ACTUALIZA_CAMBIO_HORARIO_HIJOS = formCamEst.ACTUALIZA_CAMBIO_HORARIO_HIJOS;
					formCamEst.Dispose();
					formCamEst = null;
				}
				else
					MessageBox.Show("No se puede cambiar el estatus de las horas que seleccionaste porque NO tienen todas del mismo estatus.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
				Close();
			}
			else if (tipo_modificacion == 2)
			{
				FormCambia_DispNombraVigeJustif formDisp = new FormCambia_DispNombraVigeJustif(CADENA_CONEXION, RPE_PROFESOR.ToString(), CLAVE_CICLO_ESCOLAR, PERIODO, CELDAS_MATERIAS, MOTIVOS_DISPONIBILIDAD, RPE_PROFESOR.ToString(), CLAVE_MATERIA.ToString(), CLAVE_GRUPO);
				formDisp.ShowDialog();
				if (formDisp.HAY_QUE_MODIFICAR)
				{
					HAY_QUE_MODIFICAR = true;
					CELDAS_MATERIAS = formDisp.CELDAS_MATERIA;
				}
				formDisp.Dispose();
				formDisp = null;
				Close();
			}
			else if (tipo_modificacion == 3)
			{
				FormCambiarGrupo_Paquete formCamPaq = new FormCambiarGrupo_Paquete(CADENA_CONEXION, GRUPO_USUARIO, CLAVE_CICLO_ESCOLAR, PERIODO, CLAVE_MATERIA, CLAVE_GRUPO, CLAVE_PAQUETE, CLAVES_MATERIA_ESTATUS, NIVEL_MATERIA, PLAN_ESTUDIOS_MATERIA, CARRERA_MATERIA, CELDAS_MATERIA_COMPLETA, RPE_PROFESOR);
				formCamPaq.ShowDialog();
				if (formCamPaq.HAY_QUE_MODIFICAR != "")
				{
					// The group itself changed only when the returned flag string contains "G";
					// the child-package and child-schedule strings are copied either way.
					ACTUALIZA_GRUPO = formCamPaq.HAY_QUE_MODIFICAR.Contains("G") ? true : false;
					ACTUALIZA_PAQUETE_HIJOS = formCamPaq.ACTUALIZA_PAQUETE_HIJOS;
					ACTUALIZA_HORARIO_HIJOS = formCamPaq.ACTUALIZA_HORARIO_HIJOS;
					HAY_QUE_MODIFICAR = true;
					CELDAS_MATERIAS = formCamPaq.CELDAS_MATERIA;
				}
				formCamPaq.Dispose();
				formCamPaq = null;
				Close();
			}
			else if (tipo_modificacion == 4)
			{
				// When the status check fails, the error is shown and Close is not called, so the
				// form stays open and the next timer tick shows the menu again.
				if (estatusValidoParaCambiarDeSalon())
				{
					FormCambiarSalon formCamSal = new FormCambiarSalon(CADENA_CONEXION, GRUPO_USUARIO, CLAVE_CICLO_ESCOLAR, PERIODO, CELDAS_MATERIAS, RPE_PROFESOR, CLAVE_MATERIA, CLAVE_GRUPO);
					formCamSal.ShowDialog();
					if (formCamSal.INFO_CELDAS_MODIFICANDO != "")
					{
						// With overlaps, CELDAS_MATERIAS and HAY_QUE_MODIFICAR are left untouched.
						if (!formCamSal.HAY_EMPALMES)
						{
							HAY_QUE_MODIFICAR = true;
							CELDAS_MATERIAS_ORIGINAL_PARA_AULAS = CELDAS_MATERIAS;
							CELDAS_MATERIAS = formCamSal.INFO_CELDAS_MODIFICANDO;
						}
						// Para AULAS:
						string hijos_validos = "";
						// Sibling rooms are only looked for when the selection has status 1 or 2
						// and the room change had no overlaps.
						if (!formCamSal.HAY_EMPALMES && (CLAVES_MATERIA_ESTATUS.Contains("~1~") || CLAVES_MATERIA_ESTATUS.Contains("~2~")))
						{
							string clave_grupo = CLAVE_GRUPO;
							// CLAVE_GRUPO is swapped to "%" only for the package query inside
							// obtenEsquemaCompletoHijos. It is restored right after because later
							// code and the caller still read the real group key.
							CLAVE_GRUPO = "%";
							ACTUALIZA_AULAS_HIJOS = obtenEsquemaCompletoHijos(CELDAS_MATERIAS_ORIGINAL_PARA_AULAS, ref hijos_validos);
							CLAVE_GRUPO = clave_grupo;
							if (ACTUALIZA_AULAS_HIJOS != "")
								preguntaSiTambienSeVanLosACT();
						}
					}
					formCamSal.Dispose();
					formCamSal = null;
					Close();
				}
				else
				{
					MessageBox.Show("Este grupo tiene estatus de Activo Co Titular N, y por lo tanto no puede cambiarse de salón.\r\nTendría que ser Activo Titular, Activo Co-Titular o de Descarga.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
			else if (tipo_modificacion == 5)
			{
				eliminarMateria();
				Close();
			}
			else if (tipo_modificacion == 6)
			{
				modificaFirmas();
				Close();
			}
			else if (tipo_modificacion == 7)
			{
				muestraEnOtrosPaquetes();
				Close();
			}
			else if (tipo_modificacion == 8)
			{
				modificaIdioma();
				Close();
			}
			else if (tipo_modificacion == 9)
			{
				modificaCapacidades();
				Close();
			}
			else if (tipo_modificacion == 10)
			{
				enviarNomina();
				Close();
			}
			else if (tipo_modificacion == 11)
			{
				modificaModalidad();
				Close();
			}
		}

		/// <summary>
		/// Splits the child list in ACTUALIZA_AULAS_HIJOS by status. Entries with status "2" go to
		/// a confirmation dialog, and only the ones it returns are kept. For "01,1,5~02,2,7⌂…",
		/// "02,2,7" is asked about and "01,1,5" is kept unconditionally.
		/// </summary>
		private void preguntaSiTambienSeVanLosACT()
		{
			string hijosAct = "";
			string hijosNotAct = "";
			string[] trozos0 = ACTUALIZA_AULAS_HIJOS.Split('⌂');
			string[] trozos = trozos0[0].Split('~');
			for (int i = 0; i < trozos.Length; i++)
			{
				string[] exploding = trozos[i].Split(',');
				// Each child entry is "group,status,rpe", so field 1 is the status code.
				if (exploding[1] == "2")
					hijosAct += trozos[i] + "~";
				else
					hijosNotAct += trozos[i] + "~";
			}
			if (hijosAct != "")
			{
				FormPreguntaCambioAulaParaACT formPregunta = new FormPreguntaCambioAulaParaACT(CADENA_CONEXION, hijosAct.TrimEnd('~'), CLAVE_CICLO_ESCOLAR, PERIODO, CLAVE_MATERIA.ToString());
				formPregunta.ShowDialog();
				hijosAct = formPregunta.ACTIVOS_COTITULARES;
				// Rebuilds the string as the kept children, then the context parts that followed
				// the first '⌂', in their original order.
				ACTUALIZA_AULAS_HIJOS = (hijosNotAct + hijosAct).TrimEnd('~') + "⌂";
				for (int i = 1; i < trozos0.Length; i++)
					ACTUALIZA_AULAS_HIJOS += trozos0[i] + "⌂";
				ACTUALIZA_AULAS_HIJOS = ACTUALIZA_AULAS_HIJOS.TrimEnd('⌂');
			}
		}

		/// <summary>
		/// Queries the subject and professor data first; with no row the dialog is not shown and
		/// ACTUALIZA_CLASES_MOSTRADAS keeps its value.
		/// </summary>
		private void muestraEnOtrosPaquetes()
		{
			DataTable dt_mat = datosMateria_MostrarOtrosPaquetesTableAdapter.GetData(CLAVE_MATERIA, CARRERA_MATERIA, PLAN_ESTUDIOS_MATERIA, NIVEL_MATERIA, RPE_PROFESOR);
			if (dt_mat.Rows.Count > 0)
			{
				// The professor label is abbreviation plus name; TrimStart drops the leading space
				// when the abbreviation is empty.
				FormMuestraEnOtrosPaquetes fm = new FormMuestraEnOtrosPaquetes(CADENA_CONEXION, CELDAS_MATERIA_COMPLETA, CLAVE_CICLO_ESCOLAR, PERIODO, CLAVE_MATERIA, CARRERA_MATERIA, PLAN_ESTUDIOS_MATERIA, CLAVE_PAQUETE, dt_mat.Rows[0]["nombrecorto"].ToString(), dt_mat.Rows[0]["nombre"].ToString(), CLAVE_GRUPO, RPE_PROFESOR.ToString(), (dt_mat.Rows[0]["abreviatura"].ToString().Trim() + " " + dt_mat.Rows[0]["nombre_profesor"].ToString().Trim()).TrimStart(), NIVEL_MATERIA.ToString(), CLAVES_MATERIA_ESTATUS);
				fm.ShowDialog();
				fm.Dispose();
				ACTUALIZA_CLASES_MOSTRADAS = fm.ACTUALIZA_CLASES_MOSTRADAS;
				fm = null;
			}
		}

		private void modificaFirmas()
		{
			FormModificarFirmas form_mod_f = new FormModificarFirmas(CELDAS_MATERIAS);
			form_mod_f.ShowDialog();
			if (form_mod_f.HAY_QUE_MODIFICAR)
			{
				HAY_QUE_MODIFICAR = true;
				CELDAS_MATERIAS = form_mod_f.CELDAS_MATERIA;
			}
			form_mod_f.Dispose();
			form_mod_f = null;
		}

		/// <summary>
		/// Seeds the dialog with the language id from the first selected cell. On confirmation each
		/// cell is rebuilt as a 17-field entry: the cell number, -1 in fields 1 and 3, the new id
		/// in field 9, and every other field blank.
		/// </summary>
		private void modificaIdioma()
		{
			FormModificaIdioma form_mod_i = new FormModificaIdioma(CADENA_CONEXION, CELDAS_MATERIAS.Split('~')[0].Split(',')[(int)CamposHor.IdIdiomaMateria]);
			form_mod_i.ShowDialog();
			if (form_mod_i.HAY_QUE_MODIFICAR)
			{
				string[] celdas = CELDAS_MATERIAS.Split('~');
				CELDAS_MATERIAS = "";
				for (int i = 0; i < celdas.Length; i++)
				{
					string[] trozo = celdas[i].Split(',');
					CELDAS_MATERIAS += trozo[0] + ",-1,,-1,,,,,," + form_mod_i.ID_IDIOMA_MATERIA + ",,,,,,,~";
				}
				CELDAS_MATERIAS = CELDAS_MATERIAS.TrimEnd('~');
				HAY_QUE_MODIFICAR = true;
			}
			form_mod_i.Dispose();
			form_mod_i = null;
		}

		/// <summary>
		/// Same rebuild as modificaIdioma, except the new modality id goes into field 10 of the
		/// 17-field entry.
		/// </summary>
		private void modificaModalidad()
		{
			FormModificaModalidad form_mod_m = new FormModificaModalidad(CADENA_CONEXION, CELDAS_MATERIAS.Split('~')[0].Split(',')[(int)CamposHor.IdModalidadClase]);
			form_mod_m.ShowDialog();
			if (form_mod_m.HAY_QUE_MODIFICAR)
			{
				string[] celdas = CELDAS_MATERIAS.Split('~');
				CELDAS_MATERIAS = "";
				for (int i = 0; i < celdas.Length; i++)
				{
					string[] trozo = celdas[i].Split(',');
					CELDAS_MATERIAS += trozo[0] + ",-1,,-1,,,,,,," + form_mod_m.ID_MODALIDAD_CLASES + ",,,,,,~";
				}
				CELDAS_MATERIAS = CELDAS_MATERIAS.TrimEnd('~');
				HAY_QUE_MODIFICAR = true;
			}
			form_mod_m.Dispose();
			form_mod_m = null;
		}

		/// <summary>
		/// Capacities can only change while nobody is enrolled. Field 1 of every cell of the full
		/// subject is quoted and comma-joined for the dialog; for example "17,A,…~18,B,…" gives
		/// "'A','B'". obtenEsquemaCompletoHijos compares this same field with clave_salon.
		/// </summary>
		private void modificaCapacidades()
		{
			if (!tieneInscritos())
			{
				string celdas_corregidas = "";
				string[] celdas = CELDAS_MATERIA_COMPLETA.Split('~');
				for (int i = 0; i < celdas.Length; i++)
				{
					string[] trozo = celdas[i].Split(',');
					celdas_corregidas += "'" + trozo[1] + "',";
				}
				FormCambiaCapacidadesGrupo form_cambia_capacidades = new FormCambiaCapacidadesGrupo(CADENA_CONEXION, CLAVE_HABITAT, CLAVE_MATERIA, CLAVE_GRUPO, CLAVE_CICLO_ESCOLAR, PERIODO, celdas_corregidas.TrimEnd(','));
				form_cambia_capacidades.ShowDialog();
				ACTUALIZA_MUESTRA_REJILLA = form_cambia_capacidades.CAMBIO_REALIZADO_EXITOSAMENTE;
				form_cambia_capacidades.Dispose();
				form_cambia_capacidades = null;
			}
			else
			{
				MessageBox.Show("Este grupo ya tiene alumnos inscritos.\r\nNo se puede cambiar la Capacidad.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void enviarNomina()
		{
			FormEnviarNomina form_enviar_nomina = new FormEnviarNomina(CELDAS_MATERIAS);
			form_enviar_nomina.ShowDialog();
			HAY_QUE_MODIFICAR = form_enviar_nomina.HAY_QUE_MODIFICAR;
			if (HAY_QUE_MODIFICAR)
			{
				CELDAS_MATERIAS = form_enviar_nomina.CELDAS_MATERIA;
			}
			form_enviar_nomina.Dispose();
			form_enviar_nomina = null;
		}

		/// <summary>
		/// Decides how removing hours affects other groups. For the whole subject with status 1 or
		/// 2, enrolled students must have no grades. The user then either moves the students to the
		/// waiting list or goes to the professor reassignment flow. Siblings sharing the exact same
		/// cells may be cleared, reassigned or confirmed. Partial removals handle status-8-only
		/// selections and status 1/2 selections by asking whether the matching siblings change too.
		/// </summary>
		private void eliminarMateria()
		{
			if (CELDAS_MATERIAS == CELDAS_MATERIA_COMPLETA)
			{//Es la materia completa
				if (TIPO_CLASE == "Actividad")
				{//Si es actividad
					eliminarMateriaDirecto();
				}
				else
				{//Si no es actividad
					if (!CLAVES_MATERIA_ESTATUS.Contains("~1~") && !CLAVES_MATERIA_ESTATUS.Contains("~2~"))
					{//No es Act_Tit ni Act_CoTit
						eliminarMateriaDirecto();
					}
					else
					{//ES Act_Tit y/o Act_CoTit
						bool se_cancela = false;
						bool para_lista_de_espera = false;
						// A cancelled waiting-list question is treated like the grades case:
						// nothing is removed.
						bool tiene_inscritos = tieneInscritos();
						if (tiene_inscritos)
						{
							if (tieneCalificaciones())
							{
								se_cancela = true;
								MessageBox.Show("Este grupo ya tiene calificaciones.\r\nNo se puede Eliminar.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
							else
							{
								FormPreguntarListaDeEspera formListEspera = new FormPreguntarListaDeEspera();
								if (formListEspera.ShowDialog() == System.Windows.Forms.DialogResult.OK)
								{
									para_lista_de_espera = formListEspera.para_lista_de_espera;
									formListEspera.Dispose();
									formListEspera = null;
								}
								else
									se_cancela = true;
							}
						}
						if (!se_cancela)
						{
							if (tiene_inscritos && !para_lista_de_espera)
							{
								// Enrolled students that stay in the group send the flow to the
								// professor reassignment dialogs instead of removing the hours.
								descarga_Quitar(false, -1, "");
							}
							else
							{
								if (!CLAVES_MATERIA_ESTATUS.Contains("~2~"))
								{//No es de descarga
									string info_validos = "";
									string todos_eqc = obtenEsquemaCompletoHijos(CELDAS_MATERIA_COMPLETA, ref info_validos);
									// No '~' means no sibling group matched; a single match
									// produces no '~' either, and is removed directly.
									if (!todos_eqc.Contains("~"))
									{
										eliminarMateriaDirecto();
									}
									else
									{
										FormEscogeATnuevo form_escoge_at_nuevo = new FormEscogeATnuevo(info_validos, RPE_PROFESOR.ToString());
										form_escoge_at_nuevo.ShowDialog();
										string rpe_escogido = form_escoge_at_nuevo.RPE_SELEC;
										form_escoge_at_nuevo.Dispose();
										form_escoge_at_nuevo = null;
										// "CANCELAR" aborts and also clears para_lista_de_espera,
										// so students are not moved. An empty choice drops
										// siblings with status "8" and records the rest as
										// schedule changes. Any other value is an RPE.
										if (rpe_escogido != "CANCELAR")
										{
											if (rpe_escogido == "")
											{
												quitaAlgunosHijos(ref todos_eqc, "8");
												ACTUALIZA_CAMBIO_HORARIO_HIJOS = todos_eqc;
												eliminarMateriaDirecto();
											}
											else
											{
												// Drops the child list before the first '⌂' and
												// appends the chosen RPE to the context parts:
												// ciclo, periodo, materia, paquete, nivel, plan and
												// carrera.
												ACTUALIZA_ESTATUS_HACIA_AT = todos_eqc.Substring(todos_eqc.IndexOf('⌂') + 1) + "⌂" + rpe_escogido;
												eliminarMateriaDirecto();
											}
										}
										else
											para_lista_de_espera = false;
									}
								}
								else
								{//Si es de descarga                                    
									eliminarMateriaDirecto();
								}
								// Students are moved only after a removal path ran with the
								// waiting-list option still set.
								if (para_lista_de_espera)
								{
									ponerAlumnosEnListaDeEspera();
								}
							}
						}
					}
				}
			}
			else
			{//No es la materia completa
				if (TIPO_CLASE == "Actividad")
				{//Si es actividad
					eliminarMateriaDirecto();
				}
				else
				{//Si no es actividad
					if (soloContieneEsteEstatus("8"))
					{//Si es Descarga					
						string info_validos_dis = "";
						string todos_eqc_d = obtenEsquemaCompletoHijos(CELDAS_MATERIAS, ref info_validos_dis);
						if (!todos_eqc_d.Contains("~"))
						{
							eliminarMateriaDirecto();
						}
						else
						{
							DataTable dt_nom_mat = obtenNombreMateriaTableAdapter.GetData(CLAVE_MATERIA);
							string nombre_mat = dt_nom_mat.Rows.Count > 0 ? dt_nom_mat.Rows[0]["nombre"].ToString() : "";
							// The matching professors arrive '~'-separated in info_validos_dis and
							// are shown one per line. Both answers remove the selected hours; only
							// Yes also records the siblings.
							DialogResult resp = MessageBox.Show("Los siguientes Profesores también tienen estas mismas horas de Descarga para el Grupo: " + CLAVE_GRUPO + " de la Materia: " + nombre_mat + ".\r\n\r\n" + info_validos_dis.Replace("~", "\r\n") + "\r\n\r\n¿Quieres quitar esas horas también?", "ATENCIÓN", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
							if (resp == DialogResult.Yes)
							{
								ACTUALIZA_CAMBIO_HORARIO_HIJOS = todos_eqc_d;
								eliminarMateriaDirecto();
							}
							else
							{
								eliminarMateriaDirecto();
							}
						}
					}
					else
					{//No es de descarga
						if (!CLAVES_MATERIA_ESTATUS.Contains("~1~") && !CLAVES_MATERIA_ESTATUS.Contains("~2~"))
						{//No es Act_Tit ni Act_CoTit
							MessageBox.Show("No se le pueden quitar horas a la materia porque el Profesor no es Activo Titular o Activo Co-Titular de la materia", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						else
						{//ES Act_Tit y/o Act_CoTit                        
							string info_validos = "";
							string todos_eqc = obtenEsquemaCompletoHijos(CELDAS_MATERIA_COMPLETA, ref info_validos);
							if (!todos_eqc.Contains("~"))
							{
								eliminarMateriaDirecto();
							}
							else
							{
								DialogResult resp = MessageBox.Show("Los horarios de los siguientes Profesores también se tendrían que modificar\r\n\r\n" + info_validos.Replace("~", "\r\n") + "\r\n\r\n¿Quieres continuar con la operación?", "ATENCIÓN", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
								if (resp == DialogResult.Yes)
								{
									ACTUALIZA_CAMBIO_HORARIO_HIJOS = todos_eqc;
									eliminarMateriaDirecto();
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Keeps only children whose status differs from id_estatus_materia and reattaches the
		/// context parts. If no child survives, hijos becomes empty, dropping the context too. For
		/// example, "01,8,5~02,1,7⌂c⌂p" with "8" becomes "02,1,7⌂c⌂p".
		/// </summary>
		private void quitaAlgunosHijos(ref string hijos, string id_estatus_materia)
		{
			string hijos_aceptados = "";
			string[] trozos = hijos.Split('⌂');
			string[] los_hijos = trozos[0].Split('~');
			string hijos_buena_onda = "";
			for (int i = 0; i < los_hijos.Length; i++)
			{
				if (los_hijos[i].Split(',')[1] != id_estatus_materia)
					hijos_buena_onda += los_hijos[i] + "~";
			}
			hijos_buena_onda = hijos_buena_onda.Trim('~');
			if (hijos_buena_onda != "")
			{
				for (int i = 1; i < trozos.Length; i++)
					hijos_aceptados += trozos[i] + "⌂";
				hijos_aceptados = hijos_aceptados.Trim('⌂');
				hijos_aceptados = hijos_buena_onda + "⌂" + hijos_aceptados;
			}
			hijos = hijos_aceptados;
		}

		/// <summary>
		/// For every student enrolled in the group: adds a waiting-list entry for the subject,
		/// deletes the enrolment by its id, then writes a log row. Each step is a separate adapter
		/// call per student.
		/// </summary>
		private void ponerAlumnosEnListaDeEspera()
		{
			decimal id_ins_no_inscrito = 4;
			decimal estatus_always = 2;
			decimal estatus_listaEspera = 16;
			string quien = System.Security.Principal.WindowsIdentity.GetCurrent().Name;
			quien = quien.Substring(quien.IndexOf('\\') + 1);
			DataTable dtAIEG = alumnosInscritosEnElGrupoTableAdapter.GetData(CLAVE_MATERIA, CLAVE_GRUPO, CLAVE_CICLO_ESCOLAR, PERIODO);
			for (int i = 0; i < dtAIEG.Rows.Count; i++)
			{
				listaEsperaTableAdapter.Agrega(Convert.ToInt32(dtAIEG.Rows[i]["clave_unica"].ToString()), CLAVE_MATERIA, CLAVE_CICLO_ESCOLAR, PERIODO, DateTime.Now.Date, 0, 4);
				alumnosInscritosEnElGrupoTableAdapter.EliminaInscripcion(Convert.ToInt64(dtAIEG.Rows[i]["id"].ToString()));
				logInscripcionesTableAdapter.Insertar(Convert.ToInt32(dtAIEG.Rows[i]["clave_unica"].ToString()), CLAVE_MATERIA, CLAVE_GRUPO, CLAVE_CICLO_ESCOLAR, PERIODO, id_ins_no_inscrito, quien, "", estatus_always, estatus_listaEspera, 0, estatus_always, "00", CLAVE_CICLO_ESCOLAR, PERIODO, 0, dtAIEG.Rows[i]["clave_carrera"].ToString(), Convert.ToInt32(dtAIEG.Rows[i]["clave_plan_estudios"].ToString()), Convert.ToInt32(dtAIEG.Rows[i]["generacion"].ToString()));
			}
		}

		/// <summary>
		/// True only if every status code in the list equals the argument; an empty list splits to
		/// one empty entry and returns false.
		/// </summary>
		private bool soloContieneEsteEstatus(string estatus)
		{
			string[] buenos_estatus = CLAVES_MATERIA_ESTATUS.Trim('~').Split('~');
			for (int i = 0; i < buenos_estatus.Length; i++)
			{
				if (buenos_estatus[i] != estatus)
					return false;
			}
			return true;
		}

		/// <summary>
		/// Keeps each cell number and blanks the rest as "N,-1,,-1,,,,", then flags both a
		/// modification and a deletion.
		/// </summary>
		private void eliminarMateriaDirecto()
		{
			string[] celdas = CELDAS_MATERIAS.Split('~');
			CELDAS_MATERIAS = "";
			for (int i = 0; i < celdas.Length; i++)
			{
				CELDAS_MATERIAS += celdas[i].Split(',')[0] + ",-1,,-1,,,,~";
			}
			CELDAS_MATERIAS = CELDAS_MATERIAS.Trim('~');
			HAY_QUE_MODIFICAR = true;
			ELIMINANDO = true;
		}

		/// <summary>
		/// True when either the kardex count or the partial-grades count for the group is above
		/// zero; the partials query only runs when the kardex count is zero.
		/// </summary>
		private bool tieneCalificaciones()
		{
			DataTable dt = nAlumnos_KardexOrdinarioTableAdapter.GetData(CLAVE_CICLO_ESCOLAR, PERIODO, RPE_PROFESOR, CLAVE_MATERIA, CLAVE_GRUPO);
			if (dt.Rows.Count == 0 || Convert.ToInt32(dt.Rows[0]["n"].ToString()) == 0)
			{
				DataTable dtp = nAlumnos_ParcialesTableAdapter.GetData(CLAVE_CICLO_ESCOLAR, PERIODO, CLAVE_MATERIA, CLAVE_GRUPO);
				if (dtp.Rows.Count == 0 || Convert.ToInt32(dtp.Rows[0]["n"].ToString()) == 0)
					return false;
			}
			return true;
		}

		/// <summary>
		/// A missing row or an unparsable count counts as no enrolments.
		/// </summary>
		private bool tieneInscritos()
		{
			int n = 0;
			DataTable dt_n = nAlumnos_InscripcionesTableAdapter.GetData(CLAVE_CICLO_ESCOLAR, PERIODO, CLAVE_MATERIA, CLAVE_GRUPO);
			if (dt_n.Rows.Count > 0)
			{
				try { n = Convert.ToInt32(dt_n.Rows[0]["n"].ToString()); }
				catch { n = 0; }
			}
			else
				n = 0;
			if (n > 0) return true; else return false;
		}

		/// <summary>
		/// Cuts each cell down to its first two fields; for example "17,A,x~18,B,y" becomes
		/// "17,A~18,B". Every cell must have at least two fields.
		/// </summary>
		private void formateaCeldasMateriasOriginal(ref string celdas_materias_original)
		{
			string ayudin = "";
			string[] celdas = celdas_materias_original.Split('~');
			for (int i = 0; i < celdas.Length; i++)
			{
				string[] ayuda = celdas[i].Split(',');
				ayudin += ayuda[0] + "," + ayuda[1] + "~";
			}
			celdas_materias_original = ayudin.Trim('~');
		}

		/// <summary>
		/// Finds the package groups whose cells, as "cell,room" pairs, equal the given cells
		/// exactly. The result is "key~key⌂ciclo⌂periodo⌂materia⌂paquete⌂nivel⌂plan⌂carrera", where
		/// each key is "group,status,rpe". It returns "" with no rows or no match. info_validos
		/// gets a display line for each matching key.
		/// </summary>
		private string obtenEsquemaCompletoHijos(string celdas_materias_original, ref string info_validos)
		{
			formateaCeldasMateriasOriginal(ref celdas_materias_original);
			DataTable dtG = materiaEnPaqueteTableAdapter.GetData(CLAVE_CICLO_ESCOLAR, PERIODO, CLAVE_MATERIA, CLAVE_PAQUETE, CLAVE_GRUPO);
			string eqc = "";
			string celdas_grupo = "";
			string grupo_actual = "";
			string grupo_salon = "";
			string rpe_prof_act = "";
			string abr_nom_prof_archivo = "";
			for (int i = 0; i < dtG.Rows.Count; i++)
			{
				string dias = dtG.Rows[i]["dias"].ToString().Trim();
				int hora_inicio = (int)Convert.ToDecimal(dtG.Rows[i]["hora_inicio"].ToString());
				int hora_final = (int)Convert.ToDecimal(dtG.Rows[i]["hora_final"].ToString());
				string clave_salon = dtG.Rows[i]["clave_salon"].ToString();
				grupo_salon = dtG.Rows[i]["clave_grupo"].ToString() + "," + dtG.Rows[i]["clave_materia_estatus"].ToString() + "," + dtG.Rows[i]["rpe_profesor"].ToString();
				abr_nom_prof_archivo = dtG.Rows[i]["clave_grupo"].ToString() + "   " + dtG.Rows[i]["rpe_profesor"].ToString() + "-" + dtG.Rows[i]["apellido_paterno_profesor"].ToString() + " " + dtG.Rows[i]["apellido_materno_profesor"].ToString() + " " + dtG.Rows[i]["nombre_profesor"].ToString() + "   (" + dtG.Rows[i]["desc_materia_estatus"].ToString() + ")";
				// Rows are accumulated while the key stays the same, so a key's rows must arrive
				// consecutively. When the key changes, the finished block is compared and then
				// reset.
				if (grupo_salon != grupo_actual && grupo_actual != "")
				{
					celdas_grupo = celdas_grupo.Trim('~');
					if (comparaHorariosStr(celdas_materias_original, celdas_grupo))
					{
						// Wrapping both sides in '~' stops a key from matching part of a longer
						// one, and keeps a repeated key from being added twice.
						if (!("~" + eqc).Contains("~" + grupo_actual + "~"))
						{
							eqc += grupo_actual + "~";
							info_validos += rpe_prof_act + "~";
						}
					}
					celdas_grupo = "";
				}
				grupo_actual = grupo_salon;
				rpe_prof_act = abr_nom_prof_archivo;
				for (int j = 0; j < dias.Length; j++)
				{
					int dia = Convert.ToInt32(dias[j].ToString());
					for (int k = hora_inicio; k < hora_final; k++)
					{
						// Same cell formula as validaEmpalmeEnHorarioProfesorNuevo; day 3 at hour
						// 7 gives 15 * 2 + 1 = 31.
						string celda_grupo = Convert.ToString(15 * (dia - 1) + (k - 6));
						celdas_grupo += celda_grupo + "," + clave_salon + "~";
					}
				}
			}
			// The last block never sees a key change, so it is compared here after the loop.
			if (dtG.Rows.Count == 0)
				return "";
			else
			{
				celdas_grupo = celdas_grupo.Trim('~');
				if (comparaHorariosStr(celdas_materias_original, celdas_grupo))
				{
					if (!("~" + eqc).Contains("~" + grupo_actual + "~"))
					{
						eqc += grupo_actual + "~";
						info_validos += rpe_prof_act + "~";
					}
				}
				if (eqc == "")
					return "";
				eqc = eqc.Trim('~');
				info_validos = info_validos.Trim('~');
				return eqc + "⌂" + CLAVE_CICLO_ESCOLAR + "⌂" + PERIODO + "⌂" + CLAVE_MATERIA + "⌂" + CLAVE_PAQUETE + "⌂" + NIVEL_MATERIA + "⌂" + PLAN_ESTUDIOS_MATERIA + "⌂" + CARRERA_MATERIA;
			}
		}

		/// <summary>
		/// Returns true only if both lists hold the same entries. Every original entry must be
		/// found and removed from the group list, and nothing may be left over. For example,
		/// "17,A~18,A" matches "18,A~17,A" but not "17,A~18,A~19,A".
		/// </summary>
		private bool comparaHorariosStr(string celdas_materias_original, string celdas_grupo)
		{
			string[] celdas_materia = celdas_materias_original.Split('~');
			// Wrapping in '~' makes each Contains test match whole entries only.
			celdas_grupo = "~" + celdas_grupo + "~";
			for (int i = 0; i < celdas_materia.Length; i++)
			{
				if (!celdas_grupo.Contains("~" + celdas_materia[i] + "~"))
				{
					return false;
				}
				// The entry is replaced by a single '~', so its neighbours stay apart: "~a~b~c~" minus
				// "~b~" leaves "~a~c~". The list is then re-wrapped in '~'.
				celdas_grupo = celdas_grupo.Replace("~" + celdas_materia[i] + "~", "~");
				celdas_grupo = "~" + celdas_grupo.Trim('~') + "~";
			}
			// Anything left means the group has cells the original lacks.
			if (celdas_grupo.Trim('~') != "")
				return false;
			else
				return true;
		}

		/// <summary>
		/// True only when every status code is 1, 2 or 8.
		/// </summary>
		private bool estatusValidoParaCambiarDeSalon()
		{
			string[] clav_mat_est = CLAVES_MATERIA_ESTATUS.Trim('~').Split('~');
			for (int i = 0; i < clav_mat_est.Length; i++)
			{
				if (!(clav_mat_est[i].ToString() == "1" || clav_mat_est[i].ToString() == "2" || clav_mat_est[i].ToString() == "8"))
					return false;
			}
			return true;
		}

		/// <summary>
		/// Compares each code with the first, so a single code, or an empty list, counts as
		/// uniform.
		/// </summary>
		private bool revisaEstadosDistintos()
		{
			string[] eds = CLAVES_MATERIA_ESTATUS.Trim('~').Split('~');
			for (int i = 1; i < eds.Length; i++)
			{
				if (eds[0] != eds[i])
					return true;
			}
			return false;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the invisible clock window, the dataset and the adapters; it sets Opacity to 0
		/// and wires Load, which starts the menu timer.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			timerMuestraMenuPrincipal = new System.Windows.Forms.Timer(components);
			pictureBox1 = new System.Windows.Forms.PictureBox();
			escolarDataSet1 = new escolarDataSet();
			nAlumnosKardexOrdinarioBindingSource = new System.Windows.Forms.BindingSource(components);
			nAlumnos_KardexOrdinarioTableAdapter = new NAlumnos_KardexOrdinarioTableAdapter();
			nAlumnosInscripcionesBindingSource = new System.Windows.Forms.BindingSource(components);
			nAlumnos_InscripcionesTableAdapter = new NAlumnos_InscripcionesTableAdapter();
			nAlumnosParcialesBindingSource = new System.Windows.Forms.BindingSource(components);
			nAlumnos_ParcialesTableAdapter = new NAlumnos_ParcialesTableAdapter();
			materiaEnPaqueteBindingSource = new System.Windows.Forms.BindingSource(components);
			materiaEnPaqueteTableAdapter = new MateriaEnPaqueteTableAdapter();
			obtenNombreMateriaBindingSource = new System.Windows.Forms.BindingSource(components);
			obtenNombreMateriaTableAdapter = new obtenNombreMateriaTableAdapter();
			alumnosInscritosEnElGrupoBindingSource = new System.Windows.Forms.BindingSource(components);
			alumnosInscritosEnElGrupoTableAdapter = new AlumnosInscritosEnElGrupoTableAdapter();
			listaEsperaBindingSource = new System.Windows.Forms.BindingSource(components);
			listaEsperaTableAdapter = new ListaEsperaTableAdapter();
			datosMateriaMostrarOtrosPaquetesBindingSource = new System.Windows.Forms.BindingSource(components);
			datosMateria_MostrarOtrosPaquetesTableAdapter = new DatosMateria_MostrarOtrosPaquetesTableAdapter();
			logInscripcionesBindingSource = new System.Windows.Forms.BindingSource(components);
			logInscripcionesTableAdapter = new LogInscripcionesTableAdapter();
			timerCambiarProfesor = new System.Windows.Forms.Timer(components);
			timerDesc_o_Quitar = new System.Windows.Forms.Timer(components);
			actividadesDelSemestreBindingSource = new System.Windows.Forms.BindingSource(components);
			actividadesDelSemestreTableAdapter = new ActividadesDelSemestreTableAdapter();
			((ISupportInitialize)pictureBox1).BeginInit();
			((ISupportInitialize)escolarDataSet1).BeginInit();
			((ISupportInitialize)nAlumnosKardexOrdinarioBindingSource).BeginInit();
			((ISupportInitialize)nAlumnosInscripcionesBindingSource).BeginInit();
			((ISupportInitialize)nAlumnosParcialesBindingSource).BeginInit();
			((ISupportInitialize)materiaEnPaqueteBindingSource).BeginInit();
			((ISupportInitialize)obtenNombreMateriaBindingSource).BeginInit();
			((ISupportInitialize)alumnosInscritosEnElGrupoBindingSource).BeginInit();
			((ISupportInitialize)listaEsperaBindingSource).BeginInit();
			((ISupportInitialize)datosMateriaMostrarOtrosPaquetesBindingSource).BeginInit();
			((ISupportInitialize)logInscripcionesBindingSource).BeginInit();
			((ISupportInitialize)actividadesDelSemestreBindingSource).BeginInit();
			SuspendLayout();
			// timerMuestraMenuPrincipal
			timerMuestraMenuPrincipal.Interval = 13;
			timerMuestraMenuPrincipal.Tick += new EventHandler(timerMuestraMenuPrincipal_Tick);
			// pictureBox1
			pictureBox1.Image = Resources.RELOJ;
			pictureBox1.Location = new Point(0, 0);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new Size(254, 134);
			pictureBox1.TabIndex = 0;
			pictureBox1.TabStop = false;
			// escolarDataSet1
			escolarDataSet1.DataSetName = "escolarDataSet";
			escolarDataSet1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			nAlumnosKardexOrdinarioBindingSource.DataMember = "NAlumnos_KardexOrdinario";
			nAlumnosKardexOrdinarioBindingSource.DataSource = escolarDataSet1;
			nAlumnos_KardexOrdinarioTableAdapter.ClearBeforeFill = true;
			nAlumnosInscripcionesBindingSource.DataMember = "NAlumnos_Inscripciones";
			nAlumnosInscripcionesBindingSource.DataSource = escolarDataSet1;
			nAlumnos_InscripcionesTableAdapter.ClearBeforeFill = true;
			nAlumnosParcialesBindingSource.DataMember = "NAlumnos_Parciales";
			nAlumnosParcialesBindingSource.DataSource = escolarDataSet1;
			nAlumnos_ParcialesTableAdapter.ClearBeforeFill = true;
			materiaEnPaqueteBindingSource.DataMember = "MateriaEnPaquete";
			materiaEnPaqueteBindingSource.DataSource = escolarDataSet1;
			materiaEnPaqueteTableAdapter.ClearBeforeFill = true;
			obtenNombreMateriaBindingSource.DataMember = "obtenNombreMateria";
			obtenNombreMateriaBindingSource.DataSource = escolarDataSet1;
			obtenNombreMateriaTableAdapter.ClearBeforeFill = true;
			alumnosInscritosEnElGrupoBindingSource.DataMember = "AlumnosInscritosEnElGrupo";
			alumnosInscritosEnElGrupoBindingSource.DataSource = escolarDataSet1;
			alumnosInscritosEnElGrupoTableAdapter.ClearBeforeFill = true;
			listaEsperaBindingSource.DataMember = "ListaEspera";
			listaEsperaBindingSource.DataSource = escolarDataSet1;
			listaEsperaTableAdapter.ClearBeforeFill = true;
			datosMateriaMostrarOtrosPaquetesBindingSource.DataMember = "DatosMateria_MostrarOtrosPaquetes";
			datosMateriaMostrarOtrosPaquetesBindingSource.DataSource = escolarDataSet1;
			datosMateria_MostrarOtrosPaquetesTableAdapter.ClearBeforeFill = true;
			logInscripcionesBindingSource.DataMember = "LogInscripciones";
			logInscripcionesBindingSource.DataSource = escolarDataSet1;
			logInscripcionesTableAdapter.ClearBeforeFill = true;
			timerCambiarProfesor.Interval = 13;
			timerDesc_o_Quitar.Interval = 13;
			actividadesDelSemestreBindingSource.DataMember = "ActividadesDelSemestre";
			actividadesDelSemestreBindingSource.DataSource = escolarDataSet1;
			actividadesDelSemestreTableAdapter.ClearBeforeFill = true;
			// FormModificaGrupoProfesor
			AutoScaleMode = AutoScaleMode.None;
			BackColor = Color.White;
			ClientSize = new Size(255, 135);
			Controls.Add(pictureBox1);
			ForeColor = Color.Black;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "FormModificaGrupoProfesor";
			Opacity = 0.0;
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = " ";
			Load += new EventHandler(FormModificaGrupoProfesor_Load);
			((ISupportInitialize)pictureBox1).EndInit();
			((ISupportInitialize)escolarDataSet1).EndInit();
			((ISupportInitialize)nAlumnosKardexOrdinarioBindingSource).EndInit();
			((ISupportInitialize)nAlumnosInscripcionesBindingSource).EndInit();
			((ISupportInitialize)nAlumnosParcialesBindingSource).EndInit();
			((ISupportInitialize)materiaEnPaqueteBindingSource).EndInit();
			((ISupportInitialize)obtenNombreMateriaBindingSource).EndInit();
			((ISupportInitialize)alumnosInscritosEnElGrupoBindingSource).EndInit();
			((ISupportInitialize)listaEsperaBindingSource).EndInit();
			((ISupportInitialize)datosMateriaMostrarOtrosPaquetesBindingSource).EndInit();
			((ISupportInitialize)logInscripcionesBindingSource).EndInit();
			((ISupportInitialize)actividadesDelSemestreBindingSource).EndInit();
			ResumeLayout(false);
		}
	}
}
