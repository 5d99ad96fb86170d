using System;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Zatwierdzanie_faktury_2014
{
	/// <summary>
	/// "Korekta wartości": the net and gross value of the invoice line the BROWSE stands on are
	/// corrected. The dialog opens with the line's quantity and values; OK (ok_2) marks the
	/// correction to be saved and closes, and the closing dialog then writes the line (Zapis_2:
	/// unit price = net / quantity, VAT = gross - net). Anuluj closes without a write.
	/// (Written from its steps Zapis_2 and ok_2 and its caller BROWSE: the first commit holds no
	/// file of this form.)
	/// </summary>
	public class Korekta_Wartosci : Form
	{
		private const string format_v_zapis = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public BROWSE parent;

		public ok_2 Taskok_2;
		public Zapis_2 TaskZapis_2;

		private Datailosc data_v_ilosc = new Datailosc();
		private Datawartosc data_v_wartosc = new Datawartosc();
		private Datawartosc data_v_wartosc_brutto = new Datawartosc();
		public bool field_v_zapis;
		public bool isDirty_v_zapis;
		public event EventHandler eventUpdate_v_zapis;

		private System.ComponentModel.IContainer components = null;
		public WideLabel LabelIlosc;
		public NumberEditor Editv_ilosc_ilosc;
		public WideLabel LabelWartosc;
		public NumberEditor Editv_wartosc_wartosc;
		public WideLabel LabelWartosc_brutto;
		public NumberEditor Editv_wartosc_brutto_wartosc;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;

		public Korekta_Wartosci()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Korekta_Wartosci(BROWSE parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Korekta_Wartosci Provide(BROWSE parentControl)
		{
			return new Korekta_Wartosci(parentControl);
		}

		/// <summary>The delivered quantity of the line (shown, not changed).</summary>
		public virtual Datailosc v_ilosc { get { return data_v_ilosc; } }

		/// <summary>The corrected net value of the line.</summary>
		public virtual Datawartosc v_wartosc { get { return data_v_wartosc; } }

		/// <summary>The corrected gross value of the line.</summary>
		public virtual Datawartosc v_wartosc_brutto { get { return data_v_wartosc_brutto; } }

		public virtual string Formatv_zapis { get { return format_v_zapis; } }

		/// <summary>Set by OK (ok_2): the correction is written when the dialog closes.</summary>
		public virtual bool v_zapis
		{
			get { return field_v_zapis; }
			set
			{
				if (field_v_zapis != value)
				{
					field_v_zapis = value;
					isDirty_v_zapis = true;
					if (eventUpdate_v_zapis != null) eventUpdate_v_zapis(this, null);
				}
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_ilosc.Register(reflect, "v ilosc");
			data_v_wartosc.Register(reflect, "v wartosc");
			data_v_wartosc_brutto.Register(reflect, "v wartosc brutto");
			reflect.Register("v zapis", null, typeof(bool), delegate() { return v_zapis; }, delegate(object val) { v_zapis = (bool)val; }, delegate(object val) { field_v_zapis = (bool)val; }, delegate() { return isDirty_v_zapis; });
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			executionControl.ShowDialog(this);
		}

		/// <summary>The dialog starts from the values of the line the BROWSE stands on.</summary>
		private void InitializeForm()
		{
			v_ilosc.ilosc = parent.tableDostawyBrutto.Ilosc;
			v_wartosc.wartosc = parent.tableDostawyBrutto.WartoscNettoPLN.wartosc;
			v_wartosc_brutto.wartosc = parent.tableDostawyBrutto.WartoscBruttoPLN.wartosc;
			field_v_zapis = false;
			executionControl.CurrentDataRow = 0;
			BindControls();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			// The form is entered once it is shown: from then on it takes the keys, as its twins'
			// RowInitialize lets them.
			recordInitControl.Visible = false;
		}

		/// <summary>After OK the corrected values are written to the invoice line.</summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			if (v_zapis)
			{
				if (TaskZapis_2 != null) TaskZapis_2.Terminate();
				TaskZapis_2 = Zapis_2.Provide(this);
				TaskZapis_2.Run();
			}
			executionControl.IsActive = false;
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			ReadControls();
			if (Taskok_2 != null) Taskok_2.Terminate();
			Taskok_2 = ok_2.Provide(this);
			Taskok_2.Run();
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (Taskok_2 != null) Taskok_2.Terminate();
			if (TaskZapis_2 != null) TaskZapis_2.Terminate();
			executionControl.IsActive = false;
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (Taskok_2 != null) Taskok_2.CloseForm();
			if (TaskZapis_2 != null) TaskZapis_2.CloseForm();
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
			v_wartosc.wartosc = Editv_wartosc_wartosc.Value;
			v_wartosc_brutto.wartosc = Editv_wartosc_brutto_wartosc.Value;
		}

		private void BindControls()
		{
			Editv_ilosc_ilosc.SetValueIfDifferent(v_ilosc.ilosc);
			Editv_wartosc_wartosc.SetValueIfDifferent(v_wartosc.wartosc);
			Editv_wartosc_brutto_wartosc.SetValueIfDifferent(v_wartosc_brutto.wartosc);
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
			if (Taskok_2 != null) Taskok_2.ProcessKeys(sendKeyBack);
			if (TaskZapis_2 != null) TaskZapis_2.ProcessKeys(sendKeyBack);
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

		private static NumberEditor Kwota(int y, int tabIndex, string name)
		{
			NumberEditor editor = new NumberEditor();
			editor.DecimalPlaces = 2;
			editor.Maximum = 999999999999m;
			editor.Minimum = -999999999999m;
			editor.Location = new System.Drawing.Point(150, y);
			editor.Name = name;
			editor.Size = new System.Drawing.Size(120, 20);
			editor.TabIndex = tabIndex;
			return editor;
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

		private void InitializeComponent()
		{
			this.LabelIlosc = Etykieta(12, "LabelIlosc", "Ilość:");
			this.Editv_ilosc_ilosc = Kwota(12, 1, "Editv_ilosc_ilosc");
			this.Editv_ilosc_ilosc.ReadOnly = true;
			this.Editv_ilosc_ilosc.TabStop = false;
			this.LabelWartosc = Etykieta(40, "LabelWartosc", "Wartość netto:");
			this.Editv_wartosc_wartosc = Kwota(40, 2, "Editv_wartosc_wartosc");
			this.LabelWartosc_brutto = Etykieta(68, "LabelWartosc_brutto", "Wartość brutto:");
			this.Editv_wartosc_brutto_wartosc = Kwota(68, 3, "Editv_wartosc_brutto_wartosc");
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.ButtonOK.Location = new System.Drawing.Point(115, 104);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 4;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
			this.ButtonAnuluj.Location = new System.Drawing.Point(195, 104);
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
			this.ClientSize = new System.Drawing.Size(290, 140);
			this.Controls.Add(this.LabelIlosc);
			this.Controls.Add(this.Editv_ilosc_ilosc);
			this.Controls.Add(this.LabelWartosc);
			this.Controls.Add(this.Editv_wartosc_wartosc);
			this.Controls.Add(this.LabelWartosc_brutto);
			this.Controls.Add(this.Editv_wartosc_brutto_wartosc);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.recordInitControl);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Name = "Korekta_Wartosci";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Korekta wartości";
			this.ResumeLayout(false);
		}
	}
}
