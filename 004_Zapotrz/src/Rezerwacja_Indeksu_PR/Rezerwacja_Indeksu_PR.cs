using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Rezerwacja_Indeksu_PR
{
	/// <summary>
	/// Reserves a quantity of one material in one plant (Par_Akcja "R"), for a requisition
	/// (ParRokZap, ParNrzap) or on its own, against a cost centre and, where signing rights are in
	/// use, a financial plan (F5 picks it: F5_NrPlanu). OK (vOK) sets v_Czy_OK and closes; only then
	/// Zapisz writes the reservation (record PR_lpZAPISU, a new one when 0) and hands the reserved
	/// quantity back in PR_Ilosc. The parameters are handed back for the caller to read.
	/// </summary>
	public class Rezerwacja_Indeksu_PR : Form
	{
		private const string format_Par_Akcja = "U";
		private const string format_ParNaMat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Cel = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_NrPlanu = "XXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public string Par_Akcja = Language.ZeroStr("", format_Par_Akcja);
		private CalreVik_asortymentu_Z data_ParSymat = new CalreVik_asortymentu_Z();
		public string ParNaMat = Language.ZeroStr("", format_ParNaMat);
		private CalreVik_zakladu_Z data_ParSyZak = new CalreVik_zakladu_Z();
		private DataKonto_anal_ data_ParSyStan = new DataKonto_anal_();
		private Datailosc data_ParIloscstanMag = new Datailosc();
		public long PR_lpZAPISU;
		private Datailosc data_PR_Ilosc = new Datailosc();
		private DataRok data_ParRokZap = new DataRok();
		public int ParNrzap;
		private Datailosc data_v_Ilosc = new Datailosc();
		private DataKonto_anal_ data_v_syStan = new DataKonto_anal_();
		public string v_Cel = Language.ZeroStr("", format_v_Cel);
		public string v_NrPlanu = Language.ZeroStr("", format_v_NrPlanu);
		public bool v_Czy_OK;
		public bool v_Czy_Baza_upowaznien;
		public bool v_Czy_upow_ALL;
		public bool v_Czy_upowazniony;
		public vOK TaskvOK;
		public F5_NrPlanu TaskF5_NrPlanu;
		public Zapisz TaskZapisz;
		public Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW ProgOdczyt_UPRAWNIENI_DO_PODPISOW;
		public Zapotrz.Czy_sa_UPR_do_Planu_PROC.Czy_sa_UPR_do_Planu_PROC ProgCzy_sa_UPR_do_Planu_PROC;

		private System.ComponentModel.IContainer components;
		public WideLabel LabelMaterial;
		public WideLabel LabelIlosc;
		public WideLabel LabelStan;
		public WideLabel LabelCel;
		public WideLabel LabelNrPlanu;
		public NumberEditor Editv_Ilosc;
		public NumberEditor Editv_syStan;
		public TextEditor Editv_Cel;
		public TextEditor Editv_NrPlanu;
		public WideButton ButtonF5;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Rezerwacja_Indeksu_PR()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Rezerwacja_Indeksu_PR(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Rezerwacja_Indeksu_PR Provide(object parentControl)
		{
			return new Rezerwacja_Indeksu_PR(parentControl);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_asortymentu_Z ParSymat
		{
			get { return data_ParSymat; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_zakladu_Z ParSyZak
		{
			get { return data_ParSyZak; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ParSyStan
		{
			get { return data_ParSyStan; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc ParIloscstanMag
		{
			get { return data_ParIloscstanMag; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc PR_Ilosc
		{
			get { return data_PR_Ilosc; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok ParRokZap
		{
			get { return data_ParRokZap; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Ilosc
		{
			get { return data_v_Ilosc; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_syStan
		{
			get { return data_v_syStan; }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_ParSymat.Register(reflect, "ParSymat");
			data_ParSyZak.Register(reflect, "ParSyZak");
			data_ParSyStan.Register(reflect, "ParSyStan");
			data_ParIloscstanMag.Register(reflect, "ParIloscstanMag");
			data_PR_Ilosc.Register(reflect, "PR_Ilosc");
			data_ParRokZap.Register(reflect, "ParRokZap");
			data_v_Ilosc.Register(reflect, "v_Ilosc");
			data_v_syStan.Register(reflect, "v_syStan");
		}

		private void RegisterUpdateHandlers()
		{
			v_Ilosc.eventUpdate_ilosc += new EventHandler(BindControls);
			v_syStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			v_Ilosc.eventUpdate_ilosc -= new EventHandler(BindControls);
			v_syStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		}

		private void ResetDirty()
		{
			v_Ilosc.isDirty_ilosc = false;
			v_syStan.isDirty_Konto_anal_ = false;
		}

		/// <summary>
		/// The quantity last reserved and the caller's cost centre are offered. Whether signing
		/// rights are in use (parameter), whether the operator may sign the whole plan of the year,
		/// and whether for any of its plans decide which plan picker F5 opens.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_Ilosc.ilosc = PR_Ilosc.ilosc;
			v_syStan.Konto_anal_ = ParSyStan.Konto_anal_;
			int rok = ParRokZap.Rok > 0 ? ParRokZap.Rok : DateTime.Now.Year;
			ProgOdczyt_UPRAWNIENI_DO_PODPISOW = Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW.Provide(this);
			ProgOdczyt_UPRAWNIENI_DO_PODPISOW.Run(v_Czy_Baza_upowaznien);
			v_Czy_Baza_upowaznien = ProgOdczyt_UPRAWNIENI_DO_PODPISOW.RET_Log;
			ProgCzy_sa_UPR_do_Planu_PROC = Zapotrz.Czy_sa_UPR_do_Planu_PROC.Czy_sa_UPR_do_Planu_PROC.Provide(this);
			ProgCzy_sa_UPR_do_Planu_PROC.Run(false, "", rok, "R");
			v_Czy_upow_ALL = ProgCzy_sa_UPR_do_Planu_PROC.RET_Uprawniony;
			v_Czy_upowazniony = v_Czy_upow_ALL || MaUpowaznienia(rok);
			executionControl.BindControls = true;
		}

		/// <summary>True when the operator holds a signing authorisation ("R") for some plan of the year.</summary>
		private static bool MaUpowaznienia(int rok)
		{
			TableUpowaznieniDoPodpisu upowaznienia = new TableUpowaznieniDoPodpisu();
			upowaznienia.SetFields("Operator,Zakres,RokPlanu");
			upowaznienia.CreateTable();
			upowaznienia.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin)");
			upowaznienia.SetOrder(upowaznienia.GetKey(1, true));
			var source = upowaznienia.GetSource();
			if (source == null)
			{
				return false;
			}
			source.AddQuery("OperatorMin", upowaznienia.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
			source.AddQuery("ZakresMin", upowaznienia.PrepareZakres("R"));
			source.AddQuery("RokPlanuMin", upowaznienia.PrepareRokPlanu((decimal)rok));
			source.InitSource();
			return source.HasRow(0);
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
			if (v_Czy_OK)
			{
				TaskZapisz = Zapisz.Provide(this);
				TaskZapisz.Run();
			}
		}

		/// <summary>OK: the reservation is to be written.</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TakeEdits();
			TaskvOK = vOK.Provide(this);
			TaskvOK.Run();
			ProcessKeys(true);
		}

		/// <summary>F5: the financial plan to reserve against.</summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			TakeEdits();
			TaskF5_NrPlanu = F5_NrPlanu.Provide(this);
			TaskF5_NrPlanu.Run();
			BindControls();
			ProcessKeys(true);
		}

		private void TakeEdits()
		{
			if (Editv_Ilosc.IsUserModified)
			{
				v_Ilosc.ilosc = Editv_Ilosc.Value;
			}
			if (Editv_syStan.IsUserModified)
			{
				v_syStan.Konto_anal_ = (int)Editv_syStan.Value;
			}
			if (Editv_Cel.IsUserModified)
			{
				v_Cel = Language.ZeroStr(Editv_Cel.Text, format_v_Cel);
			}
			if (Editv_NrPlanu.IsUserModified)
			{
				v_NrPlanu = Language.ZeroStr(Editv_NrPlanu.Text, format_v_NrPlanu);
			}
		}

		/// <summary>Null arguments keep the current values; the fields are written directly.</summary>
		public virtual void Run(string ParamPar_Akcja, string ParamParSymat, string ParamParNaMat, int? ParamParSyZak, int? ParamParSyStan, decimal? ParamParIloscstanMag, long? ParamPR_lpZAPISU, decimal? ParamPR_Ilosc)
		{
			Run(ParamPar_Akcja, ParamParSymat, ParamParNaMat, ParamParSyZak, ParamParSyStan, ParamParIloscstanMag, ParamPR_lpZAPISU, ParamPR_Ilosc, null, null);
		}

		public virtual void Run(string ParamPar_Akcja, string ParamParSymat, string ParamParNaMat, int? ParamParSyZak, int? ParamParSyStan, decimal? ParamParIloscstanMag, long? ParamPR_lpZAPISU, decimal? ParamPR_Ilosc, int? ParamParRokZap, int? ParamParNrzap)
		{
			if (ParamPar_Akcja != null) Par_Akcja = Language.ZeroStr(ParamPar_Akcja, format_Par_Akcja);
			if (ParamParSymat != null) ParSymat.field_SY_asortymentu_Z = Language.ZeroStr(ParamParSymat, ParSymat.FormatSY_asortymentu_Z);
			if (ParamParNaMat != null) ParNaMat = Language.ZeroStr(ParamParNaMat, format_ParNaMat);
			if (ParamParSyZak != null) ParSyZak.field_SY_zakladu_Z = (int)ParamParSyZak;
			if (ParamParSyStan != null) ParSyStan.field_Konto_anal_ = (int)ParamParSyStan;
			if (ParamParIloscstanMag != null) ParIloscstanMag.field_ilosc = (decimal)ParamParIloscstanMag;
			if (ParamPR_lpZAPISU != null) PR_lpZAPISU = (long)ParamPR_lpZAPISU;
			if (ParamPR_Ilosc != null) PR_Ilosc.field_ilosc = (decimal)ParamPR_Ilosc;
			if (ParamParRokZap != null) ParRokZap.field_Rok = (int)ParamParRokZap;
			if (ParamParNrzap != null) ParNrzap = (int)ParamParNrzap;
			Run();
		}


		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (TaskvOK != null)
			{
				TaskvOK.Terminate();
			}
			if (TaskF5_NrPlanu != null)
			{
				TaskF5_NrPlanu.Terminate();
			}
			if (TaskZapisz != null)
			{
				TaskZapisz.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskvOK != null)
			{
				TaskvOK.CloseForm();
			}
			if (TaskF5_NrPlanu != null)
			{
				TaskF5_NrPlanu.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			recordInitControl.Visible = false;
			BindControls();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskvOK != null)
				{
					TaskvOK.ProcessKeys(sendKeyBack);
				}
				if (TaskF5_NrPlanu != null)
				{
					TaskF5_NrPlanu.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2) || key == EventDefs.KeyF5)
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			TaskInitialize();
			bool initOK = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!initOK)
			{
				Terminate();
			}
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			LabelMaterial.Text = Strings.STrim(ParSymat.SY_asortymentu_Z) + "  " + Strings.STrim(ParNaMat) + "   (stan: " + Language.Str(ParIloscstanMag.ilosc, ParIloscstanMag.Formatilosc) + ")";
			Editv_Ilosc.SetValueIfDifferent(v_Ilosc.ilosc);
			Editv_syStan.SetValueIfDifferent(v_syStan.Konto_anal_);
			Editv_Cel.SetTextIfDifferent(v_Cel);
			Editv_NrPlanu.SetTextIfDifferent(v_NrPlanu);
			Runtime.UpdateActiveControl(this);
		}

		private void Control_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edit_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{
				TakeEdits();
			}
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonF5_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.KeyEsc);
			ProcessKeys(true);
		}

		private static WideLabel NewLabel(string name, string text, int x, int y, int width)
		{
			WideLabel l = new WideLabel();
			l.BackColor = SystemColors.ButtonFace;
			l.Location = new Point(x, y);
			l.Name = name;
			l.Size = new Size(width, 13);
			l.TabStop = false;
			l.Text = text;
			return l;
		}

		private void SetEditor(Control c, string name, int x, int y, int width, int tabIndex)
		{
			c.Location = new Point(x, y);
			c.Name = name;
			c.Size = new Size(width, 16);
			c.TabIndex = tabIndex;
			c.TabStop = true;
			c.Enter += new EventHandler(Control_Enter);
			c.Validated += new EventHandler(Edit_Validated);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			LabelMaterial = NewLabel("LabelMaterial", "", 20, 15, 520);
			LabelIlosc = NewLabel("LabelIlosc", "Ilość do rezerwacji", 20, 45, 140);
			LabelStan = NewLabel("LabelStan", "Stanowisko kosztów", 20, 70, 140);
			LabelCel = NewLabel("LabelCel", "Cel rezerwacji", 20, 95, 140);
			LabelNrPlanu = NewLabel("LabelNrPlanu", "Nr planu finansowego", 20, 120, 140);
			Editv_Ilosc = new NumberEditor();
			Editv_syStan = new NumberEditor();
			Editv_Cel = new TextEditor();
			Editv_NrPlanu = new TextEditor();
			ButtonF5 = new WideButton();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			recordInitControl = new CursorParkControl();
			recordFinalizeControl = new CursorParkControl();
			SuspendLayout();
			SetEditor(Editv_Ilosc, "Editv_Ilosc", 170, 42, 100, 1);
			Editv_Ilosc.Maximum = 999999999;
			Editv_Ilosc.Minimum = 0;
			Editv_Ilosc.DecimalPlaces = 3;
			Editv_Ilosc.TextAlign = ContentAlignment.MiddleRight;
			SetEditor(Editv_syStan, "Editv_syStan", 170, 67, 70, 2);
			Editv_syStan.Maximum = 9999999;
			Editv_syStan.Minimum = 0;
			Editv_syStan.TextAlign = ContentAlignment.MiddleRight;
			SetEditor(Editv_Cel, "Editv_Cel", 170, 92, 370, 3);
			Editv_Cel.Mask = format_v_Cel;
			SetEditor(Editv_NrPlanu, "Editv_NrPlanu", 170, 117, 70, 4);
			Editv_NrPlanu.Mask = format_v_NrPlanu;
			ButtonF5.Location = new Point(250, 115);
			ButtonF5.Name = "ButtonF5";
			ButtonF5.Size = new Size(40, 20);
			ButtonF5.TabIndex = 5;
			ButtonF5.Text = "F5";
			ButtonF5.Click += new EventHandler(ButtonF5_Click);
			ButtonOK.Location = new Point(370, 150);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new Size(75, 23);
			ButtonOK.TabIndex = 6;
			ButtonOK.Text = "&OK";
			ButtonOK.Enter += new EventHandler(Control_Enter);
			ButtonOK.Click += new EventHandler(ButtonOK_Click);
			ButtonAnuluj.Location = new Point(460, 150);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new Size(75, 23);
			ButtonAnuluj.TabIndex = 7;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Enter += new EventHandler(Control_Enter);
			ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 8;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(560, 185);
			Controls.Add(LabelMaterial);
			Controls.Add(LabelIlosc);
			Controls.Add(LabelStan);
			Controls.Add(LabelCel);
			Controls.Add(LabelNrPlanu);
			Controls.Add(Editv_Ilosc);
			Controls.Add(Editv_syStan);
			Controls.Add(Editv_Cel);
			Controls.Add(Editv_NrPlanu);
			Controls.Add(ButtonF5);
			Controls.Add(ButtonOK);
			Controls.Add(ButtonAnuluj);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			Name = "Rezerwacja_Indeksu_PR";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Rezerwacja indeksu materiałowego";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
