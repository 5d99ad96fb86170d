/*
 * A browse window for the ROB_Stany_min_max table that shows thirteen fields per row in a grid and
 * lets the user query, edit, insert, delete and sort rows. Run builds the ExecutionControl and
 * shows the dialog. Its form-init hook, InitializeForm, sets the table's file source and builds
 * the query. Keystrokes are queued on Keyboard and drained by the recursive ProcessKeys, which
 * dispatches navigation, mode, sort and refresh events. When a row changes, RowLoadData saves a
 * dirty previous row through RowFinalize, reads the new one through DataInitialize, and
 * BindControls copies model values into the selected grid row's editors.
 */
namespace Zapotrz.Wydrukuj_dane_MinMax
{
using System;

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

public class Browse_ROB_Stany_min_max : Form
{
	
	/// <summary>
	/// Created only in Run, so it is null before Run; BindControls checks for that, but most other
	/// methods assume Run has already executed.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields, which registers every table field on it.
	/// </summary>
	public FieldStack reflect;

	/// <summary>
	/// Must be set before InitializeForm, because InitDatabaseNames reads the file path through
	/// parent.parent; only the one-argument constructor and Provide set it.
	/// </summary>
	[ParentProgram(false, true)]
	public Uporzadkowanie parent;
	
	/// <summary>
	/// Set by InitDatabase from the model's GetSource and may be null; DataInitialize returns false
	/// while it is null, and Terminate clears it.
	/// </summary>
	public DataEngine DataSourcetableROB_Stany_min_max;
	
	/// <summary>
	/// Holds the values of the current row; the change events of its thirteen fields call
	/// BindControls while handlers are registered.
	/// </summary>
	public Zapotrz.Model.TableROB_Stany_min_max tableROB_Stany_min_max = new Zapotrz.Model.TableROB_Stany_min_max();
	
	public Browse_ROB_Stany_min_max()
	{
		InitializeComponent();
		RegisterFields();

		// Gives the grid a back-reference to this form.
		TableBrowse_ROB_Stany_min_max.parentTask = this;
	}
	
	public Browse_ROB_Stany_min_max(Uporzadkowanie parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();

		TableBrowse_ROB_Stany_min_max.parentTask = this;
	
	}
	
	/// <summary>
	/// Uses +=, so each call adds another subscription; every call must be paired with
	/// UnregisterUpdateHandlers, as DataInitialize does on each of its exits.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		this.tableROB_Stany_min_max.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
		this.tableROB_Stany_min_max.SyWydz.eventUpdate_Konto_anal_ += this.BindControls;
		this.tableROB_Stany_min_max.SyMat.eventUpdate_SY_asortymentu_Z += this.BindControls;
		this.tableROB_Stany_min_max.NaMat.eventUpdate_NZ_asortymentu += this.BindControls;
		this.tableROB_Stany_min_max.RoAs.eventUpdate_SY_RD_asortymentu_Z += this.BindControls;
		this.tableROB_Stany_min_max.SyGrup.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
		this.tableROB_Stany_min_max.TordeVex1.eventUpdate_Jednostka_miary += this.BindControls;
		this.tableROB_Stany_min_max.Min.eventUpdate_ilosc += this.BindControls;
		this.tableROB_Stany_min_max.Max.eventUpdate_ilosc += this.BindControls;
		this.tableROB_Stany_min_max.Zapas.eventUpdate_ilosc += this.BindControls;
		this.tableROB_Stany_min_max.OdchylMin.eventUpdate_ilosc += this.BindControls;
		this.tableROB_Stany_min_max.OdchylMax.eventUpdate_ilosc += this.BindControls;
		this.tableROB_Stany_min_max.Zmiana.eventUpdate_Tak_Nie_P += this.BindControls;
	}
	
