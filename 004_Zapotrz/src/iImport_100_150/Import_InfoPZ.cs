/*
 * Imports text records into the InfoPZ table through a dialog that steps through rows without user
 * input. Run creates the ExecutionControl, subscribes BindControls to the table's field-update
 * events, opens a TextInputEngine on the parent's trimmed P_Sciezka path, and shows the form. The
 * form-init callback, InitializeForm, opens the table and loops over rows: RowLoadData,
 * RowInitialize, RowContent, RowFinalize (which reads the next text record into the report
 * object), then Insert, Update or Delete according to the execution mode. The loop stops when
 * RowLoadData returns false, and Terminate then releases everything. The executionControl flags
 * (FinalizeRecord, IsTerminating, DisableKeys, BindControls, IsOnClosed) are the shared state that
 * keeps these steps from repeating or re-entering.
 */
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.Model;

namespace Zapotrz.iImport_100_150
{
	public class Import_InfoPZ : Form
	{
		private IContainer components;

		public ExecutionControl executionControl;

		/// <summary>
		/// Field registry for the table's columns; RegisterFields creates it, and it is empty until
		/// then.
		/// </summary>
		public FieldStack reflect;

		public TextInputEngine IOImport_InfoPZ;

		/// <summary>
		/// Record buffer for one InfoPZ row; DataInitialize fills it from the data source or resets
		/// it to defaults, and Insert, Update and Delete act on its current contents.
		/// </summary>
		public TableInfoPZ tableInfoPZ = new TableInfoPZ();

		[ParentProgram(false, true)]
		public iImport_100_150 parent;

		/// <summary>
		/// Row source obtained in InitDatabase; it stays null if GetSource returns null, and
		/// Terminate sets it back to null.
		/// </summary>
		public DataEngine DataSourcetableInfoPZ;

