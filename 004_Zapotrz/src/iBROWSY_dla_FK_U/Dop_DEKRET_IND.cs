/*
 * A modal dialog that edits two values, a group symbol and an event symbol, each held in a model
 * object registered under a FieldStack. Run builds the ExecutionControl, wires PerformGUI as the
 * tab-flow callback along with InitializeForm and Terminate, subscribes model update events to
 * BindControls, and shows the dialog. Keys reach ProcessKeys through ProcessCmdKey and KeyDown.
 * ProcessKeys forwards them to child programs, lets the main program and the global handler
 * consume them, and maps the close, cancel, exit, zoom, refresh and field-move events. A zoom on
 * the event field runs SL_Zdarzen_F5 and copies both symbols back from it. Terminate returns at
 * once if IsTerminating is already set; otherwise it commits dirty input and shuts down child
 * programs, handlers and the form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using System.Windows.Forms;
using System.Drawing;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	public class Dop_DEKRET_IND : Form
	{
		private IContainer components;
		/// <summary>
		/// Created only in Run. Every method here except BindControls uses it without a null check,
		/// so those methods assume Run has been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, which registers the two model objects under the names "v-Grupa"
		/// and "v-Zdarzenie".
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Dekrety parent;
		/// <summary>
		/// Created only in TaskFinalize, and only when the last key was not Esc. It stays null
		/// otherwise, which is why Terminate, CloseForm and ProcessKeys check it.
		/// </summary>
		public LINK TaskLINK;
		public WideLabel Label_Grupa_ZDARZEN;
		public TextEditor Editv_Grupa_Symb_GRZ;
		public WideLabel LabelEmpty_Name;
		public WideLabel LabelZdarzenie;
		public TextEditor Editv_Zdarzenie_SYMB_Zdarzenia;
		public WideLabel LabelEmpty_Name_1;
		/// <summary>
		/// Both park controls sit off-screen at (-500,-500). This one has tab index 0 and marks the
		/// start of a row; recordFinalizeControl has tab index 8, and reaching it in PerformGUI
		/// moves to the next row.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Assigned on each zoom from the event field, so it holds the most recent lookup program,
		/// or null if no zoom has happened.
		/// </summary>
		public Zapotrz.SL_Zdarzen_F5.SL_Zdarzen_F5 ProgSL_Zdarzen_F5;
		/// <summary>
		/// Both model objects are created with the form and are never replaced, so the v_Grupa and
		/// v_Zdarzenie properties always return these same instances.
		/// </summary>
		private Zapotrz.Model.DataSymb_GRZ data_v_Grupa = new Zapotrz.Model.DataSymb_GRZ();
		private Zapotrz.Model.DataSYMB_Zdarzenia data_v_Zdarzenie = new Zapotrz.Model.DataSYMB_Zdarzenia();
		public Dop_DEKRET_IND() : base()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}
		/// <summary>
		/// parent is assigned before RegisterFields, so it is already set when the FieldStack is
		/// built.
		/// </summary>
		public Dop_DEKRET_IND(Dekrety parentControl) : base()
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataSymb_GRZ v_Grupa
		{
			get
			{
				return this.data_v_Grupa;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataSYMB_Zdarzenia v_Zdarzenie
		{
			get
			{
				return this.data_v_Zdarzenie;
			}
		}
		private void RegisterUpdateHandlers()
		{
			this.v_Grupa.eventUpdate_Symb_GRZ += new EventHandler(this.BindControls);
			this.v_Zdarzenie.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.BindControls);
		}
		/// <summary>
		/// A new EventHandler for the same target and method compares equal to the one that was
		/// added, so -= removes the earlier subscription.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.v_Grupa.eventUpdate_Symb_GRZ -= new EventHandler(this.BindControls);
			this.v_Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.BindControls);
		}
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.data_v_Grupa.Register(this.reflect, "v-Grupa");
			this.data_v_Zdarzenie.Register(this.reflect, "v-Zdarzenie");
		}
		private void ResetDirty()
		{
			this.v_Grupa.isDirty_Symb_GRZ = false;
			this.v_Zdarzenie.isDirty_SYMB_Zdarzenia = false;
		}
		/// <summary>
		/// Returns true if either field has been edited since the last ResetDirty.
		/// </summary>
		private bool IsDirty()
		{
			bool statement = false;
			statement = (statement || this.v_Grupa.isDirty_Symb_GRZ);
			statement = (statement || this.v_Zdarzenie.isDirty_SYMB_Zdarzenia);
			return statement;
		}
		public static Dop_DEKRET_IND Provide(Dekrety parentControl)
		{
			return new Dop_DEKRET_IND(parentControl);
		}
		/// <summary>
		/// Returns at once when the dialog is no longer active, so a second call does nothing.
		/// Unless the dialog was left with Esc, it runs the LINK program before marking itself
		/// inactive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				this.TaskLINK = LINK.Provide(this);
				this.TaskLINK.Run();
				this.ProcessKeys(true);
			}
			this.executionControl.IsActive = false;
		}
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord makes this run once per row; RowInitialize clears the flag when the next
		/// row starts.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
		}
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Handlers are subscribed before the dialog is shown, so model changes made during
			// InitializeForm already rebind the controls.
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// Dirty input is committed only while editing. TaskFinalize runs next, before the
			// children are stopped, because it may create TaskLINK.
			if (this.executionControl.IsEditing && this.IsDirty())
			{
				this.RowFinalize();
			}
			this.TaskFinalize();
			if (this.TaskLINK != null)
			{
				this.TaskLINK.Terminate();
			}
			if (this.ProgSL_Zdarzen_F5 != null)
			{
				this.ProgSL_Zdarzen_F5.Terminate();
			}
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
		}
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a
			// form that is already closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (this.TaskLINK != null)
			{
				this.TaskLINK.CloseForm();
			}
			if (this.ProgSL_Zdarzen_F5 != null)
			{
				this.ProgSL_Zdarzen_F5.CloseForm();
			}
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}
		private void Dop_DEKRET_IND_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// mustExit is always true, so once CurrentDataRow is not -1 this method restores keys and
		/// returns false. For example, the first call from InitializeForm with CurrentDataRow at -1
		/// loads row 0, but a later Cancel that calls RowLoadData(0) gets false and the form
		/// terminates.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}
			bool status;
			bool mustExit = true;
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (mustExit)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is switched off while DataInitialize re-subscribes handlers, so update
			// events fired during the load do not push values into the editors.
			this.executionControl.BindControls = false;
			status = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (status)
			{
				// Controls are bound before dirty flags are reset and bound again after
				// RowInitialize, because RowInitialize calls ProcessKeys, which may change the
				// model values.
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
		/// <summary>
		/// Unsubscribing first prevents duplicate BindControls subscriptions. The method always
		/// returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			this.RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Returns true only when NextField moved focus and sendKeyBack is false; ProcessCmdKey
		/// then treats the key as handled. After the finally block it calls itself to drain the key
		/// buffer. The recursion stops when the buffer is empty or CanAcceptKeys refuses.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (this.TaskLINK != null)
				{
					this.TaskLINK.ProcessKeys(sendKeyBack);
				}
				if (this.ProgSL_Zdarzen_F5 != null)
				{
					this.ProgSL_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				// Peeking first means an empty buffer leaves without dequeuing anything; the
				// finally block still re-enables keys.
				string pressedKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(pressedKey))
				{
					return false;
				}
				pressedKey = Keyboard.PoolKeyBuffer();
				// Each branch that handles the key sets pressedKey to null, so the key is not sent
				// back at the end.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(pressedKey, this))
				{
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventClose))
				{
					this.Terminate();
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh both try to reload row 0 and close the dialog if the
					// reload fails.
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventExit))
				{
					this.Terminate();
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventZoom))
				{
					// A zoom is consumed even when the event field does not have focus.
					if (this.Editv_Zdarzenie_SYMB_Zdarzenia.ContainsFocus || this.ActiveControl == this.Editv_Zdarzenie_SYMB_Zdarzenia)
					{
						if (pressedKey != null)
						{
							if (this.executionControl.BindControls && this.Editv_Zdarzenie_SYMB_Zdarzenia.Enabled && !this.Editv_Zdarzenie_SYMB_Zdarzenia.ReadOnly && this.Editv_Zdarzenie_SYMB_Zdarzenia.IsUserModified)
							{
								// Typed text that has not been validated yet is copied into the
								// model, so the lookup starts from what the user typed.
								this.v_Zdarzenie.SYMB_Zdarzenia = this.Editv_Zdarzenie_SYMB_Zdarzenia.Text;
							}
							this.ProgSL_Zdarzen_F5 = Zapotrz.SL_Zdarzen_F5.SL_Zdarzen_F5.Provide(this);
							// The lookup receives both current symbols, and its results overwrite
							// both, including the group symbol.
							this.ProgSL_Zdarzen_F5.Run(this.v_Grupa.Symb_GRZ, this.v_Zdarzenie.SYMB_Zdarzenia);
							this.v_Grupa.Symb_GRZ = this.ProgSL_Zdarzen_F5.P_Grupa_ZDARZEN.Symb_GRZ;
							this.v_Zdarzenie.SYMB_Zdarzenia = this.ProgSL_Zdarzen_F5.RET_Symbol_ZD.SYMB_Zdarzenia;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							pressedKey = null;
						}
					}
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventViewRefresh))
				{
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(pressedKey, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(pressedKey, this.ActiveControl))
					{
						// When focus moves and sendKeyBack is false, the method returns before the
						// recursive drain.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					pressedKey = null;
				}
				// Whatever the global handler leaves unconsumed is re-sent only when sendKeyBack
				// is true.
				pressedKey = GlobalEventHandler.HandleGlobalEvents(pressedKey);
				if (sendKeyBack && pressedKey != null)
				{
					Keyboard.SendKeys(pressedKey);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// The flow runs and controls are bound even if the first load fails; Terminate follows
		/// afterwards.
		/// </summary>
		private void InitializeForm()
		{
			bool status = true;
			status = this.RowLoadData(0);
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!status)
			{
				this.Terminate();
			}
		}
		private void Dop_DEKRET_IND_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// tabIndex is the stop being reached. The group editor has TabIndex 1, so 2 means leaving
		/// it; the event editor has 5, so 6 means leaving that one. A value that trims to empty,
		/// such as "  ", returns focus to its editor and returns false, unless the last key was
		/// Esc. Reaching tab index 8 loads row CurrentDataRow+1 and terminates the dialog if that
		/// load fails.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.Editv_Grupa_Symb_GRZ.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Strings.StrEquals(Strings.STrim(this.v_Grupa.Symb_GRZ), ""))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
					Runtime.Focus(this.Editv_Grupa_Symb_GRZ);
					return false;
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == this.Editv_Zdarzenie_SYMB_Zdarzenia.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Strings.StrEquals(Strings.STrim(this.v_Zdarzenie.SYMB_Zdarzenia), ""))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
					Runtime.Focus(this.Editv_Zdarzenie_SYMB_Zdarzenia);
					return false;
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
				{
					this.Terminate();
				}
			}
			return true;
		}
		/// <summary>
		/// KeyPreview is true, so the form sees keys before its controls. The key is queued and
		/// processed without being sent back.
		/// </summary>
		private void Dop_DEKRET_IND_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}
		/// <summary>
		/// Does nothing until Run has set executionControl and while binding is switched off. In
		/// select mode the editors become read-only, and text is written only when it differs.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			this.Editv_Grupa_Symb_GRZ.ReadOnly = this.executionControl.IsSelectMode;
			string temp_1 = this.v_Grupa.Symb_GRZ;
			this.Editv_Grupa_Symb_GRZ.SetTextIfDifferent(temp_1);
			this.Editv_Zdarzenie_SYMB_Zdarzenia.ReadOnly = this.executionControl.IsSelectMode;
			string temp_2 = this.v_Zdarzenie.SYMB_Zdarzenia;
			this.Editv_Zdarzenie_SYMB_Zdarzenia.SetTextIfDifferent(temp_2);
			Runtime.UpdateActiveControl(this);
		}
		private void Editv_Grupa_Symb_GRZ_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (sender as Control);
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Text reaches the model only when binding is on and the editor is enabled, editable and
		/// changed by the user. After that the control focus is recorded and the flow runs.
		/// </summary>
		private void Editv_Grupa_Symb_GRZ_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editv_Grupa_Symb_GRZ.Enabled && !this.Editv_Grupa_Symb_GRZ.ReadOnly && this.Editv_Grupa_Symb_GRZ.IsUserModified)
			{
				this.v_Grupa.Symb_GRZ = this.Editv_Grupa_Symb_GRZ.Text;
			}
			this.executionControl.PreviousControl = this.Editv_Grupa_Symb_GRZ;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		private void Editv_Zdarzenie_SYMB_Zdarzenia_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (sender as Control);
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Zdarzenie_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editv_Zdarzenie_SYMB_Zdarzenia.Enabled && !this.Editv_Zdarzenie_SYMB_Zdarzenia.ReadOnly && this.Editv_Zdarzenie_SYMB_Zdarzenia.IsUserModified)
			{
				this.v_Zdarzenie.SYMB_Zdarzenia = this.Editv_Zdarzenie_SYMB_Zdarzenia.Text;
			}
			this.executionControl.PreviousControl = this.Editv_Zdarzenie_SYMB_Zdarzenia;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// The flow runs only when focus arrives from another control, so a repeated validation of
		/// this park control does not run it again.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (sender as Control);
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys marked to be ignored go straight to the base class. A true result from ProcessKeys
		/// marks the key as handled.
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
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// The tab indexes set here (1, 5 and 8) are the values PerformGUI compares against. The
		/// masks give the editors three and fifteen positions.
		/// </summary>
		private void InitializeComponent()
		{
			this.Label_Grupa_ZDARZEN = new WideLabel();
			this.Editv_Grupa_Symb_GRZ = new TextEditor();
			this.LabelEmpty_Name = new WideLabel();
			this.LabelZdarzenie = new WideLabel();
			this.Editv_Zdarzenie_SYMB_Zdarzenia = new TextEditor();
			this.LabelEmpty_Name_1 = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.Label_Grupa_ZDARZEN.AllowBreak = true;
			this.Label_Grupa_ZDARZEN.BackColor = SystemColors.ButtonFace;
			this.Label_Grupa_ZDARZEN.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Label_Grupa_ZDARZEN.ForeColor = SystemColors.WindowText;
			this.Label_Grupa_ZDARZEN.Location = new Point(15, 20);
			this.Label_Grupa_ZDARZEN.Name = "Label_Grupa_ZDARZEN";
			this.Label_Grupa_ZDARZEN.Size = new Size(101, 18);
			this.Label_Grupa_ZDARZEN.TabIndex = 0;
			this.Label_Grupa_ZDARZEN.TabStop = false;
			this.Label_Grupa_ZDARZEN.Text = " Grupa ZDARZEN";
			this.Editv_Grupa_Symb_GRZ.BackColor = SystemColors.ButtonFace;
			this.Editv_Grupa_Symb_GRZ.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_Grupa_Symb_GRZ.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Editv_Grupa_Symb_GRZ.ForeColor = SystemColors.WindowText;
			this.Editv_Grupa_Symb_GRZ.Location = new Point(128, 20);
			this.Editv_Grupa_Symb_GRZ.Mask = "UUU";
			this.Editv_Grupa_Symb_GRZ.Name = "Editv_Grupa_Symb_GRZ";
			this.Editv_Grupa_Symb_GRZ.Size = new Size(22, 18);
			this.Editv_Grupa_Symb_GRZ.TabIndex = 1;
			this.Editv_Grupa_Symb_GRZ.TabStop = true;
			this.Editv_Grupa_Symb_GRZ.Enter += new EventHandler(this.Editv_Grupa_Symb_GRZ_Enter);
			this.Editv_Grupa_Symb_GRZ.Validated += new EventHandler(this.Editv_Grupa_Symb_GRZ_Validated);
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new Point(150, 20);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new Size(10, 18);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "*";
			this.LabelZdarzenie.AllowBreak = true;
			this.LabelZdarzenie.BackColor = SystemColors.ButtonFace;
			this.LabelZdarzenie.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelZdarzenie.ForeColor = SystemColors.WindowText;
			this.LabelZdarzenie.Location = new Point(172, 20);
			this.LabelZdarzenie.Name = "LabelZdarzenie";
			this.LabelZdarzenie.Size = new Size(65, 18);
			this.LabelZdarzenie.TabIndex = 0;
			this.LabelZdarzenie.TabStop = false;
			this.LabelZdarzenie.Text = "Zdarzenie";
			this.Editv_Zdarzenie_SYMB_Zdarzenia.BackColor = SystemColors.ButtonFace;
			this.Editv_Zdarzenie_SYMB_Zdarzenia.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_Zdarzenie_SYMB_Zdarzenia.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Editv_Zdarzenie_SYMB_Zdarzenia.ForeColor = SystemColors.WindowText;
			this.Editv_Zdarzenie_SYMB_Zdarzenia.Location = new Point(248, 20);
			this.Editv_Zdarzenie_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			this.Editv_Zdarzenie_SYMB_Zdarzenia.Name = "Editv_Zdarzenie_SYMB_Zdarzenia";
			this.Editv_Zdarzenie_SYMB_Zdarzenia.Size = new Size(109, 18);
			this.Editv_Zdarzenie_SYMB_Zdarzenia.TabIndex = 5;
			this.Editv_Zdarzenie_SYMB_Zdarzenia.TabStop = true;
			this.Editv_Zdarzenie_SYMB_Zdarzenia.Enter += new EventHandler(this.Editv_Zdarzenie_SYMB_Zdarzenia_Enter);
			this.Editv_Zdarzenie_SYMB_Zdarzenia.Validated += new EventHandler(this.Editv_Zdarzenie_SYMB_Zdarzenia_Validated);
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new Point(360, 20);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new Size(10, 18);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "*";
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 8;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(405, 84);
			base.Controls.Add(this.LabelEmpty_Name_1);
			base.Controls.Add(this.Editv_Zdarzenie_SYMB_Zdarzenia);
			base.Controls.Add(this.LabelZdarzenie);
			base.Controls.Add(this.LabelEmpty_Name);
			base.Controls.Add(this.Editv_Grupa_Symb_GRZ);
			base.Controls.Add(this.Label_Grupa_ZDARZEN);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(105, 150);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			base.Name = "Dop_DEKRET_IND";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Dopisanie do DEKRET IND";
			this.Click += new EventHandler(this.Dop_DEKRET_IND_Click);
			base.Shown += new EventHandler(this.Dop_DEKRET_IND_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
