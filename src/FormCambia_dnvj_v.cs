using System;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace ModificaGrupoProfesor
{
  // @PROPOSITO
  // Esta forma permitirá cambiar la vigencia_inicial y la vigencia_final de un grupo en específico de un profesor.
  //
  // El usuario podrá escoger entre la vigencia larga y la vigencia corta.
  // También podrá escoger la personalizada.
  public class FormCambia_dnvj_v : Form
  {
    #region Inicializacion de Constantes y Variables

    // Esta variable almacenará la fecha de la vigencia_inicial.
    private DateTime VIGENCIA_INICIAL = (new DateTime());
    // Esta variable almacenará la fecha de la vigencia_final
    private DateTime VIGENCIA_FINAL = (new DateTime());

    // Esta variable almacenará la fecha de la vigencia_inicial_larga.
    private DateTime VIGENCIA_INICIAL_LARGA = (new DateTime());
    // Esta variable almacenará la fecha de la vigencia_final_larga.
    private DateTime VIGENCIA_FINAL_LARGA = (new DateTime());

    // Esta variable almacenará la fecha de la vigencia_inicial_corta.
    private DateTime VIGENCIA_INICIAL_CORTA = (new DateTime());
    // Esta variable almacenará la fecha de la vigencia_final_corta.
    private DateTime VIGENCIA_FINAL_CORTA = (new DateTime());
    #endregion
    #region Variables Públicas

    /// <summary>
    /// This keeps the default DateTime until Aceptar parses a date.
    /// </summary>
    public DateTime FECHA_INI = (new DateTime());
    public DateTime FECHA_FIN = (new DateTime());

    /// <summary>
    /// The caller should read FECHA_INI and FECHA_FIN only when this is true. It becomes true only
    /// after both dates parse. Cancel, the window's close box and a failed parse all leave it
    /// false.
    /// </summary>
    public bool ACTUALIZAR = false;

    #endregion

    /// <summary>
    /// Necesario para admitir el Diseñador de Windows Forms.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private System.Windows.Forms.Label labelTitulo;
    private System.Windows.Forms.Button buttonCancelar;
    private System.Windows.Forms.Button buttonAceptar;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.TextBox textBoxFechaFinLar;
    private System.Windows.Forms.TextBox textBoxFechaIniLar;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.TextBox textBoxFechaFinCor;
    private System.Windows.Forms.TextBox textBoxFechaIniCor;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.RadioButton radioButtonPersonalizada;
    private System.Windows.Forms.RadioButton radioButtonVigenciaCorta;
    private System.Windows.Forms.RadioButton radioButtonVigenciaLarga;
    private System.Windows.Forms.TextBox textBoxFechaFinPer;
    /// <summary>
    /// This picker has the same location as textBoxFechaFinPer and is 15 pixels wider. The text box
    /// is added to Controls first, so it draws on top, and only the picker's drop-down button shows
    /// beside it. The same holds for dateTimePickerFechaIniPer and textBoxFechaIniPer.
    /// </summary>
    private System.Windows.Forms.DateTimePicker dateTimePickerFechaFinPer;
    private System.Windows.Forms.TextBox textBoxFechaIniPer;
    private System.Windows.Forms.DateTimePicker dateTimePickerFechaIniPer;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.ToolTip toolTip1;
    #region Metodos

    // @CONSTRUCTOR
    public FormCambia_dnvj_v(DateTime vigencia_inicial, DateTime vigencia_final, DateTime vigencia_inicial_larga, DateTime vigencia_final_larga, DateTime vigencia_inicial_corta, DateTime vigencia_final_corta)
    {
      // vigencia_inicial and vigencia_final are later assigned to the pickers, so they must lie
      // between the pickers' MinDate and MaxDate. The other four dates are only shown as text.
      VIGENCIA_INICIAL = vigencia_inicial;
      VIGENCIA_FINAL = vigencia_final;

      VIGENCIA_INICIAL_LARGA = vigencia_inicial_larga;
      VIGENCIA_FINAL_LARGA = vigencia_final_larga;

      VIGENCIA_INICIAL_CORTA = vigencia_inicial_corta;
      VIGENCIA_FINAL_CORTA = vigencia_final_corta;

      InitializeComponent();
    }

    // @PROPOSITO
    // Esta función cargará los datos al Form
    private void FormCambia_dnvj_v_Load(object sender, System.EventArgs e)
    {
      // Desplegamos la fecha de la vigencia_inicial_larga en este TextBox
      textBoxFechaIniLar.Text = VIGENCIA_INICIAL_LARGA.Date.Day.ToString().PadLeft(2, '0') + "/" +
                                VIGENCIA_INICIAL_LARGA.Date.Month.ToString().PadLeft(2, '0') + "/" +
                                VIGENCIA_INICIAL_LARGA.Date.Year.ToString().PadLeft(4, '0');

      // Desplegamos la fecha de la vigencia_final_larga en este TextBox
      textBoxFechaFinLar.Text = VIGENCIA_FINAL_LARGA.Date.Day.ToString().PadLeft(2, '0') + "/" +
                                VIGENCIA_FINAL_LARGA.Date.Month.ToString().PadLeft(2, '0') + "/" +
                                VIGENCIA_FINAL_LARGA.Date.Year.ToString().PadLeft(4, '0');

      // Desplegamos la fecha de la vigencia_inicial_corta en este TextBox
      textBoxFechaIniCor.Text = VIGENCIA_INICIAL_CORTA.Date.Day.ToString().PadLeft(2, '0') + "/" +
                                VIGENCIA_INICIAL_CORTA.Date.Month.ToString().PadLeft(2, '0') + "/" +
                                VIGENCIA_INICIAL_CORTA.Date.Year.ToString().PadLeft(4, '0');

      // Desplegamos la fecha de la vigencia_final_corta en este TextBox
      textBoxFechaFinCor.Text = VIGENCIA_FINAL_CORTA.Date.Day.ToString().PadLeft(2, '0') + "/" +
                                VIGENCIA_FINAL_CORTA.Date.Month.ToString().PadLeft(2, '0') + "/" +
                                VIGENCIA_FINAL_CORTA.Date.Year.ToString().PadLeft(4, '0');

      // Desplegamos la fecha de la vigencia_inicial en el dateTimePicker
      dateTimePickerFechaIniPer.Value = VIGENCIA_INICIAL.Date;

      // Desplegamos la fecha de la vigencia_final en el dateTimePicker
      dateTimePickerFechaFinPer.Value = VIGENCIA_FINAL.Date;

      // Only the date parts are compared, so a time of day on any argument does not matter. If the
      // long and short periods are equal, the long one wins. Setting Checked fires that button's
      // CheckedChanged, which colours its boxes. The unchecked buttons never fire, so their boxes
      // keep the LightGray and ReadOnly values from the designer. The picker assignments just
      // above have already fired ValueChanged, which fills the custom text boxes. If a date equals
      // the designer value, the picker value does not change and that box stays empty.
      if (VIGENCIA_INICIAL.Date == VIGENCIA_INICIAL_LARGA.Date && VIGENCIA_FINAL.Date == VIGENCIA_FINAL_LARGA.Date)
        radioButtonVigenciaLarga.Checked = true;
      else
        if (VIGENCIA_INICIAL.Date == VIGENCIA_INICIAL_CORTA.Date && VIGENCIA_FINAL.Date == VIGENCIA_FINAL_CORTA.Date)
          radioButtonVigenciaCorta.Checked = true;
        else
          radioButtonPersonalizada.Checked = true;
    }

    // @PROPOSITO
    // Evento que evita que el usuario pueda posicionarse dentro de esta caja de texto.
    private void textBoxFechaIniLar_Enter(object sender, EventArgs e)
    {
      // The long and short boxes are ReadOnly and out of the tab order. This moves focus away if
      // they are clicked.
      labelTitulo.Focus();
    }

    // @PROPOSITO
    // Evento que evita que el usuario pueda posicionarse dentro de esta caja de texto.
    private void textBoxFechaFinLar_Enter(object sender, EventArgs e)
    {
      labelTitulo.Focus();
    }

    // @PROPOSITO
    // Evento que evita que el usuario pueda posicionarse dentro de esta caja de texto.
    private void textBoxFechaIniCor_Enter(object sender, EventArgs e)
    {
      labelTitulo.Focus();
    }

    // @PROPOSITO
    // Evento que evita que el usuario pueda posicionarse dentro de esta caja de texto.
    private void textBoxFechaFinCor_Enter(object sender, EventArgs e)
    {
      labelTitulo.Focus();
    }

    // @PROPOSITO
    // Esta función asocia a la caja de texto correspondiente la fecha seleccionada
    // en el DateTimePicker.
    private void dateTimePickerFechaIniPer_ValueChanged(object sender, EventArgs e)
    {
      // Escribimos la fecha seleccionada con sus prefijos en el TextBox correspondiente
      textBoxFechaIniPer.Text = dateTimePickerFechaIniPer.Value.Day.ToString().PadLeft(2, '0') + "/" +
                                dateTimePickerFechaIniPer.Value.Month.ToString().PadLeft(2, '0') + "/" +
                                dateTimePickerFechaIniPer.Value.Year.ToString().PadLeft(4, '0');
    }
    /// <summary>
    /// Day and month are padded to two digits and the year to four. Day 5 of month 3 becomes
    /// "05/03/" plus the year, so the text is always ten characters and fits MaxLength 10 of the
    /// custom boxes.
    /// </summary>
    private void dateTimePickerFechaFinPer_ValueChanged(object sender, EventArgs e)
    {
      // Escribimos la fecha seleccionada con sus prefijos en el TextBox correspondiente
      textBoxFechaFinPer.Text = dateTimePickerFechaFinPer.Value.Day.ToString().PadLeft(2, '0') + "/" +
                                dateTimePickerFechaFinPer.Value.Month.ToString().PadLeft(2, '0') + "/" +
                                dateTimePickerFechaFinPer.Value.Year.ToString().PadLeft(4, '0');
    }
    private void dateTimePickerFechaIniPer_CloseUp(object sender, EventArgs e)
    {
      // Escribimos la fecha seleccionada con sus prefijos en el TextBox correspondiente
      textBoxFechaIniPer.Text = dateTimePickerFechaIniPer.Value.Day.ToString().PadLeft(2, '0') + "/" +
                                dateTimePickerFechaIniPer.Value.Month.ToString().PadLeft(2, '0') + "/" +
                                dateTimePickerFechaIniPer.Value.Year.ToString().PadLeft(4, '0');
    }
    /// <summary>
    /// CloseUp rewrites the text even when the user picks the date already held by the picker. In
    /// that case ValueChanged does not fire, so without this handler a date typed by hand would
    /// stay in the box.
    /// </summary>
    private void dateTimePickerFechaFinPer_CloseUp(object sender, EventArgs e)
    {
      // Escribimos la fecha seleccionada con sus prefijos en el TextBox correspondiente
      textBoxFechaFinPer.Text = dateTimePickerFechaFinPer.Value.Day.ToString().PadLeft(2, '0') + "/" +
                                dateTimePickerFechaFinPer.Value.Month.ToString().PadLeft(2, '0') + "/" +
                                dateTimePickerFechaFinPer.Value.Year.ToString().PadLeft(4, '0');
    }
    #endregion
    #region Eventos

    // @PROPOSITO
    // Este evento habilitará o deshabilitará las cajas de texto
    // en caso de que el usuario escoja la vigencia larga.
    private void radioButtonVigenciaLarga_CheckedChanged(object sender, EventArgs e)
    {
      // Como el usuario escogió la vigencia larga,
      // cambiaremos la coloración de las cajas de texto de la vigencia larga.

      // Si el usuario escogió la vigencia larga habilitamos las cajas de texto de esta.
      if (radioButtonVigenciaLarga.Checked)
      {
        // WhiteSmoke marks the selected period. The boxes remain ReadOnly either way.
        textBoxFechaIniLar.BackColor = Color.WhiteSmoke;
        textBoxFechaFinLar.BackColor = Color.WhiteSmoke;
      }
      else // Si no la deshabilitamos.
      {
        textBoxFechaIniLar.BackColor = Color.LightGray;
        textBoxFechaFinLar.BackColor = Color.LightGray;
      }
    }

    // @PROPOSITO
    // Este evento habilitará o deshabilitará las cajas de texto
    // en caso de que el usuario escoja la vigencia corta.
    private void radioButtonVigenciaCorta_CheckedChanged(object sender, EventArgs e)
    {
      // Como el usuario escogió la vigencia corta,
      // cambiaremos la coloración de las cajas de texto de la vigencia corta.

      // Si el usuario escogió la vigencia corta habilitamos las cajas de texto de esta.
      if (radioButtonVigenciaCorta.Checked)
      {
        textBoxFechaIniCor.BackColor = Color.WhiteSmoke;
        textBoxFechaFinCor.BackColor = Color.WhiteSmoke;
      }
      else // Si no la deshabilitamos.
      {
        textBoxFechaIniCor.BackColor = Color.LightGray;
        textBoxFechaFinCor.BackColor = Color.LightGray;
      }
    }

    // @PROPOSITO
    // Este evento habilitará o deshabilitará las cajas de texto
    // en caso de que el usuario escoja la vigencia personalizada.
    private void radioButtonPersonalizada_CheckedChanged(object sender, EventArgs e)
    {
      // Como el usuario escogió la vigencia personalizada,
      // cambiaremos la coloración de las cajas de texto de la personalizada.

      // Si el usuario escogió la vigencia personalizada habilitamos las cajas de texto de esta.
      if (radioButtonPersonalizada.Checked)
      {
        textBoxFechaIniPer.BackColor = Color.LightCyan;
        textBoxFechaFinPer.BackColor = Color.LightCyan;

        // Only the custom boxes ever become editable. The long and short boxes stay ReadOnly and
        // change only their colour.
        textBoxFechaIniPer.ReadOnly = false;
        textBoxFechaFinPer.ReadOnly = false;

      }
      else // Sí no la deshabilitamos.
      {
        textBoxFechaIniPer.BackColor = Color.LightGray;
        textBoxFechaFinPer.BackColor = Color.LightGray;

        textBoxFechaIniPer.ReadOnly = true;
        textBoxFechaFinPer.ReadOnly = true;
      }
    }

    // @PROPOSITO
    // Si la caja de texto de la fecha_inicial de la vigencia personalizada está deshabilitada,
    // forzamos que el Label de Título tome el Focus para evitar que el usuario pueda escribir
    // dentro de la misma.
    private void textBoxFechaIniPer_Enter(object sender, EventArgs e)
    {
      // Once Personalizada is checked, ReadOnly is false and the user may stay in the box and
      // type.
      if (textBoxFechaIniPer.ReadOnly)
        labelTitulo.Focus();
    }

    // @PROPOSITO
    // Si la caja de texto de la fecha_final de la vigencia personalizada está deshabilitada,
    // forzamos que el Label de Título tome el Focus para evitar que el usuario pueda escribir
    // dentro de la misma.
    private void textBoxFechaFinPer_Enter(object sender, EventArgs e)
    {
      if (textBoxFechaFinPer.ReadOnly)
        labelTitulo.Focus();
    }

    // @PROPOSITO
    // Esta función se asegura de que el usuario no pueda escribir en esta
    // caja de texto. Única y exclusivamente vamos a permitir que solamente
    // se escriban números y la diagonal /
    private void textBoxFechaIniPer_KeyPress(object sender, KeyPressEventArgs e)
    {
      // Any key that is not a control character, a digit or '/' is swallowed. Backspace is a
      // control character, so it still works. This filter only acts on typed keys.
      if (!char.IsControl(e.KeyChar) && !char.IsNumber(e.KeyChar) && e.KeyChar != 0x08 && e.KeyChar != '/')
        e.Handled = true;
    }

    // @PROPOSITO
    // Esta función se asegura de que el usuario no pueda escribir en esta
    // caja de texto. Única y exclusivamente vamos a permitir que solamente
    // se escriban números y la diagonal /
    private void textBoxFechaFinPer_KeyPress(object sender, KeyPressEventArgs e)
    {
      if (!char.IsControl(e.KeyChar) && !char.IsNumber(e.KeyChar) && e.KeyChar != 0x08 && e.KeyChar != '/')
        e.Handled = true;
    }

    // @PROPOSITO
    // Ajustamos el DateTimePicker de la Fecha de la Vigencia_Inicial
    // para que el desplegable aparezca mostrando la fecha correspondiente a
    // el día resaltado que la caja de texto de la fecha_inicial dentro de la
    // vigencia personalizada.
    private void dateTimePickerFechaIniPer_DropDown(object sender, EventArgs e)
    {
      DateTime tmpFecha = (new DateTime());
      // Parseamos el texto de la caja de texto y lo guardamos en "tmpFecha"
      try
      {
        // Text that does not parse, including an empty box, falls back to the default DateTime.
        // The check below treats that as no date and opens the calendar on today.
        tmpFecha = DateTime.Parse(textBoxFechaIniPer.Text);
      }
      catch
      {
        tmpFecha = (new DateTime());
      }

      // Asignamos el valor de dicha fecha con el DateTimePicker correspondiente
      if (tmpFecha != (new DateTime()) && tmpFecha < dateTimePickerFechaIniPer.MaxDate && tmpFecha > dateTimePickerFechaIniPer.MinDate)
        dateTimePickerFechaIniPer.Value = tmpFecha.Date;
      else
        dateTimePickerFechaIniPer.Value = DateTime.Now;
    }

    // @PROPOSITO
    // Ajustamos el DateTimePicker de la Fecha de la vigencia_final
    // para que el desplegable aparezca mostrando la fecha correspondiente a
    // el día resaltado que la caja de texto de la fecha_final dentro de la
    // vigencia personalizada.
    private void dateTimePickerFechaFinPer_DropDown(object sender, EventArgs e)
    {
      DateTime tmpFecha = (new DateTime());
      // Parseamos el texto de la caja de texto y lo guardamos en "tmpFecha"
      try
      {
        // The comparisons below are strict, so a date equal to MinDate or MaxDate also falls back
        // to today. The fallback keeps the current time of day, while a parsed date is cut to
        // midnight.
        tmpFecha = DateTime.Parse(textBoxFechaFinPer.Text);
      }
      catch
      {
        tmpFecha = (new DateTime());
      }

      // Asignamos el valor de dicha fecha con el DateTimePicker correspondiente
      if (tmpFecha != (new DateTime()) && tmpFecha < dateTimePickerFechaFinPer.MaxDate && tmpFecha > dateTimePickerFechaFinPer.MinDate)
        dateTimePickerFechaFinPer.Value = tmpFecha.Date;
      else
        dateTimePickerFechaFinPer.Value = DateTime.Now;
    }

    // @PROPOSITO
    // Este evento cierra la forma actual sin que la forma principal
    // realice ninguna acción.
    private void buttonCancelar_Click(object sender, EventArgs e)
    {
      // ACTUALIZAR is left as it was, so the caller ignores FECHA_INI and FECHA_FIN.
      this.Close();
    }

    // @PROPOSITO
    // Actualizamos nuestra bandera para ejecutar la acción correspondiente
    // a la forma principal. Además le pasamos la fecha correspondiente que
    // el usuario escogió.
    private void buttonAceptar_Click(object sender, EventArgs e)
    {
      // Creamos 2 variables tipo String que serán las variables que especificarán las fechas
      // que tendrá el grupo dependiendo de la elección del usuario.
      String fechaIni = "";
      // If no radio button is checked, both strings stay empty and parsing fails into the error
      // message. Load always checks one button, so this happens only if that changes.
      String fechaFin = "";

      // Dependiendo de la elección del usuario, guardamos las fechas de inicio y fin de cada una
      // y en cada evento.
      if (radioButtonVigenciaLarga.Checked)
      {
        fechaIni = textBoxFechaIniLar.Text;
        fechaFin = textBoxFechaFinLar.Text;
      }
      else
        if (radioButtonVigenciaCorta.Checked)
        {
          fechaIni = textBoxFechaIniCor.Text;
          fechaFin = textBoxFechaFinCor.Text;
        }
        else
          if (radioButtonPersonalizada.Checked)
          {
            fechaIni = textBoxFechaIniPer.Text;
            fechaFin = textBoxFechaFinPer.Text;
          }

      // Aseguramos que las elecciones del usuario hayan sido correctas.
      try
      {
        // Guardamos ambas FECHAS en las variables especificas dentro de la
        // forma principal.
        FECHA_INI = DateTime.Parse(fechaIni);
        // FECHA_INI is assigned before FECHA_FIN is parsed. If only the end date fails, FECHA_INI
        // already holds the new start, but ACTUALIZAR stays false. Both parses use the current
        // culture, so the dd/mm/aaaa text reads day first only under a day-first culture. Under a
        // month-first culture, a day above 12 makes the parse fail.
        FECHA_FIN = DateTime.Parse(fechaFin);
        // Indicamos que se ejecutará la acción concerniente a la forma principal
        ACTUALIZAR = true;
        // Cerramos ésta forma
        this.Close();
      }
      catch // De lo contrario...
      {
        // Desplegamos un error al usuario
        MessageBox.Show("Las fechas no tienen el formato correcto", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
        // Mandamos la bandera de la acción de la forma principal en cero
        ACTUALIZAR = false;
      }
    }

    // @PROPOSITO
    // Se asegura de que ningún RadioButton sea seleccionado con la barra espaciadora
    private void buttonCancelar_Enter(object sender, EventArgs e)
    {
      labelTitulo.Focus();
    }

    // @PROPOSITO
    // Se asegura de que ningún RadioButton sea seleccionado con la barra espaciadora
    private void buttonAceptar_Enter(object sender, EventArgs e)
    {
      labelTitulo.Focus();
    }

    // @PROPOSITO
    // Se asegura de que ningún RadioButton sea seleccionado con la barra espaciadora
    private void radioButtonVigenciaLarga_Enter(object sender, EventArgs e)
    {
      // Buttons and radio buttons all have their Enter redirected in the same way. Their TabStop
      // is false, and the radio buttons are meant to change only by mouse click.
      labelTitulo.Focus();
    }

    // @PROPOSITO
    // Se asegura de que ningún RadioButton sea seleccionado con la barra espaciadora
    private void radioButtonVigenciaCorta_Enter(object sender, EventArgs e)
    {
      labelTitulo.Focus();
    }

    // @PROPOSITO
    // Se asegura de que ningún RadioButton sea seleccionado con la barra espaciadora
    private void radioButtonPersonalizada_Enter(object sender, EventArgs e)
    {
      labelTitulo.Focus();
    }
    #endregion
    #region Dispose
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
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
      this.labelTitulo = new System.Windows.Forms.Label();
      this.buttonCancelar = new System.Windows.Forms.Button();
      this.buttonAceptar = new System.Windows.Forms.Button();
      this.label5 = new System.Windows.Forms.Label();
      this.textBoxFechaFinLar = new System.Windows.Forms.TextBox();
      this.textBoxFechaIniLar = new System.Windows.Forms.TextBox();
      this.label4 = new System.Windows.Forms.Label();
      this.textBoxFechaFinCor = new System.Windows.Forms.TextBox();
      this.textBoxFechaIniCor = new System.Windows.Forms.TextBox();
      this.label1 = new System.Windows.Forms.Label();
      this.radioButtonPersonalizada = new System.Windows.Forms.RadioButton();
      this.radioButtonVigenciaCorta = new System.Windows.Forms.RadioButton();
      this.radioButtonVigenciaLarga = new System.Windows.Forms.RadioButton();
      this.textBoxFechaFinPer = new System.Windows.Forms.TextBox();
      this.dateTimePickerFechaFinPer = new System.Windows.Forms.DateTimePicker();
      this.textBoxFechaIniPer = new System.Windows.Forms.TextBox();
      this.dateTimePickerFechaIniPer = new System.Windows.Forms.DateTimePicker();
      this.label2 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
      this.SuspendLayout();
      // 
      // labelTitulo
      // 
      this.labelTitulo.AutoSize = true;
      this.labelTitulo.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelTitulo.Location = new System.Drawing.Point(68, 5);
      this.labelTitulo.Name = "labelTitulo";
      this.labelTitulo.Size = new System.Drawing.Size(218, 22);
      this.labelTitulo.TabIndex = 23;
      this.labelTitulo.Text = "ESCOGE LA VIGENCIA";
      // 
      // buttonCancelar
      // 
      this.buttonCancelar.BackColor = System.Drawing.Color.Tomato;
      this.buttonCancelar.BackgroundImage = global::ModificaGrupoProfesor.Properties.Resources.textura_oscura;
      this.buttonCancelar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.buttonCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.buttonCancelar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.buttonCancelar.ForeColor = System.Drawing.Color.White;
      this.buttonCancelar.Location = new System.Drawing.Point(86, 196);
      this.buttonCancelar.Name = "buttonCancelar";
      this.buttonCancelar.Size = new System.Drawing.Size(81, 40);
      this.buttonCancelar.TabIndex = 25;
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
      this.buttonAceptar.Location = new System.Drawing.Point(187, 196);
      this.buttonAceptar.Name = "buttonAceptar";
      this.buttonAceptar.Size = new System.Drawing.Size(81, 40);
      this.buttonAceptar.TabIndex = 24;
      this.buttonAceptar.TabStop = false;
      this.buttonAceptar.Text = "Aceptar";
      this.buttonAceptar.UseVisualStyleBackColor = false;
      this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
      this.buttonAceptar.Enter += new System.EventHandler(this.buttonAceptar_Enter);
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Location = new System.Drawing.Point(191, 57);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(12, 16);
      this.label5.TabIndex = 39;
      this.label5.Text = "-";
      // 
      // textBoxFechaFinLar
      // 
      this.textBoxFechaFinLar.BackColor = System.Drawing.Color.LightGray;
      this.textBoxFechaFinLar.Cursor = System.Windows.Forms.Cursors.Default;
      this.textBoxFechaFinLar.ForeColor = System.Drawing.Color.Black;
      this.textBoxFechaFinLar.Location = new System.Drawing.Point(214, 54);
      this.textBoxFechaFinLar.Name = "textBoxFechaFinLar";
      this.textBoxFechaFinLar.ReadOnly = true;
      this.textBoxFechaFinLar.Size = new System.Drawing.Size(100, 22);
      this.textBoxFechaFinLar.TabIndex = 38;
      this.textBoxFechaFinLar.TabStop = false;
      this.textBoxFechaFinLar.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.textBoxFechaFinLar.Enter += new System.EventHandler(this.textBoxFechaFinLar_Enter);
      // 
      // textBoxFechaIniLar
      // 
      this.textBoxFechaIniLar.BackColor = System.Drawing.Color.LightGray;
      this.textBoxFechaIniLar.Cursor = System.Windows.Forms.Cursors.Default;
      this.textBoxFechaIniLar.ForeColor = System.Drawing.Color.Black;
      this.textBoxFechaIniLar.Location = new System.Drawing.Point(81, 54);
      this.textBoxFechaIniLar.Name = "textBoxFechaIniLar";
      this.textBoxFechaIniLar.ReadOnly = true;
      this.textBoxFechaIniLar.Size = new System.Drawing.Size(100, 22);
      this.textBoxFechaIniLar.TabIndex = 37;
      this.textBoxFechaIniLar.TabStop = false;
      this.textBoxFechaIniLar.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.textBoxFechaIniLar.Enter += new System.EventHandler(this.textBoxFechaIniLar_Enter);
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Location = new System.Drawing.Point(191, 106);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(12, 16);
      this.label4.TabIndex = 36;
      this.label4.Text = "-";
      // 
      // textBoxFechaFinCor
      // 
      this.textBoxFechaFinCor.BackColor = System.Drawing.Color.LightGray;
      this.textBoxFechaFinCor.Cursor = System.Windows.Forms.Cursors.Default;
      this.textBoxFechaFinCor.ForeColor = System.Drawing.Color.Black;
      this.textBoxFechaFinCor.Location = new System.Drawing.Point(214, 103);
      this.textBoxFechaFinCor.Name = "textBoxFechaFinCor";
      this.textBoxFechaFinCor.ReadOnly = true;
      this.textBoxFechaFinCor.Size = new System.Drawing.Size(100, 22);
      this.textBoxFechaFinCor.TabIndex = 35;
      this.textBoxFechaFinCor.TabStop = false;
      this.textBoxFechaFinCor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.textBoxFechaFinCor.Enter += new System.EventHandler(this.textBoxFechaFinCor_Enter);
      // 
      // textBoxFechaIniCor
      // 
      this.textBoxFechaIniCor.BackColor = System.Drawing.Color.LightGray;
      this.textBoxFechaIniCor.Cursor = System.Windows.Forms.Cursors.Default;
      this.textBoxFechaIniCor.ForeColor = System.Drawing.Color.Black;
      this.textBoxFechaIniCor.Location = new System.Drawing.Point(81, 103);
      this.textBoxFechaIniCor.Name = "textBoxFechaIniCor";
      this.textBoxFechaIniCor.ReadOnly = true;
      this.textBoxFechaIniCor.Size = new System.Drawing.Size(100, 22);
      this.textBoxFechaIniCor.TabIndex = 34;
      this.textBoxFechaIniCor.TabStop = false;
      this.textBoxFechaIniCor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.textBoxFechaIniCor.Enter += new System.EventHandler(this.textBoxFechaIniCor_Enter);
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(199, 155);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(12, 16);
      this.label1.TabIndex = 33;
      this.label1.Text = "-";
      // 
      // radioButtonPersonalizada
      // 
      this.radioButtonPersonalizada.AutoSize = true;
      this.radioButtonPersonalizada.Location = new System.Drawing.Point(26, 131);
      this.radioButtonPersonalizada.Name = "radioButtonPersonalizada";
      this.radioButtonPersonalizada.Size = new System.Drawing.Size(112, 20);
      this.radioButtonPersonalizada.TabIndex = 32;
      this.radioButtonPersonalizada.TabStop = true;
      this.radioButtonPersonalizada.Text = "Personalizada:";
      this.radioButtonPersonalizada.UseVisualStyleBackColor = true;
      this.radioButtonPersonalizada.CheckedChanged += new System.EventHandler(this.radioButtonPersonalizada_CheckedChanged);
      this.radioButtonPersonalizada.Enter += new System.EventHandler(this.radioButtonPersonalizada_Enter);
      // 
      // radioButtonVigenciaCorta
      // 
      this.radioButtonVigenciaCorta.AutoSize = true;
      this.radioButtonVigenciaCorta.Location = new System.Drawing.Point(26, 82);
      this.radioButtonVigenciaCorta.Name = "radioButtonVigenciaCorta";
      this.radioButtonVigenciaCorta.Size = new System.Drawing.Size(115, 20);
      this.radioButtonVigenciaCorta.TabIndex = 31;
      this.radioButtonVigenciaCorta.TabStop = true;
      this.radioButtonVigenciaCorta.Text = "Vigencia Corta:";
      this.radioButtonVigenciaCorta.UseVisualStyleBackColor = true;
      this.radioButtonVigenciaCorta.CheckedChanged += new System.EventHandler(this.radioButtonVigenciaCorta_CheckedChanged);
      this.radioButtonVigenciaCorta.Enter += new System.EventHandler(this.radioButtonVigenciaCorta_Enter);
      // 
      // radioButtonVigenciaLarga
      // 
      this.radioButtonVigenciaLarga.AutoSize = true;
      this.radioButtonVigenciaLarga.Location = new System.Drawing.Point(25, 33);
      this.radioButtonVigenciaLarga.Name = "radioButtonVigenciaLarga";
      this.radioButtonVigenciaLarga.Size = new System.Drawing.Size(116, 20);
      this.radioButtonVigenciaLarga.TabIndex = 30;
      this.radioButtonVigenciaLarga.TabStop = true;
      this.radioButtonVigenciaLarga.Text = "Vigencia Larga:";
      this.radioButtonVigenciaLarga.UseVisualStyleBackColor = true;
      this.radioButtonVigenciaLarga.CheckedChanged += new System.EventHandler(this.radioButtonVigenciaLarga_CheckedChanged);
      this.radioButtonVigenciaLarga.Enter += new System.EventHandler(this.radioButtonVigenciaLarga_Enter);
      // 
      // textBoxFechaFinPer
      // 
      this.textBoxFechaFinPer.BackColor = System.Drawing.Color.LightGray;
      this.textBoxFechaFinPer.ForeColor = System.Drawing.Color.Black;
      this.textBoxFechaFinPer.Location = new System.Drawing.Point(214, 152);
      this.textBoxFechaFinPer.MaxLength = 10;
      this.textBoxFechaFinPer.Name = "textBoxFechaFinPer";
      this.textBoxFechaFinPer.ReadOnly = true;
      this.textBoxFechaFinPer.Size = new System.Drawing.Size(100, 22);
      this.textBoxFechaFinPer.TabIndex = 29;
      this.textBoxFechaFinPer.TabStop = false;
      this.textBoxFechaFinPer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.textBoxFechaFinPer.Enter += new System.EventHandler(this.textBoxFechaFinPer_Enter);
      this.textBoxFechaFinPer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFechaFinPer_KeyPress);
      // 
      // dateTimePickerFechaFinPer
      // 
      this.dateTimePickerFechaFinPer.Location = new System.Drawing.Point(214, 152);
      this.dateTimePickerFechaFinPer.Name = "dateTimePickerFechaFinPer";
      this.dateTimePickerFechaFinPer.Size = new System.Drawing.Size(115, 22);
      this.dateTimePickerFechaFinPer.TabIndex = 28;
      this.dateTimePickerFechaFinPer.TabStop = false;
      this.dateTimePickerFechaFinPer.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
      this.dateTimePickerFechaFinPer.CloseUp += new System.EventHandler(this.dateTimePickerFechaFinPer_CloseUp);
      this.dateTimePickerFechaFinPer.ValueChanged += new System.EventHandler(this.dateTimePickerFechaFinPer_ValueChanged);
      this.dateTimePickerFechaFinPer.DropDown += new System.EventHandler(this.dateTimePickerFechaFinPer_DropDown);
      // 
      // textBoxFechaIniPer
      // 
      this.textBoxFechaIniPer.BackColor = System.Drawing.Color.LightGray;
      this.textBoxFechaIniPer.ForeColor = System.Drawing.Color.Black;
      this.textBoxFechaIniPer.Location = new System.Drawing.Point(81, 152);
      this.textBoxFechaIniPer.MaxLength = 10;
      this.textBoxFechaIniPer.Name = "textBoxFechaIniPer";
      this.textBoxFechaIniPer.ReadOnly = true;
      this.textBoxFechaIniPer.Size = new System.Drawing.Size(100, 22);
      this.textBoxFechaIniPer.TabIndex = 27;
      this.textBoxFechaIniPer.TabStop = false;
      this.textBoxFechaIniPer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.textBoxFechaIniPer.Enter += new System.EventHandler(this.textBoxFechaIniPer_Enter);
      this.textBoxFechaIniPer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFechaIniPer_KeyPress);
      // 
      // dateTimePickerFechaIniPer
      // 
      this.dateTimePickerFechaIniPer.Location = new System.Drawing.Point(81, 152);
      this.dateTimePickerFechaIniPer.Name = "dateTimePickerFechaIniPer";
      this.dateTimePickerFechaIniPer.Size = new System.Drawing.Size(115, 22);
      this.dateTimePickerFechaIniPer.TabIndex = 26;
      this.dateTimePickerFechaIniPer.TabStop = false;
      this.dateTimePickerFechaIniPer.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
      this.dateTimePickerFechaIniPer.CloseUp += new System.EventHandler(this.dateTimePickerFechaIniPer_CloseUp);
      this.dateTimePickerFechaIniPer.ValueChanged += new System.EventHandler(this.dateTimePickerFechaIniPer_ValueChanged);
      this.dateTimePickerFechaIniPer.DropDown += new System.EventHandler(this.dateTimePickerFechaIniPer_DropDown);
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(82, 173);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(96, 16);
      this.label2.TabIndex = 40;
      this.label2.Text = "dd / mm / aaaa";
      this.toolTip1.SetToolTip(this.label2, "Usa 2 números para el Día\r\n       2 números para el Mes y\r\n       4 números para" +
              " el Año\r\n       Separado por Diagonales\r\n       Ejemplo: 15/08/2012");
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Location = new System.Drawing.Point(215, 173);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(96, 16);
      this.label3.TabIndex = 41;
      this.label3.Text = "dd / mm / aaaa";
      this.toolTip1.SetToolTip(this.label3, "Usa 2 números para el Día\r\n       2 números para el Mes y\r\n       4 números para" +
              " el Año\r\n       Separado por Diagonales\r\n       Ejemplo: 15/08/2012");
      // 
      // FormCambia_dnvj_v
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
      this.ClientSize = new System.Drawing.Size(354, 241);
      this.Controls.Add(this.label5);
      this.Controls.Add(this.textBoxFechaFinLar);
      this.Controls.Add(this.textBoxFechaIniLar);
      this.Controls.Add(this.label4);
      this.Controls.Add(this.textBoxFechaFinCor);
      this.Controls.Add(this.textBoxFechaIniCor);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.radioButtonPersonalizada);
      this.Controls.Add(this.radioButtonVigenciaCorta);
      this.Controls.Add(this.radioButtonVigenciaLarga);
      this.Controls.Add(this.textBoxFechaFinPer);
      this.Controls.Add(this.dateTimePickerFechaFinPer);
      this.Controls.Add(this.textBoxFechaIniPer);
      this.Controls.Add(this.dateTimePickerFechaIniPer);
      this.Controls.Add(this.buttonCancelar);
      this.Controls.Add(this.buttonAceptar);
      this.Controls.Add(this.labelTitulo);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.label2);
      this.Font = new System.Drawing.Font("Arial", 9.75F);
      this.ForeColor = System.Drawing.Color.Black;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "FormCambia_dnvj_v";
      this.Opacity = 0.97D;
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Load += new System.EventHandler(this.FormCambia_dnvj_v_Load);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
    #endregion
  }
}
