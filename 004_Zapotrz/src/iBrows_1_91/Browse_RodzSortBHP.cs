/*
 * Provides a Windows Forms browse window over one table model, tableRodzSortBHP, whose rows appear
 * in a Browse_RodzSortBHPTable grid. Run builds the ExecutionControl and hooks PerformGUI,
 * InitializeForm and Terminate into it; InitializeForm then opens the data source through
 * InitDatabase and fills the grid. Moving to a row goes through RowLoadData, which saves a dirty
 * edited row, copies the new row into the model with DataInitialize and pushes the model values
 * into the selected grid row's editors with BindControls. Keystrokes are buffered and drained by
 * ProcessKeys, which maps them to navigation, mode changes, sorting, deletion and refresh.
 * Terminate tears everything down in a fixed order.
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
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// Modal browse form; the model object, the grid and the ExecutionControl are shared state that
	/// every method below reads or changes.
	/// </summary>
	public class Browse_RodzSortBHP : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run, so it is null before Run; BindControls tests for that, but most
		/// other methods assume Run has already happened.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields, into which each of the model's twelve fields is
		/// registered.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.iBrows_1_91.iBrows_1_91 parent;
		public KMPRuntime.Database.DataEngine DataSourcetableRodzSortBHP;

		/// <summary>
		/// Child task started by the F4 handler; it stays null until then, so ProcessKeys,
		/// CloseForm and Terminate check it before forwarding to it.
		/// </summary>
		public Zapotrz.iBrows_1_91.LC_10 TaskLC_10;

		private System.ComponentModel.IContainer components = null;
		private Zapotrz.iBrows_1_91.Browse_RodzSortBHPTable TableBrowse_RodzSortBHP;
		/// <summary>
		/// Off-screen cursor park at TabIndex 0, which opens the tab order; RowInitialize hides it
		/// once a row is loaded.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen cursor park at TabIndex 14, which closes the tab order; when focus reaches
		/// it, PerformGUI finalizes the record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Holds the values of the current row only; DataInitialize overwrites it on each row
		/// change, and the editors mirror it through BindControls.
		/// </summary>
		public Zapotrz.Model.TableRodzSortBHP tableRodzSortBHP = new Zapotrz.Model.TableRodzSortBHP();

		/// <summary>
		/// With this constructor parent stays null; Provide uses the other one.
		/// </summary>
		public Browse_RodzSortBHP()
		{
			InitializeComponent();
			RegisterFields();
			// Gives the grid a back-reference so it can call into this form.
			TableBrowse_RodzSortBHP.parentTask = this;
		}

		public Browse_RodzSortBHP(Zapotrz.iBrows_1_91.iBrows_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_RodzSortBHP.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of each of the twelve model fields, so any
		/// change to a field value is re-shown in the editors.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRodzSortBHP.Okres.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableRodzSortBHP.SyRodzBHP.eventUpdate_RodzBHP += new System.EventHandler(BindControls);
			tableRodzSortBHP.NaRoBHP.eventUpdate_NZ_konta += new System.EventHandler(BindControls);
			tableRodzSortBHP.SyGrBHP.eventUpdate_RodzBHP += new System.EventHandler(BindControls);
			tableRodzSortBHP.Opis.eventUpdate_S_Opis += new System.EventHandler(BindControls);
			tableRodzSortBHP.SyOkres.eventUpdate_RodzBHP += new System.EventHandler(BindControls);
			tableRodzSortBHP.TordeVex1.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
			tableRodzSortBHP.eventUpdate_Log1 += new System.EventHandler(BindControls);
			tableRodzSortBHP.eventUpdate_Log2 += new System.EventHandler(BindControls);
			tableRodzSortBHP.eventUpdate_Log3 += new System.EventHandler(BindControls);
			tableRodzSortBHP.Opis1.eventUpdate_S_Opis += new System.EventHandler(BindControls);
			tableRodzSortBHP.eventUpdate_Plec += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Removes exactly the subscriptions that RegisterUpdateHandlers adds; the two must stay
		/// paired, or repeated registration would stack duplicate handlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRodzSortBHP.Okres.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableRodzSortBHP.SyRodzBHP.eventUpdate_RodzBHP -= new System.EventHandler(BindControls);
			tableRodzSortBHP.NaRoBHP.eventUpdate_NZ_konta -= new System.EventHandler(BindControls);
			tableRodzSortBHP.SyGrBHP.eventUpdate_RodzBHP -= new System.EventHandler(BindControls);
			tableRodzSortBHP.Opis.eventUpdate_S_Opis -= new System.EventHandler(BindControls);
			tableRodzSortBHP.SyOkres.eventUpdate_RodzBHP -= new System.EventHandler(BindControls);
			tableRodzSortBHP.TordeVex1.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			tableRodzSortBHP.eventUpdate_Log1 -= new System.EventHandler(BindControls);
			tableRodzSortBHP.eventUpdate_Log2 -= new System.EventHandler(BindControls);
			tableRodzSortBHP.eventUpdate_Log3 -= new System.EventHandler(BindControls);
			tableRodzSortBHP.Opis1.eventUpdate_S_Opis -= new System.EventHandler(BindControls);
			tableRodzSortBHP.eventUpdate_Plec -= new System.EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			// Rebuilt on each call, then filled with the model's fields in column order.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableRodzSortBHP.RegisterOkres(reflect);
			tableRodzSortBHP.RegisterSyRodzBHP(reflect);
			tableRodzSortBHP.RegisterNaRoBHP(reflect);
			tableRodzSortBHP.RegisterSyGrBHP(reflect);
			tableRodzSortBHP.RegisterOpis(reflect);
			tableRodzSortBHP.RegisterSyOkres(reflect);
			tableRodzSortBHP.RegisterTordeVex1(reflect);
			tableRodzSortBHP.RegisterLog1(reflect);
			tableRodzSortBHP.RegisterLog2(reflect);
			tableRodzSortBHP.RegisterLog3(reflect);
			tableRodzSortBHP.RegisterOpis1(reflect);
			tableRodzSortBHP.RegisterPlec(reflect);
		}

		private void ResetDirty()
		{
			tableRodzSortBHP.ResetDirty();
		}

		/// <summary>
		/// The form is dirty only when the single model reports unsaved changes.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || tableRodzSortBHP.IsDirty();
			return dirty;
		}

		public static Browse_RodzSortBHP Provide(Zapotrz.iBrows_1_91.iBrows_1_91 parentControl)
		{
			return new Browse_RodzSortBHP(parentControl);
		}

		/// <summary>
		/// Idempotent: a second call finds IsActive already false and returns.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Clearing FinalizeRecord re-arms RowFinalize for this row.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// Re-entry guard: the flag is set before ProcessKeys runs, so a nested RowFinalize
			// triggered from queued keys returns at once instead of saving twice.
			if(executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// Update mode writes the edited row back; create mode inserts it, and if
			// RestoreCurrentMode reports a mode change, the source is reopened and the grid
			// redrawn so the new row appears.
			if(executionControl.IsUpdateMode){
				tableRodzSortBHP.Update();
			}
			if(executionControl.IsCreateMode){
				tableRodzSortBHP.Insert();
				if(executionControl.RestoreCurrentMode()){
					InitDatabase();
					TableBrowse_RodzSortBHP.ViewRefresh();
				}
			}
		}

		public virtual bool EventCustomKeyF4_1()
		{
			// Handles F4 only while parent.v_CSharp is true; returning true makes ProcessKeys
			// treat the key as consumed, and returning false lets it continue down the dispatch.
			if(parent.v_CSharp){
				TaskLC_10 = Zapotrz.iBrows_1_91.LC_10.Provide(this);
				TaskLC_10.Run();
				// Drains any keys left in the buffer by the child task before control returns.
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Reopens the data source from scratch: it restores the mode, declares the twelve fields
		/// in column order, clears the filter and sets the order to the custom sort if one is
		/// active, or else to the key returned by GetKey(1, true).
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableRodzSortBHP.SetFields("Okres,SyRodzBHP,NaRoBHP,SyGrBHP,Opis,SyOkres,TordeVex1,Log1,Log2,Log3,Opis1,Plec");
			tableRodzSortBHP.CreateTable();
			tableRodzSortBHP.SetWhereFilter("");
			tableRodzSortBHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRodzSortBHP.GetKey(1, true));
			// GetSource may yield null; InitSource is then skipped, and DataInitialize later
			// reports that no row exists.
			DataSourcetableRodzSortBHP = tableRodzSortBHP.GetSource();
			if(DataSourcetableRodzSortBHP != null)
				DataSourcetableRodzSortBHP.InitSource();
		}

		public virtual void Run()
		{
			// Set before anything else, because InitializeForm, PerformGUI and Terminate all read
			// this control once ShowDialog starts the flow.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are attached before the dialog opens so that field changes made during
			// InitializeForm already refresh the editors.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Guarded by IsTerminating, because CloseForm's Close call raises OnClosed, which calls
		/// Terminate again; the second call returns at once.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Saves pending edits first, while the data source and handlers are still in place.
			if(executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if(TaskLC_10 != null)
				TaskLC_10.Terminate();
			// The grid's handlers and then the form's own are detached before the form closes, so
			// no update event can rebind controls on a closing form.
			TableBrowse_RodzSortBHP.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Drops the source and clears the model identity, so a later DataInitialize starts
			// from nothing.
			DataSourcetableRodzSortBHP = null;
			tableRodzSortBHP.ResetIdentity();
		}

		protected override void OnClosed(System.EventArgs e)
		{
			// Marks the close as already under way, so CloseForm does not call Close a second
			// time.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child task's form first, then this form, but only if it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskLC_10 != null)
				TaskLC_10.CloseForm();
			if(Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Browse_RodzSortBHP_Click(object sender, System.EventArgs e)
		{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber into the model and editors. Keys are disabled while it runs, and the
		/// method returns false when the row does not exist.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to save.
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// Leaving the new row (RowNumber other than 0) in create mode ends the insert: the
			// source is reloaded and the method returns without reading a row.
			if(executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()){
				InitDatabase();
				TableBrowse_RodzSortBHP.ViewRefresh();
				return true;
			}
			// Turned off so that BindControls returns at once while the model is being filled.
			executionControl.BindControls = false;
			bool tempRowExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			var deleteConfirmed = false;
			executionControl.BindControls = true;
			if(tempRowExists && !deleteConfirmed){
				// Binds once before RowInitialize and once after, because RowInitialize drains
				// queued keys that may change the model; ResetDirty in between keeps the freshly
				// loaded values from counting as edits.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}else{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Fills the model for RowNumber. In create mode, row 0 is the new row and receives blank
		/// defaults; any other case reads from the source. Update handlers are detached throughout
		/// so that each field assignment does not trigger BindControls, and they are re-attached on
		/// every exit path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode || RowNumber != 0){
				tableRodzSortBHP.ResetIdentity();
				if(DataSourcetableRodzSortBHP == null){
					RegisterUpdateHandlers();
					return false;
				}
				// A missing source or missing row returns false, which tells RowLoadData to skip
				// binding.
				if(!DataSourcetableRodzSortBHP.HasRow(RowNumber)){
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableRodzSortBHP.ReadRow(RowNumber);
				tableRodzSortBHP.ReadIdentity(row);
				tableRodzSortBHP.ReadOkres(row);
				tableRodzSortBHP.ReadSyRodzBHP(row);
				tableRodzSortBHP.ReadNaRoBHP(row);
				tableRodzSortBHP.ReadSyGrBHP(row);
				tableRodzSortBHP.ReadOpis(row);
				tableRodzSortBHP.ReadSyOkres(row);
				tableRodzSortBHP.ReadTordeVex1(row);
				tableRodzSortBHP.ReadLog1(row);
				tableRodzSortBHP.ReadLog2(row);
				tableRodzSortBHP.ReadLog3(row);
				tableRodzSortBHP.ReadOpis1(row);
				tableRodzSortBHP.ReadPlec(row);
			}else{
				// Defaults for a new row: 0 for Rok, empty strings for the text fields and false
				// for the three Log flags.
				tableRodzSortBHP.ResetIdentity();
				tableRodzSortBHP.Okres.Rok = (int) 0;
				tableRodzSortBHP.SyRodzBHP.RodzBHP = (string) "";
				tableRodzSortBHP.NaRoBHP.NZ_konta = (string) "";
				tableRodzSortBHP.SyGrBHP.RodzBHP = (string) "";
				tableRodzSortBHP.Opis.S_Opis = (string) "";
				tableRodzSortBHP.SyOkres.RodzBHP = (string) "";
				tableRodzSortBHP.TordeVex1.Jednostka_miary = (string) "";
				tableRodzSortBHP.Log1 = (bool) false;
				tableRodzSortBHP.Log2 = (bool) false;
				tableRodzSortBHP.Log3 = (bool) false;
				tableRodzSortBHP.Opis1.S_Opis = (string) "";
				tableRodzSortBHP.Plec = (string) "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the buffer, dispatches it, then calls itself to take the next one;
		/// this continues until the buffer is empty or CanAcceptKeys refuses. The result is true
		/// only when this call itself took the NextField row-advance branch, since the result of
		/// the recursive call is discarded. With sendKeyBack true, a key that no branch consumed is
		/// sent back to the UI.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try{
				if(TaskLC_10 != null)
					TaskLC_10.ProcessKeys(sendKeyBack);
				// When keys are not accepted, the whole buffer is cleared, not only the current
				// key.
				if(!executionControl.CanAcceptKeys(this, recordInitControl)){
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks first so that an empty buffer stops the recursion without removing
				// anything.
				string eventKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(eventKey))
					return false;
				eventKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// Each branch sets eventKey to null once it has handled the key, so that the key
				// is not sent back at the end.
				if(eventKey == KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1())
					eventKey = null;
				if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
					eventKey = null;
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventClose)){
					Terminate();
					eventKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventCancel)){
					// Cancel and ViewRefresh both rebuild the source; if the grid then cannot
					// refresh, the form closes.
					InitDatabase();
					if(!TableBrowse_RodzSortBHP.ViewRefresh())
						Terminate();
					eventKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventExit)){
					Terminate();
					eventKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventNextRow)){
					TableBrowse_RodzSortBHP.NextRow();
					eventKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventNextScreen)){
					TableBrowse_RodzSortBHP.NextScreen();
					eventKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventEndTable)){
					TableBrowse_RodzSortBHP.LastRow();
					eventKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventPreviousRow)){
					TableBrowse_RodzSortBHP.PreviousRow();
					eventKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventPreviousScreen)){
					TableBrowse_RodzSortBHP.PreviousScreen();
					eventKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventBeginTable)){
					TableBrowse_RodzSortBHP.FirstRow();
					eventKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventLocateaRecord)){
					// A successful search queues a ViewRefresh and runs the runtime key loop, so
					// the grid is redrawn through the EventViewRefresh branch below.
					if(executionControl.SearchRecord()){
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					eventKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventLocateNext)){
					if(executionControl.SearchNextRecord()){
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					eventKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventDeleteLine)){
					// Deletes only in update mode and only after the user confirms; a refresh is
					// then queued.
					if(executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete()){
						tableRodzSortBHP.Delete();
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					eventKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventViewRefresh)){
					InitDatabase();
					if(!TableBrowse_RodzSortBHP.ViewRefresh())
						Terminate();
					eventKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventPreviousField)){
					// Shift+Tab is sent only when the active control does not take the key itself.
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(eventKey, this.ActiveControl))
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					eventKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventNextField)){
					// When the active control does not take the key, it moves to the next row and
					// returns true immediately, skipping the send-back and the recursive drain;
					// the finally block still re-enables keys.
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(eventKey, this.ActiveControl)){
						TableBrowse_RodzSortBHP.NextRow();
						return true;
					}
					eventKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventCreateRecords)){
					// Ignored while already in create mode. Otherwise it switches to a temporary
					// insert, adds a row, jumps to the first row and redraws.
					if(!executionControl.IsCreateMode){
						executionControl.SwitchToTemporaryInsert();
            DataSourcetableRodzSortBHP.CreateNewRow();
						TableBrowse_RodzSortBHP.FirstRow();
						TableBrowse_RodzSortBHP.ViewRefresh();
						BindControls();
					}
					eventKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventModifyRecords)){
					executionControl.SwitchToUpdate();
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					eventKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventQueryRecords)){
					executionControl.SwitchToSelect();
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					eventKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventSortRecords)){
					// Builds the column sort list from the first twelve structure columns, in
					// order; GetStructure must return at least twelve columns, or indexing throws.
					System.Collections.Generic.List<SqlColumn> C = tableRodzSortBHP.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(C[0]);
					executionControl.AddSortColumn(C[1]);
					executionControl.AddSortColumn(C[2]);
					executionControl.AddSortColumn(C[3]);
					executionControl.AddSortColumn(C[4]);
					executionControl.AddSortColumn(C[5]);
					executionControl.AddSortColumn(C[6]);
					executionControl.AddSortColumn(C[7]);
					executionControl.AddSortColumn(C[8]);
					executionControl.AddSortColumn(C[9]);
					executionControl.AddSortColumn(C[10]);
					executionControl.AddSortColumn(C[11]);
					executionControl.SortByCols(tableRodzSortBHP);
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					eventKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventViewbyKey)){
					executionControl.SortByIndex(tableRodzSortBHP);
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					eventKey = null;
				}
				// Any key still unhandled goes to the global handler, which may consume it or
				// return it.
				eventKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(eventKey);
				if(sendKeyBack && eventKey != null)
					KMPRuntime.Lang.Keyboard.SendKeys(eventKey);
			}finally{
				// Re-enables keys even when a branch throws.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs once through FormInitMethod after Run opens the dialog.
		/// </summary>
		private void InitializeForm()
		{
			bool dataXchanged = true;

			InitDatabase();
			// An empty source receives a new row in temporary insert mode, so the grid always has
			// a row to edit.
			if(DataSourcetableRodzSortBHP.RowCount() == 0){
      DataSourcetableRodzSortBHP.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_RodzSortBHP.LoadData();
			// The && chain stops early: FetchData runs only if InitializeTable succeeded. If
			// either step fails, the form terminates after the flow and binding have run.
			dataXchanged = dataXchanged && TableBrowse_RodzSortBHP.InitializeTable(true);
			dataXchanged = dataXchanged && TableBrowse_RodzSortBHP.FetchData();

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if(!dataXchanged)
				Terminate();
		}

		private void Browse_RodzSortBHP_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Called by the flow with the tab index that focus has reached. Only
		/// recordFinalizeControl's index, 14, does anything: for example, when tabIndex is 14 in
		/// create mode with exactly one row, the row is inserted, then focus wraps to the first
		/// control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex){
				if(executionControl.IsCreateMode && DataSourcetableRodzSortBHP.RowCount() == 1)
					RowFinalize();
				// The nested call with index 0 matches nothing, since the finalize control's index
				// is 14, so it simply returns true.
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Browse_RodzSortBHP_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies each model field into its editor on the grid's selected row and makes every
		/// editor read-only in select mode. It returns at once before Run, when executionControl is
		/// still null, or while RowLoadData has binding turned off.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls)
				return;
			if(TableBrowse_RodzSortBHP.SelectedRow != null){
				((KMPRuntime.UI.TextEditor) TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_Okres_Rok).ReadOnly = executionControl.IsSelectMode;
				// Rok is widened to decimal for the numeric editor; the Log flags are shown
				// through their _String properties.
				decimal EdittableRodzSortBHP_Okres_Rok_vvalue = (decimal) tableRodzSortBHP.Okres.Rok;
				// The SetIfDifferent calls change an editor only when its value differs from the
				// model.
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_Okres_Rok.SetValueIfDifferent(EdittableRodzSortBHP_Okres_Rok_vvalue);
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_SyRodzBHP_RodzBHP.ReadOnly = executionControl.IsSelectMode;
				string EdittableRodzSortBHP_SyRodzBHP_RodzBHP_vvalue = (string) tableRodzSortBHP.SyRodzBHP.RodzBHP;
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_SyRodzBHP_RodzBHP.SetTextIfDifferent(EdittableRodzSortBHP_SyRodzBHP_RodzBHP_vvalue);
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_NaRoBHP_NZ_konta.ReadOnly = executionControl.IsSelectMode;
				string EdittableRodzSortBHP_NaRoBHP_NZ_konta_vvalue = (string) tableRodzSortBHP.NaRoBHP.NZ_konta;
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_NaRoBHP_NZ_konta.SetTextIfDifferent(EdittableRodzSortBHP_NaRoBHP_NZ_konta_vvalue);
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_SyGrBHP_RodzBHP.ReadOnly = executionControl.IsSelectMode;
				string EdittableRodzSortBHP_SyGrBHP_RodzBHP_vvalue = (string) tableRodzSortBHP.SyGrBHP.RodzBHP;
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_SyGrBHP_RodzBHP.SetTextIfDifferent(EdittableRodzSortBHP_SyGrBHP_RodzBHP_vvalue);
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_Opis_S_Opis.ReadOnly = executionControl.IsSelectMode;
				string EdittableRodzSortBHP_Opis_S_Opis_vvalue = (string) tableRodzSortBHP.Opis.S_Opis;
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_Opis_S_Opis.SetTextIfDifferent(EdittableRodzSortBHP_Opis_S_Opis_vvalue);
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_SyOkres_RodzBHP.ReadOnly = executionControl.IsSelectMode;
				string EdittableRodzSortBHP_SyOkres_RodzBHP_vvalue = (string) tableRodzSortBHP.SyOkres.RodzBHP;
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_SyOkres_RodzBHP.SetTextIfDifferent(EdittableRodzSortBHP_SyOkres_RodzBHP_vvalue);
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_TordeVex1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
				string EdittableRodzSortBHP_TordeVex1_Jednostka_miary_vvalue = (string) tableRodzSortBHP.TordeVex1.Jednostka_miary;
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_TordeVex1_Jednostka_miary.SetTextIfDifferent(EdittableRodzSortBHP_TordeVex1_Jednostka_miary_vvalue);
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_Log1.ReadOnly = executionControl.IsSelectMode;
				string EdittableRodzSortBHP_Log1_vvalue = (string) tableRodzSortBHP.Log1_String;
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_Log1.SetTextIfDifferent(EdittableRodzSortBHP_Log1_vvalue);
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_Log2.ReadOnly = executionControl.IsSelectMode;
				string EdittableRodzSortBHP_Log2_vvalue = (string) tableRodzSortBHP.Log2_String;
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_Log2.SetTextIfDifferent(EdittableRodzSortBHP_Log2_vvalue);
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_Log3.ReadOnly = executionControl.IsSelectMode;
				string EdittableRodzSortBHP_Log3_vvalue = (string) tableRodzSortBHP.Log3_String;
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_Log3.SetTextIfDifferent(EdittableRodzSortBHP_Log3_vvalue);
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_Opis1_S_Opis.ReadOnly = executionControl.IsSelectMode;
				string EdittableRodzSortBHP_Opis1_S_Opis_vvalue = (string) tableRodzSortBHP.Opis1.S_Opis;
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_Opis1_S_Opis.SetTextIfDifferent(EdittableRodzSortBHP_Opis1_S_Opis_vvalue);
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_Plec.ReadOnly = executionControl.IsSelectMode;
				string EdittableRodzSortBHP_Plec_vvalue = (string) tableRodzSortBHP.Plec;
				TableBrowse_RodzSortBHP.SelectedRow.EdittableRodzSortBHP_Plec.SetTextIfDifferent(EdittableRodzSortBHP_Plec_vvalue);
			}
			// Runs even when no row is selected.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != sender){
				executionControl.PreviousControl = ((System.Windows.Forms.Control) sender);
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Each key pressed in the form is buffered and drained; sendKeyBack is false, so unhandled
		/// keys are not re-sent. A true result from ProcessKeys (only the NextField row advance)
		/// marks the key as handled; otherwise normal WinForms handling continues.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys flagged to be ignored go straight to the base handler without buffering.
			if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
				return true;
			else
				return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// KeyPreview is set so that the form sees keys before its child controls, and both park
		/// controls sit at -500,-500, so they stay off-screen while still taking part in the tab
		/// order.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse_RodzSortBHP = new Zapotrz.iBrows_1_91.Browse_RodzSortBHPTable();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			TableBrowse_RodzSortBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_RodzSortBHP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableBrowse_RodzSortBHP.ForeColor = System.Drawing.SystemColors.ControlText;
			TableBrowse_RodzSortBHP.Location = new System.Drawing.Point(5, 13);
			TableBrowse_RodzSortBHP.Name = "TableBrowse_RodzSortBHP";
			TableBrowse_RodzSortBHP.Size = new System.Drawing.Size(1566, 578);

			((System.Windows.Forms.Control) recordFinalizeControl).Location = new System.Drawing.Point(-500, -500);
			((System.Windows.Forms.Control) recordFinalizeControl).Name = "recordFinalizeControl";
			((System.Windows.Forms.Control) recordFinalizeControl).Size = new System.Drawing.Size(10, 20);
			((System.Windows.Forms.Control) recordFinalizeControl).TabIndex = 14;
			((System.Windows.Forms.Control) recordFinalizeControl).Enter += new System.EventHandler(recordFinalizeControl_Enter);
			((System.Windows.Forms.Control) recordInitControl).Location = new System.Drawing.Point(-500, -500);
			((System.Windows.Forms.Control) recordInitControl).Name = "recordInitControl";
			((System.Windows.Forms.Control) recordInitControl).Size = new System.Drawing.Size(10, 20);
			((System.Windows.Forms.Control) recordInitControl).TabIndex = 0;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(1000, 611);
			Controls.Add(TableBrowse_RodzSortBHP);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Browse_RodzSortBHP";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Browse - RodzSortBHP";
			Click += new System.EventHandler(Browse_RodzSortBHP_Click);
			Shown += new System.EventHandler(Browse_RodzSortBHP_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
