using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Rezerwacja_PROC
{
	/// <summary>
	/// The reservations of one material in one plant (ParSyMat, ParSyZak), current and released,
	/// as the stock views (Stany_Magazynowe_w_1_2) call it with the material and its name. Zwolnij
	/// (User Action 1, "Zwolnij rezerwację") releases the chosen one and blocks its requisition
	/// line. The parameters are handed back unchanged for the caller to read.
	/// </summary>
	public class Rezerwacja_PROC : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		private const string format_ParAkcja = "X";
		private const string format_ParNaMat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();
		public DataEngine DataSourcetableFenrarixRezerwacja;
		public string field_ParAkcja = Language.ZeroStr("", format_ParAkcja);
		public bool isDirty_ParAkcja;
		private CalreVik_asortymentu_Z data_ParSyMat = new CalreVik_asortymentu_Z();
		public string field_ParNaMat = Language.ZeroStr("", format_ParNaMat);
		public bool isDirty_ParNaMat;
		private CalreVik_zakladu_Z data_ParSyZak = new CalreVik_zakladu_Z();
		public Zwolnij TaskZwolnij;

		private System.ComponentModel.IContainer components;
		private Rezerwacja_PROCTable TableRezerwacja_PROC;
		public WideLabel LabelOpis;
		public WideButton ButtonZwolnij;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Rezerwacja_PROC()
		{
			InitializeComponent();
			RegisterFields();
			TableRezerwacja_PROC.parentTask = this;
		}

		public Rezerwacja_PROC(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableRezerwacja_PROC.parentTask = this;
		}

		public static Rezerwacja_PROC Provide(object parentControl)
		{
			return new Rezerwacja_PROC(parentControl);
		}

		public virtual string FormatParAkcja
		{
			get { return format_ParAkcja; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ParAkcja
		{
			get { return field_ParAkcja; }
			set
			{
				string v = Language.ZeroStr(value, format_ParAkcja);
				if (field_ParAkcja != v)
				{
					field_ParAkcja = v;
					isDirty_ParAkcja = true;
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_asortymentu_Z ParSyMat
		{
			get { return data_ParSyMat; }
		}

		public virtual string FormatParNaMat
		{
			get { return format_ParNaMat; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ParNaMat
		{
			get { return field_ParNaMat; }
			set
			{
				string v = Language.ZeroStr(value, format_ParNaMat);
				if (field_ParNaMat != v)
				{
					field_ParNaMat = v;
					isDirty_ParNaMat = true;
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_zakladu_Z ParSyZak
		{
			get { return data_ParSyZak; }
		}

		private void RegisterUpdateHandlers()
		{
			tableFenrarixRezerwacja.eventUpdate_Rezerwacja += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableFenrarixRezerwacja.eventUpdate_Rezerwacja -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("ParAkcja", null, typeof(string),
				delegate () { return ParAkcja; },
				delegate (object val) { ParAkcja = (string)val; },
				delegate (object val) { field_ParAkcja = (string)val; },
				delegate () { return isDirty_ParAkcja; });
			data_ParSyMat.Register(reflect, "ParSyMat");
			reflect.Register("ParNaMat", null, typeof(string),
				delegate () { return ParNaMat; },
				delegate (object val) { ParNaMat = (string)val; },
				delegate (object val) { field_ParNaMat = (string)val; },
				delegate () { return isDirty_ParNaMat; });
			data_ParSyZak.Register(reflect, "ParSyZak");
			tableFenrarixRezerwacja.RegisterSyMat(reflect);
			tableFenrarixRezerwacja.RegisterSyZak(reflect);
			tableFenrarixRezerwacja.RegisterRezerwacja(reflect);
			tableFenrarixRezerwacja.RegisterLpZapisu(reflect);
		}

		private void ResetDirty()
		{
			isDirty_ParAkcja = false;
			isDirty_ParNaMat = false;
			tableFenrarixRezerwacja.ResetDirty();
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>Zwolnij rezerwację: asks and releases the chosen reservation.</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			if (TaskZwolnij != null)
			{
				TaskZwolnij.Terminate();
			}
			TaskZwolnij = Zwolnij.Provide(this);
			TaskZwolnij.Run();
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableFenrarixRezerwacja.SetFields("SyZak,SyStan,SyMat,Rezerwacja,OperatorRezerwuje,DataRezerwacji,TerminRezerwacji,OperatorZwalnia,DataZwolnieniaRezerwacji,Ilosc,CelRezerwacji,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania,DataPobrania,SyDokumentu,NrRW,LpZapisu,A10_1");
			tableFenrarixRezerwacja.CreateTable();
			tableFenrarixRezerwacja.SetWhereFilter("(SyMat = @SyMatMin) AND (SyZak = @SyZakMin)");
			tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixRezerwacja.GetKey(2, true));
			DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
			if (DataSourcetableFenrarixRezerwacja != null)
			{
				DataSourcetableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacja.PrepareSyMat(ParSyMat.SY_asortymentu_Z));
				DataSourcetableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacja.PrepareSyMat(ParSyMat.SY_asortymentu_Z));
				DataSourcetableFenrarixRezerwacja.AddQuery("SyZakMin", tableFenrarixRezerwacja.PrepareSyZak(ParSyZak.SY_zakladu_Z));
				DataSourcetableFenrarixRezerwacja.AddQuery("SyZakMax", tableFenrarixRezerwacja.PrepareSyZak(ParSyZak.SY_zakladu_Z));
				DataSourcetableFenrarixRezerwacja.InitSource();
			}
		}

		public virtual void Run(string ParamParAkcja, string ParamParSyMat, string ParamParNaMat, int? ParamParSyZak)
		{
			// A null argument keeps the current value; the backing fields are written, so nothing
			// is marked dirty.
			if (ParamParAkcja != null)
				field_ParAkcja = Language.ZeroStr(ParamParAkcja, FormatParAkcja);
			if (ParamParSyMat != null)
				ParSyMat.field_SY_asortymentu_Z = Language.ZeroStr(ParamParSyMat, ParSyMat.FormatSY_asortymentu_Z);
			if (ParamParNaMat != null)
				field_ParNaMat = Language.ZeroStr(ParamParNaMat, FormatParNaMat);
			if (ParamParSyZak != null)
				ParSyZak.field_SY_zakladu_Z = (int)ParamParSyZak;
			Run();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			if (TaskZwolnij != null)
			{
				TaskZwolnij.Terminate();
			}
			TableRezerwacja_PROC.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableFenrarixRezerwacja = null;
			tableFenrarixRezerwacja.ResetIdentity();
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
			if (TaskZwolnij != null)
			{
				TaskZwolnij.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Rezerwacja_PROC_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Rezerwacja_PROC_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (loaded)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableFenrarixRezerwacja.ResetIdentity();
			if (DataSourcetableFenrarixRezerwacja == null || !DataSourcetableFenrarixRezerwacja.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView r = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
			tableFenrarixRezerwacja.ReadIdentity(r);
			tableFenrarixRezerwacja.ReadSyZak(r);
			tableFenrarixRezerwacja.ReadSyStan(r);
			tableFenrarixRezerwacja.ReadSyMat(r);
			tableFenrarixRezerwacja.ReadRezerwacja(r);
			tableFenrarixRezerwacja.ReadOperatorRezerwuje(r);
			tableFenrarixRezerwacja.ReadDataRezerwacji(r);
			tableFenrarixRezerwacja.ReadTerminRezerwacji(r);
			tableFenrarixRezerwacja.ReadOperatorZwalnia(r);
			tableFenrarixRezerwacja.ReadDataZwolnieniaRezerwacji(r);
			tableFenrarixRezerwacja.ReadIlosc(r);
			tableFenrarixRezerwacja.ReadCelRezerwacji(r);
			tableFenrarixRezerwacja.ReadRokZapotrzebowania(r);
			tableFenrarixRezerwacja.ReadNrZapotrzebowania(r);
			tableFenrarixRezerwacja.ReadLpZapotrzebowania(r);
			tableFenrarixRezerwacja.ReadDataPobrania(r);
			tableFenrarixRezerwacja.ReadSyDokumentu(r);
			tableFenrarixRezerwacja.ReadNrRW(r);
			tableFenrarixRezerwacja.ReadLpZapisu(r);
			tableFenrarixRezerwacja.ReadA10_1(r);
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskZwolnij != null)
				{
					TaskZwolnij.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableRezerwacja_PROC.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableRezerwacja_PROC.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableRezerwacja_PROC.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableRezerwacja_PROC.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableRezerwacja_PROC.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableRezerwacja_PROC.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableRezerwacja_PROC.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableRezerwacja_PROC.NextRow();
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			bool initOK = true;
			InitDatabase();
			TableRezerwacja_PROC.LoadData();
			initOK = initOK && TableRezerwacja_PROC.InitializeTable(true);
			initOK = initOK && TableRezerwacja_PROC.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!initOK)
			{
				Terminate();
			}
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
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
			LabelOpis.Text = Strings.STrim(ParSyMat.SY_asortymentu_Z) + "  " + Strings.STrim(ParNaMat);
			ButtonZwolnij.Enabled = tableFenrarixRezerwacja.Rezerwacja;
			Runtime.UpdateActiveControl(this);
		}

		private void Button_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Button_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void Rezerwacja_PROC_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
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

		private WideButton NewButton(string name, string text, int x, int tabIndex)
		{
			WideButton b = new WideButton();
			b.BackColor = SystemColors.Control;
			b.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			b.ForeColor = SystemColors.ControlText;
			b.Location = new Point(x, TableRezerwacja_PROC.Bottom + 8);
			b.Name = name;
			b.Size = new Size(160, 23);
			b.TabIndex = tabIndex;
			b.Text = text;
			b.Enter += new EventHandler(Button_Enter);
			b.Validated += new EventHandler(Button_Validated);
			b.Click += new EventHandler(Button_Click);
			return b;
		}

		private void InitializeComponent()
		{
			TableRezerwacja_PROC = new Rezerwacja_PROCTable();
			LabelOpis = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			LabelOpis.AllowBreak = true;
			LabelOpis.BackColor = SystemColors.ButtonFace;
			LabelOpis.Location = new Point(10, 8);
			LabelOpis.Name = "LabelOpis";
			LabelOpis.Size = new Size(560, 13);
			LabelOpis.TabStop = false;
			LabelOpis.Text = "";
			TableRezerwacja_PROC.BackColor = SystemColors.ButtonFace;
			TableRezerwacja_PROC.BorderStyle = BorderStyle.Fixed3D;
			TableRezerwacja_PROC.ForeColor = SystemColors.WindowText;
			TableRezerwacja_PROC.Location = new Point(10, 26);
			TableRezerwacja_PROC.Name = "TableRezerwacja_PROC";
			TableRezerwacja_PROC.Size = new Size(741, 299);
			ButtonZwolnij = NewButton("ButtonZwolnij", "&Zwolnij rezerwację", 10, 1);
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 8;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(761, TableRezerwacja_PROC.Bottom + 41);
			Controls.Add(LabelOpis);
			Controls.Add(TableRezerwacja_PROC);
			Controls.Add(ButtonZwolnij);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			MinimumSize = new Size(1, 1);
			Name = "Rezerwacja_PROC";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Rezerwacje indeksu materiałowego";
			Activated += new EventHandler(Rezerwacja_PROC_Activated);
			Click += new EventHandler(Rezerwacja_PROC_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
