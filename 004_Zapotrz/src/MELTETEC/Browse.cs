/*
 * Shows one stock item on a Windows Forms screen. The item row browsed in TableBrowse is held in
 * tableW_Asortymenty, and LoadTableRow8tableFenteren fetches the matching tableFenteren row by
 * stock code and price marker into tableFenterenLink8, from which v_Asort, v_Rabat and v_Byla_Oper
 * are derived. Every v_ property setter normalizes its value, sets its isDirty flag and raises its
 * eventUpdate_ event, but only when the stored value actually changes. Each Update_ handler either
 * reloads a linked row or rebuilds a derived value, and then calls BindControls, so the controls
 * are refreshed last. Building v_Asort reads segment lengths and pricing settings from
 * parent.tableParMelvoniaLink30, so those paths need parent to be set, which the constructor
 * taking MELTETEC does.
 */
namespace Zapotrz.MELTETEC {
  using KMPRuntime;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Runtime.CompilerServices;
  using System.Windows.Forms;



  //TYPES****************************************************************************************************************
  // BrowseType
  //*********************************************************************************************************************
  public partial class Browse : Form {



    //CONSTANTS************************************************************************************************************
    // Format constants
    //*********************************************************************************************************************
    private const string format_v_Asort = "XXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// The properties below pass these format constants to Language.ZeroStr, Str, ValBool, ValDec
    /// and DVal, so changing one alters how its field is normalized, displayed and parsed all at
    /// once.
    /// </summary>
    private const string format_v_Rabat = "XXX";
    private const string format_v_Byla_Oper = "XX";
    private const string format_vs_sa_rekordy = "X";
    private const string format_v_Ilosc_dostepna = "N##########.###";
    private const string format_v_Cena = "############.##C";
    private const string format_v_Data_ceny = "##/##/####";



    //SINGLETON************************************************************************************************************
    //
    //*********************************************************************************************************************
    private static Browse singleton;



    //FIELDS***************************************************************************************************************
    //
    //*********************************************************************************************************************
    public ExecutionControl executionControl;
    public FieldStack reflect;
  
    // Field on sreen isDirty flags: 
    // "isDirty"s are set to true when variables are updated but not yet stored in Database
    public bool isDirty_v_Asort;
    /// <summary>
    /// The setters below only ever set these flags to true, and only when the stored value really
    /// changes; assigning an equal value leaves the flag as it was.
    /// </summary>
    public bool isDirty_v_Rabat;
    public bool isDirty_v_Byla_Oper;
    /// <summary>
    /// field_vs_sa_rekordy, field_v_Ilosc_dostepna and field_v_Cena are the public backing fields
    /// of their properties; writing them directly skips any rounding, the dirty flag and the update
    /// event.
    /// </summary>
    public bool field_vs_sa_rekordy;
    public bool isDirty_vs_sa_rekordy;
    public decimal field_v_Ilosc_dostepna;
    public bool isDirty_v_Ilosc_dostepna;
    public decimal field_v_Cena;
    public bool isDirty_v_Cena;
    public bool isDirty_v_Data_ceny;

    // Tasks owned by the Form
    public Klucz TaskKlucz;
    public Szukaj TaskSzukaj;
    public Do_przodutylu TaskDo_przodutylu;
    public Enter TaskEnter;
    public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public Wylicz_Dostepna_ilosc_Symat.Wylicz_Dostepna_ilosc_Symat ProgWylicz_Dostepna_ilosc_Symat;
    public Ostat_cena_zakupu.Ostat_cena_zakupu ProgOstat_cena_zakupu;
    public Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2 ProgStany_Magazynowe_w_1_2;
    public Czy_usunac_slowo.Czy_usunac_slowo ProgCzy_usunac_slowo;
    [ParentProgram(false, true)]
    public MELTETEC parent;
    public DataEngine DataSourcetableW_Asortymenty;
    /// <summary>
    /// When this source is null, LoadTableRow8tableFenteren neither queries nor touches
    /// tableFenterenLink8, so the last loaded item stays in place.
    /// </summary>
    private DataEngine DataSource8tableFenteren;
    private DataEngine DataSource51tableSRoAs;
    private DataEngine DataSource56tableSGrup;
    private DataEngine DataSource61viewMagicSlowKth;

