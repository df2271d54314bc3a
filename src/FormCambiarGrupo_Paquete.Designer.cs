namespace ModificaGrupoProfesor
{
    partial class FormCambiarGrupo_Paquete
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
            this.labelGrupo = new System.Windows.Forms.Label();
            this.textBoxGrupo = new System.Windows.Forms.TextBox();
            this.labelPaquete = new System.Windows.Forms.Label();
            this.comboBoxPaquete = new System.Windows.Forms.ComboBox();
            this.labelError = new System.Windows.Forms.Label();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(12, 9);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(280, 22);
            this.labelTitulo.TabIndex = 0;
            this.labelTitulo.Text = "CAMBIAR GRUPO / PAQUETE";
            // 
            // labelGrupo
            // 
            this.labelGrupo.AutoSize = true;
            this.labelGrupo.Location = new System.Drawing.Point(40, 52);
            this.labelGrupo.Name = "labelGrupo";
            this.labelGrupo.Size = new System.Drawing.Size(50, 16);
            this.labelGrupo.TabIndex = 1;
            this.labelGrupo.Text = "Grupo:";
            // 
            // textBoxGrupo
            // 
            this.textBoxGrupo.Location = new System.Drawing.Point(120, 49);
            this.textBoxGrupo.MaxLength = 3;
            this.textBoxGrupo.Name = "textBoxGrupo";
            this.textBoxGrupo.Size = new System.Drawing.Size(60, 22);
            this.textBoxGrupo.TabIndex = 2;
            this.textBoxGrupo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelPaquete
            // 
            this.labelPaquete.AutoSize = true;
            this.labelPaquete.Location = new System.Drawing.Point(40, 86);
            this.labelPaquete.Name = "labelPaquete";
            this.labelPaquete.Size = new System.Drawing.Size(60, 16);
            this.labelPaquete.TabIndex = 3;
            this.labelPaquete.Text = "Paquete:";
            // 
            // comboBoxPaquete
            // 
            this.comboBoxPaquete.Location = new System.Drawing.Point(120, 83);
            this.comboBoxPaquete.Name = "comboBoxPaquete";
            this.comboBoxPaquete.Size = new System.Drawing.Size(60, 24);
            this.comboBoxPaquete.TabIndex = 4;
            // 
            // labelError
            // 
            this.labelError.AutoSize = true;
            this.labelError.ForeColor = System.Drawing.Color.Red;
            this.labelError.Location = new System.Drawing.Point(12, 118);
            this.labelError.Name = "labelError";
            this.labelError.Size = new System.Drawing.Size(0, 16);
            this.labelError.TabIndex = 5;
            this.labelError.Visible = false;
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.BackColor = System.Drawing.Color.Tomato;
            this.buttonCancelar.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonCancelar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancelar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancelar.ForeColor = System.Drawing.Color.White;
            this.buttonCancelar.Location = new System.Drawing.Point(60, 145);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(81, 40);
            this.buttonCancelar.TabIndex = 7;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = false;
            this.buttonCancelar.Click += new System.EventHandler(this.buttonCancelar_Click);
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.BackColor = System.Drawing.Color.Lime;
            this.buttonAceptar.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonAceptar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonAceptar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAceptar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAceptar.ForeColor = System.Drawing.Color.White;
            this.buttonAceptar.Location = new System.Drawing.Point(161, 145);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(81, 40);
            this.buttonAceptar.TabIndex = 6;
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = false;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            // 
            // FormCambiarGrupo_Paquete
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(304, 195);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.labelGrupo);
            this.Controls.Add(this.textBoxGrupo);
            this.Controls.Add(this.labelPaquete);
            this.Controls.Add(this.comboBoxPaquete);
            this.Controls.Add(this.labelError);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.buttonCancelar);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCambiarGrupo_Paquete";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Grupo / Paquete";
            this.Load += new System.EventHandler(this.FormCambiarGrupo_Paquete_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Label labelGrupo;
        private System.Windows.Forms.TextBox textBoxGrupo;
        private System.Windows.Forms.Label labelPaquete;
        private System.Windows.Forms.ComboBox comboBoxPaquete;
        private System.Windows.Forms.Label labelError;
        private System.Windows.Forms.Button buttonCancelar;
        private System.Windows.Forms.Button buttonAceptar;
    }
}
