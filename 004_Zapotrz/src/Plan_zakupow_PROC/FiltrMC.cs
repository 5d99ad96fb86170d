using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_PROC
{
	/// <summary>
	/// The month filter of the plan (Plan's user action 2): asks for the month to show, starting
	/// from the plan's (v-MC Filtr of Plan_zakupow_PROC, 0 for all months); OK (its step OK_6 sets
	/// v-bylo ok) sets it and refreshes the plan's view, as OLD_FiltrNrPlanu does for its filter;
	/// Esc or Anuluj leave it. Written from Plan's call, OK_6 and the dialog Wczytanie_roku_PROC.
	/// </summary>
	public class FiltrMC : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Plan parent;
		public OK_6 TaskOK;

		private System.ComponentModel.IContainer components;
		public WideLabel LabelMiesiac;
		public NumberEditor Editv_Miesiac_Miesiac;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;

		private DataMiesiac data_v_Miesiac = new DataMiesiac();

		private const string format_v_bylo_ok = "X";

		public virtual DataMiesiac v_Miesiac { get { return data_v_Miesiac; } }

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

		public FiltrMC()
		{
			InitializeComponent();
			RegisterFields();
		}

		public FiltrMC(Plan parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static FiltrMC Provide(Plan parentControl)
		{
			return new FiltrMC(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_Miesiac.Register(reflect, "v-Miesiac");
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = (bool)val; },
				delegate(object val) { field_v_bylo_ok = (bool)val; },
				delegate { return isDirty_v_bylo_ok; });
		}

		private void ResetDirty()
		{
			v_Miesiac.isDirty_Miesiac = false;
			isDirty_v_bylo_ok = false;
		}

		/// <summary>The month shown starts from the plan's filter.</summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_bylo_ok = false;
			v_Miesiac.Miesiac = parent.parent.v_MC_Filtr.Miesiac;
			executionControl.BindControls = true;
		}

		/// <summary>Runs once, when the window closes: only a confirmed month filters the plan.</summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			if (v_bylo_ok)
			{
				parent.parent.v_MC_Filtr.Miesiac = v_Miesiac.Miesiac;
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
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

		private void InitializeForm()
		{
			TaskInitialize();
			executionControl.CurrentDataRow = 0;
			ResetDirty();
			BindControls();
			Editv_Miesiac_Miesiac.Focus();
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			TakeEditedMonth();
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
			Editv_Miesiac_Miesiac.SetValueIfDifferent(v_Miesiac.Miesiac);
		}

		/// <summary>The month typed, also while the cursor is still in its field.</summary>
		private void TakeEditedMonth()
		{
			if (executionControl.BindControls && Editv_Miesiac_Miesiac.IsUserModified)
			{
				v_Miesiac.Miesiac = (int)Language.Val(Editv_Miesiac_Miesiac.Text, "##");
				Editv_Miesiac_Miesiac.IsUserModified = false;
			}
		}

		/// <summary>User action 1 (OK).</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TakeEditedMonth();
			TaskOK = OK_6.Provide(this);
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

		private void FiltrMC_KeyDown(object sender, KeyEventArgs e)
		{
			if (Keyboard.IgnoreNextKey(e.KeyData))
				return;
			Keyboard.KeyPress(e.KeyData);
			e.Handled = true;
			ProcessKeys(false);
		}

		private void Editv_Miesiac_Miesiac_Validated(object sender, EventArgs e)
		{
			TakeEditedMonth();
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
			LabelMiesiac = new WideLabel();
			Editv_Miesiac_Miesiac = new NumberEditor();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			SuspendLayout();
			LabelMiesiac.Location = new System.Drawing.Point(16, 40);
			LabelMiesiac.Name = "LabelMiesiac";
			LabelMiesiac.Size = new System.Drawing.Size(60, 16);
			LabelMiesiac.TabStop = false;
			LabelMiesiac.Text = "Miesiąc";
			Editv_Miesiac_Miesiac.Location = new System.Drawing.Point(90, 38);
			Editv_Miesiac_Miesiac.Name = "Editv_Miesiac_Miesiac";
			Editv_Miesiac_Miesiac.Size = new System.Drawing.Size(50, 16);
			Editv_Miesiac_Miesiac.Minimum = 0;
			Editv_Miesiac_Miesiac.Maximum = 12;
			Editv_Miesiac_Miesiac.TabIndex = 1;
			Editv_Miesiac_Miesiac.Validated += Editv_Miesiac_Miesiac_Validated;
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
			Controls.Add(Editv_Miesiac_Miesiac);
			Controls.Add(LabelMiesiac);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "FiltrMC";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Filtr miesiąca";
			KeyDown += FiltrMC_KeyDown;
			ResumeLayout(false);
		}
	}
}