    // Tables referenced by the Form
    public Model.TableW_Asortymenty tableW_Asortymenty = new Model.TableW_Asortymenty();
    /// <summary>
    /// tableFenterenLink8 holds the columns of the tableFenteren row found for the current item.
    /// LoadTableRow8tableFenteren overwrites or clears it, and the Update_ handlers and the v_Asort
    /// code read from it.
    /// </summary>
    public Model.TableFenteren tableFenterenLink8 = new Model.TableFenteren();
    public Model.TableSRoAs tableSRoAsLink51 = new Model.TableSRoAs();
    public Model.TableSGrup tableSGrupLink56 = new Model.TableSGrup();
    public Model.ViewMagicSlowKth viewMagicSlowKthLink61 = new Model.ViewMagicSlowKth();

    // Fields
    public string field_v_Asort = Language.ZeroStr("", format_v_Asort);
    /// <summary>
    /// Starting the text fields from ZeroStr with their own format puts them in the same normalized
    /// form the setters store, so the first comparison in each setter is between like values.
    /// </summary>
    public string field_v_Rabat = Language.ZeroStr("", format_v_Rabat);
    public string field_v_Byla_Oper = Language.ZeroStr("", format_v_Byla_Oper);
    /// <summary>
    /// field_v_Data_ceny starts at Dates.InitialDate, the same value LoadTableRow8tableFenteren
    /// uses to clear DzOtw, and the v_Data_ceny setter compares against it exactly.
    /// </summary>
    public DateTime field_v_Data_ceny = Dates.InitialDate;
    /// <summary>
    /// These are the backing delegates for the eventUpdate_ events. Each stays null until a handler
    /// is added, which is why every setter checks for null before invoking it.
    /// </summary>
    private System.EventHandler handlerUpdate_v_Asort;
    private System.EventHandler handlerUpdate_v_Rabat;
    private System.EventHandler handlerUpdate_v_Byla_Oper;
    private System.EventHandler handlerUpdate_vs_sa_rekordy;
    private System.EventHandler handlerUpdate_v_Ilosc_dostepna;
    private System.EventHandler handlerUpdate_v_Cena;
    private System.EventHandler handlerUpdate_v_Data_ceny;



    // COMPONENTS***********************************************************************************************************
    //
    //*********************************************************************************************************************
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// TableBrowse has no initializer here; both constructors set its parentTask to this form after
    /// InitializeComponent and RegisterFields.
    /// </summary>
    private BrowseTable_47 TableBrowse;
    public ExtendedPanel PanelEmpty_Name;
    public WideLabel LabelSymb_asortym_;
    public TextEditor EditEmpty_Name;
    public WideLabel LabelNazwa;
    public MultilineEditor EditEmpty_Name_1;
    public ExtendedPanel PanelEmpty_Name_1;
    public WideLabel LabelTyp;
    public TextEditor EdittableFenterenLink8_Typ_TP_asortymentu;
    public WideLabel LabelSWW;
    public TextEditor EditEmpty_Name_2;
    public WideLabel LabelOpis;
    public TextEditor EdittableFenterenLink8_Opis;
    public WideLabel LabelGrupa;
    public TextEditor EditEmpty_Name_3;
    public TextEditor EdittableSGrupLink56_NaGrup_nazwa;
    public WideLabel LabelDost_;
    public NumberEditor EdittableFenterenLink8_SyKth_Konto_anal_;
    public TextEditor EditviewMagicSlowKthLink61_NzSkr;
    public WideLabel LabelRodz_asor;
    public TextEditor EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z;
    public TextEditor EdittableSRoAsLink51_NaRoAs_Nazwa_1;
    public WideLabel LabelKWiU;
    public TextEditor EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z;
    public WideLabel LabelNorma;
    public TextEditor EdittableFenterenLink8_Norma_NR_katalog_asortym;
    public WideLabel LabelHSCN;
    public TextEditor EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z;
    public WideLabel LabelGatun_;
    public TextEditor EdittableFenterenLink8_Gatunek_NR_katalog_asortym;
    public ExtendedPanel PanelEmpty_Name_2;
    public WideLabel LabelJedn_miary_1;
    public TextEditor EdittableFenterenLink8_Tordevex1_Jednostka_miary;
    public WideLabel LabelJedn_wyceny;
    public NumberEditor EdittableFenterenLink8_TordeVexW_Przel_jedn_miary;
    public WideLabel LabelJedn_miary_2;
    public TextEditor EdittableFenterenLink8_Tordevex2_Jednostka_miary;
    public WideLabel LabelPrzelicznik_12;
    public NumberEditor EdittableFenterenLink8_Przel2_Przel_jedn_miary;
    public WideLabel LabelJedn_miary_3;
    public TextEditor EdittableFenterenLink8_Tordevex3_Jednostka_miary;
    public WideLabel LabelPrzelicznik_13;
    public NumberEditor EdittableFenterenLink8_Przel3_Przel_jedn_miary;
    public ExtendedPanel PanelEmpty_Name_3;
    public NumberEditor Editv_Cena;
    public DateEditor Editv_Data_ceny;
    public WideLabel LabelCena_ostatnia;
    public WideLabel LabelVAT;
    public NumberEditor EdittableFenterenLink8_StoVAT_marza_upust_VAT;
    public WideLabel LabelDostepna_ilosc;
    public NumberEditor Editv_Ilosc_dostepna;
    public TextEditor EdittableFenterenLink8_Katal_NR_katalog_asortym;
    public WideLabel LabelNr_katalogowy;
    public TextEditor EdittableFenterenLink8_Opis1;
    public WideLabel LabelNr_CAS;
    public WideButton ButtonWstecz;
    public WideButton ButtonDalej;
    public WideButton ButtonOK;
    public WideButton ButtonSzukaj;
    public WideButton ButtonKlucz;
    public WideButton ButtonMagazyn;
    public WideButton ButtonUsun_wyszuk_;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;



