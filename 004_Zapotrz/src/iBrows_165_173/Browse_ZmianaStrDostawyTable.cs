/*
 * Shows the delivery rows supplied by the parent task as a scrolling grid of 26 reusable row
 * controls under a header of column labels. InitializeTable takes the data source from parentTask,
 * builds a DataFilter and hands the row-loading callbacks to a TableHandler. From then on the
 * scroll bar value is the selected filter position, and SetupRowsPosition maps it onto the visible
 * window of slots. DataInitialize fills the shared tableDostawy record from one data row and
 * remembers which row it loaded; the field registrations and search delegates read that same
 * record. ResetData followed by InitializeTable rebuilds the record, the data source reference and
 * the filter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iBrows_165_173 {
    public class Browse_ZmianaStrDostawyTable : UserControl {
        /// <summary>
        /// Field stack over parentTask. RegisterFields rebuilds it on each InitializeTable and
        /// passes it to every column's Register call.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to data row indexes, and Index gives -1 for a position with no
        /// data. InitializeData creates it once and ResetData sets it back to null. While it is
        /// null, SetupRowsPosition does nothing and InitializeTable builds no TableHandler.
        /// </summary>
        private DataFilter dataFilter;
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_ZmianaStrDostawy parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls reused for whatever window of data is shown. It has 26
        /// entries at run time and none in the designer.
        /// </summary>
        private Browse_ZmianaStrDostawyTableRow[] Rows;
        /// <summary>
        /// Row control currently marked as selected. SetupRowsPosition sets it to the slot whose
        /// position equals the scroll value.
        /// </summary>
        public Browse_ZmianaStrDostawyTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Scroll value shown in the top slot. SetupRowsPosition keeps the scroll value within
        /// dataScrollPosition to dataScrollPosition + Rows.Length - 1.
        /// </summary>
        private int dataScrollPosition;
        public DataEngine DataSourcetableDostawy;
        /// <summary>
        /// The thirty borderLabel fields are 2-pixel Fixed3D strips placed at the column boundaries
        /// in the header.
        /// </summary>
        private System.Windows.Forms.Label borderLabel61;
        private System.Windows.Forms.Label borderLabel62;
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
        public WideLabel LabelDostawca;
        public WideLabel LabelRokZam;
        public WideLabel LabelNrZam;
        public WideLabel LabelOperBran;
        public WideLabel LabelSymat;
        public WideLabel LabelNrFakturyDost;
        public WideLabel LabelNrFakturyNasz;
        public WideLabel LabelNrPZ;
        public WideLabel LabelRokPZ;
        public WideLabel LabelMcPZ;
        public WideLabel LabelDataWystFa;
        public WideLabel LabelIlosc;
        public WideLabel LabelCena;
        public WideLabel LabelWartosc;
        public WideLabel LabelSyZakMagazyn;
        public WideLabel LabelSyMagazyn;
        public WideLabel LabelOperMag;
        public WideLabel LabelAkceptacja;
        public WideLabel LabelOdbiorBHP;
        public WideLabel LabelNrProtBHP;
        public WideLabel LabelDataProtBHP;
        public WideLabel LabelDataZaplaty;
        public WideLabel LabelDataZapisu;
        public WideLabel LabelData_string;
        public WideLabel Labellog;
        public WideLabel Labellog_1;
        public WideLabel LabelBlokada;
        public WideLabel LabelOperBlok;
        public WideLabel LabelNr_dokumentu;
        public WideLabel LabelNr_dokumentu_1;
        /// <summary>
        /// Single record shared by every column. DataInitialize overwrites it for each row, and
        /// both the field registrations and the search delegates read it.
        /// </summary>
        public TableDostawy tableDostawy = new TableDostawy(  );
        /// <summary>
        /// While true, the next InitializeData replaces tableDostawy and re-reads the data source
        /// from parentTask. ResetData sets it to true again.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row number last loaded into tableDostawy, or TABLE_ROW_NOT_LOADED. DataInitialize
        /// uses it to skip reloading the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_ZmianaStrDostawyTable() : base() {

InitializeComponent(  );
            // In the designer the row array is left empty, so no row controls are created at
            // design time.
            if ( LicenseManager.UsageMode == LicenseUsageMode.Designtime ) {
                Rows = new Browse_ZmianaStrDostawyTableRow[ 0 ];
                return;
            }

// Layout is suspended so that adding the 26 rows triggers a single layout pass.
this.SuspendLayout();
// Each row is 20 pixels high and stacked from the top of DataPanel, and RowNumber holds its slot
// index. Only the first row starts visible.
Rows = new Browse_ZmianaStrDostawyTableRow[26];
for ( int iter = 0;iter < Rows.Length;iter++ ) {
 Rows[iter] = new Browse_ZmianaStrDostawyTableRow();
 Rows[iter].Table = this ;
Rows[iter].RowNumber = iter;
 Rows[iter].Location = new System.Drawing.Point(0,iter * 20);
Rows[iter].Visible = (iter == 0);
DataPanel.Controls.Add(Rows[iter]);
}
this.ResumeLayout(false);
 this.PerformLayout();

        }

        /// <summary>
        /// Virtual and empty in this class. DataInitialize, InitializeTable and TerminateTable call
        /// it before they load or terminate.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            
        }

        /// <summary>
        /// Returns without building reflect when no parent task is attached, so every Register call
        /// below gets a stack bound to parentTask.
        /// </summary>
        private void RegisterFields(){
 if (parentTask == null)
            {
                return ;
            }
reflect = new FieldStack(parentTask, false);
tableDostawy.RegisterDostawca( reflect );
tableDostawy.RegisterRokZam( reflect );
tableDostawy.RegisterNrZam( reflect );
tableDostawy.RegisterOperBran( reflect );
tableDostawy.RegisterSymat( reflect );
tableDostawy.RegisterNrFakturyDost( reflect );
tableDostawy.RegisterNrFakturyNasz( reflect );
tableDostawy.RegisterNrPZ( reflect );
tableDostawy.RegisterRokPZ( reflect );
tableDostawy.RegisterMcPZ( reflect );
tableDostawy.RegisterDataWystFa( reflect );
tableDostawy.RegisterIlosc( reflect );
tableDostawy.RegisterCena( reflect );
tableDostawy.RegisterWartosc( reflect );
tableDostawy.RegisterSyZakMagazyn( reflect );
tableDostawy.RegisterSyMagazyn( reflect );
tableDostawy.RegisterOperMag( reflect );
tableDostawy.RegisterAkceptacja( reflect );
tableDostawy.RegisterOdbiorBHP( reflect );
tableDostawy.RegisterNrProtBHP( reflect );
tableDostawy.RegisterDataProtBHP( reflect );
tableDostawy.RegisterDataZaplaty( reflect );
tableDostawy.RegisterDataZapisu( reflect );
tableDostawy.RegisterData_string( reflect );
tableDostawy.RegisterLogical_25( reflect );
tableDostawy.RegisterLogical_26( reflect );
tableDostawy.RegisterBlokada( reflect );
tableDostawy.RegisterOperBlok( reflect );
tableDostawy.RegisterAlpha_29( reflect );
tableDostawy.RegisterAlpha_30( reflect );
        }

        /// <summary>
        /// Loads data row RowNumber into tableDostawy. Returns false when there is no data source
        /// or the row does not exist. A repeat call for the row already loaded returns true at
        /// once.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            if ( RowNumber == TableDataRow ) {
                return true;
            }
            // The record is marked not loaded before reading, so a false return leaves no stale
            // cache match for the next call.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            // In create mode, row 0 is a new record with no data behind it, so every column is set
            // to zero, empty or false instead of being read. For example, IsCreateMode with
            // RowNumber 0 takes the else branch, while RowNumber 3 in create mode still reads row
            // 3.
            if ( !( (parentTask.executionControl.IsCreateMode)
                    && (RowNumber == 0) ) ) {
                tableDostawy.ResetIdentity();
                if ( DataSourcetableDostawy == null ) {
                    return false;
                }

                if ( !DataSourcetableDostawy.HasRow( RowNumber ) ) {
                    return false;
                }
                DataRowView DataRow = DataSourcetableDostawy.ReadRow( RowNumber );
                // Identity is read first, then each column in the same order as RegisterFields.
                tableDostawy.ReadIdentity( DataRow );
tableDostawy.ReadDostawca( DataRow );
tableDostawy.ReadRokZam( DataRow );
tableDostawy.ReadNrZam( DataRow );
tableDostawy.ReadOperBran( DataRow );
tableDostawy.ReadSymat( DataRow );
tableDostawy.ReadNrFakturyDost( DataRow );
tableDostawy.ReadNrFakturyNasz( DataRow );
tableDostawy.ReadNrPZ( DataRow );
tableDostawy.ReadRokPZ( DataRow );
tableDostawy.ReadMcPZ( DataRow );
tableDostawy.ReadDataWystFa( DataRow );
tableDostawy.ReadIlosc( DataRow );
tableDostawy.ReadCena( DataRow );
tableDostawy.ReadWartosc( DataRow );
tableDostawy.ReadSyZakMagazyn( DataRow );
tableDostawy.ReadSyMagazyn( DataRow );
tableDostawy.ReadOperMag( DataRow );
tableDostawy.ReadAkceptacja( DataRow );
tableDostawy.ReadOdbiorBHP( DataRow );
tableDostawy.ReadNrProtBHP( DataRow );
tableDostawy.ReadDataProtBHP( DataRow );
tableDostawy.ReadDataZaplaty( DataRow );
tableDostawy.ReadDataZapisu( DataRow );
tableDostawy.ReadData_string( DataRow );
tableDostawy.ReadLogical_25( DataRow );
tableDostawy.ReadLogical_26( DataRow );
tableDostawy.ReadBlokada( DataRow );
tableDostawy.ReadOperBlok( DataRow );
tableDostawy.ReadAlpha_29( DataRow );
tableDostawy.ReadAlpha_30( DataRow );
            } else {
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
            // Reached only after a full read or a full blanking, so the cached number always
            // refers to a complete record.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Does nothing without a parent task. The data source is taken from parentTask only on a
        /// dbInit pass, so later calls keep the same source and record.
        /// </summary>
        private void InitializeData() {
            if ( parentTask == null ) {
                return;
            }

            if ( dbInit ) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableDostawy = new TableDostawy(  );
                DataSourcetableDostawy = null;
                DataSourcetableDostawy = parentTask.DataSourcetableDostawy ;
                dbInit = false;
            }

// The filter is sized from the source's row count when it is created and is not resized on later
// calls. ResetData nulls it to force a new one.
if (dataFilter == null )
{
dataFilter = new DataFilter( DataSourcetableDostawy.RowCount() );
} 

       

        }
        /// <summary>
        /// Repositions rows for the current scroll value and reports whether the filter holds any
        /// rows. A failed reposition returns false even when rows exist.
        /// </summary>
        public virtual bool FetchData()
        {
if (! SetupRowsPosition()) 
{
return false ;
} 
 

            return dataFilter.IndexSize() > 0 ;
        }

        	/// <summary>
        	/// Range and Locate are passed to TableHandler as callbacks, and both accept every
        	/// call.
        	/// </summary>
        	private bool Range() {
			
			 return true ;
		}

         private bool Locate() {
			
			 return true ;
		}


        /// <summary>
        /// Ignores the wheel when there is no execution control, when another wheel change is under
        /// way, or when keys are disabled. The lock is held around ChangeRow so that a nested wheel
        /// event during row loading is dropped. A negative Delta moves one row down, and any other
        /// Delta, including 0, moves one row up.
        /// </summary>
        private void Browse_ZmianaStrDostawyTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (parentTask.executionControl == null
                || parentTask.executionControl.TableWheelLock
                || parentTask.executionControl.DisableKeys) {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(
              (e.Delta < 0
               ? 1
               : -1));
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Order matters here. InitializeData runs first so that RegisterFields and the search
        /// delegates bind to the current tableDostawy and the filter exists before the handler is
        /// built. Without a filter, the method returns true and leaves tableHandler unchanged.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            InitializeData();
RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;

            if ( dataFilter != null ) {
                tableHandler = new TableHandler( parentTask.executionControl, DataScroll , dataFilter , DataSourcetableDostawy , new TableHandler.BoolDelegate( Range ) , new KMPRuntime.Flow.TableHandler.BoolDelegate( Locate ) , new KMPRuntime.Flow.TableHandler.BoolDelegate( SetupRowsPosition ) , new TableHandler.BoolDelegateInt( DataInitialize ) , new TableHandler.DelegateIntInt( InitializeRow ) , this.Rows.Length, dataScrollPosition     );
            
    
                result = tableHandler.InitializeView(findRow);
                // The handler may move the window while it sets up the view, so its position is
                // copied back for SetupRowsPosition to use.
                dataScrollPosition = tableHandler.dataScrollPosition ;
            }

            return result;
        }

        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Callback passed to TableHandler that fills slot row from data row index data.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData( data );
        }

/// <summary>
/// Realigns the window after the scroll bar moves. If the parent row load fails, the parent task is
/// terminated.
/// </summary>
private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
 InitializeData();
 if ( ! SetupRowsPosition()  && parentTask != null  ) 
 {
 parentTask.Terminate( ) ;
}

}

        /// <summary>
        /// Moves the selection to slot row of the current window. For example, with
        /// dataScrollPosition 10 and row 3, the scroll value becomes 13. This happens only if 13 is
        /// below the filter size and differs from the current value; otherwise nothing changes.
        /// </summary>
        public virtual void  TaskRecordInitialize(int row) {
            if ( row + dataScrollPosition < dataFilter.IndexSize()
                 && row + dataScrollPosition != DataScroll.Value ) {
                DataScroll.Value = row + dataScrollPosition;
                if ( !SetupRowsPosition() ) {
                    if ( parentTask != null ) {
                        parentTask.Terminate();
                    }
                }
            }
        }

        /// <summary>
        /// Slides the window just far enough to include the scroll value, marks the matching slot
        /// as selected, asks the parent to load that data row, and refreshes the row controls.
        /// Example with 26 slots: position 0 and value 30 gives 30 - 26 + 1 = 5, so slot 25 is
        /// selected. Value 3 with position 5 moves the position to 3 and selects slot 0.
        /// </summary>
        private bool SetupRowsPosition() {
            if ( dataFilter == null ) {
                return true;
            }
            bool result = true;
            int oldDataScrollPosition = dataScrollPosition;

            if ( DataScroll.Value < dataScrollPosition ) {
                dataScrollPosition = DataScroll.Value;
            }

            if ( DataScroll.Value >= dataScrollPosition + Rows.Length ) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            for ( int iter = 0 ; iter < Rows.Length ; iter++ ) {
                if ( iter + dataScrollPosition == DataScroll.Value ) {
                    Rows[iter].SelectRow( true );
                    SelectedRow = Rows[iter];
                } else {
                    Rows[iter].SelectRow( false );
                }
            }

            // The parent reloads only when it is active and its current row differs from the
            // filter index at the scroll value. Any pending row find in the handler is cancelled
            // before the load.
            if ( parentTask != null
                 && parentTask.executionControl.IsActive
                 && DataScroll.Value >= 0
                 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(  DataScroll.Value ) ) {
                if ( tableHandler != null ) {
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData( dataFilter.Index(  DataScroll.Value ) );
            }

            // If the window did not move, only the selected slot is refreshed, plus slots beyond
            // the end of the data, which receive -1. If the window moved, every slot is refreshed.
            if ( oldDataScrollPosition == dataScrollPosition ) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData( dataFilter.Index(  DataScroll.Value ) );

                for ( int iter2 = 0 ; iter2 < Rows.Length ; iter2++ ) {
                    if ( dataFilter.Index(  iter2 + dataScrollPosition ) == -1 ) {
                        Rows[iter2].InitializeData( -1 );
                    }
                }
            } else {
                for ( int iter3 = 0 ; iter3 < Rows.Length ; iter3++ ) {
                    Rows[iter3].InitializeData( dataFilter.Index(  iter3 + dataScrollPosition ) );
                }
            }
            return result;
        }

        /// <summary>
        /// Computes the target scroll value with TableRowChange from the current value, delta and
        /// Maximum, and does nothing when the target equals the current value. Otherwise it sets
        /// the scroll bar and realigns the rows, terminating the parent task if the row load fails.
        /// </summary>
        private void ChangeRow(int delta)
{

if (KMPRuntime.Lang.Common.TableRowChange( DataScroll.Value , delta , DataScroll.Maximum ) !=  DataScroll.Value)
{

DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange( DataScroll.Value , delta , DataScroll.Maximum );
if ( ! SetupRowsPosition() && parentTask != null  ) 
 {
 parentTask.Terminate( ) ;
 
}
}

}

        public virtual void NextRow()
        {
            ChangeRow( 1 );
        }

        public virtual void PreviousRow()
        {
            ChangeRow( -1 );
        }

        /// <summary>
        /// Page moves use the slot count, 26, as the delta.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow( Rows.Length );
        }

        public virtual void PreviousScreen()
        {
            ChangeRow( -Rows.Length );
        }

        /// <summary>
        /// The delta is Maximum minus Value; for example, value 4 with Maximum 40 gives 36.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow( DataScroll.Maximum - DataScroll.Value );
        }

        /// <summary>
        /// The delta is minus the current value; for example, value 12 gives -12.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow( -DataScroll.Value );
        }
        
         /// <summary>
         /// Has no body here; ResetData calls it before the filter is dropped.
         /// </summary>
         public virtual void LoadData(){
		}
        
          /// <summary>
          /// Drops the filter and sets dbInit, so the next InitializeData builds a new record, data
          /// source reference and filter.
          /// </summary>
          public virtual void ResetData()
            {
               
                LoadData();
                dataFilter = null;
                dbInit = true;
            }

        /// <summary>
        /// Rebuilds the data and the table, then sets CurrentDataRow to -1. That makes
        /// SetupRowsPosition see a different row and reload the parent record, unless the filter
        /// index is also -1. Returns whether any rows remain.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable( false );
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }
        
         	/// <summary>
         	/// Replaces the execution control's search list with one delegate per column. Each
         	/// delegate reads the tableDostawy field when it is called, so it follows whichever
         	/// record InitializeData last put in place and returns values from the row currently
         	/// loaded.
         	/// </summary>
         	private void RegisterSearchableControls() {
			 if (parentTask == null )
            {
                return ;
            }
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.Dostawca.Konto_anal__String; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.RokZam.Rok_String; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.NrZam_String; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.OperBran.Operator; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.Symat.SY_asortymentu_Z; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.NrFakturyDost.Nr_dokumentu; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.NrFakturyNasz; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.NrPZ.NR_dokumentu_1_String; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.RokPZ.Rok_String; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.McPZ.Miesiac_String; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.DataWystFa.Data_string; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.Ilosc_String; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.Cena.wartosc_String; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.Wartosc.wartosc_String; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.SyZakMagazyn.SY_zakladu_Z_String; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.SyMagazyn.SY_magazynu_Z_String; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.OperMag.Operator; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.Akceptacja_String; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.OdbiorBHP_String; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.NrProtBHP_String; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.DataProtBHP.Data_string; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.DataZaplaty.Data_string; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.DataZapisu.Data_string; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.Data_string.Data_string; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.Logical_25_String; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.Logical_26_String; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.Blokada_String; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.OperBlok; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.Alpha_29.Nr_dokumentu; } ));
parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate(){
return tableDostawy.Alpha_30.Nr_dokumentu; } ));

		}

/// <summary>
/// Builds the header: border strips at the column edges and header labels 3 pixels down. Below them
/// sits a 2631 by 518 DataPanel at y 18, holding the right-docked scroll bar with range 0 to 1 and
/// LargeChange 1. Finally it wires the scroll and mouse wheel handlers.
/// </summary>
void InitializeComponent()
{

this.SuspendLayout();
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
this.borderLabel61 = new System.Windows.Forms.Label();
this.borderLabel61.Name = "borderLabel61";
this.borderLabel61.AutoSize = false;
this.borderLabel61.Text = "";
this.borderLabel61.Location = new System.Drawing.Point(0, 0);
this.borderLabel61.Size = new System.Drawing.Size(2, 18);
this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel61);
this.borderLabel62 = new System.Windows.Forms.Label();
this.borderLabel62.Name = "borderLabel62";
this.borderLabel62.AutoSize = false;
this.borderLabel62.Text = "";
this.borderLabel62.Location = new System.Drawing.Point(64, 0);
this.borderLabel62.Size = new System.Drawing.Size(2, 18);
this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel62);
this.borderLabel63 = new System.Windows.Forms.Label();
this.borderLabel63.Name = "borderLabel63";
this.borderLabel63.AutoSize = false;
this.borderLabel63.Text = "";
this.borderLabel63.Location = new System.Drawing.Point(120, 0);
this.borderLabel63.Size = new System.Drawing.Size(2, 18);
this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel63);
this.borderLabel64 = new System.Windows.Forms.Label();
this.borderLabel64.Name = "borderLabel64";
this.borderLabel64.AutoSize = false;
this.borderLabel64.Text = "";
this.borderLabel64.Location = new System.Drawing.Point(178, 0);
this.borderLabel64.Size = new System.Drawing.Size(2, 18);
this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel64);
this.borderLabel65 = new System.Windows.Forms.Label();
this.borderLabel65.Name = "borderLabel65";
this.borderLabel65.AutoSize = false;
this.borderLabel65.Text = "";
this.borderLabel65.Location = new System.Drawing.Point(272, 0);
this.borderLabel65.Size = new System.Drawing.Size(2, 18);
this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel65);
this.borderLabel66 = new System.Windows.Forms.Label();
this.borderLabel66.Name = "borderLabel66";
this.borderLabel66.AutoSize = false;
this.borderLabel66.Text = "";
this.borderLabel66.Location = new System.Drawing.Point(448, 0);
this.borderLabel66.Size = new System.Drawing.Size(2, 18);
this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel66);
this.borderLabel67 = new System.Windows.Forms.Label();
this.borderLabel67.Name = "borderLabel67";
this.borderLabel67.AutoSize = false;
this.borderLabel67.Text = "";
this.borderLabel67.Location = new System.Drawing.Point(568, 0);
this.borderLabel67.Size = new System.Drawing.Size(2, 18);
this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel67);
this.borderLabel68 = new System.Windows.Forms.Label();
this.borderLabel68.Name = "borderLabel68";
this.borderLabel68.AutoSize = false;
this.borderLabel68.Text = "";
this.borderLabel68.Location = new System.Drawing.Point(722, 0);
this.borderLabel68.Size = new System.Drawing.Size(2, 18);
this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel68);
this.borderLabel69 = new System.Windows.Forms.Label();
this.borderLabel69.Name = "borderLabel69";
this.borderLabel69.AutoSize = false;
this.borderLabel69.Text = "";
this.borderLabel69.Location = new System.Drawing.Point(780, 0);
this.borderLabel69.Size = new System.Drawing.Size(2, 18);
this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel69);
this.borderLabel70 = new System.Windows.Forms.Label();
this.borderLabel70.Name = "borderLabel70";
this.borderLabel70.AutoSize = false;
this.borderLabel70.Text = "";
this.borderLabel70.Location = new System.Drawing.Point(829, 0);
this.borderLabel70.Size = new System.Drawing.Size(2, 18);
this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel70);
this.borderLabel71 = new System.Windows.Forms.Label();
this.borderLabel71.Name = "borderLabel71";
this.borderLabel71.AutoSize = false;
this.borderLabel71.Text = "";
this.borderLabel71.Location = new System.Drawing.Point(872, 0);
this.borderLabel71.Size = new System.Drawing.Size(2, 18);
this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel71);
this.borderLabel72 = new System.Windows.Forms.Label();
this.borderLabel72.Name = "borderLabel72";
this.borderLabel72.AutoSize = false;
this.borderLabel72.Text = "";
this.borderLabel72.Location = new System.Drawing.Point(954, 0);
this.borderLabel72.Size = new System.Drawing.Size(2, 18);
this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel72);
this.borderLabel73 = new System.Windows.Forms.Label();
this.borderLabel73.Name = "borderLabel73";
this.borderLabel73.AutoSize = false;
this.borderLabel73.Text = "";
this.borderLabel73.Location = new System.Drawing.Point(1051, 0);
this.borderLabel73.Size = new System.Drawing.Size(2, 18);
this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel73);
this.borderLabel74 = new System.Windows.Forms.Label();
this.borderLabel74.Name = "borderLabel74";
this.borderLabel74.AutoSize = false;
this.borderLabel74.Text = "";
this.borderLabel74.Location = new System.Drawing.Point(1179, 0);
this.borderLabel74.Size = new System.Drawing.Size(2, 18);
this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel74);
this.borderLabel75 = new System.Windows.Forms.Label();
this.borderLabel75.Name = "borderLabel75";
this.borderLabel75.AutoSize = false;
this.borderLabel75.Text = "";
this.borderLabel75.Location = new System.Drawing.Point(1306, 0);
this.borderLabel75.Size = new System.Drawing.Size(2, 18);
this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel75);
this.borderLabel76 = new System.Windows.Forms.Label();
this.borderLabel76.Name = "borderLabel76";
this.borderLabel76.AutoSize = false;
this.borderLabel76.Text = "";
this.borderLabel76.Location = new System.Drawing.Point(1395, 0);
this.borderLabel76.Size = new System.Drawing.Size(2, 18);
this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel76);
this.borderLabel77 = new System.Windows.Forms.Label();
this.borderLabel77.Name = "borderLabel77";
this.borderLabel77.AutoSize = false;
this.borderLabel77.Text = "";
this.borderLabel77.Location = new System.Drawing.Point(1465, 0);
this.borderLabel77.Size = new System.Drawing.Size(2, 18);
this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel77);
this.borderLabel78 = new System.Windows.Forms.Label();
this.borderLabel78.Name = "borderLabel78";
this.borderLabel78.AutoSize = false;
this.borderLabel78.Text = "";
this.borderLabel78.Location = new System.Drawing.Point(1560, 0);
this.borderLabel78.Size = new System.Drawing.Size(2, 18);
this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel78);
this.borderLabel79 = new System.Windows.Forms.Label();
this.borderLabel79.Name = "borderLabel79";
this.borderLabel79.AutoSize = false;
this.borderLabel79.Text = "";
this.borderLabel79.Location = new System.Drawing.Point(1629, 0);
this.borderLabel79.Size = new System.Drawing.Size(2, 18);
this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel79);
this.borderLabel80 = new System.Windows.Forms.Label();
this.borderLabel80.Name = "borderLabel80";
this.borderLabel80.AutoSize = false;
this.borderLabel80.Text = "";
this.borderLabel80.Location = new System.Drawing.Point(1696, 0);
this.borderLabel80.Size = new System.Drawing.Size(2, 18);
this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel80);
this.borderLabel81 = new System.Windows.Forms.Label();
this.borderLabel81.Name = "borderLabel81";
this.borderLabel81.AutoSize = false;
this.borderLabel81.Text = "";
this.borderLabel81.Location = new System.Drawing.Point(1816, 0);
this.borderLabel81.Size = new System.Drawing.Size(2, 18);
this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel81);
this.borderLabel82 = new System.Windows.Forms.Label();
this.borderLabel82.Name = "borderLabel82";
this.borderLabel82.AutoSize = false;
this.borderLabel82.Text = "";
this.borderLabel82.Location = new System.Drawing.Point(1898, 0);
this.borderLabel82.Size = new System.Drawing.Size(2, 18);
this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel82);
this.borderLabel83 = new System.Windows.Forms.Label();
this.borderLabel83.Name = "borderLabel83";
this.borderLabel83.AutoSize = false;
this.borderLabel83.Text = "";
this.borderLabel83.Location = new System.Drawing.Point(1979, 0);
this.borderLabel83.Size = new System.Drawing.Size(2, 18);
this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel83);
this.borderLabel84 = new System.Windows.Forms.Label();
this.borderLabel84.Name = "borderLabel84";
this.borderLabel84.AutoSize = false;
this.borderLabel84.Text = "";
this.borderLabel84.Location = new System.Drawing.Point(2060, 0);
this.borderLabel84.Size = new System.Drawing.Size(2, 18);
this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel84);
this.borderLabel85 = new System.Windows.Forms.Label();
this.borderLabel85.Name = "borderLabel85";
this.borderLabel85.AutoSize = false;
this.borderLabel85.Text = "";
this.borderLabel85.Location = new System.Drawing.Point(2141, 0);
this.borderLabel85.Size = new System.Drawing.Size(2, 18);
this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel85);
this.borderLabel86 = new System.Windows.Forms.Label();
this.borderLabel86.Name = "borderLabel86";
this.borderLabel86.AutoSize = false;
this.borderLabel86.Text = "";
this.borderLabel86.Location = new System.Drawing.Point(2170, 0);
this.borderLabel86.Size = new System.Drawing.Size(2, 18);
this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel86);
this.borderLabel87 = new System.Windows.Forms.Label();
this.borderLabel87.Name = "borderLabel87";
this.borderLabel87.AutoSize = false;
this.borderLabel87.Text = "";
this.borderLabel87.Location = new System.Drawing.Point(2199, 0);
this.borderLabel87.Size = new System.Drawing.Size(2, 18);
this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel87);
this.borderLabel88 = new System.Windows.Forms.Label();
this.borderLabel88.Name = "borderLabel88";
this.borderLabel88.AutoSize = false;
this.borderLabel88.Text = "";
this.borderLabel88.Location = new System.Drawing.Point(2252, 0);
this.borderLabel88.Size = new System.Drawing.Size(2, 18);
this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel88);
this.borderLabel89 = new System.Windows.Forms.Label();
this.borderLabel89.Name = "borderLabel89";
this.borderLabel89.AutoSize = false;
this.borderLabel89.Text = "";
this.borderLabel89.Location = new System.Drawing.Point(2372, 0);
this.borderLabel89.Size = new System.Drawing.Size(2, 18);
this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel89);
this.borderLabel90 = new System.Windows.Forms.Label();
this.borderLabel90.Name = "borderLabel90";
this.borderLabel90.AutoSize = false;
this.borderLabel90.Text = "";
this.borderLabel90.Location = new System.Drawing.Point(2492, 0);
this.borderLabel90.Size = new System.Drawing.Size(2, 18);
this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel90);

this.LabelNr_dokumentu_1.AllowBreak = true;
this.LabelNr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelNr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelNr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelNr_dokumentu_1.Location = new System.Drawing.Point(2498, 3);
this.LabelNr_dokumentu_1.Name = "LabelNr_dokumentu_1";
this.LabelNr_dokumentu_1.Size = new System.Drawing.Size(72, 13);
this.LabelNr_dokumentu_1.TabIndex = 0;
this.LabelNr_dokumentu_1.TabStop = false;
this.LabelNr_dokumentu_1.Text = "Nr dokumentu";
this.LabelNr_dokumentu.AllowBreak = true;
this.LabelNr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelNr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelNr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelNr_dokumentu.Location = new System.Drawing.Point(2378, 3);
this.LabelNr_dokumentu.Name = "LabelNr_dokumentu";
this.LabelNr_dokumentu.Size = new System.Drawing.Size(72, 13);
this.LabelNr_dokumentu.TabIndex = 0;
this.LabelNr_dokumentu.TabStop = false;
this.LabelNr_dokumentu.Text = "Nr dokumentu";
this.LabelOperBlok.AllowBreak = true;
this.LabelOperBlok.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelOperBlok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelOperBlok.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelOperBlok.Location = new System.Drawing.Point(2258, 3);
this.LabelOperBlok.Name = "LabelOperBlok";
this.LabelOperBlok.Size = new System.Drawing.Size(49, 13);
this.LabelOperBlok.TabIndex = 0;
this.LabelOperBlok.TabStop = false;
this.LabelOperBlok.Text = "OperBlok";
this.LabelBlokada.AllowBreak = true;
this.LabelBlokada.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelBlokada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelBlokada.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelBlokada.Location = new System.Drawing.Point(2204, 3);
this.LabelBlokada.Name = "LabelBlokada";
this.LabelBlokada.Size = new System.Drawing.Size(44, 13);
this.LabelBlokada.TabIndex = 0;
this.LabelBlokada.TabStop = false;
this.LabelBlokada.Text = "Blokada";
this.Labellog_1.AllowBreak = true;
this.Labellog_1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Labellog_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.Labellog_1.ForeColor = System.Drawing.SystemColors.WindowText;
this.Labellog_1.Location = new System.Drawing.Point(2175, 3);
this.Labellog_1.Name = "Labellog_1";
this.Labellog_1.Size = new System.Drawing.Size(19, 13);
this.Labellog_1.TabIndex = 0;
this.Labellog_1.TabStop = false;
this.Labellog_1.Text = "log";
this.Labellog.AllowBreak = true;
this.Labellog.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Labellog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.Labellog.ForeColor = System.Drawing.SystemColors.WindowText;
this.Labellog.Location = new System.Drawing.Point(2146, 3);
this.Labellog.Name = "Labellog";
this.Labellog.Size = new System.Drawing.Size(19, 13);
this.Labellog.TabIndex = 0;
this.Labellog.TabStop = false;
this.Labellog.Text = "log";
this.LabelData_string.AllowBreak = true;
this.LabelData_string.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelData_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelData_string.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelData_string.Location = new System.Drawing.Point(2065, 3);
this.LabelData_string.Name = "LabelData_string";
this.LabelData_string.Size = new System.Drawing.Size(56, 13);
this.LabelData_string.TabIndex = 0;
this.LabelData_string.TabStop = false;
this.LabelData_string.Text = "Data string";
this.LabelDataZapisu.AllowBreak = true;
this.LabelDataZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelDataZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelDataZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelDataZapisu.Location = new System.Drawing.Point(1984, 3);
this.LabelDataZapisu.Name = "LabelDataZapisu";
this.LabelDataZapisu.Size = new System.Drawing.Size(60, 13);
this.LabelDataZapisu.TabIndex = 0;
this.LabelDataZapisu.TabStop = false;
this.LabelDataZapisu.Text = "DataZapisu";
this.LabelDataZaplaty.AllowBreak = true;
this.LabelDataZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelDataZaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelDataZaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelDataZaplaty.Location = new System.Drawing.Point(1902, 3);
this.LabelDataZaplaty.Name = "LabelDataZaplaty";
this.LabelDataZaplaty.Size = new System.Drawing.Size(62, 13);
this.LabelDataZaplaty.TabIndex = 0;
this.LabelDataZaplaty.TabStop = false;
this.LabelDataZaplaty.Text = "DataZaplaty";
this.LabelDataProtBHP.AllowBreak = true;
this.LabelDataProtBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelDataProtBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelDataProtBHP.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelDataProtBHP.Location = new System.Drawing.Point(1821, 3);
this.LabelDataProtBHP.Name = "LabelDataProtBHP";
this.LabelDataProtBHP.Size = new System.Drawing.Size(69, 13);
this.LabelDataProtBHP.TabIndex = 0;
this.LabelDataProtBHP.TabStop = false;
this.LabelDataProtBHP.Text = "DataProtBHP";
this.LabelNrProtBHP.AllowBreak = true;
this.LabelNrProtBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelNrProtBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelNrProtBHP.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelNrProtBHP.Location = new System.Drawing.Point(1701, 3);
this.LabelNrProtBHP.Name = "LabelNrProtBHP";
this.LabelNrProtBHP.Size = new System.Drawing.Size(58, 13);
this.LabelNrProtBHP.TabIndex = 0;
this.LabelNrProtBHP.TabStop = false;
this.LabelNrProtBHP.Text = "NrProtBHP";
this.LabelOdbiorBHP.AllowBreak = true;
this.LabelOdbiorBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelOdbiorBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelOdbiorBHP.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelOdbiorBHP.Location = new System.Drawing.Point(1634, 3);
this.LabelOdbiorBHP.Name = "LabelOdbiorBHP";
this.LabelOdbiorBHP.Size = new System.Drawing.Size(58, 13);
this.LabelOdbiorBHP.TabIndex = 0;
this.LabelOdbiorBHP.TabStop = false;
this.LabelOdbiorBHP.Text = "OdbiorBHP";
this.LabelAkceptacja.AllowBreak = true;
this.LabelAkceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelAkceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelAkceptacja.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelAkceptacja.Location = new System.Drawing.Point(1565, 3);
this.LabelAkceptacja.Name = "LabelAkceptacja";
this.LabelAkceptacja.Size = new System.Drawing.Size(59, 13);
this.LabelAkceptacja.TabIndex = 0;
this.LabelAkceptacja.TabStop = false;
this.LabelAkceptacja.Text = "Akceptacja";
this.LabelOperMag.AllowBreak = true;
this.LabelOperMag.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelOperMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelOperMag.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelOperMag.Location = new System.Drawing.Point(1470, 3);
this.LabelOperMag.Name = "LabelOperMag";
this.LabelOperMag.Size = new System.Drawing.Size(49, 13);
this.LabelOperMag.TabIndex = 0;
this.LabelOperMag.TabStop = false;
this.LabelOperMag.Text = "OperMag";
this.LabelSyMagazyn.AllowBreak = true;
this.LabelSyMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelSyMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelSyMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelSyMagazyn.Location = new System.Drawing.Point(1400, 3);
this.LabelSyMagazyn.Name = "LabelSyMagazyn";
this.LabelSyMagazyn.Size = new System.Drawing.Size(60, 13);
this.LabelSyMagazyn.TabIndex = 0;
this.LabelSyMagazyn.TabStop = false;
this.LabelSyMagazyn.Text = "SyMagazyn";
this.LabelSyZakMagazyn.AllowBreak = true;
this.LabelSyZakMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelSyZakMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelSyZakMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelSyZakMagazyn.Location = new System.Drawing.Point(1311, 3);
this.LabelSyZakMagazyn.Name = "LabelSyZakMagazyn";
this.LabelSyZakMagazyn.Size = new System.Drawing.Size(79, 13);
this.LabelSyZakMagazyn.TabIndex = 0;
this.LabelSyZakMagazyn.TabStop = false;
this.LabelSyZakMagazyn.Text = "SyZakMagazyn";
this.LabelWartosc.AllowBreak = true;
this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelWartosc.Location = new System.Drawing.Point(1184, 3);
this.LabelWartosc.Name = "LabelWartosc";
this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
this.LabelWartosc.TabIndex = 0;
this.LabelWartosc.TabStop = false;
this.LabelWartosc.Text = "Wartosc";
this.LabelCena.AllowBreak = true;
this.LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelCena.Location = new System.Drawing.Point(1056, 3);
this.LabelCena.Name = "LabelCena";
this.LabelCena.Size = new System.Drawing.Size(30, 13);
this.LabelCena.TabIndex = 0;
this.LabelCena.TabStop = false;
this.LabelCena.Text = "Cena";
this.LabelIlosc.AllowBreak = true;
this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelIlosc.Location = new System.Drawing.Point(959, 3);
this.LabelIlosc.Name = "LabelIlosc";
this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
this.LabelIlosc.TabIndex = 0;
this.LabelIlosc.TabStop = false;
this.LabelIlosc.Text = "Ilosc";
this.LabelDataWystFa.AllowBreak = true;
this.LabelDataWystFa.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelDataWystFa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelDataWystFa.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelDataWystFa.Location = new System.Drawing.Point(878, 3);
this.LabelDataWystFa.Name = "LabelDataWystFa";
this.LabelDataWystFa.Size = new System.Drawing.Size(64, 13);
this.LabelDataWystFa.TabIndex = 0;
this.LabelDataWystFa.TabStop = false;
this.LabelDataWystFa.Text = "DataWystFa";
this.LabelMcPZ.AllowBreak = true;
this.LabelMcPZ.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelMcPZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelMcPZ.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelMcPZ.Location = new System.Drawing.Point(834, 3);
this.LabelMcPZ.Name = "LabelMcPZ";
this.LabelMcPZ.Size = new System.Drawing.Size(34, 13);
this.LabelMcPZ.TabIndex = 0;
this.LabelMcPZ.TabStop = false;
this.LabelMcPZ.Text = "McPZ";
this.LabelRokPZ.AllowBreak = true;
this.LabelRokPZ.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelRokPZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelRokPZ.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelRokPZ.Location = new System.Drawing.Point(785, 3);
this.LabelRokPZ.Name = "LabelRokPZ";
this.LabelRokPZ.Size = new System.Drawing.Size(39, 13);
this.LabelRokPZ.TabIndex = 0;
this.LabelRokPZ.TabStop = false;
this.LabelRokPZ.Text = "RokPZ";
this.LabelNrPZ.AllowBreak = true;
this.LabelNrPZ.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelNrPZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelNrPZ.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelNrPZ.Location = new System.Drawing.Point(728, 3);
this.LabelNrPZ.Name = "LabelNrPZ";
this.LabelNrPZ.Size = new System.Drawing.Size(30, 13);
this.LabelNrPZ.TabIndex = 0;
this.LabelNrPZ.TabStop = false;
this.LabelNrPZ.Text = "NrPZ";
this.LabelNrFakturyNasz.AllowBreak = true;
this.LabelNrFakturyNasz.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelNrFakturyNasz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelNrFakturyNasz.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelNrFakturyNasz.Location = new System.Drawing.Point(572, 3);
this.LabelNrFakturyNasz.Name = "LabelNrFakturyNasz";
this.LabelNrFakturyNasz.Size = new System.Drawing.Size(75, 13);
this.LabelNrFakturyNasz.TabIndex = 0;
this.LabelNrFakturyNasz.TabStop = false;
this.LabelNrFakturyNasz.Text = "NrFakturyNasz";
this.LabelNrFakturyDost.AllowBreak = true;
this.LabelNrFakturyDost.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelNrFakturyDost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelNrFakturyDost.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelNrFakturyDost.Location = new System.Drawing.Point(452, 3);
this.LabelNrFakturyDost.Name = "LabelNrFakturyDost";
this.LabelNrFakturyDost.Size = new System.Drawing.Size(72, 13);
this.LabelNrFakturyDost.TabIndex = 0;
this.LabelNrFakturyDost.TabStop = false;
this.LabelNrFakturyDost.Text = "NrFakturyDost";
this.LabelSymat.AllowBreak = true;
this.LabelSymat.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelSymat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelSymat.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelSymat.Location = new System.Drawing.Point(278, 3);
this.LabelSymat.Name = "LabelSymat";
this.LabelSymat.Size = new System.Drawing.Size(34, 13);
this.LabelSymat.TabIndex = 0;
this.LabelSymat.TabStop = false;
this.LabelSymat.Text = "Symat";
this.LabelOperBran.AllowBreak = true;
this.LabelOperBran.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelOperBran.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelOperBran.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelOperBran.Location = new System.Drawing.Point(182, 3);
this.LabelOperBran.Name = "LabelOperBran";
this.LabelOperBran.Size = new System.Drawing.Size(50, 13);
this.LabelOperBran.TabIndex = 0;
this.LabelOperBran.TabStop = false;
this.LabelOperBran.Text = "OperBran";
this.LabelNrZam.AllowBreak = true;
this.LabelNrZam.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelNrZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelNrZam.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelNrZam.Location = new System.Drawing.Point(125, 3);
this.LabelNrZam.Name = "LabelNrZam";
this.LabelNrZam.Size = new System.Drawing.Size(38, 13);
this.LabelNrZam.TabIndex = 0;
this.LabelNrZam.TabStop = false;
this.LabelNrZam.Text = "NrZam";
this.LabelRokZam.AllowBreak = true;
this.LabelRokZam.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelRokZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelRokZam.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelRokZam.Location = new System.Drawing.Point(69, 3);
this.LabelRokZam.Name = "LabelRokZam";
this.LabelRokZam.Size = new System.Drawing.Size(46, 13);
this.LabelRokZam.TabIndex = 0;
this.LabelRokZam.TabStop = false;
this.LabelRokZam.Text = "RokZam";
this.LabelDostawca.AllowBreak = true;
this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,
 System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelDostawca.Location = new System.Drawing.Point(5, 3);
this.LabelDostawca.Name = "LabelDostawca";
this.LabelDostawca.Size = new System.Drawing.Size(52, 13);
this.LabelDostawca.TabIndex = 0;
this.LabelDostawca.TabStop = false;
this.LabelDostawca.Text = "Dostawca";
this.DataPanel.Name = "DataPanel";
this.DataPanel.Location = new System.Drawing.Point(0, 18);
this.DataPanel.Size = new System.Drawing.Size(2631, 518);
this.DataScroll.Name = "DataScroll";
this.DataScroll.Minimum = 0;
this.DataScroll.Maximum = 1;
this.DataScroll.Size = new System.Drawing.Size(20, 50);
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
DataPanel.Controls.Add(this.DataScroll);
this.Location = new System.Drawing.Point(5, 13);
this.Size = new System.Drawing.Size(2635, 540);


this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);

this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ZmianaStrDostawyTable_Wheel);
this.ResumeLayout(false);
 this.PerformLayout();

}
    }
}
