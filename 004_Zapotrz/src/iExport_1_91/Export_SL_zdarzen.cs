using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91
{
	public class Export_SL_zdarzen : Form
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		public TextOutputEngine IOExport_SL_zdarzen;

		[ParentProgram(false, true)]
		public iExport_1_91 parent;

		public TableSL_zdarzen tableSL_zdarzen = new TableSL_zdarzen();

		public DataEngine DataSourcetableSL_zdarzen;

		private Report_Export_SL_zdarzen_Export_SL_zdarzen textDataExport_SL_zdarzen_Export_SL_zdarzen;

		private IContainer components;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public Export_SL_zdarzen()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Export_SL_zdarzen(iExport_1_91 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			tableSL_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(this.BindControls);
			tableSL_zdarzen.Symb_ZD.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.BindControls);
			tableSL_zdarzen.NZ_Zdarzenia.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_1 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_2 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_3 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_4 += new EventHandler(this.BindControls);
			tableSL_zdarzen.Data.eventUpdate_Data += new EventHandler(this.BindControls);
			tableSL_zdarzen.Data_1.eventUpdate_Data += new EventHandler(this.BindControls);
			tableSL_zdarzen.Data_2.eventUpdate_Data += new EventHandler(this.BindControls);
			tableSL_zdarzen.Data_3.eventUpdate_Data += new EventHandler(this.BindControls);
			tableSL_zdarzen.Data_4.eventUpdate_Data += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_5 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_6 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_7 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_8 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_9 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_10 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_11 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_12 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_13 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_14 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_15 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_16 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_17 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_18 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_19 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_20 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_21 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_22 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_23 += new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_24 += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableSL_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(this.BindControls);
			tableSL_zdarzen.Symb_ZD.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.BindControls);
			tableSL_zdarzen.NZ_Zdarzenia.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_1 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_2 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_3 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_4 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.Data.eventUpdate_Data -= new EventHandler(this.BindControls);
			tableSL_zdarzen.Data_1.eventUpdate_Data -= new EventHandler(this.BindControls);
			tableSL_zdarzen.Data_2.eventUpdate_Data -= new EventHandler(this.BindControls);
			tableSL_zdarzen.Data_3.eventUpdate_Data -= new EventHandler(this.BindControls);
			tableSL_zdarzen.Data_4.eventUpdate_Data -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_5 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_6 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_7 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_8 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_9 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_10 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_11 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_12 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_13 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_14 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_15 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_16 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_17 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_18 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_19 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_20 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_21 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_22 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_23 -= new EventHandler(this.BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_24 -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableSL_zdarzen.RegisterSymb_GRZ(this.reflect);
			this.tableSL_zdarzen.RegisterSymb_ZD(this.reflect);
			this.tableSL_zdarzen.RegisterNZ_Zdarzenia(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_1(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_2(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_3(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_4(this.reflect);
			this.tableSL_zdarzen.RegisterData(this.reflect);
			this.tableSL_zdarzen.RegisterData_1(this.reflect);
			this.tableSL_zdarzen.RegisterData_2(this.reflect);
			this.tableSL_zdarzen.RegisterData_3(this.reflect);
			this.tableSL_zdarzen.RegisterData_4(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_5(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_6(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_7(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_8(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_9(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_10(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_11(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_12(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_13(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_14(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_15(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_16(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_17(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_18(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_19(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_20(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_21(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_22(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_23(this.reflect);
			this.tableSL_zdarzen.RegisterEmpty_Name_24(this.reflect);
		}

		private void ResetDirty()
		{
			tableSL_zdarzen.ResetDirty();
		}

		public static Export_SL_zdarzen Provide(iExport_1_91 parentControl)
		{
			return new Export_SL_zdarzen(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// The FinalizeRecord guard above writes the line at most once per record; RowInitialize
			// clears the flag for the next one.
			this.IOExport_SL_zdarzen.Append(typeof(Report_Export_SL_zdarzen_Export_SL_zdarzen), new object[] { Language.Str(tableSL_zdarzen.Symb_GRZ.Symb_GRZ, tableSL_zdarzen.Symb_GRZ.FormatSymb_GRZ), Language.Str(tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia, tableSL_zdarzen.Symb_ZD.FormatSYMB_Zdarzenia), Language.Str(tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1, tableSL_zdarzen.NZ_Zdarzenia.FormatNazwa_1), tableSL_zdarzen.Empty_Name_String, tableSL_zdarzen.Empty_Name_1_String, tableSL_zdarzen.Empty_Name_2_String, tableSL_zdarzen.Empty_Name_3_String, tableSL_zdarzen.Empty_Name_4_String, tableSL_zdarzen.Data.Data_String, tableSL_zdarzen.Data_1.Data_String, tableSL_zdarzen.Data_2.Data_String, tableSL_zdarzen.Data_3.Data_String, tableSL_zdarzen.Data_4.Data_String, Language.Str(tableSL_zdarzen.Empty_Name_5, tableSL_zdarzen.FormatEmpty_Name_5), Language.Str(tableSL_zdarzen.Empty_Name_6, tableSL_zdarzen.FormatEmpty_Name_6), Language.Str(tableSL_zdarzen.Empty_Name_7, tableSL_zdarzen.FormatEmpty_Name_7), Language.Str(tableSL_zdarzen.Empty_Name_8, tableSL_zdarzen.FormatEmpty_Name_8), Language.Str(tableSL_zdarzen.Empty_Name_9, tableSL_zdarzen.FormatEmpty_Name_9), Language.Str(tableSL_zdarzen.Empty_Name_10, tableSL_zdarzen.FormatEmpty_Name_10), Language.Str(tableSL_zdarzen.Empty_Name_11, tableSL_zdarzen.FormatEmpty_Name_11), Language.Str(tableSL_zdarzen.Empty_Name_12, tableSL_zdarzen.FormatEmpty_Name_12), Language.Str(tableSL_zdarzen.Empty_Name_13, tableSL_zdarzen.FormatEmpty_Name_13), Language.Str(tableSL_zdarzen.Empty_Name_14, tableSL_zdarzen.FormatEmpty_Name_14), Language.Str(tableSL_zdarzen.Empty_Name_15, tableSL_zdarzen.FormatEmpty_Name_15), Language.Str(tableSL_zdarzen.Empty_Name_16, tableSL_zdarzen.FormatEmpty_Name_16), Language.Str(tableSL_zdarzen.Empty_Name_17, tableSL_zdarzen.FormatEmpty_Name_17), Language.Str(tableSL_zdarzen.Empty_Name_18, tableSL_zdarzen.FormatEmpty_Name_18), Language.Str(tableSL_zdarzen.Empty_Name_19, tableSL_zdarzen.FormatEmpty_Name_19), Language.Str(tableSL_zdarzen.Empty_Name_20, tableSL_zdarzen.FormatEmpty_Name_20), Language.Str(tableSL_zdarzen.Empty_Name_21, tableSL_zdarzen.FormatEmpty_Name_21), Language.Str(tableSL_zdarzen.Empty_Name_22, tableSL_zdarzen.FormatEmpty_Name_22), Language.Str(tableSL_zdarzen.Empty_Name_23, tableSL_zdarzen.FormatEmpty_Name_23), Language.Str(tableSL_zdarzen.Empty_Name_24, tableSL_zdarzen.FormatEmpty_Name_24) }, new object[] { Language.Str(tableSL_zdarzen.Symb_GRZ.Symb_GRZ, tableSL_zdarzen.Symb_GRZ.FormatSymb_GRZ), Language.Str(tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia, tableSL_zdarzen.Symb_ZD.FormatSYMB_Zdarzenia), Language.Str(tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1, tableSL_zdarzen.NZ_Zdarzenia.FormatNazwa_1), tableSL_zdarzen.Empty_Name_String, tableSL_zdarzen.Empty_Name_1_String, tableSL_zdarzen.Empty_Name_2_String, tableSL_zdarzen.Empty_Name_3_String, tableSL_zdarzen.Empty_Name_4_String, tableSL_zdarzen.Data.Data_String, tableSL_zdarzen.Data_1.Data_String, tableSL_zdarzen.Data_2.Data_String, tableSL_zdarzen.Data_3.Data_String, tableSL_zdarzen.Data_4.Data_String, Language.Str(tableSL_zdarzen.Empty_Name_5, tableSL_zdarzen.FormatEmpty_Name_5), Language.Str(tableSL_zdarzen.Empty_Name_6, tableSL_zdarzen.FormatEmpty_Name_6), Language.Str(tableSL_zdarzen.Empty_Name_7, tableSL_zdarzen.FormatEmpty_Name_7), Language.Str(tableSL_zdarzen.Empty_Name_8, tableSL_zdarzen.FormatEmpty_Name_8), Language.Str(tableSL_zdarzen.Empty_Name_9, tableSL_zdarzen.FormatEmpty_Name_9), Language.Str(tableSL_zdarzen.Empty_Name_10, tableSL_zdarzen.FormatEmpty_Name_10), Language.Str(tableSL_zdarzen.Empty_Name_11, tableSL_zdarzen.FormatEmpty_Name_11), Language.Str(tableSL_zdarzen.Empty_Name_12, tableSL_zdarzen.FormatEmpty_Name_12), Language.Str(tableSL_zdarzen.Empty_Name_13, tableSL_zdarzen.FormatEmpty_Name_13), Language.Str(tableSL_zdarzen.Empty_Name_14, tableSL_zdarzen.FormatEmpty_Name_14), Language.Str(tableSL_zdarzen.Empty_Name_15, tableSL_zdarzen.FormatEmpty_Name_15), Language.Str(tableSL_zdarzen.Empty_Name_16, tableSL_zdarzen.FormatEmpty_Name_16), Language.Str(tableSL_zdarzen.Empty_Name_17, tableSL_zdarzen.FormatEmpty_Name_17), Language.Str(tableSL_zdarzen.Empty_Name_18, tableSL_zdarzen.FormatEmpty_Name_18), Language.Str(tableSL_zdarzen.Empty_Name_19, tableSL_zdarzen.FormatEmpty_Name_19), Language.Str(tableSL_zdarzen.Empty_Name_20, tableSL_zdarzen.FormatEmpty_Name_20), Language.Str(tableSL_zdarzen.Empty_Name_21, tableSL_zdarzen.FormatEmpty_Name_21), Language.Str(tableSL_zdarzen.Empty_Name_22, tableSL_zdarzen.FormatEmpty_Name_22), Language.Str(tableSL_zdarzen.Empty_Name_23, tableSL_zdarzen.FormatEmpty_Name_23), Language.Str(tableSL_zdarzen.Empty_Name_24, tableSL_zdarzen.FormatEmpty_Name_24) }, new object[0]);
			this.ProcessKeys(true);
		}

		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableSL_zdarzen.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24");
			this.tableSL_zdarzen.CreateTable();
			this.tableSL_zdarzen.SetWhereFilter("");
			// A custom sort, when set, replaces the table's key order.
			this.tableSL_zdarzen.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSL_zdarzen.GetKey(1, true)));
			this.DataSourcetableSL_zdarzen = this.tableSL_zdarzen.GetSource();
			if (this.DataSourcetableSL_zdarzen != null)
			{
				this.DataSourcetableSL_zdarzen.InitSource();
			}
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true)
			{
				Flow = new GUIFlowControl(this.PerformGUI),
				FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm),
				TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate)
			};
			this.RegisterUpdateHandlers();
			// The parent's path is dereferenced here, so the form must be built with the parent
			// constructor before Run.
			this.IOExport_SL_zdarzen = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_SL_zdarzen_Export_SL_zdarzen = new Report_Export_SL_zdarzen_Export_SL_zdarzen(this);
			this.executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Terminate is reached from OnClosed, from key handling and from the end of
			// InitializeForm; this flag makes only the first call do the work.
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// RowFinalize is a no-op when the current record was already written, so terminating
			// after a finished record does not duplicate its line.
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableSL_zdarzen = null;
			this.tableSL_zdarzen.ResetIdentity();
			if (this.IOExport_SL_zdarzen != null)
			{
				// The output is generated here and the engine set to null, so the later Generate
				// call in InitializeForm is skipped after this has run.
				this.IOExport_SL_zdarzen.Generate();
			}
			this.IOExport_SL_zdarzen = null;
			this.textDataExport_SL_zdarzen_Export_SL_zdarzen = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close again while the form is
			// already closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (!this.Visible || this.executionControl.IsOnClosed)
			{
				return;
			}
			base.Close();
		}

		private void Export_SL_zdarzen_Click(object sender, EventArgs e)
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			ExecutionControl disableKeys = this.executionControl;
			// Keys stay disabled and binding off while the row loads; both are restored on success
			// and on failure.
			disableKeys.DisableKeys = true;
			disableKeys = this.executionControl;
			disableKeys.BindControls = false;
			bool flag = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool flag1 = false;
			disableKeys = this.executionControl;
			disableKeys.BindControls = true;
			if (flag && !flag1)
			{
				this.BindControls();
				// Clearing dirty state after loading keeps the loaded values from counting as
				// edits.
				this.ResetDirty();
				disableKeys = this.executionControl;
				disableKeys.DisableKeys = false;
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			disableKeys = this.executionControl;
			disableKeys.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are assigned so their update events do not rebind
			// controls mid-load; every return path attaches them again.
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				this.tableSL_zdarzen.ResetIdentity();
				if (this.DataSourcetableSL_zdarzen == null)
				{
					this.RegisterUpdateHandlers();
					// No data source or no row at this index returns false, which ends the record
					// loop in InitializeForm; with no source, no records are exported.
					return false;
				}
				if (!this.DataSourcetableSL_zdarzen.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = this.DataSourcetableSL_zdarzen.ReadRow(RowNumber);
				this.tableSL_zdarzen.ReadIdentity(dataRowView);
				this.tableSL_zdarzen.ReadSymb_GRZ(dataRowView);
				this.tableSL_zdarzen.ReadSymb_ZD(dataRowView);
				this.tableSL_zdarzen.ReadNZ_Zdarzenia(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_1(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_2(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_3(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_4(dataRowView);
				this.tableSL_zdarzen.ReadData(dataRowView);
				this.tableSL_zdarzen.ReadData_1(dataRowView);
				this.tableSL_zdarzen.ReadData_2(dataRowView);
				this.tableSL_zdarzen.ReadData_3(dataRowView);
				this.tableSL_zdarzen.ReadData_4(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_5(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_6(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_7(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_8(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_9(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_10(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_11(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_12(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_13(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_14(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_15(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_16(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_17(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_18(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_19(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_20(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_21(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_22(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_23(dataRowView);
				this.tableSL_zdarzen.ReadEmpty_Name_24(dataRowView);
			}
			else
			{
				this.tableSL_zdarzen.ResetIdentity();
				this.tableSL_zdarzen.Symb_GRZ.Symb_GRZ = "";
				this.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia = "";
				this.tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1 = "";
				this.tableSL_zdarzen.Empty_Name = false;
				this.tableSL_zdarzen.Empty_Name_1 = false;
				this.tableSL_zdarzen.Empty_Name_2 = false;
				this.tableSL_zdarzen.Empty_Name_3 = false;
				this.tableSL_zdarzen.Empty_Name_4 = false;
				this.tableSL_zdarzen.Data.Data = Dates.InitialDate;
				this.tableSL_zdarzen.Data_1.Data = Dates.InitialDate;
				this.tableSL_zdarzen.Data_2.Data = Dates.InitialDate;
				this.tableSL_zdarzen.Data_3.Data = Dates.InitialDate;
				this.tableSL_zdarzen.Data_4.Data = Dates.InitialDate;
				this.tableSL_zdarzen.Empty_Name_5 = "";
				this.tableSL_zdarzen.Empty_Name_6 = "";
				this.tableSL_zdarzen.Empty_Name_7 = "";
				this.tableSL_zdarzen.Empty_Name_8 = "";
				this.tableSL_zdarzen.Empty_Name_9 = "";
				this.tableSL_zdarzen.Empty_Name_10 = "";
				this.tableSL_zdarzen.Empty_Name_11 = "";
				this.tableSL_zdarzen.Empty_Name_12 = "";
				this.tableSL_zdarzen.Empty_Name_13 = "";
				this.tableSL_zdarzen.Empty_Name_14 = "";
				this.tableSL_zdarzen.Empty_Name_15 = "";
				this.tableSL_zdarzen.Empty_Name_16 = "";
				this.tableSL_zdarzen.Empty_Name_17 = "";
				this.tableSL_zdarzen.Empty_Name_18 = "";
				this.tableSL_zdarzen.Empty_Name_19 = "";
				this.tableSL_zdarzen.Empty_Name_20 = "";
				this.tableSL_zdarzen.Empty_Name_21 = "";
				this.tableSL_zdarzen.Empty_Name_22 = "";
				this.tableSL_zdarzen.Empty_Name_23 = "";
				this.tableSL_zdarzen.Empty_Name_24 = "";
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				ExecutionControl disableKeys = this.executionControl;
				disableKeys.DisableKeys = true;
				string str1 = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(str1))
				{
					return false;
				}
				str1 = Keyboard.PoolKeyBuffer();
				// The main program sees each key first; a key it handles is cleared so none of the
				// checks below act on it.
				if (Main_Program.Main_Program.This.ProcessKeys(str1, this))
				{
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventClose))
				{
					this.Terminate();
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventCancel))
				{
					// Cancel and refresh both reload from the first row; if it cannot be loaded
					// the form terminates.
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventExit))
				{
					this.Terminate();
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(str1, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(str1, this.ActiveControl) && base.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					str1 = null;
				}
				str1 = GlobalEventHandler.HandleGlobalEvents(str1);
				if (sendKeyBack && str1 != null)
				{
					Keyboard.SendKeys(str1);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// After a key is handled the method calls itself to drain the rest of the buffer; it
			// stops when the buffer is empty or keys cannot be accepted.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			this.executionControl.FinalizeRecord = true;
			// Rows are read from index 0 until one fails to load, and each is passed through
			// initialize, content and finalize, the last of which writes the line.
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableSL_zdarzen.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableSL_zdarzen.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableSL_zdarzen.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_SL_zdarzen != null)
			{
				this.IOExport_SL_zdarzen.Generate();
			}
			this.IOExport_SL_zdarzen = null;
			this.textDataExport_SL_zdarzen_Export_SL_zdarzen = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				base.Close();
			}
		}

		private void Export_SL_zdarzen_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the last parking control restarts at tab index 0 and moves focus on, so
			// tabbing cycles.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				base.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_SL_zdarzen_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		private void BindControls()
		{
			// Update events can fire before Run creates executionControl, and during row loading
			// binding is switched off.
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			decimal str = (decimal)Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(str);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus arrives from another control, not again for the same
			// one.
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handler without being queued.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			NumberEditor maximum = this.EditEmpty_Name;
			int[] maximumArray = new int[] { 1410065407, 2, 0, 0 };
			maximum.Maximum = new decimal(maximumArray);
			NumberEditor minimum = this.EditEmpty_Name;
			int[] minimumArray = new int[] { 0, 0, 0, 0 };
			minimum.Minimum = new decimal(minimumArray);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelRekord.ForeColor = SystemColors.WindowText;
			this.LabelRekord.Location = new Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			base.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(200, 68);
			base.Controls.Add(this.LabelRekord);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(0, 0);
			base.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_SL_zdarzen";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - SL zdarzen";
			this.Click += new EventHandler(this.Export_SL_zdarzen_Click);
			base.Shown += new EventHandler(this.Export_SL_zdarzen_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
