using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Raport_kolejka_Rezerwac
{
	/// <summary>
	/// The filter of Browse_RobKolejka (User Action 8): department and assortment group, offered
	/// as the list holds them. OK (OK_2) sets v_Ok and closes; only then the list takes both values
	/// and reads its rows again. A blank value filters nothing. Esc leaves the filter as it was.
	/// </summary>
	public class Filtr : Form
	{
		private const string format_v_Ok = "X";
		private const string format_v_Wydzial = "XXXXXXX";
		private const string format_v_Grupa = "XXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_RobKolejka parent;
		public bool field_v_Ok;
		public bool isDirty_v_Ok;
		public event EventHandler eventUpdate_v_Ok;
		public string field_v_Wydzial = Language.ZeroStr("", format_v_Wydzial);
		public bool isDirty_v_Wydzial;
		public string field_v_Grupa = Language.ZeroStr("", format_v_Grupa);
		public bool isDirty_v_Grupa;
		public OK_2 TaskOK_2;

		private System.ComponentModel.IContainer components;
		public WideLabel LabelWydzial;
		public WideLabel LabelGrupa;
		public TextEditor Editv_Wydzial;
		public TextEditor Editv_Grupa;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Filtr()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Filtr(Browse_RobKolejka parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Filtr Provide(Browse_RobKolejka parentControl)
		{
			return new Filtr(parentControl);
		}

		public virtual string Formatv_Ok
		{
			get { return format_v_Ok; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Ok
		{
			get { return field_v_Ok; }
			set
			{
				if (field_v_Ok != value)
				{
					field_v_Ok = value;
					isDirty_v_Ok = true;
					if (eventUpdate_v_Ok != null)
					{
						eventUpdate_v_Ok(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Ok_String
		{
			get { return Language.Str(v_Ok, format_v_Ok); }
			set { v_Ok = Language.ValBool(value, format_v_Ok, null, false); }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Wydzial
		{
			get { return field_v_Wydzial; }
			set
			{
				string v = Language.ZeroStr(value, format_v_Wydzial);
				if (field_v_Wydzial != v)
				{
					field_v_Wydzial = v;
					isDirty_v_Wydzial = true;
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Grupa
		{
			get { return field_v_Grupa; }
			set
			{
				string v = Language.ZeroStr(value, format_v_Grupa);
				if (field_v_Grupa != v)
				{
					field_v_Grupa = v;
					isDirty_v_Grupa = true;
				}
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v-Ok", null, typeof(bool),
				delegate () { return v_Ok; },
				delegate (object val) { v_Ok = (bool)val; },
				delegate (object val) { field_v_Ok = (bool)val; },
				delegate () { return isDirty_v_Ok; });
			reflect.Register("v-Wydzial", null, typeof(string),
				delegate () { return v_Wydzial; },
				delegate (object val) { v_Wydzial = (string)val; },
				delegate (object val) { field_v_Wydzial = (string)val; },
				delegate () { return isDirty_v_Wydzial; });
			reflect.Register("v-Grupa", null, typeof(string),
				delegate () { return v_Grupa; },
				delegate (object val) { v_Grupa = (string)val; },
				delegate (object val) { field_v_Grupa = (string)val; },
				delegate () { return isDirty_v_Grupa; });
		}

		private void ResetDirty()
		{
			isDirty_v_Ok = false;
			isDirty_v_Wydzial = false;
			isDirty_v_Grupa = false;
		}

		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_Wydzial = parent.v_filtr_Wydzial;
			v_Grupa = parent.v_filtr_Grupa;
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
			if (v_Ok)
			{
				parent.v_filtr_Wydzial = v_Wydzial;
				parent.v_filtr_Grupa = v_Grupa;
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			TakeEdits();
			TaskOK_2 = OK_2.Provide(this);
			TaskOK_2.Run();
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (TaskOK_2 != null)
			{
				TaskOK_2.Terminate();
			}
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
			if (TaskOK_2 != null)
			{
				TaskOK_2.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			recordInitControl.Visible = false;
			BindControls();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK_2 != null)
				{
					TaskOK_2.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			TaskInitialize();
			bool initOK = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!initOK)
			{
				Terminate();
			}
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			Editv_Wydzial.SetTextIfDifferent(v_Wydzial);
			Editv_Grupa.SetTextIfDifferent(v_Grupa);
			Runtime.UpdateActiveControl(this);
		}

		private void Control_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void TakeEdits()
		{
			if (Editv_Wydzial.IsUserModified)
			{
				v_Wydzial = Editv_Wydzial.Text;
			}
			if (Editv_Grupa.IsUserModified)
			{
				v_Grupa = Editv_Grupa.Text;
			}
		}

		private void Edit_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{
				TakeEdits();
			}
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.KeyEsc);
			ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			LabelWydzial = new WideLabel();
			LabelGrupa = new WideLabel();
			Editv_Wydzial = new TextEditor();
			Editv_Grupa = new TextEditor();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			recordInitControl = new CursorParkControl();
			recordFinalizeControl = new CursorParkControl();
			SuspendLayout();
			LabelWydzial.BackColor = SystemColors.ButtonFace;
			LabelWydzial.Location = new Point(20, 23);
			LabelWydzial.Name = "LabelWydzial";
			LabelWydzial.Size = new Size(120, 13);
			LabelWydzial.TabStop = false;
			LabelWydzial.Text = "Wydział";
			LabelGrupa.BackColor = SystemColors.ButtonFace;
			LabelGrupa.Location = new Point(20, 47);
			LabelGrupa.Name = "LabelGrupa";
			LabelGrupa.Size = new Size(120, 13);
			LabelGrupa.TabStop = false;
			LabelGrupa.Text = "Grupa asortymentowa";
			Editv_Wydzial.Border3DStyle = Border3DStyle.SunkenOuter;
			Editv_Wydzial.Location = new Point(150, 20);
			Editv_Wydzial.Mask = "XXXXXXX";
			Editv_Wydzial.Name = "Editv_Wydzial";
			Editv_Wydzial.Size = new Size(70, 16);
			Editv_Wydzial.TabIndex = 1;
			Editv_Wydzial.TabStop = true;
			Editv_Wydzial.Enter += new EventHandler(Control_Enter);
			Editv_Wydzial.Validated += new EventHandler(Edit_Validated);
			Editv_Grupa.Border3DStyle = Border3DStyle.SunkenOuter;
			Editv_Grupa.Location = new Point(150, 44);
			Editv_Grupa.Mask = "XXXXXX";
			Editv_Grupa.Name = "Editv_Grupa";
			Editv_Grupa.Size = new Size(70, 16);
			Editv_Grupa.TabIndex = 2;
			Editv_Grupa.TabStop = true;
			Editv_Grupa.Enter += new EventHandler(Control_Enter);
			Editv_Grupa.Validated += new EventHandler(Edit_Validated);
			ButtonOK.Location = new Point(40, 80);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new Size(75, 23);
			ButtonOK.TabIndex = 3;
			ButtonOK.Text = "&OK";
			ButtonOK.Enter += new EventHandler(Control_Enter);
			ButtonOK.Click += new EventHandler(ButtonOK_Click);
			ButtonAnuluj.Location = new Point(130, 80);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new Size(75, 23);
			ButtonAnuluj.TabIndex = 4;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Enter += new EventHandler(Control_Enter);
			ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 5;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(250, 120);
			Controls.Add(LabelWydzial);
			Controls.Add(LabelGrupa);
			Controls.Add(Editv_Wydzial);
			Controls.Add(Editv_Grupa);
			Controls.Add(ButtonOK);
			Controls.Add(ButtonAnuluj);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			Name = "Filtr";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Filtr";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
