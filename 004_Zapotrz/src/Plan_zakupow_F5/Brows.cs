using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_F5
{
	/// <summary>
	/// The choice list of Plan_zakupow_F5: the purchase plan lines of the year P_Rok of the plant
	/// v_ZakladUkryty on the grid BrowsTable_36 (whose range leaves out lines with a material but no
	/// department), in the order of the main position, department and month, starting at the line
	/// passed in. The chosen line's main position, department, material and month go back to the
	/// program (PRET_*). Built on the choice list of Plan_zakupow_F5_PlanFinPozost.
	/// </summary>
	public class Brows : Form
	{
		private static Brows singleton = null;
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public Plan_zakupow_F5 parent = null;
		public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();
		public DataEngine DataSourcetablePlan_Zakupow = null;
		private DataTak_Nie_P data_vOK = new DataTak_Nie_P();
		public bool field_v_sa_rekordy;
		private IContainer components;
		private BrowsTable_36 TableBrows;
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

		public Brows(Plan_zakupow_F5 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>Set when a position was chosen.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P vOK { get { return data_vOK; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy
		{
			get { return field_v_sa_rekordy; }
			set { field_v_sa_rekordy = value; }
		}

		private void RegisterUpdateHandlers()
		{
			tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_Miesiac += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_Miesiac -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			tablePlan_Zakupow.RegisterLpZapisu(reflect);
			tablePlan_Zakupow.RegisterRok(reflect);
			tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
			tablePlan_Zakupow.RegisterGrAsort(reflect);
			tablePlan_Zakupow.RegisterZaklad(reflect);
			tablePlan_Zakupow.RegisterWYDZIAL(reflect);
			tablePlan_Zakupow.RegisterSyMat(reflect);
			tablePlan_Zakupow.RegisterNazwa(reflect);
			tablePlan_Zakupow.RegisterMiesiac(reflect);
			tablePlan_Zakupow.RegisterJm(reflect);
			tablePlan_Zakupow.RegisterIlosc(reflect);
			tablePlan_Zakupow.RegisterCena(reflect);
			tablePlan_Zakupow.RegisterDataCeny(reflect);
			tablePlan_Zakupow.RegisterWartoLc(reflect);
			tablePlan_Zakupow.RegisterWykonanieWartoLc(reflect);
			tablePlan_Zakupow.RegisterDataWprowadzenia(reflect);
			tablePlan_Zakupow.RegisterKorektaWartosc(reflect);
			tablePlan_Zakupow.RegisterBlokadaEC(reflect);
			tablePlan_Zakupow.RegisterOperBlokEC(reflect);
			tablePlan_Zakupow.RegisterDataBlokEC(reflect);
			tablePlan_Zakupow.RegisterNrPlanuFin(reflect);
			data_vOK.Register(reflect, "vOK");
			reflect.Register("v-sa rekordy", null, typeof(bool), () => v_sa_rekordy, (val) => v_sa_rekordy = (bool)val, (val) => field_v_sa_rekordy = (bool)val, () => false);
		}

		private void ResetDirty()
		{
			vOK.isDirty_Tak_Nie_P = false;
			tablePlan_Zakupow.ResetDirty();
		}

		public static Brows Provide(Plan_zakupow_F5 parentControl)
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
			data_vOK = new DataTak_Nie_P();
			field_v_sa_rekordy = false;
			DataSourcetablePlan_Zakupow = null;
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

		/// <summary>The chosen line's main position, department, material and month go back to the program.</summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			parent.PRET_NrPozGL = tablePlan_Zakupow.LpPozycjiGl;
			parent.PRET_Wydzial.K_Kod_ze_slownika = tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
			parent.PRET_Indeks.SY_asortymentu_Z = tablePlan_Zakupow.SyMat;
			parent.PRET_Miesiac.Miesiac = tablePlan_Zakupow.Miesiac;
			vOK.Tak_Nie_P = true;
			ProcessKeys(true);
		}

		/// <summary>The plan lines of the year and of the plant, in the order of key 2 (main position, department, month).</summary>
		private void InitDatabase()
		{
			tablePlan_Zakupow.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,WYDZIAL,SyMat,Nazwa,Miesiac,Jm,Ilosc,Cena,DataCeny,WartoLc,WykonanieWartoLc,DataWprowadzenia,KorektaWartosc,BlokadaEC,OperBlokEC,DataBlokEC,NrPlanuFin");
			tablePlan_Zakupow.CreateTable();
			tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin)");
			tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(2, true));
			DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
			if (DataSourcetablePlan_Zakupow != null)
			{
				DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.P_Rok.Rok));
				DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.P_Rok.Rok));
				DataSourcetablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_Zakupow.PrepareZaklad((decimal)parent.v_ZakladUkryty));
				DataSourcetablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_Zakupow.PrepareZaklad((decimal)parent.v_ZakladUkryty));
				DataSourcetablePlan_Zakupow.InitSource();
			}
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
			tablePlan_Zakupow.ReadLpZapisu(row);
			tablePlan_Zakupow.ReadRok(row);
			tablePlan_Zakupow.ReadLpPozycjiGl(row);
			tablePlan_Zakupow.ReadGrAsort(row);
			tablePlan_Zakupow.ReadZaklad(row);
			tablePlan_Zakupow.ReadWYDZIAL(row);
			tablePlan_Zakupow.ReadSyMat(row);
			tablePlan_Zakupow.ReadNazwa(row);
			tablePlan_Zakupow.ReadMiesiac(row);
			tablePlan_Zakupow.ReadJm(row);
			tablePlan_Zakupow.ReadIlosc(row);
			tablePlan_Zakupow.ReadCena(row);
			tablePlan_Zakupow.ReadDataCeny(row);
			tablePlan_Zakupow.ReadWartoLc(row);
			tablePlan_Zakupow.ReadWykonanieWartoLc(row);
			tablePlan_Zakupow.ReadDataWprowadzenia(row);
			tablePlan_Zakupow.ReadKorektaWartosc(row);
			tablePlan_Zakupow.ReadBlokadaEC(row);
			tablePlan_Zakupow.ReadOperBlokEC(row);
			tablePlan_Zakupow.ReadDataBlokEC(row);
			tablePlan_Zakupow.ReadNrPlanuFin(row);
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
			Text = "Plan zakupów na " + Language.Str(parent.P_Rok.Rok, "####");
			if (TableBrows.SelectedRow != null)
			{
				TableBrows.SelectedRow.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.SetTextIfDifferent(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika);
				TableBrows.SelectedRow.EdittablePlan_Zakupow_Miesiac.SetValueIfDifferent(tablePlan_Zakupow.Miesiac);
				TableBrows.SelectedRow.EdittablePlan_Zakupow_WartoLc_wartosc.SetValueIfDifferent(tablePlan_Zakupow.WartoLc.wartosc);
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
			TableBrows = new BrowsTable_36();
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
			Text = "Plan zakupów";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
