using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.DostawcyDoZap_PROC
{
	/// <summary>
	/// "Wybieram dostawcę do zamówienia": the operator picks the order's supplier among the analysis' slots
	/// (the list Wybor_dostawcy built in v_Range, "N account name" an entry) and writes why (v_Uzasadnienie,
	/// up to 120 characters). OK takes the slot's supplier as the list's chosen one and checks the money
	/// left for it (OK_Sprw: v_Bylo_OK, its message, then the window closes); on closing, the choice is
	/// written: the reason onto the supplier's offer (Link_AO), the supplier onto the analysis (Analizy),
	/// and when the money suffices onto the gross corrections (KorektyBrutto) and the requisition lines go
	/// to status 6 (RejZap). Esc or Anuluj leaves all as it was. (Written from its callers and steps; no
	/// file of the first commit holds it; its twin in shape is Wczytanie_roku_PROC's dialog.)
	/// </summary>
	public class Wybor_dostawcy_1 : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wybor_dostawcy parent;
		public OK_Sprw TaskOK_Sprw;
		public Link_AO TaskLink_AO;
		public Analizy TaskAnalizy;
		public KorektyBrutto TaskKorektyBrutto;
		public RejZap TaskRejZap;

		private System.ComponentModel.IContainer components;
		public WideLabel LabelDostawca;
		public ComboBox EditDostawca;
		public WideLabel LabelUzasadnienie;
		public TextEditor Editv_Uzasadnienie;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;

		private const string format_v_Uzasadnienie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Uzasadnienie = Language.ZeroStr("", format_v_Uzasadnienie);
		public bool isDirty_v_Uzasadnienie;
		public event EventHandler eventUpdate_v_Uzasadnienie;

		public virtual string Formatv_Uzasadnienie { get { return format_v_Uzasadnienie; } }
		public virtual string v_Uzasadnienie
		{
			get { return field_v_Uzasadnienie; }
			set
			{
				value = Language.ZeroStr(value, format_v_Uzasadnienie);
				if (field_v_Uzasadnienie != value)
				{
					field_v_Uzasadnienie = value;
					isDirty_v_Uzasadnienie = true;
					if (eventUpdate_v_Uzasadnienie != null)
						eventUpdate_v_Uzasadnienie(this, null);
				}
			}
		}

		public Wybor_dostawcy_1()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Wybor_dostawcy_1(Wybor_dostawcy parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Wybor_dostawcy_1 Provide(Wybor_dostawcy parentControl)
		{
			return new Wybor_dostawcy_1(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("v-Uzasadnienie", null, typeof(string),
				delegate { return v_Uzasadnienie; },
				delegate(object val) { v_Uzasadnienie = (string)val; },
				delegate(object val) { field_v_Uzasadnienie = (string)val; },
				delegate { return isDirty_v_Uzasadnienie; });
		}

		/// <summary>The slots of v_Range, the one of the supplier chosen before first.</summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			EditDostawca.Items.Clear();
			foreach (string entry in Strings.STrim(parent.v_Range).Split(','))
			{
				if (Strings.STrim(entry) != "")
					EditDostawca.Items.Add(Strings.STrim(entry));
			}
			int chosen = 0;
			for (int slot = 1; slot <= 4; slot++)
			{
				if (SlotSupplier(slot) != 0 && SlotSupplier(slot) == parent.parent.v_Wybrany_Dostawca.Konto_anal_)
					chosen = slot - 1;
			}
			if (chosen < EditDostawca.Items.Count)
				EditDostawca.SelectedIndex = chosen;
			Editv_Uzasadnienie.Text = Strings.STrim(v_Uzasadnienie);
			executionControl.BindControls = true;
		}

		private int SlotSupplier(int slot)
		{
			switch (slot)
			{
				case 1: return parent.parent.tableAnalizyOfertyLink85.Dostawca.Konto_anal_;
				case 2: return parent.parent.tableAnalizyOfertyLink94.Dostawca.Konto_anal_;
				case 3: return parent.parent.tableAnalizyOfertyLink103.Dostawca.Konto_anal_;
				default: return parent.parent.tableAnalizyOfertyLink112.Dostawca.Konto_anal_;
			}
		}

		/// <summary>Runs once, when the window closes: the choice is written by the steps.</summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
			TaskLink_AO = Link_AO.Provide(this);
			TaskLink_AO.Run();
			TaskAnalizy = Analizy.Provide(this);
			TaskAnalizy.Run();
			if (parent.v_Bylo_OK)
			{
				TaskKorektyBrutto = KorektyBrutto.Provide(this);
				TaskKorektyBrutto.Run();
				TaskRejZap = RejZap.Provide(this);
				TaskRejZap.Run();
			}
		}

		public virtual void Run()
		{
			parent.v_Bylo_OK = false;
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
			if (TaskOK_Sprw != null) TaskOK_Sprw.Terminate();
			if (TaskLink_AO != null) TaskLink_AO.Terminate();
			if (TaskAnalizy != null) TaskAnalizy.Terminate();
			if (TaskKorektyBrutto != null) TaskKorektyBrutto.Terminate();
			if (TaskRejZap != null) TaskRejZap.Terminate();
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
			if (TaskOK_Sprw != null) TaskOK_Sprw.CloseForm();
			if (TaskLink_AO != null) TaskLink_AO.CloseForm();
			if (TaskAnalizy != null) TaskAnalizy.CloseForm();
			if (TaskKorektyBrutto != null) TaskKorektyBrutto.CloseForm();
			if (TaskRejZap != null) TaskRejZap.CloseForm();
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>User action 1 (OK): the slot's supplier is the chosen one, and the money is checked.</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			v_Uzasadnienie = Editv_Uzasadnienie.Text;
			if (EditDostawca.SelectedIndex < 0)
				return;
			int slot = (int)Language.Val(Strings.SSubstring((string)EditDostawca.SelectedItem, 1, 1), "#1");
			parent.parent.v_Wybrany_Dostawca.Konto_anal_ = SlotSupplier(slot);
			if (TaskOK_Sprw != null) TaskOK_Sprw.Terminate();
			TaskOK_Sprw = OK_Sprw.Provide(this);
			TaskOK_Sprw.Run();
		}

		/// <summary>User action 2 (Anuluj) leaves as Esc does.</summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskOK_Sprw != null) TaskOK_Sprw.ProcessKeys(sendKeyBack);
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

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(false);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventUserAction2);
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
			LabelDostawca = new WideLabel();
			EditDostawca = new ComboBox();
			LabelUzasadnienie = new WideLabel();
			Editv_Uzasadnienie = new TextEditor();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			SuspendLayout();
			LabelDostawca.Location = new System.Drawing.Point(12, 14);
			LabelDostawca.Name = "LabelDostawca";
			LabelDostawca.Size = new System.Drawing.Size(90, 16);
			LabelDostawca.Text = "Dostawca";
			EditDostawca.DropDownStyle = ComboBoxStyle.DropDownList;
			EditDostawca.Location = new System.Drawing.Point(110, 12);
			EditDostawca.Name = "EditDostawca";
			EditDostawca.Size = new System.Drawing.Size(420, 21);
			EditDostawca.TabIndex = 1;
			LabelUzasadnienie.Location = new System.Drawing.Point(12, 44);
			LabelUzasadnienie.Name = "LabelUzasadnienie";
			LabelUzasadnienie.Size = new System.Drawing.Size(90, 16);
			LabelUzasadnienie.Text = "Uzasadnienie";
			Editv_Uzasadnienie.Location = new System.Drawing.Point(110, 42);
			Editv_Uzasadnienie.MaxLength = 120;
			Editv_Uzasadnienie.Name = "Editv_Uzasadnienie";
			Editv_Uzasadnienie.Size = new System.Drawing.Size(420, 20);
			Editv_Uzasadnienie.TabIndex = 2;
			ButtonOK.Location = new System.Drawing.Point(180, 76);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 3;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ButtonAnuluj.Location = new System.Drawing.Point(270, 76);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 4;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += ButtonAnuluj_Click;
			ClientSize = new System.Drawing.Size(545, 110);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK);
			Controls.Add(Editv_Uzasadnienie);
			Controls.Add(LabelUzasadnienie);
			Controls.Add(EditDostawca);
			Controls.Add(LabelDostawca);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Wybor_dostawcy_1";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Wybór dostawcy do zamówienia";
			ResumeLayout(false);
		}
	}
}
