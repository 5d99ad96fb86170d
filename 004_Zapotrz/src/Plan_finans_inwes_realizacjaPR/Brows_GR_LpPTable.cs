/*
 * A browse grid that shows records from the parent task's data source through twelve reusable row
 * controls, driven by a vertical scroll bar whose value is a position in a filtered index.
 * InitializeTable prepares the data state, registers fields and search values, and creates a
 * TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. Navigation moves DataScroll.Value through ChangeRow, and SetupRowsPosition then
 * slides the visible window, marks the selected row, asks the parent to load that record and
 * refreshes the rows. DataInitialize reads one record into tableROB_Ogolny_z_Typem and looks up
 * its group in a second source keyed by Kl_1_2. ResetData followed by InitializeTable rebuilds the
 * sources and the filter.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;
using Zapotrz.Model;
namespace Zapotrz.Plan_finans_inwes_realizacjaPR {
    public class Brows_GR_LpPTable : UserControl {
        /// <summary>
        /// Backing fields for the bool properties below; each dirty flag is raised by the property
        /// setter when the value actually changes.
        /// </summary>
        public bool field_v_Sa_rekordy;
        public bool isDirty_v_Sa_rekordy;
        public bool field_v_Jest_grupa;
        public bool isDirty_v_Jest_grupa;
        /// <summary>
        /// Built in RegisterFields against parentTask; stays null when there is no parent task.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to record indexes; sized from the source's row count in
        /// InitializeData, and set to null by ResetData so the next InitializeData builds a new
        /// one.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        [ParentProgram(false,false)] public Brows_GR_LpP parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed window of row controls reused while scrolling; empty at design time.
        /// </summary>
        private Brows_GR_LpPTableRow[] Rows;


        public Brows_GR_LpPTableRow SelectedRow;

        public TableHandler tableHandler;

        /// <summary>
        /// Filter position of the record shown in Rows[0]; SetupRowsPosition keeps DataScroll.Value
        /// inside [dataScrollPosition, dataScrollPosition + Rows.Length).
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// Taken from parentTask in InitializeData, so the grid reads the same rows the parent task
        /// holds.
        /// </summary>
        public DataEngine DataSourcetableROB_Ogolny_z_Typem;

        /// <summary>
        /// Group lookup source produced by tableSGrupLink12.GetSource, filtered by a group key
        /// parameter.
        /// </summary>
        private DataEngine DataSource12tableSGrup;

        private Label borderLabel18;
        private Label borderLabel19;
        private Label borderLabel20;
        private Label borderLabel21;
        private Label borderLabel22;
        private Label borderLabel23;

        /// <summary>
        /// Column headers; the six search values in RegisterSearchableControls follow the same
        /// column order.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelGrupa;
        public KMPRuntime.UI.WideLabel LabelLp_poz;
        public KMPRuntime.UI.WideLabel LabelWartosc_wg_cen_orientacyj_;
        public KMPRuntime.UI.WideLabel LabelWartosc_realizacji_zapotrzebow_;
        public KMPRuntime.UI.WideLabel LabelDo_realizacji_w_planie_ilosciow_;
        public KMPRuntime.UI.WideLabel LabelRoznica;

        public Brows_GR_LpPTable() {
            InitializeComponent();
            // In the designer no rows are built, which keeps the designer from running the data
            // row controls.
            if (LicenseManager.UsageMode==LicenseUsageMode.Designtime) {
                Rows=new Brows_GR_LpPTableRow[0];
                return;
            }
            SuspendLayout();
            // Twelve rows spaced 23 pixels apart take 276 pixels, which fits the 279-pixel height
            // of DataPanel.
            Rows=new Brows_GR_LpPTableRow[12];
            for (int i=0;i<Rows.Length;i++) {
                Rows[i]=new Brows_GR_LpPTableRow();
                Rows[i].Table=this;
                Rows[i].RowNumber=i;
                Rows[i].Location=new Point(0,i*23);
                Rows[i].Visible=i==0;
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        private const string format_v_Sa_rekordy = "X";


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool v_Sa_rekordy {
            
            get {
                return field_v_Sa_rekordy;
            }
            
            // Assigning an equal value does nothing, so the dirty flag and the update event mark
            // real changes.
            set {
                if (field_v_Sa_rekordy != value) {
                    field_v_Sa_rekordy = value;
                    isDirty_v_Sa_rekordy = true;
                    if (eventUpdate_v_Sa_rekordy != null)
                        eventUpdate_v_Sa_rekordy(this, null);
                }
            }
            
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Sa_rekordy_String {
            
            get {
                // The string form goes through Language with the shared format constant, and the
                // setter parses it back with the same format.
                return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
            }
            
            set {
                v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy);
            }
            
        }

        public virtual string Formatv_Sa_rekordy {
            
            get {
                return format_v_Sa_rekordy;
            }
            
        }

        public event EventHandler eventUpdate_v_Sa_rekordy;




        private const string format_v_Jest_grupa = "X";


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool v_Jest_grupa {
            
            get {
                return field_v_Jest_grupa;
            }
            
            set {
                if (field_v_Jest_grupa != value) {
                    field_v_Jest_grupa = value;
                    isDirty_v_Jest_grupa = true;
                    if (eventUpdate_v_Jest_grupa != null)
                        eventUpdate_v_Jest_grupa(this, null);
                }
            }
            
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Jest_grupa_String {
            
            get {
                return Language.Str(v_Jest_grupa, format_v_Jest_grupa);
            }
            
            set {
                v_Jest_grupa = Language.ValBool(value, format_v_Jest_grupa);
            }
            
        }

        public virtual string Formatv_Jest_grupa {
            
            get {
                return format_v_Jest_grupa;
            }
            
        }

        public event EventHandler eventUpdate_v_Jest_grupa;





        /// <summary>
        /// Runs when Kl_1_2 changes on the current record, so the shown group follows the edited
        /// key.
        /// </summary>
        private void Update_Kl_1_2TableROB_Ogolny_z_Typem(object sender, EventArgs e) {
            LoadTableRow12tableSGrup();
        }

        private void LoadTableRow12tableSGrup() {
            if (DataSource12tableSGrup!=null) {
                DataSource12tableSGrup.AddQuery("SyGrupMin",tableSGrupLink12.PrepareSyGrup(Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2)));
                DataSource12tableSGrup.AddQuery("SyGrupMax",tableSGrupLink12.PrepareSyGrup(Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2)));
                DataSource12tableSGrup.ReinitSource();
            }
            if (DataSource12tableSGrup!=null) {
                if (DataSource12tableSGrup.HasRow(0)) {
                    DataRowView activerowtableSGrup = DataSource12tableSGrup.ReadRow(0);
                    tableSGrupLink12.ReadIdentity(activerowtableSGrup);
                    tableSGrupLink12.ReadSyGrup(activerowtableSGrup);
                    tableSGrupLink12.ReadNaGrup(activerowtableSGrup);
                    v_Jest_grupa=true;
                }
                else {
                    tableSGrupLink12.ResetIdentity();
                    tableSGrupLink12.SyGrup.SY_GR_asortymentu_Z="";
                    tableSGrupLink12.NaGrup.nazwa="";
                    v_Jest_grupa=false;
                }
            }
        }



        /// <summary>
        /// Subscribing with += adds another handler on every call, so callers unregister first:
        /// InitializeTable unregisters before registering, and DataInitialize unregisters at its
        /// start and registers again on each exit path.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2+=Update_Kl_1_2TableROB_Ogolny_z_Typem;
            
        }

        public virtual void UnregisterUpdateHandlers() {
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2-=Update_Kl_1_2TableROB_Ogolny_z_Typem;
        }




        /// <summary>
        /// Exposes the record fields, the two local flags and the group fields to the parent task
        /// through one FieldStack; each flag is registered with a getter, a setter and a dirty
        /// check.
        /// </summary>
        private void RegisterFields() {
            
            if (parentTask==null)
                return;
            
            reflect=new FieldStack(parentTask,false);
            
            tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(reflect);
            
            tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
            
            tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
            
            tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
            
            tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
            
            tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
            
            tableROB_Ogolny_z_Typem.RegisterNum_3(reflect);
            
            tableROB_Ogolny_z_Typem.RegisterNum_4(reflect);
            
            reflect.Register("v-Sa rekordy",null,typeof(bool),
                delegate () { return (object)v_Sa_rekordy; }, delegate (object val) { v_Sa_rekordy = (bool)val; }, delegate () { return isDirty_v_Sa_rekordy; }
                
            );
            
            reflect.Register("v-Jest grupa",null,typeof(bool),
                delegate () { return (object)v_Jest_grupa; }, delegate (object val) { v_Jest_grupa = (bool)val; }, delegate () { return isDirty_v_Jest_grupa; }
                
            );
            
            tableSGrupLink12.RegisterSyGrup(reflect);
            tableSGrupLink12.RegisterNaGrup(reflect);
        }

        public virtual bool DataInitialize(int RowNumber) {
            // A row that is already loaded is not read again; TableDataRow is then set to
            // not-loaded, so a failed load below leaves no stale row number behind.
            if (RowNumber==TableDataRow)
                return true;
            TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
            
            
            // Handlers are removed while the record is read, so a Kl_1_2 update raised during the
            // read does not start a group lookup in the middle of loading; the lookup runs once
            // below.
            UnregisterUpdateHandlers();
            
            // In create mode row 0 is a new, blank record; any other row, or any row outside
            // create mode, is read from the source. For example, RowNumber 3 in create mode still
            // goes down this branch.
            if (!parentTask.executionControl.IsCreateMode || RowNumber!=0) {
                tableROB_Ogolny_z_Typem.ResetIdentity();
                tableSGrupLink12.ResetIdentity();
                
                // With no source or no such row, false is returned with the handlers restored and
                // TableDataRow still marked as not loaded.
                if (DataSourcetableROB_Ogolny_z_Typem==null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView activerowtableROB_Ogolny_z_Typem = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
                tableROB_Ogolny_z_Typem.ReadIdentity(activerowtableROB_Ogolny_z_Typem);
                tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(activerowtableROB_Ogolny_z_Typem);
                tableROB_Ogolny_z_Typem.ReadKl_1_1(activerowtableROB_Ogolny_z_Typem);
                tableROB_Ogolny_z_Typem.ReadKl_1_2(activerowtableROB_Ogolny_z_Typem);
                tableROB_Ogolny_z_Typem.ReadKl_1_3(activerowtableROB_Ogolny_z_Typem);
                tableROB_Ogolny_z_Typem.ReadNum_1(activerowtableROB_Ogolny_z_Typem);
                tableROB_Ogolny_z_Typem.ReadNum_2(activerowtableROB_Ogolny_z_Typem);
                tableROB_Ogolny_z_Typem.ReadNum_3(activerowtableROB_Ogolny_z_Typem);
                tableROB_Ogolny_z_Typem.ReadNum_4(activerowtableROB_Ogolny_z_Typem);
                // Same group lookup as LoadTableRow12tableSGrup, run here against the key just
                // read.
                if (DataSource12tableSGrup!=null) {
                    DataSource12tableSGrup.AddQuery("SyGrupMin",tableSGrupLink12.PrepareSyGrup(Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2)));
                    DataSource12tableSGrup.AddQuery("SyGrupMax",tableSGrupLink12.PrepareSyGrup(Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2)));
                    DataSource12tableSGrup.ReinitSource();
                }
                if (DataSource12tableSGrup!=null) {
                if (DataSource12tableSGrup.HasRow(0)) {
                    DataRowView activerowtableSGrup = DataSource12tableSGrup.ReadRow(0);
                    tableSGrupLink12.ReadIdentity(activerowtableSGrup);
                    tableSGrupLink12.ReadSyGrup(activerowtableSGrup);
                    tableSGrupLink12.ReadNaGrup(activerowtableSGrup);
                    v_Jest_grupa=true;
                }
                else {
                    tableSGrupLink12.ResetIdentity();
                    tableSGrupLink12.SyGrup.SY_GR_asortymentu_Z="";
                    tableSGrupLink12.NaGrup.nazwa="";
                    v_Jest_grupa=false;
                }
            }
            }
            else {
                // New-record branch: identities are reset, text keys cleared and the four amounts
                // set to zero, and the group lookup still runs with the cleared key.
                tableROB_Ogolny_z_Typem.ResetIdentity();
                tableSGrupLink12.ResetIdentity();
                tableROB_Ogolny_z_Typem.Typdla_wielu_ROB="";
                tableROB_Ogolny_z_Typem.Kl_1_1="";
                tableROB_Ogolny_z_Typem.Kl_1_2="";
                tableROB_Ogolny_z_Typem.Kl_1_3="";
                tableROB_Ogolny_z_Typem.Num_1.Obroty=0M;
                tableROB_Ogolny_z_Typem.Num_2.Obroty=0M;
                tableROB_Ogolny_z_Typem.Num_3.Obroty=0M;
                tableROB_Ogolny_z_Typem.Num_4.Obroty=0M;
                if (DataSource12tableSGrup!=null) {
                    DataSource12tableSGrup.AddQuery("SyGrupMin",tableSGrupLink12.PrepareSyGrup(Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2)));
                    DataSource12tableSGrup.AddQuery("SyGrupMax",tableSGrupLink12.PrepareSyGrup(Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2)));
                    DataSource12tableSGrup.ReinitSource();
                }
                if (DataSource12tableSGrup!=null) {
                if (DataSource12tableSGrup.HasRow(0)) {
                    DataRowView activerowtableSGrup = DataSource12tableSGrup.ReadRow(0);
                    tableSGrupLink12.ReadIdentity(activerowtableSGrup);
                    tableSGrupLink12.ReadSyGrup(activerowtableSGrup);
                    tableSGrupLink12.ReadNaGrup(activerowtableSGrup);
                    v_Jest_grupa=true;
                }
                else {
                    tableSGrupLink12.ResetIdentity();
                    tableSGrupLink12.SyGrup.SY_GR_asortymentu_Z="";
                    tableSGrupLink12.NaGrup.nazwa="";
                    v_Jest_grupa=false;
                }
            }
            }
            
            // Remembering the loaded row lets the next call for the same row return at once.
            TableDataRow=RowNumber;
            
            RegisterUpdateHandlers();
            
            return true;
        }

        private void InitializeData() {
            if (parentTask==null)
                return;
            
            // The setup runs while dbInit is true and then clears it; ResetData sets it true again
            // so the next call builds new table objects and sources.
            if (dbInit) {
            TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
            
            tableROB_Ogolny_z_Typem=new TableROB_Ogolny_z_Typem();
            tableSGrupLink12=new TableSGrup();
            
            DataSourcetableROB_Ogolny_z_Typem=null;
            
            DataSource12tableSGrup=null;
            
            DataSourcetableROB_Ogolny_z_Typem=parentTask.DataSourcetableROB_Ogolny_z_Typem;
            
            // The group table reads only SyGrup and NaGrup, filters on the @SyGrupMin parameter
            // filled in by the lookups, and is ordered by key 1.
            tableSGrupLink12.SetFields("SyGrup,NaGrup");
                    tableSGrupLink12.CreateTable();
                    tableSGrupLink12.SetWhereFilter("(SyGrup = @SyGrupMin)");
                    tableSGrupLink12.SetOrder(tableSGrupLink12.GetKey(1,true));
                    
                    DataSource12tableSGrup=tableSGrupLink12.GetSource();
            
            dbInit=false;
            }
            
            // The filter is created only when missing, so scrolling, which calls InitializeData,
            // keeps the existing filter.
            if (dataFilter==null)
                dataFilter=new KMPRuntime.Database.DataFilter(DataSourcetableROB_Ogolny_z_Typem.RowCount());
        }


        /// <summary>
        /// True when the rows were positioned and the filter holds at least one record.
        /// </summary>
        public virtual bool FetchData() {
            if (!SetupRowsPosition())
                return false;
            return dataFilter.IndexSize()>0;
        }


        /// <summary>
        /// Range and Locate are passed to TableHandler as callbacks, and both accept every case.
        /// </summary>
        private bool Range() {
            return true;
        }

        private bool Locate() {
            return true;
        }


        /// <summary>
        /// A negative Delta moves down one row and a positive one moves up one row; TableWheelLock
        /// is held around the move so wheel events that arrive during it are dropped instead of
        /// stacking.
        /// </summary>
        private void Brows_GR_LpPTable_Wheel(object sender, MouseEventArgs e) {
            if (parentTask.executionControl==null) return;
            if (parentTask.executionControl.TableWheelLock) return;
            if (parentTask.executionControl.DisableKeys) return;
            parentTask.executionControl.TableWheelLock=true;
            ChangeRow(e.Delta<0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock=false;
        }


        /// <summary>
        /// Order matters: data state first, then field registration that needs the table objects,
        /// then handlers and search values, then the TableHandler that reads the filter and source.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            InitializeData();
            
            RegisterFields();
            
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            
            RegisterSearchableControls();
            
            // Without a filter, which happens when parentTask is null, no handler is built and
            // true is returned.
            bool rv = true;
            if (dataFilter!=null) {
                tableHandler=new TableHandler(parentTask.executionControl,DataScroll,
                dataFilter,
                DataSourcetableROB_Ogolny_z_Typem,
                
                Range,
                Locate,
                SetupRowsPosition,
                DataInitialize,
                
                InitializeRow,
                
                Rows.Length,
                dataScrollPosition
                
                );
                
                rv = tableHandler.InitializeView(findRow);
                
                // InitializeView may move the window, so its scroll position is copied back.
                dataScrollPosition=tableHandler.dataScrollPosition;
            }
            
            return rv;
        }

        public virtual void TerminateTable() {
            
            UnregisterUpdateHandlers();
        }

        

        /// <summary>
        /// row is a slot in Rows, and data is a record index from the filter, where -1 marks an
        /// empty slot.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            // InitializeData runs first so that after a reset the sources and filter exist before
            // positioning; if the parent fails to load the record, the task is terminated.
            InitializeData();
            if (!SetupRowsPosition()) {
                if (parentTask!=null) parentTask.Terminate();
            }
        }


        /// <summary>
        /// row is a slot index, so row + dataScrollPosition is its filter position. For example,
        /// with dataScrollPosition 20 and row 3, Value becomes 23 if the filter holds more than 23
        /// entries and Value is not already 23.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if (row+dataScrollPosition<dataFilter.IndexSize() &&
                    row+dataScrollPosition!=DataScroll.Value) {
                DataScroll.Value=row+dataScrollPosition;
                if (!SetupRowsPosition()) {
                    if (parentTask!=null) parentTask.Terminate();
                }
            }
        }



        /// <summary>
        /// Slides the window so the selected position is visible. For example, with 12 rows,
        /// dataScrollPosition 0 and Value 15: 15 &gt;= 0 + 12, so dataScrollPosition = 15 - 12 + 1
        /// = 4, the slots cover positions 4 to 15, and slot 11 is selected. Moving back to Value 2
        /// sets dataScrollPosition to 2 and selects slot 0. Returns false only when the parent
        /// fails to load the record.
        /// </summary>
        private bool SetupRowsPosition() {
            if (dataFilter==null)
                return true;
            bool found=true;
            int prev_position=dataScrollPosition;
            
            if (DataScroll.Value<dataScrollPosition)
                dataScrollPosition=DataScroll.Value;
            if (DataScroll.Value>=dataScrollPosition+Rows.Length) {
                dataScrollPosition=DataScroll.Value-Rows.Length;
                dataScrollPosition++;
            }
            
            for (int i=0;i<Rows.Length;i++) {
                if (i+dataScrollPosition==DataScroll.Value) {
                    Rows[i].SelectRow(true);
                    SelectedRow=Rows[i];
                }
                else {
                    Rows[i].SelectRow(false);
                }
            }
            
            // The parent loads the record only when its task is active and its current row differs
            // from the selected index; a pending row search is cancelled first.
            if (parentTask!=null && parentTask.executionControl.IsActive && DataScroll.Value>=0 && parentTask.executionControl.CurrentDataRow!=dataFilter.Index(DataScroll.Value)) {
                if (tableHandler!=null) tableHandler.CancelRowFind();
                found=parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            
            // If the window did not move, only the selected slot is reloaded and slots past the
            // end of the data (index -1) are cleared; after a move, all slots are reloaded from
            // their new positions.
            if (prev_position==dataScrollPosition) {
                Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i=0;i<Rows.Length;i++)
                    if (dataFilter.Index(i+dataScrollPosition)==-1)
                        Rows[i].InitializeData(-1);
            }
            else {
                for (int i=0;i<Rows.Length;i++) {
                    Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
                }
            }
            return found;
        }

        /// <summary>
        /// The target position is computed from the current value, the delta and Maximum; when it
        /// equals the current value nothing happens, and a failed load after a move terminates the
        /// parent task.
        /// </summary>
        private void ChangeRow(int delta) {
            if (Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum)!=DataScroll.Value) {
                DataScroll.Value=Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
                if (!SetupRowsPosition()) {
                    if (parentTask!=null) parentTask.Terminate();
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
        /// Moves by a whole window, which is twelve rows.
        /// </summary>
        public virtual void NextScreen() {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// The delta is chosen so that Value + delta equals Maximum, and in FirstRow so that it
        /// equals 0.
        /// </summary>
        public virtual void LastRow() {
            ChangeRow(DataScroll.Maximum-DataScroll.Value);
        }

        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }





        /// <summary>
        /// Writes the backing fields directly, so copying the parent's flags neither marks them
        /// dirty nor raises update events.
        /// </summary>
        public virtual void LoadData() {
            
            field_v_Sa_rekordy=parentTask.v_Sa_rekordy;
            
            field_v_Jest_grupa=parentTask.v_Jest_grupa;
            
        }

        /// <summary>
        /// Clears the filter and re-arms dbInit so the next InitializeData builds everything again.
        /// </summary>
        public virtual void ResetData() {
            LoadData();
            dataFilter=null;
            dbInit=true;
        }

        public virtual bool ViewRefresh() {
            ResetData();
            InitializeTable(false);
            // Setting CurrentDataRow to -1 makes it differ from any loaded record index, so
            // SetupRowsPosition asks the parent to load the selected record again.
            parentTask.executionControl.CurrentDataRow=-1;
            SetupRowsPosition();
            return dataFilter.IndexSize()>0;
        }





        /// <summary>
        /// Rebuilds the parent's search list with one value per column, in header order; each
        /// delegate reads the current record when the search runs.
        /// </summary>
        private void RegisterSearchableControls() {
            if (parentTask==null)
                return;
            
            parentTask.executionControl.ClearSearchableValues();
            
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
                return tableROB_Ogolny_z_Typem.Kl_1_2;
            }));
            
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
                return tableROB_Ogolny_z_Typem.Kl_1_3;
            }));
            
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
                // Shows Num_1, or Num_4 when Num_1 is zero. For example, with Num_1 = 0 and Num_4
                // = 500 the value is 500.
                return ((tableROB_Ogolny_z_Typem.Num_1.Obroty==0M ? tableROB_Ogolny_z_Typem.Num_4.Obroty : tableROB_Ogolny_z_Typem.Num_1.Obroty)).ToString();
            }));
            
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
                return tableROB_Ogolny_z_Typem.Num_2.Obroty_String;
            }));
            
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
                return tableROB_Ogolny_z_Typem.Num_3.Obroty_String;
            }));
            
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
                // The same chosen amount minus Num_2 and Num_3. For example, 500 - 120 - 80 gives
                // 300.
                return ((tableROB_Ogolny_z_Typem.Num_1.Obroty==0M ? tableROB_Ogolny_z_Typem.Num_4.Obroty : tableROB_Ogolny_z_Typem.Num_1.Obroty)-tableROB_Ogolny_z_Typem.Num_2.Obroty-tableROB_Ogolny_z_Typem.Num_3.Obroty).ToString();
            }));
        }
        
        // AUTOGENERATED FUNCTION - DON'T CHANGE IT!
        private void InitializeComponent() {

            LabelRoznica=new KMPRuntime.UI.WideLabel();
            LabelDo_realizacji_w_planie_ilosciow_=new KMPRuntime.UI.WideLabel();
            LabelWartosc_realizacji_zapotrzebow_=new KMPRuntime.UI.WideLabel();
            LabelWartosc_wg_cen_orientacyj_=new KMPRuntime.UI.WideLabel();
            LabelLp_poz=new KMPRuntime.UI.WideLabel();
            LabelGrupa=new KMPRuntime.UI.WideLabel();
            DataPanel=new System.Windows.Forms.Panel();
            DataScroll=new System.Windows.Forms.VScrollBar();
            SuspendLayout();
            borderLabel18 = new Label();
            borderLabel18.Name = "borderLabel18";
            borderLabel18.AutoSize = false;
            borderLabel18.Text = "";
            borderLabel18.Location = new Point(0, 0);
            borderLabel18.Size = new Size(2, 20);
            
            borderLabel18.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel18);
            borderLabel19 = new Label();
            borderLabel19.Name = "borderLabel19";
            borderLabel19.AutoSize = false;
            borderLabel19.Text = "";
            borderLabel19.Location = new Point(51, 0);
            borderLabel19.Size = new Size(2, 20);
            
            borderLabel19.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel19);
            borderLabel20 = new Label();
            borderLabel20.Name = "borderLabel20";
            borderLabel20.AutoSize = false;
            borderLabel20.Text = "";
            borderLabel20.Location = new Point(98, 0);
            borderLabel20.Size = new Size(2, 20);
            
            borderLabel20.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel20);
            borderLabel21 = new Label();
            borderLabel21.Name = "borderLabel21";
            borderLabel21.AutoSize = false;
            borderLabel21.Text = "";
            borderLabel21.Location = new Point(260, 0);
            borderLabel21.Size = new Size(2, 20);
            
            borderLabel21.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel21);
            borderLabel22 = new Label();
            borderLabel22.Name = "borderLabel22";
            borderLabel22.AutoSize = false;
            borderLabel22.Text = "";
            borderLabel22.Location = new Point(424, 0);
            borderLabel22.Size = new Size(2, 20);
            
            borderLabel22.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel22);
            borderLabel23 = new Label();
            borderLabel23.Name = "borderLabel23";
            borderLabel23.AutoSize = false;
            borderLabel23.Text = "";
            borderLabel23.Location = new Point(589, 0);
            borderLabel23.Size = new Size(2, 20);
            
            borderLabel23.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel23);
            // 
            // LabelRoznica
            // 
            LabelRoznica.AllowBreak=true;
            LabelRoznica.BackColor=SystemColors.ButtonFace;
            LabelRoznica.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,177);
            LabelRoznica.ForeColor=SystemColors.WindowText;
            LabelRoznica.Location=new Point(595,3);
            LabelRoznica.Name="LabelRoznica";
            LabelRoznica.Size=new Size(68,13);
            LabelRoznica.TabIndex=0;
            LabelRoznica.TabStop=false;
            LabelRoznica.Text="Różnica";
            // 
            // LabelDo_realizacji_w_planie_ilosciow_
            // 
            LabelDo_realizacji_w_planie_ilosciow_.AllowBreak=true;
            LabelDo_realizacji_w_planie_ilosciow_.BackColor=SystemColors.ButtonFace;
            LabelDo_realizacji_w_planie_ilosciow_.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,177);
            LabelDo_realizacji_w_planie_ilosciow_.ForeColor=SystemColors.WindowText;
            LabelDo_realizacji_w_planie_ilosciow_.Location=new Point(431,3);
            LabelDo_realizacji_w_planie_ilosciow_.Name="LabelDo_realizacji_w_planie_ilosciow_";
            LabelDo_realizacji_w_planie_ilosciow_.Size=new Size(150,13);
            LabelDo_realizacji_w_planie_ilosciow_.TabIndex=0;
            LabelDo_realizacji_w_planie_ilosciow_.TabStop=false;
            LabelDo_realizacji_w_planie_ilosciow_.Text="Do realizacji w planie ilościow.";
            // 
            // LabelWartosc_realizacji_zapotrzebow_
            // 
            LabelWartosc_realizacji_zapotrzebow_.AllowBreak=true;
            LabelWartosc_realizacji_zapotrzebow_.BackColor=SystemColors.ButtonFace;
            LabelWartosc_realizacji_zapotrzebow_.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,177);
            LabelWartosc_realizacji_zapotrzebow_.ForeColor=SystemColors.WindowText;
            LabelWartosc_realizacji_zapotrzebow_.Location=new Point(266,3);
            LabelWartosc_realizacji_zapotrzebow_.Name="LabelWartosc_realizacji_zapotrzebow_";
            LabelWartosc_realizacji_zapotrzebow_.Size=new Size(148,13);
            LabelWartosc_realizacji_zapotrzebow_.TabIndex=0;
            LabelWartosc_realizacji_zapotrzebow_.TabStop=false;
            LabelWartosc_realizacji_zapotrzebow_.Text="Wartość realizacji zapotrzebow.";
            // 
            // LabelWartosc_wg_cen_orientacyj_
            // 
            LabelWartosc_wg_cen_orientacyj_.AllowBreak=true;
            LabelWartosc_wg_cen_orientacyj_.BackColor=SystemColors.ButtonFace;
            LabelWartosc_wg_cen_orientacyj_.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,177);
            LabelWartosc_wg_cen_orientacyj_.ForeColor=SystemColors.WindowText;
            LabelWartosc_wg_cen_orientacyj_.Location=new Point(104,3);
            LabelWartosc_wg_cen_orientacyj_.Name="LabelWartosc_wg_cen_orientacyj_";
            LabelWartosc_wg_cen_orientacyj_.Size=new Size(148,13);
            LabelWartosc_wg_cen_orientacyj_.TabIndex=0;
            LabelWartosc_wg_cen_orientacyj_.TabStop=false;
            LabelWartosc_wg_cen_orientacyj_.Text="Wartość wg cen orientacyj.";
            // 
            // LabelLp_poz
            // 
            LabelLp_poz.AllowBreak=true;
            LabelLp_poz.BackColor=SystemColors.ButtonFace;
            LabelLp_poz.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,177);
            LabelLp_poz.ForeColor=SystemColors.WindowText;
            LabelLp_poz.Location=new Point(55,3);
            LabelLp_poz.Name="LabelLp_poz";
            LabelLp_poz.Size=new Size(42,13);
            LabelLp_poz.TabIndex=0;
            LabelLp_poz.TabStop=false;
            LabelLp_poz.Text="Lp poz";
            // 
            // LabelGrupa
            // 
            LabelGrupa.AllowBreak=true;
            LabelGrupa.BackColor=SystemColors.ButtonFace;
            LabelGrupa.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,177);
            LabelGrupa.ForeColor=SystemColors.WindowText;
            LabelGrupa.Location=new Point(4,3);
            LabelGrupa.Name="LabelGrupa";
            LabelGrupa.Size=new Size(45,13);
            LabelGrupa.TabIndex=0;
            LabelGrupa.TabStop=false;
            LabelGrupa.Text="Grupa";
            // 
            // DataPanel
            // 
            DataPanel.Name="DataPanel";
            DataPanel.Location=new Point(0,20);
            DataPanel.Size=new Size(762,279);
            // 
            // DataScroll
            // 
            DataScroll.Name="DataScroll";
            DataScroll.Minimum=0;
            DataScroll.Maximum=1;
            DataScroll.Size=new Size(20,50);
            DataScroll.LargeChange=1;
            DataScroll.Dock=DockStyle.Right;
            // 
            // Brows_GR_LpPTable
            // 
            Controls.Add(LabelGrupa);
            Controls.Add(LabelLp_poz);
            Controls.Add(LabelWartosc_wg_cen_orientacyj_);
            Controls.Add(LabelWartosc_realizacji_zapotrzebow_);
            Controls.Add(LabelDo_realizacji_w_planie_ilosciow_);
            Controls.Add(LabelRoznica);
            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            Location=new Point(20,39);
            Size=new Size(766,302);
            DataScroll.Scroll+=DataScroll_Scroll;
            MouseWheel+=Brows_GR_LpPTable_Wheel;
            ResumeLayout(false);
            PerformLayout();
        }
        
        /// <summary>
        /// These objects are replaced in InitializeData whenever dbInit is true; the instances
        /// built here serve until then.
        /// </summary>
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem=new TableROB_Ogolny_z_Typem();
        public TableSGrup tableSGrupLink12=new TableSGrup();

        public  bool dbInit=true;
        
        /// <summary>
        /// Record index currently held in the table objects, or TABLE_ROW_NOT_LOADED, and checked
        /// by DataInitialize to skip a repeated load.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
    }

}
