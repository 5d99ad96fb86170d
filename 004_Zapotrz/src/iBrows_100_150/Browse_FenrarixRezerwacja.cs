/*
 * Browses and edits reservation records held in tableFenrarixRezerwacja, one record at a time,
 * through the grid TableBrowse_FenrarixRezerwacja. Run creates the ExecutionControl, subscribes
 * BindControls to every field-change event and shows the form. InitializeForm then loads the data
 * source, adding a blank row if it is empty. Moving to a row goes through RowLoadData: it first
 * saves a dirty edited row with RowFinalize, then copies the target row into the table object with
 * DataInitialize, and finally pushes the values to the selected row's editors with BindControls.
 * Keys are queued by Keyboard and drained by ProcessKeys, which maps each event key to navigation,
 * mode switches, search, sort, delete or refresh. Terminate runs once: it saves pending edits,
 * shuts down TaskLC_5, detaches handlers and closes the form.
 */
using KMPRuntime.Attribute;

namespace Zapotrz.iBrows_100_150
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using Zapotrz.Main_Program;
	using Zapotrz.Model;
	using KMPRuntime;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;

	/// <summary>
	/// Browse form over tableFenrarixRezerwacja. Each key is routed through ProcessKeys, and row
	/// loading, saving and teardown are coordinated through executionControl.
	/// </summary>
	public class Browse_FenrarixRezerwacja : Form
	{
		/// <summary>
		/// Created only in Run, so it is null before then. BindControls checks for that, but
		/// ProcessKeys, the click handler, OnClosed and Terminate dereference it directly and
		/// therefore need Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call, and passed to each of the 42
		/// Register calls on the table.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Set only by the one-argument constructor. EventCustomKeyF4_1 reads parent.v_CSharp, so
		/// F4 handling needs this to be non-null.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_100_150 parent;
		/// <summary>
		/// Rebuilt by every InitDatabase call and set to null by Terminate. DataInitialize treats
		/// null as "no row to load" and returns false.
		/// </summary>
		public DataEngine DataSourcetableFenrarixRezerwacja;
		/// <summary>
		/// Stays null until the F4 handler creates it. ProcessKeys, Terminate and CloseForm forward
		/// to it only when it is non-null.
		/// </summary>
		public LC_5 TaskLC_5;
		private IContainer components = null;
		/// <summary>
		/// The grid showing the rows. Both constructors set its parentTask to this form after
		/// InitializeComponent has created it.
		/// </summary>
		private Browse_FenrarixRezerwacjaTable TableBrowse_FenrarixRezerwacja;
		/// <summary>
		/// A cursor park control with TabIndex 0, placed off screen at (-500, -500). RowInitialize
		/// hides it, and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// A cursor park control with TabIndex 44, also placed off screen. PerformGUI compares the
		/// incoming tab index with its TabIndex to detect that focus has reached the end of the
		/// record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// The single current-record buffer. DataInitialize overwrites it on each row load,
		/// BindControls reads it, and Update, Insert and Delete write it back to the database.
		/// </summary>
		public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();

		/// <summary>
		/// Leaves parent null, so the F4 path in ProcessKeys cannot be used with a form built this
		/// way.
		/// </summary>
		public Browse_FenrarixRezerwacja()
		{
			this.InitializeComponent();
			this.RegisterFields();
			// Must follow InitializeComponent, because the grid object does not exist before that
			// call.
			TableBrowse_FenrarixRezerwacja.parentTask = this;
		}
		
		/// <summary>
		/// Provide uses this constructor. RegisterFields runs after parent is assigned, and the
		/// grid is linked back to the form last.
		/// </summary>
		public Browse_FenrarixRezerwacja(iBrows_100_150 parentControl)
		{
			this.InitializeComponent();
			parent = parentControl;
			this.RegisterFields();
			TableBrowse_FenrarixRezerwacja.parentTask = this;
		}
		
		/// <summary>
		/// Attaches BindControls to the change event of each of the 42 fields, so that any field
		/// change refreshes the editors. Fields held in nested objects (SyMat, SyZak,
		/// OperatorRezerwuje and the like) raise the event on that object. Every call adds another
		/// subscription, which is why each Register call is paired with an UnregisterUpdateHandlers
		/// call: Run registers once, DataInitialize unregisters and re-registers around every row
		/// read, and Terminate unregisters at the end.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableFenrarixRezerwacja.eventUpdate_LpZapisu += new EventHandler(this.BindControls);
			
			// SY_asortymentu_Z belongs to the SyMat sub-object, so the handler is attached to
			// SyMat's event rather than to the table's own.
			tableFenrarixRezerwacja.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_Rezerwacja += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.OperatorRezerwuje.eventUpdate_Operator += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_DataRezerwacji += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_TerminRezerwacji += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.OperatorZwalnia.eventUpdate_Operator += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_DataZwolnieniaRezerwacji += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.Ilosc.eventUpdate_ilosc += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_CelRezerwacji += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.RokZapotrzebowania.eventUpdate_Rok += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_NrZapotrzebowania += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_LpZapotrzebowania += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_DataPobrania += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.SyDokumentu.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_NrRW += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.LpDow.eventUpdate_Nr_kolejny += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.Numeric_21.eventUpdate_ilosc += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.Numeric_22.eventUpdate_ilosc += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_A10_1 += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_A10_2 += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_A10_3 += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_A30_1 += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_A30_2 += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_A30_3 += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_A30_4 += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_D1 += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_D2 += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_D3 += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_D4 += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_L1 += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_L2 += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_L3 += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_L4 += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_N1 += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_N2 += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_N3 += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_Operator += new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_DataCzas += new EventHandler(this.BindControls);
			
		}
		
		/// <summary>
		/// Mirrors RegisterUpdateHandlers field for field. Removing a freshly created EventHandler
		/// works because C# delegates compare equal when their target and method match. An extra
		/// removal when nothing is subscribed does nothing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableFenrarixRezerwacja.eventUpdate_LpZapisu -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_Rezerwacja -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.OperatorRezerwuje.eventUpdate_Operator -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_DataRezerwacji -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_TerminRezerwacji -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.OperatorZwalnia.eventUpdate_Operator -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_DataZwolnieniaRezerwacji -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.Ilosc.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_CelRezerwacji -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.RokZapotrzebowania.eventUpdate_Rok -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_NrZapotrzebowania -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_LpZapotrzebowania -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_DataPobrania -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.SyDokumentu.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_NrRW -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.Numeric_21.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.Numeric_22.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_A10_1 -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_A10_2 -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_A10_3 -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_A30_3 -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_A30_4 -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_D1 -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_D2 -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_D3 -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_D4 -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_L1 -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_L2 -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_L3 -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_L4 -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_N1 -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_N2 -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_N3 -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_Operator -= new EventHandler(this.BindControls);
			
			tableFenrarixRezerwacja.eventUpdate_DataCzas -= new EventHandler(this.BindControls);
			
		}

		/// <summary>
		/// Runs in both constructors before Run, so reflect and the field registrations already
		/// exist when the form is first shown.
		/// </summary>
		private void RegisterFields()
		{
			// Each field of tableFenrarixRezerwacja registers with this FieldStack. The same 42 fields
			// appear in RegisterUpdateHandlers, DataInitialize and BindControls.
			reflect = new FieldStack(this, false);

			tableFenrarixRezerwacja.RegisterLpZapisu(reflect);
			tableFenrarixRezerwacja.RegisterSyMat(reflect);
			tableFenrarixRezerwacja.RegisterSyZak(reflect);
			tableFenrarixRezerwacja.RegisterSyStan(reflect);
			tableFenrarixRezerwacja.RegisterRezerwacja(reflect);
			tableFenrarixRezerwacja.RegisterOperatorRezerwuje(reflect);
			tableFenrarixRezerwacja.RegisterDataRezerwacji(reflect);
			tableFenrarixRezerwacja.RegisterTerminRezerwacji(reflect);
			tableFenrarixRezerwacja.RegisterOperatorZwalnia(reflect);
			tableFenrarixRezerwacja.RegisterDataZwolnieniaRezerwacji(reflect);
			tableFenrarixRezerwacja.RegisterIlosc(reflect);
			tableFenrarixRezerwacja.RegisterCelRezerwacji(reflect);
			tableFenrarixRezerwacja.RegisterRokZapotrzebowania(reflect);
			tableFenrarixRezerwacja.RegisterNrZapotrzebowania(reflect);
			tableFenrarixRezerwacja.RegisterLpZapotrzebowania(reflect);
			tableFenrarixRezerwacja.RegisterDataPobrania(reflect);
			tableFenrarixRezerwacja.RegisterSyDokumentu(reflect);
			tableFenrarixRezerwacja.RegisterNrRW(reflect);
			tableFenrarixRezerwacja.RegisterSyMag(reflect);
			tableFenrarixRezerwacja.RegisterLpDow(reflect);
			tableFenrarixRezerwacja.RegisterNumeric_21(reflect);
			tableFenrarixRezerwacja.RegisterNumeric_22(reflect);
			tableFenrarixRezerwacja.RegisterA10_1(reflect);
			tableFenrarixRezerwacja.RegisterA10_2(reflect);
			tableFenrarixRezerwacja.RegisterA10_3(reflect);
			tableFenrarixRezerwacja.RegisterA30_1(reflect);
			tableFenrarixRezerwacja.RegisterA30_2(reflect);
			tableFenrarixRezerwacja.RegisterA30_3(reflect);
			tableFenrarixRezerwacja.RegisterA30_4(reflect);
			tableFenrarixRezerwacja.RegisterD1(reflect);
			tableFenrarixRezerwacja.RegisterD2(reflect);
			tableFenrarixRezerwacja.RegisterD3(reflect);
			tableFenrarixRezerwacja.RegisterD4(reflect);
			tableFenrarixRezerwacja.RegisterL1(reflect);
			tableFenrarixRezerwacja.RegisterL2(reflect);
			tableFenrarixRezerwacja.RegisterL3(reflect);
			tableFenrarixRezerwacja.RegisterL4(reflect);
			tableFenrarixRezerwacja.RegisterN1(reflect);
			tableFenrarixRezerwacja.RegisterN2(reflect);
			tableFenrarixRezerwacja.RegisterN3(reflect);
			tableFenrarixRezerwacja.RegisterOperator(reflect);
			tableFenrarixRezerwacja.RegisterDataCzas(reflect);

		}

		/// <summary>
		/// RowLoadData calls this right after copying a row in, so that the values just read do not
		/// count as user edits in the next IsDirty check.
		/// </summary>
		private void ResetDirty()
		{
			tableFenrarixRezerwacja.ResetDirty();
		}
		
		/// <summary>
		/// Only one table is tracked, so the form is dirty exactly when tableFenrarixRezerwacja is.
		/// </summary>
		private bool IsDirty()
		{
			var result = false;

			result = result || tableFenrarixRezerwacja.IsDirty();

			return result;
		}

		/// <summary>
		/// A factory that builds the form through the one-argument constructor, so parent is set.
		/// </summary>
		public static Browse_FenrarixRezerwacja Provide(iBrows_100_150 parentControl)
		{
			return new Browse_FenrarixRezerwacja(parentControl);
		}

		/// <summary>
		/// Only marks the task inactive. The IsActive guard makes a second call return at once, and
		/// Terminate clears IsActive again afterwards regardless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			
			executionControl.IsActive = false;
			
		}

		/// <summary>
		/// Runs after each successful row load. Clearing FinalizeRecord re-arms RowFinalize so that
		/// the newly loaded row can be saved once. ProcessKeys(true) then handles any keys queued
		/// during the load.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Saves the current record at most once per load. The FinalizeRecord flag, set here and
		/// cleared by RowInitialize, makes repeated calls (from Terminate, RowLoadData or
		/// PerformGUI) return early. The two mode checks are independent: update mode writes with
		/// Update, and create mode writes with Insert.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);

			if (executionControl.IsUpdateMode)
			{
				tableFenrarixRezerwacja.Update();
				
			}

			if (executionControl.IsCreateMode)
			{
				tableFenrarixRezerwacja.Insert();

				// After an insert, the data source is rebuilt and the grid refreshed only when
				// RestoreCurrentMode returns true. Otherwise the view keeps its current rows.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_FenrarixRezerwacja.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Handles F4 only when parent.v_CSharp is true. In that case it replaces TaskLC_5 with a
		/// fresh instance, runs it, processes queued keys and returns true, so ProcessKeys treats
		/// F4 as consumed. Otherwise it returns false and F4 continues to the later handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLC_5 = LC_5.Provide(this);

				TaskLC_5.Run();
				ProcessKeys(true);
				ProcessKeys(true);

				return (true);
			}

			return (false);
		}

		/// <summary>
		/// Rebuilds the data source from scratch. Its callers are RowFinalize after an insert,
		/// RowLoadData, InitializeForm, and the Cancel and ViewRefresh keys.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// Names the columns to load. A new field has to be added here, and also to
			// RegisterFields, both handler lists, DataInitialize and BindControls, before it is
			// loaded and shown.
			tableFenrarixRezerwacja.SetFields("LpZapisu,SyMat,SyZak,SyStan,Rezerwacja,OperatorRezerwuje,DataRezerwacji,TerminRezerwacji,OperatorZwalnia,DataZwolnieniaRezerwacji,Ilosc,CelRezerwacji,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania,DataPobrania,SyDokumentu,NrRW,SyMag,LpDow,Numeric_21,Numeric_22,A10_1,A10_2,A10_3,A30_1,A30_2,A30_3,A30_4,D1,D2,D3,D4,L1,L2,L3,L4,N1,N2,N3,Operator,DataCzas");

			tableFenrarixRezerwacja.CreateTable();

			tableFenrarixRezerwacja.SetWhereFilter("");
			// Uses the sort chosen through the Sort or ViewbyKey keys when IsCustomSort is set,
			// and otherwise the key returned by GetKey(1, true).
			tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixRezerwacja.GetKey(1, true));

			// GetSource can leave this null, and InitSource is skipped in that case.
			// InitializeForm calls RowCount on it without a null check, so a null source would
			// fail there.
			DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
			if (DataSourcetableFenrarixRezerwacja != null)
				DataSourcetableFenrarixRezerwacja.InitSource();
		}

		/// <summary>
		/// Sets up control flow. PerformGUI becomes the focus-flow callback, InitializeForm the
		/// form-initialisation step and Terminate the shutdown step. Handlers are registered before
		/// ShowDialog so that field changes made during form initialisation already rebind the
		/// editors.
		/// </summary>
		public virtual void Run() 
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts down exactly once. Trace: Terminate sets IsTerminating, CloseForm calls Close,
		/// OnClosed calls Terminate again, and that second call returns at once. A dirty edited row
		/// is saved first, while the handlers and data source are still in place. Only after that
		/// is the child task terminated, the handlers detached, the form closed and the table
		/// identity reset.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}

			TaskFinalize();

			// TaskLC_5 exists only if F4 ran it, hence the null-conditional call.
			TaskLC_5?.Terminate();
			// The grid has its own subscriptions, which are removed here alongside the form's own
			// at the next step.
			TableBrowse_FenrarixRezerwacja.UnregisterUpdateHandlers();
			executionControl.IsActive = false;


			UnregisterUpdateHandlers();

			CloseForm();

			// Setting this to null makes any later DataInitialize call return false instead of
			// reading from a source that has been torn down.
			DataSourcetableFenrarixRezerwacja = null;
			
			tableFenrarixRezerwacja.ResetIdentity();
		}
		/// <summary>
		/// Runs when the window is closed by any route. IsOnClosed is set before Terminate so that
		/// CloseForm does not call Close on a form that is already closing. Focus returns to the
		/// parent before the base handler runs.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child task's form first, then this form. Close is skipped when the form is
		/// hidden or already inside OnClosed, which keeps the OnClosed → Terminate → CloseForm
		/// chain from closing twice.
		/// </summary>
		public virtual void CloseForm()
		{
			TaskLC_5?.CloseForm();

			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// Clicking the form background returns focus to the current control, but only while the
		/// task is active.
		/// </summary>
		private void Browse_FenrarixRezerwacja_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Moves the grid to RowNumber. Keys stay disabled while the row loads. Example in update
		/// mode: leaving row 3 with an unsaved edit for row 4, RowFinalize writes row 3 with
		/// Update, DataInitialize(4) reads row 4, and CurrentDataRow becomes 4. The CurrentDataRow
		/// != -1 test skips the save when no row has been loaded yet.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

			// In create mode, moving to any row other than 0 leaves the new record. When
			// RestoreCurrentMode returns true, the source is reloaded and the grid refreshed, and
			// the method returns without loading RowNumber.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_FenrarixRezerwacja.ViewRefresh();
				return true;
			}

			// BindControls is switched off while fields are read, then switched back on.
			// CurrentDataRow is set even when the read fails.
			executionControl.BindControls = false;
			bool isActive = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eofData = false;
			executionControl.BindControls = true;

			if (isActive && !eofData)
			{
				// Binding before RowInitialize shows the loaded values. Binding again afterwards
				// shows the values as they stand once RowInitialize has processed queued keys.
				BindControls();

				ResetDirty();
				executionControl.DisableKeys = false;

				RowInitialize();

				BindControls();
				return true;
			}
			else
			{
				// When no row was loaded, the dirty flag is still cleared and keys re-enabled
				// before false is returned to the grid.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Fills the table object for RowNumber with change handlers detached, so the 42
		/// assignments do not each trigger a BindControls call. In create mode, row 0 is the blank
		/// new record and is reset in the else branch; every other case reads from the data source.
		/// A missing source or missing row returns false, and both early returns re-attach the
		/// handlers first so the subscriptions stay balanced.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableFenrarixRezerwacja.ResetIdentity();
 
				if (DataSourcetableFenrarixRezerwacja == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableFenrarixRezerwacja.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				var dataview = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);

				// The identity is read from the same row view before the individual field reads.
				tableFenrarixRezerwacja.ReadIdentity(dataview);

	 			tableFenrarixRezerwacja.ReadLpZapisu(dataview);

				tableFenrarixRezerwacja.ReadSyMat(dataview);

				tableFenrarixRezerwacja.ReadSyZak(dataview);

				tableFenrarixRezerwacja.ReadSyStan(dataview);

				tableFenrarixRezerwacja.ReadRezerwacja(dataview);

				tableFenrarixRezerwacja.ReadOperatorRezerwuje(dataview);

				tableFenrarixRezerwacja.ReadDataRezerwacji(dataview);

				tableFenrarixRezerwacja.ReadTerminRezerwacji(dataview);

				tableFenrarixRezerwacja.ReadOperatorZwalnia(dataview);

				tableFenrarixRezerwacja.ReadDataZwolnieniaRezerwacji(dataview);

				tableFenrarixRezerwacja.ReadIlosc(dataview);

				tableFenrarixRezerwacja.ReadCelRezerwacji(dataview);

				tableFenrarixRezerwacja.ReadRokZapotrzebowania(dataview);

				tableFenrarixRezerwacja.ReadNrZapotrzebowania(dataview);

				tableFenrarixRezerwacja.ReadLpZapotrzebowania(dataview);

				tableFenrarixRezerwacja.ReadDataPobrania(dataview);

				tableFenrarixRezerwacja.ReadSyDokumentu(dataview);

				tableFenrarixRezerwacja.ReadNrRW(dataview);

				tableFenrarixRezerwacja.ReadSyMag(dataview);

				tableFenrarixRezerwacja.ReadLpDow(dataview);

				tableFenrarixRezerwacja.ReadNumeric_21(dataview);

				tableFenrarixRezerwacja.ReadNumeric_22(dataview);

				tableFenrarixRezerwacja.ReadA10_1(dataview);

				tableFenrarixRezerwacja.ReadA10_2(dataview);

				tableFenrarixRezerwacja.ReadA10_3(dataview);

				tableFenrarixRezerwacja.ReadA30_1(dataview);

				tableFenrarixRezerwacja.ReadA30_2(dataview);

				tableFenrarixRezerwacja.ReadA30_3(dataview);

				tableFenrarixRezerwacja.ReadA30_4(dataview);

				tableFenrarixRezerwacja.ReadD1(dataview);

				tableFenrarixRezerwacja.ReadD2(dataview);

				tableFenrarixRezerwacja.ReadD3(dataview);

				tableFenrarixRezerwacja.ReadD4(dataview);

				tableFenrarixRezerwacja.ReadL1(dataview);

				tableFenrarixRezerwacja.ReadL2(dataview);

				tableFenrarixRezerwacja.ReadL3(dataview);

				tableFenrarixRezerwacja.ReadL4(dataview);

				tableFenrarixRezerwacja.ReadN1(dataview);

				tableFenrarixRezerwacja.ReadN2(dataview);

				tableFenrarixRezerwacja.ReadN3(dataview);

				tableFenrarixRezerwacja.ReadOperator(dataview);

				tableFenrarixRezerwacja.ReadDataCzas(dataview);

			}
			else
			{
				// Starts the new record from defaults: numbers 0, flags false, dates
				// Dates.InitialDate and text fields empty. Nested fields are reset through their
				// sub-objects.
				tableFenrarixRezerwacja.ResetIdentity();
				tableFenrarixRezerwacja.LpZapisu = 0;
				tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z = "";
				tableFenrarixRezerwacja.SyZak.SY_zakladu_Z = 0;
				tableFenrarixRezerwacja.SyStan.Konto_anal_ = 0;
				tableFenrarixRezerwacja.Rezerwacja = false;
				tableFenrarixRezerwacja.OperatorRezerwuje.Operator = "";
				tableFenrarixRezerwacja.DataRezerwacji = Dates.InitialDate;
				tableFenrarixRezerwacja.TerminRezerwacji = Dates.InitialDate;
				tableFenrarixRezerwacja.OperatorZwalnia.Operator = "";
				tableFenrarixRezerwacja.DataZwolnieniaRezerwacji = Dates.InitialDate;
				tableFenrarixRezerwacja.Ilosc.ilosc = 0;
				tableFenrarixRezerwacja.CelRezerwacji = "";
				tableFenrarixRezerwacja.RokZapotrzebowania.Rok = 0;
				tableFenrarixRezerwacja.NrZapotrzebowania = 0;
				tableFenrarixRezerwacja.LpZapotrzebowania = 0;
				tableFenrarixRezerwacja.DataPobrania = Dates.InitialDate;
				tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z = "";
				tableFenrarixRezerwacja.NrRW = 0;
				tableFenrarixRezerwacja.SyMag.SY_magazynu_Z = 0;
				tableFenrarixRezerwacja.LpDow.Nr_kolejny = 0;
				tableFenrarixRezerwacja.Numeric_21.ilosc = 0;
				tableFenrarixRezerwacja.Numeric_22.ilosc = 0;
				tableFenrarixRezerwacja.A10_1 = "";
				tableFenrarixRezerwacja.A10_2 = "";
				tableFenrarixRezerwacja.A10_3 = "";
				tableFenrarixRezerwacja.A30_1 = "";
				tableFenrarixRezerwacja.A30_2 = "";
				tableFenrarixRezerwacja.A30_3 = "";
				tableFenrarixRezerwacja.A30_4 = "";
				tableFenrarixRezerwacja.D1 = Dates.InitialDate;
				tableFenrarixRezerwacja.D2 = Dates.InitialDate;
				tableFenrarixRezerwacja.D3 = Dates.InitialDate;
				tableFenrarixRezerwacja.D4 = Dates.InitialDate;
				tableFenrarixRezerwacja.L1 = false;
				tableFenrarixRezerwacja.L2 = false;
				tableFenrarixRezerwacja.L3 = false;
				tableFenrarixRezerwacja.L4 = false;
				tableFenrarixRezerwacja.N1 = 0;
				tableFenrarixRezerwacja.N2 = 0;
				tableFenrarixRezerwacja.N3 = 0;
				tableFenrarixRezerwacja.Operator = "";
				tableFenrarixRezerwacja.DataCzas = Dates.InitialDate;
				
			}
			RegisterUpdateHandlers();

			return true;
		}
		
		/// <summary>
		/// Takes one key from the buffer and tries each handler in turn. Because each handler is a
		/// separate if rather than else-if, handlers clear keyPressed to mark the key as consumed.
		/// A consumed key is not passed on as the original key to GlobalEventHandler and is not
		/// sent back. The method then calls itself to take the next buffered key. The recursion
		/// ends when the buffer is empty or CanAcceptKeys refuses, and each buffered key adds one
		/// stack frame.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The child task gets each batch of keys before this form looks at the buffer.
				if (TaskLC_5 != null)
					TaskLC_5.ProcessKeys(sendKeyBack);
				
				// When keys cannot be accepted, the whole buffer is discarded rather than left for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return (false);
				}

				executionControl.DisableKeys = true;

				// Peeking first means an empty buffer returns false without consuming anything.
				// PoolKeyBuffer then takes the key.
				string keyPressed = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyPressed))
					return false;

				keyPressed = Keyboard.PoolKeyBuffer();

				// F4 goes to the custom handler first. If that handler takes it, the
				// application-wide handler on the next line receives null.
				if (keyPressed == EventDefs.KeyF4 && EventCustomKeyF4_1())
					keyPressed = null;

				if (Main_Program.This.ProcessKeys(keyPressed, this))
					keyPressed = null;

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventClose))
				{
					Terminate();
					keyPressed = null;
				}

				// Cancel discards the view by rebuilding the source and refreshing the grid. If
				// the refresh fails, the form terminates.
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_FenrarixRezerwacja.ViewRefresh())
					{
						Terminate();
					}
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventExit))
				{
					Terminate();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextRow))
				{
					TableBrowse_FenrarixRezerwacja.NextRow();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextScreen))
				{
					TableBrowse_FenrarixRezerwacja.NextScreen();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventEndTable))
				{
					TableBrowse_FenrarixRezerwacja.LastRow();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousRow))
				{
					TableBrowse_FenrarixRezerwacja.PreviousRow();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousScreen))
				{
					TableBrowse_FenrarixRezerwacja.PreviousScreen();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventBeginTable))
				{
					TableBrowse_FenrarixRezerwacja.FirstRow();
					keyPressed = null;
				}

				// On a successful search, the refresh is posted as EventViewRefresh into the key
				// buffer and run through Runtime.ProcessKeys, rather than by calling InitDatabase
				// directly.
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyPressed = null;
				}

				// Deletion happens only in update mode and only after the user confirms. The view
				// is then refreshed through the queued EventViewRefresh.
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableFenrarixRezerwacja.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyPressed = null;
				}

				// Shared target of the queued refreshes. It rebuilds the source and refreshes the
				// grid, and terminates the form if the refresh fails.
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_FenrarixRezerwacja.ViewRefresh())
					{
						Terminate();
					}
					keyPressed = null;
				}

				// When the focused control does not use the key itself, Shift+Tab is sent so focus
				// moves back one field.
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyPressed, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyPressed = null;
				}

				// When the focused control does not use the key, the grid advances a row and the
				// method returns true at once. This is the only path that returns true, and it
				// leaves any further buffered keys for a later call.
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyPressed, ActiveControl))
					{
						TableBrowse_FenrarixRezerwacja.NextRow();
						return true;	
					}
					keyPressed = null;
				}

				// Ignored when already in create mode. Otherwise it switches to a temporary
				// insert, adds a row to the source, moves to the first row and refreshes, then
				// binds the editors to the blank record.
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();

						DataSourcetableFenrarixRezerwacja.CreateNewRow();

						TableBrowse_FenrarixRezerwacja.FirstRow();
						TableBrowse_FenrarixRezerwacja.ViewRefresh();
						BindControls();
					}
					keyPressed = null;
				}

				// Switches the mode, then rebinds so that every editor's ReadOnly follows the new
				// mode before the queued refresh reloads the view.
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyPressed = null;
				}

				// In select mode BindControls makes every editor read-only.
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyPressed = null;
				}

				// Offers all 42 columns returned by GetStructure as sort columns, in order.
				// Positions 1 to 42 become list indexes 0 to 41 (for example colList[1 - 1] is
				// colList[0]). GetStructure must return at least 42 columns, or the List indexer
				// throws ArgumentOutOfRangeException.
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventSortRecords))
				{
					List<SqlColumn> colList;
					colList = tableFenrarixRezerwacja.GetStructure();
					
					executionControl.ResetSortColumns();

					executionControl.AddSortColumn(colList[1 - 1]);
					executionControl.AddSortColumn(colList[2 - 1]);
					executionControl.AddSortColumn(colList[3 - 1]);
					executionControl.AddSortColumn(colList[4 - 1]);
					executionControl.AddSortColumn(colList[5 - 1]);
					executionControl.AddSortColumn(colList[6 - 1]);
					executionControl.AddSortColumn(colList[7 - 1]);
					executionControl.AddSortColumn(colList[8 - 1]);
					executionControl.AddSortColumn(colList[9 - 1]);
					executionControl.AddSortColumn(colList[10 - 1]);
					executionControl.AddSortColumn(colList[11 - 1]);
					executionControl.AddSortColumn(colList[12 - 1]);
					executionControl.AddSortColumn(colList[13 - 1]);
					executionControl.AddSortColumn(colList[14 - 1]);
					executionControl.AddSortColumn(colList[15 - 1]);
					executionControl.AddSortColumn(colList[16 - 1]);
					executionControl.AddSortColumn(colList[17 - 1]);
					executionControl.AddSortColumn(colList[18 - 1]);
					executionControl.AddSortColumn(colList[19 - 1]);
					executionControl.AddSortColumn(colList[20 - 1]);
					executionControl.AddSortColumn(colList[21 - 1]);
					executionControl.AddSortColumn(colList[22 - 1]);
					executionControl.AddSortColumn(colList[23 - 1]);
					executionControl.AddSortColumn(colList[24 - 1]);
					executionControl.AddSortColumn(colList[25 - 1]);
					executionControl.AddSortColumn(colList[26 - 1]);
					executionControl.AddSortColumn(colList[27 - 1]);
					executionControl.AddSortColumn(colList[28 - 1]);
					executionControl.AddSortColumn(colList[29 - 1]);
					executionControl.AddSortColumn(colList[30 - 1]);
					executionControl.AddSortColumn(colList[31 - 1]);
					executionControl.AddSortColumn(colList[32 - 1]);
					executionControl.AddSortColumn(colList[33 - 1]);
					executionControl.AddSortColumn(colList[34 - 1]);
					executionControl.AddSortColumn(colList[35 - 1]);
					executionControl.AddSortColumn(colList[36 - 1]);
					executionControl.AddSortColumn(colList[37 - 1]);
					executionControl.AddSortColumn(colList[38 - 1]);
					executionControl.AddSortColumn(colList[39 - 1]);
					executionControl.AddSortColumn(colList[40 - 1]);
					executionControl.AddSortColumn(colList[41 - 1]);
					executionControl.AddSortColumn(colList[42 - 1]);
					
					// SortByCols applies the chosen columns to the table. The following refresh
					// reloads the view through InitDatabase, which uses CustomSort when
					// IsCustomSort is set.
					executionControl.SortByCols(tableFenrarixRezerwacja);

					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyPressed = null;
				}

				// Sorts by the table's index through SortByIndex, then refreshes the same way as
				// the Sort key.
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableFenrarixRezerwacja);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyPressed = null;
				}

				// Whatever GlobalEventHandler returns is re-sent with Keyboard.SendKeys when
				// sendKeyBack is true and the value is non-null.
				keyPressed = GlobalEventHandler.HandleGlobalEvents(keyPressed);

				if (sendKeyBack && keyPressed != null)
					Keyboard.SendKeys(keyPressed);
			}
			finally
			{
				// Runs on every exit from the try block, including the early returns and
				// exceptions, so keys are re-enabled even when a handler fails.
				executionControl.DisableKeys = false;
			}
			
			// Handles the next buffered key. Its result is discarded, so the caller gets false
			// unless the NextField path returned true earlier.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Called through FormInitMethod when the dialog starts. If the source is empty, a blank
		/// row is added in temporary insert mode so the grid has a row to show. InitializeTable and
		/// FetchData are skipped once result is false, because the &amp;&amp; short-circuits. The
		/// editors are bound before the form terminates on failure.
		/// </summary>
		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			
			if (DataSourcetableFenrarixRezerwacja.RowCount() == 0)
			{
				DataSourcetableFenrarixRezerwacja.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_FenrarixRezerwacja.LoadData();
			result = result && TableBrowse_FenrarixRezerwacja.InitializeTable(true);
			result = result && TableBrowse_FenrarixRezerwacja.FetchData();
			
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
			{
				Terminate();
			}

		}

		private void Browse_FenrarixRezerwacja_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Flow callback from the ExecutionControl. When focus reaches recordFinalizeControl
		/// (TabIndex 44) in create mode with exactly one row in the source, that row is finalized,
		/// which inserts it. The recursive call with 0 does not match 44 and returns true at once.
		/// SelectNextControl then moves forward through tab stops, wrapping around. Any other tab
		/// index does nothing and returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableFenrarixRezerwacja.RowCount() == 1)
				{
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

			return (true);
		}



		private void Browse_FenrarixRezerwacja_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Adapter matching EventHandler, so the field-change events can call BindControls. The
		/// sender and the arguments are ignored.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies the table object into the editors of the grid's selected row. It returns at once
		/// before Run or while RowLoadData has the flag switched off. It does nothing to editors
		/// when no row is selected, but still ends with UpdateActiveControl. For each field,
		/// ReadOnly is set from IsSelectMode, so select mode locks every editor, and the value is
		/// then pushed with SetValueIfDifferent or SetTextIfDifferent.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || !executionControl.BindControls) return;

			if (TableBrowse_FenrarixRezerwacja.SelectedRow != null)
			{
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_LpZapisu.ReadOnly = executionControl.IsSelectMode;
				var uF60 = tableFenrarixRezerwacja.LpZapisu; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_LpZapisu.SetValueIfDifferent(uF60);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				var uF61 = tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.SetTextIfDifferent(uF61);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
				var uF62 = tableFenrarixRezerwacja.SyZak.SY_zakladu_Z; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.SetValueIfDifferent(uF62);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				var uF63 = tableFenrarixRezerwacja.SyStan.Konto_anal_; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.SetValueIfDifferent(uF63);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_Rezerwacja.ReadOnly = executionControl.IsSelectMode;
				// Rezerwacja is a bool, so it is shown through its text form Rezerwacja_String
				// with SetTextIfDifferent.
				var uF64 = tableFenrarixRezerwacja.Rezerwacja_String; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_Rezerwacja.SetTextIfDifferent(uF64);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.ReadOnly = executionControl.IsSelectMode;
				var uF65 = tableFenrarixRezerwacja.OperatorRezerwuje.Operator; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.SetTextIfDifferent(uF65);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_DataRezerwacji.ReadOnly = executionControl.IsSelectMode;
				var uF66 = tableFenrarixRezerwacja.DataRezerwacji; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_DataRezerwacji.SetValueIfDifferent(uF66);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_TerminRezerwacji.ReadOnly = executionControl.IsSelectMode;
				var uF67 = tableFenrarixRezerwacja.TerminRezerwacji; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_TerminRezerwacji.SetValueIfDifferent(uF67);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.ReadOnly = executionControl.IsSelectMode;
				var uF68 = tableFenrarixRezerwacja.OperatorZwalnia.Operator; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.SetTextIfDifferent(uF68);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.ReadOnly = executionControl.IsSelectMode;
				var uF69 = tableFenrarixRezerwacja.DataZwolnieniaRezerwacji; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.SetValueIfDifferent(uF69);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_Ilosc_ilosc.ReadOnly = executionControl.IsSelectMode;
				var uF6A = tableFenrarixRezerwacja.Ilosc.ilosc; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_Ilosc_ilosc.SetValueIfDifferent(uF6A);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_CelRezerwacji.ReadOnly = executionControl.IsSelectMode;
				var uF6B = tableFenrarixRezerwacja.CelRezerwacji; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_CelRezerwacji.SetTextIfDifferent(uF6B);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.ReadOnly = executionControl.IsSelectMode;
				var uF6C = tableFenrarixRezerwacja.RokZapotrzebowania.Rok; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.SetValueIfDifferent(uF6C);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_NrZapotrzebowania.ReadOnly = executionControl.IsSelectMode;
				var uF6D = tableFenrarixRezerwacja.NrZapotrzebowania; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_NrZapotrzebowania.SetValueIfDifferent(uF6D);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_LpZapotrzebowania.ReadOnly = executionControl.IsSelectMode;
				var uF6E = tableFenrarixRezerwacja.LpZapotrzebowania; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_LpZapotrzebowania.SetValueIfDifferent(uF6E);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_DataPobrania.ReadOnly = executionControl.IsSelectMode;
				var uF6F = tableFenrarixRezerwacja.DataPobrania; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_DataPobrania.SetValueIfDifferent(uF6F);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
				var uF70 = tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.SetTextIfDifferent(uF70);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_NrRW.ReadOnly = executionControl.IsSelectMode;
				var uF71 = tableFenrarixRezerwacja.NrRW; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_NrRW.SetValueIfDifferent(uF71);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
				var uF72 = tableFenrarixRezerwacja.SyMag.SY_magazynu_Z; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.SetValueIfDifferent(uF72);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
				var uF73 = tableFenrarixRezerwacja.LpDow.Nr_kolejny; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.SetValueIfDifferent(uF73);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_Numeric_21_ilosc.ReadOnly = executionControl.IsSelectMode;
				var uF74 = tableFenrarixRezerwacja.Numeric_21.ilosc; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_Numeric_21_ilosc.SetValueIfDifferent(uF74);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_Numeric_22_ilosc.ReadOnly = executionControl.IsSelectMode;
				var uF75 = tableFenrarixRezerwacja.Numeric_22.ilosc; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_Numeric_22_ilosc.SetValueIfDifferent(uF75);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_A10_1.ReadOnly = executionControl.IsSelectMode;
				var uF76 = tableFenrarixRezerwacja.A10_1; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_A10_1.SetTextIfDifferent(uF76);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_A10_2.ReadOnly = executionControl.IsSelectMode;
				var uF77 = tableFenrarixRezerwacja.A10_2; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_A10_2.SetTextIfDifferent(uF77);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_A10_3.ReadOnly = executionControl.IsSelectMode;
				var uF78 = tableFenrarixRezerwacja.A10_3; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_A10_3.SetTextIfDifferent(uF78);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_A30_1.ReadOnly = executionControl.IsSelectMode;
				var uF79 = tableFenrarixRezerwacja.A30_1; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_A30_1.SetTextIfDifferent(uF79);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_A30_2.ReadOnly = executionControl.IsSelectMode;
				var uF7A = tableFenrarixRezerwacja.A30_2; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_A30_2.SetTextIfDifferent(uF7A);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_A30_3.ReadOnly = executionControl.IsSelectMode;
				var uF7B = tableFenrarixRezerwacja.A30_3; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_A30_3.SetTextIfDifferent(uF7B);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_A30_4.ReadOnly = executionControl.IsSelectMode;
				var uF7C = tableFenrarixRezerwacja.A30_4; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_A30_4.SetTextIfDifferent(uF7C);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_D1.ReadOnly = executionControl.IsSelectMode;
				var uF7D = tableFenrarixRezerwacja.D1; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_D1.SetValueIfDifferent(uF7D);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_D2.ReadOnly = executionControl.IsSelectMode;
				var uF7E = tableFenrarixRezerwacja.D2; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_D2.SetValueIfDifferent(uF7E);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_D3.ReadOnly = executionControl.IsSelectMode;
				var uF7F = tableFenrarixRezerwacja.D3; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_D3.SetValueIfDifferent(uF7F);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_D4.ReadOnly = executionControl.IsSelectMode;
				var uF80 = tableFenrarixRezerwacja.D4; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_D4.SetValueIfDifferent(uF80);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_L1.ReadOnly = executionControl.IsSelectMode;
				// Like Rezerwacja, the bool fields L1 to L4 are shown through their _String forms
				// as text.
				var uF81 = tableFenrarixRezerwacja.L1_String; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_L1.SetTextIfDifferent(uF81);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_L2.ReadOnly = executionControl.IsSelectMode;
				var uF82 = tableFenrarixRezerwacja.L2_String; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_L2.SetTextIfDifferent(uF82);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_L3.ReadOnly = executionControl.IsSelectMode;
				var uF83 = tableFenrarixRezerwacja.L3_String; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_L3.SetTextIfDifferent(uF83);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_L4.ReadOnly = executionControl.IsSelectMode;
				var uF84 = tableFenrarixRezerwacja.L4_String; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_L4.SetTextIfDifferent(uF84);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_N1.ReadOnly = executionControl.IsSelectMode;
				var uF85 = tableFenrarixRezerwacja.N1; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_N1.SetValueIfDifferent(uF85);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_N2.ReadOnly = executionControl.IsSelectMode;
				var uF86 = tableFenrarixRezerwacja.N2; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_N2.SetValueIfDifferent(uF86);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_N3.ReadOnly = executionControl.IsSelectMode;
				var uF87 = tableFenrarixRezerwacja.N3; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_N3.SetValueIfDifferent(uF87);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_Operator.ReadOnly = executionControl.IsSelectMode;
				var uF88 = tableFenrarixRezerwacja.Operator; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_Operator.SetTextIfDifferent(uF88);


				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_DataCzas.ReadOnly = executionControl.IsSelectMode;
				var uF89 = tableFenrarixRezerwacja.DataCzas; 
				TableBrowse_FenrarixRezerwacja.SelectedRow.EdittableFenrarixRezerwacja_DataCzas.SetValueIfDifferent(uF89);

				
			}
			
			// Runs whether or not a row was selected.
			Runtime.UpdateActiveControl(this);
		}


		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// With KeyPreview on, command keys reach this method before the focused control. Keys that
		/// Keyboard.IgnoreNextKey flags skip the form's handling entirely.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{

			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			// Records the key in the Keyboard buffer so that ProcessKeys can take it from there.
			Keyboard.KeyPress(keyData);

			// Returning true tells WinForms the key is handled. That happens only when ProcessKeys
			// returns true, which is on the NextField path. Every other key also goes to the base
			// handling.
			if (ProcessKeys(false))
				return (true);

			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// InitializeComponent never assigns components, so it stays null and only base.Dispose
		/// does any work here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code

		/// <summary>
		///	 Required method for Designer support - do not modify
		///	 the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_FenrarixRezerwacja = new Browse_FenrarixRezerwacjaTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_FenrarixRezerwacja
			// 
			this.TableBrowse_FenrarixRezerwacja.BackColor = SystemColors.ButtonFace;
			this.TableBrowse_FenrarixRezerwacja.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_FenrarixRezerwacja.ForeColor = SystemColors.ControlText;
			this.TableBrowse_FenrarixRezerwacja.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_FenrarixRezerwacja.Name = "TableBrowse_FenrarixRezerwacja";
			this.TableBrowse_FenrarixRezerwacja.Size = new System.Drawing.Size(4642, 578);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 44;
			this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_FenrarixRezerwacja
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_FenrarixRezerwacja);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_FenrarixRezerwacja";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - FenrarixRezerwacja";
			this.Click += new EventHandler(this.Browse_FenrarixRezerwacja_Click);
			this.Shown += new EventHandler(this.Browse_FenrarixRezerwacja_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
