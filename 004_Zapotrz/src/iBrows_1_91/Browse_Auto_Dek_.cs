/*
 * Shows the rows of the Auto_Dek table in a browse grid on a modal form, and routes keyboard
 * events to navigation, search, sorting, mode switches, deletion and record saving. Run builds an
 * ExecutionControl, subscribes the field-change handlers and shows the dialog. The
 * ExecutionControl then calls InitializeForm, which opens the data source through InitDatabase and
 * fills the grid. When the grid moves to a row, RowLoadData saves a dirty previous row through
 * RowFinalize, copies the new row into tableAuto_Dek_ through DataInitialize, and pushes the
 * values to the row's editors through BindControls. Keys are queued in Keyboard and consumed one
 * at a time by ProcessKeys. Terminate tears the form down in a fixed order and is guarded so it
 * runs only once.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.iBrows_1_91;
using Zapotrz.Model;



namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// Modal form whose row state lives in two shared objects: the record buffer tableAuto_Dek_ and
	/// executionControl. TableBrowse_Auto_Dek_ holds the grid and refers back to this form through
	/// parentTask.
	/// </summary>
	public class Browse_Auto_Dek_ : Form
	{
		/// <summary>
		/// Created only in Run, so every handler that uses it assumes Run has already been called.
		/// BindControls is the only member that checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields with this form as owner. Each of the 33 fields of
		/// tableAuto_Dek_ is registered into it.
		/// </summary>
		public FieldStack reflect;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Assigned only by the constructor that takes a parent, which is the one Provide uses.
		/// EventCustomKeyF4_1 reads its v_CSharp flag.
		/// </summary>
		[ParentProgram(false,true)]
		public iBrows_1_91 parent;

		/// <summary>
		/// Single record buffer for the current row. DataInitialize fills it, BindControls reads it
		/// into the editors, and RowFinalize writes it back with Update or Insert.
		/// </summary>
		public Zapotrz.Model.TableAuto_Dek_ tableAuto_Dek_ = new Zapotrz.Model.TableAuto_Dek_();
		/// <summary>
		/// Grid control created in InitializeComponent. It receives this form as parentTask in both
		/// constructors.
		/// </summary>
		private Browse_Auto_Dek_Table TableBrowse_Auto_Dek_;
		/// <summary>
		/// Obtained from GetSource in InitDatabase and may be null, in which case DataInitialize
		/// reports that no row could be read. Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetableAuto_Dek_;
		/// <summary>
		/// Stays null until the F4 path creates it. ProcessKeys, CloseForm and Terminate forward
		/// calls to it only when it is non-null.
		/// </summary>
		public LC_72 TaskLC_72;
		/// <summary>
		/// Parked off screen at (-500,-500) with TabIndex 0. ProcessKeys passes it to
		/// CanAcceptKeys, and RowInitialize hides it each time a row is loaded.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Parked off screen with TabIndex 35. PerformGUI compares the tab position it receives
		/// against this index to detect that the cursor has reached the end of the record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// InitializeComponent creates the grid, so parentTask can only be set after it.
		/// </summary>
		public Browse_Auto_Dek_()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_Auto_Dek_.parentTask = this;
		}

		/// <summary>
		/// parent is stored before RegisterFields, matching the parameterless constructor apart
		/// from this one assignment.
		/// </summary>
		public Browse_Auto_Dek_(iBrows_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_Auto_Dek_.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the change event of each of the 33 fields, so any change to
		/// tableAuto_Dek_ refreshes the selected row's editors. C# events add a handler again on
		/// every +=, so each call must be balanced by UnregisterUpdateHandlers; otherwise
		/// BindControls would run several times per change. Run calls this once, and DataInitialize
		/// unregisters before reloading and re-registers on every exit.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableAuto_Dek_.Symbol.eventUpdate_Symbol_AUTODEK += BindControls;
			tableAuto_Dek_.eventUpdate_Nazwa += BindControls;
			tableAuto_Dek_.RD_dokumentu.eventUpdate_RD_Dokumentu_P += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_1 += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_2 += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_3 += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_4 += BindControls;
			tableAuto_Dek_.Data.eventUpdate_Data += BindControls;
			tableAuto_Dek_.Data_1.eventUpdate_Data += BindControls;
			tableAuto_Dek_.Data_2.eventUpdate_Data += BindControls;
			tableAuto_Dek_.Data_3.eventUpdate_Data += BindControls;
			tableAuto_Dek_.Data_4.eventUpdate_Data += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_5 += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_6 += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_7 += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_8 += BindControls;
			tableAuto_Dek_.eventUpdate_X += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_9 += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_10 += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_11 += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_12 += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_13 += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_14 += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_15 += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_16 += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_17 += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_18 += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_19 += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_20 += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_21 += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_22 += BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_23 += BindControls;
		}

		/// <summary>
		/// Must name exactly the events subscribed in RegisterUpdateHandlers. DataInitialize calls
		/// this first so that assigning 33 fields during a load does not trigger 33 rebinds.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableAuto_Dek_.Symbol.eventUpdate_Symbol_AUTODEK -= BindControls;
			tableAuto_Dek_.eventUpdate_Nazwa -= BindControls;
			tableAuto_Dek_.RD_dokumentu.eventUpdate_RD_Dokumentu_P -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_1 -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_2 -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_3 -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_4 -= BindControls;
			tableAuto_Dek_.Data.eventUpdate_Data -= BindControls;
			tableAuto_Dek_.Data_1.eventUpdate_Data -= BindControls;
			tableAuto_Dek_.Data_2.eventUpdate_Data -= BindControls;
			tableAuto_Dek_.Data_3.eventUpdate_Data -= BindControls;
			tableAuto_Dek_.Data_4.eventUpdate_Data -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_5 -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_6 -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_7 -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_8 -= BindControls;
			tableAuto_Dek_.eventUpdate_X -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_9 -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_10 -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_11 -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_12 -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_13 -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_14 -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_15 -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_16 -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_17 -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_18 -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_19 -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_20 -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_21 -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_22 -= BindControls;
			tableAuto_Dek_.eventUpdate_Empty_Name_23 -= BindControls;
		}

		/// <summary>
		/// Registers the fields in the same order as the column list given to SetFields in
		/// InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack ( this, false );
			tableAuto_Dek_.RegisterSymbol ( reflect );
			tableAuto_Dek_.RegisterNazwa ( reflect );
			tableAuto_Dek_.RegisterRD_dokumentu ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_1 ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_2 ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_3 ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_4 ( reflect );
			tableAuto_Dek_.RegisterData ( reflect );
			tableAuto_Dek_.RegisterData_1 ( reflect );
			tableAuto_Dek_.RegisterData_2 ( reflect );
			tableAuto_Dek_.RegisterData_3 ( reflect );
			tableAuto_Dek_.RegisterData_4 ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_5 ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_6 ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_7 ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_8 ( reflect );
			tableAuto_Dek_.RegisterX ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_9 ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_10 ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_11 ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_12 ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_13 ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_14 ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_15 ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_16 ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_17 ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_18 ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_19 ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_20 ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_21 ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_22 ( reflect );
			tableAuto_Dek_.RegisterEmpty_Name_23 ( reflect );
		}

		private void ResetDirty()
		{
			tableAuto_Dek_.ResetDirty();
		}

		/// <summary>
		/// True only when the record buffer reports a change since the last ResetDirty. RowLoadData
		/// resets the flag right after loading, so values just read from the database do not count
		/// as edits.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || tableAuto_Dek_.IsDirty();
			return result;
		}

		/// <summary>
		/// Factory that always wires the parent through the two-argument constructor.
		/// </summary>
		public static Browse_Auto_Dek_ Provide(iBrows_1_91 parentControl)
		{
			return new Browse_Auto_Dek_(parentControl);
		}

		/// <summary>
		/// The IsActive check makes a second call do nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) { return; }
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize will save again, then processes any keys
		/// queued while the row was loading.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys ( true );
		}

		/// <summary>
		/// FinalizeRecord makes this run at most once per row until RowInitialize clears it. In
		/// update mode the buffer is written with Update. In create mode it is written with Insert,
		/// and when RestoreCurrentMode returns true the source is reopened and the grid refreshed
		/// so the new row appears in its sorted place.
		/// </summary>
		public virtual void RowFinalize()
		{
			if ( executionControl.FinalizeRecord ) { return; }
			executionControl.FinalizeRecord = true;
			ProcessKeys ( true );

			if ( executionControl.IsUpdateMode )
			{
				tableAuto_Dek_.Update();
			}
			if ( executionControl.IsCreateMode )
			{
				tableAuto_Dek_.Insert();
				if ( executionControl.RestoreCurrentMode() )
				{
					InitDatabase();
					TableBrowse_Auto_Dek_.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Returns true, consuming F4, only when the parent's v_CSharp flag is set. It then creates
		/// and runs TaskLC_72 with this form as owner and processes the keys queued meanwhile.
		/// Returning false lets ProcessKeys offer F4 to its remaining handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if ( parent.v_CSharp )
			{
				TaskLC_72 = LC_72.Provide(this);
				TaskLC_72.Run();
				ProcessKeys ( true );
				ProcessKeys ( true );
				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the query from scratch. It restores the mode, declares the columns, creates the
		/// table, clears the filter, sets the order and fetches a new source. InitializeForm, the
		/// cancel and refresh keys, and the insert paths all call it.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The 33 names here line up with the Register, Read and sort-column calls elsewhere in
			// this form. Adding a column means changing every one of those lists.
			tableAuto_Dek_.SetFields("Symbol,Nazwa,RDdokumentu,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,X,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23");
			tableAuto_Dek_.CreateTable();
			// An empty filter selects all rows.
			tableAuto_Dek_.SetWhereFilter("");
			// A custom sort chosen through the sort key wins. Without one, the order comes from
			// GetKey(1,true).
			tableAuto_Dek_.SetOrder(executionControl.IsCustomSort  ?  executionControl.CustomSort  :  tableAuto_Dek_.GetKey(1,true));
			DataSourcetableAuto_Dek_ = tableAuto_Dek_.GetSource();
			// Only a non-null source is initialised. A null source leaves DataInitialize returning
			// false for every row.
			if ( DataSourcetableAuto_Dek_ != null   )
			{
				DataSourcetableAuto_Dek_.InitSource();
			}
		}

		/// <summary>
		/// The flow callback, form-init method and terminate method are all set before the dialog
		/// is shown, because the ExecutionControl drives InitializeForm and Terminate through them.
		/// Handlers are registered here so that field changes made during initialisation already
		/// refresh the editors.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes this re-entrant. CloseForm calls Close, which raises OnClosed, which
		/// calls Terminate again and returns at once. A dirty row is saved first, while the data
		/// source still exists. The child task and both sets of handlers are then released before
		/// the form closes, and only after that are the source dropped and the identity reset.
		/// </summary>
		public virtual void Terminate()
		{
			if ( executionControl.IsTerminating ) { return; }
			executionControl.IsTerminating = true;
			if ( executionControl.IsEditing && IsDirty()  )
			{
				RowFinalize();
			}
			TaskFinalize();
			if ( TaskLC_72 != null   )
			{
				TaskLC_72.Terminate();
			}
			TableBrowse_Auto_Dek_.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableAuto_Dek_ = null;
			tableAuto_Dek_.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// The child form is closed first. Close is called only while this form is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if ( TaskLC_72 != null   )
			{
				TaskLC_72.CloseForm();
			}
			if ( Visible && ( ! executionControl.IsOnClosed )  )
			{
				Close();
			}
		}

		/// <summary>
		/// Clicks on the form background return focus to the current control, but only while the
		/// task is active.
		/// </summary>
		private void Browse_Auto_Dek__Click(object sender, EventArgs e)
		{
			if ( ! executionControl.IsActive ) { return; }
			executionControl.FocusCurrent();
		}

		/// <summary>
		/// Moves the buffer to RowNumber. Keys are disabled throughout so the user cannot act on a
		/// half-loaded row. For example, moving from an edited row 3 to row 4 saves row 3 through
		/// RowFinalize, reads row 4, binds it and runs RowInitialize. Returns false when the row
		/// cannot be read.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// A CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to
			// save.
			if ( executionControl.IsEditing && IsDirty() && ( executionControl.CurrentDataRow != - 1 )  )
			{
				RowFinalize();
			}
			// Leaving the new row (row 0) in create mode: when RestoreCurrentMode succeeds, the
			// source is reopened and refreshed instead of loading a row.
			if ( executionControl.IsCreateMode && ( RowNumber != 0 ) && executionControl.RestoreCurrentMode()  )
			{
				InitDatabase();
				TableBrowse_Auto_Dek_.ViewRefresh();
				return true;
			}
			// Turning this flag off makes BindControls return at once while the buffer is being
			// filled.
			executionControl.BindControls = false;

			bool result = DataInitialize ( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			bool signalFlow = false;
			executionControl.BindControls = true;

			// signalFlow is always false here, so success depends only on DataInitialize.
			if ( result && ( ! signalFlow )  )
			{
				// The values are bound before and after RowInitialize, because RowInitialize
				// processes queued keys that may change fields.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}

			// On failure the dirty flag is still cleared and keys are re-enabled.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills tableAuto_Dek_ for RowNumber. Row 0 in create mode is a blank new record. Any
		/// other row is read column by column from the data source. Returns false when there is no
		/// source or no such row. Every exit path re-registers the handlers removed at the start.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if ( ! ( executionControl.IsCreateMode && ( RowNumber == 0 ) )  )
			{

				tableAuto_Dek_.ResetIdentity();
				if ( DataSourcetableAuto_Dek_ == null   )
				{
					RegisterUpdateHandlers();
					return false;
				}
				if ( ! DataSourcetableAuto_Dek_.HasRow ( RowNumber ) )
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before the column values, so the buffer knows which
				// database row later updates apply to.
				DataRowView readLastRead = DataSourcetableAuto_Dek_.ReadRow ( RowNumber );
				tableAuto_Dek_.ReadIdentity ( readLastRead );
				tableAuto_Dek_.ReadSymbol ( readLastRead );
				tableAuto_Dek_.ReadNazwa ( readLastRead );
				tableAuto_Dek_.ReadRD_dokumentu ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_1 ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_2 ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_3 ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_4 ( readLastRead );
				tableAuto_Dek_.ReadData ( readLastRead );
				tableAuto_Dek_.ReadData_1 ( readLastRead );
				tableAuto_Dek_.ReadData_2 ( readLastRead );
				tableAuto_Dek_.ReadData_3 ( readLastRead );
				tableAuto_Dek_.ReadData_4 ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_5 ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_6 ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_7 ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_8 ( readLastRead );
				tableAuto_Dek_.ReadX ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_9 ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_10 ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_11 ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_12 ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_13 ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_14 ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_15 ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_16 ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_17 ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_18 ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_19 ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_20 ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_21 ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_22 ( readLastRead );
				tableAuto_Dek_.ReadEmpty_Name_23 ( readLastRead );
			}
			else
			{
				// Blank record: text fields become "", the five flag fields false, and the five
				// date fields Dates.InitialDate.
				tableAuto_Dek_.ResetIdentity();
				tableAuto_Dek_.Symbol.Symbol_AUTODEK = "";
				tableAuto_Dek_.Nazwa = "";
				tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = "";
				tableAuto_Dek_.Empty_Name = false;
				tableAuto_Dek_.Empty_Name_1 = false;
				tableAuto_Dek_.Empty_Name_2 = false;
				tableAuto_Dek_.Empty_Name_3 = false;
				tableAuto_Dek_.Empty_Name_4 = false;
				tableAuto_Dek_.Data.Data = Dates.InitialDate;
				tableAuto_Dek_.Data_1.Data = Dates.InitialDate;
				tableAuto_Dek_.Data_2.Data = Dates.InitialDate;
				tableAuto_Dek_.Data_3.Data = Dates.InitialDate;
				tableAuto_Dek_.Data_4.Data = Dates.InitialDate;
				tableAuto_Dek_.Empty_Name_5 = "";
				tableAuto_Dek_.Empty_Name_6 = "";
				tableAuto_Dek_.Empty_Name_7 = "";
				tableAuto_Dek_.Empty_Name_8 = "";
				tableAuto_Dek_.X = "";
				tableAuto_Dek_.Empty_Name_9 = "";
				tableAuto_Dek_.Empty_Name_10 = "";
				tableAuto_Dek_.Empty_Name_11 = "";
				tableAuto_Dek_.Empty_Name_12 = "";
				tableAuto_Dek_.Empty_Name_13 = "";
				tableAuto_Dek_.Empty_Name_14 = "";
				tableAuto_Dek_.Empty_Name_15 = "";
				tableAuto_Dek_.Empty_Name_16 = "";
				tableAuto_Dek_.Empty_Name_17 = "";
				tableAuto_Dek_.Empty_Name_18 = "";
				tableAuto_Dek_.Empty_Name_19 = "";
				tableAuto_Dek_.Empty_Name_20 = "";
				tableAuto_Dek_.Empty_Name_21 = "";
				tableAuto_Dek_.Empty_Name_22 = "";
				tableAuto_Dek_.Empty_Name_23 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the Keyboard buffer and offers it to the handlers in order. A handler
		/// that consumes the key sets it to null, and SendKeys runs only for a key still non-null
		/// at the end. After the finally block resets DisableKeys, the method calls itself to take
		/// the next key. Draining stops when the buffer is empty or keys cannot be accepted, both
		/// of which return false, or when the next-field branch returns true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The child task sees each batch of keys before this form does.
				if ( TaskLC_72 != null   )
				{
					TaskLC_72.ProcessKeys(sendKeyBack);
				}
				// When keys cannot be accepted, the whole buffer is discarded rather than left
				// queued.
				if ( ! executionControl.CanAcceptKeys ( this, recordInitControl ) )
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// Peeking first lets an empty buffer end the drain without dequeuing anything.
				if ( String.IsNullOrEmpty(key) ) { return false; }
				key = Keyboard.PoolKeyBuffer();

				if ( ( key == EventDefs.KeyF4 ) && EventCustomKeyF4_1() )
				{
					key = null;
				}
				// The main program gets a chance at every key that is still unconsumed, including
				// F4 when EventCustomKeyF4_1 declined it.
				if ( Zapotrz.Main_Program.Main_Program.This.ProcessKeys ( key, this ) )
				{
					key = null;
				}
				if ( Keyboard.IsEventKey ( key, EventDefs.EventClose ) )
				{
					Terminate();
					key = null;
				}
				// Cancel throws away unsaved edits by re-querying. If the grid cannot refresh, the
				// form closes.
				if ( Keyboard.IsEventKey ( key, EventDefs.EventCancel ) )
				{
					InitDatabase();
					if ( ! TableBrowse_Auto_Dek_.ViewRefresh() )
					{
						Terminate();
					}
					key = null;
				}
				if ( Keyboard.IsEventKey ( key, EventDefs.EventExit ) )
				{
					Terminate();
					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventNextRow ) )
				{
					TableBrowse_Auto_Dek_.NextRow();
					key = null;
				}
				if ( Keyboard.IsEventKey( key, EventDefs.EventNextScreen ) )
				{
					TableBrowse_Auto_Dek_.NextScreen();
					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventEndTable ) )
				{
					TableBrowse_Auto_Dek_.LastRow();
					key = null;
				}
				if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousRow ) )
				{
					TableBrowse_Auto_Dek_.PreviousRow();
					key = null;
				}
				if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousScreen ) )
				{
					TableBrowse_Auto_Dek_.PreviousScreen();
					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventBeginTable ) )
				{
					TableBrowse_Auto_Dek_.FirstRow();
					key = null;
				}

				// A successful search queues a view refresh and runs it immediately through
				// Runtime.ProcessKeys.
				if ( Keyboard.IsEventKey( key, EventDefs.EventLocateaRecord ) )
				{
					if ( executionControl.SearchRecord() )
					{
						Keyboard.KeyPut ( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if ( Keyboard.IsEventKey( key, EventDefs.EventLocateNext ) )
				{
					if ( executionControl.SearchNextRecord() )
					{
						Keyboard.KeyPut ( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys();
					}
					key = null;
				}

				// Deletion happens only in update mode and only after the user confirms it.
				if ( Keyboard.IsEventKey( key, EventDefs.EventDeleteLine ) )
				{
					if ( executionControl.IsUpdateMode && UserMessages.AskDelete() )
					{
						tableAuto_Dek_.Delete();
						Keyboard.KeyPut ( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys();
					}
					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
				{
					InitDatabase();
					if ( ! TableBrowse_Auto_Dek_.ViewRefresh() )
					{
						Terminate();
					}
					key = null;
				}

				// If the focused control does not take the key itself, focus moves back with
				// Shift+Tab.
				if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) )
				{
					if ( ! Keyboard.AcceptsKey( key, ActiveControl ) )
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// If the focused control does not take the key, the grid advances a row and the
				// method returns true. This is the only true result, and it stops the drain and
				// skips SendKeys.
				if ( Keyboard.IsEventKey( key, EventDefs.EventNextField ) )
				{
					if ( ! Keyboard.AcceptsKey( key, ActiveControl ) )
					{
						TableBrowse_Auto_Dek_.NextRow();
						return true;
					}
					key = null;
				}

				// Ignored when already in create mode. Otherwise it enters temporary insert mode,
				// adds a row to the source, and moves to the first row to edit it.
				if ( Keyboard.IsEventKey( key, EventDefs.EventCreateRecords ) )
				{
					if ( ! executionControl.IsCreateMode )
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableAuto_Dek_.CreateNewRow();
						TableBrowse_Auto_Dek_.FirstRow();
						TableBrowse_Auto_Dek_.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				if ( Keyboard.IsEventKey( key, EventDefs.EventModifyRecords ) )
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut ( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();
					key = null;
				}
				if ( Keyboard.IsEventKey( key, EventDefs.EventQueryRecords ) )
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut ( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();
					key = null;
				}

				// Sorts by all 33 columns in structure order. The index list assumes GetStructure
				// returns at least 33 columns; fewer would throw when indexing the list.
				if ( Keyboard.IsEventKey( key, EventDefs.EventSortRecords ) )
				{
					List<SqlColumn> auto_DekColumns = tableAuto_Dek_.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(auto_DekColumns[0]);
					executionControl.AddSortColumn(auto_DekColumns[1]);
					executionControl.AddSortColumn(auto_DekColumns[2]);
					executionControl.AddSortColumn(auto_DekColumns[3]);
					executionControl.AddSortColumn(auto_DekColumns[4]);
					executionControl.AddSortColumn(auto_DekColumns[5]);
					executionControl.AddSortColumn(auto_DekColumns[6]);
					executionControl.AddSortColumn(auto_DekColumns[7]);
					executionControl.AddSortColumn(auto_DekColumns[8]);
					executionControl.AddSortColumn(auto_DekColumns[9]);
					executionControl.AddSortColumn(auto_DekColumns[10]);
					executionControl.AddSortColumn(auto_DekColumns[11]);
					executionControl.AddSortColumn(auto_DekColumns[12]);
					executionControl.AddSortColumn(auto_DekColumns[13]);
					executionControl.AddSortColumn(auto_DekColumns[14]);
					executionControl.AddSortColumn(auto_DekColumns[15]);
					executionControl.AddSortColumn(auto_DekColumns[16]);
					executionControl.AddSortColumn(auto_DekColumns[17]);
					executionControl.AddSortColumn(auto_DekColumns[18]);
					executionControl.AddSortColumn(auto_DekColumns[19]);
					executionControl.AddSortColumn(auto_DekColumns[20]);
					executionControl.AddSortColumn(auto_DekColumns[21]);
					executionControl.AddSortColumn(auto_DekColumns[22]);
					executionControl.AddSortColumn(auto_DekColumns[23]);
					executionControl.AddSortColumn(auto_DekColumns[24]);
					executionControl.AddSortColumn(auto_DekColumns[25]);
					executionControl.AddSortColumn(auto_DekColumns[26]);
					executionControl.AddSortColumn(auto_DekColumns[27]);
					executionControl.AddSortColumn(auto_DekColumns[28]);
					executionControl.AddSortColumn(auto_DekColumns[29]);
					executionControl.AddSortColumn(auto_DekColumns[30]);
					executionControl.AddSortColumn(auto_DekColumns[31]);
					executionControl.AddSortColumn(auto_DekColumns[32]);
					executionControl.SortByCols(tableAuto_Dek_);
					BindControls();
					Keyboard.KeyPut ( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();
					key = null;
				}

				// Returns to the index order and re-queries through a queued view refresh.
				if ( Keyboard.IsEventKey( key, EventDefs.EventViewbyKey ) )
				{
					executionControl.SortByIndex(tableAuto_Dek_);
					BindControls();
					Keyboard.KeyPut ( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();
					key = null;
				}

				// The global handler may consume the key or replace it. Whatever remains is sent
				// back to Windows only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if ( sendKeyBack && ( key != null ) )
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Processes the next queued key. This recursive call's result is ignored, so the
			// method returns false after draining.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// An empty table gets one new row in temporary insert mode, so the grid always has a row
		/// to edit. LoadData, InitializeTable and FetchData then run in order. The &amp;&amp; skips
		/// the later steps once one fails, but the flow and binding still run before Terminate
		/// closes the form.
		/// </summary>
		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			if ( DataSourcetableAuto_Dek_.RowCount() == 0 )
			{
				DataSourcetableAuto_Dek_.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_Auto_Dek_.LoadData();
			result = result && TableBrowse_Auto_Dek_.InitializeTable(true);
			result = result && TableBrowse_Auto_Dek_.FetchData();
			executionControl.ExecuteFlow ( this, null, ActiveControl );
			BindControls();
			if ( ! result )
			{
				Terminate();
			}
		}

		private void Browse_Auto_Dek__Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback from the ExecutionControl. When the tab position reaches
		/// recordFinalizeControl (index 35), the record is saved only in create mode with exactly
		/// one row, the row InitializeForm adds to an empty table. It then calls itself with index
		/// 0, which matches nothing and returns, and moves focus to the next control. Always
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				if ( executionControl.IsCreateMode && ( DataSourcetableAuto_Dek_.RowCount() == 1 )  )
				{
					RowFinalize();
				}
				PerformGUI ( 0, true, true );
				this.SelectNextControl(this,true,true,true,true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview lets the form see keys before its controls. They are queued and processed
		/// with sendKeyBack false, so unconsumed keys are not resent.
		/// </summary>
		private void Browse_Auto_Dek__KeyDown(object sender, KeyEventArgs e)
		{
 			Keyboard.KeyPut ( e.KeyData );
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the EventHandler signature, used by the field-change events subscribed in
		/// RegisterUpdateHandlers.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies each of the 33 buffer values into the selected grid row's editor and makes each
		/// editor read-only in select mode. Nothing is bound before Run or while RowLoadData has
		/// the flag off. With no selected row only the active control is refreshed.
		/// </summary>
		private void BindControls()
		{
			if ( executionControl == null || ( ! executionControl.BindControls )  ) return;
			if ( TableBrowse_Auto_Dek_.SelectedRow != null )
			{
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Symbol_Symbol_AUTODEK  = tableAuto_Dek_.Symbol.Symbol_AUTODEK;
				// Only an editor whose text differs is changed, so unchanged fields keep their
				// editor state.
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.SetTextIfDifferent ( val_EdittableAuto_Dek_Symbol_Symbol_AUTODEK );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Nazwa.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Nazwa  = tableAuto_Dek_.Nazwa;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Nazwa.SetTextIfDifferent ( val_EdittableAuto_Dek_Nazwa );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P  = tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.SetTextIfDifferent ( val_EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name.ReadOnly = executionControl.IsSelectMode;
				// The five flag fields are shown through their _String properties rather than the
				// bool values.
				string val_EdittableAuto_Dek_Empty_Name  = tableAuto_Dek_.Empty_Name_String;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_1.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_1  = tableAuto_Dek_.Empty_Name_1_String;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_1.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_1 );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_2.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_2  = tableAuto_Dek_.Empty_Name_2_String;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_2.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_2 );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_3.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_3  = tableAuto_Dek_.Empty_Name_3_String;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_3.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_3 );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_4.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_4  = tableAuto_Dek_.Empty_Name_4_String;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_4.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_4 );
				((TextEditor)TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Data_Data).ReadOnly = executionControl.IsSelectMode;
				DateTime val_EdittableAuto_Dek_Data_Data  = tableAuto_Dek_.Data.Data;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Data_Data.SetValueIfDifferent ( val_EdittableAuto_Dek_Data_Data );
				((TextEditor)TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Data_1_Data).ReadOnly = executionControl.IsSelectMode;
				DateTime val_EdittableAuto_Dek_Data_1_Data  = tableAuto_Dek_.Data_1.Data;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Data_1_Data.SetValueIfDifferent ( val_EdittableAuto_Dek_Data_1_Data );
				((TextEditor)TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Data_2_Data).ReadOnly = executionControl.IsSelectMode;
				DateTime val_EdittableAuto_Dek_Data_2_Data  = tableAuto_Dek_.Data_2.Data;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Data_2_Data.SetValueIfDifferent ( val_EdittableAuto_Dek_Data_2_Data );
				((TextEditor)TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Data_3_Data).ReadOnly = executionControl.IsSelectMode;
				DateTime val_EdittableAuto_Dek_Data_3_Data  = tableAuto_Dek_.Data_3.Data;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Data_3_Data.SetValueIfDifferent ( val_EdittableAuto_Dek_Data_3_Data );
				((TextEditor)TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Data_4_Data).ReadOnly = executionControl.IsSelectMode;
				DateTime val_EdittableAuto_Dek_Data_4_Data  = tableAuto_Dek_.Data_4.Data;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Data_4_Data.SetValueIfDifferent ( val_EdittableAuto_Dek_Data_4_Data );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_5.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_5  = tableAuto_Dek_.Empty_Name_5;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_5.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_5 );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_6.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_6  = tableAuto_Dek_.Empty_Name_6;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_6.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_6 );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_7.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_7  = tableAuto_Dek_.Empty_Name_7;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_7.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_7 );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_8.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_8  = tableAuto_Dek_.Empty_Name_8;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_8.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_8 );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_X.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_X  = tableAuto_Dek_.X;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_X.SetTextIfDifferent ( val_EdittableAuto_Dek_X );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_9.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_9  = tableAuto_Dek_.Empty_Name_9;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_9.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_9 );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_10.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_10  = tableAuto_Dek_.Empty_Name_10;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_10.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_10 );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_11.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_11  = tableAuto_Dek_.Empty_Name_11;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_11.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_11 );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_12.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_12  = tableAuto_Dek_.Empty_Name_12;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_12.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_12 );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_13.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_13  = tableAuto_Dek_.Empty_Name_13;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_13.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_13 );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_14.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_14  = tableAuto_Dek_.Empty_Name_14;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_14.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_14 );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_15.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_15  = tableAuto_Dek_.Empty_Name_15;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_15.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_15 );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_16.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_16  = tableAuto_Dek_.Empty_Name_16;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_16.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_16 );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_17.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_17  = tableAuto_Dek_.Empty_Name_17;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_17.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_17 );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_18.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_18  = tableAuto_Dek_.Empty_Name_18;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_18.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_18 );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_19.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_19  = tableAuto_Dek_.Empty_Name_19;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_19.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_19 );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_20.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_20  = tableAuto_Dek_.Empty_Name_20;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_20.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_20 );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_21.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_21  = tableAuto_Dek_.Empty_Name_21;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_21.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_21 );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_22.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_22  = tableAuto_Dek_.Empty_Name_22;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_22.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_22 );
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_23.ReadOnly = executionControl.IsSelectMode;
				string val_EdittableAuto_Dek_Empty_Name_23  = tableAuto_Dek_.Empty_Name_23;
				TableBrowse_Auto_Dek_.SelectedRow.EdittableAuto_Dek_Empty_Name_23.SetTextIfDifferent ( val_EdittableAuto_Dek_Empty_Name_23 );
			}
			Runtime.UpdateActiveControl ( this );
		}

		/// <summary>
		/// Runs the flow only when validation comes from a control other than the one last
		/// recorded, then remembers that control and the active control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if ( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow ( this, null, executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys that Keyboard says to ignore go straight to the base class. Any other key is queued
		/// and processed, and it is reported as handled only when ProcessKeys returns true, which
		/// happens only in the next-field branch.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if ( Keyboard.IgnoreNextKey ( keyData ) ) return base.ProcessCmdKey(ref msg, keyData);
				Keyboard.KeyPress(keyData);
			if ( ProcessKeys(false) ) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The grid is 3872 wide inside a 1000-wide client area, and AutoScroll lets the form
		/// scroll across it. The two park controls sit off screen at (-500,-500) so they stay in
		/// the tab order without being seen.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_Auto_Dek_ = new Browse_Auto_Dek_Table();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_Auto_Dek_
			// 
			this.TableBrowse_Auto_Dek_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Auto_Dek_.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Auto_Dek_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Auto_Dek_.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Auto_Dek_.Name = "TableBrowse_Auto_Dek_";
			this.TableBrowse_Auto_Dek_.Size = new System.Drawing.Size(3872, 578);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 35;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Auto_Dek_
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Auto_Dek_);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Auto_Dek_";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Auto Dek.";
			this.Click += new System.EventHandler(this.Browse_Auto_Dek__Click);
			this.Shown += new System.EventHandler(this.Browse_Auto_Dek__Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
