/*
 * Shows a scrolling list of plan records in a WinForms control with a fixed pool of twelve row
 * controls, and fills a linked lookup record for whichever row is loaded. InitializeTable builds
 * the data sources once (while dbInit is true) and registers fields and search getters. It then
 * hands Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow to a TableHandler as
 * callbacks. Scroll, wheel and navigation calls move DataScroll.Value and then call
 * SetupRowsPosition, which moves the visible window, highlights the selected row and asks the
 * parent task to load that data row. TableDataRow and dataScrollPosition are the shared state that
 * these callbacks keep in step.
 */
namespace Zapotrz.PlanFStKoszBrows_F5 {

using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

using System;
using System.ComponentModel;
using System.Data;

	public class PlanFStKoszBrows_MILATROTable : System.Windows.Forms.UserControl {
		#region Formaty
		/// <summary>
		/// Format patterns passed to the Language conversion calls; the string property and the
		/// v_Komorka setter depend on them, so changing one changes both display and normalization.
		/// </summary>
		private const string format_v_Sa_rekordy = "X";
		public virtual string Formatv_Sa_rekordy { get { return format_v_Sa_rekordy; } }
		private const string format_v_Komorka = "XXXXXXXX";
		public virtual string Formatv_Komorka { get { return format_v_Komorka; } }
		#endregion