		/// <summary>
		/// Report target that RowFinalize passes to IOImport_InfoPZ.Read for each record.
		/// </summary>
		private Report_Import_InfoPZ_Import_InfoPZ textDataImport_InfoPZ_Import_InfoPZ;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public Import_InfoPZ()
		{
			// InitializeComponent must run before RegisterFields so the controls exist when the
			// FieldStack is bound to this form.
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Import_InfoPZ(iImport_100_150 parentControl)
		{
			// Sets parent between control creation and field registration; Run later reads the
			// import path from parent.P_Sciezka.
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Subscribes the same BindControls handler to every column's update event, so any field
		/// change refreshes the record display; UnregisterUpdateHandlers must remove exactly this
		/// set.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableInfoPZ.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
			this.tableInfoPZ.NrPZ.eventUpdate_NR_dokumentu_1 += new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_DataPZ += new EventHandler(this.BindControls);
			this.tableInfoPZ.IdUzytkownika.eventUpdate_Operator += new EventHandler(this.BindControls);
			this.tableInfoPZ.NrMagazynu.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_DzTermin += new EventHandler(this.BindControls);
			this.tableInfoPZ.RokZap.eventUpdate_Rok += new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_NrZap += new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_LpZap += new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_NrKolejny += new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Ilosc += new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_12 += new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_13 += new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_14 += new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_15 += new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_16 += new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_17 += new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_18 += new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_19 += new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_20 += new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_21 += new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_22 += new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_23 += new EventHandler(this.BindControls);
			this.tableInfoPZ.SyStan.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableInfoPZ.Numeric_25.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableInfoPZ.Numeric_26.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableInfoPZ.Numeric_27.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableInfoPZ.Numeric_28.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableInfoPZ.Logical_29.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableInfoPZ.Logical_30.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableInfoPZ.Logical_31.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableInfoPZ.Logical_32.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableInfoPZ.Logical_33.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers, used by DataInitialize and Terminate so that bulk
		/// field assignments do not fire one refresh per column.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableInfoPZ.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
			this.tableInfoPZ.NrPZ.eventUpdate_NR_dokumentu_1 -= new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_DataPZ -= new EventHandler(this.BindControls);
			this.tableInfoPZ.IdUzytkownika.eventUpdate_Operator -= new EventHandler(this.BindControls);
			this.tableInfoPZ.NrMagazynu.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_DzTermin -= new EventHandler(this.BindControls);
			this.tableInfoPZ.RokZap.eventUpdate_Rok -= new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_NrZap -= new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_LpZap -= new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_NrKolejny -= new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Ilosc -= new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_12 -= new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_13 -= new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_14 -= new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_15 -= new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_16 -= new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_17 -= new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_18 -= new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_19 -= new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_20 -= new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_21 -= new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_22 -= new EventHandler(this.BindControls);
			this.tableInfoPZ.eventUpdate_Alpha_23 -= new EventHandler(this.BindControls);
			this.tableInfoPZ.SyStan.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableInfoPZ.Numeric_25.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableInfoPZ.Numeric_26.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableInfoPZ.Numeric_27.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableInfoPZ.Numeric_28.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableInfoPZ.Logical_29.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableInfoPZ.Logical_30.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableInfoPZ.Logical_31.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableInfoPZ.Logical_32.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableInfoPZ.Logical_33.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			// Each column registers with this FieldStack in table order; a new column needs a
			// matching Register, Read, reset and event line in the other methods.
			this.reflect = new FieldStack(this, false);
			this.tableInfoPZ.RegisterSyMat(this.reflect);
			this.tableInfoPZ.RegisterNrPZ(this.reflect);
			this.tableInfoPZ.RegisterDataPZ(this.reflect);
			this.tableInfoPZ.RegisterIdUzytkownika(this.reflect);
			this.tableInfoPZ.RegisterNrMagazynu(this.reflect);
			this.tableInfoPZ.RegisterDzTermin(this.reflect);
			this.tableInfoPZ.RegisterRokZap(this.reflect);
			this.tableInfoPZ.RegisterNrZap(this.reflect);
			this.tableInfoPZ.RegisterLpZap(this.reflect);
			this.tableInfoPZ.RegisterNrKolejny(this.reflect);
			this.tableInfoPZ.RegisterIlosc(this.reflect);
			this.tableInfoPZ.RegisterAlpha_12(this.reflect);
			this.tableInfoPZ.RegisterAlpha_13(this.reflect);
			this.tableInfoPZ.RegisterAlpha_14(this.reflect);
			this.tableInfoPZ.RegisterAlpha_15(this.reflect);
			this.tableInfoPZ.RegisterAlpha_16(this.reflect);
			this.tableInfoPZ.RegisterAlpha_17(this.reflect);
			this.tableInfoPZ.RegisterAlpha_18(this.reflect);
			this.tableInfoPZ.RegisterAlpha_19(this.reflect);
			this.tableInfoPZ.RegisterAlpha_20(this.reflect);
			this.tableInfoPZ.RegisterAlpha_21(this.reflect);
			this.tableInfoPZ.RegisterAlpha_22(this.reflect);
			this.tableInfoPZ.RegisterAlpha_23(this.reflect);
			this.tableInfoPZ.RegisterSyStan(this.reflect);
			this.tableInfoPZ.RegisterNumeric_25(this.reflect);
			this.tableInfoPZ.RegisterNumeric_26(this.reflect);
			this.tableInfoPZ.RegisterNumeric_27(this.reflect);
			this.tableInfoPZ.RegisterNumeric_28(this.reflect);
			this.tableInfoPZ.RegisterLogical_29(this.reflect);
			this.tableInfoPZ.RegisterLogical_30(this.reflect);
			this.tableInfoPZ.RegisterLogical_31(this.reflect);
			this.tableInfoPZ.RegisterLogical_32(this.reflect);
			this.tableInfoPZ.RegisterLogical_33(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableInfoPZ.ResetDirty();
		}

		public static Import_InfoPZ Provide(iImport_100_150 parentControl)
		{
			return new Import_InfoPZ(parentControl);
		}

		/// <summary>
		/// Clears IsActive only once; later calls return at the guard.
		/// </summary>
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
			// Hides the start-of-record park control and clears FinalizeRecord, so the next
			// RowFinalize performs its read.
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
			// FinalizeRecord makes the record read run at most once per row; Terminate also calls
			// RowFinalize, and when the current row is already finalized no extra record is read.
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// Pulls the next record from the text input into the report object, then drains any
			// pending keys.
			this.IOImport_InfoPZ.Read(this.textDataImport_InfoPZ_Import_InfoPZ);
			this.ProcessKeys(true);
		}

		private void InitDatabase()
		{
			// Restores the mode before the table is opened, so the mode checks in DataInitialize
			// and InitializeForm see the restored value after a reload.
			this.executionControl.RestoreCurrentMode();
			this.tableInfoPZ.SetFields("id_num,SyMat,NrPZ,DataPZ,IdUzytkownika,NrMagazynu,DzTermin,RokZap,NrZap,LpZap,NrKolejny,Ilosc,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,SyStan,Numeric_25,Numeric_26,Numeric_27,Numeric_28,Logical_29,Logical_30,Logical_31,Logical_32,Logical_33");
			this.tableInfoPZ.CreateTable();
			this.tableInfoPZ.SetWhereFilter("");
			// Orders by the custom sort when one is set, otherwise by the key that GetKey(1, true)
			// returns.
			this.tableInfoPZ.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableInfoPZ.GetKey(1, true));
			this.DataSourcetableInfoPZ = this.tableInfoPZ.GetSource();
			// With no source, DataInitialize returns false outside create mode, so the row loop
			// ends at once.
			if (this.DataSourcetableInfoPZ != null)
			{
				this.DataSourcetableInfoPZ.InitSource();
			}
		}

