/*
 * Shows the ZP_User_INFO table as an editable grid in a dialog. It loads one record at a time into
 * tableZP_User_INFO and copies it into the grid's selected row. Run builds an ExecutionControl,
 * wires InitializeForm, PerformGUI and Terminate into it, subscribes BindControls to every
 * column's update event and opens the dialog. Keys go into the shared Keyboard buffer and
 * ProcessKeys drains them, dispatching navigation, mode, search, sort, delete and refresh events
 * to the grid and the table. A row change goes through RowLoadData, which saves a dirty row via
 * RowFinalize before DataInitialize reads the next, and Terminate unwinds everything once.
 */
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
using Zapotrz.iBrows_151_164;
using Zapotrz.Model;

namespace Zapotrz.iBrows_151_164
{
	public class Browse_ZP_User_INFO : Form
	{
		/// <summary>
		/// Parameterless form, so parent stays unset. RegisterFields must run after
		/// InitializeComponent because it works on tableZP_User_INFO and the designer fields, and
		/// only then is the grid handed this form as its parentTask.
		/// </summary>
		public Browse_ZP_User_INFO()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_ZP_User_INFO.parentTask = this;
		}
		
		/// <summary>
		/// Same setup as the parameterless constructor, but it also stores the calling program in
		/// parent, which EventCustomKeyF4_1 reads through parent.v_CSharp. Provide uses this
		/// overload.
		/// </summary>
		public Browse_ZP_User_INFO(iBrows_151_164 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			TableBrowse_ZP_User_INFO.parentTask = this;
		}
		
