using System;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.DostawcaUmowa_PROC
{
	/// <summary>
	/// "Dopisz / modyfikuj" a standing contract of the supplier: its number, the assortment group
	/// and the period it runs. Run() (Dopisz, F4) starts a new contract, Run(true) (Zmień, F5)
	/// changes the one UMOWY stands on. OK (step OK) confirms; the closing dialog then writes the
	/// contract (step Link, keyed by the group of analytics, the supplier, the number and the
	/// assortment group) and has UMOWY read its list again. (Written from its steps OK and Link and its caller UMOWY: the first commit
	/// holds no file of this form.)
	/// </summary>
	public class Dopisz_Modyf_ : Form
	{
		private const string format_v_NR_Umowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public UMOWY parent;

		public OK TaskOK;
		public Link TaskLink;

		private DataData data_v_Okres_OD = new DataData();
		private DataData data_v_Okres_DO = new DataData();
		public string field_v_NR_Umowy = Language.ZeroStr("", format_v_NR_Umowy);
		public string field_v_Gr_Asortymentow = "";
		public bool field_v_bylo_ok;
		public bool field_v_Zmiana;

		private System.ComponentModel.IContainer components = null;
		public WideLabel LabelNR_Umowy;
		public TextEditor Editv_NR_Umowy;
		public WideLabel LabelGr_Asortymentow;
		public TextEditor Editv_Gr_Asortymentow;
		public WideLabel LabelOkres;
		public DateEditor Editv_Okres_OD_Data;
		public DateEditor Editv_Okres_DO_Data;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;

		public Dopisz_Modyf_()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Dopisz_Modyf_(UMOWY parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Dopisz_Modyf_ Provide(UMOWY parentControl)
		{
			return new Dopisz_Modyf_(parentControl);
		}

		/// <summary>The number of the contract.</summary>
		public virtual string v_NR_Umowy
		{
			get { return field_v_NR_Umowy; }
			set { field_v_NR_Umowy = Language.ZeroStr(value, format_v_NR_Umowy); }
		}

		/// <summary>The assortment group the contract covers.</summary>
		public virtual string v_Gr_Asortymentow
		{
			get { return field_v_Gr_Asortymentow; }
			set { field_v_Gr_Asortymentow = value ?? ""; }
		}

		/// <summary>The first day of the contract.</summary>
		public virtual DataData v_Okres_OD { get { return data_v_Okres_OD; } }

		/// <summary>The last day of the contract.</summary>
		public virtual DataData v_Okres_DO { get { return data_v_Okres_DO; } }

		/// <summary>Set by OK: the contract is written when the dialog closes.</summary>
		public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v NR Umowy", null, typeof(string), delegate() { return v_NR_Umowy; }, delegate(object val) { v_NR_Umowy = (string)val; }, delegate(object val) { field_v_NR_Umowy = (string)val; }, delegate() { return false; });
			reflect.Register("v Gr Asortymentow", null, typeof(string), delegate() { return v_Gr_Asortymentow; }, delegate(object val) { v_Gr_Asortymentow = (string)val; }, delegate(object val) { field_v_Gr_Asortymentow = (string)val; }, delegate() { return false; });
			data_v_Okres_OD.Register(reflect, "v Okres OD");
			data_v_Okres_DO.Register(reflect, "v Okres DO");
			reflect.Register("v bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate() { return false; });
		}

		/// <summary>The contract the list stands on (true), as UMOWY's Zmień runs it.</summary>
		public virtual void Run(bool? ParamZmiana)
		{
			field_v_Zmiana = ParamZmiana.HasValue && ParamZmiana.Value;
			Run();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			executionControl.ShowDialog(this);
		}

		/// <summary>A change starts from the contract the list stands on; a new one from today on.</summary>
		private void InitializeForm()
		{
			if (!field_v_Zmiana)
			{
				v_NR_Umowy = "";
				v_Gr_Asortymentow = "";
				v_Okres_OD.Data = DateTime.Today;
				v_Okres_DO.Data = DateTime.Today;
			}
			else
			{
				v_NR_Umowy = Strings.STrim(parent.tableUmowyDostawcy.NrUmowy);
				v_Gr_Asortymentow = Strings.STrim(parent.tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z);
				v_Okres_OD.Data = Language.DVal(parent.tableUmowyDostawcy.OkresUmowyOd.Data_string, "YYYYMMDD");
				v_Okres_DO.Data = Language.DVal(parent.tableUmowyDostawcy.OkresUmowyDo.Data_string, "YYYYMMDD");
			}
			field_v_bylo_ok = false;
			executionControl.CurrentDataRow = 0;
			BindControls();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			// The form is entered once it is shown: from then on it takes the keys, as its twins'
			// RowInitialize lets them.
			recordInitControl.Visible = false;
		}

		/// <summary>After OK the contract is written and the list read again.</summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			if (v_bylo_ok)
			{
				if (TaskLink != null) TaskLink.Terminate();
				TaskLink = Link.Provide(this);
				TaskLink.Run();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
			executionControl.IsActive = false;
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			ReadControls();
			if (TaskOK != null) TaskOK.Terminate();
			TaskOK = OK.Provide(this);
			TaskOK.Run();
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (TaskOK != null) TaskOK.Terminate();
			if (TaskLink != null) TaskLink.Terminate();
			executionControl.IsActive = false;
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskOK != null) TaskOK.CloseForm();
			if (TaskLink != null) TaskLink.CloseForm();
			if (this.Visible && executionControl != null && !executionControl.IsOnClosed) Close();
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		private void ReadControls()
		{
			v_NR_Umowy = Editv_NR_Umowy.Text;
			v_Gr_Asortymentow = Strings.STrim(Editv_Gr_Asortymentow.Text);
			v_Okres_OD.Data = Editv_Okres_OD_Data.Value;
			v_Okres_DO.Data = Editv_Okres_DO_Data.Value;
		}

		private void BindControls()
		{
			Editv_NR_Umowy.SetTextIfDifferent(Strings.STrim(v_NR_Umowy));
			Editv_Gr_Asortymentow.SetTextIfDifferent(v_Gr_Asortymentow);
			Editv_Okres_OD_Data.Value = v_Okres_OD.Data;
			Editv_Okres_DO_Data.Value = v_Okres_DO.Data;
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

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
			if (TaskLink != null) TaskLink.ProcessKeys(sendKeyBack);
			if (executionControl == null || !executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			string keyString = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(keyString)) return false;
			keyString = Keyboard.PoolKeyBuffer();
			executionControl.DisableKeys = true;
			try
			{
				if (Keyboard.IsEventKey(keyString, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					keyString = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(keyString, this)) keyString = null;
				if (Keyboard.IsEventKey(keyString, EventDefs.EventClose) || Keyboard.IsEventKey(keyString, EventDefs.EventExit) || keyString == EventDefs.KeyEsc)
				{
					Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl)) Keyboard.SendShiftTabKey();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					keyString = null;
				}
				keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
				if (sendKeyBack && keyString != null) Keyboard.SendKeys(keyString);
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
			return true;
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) components.Dispose();
			base.Dispose(disposing);
		}

		private static WideLabel Etykieta(int y, string name, string text)
		{
			WideLabel label = new WideLabel();
			label.Location = new System.Drawing.Point(12, y + 3);
			label.Name = name;
			label.Size = new System.Drawing.Size(130, 20);
			label.Text = text;
			return label;
		}

		private static T Pole<T>(T editor, int x, int y, int width, int tabIndex, string name) where T : Control
		{
			editor.Location = new System.Drawing.Point(x, y);
			editor.Name = name;
			editor.Size = new System.Drawing.Size(width, 20);
			editor.TabIndex = tabIndex;
			return editor;
		}

		private void InitializeComponent()
		{
			this.LabelNR_Umowy = Etykieta(12, "LabelNR_Umowy", "Numer umowy:");
			this.Editv_NR_Umowy = Pole(new TextEditor(), 150, 12, 200, 1, "Editv_NR_Umowy");
			this.Editv_NR_Umowy.MaxLength = 30;
			this.LabelGr_Asortymentow = Etykieta(40, "LabelGr_Asortymentow", "Grupa asortymentów:");
			this.Editv_Gr_Asortymentow = Pole(new TextEditor(), 150, 40, 80, 2, "Editv_Gr_Asortymentow");
			this.LabelOkres = Etykieta(68, "LabelOkres", "Okres umowy od - do:");
			this.Editv_Okres_OD_Data = Pole(new DateEditor(), 150, 68, 90, 3, "Editv_Okres_OD_Data");
			this.Editv_Okres_DO_Data = Pole(new DateEditor(), 250, 68, 90, 4, "Editv_Okres_DO_Data");
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.ButtonOK.Location = new System.Drawing.Point(185, 104);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 4;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
			this.ButtonAnuluj.Location = new System.Drawing.Point(265, 104);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 5;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(360, 140);
			this.Controls.Add(this.LabelNR_Umowy);
			this.Controls.Add(this.Editv_NR_Umowy);
			this.Controls.Add(this.LabelGr_Asortymentow);
			this.Controls.Add(this.Editv_Gr_Asortymentow);
			this.Controls.Add(this.LabelOkres);
			this.Controls.Add(this.Editv_Okres_OD_Data);
			this.Controls.Add(this.Editv_Okres_DO_Data);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.recordInitControl);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Name = "Dopisz_Modyf_";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Umowa stała z dostawcą";
			this.ResumeLayout(false);
		}
	}
}
