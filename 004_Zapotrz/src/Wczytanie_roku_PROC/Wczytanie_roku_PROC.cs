using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Wczytanie_roku_PROC
{
	/// <summary>
	/// Asks the operator for a year. The caller passes the year to start from (RET Rok) and,
	/// if it likes, a line telling what the year is for; OK (its step OK sets v-bylo ok) hands
	/// the year typed back in RET Rok, Esc or Anuluj hands back 0, so the caller stops.
	/// </summary>
	public class Wczytanie_roku_PROC : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public OK TaskOK;

		private System.ComponentModel.IContainer components;
		public WideLabel LabelOpis;
		public WideLabel LabelRok;
		public NumberEditor Editv_Rok_Rok;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;

		private DataRok data_RET_Rok = new DataRok();
		private DataRok data_v_Rok = new DataRok();

		private const string format_v_bylo_ok = "X";
		private const string format_P_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public virtual DataRok RET_Rok { get { return data_RET_Rok; } }

		public virtual DataRok v_Rok { get { return data_v_Rok; } }

		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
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

		public virtual string FormatP_Opis { get { return format_P_Opis; } }
		public string field_P_Opis = Language.ZeroStr("", format_P_Opis);
		public bool isDirty_P_Opis;
		public event EventHandler eventUpdate_P_Opis;
		public virtual string P_Opis
		{
			get { return field_P_Opis; }
			set
			{
				value = Language.ZeroStr(value, format_P_Opis);
				if (field_P_Opis != value)
				{
					field_P_Opis = value;
					isDirty_P_Opis = true;
					if (eventUpdate_P_Opis != null)
						eventUpdate_P_Opis(this, null);
				}
			}
		}

		public Wczytanie_roku_PROC()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Wczytanie_roku_PROC(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Wczytanie_roku_PROC Provide(object parentControl)
		{
			return new Wczytanie_roku_PROC(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_RET_Rok.Register(reflect, "RET Rok");
			reflect.Register("P Opis", null, typeof(string),
				delegate { return P_Opis; },
				delegate(object val) { P_Opis = (string)val; },
				delegate(object val) { field_P_Opis = (string)val; },
				delegate { return isDirty_P_Opis; });
			data_v_Rok.Register(reflect, "v-Rok");
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = (bool)val; },
				delegate(object val) { field_v_bylo_ok = (bool)val; },
				delegate { return isDirty_v_bylo_ok; });
		}

		private void ResetDirty()
		{
			RET_Rok.isDirty_Rok = false;
			v_Rok.isDirty_Rok = false;
			isDirty_P_Opis = false;
			isDirty_v_bylo_ok = false;
		}

		/// <summary>The year shown starts from the caller's; without one, from this year.</summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_bylo_ok = false;
			v_Rok.Rok = RET_Rok.Rok > 0 ? RET_Rok.Rok : DateTime.Now.Year;
			executionControl.BindControls = true;
		}

		/// <summary>Runs once, when the window closes: only a confirmed year goes back.</summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			RET_Rok.Rok = v_bylo_ok ? v_Rok.Rok : 0;
			executionControl.IsActive = false;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, false, false);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			FormStack.Stack.Add(executionControl);
			executionControl.ShowDialog(this);
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(int? ParamRET_Rok)
		{
			if (ParamRET_Rok.HasValue) RET_Rok.field_Rok = ParamRET_Rok.Value;
			Run();
		}

		public virtual void Run(int? ParamRET_Rok, string ParamP_Opis)
		{
			if (ParamP_Opis != null) field_P_Opis = Language.ZeroStr(ParamP_Opis, format_P_Opis);
			Run(ParamRET_Rok);
		}

		private void InitializeForm()
		{
			TaskInitialize();
			executionControl.CurrentDataRow = 0;
			ResetDirty();
			BindControls();
			Editv_Rok_Rok.Focus();
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			TakeEditedYear();
			TaskFinalize();
			if (TaskOK != null)
				TaskOK.Terminate();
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
			if (TaskOK != null)
				TaskOK.CloseForm();
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
				Close();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			LabelOpis.Text = Strings.STrim(P_Opis);
			Editv_Rok_Rok.SetValueIfDifferent(v_Rok.Rok);
		}

		/// <summary>The year typed, also while the cursor is still in its field.</summary>
		private void TakeEditedYear()
		{
			if (executionControl.BindControls && Editv_Rok_Rok.IsUserModified)
			{
				v_Rok.Rok = (int)Language.Val(Editv_Rok_Rok.Text, "#4");
				Editv_Rok_Rok.IsUserModified = false;
			}
		}

		/// <summary>User action 1 (OK).</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TakeEditedYear();
			TaskOK = OK.Provide(this);
			TaskOK.Run();
		}

		/// <summary>User action 2 (Anuluj) leaves as Esc does.</summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			Keyboard.KeyPut(EventDefs.EventExit);
		}

		/// <summary>
		/// Takes the queued keys one at a time; what the actions queue (OK's close, Anuluj's exit)
		/// is taken in turn after them.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskOK != null)
				TaskOK.ProcessKeys(sendKeyBack);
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
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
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

		private void Wczytanie_roku_PROC_KeyDown(object sender, KeyEventArgs e)
		{
			if (Keyboard.IgnoreNextKey(e.KeyData))
				return;
			Keyboard.KeyPress(e.KeyData);
			e.Handled = true;
			ProcessKeys(false);
		}

		private void Editv_Rok_Rok_Validated(object sender, EventArgs e)
		{
			TakeEditedYear();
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
			LabelOpis = new WideLabel();
			LabelRok = new WideLabel();
			Editv_Rok_Rok = new NumberEditor();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			SuspendLayout();
			LabelOpis.Location = new System.Drawing.Point(16, 12);
			LabelOpis.Name = "LabelOpis";
			LabelOpis.Size = new System.Drawing.Size(230, 16);
			LabelOpis.TabStop = false;
			LabelRok.Location = new System.Drawing.Point(16, 40);
			LabelRok.Name = "LabelRok";
			LabelRok.Size = new System.Drawing.Size(60, 16);
			LabelRok.TabStop = false;
			LabelRok.Text = "Rok";
			Editv_Rok_Rok.Location = new System.Drawing.Point(90, 38);
			Editv_Rok_Rok.Name = "Editv_Rok_Rok";
			Editv_Rok_Rok.Size = new System.Drawing.Size(50, 16);
			Editv_Rok_Rok.Minimum = 0;
			Editv_Rok_Rok.Maximum = 9999;
			Editv_Rok_Rok.TabIndex = 1;
			Editv_Rok_Rok.Validated += Editv_Rok_Rok_Validated;
			ButtonOK.Location = new System.Drawing.Point(40, 72);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 2;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ButtonAnuluj.Location = new System.Drawing.Point(130, 72);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 3;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += ButtonAnuluj_Click;
			AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			ClientSize = new System.Drawing.Size(260, 108);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK);
			Controls.Add(Editv_Rok_Rok);
			Controls.Add(LabelRok);
			Controls.Add(LabelOpis);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Wczytanie_roku_PROC";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Wczytanie roku";
			KeyDown += Wczytanie_roku_PROC_KeyDown;
			ResumeLayout(false);
		}
	}
}
