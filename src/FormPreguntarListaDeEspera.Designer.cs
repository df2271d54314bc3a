namespace ModificaGrupoProfesor
{
    partial class FormPreguntarListaDeEspera
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelTitulo = new System.Windows.Forms.Label();
            this.labelPregunta = new System.Windows.Forms.Label();
            this.buttonSi = new System.Windows.Forms.Button();
            this.buttonNo = new System.Windows.Forms.Button();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(125, 5);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(170, 22);
            this.labelTitulo.Text = "LISTA DE ESPERA";
            // 
            // labelPregunta
            // 
            this.labelPregunta.Location = new System.Drawing.Point(15, 40);
            this.labelPregunta.Name = "labelPregunta";
            this.labelPregunta.Size = new System.Drawing.Size(390, 110);
            this.labelPregunta.Text = "Este grupo tiene alumnos inscritos.\r\n\r\n¿Se mandan los alumnos a la Lista de Espera?\r\n\r\nSí: se elimina la materia y los alumnos pasan a la Lista de Espera.\r\nNo: la materia no se elimina, se le asigna a otro Profesor.";
            // 
            // buttonSi
            // 
            this.buttonSi.BackColor = System.Drawing.Color.Lime;
            this.buttonSi.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonSi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonSi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSi.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSi.ForeColor = System.Drawing.Color.White;
            this.buttonSi.Location = new System.Drawing.Point(70, 160);
            this.buttonSi.Name = "buttonSi";
            this.buttonSi.Size = new System.Drawing.Size(81, 40);
            this.buttonSi.Text = "Sí";
            this.buttonSi.UseVisualStyleBackColor = false;
            this.buttonSi.Click += new System.EventHandler(this.buttonSi_Click);
            // 
            // buttonNo
            // 
            this.buttonNo.BackColor = System.Drawing.Color.Lime;
            this.buttonNo.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonNo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonNo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonNo.ForeColor = System.Drawing.Color.White;
            this.buttonNo.Location = new System.Drawing.Point(170, 160);
            this.buttonNo.Name = "buttonNo";
            this.buttonNo.Size = new System.Drawing.Size(81, 40);
            this.buttonNo.Text = "No";
            this.buttonNo.UseVisualStyleBackColor = false;
            this.buttonNo.Click += new System.EventHandler(this.buttonNo_Click);
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.BackColor = System.Drawing.Color.Tomato;
            this.buttonCancelar.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonCancelar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancelar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancelar.ForeColor = System.Drawing.Color.White;
            this.buttonCancelar.Location = new System.Drawing.Point(270, 160);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(81, 40);
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = false;
            // 
            // FormPreguntarListaDeEspera
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(420, 210);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.labelPregunta);
            this.Controls.Add(this.buttonSi);
            this.Controls.Add(this.buttonNo);
            this.Controls.Add(this.buttonCancelar);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPreguntarListaDeEspera";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Label labelPregunta;
        private System.Windows.Forms.Button buttonSi;
        private System.Windows.Forms.Button buttonNo;
        private System.Windows.Forms.Button buttonCancelar;
    }
}
