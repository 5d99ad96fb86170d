using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.UmowaOkresy_PROC
{
	/// <summary>
	/// The periods of one EU contract (the program's P_NrPlanu and P_NrUmowy) on the grid
	/// BrowsTable_29, with the months they hold together (v_Razem_miesiecy) and the start of the next
	/// period (v_NextDataOD), both counted by Licz_MC. F4 adds a period and F5 changes the months of
	/// the current one (DopiszModyfik), the delete key takes back the current period (Usun), and F6
	/// (Korygowac) gives a period the months of the contract that no period holds yet, which is
	/// offered (v_Korygowac_) while the periods do not hold all of the contract's months.
	/// </summary>
	public class Brows : Form
	{
		private static Brows singleton = null;
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public UmowaOkresy_PROC parent = null;
		public TableUmowaUEOkresy tableUmowaUEOkresy = new TableUmowaUEOkresy();
		public DataEngine DataSourcetableUmowaUEOkresy = null;
		public int field_v_Razem_miesiecy;
		private DataData data_v_NextDataOD = new DataData();
		public bool field_v_Sa_rekordy_;
		public bool field_v_Korygowac_;
		public DopiszModyfik TaskDopiszModyfik;
		public Usun TaskUsun;
		public Korygowac TaskKorygowac;
		public Licz_MC TaskLicz_MC;
		private IContainer components;
		private BrowsTable_29 TableBrows;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.WideButton ButtonDopisz;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonUsun;
		public KMPRuntime.UI.WideButton ButtonWybor;
		public KMPRuntime.UI.WideButton ButtonKorygowac;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(UmowaOkresy_PROC parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>The months of all periods of the contract together.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Razem_miesiecy
		{
			get { return field_v_Razem_miesiecy; }
			set { field_v_Razem_miesiecy = value; }
		}

		/// <summary>The start of the period that would be added next.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_NextDataOD { get { return data_v_NextDataOD; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy_
		{
			get { return field_v_Sa_rekordy_; }
			set { field_v_Sa_rekordy_ = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Korygowac_
		{
			get { return field_v_Korygowac_; }
			set { field_v_Korygowac_ = value; }
		}

		private void RegisterUpdateHandlers()
		{
			tableUmowaUEOkresy.eventUpdate_NrOkresu += new EventHandler(BindControls);
			tableUmowaUEOkresy.eventUpdate_IloscMiesiecy += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableUmowaUEOkresy.eventUpdate_NrOkresu -= new EventHandler(BindControls);
			tableUmowaUEOkresy.eventUpdate_IloscMiesiecy -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableUmowaUEOkresy.RegisterNrPlanu(reflect);
			tableUmowaUEOkresy.RegisterNrUmowy(reflect);
			tableUmowaUEOkresy.RegisterNrOkresu(reflect);
			tableUmowaUEOkresy.RegisterRokMcOD(reflect);
			tableUmowaUEOkresy.RegisterRokMcDO(reflect);
			tableUmowaUEOkresy.RegisterIloscMiesiecy(reflect);
			data_v_NextDataOD.Register(reflect, "v-NextDataOD");
			reflect.Register("v-Razem miesiecy", null, typeof(int), () => v_Razem_miesiecy, (val) => v_Razem_miesiecy = (int)val, (val) => field_v_Razem_miesiecy = (int)val, () => false);
			reflect.Register("v-Sa rekordy ?", null, typeof(bool), () => v_Sa_rekordy_, (val) => v_Sa_rekordy_ = (bool)val, (val) => field_v_Sa_rekordy_ = (bool)val, () => false);
			reflect.Register("v-Korygowac ?", null, typeof(bool), () => v_Korygowac_, (val) => v_Korygowac_ = (bool)val, (val) => field_v_Korygowac_ = (bool)val, () => false);
		}

		private void ResetDirty()
		{
			v_NextDataOD.isDirty_Data = false;
			tableUmowaUEOkresy.ResetDirty();
		}

		public static Brows Provide(UmowaOkresy_PROC parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new Brows(parentControl);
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
			tableUmowaUEOkresy = new TableUmowaUEOkresy();
			data_v_NextDataOD = new DataData();
			field_v_Razem_miesiecy = 0;
			field_v_Sa_rekordy_ = false;
			field_v_Korygowac_ = false;
			DataSourcetableUmowaUEOkresy = null;
			ResetDirty();
			TableBrows.parentTask = this;
			TableBrows.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// Licz_MC counts the months of the periods and the start of the next one; periods are to be
		/// corrected while they do not hold all of the contract's months.
		/// </summary>
		private void LiczMiesiace()
		{
			TaskLicz_MC = Licz_MC.Provide(this);
			TaskLicz_MC.Run();
			v_Korygowac_ = v_Sa_rekordy_ && v_Razem_miesiecy != parent.v_Ilosc_McUmowy;
		}

		public virtual void TaskFinalize()
		{
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_Sa_rekordy_ = true;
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

		/// <summary>F5: the months of the current period are changed in DopiszModyfik.</summary>
		public virtual void EventCustomKeyF5()
		{
			if (!v_Sa_rekordy_)
			{
				return;
			}
			if (TaskDopiszModyfik != null)
			{
				TaskDopiszModyfik.Terminate();
			}
			TaskDopiszModyfik = DopiszModyfik.Provide(this);
			TaskDopiszModyfik.Run(true);
			ProcessKeys(true);
		}

		/// <summary>F4: a period is added after the last one in DopiszModyfik.</summary>
		public virtual void EventCustomKeyF4()
		{
			if (TaskDopiszModyfik != null)
			{
				TaskDopiszModyfik.Terminate();
			}
			TaskDopiszModyfik = DopiszModyfik.Provide(this);
			TaskDopiszModyfik.Run(false);
			ProcessKeys(true);
		}

		/// <summary>F6: the months no period holds are given to a period (Korygowac).</summary>
		public virtual void EventCustomKeyF6()
		{
			if (!v_Korygowac_)
			{
				return;
			}
			if (TaskKorygowac != null)
			{
				TaskKorygowac.Terminate();
			}
			TaskKorygowac = Korygowac.Provide(this);
			TaskKorygowac.Run();
			ProcessKeys(true);
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}

		/// <summary>The delete key: Usun takes back the current period after a question.</summary>
		public virtual void EventCustomDelete()
		{
			if (TaskUsun != null)
			{
				TaskUsun.Terminate();
			}
			TaskUsun = Usun.Provide(this);
			TaskUsun.Run();
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			tableUmowaUEOkresy.SetFields("NrPlanu,NrUmowy,NrOkresu,RokMcOD,RokMcDO,IloscMiesiecy");
			tableUmowaUEOkresy.CreateTable();
			tableUmowaUEOkresy.SetWhereFilter("(NrPlanu = @NrPlanuMin) AND (NrUmowy = @NrUmowyMin)");
			tableUmowaUEOkresy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUmowaUEOkresy.GetKey(1, true));
			DataSourcetableUmowaUEOkresy = tableUmowaUEOkresy.GetSource();
			if (DataSourcetableUmowaUEOkresy != null)
			{
				DataSourcetableUmowaUEOkresy.AddQuery("NrPlanuMin", tableUmowaUEOkresy.PrepareNrPlanu(parent.P_NrPlanu.K_Kod_ze_slownika));
				DataSourcetableUmowaUEOkresy.AddQuery("NrPlanuMax", tableUmowaUEOkresy.PrepareNrPlanu(parent.P_NrPlanu.K_Kod_ze_slownika));
				DataSourcetableUmowaUEOkresy.AddQuery("NrUmowyMin", tableUmowaUEOkresy.PrepareNrUmowy(parent.P_NrUmowy));
				DataSourcetableUmowaUEOkresy.AddQuery("NrUmowyMax", tableUmowaUEOkresy.PrepareNrUmowy(parent.P_NrUmowy));
				DataSourcetableUmowaUEOkresy.InitSource();
			}
			v_Sa_rekordy_ = DataSourcetableUmowaUEOkresy != null && DataSourcetableUmowaUEOkresy.HasRow(0);
			LiczMiesiace();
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
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (TaskDopiszModyfik != null)
			{
				TaskDopiszModyfik.Terminate();
			}
			if (TaskUsun != null)
			{
				TaskUsun.Terminate();
			}
			if (TaskKorygowac != null)
			{
				TaskKorygowac.Terminate();
			}
			if (TaskLicz_MC != null)
			{
				TaskLicz_MC.Terminate();
			}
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
			if (TaskDopiszModyfik != null)
			{
				TaskDopiszModyfik.CloseForm();
			}
			if (TaskUsun != null)
			{
				TaskUsun.CloseForm();
			}
			if (TaskKorygowac != null)
			{
				TaskKorygowac.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Brows_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Brows_Activated(object sender, EventArgs e)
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
			tableUmowaUEOkresy.ResetIdentity();
			if (DataSourcetableUmowaUEOkresy == null || !DataSourcetableUmowaUEOkresy.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetableUmowaUEOkresy.ReadRow(RowNumber);
			tableUmowaUEOkresy.ReadIdentity(row);
			tableUmowaUEOkresy.ReadNrPlanu(row);
			tableUmowaUEOkresy.ReadNrUmowy(row);
			tableUmowaUEOkresy.ReadNrOkresu(row);
			tableUmowaUEOkresy.ReadRokMcOD(row);
			tableUmowaUEOkresy.ReadRokMcDO(row);
			tableUmowaUEOkresy.ReadIloscMiesiecy(row);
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
				if (TaskDopiszModyfik != null)
				{
					TaskDopiszModyfik.ProcessKeys(sendKeyBack);
				}
				if (TaskUsun != null)
				{
					TaskUsun.ProcessKeys(sendKeyBack);
				}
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
				if (code == EventDefs.KeyF5)
				{
					EventCustomKeyF5();
					code = null;
				}
				if (code == EventDefs.KeyF4)
				{
					EventCustomKeyF4();
					code = null;
				}
				if (code == EventDefs.KeyF6)
				{
					EventCustomKeyF6();
					code = null;
				}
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
				if (Keyboard.IsEventKey(code, EventDefs.EventDeleteLine))
				{
					if (v_Sa_rekordy_)
					{
						EventCustomDelete();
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

		private void Brows_KeyDown(object sender, KeyEventArgs e)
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
			Text = "Okresy umowy \"" + Strings.STrim(parent.P_NrUmowy) + "\" - plan " + Strings.STrim(parent.P_NrPlanu.K_Kod_ze_slownika) + ", miesięcy w okresach " + Language.Str(v_Razem_miesiecy, "###") + " z " + Language.Str(parent.v_Ilosc_McUmowy, "###");
			ButtonKorygowac.Enabled = v_Korygowac_;
			if (TableBrows.SelectedRow != null)
			{
				TableBrows.SelectedRow.EdittableUmowaUEOkresy_NrOkresu.SetValueIfDifferent(tableUmowaUEOkresy.NrOkresu);
				TableBrows.SelectedRow.EdittableUmowaUEOkresy_IloscMiesiecy.SetValueIfDifferent(tableUmowaUEOkresy.IloscMiesiecy);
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

		private void ButtonDopisz_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.KeyF4);
		}

		private void ButtonZmien_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.KeyF5);
		}

		private void ButtonUsun_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.EventDeleteLine);
		}

		private void ButtonWybor_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.EventSelect);
		}

		private void ButtonKorygowac_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.KeyF6);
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
			TableBrows = new BrowsTable_29();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
			TableBrows.Location = new System.Drawing.Point(8, 8);
			TableBrows.Name = "TableBrows";
			ButtonKoniec = NewButton("ButtonKoniec", "&Koniec", 8, 20, new EventHandler(ButtonKoniec_Click));
			ButtonDopisz = NewButton("ButtonDopisz", "&Dopisz F4", 100, 21, new EventHandler(ButtonDopisz_Click));
			ButtonZmien = NewButton("ButtonZmien", "&Zmień F5", 192, 22, new EventHandler(ButtonZmien_Click));
			ButtonUsun = NewButton("ButtonUsun", "&Usuń", 284, 23, new EventHandler(ButtonUsun_Click));
			ButtonWybor = NewButton("ButtonWybor", "&OK Wybór", 376, 24, new EventHandler(ButtonWybor_Click));
			ButtonKorygowac = NewButton("ButtonKorygowac", "&Koryguj F6", 468, 25, new EventHandler(ButtonKorygowac_Click));
			ButtonKorygowac.Size = new System.Drawing.Size(110, 23);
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
			ClientSize = new System.Drawing.Size(Math.Max(TableBrows.Width + 16, 590), 345);
			Controls.Add(TableBrows);
			Controls.Add(ButtonKoniec);
			Controls.Add(ButtonDopisz);
			Controls.Add(ButtonZmien);
			Controls.Add(ButtonUsun);
			Controls.Add(ButtonWybor);
			Controls.Add(ButtonKorygowac);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			KeyPreview = true;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Brows";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Okresy umowy";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
