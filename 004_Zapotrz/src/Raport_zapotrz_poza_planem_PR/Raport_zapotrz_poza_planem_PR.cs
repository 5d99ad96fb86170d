using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Raport_zapotrz_poza_planem_PR
{
	/// <summary>
	/// "Raport zapotrzebowań poza planem budżetu": asks for the year and the department (F5 on the
	/// department runs F5_WydzKomorka, which fills v_Wydzial from the dictionary or from the
	/// operator's own cost centre); OK (its step OK sets v-bylo ok) prints the requisition lines of
	/// that year made outside the plan (step Wydruk). Written from its steps and the form of its
	/// twin Raport_zapotrz_wg_planu_N_PR, whose file holds the same report for the lines by plan.
	/// </summary>
	public class Raport_zapotrz_poza_planem_PR : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public OK TaskOK;
		public F5_WydzKomorka TaskF5_WydzKomorka;
		public Wydruk TaskWydruk;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		private System.ComponentModel.IContainer components;
		public WideLabel LabelRok;
		public NumberEditor Editv_Rok_Rok;
		public WideLabel LabelWydzial;
		public TextEditor Editv_Wydzial;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;

		private DataRok data_v_Rok = new DataRok();
		private const string format_v_Wydzial = "UUUUUUU";
		private const string format_v_bylo_ok = "X";

		public virtual DataRok v_Rok { get { return data_v_Rok; } }

		public virtual string Formatv_Wydzial { get { return format_v_Wydzial; } }
		public string field_v_Wydzial = Language.ZeroStr("", format_v_Wydzial);
		public bool isDirty_v_Wydzial;
		public event EventHandler eventUpdate_v_Wydzial;
		/// <summary>The department; blank for all of them.</summary>
		public virtual string v_Wydzial
		{
			get { return field_v_Wydzial; }
			set
			{
				value = Language.ZeroStr(value, format_v_Wydzial);
				if (field_v_Wydzial != value)
				{
					field_v_Wydzial = value;
					isDirty_v_Wydzial = true;
					if (eventUpdate_v_Wydzial != null)
						eventUpdate_v_Wydzial(this, null);
				}
			}
		}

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

		public Raport_zapotrz_poza_planem_PR()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Raport_zapotrz_poza_planem_PR(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Raport_zapotrz_poza_planem_PR Provide(object parentControl)
		{
			return new Raport_zapotrz_poza_planem_PR(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_Rok.Register(reflect, "v-Rok");
			reflect.Register("v-Wydzial", null, typeof(string),
				delegate { return v_Wydzial; },
				delegate(object val) { v_Wydzial = (string)val; },
				delegate(object val) { field_v_Wydzial = (string)val; },
				delegate { return isDirty_v_Wydzial; });
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = (bool)val; },
				delegate(object val) { field_v_bylo_ok = (bool)val; },
				delegate { return isDirty_v_bylo_ok; });
		}

		private void ResetDirty()
		{
			v_Rok.isDirty_Rok = false;
			isDirty_v_Wydzial = false;
			isDirty_v_bylo_ok = false;
		}

		/// <summary>The year starts at this one, the department blank (all).</summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_bylo_ok = false;
			v_Rok.Rok = DateTime.Now.Year;
			executionControl.BindControls = true;
		}

		/// <summary>Runs once, when the window closes: prints only after OK.</summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			if (v_bylo_ok)
			{
				if (TaskWydruk != null)
					TaskWydruk.Terminate();
				TaskWydruk = Wydruk.Provide(this);
				TaskWydruk.Run();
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
			Editv_Rok_Rok.Focus();
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			TakeEdited();
			TaskFinalize();
			if (TaskOK != null)
				TaskOK.Terminate();
			if (TaskF5_WydzKomorka != null)
				TaskF5_WydzKomorka.Terminate();
			if (TaskWydruk != null)
				TaskWydruk.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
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
			Editv_Rok_Rok.SetValueIfDifferent(v_Rok.Rok);
			Editv_Wydzial.SetTextIfDifferent(v_Wydzial);
		}

		/// <summary>What is typed, also while the cursor is still in its field.</summary>
		private void TakeEdited()
		{
			if (executionControl.BindControls && Editv_Rok_Rok.IsUserModified)
			{
				v_Rok.Rok = (int)Language.Val(Editv_Rok_Rok.Text, "#4");
				Editv_Rok_Rok.IsUserModified = false;
			}
			if (executionControl.BindControls && Editv_Wydzial.IsUserModified)
			{
				v_Wydzial = Editv_Wydzial.Text;
				Editv_Wydzial.IsUserModified = false;
			}
		}

		/// <summary>User action 1 (OK).</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TakeEdited();
			TaskOK = OK.Provide(this);
			TaskOK.Run();
		}

		/// <summary>User action 2 (Anuluj) leaves as Esc does.</summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
		}

		/// <summary>
		/// Takes the queued keys one at a time; F5 (zoom) on the department looks it up through
		/// F5_WydzKomorka.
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
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom) && (Editv_Wydzial.ContainsFocus || ActiveControl == Editv_Wydzial))
				{
					TakeEdited();
					if (TaskF5_WydzKomorka != null)
						TaskF5_WydzKomorka.Terminate();
					TaskF5_WydzKomorka = F5_WydzKomorka.Provide(this);
					TaskF5_WydzKomorka.Run();
					BindControls();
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

		private void Raport_zapotrz_poza_planem_PR_KeyDown(object sender, KeyEventArgs e)
		{
			if (Keyboard.IgnoreNextKey(e.KeyData))
				return;
			Keyboard.KeyPress(e.KeyData);
			e.Handled = true;
			ProcessKeys(false);
		}

		private void Edit_Validated(object sender, EventArgs e)
		{
			TakeEdited();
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
			LabelRok = new WideLabel();
			Editv_Rok_Rok = new NumberEditor();
			LabelWydzial = new WideLabel();
			Editv_Wydzial = new TextEditor();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			SuspendLayout();
			LabelRok.Location = new System.Drawing.Point(16, 14);
			LabelRok.Name = "LabelRok";
			LabelRok.Size = new System.Drawing.Size(70, 16);
			LabelRok.TabStop = false;
			LabelRok.Text = "Rok";
			Editv_Rok_Rok.Location = new System.Drawing.Point(96, 12);
			Editv_Rok_Rok.Name = "Editv_Rok_Rok";
			Editv_Rok_Rok.Size = new System.Drawing.Size(50, 16);
			Editv_Rok_Rok.Minimum = 0;
			Editv_Rok_Rok.Maximum = 9999;
			Editv_Rok_Rok.TabIndex = 1;
			Editv_Rok_Rok.Validated += Edit_Validated;
			LabelWydzial.Location = new System.Drawing.Point(16, 40);
			LabelWydzial.Name = "LabelWydzial";
			LabelWydzial.Size = new System.Drawing.Size(70, 16);
			LabelWydzial.TabStop = false;
			LabelWydzial.Text = "Wydział";
			Editv_Wydzial.Location = new System.Drawing.Point(96, 38);
			Editv_Wydzial.Name = "Editv_Wydzial";
			Editv_Wydzial.Size = new System.Drawing.Size(70, 16);
			Editv_Wydzial.TabIndex = 2;
			Editv_Wydzial.Validated += Edit_Validated;
			ButtonOK.Location = new System.Drawing.Point(40, 74);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 3;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ButtonAnuluj.Location = new System.Drawing.Point(130, 74);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 4;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += ButtonAnuluj_Click;
			AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			ClientSize = new System.Drawing.Size(260, 110);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK);
			Controls.Add(Editv_Wydzial);
			Controls.Add(LabelWydzial);
			Controls.Add(Editv_Rok_Rok);
			Controls.Add(LabelRok);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Raport_zapotrz_poza_planem_PR";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Zapotrzebowania poza planem";
			KeyDown += Raport_zapotrz_poza_planem_PR_KeyDown;
			ResumeLayout(false);
		}
	}
}
