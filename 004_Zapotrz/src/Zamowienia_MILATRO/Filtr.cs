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
	/// "Filtr": the list shows the orders of one supplier only (v_Dostawca, typed or chosen from the list F5_Dostawcy with F5 or "Wybierz"), or of all again with 0: OK (its step OK) confirms, and on closing the program's v_FILTR_Dostawca takes the supplier and the list is read again. Esc or Anuluj changes nothing. (Written from its steps OK and F5_Dostawcy and the program's v_FILTR_Dostawca; no file of the first commit holds it. Its twin in shape is Wczytanie_roku_PROC's dialog.)
	/// </summary>
	public class Filtr : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Brows parent;
		public OK TaskOK;
		public F5_Dostawcy TaskF5_Dostawcy;

		private System.ComponentModel.IContainer components;
		public WideLabel LabelOpis;
		public WideLabel LabelPole;
		public NumberEditor EditPole;
		public WideButton ButtonOK;
		public WideButton ButtonWybierz;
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
		private DataKonto_anal_ data_v_Dostawca = new DataKonto_anal_();
		public virtual DataKonto_anal_ v_Dostawca { get { return data_v_Dostawca; } }

		public Filtr()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Filtr(Brows parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Filtr Provide(Brows parentControl)
		{
			return new Filtr(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = (bool)val; },
				delegate(object val) { field_v_bylo_ok = (bool)val; },
				delegate { return isDirty_v_bylo_ok; });
			data_v_Dostawca.Register(reflect, "v-Dostawca");
		}

		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_bylo_ok = false;
			v_Dostawca.Konto_anal_ = parent.parent.v_FILTR_Dostawca.Konto_anal_;
			BindControls();
			executionControl.BindControls = true;
		}

		private void BindControls()
		{
			LabelOpis.Text = "Zamówienia dostawcy";
			EditPole.SetValueIfDifferent(v_Dostawca.Konto_anal_);
		}

		/// <summary>The number typed, also while the cursor is still in its field.</summary>
		private void TakeEdited()
		{
			if (executionControl.BindControls && EditPole.IsUserModified)
			{
				v_Dostawca.Konto_anal_ = (int)Language.Val(EditPole.Text, "#######");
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
				parent.parent.v_FILTR_Dostawca.Konto_anal_ = v_Dostawca.Konto_anal_;
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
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
			if (TaskOK != null) TaskOK.Terminate();
			if (TaskF5_Dostawcy != null) TaskF5_Dostawcy.Terminate();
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
			if (TaskOK != null) TaskOK.CloseForm();
			if (TaskF5_Dostawcy != null) TaskF5_Dostawcy.CloseForm();
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>User action 1 (OK).</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TakeEdited();
			TaskOK = OK.Provide(this);
			TaskOK.Run();
		}

		/// <summary>User action 2 (Anuluj) leaves as Esc does.</summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			Keyboard.KeyPut(EventDefs.EventExit);
		}

		/// <summary>User action 3 ("Wybierz", F5): the supplier, from the list of the orders' suppliers.</summary>
		public virtual void EventCustomActivationUser_Action_3()
		{
			if (TaskF5_Dostawcy != null) TaskF5_Dostawcy.Terminate();
			TaskF5_Dostawcy = F5_Dostawcy.Provide(this);
			TaskF5_Dostawcy.Run();
			BindControls();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
			if (TaskF5_Dostawcy != null) TaskF5_Dostawcy.ProcessKeys(sendKeyBack);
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
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3) || key == EventDefs.KeyF5)
				{
					EventCustomActivationUser_Action_3();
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
			LabelPole.Text = "Dostawca (0 - wszyscy)";
			EditPole.Location = new System.Drawing.Point(200, 38);
			EditPole.Name = "EditPole";
			EditPole.Size = new System.Drawing.Size(80, 16);
			EditPole.Minimum = 0;
			EditPole.Maximum = 9999999;
			EditPole.TabIndex = 1;
			EditPole.Validated += EditPole_Validated;
			ClientSize = new System.Drawing.Size(340, 108);
			Controls.Add(EditPole);
			Controls.Add(LabelPole);
			Controls.Add(LabelOpis);
			ButtonOK = AddButton("ButtonOK", "&OK", 16, EventDefs.EventUserAction1);
			ButtonWybierz = AddButton("ButtonWybierz", "&Wybierz", 100, EventDefs.EventUserAction3);
			ButtonAnuluj = AddButton("ButtonAnuluj", "&Anuluj", 250, EventDefs.EventUserAction2);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Filtr";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Filtr";
			ResumeLayout(false);
		}
	}
}
