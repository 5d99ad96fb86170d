using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Usuwanie_bazy
{
	/// <summary>
	/// A stand-in for Usuwanie_bazy's step Usuwanie_bazy_1, which no file holds: the confirmation
	/// window of the database removal, though no file shows which database it removes. It removes
	/// nothing: it shows its window, and OK (its step OK sets v-zapis and closes it) or Esc ends it.
	/// Only the members that Usuwanie_bazy and OK use.
	/// </summary>
	public class Usuwanie_bazy_1 : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Usuwanie_bazy parent;
		public OK TaskOK;

		private System.ComponentModel.IContainer components;
		public WideButton ButtonOK;

		public bool field_v_zapis;
		public bool isDirty_v_zapis;
		public virtual bool v_zapis
		{
			get { return field_v_zapis; }
			set
			{
				if (field_v_zapis != value)
				{
					field_v_zapis = value;
					isDirty_v_zapis = true;
				}
			}
		}

		public Usuwanie_bazy_1()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Usuwanie_bazy_1(Usuwanie_bazy parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Usuwanie_bazy_1 Provide(Usuwanie_bazy parentControl)
		{
			return new Usuwanie_bazy_1(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("v-zapis", null, typeof(bool),
				delegate { return v_zapis; },
				delegate(object val) { v_zapis = (bool)val; },
				delegate(object val) { field_v_zapis = (bool)val; },
				delegate { return isDirty_v_zapis; });
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, false, false);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			FormStack.Stack.Add(executionControl);
			executionControl.ShowDialog(this);
			FormStack.Stack.Remove(executionControl);
		}

		private void InitializeForm()
		{
			v_zapis = false;
			executionControl.CurrentDataRow = 0;
			isDirty_v_zapis = false;
			ButtonOK.Focus();
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			executionControl.IsActive = false;
			if (TaskOK != null)
				TaskOK.Terminate();
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			if (executionControl != null)
			{
				executionControl.IsOnClosed = true;
				Terminate();
			}
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskOK != null)
				TaskOK.CloseForm();
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>User action 1 (OK).</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
		}

		/// <summary>
		/// Takes the queued keys one at a time; OK's close is taken in turn after it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskOK != null)
				TaskOK.ProcessKeys(sendKeyBack);
			if (executionControl == null || !executionControl.CanAcceptKeys(this, null))
			{
				Keyboard.KeyClear();
				return false;
			}
			string key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
				return false;
			key = Keyboard.PoolKeyBuffer();
			executionControl.DisableKeys = true;
			try
			{
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void Usuwanie_bazy_1_KeyDown(object sender, KeyEventArgs e)
		{
			if (Keyboard.IgnoreNextKey(e.KeyData))
				return;
			Keyboard.KeyPress(e.KeyData);
			e.Handled = true;
			ProcessKeys(false);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(false);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			ButtonOK = new WideButton();
			SuspendLayout();
			ButtonOK.Location = new System.Drawing.Point(92, 20);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 1;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			ClientSize = new System.Drawing.Size(260, 64);
			Controls.Add(ButtonOK);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Usuwanie_bazy_1";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Usuwanie bazy";
			KeyDown += Usuwanie_bazy_1_KeyDown;
			ResumeLayout(false);
		}
	}
}
