/*
 * A scrolling grid control for the Ster_DRUK data source that reuses a fixed pool of row controls
 * as a moving window over filtered data. InitializeTable pulls the data source from the parent
 * task, registers model fields and searchable values, then passes the scroll bar, filter and
 * callbacks (Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow) to a TableHandler.
 * Wheel, scroll-bar and row or screen jumps change DataScroll.Value. SetupRowsPosition then slides
 * the window, marks the selected row, asks the parent task to load that record and refreshes row
 * contents. DataInitialize copies one source row into the shared tableSter_DRUK model, and
 * ViewRefresh clears state so the next initialization rebuilds it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_1_91 {
	/// <summary>
	/// Header labels and 3D border strips sit directly on the control between y 0 and 18. The data
	/// rows live in DataPanel, which starts at y 18.
	/// </summary>
	public class Browse_Ster_DRUKTable : UserControl {
		public FieldStack reflect;
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Browse_Ster_DRUK parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Pool of row controls. Row i shows filter position i + dataScrollPosition.
		/// </summary>
		private Browse_Ster_DRUKTableRow[] Rows;
		public Browse_Ster_DRUKTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filter position of the top visible row. The window spans dataScrollPosition through
		/// dataScrollPosition + Rows.Length - 1 and is carried across TableHandler rebuilds.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Holds one record at a time. The search getters and DataInitialize all read and write
		/// this same instance.
		/// </summary>
		public Model.TableSter_DRUK tableSter_DRUK = new Model.TableSter_DRUK();
		public DataEngine DataSourcetableSter_DRUK;
		/// <summary>
		/// When true, the next InitializeData replaces the model and re-reads the data source from
		/// the parent task. ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Row number currently copied into tableSter_DRUK, or TABLE_ROW_NOT_LOADED. DataInitialize
		/// uses it to skip re-reading the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		private Label borderLabel55;
		private Label borderLabel56;
		private Label borderLabel57;
		private Label borderLabel58;
		private Label borderLabel59;
		private Label borderLabel60;
		private Label borderLabel61;
		private Label borderLabel62;
		private Label borderLabel63;
		private Label borderLabel64;
		private Label borderLabel65;
		private Label borderLabel66;
		private Label borderLabel67;
		private Label borderLabel68;
		private Label borderLabel69;
		private Label borderLabel70;
		private Label borderLabel71;
		private Label borderLabel72;
		private Label borderLabel73;
		private Label borderLabel74;
		private Label borderLabel75;
		private Label borderLabel76;
		private Label borderLabel77;
		private Label borderLabel78;
		private Label borderLabel79;
		private Label borderLabel80;
		private Label borderLabel81;
		public WideLabel LabelProgram;
		public WideLabel LabelTyp;
		public WideLabel LabelSymbol;
		public WideLabel LabelOpis;
		public WideLabel LabelWyliczona_SZEROKOSC;
		public WideLabel LabelCzy_blok_modyfikacji;
		public WideLabel LabelLp_dokumentu;
		public WideLabel LabelCzy_raport;
		public WideLabel LabelSymbol_kopii;
		public WideLabel LabelIlosc_kopii;
		public WideLabel LabelIlosc_spacji;
		public WideLabel LabelZnak_rozdzielajacy;
		public WideLabel LabelObroty;
		public WideLabel LabelObroty_1;
		public WideLabel LabelObroty_2;
		public WideLabel LabelObroty_3;
		public WideLabel LabelObroty_4;
		public WideLabel LabelEmpty_Name;
		public WideLabel LabelEmpty_Name_1;
		public WideLabel LabelEmpty_Name_2;
		public WideLabel LabelEmpty_Name_3;
		public WideLabel LabelEmpty_Name_4;
		public WideLabel LabelTypDok_UAZP;
		public WideLabel LabelEmpty_Name_5;
		public WideLabel LabelEmpty_Name_6;
		public WideLabel LabelEmpty_Name_7;
		public WideLabel LabelEmpty_Name_8;

		public Browse_Ster_DRUKTable() {
			// This call is required by the Windows Form Designer.
			InitializeComponent();

			// Check to see if this module is being loaded in design-mode
			bool IsInDesignMode = LicenseManager.UsageMode == LicenseUsageMode.Designtime;
			// Add any constructor code after InitializeComponent call
			if (IsInDesignMode) {
				// In design mode no rows are built, so every loop over Rows does nothing.
				this.Rows = new Browse_Ster_DRUKTableRow[0];
				return;
			}
			this.SuspendLayout ();
			// Twenty-eight rows are stacked at 20 pixel steps, so the last row starts at y 540.
			// Only row 0 is visible when the control is constructed.
			this.Rows = new Browse_Ster_DRUKTableRow[28];
			for (int i = 0; i < this.Rows.Length; i++) {
				this.Rows[i] = new Browse_Ster_DRUKTableRow ();
				this.Rows[i].Table = this;
				this.Rows[i].RowNumber = i;
				this.Rows[i].Location = new Point (0, i * 20);
				this.Rows[i].Visible = i == 0;
				this.DataPanel.Controls.Add (this.Rows[i]);
			}
			this.ResumeLayout (false);
			this.PerformLayout ();
		}
		// ------------------------------------------------------------------------------
		public virtual void UnregisterUpdateHandlers() {
		}
		/// <summary>
		/// Does nothing when there is no parent task. Otherwise it builds a new FieldStack on every
		/// InitializeTable call and registers each model field in column order.
		/// </summary>
		private void RegisterFields() {
			if (this.parentTask == null) return;
			this.reflect = new FieldStack (this.parentTask, false);
			this.tableSter_DRUK.RegisterProgram (this.reflect);
			this.tableSter_DRUK.RegisterTyp (this.reflect);
			this.tableSter_DRUK.RegisterSymbol (this.reflect);
			this.tableSter_DRUK.RegisterOpis (this.reflect);
			this.tableSter_DRUK.RegisterWyliczona_SZEROKOSC (this.reflect);
			this.tableSter_DRUK.RegisterCzy_blok_modyfikacji (this.reflect);
			this.tableSter_DRUK.RegisterLp_dokumentu (this.reflect);
			this.tableSter_DRUK.RegisterCzy_raport (this.reflect);
			this.tableSter_DRUK.RegisterSymbol_kopii (this.reflect);
			this.tableSter_DRUK.RegisterIlosc_kopii (this.reflect);
			this.tableSter_DRUK.RegisterIlosc_spacji (this.reflect);
			this.tableSter_DRUK.RegisterZnak_rozdzielajacy (this.reflect);
			this.tableSter_DRUK.RegisterObroty (this.reflect);
			this.tableSter_DRUK.RegisterObroty_1 (this.reflect);
			this.tableSter_DRUK.RegisterObroty_2 (this.reflect);
			this.tableSter_DRUK.RegisterObroty_3 (this.reflect);
			this.tableSter_DRUK.RegisterObroty_4 (this.reflect);
			this.tableSter_DRUK.RegisterEmpty_Name (this.reflect);
			this.tableSter_DRUK.RegisterEmpty_Name_1 (this.reflect);
			this.tableSter_DRUK.RegisterEmpty_Name_2 (this.reflect);
			this.tableSter_DRUK.RegisterEmpty_Name_3 (this.reflect);
			this.tableSter_DRUK.RegisterEmpty_Name_4 (this.reflect);
			this.tableSter_DRUK.RegisterTypDok_UAZP (this.reflect);
			this.tableSter_DRUK.RegisterEmpty_Name_5 (this.reflect);
			this.tableSter_DRUK.RegisterEmpty_Name_6 (this.reflect);
			this.tableSter_DRUK.RegisterEmpty_Name_7 (this.reflect);
			this.tableSter_DRUK.RegisterEmpty_Name_8 (this.reflect);
		}
		/// <summary>
		/// Returns true at once if the requested row is already loaded. TableDataRow is cleared
		/// before reading, so a failed read (no data source, or HasRow false) returns false and
		/// leaves the row marked as not loaded.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == this.TableDataRow) return true;
			this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			this.UnregisterUpdateHandlers ();
			// In create mode row 0 is a new record with no source row, so it is filled with blank
			// defaults instead of being read. Every other case reads from the data source.
			if (!(this.parentTask.executionControl.IsCreateMode && RowNumber == 0)) {
				this.tableSter_DRUK.ResetIdentity ();
				if (this.DataSourcetableSter_DRUK == null) return false;
				if (!this.DataSourcetableSter_DRUK.HasRow (RowNumber)) return false;
				DataRowView rowtableSter_DRUK = this.DataSourcetableSter_DRUK.ReadRow (RowNumber);
				this.tableSter_DRUK.ReadIdentity (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadProgram (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadTyp (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadSymbol (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadOpis (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadWyliczona_SZEROKOSC (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadCzy_blok_modyfikacji (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadLp_dokumentu (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadCzy_raport (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadSymbol_kopii (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadIlosc_kopii (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadIlosc_spacji (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadZnak_rozdzielajacy (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadObroty (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadObroty_1 (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadObroty_2 (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadObroty_3 (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadObroty_4 (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadEmpty_Name (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadEmpty_Name_1 (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadEmpty_Name_2 (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadEmpty_Name_3 (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadEmpty_Name_4 (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadTypDok_UAZP (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadEmpty_Name_5 (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadEmpty_Name_6 (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadEmpty_Name_7 (rowtableSter_DRUK);
				this.tableSter_DRUK.ReadEmpty_Name_8 (rowtableSter_DRUK);
			}
			else {
				// Blank record: empty strings, zeros, false, and decimal 0 for each Obroty value.
				this.tableSter_DRUK.ResetIdentity ();
				this.tableSter_DRUK.Program = "";
				this.tableSter_DRUK.Typ = "";
				this.tableSter_DRUK.Symbol.WZD_Symbol_wzoru = "";
				this.tableSter_DRUK.Opis = "";
				this.tableSter_DRUK.Wyliczona_SZEROKOSC = 0;
				this.tableSter_DRUK.Czy_blok_modyfikacji = false;
				this.tableSter_DRUK.Lp_dokumentu = 0;
				this.tableSter_DRUK.Czy_raport = false;
				this.tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru = "";
				this.tableSter_DRUK.Ilosc_kopii = 0;
				this.tableSter_DRUK.Ilosc_spacji = 0;
				this.tableSter_DRUK.Znak_rozdzielajacy = "";
				this.tableSter_DRUK.Obroty.Obroty = new Decimal (0);
				this.tableSter_DRUK.Obroty_1.Obroty = new Decimal (0);
				this.tableSter_DRUK.Obroty_2.Obroty = new Decimal (0);
				this.tableSter_DRUK.Obroty_3.Obroty = new Decimal (0);
				this.tableSter_DRUK.Obroty_4.Obroty = new Decimal (0);
				this.tableSter_DRUK.Empty_Name = false;
				this.tableSter_DRUK.Empty_Name_1 = false;
				this.tableSter_DRUK.Empty_Name_2 = false;
				this.tableSter_DRUK.Empty_Name_3 = false;
				this.tableSter_DRUK.Empty_Name_4 = false;
				this.tableSter_DRUK.TypDok_UAZP = "";
				this.tableSter_DRUK.Empty_Name_5 = "";
				this.tableSter_DRUK.Empty_Name_6 = "";
				this.tableSter_DRUK.Empty_Name_7 = "";
				this.tableSter_DRUK.Empty_Name_8 = "";
			}



			// Recorded only after a successful load, so the next call for the same row is a no-op.
			this.TableDataRow = RowNumber;
			return true;
		}
		/// <summary>
		/// Does nothing without a parent task. The filter is sized from RowCount only when it is
		/// null, so it keeps its size until ResetData clears it.
		/// </summary>
		private void InitializeData() {
			if (this.parentTask == null) return;
			if (this.dbInit) {
				this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				this.tableSter_DRUK = new Model.TableSter_DRUK ();
				this.DataSourcetableSter_DRUK = null;
				this.DataSourcetableSter_DRUK = this.parentTask.DataSourcetableSter_DRUK;
				this.dbInit = false;
			}
			if (this.dataFilter == null) {
				this.dataFilter = new DataFilter (this.DataSourcetableSter_DRUK.RowCount ());
			}
		}
		/// <summary>
		/// Needs a filter created by InitializeTable. Returns true only if positioning succeeded
		/// and the filter holds at least one entry.
		/// </summary>
		public virtual bool FetchData() {
			if (!this.SetupRowsPosition ()) return false;
			return this.dataFilter.IndexSize () > 0;
		}
		/// <summary>
		/// Always accepts. It is passed to TableHandler as the range callback, as Locate is for
		/// locating.
		/// </summary>
		private bool Range() {

			return true;
		}
		private bool Locate() {

			return true;
		}
		/// <summary>
		/// Ignored when there is no execution control, or when keys are disabled, or while another
		/// wheel step is running. A negative Delta (wheel down) moves one row forward and any other
		/// Delta moves one row back, whatever its size.
		/// </summary>
		private void Browse_Ster_DRUKTable_Wheel(object sender, MouseEventArgs e) {
			if (this.parentTask.executionControl == null ||
				this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys) return;
			this.parentTask.executionControl.TableWheelLock = true;
			this.ChangeRow (e.Delta < 0 ? 1 : -1);
			this.parentTask.executionControl.TableWheelLock = false;
		}
		// ------------------------------------------------------------------------------
		public virtual bool InitializeTable(bool findRow) {
			this.InitializeData ();
			this.RegisterFields ();
			this.UnregisterUpdateHandlers ();
			this.RegisterSearchableControls ();
			bool ret = true;
			if (this.dataFilter != null) {
				this.tableHandler =
					new TableHandler (this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableSter_DRUK,
					new TableHandler.BoolDelegate (this.Range),
					new TableHandler.BoolDelegate (this.Locate),
					new TableHandler.BoolDelegate (this.SetupRowsPosition),
					new TableHandler.BoolDelegateInt (this.DataInitialize),
					new TableHandler.DelegateIntInt (this.InitializeRow), this.Rows.Length,
					this.dataScrollPosition
					);
				// The handler may adjust the scroll position, so its value is copied back for
				// later window calculations.
				ret = (this.tableHandler.InitializeView (findRow));
				this.dataScrollPosition = this.tableHandler.dataScrollPosition;
			}
			return ret;
		}
		public virtual void TerminateTable() {
			this.UnregisterUpdateHandlers ();
		}
		/// <summary>
		/// row indexes the pool, and data is a filter index, or -1 for an empty row.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			this.Rows[row].InitializeData (data);
		}
		/// <summary>
		/// InitializeData runs first so a filter exists again after a reset. If positioning fails,
		/// the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			this.InitializeData ();
			if (!this.SetupRowsPosition () && this.parentTask != null) {
				this.parentTask.Terminate ();
			}
		}

		/// <summary>
		/// row is relative to the window. With dataScrollPosition 10 and row 3, the scroll bar
		/// moves to 13, but only if 13 is inside the filter and differs from the current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			if (row + this.dataScrollPosition < this.dataFilter.IndexSize () && row + this.dataScrollPosition != this.DataScroll.Value) {
				this.DataScroll.Value = row + this.dataScrollPosition;
				if (!this.SetupRowsPosition () && this.parentTask != null) {
					this.parentTask.Terminate ();
				}
			}
		}
		/// <summary>
		/// Slides the window just enough to keep DataScroll.Value visible. With 28 rows and
		/// position 0, a Value of 30 gives position 30 - 28 + 1 = 3, so the selected row is pool
		/// index 27. With position 5 and Value 2, the position becomes 2 and the selection is pool
		/// index 0.
		/// </summary>
		private bool SetupRowsPosition() {
			if (this.dataFilter == null) return true;
			bool ret = true;
			int oldDataScrollPosition = this.dataScrollPosition;
			if (this.DataScroll.Value < this.dataScrollPosition) {
				this.dataScrollPosition = this.DataScroll.Value;
			}
			if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length) {
				this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length + 1;
			}
			for (int i = 0; i < this.Rows.Length; i++) {
				if (i + this.dataScrollPosition == this.DataScroll.Value) {
					this.Rows[i].SelectRow (true);
					this.SelectedRow = this.Rows[i];
				}
				else {
					this.Rows[i].SelectRow (false);
				}
			}
			// Loads the parent record only when the task is active, the value is non-negative and
			// the filter index differs from CurrentDataRow. Any pending row find is cancelled
			// first, and the load result becomes the return value.
			if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index (this.DataScroll.Value)) {
				if (this.tableHandler != null) this.tableHandler.CancelRowFind ();
				ret = (this.parentTask.RowLoadData (this.dataFilter.Index (this.DataScroll.Value)));
			}

			// If the window did not move, only the selected row is refreshed and rows past the end
			// of the filter (index -1) are cleared. If it moved, every row is reloaded.
			if (oldDataScrollPosition == this.dataScrollPosition) {
				this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData (this.dataFilter.Index (this.DataScroll.Value));
				for (int i = 0; i < this.Rows.Length; i++) {
					if (this.dataFilter.Index (i + this.dataScrollPosition) == -1)
						this.Rows[i].InitializeData (-1);
				}
			}
			else {
				for (int i = 0; i < this.Rows.Length; i++) {
					this.Rows[i].InitializeData (this.dataFilter.Index (i + this.dataScrollPosition));
				}
			}
			return ret;
		}
		/// <summary>
		/// Common.TableRowChange computes the target value, and nothing happens when it equals the
		/// current value. A positioning failure terminates the parent task.
		/// </summary>
		private void ChangeRow(int delta) {
			if (Common.TableRowChange (this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value) {
				this.DataScroll.Value = Common.TableRowChange (this.DataScroll.Value, delta, this.DataScroll.Maximum);
				if (!this.SetupRowsPosition () && this.parentTask != null) {
					this.parentTask.Terminate ();
				}
			}
		}
		public virtual void NextRow() {
			this.ChangeRow (1);
		}
		public virtual void PreviousRow() {
			this.ChangeRow (-1);
		}
		/// <summary>
		/// Moves by one full window, which is 28 rows outside design mode.
		/// </summary>
		public virtual void NextScreen() {
			this.ChangeRow (this.Rows.Length);
		}
		public virtual void PreviousScreen() {
			this.ChangeRow (-this.Rows.Length);
		}
		/// <summary>
		/// The delta is chosen so that Value + delta equals Maximum. FirstRow below uses -Value in
		/// the same way to aim at 0.
		/// </summary>
		public virtual void LastRow() {
			this.ChangeRow (this.DataScroll.Maximum - this.DataScroll.Value);
		}
		public virtual void FirstRow() {
			this.ChangeRow (-this.DataScroll.Value);
		}
		public virtual void LoadData() {
		}
		/// <summary>
		/// LoadData is an empty overridable hook. Clearing the filter and setting dbInit makes the
		/// next InitializeData re-read the source and rebuild the filter.
		/// </summary>
		public virtual void ResetData() {
			this.LoadData ();
			this.dataFilter = null;
			this.dbInit = true;
		}
		/// <summary>
		/// Needs a parent task. Setting CurrentDataRow to -1 makes SetupRowsPosition reload the
		/// parent record unless the filter index is also -1. Returns whether any rows remain.
		/// </summary>
		public virtual bool ViewRefresh() {
			this.ResetData ();
			this.InitializeTable (false);
			this.parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition ();
			return this.dataFilter.IndexSize () > 0;
		}
		/// <summary>
		/// Clears the execution control's search list, then adds one getter per column in display
		/// order. Each lambda reads tableSter_DRUK when it is called, so it reports whichever
		/// record is loaded at that moment.
		/// </summary>
		private void RegisterSearchableControls() {
			if (this.parentTask == null) return;
			this.parentTask.executionControl.ClearSearchableValues ();
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Program; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Typ; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Symbol.WZD_Symbol_wzoru; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Opis; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Wyliczona_SZEROKOSC_String; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Czy_blok_modyfikacji_String; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Lp_dokumentu_String; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Czy_raport_String; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Ilosc_kopii_String; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Ilosc_spacji_String; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Znak_rozdzielajacy; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Obroty.Obroty_String; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Obroty_1.Obroty_String; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Obroty_2.Obroty_String; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Obroty_3.Obroty_String; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Obroty_4.Obroty_String; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Empty_Name_String; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Empty_Name_1_String; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Empty_Name_2_String; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Empty_Name_3_String; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Empty_Name_4_String; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.TypDok_UAZP; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Empty_Name_5; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Empty_Name_6; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Empty_Name_7; }));
			this.parentTask.executionControl.AddSearchableValue (new ExecutionControl.SearchValue (() => { return this.tableSter_DRUK.Empty_Name_8; }));
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Places header labels at fixed x offsets with a 3D border strip before each column, and
		/// sizes DataPanel to hold the rows with the scroll bar docked on its right. It also hooks
		/// the Scroll and MouseWheel handlers.
		/// </summary>
		private void InitializeComponent() { 
			this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
			this.LabelTypDok_UAZP = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.LabelObroty_4 = new KMPRuntime.UI.WideLabel();
			this.LabelObroty_3 = new KMPRuntime.UI.WideLabel();
			this.LabelObroty_2 = new KMPRuntime.UI.WideLabel();
			this.LabelObroty_1 = new KMPRuntime.UI.WideLabel();
			this.LabelObroty = new KMPRuntime.UI.WideLabel();
			this.LabelZnak_rozdzielajacy = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc_spacji = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc_kopii = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol_kopii = new KMPRuntime.UI.WideLabel();
			this.LabelCzy_raport = new KMPRuntime.UI.WideLabel();
			this.LabelLp_dokumentu = new KMPRuntime.UI.WideLabel();
			this.LabelCzy_blok_modyfikacji = new KMPRuntime.UI.WideLabel();
			this.LabelWyliczona_SZEROKOSC = new KMPRuntime.UI.WideLabel();
			this.LabelOpis = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.LabelTyp = new KMPRuntime.UI.WideLabel();
			this.LabelProgram = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point( 0,0 );
			this.borderLabel55.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel55 );
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point( 95,0 );
			this.borderLabel56.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel56 );
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point( 190,0 );
			this.borderLabel57.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel57 );
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point( 285,0 );
			this.borderLabel58.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel58 );
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point( 720,0 );
			this.borderLabel59.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel59 );
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point( 852,0 );
			this.borderLabel60.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel60 );
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point( 962,0 );
			this.borderLabel61.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel61 );
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point( 1048,0 );
			this.borderLabel62.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel62 );
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point( 1110,0 );
			this.borderLabel63.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel63 );
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point( 1205,0 );
			this.borderLabel64.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel64 );
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point( 1268,0 );
			this.borderLabel65.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel65 );
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point( 1335,0 );
			this.borderLabel66.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel66 );
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point( 1438,0 );
			this.borderLabel67.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel67 );
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point( 1600,0 );
			this.borderLabel68.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel68 );
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point( 1762,0 );
			this.borderLabel69.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel69 );
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point( 1925,0 );
			this.borderLabel70.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel70 );
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point( 2088,0 );
			this.borderLabel71.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel71 );
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point( 2250,0 );
			this.borderLabel72.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel72 );
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point( 2278,0 );
			this.borderLabel73.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel73 );
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point( 2305,0 );
			this.borderLabel74.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel74 );
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point( 2332,0 );
			this.borderLabel75.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel75 );
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point( 2360,0 );
			this.borderLabel76.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel76 );
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point( 2388,0 );
			this.borderLabel77.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel77 );
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point( 2472,0 );
			this.borderLabel78.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel78 );
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point( 2558,0 );
			this.borderLabel79.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel79 );
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point( 2642,0 );
			this.borderLabel80.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel80 );
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point( 2728,0 );
			this.borderLabel81.Size = new System.Drawing.Size( 2,18 );
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add( this.borderLabel81 );
			// 
			// LabelEmpty_Name_8
			// 
			this.LabelEmpty_Name_8.AllowBreak = true;
			this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_8.Location = new System.Drawing.Point(2732, 3);
			this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
			this.LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_8.TabIndex = 0;
			this.LabelEmpty_Name_8.TabStop = false;
			this.LabelEmpty_Name_8.Text = "??";
			// 
			// LabelEmpty_Name_7
			// 
			this.LabelEmpty_Name_7.AllowBreak = true;
			this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_7.Location = new System.Drawing.Point(2648, 3);
			this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
			this.LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_7.TabIndex = 0;
			this.LabelEmpty_Name_7.TabStop = false;
			this.LabelEmpty_Name_7.Text = "??";
			// 
			// LabelEmpty_Name_6
			// 
			this.LabelEmpty_Name_6.AllowBreak = true;
			this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_6.Location = new System.Drawing.Point(2562, 3);
			this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
			this.LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_6.TabIndex = 0;
			this.LabelEmpty_Name_6.TabStop = false;
			this.LabelEmpty_Name_6.Text = "??";
			// 
			// LabelEmpty_Name_5
			// 
			this.LabelEmpty_Name_5.AllowBreak = true;
			this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_5.Location = new System.Drawing.Point(2478, 3);
			this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
			this.LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_5.TabIndex = 0;
			this.LabelEmpty_Name_5.TabStop = false;
			this.LabelEmpty_Name_5.Text = "??";
			// 
			// LabelTypDok_UAZP
			// 
			this.LabelTypDok_UAZP.AllowBreak = true;
			this.LabelTypDok_UAZP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTypDok_UAZP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTypDok_UAZP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTypDok_UAZP.Location = new System.Drawing.Point(2392, 3);
			this.LabelTypDok_UAZP.Name = "LabelTypDok_UAZP";
			this.LabelTypDok_UAZP.Size = new System.Drawing.Size(75, 13);
			this.LabelTypDok_UAZP.TabIndex = 0;
			this.LabelTypDok_UAZP.TabStop = false;
			this.LabelTypDok_UAZP.Text = "TypDok,UAZP";
			// 
			// LabelEmpty_Name_4
			// 
			this.LabelEmpty_Name_4.AllowBreak = true;
			this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_4.Location = new System.Drawing.Point(2365, 3);
			this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
			this.LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_4.TabIndex = 0;
			this.LabelEmpty_Name_4.TabStop = false;
			this.LabelEmpty_Name_4.Text = "??";
			// 
			// LabelEmpty_Name_3
			// 
			this.LabelEmpty_Name_3.AllowBreak = true;
			this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_3.Location = new System.Drawing.Point(2338, 3);
			this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			this.LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_3.TabIndex = 0;
			this.LabelEmpty_Name_3.TabStop = false;
			this.LabelEmpty_Name_3.Text = "??";
			// 
			// LabelEmpty_Name_2
			// 
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(2310, 3);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = "??";
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(2282, 3);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "??";
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(2255, 3);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "??";
			// 
			// LabelObroty_4
			// 
			this.LabelObroty_4.AllowBreak = true;
			this.LabelObroty_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObroty_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObroty_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObroty_4.Location = new System.Drawing.Point(2092, 3);
			this.LabelObroty_4.Name = "LabelObroty_4";
			this.LabelObroty_4.Size = new System.Drawing.Size(36, 13);
			this.LabelObroty_4.TabIndex = 0;
			this.LabelObroty_4.TabStop = false;
			this.LabelObroty_4.Text = "Obroty";
			// 
			// LabelObroty_3
			// 
			this.LabelObroty_3.AllowBreak = true;
			this.LabelObroty_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObroty_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObroty_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObroty_3.Location = new System.Drawing.Point(1930, 3);
			this.LabelObroty_3.Name = "LabelObroty_3";
			this.LabelObroty_3.Size = new System.Drawing.Size(36, 13);
			this.LabelObroty_3.TabIndex = 0;
			this.LabelObroty_3.TabStop = false;
			this.LabelObroty_3.Text = "Obroty";
			// 
			// LabelObroty_2
			// 
			this.LabelObroty_2.AllowBreak = true;
			this.LabelObroty_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObroty_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObroty_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObroty_2.Location = new System.Drawing.Point(1768, 3);
			this.LabelObroty_2.Name = "LabelObroty_2";
			this.LabelObroty_2.Size = new System.Drawing.Size(36, 13);
			this.LabelObroty_2.TabIndex = 0;
			this.LabelObroty_2.TabStop = false;
			this.LabelObroty_2.Text = "Obroty";
			// 
			// LabelObroty_1
			// 
			this.LabelObroty_1.AllowBreak = true;
			this.LabelObroty_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObroty_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObroty_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObroty_1.Location = new System.Drawing.Point(1605, 3);
			this.LabelObroty_1.Name = "LabelObroty_1";
			this.LabelObroty_1.Size = new System.Drawing.Size(36, 13);
			this.LabelObroty_1.TabIndex = 0;
			this.LabelObroty_1.TabStop = false;
			this.LabelObroty_1.Text = "Obroty";
			// 
			// LabelObroty
			// 
			this.LabelObroty.AllowBreak = true;
			this.LabelObroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObroty.Location = new System.Drawing.Point(1442, 3);
			this.LabelObroty.Name = "LabelObroty";
			this.LabelObroty.Size = new System.Drawing.Size(36, 13);
			this.LabelObroty.TabIndex = 0;
			this.LabelObroty.TabStop = false;
			this.LabelObroty.Text = "Obroty";
			// 
			// LabelZnak_rozdzielajacy
			// 
			this.LabelZnak_rozdzielajacy.AllowBreak = true;
			this.LabelZnak_rozdzielajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZnak_rozdzielajacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelZnak_rozdzielajacy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZnak_rozdzielajacy.Location = new System.Drawing.Point(1340, 3);
			this.LabelZnak_rozdzielajacy.Name = "LabelZnak_rozdzielajacy";
			this.LabelZnak_rozdzielajacy.Size = new System.Drawing.Size(92, 13);
			this.LabelZnak_rozdzielajacy.TabIndex = 0;
			this.LabelZnak_rozdzielajacy.TabStop = false;
			this.LabelZnak_rozdzielajacy.Text = "Znak rozdzielajacy";
			// 
			// LabelIlosc_spacji
			// 
			this.LabelIlosc_spacji.AllowBreak = true;
			this.LabelIlosc_spacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_spacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelIlosc_spacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_spacji.Location = new System.Drawing.Point(1272, 3);
			this.LabelIlosc_spacji.Name = "LabelIlosc_spacji";
			this.LabelIlosc_spacji.Size = new System.Drawing.Size(58, 13);
			this.LabelIlosc_spacji.TabIndex = 0;
			this.LabelIlosc_spacji.TabStop = false;
			this.LabelIlosc_spacji.Text = "Ilosc spacji";
			// 
			// LabelIlosc_kopii
			// 
			this.LabelIlosc_kopii.AllowBreak = true;
			this.LabelIlosc_kopii.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_kopii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelIlosc_kopii.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_kopii.Location = new System.Drawing.Point(1210, 3);
			this.LabelIlosc_kopii.Name = "LabelIlosc_kopii";
			this.LabelIlosc_kopii.Size = new System.Drawing.Size(52, 13);
			this.LabelIlosc_kopii.TabIndex = 0;
			this.LabelIlosc_kopii.TabStop = false;
			this.LabelIlosc_kopii.Text = "Ilosc kopii";
			// 
			// LabelSymbol_kopii
			// 
			this.LabelSymbol_kopii.AllowBreak = true;
			this.LabelSymbol_kopii.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_kopii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSymbol_kopii.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_kopii.Location = new System.Drawing.Point(1115, 3);
			this.LabelSymbol_kopii.Name = "LabelSymbol_kopii";
			this.LabelSymbol_kopii.Size = new System.Drawing.Size(64, 13);
			this.LabelSymbol_kopii.TabIndex = 0;
			this.LabelSymbol_kopii.TabStop = false;
			this.LabelSymbol_kopii.Text = "Symbol kopii";
			// 
			// LabelCzy_raport
			// 
			this.LabelCzy_raport.AllowBreak = true;
			this.LabelCzy_raport.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_raport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCzy_raport.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_raport.Location = new System.Drawing.Point(1052, 3);
			this.LabelCzy_raport.Name = "LabelCzy_raport";
			this.LabelCzy_raport.Size = new System.Drawing.Size(52, 13);
			this.LabelCzy_raport.TabIndex = 0;
			this.LabelCzy_raport.TabStop = false;
			this.LabelCzy_raport.Text = "Czy raport";
			// 
			// LabelLp_dokumentu
			// 
			this.LabelLp_dokumentu.AllowBreak = true;
			this.LabelLp_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelLp_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_dokumentu.Location = new System.Drawing.Point(968, 3);
			this.LabelLp_dokumentu.Name = "LabelLp_dokumentu";
			this.LabelLp_dokumentu.Size = new System.Drawing.Size(72, 13);
			this.LabelLp_dokumentu.TabIndex = 0;
			this.LabelLp_dokumentu.TabStop = false;
			this.LabelLp_dokumentu.Text = "Lp dokumentu";
			// 
			// LabelCzy_blok_modyfikacji
			// 
			this.LabelCzy_blok_modyfikacji.AllowBreak = true;
			this.LabelCzy_blok_modyfikacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_blok_modyfikacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCzy_blok_modyfikacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_blok_modyfikacji.Location = new System.Drawing.Point(858, 3);
			this.LabelCzy_blok_modyfikacji.Name = "LabelCzy_blok_modyfikacji";
			this.LabelCzy_blok_modyfikacji.Size = new System.Drawing.Size(100, 13);
			this.LabelCzy_blok_modyfikacji.TabIndex = 0;
			this.LabelCzy_blok_modyfikacji.TabStop = false;
			this.LabelCzy_blok_modyfikacji.Text = "Czy blok modyfikacji";
			// 
			// LabelWyliczona_SZEROKOSC
			// 
			this.LabelWyliczona_SZEROKOSC.AllowBreak = true;
			this.LabelWyliczona_SZEROKOSC.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyliczona_SZEROKOSC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWyliczona_SZEROKOSC.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyliczona_SZEROKOSC.Location = new System.Drawing.Point(725, 3);
			this.LabelWyliczona_SZEROKOSC.Name = "LabelWyliczona_SZEROKOSC";
			this.LabelWyliczona_SZEROKOSC.Size = new System.Drawing.Size(122, 13);
			this.LabelWyliczona_SZEROKOSC.TabIndex = 0;
			this.LabelWyliczona_SZEROKOSC.TabStop = false;
			this.LabelWyliczona_SZEROKOSC.Text = "Wyliczona SZEROKOSC";
			// 
			// LabelOpis
			// 
			this.LabelOpis.AllowBreak = true;
			this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis.Location = new System.Drawing.Point(290, 3);
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new System.Drawing.Size(26, 13);
			this.LabelOpis.TabIndex = 0;
			this.LabelOpis.TabStop = false;
			this.LabelOpis.Text = "Opis";
			// 
			// LabelSymbol
			// 
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(195, 3);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(39, 13);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			// 
			// LabelTyp
			// 
			this.LabelTyp.AllowBreak = true;
			this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTyp.Location = new System.Drawing.Point(100, 3);
			this.LabelTyp.Name = "LabelTyp";
			this.LabelTyp.Size = new System.Drawing.Size(22, 13);
			this.LabelTyp.TabIndex = 0;
			this.LabelTyp.TabStop = false;
			this.LabelTyp.Text = "Typ";
			// 
			// LabelProgram
			// 
			this.LabelProgram.AllowBreak = true;
			this.LabelProgram.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProgram.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram.Location = new System.Drawing.Point(5, 3);
			this.LabelProgram.Name = "LabelProgram";
			this.LabelProgram.Size = new System.Drawing.Size(44, 13);
			this.LabelProgram.TabIndex = 0;
			this.LabelProgram.TabStop = false;
			this.LabelProgram.Text = "Program";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(2830, 557);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			base.Controls.Add( this.LabelProgram );
			base.Controls.Add( this.LabelTyp );
			base.Controls.Add( this.LabelSymbol );
			base.Controls.Add( this.LabelOpis );
			base.Controls.Add( this.LabelWyliczona_SZEROKOSC );
			base.Controls.Add( this.LabelCzy_blok_modyfikacji );
			base.Controls.Add( this.LabelLp_dokumentu );
			base.Controls.Add( this.LabelCzy_raport );
			base.Controls.Add( this.LabelSymbol_kopii );
			base.Controls.Add( this.LabelIlosc_kopii );
			base.Controls.Add( this.LabelIlosc_spacji );
			base.Controls.Add( this.LabelZnak_rozdzielajacy );
			base.Controls.Add( this.LabelObroty );
			base.Controls.Add( this.LabelObroty_1 );
			base.Controls.Add( this.LabelObroty_2 );
			base.Controls.Add( this.LabelObroty_3 );
			base.Controls.Add( this.LabelObroty_4 );
			base.Controls.Add( this.LabelEmpty_Name );
			base.Controls.Add( this.LabelEmpty_Name_1 );
			base.Controls.Add( this.LabelEmpty_Name_2 );
			base.Controls.Add( this.LabelEmpty_Name_3 );
			base.Controls.Add( this.LabelEmpty_Name_4 );
			base.Controls.Add( this.LabelTypDok_UAZP );
			base.Controls.Add( this.LabelEmpty_Name_5 );
			base.Controls.Add( this.LabelEmpty_Name_6 );
			base.Controls.Add( this.LabelEmpty_Name_7 );
			base.Controls.Add( this.LabelEmpty_Name_8 );
			base.Controls.Add( this.DataPanel );
			this.DataPanel.Controls.Add( this.DataScroll );
			this.Location = new System.Drawing.Point(5,13);
			this.Size = new System.Drawing.Size(2834,578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler( this.DataScroll_Scroll );
			this.MouseWheel += new MouseEventHandler (this.Browse_Ster_DRUKTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
