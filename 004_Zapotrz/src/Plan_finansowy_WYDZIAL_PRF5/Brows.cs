using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Plan_finansowy_WYDZIAL_PRF5
{
	/// <summary>
	/// The financial plans of one department (the main program's v_Wydzial) for the year v_Rok,
	/// on the grid BrowsTable_3: each plan number with the description of its financial plan. F4
	/// adds a plan to the department and F5 changes the monthly amounts of the current one
	/// (Edycja), the delete key removes it (Kasuj). Chosen as a dictionary (P_czy_slownik_), the
	/// selected plan number and its kind go back in the main program's RET_ values.
	/// </summary>
	public class Brows : Form
	{
		private static Brows singleton = null;
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public Plan_finansowy_WYDZIAL_PRF5 parent = null;
		public TablePlanFinWydzialyMC tablePlanFinWydzialyMC = new TablePlanFinWydzialyMC();
		public DataEngine DataSourcetablePlanFinWydzialyMC = null;
		public TablePlanFinansowy tablePlanFinansowyLink30 = new TablePlanFinansowy();
		private DataEngine DataSource30tablePlanFinansowy = null;
		private DataTak_Nie_P data_v_Sa_rekordy = new DataTak_Nie_P();
		public Edycja TaskEdycja;
		public Kasuj TaskKasuj;
		private IContainer components;
		private BrowsTable_3 TableBrows;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.WideButton ButtonDopisz;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonUsun;
		public KMPRuntime.UI.WideButton ButtonWybor;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(Plan_finansowy_WYDZIAL_PRF5 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>Set by the first row that loads; with no plan at all the add dialog opens on leaving.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Sa_rekordy
		{
			get { return data_v_Sa_rekordy; }
		}

		/// <summary>The plan's year or number changed: its financial plan is looked up again.</summary>
		private void Update_NrPlanuTablePlanFinWydzialyMC(object sender, EventArgs e)
		{
			LoadTableRow30tablePlanFinansowy();
			BindControls();
		}

		private void LoadTableRow30tablePlanFinansowy()
		{
			if (DataSource30tablePlanFinansowy == null)
			{
				return;
			}
			DataSource30tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink30.PrepareRok(tablePlanFinWydzialyMC.RokPlanu.Rok));
			DataSource30tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink30.PrepareRok(tablePlanFinWydzialyMC.RokPlanu.Rok));
			DataSource30tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink30.PrepareNrPlanu(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
			DataSource30tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink30.PrepareNrPlanu(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
			DataSource30tablePlanFinansowy.ReinitSource();
			if (DataSource30tablePlanFinansowy.HasRow(0))
			{
				DataRowView row = DataSource30tablePlanFinansowy.ReadRow(0);
				tablePlanFinansowyLink30.ReadIdentity(row);
				tablePlanFinansowyLink30.ReadRok(row);
				tablePlanFinansowyLink30.ReadNrPlanu(row);
				tablePlanFinansowyLink30.ReadOpisPozycji(row);
				tablePlanFinansowyLink30.ReadRodzajPlanu(row);
				tablePlanFinansowyLink30.ReadCzy_plan_zakupow(row);
			}
			else
			{
				tablePlanFinansowyLink30.ResetIdentity();
				tablePlanFinansowyLink30.Rok.Rok = 0;
				tablePlanFinansowyLink30.NrPlanu = "";
				tablePlanFinansowyLink30.OpisPozycji = "";
				tablePlanFinansowyLink30.RodzajPlanu = "";
			}
		}

		private void RegisterUpdateHandlers()
		{
			tablePlanFinWydzialyMC.RokPlanu.eventUpdate_Rok += new EventHandler(Update_NrPlanuTablePlanFinWydzialyMC);
			tablePlanFinWydzialyMC.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_NrPlanuTablePlanFinWydzialyMC);
			tablePlanFinansowyLink30.eventUpdate_OpisPozycji += new EventHandler(BindControls);
			v_Sa_rekordy.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tablePlanFinWydzialyMC.RokPlanu.eventUpdate_Rok -= new EventHandler(Update_NrPlanuTablePlanFinWydzialyMC);
			tablePlanFinWydzialyMC.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_NrPlanuTablePlanFinWydzialyMC);
			tablePlanFinansowyLink30.eventUpdate_OpisPozycji -= new EventHandler(BindControls);
			v_Sa_rekordy.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tablePlanFinWydzialyMC.RegisterRokPlanu(reflect);
			tablePlanFinWydzialyMC.RegisterWydzial(reflect);
			tablePlanFinWydzialyMC.RegisterNrPlanu(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_1(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_2(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_3(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_4(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_5(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_6(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_7(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_8(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_9(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_10(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_11(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_12(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_1(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_2(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_3(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_4(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_5(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_6(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_7(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_8(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_9(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_10(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_11(reflect);
			tablePlanFinWydzialyMC.RegisterWIndeks_12(reflect);
			tablePlanFinansowyLink30.RegisterRok(reflect);
			tablePlanFinansowyLink30.RegisterNrPlanu(reflect);
			tablePlanFinansowyLink30.RegisterOpisPozycji(reflect);
			tablePlanFinansowyLink30.RegisterRodzajPlanu(reflect);
			tablePlanFinansowyLink30.RegisterCzy_plan_zakupow(reflect);
			data_v_Sa_rekordy.Register(reflect, "v-Sa rekordy");
		}

		private void ResetDirty()
		{
			v_Sa_rekordy.isDirty_Tak_Nie_P = false;
			tablePlanFinWydzialyMC.ResetDirty();
			tablePlanFinansowyLink30.ResetDirty();
		}

		private bool IsDirty()
		{
			return v_Sa_rekordy.isDirty_Tak_Nie_P || tablePlanFinWydzialyMC.IsDirty() || tablePlanFinansowyLink30.IsDirty();
		}

		/// <summary>
		/// Returns the one shared window, built anew when there is none, when the parent changed or
		/// when it is hidden; a visible one is re-enabled, re-parented and cleared.
		/// </summary>
		public static Brows Provide(Plan_finansowy_WYDZIAL_PRF5 parentControl)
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
			tablePlanFinWydzialyMC = new TablePlanFinWydzialyMC();
			tablePlanFinansowyLink30 = new TablePlanFinansowy();
			data_v_Sa_rekordy = new DataTak_Nie_P();
			DataSourcetablePlanFinWydzialyMC = null;
			DataSource30tablePlanFinansowy = null;
			ResetDirty();
			TableBrows.parentTask = this;
			TableBrows.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>With no plan listed for the department the add dialog opens once, as the list closes.</summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			if (!v_Sa_rekordy.Tak_Nie_P && !parent.P_czy_slownik_)
			{
				EventCustomKeyF4();
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_Sa_rekordy.Tak_Nie_P = true;
			ProcessKeys(true);
		}

		/// <summary>Chosen as a dictionary, the current plan number and its kind go back to the main program.</summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			if (parent.P_czy_slownik_)
			{
				parent.RET_NrPlanu = tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika;
				parent.RET_RodzajPlanu = tablePlanFinansowyLink30.RodzajPlanu;
			}
			ProcessKeys(true);
		}

		/// <summary>F5: the monthly amounts of the current plan are changed in Edycja.</summary>
		public virtual void EventCustomKeyF5()
		{
			if (TaskEdycja != null)
			{
				TaskEdycja.Terminate();
			}
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(true);
			ProcessKeys(true);
		}

		/// <summary>F4: a plan is added to the department in Edycja.</summary>
		public virtual void EventCustomKeyF4()
		{
			if (TaskEdycja != null)
			{
				TaskEdycja.Terminate();
			}
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(false);
			ProcessKeys(true);
		}

		/// <summary>The delete key: Kasuj removes the current plan of the department.</summary>
		public virtual void EventCustomDelete()
		{
			if (TaskKasuj != null)
			{
				TaskKasuj.Terminate();
			}
			TaskKasuj = Kasuj.Provide(this);
			TaskKasuj.Run();
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			tablePlanFinWydzialyMC.SetFields("RokPlanu,Wydzial,NrPlanu,Blokada,WPlan_1,WPlan_2,WPlan_3,WPlan_4,WPlan_5,WPlan_6,WPlan_7,WPlan_8,WPlan_9,WPlan_10,WPlan_11,WPlan_12,WIndeks_1,WIndeks_2,WIndeks_3,WIndeks_4,WIndeks_5,WIndeks_6,WIndeks_7,WIndeks_8,WIndeks_9,WIndeks_10,WIndeks_11,WIndeks_12");
			tablePlanFinWydzialyMC.CreateTable();
			tablePlanFinWydzialyMC.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (Wydzial = @WydzialMin)");
			tablePlanFinWydzialyMC.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlanFinWydzialyMC.GetKey(1, true));
			DataSourcetablePlanFinWydzialyMC = tablePlanFinWydzialyMC.GetSource();
			if (DataSourcetablePlanFinWydzialyMC != null)
			{
				DataSourcetablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMC.PrepareRokPlanu(parent.v_Rok.Rok));
				DataSourcetablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMC.PrepareRokPlanu(parent.v_Rok.Rok));
				DataSourcetablePlanFinWydzialyMC.AddQuery("WydzialMin", tablePlanFinWydzialyMC.PrepareWydzial(parent.v_Wydzial.K_Kod_ze_slownika));
				DataSourcetablePlanFinWydzialyMC.AddQuery("WydzialMax", tablePlanFinWydzialyMC.PrepareWydzial(parent.v_Wydzial.K_Kod_ze_slownika));
				DataSourcetablePlanFinWydzialyMC.InitSource();
			}
			tablePlanFinansowyLink30.SetFields("Rok,NrPlanu,OpisPozycji,RodzajPlanu,Czy_plan_zakupow,LpZapisu");
			tablePlanFinansowyLink30.CreateTable();
			tablePlanFinansowyLink30.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinansowyLink30.SetOrder(tablePlanFinansowyLink30.GetKey(2, true));
			DataSource30tablePlanFinansowy = tablePlanFinansowyLink30.GetSource();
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
			if (TaskEdycja != null)
			{
				TaskEdycja.Terminate();
			}
			if (TaskKasuj != null)
			{
				TaskKasuj.Terminate();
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
			if (TaskEdycja != null)
			{
				TaskEdycja.CloseForm();
			}
			if (TaskKasuj != null)
			{
				TaskKasuj.CloseForm();
			}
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

		/// <summary>
		/// Reads the department plan at RowNumber with its financial plan. False when there is no
		/// source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tablePlanFinWydzialyMC.ResetIdentity();
			tablePlanFinansowyLink30.ResetIdentity();
			if (DataSourcetablePlanFinWydzialyMC == null || !DataSourcetablePlanFinWydzialyMC.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetablePlanFinWydzialyMC.ReadRow(RowNumber);
			tablePlanFinWydzialyMC.ReadIdentity(row);
			tablePlanFinWydzialyMC.ReadRokPlanu(row);
			tablePlanFinWydzialyMC.ReadWydzial(row);
			tablePlanFinWydzialyMC.ReadNrPlanu(row);
			tablePlanFinWydzialyMC.ReadWPlan_1(row);
			tablePlanFinWydzialyMC.ReadWPlan_2(row);
			tablePlanFinWydzialyMC.ReadWPlan_3(row);
			tablePlanFinWydzialyMC.ReadWPlan_4(row);
			tablePlanFinWydzialyMC.ReadWPlan_5(row);
			tablePlanFinWydzialyMC.ReadWPlan_6(row);
			tablePlanFinWydzialyMC.ReadWPlan_7(row);
			tablePlanFinWydzialyMC.ReadWPlan_8(row);
			tablePlanFinWydzialyMC.ReadWPlan_9(row);
			tablePlanFinWydzialyMC.ReadWPlan_10(row);
			tablePlanFinWydzialyMC.ReadWPlan_11(row);
			tablePlanFinWydzialyMC.ReadWPlan_12(row);
			tablePlanFinWydzialyMC.ReadWIndeks_1(row);
			tablePlanFinWydzialyMC.ReadWIndeks_2(row);
			tablePlanFinWydzialyMC.ReadWIndeks_3(row);
			tablePlanFinWydzialyMC.ReadWIndeks_4(row);
			tablePlanFinWydzialyMC.ReadWIndeks_5(row);
			tablePlanFinWydzialyMC.ReadWIndeks_6(row);
			tablePlanFinWydzialyMC.ReadWIndeks_7(row);
			tablePlanFinWydzialyMC.ReadWIndeks_8(row);
			tablePlanFinWydzialyMC.ReadWIndeks_9(row);
			tablePlanFinWydzialyMC.ReadWIndeks_10(row);
			tablePlanFinWydzialyMC.ReadWIndeks_11(row);
			tablePlanFinWydzialyMC.ReadWIndeks_12(row);
			LoadTableRow30tablePlanFinansowy();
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
				if (TaskEdycja != null)
				{
					TaskEdycja.ProcessKeys(sendKeyBack);
				}
				if (TaskKasuj != null)
				{
					TaskKasuj.ProcessKeys(sendKeyBack);
				}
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
				if (code == EventDefs.KeyF5)
				{
					EventCustomKeyF5();
					code = null;
				}
				if (code == EventDefs.KeyF4)
				{
					EventCustomKeyF4();
					code = null;
				}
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
				if (Keyboard.IsEventKey(code, EventDefs.EventDeleteLine))
				{
					if (v_Sa_rekordy.Tak_Nie_P)
					{
						EventCustomDelete();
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
			Text = "Plan finansowy wydziału \"" + Strings.STrim(parent.v_Wydzial.K_Kod_ze_slownika) + "\" - rok " + Language.Str(parent.v_Rok.Rok, "####");
			if (TableBrows.SelectedRow != null)
			{
				TableBrows.SelectedRow.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika);
				TableBrows.SelectedRow.EdittablePlanFinansowyLink30_OpisPozycji.SetTextIfDifferent(tablePlanFinansowyLink30.OpisPozycji);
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

		private void ButtonDopisz_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.KeyF4);
		}

		private void ButtonZmien_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.KeyF5);
		}

		private void ButtonUsun_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.EventDeleteLine);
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
			button.Location = new System.Drawing.Point(x, 312);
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
			TableBrows = new BrowsTable_3();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
			TableBrows.Location = new System.Drawing.Point(8, 8);
			TableBrows.Name = "TableBrows";
			ButtonKoniec = NewButton("ButtonKoniec", "&Koniec", 8, 20, new EventHandler(ButtonKoniec_Click));
			ButtonDopisz = NewButton("ButtonDopisz", "&Dopisz F4", 100, 21, new EventHandler(ButtonDopisz_Click));
			ButtonZmien = NewButton("ButtonZmien", "&Zmień F5", 192, 22, new EventHandler(ButtonZmien_Click));
			ButtonUsun = NewButton("ButtonUsun", "&Usuń", 284, 23, new EventHandler(ButtonUsun_Click));
			ButtonWybor = NewButton("ButtonWybor", "&OK Wybór", 376, 24, new EventHandler(ButtonWybor_Click));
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
			ClientSize = new System.Drawing.Size(Math.Max(TableBrows.Width + 16, 470), 345);
			Controls.Add(TableBrows);
			Controls.Add(ButtonKoniec);
			Controls.Add(ButtonDopisz);
			Controls.Add(ButtonZmien);
			Controls.Add(ButtonUsun);
			Controls.Add(ButtonWybor);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			KeyPreview = true;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Brows";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Plan finansowy wydziału";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
