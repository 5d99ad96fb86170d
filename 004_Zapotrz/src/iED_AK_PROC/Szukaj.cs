using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iED_AK_PROC
{
	/// <summary>
	/// iED_AK_PROC's search, which no file holds (the parent of Nastepny_1): asks what to look for
	/// (the program's v-Co SZUKAC, in capitals, as Nastepny_1 compares it with the line in
	/// capitals); on OK, Nastepny_1 looks for it from the place found last, or from the first line
	/// when the text is new. Esc or Anuluj looks for nothing.
	/// </summary>
	public class Szukaj : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public F7 parent;
		public Nastepny_1 TaskNastepny_1;
		public bool v_bylo_ok;

		private System.ComponentModel.IContainer components;
		public WideLabel LabelCo_szukac;
		public TextBox EditCo_SZUKAC;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;

		public Szukaj()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Szukaj(F7 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Szukaj Provide(F7 parentControl)
		{
			return new Szukaj(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
		}

		private iED_AK_PROC Program
		{
			get { return parent.parent.parent; }
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, false, false);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			FormStack.Stack.Add(executionControl);
			executionControl.ShowDialog(this);
			FormStack.Stack.Remove(executionControl);
			if (v_bylo_ok)
			{
				TaskNastepny_1 = Nastepny_1.Provide(this);
				TaskNastepny_1.Run();
			}
		}

		private void InitializeForm()
		{
			v_bylo_ok = false;
			executionControl.CurrentDataRow = 0;
			EditCo_SZUKAC.Text = Strings.STrim(Program.v_Co_SZUKAC);
			EditCo_SZUKAC.Focus();
		}

		/// <summary>A new text is looked for from the first line; the same one after the place found last.</summary>
		private void TakeText()
		{
			string text = Language.ZeroStr(EditCo_SZUKAC.Text.ToUpper(), Program.Formatv_Co_SZUKAC);
			if (!Strings.StrEquals(text, Program.v_Co_SZUKAC))
			{
				Program.v_Co_SZUKAC = text;
				Program.Ost_X_Szukania = 0;
				Program.Ost_Y_Szukania = 0;
			}
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			executionControl.IsActive = false;
			if (TaskNastepny_1 != null)
				TaskNastepny_1.Terminate();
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
			if (TaskNastepny_1 != null)
				TaskNastepny_1.CloseForm();
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
				Close();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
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
					if (!Strings.StrEquals(Strings.STrim(EditCo_SZUKAC.Text), ""))
					{
						TakeText();
						v_bylo_ok = true;
					}
					Terminate();
					key = null;
				}
				if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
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

		private void Szukaj_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyData == Keys.Enter)
				Keyboard.KeyPut(EventDefs.EventUserAction1);
			else if (e.KeyData == Keys.Escape)
				Keyboard.KeyPut(EventDefs.EventExit);
			else
				return;
			e.Handled = true;
			ProcessKeys(false);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(false);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventExit);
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
			LabelCo_szukac = new WideLabel();
			EditCo_SZUKAC = new TextBox();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			SuspendLayout();
			LabelCo_szukac.Location = new System.Drawing.Point(16, 14);
			LabelCo_szukac.Name = "LabelCo_szukac";
			LabelCo_szukac.Size = new System.Drawing.Size(70, 16);
			LabelCo_szukac.TabStop = false;
			LabelCo_szukac.Text = "Szukaj:";
			EditCo_SZUKAC.CharacterCasing = CharacterCasing.Upper;
			EditCo_SZUKAC.Location = new System.Drawing.Point(90, 12);
			EditCo_SZUKAC.MaxLength = 40;
			EditCo_SZUKAC.Name = "EditCo_SZUKAC";
			EditCo_SZUKAC.Size = new System.Drawing.Size(250, 20);
			EditCo_SZUKAC.TabIndex = 1;
			ButtonOK.Location = new System.Drawing.Point(90, 44);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 2;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ButtonAnuluj.Location = new System.Drawing.Point(180, 44);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 3;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += ButtonAnuluj_Click;
			AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			ClientSize = new System.Drawing.Size(356, 80);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK);
			Controls.Add(EditCo_SZUKAC);
			Controls.Add(LabelCo_szukac);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Szukaj";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Szukaj";
			KeyDown += Szukaj_KeyDown;
			ResumeLayout(false);
		}
	}
}
