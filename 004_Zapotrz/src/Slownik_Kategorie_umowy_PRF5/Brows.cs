using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Slownik_Kategorie_umowy_PRF5
{
	/// <summary>
	/// The categories of one contract (the program's P_NR_Umowy) with their subcategories on the grid
	/// BrowsTable_30; a category is the row with an empty subcategory symbol. F4 adds a category
	/// (DopiszModyfik_zadanie), F6 adds a subcategory to the category of the current row
	/// (DopiszModyfik_PodZadanie), F5 changes the names of the current category or subcategory in the same
	/// dialogs, F3 or the delete key takes back the current subcategory, or the category with its subcategories
	/// (F3_Usun), and the choice returns the current row's symbols (RET_Kategoria, RET_PodKategoria).
	/// After an addition or change the dialog asks the program (v_Modyfikacja) to open the list
	/// again at the row written (v_POCZ_Kategoria, v_POCZ_PodKategoria).
	/// </summary>
	public class Brows : Form
	{
		private static Brows singleton = null;
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public Slownik_Kategorie_umowy_PRF5 parent = null;
		public TableSlowKategorieUmowy tableSlowKategorieUmowy = new TableSlowKategorieUmowy();
		public DataEngine DataSourcetableSlowKategorieUmowy = null;
		public bool field_v_Sa_rekordy_;
		public DopiszModyfik_zadanie TaskDopiszModyfik_zadanie;
		public DopiszModyfik_PodZadanie TaskDopiszModyfik_PodZadanie;
		public F3_Usun TaskF3_Usun;
		private IContainer components;
		private BrowsTable_30 TableBrows;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.WideButton ButtonDopisz;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonUsun;
		public KMPRuntime.UI.WideButton ButtonWybor;
		public KMPRuntime.UI.WideButton ButtonPodzadanie;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(Slownik_Kategorie_umowy_PRF5 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy_
		{
			get { return field_v_Sa_rekordy_; }
			set { field_v_Sa_rekordy_ = value; }
		}

		/// <summary>The current row is a category (its subcategory symbol is empty).</summary>
		public virtual bool v_Jest_zadaniem_
		{
			get { return Strings.StrEquals(Strings.STrim(tableSlowKategorieUmowy.SymbolPodkategorii), ""); }
		}

		private void RegisterUpdateHandlers()
		{
			tableSlowKategorieUmowy.eventUpdate_SymbolKategorii += new EventHandler(BindControls);
			tableSlowKategorieUmowy.eventUpdate_SymbolPodkategorii += new EventHandler(BindControls);
			tableSlowKategorieUmowy.eventUpdate_NazwaSkr += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableSlowKategorieUmowy.eventUpdate_SymbolKategorii -= new EventHandler(BindControls);
			tableSlowKategorieUmowy.eventUpdate_SymbolPodkategorii -= new EventHandler(BindControls);
			tableSlowKategorieUmowy.eventUpdate_NazwaSkr -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSlowKategorieUmowy.RegisterNrUmowy(reflect);
			tableSlowKategorieUmowy.RegisterSymbolKategorii(reflect);
			tableSlowKategorieUmowy.RegisterSymbolPodkategorii(reflect);
			tableSlowKategorieUmowy.RegisterNazwa(reflect);
			tableSlowKategorieUmowy.RegisterNazwaSkr(reflect);
			reflect.Register("v-Sa rekordy ?", null, typeof(bool), () => v_Sa_rekordy_, (val) => v_Sa_rekordy_ = (bool)val, (val) => field_v_Sa_rekordy_ = (bool)val, () => false);
		}

		private void ResetDirty()
		{
			tableSlowKategorieUmowy.ResetDirty();
		}

		public static Brows Provide(Slownik_Kategorie_umowy_PRF5 parentControl)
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
			tableSlowKategorieUmowy = new TableSlowKategorieUmowy();
			field_v_Sa_rekordy_ = false;
			DataSourcetableSlowKategorieUmowy = null;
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

		/// <summary>
		/// F5: the names of the current row are changed, a category's in DopiszModyfik_zadanie and a
		/// subcategory's in DopiszModyfik_PodZadanie.
		/// </summary>
		public virtual void EventCustomKeyF5()
		{
			if (!v_Sa_rekordy_)
			{
				return;
			}
			if (v_Jest_zadaniem_)
			{
				RunDopiszModyfik_zadanie(true);
			}
			else
			{
				RunDopiszModyfik_PodZadanie(true);
			}
		}

		/// <summary>F4: a category is added in DopiszModyfik_zadanie.</summary>
		public virtual void EventCustomKeyF4()
		{
			RunDopiszModyfik_zadanie(false);
		}

		/// <summary>F6: a subcategory is added to the category of the current row in DopiszModyfik_PodZadanie.</summary>
		public virtual void EventCustomKeyF6()
		{
			if (!v_Sa_rekordy_)
			{
				return;
			}
			RunDopiszModyfik_PodZadanie(false);
		}

		private void RunDopiszModyfik_zadanie(bool modyfikacja)
		{
			if (TaskDopiszModyfik_zadanie != null)
			{
				TaskDopiszModyfik_zadanie.Terminate();
			}
			TaskDopiszModyfik_zadanie = DopiszModyfik_zadanie.Provide(this);
			TaskDopiszModyfik_zadanie.Run(modyfikacja);
			ProcessKeys(true);
			CloseAfterFirstRecord();
		}

		private void RunDopiszModyfik_PodZadanie(bool modyfikacja)
		{
			if (TaskDopiszModyfik_PodZadanie != null)
			{
				TaskDopiszModyfik_PodZadanie.Terminate();
			}
			TaskDopiszModyfik_PodZadanie = DopiszModyfik_PodZadanie.Provide(this);
			TaskDopiszModyfik_PodZadanie.Run(modyfikacja);
			ProcessKeys(true);
		}

		/// <summary>
		/// The dialogs close the list themselves (Esc) only while it has rows; the first record of an
		/// empty list is shown the same way, by leaving the list for the program to open it again.
		/// </summary>
		private void CloseAfterFirstRecord()
		{
			if (!v_Sa_rekordy_ && parent.v_Modyfikacja)
			{
				Keyboard.KeyPut(EventDefs.EventClose);
				ProcessKeys(true);
			}
		}

		/// <summary>F3 or the delete key: F3_Usun takes back the current row after a question.</summary>
		public virtual void EventCustomDelete()
		{
			if (TaskF3_Usun != null)
			{
				TaskF3_Usun.Terminate();
			}
			TaskF3_Usun = F3_Usun.Provide(this);
			TaskF3_Usun.Run();
			ProcessKeys(true);
		}

		/// <summary>The choice: the symbols of the current row go back to the program.</summary>
		public virtual void EventCustomSelect()
		{
			if (v_Sa_rekordy_)
			{
				parent.RET_Kategoria = tableSlowKategorieUmowy.SymbolKategorii;
				parent.RET_PodKategoria = tableSlowKategorieUmowy.SymbolPodkategorii;
			}
		}

		private void InitDatabase()
		{
			tableSlowKategorieUmowy.SetFields("NrUmowy,SymbolKategorii,SymbolPodkategorii,Nazwa,NazwaSkr");
			tableSlowKategorieUmowy.CreateTable();
			tableSlowKategorieUmowy.SetWhereFilter("(NrUmowy = @NrUmowyMin)");
			tableSlowKategorieUmowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSlowKategorieUmowy.GetKey(1, true));
			DataSourcetableSlowKategorieUmowy = tableSlowKategorieUmowy.GetSource();
			if (DataSourcetableSlowKategorieUmowy != null)
			{
				DataSourcetableSlowKategorieUmowy.AddQuery("NrUmowyMin", tableSlowKategorieUmowy.PrepareNrUmowy(parent.P_NR_Umowy));
				DataSourcetableSlowKategorieUmowy.AddQuery("NrUmowyMax", tableSlowKategorieUmowy.PrepareNrUmowy(parent.P_NR_Umowy));
				DataSourcetableSlowKategorieUmowy.InitSource();
			}
			v_Sa_rekordy_ = DataSourcetableSlowKategorieUmowy != null && DataSourcetableSlowKategorieUmowy.HasRow(0);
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
			if (TaskDopiszModyfik_zadanie != null)
			{
				TaskDopiszModyfik_zadanie.Terminate();
			}
			if (TaskDopiszModyfik_PodZadanie != null)
			{
				TaskDopiszModyfik_PodZadanie.Terminate();
			}
			if (TaskF3_Usun != null)
			{
				TaskF3_Usun.Terminate();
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
			if (TaskDopiszModyfik_zadanie != null)
			{
				TaskDopiszModyfik_zadanie.CloseForm();
			}
			if (TaskDopiszModyfik_PodZadanie != null)
			{
				TaskDopiszModyfik_PodZadanie.CloseForm();
			}
			if (TaskF3_Usun != null)
			{
				TaskF3_Usun.CloseForm();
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
			tableSlowKategorieUmowy.ResetIdentity();
			if (DataSourcetableSlowKategorieUmowy == null || !DataSourcetableSlowKategorieUmowy.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetableSlowKategorieUmowy.ReadRow(RowNumber);
			tableSlowKategorieUmowy.ReadIdentity(row);
			tableSlowKategorieUmowy.ReadNrUmowy(row);
			tableSlowKategorieUmowy.ReadSymbolKategorii(row);
			tableSlowKategorieUmowy.ReadSymbolPodkategorii(row);
			tableSlowKategorieUmowy.ReadNazwa(row);
			tableSlowKategorieUmowy.ReadNazwaSkr(row);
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
				if (TaskDopiszModyfik_zadanie != null)
				{
					TaskDopiszModyfik_zadanie.ProcessKeys(sendKeyBack);
				}
				if (TaskDopiszModyfik_PodZadanie != null)
				{
					TaskDopiszModyfik_PodZadanie.ProcessKeys(sendKeyBack);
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
				if (code == EventDefs.KeyF3)
				{
					if (v_Sa_rekordy_)
					{
						EventCustomDelete();
					}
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
					EventCustomSelect();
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
			result = result && (TableBrows.FetchData() || !v_Sa_rekordy_);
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
			Text = "Kategorie umowy " + Strings.STrim(parent.P_NR_Umowy) + (v_Sa_rekordy_ ? " - " + Strings.STrim(tableSlowKategorieUmowy.Nazwa) : "");
			ButtonZmien.Enabled = v_Sa_rekordy_;
			ButtonUsun.Enabled = v_Sa_rekordy_;
			ButtonPodzadanie.Enabled = v_Sa_rekordy_;
			ButtonWybor.Enabled = v_Sa_rekordy_;
			if (TableBrows.SelectedRow != null)
			{
				TableBrows.SelectedRow.EdittableSlowKategorieUmowy_SymbolKategorii.SetTextIfDifferent(tableSlowKategorieUmowy.SymbolKategorii);
				TableBrows.SelectedRow.EdittableSlowKategorieUmowy_SymbolPodkategorii.SetTextIfDifferent(tableSlowKategorieUmowy.SymbolPodkategorii);
				TableBrows.SelectedRow.EdittableSlowKategorieUmowy_NazwaSkr.SetTextIfDifferent(tableSlowKategorieUmowy.NazwaSkr);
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

		private void ButtonWybor_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.EventSelect);
		}

		private void ButtonPodzadanie_Click(object sender, EventArgs e)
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
			button.Location = new System.Drawing.Point(x, TableBrows.Bottom + 8);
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
			TableBrows = new BrowsTable_30();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
			TableBrows.Location = new System.Drawing.Point(8, 8);
			TableBrows.Name = "TableBrows";
			ButtonKoniec = NewButton("ButtonKoniec", "&Koniec", 8, 20, new EventHandler(ButtonKoniec_Click));
			ButtonDopisz = NewButton("ButtonDopisz", "&Dopisz kategorię F4", 100, 21, new EventHandler(ButtonDopisz_Click));
			ButtonDopisz.Size = new System.Drawing.Size(110, 23);
			ButtonPodzadanie = NewButton("ButtonPodzadanie", "&Podkategoria F6", 216, 22, new EventHandler(ButtonPodzadanie_Click));
			ButtonPodzadanie.Size = new System.Drawing.Size(95, 23);
			ButtonZmien = NewButton("ButtonZmien", "&Zmień F5", 317, 23, new EventHandler(ButtonZmien_Click));
			ButtonUsun = NewButton("ButtonUsun", "&Usuń F3", 408, 24, new EventHandler(ButtonUsun_Click));
			ButtonWybor = NewButton("ButtonWybor", "&OK Wybór", 499, 25, new EventHandler(ButtonWybor_Click));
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
			ClientSize = new System.Drawing.Size(Math.Max(TableBrows.Width + 16, 600), TableBrows.Bottom + 41);
			Controls.Add(TableBrows);
			Controls.Add(ButtonKoniec);
			Controls.Add(ButtonDopisz);
			Controls.Add(ButtonZmien);
			Controls.Add(ButtonUsun);
			Controls.Add(ButtonWybor);
			Controls.Add(ButtonPodzadanie);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			KeyPreview = true;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Brows";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Kategorie umowy";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
