/*
 * A Windows Forms browse window that lists and edits TranZap rows in a grid (Browse_TranZapTable)
 * and drives everything from a keyboard event buffer. Run builds the ExecutionControl and shows
 * the dialog, which calls InitializeForm; that calls InitDatabase to set the column list, sort
 * order and data source, then fills the grid. When the grid moves to another row, RowLoadData
 * saves the previous row if it was edited, DataInitialize copies the new row into the tableTranZap
 * buffer, and BindControls copies that buffer into the selected row's editors. Keys reach
 * ProcessKeys through ProcessCmdKey, and it drains them one by one. Terminate shuts everything
 * down, guarded so its body runs only once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.iBrows_100_150;

namespace Zapotrz.iBrows_100_150
 {
	/// <summary>
	/// One task form that owns the tableTranZap record buffer, its data source and the grid. The
	/// executionControl object carries the mode and flags that every method here reads, so Run must
	/// create it before any other method that uses it runs.
	/// </summary>
	public class Browse_TranZap : Form
	{
		// Automatic Tasks Variables 
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Field stack built by RegisterFields, with one registration for each of the 26 TranZap
		/// columns.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Buffer for the current row. DataInitialize fills it from the data source, BindControls
		/// shows it in the grid, and RowFinalize writes it back with Update or Insert.
		/// </summary>
		public TableTranZap tableTranZap = new TableTranZap();
		/// <summary>
		/// Set only by the constructor that takes a parent. EventCustomKeyF4_1 reads
		/// parent.v_CSharp to decide whether F4 opens the child task.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)] public iBrows_100_150 parent;

		//        
		// Task Attributes
		// 
		public KMPRuntime.Database.DataEngine DataSourcetableTranZap;
		/// <summary>
		/// Child task, created on the first handled F4 and null until then. ProcessKeys, Terminate
		/// and CloseForm each forward to it only when it is non-null.
		/// </summary>
		public LC_28 TaskLC_28;

		#region Task Constructors and Terminator
		/// <summary>
		/// InitializeComponent has to run first, because the last line assigns parentTask on the
		/// grid that InitializeComponent creates.
		/// </summary>
		public Browse_TranZap()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_TranZap.parentTask = this;
		}
		/// <summary>
		/// Same order as the parameterless constructor, except that parent is stored before the
		/// fields are registered.
		/// </summary>
		public Browse_TranZap(iBrows_100_150 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_TranZap.parentTask = this;
		}
		#endregion

		#region Register Update Hanlders		
		/// <summary>
		/// Subscribes BindControls to the update event of each of the 26 columns, so any change to
		/// a buffer value is pushed to the grid editors. This list must stay in step with
		/// UnregisterUpdateHandlers; otherwise a handler is left behind and fires after teardown,
		/// or fires twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTranZap.RokZap.eventUpdate_Rok += new EventHandler(BindControls);
			tableTranZap.eventUpdate_NrZap += new EventHandler(BindControls);
			tableTranZap.eventUpdate_LpZap += new EventHandler(BindControls);
			tableTranZap.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableTranZap.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableTranZap.RokMelvonia.eventUpdate_Rok += new EventHandler(BindControls);
			tableTranZap.MiesMelvonia.eventUpdate_Miesiac += new EventHandler(BindControls);
			tableTranZap.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableTranZap.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableTranZap.Systan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableTranZap.Sydok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableTranZap.NrDok.eventUpdate_NR_dokumentu_1 += new EventHandler(BindControls);
			tableTranZap.LpDow.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			tableTranZap.eventUpdate_NrKol += new EventHandler(BindControls);
			tableTranZap.IloscWydana.eventUpdate_ilosc += new EventHandler(BindControls);
			tableTranZap.IloscZap.eventUpdate_ilosc += new EventHandler(BindControls);
			tableTranZap.SyStanUzytk.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableTranZap.IdUzytkownika.eventUpdate_Operator += new EventHandler(BindControls);
			tableTranZap.SyStanKolejki.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableTranZap.IdUzytKolejki.eventUpdate_Operator += new EventHandler(BindControls);
			tableTranZap.eventUpdate_Status_R += new EventHandler(BindControls);
			tableTranZap.eventUpdate_Status_W += new EventHandler(BindControls);
			tableTranZap.DzWystZap.eventUpdate_Data_string += new EventHandler(BindControls);
			tableTranZap.DzTerminZap.eventUpdate_Data_string += new EventHandler(BindControls);
			tableTranZap.DzMod.eventUpdate_Data_string += new EventHandler(BindControls);
			tableTranZap.OperMod.eventUpdate_Operator += new EventHandler(BindControls);
		}

		/// <summary>
		/// Detaching with a freshly created EventHandler works because C# delegates compare equal
		/// when they share a target and a method. DataInitialize calls this before it writes all 26
		/// columns, so loading a row does not run BindControls once for each field.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableTranZap.RokZap.eventUpdate_Rok -= new EventHandler(BindControls);
			tableTranZap.eventUpdate_NrZap -= new EventHandler(BindControls);
			tableTranZap.eventUpdate_LpZap -= new EventHandler(BindControls);
			tableTranZap.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableTranZap.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableTranZap.RokMelvonia.eventUpdate_Rok -= new EventHandler(BindControls);
			tableTranZap.MiesMelvonia.eventUpdate_Miesiac -= new EventHandler(BindControls);
			tableTranZap.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableTranZap.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableTranZap.Systan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableTranZap.Sydok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableTranZap.NrDok.eventUpdate_NR_dokumentu_1 -= new EventHandler(BindControls);
			tableTranZap.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			tableTranZap.eventUpdate_NrKol -= new EventHandler(BindControls);
			tableTranZap.IloscWydana.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableTranZap.IloscZap.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableTranZap.SyStanUzytk.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableTranZap.IdUzytkownika.eventUpdate_Operator -= new EventHandler(BindControls);
			tableTranZap.SyStanKolejki.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableTranZap.IdUzytKolejki.eventUpdate_Operator -= new EventHandler(BindControls);
			tableTranZap.eventUpdate_Status_R -= new EventHandler(BindControls);
			tableTranZap.eventUpdate_Status_W -= new EventHandler(BindControls);
			tableTranZap.DzWystZap.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableTranZap.DzTerminZap.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableTranZap.DzMod.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableTranZap.OperMod.eventUpdate_Operator -= new EventHandler(BindControls);
		}
		#endregion	
	
		#region Register Task Fields in Reflect Field Stack
		/// <summary>
		/// Creates a new FieldStack on each call. The columns are registered in the same order as
		/// the field list that InitDatabase passes to SetFields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTranZap.RegisterRokZap(reflect);
			tableTranZap.RegisterNrZap(reflect);
			tableTranZap.RegisterLpZap(reflect);
			tableTranZap.RegisterSyMat(reflect);
			tableTranZap.RegisterWyrCen(reflect);
			tableTranZap.RegisterRokMelvonia(reflect);
			tableTranZap.RegisterMiesMelvonia(reflect);
			tableTranZap.RegisterSyZak(reflect);
			tableTranZap.RegisterSyMag(reflect);
			tableTranZap.RegisterSystan(reflect);
			tableTranZap.RegisterSydok(reflect);
			tableTranZap.RegisterNrDok(reflect);
			tableTranZap.RegisterLpDow(reflect);
			tableTranZap.RegisterNrKol(reflect);
			tableTranZap.RegisterIloscWydana(reflect);
			tableTranZap.RegisterIloscZap(reflect);
			tableTranZap.RegisterSyStanUzytk(reflect);
			tableTranZap.RegisterIdUzytkownika(reflect);
			tableTranZap.RegisterSyStanKolejki(reflect);
			tableTranZap.RegisterIdUzytKolejki(reflect);
			tableTranZap.RegisterStatus_R(reflect);
			tableTranZap.RegisterStatus_W(reflect);
			tableTranZap.RegisterDzWystZap(reflect);
			tableTranZap.RegisterDzTerminZap(reflect);
			tableTranZap.RegisterDzMod(reflect);
			tableTranZap.RegisterOperMod(reflect);
		}
		#endregion

		#region Reset and Check Database Fields Update
		/// <summary>
		/// Clears the change flags on the buffer. RowLoadData calls this right after a row is
		/// loaded, so values read from the data source are not counted as user edits.
		/// </summary>
		private void ResetDirty()
		{
			tableTranZap.ResetDirty();
		}

		/// <summary>
		/// With only one table, the result is just tableTranZap.IsDirty(). The OR chain leaves room
		/// for more tables, each of which would make the task dirty on its own.
		/// </summary>
		private bool IsDirty()
		{
			bool rc = false;
			rc = rc || tableTranZap.IsDirty();
			return rc;
		}
		#endregion

		#region Task Provider 
		/// <summary>
		/// Factory that builds the task attached to its parent. The caller still has to call Run to
		/// show it.
		/// </summary>
		public static Browse_TranZap Provide(iBrows_100_150 parentControl)
		{
			return new Browse_TranZap(parentControl);
		}
		#endregion
		 
		#region Task Finalize
		/// <summary>
		/// Turns the task inactive once. A second call sees IsActive false and returns. This relies
		/// on executionControl already existing, so Run must have been called.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		#endregion 
		
		#region Row Initialize
		/// <summary>
		/// Prepares a newly loaded row. It hides the init park control and clears FinalizeRecord,
		/// so the next RowFinalize is allowed to save again, then processes any keys still in the
		/// buffer.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		#endregion

		#region Row Finalize
		/// <summary>
		/// Saves the current row at most once until RowInitialize clears FinalizeRecord again. In
		/// update mode the row is updated. In create mode it is inserted, and if RestoreCurrentMode
		/// returns true the query is rebuilt and the grid refreshed, so the inserted row appears
		/// among the others.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tableTranZap.Update();
			if (executionControl.IsCreateMode)
			{
				tableTranZap.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_TranZap.ViewRefresh();
				}
			}
		}
		#endregion

		#region Function EventCustomKeyF4_1
		/// <summary>
		/// Handles the custom F4 only when parent.v_CSharp is set. It then runs the LC_28 child
		/// task and processes the key buffer twice. Returning true makes ProcessKeys clear F4 so no
		/// later branch sees it; returning false leaves F4 to the normal dispatch.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLC_28 = LC_28.Provide(this);
				TaskLC_28.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		#endregion
		
	
		#region Initialize Database Tables
		/// <summary>
		/// Rebuilds the query from scratch in a fixed order: restore the mode, set the 26 columns,
		/// create the table, set the filter and order, then open the data source.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTranZap.SetFields("RokZap,NrZap,LpZap,SyMat,WyrCen,RokMelvonia,MiesMelvonia,SyZak,SyMag,Systan,Sydok,NrDok,LpDow,NrKol,IloscWydana,IloscZap,SyStanUzytk,IdUzytkownika,SyStanKolejki,IdUzytKolejki,Status_R,Status_W,DzWystZap,DzTerminZap,DzMod,OperMod");
			tableTranZap.CreateTable();
			tableTranZap.SetWhereFilter("");
			// A custom sort chosen through EventSortRecords or EventViewbyKey wins. Without one,
			// the order comes from GetKey(1, true).
			tableTranZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranZap.GetKey(1, true)); 
			// Data Source Rows, cashes result of database queries
			DataSourcetableTranZap = tableTranZap.GetSource();
			// GetSource may return null. In that case DataSourcetableTranZap stays null, and
			// DataInitialize then reports every row as missing.
			if (DataSourcetableTranZap != null)
				DataSourcetableTranZap.InitSource();
		}
		#endregion
		
		 
		#region Task Run 
		/// <summary>
		/// Sets up the task and blocks in ShowDialog. Form start-up goes through InitializeForm and
		/// shutdown through Terminate, both reached via executionControl. Handlers are registered
		/// before the dialog opens, so the first row loaded is bound.
		/// </summary>
		public virtual void Run()
		{	
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// Display Data Table
			executionControl.ShowDialog(this);
		}
		#endregion

		#region Task Terminate
		/// <summary>
		/// Tears the task down in order: save a dirty row being edited, finalize, terminate the
		/// child, detach the grid's handlers and then this form's, close the form, drop the data
		/// source and reset identity values.
		/// </summary>
		public virtual void Terminate()
		{
			// Avoid calling the terminate method too many times,
			//   to avoid concurrency locks.
			if (executionControl.IsTerminating) return;
			// The flag is set before any other step. CloseForm calls Close, which raises OnClosed,
			// which calls Terminate again; that nested call must return at the guard above.
			executionControl.IsTerminating = true;
			// Finalize last created row. If any, and the user has updated any field.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			// Finalize Task 
			TaskFinalize();
			// Terminate Child Programs
			if (TaskLC_28 != null)
				TaskLC_28.Terminate();
			// Unregister Delegates
			TableBrowse_TranZap.UnregisterUpdateHandlers();
			// End the Task main Loop
			executionControl.IsActive = false;
			// Done after IsActive is cleared, so no update event reaches BindControls while the
			// form is closing.
			UnregisterUpdateHandlers();
			// Close Task Visual Controls
			CloseForm();
			// Clear the Data Source Handlers
			DataSourcetableTranZap = null;
			// To avoid SQL identity values becoming out-of-sync.
			tableTranZap.ResetIdentity();
		}
		#endregion
	
		#region Task Close Event
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
		/// already being closed. If a key already terminated the task, the Terminate call here
		/// returns at its guard.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Finalize Task data, if not terminated yet.
			executionControl.IsOnClosed = true;
			// Runs the full shutdown when the user closes the window directly, not only when a key
			// event does.
			Terminate();
			// Set the Parent as visible when closing a child table.
			Runtime.FocusParent(this);
			// Execute any other Close Event.
			base.OnClosed(e);
		}
		#endregion
		
		#region Close Task Visual Form
		// Clear the Form Controls to ensure their event
		//   methods won't be called accidentally again.
		public virtual void CloseForm()
		{
			// Close the Visual Form
			if (TaskLC_28 != null)
				TaskLC_28.CloseForm();
			// Closes only a visible form that is not already inside OnClosed.
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		#endregion

		#region Form Controls Events
		/// <summary>
		/// Clicking the form background returns focus to the current editor, but only while the
		/// task is active.
		/// </summary>
		private void Browse_TranZap_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		#endregion
	
		#region Operations to Perform when Current Row is about to Change
		/// <summary>
		/// Switches the grid to row RowNumber. It saves the old row if it was edited, loads the new
		/// row into the buffer and binds the editors. It returns false when the row does not exist,
		/// and true when the row loaded or when a temporary insert ended and the view was rebuilt
		/// instead.
		/// </summary>
		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// CurrentDataRow is -1 when no row has been loaded yet, so on the first load there is
			// nothing to save.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) // <*>
				RowFinalize();
			// Detect Temporary Mode Switch 
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				// Moving off the new row 0 while in temporary create mode ends that mode. The
				// query is rebuilt and the grid refreshed, and the requested row is not read here.
				InitDatabase();
				TableBrowse_TranZap.ViewRefresh();
				return true;
			}
			// Switched off so BindControls does nothing while the buffer holds a mix of old and
			// new values.
			executionControl.BindControls = false;
			Boolean rc = DataInitialize(RowNumber);				
			// Recorded even when DataInitialize fails, so the next call treats this index as the
			// current row.
			executionControl.CurrentDataRow = RowNumber;
			// Always false, so only rc decides which branch runs.
			Boolean LimitTransactions = false; // <NOT SUPPORTED BY EMBEDDED, transaction block reserved area>
			executionControl.BindControls = true;
			if (rc && !LimitTransactions)
			{
				// The first bind shows the loaded values before RowInitialize processes keys.
				BindControls();
				// Without this reset, the values just read would count as edits, and the next row
				// change would save an unchanged row.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// Bound again because keys processed inside RowInitialize can change the mode,
				// which sets ReadOnly, or change buffer values.
				BindControls();	
				return true;
			}
			else
			{
				// Even when the row is missing, the dirty flags are cleared and keys are enabled
				// again, so the form does not stay locked.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		#endregion
		
		#region Populate Visual Controls with Database Data
		/// <summary>
		/// Loads row RowNumber into tableTranZap with the update handlers detached, and reattaches
		/// them on both exit paths. In create mode, row 0 is the blank entry row and is cleared
		/// rather than read. For example, create mode with row 0 takes the clear branch, while
		/// create mode with row 3, or any mode other than create, reads from the data source.
		/// </summary>
		public virtual Boolean DataInitialize(int RowNumber)
		{
			Boolean rc = true;
		
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// Re-initialize Identity Values before reading DataSource Row
				tableTranZap.ResetIdentity();
				// A null data source or a missing row returns false. Handlers are reattached
				// first, otherwise they would stay detached after this early return.
				if (DataSourcetableTranZap == null || !DataSourcetableTranZap.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView DataRowData = DataSourcetableTranZap.ReadRow(RowNumber);
				// Identity values are read before the column values, from the same DataRowView.
				tableTranZap.ReadIdentity(DataRowData);
				//<CODE_SECTION_BEGIN Read_Data_From_Row>\\
				tableTranZap.ReadRokZap(DataRowData);
				tableTranZap.ReadNrZap(DataRowData);
				tableTranZap.ReadLpZap(DataRowData);
				tableTranZap.ReadSyMat(DataRowData);
				tableTranZap.ReadWyrCen(DataRowData);
				tableTranZap.ReadRokMelvonia(DataRowData);
				tableTranZap.ReadMiesMelvonia(DataRowData);
				tableTranZap.ReadSyZak(DataRowData);
				tableTranZap.ReadSyMag(DataRowData);
				tableTranZap.ReadSystan(DataRowData);
				tableTranZap.ReadSydok(DataRowData);
				tableTranZap.ReadNrDok(DataRowData);
				tableTranZap.ReadLpDow(DataRowData);
				tableTranZap.ReadNrKol(DataRowData);
				tableTranZap.ReadIloscWydana(DataRowData);
				tableTranZap.ReadIloscZap(DataRowData);
				tableTranZap.ReadSyStanUzytk(DataRowData);
				tableTranZap.ReadIdUzytkownika(DataRowData);
				tableTranZap.ReadSyStanKolejki(DataRowData);
				tableTranZap.ReadIdUzytKolejki(DataRowData);
				tableTranZap.ReadStatus_R(DataRowData);
				tableTranZap.ReadStatus_W(DataRowData);
				tableTranZap.ReadDzWystZap(DataRowData);
				tableTranZap.ReadDzTerminZap(DataRowData);
				tableTranZap.ReadDzMod(DataRowData);
				tableTranZap.ReadOperMod(DataRowData);
				//<CODE_SECTION_END Read_Data_From_Row>\\
			}
			else
			{	// When Creating a new Record, initialize all visual controls and lookup variables.
				// Identity values are reset in both branches before any column is read or cleared.
				tableTranZap.ResetIdentity();
				//<CODE_SECTION_BEGIN Clear_Row_Data>\\
				tableTranZap.RokZap.Rok = 0;
				// Numeric columns are cleared to 0 and text columns to an empty string, so
				// BindControls shows a blank row.
				tableTranZap.NrZap = 0;
				tableTranZap.LpZap = 0;
				tableTranZap.SyMat.SY_asortymentu_Z = "";
				tableTranZap.WyrCen.wyroznik_ceny_Z = 0;
				tableTranZap.RokMelvonia.Rok = 0;
				tableTranZap.MiesMelvonia.Miesiac = 0;
				tableTranZap.SyZak.SY_zakladu_Z = 0;
				tableTranZap.SyMag.SY_magazynu_Z = 0;
				tableTranZap.Systan.Konto_anal_ = 0;
				tableTranZap.Sydok.SY_dokumentu_Z = "";
				tableTranZap.NrDok.NR_dokumentu_1 = 0;
				tableTranZap.LpDow.Nr_kolejny = 0;
				tableTranZap.NrKol = "";
				tableTranZap.IloscWydana.ilosc = 0;
				tableTranZap.IloscZap.ilosc = 0;
				tableTranZap.SyStanUzytk.Konto_anal_ = 0;
				tableTranZap.IdUzytkownika.Operator = "";
				tableTranZap.SyStanKolejki.Konto_anal_ = 0;
				tableTranZap.IdUzytKolejki.Operator = "";
				tableTranZap.Status_R = 0;
				tableTranZap.Status_W = 0;
				tableTranZap.DzWystZap.Data_string = "";
				tableTranZap.DzTerminZap.Data_string = "";
				tableTranZap.DzMod.Data_string = "";
				tableTranZap.OperMod.Operator = "";
				//<CODE_SECTION_END Clear_Row_Data>\\
			}
			// Reattached only after all 26 writes, so loading does not fire BindControls once per
			// field.
			RegisterUpdateHandlers();
			return rc;
		}
		#endregion
		
		#region Events Control in Page
		// Events arrive to this function from the MAIN menu procedure, sent by the child procedure.
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{	// Consume the event being processed and decide what to
			//   do with it. If only returning to the child procedure 
			//   and updating the variables is required, function does
			//   it before and signals which event is pending. 
			//   If the event must be sent to the Main menu, processes
			//   it here and doesn't return the event response.
			try
			{	// Normal processing of a menu event.
				//   Event is sent back to Main menu for registering and processing.
				if (TaskLC_28 != null)
					TaskLC_28.ProcessKeys(sendKeyBack); // Process Child Program Keys, on EVENT F4
				// When a child table or pick list is active, the whole buffer is cleared and
				// nothing is handled here. Those keys are dropped, not kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) // If a Child Table or a Pick List is Active,
				{
					// Escape event avoids changing Mode if child table doesn't change Mode
					Keyboard.KeyClear();
					return false;
				}
				// Blocks re-entry while a key is handled. The finally block always clears this
				// flag again, including on the early returns below.
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer returns without removing anything.
				// PoolKeyBuffer then takes the key out.
				String KeyPressed = Keyboard.PeekKeyBuffer();
				if (KeyPressed == null || KeyPressed == "")
					return false; // No Event Pending
				KeyPressed = Keyboard.PoolKeyBuffer(); // Get Event Key
				// From here each branch that handles the key sets KeyPressed to null. This marks
				// it as consumed, so at the end it is not sent back.
				if (KeyPressed == EventDefs.KeyF4 && EventCustomKeyF4_1()) // Custom On EVENT F4
					KeyPressed = null;
				// The main program gets the key next, for keys that edit controls use internally.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(KeyPressed, this)) // Internal keys used in edit controls
					KeyPressed = null;
				// Close and Exit both end the task through Terminate.
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventClose)) // User asks to Quit Program
				{
					Terminate();
					KeyPressed = null;
				}
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventCancel))
				{
					// Cancel rebuilds the query and refills the grid. If that refill is cancelled,
					// the task ends.
					InitDatabase(); // Set Query Fields and Order
					if (!TableBrowse_TranZap.ViewRefresh()) // Fills Data Source 
						Terminate(); // Exit on cancelation of Initial View
					KeyPressed = null;
				}
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventExit))
				{
					Terminate();
					KeyPressed = null;
				}
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventNextRow)) // Keyboard Event <Cursor Down>
				{
					TableBrowse_TranZap.NextRow();
					KeyPressed = null;
				}				
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventNextScreen)) // Keyboard Event <Page Down>
				{
					TableBrowse_TranZap.NextScreen();
					KeyPressed = null;
				}				
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventEndTable)) // Keyboard Event <Ctrl-Page Down>  
				{
					TableBrowse_TranZap.LastRow();
					KeyPressed = null;
				}				
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventPreviousRow)) // Keyboard Event <Cursor Up> 
				{
					TableBrowse_TranZap.PreviousRow();
					KeyPressed = null;
				}				
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventPreviousScreen)) // Keyboard Event <Page Up> 
				{
					TableBrowse_TranZap.PreviousScreen();
					KeyPressed = null;
				}				
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventBeginTable)) // Keyboard Event <Ctrl-Page Up>
				{
					TableBrowse_TranZap.FirstRow();
					KeyPressed = null;
				}				
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventLocateaRecord)) // Locate a Record
				{
					// After a successful search, a ViewRefresh event is queued and processed at
					// once, so the grid shows the found record.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					KeyPressed = null;
				}				
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventLocateNext)) // Locate Next Record
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					KeyPressed = null;
				}				
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventDeleteLine)) // Delete Current Record
				{
					// Deletes only in update mode, and only after the user confirms. The refresh
					// queued afterwards removes the row from the grid.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						// <CODE_SECTION_BEGIN Delete_Row_Data>\\
						tableTranZap.Delete();
						// <CODE_SECTION_END Delete_Row_Data>\\
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					KeyPressed = null;
				}				
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventViewRefresh)) // Initialize Table
				{
					InitDatabase(); // Set Query Fields and Order
					if (!TableBrowse_TranZap.ViewRefresh()) // Fills Data Source 
						Terminate(); // Exit on cancelation of Initial View
					KeyPressed = null;
				}				
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventPreviousField)) // Keyboard Event <Shift-TAB> for Back GUI.Flow  
				{
					// Shift-Tab goes to Windows only when the active control does not take the key
					// itself.
					if (!Keyboard.AcceptsKey(KeyPressed, this.ActiveControl))
						Keyboard.SendShiftTabKey(); // Send Shift-Tab to Win API
					KeyPressed = null;
				}				
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventNextField)) // Keyboard Event <Tab> 
				{
					// Apply when Focus is not acceped by any control, last Control
					//   Focus is always accepted by recordFinalize CursorPak.
					if (!Keyboard.AcceptsKey(KeyPressed, this.ActiveControl)) {
						TableBrowse_TranZap.NextRow();
						return true; // Prevent Event from Reaching the Main Menu
					}
					KeyPressed = null;
				}				
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventCreateRecords))
				{
					// If not Already in Create Mode, this key is processed to swith from view to create next new row.
					//   If in Temporary Create Mode, this key addes a new row 
					if (!executionControl.IsCreateMode)
					{
						// Entering create mode adds a blank row to the data source, moves to the
						// first row and refreshes. If already in create mode, the key is only
						// consumed.
						executionControl.SwitchToTemporaryInsert();
						// DataSource Controls
						DataSourcetableTranZap.CreateNewRow();
						TableBrowse_TranZap.FirstRow();
						TableBrowse_TranZap.ViewRefresh();
						BindControls();
					}
					KeyPressed = null;
				}				
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventModifyRecords))
				{
					// After the mode switch, BindControls updates ReadOnly on every editor, since
					// editors are read-only only in select mode. The queued refresh then reloads
					// the view.
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					KeyPressed = null;
				}				
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventQueryRecords))
				{
					// Select mode makes every editor read-only after the rebind. The refresh
					// reloads the rows.
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					KeyPressed = null;
				}				
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventSortRecords))
				{
					List<KMPRuntime.Database.SqlColumn> indexColumns;
					// The sort dialog is offered structure columns 0 to 25. GetStructure must
					// return at least 26 entries, or the indexing throws.
					indexColumns = tableTranZap.GetStructure(); 
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(indexColumns[0]);
					executionControl.AddSortColumn(indexColumns[1]);
					executionControl.AddSortColumn(indexColumns[2]);
					executionControl.AddSortColumn(indexColumns[3]);
					executionControl.AddSortColumn(indexColumns[4]);
					executionControl.AddSortColumn(indexColumns[5]);
					executionControl.AddSortColumn(indexColumns[6]);
					executionControl.AddSortColumn(indexColumns[7]);
					executionControl.AddSortColumn(indexColumns[8]);
					executionControl.AddSortColumn(indexColumns[9]);
					executionControl.AddSortColumn(indexColumns[10]);
					executionControl.AddSortColumn(indexColumns[11]);
					executionControl.AddSortColumn(indexColumns[12]);
					executionControl.AddSortColumn(indexColumns[13]);
					executionControl.AddSortColumn(indexColumns[14]);
					executionControl.AddSortColumn(indexColumns[15]);
					executionControl.AddSortColumn(indexColumns[16]);
					executionControl.AddSortColumn(indexColumns[17]);
					executionControl.AddSortColumn(indexColumns[18]);
					executionControl.AddSortColumn(indexColumns[19]);
					executionControl.AddSortColumn(indexColumns[20]);
					executionControl.AddSortColumn(indexColumns[21]);
					executionControl.AddSortColumn(indexColumns[22]);
					executionControl.AddSortColumn(indexColumns[23]);
					executionControl.AddSortColumn(indexColumns[24]);
					executionControl.AddSortColumn(indexColumns[25]);
					// SortByCols applies the user's choice to the table. The rebind and refresh
					// that follow show the rows in the new order.
					executionControl.SortByCols(tableTranZap);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh); 
					Runtime.ProcessKeys();
					KeyPressed = null;
				}				
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventViewbyKey)) // View By Index
				{
					// Sorts by an index that the user chooses, then rebinds and refreshes the
					// view.
					executionControl.SortByIndex(tableTranZap);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh); 
					Runtime.ProcessKeys();
					KeyPressed = null;
				}				
				// If this is a key/event used by one of the Global Task Functions, 
				// the event is transformed by the global event handler.
				KeyPressed = GlobalEventHandler.HandleGlobalEvents(KeyPressed);
				// Only callers that pass true get unhandled keys re-sent. The key handlers pass
				// false, so a key is never fed back into the same path.
				if (sendKeyBack && KeyPressed != null)
					Keyboard.SendKeys(KeyPressed); 
			}
			finally
			{
				// Runs on every exit from the try block, including the early returns and
				// exceptions.
				executionControl.DisableKeys = false; // Free keys, in case an Exception Was Raised
			}
			// Handles the next buffered key by calling itself. The recursion ends when the buffer
			// is empty or keys cannot be accepted (both return inside the try), or on the
			// Tab-to-next-row case. Each buffered key adds one call level.
			ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
		
		#region Initialize Form
		/// <summary>
		/// Called once the dialog is shown. If the query returns no rows, it adds a blank row and
		/// switches to temporary insert, so the user starts on an entry row. The rc chain stops at
		/// the first failing grid step, and the task terminates if any step failed.
		/// </summary>
		private void InitializeForm()
		{
			Boolean rc = true;

			// Database Initialize
			InitDatabase();
			if (DataSourcetableTranZap.RowCount() == 0)
			{
				DataSourcetableTranZap.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			//     Initialize Visual Variables
			TableBrowse_TranZap.LoadData();
			rc = rc && TableBrowse_TranZap.InitializeTable(true);
			rc = rc && TableBrowse_TranZap.FetchData();

			// Execute Program Flow
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			// Initial View Data
			if (!rc)
			{
				Terminate();
			}
		}
		#endregion

		#region Processing to Execute when Form is Loaded
		/// <summary>
		/// Attached to the form's Shown event, but does nothing there.
		/// </summary>
		private void Browse_TranZap_Shown(object sender, EventArgs e)
		{
		}
		#endregion
		
		#region GUI Flow
		/// <summary>
		/// Reacts only when focus reaches the finalize park control, whose TabIndex is 28. In
		/// create mode with exactly one data source row, that row is saved first; for example,
		/// tabbing past the last editor of the first new row inserts it. The braced block runs
		/// whenever this park control is reached. It wraps focus forward to the first control.
		/// </summary>
		public virtual Boolean PerformGUI(int tabIndex, bool direction, bool keyboard)
		{ // GUI Flow function, controlled by the Tab Key or non-keyboard events
			// CursorPark 
			if (tabIndex == recordFinalizeControl.TabIndex) // If going backwards, directly goto first field
			{ // Saving last edittable changes and preparing for new insert
				if (executionControl.IsCreateMode && DataSourcetableTranZap.RowCount() == 1) 
					RowFinalize();
				{
					PerformGUI(0, true, true);
					this.SelectNextControl(this, true, true, true, true);
				}
			}
			return true;
		}
		#endregion
		
		#region Call Event-Key Handler Function. 
		// Event Handler functions would another option, to not use global function,
		// but it would secure in the control event handler: Processing of any keys 
		// depends on the executionControl flag information, which indicates the 
		// situation in which the event should occur.
		private void Browse_TranZap_KeyDown(object sender, KeyEventArgs e)
		{   // Enqueue the pressed key and process it.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false); // Querry Before and after Bind controls <*>
		}
		#endregion

		#region Bind View Controls With Data
		/// <summary>
		/// Adapter with the EventHandler signature, so the column update events can call
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		 
		/// <summary>
		/// Copies the buffer into the selected grid row's 26 editors. Each editor is made read-only
		/// in select mode and gets its value only if it differs. Numeric columns go in as decimal
		/// and text columns as strings.
		/// </summary>
		private void BindControls()
		{
			// Does nothing before Run has created executionControl, and while RowLoadData has
			// binding switched off.
			if (executionControl == null || !executionControl.BindControls)
				return; // Avoid running when Controls have just been recreated
			// With no selected row there is nothing to bind, but the active control is still
			// refreshed below.
			if (TableBrowse_TranZap.SelectedRow != null)
			{
				// Bind Components
				//<CODE_SECTION_BEGIN Bind_Controls> \\
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_RokZap_Rok.ReadOnly = executionControl.IsSelectMode; 
				decimal EdittableTranZap_RokZap_Rok_Value = tableTranZap.RokZap.Rok;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_RokZap_Rok.SetValueIfDifferent(EdittableTranZap_RokZap_Rok_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_NrZap.ReadOnly = executionControl.IsSelectMode; 
				decimal EdittableTranZap_NrZap_Value = tableTranZap.NrZap;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_NrZap.SetValueIfDifferent(EdittableTranZap_NrZap_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_LpZap.ReadOnly = executionControl.IsSelectMode; 
				decimal EdittableTranZap_LpZap_Value = tableTranZap.LpZap;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_LpZap.SetValueIfDifferent(EdittableTranZap_LpZap_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				String EdittableTranZap_SyMat_SY_asortymentu_Z_Value = tableTranZap.SyMat.SY_asortymentu_Z;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_SyMat_SY_asortymentu_Z.SetTextIfDifferent(EdittableTranZap_SyMat_SY_asortymentu_Z_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_WyrCen_wyroznik_ceny_Z.ReadOnly = executionControl.IsSelectMode; 
				decimal EdittableTranZap_WyrCen_wyroznik_ceny_Z_Value = tableTranZap.WyrCen.wyroznik_ceny_Z;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(EdittableTranZap_WyrCen_wyroznik_ceny_Z_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_RokMelvonia_Rok.ReadOnly = executionControl.IsSelectMode; 
				decimal EdittableTranZap_RokMelvonia_Rok_Value = tableTranZap.RokMelvonia.Rok;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_RokMelvonia_Rok.SetValueIfDifferent(EdittableTranZap_RokMelvonia_Rok_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_MiesMelvonia_Miesiac.ReadOnly = executionControl.IsSelectMode; 
				decimal EdittableTranZap_MiesMelvonia_Miesiac_Value = tableTranZap.MiesMelvonia.Miesiac;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_MiesMelvonia_Miesiac.SetValueIfDifferent(EdittableTranZap_MiesMelvonia_Miesiac_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode; 
				decimal EdittableTranZap_SyZak_SY_zakladu_Z_Value = tableTranZap.SyZak.SY_zakladu_Z;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableTranZap_SyZak_SY_zakladu_Z_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode; 
				decimal EdittableTranZap_SyMag_SY_magazynu_Z_Value = tableTranZap.SyMag.SY_magazynu_Z;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableTranZap_SyMag_SY_magazynu_Z_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_Systan_Konto_anal_.ReadOnly = executionControl.IsSelectMode; 
				decimal EdittableTranZap_Systan_Konto_anal_Value = tableTranZap.Systan.Konto_anal_;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_Systan_Konto_anal_.SetValueIfDifferent(EdittableTranZap_Systan_Konto_anal_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_Sydok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
				String EdittableTranZap_Sydok_SY_dokumentu_Z_Value = tableTranZap.Sydok.SY_dokumentu_Z;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_Sydok_SY_dokumentu_Z.SetTextIfDifferent(EdittableTranZap_Sydok_SY_dokumentu_Z_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_NrDok_NR_dokumentu_1.ReadOnly = executionControl.IsSelectMode; 
				decimal EdittableTranZap_NrDok_NR_dokumentu_1_Value = tableTranZap.NrDok.NR_dokumentu_1;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_NrDok_NR_dokumentu_1.SetValueIfDifferent(EdittableTranZap_NrDok_NR_dokumentu_1_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_LpDow_Nr_kolejny.ReadOnly = executionControl.IsSelectMode; 
				decimal EdittableTranZap_LpDow_Nr_kolejny_Value = tableTranZap.LpDow.Nr_kolejny;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_LpDow_Nr_kolejny.SetValueIfDifferent(EdittableTranZap_LpDow_Nr_kolejny_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_NrKol.ReadOnly = executionControl.IsSelectMode;
				String EdittableTranZap_NrKol_Value = tableTranZap.NrKol;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_NrKol.SetTextIfDifferent(EdittableTranZap_NrKol_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_IloscWydana_ilosc.ReadOnly = executionControl.IsSelectMode; 
				decimal EdittableTranZap_IloscWydana_ilosc_Value = tableTranZap.IloscWydana.ilosc;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_IloscWydana_ilosc.SetValueIfDifferent(EdittableTranZap_IloscWydana_ilosc_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_IloscZap_ilosc.ReadOnly = executionControl.IsSelectMode; 
				decimal EdittableTranZap_IloscZap_ilosc_Value = tableTranZap.IloscZap.ilosc;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_IloscZap_ilosc.SetValueIfDifferent(EdittableTranZap_IloscZap_ilosc_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_SyStanUzytk_Konto_anal_.ReadOnly = executionControl.IsSelectMode; 
				decimal EdittableTranZap_SyStanUzytk_Konto_anal_Value = tableTranZap.SyStanUzytk.Konto_anal_;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_SyStanUzytk_Konto_anal_.SetValueIfDifferent(EdittableTranZap_SyStanUzytk_Konto_anal_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_IdUzytkownika_Operator.ReadOnly = executionControl.IsSelectMode;
				String EdittableTranZap_IdUzytkownika_Operator_Value = tableTranZap.IdUzytkownika.Operator;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_IdUzytkownika_Operator.SetTextIfDifferent(EdittableTranZap_IdUzytkownika_Operator_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_SyStanKolejki_Konto_anal_.ReadOnly = executionControl.IsSelectMode; 
				decimal EdittableTranZap_SyStanKolejki_Konto_anal_Value = tableTranZap.SyStanKolejki.Konto_anal_;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_SyStanKolejki_Konto_anal_.SetValueIfDifferent(EdittableTranZap_SyStanKolejki_Konto_anal_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_IdUzytKolejki_Operator.ReadOnly = executionControl.IsSelectMode;
				String EdittableTranZap_IdUzytKolejki_Operator_Value = tableTranZap.IdUzytKolejki.Operator;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_IdUzytKolejki_Operator.SetTextIfDifferent(EdittableTranZap_IdUzytKolejki_Operator_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_Status_R.ReadOnly = executionControl.IsSelectMode; 
				decimal EdittableTranZap_Status_R_Value = tableTranZap.Status_R;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_Status_R.SetValueIfDifferent(EdittableTranZap_Status_R_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_Status_W.ReadOnly = executionControl.IsSelectMode; 
				decimal EdittableTranZap_Status_W_Value = tableTranZap.Status_W;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_Status_W.SetValueIfDifferent(EdittableTranZap_Status_W_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_DzWystZap_Data_string.ReadOnly = executionControl.IsSelectMode;
				String EdittableTranZap_DzWystZap_Data_string_Value = tableTranZap.DzWystZap.Data_string;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_DzWystZap_Data_string.SetTextIfDifferent(EdittableTranZap_DzWystZap_Data_string_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_DzTerminZap_Data_string.ReadOnly = executionControl.IsSelectMode;
				String EdittableTranZap_DzTerminZap_Data_string_Value = tableTranZap.DzTerminZap.Data_string;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_DzTerminZap_Data_string.SetTextIfDifferent(EdittableTranZap_DzTerminZap_Data_string_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_DzMod_Data_string.ReadOnly = executionControl.IsSelectMode;
				String EdittableTranZap_DzMod_Data_string_Value = tableTranZap.DzMod.Data_string;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_DzMod_Data_string.SetTextIfDifferent(EdittableTranZap_DzMod_Data_string_Value);
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_OperMod_Operator.ReadOnly = executionControl.IsSelectMode;
				String EdittableTranZap_OperMod_Operator_Value = tableTranZap.OperMod.Operator;
				TableBrowse_TranZap.SelectedRow.EdittableTranZap_OperMod_Operator.SetTextIfDifferent(EdittableTranZap_OperMod_Operator_Value);
				//<CODE_SECTION_END Bind_Controls>	\\
			}
			// Runs whether or not a row was bound.
			Runtime.UpdateActiveControl(this);
		}
		#endregion
		
		#region Last BindControls tasks, keys reach the main menu from now on
		private void recordInitControl_Validated(object sender, EventArgs e)
		{ // UX Functionality, finish binding controls and enable key handler event to allow menu 
			// processing events when a pick list or child procedure is opened.
			if (executionControl.PreviousControl != sender) // Execute Only on First EnterControl Event
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		#endregion
		
		#region Enter last control, Finalize Active Row
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		#endregion
		
	#region Getting the Event That User Pressed
		/// <summary>
		/// The form-level key hook, used because KeyPreview is on. Keys marked to be ignored go
		/// straight to the default handling. Other keys go into the buffer and are handled at once.
		/// A true result, from the Tab-to-next-row case, stops Windows from processing the key
		/// again.
		/// </summary>
		protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) // Process Query Before and after controls
				return true; // Send forward to other program handlers
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion
		#region Terminate Task_control
		/// <summary>
		/// Standard dispose. It releases the components container when it exists, then lets the
		/// base Form release its controls.
		/// </summary>
		protected override void Dispose(Boolean disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}	
			base.Dispose(disposing);
		}
		#endregion
		
		#region Visual Controls Actions
		private IContainer components;
		
		// Initialize View
		private void InitializeComponent()
		{
			this.TableBrowse_TranZap = new Zapotrz.iBrows_100_150.Browse_TranZapTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// TableBrowse_TranZap
			//
			this.TableBrowse_TranZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_TranZap.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_TranZap.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_TranZap.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_TranZap.Name = "TableBrowse_TranZap";
			this.TableBrowse_TranZap.Size = new System.Drawing.Size(2050, 578);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 28;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Browse_TranZap
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_TranZap);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_TranZap";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - TranZap";
			this.Click += new System.EventHandler(this.Browse_TranZap_Click);
			this.Shown += new System.EventHandler(this.Browse_TranZap_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// Park control placed off screen at TabIndex 0. RowInitialize hides it, and ProcessKeys
		/// passes it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		
		/// <summary>
		/// Park control placed off screen at TabIndex 28. PerformGUI treats reaching this tab index
		/// as leaving the last editor of the row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// The grid that shows TranZap rows. Its parentTask points back to this form, and
		/// RowLoadData, ProcessKeys and BindControls drive it.
		/// </summary>
		private Browse_TranZapTable TableBrowse_TranZap;
		#endregion
	}
}
