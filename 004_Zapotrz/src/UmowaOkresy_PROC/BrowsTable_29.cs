/*
 * Shows a scrolling grid of up to ten period records for the plan and contract chosen in the
 * parent task, and keeps three task variables that mirror the parent's values. InitializeTable
 * calls InitializeData, which borrows the main source from parentTask and builds two linked lookup
 * sources. It then registers fields and search values, and hands Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow to a TableHandler as delegates. DataScroll.Value holds the
 * dataFilter index of the selected record, and dataScrollPosition holds the index shown in
 * Rows[0]. SetupRowsPosition keeps the two consistent, refills the visible rows and asks
 * parentTask to load the selected record. ResetData and ViewRefresh clear dataFilter and set
 * dbInit, so the next InitializeData rebuilds everything.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.UmowaOkresy_PROC
{
    public class BrowsTable_29 : UserControl
    {
        /// <summary>
        /// Backing value for v_Razem_miesiecy. LoadData writes it directly, which skips the dirty
        /// flag and the change event that the property setter would trigger.
        /// </summary>
        public int field_v_Razem_miesiecy;

        /// <summary>
        /// Raised only by the v_Razem_miesiecy setter, and only when the value actually changes.
        /// Outside code subscribes through eventUpdate_v_Razem_miesiecy.
        /// </summary>
        private event System.EventHandler brff;

        /// <summary>
        /// Passed to Language.Str and Language.ValInt whenever v_Razem_miesiecy is converted to or
        /// from text.
        /// </summary>
        private const string format_v_Razem_miesiecy = @"###";
        public bool isDirty_v_Razem_miesiecy;

        /// <summary>
        /// LoadData overwrites this object's field_Data from the parent task, and RegisterFields
        /// registers it under "v-NextDataOD". The object itself is never replaced.
        /// </summary>
        private Zapotrz.Model.DataData data_v_NextDataOD = new Zapotrz.Model.DataData();

        public bool field_v_Sa_rekordy_;

        private event System.EventHandler brfg;

        private const string format_v_Sa_rekordy_ = @"X";
        public bool isDirty_v_Sa_rekordy_;

        public bool field_v_Korygowac_;

        private event System.EventHandler brfh;

        private const string format_v_Korygowac_ = @"X";
        public bool isDirty_v_Korygowac_;

        /// <summary>
        /// Rebuilt on every RegisterFields call that has a parent task. It stays null until
        /// InitializeTable first runs with parentTask set.
        /// </summary>
        public FieldStack reflect;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;
        private System.Windows.Forms.Label borderLabel28;
        /// <summary>
        /// Receives the columns of the main-source row most recently read by DataInitialize. When
        /// dbInit is set, InitializeData replaces this instance and the two linked instances below
        /// with new objects.
        /// </summary>
        public Zapotrz.Model.TableUmowaUEOkresy tableUmowaUEOkresy = new Zapotrz.Model.TableUmowaUEOkresy();
        /// <summary>
        /// Holds only the first row of the period lookup, which is filtered by the parent's plan
        /// and contract numbers.
        /// </summary>
        public Zapotrz.Model.TableUmowaUEOkresy tableUmowaUEOkresyLink8 = new Zapotrz.Model.TableUmowaUEOkresy();
        /// <summary>
        /// Holds only the first row of the plan lookup, which is filtered by the parent's year and
        /// plan number.
        /// </summary>
        public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowyLink17 = new Zapotrz.Model.TablePlanFinansowy();
        public DataEngine DataSourcetableUmowaUEOkresy;
        private DataEngine DataSource8tableUmowaUEOkresy;
        private DataEngine DataSource17tablePlanFinansowy;
        public WideLabel LabelNr_okresu;
        public WideLabel LabelIlosc_miesiecy;
        public WideLabel LabelOd_mcrok;
        public WideLabel LabelDo_mcrok;
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Brows parentTask;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Ten row controls at run time and none in the designer. Rows.Length sets the page size
        /// for NextScreen and PreviousScreen, and is also passed to TableHandler.
        /// </summary>
        private BrowsTable_29Row[] Rows;
        public BrowsTable_29Row SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// dataFilter index of the record shown in Rows[0]. TableHandler receives it and returns it
        /// again, so it survives a rebuild in InitializeTable.
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// When true, the next InitializeData recreates the table objects and the data sources. It
        /// starts true and is set back to true by ResetData.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Index of the row currently loaded into tableUmowaUEOkresy. Asking DataInitialize for the
        /// same index again returns at once without re-reading.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        // Constructor
        public BrowsTable_29()
        {
            InitializeComponent();
            // In the designer no rows are built, so the row loops in this class do nothing.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new BrowsTable_29Row[0];
            }
            else
            {
                this.SuspendLayout();
                Rows = new BrowsTable_29Row[10];

                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i] = new BrowsTable_29Row();
                    Rows[i].Table = this;
                    Rows[i].RowNumber = i;
                    // Each row is 23 pixels high, so row i sits at y = i * 23. Row 9 starts at
                    // 207, and ten rows fill the 230-pixel DataPanel.
                    Rows[i].Location = new Point(0, i * 23);
                    // Only the first row starts visible.
                    Rows[i].Visible = (i == 0);

                    DataPanel.Controls.Add(Rows[i]);

                }
                this.ResumeLayout(false);
                this.PerformLayout();
            }
        }

        public virtual string Formatv_Razem_miesiecy
        {
            get { return format_v_Razem_miesiecy; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Razem_miesiecy
        {
            get { return field_v_Razem_miesiecy; }
            set
            {
                // Comparing first means that assigning an equal value neither marks the field
                // dirty nor raises brff. The same pattern is used by the two bool properties
                // below.
                if (field_v_Razem_miesiecy != value)
                {
                    field_v_Razem_miesiecy = value;
                    isDirty_v_Razem_miesiecy = true;
                    if (brff != null)
                    {
                        brff(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Razem_miesiecy_String
        {
            // The text form of the field. Reading formats with "###" and writing parses back
            // through the int setter, so a write can mark the field dirty and raise the event.
            get { return Language.Str(v_Razem_miesiecy, format_v_Razem_miesiecy); }
            set { v_Razem_miesiecy = Language.ValInt(value, format_v_Razem_miesiecy); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataData v_NextDataOD
        {
            get { return data_v_NextDataOD; }
        }

        public virtual string Formatv_Sa_rekordy_
        {
            get { return format_v_Sa_rekordy_; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy_
        {
            get { return field_v_Sa_rekordy_; }
            set
            {
                if (field_v_Sa_rekordy_ != value)
                {
                    field_v_Sa_rekordy_ = value;
                    isDirty_v_Sa_rekordy_ = true;
                    if (brfg != null)
                    {
                        brfg(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy__String
        {
            // The boolean is shown and parsed with the "X" format. Writing goes through
            // v_Sa_rekordy_, so the change rules of that setter apply.
            get { return Language.Str(v_Sa_rekordy_, format_v_Sa_rekordy_); }
            set { v_Sa_rekordy_ = Language.ValBool(value, format_v_Sa_rekordy_); }
        }

        public virtual string Formatv_Korygowac_
        {
            get { return format_v_Korygowac_; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Korygowac_
        {
            get { return field_v_Korygowac_; }
            set
            {
                if (field_v_Korygowac_ != value)
                {
                    field_v_Korygowac_ = value;
                    isDirty_v_Korygowac_ = true;
                    if (brfh != null)
                    {
                        brfh(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Korygowac__String
        {
            get { return Language.Str(v_Korygowac_, format_v_Korygowac_); }
            set { v_Korygowac_ = Language.ValBool(value, format_v_Korygowac_); }
        }

        #region RegisterUpdate

        #region brff
        /// <summary>
        /// Custom accessors expose the private brff delegate as a public event. Only the setter can
        /// invoke it.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Razem_miesiecy
        {
            add { brff += value; }
            remove { brff -= value; }
        }
        #endregion

        #region brfg
        public event System.EventHandler eventUpdate_v_Sa_rekordy_
        {
            add { brfg += value; }
            remove { brfg -= value; }
        }
        #endregion

        #region brfh
        public event System.EventHandler eventUpdate_v_Korygowac_
        {
            add { brfh += value; }
            remove { brfh -= value; }
        }
        #endregion


        public virtual void UnregisterUpdateHandlers()
        {
        }
        #endregion

        #region  RegisterFields

        private void RegisterFields()
        {
            #region RegisterFields
            // Without a parent task, no FieldStack is created and the earlier reflect value stays
            // as it was.
            if (parentTask == null)
            {
                return;
            }
            // Columns from the main table and both lookups are registered first, then the task
            // variables. Each variable's getter and setter go through its property, so a write
            // through the stack marks the field dirty and raises its event.
            reflect = new FieldStack(parentTask, false);
            tableUmowaUEOkresy.RegisterNrPlanu(reflect);
            tableUmowaUEOkresy.RegisterNrUmowy(reflect);
            tableUmowaUEOkresy.RegisterNrOkresu(reflect);
            tableUmowaUEOkresy.RegisterIloscMiesiecy(reflect);
            tableUmowaUEOkresy.RegisterRokMcOD(reflect);
            tableUmowaUEOkresy.RegisterRokMcDO(reflect);
            tableUmowaUEOkresyLink8.RegisterNrPlanu(reflect);
            tableUmowaUEOkresyLink8.RegisterNrUmowy(reflect);
            tableUmowaUEOkresyLink8.RegisterNrOkresu(reflect);
            // The third delegate reports the dirty flag, which lets the stack see whether the
            // value was changed since it was last set from outside.
            reflect.Register("v-Razem miesi" + Common._ISO_8859_2_ToChar(0xea) + "cy", null, typeof(int), delegate() { return v_Razem_miesiecy; }, delegate(object val) { v_Razem_miesiecy = (int)val; }, delegate() { return isDirty_v_Razem_miesiecy; });
            data_v_NextDataOD.Register(reflect, "v-NextDataOD");
            tablePlanFinansowyLink17.RegisterRok(reflect);
            tablePlanFinansowyLink17.RegisterNrPlanu(reflect);
            tablePlanFinansowyLink17.RegisterOpisPozycji(reflect);
            reflect.Register("v-Sa rekordy ?", null, typeof(bool), delegate() { return v_Sa_rekordy_; }, delegate(object val) { v_Sa_rekordy_ = (bool)val; }, delegate() { return isDirty_v_Sa_rekordy_; });
            reflect.Register("v-Korygowa" + Common._ISO_8859_2_ToChar(0xe6) + " ?", null, typeof(bool), delegate() { return v_Korygowac_; }, delegate(object val) { v_Korygowac_ = (bool)val; }, delegate() { return isDirty_v_Korygowac_; });
            #endregion
        }

        #endregion

        #region  DataInitialize

        /// <summary>
        /// Called by TableHandler with a data row index. It reads that row from the main source
        /// into tableUmowaUEOkresy, then re-queries both lookups using the parent task's keys. It
        /// returns false when there is no main source or no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            #region DataInitialize
            // Cache hit: that row is already loaded, so nothing is re-read.
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // Marked as not loaded before any work, so that a false return further down leaves the
            // cache empty and the next call retries.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode, row 0 stands for the new record. The main table's fields are cleared
            // instead of read, but both lookups are still refreshed.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                tableUmowaUEOkresy.ResetIdentity();
                tableUmowaUEOkresyLink8.ResetIdentity();
                tablePlanFinansowyLink17.ResetIdentity();
                tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika = "";
                tableUmowaUEOkresy.NrUmowy = "";
                tableUmowaUEOkresy.NrOkresu = 0;
                tableUmowaUEOkresy.IloscMiesiecy = 0;
                tableUmowaUEOkresy.RokMcOD.Data_string = "";
                tableUmowaUEOkresy.RokMcDO.Data_string = "";
                if (DataSource8tableUmowaUEOkresy != null)
                {
                    // The where filter set in InitializeData uses only the Min parameters. Both
                    // Min and Max receive the same parent value, so the lookup matches one plan
                    // and one contract exactly.
                    DataSource8tableUmowaUEOkresy.AddQuery("NrPlanuMin", tableUmowaUEOkresyLink8.PrepareNrPlanu(parentTask.parent.P_NrPlanu.K_Kod_ze_slownika));
                    DataSource8tableUmowaUEOkresy.AddQuery("NrPlanuMax", tableUmowaUEOkresyLink8.PrepareNrPlanu(parentTask.parent.P_NrPlanu.K_Kod_ze_slownika));
                    DataSource8tableUmowaUEOkresy.AddQuery("NrUmowyMin", tableUmowaUEOkresyLink8.PrepareNrUmowy(parentTask.parent.P_NrUmowy));
                    DataSource8tableUmowaUEOkresy.AddQuery("NrUmowyMax", tableUmowaUEOkresyLink8.PrepareNrUmowy(parentTask.parent.P_NrUmowy));
                    // Reruns the lookup with the parameters just added. Without this, HasRow and
                    // ReadRow below would see the previous parent values.
                    DataSource8tableUmowaUEOkresy.ReinitSource();
                }
                if (DataSource8tableUmowaUEOkresy != null)
                {
                    // Only the first lookup row is used. When nothing matches, the linked fields
                    // are reset to an empty string and zero instead of keeping data from the
                    // previous row.
                    if (DataSource8tableUmowaUEOkresy.HasRow(0))
                    {
                        DataRowView RowtableUmowaUEOkresyLink8 = DataSource8tableUmowaUEOkresy.ReadRow(0);
                        tableUmowaUEOkresyLink8.ReadIdentity(RowtableUmowaUEOkresyLink8);
                        tableUmowaUEOkresyLink8.ReadNrPlanu(RowtableUmowaUEOkresyLink8);
                        tableUmowaUEOkresyLink8.ReadNrUmowy(RowtableUmowaUEOkresyLink8);
                        tableUmowaUEOkresyLink8.ReadNrOkresu(RowtableUmowaUEOkresyLink8);
                    }
                    else
                    {
                        tableUmowaUEOkresyLink8.ResetIdentity();
                        tableUmowaUEOkresyLink8.NrPlanu.K_Kod_ze_slownika = "";
                        tableUmowaUEOkresyLink8.NrUmowy = "";
                        tableUmowaUEOkresyLink8.NrOkresu = 0;
                    }
                }
                if (DataSource17tablePlanFinansowy != null)
                {
                    // The plan lookup is keyed by the parent's plan year and plan number.
                    DataSource17tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink17.PrepareRok(parentTask.parent.P_Rok_Planu.Rok));
                    DataSource17tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink17.PrepareRok(parentTask.parent.P_Rok_Planu.Rok));
                    DataSource17tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink17.PrepareNrPlanu(parentTask.parent.P_NrPlanu.K_Kod_ze_slownika));
                    DataSource17tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink17.PrepareNrPlanu(parentTask.parent.P_NrPlanu.K_Kod_ze_slownika));
                    DataSource17tablePlanFinansowy.ReinitSource();
                }
                if (DataSource17tablePlanFinansowy != null)
                {
                    if (DataSource17tablePlanFinansowy.HasRow(0))
                    {
                        DataRowView RowtablePlanFinansowyLink17 = DataSource17tablePlanFinansowy.ReadRow(0);
                        tablePlanFinansowyLink17.ReadIdentity(RowtablePlanFinansowyLink17);
                        tablePlanFinansowyLink17.ReadRok(RowtablePlanFinansowyLink17);
                        tablePlanFinansowyLink17.ReadNrPlanu(RowtablePlanFinansowyLink17);
                        tablePlanFinansowyLink17.ReadOpisPozycji(RowtablePlanFinansowyLink17);
                    }
                    else
                    {
                        tablePlanFinansowyLink17.ResetIdentity();
                        tablePlanFinansowyLink17.Rok.Rok = 0;
                        tablePlanFinansowyLink17.NrPlanu = "";
                        tablePlanFinansowyLink17.OpisPozycji = "";
                    }
                }
            }
            else
            {
                // Identities are cleared before any read. A false return therefore leaves no
                // identity from the previously loaded row.
                tableUmowaUEOkresy.ResetIdentity();
                tableUmowaUEOkresyLink8.ResetIdentity();
                tablePlanFinansowyLink17.ResetIdentity();
                if (DataSourcetableUmowaUEOkresy == null)
                {
                    return false;
                }
                // An index past the end of the source returns false, and TableDataRow stays not
                // loaded.
                if (!DataSourcetableUmowaUEOkresy.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView RowtableUmowaUEOkresy = DataSourcetableUmowaUEOkresy.ReadRow(RowNumber);
                tableUmowaUEOkresy.ReadIdentity(RowtableUmowaUEOkresy);
                tableUmowaUEOkresy.ReadNrPlanu(RowtableUmowaUEOkresy);
                tableUmowaUEOkresy.ReadNrUmowy(RowtableUmowaUEOkresy);
                tableUmowaUEOkresy.ReadNrOkresu(RowtableUmowaUEOkresy);
                tableUmowaUEOkresy.ReadIloscMiesiecy(RowtableUmowaUEOkresy);
                tableUmowaUEOkresy.ReadRokMcOD(RowtableUmowaUEOkresy);
                tableUmowaUEOkresy.ReadRokMcDO(RowtableUmowaUEOkresy);
                if (DataSource8tableUmowaUEOkresy != null)
                {
                    DataSource8tableUmowaUEOkresy.AddQuery("NrPlanuMin", tableUmowaUEOkresyLink8.PrepareNrPlanu(parentTask.parent.P_NrPlanu.K_Kod_ze_slownika));
                    DataSource8tableUmowaUEOkresy.AddQuery("NrPlanuMax", tableUmowaUEOkresyLink8.PrepareNrPlanu(parentTask.parent.P_NrPlanu.K_Kod_ze_slownika));
                    DataSource8tableUmowaUEOkresy.AddQuery("NrUmowyMin", tableUmowaUEOkresyLink8.PrepareNrUmowy(parentTask.parent.P_NrUmowy));
                    DataSource8tableUmowaUEOkresy.AddQuery("NrUmowyMax", tableUmowaUEOkresyLink8.PrepareNrUmowy(parentTask.parent.P_NrUmowy));
                    DataSource8tableUmowaUEOkresy.ReinitSource();
                }
                if (DataSource8tableUmowaUEOkresy != null)
                {
                    if (DataSource8tableUmowaUEOkresy.HasRow(0))
                    {
                        DataRowView RowtableUmowaUEOkresyLink8 = DataSource8tableUmowaUEOkresy.ReadRow(0);
                        tableUmowaUEOkresyLink8.ReadIdentity(RowtableUmowaUEOkresyLink8);
                        tableUmowaUEOkresyLink8.ReadNrPlanu(RowtableUmowaUEOkresyLink8);
                        tableUmowaUEOkresyLink8.ReadNrUmowy(RowtableUmowaUEOkresyLink8);
                        tableUmowaUEOkresyLink8.ReadNrOkresu(RowtableUmowaUEOkresyLink8);
                    }
                    else
                    {
                        tableUmowaUEOkresyLink8.ResetIdentity();
                        tableUmowaUEOkresyLink8.NrPlanu.K_Kod_ze_slownika = "";
                        tableUmowaUEOkresyLink8.NrUmowy = "";
                        tableUmowaUEOkresyLink8.NrOkresu = 0;
                    }
                }
                if (DataSource17tablePlanFinansowy != null)
                {
                    DataSource17tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink17.PrepareRok(parentTask.parent.P_Rok_Planu.Rok));
                    DataSource17tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink17.PrepareRok(parentTask.parent.P_Rok_Planu.Rok));
                    DataSource17tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink17.PrepareNrPlanu(parentTask.parent.P_NrPlanu.K_Kod_ze_slownika));
                    DataSource17tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink17.PrepareNrPlanu(parentTask.parent.P_NrPlanu.K_Kod_ze_slownika));
                    DataSource17tablePlanFinansowy.ReinitSource();
                }
                if (DataSource17tablePlanFinansowy != null)
                {
                    if (DataSource17tablePlanFinansowy.HasRow(0))
                    {
                        DataRowView RowtablePlanFinansowyLink17 = DataSource17tablePlanFinansowy.ReadRow(0);
                        tablePlanFinansowyLink17.ReadIdentity(RowtablePlanFinansowyLink17);
                        tablePlanFinansowyLink17.ReadRok(RowtablePlanFinansowyLink17);
                        tablePlanFinansowyLink17.ReadNrPlanu(RowtablePlanFinansowyLink17);
                        tablePlanFinansowyLink17.ReadOpisPozycji(RowtablePlanFinansowyLink17);
                    }
                    else
                    {
                        tablePlanFinansowyLink17.ResetIdentity();
                        tablePlanFinansowyLink17.Rok.Rok = 0;
                        tablePlanFinansowyLink17.NrPlanu = "";
                        tablePlanFinansowyLink17.OpisPozycji = "";
                    }
                }
            }
            // Recorded only after every read has succeeded, which is what makes the early return
            // above valid.
            TableDataRow = RowNumber;
            return true;
            #endregion
        }

        #endregion

        #region  InitializeData

        /// <summary>
        /// Creates the table objects and sources once per dbInit cycle, then creates dataFilter if
        /// it does not exist. It does nothing when there is no parent task.
        /// </summary>
        private void InitializeData()
        {
            #region InitializeData
            if (parentTask == null)
            {
                return;
            }
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableUmowaUEOkresy = new TableUmowaUEOkresy();
                tableUmowaUEOkresyLink8 = new TableUmowaUEOkresy();
                tablePlanFinansowyLink17 = new TablePlanFinansowy();
                DataSourcetableUmowaUEOkresy = null;
                DataSource8tableUmowaUEOkresy = null;
                DataSource17tablePlanFinansowy = null;
                // The main source is owned by the parent task. Only the linked period and plan
                // sources are built here.
                DataSourcetableUmowaUEOkresy = parentTask.DataSourcetableUmowaUEOkresy;
                // The period lookup selects only the three key columns that DataInitialize reads.
                tableUmowaUEOkresyLink8.SetFields("NrPlanu,NrUmowy,NrOkresu");
                tableUmowaUEOkresyLink8.CreateTable();
                tableUmowaUEOkresyLink8.SetWhereFilter("(NrPlanu = @NrPlanuMin) AND (NrUmowy = @NrUmowyMin)");
                // The rows are ordered by GetKey(1, false), so ReadRow(0) in DataInitialize
                // returns the first matching row in that key order.
                tableUmowaUEOkresyLink8.SetOrder(tableUmowaUEOkresyLink8.GetKey(1, false));
                DataSource8tableUmowaUEOkresy = tableUmowaUEOkresyLink8.GetSource();
                tablePlanFinansowyLink17.SetFields("Rok,NrPlanu,OpisPozycji,LpZapisu");
                tablePlanFinansowyLink17.CreateTable();
                tablePlanFinansowyLink17.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
                DataSource17tablePlanFinansowy = tablePlanFinansowyLink17.GetSource();
                // Cleared so that later calls, such as the one in DataScroll_Scroll, reuse the
                // sources instead of rebuilding them.
                dbInit = false;
            }
            // dataFilter is sized from the main source's row count only when it is created.
            // ResetData sets it to null, so a refresh picks up a new count.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableUmowaUEOkresy.RowCount());
            }
            #endregion
        }

        #endregion

        #region FetchData

        /// <summary>
        /// Repositions and reloads the visible rows. It returns false if loading the selected
        /// record failed or the filter holds no rows.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
            {
                return false;
            }
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Row-range test given to TableHandler. It accepts every row.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Locate test given to TableHandler. It fails while the loaded record's NrOkresu is below
        /// the parent's v_POCZ_NrOkresu. With a start value of 3, periods 1 and 2 fail and period 3
        /// passes.
        /// </summary>
        private bool Locate()
        {
                int v_POCZ_NrOkresu = parentTask.parent.v_POCZ_NrOkresu;
                if (Language.ObjLess(tableUmowaUEOkresy.NrOkresu, v_POCZ_NrOkresu))
                {
                    return false;
                }

            return true;
        }
        #endregion

        #region Table_Wheel

        /// <summary>
        /// Each wheel notch moves the selection by exactly one row: a negative Delta moves down and
        /// a positive Delta moves up, whatever the Delta's size. The event is ignored when keys are
        /// disabled or another wheel move is still running.
        /// </summary>
        private void BrowsTable_29_Wheel(
           object sender,
           MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }
            // The lock is held across ChangeRow, so a wheel event arriving during the row load
            // returns at once.
            parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow((e.Delta < 0 ? 1 : -1));
            parentTask.executionControl.TableWheelLock = false;
        }
        #endregion

        #region  InitializeTable

        /// <summary>
        /// The order matters. Sources must exist before fields register their columns and before
        /// TableHandler is built around DataSourcetableUmowaUEOkresy. With no dataFilter (no parent
        /// task), no handler is made and the method returns true.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            #region InitializeTable
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool success = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(
                   parentTask.executionControl,
                   DataScroll,
                   dataFilter,
                   DataSourcetableUmowaUEOkresy,
                   new TableHandler.BoolDelegate(Range),
                   new TableHandler.BoolDelegate(Locate),
                   new TableHandler.BoolDelegate(SetupRowsPosition),
                   new TableHandler.BoolDelegateInt(DataInitialize),
                   new TableHandler.DelegateIntInt(InitializeRow),
                   Rows.Length,
                   dataScrollPosition);
                success = tableHandler.InitializeView(findRow);
                // InitializeView can move the first visible row, for example to show a located
                // record, so the position is copied back.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return success;
            #endregion
        }

        #endregion

        #region TerminateTable

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }
        #endregion

        #region  InitializeRow

        /// <summary>
        /// Fills visible row number row (0 to 9) from data row data. An index of -1 is passed for
        /// slots past the end of the data.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            #region InitializeRow
            Rows[row].InitializeData(data);
            #endregion
        }

        #endregion

        #region DataScroll_Scroll

        /// <summary>
        /// Calls InitializeData first so that sources exist if a reset happened since the last
        /// build. If the selected record cannot be loaded, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            #region DataScroll_Scroll
            InitializeData();
            if (!SetupRowsPosition())
            {
                if (parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
            #endregion
        }

        #endregion

        #region  TaskRecordInitialize

        /// <summary>
        /// Selects visible row row. With dataScrollPosition 5 and row 2 the scroll value becomes 7,
        /// but only when 7 is below the filter size and differs from the current value.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            #region TaskRecordInitialize
            if (row + dataScrollPosition < dataFilter.IndexSize())
            {
                if (row + dataScrollPosition != DataScroll.Value)
                {
                    DataScroll.Value = row + dataScrollPosition;
                    if (!SetupRowsPosition())
                    {
                        if (parentTask != null)
                        {
                            parentTask.Terminate();
                        }
                    }
                }
            }
            #endregion
        }

        #endregion

        #region  SetupRowsPosition

        /// <summary>
        /// Moves the visible window so it contains DataScroll.Value. With ten rows, position 0 and
        /// Value 12, the position becomes 12 - 10 + 1 = 3, rows show indexes 3 to 12 and Rows[9] is
        /// selected. Moving back to Value 2 then sets the position to 2 and selects Rows[0].
        /// </summary>
        private bool SetupRowsPosition()
        {
            #region SetupRowsPosition
            if (dataFilter == null)
            {
                return true;
            }
            bool success = true;
            // Saved so the method can tell below whether the window moved and therefore how many
            // rows must be refilled.
            int preSetupRowsPosition = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }

            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            for (int i = 0; i < Rows.Length; i++)
            {
                if ((i + dataScrollPosition) == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }
            // The selected record is loaded only in an active task and only when it differs from
            // CurrentDataRow. Any pending row search is cancelled before the load.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0)
            {
                if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                {
                    if (tableHandler != null)
                    {
                        tableHandler.CancelRowFind();
                    }
                    success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                }
            }
            // If the window did not move, only the selected row is refreshed and slots past the
            // end of the data are cleared with -1. A moved window refills all ten rows.
            if (preSetupRowsPosition == dataScrollPosition)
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
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return success;
            #endregion
        }

        #endregion

        #region TableMoves ChangeRow

        /// <summary>
        /// Common.TableRowChange computes the target from the current value, the delta and
        /// DataScroll.Maximum. If the target equals the current value, nothing is reloaded.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                {
                    if (parentTask != null)
                    {
                        parentTask.Terminate();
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
        /// Moves by one page, which is the ten rows in Rows.
        /// </summary>
        public virtual void NextScreen()
        {
            this.ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen()
        {
            this.ChangeRow(-Rows.Length);
        }
        /// <summary>
        /// The delta is the distance to the end. With Maximum 25 and Value 4, it moves by 21.
        /// </summary>
        public virtual void LastRow()
        {
            this.ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        /// <summary>
        /// The delta is minus the current value, which aims at index 0.
        /// </summary>
        public virtual void FirstRow()
        {
            this.ChangeRow(-DataScroll.Value);
        }
        #endregion

        #region  LoadData

        /// <summary>
        /// Copies the parent task's values into the backing fields directly, so no dirty flag is
        /// set and no update event fires.
        /// </summary>
        public virtual void LoadData()
        {
            this.field_v_Razem_miesiecy = parentTask.v_Razem_miesiecy;
             
            this.v_NextDataOD.field_Data = parentTask.v_NextDataOD.Data;
            this.field_v_Sa_rekordy_ = parentTask.v_Sa_rekordy_;
            this.field_v_Korygowac_ = parentTask.v_Korygowac_;
        }

        #endregion

        #region  ResetData

        /// <summary>
        /// Takes fresh values from the parent. Clearing dataFilter and setting dbInit makes the
        /// next InitializeData rebuild the sources and the row count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;

        }

        #endregion

        #region  ViewRefresh

        /// <summary>
        /// Rebuilds the table. Setting CurrentDataRow to -1 makes SetupRowsPosition see a different
        /// row and call RowLoadData again when the task is active. It returns whether any rows
        /// exist.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }

        #endregion

        #region RegisterSearchableControls

        /// <summary>
        /// Replaces the parent's search values with four getters that are read from
        /// tableUmowaUEOkresy at search time. The two date entries take two characters from
        /// position 5 and four from position 1 of Data_string, joined with "/" to match the mc/rok
        /// column headers.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(delegate() { return tableUmowaUEOkresy.NrOkresu_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableUmowaUEOkresy.IloscMiesiecy_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return Strings.SSubstring(tableUmowaUEOkresy.RokMcOD.Data_string, 5, 2) + "/" + Strings.SSubstring(tableUmowaUEOkresy.RokMcOD.Data_string, 1, 4); });
            parentTask.executionControl.AddSearchableValue(delegate() { return Strings.SSubstring(tableUmowaUEOkresy.RokMcDO.Data_string, 5, 2) + "/" + Strings.SSubstring(tableUmowaUEOkresy.RokMcDO.Data_string, 1, 4); });
        }

        #endregion

        #region Form Designer generated code

        /// <summary>
        /// Header labels sit at x 4, 61, 148 and 232, separated by 2-pixel 3D border labels at x 0,
        /// 58, 132 and 219. DataPanel starts at y 20 and holds the right-docked scroll bar, which
        /// starts with Maximum 1. The scroll and wheel handlers are attached last.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelDo_mcrok = new KMPRuntime.UI.WideLabel();
            this.LabelOd_mcrok = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc_miesiecy = new KMPRuntime.UI.WideLabel();
            this.LabelNr_okresu = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();

            borderLabel25 = new System.Windows.Forms.Label();
            borderLabel25.Name = "borderLabel25";
            borderLabel25.AutoSize = false;
            borderLabel25.Text = "";
            borderLabel25.Location = new System.Drawing.Point(0, 0);
            borderLabel25.Size = new System.Drawing.Size(2, 20);
            borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel25);

            borderLabel26 = new System.Windows.Forms.Label();
            borderLabel26.Name = "borderLabel26";
            borderLabel26.AutoSize = false;
            borderLabel26.Text = "";
            borderLabel26.Location = new System.Drawing.Point(58, 0);
            borderLabel26.Size = new System.Drawing.Size(2, 20);
            borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel26);

            borderLabel27 = new System.Windows.Forms.Label();
            borderLabel27.Name = "borderLabel27";
            borderLabel27.AutoSize = false;
            borderLabel27.Text = "";
            borderLabel27.Location = new System.Drawing.Point(132, 0);
            borderLabel27.Size = new System.Drawing.Size(2, 20);
            borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel27);

            borderLabel28 = new System.Windows.Forms.Label();
            borderLabel28.Name = "borderLabel28";
            borderLabel28.AutoSize = false;
            borderLabel28.Text = "";
            borderLabel28.Location = new System.Drawing.Point(219, 0);
            borderLabel28.Size = new System.Drawing.Size(2, 20);
            borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel28);
            // 
            // LabelDo_mcrok
            // 
            this.LabelDo_mcrok.AllowBreak = true;
            this.LabelDo_mcrok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDo_mcrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDo_mcrok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDo_mcrok.Location = new System.Drawing.Point(232, 3);
            this.LabelDo_mcrok.Name = "LabelDo_mcrok";
            this.LabelDo_mcrok.Size = new System.Drawing.Size(56, 13);
            this.LabelDo_mcrok.TabIndex = 0;
            this.LabelDo_mcrok.TabStop = false;
            this.LabelDo_mcrok.Text = "Do mc/rok";
            // 
            // LabelOd_mcrok
            // 
            this.LabelOd_mcrok.AllowBreak = true;
            this.LabelOd_mcrok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOd_mcrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOd_mcrok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOd_mcrok.Location = new System.Drawing.Point(148, 3);
            this.LabelOd_mcrok.Name = "LabelOd_mcrok";
            this.LabelOd_mcrok.Size = new System.Drawing.Size(56, 13);
            this.LabelOd_mcrok.TabIndex = 0;
            this.LabelOd_mcrok.TabStop = false;
            this.LabelOd_mcrok.Text = "Od mc/rok";
            // 
            // LabelIlosc_miesiecy
            // 
            this.LabelIlosc_miesiecy.AllowBreak = true;
            this.LabelIlosc_miesiecy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_miesiecy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIlosc_miesiecy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_miesiecy.Location = new System.Drawing.Point(61, 3);
            this.LabelIlosc_miesiecy.Name = "LabelIlosc_miesiecy";
            this.LabelIlosc_miesiecy.Size = new System.Drawing.Size(68, 13);
            this.LabelIlosc_miesiecy.TabIndex = 0;
            this.LabelIlosc_miesiecy.TabStop = false;
            this.LabelIlosc_miesiecy.Text = "Ilość miesięcy";
            // 
            // LabelNr_okresu
            // 
            this.LabelNr_okresu.AllowBreak = true;
            this.LabelNr_okresu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_okresu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_okresu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_okresu.Location = new System.Drawing.Point(4, 3);
            this.LabelNr_okresu.Name = "LabelNr_okresu";
            this.LabelNr_okresu.Size = new System.Drawing.Size(50, 13);
            this.LabelNr_okresu.TabIndex = 0;
            this.LabelNr_okresu.TabStop = false;
            this.LabelNr_okresu.Text = "Nr okresu";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(328, 230);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = (1);
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelNr_okresu);
            this.Controls.Add(this.LabelIlosc_miesiecy);
            this.Controls.Add(this.LabelOd_mcrok);
            this.Controls.Add(this.LabelDo_mcrok);
            this.Controls.Add(this.DataPanel);
            DataPanel.Controls.Add(this.DataScroll);
            //
            // BrowsTable_29
            //
            this.Location = new System.Drawing.Point(10, 81);
            this.Size = new System.Drawing.Size(332, 254);
            //
            DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(BrowsTable_29_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
