namespace ModificaGrupoProfesor
{
    partial class FormMuestraEnOtrosPaquetes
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMuestraEnOtrosPaquetes));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.listViewCarreras = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelTitulo = new System.Windows.Forms.Label();
            this.listViewPaquetes = new System.Windows.Forms.ListView();
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.imageListPaquetes = new System.Windows.Forms.ImageList(this.components);
            this.label10 = new System.Windows.Forms.Label();
            this.tabControlResumen = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dataGridViewVisible = new System.Windows.Forms.DataGridView();
            this.carrera = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paquetes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dataGridViewNoVisible = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.panelDetalle = new System.Windows.Forms.Panel();
            this.buttonAgregarOtroPaquete = new System.Windows.Forms.Button();
            this.labelError = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.labelCarrera = new System.Windows.Forms.Label();
            this.labelGrupo = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.labelProfesor = new System.Windows.Forms.Label();
            this.labelMateria = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.labelPlan = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.labelPeriodo = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.timerInicio = new System.Windows.Forms.Timer(this.components);
            this.timerErrorPaqueteOriginal = new System.Windows.Forms.Timer(this.components);
            this.timerAceptar = new System.Windows.Forms.Timer(this.components);
            this.pictureBoxEspera = new System.Windows.Forms.PictureBox();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.toolTipInfoCompleta = new System.Windows.Forms.ToolTip(this.components);
            this.panel1.SuspendLayout();
            this.tabControlResumen.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewVisible)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewNoVisible)).BeginInit();
            this.panel2.SuspendLayout();
            this.panelDetalle.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).BeginInit();
            this.SuspendLayout();
            // 
            // listViewCarreras
            // 
            this.listViewCarreras.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listViewCarreras.BackColor = System.Drawing.Color.White;
            this.listViewCarreras.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.listViewCarreras.ForeColor = System.Drawing.Color.Black;
            this.listViewCarreras.HideSelection = false;
            this.listViewCarreras.Location = new System.Drawing.Point(7, 60);
            this.listViewCarreras.MultiSelect = false;
            this.listViewCarreras.Name = "listViewCarreras";
            this.listViewCarreras.Size = new System.Drawing.Size(165, 210);
            this.listViewCarreras.TabIndex = 0;
            this.listViewCarreras.TabStop = false;
            this.listViewCarreras.UseCompatibleStateImageBehavior = false;
            this.listViewCarreras.View = System.Windows.Forms.View.SmallIcon;
            this.listViewCarreras.SelectedIndexChanged += new System.EventHandler(this.listViewCarreras_SelectedIndexChanged);
            this.listViewCarreras.Leave += new System.EventHandler(this.listViewCarreras_Leave);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Hola";
            this.columnHeader1.Width = 165;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(188)))), ((int)(((byte)(214)))));
            this.label1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(0, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(162, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "SELECCIONA UNA CARRERA";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(188)))), ((int)(((byte)(214)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(7, 38);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(165, 23);
            this.panel1.TabIndex = 3;
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(75, 7);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(530, 29);
            this.labelTitulo.TabIndex = 5;
            this.labelTitulo.Text = "MUESTRA EL GRUPO EN OTROS PAQUETES";
            // 
            // listViewPaquetes
            // 
            this.listViewPaquetes.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listViewPaquetes.BackColor = System.Drawing.Color.White;
            this.listViewPaquetes.CheckBoxes = true;
            this.listViewPaquetes.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2});
            this.listViewPaquetes.ForeColor = System.Drawing.Color.Black;
            this.listViewPaquetes.HideSelection = false;
            this.listViewPaquetes.LargeImageList = this.imageListPaquetes;
            this.listViewPaquetes.Location = new System.Drawing.Point(6, 46);
            this.listViewPaquetes.MultiSelect = false;
            this.listViewPaquetes.Name = "listViewPaquetes";
            this.listViewPaquetes.ShowItemToolTips = true;
            this.listViewPaquetes.Size = new System.Drawing.Size(465, 159);
            this.listViewPaquetes.TabIndex = 12;
            this.listViewPaquetes.TabStop = false;
            this.listViewPaquetes.UseCompatibleStateImageBehavior = false;
            this.listViewPaquetes.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.listViewPaquetes_ItemCheck);
            this.listViewPaquetes.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.listViewPaquetes_ItemChecked);
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Hola";
            this.columnHeader2.Width = 165;
            // 
            // imageListPaquetes
            // 
            this.imageListPaquetes.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListPaquetes.ImageStream")));
            this.imageListPaquetes.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListPaquetes.Images.SetKeyName(0, "icono_paquete.bmp");
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(303, 16);
            this.label10.TabIndex = 15;
            this.label10.Text = "Marca los Paquetes donde quieras que se muestre";
            // 
            // tabControlResumen
            // 
            this.tabControlResumen.Controls.Add(this.tabPage1);
            this.tabControlResumen.Controls.Add(this.tabPage2);
            this.tabControlResumen.Location = new System.Drawing.Point(6, 7);
            this.tabControlResumen.Name = "tabControlResumen";
            this.tabControlResumen.SelectedIndex = 0;
            this.tabControlResumen.Size = new System.Drawing.Size(632, 189);
            this.tabControlResumen.TabIndex = 16;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dataGridViewVisible);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(624, 160);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Visible";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dataGridViewVisible
            // 
            this.dataGridViewVisible.AllowUserToAddRows = false;
            this.dataGridViewVisible.AllowUserToDeleteRows = false;
            this.dataGridViewVisible.AllowUserToResizeColumns = false;
            this.dataGridViewVisible.AllowUserToResizeRows = false;
            this.dataGridViewVisible.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewVisible.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewVisible.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridViewVisible.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridViewVisible.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewVisible.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.carrera,
            this.paquetes});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewVisible.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewVisible.GridColor = System.Drawing.Color.Gray;
            this.dataGridViewVisible.Location = new System.Drawing.Point(6, 3);
            this.dataGridViewVisible.MultiSelect = false;
            this.dataGridViewVisible.Name = "dataGridViewVisible";
            this.dataGridViewVisible.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewVisible.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewVisible.RowHeadersVisible = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewVisible.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewVisible.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewVisible.ShowCellErrors = false;
            this.dataGridViewVisible.ShowCellToolTips = false;
            this.dataGridViewVisible.ShowEditingIcon = false;
            this.dataGridViewVisible.ShowRowErrors = false;
            this.dataGridViewVisible.Size = new System.Drawing.Size(612, 151);
            this.dataGridViewVisible.TabIndex = 0;
            this.dataGridViewVisible.TabStop = false;
            this.dataGridViewVisible.SelectionChanged += new System.EventHandler(this.dataGridViewVisible_SelectionChanged);
            // 
            // carrera
            // 
            this.carrera.HeaderText = "Carrera";
            this.carrera.Name = "carrera";
            this.carrera.ReadOnly = true;
            this.carrera.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // paquetes
            // 
            this.paquetes.HeaderText = "Paquetes";
            this.paquetes.Name = "paquetes";
            this.paquetes.ReadOnly = true;
            this.paquetes.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.paquetes.Width = 495;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dataGridViewNoVisible);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(624, 160);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "No Visible";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dataGridViewNoVisible
            // 
            this.dataGridViewNoVisible.AllowUserToAddRows = false;
            this.dataGridViewNoVisible.AllowUserToDeleteRows = false;
            this.dataGridViewNoVisible.AllowUserToResizeColumns = false;
            this.dataGridViewNoVisible.AllowUserToResizeRows = false;
            this.dataGridViewNoVisible.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewNoVisible.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewNoVisible.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridViewNoVisible.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridViewNoVisible.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewNoVisible.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewNoVisible.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewNoVisible.GridColor = System.Drawing.Color.Gray;
            this.dataGridViewNoVisible.Location = new System.Drawing.Point(6, 3);
            this.dataGridViewNoVisible.MultiSelect = false;
            this.dataGridViewNoVisible.Name = "dataGridViewNoVisible";
            this.dataGridViewNoVisible.ReadOnly = true;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewNoVisible.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewNoVisible.RowHeadersVisible = false;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewNoVisible.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewNoVisible.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewNoVisible.ShowCellErrors = false;
            this.dataGridViewNoVisible.ShowCellToolTips = false;
            this.dataGridViewNoVisible.ShowEditingIcon = false;
            this.dataGridViewNoVisible.ShowRowErrors = false;
            this.dataGridViewNoVisible.Size = new System.Drawing.Size(612, 151);
            this.dataGridViewNoVisible.TabIndex = 1;
            this.dataGridViewNoVisible.TabStop = false;
            this.dataGridViewNoVisible.SelectionChanged += new System.EventHandler(this.dataGridViewNoVisible_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Carrera";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "Paquetes";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 495;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(188)))), ((int)(((byte)(214)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label12);
            this.panel2.Location = new System.Drawing.Point(7, 274);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(650, 23);
            this.panel2.TabIndex = 18;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(188)))), ((int)(((byte)(214)))));
            this.label12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(0, 3);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(63, 16);
            this.label12.TabIndex = 1;
            this.label12.Text = "RESUMEN";
            // 
            // panelDetalle
            // 
            this.panelDetalle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.panelDetalle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelDetalle.Controls.Add(this.buttonAgregarOtroPaquete);
            this.panelDetalle.Controls.Add(this.labelError);
            this.panelDetalle.Controls.Add(this.listViewPaquetes);
            this.panelDetalle.Controls.Add(this.label10);
            this.panelDetalle.Location = new System.Drawing.Point(178, 60);
            this.panelDetalle.Name = "panelDetalle";
            this.panelDetalle.Size = new System.Drawing.Size(478, 210);
            this.panelDetalle.TabIndex = 19;
            // 
            // buttonAgregarOtroPaquete
            // 
            this.buttonAgregarOtroPaquete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.buttonAgregarOtroPaquete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAgregarOtroPaquete.Location = new System.Drawing.Point(332, 24);
            this.buttonAgregarOtroPaquete.Name = "buttonAgregarOtroPaquete";
            this.buttonAgregarOtroPaquete.Size = new System.Drawing.Size(139, 22);
            this.buttonAgregarOtroPaquete.TabIndex = 17;
            this.buttonAgregarOtroPaquete.Text = "Agregar otro Paquete";
            this.buttonAgregarOtroPaquete.UseVisualStyleBackColor = false;
            this.buttonAgregarOtroPaquete.Click += new System.EventHandler(this.buttonAgregarOtroPaquete_Click);
            // 
            // labelError
            // 
            this.labelError.AutoSize = true;
            this.labelError.BackColor = System.Drawing.Color.OrangeRed;
            this.labelError.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelError.ForeColor = System.Drawing.Color.White;
            this.labelError.Location = new System.Drawing.Point(6, 46);
            this.labelError.Name = "labelError";
            this.labelError.Size = new System.Drawing.Size(38, 18);
            this.labelError.TabIndex = 16;
            this.labelError.Text = "Error";
            this.labelError.Visible = false;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(188)))), ((int)(((byte)(214)))));
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.labelCarrera);
            this.panel4.Controls.Add(this.labelGrupo);
            this.panel4.Controls.Add(this.label5);
            this.panel4.Controls.Add(this.label9);
            this.panel4.Controls.Add(this.labelProfesor);
            this.panel4.Controls.Add(this.labelMateria);
            this.panel4.Controls.Add(this.label6);
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.labelPlan);
            this.panel4.Controls.Add(this.label8);
            this.panel4.Controls.Add(this.labelPeriodo);
            this.panel4.Controls.Add(this.label3);
            this.panel4.Location = new System.Drawing.Point(178, 38);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(478, 46);
            this.panel4.TabIndex = 20;
            // 
            // labelCarrera
            // 
            this.labelCarrera.AutoSize = true;
            this.labelCarrera.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCarrera.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelCarrera.Location = new System.Drawing.Point(409, 25);
            this.labelCarrera.MaximumSize = new System.Drawing.Size(64, 16);
            this.labelCarrera.Name = "labelCarrera";
            this.labelCarrera.Size = new System.Drawing.Size(64, 16);
            this.labelCarrera.TabIndex = 26;
            this.labelCarrera.Text = "________";
            // 
            // labelGrupo
            // 
            this.labelGrupo.AutoSize = true;
            this.labelGrupo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGrupo.Location = new System.Drawing.Point(318, 25);
            this.labelGrupo.MaximumSize = new System.Drawing.Size(43, 16);
            this.labelGrupo.Name = "labelGrupo";
            this.labelGrupo.Size = new System.Drawing.Size(43, 16);
            this.labelGrupo.TabIndex = 24;
            this.labelGrupo.Text = "_____";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(362, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(54, 16);
            this.label5.TabIndex = 25;
            this.label5.Text = "Carrera:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(275, 25);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 16);
            this.label9.TabIndex = 23;
            this.label9.Text = "Grupo:";
            // 
            // labelProfesor
            // 
            this.labelProfesor.AutoEllipsis = true;
            this.labelProfesor.AutoSize = true;
            this.labelProfesor.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProfesor.Location = new System.Drawing.Point(35, 25);
            this.labelProfesor.MaximumSize = new System.Drawing.Size(239, 16);
            this.labelProfesor.Name = "labelProfesor";
            this.labelProfesor.Size = new System.Drawing.Size(239, 16);
            this.labelProfesor.TabIndex = 22;
            this.labelProfesor.Text = "_________________________________";
            this.labelProfesor.MouseHover += new System.EventHandler(this.labelProfesor_MouseHover);
            // 
            // labelMateria
            // 
            this.labelMateria.AutoEllipsis = true;
            this.labelMateria.AutoSize = true;
            this.labelMateria.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMateria.Location = new System.Drawing.Point(35, 2);
            this.labelMateria.MaximumSize = new System.Drawing.Size(218, 16);
            this.labelMateria.Name = "labelMateria";
            this.labelMateria.Size = new System.Drawing.Size(218, 16);
            this.labelMateria.TabIndex = 21;
            this.labelMateria.Text = "______________________________";
            this.labelMateria.MouseHover += new System.EventHandler(this.labelMateria_MouseHover);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 2);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 16);
            this.label6.TabIndex = 20;
            this.label6.Text = "Mat:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 16);
            this.label4.TabIndex = 18;
            this.label4.Text = "Prof:";
            // 
            // labelPlan
            // 
            this.labelPlan.AutoSize = true;
            this.labelPlan.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPlan.Location = new System.Drawing.Point(431, 2);
            this.labelPlan.MaximumSize = new System.Drawing.Size(43, 16);
            this.labelPlan.Name = "labelPlan";
            this.labelPlan.Size = new System.Drawing.Size(43, 16);
            this.labelPlan.TabIndex = 17;
            this.labelPlan.Text = "_____";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(395, 2);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(38, 16);
            this.label8.TabIndex = 16;
            this.label8.Text = "Plan:";
            // 
            // labelPeriodo
            // 
            this.labelPeriodo.AutoSize = true;
            this.labelPeriodo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPeriodo.Location = new System.Drawing.Point(286, 2);
            this.labelPeriodo.MaximumSize = new System.Drawing.Size(106, 16);
            this.labelPeriodo.Name = "labelPeriodo";
            this.labelPeriodo.Size = new System.Drawing.Size(106, 16);
            this.labelPeriodo.TabIndex = 13;
            this.labelPeriodo.Text = "______________";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(250, 2);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 16);
            this.label3.TabIndex = 12;
            this.label3.Text = "Ciclo:";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.tabControlResumen);
            this.panel5.Location = new System.Drawing.Point(7, 296);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(650, 201);
            this.panel5.TabIndex = 1;
            // 
            // timerInicio
            // 
            this.timerInicio.Interval = 25;
            this.timerInicio.Tick += new System.EventHandler(this.timerInicio_Tick);
            // 
            // timerErrorPaqueteOriginal
            // 
            this.timerErrorPaqueteOriginal.Interval = 350;
            this.timerErrorPaqueteOriginal.Tick += new System.EventHandler(this.timerErrorPaqueteOriginal_Tick);
            // 
            // timerAceptar
            // 
            this.timerAceptar.Interval = 20;
            this.timerAceptar.Tick += new System.EventHandler(this.timerAceptar_Tick);
            // 
            // pictureBoxEspera
            // 
            this.pictureBoxEspera.BackColor = System.Drawing.Color.OrangeRed;
            this.pictureBoxEspera.Image = global::ModificaGrupoProfesor.Properties.Resources.RELOJ;
            this.pictureBoxEspera.Location = new System.Drawing.Point(285, 114);
            this.pictureBoxEspera.Name = "pictureBoxEspera";
            this.pictureBoxEspera.Size = new System.Drawing.Size(265, 145);
            this.pictureBoxEspera.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEspera.TabIndex = 17;
            this.pictureBoxEspera.TabStop = false;
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.BackColor = System.Drawing.Color.Lime;
            this.buttonAceptar.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonAceptar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAceptar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAceptar.ForeColor = System.Drawing.Color.White;
            this.buttonAceptar.Location = new System.Drawing.Point(348, 503);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(100, 37);
            this.buttonAceptar.TabIndex = 22;
            this.buttonAceptar.TabStop = false;
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = false;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.BackColor = System.Drawing.Color.Tomato;
            this.buttonCancelar.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
            this.buttonCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancelar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancelar.ForeColor = System.Drawing.Color.White;
            this.buttonCancelar.Location = new System.Drawing.Point(221, 503);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(100, 37);
            this.buttonCancelar.TabIndex = 21;
            this.buttonCancelar.TabStop = false;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = false;
            this.buttonCancelar.Click += new System.EventHandler(this.buttonCancelar_Click);
            // 
            // FormMuestraEnOtrosPaquetes
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.ClientSize = new System.Drawing.Size(664, 545);
            this.Controls.Add(this.pictureBoxEspera);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.buttonCancelar);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panelDetalle);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.listViewCarreras);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(680, 584);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(680, 584);
            this.Name = "FormMuestraEnOtrosPaquetes";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMuestraEnOtrosPaquetes_FormClosing);
            this.Load += new System.EventHandler(this.FormMuestraEnOtrosPaquetes_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControlResumen.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewVisible)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewNoVisible)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelDetalle.ResumeLayout(false);
            this.panelDetalle.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ListView listViewCarreras;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.ListView listViewPaquetes;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ImageList imageListPaquetes;
        private System.Windows.Forms.TabControl tabControlResumen;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panelDetalle;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label labelPlan;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label labelPeriodo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button buttonCancelar;
        private System.Windows.Forms.Button buttonAceptar;
        private System.Windows.Forms.DataGridView dataGridViewVisible;
        private System.Windows.Forms.DataGridViewTextBoxColumn carrera;
        private System.Windows.Forms.DataGridViewTextBoxColumn paquetes;
        private System.Windows.Forms.DataGridView dataGridViewNoVisible;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.Timer timerInicio;
        private System.Windows.Forms.Label labelError;
        private System.Windows.Forms.Timer timerErrorPaqueteOriginal;
        private System.Windows.Forms.Label labelGrupo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label labelProfesor;
        private System.Windows.Forms.Label labelMateria;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labelCarrera;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pictureBoxEspera;
        private System.Windows.Forms.Timer timerAceptar;
        private System.Windows.Forms.Button buttonAgregarOtroPaquete;
        private System.Windows.Forms.ToolTip toolTipInfoCompleta;

    }
}
