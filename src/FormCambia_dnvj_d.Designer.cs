namespace ModificaGrupoProfesor
{
    partial class FormCambia_dnvj_d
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewMotivos = new System.Windows.Forms.DataGridView();
            this.Clave = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelTitulo = new System.Windows.Forms.Label();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.dataGridViewProfesor = new System.Windows.Forms.DataGridView();
            this.RPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Profesor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Horas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dispuestas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Restantes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelProfesor = new System.Windows.Forms.Label();
            this.textBoxBuscaClave = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panelBuscaClave = new System.Windows.Forms.Panel();
            this.textBoxMotivo = new System.Windows.Forms.TextBox();
            this.panelProfesor = new System.Windows.Forms.Panel();
            this.panelMotivo = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMotivos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewProfesor)).BeginInit();
            this.panelBuscaClave.SuspendLayout();
            this.panelProfesor.SuspendLayout();
            this.panelMotivo.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewMotivos
            // 
            this.dataGridViewMotivos.AllowUserToAddRows = false;
            this.dataGridViewMotivos.AllowUserToDeleteRows = false;
            this.dataGridViewMotivos.AllowUserToResizeColumns = false;
            this.dataGridViewMotivos.AllowUserToResizeRows = false;
            this.dataGridViewMotivos.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9.75F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.CornflowerBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewMotivos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewMotivos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewMotivos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Clave,
            this.Descripcion});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9.75F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.DarkTurquoise;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Yellow;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewMotivos.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewMotivos.Location = new System.Drawing.Point(0, 24);
            this.dataGridViewMotivos.MultiSelect = false;
            this.dataGridViewMotivos.Name = "dataGridViewMotivos";
            this.dataGridViewMotivos.ReadOnly = true;
            this.dataGridViewMotivos.RowHeadersVisible = false;
            this.dataGridViewMotivos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewMotivos.ShowCellErrors = false;
            this.dataGridViewMotivos.ShowCellToolTips = false;
            this.dataGridViewMotivos.ShowEditingIcon = false;
            this.dataGridViewMotivos.ShowRowErrors = false;
            this.dataGridViewMotivos.Size = new System.Drawing.Size(530, 132);
            this.dataGridViewMotivos.TabIndex = 47;
            this.dataGridViewMotivos.TabStop = false;
            // 
            // Clave
            // 
            this.Clave.HeaderText = "Clave";
            this.Clave.Name = "Clave";
            this.Clave.ReadOnly = true;
            this.Clave.Width = 85;
            // 
            // Descripcion
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.Descripcion.DefaultCellStyle = dataGridViewCellStyle3;
            this.Descripcion.HeaderText = "Descripción";
            this.Descripcion.Name = "Descripcion";
            this.Descripcion.ReadOnly = true;
            this.Descripcion.Width = 420;
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(91, 5);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(372, 22);
            this.labelTitulo.TabIndex = 48;
            this.labelTitulo.Text = "CAMBIAR EL MOTIVO DISPONIBILIDAD";
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.BackColor = System.Drawing.Color.Tomato;
            this.buttonCancelar.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonCancelar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancelar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancelar.ForeColor = System.Drawing.Color.White;
            this.buttonCancelar.Location = new System.Drawing.Point(186, 197);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(81, 40);
            this.buttonCancelar.TabIndex = 50;
            this.buttonCancelar.TabStop = false;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = false;
            this.buttonCancelar.Click += new System.EventHandler(this.buttonCancelar_Click);
            this.buttonCancelar.Enter += new System.EventHandler(this.buttonCancelar_Enter);
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.BackColor = System.Drawing.Color.Lime;
            this.buttonAceptar.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonAceptar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonAceptar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAceptar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAceptar.ForeColor = System.Drawing.Color.White;
            this.buttonAceptar.Location = new System.Drawing.Point(287, 197);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(81, 40);
            this.buttonAceptar.TabIndex = 49;
            this.buttonAceptar.TabStop = false;
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = false;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            this.buttonAceptar.Enter += new System.EventHandler(this.buttonAceptar_Enter);
            // 
            // dataGridViewProfesor
            // 
            this.dataGridViewProfesor.AllowUserToAddRows = false;
            this.dataGridViewProfesor.AllowUserToDeleteRows = false;
            this.dataGridViewProfesor.AllowUserToResizeColumns = false;
            this.dataGridViewProfesor.AllowUserToResizeRows = false;
            this.dataGridViewProfesor.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9.75F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.CornflowerBlue;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewProfesor.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewProfesor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewProfesor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RPE,
            this.Profesor,
            this.Horas,
            this.Dispuestas,
            this.Restantes});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9.75F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.DarkTurquoise;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Yellow;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewProfesor.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewProfesor.Location = new System.Drawing.Point(0, 22);
            this.dataGridViewProfesor.MultiSelect = false;
            this.dataGridViewProfesor.Name = "dataGridViewProfesor";
            this.dataGridViewProfesor.ReadOnly = true;
            this.dataGridViewProfesor.RowHeadersVisible = false;
            this.dataGridViewProfesor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewProfesor.ShowCellErrors = false;
            this.dataGridViewProfesor.ShowCellToolTips = false;
            this.dataGridViewProfesor.ShowEditingIcon = false;
            this.dataGridViewProfesor.ShowRowErrors = false;
            this.dataGridViewProfesor.Size = new System.Drawing.Size(530, 112);
            this.dataGridViewProfesor.TabIndex = 52;
            this.dataGridViewProfesor.TabStop = false;
            // 
            // RPE
            // 
            this.RPE.HeaderText = "RPE";
            this.RPE.Name = "RPE";
            this.RPE.ReadOnly = true;
            this.RPE.Width = 70;
            // 
            // Profesor
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.Profesor.DefaultCellStyle = dataGridViewCellStyle6;
            this.Profesor.HeaderText = "Profesor";
            this.Profesor.Name = "Profesor";
            this.Profesor.ReadOnly = true;
            this.Profesor.Width = 225;
            // 
            // Horas
            // 
            this.Horas.HeaderText = "Horas";
            this.Horas.Name = "Horas";
            this.Horas.ReadOnly = true;
            this.Horas.Width = 70;
            // 
            // Dispuestas
            // 
            this.Dispuestas.HeaderText = "Dispuestas";
            this.Dispuestas.Name = "Dispuestas";
            this.Dispuestas.ReadOnly = true;
            this.Dispuestas.Width = 75;
            // 
            // Restantes
            // 
            this.Restantes.HeaderText = "Restantes";
            this.Restantes.Name = "Restantes";
            this.Restantes.ReadOnly = true;
            this.Restantes.Width = 70;
            // 
            // labelProfesor
            // 
            this.labelProfesor.AutoSize = true;
            this.labelProfesor.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProfesor.Location = new System.Drawing.Point(1, 4);
            this.labelProfesor.Name = "labelProfesor";
            this.labelProfesor.Size = new System.Drawing.Size(392, 17);
            this.labelProfesor.TabIndex = 51;
            this.labelProfesor.Text = "ESCOGE EL PROFESOR QUE VA A SUPLIR / SUSTITUIR";
            // 
            // textBoxBuscaClave
            // 
            this.textBoxBuscaClave.BackColor = System.Drawing.Color.White;
            this.textBoxBuscaClave.ForeColor = System.Drawing.Color.Black;
            this.textBoxBuscaClave.Location = new System.Drawing.Point(107, 1);
            this.textBoxBuscaClave.MaxLength = 4;
            this.textBoxBuscaClave.Name = "textBoxBuscaClave";
            this.textBoxBuscaClave.Size = new System.Drawing.Size(50, 22);
            this.textBoxBuscaClave.TabIndex = 53;
            this.textBoxBuscaClave.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxBuscaClave.TextChanged += new System.EventHandler(this.textBoxBuscaClave_TextChanged);
            this.textBoxBuscaClave.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxBuscaClave_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(11, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(97, 15);
            this.label3.TabIndex = 54;
            this.label3.Text = "Busca por Clave";
            // 
            // panelBuscaClave
            // 
            this.panelBuscaClave.Controls.Add(this.textBoxBuscaClave);
            this.panelBuscaClave.Controls.Add(this.label3);
            this.panelBuscaClave.Location = new System.Drawing.Point(373, -1);
            this.panelBuscaClave.Name = "panelBuscaClave";
            this.panelBuscaClave.Size = new System.Drawing.Size(158, 24);
            this.panelBuscaClave.TabIndex = 55;
            // 
            // textBoxMotivo
            // 
            this.textBoxMotivo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxMotivo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMotivo.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxMotivo.Font = new System.Drawing.Font("Arial", 11.25F);
            this.textBoxMotivo.ForeColor = System.Drawing.Color.Black;
            this.textBoxMotivo.Location = new System.Drawing.Point(1, 3);
            this.textBoxMotivo.MaxLength = 4;
            this.textBoxMotivo.Name = "textBoxMotivo";
            this.textBoxMotivo.Size = new System.Drawing.Size(526, 18);
            this.textBoxMotivo.TabIndex = 56;
            this.textBoxMotivo.Text = "ESCOGE EL NUEVO MOTIVO DE LA LISTA";
            this.textBoxMotivo.Enter += new System.EventHandler(this.textBoxMotivo_Enter);
            // 
            // panelProfesor
            // 
            this.panelProfesor.Controls.Add(this.labelProfesor);
            this.panelProfesor.Controls.Add(this.dataGridViewProfesor);
            this.panelProfesor.Location = new System.Drawing.Point(12, 89);
            this.panelProfesor.Name = "panelProfesor";
            this.panelProfesor.Size = new System.Drawing.Size(530, 134);
            this.panelProfesor.TabIndex = 57;
            this.panelProfesor.Visible = false;
            // 
            // panelMotivo
            // 
            this.panelMotivo.Controls.Add(this.dataGridViewMotivos);
            this.panelMotivo.Controls.Add(this.panelBuscaClave);
            this.panelMotivo.Controls.Add(this.textBoxMotivo);
            this.panelMotivo.Location = new System.Drawing.Point(12, 36);
            this.panelMotivo.Name = "panelMotivo";
            this.panelMotivo.Size = new System.Drawing.Size(530, 157);
            this.panelMotivo.TabIndex = 58;
            // 
            // FormCambia_dnvj_d
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(554, 241);
            this.Controls.Add(this.panelProfesor);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.panelMotivo);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.buttonCancelar);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCambia_dnvj_d";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCambia_dnvj_d_FormClosing);
            this.Load += new System.EventHandler(this.FormCambia_dnvj_d_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMotivos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewProfesor)).EndInit();
            this.panelBuscaClave.ResumeLayout(false);
            this.panelBuscaClave.PerformLayout();
            this.panelProfesor.ResumeLayout(false);
            this.panelProfesor.PerformLayout();
            this.panelMotivo.ResumeLayout(false);
            this.panelMotivo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView dataGridViewMotivos;
        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Button buttonCancelar;
        private System.Windows.Forms.Button buttonAceptar;
        private System.Windows.Forms.DataGridView dataGridViewProfesor;
        private System.Windows.Forms.Label labelProfesor;
        private System.Windows.Forms.TextBox textBoxBuscaClave;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panelBuscaClave;
        private System.Windows.Forms.TextBox textBoxMotivo;
        private System.Windows.Forms.Panel panelProfesor;
        private System.Windows.Forms.Panel panelMotivo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Clave;
        private System.Windows.Forms.DataGridViewTextBoxColumn Descripcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn RPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn Profesor;
        private System.Windows.Forms.DataGridViewTextBoxColumn Horas;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dispuestas;
        private System.Windows.Forms.DataGridViewTextBoxColumn Restantes;
    }
}
