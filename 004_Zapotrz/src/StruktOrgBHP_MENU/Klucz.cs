/*
 * A modal dialog that lets the user pick one of two radio options for an integer held by the
 * grandparent program (parent.parent.v_klucz). The value is copied in when the dialog starts and
 * written back when it finishes, but only if v_bylo_ok is set. Run builds an ExecutionControl and
 * shows the form, whose init callback runs TaskInitialize, loads row 0 and binds the controls.
 * Keystrokes and button clicks are pushed into the shared Keyboard buffer and drained by
 * ProcessKeys. ProcessKeys dispatches user actions to child programs (OK_2, iNacisnij_klawisz),
 * then to main-program handlers, then to standard events. Property setters raise update events
 * that rebind the controls, and dirty flags decide whether RowFinalize runs before a reload or
 * termination.
 */
using System.Collections.Generic;
namespace Zapotrz.StruktOrgBHP_MENU
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	public class Klucz : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		const string format_v_klucz = "X";
		public string field_v_klucz = Language.ZeroStr("", format_v_klucz);
		/// <summary>
		/// The two choices listed here match RadioItems on RadioPanelv_klucz in
		/// InitializeComponent.
		/// </summary>
		public string[] range_v_klucz = new string[]{"1 Symbolami", "2 Nazwami"};
		/// <summary>
		/// Set only by the v_klucz setter when the value actually changes; cleared by ResetDirty
		/// and read by IsDirty and FieldStack.
		/// </summary>
		public bool isDirty_v_klucz;

		const string format_v_kl_ok = "XXXXXXXXXX";
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok;

		const string format_v_bylo_ok = "X";
		/// <summary>
		/// TaskFinalize copies the choice back to the grandparent only while this is true.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;

		[ParentProgram(false, true)]
		public Browse parent;

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// parent stays null here, yet TaskInitialize and TaskFinalize dereference parent.parent,
		/// so Run needs an instance built with the Browse constructor.
		/// </summary>
		public Klucz()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Klucz(Browse parentControl)
		{
			InitializeComponent();
			parent = parentControl;

			RegisterFields();
		}

		public virtual string Formatv_klucz { get { return format_v_klucz; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_klucz
		{
			get
			{
				return field_v_klucz;
			}
			// Compares the normalized value, so assigning the same value twice leaves the dirty
			// flag and listeners untouched; only a real change marks dirty and raises
			// eventUpdate_v_klucz.
			set
			{
				if (field_v_klucz != (Language.ZeroStr(value, format_v_klucz)))
				{
					field_v_klucz = Language.ZeroStr(value, format_v_klucz);
					isDirty_v_klucz = true;
					if (eventUpdate_v_klucz != null)
						eventUpdate_v_klucz(this, null);
				}
			}
		}

		public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				if (field_v_kl_ok != (Language.ZeroStr(value, format_v_kl_ok)))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null)
						eventUpdate_v_kl_ok(this, null);
				}
			}
		}

		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			// Same change-only rule as the string setters, but with no format normalization.
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null)
						eventUpdate_v_bylo_ok(this, null);
				}
			}
		}

		/// <summary>
		/// String view of the bool, converted both ways with Language.Str/ValBool under format "X";
		/// the setter goes through v_bylo_ok, so it marks dirty and fires its event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok,format_v_bylo_ok);
			}
			set
			{
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
			}
		}

		public event EventHandler eventUpdate_v_klucz;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;

		/// <summary>
		/// Every update event rebinds the controls; DataInitialize unregisters before
		/// re-registering, because adding the same delegate twice would run BindControls twice per
		/// change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_klucz += BindControls;
			eventUpdate_v_kl_ok += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_klucz -= BindControls;
			eventUpdate_v_kl_ok -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
		}

		/// <summary>
		/// Each variable is registered by name with four delegates: a getter; a setter through the
		/// property (normalization, dirty flag, event); a raw setter writing the backing field and
		/// bypassing all three; and a dirty query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v-klucz", null, typeof(string),
				delegate() { return v_klucz; },
				delegate(object val) { v_klucz = (string)val; },
				delegate(object val) { field_v_klucz = (string)val; },
				delegate() { return isDirty_v_klucz; });
			reflect.Register("v-kl ok", null, typeof(string),
				delegate() { return v_kl_ok; },
				delegate(object val) { v_kl_ok = (string)val; },
				delegate(object val) { field_v_kl_ok = (string)val; },
				delegate() { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate() { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = (bool)val; },
				delegate(object val) { field_v_bylo_ok = (bool)val; },
				delegate() { return isDirty_v_bylo_ok; });
		}

		void ResetDirty()
		{
			isDirty_v_klucz = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
		}

		bool IsDirty()
		{
			bool dirty = false;
			dirty |= isDirty_v_klucz;
			dirty |= isDirty_v_kl_ok;
			dirty |= isDirty_v_bylo_ok;
			return dirty;
		}

		/// <summary>
		/// Factory used by callers to build the dialog bound to its Browse parent.
		/// </summary>
		public static Klucz Provide(Browse parentControl)
		{
			return new Klucz(parentControl);
		}

		/// <summary>
		/// BindControls is switched off, so the assignment below raises its event without
		/// repainting. The grandparent's integer is turned into a string with format "#" before the
		/// radio panel exists in a bound state.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_klucz = Language.Str(parent.parent.v_klucz, "#");

			executionControl.BindControls = true;
		}

		/// <summary>
		/// Guarded by IsActive and clearing it at the end, so a second call does nothing. Terminate
		/// calls it on every shutdown path.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;

			if (v_bylo_ok)
			{
				// Parses the chosen string back with "#" and casts it to int. It then queues
				// EventViewRefresh in the keyboard buffer for the receiving programs to see.
				parent.parent.v_klucz = (int)Language.Val(v_klucz, "#");

				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the entry park control, reopens the record for finalization, then drains any
		/// queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per loaded row; RowInitialize re-arms it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

	/// <summary>
	/// Reached through EventUserAction2, which the Anuluj click queues; the child runs with KeyEsc
	/// and is kept in a field so ProcessKeys, Terminate and CloseForm can reach it.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_2()
	{
		ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
		ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

	/// <summary>
	/// Reached through EventUserAction1, which the OK click queues; the OK_2 task is kept in
	/// TaskOK_2 for later key routing and shutdown.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_1()
	{
		TaskOK_2 = OK_2.Provide(this);
		TaskOK_2.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public OK_2 TaskOK_2;

	/// <summary>
	/// The update handlers are registered before ShowDialog so that property changes made during
	/// InitializeForm already trigger rebinding.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(this.PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
		executionControl.TerminateMethod = Terminate;

		RegisterUpdateHandlers();

		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// IsTerminating blocks re-entry, because CloseForm's Close raises OnClosed, which calls
	/// Terminate again. The order is: finish a dirty row, write back, stop children, deactivate,
	/// detach handlers, close.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
			return;

		executionControl.IsTerminating = true;

		if (executionControl.IsEditing && IsDirty())
			RowFinalize();

		TaskFinalize();

		if (TaskOK_2 != null)
			TaskOK_2.Terminate();

		if (ProgiNacisnij_klawisz != null)
			ProgiNacisnij_klawisz.Terminate();

		executionControl.IsActive = false;

		UnregisterUpdateHandlers();

		CloseForm();
	}

	/// <summary>
	/// Setting IsOnClosed first stops CloseForm from calling Close on a form already closing, for
	/// example when it is closed from the window frame.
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
		if (TaskOK_2 != null)
			TaskOK_2.CloseForm();

		if (ProgiNacisnij_klawisz != null)
			ProgiNacisnij_klawisz.CloseForm();

		if (this.Visible && !executionControl.IsOnClosed)
			Close();
	}

	private void Klucz_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}


	/// <summary>
	/// Keys stay disabled while a row loads. The previous row is finalized only if edits are
	/// pending and a row was current (-1 means none), and binding is off during DataInitialize. On
	/// success the dirty flags are reset after the first bind, so load-time assignments don't count
	/// as user edits.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			RowFinalize();

		executionControl.BindControls = false;

		bool init_ok = DataInitialize(RowNumber);

		executionControl.CurrentDataRow = RowNumber;
		bool err = false;

		executionControl.BindControls = true;

		if (init_ok && !err)
		{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		else
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	/// <summary>
	/// Re-attaches the update handlers without doubling them and always reports success, so
	/// RowLoadData always takes its success branch.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		RegisterUpdateHandlers();
		return true;
	}


	/// <summary>
	/// Child programs see the keys first. If the execution control refuses keys, the buffer is
	/// cleared and the method returns. Otherwise one key is taken (peeked, then pulled) and offered
	/// to each handler in turn; setting keyEvent to null marks it consumed.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (TaskOK_2 != null)
				TaskOK_2.ProcessKeys(sendKeyBack);

			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);


			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}

			executionControl.DisableKeys = true;

			string keyEvent = Keyboard.PeekKeyBuffer();

			if (string.IsNullOrEmpty(keyEvent))
				return false;

			keyEvent = Keyboard.PoolKeyBuffer();


			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventUserAction2))
			{
				EventCustomActivationUser_Action_2();
				keyEvent = null;
			}



			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventUserAction1))
			{
				EventCustomActivationUser_Action_1();
				keyEvent = null;
			}



			// The main program gets any key the user actions left unconsumed before the standard
			// events are checked.
			if (Main_Program.Main_Program.This.ProcessKeys(keyEvent, this))
				keyEvent = null;


			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventClose))
			{
				Terminate();
				keyEvent = null;
			}

			// Cancel and ViewRefresh both reload row 0 and terminate the dialog if the reload
			// fails.
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCancel))
			{
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();

				keyEvent = null;
			}

			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventExit))
			{
				Terminate();
				keyEvent = null;
			}

			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewRefresh))
			{
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();

				keyEvent = null;
			}

			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl))
					Keyboard.SendShiftTabKey();

				keyEvent = null;
			}

			// When the active control does not take the key itself, focus moves on. Returning true
			// here, when sendKeyBack is false, skips the resend and the drain below, which lets
			// ProcessCmdKey report the key as handled.
			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl))
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						if (!sendKeyBack)
							return true;

				keyEvent = null;
			}

			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventModifyRecords))
			{
				executionControl.SwitchToUpdate();
				BindControls();
				keyEvent = null;
			}

			if (Keyboard.IsEventKey(keyEvent, EventDefs.EventQueryRecords))
			{
				executionControl.SwitchToSelect();
				BindControls();
				keyEvent = null;
			}


			// Keys nobody claimed go to the global handler; whatever is left is re-sent to the
			// window only when sendKeyBack is true.
			keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);

			
			if (sendKeyBack && keyEvent != null)
				Keyboard.SendKeys(keyEvent);
		}
		finally
		{
			executionControl.DisableKeys = false;
		}

		// Recurses to drain the next buffered key; recursion stops when the buffer is empty or
		// keys are refused, so depth grows with the number of queued keys.
		ProcessKeys(sendKeyBack);
		return false;
	}



	/// <summary>
	/// TaskInitialize runs before RowLoadData so the first bind shows the grandparent's value; if
	/// the row fails to load, the dialog terminates after the flow runs.
	/// </summary>
	private void InitializeForm()
	{
		TaskInitialize();
		bool blank = true;
		blank = RowLoadData(0);
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		BindControls();
		if (!blank)
			Terminate();
	}


	private void Klucz_Shown(object sender, EventArgs e)
	{

	}


	/// <summary>
	/// When the flow reaches the off-screen finalize park control (TabIndex 6), focus wraps to the
	/// first control; the inner call with 0 does not match that index and just returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}

	/// <summary>
	/// KeyPreview is on, so the form queues every key here first and processes it without sending
	/// it back.
	/// </summary>
	private void Klucz_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}


	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}


	/// <summary>
	/// Does nothing until Run has created the execution control or while binding is switched off.
	/// ButtonOK shows v_kl_ok formatted with "&amp;OK".
	/// </summary>
	private void BindControls()
	{
		if (this.executionControl == null || !this.executionControl.BindControls)
			return;

		this.ImageEmpty_Name.Image = External.LoadBitmap("@infra.klucz");
		RadioPanelv_klucz.Value = v_klucz;
		ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
		Runtime.UpdateActiveControl(this);
	}


	public MultiRadioButton RadioPanelv_klucz;

	private void RadioPanelv_klucz_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void RadioPanelv_klucz_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = (Control)this.RadioPanelv_klucz;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}



	/// <summary>
	/// Writes the selection back; BindControls then sets the same value on the panel, and the
	/// setter's change-only rule stops the round trip from firing again.
	/// </summary>
	private void RadioPanelv_klucz_CheckedChanged(object sender, EventArgs e)
	{
		v_klucz = RadioPanelv_klucz.Value;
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
		executionControl.PreviousControl = (Control)this.ButtonOK;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}


	public WideButton ButtonOK;

	/// <summary>
	/// Acts only when ButtonOK is the current control, as set by its Enter handler, then queues
	/// EventUserAction1 and drains the buffer.
	/// </summary>
	private void ButtonOK_Click(object sender, EventArgs e)
	{
		if (this.executionControl.CurrentControl != sender)
			return;
		Keyboard.KeyPut(EventDefs.EventUserAction1);
		ProcessKeys(true);
	}

	private void ButtonAnuluj_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonAnuluj_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = (Control)this.ButtonAnuluj;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}


	public WideButton ButtonAnuluj;

	/// <summary>
	/// ButtonAnuluj is not a tab stop and has only Click wired. Focus returns to the last control
	/// and reentry is set there before EventUserAction2 is queued.
	/// </summary>
	private void ButtonAnuluj_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction2);
		ProcessKeys(true);
	}


	public GroupBox GroupBoxUporzadkowanie;

	public PictureBox ImageEmpty_Name;

	public CursorParkControl recordInitControl;

	/// <summary>
	/// Starts the flow only when leaving the entry park control for the first time from elsewhere,
	/// not when it was already the previous control.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		if (this.executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	public CursorParkControl recordFinalizeControl;

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{

	}

	/// <summary>
	/// Keys marked to be ignored go straight to the base handler; others are recorded and
	/// processed, and a true result suppresses the default handling.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}

		Keyboard.KeyPress(keyData);

		if (ProcessKeys(false))
			return true;

		return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			if (components != null)
			{
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Both CursorParkControls are placed at (-500, -500), off-screen, so they can hold focus at
	/// the edges of the tab cycle without being seen.
	/// </summary>
	private void InitializeComponent()
	{
		this.GroupBoxUporzadkowanie = new System.Windows.Forms.GroupBox();
		this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
		this.RadioPanelv_klucz = new KMPRuntime.UI.MultiRadioButton();
		this.ButtonOK = new KMPRuntime.UI.WideButton();
		this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// GroupBoxUporzadkowanie
		// 
		this.GroupBoxUporzadkowanie.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.GroupBoxUporzadkowanie.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.GroupBoxUporzadkowanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.GroupBoxUporzadkowanie.ForeColor = System.Drawing.SystemColors.WindowText;
		this.GroupBoxUporzadkowanie.Location = new System.Drawing.Point(5, 13);
		this.GroupBoxUporzadkowanie.Name = "GroupBoxUporzadkowanie";
		this.GroupBoxUporzadkowanie.Size = new System.Drawing.Size(190, 78);
		this.GroupBoxUporzadkowanie.TabIndex = 0;
		this.GroupBoxUporzadkowanie.TabStop = false;
		this.GroupBoxUporzadkowanie.Text = "Uporządkowanie";
		// 
		// ImageEmpty_Name
		// 
		this.ImageEmpty_Name.Location = new System.Drawing.Point(140, 26);
		this.ImageEmpty_Name.Name = "ImageEmpty_Name";
		this.ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
		this.RadioPanelv_klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.RadioPanelv_klucz.Columns = 1;
		this.RadioPanelv_klucz.ForeColor = System.Drawing.SystemColors.WindowText;
		this.RadioPanelv_klucz.Location = new System.Drawing.Point(25, 26);
		this.RadioPanelv_klucz.Name = "RadioPanelv_klucz";
		this.RadioPanelv_klucz.RadioItems = "1 Symbolami,2 Nazwami";
		this.RadioPanelv_klucz.Size = new System.Drawing.Size(84, 49);
		this.RadioPanelv_klucz.TabIndex = 1;
		this.RadioPanelv_klucz.TabStop = true;
		this.RadioPanelv_klucz.CheckedChanged += new System.EventHandler(this.RadioPanelv_klucz_CheckedChanged);
		this.RadioPanelv_klucz.Enter += new System.EventHandler(this.RadioPanelv_klucz_Enter);
		this.RadioPanelv_klucz.Validated += new System.EventHandler(this.RadioPanelv_klucz_Validated);
		// 
		// ButtonOK
		// 
		this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonOK.Location = new System.Drawing.Point(35, 104);
		this.ButtonOK.Name = "ButtonOK";
		this.ButtonOK.Size = new System.Drawing.Size(75, 23);
		this.ButtonOK.TabIndex = 3;
		this.ButtonOK.Text = "&OK";
		this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
		this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
		this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
		// 
		// ButtonAnuluj
		// 
		this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonAnuluj.Location = new System.Drawing.Point(120, 104);
		this.ButtonAnuluj.Name = "ButtonAnuluj";
		this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
		this.ButtonAnuluj.TabIndex = 0;
		this.ButtonAnuluj.TabStop = false;
		this.ButtonAnuluj.Text = "&Anuluj";
		this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 6;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Klucz
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(198, 135);
		this.Controls.Add(this.ButtonAnuluj);
		this.Controls.Add(this.ButtonOK);
		this.Controls.Add(this.RadioPanelv_klucz);
		this.Controls.Add(this.ImageEmpty_Name);
		this.Controls.Add(this.GroupBoxUporzadkowanie);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(339, 219);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Klucz";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "!!!Klucz";
		this.Click += new System.EventHandler(this.Klucz_Click);
		this.Shown += new System.EventHandler(this.Klucz_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	}
}
