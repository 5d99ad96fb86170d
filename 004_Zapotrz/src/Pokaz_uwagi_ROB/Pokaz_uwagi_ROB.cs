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

namespace Zapotrz.Pokaz_uwagi_ROB
{
	/// <summary>
	/// The notes of one requisition (year v_P_rok, number v_P_Nr_zap) kept in the work file
	/// v_P_plik_rob while the requisition is being written. pierwsza_uwaga finds the first note's
	/// line (v_pierwsze_lp) and whether there is any (v_sa_uwagi_do_zap). Dopisz adds a note
	/// (User Action 1, only when v_P_dopisz allows adding) or changes the chosen one (User Action 2,
	/// Enter); it queues the refresh that reads the list again.
	/// </summary>
	public class Pokaz_uwagi_ROB : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		private const string format_v_P_rok = "####";
		private const string format_v_P_dopisz = "X";
		private const string format_v_pierwsze_lp = "######";
		private const string format_v_sa_uwagi_do_zap = "X";
		public TableROBUWAGI tableROBUWAGI = new TableROBUWAGI();
		public DataEngine DataSourcetableROBUWAGI;
		public int field_v_P_rok;
		public bool isDirty_v_P_rok;
		private DataLp_dziennika data_v_P_Nr_zap = new DataLp_dziennika();
		public bool field_v_P_dopisz;
		public bool isDirty_v_P_dopisz;
		private DataPelny_plik data_v_P_plik_rob = new DataPelny_plik();
		public int field_v_pierwsze_lp;
		public bool isDirty_v_pierwsze_lp;
		public bool field_v_sa_uwagi_do_zap;
		public bool isDirty_v_sa_uwagi_do_zap;
		public pierwsza_uwaga Taskpierwsza_uwaga;
		public Dopisz TaskDopisz;

		private System.ComponentModel.IContainer components;
		private Pokaz_uwagi_ROBTable TablePokaz_uwagi_ROB;
		public WideLabel LabelOpis;
		public WideButton ButtonNowe;
		public WideButton ButtonZmien;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Pokaz_uwagi_ROB()
		{
			InitializeComponent();
			RegisterFields();
			TablePokaz_uwagi_ROB.parentTask = this;
		}

		public Pokaz_uwagi_ROB(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TablePokaz_uwagi_ROB.parentTask = this;
		}

		public static Pokaz_uwagi_ROB Provide(object parentControl)
		{
			return new Pokaz_uwagi_ROB(parentControl);
		}

