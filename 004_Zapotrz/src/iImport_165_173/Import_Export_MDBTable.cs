/*
 * Shows a scrolling grid of export records: a fixed pool of 14 row controls sits over the data
 * source that the parent task holds. The vertical scrollbar's Value is the index of the selected
 * record in the filtered list. InitializeTable pulls the data source and filter from the parent,
 * registers fields and searchable values, and gives its callbacks to a TableHandler. The mouse
 * wheel, the navigation methods and the scrollbar all change DataScroll.Value and then call
 * SetupRowsPosition, which moves the visible window, marks the selected slot, asks the parent to
 * load that record and refills the rows. DataInitialize loads one record into the shared
 * tableExport_MDB model and skips the read when that row is already loaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.ComponentModel;

namespace Zapotrz.iImport_165_173
{
	/// <summary>
	/// Column headers and their 3D separator labels form a strip 18 pixels high across the top. The
	/// row controls stack inside DataPanel below that strip, 20 pixels apart.
	/// </summary>
	public class Import_Export_MDBTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Rebuilt against parentTask on every RegisterFields call, and stays null while parentTask
		/// is null.
		/// </summary>
		public FieldStack reflect;
	    /// <summary>
	    /// Sized from the source's row count the first time InitializeData runs. ResetData sets it
	    /// to null so the next InitializeData builds it again, and SetupRowsPosition does nothing
	    /// while it is null.
	    /// </summary>
	    private DataFilter dataFilter;

		[ParentProgram(false, false)]
	    public Import_Export_MDB parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
	    /// <summary>
	    /// The same 14 controls are reused as the window scrolls; in the designer this array is
	    /// empty.
	    /// </summary>
	    private Import_Export_MDBTableRow[] Rows;
	    /// <summary>
	    /// Set by SetupRowsPosition to the slot whose filtered index equals DataScroll.Value.
	    /// </summary>
	    public Import_Export_MDBTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filtered index shown in Rows[0]. It is passed into each new TableHandler and read back
		/// afterwards, so the window position survives a call to InitializeTable.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Copied from parentTask the first time InitializeData runs while dbInit is true.
		/// </summary>
		public DataEngine DataSourcetableExport_MDB = null;
		private Label borderLabel53;
		private Label borderLabel54;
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
	    public WideLabel LabelRecId;
		public WideLabel LabelNrZap;
		public WideLabel LabelWydzial;
		public WideLabel LabelDysponent;
		public WideLabel LabelDataAkceptacji;
		public WideLabel LabelTerminRealizacji;
		public WideLabel LabelUzytkownikNrPlanu;
		public WideLabel LabelIndeks;
		public WideLabel LabelPrzedmiotZamowienia;
		public WideLabel LabelNrZamowienia;
		public WideLabel LabelOsobaOdpowiedzialna;
		public WideLabel LabelNazwaKontrahenta;
		public WideLabel LabelDataWystawieniaZamowienia;
		public WideLabel LabelDataRealizacji;
		public WideLabel LabelJednostkaMiary;
		public WideLabel LabelCenaJednostkowa;
		public WideLabel LabelWartosc;
		public WideLabel LabelTerminRealizacjiDostawy;
		public WideLabel LabelDataFaktury;
		public WideLabel LabelNumerFaktury;
		public WideLabel LabelIloscZrealizowana;
		public WideLabel LabelCenaZFaktury;
		public WideLabel LabelWartoscZFaktury;
		public WideLabel LabelOkresOD;
		public WideLabel LabelOkresDO;
	
		//* TABLE STRUCTURE *//
		public Zapotrz.Model.TableExport_MDB tableExport_MDB = new Zapotrz.Model.TableExport_MDB();
	    /// <summary>
	    /// While true, the next InitializeData replaces the model and reads the data source again;
	    /// ResetData sets it back to true.
	    /// </summary>
	    public bool dbInit = true;
	    
	    //* CURRENT DATA *// TABLE_ROW_NOT_LOADED
	    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// In designer mode the rows are not built, because the runtime objects they depend on are
		/// not available there.
		/// </summary>
		public Import_Export_MDBTable()
		{
			InitializeComponent();
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Import_Export_MDBTableRow[0];
	            return;
			}
			this.SuspendLayout();	
				// With 14 rows spaced 20 pixels apart, the last row sits at y=260, inside the
				// panel's 272-pixel height. Only Rows[0] starts visible.
				Rows = new Import_Export_MDBTableRow[14];
				for (int i = 0; i < Rows.Length; i++)
	            {
					Rows[i] = new Import_Export_MDBTableRow();
					Rows[i].Table = this;
	                Rows[i].RowNumber = i;
					Rows[i].Location = new Point(0, i * 20);
					Rows[i].Visible = i == 0;
					DataPanel.Controls.Add(Rows[i]);
	            } 
			this.ResumeLayout(false);
			this.PerformLayout();  
		}

	    /// <summary>
	    /// Empty hook; InitializeTable, DataInitialize and TerminateTable all call it, so an
	    /// override has to tolerate repeated calls.
	    /// </summary>
	    public virtual void UnregisterUpdateHandlers()
	    {

	    }

	    /// <summary>
	    /// Registers each column of the current model instance, so it must run after
	    /// InitializeData, which may have replaced tableExport_MDB.
	    /// </summary>
	    private void RegisterFields()
	    {
	        if (parentTask == null)
	            return;
	        reflect = new FieldStack(parentTask, false);
	        tableExport_MDB.RegisterRecId(reflect);
	        tableExport_MDB.RegisterNrZap(reflect);
	        tableExport_MDB.RegisterWydzial(reflect);
	        tableExport_MDB.RegisterDysponent(reflect);
	        tableExport_MDB.RegisterDataAkceptacji(reflect);
	        tableExport_MDB.RegisterTerminRealizacji(reflect);
	        tableExport_MDB.RegisterUzytkownikNrPlanu(reflect);
	        tableExport_MDB.RegisterIndeks(reflect);
	        tableExport_MDB.RegisterPrzedmiotZamowienia(reflect);
	        tableExport_MDB.RegisterNrZamowienia(reflect);
	        tableExport_MDB.RegisterOsobaOdpowiedzialna(reflect);
	        tableExport_MDB.RegisterNazwaKontrahenta(reflect);
	        tableExport_MDB.RegisterDataWystawieniaZamowienia(reflect);
	        tableExport_MDB.RegisterDataRealizacji(reflect);
	        tableExport_MDB.RegisterJednostkaMiary(reflect);
	        tableExport_MDB.RegisterCenaJednostkowa(reflect);
	        tableExport_MDB.RegisterWartosc(reflect);
	        tableExport_MDB.RegisterTerminRealizacjiDostawy(reflect);
	        tableExport_MDB.RegisterDataFaktury(reflect);
	        tableExport_MDB.RegisterNumerFaktury(reflect);
	        tableExport_MDB.RegisterIloscZrealizowana(reflect);
	        tableExport_MDB.RegisterCenaZFaktury(reflect);
	        tableExport_MDB.RegisterWartoscZFaktury(reflect);
	        tableExport_MDB.RegisterOkresOD(reflect);
	        tableExport_MDB.RegisterOkresDO(reflect);
	    }

	    /// <summary>
	    /// A repeated call for the loaded row returns true without reading. Otherwise the method
	    /// reads the record from the source, or in create mode fills blank defaults. It returns
	    /// false when the source is null or has no such row.
	    /// </summary>
	    public virtual bool DataInitialize(int RowNumber)
		{
	        if (RowNumber == TableDataRow)
				return true;
            // The cache is cleared before loading, so a load that fails leaves no row marked as
            // loaded and the next call tries again.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            if (!parentTask.executionControl.IsCreateMode)
			{
				tableExport_MDB.ResetIdentity();
			    if (DataSourcetableExport_MDB == null)
			        return false;
			    if (!DataSourcetableExport_MDB.HasRow(RowNumber))
			        return false;
				DataRowView row = DataSourcetableExport_MDB.ReadRow(RowNumber);
			    tableExport_MDB.ReadIdentity(row);
	    		tableExport_MDB.ReadRecId(row);
			    tableExport_MDB.ReadNrZap(row);
			    tableExport_MDB.ReadWydzial(row);
	    		tableExport_MDB.ReadDysponent(row);
			    tableExport_MDB.ReadDataAkceptacji(row);
			    tableExport_MDB.ReadTerminRealizacji(row);
			    tableExport_MDB.ReadUzytkownikNrPlanu(row);
			    tableExport_MDB.ReadIndeks(row);
			    tableExport_MDB.ReadPrzedmiotZamowienia(row);
			    tableExport_MDB.ReadNrZamowienia(row);
			    tableExport_MDB.ReadOsobaOdpowiedzialna(row);
			    tableExport_MDB.ReadNazwaKontrahenta(row);
			    tableExport_MDB.ReadDataWystawieniaZamowienia(row);
			    tableExport_MDB.ReadDataRealizacji(row);
			    tableExport_MDB.ReadJednostkaMiary(row);
			    tableExport_MDB.ReadCenaJednostkowa(row);
			    tableExport_MDB.ReadWartosc(row);
			    tableExport_MDB.ReadTerminRealizacjiDostawy(row);
			    tableExport_MDB.ReadDataFaktury(row);
			    tableExport_MDB.ReadNumerFaktury(row);
			    tableExport_MDB.ReadIloscZrealizowana(row);
			    tableExport_MDB.ReadCenaZFaktury(row);
			    tableExport_MDB.ReadWartoscZFaktury(row);
			    tableExport_MDB.ReadOkresOD(row);
			    tableExport_MDB.ReadOkresDO(row);
			}
			else
			{
				// In create mode nothing is read from the source; text columns become "" and
				// numeric columns become 0.
				tableExport_MDB.ResetIdentity();
	    		tableExport_MDB.RecId = 0;
			    tableExport_MDB.NrZap = 0;
			    tableExport_MDB.Wydzial.K_Kod_ze_slownika = "";
	    		tableExport_MDB.Dysponent.Operator = "";
			    tableExport_MDB.DataAkceptacji = "";
			    tableExport_MDB.TerminRealizacji = "";
			    tableExport_MDB.UzytkownikNrPlanu = "";
			    tableExport_MDB.Indeks = "";
			    tableExport_MDB.PrzedmiotZamowienia = "";
			    tableExport_MDB.NrZamowienia = "";
			    tableExport_MDB.OsobaOdpowiedzialna = "";
			    tableExport_MDB.NazwaKontrahenta = "";
			    tableExport_MDB.DataWystawieniaZamowienia = "";
			    tableExport_MDB.DataRealizacji = "";
			    tableExport_MDB.JednostkaMiary = "";
			    tableExport_MDB.CenaJednostkowa = 0;
			    tableExport_MDB.Wartosc = 0;
			    tableExport_MDB.TerminRealizacjiDostawy = "";
			    tableExport_MDB.DataFaktury = "";
			    tableExport_MDB.NumerFaktury = "";
			    tableExport_MDB.IloscZrealizowana = 0;
			    tableExport_MDB.CenaZFaktury = 0;
			    tableExport_MDB.WartoscZFaktury = 0;
			    tableExport_MDB.OkresOD = "";
			    tableExport_MDB.OkresDO = "";
			}
            // The cache is recorded only after the model is fully filled.
            TableDataRow = RowNumber; 
            return true;
		}
	    
		/// <summary>
		/// Requires a non-null data source from the parent when the filter is first built, because
		/// RowCount is called on it.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;
	        if (dbInit)
	        {
	            //* CURRENT DATA *//
	            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				// A fresh model, with TableDataRow reset, makes the next DataInitialize reload
				// even the same row number.
				tableExport_MDB = new Zapotrz.Model.TableExport_MDB();
	            DataSourcetableExport_MDB = null;
				DataSourcetableExport_MDB = parentTask.DataSourcetableExport_MDB;
	            dbInit = false;
	        }
	        if (dataFilter == null)
            {
                // The filter keeps the row count from the moment it was built, until ResetData
                // clears it.
                dataFilter = new DataFilter(DataSourcetableExport_MDB.RowCount());
            }

		}
        
		/// <summary>
		/// Returns true only if the window could be set up and the filter holds at least one entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range and Locate are passed to TableHandler as callbacks, and both return true in every
		/// case.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

	    /// <summary>
	    /// The lock flag blocks re-entry while a move is in progress. A negative Delta (wheel
	    /// rolled toward the user) moves down one row, and a positive one moves up.
	    /// </summary>
	    private void Import_Export_MDBTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;

	    }
	    
		/// <summary>
		/// Order matters: InitializeData supplies the source and filter that TableHandler needs,
		/// and RegisterFields must see the model that InitializeData may have just replaced. With
		/// no filter (parentTask null), no handler is built and the method returns true.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
	        UnregisterUpdateHandlers();
			RegisterSearchableControls();
			
			bool result = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(
					parentTask.executionControl,
	                DataScroll,
					dataFilter,
		            DataSourcetableExport_MDB,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate), 
		            new TableHandler.BoolDelegate(SetupRowsPosition),
	                new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow), 
					Rows.Length,
	                dataScrollPosition);
		        result = tableHandler.InitializeView(findRow);
		        // The handler may have moved the window while finding a row, so its position is
		        // copied back.
		        dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

	    public virtual void TerminateTable()
	    {
	        UnregisterUpdateHandlers();
	    }

        /// <summary>
        /// row is a screen slot from 0 to 13; data is the record index from the filter.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// If the selected record cannot be loaded, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
	        InitializeData();
		    if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
		}
        
	    /// <summary>
	    /// row is a screen slot. It becomes a filtered index by adding dataScrollPosition; for
	    /// example, slot 2 with position 10 selects index 12. Slots past the end of the filter, or
	    /// already selected, are ignored.
	    /// </summary>
	    public virtual void TaskRecordInitialize(int row)
	    {
	        if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
	        {   
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
	        }
	    }

		/// <summary>
		/// The window moves only as far as needed to keep Value visible. With position 0, Value 14
		/// gives 14 &gt;= 0+14, so the position becomes 14-14+1 = 1 and slot 13 is selected. With
		/// position 5, Value 3 gives position 3 and selects slot 0.
		/// </summary>
		private bool SetupRowsPosition()
		{
		    if (dataFilter == null)
                return true;
            bool result = true;
            int previousDataScrollPosition = dataScrollPosition;
	        if (DataScroll.Value < dataScrollPosition)
	            dataScrollPosition = DataScroll.Value;
	        if (DataScroll.Value >= dataScrollPosition + Rows.Length)
	        {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
	        }

	        for (int i = 0; i < Rows.Length; i++)
	        {
	            if (i + dataScrollPosition == DataScroll.Value)
	            {
	                Rows[i].SelectRow(true);
	                SelectedRow = Rows[i];
	            }
	            else
	            {
                    Rows[i].SelectRow(false);
	            }
	        }
	        // The parent loads a record only when it is active and the selected record differs
	        // from its current one. Any pending row search is cancelled first, so it does not
	        // override this selection.
	        if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
	        {
	            if (tableHandler != null)
	                tableHandler.CancelRowFind();
	            result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
	        }
	        // If the window did not move, only the selected slot is refreshed, and slots past the
	        // end of the filter (index -1) are cleared. If it moved, every slot is refilled.
	        if (previousDataScrollPosition == dataScrollPosition)
	        {
	            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int r = 0; r < Rows.Length; r++)
	            {
                    if (dataFilter.Index(r + dataScrollPosition) == -1)
                        Rows[r].InitializeData(-1);
	            }
	        }
	        else
	        {
	            for (int r = 0; r < Rows.Length; r++)
	                Rows[r].InitializeData(dataFilter.Index(r + dataScrollPosition));
	        }
            return result;
		}
 
        /// <summary>
        /// Common.TableRowChange works out the target value from the current value, the delta and
        /// Maximum. When it equals the current value, nothing is redrawn or loaded.
        /// </summary>
        private void ChangeRow(int delta)
	    {
	        if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
	        {
	            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
	            if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
	        }
	    }
        
	    public virtual void NextRow()
		{
			ChangeRow(1);
		}

		public virtual void PreviousRow()
		{
			ChangeRow(- 1);
		}

		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The delta is chosen to land on Maximum; for example, Value 3 and Maximum 20 give a delta
		/// of 17.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// A delta of -Value lands on index 0.
			ChangeRow(-DataScroll.Value);
		}
	        
        public virtual void LoadData()
		{
        }

		/// <summary>
		/// LoadData is an empty hook here. Nulling the filter and setting dbInit makes the next
		/// InitializeData re-read the data source and rebuild the filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Setting CurrentDataRow to -1 makes SetupRowsPosition see a different record and reload
		/// it into the parent. This relies on InitializeTable having rebuilt dataFilter, which
		/// needs parentTask to be set.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// The delegates read tableExport_MDB each time they are called, so they follow whichever
		/// record was last loaded. Clearing the list first stops repeated InitializeTable calls
		/// from adding duplicates. The order matches the column order.
		/// </summary>
		private void RegisterSearchableControls()
	    {
	        if (parentTask == null)
	            return;
	        parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.RecId_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.NrZap_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.Wydzial.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.Dysponent.Operator; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.DataAkceptacji; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.TerminRealizacji; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.UzytkownikNrPlanu; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.Indeks; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.PrzedmiotZamowienia; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.NrZamowienia; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.OsobaOdpowiedzialna; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.NazwaKontrahenta; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.DataWystawieniaZamowienia; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.DataRealizacji; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.JednostkaMiary; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.CenaJednostkowa_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.Wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.TerminRealizacjiDostawy; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.DataFaktury; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.NumerFaktury; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.IloscZrealizowana_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.CenaZFaktury_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.WartoscZFaktury_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.OkresOD; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableExport_MDB.OkresDO; }));
	    }
	    
		/// <summary>
		/// Header labels sit at y=3, each just right of its 2-pixel separator label. DataPanel
		/// starts at y=18 below them and holds the scrollbar docked to the right. The Scroll and
		/// MouseWheel handlers are wired at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelOkresDO = new KMPRuntime.UI.WideLabel();
			this.LabelOkresOD = new KMPRuntime.UI.WideLabel();
			this.LabelWartoscZFaktury = new KMPRuntime.UI.WideLabel();
			this.LabelCenaZFaktury = new KMPRuntime.UI.WideLabel();
			this.LabelIloscZrealizowana = new KMPRuntime.UI.WideLabel();
			this.LabelNumerFaktury = new KMPRuntime.UI.WideLabel();
			this.LabelDataFaktury = new KMPRuntime.UI.WideLabel();
			this.LabelTerminRealizacjiDostawy = new KMPRuntime.UI.WideLabel();
			this.LabelWartosc = new KMPRuntime.UI.WideLabel();
			this.LabelCenaJednostkowa = new KMPRuntime.UI.WideLabel();
			this.LabelJednostkaMiary = new KMPRuntime.UI.WideLabel();
			this.LabelDataRealizacji = new KMPRuntime.UI.WideLabel();
			this.LabelDataWystawieniaZamowienia = new KMPRuntime.UI.WideLabel();
			this.LabelNazwaKontrahenta = new KMPRuntime.UI.WideLabel();
			this.LabelOsobaOdpowiedzialna = new KMPRuntime.UI.WideLabel();
			this.LabelNrZamowienia = new KMPRuntime.UI.WideLabel();
			this.LabelPrzedmiotZamowienia = new KMPRuntime.UI.WideLabel();
			this.LabelIndeks = new KMPRuntime.UI.WideLabel();
			this.LabelUzytkownikNrPlanu = new KMPRuntime.UI.WideLabel();
			this.LabelTerminRealizacji = new KMPRuntime.UI.WideLabel();
			this.LabelDataAkceptacji = new KMPRuntime.UI.WideLabel();
			this.LabelDysponent = new KMPRuntime.UI.WideLabel();
			this.LabelWydzial = new KMPRuntime.UI.WideLabel();
			this.LabelNrZap = new KMPRuntime.UI.WideLabel();
			this.LabelRecId = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			borderLabel53 = new Label();
			borderLabel53.Name = "borderLabel53";
			borderLabel53.AutoSize = false;
			borderLabel53.Text = "";
			borderLabel53.Location = new System.Drawing.Point(0, 0);
			borderLabel53.Size = new System.Drawing.Size(2, 18);
			borderLabel53.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel53);
			borderLabel54 = new Label();
			borderLabel54.Name = "borderLabel54";
			borderLabel54.AutoSize = false;
			borderLabel54.Text = "";
			borderLabel54.Location = new System.Drawing.Point(71, 0);
			borderLabel54.Size = new System.Drawing.Size(2, 18);
			borderLabel54.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel54);
			borderLabel55 = new Label();
			borderLabel55.Name = "borderLabel55";
			borderLabel55.AutoSize = false;
			borderLabel55.Text = "";
			borderLabel55.Location = new System.Drawing.Point(129, 0);
			borderLabel55.Size = new System.Drawing.Size(2, 18);
			borderLabel55.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel55);
			borderLabel56 = new Label();
			borderLabel56.Name = "borderLabel56";
			borderLabel56.AutoSize = false;
			borderLabel56.Text = "";
			borderLabel56.Location = new System.Drawing.Point(200, 0);
			borderLabel56.Size = new System.Drawing.Size(2, 18);
			borderLabel56.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel56);
			borderLabel57 = new Label();
			borderLabel57.Name = "borderLabel57";
			borderLabel57.AutoSize = false;
			borderLabel57.Text = "";
			borderLabel57.Location = new System.Drawing.Point(295, 0);
			borderLabel57.Size = new System.Drawing.Size(2, 18);
			borderLabel57.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel57);
			borderLabel58 = new Label();
			borderLabel58.Name = "borderLabel58";
			borderLabel58.AutoSize = false;
			borderLabel58.Text = "";
			borderLabel58.Location = new System.Drawing.Point(382, 0);
			borderLabel58.Size = new System.Drawing.Size(2, 18);
			borderLabel58.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel58);
			borderLabel59 = new Label();
			borderLabel59.Name = "borderLabel59";
			borderLabel59.AutoSize = false;
			borderLabel59.Text = "";
			borderLabel59.Location = new System.Drawing.Point(475, 0);
			borderLabel59.Size = new System.Drawing.Size(2, 18);
			borderLabel59.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel59);
			borderLabel60 = new Label();
			borderLabel60.Name = "borderLabel60";
			borderLabel60.AutoSize = false;
			borderLabel60.Text = "";
			borderLabel60.Location = new System.Drawing.Point(630, 0);
			borderLabel60.Size = new System.Drawing.Size(2, 18);
			borderLabel60.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel60);
			borderLabel61 = new Label();
			borderLabel61.Name = "borderLabel61";
			borderLabel61.AutoSize = false;
			borderLabel61.Text = "";
			borderLabel61.Location = new System.Drawing.Point(805, 0);
			borderLabel61.Size = new System.Drawing.Size(2, 18);
			borderLabel61.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel61);
			borderLabel62 = new Label();
			borderLabel62.Name = "borderLabel62";
			borderLabel62.AutoSize = false;
			borderLabel62.Text = "";
			borderLabel62.Location = new System.Drawing.Point(1100, 0);
			borderLabel62.Size = new System.Drawing.Size(2, 18);
			borderLabel62.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel62);
			borderLabel63 = new Label();
			borderLabel63.Name = "borderLabel63";
			borderLabel63.AutoSize = false;
			borderLabel63.Text = "";
			borderLabel63.Location = new System.Drawing.Point(1255, 0);
			borderLabel63.Size = new System.Drawing.Size(2, 18);
			borderLabel63.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel63);
			borderLabel64 = new Label();
			borderLabel64.Name = "borderLabel64";
			borderLabel64.AutoSize = false;
			borderLabel64.Text = "";
			borderLabel64.Location = new System.Drawing.Point(1376, 0);
			borderLabel64.Size = new System.Drawing.Size(2, 18);
			borderLabel64.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel64);
			borderLabel65 = new Label();
			borderLabel65.Name = "borderLabel65";
			borderLabel65.AutoSize = false;
			borderLabel65.Text = "";
			borderLabel65.Location = new System.Drawing.Point(1601, 0);
			borderLabel65.Size = new System.Drawing.Size(2, 18);
			borderLabel65.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel65);
			borderLabel66 = new Label();
			borderLabel66.Name = "borderLabel66";
			borderLabel66.AutoSize = false;
			borderLabel66.Text = "";
			borderLabel66.Location = new System.Drawing.Point(1756, 0);
			borderLabel66.Size = new System.Drawing.Size(2, 18);
			borderLabel66.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel66);
			borderLabel67 = new Label();
			borderLabel67.Name = "borderLabel67";
			borderLabel67.AutoSize = false;
			borderLabel67.Text = "";
			borderLabel67.Location = new System.Drawing.Point(1841, 0);
			borderLabel67.Size = new System.Drawing.Size(2, 18);
			borderLabel67.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel67);
			borderLabel68 = new Label();
			borderLabel68.Name = "borderLabel68";
			borderLabel68.AutoSize = false;
			borderLabel68.Text = "";
			borderLabel68.Location = new System.Drawing.Point(1930, 0);
			borderLabel68.Size = new System.Drawing.Size(2, 18);
			borderLabel68.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel68);
			borderLabel69 = new Label();
			borderLabel69.Name = "borderLabel69";
			borderLabel69.AutoSize = false;
			borderLabel69.Text = "";
			borderLabel69.Location = new System.Drawing.Point(2058, 0);
			borderLabel69.Size = new System.Drawing.Size(2, 18);
			borderLabel69.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel69);
			borderLabel70 = new Label();
			borderLabel70.Name = "borderLabel70";
			borderLabel70.AutoSize = false;
			borderLabel70.Text = "";
			borderLabel70.Location = new System.Drawing.Point(2185, 0);
			borderLabel70.Size = new System.Drawing.Size(2, 18);
			borderLabel70.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel70);
			borderLabel71 = new Label();
			borderLabel71.Name = "borderLabel71";
			borderLabel71.AutoSize = false;
			borderLabel71.Text = "";
			borderLabel71.Location = new System.Drawing.Point(2318, 0);
			borderLabel71.Size = new System.Drawing.Size(2, 18);
			borderLabel71.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel71);
			borderLabel72 = new Label();
			borderLabel72.Name = "borderLabel72";
			borderLabel72.AutoSize = false;
			borderLabel72.Text = "";
			borderLabel72.Location = new System.Drawing.Point(2402, 0);
			borderLabel72.Size = new System.Drawing.Size(2, 18);
			borderLabel72.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel72);
			borderLabel73 = new Label();
			borderLabel73.Name = "borderLabel73";
			borderLabel73.AutoSize = false;
			borderLabel73.Text = "";
			borderLabel73.Location = new System.Drawing.Point(2522, 0);
			borderLabel73.Size = new System.Drawing.Size(2, 18);
			borderLabel73.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel73);
			borderLabel74 = new Label();
			borderLabel74.Name = "borderLabel74";
			borderLabel74.AutoSize = false;
			borderLabel74.Text = "";
			borderLabel74.Location = new System.Drawing.Point(2644, 0);
			borderLabel74.Size = new System.Drawing.Size(2, 18);
			borderLabel74.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel74);
			borderLabel75 = new Label();
			borderLabel75.Name = "borderLabel75";
			borderLabel75.AutoSize = false;
			borderLabel75.Text = "";
			borderLabel75.Location = new System.Drawing.Point(2771, 0);
			borderLabel75.Size = new System.Drawing.Size(2, 18);
			borderLabel75.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel75);
			borderLabel76 = new Label();
			borderLabel76.Name = "borderLabel76";
			borderLabel76.AutoSize = false;
			borderLabel76.Text = "";
			borderLabel76.Location = new System.Drawing.Point(2899, 0);
			borderLabel76.Size = new System.Drawing.Size(2, 18);
			borderLabel76.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel76);
			borderLabel77 = new Label();
			borderLabel77.Name = "borderLabel77";
			borderLabel77.AutoSize = false;
			borderLabel77.Text = "";
			borderLabel77.Location = new System.Drawing.Point(2984, 0);
			borderLabel77.Size = new System.Drawing.Size(2, 18);
			borderLabel77.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel77);
			this.LabelOkresDO.AllowBreak = true;
			this.LabelOkresDO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOkresDO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelOkresDO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOkresDO.Location = new System.Drawing.Point(2989, 3);
			this.LabelOkresDO.Name = "LabelOkresDO";
			this.LabelOkresDO.Size = new System.Drawing.Size(49, 13);
			this.LabelOkresDO.TabIndex = 0;
			this.LabelOkresDO.TabStop = false;
			this.LabelOkresDO.Text = "OkresDO";
			this.LabelOkresOD.AllowBreak = true;
			this.LabelOkresOD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOkresOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelOkresOD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOkresOD.Location = new System.Drawing.Point(2904, 3);
			this.LabelOkresOD.Name = "LabelOkresOD";
			this.LabelOkresOD.Size = new System.Drawing.Size(49, 13);
			this.LabelOkresOD.TabIndex = 0;
			this.LabelOkresOD.TabStop = false;
			this.LabelOkresOD.Text = "OkresOD";
			this.LabelWartoscZFaktury.AllowBreak = true;
			this.LabelWartoscZFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartoscZFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelWartoscZFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartoscZFaktury.Location = new System.Drawing.Point(2776, 3);
			this.LabelWartoscZFaktury.Name = "LabelWartoscZFaktury";
			this.LabelWartoscZFaktury.Size = new System.Drawing.Size(88, 13);
			this.LabelWartoscZFaktury.TabIndex = 0;
			this.LabelWartoscZFaktury.TabStop = false;
			this.LabelWartoscZFaktury.Text = "WartoscZFaktury";
			this.LabelCenaZFaktury.AllowBreak = true;
			this.LabelCenaZFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCenaZFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelCenaZFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCenaZFaktury.Location = new System.Drawing.Point(2649, 3);
			this.LabelCenaZFaktury.Name = "LabelCenaZFaktury";
			this.LabelCenaZFaktury.Size = new System.Drawing.Size(72, 13);
			this.LabelCenaZFaktury.TabIndex = 0;
			this.LabelCenaZFaktury.TabStop = false;
			this.LabelCenaZFaktury.Text = "CenaZFaktury";
			this.LabelIloscZrealizowana.AllowBreak = true;
			this.LabelIloscZrealizowana.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIloscZrealizowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelIloscZrealizowana.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIloscZrealizowana.Location = new System.Drawing.Point(2528, 3);
			this.LabelIloscZrealizowana.Name = "LabelIloscZrealizowana";
			this.LabelIloscZrealizowana.Size = new System.Drawing.Size(90, 13);
			this.LabelIloscZrealizowana.TabIndex = 0;
			this.LabelIloscZrealizowana.TabStop = false;
			this.LabelIloscZrealizowana.Text = "IloscZrealizowana";
			this.LabelNumerFaktury.AllowBreak = true;
			this.LabelNumerFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumerFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelNumerFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumerFaktury.Location = new System.Drawing.Point(2408, 3);
			this.LabelNumerFaktury.Name = "LabelNumerFaktury";
			this.LabelNumerFaktury.Size = new System.Drawing.Size(71, 13);
			this.LabelNumerFaktury.TabIndex = 0;
			this.LabelNumerFaktury.TabStop = false;
			this.LabelNumerFaktury.Text = "NumerFaktury";
			this.LabelDataFaktury.AllowBreak = true;
			this.LabelDataFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDataFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataFaktury.Location = new System.Drawing.Point(2322, 3);
			this.LabelDataFaktury.Name = "LabelDataFaktury";
			this.LabelDataFaktury.Size = new System.Drawing.Size(62, 13);
			this.LabelDataFaktury.TabIndex = 0;
			this.LabelDataFaktury.TabStop = false;
			this.LabelDataFaktury.Text = "DataFaktury";
			this.LabelTerminRealizacjiDostawy.AllowBreak = true;
			this.LabelTerminRealizacjiDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTerminRealizacjiDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelTerminRealizacjiDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTerminRealizacjiDostawy.Location = new System.Drawing.Point(2190, 3);
			this.LabelTerminRealizacjiDostawy.Name = "LabelTerminRealizacjiDostawy";
			this.LabelTerminRealizacjiDostawy.Size = new System.Drawing.Size(122, 13);
			this.LabelTerminRealizacjiDostawy.TabIndex = 0;
			this.LabelTerminRealizacjiDostawy.TabStop = false;
			this.LabelTerminRealizacjiDostawy.Text = "TerminRealizacjiDostawy";
			this.LabelWartosc.AllowBreak = true;
			this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc.Location = new System.Drawing.Point(2062, 3);
			this.LabelWartosc.Name = "LabelWartosc";
			this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
			this.LabelWartosc.TabIndex = 0;
			this.LabelWartosc.TabStop = false;
			this.LabelWartosc.Text = "Wartosc";
			this.LabelCenaJednostkowa.AllowBreak = true;
			this.LabelCenaJednostkowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCenaJednostkowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelCenaJednostkowa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCenaJednostkowa.Location = new System.Drawing.Point(1935, 3);
			this.LabelCenaJednostkowa.Name = "LabelCenaJednostkowa";
			this.LabelCenaJednostkowa.Size = new System.Drawing.Size(92, 13);
			this.LabelCenaJednostkowa.TabIndex = 0;
			this.LabelCenaJednostkowa.TabStop = false;
			this.LabelCenaJednostkowa.Text = "CenaJednostkowa";
			this.LabelJednostkaMiary.AllowBreak = true;
			this.LabelJednostkaMiary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJednostkaMiary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelJednostkaMiary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJednostkaMiary.Location = new System.Drawing.Point(1846, 3);
			this.LabelJednostkaMiary.Name = "LabelJednostkaMiary";
			this.LabelJednostkaMiary.Size = new System.Drawing.Size(79, 13);
			this.LabelJednostkaMiary.TabIndex = 0;
			this.LabelJednostkaMiary.TabStop = false;
			this.LabelJednostkaMiary.Text = "JednostkaMiary";
			this.LabelDataRealizacji.AllowBreak = true;
			this.LabelDataRealizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataRealizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDataRealizacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataRealizacji.Location = new System.Drawing.Point(1761, 3);
			this.LabelDataRealizacji.Name = "LabelDataRealizacji";
			this.LabelDataRealizacji.Size = new System.Drawing.Size(72, 13);
			this.LabelDataRealizacji.TabIndex = 0;
			this.LabelDataRealizacji.TabStop = false;
			this.LabelDataRealizacji.Text = "DataRealizacji";
			this.LabelDataWystawieniaZamowienia.AllowBreak = true;
			this.LabelDataWystawieniaZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataWystawieniaZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDataWystawieniaZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataWystawieniaZamowienia.Location = new System.Drawing.Point(1606, 3);
			this.LabelDataWystawieniaZamowienia.Name = "LabelDataWystawieniaZamowienia";
			this.LabelDataWystawieniaZamowienia.Size = new System.Drawing.Size(145, 13);
			this.LabelDataWystawieniaZamowienia.TabIndex = 0;
			this.LabelDataWystawieniaZamowienia.TabStop = false;
			this.LabelDataWystawieniaZamowienia.Text = "DataWystawieniaZamowienia";
			this.LabelNazwaKontrahenta.AllowBreak = true;
			this.LabelNazwaKontrahenta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwaKontrahenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelNazwaKontrahenta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwaKontrahenta.Location = new System.Drawing.Point(1381, 3);
			this.LabelNazwaKontrahenta.Name = "LabelNazwaKontrahenta";
			this.LabelNazwaKontrahenta.Size = new System.Drawing.Size(96, 13);
			this.LabelNazwaKontrahenta.TabIndex = 0;
			this.LabelNazwaKontrahenta.TabStop = false;
			this.LabelNazwaKontrahenta.Text = "NazwaKontrahenta";
			this.LabelOsobaOdpowiedzialna.AllowBreak = true;
			this.LabelOsobaOdpowiedzialna.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOsobaOdpowiedzialna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelOsobaOdpowiedzialna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOsobaOdpowiedzialna.Location = new System.Drawing.Point(1260, 3);
			this.LabelOsobaOdpowiedzialna.Name = "LabelOsobaOdpowiedzialna";
			this.LabelOsobaOdpowiedzialna.Size = new System.Drawing.Size(111, 13);
			this.LabelOsobaOdpowiedzialna.TabIndex = 0;
			this.LabelOsobaOdpowiedzialna.TabStop = false;
			this.LabelOsobaOdpowiedzialna.Text = "OsobaOdpowiedzialna";
			this.LabelNrZamowienia.AllowBreak = true;
			this.LabelNrZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelNrZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrZamowienia.Location = new System.Drawing.Point(1105, 3);
			this.LabelNrZamowienia.Name = "LabelNrZamowienia";
			this.LabelNrZamowienia.Size = new System.Drawing.Size(72, 13);
			this.LabelNrZamowienia.TabIndex = 0;
			this.LabelNrZamowienia.TabStop = false;
			this.LabelNrZamowienia.Text = "NrZamowienia";
			this.LabelPrzedmiotZamowienia.AllowBreak = true;
			this.LabelPrzedmiotZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzedmiotZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelPrzedmiotZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzedmiotZamowienia.Location = new System.Drawing.Point(810, 3);
			this.LabelPrzedmiotZamowienia.Name = "LabelPrzedmiotZamowienia";
			this.LabelPrzedmiotZamowienia.Size = new System.Drawing.Size(108, 13);
			this.LabelPrzedmiotZamowienia.TabIndex = 0;
			this.LabelPrzedmiotZamowienia.TabStop = false;
			this.LabelPrzedmiotZamowienia.Text = "PrzedmiotZamowienia";
			this.LabelIndeks.AllowBreak = true;
			this.LabelIndeks.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIndeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelIndeks.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIndeks.Location = new System.Drawing.Point(635, 3);
			this.LabelIndeks.Name = "LabelIndeks";
			this.LabelIndeks.Size = new System.Drawing.Size(38, 13);
			this.LabelIndeks.TabIndex = 0;
			this.LabelIndeks.TabStop = false;
			this.LabelIndeks.Text = "Indeks";
			this.LabelUzytkownikNrPlanu.AllowBreak = true;
			this.LabelUzytkownikNrPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUzytkownikNrPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelUzytkownikNrPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUzytkownikNrPlanu.Location = new System.Drawing.Point(480, 3);
			this.LabelUzytkownikNrPlanu.Name = "LabelUzytkownikNrPlanu";
			this.LabelUzytkownikNrPlanu.Size = new System.Drawing.Size(98, 13);
			this.LabelUzytkownikNrPlanu.TabIndex = 0;
			this.LabelUzytkownikNrPlanu.TabStop = false;
			this.LabelUzytkownikNrPlanu.Text = "UzytkownikNrPlanu";
			this.LabelTerminRealizacji.AllowBreak = true;
			this.LabelTerminRealizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTerminRealizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelTerminRealizacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTerminRealizacji.Location = new System.Drawing.Point(388, 3);
			this.LabelTerminRealizacji.Name = "LabelTerminRealizacji";
			this.LabelTerminRealizacji.Size = new System.Drawing.Size(82, 13);
			this.LabelTerminRealizacji.TabIndex = 0;
			this.LabelTerminRealizacji.TabStop = false;
			this.LabelTerminRealizacji.Text = "TerminRealizacji";
			this.LabelDataAkceptacji.AllowBreak = true;
			this.LabelDataAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDataAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataAkceptacji.Location = new System.Drawing.Point(300, 3);
			this.LabelDataAkceptacji.Name = "LabelDataAkceptacji";
			this.LabelDataAkceptacji.Size = new System.Drawing.Size(78, 13);
			this.LabelDataAkceptacji.TabIndex = 0;
			this.LabelDataAkceptacji.TabStop = false;
			this.LabelDataAkceptacji.Text = "DataAkceptacji";
			this.LabelDysponent.AllowBreak = true;
			this.LabelDysponent.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDysponent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDysponent.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDysponent.Location = new System.Drawing.Point(205, 3);
			this.LabelDysponent.Name = "LabelDysponent";
			this.LabelDysponent.Size = new System.Drawing.Size(56, 13);
			this.LabelDysponent.TabIndex = 0;
			this.LabelDysponent.TabStop = false;
			this.LabelDysponent.Text = "Dysponent";
			this.LabelWydzial.AllowBreak = true;
			this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWydzial.Location = new System.Drawing.Point(134, 3);
			this.LabelWydzial.Name = "LabelWydzial";
			this.LabelWydzial.Size = new System.Drawing.Size(42, 13);
			this.LabelWydzial.TabIndex = 0;
			this.LabelWydzial.TabStop = false;
			this.LabelWydzial.Text = "Wydzial";
			this.LabelNrZap.AllowBreak = true;
			this.LabelNrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelNrZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrZap.Location = new System.Drawing.Point(76, 3);
			this.LabelNrZap.Name = "LabelNrZap";
			this.LabelNrZap.Size = new System.Drawing.Size(35, 13);
			this.LabelNrZap.TabIndex = 0;
			this.LabelNrZap.TabStop = false;
			this.LabelNrZap.Text = "NrZap";
			this.LabelRecId.AllowBreak = true;
			this.LabelRecId.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRecId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelRecId.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRecId.Location = new System.Drawing.Point(5, 3);
			this.LabelRecId.Name = "LabelRecId";
			this.LabelRecId.Size = new System.Drawing.Size(34, 13);
			this.LabelRecId.TabIndex = 0;
			this.LabelRecId.TabStop = false;
			this.LabelRecId.Text = "RecId";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(3087, 272);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelRecId);
			this.Controls.Add(this.LabelNrZap);
			this.Controls.Add(this.LabelWydzial);
			this.Controls.Add(this.LabelDysponent);
			this.Controls.Add(this.LabelDataAkceptacji);
			this.Controls.Add(this.LabelTerminRealizacji);
			this.Controls.Add(this.LabelUzytkownikNrPlanu);
			this.Controls.Add(this.LabelIndeks);
			this.Controls.Add(this.LabelPrzedmiotZamowienia);
			this.Controls.Add(this.LabelNrZamowienia);
			this.Controls.Add(this.LabelOsobaOdpowiedzialna);
			this.Controls.Add(this.LabelNazwaKontrahenta);
			this.Controls.Add(this.LabelDataWystawieniaZamowienia);
			this.Controls.Add(this.LabelDataRealizacji);
			this.Controls.Add(this.LabelJednostkaMiary);
			this.Controls.Add(this.LabelCenaJednostkowa);
			this.Controls.Add(this.LabelWartosc);
			this.Controls.Add(this.LabelTerminRealizacjiDostawy);
			this.Controls.Add(this.LabelDataFaktury);
			this.Controls.Add(this.LabelNumerFaktury);
			this.Controls.Add(this.LabelIloscZrealizowana);
			this.Controls.Add(this.LabelCenaZFaktury);
			this.Controls.Add(this.LabelWartoscZFaktury);
			this.Controls.Add(this.LabelOkresOD);
			this.Controls.Add(this.LabelOkresDO);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(3091, 294);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Import_Export_MDBTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