		#region Pól
		/// <summary>
		/// Backing delegates for the two update events; they are raised only from the property
		/// setters, and only when the value actually changes.
		/// </summary>
		private EventHandler cbds;
		private EventHandler cbdt;
		public bool field_v_Sa_rekordy;
		/// <summary>
		/// Set to true on every change through the setter and never reset in this class;
		/// RegisterFields exposes it as the dirty getter for the field stack.
		/// </summary>
		public bool isDirty_v_Sa_rekordy;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy {
			get { return field_v_Sa_rekordy; }
			set {
				// Equal assignments are ignored, so listeners see no event and the dirty flag
				// stays as it was.
				if (field_v_Sa_rekordy != value) {
					field_v_Sa_rekordy = value;
					isDirty_v_Sa_rekordy = true;
					if (cbds != null) cbds(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy_String {
			get { return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy); }
			// Parsing uses the same format as the getter, so a string produced by the getter
			// round-trips through this setter.
			set { v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false); }
		}
		public event EventHandler eventUpdate_v_Sa_rekordy { add { cbds += value; } remove { cbds -= value; } }
		/// <summary>
		/// The initial value goes through ZeroStr, so the field starts in the same normalized form
		/// that the setter stores.
		/// </summary>
		public string field_v_Komorka = Language.ZeroStr("", format_v_Komorka);
		public bool isDirty_v_Komorka;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Komorka {
			get { return field_v_Komorka; }
			set {
				// Compares against the normalized input, so two inputs that normalize to the same
				// text do not mark the field dirty or raise the event.
				if (field_v_Komorka != Language.ZeroStr(value, format_v_Komorka)) {
					field_v_Komorka = Language.ZeroStr(value, format_v_Komorka);
					isDirty_v_Komorka = true;
					if (cbdt != null) cbdt(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_Komorka { add { cbdt += value; } remove { cbdt -= value; } }
		/// <summary>
		/// Replaced by a new FieldStack on every RegisterFields call.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		#endregion

		#region Dane
		private KMPRuntime.Database.DataFilter dataFilter;
		/// <summary>
		/// DataInitialize, Locate, LoadData and the wheel handler dereference this without a null
		/// check, so they need it set before use.
		/// </summary>
		[ParentProgram(false,false)]public PlanFStKoszBrows_MILATRO parentTask;
		public Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();
		public Zapotrz.Model.TableRalviNixz tableRalviNixzLink5 = new Zapotrz.Model.TableRalviNixz();
		/// <summary>
		/// While true, the next InitializeData discards both model objects and rebuilds the data
		/// sources; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		#endregion

		#region Kontrolki
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Screen slots, not data rows: slot j shows data index dataScrollPosition + j.
		/// </summary>
		private PlanFStKoszBrows_MILATROTableRow[] Rows;
		public PlanFStKoszBrows_MILATROTableRow SelectedRow;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		public KMPRuntime.UI.WideLabel LabelRok_planu;
		public KMPRuntime.UI.WideLabel LabelNumer_planu;
		public KMPRuntime.UI.WideLabel LabelOpis;
		#endregion

		#region Zmienne ogólne
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Data row currently read into the model objects; DataInitialize returns early when asked
		/// for this same row.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Scrollbar value shown in slot 0.
		/// </summary>
		private int dataScrollPosition;
		#endregion

		#region Konstruktor
		public PlanFStKoszBrows_MILATROTable() : base() {
			InitializeComponent();
			// At design time no rows are built, so the designer shows an empty panel.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new PlanFStKoszBrows_MILATROTableRow[0];
				return;
			}

			SuspendLayout();
			Rows = new PlanFStKoszBrows_MILATROTableRow[12];
			for (int row = 0; row < Rows.Length; row++) {
				Rows[row] = new PlanFStKoszBrows_MILATROTableRow();
				Rows[row].Table = this;
				Rows[row].RowNumber = row;
				// Slots are 23 pixels apart, so slot 11 sits at y = 253 inside the 279-pixel-high
				// panel; only slot 0 starts visible.
				Rows[row].Location = new System.Drawing.Point(0, row * 23);
				Rows[row].Visible = row == 0;
				DataPanel.Controls.Add(Rows[row]);
			}
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion

		#region Access

		public KMPRuntime.Database.DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
		private KMPRuntime.Database.DataEngine DataSource5tableRalviNixz;

		/// <summary>
		/// Empty here; it is virtual so a derived class can override it, and it runs before each
		/// row load, during InitializeTable and in TerminateTable.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
		}

		/// <summary>
		/// Registers the model columns and both local variables with getter, setter and dirty-flag
		/// delegates; nothing is registered without a parent task.
		/// </summary>
		private void RegisterFields() {
			if (parentTask == null) return;
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_2(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(reflect);
			tableRalviNixzLink5.RegisterSyZak(reflect);
			tableRalviNixzLink5.RegisterSyStan(reflect);
			tableRalviNixzLink5.RegisterNaStan(reflect);
			reflect.Register("v-Sa rekordy", null, typeof(bool), delegate() { return v_Sa_rekordy; }, delegate(object val) { v_Sa_rekordy = (bool)val; }, delegate() { return isDirty_v_Sa_rekordy; });
			reflect.Register("v-Komorka", null, typeof(string), delegate() { return v_Komorka; }, delegate(object val) { v_Komorka = (string)val; }, delegate() { return isDirty_v_Komorka; });
		}

		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow) return true;
			// Marks the cache invalid first, so any early false return leaves no row recorded as
			// loaded.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, slot 0 reads no source row: the main fields are cleared to zero or
			// empty, and the linked lookup still runs.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
			tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
			tableRalviNixzLink5.ResetIdentity();
			tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0L;
			tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 = "";
			tableROB_OZT_NowyOgolnyZTypem.Kl_1_2 = "";
			tableROB_OZT_NowyOgolnyZTypem.String_1 = "";
				if (DataSource5tableRalviNixz != null) {
		// Min and Max receive the same value, and the filter set in InitializeData uses only the
		// Min names, so the lookup is an equality match on both keys.
		DataSource5tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink5.PrepareSyZak((decimal)parentTask.parent.P_Zaklad.SY_zakladu_Z));
		DataSource5tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink5.PrepareSyZak((decimal)parentTask.parent.P_Zaklad.SY_zakladu_Z));
		DataSource5tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink5.PrepareSyStan((decimal)parentTask.parent.P_StanowiskoKosztow.Konto_anal_));
		DataSource5tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink5.PrepareSyStan((decimal)parentTask.parent.P_StanowiskoKosztow.Konto_anal_));
					// The source is reinitialized after the parameters are set, so the lookup runs
					// with the new values.
					DataSource5tableRalviNixz.ReinitSource();
				}
				if (DataSource5tableRalviNixz != null) {
					// Only the first linked row is read; when there is none, the linked fields are
					// zeroed so values left over from an earlier row do not show.
					if (DataSource5tableRalviNixz.HasRow(0)) {
						DataRowView row = DataSource5tableRalviNixz.ReadRow(0);
					tableRalviNixzLink5.ReadIdentity(row);
			tableRalviNixzLink5.ReadSyZak(row);
			tableRalviNixzLink5.ReadSyStan(row);
			tableRalviNixzLink5.ReadNaStan(row);
					} else {
							tableRalviNixzLink5.ResetIdentity();
			tableRalviNixzLink5.SyZak.SY_zakladu_Z = 0;
			tableRalviNixzLink5.SyStan.Konto_anal_ = 0;
			tableRalviNixzLink5.NaStan.nazwa = "";
					}
				}
				TableDataRow = RowNumber;
				return true;
			}
			tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
			tableRalviNixzLink5.ResetIdentity();
			// Returns false when there is no main source or RowNumber is past its rows;
			// TableDataRow then stays not loaded.
			if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null) return false;
			if (!DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber)) return false;
			DataRowView rowtableROB_OZT_NowyOgolnyZTypem = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
			tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(rowtableROB_OZT_NowyOgolnyZTypem);
			tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(rowtableROB_OZT_NowyOgolnyZTypem);
			tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_1(rowtableROB_OZT_NowyOgolnyZTypem);
			tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_2(rowtableROB_OZT_NowyOgolnyZTypem);
			tableROB_OZT_NowyOgolnyZTypem.ReadString_1(rowtableROB_OZT_NowyOgolnyZTypem);
			// Lookup keys come from parentTask.parent values, not from the columns of the row just
			// read.
			if (DataSource5tableRalviNixz != null) {
		DataSource5tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink5.PrepareSyZak((decimal)parentTask.parent.P_Zaklad.SY_zakladu_Z));
		DataSource5tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink5.PrepareSyZak((decimal)parentTask.parent.P_Zaklad.SY_zakladu_Z));
		DataSource5tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink5.PrepareSyStan((decimal)parentTask.parent.P_StanowiskoKosztow.Konto_anal_));
		DataSource5tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink5.PrepareSyStan((decimal)parentTask.parent.P_StanowiskoKosztow.Konto_anal_));
				DataSource5tableRalviNixz.ReinitSource();
			}
			if (DataSource5tableRalviNixz != null) {
				if (DataSource5tableRalviNixz.HasRow(0)) {
					DataRowView rowtableStanKozsLink5 = DataSource5tableRalviNixz.ReadRow(0);
					tableRalviNixzLink5.ReadIdentity(rowtableStanKozsLink5);
			tableRalviNixzLink5.ReadSyZak(rowtableStanKozsLink5);
			tableRalviNixzLink5.ReadSyStan(rowtableStanKozsLink5);
			tableRalviNixzLink5.ReadNaStan(rowtableStanKozsLink5);
				} else {
						tableRalviNixzLink5.ResetIdentity();
			tableRalviNixzLink5.SyZak.SY_zakladu_Z = 0;
			tableRalviNixzLink5.SyStan.Konto_anal_ = 0;
			tableRalviNixzLink5.NaStan.nazwa = "";
				}
			}
			// Recorded only after both reads, so the next call for the same row skips all of this
			// work.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Builds the main source (taken from the parent task) and the linked source (configured
		/// here) only while dbInit is true; the row filter is created once, sized to the main
		/// source's row count, and is kept until ResetData drops it.
		/// </summary>
		private void InitializeData() {
			if (parentTask == null) return;
			if (dbInit) {
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_OZT_NowyOgolnyZTypem = new Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();
				tableRalviNixzLink5 = new Zapotrz.Model.TableRalviNixz();
				DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
				DataSource5tableRalviNixz = null;
				DataSourcetableROB_OZT_NowyOgolnyZTypem = (DataEngine)parentTask.DataSourcetableROB_OZT_NowyOgolnyZTypem;
				// These three columns are the ones DataInitialize reads from the linked row.
				tableRalviNixzLink5.SetFields("SyZak,SyStan,NaStan");
				tableRalviNixzLink5.CreateTable();
				tableRalviNixzLink5.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
				tableRalviNixzLink5.SetOrder(tableRalviNixzLink5.GetKey(1, true));
				DataSource5tableRalviNixz = tableRalviNixzLink5.GetSource();
				dbInit = false;
			}
			// The filter is sized from the row count at the moment it is created; a later change
			// in row count is picked up only after ResetData.
			if (dataFilter == null) dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableROB_OZT_NowyOgolnyZTypem.RowCount());
		}

		public virtual bool FetchData() {
			// Returns false when positioning fails; otherwise returns whether the filter holds any
			// rows.
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Accepts every row; it is passed to TableHandler as the range callback.
		/// </summary>
		private bool Range() {
			return true;
		}

		/// <summary>
		/// Copies the parent's variables in first, then drops the filter and sets dbInit, so the
		/// next InitializeData rebuilds every source.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			// Setting -1 makes the check in SetupRowsPosition see a mismatch, so the parent task
			// reloads the row under the scrollbar.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		#endregion

		#region Lokalizacja

		/// <summary>
		/// Returns false while the current record's Kl_1_1 is below the formatted plan year; if
		/// Kl_1_1 is equal or greater, it returns false when Kl_1_2 is below the plan number,
		/// otherwise true.
		/// </summary>
		private bool Locate() {
			string rokplanu = Language.Str(parentTask.parent.RET_RokPlanu.Rok, "####");
			if (Language.ObjLess(tableROB_OZT_NowyOgolnyZTypem.Kl_1_1, rokplanu)) return false;
			string numerplanu = parentTask.parent.RET_NrPlanuFin.K_Kod_ze_slownika;
			if (Language.ObjLess(tableROB_OZT_NowyOgolnyZTypem.Kl_1_2, numerplanu)) return false;
			return true;

		}
		#endregion

		#region KeyHandle

		private void RegisterSearchableControls() {
			if (parentTask == null) return;
			// Cleared first, so calling InitializeTable again does not add the getters twice.
			parentTask.executionControl.ClearSearchableValues();
			// Substring calls with start 1 and lengths 4 and 8; the getters read the model field
			// when called, so they follow the row currently loaded.
			parentTask.executionControl.AddSearchableValue(delegate() { return Strings.SSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_1, 1, 4); });
			parentTask.executionControl.AddSearchableValue(delegate() { return Strings.SSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_2, 1, 8); });
			parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_OZT_NowyOgolnyZTypem.String_1; });
		}
		private void PlanFStKoszBrows_MILATROTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			// The lock blocks re-entry while ChangeRow runs; a negative Delta moves one row
			// forward, and any other Delta (zero included) moves one row back.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		#endregion

		/// <summary>
		/// Inicjalizacja tabeli i indeksów w tabeli
		/// </summary>
		/// <param name="findRow">Określa czy tabela ma szukać domyślnego rekordu</param>
		/// <returns>Czy znaleziono rekord</returns>
		public virtual bool InitializeTable(bool findRow) {
			// InitializeData runs first because it may replace the two model objects that
			// RegisterFields then registers.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			// With no filter there is no handler, and true is returned.
			if (dataFilter != null) {
				tableHandler = new TableHandler(parentTask.executionControl, 
					DataScroll, 
					dataFilter, 
					DataSourcetableROB_OZT_NowyOgolnyZTypem, 
					Range, 
					Locate, 
					SetupRowsPosition, 
					DataInitialize, 
					InitializeRow, 
					Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				// The scroll position goes in to the handler and is read back, so the view keeps
				// its window across reinitialization.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}


		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data) {
			// row is a screen slot from 0 to 11, and data is the data index to show in it.
			Rows[row].InitializeData(data);
		}



		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
			InitializeData();
			// A false return from positioning ends the parent task.
			if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}


		public virtual void TaskRecordInitialize(int row) {
			// Example: with dataScrollPosition 10 and row 3, the target is 13; it is applied only
			// when the filter has more than 13 entries and 13 is not already selected.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition()) if (parentTask != null) parentTask.Terminate();
			}
		}

		private bool SetupRowsPosition() {
			if (dataFilter == null) return true;
			bool dataToShow = true;
			int pastPosition = dataScrollPosition;
			// Keeps the selected value inside the window: a value above the window becomes its
			// first slot; a value at or past the end shifts the window so it lands in the last
			// slot, e.g. position 0, value 12 and 12 rows give 12 - 12 + 1 = 1, with the value in
			// slot 11.
			if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition += 1;
			}
			for (int j = 0; j < Rows.Length; ++j) {
				if (j + dataScrollPosition == DataScroll.Value) {
					Rows[j].SelectRow(true);
					SelectedRow = Rows[j];
				} else Rows[j].SelectRow(false);
			}
			// The parent loads the row only when the task is active, the value is not negative and
			// the row differs from the one already loaded; a pending row search is cancelled
			// first.
			if (parentTask != null)
			if (parentTask.executionControl.IsActive)
			if(DataScroll.Value >= 0)
			if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if (tableHandler != null) tableHandler.CancelRowFind();
				dataToShow = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// With an unchanged window, only the selected slot and slots past the end of the data
			// are refreshed; a shifted window refreshes all twelve.
			if (pastPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int j = 0; j < Rows.Length; ++j) {
					if (dataFilter.Index(j + dataScrollPosition) == -1)
					Rows[j].InitializeData(-1);
				}
				return dataToShow;
			}
			for (int j = 0; j < Rows.Length; ++j) {
				Rows[j].InitializeData(dataFilter.Index(j + dataScrollPosition));
			}
			return dataToShow;
		}

		private void ChangeRow(int delta) {
			// Common.TableRowChange computes the target; nothing happens when it equals the
			// current value, and a failed positioning ends the parent task.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
					if (parentTask != null) parentTask.Terminate();
			}
		}
		public virtual void NextRow() { ChangeRow(1); }

		public virtual void PreviousRow() { ChangeRow(-1); }

		/// <summary>
		/// Pages move by the slot count, twelve rows.
		/// </summary>
		public virtual void NextScreen() { ChangeRow(Rows.Length); }

		public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }
		/// <summary>
		/// The delta lands exactly on Maximum, e.g. value 5 and Maximum 20 give delta 15; FirstRow
		/// likewise uses -Value to reach 0.
		/// </summary>
		public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }

		public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }

		public virtual void LoadData() {
			// Writes the backing fields directly, so no dirty flag is set, no event fires and
			// v_Komorka skips ZeroStr normalization.
			field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
			field_v_Komorka = parentTask.v_Komorka;
		}
		#region Kod wygenerowany przez Projektanta formularzy systemu Windows

		/// <summary>
		/// Lays out three header labels with border strips at x 0, 74 and 154 above the data panel,
		/// which starts at y 20; the scrollbar starts with Maximum 1 and is docked right inside the
		/// panel, and the scroll and wheel handlers are attached last.
		/// </summary>
		private void InitializeComponent()
		{
				this.LabelOpis = new KMPRuntime.UI.WideLabel();
				this.LabelNumer_planu = new KMPRuntime.UI.WideLabel();
				this.LabelRok_planu = new KMPRuntime.UI.WideLabel();
				this.DataPanel = new System.Windows.Forms.Panel();
				this.DataScroll = new System.Windows.Forms.VScrollBar();
				this.SuspendLayout();
				this.borderLabel12 = new System.Windows.Forms.Label();
				this.borderLabel12.Name = "borderLabel12";
				this.borderLabel12.AutoSize = false;
				this.borderLabel12.Text = "";
				this.borderLabel12.Location = new System.Drawing.Point(0,0);
				this.borderLabel12.Size = new System.Drawing.Size(2,20);
				this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel12);
				this.borderLabel13 = new System.Windows.Forms.Label();
				this.borderLabel13.Name = "borderLabel13";
				this.borderLabel13.AutoSize = false;
				this.borderLabel13.Text = "";
				this.borderLabel13.Location = new System.Drawing.Point(74,0);
				this.borderLabel13.Size = new System.Drawing.Size(2,20);
				this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel13);
				this.borderLabel14 = new System.Windows.Forms.Label();
				this.borderLabel14.Name = "borderLabel14";
				this.borderLabel14.AutoSize = false;
				this.borderLabel14.Text = "";
				this.borderLabel14.Location = new System.Drawing.Point(154,0);
				this.borderLabel14.Size = new System.Drawing.Size(2,20);
				this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel14);
				this.LabelOpis.AllowBreak = true;
				this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelOpis.Location = new System.Drawing.Point(246, 3);
				this.LabelOpis.Name = "LabelOpis";
				this.LabelOpis.Size = new System.Drawing.Size(41, 13);
				this.LabelOpis.TabIndex = 0;
				this.LabelOpis.TabStop = false;
				this.LabelOpis.Text = "Opis";
				this.LabelNumer_planu.AllowBreak = true;
				this.LabelNumer_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelNumer_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.LabelNumer_planu.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelNumer_planu.Location = new System.Drawing.Point(82, 3);
				this.LabelNumer_planu.Name = "LabelNumer_planu";
				this.LabelNumer_planu.Size = new System.Drawing.Size(68, 13);
				this.LabelNumer_planu.TabIndex = 0;
				this.LabelNumer_planu.TabStop = false;
				this.LabelNumer_planu.Text = "Numer planu";
				this.LabelRok_planu.AllowBreak = true;
				this.LabelRok_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelRok_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.LabelRok_planu.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelRok_planu.Location = new System.Drawing.Point(4, 3);
				this.LabelRok_planu.Name = "LabelRok_planu";
				this.LabelRok_planu.Size = new System.Drawing.Size(62, 13);
				this.LabelRok_planu.TabIndex = 0;
				this.LabelRok_planu.TabStop = false;
				this.LabelRok_planu.Text = "Rok planu";
				this.DataPanel.Name = "DataPanel";
				this.DataPanel.Location = new System.Drawing.Point(0,20);
				this.DataPanel.Size = new System.Drawing.Size(422, 279);
				this.DataScroll.Minimum=0;
				this.DataScroll.Maximum=1;
				this.DataScroll.Name = "DataScroll";
				this.DataScroll.Size = new System.Drawing.Size(20,50);
				this.DataScroll.LargeChange = 1;
				this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
				this.Controls.Add(this.LabelRok_planu);
				this.Controls.Add(this.LabelNumer_planu);
				this.Controls.Add(this.LabelOpis);
				this.Controls.Add(this.DataPanel);
				this.DataPanel.Controls.Add(this.DataScroll);
				this.Location = new System.Drawing.Point(12,46);
				this.Size = new System.Drawing.Size(426, 302);
				this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
				this.MouseWheel += new System.Windows.Forms.MouseEventHandler(PlanFStKoszBrows_MILATROTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
