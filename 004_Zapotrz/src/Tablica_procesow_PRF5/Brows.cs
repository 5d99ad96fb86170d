using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Tablica_procesow_PRF5
{
	/// <summary>
	/// The processes of the program's type (v_TYP_PROCESU), one line a process (its row with
	/// NrAkcjiUser 0), on the grid BrowsTable_8. F4 adds a process and F5 changes the current one
	/// (F4F5); F3 or the delete key removes it (F3_Usun); F6 sets its document templates
	/// (Dokumenty). When F4F5 has saved a process (the program's v_Modyfikacja), the Esc it queues
	/// closes the list, so that the program opens it again at that process. Chosen as a dictionary (P_Czy_slownik_), the
	/// selected process number and its plan flag go back in PRET_Nr_procesu and RET_Czy_wg_planu.
	/// Built like the Brows of Plan_finansowy_PRF5_wer2.
	/// </summary>
	public class Brows : Form
	{
		private static Brows singleton = null;
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public Tablica_procesow_PRF5 parent = null;
		public TableTablicaProcesowUser tableTablicaProcesowUser = new TableTablicaProcesowUser();
		public DataEngine DataSourcetableTablicaProcesowUser = null;
		private DataTak_Nie_P data_v_Sa_rekordy = new DataTak_Nie_P();
		public F4F5 TaskF4F5;
		public F3_Usun TaskF3_Usun;
		public Dokumenty TaskDokumenty;
		private IContainer components;
		private BrowsTable_8 TableBrows;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.WideButton ButtonDopisz;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonUsun;
		public KMPRuntime.UI.WideButton ButtonDokumenty;
		public KMPRuntime.UI.WideButton ButtonWybor;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(Tablica_procesow_PRF5 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		private void RegisterUpdateHandlers()
		{
			tableTablicaProcesowUser.eventUpdate_NrProcesu += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_Opis_procesu += new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_Proces_CzyWgPlanu += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableTablicaProcesowUser.eventUpdate_NrProcesu -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_Opis_procesu -= new EventHandler(BindControls);
			tableTablicaProcesowUser.eventUpdate_Proces_CzyWgPlanu -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTablicaProcesowUser.RegisterTYPProcesu(reflect);
			tableTablicaProcesowUser.RegisterNrProcesu(reflect);
			tableTablicaProcesowUser.RegisterNrAkcjiUser(reflect);
			tableTablicaProcesowUser.RegisterOpis_procesu(reflect);
			tableTablicaProcesowUser.RegisterProces_CzyWgPlanu(reflect);
			tableTablicaProcesowUser.RegisterWzor_Zapot(reflect);
			tableTablicaProcesowUser.RegisterWzor_Wniosek(reflect);
			data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
		}

		private void ResetDirty()
		{
			tableTablicaProcesowUser.ResetDirty();
		}

		/// <summary>
		/// Returns the one shared window, built anew when there is none, when the parent changed or
		/// when it is hidden; a visible one is re-enabled, re-parented and cleared.
		/// </summary>
		public static Brows Provide(Tablica_procesow_PRF5 parentControl)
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
			tableTablicaProcesowUser = new TableTablicaProcesowUser();
			DataSourcetableTablicaProcesowUser = null;
			ResetDirty();
			TableBrows.parentTask = this;
			TableBrows.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			ProcessKeys(true);
		}

		/// <summary>Chosen as a dictionary, the current process and its plan flag go back to the program.</summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			if (parent.P_Czy_slownik_)
			{
				parent.PRET_Nr_procesu = tableTablicaProcesowUser.NrProcesu;
				parent.RET_Czy_wg_planu = tableTablicaProcesowUser.Proces_CzyWgPlanu;
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// F4 adds a process, F5 changes the current one; a saved process is closed by the Esc that
		/// F4F5 queues, which this list takes once the key is handled (the program's loop would end on it).
		/// </summary>
		private void RunF4F5(bool modyfikacja)
		{
			if (TaskF4F5 != null)
			{
				TaskF4F5.Terminate();
			}
			TaskF4F5 = F4F5.Provide(this);
			TaskF4F5.Run(modyfikacja);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF4()
		{
			RunF4F5(false);
		}

		public virtual void EventCustomKeyF5()
		{
			RunF4F5(true);
		}

		/// <summary>F3 or the delete key: F3_Usun removes the current process after asking.</summary>
		public virtual void EventCustomDelete()
		{
			if (TaskF3_Usun != null)
			{
				TaskF3_Usun.Terminate();
			}
			TaskF3_Usun = F3_Usun.Provide(this);
			TaskF3_Usun.Run();
			ProcessKeys(true);
			InitDatabase();
			if (!TableBrows.ViewRefresh())
			{
				Terminate();
			}
		}

		/// <summary>F6: the document templates of the current process.</summary>
		public virtual void EventCustomKeyF6()
		{
			if (TaskDokumenty != null)
			{
				TaskDokumenty.Terminate();
			}
			TaskDokumenty = Dokumenty.Provide(this);
			TaskDokumenty.Run();
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			tableTablicaProcesowUser.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,Opis_procesu,Proces_CzyWgPlanu,Wzor_Zapot,Wzor_Wniosek");
			tableTablicaProcesowUser.CreateTable();
			tableTablicaProcesowUser.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
			tableTablicaProcesowUser.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTablicaProcesowUser.GetKey(1, true));
			DataSourcetableTablicaProcesowUser = tableTablicaProcesowUser.GetSource();
			if (DataSourcetableTablicaProcesowUser != null)
			{
				DataSourcetableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUser.PrepareTYPProcesu(parent.v_TYP_PROCESU));
				DataSourcetableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUser.PrepareTYPProcesu(parent.v_TYP_PROCESU));
				DataSourcetableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUser.PrepareNrAkcjiUser(0m));
				DataSourcetableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUser.PrepareNrAkcjiUser(0m));
				DataSourcetableTablicaProcesowUser.InitSource();
			}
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
			if (TaskF4F5 != null)
			{
				TaskF4F5.Terminate();
			}
			if (TaskF3_Usun != null)
			{
				TaskF3_Usun.Terminate();
			}
			if (TaskDokumenty != null)
			{
				TaskDokumenty.Terminate();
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
			if (TaskF4F5 != null)
			{
				TaskF4F5.CloseForm();
			}
			if (TaskF3_Usun != null)
			{
				TaskF3_Usun.CloseForm();
			}
			if (TaskDokumenty != null)
			{
				TaskDokumenty.CloseForm();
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

		/// <summary>Reads the process at RowNumber. False when there is no source or no such row.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableTablicaProcesowUser.ResetIdentity();
			if (DataSourcetableTablicaProcesowUser == null || !DataSourcetableTablicaProcesowUser.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetableTablicaProcesowUser.ReadRow(RowNumber);
			tableTablicaProcesowUser.ReadIdentity(row);
			tableTablicaProcesowUser.ReadTYPProcesu(row);
			tableTablicaProcesowUser.ReadNrProcesu(row);
			tableTablicaProcesowUser.ReadNrAkcjiUser(row);
			tableTablicaProcesowUser.ReadOpis_procesu(row);
			tableTablicaProcesowUser.ReadProces_CzyWgPlanu(row);
			tableTablicaProcesowUser.ReadWzor_Zapot(row);
			tableTablicaProcesowUser.ReadWzor_Wniosek(row);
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
				if (TaskF4F5 != null)
				{
					TaskF4F5.ProcessKeys(sendKeyBack);
				}
				if (TaskF3_Usun != null)
				{
					TaskF3_Usun.ProcessKeys(sendKeyBack);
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
				if (code == EventDefs.KeyF4)
				{
					EventCustomKeyF4();
					code = null;
				}
				if (code == EventDefs.KeyF5)
				{
					EventCustomKeyF5();
					code = null;
				}
				if (code == EventDefs.KeyF3)
				{
					EventCustomDelete();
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
					EventCustomDelete();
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
			if (TableBrows.SelectedRow != null)
			{
				TableBrows.SelectedRow.EdittableTablicaProcesowUser_NrProcesu.SetValueIfDifferent(tableTablicaProcesowUser.NrProcesu);
				TableBrows.SelectedRow.EdittableTablicaProcesowUser_Opis_procesu.SetTextIfDifferent(tableTablicaProcesowUser.Opis_procesu);
				TableBrows.SelectedRow.EditEmpty_Name.SetTextIfDifferent(tableTablicaProcesowUser.Proces_CzyWgPlanu ? "Tak" : "Nie");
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
			PutKey(EventDefs.KeyF3);
		}

		private void ButtonDokumenty_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.KeyF6);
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
			button.Location = new System.Drawing.Point(x, 272);
			button.Size = new System.Drawing.Size(100, 23);
			button.TabIndex = tabIndex;
			button.Click += click;
			button.Enter += new EventHandler(Button_Enter);
			button.Validated += new EventHandler(Button_Validated);
			return button;
		}

		private void InitializeComponent()
		{
			components = new Container();
			TableBrows = new BrowsTable_8();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
			TableBrows.Location = new System.Drawing.Point(8, 8);
			TableBrows.Name = "TableBrows";
			ButtonKoniec = NewButton("ButtonKoniec", "&Koniec", 8, 20, new EventHandler(ButtonKoniec_Click));
			ButtonDopisz = NewButton("ButtonDopisz", "&Dopisz F4", 116, 21, new EventHandler(ButtonDopisz_Click));
			ButtonZmien = NewButton("ButtonZmien", "&Zmień F5", 224, 22, new EventHandler(ButtonZmien_Click));
			ButtonUsun = NewButton("ButtonUsun", "&Usuń F3", 332, 23, new EventHandler(ButtonUsun_Click));
			ButtonDokumenty = NewButton("ButtonDokumenty", "Dokumenty F6", 440, 24, new EventHandler(ButtonDokumenty_Click));
			ButtonWybor = NewButton("ButtonWybor", "&OK Wybór", 548, 25, new EventHandler(ButtonWybor_Click));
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
			ClientSize = new System.Drawing.Size(Math.Max(TableBrows.Width + 16, 660), 305);
			Controls.Add(TableBrows);
			Controls.Add(ButtonKoniec);
			Controls.Add(ButtonDopisz);
			Controls.Add(ButtonZmien);
			Controls.Add(ButtonUsun);
			Controls.Add(ButtonDokumenty);
			Controls.Add(ButtonWybor);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			KeyPreview = true;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Brows";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Tablica procesów";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