		public virtual void Run()
		{
			// The flow, form-init and terminate callbacks must be set before ShowDialog, because
			// InitializeForm is only reached through FormInitMethod.
			this.executionControl = new ExecutionControl('C', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			this.RegisterUpdateHandlers();
			// The input path is the parent's P_Sciezka with STrim applied.
			this.IOImport_InfoPZ = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
			this.textDataImport_InfoPZ_Import_InfoPZ = new Report_Import_InfoPZ_Import_InfoPZ(this);
			this.executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating makes Terminate run once; later calls from OnClosed, ProcessKeys or
			// InitializeForm return here.
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// Finalizes the current row before handlers are removed and the input engine is
			// closed, because RowFinalize still reads through IOImport_InfoPZ.
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			// CloseForm skips Close while OnClosed is already running, so closing does not
			// re-enter.
			this.CloseForm();
			this.DataSourcetableInfoPZ = null;
			this.tableInfoPZ.ResetIdentity();
			if (this.IOImport_InfoPZ != null)
			{
				this.IOImport_InfoPZ.Close();
			}
			this.IOImport_InfoPZ = null;
			this.textDataImport_InfoPZ_Import_InfoPZ = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close again from inside the close
			// event.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				base.Close();
			}
		}

		private void Import_InfoPZ_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// BindControls is off while the row is loaded, so any refresh triggered during
			// DataInitialize returns early.
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// A row counts as loaded only if DataInitialize succeeded and the EOF check reports no
			// end; in create mode DataInitialize always returns true, so Files.EOF alone ends the
			// loop, e.g. an EOF at row 0 gives zero inserts.
			bool eofDS = Files.EOF(this, 0, 1);
			this.executionControl.BindControls = true;
			if (result && !eofDS)
			{
				// The display is refreshed once with keys still disabled and again after they are
				// enabled, with dirty flags cleared between the two calls.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			// On failure the dirty flags are still cleared and keys re-enabled before false is
			// returned to the row loop.
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are removed for the whole load and re-added on every return path, including
			// both early false returns.
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				this.tableInfoPZ.ResetIdentity();
				if (this.DataSourcetableInfoPZ == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableInfoPZ.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				// Identity is read first, then each column in registration order, from the same
				// DataRowView.
				DataRowView dr0 = this.DataSourcetableInfoPZ.ReadRow(RowNumber);
				tableInfoPZ.ReadIdentity(dr0);
				tableInfoPZ.ReadSyMat(dr0);
				tableInfoPZ.ReadNrPZ(dr0);
				tableInfoPZ.ReadDataPZ(dr0);
				tableInfoPZ.ReadIdUzytkownika(dr0);
				tableInfoPZ.ReadNrMagazynu(dr0);
				tableInfoPZ.ReadDzTermin(dr0);
				tableInfoPZ.ReadRokZap(dr0);
				tableInfoPZ.ReadNrZap(dr0);
				tableInfoPZ.ReadLpZap(dr0);
				tableInfoPZ.ReadNrKolejny(dr0);
				tableInfoPZ.ReadIlosc(dr0);
				tableInfoPZ.ReadAlpha_12(dr0);
				tableInfoPZ.ReadAlpha_13(dr0);
				tableInfoPZ.ReadAlpha_14(dr0);
				tableInfoPZ.ReadAlpha_15(dr0);
				tableInfoPZ.ReadAlpha_16(dr0);
				tableInfoPZ.ReadAlpha_17(dr0);
				tableInfoPZ.ReadAlpha_18(dr0);
				tableInfoPZ.ReadAlpha_19(dr0);
				tableInfoPZ.ReadAlpha_20(dr0);
				tableInfoPZ.ReadAlpha_21(dr0);
				tableInfoPZ.ReadAlpha_22(dr0);
				tableInfoPZ.ReadAlpha_23(dr0);
				tableInfoPZ.ReadSyStan(dr0);
				tableInfoPZ.ReadNumeric_25(dr0);
				tableInfoPZ.ReadNumeric_26(dr0);
				tableInfoPZ.ReadNumeric_27(dr0);
				tableInfoPZ.ReadNumeric_28(dr0);
				tableInfoPZ.ReadLogical_29(dr0);
				tableInfoPZ.ReadLogical_30(dr0);
				tableInfoPZ.ReadLogical_31(dr0);
				tableInfoPZ.ReadLogical_32(dr0);
				tableInfoPZ.ReadLogical_33(dr0);
			}
			else
			{
				// In create mode no row is read: each column is set to its empty value (empty
				// string, zero, Dates.InitialDate or false) so the buffer is ready for an insert.
				this.tableInfoPZ.ResetIdentity();
				this.tableInfoPZ.SyMat.SY_asortymentu_Z = "";
				this.tableInfoPZ.NrPZ.NR_dokumentu_1 = 0;
				this.tableInfoPZ.DataPZ = Dates.InitialDate;
				this.tableInfoPZ.IdUzytkownika.Operator = "";
				this.tableInfoPZ.NrMagazynu.SY_magazynu_Z = 0;
				this.tableInfoPZ.DzTermin = Dates.InitialDate;
				this.tableInfoPZ.RokZap.Rok = 0;
				this.tableInfoPZ.NrZap = 0L;
				this.tableInfoPZ.LpZap = 0L;
				this.tableInfoPZ.NrKolejny = 0L;
				this.tableInfoPZ.Ilosc = 0L;
				this.tableInfoPZ.Alpha_12 = "";
				this.tableInfoPZ.Alpha_13 = "";
				this.tableInfoPZ.Alpha_14 = "";
				this.tableInfoPZ.Alpha_15 = "";
				this.tableInfoPZ.Alpha_16 = "";
				this.tableInfoPZ.Alpha_17 = "";
				this.tableInfoPZ.Alpha_18 = "";
				this.tableInfoPZ.Alpha_19 = "";
				this.tableInfoPZ.Alpha_20 = "";
				this.tableInfoPZ.Alpha_21 = "";
				this.tableInfoPZ.Alpha_22 = "";
				this.tableInfoPZ.Alpha_23 = "";
				this.tableInfoPZ.SyStan.wartosc = 0m;
				this.tableInfoPZ.Numeric_25.wartosc = 0m;
				this.tableInfoPZ.Numeric_26.wartosc = 0m;
				this.tableInfoPZ.Numeric_27.wartosc = 0m;
				this.tableInfoPZ.Numeric_28.wartosc = 0m;
				this.tableInfoPZ.Logical_29.Tak_Nie_P = false;
				this.tableInfoPZ.Logical_30.Tak_Nie_P = false;
				this.tableInfoPZ.Logical_31.Tak_Nie_P = false;
				this.tableInfoPZ.Logical_32.Tak_Nie_P = false;
				this.tableInfoPZ.Logical_33.Tak_Nie_P = false;
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted, the buffer is cleared and nothing is processed.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set while one key is handled and is restored in the finally
				// block.
				this.executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				// PeekKeyBuffer only checks for a key; PoolKeyBuffer removes it, so each pass
				// consumes exactly one key.
				key = Keyboard.PoolKeyBuffer();
				// Keys handled by the main program become null, so none of the checks below act on
				// them.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				// Cancel and view refresh both reopen the table and reload row 0; if nothing
				// loads, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Moves focus backwards with Shift+Tab only when the active control does not
					// take the key itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// This is the only path that returns true: the active control does not take
					// the key, focus moved, and sendKeyBack is false, so ProcessCmdKey treats the
					// keystroke as handled.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				// Keys not consumed above go to the global handler; whatever it returns is sent
				// back to the window when sendKeyBack is set.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Calls itself to take the next buffered key; the recursion ends when the buffer is
			// empty or keys are refused, and the result is then false.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// The control stays on FormStack for the whole import loop and is removed after
			// Terminate.
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// RowNumber starts at 0 and rises by one per processed row until RowLoadData returns
			// false.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				// The mode checks are independent ifs, so each mode that reports true applies its
				// operation to the same row in the order insert, update, delete.
				if (this.executionControl.IsCreateMode)
				{
					this.tableInfoPZ.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableInfoPZ.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableInfoPZ.Delete();
				}
				// Lets pending application events run between rows.
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			// Terminate already closes the engine and sets it to null, so these lines only act if
			// it is still set here.
			if (this.IOImport_InfoPZ != null)
			{
				this.IOImport_InfoPZ.Close();
			}
			this.IOImport_InfoPZ = null;
			this.textDataImport_InfoPZ_Import_InfoPZ = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				base.Close();
			}
		}

