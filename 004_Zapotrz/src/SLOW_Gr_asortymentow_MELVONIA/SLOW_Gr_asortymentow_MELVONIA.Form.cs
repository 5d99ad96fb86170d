using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.SLOW_Gr_asortymentow_MELVONIA
{
	/// <summary>
	/// The dictionary program itself, a list (Grupy towarów biura zaopatrzenia MELVONIA): the entries in SLOW_Gr_asortymentow_MELVONIATable, with the buttons and keys that add,
	/// change, delete and print them.
	/// </summary>
	public class SLOW_Gr_asortymentow_MELVONIA : Form
	{
		private static SLOW_Gr_asortymentow_MELVONIA singleton;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public Zapotrz.Model.TableSGrup tableSGrup = new Zapotrz.Model.TableSGrup();
		public DataEngine DataSourcetableSGrup;

		[ParentProgram(false, true)]
		public Object parent;

		public ok Taskok;
		public Drukuj TaskDrukuj;
		public DodajZmien TaskDodajZmien;

		private const string format_v_sa_rekordy = "X";
		public bool field_v_sa_rekordy;
		public bool isDirty_v_sa_rekordy;
		public event EventHandler eventUpdate_v_sa_rekordy;

		private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_v_R_Grupa_asortym = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();

		/// <summary>
		/// The group picked with OK (the ok task writes it); a caller that runs the dictionary with a
		/// group reads its choice back here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z v_R_Grupa_asortym { get { return data_v_R_Grupa_asortym; } }

		private const string format_vfirma1 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public string field_vfirma1 = Language.ZeroStr("", format_vfirma1);
		public bool isDirty_vfirma1;
		public event EventHandler eventUpdate_vfirma1;

		public virtual string Formatvfirma1
		{
			get { return format_vfirma1; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vfirma1
		{
			get { return field_vfirma1; }
			set
			{
				if (field_vfirma1 != Language.ZeroStr(value, format_vfirma1))
				{
					field_vfirma1 = Language.ZeroStr(value, format_vfirma1);
					isDirty_vfirma1 = true;
					if (eventUpdate_vfirma1 != null)
						eventUpdate_vfirma1(this, null);
				}
			}
		}
		private const string format_vfirma2 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public string field_vfirma2 = Language.ZeroStr("", format_vfirma2);
		public bool isDirty_vfirma2;
		public event EventHandler eventUpdate_vfirma2;

		public virtual string Formatvfirma2
		{
			get { return format_vfirma2; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vfirma2
		{
			get { return field_vfirma2; }
			set
			{
				if (field_vfirma2 != Language.ZeroStr(value, format_vfirma2))
				{
					field_vfirma2 = Language.ZeroStr(value, format_vfirma2);
					isDirty_vfirma2 = true;
					if (eventUpdate_vfirma2 != null)
						eventUpdate_vfirma2(this, null);
				}
			}
		}
		private const string format_vfirma3 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public string field_vfirma3 = Language.ZeroStr("", format_vfirma3);
		public bool isDirty_vfirma3;
		public event EventHandler eventUpdate_vfirma3;

		public virtual string Formatvfirma3
		{
			get { return format_vfirma3; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vfirma3
		{
			get { return field_vfirma3; }
			set
			{
				if (field_vfirma3 != Language.ZeroStr(value, format_vfirma3))
				{
					field_vfirma3 = Language.ZeroStr(value, format_vfirma3);
					isDirty_vfirma3 = true;
					if (eventUpdate_vfirma3 != null)
						eventUpdate_vfirma3(this, null);
				}
			}
		}

		private const string format_v_Czy_grypy_moga_byc_zbiorcze_ = "X";
		public bool field_v_Czy_grypy_moga_byc_zbiorcze_;
		public bool isDirty_v_Czy_grypy_moga_byc_zbiorcze_;
		public event EventHandler eventUpdate_v_Czy_grypy_moga_byc_zbiorcze_;

		public virtual string Formatv_Czy_grypy_moga_byc_zbiorcze_
		{
			get { return format_v_Czy_grypy_moga_byc_zbiorcze_; }
		}

		/// <summary>
		/// May a group be a collective one (DodajZmien enables its "zbiorcza" box by it).
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_grypy_moga_byc_zbiorcze_
		{
			get { return field_v_Czy_grypy_moga_byc_zbiorcze_; }
			set
			{
				if (field_v_Czy_grypy_moga_byc_zbiorcze_ != value)
				{
					field_v_Czy_grypy_moga_byc_zbiorcze_ = value;
					isDirty_v_Czy_grypy_moga_byc_zbiorcze_ = true;
					if (eventUpdate_v_Czy_grypy_moga_byc_zbiorcze_ != null)
						eventUpdate_v_Czy_grypy_moga_byc_zbiorcze_(this, null);
				}
			}
		}

		public Zapotrz.Pieczatka_wydruku.Pieczatka_wydruku ProgPieczatka_wydruku;

		/// <summary>
		/// The printout's three header lines come from the print stamp, as in the other dictionaries.
		/// </summary>
		private void TaskInitialize()
		{
			ProgPieczatka_wydruku = Zapotrz.Pieczatka_wydruku.Pieczatka_wydruku.Provide(this);
			ProgPieczatka_wydruku.Run(vfirma1, vfirma2, vfirma3);
			vfirma1 = ProgPieczatka_wydruku.RET_firma1;
			vfirma2 = ProgPieczatka_wydruku.RET_firma2;
			vfirma3 = ProgPieczatka_wydruku.RET_firma3;
		}

		/// <summary>
		/// Run with a group: the caller's group is the starting choice, handed back in
		/// v_R_Grupa_asortym (changed only when OK picks another).
		/// </summary>
		public virtual void Run(string ParamR_Grupa_asortym)
		{
			v_R_Grupa_asortym.SY_GR_asortymentu_Z = ParamR_Grupa_asortym;
			Run();
		}

		private System.ComponentModel.IContainer components;
		private SLOW_Gr_asortymentow_MELVONIATable TableBrowse;
		public PictureBox ImageEmpty_Name;
		public WideButton ButtonOK;
		public WideButton ButtonDrukuj;
		public WideButton ButtonNowy;
		public WideButton ButtonZmien;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public SLOW_Gr_asortymentow_MELVONIA()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		public SLOW_Gr_asortymentow_MELVONIA(Object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		public virtual string Formatv_sa_rekordy
		{
			get { return format_v_sa_rekordy; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy
		{
			get { return field_v_sa_rekordy; }
			set
			{
				if (field_v_sa_rekordy != value)
				{
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;
					if (eventUpdate_v_sa_rekordy != null)
						eventUpdate_v_sa_rekordy(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rekordy_String
		{
			get { return Language.Str(v_sa_rekordy, format_v_sa_rekordy); }
			set { v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy, null, false); }
		}

		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_sa_rekordy += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_sa_rekordy -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSGrup.RegisterSyGrup(reflect);
			tableSGrup.RegisterNaGrup(reflect);
			tableSGrup.RegisterAlpha_12(reflect);
			tableSGrup.RegisterAlpha_20(reflect);
			tableSGrup.RegisterLogical_10(reflect);
			tableSGrup.RegisterLogical_11(reflect);
			reflect.Register("v-sa rekordy", null, typeof(bool),
				delegate() { return v_sa_rekordy; },
				delegate(object val) { v_sa_rekordy = (bool)val; },
				delegate(object val) { field_v_sa_rekordy = (bool)val; },
				delegate() { return isDirty_v_sa_rekordy; });
		}

		private void ResetDirty()
		{
			isDirty_v_sa_rekordy = false;
			tableSGrup.ResetDirty();
		}

		private bool IsDirty()
		{
			return isDirty_v_sa_rekordy || tableSGrup.IsDirty();
		}

		/// <summary>
		/// One form at a time: a visible one for the same parent is reused with its data reset.
		/// </summary>
		public static SLOW_Gr_asortymentow_MELVONIA Provide(Object parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
					singleton.Close();
				singleton = new SLOW_Gr_asortymentow_MELVONIA(parentControl);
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
			tableSGrup = new Zapotrz.Model.TableSGrup();
			field_v_sa_rekordy = false;
			DataSourcetableSGrup = null;
			ResetDirty();
			TableBrowse.parentTask = this;
			TableBrowse.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_sa_rekordy = true;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tableSGrup.Update();
			if (executionControl.IsCreateMode)
				tableSGrup.Insert();
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			Taskok = ok.Provide(this);
			Taskok.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_6()
		{
			TaskDrukuj = Drukuj.Provide(this);
			TaskDrukuj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_4()
		{
			if (TaskDodajZmien != null)
				TaskDodajZmien.Terminate();
			TaskDodajZmien = DodajZmien.Provide(this);
			TaskDodajZmien.Run(false, "");
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_5()
		{
			if (TaskDodajZmien != null)
				TaskDodajZmien.Terminate();
			TaskDodajZmien = DodajZmien.Provide(this);
			TaskDodajZmien.Run(true, tableSGrup.SyGrup.SY_GR_asortymentu_Z);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilt on every refresh, so a changed sort key or a custom sort takes effect at once.
		/// </summary>
		private void InitDatabase()
		{
			tableSGrup.SetFields("SyGrup,NaGrup,Alpha_12,Alpha_20,Logical_10,Logical_11");
			tableSGrup.CreateTable();
			tableSGrup.SetWhereFilter("");
			tableSGrup.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSGrup.GetKey(1, true));
			DataSourcetableSGrup = tableSGrup.GetSource();
			if (DataSourcetableSGrup != null)
			{
				DataSourcetableSGrup.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (Taskok != null)
				Taskok.Terminate();
			if (ProgPieczatka_wydruku != null)
				ProgPieczatka_wydruku.Terminate();
			if (TaskDrukuj != null)
				TaskDrukuj.Terminate();
			if (TaskDodajZmien != null)
				TaskDodajZmien.Terminate();
			TableBrowse.UnregisterUpdateHandlers();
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
			if (Taskok != null)
				Taskok.CloseForm();
			if (ProgPieczatka_wydruku != null)
				ProgPieczatka_wydruku.CloseForm();
			if (TaskDrukuj != null)
				TaskDrukuj.CloseForm();
			if (TaskDodajZmien != null)
				TaskDodajZmien.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void SLOW_Gr_asortymentow_MELVONIA_Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		private void SLOW_Gr_asortymentow_MELVONIA_Activated(Object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			executionControl.BindControls = false;
			bool moveNeeded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (moveNeeded)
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
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableSGrup.ResetIdentity();
				if (DataSourcetableSGrup == null || !DataSourcetableSGrup.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dataRow = DataSourcetableSGrup.ReadRow(RowNumber);
				tableSGrup.ReadIdentity(dataRow);
				tableSGrup.ReadSyGrup(dataRow);
				tableSGrup.ReadNaGrup(dataRow);
				tableSGrup.ReadAlpha_12(dataRow);
				tableSGrup.ReadAlpha_20(dataRow);
				tableSGrup.ReadLogical_10(dataRow);
				tableSGrup.ReadLogical_11(dataRow);
			}
			else
			{
				tableSGrup.ResetIdentity();
				tableSGrup.SyGrup.SY_GR_asortymentu_Z = "";
				tableSGrup.NaGrup.nazwa = "";
				tableSGrup.Alpha_12 = "";
				tableSGrup.Alpha_20 = "";
				tableSGrup.Logical_10.Tak_Nie_P = false;
				tableSGrup.Logical_11.Tak_Nie_P = false;
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (Taskok != null)
					Taskok.ProcessKeys(sendKeyBack);
				if (TaskDrukuj != null)
					TaskDrukuj.ProcessKeys(sendKeyBack);
				if (TaskDodajZmien != null)
					TaskDodajZmien.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string nextKey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(nextKey))
					return false;
				nextKey = Keyboard.PoolKeyBuffer();
				if (nextKey == EventDefs.KeyEnter)
				{
					EventCustomActivationUser_Action_1();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction6))
				{
					EventCustomActivationUser_Action_6();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction4))
				{
					EventCustomActivationUser_Action_4();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction5))
				{
					EventCustomActivationUser_Action_5();
					nextKey = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
					nextKey = null;
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose) || Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
				{
					Terminate();
					nextKey = null;
				}
				// Cancel and refresh both rebuild the query; a failed reload ends the task.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel) || Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse.ViewRefresh())
						Terminate();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextRow))
				{
					TableBrowse.NextRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextScreen))
				{
					TableBrowse.NextScreen();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventEndTable))
				{
					TableBrowse.LastRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousRow))
				{
					TableBrowse.PreviousRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousScreen))
				{
					TableBrowse.PreviousScreen();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventBeginTable))
				{
					TableBrowse.FirstRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
						Keyboard.SendShiftTabKey();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
					{
						TableBrowse.NextRow();
						return true;
					}
					nextKey = null;
				}
				nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
				if (sendKeyBack && nextKey != null)
					Keyboard.SendKeys(nextKey);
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
			bool result = true;
			InitDatabase();
			TableBrowse.LoadData();
			result = result && TableBrowse.InitializeTable(true);
			result = result && TableBrowse.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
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

		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableBrowse.SelectedRow != null)
			{
				TableBrowse.SelectedRow.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				TableBrowse.SelectedRow.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(tableSGrup.SyGrup.SY_GR_asortymentu_Z);
				TableBrowse.SelectedRow.EdittableSGrup_NaGrup_nazwa.ReadOnly = executionControl.IsSelectMode;
				TableBrowse.SelectedRow.EdittableSGrup_NaGrup_nazwa.SetTextIfDifferent(tableSGrup.NaGrup.nazwa);
				TableBrowse.SelectedRow.EdittableSGrup_Alpha_12.ReadOnly = executionControl.IsSelectMode;
				TableBrowse.SelectedRow.EdittableSGrup_Alpha_12.SetTextIfDifferent(tableSGrup.Alpha_12);
				TableBrowse.SelectedRow.EdittableSGrup_Alpha_20.ReadOnly = executionControl.IsSelectMode;
				TableBrowse.SelectedRow.EdittableSGrup_Alpha_20.SetTextIfDifferent(tableSGrup.Alpha_20);
				TableBrowse.SelectedRow.EditEmpty_Name.SetTextIfDifferent((tableSGrup.Logical_11.Tak_Nie_P ? "Tak" : ""));
				TableBrowse.SelectedRow.EdittableSGrup_Logical_10_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				TableBrowse.SelectedRow.EdittableSGrup_Logical_10_Tak_Nie_P.SetTextIfDifferent(tableSGrup.Logical_10.Tak_Nie_P_String);
			}
			ImageEmpty_Name.Image = External.LoadBitmap("@infra.slownik");
			Runtime.UpdateActiveControl(this);
		}

		private void ButtonOK_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonDrukuj_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonDrukuj_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction6);
			ProcessKeys(true);
		}

		private void ButtonNowy_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonNowy_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			ProcessKeys(true);
		}

		private void ButtonZmien_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonZmien_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			TableBrowse = new SLOW_Gr_asortymentow_MELVONIATable();
			ImageEmpty_Name = new PictureBox();
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonDrukuj = new KMPRuntime.UI.WideButton();
			ButtonNowy = new KMPRuntime.UI.WideButton();
			ButtonZmien = new KMPRuntime.UI.WideButton();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
			TableBrowse.Location = new System.Drawing.Point(10, 13);
			TableBrowse.Name = "TableBrowse";
			TableBrowse.Size = new System.Drawing.Size(731, 276);
			TableBrowse.TabIndex = 1;
			ImageEmpty_Name.Location = new System.Drawing.Point(10, 291);
			ImageEmpty_Name.Name = "ImageEmpty_Name";
			ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(406, 301);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(80, 23);
			ButtonOK.TabIndex = 2;
			ButtonOK.TabStop = false;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
			ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonDrukuj.Location = new System.Drawing.Point(491, 301);
			ButtonDrukuj.Name = "ButtonDrukuj";
			ButtonDrukuj.Size = new System.Drawing.Size(80, 23);
			ButtonDrukuj.TabIndex = 3;
			ButtonDrukuj.TabStop = false;
			ButtonDrukuj.Text = "&Drukuj";
			ButtonDrukuj.Click += new System.EventHandler(ButtonDrukuj_Click);
			ButtonDrukuj.Enter += new System.EventHandler(ButtonDrukuj_Enter);
			ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
			ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonNowy.Location = new System.Drawing.Point(576, 301);
			ButtonNowy.Name = "ButtonNowy";
			ButtonNowy.Size = new System.Drawing.Size(80, 23);
			ButtonNowy.TabIndex = 4;
			ButtonNowy.TabStop = false;
			ButtonNowy.Text = "&Nowy";
			ButtonNowy.Click += new System.EventHandler(ButtonNowy_Click);
			ButtonNowy.Enter += new System.EventHandler(ButtonNowy_Enter);
			ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
			ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonZmien.Location = new System.Drawing.Point(661, 301);
			ButtonZmien.Name = "ButtonZmien";
			ButtonZmien.Size = new System.Drawing.Size(80, 23);
			ButtonZmien.TabIndex = 5;
			ButtonZmien.TabStop = false;
			ButtonZmien.Text = "&Zmień";
			ButtonZmien.Click += new System.EventHandler(ButtonZmien_Click);
			ButtonZmien.Enter += new System.EventHandler(ButtonZmien_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += new System.EventHandler(recordInitControl_Validated);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 6;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(751, 340);
			Controls.Add(TableBrowse);
			Controls.Add(ImageEmpty_Name);
			Controls.Add(ButtonOK);
			Controls.Add(ButtonDrukuj);
			Controls.Add(ButtonNowy);
			Controls.Add(ButtonZmien);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "SLOW_Gr_asortymentow_MELVONIA";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Grupy towarów biura zaopatrzenia MELVONIA";
			Activated += new System.EventHandler(SLOW_Gr_asortymentow_MELVONIA_Activated);
			Click += new System.EventHandler(SLOW_Gr_asortymentow_MELVONIA_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
