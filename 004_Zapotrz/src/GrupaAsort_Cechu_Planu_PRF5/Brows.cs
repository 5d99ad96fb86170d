using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.GrupaAsort_Cechu_Planu_PRF5
{
	/// <summary>
	/// The features of the material groups for the purchase plan of the year v_Rok, on the grid
	/// BrowsTable_4. F4 adds a group and F5 changes the current one (Edycja), the delete key
	/// removes it (Kasuj), F6 adds the missing plan positions of all groups (Uzupelnij_Plan).
	/// Chosen as a dictionary (P_czy_slownik_), the selected group goes back in RET_Grupa.
	/// </summary>
	public class Brows : Form
	{
		private const string format_v_Jest_w_planie = "X";
		private static Brows singleton = null;
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public GrupaAsort_Cechu_Planu_PRF5 parent = null;
		public TableGrupaASortCechyPlanu tableGrupaASortCechyPlanu = new TableGrupaASortCechyPlanu();
		public DataEngine DataSourcetableGrupaASortCechyPlanu = null;
		public TablePlan_Zakupow tablePlan_ZakupowLink14 = new TablePlan_Zakupow();
		private DataEngine DataSource14tablePlan_Zakupow = null;
		private DataTak_Nie_P data_v_Sa_rekordy = new DataTak_Nie_P();
		public bool field_v_Jest_w_planie;
		public bool isDirty_v_Jest_w_planie;
		public event EventHandler eventUpdate_v_Jest_w_planie;
		public Edycja TaskEdycja;
		public Kasuj TaskKasuj;
		public Uzupelnij_Plan TaskUzupelnij_Plan;
		private IContainer components;
		private BrowsTable_4 TableBrows;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.WideButton ButtonDopisz;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonUsun;
		public KMPRuntime.UI.WideButton ButtonWybor;
		public KMPRuntime.UI.WideButton ButtonUzupelnij;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(GrupaAsort_Cechu_Planu_PRF5 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>Set by the first row that loads; with no group at all the add dialog opens on leaving.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Sa_rekordy
		{
			get { return data_v_Sa_rekordy; }
		}

		public virtual string Formatv_Jest_w_planie
		{
			get { return format_v_Jest_w_planie; }
		}

		/// <summary>True when the purchase plan of the year has a position of the current group.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_w_planie
		{
			get { return field_v_Jest_w_planie; }
			set
			{
				if (field_v_Jest_w_planie != value)
				{
					field_v_Jest_w_planie = value;
					isDirty_v_Jest_w_planie = true;
					eventUpdate_v_Jest_w_planie?.Invoke(this, null);
				}
			}
		}

		private void Update_Grupa_asortymentuTableGrupaASortCechyPlanu(object sender, EventArgs e)
		{
			LoadTableRow14tablePlan_Zakupow();
			BindControls();
		}

		/// <summary>Looks up a plan position of the year for the current group.</summary>
		private void LoadTableRow14tablePlan_Zakupow()
		{
			if (DataSource14tablePlan_Zakupow == null)
			{
				return;
			}
			DataSource14tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink14.PrepareRok(parent.v_Rok.Rok));
			DataSource14tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink14.PrepareRok(parent.v_Rok.Rok));
			DataSource14tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink14.PrepareGrAsort(tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
			DataSource14tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink14.PrepareGrAsort(tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
			DataSource14tablePlan_Zakupow.ReinitSource();
			if (DataSource14tablePlan_Zakupow.HasRow(0))
			{
				DataRowView row = DataSource14tablePlan_Zakupow.ReadRow(0);
				tablePlan_ZakupowLink14.ReadIdentity(row);
				tablePlan_ZakupowLink14.ReadRok(row);
				tablePlan_ZakupowLink14.ReadGrAsort(row);
				v_Jest_w_planie = true;
			}
			else
			{
				tablePlan_ZakupowLink14.ResetIdentity();
				tablePlan_ZakupowLink14.Rok = 0;
				tablePlan_ZakupowLink14.GrAsort.SY_GR_asortymentu_Z = "";
				v_Jest_w_planie = false;
			}
		}

		private void RegisterUpdateHandlers()
		{
			tableGrupaASortCechyPlanu.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_Grupa_asortymentuTableGrupaASortCechyPlanu);
			tableGrupaASortCechyPlanu.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			v_Sa_rekordy.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			eventUpdate_v_Jest_w_planie += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableGrupaASortCechyPlanu.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_Grupa_asortymentuTableGrupaASortCechyPlanu);
			tableGrupaASortCechyPlanu.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			v_Sa_rekordy.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			eventUpdate_v_Jest_w_planie -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableGrupaASortCechyPlanu.RegisterRok(reflect);
			tableGrupaASortCechyPlanu.RegisterGrupa_asortymentu(reflect);
			tableGrupaASortCechyPlanu.RegisterCzyPlanIlosciowy(reflect);
			tableGrupaASortCechyPlanu.RegisterCzyPlanWartosciowy(reflect);
			tableGrupaASortCechyPlanu.RegisterCzyMiniMax(reflect);
			tableGrupaASortCechyPlanu.RegisterAktywne_Miesiace(reflect);
			tableGrupaASortCechyPlanu.RegisterWydzialInicjator(reflect);
			tableGrupaASortCechyPlanu.RegisterCzy_wystepuje_pozycja_Pozostal(reflect);
			tableGrupaASortCechyPlanu.RegisterKto_planuje(reflect);
			tablePlan_ZakupowLink14.RegisterRok(reflect);
			tablePlan_ZakupowLink14.RegisterGrAsort(reflect);
			data_v_Sa_rekordy.Register(reflect, "v-Sa rekordy");
			reflect.Register("v-Jest w planie", null, typeof(bool),
				() => { return v_Jest_w_planie; },
				(val) => v_Jest_w_planie = (bool)val,
				(val) => field_v_Jest_w_planie = (bool)val,
				() => isDirty_v_Jest_w_planie);
		}

		private void ResetDirty()
		{
			v_Sa_rekordy.isDirty_Tak_Nie_P = false;
			isDirty_v_Jest_w_planie = false;
			tableGrupaASortCechyPlanu.ResetDirty();
			tablePlan_ZakupowLink14.ResetDirty();
		}

		/// <summary>
		/// Returns the one shared window, built anew when there is none, when the parent changed or
		/// when it is hidden; a visible one is re-enabled, re-parented and cleared.
		/// </summary>
		public static Brows Provide(GrupaAsort_Cechu_Planu_PRF5 parentControl)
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
			tableGrupaASortCechyPlanu = new TableGrupaASortCechyPlanu();
			tablePlan_ZakupowLink14 = new TablePlan_Zakupow();
			data_v_Sa_rekordy = new DataTak_Nie_P();
			field_v_Jest_w_planie = false;
			DataSourcetableGrupaASortCechyPlanu = null;
			DataSource14tablePlan_Zakupow = null;
			ResetDirty();
			TableBrows.parentTask = this;
			TableBrows.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>With no group listed for the year the add dialog opens once, as the list closes.</summary>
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

		/// <summary>Chosen as a dictionary, the current group goes back to the main program.</summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			if (parent.P_czy_slownik_)
			{
				parent.RET_Grupa.SY_GR_asortymentu_Z = tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z;
			}
			ProcessKeys(true);
		}

		/// <summary>F5: the features of the current group are changed in Edycja.</summary>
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

		/// <summary>F4: a group is added in Edycja.</summary>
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

		/// <summary>F6: the plan positions missing for the groups are added (Uzupelnij_Plan asks first).</summary>
		public virtual void EventCustomKeyF6()
		{
			if (TaskUzupelnij_Plan != null)
			{
				TaskUzupelnij_Plan.Terminate();
			}
			TaskUzupelnij_Plan = Uzupelnij_Plan.Provide(this);
			TaskUzupelnij_Plan.Run();
			ProcessKeys(true);
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}

		/// <summary>The delete key: Kasuj removes the current group.</summary>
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
			tableGrupaASortCechyPlanu.SetFields("id_num,Rok,Grupa_asortymentu,CzyPlanIlosciowy,CzyPlanWartosciowy,CzyMiniMax,Aktywne_Miesiace,WydzialInicjator,Czy_wystepuje_pozycja_Pozostal,Kto_planuje");
			tableGrupaASortCechyPlanu.CreateTable();
			tableGrupaASortCechyPlanu.SetWhereFilter("(Rok = @RokMin)");
			tableGrupaASortCechyPlanu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGrupaASortCechyPlanu.GetKey(1, true));
			DataSourcetableGrupaASortCechyPlanu = tableGrupaASortCechyPlanu.GetSource();
			if (DataSourcetableGrupaASortCechyPlanu != null)
			{
				DataSourcetableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanu.PrepareRok(parent.v_Rok.Rok));
				DataSourcetableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanu.PrepareRok(parent.v_Rok.Rok));
				DataSourcetableGrupaASortCechyPlanu.InitSource();
			}
			tablePlan_ZakupowLink14.SetFields("Rok,GrAsort,LpZapisu");
			tablePlan_ZakupowLink14.CreateTable();
			tablePlan_ZakupowLink14.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin)");
			tablePlan_ZakupowLink14.SetOrder(tablePlan_ZakupowLink14.GetKey(1, true));
			DataSource14tablePlan_Zakupow = tablePlan_ZakupowLink14.GetSource();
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
			if (TaskUzupelnij_Plan != null)
			{
				TaskUzupelnij_Plan.Terminate();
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
			if (TaskUzupelnij_Plan != null)
			{
				TaskUzupelnij_Plan.CloseForm();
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
		/// Reads the group features at RowNumber and whether the plan has the group. False when
		/// there is no source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableGrupaASortCechyPlanu.ResetIdentity();
			tablePlan_ZakupowLink14.ResetIdentity();
			if (DataSourcetableGrupaASortCechyPlanu == null || !DataSourcetableGrupaASortCechyPlanu.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetableGrupaASortCechyPlanu.ReadRow(RowNumber);
			tableGrupaASortCechyPlanu.ReadIdentity(row);
			tableGrupaASortCechyPlanu.ReadRok(row);
			tableGrupaASortCechyPlanu.ReadGrupa_asortymentu(row);
			tableGrupaASortCechyPlanu.ReadCzyPlanIlosciowy(row);
			tableGrupaASortCechyPlanu.ReadCzyPlanWartosciowy(row);
			tableGrupaASortCechyPlanu.ReadCzyMiniMax(row);
			tableGrupaASortCechyPlanu.ReadAktywne_Miesiace(row);
			tableGrupaASortCechyPlanu.ReadWydzialInicjator(row);
			tableGrupaASortCechyPlanu.ReadCzy_wystepuje_pozycja_Pozostal(row);
			tableGrupaASortCechyPlanu.ReadKto_planuje(row);
			LoadTableRow14tablePlan_Zakupow();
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
				if (code == EventDefs.KeyF6)
				{
					EventCustomKeyF6();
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
			Text = "Cechy grup asortymentów do planu zakupów - rok " + Language.Str(parent.v_Rok.Rok, "####");
			if (TableBrows.SelectedRow != null)
			{
				TableBrows.SelectedRow.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.SetTextIfDifferent(tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z);
				TableBrows.SelectedRow.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.SetTextIfDifferent(tableGrupaASortCechyPlanu.WydzialInicjator.K_Kod_ze_slownika);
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

		private void ButtonUzupelnij_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.KeyF6);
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
			TableBrows = new BrowsTable_4();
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
			ButtonUzupelnij = NewButton("ButtonUzupelnij", "Uzupełnij &plan F6", 468, 25, new EventHandler(ButtonUzupelnij_Click));
			ButtonUzupelnij.Size = new System.Drawing.Size(110, 23);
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
			ClientSize = new System.Drawing.Size(Math.Max(TableBrows.Width + 16, 590), 345);
			Controls.Add(TableBrows);
			Controls.Add(ButtonKoniec);
			Controls.Add(ButtonDopisz);
			Controls.Add(ButtonZmien);
			Controls.Add(ButtonUsun);
			Controls.Add(ButtonWybor);
			Controls.Add(ButtonUzupelnij);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			KeyPreview = true;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Brows";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Cechy grup asortymentów do planu zakupów";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
