using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Lista_Rezerwacji_Start
{
	/// <summary>
	/// "Przeglądanie rezerwacji": asks for the year. OK (the OK task) sets v_bylo_ok and closes;
	/// then Spr_czy_pobrane marks the reserved items of that year already issued on an RW document
	/// (status 9 to 10), and the reservation list Lista_Rezerwacji_Operatora opens for the year.
	/// Esc closes without either.
	/// </summary>
	public class Lista_Rezerwacji_Start : Form
	{
		private const string format_v_bylo_ok = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		private DataRok data_v_Rok = new DataRok();
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
		public OK TaskOK;
		public Spr_czy_pobrane TaskSpr_czy_pobrane;
		public Zapotrz.Lista_Rezerwacji_Operatora.Lista_Rezerwacji_Operatora ProgLista_Rezerwacji_Operatora;

		private System.ComponentModel.IContainer components;
		public WideLabel LabelRok;
		public NumberEditor Editv_Rok_Rok;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Lista_Rezerwacji_Start()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Lista_Rezerwacji_Start(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Lista_Rezerwacji_Start Provide(object parentControl)
		{
			return new Lista_Rezerwacji_Start(parentControl);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_Rok
		{
			get { return data_v_Rok; }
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
					if (eventUpdate_v_bylo_ok != null)
					{
						eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_Rok.Register(reflect, "v-Rok");
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate () { return v_bylo_ok; },
				delegate (object val) { v_bylo_ok = (bool)val; },
				delegate (object val) { field_v_bylo_ok = (bool)val; },
				delegate () { return isDirty_v_bylo_ok; });
		}

		private void RegisterUpdateHandlers()
		{
			v_Rok.eventUpdate_Rok += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			v_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
		}

		private void ResetDirty()
		{
			v_Rok.isDirty_Rok = false;
			isDirty_v_bylo_ok = false;
		}

		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// The current year is offered.
			v_Rok.Rok = DateTime.Now.Year;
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
				TaskSpr_czy_pobrane = Spr_czy_pobrane.Provide(this);
				TaskSpr_czy_pobrane.Run();
				ProgLista_Rezerwacji_Operatora = Zapotrz.Lista_Rezerwacji_Operatora.Lista_Rezerwacji_Operatora.Provide(this);
				ProgLista_Rezerwacji_Operatora.Run(null, null, null, null, v_Rok.Rok, null, null);
			}
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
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
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// The year typed last reaches v_Rok before the list is opened.
			if (Editv_Rok_Rok.IsUserModified)
			{
				v_Rok.Rok = (int)Editv_Rok_Rok.Value;
			}
			// The list opens over this dialog, which closes when the list is left.
			TaskFinalize();
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if (TaskSpr_czy_pobrane != null)
			{
				TaskSpr_czy_pobrane.Terminate();
			}
			if (ProgLista_Rezerwacji_Operatora != null)
			{
				ProgLista_Rezerwacji_Operatora.Terminate();
			}
			UnregisterUpdateHandlers();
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
			Editv_Rok_Rok.SetValueIfDifferent(v_Rok.Rok);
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

		private void Editv_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Rok_Rok.Enabled && !Editv_Rok_Rok.ReadOnly && Editv_Rok_Rok.IsUserModified)
			{
				v_Rok.Rok = (int)Editv_Rok_Rok.Value;
			}
			executionControl.PreviousControl = Editv_Rok_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (Editv_Rok_Rok.IsUserModified)
			{
				v_Rok.Rok = (int)Editv_Rok_Rok.Value;
			}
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
			LabelRok = new WideLabel();
			Editv_Rok_Rok = new NumberEditor();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			recordInitControl = new CursorParkControl();
			recordFinalizeControl = new CursorParkControl();
			SuspendLayout();
			LabelRok.BackColor = SystemColors.ButtonFace;
			LabelRok.Location = new Point(20, 23);
			LabelRok.Name = "LabelRok";
			LabelRok.Size = new Size(120, 13);
			LabelRok.TabStop = false;
			LabelRok.Text = "Rezerwacje z roku";
			Editv_Rok_Rok.Border3DStyle = Border3DStyle.SunkenOuter;
			Editv_Rok_Rok.Location = new Point(150, 20);
			Editv_Rok_Rok.Maximum = 9999;
			Editv_Rok_Rok.Minimum = 0;
			Editv_Rok_Rok.Name = "Editv_Rok_Rok";
			Editv_Rok_Rok.Size = new Size(50, 16);
			Editv_Rok_Rok.TabIndex = 1;
			Editv_Rok_Rok.TabStop = true;
			Editv_Rok_Rok.TextAlign = ContentAlignment.MiddleRight;
			Editv_Rok_Rok.Enter += new EventHandler(Control_Enter);
			Editv_Rok_Rok.Validated += new EventHandler(Editv_Rok_Rok_Validated);
			ButtonOK.Location = new Point(40, 60);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new Size(75, 23);
			ButtonOK.TabIndex = 2;
			ButtonOK.Text = "&OK";
			ButtonOK.Enter += new EventHandler(Control_Enter);
			ButtonOK.Click += new EventHandler(ButtonOK_Click);
			ButtonAnuluj.Location = new Point(130, 60);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new Size(75, 23);
			ButtonAnuluj.TabIndex = 3;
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
			recordFinalizeControl.TabIndex = 4;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(250, 100);
			Controls.Add(LabelRok);
			Controls.Add(Editv_Rok_Rok);
			Controls.Add(ButtonOK);
			Controls.Add(ButtonAnuluj);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			Name = "Lista_Rezerwacji_Start";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Przeglądanie rezerwacji";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
