/*
 * Shows a scrolling grid of 15 reusable row controls over the records of the parent task's data
 * source, each row listing a code and a name. A vertical scroll bar is the single source of the
 * current record position, and dataScrollPosition holds the record index shown in the top row.
 * SetupRowsPosition derives the window from the bar, marks the selected row and asks the parent
 * task to load the record. A single tablePiony buffer is shared by all rows: each row calls
 * DataInitialize and then copies the buffer into its editors before the next row overwrites it.
 */
namespace Zapotrz.Piony_MENU {
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;

	public class
	BrowseTable_24 : System.Windows.Forms.UserControl {

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Row controls stacked 23 pixels apart; empty in designer mode, otherwise 15 entries,
		/// which also sets the page size for NextScreen and PreviousScreen.
		/// </summary>
		private BrowseTable_24Row[] Rows;
		public BrowseTable_24Row SelectedRow;
		public TableHandler tableHandler;
		private int dataScrollPosition;
		public TablePiony tablePiony = new TablePiony();
		public DataEngine DataSourcetablePiony;
		public bool dbInit = true;
		/// <summary>
		/// Record number currently held in tablePiony; lets DataInitialize skip a reread when the
		/// same record is asked for again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		private const string format_v_sa_rekordy = "X";
		public bool field_v_sa_rekordy;
		public bool isDirty_v_sa_rekordy;
		public FieldStack reflect;
		private System.EventHandler updateHandler_v_sa_rekordy;
		/// <summary>
		/// Maps scroll bar positions to record numbers; built once from the data source's row count
		/// and rebuilt only after ResetData sets it to null.
		/// </summary>
		private DataFilter dataFilter;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		public WideLabel LabelSymbol;
		public WideLabel LabelNazwa;
		[ParentProgram(false, false)]
		public Browse parentTask;
		// utworzenie nowego obiektu i zapamiętanie formatki nadrzędnej

		public
		BrowseTable_24 ()  : base()  {
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new BrowseTable_24Row[0];
				return ;
			}
			this.SuspendLayout();
			// 15 rows at 23 pixels span 345 pixels, inside the 354-pixel DataPanel; only row 0 is
			// visible until data arrives.
			Rows = new BrowseTable_24Row[15];
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new BrowseTable_24Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 23);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public virtual string
		Formatv_sa_rekordy  {
			 	get { return format_v_sa_rekordy; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool
		v_sa_rekordy  {
			 	get { 
				return field_v_sa_rekordy;
			}
			 set { 
				// Setting an equal value does nothing, so the dirty flag and the update event fire
				// only on a real change, with null event arguments.
				if (field_v_sa_rekordy != value) {
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;
					// zainicjować zdarzenie zMienia jeżeli zarejestrowany
					if (updateHandler_v_sa_rekordy != null) {
						updateHandler_v_sa_rekordy(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string
		v_sa_rekordy_String  {
			 	// Converts through Language using the fixed format constant in both directions.
			 	get { return Language.Str(v_sa_rekordy, format_v_sa_rekordy); }
			 set { v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy, null, false); }
		}
		// dodanie procedury do zdarzenia zmiany

		public event System.EventHandler eventUpdate_v_sa_rekordy {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_v_sa_rekordy += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v_sa_rekordy -= value;
			}
		}

		public virtual void
		UnregisterUpdateHandlers ()  {
		}
		// inicjalizacja zmiennych i pol

		private void
		RegisterFields ()  {
			if (parentTask == null) {
				return ;
			}
			// rejestracja pol

			reflect = new FieldStack(parentTask, false);
			tablePiony.RegisterOkres(reflect);
			tablePiony.RegisterSyPion(reflect);
			tablePiony.RegisterNaPion(reflect);
			tablePiony.RegisterOpis1(reflect);
			reflect.Register("v-sa rekordy", null, typeof(bool), delegate() {
				return v_sa_rekordy;
			}
			, delegate(
			object val) {
				v_sa_rekordy = (bool)val;
			}
			, delegate() {
				return isDirty_v_sa_rekordy;
			}
			);
		}
		// wczytanie wiersza z bazy danych

		public virtual bool
		DataInitialize (int RowNumber)  {
			// Cache hit: tablePiony already holds this record, so the row can use it as is.
			if (RowNumber == TableDataRow) {
				return true;
			}
			// Marked as not loaded first, so an early false return leaves no stale cache behind.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode row 0 is a blank new record with zero year and empty strings instead
			// of a database read.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
				tablePiony.ResetIdentity();
				tablePiony.Okres.Rok = 0;
				tablePiony.SyPion.K_Kod_ze_slownika = "";
				tablePiony.NaPion.Nazwa_1 = "";
				tablePiony.Opis1.S_Opis = "";
			}
			else {
				tablePiony.ResetIdentity();
				// A false result makes the calling row hide itself.
				if (DataSourcetablePiony == null) {
					return false;
				}
				if (!DataSourcetablePiony.HasRow(RowNumber)) {
					return false;
				}
				DataRowView Rekord = DataSourcetablePiony.ReadRow(RowNumber);
				tablePiony.ReadIdentity(Rekord);
				tablePiony.ReadOkres(Rekord);
				tablePiony.ReadSyPion(Rekord);
				tablePiony.ReadNaPion(Rekord);
				tablePiony.ReadOpis1(Rekord);
			}
			TableDataRow = RowNumber;
			return true;
		}
		// inicjalizacja danych

		private void
		InitializeData ()  {
			if (parentTask == null) {
				return ;
			}
			// dbInit forces a fresh buffer and takes the data source again from the parent task;
			// ResetData sets it back to true.
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tablePiony = new TablePiony();
				DataSourcetablePiony = null;
				DataSourcetablePiony = parentTask.DataSourcetablePiony;
				dbInit = false;
			}
			if (dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetablePiony.RowCount());
			}
		}

		public virtual bool
		FetchData ()  {
			if (!SetupRowsPosition()) {
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}

		private bool
		Range ()  {
			return true;
		}

		private bool
		Locate ()  {
			// sprawdzić kryterium lokalizowania

			String v_tablePiony_SyPion_K_Kod_ze_slownika_szuk = parentTask.parent.v_klucz == 1 ? parentTask.parent.v_loc_symbol.K_Kod_ze_slownika : "";
			if (Language.ObjLess(tablePiony.SyPion.K_Kod_ze_slownika, v_tablePiony_SyPion_K_Kod_ze_slownika_szuk)) {
				return false;
			}
			String v_tablePiony_NaPion_Nazwa_1_szuk = parentTask.parent.v_klucz == 2 ? parentTask.parent.v_loc_nazwa.Nazwa_1 : "";
			if (Language.ObjLess(tablePiony.NaPion.Nazwa_1, v_tablePiony_NaPion_Nazwa_1_szuk)) {
				return false;
			}
			return true;
		}

		private void
		BrowseTable_24_Wheel (System.Object sender, System.Windows.Forms.MouseEventArgs e)  {
			// zdarzenie użytkownika - tabelka wheel

			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return ;
			}
			parentTask.executionControl.TableWheelLock = true;
			// Negative Delta (wheel turned toward the user) moves one record forward, positive one
			// record back.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		// inicjalizacja tabeli

		public virtual bool
		InitializeTable (bool findRow)  {
			bool result = true;
			// zainicjować dane do wyświetlenia w tabelce

			InitializeData();
			// zarejestrować każde pole do refleksji

			RegisterFields();
			// zresetować procedury dotyczące aktualizacji danych

			UnregisterUpdateHandlers();
			// zarejestrować kontrolki do przeszukiwania klawiatury

			RegisterSearchableControls();
			// połączyć wiersze tabelki z klasą DataFilter

			if (dataFilter != null) {
				// TableHandler gets the scroll bar, filter, source and these callbacks; the
				// current scroll offset is passed in and read back after InitializeView, which may
				// move it.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetablePiony, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}
		// zakończenie pracy z tabelą

		public virtual void
		TerminateTable ()  {
			// Zakończyć pracę z danymi do wyświetlenia w tabelce

			UnregisterUpdateHandlers();
		}

		public virtual void
		InitializeRow (int row, int data)  {
			Rows[row].InitializeData(data);
		}
		// obsługa zdarzeń paska przewijania

		private void
		DataScroll_Scroll (System.Object sender, System.Windows.Forms.ScrollEventArgs e)  {
			// inicjowanie danych potrzebnych do wyświetlenia

			InitializeData();
			// rozłożenie wierszy po zmianie przesunięcia

			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}

		public virtual void
		TaskRecordInitialize (int row)  {
			// row is an on-screen index; adding dataScrollPosition gives the filter position. The
			// bar moves only if that position exists and differs from the current one.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				// zmienić ustawienie paska przewijania

				DataScroll.Value = row + dataScrollPosition;
				// rozłożenie wierszy po zmianie przesunięcia

				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}
		// rozłożenie wierszy po zmianie przesunięcia // and fetch data for the record

		private bool
		SetupRowsPosition ()  {
			if (dataFilter == null) {
				return true;
			}
			bool result = true;
			// przesunąć wyświetlane wiersze o jeden w kierunku paska z góry

			int loaded = dataScrollPosition;
			// Selection above the window: the selected record becomes the top row, e.g. Value 3
			// with top 6 gives top 3.
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			// przesunąć wyświetlane wiersze o jeden w kierunku paska z dołu

			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition += 1;
			}
			// sprawdzić zaznaczenie wierszy

			for (int i = 0; i < Rows.Length; i++) {
				if (i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else {
					Rows[i].SelectRow(false);
				}
			}
			// pobranie danych dla nowego wiersza

			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				// anulować wyszukiwania wierszy

				if (tableHandler != null) {
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// zainicjować wiersze

			if (loaded == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int j = 0; j < Rows.Length; j++) {
					if (dataFilter.Index(j + dataScrollPosition) == -1) {
						Rows[j].InitializeData(-1);
					}
				}
			}
			else {
				for (int k = 0; k < Rows.Length; k++) {
					Rows[k].InitializeData(dataFilter.Index(k + dataScrollPosition));
				}
			}
			return result;
		}
		// metoda do zmiany wyświetlanego numeru wiersza

		private void
		ChangeRow (int delta)  {
			// Common.TableRowChange computes the target from the current value, delta and Maximum;
			// when it returns the current value nothing is updated.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}

		public virtual void
		NextRow ()  {
			ChangeRow(1);
		}

		public virtual void
		PreviousRow ()  {
			ChangeRow(-1);
		}

		public virtual void
		NextScreen ()  {
			ChangeRow(Rows.Length);
		}

		public virtual void
		PreviousScreen ()  {
			ChangeRow(- Rows.Length);
		}

		public virtual void
		LastRow ()  {
			// Delta reaches Maximum from the current value, e.g. Value 4 and Maximum 30 give +26.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void
		FirstRow ()  {
			// Negative of the current value, so Value 7 gives -7 toward position 0.
			ChangeRow(-DataScroll.Value);
		}
		// odświeża aktualne dane obiektu nadrzędnego

		public virtual void
		LoadData ()  {
			// załadować dane z zapamiętanego stanu

			field_v_sa_rekordy = parentTask.v_sa_rekordy;
		}
		// odświeża wszystkie dane

		public virtual void
		ResetData ()  {
			// załadować dane obiektu

			LoadData();
			// zresetować załadowane indeksy

			dataFilter = null;
			// With the filter null and dbInit true, the next InitializeTable rebuilds buffer,
			// source and filter.
			dbInit = true;
		}
		// odświeżenie obiektu przed zapisaniem go do bazy danych

		public virtual bool
		ViewRefresh ()  {
			ResetData();
			InitializeTable(false);
			// Resetting the current record to -1 makes SetupRowsPosition see a difference and
			// reload the selected record from the parent task.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			// sprawdzić czy są załadowane dane

			return dataFilter.IndexSize() > 0;
		}
		// zarejestrowanie kontrolek potrzebnych do przeszukiwania

		private void
		RegisterSearchableControls ()  {
			if (parentTask == null) {
				return ;
			}
			// zdefiniować kontrolki do przeszukiwania

			parentTask.executionControl.ClearSearchableValues();
			// The search delegates read the shared buffer, so they return whatever record was last
			// loaded into it.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tablePiony.SyPion.K_Kod_ze_slownika;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tablePiony.NaPion.Nazwa_1;
			}
			));
		}

		private void
		InitializeComponent ()  {
			LabelNazwa = new WideLabel();
			LabelSymbol = new WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			borderLabel16 = new System.Windows.Forms.Label();
			borderLabel16.Name = "borderLabel16";
			borderLabel16.AutoSize = false;
			borderLabel16.Text = "";
			// Column separators at x 0 and 65 line up with the row separators; header labels at 4
			// and 69 match the editors in each row.
			borderLabel16.Location = new Point(0, 0);
			borderLabel16.Size = new Size(2, 20);
			borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel16);
			borderLabel17 = new System.Windows.Forms.Label();
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text = "";
			borderLabel17.Location = new Point(65, 0);
			borderLabel17.Size = new Size(2, 20);
			borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel17);
			LabelNazwa.AllowBreak = true;
			LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNazwa.Location = new Point(69, 3);
			LabelNazwa.Name = "LabelNazwa";
			LabelNazwa.Size = new Size(40, 13);
			LabelNazwa.TabIndex = 0;
			LabelNazwa.TabStop = false;
			LabelNazwa.Text = "Nazwa";
			LabelSymbol.AllowBreak = true;
			LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSymbol.Location = new Point(4, 3);
			LabelSymbol.Name = "LabelSymbol";
			LabelSymbol.Size = new Size(38, 13);
			LabelSymbol.TabIndex = 0;
			LabelSymbol.TabStop = false;
			LabelSymbol.Text = "Symbol";
			DataPanel.Name = "DataPanel";
			// Placed under the 20-pixel header strip.
			DataPanel.Location = new Point(0, 20);
			DataPanel.Size = new Size(302, 354);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			// LargeChange of 1 lets the bar's Maximum address the last record directly.
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(LabelSymbol);
			this.Controls.Add(LabelNazwa);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new Point(10, 13);
			this.Size = new Size(306, 377);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			// rejestracja obsługi zdarzenia 'wheel' dotyczącego tabelki

			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowseTable_24_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
