/*
 * A WinForms user control that shows the parent task's Table_5_Dekrety records as a scrolling grid
 * of thirteen reusable row controls and works out extra values for the current record. For that
 * record it runs six single-row lookups (sources 33, 41, 49, 53, 58 and 66), each an exact match
 * on fields of the record. From whether each lookup found a row it derives flags and the integer
 * codes v_KOLOR, v_Kolor_konta and v_Czy_mozna_dopisac. A chain of change events keeps these
 * values in step when a field changes, while DataInitialize loads a whole record with the handlers
 * detached and computes them directly. The expected order is LoadData or ResetData, then
 * InitializeTable, then navigation through ChangeRow and SetupRowsPosition. These calls share
 * dataScrollPosition, DataScroll.Value, dataFilter and TableDataRow.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.UI;

namespace Zapotrz.iBROWSY_dla_FK_U
{
    public partial class DekretyTable : System.Windows.Forms.UserControl
    {
        #region Columns declaration

        /// <summary>
        /// Format masks for the computed values: "##" for the three int values (Kolor_konta, KOLOR,
        /// Przesun) and "X" for the seven bools. The _String accessors pass these to Language.Str,
        /// ValInt and ValBool, so a mask controls both display and parsing. Each matching Format…
        /// property returns its own copy of the same literal, so a change to a mask has to be made
        /// in both places.
        /// </summary>
        private const string format_v_Kolor_konta = "##";
        private const string format_v_Ma_urzadzenie = "X";
        private const string format_v_KOLOR = "##";
        private const string format_v_Czy_mozna_dopisac = "X";
        private const string format_v_U1 = "X";
        private const string format_v_U2 = "X";
        private const string format_v_U3 = "X";
        private const string format_v_Jest_urzadzenie = "X";
        private const string format_v_JEST_PRZESUN = "X";
        private const string format_v_Przesun = "##";

        /// <summary>
        /// Public backing fields, each paired with a dirty flag. Only the property setters raise
        /// the flag and the change event, and only when the value really changes. Writing a field_
        /// member directly, as LoadData does, changes the value silently. No code in this class
        /// clears an isDirty flag. RegisterFields hands each flag to the FieldStack through its
        /// dirty delegate.
        /// </summary>
        public int field_v_Kolor_konta = 0;
        public bool isDirty_v_Kolor_konta;
        public bool field_v_Ma_urzadzenie = false;
        public bool isDirty_v_Ma_urzadzenie;
        public int field_v_KOLOR = 0;
        public bool isDirty_v_KOLOR;
        public bool field_v_Czy_mozna_dopisac = false;
        public bool isDirty_v_Czy_mozna_dopisac;
        public bool field_v_U1 = false;
        public bool isDirty_v_U1;
        public bool field_v_U2 = false;
        public bool isDirty_v_U2;
        public bool field_v_U3 = false;
        public bool isDirty_v_U3;
        public bool field_v_Jest_urzadzenie = false;
        public bool isDirty_v_Jest_urzadzenie;
        public bool field_v_JEST_PRZESUN = false;
        public bool isDirty_v_JEST_PRZESUN;
        public int field_v_Przesun = 0;
        public bool isDirty_v_Przesun;

        /// <summary>
        /// Built in RegisterFields from parentTask. It is null until then, and it stays null if
        /// RegisterFields runs while parentTask is null.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to data-row numbers. Index(i) gives the data row shown at filter
        /// position i, or -1 past the end, and IndexSize() gives the count. InitializeData creates
        /// it once from the main source's RowCount, and ResetData sets it back to null so that the
        /// next InitializeData builds a new one.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        /// <summary>
        /// Owning task. It supplies executionControl, the main data source and the values that
        /// LoadData copies. Most members use it without a null check, so it must be set before
        /// InitializeTable, navigation or LoadData are called.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Zapotrz.iBROWSY_dla_FK_U.Dekrety parentTask;
        /// <summary>
        /// Column header labels laid out by InitializeComponent. Nothing in this part of the class
        /// reads or changes them after construction.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelRejestr_Nr_dowodu_Data_dowodu_Nr_kol_Synt_Subs_;
        public KMPRuntime.UI.WideLabel LabelTresc;
        public KMPRuntime.UI.WideLabel Labelwystawienia_Nr_dokumentu;
        public KMPRuntime.UI.WideLabel LabelObroty_WN;
        public KMPRuntime.UI.WideLabel LabelObroty_MA;
        public KMPRuntime.UI.WideLabel LabelAnalityk_Dokumentu_do_pary_Nr_pary;
        public KMPRuntime.UI.WideLabel Labelzaplaty;
        public KMPRuntime.UI.WideLabel Labelzaplaty_1;
        public KMPRuntime.UI.WideLabel Labelnoty_Zaplata_Nal_Zob_wplywu;
        public KMPRuntime.UI.WideLabel LabelVAT_VAT;
        public KMPRuntime.UI.WideLabel LabelLp_DZ_;
        public KMPRuntime.UI.WideLabel Labelksiegowania_Miesiac_Rok;
        public KMPRuntime.UI.WideLabel LabelBzBo_Operator;
        public KMPRuntime.UI.WideLabel LabelAutoDek_dekretu;
        /// <summary>
        /// Hosts the row controls and the scroll bar. DataScroll.Value is the filter position of
        /// the selected record, not a pixel offset: SetupRowsPosition compares it with i +
        /// dataScrollPosition and passes it to dataFilter.Index.
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// A fixed pool of row controls that are reused as the view scrolls. SetupRowsPosition
        /// points SelectedRow at whichever of them holds DataScroll.Value.
        /// </summary>
        private DekretyTableRow[] Rows;
        public DekretyTableRow SelectedRow;
        /// <summary>
        /// Holds the fields of the current record. DataInitialize fills it, and the change events
        /// on its fields, wired in RegisterUpdateHandlers, re-run the lookups that depend on each
        /// field.
        /// </summary>
        public Zapotrz.Model.Table_5_Dekrety table_5_Dekrety = new Zapotrz.Model.Table_5_Dekrety();
        /// <summary>
        /// Lookup model objects. The number in each name matches the DataSource field that queries
        /// it, so DataSource33… feeds table_5_RDekretyLink33. Only the first row a lookup returns
        /// is copied in. On a miss the object is reset to zeros and empty strings.
        /// </summary>
        public Zapotrz.Model.Table_5_RDekrety table_5_RDekretyLink33 = new Zapotrz.Model.Table_5_RDekrety();
        public Zapotrz.Model.ViewMagicTPK viewMagicTPKLink41 = new Zapotrz.Model.ViewMagicTPK();
        public Zapotrz.Model.TableKT_zdarzen tableKT_zdarzenLink49 = new Zapotrz.Model.TableKT_zdarzen();
        public Zapotrz.Model.TableKT_zdarzen tableKT_zdarzenLink53 = new Zapotrz.Model.TableKT_zdarzen();
        public Zapotrz.Model.TableKT_zdarzen tableKT_zdarzenLink58 = new Zapotrz.Model.TableKT_zdarzen();
        public Zapotrz.Model.Table_5_Dekret_Indeks table_5_Dekret_IndeksLink66 = new Zapotrz.Model.Table_5_Dekret_Indeks();
        /// <summary>
        /// Wrapper objects for values computed or copied here. The properties below only expose
        /// getters, so callers change the wrapped Rok, Miesiac or Tak_Nie_P, never the object
        /// itself. The Rok_bazowy and Jest_w_RDEK wrappers raise change events that
        /// RegisterUpdateHandlers listens to.
        /// </summary>
        private Zapotrz.Model.DataRok data_v_POM_Rok_w_RDEK = new Zapotrz.Model.DataRok();
        private Zapotrz.Model.DataMiesiac data_v_POM_Mc_w_Rdek = new Zapotrz.Model.DataMiesiac();
        private Zapotrz.Model.DataTak_Nie_P data_v_Jest_w_RDEK = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.DataRok data_v_Rok_bazowy = new Zapotrz.Model.DataRok();
        /// <summary>
        /// Public because InitializeData takes it from parentTask. The six lookup sources are
        /// private and are created by the model objects in InitializeData.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetable_5_Dekrety;
        private KMPRuntime.Database.DataEngine DataSource33table_5_RDekrety;
        private KMPRuntime.Database.DataEngine DataSource41viewMagicTPK;
        private KMPRuntime.Database.DataEngine DataSource49tableKT_zdarzen;
        private KMPRuntime.Database.DataEngine DataSource53tableKT_zdarzen;
        private KMPRuntime.Database.DataEngine DataSource58tableKT_zdarzen;
        private KMPRuntime.Database.DataEngine DataSource66table_5_Dekret_Indeks;

        #endregion

        #region Table initialization

        /// <summary>
        /// When true, the next InitializeData rebuilds every model object and data source.
        /// InitializeData clears it after a rebuild, and ResetData sets it again.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Recreated on each InitializeTable call that has a dataFilter. SetupRowsPosition calls
        /// its CancelRowFind before it loads a different record.
        /// </summary>
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filter position shown in Rows[0], so the visible window covers dataScrollPosition up to
        /// dataScrollPosition + Rows.Length - 1.
        /// </summary>
        private int dataScrollPosition = 0;
        /// <summary>
        /// Data row currently read into the model objects. DataInitialize compares the requested
        /// row with it to skip a reload, and sets it to TABLE_ROW_NOT_LOADED while a load is under
        /// way or has failed.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Builds thirteen row controls stacked inside DataPanel and links each one back to this
        /// table together with its index.
        /// </summary>
        public DekretyTable()
        {
            InitializeComponent();
            // In the forms designer no data exists, so an empty Rows array is used. Every loop
            // over Rows then does nothing, and Rows.Length passed to TableHandler is zero.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new DekretyTableRow[0];
                return;
            }
            // Layout is suspended while the thirteen controls are added so the panel is laid out
            // once at the end and not after each Add.
            this.SuspendLayout();
            Rows = new DekretyTableRow[13];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new DekretyTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are placed 21 pixels apart, so row 12 sits at y = 252 inside DataPanel.
                Rows[i].Location = new Point(0, i * 21);
                // Only row 0 starts visible. The other rows are shown and filled later through
                // their InitializeData calls.
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        /// <summary>
        /// Year used as the RokMin/RokMax key of lookup 33. The Update_… handlers and
        /// DataInitialize assign it using the same expression that LoadTableRow33table_5_RDekrety
        /// recomputes for its parameters.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataRok v_POM_Rok_w_RDEK
        {
            get { return data_v_POM_Rok_w_RDEK; }
        }

        /// <summary>
        /// Month used as the MiesiacMin/MiesiacMax key of lookup 33. It is shifted by v_Przesun
        /// when v_JEST_PRZESUN is set, with a wrap past 12 as traced in
        /// Update_MiesiacTable_5_Dekrety.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataMiesiac v_POM_Mc_w_Rdek
        {
            get { return data_v_POM_Mc_w_Rdek; }
        }

        /// <summary>
        /// Returns the same literal as format_v_Kolor_konta.
        /// </summary>
        public virtual string Formatv_Kolor_konta { get { return "##"; } }
        /// <summary>
        /// Derived value: 2 when the lookup 41 record has Rozrach false, 92 when v_KOLOR is 92, and
        /// 66 otherwise. Update_RozrachViewMagicTPKLink41, Update_v_KOLOR and DataInitialize assign
        /// it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Kolor_konta
        {
            get { return field_v_Kolor_konta; }
            set
            {
                // The equality check means assigning the current value neither marks the field
                // dirty nor raises the event. That is what lets the handler chains in this class
                // stop instead of calling one another forever.
                if (field_v_Kolor_konta != value)
                {
                    field_v_Kolor_konta = value;
                    isDirty_v_Kolor_konta = true;
                    // Raised with null event args. RegisterUpdateHandlers attaches no handler to
                    // this event, so the chain of derived values ends at v_Kolor_konta.
                    if (eventUpdate_v_Kolor_konta != null)
                        eventUpdate_v_Kolor_konta(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of v_Kolor_konta under the "##" mask. The setter parses with ValInt and goes
        /// through the int setter, so it marks the field dirty and raises the event in the same
        /// way.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kolor_konta_String
        {
            get { return KMPRuntime.Lang.Language.Str(v_Kolor_konta, format_v_Kolor_konta); }
            set { v_Kolor_konta = KMPRuntime.Lang.Language.ValInt(value, format_v_Kolor_konta); }
        }
        /// <summary>
        /// Raised by the v_Kolor_konta setter on a real change.
        /// </summary>
        public event EventHandler eventUpdate_v_Kolor_konta;


        /// <summary>
        /// True when lookup 33 found a matching RDekrety row for the current record, false on a
        /// miss. A change to it re-runs Update_v_Jest_w_RDEK.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_Jest_w_RDEK
        {
            get { return data_v_Jest_w_RDEK; }
        }

        /// <summary>
        /// Holds v_U1 || v_U2 || v_U3. It is recomputed whenever one of the three changes, and its
        /// own change re-derives v_KOLOR and v_Czy_mozna_dopisac.
        /// </summary>
        public virtual string Formatv_Ma_urzadzenie { get { return "X"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Ma_urzadzenie
        {
            get { return field_v_Ma_urzadzenie; }
            set
            {
                if (field_v_Ma_urzadzenie != value)
                {
                    field_v_Ma_urzadzenie = value;
                    isDirty_v_Ma_urzadzenie = true;
                    if (eventUpdate_v_Ma_urzadzenie != null)
                        eventUpdate_v_Ma_urzadzenie(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of the flag under the "X" mask. The setter parses with ValBool and goes
        /// through the bool setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Ma_urzadzenie_String
        {
            get { return KMPRuntime.Lang.Language.Str(v_Ma_urzadzenie, format_v_Ma_urzadzenie); }
            set { v_Ma_urzadzenie = KMPRuntime.Lang.Language.ValBool(value, format_v_Ma_urzadzenie); }
        }
        public event EventHandler eventUpdate_v_Ma_urzadzenie;

        /// <summary>
        /// Derived code computed from Rozrach, v_Jest_w_RDEK, v_Ma_urzadzenie, v_Jest_urzadzenie
        /// and the execution mode. A change to it re-derives v_Kolor_konta through Update_v_KOLOR.
        /// </summary>
        public virtual string Formatv_KOLOR { get { return "##"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_KOLOR
        {
            get { return field_v_KOLOR; }
            set
            {
                if (field_v_KOLOR != value)
                {
                    field_v_KOLOR = value;
                    isDirty_v_KOLOR = true;
                    if (eventUpdate_v_KOLOR != null)
                        eventUpdate_v_KOLOR(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_KOLOR_String
        {
            get { return KMPRuntime.Lang.Language.Str(v_KOLOR, format_v_KOLOR); }
            set { v_KOLOR = KMPRuntime.Lang.Language.ValInt(value, format_v_KOLOR); }
        }
        public event EventHandler eventUpdate_v_KOLOR;

        /// <summary>
        /// Derived flag: (Rozrach &amp;&amp; !v_Jest_w_RDEK) || (v_Ma_urzadzenie &amp;&amp;
        /// !v_Jest_urzadzenie). No handler in this class listens to its event.
        /// </summary>
        public virtual string Formatv_Czy_mozna_dopisac { get { return "X"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_mozna_dopisac
        {
            get { return field_v_Czy_mozna_dopisac; }
            set
            {
                if (field_v_Czy_mozna_dopisac != value)
                {
                    field_v_Czy_mozna_dopisac = value;
                    isDirty_v_Czy_mozna_dopisac = true;
                    if (eventUpdate_v_Czy_mozna_dopisac != null)
                        eventUpdate_v_Czy_mozna_dopisac(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_mozna_dopisac_String
        {
            get { return KMPRuntime.Lang.Language.Str(v_Czy_mozna_dopisac, format_v_Czy_mozna_dopisac); }
            set { v_Czy_mozna_dopisac = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_mozna_dopisac); }
        }
        public event EventHandler eventUpdate_v_Czy_mozna_dopisac;

        /// <summary>
        /// True when lookup 49 (synthetic account with TP_Pola "1") found a row.
        /// </summary>
        public virtual string Formatv_U1 { get { return "X"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_U1
        {
            get { return field_v_U1; }
            set
            {
                if (field_v_U1 != value)
                {
                    field_v_U1 = value;
                    isDirty_v_U1 = true;
                    if (eventUpdate_v_U1 != null)
                        eventUpdate_v_U1(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_U1_String
        {
            get { return KMPRuntime.Lang.Language.Str(v_U1, format_v_U1); }
            set { v_U1 = KMPRuntime.Lang.Language.ValBool(value, format_v_U1); }
        }
        public event EventHandler eventUpdate_v_U1;

        /// <summary>
        /// True when lookup 53 (synthetic and sub-account with TP_Pola "2") found a row.
        /// </summary>
        public virtual string Formatv_U2 { get { return "X"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_U2
        {
            get { return field_v_U2; }
            set
            {
                if (field_v_U2 != value)
                {
                    field_v_U2 = value;
                    isDirty_v_U2 = true;
                    if (eventUpdate_v_U2 != null)
                        eventUpdate_v_U2(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_U2_String
        {
            get { return KMPRuntime.Lang.Language.Str(v_U2, format_v_U2); }
            set { v_U2 = KMPRuntime.Lang.Language.ValBool(value, format_v_U2); }
        }
        public event EventHandler eventUpdate_v_U2;

        /// <summary>
        /// True when lookup 58 (synthetic, sub- and analytic account with TP_Pola "3") found a row.
        /// </summary>
        public virtual string Formatv_U3 { get { return "X"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_U3
        {
            get { return field_v_U3; }
            set
            {
                if (field_v_U3 != value)
                {
                    field_v_U3 = value;
                    isDirty_v_U3 = true;
                    if (eventUpdate_v_U3 != null)
                        eventUpdate_v_U3(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_U3_String
        {
            get { return KMPRuntime.Lang.Language.Str(v_U3, format_v_U3); }
            set { v_U3 = KMPRuntime.Lang.Language.ValBool(value, format_v_U3); }
        }
        public event EventHandler eventUpdate_v_U3;

        /// <summary>
        /// True when lookup 66 found a Dekret_Indeks row matching all seven key fields of the
        /// current record.
        /// </summary>
        public virtual string Formatv_Jest_urzadzenie { get { return "X"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_urzadzenie
        {
            get { return field_v_Jest_urzadzenie; }
            set
            {
                if (field_v_Jest_urzadzenie != value)
                {
                    field_v_Jest_urzadzenie = value;
                    isDirty_v_Jest_urzadzenie = true;
                    if (eventUpdate_v_Jest_urzadzenie != null)
                        eventUpdate_v_Jest_urzadzenie(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_urzadzenie_String
        {
            get { return KMPRuntime.Lang.Language.Str(v_Jest_urzadzenie, format_v_Jest_urzadzenie); }
            set { v_Jest_urzadzenie = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_urzadzenie); }
        }
        public event EventHandler eventUpdate_v_Jest_urzadzenie;

        /// <summary>
        /// Switch for the month shift. When it is false, lookup 33 uses the record's own Rok and
        /// Miesiac unchanged.
        /// </summary>
        public virtual string Formatv_JEST_PRZESUN { get { return "X"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_JEST_PRZESUN
        {
            get { return field_v_JEST_PRZESUN; }
            set
            {
                if (field_v_JEST_PRZESUN != value)
                {
                    field_v_JEST_PRZESUN = value;
                    isDirty_v_JEST_PRZESUN = true;
                    if (eventUpdate_v_JEST_PRZESUN != null)
                        eventUpdate_v_JEST_PRZESUN(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_JEST_PRZESUN_String
        {
            get { return KMPRuntime.Lang.Language.Str(v_JEST_PRZESUN, format_v_JEST_PRZESUN); }
            set { v_JEST_PRZESUN = KMPRuntime.Lang.Language.ValBool(value, format_v_JEST_PRZESUN); }
        }
        public event EventHandler eventUpdate_v_JEST_PRZESUN;

        /// <summary>
        /// Number of months added to the record's month when v_JEST_PRZESUN is true. A sum above 12
        /// wraps into the next year.
        /// </summary>
        public virtual string Formatv_Przesun { get { return "##"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Przesun
        {
            get { return field_v_Przesun; }
            set
            {
                if (field_v_Przesun != value)
                {
                    field_v_Przesun = value;
                    isDirty_v_Przesun = true;
                    if (eventUpdate_v_Przesun != null)
                        eventUpdate_v_Przesun(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Przesun_String
        {
            get { return KMPRuntime.Lang.Language.Str(v_Przesun, format_v_Przesun); }
            set { v_Przesun = KMPRuntime.Lang.Language.ValInt(value, format_v_Przesun); }
        }
        public event EventHandler eventUpdate_v_Przesun;


        /// <summary>
        /// Year used in place of the record's Rok whenever the month shift applies. It is ignored
        /// when v_JEST_PRZESUN is false or the record's Miesiac is 0.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataRok v_Rok_bazowy
        {
            get { return data_v_Rok_bazowy; }
        }


        /// <summary>
        /// Nr_dowodu is a key field in both lookup 33 and lookup 66, so both are queried again.
        /// Lookups 41, 49, 53 and 58 do not filter on it.
        /// </summary>
        private void Update_Nr_dowoduTable_5_Dekrety(object sender, EventArgs e)
        {
            LoadTableRow33table_5_RDekrety();
            LoadTableRow66table_5_Dekret_Indeks();
        }

        /// <summary>
        /// Nr_kolejny is a key in lookup 33 (Nrkolejny) and lookup 66 (Nrkol), so only those two
        /// are queried again.
        /// </summary>
        private void Update_Nr_kolejnyTable_5_Dekrety(object sender, EventArgs e)
        {
            LoadTableRow33table_5_RDekrety();
            LoadTableRow66table_5_Dekret_Indeks();
        }

        /// <summary>
        /// Every lookup except 33 filters on the synthetic account, so a change re-runs all five of
        /// them. Their hit or miss then flows on through v_U1..v_U3, Rozrach and v_Jest_urzadzenie.
        /// </summary>
        private void Update_Synt_Table_5_Dekrety(object sender, EventArgs e)
        {
            LoadTableRow41viewMagicTPK();
            LoadTableRow49tableKT_zdarzen();
            LoadTableRow53tableKT_zdarzen();
            LoadTableRow58tableKT_zdarzen();
            LoadTableRow66table_5_Dekret_Indeks();
        }

        /// <summary>
        /// Lookup 49 is skipped because its filter uses only Synt and TPPola. The other four
        /// lookups that include the sub-account are queried again.
        /// </summary>
        private void Update_Subs_Table_5_Dekrety(object sender, EventArgs e)
        {
            LoadTableRow41viewMagicTPK();
            LoadTableRow53tableKT_zdarzen();
            LoadTableRow58tableKT_zdarzen();
            LoadTableRow66table_5_Dekret_Indeks();
        }

        /// <summary>
        /// Only lookups 58 and 66 include the analytic account. Lookup 41 always passes 0 for
        /// SlAnal, so the record's value never reaches it.
        /// </summary>
        private void Update_Anal_Table_5_Dekrety(object sender, EventArgs e)
        {
            LoadTableRow58tableKT_zdarzen();
            LoadTableRow66table_5_Dekret_Indeks();
        }

        /// <summary>
        /// The journal position appears only in lookup 66's filter.
        /// </summary>
        private void Update_Lp_DZ_Table_5_Dekrety(object sender, EventArgs e)
        {
            LoadTableRow66table_5_Dekret_Indeks();
        }

        /// <summary>
        /// The month feeds lookup 33 through the shifted month and lookup 66 directly. The two
        /// helper values are recomputed here so they match the parameters the reload used.
        /// </summary>
        private void Update_MiesiacTable_5_Dekrety(object sender, EventArgs e)
        {
            // The reload computes its parameters from the same expression and does not read the
            // v_POM values, so running it before those assignments gives the same result.
            LoadTableRow33table_5_RDekrety();
            // Example: with v_JEST_PRZESUN true, Miesiac 11 and v_Przesun 3, 11 + 3 = 14 > 12, so
            // the year becomes v_Rok_bazowy.Rok + 1. With Miesiac 5 it stays v_Rok_bazowy.Rok.
            // With Miesiac 0 or the switch off, it is the record's own Rok.
            v_POM_Rok_w_RDEK.Rok = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok + 1 : v_Rok_bazowy.Rok : table_5_Dekrety.Rok.Rok;
            // Same example for the month: 11 + 3 = 14 wraps to 14 - 12 = 2, while 5 + 3 gives 8.
            // When the shift does not apply, the record's Miesiac is used unchanged.
            v_POM_Mc_w_Rdek.Miesiac = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun - 12 : table_5_Dekrety.Miesiac.Miesiac + v_Przesun : table_5_Dekrety.Miesiac.Miesiac;
            LoadTableRow66table_5_Dekret_Indeks();
        }

        /// <summary>
        /// Only lookup 33 uses a year. The month expression never reads Rok, and lookup 66 has no
        /// year key, so only the year value and that single lookup are refreshed.
        /// </summary>
        private void Update_RokTable_5_Dekrety(object sender, EventArgs e)
        {
            LoadTableRow33table_5_RDekrety();
            // When the shift applies, the record's Rok is not used at all: the result is
            // v_Rok_bazowy.Rok or that plus one. So in that case a change here leaves the value as
            // it was.
            v_POM_Rok_w_RDEK.Rok = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok + 1 : v_Rok_bazowy.Rok : table_5_Dekrety.Rok.Rok;
        }

        /// <summary>
        /// Runs when lookup 41's Rozrach changes. v_Kolor_konta is computed first from the previous
        /// v_KOLOR. If the next line changes v_KOLOR, its event runs Update_v_KOLOR, which
        /// recomputes v_Kolor_konta from the new value, so the final pair is consistent.
        /// </summary>
        private void Update_RozrachViewMagicTPKLink41(object sender, EventArgs e)
        {
            v_Kolor_konta = viewMagicTPKLink41.Rozrach ? v_KOLOR == 92 ? 92 : 66 : 2;
            // Worked cases: whenever v_Ma_urzadzenie is true and v_Jest_urzadzenie false, the
            // result is 48. Otherwise, if Rozrach is false or v_Jest_w_RDEK is true, it is 5 in
            // mode "CM" and 2 in any other mode. If Rozrach is true and v_Jest_w_RDEK false, it is
            // 92.
            v_KOLOR = !viewMagicTPKLink41.Rozrach || v_Jest_w_RDEK.Tak_Nie_P ? !v_Ma_urzadzenie || v_Jest_urzadzenie ? !parentTask.executionControl.CheckCurrentMode("CM") ? 2 : 5 : 48 : v_Ma_urzadzenie && !v_Jest_urzadzenie ? 48 : 92;
            // True in two cases: a Rozrach account with no RDekrety row, or a flagged device
            // (v_Ma_urzadzenie) with no index row. For example, Rozrach false, v_Ma_urzadzenie
            // true and v_Jest_urzadzenie false gives true.
            v_Czy_mozna_dopisac = viewMagicTPKLink41.Rozrach && !v_Jest_w_RDEK.Tak_Nie_P || v_Ma_urzadzenie && !v_Jest_urzadzenie;
        }

        /// <summary>
        /// Re-derives the two values that depend on v_Jest_w_RDEK. v_Kolor_konta follows through
        /// v_KOLOR's own event, so it is not assigned here.
        /// </summary>
        private void Update_v_Jest_w_RDEK(object sender, EventArgs e)
        {
            v_KOLOR = !viewMagicTPKLink41.Rozrach || v_Jest_w_RDEK.Tak_Nie_P ? !v_Ma_urzadzenie || v_Jest_urzadzenie ? !parentTask.executionControl.CheckCurrentMode("CM") ? 2 : 5 : 48 : v_Ma_urzadzenie && !v_Jest_urzadzenie ? 48 : 92;
            v_Czy_mozna_dopisac = viewMagicTPKLink41.Rozrach && !v_Jest_w_RDEK.Tak_Nie_P || v_Ma_urzadzenie && !v_Jest_urzadzenie;
        }

        /// <summary>
        /// Same derivation as Update_v_Jest_w_RDEK, triggered when the device flag built from
        /// v_U1..v_U3 changes.
        /// </summary>
        private void Update_v_Ma_urzadzenie(object sender, EventArgs e)
        {
            v_KOLOR = !viewMagicTPKLink41.Rozrach || v_Jest_w_RDEK.Tak_Nie_P ? !v_Ma_urzadzenie || v_Jest_urzadzenie ? !parentTask.executionControl.CheckCurrentMode("CM") ? 2 : 5 : 48 : v_Ma_urzadzenie && !v_Jest_urzadzenie ? 48 : 92;
            v_Czy_mozna_dopisac = viewMagicTPKLink41.Rozrach && !v_Jest_w_RDEK.Tak_Nie_P || v_Ma_urzadzenie && !v_Jest_urzadzenie;
        }

        /// <summary>
        /// Only the v_KOLOR == 92 case matters here: a Rozrach account maps 92 to 92 and every
        /// other code to 66, and a non-Rozrach account gets 2.
        /// </summary>
        private void Update_v_KOLOR(object sender, EventArgs e)
        {
            v_Kolor_konta = viewMagicTPKLink41.Rozrach ? v_KOLOR == 92 ? 92 : 66 : 2;
        }

        /// <summary>
        /// Example: v_U1 false, v_U2 true and v_U3 false gives true. The three U handlers share
        /// this body, so whichever lookup changes its flag, the device flag reflects all three.
        /// </summary>
        private void Update_v_U1(object sender, EventArgs e)
        {
            v_Ma_urzadzenie = v_U1 || v_U2 || v_U3;
        }

        private void Update_v_U2(object sender, EventArgs e)
        {
            v_Ma_urzadzenie = v_U1 || v_U2 || v_U3;
        }

        private void Update_v_U3(object sender, EventArgs e)
        {
            v_Ma_urzadzenie = v_U1 || v_U2 || v_U3;
        }

        /// <summary>
        /// Triggered by lookup 66's hit or miss. It re-derives the same two values as the other
        /// device and RDekrety handlers.
        /// </summary>
        private void Update_v_Jest_urzadzenie(object sender, EventArgs e)
        {
            v_KOLOR = !viewMagicTPKLink41.Rozrach || v_Jest_w_RDEK.Tak_Nie_P ? !v_Ma_urzadzenie || v_Jest_urzadzenie ? !parentTask.executionControl.CheckCurrentMode("CM") ? 2 : 5 : 48 : v_Ma_urzadzenie && !v_Jest_urzadzenie ? 48 : 92;
            v_Czy_mozna_dopisac = viewMagicTPKLink41.Rozrach && !v_Jest_w_RDEK.Tak_Nie_P || v_Ma_urzadzenie && !v_Jest_urzadzenie;
        }

        /// <summary>
        /// Turning the shift off makes both helper values and lookup 33's keys fall back to the
        /// record's own Rok and Miesiac. Turning it on applies v_Przesun and v_Rok_bazowy.
        /// </summary>
        private void Update_v_JEST_PRZESUN(object sender, EventArgs e)
        {
            LoadTableRow33table_5_RDekrety();
            v_POM_Rok_w_RDEK.Rok = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok + 1 : v_Rok_bazowy.Rok : table_5_Dekrety.Rok.Rok;
            v_POM_Mc_w_Rdek.Miesiac = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun - 12 : table_5_Dekrety.Miesiac.Miesiac + v_Przesun : table_5_Dekrety.Miesiac.Miesiac;
        }

        /// <summary>
        /// A new shift amount can move the month across 12. For example, Miesiac 10 with shift 2
        /// gives month 12 in the base year, while shift 3 gives month 1 in the base year plus one.
        /// </summary>
        private void Update_v_Przesun(object sender, EventArgs e)
        {
            LoadTableRow33table_5_RDekrety();
            v_POM_Rok_w_RDEK.Rok = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok + 1 : v_Rok_bazowy.Rok : table_5_Dekrety.Rok.Rok;
            v_POM_Mc_w_Rdek.Miesiac = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun - 12 : table_5_Dekrety.Miesiac.Miesiac + v_Przesun : table_5_Dekrety.Miesiac.Miesiac;
        }

        /// <summary>
        /// The base year only enters the year expression, so the month helper is not recomputed.
        /// </summary>
        private void Update_v_Rok_bazowy(object sender, EventArgs e)
        {
            LoadTableRow33table_5_RDekrety();
            v_POM_Rok_w_RDEK.Rok = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok + 1 : v_Rok_bazowy.Rok : table_5_Dekrety.Rok.Rok;
        }

        /// <summary>
        /// Queries RDekrety by shifted year, shifted month, Nr_dowodu and Nr_kolejny of the current
        /// record. It copies the first match into table_5_RDekretyLink33 and records the hit or
        /// miss in v_Jest_w_RDEK.
        /// </summary>
        private void LoadTableRow33table_5_RDekrety()
        {
            // Before InitializeData has built the source, this field is null and the method leaves
            // the lookup object and flag exactly as they were.
            if (DataSource33table_5_RDekrety != null)
            {
                // Min and Max receive the same value. The where filter set in InitializeData
                // compares each column with its @…Min parameter, so the lookup is an exact match.
                DataSource33table_5_RDekrety.AddQuery("RokMin", table_5_RDekretyLink33.PrepareRok(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok + 1 : v_Rok_bazowy.Rok : table_5_Dekrety.Rok.Rok));
                DataSource33table_5_RDekrety.AddQuery("RokMax", table_5_RDekretyLink33.PrepareRok(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok + 1 : v_Rok_bazowy.Rok : table_5_Dekrety.Rok.Rok));
                DataSource33table_5_RDekrety.AddQuery("MiesiacMin", table_5_RDekretyLink33.PrepareMiesiac(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun - 12 : table_5_Dekrety.Miesiac.Miesiac + v_Przesun : table_5_Dekrety.Miesiac.Miesiac));
                DataSource33table_5_RDekrety.AddQuery("MiesiacMax", table_5_RDekretyLink33.PrepareMiesiac(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun - 12 : table_5_Dekrety.Miesiac.Miesiac + v_Przesun : table_5_Dekrety.Miesiac.Miesiac));
                DataSource33table_5_RDekrety.AddQuery("NrdowoduMin", table_5_RDekretyLink33.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
                DataSource33table_5_RDekrety.AddQuery("NrdowoduMax", table_5_RDekretyLink33.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
                DataSource33table_5_RDekrety.AddQuery("NrkolejnyMin", table_5_RDekretyLink33.PrepareNr_kolejny(table_5_Dekrety.Nr_kolejny));
                DataSource33table_5_RDekrety.AddQuery("NrkolejnyMax", table_5_RDekretyLink33.PrepareNr_kolejny(table_5_Dekrety.Nr_kolejny));
                // The source is reinitialised once, after every parameter is set, so the query
                // runs with a complete and consistent key.
                DataSource33table_5_RDekrety.ReinitSource();
            }
            if (DataSource33table_5_RDekrety != null)
            {
                // Only row 0 is read. With several matches, the one that comes first under the
                // key-3 ordering set in InitializeData wins.
                if (DataSource33table_5_RDekrety.HasRow(0))
                {
                    DataRowView row = DataSource33table_5_RDekrety.ReadRow(0);
                    table_5_RDekretyLink33.ReadIdentity(row);
                    table_5_RDekretyLink33.ReadRok(row);
                    table_5_RDekretyLink33.ReadMiesiac(row);
                    table_5_RDekretyLink33.ReadNr_dowodu(row);
                    table_5_RDekretyLink33.ReadNr_kolejny(row);
                    // When update handlers are attached, this assignment raises
                    // Update_v_Jest_w_RDEK if the value changes, which re-derives v_KOLOR and
                    // v_Czy_mozna_dopisac.
                    v_Jest_w_RDEK.Tak_Nie_P = true;
                }
                else
                {
                    // On a miss the lookup fields are cleared so that values from the previous
                    // record are not left behind, and the flag drops to false.
                    table_5_RDekretyLink33.ResetIdentity();
                    table_5_RDekretyLink33.Rok = 0;
                    table_5_RDekretyLink33.Miesiac = 0;
                    table_5_RDekretyLink33.Nr_dowodu = "";
                    table_5_RDekretyLink33.Nr_kolejny = 0;
                    v_Jest_w_RDEK.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Exact-match lookup on seven fields of the current record (month, document number,
        /// journal position, three account levels and sequence number). A hit sets
        /// v_Jest_urzadzenie to true and a miss sets it to false.
        /// </summary>
        private void LoadTableRow66table_5_Dekret_Indeks()
        {
            if (DataSource66table_5_Dekret_Indeks != null)
            {
                // Unlike lookup 33, this uses the record's own Miesiac. v_JEST_PRZESUN and
                // v_Przesun play no part here.
                DataSource66table_5_Dekret_Indeks.AddQuery("MiesiacMin", table_5_Dekret_IndeksLink66.PrepareMiesiac(table_5_Dekrety.Miesiac.Miesiac));
                DataSource66table_5_Dekret_Indeks.AddQuery("MiesiacMax", table_5_Dekret_IndeksLink66.PrepareMiesiac(table_5_Dekrety.Miesiac.Miesiac));
                DataSource66table_5_Dekret_Indeks.AddQuery("NrdowoduMin", table_5_Dekret_IndeksLink66.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
                DataSource66table_5_Dekret_Indeks.AddQuery("NrdowoduMax", table_5_Dekret_IndeksLink66.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
                DataSource66table_5_Dekret_Indeks.AddQuery("LpdziennikaMin", table_5_Dekret_IndeksLink66.PrepareLp_dziennika(table_5_Dekrety.Lp_DZ_.Lp_dziennika));
                DataSource66table_5_Dekret_Indeks.AddQuery("LpdziennikaMax", table_5_Dekret_IndeksLink66.PrepareLp_dziennika(table_5_Dekrety.Lp_DZ_.Lp_dziennika));
                DataSource66table_5_Dekret_Indeks.AddQuery("SyntMin", table_5_Dekret_IndeksLink66.PrepareSynt(table_5_Dekrety.Synt_.Konto_synt_));
                DataSource66table_5_Dekret_Indeks.AddQuery("SyntMax", table_5_Dekret_IndeksLink66.PrepareSynt(table_5_Dekrety.Synt_.Konto_synt_));
                DataSource66table_5_Dekret_Indeks.AddQuery("SubsMin", table_5_Dekret_IndeksLink66.PrepareSubs(table_5_Dekrety.Subs_.Konto_subs_));
                DataSource66table_5_Dekret_Indeks.AddQuery("SubsMax", table_5_Dekret_IndeksLink66.PrepareSubs(table_5_Dekrety.Subs_.Konto_subs_));
                DataSource66table_5_Dekret_Indeks.AddQuery("AnalMin", table_5_Dekret_IndeksLink66.PrepareAnal(table_5_Dekrety.Anal_.Konto_anal_));
                DataSource66table_5_Dekret_Indeks.AddQuery("AnalMax", table_5_Dekret_IndeksLink66.PrepareAnal(table_5_Dekrety.Anal_.Konto_anal_));
                DataSource66table_5_Dekret_Indeks.AddQuery("NrkolMin", table_5_Dekret_IndeksLink66.PrepareNr_kol(table_5_Dekrety.Nr_kolejny));
                DataSource66table_5_Dekret_Indeks.AddQuery("NrkolMax", table_5_Dekret_IndeksLink66.PrepareNr_kol(table_5_Dekrety.Nr_kolejny));
                DataSource66table_5_Dekret_Indeks.ReinitSource();
            }
            if (DataSource66table_5_Dekret_Indeks != null)
            {
                if (DataSource66table_5_Dekret_Indeks.HasRow(0))
                {
                    DataRowView row = DataSource66table_5_Dekret_Indeks.ReadRow(0);
                    table_5_Dekret_IndeksLink66.ReadIdentity(row);
                    table_5_Dekret_IndeksLink66.ReadMiesiac(row);
                    table_5_Dekret_IndeksLink66.ReadNr_dowodu(row);
                    table_5_Dekret_IndeksLink66.ReadLp_dziennika(row);
                    table_5_Dekret_IndeksLink66.ReadSynt(row);
                    table_5_Dekret_IndeksLink66.ReadSubs(row);
                    table_5_Dekret_IndeksLink66.ReadAnal(row);
                    table_5_Dekret_IndeksLink66.ReadNr_kol(row);
                    // When update handlers are attached, a change here raises
                    // Update_v_Jest_urzadzenie, which re-derives v_KOLOR and v_Czy_mozna_dopisac.
                    v_Jest_urzadzenie = true;
                }
                else
                {
                    // The miss branch clears every key field copied from a hit, so readers of
                    // table_5_Dekret_IndeksLink66 see zeros and empty strings.
                    table_5_Dekret_IndeksLink66.ResetIdentity();
                    table_5_Dekret_IndeksLink66.Miesiac.Miesiac = 0;
                    table_5_Dekret_IndeksLink66.Nr_dowodu.Dowod = "";
                    table_5_Dekret_IndeksLink66.Lp_dziennika.Lp_dziennika = 0;
                    table_5_Dekret_IndeksLink66.Synt.Konto_synt_ = 0;
                    table_5_Dekret_IndeksLink66.Subs.Konto_subs_ = 0;
                    table_5_Dekret_IndeksLink66.Anal.Konto_anal_ = 0;
                    table_5_Dekret_IndeksLink66.Nr_kol = 0;
                    v_Jest_urzadzenie = false;
                }
            }
        }

        /// <summary>
        /// Looks up the account view by the record's synthetic and sub-account. The analytic level
        /// is fixed at 0 and the account type at "2", so only those two record fields affect the
        /// result. Its Rozrach value feeds the colour derivation.
        /// </summary>
        private void LoadTableRow41viewMagicTPK()
        {
            if (DataSource41viewMagicTPK != null)
            {
                DataSource41viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink41.PrepareSlSynt(table_5_Dekrety.Synt_.Konto_synt_));
                DataSource41viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink41.PrepareSlSynt(table_5_Dekrety.Synt_.Konto_synt_));
                DataSource41viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink41.PrepareSlSubs(table_5_Dekrety.Subs_.Konto_subs_));
                DataSource41viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink41.PrepareSlSubs(table_5_Dekrety.Subs_.Konto_subs_));
                DataSource41viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink41.PrepareSlAnal(0));
                DataSource41viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink41.PrepareSlAnal(0));
                // Constant key part: every record is matched against TypKontaTPK "2", whatever the
                // record contains.
                DataSource41viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink41.PrepareTypKontaTPK("2"));
                DataSource41viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink41.PrepareTypKontaTPK("2"));
                DataSource41viewMagicTPK.ReinitSource();
            }
            if (DataSource41viewMagicTPK != null)
            {
                if (DataSource41viewMagicTPK.HasRow(0))
                {
                    DataRowView row = DataSource41viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink41.ReadIdentity(row);
                    viewMagicTPKLink41.ReadSlSynt(row);
                    viewMagicTPKLink41.ReadSlSubs(row);
                    viewMagicTPKLink41.ReadSlAnal(row);
                    viewMagicTPKLink41.ReadTypKontaTPK(row);
                    // Reading Rozrach can raise Update_RozrachViewMagicTPKLink41 when handlers are
                    // attached.
                    viewMagicTPKLink41.ReadRozrach(row);
                }
                else
                {
                    viewMagicTPKLink41.ResetIdentity();
                    viewMagicTPKLink41.SlSynt = 0;
                    viewMagicTPKLink41.SlSubs = 0;
                    viewMagicTPKLink41.SlAnal = 0;
                    viewMagicTPKLink41.TypKontaTPK = "";
                    // A miss forces Rozrach to false, which sends v_KOLOR down the non-Rozrach
                    // branch and sets v_Kolor_konta to 2.
                    viewMagicTPKLink41.Rozrach = false;
                }
            }
        }

        /// <summary>
        /// Coarsest of the three event lookups: the synthetic account with TP_Pola "1". A hit sets
        /// v_U1, and a change to it updates v_Ma_urzadzenie.
        /// </summary>
        private void LoadTableRow49tableKT_zdarzen()
        {
            if (DataSource49tableKT_zdarzen != null)
            {
                DataSource49tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink49.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                DataSource49tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink49.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                // Constant key: this lookup only ever matches rows with TP_Pola "1", which is how
                // it differs from lookups 53 and 58 on the same table.
                DataSource49tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink49.PrepareTP_Pola("1"));
                DataSource49tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink49.PrepareTP_Pola("1"));
                DataSource49tableKT_zdarzen.ReinitSource();
            }
            if (DataSource49tableKT_zdarzen != null)
            {
                if (DataSource49tableKT_zdarzen.HasRow(0))
                {
                    DataRowView row = DataSource49tableKT_zdarzen.ReadRow(0);
                    tableKT_zdarzenLink49.ReadIdentity(row);
                    tableKT_zdarzenLink49.ReadSynt_(row);
                    tableKT_zdarzenLink49.ReadTP_Pola(row);
                    // A change here runs Update_v_U1, which recomputes v_Ma_urzadzenie from all
                    // three U flags.
                    v_U1 = true;
                }
                else
                {
                    tableKT_zdarzenLink49.ResetIdentity();
                    tableKT_zdarzenLink49.Synt_.Konto_synt_ = 0;
                    tableKT_zdarzenLink49.TP_Pola.TP_Pola_TPK = "";
                    v_U1 = false;
                }
            }
        }

        /// <summary>
        /// Middle event lookup: the synthetic and sub-account with TP_Pola "2". Its result goes to
        /// v_U2.
        /// </summary>
        private void LoadTableRow53tableKT_zdarzen()
        {
            if (DataSource53tableKT_zdarzen != null)
            {
                DataSource53tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink53.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                DataSource53tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink53.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                DataSource53tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink53.PrepareSubs_(table_5_Dekrety.Subs_.Konto_subs_));
                DataSource53tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink53.PrepareSubs_(table_5_Dekrety.Subs_.Konto_subs_));
                DataSource53tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink53.PrepareTP_Pola("2"));
                DataSource53tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink53.PrepareTP_Pola("2"));
                DataSource53tableKT_zdarzen.ReinitSource();
            }
            if (DataSource53tableKT_zdarzen != null)
            {
                if (DataSource53tableKT_zdarzen.HasRow(0))
                {
                    DataRowView row = DataSource53tableKT_zdarzen.ReadRow(0);
                    tableKT_zdarzenLink53.ReadIdentity(row);
                    tableKT_zdarzenLink53.ReadSynt_(row);
                    tableKT_zdarzenLink53.ReadSubs_(row);
                    tableKT_zdarzenLink53.ReadTP_Pola(row);
                    // A change here runs Update_v_U2, which recomputes v_Ma_urzadzenie.
                    v_U2 = true;
                }
                else
                {
                    tableKT_zdarzenLink53.ResetIdentity();
                    tableKT_zdarzenLink53.Synt_.Konto_synt_ = 0;
                    tableKT_zdarzenLink53.Subs_.Konto_subs_ = 0;
                    tableKT_zdarzenLink53.TP_Pola.TP_Pola_TPK = "";
                    v_U2 = false;
                }
            }
        }

        /// <summary>
        /// Finest event lookup: the synthetic, sub- and analytic account with TP_Pola "3". Its
        /// result goes to v_U3.
        /// </summary>
        private void LoadTableRow58tableKT_zdarzen()
        {
            if (DataSource58tableKT_zdarzen != null)
            {
                DataSource58tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink58.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                DataSource58tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink58.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                DataSource58tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink58.PrepareSubs_(table_5_Dekrety.Subs_.Konto_subs_));
                DataSource58tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink58.PrepareSubs_(table_5_Dekrety.Subs_.Konto_subs_));
                DataSource58tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink58.PrepareAnal_(table_5_Dekrety.Anal_.Konto_anal_));
                DataSource58tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink58.PrepareAnal_(table_5_Dekrety.Anal_.Konto_anal_));
                DataSource58tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink58.PrepareTP_Pola("3"));
                DataSource58tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink58.PrepareTP_Pola("3"));
                DataSource58tableKT_zdarzen.ReinitSource();
            }
            if (DataSource58tableKT_zdarzen != null)
            {
                if (DataSource58tableKT_zdarzen.HasRow(0))
                {
                    DataRowView row = DataSource58tableKT_zdarzen.ReadRow(0);
                    tableKT_zdarzenLink58.ReadIdentity(row);
                    tableKT_zdarzenLink58.ReadSynt_(row);
                    tableKT_zdarzenLink58.ReadSubs_(row);
                    tableKT_zdarzenLink58.ReadAnal_(row);
                    tableKT_zdarzenLink58.ReadTP_Pola(row);
                    // A change here runs Update_v_U3, which recomputes v_Ma_urzadzenie.
                    v_U3 = true;
                }
                else
                {
                    tableKT_zdarzenLink58.ResetIdentity();
                    tableKT_zdarzenLink58.Synt_.Konto_synt_ = 0;
                    tableKT_zdarzenLink58.Subs_.Konto_subs_ = 0;
                    tableKT_zdarzenLink58.Anal_.Konto_anal_ = 0;
                    tableKT_zdarzenLink58.TP_Pola.TP_Pola_TPK = "";
                    v_U3 = false;
                }
            }
        }


        /// <summary>
        /// Wires field changes to the handlers above: record key fields re-run lookups, lookup
        /// results re-derive flags, and flags re-derive codes. Each subscription here needs a
        /// matching removal in UnregisterUpdateHandlers, otherwise a handler would be attached
        /// twice after the next InitializeTable or DataInitialize and run twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            table_5_Dekrety.Nr_dowodu.eventUpdate_Dowod += new EventHandler(Update_Nr_dowoduTable_5_Dekrety);
            table_5_Dekrety.eventUpdate_Nr_kolejny += new EventHandler(Update_Nr_kolejnyTable_5_Dekrety);
            table_5_Dekrety.Synt_.eventUpdate_Konto_synt_ += new EventHandler(Update_Synt_Table_5_Dekrety);
            table_5_Dekrety.Subs_.eventUpdate_Konto_subs_ += new EventHandler(Update_Subs_Table_5_Dekrety);
            table_5_Dekrety.Anal_.eventUpdate_Konto_anal_ += new EventHandler(Update_Anal_Table_5_Dekrety);
            table_5_Dekrety.Lp_DZ_.eventUpdate_Lp_dziennika += new EventHandler(Update_Lp_DZ_Table_5_Dekrety);
            table_5_Dekrety.Miesiac.eventUpdate_Miesiac += new EventHandler(Update_MiesiacTable_5_Dekrety);
            table_5_Dekrety.Rok.eventUpdate_Rok += new EventHandler(Update_RokTable_5_Dekrety);
            // The subscriptions below react to computed values rather than record fields. Together
            // they form the chain v_U* → v_Ma_urzadzenie → v_KOLOR → v_Kolor_konta.
            viewMagicTPKLink41.eventUpdate_Rozrach += new EventHandler(Update_RozrachViewMagicTPKLink41);
            v_Jest_w_RDEK.eventUpdate_Tak_Nie_P += new EventHandler(Update_v_Jest_w_RDEK);
            eventUpdate_v_Ma_urzadzenie += new EventHandler(Update_v_Ma_urzadzenie);
            eventUpdate_v_KOLOR += new EventHandler(Update_v_KOLOR);
            eventUpdate_v_U1 += new EventHandler(Update_v_U1);
            eventUpdate_v_U2 += new EventHandler(Update_v_U2);
            eventUpdate_v_U3 += new EventHandler(Update_v_U3);
            eventUpdate_v_Jest_urzadzenie += new EventHandler(Update_v_Jest_urzadzenie);
            eventUpdate_v_JEST_PRZESUN += new EventHandler(Update_v_JEST_PRZESUN);
            eventUpdate_v_Przesun += new EventHandler(Update_v_Przesun);
            // Subscribes to the base-year wrapper itself, so a change made through
            // v_Rok_bazowy.Rok re-runs lookup 33.
            v_Rok_bazowy.eventUpdate_Rok += new EventHandler(Update_v_Rok_bazowy);
        }

        /// <summary>
        /// Removing with a newly created delegate works because C# delegates to the same method on
        /// the same instance compare equal. Removing a handler that is not attached does nothing,
        /// so calling this twice is harmless.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            table_5_Dekrety.Nr_dowodu.eventUpdate_Dowod -= new EventHandler(Update_Nr_dowoduTable_5_Dekrety);
            table_5_Dekrety.eventUpdate_Nr_kolejny -= new EventHandler(Update_Nr_kolejnyTable_5_Dekrety);
            table_5_Dekrety.Synt_.eventUpdate_Konto_synt_ -= new EventHandler(Update_Synt_Table_5_Dekrety);
            table_5_Dekrety.Subs_.eventUpdate_Konto_subs_ -= new EventHandler(Update_Subs_Table_5_Dekrety);
            table_5_Dekrety.Anal_.eventUpdate_Konto_anal_ -= new EventHandler(Update_Anal_Table_5_Dekrety);
            table_5_Dekrety.Lp_DZ_.eventUpdate_Lp_dziennika -= new EventHandler(Update_Lp_DZ_Table_5_Dekrety);
            table_5_Dekrety.Miesiac.eventUpdate_Miesiac -= new EventHandler(Update_MiesiacTable_5_Dekrety);
            table_5_Dekrety.Rok.eventUpdate_Rok -= new EventHandler(Update_RokTable_5_Dekrety);
            viewMagicTPKLink41.eventUpdate_Rozrach -= new EventHandler(Update_RozrachViewMagicTPKLink41);
            v_Jest_w_RDEK.eventUpdate_Tak_Nie_P -= new EventHandler(Update_v_Jest_w_RDEK);
            eventUpdate_v_Ma_urzadzenie -= new EventHandler(Update_v_Ma_urzadzenie);
            eventUpdate_v_KOLOR -= new EventHandler(Update_v_KOLOR);
            eventUpdate_v_U1 -= new EventHandler(Update_v_U1);
            eventUpdate_v_U2 -= new EventHandler(Update_v_U2);
            eventUpdate_v_U3 -= new EventHandler(Update_v_U3);
            eventUpdate_v_Jest_urzadzenie -= new EventHandler(Update_v_Jest_urzadzenie);
            eventUpdate_v_JEST_PRZESUN -= new EventHandler(Update_v_JEST_PRZESUN);
            eventUpdate_v_Przesun -= new EventHandler(Update_v_Przesun);
            v_Rok_bazowy.eventUpdate_Rok -= new EventHandler(Update_v_Rok_bazowy);
        }

        /// <summary>
        /// Registers every record field, lookup field and computed value with a new FieldStack
        /// under display names. It does nothing when parentTask is null, which leaves reflect null.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;
            // A new FieldStack replaces any earlier one on every call, so registrations from a
            // previous InitializeTable are not carried over.
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            table_5_Dekrety.RegisterRejestr(reflect);
            table_5_Dekrety.RegisterNr_dowodu(reflect);
            table_5_Dekrety.RegisterData_dowodu(reflect);
            table_5_Dekrety.RegisterNr_kolejny(reflect);
            table_5_Dekrety.RegisterSynt_(reflect);
            table_5_Dekrety.RegisterSubs_(reflect);
            table_5_Dekrety.RegisterAnal_(reflect);
            table_5_Dekrety.RegisterTresc(reflect);
            table_5_Dekrety.RegisterData_wystawienia(reflect);
            table_5_Dekrety.RegisterNr_dokumentu(reflect);
            table_5_Dekrety.RegisterObroty_WN(reflect);
            table_5_Dekrety.RegisterObroty_MA(reflect);
            table_5_Dekrety.RegisterRD_Analityk(reflect);
            table_5_Dekrety.RegisterRD_Dokumentu(reflect);
            table_5_Dekrety.RegisterSL_do_pary(reflect);
            table_5_Dekrety.RegisterNr_pary(reflect);
            table_5_Dekrety.RegisterTermin_zaplaty(reflect);
            table_5_Dekrety.RegisterData_zaplaty(reflect);
            table_5_Dekrety.RegisterWSK_noty(reflect);
            table_5_Dekrety.RegisterZaplata(reflect);
            table_5_Dekrety.RegisterNal_Zob_(reflect);
            table_5_Dekrety.RegisterData_wplywu(reflect);
            table_5_Dekrety.RegisterCzy_VAT(reflect);
            table_5_Dekrety.RegisterPoz_VAT(reflect);
            table_5_Dekrety.RegisterLp_DZ_(reflect);
            table_5_Dekrety.RegisterData_ksiegowania(reflect);
            table_5_Dekrety.RegisterMiesiac(reflect);
            table_5_Dekrety.RegisterRok(reflect);
            table_5_Dekrety.RegisterBzBo(reflect);
            table_5_Dekrety.RegisterOperator(reflect);
            table_5_Dekrety.RegisterAutoDek(reflect);
            table_5_Dekrety.RegisterNr_dekretu(reflect);
            table_5_RDekretyLink33.RegisterRok(reflect);
            table_5_RDekretyLink33.RegisterMiesiac(reflect);
            table_5_RDekretyLink33.RegisterNr_dowodu(reflect);
            table_5_RDekretyLink33.RegisterNr_kolejny(reflect);
            // Wrapper values register themselves under their display names. The plain int and bool
            // values are registered inline below with explicit delegates.
            data_v_POM_Rok_w_RDEK.Register(reflect, "v-POM Rok w RDEK");
            data_v_POM_Mc_w_Rdek.Register(reflect, "v-POM Mc w Rdek");
            viewMagicTPKLink41.RegisterSlSynt(reflect);
            viewMagicTPKLink41.RegisterSlSubs(reflect);
            viewMagicTPKLink41.RegisterSlAnal(reflect);
            viewMagicTPKLink41.RegisterTypKontaTPK(reflect);
            viewMagicTPKLink41.RegisterRozrach(reflect);
            tableKT_zdarzenLink49.RegisterSynt_(reflect);
            tableKT_zdarzenLink49.RegisterTP_Pola(reflect);
            tableKT_zdarzenLink53.RegisterSynt_(reflect);
            tableKT_zdarzenLink53.RegisterSubs_(reflect);
            tableKT_zdarzenLink53.RegisterTP_Pola(reflect);
            tableKT_zdarzenLink58.RegisterSynt_(reflect);
            tableKT_zdarzenLink58.RegisterSubs_(reflect);
            tableKT_zdarzenLink58.RegisterAnal_(reflect);
            tableKT_zdarzenLink58.RegisterTP_Pola(reflect);
            table_5_Dekret_IndeksLink66.RegisterMiesiac(reflect);
            table_5_Dekret_IndeksLink66.RegisterNr_dowodu(reflect);
            table_5_Dekret_IndeksLink66.RegisterLp_dziennika(reflect);
            table_5_Dekret_IndeksLink66.RegisterSynt(reflect);
            table_5_Dekret_IndeksLink66.RegisterSubs(reflect);
            table_5_Dekret_IndeksLink66.RegisterAnal(reflect);
            table_5_Dekret_IndeksLink66.RegisterNr_kol(reflect);
            // The setter delegate goes through the property, so a write through reflect marks the
            // value dirty and raises the same change events. The unboxing cast needs a boxed int
            // here (a boxed bool for the flags), otherwise it throws InvalidCastException.
            reflect.Register("v-Kolor konta", null, typeof(int), delegate() { return v_Kolor_konta; }, delegate(object val) { v_Kolor_konta = (int)val; }, delegate() { return isDirty_v_Kolor_konta; });
            data_v_Jest_w_RDEK.Register(reflect, "v-Jest w RDEK");
            reflect.Register("v-Ma urzadzenie", null, typeof(bool), delegate() { return v_Ma_urzadzenie; }, delegate(object val) { v_Ma_urzadzenie = (bool)val; }, delegate() { return isDirty_v_Ma_urzadzenie; });
            reflect.Register("v-KOLOR", null, typeof(int), delegate() { return v_KOLOR; }, delegate(object val) { v_KOLOR = (int)val; }, delegate() { return isDirty_v_KOLOR; });
            reflect.Register("v-Czy mozna dopisac?", null, typeof(bool), delegate() { return v_Czy_mozna_dopisac; }, delegate(object val) { v_Czy_mozna_dopisac = (bool)val; }, delegate() { return isDirty_v_Czy_mozna_dopisac; });
            reflect.Register("v-U1", null, typeof(bool), delegate() { return v_U1; }, delegate(object val) { v_U1 = (bool)val; }, delegate() { return isDirty_v_U1; });
            reflect.Register("v-U2", null, typeof(bool), delegate() { return v_U2; }, delegate(object val) { v_U2 = (bool)val; }, delegate() { return isDirty_v_U2; });
            reflect.Register("v-U3", null, typeof(bool), delegate() { return v_U3; }, delegate(object val) { v_U3 = (bool)val; }, delegate() { return isDirty_v_U3; });
            reflect.Register("v-Jest urzadzenie", null, typeof(bool), delegate() { return v_Jest_urzadzenie; }, delegate(object val) { v_Jest_urzadzenie = (bool)val; }, delegate() { return isDirty_v_Jest_urzadzenie; });
            reflect.Register("v-JEST PRZESUN", null, typeof(bool), delegate() { return v_JEST_PRZESUN; }, delegate(object val) { v_JEST_PRZESUN = (bool)val; }, delegate() { return isDirty_v_JEST_PRZESUN; });
            reflect.Register("v-Przesun", null, typeof(int), delegate() { return v_Przesun; }, delegate(object val) { v_Przesun = (int)val; }, delegate() { return isDirty_v_Przesun; });
            data_v_Rok_bazowy.Register(reflect, "v-Rok bazowy");
        }

        /// <summary>
        /// Loads data row RowNumber into the model objects, runs all six lookups, and computes the
        /// derived values. It returns false, leaving nothing marked as loaded, when there is no
        /// main source or no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Asking again for the row already loaded costs nothing and keeps any edits held in
            // the model objects.
            if (RowNumber == TableDataRow)
                return true;
            // Marked as not loaded first, so the early-return paths below leave TableDataRow
            // invalid and the next call tries the load again.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            // With handlers detached, reading each record field does not set off its lookups one
            // by one. The lookups are run once below with the complete record.
            UnregisterUpdateHandlers();
            // Reads the stored record unless the task is in create mode at row 0. In that case the
            // else branch starts from blank fields.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                // Identities are cleared before reading so a failed read cannot leave the previous
                // record's identity in place.
                table_5_Dekrety.ResetIdentity();
                table_5_RDekretyLink33.ResetIdentity();
                viewMagicTPKLink41.ResetIdentity();
                tableKT_zdarzenLink49.ResetIdentity();
                tableKT_zdarzenLink53.ResetIdentity();
                tableKT_zdarzenLink58.ResetIdentity();
                table_5_Dekret_IndeksLink66.ResetIdentity();
                // Both early exits attach the handlers again before returning, so the control
                // keeps reacting to field changes even after a failed load.
                if (DataSourcetable_5_Dekrety == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetable_5_Dekrety.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Every record field is read before any lookup, because the lookup keys below come
                // from several of these fields.
                DataRowView row = DataSourcetable_5_Dekrety.ReadRow(RowNumber);
                table_5_Dekrety.ReadIdentity(row);
                table_5_Dekrety.ReadRejestr(row);
                table_5_Dekrety.ReadNr_dowodu(row);
                table_5_Dekrety.ReadData_dowodu(row);
                table_5_Dekrety.ReadNr_kolejny(row);
                table_5_Dekrety.ReadSynt_(row);
                table_5_Dekrety.ReadSubs_(row);
                table_5_Dekrety.ReadAnal_(row);
                table_5_Dekrety.ReadTresc(row);
                table_5_Dekrety.ReadData_wystawienia(row);
                table_5_Dekrety.ReadNr_dokumentu(row);
                table_5_Dekrety.ReadObroty_WN(row);
                table_5_Dekrety.ReadObroty_MA(row);
                table_5_Dekrety.ReadRD_Analityk(row);
                table_5_Dekrety.ReadRD_Dokumentu(row);
                table_5_Dekrety.ReadSL_do_pary(row);
                table_5_Dekrety.ReadNr_pary(row);
                table_5_Dekrety.ReadTermin_zaplaty(row);
                table_5_Dekrety.ReadData_zaplaty(row);
                table_5_Dekrety.ReadWSK_noty(row);
                table_5_Dekrety.ReadZaplata(row);
                table_5_Dekrety.ReadNal_Zob_(row);
                table_5_Dekrety.ReadData_wplywu(row);
                table_5_Dekrety.ReadCzy_VAT(row);
                table_5_Dekrety.ReadPoz_VAT(row);
                table_5_Dekrety.ReadLp_DZ_(row);
                table_5_Dekrety.ReadData_ksiegowania(row);
                table_5_Dekrety.ReadMiesiac(row);
                table_5_Dekrety.ReadRok(row);
                table_5_Dekrety.ReadBzBo(row);
                table_5_Dekrety.ReadOperator(row);
                table_5_Dekrety.ReadAutoDek(row);
                table_5_Dekrety.ReadNr_dekretu(row);
                // The same query as LoadTableRow33table_5_RDekrety, repeated inline. Because
                // handlers are detached, setting v_Jest_w_RDEK below re-derives nothing on its
                // own.
                if (DataSource33table_5_RDekrety != null)
                {
                    DataSource33table_5_RDekrety.AddQuery("RokMin", table_5_RDekretyLink33.PrepareRok(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok + 1 : v_Rok_bazowy.Rok : table_5_Dekrety.Rok.Rok));
                    DataSource33table_5_RDekrety.AddQuery("RokMax", table_5_RDekretyLink33.PrepareRok(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok + 1 : v_Rok_bazowy.Rok : table_5_Dekrety.Rok.Rok));
                    DataSource33table_5_RDekrety.AddQuery("MiesiacMin", table_5_RDekretyLink33.PrepareMiesiac(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun - 12 : table_5_Dekrety.Miesiac.Miesiac + v_Przesun : table_5_Dekrety.Miesiac.Miesiac));
                    DataSource33table_5_RDekrety.AddQuery("MiesiacMax", table_5_RDekretyLink33.PrepareMiesiac(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun - 12 : table_5_Dekrety.Miesiac.Miesiac + v_Przesun : table_5_Dekrety.Miesiac.Miesiac));
                    DataSource33table_5_RDekrety.AddQuery("NrdowoduMin", table_5_RDekretyLink33.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
                    DataSource33table_5_RDekrety.AddQuery("NrdowoduMax", table_5_RDekretyLink33.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
                    DataSource33table_5_RDekrety.AddQuery("NrkolejnyMin", table_5_RDekretyLink33.PrepareNr_kolejny(table_5_Dekrety.Nr_kolejny));
                    DataSource33table_5_RDekrety.AddQuery("NrkolejnyMax", table_5_RDekretyLink33.PrepareNr_kolejny(table_5_Dekrety.Nr_kolejny));
                    DataSource33table_5_RDekrety.ReinitSource();
                }
                if (DataSource33table_5_RDekrety != null)
                {
                    if (DataSource33table_5_RDekrety.HasRow(0))
                    {
                        DataRowView row33 = DataSource33table_5_RDekrety.ReadRow(0);
                        table_5_RDekretyLink33.ReadIdentity(row33);
                        table_5_RDekretyLink33.ReadRok(row33);
                        table_5_RDekretyLink33.ReadMiesiac(row33);
                        table_5_RDekretyLink33.ReadNr_dowodu(row33);
                        table_5_RDekretyLink33.ReadNr_kolejny(row33);
                        v_Jest_w_RDEK.Tak_Nie_P = true;
                    }
                    else
                    {
                        table_5_RDekretyLink33.ResetIdentity();
                        table_5_RDekretyLink33.Rok = 0;
                        table_5_RDekretyLink33.Miesiac = 0;
                        table_5_RDekretyLink33.Nr_dowodu = "";
                        table_5_RDekretyLink33.Nr_kolejny = 0;
                        v_Jest_w_RDEK.Tak_Nie_P = false;
                    }
                }
                // The helper year and month are set from the record just read, using the same
                // shift rule as the RDekrety keys above.
                v_POM_Rok_w_RDEK.Rok = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok + 1 : v_Rok_bazowy.Rok : table_5_Dekrety.Rok.Rok;
                v_POM_Mc_w_Rdek.Miesiac = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun - 12 : table_5_Dekrety.Miesiac.Miesiac + v_Przesun : table_5_Dekrety.Miesiac.Miesiac;
                // Lookup 41 inline. Its Rozrach result is read by the colour derivations at the
                // end of this branch.
                if (DataSource41viewMagicTPK != null)
                {
                    DataSource41viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink41.PrepareSlSynt(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource41viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink41.PrepareSlSynt(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource41viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink41.PrepareSlSubs(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource41viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink41.PrepareSlSubs(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource41viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink41.PrepareSlAnal(0));
                    DataSource41viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink41.PrepareSlAnal(0));
                    DataSource41viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink41.PrepareTypKontaTPK("2"));
                    DataSource41viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink41.PrepareTypKontaTPK("2"));
                    DataSource41viewMagicTPK.ReinitSource();
                }
                if (DataSource41viewMagicTPK != null)
                {
                    if (DataSource41viewMagicTPK.HasRow(0))
                    {
                        DataRowView row41 = DataSource41viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink41.ReadIdentity(row41);
                        viewMagicTPKLink41.ReadSlSynt(row41);
                        viewMagicTPKLink41.ReadSlSubs(row41);
                        viewMagicTPKLink41.ReadSlAnal(row41);
                        viewMagicTPKLink41.ReadTypKontaTPK(row41);
                        viewMagicTPKLink41.ReadRozrach(row41);
                    }
                    else
                    {
                        viewMagicTPKLink41.ResetIdentity();
                        viewMagicTPKLink41.SlSynt = 0;
                        viewMagicTPKLink41.SlSubs = 0;
                        viewMagicTPKLink41.SlAnal = 0;
                        viewMagicTPKLink41.TypKontaTPK = "";
                        viewMagicTPKLink41.Rozrach = false;
                    }
                }
                // Lookups 49, 53 and 58 set v_U1..v_U3 directly. v_Ma_urzadzenie is combined from
                // them by hand afterwards, since Update_v_U* are detached.
                if (DataSource49tableKT_zdarzen != null)
                {
                    DataSource49tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink49.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource49tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink49.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource49tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink49.PrepareTP_Pola("1"));
                    DataSource49tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink49.PrepareTP_Pola("1"));
                    DataSource49tableKT_zdarzen.ReinitSource();
                }
                if (DataSource49tableKT_zdarzen != null)
                {
                    if (DataSource49tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row49 = DataSource49tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink49.ReadIdentity(row49);
                        tableKT_zdarzenLink49.ReadSynt_(row49);
                        tableKT_zdarzenLink49.ReadTP_Pola(row49);
                        v_U1 = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink49.ResetIdentity();
                        tableKT_zdarzenLink49.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink49.TP_Pola.TP_Pola_TPK = "";
                        v_U1 = false;
                    }
                }
                if (DataSource53tableKT_zdarzen != null)
                {
                    DataSource53tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink53.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource53tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink53.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource53tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink53.PrepareSubs_(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource53tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink53.PrepareSubs_(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource53tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink53.PrepareTP_Pola("2"));
                    DataSource53tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink53.PrepareTP_Pola("2"));
                    DataSource53tableKT_zdarzen.ReinitSource();
                }
                if (DataSource53tableKT_zdarzen != null)
                {
                    if (DataSource53tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row53 = DataSource53tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink53.ReadIdentity(row53);
                        tableKT_zdarzenLink53.ReadSynt_(row53);
                        tableKT_zdarzenLink53.ReadSubs_(row53);
                        tableKT_zdarzenLink53.ReadTP_Pola(row53);
                        v_U2 = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink53.ResetIdentity();
                        tableKT_zdarzenLink53.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink53.Subs_.Konto_subs_ = 0;
                        tableKT_zdarzenLink53.TP_Pola.TP_Pola_TPK = "";
                        v_U2 = false;
                    }
                }
                if (DataSource58tableKT_zdarzen != null)
                {
                    DataSource58tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink58.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource58tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink58.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource58tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink58.PrepareSubs_(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource58tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink58.PrepareSubs_(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource58tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink58.PrepareAnal_(table_5_Dekrety.Anal_.Konto_anal_));
                    DataSource58tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink58.PrepareAnal_(table_5_Dekrety.Anal_.Konto_anal_));
                    DataSource58tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink58.PrepareTP_Pola("3"));
                    DataSource58tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink58.PrepareTP_Pola("3"));
                    DataSource58tableKT_zdarzen.ReinitSource();
                }
                if (DataSource58tableKT_zdarzen != null)
                {
                    if (DataSource58tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row58 = DataSource58tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink58.ReadIdentity(row58);
                        tableKT_zdarzenLink58.ReadSynt_(row58);
                        tableKT_zdarzenLink58.ReadSubs_(row58);
                        tableKT_zdarzenLink58.ReadAnal_(row58);
                        tableKT_zdarzenLink58.ReadTP_Pola(row58);
                        v_U3 = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink58.ResetIdentity();
                        tableKT_zdarzenLink58.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink58.Subs_.Konto_subs_ = 0;
                        tableKT_zdarzenLink58.Anal_.Konto_anal_ = 0;
                        tableKT_zdarzenLink58.TP_Pola.TP_Pola_TPK = "";
                        v_U3 = false;
                    }
                }
                // Lookup 66 inline, keyed on the freshly read record. It must run before the
                // derivations below, which read v_Jest_urzadzenie.
                if (DataSource66table_5_Dekret_Indeks != null)
                {
                    DataSource66table_5_Dekret_Indeks.AddQuery("MiesiacMin", table_5_Dekret_IndeksLink66.PrepareMiesiac(table_5_Dekrety.Miesiac.Miesiac));
                    DataSource66table_5_Dekret_Indeks.AddQuery("MiesiacMax", table_5_Dekret_IndeksLink66.PrepareMiesiac(table_5_Dekrety.Miesiac.Miesiac));
                    DataSource66table_5_Dekret_Indeks.AddQuery("NrdowoduMin", table_5_Dekret_IndeksLink66.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
                    DataSource66table_5_Dekret_Indeks.AddQuery("NrdowoduMax", table_5_Dekret_IndeksLink66.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
                    DataSource66table_5_Dekret_Indeks.AddQuery("LpdziennikaMin", table_5_Dekret_IndeksLink66.PrepareLp_dziennika(table_5_Dekrety.Lp_DZ_.Lp_dziennika));
                    DataSource66table_5_Dekret_Indeks.AddQuery("LpdziennikaMax", table_5_Dekret_IndeksLink66.PrepareLp_dziennika(table_5_Dekrety.Lp_DZ_.Lp_dziennika));
                    DataSource66table_5_Dekret_Indeks.AddQuery("SyntMin", table_5_Dekret_IndeksLink66.PrepareSynt(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("SyntMax", table_5_Dekret_IndeksLink66.PrepareSynt(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("SubsMin", table_5_Dekret_IndeksLink66.PrepareSubs(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("SubsMax", table_5_Dekret_IndeksLink66.PrepareSubs(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("AnalMin", table_5_Dekret_IndeksLink66.PrepareAnal(table_5_Dekrety.Anal_.Konto_anal_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("AnalMax", table_5_Dekret_IndeksLink66.PrepareAnal(table_5_Dekrety.Anal_.Konto_anal_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("NrkolMin", table_5_Dekret_IndeksLink66.PrepareNr_kol(table_5_Dekrety.Nr_kolejny));
                    DataSource66table_5_Dekret_Indeks.AddQuery("NrkolMax", table_5_Dekret_IndeksLink66.PrepareNr_kol(table_5_Dekrety.Nr_kolejny));
                    DataSource66table_5_Dekret_Indeks.ReinitSource();
                }
                if (DataSource66table_5_Dekret_Indeks != null)
                {
                    if (DataSource66table_5_Dekret_Indeks.HasRow(0))
                    {
                        DataRowView row66 = DataSource66table_5_Dekret_Indeks.ReadRow(0);
                        table_5_Dekret_IndeksLink66.ReadIdentity(row66);
                        table_5_Dekret_IndeksLink66.ReadMiesiac(row66);
                        table_5_Dekret_IndeksLink66.ReadNr_dowodu(row66);
                        table_5_Dekret_IndeksLink66.ReadLp_dziennika(row66);
                        table_5_Dekret_IndeksLink66.ReadSynt(row66);
                        table_5_Dekret_IndeksLink66.ReadSubs(row66);
                        table_5_Dekret_IndeksLink66.ReadAnal(row66);
                        table_5_Dekret_IndeksLink66.ReadNr_kol(row66);
                        v_Jest_urzadzenie = true;
                    }
                    else
                    {
                        table_5_Dekret_IndeksLink66.ResetIdentity();
                        table_5_Dekret_IndeksLink66.Miesiac.Miesiac = 0;
                        table_5_Dekret_IndeksLink66.Nr_dowodu.Dowod = "";
                        table_5_Dekret_IndeksLink66.Lp_dziennika.Lp_dziennika = 0;
                        table_5_Dekret_IndeksLink66.Synt.Konto_synt_ = 0;
                        table_5_Dekret_IndeksLink66.Subs.Konto_subs_ = 0;
                        table_5_Dekret_IndeksLink66.Anal.Konto_anal_ = 0;
                        table_5_Dekret_IndeksLink66.Nr_kol = 0;
                        v_Jest_urzadzenie = false;
                    }
                }
                // With handlers detached, these four assignments do not trigger one another. Each
                // one reads whatever the lines above have already set, so their order decides the
                // result: the account colour follows this row's v_KOLOR, as Update_v_KOLOR does.
                // The device flag is true when any of the three event-definition lookups
                // (synthetic; synthetic+sub; synthetic+sub+analytic) found a row.
                v_Ma_urzadzenie = v_U1 || v_U2 || v_U3;
                v_KOLOR = !viewMagicTPKLink41.Rozrach || v_Jest_w_RDEK.Tak_Nie_P ? !v_Ma_urzadzenie || v_Jest_urzadzenie ? !parentTask.executionControl.CheckCurrentMode("CM") ? 2 : 5 : 48 : v_Ma_urzadzenie && !v_Jest_urzadzenie ? 48 : 92;
                v_Kolor_konta = viewMagicTPKLink41.Rozrach ? v_KOLOR == 92 ? 92 : 66 : 2;
                v_Czy_mozna_dopisac = viewMagicTPKLink41.Rozrach && !v_Jest_w_RDEK.Tak_Nie_P || v_Ma_urzadzenie && !v_Jest_urzadzenie;
            }
            else
            {
                // Create mode at row 0: every record field is blanked, with dates set to
                // Dates.InitialDate, and then the same lookups run on those blank keys.
                table_5_Dekrety.ResetIdentity();
                table_5_RDekretyLink33.ResetIdentity();
                viewMagicTPKLink41.ResetIdentity();
                tableKT_zdarzenLink49.ResetIdentity();
                tableKT_zdarzenLink53.ResetIdentity();
                tableKT_zdarzenLink58.ResetIdentity();
                table_5_Dekret_IndeksLink66.ResetIdentity();
                // Blanking happens with handlers detached, so none of these assignments sets off a
                // lookup. The lookups run explicitly below.
                table_5_Dekrety.Rejestr.Rejestr = "";
                table_5_Dekrety.Nr_dowodu.Dowod = "";
                table_5_Dekrety.Data_dowodu.Data = KMPRuntime.Lang.Dates.InitialDate;
                table_5_Dekrety.Nr_kolejny = 0;
                table_5_Dekrety.Synt_.Konto_synt_ = 0;
                table_5_Dekrety.Subs_.Konto_subs_ = 0;
                table_5_Dekrety.Anal_.Konto_anal_ = 0;
                table_5_Dekrety.Tresc.Tresc = "";
                table_5_Dekrety.Data_wystawienia.Data = KMPRuntime.Lang.Dates.InitialDate;
                table_5_Dekrety.Nr_dokumentu.Nr_dokumentu = "";
                table_5_Dekrety.Obroty_WN.Obroty = 0;
                table_5_Dekrety.Obroty_MA.Obroty = 0;
                table_5_Dekrety.RD_Analityk.RD_analityk_P = "";
                table_5_Dekrety.RD_Dokumentu.Symb_pary = "";
                table_5_Dekrety.SL_do_pary.Symb_pary = "";
                table_5_Dekrety.Nr_pary.Nr_pary = "";
                table_5_Dekrety.Termin_zaplaty.Data = KMPRuntime.Lang.Dates.InitialDate;
                table_5_Dekrety.Data_zaplaty.Data = KMPRuntime.Lang.Dates.InitialDate;
                table_5_Dekrety.WSK_noty.Tak_Nie_P = false;
                table_5_Dekrety.Zaplata.Tak_Nie_P = false;
                table_5_Dekrety.Nal_Zob_.Nal_Zob_ = "";
                table_5_Dekrety.Data_wplywu.Data = KMPRuntime.Lang.Dates.InitialDate;
                table_5_Dekrety.Czy_VAT.Tak_Nie_P = false;
                table_5_Dekrety.Poz_VAT.Nr_VAT = "";
                table_5_Dekrety.Lp_DZ_.Lp_dziennika = 0;
                table_5_Dekrety.Data_ksiegowania.Data = KMPRuntime.Lang.Dates.InitialDate;
                table_5_Dekrety.Miesiac.Miesiac = 0;
                table_5_Dekrety.Rok.Rok = 0;
                table_5_Dekrety.BzBo = false;
                table_5_Dekrety.Operator.Operator = "";
                table_5_Dekrety.AutoDek.Symbol_AUTODEK = "";
                table_5_Dekrety.Nr_dekretu.Nr_kolejny = 0;
                // With Miesiac 0 the shift never applies, so lookup 33 is queried with Rok 0,
                // Miesiac 0, an empty Nr_dowodu and Nr_kolejny 0.
                if (DataSource33table_5_RDekrety != null)
                {
                    DataSource33table_5_RDekrety.AddQuery("RokMin", table_5_RDekretyLink33.PrepareRok(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok + 1 : v_Rok_bazowy.Rok : table_5_Dekrety.Rok.Rok));
                    DataSource33table_5_RDekrety.AddQuery("RokMax", table_5_RDekretyLink33.PrepareRok(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok + 1 : v_Rok_bazowy.Rok : table_5_Dekrety.Rok.Rok));
                    DataSource33table_5_RDekrety.AddQuery("MiesiacMin", table_5_RDekretyLink33.PrepareMiesiac(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun - 12 : table_5_Dekrety.Miesiac.Miesiac + v_Przesun : table_5_Dekrety.Miesiac.Miesiac));
                    DataSource33table_5_RDekrety.AddQuery("MiesiacMax", table_5_RDekretyLink33.PrepareMiesiac(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun - 12 : table_5_Dekrety.Miesiac.Miesiac + v_Przesun : table_5_Dekrety.Miesiac.Miesiac));
                    DataSource33table_5_RDekrety.AddQuery("NrdowoduMin", table_5_RDekretyLink33.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
                    DataSource33table_5_RDekrety.AddQuery("NrdowoduMax", table_5_RDekretyLink33.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
                    DataSource33table_5_RDekrety.AddQuery("NrkolejnyMin", table_5_RDekretyLink33.PrepareNr_kolejny(table_5_Dekrety.Nr_kolejny));
                    DataSource33table_5_RDekrety.AddQuery("NrkolejnyMax", table_5_RDekretyLink33.PrepareNr_kolejny(table_5_Dekrety.Nr_kolejny));
                    DataSource33table_5_RDekrety.ReinitSource();
                }
                if (DataSource33table_5_RDekrety != null)
                {
                    if (DataSource33table_5_RDekrety.HasRow(0))
                    {
                        DataRowView row33 = DataSource33table_5_RDekrety.ReadRow(0);
                        table_5_RDekretyLink33.ReadIdentity(row33);
                        table_5_RDekretyLink33.ReadRok(row33);
                        table_5_RDekretyLink33.ReadMiesiac(row33);
                        table_5_RDekretyLink33.ReadNr_dowodu(row33);
                        table_5_RDekretyLink33.ReadNr_kolejny(row33);
                        v_Jest_w_RDEK.Tak_Nie_P = true;
                    }
                    else
                    {
                        table_5_RDekretyLink33.ResetIdentity();
                        table_5_RDekretyLink33.Rok = 0;
                        table_5_RDekretyLink33.Miesiac = 0;
                        table_5_RDekretyLink33.Nr_dowodu = "";
                        table_5_RDekretyLink33.Nr_kolejny = 0;
                        v_Jest_w_RDEK.Tak_Nie_P = false;
                    }
                }
                v_POM_Rok_w_RDEK.Rok = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok + 1 : v_Rok_bazowy.Rok : table_5_Dekrety.Rok.Rok;
                v_POM_Mc_w_Rdek.Miesiac = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun - 12 : table_5_Dekrety.Miesiac.Miesiac + v_Przesun : table_5_Dekrety.Miesiac.Miesiac;
                // With Synt and Subs both 0, lookup 41 searches for account 0/0/0 of type "2". A
                // miss leaves Rozrach false.
                if (DataSource41viewMagicTPK != null)
                {
                    DataSource41viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink41.PrepareSlSynt(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource41viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink41.PrepareSlSynt(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource41viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink41.PrepareSlSubs(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource41viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink41.PrepareSlSubs(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource41viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink41.PrepareSlAnal(0));
                    DataSource41viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink41.PrepareSlAnal(0));
                    DataSource41viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink41.PrepareTypKontaTPK("2"));
                    DataSource41viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink41.PrepareTypKontaTPK("2"));
                    DataSource41viewMagicTPK.ReinitSource();
                }
                if (DataSource41viewMagicTPK != null)
                {
                    if (DataSource41viewMagicTPK.HasRow(0))
                    {
                        DataRowView row41 = DataSource41viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink41.ReadIdentity(row41);
                        viewMagicTPKLink41.ReadSlSynt(row41);
                        viewMagicTPKLink41.ReadSlSubs(row41);
                        viewMagicTPKLink41.ReadSlAnal(row41);
                        viewMagicTPKLink41.ReadTypKontaTPK(row41);
                        viewMagicTPKLink41.ReadRozrach(row41);
                    }
                    else
                    {
                        viewMagicTPKLink41.ResetIdentity();
                        viewMagicTPKLink41.SlSynt = 0;
                        viewMagicTPKLink41.SlSubs = 0;
                        viewMagicTPKLink41.SlAnal = 0;
                        viewMagicTPKLink41.TypKontaTPK = "";
                        viewMagicTPKLink41.Rozrach = false;
                    }
                }
                if (DataSource49tableKT_zdarzen != null)
                {
                    DataSource49tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink49.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource49tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink49.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource49tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink49.PrepareTP_Pola("1"));
                    DataSource49tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink49.PrepareTP_Pola("1"));
                    DataSource49tableKT_zdarzen.ReinitSource();
                }
                if (DataSource49tableKT_zdarzen != null)
                {
                    if (DataSource49tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row49 = DataSource49tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink49.ReadIdentity(row49);
                        tableKT_zdarzenLink49.ReadSynt_(row49);
                        tableKT_zdarzenLink49.ReadTP_Pola(row49);
                        v_U1 = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink49.ResetIdentity();
                        tableKT_zdarzenLink49.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink49.TP_Pola.TP_Pola_TPK = "";
                        v_U1 = false;
                    }
                }
                if (DataSource53tableKT_zdarzen != null)
                {
                    DataSource53tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink53.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource53tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink53.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource53tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink53.PrepareSubs_(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource53tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink53.PrepareSubs_(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource53tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink53.PrepareTP_Pola("2"));
                    DataSource53tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink53.PrepareTP_Pola("2"));
                    DataSource53tableKT_zdarzen.ReinitSource();
                }
                if (DataSource53tableKT_zdarzen != null)
                {
                    if (DataSource53tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row53 = DataSource53tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink53.ReadIdentity(row53);
                        tableKT_zdarzenLink53.ReadSynt_(row53);
                        tableKT_zdarzenLink53.ReadSubs_(row53);
                        tableKT_zdarzenLink53.ReadTP_Pola(row53);
                        v_U2 = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink53.ResetIdentity();
                        tableKT_zdarzenLink53.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink53.Subs_.Konto_subs_ = 0;
                        tableKT_zdarzenLink53.TP_Pola.TP_Pola_TPK = "";
                        v_U2 = false;
                    }
                }
                if (DataSource58tableKT_zdarzen != null)
                {
                    DataSource58tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink58.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource58tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink58.PrepareSynt_(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource58tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink58.PrepareSubs_(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource58tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink58.PrepareSubs_(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource58tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink58.PrepareAnal_(table_5_Dekrety.Anal_.Konto_anal_));
                    DataSource58tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink58.PrepareAnal_(table_5_Dekrety.Anal_.Konto_anal_));
                    DataSource58tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink58.PrepareTP_Pola("3"));
                    DataSource58tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink58.PrepareTP_Pola("3"));
                    DataSource58tableKT_zdarzen.ReinitSource();
                }
                if (DataSource58tableKT_zdarzen != null)
                {
                    if (DataSource58tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row58 = DataSource58tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink58.ReadIdentity(row58);
                        tableKT_zdarzenLink58.ReadSynt_(row58);
                        tableKT_zdarzenLink58.ReadSubs_(row58);
                        tableKT_zdarzenLink58.ReadAnal_(row58);
                        tableKT_zdarzenLink58.ReadTP_Pola(row58);
                        v_U3 = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink58.ResetIdentity();
                        tableKT_zdarzenLink58.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink58.Subs_.Konto_subs_ = 0;
                        tableKT_zdarzenLink58.Anal_.Konto_anal_ = 0;
                        tableKT_zdarzenLink58.TP_Pola.TP_Pola_TPK = "";
                        v_U3 = false;
                    }
                }
                if (DataSource66table_5_Dekret_Indeks != null)
                {
                    DataSource66table_5_Dekret_Indeks.AddQuery("MiesiacMin", table_5_Dekret_IndeksLink66.PrepareMiesiac(table_5_Dekrety.Miesiac.Miesiac));
                    DataSource66table_5_Dekret_Indeks.AddQuery("MiesiacMax", table_5_Dekret_IndeksLink66.PrepareMiesiac(table_5_Dekrety.Miesiac.Miesiac));
                    DataSource66table_5_Dekret_Indeks.AddQuery("NrdowoduMin", table_5_Dekret_IndeksLink66.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
                    DataSource66table_5_Dekret_Indeks.AddQuery("NrdowoduMax", table_5_Dekret_IndeksLink66.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
                    DataSource66table_5_Dekret_Indeks.AddQuery("LpdziennikaMin", table_5_Dekret_IndeksLink66.PrepareLp_dziennika(table_5_Dekrety.Lp_DZ_.Lp_dziennika));
                    DataSource66table_5_Dekret_Indeks.AddQuery("LpdziennikaMax", table_5_Dekret_IndeksLink66.PrepareLp_dziennika(table_5_Dekrety.Lp_DZ_.Lp_dziennika));
                    DataSource66table_5_Dekret_Indeks.AddQuery("SyntMin", table_5_Dekret_IndeksLink66.PrepareSynt(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("SyntMax", table_5_Dekret_IndeksLink66.PrepareSynt(table_5_Dekrety.Synt_.Konto_synt_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("SubsMin", table_5_Dekret_IndeksLink66.PrepareSubs(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("SubsMax", table_5_Dekret_IndeksLink66.PrepareSubs(table_5_Dekrety.Subs_.Konto_subs_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("AnalMin", table_5_Dekret_IndeksLink66.PrepareAnal(table_5_Dekrety.Anal_.Konto_anal_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("AnalMax", table_5_Dekret_IndeksLink66.PrepareAnal(table_5_Dekrety.Anal_.Konto_anal_));
                    DataSource66table_5_Dekret_Indeks.AddQuery("NrkolMin", table_5_Dekret_IndeksLink66.PrepareNr_kol(table_5_Dekrety.Nr_kolejny));
                    DataSource66table_5_Dekret_Indeks.AddQuery("NrkolMax", table_5_Dekret_IndeksLink66.PrepareNr_kol(table_5_Dekrety.Nr_kolejny));
                    DataSource66table_5_Dekret_Indeks.ReinitSource();
                }
                if (DataSource66table_5_Dekret_Indeks != null)
                {
                    if (DataSource66table_5_Dekret_Indeks.HasRow(0))
                    {
                        DataRowView row66 = DataSource66table_5_Dekret_Indeks.ReadRow(0);
                        table_5_Dekret_IndeksLink66.ReadIdentity(row66);
                        table_5_Dekret_IndeksLink66.ReadMiesiac(row66);
                        table_5_Dekret_IndeksLink66.ReadNr_dowodu(row66);
                        table_5_Dekret_IndeksLink66.ReadLp_dziennika(row66);
                        table_5_Dekret_IndeksLink66.ReadSynt(row66);
                        table_5_Dekret_IndeksLink66.ReadSubs(row66);
                        table_5_Dekret_IndeksLink66.ReadAnal(row66);
                        table_5_Dekret_IndeksLink66.ReadNr_kol(row66);
                        v_Jest_urzadzenie = true;
                    }
                    else
                    {
                        table_5_Dekret_IndeksLink66.ResetIdentity();
                        table_5_Dekret_IndeksLink66.Miesiac.Miesiac = 0;
                        table_5_Dekret_IndeksLink66.Nr_dowodu.Dowod = "";
                        table_5_Dekret_IndeksLink66.Lp_dziennika.Lp_dziennika = 0;
                        table_5_Dekret_IndeksLink66.Synt.Konto_synt_ = 0;
                        table_5_Dekret_IndeksLink66.Subs.Konto_subs_ = 0;
                        table_5_Dekret_IndeksLink66.Anal.Konto_anal_ = 0;
                        table_5_Dekret_IndeksLink66.Nr_kol = 0;
                        v_Jest_urzadzenie = false;
                    }
                }
                // Same four derivations, in the same order, as at the end of the read branch. They
                // are needed here too because the detached handlers cannot do them.
                v_Ma_urzadzenie = v_U1 || v_U2 || v_U3;
                v_KOLOR = !viewMagicTPKLink41.Rozrach || v_Jest_w_RDEK.Tak_Nie_P ? !v_Ma_urzadzenie || v_Jest_urzadzenie ? !parentTask.executionControl.CheckCurrentMode("CM") ? 2 : 5 : 48 : v_Ma_urzadzenie && !v_Jest_urzadzenie ? 48 : 92;
                v_Kolor_konta = viewMagicTPKLink41.Rozrach ? v_KOLOR == 92 ? 92 : 66 : 2;
                v_Czy_mozna_dopisac = viewMagicTPKLink41.Rozrach && !v_Jest_w_RDEK.Tak_Nie_P || v_Ma_urzadzenie && !v_Jest_urzadzenie;
            }
            // The row is recorded as loaded only after a full load, and handlers are attached
            // again so later field edits re-run the lookups.
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Builds the model objects and data sources when dbInit is set, and creates dataFilter if
        /// it has none. Without parentTask it does nothing.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
                return;
            // Runs once per reset: it clears dbInit at the end, so calls from DataScroll_Scroll
            // after the first one only check dataFilter.
            if (dbInit)
            {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                // New model objects are created so that nothing read for a previous data set
                // carries over into the rebuilt view.
                table_5_Dekrety = new Zapotrz.Model.Table_5_Dekrety();
                table_5_RDekretyLink33 = new Zapotrz.Model.Table_5_RDekrety();
                viewMagicTPKLink41 = new Zapotrz.Model.ViewMagicTPK();
                tableKT_zdarzenLink49 = new Zapotrz.Model.TableKT_zdarzen();
                tableKT_zdarzenLink53 = new Zapotrz.Model.TableKT_zdarzen();
                tableKT_zdarzenLink58 = new Zapotrz.Model.TableKT_zdarzen();
                table_5_Dekret_IndeksLink66 = new Zapotrz.Model.Table_5_Dekret_Indeks();
                DataSourcetable_5_Dekrety = null;
                DataSource33table_5_RDekrety = null;
                DataSource41viewMagicTPK = null;
                DataSource49tableKT_zdarzen = null;
                DataSource53tableKT_zdarzen = null;
                DataSource58tableKT_zdarzen = null;
                DataSource66table_5_Dekret_Indeks = null;
                // The main source belongs to parentTask. This control only reads from it and
                // builds its row count into dataFilter.
                DataSourcetable_5_Dekrety = parentTask.DataSourcetable_5_Dekrety;
                // Each lookup is set up in the same order: column list, CreateTable, parameterised
                // where filter, ordering by a key, and finally GetSource. The source is taken only
                // after the filter and order are set.
                table_5_RDekretyLink33.SetFields("id_num,Rok,Miesiac,Nrdowodu,Nrkolejny");
                table_5_RDekretyLink33.CreateTable();
                table_5_RDekretyLink33.SetWhereFilter("(Rok = @RokMin) AND (Miesiac = @MiesiacMin) AND (Nrdowodu = @NrdowoduMin) AND (Nrkolejny = @NrkolejnyMin)");
                table_5_RDekretyLink33.SetOrder(table_5_RDekretyLink33.GetKey(3, true));
                DataSource33table_5_RDekrety = table_5_RDekretyLink33.GetSource();
                viewMagicTPKLink41.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Rozrach,Waluta");
                viewMagicTPKLink41.CreateTable();
                viewMagicTPKLink41.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
                viewMagicTPKLink41.SetOrder(viewMagicTPKLink41.GetKey(1, true));
                DataSource41viewMagicTPK = viewMagicTPKLink41.GetSource();
                tableKT_zdarzenLink49.SetFields("id_num,Synt,TPPola");
                tableKT_zdarzenLink49.CreateTable();
                tableKT_zdarzenLink49.SetWhereFilter("(Synt = @SyntMin) AND (TPPola = @TPPolaMin)");
                tableKT_zdarzenLink49.SetOrder(tableKT_zdarzenLink49.GetKey(4, true));
                DataSource49tableKT_zdarzen = tableKT_zdarzenLink49.GetSource();
                tableKT_zdarzenLink53.SetFields("id_num,Synt,Subs,TPPola");
                tableKT_zdarzenLink53.CreateTable();
                tableKT_zdarzenLink53.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (TPPola = @TPPolaMin)");
                tableKT_zdarzenLink53.SetOrder(tableKT_zdarzenLink53.GetKey(3, true));
                DataSource53tableKT_zdarzen = tableKT_zdarzenLink53.GetSource();
                tableKT_zdarzenLink58.SetFields("id_num,Synt,Subs,Anal,TPPola");
                tableKT_zdarzenLink58.CreateTable();
                tableKT_zdarzenLink58.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (TPPola = @TPPolaMin)");
                tableKT_zdarzenLink58.SetOrder(tableKT_zdarzenLink58.GetKey(2, true));
                DataSource58tableKT_zdarzen = tableKT_zdarzenLink58.GetSource();
                table_5_Dekret_IndeksLink66.SetFields("id_num,Miesiac,Nrdowodu,Lpdziennika,Synt,Subs,Anal,Nrkol");
                table_5_Dekret_IndeksLink66.CreateTable();
                table_5_Dekret_IndeksLink66.SetWhereFilter("(Miesiac = @MiesiacMin) AND (Nrdowodu = @NrdowoduMin) AND (Lpdziennika = @LpdziennikaMin) AND (Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (Nrkol = @NrkolMin)");
                table_5_Dekret_IndeksLink66.SetOrder(table_5_Dekret_IndeksLink66.GetKey(1, true));
                DataSource66table_5_Dekret_Indeks = table_5_Dekret_IndeksLink66.GetSource();
                // Cleared only after every source exists, so a call that throws part way through
                // leaves dbInit true and rebuilds on the next call.
                dbInit = false;
            }
            // The filter is sized from the main source's RowCount at creation time. It is not
            // rebuilt until ResetData sets it back to null.
            if (dataFilter == null)
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetable_5_Dekrety.RowCount());
        }

        /// <summary>
        /// Repositions the rows and reports whether the filter has any record. A false result from
        /// positioning, such as a failed RowLoadData, also gives false.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Always returns true. InitializeTable hands it to TableHandler as the range callback.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Always returns true. InitializeTable hands it to TableHandler as the locate callback.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// Moves the selection one record per wheel event, however large Delta is.
        /// </summary>
        private void DekretyTable_Wheel(object sender, MouseEventArgs e)
        {
            // TableWheelLock stops a second wheel event from re-entering while a move and its
            // record load are still under way. DisableKeys blocks wheel navigation as well.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            // A negative Delta (wheel turned toward the user) moves to the next record, and a
            // positive Delta moves to the previous one.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order matters: InitializeData creates the model objects that RegisterFields and the
        /// handler wiring then attach to. The TableHandler is built last, from the sources and
        /// dataFilter set up by those calls.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            // Removing before adding keeps exactly one subscription per handler when
            // InitializeTable runs again on the same model objects.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            // Without a dataFilter (parentTask null) no TableHandler is built and the method
            // reports success.
            bool rangeOk = true;
            if (dataFilter != null)
            {
                // TableHandler receives the callbacks it uses to position rows, load a record into
                // the model objects (DataInitialize) and fill a visible row (InitializeRow), plus
                // the row count and the current scroll position.
                tableHandler = new KMPRuntime.Flow.TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetable_5_Dekrety,
                    Range,
                    Locate,
                    SetupRowsPosition,
                    DataInitialize,
                    InitializeRow,
                    Rows.Length,
                    dataScrollPosition);
                rangeOk = tableHandler.InitializeView(findRow);
                // InitializeView can move the view, for example when findRow is true, so the
                // position is copied back for SetupRowsPosition to use.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return rangeOk;
        }

        /// <summary>
        /// Detaches the field-change handlers so later changes to the model objects no longer
        /// re-run lookups.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// row is an index into Rows. data is the data-row number to show, and -1 is passed for
        /// filter positions past the end.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// A scroll-bar move repositions the rows and loads the newly selected record. If that load
        /// fails, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition())
                if (parentTask != null)
                    parentTask.Terminate();
        }

        /// <summary>
        /// row is a visible row index. For example, with dataScrollPosition 3 and row 4, the scroll
        /// value becomes 7, but only if 7 is below IndexSize and differs from the current value.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition())
                    if (parentTask != null)
                        parentTask.Terminate();
            }
        }

        /// <summary>
        /// Brings the visible window, the highlight and the loaded record in line with
        /// DataScroll.Value. It returns the result of RowLoadData, or true when no load was needed.
        /// </summary>
        private bool SetupRowsPosition()
        {
            // Before InitializeData has built a filter there is nothing to place, so the rows are
            // left unchanged and this reports success.
            if (dataFilter == null)
                return true;
            bool RowLoadStatus = true;
            int oldDataScrollPosition = dataScrollPosition;
            // Scrolling above the window makes the selected record the new top row.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            // Scrolling below the window makes it the bottom row. For example, with 13 rows,
            // position 0 and value 15, the position becomes 15 - 13 + 1 = 3, so rows show 3 to 15
            // and Rows[12] is selected.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            // Exactly one row is highlighted, the one whose filter position equals the scroll
            // value, and SelectedRow points to it.
            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                    Rows[i].SelectRow(false);
            }
            // The record is loaded only when the task is active and holds a different data row.
            // Any pending row search in TableHandler is cancelled first so it cannot override this
            // choice.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                RowLoadStatus = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // When the window did not move, only the selected row is filled again, together with
            // any rows past the end of the data (index -1), which are cleared.
            if (oldDataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
                }
            }
            else
            {
                // When the window moved, every row shows a different record, so all thirteen are
                // filled again.
                for (int i = 0; i < Rows.Length; i++)
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }
            return RowLoadStatus;
        }

        /// <summary>
        /// Common.TableRowChange works out the target position from the current value, the delta
        /// and DataScroll.Maximum. Nothing happens when the target equals the current value. A
        /// failed record load terminates the parent task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                    if (parentTask != null)
                        parentTask.Terminate();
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
        /// Moves by one page, the thirteen-row size of Rows.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// The delta is chosen so that the target is DataScroll.Maximum. For example, value 4 with
        /// maximum 20 gives a delta of 16.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// The delta -Value targets position 0.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Copies the parent task's values into the backing fields and wrappers directly. No dirty
        /// flag is set and no change event fires, so no lookup or derivation runs here.
        /// </summary>
        public virtual void LoadData()
        {
            v_POM_Rok_w_RDEK.field_Rok = parentTask.v_POM_Rok_w_RDEK.Rok;
            v_POM_Mc_w_Rdek.field_Miesiac = parentTask.v_POM_Mc_w_Rdek.Miesiac;
            field_v_Kolor_konta = parentTask.v_Kolor_konta;
            v_Jest_w_RDEK.field_Tak_Nie_P = parentTask.v_Jest_w_RDEK.Tak_Nie_P;
            field_v_Ma_urzadzenie = parentTask.v_Ma_urzadzenie;
            field_v_KOLOR = parentTask.v_KOLOR;
            field_v_Czy_mozna_dopisac = parentTask.v_Czy_mozna_dopisac;
            field_v_U1 = parentTask.v_U1;
            field_v_U2 = parentTask.v_U2;
            field_v_U3 = parentTask.v_U3;
            field_v_Jest_urzadzenie = parentTask.v_Jest_urzadzenie;
            field_v_JEST_PRZESUN = parentTask.v_JEST_PRZESUN;
            field_v_Przesun = parentTask.v_Przesun;
            v_Rok_bazowy.field_Rok = parentTask.v_Rok_bazowy.Rok;
        }

        /// <summary>
        /// After this, the next InitializeData rebuilds all model objects and sources and creates a
        /// new dataFilter sized to the current row count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the view from scratch and reports whether any record is left to show.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting -1 makes SetupRowsPosition reload the selected record, unless the filter
            // index at the scroll value is itself -1, which matches and skips the load.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Gives the execution control one text accessor per record field, clearing earlier ones
        /// first. It does nothing without parentTask.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;
            parentTask.executionControl.ClearSearchableValues();
            // Each delegate reads the table_5_Dekrety field at call time through this instance, so
            // it still follows the current record after InitializeData replaces the model object.
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Rejestr.Rejestr; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Nr_dowodu.Dowod; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Data_dowodu.Data_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Nr_kolejny_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Synt_.Konto_synt__String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Subs_.Konto_subs__String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Anal_.Konto_anal__String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Tresc.Tresc; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Data_wystawienia.Data_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Nr_dokumentu.Nr_dokumentu; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Obroty_WN.Obroty_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Obroty_MA.Obroty_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.RD_Analityk.RD_analityk_P; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.RD_Dokumentu.Symb_pary; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.SL_do_pary.Symb_pary; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Nr_pary.Nr_pary; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Termin_zaplaty.Data_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Data_zaplaty.Data_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.WSK_noty.Tak_Nie_P_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Zaplata.Tak_Nie_P_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Nal_Zob_.Nal_Zob_; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Data_wplywu.Data_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Czy_VAT.Tak_Nie_P_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Poz_VAT.Nr_VAT; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Lp_DZ_.Lp_dziennika_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Data_ksiegowania.Data_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Miesiac.Miesiac_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Rok.Rok_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.BzBo_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Operator.Operator; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.AutoDek.Symbol_AUTODEK; });
            parentTask.executionControl.AddSearchableValue(delegate() { return table_5_Dekrety.Nr_dekretu.Nr_kolejny_String; });
        }

        #endregion
    }
}
