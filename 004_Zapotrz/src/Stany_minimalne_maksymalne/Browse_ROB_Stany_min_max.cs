/*
 * A Windows Forms browse window that lists ROB_Stany_min_max records in a grid and lets the user
 * edit the selected row in place. Run creates an ExecutionControl, hooks PerformGUI,
 * InitializeForm and Terminate into it, and shows the dialog; InitializeForm then opens the data
 * source and fills the grid. RowLoadData saves a dirty previous row with Update or Insert,
 * depending on the mode. It then copies the requested row's columns into tableROB_Stany_min_max
 * through DataInitialize and pushes them into the row editors with BindControls. ProcessCmdKey
 * feeds keystrokes into a shared key buffer, and ProcessKeys drains that buffer into navigation,
 * refresh, search, delete and close actions. Terminate tears all of this down only once, guarded
 * by IsTerminating.
 */
#pragma warning disable 108
using Zapotrz;
using Zapotrz.Stany_minimalne_maksymalne;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.Stany_minimalne_maksymalne
{
	public class Browse_ROB_Stany_min_max : Form
	{
		/// <summary>
		/// Holds the window's mode (query, update, create, select), its flags and the callbacks for
		/// the whole lifetime. It is null until Run executes, which is why BindControls checks for
		/// null.
		/// </summary>
		public ExecutionControl executionControl;
			/// <summary>
			/// Field registry built in RegisterFields; every column of tableROB_Stany_min_max is
			/// registered into it.
			/// </summary>
			public FieldStack reflect;
				[ParentProgram(false, true)]
					public Browse_WydzMiMa parent;
						public DataEngine DataSourcetableROB_Stany_min_max;
							private IContainer components;
							/// <summary>
							/// Grid control that shows the rows; its SelectedRow holds the editors
							/// that BindControls fills.
							/// </summary>
							private Browse_ROB_Stany_min_maxTable TableBrowse_ROB_Stany_min_max;
							/// <summary>
							/// Off-screen parking control with TabIndex 0, which marks the start of
							/// a row. ProcessKeys passes it to CanAcceptKeys, and RowInitialize
							/// hides it.
							/// </summary>
							public CursorParkControl recordInitControl;
							/// <summary>
							/// Off-screen parking control with TabIndex 15, which marks the end of
							/// a row. PerformGUI compares tab positions against its TabIndex.
							/// </summary>
							public CursorParkControl recordFinalizeControl;
		#pragma warning disable 109
		/// <summary>
		/// Record buffer for the current row: DataInitialize fills it, BindControls reads it, and
		/// Update, Insert and Delete write it back. The new modifier hides an inherited member of
		/// the same name.
		/// </summary>
		new public Zapotrz.Model.TableROB_Stany_min_max tableROB_Stany_min_max = new Zapotrz.Model.TableROB_Stany_min_max();
		#pragma warning restore 109
		/// <summary>
		/// The grid receives this form as parentTask so that it can call back into the row methods.
		/// </summary>
		public Browse_ROB_Stany_min_max()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_ROB_Stany_min_max.parentTask = this;
		}
		/// <summary>
		/// Same as the parameterless constructor, but it also records the parent browse. The parent
		/// is assigned before RegisterFields runs.
		/// </summary>
		public Browse_ROB_Stany_min_max(Zapotrz.Stany_minimalne_maksymalne.Browse_WydzMiMa parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_ROB_Stany_min_max.parentTask = this;
		}
		/// <summary>
		/// Subscribes BindControls to every column's change event, so any field change refreshes
		/// the row editors. Each += here must be matched by a -= in UnregisterUpdateHandlers, or
		/// handlers pile up on each reload.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_Stany_min_max.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableROB_Stany_min_max.SyWydz.eventUpdate_Konto_anal_ += BindControls;
			tableROB_Stany_min_max.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
			tableROB_Stany_min_max.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableROB_Stany_min_max.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableROB_Stany_min_max.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableROB_Stany_min_max.TordeVex1.eventUpdate_Jednostka_miary += BindControls;
			tableROB_Stany_min_max.Min.eventUpdate_ilosc += BindControls;
			tableROB_Stany_min_max.Max.eventUpdate_ilosc += BindControls;
			tableROB_Stany_min_max.Zapas.eventUpdate_ilosc += BindControls;
			tableROB_Stany_min_max.OdchylMin.eventUpdate_ilosc += BindControls;
			tableROB_Stany_min_max.OdchylMax.eventUpdate_ilosc += BindControls;
			tableROB_Stany_min_max.Zmiana.eventUpdate_Tak_Nie_P += BindControls;
		}
		/// <summary>
		/// Removes exactly the subscriptions added above. DataInitialize calls it before loading
		/// fields so that the thirteen assignments do not each trigger a rebind.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_Stany_min_max.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableROB_Stany_min_max.SyWydz.eventUpdate_Konto_anal_ -= BindControls;
			tableROB_Stany_min_max.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableROB_Stany_min_max.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableROB_Stany_min_max.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableROB_Stany_min_max.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableROB_Stany_min_max.TordeVex1.eventUpdate_Jednostka_miary -= BindControls;
			tableROB_Stany_min_max.Min.eventUpdate_ilosc -= BindControls;
			tableROB_Stany_min_max.Max.eventUpdate_ilosc -= BindControls;
			tableROB_Stany_min_max.Zapas.eventUpdate_ilosc -= BindControls;
			tableROB_Stany_min_max.OdchylMin.eventUpdate_ilosc -= BindControls;
			tableROB_Stany_min_max.OdchylMax.eventUpdate_ilosc -= BindControls;
			tableROB_Stany_min_max.Zmiana.eventUpdate_Tak_Nie_P -= BindControls;
		}
		private void RegisterFields()
		{
			// Builds a fresh FieldStack each time, so calling this twice discards the earlier
			// registrations.
			reflect = new FieldStack(this, false);
			tableROB_Stany_min_max.RegisterSyZak(reflect);
			tableROB_Stany_min_max.RegisterSyWydz(reflect);
			tableROB_Stany_min_max.RegisterSyMat(reflect);
			tableROB_Stany_min_max.RegisterNaMat(reflect);
			tableROB_Stany_min_max.RegisterRoAs(reflect);
			tableROB_Stany_min_max.RegisterSyGrup(reflect);
			tableROB_Stany_min_max.RegisterTordeVex1(reflect);
			tableROB_Stany_min_max.RegisterMin(reflect);
			tableROB_Stany_min_max.RegisterMax(reflect);
			tableROB_Stany_min_max.RegisterZapas(reflect);
			tableROB_Stany_min_max.RegisterOdchylMin(reflect);
			tableROB_Stany_min_max.RegisterOdchylMax(reflect);
			tableROB_Stany_min_max.RegisterZmiana(reflect);
		}
		private void ResetDirty()
		{
			tableROB_Stany_min_max.ResetDirty();
		}
		/// <summary>
		/// The only dirty source is tableROB_Stany_min_max; the OR form lets further tables be
		/// added to the check.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || tableROB_Stany_min_max.IsDirty();
			return result;
		}
		/// <summary>
		/// Factory that builds the browse attached to a given parent; it does not call Run.
		/// </summary>
		public static Browse_ROB_Stany_min_max Provide(Zapotrz.Stany_minimalne_maksymalne.Browse_WydzMiMa parentControl)
		{
			return new Browse_ROB_Stany_min_max(parentControl);
		}
		/// <summary>
		/// Runs only once: the first call clears IsActive, and later calls return immediately.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Starts editing a row: it clears FinalizeRecord so RowFinalize can run again for this
		/// record, then processes any queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord makes this run at most once per record until RowInitialize clears it. The
		/// row is saved with Update in update mode or Insert in create mode; in other modes nothing
		/// is written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			// Set event indicating entry finished
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tableROB_Stany_min_max.Update();
			if (executionControl.IsCreateMode)
				tableROB_Stany_min_max.Insert();
		}
		/// <summary>
		/// Rebuilds the query from scratch, so it also serves as the reload step for refresh and
		/// cancel. The sort is the custom sort when one is set, otherwise GetKey(1, true). A null
		/// data source is tolerated here, but InitializeForm calls RowCount on it right afterwards.
		/// </summary>
		private void InitDatabase()
		{
			// Retrieve mode from previous time in browse
			executionControl.RestoreCurrentMode();
			tableROB_Stany_min_max.SetFields("SyZak,SyWydz,SyMat,NaMat,RoAs,SyGrup,TordeVex1,Min,Max,Zapas,OdchylMin,OdchylMax,Zmiana");
			tableROB_Stany_min_max.CreateTable();
			tableROB_Stany_min_max.SetWhereFilter("");
			tableROB_Stany_min_max.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Stany_min_max.GetKey(1, true));
			DataSourcetableROB_Stany_min_max = tableROB_Stany_min_max.GetSource();
			if (DataSourcetableROB_Stany_min_max != null)
				DataSourcetableROB_Stany_min_max.InitSource();
		}
		public virtual void Run()
		{
			// Creates the execution control first, because every other method reads it. The
			// callbacks must be set before ShowDialog, which drives InitializeForm and the flow.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Replace PerformGUI callback
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			// Replace Finalize callback
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating blocks re-entry: CloseForm leads to OnClosed, which calls Terminate again.
		/// A dirty row that is being edited is saved before the grid and form handlers are detached
		/// and the window closes.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing)
				if (IsDirty())
					RowFinalize();
			TaskFinalize();
			TableBrowse_ROB_Stany_min_max.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Clean up
			DataSourcetableROB_Stany_min_max = null;
			tableROB_Stany_min_max.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set first, so that the Terminate call below does not make CloseForm call
		/// Close a second time.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (Visible)
				if (!executionControl.IsOnClosed)
					Close();
		}
		/// <summary>
		/// A click on the form's background returns focus to the current field while the task is
		/// active.
		/// </summary>
		private void Browse_ROB_Stany_min_max_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		/// <summary>
		/// Loads row RowNumber into the record buffer and the editors, and returns false when the
		/// row cannot be read. Key handling stays disabled throughout. A dirty row is saved first,
		/// unless CurrentDataRow is -1, meaning no row was loaded yet.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Finalize row if needed
			if (executionControl.IsEditing)
				if (IsDirty())
					if (executionControl.CurrentDataRow != -1)
						RowFinalize();
			// Suspends BindControls while DataInitialize changes the fields, so the editors are
			// not refreshed half-way through.
			executionControl.BindControls = false;
			bool tmpReadIdentity = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Initialize entry
			// User aborted on record
			bool tmpAbort = false;
			executionControl.BindControls = true;
			if (tmpReadIdentity)
				if (!tmpAbort)
				{
					// Binds once before ResetDirty so the editors show the loaded values. It binds
					// again after RowInitialize, because the key processing there may have changed
					// fields.
					BindControls();
					ResetDirty();
					executionControl.DisableKeys = false;
					RowInitialize();
					BindControls();
					return true;
				}
			// Remain in table
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Fills tableROB_Stany_min_max either from the data source or with blank defaults. Every
		/// exit path re-registers the change handlers removed at the top.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Blank defaults are used only in create mode with RowNumber 0. Every other case reads
			// from the source, for example update mode with row 0, or create mode with row 3.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableROB_Stany_min_max.ResetIdentity();
				if (DataSourcetableROB_Stany_min_max == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A missing source or a missing row leaves the buffer with its identity reset and
				// returns false to RowLoadData.
				if (!DataSourcetableROB_Stany_min_max.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DataSourceRow = DataSourcetableROB_Stany_min_max.ReadRow(RowNumber);
				// The identity is read first, so that Update and Delete target this row before the
				// column values are copied.
				tableROB_Stany_min_max.ReadIdentity(DataSourceRow);
				tableROB_Stany_min_max.ReadSyZak(DataSourceRow);
				tableROB_Stany_min_max.ReadSyWydz(DataSourceRow);
				tableROB_Stany_min_max.ReadSyMat(DataSourceRow);
				tableROB_Stany_min_max.ReadNaMat(DataSourceRow);
				tableROB_Stany_min_max.ReadRoAs(DataSourceRow);
				tableROB_Stany_min_max.ReadSyGrup(DataSourceRow);
				tableROB_Stany_min_max.ReadTordeVex1(DataSourceRow);
				tableROB_Stany_min_max.ReadMin(DataSourceRow);
				tableROB_Stany_min_max.ReadMax(DataSourceRow);
				tableROB_Stany_min_max.ReadZapas(DataSourceRow);
				tableROB_Stany_min_max.ReadOdchylMin(DataSourceRow);
				tableROB_Stany_min_max.ReadOdchylMax(DataSourceRow);
				tableROB_Stany_min_max.ReadZmiana(DataSourceRow);
			}
			else
			{
				// New record: numbers start at 0, texts at "", and Zmiana at false.
				tableROB_Stany_min_max.ResetIdentity();
				tableROB_Stany_min_max.SyZak.SY_zakladu_Z = 0;
				tableROB_Stany_min_max.SyWydz.Konto_anal_ = 0;
				tableROB_Stany_min_max.SyMat.SY_asortymentu_Z = "";
				tableROB_Stany_min_max.NaMat.NZ_asortymentu = "";
				tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z = "";
				tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z = "";
				tableROB_Stany_min_max.TordeVex1.Jednostka_miary = "";
				tableROB_Stany_min_max.Min.ilosc = 0;
				tableROB_Stany_min_max.Max.ilosc = 0;
				tableROB_Stany_min_max.Zapas.ilosc = 0;
				tableROB_Stany_min_max.OdchylMin.ilosc = 0;
				tableROB_Stany_min_max.OdchylMax.ilosc = 0;
				tableROB_Stany_min_max.Zmiana.Tak_Nie_P = false;
			}
			RegisterUpdateHandlers();
			return true;
		}
		// Process key sequence
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The key is peeked first so that an empty buffer returns without removing
				// anything; PoolKeyBuffer then takes it out.
				string tkl = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(tkl))
					return false;
				tkl = Keyboard.PoolKeyBuffer();
				// The main program gets the key first; if it handles it, tkl is nulled so that
				// none of the checks below match.
				bool parentProcess = Main_Program.Main_Program.This.ProcessKeys(tkl, this);
				if (parentProcess)
					tkl = null;
				if (Keyboard.IsEventKey(tkl, EventDefs.EventClose))
				{
					Terminate();
					tkl = null;
				}
				// Cancel reloads the data exactly as ViewRefresh does. If the grid cannot refresh,
				// the window terminates.
				if (Keyboard.IsEventKey(tkl, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_ROB_Stany_min_max.ViewRefresh())
						Terminate();
					tkl = null;
				}
				if (Keyboard.IsEventKey(tkl, EventDefs.EventExit))
				{
					Terminate();
					tkl = null;
				}
				if (Keyboard.IsEventKey(tkl, EventDefs.EventNextRow))
				{
					TableBrowse_ROB_Stany_min_max.NextRow();
					tkl = null;
				}
				if (Keyboard.IsEventKey(tkl, EventDefs.EventNextScreen))
				{
					TableBrowse_ROB_Stany_min_max.NextScreen();
					tkl = null;
				}
				if (Keyboard.IsEventKey(tkl, EventDefs.EventEndTable))
				{
					TableBrowse_ROB_Stany_min_max.LastRow();
					tkl = null;
				}
				if (Keyboard.IsEventKey(tkl, EventDefs.EventPreviousRow))
				{
					TableBrowse_ROB_Stany_min_max.PreviousRow();
					tkl = null;
				}
				if (Keyboard.IsEventKey(tkl, EventDefs.EventPreviousScreen))
				{
					TableBrowse_ROB_Stany_min_max.PreviousScreen();
					tkl = null;
				}
				if (Keyboard.IsEventKey(tkl, EventDefs.EventBeginTable))
				{
					TableBrowse_ROB_Stany_min_max.FirstRow();
					tkl = null;
				}
				if (Keyboard.IsEventKey(tkl, EventDefs.EventLocateaRecord))
				{
					// A successful search queues ViewRefresh and pumps the runtime's key
					// processing, so the grid reloads at the located record.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					tkl = null;
				}
				if (Keyboard.IsEventKey(tkl, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					tkl = null;
				}
				if (Keyboard.IsEventKey(tkl, EventDefs.EventDeleteLine))
				{
					// Deletion is allowed only in update mode and after the user confirms; the
					// view is then refreshed the same way as after a search.
					if (executionControl.IsUpdateMode)
						if (UserMessages.AskDelete())
						{
							tableROB_Stany_min_max.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
					tkl = null;
				}
				if (Keyboard.IsEventKey(tkl, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_ROB_Stany_min_max.ViewRefresh())
						Terminate();
					tkl = null;
				}
				if (Keyboard.IsEventKey(tkl, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(tkl, ActiveControl))
						Keyboard.SendShiftTabKey();
					tkl = null;
				}
				if (Keyboard.IsEventKey(tkl, EventDefs.EventNextField))
				{
					// When the active control does not take the key, NextField moves to the next
					// grid row. It returns at once, and the finally block still re-enables keys.
					if (!Keyboard.AcceptsKey(tkl, ActiveControl))
					{
						TableBrowse_ROB_Stany_min_max.NextRow();
						return true;
					}
					tkl = null;
				}
				// Keys that no branch consumed go to the global handler. Whatever remains is sent
				// back to the window only when sendKeyBack is true, as in RowInitialize and
				// RowFinalize.
				tkl = GlobalEventHandler.HandleGlobalEvents(tkl);
				if (sendKeyBack)
					if (tkl != null)
						Keyboard.SendKeys(tkl);
			}
			finally
			{
				// Runs on every exit from the try block, including the early returns, so keys are
				// never left disabled.
				executionControl.DisableKeys = false;
			}
            ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// If the source has no rows, it adds one and switches to temporary insert so the grid
		/// opens on an editable blank row. The &amp;&amp; chain skips FetchData when
		/// InitializeTable fails, and any failure terminates the window after the flow and bindings
		/// have run.
		/// </summary>
		private void InitializeForm()
		{
			// Initialize database
			bool resultInitForm = true;
			InitDatabase();
			if (DataSourcetableROB_Stany_min_max.RowCount() == 0)
			{
				DataSourcetableROB_Stany_min_max.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_ROB_Stany_min_max.LoadData();
			resultInitForm = resultInitForm && TableBrowse_ROB_Stany_min_max.InitializeTable(true);
			resultInitForm = resultInitForm && TableBrowse_ROB_Stany_min_max.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!resultInitForm)
				Terminate();
		}
		private void Browse_ROB_Stany_min_max_Shown(object sender, EventArgs e)	{}
		/// <summary>
		/// Reaching the last tab stop wraps focus. For example, tabIndex 15 equals
		/// recordFinalizeControl.TabIndex, so it re-runs with 0, which returns true at once, and
		/// SelectNextControl then moves focus forward with wrapping.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// Buffers the key and processes it without sending leftovers back to the window.
		/// </summary>
		private void Browse_ROB_Stany_min_max_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Copies each buffered field into the selected row's editor. Editors are made read-only in
		/// select mode, and values are set only when they differ. It returns early when execution
		/// control is missing or binding is suspended.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null)
				return;
			if (!executionControl.BindControls)
				return;
			if (TableBrowse_ROB_Stany_min_max.SelectedRow != null)
			{
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
				decimal tmpBind0 = tableROB_Stany_min_max.SyZak.SY_zakladu_Z;
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.SetValueIfDifferent(tmpBind0);
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				decimal tmpBind1 = tableROB_Stany_min_max.SyWydz.Konto_anal_;
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.SetValueIfDifferent(tmpBind1);
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string tmpBind2 = tableROB_Stany_min_max.SyMat.SY_asortymentu_Z;
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.SetTextIfDifferent(tmpBind2);
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				string tmpBind3 = tableROB_Stany_min_max.NaMat.NZ_asortymentu;
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.SetTextIfDifferent(tmpBind3);
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string tmpBind4 = tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z;
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(tmpBind4);
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string tmpBind5 = tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z;
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(tmpBind5);
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
				string tmpBind6 = tableROB_Stany_min_max.TordeVex1.Jednostka_miary;
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.SetTextIfDifferent(tmpBind6);
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_Min_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal tmpBind7 = tableROB_Stany_min_max.Min.ilosc;
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_Min_ilosc.SetValueIfDifferent(tmpBind7);
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_Max_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal tmpBind8 = tableROB_Stany_min_max.Max.ilosc;
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_Max_ilosc.SetValueIfDifferent(tmpBind8);
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_Zapas_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal tmpBind9 = tableROB_Stany_min_max.Zapas.ilosc;
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_Zapas_ilosc.SetValueIfDifferent(tmpBind9);
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_OdchylMin_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal tmpBind10 = tableROB_Stany_min_max.OdchylMin.ilosc;
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_OdchylMin_ilosc.SetValueIfDifferent(tmpBind10);
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_OdchylMax_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal tmpBind11 = tableROB_Stany_min_max.OdchylMax.ilosc;
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_OdchylMax_ilosc.SetValueIfDifferent(tmpBind11);
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				// Zmiana is shown through its string form rather than the boolean.
				string tmpBind12 = tableROB_Stany_min_max.Zmiana.Tak_Nie_P_String;
				TableBrowse_ROB_Stany_min_max.SelectedRow.EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.SetTextIfDifferent(tmpBind12);
			}
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Runs the flow only when focus arrives from a different control than last time, which
		/// avoids re-running it for the same transition.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = sender as Control;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {}
		/// <summary>
		/// Every command key is buffered and processed. The key is swallowed only when ProcessKeys
		/// returns true; otherwise normal WinForms handling continues. Keys that Keyboard marks to
		/// ignore bypass the buffer entirely.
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
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null))
				components.Dispose();
			base.Dispose( disposing );
		}
		/// <summary>
		/// Lays out the grid and the two parking controls. The parking controls sit off-screen at
		/// -500,-500 with tab positions 0 and 15, around the row editors. KeyPreview lets the form
		/// see keys before its child controls do.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse_ROB_Stany_min_max = new Browse_ROB_Stany_min_maxTable();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			// 
			// TableBrowse_ROB_Stany_min_max
			// 
			TableBrowse_ROB_Stany_min_max.BackColor = SystemColors.ButtonFace;
			TableBrowse_ROB_Stany_min_max.BorderStyle = BorderStyle.Fixed3D;
			TableBrowse_ROB_Stany_min_max.ForeColor = SystemColors.ControlText;
			TableBrowse_ROB_Stany_min_max.Location = new Point(5, 13);
			TableBrowse_ROB_Stany_min_max.Name = "TableBrowse_ROB_Stany_min_max";
			TableBrowse_ROB_Stany_min_max.Size = new Size(1458, 294);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 15;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Browse_ROB_Stany_min_max
			// 
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(1462, 307);
			Controls.Add(TableBrowse_ROB_Stany_min_max);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new Size(1, 1);
			Name = "Browse_ROB_Stany_min_max";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Browse - ROB Stany min max";
			Click += new EventHandler(Browse_ROB_Stany_min_max_Click);
			Shown += new EventHandler(Browse_ROB_Stany_min_max_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
