using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Wczytanie_rokWydzial_PROC
{
	/// <summary>
	/// Asks the operator for a year and a department (organisational unit). The caller passes the
	/// year and department to start from (RET Rok, RET Wydzial) and a line telling what they are
	/// for; F5 on the department runs F5_WydzKomorka (the unit dictionary or the operator's own
	/// unit). OK (its step OK sets v-bylo ok) hands the year and department back, Esc or Anuluj
	/// hands back year 0, so the caller stops.
	/// </summary>
	public class Wczytanie_rokWydzial_PROC : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public OK TaskOK;
		public F5_WydzKomorka TaskF5_WydzKomorka;

		private System.ComponentModel.IContainer components;
		public WideLabel LabelOpis;
		public WideLabel LabelRok;
		public NumberEditor Editv_Rok_Rok;
		public WideLabel LabelWydzial;
		public TextEditor Editv_Wydzial;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;

		private DataRok data_RET_Rok = new DataRok();
		private DataRok data_v_Rok = new DataRok();
		private DataK_Kod_ze_slownika data_RET_Wydzial = new DataK_Kod_ze_slownika();
		private DataK_Kod_ze_slownika data_v_Wydzial = new DataK_Kod_ze_slownika();

		private const string format_v_bylo_ok = "X";
		private const string format_P_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public virtual DataRok RET_Rok { get { return data_RET_Rok; } }

		public virtual DataRok v_Rok { get { return data_v_Rok; } }

		public virtual DataK_Kod_ze_slownika RET_Wydzial { get { return data_RET_Wydzial; } }

		public virtual DataK_Kod_ze_slownika v_Wydzial { get { return data_v_Wydzial; } }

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

		public Wczytanie_rokWydzial_PROC()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Wczytanie_rokWydzial_PROC(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Wczytanie_rokWydzial_PROC Provide(object parentControl)
		{
			return new Wczytanie_rokWydzial_PROC(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_RET_Rok.Register(reflect, "RET Rok");
			data_RET_Wydzial.Register(reflect, "RET Wydzial");
			reflect.Register("P Opis", null, typeof(string),
				delegate { return P_Opis; },
				delegate(object val) { P_Opis = (string)val; },
				delegate(object val) { field_P_Opis = (string)val; },
				delegate { return isDirty_P_Opis; });
			data_v_Rok.Register(reflect, "v-Rok");
			data_v_Wydzial.Register(reflect, "v-Wydzial");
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
			RET_Wydzial.isDirty_K_Kod_ze_slownika = false;
			v_Wydzial.isDirty_K_Kod_ze_slownika = false;
			isDirty_P_Opis = false;
			isDirty_v_bylo_ok = false;
		}

		/// <summary>
		/// The year shown starts from the caller's, without one from this year; the department
		/// from the caller's.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_bylo_ok = false;
			v_Rok.Rok = RET_Rok.Rok > 0 ? RET_Rok.Rok : DateTime.Now.Year;
			v_Wydzial.K_Kod_ze_slownika = RET_Wydzial.K_Kod_ze_slownika;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs once, when the window closes: only a confirmed year and department go back; a
		/// cancel leaves the department as passed in.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			RET_Rok.Rok = v_bylo_ok ? v_Rok.Rok : 0;
			if (v_bylo_ok)
				RET_Wydzial.K_Kod_ze_slownika = v_Wydzial.K_Kod_ze_slownika;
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

		public virtual void Run(int? ParamRET_Rok, string ParamRET_Wydzial)
		{
			if (ParamRET_Wydzial != null) RET_Wydzial.field_K_Kod_ze_slownika = Language.ZeroStr(ParamRET_Wydzial, RET_Wydzial.FormatK_Kod_ze_slownika);
			Run(ParamRET_Rok);
		}

		public virtual void Run(int? ParamRET_Rok, string ParamRET_Wydzial, string ParamP_Opis)
		{
			if (ParamP_Opis != null) field_P_Opis = Language.ZeroStr(ParamP_Opis, format_P_Opis);
			Run(ParamRET_Rok, ParamRET_Wydzial);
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
			TakeEditedDepartment();
			TaskFinalize();
			if (TaskOK != null)
				TaskOK.Terminate();
			if (TaskF5_WydzKomorka != null)
				TaskF5_WydzKomorka.Terminate();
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
			if (TaskF5_WydzKomorka != null)
				TaskF5_WydzKomorka.CloseForm();
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
				Close();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			LabelOpis.Text = Strings.STrim(P_Opis);
			Editv_Rok_Rok.SetValueIfDifferent(v_Rok.Rok);
			Editv_Wydzial.SetTextIfDifferent(v_Wydzial.K_Kod_ze_slownika);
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

		/// <summary>The department typed, also while the cursor is still in its field.</summary>
		private void TakeEditedDepartment()
		{
			if (executionControl.BindControls && Editv_Wydzial.IsUserModified)
			{
				v_Wydzial.K_Kod_ze_slownika = Editv_Wydzial.Text;
				Editv_Wydzial.IsUserModified = false;
			}
		}

		/// <summary>
		/// F5 on the department field picks the department (F5_WydzKomorka) and shows it.
		/// </summary>
		public virtual bool EventCustomKeyF5()
		{
			if (ActiveControl != Editv_Wydzial)
				return false;
			TakeEditedDepartment();
			if (TaskF5_WydzKomorka != null)
				TaskF5_WydzKomorka.Terminate();
			TaskF5_WydzKomorka = F5_WydzKomorka.Provide(this);
			TaskF5_WydzKomorka.Run();
			BindControls();
			return true;
		}

		/// <summary>User action 1 (OK).</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TakeEditedYear();
			TakeEditedDepartment();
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
			if (TaskF5_WydzKomorka != null)
				TaskF5_WydzKomorka.ProcessKeys(sendKeyBack);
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
				if (key == EventDefs.KeyF5 && EventCustomKeyF5())
					key = null;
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

		private void Wczytanie_rokWydzial_PROC_KeyDown(object sender, KeyEventArgs e)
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

		private void Editv_Wydzial_Validated(object sender, EventArgs e)
		{
			TakeEditedDepartment();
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
			LabelWydzial = new WideLabel();
			Editv_Wydzial = new TextEditor();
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
			LabelWydzial.Location = new System.Drawing.Point(16, 64);
			LabelWydzial.Name = "LabelWydzial";
			LabelWydzial.Size = new System.Drawing.Size(60, 16);
			LabelWydzial.TabStop = false;
			LabelWydzial.Text = "Wydział";
			Editv_Wydzial.Location = new System.Drawing.Point(90, 62);
			Editv_Wydzial.Mask = "UUUUUUU";
			Editv_Wydzial.Name = "Editv_Wydzial";
			Editv_Wydzial.Size = new System.Drawing.Size(80, 16);
			Editv_Wydzial.TabIndex = 2;
			Editv_Wydzial.Validated += Editv_Wydzial_Validated;
			ButtonOK.Location = new System.Drawing.Point(40, 96);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 3;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ButtonAnuluj.Location = new System.Drawing.Point(130, 96);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 4;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += ButtonAnuluj_Click;
			AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			ClientSize = new System.Drawing.Size(260, 132);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK);
			Controls.Add(Editv_Wydzial);
			Controls.Add(LabelWydzial);
			Controls.Add(Editv_Rok_Rok);
			Controls.Add(LabelRok);
			Controls.Add(LabelOpis);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Wczytanie_rokWydzial_PROC";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Wczytanie roku i wydziału";
			KeyDown += Wczytanie_rokWydzial_PROC_KeyDown;
			ResumeLayout(false);
		}
	}
}
