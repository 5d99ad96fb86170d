using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Blok_Odblokowanie_PLANU_PR
{
	/// <summary>
	/// The dialog that blocks ("B") or unblocks ("O") positions of the purchase plan of a year for
	/// the one who blocks (P_Kto_blokuje: "E" economist, "W" department, "K" controller), narrowed
	/// to a month (0 for all), a material group and a department (blank for all); the department
	/// comes from the dictionary with F5 (F5_WydzKomorka). Confirmed with OK (v_bylo_ok), Blokada
	/// sets or clears the blocks of the matching positions.
	/// </summary>
	public class Blok_Odblokowanie_PLANU_PR : Form
	{
		private const string format_v_Tryb = "U";
		private const string format_P_Kto_blokuje = "U";
		private const string EventKeyF5 = EventDefs.KeyF5;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public string field_v_Tryb = Language.ZeroStr("", format_v_Tryb);
		public string field_P_Kto_blokuje = Language.ZeroStr("", format_P_Kto_blokuje);
		public bool field_v_bylo_ok;
		public int field_P_Rok;
		private DataK_Kod_ze_slownika data_P_Wydzial = new DataK_Kod_ze_slownika();
		private DataRok data_v_Rok = new DataRok();
		private DataMiesiac data_v_Miesiac = new DataMiesiac();
		private CalreVik_GR_asortymentu_Z data_v_Grupa_asortyment = new CalreVik_GR_asortymentu_Z();
		private DataK_Kod_ze_slownika data_v_Wydzial = new DataK_Kod_ze_slownika();
		public Blokada TaskBlokada;
		public OK TaskOK;
		public F5_WydzKomorka TaskF5_WydzKomorka;
		private IContainer components;
		public KMPRuntime.UI.WideLabel LabelRok;
		public KMPRuntime.UI.NumberEditor Editv_Rok_Rok;
		public KMPRuntime.UI.WideLabel LabelTryb;
		public RadioButton RadioButtonBlokowanie;
		public RadioButton RadioButtonOdblokowanie;
		public KMPRuntime.UI.WideLabel LabelMiesiac;
		public KMPRuntime.UI.NumberEditor Editv_Miesiac_Miesiac;
		public KMPRuntime.UI.WideLabel LabelGrupa;
		public KMPRuntime.UI.TextEditor Editv_Grupa_asortyment_SY_GR_asortymentu_Z;
		public KMPRuntime.UI.WideLabel LabelWydzial;
		public KMPRuntime.UI.TextEditor Editv_Wydzial_K_Kod_ze_slownika;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Blok_Odblokowanie_PLANU_PR()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Blok_Odblokowanie_PLANU_PR(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Blok_Odblokowanie_PLANU_PR Provide(object parentControl)
		{
			return new Blok_Odblokowanie_PLANU_PR(parentControl);
		}

		/// <summary>The caller's year; the dialog works on v_Rok and hands the year back here.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int P_Rok
		{
			get { return field_P_Rok; }
			set { field_P_Rok = value; }
		}

		/// <summary>The caller's department; handed back after the dialog like the year.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika P_Wydzial { get { return data_P_Wydzial; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_Rok { get { return data_v_Rok; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac v_Miesiac { get { return data_v_Miesiac; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_GR_asortymentu_Z v_Grupa_asortyment { get { return data_v_Grupa_asortyment; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_Wydzial { get { return data_v_Wydzial; } }

		/// <summary>"B" blocks, "O" unblocks.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Tryb
		{
			get { return field_v_Tryb; }
			set { field_v_Tryb = Language.ZeroStr(value, format_v_Tryb); }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Kto_blokuje
		{
			get { return field_P_Kto_blokuje; }
			set { field_P_Kto_blokuje = Language.ZeroStr(value, format_P_Kto_blokuje); }
		}

		/// <summary>Set by OK; without it closing the dialog changes nothing.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set { field_v_bylo_ok = value; }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("P Rok", null, typeof(int), () => P_Rok, (val) => P_Rok = (int)val, (val) => field_P_Rok = (int)val, () => false);
			data_P_Wydzial.Register(reflect, "P Wydzial");
			data_v_Rok.Register(reflect, "v-Rok");
			data_v_Miesiac.Register(reflect, "v-Miesiac");
			data_v_Grupa_asortyment.Register(reflect, "v-Grupa asortyment");
			data_v_Wydzial.Register(reflect, "v-Wydzial");
			reflect.Register("v-Tryb", null, typeof(string), () => v_Tryb, (val) => v_Tryb = (string)val, (val) => field_v_Tryb = (string)val, () => false);
			reflect.Register("P Kto blokuje", null, typeof(string), () => P_Kto_blokuje, (val) => P_Kto_blokuje = (string)val, (val) => field_P_Kto_blokuje = (string)val, () => false);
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

		/// <summary>
		/// The year, the mode and who blocks go to the backing fields; a null year keeps the current
		/// one.
		/// </summary>
		public virtual void Run(int? ParamP_Rok, string ParamP_Tryb, string ParamP_Kto_blokuje)
		{
			if (ParamP_Rok.HasValue)
			{
				field_P_Rok = ParamP_Rok.Value;
			}
			field_v_Tryb = Language.ZeroStr(ParamP_Tryb, format_v_Tryb);
			field_P_Kto_blokuje = Language.ZeroStr(ParamP_Kto_blokuje, format_P_Kto_blokuje);
			Run();
		}

		/// <summary>As the three-argument form, for one department (the department's own blocks, "W").</summary>
		public virtual void Run(int? ParamP_Rok, string ParamP_Tryb, string ParamP_Kto_blokuje, string ParamP_Wydzial)
		{
			P_Wydzial.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Wydzial, P_Wydzial.FormatK_Kod_ze_slownika);
			Run(ParamP_Rok, ParamP_Tryb, ParamP_Kto_blokuje);
		}

		/// <summary>The dialog starts from the caller's year and department.</summary>
		private void InitializeForm()
		{
			v_bylo_ok = false;
			v_Rok.Rok = P_Rok;
			v_Wydzial.K_Kod_ze_slownika = P_Wydzial.K_Kod_ze_slownika;
			recordInitControl.Visible = false;
			BindControls();
			executionControl.ExecuteFlow(this, null, ActiveControl);
		}

		/// <summary>Runs once: with OK the blocks of the chosen positions are set or cleared.</summary>
		private void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
			if (v_bylo_ok)
			{
				TaskBlokada = Blokada.Provide(this);
				TaskBlokada.Run();
			}
			P_Rok = v_Rok.Rok;
			P_Wydzial.K_Kod_ze_slownika = v_Wydzial.K_Kod_ze_slownika;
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
			if (TaskBlokada != null)
			{
				TaskBlokada.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>A month outside 0..12 is refused (except on Esc).</summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editv_Miesiac_Miesiac.TabIndex + 1 && direction && (v_Miesiac.Miesiac < 0 || v_Miesiac.Miesiac > 12) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Błędny miesiąc (0 - wszystkie)");
				Runtime.Focus(Editv_Miesiac_Miesiac);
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
			Text = (Strings.StrEquals(v_Tryb, "O") ? "Odblokowanie" : "Blokowanie") + " planu zakupów - rok " + Language.Str(v_Rok.Rok, "####");
			Editv_Rok_Rok.SetValueIfDifferent(v_Rok.Rok);
			RadioButtonBlokowanie.Checked = !Strings.StrEquals(v_Tryb, "O");
			RadioButtonOdblokowanie.Checked = Strings.StrEquals(v_Tryb, "O");
			Editv_Miesiac_Miesiac.SetValueIfDifferent(v_Miesiac.Miesiac);
			Editv_Grupa_asortyment_SY_GR_asortymentu_Z.SetTextIfDifferent(v_Grupa_asortyment.SY_GR_asortymentu_Z);
			Editv_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(v_Wydzial.K_Kod_ze_slownika);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>Each control writes its value back as it is left.</summary>
		private void Control_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{
				if (sender == Editv_Miesiac_Miesiac && Editv_Miesiac_Miesiac.IsUserModified)
				{
					v_Miesiac.Miesiac = (int)Editv_Miesiac_Miesiac.Value;
				}
				if (sender == Editv_Grupa_asortyment_SY_GR_asortymentu_Z && Editv_Grupa_asortyment_SY_GR_asortymentu_Z.IsUserModified)
				{
					v_Grupa_asortyment.SY_GR_asortymentu_Z = Editv_Grupa_asortyment_SY_GR_asortymentu_Z.Text;
				}
				if (sender == Editv_Wydzial_K_Kod_ze_slownika && Editv_Wydzial_K_Kod_ze_slownika.IsUserModified)
				{
					v_Wydzial.K_Kod_ze_slownika = Editv_Wydzial_K_Kod_ze_slownika.Text;
				}
				if (sender == RadioButtonBlokowanie || sender == RadioButtonOdblokowanie)
				{
					v_Tryb = RadioButtonOdblokowanie.Checked ? "O" : "B";
				}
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

		/// <summary>OK: the values left in the controls are taken and the OK task closes the dialog.</summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			Control_Validated(Editv_Miesiac_Miesiac, e);
			Control_Validated(Editv_Grupa_asortyment_SY_GR_asortymentu_Z, e);
			Control_Validated(Editv_Wydzial_K_Kod_ze_slownika, e);
			Control_Validated(RadioButtonBlokowanie, e);
			TaskOK = OK.Provide(this);
			TaskOK.Run();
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
			if (Keyboard.IsEventKey(code, EventKeyF5) && ActiveControl == Editv_Wydzial_K_Kod_ze_slownika)
			{
				TaskF5_WydzKomorka = F5_WydzKomorka.Provide(this);
				TaskF5_WydzKomorka.Run();
				BindControls();
				code = null;
			}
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

		private RadioButton NewRadio(string name, string text, int x, int y, int tabIndex)
		{
			RadioButton radio = new RadioButton();
			radio.Name = name;
			radio.Text = text;
			radio.Location = new System.Drawing.Point(x, y);
			radio.Size = new System.Drawing.Size(120, 20);
			radio.TabIndex = tabIndex;
			radio.Enter += new EventHandler(Control_Enter);
			radio.Validated += new EventHandler(Control_Validated);
			return radio;
		}

		private void InitializeComponent()
		{
			components = new Container();
			SuspendLayout();
			LabelRok = NewLabel("LabelRok", "Rok planu", 12, 14, 100);
			Editv_Rok_Rok = NewNumber("Editv_Rok_Rok", 120, 12, 50, 9999, 0);
			Editv_Rok_Rok.ReadOnly = true;
			Editv_Rok_Rok.TabStop = false;
			LabelTryb = NewLabel("LabelTryb", "Tryb", 12, 40, 100);
			RadioButtonBlokowanie = NewRadio("RadioButtonBlokowanie", "Blokowanie", 120, 38, 1);
			RadioButtonOdblokowanie = NewRadio("RadioButtonOdblokowanie", "Odblokowanie", 250, 38, 2);
			LabelMiesiac = NewLabel("LabelMiesiac", "Miesiąc (0 - wszystkie)", 12, 68, 140);
			Editv_Miesiac_Miesiac = NewNumber("Editv_Miesiac_Miesiac", 160, 66, 40, 99, 3);
			LabelGrupa = NewLabel("LabelGrupa", "Grupa asortymentów", 12, 94, 140);
			Editv_Grupa_asortyment_SY_GR_asortymentu_Z = NewEditor("Editv_Grupa_asortyment_SY_GR_asortymentu_Z", "UUUUUU", 160, 92, 70, 4);
			LabelWydzial = NewLabel("LabelWydzial", "Wydział (F5)", 12, 120, 140);
			Editv_Wydzial_K_Kod_ze_slownika = NewEditor("Editv_Wydzial_K_Kod_ze_slownika", "UUUUUUU", 160, 118, 70, 5);
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Text = "&OK";
			ButtonOK.Location = new System.Drawing.Point(160, 156);
			ButtonOK.Size = new System.Drawing.Size(85, 23);
			ButtonOK.TabIndex = 6;
			ButtonOK.Click += new EventHandler(ButtonOK_Click);
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Location = new System.Drawing.Point(255, 156);
			ButtonAnuluj.Size = new System.Drawing.Size(85, 23);
			ButtonAnuluj.TabIndex = 7;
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
			recordFinalizeControl.TabIndex = 8;
			Controls.AddRange(new Control[] {
				LabelRok, Editv_Rok_Rok, LabelTryb, RadioButtonBlokowanie, RadioButtonOdblokowanie, LabelMiesiac, Editv_Miesiac_Miesiac,
				LabelGrupa, Editv_Grupa_asortyment_SY_GR_asortymentu_Z, LabelWydzial, Editv_Wydzial_K_Kod_ze_slownika,
				ButtonOK, ButtonAnuluj, recordInitControl, recordFinalizeControl });
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(360, 195);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			Name = "Blok_Odblokowanie_PLANU_PR";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Blokowanie planu zakupów";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
