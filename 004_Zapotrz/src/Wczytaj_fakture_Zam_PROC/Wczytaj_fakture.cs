using System;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Wczytaj_fakture_Zam_PROC
{
	/// <summary>
	/// "Wczytaj fakturę" for an order: the supplier's invoice to the order P_RokZam/P_NrZam of the
	/// supplier P_Dostawca is entered (its number, date, payment date, net and gross amount). OK
	/// (step OK) accepts it and the closing dialog records it (step DostawyBrutto: our own invoice
	/// number ZM/yyyy/mm/nnnnn and the invoice line of the order); Anuluj (step Anuluj) drops it.
	/// (Written from its steps OK, DostawyBrutto and Anuluj and its caller
	/// Wczytaj_fakture_Zam_PROC: the first commit holds no file of this form.)
	/// </summary>
	public class Wczytaj_fakture : Form
	{
		private const string format_v_NrFakturyNasz = "XXXXXXXXXXXXXXXXXXXX";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wczytaj_fakture_Zam_PROC parent;

		public OK TaskOK;
		public Anuluj TaskAnuluj;
		public DostawyBrutto TaskDostawyBrutto;

		private DataKonto_anal_ data_v_Dostawca = new DataKonto_anal_();
		private DataNr_dokumentu data_v_NrFaktury = new DataNr_dokumentu();
		private DataData data_v_Data_faktury = new DataData();
		private DataData data_v_Termin_zaplaty = new DataData();
		private DataObroty data_v_Kwota_NETTO = new DataObroty();
		private DataObroty data_v_Kwota_BRUTTO = new DataObroty();
		private DataOperator data_v_OperBran = new DataOperator();
		public int field_v_RokZam;
		public int field_v_NrZam;
		public string field_v_NrFakturyNasz = Language.ZeroStr("", format_v_NrFakturyNasz);
		public bool field_v_bylo_ok;
		public bool field_v_Czy_nacisnieto_Anuluj_;

		private System.ComponentModel.IContainer components = null;
		public WideLabel LabelZamowienie;
		public WideLabel LabelNrFaktury;
		public TextEditor Editv_NrFaktury_Nr_dokumentu;
		public WideLabel LabelData_faktury;
		public DateEditor Editv_Data_faktury_Data;
		public WideLabel LabelTermin_zaplaty;
		public DateEditor Editv_Termin_zaplaty_Data;
		public WideLabel LabelKwota_NETTO;
		public NumberEditor Editv_Kwota_NETTO_Obroty;
		public WideLabel LabelKwota_BRUTTO;
		public NumberEditor Editv_Kwota_BRUTTO_Obroty;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;

		public Wczytaj_fakture()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Wczytaj_fakture(Wczytaj_fakture_Zam_PROC parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Wczytaj_fakture Provide(Wczytaj_fakture_Zam_PROC parentControl)
		{
			return new Wczytaj_fakture(parentControl);
		}

		public virtual DataKonto_anal_ v_Dostawca { get { return data_v_Dostawca; } }
		/// <summary>The supplier's number of the invoice.</summary>
		public virtual DataNr_dokumentu v_NrFaktury { get { return data_v_NrFaktury; } }
		public virtual DataData v_Data_faktury { get { return data_v_Data_faktury; } }
		public virtual DataData v_Termin_zaplaty { get { return data_v_Termin_zaplaty; } }
		public virtual DataObroty v_Kwota_NETTO { get { return data_v_Kwota_NETTO; } }
		public virtual DataObroty v_Kwota_BRUTTO { get { return data_v_Kwota_BRUTTO; } }
		/// <summary>The buyer (branch operator) the invoice is booked to.</summary>
		public virtual DataOperator v_OperBran { get { return data_v_OperBran; } }
		public virtual int v_RokZam { get { return field_v_RokZam; } set { field_v_RokZam = value; } }
		public virtual int v_NrZam { get { return field_v_NrZam; } set { field_v_NrZam = value; } }
		/// <summary>Our own number of the invoice, given by DostawyBrutto.</summary>
		public virtual string v_NrFakturyNasz
		{
			get { return field_v_NrFakturyNasz; }
			set { field_v_NrFakturyNasz = Language.ZeroStr(value, format_v_NrFakturyNasz); }
		}
		/// <summary>Set by OK: the invoice is recorded when the dialog closes.</summary>
		public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }
		/// <summary>Set by Anuluj: the invoice was dropped.</summary>
		public virtual bool v_Czy_nacisnieto_Anuluj_ { get { return field_v_Czy_nacisnieto_Anuluj_; } set { field_v_Czy_nacisnieto_Anuluj_ = value; } }

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_Dostawca.Register(reflect, "v Dostawca");
			data_v_NrFaktury.Register(reflect, "v NrFaktury");
			data_v_Data_faktury.Register(reflect, "v Data faktury");
			data_v_Termin_zaplaty.Register(reflect, "v Termin zaplaty");
			data_v_Kwota_NETTO.Register(reflect, "v Kwota NETTO");
			data_v_Kwota_BRUTTO.Register(reflect, "v Kwota BRUTTO");
			data_v_OperBran.Register(reflect, "v OperBran");
			reflect.Register("v RokZam", null, typeof(int), delegate() { return v_RokZam; }, delegate(object val) { v_RokZam = (int)val; }, delegate(object val) { field_v_RokZam = (int)val; }, delegate() { return false; });
			reflect.Register("v NrZam", null, typeof(int), delegate() { return v_NrZam; }, delegate(object val) { v_NrZam = (int)val; }, delegate(object val) { field_v_NrZam = (int)val; }, delegate() { return false; });
			reflect.Register("v NrFakturyNasz", null, typeof(string), delegate() { return v_NrFakturyNasz; }, delegate(object val) { v_NrFakturyNasz = (string)val; }, delegate(object val) { field_v_NrFakturyNasz = (string)val; }, delegate() { return false; });
			reflect.Register("v bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate() { return false; });
			reflect.Register("v Czy nacisnieto Anuluj?", null, typeof(bool), delegate() { return v_Czy_nacisnieto_Anuluj_; }, delegate(object val) { v_Czy_nacisnieto_Anuluj_ = (bool)val; }, delegate(object val) { field_v_Czy_nacisnieto_Anuluj_ = (bool)val; }, delegate() { return false; });
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			executionControl.ShowDialog(this);
		}

		/// <summary>The order and its supplier come from the caller; the invoice is dated today.</summary>
		private void InitializeForm()
		{
			v_RokZam = parent.P_RokZam.Rok;
			v_NrZam = parent.P_NrZam;
			v_Dostawca.Konto_anal_ = parent.P_Dostawca.Konto_anal_;
			v_Data_faktury.Data = DateTime.Today;
			v_Termin_zaplaty.Data = DateTime.Today;
			v_OperBran.Operator = Users.User(0).ToUpper();
			v_bylo_ok = false;
			v_Czy_nacisnieto_Anuluj_ = false;
			LabelZamowienie.Text = "Zamówienie " + Language.Str(v_RokZam, "####") + "/" + Strings.STrim(Language.Str(v_NrZam, "######")) + ", dostawca " + Strings.STrim(v_Dostawca.Konto_anal__String);
			executionControl.CurrentDataRow = 0;
			BindControls();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			// The form is entered once it is shown: from then on it takes the keys, as its twins'
			// RowInitialize lets them.
			recordInitControl.Visible = false;
		}

		/// <summary>An accepted invoice is recorded (DostawyBrutto) as the dialog closes.</summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			if (v_bylo_ok)
			{
				if (TaskDostawyBrutto != null) TaskDostawyBrutto.Terminate();
				TaskDostawyBrutto = DostawyBrutto.Provide(this);
				TaskDostawyBrutto.Run();
			}
			executionControl.IsActive = false;
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			ReadControls();
			if (TaskOK != null) TaskOK.Terminate();
			TaskOK = OK.Provide(this);
			TaskOK.Run();
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			if (TaskAnuluj != null) TaskAnuluj.Terminate();
			TaskAnuluj = Anuluj.Provide(this);
			TaskAnuluj.Run();
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (TaskOK != null) TaskOK.Terminate();
			if (TaskAnuluj != null) TaskAnuluj.Terminate();
			if (TaskDostawyBrutto != null) TaskDostawyBrutto.Terminate();
			executionControl.IsActive = false;
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskOK != null) TaskOK.CloseForm();
			if (TaskAnuluj != null) TaskAnuluj.CloseForm();
			if (TaskDostawyBrutto != null) TaskDostawyBrutto.CloseForm();
			if (this.Visible && executionControl != null && !executionControl.IsOnClosed) Close();
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		private void ReadControls()
		{
			v_NrFaktury.Nr_dokumentu = Editv_NrFaktury_Nr_dokumentu.Text;
			v_Data_faktury.Data = Editv_Data_faktury_Data.Value;
			v_Termin_zaplaty.Data = Editv_Termin_zaplaty_Data.Value;
			v_Kwota_NETTO.Obroty = Editv_Kwota_NETTO_Obroty.Value;
			v_Kwota_BRUTTO.Obroty = Editv_Kwota_BRUTTO_Obroty.Value;
		}

		private void BindControls()
		{
			Editv_NrFaktury_Nr_dokumentu.SetTextIfDifferent(Strings.STrim(v_NrFaktury.Nr_dokumentu));
			Editv_Data_faktury_Data.Value = v_Data_faktury.Data;
			Editv_Termin_zaplaty_Data.Value = v_Termin_zaplaty.Data;
			Editv_Kwota_NETTO_Obroty.SetValueIfDifferent(v_Kwota_NETTO.Obroty);
			Editv_Kwota_BRUTTO_Obroty.SetValueIfDifferent(v_Kwota_BRUTTO.Obroty);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
			if (TaskAnuluj != null) TaskAnuluj.ProcessKeys(sendKeyBack);
			if (TaskDostawyBrutto != null) TaskDostawyBrutto.ProcessKeys(sendKeyBack);
			if (executionControl == null || !executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			string keyString = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(keyString)) return false;
			keyString = Keyboard.PoolKeyBuffer();
			executionControl.DisableKeys = true;
			try
			{
				if (Keyboard.IsEventKey(keyString, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					keyString = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(keyString, this)) keyString = null;
				if (Keyboard.IsEventKey(keyString, EventDefs.EventClose) || Keyboard.IsEventKey(keyString, EventDefs.EventExit) || keyString == EventDefs.KeyEsc)
				{
					Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl)) Keyboard.SendShiftTabKey();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					keyString = null;
				}
				keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
				if (sendKeyBack && keyString != null) Keyboard.SendKeys(keyString);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			return true;
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) components.Dispose();
			base.Dispose(disposing);
		}

		private WideLabel Etykieta(int y, string name, string text)
		{
			WideLabel label = new WideLabel();
			label.Location = new System.Drawing.Point(12, y + 3);
			label.Name = name;
			label.Size = new System.Drawing.Size(140, 20);
			label.Text = text;
			this.Controls.Add(label);
			return label;
		}

		private T Pole<T>(T editor, int y, int width, int tabIndex, string name) where T : Control
		{
			editor.Location = new System.Drawing.Point(160, y);
			editor.Name = name;
			editor.Size = new System.Drawing.Size(width, 20);
			editor.TabIndex = tabIndex;
			this.Controls.Add(editor);
			return editor;
		}

		private NumberEditor Kwota()
		{
			NumberEditor editor = new NumberEditor();
			editor.DecimalPlaces = 2;
			editor.Maximum = 999999999999m;
			editor.Minimum = -999999999999m;
			return editor;
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.LabelZamowienie = Etykieta(9, "LabelZamowienie", "");
			this.LabelZamowienie.Size = new System.Drawing.Size(300, 20);
			this.LabelNrFaktury = Etykieta(36, "LabelNrFaktury", "Nr faktury dostawcy:");
			this.Editv_NrFaktury_Nr_dokumentu = Pole(new TextEditor(), 36, 160, 1, "Editv_NrFaktury_Nr_dokumentu");
			this.LabelData_faktury = Etykieta(62, "LabelData_faktury", "Data faktury:");
			this.Editv_Data_faktury_Data = Pole(new DateEditor(), 62, 100, 2, "Editv_Data_faktury_Data");
			this.LabelTermin_zaplaty = Etykieta(88, "LabelTermin_zaplaty", "Termin zapłaty:");
			this.Editv_Termin_zaplaty_Data = Pole(new DateEditor(), 88, 100, 3, "Editv_Termin_zaplaty_Data");
			this.LabelKwota_NETTO = Etykieta(114, "LabelKwota_NETTO", "Kwota netto:");
			this.Editv_Kwota_NETTO_Obroty = Pole(Kwota(), 114, 120, 4, "Editv_Kwota_NETTO_Obroty");
			this.LabelKwota_BRUTTO = Etykieta(140, "LabelKwota_BRUTTO", "Kwota brutto:");
			this.Editv_Kwota_BRUTTO_Obroty = Pole(Kwota(), 140, 120, 5, "Editv_Kwota_BRUTTO_Obroty");
			this.ButtonOK = new WideButton();
			this.ButtonOK.Location = new System.Drawing.Point(160, 176);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 6;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
			this.ButtonAnuluj = new WideButton();
			this.ButtonAnuluj.Location = new System.Drawing.Point(245, 176);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 7;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
			this.recordInitControl = new CursorParkControl();
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.recordInitControl);
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(340, 212);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Name = "Wczytaj_fakture";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Wczytaj fakturę";
			this.ResumeLayout(false);
		}
	}
}
