/*
 * Browses and edits the records of one table in a grid form, one current record at a time. Run
 * builds the ExecutionControl and shows the dialog, and its init callback InitializeForm opens the
 * data source through InitDatabase and fills the grid. Moving to a row goes through RowLoadData:
 * it saves pending edits with RowFinalize, reads the row into tableRalvinixzBHP via DataInitialize
 * and copies the values into the selected grid row with BindControls. Keys are queued in the
 * Keyboard buffer and drained by ProcessKeys, which turns them into navigation, mode, search, sort
 * and delete actions. Terminate tears everything down and is guarded by IsTerminating against
 * re-entry.
 */
namespace Zapotrz.iBrows_1_91
{
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

	public class Browse_RalvinixzBHP : Form
	{
		/// <summary>
		/// Created in Run and null before it, which is why BindControls checks it for null. It
		/// holds the mode (select, update, create), the key lock, the current row index and the
		/// flags that guard finalize and terminate.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Field registry filled by RegisterFields with all nineteen fields of the table model.
		/// </summary>
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public iBrows_1_91 parent;

		/// <summary>
		/// In-memory model of the current record. DataInitialize reads a row into it, BindControls
		/// copies it to the editors, and RowFinalize writes it back with Update or Insert.
		/// </summary>
		public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHP = new Zapotrz.Model.TableRalvinixzBHP();

		/// <summary>
		/// Row source produced by InitDatabase. It may be null when the table gives no source, and
		/// it is set to null again by Terminate.
		/// </summary>
		public DataEngine DataSourcetableRalvinixzBHP;

		/// <summary>
		/// Subtask started by the F4 handler. It stays null until then, so every forward to it
		/// (ProcessKeys, CloseForm, Terminate) checks for null first.
		/// </summary>
		public LC_6 TaskLC_6;

		private System.ComponentModel.IContainer components;

		private Browse_RalvinixzBHPTable TableBrowse_RalvinixzBHP;

		/// <summary>
		/// Off-screen park control with TabIndex 0 that marks the start of a record. RowInitialize
		/// hides it, and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen park control with TabIndex 21. When the flow reaches this index, PerformGUI
		/// treats it as the end of the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// This constructor leaves parent null. The F4 handler reads parent.v_CSharp, so parent
		/// must be assigned before F4 is processed.
		/// </summary>
		public Browse_RalvinixzBHP()
		{
			this.InitializeComponent();
			this.RegisterFields();
			// The grid is wired back to this form only after the fields are registered.
			this.TableBrowse_RalvinixzBHP.parentTask = this;
		}

