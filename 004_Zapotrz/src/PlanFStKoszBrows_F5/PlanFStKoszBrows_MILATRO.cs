using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.PlanFStKoszBrows_F5
{
	/// <summary>
	/// The choice list of PlanFStKoszBrows_F5: the financial plans open to one cost centre, as TW_Rob
	/// wrote them into the work table (type v_OZT_Typ: year in Kl_1_1, plan number in Kl_1_2,
	/// description in String_1), on the grid PlanFStKoszBrows_MILATROTable. The chosen year and plan
	/// go back in the program's RET_RokPlanu and RET_NrPlanuFin. Built like the choice list
	/// PlanFOperat_Brows_MILATRO.
	/// </summary>
	public class PlanFStKoszBrows_MILATRO : Form
	{
		private const string format_v_Sa_rekordy = "X";
		private const string format_v_Komorka = "XXXXXXXX";
		private static PlanFStKoszBrows_MILATRO singleton = null;
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public PlanFStKoszBrows_F5 parent = null;
		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();
		public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
		public TableRalviNixz tableRalviNixzLink5 = new TableRalviNixz();
		private DataEngine DataSource5tableRalviNixz = null;
		public bool field_v_Sa_rekordy;
		public bool isDirty_v_Sa_rekordy;
		public string field_v_Komorka = Language.ZeroStr("", format_v_Komorka);
		public bool isDirty_v_Komorka;
		private IContainer components;
		private PlanFStKoszBrows_MILATROTable TableBrows;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.WideButton ButtonWybor;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public PlanFStKoszBrows_MILATRO()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public PlanFStKoszBrows_MILATRO(PlanFStKoszBrows_F5 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>Set by the first row that loads.</summary>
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
		public virtual string v_Komorka
		{
			get { return field_v_Komorka; }
			set
			{
				if (field_v_Komorka != Language.ZeroStr(value, format_v_Komorka))
				{
					field_v_Komorka = Language.ZeroStr(value, format_v_Komorka);
					isDirty_v_Komorka = true;
				}
			}
		}

		/// <summary>The cost centre of the program, for the title.</summary>
		private void LoadTableRow5tableRalviNixz()
		{
			if (DataSource5tableRalviNixz == null)
			{
				return;
			}
			DataSource5tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink5.PrepareSyZak((decimal)parent.P_Zaklad.SY_zakladu_Z));
			DataSource5tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink5.PrepareSyZak((decimal)parent.P_Zaklad.SY_zakladu_Z));
			DataSource5tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink5.PrepareSyStan((decimal)parent.P_StanowiskoKosztow.Konto_anal_));
			DataSource5tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink5.PrepareSyStan((decimal)parent.P_StanowiskoKosztow.Konto_anal_));
			DataSource5tableRalviNixz.ReinitSource();
			if (DataSource5tableRalviNixz.HasRow(0))
			{
				DataRowView row = DataSource5tableRalviNixz.ReadRow(0);
				tableRalviNixzLink5.ReadIdentity(row);
				tableRalviNixzLink5.ReadSyZak(row);
				tableRalviNixzLink5.ReadSyStan(row);
				tableRalviNixzLink5.ReadNaStan(row);
			}
			else
			{
				tableRalviNixzLink5.ResetIdentity();
				tableRalviNixzLink5.SyZak.SY_zakladu_Z = 0;
				tableRalviNixzLink5.SyStan.Konto_anal_ = 0;
				tableRalviNixzLink5.NaStan.nazwa = "";
			}
		}

		private void RegisterUpdateHandlers()
		{
			tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_1 += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_1 -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_2(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(reflect);
			tableRalviNixzLink5.RegisterSyZak(reflect);
			tableRalviNixzLink5.RegisterSyStan(reflect);
			tableRalviNixzLink5.RegisterNaStan(reflect);
			reflect.Register("v-Sa rekordy", null, typeof(bool), () => v_Sa_rekordy, (val) => v_Sa_rekordy = (bool)val, (val) => field_v_Sa_rekordy = (bool)val, () => isDirty_v_Sa_rekordy);
			reflect.Register("v-Komorka", null, typeof(string), () => v_Komorka, (val) => v_Komorka = (string)val, (val) => field_v_Komorka = (string)val, () => isDirty_v_Komorka);
		}

		private void ResetDirty()
		{
			isDirty_v_Sa_rekordy = false;
			isDirty_v_Komorka = false;
			tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
			tableRalviNixzLink5.ResetDirty();
		}

		public static PlanFStKoszBrows_MILATRO Provide(PlanFStKoszBrows_F5 parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new PlanFStKoszBrows_MILATRO(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();
			tableRalviNixzLink5 = new TableRalviNixz();
			field_v_Sa_rekordy = false;
			field_v_Komorka = Language.ZeroStr("", format_v_Komorka);
			DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
			DataSource5tableRalviNixz = null;
			ResetDirty();
			TableBrows.parentTask = this;
			TableBrows.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		public virtual void TaskFinalize()
		{
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_Sa_rekordy = true;
			ProcessKeys(true);
		}

		/// <summary>The chosen plan's year and number go back to the program.</summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			parent.RET_RokPlanu.Rok = Language.ValInt(Strings.SSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_1, 1, 4), "####", null, 0);
			parent.RET_NrPlanuFin.K_Kod_ze_slownika = Strings.STrim(tableROB_OZT_NowyOgolnyZTypem.Kl_1_2);
			ProcessKeys(true);
		}

		/// <summary>The plans of the work-table type that TW_Rob filled, in key order.</summary>
		private void InitDatabase()
		{
			TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.v_OZT_PLIK_Rob.Pelny_plik));
			tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Kl12,String1");
			tableROB_OZT_NowyOgolnyZTypem.CreateTable();
			tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
			tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true));
			DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
			if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
			{
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.v_OZT_Typ));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.v_OZT_Typ));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
			}
			tableRalviNixzLink5.SetFields("SyZak,SyStan,NaStan");
			tableRalviNixzLink5.CreateTable();
			tableRalviNixzLink5.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableRalviNixzLink5.SetOrder(tableRalviNixzLink5.GetKey(1, true));
			DataSource5tableRalviNixz = tableRalviNixzLink5.GetSource();
			LoadTableRow5tableRalviNixz();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = (tabIndex, direction, keyboard) => PerformGUI(tabIndex, direction, keyboard);
			executionControl.FormInitMethod = () => InitializeForm();
			executionControl.TerminateMethod = () => Terminate();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			TableROB_OZT_NowyOgolnyZTypem.ResetSource();
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			TaskFinalize();
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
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

		private void PlanFStKoszBrows_MILATRO_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void PlanFStKoszBrows_MILATRO_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool init = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (init)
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
			tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
			if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null || !DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
			tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(row);
			tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(row);
			tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_1(row);
			tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_2(row);
			tableROB_OZT_NowyOgolnyZTypem.ReadString_1(row);
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one queued key per pass and calls itself for the next one, until the buffer is
		/// empty or keys cannot be taken.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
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
				if (Keyboard.IsEventKey(code, EventDefs.EventClose) || Keyboard.IsEventKey(code, EventDefs.EventExit))
				{
					Terminate();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventCancel) || Keyboard.IsEventKey(code, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrows.ViewRefresh())
					{
						Terminate();
					}
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventNextRow))
				{
					TableBrows.NextRow();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventNextScreen))
				{
					TableBrows.NextScreen();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventEndTable))
				{
					TableBrows.LastRow();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventPreviousRow))
				{
					TableBrows.PreviousRow();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventPreviousScreen))
				{
					TableBrows.PreviousScreen();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventBeginTable))
				{
					TableBrows.FirstRow();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventSelect))
				{
					RowFinalize();
					Terminate();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(code, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(code, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					code = null;
				}
				code = GlobalEventHandler.HandleGlobalEvents(code);
				if (sendKeyBack && code != null)
				{
					Keyboard.SendKeys(code);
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
			bool result = true;
			InitDatabase();
			TableBrows.LoadData();
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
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

		private void PlanFStKoszBrows_MILATRO_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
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
			Text = "Plany finansowe stanowiska kosztów " + Language.Str(parent.P_StanowiskoKosztow.Konto_anal_, "#######") + " " + Strings.STrim(tableRalviNixzLink5.NaStan.nazwa);
			if (TableBrows.SelectedRow != null)
			{
				TableBrows.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_1.SetTextIfDifferent(tableROB_OZT_NowyOgolnyZTypem.String_1);
			}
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

		/// <summary>Each button queues its key and returns the focus to the control left for it.</summary>
		private void PutKey(string key)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(key);
			ProcessKeys(true);
		}

		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.EventClose);
		}

		private void ButtonWybor_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.EventSelect);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (!ReferenceEquals(executionControl.PreviousControl, sender))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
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

		private KMPRuntime.UI.WideButton NewButton(string name, string text, int x, int tabIndex, EventHandler click)
		{
			KMPRuntime.UI.WideButton button = new KMPRuntime.UI.WideButton();
			button.Name = name;
			button.Text = text;
			button.Location = new System.Drawing.Point(x, 312);
			button.Size = new System.Drawing.Size(85, 23);
			button.TabIndex = tabIndex;
			button.Click += click;
			button.Enter += new EventHandler(Button_Enter);
			button.Validated += new EventHandler(Button_Validated);
			return button;
		}

		private void InitializeComponent()
		{
			components = new Container();
			TableBrows = new PlanFStKoszBrows_MILATROTable();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
			TableBrows.Location = new System.Drawing.Point(8, 8);
			TableBrows.Name = "TableBrows";
			ButtonKoniec = NewButton("ButtonKoniec", "&Koniec", 8, 20, new EventHandler(ButtonKoniec_Click));
			ButtonWybor = NewButton("ButtonWybor", "&OK Wybór", 100, 24, new EventHandler(ButtonWybor_Click));
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += new EventHandler(recordInitControl_Validated);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 30;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(Math.Max(TableBrows.Width + 16, 470), 345);
			Controls.Add(TableBrows);
			Controls.Add(ButtonKoniec);
			Controls.Add(ButtonWybor);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			KeyPreview = true;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "PlanFStKoszBrows_MILATRO";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Plany finansowe stanowiska kosztów";
			Activated += new EventHandler(PlanFStKoszBrows_MILATRO_Activated);
			Click += new EventHandler(PlanFStKoszBrows_MILATRO_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
