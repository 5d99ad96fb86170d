/*
 * Runs a modal browse-and-edit window over the ROB_Analizy table, shown as a grid
 * (TableBrowse_ROB_Analizy) whose selected row mirrors the single in-memory record
 * tableROB_Analizy. Run builds the ExecutionControl, hooks InitializeForm and Terminate into it
 * and shows the dialog; InitializeForm resolves the table's source file through the parent chain,
 * opens the data source and loads the grid. Moving to a row goes through RowLoadData, which
 * finalizes a dirty row, copies the new row into the record with DataInitialize and pushes it to
 * the editors with BindControls. Keystrokes are buffered and dispatched by ProcessKeys to
 * navigation, mode switches, sort, delete and refresh actions, and closing runs Terminate once
 * whether it starts from a key or from OnClosed.
 */
using System.Collections.Generic;
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.Tworzenie_zapytania
{
	/// <summary>
	/// Form class for the Browse_ROB_Analizy_1 program. To create a new instance of the program you can
	/// simply instantiate this class, which derives from Form, or call the static method Provide defined below.
	/// The form is displayed by calling Run.
	///
	/// The indicated hidden controls have the following meaning in Browse_ROB_Analizy_1 programs:
	/// recordInitControl: The control with the lowest tab index on the form
	/// recordFinalizeControl: The control with the highest tab index on the form
	///
	///	To make the form's tab order work you have to set the TabIndex property on all controls individually
	///  and maintain the order. The indicated controls can be used in the following manner:
	///  - The recordInitControl should be the control with the lowest Tab index on the form.
	///  - The recordFinalizeControl is used to determine the last button so just set its TabIndex to be higher
	///    than the TabIndex of the last button on the form.
	/// The following methods can be set:
	/// RowInitialize :      Called after reading a record from the database
	/// RowFinalize :        Called before writing a record to the database
	/// TaskFinalize :       Called before closing all database tables
	///
	/// The instance variables are
	/// tableROB_Analizy:      Variable for the active record of table 'ROB_Analizy'.
	/// DataSourcetableROB_Analizy:      Database engine for table 'ROB_Analizy'.
	/// </summary>
	public partial class Browse_ROB_Analizy_1 : Form
	{
		/// <summary>
		/// Created only in Run, so it is null before Run is called; BindControls checks for that,
		/// but most other methods dereference it directly and must not run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry filled by RegisterFields with the record's 19 columns, in the same order
		/// as the field list passed to SetFields in InitDatabase.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Owner program; InitDatabaseNames walks five parent links up from here to find the
		/// table's file name, so the parameterless constructor leaves this null and InitializeForm
		/// would then fail on that lookup.
		/// </summary>
		[ParentProgram(false, true)]
		public Wybor parent;
		/// <summary>
		/// Row source for the grid, assigned by InitDatabase on each (re)open and set back to null
		/// by Terminate; DataInitialize treats null as "no row available".
		/// </summary>
		public DataEngine DataSourcetableROB_Analizy;
		/// <summary>
		/// The one active record; DataInitialize copies the current grid row into it and
		/// BindControls copies it back out to the selected row's editors.
		/// </summary>
		public TableROB_Analizy tableROB_Analizy = new TableROB_Analizy();
		#region Constructors

		/// <summary>
		/// Builds the controls first, then registers fields, then gives the grid a back-reference
		/// so it can call into this form; parent stays null here.
		/// </summary>
		public Browse_ROB_Analizy_1()
		{
			InitializeComponent();
			RegisterFields();
			this.TableBrowse_ROB_Analizy.parentTask = this;
		}

		/// <summary>
		/// Same order as the parameterless constructor, except that parent is set before
		/// RegisterFields runs.
		/// </summary>
		public Browse_ROB_Analizy_1(Wybor parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			this.TableBrowse_ROB_Analizy.parentTask = this;
		}

		#endregion

		#region Control update handlers

		/// <summary>
		/// Subscribes BindControls to the update event of each of the 19 record fields, so any
		/// field change redraws the editors; several events sit on nested field objects such as
		/// RokAnal or CenaZamow rather than on the record itself. Calling this twice without
		/// UnregisterUpdateHandlers in between would subscribe each handler twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableROB_Analizy.RokAnal.eventUpdate_Rok += new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_NrAnalizy += new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_SyMat += new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_Branza += new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_ZnakB += new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_IloscZap += new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_IloscStan += new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_IloscOferta += new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_Zatwierdz += new EventHandler(this.BindControls);
			this.tableROB_Analizy.RokZamow.eventUpdate_Rok += new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_NrZamow += new EventHandler(this.BindControls);
			this.tableROB_Analizy.DataZamow.eventUpdate_Data_string += new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_IloscZamow += new EventHandler(this.BindControls);
			this.tableROB_Analizy.CenaZamow.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableROB_Analizy.Wartosc.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableROB_Analizy.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			this.tableROB_Analizy.RokZap.eventUpdate_Rok += new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_NrZap += new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_LpZap += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Removes the subscriptions made by RegisterUpdateHandlers; a freshly created delegate
		/// removes the earlier one because delegates compare equal when target and method match.
		/// DataInitialize brackets its field writes with this pair so loading 19 values does not
		/// trigger 19 redraws.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableROB_Analizy.RokAnal.eventUpdate_Rok -= new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_NrAnalizy -= new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_SyMat -= new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_Branza -= new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_ZnakB -= new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_IloscZap -= new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_IloscStan -= new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_IloscOferta -= new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_Zatwierdz -= new EventHandler(this.BindControls);
			this.tableROB_Analizy.RokZamow.eventUpdate_Rok -= new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_NrZamow -= new EventHandler(this.BindControls);
			this.tableROB_Analizy.DataZamow.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_IloscZamow -= new EventHandler(this.BindControls);
			this.tableROB_Analizy.CenaZamow.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableROB_Analizy.Wartosc.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableROB_Analizy.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			this.tableROB_Analizy.RokZap.eventUpdate_Rok -= new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_NrZap -= new EventHandler(this.BindControls);
			this.tableROB_Analizy.eventUpdate_LpZap -= new EventHandler(this.BindControls);
		}

		#endregion

		#region Reflection code

		/// <summary>
		/// Register global variables and local parameter fields for field validation.
		/// </summary>
		private void RegisterFields()
		{
			// A new stack per form instance; each Register call below adds one column of
			// tableROB_Analizy to it.
			this.reflect = new FieldStack(this, false);
			this.tableROB_Analizy.RegisterRokAnal(reflect);
			this.tableROB_Analizy.RegisterNrAnalizy(reflect);
			this.tableROB_Analizy.RegisterSyMat(reflect);
			this.tableROB_Analizy.RegisterBranza(reflect);
			this.tableROB_Analizy.RegisterZnakB(reflect);
			this.tableROB_Analizy.RegisterIloscZap(reflect);
			this.tableROB_Analizy.RegisterIloscStan(reflect);
			this.tableROB_Analizy.RegisterIloscOferta(reflect);
			this.tableROB_Analizy.RegisterZatwierdz(reflect);
			this.tableROB_Analizy.RegisterRokZamow(reflect);
			this.tableROB_Analizy.RegisterNrZamow(reflect);
			this.tableROB_Analizy.RegisterDataZamow(reflect);
			this.tableROB_Analizy.RegisterIloscZamow(reflect);
			this.tableROB_Analizy.RegisterCenaZamow(reflect);
			this.tableROB_Analizy.RegisterWartosc(reflect);
			this.tableROB_Analizy.RegisterDostawca(reflect);
			this.tableROB_Analizy.RegisterRokZap(reflect);
			this.tableROB_Analizy.RegisterNrZap(reflect);
			this.tableROB_Analizy.RegisterLpZap(reflect);
		}

		/// <summary>
		/// Reset the dirty state in all tables.
		/// </summary>
		private void ResetDirty()
		{
			// Called after a row is loaded so values just read from the source do not count as
			// user edits.
			this.tableROB_Analizy.ResetDirty();
		}

		/// <summary>
		/// Check the dirty state in all tables.
		/// </summary>
		private bool IsDirty()
		{

			// With a single table the OR chain reduces to the table's own dirty flag; Terminate
			// and RowLoadData use it to decide whether RowFinalize must write the row.
			bool dirty = false;
			dirty = dirty || this.tableROB_Analizy.IsDirty();
			return dirty;
		}

		#endregion

		#region Public methods of the ROB_Analizy task

		/// <summary>
		/// Provide a new instance of the Browse_ROB_Analizy_1 program.
		/// A call to this method has the same effect as creating
		/// a new instance of the Browse_ROB_Analizy_1 class.
		/// </summary>
		public static Browse_ROB_Analizy_1 Provide(Wybor parentControl)
		{
			// Equivalent to calling the constructor with a parent; the caller still has to call
			// Run to show the form.
			return new Browse_ROB_Analizy_1(parentControl);
		}

		/// <summary>
		/// Finalize actions for the ROB_Analizy task.
		/// This method is called before exiting the task.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Makes the method idempotent: Terminate calls it, and once IsActive is false a second
			// call does nothing.
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Initialize actions for the ROB_Analizy record.
		/// This method is called after loading the data.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Hides the tab-order anchor once a record is loaded.
			this.recordInitControl.Visible = false;
			// Clears the guard that RowFinalize sets, so the next RowFinalize on this record will
			// write it.
			this.executionControl.FinalizeRecord = false;
			// Handles any keys still queued by the time the record is ready.
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Finalize actions for the ROB_Analizy record.
		/// This method is called before saving the data.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Guard against writing the same record twice; it stays set until RowInitialize clears
			// it for the next record.
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// Flushes pending keys before the write so queued edits are applied to the record
			// first.
			this.ProcessKeys(true);
			// Update mode writes the existing row; create mode inserts it. Both checks are
			// separate ifs, so the mode flags decide which (or both) run.
			if (this.executionControl.IsUpdateMode)
			{
				this.tableROB_Analizy.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				this.tableROB_Analizy.Insert();
				// After an insert, if the control reports that it switched back from the temporary
				// create mode, the source is reopened and the grid refreshed so the new row shows
				// up as a stored row.
				if (this.executionControl.RestoreCurrentMode())
				{
					this.InitDatabase();
					this.TableBrowse_ROB_Analizy.ViewRefresh();
				}
			}
		}

		#endregion

		#region Protected methods of the Browse_ROB_Analizy_1 program

		private void InitDatabaseNames()
		{
		    // Walks parent five levels up to read the full file name of the ROB_ANALIZY table and
		    // sets it as the table's source; SetSource is called on the type, so the name applies
		    // to every TableROB_Analizy until Run resets it after the dialog closes.
		    TableROB_Analizy.SetSource(parent.parent.parent.parent.parent.v_nazwa_ROB_ANALIZY.Pelny_plik);
		}

		/// <summary>
		/// Initialize the database of the ROB_Analizy task.
		/// This method is called when the form is initialized.
		/// </summary>
		private void InitDatabase()
		{
			// set local (mutable) table field set to real database fields
			this.executionControl.RestoreCurrentMode();
			// Defines the 19 columns the record uses; RegisterFields, DataInitialize and
			// BindControls all work on this same set, and the sort handler in ProcessKeys indexes
			// the structure from 0 to 18.
			this.tableROB_Analizy.SetFields("RokAnal,NrAnalizy,SyMat,Branza,ZnakB,IloscZap,IloscStan,IloscOferta,Zatwierdz,RokZamow,NrZamow,DataZamow,IloscZamow,CenaZamow,Wartosc,Dostawca,RokZap,NrZap,LpZap");
			this.tableROB_Analizy.CreateTable();
			// and set table filter and order
			tableROB_Analizy.SetWhereFilter("");
			// A user sort chosen through the sort or view-by-key events wins; otherwise the
			// table's key number 1 is used as the order.
			tableROB_Analizy.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableROB_Analizy.GetKey(1, true));
			// Re-fetched every time so a view refresh or cancel picks up the source built with the
			// current filter and order.
			DataSourcetableROB_Analizy = tableROB_Analizy.GetSource();
			// GetSource may yield null; then InitSource is skipped and DataInitialize later
			// reports no row.
			if (this.DataSourcetableROB_Analizy != null)
			{
				DataSourcetableROB_Analizy.InitSource();
			}
		}

		/// <summary>
		/// ROB_Analizy task method. This method creates nescessary objects
		/// and shows the form as a dialog in every case. Termination of the
		/// program is handled by OnClosed.
		/// </summary>
		public virtual void Run()
		{
			// The ExecutionControl holds the mode, editing and termination flags that every other
			// method in the form reads.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			// Tab-order navigation is routed to PerformGUI, which reacts when focus reaches
			// recordFinalizeControl.
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			// InitializeForm and Terminate are handed to the control instead of being called here;
			// the control runs them during the dialog's lifetime.
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Handlers must be in place before the dialog starts loading rows so field updates
			// redraw the editors.
			this.RegisterUpdateHandlers();
			// Blocks until the form is closed; only then is the static table source cleared, so
			// other forms opened meanwhile share the same source name.
			this.executionControl.ShowDialog(this);
			// reset static model source declarations
			TableROB_Analizy.ResetSource();
		}

		/// <summary>
		/// ROB_Analizy task termination method. Exits the program.
		/// If the form is in edit state, the record is finalized.
		/// </summary>
		public virtual void Terminate()
		{
			// Re-entry guard: Terminate reaches Close through CloseForm, and Close raises
			// OnClosed, which calls Terminate again; the second call returns here.
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// Unsaved edits are written before the task ends, but only while editing and only when
			// the record is dirty.
			if (this.executionControl.IsEditing && IsDirty())
			{
				this.RowFinalize();
			}
			this.TaskFinalize();
			// The grid's own subscriptions are removed before the form's, then the form is closed
			// and the data source and record identity released.
			this.TableBrowse_ROB_Analizy.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableROB_Analizy = null;
			this.tableROB_Analizy.ResetIdentity();
		}

		/// <summary>
		/// Marks that the close is already under way before Terminate runs, so CloseForm does not
		/// call Close a second time, then returns focus to the parent window.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Close the ROB_Analizy task program form.
		/// </summary>
		public virtual void CloseForm()
		{
			// Close is skipped when the form is hidden or when the call came from OnClosed.
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		/// <summary>
		/// Focus the current control of the ROB_Analizy task program.
		/// </summary>
		private void Browse_ROB_Analizy_1_Click(object sender, System.EventArgs e)
		{
			// Clicking empty form space moves focus back to the control the execution control
			// regards as current, but only while the task is active.
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Move cursor to given row and load the data.
		/// </summary>
		/// <param name="RowNumber">Row number to load, 0 = load new</param>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row changes and are enabled again on both the success
			// and the failure path.
			this.executionControl.DisableKeys = true;
			// CurrentDataRow is -1 when no row has been loaded yet, so there is nothing to
			// finalize on the very first load.
			if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}
			// Leaving create mode for an existing row (any RowNumber other than 0) reopens the
			// source and refreshes the grid instead of loading the row directly; the method then
			// returns true without calling DataInitialize.
			if (this.executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode())
			{
				this.InitDatabase();
				this.TableBrowse_ROB_Analizy.ViewRefresh();
				return true;
			}
			// Redraw is switched off while DataInitialize fills the record, so BindControls
			// returns early if it is reached during the load.
			this.executionControl.BindControls = false;
			bool ok = DataInitialize(RowNumber);
			// Stored even when the load failed, so the next call compares against the requested
			// row.
			this.executionControl.CurrentDataRow = RowNumber;
			bool memoryError = false;
			this.executionControl.BindControls = true;
			if (ok && !memoryError)
			{
				// Binds once to show the loaded values, clears dirty state so the loaded values
				// count as unchanged, runs RowInitialize (which can process keys and change modes)
				// and binds again to reflect any such change.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			else
			{
				// On failure no RowInitialize runs, so FinalizeRecord keeps its previous value.
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Map variables from the record and memory tables to program variables.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Every return path below re-registers the handlers, so subscriptions stay balanced.
			UnregisterUpdateHandlers();
			// Reads from the source unless this is a new record, i.e. create mode together with
			// RowNumber 0. Example: create mode with RowNumber 3 still reads row 3; create mode
			// with RowNumber 0 takes the else branch and sets default values.
			if (!this.executionControl.IsCreateMode || RowNumber != 0)
			{
				// fill tables
				this.tableROB_Analizy.ResetIdentity();
				if (this.DataSourcetableROB_Analizy == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A row number the source does not have yields false, which RowLoadData treats as
				// a failed load.
				if (!DataSourcetableROB_Analizy.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView sourceRow = this.DataSourcetableROB_Analizy.ReadRow(RowNumber);
				// Identity is read before the columns, mirroring ResetIdentity above.
				this.tableROB_Analizy.ReadIdentity(sourceRow);
				this.tableROB_Analizy.ReadRokAnal(sourceRow);
				this.tableROB_Analizy.ReadNrAnalizy(sourceRow);
				this.tableROB_Analizy.ReadSyMat(sourceRow);
				this.tableROB_Analizy.ReadBranza(sourceRow);
				this.tableROB_Analizy.ReadZnakB(sourceRow);
				this.tableROB_Analizy.ReadIloscZap(sourceRow);
				this.tableROB_Analizy.ReadIloscStan(sourceRow);
				this.tableROB_Analizy.ReadIloscOferta(sourceRow);
				this.tableROB_Analizy.ReadZatwierdz(sourceRow);
				this.tableROB_Analizy.ReadRokZamow(sourceRow);
				this.tableROB_Analizy.ReadNrZamow(sourceRow);
				this.tableROB_Analizy.ReadDataZamow(sourceRow);
				this.tableROB_Analizy.ReadIloscZamow(sourceRow);
				this.tableROB_Analizy.ReadCenaZamow(sourceRow);
				this.tableROB_Analizy.ReadWartosc(sourceRow);
				this.tableROB_Analizy.ReadDostawca(sourceRow);
				this.tableROB_Analizy.ReadRokZap(sourceRow);
				this.tableROB_Analizy.ReadNrZap(sourceRow);
				this.tableROB_Analizy.ReadLpZap(sourceRow);
			}
			else
			{
				// initialize data fields
				this.tableROB_Analizy.ResetIdentity();
				// New-record defaults: zero for numeric fields, empty strings for text and date
				// text, false for Zatwierdz.
				this.tableROB_Analizy.RokAnal.Rok = 0;
				this.tableROB_Analizy.NrAnalizy = 0;
				this.tableROB_Analizy.SyMat = "";
				this.tableROB_Analizy.Branza = 0;
				this.tableROB_Analizy.ZnakB = "";
				this.tableROB_Analizy.IloscZap = 0;
				this.tableROB_Analizy.IloscStan = 0;
				this.tableROB_Analizy.IloscOferta = 0;
				this.tableROB_Analizy.Zatwierdz = false;
				this.tableROB_Analizy.RokZamow.Rok = 0;
				this.tableROB_Analizy.NrZamow = 0;
				this.tableROB_Analizy.DataZamow.Data_string = "";
				this.tableROB_Analizy.IloscZamow = 0;
				this.tableROB_Analizy.CenaZamow.wartosc = 0;
				this.tableROB_Analizy.Wartosc.wartosc = 0;
				this.tableROB_Analizy.Dostawca.Konto_anal_ = 0;
				this.tableROB_Analizy.RokZap.Rok = 0;
				this.tableROB_Analizy.NrZap = 0;
				this.tableROB_Analizy.LpZap = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handle the active keyboard input events of the Browse_ROB_Analizy_1 program.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Keys meant for another program are discarded from the buffer, and the method
				// returns at once.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false; // Key not intended for this program
				}
				this.executionControl.DisableKeys = true;
				// Peek first so an empty buffer ends the call without removing anything; only a
				// real key is then taken from the buffer.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// The main program gets first chance at the key; if it handles it, key becomes
				// null so no event below matches.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				// Each recognised event runs its action and nulls key, so only an unhandled key
				// reaches GlobalEventHandler and can be sent back to the control.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				// Cancel reopens the source and rebuilds the grid, discarding the unsaved view
				// state; if the grid cannot be refreshed the task ends.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (!this.TableBrowse_ROB_Analizy.ViewRefresh())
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
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					this.TableBrowse_ROB_Analizy.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					this.TableBrowse_ROB_Analizy.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					this.TableBrowse_ROB_Analizy.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					this.TableBrowse_ROB_Analizy.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					this.TableBrowse_ROB_Analizy.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					this.TableBrowse_ROB_Analizy.FirstRow();
					key = null;
				}
				// A successful search queues a view-refresh event and runs the runtime's key
				// processing at once, so the grid shows the located record before this handler
				// returns.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (this.executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (this.executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// Delete is allowed only in update mode and only after the user confirms; the grid
				// is then refreshed the same way as after a search.
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						this.tableROB_Analizy.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// Reloads the source with the current filter and order and redraws the grid; this
				// is also how the sort, mode and delete handlers get their refresh. A failed
				// refresh ends the task.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (!this.TableBrowse_ROB_Analizy.ViewRefresh())
					{
						this.Terminate();
					}
					key = null;
				}
				// Shift+Tab is sent only when the active control does not consume this key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the active control does not consume the key, moving to the next field means
				// moving to the next grid row; the method returns true right away, skipping the
				// global handler and the recursive drain, though finally still re-enables keys.
				// This is the only path that returns true.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						this.TableBrowse_ROB_Analizy.NextRow();
						return true;
					}
					key = null;
				}
				// Ignored when already in create mode; otherwise switches to a temporary insert,
				// adds an empty row to the source, moves to the first row and redraws.
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
				{
					if (!this.executionControl.IsCreateMode)
					{
						this.executionControl.SwitchToTemporaryInsert();
						DataSourcetableROB_Analizy.CreateNewRow();
						this.TableBrowse_ROB_Analizy.FirstRow();
						this.TableBrowse_ROB_Analizy.ViewRefresh();
						this.BindControls();
					}
					key = null;
				}
				// Switching to update or select mode changes the ReadOnly state that BindControls
				// applies, so each switch rebinds and then refreshes the view.
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					this.executionControl.SwitchToUpdate();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					this.executionControl.SwitchToSelect();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
					// Offers all 19 columns of the table structure as sort choices, in structure
					// order; the structure must hold at least 19 columns or the indexing fails.
					List<SqlColumn> columns = tableROB_Analizy.GetStructure();
					this.executionControl.ResetSortColumns();
					this.executionControl.AddSortColumn(columns[0]);
					this.executionControl.AddSortColumn(columns[1]);
					this.executionControl.AddSortColumn(columns[2]);
					this.executionControl.AddSortColumn(columns[3]);
					this.executionControl.AddSortColumn(columns[4]);
					this.executionControl.AddSortColumn(columns[5]);
					this.executionControl.AddSortColumn(columns[6]);
					this.executionControl.AddSortColumn(columns[7]);
					this.executionControl.AddSortColumn(columns[8]);
					this.executionControl.AddSortColumn(columns[9]);
					this.executionControl.AddSortColumn(columns[10]);
					this.executionControl.AddSortColumn(columns[11]);
					this.executionControl.AddSortColumn(columns[12]);
					this.executionControl.AddSortColumn(columns[13]);
					this.executionControl.AddSortColumn(columns[14]);
					this.executionControl.AddSortColumn(columns[15]);
					this.executionControl.AddSortColumn(columns[16]);
					this.executionControl.AddSortColumn(columns[17]);
					this.executionControl.AddSortColumn(columns[18]);
					// The chosen order is kept in the execution control and used by InitDatabase
					// during the refresh queued next.
					this.executionControl.SortByCols(tableROB_Analizy);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					// Sorting by index returns the table to an index order; the following refresh
					// applies it through InitDatabase.
					this.executionControl.SortByIndex(tableROB_Analizy);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Unhandled keys go to the global handler; if a key remains and the caller asked
				// for it, it is sent back to the focused control.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Runs on every exit from the try block, including the early returns, so a failed
				// action does not leave keys disabled.
				this.executionControl.DisableKeys = false;
			}
			// Calls itself to handle the next buffered key; the recursion stops when the buffer is
			// empty or the keys are not for this program, and its result is discarded, so this
			// path returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		#endregion

		#region Eventhandlers and task specific code

		/// <summary>
		/// Initialize the ROB_Analizy task form.
		/// </summary>
		private void InitializeForm()
		{
			// The source name must be set before InitDatabase, which opens the source under that
			// name.
			this.InitDatabaseNames();
			bool ok = true;
			this.InitDatabase();
			// An empty table gets one new row and a temporary insert mode, so the grid has a row
			// the user can fill in.
			if (DataSourcetableROB_Analizy.RowCount() == 0)
			{
				DataSourcetableROB_Analizy.CreateNewRow();
				this.executionControl.SwitchToTemporaryInsert();
			}
			this.TableBrowse_ROB_Analizy.LoadData();
			// The && chain stops at the first failing step; for example, if InitializeTable fails,
			// FetchData is never called and the task is terminated below.
			ok = ok && this.TableBrowse_ROB_Analizy.InitializeTable(true);
			ok = ok && this.TableBrowse_ROB_Analizy.FetchData();
			// Runs the flow for the active control and draws the record before a possible
			// Terminate, so a failed start still goes through a full initialisation.
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!ok)
			{
				this.Terminate();
			}
		}

		private void Browse_ROB_Analizy_1_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Perform ROB_Analizy task GUI action.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reacts only when navigation reaches recordFinalizeControl's tab index (21 in the
			// designer); every other index returns true with no action.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				// In create mode with exactly one row in the source, that row is written
				// (inserted) before focus moves on.
				if (this.executionControl.IsCreateMode && DataSourcetableROB_Analizy.RowCount() == 1)
				{
					this.RowFinalize();
				}
				PerformGUI(0, true, true);
				// Wraps focus forward from the end of the tab order back to the first selectable
				// control.
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key in the runtime buffer and processes it without sending unhandled keys
		/// back, so they are not replayed into the control.
		/// </summary>
		private void Browse_ROB_Analizy_1_KeyDown(object sender, KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Redraw the ROB_Analizy task controls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			// EventHandler-shaped wrapper so the field update events subscribed in
			// RegisterUpdateHandlers can trigger a redraw.
			BindControls();
		}

		/// <summary>
		/// Redraw the ROB_Analizy task controls.
		/// </summary>
		private void BindControls()
		{
			// Returns early before Run has created the execution control, and while RowLoadData
			// has redraw switched off during a load.
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			// Each of the 19 blocks repeats one pattern: with a selected grid row, its editor
			// becomes read-only in select mode and receives the record value only if it differs;
			// numeric columns go through SetValueIfDifferent as decimal, text columns through
			// SetTextIfDifferent.
			if (TableBrowse_ROB_Analizy.SelectedRow != null)
			{
				((TextEditor)this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_RokAnal_Rok).ReadOnly = this.executionControl.IsSelectMode;
				decimal value = tableROB_Analizy.RokAnal.Rok;
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_RokAnal_Rok.SetValueIfDifferent(value);
			}
			if (TableBrowse_ROB_Analizy.SelectedRow != null)
			{
				((TextEditor)this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_NrAnalizy).ReadOnly = this.executionControl.IsSelectMode;
				decimal value = tableROB_Analizy.NrAnalizy;
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_NrAnalizy.SetValueIfDifferent(value);
			}
			if (TableBrowse_ROB_Analizy.SelectedRow != null)
			{
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_SyMat.ReadOnly = this.executionControl.IsSelectMode;
				string value = tableROB_Analizy.SyMat;
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_SyMat.SetTextIfDifferent(value);
			}
			if (TableBrowse_ROB_Analizy.SelectedRow != null)
			{
				((TextEditor)this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_Branza).ReadOnly = this.executionControl.IsSelectMode;
				decimal value = tableROB_Analizy.Branza;
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_Branza.SetValueIfDifferent(value);
			}
			if (TableBrowse_ROB_Analizy.SelectedRow != null)
			{
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_ZnakB.ReadOnly = this.executionControl.IsSelectMode;
				string value = tableROB_Analizy.ZnakB;
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_ZnakB.SetTextIfDifferent(value);
			}
			if (TableBrowse_ROB_Analizy.SelectedRow != null)
			{
				((TextEditor)this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_IloscZap).ReadOnly = this.executionControl.IsSelectMode;
				decimal value = tableROB_Analizy.IloscZap;
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_IloscZap.SetValueIfDifferent(value);
			}
			if (TableBrowse_ROB_Analizy.SelectedRow != null)
			{
				((TextEditor)this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_IloscStan).ReadOnly = this.executionControl.IsSelectMode;
				decimal value = tableROB_Analizy.IloscStan;
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_IloscStan.SetValueIfDifferent(value);
			}
			if (TableBrowse_ROB_Analizy.SelectedRow != null)
			{
				((TextEditor)this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_IloscOferta).ReadOnly = this.executionControl.IsSelectMode;
				decimal value = tableROB_Analizy.IloscOferta;
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_IloscOferta.SetValueIfDifferent(value);
			}
			if (TableBrowse_ROB_Analizy.SelectedRow != null)
			{
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_Zatwierdz.ReadOnly = this.executionControl.IsSelectMode;
				// The boolean Zatwierdz is shown through its string form, so it uses the text
				// setter like the string columns.
				string value = tableROB_Analizy.Zatwierdz_String;
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_Zatwierdz.SetTextIfDifferent(value);
			}
			if (TableBrowse_ROB_Analizy.SelectedRow != null)
			{
				((TextEditor)this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_RokZamow_Rok).ReadOnly = this.executionControl.IsSelectMode;
				decimal value = tableROB_Analizy.RokZamow.Rok;
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_RokZamow_Rok.SetValueIfDifferent(value);
			}
			if (TableBrowse_ROB_Analizy.SelectedRow != null)
			{
				((TextEditor)this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_NrZamow).ReadOnly = this.executionControl.IsSelectMode;
				decimal value = tableROB_Analizy.NrZamow;
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_NrZamow.SetValueIfDifferent(value);
			}
			if (TableBrowse_ROB_Analizy.SelectedRow != null)
			{
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_DataZamow_Data_string.ReadOnly = this.executionControl.IsSelectMode;
				string value = tableROB_Analizy.DataZamow.Data_string;
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_DataZamow_Data_string.SetTextIfDifferent(value);
			}
			if (TableBrowse_ROB_Analizy.SelectedRow != null)
			{
				((TextEditor)this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_IloscZamow).ReadOnly = this.executionControl.IsSelectMode;
				decimal value = tableROB_Analizy.IloscZamow;
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_IloscZamow.SetValueIfDifferent(value);
			}
			if (TableBrowse_ROB_Analizy.SelectedRow != null)
			{
				((TextEditor)this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_CenaZamow_wartosc).ReadOnly = this.executionControl.IsSelectMode;
				decimal value = tableROB_Analizy.CenaZamow.wartosc;
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_CenaZamow_wartosc.SetValueIfDifferent(value);
			}
			if (TableBrowse_ROB_Analizy.SelectedRow != null)
			{
				((TextEditor)this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_Wartosc_wartosc).ReadOnly = this.executionControl.IsSelectMode;
				decimal value = tableROB_Analizy.Wartosc.wartosc;
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_Wartosc_wartosc.SetValueIfDifferent(value);
			}
			if (TableBrowse_ROB_Analizy.SelectedRow != null)
			{
				((TextEditor)this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_Dostawca_Konto_anal_).ReadOnly = this.executionControl.IsSelectMode;
				decimal value = tableROB_Analizy.Dostawca.Konto_anal_;
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_Dostawca_Konto_anal_.SetValueIfDifferent(value);
			}
			if (TableBrowse_ROB_Analizy.SelectedRow != null)
			{
				((TextEditor)this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_RokZap_Rok).ReadOnly = this.executionControl.IsSelectMode;
				decimal value = tableROB_Analizy.RokZap.Rok;
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_RokZap_Rok.SetValueIfDifferent(value);
			}
			if (TableBrowse_ROB_Analizy.SelectedRow != null)
			{
				((TextEditor)this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_NrZap).ReadOnly = this.executionControl.IsSelectMode;
				decimal value = tableROB_Analizy.NrZap;
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_NrZap.SetValueIfDifferent(value);
			}
			if (TableBrowse_ROB_Analizy.SelectedRow != null)
			{
				((TextEditor)this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_LpZap).ReadOnly = this.executionControl.IsSelectMode;
				decimal value = tableROB_Analizy.LpZap;
				this.TableBrowse_ROB_Analizy.SelectedRow.EdittableROB_Analizy_LpZap.SetValueIfDifferent(value);
			}
		    // Runs even when no row is selected, after all editors have been updated.
		    Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow only when validation comes from a control other than the one last
		/// recorded, then records that control and the active one as previous and current.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked as already processed go straight to the default handling; others are
		/// recorded, sent through ProcessKeys without being sent back, and swallowed only when
		/// ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				// Key has already been processed, ignore
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// Key is processed here
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// Stop processing in task
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#endregion
	}
}
