namespace ModificaGrupoProfesor
{
    partial class FormCambiarEstadoMateria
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewOpciones = new System.Windows.Forms.DataGridView();
            this.Descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.estatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rpe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._clave_grupo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.condicion1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accion1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.condicion2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accion2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.escolarDataSet = new ModificaGrupoProfesor.escolarDataSet();
            this.obtenMateriasEntrelazadasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.obtenMateriasEntrelazadasTableAdapter = new ModificaGrupoProfesor.escolarDataSetTableAdapters.ObtenMateriasEntrelazadasTableAdapter();
            this.materiaEnPaqueteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.materiaEnPaqueteTableAdapter = new ModificaGrupoProfesor.escolarDataSetTableAdapters.MateriaEnPaqueteTableAdapter();
            this.timerCargaDatosInscYCalifs = new System.Windows.Forms.Timer(this.components);
            this.nAlumnosInscripcionesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nAlumnos_InscripcionesTableAdapter = new ModificaGrupoProfesor.escolarDataSetTableAdapters.NAlumnos_InscripcionesTableAdapter();
            this.nAlumnosParcialesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nAlumnos_ParcialesTableAdapter = new ModificaGrupoProfesor.escolarDataSetTableAdapters.NAlumnos_ParcialesTableAdapter();
            this.nAlumnosKardexOrdinarioBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nAlumnos_KardexOrdinarioTableAdapter = new ModificaGrupoProfesor.escolarDataSetTableAdapters.NAlumnos_KardexOrdinarioTableAdapter();
            this.obtenHorasDescargaGrupoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.obtenHorasDescarga_GrupoTableAdapter = new ModificaGrupoProfesor.escolarDataSetTableAdapters.ObtenHorasDescarga_GrupoTableAdapter();
            this.labelEspere1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelEspere2 = new System.Windows.Forms.Label();
            this.actividadesDelSemestreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.actividadesDelSemestreTableAdapter = new ModificaGrupoProfesor.escolarDataSetTableAdapters.ActividadesDelSemestreTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewOpciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.obtenMateriasEntrelazadasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiaEnPaqueteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nAlumnosInscripcionesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nAlumnosParcialesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nAlumnosKardexOrdinarioBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.obtenHorasDescargaGrupoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actividadesDelSemestreBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewOpciones
            // 
            this.dataGridViewOpciones.AllowUserToAddRows = false;
            this.dataGridViewOpciones.AllowUserToDeleteRows = false;
            this.dataGridViewOpciones.AllowUserToResizeColumns = false;
            this.dataGridViewOpciones.AllowUserToResizeRows = false;
            this.dataGridViewOpciones.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewOpciones.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewOpciones.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewOpciones.ColumnHeadersVisible = false;
            this.dataGridViewOpciones.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Descripcion,
            this.estatus,
            this.rpe,
            this._clave_grupo,
            this.condicion1,
            this.accion1,
            this.condicion2,
            this.accion2});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9.75F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewOpciones.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewOpciones.Location = new System.Drawing.Point(36, 89);
            this.dataGridViewOpciones.MultiSelect = false;
            this.dataGridViewOpciones.Name = "dataGridViewOpciones";
            this.dataGridViewOpciones.ReadOnly = true;
            this.dataGridViewOpciones.RowHeadersVisible = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.dataGridViewOpciones.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewOpciones.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewOpciones.ShowCellErrors = false;
            this.dataGridViewOpciones.ShowCellToolTips = false;
            this.dataGridViewOpciones.ShowEditingIcon = false;
            this.dataGridViewOpciones.ShowRowErrors = false;
            this.dataGridViewOpciones.Size = new System.Drawing.Size(525, 150);
            this.dataGridViewOpciones.TabIndex = 0;
            // 
            // Descripcion
            // 
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Descripcion.DefaultCellStyle = dataGridViewCellStyle3;
            this.Descripcion.HeaderText = "Descripcion";
            this.Descripcion.Name = "Descripcion";
            this.Descripcion.ReadOnly = true;
            this.Descripcion.Width = 500;
            // 
            // estatus
            // 
            this.estatus.HeaderText = "estatus";
            this.estatus.Name = "estatus";
            this.estatus.ReadOnly = true;
            this.estatus.Visible = false;
            // 
            // rpe
            // 
            this.rpe.HeaderText = "rpe";
            this.rpe.Name = "rpe";
            this.rpe.ReadOnly = true;
            this.rpe.Visible = false;
            // 
            // _clave_grupo
            // 
            this._clave_grupo.HeaderText = "_clave_grupo";
            this._clave_grupo.Name = "_clave_grupo";
            this._clave_grupo.ReadOnly = true;
            this._clave_grupo.Visible = false;
            // 
            // condicion1
            // 
            this.condicion1.HeaderText = "condicion1";
            this.condicion1.Name = "condicion1";
            this.condicion1.ReadOnly = true;
            this.condicion1.Visible = false;
            // 
            // accion1
            // 
            this.accion1.HeaderText = "accion1";
            this.accion1.Name = "accion1";
            this.accion1.ReadOnly = true;
            this.accion1.Visible = false;
            // 
            // condicion2
            // 
            this.condicion2.HeaderText = "condicion2";
            this.condicion2.Name = "condicion2";
            this.condicion2.ReadOnly = true;
            this.condicion2.Visible = false;
            // 
            // accion2
            // 
            this.accion2.HeaderText = "accion2";
            this.accion2.Name = "accion2";
            this.accion2.ReadOnly = true;
            this.accion2.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Calibri", 18F);
            this.label1.Location = new System.Drawing.Point(132, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(360, 29);
            this.label1.TabIndex = 1;
            this.label1.Text = "Cambiando  Estatus  de  la  Materia";
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.BackColor = System.Drawing.Color.Lime;
            this.buttonAceptar.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonAceptar.Enabled = false;
            this.buttonAceptar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAceptar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAceptar.ForeColor = System.Drawing.Color.White;
            this.buttonAceptar.Location = new System.Drawing.Point(265, 263);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(81, 40);
            this.buttonAceptar.TabIndex = 2;
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = false;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            // 
            // escolarDataSet
            // 
            this.escolarDataSet.DataSetName = "escolarDataSet";
            this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // obtenMateriasEntrelazadasBindingSource
            // 
            this.obtenMateriasEntrelazadasBindingSource.DataMember = "ObtenMateriasEntrelazadas";
            this.obtenMateriasEntrelazadasBindingSource.DataSource = this.escolarDataSet;
            // 
            // obtenMateriasEntrelazadasTableAdapter
            // 
            this.obtenMateriasEntrelazadasTableAdapter.ClearBeforeFill = true;
            // 
            // materiaEnPaqueteBindingSource
            // 
            this.materiaEnPaqueteBindingSource.DataMember = "MateriaEnPaquete";
            this.materiaEnPaqueteBindingSource.DataSource = this.escolarDataSet;
            // 
            // materiaEnPaqueteTableAdapter
            // 
            this.materiaEnPaqueteTableAdapter.ClearBeforeFill = true;
            // 
            // timerCargaDatosInscYCalifs
            // 
            this.timerCargaDatosInscYCalifs.Tick += new System.EventHandler(this.timerCargaDatosInscYCalifs_Tick);
            // 
            // nAlumnosInscripcionesBindingSource
            // 
            this.nAlumnosInscripcionesBindingSource.DataMember = "NAlumnos_Inscripciones";
            this.nAlumnosInscripcionesBindingSource.DataSource = this.escolarDataSet;
            // 
            // nAlumnos_InscripcionesTableAdapter
            // 
            this.nAlumnos_InscripcionesTableAdapter.ClearBeforeFill = true;
            // 
            // nAlumnosParcialesBindingSource
            // 
            this.nAlumnosParcialesBindingSource.DataMember = "NAlumnos_Parciales";
            this.nAlumnosParcialesBindingSource.DataSource = this.escolarDataSet;
            // 
            // nAlumnos_ParcialesTableAdapter
            // 
            this.nAlumnos_ParcialesTableAdapter.ClearBeforeFill = true;
            // 
            // nAlumnosKardexOrdinarioBindingSource
            // 
            this.nAlumnosKardexOrdinarioBindingSource.DataMember = "NAlumnos_KardexOrdinario";
            this.nAlumnosKardexOrdinarioBindingSource.DataSource = this.escolarDataSet;
            // 
            // nAlumnos_KardexOrdinarioTableAdapter
            // 
            this.nAlumnos_KardexOrdinarioTableAdapter.ClearBeforeFill = true;
            // 
            // obtenHorasDescargaGrupoBindingSource
            // 
            this.obtenHorasDescargaGrupoBindingSource.DataMember = "ObtenHorasDescarga_Grupo";
            this.obtenHorasDescargaGrupoBindingSource.DataSource = this.escolarDataSet;
            // 
            // obtenHorasDescarga_GrupoTableAdapter
            // 
            this.obtenHorasDescarga_GrupoTableAdapter.ClearBeforeFill = true;
            // 
            // labelEspere1
            // 
            this.labelEspere1.AutoSize = true;
            this.labelEspere1.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEspere1.ForeColor = System.Drawing.Color.Red;
            this.labelEspere1.Location = new System.Drawing.Point(210, 244);
            this.labelEspere1.Name = "labelEspere1";
            this.labelEspere1.Size = new System.Drawing.Size(192, 18);
            this.labelEspere1.TabIndex = 3;
            this.labelEspere1.Text = "Espere un momento por favor";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(39, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(238, 23);
            this.label2.TabIndex = 4;
            this.label2.Text = "Escoge una opción para hacer";
            // 
            // labelEspere2
            // 
            this.labelEspere2.AutoSize = true;
            this.labelEspere2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEspere2.ForeColor = System.Drawing.Color.Red;
            this.labelEspere2.Location = new System.Drawing.Point(185, 304);
            this.labelEspere2.Name = "labelEspere2";
            this.labelEspere2.Size = new System.Drawing.Size(246, 15);
            this.labelEspere2.TabIndex = 5;
            this.labelEspere2.Text = "Cargando datos necesarios para validación...";
            // 
            // actividadesDelSemestreBindingSource
            // 
            this.actividadesDelSemestreBindingSource.DataMember = "ActividadesDelSemestre";
            this.actividadesDelSemestreBindingSource.DataSource = this.escolarDataSet;
            // 
            // actividadesDelSemestreTableAdapter
            // 
            this.actividadesDelSemestreTableAdapter.ClearBeforeFill = true;
            // 
            // FormCambiarEstadoMateria
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.ClientSize = new System.Drawing.Size(609, 324);
            this.Controls.Add(this.labelEspere2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelEspere1);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dataGridViewOpciones);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCambiarEstadoMateria";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ";
            this.Load += new System.EventHandler(this.FormCambiarEstadoMateria_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewOpciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.obtenMateriasEntrelazadasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiaEnPaqueteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nAlumnosInscripcionesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nAlumnosParcialesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nAlumnosKardexOrdinarioBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.obtenHorasDescargaGrupoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actividadesDelSemestreBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private escolarDataSet escolarDataSet;
        private System.Windows.Forms.BindingSource obtenMateriasEntrelazadasBindingSource;
        private ModificaGrupoProfesor.escolarDataSetTableAdapters.ObtenMateriasEntrelazadasTableAdapter obtenMateriasEntrelazadasTableAdapter;
        private System.Windows.Forms.DataGridView dataGridViewOpciones;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonAceptar;
        private System.Windows.Forms.BindingSource materiaEnPaqueteBindingSource;
        private ModificaGrupoProfesor.escolarDataSetTableAdapters.MateriaEnPaqueteTableAdapter materiaEnPaqueteTableAdapter;
        private System.Windows.Forms.Timer timerCargaDatosInscYCalifs;
        private System.Windows.Forms.BindingSource nAlumnosInscripcionesBindingSource;
        private ModificaGrupoProfesor.escolarDataSetTableAdapters.NAlumnos_InscripcionesTableAdapter nAlumnos_InscripcionesTableAdapter;
        private System.Windows.Forms.BindingSource nAlumnosParcialesBindingSource;
        private ModificaGrupoProfesor.escolarDataSetTableAdapters.NAlumnos_ParcialesTableAdapter nAlumnos_ParcialesTableAdapter;
        private System.Windows.Forms.BindingSource nAlumnosKardexOrdinarioBindingSource;
        private ModificaGrupoProfesor.escolarDataSetTableAdapters.NAlumnos_KardexOrdinarioTableAdapter nAlumnos_KardexOrdinarioTableAdapter;
        private System.Windows.Forms.BindingSource obtenHorasDescargaGrupoBindingSource;
        private ModificaGrupoProfesor.escolarDataSetTableAdapters.ObtenHorasDescarga_GrupoTableAdapter obtenHorasDescarga_GrupoTableAdapter;
        private System.Windows.Forms.Label labelEspere1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Descripcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn estatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn rpe;
        private System.Windows.Forms.DataGridViewTextBoxColumn _clave_grupo;
        private System.Windows.Forms.DataGridViewTextBoxColumn condicion1;
        private System.Windows.Forms.DataGridViewTextBoxColumn accion1;
        private System.Windows.Forms.DataGridViewTextBoxColumn condicion2;
        private System.Windows.Forms.DataGridViewTextBoxColumn accion2;
        private System.Windows.Forms.Label labelEspere2;
        private System.Windows.Forms.BindingSource actividadesDelSemestreBindingSource;
        private ModificaGrupoProfesor.escolarDataSetTableAdapters.ActividadesDelSemestreTableAdapter actividadesDelSemestreTableAdapter;
    }
}
