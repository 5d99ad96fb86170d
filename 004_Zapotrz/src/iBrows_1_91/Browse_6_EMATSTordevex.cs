/*
 * A modal Windows Forms browser that shows the rows of one table in a grid, lets the user edit
 * them, and is driven by a queued-key event loop. Run creates the ExecutionControl, hooks
 * InitializeForm, Terminate and PerformGUI into it, subscribes BindControls to every field's
 * update event, and shows the dialog. InitializeForm opens the data source and fills the grid.
 * Moving to a row goes through RowLoadData: it saves a dirty edited row with RowFinalize, reads
 * the new row into the shared tableSTordevex buffer with DataInitialize, and copies the values
 * into the selected grid row with BindControls. Keys are consumed by ProcessKeys, which maps them
 * to navigation, mode switches, search, sort, delete and refresh. Terminate runs once, saves a
 * pending edit, detaches the handlers and closes the form.
 */
namespace Zapotrz.iBrows_1_91
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using Zapotrz.Model;
	
	public class Browse_6_EMATSTordevex : Form
	{
		/// <summary>
		/// Assigned only in Run. BindControls checks it for null, but the other handlers assume Run
		/// has already set it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields with this form as owner. Each of the 25 fields of tableSTordevex
		/// is registered into it.
		/// </summary>
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public iBrows_1_91 parent;
		/// <summary>
		/// Replaced on every InitDatabase call and set to null in Terminate. While it is null,
		/// DataInitialize returns false for any row.
		/// </summary>
		public DataEngine DataSourcetableSTordevex;
		private IContainer components;
		/// <summary>
		/// Holds the values of exactly one row at a time. Reading a row or blanking it for insert
		/// overwrites what was there, and Update, Insert and Delete all act on this buffer.
		/// </summary>
		public TableSTordevex tableSTordevex = new TableSTordevex();
		private Browse_6_EMATSTordevexTable TableBrowse_6_EMATSTordevex;
		/// <summary>
		/// Created anew each time the F4 handler runs. Once it is non-null, keys, CloseForm and
		/// Terminate are forwarded to it first.
		/// </summary>
		public LC_31 TaskLC_31;
		/// <summary>
		/// Off-screen park control with TabIndex 0. RowInitialize hides it, and ProcessKeys passes
		/// it to CanAcceptKeys to decide whether keys are handled.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control with TabIndex 27. PerformGUI treats reaching this tab index as
		/// leaving the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// InitializeComponent must run first because it creates the grid whose parentTask is set
		/// on the last line.
		/// </summary>
		public Browse_6_EMATSTordevex()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_6_EMATSTordevex.parentTask = this;
		}
		
		
		/// <summary>
		/// Same order as the parameterless constructor, but it also keeps the owning program.
		/// Provide uses this overload.
		/// </summary>
		public Browse_6_EMATSTordevex(iBrows_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_6_EMATSTordevex.parentTask = this;
		}
		
		
		/// <summary>
		/// Any change to a buffered field then re-binds the grid row. Calls must alternate with
		/// UnregisterUpdateHandlers: two registrations in a row would attach BindControls twice,
		/// because C# event += adds duplicates.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSTordevex.SyTordevex.eventUpdate_Jednostka_miary += this.BindControls;
			tableSTordevex.NaTordevex.eventUpdate_Nazwa_1 += this.BindControls;
			tableSTordevex.KodGUS.eventUpdate_Il_poz_raport += this.BindControls;
			tableSTordevex.Numeric_4.eventUpdate_Obroty += this.BindControls;
			tableSTordevex.Numeric_5.eventUpdate_Obroty += this.BindControls;
			tableSTordevex.Numeric_6.eventUpdate_Obroty += this.BindControls;
			tableSTordevex.eventUpdate_Date_7 += this.BindControls;
			tableSTordevex.eventUpdate_Date_8 += this.BindControls;
			tableSTordevex.eventUpdate_Date_9 += this.BindControls;
			tableSTordevex.Logical_10.eventUpdate_Tak_Nie_P += this.BindControls;
			tableSTordevex.Logical_11.eventUpdate_Tak_Nie_P += this.BindControls;
			tableSTordevex.Logical_12.eventUpdate_Tak_Nie_P += this.BindControls;
			tableSTordevex.eventUpdate_Alpha_13 += this.BindControls;
			tableSTordevex.eventUpdate_Alpha_14 += this.BindControls;
			tableSTordevex.eventUpdate_Alpha_15 += this.BindControls;
			tableSTordevex.eventUpdate_Alpha_16 += this.BindControls;
			tableSTordevex.eventUpdate_Alpha_17 += this.BindControls;
			tableSTordevex.eventUpdate_Alpha_18 += this.BindControls;
			tableSTordevex.eventUpdate_Alpha_19 += this.BindControls;
			tableSTordevex.eventUpdate_Alpha_20 += this.BindControls;
			tableSTordevex.eventUpdate_Alpha_21 += this.BindControls;
			tableSTordevex.eventUpdate_Alpha_22 += this.BindControls;
			tableSTordevex.eventUpdate_Alpha_23 += this.BindControls;
			tableSTordevex.eventUpdate_Alpha_24 += this.BindControls;
			tableSTordevex.eventUpdate_Alpha_25 += this.BindControls;
		}
		
		
		/// <summary>
		/// Removes exactly the subscriptions that RegisterUpdateHandlers adds. DataInitialize uses
		/// the pair so that filling 25 fields does not raise 25 binds.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSTordevex.SyTordevex.eventUpdate_Jednostka_miary -= this.BindControls;
			tableSTordevex.NaTordevex.eventUpdate_Nazwa_1 -= this.BindControls;
			tableSTordevex.KodGUS.eventUpdate_Il_poz_raport -= this.BindControls;
			tableSTordevex.Numeric_4.eventUpdate_Obroty -= this.BindControls;
			tableSTordevex.Numeric_5.eventUpdate_Obroty -= this.BindControls;
			tableSTordevex.Numeric_6.eventUpdate_Obroty -= this.BindControls;
			tableSTordevex.eventUpdate_Date_7 -= this.BindControls;
			tableSTordevex.eventUpdate_Date_8 -= this.BindControls;
			tableSTordevex.eventUpdate_Date_9 -= this.BindControls;
			tableSTordevex.Logical_10.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableSTordevex.Logical_11.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableSTordevex.Logical_12.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableSTordevex.eventUpdate_Alpha_13 -= this.BindControls;
			tableSTordevex.eventUpdate_Alpha_14 -= this.BindControls;
			tableSTordevex.eventUpdate_Alpha_15 -= this.BindControls;
			tableSTordevex.eventUpdate_Alpha_16 -= this.BindControls;
			tableSTordevex.eventUpdate_Alpha_17 -= this.BindControls;
			tableSTordevex.eventUpdate_Alpha_18 -= this.BindControls;
			tableSTordevex.eventUpdate_Alpha_19 -= this.BindControls;
			tableSTordevex.eventUpdate_Alpha_20 -= this.BindControls;
			tableSTordevex.eventUpdate_Alpha_21 -= this.BindControls;
			tableSTordevex.eventUpdate_Alpha_22 -= this.BindControls;
			tableSTordevex.eventUpdate_Alpha_23 -= this.BindControls;
			tableSTordevex.eventUpdate_Alpha_24 -= this.BindControls;
			tableSTordevex.eventUpdate_Alpha_25 -= this.BindControls;
		}
		
		
		/// <summary>
		/// Called from both constructors before anything else uses reflect. Each Register call
		/// hands the same FieldStack to one field.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSTordevex.RegisterSyTordevex(reflect);
			tableSTordevex.RegisterNaTordevex(reflect);
			tableSTordevex.RegisterKodGUS(reflect);
			tableSTordevex.RegisterNumeric_4(reflect);
			tableSTordevex.RegisterNumeric_5(reflect);
			tableSTordevex.RegisterNumeric_6(reflect);
			tableSTordevex.RegisterDate_7(reflect);
			tableSTordevex.RegisterDate_8(reflect);
			tableSTordevex.RegisterDate_9(reflect);
			tableSTordevex.RegisterLogical_10(reflect);
			tableSTordevex.RegisterLogical_11(reflect);
			tableSTordevex.RegisterLogical_12(reflect);
			tableSTordevex.RegisterAlpha_13(reflect);
			tableSTordevex.RegisterAlpha_14(reflect);
			tableSTordevex.RegisterAlpha_15(reflect);
			tableSTordevex.RegisterAlpha_16(reflect);
			tableSTordevex.RegisterAlpha_17(reflect);
			tableSTordevex.RegisterAlpha_18(reflect);
			tableSTordevex.RegisterAlpha_19(reflect);
			tableSTordevex.RegisterAlpha_20(reflect);
			tableSTordevex.RegisterAlpha_21(reflect);
			tableSTordevex.RegisterAlpha_22(reflect);
			tableSTordevex.RegisterAlpha_23(reflect);
			tableSTordevex.RegisterAlpha_24(reflect);
			tableSTordevex.RegisterAlpha_25(reflect);
		}
		
		
		/// <summary>
		/// Only tableSTordevex carries edit state, so clearing its flag clears the whole form.
		/// </summary>
		private void ResetDirty()
		{
			tableSTordevex.ResetDirty();
		}
		
		
		/// <summary>
		/// OR-accumulates over the form's tables. With a single table, the result equals
		/// tableSTordevex.IsDirty().
		/// </summary>
		private bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || tableSTordevex.IsDirty();
			return isDirty;
		}
		
		
		/// <summary>
		/// Factory that always uses the constructor taking the parent, so parent is set.
		/// </summary>
		public static Browse_6_EMATSTordevex Provide(iBrows_1_91 parentControl)
		{
			return new Browse_6_EMATSTordevex(parentControl);
		}
		
		
		/// <summary>
		/// Only clears IsActive. A second call finds it already false and returns immediately.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		
		
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row. The ProcessKeys
		/// call then drains keys that are already queued.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// FinalizeRecord makes this run at most once per loaded row, until RowInitialize clears
		/// it. In update mode the buffer is written with Update. In create mode it is inserted, and
		/// if RestoreCurrentMode reports a mode change, the source is reopened and the grid
		/// refreshed so the new row shows.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Queued keys are processed before the buffer is written, so their effects are
			// included in the save.
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableSTordevex.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSTordevex.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_6_EMATSTordevex.ViewRefresh();
				}
			}
		}
		
		
		/// <summary>
		/// Acts only when parent.v_CSharp is set. It runs the LC_31 task with this form as parent,
		/// drains keys twice afterwards, and returns true so ProcessKeys discards the F4 key.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLC_31 = LC_31.Provide(this);
				TaskLC_31.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		
		
		/// <summary>
		/// Rebuilds the whole query each time: it restores the mode, selects all 25 columns, sets
		/// an empty filter and the order, then fetches a fresh source. A null source is stored as
		/// is and not initialized.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSTordevex.SetFields("SyTordevex,NaTordevex,KodGUS,Numeric_4,Numeric_5,Numeric_6,Date_7,Date_8,Date_9,Logical_10,Logical_11,Logical_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25");
			tableSTordevex.CreateTable();
			tableSTordevex.SetWhereFilter("");
			// A user-chosen sort from the Sort or View-by-key events wins. Otherwise the order is
			// GetKey(1, true).
			tableSTordevex.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSTordevex.GetKey(1, true));
			DataSourcetableSTordevex = tableSTordevex.GetSource();
			if (DataSourcetableSTordevex != null)
			{
				DataSourcetableSTordevex.InitSource();
			}
		}
		
		
		/// <summary>
		/// Handlers are registered before ShowDialog, so field changes made during InitializeForm
		/// already reach the grid. The flow, init and terminate callbacks must be set before the
		/// dialog is shown, because the ExecutionControl calls them.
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
		/// IsTerminating blocks re-entry. CloseForm calls Close, which raises OnClosed, which calls
		/// Terminate again, and that second call returns at once. The order matters: save the edit,
		/// stop the child task, then detach the grid's and this form's handlers, close, and clear
		/// the source and identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// A pending edit is saved only when the form is editing and the buffer changed, so
			// closing after simply browsing writes nothing.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if (TaskLC_31 != null)
			{
				TaskLC_31.Terminate();
			}
			TableBrowse_6_EMATSTordevex.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSTordevex = null;
			tableSTordevex.ResetIdentity();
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
		/// The child task is closed first. Close is skipped when the form is hidden or already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_31 != null)
			{
				TaskLC_31.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		
		/// <summary>
		/// Clicking the form background returns focus to the control the ExecutionControl tracks,
		/// but only while the task is active.
		/// </summary>
		private void Browse_6_EMATSTordevex_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		
		/// <summary>
		/// Keys stay disabled until the load is done. The previous row is saved first if it was
		/// edited and a row had been loaded (CurrentDataRow not -1). Example: in create mode on row
		/// 0, moving to row 3 makes RestoreCurrentMode leave insert mode, then reloads and
		/// refreshes, and returns true without reading row 3 here. CurrentDataRow is set even when
		/// the load fails. On success, binding happens before and after RowInitialize, because keys
		/// drained there can change the buffer.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_6_EMATSTordevex.ViewRefresh();
					return true;
				}
			}
			// Turning the flag off makes any BindControls call during the read a no-op, so the
			// grid never shows a half-filled row.
			executionControl.BindControls = false;
			bool dataInit = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool noProcessing = false;
			executionControl.BindControls = true;
			if (dataInit && !noProcessing)
			{
				BindControls();
				// Values just loaded from the source are not user edits, so the dirty flag is
				// cleared after binding.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		
		/// <summary>
		/// Fills the buffer for RowNumber, or blanks it for a new record when the form is in create
		/// mode and RowNumber is 0. Handlers are detached for the duration and reattached on every
		/// exit path, including the two false returns.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// The identity is reset before the checks, so a failed read leaves no identity
				// from the previous row.
				tableSTordevex.ResetIdentity();
				if (DataSourcetableSTordevex == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A row index the source does not have (for example past the end) is reported as
				// false rather than read.
				if (!DataSourcetableSTordevex.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				var _reader = DataSourcetableSTordevex.ReadRow(RowNumber);
				tableSTordevex.ReadIdentity(_reader);
				tableSTordevex.ReadSyTordevex(_reader);
				tableSTordevex.ReadNaTordevex(_reader);
				tableSTordevex.ReadKodGUS(_reader);
				tableSTordevex.ReadNumeric_4(_reader);
				tableSTordevex.ReadNumeric_5(_reader);
				tableSTordevex.ReadNumeric_6(_reader);
				tableSTordevex.ReadDate_7(_reader);
				tableSTordevex.ReadDate_8(_reader);
				tableSTordevex.ReadDate_9(_reader);
				tableSTordevex.ReadLogical_10(_reader);
				tableSTordevex.ReadLogical_11(_reader);
				tableSTordevex.ReadLogical_12(_reader);
				tableSTordevex.ReadAlpha_13(_reader);
				tableSTordevex.ReadAlpha_14(_reader);
				tableSTordevex.ReadAlpha_15(_reader);
				tableSTordevex.ReadAlpha_16(_reader);
				tableSTordevex.ReadAlpha_17(_reader);
				tableSTordevex.ReadAlpha_18(_reader);
				tableSTordevex.ReadAlpha_19(_reader);
				tableSTordevex.ReadAlpha_20(_reader);
				tableSTordevex.ReadAlpha_21(_reader);
				tableSTordevex.ReadAlpha_22(_reader);
				tableSTordevex.ReadAlpha_23(_reader);
				tableSTordevex.ReadAlpha_24(_reader);
				tableSTordevex.ReadAlpha_25(_reader);
			}
			else
			{
				// Defaults for a new record: empty strings, zero numbers, Dates.InitialDate and
				// false for the three logical fields.
				tableSTordevex.ResetIdentity();
				tableSTordevex.SyTordevex.Jednostka_miary = "";
				tableSTordevex.NaTordevex.Nazwa_1 = "";
				tableSTordevex.KodGUS.Il_poz_raport = 0;
				tableSTordevex.Numeric_4.Obroty = 0.0M;
				tableSTordevex.Numeric_5.Obroty = 0.0M;
				tableSTordevex.Numeric_6.Obroty = 0.0M;
				tableSTordevex.Date_7 = Dates.InitialDate;
				tableSTordevex.Date_8 = Dates.InitialDate;
				tableSTordevex.Date_9 = Dates.InitialDate;
				tableSTordevex.Logical_10.Tak_Nie_P = false;
				tableSTordevex.Logical_11.Tak_Nie_P = false;
				tableSTordevex.Logical_12.Tak_Nie_P = false;
				tableSTordevex.Alpha_13 = "";
				tableSTordevex.Alpha_14 = "";
				tableSTordevex.Alpha_15 = "";
				tableSTordevex.Alpha_16 = "";
				tableSTordevex.Alpha_17 = "";
				tableSTordevex.Alpha_18 = "";
				tableSTordevex.Alpha_19 = "";
				tableSTordevex.Alpha_20 = "";
				tableSTordevex.Alpha_21 = "";
				tableSTordevex.Alpha_22 = "";
				tableSTordevex.Alpha_23 = "";
				tableSTordevex.Alpha_24 = "";
				tableSTordevex.Alpha_25 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		
		/// <summary>
		/// Handles one key from the buffer, then calls itself to handle the next, stopping when the
		/// buffer is empty. Example: two queued NextRow events move two rows, then a third call
		/// finds nothing and returns false. Setting key to null marks it consumed, so
		/// GlobalEventHandler and SendKeys never resend a handled key. The finally block re-enables
		/// keys on every return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskLC_31 != null)
				{
					TaskLC_31.ProcessKeys(sendKeyBack);
				}
				// When the ExecutionControl refuses keys for this form, the whole buffer is
				// discarded, not just one key.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking before pooling leaves an empty buffer untouched. The empty case is what
				// ends the recursion.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					key = null;
				}
				// The main program sees every key still left after the F4 check and may consume
				// it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel discards edits by reopening the source. If the grid cannot refresh, the
				// form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_6_EMATSTordevex.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBrowse_6_EMATSTordevex.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrowse_6_EMATSTordevex.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrowse_6_EMATSTordevex.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrowse_6_EMATSTordevex.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_6_EMATSTordevex.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrowse_6_EMATSTordevex.FirstRow();
					key = null;
				}
				// A successful search queues ViewRefresh and processes it immediately, so the grid
				// repositions.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// Deletion needs update mode and the user's confirmation. It deletes the buffered
				// row, then refreshes through the queue.
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableSTordevex.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_6_EMATSTordevex.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the active control does not use the key itself, the grid moves to the next
				// row. This return of true skips the recursive drain, and ProcessCmdKey treats it
				// as handled.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						TableBrowse_6_EMATSTordevex.NextRow();
						return true;
					}
					key = null;
				}
				// Ignored when already inserting. Otherwise it adds an empty row, switches to
				// temporary insert and shows it from the first row.
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableSTordevex.CreateNewRow();
						TableBrowse_6_EMATSTordevex.FirstRow();
						TableBrowse_6_EMATSTordevex.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Offers structure columns 0 to 24, one for each of the 25 fields, as sort
				// candidates. SortByCols then applies the choice, and the result shows after the
				// queued refresh.
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
					var _structure = tableSTordevex.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(_structure[0]);
					executionControl.AddSortColumn(_structure[1]);
					executionControl.AddSortColumn(_structure[2]);
					executionControl.AddSortColumn(_structure[3]);
					executionControl.AddSortColumn(_structure[4]);
					executionControl.AddSortColumn(_structure[5]);
					executionControl.AddSortColumn(_structure[6]);
					executionControl.AddSortColumn(_structure[7]);
					executionControl.AddSortColumn(_structure[8]);
					executionControl.AddSortColumn(_structure[9]);
					executionControl.AddSortColumn(_structure[10]);
					executionControl.AddSortColumn(_structure[11]);
					executionControl.AddSortColumn(_structure[12]);
					executionControl.AddSortColumn(_structure[13]);
					executionControl.AddSortColumn(_structure[14]);
					executionControl.AddSortColumn(_structure[15]);
					executionControl.AddSortColumn(_structure[16]);
					executionControl.AddSortColumn(_structure[17]);
					executionControl.AddSortColumn(_structure[18]);
					executionControl.AddSortColumn(_structure[19]);
					executionControl.AddSortColumn(_structure[20]);
					executionControl.AddSortColumn(_structure[21]);
					executionControl.AddSortColumn(_structure[22]);
					executionControl.AddSortColumn(_structure[23]);
					executionControl.AddSortColumn(_structure[24]);
					executionControl.SortByCols(tableSTordevex);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableSTordevex);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Any key still unconsumed goes to the global handler. What it returns is sent
				// back to the window only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		
		/// <summary>
		/// An empty table gets one new row and temporary insert mode, so the grid always has an
		/// editable line. The &amp;&amp; chain skips later grid steps after the first failure. The
		/// flow and binding still run before Terminate closes the form.
		/// </summary>
		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			if (DataSourcetableSTordevex.RowCount() == 0)
			{
				DataSourcetableSTordevex.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_6_EMATSTordevex.LoadData();
			result = result && TableBrowse_6_EMATSTordevex.InitializeTable(true);
			result = result && TableBrowse_6_EMATSTordevex.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!result)
			{
				Terminate();
			}
		}
		
		
		private void Browse_6_EMATSTordevex_Shown(object sender, EventArgs e)
		{
		}
		
		
		/// <summary>
		/// Flow callback that acts only when the cursor reaches recordFinalizeControl (TabIndex
		/// 27). In create mode with exactly one row, that row is finalized (inserted). The call
		/// with tab index 0 matches nothing and returns at once. Focus then wraps to the next
		/// control. The method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableSTordevex.RowCount() == 1)
				{
					RowFinalize();
				}
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		
		private void Browse_6_EMATSTordevex_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		
		/// <summary>
		/// Signature adapter so the field update events can call the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		
		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off. For each field,
		/// the editor is made read-only in select mode, and the buffered value is written only when
		/// it differs from what is shown. The logical fields are shown through their
		/// Tak_Nie_P_String text.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			if (TableBrowse_6_EMATSTordevex.SelectedRow != null)
			{
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_SyTordevex_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
				string Jednostka_miary = tableSTordevex.SyTordevex.Jednostka_miary;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_SyTordevex_Jednostka_miary.SetTextIfDifferent(Jednostka_miary);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_NaTordevex_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
				string Nazwa_1 = tableSTordevex.NaTordevex.Nazwa_1;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_NaTordevex_Nazwa_1.SetTextIfDifferent(Nazwa_1);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_KodGUS_Il_poz_raport.ReadOnly = executionControl.IsSelectMode;
				decimal Il_poz_raport1 = tableSTordevex.KodGUS.Il_poz_raport;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_KodGUS_Il_poz_raport.SetValueIfDifferent(Il_poz_raport1);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Numeric_4_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal Obroty2 = tableSTordevex.Numeric_4.Obroty;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Numeric_4_Obroty.SetValueIfDifferent(Obroty2);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Numeric_5_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal Obroty3 = tableSTordevex.Numeric_5.Obroty;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Numeric_5_Obroty.SetValueIfDifferent(Obroty3);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Numeric_6_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal Obroty4 = tableSTordevex.Numeric_6.Obroty;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Numeric_6_Obroty.SetValueIfDifferent(Obroty4);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Date_7.ReadOnly = executionControl.IsSelectMode;
				DateTime Date_75 = tableSTordevex.Date_7;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Date_7.SetValueIfDifferent(Date_75);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Date_8.ReadOnly = executionControl.IsSelectMode;
				DateTime Date_86 = tableSTordevex.Date_8;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Date_8.SetValueIfDifferent(Date_86);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Date_9.ReadOnly = executionControl.IsSelectMode;
				DateTime Date_97 = tableSTordevex.Date_9;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Date_9.SetValueIfDifferent(Date_97);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Logical_10_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string Tak_Nie_P8 = tableSTordevex.Logical_10.Tak_Nie_P_String;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Logical_10_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P8);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Logical_11_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string Tak_Nie_P9 = tableSTordevex.Logical_11.Tak_Nie_P_String;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Logical_11_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P9);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Logical_12_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string Tak_Nie_P10 = tableSTordevex.Logical_12.Tak_Nie_P_String;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Logical_12_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P10);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_13.ReadOnly = executionControl.IsSelectMode;
				string Alpha_1311 = tableSTordevex.Alpha_13;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_13.SetTextIfDifferent(Alpha_1311);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_14.ReadOnly = executionControl.IsSelectMode;
				string Alpha_1412 = tableSTordevex.Alpha_14;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_14.SetTextIfDifferent(Alpha_1412);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_15.ReadOnly = executionControl.IsSelectMode;
				string Alpha_1513 = tableSTordevex.Alpha_15;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_15.SetTextIfDifferent(Alpha_1513);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_16.ReadOnly = executionControl.IsSelectMode;
				string Alpha_1614 = tableSTordevex.Alpha_16;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_16.SetTextIfDifferent(Alpha_1614);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_17.ReadOnly = executionControl.IsSelectMode;
				string Alpha_1715 = tableSTordevex.Alpha_17;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_17.SetTextIfDifferent(Alpha_1715);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_18.ReadOnly = executionControl.IsSelectMode;
				string Alpha_1816 = tableSTordevex.Alpha_18;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_18.SetTextIfDifferent(Alpha_1816);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_19.ReadOnly = executionControl.IsSelectMode;
				string Alpha_1917 = tableSTordevex.Alpha_19;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_19.SetTextIfDifferent(Alpha_1917);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_20.ReadOnly = executionControl.IsSelectMode;
				string Alpha_2018 = tableSTordevex.Alpha_20;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_20.SetTextIfDifferent(Alpha_2018);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_21.ReadOnly = executionControl.IsSelectMode;
				string Alpha_2119 = tableSTordevex.Alpha_21;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_21.SetTextIfDifferent(Alpha_2119);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_22.ReadOnly = executionControl.IsSelectMode;
				string Alpha_2220 = tableSTordevex.Alpha_22;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_22.SetTextIfDifferent(Alpha_2220);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_23.ReadOnly = executionControl.IsSelectMode;
				string Alpha_2321 = tableSTordevex.Alpha_23;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_23.SetTextIfDifferent(Alpha_2321);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_24.ReadOnly = executionControl.IsSelectMode;
				string Alpha_2422 = tableSTordevex.Alpha_24;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_24.SetTextIfDifferent(Alpha_2422);
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_25.ReadOnly = executionControl.IsSelectMode;
				string Alpha_2523 = tableSTordevex.Alpha_25;
				TableBrowse_6_EMATSTordevex.SelectedRow.EdittableSTordevex_Alpha_25.SetTextIfDifferent(Alpha_2523);
			}
			// Runs even when no grid row is selected, so the active control is refreshed either
			// way.
			Runtime.UpdateActiveControl(this);
		}
		
		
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
		/// Keys flagged by IgnoreNextKey go straight to default processing. Others are queued and
		/// handled with sendKeyBack false, so an unconsumed key is not resent but falls through to
		/// base.ProcessCmdKey. True is returned only when ProcessKeys reports the key handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		
		/// <summary>
		/// Both park controls sit at (-500,-500), out of view, and their tab indexes 0 and 27 are
		/// the values CanAcceptKeys and PerformGUI work with. KeyPreview lets the form see keys
		/// before its child controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_6_EMATSTordevex = new Browse_6_EMATSTordevexTable();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.TableBrowse_6_EMATSTordevex.BackColor = SystemColors.ButtonFace;
			this.TableBrowse_6_EMATSTordevex.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrowse_6_EMATSTordevex.ForeColor = SystemColors.ControlText;
			this.TableBrowse_6_EMATSTordevex.Location = new Point(5, 13);
			this.TableBrowse_6_EMATSTordevex.Name = "TableBrowse_6_EMATSTordevex";
			this.TableBrowse_6_EMATSTordevex.Size = new Size(2412, 578);
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 27;
			this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(1000, 611);
			this.Controls.Add(this.TableBrowse_6_EMATSTordevex);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Browse_6_EMATSTordevex";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Browse - 6 EMATSTordevex";
			this.Click += this.Browse_6_EMATSTordevex_Click;
			this.Shown += this.Browse_6_EMATSTordevex_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
