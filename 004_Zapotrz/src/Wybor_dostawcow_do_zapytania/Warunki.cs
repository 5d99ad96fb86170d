/*
 * Holds the working variables of a Windows Forms screen keyed by an analysis number and year,
 * together with their linked table records, helper tasks, called programs and controls. Each
 * scalar variable follows one pattern: a public backing field, a dirty flag, a format constant and
 * a virtual property. The property's setter normalizes the incoming value, compares it with the
 * stored one and, only on a real change, sets the dirty flag and raises that variable's update
 * event. Some variables also get a string twin that converts through Language using the same
 * format. When the number or the year changes, the handlers call the row loaders in a fixed order,
 * rebuild the combined number-and-year text and call BindControls last.
 */
namespace Zapotrz.Wybor_dostawcow_do_zapytania {
  using System;
  using System.Runtime.CompilerServices;
  using System.ComponentModel;
  using System.Windows.Forms;
  using System.Resources;
  using System.Security.Cryptography;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.UI;
  using Zapotrz.Model;
  
  using KMPRuntime.Flow;
  using KMPRuntime.Attribute;
  
  public partial class Warunki : Form {
    /// <summary>
    /// Set only by the constructor that takes a parent; after the parameterless constructor it
    /// stays null.
    /// </summary>
    [ParentProgram(false, true)]
    public Wybor_dostawcow_do_zapytania parent;
    
    /// <summary>
    /// Public backing field: assigning it directly skips the dirty flag and the update event, which
    /// only the v_nr_analizy setter provides.
    /// </summary>
    public int field_v_nr_analizy;
    /// <summary>
    /// Set to true by the setter whenever the value actually changes; nothing in this class resets
    /// it, so it records that some change happened since whoever last cleared it.
    /// </summary>
    public bool isDirty_v_nr_analizy;
    
    /// <summary>
    /// Shared by v_nr_analizy_String for both formatting and parsing, so text written out is read
    /// back with the same layout.
    /// </summary>
    private const string format_v_nr_analizy = "######";
    
    // database source for tableAnalizy
    private DataEngine DataSource9tableAnalizy;
    
    // database source for tableAnalizy
    private DataEngine DataSource39tableAnalizy;
    
    // database source for tableFenteren
    private DataEngine DataSource46tableFenteren;
    
    // database source for tableSLOW_Branze
    private DataEngine DataSource53tableSLOW_Branze;
    
    // database source for tableAnalizy
    private DataEngine DataSource58tableAnalizy;
    
    // database source for tableAnalizyDostawcy
    private DataEngine DataSource69tableAnalizyDostawcy;
    
    // database source for tableAnalizyDostawcy
    private DataEngine DataSource75tableAnalizyDostawcy;
    
    /// <summary>
    /// Initialized through Language.ZeroStr with its own format, the same normalization the setter
    /// applies, so the starting value compares on the same footing as values assigned later.
    /// </summary>
    public string field_v_nr_rok_analizy_TXT = Language.ZeroStr("", "XXXXXXXXXX");
    public bool isDirty_v_nr_rok_analizy_TXT;
    
    /// <summary>
    /// Passed to Language.ZeroStr both when the field is initialized and inside the setter.
    /// </summary>
    private const string format_v_nr_rok_analizy_TXT = "XXXXXXXXXX";
    
    /// <summary>
    /// Same pattern as v_nr_rok_analizy_TXT: normalized by ZeroStr at start and on every
    /// assignment.
    /// </summary>
    public string field_v_symbol_asortym = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_symbol_asortym;
    
    private const string format_v_symbol_asortym = "XXXXXXXXXXXXXXXXXXXX";
    
    /// <summary>
    /// Holds the value only after the setter has rounded it to three decimal places; the default is
    /// zero.
    /// </summary>
    public decimal field_v_stany_w_magazynach;
    public bool isDirty_v_stany_w_magazynach;
    
    /// <summary>
    /// Used by v_stany_w_magazynach_String for display and for parsing text input.
    /// </summary>
    private const string format_v_stany_w_magazynach = "##########.###";
    
    /// <summary>
    /// Boolean flag whose string form goes through the single-character format below; the default
    /// is false.
    /// </summary>
    public bool field_v_czy_branza_OK;
    public bool isDirty_v_czy_branza_OK;
    
