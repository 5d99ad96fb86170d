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
	/// "Łączenie": another order of the same year and supplier (v_Nr_Zamowienia_2, typed or chosen from the list Brows_F5 with F5 or "Wybierz") joins the current one (v_RokZAM / v_NrZAM): OK (its step OK_1) confirms, and on closing Lacz moves the joined order's lines and analysis lines onto the current order; the list is then built afresh, as after the other actions (Wywolania). Esc or Anuluj joins nothing. (Written from its steps OK_1, Lacz, Brows_F5 and their callers; no file of the first commit holds it. Its twin in shape is Wczytanie_roku_PROC's dialog.)
	/// </summary>
	public class Laczenie : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Brows parent;
		public OK_1 TaskOK_1;
		public Brows_F5 TaskBrows_F5;
		public Lacz TaskLacz;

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
		private DataRok data_v_RokZAM = new DataRok();
		public virtual DataRok v_RokZAM { get { return data_v_RokZAM; } }

		private const string format_v_NrZAM = "######";
		public int field_v_NrZAM;
		public bool isDirty_v_NrZAM;
		public event EventHandler eventUpdate_v_NrZAM;
		public virtual string Formatv_NrZAM { get { return format_v_NrZAM; } }
		public virtual int v_NrZAM
		{
			get { return field_v_NrZAM; }
			set
			{
				if (field_v_NrZAM != value)
				{
					field_v_NrZAM = value;
					isDirty_v_NrZAM = true;
					if (eventUpdate_v_NrZAM != null)
						eventUpdate_v_NrZAM(this, null);
				}
			}
		}

		private const string format_v_Nr_Zamowienia_2 = "######";
		public int field_v_Nr_Zamowienia_2;
		public bool isDirty_v_Nr_Zamowienia_2;
		public event EventHandler eventUpdate_v_Nr_Zamowienia_2;
		public virtual string Formatv_Nr_Zamowienia_2 { get { return format_v_Nr_Zamowienia_2; } }
		public virtual int v_Nr_Zamowienia_2
		{
			get { return field_v_Nr_Zamowienia_2; }
			set
			{
				if (field_v_Nr_Zamowienia_2 != value)
				{
					field_v_Nr_Zamowienia_2 = value;
					isDirty_v_Nr_Zamowienia_2 = true;
					if (eventUpdate_v_Nr_Zamowienia_2 != null)
						eventUpdate_v_Nr_Zamowienia_2(this, null);
				}
			}
		}

		public Laczenie()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Laczenie(Brows parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Laczenie Provide(Brows parentControl)
		{
			return new Laczenie(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = (bool)val; },
				delegate(object val) { field_v_bylo_ok = (bool)val; },
				delegate { return isDirty_v_bylo_ok; });
			data_v_RokZAM.Register(reflect, "v-RokZAM");
			reflect.Register("v-NrZAM", null, typeof(int),
				delegate { return v_NrZAM; },
				delegate(object val) { v_NrZAM = (int)val; },
				delegate(object val) { field_v_NrZAM = (int)val; },
				delegate { return isDirty_v_NrZAM; });
			reflect.Register("v-Nr Zamowienia 2", null, typeof(int),
				delegate { return v_Nr_Zamowienia_2; },
				delegate(object val) { v_Nr_Zamowienia_2 = (int)val; },
				delegate(object val) { field_v_Nr_Zamowienia_2 = (int)val; },
				delegate { return isDirty_v_Nr_Zamowienia_2; });
		}

		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_bylo_ok = false;
			v_RokZAM.Rok = (int)Language.Val(Strings.LeftSubstring(parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 4), "####");
			v_NrZAM = (int)Language.Val(Strings.SSubstring(parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6), "######");
			v_Nr_Zamowienia_2 = 0;
			BindControls();
			executionControl.BindControls = true;
		}

		private void BindControls()
		{
			LabelOpis.Text = "Zamówienie " + Language.Str(v_RokZAM.Rok, "####") + "/" + Strings.STrim(Language.Str(v_NrZAM, "######"));
			EditPole.SetValueIfDifferent(v_Nr_Zamowienia_2);
		}

		/// <summary>The number typed, also while the cursor is still in its field.</summary>
		private void TakeEdited()
		{
			if (executionControl.BindControls && EditPole.IsUserModified)
			{
				v_Nr_Zamowienia_2 = (int)Language.Val(EditPole.Text, "######");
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
				if (v_Nr_Zamowienia_2 != 0 && v_Nr_Zamowienia_2 != v_NrZAM)
				{
					TaskLacz = Lacz.Provide(this);
					TaskLacz.Run();
					// The list closes as after the other actions (Wywolania.TaskFinalize), and the program builds its work rows afresh (v_Generacja): the joined order's requisitions now stand under this order.
					parent.parent.v_Generacja = true;
					parent.parent.v_Modyfikacja = true;
					Keyboard.KeyPut(EventDefs.KeyEsc);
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
			if (TaskOK_1 != null) TaskOK_1.Terminate();
			if (TaskBrows_F5 != null) TaskBrows_F5.Terminate();
			if (TaskLacz != null) TaskLacz.Terminate();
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
			if (TaskOK_1 != null) TaskOK_1.CloseForm();
			if (TaskBrows_F5 != null) TaskBrows_F5.CloseForm();
			if (TaskLacz != null) TaskLacz.CloseForm();
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>User action 1 (OK).</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TakeEdited();
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
		}

		/// <summary>User action 2 (Anuluj) leaves as Esc does.</summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			Keyboard.KeyPut(EventDefs.EventExit);
		}

		/// <summary>User action 3 ("Wybierz", F5): the order to join, from the list of the supplier's other orders.</summary>
		public virtual void EventCustomActivationUser_Action_3()
		{
			if (TaskBrows_F5 != null) TaskBrows_F5.Terminate();
			TaskBrows_F5 = Brows_F5.Provide(this);
			TaskBrows_F5.Run();
			BindControls();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskOK_1 != null) TaskOK_1.ProcessKeys(sendKeyBack);
			if (TaskBrows_F5 != null) TaskBrows_F5.ProcessKeys(sendKeyBack);
			if (TaskLacz != null) TaskLacz.ProcessKeys(sendKeyBack);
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
			LabelPole.Text = "Dołącz zamówienie nr";
			EditPole.Location = new System.Drawing.Point(200, 38);
			EditPole.Name = "EditPole";
			EditPole.Size = new System.Drawing.Size(80, 16);
			EditPole.Minimum = 0;
			EditPole.Maximum = 999999;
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
			Name = "Laczenie";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Łączenie zamówień";
			ResumeLayout(false);
		}
	}
}