		public virtual string Formatv_P_rok
		{
			get { return format_v_P_rok; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_P_rok
		{
			get { return field_v_P_rok; }
			set
			{
				if (field_v_P_rok != value)
				{
					field_v_P_rok = value;
					isDirty_v_P_rok = true;
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_P_rok_String
		{
			get { return Language.Str(v_P_rok, format_v_P_rok); }
			set { v_P_rok = Language.ValInt(value, format_v_P_rok, null, 0); }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLp_dziennika v_P_Nr_zap
		{
			get { return data_v_P_Nr_zap; }
		}

		public virtual string Formatv_P_dopisz
		{
			get { return format_v_P_dopisz; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P_dopisz
		{
			get { return field_v_P_dopisz; }
			set
			{
				if (field_v_P_dopisz != value)
				{
					field_v_P_dopisz = value;
					isDirty_v_P_dopisz = true;
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_P_dopisz_String
		{
			get { return Language.Str(v_P_dopisz, format_v_P_dopisz); }
			set { v_P_dopisz = Language.ValBool(value, format_v_P_dopisz, null, false); }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_P_plik_rob
		{
			get { return data_v_P_plik_rob; }
		}

		public virtual string Formatv_pierwsze_lp
		{
			get { return format_v_pierwsze_lp; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_pierwsze_lp
		{
			get { return field_v_pierwsze_lp; }
			set
			{
				if (field_v_pierwsze_lp != value)
				{
					field_v_pierwsze_lp = value;
					isDirty_v_pierwsze_lp = true;
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pierwsze_lp_String
		{
			get { return Language.Str(v_pierwsze_lp, format_v_pierwsze_lp); }
			set { v_pierwsze_lp = Language.ValInt(value, format_v_pierwsze_lp, null, 0); }
		}

		public virtual string Formatv_sa_uwagi_do_zap
		{
			get { return format_v_sa_uwagi_do_zap; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_uwagi_do_zap
		{
			get { return field_v_sa_uwagi_do_zap; }
			set
			{
				if (field_v_sa_uwagi_do_zap != value)
				{
					field_v_sa_uwagi_do_zap = value;
					isDirty_v_sa_uwagi_do_zap = true;
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_uwagi_do_zap_String
		{
			get { return Language.Str(v_sa_uwagi_do_zap, format_v_sa_uwagi_do_zap); }
			set { v_sa_uwagi_do_zap = Language.ValBool(value, format_v_sa_uwagi_do_zap, null, false); }
		}

		private void RegisterUpdateHandlers()
		{
			tableROBUWAGI.eventUpdate_Tresc += new EventHandler(BindControls);
			tableROBUWAGI.eventUpdate_DrukujNaDokum += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableROBUWAGI.eventUpdate_Tresc -= new EventHandler(BindControls);
			tableROBUWAGI.eventUpdate_DrukujNaDokum -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v_P_rok", null, typeof(int),
				delegate () { return v_P_rok; },
				delegate (object val) { v_P_rok = (int)val; },
				delegate (object val) { field_v_P_rok = (int)val; },
				delegate () { return isDirty_v_P_rok; });
			data_v_P_Nr_zap.Register(reflect, "v_P_Nr_zap");
			reflect.Register("v_P_dopisz", null, typeof(bool),
				delegate () { return v_P_dopisz; },
				delegate (object val) { v_P_dopisz = (bool)val; },
				delegate (object val) { field_v_P_dopisz = (bool)val; },
				delegate () { return isDirty_v_P_dopisz; });
			data_v_P_plik_rob.Register(reflect, "v_P_plik_rob");
			reflect.Register("v_pierwsze_lp", null, typeof(int),
				delegate () { return v_pierwsze_lp; },
				delegate (object val) { v_pierwsze_lp = (int)val; },
				delegate (object val) { field_v_pierwsze_lp = (int)val; },
				delegate () { return isDirty_v_pierwsze_lp; });
			reflect.Register("v_sa_uwagi_do_zap", null, typeof(bool),
				delegate () { return v_sa_uwagi_do_zap; },
				delegate (object val) { v_sa_uwagi_do_zap = (bool)val; },
				delegate (object val) { field_v_sa_uwagi_do_zap = (bool)val; },
				delegate () { return isDirty_v_sa_uwagi_do_zap; });
			tableROBUWAGI.RegisterLpZapot(reflect);
			tableROBUWAGI.RegisterSyMat(reflect);
			tableROBUWAGI.RegisterTresc(reflect);
			tableROBUWAGI.RegisterDrukujNaDokum(reflect);
			tableROBUWAGI.RegisterOperator(reflect);
		}

		private void ResetDirty()
		{
			isDirty_v_P_rok = false;
			v_P_Nr_zap.isDirty_Lp_dziennika = false;
			isDirty_v_P_dopisz = false;
			v_P_plik_rob.isDirty_Pelny_plik = false;
			isDirty_v_pierwsze_lp = false;
			isDirty_v_sa_uwagi_do_zap = false;
			tableROBUWAGI.ResetDirty();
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

		private void TaskInitialize()
		{
			Taskpierwsza_uwaga = pierwsza_uwaga.Provide(this);
			Taskpierwsza_uwaga.Run();
		}

		/// <summary>Dopisz: a new note, where adding is allowed.</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			if (!v_P_dopisz)
			{
				return;
			}
			TaskDopisz = Dopisz.Provide(this);
			TaskDopisz.Run(true);
			ProcessKeys(true);
		}

		/// <summary>Zmień: the chosen note.</summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			if (DataSourcetableROBUWAGI == null || !DataSourcetableROBUWAGI.HasRow(0))
			{
				return;
			}
			TaskDopisz = Dopisz.Provide(this);
			TaskDopisz.Run(false);
			ProcessKeys(true);
		}

		/// <summary>
		/// The notes' file is named again before each read: the steps that write a note set and
		/// reset the same table source.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROBUWAGI.SetSource(v_P_plik_rob.Pelny_plik);
		}

		private void InitDatabase()
		{
			InitDatabaseNames();
			tableROBUWAGI.SetFields("Rok,NrZapot,LpZapot,LpUwagi,SyMat,Tresc,DrukujNaDokum,Operator,DataZapisu");
			tableROBUWAGI.CreateTable();
			tableROBUWAGI.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin)");
			tableROBUWAGI.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROBUWAGI.GetKey(1, true));
			DataSourcetableROBUWAGI = tableROBUWAGI.GetSource();
			if (DataSourcetableROBUWAGI != null)
			{
				DataSourcetableROBUWAGI.AddQuery("RokMin", tableROBUWAGI.PrepareRok((decimal)v_P_rok));
				DataSourcetableROBUWAGI.AddQuery("RokMax", tableROBUWAGI.PrepareRok((decimal)v_P_rok));
				DataSourcetableROBUWAGI.AddQuery("NrZapotMin", tableROBUWAGI.PrepareNrZapot((decimal)v_P_Nr_zap.Lp_dziennika));
				DataSourcetableROBUWAGI.AddQuery("NrZapotMax", tableROBUWAGI.PrepareNrZapot((decimal)v_P_Nr_zap.Lp_dziennika));
				DataSourcetableROBUWAGI.InitSource();
			}
		}

		/// <summary>A null argument keeps the current value.</summary>
		public virtual void Run(int? ParamP_rok, int? ParamP_Nr_zap, bool? ParamP_dopisz, string ParamP_plik_rob)
		{
			if (ParamP_rok != null)
				field_v_P_rok = (int)ParamP_rok;
			if (ParamP_Nr_zap != null)
				v_P_Nr_zap.field_Lp_dziennika = (int)ParamP_Nr_zap;
			if (ParamP_dopisz != null)
				field_v_P_dopisz = (bool)ParamP_dopisz;
			if (ParamP_plik_rob != null)
				v_P_plik_rob.field_Pelny_plik = ParamP_plik_rob;
			Run();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			TaskInitialize();
			executionControl.ShowDialog(this);
			TableROBUWAGI.ResetSource();
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			if (Taskpierwsza_uwaga != null)
			{
				Taskpierwsza_uwaga.Terminate();
			}
			if (TaskDopisz != null)
			{
				TaskDopisz.Terminate();
			}
			TablePokaz_uwagi_ROB.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROBUWAGI = null;
			tableROBUWAGI.ResetIdentity();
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
			if (TaskDopisz != null)
			{
				TaskDopisz.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Pokaz_uwagi_ROB_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Pokaz_uwagi_ROB_Activated(object sender, EventArgs e)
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
			tableROBUWAGI.ResetIdentity();
			if (DataSourcetableROBUWAGI == null || !DataSourcetableROBUWAGI.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView r = DataSourcetableROBUWAGI.ReadRow(RowNumber);
			tableROBUWAGI.ReadIdentity(r);
			tableROBUWAGI.ReadRok(r);
			tableROBUWAGI.ReadNrZapot(r);
			tableROBUWAGI.ReadLpZapot(r);
			tableROBUWAGI.ReadLpUwagi(r);
			tableROBUWAGI.ReadSyMat(r);
			tableROBUWAGI.ReadTresc(r);
			tableROBUWAGI.ReadDrukujNaDokum(r);
			tableROBUWAGI.ReadOperator(r);
			tableROBUWAGI.ReadDataZapisu(r);
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskDopisz != null)
				{
					TaskDopisz.ProcessKeys(sendKeyBack);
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
				// Enter opens the chosen note, as Zmień does.
				if (key == EventDefs.KeyEnter)
				{
					EventCustomActivationUser_Action_2();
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
					TablePokaz_uwagi_ROB.ViewRefresh();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TablePokaz_uwagi_ROB.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TablePokaz_uwagi_ROB.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TablePokaz_uwagi_ROB.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TablePokaz_uwagi_ROB.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TablePokaz_uwagi_ROB.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TablePokaz_uwagi_ROB.FirstRow();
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
						TablePokaz_uwagi_ROB.NextRow();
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
			// An empty list stays open, so a first note can be added.
			InitDatabase();
			TablePokaz_uwagi_ROB.LoadData();
			TablePokaz_uwagi_ROB.InitializeTable(true);
			TablePokaz_uwagi_ROB.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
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
			ButtonNowe.Enabled = v_P_dopisz;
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
			Keyboard.KeyPut(sender == ButtonNowe ? EventDefs.EventUserAction1 : EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void Pokaz_uwagi_ROB_KeyDown(object sender, KeyEventArgs e)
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
			b.Location = new Point(x, 365);
			b.Name = name;
			b.Size = new Size(150, 23);
			b.TabIndex = tabIndex;
			b.Text = text;
			b.Enter += new EventHandler(Button_Enter);
			b.Validated += new EventHandler(Button_Validated);
			b.Click += new EventHandler(Button_Click);
			return b;
		}

		private void InitializeComponent()
		{
			TablePokaz_uwagi_ROB = new Pokaz_uwagi_ROBTable();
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
			LabelOpis.Text = "Uwagi do zapotrzebowania";
			TablePokaz_uwagi_ROB.BackColor = SystemColors.ButtonFace;
			TablePokaz_uwagi_ROB.BorderStyle = BorderStyle.Fixed3D;
			TablePokaz_uwagi_ROB.ForeColor = SystemColors.WindowText;
			TablePokaz_uwagi_ROB.Location = new Point(10, 26);
			TablePokaz_uwagi_ROB.Name = "TablePokaz_uwagi_ROB";
			TablePokaz_uwagi_ROB.Size = new Size(775, 328);
			ButtonNowe = NewButton("ButtonNowe", "&Dopisz uwagę", 10, 1);
			ButtonZmien = NewButton("ButtonZmien", "&Zmień uwagę", 224, 2);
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
			ClientSize = new Size(795, 400);
			Controls.Add(LabelOpis);
			Controls.Add(TablePokaz_uwagi_ROB);
			Controls.Add(ButtonNowe);
			Controls.Add(ButtonZmien);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			MinimumSize = new Size(1, 1);
			Name = "Pokaz_uwagi_ROB";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Uwagi do zapotrzebowania";
			Activated += new EventHandler(Pokaz_uwagi_ROB_Activated);
			Click += new EventHandler(Pokaz_uwagi_ROB_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
