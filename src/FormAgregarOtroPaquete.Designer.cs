namespace ModificaGrupoProfesor
{
    partial class FormAgregarOtroPaquete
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.labelTitulo = new System.Windows.Forms.Label();
            this.dataGridViewPaquetes = new System.Windows.Forms.DataGridView();
            this.Paquete = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelCarrera = new System.Windows.Forms.Label();
            this.labelSinPaquetes = new System.Windows.Forms.Label();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.buttonAceptar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPaquetes)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(12, 9);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(240, 22);
            this.labelTitulo.TabIndex = 0;
            this.labelTitulo.Text = "AGREGAR OTRO PAQUETE";
            // 
            // dataGridViewPaquetes
            // 
            this.dataGridViewPaquetes.AllowUserToAddRows = false;
            this.dataGridViewPaquetes.AllowUserToDeleteRows = false;
            this.dataGridViewPaquetes.AllowUserToResizeColumns = false;
            this.dataGridViewPaquetes.AllowUserToResizeRows = false;
            this.dataGridViewPaquetes.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9.75F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dataGridViewPaquetes.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewPaquetes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewPaquetes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Paquete});
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9.75F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.DarkTurquoise;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Yellow;
            this.dataGridViewPaquetes.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewPaquetes.Location = new System.Drawing.Point(12, 60);
            this.dataGridViewPaquetes.MultiSelect = false;
            this.dataGridViewPaquetes.Name = "dataGridViewPaquetes";
            this.dataGridViewPaquetes.ReadOnly = true;
            this.dataGridViewPaquetes.RowHeadersVisible = false;
            this.dataGridViewPaquetes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewPaquetes.Size = new System.Drawing.Size(260, 110);
            this.dataGridViewPaquetes.TabIndex = 1;
            // 
            // Paquete
            // 
            this.Paquete.HeaderText = "Paquete";
            this.Paquete.Name = "Paquete";
            this.Paquete.ReadOnly = true;
            this.Paquete.Width = 240;
            // 
            // labelCarrera
            // 
            this.labelCarrera.AutoSize = true;
            this.labelCarrera.Location = new System.Drawing.Point(12, 38);
            this.labelCarrera.Name = "labelCarrera";
            this.labelCarrera.Size = new System.Drawing.Size(60, 16);
            this.labelCarrera.TabIndex = 4;
            // 
            // labelSinPaquetes
            // 
            this.labelSinPaquetes.AutoSize = true;
            this.labelSinPaquetes.ForeColor = System.Drawing.Color.Red;
            this.labelSinPaquetes.Location = new System.Drawing.Point(12, 176);
            this.labelSinPaquetes.Name = "labelSinPaquetes";
            this.labelSinPaquetes.Size = new System.Drawing.Size(240, 16);
            this.labelSinPaquetes.TabIndex = 5;
            this.labelSinPaquetes.Text = "No hay otros paquetes en esta carrera.";
            this.labelSinPaquetes.Visible = false;
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.BackColor = System.Drawing.Color.Tomato;
            this.buttonCancelar.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonCancelar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancelar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancelar.ForeColor = System.Drawing.Color.White;
            this.buttonCancelar.Location = new System.Drawing.Point(50, 200);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(81, 40);
            this.buttonCancelar.TabIndex = 3;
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
            this.buttonAceptar.Location = new System.Drawing.Point(151, 200);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(81, 40);
            this.buttonAceptar.TabIndex = 2;
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = false;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            // 
            // FormAgregarOtroPaquete
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(284, 250);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.labelCarrera);
            this.Controls.Add(this.labelSinPaquetes);
            this.Controls.Add(this.dataGridViewPaquetes);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.buttonCancelar);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAgregarOtroPaquete";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mostrar en otro Paquete";
            this.Load += new System.EventHandler(this.FormAgregarOtroPaquete_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPaquetes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.DataGridView dataGridViewPaquetes;
        private System.Windows.Forms.DataGridViewTextBoxColumn Paquete;
        private System.Windows.Forms.Label labelCarrera;
        private System.Windows.Forms.Label labelSinPaquetes;
        private System.Windows.Forms.Button buttonCancelar;
        private System.Windows.Forms.Button buttonAceptar;
    }
}
