namespace ModificaGrupoProfesor
{
    partial class FormTipoModificacion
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
            this.buttonCambiarProfesor = new System.Windows.Forms.Button();
            this.buttonEstatus = new System.Windows.Forms.Button();
            this.buttonMotivoNombramiento = new System.Windows.Forms.Button();
            this.buttonGrupoPaquete = new System.Windows.Forms.Button();
            this.buttonSalon = new System.Windows.Forms.Button();
            this.buttonEliminar = new System.Windows.Forms.Button();
            this.buttonFirmas = new System.Windows.Forms.Button();
            this.buttonOtrosPaquetes = new System.Windows.Forms.Button();
            this.buttonIdioma = new System.Windows.Forms.Button();
            this.buttonCapacidades = new System.Windows.Forms.Button();
            this.buttonNomina = new System.Windows.Forms.Button();
            this.buttonModalidad = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(200, 10);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(260, 22);
            this.labelTitulo.TabIndex = 12;
            this.labelTitulo.Text = "¿QUÉ QUIERES MODIFICAR?";
            // 
            // buttonCambiarProfesor
            // 
            this.buttonCambiarProfesor.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonCambiarProfesor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCambiarProfesor.ForeColor = System.Drawing.Color.White;
            this.buttonCambiarProfesor.Image = global::ModificaGrupoProfesor.Properties.Resources.icons8_change_user_80;
            this.buttonCambiarProfesor.Location = new System.Drawing.Point(10, 45);
            this.buttonCambiarProfesor.Name = "buttonCambiarProfesor";
            this.buttonCambiarProfesor.Size = new System.Drawing.Size(150, 120);
            this.buttonCambiarProfesor.TabIndex = 0;
            this.buttonCambiarProfesor.Tag = "0";
            this.buttonCambiarProfesor.Text = "Cambiar\r\nProfesor";
            this.buttonCambiarProfesor.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonCambiarProfesor.UseVisualStyleBackColor = false;
            this.buttonCambiarProfesor.Click += new System.EventHandler(this.buttonOpcion_Click);
            // 
            // buttonEstatus
            // 
            this.buttonEstatus.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonEstatus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonEstatus.ForeColor = System.Drawing.Color.White;
            this.buttonEstatus.Image = global::ModificaGrupoProfesor.Properties.Resources.icons8_categorize_80;
            this.buttonEstatus.Location = new System.Drawing.Point(170, 45);
            this.buttonEstatus.Name = "buttonEstatus";
            this.buttonEstatus.Size = new System.Drawing.Size(150, 120);
            this.buttonEstatus.TabIndex = 1;
            this.buttonEstatus.Tag = "1";
            this.buttonEstatus.Text = "Estatus de\r\nlas Horas";
            this.buttonEstatus.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonEstatus.UseVisualStyleBackColor = false;
            this.buttonEstatus.Click += new System.EventHandler(this.buttonOpcion_Click);
            // 
            // buttonMotivoNombramiento
            // 
            this.buttonMotivoNombramiento.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonMotivoNombramiento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMotivoNombramiento.ForeColor = System.Drawing.Color.White;
            this.buttonMotivoNombramiento.Image = global::ModificaGrupoProfesor.Properties.Resources.icons8_calendar_80;
            this.buttonMotivoNombramiento.Location = new System.Drawing.Point(330, 45);
            this.buttonMotivoNombramiento.Name = "buttonMotivoNombramiento";
            this.buttonMotivoNombramiento.Size = new System.Drawing.Size(150, 120);
            this.buttonMotivoNombramiento.TabIndex = 2;
            this.buttonMotivoNombramiento.Tag = "2";
            this.buttonMotivoNombramiento.Text = "Motivo, Nombramiento,\r\nVigencia, Justificación";
            this.buttonMotivoNombramiento.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonMotivoNombramiento.UseVisualStyleBackColor = false;
            this.buttonMotivoNombramiento.Click += new System.EventHandler(this.buttonOpcion_Click);
            // 
            // buttonGrupoPaquete
            // 
            this.buttonGrupoPaquete.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonGrupoPaquete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonGrupoPaquete.ForeColor = System.Drawing.Color.White;
            this.buttonGrupoPaquete.Image = global::ModificaGrupoProfesor.Properties.Resources.icons8_user_group_80;
            this.buttonGrupoPaquete.Location = new System.Drawing.Point(490, 45);
            this.buttonGrupoPaquete.Name = "buttonGrupoPaquete";
            this.buttonGrupoPaquete.Size = new System.Drawing.Size(150, 120);
            this.buttonGrupoPaquete.TabIndex = 3;
            this.buttonGrupoPaquete.Tag = "3";
            this.buttonGrupoPaquete.Text = "Grupo /\r\nPaquete";
            this.buttonGrupoPaquete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonGrupoPaquete.UseVisualStyleBackColor = false;
            this.buttonGrupoPaquete.Click += new System.EventHandler(this.buttonOpcion_Click);
            // 
            // buttonSalon
            // 
            this.buttonSalon.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonSalon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSalon.ForeColor = System.Drawing.Color.White;
            this.buttonSalon.Image = global::ModificaGrupoProfesor.Properties.Resources.icons8_classroom_80;
            this.buttonSalon.Location = new System.Drawing.Point(10, 175);
            this.buttonSalon.Name = "buttonSalon";
            this.buttonSalon.Size = new System.Drawing.Size(150, 120);
            this.buttonSalon.TabIndex = 4;
            this.buttonSalon.Tag = "4";
            this.buttonSalon.Text = "Salón";
            this.buttonSalon.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonSalon.UseVisualStyleBackColor = false;
            this.buttonSalon.Click += new System.EventHandler(this.buttonOpcion_Click);
            // 
            // buttonEliminar
            // 
            this.buttonEliminar.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonEliminar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonEliminar.ForeColor = System.Drawing.Color.White;
            this.buttonEliminar.Image = global::ModificaGrupoProfesor.Properties.Resources.icons8_delete_80;
            this.buttonEliminar.Location = new System.Drawing.Point(170, 175);
            this.buttonEliminar.Name = "buttonEliminar";
            this.buttonEliminar.Size = new System.Drawing.Size(150, 120);
            this.buttonEliminar.TabIndex = 5;
            this.buttonEliminar.Tag = "5";
            this.buttonEliminar.Text = "Eliminar Materia\r\no Horas";
            this.buttonEliminar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonEliminar.UseVisualStyleBackColor = false;
            this.buttonEliminar.Click += new System.EventHandler(this.buttonOpcion_Click);
            // 
            // buttonFirmas
            // 
            this.buttonFirmas.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonFirmas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonFirmas.ForeColor = System.Drawing.Color.White;
            this.buttonFirmas.Image = global::ModificaGrupoProfesor.Properties.Resources.icons8_sign_up_80;
            this.buttonFirmas.Location = new System.Drawing.Point(330, 175);
            this.buttonFirmas.Name = "buttonFirmas";
            this.buttonFirmas.Size = new System.Drawing.Size(150, 120);
            this.buttonFirmas.TabIndex = 6;
            this.buttonFirmas.Tag = "6";
            this.buttonFirmas.Text = "Firmas";
            this.buttonFirmas.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonFirmas.UseVisualStyleBackColor = false;
            this.buttonFirmas.Click += new System.EventHandler(this.buttonOpcion_Click);
            // 
            // buttonOtrosPaquetes
            // 
            this.buttonOtrosPaquetes.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonOtrosPaquetes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOtrosPaquetes.ForeColor = System.Drawing.Color.White;
            this.buttonOtrosPaquetes.Image = global::ModificaGrupoProfesor.Properties.Resources.icons8_eye_80;
            this.buttonOtrosPaquetes.Location = new System.Drawing.Point(490, 175);
            this.buttonOtrosPaquetes.Name = "buttonOtrosPaquetes";
            this.buttonOtrosPaquetes.Size = new System.Drawing.Size(150, 120);
            this.buttonOtrosPaquetes.TabIndex = 7;
            this.buttonOtrosPaquetes.Tag = "7";
            this.buttonOtrosPaquetes.Text = "Mostrar en\r\nOtros Paquetes";
            this.buttonOtrosPaquetes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonOtrosPaquetes.UseVisualStyleBackColor = false;
            this.buttonOtrosPaquetes.Click += new System.EventHandler(this.buttonOpcion_Click);
            // 
            // buttonIdioma
            // 
            this.buttonIdioma.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonIdioma.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonIdioma.ForeColor = System.Drawing.Color.White;
            this.buttonIdioma.Image = global::ModificaGrupoProfesor.Properties.Resources.icons8_collaboration_80;
            this.buttonIdioma.Location = new System.Drawing.Point(10, 305);
            this.buttonIdioma.Name = "buttonIdioma";
            this.buttonIdioma.Size = new System.Drawing.Size(150, 120);
            this.buttonIdioma.TabIndex = 8;
            this.buttonIdioma.Tag = "8";
            this.buttonIdioma.Text = "Idioma";
            this.buttonIdioma.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonIdioma.UseVisualStyleBackColor = false;
            this.buttonIdioma.Click += new System.EventHandler(this.buttonOpcion_Click);
            // 
            // buttonCapacidades
            // 
            this.buttonCapacidades.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonCapacidades.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCapacidades.ForeColor = System.Drawing.Color.White;
            this.buttonCapacidades.Image = global::ModificaGrupoProfesor.Properties.Resources.icons8_meeting_room_80;
            this.buttonCapacidades.Location = new System.Drawing.Point(170, 305);
            this.buttonCapacidades.Name = "buttonCapacidades";
            this.buttonCapacidades.Size = new System.Drawing.Size(150, 120);
            this.buttonCapacidades.TabIndex = 9;
            this.buttonCapacidades.Tag = "9";
            this.buttonCapacidades.Text = "Capacidades";
            this.buttonCapacidades.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonCapacidades.UseVisualStyleBackColor = false;
            this.buttonCapacidades.Click += new System.EventHandler(this.buttonOpcion_Click);
            // 
            // buttonNomina
            // 
            this.buttonNomina.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonNomina.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonNomina.ForeColor = System.Drawing.Color.White;
            this.buttonNomina.Image = global::ModificaGrupoProfesor.Properties.Resources.icons8_send_hot_list_80;
            this.buttonNomina.Location = new System.Drawing.Point(330, 305);
            this.buttonNomina.Name = "buttonNomina";
            this.buttonNomina.Size = new System.Drawing.Size(150, 120);
            this.buttonNomina.TabIndex = 10;
            this.buttonNomina.Tag = "10";
            this.buttonNomina.Text = "Enviar a\r\nNómina";
            this.buttonNomina.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonNomina.UseVisualStyleBackColor = false;
            this.buttonNomina.Click += new System.EventHandler(this.buttonOpcion_Click);
            // 
            // buttonModalidad
            // 
            this.buttonModalidad.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonModalidad.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonModalidad.ForeColor = System.Drawing.Color.White;
            this.buttonModalidad.Image = global::ModificaGrupoProfesor.Properties.Resources.icons8_add_list_80;
            this.buttonModalidad.Location = new System.Drawing.Point(490, 305);
            this.buttonModalidad.Name = "buttonModalidad";
            this.buttonModalidad.Size = new System.Drawing.Size(150, 120);
            this.buttonModalidad.TabIndex = 11;
            this.buttonModalidad.Tag = "11";
            this.buttonModalidad.Text = "Modalidad";
            this.buttonModalidad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonModalidad.UseVisualStyleBackColor = false;
            this.buttonModalidad.Click += new System.EventHandler(this.buttonOpcion_Click);
            // 
            // FormTipoModificacion
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(650, 435);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.buttonCambiarProfesor);
            this.Controls.Add(this.buttonEstatus);
            this.Controls.Add(this.buttonMotivoNombramiento);
            this.Controls.Add(this.buttonGrupoPaquete);
            this.Controls.Add(this.buttonSalon);
            this.Controls.Add(this.buttonEliminar);
            this.Controls.Add(this.buttonFirmas);
            this.Controls.Add(this.buttonOtrosPaquetes);
            this.Controls.Add(this.buttonIdioma);
            this.Controls.Add(this.buttonCapacidades);
            this.Controls.Add(this.buttonNomina);
            this.Controls.Add(this.buttonModalidad);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormTipoModificacion";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modificar Grupo del Profesor";
            this.Load += new System.EventHandler(this.FormTipoModificacion_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Button buttonCambiarProfesor;
        private System.Windows.Forms.Button buttonEstatus;
        private System.Windows.Forms.Button buttonMotivoNombramiento;
        private System.Windows.Forms.Button buttonGrupoPaquete;
        private System.Windows.Forms.Button buttonSalon;
        private System.Windows.Forms.Button buttonEliminar;
        private System.Windows.Forms.Button buttonFirmas;
        private System.Windows.Forms.Button buttonOtrosPaquetes;
        private System.Windows.Forms.Button buttonIdioma;
        private System.Windows.Forms.Button buttonCapacidades;
        private System.Windows.Forms.Button buttonNomina;
        private System.Windows.Forms.Button buttonModalidad;
    }
}
