/*
 * Shows the records of the main DostawyBrutto data source as a scrolling grid of eleven reusable
 * row controls under a header strip, and keeps four single-row lookups in step with the loaded
 * record: two TableAnalizy links, TableRejestr_zapotrzebowan and ViewMagicSlowKth. The parent
 * Dostawy_MILATRO program supplies the main data source and the variables that LoadData copies in.
 * InitializeTable builds the linked sources, registers fields with a FieldStack and creates a
 * KMPRuntime TableHandler, passing it Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow as delegates. DataInitialize reads one record and runs the lookups in a fixed
 * order with the update handlers detached. Afterwards those handlers rerun a lookup whenever a key
 * it depends on changes. Scrolling, the mouse wheel and the navigation methods all end in
 * SetupRowsPosition, which moves the window of visible rows and asks the parent to load the
 * selected record.
 */
#pragma warning disable 1591

namespace Zapotrz.Dostawy_MILATRO {
    
    
    /// <summary>
    /// Dostawy_MILATROTable 
    /// </summary>
    public class Dostawy_MILATROTable : global::System.Windows.Forms.UserControl {
        
        #region Format Fields
        /// <summary>
        /// The format strings below go to the KMPRuntime Language calls (Str, ValBool, ValInt,
        /// ValDec, ZeroStr) whenever a variable is converted to or from text. The Format properties
        /// expose them read-only. The decimal _String properties repeat their formats as literals
        /// and do not refer to these constants.
        /// </summary>
        private const string format_PAR_AKCEPTACJA_DO = "X";
        private const string format_PNrZam = "######";
        private const string format_V_SLP = "XXX";
        private const string format_v_WartoscSzacBrPLN = "N############.##C";
        private const string format_v_WartoscSzacNetPLN = "N############.##C";
        private const string format_v_Proc_Narzutu_wartBrutto = "N##########.###C";
        private const string format_v_Proc_Narzutu_z_Oferty = "N##########.###C";
        private const string format_v_Czy_rozliczone_zamowienie = "X";
        private const string format_v_CzyAnuluj = "X";
        private const string format_v_Modyf_faktury = "X";
        private const string format_v_Sa_rekordy = "X";
        #endregion
        
        #region Program Instance
        /// <summary>
        /// Program
        /// </summary>
        [global::KMPRuntime.Attribute.ParentProgram(false, false)]
        public global::Zapotrz.Dostawy_MILATRO.Dostawy_MILATRO parentTask;
        #endregion
        
        #region Field Declarations
        /// <summary>
        /// Akceptacja
        /// </summary>
        public bool field_PAR_AKCEPTACJA_DO;
        /// <summary>
        /// Each isDirty flag is raised by its property setter only when the stored value actually
        /// changes. RegisterFields exposes it to the FieldStack through the third delegate of each
        /// Register call. LoadData writes the backing fields directly, so values copied from the
        /// parent task never raise these flags.
        /// </summary>
        public bool isDirty_PAR_AKCEPTACJA_DO;
        /// <summary>
        /// PNrZam
        /// </summary>
        public int field_PNrZam;
        /// <summary>
        /// Set by the PNrZam setter, including when the value arrives through PNrZam_String or
        /// through the FieldStack setter delegate, because both of those paths go through the
        /// property.
        /// </summary>
        public bool isDirty_PNrZam;
        /// <summary>
        /// V-SLP
        /// </summary>
        public string field_V_SLP = global::KMPRuntime.Lang.Language.ZeroStr("", format_V_SLP);
        /// <summary>
        /// The V_SLP field above starts as ZeroStr applied to an empty string under the V-SLP
        /// format. This is the same normalisation the V_SLP setter applies, so the initial value
        /// has the same shape as any value assigned later.
        /// </summary>
        public bool isDirty_V_SLP;
        /// <summary>
        /// v-WartoscSzacBrPLN
        /// </summary>
        public decimal field_v_WartoscSzacBrPLN;
        /// <summary>
        /// For the decimal variables the change test uses the rounded value. The setter rounds to
        /// two places (three for the two Proc_Narzutu variables) before comparing, so writes that
        /// differ only beyond those places leave the flag untouched.
        /// </summary>
        public bool isDirty_v_WartoscSzacBrPLN;
        /// <summary>
        /// v-WartoscSzacNetPLN
        /// </summary>
        public decimal field_v_WartoscSzacNetPLN;
        public bool isDirty_v_WartoscSzacNetPLN;
        /// <summary>
        /// v-Proc Narzutu wartBrutto
        /// </summary>
        public decimal field_v_Proc_Narzutu_wartBrutto;
        public bool isDirty_v_Proc_Narzutu_wartBrutto;
        /// <summary>
        /// v-Proc Narzutu z Oferty
        /// </summary>
        public decimal field_v_Proc_Narzutu_z_Oferty;
        public bool isDirty_v_Proc_Narzutu_z_Oferty;
        /// <summary>
        /// v-Czy rozliczone zamówienie
        /// </summary>
        public bool field_v_Czy_rozliczone_zamowienie;
        public bool isDirty_v_Czy_rozliczone_zamowienie;
        /// <summary>
        /// v-CzyAnuluj
        /// </summary>
        public bool field_v_CzyAnuluj;
        public bool isDirty_v_CzyAnuluj;
        /// <summary>
        /// v-Modyf faktury
        /// </summary>
        public bool field_v_Modyf_faktury;
        public bool isDirty_v_Modyf_faktury;
        /// <summary>
        /// v Sa rekordy
        /// </summary>
        public bool field_v_Sa_rekordy;
        public bool isDirty_v_Sa_rekordy;
        #endregion
        /// <summary>
        /// Index of the records the grid can show, built in InitializeData from the main source's
        /// RowCount whenever it is null. IndexSize gives the number of entries, and Index maps a
        /// scroll position to a data row number; SetupRowsPosition treats -1 as no row. ResetData
        /// sets it back to null so the next InitializeData builds a new one.
        /// </summary>
        private global::KMPRuntime.Database.DataFilter dataFilter;
        
        /// <summary>
        /// FieldStack created by RegisterFields for the parent task. It holds named getter, setter
        /// and dirty delegates for this control's variables and for the columns of every linked
        /// model. It is reassigned each time RegisterFields runs.
        /// </summary>
        public global::KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// TableDostawyBrutto
        /// </summary>
        public global::Zapotrz.Model.TableDostawyBrutto tableDostawyBrutto = new global::Zapotrz.Model.TableDostawyBrutto();
        /// <summary>
        /// TableAnalizy
        /// </summary>
        public global::Zapotrz.Model.TableAnalizy tableAnalizyLink24 = new global::Zapotrz.Model.TableAnalizy();
        /// <summary>
        /// TableAnalizy
        /// </summary>
        public global::Zapotrz.Model.TableAnalizy tableAnalizyLink34 = new global::Zapotrz.Model.TableAnalizy();
        /// <summary>
        /// TableRejestr zapotrzebowan
        /// </summary>
        public global::Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink40 = new global::Zapotrz.Model.TableRejestr_zapotrzebowan();
        /// <summary>
        /// ViewMagicSlowKth
        /// </summary>
        public global::Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink49 = new global::Zapotrz.Model.ViewMagicSlowKth();
        /// <summary>
        /// DataRok
        /// </summary>
        private global::Zapotrz.Model.DataRok data_PRokZam = new global::Zapotrz.Model.DataRok();
        /// <summary>
        /// While true, InitializeData rebuilds the model objects and data sources. InitializeData
        /// clears it after one build, and ResetData sets it again to force the next rebuild.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Created by InitializeTable only when dataFilter exists. It receives the scroll bar, the
        /// filter, the main source, the callback delegates and the row count. SetupRowsPosition
        /// calls CancelRowFind on it before asking the parent to load another record.
        /// </summary>
        public global::KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Row number last loaded by DataInitialize, used as a cache so that a repeated call for
        /// the same row returns at once. It is reset to TABLE_ROW_NOT_LOADED at the start of each
        /// load and by InitializeData. A failed or rebuilt load therefore never looks cached.
        /// </summary>
        private int TableDataRow = global::KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Scroll value shown in the top visible row. The selected row index is DataScroll.Value
        /// minus this value, which SetupRowsPosition keeps between 0 and Rows.Length - 1.
        /// InitializeTable passes it to the TableHandler and copies back the handler's value.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Main record source. InitializeData takes it from parentTask instead of building it here,
        /// so the grid and the parent program read the same rows. DataInitialize reads row
        /// RowNumber from it.
        /// </summary>
        public global::KMPRuntime.Database.DataEngine DataSourcetableDostawyBrutto;
        /// <summary>
        /// Linked sources for single-row lookups. Each is built by its model's GetSource in
        /// InitializeData and re-queried by the matching LoadTableRow method and by DataInitialize.
        /// Any of them may be null, and every use checks for that first.
        /// </summary>
        private global::KMPRuntime.Database.DataEngine DataSource24tableAnalizy;
        private global::KMPRuntime.Database.DataEngine DataSource34tableAnalizy;
        private global::KMPRuntime.Database.DataEngine DataSource40tableRejestr_zapotrzebowan;
        private global::KMPRuntime.Database.DataEngine DataSource49viewMagicSlowKth;
        #region UI Fields
        /// <summary>
        /// Holds the row controls and the scroll bar, and sits just below the header labels.
        /// </summary>
        private global::System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// Its Value is the filter position of the selected record and drives SetupRowsPosition.
        /// Its Maximum bounds ChangeRow and is the target of LastRow.
        /// </summary>
        private global::System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls reused for every page. Scrolling gives new data to the same
        /// controls through their InitializeData method; no new rows are created.
        /// </summary>
        private Dostawy_MILATROTableRow[] Rows;
        /// <summary>
        /// The row control whose position equals DataScroll.Value, set by SetupRowsPosition. It
        /// stays null until the first positioning finds a matching row.
        /// </summary>
        public Dostawy_MILATROTableRow SelectedRow;
        /// <summary>
        /// Thin 3D labels, two pixels wide, that act as vertical separators between the header
        /// columns at the x positions set in InitializeComponent.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel44;
        private global::System.Windows.Forms.Label borderLabel45;
        private global::System.Windows.Forms.Label borderLabel46;
        private global::System.Windows.Forms.Label borderLabel47;
        private global::System.Windows.Forms.Label borderLabel48;
        private global::System.Windows.Forms.Label borderLabel49;
        private global::System.Windows.Forms.Label borderLabel50;
        private global::System.Windows.Forms.Label borderLabel51;
        private global::System.Windows.Forms.Label borderLabel52;
        private global::System.Windows.Forms.Label borderLabel53;
        private global::System.Windows.Forms.Label borderLabel54;
        #endregion
        #region Component Constructor
        
