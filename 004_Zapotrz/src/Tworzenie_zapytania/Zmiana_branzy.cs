using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Tworzenie_zapytania
{
	/// <summary>
	/// "Zmiana branży" of the list's line: the operator gives the line's branch (zoom: the branch dictionary,
	/// zoom step 8) and its branch specialist (zoom: the operators of the branch, zoom step 9); "OK" (ok_2)
	/// confirms, and on closing the branch and the specialist are written to the line's item, requisition line,
	/// work line and analysis line (Zapis_1), and the list is refreshed. (Written from its callers: BROWSE and
	/// the steps zoom, ok_2 and Zapis_1; the first commit holds no file of this form. Its twin is Sortowanie.)
	/// </summary>
	public class Zmiana_branzy : Form
	{
		private const string format_v_branza = "##P0Z0";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public BROWSE parent;
		public zoom Taskzoom;
		public ok_2 Taskok_2;
		public Zapis_1 TaskZapis_1;
		public int field_v_branza;
		public bool isDirty_v_branza;
		public bool field_v_zapis;
		public bool isDirty_v_zapis;
		private DataOperator data_v_branzysta = new DataOperator();
		public event EventHandler eventUpdate_v_branza;
		public event EventHandler eventUpdate_v_zapis;
		public NumberEditor Editv_branza;
		public TextEditor Editv_branzysta_Operator;
		public WideButton ButtonBranza;
		public WideButton ButtonBranzysta;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;

		public Zmiana_branzy()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Zmiana_branzy(BROWSE parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Zmiana_branzy Provide(BROWSE parentControl)
		{
			return new Zmiana_branzy(parentControl);
		}

		public virtual int v_branza
		{
			get { return field_v_branza; }
			set { if (field_v_branza != value) { field_v_branza = value; isDirty_v_branza = true; if (eventUpdate_v_branza != null) eventUpdate_v_branza(this, null); } }
		}

		public virtual DataOperator v_branzysta { get { return data_v_branzysta; } }

		/// <summary>Set by ok_2: the change is confirmed.</summary>
		public virtual bool v_zapis
		{
			get { return field_v_zapis; }
			set { if (field_v_zapis != value) { field_v_zapis = value; isDirty_v_zapis = true; if (eventUpdate_v_zapis != null) eventUpdate_v_zapis(this, null); } }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v branza", null, typeof(int), delegate () { return v_branza; }, delegate (object val) { v_branza = (int)val; }, delegate (object val) { field_v_branza = (int)val; }, delegate () { return isDirty_v_branza; });
			data_v_branzysta.Register(reflect, "v branzysta");
			reflect.Register("v zapis", null, typeof(bool), delegate () { return v_zapis; }, delegate (object val) { v_zapis = (bool)val; }, delegate (object val) { field_v_zapis = (bool)val; }, delegate () { return isDirty_v_zapis; });
		}

		/// <summary>The line's branch and specialist to start from.</summary>
		private void TaskInitialize()
		{
			v_branza = parent.tableROB_Zapotrzebowania.Branza;
			v_branzysta.Operator = parent.tableROB_Zapotrzebowania.Branzysta.Operator;
			v_zapis = false;
		}

		/// <summary>A confirmed change is written to the line's tables, and the list shows it.</summary>
		private void TaskFinalize()
		{
			if (v_zapis)
			{
				if (TaskZapis_1 != null) TaskZapis_1.Terminate();
				TaskZapis_1 = Zapis_1.Provide(this);
				TaskZapis_1.Run();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			eventUpdate_v_branza += new EventHandler(BindControls);
			v_branzysta.eventUpdate_Operator += new EventHandler(BindControls);
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			TaskInitialize();
			BindControls(this, null);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			Editv_branza.SetValueIfDifferent(v_branza);
			Editv_branzysta_Operator.SetTextIfDifferent(v_branzysta.Operator);
		}

		private void Editv_branza_Validated(object sender, EventArgs e)
		{
			v_branza = (int)Editv_branza.Value;
		}

		private void Editv_branzysta_Validated(object sender, EventArgs e)
		{
			v_branzysta.Operator = Editv_branzysta_Operator.Text;
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (Taskzoom != null) Taskzoom.Terminate();
			if (Taskok_2 != null) Taskok_2.Terminate();
			if (TaskZapis_1 != null) TaskZapis_1.Terminate();
			eventUpdate_v_branza -= new EventHandler(BindControls);
			v_branzysta.eventUpdate_Operator -= new EventHandler(BindControls);
			executionControl.IsActive = false;
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (Taskzoom != null) Taskzoom.CloseForm();
			if (Taskok_2 != null) Taskok_2.CloseForm();
			if (TaskZapis_1 != null) TaskZapis_1.CloseForm();
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
				Close();
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>Zoom 8 (the branch) or 9 (the specialist).</summary>
		private void RunZoom(int tryb)
		{
			if (Taskzoom != null) Taskzoom.Terminate();
			Taskzoom = zoom.Provide(this);
			Taskzoom.Run(tryb);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (Taskzoom != null) Taskzoom.ProcessKeys(sendKeyBack);
			if (Taskok_2 != null) Taskok_2.ProcessKeys(sendKeyBack);
			if (TaskZapis_1 != null) TaskZapis_1.ProcessKeys(sendKeyBack);
			if (executionControl == null || executionControl.IsTerminating)
				return false;
			string keyv = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(keyv))
				return false;
			keyv = Keyboard.PoolKeyBuffer();
			if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction1)) { RunZoom(8); keyv = null; }
			if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction2)) { RunZoom(9); keyv = null; }
			if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction3))
			{
				if (Taskok_2 != null) Taskok_2.Terminate();
				Taskok_2 = ok_2.Provide(this);
				Taskok_2.Run();
				keyv = null;
			}
			if (Keyboard.IsEventKey(keyv, EventDefs.EventViewRefresh)) { BindControls(this, null); keyv = null; }
			if (Keyboard.IsEventKey(keyv, EventDefs.EventClose) || Keyboard.IsEventKey(keyv, EventDefs.EventExit) || keyv == EventDefs.KeyEsc)
			{
				Terminate();
				keyv = null;
			}
			keyv = GlobalEventHandler.HandleGlobalEvents(keyv);
			if (sendKeyBack && keyv != null)
				Keyboard.SendKeys(keyv);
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

		private WideButton AddButton(string name, string text, int x, int y, string action)
		{
			WideButton button = new WideButton();
			button.Name = name;
			button.Text = text;
			button.Size = new System.Drawing.Size(90, 23);
			button.Location = new System.Drawing.Point(x, y);
			button.TabStop = false;
			button.Click += delegate (object sender, EventArgs e) { Keyboard.KeyPut(action); ProcessKeys(true); };
			Controls.Add(button);
			return button;
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			Label labelBranza = new Label { Text = "Branża:", Location = new System.Drawing.Point(10, 14), Size = new System.Drawing.Size(80, 16) };
			Label labelBranzysta = new Label { Text = "Branżysta:", Location = new System.Drawing.Point(10, 40), Size = new System.Drawing.Size(80, 16) };
			Editv_branza = new NumberEditor { Name = "Editv_branza", Location = new System.Drawing.Point(95, 12), Size = new System.Drawing.Size(60, 18), TabIndex = 1 };
			Editv_branzysta_Operator = new TextEditor { Name = "Editv_branzysta_Operator", Location = new System.Drawing.Point(95, 38), Size = new System.Drawing.Size(90, 18), TabIndex = 2, Mask = "UUUUUUUUUU" };
			Editv_branza.Validated += new EventHandler(Editv_branza_Validated);
			Editv_branzysta_Operator.Validated += new EventHandler(Editv_branzysta_Validated);
			Controls.Add(labelBranza);
			Controls.Add(labelBranzysta);
			Controls.Add(Editv_branza);
			Controls.Add(Editv_branzysta_Operator);
			ButtonBranza = AddButton("ButtonBranza", "&Branże", 200, 10, EventDefs.EventUserAction1);
			ButtonBranzysta = AddButton("ButtonBranzysta", "B&ranżyści", 200, 36, EventDefs.EventUserAction2);
			ButtonOK = AddButton("ButtonOK", "&OK", 10, 72, EventDefs.EventUserAction3);
			ButtonAnuluj = AddButton("ButtonAnuluj", "&Anuluj", 105, 72, EventDefs.EventExit);
			ClientSize = new System.Drawing.Size(300, 106);
			KeyPreview = true;
			Name = "Zmiana_branzy";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Zmiana branży";
			ResumeLayout(false);
		}
	}
}
