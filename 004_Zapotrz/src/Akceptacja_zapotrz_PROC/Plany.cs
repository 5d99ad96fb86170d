using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz
{
	/// <summary>
	/// Asks for the plan numbers that the requisition lacks, when Akceptacja_zapotrz asked
	/// "Nie podano numerów planów - czy chcesz je teraz uzupełnić?" and got a yes: the financial
	/// plan, the investment plan and the position of the purchase plan, shown as the parent holds
	/// them (v-NrPla FIN, v-NrPla INV, v-NrPla ZAK). OK (its step OK_2 sets v-bylo ok and posts
	/// the close) hands the numbers typed back to the parent; Esc leaves the parent's as they were.
	/// Written from its callers (Akceptacja_zapotrz, OK_2) in the namespace OK_2 names it in.
	/// </summary>
	public class Plany : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zapotrz.Akceptacja_zapotrz_PROC.Akceptacja_zapotrz parent;
		public Zapotrz.Akceptacja_zapotrz_PROC.OK_2 TaskOK_2;

		private System.ComponentModel.IContainer components;
		public WideLabel LabelFIN;
		public WideLabel LabelINV;
		public WideLabel LabelZAK;
		public TextEditor EditFIN;
		public TextEditor EditINV;
		public NumberEditor EditZAK;
		public WideButton ButtonOK;

		public bool v_bylo_ok;

		public Plany()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Plany(Zapotrz.Akceptacja_zapotrz_PROC.Akceptacja_zapotrz parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Plany Provide(Zapotrz.Akceptacja_zapotrz_PROC.Akceptacja_zapotrz parentControl)
		{
			return new Plany(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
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
			v_bylo_ok = false;
			executionControl.CurrentDataRow = 0;
			EditFIN.Text = Strings.STrim(parent.v_NrPla_FIN.K_Kod_ze_slownika);
			EditINV.Text = Strings.STrim(parent.v_NrPla_INV.K_Kod_ze_slownika);
			EditZAK.SetValueIfDifferent(parent.v_NrPla_ZAK);
			EditFIN.Focus();
		}

		/// <summary>Only confirmed numbers go back to the parent.</summary>
		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (v_bylo_ok)
			{
				parent.v_NrPla_FIN.K_Kod_ze_slownika = EditFIN.Text;
				parent.v_NrPla_INV.K_Kod_ze_slownika = EditINV.Text;
				parent.v_NrPla_ZAK = (int)Language.Val(EditZAK.Text, "#8");
			}
			if (TaskOK_2 != null)
				TaskOK_2.Terminate();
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
			if (TaskOK_2 != null)
				TaskOK_2.CloseForm();
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>User action 1 (OK).</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_2 = Zapotrz.Akceptacja_zapotrz_PROC.OK_2.Provide(this);
			TaskOK_2.Run();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskOK_2 != null)
				TaskOK_2.ProcessKeys(sendKeyBack);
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

		private void Plany_KeyDown(object sender, KeyEventArgs e)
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
			LabelFIN = new WideLabel();
			LabelINV = new WideLabel();
			LabelZAK = new WideLabel();
			EditFIN = new TextEditor();
			EditINV = new TextEditor();
			EditZAK = new NumberEditor();
			ButtonOK = new WideButton();
			SuspendLayout();
			LabelFIN.Location = new System.Drawing.Point(16, 14);
			LabelFIN.Size = new System.Drawing.Size(130, 16);
			LabelFIN.Text = "Plan finansowy";
			LabelINV.Location = new System.Drawing.Point(16, 40);
			LabelINV.Size = new System.Drawing.Size(130, 16);
			LabelINV.Text = "Plan inwestycyjny";
			LabelZAK.Location = new System.Drawing.Point(16, 66);
			LabelZAK.Size = new System.Drawing.Size(130, 16);
			LabelZAK.Text = "Pozycja planu zakupów";
			EditFIN.Location = new System.Drawing.Point(150, 12);
			EditFIN.Name = "EditFIN";
			EditFIN.Size = new System.Drawing.Size(110, 16);
			EditFIN.TabIndex = 1;
			EditINV.Location = new System.Drawing.Point(150, 38);
			EditINV.Name = "EditINV";
			EditINV.Size = new System.Drawing.Size(110, 16);
			EditINV.TabIndex = 2;
			EditZAK.Location = new System.Drawing.Point(150, 64);
			EditZAK.Name = "EditZAK";
			EditZAK.Size = new System.Drawing.Size(70, 16);
			EditZAK.Minimum = 0;
			EditZAK.Maximum = 99999999;
			EditZAK.TabIndex = 3;
			ButtonOK.Location = new System.Drawing.Point(100, 94);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 4;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ClientSize = new System.Drawing.Size(280, 130);
			Controls.Add(ButtonOK);
			Controls.Add(EditZAK);
			Controls.Add(EditINV);
			Controls.Add(EditFIN);
			Controls.Add(LabelZAK);
			Controls.Add(LabelINV);
			Controls.Add(LabelFIN);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Plany";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Numery planów";
			KeyDown += Plany_KeyDown;
			ResumeLayout(false);
		}
	}
}