		/// <summary>
		/// Subscribes BindControls to the update event of each of the 46 columns, including events
		/// on nested column objects such as Operator, RokZap, K1 or D1. Any change to a single
		/// field value then re-pushes the whole record into the selected grid row. Run calls this
		/// once before showing the dialog, and DataInitialize calls it again after loading. A
		/// second subscription without an unsubscribe in between would make BindControls run twice
		/// per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableZP_User_INFO.eventUpdate_LpZapisu += new EventHandler(BindControls);
			this.tableZP_User_INFO.Operator.eventUpdate_Operator += new EventHandler(BindControls);
			this.tableZP_User_INFO.DataZapisu.eventUpdate_Data_string += new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_TypZapisu += new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_E_mailOdbiorcy += new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_E_mailNadawcy += new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_TytulKomunikatu += new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_TrescKominikatu += new EventHandler(BindControls);
			this.tableZP_User_INFO.RokZap.eventUpdate_Rok += new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_NrZap += new EventHandler(BindControls);
			this.tableZP_User_INFO.RokZam.eventUpdate_Rok += new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_NrZam += new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_Zakres += new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A1 += new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A2 += new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A3 += new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A4 += new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A5 += new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A5_1 += new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A5_2 += new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A5_3 += new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A5_4 += new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A5_5 += new EventHandler(BindControls);
			this.tableZP_User_INFO.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			this.tableZP_User_INFO.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			this.tableZP_User_INFO.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			this.tableZP_User_INFO.L1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableZP_User_INFO.L2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableZP_User_INFO.L3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableZP_User_INFO.L4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableZP_User_INFO.L5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableZP_User_INFO.D1.eventUpdate_Data_string += new EventHandler(BindControls);
			this.tableZP_User_INFO.D2.eventUpdate_Data_string += new EventHandler(BindControls);
			this.tableZP_User_INFO.D3.eventUpdate_Data_string += new EventHandler(BindControls);
			this.tableZP_User_INFO.D4.eventUpdate_Data_string += new EventHandler(BindControls);
			this.tableZP_User_INFO.D5.eventUpdate_Data_string += new EventHandler(BindControls);
			this.tableZP_User_INFO.N1.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableZP_User_INFO.N2.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableZP_User_INFO.N3.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableZP_User_INFO.N4.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableZP_User_INFO.N5.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A30_1 += new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A30_2 += new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A50 += new EventHandler(BindControls);
			this.tableZP_User_INFO.Oper.eventUpdate_Operator += new EventHandler(BindControls);
			this.tableZP_User_INFO.DataCzas.eventUpdate_Data += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Mirrors RegisterUpdateHandlers event for event. Removing a freshly created EventHandler
		/// works because delegates to the same method on the same instance compare equal, so each
		/// line detaches one earlier subscription. DataInitialize calls this so that loading 46
		/// fields does not fire BindControls 46 times. Terminate calls it so later field changes
		/// stop triggering BindControls on this form.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableZP_User_INFO.eventUpdate_LpZapisu -= new EventHandler(BindControls);
			this.tableZP_User_INFO.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			this.tableZP_User_INFO.DataZapisu.eventUpdate_Data_string -= new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_TypZapisu -= new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_E_mailOdbiorcy -= new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_E_mailNadawcy -= new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_TytulKomunikatu -= new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_TrescKominikatu -= new EventHandler(BindControls);
			this.tableZP_User_INFO.RokZap.eventUpdate_Rok -= new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_NrZap -= new EventHandler(BindControls);
			this.tableZP_User_INFO.RokZam.eventUpdate_Rok -= new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_NrZam -= new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_Zakres -= new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A1 -= new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A2 -= new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A3 -= new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A4 -= new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A5 -= new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A5_1 -= new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A5_2 -= new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A5_3 -= new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A5_4 -= new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A5_5 -= new EventHandler(BindControls);
			this.tableZP_User_INFO.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			this.tableZP_User_INFO.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			this.tableZP_User_INFO.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			this.tableZP_User_INFO.L1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableZP_User_INFO.L2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableZP_User_INFO.L3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableZP_User_INFO.L4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableZP_User_INFO.L5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableZP_User_INFO.D1.eventUpdate_Data_string -= new EventHandler(BindControls);
			this.tableZP_User_INFO.D2.eventUpdate_Data_string -= new EventHandler(BindControls);
			this.tableZP_User_INFO.D3.eventUpdate_Data_string -= new EventHandler(BindControls);
			this.tableZP_User_INFO.D4.eventUpdate_Data_string -= new EventHandler(BindControls);
			this.tableZP_User_INFO.D5.eventUpdate_Data_string -= new EventHandler(BindControls);
			this.tableZP_User_INFO.N1.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableZP_User_INFO.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableZP_User_INFO.N3.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableZP_User_INFO.N4.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableZP_User_INFO.N5.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A30_1 -= new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A30_2 -= new EventHandler(BindControls);
			this.tableZP_User_INFO.eventUpdate_A50 -= new EventHandler(BindControls);
			this.tableZP_User_INFO.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
			this.tableZP_User_INFO.DataCzas.eventUpdate_Data -= new EventHandler(BindControls);
		}
		
		private void RegisterFields()
		{
			// A fresh FieldStack is built for this form, and each column of tableZP_User_INFO is
			// registered into it in the same order as the SetFields list in InitDatabase.
			reflect = new FieldStack(this, false);
			this.tableZP_User_INFO.RegisterLpZapisu(reflect);
			this.tableZP_User_INFO.RegisterOperator(reflect);
			this.tableZP_User_INFO.RegisterDataZapisu(reflect);
			this.tableZP_User_INFO.RegisterTypZapisu(reflect);
			this.tableZP_User_INFO.RegisterE_mailOdbiorcy(reflect);
			this.tableZP_User_INFO.RegisterE_mailNadawcy(reflect);
			this.tableZP_User_INFO.RegisterTytulKomunikatu(reflect);
			this.tableZP_User_INFO.RegisterTrescKominikatu(reflect);
			this.tableZP_User_INFO.RegisterRokZap(reflect);
			this.tableZP_User_INFO.RegisterNrZap(reflect);
			this.tableZP_User_INFO.RegisterRokZam(reflect);
			this.tableZP_User_INFO.RegisterNrZam(reflect);
			this.tableZP_User_INFO.RegisterZakres(reflect);
			this.tableZP_User_INFO.RegisterA1(reflect);
			this.tableZP_User_INFO.RegisterA2(reflect);
			this.tableZP_User_INFO.RegisterA3(reflect);
			this.tableZP_User_INFO.RegisterA4(reflect);
			this.tableZP_User_INFO.RegisterA5(reflect);
			this.tableZP_User_INFO.RegisterA5_1(reflect);
			this.tableZP_User_INFO.RegisterA5_2(reflect);
			this.tableZP_User_INFO.RegisterA5_3(reflect);
			this.tableZP_User_INFO.RegisterA5_4(reflect);
			this.tableZP_User_INFO.RegisterA5_5(reflect);
			this.tableZP_User_INFO.RegisterK1(reflect);
			this.tableZP_User_INFO.RegisterK2(reflect);
			this.tableZP_User_INFO.RegisterK3(reflect);
			this.tableZP_User_INFO.RegisterL1(reflect);
			this.tableZP_User_INFO.RegisterL2(reflect);
			this.tableZP_User_INFO.RegisterL3(reflect);
			this.tableZP_User_INFO.RegisterL4(reflect);
			this.tableZP_User_INFO.RegisterL5(reflect);
			this.tableZP_User_INFO.RegisterD1(reflect);
			this.tableZP_User_INFO.RegisterD2(reflect);
			this.tableZP_User_INFO.RegisterD3(reflect);
			this.tableZP_User_INFO.RegisterD4(reflect);
			this.tableZP_User_INFO.RegisterD5(reflect);
			this.tableZP_User_INFO.RegisterN1(reflect);
			this.tableZP_User_INFO.RegisterN2(reflect);
			this.tableZP_User_INFO.RegisterN3(reflect);
			this.tableZP_User_INFO.RegisterN4(reflect);
			this.tableZP_User_INFO.RegisterN5(reflect);
			this.tableZP_User_INFO.RegisterA30_1(reflect);
			this.tableZP_User_INFO.RegisterA30_2(reflect);
			this.tableZP_User_INFO.RegisterA50(reflect);
			this.tableZP_User_INFO.RegisterOper(reflect);
			this.tableZP_User_INFO.RegisterDataCzas(reflect);
		}
		
		/// <summary>
		/// Clears the table's change tracking. RowLoadData calls it right after a record is loaded
		/// and bound, so the freshly read values do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			this.tableZP_User_INFO.ResetDirty();
		}
		
		/// <summary>
		/// Starts from false and ORs in each table's dirty flag, so with only tableZP_User_INFO it
		/// returns exactly that table's IsDirty. Terminate and RowLoadData use it to decide whether
		/// RowFinalize must save before the row is left.
		/// </summary>
		private Boolean IsDirty()
		{
			Boolean returnFunction = false;
			
			returnFunction = returnFunction || tableZP_User_INFO.IsDirty();
			
			return returnFunction;
		}
		
		#region View handling methods	
		#region Component provider
		
		/// <summary>
		/// Factory that only calls the parent-taking constructor. Run still has to be called on the
		/// result to show it.
		/// </summary>
		public static Browse_ZP_User_INFO Provide(iBrows_151_164 parentControl)
		{
			return new Browse_ZP_User_INFO(parentControl); 
		}
		#endregion Component provider
		#region View cleanup
		
		/// <summary>
		/// Marks the task inactive once, and the early return makes a second call do nothing.
		/// Terminate calls this before closing, and Browse_ZP_User_INFO_Click stops refocusing once
		/// IsActive is false.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			
			executionControl.IsActive = false;
		}
		#endregion View cleanup
		#region Row view handling
		
		/// <summary>
		/// Prepares a newly loaded row. It hides recordInitControl and clears FinalizeRecord so the
		/// next RowFinalize will save again. It then drains keys that arrived while keys were
		/// disabled, sending unhandled ones back.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		#endregion Row view handling
		#region Row cleanup
		
		/// <summary>
		/// Saves the current record at most once per row. FinalizeRecord is set before anything
		/// else, so any further call returns at once until RowInitialize clears the flag. Pending
		/// keys are drained before the write.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			
			// The update check and the create check are independent. Update mode calls Update on
			// the table and create mode calls Insert, so the outcome depends only on the mode
			// ExecutionControl reports.
			if (executionControl.IsUpdateMode) {
				this.tableZP_User_INFO.Update();
			}
			
			if (executionControl.IsCreateMode) {
				this.tableZP_User_INFO.Insert();

				// If RestoreCurrentMode returns true after the insert, InitDatabase rebuilds the
				// query and data source and the grid is refreshed, so the grid shows rows as read
				// back from the table.
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_ZP_User_INFO.ViewRefresh();
				}
			}
		}
		#endregion Row cleanup
		#region Control task(s)
		#region F4
		
		/// <summary>
		/// F4 handler that acts only when the parent program's v_CSharp flag is true. It creates
		/// the LC_1 child task with this form as its parent, runs it, then drains pending keys
		/// twice. Returning true makes ProcessKeys clear the F4 key so it is not sent back, while
		/// false leaves F4 to the later handlers.
		/// </summary>
		public virtual Boolean EventCustomKeyF4_1()
		{
			
			if (parent.v_CSharp) {
				
				TaskLC_1 = LC_1.Provide(this);
				TaskLC_1.Run();
				
				ProcessKeys(true);
				ProcessKeys(true);
				
				return true;
			}
			
			return false;
		}
		#endregion F4
		#endregion Control task(s)
		#endregion View handling methods
		#region Database table registration
		
		/// <summary>
		/// Rebuilds the query: column list, table creation, empty filter and ordering, then a new
		/// DataEngine that is initialised. InitializeForm, RowFinalize, RowLoadData and the cancel
		/// and refresh events all come through here. The 46 names in the list match the 46 columns
		/// RegisterFields registers and the 46 indices EventSortRecords reads.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableZP_User_INFO.SetFields("LpZapisu,Operator,DataZapisu,TypZapisu,EmailOdbiorcy,EmailNadawcy,TytulKomunikatu,TrescKominikatu,RokZap,NrZap,RokZam,NrZam,Zakres,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Oper,DataCzas");

			tableZP_User_INFO.CreateTable();
			tableZP_User_INFO.SetWhereFilter("");
			// Ordering uses the custom sort when ExecutionControl has one; otherwise it uses the
			// key returned by GetKey(1, true).
			tableZP_User_INFO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableZP_User_INFO.GetKey(1, true));

			// If GetSource gives null, the guard skips InitSource, and DataInitialize later
			// returns false for every row because DataSourcetableZP_User_INFO is null.
			DataSourcetableZP_User_INFO = tableZP_User_INFO.GetSource();

			if (DataSourcetableZP_User_INFO != null) {
				DataSourcetableZP_User_INFO.InitSource();
			}
		}
		#endregion Database table registration
		#region Control lifecycle
		#region Control startup
		
		/// <summary>
		/// Entry point. It builds a fresh ExecutionControl and hands it PerformGUI for tab flow,
		/// InitializeForm for form initialisation and Terminate for shutdown. It then subscribes
		/// the field update handlers and shows the form modally through ShowDialog. BindControls
		/// returns while executionControl is null, so nothing is bound before this point.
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
		#endregion Control startup
		#region Control termination
		
		public virtual void Terminate()
		{
			// Guard against reentry. OnClosed, the Close call inside CloseForm (which raises
			// OnClosed again) and key events can all reach Terminate, and IsTerminating makes
			// every call after the first return at once.
			if (executionControl.IsTerminating) {
				return;
			}
			
			executionControl.IsTerminating = true;
			
			// An edited, dirty row is saved before shutdown. A clean row, or one not in editing
			// state, is left as it is.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			
			TaskFinalize();
			
			// The LC_1 child, if F4 started one, is terminated before this form closes.
			if (TaskLC_1 != null) {
				TaskLC_1.Terminate();
			}
			
			// The grid's handlers are detached first, then this form's own.
			TableBrowse_ZP_User_INFO.UnregisterUpdateHandlers();
			
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			
			// CloseForm closes the window only if it is still visible and not already closing.
			// Afterwards the data source is released and the table identity reset, so a later Run
			// starts without a stale record.
			CloseForm();
			
			DataSourcetableZP_User_INFO = null;
			
			this.tableZP_User_INFO.ResetIdentity();
		}
		
		/// <summary>
		/// Window-closing path. IsOnClosed is set first so that CloseForm, reached through
		/// Terminate, does not call Close on a form that is already closing. Runtime.FocusParent
		/// runs after Terminate and before the base handler.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the LC_1 child's form first, then this one.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_1 != null) {
				TaskLC_1.CloseForm();
			}
			
			if (Visible && (!executionControl.IsOnClosed)) {
				Close();
			}
		}
		#endregion Control termination
		#region Record loading
		
		/// <summary>
		/// While the task is active, a click on the form background asks ExecutionControl to
		/// refocus its current control.
		/// </summary>
		private void Browse_ZP_User_INFO_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads the record at RowNumber into the table and the grid's selected row. Keys stay
		/// disabled throughout and are re-enabled on every exit that binds or fails. A dirty row
		/// being edited is saved first, unless CurrentDataRow is -1. For example, in create mode
		/// moving to row 3 with RestoreCurrentMode true rebuilds the data source, refreshes the
		/// grid and returns true without loading row 3 here. In create mode at row 0,
		/// DataInitialize blanks all fields instead.
		/// </summary>
		public virtual Boolean RowLoadData(Int32 RowNumber)
		{
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_ZP_User_INFO.ViewRefresh();
				return true;
			}

			// Binding is switched off while DataInitialize fills fields, so BindControls returns
			// early even if an update event fires. It is switched back on before the explicit
			// binds below.
			executionControl.BindControls = false;
			
			Boolean result = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			Boolean cancelled = false;

			
			executionControl.BindControls = true;
			// On success the row is bound and the dirty flags reset so loaded values are not taken
			// as edits. Keys are then enabled and RowInitialize runs. The row is bound again to
			// pick up anything RowInitialize's key processing changed.
			if (result && (!cancelled)) {
				BindControls();
				ResetDirty();
				
				executionControl.DisableKeys = false;
				RowInitialize();
				
				BindControls();
				return true;
			}
			
			// Failure path: nothing is bound, but the dirty flags are still reset and keys enabled
			// so the form does not stay locked.
			ResetDirty();
			
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Fills tableZP_User_INFO either from the data source or with blank defaults. Update
		/// handlers are detached for the duration and re-attached on each of the three return
		/// paths, so field assignments here never trigger BindControls.
		/// </summary>
		public virtual Boolean DataInitialize(Int32 RowNumber)
		{
			UnregisterUpdateHandlers();
			
			// Create mode with RowNumber 0 takes the blank branch. Create mode with RowNumber 2,
			// or any other mode, reads row 2. Reading returns false when there is no data source
			// or when HasRow rejects RowNumber.
			if ((!executionControl.IsCreateMode) || RowNumber != 0) {
				this.tableZP_User_INFO.ResetIdentity();
				
				if (DataSourcetableZP_User_INFO == null) {
					RegisterUpdateHandlers();
					return false;
				}
				
				if (!DataSourcetableZP_User_INFO.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				
				// The identity is read before the columns, then each of the 46 columns in the same
				// order as SetFields.
				DataRowView drw = DataSourcetableZP_User_INFO.ReadRow(RowNumber);
				this.tableZP_User_INFO.ReadIdentity(drw);
				this.tableZP_User_INFO.ReadLpZapisu(drw);
				this.tableZP_User_INFO.ReadOperator(drw);
				this.tableZP_User_INFO.ReadDataZapisu(drw);
				this.tableZP_User_INFO.ReadTypZapisu(drw);
				this.tableZP_User_INFO.ReadE_mailOdbiorcy(drw);
				this.tableZP_User_INFO.ReadE_mailNadawcy(drw);
				this.tableZP_User_INFO.ReadTytulKomunikatu(drw);
				this.tableZP_User_INFO.ReadTrescKominikatu(drw);
				this.tableZP_User_INFO.ReadRokZap(drw);
				this.tableZP_User_INFO.ReadNrZap(drw);
				this.tableZP_User_INFO.ReadRokZam(drw);
				this.tableZP_User_INFO.ReadNrZam(drw);
				this.tableZP_User_INFO.ReadZakres(drw);
				this.tableZP_User_INFO.ReadA1(drw);
				this.tableZP_User_INFO.ReadA2(drw);
				this.tableZP_User_INFO.ReadA3(drw);
				this.tableZP_User_INFO.ReadA4(drw);
				this.tableZP_User_INFO.ReadA5(drw);
				this.tableZP_User_INFO.ReadA5_1(drw);
				this.tableZP_User_INFO.ReadA5_2(drw);
				this.tableZP_User_INFO.ReadA5_3(drw);
				this.tableZP_User_INFO.ReadA5_4(drw);
				this.tableZP_User_INFO.ReadA5_5(drw);
				this.tableZP_User_INFO.ReadK1(drw);
				this.tableZP_User_INFO.ReadK2(drw);
				this.tableZP_User_INFO.ReadK3(drw);
				this.tableZP_User_INFO.ReadL1(drw);
				this.tableZP_User_INFO.ReadL2(drw);
				this.tableZP_User_INFO.ReadL3(drw);
				this.tableZP_User_INFO.ReadL4(drw);
				this.tableZP_User_INFO.ReadL5(drw);
				this.tableZP_User_INFO.ReadD1(drw);
				this.tableZP_User_INFO.ReadD2(drw);
				this.tableZP_User_INFO.ReadD3(drw);
				this.tableZP_User_INFO.ReadD4(drw);
				this.tableZP_User_INFO.ReadD5(drw);
				this.tableZP_User_INFO.ReadN1(drw);
				this.tableZP_User_INFO.ReadN2(drw);
				this.tableZP_User_INFO.ReadN3(drw);
				this.tableZP_User_INFO.ReadN4(drw);
				this.tableZP_User_INFO.ReadN5(drw);
				this.tableZP_User_INFO.ReadA30_1(drw);
				this.tableZP_User_INFO.ReadA30_2(drw);
				this.tableZP_User_INFO.ReadA50(drw);
				this.tableZP_User_INFO.ReadOper(drw);
				this.tableZP_User_INFO.ReadDataCzas(drw);
			} else {
			
				// Blank record for a new row: strings become empty, numbers 0 and the L flags
				// false, and DataCzas gets Dates.InitialDate.
				this.tableZP_User_INFO.ResetIdentity();
				this.tableZP_User_INFO.LpZapisu = 0;
				this.tableZP_User_INFO.Operator.Operator = "";
				this.tableZP_User_INFO.DataZapisu.Data_string = "";
				this.tableZP_User_INFO.TypZapisu = "";
				this.tableZP_User_INFO.E_mailOdbiorcy = "";
				this.tableZP_User_INFO.E_mailNadawcy = "";
				this.tableZP_User_INFO.TytulKomunikatu = "";
				this.tableZP_User_INFO.TrescKominikatu = "";
				this.tableZP_User_INFO.RokZap.Rok = 0;
				this.tableZP_User_INFO.NrZap = 0;
				this.tableZP_User_INFO.RokZam.Rok = 0;
				this.tableZP_User_INFO.NrZam = 0;
				this.tableZP_User_INFO.Zakres = "";
				this.tableZP_User_INFO.A1 = "";
				this.tableZP_User_INFO.A2 = "";
				this.tableZP_User_INFO.A3 = "";
				this.tableZP_User_INFO.A4 = "";
				this.tableZP_User_INFO.A5 = "";
				this.tableZP_User_INFO.A5_1 = "";
				this.tableZP_User_INFO.A5_2 = "";
				this.tableZP_User_INFO.A5_3 = "";
				this.tableZP_User_INFO.A5_4 = "";
				this.tableZP_User_INFO.A5_5 = "";
				this.tableZP_User_INFO.K1.K_Kod_ze_slownika = "";
				this.tableZP_User_INFO.K2.K_Kod_ze_slownika = "";
				this.tableZP_User_INFO.K3.K_Kod_ze_slownika = "";
				this.tableZP_User_INFO.L1.Tak_Nie_P = false;
				this.tableZP_User_INFO.L2.Tak_Nie_P = false;
				this.tableZP_User_INFO.L3.Tak_Nie_P = false;
				this.tableZP_User_INFO.L4.Tak_Nie_P = false;
				this.tableZP_User_INFO.L5.Tak_Nie_P = false;
				this.tableZP_User_INFO.D1.Data_string = "";
				this.tableZP_User_INFO.D2.Data_string = "";
				this.tableZP_User_INFO.D3.Data_string = "";
				this.tableZP_User_INFO.D4.Data_string = "";
				this.tableZP_User_INFO.D5.Data_string = "";
				this.tableZP_User_INFO.N1.wartosc = 0;
				this.tableZP_User_INFO.N2.wartosc = 0;
				this.tableZP_User_INFO.N3.wartosc = 0;
				this.tableZP_User_INFO.N4.wartosc = 0;
				this.tableZP_User_INFO.N5.wartosc = 0;
				this.tableZP_User_INFO.A30_1 = "";
				this.tableZP_User_INFO.A30_2 = "";
				this.tableZP_User_INFO.A50 = "";
				this.tableZP_User_INFO.Oper.Operator = "";
				this.tableZP_User_INFO.DataCzas.Data = Dates.InitialDate;
			}
			
			RegisterUpdateHandlers();
			
			return true;
		}
		#endregion Record loading
		#region Record event handling
		#region Key handling
		
		/// <summary>
		/// Drains the shared Keyboard buffer one key per call, and the LC_1 child sees the keys
		/// first. If ExecutionControl refuses keys for this form, the buffer is cleared and false
		/// returned. Otherwise the key is read and passed in turn through the F4 handler, the main
		/// program, each event branch below and the global handler. A branch that handles it sets
		/// currentKey to null. A leftover key is sent back only when sendKeyBack is true.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			try {
				
				if (TaskLC_1 != null) {
					TaskLC_1.ProcessKeys(sendKeyBack);
				}
				
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				
				executionControl.DisableKeys = true;
				
				// Peeking first means an empty buffer returns false without reading anything, and
				// the finally block still re-enables keys.
				String currentKey = Keyboard.PeekKeyBuffer();
				
				if (String.IsNullOrEmpty(currentKey))
					return false;
				
				currentKey = Keyboard.PoolKeyBuffer();
				
				if (currentKey == EventDefs.KeyF4)
					if (EventCustomKeyF4_1())
						currentKey = null;
				
				// The main program gets the key after the F4 handler and can claim it.
				if (Main_Program.Main_Program.This.ProcessKeys(currentKey, this))
					currentKey = null;
				
				// Close and exit both terminate the form and consume the key.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose)) { // EventClose
					Terminate();
					currentKey = null;
				}
				
				// Cancel rebuilds the query and refreshes the grid. If the refresh fails, the form
				// terminates.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel)) { // EventCancel
					InitDatabase();

					if (!TableBrowse_ZP_User_INFO.ViewRefresh()) {
						Terminate();
					}
					
					currentKey = null;
				}
				
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit)) { // EventExit
					Terminate();
					currentKey = null;
				}
				
				// Navigation keys map one to one onto the grid's row, screen and table-end moves.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextRow)) { // EventNextRow
					TableBrowse_ZP_User_INFO.NextRow();
					currentKey = null;
				}
				
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextScreen)) { // EventNextScreen
					TableBrowse_ZP_User_INFO.NextScreen();
					currentKey = null;
				}
				
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventEndTable)) { // EventEndTable
					TableBrowse_ZP_User_INFO.LastRow();
					currentKey = null;
				}
				
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousRow)) { // EventPreviousRow
					TableBrowse_ZP_User_INFO.PreviousRow();
					currentKey = null;
				}
				
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousScreen)) { // EventPreviousScreen
					TableBrowse_ZP_User_INFO.PreviousScreen();
					currentKey = null;
				}
				
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventBeginTable)) { // EventBeginTable
					TableBrowse_ZP_User_INFO.FirstRow();
					currentKey = null;
				}
				
				// Search events refresh only when a record was found. EventViewRefresh is queued
				// and Runtime.ProcessKeys runs at once, so the refresh is handled immediately.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateaRecord)) { // EventLocateaRecord
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					currentKey = null;
				}
				
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateNext)) { // EventLocateNext
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					currentKey = null;
				}
				
				// Deletion needs update mode and a confirmed AskDelete, and is followed by a
				// queued refresh that is handled at once. In other modes the key is still
				// consumed.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventDeleteLine)) { // EventDeleteLine
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						this.tableZP_User_INFO.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					currentKey = null;
				}
				
				// Rebuilds the query and re-shows the grid; a failed ViewRefresh ends the form.
				// Other branches reach this code by queueing EventViewRefresh and calling
				// Runtime.ProcessKeys.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh)) { // EventViewRefresh
					InitDatabase();

					if (!TableBrowse_ZP_User_INFO.ViewRefresh()) {
						Terminate();
					}

					currentKey = null;
				}
				
				// If the focused control does not take the key itself, focus moves back with
				// Shift+Tab.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField)) { // EventPreviousField
					if (!Keyboard.AcceptsKey(currentKey, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					currentKey = null;
				}
				
				// When the focused control does not take the key, moving to the next row replaces
				// moving to the next field, and the method returns true at once. The global
				// handler, the send-back and the recursive drain are skipped, though the finally
				// block still re-enables keys. ProcessCmdKey then treats the key as handled.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField)) { // EventNextField
					if (!Keyboard.AcceptsKey(currentKey, ActiveControl)) {
						TableBrowse_ZP_User_INFO.NextRow();
						return true;
					}
					currentKey = null;
				}
				
				// Starts a new record only if not already in create mode. It switches to temporary
				// insert, adds a blank row to the data source, jumps to the first row, then
				// refreshes and binds. In create mode the key is consumed without effect.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventCreateRecords)) { // EventCreateRecords
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						this.DataSourcetableZP_User_INFO.CreateNewRow();
						TableBrowse_ZP_User_INFO.FirstRow();
						TableBrowse_ZP_User_INFO.ViewRefresh();
						BindControls();
					}
					currentKey = null;
				}
				
				// Modify and query switch ExecutionControl's mode and rebind first, which resets
				// every editor's ReadOnly through IsSelectMode. They then queue a refresh that is
				// handled at once.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventModifyRecords)) { // EventModifyRecords
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					currentKey = null;
				}
				
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventQueryRecords)) { // EventQueryRecords
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					currentKey = null;
				}
				
				// Resets the sort and adds the columns from GetStructure at indices 0 to 45, one
				// per name in the SetFields list. GetStructure must return at least 46 entries,
				// each a SqlColumn, or the indexing or the cast throws. SortByCols is then called
				// with the table, controls are rebound, and a refresh is queued and handled at
				// once.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventSortRecords)) { // EventSortRecords
					var cols = this.tableZP_User_INFO.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn((SqlColumn)cols[0]);
					executionControl.AddSortColumn((SqlColumn)cols[1]);
					executionControl.AddSortColumn((SqlColumn)cols[2]);
					executionControl.AddSortColumn((SqlColumn)cols[3]);
					executionControl.AddSortColumn((SqlColumn)cols[4]);
					executionControl.AddSortColumn((SqlColumn)cols[5]);
					executionControl.AddSortColumn((SqlColumn)cols[6]);
					executionControl.AddSortColumn((SqlColumn)cols[7]);
					executionControl.AddSortColumn((SqlColumn)cols[8]);
					executionControl.AddSortColumn((SqlColumn)cols[9]);
					executionControl.AddSortColumn((SqlColumn)cols[10]);
					executionControl.AddSortColumn((SqlColumn)cols[11]);
					executionControl.AddSortColumn((SqlColumn)cols[12]);
					executionControl.AddSortColumn((SqlColumn)cols[13]);
					executionControl.AddSortColumn((SqlColumn)cols[14]);
					executionControl.AddSortColumn((SqlColumn)cols[15]);
					executionControl.AddSortColumn((SqlColumn)cols[16]);
					executionControl.AddSortColumn((SqlColumn)cols[17]);
					executionControl.AddSortColumn((SqlColumn)cols[18]);
					executionControl.AddSortColumn((SqlColumn)cols[19]);
					executionControl.AddSortColumn((SqlColumn)cols[20]);
					executionControl.AddSortColumn((SqlColumn)cols[21]);
					executionControl.AddSortColumn((SqlColumn)cols[22]);
					executionControl.AddSortColumn((SqlColumn)cols[23]);
					executionControl.AddSortColumn((SqlColumn)cols[24]);
					executionControl.AddSortColumn((SqlColumn)cols[25]);
					executionControl.AddSortColumn((SqlColumn)cols[26]);
					executionControl.AddSortColumn((SqlColumn)cols[27]);
					executionControl.AddSortColumn((SqlColumn)cols[28]);
					executionControl.AddSortColumn((SqlColumn)cols[29]);
					executionControl.AddSortColumn((SqlColumn)cols[30]);
					executionControl.AddSortColumn((SqlColumn)cols[31]);
					executionControl.AddSortColumn((SqlColumn)cols[32]);
					executionControl.AddSortColumn((SqlColumn)cols[33]);
					executionControl.AddSortColumn((SqlColumn)cols[34]);
					executionControl.AddSortColumn((SqlColumn)cols[35]);
					executionControl.AddSortColumn((SqlColumn)cols[36]);
					executionControl.AddSortColumn((SqlColumn)cols[37]);
					executionControl.AddSortColumn((SqlColumn)cols[38]);
					executionControl.AddSortColumn((SqlColumn)cols[39]);
					executionControl.AddSortColumn((SqlColumn)cols[40]);
					executionControl.AddSortColumn((SqlColumn)cols[41]);
					executionControl.AddSortColumn((SqlColumn)cols[42]);
					executionControl.AddSortColumn((SqlColumn)cols[43]);
					executionControl.AddSortColumn((SqlColumn)cols[44]);
					executionControl.AddSortColumn((SqlColumn)cols[45]);
					executionControl.SortByCols(this.tableZP_User_INFO);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					currentKey = null;
				}
				
				// SortByIndex is called with the table, controls are rebound, and a refresh is
				// queued and handled at once.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewbyKey)) { // EventViewbyKey
					executionControl.SortByIndex(this.tableZP_User_INFO);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					currentKey = null;
				}
				
				// Any key still unhandled goes to the global handler, which returns what remains.
				// A non-null remainder is sent back only when sendKeyBack is true.
				currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);
				if (sendKeyBack && (currentKey != null))
					Keyboard.SendKeys(currentKey);
				
			} finally {
				executionControl.DisableKeys = false;
			}
			
			// The recursive call takes the next buffered key. Each call handles one key or stops
			// on an empty buffer or refused keys, so the depth grows with the number of queued
			// keys. This path always returns false, so only the NextField row jump reports true to
			// callers.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Runs through ExecutionControl's FormInitMethod. It builds the query and, when the table
		/// is empty, adds a blank row in temporary insert mode so there is always one row. It then
		/// loads the grid, runs the flow from the active control and binds. Because result chains
		/// with &amp;&amp;, FetchData is skipped once InitializeTable fails, and a false result
		/// terminates the form after binding.
		/// </summary>
		private void InitializeForm()
		{
			Boolean result = true;
			
			InitDatabase();
			
			if (DataSourcetableZP_User_INFO.RowCount() == 0) {
				DataSourcetableZP_User_INFO.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			
			this.TableBrowse_ZP_User_INFO.LoadData();
			
			result = result && TableBrowse_ZP_User_INFO.InitializeTable(true);
			result = result && TableBrowse_ZP_User_INFO.FetchData();
			
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			
			BindControls();
			
			if (!result) {
				Terminate();
			}
		}
		#endregion Key handling
		#region Shown handling
		
		private void Browse_ZP_User_INFO_Shown(object sender, EventArgs e)
		{
		}
		#endregion Shown handling
		#region Navigation panel handling
		
		/// <summary>
		/// Tab-flow callback set on ExecutionControl.Flow. Only reaching recordFinalizeControl, at
		/// TabIndex 48, does anything. In create mode with exactly one row in the data source, that
		/// row is saved. Focus then moves forward through the tab stops of nested controls,
		/// wrapping around to the start. Any other tabIndex just returns true.
		/// </summary>
		public virtual Boolean PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && DataSourcetableZP_User_INFO.RowCount() == 1) {
					RowFinalize();
				}

				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			
			return true;
		}
		#endregion Navigation panel handling
		#region Control handling
		
		/// <summary>
		/// Pushes the raw key into the buffer and drains it with sendKeyBack false, so a key no
		/// branch handles is not re-sent.
		/// </summary>
		private void Browse_ZP_User_INFO_KeyDown(Object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Wrapper with the EventHandler signature, so the column update events can call the
		/// parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		#endregion Control handling
		#endregion Record event handling
		#region Data bindings
		
		/// <summary>
		/// Copies every column of tableZP_User_INFO into the matching editor of the grid's selected
		/// row. It returns at once before Run has created executionControl, or while RowLoadData
		/// has binding switched off. In select mode each editor is made read-only. Values are set
		/// only when different, so repeated binds from many update events leave unchanged editors
		/// alone. With no selected row nothing is copied, but Runtime.UpdateActiveControl still
		/// runs.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || (!executionControl.BindControls)) {
				return;
			}
			
			if (TableBrowse_ZP_User_INFO.SelectedRow != null) {
			((TextEditor)TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_LpZapisu).ReadOnly = executionControl.IsSelectMode;
			// Numeric columns are converted to Decimal for SetValueIfDifferent, and some of their
			// editors are cast to TextEditor before ReadOnly is set.
			Decimal value = (Decimal)this.tableZP_User_INFO.LpZapisu;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_LpZapisu.SetValueIfDifferent(value);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
			String value1 = this.tableZP_User_INFO.Operator.Operator;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_Operator_Operator.SetTextIfDifferent(value1);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_DataZapisu_Data_string.ReadOnly = executionControl.IsSelectMode;
			String value2 = this.tableZP_User_INFO.DataZapisu.Data_string;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_DataZapisu_Data_string.SetTextIfDifferent(value2);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_TypZapisu.ReadOnly = executionControl.IsSelectMode;
			String value3 = this.tableZP_User_INFO.TypZapisu;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_TypZapisu.SetTextIfDifferent(value3);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_E_mailOdbiorcy.ReadOnly = executionControl.IsSelectMode;
			String value4 = this.tableZP_User_INFO.E_mailOdbiorcy;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_E_mailOdbiorcy.SetTextIfDifferent(value4);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_E_mailNadawcy.ReadOnly = executionControl.IsSelectMode;
			String value5 = this.tableZP_User_INFO.E_mailNadawcy;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_E_mailNadawcy.SetTextIfDifferent(value5);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_TytulKomunikatu.ReadOnly = executionControl.IsSelectMode;
			String value6 = this.tableZP_User_INFO.TytulKomunikatu;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_TytulKomunikatu.SetTextIfDifferent(value6);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_TrescKominikatu.ReadOnly = executionControl.IsSelectMode;
			String value7 = this.tableZP_User_INFO.TrescKominikatu;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_TrescKominikatu.SetTextIfDifferent(value7);
			((TextEditor)TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_RokZap_Rok).ReadOnly = executionControl.IsSelectMode;
			Decimal value8 = (Decimal)this.tableZP_User_INFO.RokZap.Rok;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_RokZap_Rok.SetValueIfDifferent(value8);
			((TextEditor)TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_NrZap).ReadOnly = executionControl.IsSelectMode;
			Decimal value9 = (Decimal)this.tableZP_User_INFO.NrZap;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_NrZap.SetValueIfDifferent(value9);
			((TextEditor)TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_RokZam_Rok).ReadOnly = executionControl.IsSelectMode;
			Decimal value10 = (Decimal)this.tableZP_User_INFO.RokZam.Rok;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_RokZam_Rok.SetValueIfDifferent(value10);
			((TextEditor)TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_NrZam).ReadOnly = executionControl.IsSelectMode;
			Decimal value11 = (Decimal)this.tableZP_User_INFO.NrZam;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_NrZam.SetValueIfDifferent(value11);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_Zakres.ReadOnly = executionControl.IsSelectMode;
			String value12 = this.tableZP_User_INFO.Zakres;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_Zakres.SetTextIfDifferent(value12);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A1.ReadOnly = executionControl.IsSelectMode;
			String value13 = this.tableZP_User_INFO.A1;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A1.SetTextIfDifferent(value13);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A2.ReadOnly = executionControl.IsSelectMode;
			String value14 = this.tableZP_User_INFO.A2;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A2.SetTextIfDifferent(value14);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A3.ReadOnly = executionControl.IsSelectMode;
			String value15 = this.tableZP_User_INFO.A3;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A3.SetTextIfDifferent(value15);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A4.ReadOnly = executionControl.IsSelectMode;
			String value16 = this.tableZP_User_INFO.A4;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A4.SetTextIfDifferent(value16);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5.ReadOnly = executionControl.IsSelectMode;
			String value17 = this.tableZP_User_INFO.A5;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5.SetTextIfDifferent(value17);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5_1.ReadOnly = executionControl.IsSelectMode;
			String value18 = this.tableZP_User_INFO.A5_1;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5_1.SetTextIfDifferent(value18);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5_2.ReadOnly = executionControl.IsSelectMode;
			String value19 = this.tableZP_User_INFO.A5_2;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5_2.SetTextIfDifferent(value19);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5_3.ReadOnly = executionControl.IsSelectMode;
			String value20 = this.tableZP_User_INFO.A5_3;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5_3.SetTextIfDifferent(value20);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5_4.ReadOnly = executionControl.IsSelectMode;
			String value21 = this.tableZP_User_INFO.A5_4;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5_4.SetTextIfDifferent(value21);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5_5.ReadOnly = executionControl.IsSelectMode;
			String value22 = this.tableZP_User_INFO.A5_5;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5_5.SetTextIfDifferent(value22);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			String value23 = this.tableZP_User_INFO.K1.K_Kod_ze_slownika;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_K1_K_Kod_ze_slownika.SetTextIfDifferent(value23);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			String value24 = this.tableZP_User_INFO.K2.K_Kod_ze_slownika;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_K2_K_Kod_ze_slownika.SetTextIfDifferent(value24);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			String value25 = this.tableZP_User_INFO.K3.K_Kod_ze_slownika;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_K3_K_Kod_ze_slownika.SetTextIfDifferent(value25);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			// The L columns are bound through the string property Tak_Nie_P_String rather than the
			// boolean Tak_Nie_P that DataInitialize sets.
			String value26 = this.tableZP_User_INFO.L1.Tak_Nie_P_String;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_L1_Tak_Nie_P.SetTextIfDifferent(value26);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			String value27 = this.tableZP_User_INFO.L2.Tak_Nie_P_String;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_L2_Tak_Nie_P.SetTextIfDifferent(value27);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			String value28 = this.tableZP_User_INFO.L3.Tak_Nie_P_String;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_L3_Tak_Nie_P.SetTextIfDifferent(value28);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			String value29 = this.tableZP_User_INFO.L4.Tak_Nie_P_String;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_L4_Tak_Nie_P.SetTextIfDifferent(value29);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			String value30 = this.tableZP_User_INFO.L5.Tak_Nie_P_String;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_L5_Tak_Nie_P.SetTextIfDifferent(value30);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
			String value31 = this.tableZP_User_INFO.D1.Data_string;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_D1_Data_string.SetTextIfDifferent(value31);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
			String value32 = this.tableZP_User_INFO.D2.Data_string;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_D2_Data_string.SetTextIfDifferent(value32);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
			String value33 = this.tableZP_User_INFO.D3.Data_string;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_D3_Data_string.SetTextIfDifferent(value33);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
			String value34 = this.tableZP_User_INFO.D4.Data_string;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_D4_Data_string.SetTextIfDifferent(value34);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
			String value35 = this.tableZP_User_INFO.D5.Data_string;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_D5_Data_string.SetTextIfDifferent(value35);
			((TextEditor)TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_N1_wartosc).ReadOnly = executionControl.IsSelectMode;
			Decimal value36 = (Decimal)this.tableZP_User_INFO.N1.wartosc;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_N1_wartosc.SetValueIfDifferent(value36);
			((TextEditor)TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_N2_wartosc).ReadOnly = executionControl.IsSelectMode;
			Decimal value37 = (Decimal)this.tableZP_User_INFO.N2.wartosc;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_N2_wartosc.SetValueIfDifferent(value37);
			((TextEditor)TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_N3_wartosc).ReadOnly = executionControl.IsSelectMode;
			Decimal value38 = (Decimal)this.tableZP_User_INFO.N3.wartosc;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_N3_wartosc.SetValueIfDifferent(value38);
			((TextEditor)TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_N4_wartosc).ReadOnly = executionControl.IsSelectMode;
			Decimal value39 = (Decimal)this.tableZP_User_INFO.N4.wartosc;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_N4_wartosc.SetValueIfDifferent(value39);
			((TextEditor)TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_N5_wartosc).ReadOnly = executionControl.IsSelectMode;
			Decimal value40 = (Decimal)this.tableZP_User_INFO.N5.wartosc;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_N5_wartosc.SetValueIfDifferent(value40);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A30_1.ReadOnly = executionControl.IsSelectMode;
			String value41 = this.tableZP_User_INFO.A30_1;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A30_1.SetTextIfDifferent(value41);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A30_2.ReadOnly = executionControl.IsSelectMode;
			String value42 = this.tableZP_User_INFO.A30_2;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A30_2.SetTextIfDifferent(value42);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A50.ReadOnly = executionControl.IsSelectMode;
			String value43 = this.tableZP_User_INFO.A50;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A50.SetTextIfDifferent(value43);
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
			String value44 = this.tableZP_User_INFO.Oper.Operator;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_Oper_Operator.SetTextIfDifferent(value44);
			((TextEditor)TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_DataCzas_Data).ReadOnly = executionControl.IsSelectMode;
			// DataCzas is the only DateTime column and is passed to SetValueIfDifferent without
			// conversion.
			DateTime value45 = this.tableZP_User_INFO.DataCzas.Data;
			TableBrowse_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_DataCzas_Data.SetValueIfDifferent(value45);
			}
			
			Runtime.UpdateActiveControl(this);
		}
		#endregion Data bindings
		#region Control panel handling
		
		/// <summary>
		/// Runs ExecutionControl's flow from the newly active control once per change of control.
		/// When validation comes from the same sender as last time, nothing happens.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		#endregion Control panel handling
		#region Form key events handling
		
		/// <summary>
		/// Keys flagged by IgnoreNextKey take the default path. Every other key is recorded with
		/// KeyPress and drained with sendKeyBack false. Only a true from ProcessKeys, the NextField
		/// row jump, stops WinForms' own handling of the key.
		/// </summary>
		protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			Keyboard.KeyPress(keyData);
			
			if (ProcessKeys(false))
				return true;
			
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion Form key events handling
		#endregion Control lifecycle
		#region Internal components management
		
		/// <summary>
		/// Standard dispose pattern: the container is disposed only when disposing is true and the
		/// container is not null.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the grid and two CursorParkControl tab stops placed at (-500, -500), outside the
		/// visible client area. recordInitControl has TabIndex 0, and recordFinalizeControl has
		/// TabIndex 48, which PerformGUI watches. KeyPreview lets form-level key events fire before
		/// those of the focused control. Only Click, Shown and recordFinalizeControl's Enter are
		/// wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_ZP_User_INFO = new Browse_ZP_User_INFOTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_ZP_User_INFO
			// 
			this.TableBrowse_ZP_User_INFO.BackColor = SystemColors.ButtonFace;
			this.TableBrowse_ZP_User_INFO.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrowse_ZP_User_INFO.ForeColor = SystemColors.ControlText;
			this.TableBrowse_ZP_User_INFO.Location = new Point(5, 13);
			this.TableBrowse_ZP_User_INFO.Name = "TableBrowse_ZP_User_INFO";
			this.TableBrowse_ZP_User_INFO.Size = new Size(5448, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 48;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_ZP_User_INFO
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(1000, 611);
			this.Controls.Add(this.TableBrowse_ZP_User_INFO);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Browse_ZP_User_INFO";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Browse - ZP User INFO";
			this.Click += new EventHandler(this.Browse_ZP_User_INFO_Click);
			this.Shown += new EventHandler(this.Browse_ZP_User_INFO_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion Internal components management
		#region Data fields
		/// <summary>
		/// Mode and flow state for the task. Run creates it, and it is null before that, which
		/// BindControls checks.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry filled by RegisterFields.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Holds the current record's values, shared by loading, binding, saving and deleting.
		/// </summary>
		public TableZP_User_INFO tableZP_User_INFO = new TableZP_User_INFO();
		/// <summary>
		/// Calling program, set only by the parent-taking constructor.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_151_164 parent;
		/// <summary>
		/// Data engine set by InitDatabase. It is null before that, after Terminate, or when
		/// GetSource returned none.
		/// </summary>
		public DataEngine DataSourcetableZP_User_INFO;
		/// <summary>
		/// LC_1 child task started by F4. It is null until then and checked before every use here.
		/// </summary>
		public LC_1 TaskLC_1;
		#endregion Data fields
		#region Control fields
		private IContainer components;
		/// <summary>
		/// Grid showing the rows; BindControls fills the editors of its SelectedRow.
		/// </summary>
		private Browse_ZP_User_INFOTable TableBrowse_ZP_User_INFO;
		/// <summary>
		/// Off-screen tab stop at index 0, hidden by RowInitialize and passed to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen tab stop at index 48; when tab flow reaches it, PerformGUI can save a new
		/// row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		#endregion Control fields
	}
}
