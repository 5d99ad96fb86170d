/*
 * Holds the state of a Windows Forms screen that shows one tableFenteren record, together with
 * rows looked up from three related sources and a few computed display values. Each computed value
 * has a backing field, a dirty flag and a change event. Its setter stores the value in a
 * normalized form, sets the flag and raises the event only when the stored value actually changes.
 * RegisterUpdateHandlers connects the record's field-change events to handlers that do one of
 * three things: rebuild a display string, reload a linked row through its DataEngine with an
 * exact-match min/max query, or call BindControls. The handlers read parameters through parent, so
 * parent must be assigned before any of them runs.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace Zapotrz.FENTEREN_PRZEG
{
  public partial class Bowse : Form
  {
    /// <summary>
    /// These constants repeat the pictures written as literals in the Format properties, the
    /// setters and the field initializers. Editing a constant alone changes no behaviour, so any
    /// new picture has to be changed in every place it appears.
    /// </summary>
    private const string format_v_Asort = "XXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Rabat = "XXX";
    private const string format_v_Byla_Oper = "XX";
    private const string format_vs_sa_rekordy = "X";
    private const string format_v_Cena = "############.##C";
    private const string format_v_Ilosc_dostepna = "N##########.###";
    private const string format_v_DataCeny = "##/##/####";

    private static Bowse singleton;
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Each isDirty_ flag is set to true by its property setter when the stored value changes. The
    /// setters in this code only ever set these flags to true; they never clear them.
    /// </summary>
    public bool isDirty_v_Asort;
    public bool isDirty_v_Rabat;
    public bool isDirty_v_Byla_Oper;
    public bool field_vs_sa_rekordy;
    public bool isDirty_vs_sa_rekordy;
    public decimal field_v_Cena;
    public bool isDirty_v_Cena;
    public decimal field_v_Ilosc_dostepna;
    public bool isDirty_v_Ilosc_dostepna;
    public bool isDirty_v_DataCeny;
    [ParentProgram(false, true)]
    public Zapotrz.FENTEREN_PRZEG.FENTEREN_PRZEG parent;
    public DataEngine DataSourcetableFenteren;
    /// <summary>
    /// These three engines may be null. The LoadTableRow methods check for null and skip both the
    /// query and the read, so in that case the linked model keeps whatever values it last held.
    /// </summary>
    private DataEngine DataSource41tableSRoAs;
    private DataEngine DataSource46tableSGrup;
    private DataEngine DataSource51viewMagicSlowKth;
    public Klucz TaskKlucz;
    public Szukaj TaskSzukaj;
    public Do_przodutylu TaskDo_przodutylu;
    public Enter TaskEnter;
    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public Zapotrz.Wylicz_Dostepna_ilosc_Symat.Wylicz_Dostepna_ilosc_Symat ProgWylicz_Dostepna_ilosc_Symat;
    public Zapotrz.Ostat_cena_zakupu.Ostat_cena_zakupu ProgOstat_cena_zakupu;
    public Zapotrz.Wniosek_o_dopisanie_indeksu_PR.Wniosek_o_dopisanie_indeksu_PR ProgWniosek_o_dopisanie_indeksu_PR;
    public Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2 ProgStany_Magazynowe_w_1_2;
    public Zapotrz.Czy_usunac_slowo.Czy_usunac_slowo ProgCzy_usunac_slowo;
    /// <summary>
    /// The three Link models hold the single related row read by the matching LoadTableRow method.
    /// They are created eagerly, so handlers can read their fields before any load has run.
    /// </summary>
    public Zapotrz.Model.TableFenteren tableFenteren = new Zapotrz.Model.TableFenteren();
    public Zapotrz.Model.TableSRoAs tableSRoAsLink41 = new Zapotrz.Model.TableSRoAs();
    public Zapotrz.Model.TableSGrup tableSGrupLink46 = new Zapotrz.Model.TableSGrup();
    public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink51 = new Zapotrz.Model.ViewMagicSlowKth();
    /// <summary>
    /// The initial values go through Language.ZeroStr with the same picture the setters use. This
    /// means the first assignment is compared against an already normalized value.
    /// </summary>
    public string field_v_Asort = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_v_Rabat = Language.ZeroStr("", "XXX");
    public string field_v_Byla_Oper = Language.ZeroStr("", "XX");
    /// <summary>
    /// The price date starts at Dates.InitialDate, so assigning that same value as the first
    /// assignment raises no event.
    /// </summary>
    public DateTime field_v_DataCeny = Dates.InitialDate;
    public ExtendedPanel PanelEmpty_Name;
    public WideLabel LabelSymb_asortym_;
    public TextEditor EditEmpty_Name;
    public WideLabel LabelNazwa;
    public MultilineEditor EditEmpty_Name_1;
    public ExtendedPanel PanelEmpty_Name_1;
    public WideLabel LabelTyp;
    public TextEditor EdittableFenteren_Typ_TP_asortymentu;
    public WideLabel LabelSWW;
    public TextEditor EditEmpty_Name_2;
    public WideLabel LabelOpis;
    public TextEditor EdittableFenteren_Opis;
    public WideLabel LabelGrupa;
    public TextEditor EditEmpty_Name_3;
    public TextEditor EdittableSGrupLink46_NaGrup_nazwa;
    public WideLabel LabelDost_;
    public NumberEditor EdittableFenteren_SyKth_Konto_anal_;
    public TextEditor EditviewMagicSlowKthLink51_NzSkr;
    public WideLabel LabelRodz_asor;
    public TextEditor EdittableFenteren_RoAs_SY_RD_asortymentu_Z;
    public TextEditor EdittableSRoAsLink41_NaRoAs_Nazwa_1;
    public WideLabel LabelKWiU;
    public TextEditor EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z;
    public WideLabel LabelNorma;
    public TextEditor EdittableFenteren_Norma_NR_katalog_asortym;
    public WideLabel LabelHSCN;
    public TextEditor EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z;
    public WideLabel LabelGatun_;
    public TextEditor EdittableFenteren_Gatunek_NR_katalog_asortym;
    public ExtendedPanel PanelEmpty_Name_2;
    public WideLabel LabelJedn_miary_1;
    public TextEditor EdittableFenteren_Tordevex1_Jednostka_miary;
    public WideLabel LabelJedn_wyceny;
    public NumberEditor EdittableFenteren_TordeVexW_Przel_jedn_miary;
    public WideLabel LabelJedn_miary_2;
    public TextEditor EdittableFenteren_Tordevex2_Jednostka_miary;
    public WideLabel LabelPrzelicznik_12;
    public NumberEditor EdittableFenteren_Przel2_Przel_jedn_miary;
    public WideLabel LabelJedn_miary_3;
    public TextEditor EdittableFenteren_Tordevex3_Jednostka_miary;
    public WideLabel LabelPrzelicznik_13;
    public NumberEditor EdittableFenteren_Przel3_Przel_jedn_miary;
    public ExtendedPanel PanelEmpty_Name_3;
    public WideLabel LabelCena_ostatnia;
    public NumberEditor Editv_Cena;
    public DateEditor Editv_DataCeny;
    public WideLabel LabelVAT;
    public NumberEditor EdittableFenteren_StoVAT_marza_upust_VAT;
    public WideLabel LabelIlosc_dostepna;
    public NumberEditor Editv_Ilosc_dostepna;
    public TextEditor EdittableFenteren_Katal_NR_katalog_asortym;
    public WideLabel LabelNr_katalogowy;
    public TextEditor EdittableFenteren_Opis1;
    public WideLabel LabelNr_CAS;
    public WideButton ButtonWstecz;
    public WideButton ButtonSzukaj_po_ciagu_znakow;
    public WideButton ButtonOK;
    public WideButton ButtonDopisanie_nowego_asortymentu;
    public WideButton ButtonUsun_wyszuk_;
    public WideButton ButtonSzukaj_dokladnie;
    public WideButton ButtonKlucz;
    public WideButton ButtonMagazyn;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    private IContainer components;
    private EventHandler updateHandler_v_Asort;
    private EventHandler updateHandler_v_Rabat;
    private EventHandler updateHandler_v_Byla_Oper;
    private EventHandler updateHandler_vs_sa_rekordy;
    private EventHandler updateHandler_v_Cena;
    private EventHandler updateHandler_v_Ilosc_dostepna;
    private EventHandler updateHandler_v_DataCeny;
    /// <summary>
    /// Receives a back-reference to this form in both constructors, after RegisterFields has run.
    /// </summary>
    private BowseTable TableBowse;

    /// <summary>
    /// This constructor leaves parent null. RegisterUpdateHandlers subscribes to parent's event,
    /// and the SyMat, WyrCen and SyKth paths read parent.tableParMelvoniaLink35, so parent must be
    /// assigned before any of them is used.
    /// </summary>
    public Bowse()
    {
      this.InitializeComponent();
      this.RegisterFields();
      this.TableBowse.parentTask = this;
    }

    /// <summary>
    /// Assigns parent between InitializeComponent and RegisterFields, so parent is already set when
    /// RegisterFields runs.
    /// </summary>
    public Bowse(Zapotrz.FENTEREN_PRZEG.FENTEREN_PRZEG parentControl)
    {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
      this.TableBowse.parentTask = this;
    }

    /// <summary>
    /// Format properties are virtual, but an override changes only what callers read. The setter
    /// below still normalizes with its own literal picture.
    /// </summary>
    public virtual string Formatv_Asort
    {
      get
      {
        return "XXXXXXXXXXXXXXXXXXXXXXXXX";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Asort
    {
      get
      {
        return this.field_v_Asort;
      }
      set
      {
        // Compares the stored value with the normalized form of the incoming value, not the raw
        // value. An assignment that normalizes to the current string is therefore a complete
        // no-op: no dirty flag and no event.
        if (!(this.field_v_Asort != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX")))
          return;
        this.field_v_Asort = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX");
        this.isDirty_v_Asort = true;
        // The backing delegate is null while nothing is subscribed. After RegisterUpdateHandlers
        // it holds at least BindControls, so every real change refreshes the controls.
        if (this.updateHandler_v_Asort == null)
          return;
        this.updateHandler_v_Asort((object) this, (EventArgs) null);
      }
    }

    public virtual string Formatv_Rabat
    {
      get
      {
        return "XXX";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Rabat
    {
      get
      {
        return this.field_v_Rabat;
      }
      set
      {
        // Follows the same rule as v_Asort: only a change in the normalized text marks the value
        // dirty and raises the event.
        if (!(this.field_v_Rabat != Language.ZeroStr(value, "XXX")))
          return;
        this.field_v_Rabat = Language.ZeroStr(value, "XXX");
        this.isDirty_v_Rabat = true;
        if (this.updateHandler_v_Rabat == null)
          return;
        this.updateHandler_v_Rabat((object) this, (EventArgs) null);
      }
    }

    public virtual string Formatv_Byla_Oper
    {
      get
      {
        return "XX";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Byla_Oper
    {
      get
      {
        return this.field_v_Byla_Oper;
      }
      set
      {
        // Follows the same normalize-compare-store sequence as the other string values.
        if (!(this.field_v_Byla_Oper != Language.ZeroStr(value, "XX")))
          return;
        this.field_v_Byla_Oper = Language.ZeroStr(value, "XX");
        this.isDirty_v_Byla_Oper = true;
        if (this.updateHandler_v_Byla_Oper == null)
          return;
        this.updateHandler_v_Byla_Oper((object) this, (EventArgs) null);
      }
    }

    public virtual string Formatvs_sa_rekordy
    {
      get
      {
        return "X";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_sa_rekordy
    {
      get
      {
        return this.field_vs_sa_rekordy;
      }
      set
      {
        // A plain equality check on the bool. Assigning the current value again neither sets the
        // dirty flag nor raises the event.
        if (this.field_vs_sa_rekordy == value)
          return;
        this.field_vs_sa_rekordy = value;
        this.isDirty_vs_sa_rekordy = true;
        if (this.updateHandler_vs_sa_rekordy == null)
          return;
        this.updateHandler_vs_sa_rekordy((object) this, (EventArgs) null);
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_sa_rekordy_String
    {
      get
      {
        // The text form is derived on each read from the bool with the same picture, so it never
        // falls out of step with the bool value.
        return Language.Str((object) this.vs_sa_rekordy, "X");
      }
      set
      {
        // Parsing goes through the vs_sa_rekordy property rather than the field, so text input
        // also sets the dirty flag and raises the event.
        this.vs_sa_rekordy = Language.ValBool(value, "X", (string[]) null, false);
      }
    }

    public virtual string Formatv_Cena
    {
      get
      {
        return "############.##C";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual decimal v_Cena
    {
      get
      {
        return this.field_v_Cena;
      }
      set
      {
        // The comparison and the store both use the result of Numbers.Round(value, 2). An input
        // whose rounded result equals the stored value counts as no change and raises nothing.
        if (!(this.field_v_Cena != Numbers.Round(value, 2)))
          return;
        this.field_v_Cena = Numbers.Round(value, 2);
        this.isDirty_v_Cena = true;
        if (this.updateHandler_v_Cena == null)
          return;
        this.updateHandler_v_Cena((object) this, (EventArgs) null);
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Cena_String
    {
      get
      {
        // Formats the current v_Cena with the same picture that the setter below uses to parse
        // text.
        return Language.Str(this.v_Cena, "############.##C");
      }
      set
      {
        // Assigns through v_Cena, so parsed text passes through the same rounding, dirty flag and
        // event as a numeric assignment.
        this.v_Cena = Language.ValDec(value, "############.##C", new decimal(0));
      }
    }

    public virtual string Formatv_Ilosc_dostepna
    {
      get
      {
        return "N##########.###";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual decimal v_Ilosc_dostepna
    {
      get
      {
        return this.field_v_Ilosc_dostepna;
      }
      set
      {
        // Rounds with 3 where v_Cena uses 2. The stored value and the change test both use the
        // rounded result.
        if (!(this.field_v_Ilosc_dostepna != Numbers.Round(value, 3)))
          return;
        this.field_v_Ilosc_dostepna = Numbers.Round(value, 3);
        this.isDirty_v_Ilosc_dostepna = true;
        if (this.updateHandler_v_Ilosc_dostepna == null)
          return;
        this.updateHandler_v_Ilosc_dostepna((object) this, (EventArgs) null);
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Ilosc_dostepna_String
    {
      get
      {
        return Language.Str(this.v_Ilosc_dostepna, "N##########.###");
      }
      set
      {
        // Parsed text is routed through the v_Ilosc_dostepna property, so rounding, the dirty flag
        // and the event apply to it as well.
        this.v_Ilosc_dostepna = Language.ValDec(value, "N##########.###", new decimal(0));
      }
    }

    public virtual string Formatv_DataCeny
    {
      get
      {
        return "##/##/####";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DateTime v_DataCeny
    {
      get
      {
        return this.field_v_DataCeny;
      }
      set
      {
        // Uses exact DateTime equality, including the time part, with no normalization. Two values
        // on the same day but with different times count as a change.
        if (!(this.field_v_DataCeny != value))
          return;
        this.field_v_DataCeny = value;
        this.isDirty_v_DataCeny = true;
        if (this.updateHandler_v_DataCeny == null)
          return;
        this.updateHandler_v_DataCeny((object) this, (EventArgs) null);
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_DataCeny_String
    {
      get
      {
        return Language.Str((object) this.v_DataCeny, "##/##/####");
      }
      set
      {
        // Parsing goes through v_DataCeny, so a parsed date that equals the current one raises no
        // event.
        this.v_DataCeny = Language.DVal(value, "##/##/####");
      }
    }

    public event EventHandler eventUpdate_v_Asort
    {
      // Synchronized on an instance accessor locks the form instance, so concurrent adds and
      // removes cannot lose a subscriber. Delegate.Combine with a null current value simply
      // returns the added handler.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.updateHandler_v_Asort = (EventHandler) System.Delegate.Combine((System.Delegate) this.updateHandler_v_Asort, (System.Delegate) value);
      }
      // Removing the last subscriber leaves the backing field null. The setter checks for null
      // before invoking it.
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.updateHandler_v_Asort = (EventHandler) System.Delegate.Remove((System.Delegate) this.updateHandler_v_Asort, (System.Delegate) value);
      }
    }

    public event EventHandler eventUpdate_v_Rabat
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.updateHandler_v_Rabat = (EventHandler) System.Delegate.Combine((System.Delegate) this.updateHandler_v_Rabat, (System.Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.updateHandler_v_Rabat = (EventHandler) System.Delegate.Remove((System.Delegate) this.updateHandler_v_Rabat, (System.Delegate) value);
      }
    }

    public event EventHandler eventUpdate_v_Byla_Oper
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.updateHandler_v_Byla_Oper = (EventHandler) System.Delegate.Combine((System.Delegate) this.updateHandler_v_Byla_Oper, (System.Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.updateHandler_v_Byla_Oper = (EventHandler) System.Delegate.Remove((System.Delegate) this.updateHandler_v_Byla_Oper, (System.Delegate) value);
      }
    }

    public event EventHandler eventUpdate_vs_sa_rekordy
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.updateHandler_vs_sa_rekordy = (EventHandler) System.Delegate.Combine((System.Delegate) this.updateHandler_vs_sa_rekordy, (System.Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.updateHandler_vs_sa_rekordy = (EventHandler) System.Delegate.Remove((System.Delegate) this.updateHandler_vs_sa_rekordy, (System.Delegate) value);
      }
    }

    public event EventHandler eventUpdate_v_Cena
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.updateHandler_v_Cena = (EventHandler) System.Delegate.Combine((System.Delegate) this.updateHandler_v_Cena, (System.Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.updateHandler_v_Cena = (EventHandler) System.Delegate.Remove((System.Delegate) this.updateHandler_v_Cena, (System.Delegate) value);
      }
    }

    public event EventHandler eventUpdate_v_Ilosc_dostepna
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.updateHandler_v_Ilosc_dostepna = (EventHandler) System.Delegate.Combine((System.Delegate) this.updateHandler_v_Ilosc_dostepna, (System.Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.updateHandler_v_Ilosc_dostepna = (EventHandler) System.Delegate.Remove((System.Delegate) this.updateHandler_v_Ilosc_dostepna, (System.Delegate) value);
      }
    }

    public event EventHandler eventUpdate_v_DataCeny
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.updateHandler_v_DataCeny = (EventHandler) System.Delegate.Combine((System.Delegate) this.updateHandler_v_DataCeny, (System.Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.updateHandler_v_DataCeny = (EventHandler) System.Delegate.Remove((System.Delegate) this.updateHandler_v_DataCeny, (System.Delegate) value);
      }
    }

    /// <summary>
    /// Reads both the record's code and price-distinguisher fields, plus the display parameters on
    /// parent.tableParMelvoniaLink35.
    /// </summary>
    private void Update_SyMatTableFenteren(object sender, EventArgs e)
    {
      // The item code is shown in three dot-separated segments cut from the trimmed code. Their
      // lengths come from the parent's parameters Dl1Czl, Dl2Czl and Dl3Czl, and SSubstring
      // positions start at 1. For example, lengths 2, 3 and 4 turn "AB123WXYZ" into "AB.123.WXYZ".
      // The price distinguisher is appended only when MetodyWyc is 2 and the WyrCenFenteren flag is
      // set.
      this.v_Asort = Strings.SSubstring(Strings.STrim(this.tableFenteren.SyMat.SY_asortymentu_Z), 1, this.parent.tableParMelvoniaLink35.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(this.tableFenteren.SyMat.SY_asortymentu_Z), this.parent.tableParMelvoniaLink35.Dl1Czl + 1, this.parent.tableParMelvoniaLink35.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(this.tableFenteren.SyMat.SY_asortymentu_Z), this.parent.tableParMelvoniaLink35.Dl1Czl + this.parent.tableParMelvoniaLink35.Dl2Czl + 1, this.parent.tableParMelvoniaLink35.Dl3Czl) + (this.parent.tableParMelvoniaLink35.MetodyWyc == 2 && this.parent.tableParMelvoniaLink35.WyrCenFenteren.Tak_Nie_P ? Language.Str(this.tableFenteren.WyrCen.wyroznik_ceny_Z, "/#2P0Z0") : "");
      // If v_Asort changed, its setter has already run BindControls through updateHandler_v_Asort.
      // This explicit call also refreshes the controls when the rebuilt string is unchanged.
      this.BindControls();
    }

    private void Update_WyrCenTableFenteren(object sender, EventArgs e)
    {
      // This must build exactly the same string as Update_SyMatTableFenteren. A change of either the
      // code or the price distinguisher rebuilds the whole display, so the two handlers cannot be
      // allowed to diverge.
      this.v_Asort = Strings.SSubstring(Strings.STrim(this.tableFenteren.SyMat.SY_asortymentu_Z), 1, this.parent.tableParMelvoniaLink35.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(this.tableFenteren.SyMat.SY_asortymentu_Z), this.parent.tableParMelvoniaLink35.Dl1Czl + 1, this.parent.tableParMelvoniaLink35.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(this.tableFenteren.SyMat.SY_asortymentu_Z), this.parent.tableParMelvoniaLink35.Dl1Czl + this.parent.tableParMelvoniaLink35.Dl2Czl + 1, this.parent.tableParMelvoniaLink35.Dl3Czl) + (this.parent.tableParMelvoniaLink35.MetodyWyc == 2 && this.parent.tableParMelvoniaLink35.WyrCenFenteren.Tak_Nie_P ? Language.Str(this.tableFenteren.WyrCen.wyroznik_ceny_Z, "/#2P0Z0") : "");
      this.BindControls();
    }

    /// <summary>
    /// A change of the record's group code reloads the group row first, so BindControls shows the
    /// new group name rather than the previous one.
    /// </summary>
    private void Update_SyGrupTableFenteren(object sender, EventArgs e)
    {
      this.LoadTableRow46tableSGrup();
      this.BindControls();
    }

    /// <summary>
    /// A change of the record's account number reloads the account view row before the controls are
    /// bound.
    /// </summary>
    private void Update_SyKthTableFenteren(object sender, EventArgs e)
    {
      this.LoadTableRow51viewMagicSlowKth();
      this.BindControls();
    }

    /// <summary>
    /// A change of the record's kind code reloads the kind row and then binds the controls.
    /// </summary>
    private void Update_RoAsTableFenteren(object sender, EventArgs e)
    {
      this.LoadTableRow41tableSRoAs();
      this.BindControls();
    }

    private void Update_RabatTableFenteren(object sender, EventArgs e)
    {
      // Turns the flag into "Tak" or "Nie". When the text changes, v_Rabat's own event already
      // calls BindControls, so on a change the binding runs twice. When the text is unchanged, it
      // runs only through the explicit call.
      this.v_Rabat = this.tableFenteren.Rabat.Tak_Nie_P ? "Tak" : "Nie";
      this.BindControls();
    }

    private void Update_BylaoperTableFenteren(object sender, EventArgs e)
    {
      // Uses the same flag-to-text mapping and double-binding pattern as the Rabat handler.
      this.v_Byla_Oper = this.tableFenteren.Bylaoper.Tak_Nie_P ? "Tak" : "Nie";
      this.BindControls();
    }

    private void LoadTableRow46tableSGrup()
    {
      if (this.DataSource46tableSGrup != null)
      {
        // Min and max are set to the same prepared key, which narrows the range to an exact match
        // on the record's group code. For example, code "A1" gives min = max = the prepared form
        // of "A1".
        this.DataSource46tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink46.PrepareSyGrup(this.tableFenteren.SyGrup.SY_GR_asortymentu_Z));
        this.DataSource46tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink46.PrepareSyGrup(this.tableFenteren.SyGrup.SY_GR_asortymentu_Z));
        // ReinitSource runs after both bounds are added, so the reloaded source reflects the new
        // key and not the previous one.
        this.DataSource46tableSGrup.ReinitSource();
      }
      if (this.DataSource46tableSGrup != null)
      {
        // Only row 0 is read. If several rows match the key, the rest are ignored.
        if (this.DataSource46tableSGrup.HasRow(0))
        {
          DataRowView rowsource = this.DataSource46tableSGrup.ReadRow(0);
          this.tableSGrupLink46.ReadIdentity(rowsource);
          this.tableSGrupLink46.ReadSyGrup(rowsource);
          this.tableSGrupLink46.ReadNaGrup(rowsource);
        }
        else
        {
          // When no row matches, the identity and shown fields are blanked. Without this, the
          // previous record's group name would stay on screen.
          this.tableSGrupLink46.ResetIdentity();
          this.tableSGrupLink46.SyGrup.SY_GR_asortymentu_Z = "";
          this.tableSGrupLink46.NaGrup.nazwa = "";
        }
      }
    }

    private void LoadTableRow51viewMagicSlowKth()
    {
      if (this.DataSource51viewMagicSlowKth != null)
      {
        // The key has two parts: the parent's RDAKth parameter and the record's account number.
        // Each part uses equal min and max bounds, so only an exact match on both is returned.
        this.DataSource51viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink51.PrepareRdAnalityk(this.parent.tableParMelvoniaLink35.RDAKth));
        this.DataSource51viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink51.PrepareRdAnalityk(this.parent.tableParMelvoniaLink35.RDAKth));
        // The account number is cast to decimal before PrepareAnal is called.
        this.DataSource51viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink51.PrepareAnal((Decimal) this.tableFenteren.SyKth.Konto_anal_));
        this.DataSource51viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink51.PrepareAnal((Decimal) this.tableFenteren.SyKth.Konto_anal_));
        this.DataSource51viewMagicSlowKth.ReinitSource();
      }
      if (this.DataSource51viewMagicSlowKth != null)
      {
        // As with the group source, only the first returned row fills the view model.
        if (this.DataSource51viewMagicSlowKth.HasRow(0))
        {
          DataRowView rowsource = this.DataSource51viewMagicSlowKth.ReadRow(0);
          this.viewMagicSlowKthLink51.ReadIdentity(rowsource);
          this.viewMagicSlowKthLink51.ReadRdAnalityk(rowsource);
          this.viewMagicSlowKthLink51.ReadAnal(rowsource);
          this.viewMagicSlowKthLink51.ReadNzSkr(rowsource);
        }
        else
        {
          this.viewMagicSlowKthLink51.ResetIdentity();
          this.viewMagicSlowKthLink51.RdAnalityk = "";
          // On a miss the numeric part is reset to 0L and the text parts to empty strings.
          this.viewMagicSlowKthLink51.Anal = 0L;
          this.viewMagicSlowKthLink51.NzSkr = "";
        }
      }
    }

    /// <summary>
    /// The reload is triggered by Update_RoAsTableFenteren whenever the record's kind code changes.
    /// </summary>
    private void LoadTableRow41tableSRoAs()
    {
      if (this.DataSource41tableSRoAs != null)
      {
        // Uses the same exact-match pattern as the group lookup: both bounds take the prepared
        // kind code of the record.
        this.DataSource41tableSRoAs.AddQuery("RoAsMin", this.tableSRoAsLink41.PrepareRoAs(this.tableFenteren.RoAs.SY_RD_asortymentu_Z));
        this.DataSource41tableSRoAs.AddQuery("RoAsMax", this.tableSRoAsLink41.PrepareRoAs(this.tableFenteren.RoAs.SY_RD_asortymentu_Z));
        this.DataSource41tableSRoAs.ReinitSource();
      }
      if (this.DataSource41tableSRoAs != null)
      {
        if (this.DataSource41tableSRoAs.HasRow(0))
        {
          DataRowView rowsource = this.DataSource41tableSRoAs.ReadRow(0);
          this.tableSRoAsLink41.ReadIdentity(rowsource);
          this.tableSRoAsLink41.ReadRoAs(rowsource);
          this.tableSRoAsLink41.ReadNaRoAs(rowsource);
        }
        else
        {
          // Blanking the kind name on a miss keeps the kind fields from showing a stale name from
          // an earlier record.
          this.tableSRoAsLink41.ResetIdentity();
          this.tableSRoAsLink41.RoAs.SY_RD_asortymentu_Z = "";
          this.tableSRoAsLink41.NaRoAs.Nazwa_1 = "";
        }
      }
    }

    /// <summary>
    /// Call this once per instance. Each call adds another copy of every handler, so a second call
    /// would make each change run its handler and BindControls again. It also requires parent to be
    /// non-null because of the last subscription.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      // The code and price-distinguisher changes both rebuild v_Asort. They are wired to separate
      // handlers that compute the same string.
      this.tableFenteren.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.Update_SyMatTableFenteren);
      this.tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.Update_WyrCenTableFenteren);
      // Adds directly to the private backing delegate rather than through the event accessor, so
      // this add takes no lock.
      this.updateHandler_v_Asort += new EventHandler(this.BindControls);
      // The group, account and kind codes feed lookups, so their changes go to the LoadTableRow
      // handlers instead of straight to BindControls.
      this.tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.Update_SyGrupTableFenteren);
      this.tableFenteren.SyKth.eventUpdate_Konto_anal_ += new EventHandler(this.Update_SyKthTableFenteren);
      this.tableFenteren.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
      this.tableFenteren.eventUpdate_Opis += new EventHandler(this.BindControls);
      this.tableFenteren.Typ.eventUpdate_TP_asortymentu += new EventHandler(this.BindControls);
      this.tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(this.Update_RoAsTableFenteren);
      this.tableFenteren.Katal.eventUpdate_NR_katalog_asortym += new EventHandler(this.BindControls);
      this.tableFenteren.Tordevex1.eventUpdate_Jednostka_miary += new EventHandler(this.BindControls);
      this.tableFenteren.Tordevex2.eventUpdate_Jednostka_miary += new EventHandler(this.BindControls);
      this.tableFenteren.Tordevex3.eventUpdate_Jednostka_miary += new EventHandler(this.BindControls);
      this.tableFenteren.TordeVexW.eventUpdate_Przel_jedn_miary += new EventHandler(this.BindControls);
      this.tableFenteren.Przel2.eventUpdate_Przel_jedn_miary += new EventHandler(this.BindControls);
      this.tableFenteren.Przel3.eventUpdate_Przel_jedn_miary += new EventHandler(this.BindControls);
      this.tableFenteren.CenaEw.eventUpdate_Cena += new EventHandler(this.BindControls);
      this.tableFenteren.CenaUm1.eventUpdate_Cena += new EventHandler(this.BindControls);
      this.tableFenteren.CenaUm2.eventUpdate_Cena += new EventHandler(this.BindControls);
      this.tableFenteren.MarzaH.eventUpdate_marza_upust_VAT += new EventHandler(this.BindControls);
      this.tableFenteren.MarzaD.eventUpdate_marza_upust_VAT += new EventHandler(this.BindControls);
      this.tableFenteren.StoVAT.eventUpdate_marza_upust_VAT += new EventHandler(this.BindControls);
      this.tableFenteren.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(this.BindControls);
      this.tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(this.BindControls);
      this.tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(this.BindControls);
      this.tableFenteren.Min.eventUpdate_ilosc += new EventHandler(this.BindControls);
      this.tableFenteren.Max.eventUpdate_ilosc += new EventHandler(this.BindControls);
      this.tableFenteren.SWW.eventUpdate_SWW += new EventHandler(this.BindControls);
      this.tableFenteren.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
      this.tableFenteren.eventUpdate_DzOtw += new EventHandler(this.BindControls);
      this.updateHandler_v_Rabat += new EventHandler(this.BindControls);
      this.tableFenteren.ProcOdch.eventUpdate_marza_upust_VAT += new EventHandler(this.BindControls);
      this.tableFenteren.Norma.eventUpdate_NR_katalog_asortym += new EventHandler(this.BindControls);
      this.tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym += new EventHandler(this.BindControls);
      this.updateHandler_v_Byla_Oper += new EventHandler(this.BindControls);
      this.tableFenteren.SyBranz.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
      // The Rabat and Bylaoper flags are not bound directly. Their handlers first translate them
      // into the v_Rabat and v_Byla_Oper display strings.
      this.tableFenteren.Rabat.eventUpdate_Tak_Nie_P += new EventHandler(this.Update_RabatTableFenteren);
      this.tableFenteren.Bylaoper.eventUpdate_Tak_Nie_P += new EventHandler(this.Update_BylaoperTableFenteren);
      this.tableFenteren.eventUpdate_Opis1 += new EventHandler(this.BindControls);
      // The link models' own field events also call BindControls, so values written into them
      // during a load can refresh the controls.
      this.tableSRoAsLink41.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(this.BindControls);
      this.tableSRoAsLink41.NaRoAs.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
      this.tableSGrupLink46.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);
      this.tableSGrupLink46.NaGrup.eventUpdate_nazwa += new EventHandler(this.BindControls);
      this.viewMagicSlowKthLink51.eventUpdate_RdAnalityk += new EventHandler(this.BindControls);
      this.viewMagicSlowKthLink51.eventUpdate_Anal += new EventHandler(this.BindControls);
      this.viewMagicSlowKthLink51.eventUpdate_NzSkr += new EventHandler(this.BindControls);
      // The remaining computed values simply rebind on change. v_Cena, v_Ilosc_dostepna and
      // v_DataCeny are not recomputed by any handler in this class.
      this.updateHandler_vs_sa_rekordy += new EventHandler(this.BindControls);
      this.updateHandler_v_Cena += new EventHandler(this.BindControls);
      this.updateHandler_v_Ilosc_dostepna += new EventHandler(this.BindControls);
      this.updateHandler_v_DataCeny += new EventHandler(this.BindControls);
      // A change of the parent's P_Czy_slownik rebinds the controls. If parent is null, this line
      // throws.
      this.parent.eventUpdate_P_Czy_slownik += new EventHandler(this.BindControls);
    }
  }
}