		private void Import_InfoPZ_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Only the end-of-record park control triggers this: a nested call with tab index 0
			// then focus moves to the next control after the form start; the method returns true
			// for every index.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Import_InfoPZ_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and handles it without sending it back, so this handler does not
			// re-post the key it received.
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		private void BindControls()
		{
			// Returns until Run has created executionControl, and while RowLoadData has
			// BindControls turned off.
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			decimal value;
			// The record display shows the value Runtime.IterCount returns for this form as a
			// decimal, next to the "Rekord:" label.
			value = (decimal)Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(value);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus really moved to another control.
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Records this editor as the previous control before the flow runs from the sender to
			// the new active control.
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only on the first validation from this control in a row, so repeated
			// validations do not run it again.
			if (this.executionControl.PreviousControl != (Control)sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored skip the buffer and take the default path.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// A true result from ProcessKeys means the key was consumed and is not passed to the
			// default handling.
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

		/// <summary>
		/// Builds the read-only, disabled record editor and its label, and places two park controls
		/// off-screen at (-500, -500) with tab indexes 0 and 35, which RowInitialize and PerformGUI
		/// rely on. KeyPreview lets the form see keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new global::KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new global::KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[]
			{
				1410065407,
				2,
				0,
				0
			});
			this.EditEmpty_Name.Minimum = new decimal(new int[4]);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelRekord.ForeColor = SystemColors.WindowText;
			this.LabelRekord.Location = new Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 35;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(200, 68);
			base.Controls.Add(this.LabelRekord);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			base.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			base.Name = "Import_InfoPZ";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Import - InfoPZ";
			base.Click += new EventHandler(this.Import_InfoPZ_Click);
			base.Shown += new EventHandler(this.Import_InfoPZ_Shown);
			this.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
