using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Data.SqlClient;
using MostrarEmplameEnHorario;
using CambiaCapacidadesGrupos;

namespace ModificaGrupoProfesor
{
    public partial class FormCambiarSalon : Form
    {
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            this.buttonAceptar = new Button();
            this.labelEncabezado = new Label();
            this.label3 = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.panel1 = new Panel();
            this.textBoxA50 = new TextBox();
            this.textBoxA49 = new TextBox();
            this.textBoxA48 = new TextBox();
            this.textBoxA47 = new TextBox();
            this.textBoxA46 = new TextBox();
            this.textBoxA45 = new TextBox();
            this.textBoxA44 = new TextBox();
            this.textBoxA43 = new TextBox();
            this.textBoxA42 = new TextBox();
            this.textBoxA41 = new TextBox();
            this.textBoxD41 = new TextBox();
            this.textBoxH41 = new TextBox();
            this.textBoxH50 = new TextBox();
            this.textBoxD50 = new TextBox();
            this.textBoxD42 = new TextBox();
            this.textBoxH42 = new TextBox();
            this.textBoxH49 = new TextBox();
            this.textBoxD49 = new TextBox();
            this.textBoxD43 = new TextBox();
            this.textBoxH43 = new TextBox();
            this.textBoxH48 = new TextBox();
            this.textBoxD48 = new TextBox();
            this.textBoxD44 = new TextBox();
            this.textBoxH44 = new TextBox();
            this.textBoxH47 = new TextBox();
            this.textBoxD47 = new TextBox();
            this.textBoxD45 = new TextBox();
            this.textBoxH45 = new TextBox();
            this.textBoxH46 = new TextBox();
            this.textBoxD46 = new TextBox();
            this.textBoxA40 = new TextBox();
            this.textBoxA39 = new TextBox();
            this.textBoxA38 = new TextBox();
            this.textBoxA37 = new TextBox();
            this.textBoxA36 = new TextBox();
            this.textBoxA35 = new TextBox();
            this.textBoxA34 = new TextBox();
            this.textBoxA33 = new TextBox();
            this.textBoxA32 = new TextBox();
            this.textBoxA31 = new TextBox();
            this.textBoxD31 = new TextBox();
            this.textBoxH31 = new TextBox();
            this.textBoxH40 = new TextBox();
            this.textBoxD40 = new TextBox();
            this.textBoxD32 = new TextBox();
            this.textBoxH32 = new TextBox();
            this.textBoxH39 = new TextBox();
            this.textBoxD39 = new TextBox();
            this.textBoxD33 = new TextBox();
            this.textBoxH33 = new TextBox();
            this.textBoxH38 = new TextBox();
            this.textBoxD38 = new TextBox();
            this.textBoxD34 = new TextBox();
            this.textBoxH34 = new TextBox();
            this.textBoxH37 = new TextBox();
            this.textBoxD37 = new TextBox();
            this.textBoxD35 = new TextBox();
            this.textBoxH35 = new TextBox();
            this.textBoxH36 = new TextBox();
            this.textBoxD36 = new TextBox();
            this.textBoxA30 = new TextBox();
            this.textBoxA29 = new TextBox();
            this.textBoxA28 = new TextBox();
            this.textBoxA27 = new TextBox();
            this.textBoxA26 = new TextBox();
            this.textBoxA25 = new TextBox();
            this.textBoxA24 = new TextBox();
            this.textBoxA23 = new TextBox();
            this.textBoxA22 = new TextBox();
            this.textBoxA21 = new TextBox();
            this.textBoxD21 = new TextBox();
            this.textBoxH21 = new TextBox();
            this.textBoxH30 = new TextBox();
            this.textBoxD30 = new TextBox();
            this.textBoxD22 = new TextBox();
            this.textBoxH22 = new TextBox();
            this.textBoxH29 = new TextBox();
            this.textBoxD29 = new TextBox();
            this.textBoxD23 = new TextBox();
            this.textBoxH23 = new TextBox();
            this.textBoxH28 = new TextBox();
            this.textBoxD28 = new TextBox();
            this.textBoxD24 = new TextBox();
            this.textBoxH24 = new TextBox();
            this.textBoxH27 = new TextBox();
            this.textBoxD27 = new TextBox();
            this.textBoxD25 = new TextBox();
            this.textBoxH25 = new TextBox();
            this.textBoxH26 = new TextBox();
            this.textBoxD26 = new TextBox();
            this.textBoxA20 = new TextBox();
            this.textBoxA19 = new TextBox();
            this.textBoxA18 = new TextBox();
            this.textBoxA17 = new TextBox();
            this.textBoxA16 = new TextBox();
            this.textBoxA15 = new TextBox();
            this.textBoxA14 = new TextBox();
            this.textBoxA13 = new TextBox();
            this.textBoxA12 = new TextBox();
            this.textBoxA11 = new TextBox();
            this.textBoxD11 = new TextBox();
            this.textBoxH11 = new TextBox();
            this.textBoxH20 = new TextBox();
            this.textBoxD20 = new TextBox();
            this.textBoxD12 = new TextBox();
            this.textBoxH12 = new TextBox();
            this.textBoxH19 = new TextBox();
            this.textBoxD19 = new TextBox();
            this.textBoxD13 = new TextBox();
            this.textBoxH13 = new TextBox();
            this.textBoxH18 = new TextBox();
            this.textBoxD18 = new TextBox();
            this.textBoxD14 = new TextBox();
            this.textBoxH14 = new TextBox();
            this.textBoxH17 = new TextBox();
            this.textBoxD17 = new TextBox();
            this.textBoxD15 = new TextBox();
            this.textBoxH15 = new TextBox();
            this.textBoxH16 = new TextBox();
            this.textBoxD16 = new TextBox();
            this.textBoxA10 = new TextBox();
            this.textBoxA9 = new TextBox();
            this.textBoxA8 = new TextBox();
            this.textBoxA7 = new TextBox();
            this.textBoxA6 = new TextBox();
            this.textBoxA5 = new TextBox();
            this.textBoxA4 = new TextBox();
            this.textBoxA3 = new TextBox();
            this.textBoxA2 = new TextBox();
            this.textBoxA1 = new TextBox();
            this.textBoxD1 = new TextBox();
            this.textBoxH1 = new TextBox();
            this.textBoxH10 = new TextBox();
            this.textBoxD10 = new TextBox();
            this.textBoxD2 = new TextBox();
            this.textBoxH2 = new TextBox();
            this.textBoxH9 = new TextBox();
            this.textBoxD9 = new TextBox();
            this.textBoxD3 = new TextBox();
            this.textBoxH3 = new TextBox();
            this.textBoxH8 = new TextBox();
            this.textBoxD8 = new TextBox();
            this.textBoxD4 = new TextBox();
            this.textBoxH4 = new TextBox();
            this.textBoxH7 = new TextBox();
            this.textBoxD7 = new TextBox();
            this.textBoxD5 = new TextBox();
            this.textBoxH5 = new TextBox();
            this.textBoxH6 = new TextBox();
            this.textBoxD6 = new TextBox();
            this.comboBoxA1 = new ComboBox();
            this.comboBoxA2 = new ComboBox();
            this.comboBoxA3 = new ComboBox();
            this.comboBoxA4 = new ComboBox();
            this.comboBoxA5 = new ComboBox();
            this.comboBoxA9 = new ComboBox();
            this.comboBoxA8 = new ComboBox();
            this.comboBoxA7 = new ComboBox();
            this.comboBoxA6 = new ComboBox();
            this.comboBoxA10 = new ComboBox();
            this.comboBoxA11 = new ComboBox();
            this.comboBoxA12 = new ComboBox();
            this.comboBoxA13 = new ComboBox();
            this.comboBoxA14 = new ComboBox();
            this.comboBoxA15 = new ComboBox();
            this.comboBoxA19 = new ComboBox();
            this.comboBoxA18 = new ComboBox();
            this.comboBoxA17 = new ComboBox();
            this.comboBoxA16 = new ComboBox();
            this.comboBoxA20 = new ComboBox();
            this.comboBoxA21 = new ComboBox();
            this.comboBoxA22 = new ComboBox();
            this.comboBoxA23 = new ComboBox();
            this.comboBoxA24 = new ComboBox();
            this.comboBoxA25 = new ComboBox();
            this.comboBoxA29 = new ComboBox();
            this.comboBoxA28 = new ComboBox();
            this.comboBoxA27 = new ComboBox();
            this.comboBoxA26 = new ComboBox();
            this.comboBoxA30 = new ComboBox();
            this.comboBoxA31 = new ComboBox();
            this.comboBoxA32 = new ComboBox();
            this.comboBoxA33 = new ComboBox();
            this.comboBoxA34 = new ComboBox();
            this.comboBoxA35 = new ComboBox();
            this.comboBoxA39 = new ComboBox();
            this.comboBoxA38 = new ComboBox();
            this.comboBoxA37 = new ComboBox();
            this.comboBoxA36 = new ComboBox();
            this.comboBoxA41 = new ComboBox();
            this.comboBoxA42 = new ComboBox();
            this.comboBoxA43 = new ComboBox();
            this.comboBoxA44 = new ComboBox();
            this.comboBoxA45 = new ComboBox();
            this.comboBoxA49 = new ComboBox();
            this.comboBoxA48 = new ComboBox();
            this.comboBoxA47 = new ComboBox();
            this.comboBoxA46 = new ComboBox();
            this.comboBoxA40 = new ComboBox();
            this.comboBoxA50 = new ComboBox();
            this.timerLlenaTabla = new System.Windows.Forms.Timer(this.components);
            this.timerCargaDatos = new System.Windows.Forms.Timer(this.components);
            this.textBoxA0 = new System.Windows.Forms.TextBox();
            this.comboBoxA0 = new ComboBox();
            this.textBoxD0 = new TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.textBoxtTitulo = new System.Windows.Forms.TextBox();
            this.escolarDataSet = new escolarDataSet();
            this.horarioCompletoDelSalonBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.horarioCompletoDelSalonTableAdapter = new escolarDataSetTableAdapters.HorarioCompletoDelSalonTableAdapter();
            this.salonesPreSelecBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.salones_PreSelecTableAdapter = new escolarDataSetTableAdapters.Salones_PreSelecTableAdapter();
            this.profesoresBindingSource = new BindingSource(this.components);
            this.profesoresTableAdapter = new escolarDataSetTableAdapters.ProfesoresTableAdapter();
            this.materiasBindingSource = new BindingSource(this.components);
            this.materiasTableAdapter = new escolarDataSetTableAdapters.MateriasTableAdapter();
            this.pictureBoxReloj = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.horarioCompletoDelSalonBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salonesPreSelecBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReloj)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.BackColor = Color.Lime;
            this.buttonAceptar.BackgroundImage = Properties.Resources.textura_oscura;
            this.buttonAceptar.FlatStyle = FlatStyle.Flat;
            this.buttonAceptar.Font = new System.Drawing.Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.buttonAceptar.ForeColor = Color.White;
            this.buttonAceptar.Location = new System.Drawing.Point(156, 394);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(113, 38);
            this.buttonAceptar.TabIndex = 51;
            this.buttonAceptar.TabStop = false;
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = false;
            this.buttonAceptar.Click += new EventHandler(this.buttonAceptar_Click);
            // 
            // labelEncabezado
            // 
            this.labelEncabezado.AutoSize = true;
            this.labelEncabezado.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEncabezado.Location = new System.Drawing.Point(68, 11);
            this.labelEncabezado.Name = "labelEncabezado";
            this.labelEncabezado.Size = new System.Drawing.Size(290, 24);
            this.labelEncabezado.TabIndex = 50;
            this.labelEncabezado.Text = "Escoge el aula para la clase";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.FromArgb(134, 158, 204);
            this.label3.Font = new Font("Calibri", 11.25F);
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new System.Drawing.Point(308, 86);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 18);
            this.label3.TabIndex = 49;
            this.label3.Text = "AULA";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.FromArgb(192, 205, 229);
            this.label2.Font = new Font("Calibri", 11.25F);
            this.label2.Location = new System.Drawing.Point(186, 112);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 18);
            this.label2.TabIndex = 48;
            this.label2.Text = "Hora";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.FromArgb(192, 205, 229);
            this.label1.Font = new Font("Calibri", 11.25F);
            this.label1.Location = new System.Drawing.Point(69, 112);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 18);
            this.label1.TabIndex = 47;
            this.label1.Text = "Día";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = Color.FromArgb(192, 205, 229);
            this.panel1.Controls.Add(this.textBoxA50);
            this.panel1.Controls.Add(this.textBoxA49);
            this.panel1.Controls.Add(this.textBoxA48);
            this.panel1.Controls.Add(this.textBoxA47);
            this.panel1.Controls.Add(this.textBoxA46);
            this.panel1.Controls.Add(this.textBoxA45);
            this.panel1.Controls.Add(this.textBoxA44);
            this.panel1.Controls.Add(this.textBoxA43);
            this.panel1.Controls.Add(this.textBoxA42);
            this.panel1.Controls.Add(this.textBoxA41);
            this.panel1.Controls.Add(this.textBoxD41);
            this.panel1.Controls.Add(this.textBoxH41);
            this.panel1.Controls.Add(this.textBoxH50);
            this.panel1.Controls.Add(this.textBoxD50);
            this.panel1.Controls.Add(this.textBoxD42);
            this.panel1.Controls.Add(this.textBoxH42);
            this.panel1.Controls.Add(this.textBoxH49);
            this.panel1.Controls.Add(this.textBoxD49);
            this.panel1.Controls.Add(this.textBoxD43);
            this.panel1.Controls.Add(this.textBoxH43);
            this.panel1.Controls.Add(this.textBoxH48);
            this.panel1.Controls.Add(this.textBoxD48);
            this.panel1.Controls.Add(this.textBoxD44);
            this.panel1.Controls.Add(this.textBoxH44);
            this.panel1.Controls.Add(this.textBoxH47);
            this.panel1.Controls.Add(this.textBoxD47);
            this.panel1.Controls.Add(this.textBoxD45);
            this.panel1.Controls.Add(this.textBoxH45);
            this.panel1.Controls.Add(this.textBoxH46);
            this.panel1.Controls.Add(this.textBoxD46);
            this.panel1.Controls.Add(this.textBoxA40);
            this.panel1.Controls.Add(this.textBoxA39);
            this.panel1.Controls.Add(this.textBoxA38);
            this.panel1.Controls.Add(this.textBoxA37);
            this.panel1.Controls.Add(this.textBoxA36);
            this.panel1.Controls.Add(this.textBoxA35);
            this.panel1.Controls.Add(this.textBoxA34);
            this.panel1.Controls.Add(this.textBoxA33);
            this.panel1.Controls.Add(this.textBoxA32);
            this.panel1.Controls.Add(this.textBoxA31);
            this.panel1.Controls.Add(this.textBoxD31);
            this.panel1.Controls.Add(this.textBoxH31);
            this.panel1.Controls.Add(this.textBoxH40);
            this.panel1.Controls.Add(this.textBoxD40);
            this.panel1.Controls.Add(this.textBoxD32);
            this.panel1.Controls.Add(this.textBoxH32);
            this.panel1.Controls.Add(this.textBoxH39);
            this.panel1.Controls.Add(this.textBoxD39);
            this.panel1.Controls.Add(this.textBoxD33);
            this.panel1.Controls.Add(this.textBoxH33);
            this.panel1.Controls.Add(this.textBoxH38);
            this.panel1.Controls.Add(this.textBoxD38);
            this.panel1.Controls.Add(this.textBoxD34);
            this.panel1.Controls.Add(this.textBoxH34);
            this.panel1.Controls.Add(this.textBoxH37);
            this.panel1.Controls.Add(this.textBoxD37);
            this.panel1.Controls.Add(this.textBoxD35);
            this.panel1.Controls.Add(this.textBoxH35);
            this.panel1.Controls.Add(this.textBoxH36);
            this.panel1.Controls.Add(this.textBoxD36);
            this.panel1.Controls.Add(this.textBoxA30);
            this.panel1.Controls.Add(this.textBoxA29);
            this.panel1.Controls.Add(this.textBoxA28);
            this.panel1.Controls.Add(this.textBoxA27);
            this.panel1.Controls.Add(this.textBoxA26);
            this.panel1.Controls.Add(this.textBoxA25);
            this.panel1.Controls.Add(this.textBoxA24);
            this.panel1.Controls.Add(this.textBoxA23);
            this.panel1.Controls.Add(this.textBoxA22);
            this.panel1.Controls.Add(this.textBoxA21);
            this.panel1.Controls.Add(this.textBoxD21);
            this.panel1.Controls.Add(this.textBoxH21);
            this.panel1.Controls.Add(this.textBoxH30);
            this.panel1.Controls.Add(this.textBoxD30);
            this.panel1.Controls.Add(this.textBoxD22);
            this.panel1.Controls.Add(this.textBoxH22);
            this.panel1.Controls.Add(this.textBoxH29);
            this.panel1.Controls.Add(this.textBoxD29);
            this.panel1.Controls.Add(this.textBoxD23);
            this.panel1.Controls.Add(this.textBoxH23);
            this.panel1.Controls.Add(this.textBoxH28);
            this.panel1.Controls.Add(this.textBoxD28);
            this.panel1.Controls.Add(this.textBoxD24);
            this.panel1.Controls.Add(this.textBoxH24);
            this.panel1.Controls.Add(this.textBoxH27);
            this.panel1.Controls.Add(this.textBoxD27);
            this.panel1.Controls.Add(this.textBoxD25);
            this.panel1.Controls.Add(this.textBoxH25);
            this.panel1.Controls.Add(this.textBoxH26);
            this.panel1.Controls.Add(this.textBoxD26);
            this.panel1.Controls.Add(this.textBoxA20);
            this.panel1.Controls.Add(this.textBoxA19);
            this.panel1.Controls.Add(this.textBoxA18);
            this.panel1.Controls.Add(this.textBoxA17);
            this.panel1.Controls.Add(this.textBoxA16);
            this.panel1.Controls.Add(this.textBoxA15);
            this.panel1.Controls.Add(this.textBoxA14);
            this.panel1.Controls.Add(this.textBoxA13);
            this.panel1.Controls.Add(this.textBoxA12);
            this.panel1.Controls.Add(this.textBoxA11);
            this.panel1.Controls.Add(this.textBoxD11);
            this.panel1.Controls.Add(this.textBoxH11);
            this.panel1.Controls.Add(this.textBoxH20);
            this.panel1.Controls.Add(this.textBoxD20);
            this.panel1.Controls.Add(this.textBoxD12);
            this.panel1.Controls.Add(this.textBoxH12);
            this.panel1.Controls.Add(this.textBoxH19);
            this.panel1.Controls.Add(this.textBoxD19);
            this.panel1.Controls.Add(this.textBoxD13);
            this.panel1.Controls.Add(this.textBoxH13);
            this.panel1.Controls.Add(this.textBoxH18);
            this.panel1.Controls.Add(this.textBoxD18);
            this.panel1.Controls.Add(this.textBoxD14);
            this.panel1.Controls.Add(this.textBoxH14);
            this.panel1.Controls.Add(this.textBoxH17);
            this.panel1.Controls.Add(this.textBoxD17);
            this.panel1.Controls.Add(this.textBoxD15);
            this.panel1.Controls.Add(this.textBoxH15);
            this.panel1.Controls.Add(this.textBoxH16);
            this.panel1.Controls.Add(this.textBoxD16);
            this.panel1.Controls.Add(this.textBoxA10);
            this.panel1.Controls.Add(this.textBoxA9);
            this.panel1.Controls.Add(this.textBoxA8);
            this.panel1.Controls.Add(this.textBoxA7);
            this.panel1.Controls.Add(this.textBoxA6);
            this.panel1.Controls.Add(this.textBoxA5);
            this.panel1.Controls.Add(this.textBoxA4);
            this.panel1.Controls.Add(this.textBoxA3);
            this.panel1.Controls.Add(this.textBoxA2);
            this.panel1.Controls.Add(this.textBoxA1);
            this.panel1.Controls.Add(this.textBoxD1);
            this.panel1.Controls.Add(this.textBoxH1);
            this.panel1.Controls.Add(this.textBoxH10);
            this.panel1.Controls.Add(this.textBoxD10);
            this.panel1.Controls.Add(this.textBoxD2);
            this.panel1.Controls.Add(this.textBoxH2);
            this.panel1.Controls.Add(this.textBoxH9);
            this.panel1.Controls.Add(this.textBoxD9);
            this.panel1.Controls.Add(this.textBoxD3);
            this.panel1.Controls.Add(this.textBoxH3);
            this.panel1.Controls.Add(this.textBoxH8);
            this.panel1.Controls.Add(this.textBoxD8);
            this.panel1.Controls.Add(this.textBoxD4);
            this.panel1.Controls.Add(this.textBoxH4);
            this.panel1.Controls.Add(this.textBoxH7);
            this.panel1.Controls.Add(this.textBoxD7);
            this.panel1.Controls.Add(this.textBoxD5);
            this.panel1.Controls.Add(this.textBoxH5);
            this.panel1.Controls.Add(this.textBoxH6);
            this.panel1.Controls.Add(this.textBoxD6);
            this.panel1.Controls.Add(this.comboBoxA1);
            this.panel1.Controls.Add(this.comboBoxA2);
            this.panel1.Controls.Add(this.comboBoxA3);
            this.panel1.Controls.Add(this.comboBoxA4);
            this.panel1.Controls.Add(this.comboBoxA5);
            this.panel1.Controls.Add(this.comboBoxA9);
            this.panel1.Controls.Add(this.comboBoxA8);
            this.panel1.Controls.Add(this.comboBoxA7);
            this.panel1.Controls.Add(this.comboBoxA6);
            this.panel1.Controls.Add(this.comboBoxA10);
            this.panel1.Controls.Add(this.comboBoxA11);
            this.panel1.Controls.Add(this.comboBoxA12);
            this.panel1.Controls.Add(this.comboBoxA13);
            this.panel1.Controls.Add(this.comboBoxA14);
            this.panel1.Controls.Add(this.comboBoxA15);
            this.panel1.Controls.Add(this.comboBoxA19);
            this.panel1.Controls.Add(this.comboBoxA18);
            this.panel1.Controls.Add(this.comboBoxA17);
            this.panel1.Controls.Add(this.comboBoxA16);
            this.panel1.Controls.Add(this.comboBoxA20);
            this.panel1.Controls.Add(this.comboBoxA21);
            this.panel1.Controls.Add(this.comboBoxA22);
            this.panel1.Controls.Add(this.comboBoxA23);
            this.panel1.Controls.Add(this.comboBoxA24);
            this.panel1.Controls.Add(this.comboBoxA25);
            this.panel1.Controls.Add(this.comboBoxA29);
            this.panel1.Controls.Add(this.comboBoxA28);
            this.panel1.Controls.Add(this.comboBoxA27);
            this.panel1.Controls.Add(this.comboBoxA26);
            this.panel1.Controls.Add(this.comboBoxA30);
            this.panel1.Controls.Add(this.comboBoxA31);
            this.panel1.Controls.Add(this.comboBoxA32);
            this.panel1.Controls.Add(this.comboBoxA33);
            this.panel1.Controls.Add(this.comboBoxA34);
            this.panel1.Controls.Add(this.comboBoxA35);
            this.panel1.Controls.Add(this.comboBoxA39);
            this.panel1.Controls.Add(this.comboBoxA38);
            this.panel1.Controls.Add(this.comboBoxA37);
            this.panel1.Controls.Add(this.comboBoxA36);
            this.panel1.Controls.Add(this.comboBoxA41);
            this.panel1.Controls.Add(this.comboBoxA42);
            this.panel1.Controls.Add(this.comboBoxA43);
            this.panel1.Controls.Add(this.comboBoxA44);
            this.panel1.Controls.Add(this.comboBoxA45);
            this.panel1.Controls.Add(this.comboBoxA49);
            this.panel1.Controls.Add(this.comboBoxA48);
            this.panel1.Controls.Add(this.comboBoxA47);
            this.panel1.Controls.Add(this.comboBoxA46);
            this.panel1.Controls.Add(this.comboBoxA40);
            this.panel1.Controls.Add(this.comboBoxA50);
            this.panel1.Location = new Point(12, 132);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(405, 256);
            this.panel1.TabIndex = 46;
            // 
            // textBoxA50
            // 
            this.textBoxA50.BackColor = Color.White;
            this.textBoxA50.BorderStyle = BorderStyle.None;
            this.textBoxA50.Cursor = Cursors.Default;
            this.textBoxA50.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA50.ForeColor = Color.Black;
            this.textBoxA50.Location = new Point(256, 1178);
            this.textBoxA50.Name = "textBoxA50";
            this.textBoxA50.ReadOnly = true;
            this.textBoxA50.Size = new Size(104, 22);
            this.textBoxA50.TabIndex = 199;
            this.textBoxA50.TabStop = false;
            this.textBoxA50.TextAlign = HorizontalAlignment.Center;
            this.textBoxA50.Visible = false;
            // 
            // textBoxA49
            // 
            this.textBoxA49.BackColor = Color.White;
            this.textBoxA49.BorderStyle = BorderStyle.None;
            this.textBoxA49.Cursor = Cursors.Default;
            this.textBoxA49.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA49.ForeColor = Color.Black;
            this.textBoxA49.Location = new Point(256, 1154);
            this.textBoxA49.Name = "textBoxA49";
            this.textBoxA49.ReadOnly = true;
            this.textBoxA49.Size = new Size(104, 22);
            this.textBoxA49.TabIndex = 195;
            this.textBoxA49.TabStop = false;
            this.textBoxA49.TextAlign = HorizontalAlignment.Center;
            this.textBoxA49.Visible = false;
            // 
            // textBoxA48
            // 
            this.textBoxA48.BackColor = Color.White;
            this.textBoxA48.BorderStyle = BorderStyle.None;
            this.textBoxA48.Cursor = Cursors.Default;
            this.textBoxA48.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA48.ForeColor = Color.Black;
            this.textBoxA48.Location = new Point(256, 1130);
            this.textBoxA48.Name = "textBoxA48";
            this.textBoxA48.ReadOnly = true;
            this.textBoxA48.Size = new Size(104, 22);
            this.textBoxA48.TabIndex = 191;
            this.textBoxA48.TabStop = false;
            this.textBoxA48.TextAlign = HorizontalAlignment.Center;
            this.textBoxA48.Visible = false;
            // 
            // textBoxA47
            // 
            this.textBoxA47.BackColor = Color.White;
            this.textBoxA47.BorderStyle = BorderStyle.None;
            this.textBoxA47.Cursor = Cursors.Default;
            this.textBoxA47.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA47.ForeColor = Color.Black;
            this.textBoxA47.Location = new Point(256, 1106);
            this.textBoxA47.Name = "textBoxA47";
            this.textBoxA47.ReadOnly = true;
            this.textBoxA47.Size = new Size(104, 22);
            this.textBoxA47.TabIndex = 187;
            this.textBoxA47.TabStop = false;
            this.textBoxA47.TextAlign = HorizontalAlignment.Center;
            this.textBoxA47.Visible = false;
            // 
            // textBoxA46
            // 
            this.textBoxA46.BackColor = Color.White;
            this.textBoxA46.BorderStyle = BorderStyle.None;
            this.textBoxA46.Cursor = Cursors.Default;
            this.textBoxA46.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA46.ForeColor = Color.Black;
            this.textBoxA46.Location = new Point(256, 1082);
            this.textBoxA46.Name = "textBoxA46";
            this.textBoxA46.ReadOnly = true;
            this.textBoxA46.Size = new Size(104, 22);
            this.textBoxA46.TabIndex = 183;
            this.textBoxA46.TabStop = false;
            this.textBoxA46.TextAlign = HorizontalAlignment.Center;
            this.textBoxA46.Visible = false;
            // 
            // textBoxA45
            // 
            this.textBoxA45.BackColor = Color.White;
            this.textBoxA45.BorderStyle = BorderStyle.None;
            this.textBoxA45.Cursor = Cursors.Default;
            this.textBoxA45.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA45.ForeColor = Color.Black;
            this.textBoxA45.Location = new Point(256, 1058);
            this.textBoxA45.Name = "textBoxA45";
            this.textBoxA45.ReadOnly = true;
            this.textBoxA45.Size = new Size(104, 22);
            this.textBoxA45.TabIndex = 179;
            this.textBoxA45.TabStop = false;
            this.textBoxA45.TextAlign = HorizontalAlignment.Center;
            this.textBoxA45.Visible = false;
            // 
            // textBoxA44
            // 
            this.textBoxA44.BackColor = Color.White;
            this.textBoxA44.BorderStyle = BorderStyle.None;
            this.textBoxA44.Cursor = Cursors.Default;
            this.textBoxA44.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA44.ForeColor = Color.Black;
            this.textBoxA44.Location = new Point(256, 1034);
            this.textBoxA44.Name = "textBoxA44";
            this.textBoxA44.ReadOnly = true;
            this.textBoxA44.Size = new Size(104, 22);
            this.textBoxA44.TabIndex = 175;
            this.textBoxA44.TabStop = false;
            this.textBoxA44.TextAlign = HorizontalAlignment.Center;
            this.textBoxA44.Visible = false;
            // 
            // textBoxA43
            // 
            this.textBoxA43.BackColor = Color.White;
            this.textBoxA43.BorderStyle = BorderStyle.None;
            this.textBoxA43.Cursor = Cursors.Default;
            this.textBoxA43.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA43.ForeColor = Color.Black;
            this.textBoxA43.Location = new Point(256, 1010);
            this.textBoxA43.Name = "textBoxA43";
            this.textBoxA43.ReadOnly = true;
            this.textBoxA43.Size = new Size(104, 22);
            this.textBoxA43.TabIndex = 171;
            this.textBoxA43.TabStop = false;
            this.textBoxA43.TextAlign = HorizontalAlignment.Center;
            this.textBoxA43.Visible = false;
            // 
            // textBoxA42
            // 
            this.textBoxA42.BackColor = Color.White;
            this.textBoxA42.BorderStyle = BorderStyle.None;
            this.textBoxA42.Cursor = Cursors.Default;
            this.textBoxA42.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA42.ForeColor = Color.Black;
            this.textBoxA42.Location = new Point(256, 986);
            this.textBoxA42.Name = "textBoxA42";
            this.textBoxA42.ReadOnly = true;
            this.textBoxA42.Size = new Size(104, 22);
            this.textBoxA42.TabIndex = 167;
            this.textBoxA42.TabStop = false;
            this.textBoxA42.TextAlign = HorizontalAlignment.Center;
            this.textBoxA42.Visible = false;
            // 
            // textBoxA41
            // 
            this.textBoxA41.BackColor = Color.White;
            this.textBoxA41.BorderStyle = BorderStyle.None;
            this.textBoxA41.Cursor = Cursors.Default;
            this.textBoxA41.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA41.ForeColor = Color.Black;
            this.textBoxA41.Location = new Point(256, 962);
            this.textBoxA41.Name = "textBoxA41";
            this.textBoxA41.ReadOnly = true;
            this.textBoxA41.Size = new Size(104, 22);
            this.textBoxA41.TabIndex = 163;
            this.textBoxA41.TabStop = false;
            this.textBoxA41.TextAlign = HorizontalAlignment.Center;
            this.textBoxA41.Visible = false;
            // 
            // textBoxD41
            // 
            this.textBoxD41.BackColor = Color.White;
            this.textBoxD41.BorderStyle = BorderStyle.None;
            this.textBoxD41.Cursor = Cursors.Default;
            this.textBoxD41.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD41.ForeColor = Color.Black;
            this.textBoxD41.Location = new Point(8, 962);
            this.textBoxD41.Name = "textBoxD41";
            this.textBoxD41.ReadOnly = true;
            this.textBoxD41.Size = new Size(121, 22);
            this.textBoxD41.TabIndex = 160;
            this.textBoxD41.TabStop = false;
            this.textBoxD41.TextAlign = HorizontalAlignment.Center;
            this.textBoxD41.Visible = false;
            // 
            // textBoxH41
            // 
            this.textBoxH41.BackColor = Color.White;
            this.textBoxH41.BorderStyle = BorderStyle.None;
            this.textBoxH41.Cursor = Cursors.Default;
            this.textBoxH41.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH41.ForeColor = Color.Black;
            this.textBoxH41.Location = new Point(129, 962);
            this.textBoxH41.Name = "textBoxH41";
            this.textBoxH41.ReadOnly = true;
            this.textBoxH41.Size = new Size(125, 22);
            this.textBoxH41.TabIndex = 161;
            this.textBoxH41.TabStop = false;
            this.textBoxH41.TextAlign = HorizontalAlignment.Center;
            this.textBoxH41.Visible = false;
            // 
            // textBoxH50
            // 
            this.textBoxH50.BackColor = Color.White;
            this.textBoxH50.BorderStyle = BorderStyle.None;
            this.textBoxH50.Cursor = Cursors.Default;
            this.textBoxH50.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH50.ForeColor = Color.Black;
            this.textBoxH50.Location = new Point(129, 1178);
            this.textBoxH50.Name = "textBoxH50";
            this.textBoxH50.ReadOnly = true;
            this.textBoxH50.Size = new Size(125, 22);
            this.textBoxH50.TabIndex = 197;
            this.textBoxH50.TabStop = false;
            this.textBoxH50.TextAlign = HorizontalAlignment.Center;
            this.textBoxH50.Visible = false;
            // 
            // textBoxD50
            // 
            this.textBoxD50.BackColor = Color.White;
            this.textBoxD50.BorderStyle = BorderStyle.None;
            this.textBoxD50.Cursor = Cursors.Default;
            this.textBoxD50.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD50.ForeColor = Color.Black;
            this.textBoxD50.Location = new Point(8, 1178);
            this.textBoxD50.Name = "textBoxD50";
            this.textBoxD50.ReadOnly = true;
            this.textBoxD50.Size = new Size(121, 22);
            this.textBoxD50.TabIndex = 196;
            this.textBoxD50.TabStop = false;
            this.textBoxD50.TextAlign = HorizontalAlignment.Center;
            this.textBoxD50.Visible = false;
            // 
            // textBoxD42
            // 
            this.textBoxD42.BackColor = Color.White;
            this.textBoxD42.BorderStyle = BorderStyle.None;
            this.textBoxD42.Cursor = Cursors.Default;
            this.textBoxD42.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD42.ForeColor = Color.Black;
            this.textBoxD42.Location = new Point(8, 986);
            this.textBoxD42.Name = "textBoxD42";
            this.textBoxD42.ReadOnly = true;
            this.textBoxD42.Size = new Size(121, 22);
            this.textBoxD42.TabIndex = 164;
            this.textBoxD42.TabStop = false;
            this.textBoxD42.TextAlign = HorizontalAlignment.Center;
            this.textBoxD42.Visible = false;
            // 
            // textBoxH42
            // 
            this.textBoxH42.BackColor = Color.White;
            this.textBoxH42.BorderStyle = BorderStyle.None;
            this.textBoxH42.Cursor = Cursors.Default;
            this.textBoxH42.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH42.ForeColor = Color.Black;
            this.textBoxH42.Location = new Point(129, 986);
            this.textBoxH42.Name = "textBoxH42";
            this.textBoxH42.ReadOnly = true;
            this.textBoxH42.Size = new Size(125, 22);
            this.textBoxH42.TabIndex = 165;
            this.textBoxH42.TabStop = false;
            this.textBoxH42.TextAlign = HorizontalAlignment.Center;
            this.textBoxH42.Visible = false;
            // 
            // textBoxH49
            // 
            this.textBoxH49.BackColor = Color.White;
            this.textBoxH49.BorderStyle = BorderStyle.None;
            this.textBoxH49.Cursor = Cursors.Default;
            this.textBoxH49.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH49.ForeColor = Color.Black;
            this.textBoxH49.Location = new Point(129, 1154);
            this.textBoxH49.Name = "textBoxH49";
            this.textBoxH49.ReadOnly = true;
            this.textBoxH49.Size = new Size(125, 22);
            this.textBoxH49.TabIndex = 193;
            this.textBoxH49.TabStop = false;
            this.textBoxH49.TextAlign = HorizontalAlignment.Center;
            this.textBoxH49.Visible = false;
            // 
            // textBoxD49
            // 
            this.textBoxD49.BackColor = Color.White;
            this.textBoxD49.BorderStyle = BorderStyle.None;
            this.textBoxD49.Cursor = Cursors.Default;
            this.textBoxD49.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD49.ForeColor = Color.Black;
            this.textBoxD49.Location = new Point(8, 1154);
            this.textBoxD49.Name = "textBoxD49";
            this.textBoxD49.ReadOnly = true;
            this.textBoxD49.Size = new Size(121, 22);
            this.textBoxD49.TabIndex = 192;
            this.textBoxD49.TabStop = false;
            this.textBoxD49.TextAlign = HorizontalAlignment.Center;
            this.textBoxD49.Visible = false;
            // 
            // textBoxD43
            // 
            this.textBoxD43.BackColor = Color.White;
            this.textBoxD43.BorderStyle = BorderStyle.None;
            this.textBoxD43.Cursor = Cursors.Default;
            this.textBoxD43.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD43.ForeColor = Color.Black;
            this.textBoxD43.Location = new Point(8, 1010);
            this.textBoxD43.Name = "textBoxD43";
            this.textBoxD43.ReadOnly = true;
            this.textBoxD43.Size = new Size(121, 22);
            this.textBoxD43.TabIndex = 168;
            this.textBoxD43.TabStop = false;
            this.textBoxD43.TextAlign = HorizontalAlignment.Center;
            this.textBoxD43.Visible = false;
            // 
            // textBoxH43
            // 
            this.textBoxH43.BackColor = Color.White;
            this.textBoxH43.BorderStyle = BorderStyle.None;
            this.textBoxH43.Cursor = Cursors.Default;
            this.textBoxH43.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH43.ForeColor = Color.Black;
            this.textBoxH43.Location = new Point(129, 1010);
            this.textBoxH43.Name = "textBoxH43";
            this.textBoxH43.ReadOnly = true;
            this.textBoxH43.Size = new Size(125, 22);
            this.textBoxH43.TabIndex = 169;
            this.textBoxH43.TabStop = false;
            this.textBoxH43.TextAlign = HorizontalAlignment.Center;
            this.textBoxH43.Visible = false;
            // 
            // textBoxH48
            // 
            this.textBoxH48.BackColor = Color.White;
            this.textBoxH48.BorderStyle = BorderStyle.None;
            this.textBoxH48.Cursor = Cursors.Default;
            this.textBoxH48.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH48.ForeColor = Color.Black;
            this.textBoxH48.Location = new Point(129, 1130);
            this.textBoxH48.Name = "textBoxH48";
            this.textBoxH48.ReadOnly = true;
            this.textBoxH48.Size = new Size(125, 22);
            this.textBoxH48.TabIndex = 189;
            this.textBoxH48.TabStop = false;
            this.textBoxH48.TextAlign = HorizontalAlignment.Center;
            this.textBoxH48.Visible = false;
            // 
            // textBoxD48
            // 
            this.textBoxD48.BackColor = Color.White;
            this.textBoxD48.BorderStyle = BorderStyle.None;
            this.textBoxD48.Cursor = Cursors.Default;
            this.textBoxD48.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD48.ForeColor = Color.Black;
            this.textBoxD48.Location = new Point(8, 1130);
            this.textBoxD48.Name = "textBoxD48";
            this.textBoxD48.ReadOnly = true;
            this.textBoxD48.Size = new Size(121, 22);
            this.textBoxD48.TabIndex = 188;
            this.textBoxD48.TabStop = false;
            this.textBoxD48.TextAlign = HorizontalAlignment.Center;
            this.textBoxD48.Visible = false;
            // 
            // textBoxD44
            // 
            this.textBoxD44.BackColor = Color.White;
            this.textBoxD44.BorderStyle = BorderStyle.None;
            this.textBoxD44.Cursor = Cursors.Default;
            this.textBoxD44.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD44.ForeColor = Color.Black;
            this.textBoxD44.Location = new Point(8, 1034);
            this.textBoxD44.Name = "textBoxD44";
            this.textBoxD44.ReadOnly = true;
            this.textBoxD44.Size = new Size(121, 22);
            this.textBoxD44.TabIndex = 172;
            this.textBoxD44.TabStop = false;
            this.textBoxD44.TextAlign = HorizontalAlignment.Center;
            this.textBoxD44.Visible = false;
            // 
            // textBoxH44
            // 
            this.textBoxH44.BackColor = Color.White;
            this.textBoxH44.BorderStyle = BorderStyle.None;
            this.textBoxH44.Cursor = Cursors.Default;
            this.textBoxH44.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH44.ForeColor = Color.Black;
            this.textBoxH44.Location = new Point(129, 1034);
            this.textBoxH44.Name = "textBoxH44";
            this.textBoxH44.ReadOnly = true;
            this.textBoxH44.Size = new Size(125, 22);
            this.textBoxH44.TabIndex = 173;
            this.textBoxH44.TabStop = false;
            this.textBoxH44.TextAlign = HorizontalAlignment.Center;
            this.textBoxH44.Visible = false;
            // 
            // textBoxH47
            // 
            this.textBoxH47.BackColor = Color.White;
            this.textBoxH47.BorderStyle = BorderStyle.None;
            this.textBoxH47.Cursor = Cursors.Default;
            this.textBoxH47.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH47.ForeColor = Color.Black;
            this.textBoxH47.Location = new Point(129, 1106);
            this.textBoxH47.Name = "textBoxH47";
            this.textBoxH47.ReadOnly = true;
            this.textBoxH47.Size = new Size(125, 22);
            this.textBoxH47.TabIndex = 185;
            this.textBoxH47.TabStop = false;
            this.textBoxH47.TextAlign = HorizontalAlignment.Center;
            this.textBoxH47.Visible = false;
            // 
            // textBoxD47
            // 
            this.textBoxD47.BackColor = Color.White;
            this.textBoxD47.BorderStyle = BorderStyle.None;
            this.textBoxD47.Cursor = Cursors.Default;
            this.textBoxD47.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD47.ForeColor = Color.Black;
            this.textBoxD47.Location = new Point(8, 1106);
            this.textBoxD47.Name = "textBoxD47";
            this.textBoxD47.ReadOnly = true;
            this.textBoxD47.Size = new Size(121, 22);
            this.textBoxD47.TabIndex = 184;
            this.textBoxD47.TabStop = false;
            this.textBoxD47.TextAlign = HorizontalAlignment.Center;
            this.textBoxD47.Visible = false;
            // 
            // textBoxD45
            // 
            this.textBoxD45.BackColor = Color.White;
            this.textBoxD45.BorderStyle = BorderStyle.None;
            this.textBoxD45.Cursor = Cursors.Default;
            this.textBoxD45.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD45.ForeColor = Color.Black;
            this.textBoxD45.Location = new Point(8, 1058);
            this.textBoxD45.Name = "textBoxD45";
            this.textBoxD45.ReadOnly = true;
            this.textBoxD45.Size = new Size(121, 22);
            this.textBoxD45.TabIndex = 176;
            this.textBoxD45.TabStop = false;
            this.textBoxD45.TextAlign = HorizontalAlignment.Center;
            this.textBoxD45.Visible = false;
            // 
            // textBoxH45
            // 
            this.textBoxH45.BackColor = Color.White;
            this.textBoxH45.BorderStyle = BorderStyle.None;
            this.textBoxH45.Cursor = Cursors.Default;
            this.textBoxH45.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH45.ForeColor = Color.Black;
            this.textBoxH45.Location = new Point(129, 1058);
            this.textBoxH45.Name = "textBoxH45";
            this.textBoxH45.ReadOnly = true;
            this.textBoxH45.Size = new Size(125, 22);
            this.textBoxH45.TabIndex = 177;
            this.textBoxH45.TabStop = false;
            this.textBoxH45.TextAlign = HorizontalAlignment.Center;
            this.textBoxH45.Visible = false;
            // 
            // textBoxH46
            // 
            this.textBoxH46.BackColor = Color.White;
            this.textBoxH46.BorderStyle = BorderStyle.None;
            this.textBoxH46.Cursor = Cursors.Default;
            this.textBoxH46.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH46.ForeColor = Color.Black;
            this.textBoxH46.Location = new Point(129, 1082);
            this.textBoxH46.Name = "textBoxH46";
            this.textBoxH46.ReadOnly = true;
            this.textBoxH46.Size = new Size(125, 22);
            this.textBoxH46.TabIndex = 181;
            this.textBoxH46.TabStop = false;
            this.textBoxH46.TextAlign = HorizontalAlignment.Center;
            this.textBoxH46.Visible = false;
            // 
            // textBoxD46
            // 
            this.textBoxD46.BackColor = Color.White;
            this.textBoxD46.BorderStyle = BorderStyle.None;
            this.textBoxD46.Cursor = Cursors.Default;
            this.textBoxD46.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD46.ForeColor = Color.Black;
            this.textBoxD46.Location = new Point(8, 1082);
            this.textBoxD46.Name = "textBoxD46";
            this.textBoxD46.ReadOnly = true;
            this.textBoxD46.Size = new Size(121, 22);
            this.textBoxD46.TabIndex = 180;
            this.textBoxD46.TabStop = false;
            this.textBoxD46.TextAlign = HorizontalAlignment.Center;
            this.textBoxD46.Visible = false;
            // 
            // textBoxA40
            // 
            this.textBoxA40.BackColor = Color.White;
            this.textBoxA40.BorderStyle = BorderStyle.None;
            this.textBoxA40.Cursor = Cursors.Default;
            this.textBoxA40.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA40.ForeColor = Color.Black;
            this.textBoxA40.Location = new Point(256, 938);
            this.textBoxA40.Name = "textBoxA40";
            this.textBoxA40.ReadOnly = true;
            this.textBoxA40.Size = new Size(104, 22);
            this.textBoxA40.TabIndex = 159;
            this.textBoxA40.TabStop = false;
            this.textBoxA40.TextAlign = HorizontalAlignment.Center;
            this.textBoxA40.Visible = false;
            // 
            // textBoxA39
            // 
            this.textBoxA39.BackColor = Color.White;
            this.textBoxA39.BorderStyle = BorderStyle.None;
            this.textBoxA39.Cursor = Cursors.Default;
            this.textBoxA39.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA39.ForeColor = Color.Black;
            this.textBoxA39.Location = new Point(256, 914);
            this.textBoxA39.Name = "textBoxA39";
            this.textBoxA39.ReadOnly = true;
            this.textBoxA39.Size = new Size(104, 22);
            this.textBoxA39.TabIndex = 155;
            this.textBoxA39.TabStop = false;
            this.textBoxA39.TextAlign = HorizontalAlignment.Center;
            this.textBoxA39.Visible = false;
            // 
            // textBoxA38
            // 
            this.textBoxA38.BackColor = Color.White;
            this.textBoxA38.BorderStyle = BorderStyle.None;
            this.textBoxA38.Cursor = Cursors.Default;
            this.textBoxA38.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA38.ForeColor = Color.Black;
            this.textBoxA38.Location = new Point(256, 890);
            this.textBoxA38.Name = "textBoxA38";
            this.textBoxA38.ReadOnly = true;
            this.textBoxA38.Size = new Size(104, 22);
            this.textBoxA38.TabIndex = 151;
            this.textBoxA38.TabStop = false;
            this.textBoxA38.TextAlign = HorizontalAlignment.Center;
            this.textBoxA38.Visible = false;
            // 
            // textBoxA37
            // 
            this.textBoxA37.BackColor = Color.White;
            this.textBoxA37.BorderStyle = BorderStyle.None;
            this.textBoxA37.Cursor = Cursors.Default;
            this.textBoxA37.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA37.ForeColor = Color.Black;
            this.textBoxA37.Location = new Point(256, 866);
            this.textBoxA37.Name = "textBoxA37";
            this.textBoxA37.ReadOnly = true;
            this.textBoxA37.Size = new Size(104, 22);
            this.textBoxA37.TabIndex = 147;
            this.textBoxA37.TabStop = false;
            this.textBoxA37.TextAlign = HorizontalAlignment.Center;
            this.textBoxA37.Visible = false;
            // 
            // textBoxA36
            // 
            this.textBoxA36.BackColor = Color.White;
            this.textBoxA36.BorderStyle = BorderStyle.None;
            this.textBoxA36.Cursor = Cursors.Default;
            this.textBoxA36.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA36.ForeColor = Color.Black;
            this.textBoxA36.Location = new Point(256, 842);
            this.textBoxA36.Name = "textBoxA36";
            this.textBoxA36.ReadOnly = true;
            this.textBoxA36.Size = new Size(104, 22);
            this.textBoxA36.TabIndex = 143;
            this.textBoxA36.TabStop = false;
            this.textBoxA36.TextAlign = HorizontalAlignment.Center;
            this.textBoxA36.Visible = false;
            // 
            // textBoxA35
            // 
            this.textBoxA35.BackColor = Color.White;
            this.textBoxA35.BorderStyle = BorderStyle.None;
            this.textBoxA35.Cursor = Cursors.Default;
            this.textBoxA35.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA35.ForeColor = Color.Black;
            this.textBoxA35.Location = new Point(256, 818);
            this.textBoxA35.Name = "textBoxA35";
            this.textBoxA35.ReadOnly = true;
            this.textBoxA35.Size = new Size(104, 22);
            this.textBoxA35.TabIndex = 139;
            this.textBoxA35.TabStop = false;
            this.textBoxA35.TextAlign = HorizontalAlignment.Center;
            this.textBoxA35.Visible = false;
            // 
            // textBoxA34
            // 
            this.textBoxA34.BackColor = Color.White;
            this.textBoxA34.BorderStyle = BorderStyle.None;
            this.textBoxA34.Cursor = Cursors.Default;
            this.textBoxA34.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA34.ForeColor = Color.Black;
            this.textBoxA34.Location = new Point(256, 794);
            this.textBoxA34.Name = "textBoxA34";
            this.textBoxA34.ReadOnly = true;
            this.textBoxA34.Size = new Size(104, 22);
            this.textBoxA34.TabIndex = 135;
            this.textBoxA34.TabStop = false;
            this.textBoxA34.TextAlign = HorizontalAlignment.Center;
            this.textBoxA34.Visible = false;
            // 
            // textBoxA33
            // 
            this.textBoxA33.BackColor = Color.White;
            this.textBoxA33.BorderStyle = BorderStyle.None;
            this.textBoxA33.Cursor = Cursors.Default;
            this.textBoxA33.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA33.ForeColor = Color.Black;
            this.textBoxA33.Location = new Point(256, 770);
            this.textBoxA33.Name = "textBoxA33";
            this.textBoxA33.ReadOnly = true;
            this.textBoxA33.Size = new Size(104, 22);
            this.textBoxA33.TabIndex = 131;
            this.textBoxA33.TabStop = false;
            this.textBoxA33.TextAlign = HorizontalAlignment.Center;
            this.textBoxA33.Visible = false;
            // 
            // textBoxA32
            // 
            this.textBoxA32.BackColor = Color.White;
            this.textBoxA32.BorderStyle = BorderStyle.None;
            this.textBoxA32.Cursor = Cursors.Default;
            this.textBoxA32.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA32.ForeColor = Color.Black;
            this.textBoxA32.Location = new Point(256, 746);
            this.textBoxA32.Name = "textBoxA32";
            this.textBoxA32.ReadOnly = true;
            this.textBoxA32.Size = new Size(104, 22);
            this.textBoxA32.TabIndex = 127;
            this.textBoxA32.TabStop = false;
            this.textBoxA32.TextAlign = HorizontalAlignment.Center;
            this.textBoxA32.Visible = false;
            // 
            // textBoxA31
            // 
            this.textBoxA31.BackColor = Color.White;
            this.textBoxA31.BorderStyle = BorderStyle.None;
            this.textBoxA31.Cursor = Cursors.Default;
            this.textBoxA31.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA31.ForeColor = Color.Black;
            this.textBoxA31.Location = new Point(256, 722);
            this.textBoxA31.Name = "textBoxA31";
            this.textBoxA31.ReadOnly = true;
            this.textBoxA31.Size = new Size(104, 22);
            this.textBoxA31.TabIndex = 123;
            this.textBoxA31.TabStop = false;
            this.textBoxA31.TextAlign = HorizontalAlignment.Center;
            this.textBoxA31.Visible = false;
            // 
            // textBoxD31
            // 
            this.textBoxD31.BackColor = Color.White;
            this.textBoxD31.BorderStyle = BorderStyle.None;
            this.textBoxD31.Cursor = Cursors.Default;
            this.textBoxD31.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD31.ForeColor = Color.Black;
            this.textBoxD31.Location = new Point(8, 722);
            this.textBoxD31.Name = "textBoxD31";
            this.textBoxD31.ReadOnly = true;
            this.textBoxD31.Size = new Size(121, 22);
            this.textBoxD31.TabIndex = 120;
            this.textBoxD31.TabStop = false;
            this.textBoxD31.TextAlign = HorizontalAlignment.Center;
            this.textBoxD31.Visible = false;
            // 
            // textBoxH31
            // 
            this.textBoxH31.BackColor = Color.White;
            this.textBoxH31.BorderStyle = BorderStyle.None;
            this.textBoxH31.Cursor = Cursors.Default;
            this.textBoxH31.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH31.ForeColor = Color.Black;
            this.textBoxH31.Location = new Point(129, 722);
            this.textBoxH31.Name = "textBoxH31";
            this.textBoxH31.ReadOnly = true;
            this.textBoxH31.Size = new Size(125, 22);
            this.textBoxH31.TabIndex = 121;
            this.textBoxH31.TabStop = false;
            this.textBoxH31.TextAlign = HorizontalAlignment.Center;
            this.textBoxH31.Visible = false;
            // 
            // textBoxH40
            // 
            this.textBoxH40.BackColor = Color.White;
            this.textBoxH40.BorderStyle = BorderStyle.None;
            this.textBoxH40.Cursor = Cursors.Default;
            this.textBoxH40.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH40.ForeColor = Color.Black;
            this.textBoxH40.Location = new Point(129, 938);
            this.textBoxH40.Name = "textBoxH40";
            this.textBoxH40.ReadOnly = true;
            this.textBoxH40.Size = new Size(125, 22);
            this.textBoxH40.TabIndex = 157;
            this.textBoxH40.TabStop = false;
            this.textBoxH40.TextAlign = HorizontalAlignment.Center;
            this.textBoxH40.Visible = false;
            // 
            // textBoxD40
            // 
            this.textBoxD40.BackColor = Color.White;
            this.textBoxD40.BorderStyle = BorderStyle.None;
            this.textBoxD40.Cursor = Cursors.Default;
            this.textBoxD40.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD40.ForeColor = Color.Black;
            this.textBoxD40.Location = new Point(8, 938);
            this.textBoxD40.Name = "textBoxD40";
            this.textBoxD40.ReadOnly = true;
            this.textBoxD40.Size = new Size(121, 22);
            this.textBoxD40.TabIndex = 156;
            this.textBoxD40.TabStop = false;
            this.textBoxD40.TextAlign = HorizontalAlignment.Center;
            this.textBoxD40.Visible = false;
            // 
            // textBoxD32
            // 
            this.textBoxD32.BackColor = Color.White;
            this.textBoxD32.BorderStyle = BorderStyle.None;
            this.textBoxD32.Cursor = Cursors.Default;
            this.textBoxD32.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD32.ForeColor = Color.Black;
            this.textBoxD32.Location = new Point(8, 746);
            this.textBoxD32.Name = "textBoxD32";
            this.textBoxD32.ReadOnly = true;
            this.textBoxD32.Size = new Size(121, 22);
            this.textBoxD32.TabIndex = 124;
            this.textBoxD32.TabStop = false;
            this.textBoxD32.TextAlign = HorizontalAlignment.Center;
            this.textBoxD32.Visible = false;
            // 
            // textBoxH32
            // 
            this.textBoxH32.BackColor = Color.White;
            this.textBoxH32.BorderStyle = BorderStyle.None;
            this.textBoxH32.Cursor = Cursors.Default;
            this.textBoxH32.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH32.ForeColor = Color.Black;
            this.textBoxH32.Location = new Point(129, 746);
            this.textBoxH32.Name = "textBoxH32";
            this.textBoxH32.ReadOnly = true;
            this.textBoxH32.Size = new Size(125, 22);
            this.textBoxH32.TabIndex = 125;
            this.textBoxH32.TabStop = false;
            this.textBoxH32.TextAlign = HorizontalAlignment.Center;
            this.textBoxH32.Visible = false;
            // 
            // textBoxH39
            // 
            this.textBoxH39.BackColor = Color.White;
            this.textBoxH39.BorderStyle = BorderStyle.None;
            this.textBoxH39.Cursor = Cursors.Default;
            this.textBoxH39.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH39.ForeColor = Color.Black;
            this.textBoxH39.Location = new Point(129, 914);
            this.textBoxH39.Name = "textBoxH39";
            this.textBoxH39.ReadOnly = true;
            this.textBoxH39.Size = new Size(125, 22);
            this.textBoxH39.TabIndex = 153;
            this.textBoxH39.TabStop = false;
            this.textBoxH39.TextAlign = HorizontalAlignment.Center;
            this.textBoxH39.Visible = false;
            // 
            // textBoxD39
            // 
            this.textBoxD39.BackColor = Color.White;
            this.textBoxD39.BorderStyle = BorderStyle.None;
            this.textBoxD39.Cursor = Cursors.Default;
            this.textBoxD39.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD39.ForeColor = Color.Black;
            this.textBoxD39.Location = new Point(8, 914);
            this.textBoxD39.Name = "textBoxD39";
            this.textBoxD39.ReadOnly = true;
            this.textBoxD39.Size = new Size(121, 22);
            this.textBoxD39.TabIndex = 152;
            this.textBoxD39.TabStop = false;
            this.textBoxD39.TextAlign = HorizontalAlignment.Center;
            this.textBoxD39.Visible = false;
            // 
            // textBoxD33
            // 
            this.textBoxD33.BackColor = Color.White;
            this.textBoxD33.BorderStyle = BorderStyle.None;
            this.textBoxD33.Cursor = Cursors.Default;
            this.textBoxD33.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD33.ForeColor = Color.Black;
            this.textBoxD33.Location = new Point(8, 770);
            this.textBoxD33.Name = "textBoxD33";
            this.textBoxD33.ReadOnly = true;
            this.textBoxD33.Size = new Size(121, 22);
            this.textBoxD33.TabIndex = 128;
            this.textBoxD33.TabStop = false;
            this.textBoxD33.TextAlign = HorizontalAlignment.Center;
            this.textBoxD33.Visible = false;
            // 
            // textBoxH33
            // 
            this.textBoxH33.BackColor = Color.White;
            this.textBoxH33.BorderStyle = BorderStyle.None;
            this.textBoxH33.Cursor = Cursors.Default;
            this.textBoxH33.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH33.ForeColor = Color.Black;
            this.textBoxH33.Location = new Point(129, 770);
            this.textBoxH33.Name = "textBoxH33";
            this.textBoxH33.ReadOnly = true;
            this.textBoxH33.Size = new Size(125, 22);
            this.textBoxH33.TabIndex = 129;
            this.textBoxH33.TabStop = false;
            this.textBoxH33.TextAlign = HorizontalAlignment.Center;
            this.textBoxH33.Visible = false;
            // 
            // textBoxH38
            // 
            this.textBoxH38.BackColor = Color.White;
            this.textBoxH38.BorderStyle = BorderStyle.None;
            this.textBoxH38.Cursor = Cursors.Default;
            this.textBoxH38.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH38.ForeColor = Color.Black;
            this.textBoxH38.Location = new Point(129, 890);
            this.textBoxH38.Name = "textBoxH38";
            this.textBoxH38.ReadOnly = true;
            this.textBoxH38.Size = new Size(125, 22);
            this.textBoxH38.TabIndex = 149;
            this.textBoxH38.TabStop = false;
            this.textBoxH38.TextAlign = HorizontalAlignment.Center;
            this.textBoxH38.Visible = false;
            // 
            // textBoxD38
            // 
            this.textBoxD38.BackColor = Color.White;
            this.textBoxD38.BorderStyle = BorderStyle.None;
            this.textBoxD38.Cursor = Cursors.Default;
            this.textBoxD38.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD38.ForeColor = Color.Black;
            this.textBoxD38.Location = new Point(8, 890);
            this.textBoxD38.Name = "textBoxD38";
            this.textBoxD38.ReadOnly = true;
            this.textBoxD38.Size = new Size(121, 22);
            this.textBoxD38.TabIndex = 148;
            this.textBoxD38.TabStop = false;
            this.textBoxD38.TextAlign = HorizontalAlignment.Center;
            this.textBoxD38.Visible = false;
            // 
            // textBoxD34
            // 
            this.textBoxD34.BackColor = Color.White;
            this.textBoxD34.BorderStyle = BorderStyle.None;
            this.textBoxD34.Cursor = Cursors.Default;
            this.textBoxD34.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD34.ForeColor = Color.Black;
            this.textBoxD34.Location = new Point(8, 794);
            this.textBoxD34.Name = "textBoxD34";
            this.textBoxD34.ReadOnly = true;
            this.textBoxD34.Size = new Size(121, 22);
            this.textBoxD34.TabIndex = 132;
            this.textBoxD34.TabStop = false;
            this.textBoxD34.TextAlign = HorizontalAlignment.Center;
            this.textBoxD34.Visible = false;
            // 
            // textBoxH34
            // 
            this.textBoxH34.BackColor = Color.White;
            this.textBoxH34.BorderStyle = BorderStyle.None;
            this.textBoxH34.Cursor = Cursors.Default;
            this.textBoxH34.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH34.ForeColor = Color.Black;
            this.textBoxH34.Location = new Point(129, 794);
            this.textBoxH34.Name = "textBoxH34";
            this.textBoxH34.ReadOnly = true;
            this.textBoxH34.Size = new Size(125, 22);
            this.textBoxH34.TabIndex = 133;
            this.textBoxH34.TabStop = false;
            this.textBoxH34.TextAlign = HorizontalAlignment.Center;
            this.textBoxH34.Visible = false;
            // 
            // textBoxH37
            // 
            this.textBoxH37.BackColor = Color.White;
            this.textBoxH37.BorderStyle = BorderStyle.None;
            this.textBoxH37.Cursor = Cursors.Default;
            this.textBoxH37.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH37.ForeColor = Color.Black;
            this.textBoxH37.Location = new Point(129, 866);
            this.textBoxH37.Name = "textBoxH37";
            this.textBoxH37.ReadOnly = true;
            this.textBoxH37.Size = new Size(125, 22);
            this.textBoxH37.TabIndex = 145;
            this.textBoxH37.TabStop = false;
            this.textBoxH37.TextAlign = HorizontalAlignment.Center;
            this.textBoxH37.Visible = false;
            // 
            // textBoxD37
            // 
            this.textBoxD37.BackColor = Color.White;
            this.textBoxD37.BorderStyle = BorderStyle.None;
            this.textBoxD37.Cursor = Cursors.Default;
            this.textBoxD37.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD37.ForeColor = Color.Black;
            this.textBoxD37.Location = new Point(8, 866);
            this.textBoxD37.Name = "textBoxD37";
            this.textBoxD37.ReadOnly = true;
            this.textBoxD37.Size = new Size(121, 22);
            this.textBoxD37.TabIndex = 144;
            this.textBoxD37.TabStop = false;
            this.textBoxD37.TextAlign = HorizontalAlignment.Center;
            this.textBoxD37.Visible = false;
            // 
            // textBoxD35
            // 
            this.textBoxD35.BackColor = Color.White;
            this.textBoxD35.BorderStyle = BorderStyle.None;
            this.textBoxD35.Cursor = Cursors.Default;
            this.textBoxD35.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD35.ForeColor = Color.Black;
            this.textBoxD35.Location = new Point(8, 818);
            this.textBoxD35.Name = "textBoxD35";
            this.textBoxD35.ReadOnly = true;
            this.textBoxD35.Size = new Size(121, 22);
            this.textBoxD35.TabIndex = 136;
            this.textBoxD35.TabStop = false;
            this.textBoxD35.TextAlign = HorizontalAlignment.Center;
            this.textBoxD35.Visible = false;
            // 
            // textBoxH35
            // 
            this.textBoxH35.BackColor = Color.White;
            this.textBoxH35.BorderStyle = BorderStyle.None;
            this.textBoxH35.Cursor = Cursors.Default;
            this.textBoxH35.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH35.ForeColor = Color.Black;
            this.textBoxH35.Location = new Point(129, 818);
            this.textBoxH35.Name = "textBoxH35";
            this.textBoxH35.ReadOnly = true;
            this.textBoxH35.Size = new Size(125, 22);
            this.textBoxH35.TabIndex = 137;
            this.textBoxH35.TabStop = false;
            this.textBoxH35.TextAlign = HorizontalAlignment.Center;
            this.textBoxH35.Visible = false;
            // 
            // textBoxH36
            // 
            this.textBoxH36.BackColor = Color.White;
            this.textBoxH36.BorderStyle = BorderStyle.None;
            this.textBoxH36.Cursor = Cursors.Default;
            this.textBoxH36.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH36.ForeColor = Color.Black;
            this.textBoxH36.Location = new Point(129, 842);
            this.textBoxH36.Name = "textBoxH36";
            this.textBoxH36.ReadOnly = true;
            this.textBoxH36.Size = new Size(125, 22);
            this.textBoxH36.TabIndex = 141;
            this.textBoxH36.TabStop = false;
            this.textBoxH36.TextAlign = HorizontalAlignment.Center;
            this.textBoxH36.Visible = false;
            // 
            // textBoxD36
            // 
            this.textBoxD36.BackColor = Color.White;
            this.textBoxD36.BorderStyle = BorderStyle.None;
            this.textBoxD36.Cursor = Cursors.Default;
            this.textBoxD36.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD36.ForeColor = Color.Black;
            this.textBoxD36.Location = new Point(8, 842);
            this.textBoxD36.Name = "textBoxD36";
            this.textBoxD36.ReadOnly = true;
            this.textBoxD36.Size = new Size(121, 22);
            this.textBoxD36.TabIndex = 140;
            this.textBoxD36.TabStop = false;
            this.textBoxD36.TextAlign = HorizontalAlignment.Center;
            this.textBoxD36.Visible = false;
            // 
            // textBoxA30
            // 
            this.textBoxA30.BackColor = Color.White;
            this.textBoxA30.BorderStyle = BorderStyle.None;
            this.textBoxA30.Cursor = Cursors.Default;
            this.textBoxA30.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA30.ForeColor = Color.Black;
            this.textBoxA30.Location = new Point(256, 698);
            this.textBoxA30.Name = "textBoxA30";
            this.textBoxA30.ReadOnly = true;
            this.textBoxA30.Size = new Size(104, 22);
            this.textBoxA30.TabIndex = 119;
            this.textBoxA30.TabStop = false;
            this.textBoxA30.TextAlign = HorizontalAlignment.Center;
            this.textBoxA30.Visible = false;
            // 
            // textBoxA29
            // 
            this.textBoxA29.BackColor = Color.White;
            this.textBoxA29.BorderStyle = BorderStyle.None;
            this.textBoxA29.Cursor = Cursors.Default;
            this.textBoxA29.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA29.ForeColor = Color.Black;
            this.textBoxA29.Location = new Point(256, 674);
            this.textBoxA29.Name = "textBoxA29";
            this.textBoxA29.ReadOnly = true;
            this.textBoxA29.Size = new Size(104, 22);
            this.textBoxA29.TabIndex = 115;
            this.textBoxA29.TabStop = false;
            this.textBoxA29.TextAlign = HorizontalAlignment.Center;
            this.textBoxA29.Visible = false;
            // 
            // textBoxA28
            // 
            this.textBoxA28.BackColor = Color.White;
            this.textBoxA28.BorderStyle = BorderStyle.None;
            this.textBoxA28.Cursor = Cursors.Default;
            this.textBoxA28.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA28.ForeColor = Color.Black;
            this.textBoxA28.Location = new Point(256, 650);
            this.textBoxA28.Name = "textBoxA28";
            this.textBoxA28.ReadOnly = true;
            this.textBoxA28.Size = new Size(104, 22);
            this.textBoxA28.TabIndex = 111;
            this.textBoxA28.TabStop = false;
            this.textBoxA28.TextAlign = HorizontalAlignment.Center;
            this.textBoxA28.Visible = false;
            // 
            // textBoxA27
            // 
            this.textBoxA27.BackColor = Color.White;
            this.textBoxA27.BorderStyle = BorderStyle.None;
            this.textBoxA27.Cursor = Cursors.Default;
            this.textBoxA27.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA27.ForeColor = Color.Black;
            this.textBoxA27.Location = new Point(256, 626);
            this.textBoxA27.Name = "textBoxA27";
            this.textBoxA27.ReadOnly = true;
            this.textBoxA27.Size = new Size(104, 22);
            this.textBoxA27.TabIndex = 107;
            this.textBoxA27.TabStop = false;
            this.textBoxA27.TextAlign = HorizontalAlignment.Center;
            this.textBoxA27.Visible = false;
            // 
            // textBoxA26
            // 
            this.textBoxA26.BackColor = Color.White;
            this.textBoxA26.BorderStyle = BorderStyle.None;
            this.textBoxA26.Cursor = Cursors.Default;
            this.textBoxA26.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA26.ForeColor = Color.Black;
            this.textBoxA26.Location = new Point(256, 602);
            this.textBoxA26.Name = "textBoxA26";
            this.textBoxA26.ReadOnly = true;
            this.textBoxA26.Size = new Size(104, 22);
            this.textBoxA26.TabIndex = 103;
            this.textBoxA26.TabStop = false;
            this.textBoxA26.TextAlign = HorizontalAlignment.Center;
            this.textBoxA26.Visible = false;
            // 
            // textBoxA25
            // 
            this.textBoxA25.BackColor = Color.White;
            this.textBoxA25.BorderStyle = BorderStyle.None;
            this.textBoxA25.Cursor = Cursors.Default;
            this.textBoxA25.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA25.ForeColor = Color.Black;
            this.textBoxA25.Location = new Point(256, 578);
            this.textBoxA25.Name = "textBoxA25";
            this.textBoxA25.ReadOnly = true;
            this.textBoxA25.Size = new Size(104, 22);
            this.textBoxA25.TabIndex = 99;
            this.textBoxA25.TabStop = false;
            this.textBoxA25.TextAlign = HorizontalAlignment.Center;
            this.textBoxA25.Visible = false;
            // 
            // textBoxA24
            // 
            this.textBoxA24.BackColor = Color.White;
            this.textBoxA24.BorderStyle = BorderStyle.None;
            this.textBoxA24.Cursor = Cursors.Default;
            this.textBoxA24.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA24.ForeColor = Color.Black;
            this.textBoxA24.Location = new Point(256, 554);
            this.textBoxA24.Name = "textBoxA24";
            this.textBoxA24.ReadOnly = true;
            this.textBoxA24.Size = new Size(104, 22);
            this.textBoxA24.TabIndex = 95;
            this.textBoxA24.TabStop = false;
            this.textBoxA24.TextAlign = HorizontalAlignment.Center;
            this.textBoxA24.Visible = false;
            // 
            // textBoxA23
            // 
            this.textBoxA23.BackColor = Color.White;
            this.textBoxA23.BorderStyle = BorderStyle.None;
            this.textBoxA23.Cursor = Cursors.Default;
            this.textBoxA23.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA23.ForeColor = Color.Black;
            this.textBoxA23.Location = new Point(256, 530);
            this.textBoxA23.Name = "textBoxA23";
            this.textBoxA23.ReadOnly = true;
            this.textBoxA23.Size = new Size(104, 22);
            this.textBoxA23.TabIndex = 91;
            this.textBoxA23.TabStop = false;
            this.textBoxA23.TextAlign = HorizontalAlignment.Center;
            this.textBoxA23.Visible = false;
            // 
            // textBoxA22
            // 
            this.textBoxA22.BackColor = Color.White;
            this.textBoxA22.BorderStyle = BorderStyle.None;
            this.textBoxA22.Cursor = Cursors.Default;
            this.textBoxA22.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA22.ForeColor = Color.Black;
            this.textBoxA22.Location = new Point(256, 506);
            this.textBoxA22.Name = "textBoxA22";
            this.textBoxA22.ReadOnly = true;
            this.textBoxA22.Size = new Size(104, 22);
            this.textBoxA22.TabIndex = 87;
            this.textBoxA22.TabStop = false;
            this.textBoxA22.TextAlign = HorizontalAlignment.Center;
            this.textBoxA22.Visible = false;
            // 
            // textBoxA21
            // 
            this.textBoxA21.BackColor = Color.White;
            this.textBoxA21.BorderStyle = BorderStyle.None;
            this.textBoxA21.Cursor = Cursors.Default;
            this.textBoxA21.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA21.ForeColor = Color.Black;
            this.textBoxA21.Location = new Point(256, 482);
            this.textBoxA21.Name = "textBoxA21";
            this.textBoxA21.ReadOnly = true;
            this.textBoxA21.Size = new Size(104, 22);
            this.textBoxA21.TabIndex = 83;
            this.textBoxA21.TabStop = false;
            this.textBoxA21.TextAlign = HorizontalAlignment.Center;
            this.textBoxA21.Visible = false;
            // 
            // textBoxD21
            // 
            this.textBoxD21.BackColor = Color.White;
            this.textBoxD21.BorderStyle = BorderStyle.None;
            this.textBoxD21.Cursor = Cursors.Default;
            this.textBoxD21.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD21.ForeColor = Color.Black;
            this.textBoxD21.Location = new Point(8, 482);
            this.textBoxD21.Name = "textBoxD21";
            this.textBoxD21.ReadOnly = true;
            this.textBoxD21.Size = new Size(121, 22);
            this.textBoxD21.TabIndex = 80;
            this.textBoxD21.TabStop = false;
            this.textBoxD21.TextAlign = HorizontalAlignment.Center;
            this.textBoxD21.Visible = false;
            // 
            // textBoxH21
            // 
            this.textBoxH21.BackColor = Color.White;
            this.textBoxH21.BorderStyle = BorderStyle.None;
            this.textBoxH21.Cursor = Cursors.Default;
            this.textBoxH21.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH21.ForeColor = Color.Black;
            this.textBoxH21.Location = new Point(129, 482);
            this.textBoxH21.Name = "textBoxH21";
            this.textBoxH21.ReadOnly = true;
            this.textBoxH21.Size = new Size(125, 22);
            this.textBoxH21.TabIndex = 81;
            this.textBoxH21.TabStop = false;
            this.textBoxH21.TextAlign = HorizontalAlignment.Center;
            this.textBoxH21.Visible = false;
            // 
            // textBoxH30
            // 
            this.textBoxH30.BackColor = Color.White;
            this.textBoxH30.BorderStyle = BorderStyle.None;
            this.textBoxH30.Cursor = Cursors.Default;
            this.textBoxH30.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH30.ForeColor = Color.Black;
            this.textBoxH30.Location = new Point(129, 698);
            this.textBoxH30.Name = "textBoxH30";
            this.textBoxH30.ReadOnly = true;
            this.textBoxH30.Size = new Size(125, 22);
            this.textBoxH30.TabIndex = 117;
            this.textBoxH30.TabStop = false;
            this.textBoxH30.TextAlign = HorizontalAlignment.Center;
            this.textBoxH30.Visible = false;
            // 
            // textBoxD30
            // 
            this.textBoxD30.BackColor = Color.White;
            this.textBoxD30.BorderStyle = BorderStyle.None;
            this.textBoxD30.Cursor = Cursors.Default;
            this.textBoxD30.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD30.ForeColor = Color.Black;
            this.textBoxD30.Location = new Point(8, 698);
            this.textBoxD30.Name = "textBoxD30";
            this.textBoxD30.ReadOnly = true;
            this.textBoxD30.Size = new Size(121, 22);
            this.textBoxD30.TabIndex = 116;
            this.textBoxD30.TabStop = false;
            this.textBoxD30.TextAlign = HorizontalAlignment.Center;
            this.textBoxD30.Visible = false;
            // 
            // textBoxD22
            // 
            this.textBoxD22.BackColor = Color.White;
            this.textBoxD22.BorderStyle = BorderStyle.None;
            this.textBoxD22.Cursor = Cursors.Default;
            this.textBoxD22.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD22.ForeColor = Color.Black;
            this.textBoxD22.Location = new Point(8, 506);
            this.textBoxD22.Name = "textBoxD22";
            this.textBoxD22.ReadOnly = true;
            this.textBoxD22.Size = new Size(121, 22);
            this.textBoxD22.TabIndex = 84;
            this.textBoxD22.TabStop = false;
            this.textBoxD22.TextAlign = HorizontalAlignment.Center;
            this.textBoxD22.Visible = false;
            // 
            // textBoxH22
            // 
            this.textBoxH22.BackColor = Color.White;
            this.textBoxH22.BorderStyle = BorderStyle.None;
            this.textBoxH22.Cursor = Cursors.Default;
            this.textBoxH22.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH22.ForeColor = Color.Black;
            this.textBoxH22.Location = new Point(129, 506);
            this.textBoxH22.Name = "textBoxH22";
            this.textBoxH22.ReadOnly = true;
            this.textBoxH22.Size = new Size(125, 22);
            this.textBoxH22.TabIndex = 85;
            this.textBoxH22.TabStop = false;
            this.textBoxH22.TextAlign = HorizontalAlignment.Center;
            this.textBoxH22.Visible = false;
            // 
            // textBoxH29
            // 
            this.textBoxH29.BackColor = Color.White;
            this.textBoxH29.BorderStyle = BorderStyle.None;
            this.textBoxH29.Cursor = Cursors.Default;
            this.textBoxH29.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH29.ForeColor = Color.Black;
            this.textBoxH29.Location = new Point(129, 674);
            this.textBoxH29.Name = "textBoxH29";
            this.textBoxH29.ReadOnly = true;
            this.textBoxH29.Size = new Size(125, 22);
            this.textBoxH29.TabIndex = 113;
            this.textBoxH29.TabStop = false;
            this.textBoxH29.TextAlign = HorizontalAlignment.Center;
            this.textBoxH29.Visible = false;
            // 
            // textBoxD29
            // 
            this.textBoxD29.BackColor = Color.White;
            this.textBoxD29.BorderStyle = BorderStyle.None;
            this.textBoxD29.Cursor = Cursors.Default;
            this.textBoxD29.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD29.ForeColor = Color.Black;
            this.textBoxD29.Location = new Point(8, 674);
            this.textBoxD29.Name = "textBoxD29";
            this.textBoxD29.ReadOnly = true;
            this.textBoxD29.Size = new Size(121, 22);
            this.textBoxD29.TabIndex = 112;
            this.textBoxD29.TabStop = false;
            this.textBoxD29.TextAlign = HorizontalAlignment.Center;
            this.textBoxD29.Visible = false;
            // 
            // textBoxD23
            // 
            this.textBoxD23.BackColor = Color.White;
            this.textBoxD23.BorderStyle = BorderStyle.None;
            this.textBoxD23.Cursor = Cursors.Default;
            this.textBoxD23.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD23.ForeColor = Color.Black;
            this.textBoxD23.Location = new Point(8, 530);
            this.textBoxD23.Name = "textBoxD23";
            this.textBoxD23.ReadOnly = true;
            this.textBoxD23.Size = new Size(121, 22);
            this.textBoxD23.TabIndex = 88;
            this.textBoxD23.TabStop = false;
            this.textBoxD23.TextAlign = HorizontalAlignment.Center;
            this.textBoxD23.Visible = false;
            // 
            // textBoxH23
            // 
            this.textBoxH23.BackColor = Color.White;
            this.textBoxH23.BorderStyle = BorderStyle.None;
            this.textBoxH23.Cursor = Cursors.Default;
            this.textBoxH23.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH23.ForeColor = Color.Black;
            this.textBoxH23.Location = new Point(129, 530);
            this.textBoxH23.Name = "textBoxH23";
            this.textBoxH23.ReadOnly = true;
            this.textBoxH23.Size = new Size(125, 22);
            this.textBoxH23.TabIndex = 89;
            this.textBoxH23.TabStop = false;
            this.textBoxH23.TextAlign = HorizontalAlignment.Center;
            this.textBoxH23.Visible = false;
            // 
            // textBoxH28
            // 
            this.textBoxH28.BackColor = Color.White;
            this.textBoxH28.BorderStyle = BorderStyle.None;
            this.textBoxH28.Cursor = Cursors.Default;
            this.textBoxH28.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH28.ForeColor = Color.Black;
            this.textBoxH28.Location = new Point(129, 650);
            this.textBoxH28.Name = "textBoxH28";
            this.textBoxH28.ReadOnly = true;
            this.textBoxH28.Size = new Size(125, 22);
            this.textBoxH28.TabIndex = 109;
            this.textBoxH28.TabStop = false;
            this.textBoxH28.TextAlign = HorizontalAlignment.Center;
            this.textBoxH28.Visible = false;
            // 
            // textBoxD28
            // 
            this.textBoxD28.BackColor = Color.White;
            this.textBoxD28.BorderStyle = BorderStyle.None;
            this.textBoxD28.Cursor = Cursors.Default;
            this.textBoxD28.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD28.ForeColor = Color.Black;
            this.textBoxD28.Location = new Point(8, 650);
            this.textBoxD28.Name = "textBoxD28";
            this.textBoxD28.ReadOnly = true;
            this.textBoxD28.Size = new Size(121, 22);
            this.textBoxD28.TabIndex = 108;
            this.textBoxD28.TabStop = false;
            this.textBoxD28.TextAlign = HorizontalAlignment.Center;
            this.textBoxD28.Visible = false;
            // 
            // textBoxD24
            // 
            this.textBoxD24.BackColor = Color.White;
            this.textBoxD24.BorderStyle = BorderStyle.None;
            this.textBoxD24.Cursor = Cursors.Default;
            this.textBoxD24.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD24.ForeColor = Color.Black;
            this.textBoxD24.Location = new Point(8, 554);
            this.textBoxD24.Name = "textBoxD24";
            this.textBoxD24.ReadOnly = true;
            this.textBoxD24.Size = new Size(121, 22);
            this.textBoxD24.TabIndex = 92;
            this.textBoxD24.TabStop = false;
            this.textBoxD24.TextAlign = HorizontalAlignment.Center;
            this.textBoxD24.Visible = false;
            // 
            // textBoxH24
            // 
            this.textBoxH24.BackColor = Color.White;
            this.textBoxH24.BorderStyle = BorderStyle.None;
            this.textBoxH24.Cursor = Cursors.Default;
            this.textBoxH24.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH24.ForeColor = Color.Black;
            this.textBoxH24.Location = new Point(129, 554);
            this.textBoxH24.Name = "textBoxH24";
            this.textBoxH24.ReadOnly = true;
            this.textBoxH24.Size = new Size(125, 22);
            this.textBoxH24.TabIndex = 93;
            this.textBoxH24.TabStop = false;
            this.textBoxH24.TextAlign = HorizontalAlignment.Center;
            this.textBoxH24.Visible = false;
            // 
            // textBoxH27
            // 
            this.textBoxH27.BackColor = Color.White;
            this.textBoxH27.BorderStyle = BorderStyle.None;
            this.textBoxH27.Cursor = Cursors.Default;
            this.textBoxH27.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH27.ForeColor = Color.Black;
            this.textBoxH27.Location = new Point(129, 626);
            this.textBoxH27.Name = "textBoxH27";
            this.textBoxH27.ReadOnly = true;
            this.textBoxH27.Size = new Size(125, 22);
            this.textBoxH27.TabIndex = 105;
            this.textBoxH27.TabStop = false;
            this.textBoxH27.TextAlign = HorizontalAlignment.Center;
            this.textBoxH27.Visible = false;
            // 
            // textBoxD27
            // 
            this.textBoxD27.BackColor = Color.White;
            this.textBoxD27.BorderStyle = BorderStyle.None;
            this.textBoxD27.Cursor = Cursors.Default;
            this.textBoxD27.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD27.ForeColor = Color.Black;
            this.textBoxD27.Location = new Point(8, 626);
            this.textBoxD27.Name = "textBoxD27";
            this.textBoxD27.ReadOnly = true;
            this.textBoxD27.Size = new Size(121, 22);
            this.textBoxD27.TabIndex = 104;
            this.textBoxD27.TabStop = false;
            this.textBoxD27.TextAlign = HorizontalAlignment.Center;
            this.textBoxD27.Visible = false;
            // 
            // textBoxD25
            // 
            this.textBoxD25.BackColor = Color.White;
            this.textBoxD25.BorderStyle = BorderStyle.None;
            this.textBoxD25.Cursor = Cursors.Default;
            this.textBoxD25.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD25.ForeColor = Color.Black;
            this.textBoxD25.Location = new Point(8, 578);
            this.textBoxD25.Name = "textBoxD25";
            this.textBoxD25.ReadOnly = true;
            this.textBoxD25.Size = new Size(121, 22);
            this.textBoxD25.TabIndex = 96;
            this.textBoxD25.TabStop = false;
            this.textBoxD25.TextAlign = HorizontalAlignment.Center;
            this.textBoxD25.Visible = false;
            // 
            // textBoxH25
            // 
            this.textBoxH25.BackColor = Color.White;
            this.textBoxH25.BorderStyle = BorderStyle.None;
            this.textBoxH25.Cursor = Cursors.Default;
            this.textBoxH25.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH25.ForeColor = Color.Black;
            this.textBoxH25.Location = new Point(129, 578);
            this.textBoxH25.Name = "textBoxH25";
            this.textBoxH25.ReadOnly = true;
            this.textBoxH25.Size = new Size(125, 22);
            this.textBoxH25.TabIndex = 97;
            this.textBoxH25.TabStop = false;
            this.textBoxH25.TextAlign = HorizontalAlignment.Center;
            this.textBoxH25.Visible = false;
            // 
            // textBoxH26
            // 
            this.textBoxH26.BackColor = Color.White;
            this.textBoxH26.BorderStyle = BorderStyle.None;
            this.textBoxH26.Cursor = Cursors.Default;
            this.textBoxH26.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH26.ForeColor = Color.Black;
            this.textBoxH26.Location = new Point(129, 602);
            this.textBoxH26.Name = "textBoxH26";
            this.textBoxH26.ReadOnly = true;
            this.textBoxH26.Size = new Size(125, 22);
            this.textBoxH26.TabIndex = 101;
            this.textBoxH26.TabStop = false;
            this.textBoxH26.TextAlign = HorizontalAlignment.Center;
            this.textBoxH26.Visible = false;
            // 
            // textBoxD26
            // 
            this.textBoxD26.BackColor = Color.White;
            this.textBoxD26.BorderStyle = BorderStyle.None;
            this.textBoxD26.Cursor = Cursors.Default;
            this.textBoxD26.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD26.ForeColor = Color.Black;
            this.textBoxD26.Location = new Point(8, 602);
            this.textBoxD26.Name = "textBoxD26";
            this.textBoxD26.ReadOnly = true;
            this.textBoxD26.Size = new Size(121, 22);
            this.textBoxD26.TabIndex = 100;
            this.textBoxD26.TabStop = false;
            this.textBoxD26.TextAlign = HorizontalAlignment.Center;
            this.textBoxD26.Visible = false;
            // 
            // textBoxA20
            // 
            this.textBoxA20.BackColor = Color.White;
            this.textBoxA20.BorderStyle = BorderStyle.None;
            this.textBoxA20.Cursor = Cursors.Default;
            this.textBoxA20.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA20.ForeColor = Color.Black;
            this.textBoxA20.Location = new Point(256, 458);
            this.textBoxA20.Name = "textBoxA20";
            this.textBoxA20.ReadOnly = true;
            this.textBoxA20.Size = new Size(104, 22);
            this.textBoxA20.TabIndex = 79;
            this.textBoxA20.TabStop = false;
            this.textBoxA20.TextAlign = HorizontalAlignment.Center;
            this.textBoxA20.Visible = false;
            // 
            // textBoxA19
            // 
            this.textBoxA19.BackColor = Color.White;
            this.textBoxA19.BorderStyle = BorderStyle.None;
            this.textBoxA19.Cursor = Cursors.Default;
            this.textBoxA19.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA19.ForeColor = Color.Black;
            this.textBoxA19.Location = new Point(256, 434);
            this.textBoxA19.Name = "textBoxA19";
            this.textBoxA19.ReadOnly = true;
            this.textBoxA19.Size = new Size(104, 22);
            this.textBoxA19.TabIndex = 75;
            this.textBoxA19.TabStop = false;
            this.textBoxA19.TextAlign = HorizontalAlignment.Center;
            this.textBoxA19.Visible = false;
            // 
            // textBoxA18
            // 
            this.textBoxA18.BackColor = Color.White;
            this.textBoxA18.BorderStyle = BorderStyle.None;
            this.textBoxA18.Cursor = Cursors.Default;
            this.textBoxA18.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA18.ForeColor = Color.Black;
            this.textBoxA18.Location = new Point(256, 410);
            this.textBoxA18.Name = "textBoxA18";
            this.textBoxA18.ReadOnly = true;
            this.textBoxA18.Size = new Size(104, 22);
            this.textBoxA18.TabIndex = 71;
            this.textBoxA18.TabStop = false;
            this.textBoxA18.TextAlign = HorizontalAlignment.Center;
            this.textBoxA18.Visible = false;
            // 
            // textBoxA17
            // 
            this.textBoxA17.BackColor = Color.White;
            this.textBoxA17.BorderStyle = BorderStyle.None;
            this.textBoxA17.Cursor = Cursors.Default;
            this.textBoxA17.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA17.ForeColor = Color.Black;
            this.textBoxA17.Location = new Point(256, 386);
            this.textBoxA17.Name = "textBoxA17";
            this.textBoxA17.ReadOnly = true;
            this.textBoxA17.Size = new Size(104, 22);
            this.textBoxA17.TabIndex = 67;
            this.textBoxA17.TabStop = false;
            this.textBoxA17.TextAlign = HorizontalAlignment.Center;
            this.textBoxA17.Visible = false;
            // 
            // textBoxA16
            // 
            this.textBoxA16.BackColor = Color.White;
            this.textBoxA16.BorderStyle = BorderStyle.None;
            this.textBoxA16.Cursor = Cursors.Default;
            this.textBoxA16.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA16.ForeColor = Color.Black;
            this.textBoxA16.Location = new Point(256, 362);
            this.textBoxA16.Name = "textBoxA16";
            this.textBoxA16.ReadOnly = true;
            this.textBoxA16.Size = new Size(104, 22);
            this.textBoxA16.TabIndex = 63;
            this.textBoxA16.TabStop = false;
            this.textBoxA16.TextAlign = HorizontalAlignment.Center;
            this.textBoxA16.Visible = false;
            // 
            // textBoxA15
            // 
            this.textBoxA15.BackColor = Color.White;
            this.textBoxA15.BorderStyle = BorderStyle.None;
            this.textBoxA15.Cursor = Cursors.Default;
            this.textBoxA15.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA15.ForeColor = Color.Black;
            this.textBoxA15.Location = new Point(256, 338);
            this.textBoxA15.Name = "textBoxA15";
            this.textBoxA15.ReadOnly = true;
            this.textBoxA15.Size = new Size(104, 22);
            this.textBoxA15.TabIndex = 59;
            this.textBoxA15.TabStop = false;
            this.textBoxA15.TextAlign = HorizontalAlignment.Center;
            this.textBoxA15.Visible = false;
            // 
            // textBoxA14
            // 
            this.textBoxA14.BackColor = Color.White;
            this.textBoxA14.BorderStyle = BorderStyle.None;
            this.textBoxA14.Cursor = Cursors.Default;
            this.textBoxA14.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA14.ForeColor = Color.Black;
            this.textBoxA14.Location = new Point(256, 314);
            this.textBoxA14.Name = "textBoxA14";
            this.textBoxA14.ReadOnly = true;
            this.textBoxA14.Size = new Size(104, 22);
            this.textBoxA14.TabIndex = 55;
            this.textBoxA14.TabStop = false;
            this.textBoxA14.TextAlign = HorizontalAlignment.Center;
            this.textBoxA14.Visible = false;
            // 
            // textBoxA13
            // 
            this.textBoxA13.BackColor = Color.White;
            this.textBoxA13.BorderStyle = BorderStyle.None;
            this.textBoxA13.Cursor = Cursors.Default;
            this.textBoxA13.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA13.ForeColor = Color.Black;
            this.textBoxA13.Location = new Point(256, 290);
            this.textBoxA13.Name = "textBoxA13";
            this.textBoxA13.ReadOnly = true;
            this.textBoxA13.Size = new Size(104, 22);
            this.textBoxA13.TabIndex = 51;
            this.textBoxA13.TabStop = false;
            this.textBoxA13.TextAlign = HorizontalAlignment.Center;
            this.textBoxA13.Visible = false;
            // 
            // textBoxA12
            // 
            this.textBoxA12.BackColor = Color.White;
            this.textBoxA12.BorderStyle = BorderStyle.None;
            this.textBoxA12.Cursor = Cursors.Default;
            this.textBoxA12.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA12.ForeColor = Color.Black;
            this.textBoxA12.Location = new Point(256, 266);
            this.textBoxA12.Name = "textBoxA12";
            this.textBoxA12.ReadOnly = true;
            this.textBoxA12.Size = new Size(104, 22);
            this.textBoxA12.TabIndex = 47;
            this.textBoxA12.TabStop = false;
            this.textBoxA12.TextAlign = HorizontalAlignment.Center;
            this.textBoxA12.Visible = false;
            // 
            // textBoxA11
            // 
            this.textBoxA11.BackColor = Color.White;
            this.textBoxA11.BorderStyle = BorderStyle.None;
            this.textBoxA11.Cursor = Cursors.Default;
            this.textBoxA11.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA11.ForeColor = Color.Black;
            this.textBoxA11.Location = new Point(256, 242);
            this.textBoxA11.Name = "textBoxA11";
            this.textBoxA11.ReadOnly = true;
            this.textBoxA11.Size = new Size(104, 22);
            this.textBoxA11.TabIndex = 43;
            this.textBoxA11.TabStop = false;
            this.textBoxA11.TextAlign = HorizontalAlignment.Center;
            this.textBoxA11.Visible = false;
            // 
            // textBoxD11
            // 
            this.textBoxD11.BackColor = Color.White;
            this.textBoxD11.BorderStyle = BorderStyle.None;
            this.textBoxD11.Cursor = Cursors.Default;
            this.textBoxD11.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD11.ForeColor = Color.Black;
            this.textBoxD11.Location = new Point(8, 242);
            this.textBoxD11.Name = "textBoxD11";
            this.textBoxD11.ReadOnly = true;
            this.textBoxD11.Size = new Size(121, 22);
            this.textBoxD11.TabIndex = 40;
            this.textBoxD11.TabStop = false;
            this.textBoxD11.TextAlign = HorizontalAlignment.Center;
            this.textBoxD11.Visible = false;
            // 
            // textBoxH11
            // 
            this.textBoxH11.BackColor = Color.White;
            this.textBoxH11.BorderStyle = BorderStyle.None;
            this.textBoxH11.Cursor = Cursors.Default;
            this.textBoxH11.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH11.ForeColor = Color.Black;
            this.textBoxH11.Location = new Point(129, 242);
            this.textBoxH11.Name = "textBoxH11";
            this.textBoxH11.ReadOnly = true;
            this.textBoxH11.Size = new Size(125, 22);
            this.textBoxH11.TabIndex = 41;
            this.textBoxH11.TabStop = false;
            this.textBoxH11.TextAlign = HorizontalAlignment.Center;
            this.textBoxH11.Visible = false;
            // 
            // textBoxH20
            // 
            this.textBoxH20.BackColor = Color.White;
            this.textBoxH20.BorderStyle = BorderStyle.None;
            this.textBoxH20.Cursor = Cursors.Default;
            this.textBoxH20.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH20.ForeColor = Color.Black;
            this.textBoxH20.Location = new Point(129, 458);
            this.textBoxH20.Name = "textBoxH20";
            this.textBoxH20.ReadOnly = true;
            this.textBoxH20.Size = new Size(125, 22);
            this.textBoxH20.TabIndex = 77;
            this.textBoxH20.TabStop = false;
            this.textBoxH20.TextAlign = HorizontalAlignment.Center;
            this.textBoxH20.Visible = false;
            // 
            // textBoxD20
            // 
            this.textBoxD20.BackColor = Color.White;
            this.textBoxD20.BorderStyle = BorderStyle.None;
            this.textBoxD20.Cursor = Cursors.Default;
            this.textBoxD20.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD20.ForeColor = Color.Black;
            this.textBoxD20.Location = new Point(8, 458);
            this.textBoxD20.Name = "textBoxD20";
            this.textBoxD20.ReadOnly = true;
            this.textBoxD20.Size = new Size(121, 22);
            this.textBoxD20.TabIndex = 76;
            this.textBoxD20.TabStop = false;
            this.textBoxD20.TextAlign = HorizontalAlignment.Center;
            this.textBoxD20.Visible = false;
            // 
            // textBoxD12
            // 
            this.textBoxD12.BackColor = Color.White;
            this.textBoxD12.BorderStyle = BorderStyle.None;
            this.textBoxD12.Cursor = Cursors.Default;
            this.textBoxD12.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD12.ForeColor = Color.Black;
            this.textBoxD12.Location = new Point(8, 266);
            this.textBoxD12.Name = "textBoxD12";
            this.textBoxD12.ReadOnly = true;
            this.textBoxD12.Size = new Size(121, 22);
            this.textBoxD12.TabIndex = 44;
            this.textBoxD12.TabStop = false;
            this.textBoxD12.TextAlign = HorizontalAlignment.Center;
            this.textBoxD12.Visible = false;
            // 
            // textBoxH12
            // 
            this.textBoxH12.BackColor = Color.White;
            this.textBoxH12.BorderStyle = BorderStyle.None;
            this.textBoxH12.Cursor = Cursors.Default;
            this.textBoxH12.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH12.ForeColor = Color.Black;
            this.textBoxH12.Location = new Point(129, 266);
            this.textBoxH12.Name = "textBoxH12";
            this.textBoxH12.ReadOnly = true;
            this.textBoxH12.Size = new Size(125, 22);
            this.textBoxH12.TabIndex = 45;
            this.textBoxH12.TabStop = false;
            this.textBoxH12.TextAlign = HorizontalAlignment.Center;
            this.textBoxH12.Visible = false;
            // 
            // textBoxH19
            // 
            this.textBoxH19.BackColor = Color.White;
            this.textBoxH19.BorderStyle = BorderStyle.None;
            this.textBoxH19.Cursor = Cursors.Default;
            this.textBoxH19.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH19.ForeColor = Color.Black;
            this.textBoxH19.Location = new Point(129, 434);
            this.textBoxH19.Name = "textBoxH19";
            this.textBoxH19.ReadOnly = true;
            this.textBoxH19.Size = new Size(125, 22);
            this.textBoxH19.TabIndex = 73;
            this.textBoxH19.TabStop = false;
            this.textBoxH19.TextAlign = HorizontalAlignment.Center;
            this.textBoxH19.Visible = false;
            // 
            // textBoxD19
            // 
            this.textBoxD19.BackColor = Color.White;
            this.textBoxD19.BorderStyle = BorderStyle.None;
            this.textBoxD19.Cursor = Cursors.Default;
            this.textBoxD19.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD19.ForeColor = Color.Black;
            this.textBoxD19.Location = new Point(8, 434);
            this.textBoxD19.Name = "textBoxD19";
            this.textBoxD19.ReadOnly = true;
            this.textBoxD19.Size = new Size(121, 22);
            this.textBoxD19.TabIndex = 72;
            this.textBoxD19.TabStop = false;
            this.textBoxD19.TextAlign = HorizontalAlignment.Center;
            this.textBoxD19.Visible = false;
            // 
            // textBoxD13
            // 
            this.textBoxD13.BackColor = Color.White;
            this.textBoxD13.BorderStyle = BorderStyle.None;
            this.textBoxD13.Cursor = Cursors.Default;
            this.textBoxD13.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD13.ForeColor = Color.Black;
            this.textBoxD13.Location = new Point(8, 290);
            this.textBoxD13.Name = "textBoxD13";
            this.textBoxD13.ReadOnly = true;
            this.textBoxD13.Size = new Size(121, 22);
            this.textBoxD13.TabIndex = 48;
            this.textBoxD13.TabStop = false;
            this.textBoxD13.TextAlign = HorizontalAlignment.Center;
            this.textBoxD13.Visible = false;
            // 
            // textBoxH13
            // 
            this.textBoxH13.BackColor = Color.White;
            this.textBoxH13.BorderStyle = BorderStyle.None;
            this.textBoxH13.Cursor = Cursors.Default;
            this.textBoxH13.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH13.ForeColor = Color.Black;
            this.textBoxH13.Location = new Point(129, 290);
            this.textBoxH13.Name = "textBoxH13";
            this.textBoxH13.ReadOnly = true;
            this.textBoxH13.Size = new Size(125, 22);
            this.textBoxH13.TabIndex = 49;
            this.textBoxH13.TabStop = false;
            this.textBoxH13.TextAlign = HorizontalAlignment.Center;
            this.textBoxH13.Visible = false;
            // 
            // textBoxH18
            // 
            this.textBoxH18.BackColor = Color.White;
            this.textBoxH18.BorderStyle = BorderStyle.None;
            this.textBoxH18.Cursor = Cursors.Default;
            this.textBoxH18.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH18.ForeColor = Color.Black;
            this.textBoxH18.Location = new Point(129, 410);
            this.textBoxH18.Name = "textBoxH18";
            this.textBoxH18.ReadOnly = true;
            this.textBoxH18.Size = new Size(125, 22);
            this.textBoxH18.TabIndex = 69;
            this.textBoxH18.TabStop = false;
            this.textBoxH18.TextAlign = HorizontalAlignment.Center;
            this.textBoxH18.Visible = false;
            // 
            // textBoxD18
            // 
            this.textBoxD18.BackColor = Color.White;
            this.textBoxD18.BorderStyle = BorderStyle.None;
            this.textBoxD18.Cursor = Cursors.Default;
            this.textBoxD18.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD18.ForeColor = Color.Black;
            this.textBoxD18.Location = new Point(8, 410);
            this.textBoxD18.Name = "textBoxD18";
            this.textBoxD18.ReadOnly = true;
            this.textBoxD18.Size = new Size(121, 22);
            this.textBoxD18.TabIndex = 68;
            this.textBoxD18.TabStop = false;
            this.textBoxD18.TextAlign = HorizontalAlignment.Center;
            this.textBoxD18.Visible = false;
            // 
            // textBoxD14
            // 
            this.textBoxD14.BackColor = Color.White;
            this.textBoxD14.BorderStyle = BorderStyle.None;
            this.textBoxD14.Cursor = Cursors.Default;
            this.textBoxD14.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD14.ForeColor = Color.Black;
            this.textBoxD14.Location = new Point(8, 314);
            this.textBoxD14.Name = "textBoxD14";
            this.textBoxD14.ReadOnly = true;
            this.textBoxD14.Size = new Size(121, 22);
            this.textBoxD14.TabIndex = 52;
            this.textBoxD14.TabStop = false;
            this.textBoxD14.TextAlign = HorizontalAlignment.Center;
            this.textBoxD14.Visible = false;
            // 
            // textBoxH14
            // 
            this.textBoxH14.BackColor = Color.White;
            this.textBoxH14.BorderStyle = BorderStyle.None;
            this.textBoxH14.Cursor = Cursors.Default;
            this.textBoxH14.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH14.ForeColor = Color.Black;
            this.textBoxH14.Location = new Point(129, 314);
            this.textBoxH14.Name = "textBoxH14";
            this.textBoxH14.ReadOnly = true;
            this.textBoxH14.Size = new Size(125, 22);
            this.textBoxH14.TabIndex = 53;
            this.textBoxH14.TabStop = false;
            this.textBoxH14.TextAlign = HorizontalAlignment.Center;
            this.textBoxH14.Visible = false;
            // 
            // textBoxH17
            // 
            this.textBoxH17.BackColor = Color.White;
            this.textBoxH17.BorderStyle = BorderStyle.None;
            this.textBoxH17.Cursor = Cursors.Default;
            this.textBoxH17.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH17.ForeColor = Color.Black;
            this.textBoxH17.Location = new Point(129, 386);
            this.textBoxH17.Name = "textBoxH17";
            this.textBoxH17.ReadOnly = true;
            this.textBoxH17.Size = new Size(125, 22);
            this.textBoxH17.TabIndex = 65;
            this.textBoxH17.TabStop = false;
            this.textBoxH17.TextAlign = HorizontalAlignment.Center;
            this.textBoxH17.Visible = false;
            // 
            // textBoxD17
            // 
            this.textBoxD17.BackColor = Color.White;
            this.textBoxD17.BorderStyle = BorderStyle.None;
            this.textBoxD17.Cursor = Cursors.Default;
            this.textBoxD17.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD17.ForeColor = Color.Black;
            this.textBoxD17.Location = new Point(8, 386);
            this.textBoxD17.Name = "textBoxD17";
            this.textBoxD17.ReadOnly = true;
            this.textBoxD17.Size = new Size(121, 22);
            this.textBoxD17.TabIndex = 64;
            this.textBoxD17.TabStop = false;
            this.textBoxD17.TextAlign = HorizontalAlignment.Center;
            this.textBoxD17.Visible = false;
            // 
            // textBoxD15
            // 
            this.textBoxD15.BackColor = Color.White;
            this.textBoxD15.BorderStyle = BorderStyle.None;
            this.textBoxD15.Cursor = Cursors.Default;
            this.textBoxD15.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD15.ForeColor = Color.Black;
            this.textBoxD15.Location = new Point(8, 338);
            this.textBoxD15.Name = "textBoxD15";
            this.textBoxD15.ReadOnly = true;
            this.textBoxD15.Size = new Size(121, 22);
            this.textBoxD15.TabIndex = 56;
            this.textBoxD15.TabStop = false;
            this.textBoxD15.TextAlign = HorizontalAlignment.Center;
            this.textBoxD15.Visible = false;
            // 
            // textBoxH15
            // 
            this.textBoxH15.BackColor = Color.White;
            this.textBoxH15.BorderStyle = BorderStyle.None;
            this.textBoxH15.Cursor = Cursors.Default;
            this.textBoxH15.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH15.ForeColor = Color.Black;
            this.textBoxH15.Location = new Point(129, 338);
            this.textBoxH15.Name = "textBoxH15";
            this.textBoxH15.ReadOnly = true;
            this.textBoxH15.Size = new Size(125, 22);
            this.textBoxH15.TabIndex = 57;
            this.textBoxH15.TabStop = false;
            this.textBoxH15.TextAlign = HorizontalAlignment.Center;
            this.textBoxH15.Visible = false;
            // 
            // textBoxH16
            // 
            this.textBoxH16.BackColor = Color.White;
            this.textBoxH16.BorderStyle = BorderStyle.None;
            this.textBoxH16.Cursor = Cursors.Default;
            this.textBoxH16.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH16.ForeColor = Color.Black;
            this.textBoxH16.Location = new Point(129, 362);
            this.textBoxH16.Name = "textBoxH16";
            this.textBoxH16.ReadOnly = true;
            this.textBoxH16.Size = new Size(125, 22);
            this.textBoxH16.TabIndex = 61;
            this.textBoxH16.TabStop = false;
            this.textBoxH16.TextAlign = HorizontalAlignment.Center;
            this.textBoxH16.Visible = false;
            // 
            // textBoxD16
            // 
            this.textBoxD16.BackColor = Color.White;
            this.textBoxD16.BorderStyle = BorderStyle.None;
            this.textBoxD16.Cursor = Cursors.Default;
            this.textBoxD16.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD16.ForeColor = Color.Black;
            this.textBoxD16.Location = new Point(8, 362);
            this.textBoxD16.Name = "textBoxD16";
            this.textBoxD16.ReadOnly = true;
            this.textBoxD16.Size = new Size(121, 22);
            this.textBoxD16.TabIndex = 60;
            this.textBoxD16.TabStop = false;
            this.textBoxD16.TextAlign = HorizontalAlignment.Center;
            this.textBoxD16.Visible = false;
            // 
            // textBoxA10
            // 
            this.textBoxA10.BackColor = Color.White;
            this.textBoxA10.BorderStyle = BorderStyle.None;
            this.textBoxA10.Cursor = Cursors.Default;
            this.textBoxA10.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA10.ForeColor = Color.Black;
            this.textBoxA10.Location = new Point(256, 218);
            this.textBoxA10.Name = "textBoxA10";
            this.textBoxA10.ReadOnly = true;
            this.textBoxA10.Size = new Size(104, 22);
            this.textBoxA10.TabIndex = 39;
            this.textBoxA10.TabStop = false;
            this.textBoxA10.TextAlign = HorizontalAlignment.Center;
            this.textBoxA10.Visible = false;
            // 
            // textBoxA9
            // 
            this.textBoxA9.BackColor = Color.White;
            this.textBoxA9.BorderStyle = BorderStyle.None;
            this.textBoxA9.Cursor = Cursors.Default;
            this.textBoxA9.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA9.ForeColor = Color.Black;
            this.textBoxA9.Location = new Point(256, 194);
            this.textBoxA9.Name = "textBoxA9";
            this.textBoxA9.ReadOnly = true;
            this.textBoxA9.Size = new Size(104, 22);
            this.textBoxA9.TabIndex = 35;
            this.textBoxA9.TabStop = false;
            this.textBoxA9.TextAlign = HorizontalAlignment.Center;
            this.textBoxA9.Visible = false;
            // 
            // textBoxA8
            // 
            this.textBoxA8.BackColor = Color.White;
            this.textBoxA8.BorderStyle = BorderStyle.None;
            this.textBoxA8.Cursor = Cursors.Default;
            this.textBoxA8.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA8.ForeColor = Color.Black;
            this.textBoxA8.Location = new Point(256, 170);
            this.textBoxA8.Name = "textBoxA8";
            this.textBoxA8.ReadOnly = true;
            this.textBoxA8.Size = new Size(104, 22);
            this.textBoxA8.TabIndex = 31;
            this.textBoxA8.TabStop = false;
            this.textBoxA8.TextAlign = HorizontalAlignment.Center;
            this.textBoxA8.Visible = false;
            // 
            // textBoxA7
            // 
            this.textBoxA7.BackColor = Color.White;
            this.textBoxA7.BorderStyle = BorderStyle.None;
            this.textBoxA7.Cursor = Cursors.Default;
            this.textBoxA7.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA7.ForeColor = Color.Black;
            this.textBoxA7.Location = new Point(256, 146);
            this.textBoxA7.Name = "textBoxA7";
            this.textBoxA7.ReadOnly = true;
            this.textBoxA7.Size = new Size(104, 22);
            this.textBoxA7.TabIndex = 27;
            this.textBoxA7.TabStop = false;
            this.textBoxA7.TextAlign = HorizontalAlignment.Center;
            this.textBoxA7.Visible = false;
            // 
            // textBoxA6
            // 
            this.textBoxA6.BackColor = Color.White;
            this.textBoxA6.BorderStyle = BorderStyle.None;
            this.textBoxA6.Cursor = Cursors.Default;
            this.textBoxA6.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA6.ForeColor = Color.Black;
            this.textBoxA6.Location = new Point(256, 122);
            this.textBoxA6.Name = "textBoxA6";
            this.textBoxA6.ReadOnly = true;
            this.textBoxA6.Size = new Size(104, 22);
            this.textBoxA6.TabIndex = 23;
            this.textBoxA6.TabStop = false;
            this.textBoxA6.TextAlign = HorizontalAlignment.Center;
            this.textBoxA6.Visible = false;
            // 
            // textBoxA5
            // 
            this.textBoxA5.BackColor = Color.White;
            this.textBoxA5.BorderStyle = BorderStyle.None;
            this.textBoxA5.Cursor = Cursors.Default;
            this.textBoxA5.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA5.ForeColor = Color.Black;
            this.textBoxA5.Location = new Point(256, 98);
            this.textBoxA5.Name = "textBoxA5";
            this.textBoxA5.ReadOnly = true;
            this.textBoxA5.Size = new Size(104, 22);
            this.textBoxA5.TabIndex = 19;
            this.textBoxA5.TabStop = false;
            this.textBoxA5.TextAlign = HorizontalAlignment.Center;
            this.textBoxA5.Visible = false;
            // 
            // textBoxA4
            // 
            this.textBoxA4.BackColor = Color.White;
            this.textBoxA4.BorderStyle = BorderStyle.None;
            this.textBoxA4.Cursor = Cursors.Default;
            this.textBoxA4.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA4.ForeColor = Color.Black;
            this.textBoxA4.Location = new Point(256, 74);
            this.textBoxA4.Name = "textBoxA4";
            this.textBoxA4.ReadOnly = true;
            this.textBoxA4.Size = new Size(104, 22);
            this.textBoxA4.TabIndex = 15;
            this.textBoxA4.TabStop = false;
            this.textBoxA4.TextAlign = HorizontalAlignment.Center;
            this.textBoxA4.Visible = false;
            // 
            // textBoxA3
            // 
            this.textBoxA3.BackColor = Color.White;
            this.textBoxA3.BorderStyle = BorderStyle.None;
            this.textBoxA3.Cursor = Cursors.Default;
            this.textBoxA3.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA3.ForeColor = Color.Black;
            this.textBoxA3.Location = new Point(256, 50);
            this.textBoxA3.Name = "textBoxA3";
            this.textBoxA3.ReadOnly = true;
            this.textBoxA3.Size = new Size(104, 22);
            this.textBoxA3.TabIndex = 11;
            this.textBoxA3.TabStop = false;
            this.textBoxA3.TextAlign = HorizontalAlignment.Center;
            this.textBoxA3.Visible = false;
            // 
            // textBoxA2
            // 
            this.textBoxA2.BackColor = Color.White;
            this.textBoxA2.BorderStyle = BorderStyle.None;
            this.textBoxA2.Cursor = Cursors.Default;
            this.textBoxA2.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA2.ForeColor = Color.Black;
            this.textBoxA2.Location = new Point(256, 26);
            this.textBoxA2.Name = "textBoxA2";
            this.textBoxA2.ReadOnly = true;
            this.textBoxA2.Size = new Size(104, 22);
            this.textBoxA2.TabIndex = 7;
            this.textBoxA2.TabStop = false;
            this.textBoxA2.TextAlign = HorizontalAlignment.Center;
            this.textBoxA2.Visible = false;
            // 
            // textBoxA1
            // 
            this.textBoxA1.BackColor = Color.White;
            this.textBoxA1.BorderStyle = BorderStyle.None;
            this.textBoxA1.Cursor = Cursors.Default;
            this.textBoxA1.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxA1.ForeColor = Color.Black;
            this.textBoxA1.Location = new Point(256, 2);
            this.textBoxA1.Name = "textBoxA1";
            this.textBoxA1.ReadOnly = true;
            this.textBoxA1.Size = new Size(104, 22);
            this.textBoxA1.TabIndex = 3;
            this.textBoxA1.TabStop = false;
            this.textBoxA1.TextAlign = HorizontalAlignment.Center;
            this.textBoxA1.Visible = false;
            // 
            // textBoxD1
            // 
            this.textBoxD1.BackColor = Color.White;
            this.textBoxD1.BorderStyle = BorderStyle.None;
            this.textBoxD1.Cursor = Cursors.Default;
            this.textBoxD1.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD1.ForeColor = Color.Black;
            this.textBoxD1.Location = new Point(8, 2);
            this.textBoxD1.Name = "textBoxD1";
            this.textBoxD1.ReadOnly = true;
            this.textBoxD1.Size = new Size(121, 22);
            this.textBoxD1.TabIndex = 0;
            this.textBoxD1.TabStop = false;
            this.textBoxD1.TextAlign = HorizontalAlignment.Center;
            this.textBoxD1.Visible = false;
            // 
            // textBoxH1
            // 
            this.textBoxH1.BackColor = Color.White;
            this.textBoxH1.BorderStyle = BorderStyle.None;
            this.textBoxH1.Cursor = Cursors.Default;
            this.textBoxH1.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH1.ForeColor = Color.Black;
            this.textBoxH1.Location = new Point(129, 2);
            this.textBoxH1.Name = "textBoxH1";
            this.textBoxH1.ReadOnly = true;
            this.textBoxH1.Size = new Size(125, 22);
            this.textBoxH1.TabIndex = 1;
            this.textBoxH1.TabStop = false;
            this.textBoxH1.TextAlign = HorizontalAlignment.Center;
            this.textBoxH1.Visible = false;
            // 
            // textBoxH10
            // 
            this.textBoxH10.BackColor = Color.White;
            this.textBoxH10.BorderStyle = BorderStyle.None;
            this.textBoxH10.Cursor = Cursors.Default;
            this.textBoxH10.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH10.ForeColor = Color.Black;
            this.textBoxH10.Location = new Point(129, 218);
            this.textBoxH10.Name = "textBoxH10";
            this.textBoxH10.ReadOnly = true;
            this.textBoxH10.Size = new Size(125, 22);
            this.textBoxH10.TabIndex = 37;
            this.textBoxH10.TabStop = false;
            this.textBoxH10.TextAlign = HorizontalAlignment.Center;
            this.textBoxH10.Visible = false;
            // 
            // textBoxD10
            // 
            this.textBoxD10.BackColor = Color.White;
            this.textBoxD10.BorderStyle = BorderStyle.None;
            this.textBoxD10.Cursor = Cursors.Default;
            this.textBoxD10.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD10.ForeColor = Color.Black;
            this.textBoxD10.Location = new Point(8, 218);
            this.textBoxD10.Name = "textBoxD10";
            this.textBoxD10.ReadOnly = true;
            this.textBoxD10.Size = new Size(121, 22);
            this.textBoxD10.TabIndex = 36;
            this.textBoxD10.TabStop = false;
            this.textBoxD10.TextAlign = HorizontalAlignment.Center;
            this.textBoxD10.Visible = false;
            // 
            // textBoxD2
            // 
            this.textBoxD2.BackColor = Color.White;
            this.textBoxD2.BorderStyle = BorderStyle.None;
            this.textBoxD2.Cursor = Cursors.Default;
            this.textBoxD2.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD2.ForeColor = Color.Black;
            this.textBoxD2.Location = new Point(8, 26);
            this.textBoxD2.Name = "textBoxD2";
            this.textBoxD2.ReadOnly = true;
            this.textBoxD2.Size = new Size(121, 22);
            this.textBoxD2.TabIndex = 4;
            this.textBoxD2.TabStop = false;
            this.textBoxD2.TextAlign = HorizontalAlignment.Center;
            this.textBoxD2.Visible = false;
            // 
            // textBoxH2
            // 
            this.textBoxH2.BackColor = Color.White;
            this.textBoxH2.BorderStyle = BorderStyle.None;
            this.textBoxH2.Cursor = Cursors.Default;
            this.textBoxH2.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH2.ForeColor = Color.Black;
            this.textBoxH2.Location = new Point(129, 26);
            this.textBoxH2.Name = "textBoxH2";
            this.textBoxH2.ReadOnly = true;
            this.textBoxH2.Size = new Size(125, 22);
            this.textBoxH2.TabIndex = 5;
            this.textBoxH2.TabStop = false;
            this.textBoxH2.TextAlign = HorizontalAlignment.Center;
            this.textBoxH2.Visible = false;
            // 
            // textBoxH9
            // 
            this.textBoxH9.BackColor = Color.White;
            this.textBoxH9.BorderStyle = BorderStyle.None;
            this.textBoxH9.Cursor = Cursors.Default;
            this.textBoxH9.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH9.ForeColor = Color.Black;
            this.textBoxH9.Location = new Point(129, 194);
            this.textBoxH9.Name = "textBoxH9";
            this.textBoxH9.ReadOnly = true;
            this.textBoxH9.Size = new Size(125, 22);
            this.textBoxH9.TabIndex = 33;
            this.textBoxH9.TabStop = false;
            this.textBoxH9.TextAlign = HorizontalAlignment.Center;
            this.textBoxH9.Visible = false;
            // 
            // textBoxD9
            // 
            this.textBoxD9.BackColor = Color.White;
            this.textBoxD9.BorderStyle = BorderStyle.None;
            this.textBoxD9.Cursor = Cursors.Default;
            this.textBoxD9.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD9.ForeColor = Color.Black;
            this.textBoxD9.Location = new Point(8, 194);
            this.textBoxD9.Name = "textBoxD9";
            this.textBoxD9.ReadOnly = true;
            this.textBoxD9.Size = new Size(121, 22);
            this.textBoxD9.TabIndex = 32;
            this.textBoxD9.TabStop = false;
            this.textBoxD9.TextAlign = HorizontalAlignment.Center;
            this.textBoxD9.Visible = false;
            // 
            // textBoxD3
            // 
            this.textBoxD3.BackColor = Color.White;
            this.textBoxD3.BorderStyle = BorderStyle.None;
            this.textBoxD3.Cursor = Cursors.Default;
            this.textBoxD3.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD3.ForeColor = Color.Black;
            this.textBoxD3.Location = new Point(8, 50);
            this.textBoxD3.Name = "textBoxD3";
            this.textBoxD3.ReadOnly = true;
            this.textBoxD3.Size = new Size(121, 22);
            this.textBoxD3.TabIndex = 8;
            this.textBoxD3.TabStop = false;
            this.textBoxD3.TextAlign = HorizontalAlignment.Center;
            this.textBoxD3.Visible = false;
            // 
            // textBoxH3
            // 
            this.textBoxH3.BackColor = Color.White;
            this.textBoxH3.BorderStyle = BorderStyle.None;
            this.textBoxH3.Cursor = Cursors.Default;
            this.textBoxH3.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH3.ForeColor = Color.Black;
            this.textBoxH3.Location = new Point(129, 50);
            this.textBoxH3.Name = "textBoxH3";
            this.textBoxH3.ReadOnly = true;
            this.textBoxH3.Size = new Size(125, 22);
            this.textBoxH3.TabIndex = 9;
            this.textBoxH3.TabStop = false;
            this.textBoxH3.TextAlign = HorizontalAlignment.Center;
            this.textBoxH3.Visible = false;
            // 
            // textBoxH8
            // 
            this.textBoxH8.BackColor = Color.White;
            this.textBoxH8.BorderStyle = BorderStyle.None;
            this.textBoxH8.Cursor = Cursors.Default;
            this.textBoxH8.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH8.ForeColor = Color.Black;
            this.textBoxH8.Location = new Point(129, 170);
            this.textBoxH8.Name = "textBoxH8";
            this.textBoxH8.ReadOnly = true;
            this.textBoxH8.Size = new Size(125, 22);
            this.textBoxH8.TabIndex = 29;
            this.textBoxH8.TabStop = false;
            this.textBoxH8.TextAlign = HorizontalAlignment.Center;
            this.textBoxH8.Visible = false;
            // 
            // textBoxD8
            // 
            this.textBoxD8.BackColor = Color.White;
            this.textBoxD8.BorderStyle = BorderStyle.None;
            this.textBoxD8.Cursor = Cursors.Default;
            this.textBoxD8.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD8.ForeColor = Color.Black;
            this.textBoxD8.Location = new Point(8, 170);
            this.textBoxD8.Name = "textBoxD8";
            this.textBoxD8.ReadOnly = true;
            this.textBoxD8.Size = new Size(121, 22);
            this.textBoxD8.TabIndex = 28;
            this.textBoxD8.TabStop = false;
            this.textBoxD8.TextAlign = HorizontalAlignment.Center;
            this.textBoxD8.Visible = false;
            // 
            // textBoxD4
            // 
            this.textBoxD4.BackColor = Color.White;
            this.textBoxD4.BorderStyle = BorderStyle.None;
            this.textBoxD4.Cursor = Cursors.Default;
            this.textBoxD4.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD4.ForeColor = Color.Black;
            this.textBoxD4.Location = new Point(8, 74);
            this.textBoxD4.Name = "textBoxD4";
            this.textBoxD4.ReadOnly = true;
            this.textBoxD4.Size = new Size(121, 22);
            this.textBoxD4.TabIndex = 12;
            this.textBoxD4.TabStop = false;
            this.textBoxD4.TextAlign = HorizontalAlignment.Center;
            this.textBoxD4.Visible = false;
            // 
            // textBoxH4
            // 
            this.textBoxH4.BackColor = Color.White;
            this.textBoxH4.BorderStyle = BorderStyle.None;
            this.textBoxH4.Cursor = Cursors.Default;
            this.textBoxH4.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH4.ForeColor = Color.Black;
            this.textBoxH4.Location = new Point(129, 74);
            this.textBoxH4.Name = "textBoxH4";
            this.textBoxH4.ReadOnly = true;
            this.textBoxH4.Size = new Size(125, 22);
            this.textBoxH4.TabIndex = 13;
            this.textBoxH4.TabStop = false;
            this.textBoxH4.TextAlign = HorizontalAlignment.Center;
            this.textBoxH4.Visible = false;
            // 
            // textBoxH7
            // 
            this.textBoxH7.BackColor = Color.White;
            this.textBoxH7.BorderStyle = BorderStyle.None;
            this.textBoxH7.Cursor = Cursors.Default;
            this.textBoxH7.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH7.ForeColor = Color.Black;
            this.textBoxH7.Location = new Point(129, 146);
            this.textBoxH7.Name = "textBoxH7";
            this.textBoxH7.ReadOnly = true;
            this.textBoxH7.Size = new Size(125, 22);
            this.textBoxH7.TabIndex = 25;
            this.textBoxH7.TabStop = false;
            this.textBoxH7.TextAlign = HorizontalAlignment.Center;
            this.textBoxH7.Visible = false;
            // 
            // textBoxD7
            // 
            this.textBoxD7.BackColor = Color.White;
            this.textBoxD7.BorderStyle = BorderStyle.None;
            this.textBoxD7.Cursor = Cursors.Default;
            this.textBoxD7.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD7.ForeColor = Color.Black;
            this.textBoxD7.Location = new Point(8, 146);
            this.textBoxD7.Name = "textBoxD7";
            this.textBoxD7.ReadOnly = true;
            this.textBoxD7.Size = new Size(121, 22);
            this.textBoxD7.TabIndex = 24;
            this.textBoxD7.TabStop = false;
            this.textBoxD7.TextAlign = HorizontalAlignment.Center;
            this.textBoxD7.Visible = false;
            // 
            // textBoxD5
            // 
            this.textBoxD5.BackColor = Color.White;
            this.textBoxD5.BorderStyle = BorderStyle.None;
            this.textBoxD5.Cursor = Cursors.Default;
            this.textBoxD5.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD5.ForeColor = Color.Black;
            this.textBoxD5.Location = new Point(8, 98);
            this.textBoxD5.Name = "textBoxD5";
            this.textBoxD5.ReadOnly = true;
            this.textBoxD5.Size = new Size(121, 22);
            this.textBoxD5.TabIndex = 16;
            this.textBoxD5.TabStop = false;
            this.textBoxD5.TextAlign = HorizontalAlignment.Center;
            this.textBoxD5.Visible = false;
            // 
            // textBoxH5
            // 
            this.textBoxH5.BackColor = Color.White;
            this.textBoxH5.BorderStyle = BorderStyle.None;
            this.textBoxH5.Cursor = Cursors.Default;
            this.textBoxH5.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH5.ForeColor = Color.Black;
            this.textBoxH5.Location = new Point(129, 98);
            this.textBoxH5.Name = "textBoxH5";
            this.textBoxH5.ReadOnly = true;
            this.textBoxH5.Size = new Size(125, 22);
            this.textBoxH5.TabIndex = 17;
            this.textBoxH5.TabStop = false;
            this.textBoxH5.TextAlign = HorizontalAlignment.Center;
            this.textBoxH5.Visible = false;
            // 
            // textBoxH6
            // 
            this.textBoxH6.BackColor = Color.White;
            this.textBoxH6.BorderStyle = BorderStyle.None;
            this.textBoxH6.Cursor = Cursors.Default;
            this.textBoxH6.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxH6.ForeColor = Color.Black;
            this.textBoxH6.Location = new Point(129, 122);
            this.textBoxH6.Name = "textBoxH6";
            this.textBoxH6.ReadOnly = true;
            this.textBoxH6.Size = new Size(125, 22);
            this.textBoxH6.TabIndex = 21;
            this.textBoxH6.TabStop = false;
            this.textBoxH6.TextAlign = HorizontalAlignment.Center;
            this.textBoxH6.Visible = false;
            // 
            // textBoxD6
            // 
            this.textBoxD6.BackColor = Color.White;
            this.textBoxD6.BorderStyle = BorderStyle.None;
            this.textBoxD6.Cursor = Cursors.Default;
            this.textBoxD6.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD6.ForeColor = Color.Black;
            this.textBoxD6.Location = new Point(8, 122);
            this.textBoxD6.Name = "textBoxD6";
            this.textBoxD6.ReadOnly = true;
            this.textBoxD6.Size = new Size(121, 22);
            this.textBoxD6.TabIndex = 20;
            this.textBoxD6.TabStop = false;
            this.textBoxD6.TextAlign = HorizontalAlignment.Center;
            this.textBoxD6.Visible = false;
            // 
            // comboBoxA1
            // 
            this.comboBoxA1.BackColor = Color.White;
            this.comboBoxA1.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA1.FlatStyle = FlatStyle.Flat;
            this.comboBoxA1.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA1.ForeColor = Color.Black;
            this.comboBoxA1.FormattingEnabled = true;
            this.comboBoxA1.Location = new Point(256, 2);
            this.comboBoxA1.Name = "comboBoxA1";
            this.comboBoxA1.Size = new Size(121, 22);
            this.comboBoxA1.TabIndex = 2;
            this.comboBoxA1.Visible = false;
            this.comboBoxA1.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA1.SelectedIndexChanged += new EventHandler(this.comboBoxA1_SelectedIndexChanged);
            // 
            // comboBoxA2
            // 
            this.comboBoxA2.BackColor = Color.White;
            this.comboBoxA2.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA2.FlatStyle = FlatStyle.Flat;
            this.comboBoxA2.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA2.ForeColor = Color.Black;
            this.comboBoxA2.FormattingEnabled = true;
            this.comboBoxA2.Location = new Point(256, 26);
            this.comboBoxA2.Name = "comboBoxA2";
            this.comboBoxA2.Size = new Size(121, 22);
            this.comboBoxA2.TabIndex = 6;
            this.comboBoxA2.Visible = false;
            this.comboBoxA2.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA2.SelectedIndexChanged += new EventHandler(this.comboBoxA2_SelectedIndexChanged);
            // 
            // comboBoxA3
            // 
            this.comboBoxA3.BackColor = Color.White;
            this.comboBoxA3.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA3.FlatStyle = FlatStyle.Flat;
            this.comboBoxA3.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA3.ForeColor = Color.Black;
            this.comboBoxA3.FormattingEnabled = true;
            this.comboBoxA3.Location = new Point(256, 50);
            this.comboBoxA3.Name = "comboBoxA3";
            this.comboBoxA3.Size = new Size(121, 22);
            this.comboBoxA3.TabIndex = 10;
            this.comboBoxA3.Visible = false;
            this.comboBoxA3.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA3.SelectedIndexChanged += new EventHandler(this.comboBoxA3_SelectedIndexChanged);
            // 
            // comboBoxA4
            // 
            this.comboBoxA4.BackColor = Color.White;
            this.comboBoxA4.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA4.FlatStyle = FlatStyle.Flat;
            this.comboBoxA4.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA4.ForeColor = Color.Black;
            this.comboBoxA4.FormattingEnabled = true;
            this.comboBoxA4.Location = new Point(256, 74);
            this.comboBoxA4.Name = "comboBoxA4";
            this.comboBoxA4.Size = new Size(121, 22);
            this.comboBoxA4.TabIndex = 14;
            this.comboBoxA4.Visible = false;
            this.comboBoxA4.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA4.SelectedIndexChanged += new EventHandler(this.comboBoxA4_SelectedIndexChanged);
            // 
            // comboBoxA5
            // 
            this.comboBoxA5.BackColor = Color.White;
            this.comboBoxA5.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA5.FlatStyle = FlatStyle.Flat;
            this.comboBoxA5.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA5.ForeColor = Color.Black;
            this.comboBoxA5.FormattingEnabled = true;
            this.comboBoxA5.Location = new Point(256, 98);
            this.comboBoxA5.Name = "comboBoxA5";
            this.comboBoxA5.Size = new Size(121, 22);
            this.comboBoxA5.TabIndex = 18;
            this.comboBoxA5.Visible = false;
            this.comboBoxA5.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA5.SelectedIndexChanged += new EventHandler(this.comboBoxA5_SelectedIndexChanged);
            // 
            // comboBoxA9
            // 
            this.comboBoxA9.BackColor = Color.White;
            this.comboBoxA9.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA9.FlatStyle = FlatStyle.Flat;
            this.comboBoxA9.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA9.ForeColor = Color.Black;
            this.comboBoxA9.FormattingEnabled = true;
            this.comboBoxA9.Location = new Point(256, 194);
            this.comboBoxA9.Name = "comboBoxA9";
            this.comboBoxA9.Size = new Size(121, 22);
            this.comboBoxA9.TabIndex = 34;
            this.comboBoxA9.Visible = false;
            this.comboBoxA9.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA9.SelectedIndexChanged += new EventHandler(this.comboBoxA9_SelectedIndexChanged);
            // 
            // comboBoxA8
            // 
            this.comboBoxA8.BackColor = Color.White;
            this.comboBoxA8.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA8.FlatStyle = FlatStyle.Flat;
            this.comboBoxA8.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA8.ForeColor = Color.Black;
            this.comboBoxA8.FormattingEnabled = true;
            this.comboBoxA8.Location = new Point(256, 170);
            this.comboBoxA8.Name = "comboBoxA8";
            this.comboBoxA8.Size = new Size(121, 22);
            this.comboBoxA8.TabIndex = 30;
            this.comboBoxA8.Visible = false;
            this.comboBoxA8.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA8.SelectedIndexChanged += new EventHandler(this.comboBoxA8_SelectedIndexChanged);
            // 
            // comboBoxA7
            // 
            this.comboBoxA7.BackColor = Color.White;
            this.comboBoxA7.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA7.FlatStyle = FlatStyle.Flat;
            this.comboBoxA7.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA7.ForeColor = Color.Black;
            this.comboBoxA7.FormattingEnabled = true;
            this.comboBoxA7.Location = new Point(256, 146);
            this.comboBoxA7.Name = "comboBoxA7";
            this.comboBoxA7.Size = new Size(121, 22);
            this.comboBoxA7.TabIndex = 26;
            this.comboBoxA7.Visible = false;
            this.comboBoxA7.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA7.SelectedIndexChanged += new EventHandler(this.comboBoxA7_SelectedIndexChanged);
            // 
            // comboBoxA6
            // 
            this.comboBoxA6.BackColor = Color.White;
            this.comboBoxA6.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA6.FlatStyle = FlatStyle.Flat;
            this.comboBoxA6.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA6.ForeColor = Color.Black;
            this.comboBoxA6.FormattingEnabled = true;
            this.comboBoxA6.Location = new Point(256, 122);
            this.comboBoxA6.Name = "comboBoxA6";
            this.comboBoxA6.Size = new Size(121, 22);
            this.comboBoxA6.TabIndex = 22;
            this.comboBoxA6.Visible = false;
            this.comboBoxA6.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA6.SelectedIndexChanged += new EventHandler(this.comboBoxA6_SelectedIndexChanged);
            // 
            // comboBoxA10
            // 
            this.comboBoxA10.BackColor = Color.White;
            this.comboBoxA10.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA10.FlatStyle = FlatStyle.Flat;
            this.comboBoxA10.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA10.ForeColor = Color.Black;
            this.comboBoxA10.FormattingEnabled = true;
            this.comboBoxA10.Location = new Point(256, 218);
            this.comboBoxA10.Name = "comboBoxA10";
            this.comboBoxA10.Size = new Size(121, 22);
            this.comboBoxA10.TabIndex = 38;
            this.comboBoxA10.Visible = false;
            this.comboBoxA10.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA10.SelectedIndexChanged += new EventHandler(this.comboBoxA10_SelectedIndexChanged);
            // 
            // comboBoxA11
            // 
            this.comboBoxA11.BackColor = Color.White;
            this.comboBoxA11.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA11.FlatStyle = FlatStyle.Flat;
            this.comboBoxA11.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA11.ForeColor = Color.Black;
            this.comboBoxA11.FormattingEnabled = true;
            this.comboBoxA11.Location = new Point(256, 242);
            this.comboBoxA11.Name = "comboBoxA11";
            this.comboBoxA11.Size = new Size(121, 22);
            this.comboBoxA11.TabIndex = 42;
            this.comboBoxA11.Visible = false;
            this.comboBoxA11.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA11.SelectedIndexChanged += new EventHandler(this.comboBoxA11_SelectedIndexChanged);
            // 
            // comboBoxA12
            // 
            this.comboBoxA12.BackColor = Color.White;
            this.comboBoxA12.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA12.FlatStyle = FlatStyle.Flat;
            this.comboBoxA12.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA12.ForeColor = Color.Black;
            this.comboBoxA12.FormattingEnabled = true;
            this.comboBoxA12.Location = new Point(256, 266);
            this.comboBoxA12.Name = "comboBoxA12";
            this.comboBoxA12.Size = new Size(121, 22);
            this.comboBoxA12.TabIndex = 46;
            this.comboBoxA12.Visible = false;
            this.comboBoxA12.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA12.SelectedIndexChanged += new EventHandler(this.comboBoxA12_SelectedIndexChanged);
            // 
            // comboBoxA13
            // 
            this.comboBoxA13.BackColor = Color.White;
            this.comboBoxA13.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA13.FlatStyle = FlatStyle.Flat;
            this.comboBoxA13.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA13.ForeColor = Color.Black;
            this.comboBoxA13.FormattingEnabled = true;
            this.comboBoxA13.Location = new Point(256, 290);
            this.comboBoxA13.Name = "comboBoxA13";
            this.comboBoxA13.Size = new Size(121, 22);
            this.comboBoxA13.TabIndex = 50;
            this.comboBoxA13.Visible = false;
            this.comboBoxA13.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA13.SelectedIndexChanged += new EventHandler(this.comboBoxA13_SelectedIndexChanged);
            // 
            // comboBoxA14
            // 
            this.comboBoxA14.BackColor = Color.White;
            this.comboBoxA14.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA14.FlatStyle = FlatStyle.Flat;
            this.comboBoxA14.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA14.ForeColor = Color.Black;
            this.comboBoxA14.FormattingEnabled = true;
            this.comboBoxA14.Location = new Point(256, 314);
            this.comboBoxA14.Name = "comboBoxA14";
            this.comboBoxA14.Size = new Size(121, 22);
            this.comboBoxA14.TabIndex = 54;
            this.comboBoxA14.Visible = false;
            this.comboBoxA14.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA14.SelectedIndexChanged += new EventHandler(this.comboBoxA14_SelectedIndexChanged);
            // 
            // comboBoxA15
            // 
            this.comboBoxA15.BackColor = Color.White;
            this.comboBoxA15.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA15.FlatStyle = FlatStyle.Flat;
            this.comboBoxA15.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA15.ForeColor = Color.Black;
            this.comboBoxA15.FormattingEnabled = true;
            this.comboBoxA15.Location = new Point(256, 338);
            this.comboBoxA15.Name = "comboBoxA15";
            this.comboBoxA15.Size = new Size(121, 22);
            this.comboBoxA15.TabIndex = 58;
            this.comboBoxA15.Visible = false;
            this.comboBoxA15.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA15.SelectedIndexChanged += new EventHandler(this.comboBoxA15_SelectedIndexChanged);
            // 
            // comboBoxA19
            // 
            this.comboBoxA19.BackColor = Color.White;
            this.comboBoxA19.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA19.FlatStyle = FlatStyle.Flat;
            this.comboBoxA19.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA19.ForeColor = Color.Black;
            this.comboBoxA19.FormattingEnabled = true;
            this.comboBoxA19.Location = new Point(256, 434);
            this.comboBoxA19.Name = "comboBoxA19";
            this.comboBoxA19.Size = new Size(121, 22);
            this.comboBoxA19.TabIndex = 74;
            this.comboBoxA19.Visible = false;
            this.comboBoxA19.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA19.SelectedIndexChanged += new EventHandler(this.comboBoxA19_SelectedIndexChanged);
            // 
            // comboBoxA18
            // 
            this.comboBoxA18.BackColor = Color.White;
            this.comboBoxA18.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA18.FlatStyle = FlatStyle.Flat;
            this.comboBoxA18.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA18.ForeColor = Color.Black;
            this.comboBoxA18.FormattingEnabled = true;
            this.comboBoxA18.Location = new Point(256, 410);
            this.comboBoxA18.Name = "comboBoxA18";
            this.comboBoxA18.Size = new Size(121, 22);
            this.comboBoxA18.TabIndex = 70;
            this.comboBoxA18.Visible = false;
            this.comboBoxA18.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA18.SelectedIndexChanged += new EventHandler(this.comboBoxA18_SelectedIndexChanged);
            // 
            // comboBoxA17
            // 
            this.comboBoxA17.BackColor = Color.White;
            this.comboBoxA17.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA17.FlatStyle = FlatStyle.Flat;
            this.comboBoxA17.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA17.ForeColor = Color.Black;
            this.comboBoxA17.FormattingEnabled = true;
            this.comboBoxA17.Location = new Point(256, 386);
            this.comboBoxA17.Name = "comboBoxA17";
            this.comboBoxA17.Size = new Size(121, 22);
            this.comboBoxA17.TabIndex = 66;
            this.comboBoxA17.Visible = false;
            this.comboBoxA17.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA17.SelectedIndexChanged += new EventHandler(this.comboBoxA17_SelectedIndexChanged);
            // 
            // comboBoxA16
            // 
            this.comboBoxA16.BackColor = Color.White;
            this.comboBoxA16.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA16.FlatStyle = FlatStyle.Flat;
            this.comboBoxA16.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA16.ForeColor = Color.Black;
            this.comboBoxA16.FormattingEnabled = true;
            this.comboBoxA16.Location = new Point(256, 362);
            this.comboBoxA16.Name = "comboBoxA16";
            this.comboBoxA16.Size = new Size(121, 22);
            this.comboBoxA16.TabIndex = 62;
            this.comboBoxA16.Visible = false;
            this.comboBoxA16.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA16.SelectedIndexChanged += new EventHandler(this.comboBoxA16_SelectedIndexChanged);
            // 
            // comboBoxA20
            // 
            this.comboBoxA20.BackColor = Color.White;
            this.comboBoxA20.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA20.FlatStyle = FlatStyle.Flat;
            this.comboBoxA20.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA20.ForeColor = Color.Black;
            this.comboBoxA20.FormattingEnabled = true;
            this.comboBoxA20.Location = new Point(256, 458);
            this.comboBoxA20.Name = "comboBoxA20";
            this.comboBoxA20.Size = new Size(121, 22);
            this.comboBoxA20.TabIndex = 78;
            this.comboBoxA20.Visible = false;
            this.comboBoxA20.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA20.SelectedIndexChanged += new EventHandler(this.comboBoxA20_SelectedIndexChanged);
            // 
            // comboBoxA21
            // 
            this.comboBoxA21.BackColor = Color.White;
            this.comboBoxA21.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA21.FlatStyle = FlatStyle.Flat;
            this.comboBoxA21.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA21.ForeColor = Color.Black;
            this.comboBoxA21.FormattingEnabled = true;
            this.comboBoxA21.Location = new Point(256, 482);
            this.comboBoxA21.Name = "comboBoxA21";
            this.comboBoxA21.Size = new Size(121, 22);
            this.comboBoxA21.TabIndex = 82;
            this.comboBoxA21.Visible = false;
            this.comboBoxA21.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA21.SelectedIndexChanged += new EventHandler(this.comboBoxA21_SelectedIndexChanged);
            // 
            // comboBoxA22
            // 
            this.comboBoxA22.BackColor = Color.White;
            this.comboBoxA22.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA22.FlatStyle = FlatStyle.Flat;
            this.comboBoxA22.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA22.ForeColor = Color.Black;
            this.comboBoxA22.FormattingEnabled = true;
            this.comboBoxA22.Location = new Point(256, 506);
            this.comboBoxA22.Name = "comboBoxA22";
            this.comboBoxA22.Size = new Size(121, 22);
            this.comboBoxA22.TabIndex = 86;
            this.comboBoxA22.Visible = false;
            this.comboBoxA22.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA22.SelectedIndexChanged += new EventHandler(this.comboBoxA22_SelectedIndexChanged);
            // 
            // comboBoxA23
            // 
            this.comboBoxA23.BackColor = Color.White;
            this.comboBoxA23.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA23.FlatStyle = FlatStyle.Flat;
            this.comboBoxA23.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA23.ForeColor = Color.Black;
            this.comboBoxA23.FormattingEnabled = true;
            this.comboBoxA23.Location = new Point(256, 530);
            this.comboBoxA23.Name = "comboBoxA23";
            this.comboBoxA23.Size = new Size(121, 22);
            this.comboBoxA23.TabIndex = 90;
            this.comboBoxA23.Visible = false;
            this.comboBoxA23.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA23.SelectedIndexChanged += new EventHandler(this.comboBoxA23_SelectedIndexChanged);
            // 
            // comboBoxA24
            // 
            this.comboBoxA24.BackColor = Color.White;
            this.comboBoxA24.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA24.FlatStyle = FlatStyle.Flat;
            this.comboBoxA24.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA24.ForeColor = Color.Black;
            this.comboBoxA24.FormattingEnabled = true;
            this.comboBoxA24.Location = new Point(256, 554);
            this.comboBoxA24.Name = "comboBoxA24";
            this.comboBoxA24.Size = new Size(121, 22);
            this.comboBoxA24.TabIndex = 94;
            this.comboBoxA24.Visible = false;
            this.comboBoxA24.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA24.SelectedIndexChanged += new EventHandler(this.comboBoxA24_SelectedIndexChanged);
            // 
            // comboBoxA25
            // 
            this.comboBoxA25.BackColor = Color.White;
            this.comboBoxA25.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA25.FlatStyle = FlatStyle.Flat;
            this.comboBoxA25.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA25.ForeColor = Color.Black;
            this.comboBoxA25.FormattingEnabled = true;
            this.comboBoxA25.Location = new Point(256, 578);
            this.comboBoxA25.Name = "comboBoxA25";
            this.comboBoxA25.Size = new Size(121, 22);
            this.comboBoxA25.TabIndex = 98;
            this.comboBoxA25.Visible = false;
            this.comboBoxA25.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA25.SelectedIndexChanged += new EventHandler(this.comboBoxA25_SelectedIndexChanged);
            // 
            // comboBoxA29
            // 
            this.comboBoxA29.BackColor = Color.White;
            this.comboBoxA29.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA29.FlatStyle = FlatStyle.Flat;
            this.comboBoxA29.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA29.ForeColor = Color.Black;
            this.comboBoxA29.FormattingEnabled = true;
            this.comboBoxA29.Location = new Point(256, 674);
            this.comboBoxA29.Name = "comboBoxA29";
            this.comboBoxA29.Size = new Size(121, 22);
            this.comboBoxA29.TabIndex = 114;
            this.comboBoxA29.Visible = false;
            this.comboBoxA29.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA29.SelectedIndexChanged += new EventHandler(this.comboBoxA29_SelectedIndexChanged);
            // 
            // comboBoxA28
            // 
            this.comboBoxA28.BackColor = Color.White;
            this.comboBoxA28.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA28.FlatStyle = FlatStyle.Flat;
            this.comboBoxA28.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA28.ForeColor = Color.Black;
            this.comboBoxA28.FormattingEnabled = true;
            this.comboBoxA28.Location = new Point(256, 650);
            this.comboBoxA28.Name = "comboBoxA28";
            this.comboBoxA28.Size = new Size(121, 22);
            this.comboBoxA28.TabIndex = 110;
            this.comboBoxA28.Visible = false;
            this.comboBoxA28.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA28.SelectedIndexChanged += new EventHandler(this.comboBoxA28_SelectedIndexChanged);
            // 
            // comboBoxA27
            // 
            this.comboBoxA27.BackColor = Color.White;
            this.comboBoxA27.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA27.FlatStyle = FlatStyle.Flat;
            this.comboBoxA27.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA27.ForeColor = Color.Black;
            this.comboBoxA27.FormattingEnabled = true;
            this.comboBoxA27.Location = new Point(256, 626);
            this.comboBoxA27.Name = "comboBoxA27";
            this.comboBoxA27.Size = new Size(121, 22);
            this.comboBoxA27.TabIndex = 106;
            this.comboBoxA27.Visible = false;
            this.comboBoxA27.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA27.SelectedIndexChanged += new EventHandler(this.comboBoxA27_SelectedIndexChanged);
            // 
            // comboBoxA26
            // 
            this.comboBoxA26.BackColor = Color.White;
            this.comboBoxA26.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA26.FlatStyle = FlatStyle.Flat;
            this.comboBoxA26.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA26.ForeColor = Color.Black;
            this.comboBoxA26.FormattingEnabled = true;
            this.comboBoxA26.Location = new Point(256, 602);
            this.comboBoxA26.Name = "comboBoxA26";
            this.comboBoxA26.Size = new Size(121, 22);
            this.comboBoxA26.TabIndex = 102;
            this.comboBoxA26.Visible = false;
            this.comboBoxA26.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA26.SelectedIndexChanged += new EventHandler(this.comboBoxA26_SelectedIndexChanged);
            // 
            // comboBoxA30
            // 
            this.comboBoxA30.BackColor = Color.White;
            this.comboBoxA30.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA30.FlatStyle = FlatStyle.Flat;
            this.comboBoxA30.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA30.ForeColor = Color.Black;
            this.comboBoxA30.FormattingEnabled = true;
            this.comboBoxA30.Location = new Point(256, 698);
            this.comboBoxA30.Name = "comboBoxA30";
            this.comboBoxA30.Size = new Size(121, 22);
            this.comboBoxA30.TabIndex = 118;
            this.comboBoxA30.Visible = false;
            this.comboBoxA30.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA30.SelectedIndexChanged += new EventHandler(this.comboBoxA30_SelectedIndexChanged);
            // 
            // comboBoxA31
            // 
            this.comboBoxA31.BackColor = Color.White;
            this.comboBoxA31.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA31.FlatStyle = FlatStyle.Flat;
            this.comboBoxA31.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA31.ForeColor = Color.Black;
            this.comboBoxA31.FormattingEnabled = true;
            this.comboBoxA31.Location = new Point(256, 722);
            this.comboBoxA31.Name = "comboBoxA31";
            this.comboBoxA31.Size = new Size(121, 22);
            this.comboBoxA31.TabIndex = 122;
            this.comboBoxA31.Visible = false;
            this.comboBoxA31.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA31.SelectedIndexChanged += new EventHandler(this.comboBoxA31_SelectedIndexChanged);
            // 
            // comboBoxA32
            // 
            this.comboBoxA32.BackColor = Color.White;
            this.comboBoxA32.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA32.FlatStyle = FlatStyle.Flat;
            this.comboBoxA32.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA32.ForeColor = Color.Black;
            this.comboBoxA32.FormattingEnabled = true;
            this.comboBoxA32.Location = new Point(256, 746);
            this.comboBoxA32.Name = "comboBoxA32";
            this.comboBoxA32.Size = new Size(121, 22);
            this.comboBoxA32.TabIndex = 126;
            this.comboBoxA32.Visible = false;
            this.comboBoxA32.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA32.SelectedIndexChanged += new EventHandler(this.comboBoxA32_SelectedIndexChanged);
            // 
            // comboBoxA33
            // 
            this.comboBoxA33.BackColor = Color.White;
            this.comboBoxA33.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA33.FlatStyle = FlatStyle.Flat;
            this.comboBoxA33.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA33.ForeColor = Color.Black;
            this.comboBoxA33.FormattingEnabled = true;
            this.comboBoxA33.Location = new Point(256, 770);
            this.comboBoxA33.Name = "comboBoxA33";
            this.comboBoxA33.Size = new Size(121, 22);
            this.comboBoxA33.TabIndex = 130;
            this.comboBoxA33.Visible = false;
            this.comboBoxA33.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA33.SelectedIndexChanged += new EventHandler(this.comboBoxA33_SelectedIndexChanged);
            // 
            // comboBoxA34
            // 
            this.comboBoxA34.BackColor = Color.White;
            this.comboBoxA34.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA34.FlatStyle = FlatStyle.Flat;
            this.comboBoxA34.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA34.ForeColor = Color.Black;
            this.comboBoxA34.FormattingEnabled = true;
            this.comboBoxA34.Location = new Point(256, 794);
            this.comboBoxA34.Name = "comboBoxA34";
            this.comboBoxA34.Size = new Size(121, 22);
            this.comboBoxA34.TabIndex = 134;
            this.comboBoxA34.Visible = false;
            this.comboBoxA34.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA34.SelectedIndexChanged += new EventHandler(this.comboBoxA34_SelectedIndexChanged);
            // 
            // comboBoxA35
            // 
            this.comboBoxA35.BackColor = Color.White;
            this.comboBoxA35.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA35.FlatStyle = FlatStyle.Flat;
            this.comboBoxA35.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA35.ForeColor = Color.Black;
            this.comboBoxA35.FormattingEnabled = true;
            this.comboBoxA35.Location = new Point(256, 818);
            this.comboBoxA35.Name = "comboBoxA35";
            this.comboBoxA35.Size = new Size(121, 22);
            this.comboBoxA35.TabIndex = 138;
            this.comboBoxA35.Visible = false;
            this.comboBoxA35.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA35.SelectedIndexChanged += new EventHandler(this.comboBoxA35_SelectedIndexChanged);
            // 
            // comboBoxA39
            // 
            this.comboBoxA39.BackColor = Color.White;
            this.comboBoxA39.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA39.FlatStyle = FlatStyle.Flat;
            this.comboBoxA39.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA39.ForeColor = Color.Black;
            this.comboBoxA39.FormattingEnabled = true;
            this.comboBoxA39.Location = new Point(256, 914);
            this.comboBoxA39.Name = "comboBoxA39";
            this.comboBoxA39.Size = new Size(121, 22);
            this.comboBoxA39.TabIndex = 154;
            this.comboBoxA39.Visible = false;
            this.comboBoxA39.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA39.SelectedIndexChanged += new EventHandler(this.comboBoxA39_SelectedIndexChanged);
            // 
            // comboBoxA38
            // 
            this.comboBoxA38.BackColor = Color.White;
            this.comboBoxA38.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA38.FlatStyle = FlatStyle.Flat;
            this.comboBoxA38.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA38.ForeColor = Color.Black;
            this.comboBoxA38.FormattingEnabled = true;
            this.comboBoxA38.Location = new Point(256, 890);
            this.comboBoxA38.Name = "comboBoxA38";
            this.comboBoxA38.Size = new Size(121, 22);
            this.comboBoxA38.TabIndex = 150;
            this.comboBoxA38.Visible = false;
            this.comboBoxA38.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA38.SelectedIndexChanged += new EventHandler(this.comboBoxA38_SelectedIndexChanged);
            // 
            // comboBoxA37
            // 
            this.comboBoxA37.BackColor = Color.White;
            this.comboBoxA37.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA37.FlatStyle = FlatStyle.Flat;
            this.comboBoxA37.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA37.ForeColor = Color.Black;
            this.comboBoxA37.FormattingEnabled = true;
            this.comboBoxA37.Location = new Point(256, 866);
            this.comboBoxA37.Name = "comboBoxA37";
            this.comboBoxA37.Size = new Size(121, 22);
            this.comboBoxA37.TabIndex = 146;
            this.comboBoxA37.Visible = false;
            this.comboBoxA37.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA37.SelectedIndexChanged += new EventHandler(this.comboBoxA37_SelectedIndexChanged);
            // 
            // comboBoxA36
            // 
            this.comboBoxA36.BackColor = Color.White;
            this.comboBoxA36.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA36.FlatStyle = FlatStyle.Flat;
            this.comboBoxA36.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA36.ForeColor = Color.Black;
            this.comboBoxA36.FormattingEnabled = true;
            this.comboBoxA36.Location = new Point(256, 842);
            this.comboBoxA36.Name = "comboBoxA36";
            this.comboBoxA36.Size = new Size(121, 22);
            this.comboBoxA36.TabIndex = 142;
            this.comboBoxA36.Visible = false;
            this.comboBoxA36.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA36.SelectedIndexChanged += new EventHandler(this.comboBoxA36_SelectedIndexChanged);
            // 
            // comboBoxA41
            // 
            this.comboBoxA41.BackColor = Color.White;
            this.comboBoxA41.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA41.FlatStyle = FlatStyle.Flat;
            this.comboBoxA41.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA41.ForeColor = Color.Black;
            this.comboBoxA41.FormattingEnabled = true;
            this.comboBoxA41.Location = new Point(256, 962);
            this.comboBoxA41.Name = "comboBoxA41";
            this.comboBoxA41.Size = new Size(121, 22);
            this.comboBoxA41.TabIndex = 162;
            this.comboBoxA41.Visible = false;
            this.comboBoxA41.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA41.SelectedIndexChanged += new EventHandler(this.comboBoxA41_SelectedIndexChanged);
            // 
            // comboBoxA42
            // 
            this.comboBoxA42.BackColor = Color.White;
            this.comboBoxA42.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA42.FlatStyle = FlatStyle.Flat;
            this.comboBoxA42.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA42.ForeColor = Color.Black;
            this.comboBoxA42.FormattingEnabled = true;
            this.comboBoxA42.Location = new Point(256, 986);
            this.comboBoxA42.Name = "comboBoxA42";
            this.comboBoxA42.Size = new Size(121, 22);
            this.comboBoxA42.TabIndex = 166;
            this.comboBoxA42.Visible = false;
            this.comboBoxA42.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA42.SelectedIndexChanged += new EventHandler(this.comboBoxA42_SelectedIndexChanged);
            // 
            // comboBoxA43
            // 
            this.comboBoxA43.BackColor = Color.White;
            this.comboBoxA43.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA43.FlatStyle = FlatStyle.Flat;
            this.comboBoxA43.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA43.ForeColor = Color.Black;
            this.comboBoxA43.FormattingEnabled = true;
            this.comboBoxA43.Location = new Point(256, 1010);
            this.comboBoxA43.Name = "comboBoxA43";
            this.comboBoxA43.Size = new Size(121, 22);
            this.comboBoxA43.TabIndex = 170;
            this.comboBoxA43.Visible = false;
            this.comboBoxA43.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA43.SelectedIndexChanged += new EventHandler(this.comboBoxA43_SelectedIndexChanged);
            // 
            // comboBoxA44
            // 
            this.comboBoxA44.BackColor = Color.White;
            this.comboBoxA44.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA44.FlatStyle = FlatStyle.Flat;
            this.comboBoxA44.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA44.ForeColor = Color.Black;
            this.comboBoxA44.FormattingEnabled = true;
            this.comboBoxA44.Location = new Point(256, 1034);
            this.comboBoxA44.Name = "comboBoxA44";
            this.comboBoxA44.Size = new Size(121, 22);
            this.comboBoxA44.TabIndex = 174;
            this.comboBoxA44.Visible = false;
            this.comboBoxA44.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA44.SelectedIndexChanged += new EventHandler(this.comboBoxA44_SelectedIndexChanged);
            // 
            // comboBoxA45
            // 
            this.comboBoxA45.BackColor = Color.White;
            this.comboBoxA45.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA45.FlatStyle = FlatStyle.Flat;
            this.comboBoxA45.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA45.ForeColor = Color.Black;
            this.comboBoxA45.FormattingEnabled = true;
            this.comboBoxA45.Location = new Point(256, 1058);
            this.comboBoxA45.Name = "comboBoxA45";
            this.comboBoxA45.Size = new Size(121, 22);
            this.comboBoxA45.TabIndex = 178;
            this.comboBoxA45.Visible = false;
            this.comboBoxA45.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA45.SelectedIndexChanged += new EventHandler(this.comboBoxA45_SelectedIndexChanged);
            // 
            // comboBoxA49
            // 
            this.comboBoxA49.BackColor = Color.White;
            this.comboBoxA49.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA49.FlatStyle = FlatStyle.Flat;
            this.comboBoxA49.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA49.ForeColor = Color.Black;
            this.comboBoxA49.FormattingEnabled = true;
            this.comboBoxA49.Location = new Point(256, 1154);
            this.comboBoxA49.Name = "comboBoxA49";
            this.comboBoxA49.Size = new Size(121, 22);
            this.comboBoxA49.TabIndex = 194;
            this.comboBoxA49.Visible = false;
            this.comboBoxA49.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA49.SelectedIndexChanged += new EventHandler(this.comboBoxA49_SelectedIndexChanged);
            // 
            // comboBoxA48
            // 
            this.comboBoxA48.BackColor = Color.White;
            this.comboBoxA48.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA48.FlatStyle = FlatStyle.Flat;
            this.comboBoxA48.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA48.ForeColor = Color.Black;
            this.comboBoxA48.FormattingEnabled = true;
            this.comboBoxA48.Location = new Point(256, 1130);
            this.comboBoxA48.Name = "comboBoxA48";
            this.comboBoxA48.Size = new Size(121, 22);
            this.comboBoxA48.TabIndex = 190;
            this.comboBoxA48.Visible = false;
            this.comboBoxA48.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA48.SelectedIndexChanged += new EventHandler(this.comboBoxA48_SelectedIndexChanged);
            // 
            // comboBoxA47
            // 
            this.comboBoxA47.BackColor = Color.White;
            this.comboBoxA47.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA47.FlatStyle = FlatStyle.Flat;
            this.comboBoxA47.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA47.ForeColor = Color.Black;
            this.comboBoxA47.FormattingEnabled = true;
            this.comboBoxA47.Location = new Point(256, 1106);
            this.comboBoxA47.Name = "comboBoxA47";
            this.comboBoxA47.Size = new Size(121, 22);
            this.comboBoxA47.TabIndex = 186;
            this.comboBoxA47.Visible = false;
            this.comboBoxA47.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA47.SelectedIndexChanged += new EventHandler(this.comboBoxA47_SelectedIndexChanged);
            // 
            // comboBoxA46
            // 
            this.comboBoxA46.BackColor = Color.White;
            this.comboBoxA46.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA46.FlatStyle = FlatStyle.Flat;
            this.comboBoxA46.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA46.ForeColor = Color.Black;
            this.comboBoxA46.FormattingEnabled = true;
            this.comboBoxA46.Location = new Point(256, 1082);
            this.comboBoxA46.Name = "comboBoxA46";
            this.comboBoxA46.Size = new Size(121, 22);
            this.comboBoxA46.TabIndex = 182;
            this.comboBoxA46.Visible = false;
            this.comboBoxA46.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA46.SelectedIndexChanged += new EventHandler(this.comboBoxA46_SelectedIndexChanged);
            // 
            // comboBoxA40
            // 
            this.comboBoxA40.BackColor = Color.White;
            this.comboBoxA40.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA40.FlatStyle = FlatStyle.Flat;
            this.comboBoxA40.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA40.ForeColor = Color.Black;
            this.comboBoxA40.FormattingEnabled = true;
            this.comboBoxA40.Location = new Point(256, 938);
            this.comboBoxA40.Name = "comboBoxA40";
            this.comboBoxA40.Size = new Size(121, 22);
            this.comboBoxA40.TabIndex = 158;
            this.comboBoxA40.Visible = false;
            this.comboBoxA40.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA40.SelectedIndexChanged += new EventHandler(this.comboBoxA40_SelectedIndexChanged);
            // 
            // comboBoxA50
            // 
            this.comboBoxA50.BackColor = Color.White;
            this.comboBoxA50.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA50.FlatStyle = FlatStyle.Flat;
            this.comboBoxA50.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxA50.ForeColor = Color.Black;
            this.comboBoxA50.FormattingEnabled = true;
            this.comboBoxA50.Location = new Point(256, 1178);
            this.comboBoxA50.Name = "comboBoxA50";
            this.comboBoxA50.Size = new Size(121, 22);
            this.comboBoxA50.TabIndex = 198;
            this.comboBoxA50.Visible = false;
            this.comboBoxA50.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA50.SelectedIndexChanged += new EventHandler(this.comboBoxA50_SelectedIndexChanged);
            // 
            // timerLlenaTabla
            // 
            this.timerLlenaTabla.Interval = 13;
            this.timerLlenaTabla.Tick += new EventHandler(this.timerLlenaTabla_Tick);
            // 
            // timerCargaDatos
            // 
            this.timerCargaDatos.Interval = 13;
            this.timerCargaDatos.Tick += new EventHandler(this.timerCargaDatos_Tick);
            // 
            // textBoxA0
            // 
            this.textBoxA0.BackColor = Color.White;
            this.textBoxA0.BorderStyle = BorderStyle.None;
            this.textBoxA0.Cursor = Cursors.Default;
            this.textBoxA0.Font = new System.Drawing.Font("Arial", 14.25F);
            this.textBoxA0.ForeColor = Color.Black;
            this.textBoxA0.Location = new Point(269, 107);
            this.textBoxA0.Name = "textBoxA0";
            this.textBoxA0.ReadOnly = true;
            this.textBoxA0.Size = new Size(104, 22);
            this.textBoxA0.TabIndex = 54;
            this.textBoxA0.TabStop = false;
            this.textBoxA0.TextAlign = HorizontalAlignment.Center;
            this.textBoxA0.Visible = false;
            // 
            // comboBoxA0
            // 
            this.comboBoxA0.BackColor = Color.White;
            this.comboBoxA0.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxA0.FlatStyle = FlatStyle.Flat;
            this.comboBoxA0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.comboBoxA0.ForeColor = Color.Black;
            this.comboBoxA0.FormattingEnabled = true;
            this.comboBoxA0.Location = new Point(269, 105);
            this.comboBoxA0.Name = "comboBoxA0";
            this.comboBoxA0.Size = new Size(121, 22);
            this.comboBoxA0.TabIndex = 53;
            this.comboBoxA0.Visible = false;
            this.comboBoxA0.DrawItem += new DrawItemEventHandler(this.comboBoxAn_DrawItem);
            this.comboBoxA0.SelectedIndexChanged += new EventHandler(this.comboBoxA0_SelectedIndexChanged);
            // 
            // textBoxD0
            // 
            this.textBoxD0.BackColor = Color.FromArgb(192, 205, 229);
            this.textBoxD0.BorderStyle = BorderStyle.None;
            this.textBoxD0.Cursor = Cursors.Default;
            this.textBoxD0.Font = new System.Drawing.Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxD0.ForeColor = Color.Black;
            this.textBoxD0.Location = new Point(41, 85);
            this.textBoxD0.Name = "textBoxD0";
            this.textBoxD0.ReadOnly = true;
            this.textBoxD0.Size = new Size(198, 19);
            this.textBoxD0.TabIndex = 55;
            this.textBoxD0.TabStop = false;
            this.textBoxD0.Text = "HORARIO COMPLETO";
            this.textBoxD0.TextAlign = HorizontalAlignment.Center;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = Color.FromArgb(192, 205, 229);
            this.pictureBox1.Location = new Point(12, 83);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(251, 50);
            this.pictureBox1.TabIndex = 56;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = Color.FromArgb(134, 158, 204);
            this.pictureBox2.Location = new Point(261, 83);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(156, 50);
            this.pictureBox2.TabIndex = 57;
            this.pictureBox2.TabStop = false;
            // 
            // textBoxtTitulo
            // 
            this.textBoxtTitulo.BackColor = Color.FromArgb(221, 224, 235);
            this.textBoxtTitulo.BorderStyle = BorderStyle.None;
            this.textBoxtTitulo.Cursor = Cursors.Arrow;
            this.textBoxtTitulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxtTitulo.Location = new Point(12, 42);
            this.textBoxtTitulo.Multiline = true;
            this.textBoxtTitulo.Name = "textBoxtTitulo";
            this.textBoxtTitulo.ReadOnly = true;
            this.textBoxtTitulo.Size = new Size(405, 30);
            this.textBoxtTitulo.TabIndex = 58;
            this.textBoxtTitulo.TextAlign = HorizontalAlignment.Center;
            this.textBoxtTitulo.Enter += new EventHandler(this.textBoxtTitulo_Enter);
            // 
            // escolarDataSet
            // 
            this.escolarDataSet.DataSetName = "escolarDataSet";
            this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // horarioCompletoDelSalonBindingSource
            // 
            this.horarioCompletoDelSalonBindingSource.DataMember = "HorarioCompletoDelSalon";
            this.horarioCompletoDelSalonBindingSource.DataSource = this.escolarDataSet;
            // 
            // horarioCompletoDelSalonTableAdapter
            // 
            this.horarioCompletoDelSalonTableAdapter.ClearBeforeFill = true;
            // 
            // salonesPreSelecBindingSource
            // 
            this.salonesPreSelecBindingSource.DataMember = "Salones_PreSelec";
            this.salonesPreSelecBindingSource.DataSource = this.escolarDataSet;
            // 
            // salones_PreSelecTableAdapter
            // 
            this.salones_PreSelecTableAdapter.ClearBeforeFill = true;
            // 
            // profesoresBindingSource
            // 
            this.profesoresBindingSource.DataMember = "Profesores";
            this.profesoresBindingSource.DataSource = this.escolarDataSet;
            // 
            // profesoresTableAdapter
            // 
            this.profesoresTableAdapter.ClearBeforeFill = true;
            // 
            // materiasBindingSource
            // 
            this.materiasBindingSource.DataMember = "Materias";
            this.materiasBindingSource.DataSource = this.escolarDataSet;
            // 
            // materiasTableAdapter
            // 
            this.materiasTableAdapter.ClearBeforeFill = true;
            // 
            // pictureBoxReloj
            // 
            this.pictureBoxReloj.BackColor = Color.White;
            this.pictureBoxReloj.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBoxReloj.Image = Properties.Resources.RELOJ;
            this.pictureBoxReloj.Location = new Point(1, 5);
            this.pictureBoxReloj.Name = "pictureBoxReloj";
            this.pictureBoxReloj.Size = new Size(30, 30);
            this.pictureBoxReloj.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxReloj.TabIndex = 59;
            this.pictureBoxReloj.TabStop = false;
            // 
            // FormCambiarSalon
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.FromArgb(221, 224, 235);
            this.ClientSize = new System.Drawing.Size(429, 434);
            this.Controls.Add(this.pictureBoxReloj);
            this.Controls.Add(this.textBoxtTitulo);
            this.Controls.Add(this.textBoxA0);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.labelEncabezado);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.textBoxD0);
            this.Controls.Add(this.comboBoxA0);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox2);
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCambiarSalon";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = " ";
            this.Load += new EventHandler(this.FormCambiarSalon_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.horarioCompletoDelSalonBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salonesPreSelecBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReloj)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