    // CONSTRUCTORS*********************************************************************************************************
    //
    //*********************************************************************************************************************
    public Browse() {
      // InitializeComponent runs first because TableBrowse and the other controls are not assigned
      // at their declarations, and both constructors use TableBrowse afterwards.
      InitializeComponent();
      RegisterFields();
      // With this constructor parent stays null, and the code-building handlers dereference
      // parent.tableParMelvoniaLink30.
      TableBrowse.parentTask = this;
    }



    public Browse(MELTETEC parentControl) {
      InitializeComponent();
      // parent is assigned before RegisterFields, so it is already set when RegisterFields runs
      // and for every v_Asort rebuild that follows.
      parent = parentControl;
      RegisterFields();
      TableBrowse.parentTask = this;
    }



    //PROPERTIES***********************************************************************************************************
    // Programmed Properties
    //*********************************************************************************************************************
    public virtual string Formatv_Asort {
      // Returns the same constant that the v_Asort setter passes to ZeroStr, so callers can apply
      // identical formatting.
      get {
        return format_v_Asort;
      }
    }



    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Asort {
      get {
        return this.field_v_Asort;
      }
      set {
        // The incoming value is normalized with ZeroStr before the comparison, so assigning text
        // that normalizes to the stored value changes nothing: no dirty flag is set and no
        // eventUpdate_v_Asort is raised.
        if (field_v_Asort != Language.ZeroStr(value, format_v_Asort)) {
          field_v_Asort = Language.ZeroStr(value, format_v_Asort);
          this.isDirty_v_Asort = true;
          // Handlers receive this form as the sender and null as the EventArgs, so they must not
          // read the event arguments.
          if (this.handlerUpdate_v_Asort != null) {
            this.handlerUpdate_v_Asort(this, null);
          }
        }
      }
    }



    public virtual string Formatv_Rabat {
      get {
        return format_v_Rabat;
      }
    }



    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Rabat {
      get {
        return this.field_v_Rabat;
      }
      set {
        // This follows the same pattern as v_Asort, using format_v_Rabat. The Update_ handlers and
        // LoadTableRow8tableFenteren assign only "Tak" or "Nie" here, so assigning the same text
        // again raises no event.
        if (field_v_Rabat != Language.ZeroStr(value, format_v_Rabat)) {
          field_v_Rabat = Language.ZeroStr(value, format_v_Rabat);
          this.isDirty_v_Rabat = true;
          if (this.handlerUpdate_v_Rabat != null) {
            this.handlerUpdate_v_Rabat(this, null);
          }
        }
      }
    }



    public virtual string Formatv_Byla_Oper {
      get {
        return format_v_Byla_Oper;
      }
    }



    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Byla_Oper {
      get {
        return this.field_v_Byla_Oper;
      }
      set {
        // v_Byla_Oper follows the same rule and is fed with "Tak" or "Nie" from the Bylaoper flag.
        if (field_v_Byla_Oper != Language.ZeroStr(value, format_v_Byla_Oper)) {
          field_v_Byla_Oper = Language.ZeroStr(value, format_v_Byla_Oper);
          this.isDirty_v_Byla_Oper = true;
          if (this.handlerUpdate_v_Byla_Oper != null) {
            this.handlerUpdate_v_Byla_Oper(this, null);
          }
        }
      }
    }



