using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Plan_finansowy_PRF5_old
{
	/// <summary>
	/// The financial plans (budget) of the year v_Rok on the grid BrowsTable_25. F4 adds a plan and
	/// F5 changes the current one (Edycja), the delete key removes it (Kasuj); F6 opens its
	/// corrections (Korekty). Chosen as a dictionary (P_czy_slownik_), the selected plan number and
	/// kind go back in RET_NrPlanu and RET_RodzajPlanu. The earlier form of the Brows of
	/// Plan_finansowy_PRF5_wer2.
	/// </summary>
	public class Brows : Form
	{
		private static Brows singleton = null;
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public Plan_finansowy_PRF5_old parent = null;
		public TablePlanFinansowy tablePlanFinansowy = new TablePlanFinansowy();
		public DataEngine DataSourcetablePlanFinansowy = null;
		private DataTak_Nie_P data_v_Sa_rekordy = new DataTak_Nie_P();
		public Edycja TaskEdycja;
		public Kasuj TaskKasuj;
		public Korekty TaskKorekty;
		private IContainer components;
		private BrowsTable_25 TableBrows;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.WideButton ButtonDopisz;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonUsun;
		public KMPRuntime.UI.WideButton ButtonWybor;
		public KMPRuntime.UI.WideButton ButtonKorekty;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(Plan_finansowy_PRF5_old parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>Set by the first row that loads; with no plan at all the add dialog opens on leaving.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Sa_rekordy
		{
			get { return data_v_Sa_rekordy; }
		}

		private void RegisterUpdateHandlers()
		{
			tablePlanFinansowy.eventUpdate_NrPlanu += new EventHandler(BindControls);
			tablePlanFinansowy.eventUpdate_OpisPozycji += new EventHandler(BindControls);
			tablePlanFinansowy.Wartosc.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinansowy.WartoscKorekty.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlanFinansowy.WydziaLKontroler.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			v_Sa_rekordy.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tablePlanFinansowy.eventUpdate_NrPlanu -= new EventHandler(BindControls);
			tablePlanFinansowy.eventUpdate_OpisPozycji -= new EventHandler(BindControls);
			tablePlanFinansowy.Wartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinansowy.WartoscKorekty.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlanFinansowy.WydziaLKontroler.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			v_Sa_rekordy.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tablePlanFinansowy.RegisterRok(reflect);
			tablePlanFinansowy.RegisterLpZapisu(reflect);
			tablePlanFinansowy.RegisterNrPlanu(reflect);
			tablePlanFinansowy.RegisterOpisPozycji(reflect);
			tablePlanFinansowy.RegisterWartosc(reflect);
			tablePlanFinansowy.RegisterWartoscKorekty(reflect);
			tablePlanFinansowy.RegisterWydziaLKontroler(reflect);
			tablePlanFinansowy.RegisterRodzajPlanu(reflect);
			tablePlanFinansowy.RegisterCzy_plan_zakupow(reflect);
			tablePlanFinansowy.RegisterCzy_kontrolowac_plan_miesieczn(reflect);
			tablePlanFinansowy.RegisterCzy_dopuszczac_99999_z_plan_za(reflect);
			tablePlanFinansowy.RegisterA1(reflect);
			tablePlanFinansowy.RegisterD1(reflect);
			tablePlanFinansowy.RegisterD2(reflect);
			tablePlanFinansowy.RegisterL5(reflect);
			tablePlanFinansowy.RegisterN2(reflect);
			tablePlanFinansowy.RegisterN3(reflect);
			data_v_Sa_rekordy.Register(reflect, "v-Sa rekordy");
		}

		private void ResetDirty()
		{
			v_Sa_rekordy.isDirty_Tak_Nie_P = false;
			tablePlanFinansowy.ResetDirty();
		}

		/// <summary>
		/// Returns the one shared window, built anew when there is none, when the parent changed or
		/// when it is hidden; a visible one is re-enabled, re-parented and cleared.
		/// </summary>
		public static Brows Provide(Plan_finansowy_PRF5_old parentControl)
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
			tablePlanFinansowy = new TablePlanFinansowy();
			data_v_Sa_rekordy = new DataTak_Nie_P();
			DataSourcetablePlanFinansowy = null;
			ResetDirty();
			TableBrows.parentTask = this;
			TableBrows.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>With no plan listed for the year the add dialog opens once, as the list closes.</summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			if (!v_Sa_rekordy.Tak_Nie_P && !parent.P_czy_slownik_)
			{
				EventCustomKeyF4();
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_Sa_rekordy.Tak_Nie_P = true;
			ProcessKeys(true);
		}

		/// <summary>Chosen as a dictionary, the current plan number and its kind go back to the main program.</summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			if (parent.P_czy_slownik_)
			{
				parent.RET_NrPlanu = tablePlanFinansowy.NrPlanu;
				parent.RET_RodzajPlanu = tablePlanFinansowy.RodzajPlanu;
			}
			ProcessKeys(true);
		}

		/// <summary>F5: the current plan is changed in Edycja.</summary>
		public virtual void EventCustomKeyF5()
		{
			if (TaskEdycja != null)
			{
				TaskEdycja.Terminate();
			}
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(true);
			ProcessKeys(true);
		}

		/// <summary>F4: a plan is added in Edycja.</summary>
		public virtual void EventCustomKeyF4()
		{
			if (TaskEdycja != null)
			{
				TaskEdycja.Terminate();
			}
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(false);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF6()
		{
			if (!v_Sa_rekordy.Tak_Nie_P)
			{
				return;
			}
			if (TaskKorekty != null)
			{
				TaskKorekty.Terminate();
			}
			TaskKorekty = Korekty.Provide(this);
			TaskKorekty.Run();
			ProcessKeys(true);
		}




		/// <summary>The delete key: Kasuj removes the current plan.</summary>
		public virtual void EventCustomDelete()
		{
			if (TaskKasuj != null)
			{
				TaskKasuj.Terminate();
			}
			TaskKasuj = Kasuj.Provide(this);
			TaskKasuj.Run();
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			tablePlanFinansowy.SetFields("Rok,LpZapisu,NrPlanu,OpisPozycji,Wartosc,WartoscKorekty,WydziaLKontroler,RodzajPlanu,Czy_plan_zakupow,Czy_kontrolowac_plan_miesieczn,Czy_dopuszczac_99999_z_plan_za,A1,D1,D2,L5,N2,N3");
			tablePlanFinansowy.CreateTable();
			tablePlanFinansowy.SetWhereFilter("(Rok = @RokMin)");
			tablePlanFinansowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlanFinansowy.GetKey(2, true));
			DataSourcetablePlanFinansowy = tablePlanFinansowy.GetSource();
			if (DataSourcetablePlanFinansowy != null)
			{
				DataSourcetablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowy.PrepareRok(parent.v_Rok.Rok));
				DataSourcetablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowy.PrepareRok(parent.v_Rok.Rok));
				DataSourcetablePlanFinansowy.InitSource();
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
			TaskFinalize();
			if (TaskEdycja != null)
			{
				TaskEdycja.Terminate();
			}
			if (TaskKasuj != null)
			{
				TaskKasuj.Terminate();
			}
			if (TaskKorekty != null)
			{
				TaskKorekty.Terminate();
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
			if (TaskEdycja != null)
			{
				TaskEdycja.CloseForm();
			}
			if (TaskKasuj != null)
			{
				TaskKasuj.CloseForm();
			}
			if (TaskKorekty != null)
			{
				TaskKorekty.CloseForm();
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

		/// <summary>Reads the financial plan at RowNumber. False when there is no source or no such row.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tablePlanFinansowy.ResetIdentity();
			if (DataSourcetablePlanFinansowy == null || !DataSourcetablePlanFinansowy.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetablePlanFinansowy.ReadRow(RowNumber);
			tablePlanFinansowy.ReadIdentity(row);
			tablePlanFinansowy.ReadRok(row);
			tablePlanFinansowy.ReadLpZapisu(row);
			tablePlanFinansowy.ReadNrPlanu(row);
			tablePlanFinansowy.ReadOpisPozycji(row);
			tablePlanFinansowy.ReadWartosc(row);
			tablePlanFinansowy.ReadWartoscKorekty(row);
			tablePlanFinansowy.ReadWydziaLKontroler(row);
			tablePlanFinansowy.ReadRodzajPlanu(row);
			tablePlanFinansowy.ReadCzy_plan_zakupow(row);
			tablePlanFinansowy.ReadCzy_kontrolowac_plan_miesieczn(row);
			tablePlanFinansowy.ReadCzy_dopuszczac_99999_z_plan_za(row);
			tablePlanFinansowy.ReadA1(row);
			tablePlanFinansowy.ReadD1(row);
			tablePlanFinansowy.ReadD2(row);
			tablePlanFinansowy.ReadL5(row);
			tablePlanFinansowy.ReadN2(row);
			tablePlanFinansowy.ReadN3(row);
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
				if (TaskEdycja != null)
				{
					TaskEdycja.ProcessKeys(sendKeyBack);
				}
				if (TaskKasuj != null)
				{
					TaskKasuj.ProcessKeys(sendKeyBack);
				}
				if (TaskKorekty != null)
				{
					TaskKorekty.ProcessKeys(sendKeyBack);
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
					if (v_Sa_rekordy.Tak_Nie_P)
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
			Text = "Plan finansowy - budżet - rok " + Language.Str(parent.v_Rok.Rok, "####");
			if (TableBrows.SelectedRow != null)
			{
				TableBrows.SelectedRow.EdittablePlanFinansowy_NrPlanu.SetTextIfDifferent(tablePlanFinansowy.NrPlanu);
				TableBrows.SelectedRow.EdittablePlanFinansowy_OpisPozycji.SetTextIfDifferent(tablePlanFinansowy.OpisPozycji);
				TableBrows.SelectedRow.EdittablePlanFinansowy_Wartosc_wartosc.SetValueIfDifferent(tablePlanFinansowy.Wartosc.wartosc);
				TableBrows.SelectedRow.EdittablePlanFinansowy_WartoscKorekty_wartosc.SetValueIfDifferent(tablePlanFinansowy.WartoscKorekty.wartosc);
				TableBrows.SelectedRow.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.SetTextIfDifferent(tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika);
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

		private void ButtonKorekty_Click(object sender, EventArgs e)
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
			TableBrows = new BrowsTable_25();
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
			ButtonKorekty = NewButton("ButtonKorekty", "Korekty planu F6", 0, 30, new EventHandler(ButtonKorekty_Click));
			ButtonKorekty.Location = new System.Drawing.Point(8, 340);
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
			ClientSize = new System.Drawing.Size(Math.Max(TableBrows.Width + 16, 470), 375);
			Controls.Add(TableBrows);
			Controls.Add(ButtonKoniec);
			Controls.Add(ButtonDopisz);
			Controls.Add(ButtonZmien);
			Controls.Add(ButtonUsun);
			Controls.Add(ButtonWybor);
			Controls.Add(ButtonKorekty);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			KeyPreview = true;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Brows";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Plan finansowy - budżet";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