    private const string format_v_czy_branza_OK = "X";
    
    public bool field_v_czy_analiza_OK;
    public bool isDirty_v_czy_analiza_OK;
    
    private const string format_v_czy_analiza_OK = "X";
    
    public bool field_v_czy_asortym_OK;
    public bool isDirty_v_czy_asortym_OK;
    
    private const string format_v_czy_asortym_OK = "X";
    
    public int field_v_branza;
    public bool isDirty_v_branza;
    
    /// <summary>
    /// Used only by v_branza_String for conversion to and from text; the integer property itself
    /// does not apply it.
    /// </summary>
    private const string format_v_branza = "##P0Z0";
    
    public bool field_v_zn_dostawca;
    public bool isDirty_v_zn_dostawca;
    
    private const string format_v_zn_dostawca = "X";
    
    public bool field_v_wprowadzanie_cen;
    public bool isDirty_v_wprowadzanie_cen;
    
    private const string format_v_wprowadzanie_cen = "X";
    
    public bool field_v_zatwierdzona_analiza;
    public bool isDirty_v_zatwierdzona_analiza;
    
    private const string format_v_zatwierdzona_analiza = "X";
    
    /// <summary>
    /// Initialized through ZeroStr with the long format below, so an empty starting value is
    /// normalized the same way the setter would store it.
    /// </summary>
    public string field_v_InfoDostawcy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_InfoDostawcy;
    
    private const string format_v_InfoDostawcy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    
    public KMPRuntime.Flow.ExecutionControl executionControl;
    
    public KMPRuntime.Lang.FieldStack reflect;
    
    /// <summary>
    /// Parameterless constructor: builds the controls first and then registers fields, leaving
    /// parent null.
    /// </summary>
    public Warunki() : 
        base() {
      this.InitializeComponent();
      this.RegisterFields();
    }
    
    /// <summary>
    /// Assigns parent after InitializeComponent but before RegisterFields, so anything
    /// RegisterFields reads from parent is already set.
    /// </summary>
    public Warunki(Wybor_dostawcow_do_zapytania parentControl) : 
        base() {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
    }
    
    /// <summary>
    /// Virtual read-only access to the format constant, so a derived form can supply a different
    /// format.
    /// </summary>
    public virtual string Formatv_nr_analizy {
      get {
        return format_v_nr_analizy;
      }
    }
    
    /// <summary>
    /// DesignerSerializationVisibility.Hidden keeps the forms designer from writing this runtime
    /// value into generated code.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_nr_analizy {
      get {
        return this.field_v_nr_analizy;
      }
      set {
        // Equality check first: assigning the same number again, for example 7 over 7, leaves the
        // dirty flag and event untouched, which prevents handlers such as Update_v_nr_analizy from
        // reloading rows for nothing.
        if ((this.field_v_nr_analizy != value)) {
          this.field_v_nr_analizy = value;
          this.isDirty_v_nr_analizy = true;
          // Raised only when something has subscribed; sender is the form and the event arguments
          // are null, so handlers must not read them.
          if ((this.eventUpdate_v_nr_analizy != null)) {
            this.eventUpdate_v_nr_analizy(this, null);
          }
        }
      }
    }
    
    public event EventHandler eventUpdate_v_nr_analizy;
    
