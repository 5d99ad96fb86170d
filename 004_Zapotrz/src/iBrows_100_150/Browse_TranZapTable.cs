/*
 * Shows TranZap records as a scrolling grid: a header strip of column captions and 3D divider
 * labels above a panel of stacked row controls, with a vertical scrollbar whose Value is the
 * position of the selected record in the filtered data. The parent task owns the data source;
 * InitializeTable binds to it, registers fields and searchable values, and builds a TableHandler
 * that calls back into Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. The
 * navigation methods, the mouse wheel and the scrollbar all end in SetupRowsPosition. It moves the
 * visible window, marks the selected row, asks the parent task to load that record and refreshes
 * the row controls. DataInitialize fills the shared tableTranZap model from one data row and
 * remembers that row in TableDataRow.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using Microsoft.Win32;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Flow = KMPRuntime.Flow;
using iBrows = Zapotrz.iBrows_100_150;
using Zapotrz.Model;



namespace Zapotrz.iBrows_100_150
{
    public class Browse_TranZapTable: System.Windows.Forms.UserControl
    {
        
        /// <summary>
        /// Model of the current record. DataInitialize fills it and the searchable-value lambdas
        /// read it. InitializeData replaces the instance while dbInit is set, and the lambdas go
        /// through this field, so they see the new instance.
        /// </summary>
        public Zapotrz.Model.TableTranZap tableTranZap = new Zapotrz.Model.TableTranZap();

        /// <summary>
        /// Created by RegisterFields from parentTask, and rebuilt on every call; it stays null
        /// while there is no parent task.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Maps scrollbar positions to data row indexes; Index gives -1 for positions that hold no
        /// row. InitializeData creates it once from the source's row count, and ResetData sets it
        /// back to null so it is rebuilt.
        /// </summary>
        private DataFilter dataFilter;
        
        [ParentProgram(false, false)]
        public Zapotrz.iBrows_100_150.Browse_TranZap parentTask;
        
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls. Its length is the number of visible rows and the page size
        /// used by NextScreen and PreviousScreen; in the designer it is empty.
        /// </summary>
        private Browse_TranZapTableRow[] Rows;
        
        /// <summary>
        /// Row control whose slot matches DataScroll.Value; SetupRowsPosition sets it.
        /// </summary>
        public Browse_TranZapTableRow SelectedRow;
        
        public KMPRuntime.Flow.TableHandler tableHandler;
        
        /// <summary>
        /// Scroll value shown in Rows[0]. The window covers values dataScrollPosition through
        /// dataScrollPosition + Rows.Length - 1, and TableHandler both receives and updates it.
        /// </summary>
        private int dataScrollPosition;
        
        /// <summary>
        /// While true, InitializeData drops the cached model and row marker and rebinds to the
        /// parent's data source, then clears the flag. ResetData sets it again.
        /// </summary>
        public bool dbInit = true;
        
        
        /// <summary>
        /// Taken from parentTask in InitializeData; DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableTranZap;
        
        /// <summary>
        /// Header divider lines, 2 px wide and 18 px tall, placed at the column edges by
        /// InitializeComponent.
        /// </summary>
        Label borderLabel53;
        Label borderLabel54;
        Label borderLabel55;
        Label borderLabel56;
        Label borderLabel57;
        Label borderLabel58;
        Label borderLabel59;
        Label borderLabel60;
        Label borderLabel61;
        Label borderLabel62;
        Label borderLabel63;
        Label borderLabel64;
        Label borderLabel65;
        Label borderLabel66;
        Label borderLabel67;
        Label borderLabel68;
        Label borderLabel69;
        Label borderLabel70;
        Label borderLabel71;
        Label borderLabel72;
        Label borderLabel73;
        Label borderLabel74;
        Label borderLabel75;
        Label borderLabel76;
        Label borderLabel77;
        Label borderLabel78;
        /// <summary>
        /// Column captions in the header strip, one per registered field and in the same order.
        /// </summary>
        public WideLabel LabelRokZap;
        public WideLabel LabelNrZap;
        public WideLabel LabelLpZap;
        public WideLabel LabelSyMat;
        public WideLabel LabelWyrCen;
        public WideLabel LabelRokMelvonia;
        public WideLabel LabelMiesMelvonia;
        public WideLabel LabelSyZak;
        public WideLabel LabelSyMag;
        public WideLabel LabelSystan;
        public WideLabel LabelSydok;
        public WideLabel LabelNrDok;
        public WideLabel LabelLpDow;
        public WideLabel LabelNrKol;
        public WideLabel LabelIloscWydana;
        public WideLabel LabelIloscZap;
        public WideLabel LabelSyStanUzytk;
        public WideLabel LabelIdUzytkownika;
        public WideLabel LabelSyStanKolejki;
        public WideLabel LabelIdUzytKolejki;
        public WideLabel LabelStatus_R;
        public WideLabel LabelStatus_W;
        public WideLabel LabelDzWystZap;
        public WideLabel LabelDzTerminZap;
        public WideLabel LabelDzMod;
        public WideLabel LabelOperMod;
        /// <summary>
        /// Data row index last loaded into tableTranZap. TABLE_ROW_NOT_LOADED forces the next
        /// DataInitialize call to read again.
        /// </summary>
        private int TableDataRow = Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        
        
        /// <summary>
        /// Builds the header first, then the row pool, but the pool only at run time.
        /// </summary>
        public Browse_TranZapTable() 
        {
            //
            // Required for Windows.Forms Class Composition Designer support
            //
            this.InitializeComponent();
            
            // At design time the row array is left empty, so every loop over Rows does nothing.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) 
            {
                this.Rows = new Browse_TranZapTableRow[0];
                return;
            }

            this.SuspendLayout();
            // Row i sits at y = i*20 inside DataPanel; for example, row 3 is at y = 60. Each row
            // gets a back-reference and its slot number.
            this.Rows = new Browse_TranZapTableRow[28];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new Browse_TranZapTableRow();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;

                this.Rows[i].Location = new Point(0, i*20);
                // Only row 0 starts out visible.
                this.Rows[i].Visible = i == 0;
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        

        /// <summary>
        /// Empty hook, called before each reload and on TerminateTable so subclasses can detach
        /// handlers.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {

        }

        
        /// <summary>
        /// Registers the 26 columns with a FieldStack bound to the parent task, in the same order
        /// as the header. Without a parent task it does nothing.
        /// </summary>
        private void RegisterFields() 
        {
            if (parentTask == null) return;

            reflect = new FieldStack(parentTask, false);
            tableTranZap.RegisterRokZap(reflect);
            tableTranZap.RegisterNrZap(reflect);
            tableTranZap.RegisterLpZap(reflect);
            tableTranZap.RegisterSyMat(reflect);
            tableTranZap.RegisterWyrCen(reflect);
            tableTranZap.RegisterRokMelvonia(reflect);
            tableTranZap.RegisterMiesMelvonia(reflect);
            tableTranZap.RegisterSyZak(reflect);
            tableTranZap.RegisterSyMag(reflect);
            tableTranZap.RegisterSystan(reflect);
            tableTranZap.RegisterSydok(reflect);
            tableTranZap.RegisterNrDok(reflect);
            tableTranZap.RegisterLpDow(reflect);
            tableTranZap.RegisterNrKol(reflect);
            tableTranZap.RegisterIloscWydana(reflect);
            tableTranZap.RegisterIloscZap(reflect);
            tableTranZap.RegisterSyStanUzytk(reflect);
            tableTranZap.RegisterIdUzytkownika(reflect);
            tableTranZap.RegisterSyStanKolejki(reflect);
            tableTranZap.RegisterIdUzytKolejki(reflect);
            tableTranZap.RegisterStatus_R(reflect);
            tableTranZap.RegisterStatus_W(reflect);
            tableTranZap.RegisterDzWystZap(reflect);
            tableTranZap.RegisterDzTerminZap(reflect);
            tableTranZap.RegisterDzMod(reflect);
            tableTranZap.RegisterOperMod(reflect);
        }
        

        /// <summary>
        /// Initialize the field values in the Table
        /// </summary>
        
        public virtual bool DataInitialize(int RowNumber) 
        {
            // Skips the read when this row is already loaded; for example, two calls with 5 read
            // row 5 only once.
            if (RowNumber == this.TableDataRow)
                return true;
            // Clearing the marker before reading means an early false return leaves no stale row
            // recorded, so the next call reads again.
            this.TableDataRow = Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            
            this.UnregisterUpdateHandlers();
            
            // Reads from the data source unless the parent is in create mode and RowNumber is 0.
            // That single case sets the model to blank defaults for a new record.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                // Identity is reset before each read so ReadIdentity starts from a clean state.
                this.tableTranZap.ResetIdentity();
                if (DataSourcetableTranZap == null) 
                {
                    return false;
                }

                // Returns false for a row the source does not have, leaving TableDataRow as not
                // loaded.
                if (!DataSourcetableTranZap.HasRow(RowNumber))
                {
                    return false;
                }

                DataRowView r = DataSourcetableTranZap.ReadRow(RowNumber);

                this.tableTranZap.ReadIdentity(r);
                this.tableTranZap.ReadRokZap(r);
                this.tableTranZap.ReadNrZap(r);
                this.tableTranZap.ReadLpZap(r);
                this.tableTranZap.ReadSyMat(r);
                this.tableTranZap.ReadWyrCen(r);
                this.tableTranZap.ReadRokMelvonia(r);
                this.tableTranZap.ReadMiesMelvonia(r);
                this.tableTranZap.ReadSyZak(r);
                this.tableTranZap.ReadSyMag(r);
                this.tableTranZap.ReadSystan(r);
                this.tableTranZap.ReadSydok(r);
                this.tableTranZap.ReadNrDok(r);
                this.tableTranZap.ReadLpDow(r);
                this.tableTranZap.ReadNrKol(r);
                this.tableTranZap.ReadIloscWydana(r);
                this.tableTranZap.ReadIloscZap(r);
                this.tableTranZap.ReadSyStanUzytk(r);
                this.tableTranZap.ReadIdUzytkownika(r);
                this.tableTranZap.ReadSyStanKolejki(r);
                this.tableTranZap.ReadIdUzytKolejki(r);
                this.tableTranZap.ReadStatus_R(r);
                this.tableTranZap.ReadStatus_W(r);
                this.tableTranZap.ReadDzWystZap(r);
                this.tableTranZap.ReadDzTerminZap(r);
                this.tableTranZap.ReadDzMod(r);
                this.tableTranZap.ReadOperMod(r);
            }
            else 
            {
                // Blank record: numeric parts are set to 0 and string parts to "".
                this.tableTranZap.ResetIdentity();
                
                this.tableTranZap.RokZap.Rok = 0;
                 
                this.tableTranZap.NrZap = 0;
                 
                this.tableTranZap.LpZap = 0;
                 
                this.tableTranZap.SyMat.SY_asortymentu_Z = "";
                 
                this.tableTranZap.WyrCen.wyroznik_ceny_Z = 0;
                 
                this.tableTranZap.RokMelvonia.Rok = 0;
                 
                this.tableTranZap.MiesMelvonia.Miesiac = 0;
                 
                this.tableTranZap.SyZak.SY_zakladu_Z = 0;
                 
                this.tableTranZap.SyMag.SY_magazynu_Z = 0;
                 
                this.tableTranZap.Systan.Konto_anal_ = 0;
                 
                this.tableTranZap.Sydok.SY_dokumentu_Z = "";
                 
                this.tableTranZap.NrDok.NR_dokumentu_1 = 0;
                 
                this.tableTranZap.LpDow.Nr_kolejny = 0;
                 
                this.tableTranZap.NrKol = "";
                 
                this.tableTranZap.IloscWydana.ilosc = 0;
                 
                this.tableTranZap.IloscZap.ilosc = 0;
                 
                this.tableTranZap.SyStanUzytk.Konto_anal_ = 0;
                 
                this.tableTranZap.IdUzytkownika.Operator = "";
                 
                this.tableTranZap.SyStanKolejki.Konto_anal_ = 0;
                 
                this.tableTranZap.IdUzytKolejki.Operator = "";
                 
                this.tableTranZap.Status_R = 0;
                 
                this.tableTranZap.Status_W = 0;
                 
                this.tableTranZap.DzWystZap.Data_string = "";
                 
                this.tableTranZap.DzTerminZap.Data_string = "";
                 
                this.tableTranZap.DzMod.Data_string = "";
                 
                this.tableTranZap.OperMod.Operator = "";
             
            }
            // Recorded only after a successful load, so a later call with the same row returns at
            // once.
            this.TableDataRow = RowNumber;
			return true;
        }


        /// <summary>
        /// Fetch the data associated with the table
        /// </summary>
        
        private void InitializeData() 
        {
            
            // Without a parent task there is no data source to bind.
            if (parentTask == null) 
                return;
            
            if (dbInit) 
            {
                // The row marker is reset together with the new model, so DataInitialize cannot
                // treat the fresh model as already loaded.
                this.TableDataRow = Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableTranZap = new Zapotrz.Model.TableTranZap();
                this.DataSourcetableTranZap = null;

                this.DataSourcetableTranZap = parentTask.DataSourcetableTranZap;
                dbInit = false;
            }
            
            // The filter is sized from the source's row count once; later calls keep it until
            // ResetData clears it.
            if (this.dataFilter == null) 
            {
                this.dataFilter = new DataFilter(this.DataSourcetableTranZap.RowCount());
            }            
        }
        
        /// <summary>
        /// Filters the data, and sets the table scroll bar values.
        /// </summary>
        
        public virtual bool FetchData() 
        {	
            // Returns false when repositioning fails, otherwise true only when the filter holds at
            // least one row.
            if (!this.SetupRowsPosition())
                return false;
            
            return (this.dataFilter.IndexSize() > 0);
        }
		
        /// <summary>
        /// Range callback handed to TableHandler; it accepts every case.
        /// </summary>
        private bool Range()
        {
            return true;
        }

	    /// <summary>
	    /// Locate callback handed to TableHandler; it always reports success.
	    /// </summary>
	    private bool Locate()
	    {
	        return true;
	        
	    }

        private void Browse_TranZapTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) 
        {
	        // Ignores the wheel when there is no execution control, when a wheel move is already
	        // in progress, or when keys are disabled.
	        if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock ||
	            parentTask.executionControl.DisableKeys)
	            return;
	        
        	// The lock is held while ChangeRow runs, so a wheel event arriving meanwhile is
        	// dropped by the check above.
        	parentTask.executionControl.TableWheelLock = true;

        	// Wheel down (negative Delta) moves one row forward; wheel up moves one row back.
        	this.ChangeRow((e.Delta < 0) ? 1 : -1);
	        
        	parentTask.executionControl.TableWheelLock = false;
        }
		
        /// <summary>
        /// Fetches the data and initializes the rows.
        /// </summary>
        
		public virtual bool InitializeTable(bool findRow)
        {
            // Order matters. Data binding creates the filter and model, then fields and search
            // getters are registered, and only then is the TableHandler built over the filter.
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();

            bool retVal = true;
            // The handler is only created when a filter exists, which needs a parent task.
            if (dataFilter != null) 
            {
                // A new handler is built on every call and receives the current window top. The
                // top it settles on is copied back afterwards so later scrolling starts from it.
                tableHandler = new Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTranZap, 
                    Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, this.Rows.Length, dataScrollPosition);
                retVal = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return retVal;
        }

        public virtual void TerminateTable()
        {
            // Detaches update handlers through the same hook used before reloads.
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Initializes one of the table's rows with data
        /// </summary>
        
        public virtual void InitializeRow(int row, int data)
        {
            // TableHandler callback: row is a slot in Rows and data is the data row index passed
            // through to that row control.
            this.Rows[row].InitializeData(data);
        }

        /// <summary>
        /// On scroll event, re-initialize the rows.
        /// </summary>
        
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) 
        {
            // Rebinds first in case ResetData cleared the filter, then repositions. A failed
            // record load ends the parent task.
            this.InitializeData();
            if (!this.SetupRowsPosition() && parentTask != null)
            {
                parentTask.Terminate();
            }
        }

        /// <summary>
        /// If parentProgram moved to another entry, move the scroll to that entry.
        /// </summary>

        public virtual void TaskRecordInitialize(int row)
        {
            // row is an offset from the window top. For example, with dataScrollPosition 10 and
            // row 3 the scrollbar moves to 13, but only if 13 is below IndexSize and differs from
            // the current value.
            if (row + this.dataScrollPosition < this.dataFilter.IndexSize() &&
                row + this.dataScrollPosition != this.DataScroll.Value)
            {
                this.DataScroll.Value = row + this.dataScrollPosition;
                if (!this.SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Re-positions the rows in the table and selects active row.
        /// </summary>
        
        private bool SetupRowsPosition() 
        {
            // With no filter there is nothing to position, and this counts as success.
            if (this.dataFilter == null)
                return true;
            
            bool retVal = true;
            
            // Saved to tell afterwards whether the window moved.
            int lastRowScrollPosition = this.dataScrollPosition;
            // Selection above the window: the window top moves up to the selection.
            if (this.DataScroll.Value < this.dataScrollPosition)
                this.dataScrollPosition = this.DataScroll.Value;
            // Selection past the window: the window moves so the selection is the last slot. For
            // example, with 28 rows, top 0 and Value 30, the top becomes 30 - 28 + 1 = 3 and
            // Rows[27] shows position 30.
            if (DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
            {
                this.dataScrollPosition = DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
            }

            // Exactly the slot matching the scroll value is selected; the others are deselected.
            for (int i = 0; i < this.Rows.Length; i++)
            	if (i + this.dataScrollPosition == DataScroll.Value)
                {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else 
                {
                    this.Rows[i].SelectRow(false);
                }

            // Loads the record only when the parent is active, the scroll value is not negative,
            // and the parent's current data row differs from the target. Any pending row search is
            // cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && 
                this.DataScroll.Value >= 0 && 
                parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)) 
            {
                if (this.tableHandler != null)
	            {
	                this.tableHandler.CancelRowFind();
	            }

                 // The result of the load becomes the return value; callers end the parent task on
                 // false.
                 retVal = parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }

            // Window unchanged: only the selected slot is refreshed, and slots beyond the data
            // (index -1) are cleared.
            if (lastRowScrollPosition == this.dataScrollPosition)
            {
                //Only initialize the changed row
                this.Rows[this.DataScroll.Value - this.dataScrollPosition].
                    InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int i = 0; i < this.Rows.Length; i++) 
                {
                    if (this.dataFilter.Index(i + this.dataScrollPosition) == -1) 
                        this.Rows[i].InitializeData(-1);
                }
            }
            else
            {
                // Window moved: every slot is refreshed with the data index at its new position.
                for (int i = 0; i < this.Rows.Length; i++) 
                    this.Rows[i].InitializeData(this.dataFilter.Index(i + dataScrollPosition));
            }
            return retVal;
        }
		
        /// <summary>
        /// Positions the scrollbar to reflect the desired row change.
        /// </summary>
        
        private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target from the current value, the delta and the
			// scrollbar Maximum. When the target equals the current value nothing is done.
			if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
            {
				this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                // A failed record load after the move ends the parent task.
                if (!this.SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
		}

        /// <summary>
        /// Positions the scrollbar to reflect the desired row change.
        /// </summary>
        public virtual void NextRow()
		{
			this.ChangeRow(1);
		}

        /// <summary>
        /// Positions the scrollbar to reflect the desired row change.
        /// </summary>
        public virtual void PreviousRow()
		{
			this.ChangeRow(-1);
		}

        /// <summary>
        /// Positions the scrollbar to reflect the desired row change.
        /// </summary>
        public virtual void NextScreen()
		{
			// A page is the number of row slots, 28 at run time.
			this.ChangeRow(this.Rows.Length);
		}

        /// <summary>
        /// Positions the scrollbar to reflect the desired row change.
        /// </summary>
        public virtual void PreviousScreen()
		{
			this.ChangeRow(-this.Rows.Length);
		}

        /// <summary>
        /// Positions the scrollbar to reflect the desired row change.
        /// </summary>
        public virtual void LastRow()
		{
			// The delta is the distance to Maximum; for example, Value 5 and Maximum 40 give +35.
			this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
		}
        
        /// <summary>
        /// Positions the scrollbar to reflect the desired row change.
        /// </summary>
        public virtual void FirstRow()
		{
			// A delta of minus the current value targets position 0.
			this.ChangeRow(-this.DataScroll.Value);
		}

        /// <summary>
        /// Empty hook, called first by ResetData.
        /// </summary>
        public virtual void LoadData()
        {
        }

        public virtual void ResetData()
        {
            this.LoadData();
            
            // Clearing the filter and setting dbInit makes the next InitializeData rebind to the
            // source and recount its rows.
            this.dataFilter = null;
            this.dbInit = true;
        }

        /// <summary>
        /// Rebuilds the binding and the handler, then forces a record reload. Returns true only
        /// when the filter has rows.
        /// </summary>
        public virtual bool ViewRefresh() 
        {
            ResetData();
            this.InitializeTable(false);

            // Setting -1 makes SetupRowsPosition's comparison differ for any real row index, so
            // the selected record is reloaded.
            parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            
            return (this.dataFilter.IndexSize() > 0);
        }

        
        /// <summary>
        /// Replaces the parent's searchable values with one getter per column, in header order. The
        /// lambdas read tableTranZap when a search runs, so they see whichever row is loaded at
        /// that time.
        /// </summary>
        private void RegisterSearchableControls() 
        {
            if (parentTask == null) return;
            
            parentTask.executionControl.ClearSearchableValues();
                
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.RokZap.Rok_String ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.NrZap_String ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.LpZap_String ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.SyMat.SY_asortymentu_Z ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.WyrCen.wyroznik_ceny_Z_String ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.RokMelvonia.Rok_String ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.MiesMelvonia.Miesiac_String ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.SyZak.SY_zakladu_Z_String ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.SyMag.SY_magazynu_Z_String ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.Systan.Konto_anal__String ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.Sydok.SY_dokumentu_Z ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.NrDok.NR_dokumentu_1_String ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.LpDow.Nr_kolejny_String ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.NrKol ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.IloscWydana.ilosc_String ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.IloscZap.ilosc_String ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.SyStanUzytk.Konto_anal__String ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.IdUzytkownika.Operator ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.SyStanKolejki.Konto_anal__String ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.IdUzytKolejki.Operator ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.Status_R_String ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.Status_W_String ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.DzWystZap.Data_string ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.DzTerminZap.Data_string ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.DzMod.Data_string ));
            parentTask.executionControl.AddSearchableValue(new Flow.ExecutionControl.SearchValue(() => this.tableTranZap.OperMod.Operator ));
        
        }


        #region Generated Code
        
        /// <summary>
        /// Header captions sit at y = 3 and dividers at y = 0, both within the 18 px strip;
        /// DataPanel starts at y = 18, below them. The scrollbar is docked right inside DataPanel
        /// with Minimum 0, Maximum 1 and LargeChange 1. The Scroll and MouseWheel handlers are
        /// attached at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelOperMod = new WideLabel();
            this.LabelDzMod = new WideLabel();
            this.LabelDzTerminZap = new WideLabel();
            this.LabelDzWystZap = new WideLabel();
            this.LabelStatus_W = new WideLabel();
            this.LabelStatus_R = new WideLabel();
            this.LabelIdUzytKolejki = new WideLabel();
            this.LabelSyStanKolejki = new WideLabel();
            this.LabelIdUzytkownika = new WideLabel();
            this.LabelSyStanUzytk = new WideLabel();
            this.LabelIloscZap = new WideLabel();
            this.LabelIloscWydana = new WideLabel();
            this.LabelNrKol = new WideLabel();
            this.LabelLpDow = new WideLabel();
            this.LabelNrDok = new WideLabel();
            this.LabelSydok = new WideLabel();
            this.LabelSystan = new WideLabel();
            this.LabelSyMag = new WideLabel();
            this.LabelSyZak = new WideLabel();
            this.LabelMiesMelvonia = new WideLabel();
            this.LabelRokMelvonia = new WideLabel();
            this.LabelWyrCen = new WideLabel();
            this.LabelSyMat = new WideLabel();
            this.LabelLpZap = new WideLabel();
            this.LabelNrZap = new WideLabel();
            this.LabelRokZap = new WideLabel();
            this.DataPanel = new Panel();
            this.DataScroll = new VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel53
            // 
            this.borderLabel53 = new Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new Point(0, 0);
            this.borderLabel53.Size = new Size(2, 18);
            this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            // 
            // borderLabel54
            // 
            this.borderLabel54 = new Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new Point(54, 0);
            this.borderLabel54.Size = new Size(2, 18);
            this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            // 
            // borderLabel55
            // 
            this.borderLabel55 = new Label();
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new Point(111, 0);
            this.borderLabel55.Size = new Size(2, 18);
            this.borderLabel55.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            // 
            // borderLabel56
            // 
            this.borderLabel56 = new Label();
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new Point(169, 0);
            this.borderLabel56.Size = new Size(2, 18);
            this.borderLabel56.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);
            // 
            // borderLabel57
            // 
            this.borderLabel57 = new Label();
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new Point(344, 0);
            this.borderLabel57.Size = new Size(2, 18);
            this.borderLabel57.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);
            // 
            // borderLabel58
            // 
            this.borderLabel58 = new Label();
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new Point(396, 0);
            this.borderLabel58.Size = new Size(2, 18);
            this.borderLabel58.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);
            // 
            // borderLabel59
            // 
            this.borderLabel59 = new Label();
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new Point(455, 0);
            this.borderLabel59.Size = new Size(2, 18);
            this.borderLabel59.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            // 
            // borderLabel60
            // 
            this.borderLabel60 = new Label();
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new Point(516, 0);
            this.borderLabel60.Size = new Size(2, 18);
            this.borderLabel60.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            // 
            // borderLabel61
            // 
            this.borderLabel61 = new Label();
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new Point(562, 0);
            this.borderLabel61.Size = new Size(2, 18);
            this.borderLabel61.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);
            // 
            // borderLabel62
            // 
            this.borderLabel62 = new Label();
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new Point(610, 0);
            this.borderLabel62.Size = new Size(2, 18);
            this.borderLabel62.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);
            // 
            // borderLabel63
            // 
            this.borderLabel63 = new Label();
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new Point(674, 0);
            this.borderLabel63.Size = new Size(2, 18);
            this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            // 
            // borderLabel64
            // 
            this.borderLabel64 = new Label();
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new Point(719, 0);
            this.borderLabel64.Size = new Size(2, 18);
            this.borderLabel64.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            // 
            // borderLabel65
            // 
            this.borderLabel65 = new Label();
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new Point(776, 0);
            this.borderLabel65.Size = new Size(2, 18);
            this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            // 
            // borderLabel66
            // 
            this.borderLabel66 = new Label();
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new Point(825, 0);
            this.borderLabel66.Size = new Size(2, 18);
            this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            // 
            // borderLabel67
            // 
            this.borderLabel67 = new Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new Point(980, 0);
            this.borderLabel67.Size = new Size(2, 18);
            this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            // 
            // borderLabel68
            // 
            this.borderLabel68 = new Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new Point(1101, 0);
            this.borderLabel68.Size = new Size(2, 18);
            this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            // 
            // borderLabel69
            // 
            this.borderLabel69 = new Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new Point(1222, 0);
            this.borderLabel69.Size = new Size(2, 18);
            this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            // 
            // borderLabel70
            // 
            this.borderLabel70 = new Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new Point(1299, 0);
            this.borderLabel70.Size = new Size(2, 18);
            this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            // 
            // borderLabel71
            // 
            this.borderLabel71 = new Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new Point(1394, 0);
            this.borderLabel71.Size = new Size(2, 18);
            this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            // 
            // borderLabel72
            // 
            this.borderLabel72 = new Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new Point(1474, 0);
            this.borderLabel72.Size = new Size(2, 18);
            this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            // 
            // borderLabel73
            // 
            this.borderLabel73 = new Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new Point(1569, 0);
            this.borderLabel73.Size = new Size(2, 18);
            this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            // 
            // borderLabel74
            // 
            this.borderLabel74 = new Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new Point(1628, 0);
            this.borderLabel74.Size = new Size(2, 18);
            this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            // 
            // borderLabel75
            // 
            this.borderLabel75 = new Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new Point(1690, 0);
            this.borderLabel75.Size = new Size(2, 18);
            this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            // 
            // borderLabel76
            // 
            this.borderLabel76 = new Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new Point(1771, 0);
            this.borderLabel76.Size = new Size(2, 18);
            this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            // 
            // borderLabel77
            // 
            this.borderLabel77 = new Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new Point(1852, 0);
            this.borderLabel77.Size = new Size(2, 18);
            this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            // 
            // borderLabel78
            // 
            this.borderLabel78 = new Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new Point(1934, 0);
            this.borderLabel78.Size = new Size(2, 18);
            this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            // 
            // LabelOperMod
            // 
            this.LabelOperMod.AllowBreak = true;
            this.LabelOperMod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperMod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperMod.Location = new System.Drawing.Point(1939, 3);
            this.LabelOperMod.Name = "LabelOperMod";
            this.LabelOperMod.Size = new System.Drawing.Size(49, 13);
            this.LabelOperMod.TabIndex = 0;
            this.LabelOperMod.TabStop = false;
            this.LabelOperMod.Text = "OperMod";
            // 
            // LabelDzMod
            // 
            this.LabelDzMod.AllowBreak = true;
            this.LabelDzMod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDzMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDzMod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDzMod.Location = new System.Drawing.Point(1858, 3);
            this.LabelDzMod.Name = "LabelDzMod";
            this.LabelDzMod.Size = new System.Drawing.Size(39, 13);
            this.LabelDzMod.TabIndex = 0;
            this.LabelDzMod.TabStop = false;
            this.LabelDzMod.Text = "DzMod";
            // 
            // LabelDzTerminZap
            // 
            this.LabelDzTerminZap.AllowBreak = true;
            this.LabelDzTerminZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDzTerminZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDzTerminZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDzTerminZap.Location = new System.Drawing.Point(1776, 3);
            this.LabelDzTerminZap.Name = "LabelDzTerminZap";
            this.LabelDzTerminZap.Size = new System.Drawing.Size(69, 13);
            this.LabelDzTerminZap.TabIndex = 0;
            this.LabelDzTerminZap.TabStop = false;
            this.LabelDzTerminZap.Text = "DzTerminZap";
            // 
            // LabelDzWystZap
            // 
            this.LabelDzWystZap.AllowBreak = true;
            this.LabelDzWystZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDzWystZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDzWystZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDzWystZap.Location = new System.Drawing.Point(1695, 3);
            this.LabelDzWystZap.Name = "LabelDzWystZap";
            this.LabelDzWystZap.Size = new System.Drawing.Size(61, 13);
            this.LabelDzWystZap.TabIndex = 0;
            this.LabelDzWystZap.TabStop = false;
            this.LabelDzWystZap.Text = "DzWystZap";
            // 
            // LabelStatus_W
            // 
            this.LabelStatus_W.AllowBreak = true;
            this.LabelStatus_W.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStatus_W.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelStatus_W.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStatus_W.Location = new System.Drawing.Point(1632, 3);
            this.LabelStatus_W.Name = "LabelStatus_W";
            this.LabelStatus_W.Size = new System.Drawing.Size(52, 13);
            this.LabelStatus_W.TabIndex = 0;
            this.LabelStatus_W.TabStop = false;
            this.LabelStatus_W.Text = "Status_W";
            // 
            // LabelStatus_R
            // 
            this.LabelStatus_R.AllowBreak = true;
            this.LabelStatus_R.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStatus_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelStatus_R.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStatus_R.Location = new System.Drawing.Point(1574, 3);
            this.LabelStatus_R.Name = "LabelStatus_R";
            this.LabelStatus_R.Size = new System.Drawing.Size(49, 13);
            this.LabelStatus_R.TabIndex = 0;
            this.LabelStatus_R.TabStop = false;
            this.LabelStatus_R.Text = "Status_R";
            // 
            // LabelIdUzytKolejki
            // 
            this.LabelIdUzytKolejki.AllowBreak = true;
            this.LabelIdUzytKolejki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIdUzytKolejki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIdUzytKolejki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIdUzytKolejki.Location = new System.Drawing.Point(1479, 3);
            this.LabelIdUzytKolejki.Name = "LabelIdUzytKolejki";
            this.LabelIdUzytKolejki.Size = new System.Drawing.Size(66, 13);
            this.LabelIdUzytKolejki.TabIndex = 0;
            this.LabelIdUzytKolejki.TabStop = false;
            this.LabelIdUzytKolejki.Text = "IdUzytKolejki";
            // 
            // LabelSyStanKolejki
            // 
            this.LabelSyStanKolejki.AllowBreak = true;
            this.LabelSyStanKolejki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyStanKolejki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyStanKolejki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyStanKolejki.Location = new System.Drawing.Point(1399, 3);
            this.LabelSyStanKolejki.Name = "LabelSyStanKolejki";
            this.LabelSyStanKolejki.Size = new System.Drawing.Size(70, 13);
            this.LabelSyStanKolejki.TabIndex = 0;
            this.LabelSyStanKolejki.TabStop = false;
            this.LabelSyStanKolejki.Text = "SyStanKolejki";
            // 
            // LabelIdUzytkownika
            // 
            this.LabelIdUzytkownika.AllowBreak = true;
            this.LabelIdUzytkownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIdUzytkownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIdUzytkownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIdUzytkownika.Location = new System.Drawing.Point(1304, 3);
            this.LabelIdUzytkownika.Name = "LabelIdUzytkownika";
            this.LabelIdUzytkownika.Size = new System.Drawing.Size(75, 13);
            this.LabelIdUzytkownika.TabIndex = 0;
            this.LabelIdUzytkownika.TabStop = false;
            this.LabelIdUzytkownika.Text = "IdUzytkownika";
            // 
            // LabelSyStanUzytk
            // 
            this.LabelSyStanUzytk.AllowBreak = true;
            this.LabelSyStanUzytk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyStanUzytk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyStanUzytk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyStanUzytk.Location = new System.Drawing.Point(1228, 3);
            this.LabelSyStanUzytk.Name = "LabelSyStanUzytk";
            this.LabelSyStanUzytk.Size = new System.Drawing.Size(66, 13);
            this.LabelSyStanUzytk.TabIndex = 0;
            this.LabelSyStanUzytk.TabStop = false;
            this.LabelSyStanUzytk.Text = "SyStanUzytk";
            // 
            // LabelIloscZap
            // 
            this.LabelIloscZap.AllowBreak = true;
            this.LabelIloscZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIloscZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIloscZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIloscZap.Location = new System.Drawing.Point(1106, 3);
            this.LabelIloscZap.Name = "LabelIloscZap";
            this.LabelIloscZap.Size = new System.Drawing.Size(46, 13);
            this.LabelIloscZap.TabIndex = 0;
            this.LabelIloscZap.TabStop = false;
            this.LabelIloscZap.Text = "IloscZap";
            // 
            // LabelIloscWydana
            // 
            this.LabelIloscWydana.AllowBreak = true;
            this.LabelIloscWydana.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIloscWydana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIloscWydana.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIloscWydana.Location = new System.Drawing.Point(985, 3);
            this.LabelIloscWydana.Name = "LabelIloscWydana";
            this.LabelIloscWydana.Size = new System.Drawing.Size(68, 13);
            this.LabelIloscWydana.TabIndex = 0;
            this.LabelIloscWydana.TabStop = false;
            this.LabelIloscWydana.Text = "IloscWydana";
            // 
            // LabelNrKol
            // 
            this.LabelNrKol.AllowBreak = true;
            this.LabelNrKol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrKol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrKol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrKol.Location = new System.Drawing.Point(830, 3);
            this.LabelNrKol.Name = "LabelNrKol";
            this.LabelNrKol.Size = new System.Drawing.Size(31, 13);
            this.LabelNrKol.TabIndex = 0;
            this.LabelNrKol.TabStop = false;
            this.LabelNrKol.Text = "NrKol";
            // 
            // LabelLpDow
            // 
            this.LabelLpDow.AllowBreak = true;
            this.LabelLpDow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLpDow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLpDow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLpDow.Location = new System.Drawing.Point(781, 3);
            this.LabelLpDow.Name = "LabelLpDow";
            this.LabelLpDow.Size = new System.Drawing.Size(39, 13);
            this.LabelLpDow.TabIndex = 0;
            this.LabelLpDow.TabStop = false;
            this.LabelLpDow.Text = "LpDow";
            // 
            // LabelNrDok
            // 
            this.LabelNrDok.AllowBreak = true;
            this.LabelNrDok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrDok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrDok.Location = new System.Drawing.Point(724, 3);
            this.LabelNrDok.Name = "LabelNrDok";
            this.LabelNrDok.Size = new System.Drawing.Size(36, 13);
            this.LabelNrDok.TabIndex = 0;
            this.LabelNrDok.TabStop = false;
            this.LabelNrDok.Text = "NrDok";
            // 
            // LabelSydok
            // 
            this.LabelSydok.AllowBreak = true;
            this.LabelSydok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSydok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSydok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSydok.Location = new System.Drawing.Point(679, 3);
            this.LabelSydok.Name = "LabelSydok";
            this.LabelSydok.Size = new System.Drawing.Size(35, 13);
            this.LabelSydok.TabIndex = 0;
            this.LabelSydok.TabStop = false;
            this.LabelSydok.Text = "Sydok";
            // 
            // LabelSystan
            // 
            this.LabelSystan.AllowBreak = true;
            this.LabelSystan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSystan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSystan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSystan.Location = new System.Drawing.Point(615, 3);
            this.LabelSystan.Name = "LabelSystan";
            this.LabelSystan.Size = new System.Drawing.Size(38, 13);
            this.LabelSystan.TabIndex = 0;
            this.LabelSystan.TabStop = false;
            this.LabelSystan.Text = "Systan";
            // 
            // LabelSyMag
            // 
            this.LabelSyMag.AllowBreak = true;
            this.LabelSyMag.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyMag.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyMag.Location = new System.Drawing.Point(568, 3);
            this.LabelSyMag.Name = "LabelSyMag";
            this.LabelSyMag.Size = new System.Drawing.Size(38, 13);
            this.LabelSyMag.TabIndex = 0;
            this.LabelSyMag.TabStop = false;
            this.LabelSyMag.Text = "SyMag";
            // 
            // LabelSyZak
            // 
            this.LabelSyZak.AllowBreak = true;
            this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyZak.Location = new System.Drawing.Point(521, 3);
            this.LabelSyZak.Name = "LabelSyZak";
            this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
            this.LabelSyZak.TabIndex = 0;
            this.LabelSyZak.TabStop = false;
            this.LabelSyZak.Text = "SyZak";
            // 
            // LabelMiesMelvonia
            // 
            this.LabelMiesMelvonia.AllowBreak = true;
            this.LabelMiesMelvonia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesMelvonia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMiesMelvonia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesMelvonia.Location = new System.Drawing.Point(460, 3);
            this.LabelMiesMelvonia.Name = "LabelMiesMelvonia";
            this.LabelMiesMelvonia.Size = new System.Drawing.Size(51, 13);
            this.LabelMiesMelvonia.TabIndex = 0;
            this.LabelMiesMelvonia.TabStop = false;
            this.LabelMiesMelvonia.Text = "MiesMelvonia";
            // 
            // LabelRokMelvonia
            // 
            this.LabelRokMelvonia.AllowBreak = true;
            this.LabelRokMelvonia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRokMelvonia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRokMelvonia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokMelvonia.Location = new System.Drawing.Point(401, 3);
            this.LabelRokMelvonia.Name = "LabelRokMelvonia";
            this.LabelRokMelvonia.Size = new System.Drawing.Size(49, 13);
            this.LabelRokMelvonia.TabIndex = 0;
            this.LabelRokMelvonia.TabStop = false;
            this.LabelRokMelvonia.Text = "RokMelvonia";
            // 
            // LabelWyrCen
            // 
            this.LabelWyrCen.AllowBreak = true;
            this.LabelWyrCen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWyrCen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWyrCen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWyrCen.Location = new System.Drawing.Point(349, 3);
            this.LabelWyrCen.Name = "LabelWyrCen";
            this.LabelWyrCen.Size = new System.Drawing.Size(42, 13);
            this.LabelWyrCen.TabIndex = 0;
            this.LabelWyrCen.TabStop = false;
            this.LabelWyrCen.Text = "WyrCen";
            // 
            // LabelSyMat
            // 
            this.LabelSyMat.AllowBreak = true;
            this.LabelSyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyMat.Location = new System.Drawing.Point(174, 3);
            this.LabelSyMat.Name = "LabelSyMat";
            this.LabelSyMat.Size = new System.Drawing.Size(35, 13);
            this.LabelSyMat.TabIndex = 0;
            this.LabelSyMat.TabStop = false;
            this.LabelSyMat.Text = "SyMat";
            // 
            // LabelLpZap
            // 
            this.LabelLpZap.AllowBreak = true;
            this.LabelLpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLpZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLpZap.Location = new System.Drawing.Point(116, 3);
            this.LabelLpZap.Name = "LabelLpZap";
            this.LabelLpZap.Size = new System.Drawing.Size(36, 13);
            this.LabelLpZap.TabIndex = 0;
            this.LabelLpZap.TabStop = false;
            this.LabelLpZap.Text = "LpZap";
            // 
            // LabelNrZap
            // 
            this.LabelNrZap.AllowBreak = true;
            this.LabelNrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrZap.Location = new System.Drawing.Point(59, 3);
            this.LabelNrZap.Name = "LabelNrZap";
            this.LabelNrZap.Size = new System.Drawing.Size(35, 13);
            this.LabelNrZap.TabIndex = 0;
            this.LabelNrZap.TabStop = false;
            this.LabelNrZap.Text = "NrZap";
            // 
            // LabelRokZap
            // 
            this.LabelRokZap.AllowBreak = true;
            this.LabelRokZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRokZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRokZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokZap.Location = new System.Drawing.Point(5, 3);
            this.LabelRokZap.Name = "LabelRokZap";
            this.LabelRokZap.Size = new System.Drawing.Size(44, 13);
            this.LabelRokZap.TabIndex = 0;
            this.LabelRokZap.TabStop = false;
            this.LabelRokZap.Text = "RokZap";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new Point(0, 18);
            this.DataPanel.Size = new Size(2046, 557);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            // 
            // Browse_TranZapTable
            // 
            this.Controls.Add(this.LabelRokZap);
            this.Controls.Add(this.LabelNrZap);
            this.Controls.Add(this.LabelLpZap);
            this.Controls.Add(this.LabelSyMat);
            this.Controls.Add(this.LabelWyrCen);
            this.Controls.Add(this.LabelRokMelvonia);
            this.Controls.Add(this.LabelMiesMelvonia);
            this.Controls.Add(this.LabelSyZak);
            this.Controls.Add(this.LabelSyMag);
            this.Controls.Add(this.LabelSystan);
            this.Controls.Add(this.LabelSydok);
            this.Controls.Add(this.LabelNrDok);
            this.Controls.Add(this.LabelLpDow);
            this.Controls.Add(this.LabelNrKol);
            this.Controls.Add(this.LabelIloscWydana);
            this.Controls.Add(this.LabelIloscZap);
            this.Controls.Add(this.LabelSyStanUzytk);
            this.Controls.Add(this.LabelIdUzytkownika);
            this.Controls.Add(this.LabelSyStanKolejki);
            this.Controls.Add(this.LabelIdUzytKolejki);
            this.Controls.Add(this.LabelStatus_R);
            this.Controls.Add(this.LabelStatus_W);
            this.Controls.Add(this.LabelDzWystZap);
            this.Controls.Add(this.LabelDzTerminZap);
            this.Controls.Add(this.LabelDzMod);
            this.Controls.Add(this.LabelOperMod);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new Point(5, 13);
            this.Size = new System.Drawing.Size(2050, 578);
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Browse_TranZapTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        #endregion
        
    }
}