    public virtual string Formatvs_sa_rekordy {
      get {
        return format_vs_sa_rekordy;
      }
    }



    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_sa_rekordy {
      get {
        return this.field_vs_sa_rekordy;
      }
      set {
        // A bool needs no normalization, so the raw value is compared and stored as given.
        if (field_vs_sa_rekordy != value) {
          field_vs_sa_rekordy = value;
          this.isDirty_vs_sa_rekordy = true;
          if (this.handlerUpdate_vs_sa_rekordy != null) {
            this.handlerUpdate_vs_sa_rekordy(this, null);
          }
        }
      }
    }



    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_sa_rekordy_String {
      get {
        // The string form goes through vs_sa_rekordy in both directions, so setting it still marks
        // the field dirty and raises the event when the parsed value differs.
        return Language.Str(vs_sa_rekordy, format_vs_sa_rekordy);
      }
      set {
        this.vs_sa_rekordy = Language.ValBool(value, format_vs_sa_rekordy);
      }
    }



    public virtual string Formatv_Ilosc_dostepna {
      get {
        return format_v_Ilosc_dostepna;
      }
    }



    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual decimal v_Ilosc_dostepna {
      get {
        return this.field_v_Ilosc_dostepna;
      }
      set {
        // The value is rounded to three decimals before the comparison. With 1.234 stored,
        // assigning 1.2341 rounds to 1.234, matches, and leaves both the flag and the event
        // untouched. Only the rounded value is ever stored.
        if (field_v_Ilosc_dostepna != Numbers.Round(value, (int) 3)) {
          field_v_Ilosc_dostepna = Numbers.Round(value, (int) 3);
          this.isDirty_v_Ilosc_dostepna = true;
          if (this.handlerUpdate_v_Ilosc_dostepna != null) {
            this.handlerUpdate_v_Ilosc_dostepna(this, null);
          }
        }
      }
    }



    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Ilosc_dostepna_String {
      get {
        return Language.Str(v_Ilosc_dostepna, format_v_Ilosc_dostepna);
      }
      set {
        // Parsing goes through the v_Ilosc_dostepna setter, so the text is rounded to three
        // decimals and change tracking applies just as it does for a numeric assignment.
        this.v_Ilosc_dostepna = Language.ValDec(value, format_v_Ilosc_dostepna);
      }
    }



    public virtual string Formatv_Cena {
      get {
        return format_v_Cena;
      }
    }



    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual decimal v_Cena {
      get {
        return this.field_v_Cena;
      }
      set {
        // Rounding here is to two decimals. With 10.50 stored, assigning 10.501 rounds to 10.50
        // and counts as no change, while 10.51 is stored and raises eventUpdate_v_Cena.
        if (field_v_Cena != Numbers.Round(value, (int) 2)) {
          field_v_Cena = Numbers.Round(value, (int) 2);
          this.isDirty_v_Cena = true;
          if (this.handlerUpdate_v_Cena != null) {
            this.handlerUpdate_v_Cena(this, null);
          }
        }
      }
    }



    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Cena_String {
      get {
        return Language.Str(v_Cena, format_v_Cena);
      }
      set {
        // The parsed price passes through the v_Cena setter and its two-decimal rounding.
        this.v_Cena = Language.ValDec(value, format_v_Cena);
      }
    }



    public virtual string Formatv_Data_ceny {
      get {
        return format_v_Data_ceny;
      }
    }



    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DateTime v_Data_ceny {
      get {
        return this.field_v_Data_ceny;
      }
      set {
        // DateTime values are compared without rounding, so a value that differs only in its time
        // of day still counts as a change.
        if (field_v_Data_ceny != value) {
          field_v_Data_ceny = value;
          this.isDirty_v_Data_ceny = true;
          if (this.handlerUpdate_v_Data_ceny != null) {
            this.handlerUpdate_v_Data_ceny(this, null);
          }
        }
      }
    }



    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Data_ceny_String {
      get {
        return Language.Str(v_Data_ceny, format_v_Data_ceny);
      }
      set {
        // DVal parses the text with format_v_Data_ceny and hands the result to the v_Data_ceny
        // setter, so the same exact comparison applies.
        this.v_Data_ceny = Language.DVal(value, format_v_Data_ceny);
      }
    }