		public Browse_RalvinixzBHP(iBrows_1_91 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
			this.TableBrowse_RalvinixzBHP.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the change event of each of the nineteen fields, so any model
		/// change repaints the selected row. DataInitialize removes these subscriptions while it
		/// loads a row and restores them before it returns.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableRalvinixzBHP.Okres.eventUpdate_Rok += this.BindControls;
			this.tableRalvinixzBHP.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			this.tableRalvinixzBHP.SyRalviNixz.eventUpdate_Konto_anal_ += this.BindControls;
			this.tableRalvinixzBHP.NaRalviNixz.eventUpdate_nazwa += this.BindControls;
			this.tableRalvinixzBHP.AdRalviNixz.eventUpdate_Ulica += this.BindControls;
			this.tableRalvinixzBHP.SyPionKP.eventUpdate_K_Kod_ze_slownika += this.BindControls;
			this.tableRalvinixzBHP.SyKomKP.eventUpdate_K_Kod_ze_slownika += this.BindControls;
			this.tableRalvinixzBHP.NaKom.eventUpdate_Nazwa_1 += this.BindControls;
			this.tableRalvinixzBHP.eventUpdate_ZgodnyEM += this.BindControls;
			this.tableRalvinixzBHP.eventUpdate_ZgodnyKP += this.BindControls;
			this.tableRalvinixzBHP.Opis1.eventUpdate_S_Opis += this.BindControls;
			this.tableRalvinixzBHP.Opis2.eventUpdate_S_Opis += this.BindControls;
			this.tableRalvinixzBHP.Opis3.eventUpdate_S_Opis += this.BindControls;
			this.tableRalvinixzBHP.eventUpdate_Log1 += this.BindControls;
			this.tableRalvinixzBHP.eventUpdate_Log2 += this.BindControls;
			this.tableRalvinixzBHP.eventUpdate_Log3 += this.BindControls;
			this.tableRalvinixzBHP.Num1.eventUpdate_wartosc += this.BindControls;
			this.tableRalvinixzBHP.Num2.eventUpdate_wartosc += this.BindControls;
			this.tableRalvinixzBHP.Num3.eventUpdate_wartosc += this.BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. It must remove exactly the same nineteen handlers, or
		/// BindControls would run once more per stray subscription.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableRalvinixzBHP.Okres.eventUpdate_Rok -= this.BindControls;
			this.tableRalvinixzBHP.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			this.tableRalvinixzBHP.SyRalviNixz.eventUpdate_Konto_anal_ -= this.BindControls;
			this.tableRalvinixzBHP.NaRalviNixz.eventUpdate_nazwa -= this.BindControls;
			this.tableRalvinixzBHP.AdRalviNixz.eventUpdate_Ulica -= this.BindControls;
			this.tableRalvinixzBHP.SyPionKP.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tableRalvinixzBHP.SyKomKP.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tableRalvinixzBHP.NaKom.eventUpdate_Nazwa_1 -= this.BindControls;
			this.tableRalvinixzBHP.eventUpdate_ZgodnyEM -= this.BindControls;
			this.tableRalvinixzBHP.eventUpdate_ZgodnyKP -= this.BindControls;
			this.tableRalvinixzBHP.Opis1.eventUpdate_S_Opis -= this.BindControls;
			this.tableRalvinixzBHP.Opis2.eventUpdate_S_Opis -= this.BindControls;
			this.tableRalvinixzBHP.Opis3.eventUpdate_S_Opis -= this.BindControls;
			this.tableRalvinixzBHP.eventUpdate_Log1 -= this.BindControls;
			this.tableRalvinixzBHP.eventUpdate_Log2 -= this.BindControls;
			this.tableRalvinixzBHP.eventUpdate_Log3 -= this.BindControls;
			this.tableRalvinixzBHP.Num1.eventUpdate_wartosc -= this.BindControls;
			this.tableRalvinixzBHP.Num2.eventUpdate_wartosc -= this.BindControls;
			this.tableRalvinixzBHP.Num3.eventUpdate_wartosc -= this.BindControls;
		}

		/// <summary>
		/// Creates the FieldStack for this form and registers every table field in column order.
		/// The constructors call it before the grid's parentTask is set.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);

			this.tableRalvinixzBHP.RegisterOkres(this.reflect);

			this.tableRalvinixzBHP.RegisterSyZak(this.reflect);

			this.tableRalvinixzBHP.RegisterSyRalviNixz(this.reflect);

			this.tableRalvinixzBHP.RegisterNaRalviNixz(this.reflect);

			this.tableRalvinixzBHP.RegisterAdRalviNixz(this.reflect);

			this.tableRalvinixzBHP.RegisterSyPionKP(this.reflect);

			this.tableRalvinixzBHP.RegisterSyKomKP(this.reflect);

			this.tableRalvinixzBHP.RegisterNaKom(this.reflect);

			this.tableRalvinixzBHP.RegisterZgodnyEM(this.reflect);

			this.tableRalvinixzBHP.RegisterZgodnyKP(this.reflect);

			this.tableRalvinixzBHP.RegisterOpis1(this.reflect);

			this.tableRalvinixzBHP.RegisterOpis2(this.reflect);

			this.tableRalvinixzBHP.RegisterOpis3(this.reflect);

			this.tableRalvinixzBHP.RegisterLog1(this.reflect);

			this.tableRalvinixzBHP.RegisterLog2(this.reflect);

			this.tableRalvinixzBHP.RegisterLog3(this.reflect);

			this.tableRalvinixzBHP.RegisterNum1(this.reflect);

			this.tableRalvinixzBHP.RegisterNum2(this.reflect);

			this.tableRalvinixzBHP.RegisterNum3(this.reflect);
		}

