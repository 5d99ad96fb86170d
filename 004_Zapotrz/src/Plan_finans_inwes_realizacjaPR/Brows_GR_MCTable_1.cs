/*
 * A WinForms control that shows a scrolling grid of twelve row controls over records from the
 * parent task's data source. For each record it also looks up a matching group and keeps two
 * boolean flags. InitializeTable builds the data state, registers fields and search values, then
 * gives a TableHandler the callbacks SetupRowsPosition, DataInitialize and InitializeRow, which
 * drive loading. DataInitialize reads one record into tableROB_Ogolny_z_Typem, then queries
 * tableSGrupLink12 by the trimmed Kl_1_2 and sets v_Jest_grupa by whether a group row came back.
 * Scrolling, wheel and navigation moves all change DataScroll.Value and go through
 * SetupRowsPosition, and a false result there terminates the parent task.
 */
namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Model;

    public class Brows_GR_MCTable_1 : UserControl
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when v_Sa_rekordy goes to or from
        /// text; Formatv_Sa_rekordy returns the same literal.
        /// </summary>
        private const string format_v_Sa_rekordy = "X";
        private const string format_v_Jest_grupa = "X";
        public bool field_v_Sa_rekordy;
        /// <summary>
        /// Set by the v_Sa_rekordy setter on every real change, and reported to the FieldStack
        /// through the IsDirty delegate registered in RegisterFields.
        /// </summary>
        public bool isDirty_v_Sa_rekordy;
        public bool field_v_Jest_grupa;
        public bool isDirty_v_Jest_grupa;
        /// <summary>
        /// Created in RegisterFields only when parentTask is set, so it stays null on a control
        /// without a parent.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Built in InitializeData from the main source's row count. It maps scroll positions to
        /// data row indexes. While it is null, SetupRowsPosition does nothing and returns true, and
        /// ResetData sets it back to null to force a rebuild.
        /// </summary>
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Brows_GR_MC_1 parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of display slots: twelve at run time, none at design time. Slot j shows data
        /// position j + dataScrollPosition.
        /// </summary>
        private Brows_GR_MCTable_1Row[] Rows;
        public Brows_GR_MCTable_1Row SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Data position shown in Rows[0]. SetupRowsPosition keeps DataScroll.Value in the range
        /// [dataScrollPosition, dataScrollPosition + Rows.Length).
        /// </summary>
        private int dataScrollPosition;
        public DataEngine DataSourcetableROB_Ogolny_z_Typem;
        private DataEngine DataSource12tableSGrup;
        private EventHandler handlerUpdate_v_Sa_rekordy;
        private EventHandler handlerUpdate_v_Jest_grupa;
        private Label borderLabel18;
        private Label borderLabel19;
        private Label borderLabel20;
        private Label borderLabel21;
        private Label borderLabel22;
        private Label borderLabel23;
        public WideLabel LabelGrupa;
        public WideLabel LabelMiesiac;
        public WideLabel LabelWartosc_wg_cen_orientacyj_;
        public WideLabel LabelWartosc_realizacji_zapotrzebow_;
        public WideLabel LabelDo_realizacji_w_planie_ilosciowym;
        public WideLabel LabelPozostalo;
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
        public TableSGrup tableSGrupLink12 = new TableSGrup();
        /// <summary>
        /// While true, the next InitializeData replaces both table objects and their data sources;
        /// it is cleared there and set again by ResetData.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Row index currently held in tableROB_Ogolny_z_Typem. DataInitialize skips the reload
        /// when asked for the same index.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Brows_GR_MCTable_1()
        {
            this.InitializeComponent();

            // At design time no rows are created, so the designer does not need the runtime data
            // classes.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new Brows_GR_MCTable_1Row[0];
                return;
            }

            this.SuspendLayout();
            this.Rows = new Brows_GR_MCTable_1Row[12];

            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new Brows_GR_MCTable_1Row();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                // Slots are stacked 23 pixels apart inside DataPanel, so slot 5 sits at y = 115.
                this.Rows[i].Location = new Point(0, i * 23);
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
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy
        {
            get
            {
                return this.field_v_Sa_rekordy;
            }

            set
            {
                // The setter acts only on a real change. Assigning the current value sets no dirty
                // flag and raises no update event.
                if ((this.field_v_Sa_rekordy != value))
                {
                    this.field_v_Sa_rekordy = value;
                    this.isDirty_v_Sa_rekordy = true;

                    if ((this.handlerUpdate_v_Sa_rekordy != null))
                    {
                        // Subscribers receive null EventArgs, not EventArgs.Empty.
                        this.handlerUpdate_v_Sa_rekordy(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Sa_rekordy, format_v_Sa_rekordy);
            }

            set
            {
                // The text is parsed with the same format used by the getter, so a value read from
                // the getter converts back to the same flag.
                this.v_Sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, format_v_Sa_rekordy, null, false);
            }
        }

        public virtual string Formatv_Jest_grupa
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

                    if ((this.handlerUpdate_v_Jest_grupa != null))
                    {
                        this.handlerUpdate_v_Jest_grupa(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_grupa_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Jest_grupa, format_v_Jest_grupa);
            }

            set
            {
                this.v_Jest_grupa = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_grupa, null, false);
            }
        }

        public event EventHandler eventUpdate_v_Sa_rekordy
        {
            // Synchronized add and remove lock on the instance, so concurrent subscriptions cannot
            // lose a handler.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_Sa_rekordy += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_Sa_rekordy -= value;
            }
        }

        public event EventHandler eventUpdate_v_Jest_grupa
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_Jest_grupa += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_Jest_grupa -= value;
            }
        }

        /// <summary>
        /// Runs when Kl_1_2 of the current record changes, so the group fields follow edits to that
        /// value.
        /// </summary>
        private void Update_Kl_1_2TableROB_Ogolny_z_Typem(object sender, EventArgs e)
        {
            this.LoadTableRow12tableSGrup();
        }

        private void LoadTableRow12tableSGrup()
        {
            if ((this.DataSource12tableSGrup != null))
            {
                this.DataSource12tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink12.PrepareSyGrup(KMPRuntime.Lang.Strings.STrim(this.tableROB_Ogolny_z_Typem.Kl_1_2)));
                this.DataSource12tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink12.PrepareSyGrup(KMPRuntime.Lang.Strings.STrim(this.tableROB_Ogolny_z_Typem.Kl_1_2)));
                this.DataSource12tableSGrup.ReinitSource();
            }

            if ((this.DataSource12tableSGrup != null))
            {
                // On a match it copies the identity and both group fields and sets v_Jest_grupa to
                // true. With no match it clears them and sets false. Either way, the setter raises
                // the update event only if the flag changed.
                if (this.DataSource12tableSGrup.HasRow(0))
                {
                    DataRowView rowData = (DataRowView)this.DataSource12tableSGrup.ReadRow(0);
                    this.tableSGrupLink12.ReadIdentity(rowData);
                    this.tableSGrupLink12.ReadSyGrup(rowData);
                    this.tableSGrupLink12.ReadNaGrup(rowData);
                    this.v_Jest_grupa = true;
                }
                else
                {
                    this.tableSGrupLink12.ResetIdentity();
                    this.tableSGrupLink12.SyGrup.SY_GR_asortymentu_Z = "";
                    this.tableSGrupLink12.NaGrup.nazwa = "";
                    this.v_Jest_grupa = false;
                }
            }
        }

        /// <summary>
        /// The same method group is used for adding and removing, so the delegates compare equal
        /// and the removal in UnregisterUpdateHandlers detaches it.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 += new EventHandler(this.Update_Kl_1_2TableROB_Ogolny_z_Typem);
        }

        public virtual void UnregisterUpdateHandlers()
        {
            this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 -= new EventHandler(this.Update_Kl_1_2TableROB_Ogolny_z_Typem);
        }

        /// <summary>
        /// Exposes the record fields, the two flags and the group fields to the parent through one
        /// FieldStack. Each flag gets getter, setter and dirty-check delegates that reach the live
        /// properties, so the setter's change logic also applies to writes made through the stack.
        /// </summary>
        private void RegisterFields()
        {
            if ((this.parentTask == null))
            {
                return;
            }

            this.reflect = new FieldStack(this.parentTask, false);
            this.tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_1_1(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_1_2(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterKl_1_3(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterN1(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterN2(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterN3(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterNum_4(this.reflect);
            this.reflect.Register("v-Sa rekordy", null, typeof(bool), new FieldStack.GetValue(delegate() { return this.v_Sa_rekordy; }), new FieldStack.SetValue(delegate(object val) { this.v_Sa_rekordy = (bool)val; }), new FieldStack.IsDirty(delegate() { return this.isDirty_v_Sa_rekordy; }));
            this.reflect.Register("v-Jest grupa", null, typeof(bool), new FieldStack.GetValue(delegate() { return this.v_Jest_grupa; }), new FieldStack.SetValue(delegate(object val) { this.v_Jest_grupa = (bool)val; }), new FieldStack.IsDirty(delegate() { return this.isDirty_v_Jest_grupa; }));
            this.tableSGrupLink12.RegisterSyGrup(this.reflect);
            this.tableSGrupLink12.RegisterNaGrup(this.reflect);
        }

        /// <summary>
        /// TableHandler callback that loads one data row into the record objects. It returns true
        /// when the row is already cached or loads correctly, and false when there is no main
        /// source or no such row. It requires parentTask and its executionControl to be set.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if ((RowNumber == this.TableDataRow))
            {
                return true;
            }

            // The cache is cleared first and the Kl_1_2 handler is detached, so a failed load
            // leaves no stale row. The group lookup then runs explicitly after the fields are
            // written, not through the handler.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();

            // In create mode, row 0 is a new record: identities reset, text fields blank and the
            // four amounts zero. The group lookup then runs on an empty Kl_1_2.
            if ((this.parentTask.executionControl.IsCreateMode && (RowNumber == 0)))
            {
                this.tableROB_Ogolny_z_Typem.ResetIdentity();
                this.tableSGrupLink12.ResetIdentity();
                this.tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = "";
                this.tableROB_Ogolny_z_Typem.Kl_1_1 = "";
                this.tableROB_Ogolny_z_Typem.Kl_1_2 = "";
                this.tableROB_Ogolny_z_Typem.Kl_1_3 = "";
                this.tableROB_Ogolny_z_Typem.N1.Obroty = new decimal(0);
                this.tableROB_Ogolny_z_Typem.N2.Obroty = new decimal(0);
                this.tableROB_Ogolny_z_Typem.N3.Obroty = new decimal(0);
                this.tableROB_Ogolny_z_Typem.Num_4.Obroty = new decimal(0);

                if ((this.DataSource12tableSGrup != null))
                {
                    this.DataSource12tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink12.PrepareSyGrup(KMPRuntime.Lang.Strings.STrim(this.tableROB_Ogolny_z_Typem.Kl_1_2)));
                    this.DataSource12tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink12.PrepareSyGrup(KMPRuntime.Lang.Strings.STrim(this.tableROB_Ogolny_z_Typem.Kl_1_2)));
                    this.DataSource12tableSGrup.ReinitSource();
                }

                if ((this.DataSource12tableSGrup != null))
                {
                    if (this.DataSource12tableSGrup.HasRow(0))
                    {
                        DataRowView rowData = (DataRowView)this.DataSource12tableSGrup.ReadRow(0);
                        this.tableSGrupLink12.ReadIdentity(rowData);
                        this.tableSGrupLink12.ReadSyGrup(rowData);
                        this.tableSGrupLink12.ReadNaGrup(rowData);
                        this.v_Jest_grupa = true;
                    }
                    else
                    {
                        this.tableSGrupLink12.ResetIdentity();
                        this.tableSGrupLink12.SyGrup.SY_GR_asortymentu_Z = "";
                        this.tableSGrupLink12.NaGrup.nazwa = "";
                        this.v_Jest_grupa = false;
                    }
                }
            }
            else
            {
                this.tableROB_Ogolny_z_Typem.ResetIdentity();
                this.tableSGrupLink12.ResetIdentity();

                if ((this.DataSourcetableROB_Ogolny_z_Typem == null))
                {
                    this.RegisterUpdateHandlers();
                    // Early failure paths reattach the handler but leave TableDataRow as not
                    // loaded, so the next call retries.
                    return false;
                }

                if ((this.DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber) == false))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                DataRowView rowData = (DataRowView)this.DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);

                this.tableROB_Ogolny_z_Typem.ReadIdentity(rowData);
                this.tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(rowData);
                this.tableROB_Ogolny_z_Typem.ReadKl_1_1(rowData);
                this.tableROB_Ogolny_z_Typem.ReadKl_1_2(rowData);
                this.tableROB_Ogolny_z_Typem.ReadKl_1_3(rowData);
                this.tableROB_Ogolny_z_Typem.ReadN1(rowData);
                this.tableROB_Ogolny_z_Typem.ReadN2(rowData);
                this.tableROB_Ogolny_z_Typem.ReadN3(rowData);
                this.tableROB_Ogolny_z_Typem.ReadNum_4(rowData);

                if ((this.DataSource12tableSGrup != null))
                {
                    this.DataSource12tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink12.PrepareSyGrup(KMPRuntime.Lang.Strings.STrim(this.tableROB_Ogolny_z_Typem.Kl_1_2)));
                    this.DataSource12tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink12.PrepareSyGrup(KMPRuntime.Lang.Strings.STrim(this.tableROB_Ogolny_z_Typem.Kl_1_2)));
                    this.DataSource12tableSGrup.ReinitSource();
                }

                if ((this.DataSource12tableSGrup != null))
                {
                    if (this.DataSource12tableSGrup.HasRow(0))
                    {
                        DataRowView groupData = (DataRowView)this.DataSource12tableSGrup.ReadRow(0);
                        this.tableSGrupLink12.ReadIdentity(groupData);
                        this.tableSGrupLink12.ReadSyGrup(groupData);
                        this.tableSGrupLink12.ReadNaGrup(groupData);
                        this.v_Jest_grupa = true;
                    }
                    else
                    {
                        this.tableSGrupLink12.ResetIdentity();
                        this.tableSGrupLink12.SyGrup.SY_GR_asortymentu_Z = "";
                        this.tableSGrupLink12.NaGrup.nazwa = "";
                        this.v_Jest_grupa = false;
                    }
                }
            }

            // The row is cached only after a successful load.
            this.TableDataRow = RowNumber;
            this.RegisterUpdateHandlers();
            return true;
        }

        private void InitializeData()
        {
            if ((this.parentTask == null))
            {
                return;
            }

            if ((this.dbInit == true))
            {
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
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

            // The filter is sized from the main source's row count only when absent. The count is
            // not refreshed while the filter lives, which is why ResetData drops it.
            if ((this.dataFilter == null))
            {
                this.dataFilter = new DataFilter(this.DataSourcetableROB_Ogolny_z_Typem.RowCount());
            }
        }

        /// <summary>
        /// True only when positioning succeeds and the filter holds at least one row.
        /// </summary>
        public virtual bool FetchData()
        {
            if ((this.SetupRowsPosition() == false))
            {
                return false;
            }

            return this.dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Passed to TableHandler as the range callback; it accepts every call.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Passed to TableHandler as the locate callback; it accepts every call.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        private void Brows_GR_MCTable_1_Wheel(object sender, MouseEventArgs e)
        {
            // Wheel input is ignored while another wheel move is in progress or keys are disabled.
            // The lock around ChangeRow blocks re-entry during the row load.
            if ((this.parentTask.executionControl == null) || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
            {
                return;
            }

            this.parentTask.executionControl.TableWheelLock = true;
            // A negative Delta (wheel turned toward the user) moves one row forward, and a
            // positive Delta moves one row back.
            this.ChangeRow((e.Delta < 0) ? 1 : -1);
            this.parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Order matters: InitializeData supplies the sources and filter that RegisterFields and
        /// TableHandler use. Unregistering before registering leaves exactly one Kl_1_2
        /// subscription, even on repeated calls.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool result = true;

            if ((this.dataFilter != null))
            {
                // TableHandler gets the scrollbar, filter, main source, the callbacks and the slot
                // count. Its scroll position after InitializeView is copied back, so
                // SetupRowsPosition starts from it.
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableROB_Ogolny_z_Typem, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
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
        /// TableHandler callback that fills display slot row with data index data.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // InitializeData runs first so that a scroll after ResetData rebuilds the sources
            // before positioning.
            this.InitializeData();

            if ((this.SetupRowsPosition() == false))
            {
                if ((this.parentTask != null))
                {
                    this.parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Selects display slot row when it holds real data and is not already selected. For
        /// example, with dataScrollPosition 10 and row 3, Value becomes 13 provided IndexSize
        /// exceeds 13.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (((row + this.dataScrollPosition) < this.dataFilter.IndexSize()) && ((row + this.dataScrollPosition) != this.DataScroll.Value))
            {
                this.DataScroll.Value = (row + this.dataScrollPosition);
                if ((this.SetupRowsPosition() == false))
                {
                    if ((this.parentTask != null))
                    {
                        this.parentTask.Terminate();
                    }
                }
            }
        }

        /// <summary>
        /// Shifts the window so the selected position is visible, marks one slot as selected, and
        /// asks the parent to load the selected record. It then redraws the slots and returns the
        /// parent's load result, or true if no load was needed.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if ((this.dataFilter == null))
            {
                return true;
            }
            bool result = true;

            int storeScrollPosition = this.dataScrollPosition;

            if ((this.DataScroll.Value < this.dataScrollPosition))
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }

            // With 12 slots at position 0 and Value 15, the position becomes 15 - 12 + 1 = 4, so
            // the selection lands in the last slot, 15 - 4 = 11. Moving up to Value 2 instead puts
            // it in the top slot, position 2.
            if ((this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length)))
            {
                this.dataScrollPosition = (this.DataScroll.Value - this.Rows.Length);
                this.dataScrollPosition++;
            }

            for (int j = 0; (j < this.Rows.Length); j++)
            {
                if (((j + this.dataScrollPosition) == this.DataScroll.Value))
                {
                    this.Rows[j].SelectRow(true);
                    this.SelectedRow = this.Rows[j];
                }
                else
                {
                    this.Rows[j].SelectRow(false);
                }
            }

            // The parent reloads only when active, the selection is non-negative, and the selected
            // data row differs from the one already loaded. Any pending row find is cancelled
            // first.
            if (((this.parentTask != null) && this.parentTask.executionControl.IsActive && (this.DataScroll.Value >= 0)) && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)))
            {
                if ((this.tableHandler != null))
                {
                    this.tableHandler.CancelRowFind();
                }
                result = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }

            // If the window did not move, only the selected slot and the slots past the end of the
            // data (index -1) are refilled. After a shift, every slot is refilled.
            if ((storeScrollPosition == this.dataScrollPosition))
            {
                this.Rows[(this.DataScroll.Value - this.dataScrollPosition)].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int k = 0; (k < this.Rows.Length); k++)
                {
                    if ((this.dataFilter.Index((k + this.dataScrollPosition)) == -1))
                    {
                        this.Rows[k].InitializeData(-1);
                    }
                }

            }
            else
            {
                for (int l = 0; (l < this.Rows.Length); l++)
                {
                    this.Rows[l].InitializeData(this.dataFilter.Index((l + this.dataScrollPosition)));
                }
            }

            return result;
        }

        private void ChangeRow(int delta)
        {
            // Common.TableRowChange computes the target position from the current value, the delta
            // and the scrollbar Maximum. Nothing happens when the target equals the current value.
            if ((Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value))
            {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if ((this.SetupRowsPosition() == false))
                {
                    if ((this.parentTask != null))
                    {
                        this.parentTask.Terminate();
                    }
                }
            }
        }

        public virtual void NextRow()
        {
            this.ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            this.ChangeRow(-1);
        }

        /// <summary>
        /// Moves a whole page, one slot count (12) forward.
        /// </summary>
        public virtual void NextScreen()
        {
            this.ChangeRow(this.Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            this.ChangeRow(-(this.Rows.Length));
        }

        public virtual void LastRow()
        {
            // The delta is Maximum - Value, so the requested target is Maximum before
            // TableRowChange applies its own bounds.
            this.ChangeRow((this.DataScroll.Maximum - this.DataScroll.Value));
        }

        public virtual void FirstRow()
        {
            // A delta of -Value requests position 0.
            this.ChangeRow(-(this.DataScroll.Value));
        }

        /// <summary>
        /// Copies the parent's flags straight into the backing fields, bypassing the setters, so no
        /// dirty flag is set and no update event fires.
        /// </summary>
        public virtual void LoadData()
        {
            this.field_v_Sa_rekordy = this.parentTask.v_Sa_rekordy;
            this.field_v_Jest_grupa = this.parentTask.v_Jest_grupa;
        }

        /// <summary>
        /// Drops the filter and sets dbInit, so the next InitializeData rebuilds the sources,
        /// tables and row count.
        /// </summary>
        public virtual void ResetData()
        {
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        /// <summary>
        /// Rebuilds everything. Setting CurrentDataRow to -1 makes SetupRowsPosition treat the
        /// selected row as not loaded, so the parent reloads it where the filter has a row at
        /// Value. Returns whether any rows exist.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            this.ResetData();
            this.InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return this.dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the parent's search list with six getters that read the current record when
        /// called. The last one is the difference N1 - N2 - N3, so amounts 100, 30 and 20 give
        /// "50".
        /// </summary>
        private void RegisterSearchableControls()
        {
            if ((this.parentTask == null))
            {
                return;
            }
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableROB_Ogolny_z_Typem.Kl_1_2; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableROB_Ogolny_z_Typem.Kl_1_3; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableROB_Ogolny_z_Typem.N1.Obroty_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableROB_Ogolny_z_Typem.N2.Obroty_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableROB_Ogolny_z_Typem.N3.Obroty_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return (this.tableROB_Ogolny_z_Typem.N1.Obroty - this.tableROB_Ogolny_z_Typem.N2.Obroty - this.tableROB_Ogolny_z_Typem.N3.Obroty).ToString(); }));
        }

        /// <summary>
        /// Builds the fixed header: six header labels separated by 2-pixel border labels at x 0,
        /// 51, 98, 260, 424 and 589. It also creates DataPanel at y 20, which holds the row slots
        /// and a right-docked scrollbar that starts with Maximum 1 and LargeChange 1. Scroll and
        /// MouseWheel are wired to the handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelPozostalo = new WideLabel();
            this.LabelDo_realizacji_w_planie_ilosciowym = new WideLabel();
            this.LabelWartosc_realizacji_zapotrzebow_ = new WideLabel();
            this.LabelWartosc_wg_cen_orientacyj_ = new WideLabel();
            this.LabelMiesiac = new WideLabel();
            this.LabelGrupa = new WideLabel();
            this.DataPanel = new Panel();
            this.DataScroll = new VScrollBar();
            this.SuspendLayout();

            this.borderLabel18 = new Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = " ";
            this.borderLabel18.Location = new Point(0, 0);
            this.borderLabel18.Size = new Size(2, 20);
            this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            this.borderLabel19 = new Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = " ";
            this.borderLabel19.Location = new Point(51, 0);
            this.borderLabel19.Size = new Size(2, 20);
            this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            this.borderLabel20 = new Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = " ";
            this.borderLabel20.Location = new Point(98, 0);
            this.borderLabel20.Size = new Size(2, 20);
            this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            this.borderLabel21 = new Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = " ";
            this.borderLabel21.Location = new Point(260, 0);
            this.borderLabel21.Size = new Size(2, 20);
            this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            this.borderLabel22 = new Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = " ";
            this.borderLabel22.Location = new Point(424, 0);
            this.borderLabel22.Size = new Size(2, 20);
            this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            this.borderLabel23 = new Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = " ";
            this.borderLabel23.Location = new Point(589, 0);
            this.borderLabel23.Size = new Size(2, 20);
            this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);

            //
            // LabelPozostalo
            //
            this.LabelPozostalo.AllowBreak = true;
            this.LabelPozostalo.BackColor = SystemColors.ButtonFace;
            this.LabelPozostalo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
            this.LabelPozostalo.ForeColor = SystemColors.WindowText;
            this.LabelPozostalo.Location = new Point(595, 3);
            this.LabelPozostalo.Name = "LabelPozostalo";
            this.LabelPozostalo.Size = new Size(68, 13);
            this.LabelPozostalo.TabIndex = 0;
            this.LabelPozostalo.TabStop = false;
            this.LabelPozostalo.Text = "Pozostało";

            //
            // LabelDo_realizacji_w_planie_ilosciowym
            //
            this.LabelDo_realizacji_w_planie_ilosciowym.AllowBreak = true;
            this.LabelDo_realizacji_w_planie_ilosciowym.BackColor = SystemColors.ButtonFace;
            this.LabelDo_realizacji_w_planie_ilosciowym.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
            this.LabelDo_realizacji_w_planie_ilosciowym.ForeColor = SystemColors.WindowText;
            this.LabelDo_realizacji_w_planie_ilosciowym.Location = new Point(431, 3);
            this.LabelDo_realizacji_w_planie_ilosciowym.Name = "LabelDo_realizacji_w_planie_ilosciowym";
            this.LabelDo_realizacji_w_planie_ilosciowym.Size = new Size(151, 13);
            this.LabelDo_realizacji_w_planie_ilosciowym.TabIndex = 0;
            this.LabelDo_realizacji_w_planie_ilosciowym.TabStop = false;
            this.LabelDo_realizacji_w_planie_ilosciowym.Text = "Do realizacji w planie ilościowym";

            //
            // LabelWartosc_realizacji_zapotrzebow_
            //
            this.LabelWartosc_realizacji_zapotrzebow_.AllowBreak = true;
            this.LabelWartosc_realizacji_zapotrzebow_.BackColor = SystemColors.ButtonFace;
            this.LabelWartosc_realizacji_zapotrzebow_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
            this.LabelWartosc_realizacji_zapotrzebow_.ForeColor = SystemColors.WindowText;
            this.LabelWartosc_realizacji_zapotrzebow_.Location = new Point(266, 3);
            this.LabelWartosc_realizacji_zapotrzebow_.Name = "LabelWartosc_realizacji_zapotrzebow_";
            this.LabelWartosc_realizacji_zapotrzebow_.Size = new Size(148, 13);
            this.LabelWartosc_realizacji_zapotrzebow_.TabIndex = 0;
            this.LabelWartosc_realizacji_zapotrzebow_.TabStop = false;
            this.LabelWartosc_realizacji_zapotrzebow_.Text = "Wartość realizacji zapotrzebow.";

            //
            // LabelWartosc_wg_cen_orientacyj_
            //
            this.LabelWartosc_wg_cen_orientacyj_.AllowBreak = true;
            this.LabelWartosc_wg_cen_orientacyj_.BackColor = SystemColors.ButtonFace;
            this.LabelWartosc_wg_cen_orientacyj_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
            this.LabelWartosc_wg_cen_orientacyj_.ForeColor = SystemColors.WindowText;
            this.LabelWartosc_wg_cen_orientacyj_.Location = new Point(104, 3);
            this.LabelWartosc_wg_cen_orientacyj_.Name = "LabelWartosc_wg_cen_orientacyj_";
            this.LabelWartosc_wg_cen_orientacyj_.Size = new Size(148, 13);
            this.LabelWartosc_wg_cen_orientacyj_.TabIndex = 0;
            this.LabelWartosc_wg_cen_orientacyj_.TabStop = false;
            this.LabelWartosc_wg_cen_orientacyj_.Text = "Wartość wg cen orientacyj.";

            //
            // LabelMiesiac
            //
            this.LabelMiesiac.AllowBreak = true;
            this.LabelMiesiac.BackColor = SystemColors.ButtonFace;
            this.LabelMiesiac.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
            this.LabelMiesiac.ForeColor = SystemColors.WindowText;
            this.LabelMiesiac.Location = new Point(55, 3);
            this.LabelMiesiac.Name = "LabelMiesiac";
            this.LabelMiesiac.Size = new Size(42, 13);
            this.LabelMiesiac.TabIndex = 0;
            this.LabelMiesiac.TabStop = false;
            this.LabelMiesiac.Text = "Miesiąc";

            //
            // LabelGrupa
            //
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = SystemColors.ButtonFace;
            this.LabelGrupa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
            this.LabelGrupa.ForeColor = SystemColors.WindowText;
            this.LabelGrupa.Location = new Point(4, 3);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new Size(45, 13);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";

            //
            // DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new Point(0, 20);
            this.DataPanel.Size = new Size(762, 279);

            //
            // DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;

            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.LabelMiesiac);
            this.Controls.Add(this.LabelWartosc_wg_cen_orientacyj_);
            this.Controls.Add(this.LabelWartosc_realizacji_zapotrzebow_);
            this.Controls.Add(this.LabelDo_realizacji_w_planie_ilosciowym);
            this.Controls.Add(this.LabelPozostalo);
            this.Controls.Add(this.DataPanel);

            // DataPanel components
            this.DataPanel.Controls.Add(this.DataScroll);

            // event handlers
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Brows_GR_MCTable_1_Wheel);

            this.Location = new Point(20, 39);
            this.Size = new Size(766, 302);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
