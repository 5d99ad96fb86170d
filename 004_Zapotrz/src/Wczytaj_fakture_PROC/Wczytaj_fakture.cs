using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Wczytaj_fakture_PROC
{
	/// <summary>
	/// "Wczytaj fakturę" for a purchase without an order: the supplier's invoice for the analysis
	/// P_Rok_Analizy/P_Nr_Analizy and the requisition P_RokZap/P_NrZap is entered (its number,
	/// date, payment method and date, net and gross amount, who received it). The payment method
	/// and term start from the default of the payment-terms dictionary. OK (step OK) accepts it and
	/// the closing dialog books it: the requisition lines are stamped and their value summed
	/// (RejZap), the invoice is recorded under our own number (DostawyBrutto), the supplier's offer
	/// of the analysis is written (Create_AanalizyOferty) and the analysis lines are priced from
	/// the invoice (Aktualizacja_Analizy). Anuluj (step Anuluj) drops it.
	/// (Written from its steps and its caller Wczytaj_fakture_PROC: the first commit holds no file
	/// of this form.)
	/// </summary>
	public class Wczytaj_fakture : Form
	{
		private const string format_v_NrFakturyNasz = "XXXXXXXXXXXXXXXXXXXX";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wczytaj_fakture_PROC parent;

		public OK TaskOK;
		public Anuluj TaskAnuluj;
		public DostawyBrutto TaskDostawyBrutto;
		public RejZap TaskRejZap;
		public Create_AanalizyOferty TaskCreate_AanalizyOferty;
		public Aktualizacja_Analizy TaskAktualizacja_Analizy;

		public ViewMagicSlowKth viewMagicSlowKthLink2 = new ViewMagicSlowKth();
		private DataEngine DataSource2viewMagicSlowKth;
		public TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplatyLink3 = new TableSLOW_TerminyZaplaty();
		private DataEngine DataSource3tableSLOW_TerminyZaplaty;

		private DataKonto_anal_ data_v_Dostawca = new DataKonto_anal_();
		private DataNr_dokumentu data_v_NrFaktury = new DataNr_dokumentu();
		private DataData data_v_Data_faktury = new DataData();
		private DataData data_v_Termin_zaplaty = new DataData();
		private DataObroty data_v_Kwota_NETTO = new DataObroty();
		private DataObroty data_v_Kwota_BRUTTO = new DataObroty();
		private DataOperator data_v_OperBran = new DataOperator();
		private DataObroty data_v_Kwota_VAT = new DataObroty();
		private DataObroty data_v_WartoscWnioskuNetto = new DataObroty();
		private DataObroty data_v_WartoscWnioskuBrutto = new DataObroty();
		private DataOperator data_v_Odebral = new DataOperator();
		public string field_v_Sposob_ZAPLATY = "";
		public string field_v_NrFakturyNasz = Language.ZeroStr("", format_v_NrFakturyNasz);
		public bool field_v_bylo_ok;
		public bool field_v_Czy_nacisnieto_Anuluj_;

		private System.ComponentModel.IContainer components = null;
		public WideLabel LabelZamowienie;
		public WideLabel LabelSposob_ZAPLATY;
		public TextEditor Editv_Sposob_ZAPLATY;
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

		public Wczytaj_fakture(Wczytaj_fakture_PROC parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Wczytaj_fakture Provide(Wczytaj_fakture_PROC parentControl)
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
		/// <summary>VAT of the invoice: gross less net.</summary>
		public virtual DataObroty v_Kwota_VAT { get { return data_v_Kwota_VAT; } }
		/// <summary>Net value of the requisition lines (summed by RejZap).</summary>
		public virtual DataObroty v_WartoscWnioskuNetto { get { return data_v_WartoscWnioskuNetto; } }
		/// <summary>Gross value of the requisition lines (summed by RejZap).</summary>
		public virtual DataObroty v_WartoscWnioskuBrutto { get { return data_v_WartoscWnioskuBrutto; } }
		/// <summary>Who received the goods (the operator).</summary>
		public virtual DataOperator v_Odebral { get { return data_v_Odebral; } }
		/// <summary>The payment method: a code of the payment-terms dictionary ("G" cash).</summary>
		public virtual string v_Sposob_ZAPLATY { get { return field_v_Sposob_ZAPLATY; } set { field_v_Sposob_ZAPLATY = value ?? ""; } }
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
			data_v_Kwota_VAT.Register(reflect, "v Kwota VAT");
			data_v_WartoscWnioskuNetto.Register(reflect, "v WartoscWnioskuNetto");
			data_v_WartoscWnioskuBrutto.Register(reflect, "v WartoscWnioskuBrutto");
			data_v_Odebral.Register(reflect, "v Odebral");
			reflect.Register("v Sposob ZAPLATY", null, typeof(string), delegate() { return v_Sposob_ZAPLATY; }, delegate(object val) { v_Sposob_ZAPLATY = (string)val; }, delegate(object val) { field_v_Sposob_ZAPLATY = (string)val; }, delegate() { return false; });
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

		/// <summary>
		/// The supplier comes from the caller, with its short name from the supplier dictionary of
		/// the caller's analytic group; the invoice is dated today, received by the operator, and the
		/// payment method and term are the dictionary's default. The buyer is left to RejZap, which
		/// takes it from the requisition lines.
		/// </summary>
		private void InitializeForm()
		{
			v_Dostawca.Konto_anal_ = parent.P_Dostawca.Konto_anal_;
			v_Data_faktury.Data = DateTime.Today;
			v_Termin_zaplaty.Data = DateTime.Today;
			v_Odebral.Operator = Users.User(0).ToUpper();
			v_OperBran.Operator = "";
			v_bylo_ok = false;
			v_Czy_nacisnieto_Anuluj_ = false;
			InitDatabase();
			CzytajDostawce();
			CzytajDomyslnyTermin();
			LabelZamowienie.Text = "Dostawca " + Strings.STrim(v_Dostawca.Konto_anal__String) + " " + Strings.STrim(viewMagicSlowKthLink2.NzSkr);
			executionControl.CurrentDataRow = 0;
			BindControls();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			// The form is entered once it is shown: from then on it takes the keys, as its twins'
			// RowInitialize lets them.
			recordInitControl.Visible = false;
		}

		private void InitDatabase()
		{
			viewMagicSlowKthLink2.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink2.CreateTable();
			viewMagicSlowKthLink2.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink2.SetOrder(viewMagicSlowKthLink2.GetKey(1, true));
			DataSource2viewMagicSlowKth = viewMagicSlowKthLink2.GetSource();
			tableSLOW_TerminyZaplatyLink3.SetFields("Domyslny,Kod_terminu,TerminZaplaty_Dni");
			tableSLOW_TerminyZaplatyLink3.CreateTable();
			tableSLOW_TerminyZaplatyLink3.SetWhereFilter("(Domyslny = @DomyslnyMin)");
			tableSLOW_TerminyZaplatyLink3.SetOrder(tableSLOW_TerminyZaplatyLink3.GetKey(3, true));
			DataSource3tableSLOW_TerminyZaplaty = tableSLOW_TerminyZaplatyLink3.GetSource();
		}

		/// <summary>The supplier's record in the dictionary of the analytic group (its short name).</summary>
		private void CzytajDostawce()
		{
			viewMagicSlowKthLink2.ResetIdentity();
			viewMagicSlowKthLink2.NzSkr = "";
			if (DataSource2viewMagicSlowKth == null) return;
			DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.v_Grupa_Dostawcy));
			DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.v_Grupa_Dostawcy));
			DataSource2viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink2.PrepareAnal((decimal)v_Dostawca.Konto_anal_));
			DataSource2viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink2.PrepareAnal((decimal)v_Dostawca.Konto_anal_));
			DataSource2viewMagicSlowKth.ReinitSource();
			if (DataSource2viewMagicSlowKth.HasRow(0))
			{
				DataRowView row = DataSource2viewMagicSlowKth.ReadRow(0);
				viewMagicSlowKthLink2.ReadIdentity(row);
				viewMagicSlowKthLink2.ReadRdAnalityk(row);
				viewMagicSlowKthLink2.ReadAnal(row);
				viewMagicSlowKthLink2.ReadNzSkr(row);
			}
		}

		/// <summary>The default payment term of the dictionary: its code and its days after the invoice date.</summary>
		private void CzytajDomyslnyTermin()
		{
			if (DataSource3tableSLOW_TerminyZaplaty == null) return;
			DataSource3tableSLOW_TerminyZaplaty.AddQuery("DomyslnyMin", tableSLOW_TerminyZaplatyLink3.PrepareDomyslny(true));
			DataSource3tableSLOW_TerminyZaplaty.AddQuery("DomyslnyMax", tableSLOW_TerminyZaplatyLink3.PrepareDomyslny(true));
			DataSource3tableSLOW_TerminyZaplaty.ReinitSource();
			if (DataSource3tableSLOW_TerminyZaplaty.HasRow(0))
			{
				DataRowView row = DataSource3tableSLOW_TerminyZaplaty.ReadRow(0);
				tableSLOW_TerminyZaplatyLink3.ReadIdentity(row);
				tableSLOW_TerminyZaplatyLink3.ReadKod_terminu(row);
				tableSLOW_TerminyZaplatyLink3.ReadTerminZaplaty_Dni(row);
				v_Sposob_ZAPLATY = Strings.STrim(tableSLOW_TerminyZaplatyLink3.Kod_terminu.K_Kod_ze_slownika);
				v_Termin_zaplaty.Data = Dates.Add(v_Data_faktury.Data, 0, 0, (int)tableSLOW_TerminyZaplatyLink3.TerminZaplaty_Dni.Termin_zapl_dni);
			}
		}

		/// <summary>An accepted invoice is booked as the dialog closes.</summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			if (v_bylo_ok)
			{
				if (TaskRejZap != null) TaskRejZap.Terminate();
				TaskRejZap = RejZap.Provide(this);
				TaskRejZap.Run();
				if (TaskDostawyBrutto != null) TaskDostawyBrutto.Terminate();
				TaskDostawyBrutto = DostawyBrutto.Provide(this);
				TaskDostawyBrutto.Run();
				if (TaskCreate_AanalizyOferty != null) TaskCreate_AanalizyOferty.Terminate();
				TaskCreate_AanalizyOferty = Create_AanalizyOferty.Provide(this);
				TaskCreate_AanalizyOferty.Run();
				if (TaskAktualizacja_Analizy != null) TaskAktualizacja_Analizy.Terminate();
				TaskAktualizacja_Analizy = Aktualizacja_Analizy.Provide(this);
				TaskAktualizacja_Analizy.Run();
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
			if (TaskRejZap != null) TaskRejZap.Terminate();
			if (TaskCreate_AanalizyOferty != null) TaskCreate_AanalizyOferty.Terminate();
			if (TaskAktualizacja_Analizy != null) TaskAktualizacja_Analizy.Terminate();
			executionControl.IsActive = false;
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskOK != null) TaskOK.CloseForm();
			if (TaskAnuluj != null) TaskAnuluj.CloseForm();
			if (TaskDostawyBrutto != null) TaskDostawyBrutto.CloseForm();
			if (TaskRejZap != null) TaskRejZap.CloseForm();
			if (TaskCreate_AanalizyOferty != null) TaskCreate_AanalizyOferty.CloseForm();
			if (TaskAktualizacja_Analizy != null) TaskAktualizacja_Analizy.CloseForm();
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
			v_Kwota_VAT.Obroty = v_Kwota_BRUTTO.Obroty - v_Kwota_NETTO.Obroty;
			v_Sposob_ZAPLATY = Strings.STrim(Editv_Sposob_ZAPLATY.Text).ToUpper();
		}

		private void BindControls()
		{
			Editv_NrFaktury_Nr_dokumentu.SetTextIfDifferent(Strings.STrim(v_NrFaktury.Nr_dokumentu));
			Editv_Data_faktury_Data.Value = v_Data_faktury.Data;
			Editv_Termin_zaplaty_Data.Value = v_Termin_zaplaty.Data;
			Editv_Kwota_NETTO_Obroty.SetValueIfDifferent(v_Kwota_NETTO.Obroty);
			Editv_Kwota_BRUTTO_Obroty.SetValueIfDifferent(v_Kwota_BRUTTO.Obroty);
			Editv_Sposob_ZAPLATY.SetTextIfDifferent(v_Sposob_ZAPLATY);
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
			if (TaskRejZap != null) TaskRejZap.ProcessKeys(sendKeyBack);
			if (TaskCreate_AanalizyOferty != null) TaskCreate_AanalizyOferty.ProcessKeys(sendKeyBack);
			if (TaskAktualizacja_Analizy != null) TaskAktualizacja_Analizy.ProcessKeys(sendKeyBack);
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
			this.LabelSposob_ZAPLATY = Etykieta(166, "LabelSposob_ZAPLATY", "Sposób zapłaty:");
			this.Editv_Sposob_ZAPLATY = Pole(new TextEditor(), 166, 40, 6, "Editv_Sposob_ZAPLATY");
			this.LabelTermin_zaplaty = Etykieta(88, "LabelTermin_zaplaty", "Termin zapłaty:");
			this.Editv_Termin_zaplaty_Data = Pole(new DateEditor(), 88, 100, 3, "Editv_Termin_zaplaty_Data");
			this.LabelKwota_NETTO = Etykieta(114, "LabelKwota_NETTO", "Kwota netto:");
			this.Editv_Kwota_NETTO_Obroty = Pole(Kwota(), 114, 120, 4, "Editv_Kwota_NETTO_Obroty");
			this.LabelKwota_BRUTTO = Etykieta(140, "LabelKwota_BRUTTO", "Kwota brutto:");
			this.Editv_Kwota_BRUTTO_Obroty = Pole(Kwota(), 140, 120, 5, "Editv_Kwota_BRUTTO_Obroty");
			this.ButtonOK = new WideButton();
			this.ButtonOK.Location = new System.Drawing.Point(160, 202);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 7;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
			this.ButtonAnuluj = new WideButton();
			this.ButtonAnuluj.Location = new System.Drawing.Point(245, 202);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 8;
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
			this.ClientSize = new System.Drawing.Size(340, 238);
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
