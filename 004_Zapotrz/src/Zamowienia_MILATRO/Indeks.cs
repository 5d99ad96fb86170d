using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Zamowienia_MILATRO
{
	/// <summary>
	/// "Sortuj": the order of the list, one of the work table's keys (1 by status and requisition, 2 and 3 as TwRob fills them): OK (its step OK_2) confirms, and on closing the program's v_Indeks takes it and the list is read again. Esc or Anuluj changes nothing. (Written from its step OK_2 and the program's v_Indeks; no file of the first commit holds it. Its twin in shape is Wczytanie_roku_PROC's dialog.)
	/// </summary>
	public class Indeks : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Brows parent;
		public OK_2 TaskOK_2;

		private System.ComponentModel.IContainer components;
		public WideLabel LabelOpis;
		public WideLabel LabelPole;
		public NumberEditor EditPole;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;

		private const string format_v_bylo_ok = "X";
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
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

		private const string format_v_Indeks = "###";
		public int field_v_Indeks;
		public bool isDirty_v_Indeks;
		public event EventHandler eventUpdate_v_Indeks;
		public virtual string Formatv_Indeks { get { return format_v_Indeks; } }
		public virtual int v_Indeks
		{
			get { return field_v_Indeks; }
			set
			{
				if (field_v_Indeks != value)
				{
					field_v_Indeks = value;
					isDirty_v_Indeks = true;
					if (eventUpdate_v_Indeks != null)
						eventUpdate_v_Indeks(this, null);
				}
			}
		}

		public Indeks()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Indeks(Brows parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Indeks Provide(Brows parentControl)
		{
			return new Indeks(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = (bool)val; },
				delegate(object val) { field_v_bylo_ok = (bool)val; },
				delegate { return isDirty_v_bylo_ok; });
			reflect.Register("v-Indeks", null, typeof(int),
				delegate { return v_Indeks; },
				delegate(object val) { v_Indeks = (int)val; },
				delegate(object val) { field_v_Indeks = (int)val; },
				delegate { return isDirty_v_Indeks; });
		}

		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_bylo_ok = false;
			v_Indeks = parent.parent.v_Indeks >= 1 ? parent.parent.v_Indeks : 1;
			BindControls();
			executionControl.BindControls = true;
		}

		private void BindControls()
		{
			LabelOpis.Text = "Kolejność zamówień na liście";
			EditPole.SetValueIfDifferent(v_Indeks);
		}

		/// <summary>The number typed, also while the cursor is still in its field.</summary>
		private void TakeEdited()
		{
			if (executionControl.BindControls && EditPole.IsUserModified)
			{
				v_Indeks = (int)Language.Val(EditPole.Text, "###");
				EditPole.IsUserModified = false;
			}
		}

		/// <summary>Runs once, when the window closes: only a confirmed choice is applied.</summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
			if (v_bylo_ok)
			{
				if (v_Indeks >= 1 && v_Indeks <= 3)
				{
					parent.parent.v_Indeks = v_Indeks;
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
				}
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, false, false);
			executionControl.FormInitMethod = TaskInitialize;
			executionControl.TerminateMethod = Terminate;
			FormStack.Stack.Add(executionControl);
			executionControl.ShowDialog(this);
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (TaskOK_2 != null) TaskOK_2.Terminate();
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
			if (TaskOK_2 != null) TaskOK_2.CloseForm();
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>User action 1 (OK).</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TakeEdited();
			TaskOK_2 = OK_2.Provide(this);
			TaskOK_2.Run();
		}

		/// <summary>User action 2 (Anuluj) leaves as Esc does.</summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			Keyboard.KeyPut(EventDefs.EventExit);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskOK_2 != null) TaskOK_2.ProcessKeys(sendKeyBack);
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
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit) || key == EventDefs.KeyEsc)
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

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void EditPole_Validated(object sender, EventArgs e)
		{
			TakeEdited();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private WideButton AddButton(string name, string text, int x, string action)
		{
			WideButton button = new WideButton();
			button.Name = name;
			button.Text = text;
			button.Size = new System.Drawing.Size(75, 23);
			button.Location = new System.Drawing.Point(x, 72);
			button.TabStop = false;
			button.Click += delegate(object sender, EventArgs e) { Keyboard.KeyPut(action); ProcessKeys(false); };
			Controls.Add(button);
			return button;
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			LabelOpis = new WideLabel();
			LabelPole = new WideLabel();
			EditPole = new NumberEditor();
			SuspendLayout();
			LabelOpis.Location = new System.Drawing.Point(16, 12);
			LabelOpis.Name = "LabelOpis";
			LabelOpis.Size = new System.Drawing.Size(300, 16);
			LabelOpis.TabStop = false;
			LabelPole.Location = new System.Drawing.Point(16, 40);
			LabelPole.Name = "LabelPole";
			LabelPole.Size = new System.Drawing.Size(180, 16);
			LabelPole.TabStop = false;
			LabelPole.Text = "Kolejność (1-3)";
			EditPole.Location = new System.Drawing.Point(200, 38);
			EditPole.Name = "EditPole";
			EditPole.Size = new System.Drawing.Size(80, 16);
			EditPole.Minimum = 0;
			EditPole.Maximum = 3;
			EditPole.TabIndex = 1;
			EditPole.Validated += EditPole_Validated;
			ClientSize = new System.Drawing.Size(340, 108);
			Controls.Add(EditPole);
			Controls.Add(LabelPole);
			Controls.Add(LabelOpis);
			ButtonOK = AddButton("ButtonOK", "&OK", 16, EventDefs.EventUserAction1);
			ButtonAnuluj = AddButton("ButtonAnuluj", "&Anuluj", 250, EventDefs.EventUserAction2);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Indeks";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Sortowanie";
			ResumeLayout(false);
		}
	}
}
