/*
 * Implements a modal, keyboard-driven browse form over a dictionary table with KOD and NAZWA
 * columns, reused through a static singleton per parent program. Run builds the ExecutionControl
 * and shows the dialog. InitializeForm then opens the data source and fills BrowseTable_42, which
 * loads rows back through RowLoadData, DataInitialize and RowInitialize. Field update events feed
 * BindControls, which copies the current record into the selected grid row. Every key goes through
 * ProcessKeys, which dispatches navigation, refresh, search, delete and close events until the key
 * buffer is empty. Terminate finalizes a dirty row, reports an empty table and shuts down child
 * tasks.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.Komorki_KP
{
	public class Browse : Form
	{
		/// <summary>
		/// Created in Run, so it is null until then; BindControls checks for that before using it.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Rebuilt by each RegisterFields call so that it points at the current table instance.
		/// </summary>
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Komorki_KP parent;

		public DataEngine DataSourcetableKP_SLOW_komorek_organiz;

		/// <summary>
		/// Replaced with a fresh instance by ResetData; event handlers must be moved off the old
		/// instance first.
		/// </summary>
		public TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organiz = new TableKP_SLOW_komorek_organiz();

		public OK TaskOK;

		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		private const string format_v_sa_rekordy = "X";

		public bool field_v_sa_rekordy;

		/// <summary>
		/// Set only by the v_sa_rekordy setter when the value really changes, and cleared by
		/// ResetDirty.
		/// </summary>
		public bool isDirty_v_sa_rekordy;

		/// <summary>
		/// Backing delegate for eventUpdate_v_sa_rekordy; RegisterUpdateHandlers also subscribes
		/// BindControls here.
		/// </summary>
		private EventHandler updateHandler_v_sa_rekordy;

		private IContainer components;

		private BrowseTable_42 TableBrowse;

		public PictureBox ImageEmpty_Name;

		public WideButton ButtonOK;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Cleared in OnClosed so that the next Provide call builds a new form.
		/// </summary>
		private static Browse singleton;

		public virtual string Formatv_sa_rekordy
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy
		{
			get
			{
				return field_v_sa_rekordy;
			}

			// Assigning an equal value does nothing, so neither the dirty flag nor the update
			// handlers react to no-op writes.
			set
			{
				if (field_v_sa_rekordy != value)
				{
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;
					if ((object)updateHandler_v_sa_rekordy != null)
					{
						updateHandler_v_sa_rekordy((object)this, (EventArgs)null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rekordy_String
		{
			get
			{
				// Converts through the runtime's Language helpers, using the same format string
				// that Formatv_sa_rekordy returns.
				return Language.Str((object)v_sa_rekordy, "X");
			}

			set
			{
				v_sa_rekordy = Language.ValBool(value, "X", null, false);
			}
		}

		public event EventHandler eventUpdate_v_sa_rekordy
		{
			add
			{
				// The accessors lock on the form instance so that concurrent add and remove calls
				// cannot lose a change to the delegate field.
				lock (this)
				{
					updateHandler_v_sa_rekordy += value;
				}
			}

			remove
			{
				lock (this)
				{
					updateHandler_v_sa_rekordy -= value;
				}
			}
		}

		/// <summary>
		/// RegisterFields must run after InitializeComponent, because it reads the table fields
		/// before TableBrowse is linked back to this task.
		/// </summary>
		public Browse()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		/// <summary>
		/// The parent is assigned before RegisterFields, and before Run subscribes to
		/// parent.eventUpdate_PAR_Slownik, which would fail on a null parent.
		/// </summary>
		public Browse(Komorki_KP parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		/// <summary>
		/// BindControls is attached to both table fields, to the local flag, and to the parent's
		/// dictionary flag, so any change to them redraws the controls.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableKP_SLOW_komorek_organiz.KOD.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableKP_SLOW_komorek_organiz.NAZWA.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			updateHandler_v_sa_rekordy += new EventHandler(BindControls);
			parent.eventUpdate_PAR_Slownik += new EventHandler(BindControls);
		}

		/// <summary>
		/// Must be called before each matching Register call. Otherwise the same handler is
		/// attached twice and BindControls runs twice per change.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableKP_SLOW_komorek_organiz.KOD.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableKP_SLOW_komorek_organiz.NAZWA.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			updateHandler_v_sa_rekordy -= new EventHandler(BindControls);
			parent.eventUpdate_PAR_Slownik -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKP_SLOW_komorek_organiz.RegisterKOD(reflect);
			tableKP_SLOW_komorek_organiz.RegisterNAZWA(reflect);
			// Of the two setters, the first goes through the property and so marks the field dirty
			// and fires the update event. The second writes the backing field directly and does
			// neither.
			reflect.Register("v-sa rekordy", null, typeof(bool), new FieldStack.GetValue(() => (object)v_sa_rekordy), new FieldStack.SetValue(delegate(object val)
			{
				v_sa_rekordy = (bool)val;
			}), new FieldStack.SetValue(delegate(object val)
			{
				field_v_sa_rekordy = (bool)val;
			}), new FieldStack.IsDirty(() => isDirty_v_sa_rekordy));
		}

		private void ResetDirty()
		{
			isDirty_v_sa_rekordy = false;
			tableKP_SLOW_komorek_organiz.ResetDirty();
		}

		private bool IsDirty()
		{
			bool result = false;
			result = (result || isDirty_v_sa_rekordy);
			// The form counts as dirty if either the local flag or any table field has changed.
			return result || tableKP_SLOW_komorek_organiz.IsDirty();
		}

		public static Browse Provide(Komorki_KP parentControl)
		{
			// A new form is built when there is no singleton, when Runtime.CheckParent returns
			// true, or when the existing form is hidden. A still-visible old form is closed first.
			// Otherwise the visible form is reused and its data reset.
			if (singleton == null || Runtime.CheckParent((object)singleton, (object)singleton.parent, (object)parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new Browse(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Order matters here. Handlers come off the old table before it is replaced, and are
		/// re-registered and reflected only once the new table and the cleared state are in place.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableKP_SLOW_komorek_organiz = new TableKP_SLOW_komorek_organiz();
			field_v_sa_rekordy = false;
			DataSourcetableKP_SLOW_komorek_organiz = null;
			ResetDirty();
			TableBrowse.parentTask = this;
			TableBrowse.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// The message is shown only while v_sa_rekordy is still false. That holds until
		/// RowInitialize has run for at least one loaded row.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				if (!v_sa_rekordy)
				{
					ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Brak komórek.&Można je dopisać w aplikacji KADRY-PŁACE");
					ProcessKeys(true);
				}
				// Clearing IsActive makes a second call to TaskFinalize do nothing.
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize will act once for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_sa_rekordy = true;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// The FinalizeRecord guard makes RowFinalize save at most once per row. In update mode
			// it calls Update, and in create mode it calls Insert.
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				ProcessKeys(true);
				if (executionControl.IsUpdateMode)
				{
					tableKP_SLOW_komorek_organiz.Update();
				}
				if (executionControl.IsCreateMode)
				{
					tableKP_SLOW_komorek_organiz.Insert();
				}
			}
		}

		/// <summary>
		/// Reached from ProcessKeys for the Enter key. It runs the same steps as the user-action
		/// handler below.
		/// </summary>
		public virtual void EventCustomKeyReturn()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			// The order of steps: pick the columns, create the table, clear the filter, then sort.
			// A custom sort from the execution control takes priority over key 1.
			tableKP_SLOW_komorek_organiz.SetFields("id_num,KOD,NAZWA");
			tableKP_SLOW_komorek_organiz.CreateTable();
			tableKP_SLOW_komorek_organiz.SetWhereFilter("");
			tableKP_SLOW_komorek_organiz.SetOrder((!executionControl.IsCustomSort) ? tableKP_SLOW_komorek_organiz.GetKey(1, true) : executionControl.CustomSort);
			DataSourcetableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organiz.GetSource();
			// GetSource may return null. DataInitialize then reports no row instead of reading
			// from it.
			if (DataSourcetableKP_SLOW_komorek_organiz != null)
			{
				DataSourcetableKP_SLOW_komorek_organiz.InitSource();
			}
		}

		public virtual void Run()
		{
			// The form itself supplies the flow, init and terminate callbacks. These must be set
			// before ShowDialog triggers InitializeForm.
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Unregistering first keeps a repeated Run from leaving duplicate subscriptions.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating stops re-entry, because closing child tasks or the form can call
			// Terminate again.
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				// Unsaved edits to the current row are written before shutdown, using the same
				// rule as RowLoadData.
				if (executionControl.IsEditing && IsDirty())
				{
					RowFinalize();
				}
				TaskFinalize();
				if ((object)TaskOK != null)
				{
					TaskOK.Terminate();
				}
				if ((object)ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.Terminate();
				}
				TableBrowse.UnregisterUpdateHandlers();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			// IsOnClosed tells CloseForm not to call Close again on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if ((object)TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if ((object)ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Browse_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Browse_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Before the new row is loaded, the previous row is saved if it was edited.
			// CurrentDataRow == -1 means no row is loaded yet, so there is nothing to save.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// Binding is switched off while DataInitialize fills the fields, so the controls are
			// not redrawn with partly loaded data.
			executionControl.BindControls = false;
			bool num = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool messageResult = false;
			executionControl.BindControls = true;
			bool result;
			// messageResult is always false, so only the result of DataInitialize decides between
			// the two branches.
			if (num && !messageResult)
			{
				BindControls();
				// Dirty flags are cleared after loading, so values just read from the data source
				// do not count as edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// Binds a second time so that the controls show the changes RowInitialize made.
				BindControls();
				result = true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				result = false;
			}
			return result;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Row 0 in create mode starts a new empty record with blank KOD and NAZWA. Any other
			// row is read from the data source.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableKP_SLOW_komorek_organiz.ResetIdentity();
				if (DataSourcetableKP_SLOW_komorek_organiz == null)
				{
					// Handlers are re-registered on every exit path, because they were removed at
					// the top of the method.
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableKP_SLOW_komorek_organiz.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = DataSourcetableKP_SLOW_komorek_organiz.ReadRow(RowNumber);
				tableKP_SLOW_komorek_organiz.ReadIdentity(dataRowView);
				tableKP_SLOW_komorek_organiz.ReadKOD(dataRowView);
				tableKP_SLOW_komorek_organiz.ReadNAZWA(dataRowView);
			}
			else
			{
				tableKP_SLOW_komorek_organiz.ResetIdentity();
				tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika = "";
				tableKP_SLOW_komorek_organiz.NAZWA.NZ_asortymentu = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Child tasks see the key first. The finally block then re-enables keys, whichever
			// branch returns.
			try
			{
				if ((object)TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if ((object)ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string text = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the recursion started at the bottom of this method.
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				if (text == EventDefs.KeyEnter)
				{
					EventCustomKeyReturn();
					// Each handler sets text to null so that later checks and the final send-back
					// treat the key as handled.
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					text = null;
				}
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh both rebuild the data source and refresh the grid. If
					// the refresh fails, the form terminates.
					InitDatabase();
					if (!TableBrowse.ViewRefresh())
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextRow))
				{
					TableBrowse.NextRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextScreen))
				{
					TableBrowse.NextScreen();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventEndTable))
				{
					TableBrowse.LastRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousRow))
				{
					TableBrowse.PreviousRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousScreen))
				{
					TableBrowse.PreviousScreen();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventBeginTable))
				{
					TableBrowse.FirstRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						// After a successful search, a ViewRefresh event is queued and processed
						// at once, so the grid shows the record that was found.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventDeleteLine))
				{
					// Deletion happens only in update mode, and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableKP_SLOW_komorek_organiz.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse.ViewRefresh())
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// When the active control does not take the key, the cursor moves to the next
					// row. Returning true lets ProcessCmdKey swallow the key. This path also skips
					// the recursive call below.
					if (!Keyboard.AcceptsKey(text, this.ActiveControl))
					{
						TableBrowse.NextRow();
						return true;
					}
					text = null;
				}
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Calls itself again to drain any further queued keys. It returns false once the
			// buffer is empty or keys are not accepted.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// Each step runs only if the ones before it succeeded, because of the && chain. The
			// flow and the binding still run, and Terminate follows if any step failed.
			bool flag = true;
			InitDatabase();
			TableBrowse.LoadData();
			flag = (flag && TableBrowse.InitializeTable(true));
			flag = (flag && TableBrowse.FetchData());
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!flag)
			{
				Terminate();
			}
		}

		private void Browse_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When tabbing reaches recordFinalizeControl (TabIndex 6), the method calls itself
			// with index 0, which matches nothing. Focus then wraps forward to the next control.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Browse_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run has created executionControl, and nothing while RowLoadData
			// has binding switched off.
			if (!((object)executionControl == null) && executionControl.BindControls)
			{
				if (TableBrowse.SelectedRow != null)
				{
					string k_Kod_ze_slownika = tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika;
					TableBrowse.SelectedRow.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.SetTextIfDifferent(k_Kod_ze_slownika);
					// The NAZWA cell is read-only in select mode. KOD is only written, and its
					// ReadOnly state is left unchanged.
					TableBrowse.SelectedRow.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
					string nZ_asortymentu = tableKP_SLOW_komorek_organiz.NAZWA.NZ_asortymentu;
					TableBrowse.SelectedRow.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.SetTextIfDifferent(nZ_asortymentu);
				}
				ImageEmpty_Name.Image = External.LoadBitmap("@infra.slownik");
				// The OK button is shown only when the parent's PAR_Slownik flag is set.
				// InitializeComponent leaves it hidden until then.
				ButtonOK.Visible = parent.PAR_Slownik;
				Runtime.UpdateActiveControl(this);
			}
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// Focus goes back to the previous control before the user-action event is queued.
			// ProcessKeys then handles the click exactly like the keyboard shortcut.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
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

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to default processing. All other keys are
			// recorded and given to ProcessKeys, and a true result stops default handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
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
		/// The two CursorParkControl instances sit off-screen at (-500, -500). They serve only as
		/// tab stops for record start (TabIndex 0) and record end (TabIndex 6). KeyPreview lets the
		/// form see keys before its child controls.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse = new BrowseTable_42();
			this.ImageEmpty_Name = new PictureBox();
			ButtonOK = new WideButton();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
			TableBrowse.Location = new System.Drawing.Point(10, 13);
			TableBrowse.Name = "TableBrowse";
			TableBrowse.Size = new System.Drawing.Size(308, 325);
			this.ImageEmpty_Name.Location = new System.Drawing.Point(10, 338);
			this.ImageEmpty_Name.Name = "ImageEmpty_Name";
			this.ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(240, 338);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 0;
			ButtonOK.TabStop = false;
			ButtonOK.Text = "&OK";
			ButtonOK.Visible = false;
			ButtonOK.Click += ButtonOK_Click;
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 6;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(322, 377);
			this.Controls.Add((System.Windows.Forms.Control)ButtonOK);
			this.Controls.Add(this.ImageEmpty_Name);
			this.Controls.Add(TableBrowse);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Słownik komórek KP";
			this.Activated += new System.EventHandler(Browse_Activated);
			this.Click += new System.EventHandler(Browse_Click);
			this.Shown += new System.EventHandler(Browse_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