        /// <summary>
        /// Dostawy_MILATROTable
        /// </summary>
        public Dostawy_MILATROTable() {
            // InitializeComponent must run first, because the loop below adds the rows to
            // DataPanel and InitializeComponent is what creates DataPanel.
            this.InitializeComponent();
            // In the forms designer the control gets an empty row array. Every loop over
            // Rows.Length then does nothing, and no data-bound rows are built.
            if ((global::System.ComponentModel.LicenseManager.UsageMode == global::System.ComponentModel.LicenseUsageMode.Designtime)) {
                this.Rows = new Dostawy_MILATROTableRow[0];
                return;
            }
            // Layout is suspended while the eleven rows are added and resumed once afterwards, so
            // the panel is laid out a single time.
            this.SuspendLayout();
            // This array length sets the page size everywhere: SetupRowsPosition, NextScreen,
            // PreviousScreen and the TableHandler all read Rows.Length.
            this.Rows = new Dostawy_MILATROTableRow[11];
            for (int rowInd = 0; (rowInd < this.Rows.Length); rowInd = (rowInd + 1)) {
                this.Rows[rowInd] = new Dostawy_MILATROTableRow();
                // Each row keeps a reference back to this table and its own index, so the row
                // control can reach the table that owns it.
                this.Rows[rowInd].Table = this;
                this.Rows[rowInd].RowNumber = rowInd;
                // Rows stack 23 pixels apart from the top of DataPanel; row 4, for example, sits
                // at y = 92.
                this.Rows[rowInd].Location = new global::System.Drawing.Point(0, (rowInd * 23));
                // Only the first row starts out visible.
                this.Rows[rowInd].Visible = (rowInd == 0);
                this.DataPanel.Controls.Add(this.Rows[rowInd]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        
        #region TABLE LINK
        /// <summary>
        /// Akceptacja
        /// </summary>
        public event global::System.EventHandler eventUpdate_PAR_AKCEPTACJA_DO;
        
        /// <summary>
        /// PNrZam
        /// </summary>
        public event global::System.EventHandler eventUpdate_PNrZam;
        
        /// <summary>
        /// V-SLP
        /// </summary>
        public event global::System.EventHandler eventUpdate_V_SLP;
        
        /// <summary>
        /// v-WartoscSzacBrPLN
        /// </summary>
        public event global::System.EventHandler eventUpdate_v_WartoscSzacBrPLN;
        
        /// <summary>
        /// v-WartoscSzacNetPLN
        /// </summary>
        public event global::System.EventHandler eventUpdate_v_WartoscSzacNetPLN;
        
        /// <summary>
        /// v-Proc Narzutu wartBrutto
        /// </summary>
        public event global::System.EventHandler eventUpdate_v_Proc_Narzutu_wartBrutto;
        
        /// <summary>
        /// v-Proc Narzutu z Oferty
        /// </summary>
        public event global::System.EventHandler eventUpdate_v_Proc_Narzutu_z_Oferty;
        
        /// <summary>
        /// v-Czy rozliczone zamówienie
        /// </summary>
        public event global::System.EventHandler eventUpdate_v_Czy_rozliczone_zamowienie;
        
        /// <summary>
        /// v-CzyAnuluj
        /// </summary>
        public event global::System.EventHandler eventUpdate_v_CzyAnuluj;
        
        /// <summary>
        /// v-Modyf faktury
        /// </summary>
        public event global::System.EventHandler eventUpdate_v_Modyf_faktury;
        
        /// <summary>
        /// v Sa rekordy
        /// </summary>
        public event global::System.EventHandler eventUpdate_v_Sa_rekordy;
        
        
        /// <summary>
        /// Column header labels. InitializeComponent sets their text and places each one between
        /// two of the border separators.
        /// </summary>
        public global::KMPRuntime.UI.WideLabel LabelNrZam;
        
        public global::KMPRuntime.UI.WideLabel LabelDostawca;
        
        public global::KMPRuntime.UI.WideLabel LabelNZ_Skr_;
        
        public global::KMPRuntime.UI.WideLabel LabelNr_faktury_dostawcy;
        
        public global::KMPRuntime.UI.WideLabel LabelData_wystawienia_f_ry;
        
        public global::KMPRuntime.UI.WideLabel LabelWaluta;
        
        public global::KMPRuntime.UI.WideLabel LabelWartosc_brutto_wal_;
        
        public global::KMPRuntime.UI.WideLabel LabelWartosc_brutto_PLN;
        
        public global::KMPRuntime.UI.WideLabel LabelWartosc_netto_PLN;
        
        public global::KMPRuntime.UI.WideLabel LabelKurs_waluty;
        
        public global::KMPRuntime.UI.WideLabel LabelAkcept;
        #endregion
        #region TABLE PROPERTIES
        
        /// <summary>
        /// Akceptacja
        /// </summary>
        public virtual string FormatPAR_AKCEPTACJA_DO {
            // The Format properties only return the constants. They are virtual, so a subclass can
            // report a different format, but the conversions in this class keep using the
            // constants or the literals directly.
            get {
                return format_PAR_AKCEPTACJA_DO;
            }
        }
        
        /// <summary>
        /// Akceptacja
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PAR_AKCEPTACJA_DO {
            get {
                return this.field_PAR_AKCEPTACJA_DO;
            }
            // Every typed setter follows the same pattern: compare, store, raise the dirty flag,
            // then raise the update event with null EventArgs. Assigning the value already held
            // does nothing, so subscribers only hear of real changes.
            set {
                if ((this.field_PAR_AKCEPTACJA_DO != value)) {
                    this.field_PAR_AKCEPTACJA_DO = value;
                    isDirty_PAR_AKCEPTACJA_DO = true;
                    if ((this.eventUpdate_PAR_AKCEPTACJA_DO != null)) {
                        this.eventUpdate_PAR_AKCEPTACJA_DO(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Akceptacja
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_AKCEPTACJA_DO_String {
            get {
                // Text form of the flag, produced by Language.Str with the variable's format. The
                // setter parses with ValBool and goes through the typed property, so text input
                // still gets the change check, dirty flag and event.
                return global::KMPRuntime.Lang.Language.Str(this.PAR_AKCEPTACJA_DO, format_PAR_AKCEPTACJA_DO);
            }
            set {
                this.PAR_AKCEPTACJA_DO = global::KMPRuntime.Lang.Language.ValBool(value, format_PAR_AKCEPTACJA_DO, null, false);
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::Zapotrz.Model.DataRok PRokZam {
            get {
                // Read-only. The DataRok object is created once with the control and never
                // replaced here. LoadData updates its Rok through field_Rok, and RegisterFields
                // registers it under the name PRokZam.
                return this.data_PRokZam;
            }
        }
        
        /// <summary>
        /// PNrZam
        /// </summary>
        public virtual string FormatPNrZam {
            get {
                return format_PNrZam;
            }
        }
        
        /// <summary>
        /// PNrZam
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int PNrZam {
            get {
                return this.field_PNrZam;
            }
            set {
                // Example: with PNrZam at 0, assigning 125 stores it, sets isDirty_PNrZam and
                // raises eventUpdate_PNrZam. Assigning 125 again changes nothing and raises
                // nothing.
                if ((this.field_PNrZam != value)) {
                    this.field_PNrZam = value;
                    isDirty_PNrZam = true;
                    if ((this.eventUpdate_PNrZam != null)) {
                        this.eventUpdate_PNrZam(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// PNrZam
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PNrZam_String {
            get {
                return global::KMPRuntime.Lang.Language.Str(this.PNrZam, format_PNrZam);
            }
            set {
                // Parsed with ValInt and the PNrZam format, then passed through the PNrZam setter
                // above.
                this.PNrZam = global::KMPRuntime.Lang.Language.ValInt(value, format_PNrZam, null, 0);
            }
        }
        
        /// <summary>
        /// V-SLP
        /// </summary>
        public virtual string FormatV_SLP {
            get {
                return format_V_SLP;
            }
        }
        
        /// <summary>
        /// V-SLP
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string V_SLP {
            get {
                return this.field_V_SLP;
            }
            set {
                // The incoming value is normalised with ZeroStr before it is compared and stored.
                // The stored text therefore always has the V-SLP format's shape, and two inputs
                // that normalise to the same text count as no change.
                if ((this.field_V_SLP != global::KMPRuntime.Lang.Language.ZeroStr(value, format_V_SLP))) {
                    this.field_V_SLP = global::KMPRuntime.Lang.Language.ZeroStr(value, format_V_SLP);
                    isDirty_V_SLP = true;
                    // RegisterUpdateHandlers subscribes Update_V_SLP to this event. A real change
                    // to V_SLP therefore reruns the ViewMagicSlowKth lookup, which is filtered by
                    // the trimmed V_SLP.
                    if ((this.eventUpdate_V_SLP != null)) {
                        this.eventUpdate_V_SLP(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// v-WartoscSzacBrPLN
        /// </summary>
        public virtual string Formatv_WartoscSzacBrPLN {
            get {
                return format_v_WartoscSzacBrPLN;
            }
        }
        
        /// <summary>
        /// v-WartoscSzacBrPLN
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual decimal v_WartoscSzacBrPLN {
            get {
                return this.field_v_WartoscSzacBrPLN;
            }
            set {
                // The value is rounded to two places before the comparison as well as before
                // storing. For example, with 10.00 stored, assigning 10.001 rounds to 10.00 and
                // counts as no change.
                if ((this.field_v_WartoscSzacBrPLN != global::KMPRuntime.Lang.Numbers.Round(value, 2))) {
                    this.field_v_WartoscSzacBrPLN = global::KMPRuntime.Lang.Numbers.Round(value, 2);
                    isDirty_v_WartoscSzacBrPLN = true;
                    if ((this.eventUpdate_v_WartoscSzacBrPLN != null)) {
                        this.eventUpdate_v_WartoscSzacBrPLN(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// v-WartoscSzacBrPLN
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_WartoscSzacBrPLN_String {
            get {
                // The literal here is the same text as format_v_WartoscSzacBrPLN, not a reference
                // to it, so editing the constant alone does not change this conversion.
                return global::KMPRuntime.Lang.Language.Str(this.v_WartoscSzacBrPLN, "N############.##C");
            }
            set {
                // Parsed with ValDec and then routed through the v_WartoscSzacBrPLN setter, so
                // parsed text is rounded to two places like any other assignment.
                this.v_WartoscSzacBrPLN = global::KMPRuntime.Lang.Language.ValDec(value, "N############.##C", 0);
            }
        }
        
        /// <summary>
        /// v-WartoscSzacNetPLN
        /// </summary>
        public virtual string Formatv_WartoscSzacNetPLN {
            get {
                return format_v_WartoscSzacNetPLN;
            }
        }
        
        /// <summary>
        /// v-WartoscSzacNetPLN
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual decimal v_WartoscSzacNetPLN {
            get {
                return this.field_v_WartoscSzacNetPLN;
            }
            set {
                // Same two-place rounding and change check as the gross value above.
                if ((this.field_v_WartoscSzacNetPLN != global::KMPRuntime.Lang.Numbers.Round(value, 2))) {
                    this.field_v_WartoscSzacNetPLN = global::KMPRuntime.Lang.Numbers.Round(value, 2);
                    isDirty_v_WartoscSzacNetPLN = true;
                    if ((this.eventUpdate_v_WartoscSzacNetPLN != null)) {
                        this.eventUpdate_v_WartoscSzacNetPLN(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// v-WartoscSzacNetPLN
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_WartoscSzacNetPLN_String {
            get {
                return global::KMPRuntime.Lang.Language.Str(this.v_WartoscSzacNetPLN, "N############.##C");
            }
            set {
                this.v_WartoscSzacNetPLN = global::KMPRuntime.Lang.Language.ValDec(value, "N############.##C", 0);
            }
        }
        
        /// <summary>
        /// v-Proc Narzutu wartBrutto
        /// </summary>
        public virtual string Formatv_Proc_Narzutu_wartBrutto {
            get {
                return format_v_Proc_Narzutu_wartBrutto;
            }
        }
        
        /// <summary>
        /// v-Proc Narzutu wartBrutto
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual decimal v_Proc_Narzutu_wartBrutto {
            get {
                return this.field_v_Proc_Narzutu_wartBrutto;
            }
            set {
                // Rounded to three places, not two; for example, 12.3451 is stored as 12.345, and
                // a later 12.3452 counts as no change.
                if ((this.field_v_Proc_Narzutu_wartBrutto != global::KMPRuntime.Lang.Numbers.Round(value, 3))) {
                    this.field_v_Proc_Narzutu_wartBrutto = global::KMPRuntime.Lang.Numbers.Round(value, 3);
                    isDirty_v_Proc_Narzutu_wartBrutto = true;
                    if ((this.eventUpdate_v_Proc_Narzutu_wartBrutto != null)) {
                        this.eventUpdate_v_Proc_Narzutu_wartBrutto(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// v-Proc Narzutu wartBrutto
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Proc_Narzutu_wartBrutto_String {
            get {
                return global::KMPRuntime.Lang.Language.Str(this.v_Proc_Narzutu_wartBrutto, "N##########.###C");
            }
            set {
                // The literal matches format_v_Proc_Narzutu_wartBrutto. The parsed result passes
                // through the three-place rounding setter.
                this.v_Proc_Narzutu_wartBrutto = global::KMPRuntime.Lang.Language.ValDec(value, "N##########.###C", 0);
            }
        }
        
        /// <summary>
        /// v-Proc Narzutu z Oferty
        /// </summary>
        public virtual string Formatv_Proc_Narzutu_z_Oferty {
            get {
                return format_v_Proc_Narzutu_z_Oferty;
            }
        }
        
        /// <summary>
        /// v-Proc Narzutu z Oferty
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual decimal v_Proc_Narzutu_z_Oferty {
            get {
                return this.field_v_Proc_Narzutu_z_Oferty;
            }
            set {
                // Same three-place rounding and change check as v_Proc_Narzutu_wartBrutto.
                if ((this.field_v_Proc_Narzutu_z_Oferty != global::KMPRuntime.Lang.Numbers.Round(value, 3))) {
                    this.field_v_Proc_Narzutu_z_Oferty = global::KMPRuntime.Lang.Numbers.Round(value, 3);
                    isDirty_v_Proc_Narzutu_z_Oferty = true;
                    if ((this.eventUpdate_v_Proc_Narzutu_z_Oferty != null)) {
                        this.eventUpdate_v_Proc_Narzutu_z_Oferty(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// v-Proc Narzutu z Oferty
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Proc_Narzutu_z_Oferty_String {
            get {
                return global::KMPRuntime.Lang.Language.Str(this.v_Proc_Narzutu_z_Oferty, "N##########.###C");
            }
            set {
                this.v_Proc_Narzutu_z_Oferty = global::KMPRuntime.Lang.Language.ValDec(value, "N##########.###C", 0);
            }
        }
        
        /// <summary>
        /// v-Czy rozliczone zamówienie
        /// </summary>
        public virtual string Formatv_Czy_rozliczone_zamowienie {
            get {
                return format_v_Czy_rozliczone_zamowienie;
            }
        }
        
        /// <summary>
        /// v-Czy rozliczone zamówienie
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_rozliczone_zamowienie {
            get {
                return this.field_v_Czy_rozliczone_zamowienie;
            }
            set {
                // Boolean variables need no normalisation. The setter only checks for a change
                // before marking the flag dirty and raising the event.
                if ((this.field_v_Czy_rozliczone_zamowienie != value)) {
                    this.field_v_Czy_rozliczone_zamowienie = value;
                    isDirty_v_Czy_rozliczone_zamowienie = true;
                    if ((this.eventUpdate_v_Czy_rozliczone_zamowienie != null)) {
                        this.eventUpdate_v_Czy_rozliczone_zamowienie(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// v-Czy rozliczone zamówienie
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_rozliczone_zamowienie_String {
            get {
                return global::KMPRuntime.Lang.Language.Str(this.v_Czy_rozliczone_zamowienie, format_v_Czy_rozliczone_zamowienie);
            }
            set {
                // ValBool parses the text with the variable's format, and the result goes through
                // the typed setter.
                this.v_Czy_rozliczone_zamowienie = global::KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_rozliczone_zamowienie, null, false);
            }
        }
        
        /// <summary>
        /// v-CzyAnuluj
        /// </summary>
        public virtual string Formatv_CzyAnuluj {
            get {
                return format_v_CzyAnuluj;
            }
        }
        
        /// <summary>
        /// v-CzyAnuluj
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_CzyAnuluj {
            get {
                return this.field_v_CzyAnuluj;
            }
            set {
                if ((this.field_v_CzyAnuluj != value)) {
                    this.field_v_CzyAnuluj = value;
                    isDirty_v_CzyAnuluj = true;
                    if ((this.eventUpdate_v_CzyAnuluj != null)) {
                        this.eventUpdate_v_CzyAnuluj(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// v-CzyAnuluj
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_CzyAnuluj_String {
            get {
                return global::KMPRuntime.Lang.Language.Str(this.v_CzyAnuluj, format_v_CzyAnuluj);
            }
            set {
                this.v_CzyAnuluj = global::KMPRuntime.Lang.Language.ValBool(value, format_v_CzyAnuluj, null, false);
            }
        }
        
        /// <summary>
        /// v-Modyf faktury
        /// </summary>
        public virtual string Formatv_Modyf_faktury {
            get {
                return format_v_Modyf_faktury;
            }
        }
        
        /// <summary>
        /// v-Modyf faktury
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Modyf_faktury {
            get {
                return this.field_v_Modyf_faktury;
            }
            set {
                if ((this.field_v_Modyf_faktury != value)) {
                    this.field_v_Modyf_faktury = value;
                    isDirty_v_Modyf_faktury = true;
                    if ((this.eventUpdate_v_Modyf_faktury != null)) {
                        this.eventUpdate_v_Modyf_faktury(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// v-Modyf faktury
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Modyf_faktury_String {
            get {
                return global::KMPRuntime.Lang.Language.Str(this.v_Modyf_faktury, format_v_Modyf_faktury);
            }
            set {
                this.v_Modyf_faktury = global::KMPRuntime.Lang.Language.ValBool(value, format_v_Modyf_faktury, null, false);
            }
        }
        
        /// <summary>
        /// v Sa rekordy
        /// </summary>
        public virtual string Formatv_Sa_rekordy {
            get {
                return format_v_Sa_rekordy;
            }
        }
        
        /// <summary>
        /// v Sa rekordy
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy {
            get {
                return this.field_v_Sa_rekordy;
            }
            set {
                if ((this.field_v_Sa_rekordy != value)) {
                    this.field_v_Sa_rekordy = value;
                    isDirty_v_Sa_rekordy = true;
                    if ((this.eventUpdate_v_Sa_rekordy != null)) {
                        this.eventUpdate_v_Sa_rekordy(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// v Sa rekordy
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy_String {
            get {
                return global::KMPRuntime.Lang.Language.Str(this.v_Sa_rekordy, format_v_Sa_rekordy);
            }
            set {
                this.v_Sa_rekordy = global::KMPRuntime.Lang.Language.ValBool(value, format_v_Sa_rekordy, null, false);
            }
        }
        #endregion
        #region TABLE HANDLERS
        /// <summary>
        /// Each update handler is attached to one key field by RegisterUpdateHandlers and reruns
        /// only the lookups whose filters use that key. A change to RokZam.Rok reloads both
        /// TableAnalizy links, because both filter on that year.
        /// </summary>
        private void Update_RokZamTableDostawyBrutto(object sender, global::System.EventArgs e) {
            this.LoadTableRow24tableAnalizy();
            this.LoadTableRow34tableAnalizy();
        }
        
        /// <summary>
        /// NrZam feeds the filters of both TableAnalizy links, so both are reloaded.
        /// </summary>
        private void Update_NrZamTableDostawyBrutto(object sender, global::System.EventArgs e) {
            this.LoadTableRow24tableAnalizy();
            this.LoadTableRow34tableAnalizy();
        }
        
        /// <summary>
        /// Dostawca.Konto_anal_ is a filter key of link 24 and of the ViewMagicSlowKth lookup. It
        /// is not a key of link 34, which filters on year and number only.
        /// </summary>
        private void Update_DostawcaTableDostawyBrutto(object sender, global::System.EventArgs e) {
            this.LoadTableRow24tableAnalizy();
            this.LoadTableRow49viewMagicSlowKth();
        }
        
        /// <summary>
        /// Link 40 is filtered by link 24's RokAnal.Rok and NrAnalizy, so a change to either
        /// reloads it. This chains the lookups: a new link 24 row can lead on to a new link 40 row.
        /// </summary>
        private void Update_RokAnalTableAnalizyLink24(object sender, global::System.EventArgs e) {
            this.LoadTableRow40tableRejestr_zapotrzebowan();
        }
        
        private void Update_NrAnalizyTableAnalizyLink24(object sender, global::System.EventArgs e) {
            this.LoadTableRow40tableRejestr_zapotrzebowan();
        }
        
        /// <summary>
        /// Subscribed to this control's own eventUpdate_V_SLP.
        /// </summary>
        private void Update_V_SLP(object sender, global::System.EventArgs e) {
            this.LoadTableRow49viewMagicSlowKth();
        }
        
        /// <summary>
        /// Re-queries the first TableAnalizy link with the current record's RokZam.Rok, NrZam and
        /// Dostawca.Konto_anal_, then copies the first matching row into tableAnalizyLink24. Each
        /// key is sent as both a Min and a Max parameter with the same value. The filter set in
        /// InitializeData refers only to the Min parameters, each with an equality test.
        /// </summary>
        private void LoadTableRow24tableAnalizy() {
            if ((this.DataSource24tableAnalizy != null)) {
                this.DataSource24tableAnalizy.AddQuery("RokZamowMin", this.tableAnalizyLink24.PrepareRokZamow(((decimal)(this.tableDostawyBrutto.RokZam.Rok))));
                this.DataSource24tableAnalizy.AddQuery("RokZamowMax", this.tableAnalizyLink24.PrepareRokZamow(((decimal)(this.tableDostawyBrutto.RokZam.Rok))));
                this.DataSource24tableAnalizy.AddQuery("NrZamowMin", this.tableAnalizyLink24.PrepareNrZamow(((decimal)(this.tableDostawyBrutto.NrZam))));
                this.DataSource24tableAnalizy.AddQuery("NrZamowMax", this.tableAnalizyLink24.PrepareNrZamow(((decimal)(this.tableDostawyBrutto.NrZam))));
                this.DataSource24tableAnalizy.AddQuery("DostawcaMin", this.tableAnalizyLink24.PrepareDostawca(((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_))));
                this.DataSource24tableAnalizy.AddQuery("DostawcaMax", this.tableAnalizyLink24.PrepareDostawca(((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_))));
                // ReinitSource must follow the AddQuery calls so that the rows read below reflect
                // the new parameter values.
                this.DataSource24tableAnalizy.ReinitSource();
            }
            if ((this.DataSource24tableAnalizy != null)) {
                // Only row 0 is read. If several rows match, the order set by SetOrder in
                // InitializeData decides which one is used.
                if (this.DataSource24tableAnalizy.HasRow(0)) {
                    global::System.Data.DataRowView tableAnalizyData = this.DataSource24tableAnalizy.ReadRow(0);
                    this.tableAnalizyLink24.ReadIdentity(tableAnalizyData);
                    this.tableAnalizyLink24.ReadRokZamow(tableAnalizyData);
                    this.tableAnalizyLink24.ReadNrZamow(tableAnalizyData);
                    this.tableAnalizyLink24.ReadDostawca(tableAnalizyData);
                    this.tableAnalizyLink24.ReadSyMat(tableAnalizyData);
                    this.tableAnalizyLink24.ReadStatusZamow(tableAnalizyData);
                    this.tableAnalizyLink24.ReadRokAnal(tableAnalizyData);
                    this.tableAnalizyLink24.ReadNrAnalizy(tableAnalizyData);
                    this.tableAnalizyLink24.ReadSposZaplaty(tableAnalizyData);
                }
                else {
                    // With no match, the model's identity is reset and every column read above is
                    // set to zero or an empty string. Values from the previous record therefore do
                    // not linger, either on screen or in the keys that link 40 takes from this
                    // model.
                    this.tableAnalizyLink24.ResetIdentity();
                    this.tableAnalizyLink24.RokZamow.Rok = 0;
                    this.tableAnalizyLink24.NrZamow = 0;
                    this.tableAnalizyLink24.Dostawca.Konto_anal_ = 0;
                    this.tableAnalizyLink24.SyMat = "";
                    this.tableAnalizyLink24.StatusZamow = 0;
                    this.tableAnalizyLink24.RokAnal.Rok = 0;
                    this.tableAnalizyLink24.NrAnalizy = 0;
                    this.tableAnalizyLink24.SposZaplaty.K_Kod_ze_slownika = "";
                }
            }
        }
        
        /// <summary>
        /// Same pattern as link 24, but filtered only by order year and number, so it can match a
        /// row whatever its Dostawca. Only five of its columns are read here.
        /// </summary>
        private void LoadTableRow34tableAnalizy() {
            if ((this.DataSource34tableAnalizy != null)) {
                this.DataSource34tableAnalizy.AddQuery("RokZamowMin", this.tableAnalizyLink34.PrepareRokZamow(((decimal)(this.tableDostawyBrutto.RokZam.Rok))));
                this.DataSource34tableAnalizy.AddQuery("RokZamowMax", this.tableAnalizyLink34.PrepareRokZamow(((decimal)(this.tableDostawyBrutto.RokZam.Rok))));
                this.DataSource34tableAnalizy.AddQuery("NrZamowMin", this.tableAnalizyLink34.PrepareNrZamow(((decimal)(this.tableDostawyBrutto.NrZam))));
                this.DataSource34tableAnalizy.AddQuery("NrZamowMax", this.tableAnalizyLink34.PrepareNrZamow(((decimal)(this.tableDostawyBrutto.NrZam))));
                this.DataSource34tableAnalizy.ReinitSource();
            }
            if ((this.DataSource34tableAnalizy != null)) {
                if (this.DataSource34tableAnalizy.HasRow(0)) {
                    global::System.Data.DataRowView tableAnalizyData = this.DataSource34tableAnalizy.ReadRow(0);
                    this.tableAnalizyLink34.ReadIdentity(tableAnalizyData);
                    this.tableAnalizyLink34.ReadRokZamow(tableAnalizyData);
                    this.tableAnalizyLink34.ReadNrZamow(tableAnalizyData);
                    this.tableAnalizyLink34.ReadDostawca(tableAnalizyData);
                    this.tableAnalizyLink34.ReadSyMat(tableAnalizyData);
                }
                else {
                    this.tableAnalizyLink34.ResetIdentity();
                    this.tableAnalizyLink34.RokZamow.Rok = 0;
                    this.tableAnalizyLink34.NrZamow = 0;
                    this.tableAnalizyLink34.Dostawca.Konto_anal_ = 0;
                    this.tableAnalizyLink34.SyMat = "";
                }
            }
        }
        
        /// <summary>
        /// Looks up the ViewMagicSlowKth row whose RdAnalityk equals V_SLP trimmed by STrim and
        /// whose Anal equals the current record's Dostawca.Konto_anal_.
        /// </summary>
        private void LoadTableRow49viewMagicSlowKth() {
            if ((this.DataSource49viewMagicSlowKth != null)) {
                this.DataSource49viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink49.PrepareRdAnalityk(global::KMPRuntime.Lang.Strings.STrim(this.V_SLP)));
                this.DataSource49viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink49.PrepareRdAnalityk(global::KMPRuntime.Lang.Strings.STrim(this.V_SLP)));
                this.DataSource49viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink49.PrepareAnal(((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_))));
                this.DataSource49viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink49.PrepareAnal(((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_))));
                this.DataSource49viewMagicSlowKth.ReinitSource();
            }
            if ((this.DataSource49viewMagicSlowKth != null)) {
                if (this.DataSource49viewMagicSlowKth.HasRow(0)) {
                    global::System.Data.DataRowView viewMagicSlowKthData = this.DataSource49viewMagicSlowKth.ReadRow(0);
                    this.viewMagicSlowKthLink49.ReadIdentity(viewMagicSlowKthData);
                    this.viewMagicSlowKthLink49.ReadRdAnalityk(viewMagicSlowKthData);
                    this.viewMagicSlowKthLink49.ReadAnal(viewMagicSlowKthData);
                    this.viewMagicSlowKthLink49.ReadNzSkr(viewMagicSlowKthData);
                }
                else {
                    // With no match, RdAnalityk and NzSkr become empty and Anal becomes zero. The
                    // NzSkr search value registered later then returns an empty string.
                    this.viewMagicSlowKthLink49.ResetIdentity();
                    this.viewMagicSlowKthLink49.RdAnalityk = "";
                    this.viewMagicSlowKthLink49.Anal = 0;
                    this.viewMagicSlowKthLink49.NzSkr = "";
                }
            }
        }
        
        /// <summary>
        /// Must run after link 24 is loaded, because its parameters come from
        /// tableAnalizyLink24.RokAnal.Rok and NrAnalizy. When link 24 found nothing, those keys are
        /// zero and the query runs with zeros.
        /// </summary>
        private void LoadTableRow40tableRejestr_zapotrzebowan() {
            if ((this.DataSource40tableRejestr_zapotrzebowan != null)) {
                this.DataSource40tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", this.tableRejestr_zapotrzebowanLink40.PrepareRokAnalizy(((decimal)(this.tableAnalizyLink24.RokAnal.Rok))));
                this.DataSource40tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", this.tableRejestr_zapotrzebowanLink40.PrepareRokAnalizy(((decimal)(this.tableAnalizyLink24.RokAnal.Rok))));
                this.DataSource40tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", this.tableRejestr_zapotrzebowanLink40.PrepareNrAnalizy(((decimal)(this.tableAnalizyLink24.NrAnalizy))));
                this.DataSource40tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", this.tableRejestr_zapotrzebowanLink40.PrepareNrAnalizy(((decimal)(this.tableAnalizyLink24.NrAnalizy))));
                this.DataSource40tableRejestr_zapotrzebowan.ReinitSource();
            }
            if ((this.DataSource40tableRejestr_zapotrzebowan != null)) {
                if (this.DataSource40tableRejestr_zapotrzebowan.HasRow(0)) {
                    global::System.Data.DataRowView tableRejestr_zapotrzebowanData = this.DataSource40tableRejestr_zapotrzebowan.ReadRow(0);
                    this.tableRejestr_zapotrzebowanLink40.ReadIdentity(tableRejestr_zapotrzebowanData);
                    this.tableRejestr_zapotrzebowanLink40.ReadRokAnalizy(tableRejestr_zapotrzebowanData);
                    this.tableRejestr_zapotrzebowanLink40.ReadNrAnalizy(tableRejestr_zapotrzebowanData);
                    this.tableRejestr_zapotrzebowanLink40.ReadSyMat(tableRejestr_zapotrzebowanData);
                    this.tableRejestr_zapotrzebowanLink40.ReadRok(tableRejestr_zapotrzebowanData);
                    this.tableRejestr_zapotrzebowanLink40.ReadNrZap(tableRejestr_zapotrzebowanData);
                    this.tableRejestr_zapotrzebowanLink40.ReadLpZap(tableRejestr_zapotrzebowanData);
                    this.tableRejestr_zapotrzebowanLink40.ReadNrWniosku(tableRejestr_zapotrzebowanData);
                }
                else {
                    this.tableRejestr_zapotrzebowanLink40.ResetIdentity();
                    this.tableRejestr_zapotrzebowanLink40.RokAnalizy.Rok = 0;
                    this.tableRejestr_zapotrzebowanLink40.NrAnalizy = 0;
                    this.tableRejestr_zapotrzebowanLink40.SyMat = "";
                    this.tableRejestr_zapotrzebowanLink40.Rok = 0;
                    this.tableRejestr_zapotrzebowanLink40.NrZap = 0;
                    this.tableRejestr_zapotrzebowanLink40.LpZap = 0;
                    this.tableRejestr_zapotrzebowanLink40.NrWniosku = 0;
                }
            }
        }
        
        /// <summary>
        /// Callers detach the handlers before calling this, because adding the same handler twice
        /// in C# makes it run twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableDostawyBrutto.RokZam.eventUpdate_Rok += this.Update_RokZamTableDostawyBrutto;
            this.tableDostawyBrutto.eventUpdate_NrZam += this.Update_NrZamTableDostawyBrutto;
            this.tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ += this.Update_DostawcaTableDostawyBrutto;
            this.tableAnalizyLink24.RokAnal.eventUpdate_Rok += this.Update_RokAnalTableAnalizyLink24;
            this.tableAnalizyLink24.eventUpdate_NrAnalizy += this.Update_NrAnalizyTableAnalizyLink24;
            // The control listens to its own V_SLP event, so a change made through the V_SLP
            // property, the FieldStack or V_SLP_String reruns the lookup.
            this.eventUpdate_V_SLP += this.Update_V_SLP;
        }
        
        /// <summary>
        /// Detaches the same six handlers. Removing a handler that is not attached has no effect in
        /// C#, so this can be called at any point. DataInitialize and TerminateTable call it, and
        /// InitializeTable calls it just before re-attaching.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
            this.tableDostawyBrutto.RokZam.eventUpdate_Rok -= this.Update_RokZamTableDostawyBrutto;
            this.tableDostawyBrutto.eventUpdate_NrZam -= this.Update_NrZamTableDostawyBrutto;
            this.tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ -= this.Update_DostawcaTableDostawyBrutto;
            this.tableAnalizyLink24.RokAnal.eventUpdate_Rok -= this.Update_RokAnalTableAnalizyLink24;
            this.tableAnalizyLink24.eventUpdate_NrAnalizy -= this.Update_NrAnalizyTableAnalizyLink24;
            this.eventUpdate_V_SLP -= this.Update_V_SLP;
        }
        #endregion
        #region Table Methods
        
        /// <summary>
        /// Publishes this control's variables and the columns of every model to a new FieldStack
        /// bound to the parent task. It returns without doing anything while parentTask is null.
        /// </summary>
        private void RegisterFields() {
            if ((this.parentTask == null)) {
                return;
            }
            reflect = new global::KMPRuntime.Lang.FieldStack(parentTask, true);
            // Each Register call passes a display name, a null second argument, the value type,
            // and getter, setter and dirty-flag delegates. The setter unboxes the value and goes
            // through the property, so values written this way get the same rounding or
            // normalisation, dirty flag and update event as direct assignments.
            reflect.Register(
                "PAR AKCEPTACJA DO", 
                null, 
                typeof(bool), 
                delegate { return PAR_AKCEPTACJA_DO; }, 
                delegate(object val) { PAR_AKCEPTACJA_DO = ((bool)(val)); }, 
                delegate { return isDirty_PAR_AKCEPTACJA_DO; }
            ); 
            // The DataRok object registers its own parts under the name PRokZam.
            this.data_PRokZam.Register(reflect, "PRokZam");
            reflect.Register(
                "PNrZam", 
                null, 
                typeof(int), 
                delegate { return PNrZam; }, 
                delegate(object val) { PNrZam = ((int)(val)); }, 
                delegate { return isDirty_PNrZam; }
            ); 
            // The model columns are registered in the same order in which DataInitialize reads
            // them, model by model: the main record, link 24, link 34, link 40, then link 49.
            this.tableDostawyBrutto.RegisterRokZam(reflect);
            this.tableDostawyBrutto.RegisterNrZam(reflect);
            this.tableDostawyBrutto.RegisterNrFakturyDost(reflect);
            this.tableDostawyBrutto.RegisterDostawca(reflect);
            this.tableDostawyBrutto.RegisterGrKth(reflect);
            this.tableDostawyBrutto.RegisterDataWystFa(reflect);
            this.tableDostawyBrutto.RegisterSymat(reflect);
            this.tableDostawyBrutto.RegisterSyWaluty(reflect);
            this.tableDostawyBrutto.RegisterWartoscBruttoPLN(reflect);
            this.tableDostawyBrutto.RegisterWartoscNettoPLN(reflect);
            this.tableDostawyBrutto.RegisterWartoscBruttoWaluta(reflect);
            this.tableDostawyBrutto.RegisterWartoscNettoWaluta(reflect);
            this.tableDostawyBrutto.RegisterKursWaluty(reflect);
            this.tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
            this.tableDostawyBrutto.RegisterDataZaplaty(reflect);
            this.tableDostawyBrutto.RegisterOperBran(reflect);
            this.tableDostawyBrutto.RegisterNrPZ(reflect);
            this.tableDostawyBrutto.RegisterMcPZ(reflect);
            this.tableDostawyBrutto.RegisterAkceptacja(reflect);
            this.tableDostawyBrutto.RegisterOperMag(reflect);
            this.tableAnalizyLink24.RegisterRokZamow(reflect);
            this.tableAnalizyLink24.RegisterNrZamow(reflect);
            this.tableAnalizyLink24.RegisterDostawca(reflect);
            this.tableAnalizyLink24.RegisterSyMat(reflect);
            this.tableAnalizyLink24.RegisterStatusZamow(reflect);
            this.tableAnalizyLink24.RegisterRokAnal(reflect);
            this.tableAnalizyLink24.RegisterNrAnalizy(reflect);
            this.tableAnalizyLink24.RegisterSposZaplaty(reflect);
            this.tableAnalizyLink34.RegisterRokZamow(reflect);
            this.tableAnalizyLink34.RegisterNrZamow(reflect);
            this.tableAnalizyLink34.RegisterDostawca(reflect);
            this.tableAnalizyLink34.RegisterSyMat(reflect);
            this.tableRejestr_zapotrzebowanLink40.RegisterRokAnalizy(reflect);
            this.tableRejestr_zapotrzebowanLink40.RegisterNrAnalizy(reflect);
            this.tableRejestr_zapotrzebowanLink40.RegisterSyMat(reflect);
            this.tableRejestr_zapotrzebowanLink40.RegisterRok(reflect);
            this.tableRejestr_zapotrzebowanLink40.RegisterNrZap(reflect);
            this.tableRejestr_zapotrzebowanLink40.RegisterLpZap(reflect);
            this.tableRejestr_zapotrzebowanLink40.RegisterNrWniosku(reflect);
            this.viewMagicSlowKthLink49.RegisterRdAnalityk(reflect);
            this.viewMagicSlowKthLink49.RegisterAnal(reflect);
            this.viewMagicSlowKthLink49.RegisterNzSkr(reflect);
            // The remaining variables are registered under display names that differ from the
            // property names; for example, v_WartoscSzacBrPLN is registered as "v
            // WartoscSzacBrPLN".
            reflect.Register(
                "V-SLP", 
                null, 
                typeof(string), 
                delegate { return V_SLP; }, 
                delegate(object val) { V_SLP = ((string)(val)); }, 
                delegate { return isDirty_V_SLP; }
            ); 
            reflect.Register(
                "v WartoscSzacBrPLN", 
                null, 
                typeof(decimal), 
                delegate { return v_WartoscSzacBrPLN; }, 
                delegate(object val) { v_WartoscSzacBrPLN = ((decimal)(val)); }, 
                delegate { return isDirty_v_WartoscSzacBrPLN; }
            ); 
            reflect.Register(
                "v WartoscSzacNetPLN", 
                null, 
                typeof(decimal), 
                delegate { return v_WartoscSzacNetPLN; }, 
                delegate(object val) { v_WartoscSzacNetPLN = ((decimal)(val)); }, 
                delegate { return isDirty_v_WartoscSzacNetPLN; }
            ); 
            reflect.Register(
                "v Proc Narzutu wartBrutto", 
                null, 
                typeof(decimal), 
                delegate { return v_Proc_Narzutu_wartBrutto; }, 
                delegate(object val) { v_Proc_Narzutu_wartBrutto = ((decimal)(val)); }, 
                delegate { return isDirty_v_Proc_Narzutu_wartBrutto; }
            ); 
            reflect.Register(
                "v-Proc Narzutu z Oferty", 
                null, 
                typeof(decimal), 
                delegate { return v_Proc_Narzutu_z_Oferty; }, 
                delegate(object val) { v_Proc_Narzutu_z_Oferty = ((decimal)(val)); }, 
                delegate { return isDirty_v_Proc_Narzutu_z_Oferty; }
            ); 
            reflect.Register(
                "v-Czy rozliczone zamówienie", 
                null, 
                typeof(bool), 
                delegate { return v_Czy_rozliczone_zamowienie; }, 
                delegate(object val) { v_Czy_rozliczone_zamowienie = ((bool)(val)); }, 
                delegate { return isDirty_v_Czy_rozliczone_zamowienie; }
            ); 
            reflect.Register(
                "v-CzyAnuluj", 
                null, 
                typeof(bool), 
                delegate { return v_CzyAnuluj; }, 
                delegate(object val) { v_CzyAnuluj = ((bool)(val)); }, 
                delegate { return isDirty_v_CzyAnuluj; }
            ); 
            reflect.Register(
                "v-Modyf faktury", 
                null, 
                typeof(bool), 
                delegate { return v_Modyf_faktury; }, 
                delegate(object val) { v_Modyf_faktury = ((bool)(val)); }, 
                delegate { return isDirty_v_Modyf_faktury; }
            ); 
            reflect.Register(
                "v Sa rekordy", 
                null, 
                typeof(bool), 
                delegate { return v_Sa_rekordy; }, 
                delegate(object val) { v_Sa_rekordy = ((bool)(val)); }, 
                delegate { return isDirty_v_Sa_rekordy; }
            ); 
        }
        
        /// <summary>
        /// Loads data row RowNumber of the main source into tableDostawyBrutto and refreshes all
        /// four linked lookups from it. It returns false when there is no source or no such row,
        /// and true otherwise. InitializeTable passes it to the TableHandler as a delegate.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // Cache hit: the row already loaded is not read again, and its linked lookups are not
            // rerun.
            if ((RowNumber == this.TableDataRow)) {
                return true;
            }
            // The row is marked as not loaded before anything else. If a return false follows, the
            // next call for the same row reloads it instead of hitting the cache.
            this.TableDataRow = global::KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            // The handlers stay detached while the record and the lookups are filled, so any
            // update events raised by those writes start no extra lookups. Each lookup instead
            // runs once, explicitly, in dependency order below.
            this.UnregisterUpdateHandlers();
            // Reads from the source unless the parent is in create mode and the row is 0. For
            // example, in create mode row 0 gets the blank record of the else branch, while row 3
            // is still read from the source.
            if (((this.parentTask.executionControl.IsCreateMode 
                        && (RowNumber == 0)) 
                        == false)) {
                // Identities are reset first, so a model that is not refilled does not keep the
                // previous record's identity.
                this.tableDostawyBrutto.ResetIdentity();
                this.tableAnalizyLink24.ResetIdentity();
                this.tableAnalizyLink34.ResetIdentity();
                this.tableRejestr_zapotrzebowanLink40.ResetIdentity();
                this.viewMagicSlowKthLink49.ResetIdentity();
                // Both early exits re-attach the handlers before returning, so the control is not
                // left without them.
                if ((this.DataSourcetableDostawyBrutto == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Reached when the source holds no row at this number, for example past the last
                // record.
                if ((this.DataSourcetableDostawyBrutto.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Every column of the main record is read before any lookup runs, because the
                // lookups take their parameters from it.
                global::System.Data.DataRowView tableDostawyBruttoData = this.DataSourcetableDostawyBrutto.ReadRow(RowNumber);
                this.tableDostawyBrutto.ReadIdentity(tableDostawyBruttoData);
                this.tableDostawyBrutto.ReadRokZam(tableDostawyBruttoData);
                this.tableDostawyBrutto.ReadNrZam(tableDostawyBruttoData);
                this.tableDostawyBrutto.ReadNrFakturyDost(tableDostawyBruttoData);
                this.tableDostawyBrutto.ReadDostawca(tableDostawyBruttoData);
                this.tableDostawyBrutto.ReadGrKth(tableDostawyBruttoData);
                this.tableDostawyBrutto.ReadDataWystFa(tableDostawyBruttoData);
                this.tableDostawyBrutto.ReadSymat(tableDostawyBruttoData);
                this.tableDostawyBrutto.ReadSyWaluty(tableDostawyBruttoData);
                this.tableDostawyBrutto.ReadWartoscBruttoPLN(tableDostawyBruttoData);
                this.tableDostawyBrutto.ReadWartoscNettoPLN(tableDostawyBruttoData);
                this.tableDostawyBrutto.ReadWartoscBruttoWaluta(tableDostawyBruttoData);
                this.tableDostawyBrutto.ReadWartoscNettoWaluta(tableDostawyBruttoData);
                this.tableDostawyBrutto.ReadKursWaluty(tableDostawyBruttoData);
                this.tableDostawyBrutto.ReadNrFakturyNasz(tableDostawyBruttoData);
                this.tableDostawyBrutto.ReadDataZaplaty(tableDostawyBruttoData);
                this.tableDostawyBrutto.ReadOperBran(tableDostawyBruttoData);
                this.tableDostawyBrutto.ReadNrPZ(tableDostawyBruttoData);
                this.tableDostawyBrutto.ReadMcPZ(tableDostawyBruttoData);
                this.tableDostawyBrutto.ReadAkceptacja(tableDostawyBruttoData);
                this.tableDostawyBrutto.ReadOperMag(tableDostawyBruttoData);
                // From here the four lookups repeat the bodies of LoadTableRow24tableAnalizy,
                // LoadTableRow34tableAnalizy, LoadTableRow40tableRejestr_zapotrzebowan and
                // LoadTableRow49viewMagicSlowKth, in that order. Link 40 must follow link 24,
                // whose RokAnal and NrAnalizy it uses. An edit to one copy of a lookup is not seen
                // by the other copy.
                if ((this.DataSource24tableAnalizy != null)) {
                    this.DataSource24tableAnalizy.AddQuery("RokZamowMin", this.tableAnalizyLink24.PrepareRokZamow(((decimal)(this.tableDostawyBrutto.RokZam.Rok))));
                    this.DataSource24tableAnalizy.AddQuery("RokZamowMax", this.tableAnalizyLink24.PrepareRokZamow(((decimal)(this.tableDostawyBrutto.RokZam.Rok))));
                    this.DataSource24tableAnalizy.AddQuery("NrZamowMin", this.tableAnalizyLink24.PrepareNrZamow(((decimal)(this.tableDostawyBrutto.NrZam))));
                    this.DataSource24tableAnalizy.AddQuery("NrZamowMax", this.tableAnalizyLink24.PrepareNrZamow(((decimal)(this.tableDostawyBrutto.NrZam))));
                    this.DataSource24tableAnalizy.AddQuery("DostawcaMin", this.tableAnalizyLink24.PrepareDostawca(((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_))));
                    this.DataSource24tableAnalizy.AddQuery("DostawcaMax", this.tableAnalizyLink24.PrepareDostawca(((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_))));
                    this.DataSource24tableAnalizy.ReinitSource();
                }
                if ((this.DataSource24tableAnalizy != null)) {
                    if (this.DataSource24tableAnalizy.HasRow(0)) {
                        global::System.Data.DataRowView tableAnalizyData = this.DataSource24tableAnalizy.ReadRow(0);
                        this.tableAnalizyLink24.ReadIdentity(tableAnalizyData);
                        this.tableAnalizyLink24.ReadRokZamow(tableAnalizyData);
                        this.tableAnalizyLink24.ReadNrZamow(tableAnalizyData);
                        this.tableAnalizyLink24.ReadDostawca(tableAnalizyData);
                        this.tableAnalizyLink24.ReadSyMat(tableAnalizyData);
                        this.tableAnalizyLink24.ReadStatusZamow(tableAnalizyData);
                        this.tableAnalizyLink24.ReadRokAnal(tableAnalizyData);
                        this.tableAnalizyLink24.ReadNrAnalizy(tableAnalizyData);
                        this.tableAnalizyLink24.ReadSposZaplaty(tableAnalizyData);
                    }
                    else {
                        this.tableAnalizyLink24.ResetIdentity();
                        this.tableAnalizyLink24.RokZamow.Rok = 0;
                        this.tableAnalizyLink24.NrZamow = 0;
                        this.tableAnalizyLink24.Dostawca.Konto_anal_ = 0;
                        this.tableAnalizyLink24.SyMat = "";
                        this.tableAnalizyLink24.StatusZamow = 0;
                        this.tableAnalizyLink24.RokAnal.Rok = 0;
                        this.tableAnalizyLink24.NrAnalizy = 0;
                        this.tableAnalizyLink24.SposZaplaty.K_Kod_ze_slownika = "";
                    }
                }
                if ((this.DataSource34tableAnalizy != null)) {
                    this.DataSource34tableAnalizy.AddQuery("RokZamowMin", this.tableAnalizyLink34.PrepareRokZamow(((decimal)(this.tableDostawyBrutto.RokZam.Rok))));
                    this.DataSource34tableAnalizy.AddQuery("RokZamowMax", this.tableAnalizyLink34.PrepareRokZamow(((decimal)(this.tableDostawyBrutto.RokZam.Rok))));
                    this.DataSource34tableAnalizy.AddQuery("NrZamowMin", this.tableAnalizyLink34.PrepareNrZamow(((decimal)(this.tableDostawyBrutto.NrZam))));
                    this.DataSource34tableAnalizy.AddQuery("NrZamowMax", this.tableAnalizyLink34.PrepareNrZamow(((decimal)(this.tableDostawyBrutto.NrZam))));
                    this.DataSource34tableAnalizy.ReinitSource();
                }
                if ((this.DataSource34tableAnalizy != null)) {
                    if (this.DataSource34tableAnalizy.HasRow(0)) {
                        global::System.Data.DataRowView tableAnalizyData = this.DataSource34tableAnalizy.ReadRow(0);
                        this.tableAnalizyLink34.ReadIdentity(tableAnalizyData);
                        this.tableAnalizyLink34.ReadRokZamow(tableAnalizyData);
                        this.tableAnalizyLink34.ReadNrZamow(tableAnalizyData);
                        this.tableAnalizyLink34.ReadDostawca(tableAnalizyData);
                        this.tableAnalizyLink34.ReadSyMat(tableAnalizyData);
                    }
                    else {
                        this.tableAnalizyLink34.ResetIdentity();
                        this.tableAnalizyLink34.RokZamow.Rok = 0;
                        this.tableAnalizyLink34.NrZamow = 0;
                        this.tableAnalizyLink34.Dostawca.Konto_anal_ = 0;
                        this.tableAnalizyLink34.SyMat = "";
                    }
                }
                // Uses the link 24 values loaded just above.
                if ((this.DataSource40tableRejestr_zapotrzebowan != null)) {
                    this.DataSource40tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", this.tableRejestr_zapotrzebowanLink40.PrepareRokAnalizy(((decimal)(this.tableAnalizyLink24.RokAnal.Rok))));
                    this.DataSource40tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", this.tableRejestr_zapotrzebowanLink40.PrepareRokAnalizy(((decimal)(this.tableAnalizyLink24.RokAnal.Rok))));
                    this.DataSource40tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", this.tableRejestr_zapotrzebowanLink40.PrepareNrAnalizy(((decimal)(this.tableAnalizyLink24.NrAnalizy))));
                    this.DataSource40tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", this.tableRejestr_zapotrzebowanLink40.PrepareNrAnalizy(((decimal)(this.tableAnalizyLink24.NrAnalizy))));
                    this.DataSource40tableRejestr_zapotrzebowan.ReinitSource();
                }
                if ((this.DataSource40tableRejestr_zapotrzebowan != null)) {
                    if (this.DataSource40tableRejestr_zapotrzebowan.HasRow(0)) {
                        global::System.Data.DataRowView tableRejestr_zapotrzebowanData = this.DataSource40tableRejestr_zapotrzebowan.ReadRow(0);
                        this.tableRejestr_zapotrzebowanLink40.ReadIdentity(tableRejestr_zapotrzebowanData);
                        this.tableRejestr_zapotrzebowanLink40.ReadRokAnalizy(tableRejestr_zapotrzebowanData);
                        this.tableRejestr_zapotrzebowanLink40.ReadNrAnalizy(tableRejestr_zapotrzebowanData);
                        this.tableRejestr_zapotrzebowanLink40.ReadSyMat(tableRejestr_zapotrzebowanData);
                        this.tableRejestr_zapotrzebowanLink40.ReadRok(tableRejestr_zapotrzebowanData);
                        this.tableRejestr_zapotrzebowanLink40.ReadNrZap(tableRejestr_zapotrzebowanData);
                        this.tableRejestr_zapotrzebowanLink40.ReadLpZap(tableRejestr_zapotrzebowanData);
                        this.tableRejestr_zapotrzebowanLink40.ReadNrWniosku(tableRejestr_zapotrzebowanData);
                    }
                    else {
                        this.tableRejestr_zapotrzebowanLink40.ResetIdentity();
                        this.tableRejestr_zapotrzebowanLink40.RokAnalizy.Rok = 0;
                        this.tableRejestr_zapotrzebowanLink40.NrAnalizy = 0;
                        this.tableRejestr_zapotrzebowanLink40.SyMat = "";
                        this.tableRejestr_zapotrzebowanLink40.Rok = 0;
                        this.tableRejestr_zapotrzebowanLink40.NrZap = 0;
                        this.tableRejestr_zapotrzebowanLink40.LpZap = 0;
                        this.tableRejestr_zapotrzebowanLink40.NrWniosku = 0;
                    }
                }
                // The V_SLP used here is the control's own variable, copied from the parent by
                // LoadData; it is not a column of the record.
                if ((this.DataSource49viewMagicSlowKth != null)) {
                    this.DataSource49viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink49.PrepareRdAnalityk(global::KMPRuntime.Lang.Strings.STrim(this.V_SLP)));
                    this.DataSource49viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink49.PrepareRdAnalityk(global::KMPRuntime.Lang.Strings.STrim(this.V_SLP)));
                    this.DataSource49viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink49.PrepareAnal(((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_))));
                    this.DataSource49viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink49.PrepareAnal(((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_))));
                    this.DataSource49viewMagicSlowKth.ReinitSource();
                }
                if ((this.DataSource49viewMagicSlowKth != null)) {
                    if (this.DataSource49viewMagicSlowKth.HasRow(0)) {
                        global::System.Data.DataRowView viewMagicSlowKthData = this.DataSource49viewMagicSlowKth.ReadRow(0);
                        this.viewMagicSlowKthLink49.ReadIdentity(viewMagicSlowKthData);
                        this.viewMagicSlowKthLink49.ReadRdAnalityk(viewMagicSlowKthData);
                        this.viewMagicSlowKthLink49.ReadAnal(viewMagicSlowKthData);
                        this.viewMagicSlowKthLink49.ReadNzSkr(viewMagicSlowKthData);
                    }
                    else {
                        this.viewMagicSlowKthLink49.ResetIdentity();
                        this.viewMagicSlowKthLink49.RdAnalityk = "";
                        this.viewMagicSlowKthLink49.Anal = 0;
                        this.viewMagicSlowKthLink49.NzSkr = "";
                    }
                }
            }
            else {
                // Create-mode blank record: every identity is reset and every column set to zero,
                // empty text or false. The same lookups then run against these blank keys.
                this.tableDostawyBrutto.ResetIdentity();
                this.tableAnalizyLink24.ResetIdentity();
                this.tableAnalizyLink34.ResetIdentity();
                this.tableRejestr_zapotrzebowanLink40.ResetIdentity();
                this.viewMagicSlowKthLink49.ResetIdentity();
                // Because these keys are zeroed, the lookups below query with year 0, number 0 and
                // Konto_anal_ 0.
                this.tableDostawyBrutto.RokZam.Rok = 0;
                this.tableDostawyBrutto.NrZam = 0;
                this.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
                this.tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
                this.tableDostawyBrutto.GrKth = "";
                this.tableDostawyBrutto.DataWystFa.Data_string = "";
                this.tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
                this.tableDostawyBrutto.SyWaluty = "";
                this.tableDostawyBrutto.WartoscBruttoPLN.wartosc = 0;
                this.tableDostawyBrutto.WartoscNettoPLN.wartosc = 0;
                this.tableDostawyBrutto.WartoscBruttoWaluta.wartosc = 0;
                this.tableDostawyBrutto.WartoscNettoWaluta.wartosc = 0;
                this.tableDostawyBrutto.KursWaluty = 0;
                this.tableDostawyBrutto.NrFakturyNasz = "";
                this.tableDostawyBrutto.DataZaplaty.Data_string = "";
                this.tableDostawyBrutto.OperBran.Operator = "";
                this.tableDostawyBrutto.NrPZ.NR_dokumentu_1 = 0;
                this.tableDostawyBrutto.McPZ.Miesiac = 0;
                this.tableDostawyBrutto.Akceptacja = false;
                this.tableDostawyBrutto.OperMag.Operator = "";
                // Same lookup sequence as in the read branch.
                if ((this.DataSource24tableAnalizy != null)) {
                    this.DataSource24tableAnalizy.AddQuery("RokZamowMin", this.tableAnalizyLink24.PrepareRokZamow(((decimal)(this.tableDostawyBrutto.RokZam.Rok))));
                    this.DataSource24tableAnalizy.AddQuery("RokZamowMax", this.tableAnalizyLink24.PrepareRokZamow(((decimal)(this.tableDostawyBrutto.RokZam.Rok))));
                    this.DataSource24tableAnalizy.AddQuery("NrZamowMin", this.tableAnalizyLink24.PrepareNrZamow(((decimal)(this.tableDostawyBrutto.NrZam))));
                    this.DataSource24tableAnalizy.AddQuery("NrZamowMax", this.tableAnalizyLink24.PrepareNrZamow(((decimal)(this.tableDostawyBrutto.NrZam))));
                    this.DataSource24tableAnalizy.AddQuery("DostawcaMin", this.tableAnalizyLink24.PrepareDostawca(((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_))));
                    this.DataSource24tableAnalizy.AddQuery("DostawcaMax", this.tableAnalizyLink24.PrepareDostawca(((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_))));
                    this.DataSource24tableAnalizy.ReinitSource();
                }
                if ((this.DataSource24tableAnalizy != null)) {
                    if (this.DataSource24tableAnalizy.HasRow(0)) {
                        global::System.Data.DataRowView tableAnalizyData = this.DataSource24tableAnalizy.ReadRow(0);
                        this.tableAnalizyLink24.ReadIdentity(tableAnalizyData);
                        this.tableAnalizyLink24.ReadRokZamow(tableAnalizyData);
                        this.tableAnalizyLink24.ReadNrZamow(tableAnalizyData);
                        this.tableAnalizyLink24.ReadDostawca(tableAnalizyData);
                        this.tableAnalizyLink24.ReadSyMat(tableAnalizyData);
                        this.tableAnalizyLink24.ReadStatusZamow(tableAnalizyData);
                        this.tableAnalizyLink24.ReadRokAnal(tableAnalizyData);
                        this.tableAnalizyLink24.ReadNrAnalizy(tableAnalizyData);
                        this.tableAnalizyLink24.ReadSposZaplaty(tableAnalizyData);
                    }
                    else {
                        this.tableAnalizyLink24.ResetIdentity();
                        this.tableAnalizyLink24.RokZamow.Rok = 0;
                        this.tableAnalizyLink24.NrZamow = 0;
                        this.tableAnalizyLink24.Dostawca.Konto_anal_ = 0;
                        this.tableAnalizyLink24.SyMat = "";
                        this.tableAnalizyLink24.StatusZamow = 0;
                        this.tableAnalizyLink24.RokAnal.Rok = 0;
                        this.tableAnalizyLink24.NrAnalizy = 0;
                        this.tableAnalizyLink24.SposZaplaty.K_Kod_ze_slownika = "";
                    }
                }
                if ((this.DataSource34tableAnalizy != null)) {
                    this.DataSource34tableAnalizy.AddQuery("RokZamowMin", this.tableAnalizyLink34.PrepareRokZamow(((decimal)(this.tableDostawyBrutto.RokZam.Rok))));
                    this.DataSource34tableAnalizy.AddQuery("RokZamowMax", this.tableAnalizyLink34.PrepareRokZamow(((decimal)(this.tableDostawyBrutto.RokZam.Rok))));
                    this.DataSource34tableAnalizy.AddQuery("NrZamowMin", this.tableAnalizyLink34.PrepareNrZamow(((decimal)(this.tableDostawyBrutto.NrZam))));
                    this.DataSource34tableAnalizy.AddQuery("NrZamowMax", this.tableAnalizyLink34.PrepareNrZamow(((decimal)(this.tableDostawyBrutto.NrZam))));
                    this.DataSource34tableAnalizy.ReinitSource();
                }
                if ((this.DataSource34tableAnalizy != null)) {
                    if (this.DataSource34tableAnalizy.HasRow(0)) {
                        global::System.Data.DataRowView tableAnalizyData = this.DataSource34tableAnalizy.ReadRow(0);
                        this.tableAnalizyLink34.ReadIdentity(tableAnalizyData);
                        this.tableAnalizyLink34.ReadRokZamow(tableAnalizyData);
                        this.tableAnalizyLink34.ReadNrZamow(tableAnalizyData);
                        this.tableAnalizyLink34.ReadDostawca(tableAnalizyData);
                        this.tableAnalizyLink34.ReadSyMat(tableAnalizyData);
                    }
                    else {
                        this.tableAnalizyLink34.ResetIdentity();
                        this.tableAnalizyLink34.RokZamow.Rok = 0;
                        this.tableAnalizyLink34.NrZamow = 0;
                        this.tableAnalizyLink34.Dostawca.Konto_anal_ = 0;
                        this.tableAnalizyLink34.SyMat = "";
                    }
                }
                if ((this.DataSource40tableRejestr_zapotrzebowan != null)) {
                    this.DataSource40tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", this.tableRejestr_zapotrzebowanLink40.PrepareRokAnalizy(((decimal)(this.tableAnalizyLink24.RokAnal.Rok))));
                    this.DataSource40tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", this.tableRejestr_zapotrzebowanLink40.PrepareRokAnalizy(((decimal)(this.tableAnalizyLink24.RokAnal.Rok))));
                    this.DataSource40tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", this.tableRejestr_zapotrzebowanLink40.PrepareNrAnalizy(((decimal)(this.tableAnalizyLink24.NrAnalizy))));
                    this.DataSource40tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", this.tableRejestr_zapotrzebowanLink40.PrepareNrAnalizy(((decimal)(this.tableAnalizyLink24.NrAnalizy))));
                    this.DataSource40tableRejestr_zapotrzebowan.ReinitSource();
                }
                if ((this.DataSource40tableRejestr_zapotrzebowan != null)) {
                    if (this.DataSource40tableRejestr_zapotrzebowan.HasRow(0)) {
                        global::System.Data.DataRowView tableRejestr_zapotrzebowanData = this.DataSource40tableRejestr_zapotrzebowan.ReadRow(0);
                        this.tableRejestr_zapotrzebowanLink40.ReadIdentity(tableRejestr_zapotrzebowanData);
                        this.tableRejestr_zapotrzebowanLink40.ReadRokAnalizy(tableRejestr_zapotrzebowanData);
                        this.tableRejestr_zapotrzebowanLink40.ReadNrAnalizy(tableRejestr_zapotrzebowanData);
                        this.tableRejestr_zapotrzebowanLink40.ReadSyMat(tableRejestr_zapotrzebowanData);
                        this.tableRejestr_zapotrzebowanLink40.ReadRok(tableRejestr_zapotrzebowanData);
                        this.tableRejestr_zapotrzebowanLink40.ReadNrZap(tableRejestr_zapotrzebowanData);
                        this.tableRejestr_zapotrzebowanLink40.ReadLpZap(tableRejestr_zapotrzebowanData);
                        this.tableRejestr_zapotrzebowanLink40.ReadNrWniosku(tableRejestr_zapotrzebowanData);
                    }
                    else {
                        this.tableRejestr_zapotrzebowanLink40.ResetIdentity();
                        this.tableRejestr_zapotrzebowanLink40.RokAnalizy.Rok = 0;
                        this.tableRejestr_zapotrzebowanLink40.NrAnalizy = 0;
                        this.tableRejestr_zapotrzebowanLink40.SyMat = "";
                        this.tableRejestr_zapotrzebowanLink40.Rok = 0;
                        this.tableRejestr_zapotrzebowanLink40.NrZap = 0;
                        this.tableRejestr_zapotrzebowanLink40.LpZap = 0;
                        this.tableRejestr_zapotrzebowanLink40.NrWniosku = 0;
                    }
                }
                if ((this.DataSource49viewMagicSlowKth != null)) {
                    this.DataSource49viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink49.PrepareRdAnalityk(global::KMPRuntime.Lang.Strings.STrim(this.V_SLP)));
                    this.DataSource49viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink49.PrepareRdAnalityk(global::KMPRuntime.Lang.Strings.STrim(this.V_SLP)));
                    this.DataSource49viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink49.PrepareAnal(((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_))));
                    this.DataSource49viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink49.PrepareAnal(((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_))));
                    this.DataSource49viewMagicSlowKth.ReinitSource();
                }
                if ((this.DataSource49viewMagicSlowKth != null)) {
                    if (this.DataSource49viewMagicSlowKth.HasRow(0)) {
                        global::System.Data.DataRowView viewMagicSlowKthData = this.DataSource49viewMagicSlowKth.ReadRow(0);
                        this.viewMagicSlowKthLink49.ReadIdentity(viewMagicSlowKthData);
                        this.viewMagicSlowKthLink49.ReadRdAnalityk(viewMagicSlowKthData);
                        this.viewMagicSlowKthLink49.ReadAnal(viewMagicSlowKthData);
                        this.viewMagicSlowKthLink49.ReadNzSkr(viewMagicSlowKthData);
                    }
                    else {
                        this.viewMagicSlowKthLink49.ResetIdentity();
                        this.viewMagicSlowKthLink49.RdAnalityk = "";
                        this.viewMagicSlowKthLink49.Anal = 0;
                        this.viewMagicSlowKthLink49.NzSkr = "";
                    }
                }
            }
            // Recorded only after a full load, so the cache check at the top matches a row only
            // when it was loaded completely.
            this.TableDataRow = RowNumber;
            // The handlers are re-attached last, so later edits to the key fields trigger the
            // lookups.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Prepares the models, the linked sources and the record filter, and does nothing while
        /// parentTask is null. The rebuild runs only while dbInit is true; the filter is created
        /// whenever it is null.
        /// </summary>
        private void InitializeData() {
            if ((this.parentTask == null)) {
                return;
            }
            if ((this.dbInit == true)) {
                // The cached row is cleared because the models about to be replaced no longer hold
                // it.
                this.TableDataRow = global::KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                // New model objects replace the old ones. The search delegates from
                // RegisterSearchableControls read these fields through this when they run, so they
                // follow the replacement.
                this.tableDostawyBrutto = new global::Zapotrz.Model.TableDostawyBrutto();
                this.tableAnalizyLink24 = new global::Zapotrz.Model.TableAnalizy();
                this.tableAnalizyLink34 = new global::Zapotrz.Model.TableAnalizy();
                this.tableRejestr_zapotrzebowanLink40 = new global::Zapotrz.Model.TableRejestr_zapotrzebowan();
                this.viewMagicSlowKthLink49 = new global::Zapotrz.Model.ViewMagicSlowKth();
                this.DataSourcetableDostawyBrutto = null;
                this.DataSource24tableAnalizy = null;
                this.DataSource34tableAnalizy = null;
                this.DataSource40tableRejestr_zapotrzebowan = null;
                this.DataSource49viewMagicSlowKth = null;
                // The main source comes from the parent program, not from a model built here.
                this.DataSourcetableDostawyBrutto = this.parentTask.DataSourcetableDostawyBrutto;
                // Each linked model is configured in the same sequence: SetFields chooses the
                // columns, CreateTable runs, SetWhereFilter gives the parameterised condition,
                // SetOrder picks the key, and GetSource returns the engine kept in the matching
                // DataSource field. The parameter names in each filter must match the names passed
                // to AddQuery in the lookup code.
                this.tableAnalizyLink24.SetFields("RokZamow,NrZamow,Dostawca,SyMat,StatusZamow,RokAnal,NrAnalizy,SposZaplaty");
                this.tableAnalizyLink24.CreateTable();
                // Equality on order year, number and Dostawca through the Min parameters only.
                this.tableAnalizyLink24.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin" +
                        ")");
                this.tableAnalizyLink24.SetOrder(this.tableAnalizyLink24.GetKey(6, true));
                this.DataSource24tableAnalizy = this.tableAnalizyLink24.GetSource();
                this.tableAnalizyLink34.SetFields("RokZamow,NrZamow,Dostawca,SyMat,RokAnal,NrAnalizy");
                this.tableAnalizyLink34.CreateTable();
                // Unlike link 24, link 34 leaves Dostawca out of its filter.
                this.tableAnalizyLink34.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
                this.tableAnalizyLink34.SetOrder(this.tableAnalizyLink34.GetKey(6, true));
                this.DataSource34tableAnalizy = this.tableAnalizyLink34.GetSource();
                this.tableRejestr_zapotrzebowanLink40.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,NrWniosku");
                this.tableRejestr_zapotrzebowanLink40.CreateTable();
                // Keyed by link 24's analysis year and number when the query runs.
                this.tableRejestr_zapotrzebowanLink40.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
                this.tableRejestr_zapotrzebowanLink40.SetOrder(this.tableRejestr_zapotrzebowanLink40.GetKey(6, true));
                this.DataSource40tableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowanLink40.GetSource();
                this.viewMagicSlowKthLink49.SetFields("RdAnalityk,Anal,NzSkr");
                this.viewMagicSlowKthLink49.CreateTable();
                // Keyed by the trimmed V_SLP and the record's Dostawca account.
                this.viewMagicSlowKthLink49.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
                this.viewMagicSlowKthLink49.SetOrder(this.viewMagicSlowKthLink49.GetKey(1, true));
                this.DataSource49viewMagicSlowKth = this.viewMagicSlowKthLink49.GetSource();
                // Cleared only after every source has been built.
                this.dbInit = false;
            }
            // Sized from the main source's RowCount at the moment of creation. ResetData clears
            // the filter, so a refresh picks up a new count.
            if ((this.dataFilter == null)) {
                this.dataFilter = new global::KMPRuntime.Database.DataFilter(this.DataSourcetableDostawyBrutto.RowCount());
            }
        }
        
        /// <summary>
        /// Positions the rows and reports whether the filter holds any record. It also returns
        /// false when SetupRowsPosition reports that the selected record could not be loaded.
        /// </summary>
        public virtual bool FetchData() {
            if ((this.SetupRowsPosition() == false)) {
                return false;
            }
            // True only when at least one record is in the filter.
            return (this.dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// SY_asortymentu_Z
        /// </summary>
        private bool Range() {
            // Passed to the TableHandler as its Range delegate. It examines the record currently
            // held in tableDostawyBrutto and returns true only when SY_asortymentu_Z, after
            // trimming, equals the empty string. For example, a record whose value is all spaces
            // passes, and one holding ABC does not.
            if ((global::KMPRuntime.Lang.Strings.StrEquals(global::KMPRuntime.Lang.Strings.STrim(this.tableDostawyBrutto.Symat.SY_asortymentu_Z), "") == false)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Passed as the Locate delegate; it returns true for every call.
        /// </summary>
        private bool Locate() {
            return true;
        }
        
        /// <summary>
        /// The mouse wheel moves the selection by one row. A negative Delta, meaning the wheel
        /// turned toward the user, moves down with +1; any other Delta, zero included, moves up
        /// with -1.
        /// </summary>
        private void Dostawy_MILATROTable_Wheel(object sender, global::System.Windows.Forms.MouseEventArgs e) {
            // Ignored when there is no execution control, while another wheel step is still being
            // handled, or while keys are disabled.
            if (((this.parentTask.executionControl == null) 
                        || ((this.parentTask.executionControl.TableWheelLock 
                        || this.parentTask.executionControl.DisableKeys) == true))) {
                return;
            }
            // The lock is held for the duration of ChangeRow, so wheel events that arrive during
            // the row load are dropped instead of nesting.
            this.parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow(((e.Delta < 0) 
                            ? 1 : -1));
            this.parentTask.executionControl.TableWheelLock = false;
        }
        
        /// <summary>
        /// Builds or rebuilds the grid: it prepares data, registers fields, re-attaches the
        /// handlers and registers the search values. When a filter exists, it creates a new
        /// TableHandler and lets that handler set up the view. It returns the InitializeView
        /// result, or true when there is no filter.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            this.InitializeData();
            this.RegisterFields();
            // Detaching and then attaching leaves each handler attached once, however often
            // InitializeTable runs.
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool found = true;
            if ((this.dataFilter != null)) {
                // The handler receives the row count and the current scroll position, plus the
                // delegates for filtering records, positioning rows, loading a record and filling
                // a row control.
                this.tableHandler = new global::KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableDostawyBrutto, new global::KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range), new global::KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate), new global::KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition), new global::KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize), new global::KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
                // findRow is passed straight through; ViewRefresh passes false.
                found = this.tableHandler.InitializeView(findRow);
                // The handler may move the view, so its position is copied back for
                // SetupRowsPosition to use.
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return found;
        }
        
        /// <summary>
        /// Only detaches the update handlers; the sources and the filter remain.
        /// </summary>
        public virtual void TerminateTable() {
            this.UnregisterUpdateHandlers();
        }
        
        public virtual void InitializeRow(int row, int data) {
            // Fills visible row control row with data row data; SetupRowsPosition passes -1 for
            // positions that have no record.
            this.Rows[row].InitializeData(data);
        }
        
        /// <summary>
        /// Scroll bar event: it makes sure the data and filter exist, then repositions the rows. If
        /// the selected record cannot be loaded, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, global::System.Windows.Forms.ScrollEventArgs e) {
            // InitializeData rebuilds only while dbInit is true, and creates a filter only when
            // none exists.
            this.InitializeData();
            if (((this.SetupRowsPosition() == false) 
                        && (this.parentTask != null))) {
                this.parentTask.Terminate();
            }
        }
        
        public virtual void TaskRecordInitialize(int row) {
            // row is a visible row index, and row + dataScrollPosition is its filter position.
            // Positions at or beyond IndexSize are ignored. Example: with the top position at 20,
            // row 3 maps to position 23, which is accepted only when the filter holds at least 24
            // entries.
            if ((((row + this.dataScrollPosition) >= this.dataFilter.IndexSize()) 
                        == false)) {
                // The row is already selected, so nothing is reloaded.
                if (((row + this.dataScrollPosition) == this.DataScroll.Value)) {
                    return;
                }
                // Moving the scroll value selects the row, and SetupRowsPosition then loads it.
                this.DataScroll.Value = (row + this.dataScrollPosition);
                if (((this.SetupRowsPosition() == false) 
                            && (this.parentTask != null))) {
                    this.parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// Moves the visible window so that DataScroll.Value stays inside it, marks the selected
        /// row, asks the parent to load the selected record when it differs from the one loaded,
        /// and refills the row controls. It returns the parent's load result, or true when no load
        /// was needed or no filter exists.
        /// </summary>
        private bool SetupRowsPosition() {
            // Without a filter there is nothing to position.
            if ((this.dataFilter == null)) {
                return true;
            }
            bool found = true;
            // Kept so the code below can tell whether the window moved.
            int lastScrollPosition = this.dataScrollPosition;
            // Scrolling above the window makes the selected record the top row.
            if ((this.DataScroll.Value < this.dataScrollPosition)) {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            // Scrolling below the window makes the selected record the bottom row: the position
            // becomes Value - Rows.Length + 1. Example with 11 rows: position 0 and Value 11 give
            // position 1, so the selection sits in row 10.
            if ((this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))) {
                this.dataScrollPosition = (this.DataScroll.Value - this.Rows.Length);
                this.dataScrollPosition = (this.dataScrollPosition + 1);
            }
            // After the two adjustments above, Value lies inside the window, so exactly one row is
            // marked selected.
            for (int rowInd = 0; (rowInd < this.Rows.Length); rowInd = (rowInd + 1)) {
                if (((rowInd + this.dataScrollPosition) == this.DataScroll.Value)) {
                    this.Rows[rowInd].SelectRow(true);
                    this.SelectedRow = this.Rows[rowInd];
                }
                else {
                    this.Rows[rowInd].SelectRow(false);
                }
            }
            // Loads only when the parent is active and its current data row differs from the
            // filter entry at Value. ViewRefresh sets CurrentDataRow to -1 to force this load for
            // any real row.
            if (((((this.parentTask != null) 
                        && this.parentTask.executionControl.IsActive) 
                        && (0 <= this.DataScroll.Value)) 
                        && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)))) {
                // Any row search in progress in the handler is cancelled before the parent moves
                // to another record.
                if ((this.tableHandler != null)) {
                    this.tableHandler.CancelRowFind();
                }
                found = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // If the window did not move, only the selected row is refilled and rows whose filter
            // entry is -1 are blanked. Other rows keep their contents.
            if ((lastScrollPosition == this.dataScrollPosition)) {
                // Value - dataScrollPosition is the selected row's index; for example, position 20
                // and Value 23 give row 3.
                this.Rows[(this.DataScroll.Value - this.dataScrollPosition)].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int rowInd = 0; (rowInd < this.Rows.Length); rowInd = (rowInd + 1)) {
                    if ((this.dataFilter.Index((rowInd + this.dataScrollPosition)) == -1)) {
                        this.Rows[rowInd].InitializeData(-1);
                    }
                }
            }
            else {
                // After the window has moved, every row is refilled from its new filter entry.
                for (int rowInd = 0; (rowInd < this.Rows.Length); rowInd = (rowInd + 1)) {
                    this.Rows[rowInd].InitializeData(this.dataFilter.Index((rowInd + this.dataScrollPosition)));
                }
            }
            return found;
        }
        
        /// <summary>
        /// Moves the selection by delta rows. TableRowChange computes the target from the current
        /// value, the delta and the scroll Maximum. When the target equals the current value, the
        /// method returns without reloading.
        /// </summary>
        private void ChangeRow(int delta) {
            if ((global::KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) == this.DataScroll.Value)) {
                return;
            }
            // The same call is repeated with the same arguments, so it yields the target already
            // compared above.
            this.DataScroll.Value = global::KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
            // A failed load terminates the parent task, as in the scroll and record-click paths.
            if (((this.SetupRowsPosition() == false) 
                        && (this.parentTask != null))) {
                this.parentTask.Terminate();
            }
        }
        #endregion
        #region Table Navigation Methods
        
        /// <summary>
        /// One row down.
        /// </summary>
        public virtual void NextRow() {
            this.ChangeRow(1);
        }
        
        /// <summary>
        /// One row up.
        /// </summary>
        public virtual void PreviousRow() {
            this.ChangeRow(-1);
        }
        
        /// <summary>
        /// One page down, Rows.Length (11) rows.
        /// </summary>
        public virtual void NextScreen() {
            this.ChangeRow(this.Rows.Length);
        }
        
        /// <summary>
        /// One page up, Rows.Length rows.
        /// </summary>
        public virtual void PreviousScreen() {
            this.ChangeRow(-(this.Rows.Length));
        }
        
        /// <summary>
        /// A delta of Maximum - Value aims at the last position; for example, Value 5 with Maximum
        /// 40 gives a delta of 35.
        /// </summary>
        public virtual void LastRow() {
            this.ChangeRow((this.DataScroll.Maximum - this.DataScroll.Value));
        }
        
        /// <summary>
        /// A delta of -Value aims at position 0.
        /// </summary>
        public virtual void FirstRow() {
            this.ChangeRow((0 - this.DataScroll.Value));
        }
        #endregion
        #region Table Interaction Methods
        
        /// <summary>
        /// Copies the parent task's variables into this control's backing fields. Writing the
        /// fields rather than the properties sets no dirty flag and raises no update event. In
        /// particular, the V_SLP lookup is not rerun here; the new V_SLP is used the next time a
        /// lookup runs.
        /// </summary>
        public virtual void LoadData() {
            this.field_PAR_AKCEPTACJA_DO = this.parentTask.PAR_AKCEPTACJA_DO;
            // PRokZam keeps its own DataRok object, so only its Rok value is copied, through
            // field_Rok.
            this.PRokZam.field_Rok = this.parentTask.PRokZam.Rok;
            this.field_PNrZam = this.parentTask.PNrZam;
            this.field_V_SLP = this.parentTask.V_SLP;
            this.field_v_WartoscSzacBrPLN = this.parentTask.v_WartoscSzacBrPLN;
            this.field_v_WartoscSzacNetPLN = this.parentTask.v_WartoscSzacNetPLN;
            this.field_v_Proc_Narzutu_wartBrutto = this.parentTask.v_Proc_Narzutu_wartBrutto;
            this.field_v_Proc_Narzutu_z_Oferty = this.parentTask.v_Proc_Narzutu_z_Oferty;
            this.field_v_Czy_rozliczone_zamowienie = this.parentTask.v_Czy_rozliczone_zamowienie;
            this.field_v_CzyAnuluj = this.parentTask.v_CzyAnuluj;
            this.field_v_Modyf_faktury = this.parentTask.v_Modyf_faktury;
            this.field_v_Sa_rekordy = this.parentTask.v_Sa_rekordy;
        }
        
        /// <summary>
        /// Reset Data
        /// </summary>
        public virtual void ResetData() {
            // Copies the parent values, then drops the filter and sets dbInit, so the next
            // InitializeData rebuilds the models, the linked sources and the filter.
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }
        
        /// <summary>
        /// Refresh table query
        /// </summary>
        public virtual bool ViewRefresh() {
            // Full refresh: reset, rebuild without searching for a row, force a reload of the
            // selected record, and report whether the new filter holds any records.
            this.ResetData();
            this.InitializeTable(false);
            // A value of -1 makes the CurrentDataRow comparison in SetupRowsPosition differ from
            // any real row number, so the selected record is loaded again.
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return (this.dataFilter.IndexSize() > 0);
        }
        #endregion
        #region Searchable Controls
        
        /// <summary>
        /// Add controls to search methods
        /// </summary>
        private void RegisterSearchableControls() {
            // Publishes the displayed values that the parent's search uses; skipped while
            // parentTask is null.
            if ((this.parentTask == null)) {
                return;
            }
            // Cleared first so that repeated InitializeTable calls do not add the same values
            // again.
            this.parentTask.executionControl.ClearSearchableValues();
            // Each delegate runs when a search runs and reads whatever record is loaded at that
            // time, not the value at registration.
            this.parentTask.executionControl.AddSearchableValue(new global::KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableDostawyBrutto.NrZam_String; } )); 
            this.parentTask.executionControl.AddSearchableValue(new global::KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableDostawyBrutto.Dostawca.Konto_anal__String; } )); 
            // NzSkr comes from the ViewMagicSlowKth lookup, so it is an empty string when that
            // lookup found no row.
            this.parentTask.executionControl.AddSearchableValue(new global::KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return viewMagicSlowKthLink49.NzSkr; } )); 
            this.parentTask.executionControl.AddSearchableValue(new global::KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableDostawyBrutto.NrFakturyDost.Nr_dokumentu; } )); 
            this.parentTask.executionControl.AddSearchableValue(new global::KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableDostawyBrutto.DataWystFa.Data_string; } )); 
            this.parentTask.executionControl.AddSearchableValue(new global::KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableDostawyBrutto.SyWaluty; } )); 
            this.parentTask.executionControl.AddSearchableValue(new global::KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableDostawyBrutto.WartoscBruttoWaluta.wartosc_String; } )); 
            this.parentTask.executionControl.AddSearchableValue(new global::KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableDostawyBrutto.WartoscBruttoPLN.wartosc_String; } )); 
            this.parentTask.executionControl.AddSearchableValue(new global::KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableDostawyBrutto.WartoscNettoPLN.wartosc_String; } )); 
            this.parentTask.executionControl.AddSearchableValue(new global::KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableDostawyBrutto.KursWaluty_String; } )); 
            // The Akceptacja flag is searched as text: true becomes "Tak" and false becomes an
            // empty string.
            this.parentTask.executionControl.AddSearchableValue(new global::KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return (tableDostawyBrutto.Akceptacja == true) ? "Tak" : ""; })); 
        }
        #endregion
        #region Designer
        /// <summary>
        /// Designer layout: the header labels sit in a 20-pixel strip separated by eleven border
        /// labels, and DataPanel starts below them at y = 20. The scroll bar is docked on the right
        /// inside the panel with Maximum 1 and LargeChange 1. The last lines wire the scroll bar to
        /// DataScroll_Scroll and the mouse wheel to Dostawy_MILATROTable_Wheel.
        /// </summary>
        private void InitializeComponent() {
            this.LabelAkcept = new global::KMPRuntime.UI.WideLabel();
            this.LabelKurs_waluty = new global::KMPRuntime.UI.WideLabel();
            this.LabelWartosc_netto_PLN = new global::KMPRuntime.UI.WideLabel();
            this.LabelWartosc_brutto_PLN = new global::KMPRuntime.UI.WideLabel();
            this.LabelWartosc_brutto_wal_ = new global::KMPRuntime.UI.WideLabel();
            this.LabelWaluta = new global::KMPRuntime.UI.WideLabel();
            this.LabelData_wystawienia_f_ry = new global::KMPRuntime.UI.WideLabel();
            this.LabelNr_faktury_dostawcy = new global::KMPRuntime.UI.WideLabel();
            this.LabelNZ_Skr_ = new global::KMPRuntime.UI.WideLabel();
            this.LabelDostawca = new global::KMPRuntime.UI.WideLabel();
            this.LabelNrZam = new global::KMPRuntime.UI.WideLabel();
            this.DataPanel = new global::System.Windows.Forms.Panel();
            this.DataScroll = new global::System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel44
            this.borderLabel44 = new global::System.Windows.Forms.Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new global::System.Drawing.Point(0, 0);
            this.borderLabel44.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel44.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            // borderLabel45
            this.borderLabel45 = new global::System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new global::System.Drawing.Point(59, 0);
            this.borderLabel45.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel45.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            // borderLabel46
            this.borderLabel46 = new global::System.Windows.Forms.Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new global::System.Drawing.Point(122, 0);
            this.borderLabel46.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel46.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            // borderLabel47
            this.borderLabel47 = new global::System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new global::System.Drawing.Point(349, 0);
            this.borderLabel47.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel47.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            // borderLabel48
            this.borderLabel48 = new global::System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new global::System.Drawing.Point(469, 0);
            this.borderLabel48.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel48.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            // borderLabel49
            this.borderLabel49 = new global::System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new global::System.Drawing.Point(555, 0);
            this.borderLabel49.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel49.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            // borderLabel50
            this.borderLabel50 = new global::System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new global::System.Drawing.Point(612, 0);
            this.borderLabel50.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel50.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            // borderLabel51
            this.borderLabel51 = new global::System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new global::System.Drawing.Point(718, 0);
            this.borderLabel51.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel51.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            // borderLabel52
            this.borderLabel52 = new global::System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new global::System.Drawing.Point(835, 0);
            this.borderLabel52.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel52.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            // borderLabel53
            this.borderLabel53 = new global::System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new global::System.Drawing.Point(954, 0);
            this.borderLabel53.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel53.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            // borderLabel54
            this.borderLabel54 = new global::System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new global::System.Drawing.Point(1046, 0);
            this.borderLabel54.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel54.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            // 
            // LabelAkcept
            // 
            this.LabelAkcept.AllowBreak = true;
            this.LabelAkcept.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.LabelAkcept.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelAkcept.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.LabelAkcept.Location = new global::System.Drawing.Point(1050, 3);
            this.LabelAkcept.Name = "LabelAkcept";
            this.LabelAkcept.Size = new global::System.Drawing.Size(45, 13);
            this.LabelAkcept.TabIndex = 0;
            this.LabelAkcept.TabStop = false;
            this.LabelAkcept.Text = "Akcept?";
            // 
            // LabelKurs_waluty
            // 
            this.LabelKurs_waluty.AllowBreak = true;
            this.LabelKurs_waluty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.LabelKurs_waluty.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKurs_waluty.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.LabelKurs_waluty.Location = new global::System.Drawing.Point(960, 3);
            this.LabelKurs_waluty.Name = "LabelKurs_waluty";
            this.LabelKurs_waluty.Size = new global::System.Drawing.Size(59, 13);
            this.LabelKurs_waluty.TabIndex = 0;
            this.LabelKurs_waluty.TabStop = false;
            this.LabelKurs_waluty.Text = "Kurs waluty";
            // 
            // LabelWartosc_netto_PLN
            // 
            this.LabelWartosc_netto_PLN.AllowBreak = true;
            this.LabelWartosc_netto_PLN.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc_netto_PLN.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWartosc_netto_PLN.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.LabelWartosc_netto_PLN.Location = new global::System.Drawing.Point(842, 3);
            this.LabelWartosc_netto_PLN.Name = "LabelWartosc_netto_PLN";
            this.LabelWartosc_netto_PLN.Size = new global::System.Drawing.Size(108, 13);
            this.LabelWartosc_netto_PLN.TabIndex = 0;
            this.LabelWartosc_netto_PLN.TabStop = false;
            this.LabelWartosc_netto_PLN.Text = "Wartosc netto PLN";
            // 
            // LabelWartosc_brutto_PLN
            // 
            this.LabelWartosc_brutto_PLN.AllowBreak = true;
            this.LabelWartosc_brutto_PLN.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc_brutto_PLN.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWartosc_brutto_PLN.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.LabelWartosc_brutto_PLN.Location = new global::System.Drawing.Point(724, 3);
            this.LabelWartosc_brutto_PLN.Name = "LabelWartosc_brutto_PLN";
            this.LabelWartosc_brutto_PLN.Size = new global::System.Drawing.Size(105, 13);
            this.LabelWartosc_brutto_PLN.TabIndex = 0;
            this.LabelWartosc_brutto_PLN.TabStop = false;
            this.LabelWartosc_brutto_PLN.Text = "Wartosc brutto PLN";
            // 
            // LabelWartosc_brutto_wal_
            // 
            this.LabelWartosc_brutto_wal_.AllowBreak = true;
            this.LabelWartosc_brutto_wal_.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc_brutto_wal_.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWartosc_brutto_wal_.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.LabelWartosc_brutto_wal_.Location = new global::System.Drawing.Point(616, 3);
            this.LabelWartosc_brutto_wal_.Name = "LabelWartosc_brutto_wal_";
            this.LabelWartosc_brutto_wal_.Size = new global::System.Drawing.Size(94, 13);
            this.LabelWartosc_brutto_wal_.TabIndex = 0;
            this.LabelWartosc_brutto_wal_.TabStop = false;
            this.LabelWartosc_brutto_wal_.Text = "Wartosc brutto wal.";
            // 
            // LabelWaluta
            // 
            this.LabelWaluta.AllowBreak = true;
            this.LabelWaluta.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.LabelWaluta.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWaluta.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.LabelWaluta.Location = new global::System.Drawing.Point(559, 3);
            this.LabelWaluta.Name = "LabelWaluta";
            this.LabelWaluta.Size = new global::System.Drawing.Size(50, 13);
            this.LabelWaluta.TabIndex = 0;
            this.LabelWaluta.TabStop = false;
            this.LabelWaluta.Text = "Waluta";
            // 
            // LabelData_wystawienia_f_ry
            // 
            this.LabelData_wystawienia_f_ry.AllowBreak = true;
            this.LabelData_wystawienia_f_ry.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.LabelData_wystawienia_f_ry.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData_wystawienia_f_ry.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.LabelData_wystawienia_f_ry.Location = new global::System.Drawing.Point(472, 3);
            this.LabelData_wystawienia_f_ry.Name = "LabelData_wystawienia_f_ry";
            this.LabelData_wystawienia_f_ry.Size = new global::System.Drawing.Size(80, 13);
            this.LabelData_wystawienia_f_ry.TabIndex = 0;
            this.LabelData_wystawienia_f_ry.TabStop = false;
            this.LabelData_wystawienia_f_ry.Text = "Data wystawienia f-ry";
            // 
            // LabelNr_faktury_dostawcy
            // 
            this.LabelNr_faktury_dostawcy.AllowBreak = true;
            this.LabelNr_faktury_dostawcy.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_faktury_dostawcy.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_faktury_dostawcy.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.LabelNr_faktury_dostawcy.Location = new global::System.Drawing.Point(352, 3);
            this.LabelNr_faktury_dostawcy.Name = "LabelNr_faktury_dostawcy";
            this.LabelNr_faktury_dostawcy.Size = new global::System.Drawing.Size(110, 13);
            this.LabelNr_faktury_dostawcy.TabIndex = 0;
            this.LabelNr_faktury_dostawcy.TabStop = false;
            this.LabelNr_faktury_dostawcy.Text = "Nr faktury dostawcy";
            // 
            // LabelNZ_Skr_
            // 
            this.LabelNZ_Skr_.AllowBreak = true;
            this.LabelNZ_Skr_.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.LabelNZ_Skr_.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNZ_Skr_.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.LabelNZ_Skr_.Location = new global::System.Drawing.Point(126, 3);
            this.LabelNZ_Skr_.Name = "LabelNZ_Skr_";
            this.LabelNZ_Skr_.Size = new global::System.Drawing.Size(42, 13);
            this.LabelNZ_Skr_.TabIndex = 0;
            this.LabelNZ_Skr_.TabStop = false;
            this.LabelNZ_Skr_.Text = "NZ Skr.";
            // 
            // LabelDostawca
            // 
            this.LabelDostawca.AllowBreak = true;
            this.LabelDostawca.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.LabelDostawca.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDostawca.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.LabelDostawca.Location = new global::System.Drawing.Point(62, 3);
            this.LabelDostawca.Name = "LabelDostawca";
            this.LabelDostawca.Size = new global::System.Drawing.Size(52, 13);
            this.LabelDostawca.TabIndex = 0;
            this.LabelDostawca.TabStop = false;
            this.LabelDostawca.Text = "Dostawca";
            // 
            // LabelNrZam
            // 
            this.LabelNrZam.AllowBreak = true;
            this.LabelNrZam.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.LabelNrZam.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNrZam.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.LabelNrZam.Location = new global::System.Drawing.Point(4, 3);
            this.LabelNrZam.Name = "LabelNrZam";
            this.LabelNrZam.Size = new global::System.Drawing.Size(38, 13);
            this.LabelNrZam.TabIndex = 0;
            this.LabelNrZam.TabStop = false;
            this.LabelNrZam.Text = "NrZam";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new global::System.Drawing.Point(0, 20);
            this.DataPanel.Size = new global::System.Drawing.Size(1111, 250);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new global::System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = global::System.Windows.Forms.DockStyle.Right;
            // 
            // Dostawy_MILATROTable
            this.Controls.Add(this.LabelNrZam);
            this.Controls.Add(this.LabelDostawca);
            this.Controls.Add(this.LabelNZ_Skr_);
            this.Controls.Add(this.LabelNr_faktury_dostawcy);
            this.Controls.Add(this.LabelData_wystawienia_f_ry);
            this.Controls.Add(this.LabelWaluta);
            this.Controls.Add(this.LabelWartosc_brutto_wal_);
            this.Controls.Add(this.LabelWartosc_brutto_PLN);
            this.Controls.Add(this.LabelWartosc_netto_PLN);
            this.Controls.Add(this.LabelKurs_waluty);
            this.Controls.Add(this.LabelAkcept);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new global::System.Drawing.Point(20, 26);
            this.Size = new global::System.Drawing.Size(1115, 273);
            this.DataScroll.Scroll += new global::System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.Dostawy_MILATROTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

#pragma warning restore 1591
