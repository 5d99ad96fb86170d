using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.UmowaOkresy_PROC
{
	/// <summary>
	/// Adds a period after the contract's last one, or changes the months of the current period
	/// (P_Czy_modyfikacja_). A new period starts at Brows' v_NextDataOD and is offered the months
	/// the periods do not hold yet. Confirmed with OK, Link writes the period, the periods are
	/// counted again (UmowaOkresyPrzelicz_PROC) and the list is left to be opened anew, as Usun does
	/// after taking a period back.
	/// </summary>
	public class DopiszModyfik : Form
	{
		private const string format_v_Ilosc = "###";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Brows parent;
		public bool field_P_Czy_modyfikacja_;
		public int field_v_Ilosc;
		public bool field_v_bylo_ok;
		public Link TaskLink;
		public Zapotrz.UmowaOkresyPrzelicz_PROC.UmowaOkresyPrzelicz_PROC ProgUmowaOkresyPrzelicz_PROC;
		private IContainer components;
		public KMPRuntime.UI.WideLabel LabelOkres;
		public KMPRuntime.UI.NumberEditor EditNrOkresu;
		public KMPRuntime.UI.WideLabel LabelOd;
		public KMPRuntime.UI.TextEditor EditDataOd;
		public KMPRuntime.UI.WideLabel LabelIlosc;
		public KMPRuntime.UI.NumberEditor Editv_Ilosc;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public DopiszModyfik()
		{
			InitializeComponent();
			RegisterFields();
		}

		public DopiszModyfik(Brows parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static DopiszModyfik Provide(Brows parentControl)
		{
			return new DopiszModyfik(parentControl);
		}

		/// <summary>True: the current period is changed; false: a period is added.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Czy_modyfikacja_
		{
			get { return field_P_Czy_modyfikacja_; }
			set { field_P_Czy_modyfikacja_ = value; }
		}

		/// <summary>The months of the period.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Ilosc
		{
			get { return field_v_Ilosc; }
			set { field_v_Ilosc = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set { field_v_bylo_ok = value; }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("P Czy modyfikacja ?", null, typeof(bool), () => P_Czy_modyfikacja_, (val) => P_Czy_modyfikacja_ = (bool)val, (val) => field_P_Czy_modyfikacja_ = (bool)val, () => false);
			reflect.Register("v-Ilosc", null, typeof(int), () => v_Ilosc, (val) => v_Ilosc = (int)val, (val) => field_v_Ilosc = (int)val, () => false);
			reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, (val) => v_bylo_ok = (bool)val, (val) => field_v_bylo_ok = (bool)val, () => false);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = (tabIndex, direction, keyboard) => PerformGUI(tabIndex, direction, keyboard);
			executionControl.FormInitMethod = () => InitializeForm();
			executionControl.TerminateMethod = () => Terminate();
			executionControl.ShowDialog(this);
		}

		public virtual void Run(bool? ParamP_Czy_modyfikacja_)
		{
			if (ParamP_Czy_modyfikacja_.HasValue)
			{
				field_P_Czy_modyfikacja_ = ParamP_Czy_modyfikacja_.Value;
			}
			Run();
		}

		/// <summary>
		/// Changing starts from the current period's months; adding from the months the periods do
		/// not hold yet (none below zero).
		/// </summary>
		private void InitializeForm()
		{
			v_bylo_ok = false;
			v_Ilosc = P_Czy_modyfikacja_ ? parent.tableUmowaUEOkresy.IloscMiesiecy : Math.Max(0, (int)parent.parent.v_Ilosc_McUmowy - parent.v_Razem_miesiecy);
			recordInitControl.Visible = false;
			BindControls();
			executionControl.ExecuteFlow(this, null, ActiveControl);
		}

		/// <summary>Runs once: with OK the period is written and the periods are counted again.</summary>
		private void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
			if (!v_bylo_ok)
			{
				return;
			}
			TaskLink = Link.Provide(this);
			TaskLink.Run();
			ProgUmowaOkresyPrzelicz_PROC = Zapotrz.UmowaOkresyPrzelicz_PROC.UmowaOkresyPrzelicz_PROC.Provide(this);
			ProgUmowaOkresyPrzelicz_PROC.Run(parent.parent.P_NrPlanu.K_Kod_ze_slownika, parent.parent.P_NrUmowy);
			parent.parent.P_NrPlanu.K_Kod_ze_slownika = ProgUmowaOkresyPrzelicz_PROC.P_NrPlanu.K_Kod_ze_slownika;
			parent.parent.P_NrUmowy = ProgUmowaOkresyPrzelicz_PROC.P_NrUmowy;
			parent.parent.v_Modyfikacja_ = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			TaskFinalize();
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
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>A period without months is refused (except on Esc).</summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editv_Ilosc.TabIndex + 1 && direction && v_Ilosc <= 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz ilość miesięcy okresu");
				Runtime.Focus(Editv_Ilosc);
				return false;
			}
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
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
			Text = (P_Czy_modyfikacja_ ? "Zmiana okresu umowy" : "Nowy okres umowy") + " \"" + Strings.STrim(parent.parent.P_NrUmowy) + "\"";
			EditNrOkresu.SetValueIfDifferent(P_Czy_modyfikacja_ ? parent.tableUmowaUEOkresy.NrOkresu : 0);
			EditDataOd.SetTextIfDifferent(P_Czy_modyfikacja_ ? parent.tableUmowaUEOkresy.RokMcOD.Data_string : Dates.DateToString(parent.v_NextDataOD.Data, "YYYYMMDD"));
			Editv_Ilosc.SetValueIfDifferent(v_Ilosc);
			Runtime.UpdateActiveControl(this);
		}

		private void Control_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && sender == Editv_Ilosc && Editv_Ilosc.IsUserModified)
			{
				v_Ilosc = (int)Editv_Ilosc.Value;
			}
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Control_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBox_Validated(object sender, EventArgs e)
		{
			Control_Validated(sender, e);
		}

		/// <summary>OK: the months typed in are taken and the dialog closes with v_bylo_ok.</summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			Control_Validated(Editv_Ilosc, e);
			if (v_Ilosc <= 0)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz ilość miesięcy okresu");
				return;
			}
			v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		/// <summary>Close and Esc end the dialog; the select key confirms it like OK.</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (executionControl == null || executionControl.IsTerminating)
			{
				return false;
			}
			string code = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(code))
			{
				return false;
			}
			code = Keyboard.PoolKeyBuffer();
			if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(code, this))
			{
				code = null;
			}
			if (Keyboard.IsEventKey(code, EventDefs.EventClose) || Keyboard.IsEventKey(code, EventDefs.EventExit) || Keyboard.IsEventKey(code, EventDefs.EventCancel))
			{
				Terminate();
				code = null;
			}
			if (Keyboard.IsEventKey(code, EventDefs.EventSelect))
			{
				ButtonOK_Click(ButtonOK, EventArgs.Empty);
				code = null;
			}
			code = GlobalEventHandler.HandleGlobalEvents(code);
			if (sendKeyBack && code != null)
			{
				Keyboard.SendKeys(code);
			}
			ProcessKeys(sendKeyBack);
			return false;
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

		private static KMPRuntime.UI.WideLabel NewLabel(string name, string text, int x, int y, int width)
		{
			KMPRuntime.UI.WideLabel label = new KMPRuntime.UI.WideLabel();
			label.Name = name;
			label.Text = text;
			label.Location = new System.Drawing.Point(x, y);
			label.Size = new System.Drawing.Size(width, 18);
			return label;
		}

		private KMPRuntime.UI.NumberEditor NewNumber(string name, int x, int y, int width, decimal maximum, int tabIndex)
		{
			KMPRuntime.UI.NumberEditor editor = new KMPRuntime.UI.NumberEditor();
			editor.Name = name;
			editor.Location = new System.Drawing.Point(x, y);
			editor.Size = new System.Drawing.Size(width, 18);
			editor.Minimum = 0;
			editor.Maximum = maximum;
			editor.TabIndex = tabIndex;
			editor.Enter += new EventHandler(Control_Enter);
			editor.Validated += new EventHandler(Control_Validated);
			return editor;
		}

		private KMPRuntime.UI.TextEditor NewEditor(string name, string mask, int x, int y, int width, int tabIndex)
		{
			KMPRuntime.UI.TextEditor editor = new KMPRuntime.UI.TextEditor();
			editor.Name = name;
			editor.Mask = mask;
			editor.Location = new System.Drawing.Point(x, y);
			editor.Size = new System.Drawing.Size(width, 18);
			editor.TabIndex = tabIndex;
			editor.Enter += new EventHandler(Control_Enter);
			editor.Validated += new EventHandler(Control_Validated);
			return editor;
		}

		private CheckBox NewCheckBox(string name, string text, int x, int y, int width, int tabIndex)
		{
			CheckBox box = new CheckBox();
			box.Name = name;
			box.Text = text;
			box.Location = new System.Drawing.Point(x, y);
			box.Size = new System.Drawing.Size(width, 20);
			box.TabIndex = tabIndex;
			box.Enter += new EventHandler(Control_Enter);
			box.Validated += new EventHandler(CheckBox_Validated);
			return box;
		}

		private void InitializeComponent()
		{
			components = new Container();
			SuspendLayout();
			LabelOkres = NewLabel("LabelOkres", "Okres nr", 12, 14, 110);
			EditNrOkresu = NewNumber("EditNrOkresu", 130, 12, 40, 999, 0);
			EditNrOkresu.ReadOnly = true;
			EditNrOkresu.TabStop = false;
			LabelOd = NewLabel("LabelOd", "Od (RRRRMMDD)", 12, 40, 110);
			EditDataOd = NewEditor("EditDataOd", "XXXXXXXX", 130, 38, 80, 0);
			EditDataOd.ReadOnly = true;
			EditDataOd.TabStop = false;
			LabelIlosc = NewLabel("LabelIlosc", "Ilość miesięcy", 12, 66, 110);
			Editv_Ilosc = NewNumber("Editv_Ilosc", 130, 64, 40, 999, 1);
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Text = "&OK";
			ButtonOK.Location = new System.Drawing.Point(100, 100);
			ButtonOK.Size = new System.Drawing.Size(85, 23);
			ButtonOK.TabIndex = 2;
			ButtonOK.Click += new EventHandler(ButtonOK_Click);
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Location = new System.Drawing.Point(195, 100);
			ButtonAnuluj.Size = new System.Drawing.Size(85, 23);
			ButtonAnuluj.TabIndex = 3;
			ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 4;
			Controls.AddRange(new Control[] { LabelOkres, EditNrOkresu, LabelOd, EditDataOd, LabelIlosc, Editv_Ilosc, ButtonOK, ButtonAnuluj, recordInitControl, recordFinalizeControl });
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(300, 140);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			Name = "DopiszModyfik";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Okres umowy";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
