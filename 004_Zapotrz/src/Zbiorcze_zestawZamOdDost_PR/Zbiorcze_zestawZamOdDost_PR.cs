using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Zbiorcze_zestawZamOdDost_PR
{
	/// <summary>
	/// "Zbiorcze zestawienie zamówień wg umowy": the operator names the supplier (F5: the supplier
	/// list of the analytic group), the number of the standing contract and the period; OK (step
	/// OK) confirms, and the closing dialog gathers the orders of that supplier and contract in the
	/// period into a working table (TW_ROB_Analizy, a type of the common working file taken for
	/// this run) and prints them (Wydruk); the type is given back at the end. The analytic group
	/// is asked first (Grupa_analityk_NOWA_AK). (Written from its steps OK, TW_ROB_Analizy and
	/// Wydruk: the first commit holds no file of this form.)
	/// </summary>
	public class Zbiorcze_zestawZamOdDost_PR : Form
	{
		private const string format_v_Nr_Umowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;

		public OK TaskOK;
		public TW_ROB_Analizy TaskTW_ROB_Analizy;
		public Wydruk TaskWydruk;
		public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
		public Zapotrz.SLOW_Analityki_FK.SLOW_Analityki_FK ProgSLOW_Analityki_FK;
		public Zapotrz.OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC ProgOZT_NazwaROBDajTyp_Og_PROC;
		public Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC ProgOZT_Kasuj_TypROB_Og_PROC;

		public ViewMagicSlowKth viewMagicSlowKthLink7 = new ViewMagicSlowKth();
		private DataEngine DataSource7viewMagicSlowKth;

		private DataRD_analityk_P data_v_Grupa_SLP = new DataRD_analityk_P();
		private DataKonto_anal_ data_v_Dostawca = new DataKonto_anal_();
		private DataData data_v_Data_OD = new DataData();
		private DataData data_v_Data_DO = new DataData();
		private DataPelny_plik data_v_OZT_Plik = new DataPelny_plik();
		public string field_v_Nr_Umowy = Language.ZeroStr("", format_v_Nr_Umowy);
		public long field_v_OZT_Typ;
		public bool field_v_bylo_ok;

		private System.ComponentModel.IContainer components = null;
		public WideLabel LabelDostawca;
		public NumberEditor Editv_Dostawca_Konto_anal_;
		public WideLabel LabelNazwaDostawcy;
		public WideLabel LabelNr_Umowy;
		public TextEditor Editv_Nr_Umowy;
		public WideLabel LabelOkres;
		public DateEditor Editv_Data_OD_Data;
		public DateEditor Editv_Data_DO_Data;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;

		public Zbiorcze_zestawZamOdDost_PR()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Zbiorcze_zestawZamOdDost_PR(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Zbiorcze_zestawZamOdDost_PR Provide(object parentControl)
		{
			return new Zbiorcze_zestawZamOdDost_PR(parentControl);
		}

		/// <summary>The analytic group of the suppliers' dictionary.</summary>
		public virtual DataRD_analityk_P v_Grupa_SLP { get { return data_v_Grupa_SLP; } }
		public virtual DataKonto_anal_ v_Dostawca { get { return data_v_Dostawca; } }
		public virtual DataData v_Data_OD { get { return data_v_Data_OD; } }
		public virtual DataData v_Data_DO { get { return data_v_Data_DO; } }
		/// <summary>The common working file the orders are gathered in.</summary>
		public virtual DataPelny_plik v_OZT_Plik { get { return data_v_OZT_Plik; } }
		/// <summary>The number of the standing contract with the supplier.</summary>
		public virtual string v_Nr_Umowy
		{
			get { return field_v_Nr_Umowy; }
			set { field_v_Nr_Umowy = Language.ZeroStr(value, format_v_Nr_Umowy); }
		}
		/// <summary>The type (part) of the working file that this run owns.</summary>
		public virtual long v_OZT_Typ { get { return field_v_OZT_Typ; } set { field_v_OZT_Typ = value; } }
		/// <summary>Set by OK: the listing is made when the dialog closes.</summary>
		public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_Grupa_SLP.Register(reflect, "v Grupa SLP");
			data_v_Dostawca.Register(reflect, "v Dostawca");
			reflect.Register("v Nr Umowy", null, typeof(string), delegate() { return v_Nr_Umowy; }, delegate(object val) { v_Nr_Umowy = (string)val; }, delegate(object val) { field_v_Nr_Umowy = (string)val; }, delegate() { return false; });
			data_v_Data_OD.Register(reflect, "v Data OD");
			data_v_Data_DO.Register(reflect, "v Data DO");
			data_v_OZT_Plik.Register(reflect, "v OZT Plik");
			reflect.Register("v OZT Typ", null, typeof(long), delegate() { return v_OZT_Typ; }, delegate(object val) { v_OZT_Typ = Convert.ToInt64(val); }, delegate(object val) { field_v_OZT_Typ = Convert.ToInt64(val); }, delegate() { return false; });
			reflect.Register("v bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate() { return false; });
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			executionControl.ShowDialog(this);
		}

		/// <summary>The analytic group is asked first; the period runs from the start of the year to today.</summary>
		private void InitializeForm()
		{
			ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
			ProgGrupa_analityk_NOWA_AK.Run(v_Grupa_SLP.RD_analityk_P);
			v_Grupa_SLP.RD_analityk_P = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
			v_Data_OD.Data = Dates.BeginOfYear(DateTime.Today);
			v_Data_DO.Data = DateTime.Today;
			v_bylo_ok = false;
			InitDatabase();
			CzytajDostawce();
			executionControl.CurrentDataRow = 0;
			BindControls();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			// The form is entered once it is shown: from then on it takes the keys, as its twins'
			// RowInitialize lets them.
			recordInitControl.Visible = false;
		}

		private void InitDatabase()
		{
			viewMagicSlowKthLink7.SetFields("RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3,Miasto,KodPocztowy,Poczta,Ulica,KluczDod");
			viewMagicSlowKthLink7.CreateTable();
			viewMagicSlowKthLink7.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink7.SetOrder(viewMagicSlowKthLink7.GetKey(1, true));
			DataSource7viewMagicSlowKth = viewMagicSlowKthLink7.GetSource();
		}

		/// <summary>The supplier's record in the dictionary of the group (name and address for the printout).</summary>
		private void CzytajDostawce()
		{
			viewMagicSlowKthLink7.ResetIdentity();
			viewMagicSlowKthLink7.NzSkr = "";
			viewMagicSlowKthLink7.Nz1 = "";
			viewMagicSlowKthLink7.Nz2 = "";
			viewMagicSlowKthLink7.Nz3 = "";
			viewMagicSlowKthLink7.Miasto = "";
			viewMagicSlowKthLink7.KodPocztowy = "";
			viewMagicSlowKthLink7.Poczta = "";
			viewMagicSlowKthLink7.Ulica = "";
			viewMagicSlowKthLink7.KluczDod = "";
			if (DataSource7viewMagicSlowKth == null) return;
			DataSource7viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink7.PrepareRdAnalityk(v_Grupa_SLP.RD_analityk_P));
			DataSource7viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink7.PrepareRdAnalityk(v_Grupa_SLP.RD_analityk_P));
			DataSource7viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink7.PrepareAnal((decimal)v_Dostawca.Konto_anal_));
			DataSource7viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink7.PrepareAnal((decimal)v_Dostawca.Konto_anal_));
			DataSource7viewMagicSlowKth.ReinitSource();
			if (DataSource7viewMagicSlowKth.HasRow(0))
			{
				DataRowView row = DataSource7viewMagicSlowKth.ReadRow(0);
				viewMagicSlowKthLink7.ReadIdentity(row);
				viewMagicSlowKthLink7.ReadRdAnalityk(row);
				viewMagicSlowKthLink7.ReadAnal(row);
				viewMagicSlowKthLink7.ReadNzSkr(row);
				viewMagicSlowKthLink7.ReadNz1(row);
				viewMagicSlowKthLink7.ReadNz2(row);
				viewMagicSlowKthLink7.ReadNz3(row);
				viewMagicSlowKthLink7.ReadMiasto(row);
				viewMagicSlowKthLink7.ReadKodPocztowy(row);
				viewMagicSlowKthLink7.ReadPoczta(row);
				viewMagicSlowKthLink7.ReadUlica(row);
				viewMagicSlowKthLink7.ReadKluczDod(row);
			}
		}

		/// <summary>
		/// After OK: a free type of the working file is taken, the orders gathered and printed, and
		/// the type given back.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			if (v_bylo_ok)
			{
				ProgOZT_NazwaROBDajTyp_Og_PROC = Zapotrz.OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC.Provide(this);
				ProgOZT_NazwaROBDajTyp_Og_PROC.Run(v_OZT_Plik.Pelny_plik, v_OZT_Typ);
				v_OZT_Plik.Pelny_plik = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_NazwaRoboczaTabeli.Pelny_plik;
				v_OZT_Typ = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_WolnyTyp;
				if (TaskTW_ROB_Analizy != null) TaskTW_ROB_Analizy.Terminate();
				TaskTW_ROB_Analizy = TW_ROB_Analizy.Provide(this);
				TaskTW_ROB_Analizy.Run();
				if (TaskWydruk != null) TaskWydruk.Terminate();
				TaskWydruk = Wydruk.Provide(this);
				TaskWydruk.Run();
				ProgOZT_Kasuj_TypROB_Og_PROC = Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC.Provide(this);
				ProgOZT_Kasuj_TypROB_Og_PROC.Run(v_OZT_Plik.Pelny_plik, v_OZT_Typ);
				v_OZT_Plik.Pelny_plik = ProgOZT_Kasuj_TypROB_Og_PROC.P_NazwaRoboczaTabeli.Pelny_plik;
				v_OZT_Typ = ProgOZT_Kasuj_TypROB_Og_PROC.P_NrTyp_DoSkasowania;
			}
			executionControl.IsActive = false;
		}

		/// <summary>F5 on the supplier: the supplier list of the group.</summary>
		public virtual void EventZoom()
		{
			ReadControls();
			ProgSLOW_Analityki_FK = Zapotrz.SLOW_Analityki_FK.SLOW_Analityki_FK.Provide(this);
			ProgSLOW_Analityki_FK.Run(v_Grupa_SLP.RD_analityk_P, v_Dostawca.Konto_anal_);
			v_Grupa_SLP.RD_analityk_P = ProgSLOW_Analityki_FK.v_P_Gr_Analityk.RD_analityk_P;
			v_Dostawca.Konto_anal_ = ProgSLOW_Analityki_FK.v_R_Symbol_Analityki.Konto_anal_;
			CzytajDostawce();
			BindControls();
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			ReadControls();
			CzytajDostawce();
			if (TaskOK != null) TaskOK.Terminate();
			TaskOK = OK.Provide(this);
			TaskOK.Run();
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (TaskOK != null) TaskOK.Terminate();
			if (TaskTW_ROB_Analizy != null) TaskTW_ROB_Analizy.Terminate();
			if (TaskWydruk != null) TaskWydruk.Terminate();
			if (ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.Terminate();
			if (ProgSLOW_Analityki_FK != null) ProgSLOW_Analityki_FK.Terminate();
			if (ProgOZT_NazwaROBDajTyp_Og_PROC != null) ProgOZT_NazwaROBDajTyp_Og_PROC.Terminate();
			if (ProgOZT_Kasuj_TypROB_Og_PROC != null) ProgOZT_Kasuj_TypROB_Og_PROC.Terminate();
			executionControl.IsActive = false;
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskOK != null) TaskOK.CloseForm();
			if (TaskTW_ROB_Analizy != null) TaskTW_ROB_Analizy.CloseForm();
			if (TaskWydruk != null) TaskWydruk.CloseForm();
			if (ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.CloseForm();
			if (ProgSLOW_Analityki_FK != null) ProgSLOW_Analityki_FK.CloseForm();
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
			v_Dostawca.Konto_anal_ = (int)Editv_Dostawca_Konto_anal_.Value;
			v_Nr_Umowy = Editv_Nr_Umowy.Text;
			v_Data_OD.Data = Editv_Data_OD_Data.Value;
			v_Data_DO.Data = Editv_Data_DO_Data.Value;
		}

		private void BindControls()
		{
			Editv_Dostawca_Konto_anal_.SetValueIfDifferent(v_Dostawca.Konto_anal_);
			LabelNazwaDostawcy.Text = Strings.STrim(viewMagicSlowKthLink7.NzSkr);
			Editv_Nr_Umowy.SetTextIfDifferent(Strings.STrim(v_Nr_Umowy));
			Editv_Data_OD_Data.Value = v_Data_OD.Data;
			Editv_Data_DO_Data.Value = v_Data_DO.Data;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
			if (ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
			if (ProgSLOW_Analityki_FK != null) ProgSLOW_Analityki_FK.ProcessKeys(sendKeyBack);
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
				if ((keyString == EventDefs.KeyF5 || Keyboard.IsEventKey(keyString, EventDefs.EventZoom)) && this.ActiveControl == Editv_Dostawca_Konto_anal_)
				{
					EventZoom();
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

		private WideLabel Etykieta(int x, int y, int width, string name, string text)
		{
			WideLabel label = new WideLabel();
			label.Location = new System.Drawing.Point(x, y + 3);
			label.Name = name;
			label.Size = new System.Drawing.Size(width, 20);
			label.Text = text;
			this.Controls.Add(label);
			return label;
		}

		private T Pole<T>(T editor, int x, int y, int width, int tabIndex, string name) where T : Control
		{
			editor.Location = new System.Drawing.Point(x, y);
			editor.Name = name;
			editor.Size = new System.Drawing.Size(width, 20);
			editor.TabIndex = tabIndex;
			this.Controls.Add(editor);
			return editor;
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.LabelDostawca = Etykieta(12, 12, 130, "LabelDostawca", "Dostawca (F5 - lista):");
			this.Editv_Dostawca_Konto_anal_ = Pole(new NumberEditor(), 150, 12, 80, 1, "Editv_Dostawca_Konto_anal_");
			this.Editv_Dostawca_Konto_anal_.Maximum = 99999999;
			this.LabelNazwaDostawcy = Etykieta(240, 12, 200, "LabelNazwaDostawcy", "");
			this.LabelNr_Umowy = Etykieta(12, 40, 130, "LabelNr_Umowy", "Numer umowy:");
			this.Editv_Nr_Umowy = Pole(new TextEditor(), 150, 40, 200, 2, "Editv_Nr_Umowy");
			this.Editv_Nr_Umowy.MaxLength = 30;
			this.LabelOkres = Etykieta(12, 68, 130, "LabelOkres", "Okres od - do:");
			this.Editv_Data_OD_Data = Pole(new DateEditor(), 150, 68, 90, 3, "Editv_Data_OD_Data");
			this.Editv_Data_DO_Data = Pole(new DateEditor(), 250, 68, 90, 4, "Editv_Data_DO_Data");
			this.ButtonOK = new WideButton();
			this.ButtonOK.Location = new System.Drawing.Point(280, 104);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 5;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += delegate(object sender, EventArgs e) { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
			this.ButtonAnuluj = new WideButton();
			this.ButtonAnuluj.Location = new System.Drawing.Point(365, 104);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 6;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += delegate(object sender, EventArgs e) { Keyboard.KeyPut(EventDefs.EventExit); ProcessKeys(true); };
			this.recordInitControl = new CursorParkControl();
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.recordInitControl);
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(460, 140);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Name = "Zbiorcze_zestawZamOdDost_PR";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Zbiorcze zestawienie zamówień wg umowy";
			this.ResumeLayout(false);
		}
	}
}
