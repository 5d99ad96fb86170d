using System;
using System.Globalization;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Walutownik
{
/// <summary>
/// Currency converter of the amount fields: the operator gives the currency and the amount in it,
/// the average rate stored for that currency (PAR_KursWaluty_sredni, read without a download) is
/// filled in and may be corrected, and the amount in PLN is amount times rate, rounded to grosz.
/// OK hands back the PLN amount (RetWartosc), the currency (RetSyWaluty) and the amount in the
/// currency (RetKwotaWaluty); Esc hands back the values passed in.
/// </summary>
public class Walutownik : Form
{
   private const string format_RetSyWaluty = "UUU";
   public ExecutionControl executionControl;
   public FieldStack reflect;
   [ParentProgram(true, true)]
   public object parent;

   public decimal RetWartosc;
   public string RetSyWaluty = Language.ZeroStr("", format_RetSyWaluty);
   public decimal RetKwotaWaluty;
   /// <summary>The rate the dialog works with: read for the currency, or as the operator changed it.</summary>
   public decimal v_Kurs;

   public Zapotrz.PAR_KursWaluty_sredni.PAR_KursWaluty_sredni ProgPAR_KursWaluty_sredni;

   private TextBox editWaluta;
   private TextBox editKwotaWaluty;
   private TextBox editKurs;
   private TextBox editWartosc;
   private Button buttonOK;
   private Button buttonAnuluj;

   public Walutownik()
   {
      InitializeComponent();
      RegisterFields();
   }

   public Walutownik(object parentControl)
   {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
   }

   private void RegisterFields()
   {
      reflect = new FieldStack(this, true);
   }

   public static Walutownik Provide(object parentControl)
   {
      return new Walutownik(parentControl);
   }

   /// <summary>The amount in PLN: amount in the currency times the rate, rounded to 2 places.</summary>
   private static decimal WartoscPLN(decimal kwotaWaluty, decimal kurs)
   {
      return Math.Round(kwotaWaluty * kurs, 2, MidpointRounding.AwayFromZero);
   }

   private static decimal Liczba(string tekst)
   {
      decimal wynik;
      string t = (tekst ?? "").Trim().Replace(" ", "").Replace(',', '.');
      return decimal.TryParse(t, NumberStyles.Number, CultureInfo.InvariantCulture, out wynik) ? wynik : 0m;
   }

   private static string Tekst(decimal liczba, string format)
   {
      return liczba.ToString(format, CultureInfo.InvariantCulture);
   }

   /// <summary>The stored average rate of the currency; 0 when none is stored (and for PLN, 1).</summary>
   private decimal KursWaluty(string syWaluty)
   {
      if (Strings.StrEquals(Strings.STrim(syWaluty), "PLN"))
      {
         return 1m;
      }
      if (ProgPAR_KursWaluty_sredni != null)
      {
         ProgPAR_KursWaluty_sredni.Terminate();
      }
      ProgPAR_KursWaluty_sredni = Zapotrz.PAR_KursWaluty_sredni.PAR_KursWaluty_sredni.Provide(this);
      ProgPAR_KursWaluty_sredni.Run(Strings.STrim(syWaluty), "0", 0m);
      return ProgPAR_KursWaluty_sredni.RET_Liczba;
   }

   public virtual void Run()
   {
      executionControl = new ExecutionControl('M', true, false, false, false);
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      executionControl.ShowDialog(this);
   }

   public virtual void Run(decimal ParamRetWartosc)
   {
      RetWartosc = ParamRetWartosc;
      Run();
   }

   public virtual void Run(decimal ParamRetWartosc, string ParamRetSyWaluty)
   {
      RetSyWaluty = Language.ZeroStr(ParamRetSyWaluty, format_RetSyWaluty);
      Run(ParamRetWartosc);
   }

   public virtual void Run(decimal ParamRetWartosc, string ParamRetSyWaluty, decimal ParamRetKwotaWaluty)
   {
      RetKwotaWaluty = ParamRetKwotaWaluty;
      Run(ParamRetWartosc, ParamRetSyWaluty);
   }

   private void InitializeForm()
   {
      FormStack.Stack.Add(executionControl);
      editWaluta.Text = Strings.STrim(RetSyWaluty);
      editKwotaWaluty.Text = Tekst(RetKwotaWaluty, "0.00");
      v_Kurs = Strings.StrEquals(Strings.STrim(RetSyWaluty), "") ? 0m : KursWaluty(RetSyWaluty);
      editKurs.Text = Tekst(v_Kurs, "0.0000");
      editWartosc.Text = Tekst(RetWartosc, "0.00");
      editWaluta.Focus();
   }

   private void editWaluta_Validated(object sender, EventArgs e)
   {
      editWaluta.Text = Strings.STrim(editWaluta.Text).ToUpper();
      v_Kurs = KursWaluty(editWaluta.Text);
      editKurs.Text = Tekst(v_Kurs, "0.0000");
      Przelicz();
   }

   private void editKwoty_Validated(object sender, EventArgs e)
   {
      v_Kurs = Liczba(editKurs.Text);
      Przelicz();
   }

   private void Przelicz()
   {
      editWartosc.Text = Tekst(WartoscPLN(Liczba(editKwotaWaluty.Text), v_Kurs), "0.00");
   }

   /// <summary>OK: the dialog's values go back to the caller.</summary>
   private void buttonOK_Click(object sender, EventArgs e)
   {
      ValidateChildren();
      RetSyWaluty = Language.ZeroStr(editWaluta.Text, format_RetSyWaluty);
      RetKwotaWaluty = Liczba(editKwotaWaluty.Text);
      RetWartosc = WartoscPLN(RetKwotaWaluty, v_Kurs);
      Terminate();
   }

   private void buttonAnuluj_Click(object sender, EventArgs e)
   {
      Terminate();
   }

   public virtual void Terminate()
   {
      if (executionControl == null || executionControl.IsTerminating)
      {
         return;
      }
      executionControl.IsTerminating = true;
      if (ProgPAR_KursWaluty_sredni != null)
      {
         ProgPAR_KursWaluty_sredni.Terminate();
      }
      executionControl.IsActive = false;
      FormStack.Stack.Remove(executionControl);
      CloseForm();
   }

   protected override void OnClosed(EventArgs e)
   {
      if (executionControl != null)
      {
         executionControl.IsOnClosed = true;
         Terminate();
      }
      Runtime.FocusParent(this);
      base.OnClosed(e);
   }

   public virtual void CloseForm()
   {
      if (ProgPAR_KursWaluty_sredni != null)
      {
         ProgPAR_KursWaluty_sredni.CloseForm();
      }
      if (Visible && executionControl != null && !executionControl.IsOnClosed)
      {
         Close();
      }
   }

   protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
   {
      if (keyData == Keys.Escape)
      {
         Terminate();
         return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
   }

   private static Label Etykieta(string tekst, int y)
   {
      Label label = new Label();
      label.Text = tekst;
      label.Location = new System.Drawing.Point(12, y + 3);
      label.Size = new System.Drawing.Size(150, 20);
      return label;
   }

   private static TextBox Pole(int y, int tabIndex)
   {
      TextBox box = new TextBox();
      box.Location = new System.Drawing.Point(170, y);
      box.Size = new System.Drawing.Size(140, 20);
      box.TabIndex = tabIndex;
      return box;
   }

   private void InitializeComponent()
   {
      SuspendLayout();
      editWaluta = Pole(12, 0);
      editWaluta.CharacterCasing = CharacterCasing.Upper;
      editWaluta.MaxLength = 3;
      editWaluta.Validated += new EventHandler(editWaluta_Validated);
      editKwotaWaluty = Pole(40, 1);
      editKwotaWaluty.Validated += new EventHandler(editKwoty_Validated);
      editKurs = Pole(68, 2);
      editKurs.Validated += new EventHandler(editKwoty_Validated);
      editWartosc = Pole(96, 3);
      editWartosc.ReadOnly = true;
      editWartosc.TabStop = false;
      buttonOK = new Button();
      buttonOK.Text = "OK";
      buttonOK.Location = new System.Drawing.Point(150, 130);
      buttonOK.TabIndex = 4;
      buttonOK.Click += new EventHandler(buttonOK_Click);
      buttonAnuluj = new Button();
      buttonAnuluj.Text = "Anuluj";
      buttonAnuluj.Location = new System.Drawing.Point(235, 130);
      buttonAnuluj.TabIndex = 5;
      buttonAnuluj.Click += new EventHandler(buttonAnuluj_Click);
      Controls.Add(Etykieta("Waluta", 12));
      Controls.Add(editWaluta);
      Controls.Add(Etykieta("Kwota w walucie", 40));
      Controls.Add(editKwotaWaluty);
      Controls.Add(Etykieta("Kurs średni", 68));
      Controls.Add(editKurs);
      Controls.Add(Etykieta("Wartość PLN", 96));
      Controls.Add(editWartosc);
      Controls.Add(buttonOK);
      Controls.Add(buttonAnuluj);
      AcceptButton = buttonOK;
      ClientSize = new System.Drawing.Size(322, 166);
      FormBorderStyle = FormBorderStyle.FixedDialog;
      MaximizeBox = false;
      MinimizeBox = false;
      Name = "Walutownik";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.CenterScreen;
      Text = "Walutownik";
      ResumeLayout(false);
   }
}
}
