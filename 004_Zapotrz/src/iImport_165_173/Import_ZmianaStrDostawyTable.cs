/*
 * Shows records from the parent task's delivery data source as a scrolling grid of 14 row controls
 * under a header row of column labels. The scroll bar value is the absolute selected position in
 * the data filter, and dataScrollPosition is the filter position shown in screen row 0.
 * SetupRowsPosition moves that window so the selection stays visible, marks the selected row, asks
 * the parent task to load the record and refills the rows through the filter index. DataInitialize
 * fills the shared tableDostawy model for one data row and remembers which row it holds.
 * InitializeTable must run before navigation, because it builds the model, the data source link
 * and the filter, then passes these methods to a TableHandler.
 */
#pragma warning disable 1591

namespace Zapotrz.iImport_165_173
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    
    /// <summary>
    /// Grid control that the parent task drives through the public navigation, refresh and
    /// initialization methods, and through the scroll bar and mouse wheel.
    /// </summary>
    public class Import_ZmianaStrDostawyTable: UserControl
    {
        /// <summary>
        /// Field registry rebuilt on each RegisterFields call, which ties the 30 model fields to
        /// the parent task.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Maps filter positions to data source rows. It stays null until InitializeData creates
        /// it, and while it is null SetupRowsPosition does nothing and InitializeTable builds no
        /// TableHandler.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Import_ZmianaStrDostawy parentTask;

        // pola tabeli - rodzaje kontrolek
        private Panel DataPanel;
    	private VScrollBar DataScroll;
    	
        // stan wiersza tabeli
        private Import_ZmianaStrDostawyTableRow[] Rows;
        /// <summary>
        /// Row control that was last marked selected by SetupRowsPosition.
        /// </summary>
        public  Import_ZmianaStrDostawyTableRow SelectedRow;
        
        /// <summary>
        /// Created anew by each InitializeTable call that finds a filter. SetupRowsPosition uses it
        /// to cancel a pending row search before loading another record.
        /// </summary>
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filter position displayed in Rows[0]. For example, with 7 here, Rows[3] shows filter
        /// position 10. InitializeTable passes it to each new TableHandler, so the window offset
        /// survives re-initialization.
        /// </summary>
        private int dataScrollPosition;
        
        /// <summary>
        /// One model instance shared by every loader and reader in this class. DataInitialize
        /// overwrites it row by row, and InitializeData replaces it whenever dbInit is set.
        /// </summary>
        public Zapotrz.Model.TableDostawy tableDostawy = new Zapotrz.Model.TableDostawy();
        /// <summary>
        /// When true, the next InitializeData creates a fresh model and re-reads the data source
        /// from the parent task. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row whose values tableDostawy currently holds, or the not-loaded marker.
        /// DataInitialize uses it to skip reading the same row again.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        
    	/// <summary>
    	/// Taken from the parent task in InitializeData. A null value makes DataInitialize report
    	/// failure when not in create mode.
    	/// </summary>
    	public KMPRuntime.Database.DataEngine DataSourcetableDostawy;		// tabela Dostawy

        private System.Windows.Forms.Label borderLabel63;
        private System.Windows.Forms.Label borderLabel64;
        private System.Windows.Forms.Label borderLabel65;
        private System.Windows.Forms.Label borderLabel66;
        private System.Windows.Forms.Label borderLabel67;
        private System.Windows.Forms.Label borderLabel68;
        private System.Windows.Forms.Label borderLabel69;
        private System.Windows.Forms.Label borderLabel70;
        private System.Windows.Forms.Label borderLabel71;
        private System.Windows.Forms.Label borderLabel72;
        private System.Windows.Forms.Label borderLabel73;
        private System.Windows.Forms.Label borderLabel74;
        private System.Windows.Forms.Label borderLabel75;
        private System.Windows.Forms.Label borderLabel76;
        private System.Windows.Forms.Label borderLabel77;
        private System.Windows.Forms.Label borderLabel78;
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        private System.Windows.Forms.Label borderLabel82;
        private System.Windows.Forms.Label borderLabel83;
        private System.Windows.Forms.Label borderLabel84;
        private System.Windows.Forms.Label borderLabel85;
        private System.Windows.Forms.Label borderLabel86;
        private System.Windows.Forms.Label borderLabel87;
        private System.Windows.Forms.Label borderLabel88;
        private System.Windows.Forms.Label borderLabel89;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
        public KMPRuntime.UI.WideLabel LabelDostawca;
        public KMPRuntime.UI.WideLabel LabelRokZam;
        public KMPRuntime.UI.WideLabel LabelNrZam;
        public KMPRuntime.UI.WideLabel LabelOperBran;
        public KMPRuntime.UI.WideLabel LabelSymat;
        public KMPRuntime.UI.WideLabel LabelNrFakturyDost;
        public KMPRuntime.UI.WideLabel LabelNrFakturyNasz;
        public KMPRuntime.UI.WideLabel LabelNrPZ;
        public KMPRuntime.UI.WideLabel LabelRokPZ;
        public KMPRuntime.UI.WideLabel LabelMcPZ;
        public KMPRuntime.UI.WideLabel LabelDataWystFa;
        public KMPRuntime.UI.WideLabel LabelIlosc;
        public KMPRuntime.UI.WideLabel LabelCena;
        public KMPRuntime.UI.WideLabel LabelWartosc;
        public KMPRuntime.UI.WideLabel LabelSyZakMagazyn;
        public KMPRuntime.UI.WideLabel LabelSyMagazyn;
        public KMPRuntime.UI.WideLabel LabelOperMag;
        public KMPRuntime.UI.WideLabel LabelAkceptacja;
        public KMPRuntime.UI.WideLabel LabelOdbiorBHP;
        public KMPRuntime.UI.WideLabel LabelNrProtBHP;
        public KMPRuntime.UI.WideLabel LabelDataProtBHP;
        public KMPRuntime.UI.WideLabel LabelDataZaplaty;
        public KMPRuntime.UI.WideLabel LabelDataZapisu;
        public KMPRuntime.UI.WideLabel LabelData_string;
        public KMPRuntime.UI.WideLabel Labellog;
        public KMPRuntime.UI.WideLabel Labellog_1;
        public KMPRuntime.UI.WideLabel LabelBlokada;
        public KMPRuntime.UI.WideLabel LabelOperBlok;
        public KMPRuntime.UI.WideLabel LabelNr_dokumentu;
        public KMPRuntime.UI.WideLabel LabelNr_dokumentu_1;
        
    	#region Constructors
        /// <summary>
        /// Creates the header controls, then stacks the row controls in DataPanel, each owning its
        /// row number and a back reference to this table.
        /// </summary>
        public Import_ZmianaStrDostawyTable()
        {
            InitializeComponent();

            // Under the designer no rows are built, so Rows is an empty array and every loop over
            // it does nothing.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new  Import_ZmianaStrDostawyTableRow[0];
    	        return;
            }

            this.SuspendLayout();
            // The row count here sets the visible window size used by SetupRowsPosition, the
            // screen-jump methods and the TableHandler.
            Rows = new  Import_ZmianaStrDostawyTableRow[14];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new  Import_ZmianaStrDostawyTableRow();
        	    Rows[i].Table = this;
        	    Rows[i].RowNumber = i;
        	    // Rows sit 20 pixels apart, for example row 5 at y = 100. Only row 0 starts
        	    // visible, and later row initialization handles the others.
        	    Rows[i].Location = new System.Drawing.Point(0, i * 20);
        	    Rows[i].Visible = (i == 0);
        	    DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
	        this.PerformLayout();
        }
        #endregion

	    #region Handlers management
	    /// <summary>
	    /// Empty in this class but virtual, so subclasses can drop update handlers. It is called
	    /// before the model is reloaded and when the table terminates.
	    /// </summary>
	    public virtual void UnregisterUpdateHandlers()
	    {
	    }
        #endregion
	    
        #region Register fields reflection for remote calls
        /// <summary>
        /// Without a parent task nothing is registered. Each call replaces reflect with a new
        /// FieldStack that holds the 30 model fields.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
            {
                return;
            }
        reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableDostawy.RegisterDostawca(reflect);
            tableDostawy.RegisterRokZam(reflect);
            tableDostawy.RegisterNrZam(reflect);
            tableDostawy.RegisterOperBran(reflect);
            tableDostawy.RegisterSymat(reflect);
            tableDostawy.RegisterNrFakturyDost(reflect);
            tableDostawy.RegisterNrFakturyNasz(reflect);
            tableDostawy.RegisterNrPZ(reflect);
            tableDostawy.RegisterRokPZ(reflect);
            tableDostawy.RegisterMcPZ(reflect);
            tableDostawy.RegisterDataWystFa(reflect);
            tableDostawy.RegisterIlosc(reflect);
            tableDostawy.RegisterCena(reflect);
            tableDostawy.RegisterWartosc(reflect);
            tableDostawy.RegisterSyZakMagazyn(reflect);
            tableDostawy.RegisterSyMagazyn(reflect);
            tableDostawy.RegisterOperMag(reflect);
            tableDostawy.RegisterAkceptacja(reflect);
            tableDostawy.RegisterOdbiorBHP(reflect);
            tableDostawy.RegisterNrProtBHP(reflect);
            tableDostawy.RegisterDataProtBHP(reflect);
            tableDostawy.RegisterDataZaplaty(reflect);
            tableDostawy.RegisterDataZapisu(reflect);
            tableDostawy.RegisterData_string(reflect);
            tableDostawy.RegisterLogical_25(reflect);
            tableDostawy.RegisterLogical_26(reflect);
            tableDostawy.RegisterBlokada(reflect);
            tableDostawy.RegisterOperBlok(reflect);
            tableDostawy.RegisterAlpha_29(reflect);
            tableDostawy.RegisterAlpha_30(reflect);
        }
        #endregion
        
        #region Data representation and complementary methods
        /// <summary>
        /// Returns true when the model holds RowNumber afterwards. It returns false when the source
        /// is missing or lacks that row; in that case TableDataRow stays not-loaded, so the next
        /// call retries.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
	        // Repeated requests for the same row skip the read, because tableDostawy already holds
	        // its values.
	        if (RowNumber == TableDataRow)
	        {
                return true;
            }
            // The marker is cleared before any early return, so a failed load never leaves an
            // earlier row marked as cached.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode no source row exists. The else branch resets the identity and sets
            // every field to zero, an empty string or false.
            if (!parentTask.executionControl.IsCreateMode)
            {
                tableDostawy.ResetIdentity();
                if (DataSourcetableDostawy == null)
                {
                    return false;
				}

                if (!DataSourcetableDostawy.HasRow(RowNumber))
                {
                    return false;
                }

				// Identity is read first, then each field in registration order.
				System.Data.DataRowView dataRow = DataSourcetableDostawy.ReadRow(RowNumber);
				tableDostawy.ReadIdentity(dataRow);
				tableDostawy.ReadDostawca(dataRow);
				tableDostawy.ReadRokZam(dataRow);
				tableDostawy.ReadNrZam(dataRow);
				tableDostawy.ReadOperBran(dataRow);
				tableDostawy.ReadSymat(dataRow);
				tableDostawy.ReadNrFakturyDost(dataRow);
				tableDostawy.ReadNrFakturyNasz(dataRow);
				tableDostawy.ReadNrPZ(dataRow);
				tableDostawy.ReadRokPZ(dataRow);
				tableDostawy.ReadMcPZ(dataRow);
				tableDostawy.ReadDataWystFa(dataRow);
				tableDostawy.ReadIlosc(dataRow);
				tableDostawy.ReadCena(dataRow);
				tableDostawy.ReadWartosc(dataRow);
				tableDostawy.ReadSyZakMagazyn(dataRow);
				tableDostawy.ReadSyMagazyn(dataRow);
				tableDostawy.ReadOperMag(dataRow);
				tableDostawy.ReadAkceptacja(dataRow);
				tableDostawy.ReadOdbiorBHP(dataRow);
				tableDostawy.ReadNrProtBHP(dataRow);
				tableDostawy.ReadDataProtBHP(dataRow);
				tableDostawy.ReadDataZaplaty(dataRow);
				tableDostawy.ReadDataZapisu(dataRow);
				tableDostawy.ReadData_string(dataRow);
				tableDostawy.ReadLogical_25(dataRow);
				tableDostawy.ReadLogical_26(dataRow);
				tableDostawy.ReadBlokada(dataRow);
				tableDostawy.ReadOperBlok(dataRow);
				tableDostawy.ReadAlpha_29(dataRow);
				tableDostawy.ReadAlpha_30(dataRow);
			}
			else
			{
				tableDostawy.ResetIdentity();
				tableDostawy.Dostawca.Konto_anal_ = 0;
				tableDostawy.RokZam.Rok = 0;
				tableDostawy.NrZam = 0;
				tableDostawy.OperBran.Operator = "";
				tableDostawy.Symat.SY_asortymentu_Z = "";
				tableDostawy.NrFakturyDost.Nr_dokumentu = "";
				tableDostawy.NrFakturyNasz = "";
				tableDostawy.NrPZ.NR_dokumentu_1 = 0;
				tableDostawy.RokPZ.Rok = 0;
				tableDostawy.McPZ.Miesiac = 0;
				tableDostawy.DataWystFa.Data_string = "";
				tableDostawy.Ilosc = 0;
				tableDostawy.Cena.wartosc = 0;
				tableDostawy.Wartosc.wartosc = 0;
				tableDostawy.SyZakMagazyn.SY_zakladu_Z = 0;
				tableDostawy.SyMagazyn.SY_magazynu_Z = 0;
				tableDostawy.OperMag.Operator = "";
				tableDostawy.Akceptacja = false;
				tableDostawy.OdbiorBHP = false;
				tableDostawy.NrProtBHP = 0;
				tableDostawy.DataProtBHP.Data_string = "";
				tableDostawy.DataZaplaty.Data_string = "";
				tableDostawy.DataZapisu.Data_string = "";
				tableDostawy.Data_string.Data_string = "";
				tableDostawy.Logical_25 = false;
				tableDostawy.Logical_26 = false;
				tableDostawy.Blokada = false;
				tableDostawy.OperBlok = "";
				tableDostawy.Alpha_29.Nr_dokumentu = "";
				tableDostawy.Alpha_30.Nr_dokumentu = "";
			}
	        // Reached only after a read from the source or a reset in create mode, so the cache
	        // marker is set only on success.
	        TableDataRow = RowNumber;
	        return true;
        }

        /// <summary>
        /// Gets the model, the data source and the filter ready before use. It does nothing when
        /// there is no parent task.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }

            // After ResetData, or on first use, the model is replaced and the cached row is
            // forgotten. This stops DataInitialize from returning stale values for a row number
            // that matches by chance.
            if (dbInit)
            {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableDostawy = new Zapotrz.Model.TableDostawy();        // Pozyskaj obiekt tabelaryczny
                DataSourcetableDostawy = null;
	        DataSourcetableDostawy = parentTask.DataSourcetableDostawy;
	        dbInit = false;
            }
            // The filter is sized from the source's row count when it is built, and it is kept
            // until ResetData clears it.
            if (dataFilter == null)
            {
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableDostawy.RowCount());
            }
        }

        /// <summary>
        /// Repositions and reloads the rows. It returns true only when positioning succeeded and
        /// the filter holds at least one entry.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
            {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }

	    /// <summary>
	    /// Always true. It is passed to the TableHandler as its range check.
	    /// </summary>
	    private bool Range()
	    {
	    	return true;
	    }

	    /// <summary>
	    /// Always true. It is passed to the TableHandler as its locate check.
	    /// </summary>
	    private bool Locate()
	    {
	    	return true;
        }
        #endregion

	    /// <summary>
	    /// Ignored while the parent blocks keys or another wheel step is running. The lock is set
	    /// around ChangeRow so that nested wheel events do not move the selection twice.
	    /// </summary>
	    private void Import_ZmianaStrDostawyTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
	    {
	        if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
	        {
	            return;
	        }

	        parentTask.executionControl.TableWheelLock = true;
	        // A negative delta, which turns the wheel toward the user, moves to the next row. Any
	        // other delta moves to the previous row.
	        ChangeRow((e.Delta < 0) ? 1 : -1);
	        parentTask.executionControl.TableWheelLock = false;
	    }
	    
	    /// <summary>
	    /// The order matters. InitializeData must run first, because field registration and the
	    /// search lambdas read the model and filter it creates.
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
			    // The handler gets the parent's execution control, the scroll bar, the filter, the
			    // source, the five callbacks, the window height and the saved offset.
			    tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDostawy, 
			        	new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), 
			        	new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), 
			        	new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
			    result = tableHandler.InitializeView(findRow);
				// The handler may move the window while building the view, so its offset is copied
				// back here.
				dataScrollPosition = tableHandler.dataScrollPosition;
		    }
		    return result;
	    }

	    public virtual void TerminateTable()
	    {
        	UnregisterUpdateHandlers();
	    }
	    
	    /// <summary>
	    /// Shows data row data in screen row row. The TableHandler calls this through its delegate.
	    /// </summary>
	    public virtual void InitializeRow(int row, int data)
	    {
	    	Rows[row].InitializeData(data);
	    }

	    /// <summary>
	    /// A failed record load during a scroll ends the parent task.
	    /// </summary>
	    private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
	    	InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
            {
                parentTask.Terminate();
            }
        }

	    /// <summary>
	    /// Selects the record on screen row row. For example, with offset 7 and row 2, the scroll
	    /// value becomes 9, but only when 9 is inside the filter and differs from the current
	    /// value.
	    /// </summary>
	    public virtual void TaskRecordInitialize(int row)
	    {
            if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
	    }

        /// <summary>
        /// Returns the result of the parent's RowLoadData, or true when no load was needed or no
        /// filter exists.
        /// </summary>
        private bool SetupRowsPosition()
        {
	        if (dataFilter == null)
	            return true;
	            
	        bool position = true;
		    int oldPosition = dataScrollPosition;
            // When the selection is above the window, the window starts at the selection. For
            // example, a value of 3 with offset 7 gives offset 3, and Rows[0] is selected.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            // When the selection is below the window, it becomes the last screen row. For example,
            // a value of 20 with offset 0 and 14 rows gives offset 20 - 14 + 1 = 7, and Rows[13]
            // shows position 20.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition ++;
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
            // The parent loads the selected record only when it is active, the value is not
            // negative, and its current row differs from the filter index at that position.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
			    if (tableHandler != null)
		        {
                    tableHandler.CancelRowFind();
                }
                // Any pending row search in the handler is cancelled first, so it cannot compete
                // with this load.
                position = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

		    // When the window has not moved, only the selected row is refreshed. Rows whose filter
		    // position maps to -1 are cleared with -1, and the other rows keep their contents.
		    if (oldPosition == dataScrollPosition)
		    {
	            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			    for (int i = 0; i < Rows.Length; i++)
			    {
	                if (dataFilter.Index(i + dataScrollPosition) == -1)
	                {
	    		        Rows[i].InitializeData(-1);
	                }
			    }
		    }
		    else
		    {
                // When the window has moved, every screen row is refilled from the filter index at
                // its new position.
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
		    }
		    return position;
        }
        
        /// <summary>
        /// Computes the target position once to compare it with the current one. The scroll value
        /// and the rows change only when the target differs, and a failed load then ends the parent
        /// task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            ChangeRow(-1);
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
        /// The delta Maximum - Value makes the target the scroll bar maximum.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// The delta -Value makes the target position 0.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Empty hook. ResetData calls it before dropping the filter.
        /// </summary>
        public virtual void LoadData()
        {
	    }
	    
	    /// <summary>
	    /// Clearing the filter and setting dbInit makes the next InitializeData build a new model
	    /// and a new filter from the source's current row count.
	    /// </summary>
	    public virtual void ResetData()
	    {
            LoadData();
            dataFilter = null;
	        dbInit = true;
	    }
	    
	    /// <summary>
	    /// Rebuilds the model, filter and handler from scratch. It returns whether the new filter
	    /// holds any rows.
	    /// </summary>
	    public virtual bool ViewRefresh()
	    {
	    	ResetData();
            InitializeTable(false);
	        // Setting -1 differs from any non-negative filter index, so the next SetupRowsPosition
	        // reloads the selected record in the parent task.
	        parentTask.executionControl.CurrentDataRow = -1;
	        SetupRowsPosition();
	        return dataFilter.IndexSize() > 0;
	    }
	    
        /// <summary>
        /// Replaces the parent's search values with one getter for each displayed column, in column
        /// order.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            // Each lambda reads this.tableDostawy when the search runs, so it sees whichever model
            // instance and row are loaded at that moment, including a model that InitializeData
            // has replaced.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.Dostawca.Konto_anal__String;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.RokZam.Rok_String;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.NrZam_String;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.OperBran.Operator;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.Symat.SY_asortymentu_Z;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.NrFakturyDost.Nr_dokumentu;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.NrFakturyNasz;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.NrPZ.NR_dokumentu_1_String;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.RokPZ.Rok_String;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.McPZ.Miesiac_String;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.DataWystFa.Data_string;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.Ilosc_String;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.Cena.wartosc_String;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.Wartosc.wartosc_String;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.SyZakMagazyn.SY_zakladu_Z_String;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.SyMagazyn.SY_magazynu_Z_String;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.OperMag.Operator;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.Akceptacja_String;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.OdbiorBHP_String;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.NrProtBHP_String;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.DataProtBHP.Data_string;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.DataZaplaty.Data_string;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.DataZapisu.Data_string;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.Data_string.Data_string;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.Logical_25_String;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.Logical_26_String;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.Blokada_String;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.OperBlok;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.Alpha_29.Nr_dokumentu;})); 
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableDostawy.Alpha_30.Nr_dokumentu;})); 
        }
    	/// <summary>
    	/// Builds an 18-pixel header of sunken separator labels with column captions set just to
    	/// their right, adds DataPanel beneath it, and docks the scroll bar inside the panel. The
    	/// scroll bar starts with range 0 to 1 and a large change of 1. The scroll and wheel
    	/// handlers are attached last.
    	/// </summary>
    	private void InitializeComponent()
    	{
    		this.LabelNr_dokumentu_1 = new KMPRuntime.UI.WideLabel();
    		this.LabelNr_dokumentu = new KMPRuntime.UI.WideLabel();
    		this.LabelOperBlok = new KMPRuntime.UI.WideLabel();
    		this.LabelBlokada = new KMPRuntime.UI.WideLabel();
    		this.Labellog_1 = new KMPRuntime.UI.WideLabel();
    		this.Labellog = new KMPRuntime.UI.WideLabel();
    		this.LabelData_string = new KMPRuntime.UI.WideLabel();
    		this.LabelDataZapisu = new KMPRuntime.UI.WideLabel();
    		this.LabelDataZaplaty = new KMPRuntime.UI.WideLabel();
    		this.LabelDataProtBHP = new KMPRuntime.UI.WideLabel();
    		this.LabelNrProtBHP = new KMPRuntime.UI.WideLabel();
    		this.LabelOdbiorBHP = new KMPRuntime.UI.WideLabel();
    		this.LabelAkceptacja = new KMPRuntime.UI.WideLabel();
    		this.LabelOperMag = new KMPRuntime.UI.WideLabel();
    		this.LabelSyMagazyn = new KMPRuntime.UI.WideLabel();
    		this.LabelSyZakMagazyn = new KMPRuntime.UI.WideLabel();
    		this.LabelWartosc = new KMPRuntime.UI.WideLabel();
    		this.LabelCena = new KMPRuntime.UI.WideLabel();
    		this.LabelIlosc = new KMPRuntime.UI.WideLabel();
    		this.LabelDataWystFa = new KMPRuntime.UI.WideLabel();
    		this.LabelMcPZ = new KMPRuntime.UI.WideLabel();
    		this.LabelRokPZ = new KMPRuntime.UI.WideLabel();
    		this.LabelNrPZ = new KMPRuntime.UI.WideLabel();
    		this.LabelNrFakturyNasz = new KMPRuntime.UI.WideLabel();
    		this.LabelNrFakturyDost = new KMPRuntime.UI.WideLabel();
    		this.LabelSymat = new KMPRuntime.UI.WideLabel();
    		this.LabelOperBran = new KMPRuntime.UI.WideLabel();
    		this.LabelNrZam = new KMPRuntime.UI.WideLabel();
    		this.LabelRokZam = new KMPRuntime.UI.WideLabel();
    		this.LabelDostawca = new KMPRuntime.UI.WideLabel();
    		this.DataPanel = new System.Windows.Forms.Panel();
    		this.DataScroll = new System.Windows.Forms.VScrollBar();

			this.SuspendLayout();

    		//
    		// borderLabel63
    		//
    		this.borderLabel63 = new System.Windows.Forms.Label();
    		this.borderLabel63.Name = "borderLabel63";
    		this.borderLabel63.AutoSize = false;
    		this.borderLabel63.Text = "";
    		this.borderLabel63.Location = new System.Drawing.Point(0, 0);
    		this.borderLabel63.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel63);
    		
    		//
    		// borderLabel64
    		//
    		this.borderLabel64 = new System.Windows.Forms.Label();
    		this.borderLabel64.Name = "borderLabel64";
    		this.borderLabel64.AutoSize = false;
    		this.borderLabel64.Text = "";
    		this.borderLabel64.Location = new System.Drawing.Point(64, 0);
    		this.borderLabel64.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel64);
    		
    		//
    		// borderLabel65
    		//
    		this.borderLabel65 = new System.Windows.Forms.Label();
    		this.borderLabel65.Name = "borderLabel65";
    		this.borderLabel65.AutoSize = false;
    		this.borderLabel65.Text = "";
    		this.borderLabel65.Location = new System.Drawing.Point(120, 0);
    		this.borderLabel65.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel65);
    		
    		//
    		// borderLabel66
    		//
    		this.borderLabel66 = new System.Windows.Forms.Label();
    		this.borderLabel66.Name = "borderLabel66";
    		this.borderLabel66.AutoSize = false;
    		this.borderLabel66.Text = "";
    		this.borderLabel66.Location = new System.Drawing.Point(178, 0);
    		this.borderLabel66.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel66);
    		
    		//
    		// borderLabel67
    		//
    		this.borderLabel67 = new System.Windows.Forms.Label();
    		this.borderLabel67.Name = "borderLabel67";
    		this.borderLabel67.AutoSize = false;
    		this.borderLabel67.Text = "";
    		this.borderLabel67.Location = new System.Drawing.Point(272, 0);
    		this.borderLabel67.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel67);
    		
    		//
    		// borderLabel68
    		//
    		this.borderLabel68 = new System.Windows.Forms.Label();
    		this.borderLabel68.Name = "borderLabel68";
    		this.borderLabel68.AutoSize = false;
    		this.borderLabel68.Text = "";
    		this.borderLabel68.Location = new System.Drawing.Point(448, 0);
    		this.borderLabel68.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel68);
    		
    		//
    		// borderLabel69
    		//
    		this.borderLabel69 = new System.Windows.Forms.Label();
    		this.borderLabel69.Name = "borderLabel69";
    		this.borderLabel69.AutoSize = false;
    		this.borderLabel69.Text = "";
    		this.borderLabel69.Location = new System.Drawing.Point(568, 0);
    		this.borderLabel69.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel69);
    		
    		//
    		// borderLabel70
    		//
    		this.borderLabel70 = new System.Windows.Forms.Label();
    		this.borderLabel70.Name = "borderLabel70";
    		this.borderLabel70.AutoSize = false;
    		this.borderLabel70.Text = "";
    		this.borderLabel70.Location = new System.Drawing.Point(722, 0);
    		this.borderLabel70.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel70);
    		
    		//
    		// borderLabel71
    		//
    		this.borderLabel71 = new System.Windows.Forms.Label();
    		this.borderLabel71.Name = "borderLabel71";
    		this.borderLabel71.AutoSize = false;
    		this.borderLabel71.Text = "";
    		this.borderLabel71.Location = new System.Drawing.Point(780, 0);
    		this.borderLabel71.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel71);
    		
    		//
    		// borderLabel72
    		//
    		this.borderLabel72 = new System.Windows.Forms.Label();
    		this.borderLabel72.Name = "borderLabel72";
    		this.borderLabel72.AutoSize = false;
    		this.borderLabel72.Text = "";
    		this.borderLabel72.Location = new System.Drawing.Point(829, 0);
    		this.borderLabel72.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel72);
    		
    		//
    		// borderLabel73
    		//
    		this.borderLabel73 = new System.Windows.Forms.Label();
    		this.borderLabel73.Name = "borderLabel73";
    		this.borderLabel73.AutoSize = false;
    		this.borderLabel73.Text = "";
    		this.borderLabel73.Location = new System.Drawing.Point(872, 0);
    		this.borderLabel73.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel73);
    		
    		//
    		// borderLabel74
    		//
    		this.borderLabel74 = new System.Windows.Forms.Label();
    		this.borderLabel74.Name = "borderLabel74";
    		this.borderLabel74.AutoSize = false;
    		this.borderLabel74.Text = "";
    		this.borderLabel74.Location = new System.Drawing.Point(954, 0);
    		this.borderLabel74.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel74);
    		
    		//
    		// borderLabel75
    		//
    		this.borderLabel75 = new System.Windows.Forms.Label();
    		this.borderLabel75.Name = "borderLabel75";
    		this.borderLabel75.AutoSize = false;
    		this.borderLabel75.Text = "";
    		this.borderLabel75.Location = new System.Drawing.Point(1051, 0);
    		this.borderLabel75.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel75);
    		
    		//
    		// borderLabel76
    		//
    		this.borderLabel76 = new System.Windows.Forms.Label();
    		this.borderLabel76.Name = "borderLabel76";
    		this.borderLabel76.AutoSize = false;
    		this.borderLabel76.Text = "";
    		this.borderLabel76.Location = new System.Drawing.Point(1179, 0);
    		this.borderLabel76.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel76);
    		
    		//
    		// borderLabel77
    		//
    		this.borderLabel77 = new System.Windows.Forms.Label();
    		this.borderLabel77.Name = "borderLabel77";
    		this.borderLabel77.AutoSize = false;
    		this.borderLabel77.Text = "";
    		this.borderLabel77.Location = new System.Drawing.Point(1306, 0);
    		this.borderLabel77.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel77);
    		
    		//
    		// borderLabel78
    		//
    		this.borderLabel78 = new System.Windows.Forms.Label();
    		this.borderLabel78.Name = "borderLabel78";
    		this.borderLabel78.AutoSize = false;
    		this.borderLabel78.Text = "";
    		this.borderLabel78.Location = new System.Drawing.Point(1395, 0);
    		this.borderLabel78.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel78);
    		
    		//
    		// borderLabel79
    		//
    		this.borderLabel79 = new System.Windows.Forms.Label();
    		this.borderLabel79.Name = "borderLabel79";
    		this.borderLabel79.AutoSize = false;
    		this.borderLabel79.Text = "";
    		this.borderLabel79.Location = new System.Drawing.Point(1465, 0);
    		this.borderLabel79.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel79);
    		
    		//
    		// borderLabel80
    		//
    		this.borderLabel80 = new System.Windows.Forms.Label();
    		this.borderLabel80.Name = "borderLabel80";
    		this.borderLabel80.AutoSize = false;
    		this.borderLabel80.Text = "";
    		this.borderLabel80.Location = new System.Drawing.Point(1560, 0);
    		this.borderLabel80.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel80);
    		
    		//
    		// borderLabel81
    		//
    		this.borderLabel81 = new System.Windows.Forms.Label();
    		this.borderLabel81.Name = "borderLabel81";
    		this.borderLabel81.AutoSize = false;
    		this.borderLabel81.Text = "";
    		this.borderLabel81.Location = new System.Drawing.Point(1629, 0);
    		this.borderLabel81.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel81);
    		
    		//
    		// borderLabel82
    		//
    		this.borderLabel82 = new System.Windows.Forms.Label();
    		this.borderLabel82.Name = "borderLabel82";
    		this.borderLabel82.AutoSize = false;
    		this.borderLabel82.Text = "";
    		this.borderLabel82.Location = new System.Drawing.Point(1696, 0);
    		this.borderLabel82.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel82);
    		
    		//
    		// borderLabel83
    		//
    		this.borderLabel83 = new System.Windows.Forms.Label();
    		this.borderLabel83.Name = "borderLabel83";
    		this.borderLabel83.AutoSize = false;
    		this.borderLabel83.Text = "";
    		this.borderLabel83.Location = new System.Drawing.Point(1816, 0);
    		this.borderLabel83.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel83);
    		
    		//
    		// borderLabel84
    		//
    		this.borderLabel84 = new System.Windows.Forms.Label();
    		this.borderLabel84.Name = "borderLabel84";
    		this.borderLabel84.AutoSize = false;
    		this.borderLabel84.Text = "";
    		this.borderLabel84.Location = new System.Drawing.Point(1898, 0);
    		this.borderLabel84.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel84);
    		
    		//
    		// borderLabel85
    		//
    		this.borderLabel85 = new System.Windows.Forms.Label();
    		this.borderLabel85.Name = "borderLabel85";
    		this.borderLabel85.AutoSize = false;
    		this.borderLabel85.Text = "";
    		this.borderLabel85.Location = new System.Drawing.Point(1979, 0);
    		this.borderLabel85.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel85);
    		
    		//
    		// borderLabel86
    		//
    		this.borderLabel86 = new System.Windows.Forms.Label();
    		this.borderLabel86.Name = "borderLabel86";
    		this.borderLabel86.AutoSize = false;
    		this.borderLabel86.Text = "";
    		this.borderLabel86.Location = new System.Drawing.Point(2060, 0);
    		this.borderLabel86.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel86);
    		
    		//
    		// borderLabel87
    		//
    		this.borderLabel87 = new System.Windows.Forms.Label();
    		this.borderLabel87.Name = "borderLabel87";
    		this.borderLabel87.AutoSize = false;
    		this.borderLabel87.Text = "";
    		this.borderLabel87.Location = new System.Drawing.Point(2141, 0);
    		this.borderLabel87.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel87);
    		
    		//
    		// borderLabel88
    		//
    		this.borderLabel88 = new System.Windows.Forms.Label();
    		this.borderLabel88.Name = "borderLabel88";
    		this.borderLabel88.AutoSize = false;
    		this.borderLabel88.Text = "";
    		this.borderLabel88.Location = new System.Drawing.Point(2170, 0);
    		this.borderLabel88.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel88);
    		
    		//
    		// borderLabel89
    		//
    		this.borderLabel89 = new System.Windows.Forms.Label();
    		this.borderLabel89.Name = "borderLabel89";
    		this.borderLabel89.AutoSize = false;
    		this.borderLabel89.Text = "";
    		this.borderLabel89.Location = new System.Drawing.Point(2199, 0);
    		this.borderLabel89.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel89);
    		
    		//
    		// borderLabel90
    		//
    		this.borderLabel90 = new System.Windows.Forms.Label();
    		this.borderLabel90.Name = "borderLabel90";
    		this.borderLabel90.AutoSize = false;
    		this.borderLabel90.Text = "";
    		this.borderLabel90.Location = new System.Drawing.Point(2252, 0);
    		this.borderLabel90.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel90);
    		
    		//
    		// borderLabel91
    		//
    		this.borderLabel91 = new System.Windows.Forms.Label();
    		this.borderLabel91.Name = "borderLabel91";
    		this.borderLabel91.AutoSize = false;
    		this.borderLabel91.Text = "";
    		this.borderLabel91.Location = new System.Drawing.Point(2372, 0);
    		this.borderLabel91.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel91);
    		
    		//
    		// borderLabel92
    		//
    		this.borderLabel92 = new System.Windows.Forms.Label();
    		this.borderLabel92.Name = "borderLabel92";
    		this.borderLabel92.AutoSize = false;
    		this.borderLabel92.Text = "";
    		this.borderLabel92.Location = new System.Drawing.Point(2492, 0);
    		this.borderLabel92.Size = new System.Drawing.Size(2, 18);
    		this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    		this.Controls.Add(this.borderLabel92);
    		
    		//
    		// LabelNr_dokumentu_1
    		//
    		this.LabelNr_dokumentu_1.AllowBreak = true;
    		this.LabelNr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelNr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelNr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelNr_dokumentu_1.Location = new System.Drawing.Point(2498, 3);
    		this.LabelNr_dokumentu_1.Name = "LabelNr_dokumentu_1";
    		this.LabelNr_dokumentu_1.Size = new System.Drawing.Size(72, 13);
    		this.LabelNr_dokumentu_1.TabIndex = 0;
    		this.LabelNr_dokumentu_1.TabStop = false;
    		this.LabelNr_dokumentu_1.Text = "Nr dokumentu";
    		
    		//
    		// LabelNr_dokumentu
    		//
    		this.LabelNr_dokumentu.AllowBreak = true;
    		this.LabelNr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelNr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelNr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelNr_dokumentu.Location = new System.Drawing.Point(2378, 3);
    		this.LabelNr_dokumentu.Name = "LabelNr_dokumentu";
    		this.LabelNr_dokumentu.Size = new System.Drawing.Size(72, 13);
    		this.LabelNr_dokumentu.TabIndex = 0;
    		this.LabelNr_dokumentu.TabStop = false;
    		this.LabelNr_dokumentu.Text = "Nr dokumentu";
    		
    		//
    		// LabelOperBlok
    		//
    		this.LabelOperBlok.AllowBreak = true;
    		this.LabelOperBlok.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelOperBlok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelOperBlok.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelOperBlok.Location = new System.Drawing.Point(2258, 3);
    		this.LabelOperBlok.Name = "LabelOperBlok";
    		this.LabelOperBlok.Size = new System.Drawing.Size(49, 13);
    		this.LabelOperBlok.TabIndex = 0;
    		this.LabelOperBlok.TabStop = false;
    		this.LabelOperBlok.Text = "OperBlok";
    		
    		//
    		// LabelBlokada
    		//
    		this.LabelBlokada.AllowBreak = true;
    		this.LabelBlokada.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelBlokada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelBlokada.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelBlokada.Location = new System.Drawing.Point(2204, 3);
    		this.LabelBlokada.Name = "LabelBlokada";
    		this.LabelBlokada.Size = new System.Drawing.Size(44, 13);
    		this.LabelBlokada.TabIndex = 0;
    		this.LabelBlokada.TabStop = false;
    		this.LabelBlokada.Text = "Blokada";
    		
    		//
    		// Labellog_1
    		//
    		this.Labellog_1.AllowBreak = true;
    		this.Labellog_1.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.Labellog_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.Labellog_1.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.Labellog_1.Location = new System.Drawing.Point(2175, 3);
    		this.Labellog_1.Name = "Labellog_1";
    		this.Labellog_1.Size = new System.Drawing.Size(19, 13);
    		this.Labellog_1.TabIndex = 0;
    		this.Labellog_1.TabStop = false;
    		this.Labellog_1.Text = "log";
    		
    		//
    		// Labellog
    		//
    		this.Labellog.AllowBreak = true;
    		this.Labellog.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.Labellog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.Labellog.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.Labellog.Location = new System.Drawing.Point(2146, 3);
    		this.Labellog.Name = "Labellog";
    		this.Labellog.Size = new System.Drawing.Size(19, 13);
    		this.Labellog.TabIndex = 0;
    		this.Labellog.TabStop = false;
    		this.Labellog.Text = "log";
    		
    		//
    		// LabelData_string
    		//
    		this.LabelData_string.AllowBreak = true;
    		this.LabelData_string.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelData_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelData_string.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelData_string.Location = new System.Drawing.Point(2065, 3);
    		this.LabelData_string.Name = "LabelData_string";
    		this.LabelData_string.Size = new System.Drawing.Size(56, 13);
    		this.LabelData_string.TabIndex = 0;
    		this.LabelData_string.TabStop = false;
    		this.LabelData_string.Text = "Data string";
    		
    		//
    		// LabelDataZapisu
    		//
    		this.LabelDataZapisu.AllowBreak = true;
    		this.LabelDataZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelDataZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelDataZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelDataZapisu.Location = new System.Drawing.Point(1984, 3);
    		this.LabelDataZapisu.Name = "LabelDataZapisu";
    		this.LabelDataZapisu.Size = new System.Drawing.Size(60, 13);
    		this.LabelDataZapisu.TabIndex = 0;
    		this.LabelDataZapisu.TabStop = false;
    		this.LabelDataZapisu.Text = "DataZapisu";
    		
    		//
    		// LabelDataZaplaty
    		//
    		this.LabelDataZaplaty.AllowBreak = true;
    		this.LabelDataZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelDataZaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelDataZaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelDataZaplaty.Location = new System.Drawing.Point(1902, 3);
    		this.LabelDataZaplaty.Name = "LabelDataZaplaty";
    		this.LabelDataZaplaty.Size = new System.Drawing.Size(62, 13);
    		this.LabelDataZaplaty.TabIndex = 0;
    		this.LabelDataZaplaty.TabStop = false;
    		this.LabelDataZaplaty.Text = "DataZaplaty";
    		
    		//
    		// LabelDataProtBHP
    		//
    		this.LabelDataProtBHP.AllowBreak = true;
    		this.LabelDataProtBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelDataProtBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelDataProtBHP.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelDataProtBHP.Location = new System.Drawing.Point(1821, 3);
    		this.LabelDataProtBHP.Name = "LabelDataProtBHP";
    		this.LabelDataProtBHP.Size = new System.Drawing.Size(69, 13);
    		this.LabelDataProtBHP.TabIndex = 0;
    		this.LabelDataProtBHP.TabStop = false;
    		this.LabelDataProtBHP.Text = "DataProtBHP";
    		
    		//
    		// LabelNrProtBHP
    		//
    		this.LabelNrProtBHP.AllowBreak = true;
    		this.LabelNrProtBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelNrProtBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelNrProtBHP.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelNrProtBHP.Location = new System.Drawing.Point(1701, 3);
    		this.LabelNrProtBHP.Name = "LabelNrProtBHP";
    		this.LabelNrProtBHP.Size = new System.Drawing.Size(58, 13);
    		this.LabelNrProtBHP.TabIndex = 0;
    		this.LabelNrProtBHP.TabStop = false;
    		this.LabelNrProtBHP.Text = "NrProtBHP";
    		
    		//
    		// LabelOdbiorBHP
    		//
    		this.LabelOdbiorBHP.AllowBreak = true;
    		this.LabelOdbiorBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelOdbiorBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelOdbiorBHP.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelOdbiorBHP.Location = new System.Drawing.Point(1634, 3);
    		this.LabelOdbiorBHP.Name = "LabelOdbiorBHP";
    		this.LabelOdbiorBHP.Size = new System.Drawing.Size(58, 13);
    		this.LabelOdbiorBHP.TabIndex = 0;
    		this.LabelOdbiorBHP.TabStop = false;
    		this.LabelOdbiorBHP.Text = "OdbiorBHP";
    		
    		//
    		// LabelAkceptacja
    		//
    		this.LabelAkceptacja.AllowBreak = true;
    		this.LabelAkceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelAkceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelAkceptacja.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelAkceptacja.Location = new System.Drawing.Point(1565, 3);
    		this.LabelAkceptacja.Name = "LabelAkceptacja";
    		this.LabelAkceptacja.Size = new System.Drawing.Size(59, 13);
    		this.LabelAkceptacja.TabIndex = 0;
    		this.LabelAkceptacja.TabStop = false;
    		this.LabelAkceptacja.Text = "Akceptacja";
    		
    		//
    		// LabelOperMag
    		//
    		this.LabelOperMag.AllowBreak = true;
    		this.LabelOperMag.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelOperMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelOperMag.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelOperMag.Location = new System.Drawing.Point(1470, 3);
    		this.LabelOperMag.Name = "LabelOperMag";
    		this.LabelOperMag.Size = new System.Drawing.Size(49, 13);
    		this.LabelOperMag.TabIndex = 0;
    		this.LabelOperMag.TabStop = false;
    		this.LabelOperMag.Text = "OperMag";
    		
    		//
    		// LabelSyMagazyn
    		//
    		this.LabelSyMagazyn.AllowBreak = true;
    		this.LabelSyMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelSyMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelSyMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelSyMagazyn.Location = new System.Drawing.Point(1400, 3);
    		this.LabelSyMagazyn.Name = "LabelSyMagazyn";
    		this.LabelSyMagazyn.Size = new System.Drawing.Size(60, 13);
    		this.LabelSyMagazyn.TabIndex = 0;
    		this.LabelSyMagazyn.TabStop = false;
    		this.LabelSyMagazyn.Text = "SyMagazyn";
    		
    		//
    		// LabelSyZakMagazyn
    		//
    		this.LabelSyZakMagazyn.AllowBreak = true;
    		this.LabelSyZakMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelSyZakMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelSyZakMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelSyZakMagazyn.Location = new System.Drawing.Point(1311, 3);
    		this.LabelSyZakMagazyn.Name = "LabelSyZakMagazyn";
    		this.LabelSyZakMagazyn.Size = new System.Drawing.Size(79, 13);
    		this.LabelSyZakMagazyn.TabIndex = 0;
    		this.LabelSyZakMagazyn.TabStop = false;
    		this.LabelSyZakMagazyn.Text = "SyZakMagazyn";
    		
    		//
    		// LabelWartosc
    		//
    		this.LabelWartosc.AllowBreak = true;
    		this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelWartosc.Location = new System.Drawing.Point(1184, 3);
    		this.LabelWartosc.Name = "LabelWartosc";
    		this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
    		this.LabelWartosc.TabIndex = 0;
    		this.LabelWartosc.TabStop = false;
    		this.LabelWartosc.Text = "Wartosc";
    		
    		//
    		// LabelCena
    		//
    		this.LabelCena.AllowBreak = true;
    		this.LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelCena.Location = new System.Drawing.Point(1056, 3);
    		this.LabelCena.Name = "LabelCena";
    		this.LabelCena.Size = new System.Drawing.Size(30, 13);
    		this.LabelCena.TabIndex = 0;
    		this.LabelCena.TabStop = false;
    		this.LabelCena.Text = "Cena";
    		
    		//
    		// LabelIlosc
    		//
    		this.LabelIlosc.AllowBreak = true;
    		this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelIlosc.Location = new System.Drawing.Point(959, 3);
    		this.LabelIlosc.Name = "LabelIlosc";
    		this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
    		this.LabelIlosc.TabIndex = 0;
    		this.LabelIlosc.TabStop = false;
    		this.LabelIlosc.Text = "Ilosc";
    		
    		//
    		// LabelDataWystFa
    		//
    		this.LabelDataWystFa.AllowBreak = true;
    		this.LabelDataWystFa.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelDataWystFa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelDataWystFa.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelDataWystFa.Location = new System.Drawing.Point(878, 3);
    		this.LabelDataWystFa.Name = "LabelDataWystFa";
    		this.LabelDataWystFa.Size = new System.Drawing.Size(64, 13);
    		this.LabelDataWystFa.TabIndex = 0;
    		this.LabelDataWystFa.TabStop = false;
    		this.LabelDataWystFa.Text = "DataWystFa";
    		
    		//
    		// LabelMcPZ
    		//
    		this.LabelMcPZ.AllowBreak = true;
    		this.LabelMcPZ.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelMcPZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelMcPZ.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelMcPZ.Location = new System.Drawing.Point(834, 3);
    		this.LabelMcPZ.Name = "LabelMcPZ";
    		this.LabelMcPZ.Size = new System.Drawing.Size(34, 13);
    		this.LabelMcPZ.TabIndex = 0;
    		this.LabelMcPZ.TabStop = false;
    		this.LabelMcPZ.Text = "McPZ";
    		
    		//
    		// LabelRokPZ
    		//
    		this.LabelRokPZ.AllowBreak = true;
    		this.LabelRokPZ.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelRokPZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelRokPZ.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelRokPZ.Location = new System.Drawing.Point(785, 3);
    		this.LabelRokPZ.Name = "LabelRokPZ";
    		this.LabelRokPZ.Size = new System.Drawing.Size(39, 13);
    		this.LabelRokPZ.TabIndex = 0;
    		this.LabelRokPZ.TabStop = false;
    		this.LabelRokPZ.Text = "RokPZ";
    		
    		//
    		// LabelNrPZ
    		//
    		this.LabelNrPZ.AllowBreak = true;
    		this.LabelNrPZ.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelNrPZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelNrPZ.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelNrPZ.Location = new System.Drawing.Point(728, 3);
    		this.LabelNrPZ.Name = "LabelNrPZ";
    		this.LabelNrPZ.Size = new System.Drawing.Size(30, 13);
    		this.LabelNrPZ.TabIndex = 0;
    		this.LabelNrPZ.TabStop = false;
    		this.LabelNrPZ.Text = "NrPZ";
    		
    		//
    		// LabelNrFakturyNasz
    		//
    		this.LabelNrFakturyNasz.AllowBreak = true;
    		this.LabelNrFakturyNasz.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelNrFakturyNasz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelNrFakturyNasz.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelNrFakturyNasz.Location = new System.Drawing.Point(572, 3);
    		this.LabelNrFakturyNasz.Name = "LabelNrFakturyNasz";
    		this.LabelNrFakturyNasz.Size = new System.Drawing.Size(75, 13);
    		this.LabelNrFakturyNasz.TabIndex = 0;
    		this.LabelNrFakturyNasz.TabStop = false;
    		this.LabelNrFakturyNasz.Text = "NrFakturyNasz";
    		
    		//
    		// LabelNrFakturyDost
    		//
    		this.LabelNrFakturyDost.AllowBreak = true;
    		this.LabelNrFakturyDost.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelNrFakturyDost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelNrFakturyDost.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelNrFakturyDost.Location = new System.Drawing.Point(452, 3);
    		this.LabelNrFakturyDost.Name = "LabelNrFakturyDost";
    		this.LabelNrFakturyDost.Size = new System.Drawing.Size(72, 13);
    		this.LabelNrFakturyDost.TabIndex = 0;
    		this.LabelNrFakturyDost.TabStop = false;
    		this.LabelNrFakturyDost.Text = "NrFakturyDost";
    		
    		//
    		// LabelSymat
    		//
    		this.LabelSymat.AllowBreak = true;
    		this.LabelSymat.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelSymat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelSymat.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelSymat.Location = new System.Drawing.Point(278, 3);
    		this.LabelSymat.Name = "LabelSymat";
    		this.LabelSymat.Size = new System.Drawing.Size(34, 13);
    		this.LabelSymat.TabIndex = 0;
    		this.LabelSymat.TabStop = false;
    		this.LabelSymat.Text = "Symat";
    		
    		//
    		// LabelOperBran
    		//
    		this.LabelOperBran.AllowBreak = true;
    		this.LabelOperBran.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelOperBran.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelOperBran.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelOperBran.Location = new System.Drawing.Point(182, 3);
    		this.LabelOperBran.Name = "LabelOperBran";
    		this.LabelOperBran.Size = new System.Drawing.Size(50, 13);
    		this.LabelOperBran.TabIndex = 0;
    		this.LabelOperBran.TabStop = false;
    		this.LabelOperBran.Text = "OperBran";
    		
    		//
    		// LabelNrZam
    		//
    		this.LabelNrZam.AllowBreak = true;
    		this.LabelNrZam.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelNrZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelNrZam.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelNrZam.Location = new System.Drawing.Point(125, 3);
    		this.LabelNrZam.Name = "LabelNrZam";
    		this.LabelNrZam.Size = new System.Drawing.Size(38, 13);
    		this.LabelNrZam.TabIndex = 0;
    		this.LabelNrZam.TabStop = false;
    		this.LabelNrZam.Text = "NrZam";
    		
    		//
    		// LabelRokZam
    		//
    		this.LabelRokZam.AllowBreak = true;
    		this.LabelRokZam.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelRokZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelRokZam.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelRokZam.Location = new System.Drawing.Point(69, 3);
    		this.LabelRokZam.Name = "LabelRokZam";
    		this.LabelRokZam.Size = new System.Drawing.Size(46, 13);
    		this.LabelRokZam.TabIndex = 0;
    		this.LabelRokZam.TabStop = false;
    		this.LabelRokZam.Text = "RokZam";
    		
    		//
    		// LabelDostawca
    		//
    		this.LabelDostawca.AllowBreak = true;
    		this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    		this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.LabelDostawca.Location = new System.Drawing.Point(5, 3);
    		this.LabelDostawca.Name = "LabelDostawca";
    		this.LabelDostawca.Size = new System.Drawing.Size(52, 13);
    		this.LabelDostawca.TabIndex = 0;
    		this.LabelDostawca.TabStop = false;
    		this.LabelDostawca.Text = "Dostawca";
    		
    		//
    		// DataPanel
    		//
    		this.DataPanel.Name = "DataPanel";
    		this.DataPanel.Location = new System.Drawing.Point(0, 18);
    		this.DataPanel.Size = new System.Drawing.Size(2631, 272);
    		
    		//
    		// DataScroll
    		//
    		this.DataScroll.Name = "DataScroll";
    		this.DataScroll.Minimum = 0;
    		this.DataScroll.Maximum = 1;
    		this.DataScroll.Size = new System.Drawing.Size(0x14, 0x32);
    		this.DataScroll.LargeChange = 1;
    		this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
	        this.Controls.Add(this.LabelDostawca);
	        this.Controls.Add(this.LabelRokZam);
	        this.Controls.Add(this.LabelNrZam);
	        this.Controls.Add(this.LabelOperBran);
	        this.Controls.Add(this.LabelSymat);
	        this.Controls.Add(this.LabelNrFakturyDost);
	        this.Controls.Add(this.LabelNrFakturyNasz);
	        this.Controls.Add(this.LabelNrPZ);
	        this.Controls.Add(this.LabelRokPZ);
	        this.Controls.Add(this.LabelMcPZ);
	        this.Controls.Add(this.LabelDataWystFa);
	        this.Controls.Add(this.LabelIlosc);
	        this.Controls.Add(this.LabelCena);
	        this.Controls.Add(this.LabelWartosc);
	        this.Controls.Add(this.LabelSyZakMagazyn);
	        this.Controls.Add(this.LabelSyMagazyn);
	        this.Controls.Add(this.LabelOperMag);
	        this.Controls.Add(this.LabelAkceptacja);
	        this.Controls.Add(this.LabelOdbiorBHP);
	        this.Controls.Add(this.LabelNrProtBHP);
	        this.Controls.Add(this.LabelDataProtBHP);
	        this.Controls.Add(this.LabelDataZaplaty);
	        this.Controls.Add(this.LabelDataZapisu);
	        this.Controls.Add(this.LabelData_string);
	        this.Controls.Add(this.Labellog);
	        this.Controls.Add(this.Labellog_1);
	        this.Controls.Add(this.LabelBlokada);
	        this.Controls.Add(this.LabelOperBlok);
	        this.Controls.Add(this.LabelNr_dokumentu);
	        this.Controls.Add(this.LabelNr_dokumentu_1);
	        this.Controls.Add(this.DataPanel);
	        this.DataPanel.Controls.Add(this.DataScroll);
    		this.Location = new System.Drawing.Point(0x5, 0xD);
    		this.Size = new System.Drawing.Size(0xA4B, 0x126);
    		this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
    		this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Import_ZmianaStrDostawyTable_Wheel);
    		this.ResumeLayout(false);
    		this.PerformLayout();
    	}
    }
}
