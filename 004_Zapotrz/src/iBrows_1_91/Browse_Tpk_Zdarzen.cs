/*
 * Shows a scrollable grid window over the Tpk_Zdarzen table and lets the user browse, query, edit,
 * insert, delete and sort its rows. The table object tableTpk_Zdarzen holds the values of one row
 * at a time. RowLoadData reads a row from the DataEngine source into it through DataInitialize,
 * and BindControls copies those values into the editors of the grid's selected row. RowFinalize
 * writes the row back with Update or Insert. Run builds the ExecutionControl and shows the form,
 * and InitializeForm then opens the data. Keys are queued into the runtime key buffer and handled
 * by ProcessKeys, which reads and clears flags on executionControl such as DisableKeys,
 * BindControls, FinalizeRecord and IsTerminating.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// Form for one browse task. The Browse_Tpk_ZdarzenTable child draws the rows and gets this
	/// form through its parentTask field.
	/// </summary>
	public class Browse_Tpk_Zdarzen : Form
	{
		/// <summary>
		/// Created fresh by each call to Run. Most methods use it without a null check, so they can
		/// only work after Run. BindControls is the one method that checks for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call. Each column field of the table
		/// registers itself on it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Only the constructor that takes a parent sets this. EventCustomKeyF4_1 reads
		/// parent.v_CSharp to decide whether F4 is handled.
		/// </summary>
		[ParentProgram(false,true)]
		public iBrows_1_91 parent;
		
		/// <summary>
		/// Rebuilt by every InitDatabase call and set to null by Terminate. While it is null,
		/// DataInitialize returns false.
		/// </summary>
		public DataEngine DataSourcetableTpk_Zdarzen;
		
		/// <summary>
		/// Buffer for a single row. It holds the current row's identity and field values, and
		/// Update, Insert and Delete act on whatever it holds when they are called.
		/// </summary>
		public Zapotrz.Model.TableTpk_Zdarzen tableTpk_Zdarzen = new Zapotrz.Model.TableTpk_Zdarzen();
		/// <summary>
		/// Stays null until the F4 handler starts the LC_81 task. Once set, ProcessKeys, CloseForm
		/// and Terminate forward to it.
		/// </summary>
		public LC_81 TaskLC_81;
		private System.ComponentModel.IContainer components;
		private Browse_Tpk_ZdarzenTable TableBrowse_Tpk_Zdarzen;
		/// <summary>
		/// Off-screen park control with TabIndex 0. RowInitialize hides it, and ProcessKeys passes
		/// it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control with TabIndex 39. PerformGUI treats reaching this tab index as
		/// leaving the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// InitializeComponent must run first because it creates the grid that parentTask is then
		/// set on. With this constructor, parent stays null.
		/// </summary>
		public Browse_Tpk_Zdarzen()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_Tpk_Zdarzen.parentTask = this;
		}

		/// <summary>
		/// Stores the parent before RegisterFields, then links the grid back to this form in the
		/// same way as the other constructor.
		/// </summary>
		public Browse_Tpk_Zdarzen(iBrows_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_Tpk_Zdarzen.parentTask = this;
		}
		
		/// <summary>
		/// Subscribes BindControls to the update event of each of the 37 column fields, so any
		/// change to a field value refreshes the selected row's editors. Run registers once, and
		/// DataInitialize unregisters and then re-registers on every return path. This keeps
		/// exactly one subscription per field; registering twice would run BindControls twice for
		/// each change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTpk_Zdarzen.Symbol_GRZ.eventUpdate_Symb_GRZ += this.BindControls;
			tableTpk_Zdarzen.Symbol_ZD.eventUpdate_SYMB_Zdarzenia += this.BindControls;
			tableTpk_Zdarzen.Synt_.eventUpdate_Konto_synt_ += this.BindControls;
			tableTpk_Zdarzen.Subs_.eventUpdate_Konto_subs_ += this.BindControls;
			tableTpk_Zdarzen.Anal_.eventUpdate_Konto_anal_ += this.BindControls;
			tableTpk_Zdarzen.TP_pola_TPK.eventUpdate_TP_Pola_TPK += this.BindControls;
			tableTpk_Zdarzen.BzBo.eventUpdate_Bz_Bo += this.BindControls;
			tableTpk_Zdarzen.WN_0.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.MA_0.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.WN_1.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.MA_1.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.WN_2.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.MA_2.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.WN_3.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.MA_3.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.WN_4.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.MA_4.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.WN_5.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.MA_5.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.WN_6.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.MA_6.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.WN_7.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.MA_7.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.WN_8.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.MA_8.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.WN_9.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.MA_9.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.WN_10.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.MA_10.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.WN_11.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.MA_11.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.WN_12.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.MA_12.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.Obroty_WN.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.Obroty_MA.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.Suma_S_WN.eventUpdate_Obroty += this.BindControls;
			tableTpk_Zdarzen.Suma_S_MA.eventUpdate_Obroty += this.BindControls;
		}
		
		/// <summary>
		/// Mirror of RegisterUpdateHandlers. It must list the same fields and events, or
		/// subscriptions would be left behind after Terminate or DataInitialize.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableTpk_Zdarzen.Symbol_GRZ.eventUpdate_Symb_GRZ -= this.BindControls;
			tableTpk_Zdarzen.Symbol_ZD.eventUpdate_SYMB_Zdarzenia -= this.BindControls;
			tableTpk_Zdarzen.Synt_.eventUpdate_Konto_synt_ -= this.BindControls;
			tableTpk_Zdarzen.Subs_.eventUpdate_Konto_subs_ -= this.BindControls;
			tableTpk_Zdarzen.Anal_.eventUpdate_Konto_anal_ -= this.BindControls;
			tableTpk_Zdarzen.TP_pola_TPK.eventUpdate_TP_Pola_TPK -= this.BindControls;
			tableTpk_Zdarzen.BzBo.eventUpdate_Bz_Bo -= this.BindControls;
			tableTpk_Zdarzen.WN_0.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.MA_0.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.WN_1.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.MA_1.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.WN_2.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.MA_2.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.WN_3.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.MA_3.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.WN_4.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.MA_4.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.WN_5.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.MA_5.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.WN_6.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.MA_6.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.WN_7.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.MA_7.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.WN_8.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.MA_8.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.WN_9.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.MA_9.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.WN_10.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.MA_10.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.WN_11.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.MA_11.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.WN_12.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.MA_12.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.Obroty_WN.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.Obroty_MA.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.Suma_S_WN.eventUpdate_Obroty -= this.BindControls;
			tableTpk_Zdarzen.Suma_S_MA.eventUpdate_Obroty -= this.BindControls;
		}
		
		/// <summary>
		/// Creates the FieldStack for this form, then registers the 37 fields in the same order as
		/// the column list in InitDatabase after id_num.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTpk_Zdarzen.RegisterSymbol_GRZ(reflect);
			tableTpk_Zdarzen.RegisterSymbol_ZD(reflect);
			tableTpk_Zdarzen.RegisterSynt_(reflect);
			tableTpk_Zdarzen.RegisterSubs_(reflect);
			tableTpk_Zdarzen.RegisterAnal_(reflect);
			tableTpk_Zdarzen.RegisterTP_pola_TPK(reflect);
			tableTpk_Zdarzen.RegisterBzBo(reflect);
			tableTpk_Zdarzen.RegisterWN_0(reflect);
			tableTpk_Zdarzen.RegisterMA_0(reflect);
			tableTpk_Zdarzen.RegisterWN_1(reflect);
			tableTpk_Zdarzen.RegisterMA_1(reflect);
			tableTpk_Zdarzen.RegisterWN_2(reflect);
			tableTpk_Zdarzen.RegisterMA_2(reflect);
			tableTpk_Zdarzen.RegisterWN_3(reflect);
			tableTpk_Zdarzen.RegisterMA_3(reflect);
			tableTpk_Zdarzen.RegisterWN_4(reflect);
			tableTpk_Zdarzen.RegisterMA_4(reflect);
			tableTpk_Zdarzen.RegisterWN_5(reflect);
			tableTpk_Zdarzen.RegisterMA_5(reflect);
			tableTpk_Zdarzen.RegisterWN_6(reflect);
			tableTpk_Zdarzen.RegisterMA_6(reflect);
			tableTpk_Zdarzen.RegisterWN_7(reflect);
			tableTpk_Zdarzen.RegisterMA_7(reflect);
			tableTpk_Zdarzen.RegisterWN_8(reflect);
			tableTpk_Zdarzen.RegisterMA_8(reflect);
			tableTpk_Zdarzen.RegisterWN_9(reflect);
			tableTpk_Zdarzen.RegisterMA_9(reflect);
			tableTpk_Zdarzen.RegisterWN_10(reflect);
			tableTpk_Zdarzen.RegisterMA_10(reflect);
			tableTpk_Zdarzen.RegisterWN_11(reflect);
			tableTpk_Zdarzen.RegisterMA_11(reflect);
			tableTpk_Zdarzen.RegisterWN_12(reflect);
			tableTpk_Zdarzen.RegisterMA_12(reflect);
			tableTpk_Zdarzen.RegisterObroty_WN(reflect);
			tableTpk_Zdarzen.RegisterObroty_MA(reflect);
			tableTpk_Zdarzen.RegisterSuma_S_WN(reflect);
			tableTpk_Zdarzen.RegisterSuma_S_MA(reflect);
		}
		
		/// <summary>
		/// Clears the table's change tracking. RowLoadData calls it after loading, so values just
		/// read from the source do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			tableTpk_Zdarzen.ResetDirty();
		}
		
		/// <summary>
		/// With only one table, the result equals tableTpk_Zdarzen.IsDirty(). Terminate and
		/// RowLoadData use it to decide whether a pending edit must be saved through RowFinalize.
		/// </summary>
		private Boolean IsDirty()
		{
			Boolean temp_IsDirty = false;
			temp_IsDirty = temp_IsDirty || tableTpk_Zdarzen.IsDirty();
			return temp_IsDirty;
		}

		/// <summary>
		/// Factory that always builds a new form bound to the given parent.
		/// </summary>
		public static Browse_Tpk_Zdarzen Provide(iBrows_1_91 parentControl)
		{
			return new Browse_Tpk_Zdarzen(parentControl);
		}
		
		// Called only once, before the task terminates
		public virtual void TaskFinalize()
		{
			// Makes a second call a no-op once the task is already inactive.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Prepares a freshly loaded row. Clearing FinalizeRecord re-arms RowFinalize for this row,
		/// and ProcessKeys(true) then drains any queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord flag makes this run once per row until RowInitialize clears it again.
		/// Pending keys are processed before saving. Update mode writes the row in place. Create
		/// mode inserts it, and if RestoreCurrentMode returns true the data is reopened and the
		/// grid refreshed so the new row shows up.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableTpk_Zdarzen.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableTpk_Zdarzen.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_Tpk_Zdarzen.ViewRefresh();
				}
			}
		}
		
		/// <summary>
		/// Handles F4 only when parent.v_CSharp is true. It starts the LC_81 task with this form as
		/// its parent, runs it, and drains the key buffer twice afterwards. Returning true tells
		/// ProcessKeys to clear the key so no later handler in the chain acts on it.
		/// </summary>
		public virtual Boolean EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLC_81 = LC_81.Provide(this);
				TaskLC_81.Run();
				
				ProcessKeys(true);
				
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Reopens the data source from scratch. It restores the current mode, sets the 38-column
		/// list, recreates the table and clears the filter. The order is the custom sort when
		/// IsCustomSort is set, otherwise GetKey(1, true). InitSource runs only when GetSource
		/// returns a source. Called on form start, on refresh and cancel, and after an insert.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTpk_Zdarzen.SetFields(@"id_num,SymbolGRZ,SymbolZD,Synt,Subs,Anal,TPpolaTPK,BzBo,WN0,MA0,WN1,MA1,WN2,MA2,WN3,MA3,WN4,MA4,WN5,MA5,WN6,MA6,WN7,MA7,WN8,MA8,WN9,MA9,WN10,MA10,WN11,MA11,WN12,MA12,ObrotyWN,ObrotyMA,SumaSWN,SumaSMA");
			tableTpk_Zdarzen.CreateTable();
			tableTpk_Zdarzen.SetWhereFilter("");
			tableTpk_Zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTpk_Zdarzen.GetKey(1, true));
			
			DataSourcetableTpk_Zdarzen = tableTpk_Zdarzen.GetSource();
			if (DataSourcetableTpk_Zdarzen != null)
				DataSourcetableTpk_Zdarzen.InitSource();
		}
		
		// Can be used to start task
		public virtual void Run()
		{
			// Each run gets a new control object. PerformGUI is the flow callback, InitializeForm
			// runs when the form initialises, and Terminate is the terminate callback. Handlers
			// are registered before ShowDialog so field changes made during InitializeForm already
			// rebind the editors.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts down the task. The IsTerminating guard makes re-entry a no-op; re-entry happens
		/// because OnClosed calls Terminate and Terminate can close the form. Steps run in order:
		/// save the edited row, finalize, end the child task, detach grid and field handlers, close
		/// the form, drop the source and clear the row identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			
			// Unsaved edits are written only when the form is in an editing mode and the row
			// buffer reports changes.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskLC_81 != null)
				TaskLC_81.Terminate();
			TableBrowse_Tpk_Zdarzen.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			
			DataSourcetableTpk_Zdarzen = null;
			tableTpk_Zdarzen.ResetIdentity();
		}

		/// <summary>
		/// Sets IsOnClosed before Terminate, so CloseForm inside Terminate does not call Close
		/// again on a form that is already closing. Focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the child task's form first. This form is closed only when it is visible and its
		/// close was not started by OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_81 != null)
				TaskLC_81.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		/// <summary>
		/// While the task is active, clicking the form background returns focus to the current
		/// control.
		/// </summary>
		private void Browse_Tpk_Zdarzen_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Moves the task to RowNumber. Keys are disabled during the load. The old row is finalized
		/// first if it is being edited, is dirty, and a current row exists (-1 means none).
		/// </summary>
		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// In create mode, moving to any row other than 0 leaves the temporary new row. If
			// RestoreCurrentMode returns true, the data is reloaded and true is returned without
			// loading RowNumber. For example, with create mode active and RowNumber 3, the reload
			// happens and row 3 is not read here.
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_Tpk_Zdarzen.ViewRefresh();
					return true;
				}
			}
			// BindControls is switched off while DataInitialize fills the fields, so each field
			// update does not push half-loaded values into the editors.
			executionControl.BindControls = false;
			var result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// This local is always false, so the branch below depends only on whether
			// DataInitialize succeeded.
			var temp_CSharpFlag = false;
			executionControl.BindControls = true;
			if (result && !temp_CSharpFlag)
			{
				// Binds, marks the row clean and re-enables keys. RowInitialize then runs, and
				// binding is repeated because RowInitialize processes keys that may change fields.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On failure the buffer is still marked clean and keys are re-enabled, but
			// RowInitialize is skipped.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the row buffer for RowNumber. Update handlers are detached during the fill and
		/// reattached on every exit. It reads from the source unless the form is in create mode and
		/// RowNumber is 0. For example, create mode with row 0 takes the blank branch, while update
		/// mode with row 0 reads row 0.
		/// </summary>
		public virtual Boolean DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableTpk_Zdarzen.ResetIdentity();
				
				// No source, or no such row, returns false with the buffer's identity already
				// reset and its old field values left in place.
				if (DataSourcetableTpk_Zdarzen == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableTpk_Zdarzen.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before the fields, so later Update or Delete calls target
				// this row.
				DataRowView dataRow = DataSourcetableTpk_Zdarzen.ReadRow(RowNumber);
				tableTpk_Zdarzen.ReadIdentity(dataRow);
				
				tableTpk_Zdarzen.ReadSymbol_GRZ(dataRow);
				tableTpk_Zdarzen.ReadSymbol_ZD(dataRow);
				tableTpk_Zdarzen.ReadSynt_(dataRow);
				tableTpk_Zdarzen.ReadSubs_(dataRow);
				tableTpk_Zdarzen.ReadAnal_(dataRow);
				tableTpk_Zdarzen.ReadTP_pola_TPK(dataRow);
				tableTpk_Zdarzen.ReadBzBo(dataRow);
				tableTpk_Zdarzen.ReadWN_0(dataRow);
				tableTpk_Zdarzen.ReadMA_0(dataRow);
				tableTpk_Zdarzen.ReadWN_1(dataRow);
				tableTpk_Zdarzen.ReadMA_1(dataRow);
				tableTpk_Zdarzen.ReadWN_2(dataRow);
				tableTpk_Zdarzen.ReadMA_2(dataRow);
				tableTpk_Zdarzen.ReadWN_3(dataRow);
				tableTpk_Zdarzen.ReadMA_3(dataRow);
				tableTpk_Zdarzen.ReadWN_4(dataRow);
				tableTpk_Zdarzen.ReadMA_4(dataRow);
				tableTpk_Zdarzen.ReadWN_5(dataRow);
				tableTpk_Zdarzen.ReadMA_5(dataRow);
				tableTpk_Zdarzen.ReadWN_6(dataRow);
				tableTpk_Zdarzen.ReadMA_6(dataRow);
				tableTpk_Zdarzen.ReadWN_7(dataRow);
				tableTpk_Zdarzen.ReadMA_7(dataRow);
				tableTpk_Zdarzen.ReadWN_8(dataRow);
				tableTpk_Zdarzen.ReadMA_8(dataRow);
				tableTpk_Zdarzen.ReadWN_9(dataRow);
				tableTpk_Zdarzen.ReadMA_9(dataRow);
				tableTpk_Zdarzen.ReadWN_10(dataRow);
				tableTpk_Zdarzen.ReadMA_10(dataRow);
				tableTpk_Zdarzen.ReadWN_11(dataRow);
				tableTpk_Zdarzen.ReadMA_11(dataRow);
				tableTpk_Zdarzen.ReadWN_12(dataRow);
				tableTpk_Zdarzen.ReadMA_12(dataRow);
				tableTpk_Zdarzen.ReadObroty_WN(dataRow);
				tableTpk_Zdarzen.ReadObroty_MA(dataRow);
				tableTpk_Zdarzen.ReadSuma_S_WN(dataRow);
				tableTpk_Zdarzen.ReadSuma_S_MA(dataRow);
			}
			else
			{
				// New-record defaults: string fields become empty, account fields 0, and every
				// decimal field 0.
				tableTpk_Zdarzen.ResetIdentity();
				tableTpk_Zdarzen.Symbol_GRZ.Symb_GRZ = "";
				tableTpk_Zdarzen.Symbol_ZD.SYMB_Zdarzenia = "";
				tableTpk_Zdarzen.Synt_.Konto_synt_ = 0;
				tableTpk_Zdarzen.Subs_.Konto_subs_ = 0;
				tableTpk_Zdarzen.Anal_.Konto_anal_ = 0;
				tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK = "";
				tableTpk_Zdarzen.BzBo.Bz_Bo = "";
				tableTpk_Zdarzen.WN_0.Obroty = (decimal)0;
				tableTpk_Zdarzen.MA_0.Obroty = (decimal)0;
				tableTpk_Zdarzen.WN_1.Obroty = (decimal)0;
				tableTpk_Zdarzen.MA_1.Obroty = (decimal)0;
				tableTpk_Zdarzen.WN_2.Obroty = (decimal)0;
				tableTpk_Zdarzen.MA_2.Obroty = (decimal)0;
				tableTpk_Zdarzen.WN_3.Obroty = (decimal)0;
				tableTpk_Zdarzen.MA_3.Obroty = (decimal)0;
				tableTpk_Zdarzen.WN_4.Obroty = (decimal)0;
				tableTpk_Zdarzen.MA_4.Obroty = (decimal)0;
				tableTpk_Zdarzen.WN_5.Obroty = (decimal)0;
				tableTpk_Zdarzen.MA_5.Obroty = (decimal)0;
				tableTpk_Zdarzen.WN_6.Obroty = (decimal)0;
				tableTpk_Zdarzen.MA_6.Obroty = (decimal)0;
				tableTpk_Zdarzen.WN_7.Obroty = (decimal)0;
				tableTpk_Zdarzen.MA_7.Obroty = (decimal)0;
				tableTpk_Zdarzen.WN_8.Obroty = (decimal)0;
				tableTpk_Zdarzen.MA_8.Obroty = (decimal)0;
				tableTpk_Zdarzen.WN_9.Obroty = (decimal)0;
				tableTpk_Zdarzen.MA_9.Obroty = (decimal)0;
				tableTpk_Zdarzen.WN_10.Obroty = (decimal)0;
				tableTpk_Zdarzen.MA_10.Obroty = (decimal)0;
				tableTpk_Zdarzen.WN_11.Obroty = (decimal)0;
				tableTpk_Zdarzen.MA_11.Obroty = (decimal)0;
				tableTpk_Zdarzen.WN_12.Obroty = (decimal)0;
				tableTpk_Zdarzen.MA_12.Obroty = (decimal)0;
				tableTpk_Zdarzen.Obroty_WN.Obroty = (decimal)0;
				tableTpk_Zdarzen.Obroty_MA.Obroty = (decimal)0;
				tableTpk_Zdarzen.Suma_S_WN.Obroty = (decimal)0;
				tableTpk_Zdarzen.Suma_S_MA.Obroty = (decimal)0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one queued key and then calls itself to handle the next. It forwards to the
		/// child task first. If CanAcceptKeys refuses, the buffer is cleared and false is returned.
		/// Each handler below sets keyEvent to null once it handles the key, which marks it as
		/// consumed, so it is neither handled again nor sent back.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			try
			{
				if (TaskLC_81 != null)
				    TaskLC_81.ProcessKeys(sendKeyBack);

				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				executionControl.DisableKeys = true;
				// Peek leaves the key in the buffer. When the buffer is empty the method returns
				// false, which also ends the recursive drain; the finally block still re-enables
				// keys.
				String keyEvent = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyEvent))
					return false;
				keyEvent = Keyboard.PoolKeyBuffer();
				if (keyEvent == EventDefs.KeyF4 && EventCustomKeyF4_1())
					keyEvent = null;
				// The main program gets a chance to handle every key, including one already set to
				// null by the F4 handler.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyEvent, this))
					keyEvent = null;
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventClose))
				{
					Terminate();
					keyEvent = null;
				}
				// Cancel discards edits by reopening the data. If the grid cannot refresh, the
				// task terminates.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_Tpk_Zdarzen.ViewRefresh())
						Terminate();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventExit))
				{
					Terminate();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextRow))
				{
					TableBrowse_Tpk_Zdarzen.NextRow();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextScreen))
				{
					TableBrowse_Tpk_Zdarzen.NextScreen();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventEndTable))
				{
					TableBrowse_Tpk_Zdarzen.LastRow();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousRow))
				{
					TableBrowse_Tpk_Zdarzen.PreviousRow();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousScreen))
				{
					TableBrowse_Tpk_Zdarzen.PreviousScreen();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventBeginTable))
				{
					TableBrowse_Tpk_Zdarzen.FirstRow();
					keyEvent = null;
				}
				// After a successful search a ViewRefresh event is queued and the runtime key loop
				// is run, so the refresh handler below reloads the grid.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyEvent = null;
				}
				// Deleting is allowed only in update mode and only after the user confirms. The
				// grid is then refreshed through a queued ViewRefresh.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableTpk_Zdarzen.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyEvent = null;
				}
				// Shared reload path for the queued ViewRefresh events. If the grid cannot
				// refresh, the task terminates.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_Tpk_Zdarzen.ViewRefresh())
						Terminate();
					keyEvent = null;
				}
				// If the focused control does not take the key itself, a Shift+Tab is sent to move
				// focus back.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					keyEvent = null;
				}
				// If the focused control does not take the key, the grid moves to the next row and
				// the method returns true at once. This skips the global handler, the send-back
				// and the recursive drain, though the finally block still runs.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl))
					{
						TableBrowse_Tpk_Zdarzen.NextRow();
						return true;
					}
					keyEvent = null;
				}
				// Ignored when already in create mode. Otherwise it switches to temporary insert,
				// appends a new source row, moves to the first row, refreshes and binds.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableTpk_Zdarzen.CreateNewRow();
						TableBrowse_Tpk_Zdarzen.FirstRow();
						TableBrowse_Tpk_Zdarzen.ViewRefresh();
						BindControls();
					}
					keyEvent = null;
				}
				// Modify and Query switch the mode, rebind so the editors' ReadOnly flags follow
				// IsSelectMode, then queue a refresh.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventSortRecords))
				{
					// Offers the first 37 structure columns, indexes 0 to 36, as sort choices, so
					// GetStructure must return at least 37 entries. SortByCols then applies the
					// user's choice and the grid is refreshed.
					List<SqlColumn> columns = tableTpk_Zdarzen.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(columns[0]);
					executionControl.AddSortColumn(columns[1]);
					executionControl.AddSortColumn(columns[2]);
					executionControl.AddSortColumn(columns[3]);
					executionControl.AddSortColumn(columns[4]);
					executionControl.AddSortColumn(columns[5]);
					executionControl.AddSortColumn(columns[6]);
					executionControl.AddSortColumn(columns[7]);
					executionControl.AddSortColumn(columns[8]);
					executionControl.AddSortColumn(columns[9]);
					executionControl.AddSortColumn(columns[10]);
					executionControl.AddSortColumn(columns[11]);
					executionControl.AddSortColumn(columns[12]);
					executionControl.AddSortColumn(columns[13]);
					executionControl.AddSortColumn(columns[14]);
					executionControl.AddSortColumn(columns[15]);
					executionControl.AddSortColumn(columns[16]);
					executionControl.AddSortColumn(columns[17]);
					executionControl.AddSortColumn(columns[18]);
					executionControl.AddSortColumn(columns[19]);
					executionControl.AddSortColumn(columns[20]);
					executionControl.AddSortColumn(columns[21]);
					executionControl.AddSortColumn(columns[22]);
					executionControl.AddSortColumn(columns[23]);
					executionControl.AddSortColumn(columns[24]);
					executionControl.AddSortColumn(columns[25]);
					executionControl.AddSortColumn(columns[26]);
					executionControl.AddSortColumn(columns[27]);
					executionControl.AddSortColumn(columns[28]);
					executionControl.AddSortColumn(columns[29]);
					executionControl.AddSortColumn(columns[30]);
					executionControl.AddSortColumn(columns[31]);
					executionControl.AddSortColumn(columns[32]);
					executionControl.AddSortColumn(columns[33]);
					executionControl.AddSortColumn(columns[34]);
					executionControl.AddSortColumn(columns[35]);
					executionControl.AddSortColumn(columns[36]);
					executionControl.SortByCols(tableTpk_Zdarzen);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyEvent = null;
				}
				// Switches to ordering by an index and then refreshes the grid through the queued
				// event.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableTpk_Zdarzen);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyEvent = null;
				}
				// Any key still unhandled goes to the global handler. Whatever remains is re-sent
				// only when sendKeyBack is true, so callers passing false drop it here.
				keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);
				if (sendKeyBack && keyEvent != null)
					Keyboard.SendKeys(keyEvent);
			}
			finally
			{
			   // Re-enables keys on every path out of the try block, including the early returns
			   // and exceptions.
			   executionControl.DisableKeys = false;
			}
			// Recursive drain: keeps handling buffered keys until the buffer is empty or keys are
			// refused. It always returns false here.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Form start-up sequence. An empty table gets one new row in temporary insert mode, so
		/// there is always a row to edit. The &amp;&amp; chain skips InitializeTable and FetchData
		/// once an earlier step fails. The flow and binding still run, and then the task terminates
		/// if any step failed.
		/// </summary>
		private void InitializeForm()
		{
			Boolean result = true;
			InitDatabase();
			
			if (DataSourcetableTpk_Zdarzen.RowCount() == 0)
			{
				DataSourcetableTpk_Zdarzen.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			
			TableBrowse_Tpk_Zdarzen.LoadData();
			
			result = result && TableBrowse_Tpk_Zdarzen.InitializeTable(true);
			result = result && TableBrowse_Tpk_Zdarzen.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		private void Browse_Tpk_Zdarzen_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback. It acts only when focus reaches the finalize park control's tab index
		/// (39). In create mode with exactly one source row, that row is saved. The self-call with
		/// 0 matches neither 39 nor anything else and just returns true. SelectNextControl then
		/// wraps focus forward. It always returns true.
		/// </summary>
		public virtual Boolean PerformGUI(int tabIndex, Boolean direction, Boolean keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableTpk_Zdarzen.RowCount() == 1)
					RowFinalize();
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the pressed key and handles it without re-sending unhandled keys.
		/// </summary>
		private void Browse_Tpk_Zdarzen_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler form of BindControls, used for the field update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Copies the row buffer into the selected grid row's editors. It does nothing before Run
		/// (null control) or while RowLoadData has binding switched off. For each field, the editor
		/// becomes read-only in select mode and its value is set only if it differs. The active
		/// control is always updated at the end, even with no selected row.
		/// </summary>
		private void BindControls()
		{

			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableBrowse_Tpk_Zdarzen.SelectedRow != null)
			{
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_str = tableTpk_Zdarzen.Symbol_GRZ.Symb_GRZ;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.SetTextIfDifferent(temp_str);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_str = tableTpk_Zdarzen.Symbol_ZD.SYMB_Zdarzenia;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.SetTextIfDifferent(temp_str);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Synt_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
				{
					// Account fields are cast to decimal because their editors take decimal
					// values, as the Obroty fields already are.
					var temp_decimal = (decimal)tableTpk_Zdarzen.Synt_.Konto_synt_;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Synt_Konto_synt_.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Subs_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = (decimal)tableTpk_Zdarzen.Subs_.Konto_subs_;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Subs_Konto_subs_.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = (decimal)tableTpk_Zdarzen.Anal_.Konto_anal_;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Anal_Konto_anal_.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_str = tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.SetTextIfDifferent(temp_str);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_BzBo_Bz_Bo.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_str = tableTpk_Zdarzen.BzBo.Bz_Bo;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_BzBo_Bz_Bo.SetTextIfDifferent(temp_str);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_0_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.WN_0.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_0_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_0_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.MA_0.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_0_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_1_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.WN_1.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_1_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_1_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.MA_1.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_1_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_2_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.WN_2.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_2_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_2_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.MA_2.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_2_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_3_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.WN_3.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_3_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_3_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.MA_3.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_3_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_4_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.WN_4.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_4_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_4_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.MA_4.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_4_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_5_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.WN_5.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_5_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_5_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.MA_5.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_5_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_6_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.WN_6.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_6_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_6_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.MA_6.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_6_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_7_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.WN_7.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_7_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_7_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.MA_7.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_7_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_8_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.WN_8.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_8_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_8_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.MA_8.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_8_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_9_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.WN_9.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_9_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_9_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.MA_9.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_9_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_10_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.WN_10.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_10_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_10_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.MA_10.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_10_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_11_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.WN_11.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_11_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_11_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.MA_11.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_11_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_12_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.WN_12.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_12_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_12_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.MA_12.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_12_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Obroty_WN_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.Obroty_WN.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Obroty_WN_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Obroty_MA_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.Obroty_MA.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Obroty_MA_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.Suma_S_WN.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.SetValueIfDifferent(temp_decimal);
				}
				TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.ReadOnly = executionControl.IsSelectMode;
				{
					var temp_decimal = tableTpk_Zdarzen.Suma_S_MA.Obroty;
					TableBrowse_Tpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.SetValueIfDifferent(temp_decimal);
				}
			}
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Runs the flow only when validation comes from a control other than the previous one. It
		/// records that control as previous and the focused one as current first.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys the runtime marks as ignored go straight to the base handler. Other keys are
		/// recorded and processed. Returning true stops normal WinForms handling, which happens
		/// only when ProcessKeys returns true (the next-row path of NextField).
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes designer components only on an explicit dispose, then lets the base form
		/// release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. The grid is 5368 pixels wide inside a 1000-pixel client area with
		/// AutoScroll on, so it scrolls sideways. Both park controls sit off-screen at -500,-500
		/// with tab indexes 0 and 39 at the ends of the tab order. KeyPreview lets the form see
		/// keys before its child controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_Tpk_Zdarzen = new Browse_Tpk_ZdarzenTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//TableBrowse_Tpk_Zdarzen
			//
			this.TableBrowse_Tpk_Zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Tpk_Zdarzen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Tpk_Zdarzen.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Tpk_Zdarzen.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Tpk_Zdarzen.Name = "TableBrowse_Tpk_Zdarzen";
			this.TableBrowse_Tpk_Zdarzen.Size = new System.Drawing.Size(5368, 578);
			//
			//recordFinalizeControl
			//
    		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 39;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
    		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//Browse_Tpk_Zdarzen
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Tpk_Zdarzen);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Tpk_Zdarzen";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Tpk Zdarzen";
			this.Click += new System.EventHandler(this.Browse_Tpk_Zdarzen_Click);
			this.Shown += new System.EventHandler(this.Browse_Tpk_Zdarzen_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
