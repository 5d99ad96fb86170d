using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.ZalacznikiRejZap_MILATRO
{
	/// <summary>
	/// The attachment dialog of Brows. A new attachment (P_Czy_modyfikacja_ false) takes its file through
	/// "Wybierz plik" (F5, the step F5_Nowy: the helper picks the file, the step makes the prefixed name
	/// v_NazwaDocelowaPliku); a changed one keeps its file. The description v_Nazwa and the keeping date
	/// v_Data_DO are edited here; "OK" copies a new attachment's file to the shared folder under that name,
	/// writes the entry (Link) and closes (OK), which sets v_bylo_ok. (Written from its steps F5_Nowy, Link
	/// and OK and from Brows; the first commit holds no file of this dialog.)
	/// </summary>
	public class NowyZmien : Form
	{
		private const string format_v_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_NazwaDocelowaPliku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Brows parent;

		public bool field_P_Czy_modyfikacja_;
		public string field_v_Nazwa = Language.ZeroStr("", format_v_Nazwa);
		public string field_v_NazwaDocelowaPliku = Language.ZeroStr("", format_v_NazwaDocelowaPliku);
		private DataPelny_plik data_v_Plik = new DataPelny_plik();
		private DataData data_v_Data_DO = new DataData();
		public bool field_v_bylo_ok;
		public F5_Nowy TaskF5_Nowy;
		public Link TaskLink;
		public OK TaskOK;

		private System.ComponentModel.IContainer components = null;
		public WideLabel LabelNazwa;
		public TextEditor Editv_Nazwa;
		public WideLabel LabelPlik;
		public TextEditor Editv_Plik_Pelny_plik;
		public WideLabel LabelData_DO;
		public DateEditor Editv_Data_DO_Data;
		public WideButton ButtonPlik;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public NowyZmien()
		{
			InitializeComponent();
			RegisterFields();
		}

		public NowyZmien(Brows parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>True when the selected attachment is changed, false for a new one.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Czy_modyfikacja_ { get { return field_P_Czy_modyfikacja_; } }

		/// <summary>The attachment's description (the chosen file's name until it is edited).</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nazwa
		{
			get { return field_v_Nazwa; }
			set { field_v_Nazwa = Language.ZeroStr(value, format_v_Nazwa); }
		}

		/// <summary>The file's name in the shared folder.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NazwaDocelowaPliku
		{
			get { return field_v_NazwaDocelowaPliku; }
			set { field_v_NazwaDocelowaPliku = Language.ZeroStr(value, format_v_NazwaDocelowaPliku); }
		}

		/// <summary>The chosen file with its path.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_Plik { get { return data_v_Plik; } }

		/// <summary>The date the attachment is kept until.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_Data_DO { get { return data_v_Data_DO; } }

		/// <summary>Set by the step OK once the entry is written.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set { field_v_bylo_ok = value; }
		}

		public static NowyZmien Provide(Brows parentControl)
		{
			return new NowyZmien(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("P Czy modyfikacja ?", null, typeof(bool), delegate { return P_Czy_modyfikacja_; }, delegate(object val) { field_P_Czy_modyfikacja_ = (bool)val; }, delegate { return false; });
			reflect.Register("v Nazwa", null, typeof(string), delegate { return v_Nazwa; }, delegate(object val) { v_Nazwa = (string)val; }, delegate { return false; });
			reflect.Register("v NazwaDocelowaPliku", null, typeof(string), delegate { return v_NazwaDocelowaPliku; }, delegate(object val) { v_NazwaDocelowaPliku = (string)val; }, delegate { return false; });
			data_v_Plik.Register(reflect, "v Plik");
			data_v_Data_DO.Register(reflect, "v Data DO");
			reflect.Register("v bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate { return false; });
		}

		/// <summary>
		/// A change starts from the selected attachment's description and keeping date; a new one from an
		/// empty description and the program's keeping period from today.
		/// </summary>
		public virtual void Run(bool ParamP_Czy_modyfikacja_)
		{
			field_P_Czy_modyfikacja_ = ParamP_Czy_modyfikacja_;
			field_v_bylo_ok = false;
			if (P_Czy_modyfikacja_)
			{
				v_Nazwa = parent.tableRejZapZalaczniki.NazwaZalacznikaOpis;
				v_NazwaDocelowaPliku = parent.tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki;
				v_Data_DO.field_Data = parent.tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data;
			}
			else
			{
				v_Nazwa = "";
				v_NazwaDocelowaPliku = "";
				v_Plik.field_Pelny_plik = Language.ZeroStr("", v_Plik.FormatPelny_plik);
				v_Data_DO.field_Data = Dates.Add(DateTime.Today, 0, 0, (int)parent.parent.v_ILOSC_DNI_PRZECHOWYWANIA);
			}
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			BindControls();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			// The form is entered once it is shown: from then on it takes the keys, as its twins'
			// RowInitialize lets them.
			recordInitControl.Visible = false;
		}

		private void BindControls()
		{
			Editv_Nazwa.SetTextIfDifferent(v_Nazwa);
			Editv_Plik_Pelny_plik.SetTextIfDifferent(P_Czy_modyfikacja_ ? v_NazwaDocelowaPliku : v_Plik.Pelny_plik);
			Editv_Data_DO_Data.SetValueIfDifferent(v_Data_DO.Data);
			ButtonPlik.Enabled = !P_Czy_modyfikacja_;
			ButtonOK.Enabled = P_Czy_modyfikacja_ || !Strings.StrEquals(Strings.STrim(v_Plik.Pelny_plik), "");
		}

		/// <summary>The edits go back into the fields before a step reads them.</summary>
		private void ReadControls()
		{
			v_Nazwa = Editv_Nazwa.Text;
			v_Data_DO.Data = Editv_Data_DO_Data.Value;
		}

		/// <summary>"Wybierz plik" (F5): the helper picks the file; its name becomes the description.</summary>
		public virtual void EventCustomKeyF5()
		{
			if (P_Czy_modyfikacja_) return;
			ReadControls();
			if (TaskF5_Nowy != null) TaskF5_Nowy.Terminate();
			TaskF5_Nowy = F5_Nowy.Provide(this);
			TaskF5_Nowy.Run();
			BindControls();
			ProcessKeys(true);
		}

		/// <summary>"OK": a new attachment's file is copied to the shared folder under the entry's name, the entry is written and the dialog closes.</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			ReadControls();
			if (!P_Czy_modyfikacja_ && Strings.StrEquals(Strings.STrim(v_Plik.Pelny_plik), "")) return;
			if (!P_Czy_modyfikacja_) System.IO.File.Copy(Files.Native(Strings.STrim(v_Plik.Pelny_plik)), Files.Native(Strings.STrim(parent.parent.v_FOLDER_WSPOLNY.Pelny_plik) + Strings.STrim(v_NazwaDocelowaPliku)), true);
			if (TaskLink != null) TaskLink.Terminate();
			TaskLink = Link.Provide(this);
			TaskLink.Run();
			if (TaskOK != null) TaskOK.Terminate();
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if (TaskF5_Nowy != null) TaskF5_Nowy.Terminate();
			if (TaskLink != null) TaskLink.Terminate();
			if (TaskOK != null) TaskOK.Terminate();
			executionControl.IsActive = false;
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskF5_Nowy != null) TaskF5_Nowy.CloseForm();
			if (TaskLink != null) TaskLink.CloseForm();
			if (TaskOK != null) TaskOK.CloseForm();
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskF5_Nowy != null) TaskF5_Nowy.ProcessKeys(sendKeyBack);
			if (TaskLink != null) TaskLink.ProcessKeys(sendKeyBack);
			if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
			if (executionControl == null || !executionControl.CanAcceptKeys(this, recordInitControl))
			{
				return false;
			}
			string keyv = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(keyv))
			{
				return false;
			}
			keyv = Keyboard.PoolKeyBuffer();
			executionControl.DisableKeys = true;
			try
			{
				if (keyv == EventDefs.KeyF5) { EventCustomKeyF5(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); keyv = null; }
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyv, this)) keyv = null;
				if (Keyboard.IsEventKey(keyv, EventDefs.EventClose) || Keyboard.IsEventKey(keyv, EventDefs.EventExit) || keyv == EventDefs.KeyEsc)
				{
					Terminate();
					keyv = null;
				}
				keyv = GlobalEventHandler.HandleGlobalEvents(keyv);
				if (sendKeyBack && keyv != null)
				{
					Keyboard.SendKeys(keyv);
				}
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

		private WideLabel AddLabel(string name, string text, int y)
		{
			WideLabel label = new WideLabel();
			label.Name = name;
			label.Text = text;
			label.Location = new System.Drawing.Point(10, y + 2);
			label.Size = new System.Drawing.Size(110, 13);
			label.TabStop = false;
			this.Controls.Add(label);
			return label;
		}

		private WideButton AddButton(string name, string text, int x, EventHandler click)
		{
			WideButton button = new WideButton();
			button.Name = name;
			button.Text = text;
			button.Size = new System.Drawing.Size(110, 23);
			button.Location = new System.Drawing.Point(x, 100);
			button.TabStop = false;
			button.Click += click;
			this.Controls.Add(button);
			return button;
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.LabelNazwa = AddLabel("LabelNazwa", "Nazwa załącznika", 12);
			this.Editv_Nazwa = new TextEditor();
			this.Editv_Nazwa.Name = "Editv_Nazwa";
			this.Editv_Nazwa.Location = new System.Drawing.Point(125, 12);
			this.Editv_Nazwa.Size = new System.Drawing.Size(420, 16);
			this.Editv_Nazwa.TabIndex = 1;
			this.Controls.Add(this.Editv_Nazwa);
			this.LabelPlik = AddLabel("LabelPlik", "Plik", 38);
			this.Editv_Plik_Pelny_plik = new TextEditor();
			this.Editv_Plik_Pelny_plik.Name = "Editv_Plik_Pelny_plik";
			this.Editv_Plik_Pelny_plik.Location = new System.Drawing.Point(125, 38);
			this.Editv_Plik_Pelny_plik.Size = new System.Drawing.Size(420, 16);
			this.Editv_Plik_Pelny_plik.ReadOnly = true;
			this.Editv_Plik_Pelny_plik.TabStop = false;
			this.Controls.Add(this.Editv_Plik_Pelny_plik);
			this.LabelData_DO = AddLabel("LabelData_DO", "Przechowywać do", 64);
			this.Editv_Data_DO_Data = new DateEditor();
			this.Editv_Data_DO_Data.Name = "Editv_Data_DO_Data";
			this.Editv_Data_DO_Data.Location = new System.Drawing.Point(125, 64);
			this.Editv_Data_DO_Data.Size = new System.Drawing.Size(90, 16);
			this.Editv_Data_DO_Data.TabIndex = 2;
			this.Controls.Add(this.Editv_Data_DO_Data);
			this.ButtonPlik = AddButton("ButtonPlik", "&Wybierz plik (F5)", 10, delegate(object sender, EventArgs e) { Keyboard.KeyPut(EventDefs.KeyF5); ProcessKeys(true); });
			this.ButtonOK = AddButton("ButtonOK", "&OK", 130, delegate(object sender, EventArgs e) { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); });
			this.ButtonAnuluj = AddButton("ButtonAnuluj", "&Anuluj", 250, delegate(object sender, EventArgs e) { Keyboard.KeyPut(EventDefs.EventExit); ProcessKeys(true); });
			this.recordInitControl = new CursorParkControl();
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.recordFinalizeControl = new CursorParkControl();
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 3;
			this.Controls.Add(this.recordInitControl);
			this.Controls.Add(this.recordFinalizeControl);
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(560, 135);
			this.KeyPreview = true;
			this.Name = "NowyZmien";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Załącznik";
			this.ResumeLayout(false);
		}
	}
}
