using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Pokaz_uwagi_do_zap
{
	/// <summary>
	/// Writes the note of the chosen line of Pokaz_uwagi_do_zap_1 (of line 0 when the list is
	/// empty): its text (UWAGA) and whether it prints on the requisition (v_drukuj), offered as
	/// they stand. OK (the OK task) sets v_bylo_ok and closes; only then Link stores the note and
	/// the list reads its rows again. Esc leaves the note as it was.
	/// </summary>
	public class DopiszModyfik : Form
	{
		private const string format_v_bylo_ok = "X";
		private const string format_v_drukuj = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Pokaz_uwagi_do_zap_1 parent;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public string field_UWAGA = "";
		public bool isDirty_UWAGA;
		public bool field_v_drukuj;
		public bool isDirty_v_drukuj;
		public OK TaskOK;
		public Link TaskLink;

		private System.ComponentModel.IContainer components;
		public MultilineEditor EditUWAGA;
		public ExtendedCheckBox CheckBoxv_drukuj;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public DopiszModyfik()
		{
			InitializeComponent();
			RegisterFields();
		}

		public DopiszModyfik(Pokaz_uwagi_do_zap_1 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static DopiszModyfik Provide(Pokaz_uwagi_do_zap_1 parentControl)
		{
			return new DopiszModyfik(parentControl);
		}

		public virtual string Formatv_bylo_ok
		{
			get { return format_v_bylo_ok; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
				}
			}
		}

		/// <summary>The note's text.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string UWAGA
		{
			get { return field_UWAGA; }
			set
			{
				value = value ?? "";
				if (field_UWAGA != value)
				{
					field_UWAGA = value;
					isDirty_UWAGA = true;
				}
			}
		}

		public virtual string Formatv_drukuj
		{
			get { return format_v_drukuj; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_drukuj
		{
			get { return field_v_drukuj; }
			set
			{
				if (field_v_drukuj != value)
				{
					field_v_drukuj = value;
					isDirty_v_drukuj = true;
				}
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate () { return v_bylo_ok; },
				delegate (object val) { v_bylo_ok = (bool)val; },
				delegate (object val) { field_v_bylo_ok = (bool)val; },
				delegate () { return isDirty_v_bylo_ok; });
			reflect.Register("UWAGA", null, typeof(string),
				delegate () { return UWAGA; },
				delegate (object val) { UWAGA = (string)val; },
				delegate (object val) { field_UWAGA = (string)val; },
				delegate () { return isDirty_UWAGA; });
			reflect.Register("v-drukuj", null, typeof(bool),
				delegate () { return v_drukuj; },
				delegate (object val) { v_drukuj = (bool)val; },
				delegate (object val) { field_v_drukuj = (bool)val; },
				delegate () { return isDirty_v_drukuj; });
		}

		private void ResetDirty()
		{
			isDirty_v_bylo_ok = false;
			isDirty_UWAGA = false;
			isDirty_v_drukuj = false;
		}

		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// The chosen line's note is offered; with no note at all the fields start empty.
			if (parent.v_Sa_rekordy)
			{
				UWAGA = parent.tableUwagi_do_zapotrzeb_.Tresc;
				v_drukuj = parent.tableUwagi_do_zapotrzeb_.DrukujNaDokum;
			}
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
			if (v_bylo_ok)
			{
				TaskLink = Link.Provide(this);
				TaskLink.Run();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			TakeEdits();
			TaskOK = OK.Provide(this);
			TaskOK.Run();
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
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if (TaskLink != null)
			{
				TaskLink.Terminate();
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
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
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
				if (TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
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
			EditUWAGA.SetValueIfDifferent(UWAGA);
			CheckBoxv_drukuj.Checked = v_drukuj;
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
			if (EditUWAGA.IsUserModified)
			{
				UWAGA = EditUWAGA.Text;
			}
			v_drukuj = CheckBoxv_drukuj.Checked;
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
			EditUWAGA = new MultilineEditor();
			CheckBoxv_drukuj = new ExtendedCheckBox();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			recordInitControl = new CursorParkControl();
			recordFinalizeControl = new CursorParkControl();
			SuspendLayout();
			EditUWAGA.Location = new Point(12, 12);
			EditUWAGA.Name = "EditUWAGA";
			EditUWAGA.Size = new Size(420, 110);
			EditUWAGA.TabIndex = 1;
			EditUWAGA.Enter += new EventHandler(Control_Enter);
			EditUWAGA.Validated += new EventHandler(Edit_Validated);
			CheckBoxv_drukuj.Location = new Point(12, 130);
			CheckBoxv_drukuj.Name = "CheckBoxv_drukuj";
			CheckBoxv_drukuj.Size = new Size(250, 20);
			CheckBoxv_drukuj.TabIndex = 2;
			CheckBoxv_drukuj.Text = "Drukuj uwagę na zapotrzebowaniu";
			CheckBoxv_drukuj.Enter += new EventHandler(Control_Enter);
			CheckBoxv_drukuj.Validated += new EventHandler(Edit_Validated);
			ButtonOK.Location = new Point(250, 160);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new Size(75, 23);
			ButtonOK.TabIndex = 3;
			ButtonOK.Text = "&OK";
			ButtonOK.Enter += new EventHandler(Control_Enter);
			ButtonOK.Click += new EventHandler(ButtonOK_Click);
			ButtonAnuluj.Location = new Point(340, 160);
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
			ClientSize = new Size(445, 195);
			Controls.Add(EditUWAGA);
			Controls.Add(CheckBoxv_drukuj);
			Controls.Add(ButtonOK);
			Controls.Add(ButtonAnuluj);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			Name = "DopiszModyfik";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Uwaga do zapotrzebowania";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