		/// <summary>
		/// Called after a row is loaded, so values that were just read do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			this.tableRalvinixzBHP.ResetDirty();
		}

		/// <summary>
		/// Only the one table model is checked. The record counts as dirty when any of its fields
		/// changed since the last ResetDirty.
		/// </summary>
		private bool IsDirty()
		{
			bool e2 = false;

			e2 = e2 || this.tableRalvinixzBHP.IsDirty();

			return e2;
		}

		public static Browse_RalvinixzBHP Provide(iBrows_1_91 parentControl)
		{
			return new Browse_RalvinixzBHP(parentControl);
		}

		/// <summary>
		/// Switches the task off only if it is still active, so repeated calls do nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}

			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded record. Any keys
		/// already queued are then handled.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;

			this.executionControl.FinalizeRecord = false;

			this.ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run at most once per record until RowInitialize clears the
		/// flag. A second call, for example Terminate after RowLoadData, returns at once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}

			this.executionControl.FinalizeRecord = true;

			// Pending keys are handled before the save, so their effect on the fields is written
			// too.
			this.ProcessKeys(true);

			if (this.executionControl.IsUpdateMode)
			{
				this.tableRalvinixzBHP.Update();
			}

			// After an insert, RestoreCurrentMode reports whether the temporary create mode ended.
			// When it did, the source is reopened and the grid redrawn so the new row appears in
			// sort order.
			if (this.executionControl.IsCreateMode)
			{
				this.tableRalvinixzBHP.Insert();

				if (this.executionControl.RestoreCurrentMode())
				{
					this.InitDatabase();

					this.TableBrowse_RalvinixzBHP.ViewRefresh();
				}
			}
		}
		/// <summary>
		/// Handles F4 only when the parent's v_CSharp flag is set. It runs the LC_6 subtask and
		/// then handles keys queued meanwhile. Returning true tells ProcessKeys to treat F4 as
		/// consumed. Otherwise it returns false and F4 falls through to the other handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (this.parent.v_CSharp)
			{
				this.TaskLC_6 = LC_6.Provide(this);

				this.TaskLC_6.Run();

				this.ProcessKeys(true);


				this.ProcessKeys(true);

				return true;
			}

			return false;
		}

		/// <summary>
		/// Reopens the data source for all nineteen fields with an empty filter. It restores the
		/// current mode first, so a temporary insert mode does not survive a reload.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();

			this.tableRalvinixzBHP.SetFields(@"Okres,SyZak,SyRalviNixz,NaRalviNixz,AdRalviNixz,SyPionKP,SyKomKP,NaKom,ZgodnyEM,ZgodnyKP,Opis1,Opis2,Opis3,Log1,Log2,Log3,Num1,Num2,Num3");
			this.tableRalvinixzBHP.CreateTable();
			this.tableRalvinixzBHP.SetWhereFilter("");
			// A custom sort set through the sort events wins. Otherwise the rows are ordered by
			// the table's first key.
			this.tableRalvinixzBHP.SetOrder(((this.executionControl.IsCustomSort) ? (this.executionControl.CustomSort) : (this.tableRalvinixzBHP.GetKey(1, true))));

			this.DataSourcetableRalvinixzBHP = this.tableRalvinixzBHP.GetSource();

			// With no source the form simply has no rows. DataInitialize then returns false for
			// every row.
			if (this.DataSourcetableRalvinixzBHP != null)
			{
				this.DataSourcetableRalvinixzBHP.InitSource();
			}
		}

		/// <summary>
		/// Entry point. The callbacks must be attached before ShowDialog, because the
		/// ExecutionControl drives the form through them: PerformGUI for tab flow, InitializeForm
		/// on open and Terminate on shutdown.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);

			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);

			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);

			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

			this.RegisterUpdateHandlers();

			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shutdown in a fixed order: save dirty edits, end the task and the subtask, drop all
		/// change handlers, close the form, then release the source and clear the record identity.
		/// The IsTerminating flag stops the nested call that Close triggers through OnClosed from
		/// running the steps twice.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}

			this.executionControl.IsTerminating = true;

			// An edited and changed record is saved before closing, through the same RowFinalize
			// path as a row change.
			if (this.executionControl.IsEditing && this.IsDirty())
			{
                this.RowFinalize();
			}

			this.TaskFinalize();

			if (this.TaskLC_6 != null) {
				this.TaskLC_6.Terminate();
			}

			this.TableBrowse_RalvinixzBHP.UnregisterUpdateHandlers();

			this.executionControl.IsActive = false;

			this.UnregisterUpdateHandlers();

			this.CloseForm();

			this.DataSourcetableRalvinixzBHP = null;

			this.tableRalvinixzBHP.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
		/// already closing. When Terminate started the close itself, this nested Terminate returns
		/// early.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;

			this.Terminate();

			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		/// <summary>
		/// The subtask's form is closed first. This form calls Close only while it is visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskLC_6 != null) {
				this.TaskLC_6.CloseForm();
			}

			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}
		/// <summary>
		/// A click on the form background puts focus back on the current control, but only while
		/// the task is active.
		/// </summary>
		private void Browse_RalvinixzBHP_Click(Object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Makes RowNumber the current record and returns whether a record was loaded. For example,
		/// with edits pending on row 2 and a move to row 5, row 2 is saved first, then row 5 is
		/// read, bound, marked clean and initialized. Keys stay locked while this runs.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;

			// CurrentDataRow is -1 when no row is loaded yet, so there is nothing to save.
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}

			// In create mode, row 0 is the blank new record. Leaving it for another row ends the
			// temporary insert: the source is reloaded and the grid refreshed instead of reading
			// the row.
			if (this.executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode())
			{
				this.InitDatabase();

				this.TableBrowse_RalvinixzBHP.ViewRefresh();

				return true;
			}

			// BindControls is switched off while the model is filled, so partly loaded values are
			// not pushed to the editors.
			this.executionControl.BindControls = false;

			bool dataInit = this.DataInitialize(RowNumber);

			this.executionControl.CurrentDataRow = RowNumber;

			bool showingGUI = false;

			this.executionControl.BindControls = true;

			// showingGUI is never set true here, so the outcome depends on dataInit alone.
			if (dataInit && !showingGUI)
			{
				this.BindControls();

				this.ResetDirty();

				this.executionControl.DisableKeys = false;

				this.RowInitialize();

				// Binding runs a second time because RowInitialize handles queued keys, which may
				// change fields.
				this.BindControls();

				return true;
			}

			// When the row failed to load, the record is still marked clean and keys are unlocked
			// before returning false.
			this.ResetDirty();

			this.executionControl.DisableKeys = false;

			return false;
		}

		/// <summary>
		/// Fills the model for one row with the change handlers detached, so each assignment does
		/// not trigger BindControls. For create mode with RowNumber 0 it sets defaults: zero
		/// numbers, empty strings, false flags. For any other case it reads the stored row, and it
		/// returns false when there is no source or no such row. The handlers are reattached on
		/// every exit.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();

			if (!this.executionControl.IsCreateMode || RowNumber != 0)
			{
				this.tableRalvinixzBHP.ResetIdentity();

				if (this.DataSourcetableRalvinixzBHP == null)
				{
					this.RegisterUpdateHandlers();

					return false;
				}

			 	if (!this.DataSourcetableRalvinixzBHP.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();

					return false;
				}

				// The identity is read before the field values, which ties the model to the stored
				// row for a later Update or Delete.
				DataRowView dr = this.DataSourcetableRalvinixzBHP.ReadRow(RowNumber);

				this.tableRalvinixzBHP.ReadIdentity(dr);

				this.tableRalvinixzBHP.ReadOkres(dr);

				this.tableRalvinixzBHP.ReadSyZak(dr);

				this.tableRalvinixzBHP.ReadSyRalviNixz(dr);

				this.tableRalvinixzBHP.ReadNaRalviNixz(dr);

				this.tableRalvinixzBHP.ReadAdRalviNixz(dr);

				this.tableRalvinixzBHP.ReadSyPionKP(dr);

				this.tableRalvinixzBHP.ReadSyKomKP(dr);

				this.tableRalvinixzBHP.ReadNaKom(dr);

				this.tableRalvinixzBHP.ReadZgodnyEM(dr);

				this.tableRalvinixzBHP.ReadZgodnyKP(dr);

				this.tableRalvinixzBHP.ReadOpis1(dr);

				this.tableRalvinixzBHP.ReadOpis2(dr);

				this.tableRalvinixzBHP.ReadOpis3(dr);

				this.tableRalvinixzBHP.ReadLog1(dr);

				this.tableRalvinixzBHP.ReadLog2(dr);

				this.tableRalvinixzBHP.ReadLog3(dr);

				this.tableRalvinixzBHP.ReadNum1(dr);

				this.tableRalvinixzBHP.ReadNum2(dr);

				this.tableRalvinixzBHP.ReadNum3(dr);

			}

			else
			{
				// The new record gets a fresh identity and blank values, so Insert does not reuse
				// the previous row's identity.
				this.tableRalvinixzBHP.ResetIdentity();

				this.tableRalvinixzBHP.Okres.Rok = 0;

				this.tableRalvinixzBHP.SyZak.SY_zakladu_Z = 0;

				this.tableRalvinixzBHP.SyRalviNixz.Konto_anal_ = 0;

				this.tableRalvinixzBHP.NaRalviNixz.nazwa = "";

				this.tableRalvinixzBHP.AdRalviNixz.Ulica = "";

				this.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika = "";

				this.tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika = "";

				this.tableRalvinixzBHP.NaKom.Nazwa_1 = "";

				this.tableRalvinixzBHP.ZgodnyEM = false;

				this.tableRalvinixzBHP.ZgodnyKP = false;

				this.tableRalvinixzBHP.Opis1.S_Opis = "";

				this.tableRalvinixzBHP.Opis2.S_Opis = "";

				this.tableRalvinixzBHP.Opis3.S_Opis = "";

				this.tableRalvinixzBHP.Log1 = false;

				this.tableRalvinixzBHP.Log2 = false;

				this.tableRalvinixzBHP.Log3 = false;

				this.tableRalvinixzBHP.Num1.wartosc = 0m;

				this.tableRalvinixzBHP.Num2.wartosc = 0m;

				this.tableRalvinixzBHP.Num3.wartosc = 0m;

			}

			this.RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Takes one key from the buffer, maps it to an action, and then calls itself to take the
		/// next key until the buffer is empty. It returns false when the buffer is empty or keys
		/// are blocked. It returns true only when a next-field key could not be used by the active
		/// control and the selection moved to the next row. ProcessCmdKey then consumes that key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (this.TaskLC_6 != null) {
					this.TaskLC_6.ProcessKeys(sendKeyBack);
				}

				// If the form cannot take keys now, the whole buffer is discarded rather than kept
				// for later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();

					return false;
				}

				this.executionControl.DisableKeys = true;

				// The key is peeked first and removed only when one is present, so an empty buffer
				// ends the loop.
				string e = Keyboard.PeekKeyBuffer();

				if (String.IsNullOrEmpty(e))
				{
					return false;
				}

				e = Keyboard.PoolKeyBuffer();

				// From here on, a handled key sets e to null. Only keys left over reach the global
				// handler and are sent back.
				if (e == EventDefs.KeyF4 && this.EventCustomKeyF4_1())
				{
					e = null;
				}

				// The main program gets each key next and may consume it.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(e, this))
				{
					e = null;
				}

				if (Keyboard.IsEventKey(e, EventDefs.EventClose))
				{
					this.Terminate();

					e = null;
				}

				// Cancel drops the view state by reopening the source. If the grid cannot refresh
				// afterwards, the form closes.
				if (Keyboard.IsEventKey(e, EventDefs.EventCancel))
				{
					this.InitDatabase();

					if (!this.TableBrowse_RalvinixzBHP.ViewRefresh())
					{
						this.Terminate();
					}

					e = null;
				}

				if (Keyboard.IsEventKey(e, EventDefs.EventExit))
				{
					this.Terminate();

					e = null;
				}

				if (Keyboard.IsEventKey(e, EventDefs.EventNextRow))
				{
					this.TableBrowse_RalvinixzBHP.NextRow();

		                    	e = null;
                    		}

				if (Keyboard.IsEventKey(e, EventDefs.EventNextScreen))
				{
					this.TableBrowse_RalvinixzBHP.NextScreen();

					e = null;
				}

				if (Keyboard.IsEventKey(e, EventDefs.EventEndTable))
				{
					this.TableBrowse_RalvinixzBHP.LastRow();

					e = null;
				}

				if (Keyboard.IsEventKey(e, EventDefs.EventPreviousRow))
				{
					this.TableBrowse_RalvinixzBHP.PreviousRow();

					e = null;
				}

				if (Keyboard.IsEventKey(e, EventDefs.EventPreviousScreen))
				{
					this.TableBrowse_RalvinixzBHP.PreviousScreen();

					e = null;
				}

				if (Keyboard.IsEventKey(e, EventDefs.EventBeginTable))
				{
					this.TableBrowse_RalvinixzBHP.FirstRow();

                    e = null;
                }

				// A successful search queues a refresh and runs the runtime key loop, so the grid
				// shows the found record.
				if (Keyboard.IsEventKey(e, EventDefs.EventLocateaRecord))
				{
					if (this.executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);

						Runtime.ProcessKeys();
					}

					e = null;
				}

				if (Keyboard.IsEventKey(e, EventDefs.EventLocateNext))
				{
					if (this.executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);

						Runtime.ProcessKeys();
					}

					e = null;
				}

				if (Keyboard.IsEventKey(e, EventDefs.EventDeleteLine))
				{
					// Deleting is allowed only in update mode and after the user confirms. The
					// refresh is queued the same way as after a search.
					if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						this.tableRalvinixzBHP.Delete();

						Keyboard.KeyPut(EventDefs.EventViewRefresh);

						Runtime.ProcessKeys();
					}

					e = null;
				}

				// Reopens the source and redraws the grid. The form terminates when the refresh
				// fails.
				if (Keyboard.IsEventKey(e, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();

					if (!this.TableBrowse_RalvinixzBHP.ViewRefresh())
					{
						this.Terminate();
					}

					e = null;
				}

				if (Keyboard.IsEventKey(e, EventDefs.EventPreviousField))
				{
					// When the active control does not use the key itself, focus moves back with
					// Shift+Tab.
					if (!Keyboard.AcceptsKey(e, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}

					e = null;
				}

				if (Keyboard.IsEventKey(e, EventDefs.EventNextField))
				{
					// When the active control does not use the key, the selection moves to the
					// next row and the key is consumed at once. The global handler and the loop
					// over the remaining keys are skipped.
					if (!Keyboard.AcceptsKey(e, this.ActiveControl))
					{
						this.TableBrowse_RalvinixzBHP.NextRow();

						return true;
					}

					e = null;
				}

				if (Keyboard.IsEventKey(e, EventDefs.EventCreateRecords))
				{
					// Ignored when already in create mode. Otherwise a blank row is added, the
					// temporary insert mode is entered and the grid jumps to the first row, the
					// blank record that DataInitialize fills with defaults.
					if (!this.executionControl.IsCreateMode)
					{
						this.executionControl.SwitchToTemporaryInsert();

						this.DataSourcetableRalvinixzBHP.CreateNewRow();

						this.TableBrowse_RalvinixzBHP.FirstRow();

						this.TableBrowse_RalvinixzBHP.ViewRefresh();

						this.BindControls();
					}

					e = null;
				}

				if (Keyboard.IsEventKey(e, EventDefs.EventModifyRecords))
				{
					// The mode is switched before binding so that the editors' ReadOnly follows
					// the new mode. The refresh then reloads the rows.
					this.executionControl.SwitchToUpdate();

					this.BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);

					Runtime.ProcessKeys();

					e = null;
				}

				if (Keyboard.IsEventKey(e, EventDefs.EventQueryRecords))
				{
					this.executionControl.SwitchToSelect();

					this.BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);

					Runtime.ProcessKeys();

					e = null;
				}

				if (Keyboard.IsEventKey(e, EventDefs.EventSortRecords))
				{
					// Offers all nineteen structure columns, indices 0 to 18, for sorting.
					// GetStructure must return at least nineteen columns, or the index lookup
					// throws.
					List<SqlColumn> lsc = this.tableRalvinixzBHP.GetStructure();

					this.executionControl.ResetSortColumns();

					this.executionControl.AddSortColumn(lsc[0]);

					this.executionControl.AddSortColumn(lsc[1]);

					this.executionControl.AddSortColumn(lsc[2]);

					this.executionControl.AddSortColumn(lsc[3]);

					this.executionControl.AddSortColumn(lsc[4]);

					this.executionControl.AddSortColumn(lsc[5]);

					this.executionControl.AddSortColumn(lsc[6]);

					this.executionControl.AddSortColumn(lsc[7]);

					this.executionControl.AddSortColumn(lsc[8]);

					this.executionControl.AddSortColumn(lsc[9]);

					this.executionControl.AddSortColumn(lsc[10]);

					this.executionControl.AddSortColumn(lsc[11]);

					this.executionControl.AddSortColumn(lsc[12]);

					this.executionControl.AddSortColumn(lsc[13]);

					this.executionControl.AddSortColumn(lsc[14]);

					this.executionControl.AddSortColumn(lsc[15]);

					this.executionControl.AddSortColumn(lsc[16]);

					this.executionControl.AddSortColumn(lsc[17]);

					this.executionControl.AddSortColumn(lsc[18]);

					this.executionControl.SortByCols(this.tableRalvinixzBHP);

					this.BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);

					Runtime.ProcessKeys();

					e = null;
				}

				// Goes back to ordering by index, rebinds and refreshes.
				if (Keyboard.IsEventKey(e, EventDefs.EventViewbyKey))
				{
					this.executionControl.SortByIndex(this.tableRalvinixzBHP);

					this.BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);

					Runtime.ProcessKeys();

					e = null;
				}

				// Keys not handled above go to the global handler. Whatever remains is sent back
				// to the form only when sendKeyBack is true.
				e = GlobalEventHandler.HandleGlobalEvents(e);

				if (sendKeyBack && e != null)
				{
					Keyboard.SendKeys(e);
				}
			}

			finally
			{
				// The key lock is released on every path, including early returns and exceptions.
				this.executionControl.DisableKeys = false;
			}

			this.ProcessKeys(sendKeyBack);

			return false;
		}

		/// <summary>
		/// Opens the source when the dialog starts. An empty table gets one blank row in temporary
		/// insert mode, so the form opens on a new record. FetchData runs only when InitializeTable
		/// succeeded. The flow and the binding still run before a failed setup calls Terminate.
		/// </summary>
		private void InitializeForm()
		{
			bool initSuccessful = true;

			this.InitDatabase();

			if (this.DataSourcetableRalvinixzBHP.RowCount() == 0)
			{
				this.DataSourcetableRalvinixzBHP.CreateNewRow();

				this.executionControl.SwitchToTemporaryInsert();
			}

			this.TableBrowse_RalvinixzBHP.LoadData();

			initSuccessful = initSuccessful && this.TableBrowse_RalvinixzBHP.InitializeTable(true);
			initSuccessful = initSuccessful && this.TableBrowse_RalvinixzBHP.FetchData();

			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);

			this.BindControls();

            if (!initSuccessful)
            {
                this.Terminate();
            }

		}

		private void Browse_RalvinixzBHP_Shown(Object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback for focus moves. When focus reaches the end-of-record control (TabIndex
		/// 21), a single new row in create mode is saved. The nested call with index 0 finds no
		/// match and returns. Focus then wraps to the next control. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{

			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				if (this.executionControl.IsCreateMode && this.DataSourcetableRalvinixzBHP.RowCount() == 1)
				{
					this.RowFinalize();
				}
				this.PerformGUI(0, true, true);

				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		/// <summary>
		/// The key is queued and handled without being sent back, so unhandled keys are not
		/// replayed.
		/// </summary>
		private void Browse_RalvinixzBHP_KeyDown(Object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);

			this.ProcessKeys(false);
		}

		public virtual void BindControls(Object sender, EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Copies each model field into the matching editor of the selected grid row and makes
		/// every editor read-only in select mode. Yes/no fields are shown through their _String
		/// forms. It returns without doing anything before Run or while RowLoadData has binding
		/// switched off. The active control is updated even when no row is selected.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}

			if (this.TableBrowse_RalvinixzBHP.SelectedRow != null)
			{
				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_Okres_Rok.ReadOnly = this.executionControl.IsSelectMode;

				decimal d_pt62 = this.tableRalvinixzBHP.Okres.Rok;

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_Okres_Rok.SetValueIfDifferent(d_pt62);

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;

				decimal d_pt76 = this.tableRalvinixzBHP.SyZak.SY_zakladu_Z;

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.SetValueIfDifferent(d_pt76);

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;

				decimal d_pt90 = this.tableRalvinixzBHP.SyRalviNixz.Konto_anal_;

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.SetValueIfDifferent(d_pt90);

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_NaRalviNixz_nazwa.ReadOnly = this.executionControl.IsSelectMode;

				string s_pt104 = this.tableRalvinixzBHP.NaRalviNixz.nazwa;

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_NaRalviNixz_nazwa.SetTextIfDifferent(s_pt104);

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_AdRalviNixz_Ulica.ReadOnly = this.executionControl.IsSelectMode;

				string s_pt118 = this.tableRalvinixzBHP.AdRalviNixz.Ulica;

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_AdRalviNixz_Ulica.SetTextIfDifferent(s_pt118);

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;

				string s_pt132 = this.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika;

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.SetTextIfDifferent(s_pt132);

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;

				string s_pt146 = this.tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika;

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.SetTextIfDifferent(s_pt146);

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_NaKom_Nazwa_1.ReadOnly = this.executionControl.IsSelectMode;

				string s_pt160 = this.tableRalvinixzBHP.NaKom.Nazwa_1;

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_NaKom_Nazwa_1.SetTextIfDifferent(s_pt160);

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_ZgodnyEM.ReadOnly = this.executionControl.IsSelectMode;

				string s_pt174 = this.tableRalvinixzBHP.ZgodnyEM_String;

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_ZgodnyEM.SetTextIfDifferent(s_pt174);

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_ZgodnyKP.ReadOnly = this.executionControl.IsSelectMode;

				string s_pt188 = this.tableRalvinixzBHP.ZgodnyKP_String;

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_ZgodnyKP.SetTextIfDifferent(s_pt188);

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_Opis1_S_Opis.ReadOnly = this.executionControl.IsSelectMode;

				string s_pt202 = this.tableRalvinixzBHP.Opis1.S_Opis;

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_Opis1_S_Opis.SetTextIfDifferent(s_pt202);

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_Opis2_S_Opis.ReadOnly = this.executionControl.IsSelectMode;

				string s_pt216 = this.tableRalvinixzBHP.Opis2.S_Opis;

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_Opis2_S_Opis.SetTextIfDifferent(s_pt216);

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_Opis3_S_Opis.ReadOnly = this.executionControl.IsSelectMode;

				string s_pt230 = this.tableRalvinixzBHP.Opis3.S_Opis;

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_Opis3_S_Opis.SetTextIfDifferent(s_pt230);

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_Log1.ReadOnly = this.executionControl.IsSelectMode;

				string s_pt244 = this.tableRalvinixzBHP.Log1_String;

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_Log1.SetTextIfDifferent(s_pt244);

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_Log2.ReadOnly = this.executionControl.IsSelectMode;

				string s_pt258 = this.tableRalvinixzBHP.Log2_String;

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_Log2.SetTextIfDifferent(s_pt258);

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_Log3.ReadOnly = this.executionControl.IsSelectMode;

				string s_pt272 = this.tableRalvinixzBHP.Log3_String;

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_Log3.SetTextIfDifferent(s_pt272);

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_Num1_wartosc.ReadOnly = this.executionControl.IsSelectMode;

				decimal d_pt286 = this.tableRalvinixzBHP.Num1.wartosc;

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_Num1_wartosc.SetValueIfDifferent(d_pt286);

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_Num2_wartosc.ReadOnly = this.executionControl.IsSelectMode;

				decimal d_pt300 = this.tableRalvinixzBHP.Num2.wartosc;

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_Num2_wartosc.SetValueIfDifferent(d_pt300);

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_Num3_wartosc.ReadOnly = this.executionControl.IsSelectMode;

				decimal d_pt314 = this.tableRalvinixzBHP.Num3.wartosc;

				this.TableBrowse_RalvinixzBHP.SelectedRow.EdittableRalvinixzBHP_Num3_wartosc.SetValueIfDifferent(d_pt314);

			}



			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The flow runs only when the validated control differs from PreviousControl, so
		/// validating the same control twice does not run the flow again.
		/// </summary>
		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control) sender;

				this.executionControl.CurrentControl = this.ActiveControl;

				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(Object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Each key is recorded and handled with sendKeyBack false. Only a true result, from the
		/// next-field row move, consumes it. Keys marked to be ignored, and all other keys, go on
		/// to normal Windows Forms handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{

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
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the grid and two 10x20 park controls at -500,-500, outside the visible client
		/// area. Their TabIndex values, 0 and 21, bracket the record's fields for the tab flow.
		/// KeyPreview lets the form see keys before its controls. Only the Click and Shown handlers
		/// are attached here.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_RalvinixzBHP = new Browse_RalvinixzBHPTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			this.TableBrowse_RalvinixzBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_RalvinixzBHP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_RalvinixzBHP.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_RalvinixzBHP.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_RalvinixzBHP.Name = "TableBrowse_RalvinixzBHP";
			this.TableBrowse_RalvinixzBHP.Size = new System.Drawing.Size(2968, 578);

			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.TabIndex = 21;
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.TabIndex = 0;
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_RalvinixzBHP);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_RalvinixzBHP";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - RalvinixzBHP";
			this.Click += new System.EventHandler(this.Browse_RalvinixzBHP_Click);
			this.Shown += new System.EventHandler(this.Browse_RalvinixzBHP_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
