namespace ModificaGrupoProfesor
{
    partial class FormCambia_DispNombraVigeJustif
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewHoras = new System.Windows.Forms.DataGridView();
            this.Horario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Motivo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Vigencias = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Justificacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Nombramiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Percepcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Seleccionada = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Errores = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MsgMotivo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MsgVigencias = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MsgJustificacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MsgNombramiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MsgPercepcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelTitulo = new System.Windows.Forms.Label();
            this.buttonMotivo = new System.Windows.Forms.Button();
            this.buttonVigencias = new System.Windows.Forms.Button();
            this.buttonAplicar = new System.Windows.Forms.Button();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.labelJustificacion = new System.Windows.Forms.Label();
            this.labelNombramiento = new System.Windows.Forms.Label();
            this.labelPercepcion = new System.Windows.Forms.Label();
            this.textBoxJustificacion = new System.Windows.Forms.TextBox();
            this.textBoxNombramiento = new System.Windows.Forms.TextBox();
            this.textBoxPercepcion = new System.Windows.Forms.TextBox();
            this.labelAviso = new System.Windows.Forms.Label();
            this.panelCambios = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHoras)).BeginInit();
            this.panelCambios.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewHoras
            // 
            this.dataGridViewHoras.AllowUserToAddRows = false;
            this.dataGridViewHoras.AllowUserToDeleteRows = false;
            this.dataGridViewHoras.AllowUserToResizeRows = false;
            this.dataGridViewHoras.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9.75F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.CornflowerBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewHoras.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewHoras.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewHoras.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Horario,
            this.Motivo,
            this.Vigencias,
            this.Justificacion,
            this.Nombramiento,
            this.Percepcion,
            this.Seleccionada,
            this.Errores,
            this.MsgMotivo,
            this.MsgVigencias,
            this.MsgJustificacion,
            this.MsgNombramiento,
            this.MsgPercepcion});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9.75F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.DarkTurquoise;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Yellow;
            this.dataGridViewHoras.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewHoras.Location = new System.Drawing.Point(12, 36);
            this.dataGridViewHoras.MultiSelect = false;
            this.dataGridViewHoras.Name = "dataGridViewHoras";
            this.dataGridViewHoras.RowHeadersVisible = false;
            this.dataGridViewHoras.ShowCellErrors = false;
            this.dataGridViewHoras.ShowRowErrors = false;
            this.dataGridViewHoras.Size = new System.Drawing.Size(976, 250);
            this.dataGridViewHoras.TabIndex = 0;
            this.dataGridViewHoras.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewHoras_CurrentCellDirtyStateChanged);
            // 
            // Horario
            // 
            this.Horario.Frozen = true;
            this.Horario.HeaderText = "Día y Hora";
            this.Horario.Name = "Horario";
            this.Horario.ReadOnly = true;
            this.Horario.Width = 150;
            // 
            // Motivo
            // 
            this.Motivo.HeaderText = "Motivo Disponibilidad";
            this.Motivo.Name = "Motivo";
            this.Motivo.ReadOnly = true;
            this.Motivo.Width = 200;
            // 
            // Vigencias
            // 
            this.Vigencias.HeaderText = "Vigencias";
            this.Vigencias.Name = "Vigencias";
            this.Vigencias.ReadOnly = true;
            this.Vigencias.Width = 170;
            // 
            // Justificacion
            // 
            this.Justificacion.HeaderText = "Justificación";
            this.Justificacion.Name = "Justificacion";
            this.Justificacion.ReadOnly = true;
            this.Justificacion.Width = 90;
            // 
            // Nombramiento
            // 
            this.Nombramiento.HeaderText = "Nombramiento";
            this.Nombramiento.Name = "Nombramiento";
            this.Nombramiento.ReadOnly = true;
            this.Nombramiento.Width = 100;
            // 
            // Percepcion
            // 
            this.Percepcion.HeaderText = "Percepción";
            this.Percepcion.Name = "Percepcion";
            this.Percepcion.ReadOnly = true;
            this.Percepcion.Width = 85;
            // 
            // Seleccionada
            // 
            this.Seleccionada.HeaderText = "Sel.";
            this.Seleccionada.Name = "Seleccionada";
            this.Seleccionada.Width = 40;
            // 
            // Errores
            // 
            this.Errores.HeaderText = "Error";
            this.Errores.Name = "Errores";
            this.Errores.ReadOnly = true;
            this.Errores.Width = 45;
            // 
            // MsgMotivo
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.MsgMotivo.DefaultCellStyle = dataGridViewCellStyle3;
            this.MsgMotivo.HeaderText = "Motivo";
            this.MsgMotivo.Name = "MsgMotivo";
            this.MsgMotivo.ReadOnly = true;
            this.MsgMotivo.Width = 260;
            // 
            // MsgVigencias
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.MsgVigencias.DefaultCellStyle = dataGridViewCellStyle3;
            this.MsgVigencias.HeaderText = "Vigencias";
            this.MsgVigencias.Name = "MsgVigencias";
            this.MsgVigencias.ReadOnly = true;
            this.MsgVigencias.Width = 260;
            // 
            // MsgJustificacion
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.MsgJustificacion.DefaultCellStyle = dataGridViewCellStyle3;
            this.MsgJustificacion.HeaderText = "Justificación";
            this.MsgJustificacion.Name = "MsgJustificacion";
            this.MsgJustificacion.ReadOnly = true;
            this.MsgJustificacion.Width = 260;
            // 
            // MsgNombramiento
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.MsgNombramiento.DefaultCellStyle = dataGridViewCellStyle3;
            this.MsgNombramiento.HeaderText = "Nombramiento";
            this.MsgNombramiento.Name = "MsgNombramiento";
            this.MsgNombramiento.ReadOnly = true;
            this.MsgNombramiento.Width = 260;
            // 
            // MsgPercepcion
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.MsgPercepcion.DefaultCellStyle = dataGridViewCellStyle3;
            this.MsgPercepcion.HeaderText = "Percepción";
            this.MsgPercepcion.Name = "MsgPercepcion";
            this.MsgPercepcion.ReadOnly = true;
            this.MsgPercepcion.Width = 260;
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(200, 5);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Text = "CAMBIAR MOTIVO, NOMBRAMIENTO, VIGENCIAS Y JUSTIFICACIÓN";
            // 
            // buttonMotivo
            // 
            this.buttonMotivo.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonMotivo.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonMotivo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonMotivo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMotivo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMotivo.ForeColor = System.Drawing.Color.White;
            this.buttonMotivo.Location = new System.Drawing.Point(0, 10);
            this.buttonMotivo.Name = "buttonMotivo";
            this.buttonMotivo.Size = new System.Drawing.Size(130, 40);
            this.buttonMotivo.TabStop = false;
            this.buttonMotivo.Text = "Motivo";
            this.buttonMotivo.UseVisualStyleBackColor = false;
            this.buttonMotivo.Click += new System.EventHandler(this.buttonMotivo_Click);
            // 
            // buttonVigencias
            // 
            this.buttonVigencias.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonVigencias.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonVigencias.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonVigencias.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonVigencias.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonVigencias.ForeColor = System.Drawing.Color.White;
            this.buttonVigencias.Location = new System.Drawing.Point(140, 10);
            this.buttonVigencias.Name = "buttonVigencias";
            this.buttonVigencias.Size = new System.Drawing.Size(130, 40);
            this.buttonVigencias.TabStop = false;
            this.buttonVigencias.Text = "Vigencias";
            this.buttonVigencias.UseVisualStyleBackColor = false;
            this.buttonVigencias.Click += new System.EventHandler(this.buttonVigencias_Click);
            // 
            // buttonAplicar
            // 
            this.buttonAplicar.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAplicar.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonAplicar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonAplicar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAplicar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAplicar.ForeColor = System.Drawing.Color.White;
            this.buttonAplicar.Location = new System.Drawing.Point(620, 10);
            this.buttonAplicar.Name = "buttonAplicar";
            this.buttonAplicar.Size = new System.Drawing.Size(100, 40);
            this.buttonAplicar.TabStop = false;
            this.buttonAplicar.Text = "Aplicar";
            this.buttonAplicar.UseVisualStyleBackColor = false;
            this.buttonAplicar.Click += new System.EventHandler(this.buttonAplicar_Click);
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.BackColor = System.Drawing.Color.Tomato;
            this.buttonCancelar.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonCancelar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancelar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancelar.ForeColor = System.Drawing.Color.White;
            this.buttonCancelar.Location = new System.Drawing.Point(405, 385);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(81, 40);
            this.buttonCancelar.TabStop = false;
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
            this.buttonAceptar.Location = new System.Drawing.Point(506, 385);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(81, 40);
            this.buttonAceptar.TabStop = false;
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = false;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            // 
            // labelJustificacion
            // 
            this.labelJustificacion.AutoSize = true;
            this.labelJustificacion.Location = new System.Drawing.Point(290, 4);
            this.labelJustificacion.Name = "labelJustificacion";
            this.labelJustificacion.Text = "Justificación";
            // 
            // labelNombramiento
            // 
            this.labelNombramiento.AutoSize = true;
            this.labelNombramiento.Location = new System.Drawing.Point(400, 4);
            this.labelNombramiento.Name = "labelNombramiento";
            this.labelNombramiento.Text = "Nombramiento";
            // 
            // labelPercepcion
            // 
            this.labelPercepcion.AutoSize = true;
            this.labelPercepcion.Location = new System.Drawing.Point(510, 4);
            this.labelPercepcion.Name = "labelPercepcion";
            this.labelPercepcion.Text = "Percepción";
            // 
            // textBoxJustificacion
            // 
            this.textBoxJustificacion.Location = new System.Drawing.Point(290, 24);
            this.textBoxJustificacion.MaxLength = 10;
            this.textBoxJustificacion.Name = "textBoxJustificacion";
            this.textBoxJustificacion.Size = new System.Drawing.Size(95, 22);
            this.textBoxJustificacion.TabIndex = 1;
            this.textBoxJustificacion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxNombramiento
            // 
            this.textBoxNombramiento.Location = new System.Drawing.Point(400, 24);
            this.textBoxNombramiento.MaxLength = 10;
            this.textBoxNombramiento.Name = "textBoxNombramiento";
            this.textBoxNombramiento.Size = new System.Drawing.Size(95, 22);
            this.textBoxNombramiento.TabIndex = 2;
            this.textBoxNombramiento.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxPercepcion
            // 
            this.textBoxPercepcion.Location = new System.Drawing.Point(510, 24);
            this.textBoxPercepcion.MaxLength = 10;
            this.textBoxPercepcion.Name = "textBoxPercepcion";
            this.textBoxPercepcion.Size = new System.Drawing.Size(95, 22);
            this.textBoxPercepcion.TabIndex = 3;
            this.textBoxPercepcion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelAviso
            // 
            this.labelAviso.AutoSize = true;
            this.labelAviso.ForeColor = System.Drawing.Color.Red;
            this.labelAviso.Location = new System.Drawing.Point(12, 362);
            this.labelAviso.Name = "labelAviso";
            // 
            // panelCambios
            // 
            this.panelCambios.Controls.Add(this.buttonMotivo);
            this.panelCambios.Controls.Add(this.buttonVigencias);
            this.panelCambios.Controls.Add(this.buttonAplicar);
            this.panelCambios.Controls.Add(this.labelJustificacion);
            this.panelCambios.Controls.Add(this.labelNombramiento);
            this.panelCambios.Controls.Add(this.labelPercepcion);
            this.panelCambios.Controls.Add(this.textBoxJustificacion);
            this.panelCambios.Controls.Add(this.textBoxNombramiento);
            this.panelCambios.Controls.Add(this.textBoxPercepcion);
            this.panelCambios.Location = new System.Drawing.Point(12, 295);
            this.panelCambios.Name = "panelCambios";
            this.panelCambios.Size = new System.Drawing.Size(976, 60);
            // 
            // FormCambia_DispNombraVigeJustif
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(1000, 432);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.dataGridViewHoras);
            this.Controls.Add(this.panelCambios);
            this.Controls.Add(this.labelAviso);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.buttonCancelar);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCambia_DispNombraVigeJustif";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FormCambia_DispNombraVigeJustif_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHoras)).EndInit();
            this.panelCambios.ResumeLayout(false);
            this.panelCambios.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView dataGridViewHoras;
        private System.Windows.Forms.DataGridViewTextBoxColumn Horario;
        private System.Windows.Forms.DataGridViewTextBoxColumn Motivo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Vigencias;
        private System.Windows.Forms.DataGridViewTextBoxColumn Justificacion;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nombramiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn Percepcion;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Seleccionada;
        private System.Windows.Forms.DataGridViewTextBoxColumn Errores;
        private System.Windows.Forms.DataGridViewTextBoxColumn MsgMotivo;
        private System.Windows.Forms.DataGridViewTextBoxColumn MsgVigencias;
        private System.Windows.Forms.DataGridViewTextBoxColumn MsgJustificacion;
        private System.Windows.Forms.DataGridViewTextBoxColumn MsgNombramiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn MsgPercepcion;
        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Button buttonMotivo;
        private System.Windows.Forms.Button buttonVigencias;
        private System.Windows.Forms.Button buttonAplicar;
        private System.Windows.Forms.Button buttonCancelar;
        private System.Windows.Forms.Button buttonAceptar;
        private System.Windows.Forms.Label labelJustificacion;
        private System.Windows.Forms.Label labelNombramiento;
        private System.Windows.Forms.Label labelPercepcion;
        private System.Windows.Forms.TextBox textBoxJustificacion;
        private System.Windows.Forms.TextBox textBoxNombramiento;
        private System.Windows.Forms.TextBox textBoxPercepcion;
        private System.Windows.Forms.Label labelAviso;
        private System.Windows.Forms.Panel panelCambios;
    }
}
