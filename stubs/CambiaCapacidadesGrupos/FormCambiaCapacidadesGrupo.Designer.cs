// Small replacement for the outside library CambiaCapacidadesGrupos: designer part of
// FormCambiaCapacidadesGrupo.
namespace CambiaCapacidadesGrupos
{
    partial class FormCambiaCapacidadesGrupo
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
            this.labelCapacidadGrupo = new System.Windows.Forms.Label();
            this.numericUpDownCapacidadGrupo = new System.Windows.Forms.NumericUpDown();
            this.labelSalones = new System.Windows.Forms.Label();
            this.dataGridViewSalones = new System.Windows.Forms.DataGridView();
            this.Salon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Nombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Capacidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.buttonAceptar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCapacidadGrupo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSalones)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelTitulo.Location = new System.Drawing.Point(40, 8);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Text = "CAMBIAR CAPACIDADES DEL GRUPO";
            // 
            // labelGrupo
            // 
            this.labelGrupo.AutoSize = true;
            this.labelGrupo.Font = new System.Drawing.Font("Arial", 11.25F);
            this.labelGrupo.Location = new System.Drawing.Point(12, 40);
            this.labelGrupo.Name = "labelGrupo";
            // 
            // labelCapacidadGrupo
            // 
            this.labelCapacidadGrupo.AutoSize = true;
            this.labelCapacidadGrupo.Location = new System.Drawing.Point(12, 74);
            this.labelCapacidadGrupo.Name = "labelCapacidadGrupo";
            this.labelCapacidadGrupo.Text = "Capacidad del grupo:";
            // 
            // numericUpDownCapacidadGrupo
            // 
            this.numericUpDownCapacidadGrupo.Location = new System.Drawing.Point(160, 71);
            this.numericUpDownCapacidadGrupo.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericUpDownCapacidadGrupo.Name = "numericUpDownCapacidadGrupo";
            this.numericUpDownCapacidadGrupo.Size = new System.Drawing.Size(70, 22);
            this.numericUpDownCapacidadGrupo.TabIndex = 0;
            this.numericUpDownCapacidadGrupo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSalones
            // 
            this.labelSalones.AutoSize = true;
            this.labelSalones.Location = new System.Drawing.Point(12, 106);
            this.labelSalones.Name = "labelSalones";
            this.labelSalones.Text = "Aulas del grupo (escribe la nueva capacidad)";
            // 
            // dataGridViewSalones
            // 
            this.dataGridViewSalones.AllowUserToAddRows = false;
            this.dataGridViewSalones.AllowUserToDeleteRows = false;
            this.dataGridViewSalones.AllowUserToResizeRows = false;
            this.dataGridViewSalones.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewSalones.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSalones.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Salon,
            this.Nombre,
            this.Capacidad});
            this.dataGridViewSalones.Location = new System.Drawing.Point(12, 126);
            this.dataGridViewSalones.Name = "dataGridViewSalones";
            this.dataGridViewSalones.RowHeadersVisible = false;
            this.dataGridViewSalones.Size = new System.Drawing.Size(440, 120);
            this.dataGridViewSalones.TabIndex = 1;
            // 
            // Salon
            // 
            this.Salon.HeaderText = "Aula";
            this.Salon.Name = "Salon";
            this.Salon.ReadOnly = true;
            this.Salon.Width = 80;
            // 
            // Nombre
            // 
            this.Nombre.HeaderText = "Nombre";
            this.Nombre.Name = "Nombre";
            this.Nombre.ReadOnly = true;
            this.Nombre.Width = 250;
            // 
            // Capacidad
            // 
            this.Capacidad.HeaderText = "Capacidad";
            this.Capacidad.Name = "Capacidad";
            this.Capacidad.Width = 90;
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.buttonCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancelar.Font = new System.Drawing.Font("Arial", 12F);
            this.buttonCancelar.ForeColor = System.Drawing.Color.White;
            this.buttonCancelar.Location = new System.Drawing.Point(262, 258);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(90, 40);
            this.buttonCancelar.TabIndex = 3;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = false;
            this.buttonCancelar.Click += new System.EventHandler(this.buttonCancelar_Click);
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.buttonAceptar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAceptar.Font = new System.Drawing.Font("Arial", 12F);
            this.buttonAceptar.ForeColor = System.Drawing.Color.White;
            this.buttonAceptar.Location = new System.Drawing.Point(362, 258);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(90, 40);
            this.buttonAceptar.TabIndex = 2;
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = false;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            // 
            // FormCambiaCapacidadesGrupo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.ClientSize = new System.Drawing.Size(464, 310);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.labelGrupo);
            this.Controls.Add(this.labelCapacidadGrupo);
            this.Controls.Add(this.numericUpDownCapacidadGrupo);
            this.Controls.Add(this.labelSalones);
            this.Controls.Add(this.dataGridViewSalones);
            this.Controls.Add(this.buttonCancelar);
            this.Controls.Add(this.buttonAceptar);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCambiaCapacidadesGrupo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Capacidades";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCapacidadGrupo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSalones)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Label labelGrupo;
        private System.Windows.Forms.Label labelCapacidadGrupo;
        private System.Windows.Forms.NumericUpDown numericUpDownCapacidadGrupo;
        private System.Windows.Forms.Label labelSalones;
        private System.Windows.Forms.DataGridView dataGridViewSalones;
        private System.Windows.Forms.DataGridViewTextBoxColumn Salon;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nombre;
        private System.Windows.Forms.DataGridViewTextBoxColumn Capacidad;
        private System.Windows.Forms.Button buttonCancelar;
        private System.Windows.Forms.Button buttonAceptar;
    }
}
