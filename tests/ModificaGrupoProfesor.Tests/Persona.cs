using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ModificaGrupoProfesor.Tests
{
    /// <summary>
    /// Plays the user for the menu tests: FormModificaGrupoProfesor runs as Program runs it
    /// (Application.Run), and each step waits for the named form (its type name; "MessageBoxForm"
    /// for a message box) to show, then acts on it.
    /// </summary>
    sealed class Persona
    {
        public const string CELDAS = "25,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0~26,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0~27,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0~55,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0~56,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0~57,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0";

        readonly Queue<KeyValuePair<string, Action<Form>>> PASOS = new Queue<KeyValuePair<string, Action<Form>>>();

        /// <summary>Texts of the message boxes answered, in order (Mono's message box keeps it in msgbox_text).</summary>
        public readonly List<string> MENSAJES = new List<string>();

        public Persona Luego(string forma, Action<Form> accion)
        {
            PASOS.Enqueue(new KeyValuePair<string, Action<Form>>(forma, accion));
            return this;
        }

        /// <summary>Program's sample group (src/Program.cs), with the test database.</summary>
        public static FormModificaGrupoProfesor Grupo(string celdas = CELDAS, string estatus = "~1~1~1~1~1~1~", string tipo = "Materia",
            string completa = CELDAS, string usuario = "USUARIOEJEMPLO ")
        {
            return new FormModificaGrupoProfesor(BaseDeDatos.CADENA, usuario, 8552, "2022-2023", "S1", celdas, completa,
                1976, "044", "16", estatus, 1, 2022, "001", tipo, true, "11005",
                "~1000,8552~1000,8552~1000,8552~1000,8552~1000,8552~1000,8552~");
        }

        public FormModificaGrupoProfesor Ejecuta(FormModificaGrupoProfesor form)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form actual = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f != form);
                if (actual == null || PASOS.Count == 0 || actual.GetType().Name != PASOS.Peek().Key) return;
                if (actual.GetType().Name == "MessageBoxForm") MENSAJES.Add((string)actual.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(actual));
                PASOS.Dequeue().Value(actual);
            };
            timer.Start();
            Application.Run(form);
            timer.Dispose();
            Assert.Empty(PASOS);
            return form;
        }

        public static T Control<T>(Form form, string nombre) where T : Control
        {
            return (T)form.Controls.Find(nombre, true)[0];
        }

        /// <summary>Selects only the rows of the grid whose first cell holds valor.</summary>
        public static void Escoge(Form f, string rejilla, string valor)
        {
            var g = Control<DataGridView>(f, rejilla);
            g.ClearSelection();
            foreach (DataGridViewRow r in g.Rows)
                if (r.Cells[0].Value.ToString().Trim() == valor) r.Selected = true;
        }

        public static Action<Form> Pulsa(string boton)
        {
            return f => Control<Button>(f, boton).PerformClick();
        }

        /// <summary>Answers a message box with the button whose text is given ("OK", "Yes", "No"...).</summary>
        public static Action<Form> Responde(string texto)
        {
            return f => f.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == texto).PerformClick();
        }
    }
}
