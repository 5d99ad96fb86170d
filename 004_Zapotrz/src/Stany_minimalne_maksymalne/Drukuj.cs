/*
 * Runs an empty modal form with no visible fields of its own and routes its keyboard events
 * through a shared key buffer. Run creates the ExecutionControl that every other method reads,
 * attaches the flow, init and terminate delegates, and shows the dialog. InitializeForm loads row
 * 0 and runs the flow. Key presses go from ProcessCmdKey into ProcessKeys, which drains the buffer
 * one key at a time and maps close, cancel, exit, refresh and field-movement events onto
 * Terminate, RowLoadData or focus changes.
 */
using Zapotrz.Main_Program;
using Zapotrz.Stany_minimalne_maksymalne;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Zapotrz.Stany_minimalne_maksymalne
{
	public class Drukuj : Form
	{
		/// <summary>
		/// Created in Run; methods that dereference it without a null check assume Run has already
		/// been called.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_WydzMiMa parent;
		private IContainer components;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Drukuj()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}
		public Drukuj(Browse_WydzMiMa parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}
		private bool IsDirty()
		{
			bool isDirty = false;
			return isDirty;
		}
		public static Drukuj Provide(Browse_WydzMiMa parentControl)
		{
			return new Drukuj(parentControl);
		}

		/// <summary>
		/// Clearing IsActive makes a second call return at once, and it also stops Drukuj_Click
		/// from refocusing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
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
		/// FinalizeRecord guards against finalizing the same row twice; only RowInitialize sets it
		/// back to false.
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
		/// <summary>
		/// The delegates must be set before ShowDialog, because the form's handlers read
		/// executionControl as soon as it is shown.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating stops re-entry: CloseForm calls Close, which raises OnClosed, which calls
		/// Terminate again and returns here at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			if (this.executionControl.IsEditing && this.IsDirty())
			{
				this.RowFinalize();
			}
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.CloseForm();
		}
		/// <summary>
		/// Setting IsOnClosed first keeps CloseForm from calling Close on a form that is already
		/// closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		private void Drukuj_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys stay disabled while the row loads, and BindControls is switched off so
		/// BindControls() returns early until the data is in place. Keys are enabled again before
		/// RowInitialize, because it drains the key buffer through ProcessKeys.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}
			this.executionControl.BindControls = false;
			bool success = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool next = false;
			this.executionControl.BindControls = true;
			if (success && !next)
			{
				this.BindControls();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			this.executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Takes one key from the buffer, handles it, and then calls itself for the next key. It
		/// returns false once the buffer is empty or keys can't be accepted. The finally block
		/// re-enables keys on every exit path, including the early returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					this.executionControl.DisableKeys = true;
					string keyData = Keyboard.PeekKeyBuffer();
					if (!string.IsNullOrEmpty(keyData))
					{
						// The key is only peeked above; it is removed from the buffer here, once
						// it is known to be present.
						keyData = Keyboard.PoolKeyBuffer();
						bool handled = Main_Program.Main_Program.This.ProcessKeys(keyData, this);
						if (handled)
						{
							// Setting keyData to null after an event is handled means the check
							// below never sends it back.
							keyData = null;
						}
						if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
						{
							this.Terminate();
							keyData = null;
						}
						if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
						{
							if (this.RowLoadData(0))
							{
								this.BindControls();
							}
							else
							{
								this.Terminate();
							}
							keyData = null;
						}
						if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
						{
							this.Terminate();
							keyData = null;
						}
						if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
						{
							if (this.RowLoadData(0))
							{
								this.BindControls();
							}
							else
							{
								this.Terminate();
							}
							keyData = null;
						}
						if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
						{
							if (!Keyboard.AcceptsKey(keyData, this.ActiveControl))
							{
								Keyboard.SendShiftTabKey();
							}
							keyData = null;
						}
						if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
						{
							if (!Keyboard.AcceptsKey(keyData, this.ActiveControl))
							{
								// Returning true here, and only when sendKeyBack is false, lets
								// ProcessCmdKey report the key as consumed after focus has moved.
								if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
								{
									return true;
								}
							}
							keyData = null;
						}
						keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
						if (sendKeyBack && keyData != null)
						{
							Keyboard.SendKeys(keyData);
						}
					}
					else
					{
						return false;
					}
				}
				else
				{
					Keyboard.KeyClear();
					return false;
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			bool success = true;
			success = this.RowLoadData(0);
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!success)
			{
				this.Terminate();
			}
		}
		private void Drukuj_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// With recordFinalizeControl at TabIndex 2, reaching it calls PerformGUI(0,…). Since 0 ≠
		/// 2, that inner call returns without recursing further, and focus then moves to the next
		/// tab stop, wrapping around.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void Drukuj_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			Runtime.UpdateActiveControl(this);
		}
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
		/// Keys flagged by IgnoreNextKey bypass the buffer entirely. Any other key is queued and
		/// processed, and is marked as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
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
		/// Both cursor-park controls sit off-screen at (-500,-500), so they can take focus without
		/// being seen. Their TabIndex values 0 and 2 mark the start and end of the tab order, and
		/// PerformGUI compares against the end one. KeyPreview lets the form see keys before its
		/// child controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 2;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(0, 0);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Drukuj";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Drukuj";
			this.Click += new EventHandler(this.Drukuj_Click);
			this.Shown += new EventHandler(this.Drukuj_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
