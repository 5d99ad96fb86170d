using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using KMPRuntime.UI;

namespace Zapotrz.Plan_zakupow_F5_PlanFin
{
    public partial class BrowsTable_43 : UserControl
    {
        private const string format_v_sa_rekordy = "X";
        public bool field_v_sa_rekordy;
        public bool isDirty_v_sa_rekordy;

        public FieldStack reflect = null;

        public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();
        private DataTak_Nie_P data_vOK = new DataTak_Nie_P();

        private DataFilter dataFilter = null;
        public bool dbInit = true;

        [ParentProgram(false, false)]
        public Brows parentTask = null;

        private Panel DataPanel;
        private VScrollBar DataScroll;
        private BrowsTable_43Row[] Rows;
        public BrowsTable_43Row SelectedRow = null;

        public TableHandler tableHandler = null;
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        private int dataScrollPosition = 0;

        public DataEngine DataSourcetablePlan_Zakupow;

        public BrowsTable_43()
        {
            InitializeComponent();

            // In the designer no data rows are created, so the loops over Rows do nothing.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                this.Rows = new BrowsTable_43Row[0];
                return;
            }
            SuspendLayout();
            // Sixteen fixed row controls, 23 pixels apart, are reused for all records by
            // scrolling. Only the first is visible until data loads.
            this.Rows = new BrowsTable_43Row[16];
            for (int k = 0; k < this.Rows.Length; k++)
            {
                this.Rows[k] = new BrowsTable_43Row();
                this.Rows[k].Table = this;
                this.Rows[k].RowNumber = k;
                this.Rows[k].Location = new Point(0, k * 23);
                this.Rows[k].Visible = (k == 0);
                this.DataPanel.Controls.Add(this.Rows[k]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P vOK
        {
            get { return this.data_vOK; }
        }

        /* ---Format properties--- */
        public virtual string Formatv_sa_rekordy
        {
            get { return format_v_sa_rekordy; }
        }

        /* ---Local fields--- */
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rekordy
        {
            get { return this.field_v_sa_rekordy; }
            set
            {
                // Assigning the same value neither marks the field dirty nor raises the update
                // event.
                if (this.field_v_sa_rekordy == value) return;
                this.field_v_sa_rekordy = value;
                this.isDirty_v_sa_rekordy = true;

                if (this.v_sa_rekordy_eventUpdate != null)
                    this.v_sa_rekordy_eventUpdate(this, null);
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rekordy_String
        {
            get { return Language.Str(this.v_sa_rekordy, format_v_sa_rekordy); }
            set { this.v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy); }
        }

        /* ---Event handlers--- */
        private EventHandler v_sa_rekordy_eventUpdate;
        public event EventHandler eventUpdate_v_sa_rekordy
        {
            add { v_sa_rekordy_eventUpdate += value; }
            remove { v_sa_rekordy_eventUpdate -= value; }
        }

        public virtual void UnregisterUpdateHandlers()
        {
        }

        private void RegisterFields()
        {
            if (parentTask == null)
                return;
            reflect = new FieldStack(parentTask);

            // Register fields from external tables
            tablePlan_Zakupow.RegisterLpZapisu(reflect);
            tablePlan_Zakupow.RegisterRok(reflect);
            tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
            tablePlan_Zakupow.RegisterGrAsort(reflect);
            tablePlan_Zakupow.RegisterZaklad(reflect);
            tablePlan_Zakupow.RegisterWYDZIAL(reflect);
            tablePlan_Zakupow.RegisterSyMat(reflect);
            tablePlan_Zakupow.RegisterNazwa(reflect);
            tablePlan_Zakupow.RegisterMiesiac(reflect);
            tablePlan_Zakupow.RegisterJm(reflect);
            tablePlan_Zakupow.RegisterIlosc(reflect);
            tablePlan_Zakupow.RegisterCena(reflect);
            tablePlan_Zakupow.RegisterDataCeny(reflect);
            tablePlan_Zakupow.RegisterWartoLc(reflect);
            tablePlan_Zakupow.RegisterWykonanieWartoLc(reflect);
            tablePlan_Zakupow.RegisterDataWprowadzenia(reflect);
            tablePlan_Zakupow.RegisterKorektaWartosc(reflect);
            tablePlan_Zakupow.RegisterBlokadaEC(reflect);
            tablePlan_Zakupow.RegisterOperBlokEC(reflect);
            tablePlan_Zakupow.RegisterDataBlokEC(reflect);
            tablePlan_Zakupow.RegisterNrPlanuFin(reflect);
            tablePlan_Zakupow.RegisterWygnerowano(reflect);
            this.data_vOK.Register(reflect, "vOK");

            // Register fields from this table
            reflect.Register("v sa rekordy", null, typeof(bool),
                delegate
                {
                    return this.v_sa_rekordy;
                }, delegate(object val)
                {
                    this.v_sa_rekordy = (bool)val;
                }, delegate
                {
                    return this.isDirty_v_sa_rekordy;
                }
            );
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // The data for the requested row is already in tablePlan_Zakupow, so the reload is
            // skipped. The marker is cleared before loading so a failed read leaves it unloaded.
            if (RowNumber == TableDataRow)
                return true;
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();

            // In create mode, row 0 is a new, empty record: every field is reset to its empty or
            // zero value instead of being read from the data source.
            if ((parentTask.executionControl.IsCreateMode) && (RowNumber == 0))
            {
                tablePlan_Zakupow.ResetIdentity();
                tablePlan_Zakupow.LpZapisu = 0;
                tablePlan_Zakupow.Rok = 0;
                tablePlan_Zakupow.LpPozycjiGl = 0;
                tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
                tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
                tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
                tablePlan_Zakupow.SyMat = "";
                tablePlan_Zakupow.Nazwa = "";
                tablePlan_Zakupow.Miesiac = 0;
                tablePlan_Zakupow.Jm = "";
                tablePlan_Zakupow.Ilosc = 0;
                tablePlan_Zakupow.Cena.wartosc = 0;
                tablePlan_Zakupow.DataCeny = Dates.InitialDate;
                tablePlan_Zakupow.WartoLc.wartosc = 0;
                tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
                tablePlan_Zakupow.DataWprowadzenia = Dates.InitialDate;
                tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
                tablePlan_Zakupow.BlokadaEC.Tak_Nie_P = false;
                tablePlan_Zakupow.OperBlokEC.Operator = "";
                tablePlan_Zakupow.DataBlokEC = Dates.InitialDate;
                tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
                tablePlan_Zakupow.Wygnerowano.Tak_Nie_P = false;
                TableDataRow = RowNumber;
            }
            else
            {
                tablePlan_Zakupow.ResetIdentity();
                // With no data source or a row past the end, false is returned and TableDataRow
                // stays not loaded, so the next call tries again.
                if (this.DataSourcetablePlan_Zakupow == null) return false;
                if (!this.DataSourcetablePlan_Zakupow.HasRow(RowNumber)) return false;

                DataRowView dRow = this.DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
                tablePlan_Zakupow.ReadIdentity(dRow);
                tablePlan_Zakupow.ReadLpZapisu(dRow);
                tablePlan_Zakupow.ReadRok(dRow);
                tablePlan_Zakupow.ReadLpPozycjiGl(dRow);
                tablePlan_Zakupow.ReadGrAsort(dRow);
                tablePlan_Zakupow.ReadZaklad(dRow);
                tablePlan_Zakupow.ReadWYDZIAL(dRow);
                tablePlan_Zakupow.ReadSyMat(dRow);
                tablePlan_Zakupow.ReadNazwa(dRow);
                tablePlan_Zakupow.ReadMiesiac(dRow);
                tablePlan_Zakupow.ReadJm(dRow);
                tablePlan_Zakupow.ReadIlosc(dRow);
                tablePlan_Zakupow.ReadCena(dRow);
                tablePlan_Zakupow.ReadDataCeny(dRow);
                tablePlan_Zakupow.ReadWartoLc(dRow);
                tablePlan_Zakupow.ReadWykonanieWartoLc(dRow);
                tablePlan_Zakupow.ReadDataWprowadzenia(dRow);
                tablePlan_Zakupow.ReadKorektaWartosc(dRow);
                tablePlan_Zakupow.ReadBlokadaEC(dRow);
                tablePlan_Zakupow.ReadOperBlokEC(dRow);
                tablePlan_Zakupow.ReadDataBlokEC(dRow);
                tablePlan_Zakupow.ReadNrPlanuFin(dRow);
                this.TableDataRow = RowNumber;
            }
            return true;
        }

        private void InitializeData()
        {
            if (parentTask == null)
                return;

            // dbInit forces a fresh record buffer and data source from the parent. ResetData sets
            // it back to true to rebuild after a refresh.
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tablePlan_Zakupow = new TablePlan_Zakupow();
                DataSourcetablePlan_Zakupow = null;
                DataSourcetablePlan_Zakupow = parentTask.DataSourcetablePlan_Zakupow;
                dbInit = false;
            }
            // The filter is sized from the row count at creation and kept until ResetData clears
            // it. Rows added later are not counted until then.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetablePlan_Zakupow.RowCount());
            }
        }

        public virtual bool FetchData()
        {
            if (!this.SetupRowsPosition())
                return false;
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Only the department lines with a material are offered: the plan's summary lines (no
        /// department) and the group lines (no material) are left out. (The twin grid BrowsTable_41
        /// keeps instead the "remaining indexes" lines of Plan_zakupow_F5_PlanFinPozost.)
        /// </summary>
        private bool Range()
        {
            if (Strings.StrEquals(Strings.STrim(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika), ""))
            {
                return false;
            }
            return !Strings.StrEquals(Strings.STrim(this.tablePlan_Zakupow.SyMat), "");
        }

        private bool Locate()
        {
            // testing locat[1]
            return true;
        }

        private void BrowsTable_43_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null)
            {
                return;
            }
            if ((parentTask.executionControl.TableWheelLock == false)
                && (parentTask.executionControl.DisableKeys == false))
            {
                parentTask.executionControl.TableWheelLock = true;
                // Wheeling down (negative Delta) moves one row forward. TableWheelLock blocks
                // re-entry while one wheel step is still loading, and is also respected while keys
                // are disabled.
                ChangeRow((e.Delta < 0) ? 1 : -1);
                parentTask.executionControl.TableWheelLock = false;
            }
        }

