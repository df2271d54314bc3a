// Small replacement for the outside library BuscaProfesores: designer part of FormBuscaProfesores.
namespace BuscaProfesores
{
    partial class FormBuscaProfesores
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
            this.labelBuscar = new System.Windows.Forms.Label();
            this.textBoxBuscar = new System.Windows.Forms.TextBox();
            this.buttonBuscar = new System.Windows.Forms.Button();
            this.dataGridViewProfesores = new System.Windows.Forms.DataGridView();
            this.RPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Profesor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelResultado = new System.Windows.Forms.Label();
            this.buttonProfesorN = new System.Windows.Forms.Button();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.buttonAceptar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewProfesores)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelTitulo.Location = new System.Drawing.Point(170, 8);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Text = "BUSCAR PROFESOR";
            // 
            // labelBuscar
            // 
            this.labelBuscar.AutoSize = true;
            this.labelBuscar.Font = new System.Drawing.Font("Arial", 9.75F);
            this.labelBuscar.Location = new System.Drawing.Point(12, 45);
            this.labelBuscar.Name = "labelBuscar";
            this.labelBuscar.Text = "RPE o nombre:";
            // 
            // textBoxBuscar
            // 
            this.textBoxBuscar.Font = new System.Drawing.Font("Arial", 9.75F);
            this.textBoxBuscar.Location = new System.Drawing.Point(115, 42);
            this.textBoxBuscar.MaxLength = 60;
            this.textBoxBuscar.Name = "textBoxBuscar";
            this.textBoxBuscar.Size = new System.Drawing.Size(320, 22);
            this.textBoxBuscar.TabIndex = 0;
            this.textBoxBuscar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxBuscar_KeyPress);
            // 
            // buttonBuscar
            // 
            this.buttonBuscar.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.buttonBuscar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonBuscar.Font = new System.Drawing.Font("Arial", 12F);
            this.buttonBuscar.ForeColor = System.Drawing.Color.White;
            this.buttonBuscar.Location = new System.Drawing.Point(445, 37);
            this.buttonBuscar.Name = "buttonBuscar";
            this.buttonBuscar.Size = new System.Drawing.Size(95, 32);
            this.buttonBuscar.TabIndex = 1;
            this.buttonBuscar.Text = "Buscar";
            this.buttonBuscar.UseVisualStyleBackColor = false;
            this.buttonBuscar.Click += new System.EventHandler(this.buttonBuscar_Click);
            // 
            // dataGridViewProfesores
            // 
            this.dataGridViewProfesores.AllowUserToAddRows = false;
            this.dataGridViewProfesores.AllowUserToDeleteRows = false;
            this.dataGridViewProfesores.AllowUserToResizeRows = false;
            this.dataGridViewProfesores.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewProfesores.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewProfesores.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RPE,
            this.Profesor});
            this.dataGridViewProfesores.Location = new System.Drawing.Point(12, 78);
            this.dataGridViewProfesores.MultiSelect = false;
            this.dataGridViewProfesores.Name = "dataGridViewProfesores";
            this.dataGridViewProfesores.ReadOnly = true;
            this.dataGridViewProfesores.RowHeadersVisible = false;
            this.dataGridViewProfesores.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewProfesores.Size = new System.Drawing.Size(528, 200);
            this.dataGridViewProfesores.TabIndex = 2;
            this.dataGridViewProfesores.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewProfesores_CellDoubleClick);
            // 
            // RPE
            // 
            this.RPE.HeaderText = "RPE";
            this.RPE.Name = "RPE";
            this.RPE.ReadOnly = true;
            this.RPE.Width = 80;
            // 
            // Profesor
            // 
            this.Profesor.HeaderText = "Profesor";
            this.Profesor.Name = "Profesor";
            this.Profesor.ReadOnly = true;
            this.Profesor.Width = 425;
            // 
            // labelResultado
            // 
            this.labelResultado.AutoSize = true;
            this.labelResultado.Font = new System.Drawing.Font("Arial", 9F);
            this.labelResultado.Location = new System.Drawing.Point(12, 283);
            this.labelResultado.Name = "labelResultado";
            this.labelResultado.Text = "Escribe el RPE o el nombre y presiona Buscar.";
            // 
            // buttonProfesorN
            // 
            this.buttonProfesorN.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.buttonProfesorN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonProfesorN.Font = new System.Drawing.Font("Arial", 12F);
            this.buttonProfesorN.ForeColor = System.Drawing.Color.White;
            this.buttonProfesorN.Location = new System.Drawing.Point(12, 305);
            this.buttonProfesorN.Name = "buttonProfesorN";
            this.buttonProfesorN.Size = new System.Drawing.Size(190, 40);
            this.buttonProfesorN.TabIndex = 5;
            this.buttonProfesorN.Text = "Profesor N (sin asignar)";
            this.buttonProfesorN.UseVisualStyleBackColor = false;
            this.buttonProfesorN.Click += new System.EventHandler(this.buttonProfesorN_Click);
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.buttonCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancelar.Font = new System.Drawing.Font("Arial", 12F);
            this.buttonCancelar.ForeColor = System.Drawing.Color.White;
            this.buttonCancelar.Location = new System.Drawing.Point(350, 305);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(90, 40);
            this.buttonCancelar.TabIndex = 4;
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
            this.buttonAceptar.Location = new System.Drawing.Point(450, 305);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(90, 40);
            this.buttonAceptar.TabIndex = 3;
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = false;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            // 
            // FormBuscaProfesores
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.ClientSize = new System.Drawing.Size(552, 355);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.labelBuscar);
            this.Controls.Add(this.textBoxBuscar);
            this.Controls.Add(this.buttonBuscar);
            this.Controls.Add(this.dataGridViewProfesores);
            this.Controls.Add(this.labelResultado);
            this.Controls.Add(this.buttonProfesorN);
            this.Controls.Add(this.buttonCancelar);
            this.Controls.Add(this.buttonAceptar);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormBuscaProfesores";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Buscar Profesor";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewProfesores)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Label labelBuscar;
        private System.Windows.Forms.TextBox textBoxBuscar;
        private System.Windows.Forms.Button buttonBuscar;
        private System.Windows.Forms.DataGridView dataGridViewProfesores;
        private System.Windows.Forms.DataGridViewTextBoxColumn RPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn Profesor;
        private System.Windows.Forms.Label labelResultado;
        private System.Windows.Forms.Button buttonProfesorN;
        private System.Windows.Forms.Button buttonCancelar;
        private System.Windows.Forms.Button buttonAceptar;
    }
}
