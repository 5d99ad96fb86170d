/*
 * Shows purchase-plan records from the parent Brows task as a scrollable grid of 16 row controls
 * and, for the current record, looks up a matching plan entry in the parent's month range and the
 * department's dictionary name. InitializeTable builds the lookup sources, registers fields and
 * hands Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow to a TableHandler.
 * SetupRowsPosition turns the scroll bar value into a visible window and asks the parent to load
 * the selected record. DataInitialize reads one record and its lookups, and changes to its
 * LpPozycjiGl or WYDZIAL re-run those lookups.
 */
using System;
using System.Data;
using System.ComponentModel;

using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace Zapotrz.Plan_zakupow_F5_Wydzialy
{
    public partial class BrowsTable_35: System.Windows.Forms.UserControl
    {
        // Formats
        private const string format_v_sa_rekordy = "X";
        /// <summary>
        /// The format constants are passed to Language.Str and Language.ValBool by the matching
        /// *_String properties to convert each boolean field to and from text.
        /// </summary>
        private const string format_v_Jest_miesiac = "X";
        private const string format_v_sa_niezrealizowane = "X";

        /////////////////
        // Data Tables //
        /////////////////
      
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow();
        /// <summary>
        /// Lookup buffer for a second plan row that matches the current record's position, plant
        /// and department within the parent's month range; filled by
        /// LoadTableRow27tablePlan_Zakupow and by DataInitialize.
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink27 = new Zapotrz.Model.TablePlan_Zakupow();
        /// <summary>
        /// Lookup buffer for the dictionary row whose KOD equals the current record's WYDZIAL code;
        /// its NAZWA is one of the searchable values.
        /// </summary>
        public Zapotrz.Model.TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink35 = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();
 
        //////////////////////////
        // Computational Fields //
        //////////////////////////
        
        public bool field_v_sa_rekordy;
        /// <summary>
        /// Each isDirty flag is set by its property setter when the value actually changes and is
        /// exposed to the FieldStack as that field's IsDirty delegate; LoadData writes the backing
        /// fields directly and leaves the flags untouched.
        /// </summary>
        public bool isDirty_v_sa_rekordy; 
        public bool field_v_Jest_miesiac;
        /// <summary>
        /// v_Jest_miesiac is true only while the lookup on DataSource27tablePlan_Zakupow found a
        /// row, and Range returns it.
        /// </summary>
        public bool isDirty_v_Jest_miesiac; 
        public bool field_v_sa_niezrealizowane;
        public bool isDirty_v_sa_niezrealizowane;
        /// <summary>
        /// Field registry built in RegisterFields over the parent task; it is replaced each time
        /// RegisterFields runs.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Index over the main data source, created in InitializeData with the source's row count
        /// and set to null by ResetData so that the next InitializeData builds a new one.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        [ParentProgram(false,false)]
        public Brows parentTask = null;
        /// <summary>
        /// Local copy of the parent's vOK value; LoadData copies into it and RegisterFields
        /// registers it under the name "vOK".
        /// </summary>
        private Zapotrz.Model.DataTak_Nie_P data_vOK = new Zapotrz.Model.DataTak_Nie_P();
        
        /////////////////////
        // Flow variables  //
        /////////////////////
        
        public bool dbInit = true;

        //////////////////////
        // Visual variables //
        //////////////////////
        
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls; at run time it holds 16 rows, and at design time it is empty
        /// so no rows are created in the designer.
        /// </summary>
        private BrowsTable_35Row[] Rows;
        /// <summary>
        /// Points to the row that SetupRowsPosition last marked as selected.
        /// </summary>
        public BrowsTable_35Row SelectedRow;
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Data position shown in Rows[0]. SetupRowsPosition moves it only when the scroll bar
        /// value leaves the window of Rows.Length positions.
        /// </summary>
        private int dataScrollPosition = 0;
        
        /// <summary>
        /// The main source is not created here; InitializeData takes it from parentTask, so this
        /// control reads the same records as the parent.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetablePlan_Zakupow;
        /// <summary>
        /// Source for the plan-row lookup, built in InitializeData with a filter on the @…Min and
        /// @…Max parameters, which are refilled by AddQuery before each ReinitSource.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource27tablePlan_Zakupow;
        private KMPRuntime.Database.DataEngine DataSource35tableKP_SLOW_komorek_organiz;
        /// <summary>
        /// ccfn, ccfo and ccfp hold the handlers of eventUpdate_v_sa_rekordy,
        /// eventUpdate_v_Jest_miesiac and eventUpdate_v_sa_niezrealizowane.
        /// </summary>
        private System.EventHandler ccfn;
        private System.EventHandler ccfo;
        private System.EventHandler ccfp;
        /// <summary>
        /// Row number whose data is currently in the table buffers. DataInitialize returns at once
        /// for the same number, and it is reset to TABLE_ROW_NOT_LOADED while a load is in progress
        /// or when a load fails.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        

        private System.Windows.Forms.Label borderLabel11;
        private System.Windows.Forms.Label borderLabel12;
        private System.Windows.Forms.Label borderLabel13;
        public KMPRuntime.UI.WideLabel LabelWYDZIAL;
        public KMPRuntime.UI.WideLabel LabelNAZWA;
        public KMPRuntime.UI.WideLabel LabelBlokada;
        /// <summary>
        /// Builds the row controls outside the designer; each row gets its index and a back
        /// reference so it can call into this table.
        /// </summary>
        public BrowsTable_35()
        {
            InitializeComponent();
            // In design mode no rows are created, so the designer does not build a full row pool.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) 
                Rows = new BrowsTable_35Row[0];
            else
            {
                // Layout is suspended while 16 controls are added, then applied once by
                // ResumeLayout and PerformLayout.
                SuspendLayout();
                Rows = new BrowsTable_35Row[16];
                for (int i = 0 ; i < Rows.Length ; i++)
                {
                    Rows[i] = new BrowsTable_35Row();
                    Rows[i].Table = this;
                    Rows[i].RowNumber = i;
                    // Rows are stacked 23 pixels apart: row 0 at y=0, row 1 at y=23, and row 15 at
                    // y=345, within the 373-pixel DataPanel.
                    Rows[i].Location = new System.Drawing.Point(0,i * 23);
                    // Only the first row starts visible; showing the others is left to
                    // InitializeData on each row.
                    Rows[i].Visible = i == 0;
                    DataPanel.Controls.Add(Rows[i]);
                }
                ResumeLayout(false);
                PerformLayout();
            }
        }

        /// <summary>
        /// The computed properties are hidden from designer serialization so the designer does not
        /// write their run-time values into generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P vOK { get { return this.data_vOK; } }

        public virtual string Formatv_sa_rekordy { get { return format_v_sa_rekordy; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rekordy
        {
            get { return this.field_v_sa_rekordy; }
            // The setter raises the change event and sets the dirty flag only when the value
            // really changes, so setting true twice fires the event once.
            set { if (this.field_v_sa_rekordy != value) 
                  { 
                      this.field_v_sa_rekordy = value;this.isDirty_v_sa_rekordy = true; 
                      if (ccfn != null) ccfn(this,null);
                  } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rekordy_String 
        { 
            // Text form of the flag, converted with the field's format constant; the setter parses
            // text back and goes through the normal setter, so events still fire.
            get { return KMPRuntime.Lang.Language.Str(v_sa_rekordy,format_v_sa_rekordy);}
            set { v_sa_rekordy = KMPRuntime.Lang.Language.ValBool(value,format_v_sa_rekordy); }
        }

        /// <summary>
        /// Custom accessors keep the handler list in ccfn, which the v_sa_rekordy setter invokes
        /// with this control as sender and null arguments.
        /// </summary>
        public event System.EventHandler eventUpdate_v_sa_rekordy { add { ccfn = ( System.EventHandler) System.Delegate.Combine(ccfn,value); } remove { ccfn = ( System.EventHandler) System.Delegate.Remove(ccfn,value); } }
        
        public virtual string Formatv_Jest_miesiac { get { return format_v_Jest_miesiac; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_miesiac
        {
            get { return this.field_v_Jest_miesiac; }
            // v_Jest_miesiac is set from the lookup result in LoadTableRow27tablePlan_Zakupow and
            // DataInitialize, so subscribers to eventUpdate_v_Jest_miesiac hear when a lookup
            // starts or stops finding a row.
            set { if (this.field_v_Jest_miesiac != value) 
                  { 
                      this.field_v_Jest_miesiac = value;this.isDirty_v_Jest_miesiac = true; 
                      if (ccfo != null) ccfo(this,null);
                  } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_miesiac_String 
        { 
            get { return KMPRuntime.Lang.Language.Str(v_Jest_miesiac,format_v_Jest_miesiac);}
            set { v_Jest_miesiac = KMPRuntime.Lang.Language.ValBool(value,format_v_Jest_miesiac); }
        }

        public event System.EventHandler eventUpdate_v_Jest_miesiac { add { ccfo = ( System.EventHandler) System.Delegate.Combine(ccfo,value); } remove { ccfo = ( System.EventHandler) System.Delegate.Remove(ccfo,value); } }
        
        public virtual string Formatv_sa_niezrealizowane { get { return format_v_sa_niezrealizowane; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_niezrealizowane
        {
            get { return this.field_v_sa_niezrealizowane; }
            set { if (this.field_v_sa_niezrealizowane != value) 
                  { 
                      this.field_v_sa_niezrealizowane = value;this.isDirty_v_sa_niezrealizowane = true; 
                      if (ccfp != null) ccfp(this,null);
                  } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_niezrealizowane_String 
        { 
            get { return KMPRuntime.Lang.Language.Str(v_sa_niezrealizowane,format_v_sa_niezrealizowane);}
            set { v_sa_niezrealizowane = KMPRuntime.Lang.Language.ValBool(value,format_v_sa_niezrealizowane); }
        }

        public event System.EventHandler eventUpdate_v_sa_niezrealizowane { add { ccfp = ( System.EventHandler) System.Delegate.Combine(ccfp,value); } remove { ccfp = ( System.EventHandler) System.Delegate.Remove(ccfp,value); } }
        
        /// <summary>
        /// A change of LpPozycjiGl only affects the plan-row lookup, because the dictionary lookup
        /// is keyed only by the WYDZIAL code.
        /// </summary>
        private void Update_LpPozycjiGlTablePlan_Zakupow (object sender, System.EventArgs e)
        {
            LoadTableRow27tablePlan_Zakupow();        
        }

        /// <summary>
        /// WYDZIAL is a key of both lookups, so both are reloaded when it changes.
        /// </summary>
        private void Update_WYDZIALTablePlan_Zakupow (object sender, System.EventArgs e)
        {
            LoadTableRow27tablePlan_Zakupow();        
            LoadTableRow35tableKP_SLOW_komorek_organiz();        
        }

        /// <summary>
        /// Refills every query parameter from the current record and the parent's selections,
        /// re-queries, then copies the first result row into the lookup buffer or clears that
        /// buffer when there is none.
        /// </summary>
        private void LoadTableRow27tablePlan_Zakupow()
        {
            if (DataSource27tablePlan_Zakupow != null)
            { 
                // Rok, Zaklad and the month range come from parentTask.parent; LpPozycjiGl and
                // WYDZIAL come from the current record.
                DataSource27tablePlan_Zakupow.AddQuery("RokMin",tablePlan_ZakupowLink27.PrepareRok(this.parentTask.parent.P_Rok.Rok));
                DataSource27tablePlan_Zakupow.AddQuery("RokMax",tablePlan_ZakupowLink27.PrepareRok(this.parentTask.parent.P_Rok.Rok));
                DataSource27tablePlan_Zakupow.AddQuery("LpPozycjiGlMin",tablePlan_ZakupowLink27.PrepareLpPozycjiGl(this.tablePlan_Zakupow.LpPozycjiGl));
                DataSource27tablePlan_Zakupow.AddQuery("LpPozycjiGlMax",tablePlan_ZakupowLink27.PrepareLpPozycjiGl(this.tablePlan_Zakupow.LpPozycjiGl));
                DataSource27tablePlan_Zakupow.AddQuery("ZakladMin",tablePlan_ZakupowLink27.PrepareZaklad(this.parentTask.parent.v_ZakladUkryty));
                DataSource27tablePlan_Zakupow.AddQuery("ZakladMax",tablePlan_ZakupowLink27.PrepareZaklad(this.parentTask.parent.v_ZakladUkryty));
                DataSource27tablePlan_Zakupow.AddQuery("WYDZIALMin",tablePlan_ZakupowLink27.PrepareWYDZIAL(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                DataSource27tablePlan_Zakupow.AddQuery("WYDZIALMax",tablePlan_ZakupowLink27.PrepareWYDZIAL(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                // The month bounds come from two parent fields. With P_McOd 3 and P_McDo 6, plan
                // rows for months 3 through 6 match the filter.
                DataSource27tablePlan_Zakupow.AddQuery("MiesiacMin",tablePlan_ZakupowLink27.PrepareMiesiac(this.parentTask.parent.P_McOd.Miesiac));
                DataSource27tablePlan_Zakupow.AddQuery("MiesiacMax",tablePlan_ZakupowLink27.PrepareMiesiac(this.parentTask.parent.P_McDo.Miesiac));
                DataSource27tablePlan_Zakupow.ReinitSource();
            }

            if (DataSource27tablePlan_Zakupow != null)
            {
                // Only row 0 is read; with the ordering set in InitializeData, that is the first
                // match in key order.
                if (DataSource27tablePlan_Zakupow.HasRow(0)) 
                { 
                    DataRowView dataRow = DataSource27tablePlan_Zakupow.ReadRow(0);

                    // first read Identity
                    tablePlan_ZakupowLink27.ReadIdentity(dataRow);
                    tablePlan_ZakupowLink27.ReadRok(dataRow);
                    tablePlan_ZakupowLink27.ReadLpPozycjiGl(dataRow);
                    tablePlan_ZakupowLink27.ReadZaklad(dataRow);
                    tablePlan_ZakupowLink27.ReadWYDZIAL(dataRow);
                    tablePlan_ZakupowLink27.ReadMiesiac(dataRow);
                    tablePlan_ZakupowLink27.ReadNrPlanuFin(dataRow);
                    // Setting v_Jest_miesiac here goes through its setter, so
                    // eventUpdate_v_Jest_miesiac fires when the value changes.
                    v_Jest_miesiac = true;
                }
                else
                {
                    // With no match, the identity is reset and the fields are set to zero or empty
                    // strings, so stale values from an earlier record do not stay in the lookup
                    // buffer.
                    tablePlan_ZakupowLink27.ResetIdentity();

                    tablePlan_ZakupowLink27.Rok = 0;
                    tablePlan_ZakupowLink27.LpPozycjiGl = 0;
                    tablePlan_ZakupowLink27.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink27.WYDZIAL.K_Kod_ze_slownika = "";
                    tablePlan_ZakupowLink27.Miesiac = 0;
                    tablePlan_ZakupowLink27.NrPlanuFin.K_Kod_ze_slownika = "";
                    v_Jest_miesiac = false;
                }
            }
        }

        /// <summary>
        /// Looks up the dictionary entry for the current record's WYDZIAL code and copies KOD and
        /// NAZWA, or clears them when no entry exists.
        /// </summary>
        private void LoadTableRow35tableKP_SLOW_komorek_organiz()
        {
            if (DataSource35tableKP_SLOW_komorek_organiz != null)
            { 
                // KODMin and KODMax both get the same code; the filter set in InitializeData tests
                // only KOD = @KODMin.
                DataSource35tableKP_SLOW_komorek_organiz.AddQuery("KODMin",tableKP_SLOW_komorek_organizLink35.PrepareKOD(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                DataSource35tableKP_SLOW_komorek_organiz.AddQuery("KODMax",tableKP_SLOW_komorek_organizLink35.PrepareKOD(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                DataSource35tableKP_SLOW_komorek_organiz.ReinitSource();
            }

            if (DataSource35tableKP_SLOW_komorek_organiz != null)
            {
                if (DataSource35tableKP_SLOW_komorek_organiz.HasRow(0)) 
                { 
                    DataRowView dataRow = DataSource35tableKP_SLOW_komorek_organiz.ReadRow(0);

                    // first read Identity
                    tableKP_SLOW_komorek_organizLink35.ReadIdentity(dataRow);
                    tableKP_SLOW_komorek_organizLink35.ReadKOD(dataRow);
                    tableKP_SLOW_komorek_organizLink35.ReadNAZWA(dataRow);
                }
                else
                {
                    tableKP_SLOW_komorek_organizLink35.ResetIdentity();

                    tableKP_SLOW_komorek_organizLink35.KOD.K_Kod_ze_slownika = "";
                    tableKP_SLOW_komorek_organizLink35.NAZWA.NZ_asortymentu = "";
                }
            }
        }

        /// <summary>
        /// Wires the key-field update events of the current buffer to the lookup reloads. Because
        /// InitializeData can replace tablePlan_Zakupow with a new object, handlers must be
        /// registered again after that happens, which InitializeTable does.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tablePlan_Zakupow.eventUpdate_LpPozycjiGl += new System.EventHandler(Update_LpPozycjiGlTablePlan_Zakupow);
            tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_WYDZIALTablePlan_Zakupow);
        } 
    
        /// <summary>
        /// Removing a newly created delegate works because delegates to the same target and method
        /// compare equal. InitializeTable calls this before RegisterUpdateHandlers so handlers are
        /// not attached twice.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        { 
            tablePlan_Zakupow.eventUpdate_LpPozycjiGl -= new System.EventHandler(Update_LpPozycjiGlTablePlan_Zakupow);
            tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_WYDZIALTablePlan_Zakupow);
        } 

       /// <summary>
       /// Registers the main record's columns, vOK, the computed fields and the lookup columns with
       /// a new FieldStack over the parent task; with no parent task nothing is registered.
       /// </summary>
       private void RegisterFields()
        { 
            if (parentTask == null) return;
            reflect = new KMPRuntime.Lang.FieldStack(parentTask);

            // Load standard fields
            this.tablePlan_Zakupow.RegisterLpZapisu(reflect);
            this.tablePlan_Zakupow.RegisterRok(reflect);
            this.tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
            this.tablePlan_Zakupow.RegisterGrAsort(reflect);
            this.tablePlan_Zakupow.RegisterZaklad(reflect);
            this.tablePlan_Zakupow.RegisterWYDZIAL(reflect);
            this.tablePlan_Zakupow.RegisterSyMat(reflect);
            this.tablePlan_Zakupow.RegisterNazwa(reflect);
            this.tablePlan_Zakupow.RegisterMiesiac(reflect);
            this.tablePlan_Zakupow.RegisterJm(reflect);
            this.tablePlan_Zakupow.RegisterIlosc(reflect);
            this.tablePlan_Zakupow.RegisterCena(reflect);
            this.tablePlan_Zakupow.RegisterDataCeny(reflect);
            this.tablePlan_Zakupow.RegisterWartoLc(reflect);
            this.tablePlan_Zakupow.RegisterWykonanieWartoLc(reflect);
            this.tablePlan_Zakupow.RegisterDataWprowadzenia(reflect);
            this.tablePlan_Zakupow.RegisterKorektaWartosc(reflect);
            this.tablePlan_Zakupow.RegisterBlokadaEC(reflect);
            this.tablePlan_Zakupow.RegisterOperBlokEC(reflect);
            this.tablePlan_Zakupow.RegisterDataBlokEC(reflect);
            this.tablePlan_Zakupow.RegisterNrPlanuFin(reflect);
            this.tablePlan_Zakupow.RegisterWygnerowano(reflect);
            data_vOK.Register(reflect,"vOK");
            // Each computed field is registered with getter, setter and dirty-flag delegates; the
            // setter casts to bool, so the registry must pass a boolean.
            reflect.Register("v sa rekordy",null,typeof(bool),(KMPRuntime.Lang.FieldStack.GetValue)delegate () { return this.v_sa_rekordy; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.v_sa_rekordy = (bool)val; }, (KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return this.isDirty_v_sa_rekordy; });
            reflect.Register("v Jest miesiac",null,typeof(bool),(KMPRuntime.Lang.FieldStack.GetValue)delegate () { return this.v_Jest_miesiac; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.v_Jest_miesiac = (bool)val; }, (KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return this.isDirty_v_Jest_miesiac; });
            // Only the lookup columns read by LoadTableRow27tablePlan_Zakupow are registered for
            // DataSource27tablePlan_Zakupow; LpZapisu, which is in its field list, is not.
            this.tablePlan_ZakupowLink27.RegisterRok(reflect);
            this.tablePlan_ZakupowLink27.RegisterLpPozycjiGl(reflect);
            this.tablePlan_ZakupowLink27.RegisterZaklad(reflect);
            this.tablePlan_ZakupowLink27.RegisterWYDZIAL(reflect);
            this.tablePlan_ZakupowLink27.RegisterMiesiac(reflect);
            this.tablePlan_ZakupowLink27.RegisterNrPlanuFin(reflect);
            this.tableKP_SLOW_komorek_organizLink35.RegisterKOD(reflect);
            this.tableKP_SLOW_komorek_organizLink35.RegisterNAZWA(reflect);
            reflect.Register("v sa niezrealizowane",null,typeof(bool),(KMPRuntime.Lang.FieldStack.GetValue)delegate () { return this.v_sa_niezrealizowane; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.v_sa_niezrealizowane = (bool)val; }, (KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return this.isDirty_v_sa_niezrealizowane; });
        }

        /// <summary>
        /// Loads data row RowNumber into tablePlan_Zakupow plus both lookups and returns false when
        /// that row cannot be read; the TableHandler calls it through a BoolDelegateInt.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) 
        {
            // Cache hit: the requested row is already loaded, so nothing is re-read and no events
            // fire.
            if (RowNumber == TableDataRow) return true;
            // The row marker is cleared first, so an early return below leaves the table marked as
            // not loaded rather than showing the previous row number.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            // Handlers stay detached during the reads, so any update event on LpPozycjiGl or
            // WYDZIAL does not start a lookup with half-read keys; the lookups run once below
            // after every column is read.
            this.UnregisterUpdateHandlers();
            // Row 0 in create mode gets the blank-record branch; any other row, or any row outside
            // create mode, is read from the data source.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                // Reset Identities
                tablePlan_Zakupow.ResetIdentity();
                tablePlan_ZakupowLink27.ResetIdentity();
                tableKP_SLOW_komorek_organizLink35.ResetIdentity();

                // With no source or no such row, handlers are put back before returning false, so
                // key-field events still work for whatever stays in the buffer.
                if (DataSourcetablePlan_Zakupow == null) 
                { 
                    RegisterUpdateHandlers();
                    return false;
                }
                else if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
                { 
                    RegisterUpdateHandlers();
                    return false;
                }
                else
                { 
                    DataRowView dataRow = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);

                    // first read Identity
                    tablePlan_Zakupow.ReadIdentity(dataRow);
                    tablePlan_Zakupow.ReadLpZapisu(dataRow);
                    tablePlan_Zakupow.ReadRok(dataRow);
                    tablePlan_Zakupow.ReadLpPozycjiGl(dataRow);
                    tablePlan_Zakupow.ReadGrAsort(dataRow);
                    tablePlan_Zakupow.ReadZaklad(dataRow);
                    tablePlan_Zakupow.ReadWYDZIAL(dataRow);
                    tablePlan_Zakupow.ReadSyMat(dataRow);
                    tablePlan_Zakupow.ReadNazwa(dataRow);
                    tablePlan_Zakupow.ReadMiesiac(dataRow);
                    tablePlan_Zakupow.ReadJm(dataRow);
                    tablePlan_Zakupow.ReadIlosc(dataRow);
                    tablePlan_Zakupow.ReadCena(dataRow);
                    tablePlan_Zakupow.ReadDataCeny(dataRow);
                    tablePlan_Zakupow.ReadWartoLc(dataRow);
                    tablePlan_Zakupow.ReadWykonanieWartoLc(dataRow);
                    tablePlan_Zakupow.ReadDataWprowadzenia(dataRow);
                    tablePlan_Zakupow.ReadKorektaWartosc(dataRow);
                    tablePlan_Zakupow.ReadBlokadaEC(dataRow);
                    tablePlan_Zakupow.ReadOperBlokEC(dataRow);
                    tablePlan_Zakupow.ReadDataBlokEC(dataRow);
                    tablePlan_Zakupow.ReadNrPlanuFin(dataRow);
                    tablePlan_Zakupow.ReadWygnerowano(dataRow);
    
                    // then read all Link Tables
                    if (DataSource27tablePlan_Zakupow != null)
                    { 
                        DataSource27tablePlan_Zakupow.AddQuery("RokMin",tablePlan_ZakupowLink27.PrepareRok(this.parentTask.parent.P_Rok.Rok));
                        DataSource27tablePlan_Zakupow.AddQuery("RokMax",tablePlan_ZakupowLink27.PrepareRok(this.parentTask.parent.P_Rok.Rok));
                        DataSource27tablePlan_Zakupow.AddQuery("LpPozycjiGlMin",tablePlan_ZakupowLink27.PrepareLpPozycjiGl(this.tablePlan_Zakupow.LpPozycjiGl));
                        DataSource27tablePlan_Zakupow.AddQuery("LpPozycjiGlMax",tablePlan_ZakupowLink27.PrepareLpPozycjiGl(this.tablePlan_Zakupow.LpPozycjiGl));
                        DataSource27tablePlan_Zakupow.AddQuery("ZakladMin",tablePlan_ZakupowLink27.PrepareZaklad(this.parentTask.parent.v_ZakladUkryty));
                        DataSource27tablePlan_Zakupow.AddQuery("ZakladMax",tablePlan_ZakupowLink27.PrepareZaklad(this.parentTask.parent.v_ZakladUkryty));
                        DataSource27tablePlan_Zakupow.AddQuery("WYDZIALMin",tablePlan_ZakupowLink27.PrepareWYDZIAL(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                        DataSource27tablePlan_Zakupow.AddQuery("WYDZIALMax",tablePlan_ZakupowLink27.PrepareWYDZIAL(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                        DataSource27tablePlan_Zakupow.AddQuery("MiesiacMin",tablePlan_ZakupowLink27.PrepareMiesiac(this.parentTask.parent.P_McOd.Miesiac));
                        DataSource27tablePlan_Zakupow.AddQuery("MiesiacMax",tablePlan_ZakupowLink27.PrepareMiesiac(this.parentTask.parent.P_McDo.Miesiac));
                        DataSource27tablePlan_Zakupow.ReinitSource();
                    }
                     
                    if (DataSource27tablePlan_Zakupow != null)
                    {
                        if (DataSource27tablePlan_Zakupow.HasRow(0)) 
                        { 
                            DataRowView dataRow27 = DataSource27tablePlan_Zakupow.ReadRow(0);

                            // first read Identity
                            tablePlan_ZakupowLink27.ReadIdentity(dataRow27);
                            tablePlan_ZakupowLink27.ReadRok(dataRow27);
                            tablePlan_ZakupowLink27.ReadLpPozycjiGl(dataRow27);
                            tablePlan_ZakupowLink27.ReadZaklad(dataRow27);
                            tablePlan_ZakupowLink27.ReadWYDZIAL(dataRow27);
                            tablePlan_ZakupowLink27.ReadMiesiac(dataRow27);
                            tablePlan_ZakupowLink27.ReadNrPlanuFin(dataRow27);
                            v_Jest_miesiac = true;
                        }
                        else
                        {
                            tablePlan_ZakupowLink27.ResetIdentity();

                            tablePlan_ZakupowLink27.Rok = 0;
                            tablePlan_ZakupowLink27.LpPozycjiGl = 0;
                            tablePlan_ZakupowLink27.Zaklad.SY_zakladu_Z = 0;
                            tablePlan_ZakupowLink27.WYDZIAL.K_Kod_ze_slownika = "";
                            tablePlan_ZakupowLink27.Miesiac = 0;
                            tablePlan_ZakupowLink27.NrPlanuFin.K_Kod_ze_slownika = "";
                            v_Jest_miesiac = false;
                        }
                    }
                    // The dictionary lookup uses the WYDZIAL code just read into
                    // tablePlan_Zakupow, so it must run after ReadWYDZIAL.
                    if (DataSource35tableKP_SLOW_komorek_organiz != null)
                    { 
                        DataSource35tableKP_SLOW_komorek_organiz.AddQuery("KODMin",tableKP_SLOW_komorek_organizLink35.PrepareKOD(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                        DataSource35tableKP_SLOW_komorek_organiz.AddQuery("KODMax",tableKP_SLOW_komorek_organizLink35.PrepareKOD(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                        DataSource35tableKP_SLOW_komorek_organiz.ReinitSource();
                    }
                     
                    if (DataSource35tableKP_SLOW_komorek_organiz != null)
                    {
                        if (DataSource35tableKP_SLOW_komorek_organiz.HasRow(0)) 
                        { 
                            DataRowView dataRow35 = DataSource35tableKP_SLOW_komorek_organiz.ReadRow(0);

                            // first read Identity
                            tableKP_SLOW_komorek_organizLink35.ReadIdentity(dataRow35);
                            tableKP_SLOW_komorek_organizLink35.ReadKOD(dataRow35);
                            tableKP_SLOW_komorek_organizLink35.ReadNAZWA(dataRow35);
                        }
                        else
                        {
                            tableKP_SLOW_komorek_organizLink35.ResetIdentity();

                            tableKP_SLOW_komorek_organizLink35.KOD.K_Kod_ze_slownika = "";
                            tableKP_SLOW_komorek_organizLink35.NAZWA.NZ_asortymentu = "";
                        }
                    }
                }

            }
            else // if Create Mode 
            {
                // Reset Identities
                tablePlan_Zakupow.ResetIdentity();
                tablePlan_ZakupowLink27.ResetIdentity();
                tableKP_SLOW_komorek_organizLink35.ResetIdentity();

                // Create mode starts from an empty record: numbers are 0, strings "", dates
                // Dates.InitialDate and yes/no flags false.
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
                tablePlan_Zakupow.DataCeny = KMPRuntime.Lang.Dates.InitialDate;
                tablePlan_Zakupow.WartoLc.wartosc = 0;
                tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
                tablePlan_Zakupow.DataWprowadzenia = KMPRuntime.Lang.Dates.InitialDate;
                tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
                tablePlan_Zakupow.BlokadaEC.Tak_Nie_P = false;
                tablePlan_Zakupow.OperBlokEC.Operator = "";
                tablePlan_Zakupow.DataBlokEC = KMPRuntime.Lang.Dates.InitialDate;
                tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
                tablePlan_Zakupow.Wygnerowano.Tak_Nie_P = false;
                // Lookups still run for the blank record; with LpPozycjiGl 0 and WYDZIAL "" they
                // match only rows that really have those keys, otherwise the buffers are cleared
                // and v_Jest_miesiac becomes false.
                if (DataSource27tablePlan_Zakupow != null)
                { 
                    DataSource27tablePlan_Zakupow.AddQuery("RokMin",tablePlan_ZakupowLink27.PrepareRok(this.parentTask.parent.P_Rok.Rok));
                    DataSource27tablePlan_Zakupow.AddQuery("RokMax",tablePlan_ZakupowLink27.PrepareRok(this.parentTask.parent.P_Rok.Rok));
                    DataSource27tablePlan_Zakupow.AddQuery("LpPozycjiGlMin",tablePlan_ZakupowLink27.PrepareLpPozycjiGl(this.tablePlan_Zakupow.LpPozycjiGl));
                    DataSource27tablePlan_Zakupow.AddQuery("LpPozycjiGlMax",tablePlan_ZakupowLink27.PrepareLpPozycjiGl(this.tablePlan_Zakupow.LpPozycjiGl));
                    DataSource27tablePlan_Zakupow.AddQuery("ZakladMin",tablePlan_ZakupowLink27.PrepareZaklad(this.parentTask.parent.v_ZakladUkryty));
                    DataSource27tablePlan_Zakupow.AddQuery("ZakladMax",tablePlan_ZakupowLink27.PrepareZaklad(this.parentTask.parent.v_ZakladUkryty));
                    DataSource27tablePlan_Zakupow.AddQuery("WYDZIALMin",tablePlan_ZakupowLink27.PrepareWYDZIAL(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                    DataSource27tablePlan_Zakupow.AddQuery("WYDZIALMax",tablePlan_ZakupowLink27.PrepareWYDZIAL(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                    DataSource27tablePlan_Zakupow.AddQuery("MiesiacMin",tablePlan_ZakupowLink27.PrepareMiesiac(this.parentTask.parent.P_McOd.Miesiac));
                    DataSource27tablePlan_Zakupow.AddQuery("MiesiacMax",tablePlan_ZakupowLink27.PrepareMiesiac(this.parentTask.parent.P_McDo.Miesiac));
                    DataSource27tablePlan_Zakupow.ReinitSource();
                }

                if (DataSource27tablePlan_Zakupow != null)
                {
                    if (DataSource27tablePlan_Zakupow.HasRow(0)) 
                    { 
                        DataRowView dataRow = DataSource27tablePlan_Zakupow.ReadRow(0);

                        // first read Identity
                        tablePlan_ZakupowLink27.ReadIdentity(dataRow);
                        tablePlan_ZakupowLink27.ReadRok(dataRow);
                        tablePlan_ZakupowLink27.ReadLpPozycjiGl(dataRow);
                        tablePlan_ZakupowLink27.ReadZaklad(dataRow);
                        tablePlan_ZakupowLink27.ReadWYDZIAL(dataRow);
                        tablePlan_ZakupowLink27.ReadMiesiac(dataRow);
                        tablePlan_ZakupowLink27.ReadNrPlanuFin(dataRow);
                        v_Jest_miesiac = true;
                    }
                    else
                    {
                        tablePlan_ZakupowLink27.ResetIdentity();

                        tablePlan_ZakupowLink27.Rok = 0;
                        tablePlan_ZakupowLink27.LpPozycjiGl = 0;
                        tablePlan_ZakupowLink27.Zaklad.SY_zakladu_Z = 0;
                        tablePlan_ZakupowLink27.WYDZIAL.K_Kod_ze_slownika = "";
                        tablePlan_ZakupowLink27.Miesiac = 0;
                        tablePlan_ZakupowLink27.NrPlanuFin.K_Kod_ze_slownika = "";
                        v_Jest_miesiac = false;
                    }
                }
                if (DataSource35tableKP_SLOW_komorek_organiz != null)
                { 
                    DataSource35tableKP_SLOW_komorek_organiz.AddQuery("KODMin",tableKP_SLOW_komorek_organizLink35.PrepareKOD(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                    DataSource35tableKP_SLOW_komorek_organiz.AddQuery("KODMax",tableKP_SLOW_komorek_organizLink35.PrepareKOD(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                    DataSource35tableKP_SLOW_komorek_organiz.ReinitSource();
                }

                if (DataSource35tableKP_SLOW_komorek_organiz != null)
                {
                    if (DataSource35tableKP_SLOW_komorek_organiz.HasRow(0)) 
                    { 
                        DataRowView dataRow = DataSource35tableKP_SLOW_komorek_organiz.ReadRow(0);

                        // first read Identity
                        tableKP_SLOW_komorek_organizLink35.ReadIdentity(dataRow);
                        tableKP_SLOW_komorek_organizLink35.ReadKOD(dataRow);
                        tableKP_SLOW_komorek_organizLink35.ReadNAZWA(dataRow);
                    }
                    else
                    {
                        tableKP_SLOW_komorek_organizLink35.ResetIdentity();

                        tableKP_SLOW_komorek_organizLink35.KOD.K_Kod_ze_slownika = "";
                        tableKP_SLOW_komorek_organizLink35.NAZWA.NZ_asortymentu = "";
                    }
                }

            }
            // Set new rowID
            TableDataRow = RowNumber;

            // Register UpdateHandlers for all key fields
            RegisterUpdateHandlers();            
            // Reached after a successful read or the create-mode path; TableDataRow now equals
            // RowNumber, so an immediate repeat call is answered from the cache.
            return true;
        }
       /// <summary>
       /// Builds the data sources only while dbInit is true, then clears dbInit; ResetData sets it
       /// again to force a rebuild.
       /// </summary>
       private void InitializeData()
       { 
            if (parentTask == null) return;
            if (dbInit)
            {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                // New buffer objects replace the old ones, so handlers registered on the old
                // tablePlan_Zakupow no longer apply and must be registered again.
                tablePlan_Zakupow         = new Zapotrz.Model.TablePlan_Zakupow();
                tablePlan_ZakupowLink27         = new Zapotrz.Model.TablePlan_Zakupow();
                tableKP_SLOW_komorek_organizLink35         = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();

                DataSourcetablePlan_Zakupow = null;
                DataSource27tablePlan_Zakupow = null;
                DataSource35tableKP_SLOW_komorek_organiz = null;


                DataSourcetablePlan_Zakupow = parentTask.DataSourcetablePlan_Zakupow; 

                // The lookup reads only these columns; the filter matches Rok, LpPozycjiGl, Zaklad
                // and WYDZIAL exactly and Miesiac within MiesiacMin..MiesiacMax inclusive.
                tablePlan_ZakupowLink27.SetFields("Rok,LpPozycjiGl,Zaklad,WYDZIAL,Miesiac,NrPlanuFin,LpZapisu");
                tablePlan_ZakupowLink27.CreateTable();
                tablePlan_ZakupowLink27.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (Miesiac >= @MiesiacMin) AND (Miesiac <= @MiesiacMax)");
                tablePlan_ZakupowLink27.SetOrder(tablePlan_ZakupowLink27.GetKey(2,true)); // Rok,LpPozycjiGl,Zaklad,WYDZIAL,Miesiac,NrPlanuFin,LpZapisu
                DataSource27tablePlan_Zakupow = tablePlan_ZakupowLink27.GetSource();
                tableKP_SLOW_komorek_organizLink35.SetFields("id_num,KOD,NAZWA");
                tableKP_SLOW_komorek_organizLink35.CreateTable();
                // The dictionary lookup matches a single KOD value, and the source ordering is set
                // from the table's own key.
                tableKP_SLOW_komorek_organizLink35.SetWhereFilter("(KOD = @KODMin)");
                tableKP_SLOW_komorek_organizLink35.SetOrder(tableKP_SLOW_komorek_organizLink35.GetKey(1,true)); // id_num,KOD,NAZWA
                DataSource35tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink35.GetSource();
                dbInit = false;
            }
            // The filter is created once per rebuild, sized from the row count of the main source
            // at that moment; later row count changes need ResetData or ViewRefresh.
            if (dataFilter == null) dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetablePlan_Zakupow.RowCount());
        }
        /// <summary>
        /// Re-applies the scroll position, then reports whether the filter holds at least one
        /// record.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition()) return false;
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range check given to the TableHandler: it accepts the current record only when the
        /// plan-row lookup found a matching row.
        /// </summary>
        private bool Range()
        {
            if (!v_Jest_miesiac) return false;
            return true;
        }

        /// <summary>
        /// Locate check given to the TableHandler; it accepts every record.
        /// </summary>
        private bool Locate()
        {
            return true;
        }
                             
        private void BrowsTable_35_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The wheel is ignored with no execution control, while keys are disabled, or while an
            // earlier wheel step is still running; the lock blocks re-entry during the row change.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
            parentTask.executionControl.TableWheelLock = true;
            // A negative delta (wheel turned toward the user) moves one row down, a positive delta
            // one row up.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        
        /// <summary>
        /// Setup order: build the sources, register fields, re-attach handlers to the current
        /// buffer, register search values, then let the TableHandler fill the view. Without a data
        /// filter (no parent task) it returns true without building a handler.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            // Initialize Browe Data for Table Component 
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
        
            bool found = true;
            if (dataFilter != null) 
            {
                // The handler receives this control's callbacks and the row pool size 16, and
                // starts from the stored scroll position.
                tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl,DataScroll,dataFilter,DataSourcetablePlan_Zakupow,new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);                
                found = tableHandler.InitializeView(findRow);
                // The handler may move the window while finding a row, so its final position is
                // copied back here for SetupRowsPosition.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }                        
            return found;
        }
        
        public virtual void TerminateTable()
        {
            // Unregister Table EventHandler 
            UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Called by the TableHandler to fill visible row 'row' with data index 'data'.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }
        
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // InitializeData is a no-op here unless a rebuild is pending, so scrolling after
            // ResetData rebuilds the sources first.
            InitializeData();
            // A failed row load ends the parent task.
            if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
        }
        
        /// <summary>
        /// 'row' is a visible row index; with dataScrollPosition 5, row 2 selects data position 7,
        /// and only if position 7 exists and is not already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) 
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
            }
        }
     
        /// <summary>
        /// Moves the 16-row window so DataScroll.Value is visible, marks the selected row, has the
        /// parent load the record if needed and refreshes the rows. Returns the load result, or
        /// true when nothing is loaded.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null) return true;
            bool found = true;
            int oldScrollPosition = dataScrollPosition;
            // Scrolling above the window makes the selected position the new top. With position 5
            // and Value 3, the window starts at 3 and row 0 is selected.
            if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
            // Scrolling below the window makes the selected position the bottom row. With position
            // 0 and Value 20, position becomes 20 - 16 + 1 = 5, so rows show positions 5..20 and
            // row 15 is selected.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) 
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition ++;
            }
            
            for (int i = 0 ; i < Rows.Length ; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value) 
                { 
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else Rows[i].SelectRow(false);
            }
            // The parent loads a record only when its current row differs from the record under
            // the scroll bar, and any pending row find is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) 
            {
                if (tableHandler != null) tableHandler.CancelRowFind();
                found = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // Load Row must be executed AFTER CurrentDataRow of model is changed
            if (oldScrollPosition == dataScrollPosition)
            { 
                // update only selected row
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                // With the window unchanged only the selected row is redrawn, plus any row whose
                // position has no index (-1), so rows past the end of the data are cleared.
                for(int i = 0 ; i < Rows.Length ; i++) if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
            }
            else 
            { 
                // update all rows
                for (int i = 0 ; i < Rows.Length ; i++) Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }    

            return found;
        }
        
        /// <summary>
        /// Moves the selection by delta rows using the value computed by TableRowChange; with no
        /// change in value nothing is reloaded.
        /// </summary>
        private void ChangeRow(int delta)
        {            
            if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) 
            {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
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

        /// <summary>
        /// Page moves use the pool size, so a screen is 16 rows.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }
        
        public virtual void PreviousScreen()
        {
            ChangeRow(- Rows.Length);
        }

        /// <summary>
        /// A delta of Maximum - Value targets the last position, and -Value in FirstRow targets
        /// position 0.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        
        public virtual void FirstRow()
        {
            ChangeRow(- DataScroll.Value);
        }
        
        /// <summary>
        /// Copies the parent's values straight into the backing fields, bypassing the setters, so
        /// no change events fire and no dirty flags are set.
        /// </summary>
        public virtual void LoadData()
        {
            this.vOK.field_Tak_Nie_P = parentTask.vOK.Tak_Nie_P;
            this.field_v_sa_rekordy = parentTask.v_sa_rekordy;
            this.field_v_Jest_miesiac = parentTask.v_Jest_miesiac;
            this.field_v_sa_niezrealizowane = parentTask.v_sa_niezrealizowane;
        }

        /// <summary>
        /// Pulls the parent's values and marks the sources and filter for a rebuild on the next
        /// InitializeData.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        
        /// <summary>
        /// Rebuilds the whole view and returns whether any records remain.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            // Refresh Browse Data for Table Component
            ResetData();
            this.InitializeTable(false);
            // Setting CurrentDataRow to -1 makes SetupRowsPosition see a different row and ask the
            // parent to load the selected record again, unless the selected index is itself -1.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the parent's search values with three getters read at search time: the WYDZIAL
        /// code, the department name from the dictionary lookup, and "TAK" when BlokadaEC is set,
        /// otherwise an empty string.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            parentTask.executionControl.ClearSearchableValues();   
            
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue( () => { return tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika; }));  
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue( () => { return tableKP_SLOW_komorek_organizLink35.NAZWA.NZ_asortymentu; }));  
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue( () => { return tablePlan_Zakupow.BlokadaEC.Tak_Nie_P ? "TAK" : ""; }));  
        }

        /// <summary>
        /// Builds the header: three 2-pixel border labels at x 0, 65 and 361 and captions at x 4,
        /// 69 and 365, with the 20-pixel-high header above the DataPanel that holds the rows and
        /// the right-docked scroll bar. The scroll bar starts at range 0..1 with LargeChange 1, and
        /// its Scroll event and the control's MouseWheel are wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelBlokada = new KMPRuntime.UI.WideLabel();
            this.LabelNAZWA = new KMPRuntime.UI.WideLabel();
            this.LabelWYDZIAL = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel11
            // 
            this.borderLabel11 = new System.Windows.Forms.Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(0,0);
            this.borderLabel11.Size = new System.Drawing.Size(2,20);
            this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel11);
            // 
            // borderLabel12
            // 
            this.borderLabel12 = new System.Windows.Forms.Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new System.Drawing.Point(65,0);
            this.borderLabel12.Size = new System.Drawing.Size(2,20);
            this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel12);
            // 
            // borderLabel13
            // 
            this.borderLabel13 = new System.Windows.Forms.Label();
            this.borderLabel13.Name = "borderLabel13";
            this.borderLabel13.AutoSize = false;
            this.borderLabel13.Text = "";
            this.borderLabel13.Location = new System.Drawing.Point(361,0);
            this.borderLabel13.Size = new System.Drawing.Size(2,20);
            this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel13);
            // 
            // LabelBlokada
            // 
            this.LabelBlokada.AllowBreak = true;
            this.LabelBlokada.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBlokada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelBlokada.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBlokada.Location = new System.Drawing.Point(365,3);
            this.LabelBlokada.Name = "LabelBlokada";
            this.LabelBlokada.Size = new System.Drawing.Size(40,13);
            this.LabelBlokada.TabIndex = 0;
            this.LabelBlokada.TabStop = false;
            this.LabelBlokada.Text = "Blokada";
            // 
            // LabelNAZWA
            // 
            this.LabelNAZWA.AllowBreak = true;
            this.LabelNAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNAZWA.Location = new System.Drawing.Point(69,3);
            this.LabelNAZWA.Name = "LabelNAZWA";
            this.LabelNAZWA.Size = new System.Drawing.Size(45,13);
            this.LabelNAZWA.TabIndex = 0;
            this.LabelNAZWA.TabStop = false;
            this.LabelNAZWA.Text = "NAZWA";
            // 
            // LabelWYDZIAL
            // 
            this.LabelWYDZIAL.AllowBreak = true;
            this.LabelWYDZIAL.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWYDZIAL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelWYDZIAL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWYDZIAL.Location = new System.Drawing.Point(4,3);
            this.LabelWYDZIAL.Name = "LabelWYDZIAL";
            this.LabelWYDZIAL.Size = new System.Drawing.Size(54,13);
            this.LabelWYDZIAL.TabIndex = 0;
            this.LabelWYDZIAL.TabStop = false;
            this.LabelWYDZIAL.Text = "WYDZIAL";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0,20);
            this.DataPanel.Size = new System.Drawing.Size(420,373);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20,50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;            this.Controls.Add(this.LabelWYDZIAL);
            this.Controls.Add(this.LabelNAZWA);
            this.Controls.Add(this.LabelBlokada);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(4,28);
            this.Size = new System.Drawing.Size(424,396);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_35_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
