using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Wybor_dostawcow_do_zapytania
{
	/// <summary>
	/// A supplier of the analysis's item ("Nowy dostawca", F4: an empty one; "Cena", F5: the selected supplier,
	/// whose price is given): the operator gives the supplier (zoom: the suppliers of the item, Zoom_1) and the
	/// price; "OK" (OK) confirms, and on closing the supplier with the price is written to the analysis's item
	/// (Zapis: AnalizyDostawcy of the year, number and item). (Written from its callers: BROWSE and the steps
	/// Zoom_1, Zapis and OK; the first commit holds no file of this form. Its twin is Tworzenie_zapytania's
	/// Edycja.)
	/// </summary>
	public class Edycja : Form
	{
		private const string format_v_cena = "###########.##";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public BROWSE parent;
		public Zoom_1 TaskZoom_1;
		public OK TaskOK;
		public Zapis TaskZapis;
		public decimal field_v_cena;
		public bool isDirty_v_cena;
		/// <summary>Run(true): the selected supplier (its price); Run(): a new one.</summary>
		public bool field_v_P_Wybrany;
		public bool field_v_zapis;
		public bool isDirty_v_zapis;
		private DataKonto_anal_ data_v_dostawca = new DataKonto_anal_();
		public event EventHandler eventUpdate_v_cena;
		public event EventHandler eventUpdate_v_zapis;
		public NumberEditor Editv_dostawca;
		public NumberEditor Editv_cena;
		public WideButton ButtonDostawcy;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;

		public Edycja()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Edycja(BROWSE parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Edycja Provide(BROWSE parentControl)
		{
			return new Edycja(parentControl);
		}

		public virtual decimal v_cena
		{
			get { return field_v_cena; }
			set { if (field_v_cena != value) { field_v_cena = value; isDirty_v_cena = true; if (eventUpdate_v_cena != null) eventUpdate_v_cena(this, null); } }
		}

		public virtual DataKonto_anal_ v_dostawca { get { return data_v_dostawca; } }

		/// <summary>Set by OK: the supplier is confirmed.</summary>
		public virtual bool v_zapis
		{
			get { return field_v_zapis; }
			set { if (field_v_zapis != value) { field_v_zapis = value; isDirty_v_zapis = true; if (eventUpdate_v_zapis != null) eventUpdate_v_zapis(this, null); } }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_dostawca.Register(reflect, "v dostawca");
			reflect.Register("v cena", null, typeof(decimal), delegate () { return v_cena; }, delegate (object val) { v_cena = (decimal)val; }, delegate (object val) { field_v_cena = (decimal)val; }, delegate () { return isDirty_v_cena; });
			reflect.Register("v zapis", null, typeof(bool), delegate () { return v_zapis; }, delegate (object val) { v_zapis = (bool)val; }, delegate (object val) { field_v_zapis = (bool)val; }, delegate () { return isDirty_v_zapis; });
		}

		/// <summary>The selected supplier and its price (Run(true)), or none.</summary>
		private void TaskInitialize()
		{
			v_dostawca.Konto_anal_ = field_v_P_Wybrany ? parent.tableAnalizyDostawcy.Dostawca.Konto_anal_ : 0;
			v_cena = field_v_P_Wybrany ? parent.tableAnalizyDostawcy.CenaDost.wartosc : 0m;
			v_zapis = false;
		}

		/// <summary>A confirmed supplier is written to the analysis's item, and the list shows it.</summary>
		private void TaskFinalize()
		{
			if (v_zapis && v_dostawca.Konto_anal_ != 0)
			{
				if (TaskZapis != null) TaskZapis.Terminate();
				TaskZapis = Zapis.Provide(this);
				TaskZapis.Run();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			eventUpdate_v_cena += new EventHandler(BindControls);
			v_dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			executionControl.ShowDialog(this);
		}

		public virtual void Run(bool? Paramv_P_Wybrany)
		{
			if (Paramv_P_Wybrany != null)
				field_v_P_Wybrany = Paramv_P_Wybrany.Value;
			Run();
		}

		private void InitializeForm()
		{
			TaskInitialize();
			BindControls(this, null);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			Editv_dostawca.SetValueIfDifferent(v_dostawca.Konto_anal_);
			Editv_cena.SetValueIfDifferent(v_cena);
		}

		private void Editv_dostawca_Validated(object sender, EventArgs e)
		{
			v_dostawca.Konto_anal_ = (int)Editv_dostawca.Value;
		}

		private void Editv_cena_Validated(object sender, EventArgs e)
		{
			v_cena = Editv_cena.Value;
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (TaskZoom_1 != null) TaskZoom_1.Terminate();
			if (TaskOK != null) TaskOK.Terminate();
			if (TaskZapis != null) TaskZapis.Terminate();
			eventUpdate_v_cena -= new EventHandler(BindControls);
			v_dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			executionControl.IsActive = false;
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskZoom_1 != null) TaskZoom_1.CloseForm();
			if (TaskOK != null) TaskOK.CloseForm();
			if (TaskZapis != null) TaskZapis.CloseForm();
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
				Close();
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>The suppliers of the item (Zoom_1).</summary>
		private void RunZoom()
		{
			if (TaskZoom_1 != null) TaskZoom_1.Terminate();
			TaskZoom_1 = Zoom_1.Provide(this);
			TaskZoom_1.Run();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskZoom_1 != null) TaskZoom_1.ProcessKeys(sendKeyBack);
			if (TaskZapis != null) TaskZapis.ProcessKeys(sendKeyBack);
			if (executionControl == null || executionControl.IsTerminating)
				return false;
			string keyv = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(keyv))
				return false;
			keyv = Keyboard.PoolKeyBuffer();
			if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction1)) { RunZoom(); keyv = null; }
			if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction3))
			{
				if (TaskOK != null) TaskOK.Terminate();
				TaskOK = OK.Provide(this);
				TaskOK.Run();
				keyv = null;
			}
			if (Keyboard.IsEventKey(keyv, EventDefs.EventViewRefresh)) { BindControls(this, null); keyv = null; }
			if (Keyboard.IsEventKey(keyv, EventDefs.EventClose) || Keyboard.IsEventKey(keyv, EventDefs.EventExit) || keyv == EventDefs.KeyEsc)
			{
				Terminate();
				keyv = null;
			}
			keyv = GlobalEventHandler.HandleGlobalEvents(keyv);
			if (sendKeyBack && keyv != null)
				Keyboard.SendKeys(keyv);
			ProcessKeys(sendKeyBack);
			return false;
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private WideButton AddButton(string name, string text, int x, int y, string action)
		{
			WideButton button = new WideButton();
			button.Name = name;
			button.Text = text;
			button.Size = new System.Drawing.Size(90, 23);
			button.Location = new System.Drawing.Point(x, y);
			button.TabStop = false;
			button.Click += delegate (object sender, EventArgs e) { Keyboard.KeyPut(action); ProcessKeys(true); };
			Controls.Add(button);
			return button;
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			Label labelDostawca = new Label { Text = "Dostawca:", Location = new System.Drawing.Point(10, 14), Size = new System.Drawing.Size(80, 16) };
			Label labelCena = new Label { Text = "Cena:", Location = new System.Drawing.Point(10, 40), Size = new System.Drawing.Size(80, 16) };
			Editv_dostawca = new NumberEditor { Name = "Editv_dostawca", Location = new System.Drawing.Point(95, 12), Size = new System.Drawing.Size(90, 18), TabIndex = 1 };
			Editv_cena = new NumberEditor { Name = "Editv_cena", Location = new System.Drawing.Point(95, 38), Size = new System.Drawing.Size(90, 18), TabIndex = 2, DecimalPlaces = 2 };
			Editv_dostawca.Validated += new EventHandler(Editv_dostawca_Validated);
			Editv_cena.Validated += new EventHandler(Editv_cena_Validated);
			Controls.Add(labelDostawca);
			Controls.Add(labelCena);
			Controls.Add(Editv_dostawca);
			Controls.Add(Editv_cena);
			ButtonDostawcy = AddButton("ButtonDostawcy", "&Dostawcy", 200, 10, EventDefs.EventUserAction1);
			ButtonOK = AddButton("ButtonOK", "&OK", 10, 72, EventDefs.EventUserAction3);
			ButtonAnuluj = AddButton("ButtonAnuluj", "&Anuluj", 105, 72, EventDefs.EventExit);
			ClientSize = new System.Drawing.Size(300, 106);
			KeyPreview = true;
			Name = "Edycja";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Dostawca";
			ResumeLayout(false);
		}
	}
}
