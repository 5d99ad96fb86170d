using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Wybor_MinMax_do_zap_START
{
	/// <summary>
	/// Start of the automatic requisition from minimum/maximum stock (menu Stany min/max -
	/// Automatyczne zapotrzebowanie). The operator gives the plant, whether the minimum (1) or
	/// the maximum (2) stock is wanted, the warehouse whose stock is taken (F5: Magazyny_MELVONIA),
	/// the warehouse the requisition is for, the department and the plan number. OK (step ok sets
	/// v-zapis) closes the window, after which Generuj_Rob_dla_MinMax runs with them; Koniec (step koniec
	/// sets v-koniec) or Esc closes it with nothing generated.
	/// </summary>
	public class Wybor_MinMax_do_zap_START : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public ok Taskok;
		public koniec Taskkoniec;
		public zoom Taskzoom;
		public Zapotrz.Magazyny_MELVONIA.Magazyny_MELVONIA ProgMagazyny_MELVONIA;
		public Zapotrz.Generuj_Rob_dla_MinMax.Generuj_Rob_dla_MinMax ProgGeneruj_Rob_dla_MinMax;

		private System.ComponentModel.IContainer components;
		public WideLabel LabelZaklad;
		public NumberEditor Editv_Zaklad;
		public WideLabel LabelMin_czy_Max;
		public NumberEditor Editv_Min_czy_Max;
		public WideLabel LabelSyStan;
		public NumberEditor Editv_SyStan;
		public WideLabel LabelNaStan;
		public TextEditor Editv_NaStan;
		public WideLabel LabelWydzial;
		public TextEditor Editv_Wydzial;
		public WideLabel LabelNrPlanu;
		public TextEditor Editv_NrPlanu;
		public WideButton ButtonOK;
		public WideButton ButtonKoniec;

		private const string format_v_zapis = "X";
		public bool field_v_zapis = false;
		public bool isDirty_v_zapis;
		public event EventHandler eventUpdate_v_zapis;
		public virtual string Formatv_zapis { get { return format_v_zapis; } }
		public virtual bool v_zapis
		{
			get { return field_v_zapis; }
			set
			{
				if (field_v_zapis != value)
				{
					field_v_zapis = value;
					isDirty_v_zapis = true;
					if (eventUpdate_v_zapis != null)
						eventUpdate_v_zapis(this, null);
				}
			}
		}

		private const string format_v_koniec = "X";
		public bool field_v_koniec = false;
		public bool isDirty_v_koniec;
		public event EventHandler eventUpdate_v_koniec;
		public virtual string Formatv_koniec { get { return format_v_koniec; } }
		public virtual bool v_koniec
		{
			get { return field_v_koniec; }
			set
			{
				if (field_v_koniec != value)
				{
					field_v_koniec = value;
					isDirty_v_koniec = true;
					if (eventUpdate_v_koniec != null)
						eventUpdate_v_koniec(this, null);
				}
			}
		}

		private const string format_v_Zaklad = "###";
		public int field_v_Zaklad = 0;
		public bool isDirty_v_Zaklad;
		public event EventHandler eventUpdate_v_Zaklad;
		public virtual string Formatv_Zaklad { get { return format_v_Zaklad; } }
		public virtual int v_Zaklad
		{
			get { return field_v_Zaklad; }
			set
			{
				if (field_v_Zaklad != value)
				{
					field_v_Zaklad = value;
					isDirty_v_Zaklad = true;
					if (eventUpdate_v_Zaklad != null)
						eventUpdate_v_Zaklad(this, null);
				}
			}
		}

		private const string format_v_Min_czy_Max = "#";
		public int field_v_Min_czy_Max = 0;
		public bool isDirty_v_Min_czy_Max;
		public event EventHandler eventUpdate_v_Min_czy_Max;
		public virtual string Formatv_Min_czy_Max { get { return format_v_Min_czy_Max; } }
		public virtual int v_Min_czy_Max
		{
			get { return field_v_Min_czy_Max; }
			set
			{
				if (field_v_Min_czy_Max != value)
				{
					field_v_Min_czy_Max = value;
					isDirty_v_Min_czy_Max = true;
					if (eventUpdate_v_Min_czy_Max != null)
						eventUpdate_v_Min_czy_Max(this, null);
				}
			}
		}

		private const string format_v_SyStan = "#######";
		public int field_v_SyStan = 0;
		public bool isDirty_v_SyStan;
		public event EventHandler eventUpdate_v_SyStan;
		public virtual string Formatv_SyStan { get { return format_v_SyStan; } }
		public virtual int v_SyStan
		{
			get { return field_v_SyStan; }
			set
			{
				if (field_v_SyStan != value)
				{
					field_v_SyStan = value;
					isDirty_v_SyStan = true;
					if (eventUpdate_v_SyStan != null)
						eventUpdate_v_SyStan(this, null);
				}
			}
		}

		private const string format_v_NaStan = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_NaStan = Language.ZeroStr("", format_v_NaStan);
		public bool isDirty_v_NaStan;
		public event EventHandler eventUpdate_v_NaStan;
		public virtual string Formatv_NaStan { get { return format_v_NaStan; } }
		public virtual string v_NaStan
		{
			get { return field_v_NaStan; }
			set
			{
				value = Language.ZeroStr(value, format_v_NaStan);
				if (field_v_NaStan != value)
				{
					field_v_NaStan = value;
					isDirty_v_NaStan = true;
					if (eventUpdate_v_NaStan != null)
						eventUpdate_v_NaStan(this, null);
				}
			}
		}

		private const string format_v_Wydzial = "UUUUUUU";
		public string field_v_Wydzial = Language.ZeroStr("", format_v_Wydzial);
		public bool isDirty_v_Wydzial;
		public event EventHandler eventUpdate_v_Wydzial;
		public virtual string Formatv_Wydzial { get { return format_v_Wydzial; } }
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

		private const string format_v_NrPlanu = "XXXXXXX";
		public string field_v_NrPlanu = Language.ZeroStr("", format_v_NrPlanu);
		public bool isDirty_v_NrPlanu;
		public event EventHandler eventUpdate_v_NrPlanu;
		public virtual string Formatv_NrPlanu { get { return format_v_NrPlanu; } }
		public virtual string v_NrPlanu
		{
			get { return field_v_NrPlanu; }
			set
			{
				value = Language.ZeroStr(value, format_v_NrPlanu);
				if (field_v_NrPlanu != value)
				{
					field_v_NrPlanu = value;
					isDirty_v_NrPlanu = true;
					if (eventUpdate_v_NrPlanu != null)
						eventUpdate_v_NrPlanu(this, null);
				}
			}
		}

		public Wybor_MinMax_do_zap_START()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Wybor_MinMax_do_zap_START(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Wybor_MinMax_do_zap_START Provide(object parentControl)
		{
			return new Wybor_MinMax_do_zap_START(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("v-zapis", null, typeof(bool),
				delegate { return v_zapis; },
				delegate(object val) { v_zapis = (bool)val; },
				delegate(object val) { field_v_zapis = (bool)val; },
				delegate { return isDirty_v_zapis; });
			reflect.Register("v-koniec", null, typeof(bool),
				delegate { return v_koniec; },
				delegate(object val) { v_koniec = (bool)val; },
				delegate(object val) { field_v_koniec = (bool)val; },
				delegate { return isDirty_v_koniec; });
			reflect.Register("v-Zaklad", null, typeof(int),
				delegate { return v_Zaklad; },
				delegate(object val) { v_Zaklad = (int)val; },
				delegate(object val) { field_v_Zaklad = (int)val; },
				delegate { return isDirty_v_Zaklad; });
			reflect.Register("v-Min_czy_Max", null, typeof(int),
				delegate { return v_Min_czy_Max; },
				delegate(object val) { v_Min_czy_Max = (int)val; },
				delegate(object val) { field_v_Min_czy_Max = (int)val; },
				delegate { return isDirty_v_Min_czy_Max; });
			reflect.Register("v-SyStan", null, typeof(int),
				delegate { return v_SyStan; },
				delegate(object val) { v_SyStan = (int)val; },
				delegate(object val) { field_v_SyStan = (int)val; },
				delegate { return isDirty_v_SyStan; });
			reflect.Register("v-NaStan", null, typeof(string),
				delegate { return v_NaStan; },
				delegate(object val) { v_NaStan = (string)val; },
				delegate(object val) { field_v_NaStan = (string)val; },
				delegate { return isDirty_v_NaStan; });
			reflect.Register("v-Wydzial", null, typeof(string),
				delegate { return v_Wydzial; },
				delegate(object val) { v_Wydzial = (string)val; },
				delegate(object val) { field_v_Wydzial = (string)val; },
				delegate { return isDirty_v_Wydzial; });
			reflect.Register("v-NrPlanu", null, typeof(string),
				delegate { return v_NrPlanu; },
				delegate(object val) { v_NrPlanu = (string)val; },
				delegate(object val) { field_v_NrPlanu = (string)val; },
				delegate { return isDirty_v_NrPlanu; });
		}

		private void ResetDirty()
		{
			isDirty_v_zapis = false;
			isDirty_v_koniec = false;
			isDirty_v_Zaklad = false;
			isDirty_v_Min_czy_Max = false;
			isDirty_v_SyStan = false;
			isDirty_v_NaStan = false;
			isDirty_v_Wydzial = false;
			isDirty_v_NrPlanu = false;
		}

		/// <summary>The minimum stock is offered first; nothing is saved or ended yet.</summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_zapis = false;
			v_koniec = false;
			if (v_Min_czy_Max != 1 && v_Min_czy_Max != 2)
				v_Min_czy_Max = 1;
			executionControl.BindControls = true;
		}

		/// <summary>Runs once, when the window closes.</summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// After the window has closed, a confirmed choice (v_zapis, not v_koniec) runs the
		/// generation of the requisition.
		/// </summary>
		private void Generate()
		{
			if (!v_zapis || v_koniec)
				return;
			ProgGeneruj_Rob_dla_MinMax = Zapotrz.Generuj_Rob_dla_MinMax.Generuj_Rob_dla_MinMax.Provide(this);
			ProgGeneruj_Rob_dla_MinMax.Run(v_Zaklad, v_SyStan, v_Min_czy_Max, v_NaStan, v_Wydzial, v_NrPlanu);
			ProgGeneruj_Rob_dla_MinMax.Terminate();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, false, false);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			FormStack.Stack.Add(executionControl);
			executionControl.ShowDialog(this);
			FormStack.Stack.Remove(executionControl);
			Generate();
		}

		private void InitializeForm()
		{
			TaskInitialize();
			executionControl.CurrentDataRow = 0;
			ResetDirty();
			BindControls();
			Editv_Zaklad.Focus();
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			TakeEdited();
			if (Taskok != null)
				Taskok.Terminate();
			if (Taskkoniec != null)
				Taskkoniec.Terminate();
			if (Taskzoom != null)
				Taskzoom.Terminate();
			if (ProgMagazyny_MELVONIA != null)
				ProgMagazyny_MELVONIA.Terminate();
			TaskFinalize();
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
			if (Taskok != null)
				Taskok.CloseForm();
			if (Taskkoniec != null)
				Taskkoniec.CloseForm();
			if (Taskzoom != null)
				Taskzoom.CloseForm();
			if (ProgMagazyny_MELVONIA != null)
				ProgMagazyny_MELVONIA.CloseForm();
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
				Close();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			Editv_Zaklad.SetValueIfDifferent(v_Zaklad);
			Editv_Min_czy_Max.SetValueIfDifferent(v_Min_czy_Max);
			Editv_SyStan.SetValueIfDifferent(v_SyStan);
			Editv_NaStan.SetTextIfDifferent(v_NaStan);
			Editv_Wydzial.SetTextIfDifferent(v_Wydzial);
			Editv_NrPlanu.SetTextIfDifferent(v_NrPlanu);
		}

		/// <summary>What was typed, also while the cursor is still in its field.</summary>
		private void TakeEdited()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (Editv_Zaklad.IsUserModified)
			{
				v_Zaklad = (int)Language.Val(Editv_Zaklad.Text, format_v_Zaklad);
				Editv_Zaklad.IsUserModified = false;
			}
			if (Editv_Min_czy_Max.IsUserModified)
			{
				int minMax = (int)Language.Val(Editv_Min_czy_Max.Text, format_v_Min_czy_Max);
				v_Min_czy_Max = minMax == 2 ? 2 : 1;
				Editv_Min_czy_Max.IsUserModified = false;
				Editv_Min_czy_Max.SetValueIfDifferent(v_Min_czy_Max);
			}
			if (Editv_SyStan.IsUserModified)
			{
				v_SyStan = (int)Language.Val(Editv_SyStan.Text, format_v_SyStan);
				Editv_SyStan.IsUserModified = false;
			}
			if (Editv_NaStan.IsUserModified)
			{
				v_NaStan = Editv_NaStan.Text;
				Editv_NaStan.IsUserModified = false;
			}
			if (Editv_Wydzial.IsUserModified)
			{
				v_Wydzial = Editv_Wydzial.Text;
				Editv_Wydzial.IsUserModified = false;
			}
			if (Editv_NrPlanu.IsUserModified)
			{
				v_NrPlanu = Editv_NrPlanu.Text;
				Editv_NrPlanu.IsUserModified = false;
			}
		}

		/// <summary>
		/// F5 (or zoom) on either warehouse field picks a warehouse of the plant
		/// (Magazyny_MELVONIA); the stock warehouse takes its number, the requisition's warehouse
		/// its number as text.
		/// </summary>
		public virtual bool EventCustomZoom()
		{
			if (ActiveControl != Editv_SyStan && ActiveControl != Editv_NaStan)
				return false;
			TakeEdited();
			bool stockWarehouse = ActiveControl == Editv_SyStan;
			int current = stockWarehouse ? v_SyStan : (int)Language.Val(v_NaStan, "#######");
			if (ProgMagazyny_MELVONIA != null)
				ProgMagazyny_MELVONIA.Terminate();
			ProgMagazyny_MELVONIA = Zapotrz.Magazyny_MELVONIA.Magazyny_MELVONIA.Provide(this);
			ProgMagazyny_MELVONIA.Run(v_Zaklad, current, true);
			int chosen = ProgMagazyny_MELVONIA.RET_Maazyn.SY_magazynu_Z;
			if (stockWarehouse)
				v_SyStan = chosen;
			else
				v_NaStan = Strings.STrim(Language.Str(chosen, "#######"));
			BindControls();
			return true;
		}

		/// <summary>User action 1 (OK).</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TakeEdited();
			Taskok = ok.Provide(this);
			Taskok.Run();
		}

		/// <summary>User action 2 (Koniec).</summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			Taskkoniec = koniec.Provide(this);
			Taskkoniec.Run();
		}

		/// <summary>
		/// Takes the queued keys one at a time; the Esc the steps ok and koniec queue closes the
		/// window.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (Taskok != null)
				Taskok.ProcessKeys(sendKeyBack);
			if (Taskkoniec != null)
				Taskkoniec.ProcessKeys(sendKeyBack);
			if (Taskzoom != null)
				Taskzoom.ProcessKeys(sendKeyBack);
			if (ProgMagazyny_MELVONIA != null)
				ProgMagazyny_MELVONIA.ProcessKeys(sendKeyBack);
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
				if ((key == EventDefs.KeyF5 || Keyboard.IsEventKey(key, EventDefs.EventZoom)) && EventCustomZoom())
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
				if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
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

		private void Wybor_MinMax_do_zap_START_KeyDown(object sender, KeyEventArgs e)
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

		private void ButtonKoniec_Click(object sender, EventArgs e)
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

		private WideLabel NewLabel(string name, string text, int y)
		{
			WideLabel label = new WideLabel();
			label.Location = new System.Drawing.Point(16, y + 2);
			label.Name = name;
			label.Size = new System.Drawing.Size(120, 16);
			label.TabStop = false;
			label.Text = text;
			Controls.Add(label);
			return label;
		}

		private void PlaceEditor(TextEditor editor, string name, int y, int width, int tabIndex)
		{
			editor.Location = new System.Drawing.Point(140, y);
			editor.Name = name;
			editor.Size = new System.Drawing.Size(width, 16);
			editor.TabIndex = tabIndex;
			editor.Validated += Edit_Validated;
			Controls.Add(editor);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Editv_Zaklad = new NumberEditor();
			Editv_Min_czy_Max = new NumberEditor();
			Editv_SyStan = new NumberEditor();
			Editv_NaStan = new TextEditor();
			Editv_Wydzial = new TextEditor();
			Editv_NrPlanu = new TextEditor();
			ButtonOK = new WideButton();
			ButtonKoniec = new WideButton();
			SuspendLayout();
			LabelZaklad = NewLabel("LabelZaklad", "Zakład", 16);
			Editv_Zaklad.Minimum = 0;
			Editv_Zaklad.Maximum = 999;
			PlaceEditor(Editv_Zaklad, "Editv_Zaklad", 16, 40, 1);
			LabelMin_czy_Max = NewLabel("LabelMin_czy_Max", "Stan (1-min, 2-max)", 40);
			Editv_Min_czy_Max.Minimum = 1;
			Editv_Min_czy_Max.Maximum = 2;
			PlaceEditor(Editv_Min_czy_Max, "Editv_Min_czy_Max", 40, 20, 2);
			LabelSyStan = NewLabel("LabelSyStan", "Magazyn stanu", 64);
			Editv_SyStan.Minimum = 0;
			Editv_SyStan.Maximum = 9999999;
			PlaceEditor(Editv_SyStan, "Editv_SyStan", 64, 70, 3);
			LabelNaStan = NewLabel("LabelNaStan", "Na stan magazynu", 88);
			PlaceEditor(Editv_NaStan, "Editv_NaStan", 88, 260, 4);
			LabelWydzial = NewLabel("LabelWydzial", "Wydział", 112);
			Editv_Wydzial.Mask = "UUUUUUU";
			PlaceEditor(Editv_Wydzial, "Editv_Wydzial", 112, 80, 5);
			LabelNrPlanu = NewLabel("LabelNrPlanu", "Nr planu", 136);
			PlaceEditor(Editv_NrPlanu, "Editv_NrPlanu", 136, 80, 6);
			ButtonOK.Location = new System.Drawing.Point(100, 172);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 7;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ButtonKoniec.Location = new System.Drawing.Point(230, 172);
			ButtonKoniec.Name = "ButtonKoniec";
			ButtonKoniec.Size = new System.Drawing.Size(75, 23);
			ButtonKoniec.TabIndex = 8;
			ButtonKoniec.Text = "&Koniec";
			ButtonKoniec.Click += ButtonKoniec_Click;
			AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			ClientSize = new System.Drawing.Size(420, 208);
			Controls.Add(ButtonKoniec);
			Controls.Add(ButtonOK);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Wybor_MinMax_do_zap_START";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Automatyczne zapotrzebowanie - stany min/max";
			KeyDown += Wybor_MinMax_do_zap_START_KeyDown;
			ResumeLayout(false);
		}
	}
}