    /// <summary>
    /// Text view of the analysis number: the getter formats through Language.Str and the setter
    /// parses through Language.ValInt, then goes through the integer setter, so change detection
    /// and the event still apply.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_nr_analizy_String {
      get {
        return Language.Str(this.v_nr_analizy, format_v_nr_analizy);
      }
      set {
        this.v_nr_analizy = Language.ValInt(value, format_v_nr_analizy, null, 0);
      }
    }
    
    /// <summary>
    /// The DataRok instance is created once and exposed through a get-only property; callers change
    /// its contents rather than replace it, so anything holding the reference keeps seeing current
    /// data.
    /// </summary>
    private DataRok data_v_rok_analizy = new DataRok();
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataRok v_rok_analizy {
      get {
        return this.data_v_rok_analizy;
      }
    }
    
    /// <summary>
    /// Object-valued variable exposed get-only like v_rok_analizy; its state lives inside the
    /// DataTak_Nie_P instance, not in a dirty flag on this form.
    /// </summary>
    private DataTak_Nie_P data_vOstatnia = new DataTak_Nie_P();
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P vOstatnia {
      get {
        return this.data_vOstatnia;
      }
    }
    
    private DataTak_Nie_P data_vJestAnaliza = new DataTak_Nie_P();
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P vJestAnaliza {
      get {
        return this.data_vJestAnaliza;
      }
    }
    
    public virtual string Formatv_nr_rok_analizy_TXT {
      get {
        return format_v_nr_rok_analizy_TXT;
      }
    }
    
    /// <summary>
    /// String variable with no string twin, because it is already text.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_nr_rok_analizy_TXT {
      get {
        return this.field_v_nr_rok_analizy_TXT;
      }
      set {
        // The incoming value is normalized by ZeroStr before the comparison, so inputs that
        // normalize to the stored text count as no change; the same call is repeated to produce
        // the stored value.
        if ((this.field_v_nr_rok_analizy_TXT != Language.ZeroStr(value, format_v_nr_rok_analizy_TXT))) {
          this.field_v_nr_rok_analizy_TXT = Language.ZeroStr(value, format_v_nr_rok_analizy_TXT);
          this.isDirty_v_nr_rok_analizy_TXT = true;
          if ((this.eventUpdate_v_nr_rok_analizy_TXT != null)) {
            this.eventUpdate_v_nr_rok_analizy_TXT(this, null);
          }
        }
      }
    }
    
    public event EventHandler eventUpdate_v_nr_rok_analizy_TXT;
    
    public virtual string Formatv_symbol_asortym {
      get {
        return format_v_symbol_asortym;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_symbol_asortym {
      get {
        return this.field_v_symbol_asortym;
      }
      set {
        // Compares and stores the ZeroStr-normalized value, so a raw value and its normalized form
        // are treated as equal.
        if ((this.field_v_symbol_asortym != Language.ZeroStr(value, format_v_symbol_asortym))) {
          this.field_v_symbol_asortym = Language.ZeroStr(value, format_v_symbol_asortym);
          this.isDirty_v_symbol_asortym = true;
          if ((this.eventUpdate_v_symbol_asortym != null)) {
            this.eventUpdate_v_symbol_asortym(this, null);
          }
        }
      }
    }
    
    public event EventHandler eventUpdate_v_symbol_asortym;
    
    /// <summary>
    /// Date variable held in a DataData object that the property exposes get-only.
    /// </summary>
    private DataData data_v_data_realizacji = new DataData();
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData v_data_realizacji {
      get {
        return this.data_v_data_realizacji;
      }
    }
    
    public virtual string Formatv_stany_w_magazynach {
      get {
        return format_v_stany_w_magazynach;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual decimal v_stany_w_magazynach {
      get {
        return this.field_v_stany_w_magazynach;
      }
      set {
        // Rounding happens before the comparison: with 1.234 stored, assigning 1.2341 rounds to
        // 1.234 and counts as no change, so no dirty flag is set and no event is raised.
        if ((this.field_v_stany_w_magazynach != Numbers.Round(value, 3))) {
          this.field_v_stany_w_magazynach = Numbers.Round(value, 3);
          this.isDirty_v_stany_w_magazynach = true;
          if ((this.eventUpdate_v_stany_w_magazynach != null)) {
            this.eventUpdate_v_stany_w_magazynach(this, null);
          }
        }
      }
    }
    
    public event EventHandler eventUpdate_v_stany_w_magazynach;
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_stany_w_magazynach_String {
      get {
        return Language.Str(this.v_stany_w_magazynach, format_v_stany_w_magazynach);
      }
      set {
        // Parsed by Language.ValDec with a decimal zero argument, then passed through the setter,
        // so parsed text is also rounded to three places.
        this.v_stany_w_magazynach = Language.ValDec(value, format_v_stany_w_magazynach, ((decimal)(0)));
      }
    }
    
    public virtual string Formatv_czy_branza_OK {
      get {
        return format_v_czy_branza_OK;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_czy_branza_OK {
      get {
        return this.field_v_czy_branza_OK;
      }
      set {
        if ((this.field_v_czy_branza_OK != value)) {
          this.field_v_czy_branza_OK = value;
          this.isDirty_v_czy_branza_OK = true;
          if ((this.eventUpdate_v_czy_branza_OK != null)) {
            this.eventUpdate_v_czy_branza_OK(this, null);
          }
        }
      }
    }
    
    public event EventHandler eventUpdate_v_czy_branza_OK;
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_czy_branza_OK_String {
      get {
        // The bool is boxed to object so it goes through the object overload of Language.Str with
        // the single-character format.
        return Language.Str(((object)(this.v_czy_branza_OK)), format_v_czy_branza_OK);
      }
      set {
        // Parses through Language.ValBool with false as the final argument and writes through the
        // bool setter, so a parsed value equal to the current one raises nothing.
        this.v_czy_branza_OK = Language.ValBool(value, format_v_czy_branza_OK, null, false);
      }
    }
    
    public virtual string Formatv_czy_analiza_OK {
      get {
        return format_v_czy_analiza_OK;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_czy_analiza_OK {
      get {
        return this.field_v_czy_analiza_OK;
      }
      set {
        if ((this.field_v_czy_analiza_OK != value)) {
          this.field_v_czy_analiza_OK = value;
          this.isDirty_v_czy_analiza_OK = true;
          if ((this.eventUpdate_v_czy_analiza_OK != null)) {
            this.eventUpdate_v_czy_analiza_OK(this, null);
          }
        }
      }
    }
    
    public event EventHandler eventUpdate_v_czy_analiza_OK;
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_czy_analiza_OK_String {
      get {
        return Language.Str(((object)(this.v_czy_analiza_OK)), format_v_czy_analiza_OK);
      }
      set {
        // Same parse-then-set path as the other boolean text properties; only a real change marks
        // the flag dirty.
        this.v_czy_analiza_OK = Language.ValBool(value, format_v_czy_analiza_OK, null, false);
      }
    }
    
    public virtual string Formatv_czy_asortym_OK {
      get {
        return format_v_czy_asortym_OK;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_czy_asortym_OK {
      get {
        return this.field_v_czy_asortym_OK;
      }
      set {
        if ((this.field_v_czy_asortym_OK != value)) {
          this.field_v_czy_asortym_OK = value;
          this.isDirty_v_czy_asortym_OK = true;
          if ((this.eventUpdate_v_czy_asortym_OK != null)) {
            this.eventUpdate_v_czy_asortym_OK(this, null);
          }
        }
      }
    }
    
    public event EventHandler eventUpdate_v_czy_asortym_OK;
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_czy_asortym_OK_String {
      get {
        return Language.Str(((object)(this.v_czy_asortym_OK)), format_v_czy_asortym_OK);
      }
      set {
        // Goes through the v_czy_asortym_OK setter, so the update event fires only on a change.
        this.v_czy_asortym_OK = Language.ValBool(value, format_v_czy_asortym_OK, null, false);
      }
    }
    
    /// <summary>
    /// Another DataTak_Nie_P variable, exposed get-only with its own instance.
    /// </summary>
    private DataTak_Nie_P data_v_Pierwsza = new DataTak_Nie_P();
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P v_Pierwsza {
      get {
        return this.data_v_Pierwsza;
      }
    }
    
    public virtual string Formatv_branza {
      get {
        return format_v_branza;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_branza {
      get {
        return this.field_v_branza;
      }
      set {
        // Plain integer comparison with no normalization, unlike the string and decimal setters.
        if ((this.field_v_branza != value)) {
          this.field_v_branza = value;
          this.isDirty_v_branza = true;
          if ((this.eventUpdate_v_branza != null)) {
            this.eventUpdate_v_branza(this, null);
          }
        }
      }
    }
    
    public event EventHandler eventUpdate_v_branza;
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_branza_String {
      get {
        // Formatted with the v_branza format only in this text view; the stored int is unchanged
        // by it.
        return Language.Str(this.v_branza, format_v_branza);
      }
      set {
        // ValInt with the v_branza format, then the int setter, so Update_BranzaTableAnalizyLink9
        // and text input share one change rule.
        this.v_branza = Language.ValInt(value, format_v_branza, null, 0);
      }
    }
    
    public virtual string Formatv_zn_dostawca {
      get {
        return format_v_zn_dostawca;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_zn_dostawca {
      get {
        return this.field_v_zn_dostawca;
      }
      set {
        if ((this.field_v_zn_dostawca != value)) {
          this.field_v_zn_dostawca = value;
          this.isDirty_v_zn_dostawca = true;
          if ((this.eventUpdate_v_zn_dostawca != null)) {
            this.eventUpdate_v_zn_dostawca(this, null);
          }
        }
      }
    }
    
    public event EventHandler eventUpdate_v_zn_dostawca;
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_zn_dostawca_String {
      get {
        return Language.Str(((object)(this.v_zn_dostawca)), format_v_zn_dostawca);
      }
      set {
        // Text input for this flag goes through ValBool and the bool setter, keeping event and
        // dirty behavior in line with direct assignment.
        this.v_zn_dostawca = Language.ValBool(value, format_v_zn_dostawca, null, false);
      }
    }
    
    public virtual string Formatv_wprowadzanie_cen {
      get {
        return format_v_wprowadzanie_cen;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_wprowadzanie_cen {
      get {
        return this.field_v_wprowadzanie_cen;
      }
      set {
        if ((this.field_v_wprowadzanie_cen != value)) {
          this.field_v_wprowadzanie_cen = value;
          this.isDirty_v_wprowadzanie_cen = true;
          if ((this.eventUpdate_v_wprowadzanie_cen != null)) {
            this.eventUpdate_v_wprowadzanie_cen(this, null);
          }
        }
      }
    }
    
    public event EventHandler eventUpdate_v_wprowadzanie_cen;
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_wprowadzanie_cen_String {
      get {
        return Language.Str(((object)(this.v_wprowadzanie_cen)), format_v_wprowadzanie_cen);
      }
      set {
        // Same ValBool path; assigning text that parses to the current value does nothing.
        this.v_wprowadzanie_cen = Language.ValBool(value, format_v_wprowadzanie_cen, null, false);
      }
    }
    
    public virtual string Formatv_zatwierdzona_analiza {
      get {
        return format_v_zatwierdzona_analiza;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_zatwierdzona_analiza {
      get {
        return this.field_v_zatwierdzona_analiza;
      }
      set {
        if ((this.field_v_zatwierdzona_analiza != value)) {
          this.field_v_zatwierdzona_analiza = value;
          this.isDirty_v_zatwierdzona_analiza = true;
          if ((this.eventUpdate_v_zatwierdzona_analiza != null)) {
            this.eventUpdate_v_zatwierdzona_analiza(this, null);
          }
        }
      }
    }
    
    public event EventHandler eventUpdate_v_zatwierdzona_analiza;
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_zatwierdzona_analiza_String {
      get {
        return Language.Str(((object)(this.v_zatwierdzona_analiza)), format_v_zatwierdzona_analiza);
      }
      set {
        // Same ValBool path as the other flags; the dirty flag is set only when the parsed value
        // differs.
        this.v_zatwierdzona_analiza = Language.ValBool(value, format_v_zatwierdzona_analiza, null, false);
      }
    }
    
    /// <summary>
    /// Another DataTak_Nie_P variable, exposed get-only like vOstatnia and vJestAnaliza.
    /// </summary>
    private DataTak_Nie_P data_vSaDostawcy = new DataTak_Nie_P();
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P vSaDostawcy {
      get {
        return this.data_vSaDostawcy;
      }
    }
    
    public virtual string Formatv_InfoDostawcy {
      get {
        return format_v_InfoDostawcy;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_InfoDostawcy {
      get {
        return this.field_v_InfoDostawcy;
      }
      set {
        // Same ZeroStr-then-compare rule as the other string variables, applied with the long
        // format.
        if ((this.field_v_InfoDostawcy != Language.ZeroStr(value, format_v_InfoDostawcy))) {
          this.field_v_InfoDostawcy = Language.ZeroStr(value, format_v_InfoDostawcy);
          this.isDirty_v_InfoDostawcy = true;
          if ((this.eventUpdate_v_InfoDostawcy != null)) {
            this.eventUpdate_v_InfoDostawcy(this, null);
          }
        }
      }
    }
    
    public event EventHandler eventUpdate_v_InfoDostawcy;
    
    /// <summary>
    /// Handler for an analysis number change. LoadTableRow9tableAnalizy runs before the combined
    /// text is built, the other loaders run after it, and BindControls runs last so the controls
    /// show everything loaded. The combined text is the number formatted with "6" followed by the
    /// year's Rok formatted with "4". It is assigned through its property, so its own dirty flag
    /// and event fire only if the result differs.
    /// </summary>
    private void Update_v_nr_analizy(object sender, EventArgs e) {
      this.LoadTableRow9tableAnalizy();
      this.v_nr_rok_analizy_TXT = (Language.Str(this.v_nr_analizy, "6") + Language.Str(this.v_rok_analizy.Rok, "4"));
      this.LoadTableRow39tableAnalizy();
      this.LoadTableRow58tableAnalizy();
      this.LoadTableRow69tableAnalizyDostawcy();
      this.LoadTableRow75tableAnalizyDostawcy();
      this.BindControls();
    }
    
    /// <summary>
    /// Same body as Update_v_nr_analizy, because the combined text and the loaded rows depend on
    /// both the number and the year; a change to one handler has to be mirrored in the other.
    /// </summary>
    private void Update_v_rok_analizy(object sender, EventArgs e) {
      this.LoadTableRow9tableAnalizy();
      this.v_nr_rok_analizy_TXT = (Language.Str(this.v_nr_analizy, "6") + Language.Str(this.v_rok_analizy.Rok, "4"));
      this.LoadTableRow39tableAnalizy();
      this.LoadTableRow58tableAnalizy();
      this.LoadTableRow69tableAnalizyDostawcy();
      this.LoadTableRow75tableAnalizyDostawcy();
      this.BindControls();
    }
    
    /// <summary>
    /// Table link objects created eagerly with the form, so they exist before any loader or handler
    /// touches them; their numeric suffixes pair with the DataSource fields above.
    /// </summary>
    public Zapotrz.Model.TableAnalizy tableAnalizyLink9 = new Zapotrz.Model.TableAnalizy();
    
    public Zapotrz.Model.TableAnalizy tableAnalizyLink39 = new Zapotrz.Model.TableAnalizy();
    
    public Zapotrz.Model.TableFenteren tableFenterenLink46 = new Zapotrz.Model.TableFenteren();
    
    public Zapotrz.Model.TableSLOW_Branze tableSLOW_BranzeLink53 = new Zapotrz.Model.TableSLOW_Branze();
    
    public Zapotrz.Model.TableAnalizy tableAnalizyLink58 = new Zapotrz.Model.TableAnalizy();
    
    public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink69 = new Zapotrz.Model.TableAnalizyDostawcy();
    
    public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink75 = new Zapotrz.Model.TableAnalizyDostawcy();
    
    /// <summary>
    /// Copies Branza from tableAnalizyLink9 through the v_branza setter, so the dirty flag and
    /// eventUpdate_v_branza fire only when the branch differs, then calls BindControls to show the
    /// new value.
    /// </summary>
    private void Update_BranzaTableAnalizyLink9(object sender, EventArgs e) {
      this.v_branza = this.tableAnalizyLink9.Branza;
      this.BindControls();
    }
    
    /// <summary>
    /// Task and program references declared without initializers; they remain null until something
    /// assigns them, so callers must not assume an instance exists.
    /// </summary>
    public Zoom TaskZoom;
    
    public PoprzNast_Analiza TaskPoprzNast_Analiza;
    
    public PoprzNast_Indeks TaskPoprzNast_Indeks;
    
    public BROWSE TaskBROWSE;
    
    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    
    public Zapotrz.INFODostawcySugerowani_PROC.INFODostawcySugerowani_PROC ProgINFODostawcySugerowani_PROC;
    
    public Zapotrz.Spr_analiza_z_branzy.Spr_analiza_z_branzy ProgSpr_analiza_z_branzy;
    
    public Zapotrz.Spr_indeks_w_branzy.Spr_indeks_w_branzy ProgSpr_indeks_w_branzy;
    
    public Zapotrz.Spr_indeks_w_analizie.Spr_indeks_w_analizie ProgSpr_indeks_w_analizie;
    
    public Zapotrz.Wydruk_zapytanie_MAG.Wydruk_zapytanie_MAG ProgWydruk_zapytanie_MAG;
    
    public Zapotrz.Wycofanie_indeksu_mat_z_analiz.Wycofanie_indeksu_mat_z_analiz ProgWycofanie_indeksu_mat_z_analiz;
    
    /// <summary>
    /// Component container for the form, declared without an initializer.
    /// </summary>
    private IContainer components;
    
    /// <summary>
    /// Control fields are public and have no initializers, so they are null until assigned; code
    /// that touches them must run after they are created.
    /// </summary>
    public WideLabel LabelEmpty_Name;
    
    public WideLabel LabelEmpty_Name_1;
    
    public WideLabel LabelEmpty_Name_2;
    
    public WideLabel LabelEmpty_Name_3;
    
    public WideLabel LabelEmpty_Name_4;
    
    public WideLabel LabelEmpty_Name_5;
    
    public WideLabel LabelEmpty_Name_6;
    
    public WideLabel LabelEmpty_Name_7;
    
    public WideLabel LabelEmpty_Name_8;
    
    public WideLabel LabelEmpty_Name_9;
    
    public WideLabel LabelEmpty_Name_10;
    
    public WideLabel LabelEmpty_Name_11;
    
    public WideLabel LabelEmpty_Name_12;
    
    public WideLabel LabelEmpty_Name_13;
    
    public WideLabel LabelEmpty_Name_14;
    
    public WideLabel LabelEmpty_Name_15;
    
    public WideLabel LabelEmpty_Name_16;
    
    public WideLabel LabelEmpty_Name_17;
    
    public WideLabel LabelEmpty_Name_18;
    
    public WideLabel LabelEmpty_Name_19;
    
    public WideLabel LabelEmpty_Name_20;
    
    public WideLabel LabelEmpty_Name_21;
    
    public WideLabel LabelEmpty_Name_22;
    
    public WideLabel LabelEmpty_Name_23;
    
    public WideLabel LabelNr_analizy;
    
    /// <summary>
    /// Editor controls whose names pair with the variables above, such as Editv_nr_analizy with
    /// v_nr_analizy; this class does not show the binding between them.
    /// </summary>
    public NumberEditor Editv_nr_analizy;
    
    public WideLabel LabelEmpty_Name_24;
    
    public NumberEditor Editv_rok_analizy_Rok;
    
    public WideLabel LabelBranza;
    
    public NumberEditor Editv_branza;
    
    public TextEditor EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1;
    
    public WideLabel LabelBranzysta;
    
    public TextEditor Editparent_v_OPERATOR_Operator;
    
    public WideLabel LabelIndeks_materialowy;
    
    public TextEditor Editv_symbol_asortym;
    
    public TextEditor EdittableFenterenLink46_NaMat_NZ_asortymentu;
    
    public WideLabel LabelPozycja;
    
    public TextEditor EditEmpty_Name;
    
    public WideLabel LabelTermin_realizacji_do_dnia;
    
    public DateEditor Editv_data_realizacji_Data;
    
    public WideLabel LabelIlosc_zapotrzebowana;
    
    public NumberEditor EdittableAnalizyLink58_IloscZap;
    
    public WideLabel LabelIlosc_ze_stanu;
    
    public NumberEditor EdittableAnalizyLink58_IloscStan;
    
    public WideLabel LabelDostawcy_sugerowani;
    
    public MultilineEditor EditEmpty_Name_1;
    
    /// <summary>
    /// Button fields, declared public with no initializers like the other controls.
    /// </summary>
    public WideButton ButtonEmpty_Name;
    
    public WideButton ButtonEmpty_Name_1;
    
    public WideButton ButtonEmpty_Name_2;
    
    public WideButton ButtonEmpty_Name_3;
    
    public WideButton ButtonWycofanie_indeksu_materialowe;
    
    public WideButton ButtonWlacz_tryb_edycji;
    
    public WideButton ButtonLista_pozycji_analizy;
    
    /// <summary>
    /// Two CursorParkControl fields, public and uninitialized here like the other controls.
    /// </summary>
    public CursorParkControl recordInitControl;
    
    public CursorParkControl recordFinalizeControl;
  }
}
