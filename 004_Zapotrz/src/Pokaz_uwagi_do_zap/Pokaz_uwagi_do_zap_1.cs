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

namespace Zapotrz.Pokaz_uwagi_do_zap
{
	/// <summary>
	/// The notes of one requisition (the parent's P_Rok and P_NrZapot), opened at the line the
	/// parent holds in v_POCZ_LpPocz. Where the parent allows editing (P_Czy_dozwolona_EDYCJA_),
	/// DopiszModyfik writes the note of the chosen line, or the first one when there is none yet
	/// (User Action 1, Enter).
	/// </summary>
	public class Pokaz_uwagi_do_zap_1 : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Pokaz_uwagi_do_zap parent;
		private const string format_v_Sa_rekordy = "X";
		public TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_ = new TableUwagi_do_zapotrzeb_();
		public DataEngine DataSourcetableUwagi_do_zapotrzeb_;
		public bool field_v_Sa_rekordy;
		public bool isDirty_v_Sa_rekordy;
		public DopiszModyfik TaskDopiszModyfik;

		private System.ComponentModel.IContainer components;
		private Pokaz_uwagi_do_zapTable TablePokaz_uwagi_do_zap;
		public WideLabel LabelOpis;
		public WideButton ButtonNowe;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Pokaz_uwagi_do_zap_1()
		{
			InitializeComponent();
			RegisterFields();
			TablePokaz_uwagi_do_zap.parentTask = this;
		}

		public Pokaz_uwagi_do_zap_1(Pokaz_uwagi_do_zap parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TablePokaz_uwagi_do_zap.parentTask = this;
		}

		public static Pokaz_uwagi_do_zap_1 Provide(Pokaz_uwagi_do_zap parentControl)
		{
			return new Pokaz_uwagi_do_zap_1(parentControl);
		}

		public virtual string Formatv_Sa_rekordy
		{
			get { return format_v_Sa_rekordy; }
		}

		/// <summary>True once a note of the requisition has been shown.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy
		{
			get { return field_v_Sa_rekordy; }
			set
			{
				if (field_v_Sa_rekordy != value)
				{
					field_v_Sa_rekordy = value;
					isDirty_v_Sa_rekordy = true;
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy_String
		{
			get { return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy); }
			set { v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false); }
		}

		private void RegisterUpdateHandlers()
		{
			tableUwagi_do_zapotrzeb_.eventUpdate_Tresc += new EventHandler(BindControls);
			tableUwagi_do_zapotrzeb_.eventUpdate_DrukujNaDokum += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableUwagi_do_zapotrzeb_.eventUpdate_Tresc -= new EventHandler(BindControls);
			tableUwagi_do_zapotrzeb_.eventUpdate_DrukujNaDokum -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v_Sa_rekordy", null, typeof(bool),
				delegate () { return v_Sa_rekordy; },
				delegate (object val) { v_Sa_rekordy = (bool)val; },
				delegate (object val) { field_v_Sa_rekordy = (bool)val; },
				delegate () { return isDirty_v_Sa_rekordy; });
			tableUwagi_do_zapotrzeb_.RegisterLpZapot(reflect);
			tableUwagi_do_zapotrzeb_.RegisterSyMat(reflect);
			tableUwagi_do_zapotrzeb_.RegisterTresc(reflect);
			tableUwagi_do_zapotrzeb_.RegisterDrukujNaDokum(reflect);
			tableUwagi_do_zapotrzeb_.RegisterOperator(reflect);
		}

