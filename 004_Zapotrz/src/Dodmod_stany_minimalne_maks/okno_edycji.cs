using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Dodmod_stany_minimalne_maks
{
	/// <summary>
	/// The edit window of the minimum and maximum stock of a material at a plant's cost centre
	/// (the working file PAR_Plik_ROB): the material (typed, or picked from the dictionary by
	/// zoom, its name shown), the minimum, the maximum and the reserve. A change starts from the
	/// stored values (odczytaj_dane); OK writes them (zapisuj_dane) and tells the caller
	/// (PAR_Bylo_OK); Esc or Anuluj writes nothing.
	/// </summary>
	public class okno_edycji : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Dodmod_stany_minimalne_maks parent;
		public odczytaj_dane Taskodczytaj_dane;
		public zapisuj_dane Taskzapisuj_dane;
		public Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA ProgSLOW_Asortymenty_MELVONIA;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		private System.ComponentModel.IContainer components;
		public WideLabel LabelSymbol;
		public TextEditor Editv_symbol_materialu;
		public TextEditor EdittableFenterenLink1_NaMat;
		public WideLabel LabelMin;
		public NumberEditor Editv_Ilosc_Min;
		public WideLabel LabelMax;
		public NumberEditor Editv_Ilosc_Max;
		public WideLabel LabelZapas;
		public NumberEditor Editv_Zapas;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;

		private CalreVik_zakladu_Z data_v_SyZak = new CalreVik_zakladu_Z();
		private DataKonto_anal_ data_v_SyStan = new DataKonto_anal_();
		private CalreVik_asortymentu_Z data_v_Wybierz_SyMat = new CalreVik_asortymentu_Z();
		private Datailosc data_v_Ilosc_Min = new Datailosc();
		private Datailosc data_v_Ilosc_Max = new Datailosc();
		private Datailosc data_v_Zapas = new Datailosc();
		public TableFenteren tableFenterenLink51 = new TableFenteren();
		private DataEngine DataSource51tableFenteren;

		public virtual CalreVik_zakladu_Z v_SyZak { get { return data_v_SyZak; } }
		public virtual DataKonto_anal_ v_SyStan { get { return data_v_SyStan; } }
		public virtual CalreVik_asortymentu_Z v_Wybierz_SyMat { get { return data_v_Wybierz_SyMat; } }
		public virtual Datailosc v_Ilosc_Min { get { return data_v_Ilosc_Min; } }
		public virtual Datailosc v_Ilosc_Max { get { return data_v_Ilosc_Max; } }
		public virtual Datailosc v_Zapas { get { return data_v_Zapas; } }

		public okno_edycji()
		{
			InitializeComponent();
			RegisterFields();
		}

		public okno_edycji(Dodmod_stany_minimalne_maks parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static okno_edycji Provide(Dodmod_stany_minimalne_maks parentControl)
		{
			return new okno_edycji(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_SyZak.Register(reflect, "v SyZak");
			data_v_SyStan.Register(reflect, "v SyStan");
			data_v_Wybierz_SyMat.Register(reflect, "v Wybierz SyMat");
			data_v_Ilosc_Min.Register(reflect, "v Ilosc Min");
			data_v_Ilosc_Max.Register(reflect, "v Ilosc Max");
			data_v_Zapas.Register(reflect, "v Zapas");
			tableFenterenLink51.RegisterSyMat(reflect);
			tableFenterenLink51.RegisterNaMat(reflect);
			tableFenterenLink51.RegisterRoAs(reflect);
			tableFenterenLink51.RegisterSyGrup(reflect);
			tableFenterenLink51.RegisterTordevex1(reflect);
		}

		private void ResetDirty()
		{
			v_SyZak.isDirty_SY_zakladu_Z = false;
			v_SyStan.isDirty_Konto_anal_ = false;
			v_Wybierz_SyMat.isDirty_SY_asortymentu_Z = false;
			v_Ilosc_Min.isDirty_ilosc = false;
			v_Ilosc_Max.isDirty_ilosc = false;
			v_Zapas.isDirty_ilosc = false;
			tableFenterenLink51.ResetDirty();
		}

		/// <summary>
		/// The plant, cost centre and material come from the caller; a change (PAR_Modyfikacja)
		/// starts from the stored minimum, maximum and reserve (odczytaj_dane).
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			parent.PAR_Bylo_OK = false;
			v_SyZak.SY_zakladu_Z = parent.RET_SyZak.SY_zakladu_Z;
			v_SyStan.Konto_anal_ = parent.RET_SyStan.Konto_anal_;
			v_Wybierz_SyMat.SY_asortymentu_Z = parent.RET_SyMat.SY_asortymentu_Z;
			if (parent.PAR_Modyfikacja.Tak_Nie_P)
			{
				Taskodczytaj_dane = odczytaj_dane.Provide(this);
				Taskodczytaj_dane.Run();
			}
			executionControl.BindControls = true;
		}

		/// <summary>The material's name and classes (group, kind, unit), by its symbol.</summary>
		private void LoadTableRow51tableFenteren()
		{
			if (DataSource51tableFenteren == null)
				return;
			DataSource51tableFenteren.AddQuery("SyMatMin", tableFenterenLink51.PrepareSyMat(v_Wybierz_SyMat.SY_asortymentu_Z));
			DataSource51tableFenteren.AddQuery("SyMatMax", tableFenterenLink51.PrepareSyMat(v_Wybierz_SyMat.SY_asortymentu_Z));
			DataSource51tableFenteren.ReinitSource();
			if (DataSource51tableFenteren.HasRow(0))
			{
				System.Data.DataRowView row = DataSource51tableFenteren.ReadRow(0);
				tableFenterenLink51.ReadIdentity(row);
				tableFenterenLink51.ReadSyMat(row);
				tableFenterenLink51.ReadNaMat(row);
				tableFenterenLink51.ReadRoAs(row);
				tableFenterenLink51.ReadSyGrup(row);
				tableFenterenLink51.ReadTordevex1(row);
			}
			else
			{
				tableFenterenLink51.ResetIdentity();
				tableFenterenLink51.SyMat.SY_asortymentu_Z = "";
				tableFenterenLink51.NaMat.NZ_asortymentu = "";
				tableFenterenLink51.RoAs.SY_RD_asortymentu_Z = "";
				tableFenterenLink51.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenterenLink51.Tordevex1.Jednostka_miary = "";
			}
		}

		private void InitDatabase()
		{
			tableFenterenLink51.SetFields("SyMat,WyrCen,NaMat,RoAs,SyGrup,Tordevex1");
			tableFenterenLink51.CreateTable();
			tableFenterenLink51.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink51.SetOrder(tableFenterenLink51.GetKey(2, true));
			DataSource51tableFenteren = tableFenterenLink51.GetSource();
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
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
			InitDatabase();
			LoadTableRow51tableFenteren();
			executionControl.CurrentDataRow = 0;
			ResetDirty();
			BindControls();
			Editv_symbol_materialu.Focus();
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			TakeEdited();
			TaskFinalize();
			if (Taskodczytaj_dane != null)
				Taskodczytaj_dane.Terminate();
			if (Taskzapisuj_dane != null)
				Taskzapisuj_dane.Terminate();
			if (ProgSLOW_Asortymenty_MELVONIA != null)
				ProgSLOW_Asortymenty_MELVONIA.Terminate();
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
			if (Taskodczytaj_dane != null)
				Taskodczytaj_dane.CloseForm();
			if (Taskzapisuj_dane != null)
				Taskzapisuj_dane.CloseForm();
			if (ProgSLOW_Asortymenty_MELVONIA != null)
				ProgSLOW_Asortymenty_MELVONIA.CloseForm();
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
				Close();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			Editv_symbol_materialu.SetTextIfDifferent(v_Wybierz_SyMat.SY_asortymentu_Z);
			Editv_Ilosc_Min.SetValueIfDifferent(v_Ilosc_Min.ilosc);
			Editv_Ilosc_Max.SetValueIfDifferent(v_Ilosc_Max.ilosc);
			Editv_Zapas.SetValueIfDifferent(v_Zapas.ilosc);
			EdittableFenterenLink1_NaMat.SetTextIfDifferent(tableFenterenLink51.NaMat.NZ_asortymentu);
		}

		/// <summary>
		/// The values typed, also while the cursor is still in a field; a new symbol brings its
		/// name.
		/// </summary>
		private void TakeEdited()
		{
			if (!executionControl.BindControls)
				return;
			if (Editv_symbol_materialu.IsUserModified)
			{
				v_Wybierz_SyMat.SY_asortymentu_Z = Editv_symbol_materialu.Text;
				Editv_symbol_materialu.IsUserModified = false;
				LoadTableRow51tableFenteren();
			}
			if (Editv_Ilosc_Min.IsUserModified)
			{
				v_Ilosc_Min.ilosc = Editv_Ilosc_Min.Value;
				Editv_Ilosc_Min.IsUserModified = false;
			}
			if (Editv_Ilosc_Max.IsUserModified)
			{
				v_Ilosc_Max.ilosc = Editv_Ilosc_Max.Value;
				Editv_Ilosc_Max.IsUserModified = false;
			}
			if (Editv_Zapas.IsUserModified)
			{
				v_Zapas.ilosc = Editv_Zapas.Value;
				Editv_Zapas.IsUserModified = false;
			}
			BindControls();
		}

		/// <summary>
		/// Zoom on the symbol picks the material from the dictionary and shows its name.
		/// </summary>
		public virtual bool EventCustomZoom()
		{
			if (ActiveControl != Editv_symbol_materialu)
				return false;
			TakeEdited();
			if (ProgSLOW_Asortymenty_MELVONIA != null)
				ProgSLOW_Asortymenty_MELVONIA.Terminate();
			ProgSLOW_Asortymenty_MELVONIA = Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA.Provide(this);
			ProgSLOW_Asortymenty_MELVONIA.Run(v_Wybierz_SyMat.SY_asortymentu_Z);
			v_Wybierz_SyMat.SY_asortymentu_Z = ProgSLOW_Asortymenty_MELVONIA.RET_SyMat.SY_asortymentu_Z;
			LoadTableRow51tableFenteren();
			BindControls();
			return true;
		}

		/// <summary>User action 1 (OK).</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TakeEdited();
			if (Strings.StrEquals(Strings.STrim(v_Wybierz_SyMat.SY_asortymentu_Z), "") || v_Ilosc_Min.ilosc > v_Ilosc_Max.ilosc)
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Podaj materiał; minimum nie może przekraczać maksimum.");
				return;
			}
			Taskzapisuj_dane = zapisuj_dane.Provide(this);
			Taskzapisuj_dane.Run();
			parent.PAR_Bylo_OK = true;
			Keyboard.KeyPut(EventDefs.EventClose);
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
			if (Taskodczytaj_dane != null)
				Taskodczytaj_dane.ProcessKeys(sendKeyBack);
			if (Taskzapisuj_dane != null)
				Taskzapisuj_dane.ProcessKeys(sendKeyBack);
			if (ProgSLOW_Asortymenty_MELVONIA != null)
				ProgSLOW_Asortymenty_MELVONIA.ProcessKeys(sendKeyBack);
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
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom) && EventCustomZoom())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					LoadTableRow51tableFenteren();
					BindControls();
					key = null;
				}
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

		private void okno_edycji_KeyDown(object sender, KeyEventArgs e)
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
			LabelSymbol = new WideLabel();
			Editv_symbol_materialu = new TextEditor();
			EdittableFenterenLink1_NaMat = new TextEditor();
			LabelMin = new WideLabel();
			Editv_Ilosc_Min = new NumberEditor();
			LabelMax = new WideLabel();
			Editv_Ilosc_Max = new NumberEditor();
			LabelZapas = new WideLabel();
			Editv_Zapas = new NumberEditor();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			SuspendLayout();
			LabelSymbol.Location = new System.Drawing.Point(16, 14);
			LabelSymbol.Name = "LabelSymbol";
			LabelSymbol.Size = new System.Drawing.Size(100, 16);
			LabelSymbol.TabStop = false;
			LabelSymbol.Text = "Symbol materiału";
			Editv_symbol_materialu.Location = new System.Drawing.Point(120, 12);
			Editv_symbol_materialu.Mask = "UUUUUUUUUUUUUUUUUUUU";
			Editv_symbol_materialu.Name = "Editv_symbol_materialu";
			Editv_symbol_materialu.Size = new System.Drawing.Size(140, 16);
			Editv_symbol_materialu.TabIndex = 1;
			Editv_symbol_materialu.Validated += Edit_Validated;
			EdittableFenterenLink1_NaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableFenterenLink1_NaMat.Enabled = false;
			EdittableFenterenLink1_NaMat.Location = new System.Drawing.Point(16, 38);
			EdittableFenterenLink1_NaMat.Name = "EdittableFenterenLink1_NaMat";
			EdittableFenterenLink1_NaMat.ReadOnly = true;
			EdittableFenterenLink1_NaMat.Size = new System.Drawing.Size(340, 16);
			EdittableFenterenLink1_NaMat.TabStop = false;
			int y = 62;
			int tab = 2;
			foreach (var f in new[] { new { Label = LabelMin, Edit = Editv_Ilosc_Min, Text = "Minimum" }, new { Label = LabelMax, Edit = Editv_Ilosc_Max, Text = "Maksimum" }, new { Label = LabelZapas, Edit = Editv_Zapas, Text = "Zapas" } })
			{
				f.Label.Location = new System.Drawing.Point(16, y + 2);
				f.Label.Size = new System.Drawing.Size(100, 16);
				f.Label.TabStop = false;
				f.Label.Text = f.Text;
				f.Edit.Location = new System.Drawing.Point(120, y);
				f.Edit.Size = new System.Drawing.Size(110, 16);
				f.Edit.Minimum = 0m;
				f.Edit.Maximum = 9999999999.999m;
				f.Edit.TabIndex = tab++;
				f.Edit.Validated += Edit_Validated;
				Controls.Add(f.Edit);
				Controls.Add(f.Label);
				y += 24;
			}
			ButtonOK.Location = new System.Drawing.Point(190, 140);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 5;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ButtonAnuluj.Location = new System.Drawing.Point(280, 140);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 6;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += ButtonAnuluj_Click;
			AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			ClientSize = new System.Drawing.Size(372, 176);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK);
			Controls.Add(EdittableFenterenLink1_NaMat);
			Controls.Add(Editv_symbol_materialu);
			Controls.Add(LabelSymbol);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "okno_edycji";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Stany minimalne i maksymalne";
			KeyDown += okno_edycji_KeyDown;
			ResumeLayout(false);
		}
	}
}
