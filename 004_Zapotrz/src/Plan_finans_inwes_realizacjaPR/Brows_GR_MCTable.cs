/*
 * Shows a scrolling twelve-row grid of records from a data source owned by the parent Brows_GR_MC
 * task, and looks up a matching SGrup group record for each loaded record. The grid fills itself
 * through a TableHandler built in InitializeTable, which calls back into SetupRowsPosition,
 * DataInitialize and InitializeRow. The scroll bar's Value is the filtered index of the selected
 * record, and dataScrollPosition is the index shown in row 0. The v_Sa_rekordy and v_Jest_grupa
 * flags are exposed to the parent through a FieldStack. Each flag raises its update event when it
 * changes. ResetData and InitializeData together rebuild the table objects and the filter.
 */
namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Model;
    
    
    public class Brows_GR_MCTable : System.Windows.Forms.UserControl
    {
        
        /// <summary>
        /// Format string passed to Language.Str and Language.ValBool when v_Sa_rekordy is turned
        /// into text or parsed from text.
        /// </summary>
        private const string format_v_Sa_rekordy = "X";
        
        /// <summary>
        /// Format string used the same way for v_Jest_grupa.
        /// </summary>
        private const string format_v_Jest_grupa = "X";
        
        public bool field_v_Sa_rekordy;
        
        /// <summary>
        /// Set by the v_Sa_rekordy setter only when the value really changes. RegisterFields hands
        /// it to the FieldStack as the field's dirty check. LoadData writes the field directly and
        /// leaves this flag alone.
        /// </summary>
        public bool isDirty_v_Sa_rekordy;
        
        public bool field_v_Jest_grupa;
        
        public bool isDirty_v_Jest_grupa;
        
        /// <summary>
        /// Built in RegisterFields over parentTask, and filled with this table's fields and the two
        /// flags. It is replaced each time InitializeTable runs.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Index of the filtered records, sized from the main source's row count. Null means the
        /// table has not been set up yet. SetupRowsPosition then does nothing, and InitializeTable
        /// creates no TableHandler. ResetData sets it back to null.
        /// </summary>
        private DataFilter dataFilter;
        
        [ParentProgram(false, false)]
        public Brows_GR_MC parentTask;
        
        private System.Windows.Forms.Panel DataPanel;
        
        private System.Windows.Forms.VScrollBar DataScroll;
        
        /// <summary>
        /// The twelve row controls created in the constructor. Every window calculation uses
        /// Rows.Length as the number of visible records.
        /// </summary>
        private Brows_GR_MCTableRow[] Rows;
        
        public Brows_GR_MCTableRow SelectedRow;
        
        public TableHandler tableHandler;
        
        /// <summary>
        /// Filtered index of the record shown in Rows[0]. SetupRowsPosition keeps the scroll Value
        /// within this position plus Rows.Length.
        /// </summary>
        private int dataScrollPosition;
        
        /// <summary>
        /// Main record source, taken from parentTask.DataSourcetableROB_Ogolny_z_Typem in
        /// InitializeData. It is also passed to the TableHandler.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Ogolny_z_Typem;
        
        /// <summary>
        /// Lookup source for the group record, built from tableSGrupLink12. Its query parameters
        /// are set again for each loaded record.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource12tableSGrup;

        /// <summary>
        /// Backing delegate for eventUpdate_v_Sa_rekordy. The v_Sa_rekordy setter calls it.
        /// </summary>
        private EventHandler bbrs;

        /// <summary>
        /// Backing delegate for eventUpdate_v_Jest_grupa. The v_Jest_grupa setter calls it.
        /// </summary>
        private EventHandler bbrt;

        private System.Windows.Forms.Label borderLabel18;

        private System.Windows.Forms.Label borderLabel19;

        private System.Windows.Forms.Label borderLabel20;

        private System.Windows.Forms.Label borderLabel21;

        private System.Windows.Forms.Label borderLabel22;

        private System.Windows.Forms.Label borderLabel23;
        
        /// <summary>
        /// Current record's fields. InitializeData replaces this object whenever dbInit is true.
        /// </summary>
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
        
        /// <summary>
        /// Group record found for the current Kl_1_2. InitializeData also replaces it whenever
        /// dbInit is true.
        /// </summary>
        public TableSGrup tableSGrupLink12 = new TableSGrup();
        
        /// <summary>
        /// When true, the next InitializeData recreates both table objects and both sources, then
        /// clears the flag. ResetData sets it again.
        /// </summary>
        public bool dbInit = true;
        
        /// <summary>
        /// Row number that DataInitialize last loaded into the table objects. It lets a repeated
        /// call for the same row return at once. It is reset to TABLE_ROW_NOT_LOADED before every
        /// load, so a failed load does not leave a stale match behind.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Raised with null event args by the v_Sa_rekordy setter, and only when the stored value
        /// changes. Add and remove are synchronized so handlers can be combined safely.
        /// </summary>
        public event EventHandler eventUpdate_v_Sa_rekordy
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.bbrs = ((EventHandler)(System.Delegate.Combine(this.bbrs, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.bbrs = ((EventHandler)(System.Delegate.Remove(this.bbrs, value)));
            }
        }

        /// <summary>
        /// Raised with null event args by the v_Jest_grupa setter when the value changes. This
        /// happens when the group lookup flips between found and not found.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_grupa
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.bbrt = ((EventHandler)(System.Delegate.Combine(this.bbrt, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.bbrt = ((EventHandler)(System.Delegate.Remove(this.bbrt, value)));
            }
        }

        /// <summary>
        /// In the designer no rows are created, so the grid is empty at design time. At run time
        /// twelve rows are stacked 23 pixels apart in DataPanel; row 3, for example, sits at y =
        /// 69. Only row 0 starts visible, and each row gets a back reference to this table and its
        /// own index.
        /// </summary>
        public Brows_GR_MCTable()
        {
            this.InitializeComponent();
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                this.Rows = new Brows_GR_MCTableRow[0];
                return;
            }
            this.SuspendLayout();
            this.Rows = new Brows_GR_MCTableRow[12];
            for (int i = 0; (i < this.Rows.Length); i = (i + 1))
            {
                this.Rows[i] = new Brows_GR_MCTableRow();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new System.Drawing.Point(0, (23 * i));
                this.Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        public virtual string Formatv_Sa_rekordy
        {
            get
            {
                return format_v_Sa_rekordy;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy
        {
            get
            {
                return this.field_v_Sa_rekordy;
            }
            set
            {
                // Assigning the same value does nothing: no dirty flag and no event. This matters
                // because DataInitialize sets v_Jest_grupa on every load.
                if ((this.field_v_Sa_rekordy != value))
                {
                    this.field_v_Sa_rekordy = value;
                    this.isDirty_v_Sa_rekordy = true;
                    if ((this.bbrs != null))
                    {
                        this.bbrs(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of v_Sa_rekordy using Formatv_Sa_rekordy. The setter parses with ValBool and
        /// goes through the bool setter, so the change check and the event still apply.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(((System.Object)(this.v_Sa_rekordy)), Formatv_Sa_rekordy);
            }
            set
            {
                this.v_Sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, Formatv_Sa_rekordy, null, false);
            }
        }
        
        public virtual string Formatv_Jest_grupa
        {
            get
            {
                return format_v_Jest_grupa;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_grupa
        {
            get
            {
                return this.field_v_Jest_grupa;
            }
            set
            {
                if ((this.field_v_Jest_grupa != value))
                {
                    this.field_v_Jest_grupa = value;
                    this.isDirty_v_Jest_grupa = true;
                    if ((this.bbrt != null))
                    {
                        this.bbrt(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of v_Jest_grupa. Reading and writing it behave like v_Sa_rekordy_String.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_grupa_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(((System.Object)(this.v_Jest_grupa)), Formatv_Jest_grupa);
            }
            set
            {
                this.v_Jest_grupa = KMPRuntime.Lang.Language.ValBool(value, Formatv_Jest_grupa, null, false);
            }
        }

        /// <summary>
        /// Handler for Kl_1_2 changes on the current record. It runs the group lookup again so the
        /// group fields and v_Jest_grupa follow the new key.
        /// </summary>
        private void Update_Kl_1_2TableROB_Ogolny_z_Typem(object sender, EventArgs e)
        {
            this.LoadTableRow12tableSGrup();
        }
        
        private void LoadTableRow12tableSGrup()
        {
            if ((this.DataSource12tableSGrup != null))
            {
                this.DataSource12tableSGrup.AddQuery("SyGrupMin", tableSGrupLink12.PrepareSyGrup(KMPRuntime.Lang.Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2)));
                this.DataSource12tableSGrup.AddQuery("SyGrupMax", tableSGrupLink12.PrepareSyGrup(KMPRuntime.Lang.Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2)));
                this.DataSource12tableSGrup.ReinitSource();
            }
            if ((this.DataSource12tableSGrup != null))
            {
                if (this.DataSource12tableSGrup.HasRow(0))
                {
                    DataRowView row12tableSGrup0 = this.DataSource12tableSGrup.ReadRow(0);
                    tableSGrupLink12.ReadIdentity(row12tableSGrup0);
                    tableSGrupLink12.ReadSyGrup(row12tableSGrup0);
                    tableSGrupLink12.ReadNaGrup(row12tableSGrup0);
                    v_Jest_grupa = true;
                }
                else
                {
                    tableSGrupLink12.ResetIdentity();
                    tableSGrupLink12.SyGrup.SY_GR_asortymentu_Z = "";
                    tableSGrupLink12.NaGrup.nazwa = "";
                    v_Jest_grupa = false;
                }
            }
        }
        
        /// <summary>
        /// Subscribes the Kl_1_2 handler on the current tableROB_Ogolny_z_Typem object. Callers
        /// unsubscribe first, because subscribing the same delegate twice would run the lookup
        /// twice for each change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 += new System.EventHandler(this.Update_Kl_1_2TableROB_Ogolny_z_Typem);
        }
        
        public virtual void UnregisterUpdateHandlers()
        {
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 -= new System.EventHandler(this.Update_Kl_1_2TableROB_Ogolny_z_Typem);
        }

        /// <summary>
        /// Exposes the record fields, the two flags under the names "v-Sa rekordy" and "v-Jest
        /// grupa", and the group fields through a new FieldStack on the parent. Each flag is
        /// registered with a getter, a setter that goes through the property, and its dirty flag.
        /// Nothing happens when there is no parent.
        /// </summary>
        private void RegisterFields()
        {
            if ((this.parentTask == null))
            {
                return;
            }
            this.reflect = new KMPRuntime.Lang.FieldStack(this.parentTask, false);
            this.tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_1_1(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_1_2(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_1_3(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterNum_1(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterNum_2(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterNum_3(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterNum_4(this.reflect);
            this.reflect.Register("v-Sa rekordy", null, typeof(bool), () => ((System.Object)(this.v_Sa_rekordy)), (System.Object val) => {
                this.v_Sa_rekordy = ((bool)(val));
            }, () => this.isDirty_v_Sa_rekordy);
            this.reflect.Register("v-Jest grupa", null, typeof(bool), () => ((System.Object)(this.v_Jest_grupa)), (System.Object val) => {
                this.v_Jest_grupa = ((bool)(val));
            }, () => this.isDirty_v_Jest_grupa);
            this.tableSGrupLink12.RegisterSyGrup(this.reflect);
            this.tableSGrupLink12.RegisterNaGrup(this.reflect);
        }
        
        /// <summary>
        /// Loads record RowNumber into the table objects and runs its group lookup. It returns
        /// false only when the main source is null or has no such row. Handlers are unsubscribed
        /// during the load, so the explicit lookup below is the only one done. They are subscribed
        /// again on every exit path.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if ((RowNumber == this.TableDataRow))
            {
                return true;
            }
            this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // A blank record is built only in create mode and for row 0. Any other row, even in
            // create mode, is read from the source.
            if ((!this.parentTask.executionControl.IsCreateMode
                        || (RowNumber != 0)))
            {
                this.tableROB_Ogolny_z_Typem.ResetIdentity();
                this.tableSGrupLink12.ResetIdentity();
                if ((this.DataSourcetableROB_Ogolny_z_Typem == null))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if ((!this.DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView tableROB_Ogolny_z_TypemRow = this.DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
                this.tableROB_Ogolny_z_Typem.ReadIdentity(tableROB_Ogolny_z_TypemRow);
                this.tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(tableROB_Ogolny_z_TypemRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_1_1(tableROB_Ogolny_z_TypemRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_1_2(tableROB_Ogolny_z_TypemRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_1_3(tableROB_Ogolny_z_TypemRow);
                this.tableROB_Ogolny_z_Typem.ReadNum_1(tableROB_Ogolny_z_TypemRow);
                this.tableROB_Ogolny_z_Typem.ReadNum_2(tableROB_Ogolny_z_TypemRow);
                this.tableROB_Ogolny_z_Typem.ReadNum_3(tableROB_Ogolny_z_TypemRow);
                this.tableROB_Ogolny_z_Typem.ReadNum_4(tableROB_Ogolny_z_TypemRow);
                // Group lookup for the record just read. Same steps as LoadTableRow12tableSGrup.
                if ((this.DataSource12tableSGrup != null))
                {
                    this.DataSource12tableSGrup.AddQuery("SyGrupMin", tableSGrupLink12.PrepareSyGrup(KMPRuntime.Lang.Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2)));
                    this.DataSource12tableSGrup.AddQuery("SyGrupMax", tableSGrupLink12.PrepareSyGrup(KMPRuntime.Lang.Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2)));
                    this.DataSource12tableSGrup.ReinitSource();
                }
                if ((this.DataSource12tableSGrup != null))
                {
                    if (this.DataSource12tableSGrup.HasRow(0))
                    {
                        DataRowView row12tableSGrup0 = this.DataSource12tableSGrup.ReadRow(0);
                        tableSGrupLink12.ReadIdentity(row12tableSGrup0);
                        tableSGrupLink12.ReadSyGrup(row12tableSGrup0);
                        tableSGrupLink12.ReadNaGrup(row12tableSGrup0);
                        v_Jest_grupa = true;
                    }
                    else
                    {
                        tableSGrupLink12.ResetIdentity();
                        tableSGrupLink12.SyGrup.SY_GR_asortymentu_Z = "";
                        tableSGrupLink12.NaGrup.nazwa = "";
                        v_Jest_grupa = false;
                    }
                }
            }
            else
            {
                // Blank record for create mode: empty keys and zero Obroty values. The group
                // lookup still runs, with an empty Kl_1_2.
                this.tableROB_Ogolny_z_Typem.ResetIdentity();
                this.tableSGrupLink12.ResetIdentity();
                this.tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = "";
                this.tableROB_Ogolny_z_Typem.Kl_1_1 = "";
                this.tableROB_Ogolny_z_Typem.Kl_1_2 = "";
                this.tableROB_Ogolny_z_Typem.Kl_1_3 = "";
                this.tableROB_Ogolny_z_Typem.Num_1.Obroty = new decimal(0);
                this.tableROB_Ogolny_z_Typem.Num_2.Obroty = new decimal(0);
                this.tableROB_Ogolny_z_Typem.Num_3.Obroty = new decimal(0);
                this.tableROB_Ogolny_z_Typem.Num_4.Obroty = new decimal(0);
                if ((this.DataSource12tableSGrup != null))
                {
                    this.DataSource12tableSGrup.AddQuery("SyGrupMin", tableSGrupLink12.PrepareSyGrup(KMPRuntime.Lang.Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2)));
                    this.DataSource12tableSGrup.AddQuery("SyGrupMax", tableSGrupLink12.PrepareSyGrup(KMPRuntime.Lang.Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2)));
                    this.DataSource12tableSGrup.ReinitSource();
                }
                if ((this.DataSource12tableSGrup != null))
                {
                    if (this.DataSource12tableSGrup.HasRow(0))
                    {
                        DataRowView row12tableSGrup0 = this.DataSource12tableSGrup.ReadRow(0);
                        tableSGrupLink12.ReadIdentity(row12tableSGrup0);
                        tableSGrupLink12.ReadSyGrup(row12tableSGrup0);
                        tableSGrupLink12.ReadNaGrup(row12tableSGrup0);
                        v_Jest_grupa = true;
                    }
                    else
                    {
                        tableSGrupLink12.ResetIdentity();
                        tableSGrupLink12.SyGrup.SY_GR_asortymentu_Z = "";
                        tableSGrupLink12.NaGrup.nazwa = "";
                        v_Jest_grupa = false;
                    }
                }
            }
            // Marked as loaded only after success, so the next call with the same RowNumber
            // returns true without reading again.
            this.TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }

        private void InitializeData()
        {
            if ((this.parentTask == null))
            {
                return;
            }
            if (this.dbInit)
            {
                this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
                this.tableSGrupLink12 = new TableSGrup();
                this.DataSourcetableROB_Ogolny_z_Typem = null;
                this.DataSource12tableSGrup = null;
                this.DataSourcetableROB_Ogolny_z_Typem = this.parentTask.DataSourcetableROB_Ogolny_z_Typem;
                this.tableSGrupLink12.SetFields("SyGrup,NaGrup");
                this.tableSGrupLink12.CreateTable();
                this.tableSGrupLink12.SetWhereFilter("(SyGrup = @SyGrupMin)");
                this.tableSGrupLink12.SetOrder(this.tableSGrupLink12.GetKey(1, true));
                this.DataSource12tableSGrup = this.tableSGrupLink12.GetSource();
                this.dbInit = false;
            }
            if ((this.dataFilter == null))
            {
                this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableROB_Ogolny_z_Typem.RowCount());
            }
        }
        
        /// <summary>
        /// True only when repositioning succeeded and the filter holds at least one record.
        /// </summary>
        public virtual bool FetchData()
        {
            if ((!SetupRowsPosition()))
            {
                return false;
            }
            return (this.dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Range check handed to the TableHandler. It accepts every record.
        /// </summary>
        private bool Range()
        {
            return true;
        }
        
        /// <summary>
        /// Locate check handed to the TableHandler. It always reports success.
        /// </summary>
        private bool Locate()
        {
            return true;
        }
        
        /// <summary>
        /// Scrolling down (negative Delta) moves one record forward, and scrolling up moves one
        /// back. TableWheelLock is held during the move so a nested wheel event is ignored. Nothing
        /// happens while keys are disabled or the lock is already held.
        /// </summary>
        private void Brows_GR_MCTable_Wheel(object sender, MouseEventArgs e)
        {
            if (((this.parentTask.executionControl == null) 
                        || (this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)))
            {
                return;
            }
            this.parentTask.executionControl.TableWheelLock = true;
            ChangeRow(((e.Delta < 0) 
                            ? 1 : -1));
            this.parentTask.executionControl.TableWheelLock = false;
        }
        
        /// <summary>
        /// Order matters. Data and filter come first, then the FieldStack. Handlers are removed and
        /// added again so exactly one subscription stays on the current object. Searchable values
        /// and finally the TableHandler come last. The handler gets this table's callbacks, the row
        /// count and the current dataScrollPosition. The position it settles on is copied back
        /// afterwards.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if ((this.dataFilter != null))
            {
                this.tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableROB_Ogolny_z_Typem, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), this.Rows.Length, this.dataScrollPosition);
                result = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return result;
        }
        
        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Callback for TableHandler: fills visible row row with filtered record data.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }
        
        /// <summary>
        /// InitializeData runs first so a table reset by ResetData is rebuilt before repositioning.
        /// If the parent fails to load the newly selected record, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if ((!SetupRowsPosition() 
                        && (this.parentTask != null)))
            {
                this.parentTask.Terminate();
            }
        }
        
        /// <summary>
        /// Selects visible row row by moving the scroll bar to dataScrollPosition + row. For
        /// example, position 5 and row 3 give Value 8. Nothing happens when that index is at or
        /// past IndexSize, or is already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if ((((row + this.dataScrollPosition) < this.dataFilter.IndexSize()) 
                        && ((row + this.dataScrollPosition) != this.DataScroll.Value)))
            {
                this.DataScroll.Value = (row + this.dataScrollPosition);
                if ((!SetupRowsPosition() 
                            && (this.parentTask != null)))
                {
                    this.parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// Moves the window so the scroll Value stays visible, marks the selected row, and asks the
        /// parent to load that record if it differs from CurrentDataRow. The return value is the
        /// result of that load, or true if no load was needed. With 12 rows, position 0 and Value
        /// 15, the position becomes 15 − 12 + 1 = 4, so rows show 4 to 15 and Rows[11] is selected.
        /// If Value then drops to 2, the position becomes 2 and Rows[0] is selected.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if ((this.dataFilter == null))
            {
                return true;
            }
            bool dataReloaded = true;
            int scrollBkp = this.dataScrollPosition;
            if ((this.DataScroll.Value < this.dataScrollPosition))
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            if ((this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length)))
            {
                this.dataScrollPosition = (this.DataScroll.Value - this.Rows.Length);
                this.dataScrollPosition = (this.dataScrollPosition + 1);
            }
            for (int i = 0; (i < this.Rows.Length); i = (i + 1))
            {
                if (((i + this.dataScrollPosition) == this.DataScroll.Value))
                {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else
                {
                    this.Rows[i].SelectRow(false);
                }
            }
            // Pending row searches are cancelled before loading, and RowLoadData is called with
            // the filtered index rather than the scroll Value.
            if ((((this.parentTask != null) 
                        && this.parentTask.executionControl.IsActive) 
                        && ((this.DataScroll.Value >= 0) 
                        && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)))))
            {
                if ((this.tableHandler != null))
                {
                    this.tableHandler.CancelRowFind();
                }
                dataReloaded = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // If the window did not move, only the selected row is redrawn, and rows whose filter
            // index is −1 are cleared. If the window moved, all twelve rows are redrawn.
            if ((scrollBkp == this.dataScrollPosition))
            {
                this.Rows[(this.DataScroll.Value - this.dataScrollPosition)].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int i = 0; (i < this.Rows.Length); i = (i + 1))
                {
                    if ((this.dataFilter.Index((i + this.dataScrollPosition)) == -1))
                    {
                        this.Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; (i < this.Rows.Length); i = (i + 1))
                {
                    this.Rows[i].InitializeData(this.dataFilter.Index((i + this.dataScrollPosition)));
                }
            }
            return dataReloaded;
        }
        
        /// <summary>
        /// Common.TableRowChange works out the new scroll Value from the current Value, delta and
        /// Maximum. Nothing happens when the result equals the current Value. Otherwise the rows
        /// are repositioned, and the parent is terminated if its reload fails.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if ((KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value))
            {
                this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if ((!SetupRowsPosition() 
                            && (this.parentTask != null)))
                {
                    this.parentTask.Terminate();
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
        
        /// <summary>
        /// Moves one screen forward, twelve records.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(this.Rows.Length);
        }
        
        public virtual void PreviousScreen()
        {
            ChangeRow(-this.Rows.Length);
        }
        
        /// <summary>
        /// The delta is chosen so that Value + delta equals Maximum. FirstRow below likewise aims
        /// at 0.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow((this.DataScroll.Maximum - this.DataScroll.Value));
        }
        
        public virtual void FirstRow()
        {
            ChangeRow(-this.DataScroll.Value);
        }
        
        /// <summary>
        /// Copies both flags from the parent straight into the fields. This skips the setters, so
        /// no dirty flag is set and no update event is raised.
        /// </summary>
        public virtual void LoadData()
        {
            this.field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
            this.field_v_Jest_grupa = parentTask.v_Jest_grupa;
        }

        /// <summary>
        /// Clears the filter and sets dbInit, so the next InitializeData rebuilds the sources,
        /// table objects and filter from scratch.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }
        
        /// <summary>
        /// Rebuilds the table, then sets CurrentDataRow to −1. The following SetupRowsPosition then
        /// sees a mismatch and reloads the selected record through the parent, provided the task is
        /// active and Value is not negative. Returns whether any records remain.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (this.dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Replaces the parent's searchable values with six lambdas read at search time. The third
        /// is Num_1.Obroty, or Num_4.Obroty when Num_1 is zero. The last subtracts Num_2 and Num_3
        /// from that value. For example, Num_1 0, Num_4 100, Num_2 30 and Num_3 20 give "50".
        /// </summary>
        private void RegisterSearchableControls()
        {
            if ((this.parentTask == null))
            {
                return;
            }
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.Kl_1_2);
            this.parentTask.executionControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.Kl_1_3);
            this.parentTask.executionControl.AddSearchableValue(() => (tableROB_Ogolny_z_Typem.Num_1.Obroty != new decimal(0) ? tableROB_Ogolny_z_Typem.Num_1.Obroty : tableROB_Ogolny_z_Typem.Num_4.Obroty).ToString());
            this.parentTask.executionControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.Num_2.Obroty_String);
            this.parentTask.executionControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.Num_3.Obroty_String);
            this.parentTask.executionControl.AddSearchableValue(() => ((tableROB_Ogolny_z_Typem.Num_1.Obroty != new decimal(0) ? tableROB_Ogolny_z_Typem.Num_1.Obroty : tableROB_Ogolny_z_Typem.Num_4.Obroty) - tableROB_Ogolny_z_Typem.Num_2.Obroty - tableROB_Ogolny_z_Typem.Num_3.Obroty).ToString());
        }

        /// <summary>
        /// Builds the header. Six captions sit along the top, each column bounded by one of six
        /// 2-pixel 3D labels at x 0, 51, 98, 260, 424 and 589. DataPanel starts at y 20 and holds
        /// the row controls and the right-docked scroll bar. The scroll bar starts with range 0 to
        /// 1 and LargeChange 1. The Scroll and MouseWheel handlers are attached at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelRoznica = new KMPRuntime.UI.WideLabel();
            this.LabelDo_realizacji_w_planie_ilosciow_ = new KMPRuntime.UI.WideLabel();
            this.LabelWartosc_realizacji_zapotrzebow_ = new KMPRuntime.UI.WideLabel();
            this.LabelWartosc_wg_cen_orientacyj_ = new KMPRuntime.UI.WideLabel();
            this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
            this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            borderLabel18 = new System.Windows.Forms.Label();
            borderLabel18.Name = "borderLabel18";
            borderLabel18.AutoSize = false;
            borderLabel18.Text = "";
            borderLabel18.Location = new System.Drawing.Point(0, 0);
            borderLabel18.Size = new System.Drawing.Size(2, 20);
            borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel18);
            borderLabel19 = new System.Windows.Forms.Label();
            borderLabel19.Name = "borderLabel19";
            borderLabel19.AutoSize = false;
            borderLabel19.Text = "";
            borderLabel19.Location = new System.Drawing.Point(51, 0);
            borderLabel19.Size = new System.Drawing.Size(2, 20);
            borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel19);
            borderLabel20 = new System.Windows.Forms.Label();
            borderLabel20.Name = "borderLabel20";
            borderLabel20.AutoSize = false;
            borderLabel20.Text = "";
            borderLabel20.Location = new System.Drawing.Point(98, 0);
            borderLabel20.Size = new System.Drawing.Size(2, 20);
            borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel20);
            borderLabel21 = new System.Windows.Forms.Label();
            borderLabel21.Name = "borderLabel21";
            borderLabel21.AutoSize = false;
            borderLabel21.Text = "";
            borderLabel21.Location = new System.Drawing.Point(260, 0);
            borderLabel21.Size = new System.Drawing.Size(2, 20);
            borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel21);
            borderLabel22 = new System.Windows.Forms.Label();
            borderLabel22.Name = "borderLabel22";
            borderLabel22.AutoSize = false;
            borderLabel22.Text = "";
            borderLabel22.Location = new System.Drawing.Point(424, 0);
            borderLabel22.Size = new System.Drawing.Size(2, 20);
            borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel22);
            borderLabel23 = new System.Windows.Forms.Label();
            borderLabel23.Name = "borderLabel23";
            borderLabel23.AutoSize = false;
            borderLabel23.Text = "";
            borderLabel23.Location = new System.Drawing.Point(589, 0);
            borderLabel23.Size = new System.Drawing.Size(2, 20);
            borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel23);
            this.LabelRoznica.AllowBreak = true;
            this.LabelRoznica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRoznica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRoznica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRoznica.Location = new System.Drawing.Point(595, 3);
            this.LabelRoznica.Name = "LabelRoznica";
            this.LabelRoznica.Size = new System.Drawing.Size(68, 13);
            this.LabelRoznica.TabIndex = 0;
            this.LabelRoznica.TabStop = false;
            this.LabelRoznica.Text = "Różnica";
            this.LabelDo_realizacji_w_planie_ilosciow_.AllowBreak = true;
            this.LabelDo_realizacji_w_planie_ilosciow_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDo_realizacji_w_planie_ilosciow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDo_realizacji_w_planie_ilosciow_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDo_realizacji_w_planie_ilosciow_.Location = new System.Drawing.Point(431, 3);
            this.LabelDo_realizacji_w_planie_ilosciow_.Name = "LabelDo_realizacji_w_planie_ilosciow_";
            this.LabelDo_realizacji_w_planie_ilosciow_.Size = new System.Drawing.Size(150, 13);
            this.LabelDo_realizacji_w_planie_ilosciow_.TabIndex = 0;
            this.LabelDo_realizacji_w_planie_ilosciow_.TabStop = false;
            this.LabelDo_realizacji_w_planie_ilosciow_.Text = "Do realizacji w planie ilościow.";
            this.LabelWartosc_realizacji_zapotrzebow_.AllowBreak = true;
            this.LabelWartosc_realizacji_zapotrzebow_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc_realizacji_zapotrzebow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWartosc_realizacji_zapotrzebow_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc_realizacji_zapotrzebow_.Location = new System.Drawing.Point(266, 3);
            this.LabelWartosc_realizacji_zapotrzebow_.Name = "LabelWartosc_realizacji_zapotrzebow_";
            this.LabelWartosc_realizacji_zapotrzebow_.Size = new System.Drawing.Size(148, 13);
            this.LabelWartosc_realizacji_zapotrzebow_.TabIndex = 0;
            this.LabelWartosc_realizacji_zapotrzebow_.TabStop = false;
            this.LabelWartosc_realizacji_zapotrzebow_.Text = "Wartość realizacji zapotrzebow.";
            this.LabelWartosc_wg_cen_orientacyj_.AllowBreak = true;
            this.LabelWartosc_wg_cen_orientacyj_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc_wg_cen_orientacyj_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWartosc_wg_cen_orientacyj_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc_wg_cen_orientacyj_.Location = new System.Drawing.Point(104, 3);
            this.LabelWartosc_wg_cen_orientacyj_.Name = "LabelWartosc_wg_cen_orientacyj_";
            this.LabelWartosc_wg_cen_orientacyj_.Size = new System.Drawing.Size(148, 13);
            this.LabelWartosc_wg_cen_orientacyj_.TabIndex = 0;
            this.LabelWartosc_wg_cen_orientacyj_.TabStop = false;
            this.LabelWartosc_wg_cen_orientacyj_.Text = "Wartość wg cen orientacyj.";
            this.LabelMiesiac.AllowBreak = true;
            this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac.Location = new System.Drawing.Point(55, 3);
            this.LabelMiesiac.Name = "LabelMiesiac";
            this.LabelMiesiac.Size = new System.Drawing.Size(42, 13);
            this.LabelMiesiac.TabIndex = 0;
            this.LabelMiesiac.TabStop = false;
            this.LabelMiesiac.Text = "Miesiąc";
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(4, 3);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(45, 13);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(762, 279);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.LabelMiesiac);
            this.Controls.Add(this.LabelWartosc_wg_cen_orientacyj_);
            this.Controls.Add(this.LabelWartosc_realizacji_zapotrzebow_);
            this.Controls.Add(this.LabelDo_realizacji_w_planie_ilosciow_);
            this.Controls.Add(this.LabelRoznica);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(20, 39);
            this.Size = new System.Drawing.Size(766, 302);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Brows_GR_MCTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Public so other code can reach the column captions set up in InitializeComponent.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelGrupa;
        public KMPRuntime.UI.WideLabel LabelMiesiac;
        public KMPRuntime.UI.WideLabel LabelWartosc_wg_cen_orientacyj_;
        public KMPRuntime.UI.WideLabel LabelWartosc_realizacji_zapotrzebow_;
        public KMPRuntime.UI.WideLabel LabelDo_realizacji_w_planie_ilosciow_;
        public KMPRuntime.UI.WideLabel LabelRoznica;

    }
    
}
