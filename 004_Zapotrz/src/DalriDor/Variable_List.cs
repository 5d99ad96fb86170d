using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.DalriDor
{
	/// <summary>
	/// The debugger's variable list: the variables kept in the "debug" table (INFRA), each shown
	/// by its number in the task chain, its spreadsheet-style column letters (counted from
	/// DalriDor's v_Numer_MINUS), its file and field name, type, modified flag and current value
	/// (Variable_ListTable reads them through the FieldStack). The buttons set or clear the Watch
	/// flag of the current variable or of all the others (Set_All, Clear_All); the second user
	/// action makes the current variable column "A" (Set_MINUS).
	/// </summary>
	public class Variable_List: Form
	{
		/// <summary>The highest variable number the "####" range of Clear_All/Set_All/Licz_ILOSC takes: all of them.</summary>
		private const int AllVariables = 9999;

		public Zapotrz.Model.TableVariables tableVariables = new Zapotrz.Model.TableVariables();
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public DalriDor parent;
		public DataEngine DataSourcetableVariables;
		public Clear_All TaskClear_All;
		public Set_All TaskSet_All;
		public Licz_ILOSC TaskLicz_ILOSC;
		public Set_MINUS TaskSet_MINUS;

		private System.ComponentModel.IContainer components;
		private Variable_ListTable TableVariable_List;
		public WideButton ButtonWatch;
		public WideButton ButtonClear_all;
		public WideButton ButtonSet_all;
		public WideLabel LabelLicznik;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		private static Variable_List singleton;

		private const string format_v_Variable_NO_Kol_1 = "N####";
		public int field_v_Variable_NO_Kol_1 = 0;
		public bool isDirty_v_Variable_NO_Kol_1;
		public event EventHandler eventUpdate_v_Variable_NO_Kol_1;

		public virtual string Formatv_Variable_NO_Kol_1
		{
			get { return format_v_Variable_NO_Kol_1; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Variable_NO_Kol_1
		{
			get { return field_v_Variable_NO_Kol_1; }
			set
			{
				if (field_v_Variable_NO_Kol_1 != value)
				{
					field_v_Variable_NO_Kol_1 = value;
					isDirty_v_Variable_NO_Kol_1 = true;
					eventUpdate_v_Variable_NO_Kol_1?.Invoke(this, null);
				}
			}
		}

		private const string format_v_Variable_NO_Kol_2 = "N####";
		public int field_v_Variable_NO_Kol_2 = 0;
		public bool isDirty_v_Variable_NO_Kol_2;
		public event EventHandler eventUpdate_v_Variable_NO_Kol_2;

		public virtual string Formatv_Variable_NO_Kol_2
		{
			get { return format_v_Variable_NO_Kol_2; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Variable_NO_Kol_2
		{
			get { return field_v_Variable_NO_Kol_2; }
			set
			{
				if (field_v_Variable_NO_Kol_2 != value)
				{
					field_v_Variable_NO_Kol_2 = value;
					isDirty_v_Variable_NO_Kol_2 = true;
					eventUpdate_v_Variable_NO_Kol_2?.Invoke(this, null);
				}
			}
		}

		private const string format_v_Kolumna_AK = "UU";
		public string field_v_Kolumna_AK = Language.ZeroStr("", format_v_Kolumna_AK);
		public bool isDirty_v_Kolumna_AK;
		public event EventHandler eventUpdate_v_Kolumna_AK;

		public virtual string Formatv_Kolumna_AK
		{
			get { return format_v_Kolumna_AK; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kolumna_AK
		{
			get { return field_v_Kolumna_AK; }
			set
			{
				if (field_v_Kolumna_AK != Language.ZeroStr(value, format_v_Kolumna_AK))
				{
					field_v_Kolumna_AK = Language.ZeroStr(value, format_v_Kolumna_AK);
					isDirty_v_Kolumna_AK = true;
					eventUpdate_v_Kolumna_AK?.Invoke(this, null);
				}
			}
		}

		private const string format_Variable_Name = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Variable_Name = Language.ZeroStr("", format_Variable_Name);
		public bool isDirty_Variable_Name;
		public event EventHandler eventUpdate_Variable_Name;

		public virtual string FormatVariable_Name
		{
			get { return format_Variable_Name; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Variable_Name
		{
			get { return field_Variable_Name; }
			set
			{
				if (field_Variable_Name != Language.ZeroStr(value, format_Variable_Name))
				{
					field_Variable_Name = Language.ZeroStr(value, format_Variable_Name);
					isDirty_Variable_Name = true;
					eventUpdate_Variable_Name?.Invoke(this, null);
				}
			}
		}

		private const string format_File_Name = "XXXXXXXXXXXXXXXXXXXX";
		public string field_File_Name = Language.ZeroStr("", format_File_Name);
		public bool isDirty_File_Name;
		public event EventHandler eventUpdate_File_Name;

		public virtual string FormatFile_Name
		{
			get { return format_File_Name; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string File_Name
		{
			get { return field_File_Name; }
			set
			{
				if (field_File_Name != Language.ZeroStr(value, format_File_Name))
				{
					field_File_Name = Language.ZeroStr(value, format_File_Name);
					isDirty_File_Name = true;
					eventUpdate_File_Name?.Invoke(this, null);
				}
			}
		}

		private const string format_Field_Name = "XXXXXXXXXXXXXXXXXXXX";
		public string field_Field_Name = Language.ZeroStr("", format_Field_Name);
		public bool isDirty_Field_Name;
		public event EventHandler eventUpdate_Field_Name;

		public virtual string FormatField_Name
		{
			get { return format_Field_Name; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Field_Name
		{
			get { return field_Field_Name; }
			set
			{
				if (field_Field_Name != Language.ZeroStr(value, format_Field_Name))
				{
					field_Field_Name = Language.ZeroStr(value, format_Field_Name);
					isDirty_Field_Name = true;
					eventUpdate_Field_Name?.Invoke(this, null);
				}
			}
		}

		private const string format_Attribute = "X";
		public string field_Attribute = Language.ZeroStr("", format_Attribute);
		public bool isDirty_Attribute;
		public event EventHandler eventUpdate_Attribute;

		public virtual string FormatAttribute
		{
			get { return format_Attribute; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Attribute
		{
			get { return field_Attribute; }
			set
			{
				if (field_Attribute != Language.ZeroStr(value, format_Attribute))
				{
					field_Attribute = Language.ZeroStr(value, format_Attribute);
					isDirty_Attribute = true;
					eventUpdate_Attribute?.Invoke(this, null);
				}
			}
		}

		private const string format_Modified = "X";
		public bool field_Modified = false;
		public bool isDirty_Modified;
		public event EventHandler eventUpdate_Modified;

		public virtual string FormatModified
		{
			get { return format_Modified; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Modified
		{
			get { return field_Modified; }
			set
			{
				if (field_Modified != value)
				{
					field_Modified = value;
					isDirty_Modified = true;
					eventUpdate_Modified?.Invoke(this, null);
				}
			}
		}

		private const string format_Value = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Value = Language.ZeroStr("", format_Value);
		public bool isDirty_Value;
		public event EventHandler eventUpdate_Value;

		public virtual string FormatValue
		{
			get { return format_Value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Value
		{
			get { return field_Value; }
			set
			{
				if (field_Value != Language.ZeroStr(value, format_Value))
				{
					field_Value = Language.ZeroStr(value, format_Value);
					isDirty_Value = true;
					eventUpdate_Value?.Invoke(this, null);
				}
			}
		}

		private const string format_BWatch = "XXXXXXXXX";
		public string field_BWatch = Language.ZeroStr("", format_BWatch);
		public bool isDirty_BWatch;
		public event EventHandler eventUpdate_BWatch;

		public virtual string FormatBWatch
		{
			get { return format_BWatch; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string BWatch
		{
			get { return field_BWatch; }
			set
			{
				if (field_BWatch != Language.ZeroStr(value, format_BWatch))
				{
					field_BWatch = Language.ZeroStr(value, format_BWatch);
					isDirty_BWatch = true;
					eventUpdate_BWatch?.Invoke(this, null);
				}
			}
		}

		private const string format_BClear_all = "XXXXXXXXX";
		public string field_BClear_all = Language.ZeroStr("", format_BClear_all);
		public bool isDirty_BClear_all;
		public event EventHandler eventUpdate_BClear_all;

		public virtual string FormatBClear_all
		{
			get { return format_BClear_all; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string BClear_all
		{
			get { return field_BClear_all; }
			set
			{
				if (field_BClear_all != Language.ZeroStr(value, format_BClear_all))
				{
					field_BClear_all = Language.ZeroStr(value, format_BClear_all);
					isDirty_BClear_all = true;
					eventUpdate_BClear_all?.Invoke(this, null);
				}
			}
		}

		private const string format_BSet_all = "XXXXXXXXX";
		public string field_BSet_all = Language.ZeroStr("", format_BSet_all);
		public bool isDirty_BSet_all;
		public event EventHandler eventUpdate_BSet_all;

		public virtual string FormatBSet_all
		{
			get { return format_BSet_all; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string BSet_all
		{
			get { return field_BSet_all; }
			set
			{
				if (field_BSet_all != Language.ZeroStr(value, format_BSet_all))
				{
					field_BSet_all = Language.ZeroStr(value, format_BSet_all);
					isDirty_BSet_all = true;
					eventUpdate_BSet_all?.Invoke(this, null);
				}
			}
		}

		private const string format_v_Czy_pierwszy_raz = "X";
		public bool field_v_Czy_pierwszy_raz = true;
		public bool isDirty_v_Czy_pierwszy_raz;
		public event EventHandler eventUpdate_v_Czy_pierwszy_raz;

		public virtual string Formatv_Czy_pierwszy_raz
		{
			get { return format_v_Czy_pierwszy_raz; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_pierwszy_raz
		{
			get { return field_v_Czy_pierwszy_raz; }
			set
			{
				if (field_v_Czy_pierwszy_raz != value)
				{
					field_v_Czy_pierwszy_raz = value;
					isDirty_v_Czy_pierwszy_raz = true;
					eventUpdate_v_Czy_pierwszy_raz?.Invoke(this, null);
				}
			}
		}

		private const string format_v_Licznik_ZMIENNYCH = "####";
		public int field_v_Licznik_ZMIENNYCH = 0;
		public bool isDirty_v_Licznik_ZMIENNYCH;
		public event EventHandler eventUpdate_v_Licznik_ZMIENNYCH;

		public virtual string Formatv_Licznik_ZMIENNYCH
		{
			get { return format_v_Licznik_ZMIENNYCH; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Licznik_ZMIENNYCH
		{
			get { return field_v_Licznik_ZMIENNYCH; }
			set
			{
				if (field_v_Licznik_ZMIENNYCH != value)
				{
					field_v_Licznik_ZMIENNYCH = value;
					isDirty_v_Licznik_ZMIENNYCH = true;
					eventUpdate_v_Licznik_ZMIENNYCH?.Invoke(this, null);
				}
			}
		}

		public Variable_List()
		{
			InitializeComponent();
			RegisterFields();
			TableVariable_List.parentTask = this;
		}

		public Variable_List(DalriDor parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableVariable_List.parentTask = this;
		}

		private void RegisterUpdateHandlers()
		{
			tableVariables.eventUpdate_Watch += new EventHandler(this.BindControls);
			eventUpdate_v_Licznik_ZMIENNYCH += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableVariables.eventUpdate_Watch -= new EventHandler(this.BindControls);
			eventUpdate_v_Licznik_ZMIENNYCH -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableVariables.RegisterVariable_No(reflect);
			reflect.Register("v-Variable NO Kol 1", null, typeof(int), () => v_Variable_NO_Kol_1, (object val) => v_Variable_NO_Kol_1 = (int)val, (object val) => field_v_Variable_NO_Kol_1 = (int)val, () => isDirty_v_Variable_NO_Kol_1);
			reflect.Register("v-Variable NO Kol 2", null, typeof(int), () => v_Variable_NO_Kol_2, (object val) => v_Variable_NO_Kol_2 = (int)val, (object val) => field_v_Variable_NO_Kol_2 = (int)val, () => isDirty_v_Variable_NO_Kol_2);
			reflect.Register("v-Kolumna AK", null, typeof(string), () => v_Kolumna_AK, (object val) => v_Kolumna_AK = (string)val, (object val) => field_v_Kolumna_AK = (string)val, () => isDirty_v_Kolumna_AK);
			reflect.Register("Variable Name", null, typeof(string), () => Variable_Name, (object val) => Variable_Name = (string)val, (object val) => field_Variable_Name = (string)val, () => isDirty_Variable_Name);
			reflect.Register("File Name", null, typeof(string), () => File_Name, (object val) => File_Name = (string)val, (object val) => field_File_Name = (string)val, () => isDirty_File_Name);
			reflect.Register("Field Name", null, typeof(string), () => Field_Name, (object val) => Field_Name = (string)val, (object val) => field_Field_Name = (string)val, () => isDirty_Field_Name);
			reflect.Register("Attribute", null, typeof(string), () => Attribute, (object val) => Attribute = (string)val, (object val) => field_Attribute = (string)val, () => isDirty_Attribute);
			reflect.Register("Modified", null, typeof(bool), () => Modified, (object val) => Modified = (bool)val, (object val) => field_Modified = (bool)val, () => isDirty_Modified);
			reflect.Register("Value", null, typeof(string), () => Value, (object val) => Value = (string)val, (object val) => field_Value = (string)val, () => isDirty_Value);
			tableVariables.RegisterWatch(reflect);
			reflect.Register("B:Watch", null, typeof(string), () => BWatch, (object val) => BWatch = (string)val, (object val) => field_BWatch = (string)val, () => isDirty_BWatch);
			reflect.Register("B:Clear all", null, typeof(string), () => BClear_all, (object val) => BClear_all = (string)val, (object val) => field_BClear_all = (string)val, () => isDirty_BClear_all);
			reflect.Register("B:Set all", null, typeof(string), () => BSet_all, (object val) => BSet_all = (string)val, (object val) => field_BSet_all = (string)val, () => isDirty_BSet_all);
			reflect.Register("v-Czy pierwszy raz", null, typeof(bool), () => v_Czy_pierwszy_raz, (object val) => v_Czy_pierwszy_raz = (bool)val, (object val) => field_v_Czy_pierwszy_raz = (bool)val, () => isDirty_v_Czy_pierwszy_raz);
			reflect.Register("v-Licznik ZMIENNYCH", null, typeof(int), () => v_Licznik_ZMIENNYCH, (object val) => v_Licznik_ZMIENNYCH = (int)val, (object val) => field_v_Licznik_ZMIENNYCH = (int)val, () => isDirty_v_Licznik_ZMIENNYCH);
		}

		private void ResetDirty()
		{
			isDirty_v_Variable_NO_Kol_1 = false;
			isDirty_v_Variable_NO_Kol_2 = false;
			isDirty_v_Kolumna_AK = false;
			isDirty_Variable_Name = false;
			isDirty_File_Name = false;
			isDirty_Field_Name = false;
			isDirty_Attribute = false;
			isDirty_Modified = false;
			isDirty_Value = false;
			isDirty_BWatch = false;
			isDirty_BClear_all = false;
			isDirty_BSet_all = false;
			isDirty_v_Czy_pierwszy_raz = false;
			isDirty_v_Licznik_ZMIENNYCH = false;
			tableVariables.ResetDirty();
		}

		private bool IsDirty()
		{
			return tableVariables.IsDirty();
		}

		public static Variable_List Provide(DalriDor parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent,
				parentControl) || (!singleton.Visible))
			{
				if ((singleton != null) && singleton.Visible)
				{
					singleton.Close();
				}

				singleton = new Variable_List(parentControl);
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

			tableVariables = new Zapotrz.Model.TableVariables();
			field_v_Czy_pierwszy_raz = true;
			field_v_Licznik_ZMIENNYCH = 0;

			DataSourcetableVariables = null;

			ResetDirty();

			TableVariable_List.parentTask = this;
			TableVariable_List.ResetData();

			RegisterUpdateHandlers();

			RegisterFields();
		}

		/// <summary>
		/// Counts the variables on the list once (Licz_ILOSC adds one to v_Licznik_ZMIENNYCH a row).
		/// </summary>
		public virtual void TaskInitialize()
		{
			if (!v_Czy_pierwszy_raz)
			{
				return;
			}

			v_Czy_pierwszy_raz = false;
			v_Licznik_ZMIENNYCH = 0;
			TaskLicz_ILOSC = Licz_ILOSC.Provide(this);
			TaskLicz_ILOSC.Run(AllVariables);
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}

			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;

			recordInitControl.Visible = false;

			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord = true;

			ProcessKeys(true);

			if (executionControl.IsUpdateMode)
			{
				tableVariables.Update();
			}

			if (executionControl.IsCreateMode)
			{
				tableVariables.Insert();
			}
		}

		private void InitDatabase()
		{
			tableVariables.SetFields("Variable_No,Watch");
			tableVariables.CreateTable();

			tableVariables.SetWhereFilter("");
			tableVariables.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :
				tableVariables.GetKey(1, true));

			DataSourcetableVariables = tableVariables.GetSource();

			if (DataSourcetableVariables != null)
			{
				DataSourcetableVariables.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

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

			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}

			TaskFinalize();

			if (TaskClear_All != null) TaskClear_All.Terminate();
			if (TaskSet_All != null) TaskSet_All.Terminate();
			if (TaskLicz_ILOSC != null) TaskLicz_ILOSC.Terminate();
			if (TaskSet_MINUS != null) TaskSet_MINUS.Terminate();

			TableVariable_List.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();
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
			if (TaskClear_All != null) TaskClear_All.CloseForm();
			if (TaskSet_All != null) TaskSet_All.CloseForm();

			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Variable_List_Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Variable_List_Activated(Object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
			{
				RowFinalize();
			}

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
				tableVariables.ResetIdentity();

				if (DataSourcetableVariables == null || !DataSourcetableVariables.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView drv = DataSourcetableVariables.ReadRow(RowNumber);

				tableVariables.ReadIdentity(drv);
				tableVariables.ReadVariable_No(drv);
				tableVariables.ReadWatch(drv);
			}
			else
			{
				tableVariables.ResetIdentity();

				tableVariables.Variable_No = 0;
				tableVariables.Watch = false;
			}

			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>Sets or clears the Watch flag of the current variable.</summary>
		public virtual void EventCustomActivationUser_Watch()
		{
			tableVariables.Watch = !tableVariables.Watch;
		}

		/// <summary>Clears the Watch flag of every other variable (Clear_All posts the refresh).</summary>
		public virtual void EventCustomActivationUser_Clear_all()
		{
			TaskClear_All = Clear_All.Provide(this);
			TaskClear_All.Run(AllVariables);
			ProcessKeys(true);
		}

		/// <summary>Sets the Watch flag of every other variable (Set_All posts the refresh).</summary>
		public virtual void EventCustomActivationUser_Set_all()
		{
			TaskSet_All = Set_All.Provide(this);
			TaskSet_All.Run(AllVariables);
			ProcessKeys(true);
		}

		/// <summary>The current variable becomes column "A" (Set_MINUS posts the refresh).</summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			TaskSet_MINUS = Set_MINUS.Provide(this);
			TaskSet_MINUS.Run();
			ProcessKeys(true);
		}

		private void Refresh_View()
		{
			InitDatabase();

			if (!TableVariable_List.ViewRefresh())
			{
				Terminate();
			}
		}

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

				string keyString = Keyboard.PeekKeyBuffer();

				if (String.IsNullOrEmpty(keyString))
				{
					return false;
				}

				keyString = Keyboard.PoolKeyBuffer();

				if (Keyboard.IsEventKey(keyString, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					keyString = null;
				}

				if (Main_Program.Main_Program.This.ProcessKeys(keyString, this))
				{
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventClose) || Keyboard.IsEventKey(keyString, EventDefs.EventExit))
				{
					Terminate();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel) || Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh)
					|| Keyboard.IsEventKey(keyString, EventDefs.EventModifyRecords))
				{
					Refresh_View();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextRow))
				{
					TableVariable_List.NextRow();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextScreen))
				{
					TableVariable_List.NextScreen();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventEndTable))
				{
					TableVariable_List.LastRow();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousRow))
				{
					TableVariable_List.PreviousRow();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousScreen))
				{
					TableVariable_List.PreviousScreen();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventBeginTable))
				{
					TableVariable_List.FirstRow();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableVariables.Delete();

						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}

					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
					{
						TableVariable_List.NextRow();
						return true;
					}

					keyString = null;
				}

				keyString = GlobalEventHandler.HandleGlobalEvents(keyString);

				if (sendKeyBack && (keyString != null))
				{
					Keyboard.SendKeys(keyString);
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
			bool initOK = true;

			TaskInitialize();

			InitDatabase();

			TableVariable_List.LoadData();

			initOK = initOK && TableVariable_List.InitializeTable(true);

			initOK = initOK && TableVariable_List.FetchData();

			executionControl.ExecuteFlow(this, null, this.ActiveControl);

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
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if ((executionControl == null) || !executionControl.BindControls)
			{
				return;
			}

			// The Watch button shows whether the current variable is watched.
			ButtonWatch.Text = tableVariables.Watch ? "Unwatch" : "Watch";
			LabelLicznik.Text = Language.Str(v_Licznik_ZMIENNYCH, format_v_Licznik_ZMIENNYCH);

			Runtime.UpdateActiveControl(this);
		}

		private void Button_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();

			if (sender == ButtonWatch) EventCustomActivationUser_Watch();
			if (sender == ButtonClear_all) EventCustomActivationUser_Clear_all();
			if (sender == ButtonSet_all) EventCustomActivationUser_Set_all();
		}

		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;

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
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		private static WideButton NewButton(string name, string text, int x)
		{
			WideButton button = new WideButton();
			button.BackColor = System.Drawing.SystemColors.Control;
			button.ForeColor = System.Drawing.SystemColors.ControlText;
			button.Location = new System.Drawing.Point(x, 314);
			button.Name = name;
			button.Size = new System.Drawing.Size(75, 23);
			button.TabStop = false;
			button.Text = text;
			return button;
		}

		private void InitializeComponent()
		{
			this.TableVariable_List = new Variable_ListTable();
			this.ButtonWatch = NewButton("ButtonWatch", "Watch", 300);
			this.ButtonClear_all = NewButton("ButtonClear_all", "Clear all", 385);
			this.ButtonSet_all = NewButton("ButtonSet_all", "Set all", 470);
			this.LabelLicznik = new WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			this.TableVariable_List.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableVariable_List.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableVariable_List.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableVariable_List.Location = new System.Drawing.Point(2, 11);
			this.TableVariable_List.Name = "TableVariable_List";
			this.TableVariable_List.Size = new System.Drawing.Size(628, 297);

			this.ButtonWatch.Click += new System.EventHandler(this.Button_Click);
			this.ButtonClear_all.Click += new System.EventHandler(this.Button_Click);
			this.ButtonSet_all.Click += new System.EventHandler(this.Button_Click);

			this.LabelLicznik.Location = new System.Drawing.Point(10, 318);
			this.LabelLicznik.Name = "LabelLicznik";
			this.LabelLicznik.Size = new System.Drawing.Size(60, 18);

			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 8;

			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.recordInitControl.Validated += new System.EventHandler(this.recordInitControl_Validated);

			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(634, 345);
			this.Controls.Add(this.TableVariable_List);
			this.Controls.Add(this.ButtonWatch);
			this.Controls.Add(this.ButtonClear_all);
			this.Controls.Add(this.ButtonSet_all);
			this.Controls.Add(this.LabelLicznik);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Variable_List";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Variable List";
			this.Activated += new System.EventHandler(this.Variable_List_Activated);
			this.Click += new System.EventHandler(this.Variable_List_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