        /// <summary>
        /// InitializeData must run first, because TableHandler is only built when it has created
        /// the filter. Without a parent task no filter exists and the result is true.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool res = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl,
							  DataScroll,
							  dataFilter,
							  DataSourcetablePlan_Zakupow,
							  new TableHandler.BoolDelegate(this.Range),
							  new TableHandler.BoolDelegate(this.Locate),
							  new TableHandler.BoolDelegate(this.SetupRowsPosition),
							  new TableHandler.BoolDelegateInt(this.DataInitialize),
							  new TableHandler.DelegateIntInt(this.InitializeRow),
							  Rows.Length, this.dataScrollPosition);
                // The handler may change the scroll offset while building the view, so it is
                // copied back.
                res = tableHandler.InitializeView(findRow);
                this.dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return res;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            this.InitializeData();
            if (!this.SetupRowsPosition())
            {
                if (parentTask != null)
                    parentTask.Terminate();
            }
        }

        public virtual void TaskRecordInitialize(int row)
        {
            // The table jumps only to a slot that maps to an existing filtered record and is not
            // already selected.
            if ((row + dataScrollPosition < dataFilter.IndexSize())
                && (row + dataScrollPosition != DataScroll.Value))
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!this.SetupRowsPosition())
                {
                    if (parentTask != null)
                        parentTask.Terminate();
                }
            }
        }

        private bool SetupRowsPosition()
        {
            bool res = true;
            if (dataFilter == null)
                return true;
            int saveDataScrollPosition = dataScrollPosition;
            // Scrolling above the window makes the selected record the top visible row.
            // dataScrollPosition is the data index shown in Rows[0].
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            // Scrolling past the last visible row moves the window so the selected record lands in
            // the bottom slot. Example: 16 rows, value 20, window 0 gives 20 - 16 + 1 = 5, so rows
            // show records 5..20.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int j = 0; j < Rows.Length; j++)
            {
                if (j + dataScrollPosition == DataScroll.Value)
                {
                    Rows[j].SelectRow(true);
                    SelectedRow = Rows[j];
                }
                else
                {
                    Rows[j].SelectRow(false);
                }
            }
            // The parent reloads a record only when the selected filtered record differs from the
            // one it holds. A pending row search is cancelled first so it does not override the
            // new selection.
            if ((parentTask != null)
                && (parentTask.executionControl.IsActive)
                && (DataScroll.Value >= 0)
                && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                res = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // When the window did not move, only the selected row is redrawn and slots past the
            // end of the filtered data are blanked. When it moved, every slot is reloaded from the
            // filter.
            if (saveDataScrollPosition == dataScrollPosition)
            {
                // DataScroll.Value - dataScrollPosition stays between 0 and Rows.Length - 1 after
                // the two adjustments above, so this indexes a visible slot.
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int j = 0; j < Rows.Length; j++)
                {
                    // The filter returns -1 for a position with no record. Such slots are cleared
                    // with InitializeData(-1).
                    if (dataFilter.Index(j + dataScrollPosition) == -1)
                    {
                        Rows[j].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int j = 0; j < Rows.Length; j++)
                {
                    Rows[j].InitializeData(dataFilter.Index(j + dataScrollPosition));
                }
            }
            return res;
        }

        private void ChangeRow(int delta)
        {
            // The target row is computed before any assignment, so a move that stays on the same
            // row, such as at either end, causes no reload.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!this.SetupRowsPosition())
                {
                    if (parentTask != null)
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

        /// <summary>
        /// Paging moves by the number of row slots, 16 at run time.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow()
        {
            // The delta is the distance to the maximum, so ChangeRow lands exactly on the last
            // row. FirstRow does the same toward zero.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData()
        {
            // The field values are written directly from the parent task, so no update event fires
            // and the dirty flag is left unchanged.
            this.vOK.field_Tak_Nie_P = parentTask.vOK.Tak_Nie_P;
            field_v_sa_rekordy = parentTask.v_sa_rekordy;
        }

        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            this.ResetData();
            InitializeTable(false);
            // CurrentDataRow is set to -1 so SetupRowsPosition sees a difference and makes the
            // parent reload the selected record.
            parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }

        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;
            // The searchable values are cleared and then added in display column order, each read
            // from the currently loaded record.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(delegate
                {
                    return tablePlan_Zakupow.LpPozycjiGl_String;
                });
            parentTask.executionControl.AddSearchableValue(delegate
                {
                    return tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
                });
            parentTask.executionControl.AddSearchableValue(delegate
                {
                    return tablePlan_Zakupow.SyMat;
                });
            parentTask.executionControl.AddSearchableValue(delegate
                {
                    return tablePlan_Zakupow.Nazwa;
                });
            parentTask.executionControl.AddSearchableValue(delegate
                {
                    return tablePlan_Zakupow.Miesiac_String;
                });
            parentTask.executionControl.AddSearchableValue(delegate
                {
                    return tablePlan_Zakupow.Ilosc_String;
                });
            parentTask.executionControl.AddSearchableValue(delegate
                {
                    return tablePlan_Zakupow.Jm;
                });
            parentTask.executionControl.AddSearchableValue(delegate
                {
                    return tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
                });
            parentTask.executionControl.AddSearchableValue(delegate
                {
                    return tablePlan_Zakupow.WartoLc.wartosc_String;
                });
            parentTask.executionControl.AddSearchableValue(delegate
                {
                    // A lock shows as "TAK" and an unlocked row as an empty string, so only locked
                    // rows match a search for that text.
                    return (tablePlan_Zakupow.BlokadaEC.Tak_Nie_P) ? "TAK" : "";
                });
            parentTask.executionControl.AddSearchableValue(delegate
                {
                    return tablePlan_Zakupow.KorektaWartosc.wartosc_String;
                });
        }
    }
}
