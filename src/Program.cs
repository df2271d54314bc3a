namespace ModificaGrupoProfesor
{
    using System;
    using System.Configuration;
    using System.Windows.Forms;

    /// <summary>
    /// Entry point only; every value the form needs is passed in literally, except the connection
    /// string, which is read from the "escolar" entry of App.config. The caller's results are
    /// written to standard output.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles and the text-rendering default must be set before any window is
            // created, so both calls come before Application.Run.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Launches the editing form with fixed sample values; each argument's trailing comment
            // names the form field it fills. The two schedule strings are identical, so the
            // selected hours are the whole subject, and the availability-reason string holds one
            // "motive,rpe" pair per schedule entry, six here.
            FormModificaGrupoProfesor form = new FormModificaGrupoProfesor(
                ConfigurationManager.ConnectionStrings["escolar"].ConnectionString,                // CADENA_CONEXION
                "USUARIOEJEMPLO ",                                                                  // GRUPO_USUARIO
                8552,                                                                               // RPE_PROFESOR
                "2022-2023",                                                                        // CLAVE_CICLO_ESCOLAR
                "S1",                                                                               // PERIODO
                "25,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0~26,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0~27,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0~55,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0~56,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0~57,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0",       // CELDAS_MATERIAS
                "25,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0~26,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0~27,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0~55,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0~56,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0~57,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0",       // CELDAS_MATERIA_COMPLETA
                1976,                                                                               // CLAVE_MATERIA
                @"044",                                                                             // CLAVE_GRUPO
                @"16",                                                                              // CLAVE_PAQUETE
                "~1~1~1~1~1~1~",                                                                    // CLAVES_MATERIA_ESTATUS
                1,                                                                                  // NIVEL_MATERIA
                2022,                                                                               // PLAN_ESTUDIOS_MATERIA
                "001",                                                                              // CARRERA_MATERIA
                "Materia",                                                                          // TIPO_CLASE
                true,                                                                               // MATERIA_COMUN
                "11005",                                                                            // CLAVE_HABITAT
                "~1000,8552~1000,8552~1000,8552~1000,8552~1000,8552~1000,8552~");                  // MOTIVOS_DISPONIBILIDAD
            Application.Run(form);
            // The form leaves its results in public fields for its caller: one NAME=value line each.
            Console.WriteLine("HAY_QUE_MODIFICAR=" + form.HAY_QUE_MODIFICAR);
            Console.WriteLine("ELIMINANDO=" + form.ELIMINANDO);
            Console.WriteLine("CELDAS_MATERIAS=" + form.CELDAS_MATERIAS);
            Console.WriteLine("SE_DESCARGA=" + form.SE_DESCARGA);
            Console.WriteLine("ACTUALIZA_GRUPO=" + form.ACTUALIZA_GRUPO);
            Console.WriteLine("ACTUALIZA_ESTATUS=" + form.ACTUALIZA_ESTATUS);
            Console.WriteLine("ACTUALIZA_PAQUETE_HIJOS=" + form.ACTUALIZA_PAQUETE_HIJOS);
            Console.WriteLine("ACTUALIZA_HORARIO_HIJOS=" + form.ACTUALIZA_HORARIO_HIJOS);
            Console.WriteLine("ACTUALIZA_AULAS_HIJOS=" + form.ACTUALIZA_AULAS_HIJOS);
            Console.WriteLine("ACTUALIZA_CAMBIO_HORARIO_HIJOS=" + form.ACTUALIZA_CAMBIO_HORARIO_HIJOS);
            Console.WriteLine("ACTUALIZA_ESTATUS_HACIA_AT=" + form.ACTUALIZA_ESTATUS_HACIA_AT);
            Console.WriteLine("ACTUALIZA_CLASES_MOSTRADAS=" + form.ACTUALIZA_CLASES_MOSTRADAS);
            Console.WriteLine("ACTUALIZA_VIGENCIAS_NUM_PER=" + form.ACTUALIZA_VIGENCIAS_NUM_PER);
            Console.WriteLine("ACTUALIZA_MUESTRA_REJILLA=" + form.ACTUALIZA_MUESTRA_REJILLA);
        }
    }
}
