using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Naprawa_Indeksowanie_SQL_PROC
{
	/// <summary>
	/// The dialog of the repair: which of its steps run (export of the tables, their deletion,
	/// their import: the program's v_Czy_EXPORT, v_Czy_KASOWAC, v_Czy_IMPORT) over the temporary
	/// folder the program got; OK confirms (its OK step sets the program's v_bylo_ok and closes),
	/// Anuluj closes without it. As Stanowiska_kosztow_BHP_MENU's Klucz is made.
	/// (Written from its callers, the program and OK: the first commit holds no file of this form.)
	/// </summary>
	public class Dane : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Naprawa_Indeksowanie_SQL_PROC parent;
		public OK TaskOK;

		private System.ComponentModel.IContainer components = null;
		public CheckBox CheckBoxv_Czy_EXPORT;
		public CheckBox CheckBoxv_Czy_KASOWAC;
		public CheckBox CheckBoxv_Czy_IMPORT;
		public WideLabel LabelTemp;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Dane()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Dane(Naprawa_Indeksowanie_SQL_PROC parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Dane Provide(Naprawa_Indeksowanie_SQL_PROC parentControl)
		{
			return new Dane(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			BindControls();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			// The form is entered once it is shown: from then on it takes the keys, as its twins'
			// RowInitialize lets them.
			recordInitControl.Visible = false;
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (TaskOK != null)
				TaskOK.Terminate();
			executionControl.IsActive = false;
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskOK != null)
				TaskOK.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>OK: the step that confirms the choice and closes the dialog.</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null)
					TaskOK.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string k = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(k))
					return false;
				k = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(k, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					k = null;
				}
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(k, this))
					k = null;
				if (Keyboard.IsEventKey(k, EventDefs.EventClose) || Keyboard.IsEventKey(k, EventDefs.EventExit) || Keyboard.IsEventKey(k, EventDefs.EventCancel))
				{
					Terminate();
					k = null;
				}
				if (Keyboard.IsEventKey(k, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(k, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					k = null;
				}
				k = GlobalEventHandler.HandleGlobalEvents(k);
				if (sendKeyBack && k != null)
					Keyboard.SendKeys(k);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
				SelectNextControl(this, true, true, true, true);
			return true;
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			CheckBoxv_Czy_EXPORT.Checked = parent.v_Czy_EXPORT;
			CheckBoxv_Czy_KASOWAC.Checked = parent.v_Czy_KASOWAC;
			CheckBoxv_Czy_IMPORT.Checked = parent.v_Czy_IMPORT;
			LabelTemp.Text = "Katalog: " + Strings.STrim(parent.v_temp.Pelny_plik);
			Runtime.UpdateActiveControl(this);
		}

		private void CheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (sender == CheckBoxv_Czy_EXPORT)
				parent.v_Czy_EXPORT = CheckBoxv_Czy_EXPORT.Checked;
			else if (sender == CheckBoxv_Czy_KASOWAC)
				parent.v_Czy_KASOWAC = CheckBoxv_Czy_KASOWAC.Checked;
			else if (sender == CheckBoxv_Czy_IMPORT)
				parent.v_Czy_IMPORT = CheckBoxv_Czy_IMPORT.Checked;
		}

		private void Control_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventExit);
			ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private CheckBox NewCheckBox(string name, string text, int top, int tabIndex)
		{
			CheckBox box = new CheckBox();
			box.Name = name;
			box.Text = text;
			box.Location = new Point(20, top);
			box.Size = new Size(220, 20);
			box.TabIndex = tabIndex;
			box.CheckedChanged += new EventHandler(CheckBox_CheckedChanged);
			box.Enter += new EventHandler(Control_Enter);
			Controls.Add(box);
			return box;
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			CheckBoxv_Czy_EXPORT = NewCheckBox("CheckBoxv_Czy_EXPORT", "Eksport danych tabel", 15, 1);
			CheckBoxv_Czy_KASOWAC = NewCheckBox("CheckBoxv_Czy_KASOWAC", "Kasowanie tabel", 40, 2);
			CheckBoxv_Czy_IMPORT = NewCheckBox("CheckBoxv_Czy_IMPORT", "Import danych do tabel", 65, 3);
			LabelTemp = new WideLabel();
			LabelTemp.Name = "LabelTemp";
			LabelTemp.Location = new Point(20, 95);
			LabelTemp.Size = new Size(300, 13);
			LabelTemp.TabStop = false;
			Controls.Add(LabelTemp);
			ButtonOK = new WideButton();
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Text = "&OK";
			ButtonOK.Location = new Point(150, 120);
			ButtonOK.Size = new Size(75, 23);
			ButtonOK.TabIndex = 4;
			ButtonOK.Click += new EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new EventHandler(Control_Enter);
			Controls.Add(ButtonOK);
			ButtonAnuluj = new WideButton();
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Location = new Point(235, 120);
			ButtonAnuluj.Size = new Size(75, 23);
			ButtonAnuluj.TabIndex = 5;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
			Controls.Add(ButtonAnuluj);
			recordInitControl = new CursorParkControl();
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			Controls.Add(recordInitControl);
			recordFinalizeControl = new CursorParkControl();
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 6;
			Controls.Add(recordFinalizeControl);
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(330, 155);
			KeyPreview = true;
			Name = "Dane";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Naprawa / indeksowanie SQL";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
