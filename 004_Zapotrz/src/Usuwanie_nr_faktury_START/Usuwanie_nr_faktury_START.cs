using System;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Usuwanie_nr_faktury_START
{
	/// <summary>
	/// "Usuwanie nr faktury": the operator names the supplier (F5 on the field: the supplier list
	/// of the analytic group, step zoom) and our own number of the invoice, and "Usuń" removes
	/// that invoice number (step Usuwanie: the lock check, lock, Usuwanie_nr_faktury, unlock).
	/// INIT presets the analytic group, the invoice year and month, the operator and the blocking
	/// function. (Written from its steps INIT, zoom and Usuwanie: the first commit holds no file of
	/// this form.)
	/// </summary>
	public class Usuwanie_nr_faktury_START : Form
	{
		private const string format_v_Nr_wlasny_faktury = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_FUNKCJA_BLOKUJACA = "XXXXX";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;

		public INIT TaskINIT;
		public zoom Taskzoom;
		public Usuwanie TaskUsuwanie;

		private DataRD_analityk_P data_v_GR_ANALITYK_DOSTAWCY = new DataRD_analityk_P();
		private DataKonto_anal_ data_v_Dostawca = new DataKonto_anal_();
		private DataRok data_v_Rok_faktury = new DataRok();
		private DataMiesiac data_v_Mc_faktury = new DataMiesiac();
		private DataOperator data_v_OPERATOR = new DataOperator();
		public string field_v_Nr_wlasny_faktury = Language.ZeroStr("", format_v_Nr_wlasny_faktury);
		public bool isDirty_v_Nr_wlasny_faktury;
		public string field_v_FUNKCJA_BLOKUJACA = Language.ZeroStr("", format_v_FUNKCJA_BLOKUJACA);
		public bool isDirty_v_FUNKCJA_BLOKUJACA;
		public event EventHandler eventUpdate_v_Nr_wlasny_faktury;
		public event EventHandler eventUpdate_v_FUNKCJA_BLOKUJACA;

		private System.ComponentModel.IContainer components = null;
		public WideLabel LabelDostawca;
		public NumberEditor Editv_Dostawca_Konto_anal_;
		public WideLabel LabelNr_wlasny_faktury;
		public TextEditor Editv_Nr_wlasny_faktury;
		public WideButton ButtonUsun;
		public WideButton ButtonKoniec;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Usuwanie_nr_faktury_START()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Usuwanie_nr_faktury_START(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Usuwanie_nr_faktury_START Provide(object parentControl)
		{
			return new Usuwanie_nr_faktury_START(parentControl);
		}

		/// <summary>The analytic group of the suppliers (field 1: zoom passes F5 on there).</summary>
		public virtual DataRD_analityk_P v_GR_ANALITYK_DOSTAWCY { get { return data_v_GR_ANALITYK_DOSTAWCY; } }

		public virtual DataKonto_anal_ v_Dostawca { get { return data_v_Dostawca; } }

		public virtual DataRok v_Rok_faktury { get { return data_v_Rok_faktury; } }

		public virtual DataMiesiac v_Mc_faktury { get { return data_v_Mc_faktury; } }

		public virtual DataOperator v_OPERATOR { get { return data_v_OPERATOR; } }

		public virtual string Formatv_Nr_wlasny_faktury { get { return format_v_Nr_wlasny_faktury; } }

		/// <summary>Our own number of the invoice to remove.</summary>
		public virtual string v_Nr_wlasny_faktury
		{
			get { return field_v_Nr_wlasny_faktury; }
			set
			{
				string v = Language.ZeroStr(value, format_v_Nr_wlasny_faktury);
				if (field_v_Nr_wlasny_faktury != v)
				{
					field_v_Nr_wlasny_faktury = v;
					isDirty_v_Nr_wlasny_faktury = true;
					if (eventUpdate_v_Nr_wlasny_faktury != null) eventUpdate_v_Nr_wlasny_faktury(this, null);
				}
			}
		}

		public virtual string Formatv_FUNKCJA_BLOKUJACA { get { return format_v_FUNKCJA_BLOKUJACA; } }

		/// <summary>The function under which the invoice record is locked while it is removed.</summary>
		public virtual string v_FUNKCJA_BLOKUJACA
		{
			get { return field_v_FUNKCJA_BLOKUJACA; }
			set
			{
				string v = Language.ZeroStr(value, format_v_FUNKCJA_BLOKUJACA);
				if (field_v_FUNKCJA_BLOKUJACA != v)
				{
					field_v_FUNKCJA_BLOKUJACA = v;
					isDirty_v_FUNKCJA_BLOKUJACA = true;
					if (eventUpdate_v_FUNKCJA_BLOKUJACA != null) eventUpdate_v_FUNKCJA_BLOKUJACA(this, null);
				}
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_GR_ANALITYK_DOSTAWCY.Register(reflect, "v GR ANALITYK DOSTAWCY");
			data_v_Dostawca.Register(reflect, "v Dostawca");
			reflect.Register("v Nr wlasny faktury", null, typeof(string), delegate() { return v_Nr_wlasny_faktury; }, delegate(object val) { v_Nr_wlasny_faktury = (string)val; }, delegate(object val) { field_v_Nr_wlasny_faktury = (string)val; }, delegate() { return isDirty_v_Nr_wlasny_faktury; });
			data_v_Rok_faktury.Register(reflect, "v Rok faktury");
			data_v_Mc_faktury.Register(reflect, "v Mc faktury");
			data_v_OPERATOR.Register(reflect, "v OPERATOR");
			reflect.Register("v FUNKCJA BLOKUJACA", null, typeof(string), delegate() { return v_FUNKCJA_BLOKUJACA; }, delegate(object val) { v_FUNKCJA_BLOKUJACA = (string)val; }, delegate(object val) { field_v_FUNKCJA_BLOKUJACA = (string)val; }, delegate() { return isDirty_v_FUNKCJA_BLOKUJACA; });
		}

		private void RegisterUpdateHandlers()
		{
			v_Dostawca.eventUpdate_Konto_anal_ += BindControls;
			eventUpdate_v_Nr_wlasny_faktury += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			v_Dostawca.eventUpdate_Konto_anal_ -= BindControls;
			eventUpdate_v_Nr_wlasny_faktury -= BindControls;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			TaskINIT = INIT.Provide(this);
			TaskINIT.Run();
			executionControl.CurrentDataRow = 0;
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			// The form is entered once it is shown: from then on it takes the keys, as its twins'
			// RowInitialize lets them.
			recordInitControl.Visible = false;
			BindControls();
		}

		/// <summary>F5 on the supplier: the supplier list of the group (step zoom).</summary>
		public virtual void EventZoom()
		{
			if (Taskzoom != null) Taskzoom.Terminate();
			Taskzoom = zoom.Provide(this);
			Taskzoom.Run();
			BindControls();
		}

		/// <summary>"Usuń": the invoice number of the supplier is removed (step Usuwanie).</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			ReadControls();
			if (TaskUsuwanie != null) TaskUsuwanie.Terminate();
			TaskUsuwanie = Usuwanie.Provide(this);
			TaskUsuwanie.Run();
			BindControls();
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (TaskINIT != null) TaskINIT.Terminate();
			if (Taskzoom != null) Taskzoom.Terminate();
			if (TaskUsuwanie != null) TaskUsuwanie.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskINIT != null) TaskINIT.CloseForm();
			if (Taskzoom != null) Taskzoom.CloseForm();
			if (TaskUsuwanie != null) TaskUsuwanie.CloseForm();
			if (this.Visible && executionControl != null && !executionControl.IsOnClosed) Close();
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>The values typed in go into the fields before a step reads them.</summary>
		private void ReadControls()
		{
			v_Dostawca.Konto_anal_ = (int)Editv_Dostawca_Konto_anal_.Value;
			v_Nr_wlasny_faktury = Editv_Nr_wlasny_faktury.Text;
		}

		private void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;
			Editv_Dostawca_Konto_anal_.SetValueIfDifferent(v_Dostawca.Konto_anal_);
			Editv_Nr_wlasny_faktury.SetTextIfDifferent(Strings.STrim(v_Nr_wlasny_faktury));
		}

		private void Edit_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The field numbers of the program: 2 the supplier, 3 the invoice number.
			reflect.InputField = reflect.FieldNum(sender == Editv_Dostawca_Konto_anal_ ? 2 : 3);
		}

		private void Edit_Validated(object sender, EventArgs e)
		{
			ReadControls();
			executionControl.PreviousControl = (Control)sender;
		}

		private void ButtonUsun_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventExit);
			ProcessKeys(true);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskINIT != null) TaskINIT.ProcessKeys(sendKeyBack);
			if (Taskzoom != null) Taskzoom.ProcessKeys(sendKeyBack);
			if (TaskUsuwanie != null) TaskUsuwanie.ProcessKeys(sendKeyBack);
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
				if ((keyString == EventDefs.KeyF5 || Keyboard.IsEventKey(keyString, EventDefs.EventZoom)) && this.ActiveControl == Editv_Dostawca_Konto_anal_)
				{
					ReadControls();
					EventZoom();
					keyString = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(keyString, this)) keyString = null;
				if (Keyboard.IsEventKey(keyString, EventDefs.EventClose) || Keyboard.IsEventKey(keyString, EventDefs.EventExit) || keyString == EventDefs.KeyEsc)
				{
					Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh) || Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
				{
					BindControls();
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

		private void InitializeComponent()
		{
			this.LabelDostawca = new WideLabel();
			this.Editv_Dostawca_Konto_anal_ = new NumberEditor();
			this.LabelNr_wlasny_faktury = new WideLabel();
			this.Editv_Nr_wlasny_faktury = new TextEditor();
			this.ButtonUsun = new WideButton();
			this.ButtonKoniec = new WideButton();
			this.recordInitControl = new CursorParkControl();
			this.recordFinalizeControl = new CursorParkControl();
			this.SuspendLayout();
			this.LabelDostawca.Location = new System.Drawing.Point(12, 15);
			this.LabelDostawca.Name = "LabelDostawca";
			this.LabelDostawca.Size = new System.Drawing.Size(140, 20);
			this.LabelDostawca.Text = "Dostawca (F5 - lista):";
			this.Editv_Dostawca_Konto_anal_.Location = new System.Drawing.Point(160, 12);
			this.Editv_Dostawca_Konto_anal_.Name = "Editv_Dostawca_Konto_anal_";
			this.Editv_Dostawca_Konto_anal_.Size = new System.Drawing.Size(80, 20);
			this.Editv_Dostawca_Konto_anal_.Maximum = 99999999;
			this.Editv_Dostawca_Konto_anal_.TabIndex = 1;
			this.Editv_Dostawca_Konto_anal_.Enter += new EventHandler(this.Edit_Enter);
			this.Editv_Dostawca_Konto_anal_.Validated += new EventHandler(this.Edit_Validated);
			this.LabelNr_wlasny_faktury.Location = new System.Drawing.Point(12, 45);
			this.LabelNr_wlasny_faktury.Name = "LabelNr_wlasny_faktury";
			this.LabelNr_wlasny_faktury.Size = new System.Drawing.Size(140, 20);
			this.LabelNr_wlasny_faktury.Text = "Nr własny faktury:";
			this.Editv_Nr_wlasny_faktury.Location = new System.Drawing.Point(160, 42);
			this.Editv_Nr_wlasny_faktury.Name = "Editv_Nr_wlasny_faktury";
			this.Editv_Nr_wlasny_faktury.Size = new System.Drawing.Size(160, 20);
			this.Editv_Nr_wlasny_faktury.MaxLength = 20;
			this.Editv_Nr_wlasny_faktury.TabIndex = 2;
			this.Editv_Nr_wlasny_faktury.Enter += new EventHandler(this.Edit_Enter);
			this.Editv_Nr_wlasny_faktury.Validated += new EventHandler(this.Edit_Validated);
			this.ButtonUsun.Location = new System.Drawing.Point(160, 80);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(75, 23);
			this.ButtonUsun.TabIndex = 3;
			this.ButtonUsun.Text = "&Usuń";
			this.ButtonUsun.Click += new EventHandler(this.ButtonUsun_Click);
			this.ButtonKoniec.Location = new System.Drawing.Point(245, 80);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
			this.ButtonKoniec.TabIndex = 4;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new EventHandler(this.ButtonKoniec_Click);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 5;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(340, 115);
			this.Controls.Add(this.LabelDostawca);
			this.Controls.Add(this.Editv_Dostawca_Konto_anal_);
			this.Controls.Add(this.LabelNr_wlasny_faktury);
			this.Controls.Add(this.Editv_Nr_wlasny_faktury);
			this.Controls.Add(this.ButtonUsun);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.recordInitControl);
			this.Controls.Add(this.recordFinalizeControl);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Name = "Usuwanie_nr_faktury_START";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Usuwanie nr faktury";
			this.ResumeLayout(false);
		}
	}
}