		private void ResetDirty()
		{
			isDirty_v_Sa_rekordy = false;
			tableUwagi_do_zapotrzeb_.ResetDirty();
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_Sa_rekordy = true;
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

		/// <summary>Dopisz / zmień uwagę: the note of the chosen line, where editing is allowed.</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			if (!parent.P_Czy_dozwolona_EDYCJA_)
			{
				return;
			}
			TaskDopiszModyfik = DopiszModyfik.Provide(this);
			TaskDopiszModyfik.Run();
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			tableUwagi_do_zapotrzeb_.SetFields("Rok,NrZapot,LpZapot,LpUwagi,SyMat,Tresc,DrukujNaDokum,Operator,DataZapisu,Anulowana");
			tableUwagi_do_zapotrzeb_.CreateTable();
			tableUwagi_do_zapotrzeb_.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin)");
			tableUwagi_do_zapotrzeb_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUwagi_do_zapotrzeb_.GetKey(1, true));
			DataSourcetableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_.GetSource();
			if (DataSourcetableUwagi_do_zapotrzeb_ != null)
			{
				DataSourcetableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_.PrepareRok((decimal)parent.P_Rok.Rok));
				DataSourcetableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_.PrepareRok((decimal)parent.P_Rok.Rok));
				DataSourcetableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_.PrepareNrZapot((decimal)parent.P_NrZapot.Lp_dziennika));
				DataSourcetableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_.PrepareNrZapot((decimal)parent.P_NrZapot.Lp_dziennika));
				DataSourcetableUwagi_do_zapotrzeb_.InitSource();
			}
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
			if (TaskDopiszModyfik != null)
			{
				TaskDopiszModyfik.Terminate();
			}
			TablePokaz_uwagi_do_zap.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableUwagi_do_zapotrzeb_ = null;
			tableUwagi_do_zapotrzeb_.ResetIdentity();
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
			if (TaskDopiszModyfik != null)
			{
				TaskDopiszModyfik.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Pokaz_uwagi_do_zap_1_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Pokaz_uwagi_do_zap_1_Activated(object sender, EventArgs e)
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
			tableUwagi_do_zapotrzeb_.ResetIdentity();
			if (DataSourcetableUwagi_do_zapotrzeb_ == null || !DataSourcetableUwagi_do_zapotrzeb_.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView r = DataSourcetableUwagi_do_zapotrzeb_.ReadRow(RowNumber);
			tableUwagi_do_zapotrzeb_.ReadIdentity(r);
			tableUwagi_do_zapotrzeb_.ReadRok(r);
			tableUwagi_do_zapotrzeb_.ReadNrZapot(r);
			tableUwagi_do_zapotrzeb_.ReadLpZapot(r);
			tableUwagi_do_zapotrzeb_.ReadLpUwagi(r);
			tableUwagi_do_zapotrzeb_.ReadSyMat(r);
			tableUwagi_do_zapotrzeb_.ReadTresc(r);
			tableUwagi_do_zapotrzeb_.ReadDrukujNaDokum(r);
			tableUwagi_do_zapotrzeb_.ReadOperator(r);
			tableUwagi_do_zapotrzeb_.ReadDataZapisu(r);
			tableUwagi_do_zapotrzeb_.ReadAnulowana(r);
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskDopiszModyfik != null)
				{
					TaskDopiszModyfik.ProcessKeys(sendKeyBack);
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
				// Enter opens the chosen note, as the button does.
				if (key == EventDefs.KeyEnter)
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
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
					TablePokaz_uwagi_do_zap.ViewRefresh();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TablePokaz_uwagi_do_zap.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TablePokaz_uwagi_do_zap.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TablePokaz_uwagi_do_zap.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TablePokaz_uwagi_do_zap.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TablePokaz_uwagi_do_zap.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TablePokaz_uwagi_do_zap.FirstRow();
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
						TablePokaz_uwagi_do_zap.NextRow();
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
			TablePokaz_uwagi_do_zap.LoadData();
			TablePokaz_uwagi_do_zap.InitializeTable(true);
			TablePokaz_uwagi_do_zap.FetchData();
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
			ButtonNowe.Enabled = parent.P_Czy_dozwolona_EDYCJA_;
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

		private void Pokaz_uwagi_do_zap_1_KeyDown(object sender, KeyEventArgs e)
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
			TablePokaz_uwagi_do_zap = new Pokaz_uwagi_do_zapTable();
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
			TablePokaz_uwagi_do_zap.BackColor = SystemColors.ButtonFace;
			TablePokaz_uwagi_do_zap.BorderStyle = BorderStyle.Fixed3D;
			TablePokaz_uwagi_do_zap.ForeColor = SystemColors.WindowText;
			TablePokaz_uwagi_do_zap.Location = new Point(10, 26);
			TablePokaz_uwagi_do_zap.Name = "TablePokaz_uwagi_do_zap";
			TablePokaz_uwagi_do_zap.Size = new Size(880, 328);
			ButtonNowe = NewButton("ButtonNowe", "&Dopisz / zmień uwagę", 10, 1);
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
			ClientSize = new Size(900, 400);
			Controls.Add(LabelOpis);
			Controls.Add(TablePokaz_uwagi_do_zap);
			Controls.Add(ButtonNowe);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			MinimumSize = new Size(1, 1);
			Name = "Pokaz_uwagi_do_zap_1";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Uwagi do zapotrzebowania";
			Activated += new EventHandler(Pokaz_uwagi_do_zap_1_Activated);
			Click += new EventHandler(Pokaz_uwagi_do_zap_1_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
