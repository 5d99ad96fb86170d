using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_F5_Wydzialy
{
	/// <summary>
	/// The choice list of Plan_zakupow_F5_Wydzialy: the departments of the material group
	/// P_Grupa_asort in the purchase plan of the year (the group's department lines, without a
	/// material, of plant v_ZakladUkryty), on the grid BrowsTable_35, which shows only departments
	/// with positions in the months P_McOd..P_McDo. The chosen department goes back in RET_Wydzial
	/// when SPR_czy_wygenerowano finds positions of it still open in those months; otherwise
	/// RET_Blad_wyboru reports that its plan is fulfilled. Built like the choice list
	/// PlanFStKoszBrows_MILATRO.
	/// </summary>
	public class Brows : Form
	{
		private static Brows singleton = null;
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public Plan_zakupow_F5_Wydzialy parent = null;
		public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();
		public DataEngine DataSourcetablePlan_Zakupow = null;
		public TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink35 = new TableKP_SLOW_komorek_organiz();
		private DataEngine DataSource35tableKP_SLOW_komorek_organiz = null;
		private DataTak_Nie_P data_vOK = new DataTak_Nie_P();
		public bool field_v_sa_rekordy;
		public bool field_v_Jest_miesiac;
		public bool field_v_sa_niezrealizowane;
		public SPR_czy_wygenerowano TaskSPR_czy_wygenerowano;
		private IContainer components;
		private BrowsTable_35 TableBrows;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.WideButton ButtonWybor;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(Plan_zakupow_F5_Wydzialy parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>Set when a department was chosen.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P vOK { get { return data_vOK; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy
		{
			get { return field_v_sa_rekordy; }
			set { field_v_sa_rekordy = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_miesiac
		{
			get { return field_v_Jest_miesiac; }
			set { field_v_Jest_miesiac = value; }
		}

		/// <summary>Raised by SPR_czy_wygenerowano when the chosen department has open positions.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_niezrealizowane
		{
			get { return field_v_sa_niezrealizowane; }
			set { field_v_sa_niezrealizowane = value; }
		}

		private void LoadTableRow35tableKP_SLOW_komorek_organiz()
		{
			if (DataSource35tableKP_SLOW_komorek_organiz == null)
			{
				return;
			}
			DataSource35tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink35.PrepareKOD(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
			DataSource35tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink35.PrepareKOD(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
			DataSource35tableKP_SLOW_komorek_organiz.ReinitSource();
			if (DataSource35tableKP_SLOW_komorek_organiz.HasRow(0))
			{
				DataRowView row = DataSource35tableKP_SLOW_komorek_organiz.ReadRow(0);
				tableKP_SLOW_komorek_organizLink35.ReadIdentity(row);
				tableKP_SLOW_komorek_organizLink35.ReadKOD(row);
				tableKP_SLOW_komorek_organizLink35.ReadNAZWA(row);
			}
			else
			{
				tableKP_SLOW_komorek_organizLink35.ResetIdentity();
				tableKP_SLOW_komorek_organizLink35.KOD.K_Kod_ze_slownika = "";
				tableKP_SLOW_komorek_organizLink35.NAZWA.NZ_asortymentu = "";
			}
		}

		private void RegisterUpdateHandlers()
		{
			tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			tablePlan_Zakupow.RegisterRok(reflect);
			tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
			tablePlan_Zakupow.RegisterGrAsort(reflect);
			tablePlan_Zakupow.RegisterWYDZIAL(reflect);
			tablePlan_Zakupow.RegisterZaklad(reflect);
			tablePlan_Zakupow.RegisterSyMat(reflect);
			tableKP_SLOW_komorek_organizLink35.RegisterKOD(reflect);
			tableKP_SLOW_komorek_organizLink35.RegisterNAZWA(reflect);
			data_vOK.Register(reflect, "vOK");
			reflect.Register("v-sa rekordy", null, typeof(bool), () => v_sa_rekordy, (val) => v_sa_rekordy = (bool)val, (val) => field_v_sa_rekordy = (bool)val, () => false);
			reflect.Register("v Jest miesiac", null, typeof(bool), () => v_Jest_miesiac, (val) => v_Jest_miesiac = (bool)val, (val) => field_v_Jest_miesiac = (bool)val, () => false);
			reflect.Register("v-sa niezrealizowane", null, typeof(bool), () => v_sa_niezrealizowane, (val) => v_sa_niezrealizowane = (bool)val, (val) => field_v_sa_niezrealizowane = (bool)val, () => false);
		}

		private void ResetDirty()
		{
			vOK.isDirty_Tak_Nie_P = false;
			tablePlan_Zakupow.ResetDirty();
			tableKP_SLOW_komorek_organizLink35.ResetDirty();
		}

		public static Brows Provide(Plan_zakupow_F5_Wydzialy parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new Brows(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tablePlan_Zakupow = new TablePlan_Zakupow();
			tableKP_SLOW_komorek_organizLink35 = new TableKP_SLOW_komorek_organiz();
			data_vOK = new DataTak_Nie_P();
			field_v_sa_rekordy = false;
			field_v_Jest_miesiac = false;
			field_v_sa_niezrealizowane = false;
			DataSourcetablePlan_Zakupow = null;
			DataSource35tableKP_SLOW_komorek_organiz = null;
			ResetDirty();
			TableBrows.parentTask = this;
			TableBrows.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		public virtual void TaskFinalize()
		{
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_sa_rekordy = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// The chosen department goes back when it still has open positions in the months;
		/// otherwise the program is told that its plan is fulfilled.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			v_sa_niezrealizowane = false;
			TaskSPR_czy_wygenerowano = SPR_czy_wygenerowano.Provide(this);
			TaskSPR_czy_wygenerowano.Run();
			if (v_sa_niezrealizowane)
			{
				parent.RET_Wydzial.K_Kod_ze_slownika = tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
				parent.RET_Blad_wyboru = false;
				vOK.Tak_Nie_P = true;
			}
			else
			{
				parent.RET_Blad_wyboru = true;
			}
			ProcessKeys(true);
		}

		/// <summary>The department lines (no material) of the group in the year's plan of the plant.</summary>
		private void InitDatabase()
		{
			tablePlan_Zakupow.SetFields("Rok,LpPozycjiGl,GrAsort,WYDZIAL,Zaklad,SyMat,LpZapisu,Nazwa,Miesiac,Jm,Ilosc,Cena,DataCeny,WartoLc,WykonanieWartoLc,DataWprowadzenia,KorektaWartosc,BlokadaEC,OperBlokEC,DataBlokEC,NrPlanuFin,Wygnerowano");
			tablePlan_Zakupow.CreateTable();
			tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin)");
			tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(2, true));
			DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
			if (DataSourcetablePlan_Zakupow != null)
			{
				DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.P_Rok.Rok));
				DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.P_Rok.Rok));
				DataSourcetablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_Zakupow.PrepareGrAsort(parent.P_Grupa_asort));
				DataSourcetablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_Zakupow.PrepareGrAsort(parent.P_Grupa_asort));
				DataSourcetablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_Zakupow.PrepareZaklad(parent.v_ZakladUkryty));
				DataSourcetablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_Zakupow.PrepareZaklad(parent.v_ZakladUkryty));
				DataSourcetablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_Zakupow.PrepareSyMat(""));
				DataSourcetablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_Zakupow.PrepareSyMat(""));
				DataSourcetablePlan_Zakupow.InitSource();
			}
			tableKP_SLOW_komorek_organizLink35.SetFields("id_num,KOD,NAZWA");
			tableKP_SLOW_komorek_organizLink35.CreateTable();
			tableKP_SLOW_komorek_organizLink35.SetWhereFilter("(KOD = @KODMin)");
			tableKP_SLOW_komorek_organizLink35.SetOrder(tableKP_SLOW_komorek_organizLink35.GetKey(1, true));
			DataSource35tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink35.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = (tabIndex, direction, keyboard) => PerformGUI(tabIndex, direction, keyboard);
			executionControl.FormInitMethod = () => InitializeForm();
			executionControl.TerminateMethod = () => Terminate();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (TaskSPR_czy_wygenerowano != null)
			{
				TaskSPR_czy_wygenerowano.Terminate();
			}
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Brows_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Brows_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool init = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (init)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tablePlan_Zakupow.ResetIdentity();
			if (DataSourcetablePlan_Zakupow == null || !DataSourcetablePlan_Zakupow.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
			tablePlan_Zakupow.ReadIdentity(row);
			tablePlan_Zakupow.ReadRok(row);
			tablePlan_Zakupow.ReadLpPozycjiGl(row);
			tablePlan_Zakupow.ReadGrAsort(row);
			tablePlan_Zakupow.ReadWYDZIAL(row);
			tablePlan_Zakupow.ReadZaklad(row);
			tablePlan_Zakupow.ReadSyMat(row);
			LoadTableRow35tableKP_SLOW_komorek_organiz();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one queued key per pass and calls itself for the next one, until the buffer is
		/// empty or keys cannot be taken.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string code = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(code))
				{
					return false;
				}
				code = Keyboard.PoolKeyBuffer();
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(code, this))
				{
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventClose) || Keyboard.IsEventKey(code, EventDefs.EventExit))
				{
					Terminate();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventCancel) || Keyboard.IsEventKey(code, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrows.ViewRefresh())
					{
						Terminate();
					}
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventNextRow))
				{
					TableBrows.NextRow();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventNextScreen))
				{
					TableBrows.NextScreen();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventEndTable))
				{
					TableBrows.LastRow();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventPreviousRow))
				{
					TableBrows.PreviousRow();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventPreviousScreen))
				{
					TableBrows.PreviousScreen();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventBeginTable))
				{
					TableBrows.FirstRow();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventSelect))
				{
					RowFinalize();
					Terminate();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(code, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(code, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					code = null;
				}
				code = GlobalEventHandler.HandleGlobalEvents(code);
				if (sendKeyBack && code != null)
				{
					Keyboard.SendKeys(code);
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
			bool result = true;
			InitDatabase();
			TableBrows.LoadData();
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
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

		private void Brows_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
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
			Text = "Wydziały grupy " + Strings.STrim(parent.P_Grupa_asort) + " w planie zakupów na " + Language.Str(parent.P_Rok.Rok, "####");
			if (TableBrows.SelectedRow != null)
			{
				TableBrows.SelectedRow.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.SetTextIfDifferent(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika);
				TableBrows.SelectedRow.EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty.SetTextIfDifferent(tableKP_SLOW_komorek_organizLink35.NAZWA.NZ_asortymentu);
			}
			Runtime.UpdateActiveControl(this);
		}

		private void Button_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>Each button queues its key and returns the focus to the control left for it.</summary>
		private void PutKey(string key)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(key);
			ProcessKeys(true);
		}

		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.EventClose);
		}

		private void ButtonWybor_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.EventSelect);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (!ReferenceEquals(executionControl.PreviousControl, sender))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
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

		private KMPRuntime.UI.WideButton NewButton(string name, string text, int x, int tabIndex, EventHandler click)
		{
			KMPRuntime.UI.WideButton button = new KMPRuntime.UI.WideButton();
			button.Name = name;
			button.Text = text;
			button.Location = new System.Drawing.Point(x, TableBrows.Bottom + 8);
			button.Size = new System.Drawing.Size(85, 23);
			button.TabIndex = tabIndex;
			button.Click += click;
			button.Enter += new EventHandler(Button_Enter);
			button.Validated += new EventHandler(Button_Validated);
			return button;
		}

		private void InitializeComponent()
		{
			components = new Container();
			TableBrows = new BrowsTable_35();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
			TableBrows.Location = new System.Drawing.Point(8, 8);
			TableBrows.Name = "TableBrows";
			ButtonKoniec = NewButton("ButtonKoniec", "&Koniec", 8, 20, new EventHandler(ButtonKoniec_Click));
			ButtonWybor = NewButton("ButtonWybor", "&OK Wybór", 100, 24, new EventHandler(ButtonWybor_Click));
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += new EventHandler(recordInitControl_Validated);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 30;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(Math.Max(TableBrows.Width + 16, 470), TableBrows.Bottom + 41);
			Controls.Add(TableBrows);
			Controls.Add(ButtonKoniec);
			Controls.Add(ButtonWybor);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			KeyPreview = true;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Brows";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Wydziały planu zakupów";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
