/*
 * Shows an eight-row scrollable grid of records (Waluta, Bank, DataKursu, KursSredni) inside a
 * control owned by a ZP_Kursy_walut parent task. InitializeTable takes the data source from the
 * parent, builds a record buffer and a DataFilter, registers fields with a FieldStack, and gives a
 * TableHandler the callbacks Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow.
 * DataScroll.Value is the filtered position of the selected record, and dataScrollPosition is the
 * position shown in the top row. SetupRowsPosition keeps these two in step, asks the parent to
 * load the selected record and refreshes the row controls. Scalar task variables live in backing
 * fields whose setters mark them dirty and raise a per-field update event.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.ZP_Kursy_walut {
public class ZP_Kursy_walutTable: UserControl {
        // Format declarations
        private const string format_P_Czy_slownik = "X";
        private const string format_P_Waluta = "UUUUUU";
        private const string format_P_Bank = "XXXXXXXX";
        /// <summary>
        /// Four digits after the point, which matches the Numbers.Round(value, 4) applied by the
        /// Ret_Kurs setter.
        /// </summary>
        private const string format_Ret_Kurs = "####.####";
        private const string format_v_OK = "X";
        private const string format_v_sa_rek = "X";
        public bool field_P_Czy_slownik;
        /// <summary>
        /// Dirty flags are set to true by the matching setter only when the value actually changes.
        /// FieldStack reads them through the delegates registered in RegisterFields. Nothing in
        /// this class clears them.
        /// </summary>
        public bool isDirty_P_Czy_slownik;
        public bool isDirty_P_Waluta;
        public bool isDirty_P_Bank;
        public decimal field_Ret_Kurs;
        public bool isDirty_Ret_Kurs;
        public bool field_v_OK;
        public bool isDirty_v_OK;
        public bool field_v_sa_rek;
        public bool isDirty_v_sa_rek;
        // Lang library provides reflection mechanism and services
        public FieldStack reflect;
        /// <summary>
        /// Maps a filtered scroll position to a data-source row through Index, which returns -1
        /// where there is no record. It is created lazily in InitializeData and set back to null by
        /// ResetData.
        /// </summary>
        private DataFilter dataFilter;

        [ParentProgram(false, false)]
        public ZP_Kursy_walut parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls that is reused as the view scrolls. It has eight entries at
        /// run time and is empty at design time.
        /// </summary>
        private ZP_Kursy_walutTableRow[] Rows;
        public ZP_Kursy_walutTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Buffer holding the columns of the one data-source row named by TableDataRow.
        /// InitializeData replaces it whenever dbInit is set.
        /// </summary>
        public TableZP_Kursy_walut tableZP_Kursy_walut = new TableZP_Kursy_walut();
        public string field_P_Waluta = Language.ZeroStr("", format_P_Waluta);
        public string field_P_Bank = Language.ZeroStr("", format_P_Bank);
/// <summary>
/// Date variables are wrapped in DataData objects. Their properties return the wrapper itself, so
/// callers change the date through it.
/// </summary>
private DataData data_P_Data_Operacji = new DataData();
private DataData data_Ret_DataKursu = new DataData();
private DataData data_v_data_od = new DataData();

        /// <summary>
        /// Filtered position shown in Rows[0]. The selected row's index in Rows is DataScroll.Value
        /// minus this value.
        /// </summary>
        private int dataScrollPosition;
        public DataEngine DataSourcetableZP_Kursy_walut;
        /// <summary>
        /// When true, the next InitializeData discards the buffer and rebinds the data source.
        /// ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data-source row currently held in tableZP_Kursy_walut. DataInitialize uses it to skip
        /// reloading the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Backing delegates for the eventUpdate_* events. They are invoked with a null EventArgs.
        /// </summary>
        private EventHandler bgls;
        private EventHandler bglt;
        private EventHandler bglu;
        private EventHandler bglv;
        private EventHandler bglw;
        private EventHandler bglx;
        /// <summary>
        /// Thin 3D dividers at x=0 and x=95 in the header strip.
        /// </summary>
        private Label borderLabel10;
        private Label borderLabel11;
        public WideLabel LabelData_wyceny;
        public WideLabel LabelKurs_sredni;

// *** Design constructor part begin ***
        public ZP_Kursy_walutTable() {
            InitializeComponent();
            // In the designer no rows are built, so loops over Rows do nothing there.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows= new ZP_Kursy_walutTableRow[0];
                return;
            }
            SuspendLayout();
            // Eight rows at a 23-pixel pitch fill the 184-pixel-high DataPanel exactly (8 × 23 =
            // 184). Only row 0 starts visible.
            Rows= new ZP_Kursy_walutTableRow[8];
            for (int i = 0; i < Rows.Length; i++) {
                Rows[i]= new ZP_Kursy_walutTableRow();
                Rows[i].Table= this;
                Rows[i].RowNumber= i;
                Rows[i].Location= new Point(0, i * 23);
                Rows[i].Visible= i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }
 // *** Design constructor part end ***

public virtual string FormatP_Czy_slownik { 
            get { 
            return format_P_Czy_slownik;
            }
}



[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool P_Czy_slownik { 
            get {return field_P_Czy_slownik;} 
            // The event fires and the dirty flag is set only on a real change, so assigning the
            // current value is silent.
            set { if(field_P_Czy_slownik != value) { field_P_Czy_slownik=value;
                    isDirty_P_Czy_slownik = true;
                    if (bgls != null) {
                        bgls((object)this, (EventArgs)null);
                    }
                }
            }
}


[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string P_Czy_slownik_String { 
            // Text form of the flag. The setter parses through Language.ValBool with this field's
            // format.
            get { return P_Czy_slownik.Str(format_P_Czy_slownik); }
            set { P_Czy_slownik= Language.ValBool(value, format_P_Czy_slownik, null, false); }
}



public virtual string FormatP_Waluta { 
            get { 
            return format_P_Waluta;
            }
}



[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string P_Waluta { 
            get {return field_P_Waluta;} 
            // The incoming value is normalized with Language.ZeroStr before it is compared and
            // stored. A value whose normalized form equals the stored one changes nothing.
            set { if(field_P_Waluta != Language.ZeroStr(value, format_P_Waluta)) { field_P_Waluta=Language.ZeroStr(value, format_P_Waluta);
                    isDirty_P_Waluta = true;
                    if (bglt != null) {
                        bglt((object)this, (EventArgs)null);
                    }
                }
            }
}



public virtual string FormatP_Bank { 
            get { 
            return format_P_Bank;
            }
}



[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string P_Bank { 
            get {return field_P_Bank;} 
            set { if(field_P_Bank != Language.ZeroStr(value, format_P_Bank)) { field_P_Bank=Language.ZeroStr(value, format_P_Bank);
                    isDirty_P_Bank = true;
                    if (bglu != null) {
                        bglu((object)this, (EventArgs)null);
                    }
                }
            }
}



[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataData P_Data_Operacji { 
            get {return data_P_Data_Operacji;}
}



[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataData Ret_DataKursu { 
            get {return data_Ret_DataKursu;}
}



public virtual string FormatRet_Kurs { 
            get { 
            return format_Ret_Kurs;
            }
}



[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual decimal Ret_Kurs { 
            get {return field_Ret_Kurs;} 
            // Comparison and storage both use the value rounded to four places. For example,
            // assigning 4.12347 stores 4.1235, and assigning it again raises no event.
            set { if(field_Ret_Kurs != Numbers.Round(value, 4)) { field_Ret_Kurs=Numbers.Round(value, 4);
                    isDirty_Ret_Kurs = true;
                    if (bglv != null) {
                        bglv((object)this, (EventArgs)null);
                    }
                }
            }
}


[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string Ret_Kurs_String { 
            get { return Ret_Kurs.Str(format_Ret_Kurs); }
            set { Ret_Kurs= Language.ValDec(value, format_Ret_Kurs, 0); }
}



[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataData v_data_od { 
            get {return data_v_data_od;}
}



public virtual string Formatv_OK { 
            get { 
            return format_v_OK;
            }
}



[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_OK { 
            get {return field_v_OK;} 
            set { if(field_v_OK != value) { field_v_OK=value;
                    isDirty_v_OK = true;
                    if (bglw != null) {
                        bglw((object)this, (EventArgs)null);
                    }
                }
            }
}


[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_OK_String { 
            get { return v_OK.Str(format_v_OK); }
            set { v_OK= Language.ValBool(value, format_v_OK, null, false); }
}



public virtual string Formatv_sa_rek { 
            get { 
            return format_v_sa_rek;
            }
}



[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_sa_rek { 
            get {return field_v_sa_rek;} 
            set { if(field_v_sa_rek != value) { field_v_sa_rek=value;
                    isDirty_v_sa_rek = true;
                    if (bglx != null) {
                        bglx((object)this, (EventArgs)null);
                    }
                }
            }
}


[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_sa_rek_String { 
            get { return v_sa_rek.Str(format_v_sa_rek); }
            set { v_sa_rek= Language.ValBool(value, format_v_sa_rek, null, false); }
}

/// <summary>
/// Public events map onto the private delegates, letting other code react to each field's setter.
/// </summary>
public event EventHandler eventUpdate_P_Czy_slownik {
    add { bgls += value; }
    remove { bgls -= value; }
}
public event EventHandler eventUpdate_P_Waluta {
    add { bglt += value; }
    remove { bglt -= value; }
}
public event EventHandler eventUpdate_P_Bank {
    add { bglu += value; }
    remove { bglu -= value; }
}
public event EventHandler eventUpdate_Ret_Kurs {
    add { bglv += value; }
    remove { bglv -= value; }
}
public event EventHandler eventUpdate_v_OK {
    add { bglw += value; }
    remove { bglw -= value; }
}
public event EventHandler eventUpdate_v_sa_rek {
    add { bglx += value; }
    remove { bglx -= value; }
}

        /// <summary>
        /// Empty hook called before rows are reloaded, at table start and at termination, so an
        /// override can detach handlers.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
        }

        /// <summary>
        /// Each field is registered with a debug name, its type, a getter, a setter that goes
        /// through the property (so events still fire) and a dirty-flag reader. Without a
        /// parentTask, reflect stays unset.
        /// </summary>
        private void RegisterFields() {
            if (parentTask == null) {
                return;
            }
            reflect = new FieldStack(parentTask, true);
            reflect.Register(
                "P Czy słownik", // name used in debug
                null, // reserved for formatter
                typeof(System.Boolean), 
                delegate { return P_Czy_slownik; }, 
                delegate(object val) { P_Czy_slownik= (bool)val; },
                delegate { return isDirty_P_Czy_slownik; }); 
            reflect.Register(
                "P Waluta", // name used in debug
                null, // reserved for formatter
                typeof(System.String), 
                delegate { return P_Waluta; }, 
                delegate(object val) { P_Waluta= (string)val; },
                delegate { return isDirty_P_Waluta; }); 
            reflect.Register(
                "P Bank", // name used in debug
                null, // reserved for formatter
                typeof(System.String), 
                delegate { return P_Bank; }, 
                delegate(object val) { P_Bank= (string)val; },
                delegate { return isDirty_P_Bank; }); 
            // Date wrappers and the record buffer register their own fields with the same
            // FieldStack.
            data_P_Data_Operacji.Register(reflect, "P Data Operacji");
            data_Ret_DataKursu.Register(reflect, "Ret DataKursu");
            reflect.Register(
                "Ret Kurs", // name used in debug
                null, // reserved for formatter
                typeof(System.Decimal), 
                delegate { return Ret_Kurs; }, 
                delegate(object val) { Ret_Kurs= (decimal)val; },
                delegate { return isDirty_Ret_Kurs; }); 
            data_v_data_od.Register(reflect, "v-data od");
            tableZP_Kursy_walut.RegisterWaluta(reflect);
            tableZP_Kursy_walut.RegisterBank(reflect);
            tableZP_Kursy_walut.RegisterDataKursu(reflect);
            tableZP_Kursy_walut.RegisterKursSredni(reflect);
            reflect.Register(
                "v-OK", // name used in debug
                null, // reserved for formatter
                typeof(System.Boolean), 
                delegate { return v_OK; }, 
                delegate(object val) { v_OK= (bool)val; },
                delegate { return isDirty_v_OK; }); 
            reflect.Register(
                "v-sa rek", // name used in debug
                null, // reserved for formatter
                typeof(System.Boolean), 
                delegate { return v_sa_rek; }, 
                delegate(object val) { v_sa_rek= (bool)val; },
                delegate { return isDirty_v_sa_rek; }); 
        }

        /// <summary>
        /// Loads data-source row RowNumber into the record buffer. It returns true without work if
        /// that row is already loaded. It returns false when there is no data source or no such
        /// row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // check if rows have been initialized already
            if (RowNumber == TableDataRow) {
                return true;
            }
            // Marked as not loaded first, so a failed read below leaves no stale row number
            // cached.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // Row 0 in create mode has no stored record, so the else branch fills blank defaults
            // instead of reading.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
                tableZP_Kursy_walut.ResetIdentity();
                if (DataSourcetableZP_Kursy_walut == null) {
                    return false;
                }
                if (!DataSourcetableZP_Kursy_walut.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView row = DataSourcetableZP_Kursy_walut.ReadRow(RowNumber);
                tableZP_Kursy_walut.ReadIdentity(row);
                tableZP_Kursy_walut.ReadWaluta(row);
                tableZP_Kursy_walut.ReadBank(row);
                tableZP_Kursy_walut.ReadDataKursu(row);
                tableZP_Kursy_walut.ReadKursSredni(row);
            } else {
                tableZP_Kursy_walut.ResetIdentity();
                tableZP_Kursy_walut.Waluta = "";
                tableZP_Kursy_walut.Bank = "";
            tableZP_Kursy_walut.DataKursu.Data = Dates.InitialDate;
                tableZP_Kursy_walut.KursSredni = 0;
            }
            // Cached only after a successful load or blank fill.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Binds this table to the parent's data source once per dbInit cycle, then builds the
        /// filter sized from the source's RowCount. Both steps are skipped when parentTask is null.
        /// </summary>
        private void InitializeData() {
            if (parentTask == null) {
                return;
            }
            if (dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableZP_Kursy_walut = new TableZP_Kursy_walut();
                DataSourcetableZP_Kursy_walut = null;
                DataSourcetableZP_Kursy_walut = parentTask.DataSourcetableZP_Kursy_walut;
                dbInit = false;
            }
            // The filter is built only when absent. A data set that changes later is seen only
            // after ResetData clears it.
            if (dataFilter == null) {
                dataFilter= new DataFilter(DataSourcetableZP_Kursy_walut.RowCount());
            }
        }

        /// <summary>
        /// Reapplies the scroll position. It returns false when the row load failed or the filter
        /// is empty.
        /// </summary>
        public virtual bool FetchData() {
            if (!SetupRowsPosition()) {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }


        /// <summary>
        /// Filter predicate given to TableHandler. It accepts a record only when its DataKursu is
        /// on or after v_data_od.
        /// </summary>
        private bool Range() {
            if (!(tableZP_Kursy_walut.DataKursu.Data >= v_data_od.Data)) {
                return false;
            }
            return true;
        }


        /// <summary>
        /// Locate predicate given to TableHandler. It is false while the record's DataKursu is
        /// earlier than P_Data_Operacji and true otherwise.
        /// </summary>
        private bool Locate() {
            DateTime Seek_DataKursu=P_Data_Operacji.Data;
            if (Language.ObjLess(tableZP_Kursy_walut.DataKursu.Data, Seek_DataKursu)) {
                return false;
            }
            return true;
        }


        private void ZP_Kursy_walutTable_Wheel(object sender, MouseEventArgs e) {
            // Ignored while keys are disabled or another wheel step is still running.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                return;
            }
            // The lock is held across ChangeRow so a wheel event arriving during the row load is
            // dropped rather than nested.
            parentTask.executionControl.TableWheelLock = true;
            // Wheel down (negative Delta) moves one record forward. Wheel up moves one back.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order matters: InitializeData must create the filter and data source before
        /// TableHandler receives them. Field registration and searchable values are set up first as
        /// well.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            InitializeData();
             // start task
            RegisterFields();
             UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result= true;
            // With no filter (no parentTask), no handler is created and the result stays true.
            if (dataFilter != null) {
                tableHandler= new TableHandler(
                   parentTask.executionControl,
                   DataScroll,
                   dataFilter,
                   DataSourcetableZP_Kursy_walut,
                   Range,
                   Locate,
                   SetupRowsPosition,
                   DataInitialize,
                   InitializeRow,
                   Rows.Length,
                   dataScrollPosition);
            result= tableHandler.InitializeView(findRow);
            // Takes back the top-row position that TableHandler chose while building the view.
            dataScrollPosition= tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// row indexes Rows, and data is the data-source row to show, or -1 for an empty row.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            InitializeData();
            // A failed record load during scrolling ends the parent task.
            if (!SetupRowsPosition() && parentTask != null) {
                parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is a viewport index. The bar is moved only when the target is inside the filter and
        /// differs from the current selection.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
                DataScroll.Value= row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Adjusts dataScrollPosition so DataScroll.Value is on screen. For example, with 8 rows,
        /// position 0 and Value 10, the position becomes 10 - 8 + 1 = 3, rows show positions 3 to
        /// 10, and Rows[7] is selected. If Value is 2 while the position is 3, the position becomes
        /// 2.
        /// </summary>
        private bool SetupRowsPosition() {
            if (dataFilter == null) {
                return true;
            }
            bool result= true;
            // handle data scroll if active row is outside current viewport
            int originalScroll= dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition) {
                dataScrollPosition= DataScroll.Value;
            }
            if (DataScroll.Value >= (dataScrollPosition +Rows.Length)) {
                dataScrollPosition= DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            // setup position of rows in viewport
            for (int i = 0; i < Rows.Length; i++) {
                // Exactly the row whose absolute position equals DataScroll.Value is marked
                // selected.
                if (i + dataScrollPosition == DataScroll.Value) {
                    Rows[i].SelectRow(true);
                    SelectedRow= Rows[i];
                }
                else {
                    Rows[i].SelectRow(false);
                }
            }
            // load actual data when datascroll moves
            if (parentTask!=null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if (tableHandler != null) {
                    // Any pending row search is cancelled before loading.
                    tableHandler.CancelRowFind();
                }
                result= parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // initialize rows from dataFilter.Index
            if (originalScroll == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i= 0; i < Rows.Length; i++) {
                    if(dataFilter.Index(i + dataScrollPosition) == -1) {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else {
                for (int i= 0; i < Rows.Length; i++) {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return result;
        }

        private void ChangeRow(int delta) {
            // Common.TableRowChange computes the target position from the current value, the delta
            // and Maximum. Nothing happens when the target equals the current value.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
                DataScroll.Value= Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }

        public virtual void NextRow() {
            ChangeRow(1);
        }

        public virtual void PreviousRow() {
            ChangeRow(-1);
        }

        /// <summary>
        /// A screen step is Rows.Length positions, which is 8 at run time.
        /// </summary>
        public virtual void NextScreen() {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow() {
            // The delta is chosen to land on Maximum. FirstRow likewise uses -Value to land on 0.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Copies the parent's values straight into the backing fields, bypassing the setters, so
        /// no dirty flags are set and no events fire.
        /// </summary>
        public virtual void LoadData() {
            field_P_Czy_slownik= parentTask.P_Czy_slownik;
            field_P_Waluta= parentTask.P_Waluta;
            field_P_Bank= parentTask.P_Bank;
            P_Data_Operacji.field_Data= parentTask.P_Data_Operacji.Data;
            Ret_DataKursu.field_Data= parentTask.Ret_DataKursu.Data;
            field_Ret_Kurs= parentTask.Ret_Kurs;
            v_data_od.field_Data= parentTask.v_data_od.Data;
            field_v_OK= parentTask.v_OK;
            field_v_sa_rek= parentTask.v_sa_rek;
        }

        public virtual void ResetData() {
            LoadData();
            // Dropping the filter and setting dbInit makes the next InitializeData rebind the
            // source and rebuild the filter.
            dataFilter = null;
            dbInit= true;
        }

        public virtual bool ViewRefresh() {
            ResetData();
            InitializeTable(false);
            // Setting the current row to -1 makes the check in SetupRowsPosition see a different
            // row, so the record at the bar position is reloaded.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the parent's searchable values with getters for the buffer's DataKursu and
        /// KursSredni text.
        /// </summary>
        private void RegisterSearchableControls() {
            if (parentTask == null) {
                return;
            }
             parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(delegate { return tableZP_Kursy_walut.DataKursu.Data_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableZP_Kursy_walut.KursSredni_String; });
        }
        /// <summary>
        /// Builds the header labels and dividers, and the 198×184 DataPanel with the scroll bar
        /// docked right (range 0 to 1, large change 1). It hooks the scroll and mouse-wheel
        /// handlers.
        /// </summary>
        private void InitializeComponent() {
            this.LabelKurs_sredni = new KMPRuntime.UI.WideLabel();
            this.LabelData_wyceny = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel10
            // 
            this.borderLabel10 = new System.Windows.Forms.Label();
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new System.Drawing.Point(0, 0);
            this.borderLabel10.Size = new System.Drawing.Size(2, 20);
            this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            // 
            // borderLabel11
            // 
            this.borderLabel11 = new System.Windows.Forms.Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(95, 0);
            this.borderLabel11.Size = new System.Drawing.Size(2, 20);
            this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);
            // 
            // LabelKurs_sredni
            // 
            this.LabelKurs_sredni.AllowBreak = true;
            this.LabelKurs_sredni.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKurs_sredni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKurs_sredni.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKurs_sredni.Location = new System.Drawing.Point(115, 3);
            this.LabelKurs_sredni.Name = "LabelKurs_sredni";
            this.LabelKurs_sredni.Size = new System.Drawing.Size(85, 13);
            this.LabelKurs_sredni.TabIndex = 0;
            this.LabelKurs_sredni.TabStop = false;
            this.LabelKurs_sredni.Text = @"Kurs średni";
            // 
            // LabelData_wyceny
            // 
            this.LabelData_wyceny.AllowBreak = true;
            this.LabelData_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_wyceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_wyceny.Location = new System.Drawing.Point(15, 3);
            this.LabelData_wyceny.Name = "LabelData_wyceny";
            this.LabelData_wyceny.Size = new System.Drawing.Size(75, 13);
            this.LabelData_wyceny.TabIndex = 0;
            this.LabelData_wyceny.TabStop = false;
            this.LabelData_wyceny.Text = @"Data wyceny";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(198, 184);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelData_wyceny);
            this.Controls.Add(this.LabelKurs_sredni);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(15, 52);
            this.Size = new System.Drawing.Size(202, 208);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ZP_Kursy_walutTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
}// class ZP_Kursy_walutTable
}// ZP_Kursy_walut
