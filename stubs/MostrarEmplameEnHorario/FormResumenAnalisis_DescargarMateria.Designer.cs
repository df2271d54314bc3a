// Small replacement for the outside library MostrarEmplameEnHorario: designer part of
// FormResumenAnalisis_DescargarMateria.
namespace MostrarEmplameEnHorario
{
    partial class FormResumenAnalisis_DescargarMateria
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
            this.labelEstado = new System.Windows.Forms.Label();
            this.labelPermisos = new System.Windows.Forms.Label();
            this.dataGridViewPermisos = new System.Windows.Forms.DataGridView();
            this.TipoPermiso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EstadoPermiso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HorasSemana = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelDisponibles = new System.Windows.Forms.Label();
            this.dataGridViewDisponibles = new System.Windows.Forms.DataGridView();
            this.Clave = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Motivo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Disponibles = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Neto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelConclusion = new System.Windows.Forms.Label();
            this.buttonAceptar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPermisos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDisponibles)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelTitulo.Location = new System.Drawing.Point(60, 8);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Text = "RESUMEN DEL ANÁLISIS PARA DESCARGAR LA MATERIA";
            // 
            // labelEstado
            // 
            this.labelEstado.AutoSize = true;
            this.labelEstado.Font = new System.Drawing.Font("Arial", 11.25F);
            this.labelEstado.Location = new System.Drawing.Point(12, 40);
            this.labelEstado.Name = "labelEstado";
            // 
            // labelPermisos
            // 
            this.labelPermisos.AutoSize = true;
            this.labelPermisos.Location = new System.Drawing.Point(12, 68);
            this.labelPermisos.Name = "labelPermisos";
            this.labelPermisos.Text = "Permisos del profesor en el ciclo y periodo";
            // 
            // dataGridViewPermisos
            // 
            this.dataGridViewPermisos.AllowUserToAddRows = false;
            this.dataGridViewPermisos.AllowUserToDeleteRows = false;
            this.dataGridViewPermisos.AllowUserToResizeRows = false;
            this.dataGridViewPermisos.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewPermisos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewPermisos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TipoPermiso,
            this.EstadoPermiso,
            this.HorasSemana});
            this.dataGridViewPermisos.Location = new System.Drawing.Point(12, 88);
            this.dataGridViewPermisos.Name = "dataGridViewPermisos";
            this.dataGridViewPermisos.ReadOnly = true;
            this.dataGridViewPermisos.RowHeadersVisible = false;
            this.dataGridViewPermisos.Size = new System.Drawing.Size(600, 110);
            this.dataGridViewPermisos.TabStop = false;
            // 
            // TipoPermiso
            // 
            this.TipoPermiso.HeaderText = "Tipo de permiso";
            this.TipoPermiso.Name = "TipoPermiso";
            this.TipoPermiso.Width = 260;
            // 
            // EstadoPermiso
            // 
            this.EstadoPermiso.HeaderText = "Estado";
            this.EstadoPermiso.Name = "EstadoPermiso";
            this.EstadoPermiso.Width = 220;
            // 
            // HorasSemana
            // 
            this.HorasSemana.HeaderText = "Horas/semana";
            this.HorasSemana.Name = "HorasSemana";
            this.HorasSemana.Width = 100;
            // 
            // labelDisponibles
            // 
            this.labelDisponibles.AutoSize = true;
            this.labelDisponibles.Location = new System.Drawing.Point(12, 208);
            this.labelDisponibles.Name = "labelDisponibles";
            this.labelDisponibles.Text = "Horas disponibles por motivo (neto: sin las horas prestadas)";
            // 
            // dataGridViewDisponibles
            // 
            this.dataGridViewDisponibles.AllowUserToAddRows = false;
            this.dataGridViewDisponibles.AllowUserToDeleteRows = false;
            this.dataGridViewDisponibles.AllowUserToResizeRows = false;
            this.dataGridViewDisponibles.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewDisponibles.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewDisponibles.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Clave,
            this.Motivo,
            this.Disponibles,
            this.Neto});
            this.dataGridViewDisponibles.Location = new System.Drawing.Point(12, 228);
            this.dataGridViewDisponibles.Name = "dataGridViewDisponibles";
            this.dataGridViewDisponibles.ReadOnly = true;
            this.dataGridViewDisponibles.RowHeadersVisible = false;
            this.dataGridViewDisponibles.Size = new System.Drawing.Size(600, 130);
            this.dataGridViewDisponibles.TabStop = false;
            // 
            // Clave
            // 
            this.Clave.HeaderText = "Clave";
            this.Clave.Name = "Clave";
            this.Clave.Width = 70;
            // 
            // Motivo
            // 
            this.Motivo.HeaderText = "Motivo";
            this.Motivo.Name = "Motivo";
            this.Motivo.Width = 330;
            // 
            // Disponibles
            // 
            this.Disponibles.HeaderText = "Disponibles";
            this.Disponibles.Name = "Disponibles";
            this.Disponibles.Width = 90;
            // 
            // Neto
            // 
            this.Neto.HeaderText = "Neto";
            this.Neto.Name = "Neto";
            this.Neto.Width = 90;
            // 
            // labelConclusion
            // 
            this.labelConclusion.AutoSize = true;
            this.labelConclusion.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelConclusion.Location = new System.Drawing.Point(12, 368);
            this.labelConclusion.Name = "labelConclusion";
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.buttonAceptar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAceptar.Font = new System.Drawing.Font("Arial", 12F);
            this.buttonAceptar.ForeColor = System.Drawing.Color.White;
            this.buttonAceptar.Location = new System.Drawing.Point(522, 418);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(90, 40);
            this.buttonAceptar.TabIndex = 0;
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = false;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            // 
            // FormResumenAnalisis_DescargarMateria
            // 
            this.AcceptButton = this.buttonAceptar;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.ClientSize = new System.Drawing.Size(624, 470);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.labelEstado);
            this.Controls.Add(this.labelPermisos);
            this.Controls.Add(this.dataGridViewPermisos);
            this.Controls.Add(this.labelDisponibles);
            this.Controls.Add(this.dataGridViewDisponibles);
            this.Controls.Add(this.labelConclusion);
            this.Controls.Add(this.buttonAceptar);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormResumenAnalisis_DescargarMateria";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Resumen del análisis";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPermisos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDisponibles)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Label labelEstado;
        private System.Windows.Forms.Label labelPermisos;
        private System.Windows.Forms.DataGridView dataGridViewPermisos;
        private System.Windows.Forms.DataGridViewTextBoxColumn TipoPermiso;
        private System.Windows.Forms.DataGridViewTextBoxColumn EstadoPermiso;
        private System.Windows.Forms.DataGridViewTextBoxColumn HorasSemana;
        private System.Windows.Forms.Label labelDisponibles;
        private System.Windows.Forms.DataGridView dataGridViewDisponibles;
        private System.Windows.Forms.DataGridViewTextBoxColumn Clave;
        private System.Windows.Forms.DataGridViewTextBoxColumn Motivo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Disponibles;
        private System.Windows.Forms.DataGridViewTextBoxColumn Neto;
        private System.Windows.Forms.Label labelConclusion;
        private System.Windows.Forms.Button buttonAceptar;
    }
}