    //EVENT HANDLERS*************************************************************************************************
    //
    //***************************************************************************************************************
    public event System.EventHandler eventUpdate_v_Asort {
      // Synchronized on an instance accessor locks the form object itself, so concurrent adds and
      // removes on any of these events are serialized with each other.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        this.handlerUpdate_v_Asort += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        this.handlerUpdate_v_Asort -= value;
      }
    }

    public event System.EventHandler eventUpdate_v_Rabat {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        this.handlerUpdate_v_Rabat += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        this.handlerUpdate_v_Rabat -= value;
      }
    }

    public event System.EventHandler eventUpdate_v_Byla_Oper {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        this.handlerUpdate_v_Byla_Oper += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        this.handlerUpdate_v_Byla_Oper -= value;
      }
    }

    public event System.EventHandler eventUpdate_vs_sa_rekordy {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        this.handlerUpdate_vs_sa_rekordy += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        this.handlerUpdate_vs_sa_rekordy -= value;
      }
    }

    public event System.EventHandler eventUpdate_v_Ilosc_dostepna {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        this.handlerUpdate_v_Ilosc_dostepna += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        this.handlerUpdate_v_Ilosc_dostepna -= value;
      }
    }

    public event System.EventHandler eventUpdate_v_Cena {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        this.handlerUpdate_v_Cena += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        this.handlerUpdate_v_Cena -= value;
      }
    }

    public event System.EventHandler eventUpdate_v_Data_ceny {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        this.handlerUpdate_v_Data_ceny += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        this.handlerUpdate_v_Data_ceny -= value;
      }
    }

    /// <summary>
    /// A new stock code on the browsed row means a different tableFenteren row, so the linked row is
    /// reloaded before the controls are rebound.
    /// </summary>
    private void Update_SyAsortTableW_Asortymenty(object sender, EventArgs e) {
      LoadTableRow8tableFenteren();
      // BindControls comes after the reload so the controls show the new tableFenterenLink8
      // columns and the v_Asort, v_Rabat and v_Byla_Oper values derived from them.
      BindControls();
    }

    /// <summary>
    /// The price marker is part of the tableFenteren lookup key, so changing it also forces a reload.
    /// </summary>
    private void Update_WyrCenTableW_Asortymenty(object sender, EventArgs e) {
      LoadTableRow8tableFenteren();
      BindControls();
    }

    private void Update_SyMatTableFenterenLink8(object sender, EventArgs e) {
      // The code segments are cut at the positions given by the parent's Dl1Czl, Dl2Czl and
      // Dl3Czl, so this handler relies on parent and tableParMelvoniaLink30 being set. The display
      // rule is the same one used in LoadTableRow8tableFenteren and in the handler below, so all three
      // must be changed together.
      this.v_Asort = Strings.SSubstring(Strings.STrim(this.tableFenterenLink8.SyMat.SY_asortymentu_Z), 1, this.parent.tableParMelvoniaLink30.Dl1Czl)
       + "." + Strings.SSubstring(Strings.STrim(this.tableFenterenLink8.SyMat.SY_asortymentu_Z),
       this.parent.tableParMelvoniaLink30.Dl1Czl + 1,
       this.parent.tableParMelvoniaLink30.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(this.tableFenterenLink8.SyMat.SY_asortymentu_Z),
       this.parent.tableParMelvoniaLink30.Dl1Czl
       + this.parent.tableParMelvoniaLink30.Dl2Czl + 1, this.parent.tableParMelvoniaLink30.Dl3Czl)
       + (this.parent.tableParMelvoniaLink30.MetodyWyc == 2
       && this.parent.tableParMelvoniaLink30.WyrCenFenteren.Tak_Nie_P ? Language.Str(this.tableFenterenLink8.WyrCen.wyroznik_ceny_Z, "/#2P0Z0") : "");
      // BindControls runs only after v_Asort is rebuilt, so the control shows the new code. The
      // v_Asort setter may already have raised eventUpdate_v_Asort before this point.
      BindControls();
    }

    private void Update_WyrCenTableFenterenLink8(object sender, EventArgs e) {
      // This builds the same value as Update_SyMatTableFenterenLink8. A change to the price marker
      // alone still has to rebuild the whole code, because the marker is its suffix.
      this.v_Asort = Strings.SSubstring(Strings.STrim(this.tableFenterenLink8.SyMat.SY_asortymentu_Z), 1, this.parent.tableParMelvoniaLink30.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(this.tableFenterenLink8.SyMat.SY_asortymentu_Z), this.parent.tableParMelvoniaLink30.Dl1Czl + 1, this.parent.tableParMelvoniaLink30.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(this.tableFenterenLink8.SyMat.SY_asortymentu_Z), this.parent.tableParMelvoniaLink30.Dl1Czl + this.parent.tableParMelvoniaLink30.Dl2Czl + 1, this.parent.tableParMelvoniaLink30.Dl3Czl) + (this.parent.tableParMelvoniaLink30.MetodyWyc == 2 && this.parent.tableParMelvoniaLink30.WyrCenFenteren.Tak_Nie_P ? Language.Str(this.tableFenterenLink8.WyrCen.wyroznik_ceny_Z, "/#2P0Z0") : "");
      BindControls();
    }

    private void Update_SyGrupTableFenterenLink8(object sender, EventArgs e) {
      // A changed SyGrup reloads only the tableSGrup lookup through LoadTableRow56tableSGrup;
      // tableFenterenLink8 itself is not re-read.
      LoadTableRow56tableSGrup();
      BindControls();
    }

    private void Update_SyKthTableFenterenLink8(object sender, EventArgs e) {
      // A changed SyKth follows the same pattern, reloading only the viewMagicSlowKth lookup.
      LoadTableRow61viewMagicSlowKth();
      BindControls();
    }

    private void Update_RoAsTableFenterenLink8(object sender, EventArgs e) {
      // A changed RoAs follows the same pattern, reloading only the tableSRoAs lookup.
      LoadTableRow51tableSRoAs();
      BindControls();
    }

    private void Update_RabatTableFenterenLink8(object sender, EventArgs e) {
      // The flag is shown as "Tak" when set and "Nie" otherwise. LoadTableRow8tableFenteren
      // applies the same rule on both of its branches, so all three places must be changed
      // together.
      this.v_Rabat = tableFenterenLink8.Rabat.Tak_Nie_P ? "Tak" : "Nie";
      BindControls();
    }

    private void Update_BylaoperTableFenterenLink8(object sender, EventArgs e) {
      // The same "Tak" or "Nie" rule applies to Bylaoper, and it is repeated on both branches of
      // LoadTableRow8tableFenteren.
      this.v_Byla_Oper = tableFenterenLink8.Bylaoper.Tak_Nie_P ? "Tak" : "Nie";
      BindControls();
    }

    /// <summary>
    /// Fetches the row of tableFenteren that matches the current tableW_Asortymenty row by stock code
    /// and price marker, then copies its columns into tableFenterenLink8. When no such row exists, the
    /// linked fields are cleared instead. If DataSource8tableFenteren is null, nothing is queried and
    /// tableFenterenLink8 keeps its previous values.
    /// </summary>
    private void LoadTableRow8tableFenteren() {
      if (DataSource8tableFenteren != null) {
        // Each Min and Max pair receives the same prepared value, so the query range narrows to
        // the single stock code and price marker of the current tableW_Asortymenty row.
        this.DataSource8tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink8.PrepareSyMat(this.tableW_Asortymenty.SyAsort.SY_asortymentu_Z));
        this.DataSource8tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink8.PrepareSyMat(this.tableW_Asortymenty.SyAsort.SY_asortymentu_Z));
        // The price marker is cast to decimal before it is passed to PrepareWyrCen.
        this.DataSource8tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink8.PrepareWyrCen((decimal) this.tableW_Asortymenty.WyrCen.wyroznik_ceny_Z));
        this.DataSource8tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink8.PrepareWyrCen((decimal) this.tableW_Asortymenty.WyrCen.wyroznik_ceny_Z));
        // ReinitSource is called only after all four bounds are added, so the reread uses the new
        // key instead of the previous item's.
        this.DataSource8tableFenteren.ReinitSource();
      } if (DataSource8tableFenteren != null) {
        // Only row 0 is read; if the query yields further rows, they are ignored.
        if (this.DataSource8tableFenteren.HasRow(0)) {
          // The Read calls that follow copy this row into tableFenterenLink8 group by group.
          // ReadIdentity, ReadSyMat and ReadWyrCen come first because v_Asort needs SyMat and
          // WyrCen before it is built.
          DataRowView DataRow8tableFenteren = this.DataSource8tableFenteren.ReadRow(0);
          // Builds the displayed code from the trimmed stock code in three segments whose lengths
          // come from the parent's Dl1Czl, Dl2Czl and Dl3Czl, joined by dots. With lengths 2, 3
          // and 4 the code "AB123WXYZ" is shown as "AB.123.WXYZ". The price marker is appended
          // only when MetodyWyc is 2 and WyrCenFenteren is set. v_Rabat and v_Byla_Oper are derived
          // after ReadRabat and ReadBylaoper, so they show this row's flags.
          this.tableFenterenLink8.ReadIdentity(DataRow8tableFenteren); this.tableFenterenLink8.ReadSyMat(DataRow8tableFenteren); this.tableFenterenLink8.ReadWyrCen(DataRow8tableFenteren); this.v_Asort = Strings.SSubstring(Strings.STrim(this.tableFenterenLink8.SyMat.SY_asortymentu_Z), 1, this.parent.tableParMelvoniaLink30.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(this.tableFenterenLink8.SyMat.SY_asortymentu_Z), this.parent.tableParMelvoniaLink30.Dl1Czl + 1, this.parent.tableParMelvoniaLink30.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(this.tableFenterenLink8.SyMat.SY_asortymentu_Z), this.parent.tableParMelvoniaLink30.Dl1Czl + this.parent.tableParMelvoniaLink30.Dl2Czl + 1, this.parent.tableParMelvoniaLink30.Dl3Czl) + (this.parent.tableParMelvoniaLink30.MetodyWyc == 2 && this.parent.tableParMelvoniaLink30.WyrCenFenteren.Tak_Nie_P ? Language.Str(this.tableFenterenLink8.WyrCen.wyroznik_ceny_Z, "/#2P0Z0") : ""); this.tableFenterenLink8.ReadSyGrup(DataRow8tableFenteren); this.tableFenterenLink8.ReadSyKth(DataRow8tableFenteren); this.tableFenterenLink8.ReadNaMat(DataRow8tableFenteren); this.tableFenterenLink8.ReadOpis(DataRow8tableFenteren); this.tableFenterenLink8.ReadTyp(DataRow8tableFenteren); this.tableFenterenLink8.ReadRoAs(DataRow8tableFenteren); this.tableFenterenLink8.ReadKatal(DataRow8tableFenteren); this.tableFenterenLink8.ReadTordevex1(DataRow8tableFenteren); this.tableFenterenLink8.ReadTordevex2(DataRow8tableFenteren); this.tableFenterenLink8.ReadTordevex3(DataRow8tableFenteren); this.tableFenterenLink8.ReadTordeVexW(DataRow8tableFenteren); this.tableFenterenLink8.ReadPrzel2(DataRow8tableFenteren); this.tableFenterenLink8.ReadPrzel3(DataRow8tableFenteren); this.tableFenterenLink8.ReadCenaEw(DataRow8tableFenteren); this.tableFenterenLink8.ReadCenaUm1(DataRow8tableFenteren); this.tableFenterenLink8.ReadCenaUm2(DataRow8tableFenteren); this.tableFenterenLink8.ReadMarzaH(DataRow8tableFenteren); this.tableFenterenLink8.ReadMarzaD(DataRow8tableFenteren); this.tableFenterenLink8.ReadStoVAT(DataRow8tableFenteren); this.tableFenterenLink8.ReadTarCel(DataRow8tableFenteren); this.tableFenterenLink8.ReadCPA(DataRow8tableFenteren); this.tableFenterenLink8.ReadHSCN(DataRow8tableFenteren); this.tableFenterenLink8.ReadMin(DataRow8tableFenteren); this.tableFenterenLink8.ReadMax(DataRow8tableFenteren); this.tableFenterenLink8.ReadSWW(DataRow8tableFenteren); this.tableFenterenLink8.ReadOperator(DataRow8tableFenteren); this.tableFenterenLink8.ReadDzOtw(DataRow8tableFenteren); this.tableFenterenLink8.ReadProcOdch(DataRow8tableFenteren); this.tableFenterenLink8.ReadNorma(DataRow8tableFenteren); this.tableFenterenLink8.ReadGatunek(DataRow8tableFenteren); this.tableFenterenLink8.ReadSyBranz(DataRow8tableFenteren); this.tableFenterenLink8.ReadRabat(DataRow8tableFenteren); this.tableFenterenLink8.ReadBylaoper(DataRow8tableFenteren); this.v_Rabat = tableFenterenLink8.Rabat.Tak_Nie_P ? "Tak" : "Nie"; this.v_Byla_Oper = tableFenterenLink8.Bylaoper.Tak_Nie_P ? "Tak" : "Nie"; this.tableFenterenLink8.ReadOpis1(DataRow8tableFenteren);
        } else {
          // ResetIdentity takes the place of ReadIdentity on this branch, so tableFenterenLink8 no
          // longer carries the identity of the previously loaded row.
          this.tableFenterenLink8.ResetIdentity();
          this.tableFenterenLink8.SyMat.SY_asortymentu_Z = "";
          this.tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
          // With no matching row the code is emptied before v_Asort is rebuilt, so the display
          // keeps only the dot separators, plus the marker when MetodyWyc is 2 and WyrCenFenteren is
          // set.
          this.v_Asort = Strings.SSubstring(Strings.STrim(this.tableFenterenLink8.SyMat.SY_asortymentu_Z), 1, this.parent.tableParMelvoniaLink30.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(this.tableFenterenLink8.SyMat.SY_asortymentu_Z), this.parent.tableParMelvoniaLink30.Dl1Czl + 1, this.parent.tableParMelvoniaLink30.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(this.tableFenterenLink8.SyMat.SY_asortymentu_Z), this.parent.tableParMelvoniaLink30.Dl1Czl + this.parent.tableParMelvoniaLink30.Dl2Czl + 1, this.parent.tableParMelvoniaLink30.Dl3Czl) + (this.parent.tableParMelvoniaLink30.MetodyWyc == 2 && this.parent.tableParMelvoniaLink30.WyrCenFenteren.Tak_Nie_P ? Language.Str(this.tableFenterenLink8.WyrCen.wyroznik_ceny_Z, "/#2P0Z0") : "");
          // Every column that a matching row would supply is reset to empty, zero or the initial
          // date, so nothing from the previously shown item stays on screen. v_Rabat and
          // v_Byla_Oper are derived after Rabat and Bylaoper are cleared, so they show "Nie".
          this.tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z = ""; this.tableFenterenLink8.SyKth.Konto_anal_ = 0; this.tableFenterenLink8.NaMat.NZ_asortymentu = ""; this.tableFenterenLink8.Opis = ""; this.tableFenterenLink8.Typ.TP_asortymentu = ""; this.tableFenterenLink8.RoAs.SY_RD_asortymentu_Z = ""; this.tableFenterenLink8.Katal.NR_katalog_asortym = ""; this.tableFenterenLink8.Tordevex1.Jednostka_miary = ""; this.tableFenterenLink8.Tordevex2.Jednostka_miary = ""; this.tableFenterenLink8.Tordevex3.Jednostka_miary = ""; this.tableFenterenLink8.TordeVexW.Przel_jedn_miary = 0; this.tableFenterenLink8.Przel2.Przel_jedn_miary = 0; this.tableFenterenLink8.Przel3.Przel_jedn_miary = 0; this.tableFenterenLink8.CenaEw.Cena = 0; this.tableFenterenLink8.CenaUm1.Cena = 0; this.tableFenterenLink8.CenaUm2.Cena = 0; this.tableFenterenLink8.MarzaH.marza_upust_VAT = 0; this.tableFenterenLink8.MarzaD.marza_upust_VAT = 0; this.tableFenterenLink8.StoVAT.marza_upust_VAT = 0; this.tableFenterenLink8.TarCel.TAR_CEL_CPA_HSCN_Z = ""; this.tableFenterenLink8.CPA.TAR_CEL_CPA_HSCN_Z = ""; this.tableFenterenLink8.HSCN.TAR_CEL_CPA_HSCN_Z = ""; this.tableFenterenLink8.Min.ilosc = 0; this.tableFenterenLink8.Max.ilosc = 0; this.tableFenterenLink8.SWW.SWW = ""; this.tableFenterenLink8.Operator.Operator = ""; this.tableFenterenLink8.DzOtw = KMPRuntime.Lang.Dates.InitialDate; this.tableFenterenLink8.ProcOdch.marza_upust_VAT = 0; this.tableFenterenLink8.Norma.NR_katalog_asortym = ""; this.tableFenterenLink8.Gatunek.NR_katalog_asortym = ""; this.tableFenterenLink8.SyBranz.Konto_anal_ = 0; this.tableFenterenLink8.Rabat.Tak_Nie_P = false; this.tableFenterenLink8.Bylaoper.Tak_Nie_P = false; this.v_Rabat = tableFenterenLink8.Rabat.Tak_Nie_P ? "Tak" : "Nie"; this.v_Byla_Oper = tableFenterenLink8.Bylaoper.Tak_Nie_P ? "Tak" : "Nie"; this.tableFenterenLink8.Opis1 = "";
        }
      }
    }
  }
}