	/// <summary>
	/// Must list the same thirteen events as RegisterUpdateHandlers; a missed one would keep
	/// calling BindControls after Terminate.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		this.tableROB_Stany_min_max.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
		this.tableROB_Stany_min_max.SyWydz.eventUpdate_Konto_anal_ -= this.BindControls;
		this.tableROB_Stany_min_max.SyMat.eventUpdate_SY_asortymentu_Z -= this.BindControls;
		this.tableROB_Stany_min_max.NaMat.eventUpdate_NZ_asortymentu -= this.BindControls;
		this.tableROB_Stany_min_max.RoAs.eventUpdate_SY_RD_asortymentu_Z -= this.BindControls;
		this.tableROB_Stany_min_max.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
		this.tableROB_Stany_min_max.TordeVex1.eventUpdate_Jednostka_miary -= this.BindControls;
		this.tableROB_Stany_min_max.Min.eventUpdate_ilosc -= this.BindControls;
		this.tableROB_Stany_min_max.Max.eventUpdate_ilosc -= this.BindControls;
		this.tableROB_Stany_min_max.Zapas.eventUpdate_ilosc -= this.BindControls;
		this.tableROB_Stany_min_max.OdchylMin.eventUpdate_ilosc -= this.BindControls;
		this.tableROB_Stany_min_max.OdchylMax.eventUpdate_ilosc -= this.BindControls;
		this.tableROB_Stany_min_max.Zmiana.eventUpdate_Tak_Nie_P -= this.BindControls;
	}
	
	private void RegisterFields()
	{
		// A fresh FieldStack per form; each model field is then registered on it in the column
		// order used throughout.
		this.reflect = new FieldStack(this, false);

		this.tableROB_Stany_min_max.RegisterSyZak(this.reflect);
		this.tableROB_Stany_min_max.RegisterSyWydz(this.reflect);
		this.tableROB_Stany_min_max.RegisterSyMat(this.reflect);
		this.tableROB_Stany_min_max.RegisterNaMat(this.reflect);
		this.tableROB_Stany_min_max.RegisterRoAs(this.reflect);
		this.tableROB_Stany_min_max.RegisterSyGrup(this.reflect);
		this.tableROB_Stany_min_max.RegisterTordeVex1(this.reflect);
		this.tableROB_Stany_min_max.RegisterMin(this.reflect);
		this.tableROB_Stany_min_max.RegisterMax(this.reflect);
		this.tableROB_Stany_min_max.RegisterZapas(this.reflect);
		this.tableROB_Stany_min_max.RegisterOdchylMin(this.reflect);
		this.tableROB_Stany_min_max.RegisterOdchylMax(this.reflect);
		this.tableROB_Stany_min_max.RegisterZmiana(this.reflect);
	}

	private void ResetDirty()
	{
		this.tableROB_Stany_min_max.ResetDirty();
	}
	
	/// <summary>
	/// Only one table takes part, so the result equals the table's own IsDirty.
	/// </summary>
	private bool IsDirty()
	{
		var pDirty = false;
		pDirty = pDirty || this.tableROB_Stany_min_max.IsDirty();
		return pDirty;
	}
	
	public static Zapotrz.Wydrukuj_dane_MinMax.Browse_ROB_Stany_min_max Provide(Uporzadkowanie parentControl)
	{
		
		return new Zapotrz.Wydrukuj_dane_MinMax.Browse_ROB_Stany_min_max(parentControl);
	}

	/// <summary>
	/// The IsActive guard makes repeat calls do nothing.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!this.executionControl.IsActive) return;
		
		this.executionControl.IsActive = false;
	}

	public virtual void RowInitialize()
	{
		// Hides the entry park control, then clears FinalizeRecord so the next RowFinalize will
		// save this row.
		this.recordInitControl.Visible = false;
		
		this.executionControl.FinalizeRecord = false;
		this.ProcessKeys(true);
	}
	
	public virtual void RowFinalize()
	{
		// FinalizeRecord stays true from the first save until RowInitialize clears it, so a row is
		// written at most once per load even though Terminate and RowLoadData both call this.
		if (this.executionControl.FinalizeRecord) return;
		
		this.executionControl.FinalizeRecord = true;
		this.ProcessKeys(true);

		// Update mode writes the edited row back; create mode inserts it, and when
		// RestoreCurrentMode returns true the query is rebuilt and the grid refreshed so it
		// reloads from the table.
		if (this.executionControl.IsUpdateMode)
		    this.tableROB_Stany_min_max.Update();
		    
		if (this.executionControl.IsCreateMode)
		{
			this.tableROB_Stany_min_max.Insert();

			if (this.executionControl.RestoreCurrentMode()) 
				{
				this.InitDatabase();
				this.TableBrowse_ROB_Stany_min_max.ViewRefresh();
				}
		}
	}
	
	private void InitDatabaseNames()
	{
// SetSource is static, so the path is shared by every instance of the model; Run calls ResetSource
// once the dialog closes.
Zapotrz.Model.TableROB_Stany_min_max.SetSource(this.parent.parent.PAR_Plik_ROB.Pelny_plik);
	}
	
	private void InitDatabase()
	{
		// Runs before the query is rebuilt, so each reload leaves any temporary insert mode first.
		this.executionControl.RestoreCurrentMode();

		// This field list names the same thirteen columns, in the same order, as the Register and
		// Read calls.
		this.tableROB_Stany_min_max.SetFields("SyZak,SyWydz,SyMat,NaMat,RoAs,SyGrup,TordeVex1,Min,Max,Zapas,OdchylMin,OdchylMax,Zmiana");
		this.tableROB_Stany_min_max.CreateTable();
		this.tableROB_Stany_min_max.SetWhereFilter("");
		// A custom sort set by the sort or view-by-key events wins; otherwise the order falls back
		// to the key returned by GetKey(1, true).
		this.tableROB_Stany_min_max.SetOrder(this.executionControl.IsCustomSort ? 
			this.executionControl.CustomSort : 
			this.tableROB_Stany_min_max.GetKey(1, true));

		this.DataSourcetableROB_Stany_min_max = this.tableROB_Stany_min_max.GetSource();
		
		// GetSource may return null, in which case InitSource is skipped and DataInitialize
		// reports no row.
		if (this.DataSourcetableROB_Stany_min_max != null) this.DataSourcetableROB_Stany_min_max.InitSource();
	}
	
	public virtual void Run() 
	{
		// Flow, FormInitMethod and TerminateMethod route the control's callbacks to PerformGUI,
		// InitializeForm and Terminate.
		this.executionControl = new ExecutionControl('Q', true, true, true, true);
		this.executionControl.Flow = this.PerformGUI;
		this.executionControl.FormInitMethod = this.InitializeForm;
		this.executionControl.TerminateMethod = this.Terminate;

		this.RegisterUpdateHandlers();
		// ShowDialog blocks until the form closes, so ResetSource runs only after Terminate has
		// finished.
		this.executionControl.ShowDialog(this);

		Zapotrz.Model.TableROB_Stany_min_max.ResetSource();
	}

	public virtual void Terminate()
	{
		// IsTerminating makes re-entry a no-op; for example, CloseForm's Close raises OnClosed,
		// which calls Terminate again.
		if (this.executionControl.IsTerminating) return;
		
		this.executionControl.IsTerminating = true;

		// A dirty row being edited is saved first, while the data source and handlers are still
		// live.
		if (this.executionControl.IsEditing 
			&& this.IsDirty()) this.RowFinalize();
		this.TaskFinalize();

		// Grid and form handlers are removed before closing so that no field event reaches
		// BindControls during teardown.
		this.TableBrowse_ROB_Stany_min_max.UnregisterUpdateHandlers();
		this.executionControl.IsActive = false;
		this.UnregisterUpdateHandlers();
		this.CloseForm();
		
		this.DataSourcetableROB_Stany_min_max = null;
		this.tableROB_Stany_min_max.ResetIdentity();
	}
	
	protected override void OnClosed(EventArgs e)
	{

		// Marks the close as already under way, so CloseForm inside Terminate does not call Close
		// a second time.
		this.executionControl.IsOnClosed = true;
		this.Terminate();
		
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	
	public virtual void CloseForm()
	{
		if (this.Visible && !this.executionControl.IsOnClosed) this.Close();
	}
	
	private void Browse_ROB_Stany_min_max_Click(object sender, EventArgs e)
	{
		// Clicking the form body returns focus to the current control while the task is active.
		if (this.executionControl.IsActive) this.executionControl.FocusCurrent();
	}
	
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled while the row is swapped, and are re-enabled on both the success and
		// the failure path.
		this.executionControl.DisableKeys = true;

		// CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to save.
		if (this.executionControl.IsEditing 
			&& this.IsDirty() 
			&& this.executionControl.CurrentDataRow != -1)
			    this.RowFinalize();

		// In create mode the new blank row is row 0; moving to any other row, for example row 3,
		// leaves insert mode and reloads the grid instead of reading that row.
		if (this.executionControl.IsCreateMode 
			&& RowNumber != 0
			&& this.executionControl.RestoreCurrentMode()) 
			{
			this.InitDatabase();
			this.TableBrowse_ROB_Stany_min_max.ViewRefresh();
			return true;
			}

		// BindControls is switched off while DataInitialize fills the model, so editors are not
		// updated field by field.
		this.executionControl.BindControls = false;
		var pResult = this.DataInitialize(RowNumber);
		this.executionControl.CurrentDataRow = RowNumber;
		var pErrors = false;
		this.executionControl.BindControls = true;

		if (pResult && !pErrors)
		{
			// Editors are filled, then the dirty flags are cleared so that this fill does not
			// count as a user edit, then RowInitialize runs and the editors are bound again.
			this.BindControls();
			this.ResetDirty();

			this.executionControl.DisableKeys = false;
			this.RowInitialize();	
			this.BindControls();
			return true;
		}

		this.ResetDirty();
		
		this.executionControl.DisableKeys = false;
		return false;
	}

	public virtual bool DataInitialize(int RowNumber)
	{
		// Handlers are dropped while values are written and restored on every return path below,
		// so subscriptions never pile up.
		this.UnregisterUpdateHandlers();
		
		// Row 0 in create mode is the blank new record, which gets default values; any other case
		// reads the row from the source.
		if (!this.executionControl.IsCreateMode 
			|| RowNumber != 0)
		{
			// Clears the previous row's identity, so a failed read leaves no stale identity
			// behind.
			this.tableROB_Stany_min_max.ResetIdentity();
			
			if (this.DataSourcetableROB_Stany_min_max == null) {this.RegisterUpdateHandlers(); return false;}
		
			if (!this.DataSourcetableROB_Stany_min_max.HasRow(RowNumber)) {this.RegisterUpdateHandlers(); return false;}
			
			var pRow = this.DataSourcetableROB_Stany_min_max.ReadRow(RowNumber);
			
			// The identity is read together with the thirteen field values from the same row
			// object.
			this.tableROB_Stany_min_max.ReadIdentity(pRow);
			this.tableROB_Stany_min_max.ReadSyZak(pRow);
			this.tableROB_Stany_min_max.ReadSyWydz(pRow);
			this.tableROB_Stany_min_max.ReadSyMat(pRow);
			this.tableROB_Stany_min_max.ReadNaMat(pRow);
			this.tableROB_Stany_min_max.ReadRoAs(pRow);
			this.tableROB_Stany_min_max.ReadSyGrup(pRow);
			this.tableROB_Stany_min_max.ReadTordeVex1(pRow);
			this.tableROB_Stany_min_max.ReadMin(pRow);
			this.tableROB_Stany_min_max.ReadMax(pRow);
			this.tableROB_Stany_min_max.ReadZapas(pRow);
			this.tableROB_Stany_min_max.ReadOdchylMin(pRow);
			this.tableROB_Stany_min_max.ReadOdchylMax(pRow);
			this.tableROB_Stany_min_max.ReadZmiana(pRow);
		}
		else
		{
			this.tableROB_Stany_min_max.ResetIdentity();
			// Defaults for the new record: zero for the numeric fields, an empty string for text,
			// and false for Zmiana.
			this.tableROB_Stany_min_max.SyZak.SY_zakladu_Z = 0;
			this.tableROB_Stany_min_max.SyWydz.Konto_anal_ = 0;
			this.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z = "";
			this.tableROB_Stany_min_max.NaMat.NZ_asortymentu = "";
			this.tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z = "";
			this.tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z = "";
			this.tableROB_Stany_min_max.TordeVex1.Jednostka_miary = "";
			this.tableROB_Stany_min_max.Min.ilosc = (decimal) 0;
			this.tableROB_Stany_min_max.Max.ilosc = (decimal) 0;
			this.tableROB_Stany_min_max.Zapas.ilosc = (decimal) 0;
			this.tableROB_Stany_min_max.OdchylMin.ilosc = (decimal) 0;
			this.tableROB_Stany_min_max.OdchylMax.ilosc = (decimal) 0;
			this.tableROB_Stany_min_max.Zmiana.Tak_Nie_P = false;
		}
		this.RegisterUpdateHandlers();
		
		return true;
	}

	/// <summary>
	/// Handles one queued key per call and then calls itself to drain the rest; an empty buffer
	/// ends the recursion with false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// When keys cannot be accepted now, the whole buffer is discarded rather than kept for
			// later.
			if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			
			this.executionControl.DisableKeys = true;
			
			// Peeks before taking the key so that an empty buffer returns without consuming
			// anything.
			var pKey = Keyboard.PeekKeyBuffer();
			
			if (String.IsNullOrEmpty(pKey)) return false;

			pKey = Keyboard.PoolKeyBuffer();

			// The main program sees the key first; each branch below that handles a key sets pKey
			// to null, so later checks skip it.
			if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(pKey, this)) pKey = null;
			
			if (Keyboard.IsEventKey(pKey, EventDefs.EventClose)) {this.Terminate(); pKey = null;}
			if (Keyboard.IsEventKey(pKey, EventDefs.EventCancel))
			{
				// Cancel discards edits by reloading the query; if the grid cannot refresh, the
				// window terminates.
				this.InitDatabase();
				if (!this.TableBrowse_ROB_Stany_min_max.ViewRefresh()) this.Terminate();
							pKey = null;
			}
			if (Keyboard.IsEventKey(pKey, EventDefs.EventExit)) {this.Terminate(); pKey = null;}

			if (Keyboard.IsEventKey(pKey, EventDefs.EventNextRow)) {this.TableBrowse_ROB_Stany_min_max.NextRow(); pKey = null;}
			if (Keyboard.IsEventKey(pKey, EventDefs.EventNextScreen)) {this.TableBrowse_ROB_Stany_min_max.NextScreen(); pKey = null;}
			if (Keyboard.IsEventKey(pKey, EventDefs.EventEndTable)) {this.TableBrowse_ROB_Stany_min_max.LastRow(); pKey = null;}

			if (Keyboard.IsEventKey(pKey, EventDefs.EventPreviousRow)) {this.TableBrowse_ROB_Stany_min_max.PreviousRow(); pKey = null;}
			if (Keyboard.IsEventKey(pKey, EventDefs.EventPreviousScreen)) {this.TableBrowse_ROB_Stany_min_max.PreviousScreen(); pKey = null;}
			if (Keyboard.IsEventKey(pKey, EventDefs.EventBeginTable)) {this.TableBrowse_ROB_Stany_min_max.FirstRow(); pKey = null;}
			
			// On a successful search, a ViewRefresh is queued and processed at once so the grid
			// shows the located record.
			if (Keyboard.IsEventKey(pKey, EventDefs.EventLocateaRecord))	
				{if (this.executionControl.SearchRecord()) {Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();} pKey = null;}
			if (Keyboard.IsEventKey(pKey, EventDefs.EventLocateNext)) 	
				{if (this.executionControl.SearchNextRecord()) {Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();} pKey = null;}
			// Deletion happens only in update mode and only after the user confirms it.
			if (Keyboard.IsEventKey(pKey, EventDefs.EventDeleteLine)) 	
				{if (this.executionControl.IsUpdateMode && UserMessages.AskDelete()) {this.tableROB_Stany_min_max.Delete(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();} pKey = null;}

			if (Keyboard.IsEventKey(pKey, EventDefs.EventViewRefresh))	
			{
				this.InitDatabase();
				if (!this.TableBrowse_ROB_Stany_min_max.ViewRefresh()) this.Terminate();
				pKey = null;
			}

			if (Keyboard.IsEventKey(pKey, EventDefs.EventPreviousField))
			{
				// If the active control does not take the key itself, Shift+Tab is sent to move
				// focus back.
				if (!Keyboard.AcceptsKey(pKey, this.ActiveControl)) Keyboard.SendShiftTabKey();
				pKey = null;
			}

			if (Keyboard.IsEventKey(pKey, EventDefs.EventNextField))
			{
				// If the active control does not take the key, the grid moves to the next row and
				// the method returns true without draining further keys.
				if (!Keyboard.AcceptsKey(pKey, this.ActiveControl)) {this.TableBrowse_ROB_Stany_min_max.NextRow(); return true;}
				pKey = null;
			}

			if (Keyboard.IsEventKey(pKey, EventDefs.EventCreateRecords))
			{
				// Ignored when already in create mode. Otherwise a new row is added and the grid
				// moves to its first row, which DataInitialize treats as the blank record in
				// create mode.
				if (!this.executionControl.IsCreateMode) 
				{
					this.executionControl.SwitchToTemporaryInsert();
					
					this.DataSourcetableROB_Stany_min_max.CreateNewRow();
					this.TableBrowse_ROB_Stany_min_max.FirstRow();
					this.TableBrowse_ROB_Stany_min_max.ViewRefresh();
					this.BindControls();
				}
				pKey = null;
			}
		
			if (Keyboard.IsEventKey(pKey, EventDefs.EventModifyRecords)) 
				{
				this.executionControl.SwitchToUpdate();
				this.BindControls();

				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();

				pKey = null;
				}

			if (Keyboard.IsEventKey(pKey, EventDefs.EventQueryRecords)) 
				{
				this.executionControl.SwitchToSelect();

				this.BindControls();

				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();

				pKey = null;
				}

			if (Keyboard.IsEventKey(pKey, EventDefs.EventSortRecords))
			{
				// Offers structure entries 0–3 and 5–13 as sort columns, thirteen in all, with
				// index 4 left out; the structure therefore needs at least fourteen entries.
				var pKeys = this.tableROB_Stany_min_max.GetStructure();

				this.executionControl.ResetSortColumns();
				this.executionControl.AddSortColumn(pKeys[0]);
				this.executionControl.AddSortColumn(pKeys[1]);
				this.executionControl.AddSortColumn(pKeys[2]);
				this.executionControl.AddSortColumn(pKeys[3]);
				this.executionControl.AddSortColumn(pKeys[5]);
				this.executionControl.AddSortColumn(pKeys[6]);
				this.executionControl.AddSortColumn(pKeys[7]);
				this.executionControl.AddSortColumn(pKeys[8]);
				this.executionControl.AddSortColumn(pKeys[9]);
				this.executionControl.AddSortColumn(pKeys[10]);
				this.executionControl.AddSortColumn(pKeys[11]);
				this.executionControl.AddSortColumn(pKeys[12]);
				this.executionControl.AddSortColumn(pKeys[13]);
				this.executionControl.SortByCols(this.tableROB_Stany_min_max);

 				this.BindControls();
 				
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();

 				pKey = null;
 			}

			
			if (Keyboard.IsEventKey(pKey, EventDefs.EventViewbyKey))
			{
				this.executionControl.SortByIndex(this.tableROB_Stany_min_max);
			    
		   		this.BindControls();

				Keyboard.KeyPut(EventDefs.EventViewRefresh);
 				Runtime.ProcessKeys();
				
 				pKey = null;
			}
				
			// Keys no branch handled go to the global handler, and whatever it returns is sent
			// back only when the caller asked for that.
			pKey = GlobalEventHandler.HandleGlobalEvents(pKey);
			if (sendKeyBack && pKey != null) Keyboard.SendKeys(pKey);
		}
		
		finally
		{
			// Runs even on the early returns above, so keys are never left disabled.
			this.executionControl.DisableKeys = false;
		}

		// Recursion drains the next queued key; it stops when the buffer is empty or keys cannot
		// be accepted.
		this.ProcessKeys(sendKeyBack);
		return false;
	}
	
	private void InitializeForm()
	{
		// The source path must be set before InitDatabase builds the query against it.
		this.InitDatabaseNames();
		
		var pValid = true;
		
		this.InitDatabase();
		
		// An empty table gets one new row and temporary insert mode, so the user starts on a blank
		// record.
		if (this.DataSourcetableROB_Stany_min_max.RowCount() == 0)
		{
			this.DataSourcetableROB_Stany_min_max.CreateNewRow();
			this.executionControl.SwitchToTemporaryInsert();
		}
		
		this.TableBrowse_ROB_Stany_min_max.LoadData();
		
		// Short-circuit chain: FetchData runs only if InitializeTable succeeded, and a failure
		// ends the task after the flow and binding have run.
		pValid = pValid && this.TableBrowse_ROB_Stany_min_max.InitializeTable(true);
		pValid = pValid && this.TableBrowse_ROB_Stany_min_max.FetchData();
				
		this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
		this.BindControls();
		if (!pValid) this.Terminate();
	}
	
	private void Browse_ROB_Stany_min_max_Shown(object sender, EventArgs e)
	{

	}

	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		
		// Reaching the finalize park control (tab index 15) means the user has tabbed past the
		// last editor; in create mode with a single row that row is saved first.
		if (tabIndex == this.recordFinalizeControl.TabIndex)
		{
			if (this.executionControl.IsCreateMode
				&& this.DataSourcetableROB_Stany_min_max.RowCount() == 1) this.RowFinalize();			
			
			// Tab index 0 never equals 15, so this inner call only returns true; focus then wraps
			// to the first control.
			this.PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		
		return true;
	}
	
	private void Browse_ROB_Stany_min_max_KeyDown(object sender, KeyEventArgs e)
	{
		// Queues the key and processes it without sending unhandled keys back.
		Keyboard.KeyPut(e.KeyData);
		this.ProcessKeys(false);
	}

	/// <summary>
	/// Event-signature overload so the model's field events can call BindControls.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e)
	{
		this.BindControls();
	}

	private void BindControls()
	{
		// Skipped before Run creates the control and while RowLoadData has binding turned off.
		if (this.executionControl == null || !this.executionControl.BindControls) return;

		// For each field, the editor becomes read-only in select mode, and its value is written
		// only when it differs from the model value.
		if (this.TableBrowse_ROB_Stany_min_max.SelectedRow != null)
		{
			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
			var pReadtableROB_Stany_min_max_SyZak_SY_zakladu_Z = (decimal) this.tableROB_Stany_min_max.SyZak.SY_zakladu_Z;
			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.SetValueIfDifferent(pReadtableROB_Stany_min_max_SyZak_SY_zakladu_Z);

			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
			var pReadtableROB_Stany_min_max_SyWydz_Konto_anal_ = (decimal) this.tableROB_Stany_min_max.SyWydz.Konto_anal_;
			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.SetValueIfDifferent(pReadtableROB_Stany_min_max_SyWydz_Konto_anal_);

			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
			var pReadtableROB_Stany_min_max_SyMat_SY_asortymentu_Z = (string) this.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z;
			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.SetTextIfDifferent(pReadtableROB_Stany_min_max_SyMat_SY_asortymentu_Z);

			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.ReadOnly = this.executionControl.IsSelectMode;
			var pReadtableROB_Stany_min_max_NaMat_NZ_asortymentu = (string) this.tableROB_Stany_min_max.NaMat.NZ_asortymentu;
			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.SetTextIfDifferent(pReadtableROB_Stany_min_max_NaMat_NZ_asortymentu);

			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
			var pReadtableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z = (string) this.tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z;
			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(pReadtableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z);

			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
			var pReadtableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z = (string) this.tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z;
			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(pReadtableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z);

			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.ReadOnly = this.executionControl.IsSelectMode;
			var pReadtableROB_Stany_min_max_TordeVex1_Jednostka_miary = (string) this.tableROB_Stany_min_max.TordeVex1.Jednostka_miary;
			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.SetTextIfDifferent(pReadtableROB_Stany_min_max_TordeVex1_Jednostka_miary);

			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_Min_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			var pReadtableROB_Stany_min_max_Min_ilosc = (decimal) this.tableROB_Stany_min_max.Min.ilosc;
			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_Min_ilosc.SetValueIfDifferent(pReadtableROB_Stany_min_max_Min_ilosc);

			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_Max_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			var pReadtableROB_Stany_min_max_Max_ilosc = (decimal) this.tableROB_Stany_min_max.Max.ilosc;
			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_Max_ilosc.SetValueIfDifferent(pReadtableROB_Stany_min_max_Max_ilosc);

			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_Zapas_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			var pReadtableROB_Stany_min_max_Zapas_ilosc = (decimal) this.tableROB_Stany_min_max.Zapas.ilosc;
			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_Zapas_ilosc.SetValueIfDifferent(pReadtableROB_Stany_min_max_Zapas_ilosc);

			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_OdchylMin_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			var pReadtableROB_Stany_min_max_OdchylMin_ilosc = (decimal) this.tableROB_Stany_min_max.OdchylMin.ilosc;
			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_OdchylMin_ilosc.SetValueIfDifferent(pReadtableROB_Stany_min_max_OdchylMin_ilosc);

			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_OdchylMax_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			var pReadtableROB_Stany_min_max_OdchylMax_ilosc = (decimal) this.tableROB_Stany_min_max.OdchylMax.ilosc;
			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_OdchylMax_ilosc.SetValueIfDifferent(pReadtableROB_Stany_min_max_OdchylMax_ilosc);

			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
			// The boolean Zmiana is shown through its string form, Tak_Nie_P_String.
			var pReadtableROB_Stany_min_max_Zmiana_Tak_Nie_P = (string) this.tableROB_Stany_min_max.Zmiana.Tak_Nie_P_String;
			this.TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.SetTextIfDifferent(pReadtableROB_Stany_min_max_Zmiana_Tak_Nie_P);

		}
		
		// Runs even when no row is selected.
		Runtime.UpdateActiveControl(this);
	}

	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		// The flow runs only when focus leaves a control other than the one handled last, so
		// repeated validation of the same control does not rerun it.
		if (this.executionControl.PreviousControl != sender)
		{
			this.executionControl.PreviousControl = (Control) sender;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
		
	}

	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys marked to be ignored go straight to the base handler without being queued.
		if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
		Keyboard.KeyPress(keyData);
		// A true result from ProcessKeys marks the key as consumed, so WinForms does not process
		// it further.
		if (this.ProcessKeys(false)) return true;
		return base.ProcessCmdKey(ref msg, keyData);	
	}
	
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	
	/// <summary>
	/// The two park controls sit off-screen at (-500,-500) with tab indexes 0 and 15, before and
	/// after the grid's editors, so focus landing on them marks entering and leaving a record.
	/// KeyPreview lets the form see keys before its child controls.
	/// </summary>
	private void InitializeComponent()
	{
		this.TableBrowse_ROB_Stany_min_max = new Browse_ROB_Stany_min_maxTable_1();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		
		this.SuspendLayout();

		this.TableBrowse_ROB_Stany_min_max.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TableBrowse_ROB_Stany_min_max.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableBrowse_ROB_Stany_min_max.ForeColor = System.Drawing.SystemColors.ControlText;
		this.TableBrowse_ROB_Stany_min_max.Location = new System.Drawing.Point(5, 13);
		this.TableBrowse_ROB_Stany_min_max.Name = "TableBrowse_ROB_Stany_min_max";
		this.TableBrowse_ROB_Stany_min_max.Size = new System.Drawing.Size(1458, 294);

		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 15;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		
		this.AutoScroll = true;

		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(1462, 307);
		this.Controls.Add(this.TableBrowse_ROB_Stany_min_max);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;

		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Browse_ROB_Stany_min_max";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Browse - ROB Stany min max";
		//Event Subscriptions
		this.Click += new System.EventHandler(this.Browse_ROB_Stany_min_max_Click);
		this.Shown += new System.EventHandler(this.Browse_ROB_Stany_min_max_Shown);
		
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	IContainer components;
	Browse_ROB_Stany_min_maxTable_1 TableBrowse_ROB_Stany_min_max;
	/// <summary>
	/// recordInitControl is passed to CanAcceptKeys and hidden in RowInitialize; the TabIndex of
	/// recordFinalizeControl is what PerformGUI checks.
	/// </summary>
	public CursorParkControl recordInitControl, recordFinalizeControl;
}
}
