using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ModificaGrupoProfesor
{
    public partial class FormDescargar_o_Quitar
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.labelInscritos = new System.Windows.Forms.Label();
            this.labelParciales = new System.Windows.Forms.Label();
            this.labelFinales = new System.Windows.Forms.Label();
            this.buttonQuitar = new System.Windows.Forms.Button();
            this.buttonDescargar = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.escolarDataSet = new escolarDataSet();
            this.estadoDelProfesorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.estadoDelProfesorTableAdapter = new ModificaGrupoProfesor.escolarDataSetTableAdapters.EstadoDelProfesorTableAdapter();
            this.horasDispuestasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.horasDispuestasTableAdapter = new ModificaGrupoProfesor.escolarDataSetTableAdapters.HorasDispuestasTableAdapter();
            this.permisosDelProfesorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.permisosDelProfesorTableAdapter = new ModificaGrupoProfesor.escolarDataSetTableAdapters.PermisosDelProfesorTableAdapter();
            this.horasPrestadasClasesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.horasPrestadas_ClasesTableAdapter = new ModificaGrupoProfesor.escolarDataSetTableAdapters.HorasPrestadas_ClasesTableAdapter();
            this.horasPrestadasActividadesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.horasPrestadas_ActividadesTableAdapter = new ModificaGrupoProfesor.escolarDataSetTableAdapters.HorasPrestadas_ActividadesTableAdapter();
            this.motivosDisponibilidadBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.motivosDisponibilidadTableAdapter = new ModificaGrupoProfesor.escolarDataSetTableAdapters.MotivosDisponibilidadTableAdapter();
            this.pictureBoxEspera = new System.Windows.Forms.PictureBox();
            this.timerIniciar = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estadoDelProfesorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.horasDispuestasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.permisosDelProfesorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.horasPrestadasClasesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.horasPrestadasActividadesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.motivosDisponibilidadBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(68, 84);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(170, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "tiene alumnos inscritos,";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(68, 115);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(311, 18);
            this.label2.TabIndex = 1;
            this.label2.Text = "tiene alumnos con calificaciones parciales y";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(68, 147);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(281, 18);
            this.label3.TabIndex = 2;
            this.label3.Text = "tiene alumnos con calificaciones finales";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(105, 206);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(202, 22);
            this.label4.TabIndex = 3;
            this.label4.Text = "¿Qué deseas hacer?";
            // 
            // labelInscritos
            // 
            this.labelInscritos.AutoSize = true;
            this.labelInscritos.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInscritos.Location = new System.Drawing.Point(41, 84);
            this.labelInscritos.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelInscritos.Name = "labelInscritos";
            this.labelInscritos.Size = new System.Drawing.Size(31, 19);
            this.labelInscritos.TabIndex = 5;
            this.labelInscritos.Text = "No";
            // 
            // labelParciales
            // 
            this.labelParciales.AutoSize = true;
            this.labelParciales.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelParciales.Location = new System.Drawing.Point(41, 115);
            this.labelParciales.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelParciales.Name = "labelParciales";
            this.labelParciales.Size = new System.Drawing.Size(31, 19);
            this.labelParciales.TabIndex = 6;
            this.labelParciales.Text = "No";
            // 
            // labelFinales
            // 
            this.labelFinales.AutoSize = true;
            this.labelFinales.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFinales.Location = new System.Drawing.Point(41, 147);
            this.labelFinales.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelFinales.Name = "labelFinales";
            this.labelFinales.Size = new System.Drawing.Size(31, 19);
            this.labelFinales.TabIndex = 7;
            this.labelFinales.Text = "No";
            // 
            // buttonQuitar
            // 
            this.buttonQuitar.BackColor = System.Drawing.Color.Tomato;
            this.buttonQuitar.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonQuitar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonQuitar.ForeColor = System.Drawing.Color.White;
            this.buttonQuitar.Location = new System.Drawing.Point(45, 256);
            this.buttonQuitar.Name = "buttonQuitar";
            this.buttonQuitar.Size = new System.Drawing.Size(140, 32);
            this.buttonQuitar.TabIndex = 8;
            this.buttonQuitar.TabStop = false;
            this.buttonQuitar.Text = "Quitar el grupo";
            this.buttonQuitar.UseVisualStyleBackColor = false;
            this.buttonQuitar.Click += new System.EventHandler(this.buttonQuitar_Click);
            // 
            // buttonDescargar
            // 
            this.buttonDescargar.BackColor = System.Drawing.Color.Lime;
            this.buttonDescargar.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonDescargar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDescargar.ForeColor = System.Drawing.Color.White;
            this.buttonDescargar.Location = new System.Drawing.Point(235, 256);
            this.buttonDescargar.Name = "buttonDescargar";
            this.buttonDescargar.Size = new System.Drawing.Size(140, 32);
            this.buttonDescargar.TabIndex = 9;
            this.buttonDescargar.TabStop = false;
            this.buttonDescargar.Text = "Descargarlo";
            this.buttonDescargar.UseVisualStyleBackColor = false;
            this.buttonDescargar.Click += new System.EventHandler(this.buttonDescargar_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(133, 25);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(147, 22);
            this.label9.TabIndex = 10;
            this.label9.Text = "En este grupo:";
            // 
            // escolarDataSet
            // 
            this.escolarDataSet.DataSetName = "escolarDataSet";
            this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // estadoDelProfesorBindingSource
            // 
            this.estadoDelProfesorBindingSource.DataMember = "EstadoDelProfesor";
            this.estadoDelProfesorBindingSource.DataSource = this.escolarDataSet;
            // 
            // estadoDelProfesorTableAdapter
            // 
            this.estadoDelProfesorTableAdapter.ClearBeforeFill = true;
            // 
            // horasDispuestasBindingSource
            // 
            this.horasDispuestasBindingSource.DataMember = "HorasDispuestas";
            this.horasDispuestasBindingSource.DataSource = this.escolarDataSet;
            // 
            // horasDispuestasTableAdapter
            // 
            this.horasDispuestasTableAdapter.ClearBeforeFill = true;
            // 
            // permisosDelProfesorBindingSource
            // 
            this.permisosDelProfesorBindingSource.DataMember = "PermisosDelProfesor";
            this.permisosDelProfesorBindingSource.DataSource = this.escolarDataSet;
            // 
            // permisosDelProfesorTableAdapter
            // 
            this.permisosDelProfesorTableAdapter.ClearBeforeFill = true;
            // 
            // horasPrestadasClasesBindingSource
            // 
            this.horasPrestadasClasesBindingSource.DataMember = "HorasPrestadas_Clases";
            this.horasPrestadasClasesBindingSource.DataSource = this.escolarDataSet;
            // 
            // horasPrestadas_ClasesTableAdapter
            // 
            this.horasPrestadas_ClasesTableAdapter.ClearBeforeFill = true;
            // 
            // horasPrestadasActividadesBindingSource
            // 
            this.horasPrestadasActividadesBindingSource.DataMember = "HorasPrestadas_Actividades";
            this.horasPrestadasActividadesBindingSource.DataSource = this.escolarDataSet;
            // 
            // horasPrestadas_ActividadesTableAdapter
            // 
            this.horasPrestadas_ActividadesTableAdapter.ClearBeforeFill = true;
            // 
            // motivosDisponibilidadBindingSource
            // 
            this.motivosDisponibilidadBindingSource.DataMember = "MotivosDisponibilidad";
            this.motivosDisponibilidadBindingSource.DataSource = this.escolarDataSet;
            // 
            // motivosDisponibilidadTableAdapter
            // 
            this.motivosDisponibilidadTableAdapter.ClearBeforeFill = true;
            // 
            // pictureBoxEspera
            // 
            this.pictureBoxEspera.Image = global::ModificaGrupoProfesor.Properties.Resources.RELOJ;
            this.pictureBoxEspera.Location = new System.Drawing.Point(45, 25);
            this.pictureBoxEspera.Name = "pictureBoxEspera";
            this.pictureBoxEspera.Size = new System.Drawing.Size(330, 263);
            this.pictureBoxEspera.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEspera.TabIndex = 11;
            this.pictureBoxEspera.TabStop = false;
            this.pictureBoxEspera.Visible = false;
            // 
            // timerIniciar
            // 
            this.timerIniciar.Interval = 13;
            this.timerIniciar.Tick += new System.EventHandler(this.timerIniciar_Tick);
            // 
            // FormDescargar_o_Quitar
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(414, 322);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.buttonDescargar);
            this.Controls.Add(this.buttonQuitar);
            this.Controls.Add(this.labelFinales);
            this.Controls.Add(this.labelParciales);
            this.Controls.Add(this.labelInscritos);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBoxEspera);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Navy;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDescargar_o_Quitar";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ";
            this.Load += new System.EventHandler(this.FormDescargar_o_Quitar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estadoDelProfesorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.horasDispuestasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.permisosDelProfesorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.horasPrestadasClasesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.horasPrestadasActividadesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.motivosDisponibilidadBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labelInscritos;
        private System.Windows.Forms.Label labelParciales;
        private System.Windows.Forms.Label labelFinales;
        private System.Windows.Forms.Button buttonQuitar;
        private System.Windows.Forms.Button buttonDescargar;
        private System.Windows.Forms.Label label9;
        private escolarDataSet escolarDataSet;
        private System.Windows.Forms.BindingSource estadoDelProfesorBindingSource;
        private ModificaGrupoProfesor.escolarDataSetTableAdapters.EstadoDelProfesorTableAdapter estadoDelProfesorTableAdapter;
        private System.Windows.Forms.BindingSource horasDispuestasBindingSource;
        private ModificaGrupoProfesor.escolarDataSetTableAdapters.HorasDispuestasTableAdapter horasDispuestasTableAdapter;
        private System.Windows.Forms.BindingSource permisosDelProfesorBindingSource;
        private ModificaGrupoProfesor.escolarDataSetTableAdapters.PermisosDelProfesorTableAdapter permisosDelProfesorTableAdapter;
        private System.Windows.Forms.BindingSource horasPrestadasClasesBindingSource;
        private ModificaGrupoProfesor.escolarDataSetTableAdapters.HorasPrestadas_ClasesTableAdapter horasPrestadas_ClasesTableAdapter;
        private System.Windows.Forms.BindingSource horasPrestadasActividadesBindingSource;
        private ModificaGrupoProfesor.escolarDataSetTableAdapters.HorasPrestadas_ActividadesTableAdapter horasPrestadas_ActividadesTableAdapter;
        private System.Windows.Forms.BindingSource motivosDisponibilidadBindingSource;
        private ModificaGrupoProfesor.escolarDataSetTableAdapters.MotivosDisponibilidadTableAdapter motivosDisponibilidadTableAdapter;
        private System.Windows.Forms.PictureBox pictureBoxEspera;
        private System.Windows.Forms.Timer timerIniciar;
    }
}
