/*
 * Declares three enums whose members get consecutive integer values from zero, in the order they
 * are written.
 */
namespace ModificaGrupoProfesor {
    enum CamposHor { Celda, ClaveSalon, Firma, IdIdiomaMateria, IdModalidadClase, VigenciaInicial,
        VigenciaFinal, ClaveNombramiento, ClavePercepcion, EnviarANomina, JustificacionSIIA }
    enum CamposMot { IdMotivoDisponibilidad, RpeSustituye }
    /// <summary>
    /// Inserting or reordering members changes their values; for example, Seleccionada is 6 and
    /// MsgMotivo is 8.
    /// </summary>
    enum ColTabla { Horario, Motivo, Vigencias, Justificacion, Nombramiento, Percepcion, 
        Seleccionada, Errores, MsgMotivo, MsgVigencias, MsgJustificacion, MsgNombramiento, MsgPercepcion }
}
