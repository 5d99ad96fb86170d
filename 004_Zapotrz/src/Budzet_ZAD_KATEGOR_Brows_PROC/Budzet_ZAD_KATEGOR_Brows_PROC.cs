namespace Zapotrz.Budzet_ZAD_KATEGOR_Brows_PROC
{
    using Zapotrz.Const;
    using Zapotrz.Model;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Main_Program;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;

    /// <summary>
    /// The form is also the task state: parameters, table models, data sources and child tasks are
    /// all instance fields, so the methods below talk to each other by reading and writing these
    /// fields rather than by passing values.
    /// </summary>
    public class Budzet_ZAD_KATEGOR_Brows_PROC : Form
    {
        /// <summary>
        /// Format strings for Language.ZeroStr and Language.Str. Only format_P_Opis_Planu is used
        /// by name below; the other properties, Run and the field initialisers repeat the same
        /// literal inline, so editing one of these constants alone does not change how its field is
        /// formatted.
        /// </summary>
        private const string format_P_NrUmowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_P_CzyCenyNetto_ = "X";

        private const string format_P_Opis_Planu = "XXXXXXXXXXXXXXXXXXXX";

        private const string format_v_Zadanie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_v_PodZadanie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_v_Kategoria = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_v_PodKategoria = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_v_Kolumna_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_v_Kolumna_KategoriiPodK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_v_BROWS_Czy_podkategorie_ = "X";

        private const string format_v_Czy_sa_podkategorie_ = "X";

        /// <summary>
        /// Created in Run. Most methods use it without a null check, so they must not run before
        /// Run; BindControls is the one method that checks it for null and returns.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Registry built in RegisterFields that holds, for each named field, a getter, an
        /// event-raising setter, a raw setter and a dirty check.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Each isDirty_ flag is set by its property setter only when the stored value actually
        /// changes, is read by IsDirty and is cleared by ResetDirty after a row load.
        /// </summary>
        public bool isDirty_P_NrUmowy;

        /// <summary>
        /// Backing value of P_CzyCenyNetto_; when true, BindControls shows the Netto amounts and
        /// the netto title suffix, otherwise the Brutto ones.
        /// </summary>
        public bool field_P_CzyCenyNetto_;

        public bool isDirty_P_CzyCenyNetto_;

        public bool isDirty_P_Opis_Planu;

        public bool isDirty_v_Zadanie;

        public bool isDirty_v_PodZadanie;

        public bool isDirty_v_Kategoria;

        public bool isDirty_v_PodKategoria;

        public bool isDirty_v_Kolumna_1;

        public bool isDirty_v_Kolumna_KategoriiPodK;

        /// <summary>
        /// When false, the filter built in InitDatabase keeps only rows with a blank PodKategoria.
        /// It is also passed to the wydruk program on F6 and picks the caption of EditEmpty_Name
        /// and the text of Button_30.
        /// </summary>
        public bool field_v_BROWS_Czy_podkategorie_;

        public bool isDirty_v_BROWS_Czy_podkategorie_;

        /// <summary>
        /// Only drives Button_30.Enabled in BindControls. This class never computes it; it changes
        /// only through its property, the _String property or the reflect registry.
        /// </summary>
        public bool field_v_Czy_sa_podkategorie_;

        public bool isDirty_v_Czy_sa_podkategorie_;

        /// <summary>
        /// Set only by the constructor that takes parentControl, which is the one Provide uses.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Rebuilt by every InitDatabase call and set to null by Terminate; while it is null,
        /// DataInitialize returns false for any row outside create mode.
        /// </summary>
        public DataEngine DataSourcetableBudzetZadWykonanie;

        /// <summary>
        /// Lookup source for tableSlowZadaniaUmowyLink26. Its query values are re-set from the
        /// current budget row before each ReinitSource, so it only ever holds the matches for one
        /// row.
        /// </summary>
        private DataEngine DataSource26tableSlowZadaniaUmowy;

        /// <summary>
        /// Lookup source for tableSlowKategorieUmowyLink32, re-queried per row in the same way as
        /// the Link26 source.
        /// </summary>
        private DataEngine DataSource32tableSlowKategorieUmowy;

        /// <summary>
        /// Created and run once in TaskInitialize, before InitDatabase builds the sources;
        /// ProcessKeys, CloseForm and Terminate forward to it while it is not null.
        /// </summary>
        public PodKategorie_ TaskPodKategorie_;

        /// <summary>
        /// Created anew each time user action 10 fires; the field holds only the most recent
        /// instance, which is the one Terminate and CloseForm reach.
        /// </summary>
        public Kategorie_Podkategorie TaskKategorie_Podkategorie;

        /// <summary>
        /// Created on each F6 press. After its Run returns, its parameter values are copied back
        /// into this form's header fields.
        /// </summary>
        public Zapotrz.Budzet_ZAD_KATEGOR_wydruk_PROC.Budzet_ZAD_KATEGOR_wydruk_PROC ProgBudzet_ZAD_KATEGOR_wydruk_PROC;

        /// <summary>
        /// Private delegates behind the eventUpdate_ events, one per scalar field in declaration
        /// order: btws for P_NrUmowy through btxc for v_Czy_sa_podkategorie_. Setters invoke them
        /// directly with null EventArgs after testing for null.
        /// </summary>
        private EventHandler btws;

        private EventHandler btwt;

        private EventHandler btwu;

        private EventHandler btwv;

        private EventHandler btww;

        private EventHandler btwx;

        private EventHandler btwy;

        private EventHandler btwz;

        private EventHandler btxa;

        private EventHandler btxb;

        private EventHandler btxc;

        private IContainer components;

        /// <summary>
        /// Header strip behind the year, plan and description editors; it has no handlers in this
        /// class.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name;

        public WideLabel LabelRok_planu;

        /// <summary>
        /// Starts disabled and read-only. BindControls resets ReadOnly from IsSelectMode but never
        /// sets Enabled, and its Validated handler writes back only when the editor is enabled,
        /// writable and user-modified.
        /// </summary>
        public NumberEditor EditP_RokPlanu_Rok;

        public WideLabel Labelplan;

        /// <summary>
        /// Shows P_NrPlanu's code; like the year editor it starts disabled and is only written back
        /// under the same enabled, writable and user-modified test.
        /// </summary>
        public TextEditor EditP_NrPlanu_K_Kod_ze_slownika;

        public TextEditor EditP_Opis_Planu;

        /// <summary>
        /// Grid control; both constructors set its parentTask to this form, and BindControls fills
        /// and styles the editors of its SelectedRow.
        /// </summary>
        private Budzet_ZAD_KATEGOR_Brows_PROCTable TableBudzet_ZAD_KATEGOR_Brows_PROC;

        public WideLabel LabelZadanie;

        /// <summary>
        /// Column caption over the category column; BindControls replaces its text according to
        /// v_BROWS_Czy_podkategorie_.
        /// </summary>
        public TextEditor EditEmpty_Name;

        public ExtendedPanel PanelEmpty_Name_1;

        public WideButton ButtonDrukuj;

        /// <summary>
        /// The designer text is a placeholder; BindControls sets both Text and Enabled on every
        /// bind, and a click queues user action 10.
        /// </summary>
        public WideButton Button_30;

        public WideButton ButtonKoniec;

        /// <summary>
        /// Off-screen park controls at -500,-500. recordInitControl is hidden in RowInitialize and
        /// passed to CanAcceptKeys; PerformGUI reacts when the tab index reaches
        /// recordFinalizeControl's.
        /// </summary>
        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Model of the current grid row. DataInitialize overwrites its fields from each row read,
        /// and its field-change events drive the v_ recalculations while handlers are attached.
        /// </summary>
        public Zapotrz.Model.TableBudzetZadWykonanie tableBudzetZadWykonanie = new Zapotrz.Model.TableBudzetZadWykonanie();

        /// <summary>
        /// Holds the one dictionary row matched on NrUmowy, SymbolZadania and SymbolPodzadania of
        /// the current budget row; its NazwaSkr is embedded in both v_Zadanie and v_PodZadanie.
        /// </summary>
        public Zapotrz.Model.TableSlowZadaniaUmowy tableSlowZadaniaUmowyLink26 = new Zapotrz.Model.TableSlowZadaniaUmowy();

        /// <summary>
        /// Holds the one dictionary row matched on NrUmowy, SymbolKategorii and SymbolPodkategorii
        /// of the current budget row; its trimmed NazwaSkr is embedded in both v_Kategoria and
        /// v_PodKategoria.
        /// </summary>
        public Zapotrz.Model.TableSlowKategorieUmowy tableSlowKategorieUmowyLink32 = new Zapotrz.Model.TableSlowKategorieUmowy();

        /// <summary>
        /// Plan year. Rok*100 is the base of the Rok_Okres codes: InitDatabase selects Rok*100 to
        /// Rok*100+99, and every Ogółem test and period number is measured from Rok*100.
        /// </summary>
        private Zapotrz.Model.DataRok data_P_RokPlanu = new Zapotrz.Model.DataRok();

        private Zapotrz.Model.DataK_Kod_ze_slownika data_P_NrPlanu = new Zapotrz.Model.DataK_Kod_ze_slownika();

        /// <summary>
        /// Initial strings go through the same Language.ZeroStr call as the setters, so the first
        /// setter comparison is made against a value normalised the same way.
        /// </summary>
        public string field_P_NrUmowy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        private Zapotrz.Model.DataK_Kod_ze_slownika data_P_Zakres = new Zapotrz.Model.DataK_Kod_ze_slownika();

        public string field_P_Opis_Planu = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

        public string field_v_Zadanie = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public string field_v_PodZadanie = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public string field_v_Kategoria = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public string field_v_PodKategoria = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public string field_v_Kolumna_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public string field_v_Kolumna_KategoriiPodK = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        /// <summary>
        /// Leaves parent null; otherwise identical to the parentControl constructor.
        /// </summary>
        public Budzet_ZAD_KATEGOR_Brows_PROC()
        {
            this.InitializeComponent();
            this.RegisterFields();
            // Needs the grid created by InitializeComponent, so this line must stay after it.
            this.TableBudzet_ZAD_KATEGOR_Brows_PROC.parentTask = this;
        }

        /// <summary>
        /// Used by Provide. parent is stored before RegisterFields runs, and the grid back-link is
        /// again set last because the grid exists only after InitializeComponent.
        /// </summary>
        public Budzet_ZAD_KATEGOR_Brows_PROC(object parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBudzet_ZAD_KATEGOR_Brows_PROC.parentTask = this;
        }

        /// <summary>
        /// Read-only reference to the year data object. Callers change Rok on the object itself,
        /// which raises eventUpdate_Rok, handled by Update_P_RokPlanu while handlers are attached.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataRok P_RokPlanu
        {
            get
            {
                return this.data_P_RokPlanu;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_NrPlanu
        {
            get
            {
                return this.data_P_NrPlanu;
            }
        }

        /// <summary>
        /// Returns the same literal the setter uses; Run passes it to ZeroStr for the incoming
        /// contract number.
        /// </summary>
        public virtual string FormatP_NrUmowy
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// The setter normalises value through Language.ZeroStr and compares the normalised form,
        /// so assigning a value that normalises to the current one neither sets isDirty_P_NrUmowy
        /// nor raises the event, which RegisterUpdateHandlers ties to BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_NrUmowy
        {
            get
            {
                return this.field_P_NrUmowy;
            }
            set
            {
                if (this.field_P_NrUmowy != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_P_NrUmowy = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_P_NrUmowy = true;
                    if (this.btws != null)
                        this.btws(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_Zakres
        {
            get
            {
                return this.data_P_Zakres;
            }
        }

        public virtual string FormatP_CzyCenyNetto_
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Plain bool comparison: only a real change sets the dirty flag and fires btwt, which
        /// RegisterUpdateHandlers ties to BindControls so the title and the amount columns switch
        /// between Netto and Brutto.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_CzyCenyNetto_
        {
            get
            {
                return this.field_P_CzyCenyNetto_;
            }
            set
            {
                if (this.field_P_CzyCenyNetto_ != value)
                {
                    this.field_P_CzyCenyNetto_ = value;
                    this.isDirty_P_CzyCenyNetto_ = true;
                    if (this.btwt != null)
                        this.btwt(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of the bool through the format literal. The setter parses with
        /// Language.ValBool and assigns through the bool property, so change detection, the dirty
        /// flag and the event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_CzyCenyNetto__String
        {
            get
            {
                return Language.Str(this.P_CzyCenyNetto_, "X");
            }
            set
            {
                this.P_CzyCenyNetto_ = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// The only format property that returns its named constant instead of a repeated literal.
        /// </summary>
        public virtual string FormatP_Opis_Planu
        {
            get
            {
                return format_P_Opis_Planu;
            }
        }

        /// <summary>
        /// Same normalise-compare-then-raise pattern as P_NrUmowy; btwu only rebinds.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Opis_Planu
        {
            get
            {
                return this.field_P_Opis_Planu;
            }
            set
            {
                if (this.field_P_Opis_Planu != Language.ZeroStr(value, format_P_Opis_Planu))
                {
                    this.field_P_Opis_Planu = Language.ZeroStr(value, format_P_Opis_Planu);
                    this.isDirty_P_Opis_Planu = true;
                    if (this.btwu != null)
                        this.btwu(this, null);
                }
            }
        }

        public virtual string Formatv_Zadanie
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Computed display string written by the Update_ handlers and DataInitialize. A change
        /// fires btwv, whose handler Update_v_Zadanie rebuilds v_Kolumna_1.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Zadanie
        {
            get
            {
                return this.field_v_Zadanie;
            }
            set
            {
                if (this.field_v_Zadanie != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_v_Zadanie = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_Zadanie = true;
                    if (this.btwv != null)
                        this.btwv(this, null);
                }
            }
        }

        public virtual string Formatv_PodZadanie
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Computed display string; a change fires btww, whose handler Update_v_PodZadanie rebuilds
        /// v_Kolumna_1.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_PodZadanie
        {
            get
            {
                return this.field_v_PodZadanie;
            }
            set
            {
                if (this.field_v_PodZadanie != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_v_PodZadanie = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_PodZadanie = true;
                    if (this.btww != null)
                        this.btww(this, null);
                }
            }
        }

        public virtual string Formatv_Kategoria
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Computed display string; a change fires btwx, whose handler Update_v_Kategoria rebuilds
        /// v_Kolumna_KategoriiPodK.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kategoria
        {
            get
            {
                return this.field_v_Kategoria;
            }
            set
            {
                if (this.field_v_Kategoria != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_v_Kategoria = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_Kategoria = true;
                    if (this.btwx != null)
                        this.btwx(this, null);
                }
            }
        }

        public virtual string Formatv_PodKategoria
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Computed display string; a change fires btwy, whose handler Update_v_PodKategoria
        /// rebuilds v_Kolumna_KategoriiPodK.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_PodKategoria
        {
            get
            {
                return this.field_v_PodKategoria;
            }
            set
            {
                if (this.field_v_PodKategoria != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_v_PodKategoria = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_PodKategoria = true;
                    if (this.btwy != null)
                        this.btwy(this, null);
                }
            }
        }

        public virtual string Formatv_Kolumna_1
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// End of the task-string chain: btwz only calls BindControls, so assigning it triggers no
        /// further recomputation.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kolumna_1
        {
            get
            {
                return this.field_v_Kolumna_1;
            }
            set
            {
                if (this.field_v_Kolumna_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_v_Kolumna_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_Kolumna_1 = true;
                    if (this.btwz != null)
                        this.btwz(this, null);
                }
            }
        }

        public virtual string Formatv_Kolumna_KategoriiPodK
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// End of the category-string chain: btxa only calls BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kolumna_KategoriiPodK
        {
            get
            {
                return this.field_v_Kolumna_KategoriiPodK;
            }
            set
            {
                if (this.field_v_Kolumna_KategoriiPodK != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_v_Kolumna_KategoriiPodK = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_Kolumna_KategoriiPodK = true;
                    if (this.btxa != null)
                        this.btxa(this, null);
                }
            }
        }

        public virtual string Formatv_BROWS_Czy_podkategorie_
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// A change only rebinds the caption and button text. The row filter reads this value only
        /// when InitDatabase next runs, for example on EventViewRefresh or EventCancel.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_BROWS_Czy_podkategorie_
        {
            get
            {
                return this.field_v_BROWS_Czy_podkategorie_;
            }
            set
            {
                if (this.field_v_BROWS_Czy_podkategorie_ != value)
                {
                    this.field_v_BROWS_Czy_podkategorie_ = value;
                    this.isDirty_v_BROWS_Czy_podkategorie_ = true;
                    if (this.btxb != null)
                        this.btxb(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_BROWS_Czy_podkategorie__String
        {
            get
            {
                return Language.Str(this.v_BROWS_Czy_podkategorie_, "X");
            }
            set
            {
                this.v_BROWS_Czy_podkategorie_ = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_Czy_sa_podkategorie_
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// A change only rebinds, which re-evaluates Button_30.Enabled.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_sa_podkategorie_
        {
            get
            {
                return this.field_v_Czy_sa_podkategorie_;
            }
            set
            {
                if (this.field_v_Czy_sa_podkategorie_ != value)
                {
                    this.field_v_Czy_sa_podkategorie_ = value;
                    this.isDirty_v_Czy_sa_podkategorie_ = true;
                    if (this.btxc != null)
                        this.btxc(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_sa_podkategorie__String
        {
            get
            {
                return Language.Str(this.v_Czy_sa_podkategorie_, "X");
            }
            set
            {
                this.v_Czy_sa_podkategorie_ = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// Custom accessors over the private delegates so setters can test and invoke them
        /// directly. RegisterUpdateHandlers subscribes to the private delegates, not through these
        /// events.
        /// </summary>
        public event EventHandler eventUpdate_P_NrUmowy
        {
            add
            {
                this.btws += value;
            }
            remove
            {
                this.btws -= value;
            }
        }

        public event EventHandler eventUpdate_P_CzyCenyNetto_
        {
            add
            {
                this.btwt += value;
            }
            remove
            {
                this.btwt -= value;
            }
        }

        public event EventHandler eventUpdate_P_Opis_Planu
        {
            add
            {
                this.btwu += value;
            }
            remove
            {
                this.btwu -= value;
            }
        }

        public event EventHandler eventUpdate_v_Zadanie
        {
            add
            {
                this.btwv += value;
            }
            remove
            {
                this.btwv -= value;
            }
        }

        public event EventHandler eventUpdate_v_PodZadanie
        {
            add
            {
                this.btww += value;
            }
            remove
            {
                this.btww -= value;
            }
        }

        public event EventHandler eventUpdate_v_Kategoria
        {
            add
            {
                this.btwx += value;
            }
            remove
            {
                this.btwx -= value;
            }
        }

        public event EventHandler eventUpdate_v_PodKategoria
        {
            add
            {
                this.btwy += value;
            }
            remove
            {
                this.btwy -= value;
            }
        }

        public event EventHandler eventUpdate_v_Kolumna_1
        {
            add
            {
                this.btwz += value;
            }
            remove
            {
                this.btwz -= value;
            }
        }

        public event EventHandler eventUpdate_v_Kolumna_KategoriiPodK
        {
            add
            {
                this.btxa += value;
            }
            remove
            {
                this.btxa -= value;
            }
        }

        public event EventHandler eventUpdate_v_BROWS_Czy_podkategorie_
        {
            add
            {
                this.btxb += value;
            }
            remove
            {
                this.btxb -= value;
            }
        }

        public event EventHandler eventUpdate_v_Czy_sa_podkategorie_
        {
            add
            {
                this.btxc += value;
            }
            remove
            {
                this.btxc -= value;
            }
        }

        /// <summary>
        /// The task strings depend on Rok_Okres relative to Rok*100, so a new year rebuilds both.
        /// With Rok 21: Rok_Okres 2100 and a blank Zadanie code gives Ogółem; Rok_Okres 2103 and a
        /// blank code gives Ogółem okres followed by 3 formatted with the ##P0Z0 picture; a
        /// non-blank code gives the code, a space and the Link26 NazwaSkr.
        /// </summary>
        private void Update_P_RokPlanu(object sender, EventArgs e)
        {
            this.v_Zadanie = ((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) && 
                        Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika), ""))
                    ? ("Ogółem")
                    : ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika), ""))
                            ? ("Ogółem okres " + Language.Str(this.tableBudzetZadWykonanie.Rok_Okres - (this.P_RokPlanu.Rok * 100), "##P0Z0"))
                            : (tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr));
            // Same three-way rule on the PodZadanie code. Setting v_Zadanie above already rebuilt
            // v_Kolumna_1 with the old v_PodZadanie; if this assignment changes the value,
            // Update_v_PodZadanie rebuilds v_Kolumna_1 again from both new strings.
            this.v_PodZadanie = ((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) && 
                        Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), ""))
                    ? ("Ogółem")
                    : ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), ""))
                            ? ("Ogółem okres " + Language.Str(this.tableBudzetZadWykonanie.Rok_Okres - (this.P_RokPlanu.Rok * 100), "##P0Z0"))
                            : (tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr));
            this.BindControls();
        }

        /// <summary>
        /// The contract number is a key of both dictionary queries, so both are reloaded. The v_
        /// strings are not rebuilt here; that comes from the link tables' eventUpdate_NazwaSkr
        /// handlers when their models raise it.
        /// </summary>
        private void Update_NrUmowyUETableBudzetZadWykonanie(object sender, EventArgs e)
        {
            this.LoadTableRow26tableSlowZadaniaUmowy();
            this.LoadTableRow32tableSlowKategorieUmowy();
            this.BindControls();
        }

        /// <summary>
        /// A new period can move a row between the Ogółem, Ogółem okres and named forms. The
        /// lookups are not reloaded because neither dictionary query uses Rok_Okres.
        /// </summary>
        private void Update_Rok_OkresTableBudzetZadWykonanie(object sender, EventArgs e)
        {
            this.v_Zadanie = ((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) && 
                        Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika), ""))
                    ? ("Ogółem")
                    : ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika), ""))
                            ? ("Ogółem okres " + Language.Str(this.tableBudzetZadWykonanie.Rok_Okres - (this.P_RokPlanu.Rok * 100), "##P0Z0"))
                            : (tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr));
            this.v_PodZadanie = ((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) && 
                        Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), ""))
                    ? ("Ogółem")
                    : ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), ""))
                            ? ("Ogółem okres " + Language.Str(this.tableBudzetZadWykonanie.Rok_Okres - (this.P_RokPlanu.Rok * 100), "##P0Z0"))
                            : (tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr));
            this.BindControls();
        }

        /// <summary>
        /// The Zadanie code is part of the Link26 query, so the lookup is reloaded first and
        /// v_Zadanie is then built from the fresh NazwaSkr; building it first would embed the
        /// previous row's name.
        /// </summary>
        private void Update_ZadanieTableBudzetZadWykonanie(object sender, EventArgs e)
        {
            this.LoadTableRow26tableSlowZadaniaUmowy();
            this.v_Zadanie = ((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) && 
                        Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika), ""))
                    ? ("Ogółem")
                    : ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika), ""))
                            ? ("Ogółem okres " + Language.Str(this.tableBudzetZadWykonanie.Rok_Okres - (this.P_RokPlanu.Rok * 100), "##P0Z0"))
                            : (tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr));
            this.BindControls();
        }

        /// <summary>
        /// Reloads Link26, rebuilds v_PodZadanie and then v_Kolumna_1 directly. With a blank
        /// PodZadanie code the column shows v_Zadanie unchanged; otherwise ten spaces are put
        /// before v_PodZadanie, so sub-rows sit further right in that column.
        /// </summary>
        private void Update_PodZadanieTableBudzetZadWykonanie(object sender, EventArgs e)
        {
            this.LoadTableRow26tableSlowZadaniaUmowy();
            this.v_PodZadanie = ((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) && 
                        Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), ""))
                    ? ("Ogółem")
                    : ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), ""))
                            ? ("Ogółem okres " + Language.Str(this.tableBudzetZadWykonanie.Rok_Okres - (this.P_RokPlanu.Rok * 100), "##P0Z0"))
                            : (tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr));
            this.v_Kolumna_1 = ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), ""))
                    ? (this.v_Zadanie)
                    : ("          " + this.v_PodZadanie));
            this.BindControls();
        }

        /// <summary>
        /// Reloads Link32 because Kategoria is a key of its query, then sets v_Kategoria to the raw
        /// code, a space and the trimmed NazwaSkr. Unlike the task strings there is no Ogółem case;
        /// a blank code is not treated specially.
        /// </summary>
        private void Update_KategoriaTableBudzetZadWykonanie(object sender, EventArgs e)
        {
            this.LoadTableRow32tableSlowKategorieUmowy();
            this.v_Kategoria = tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika + " " + Strings.STrim(tableSlowKategorieUmowyLink32.NazwaSkr);
            this.BindControls();
        }

        /// <summary>
        /// Reloads Link32, builds v_PodKategoria the same way, then picks v_Kolumna_KategoriiPodK:
        /// v_Kategoria when the PodKategoria code is blank, otherwise ten spaces and
        /// v_PodKategoria.
        /// </summary>
        private void Update_PodKategoriaTableBudzetZadWykonanie(object sender, EventArgs e)
        {
            this.LoadTableRow32tableSlowKategorieUmowy();
            this.v_PodKategoria = tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika + " " + Strings.STrim(tableSlowKategorieUmowyLink32.NazwaSkr);
            this.v_Kolumna_KategoriiPodK = ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika), ""))
                    ? (this.v_Kategoria)
                    : ("          " + this.v_PodKategoria));
            this.BindControls();
        }

        /// <summary>
        /// Fires when the Link26 name changes, which can happen inside
        /// LoadTableRow26tableSlowZadaniaUmowy while handlers are attached; both task strings embed
        /// that name, so both are rebuilt.
        /// </summary>
        private void Update_NazwaSkrTableSlowZadaniaUmowyLink26(object sender, EventArgs e)
        {
            this.v_Zadanie = ((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) && 
                        Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika), ""))
                    ? ("Ogółem")
                    : ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika), ""))
                            ? ("Ogółem okres " + Language.Str(this.tableBudzetZadWykonanie.Rok_Okres - (this.P_RokPlanu.Rok * 100), "##P0Z0"))
                            : (tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr));
            this.v_PodZadanie = ((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) && 
                        Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), ""))
                    ? ("Ogółem")
                    : ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), ""))
                            ? ("Ogółem okres " + Language.Str(this.tableBudzetZadWykonanie.Rok_Okres - (this.P_RokPlanu.Rok * 100), "##P0Z0"))
                            : (tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr));
            this.BindControls();
        }

        /// <summary>
        /// Both category strings take the same Link32 NazwaSkr, since the single lookup row is
        /// matched on Kategoria and PodKategoria together.
        /// </summary>
        private void Update_NazwaSkrTableSlowKategorieUmowyLink32(object sender, EventArgs e)
        {
            this.v_Kategoria = tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika + " " + Strings.STrim(tableSlowKategorieUmowyLink32.NazwaSkr);
            this.v_PodKategoria = tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika + " " + Strings.STrim(tableSlowKategorieUmowyLink32.NazwaSkr);
            this.BindControls();
        }

        /// <summary>
        /// Keeps v_Kolumna_1 in step with v_Zadanie. The choice still depends on the PodZadanie
        /// code, so while that code is non-blank a change to v_Zadanie leaves the column text as
        /// before.
        /// </summary>
        private void Update_v_Zadanie(object sender, EventArgs e)
        {
            this.v_Kolumna_1 = ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), ""))
                    ? (this.v_Zadanie)
                    : ("          " + this.v_PodZadanie));
            this.BindControls();
        }

        /// <summary>
        /// Same rule as Update_v_Zadanie, triggered from the other side so the column follows
        /// whichever string changed last.
        /// </summary>
        private void Update_v_PodZadanie(object sender, EventArgs e)
        {
            this.v_Kolumna_1 = ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), ""))
                    ? (this.v_Zadanie)
                    : ("          " + this.v_PodZadanie));
            this.BindControls();
        }

        /// <summary>
        /// Keeps v_Kolumna_KategoriiPodK in step with v_Kategoria; with a non-blank PodKategoria
        /// code the column text does not change.
        /// </summary>
        private void Update_v_Kategoria(object sender, EventArgs e)
        {
            this.v_Kolumna_KategoriiPodK = ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika), ""))
                    ? (this.v_Kategoria)
                    : ("          " + this.v_PodKategoria));
            this.BindControls();
        }

        /// <summary>
        /// Same rule as Update_v_Kategoria, triggered when v_PodKategoria changes.
        /// </summary>
        private void Update_v_PodKategoria(object sender, EventArgs e)
        {
            this.v_Kolumna_KategoriiPodK = ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika), ""))
                    ? (this.v_Kategoria)
                    : ("          " + this.v_PodKategoria));
            this.BindControls();
        }

        /// <summary>
        /// Two-phase lookup: set query values from the current budget row and rerun the source,
        /// then copy row 0 into the link model or blank it. Min and Max get the same value and the
        /// InitDatabase filter uses only the Min names, so this is an exact match on all three
        /// keys.
        /// </summary>
        private void LoadTableRow26tableSlowZadaniaUmowy()
        {
            // The source is null before InitDatabase and after Terminate; then the method does
            // nothing and the link model keeps whatever it held.
            if (this.DataSource26tableSlowZadaniaUmowy != null)
            {
                this.DataSource26tableSlowZadaniaUmowy.AddQuery("NrUmowyMin", this.tableSlowZadaniaUmowyLink26.PrepareNrUmowy(this.tableBudzetZadWykonanie.NrUmowyUE));
                this.DataSource26tableSlowZadaniaUmowy.AddQuery("NrUmowyMax", this.tableSlowZadaniaUmowyLink26.PrepareNrUmowy(this.tableBudzetZadWykonanie.NrUmowyUE));
                this.DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMin", this.tableSlowZadaniaUmowyLink26.PrepareSymbolZadania(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
                this.DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMax", this.tableSlowZadaniaUmowyLink26.PrepareSymbolZadania(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
                this.DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMin", this.tableSlowZadaniaUmowyLink26.PrepareSymbolPodzadania(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
                this.DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMax", this.tableSlowZadaniaUmowyLink26.PrepareSymbolPodzadania(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
                this.DataSource26tableSlowZadaniaUmowy.ReinitSource();
            }
            if (this.DataSource26tableSlowZadaniaUmowy != null)
            {
                // Only the first match is read; any further rows with the same keys are ignored.
                if (this.DataSource26tableSlowZadaniaUmowy.HasRow(0))
                {
                    DataRowView row = this.DataSource26tableSlowZadaniaUmowy.ReadRow(0);
                    this.tableSlowZadaniaUmowyLink26.ReadIdentity(row);
                    this.tableSlowZadaniaUmowyLink26.ReadNrUmowy(row);
                    this.tableSlowZadaniaUmowyLink26.ReadSymbolZadania(row);
                    this.tableSlowZadaniaUmowyLink26.ReadSymbolPodzadania(row);
                    this.tableSlowZadaniaUmowyLink26.ReadNazwaSkr(row);
                }
                else
                {
                    // With no match the identity is reset and every string emptied, so a name from
                    // an earlier row cannot remain on screen.
                    this.tableSlowZadaniaUmowyLink26.ResetIdentity();
                    this.tableSlowZadaniaUmowyLink26.NrUmowy = "";
                    this.tableSlowZadaniaUmowyLink26.SymbolZadania = "";
                    this.tableSlowZadaniaUmowyLink26.SymbolPodzadania = "";
                    this.tableSlowZadaniaUmowyLink26.NazwaSkr = "";
                }
            }
        }

        /// <summary>
        /// Same two-phase lookup for the category dictionary, keyed on NrUmowyUE, Kategoria and
        /// PodKategoria of the current budget row.
        /// </summary>
        private void LoadTableRow32tableSlowKategorieUmowy()
        {
            if (this.DataSource32tableSlowKategorieUmowy != null)
            {
                this.DataSource32tableSlowKategorieUmowy.AddQuery("NrUmowyMin", this.tableSlowKategorieUmowyLink32.PrepareNrUmowy(this.tableBudzetZadWykonanie.NrUmowyUE));
                this.DataSource32tableSlowKategorieUmowy.AddQuery("NrUmowyMax", this.tableSlowKategorieUmowyLink32.PrepareNrUmowy(this.tableBudzetZadWykonanie.NrUmowyUE));
                this.DataSource32tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMin", this.tableSlowKategorieUmowyLink32.PrepareSymbolKategorii(this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
                this.DataSource32tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMax", this.tableSlowKategorieUmowyLink32.PrepareSymbolKategorii(this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
                this.DataSource32tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMin", this.tableSlowKategorieUmowyLink32.PrepareSymbolPodkategorii(this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
                this.DataSource32tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMax", this.tableSlowKategorieUmowyLink32.PrepareSymbolPodkategorii(this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
                this.DataSource32tableSlowKategorieUmowy.ReinitSource();
            }
            if (this.DataSource32tableSlowKategorieUmowy != null)
            {
                // Only row 0 is used; without a match the model is reset and blanked as in the
                // Link26 lookup.
                if (this.DataSource32tableSlowKategorieUmowy.HasRow(0))
                {
                    DataRowView row = this.DataSource32tableSlowKategorieUmowy.ReadRow(0);
                    this.tableSlowKategorieUmowyLink32.ReadIdentity(row);
                    this.tableSlowKategorieUmowyLink32.ReadNrUmowy(row);
                    this.tableSlowKategorieUmowyLink32.ReadSymbolKategorii(row);
                    this.tableSlowKategorieUmowyLink32.ReadSymbolPodkategorii(row);
                    this.tableSlowKategorieUmowyLink32.ReadNazwaSkr(row);
                }
                else
                {
                    this.tableSlowKategorieUmowyLink32.ResetIdentity();
                    this.tableSlowKategorieUmowyLink32.NrUmowy = "";
                    this.tableSlowKategorieUmowyLink32.SymbolKategorii = "";
                    this.tableSlowKategorieUmowyLink32.SymbolPodkategorii = "";
                    this.tableSlowKategorieUmowyLink32.NazwaSkr = "";
                }
            }
        }

        /// <summary>
        /// Field events that feed a computed string go to an Update_ handler; all others go
        /// straight to BindControls. DataInitialize detaches everything and calls this again at its
        /// end, so a row load does not trigger the cascade. Run calls this once; every extra call
        /// without a matching unregister attaches each handler again, and it then runs once per
        /// attachment.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.P_RokPlanu.eventUpdate_Rok += new EventHandler(this.Update_P_RokPlanu);
            this.P_NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.btws += new EventHandler(this.BindControls);
            this.P_Zakres.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.btwt += new EventHandler(this.BindControls);
            this.btwu += new EventHandler(this.BindControls);
            this.tableBudzetZadWykonanie.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tableBudzetZadWykonanie.eventUpdate_NrUmowyUE += new EventHandler(this.Update_NrUmowyUETableBudzetZadWykonanie);
            this.tableBudzetZadWykonanie.Zakres_komorka.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tableBudzetZadWykonanie.eventUpdate_Rok_Okres += new EventHandler(this.Update_Rok_OkresTableBudzetZadWykonanie);
            this.tableBudzetZadWykonanie.eventUpdate_Opis_zadanie += new EventHandler(this.BindControls);
            this.tableBudzetZadWykonanie.eventUpdate_Opis_kategorie += new EventHandler(this.BindControls);
            this.tableBudzetZadWykonanie.Zadanie.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_ZadanieTableBudzetZadWykonanie);
            this.tableBudzetZadWykonanie.PodZadanie.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_PodZadanieTableBudzetZadWykonanie);
            this.tableBudzetZadWykonanie.Kategoria.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_KategoriaTableBudzetZadWykonanie);
            this.tableBudzetZadWykonanie.PodKategoria.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_PodKategoriaTableBudzetZadWykonanie);
            this.tableBudzetZadWykonanie.PlanNetto.eventUpdate_Obroty += new EventHandler(this.BindControls);
            this.tableBudzetZadWykonanie.PlanBrutto.eventUpdate_Obroty += new EventHandler(this.BindControls);
            this.tableBudzetZadWykonanie.WykOkresNetto.eventUpdate_Obroty += new EventHandler(this.BindControls);
            this.tableBudzetZadWykonanie.WykOkresBrutto.eventUpdate_Obroty += new EventHandler(this.BindControls);
            this.tableBudzetZadWykonanie.WykNarastNetto.eventUpdate_Obroty += new EventHandler(this.BindControls);
            this.tableBudzetZadWykonanie.WykNarastBrutto.eventUpdate_Obroty += new EventHandler(this.BindControls);
            this.tableSlowZadaniaUmowyLink26.eventUpdate_NrUmowy += new EventHandler(this.BindControls);
            this.tableSlowZadaniaUmowyLink26.eventUpdate_SymbolZadania += new EventHandler(this.BindControls);
            this.tableSlowZadaniaUmowyLink26.eventUpdate_SymbolPodzadania += new EventHandler(this.BindControls);
            this.tableSlowZadaniaUmowyLink26.eventUpdate_NazwaSkr += new EventHandler(this.Update_NazwaSkrTableSlowZadaniaUmowyLink26);
            this.tableSlowKategorieUmowyLink32.eventUpdate_NrUmowy += new EventHandler(this.BindControls);
            this.tableSlowKategorieUmowyLink32.eventUpdate_SymbolKategorii += new EventHandler(this.BindControls);
            this.tableSlowKategorieUmowyLink32.eventUpdate_SymbolPodkategorii += new EventHandler(this.BindControls);
            this.tableSlowKategorieUmowyLink32.eventUpdate_NazwaSkr += new EventHandler(this.Update_NazwaSkrTableSlowKategorieUmowyLink32);
            this.btwv += new EventHandler(this.Update_v_Zadanie);
            this.btww += new EventHandler(this.Update_v_PodZadanie);
            this.btwx += new EventHandler(this.Update_v_Kategoria);
            this.btwy += new EventHandler(this.Update_v_PodKategoria);
            this.btwz += new EventHandler(this.BindControls);
            this.btxa += new EventHandler(this.BindControls);
            this.btxb += new EventHandler(this.BindControls);
            this.btxc += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers entry for entry. Removing a newly created delegate works
        /// because delegates compare equal by target and method. A handler added to one list but
        /// not the other stays active while DataInitialize loads a row.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.P_RokPlanu.eventUpdate_Rok -= new EventHandler(this.Update_P_RokPlanu);
            this.P_NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.btws -= new EventHandler(this.BindControls);
            this.P_Zakres.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.btwt -= new EventHandler(this.BindControls);
            this.btwu -= new EventHandler(this.BindControls);
            this.tableBudzetZadWykonanie.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tableBudzetZadWykonanie.eventUpdate_NrUmowyUE -= new EventHandler(this.Update_NrUmowyUETableBudzetZadWykonanie);
            this.tableBudzetZadWykonanie.Zakres_komorka.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tableBudzetZadWykonanie.eventUpdate_Rok_Okres -= new EventHandler(this.Update_Rok_OkresTableBudzetZadWykonanie);
            this.tableBudzetZadWykonanie.eventUpdate_Opis_zadanie -= new EventHandler(this.BindControls);
            this.tableBudzetZadWykonanie.eventUpdate_Opis_kategorie -= new EventHandler(this.BindControls);
            this.tableBudzetZadWykonanie.Zadanie.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_ZadanieTableBudzetZadWykonanie);
            this.tableBudzetZadWykonanie.PodZadanie.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_PodZadanieTableBudzetZadWykonanie);
            this.tableBudzetZadWykonanie.Kategoria.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_KategoriaTableBudzetZadWykonanie);
            this.tableBudzetZadWykonanie.PodKategoria.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_PodKategoriaTableBudzetZadWykonanie);
            this.tableBudzetZadWykonanie.PlanNetto.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            this.tableBudzetZadWykonanie.PlanBrutto.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            this.tableBudzetZadWykonanie.WykOkresNetto.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            this.tableBudzetZadWykonanie.WykOkresBrutto.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            this.tableBudzetZadWykonanie.WykNarastNetto.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            this.tableBudzetZadWykonanie.WykNarastBrutto.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            this.tableSlowZadaniaUmowyLink26.eventUpdate_NrUmowy -= new EventHandler(this.BindControls);
            this.tableSlowZadaniaUmowyLink26.eventUpdate_SymbolZadania -= new EventHandler(this.BindControls);
            this.tableSlowZadaniaUmowyLink26.eventUpdate_SymbolPodzadania -= new EventHandler(this.BindControls);
            this.tableSlowZadaniaUmowyLink26.eventUpdate_NazwaSkr -= new EventHandler(this.Update_NazwaSkrTableSlowZadaniaUmowyLink26);
            this.tableSlowKategorieUmowyLink32.eventUpdate_NrUmowy -= new EventHandler(this.BindControls);
            this.tableSlowKategorieUmowyLink32.eventUpdate_SymbolKategorii -= new EventHandler(this.BindControls);
            this.tableSlowKategorieUmowyLink32.eventUpdate_SymbolPodkategorii -= new EventHandler(this.BindControls);
            this.tableSlowKategorieUmowyLink32.eventUpdate_NazwaSkr -= new EventHandler(this.Update_NazwaSkrTableSlowKategorieUmowyLink32);
            this.btwv -= new EventHandler(this.Update_v_Zadanie);
            this.btww -= new EventHandler(this.Update_v_PodZadanie);
            this.btwx -= new EventHandler(this.Update_v_Kategoria);
            this.btwy -= new EventHandler(this.Update_v_PodKategoria);
            this.btwz -= new EventHandler(this.BindControls);
            this.btxa -= new EventHandler(this.BindControls);
            this.btxb -= new EventHandler(this.BindControls);
            this.btxc -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// The data objects and table models register their own columns; each scalar field
        /// registers four lambdas: getter, setter through the property (events and dirty flag), raw
        /// setter on the backing field (neither), and dirty check. The registered names use spaces
        /// and question marks and differ from the C# member names.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.data_P_RokPlanu.Register(this.reflect, "P RokPlanu");
            this.data_P_NrPlanu.Register(this.reflect, "P NrPlanu");
            this.reflect.Register("P NrUmowy", null, typeof(string), () =>
            {
                return this.P_NrUmowy;
            }, val =>
            {
                this.P_NrUmowy = (string)val;
            }, val =>
            {
                this.field_P_NrUmowy = (string)val;
            }, () =>
            {
                return this.isDirty_P_NrUmowy;
            });
            this.data_P_Zakres.Register(this.reflect, "P Zakres");
            this.reflect.Register("P CzyCenyNetto ?", null, typeof(bool), () =>
            {
                return this.P_CzyCenyNetto_;
            }, val =>
            {
                this.P_CzyCenyNetto_ = (bool)val;
            }, val =>
            {
                this.field_P_CzyCenyNetto_ = (bool)val;
            }, () =>
            {
                return this.isDirty_P_CzyCenyNetto_;
            });
            this.reflect.Register("P Opis Planu", null, typeof(string), () =>
            {
                return this.P_Opis_Planu;
            }, val =>
            {
                this.P_Opis_Planu = (string)val;
            }, val =>
            {
                this.field_P_Opis_Planu = (string)val;
            }, () =>
            {
                return this.isDirty_P_Opis_Planu;
            });
            this.tableBudzetZadWykonanie.RegisterNrPlanu(this.reflect);
            this.tableBudzetZadWykonanie.RegisterNrUmowyUE(this.reflect);
            this.tableBudzetZadWykonanie.RegisterZakres_komorka(this.reflect);
            this.tableBudzetZadWykonanie.RegisterRok_Okres(this.reflect);
            this.tableBudzetZadWykonanie.RegisterOpis_zadanie(this.reflect);
            this.tableBudzetZadWykonanie.RegisterOpis_kategorie(this.reflect);
            this.tableBudzetZadWykonanie.RegisterZadanie(this.reflect);
            this.tableBudzetZadWykonanie.RegisterPodZadanie(this.reflect);
            this.tableBudzetZadWykonanie.RegisterKategoria(this.reflect);
            this.tableBudzetZadWykonanie.RegisterPodKategoria(this.reflect);
            this.tableBudzetZadWykonanie.RegisterPlanNetto(this.reflect);
            this.tableBudzetZadWykonanie.RegisterPlanBrutto(this.reflect);
            this.tableBudzetZadWykonanie.RegisterWykOkresNetto(this.reflect);
            this.tableBudzetZadWykonanie.RegisterWykOkresBrutto(this.reflect);
            this.tableBudzetZadWykonanie.RegisterWykNarastNetto(this.reflect);
            this.tableBudzetZadWykonanie.RegisterWykNarastBrutto(this.reflect);
            this.tableSlowZadaniaUmowyLink26.RegisterNrUmowy(this.reflect);
            this.tableSlowZadaniaUmowyLink26.RegisterSymbolZadania(this.reflect);
            this.tableSlowZadaniaUmowyLink26.RegisterSymbolPodzadania(this.reflect);
            this.tableSlowZadaniaUmowyLink26.RegisterNazwaSkr(this.reflect);
            this.tableSlowKategorieUmowyLink32.RegisterNrUmowy(this.reflect);
            this.tableSlowKategorieUmowyLink32.RegisterSymbolKategorii(this.reflect);
            this.tableSlowKategorieUmowyLink32.RegisterSymbolPodkategorii(this.reflect);
            this.tableSlowKategorieUmowyLink32.RegisterNazwaSkr(this.reflect);
            this.reflect.Register("v-Zadanie", null, typeof(string), () =>
            {
                return this.v_Zadanie;
            }, val =>
            {
                this.v_Zadanie = (string)val;
            }, val =>
            {
                this.field_v_Zadanie = (string)val;
            }, () =>
            {
                return this.isDirty_v_Zadanie;
            });
            this.reflect.Register("v-PodZadanie", null, typeof(string), () =>
            {
                return this.v_PodZadanie;
            }, val =>
            {
                this.v_PodZadanie = (string)val;
            }, val =>
            {
                this.field_v_PodZadanie = (string)val;
            }, () =>
            {
                return this.isDirty_v_PodZadanie;
            });
            this.reflect.Register("v-Kategoria", null, typeof(string), () =>
            {
                return this.v_Kategoria;
            }, val =>
            {
                this.v_Kategoria = (string)val;
            }, val =>
            {
                this.field_v_Kategoria = (string)val;
            }, () =>
            {
                return this.isDirty_v_Kategoria;
            });
            this.reflect.Register("v-PodKategoria", null, typeof(string), () =>
            {
                return this.v_PodKategoria;
            }, val =>
            {
                this.v_PodKategoria = (string)val;
            }, val =>
            {
                this.field_v_PodKategoria = (string)val;
            }, () =>
            {
                return this.isDirty_v_PodKategoria;
            });
            this.reflect.Register("v-Kolumna 1", null, typeof(string), () =>
            {
                return this.v_Kolumna_1;
            }, val =>
            {
                this.v_Kolumna_1 = (string)val;
            }, val =>
            {
                this.field_v_Kolumna_1 = (string)val;
            }, () =>
            {
                return this.isDirty_v_Kolumna_1;
            });
            this.reflect.Register("v-Kolumna Kategorii/PodK", null, typeof(string), () =>
            {
                return this.v_Kolumna_KategoriiPodK;
            }, val =>
            {
                this.v_Kolumna_KategoriiPodK = (string)val;
            }, val =>
            {
                this.field_v_Kolumna_KategoriiPodK = (string)val;
            }, () =>
            {
                return this.isDirty_v_Kolumna_KategoriiPodK;
            });
            this.reflect.Register("v-BROWS Czy podkategorie ?", null, typeof(bool), () =>
            {
                return this.v_BROWS_Czy_podkategorie_;
            }, val =>
            {
                this.v_BROWS_Czy_podkategorie_ = (bool)val;
            }, val =>
            {
                this.field_v_BROWS_Czy_podkategorie_ = (bool)val;
            }, () =>
            {
                return this.isDirty_v_BROWS_Czy_podkategorie_;
            });
            this.reflect.Register("v-Czy sa podkategorie ?", null, typeof(bool), () =>
            {
                return this.v_Czy_sa_podkategorie_;
            }, val =>
            {
                this.v_Czy_sa_podkategorie_ = (bool)val;
            }, val =>
            {
                this.field_v_Czy_sa_podkategorie_ = (bool)val;
            }, () =>
            {
                return this.isDirty_v_Czy_sa_podkategorie_;
            });
        }

        /// <summary>
        /// Called by RowLoadData right after a load, so only changes made after the row is shown
        /// count as edits. Covers the scalar flags, the three header data objects and the three
        /// models.
        /// </summary>
        private void ResetDirty()
        {
            this.P_RokPlanu.isDirty_Rok = false;
            this.P_NrPlanu.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_P_NrUmowy = false;
            this.P_Zakres.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_P_CzyCenyNetto_ = false;
            this.isDirty_P_Opis_Planu = false;
            this.isDirty_v_Zadanie = false;
            this.isDirty_v_PodZadanie = false;
            this.isDirty_v_Kategoria = false;
            this.isDirty_v_PodKategoria = false;
            this.isDirty_v_Kolumna_1 = false;
            this.isDirty_v_Kolumna_KategoriiPodK = false;
            this.isDirty_v_BROWS_Czy_podkategorie_ = false;
            this.isDirty_v_Czy_sa_podkategorie_ = false;
            this.tableBudzetZadWykonanie.ResetDirty();
            this.tableSlowZadaniaUmowyLink26.ResetDirty();
            this.tableSlowKategorieUmowyLink32.ResetDirty();
        }

        /// <summary>
        /// ORs every flag and model; once one is true, the remaining model IsDirty() calls are
        /// skipped by short-circuit. Terminate and RowLoadData save the row through RowFinalize
        /// only when this returns true.
        /// </summary>
        private bool IsDirty()
        {
            bool changed = false;
            changed = changed || this.P_RokPlanu.isDirty_Rok;
            changed = changed || this.P_NrPlanu.isDirty_K_Kod_ze_slownika;
            changed = changed || this.isDirty_P_NrUmowy;
            changed = changed || this.P_Zakres.isDirty_K_Kod_ze_slownika;
            changed = changed || this.isDirty_P_CzyCenyNetto_;
            changed = changed || this.isDirty_P_Opis_Planu;
            changed = changed || this.isDirty_v_Zadanie;
            changed = changed || this.isDirty_v_PodZadanie;
            changed = changed || this.isDirty_v_Kategoria;
            changed = changed || this.isDirty_v_PodKategoria;
            changed = changed || this.isDirty_v_Kolumna_1;
            changed = changed || this.isDirty_v_Kolumna_KategoriiPodK;
            changed = changed || this.isDirty_v_BROWS_Czy_podkategorie_;
            changed = changed || this.isDirty_v_Czy_sa_podkategorie_;
            changed = changed || this.tableBudzetZadWykonanie.IsDirty();
            changed = changed || this.tableSlowZadaniaUmowyLink26.IsDirty();
            changed = changed || this.tableSlowKategorieUmowyLink32.IsDirty();
            return changed;
        }

        /// <summary>
        /// Same pattern this form uses for its child tasks: construct with a parent, then call Run.
        /// </summary>
        public static Budzet_ZAD_KATEGOR_Brows_PROC Provide(object parentControl)
        {
            return new Budzet_ZAD_KATEGOR_Brows_PROC(parentControl);
        }

        /// <summary>
        /// Turns binding off while the PodKategorie_ child task runs, so any BindControls call made
        /// meanwhile returns at once; ProcessKeys then handles pending keys before binding is
        /// turned back on.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            this.TaskPodKategorie_ = PodKategorie_.Provide(this);
            this.TaskPodKategorie_.Run();
            this.ProcessKeys(true);
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// IsActive guards it, so a second call does nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
                return;
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so the next RowFinalize for this row will save, and hides
        /// recordInitControl.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run at most once per row: RowInitialize clears it, the first
        /// call here sets it. In update mode all three models are updated; in create mode the
        /// budget row is inserted while the two lookup models are updated.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
                return;
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode)
            {
                this.tableBudzetZadWykonanie.Update();
                this.tableSlowZadaniaUmowyLink26.Update();
                this.tableSlowKategorieUmowyLink32.Update();
            }
            if (this.executionControl.IsCreateMode)
            {
                this.tableBudzetZadWykonanie.Insert();
                this.tableSlowZadaniaUmowyLink26.Update();
                this.tableSlowKategorieUmowyLink32.Update();
            }
        }

        /// <summary>
        /// Runs the wydruk program with the header values, the constant 2 and
        /// v_BROWS_Czy_podkategorie_, then copies that program's parameters back. The copies go
        /// through setters and data objects, so only values that really changed fire their events
        /// and mark fields dirty.
        /// </summary>
        public virtual void EventCustomKeyF6()
        {
            this.ProgBudzet_ZAD_KATEGOR_wydruk_PROC = Zapotrz.Budzet_ZAD_KATEGOR_wydruk_PROC.Budzet_ZAD_KATEGOR_wydruk_PROC.Provide(this);
            this.ProgBudzet_ZAD_KATEGOR_wydruk_PROC.Run(this.P_RokPlanu.Rok, this.P_NrPlanu.K_Kod_ze_slownika, this.P_NrUmowy, this.P_Zakres.K_Kod_ze_slownika, this.P_CzyCenyNetto_, this.P_Opis_Planu, 2, this.v_BROWS_Czy_podkategorie_);
            this.P_RokPlanu.Rok = this.ProgBudzet_ZAD_KATEGOR_wydruk_PROC.P_Rok_planu.Rok;
            this.P_NrPlanu.K_Kod_ze_slownika = this.ProgBudzet_ZAD_KATEGOR_wydruk_PROC.P_Nr_planu.K_Kod_ze_slownika;
            this.P_NrUmowy = this.ProgBudzet_ZAD_KATEGOR_wydruk_PROC.P_Nr_umowy;
            this.P_Zakres.K_Kod_ze_slownika = this.ProgBudzet_ZAD_KATEGOR_wydruk_PROC.P_Zakres.K_Kod_ze_slownika;
            this.P_CzyCenyNetto_ = this.ProgBudzet_ZAD_KATEGOR_wydruk_PROC.P_Czy_ceny_netto_;
            this.P_Opis_Planu = this.ProgBudzet_ZAD_KATEGOR_wydruk_PROC.P_Opis_planu;
            this.v_BROWS_Czy_podkategorie_ = this.ProgBudzet_ZAD_KATEGOR_wydruk_PROC.P_Czy_PodZadPodKategorie;
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Reached through Button_30 or user action 10. This method does not assign
        /// v_BROWS_Czy_podkategorie_ itself; it runs the child task and then lets ProcessKeys
        /// handle whatever keys are pending.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_10()
        {
            this.TaskKategorie_Podkategorie = Kategorie_Podkategorie.Provide(this);
            this.TaskKategorie_Podkategorie.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds all three sources; called from InitializeForm and again on each view refresh or
        /// cancel. The main source gets its filter values here, while the two lookup sources get
        /// only fields, filter and order, because their query values are set per row later.
        /// </summary>
        private void InitDatabase()
        {
            this.tableBudzetZadWykonanie.SetFields("NrPlanu,NrUmowyUE,Zakres_komorka,Rok_Okres,Opiszadanie,Opiskategorie,Zadanie,PodZadanie,Kategoria,PodKategoria,PlanNetto,PlanBrutto,WykOkresNetto,WykOkresBrutto,WykNarastNetto,WykNarastBrutto");
            this.tableBudzetZadWykonanie.CreateTable();
            // Each key term is skipped when its MinOption parameter is 1; Rok_Okres must lie
            // between Rok_OkresMin and Rok_OkresMax; and unless v_BROWS_Czy_podkategorie_ is 1,
            // only rows whose trimmed PodKategoria is empty pass.
            this.tableBudzetZadWykonanie.SetWhereFilter("((@NrPlanuMinOption = 1) OR ((NrPlanu = @NrPlanuMin))) AND ((@NrUmowyUEMinOption = 1) OR ((NrUmowyUE = @NrUmowyUEMin))) AND ((@Zakres_komorkaMinOption = 1) OR ((Zakres_komorka = @Zakres_komorkaMin))) AND (Rok_Okres >= @Rok_OkresMin) AND (Rok_Okres <= @Rok_OkresMax) AND ((@v_BROWS_Czy_podkategorie_ = 1) OR (not ((@v_BROWS_Czy_podkategorie_ = 1)) AND (ltrim(rtrim(PodKategoria)) = '')))");
            // Uses the runtime's custom sort when one is set, otherwise key 1 of the table.
            this.tableBudzetZadWykonanie.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableBudzetZadWykonanie.GetKey(1, true));
            this.DataSourcetableBudzetZadWykonanie = this.tableBudzetZadWykonanie.GetSource();
            // Filter values are added only when a source came back; with no source DataInitialize
            // later returns false for every row.
            if (this.DataSourcetableBudzetZadWykonanie != null)
            {
                this.DataSourcetableBudzetZadWykonanie.AddOption("NrPlanuMin", this.tableBudzetZadWykonanie.PrepareNrPlanu(this.P_NrPlanu.K_Kod_ze_slownika));
                this.DataSourcetableBudzetZadWykonanie.AddOption("NrPlanuMax", this.tableBudzetZadWykonanie.PrepareNrPlanu(this.P_NrPlanu.K_Kod_ze_slownika));
                this.DataSourcetableBudzetZadWykonanie.AddOption("NrUmowyUEMin", this.tableBudzetZadWykonanie.PrepareNrUmowyUE(this.P_NrUmowy));
                this.DataSourcetableBudzetZadWykonanie.AddOption("NrUmowyUEMax", this.tableBudzetZadWykonanie.PrepareNrUmowyUE(this.P_NrUmowy));
                this.DataSourcetableBudzetZadWykonanie.AddOption("Zakres_komorkaMin", this.tableBudzetZadWykonanie.PrepareZakres_komorka(this.P_Zakres.K_Kod_ze_slownika));
                this.DataSourcetableBudzetZadWykonanie.AddOption("Zakres_komorkaMax", this.tableBudzetZadWykonanie.PrepareZakres_komorka(this.P_Zakres.K_Kod_ze_slownika));
                // With Rok 21 the range is 2100 to 2199, that is the Rok*100 row itself and every
                // code up to Rok*100+99.
                this.DataSourcetableBudzetZadWykonanie.AddQuery("Rok_OkresMin", this.tableBudzetZadWykonanie.PrepareRok_Okres(this.P_RokPlanu.Rok * 100));
                this.DataSourcetableBudzetZadWykonanie.AddQuery("Rok_OkresMax", this.tableBudzetZadWykonanie.PrepareRok_Okres((this.P_RokPlanu.Rok * 100) + 99));
                // Passed as a bool; the filter tests it against 1.
                this.DataSourcetableBudzetZadWykonanie.Add("v_BROWS_Czy_podkategorie_", this.v_BROWS_Czy_podkategorie_);
                this.DataSourcetableBudzetZadWykonanie.InitSource();
            }
            this.tableSlowZadaniaUmowyLink26.SetFields("NrUmowy,SymbolZadania,SymbolPodzadania,NazwaSkr");
            this.tableSlowZadaniaUmowyLink26.CreateTable();
            this.tableSlowZadaniaUmowyLink26.SetWhereFilter("(NrUmowy = @NrUmowyMin) AND (SymbolZadania = @SymbolZadaniaMin) AND (SymbolPodzadania = @SymbolPodzadaniaMin)");
            this.tableSlowZadaniaUmowyLink26.SetOrder(this.tableSlowZadaniaUmowyLink26.GetKey(1, true));
            this.DataSource26tableSlowZadaniaUmowy = this.tableSlowZadaniaUmowyLink26.GetSource();
            this.tableSlowKategorieUmowyLink32.SetFields("NrUmowy,SymbolKategorii,SymbolPodkategorii,NazwaSkr");
            this.tableSlowKategorieUmowyLink32.CreateTable();
            this.tableSlowKategorieUmowyLink32.SetWhereFilter("(NrUmowy = @NrUmowyMin) AND (SymbolKategorii = @SymbolKategoriiMin) AND (SymbolPodkategorii = @SymbolPodkategoriiMin)");
            this.tableSlowKategorieUmowyLink32.SetOrder(this.tableSlowKategorieUmowyLink32.GetKey(1, true));
            this.DataSource32tableSlowKategorieUmowy = this.tableSlowKategorieUmowyLink32.GetSource();
        }

        /// <summary>
        /// Creates the ExecutionControl, hands it the GUI flow, form init and terminate callbacks,
        /// attaches the update handlers and shows the form modally. InitializeForm is not called
        /// here; it is given to ExecutionControl as FormInitMethod.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, false, false, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Writes backing fields directly, so no events fire and no dirty flags are set before the
        /// form exists. A null year or bool keeps the current value, while null strings still pass
        /// through Language.ZeroStr.
        /// </summary>
        public virtual void Run(int? ParamP_RokPlanu, string ParamP_NrPlanu, string ParamP_NrUmowy, string ParamP_Zakres, bool? ParamP_CzyCenyNetto_, string ParamP_Opis_Planu)
        {
            if (ParamP_RokPlanu != null)
            {
                this.P_RokPlanu.field_Rok = (int)ParamP_RokPlanu;
            }
            this.P_NrPlanu.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_NrPlanu, this.P_NrPlanu.FormatK_Kod_ze_slownika);
            this.field_P_NrUmowy = Language.ZeroStr(ParamP_NrUmowy, this.FormatP_NrUmowy);
            this.P_Zakres.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Zakres, this.P_Zakres.FormatK_Kod_ze_slownika);
            if (ParamP_CzyCenyNetto_ != null)
            {
                this.field_P_CzyCenyNetto_ = (bool)ParamP_CzyCenyNetto_;
            }
            this.field_P_Opis_Planu = Language.ZeroStr(ParamP_Opis_Planu, this.FormatP_Opis_Planu);
            this.Run();
        }

        /// <summary>
        /// IsTerminating is set first because CloseForm and OnClosed can lead back here. Saves a
        /// dirty row under edit, finalises, terminates the children, detaches grid and form
        /// handlers, closes the form, then drops all sources and identities.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
                return;
            this.executionControl.IsTerminating = true;
            if (this.executionControl.IsEditing && this.IsDirty())
            {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if (this.TaskPodKategorie_ != null)
                this.TaskPodKategorie_.Terminate();
            if (this.TaskKategorie_Podkategorie != null)
                this.TaskKategorie_Podkategorie.Terminate();
            if (this.ProgBudzet_ZAD_KATEGOR_wydruk_PROC != null)
                this.ProgBudzet_ZAD_KATEGOR_wydruk_PROC.Terminate();
            this.TableBudzet_ZAD_KATEGOR_Brows_PROC.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            // CloseForm calls Close only when the form is visible and not already inside OnClosed,
            // and the OnClosed path returns at the IsTerminating guard.
            this.CloseForm();
            this.DataSourcetableBudzetZadWykonanie = null;
            this.tableBudzetZadWykonanie.ResetIdentity();
            this.DataSource26tableSlowZadaniaUmowy = null;
            this.tableSlowZadaniaUmowyLink26.ResetIdentity();
            this.DataSource32tableSlowKategorieUmowy = null;
            this.tableSlowKategorieUmowyLink32.ResetIdentity();
        }

        /// <summary>
        /// Marks IsOnClosed before Terminate so CloseForm does not call Close again on a form
        /// already closing; focus then goes back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Children are closed first; the form itself is closed only when visible and not already
        /// in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskPodKategorie_ != null)
                this.TaskPodKategorie_.CloseForm();
            if (this.TaskKategorie_Podkategorie != null)
                this.TaskKategorie_Podkategorie.CloseForm();
            if (this.ProgBudzet_ZAD_KATEGOR_wydruk_PROC != null)
                this.ProgBudzet_ZAD_KATEGOR_wydruk_PROC.CloseForm();
            if (this.Visible && !(this.executionControl.IsOnClosed))
            {
                this.Close();
            }
        }

        /// <summary>
        /// Clicking the form body returns focus to the runtime's current control while the task is
        /// active.
        /// </summary>
        private void Budzet_ZAD_KATEGOR_Brows_PROC_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Called per grid row. Saves the previous row first when it is being edited, dirty and
        /// real (CurrentDataRow not -1), then loads with binding off. On success it binds, clears
        /// dirty flags so the load does not count as an edit, runs RowInitialize and binds again;
        /// DisableKeys is released on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool found;
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }
            this.executionControl.BindControls = false;
            found = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool error = false;
            this.executionControl.BindControls = true;
            if (found && !error)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the models for RowNumber with update handlers detached. In create mode on row 0
        /// the budget model is blanked and the lookups run on empty keys; otherwise the row is read
        /// from the main source and both lookups rerun. The v_ strings are then built explicitly in
        /// dependency order: task strings, category strings, then the two column strings that read
        /// them.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (this.executionControl.IsCreateMode && RowNumber == 0)
            {
                this.tableBudzetZadWykonanie.ResetIdentity();
                this.tableSlowZadaniaUmowyLink26.ResetIdentity();
                this.tableSlowKategorieUmowyLink32.ResetIdentity();
                this.tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika = "";
                this.tableBudzetZadWykonanie.NrUmowyUE = "";
                this.tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika = "";
                this.tableBudzetZadWykonanie.Rok_Okres = 0L;
                this.tableBudzetZadWykonanie.Opis_zadanie = "";
                this.tableBudzetZadWykonanie.Opis_kategorie = "";
                this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika = "";
                this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika = "";
                this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika = "";
                this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika = "";
                this.tableBudzetZadWykonanie.PlanNetto.Obroty = 0m;
                this.tableBudzetZadWykonanie.PlanBrutto.Obroty = 0m;
                this.tableBudzetZadWykonanie.WykOkresNetto.Obroty = 0m;
                this.tableBudzetZadWykonanie.WykOkresBrutto.Obroty = 0m;
                this.tableBudzetZadWykonanie.WykNarastNetto.Obroty = 0m;
                this.tableBudzetZadWykonanie.WykNarastBrutto.Obroty = 0m;
                // Same lookup as LoadTableRow26tableSlowZadaniaUmowy, run inline on the blanked
                // keys.
                if (this.DataSource26tableSlowZadaniaUmowy != null)
                {
                    this.DataSource26tableSlowZadaniaUmowy.AddQuery("NrUmowyMin", this.tableSlowZadaniaUmowyLink26.PrepareNrUmowy(this.tableBudzetZadWykonanie.NrUmowyUE));
                    this.DataSource26tableSlowZadaniaUmowy.AddQuery("NrUmowyMax", this.tableSlowZadaniaUmowyLink26.PrepareNrUmowy(this.tableBudzetZadWykonanie.NrUmowyUE));
                    this.DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMin", this.tableSlowZadaniaUmowyLink26.PrepareSymbolZadania(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
                    this.DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMax", this.tableSlowZadaniaUmowyLink26.PrepareSymbolZadania(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
                    this.DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMin", this.tableSlowZadaniaUmowyLink26.PrepareSymbolPodzadania(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
                    this.DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMax", this.tableSlowZadaniaUmowyLink26.PrepareSymbolPodzadania(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
                    this.DataSource26tableSlowZadaniaUmowy.ReinitSource();
                }
                if (this.DataSource26tableSlowZadaniaUmowy != null)
                {
                    if (this.DataSource26tableSlowZadaniaUmowy.HasRow(0))
                    {
                        DataRowView row = this.DataSource26tableSlowZadaniaUmowy.ReadRow(0);
                        this.tableSlowZadaniaUmowyLink26.ReadIdentity(row);
                        this.tableSlowZadaniaUmowyLink26.ReadNrUmowy(row);
                        this.tableSlowZadaniaUmowyLink26.ReadSymbolZadania(row);
                        this.tableSlowZadaniaUmowyLink26.ReadSymbolPodzadania(row);
                        this.tableSlowZadaniaUmowyLink26.ReadNazwaSkr(row);
                    }
                    else
                    {
                        this.tableSlowZadaniaUmowyLink26.ResetIdentity();
                        this.tableSlowZadaniaUmowyLink26.NrUmowy = "";
                        this.tableSlowZadaniaUmowyLink26.SymbolZadania = "";
                        this.tableSlowZadaniaUmowyLink26.SymbolPodzadania = "";
                        this.tableSlowZadaniaUmowyLink26.NazwaSkr = "";
                    }
                }
                // Same lookup as LoadTableRow32tableSlowKategorieUmowy, run inline on the blanked
                // keys.
                if (this.DataSource32tableSlowKategorieUmowy != null)
                {
                    this.DataSource32tableSlowKategorieUmowy.AddQuery("NrUmowyMin", this.tableSlowKategorieUmowyLink32.PrepareNrUmowy(this.tableBudzetZadWykonanie.NrUmowyUE));
                    this.DataSource32tableSlowKategorieUmowy.AddQuery("NrUmowyMax", this.tableSlowKategorieUmowyLink32.PrepareNrUmowy(this.tableBudzetZadWykonanie.NrUmowyUE));
                    this.DataSource32tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMin", this.tableSlowKategorieUmowyLink32.PrepareSymbolKategorii(this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
                    this.DataSource32tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMax", this.tableSlowKategorieUmowyLink32.PrepareSymbolKategorii(this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
                    this.DataSource32tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMin", this.tableSlowKategorieUmowyLink32.PrepareSymbolPodkategorii(this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
                    this.DataSource32tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMax", this.tableSlowKategorieUmowyLink32.PrepareSymbolPodkategorii(this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
                    this.DataSource32tableSlowKategorieUmowy.ReinitSource();
                }
                if (this.DataSource32tableSlowKategorieUmowy != null)
                {
                    if (this.DataSource32tableSlowKategorieUmowy.HasRow(0))
                    {
                        DataRowView row = this.DataSource32tableSlowKategorieUmowy.ReadRow(0);
                        this.tableSlowKategorieUmowyLink32.ReadIdentity(row);
                        this.tableSlowKategorieUmowyLink32.ReadNrUmowy(row);
                        this.tableSlowKategorieUmowyLink32.ReadSymbolKategorii(row);
                        this.tableSlowKategorieUmowyLink32.ReadSymbolPodkategorii(row);
                        this.tableSlowKategorieUmowyLink32.ReadNazwaSkr(row);
                    }
                    else
                    {
                        this.tableSlowKategorieUmowyLink32.ResetIdentity();
                        this.tableSlowKategorieUmowyLink32.NrUmowy = "";
                        this.tableSlowKategorieUmowyLink32.SymbolKategorii = "";
                        this.tableSlowKategorieUmowyLink32.SymbolPodkategorii = "";
                        this.tableSlowKategorieUmowyLink32.NazwaSkr = "";
                    }
                }
                // Built only after both lookups, so the names embedded here belong to this row and
                // not the previous one.
                this.v_Zadanie = ((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) && 
                        Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika), ""))
                    ? ("Ogółem")
                    : ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika), ""))
                            ? ("Ogółem okres " + Language.Str(this.tableBudzetZadWykonanie.Rok_Okres - (this.P_RokPlanu.Rok * 100), "##P0Z0"))
                            : (tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr));
                this.v_PodZadanie = ((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) && 
                        Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), ""))
                    ? ("Ogółem")
                    : ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), ""))
                            ? ("Ogółem okres " + Language.Str(this.tableBudzetZadWykonanie.Rok_Okres - (this.P_RokPlanu.Rok * 100), "##P0Z0"))
                            : (tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr));
                this.v_Kategoria = tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika + " " + Strings.STrim(tableSlowKategorieUmowyLink32.NazwaSkr);
                this.v_PodKategoria = tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika + " " + Strings.STrim(tableSlowKategorieUmowyLink32.NazwaSkr);
                // Must come after the task strings, which it reads; with handlers detached nothing
                // else rebuilds it.
                this.v_Kolumna_1 = ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), ""))
                    ? (this.v_Zadanie)
                    : ("          " + this.v_PodZadanie));
                this.v_Kolumna_KategoriiPodK = ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika), ""))
                    ? (this.v_Kategoria)
                    : ("          " + this.v_PodKategoria));
            }
            else
            {
                // Identities are reset before the read, so a failed read does not leave the
                // previous row's identity in place.
                this.tableBudzetZadWykonanie.ResetIdentity();
                this.tableSlowZadaniaUmowyLink26.ResetIdentity();
                this.tableSlowKategorieUmowyLink32.ResetIdentity();
                // Handlers were detached at the top, so each early return attaches them again;
                // otherwise later edits would stop updating the screen.
                if (this.DataSourcetableBudzetZadWykonanie == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableBudzetZadWykonanie.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Reads the same sixteen columns that InitDatabase passed to SetFields, identity
                // first.
                DataRowView budgetRow = this.DataSourcetableBudzetZadWykonanie.ReadRow(RowNumber);
                this.tableBudzetZadWykonanie.ReadIdentity(budgetRow);
                this.tableBudzetZadWykonanie.ReadNrPlanu(budgetRow);
                this.tableBudzetZadWykonanie.ReadNrUmowyUE(budgetRow);
                this.tableBudzetZadWykonanie.ReadZakres_komorka(budgetRow);
                this.tableBudzetZadWykonanie.ReadRok_Okres(budgetRow);
                this.tableBudzetZadWykonanie.ReadOpis_zadanie(budgetRow);
                this.tableBudzetZadWykonanie.ReadOpis_kategorie(budgetRow);
                this.tableBudzetZadWykonanie.ReadZadanie(budgetRow);
                this.tableBudzetZadWykonanie.ReadPodZadanie(budgetRow);
                this.tableBudzetZadWykonanie.ReadKategoria(budgetRow);
                this.tableBudzetZadWykonanie.ReadPodKategoria(budgetRow);
                this.tableBudzetZadWykonanie.ReadPlanNetto(budgetRow);
                this.tableBudzetZadWykonanie.ReadPlanBrutto(budgetRow);
                this.tableBudzetZadWykonanie.ReadWykOkresNetto(budgetRow);
                this.tableBudzetZadWykonanie.ReadWykOkresBrutto(budgetRow);
                this.tableBudzetZadWykonanie.ReadWykNarastNetto(budgetRow);
                this.tableBudzetZadWykonanie.ReadWykNarastBrutto(budgetRow);
                // Lookup keys now come from the row just read, so both dictionaries are re-queried
                // before any string is built.
                if (this.DataSource26tableSlowZadaniaUmowy != null)
                {
                    this.DataSource26tableSlowZadaniaUmowy.AddQuery("NrUmowyMin", this.tableSlowZadaniaUmowyLink26.PrepareNrUmowy(this.tableBudzetZadWykonanie.NrUmowyUE));
                    this.DataSource26tableSlowZadaniaUmowy.AddQuery("NrUmowyMax", this.tableSlowZadaniaUmowyLink26.PrepareNrUmowy(this.tableBudzetZadWykonanie.NrUmowyUE));
                    this.DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMin", this.tableSlowZadaniaUmowyLink26.PrepareSymbolZadania(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
                    this.DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMax", this.tableSlowZadaniaUmowyLink26.PrepareSymbolZadania(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
                    this.DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMin", this.tableSlowZadaniaUmowyLink26.PrepareSymbolPodzadania(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
                    this.DataSource26tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMax", this.tableSlowZadaniaUmowyLink26.PrepareSymbolPodzadania(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
                    this.DataSource26tableSlowZadaniaUmowy.ReinitSource();
                }
                if (this.DataSource26tableSlowZadaniaUmowy != null)
                {
                    if (this.DataSource26tableSlowZadaniaUmowy.HasRow(0))
                    {
                        DataRowView row = this.DataSource26tableSlowZadaniaUmowy.ReadRow(0);
                        this.tableSlowZadaniaUmowyLink26.ReadIdentity(row);
                        this.tableSlowZadaniaUmowyLink26.ReadNrUmowy(row);
                        this.tableSlowZadaniaUmowyLink26.ReadSymbolZadania(row);
                        this.tableSlowZadaniaUmowyLink26.ReadSymbolPodzadania(row);
                        this.tableSlowZadaniaUmowyLink26.ReadNazwaSkr(row);
                    }
                    else
                    {
                        this.tableSlowZadaniaUmowyLink26.ResetIdentity();
                        this.tableSlowZadaniaUmowyLink26.NrUmowy = "";
                        this.tableSlowZadaniaUmowyLink26.SymbolZadania = "";
                        this.tableSlowZadaniaUmowyLink26.SymbolPodzadania = "";
                        this.tableSlowZadaniaUmowyLink26.NazwaSkr = "";
                    }
                }
                if (this.DataSource32tableSlowKategorieUmowy != null)
                {
                    this.DataSource32tableSlowKategorieUmowy.AddQuery("NrUmowyMin", this.tableSlowKategorieUmowyLink32.PrepareNrUmowy(this.tableBudzetZadWykonanie.NrUmowyUE));
                    this.DataSource32tableSlowKategorieUmowy.AddQuery("NrUmowyMax", this.tableSlowKategorieUmowyLink32.PrepareNrUmowy(this.tableBudzetZadWykonanie.NrUmowyUE));
                    this.DataSource32tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMin", this.tableSlowKategorieUmowyLink32.PrepareSymbolKategorii(this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
                    this.DataSource32tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMax", this.tableSlowKategorieUmowyLink32.PrepareSymbolKategorii(this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
                    this.DataSource32tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMin", this.tableSlowKategorieUmowyLink32.PrepareSymbolPodkategorii(this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
                    this.DataSource32tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMax", this.tableSlowKategorieUmowyLink32.PrepareSymbolPodkategorii(this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
                    this.DataSource32tableSlowKategorieUmowy.ReinitSource();
                }
                if (this.DataSource32tableSlowKategorieUmowy != null)
                {
                    if (this.DataSource32tableSlowKategorieUmowy.HasRow(0))
                    {
                        DataRowView row = this.DataSource32tableSlowKategorieUmowy.ReadRow(0);
                        this.tableSlowKategorieUmowyLink32.ReadIdentity(row);
                        this.tableSlowKategorieUmowyLink32.ReadNrUmowy(row);
                        this.tableSlowKategorieUmowyLink32.ReadSymbolKategorii(row);
                        this.tableSlowKategorieUmowyLink32.ReadSymbolPodkategorii(row);
                        this.tableSlowKategorieUmowyLink32.ReadNazwaSkr(row);
                    }
                    else
                    {
                        this.tableSlowKategorieUmowyLink32.ResetIdentity();
                        this.tableSlowKategorieUmowyLink32.NrUmowy = "";
                        this.tableSlowKategorieUmowyLink32.SymbolKategorii = "";
                        this.tableSlowKategorieUmowyLink32.SymbolPodkategorii = "";
                        this.tableSlowKategorieUmowyLink32.NazwaSkr = "";
                    }
                }
                // Same string rules as in the create branch, now applied to the row read from the
                // source.
                this.v_Zadanie = ((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) && 
                        Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika), ""))
                    ? ("Ogółem")
                    : ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika), ""))
                            ? ("Ogółem okres " + Language.Str(this.tableBudzetZadWykonanie.Rok_Okres - (this.P_RokPlanu.Rok * 100), "##P0Z0"))
                            : (tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr));
                this.v_PodZadanie = ((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) && 
                        Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), ""))
                    ? ("Ogółem")
                    : ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), ""))
                            ? ("Ogółem okres " + Language.Str(this.tableBudzetZadWykonanie.Rok_Okres - (this.P_RokPlanu.Rok * 100), "##P0Z0"))
                            : (tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika + " " + tableSlowZadaniaUmowyLink26.NazwaSkr));
                this.v_Kategoria = tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika + " " + Strings.STrim(tableSlowKategorieUmowyLink32.NazwaSkr);
                this.v_PodKategoria = tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika + " " + Strings.STrim(tableSlowKategorieUmowyLink32.NazwaSkr);
                // Column strings last, since they read v_Zadanie, v_PodZadanie, v_Kategoria and
                // v_PodKategoria.
                this.v_Kolumna_1 = ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), ""))
                    ? (this.v_Zadanie)
                    : ("          " + this.v_PodZadanie));
                this.v_Kolumna_KategoriiPodK = ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika), ""))
                    ? (this.v_Kategoria)
                    : ("          " + this.v_PodKategoria));
            }
            // Reattached only after every value is in place.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Children get the keys first. When CanAcceptKeys refuses, the buffer is cleared.
        /// Otherwise one key is taken and tested against each event in turn; a branch that handles
        /// it sets key to null so later tests and the global handler see nothing. Leftovers go to
        /// GlobalEventHandler and, when sendKeyBack is true, back to the keyboard.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.TaskPodKategorie_ != null)
                    this.TaskPodKategorie_.ProcessKeys(sendKeyBack);
                if (this.TaskKategorie_Podkategorie != null)
                    this.TaskKategorie_Podkategorie.ProcessKeys(sendKeyBack);
                if (this.ProgBudzet_ZAD_KATEGOR_wydruk_PROC != null)
                    this.ProgBudzet_ZAD_KATEGOR_wydruk_PROC.ProcessKeys(sendKeyBack);
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys is held while one key is handled; the finally releases it on every
                // exit, including the early returns.
                this.executionControl.DisableKeys = true;
                // Peeks first so an empty buffer returns without consuming anything.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // F6 runs the wydruk program; the key is consumed so no later branch sees it.
                if (key == EventDefs.KeyF6)
                {
                    this.EventCustomKeyF6();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction10))
                {
                    this.EventCustomActivationUser_Action_10();
                    key = null;
                }
                // Main_Program gets the key after this form's own custom events and before the
                // standard ones below.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Rebuilds the sources and refreshes the grid like EventViewRefresh; a failed
                // refresh terminates the task.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!(this.TableBudzet_ZAD_KATEGOR_Brows_PROC.ViewRefresh()))
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    this.TableBudzet_ZAD_KATEGOR_Brows_PROC.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    this.TableBudzet_ZAD_KATEGOR_Brows_PROC.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    this.TableBudzet_ZAD_KATEGOR_Brows_PROC.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    this.TableBudzet_ZAD_KATEGOR_Brows_PROC.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    this.TableBudzet_ZAD_KATEGOR_Brows_PROC.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    this.TableBudzet_ZAD_KATEGOR_Brows_PROC.FirstRow();
                    key = null;
                }
                // A successful search queues a view refresh and has the runtime process it at
                // once.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (this.executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Acts only in update mode and only after AskDelete confirms; the refresh then
                // reloads the grid without the deleted row.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (this.executionControl.IsUpdateMode)
                    {
                        if (UserMessages.AskDelete())
                        {
                            this.tableBudzetZadWykonanie.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!(this.TableBudzet_ZAD_KATEGOR_Brows_PROC.ViewRefresh()))
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                // Moves back with Shift+Tab only when the active control does not take the key
                // itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!(Keyboard.AcceptsKey(key, this.ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // When the active control does not take the key, moves to the next grid row and
                // returns true, skipping the global handler and send-back; this is the only path
                // that returns true, which tells ProcessCmdKey the key was handled.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!(Keyboard.AcceptsKey(key, this.ActiveControl)))
                    {
                        this.TableBudzet_ZAD_KATEGOR_Brows_PROC.NextRow();
                        return true;
                    }
                    else
                    {
                        key = null;
                    }
                }
                // Keys no branch consumed go to the global handler, which may consume or replace
                // them.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Handles the next buffered key; the recursion ends when the buffer is empty or keys
            // are refused.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Order: child task, sources, grid load, table init, fetch. ok tracks InitializeTable and
        /// FetchData, with FetchData skipped if InitializeTable fails; ExecuteFlow and BindControls
        /// still run before a failure terminates the task.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool ok = true;
            this.InitDatabase();
            this.TableBudzet_ZAD_KATEGOR_Brows_PROC.LoadData();
            ok = ok && this.TableBudzet_ZAD_KATEGOR_Brows_PROC.InitializeTable(true);
            ok = ok && this.TableBudzet_ZAD_KATEGOR_Brows_PROC.FetchData();
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!(ok))
            {
                this.Terminate();
            }
        }

        private void Budzet_ZAD_KATEGOR_Brows_PROC_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. When the tab index equals recordFinalizeControl's (50), it calls itself
        /// with index 0, which matches nothing, and moves focus to the next control. Always returns
        /// true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Budzet_ZAD_KATEGOR_Brows_PROC_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper so BindControls can be attached directly in
        /// RegisterUpdateHandlers.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Copies state into the controls; returns at once before Run and whenever binding is off,
        /// as during TaskInitialize and row loads.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !(this.executionControl.BindControls))
                return;
            // The title suffix follows P_CzyCenyNetto_, which is why btwt is wired to
            // BindControls.
            this.Text = "Budżet zadaniowy wg cen " + (this.P_CzyCenyNetto_ ? ("netto") : ("brutto"));
            this.EditP_RokPlanu_Rok.ReadOnly = this.executionControl.IsSelectMode;
            decimal tmp_EditP_RokPlanu_Rok = this.P_RokPlanu.Rok;
            this.EditP_RokPlanu_Rok.SetValueIfDifferent(tmp_EditP_RokPlanu_Rok);
            this.EditP_NrPlanu_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
            string tmp_EditP_NrPlanu_K_Kod_ze_slownika = this.P_NrPlanu.K_Kod_ze_slownika;
            this.EditP_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(tmp_EditP_NrPlanu_K_Kod_ze_slownika);
            this.EditP_Opis_Planu.ReadOnly = this.executionControl.IsSelectMode;
            string tmp_EditP_Opis_Planu = this.P_Opis_Planu;
            this.EditP_Opis_Planu.SetTextIfDifferent(tmp_EditP_Opis_Planu);
            // Styles the selected grid row by kind: the Rok*100 row uses style 7 when PodZadanie
            // is blank and 103 otherwise, all other rows use 1; the period and three amount cells
            // use font 95 on the Rok*100 row.
            if (this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow != null)
            {
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EdittableBudzetZadWykonanie_Opis_zadanie.ForeColor = AppConstants.ForeColor((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) ? ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? (7) : (103)) : (1));
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EdittableBudzetZadWykonanie_Opis_zadanie.BackColor = AppConstants.BackColor((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) ? ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? (7) : (103)) : (1));
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EdittableBudzetZadWykonanie_Opis_zadanie.ReadOnly = this.executionControl.IsSelectMode;
                string tmp_TableBudzet_ZAD_KATEGOR_Brows_PROC_SelectedRow_EdittableBudzetZadWykonanie_Opis_zadanie = this.tableBudzetZadWykonanie.Opis_zadanie;
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EdittableBudzetZadWykonanie_Opis_zadanie.SetTextIfDifferent(tmp_TableBudzet_ZAD_KATEGOR_Brows_PROC_SelectedRow_EdittableBudzetZadWykonanie_Opis_zadanie);
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EditEmpty_Name_1.ForeColor = AppConstants.ForeColor((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) ? ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? (7) : (103)) : (1));
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EditEmpty_Name_1.BackColor = AppConstants.BackColor((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) ? ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? (7) : (103)) : (1));
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EditEmpty_Name_1.Font = AppConstants.Font((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) ? (95) : (1));
                // The year with the #### picture, plus for non-Rok*100 rows a slash and the
                // period: with Rok 21 and Rok_Okres 2105 it is the year, a slash and 5 formatted
                // with ##P0Z0.
                string tmp_TableBudzet_ZAD_KATEGOR_Brows_PROC_SelectedRow_EditEmpty_Name_1 = Language.Str(this.P_RokPlanu.Rok, "####") + ((this.tableBudzetZadWykonanie.Rok_Okres != (this.P_RokPlanu.Rok * 100)) ? ("/" + Language.Str(this.tableBudzetZadWykonanie.Rok_Okres - (this.P_RokPlanu.Rok * 100), "##P0Z0")) : (""));
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(tmp_TableBudzet_ZAD_KATEGOR_Brows_PROC_SelectedRow_EditEmpty_Name_1);
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EdittableBudzetZadWykonanie_Opis_kategorie.ForeColor = AppConstants.ForeColor((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) ? ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? (7) : (103)) : (1));
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EdittableBudzetZadWykonanie_Opis_kategorie.BackColor = AppConstants.BackColor((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) ? ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? (7) : (103)) : (1));
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EdittableBudzetZadWykonanie_Opis_kategorie.ReadOnly = this.executionControl.IsSelectMode;
                string tmp_TableBudzet_ZAD_KATEGOR_Brows_PROC_SelectedRow_EdittableBudzetZadWykonanie_Opis_kategorie = this.tableBudzetZadWykonanie.Opis_kategorie;
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EdittableBudzetZadWykonanie_Opis_kategorie.SetTextIfDifferent(tmp_TableBudzet_ZAD_KATEGOR_Brows_PROC_SelectedRow_EdittableBudzetZadWykonanie_Opis_kategorie);
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EditEmpty_Name_2.ForeColor = AppConstants.ForeColor((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) ? ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? (7) : (103)) : (1));
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EditEmpty_Name_2.BackColor = AppConstants.BackColor((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) ? ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? (7) : (103)) : (1));
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EditEmpty_Name_2.Font = AppConstants.Font((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) ? (95) : (1));
                // PlanNetto or PlanBrutto by P_CzyCenyNetto_; the next two cells pick the WykOkres
                // and WykNarast pair the same way.
                string tmp_TableBudzet_ZAD_KATEGOR_Brows_PROC_SelectedRow_EditEmpty_Name_2 = Language.Str((this.P_CzyCenyNetto_ ? (this.tableBudzetZadWykonanie.PlanNetto.Obroty) : (this.tableBudzetZadWykonanie.PlanBrutto.Obroty)), "N#9.2C");
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EditEmpty_Name_2.SetTextIfDifferent(tmp_TableBudzet_ZAD_KATEGOR_Brows_PROC_SelectedRow_EditEmpty_Name_2);
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EditEmpty_Name_3.ForeColor = AppConstants.ForeColor((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) ? ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? (7) : (103)) : (1));
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EditEmpty_Name_3.BackColor = AppConstants.BackColor((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) ? ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? (7) : (103)) : (1));
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EditEmpty_Name_3.Font = AppConstants.Font((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) ? (95) : (1));
                string tmp_TableBudzet_ZAD_KATEGOR_Brows_PROC_SelectedRow_EditEmpty_Name_3 = Language.Str((this.P_CzyCenyNetto_ ? (this.tableBudzetZadWykonanie.WykOkresNetto.Obroty) : (this.tableBudzetZadWykonanie.WykOkresBrutto.Obroty)), "N#9.2C");
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EditEmpty_Name_3.SetTextIfDifferent(tmp_TableBudzet_ZAD_KATEGOR_Brows_PROC_SelectedRow_EditEmpty_Name_3);
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EditEmpty_Name_4.ForeColor = AppConstants.ForeColor((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) ? ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? (7) : (103)) : (1));
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EditEmpty_Name_4.BackColor = AppConstants.BackColor((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) ? ((Strings.StrEquals(Strings.STrim(tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? (7) : (103)) : (1));
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EditEmpty_Name_4.Font = AppConstants.Font((this.tableBudzetZadWykonanie.Rok_Okres == (this.P_RokPlanu.Rok * 100)) ? (95) : (1));
                string tmp_TableBudzet_ZAD_KATEGOR_Brows_PROC_SelectedRow_EditEmpty_Name_4 = Language.Str((this.P_CzyCenyNetto_ ? (this.tableBudzetZadWykonanie.WykNarastNetto.Obroty) : (this.tableBudzetZadWykonanie.WykNarastBrutto.Obroty)), "N#9.2C");
                this.TableBudzet_ZAD_KATEGOR_Brows_PROC.SelectedRow.EditEmpty_Name_4.SetTextIfDifferent(tmp_TableBudzet_ZAD_KATEGOR_Brows_PROC_SelectedRow_EditEmpty_Name_4);
            }
            // The caption mentions Podkategoria only while rows with subcategories are included.
            string tmp_EditEmpty_Name = "Kategoria" + (this.v_BROWS_Czy_podkategorie_ ? (" / Podkategoria") : (""));
            this.EditEmpty_Name.SetTextIfDifferent(tmp_EditEmpty_Name);
            // Button_30's text offers the view that is not current, so it changes with
            // v_BROWS_Czy_podkategorie_.
            this.Button_30.Enabled = this.v_Czy_sa_podkategorie_;
            this.Button_30.Text = (!(this.v_BROWS_Czy_podkategorie_) ? ("&Podział wg podkategorii") : ("&Podział wg kategorii"));
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the control as current and clears the status message only when focus actually
        /// moved to another control; the other Enter handlers work the same way.
        /// </summary>
        private void EditP_RokPlanu_Rok_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes back only when binding is on and the user changed an enabled, writable editor, so
        /// values put there by BindControls are not echoed back. Then records the previous control
        /// and runs the flow from sender to the newly active control.
        /// </summary>
        private void EditP_RokPlanu_Rok_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.BindControls) && (this.EditP_RokPlanu_Rok.Enabled) && 
                    (!this.EditP_RokPlanu_Rok.ReadOnly) && (this.EditP_RokPlanu_Rok.IsUserModified))
            {
                // The editor limits Value to 0 through 9999, so the cast to int cannot overflow.
                this.P_RokPlanu.Rok = (int)this.EditP_RokPlanu_Rok.Value;
            }
            this.executionControl.PreviousControl = this.EditP_RokPlanu_Rok;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditP_NrPlanu_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditP_NrPlanu_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.BindControls) && (this.EditP_NrPlanu_K_Kod_ze_slownika.Enabled) && 
                    (!this.EditP_NrPlanu_K_Kod_ze_slownika.ReadOnly) && (this.EditP_NrPlanu_K_Kod_ze_slownika.IsUserModified))
            {
                // Assigning the code raises P_NrPlanu's update event, which RegisterUpdateHandlers
                // ties to BindControls.
                this.P_NrPlanu.K_Kod_ze_slownika = this.EditP_NrPlanu_K_Kod_ze_slownika.Text;
            }
            this.executionControl.PreviousControl = this.EditP_NrPlanu_K_Kod_ze_slownika;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditP_Opis_Planu_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditP_Opis_Planu_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.BindControls) && (this.EditP_Opis_Planu.Enabled) && 
                    (!this.EditP_Opis_Planu.ReadOnly) && (this.EditP_Opis_Planu.IsUserModified))
            {
                // Goes through the setter, so the value is normalised by ZeroStr and only a real
                // change sets the dirty flag.
                this.P_Opis_Planu = this.EditP_Opis_Planu.Text;
            }
            this.executionControl.PreviousControl = this.EditP_Opis_Planu;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// No write-back: this editor only shows text computed in BindControls.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonDrukuj_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonDrukuj_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonDrukuj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Returns focus to the control active before the button and arms re-entry there, then
        /// queues user action 6 and runs ProcessKeys so it is handled like a typed key.
        /// </summary>
        private void ButtonDrukuj_Click(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            this.ProcessKeys(true);
        }

        private void Button_30_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button_30_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.Button_30;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Queues user action 10, which ProcessKeys sends to EventCustomActivationUser_Action_10.
        /// </summary>
        private void Button_30_Click(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction10);
            this.ProcessKeys(true);
        }

        private void ButtonKoniec_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonKoniec_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonKoniec;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Queues EventClose, which ProcessKeys turns into Terminate.
        /// </summary>
        private void ButtonKoniec_Click(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventClose);
            this.ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != sender))
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every command key is buffered and processed unless Keyboard.IgnoreNextKey lets it
        /// through. Only the next-field-to-next-row case returns true, which stops Windows Forms
        /// from handling the key further; other keys fall back to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else
            {
                Keyboard.KeyPress(keyData);
                if (this.ProcessKeys(false))
                {
                    return true;
                }
                else
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
            }
        }

        /// <summary>
        /// Standard Windows Forms disposal of the designer container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the header editors (all disabled and read-only), the grid, the caption editor,
        /// the Drukuj, Button_30 and Koniec buttons, and the two park controls at -500,-500.
        /// KeyPreview is true so the form sees keys before its controls; only Click and Shown are
        /// wired at form level.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelRok_planu = new WideLabel();
            this.EditP_RokPlanu_Rok = new NumberEditor();
            this.Labelplan = new WideLabel();
            this.EditP_NrPlanu_K_Kod_ze_slownika = new TextEditor();
            this.EditP_Opis_Planu = new TextEditor();
            this.TableBudzet_ZAD_KATEGOR_Brows_PROC = new Zapotrz.Budzet_ZAD_KATEGOR_Brows_PROC.Budzet_ZAD_KATEGOR_Brows_PROCTable();
            this.LabelZadanie = new WideLabel();
            this.EditEmpty_Name = new TextEditor();
            this.PanelEmpty_Name_1 = new ExtendedPanel();
            this.ButtonDrukuj = new WideButton();
            this.Button_30 = new WideButton();
            this.ButtonKoniec = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(1035, 29);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelRok_planu
            // 
            this.LabelRok_planu.AllowBreak = true;
            this.LabelRok_planu.BackColor = SystemColors.ButtonFace;
            this.LabelRok_planu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.LabelRok_planu.ForeColor = SystemColors.WindowText;
            this.LabelRok_planu.Location = new System.Drawing.Point(28, 15);
            this.LabelRok_planu.Name = "LabelRok_planu";
            this.LabelRok_planu.Size = new System.Drawing.Size(64, 20);
            this.LabelRok_planu.TabIndex = 0;
            this.LabelRok_planu.TabStop = false;
            this.LabelRok_planu.Text = "Rok planu";
            // 
            // EditP_RokPlanu_Rok
            // 
            this.EditP_RokPlanu_Rok.BackColor = SystemColors.ButtonFace;
            this.EditP_RokPlanu_Rok.Border3DStyle = Border3DStyle.Sunken;
            this.EditP_RokPlanu_Rok.Enabled = false;
            this.EditP_RokPlanu_Rok.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.EditP_RokPlanu_Rok.ForeColor = SystemColors.WindowText;
            this.EditP_RokPlanu_Rok.Location = new System.Drawing.Point(92, 15);
            this.EditP_RokPlanu_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EditP_RokPlanu_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditP_RokPlanu_Rok.Name = "EditP_RokPlanu_Rok";
            this.EditP_RokPlanu_Rok.ReadOnly = true;
            this.EditP_RokPlanu_Rok.Size = new System.Drawing.Size(36, 20);
            this.EditP_RokPlanu_Rok.TabIndex = 1;
            this.EditP_RokPlanu_Rok.TabStop = false;
            this.EditP_RokPlanu_Rok.TextAlign = ContentAlignment.MiddleCenter;
            this.EditP_RokPlanu_Rok.Enter += new EventHandler(this.EditP_RokPlanu_Rok_Enter);
            this.EditP_RokPlanu_Rok.Validated += new EventHandler(this.EditP_RokPlanu_Rok_Validated);
            // 
            // Labelplan
            // 
            this.Labelplan.AllowBreak = true;
            this.Labelplan.BackColor = SystemColors.ButtonFace;
            this.Labelplan.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.Labelplan.ForeColor = SystemColors.WindowText;
            this.Labelplan.Location = new System.Drawing.Point(140, 15);
            this.Labelplan.Name = "Labelplan";
            this.Labelplan.Size = new System.Drawing.Size(30, 20);
            this.Labelplan.TabIndex = 0;
            this.Labelplan.TabStop = false;
            this.Labelplan.Text = "plan";
            // 
            // EditP_NrPlanu_K_Kod_ze_slownika
            // 
            this.EditP_NrPlanu_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
            this.EditP_NrPlanu_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditP_NrPlanu_K_Kod_ze_slownika.Enabled = false;
            this.EditP_NrPlanu_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.EditP_NrPlanu_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
            this.EditP_NrPlanu_K_Kod_ze_slownika.Location = new System.Drawing.Point(170, 15);
            this.EditP_NrPlanu_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EditP_NrPlanu_K_Kod_ze_slownika.Name = "EditP_NrPlanu_K_Kod_ze_slownika";
            this.EditP_NrPlanu_K_Kod_ze_slownika.ReadOnly = true;
            this.EditP_NrPlanu_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 20);
            this.EditP_NrPlanu_K_Kod_ze_slownika.TabIndex = 2;
            this.EditP_NrPlanu_K_Kod_ze_slownika.TabStop = false;
            this.EditP_NrPlanu_K_Kod_ze_slownika.Enter += new EventHandler(this.EditP_NrPlanu_K_Kod_ze_slownika_Enter);
            this.EditP_NrPlanu_K_Kod_ze_slownika.Validated += new EventHandler(this.EditP_NrPlanu_K_Kod_ze_slownika_Validated);
            // 
            // EditP_Opis_Planu
            // 
            this.EditP_Opis_Planu.BackColor = SystemColors.ButtonFace;
            this.EditP_Opis_Planu.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditP_Opis_Planu.Enabled = false;
            this.EditP_Opis_Planu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.EditP_Opis_Planu.ForeColor = SystemColors.WindowText;
            this.EditP_Opis_Planu.Location = new System.Drawing.Point(240, 15);
            this.EditP_Opis_Planu.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EditP_Opis_Planu.Name = "EditP_Opis_Planu";
            this.EditP_Opis_Planu.ReadOnly = true;
            this.EditP_Opis_Planu.Size = new System.Drawing.Size(148, 20);
            this.EditP_Opis_Planu.TabIndex = 6;
            this.EditP_Opis_Planu.TabStop = false;
            this.EditP_Opis_Planu.Enter += new EventHandler(this.EditP_Opis_Planu_Enter);
            this.EditP_Opis_Planu.Validated += new EventHandler(this.EditP_Opis_Planu_Validated);
            // 
            // TableBudzet_ZAD_KATEGOR_Brows_PROC
            // 
            this.TableBudzet_ZAD_KATEGOR_Brows_PROC.BackColor = SystemColors.ButtonFace;
            this.TableBudzet_ZAD_KATEGOR_Brows_PROC.BorderStyle = BorderStyle.Fixed3D;
            this.TableBudzet_ZAD_KATEGOR_Brows_PROC.ForeColor = SystemColors.WindowText;
            this.TableBudzet_ZAD_KATEGOR_Brows_PROC.Location = new System.Drawing.Point(15, 42);
            this.TableBudzet_ZAD_KATEGOR_Brows_PROC.Name = "TableBudzet_ZAD_KATEGOR_Brows_PROC";
            this.TableBudzet_ZAD_KATEGOR_Brows_PROC.Size = new System.Drawing.Size(1034, 481);
            // 
            // LabelZadanie
            // 
            this.LabelZadanie.AllowBreak = true;
            this.LabelZadanie.BackColor = SystemColors.ButtonFace;
            this.LabelZadanie.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelZadanie.ForeColor = SystemColors.WindowText;
            this.LabelZadanie.Location = new System.Drawing.Point(19, 46);
            this.LabelZadanie.Name = "LabelZadanie";
            this.LabelZadanie.Size = new System.Drawing.Size(48, 13);
            this.LabelZadanie.TabIndex = 0;
            this.LabelZadanie.TabStop = false;
            this.LabelZadanie.Text = "Zadanie";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(342, 46);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(219, 13);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(15, 533);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(1032, 46);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // ButtonDrukuj
            // 
            this.ButtonDrukuj.BackColor = SystemColors.Control;
            this.ButtonDrukuj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ButtonDrukuj.ForeColor = SystemColors.ControlText;
            this.ButtonDrukuj.Location = new System.Drawing.Point(30, 544);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(85, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "&Drukuj";
            this.ButtonDrukuj.Click += new EventHandler(this.ButtonDrukuj_Click);
            // 
            // Button_30
            // 
            this.Button_30.BackColor = SystemColors.Control;
            this.Button_30.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Button_30.ForeColor = SystemColors.ControlText;
            this.Button_30.Location = new System.Drawing.Point(122, 544);
            this.Button_30.Name = "Button_30";
            this.Button_30.Size = new System.Drawing.Size(135, 23);
            this.Button_30.TabIndex = 0;
            this.Button_30.TabStop = false;
            this.Button_30.Text = "30";
            this.Button_30.Click += new EventHandler(this.Button_30_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = SystemColors.Control;
            this.ButtonKoniec.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ButtonKoniec.ForeColor = SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(940, 544);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new EventHandler(this.ButtonKoniec_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 50;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Budzet_ZAD_KATEGOR_Brows_PROC
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1065, 600);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.Button_30);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelZadanie);
            this.Controls.Add(this.TableBudzet_ZAD_KATEGOR_Brows_PROC);
            this.Controls.Add(this.EditP_Opis_Planu);
            this.Controls.Add(this.EditP_NrPlanu_K_Kod_ze_slownika);
            this.Controls.Add(this.Labelplan);
            this.Controls.Add(this.EditP_RokPlanu_Rok);
            this.Controls.Add(this.LabelRok_planu);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Budzet_ZAD_KATEGOR_Brows_PROC";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Budżet zadaniowy";
            this.Click += new EventHandler(this.Budzet_ZAD_KATEGOR_Brows_PROC_Click);
            this.Shown += new EventHandler(this.Budzet_ZAD_KATEGOR_Brows_PROC_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
