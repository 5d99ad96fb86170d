/*
 * Holds the state behind a Windows Forms dialog. The values are a header (a number and a name),
 * seven numbered row groups, and several standalone settings. Each row group has a user number, a
 * text, a mode string and two flags. Every value follows one pattern: a private format constant, a
 * public backing field, a public dirty flag and a private change handler. A few values also have a
 * typed property whose setter updates the field, sets the flag and raises the handler only on a
 * real change, plus a string property that converts through the format first. Both constructors
 * build the controls before RegisterFields runs, and the Brows constructor stores the parent
 * before that call.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Tablica_procesow_PRF5
{
 public partial class F4F5 : System.Windows.Forms.Form
 {
  public KMPRuntime.Flow.ExecutionControl executionControl;
  public KMPRuntime.Lang.FieldStack reflect;

  /// <summary>
  /// The runtime attribute tags this field; the Brows constructor assigns it, while the
  /// parameterless constructor leaves it at its default null.
  /// </summary>
  [KMPRuntime.Attribute.ParentProgram( false, true )]
  public Brows parent;

  /// <summary>
  /// Public slots for helper objects of the listed types. The constructor bodies do not assign them
  /// directly, so code that reads them should not assume a constructor filled them in.
  /// </summary>
  public OK TaskOK;
  public Set TaskSet;
  public NextNrProcesu TaskNextNrProcesu;
  public LinkZapis TaskLinkZapis;
  public Zmiana_Miejsc TaskZmiana_Miejsc;
  public Komentarz TaskKomentarz;
  public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
  public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

  /// <summary>
  /// Standard Windows Forms designer container for components that are not controls. It is declared
  /// private, unlike the control fields that follow.
  /// </summary>
  private System.ComponentModel.IContainer components;
  /// <summary>
  /// The controls are public fields, so other code can read and change them directly. Their Editv_,
  /// CheckBoxv_ and ComboBoxv_ names echo the v_ value names below, but no code here links a
  /// control to its value.
  /// </summary>
  public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
  public KMPRuntime.UI.WideLabel LabelNumer_procesu;
  public KMPRuntime.UI.NumberEditor Editv_Nr_procesu;
  public KMPRuntime.UI.WideLabel LabelNazwa;
  public KMPRuntime.UI.TextEditor Editv_Nazwa_procesu;
  public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
  public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
  public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
  public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
  public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
  public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
  public KMPRuntime.UI.WideLabel LabelLp;
  public KMPRuntime.UI.WideLabel LabelAkcja;
  public KMPRuntime.UI.WideLabel LabelKto_wykonuje_akcje;
  public KMPRuntime.UI.WideLabel LabelPrzesun;
  public KMPRuntime.UI.WideLabel LabelWykonanie_A_E_P;
  public KMPRuntime.UI.WideLabel LabelDruk_dokumentu_;
  public KMPRuntime.UI.WideLabel LabelZmiana_procesu;
  public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_7;
  public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_8;
  public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_9;
  public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_10;
  public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_11;
  public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_12;
  /// <summary>
  /// The seven row groups are declared in order. Each group has a Nr_User number editor, an
  /// EditEmpty_Name text box and an Opis text editor. The EditEmpty_Name suffixes run one behind
  /// the row number: row 1 uses EditEmpty_Name, row 2 uses EditEmpty_Name_1, up to row 7 with
  /// EditEmpty_Name_6.
  /// </summary>
  public KMPRuntime.UI.NumberEditor Editv_1_Nr_User;
  public KMPRuntime.UI.TextEditor EditEmpty_Name;
  public KMPRuntime.UI.TextEditor Editv_1_Opis;
  public KMPRuntime.UI.NumberEditor Editv_2_Nr_User;
  public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
  public KMPRuntime.UI.TextEditor Editv_2_Opis;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name;
  public KMPRuntime.UI.NumberEditor Editv_3_Nr_User;
  public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
  public KMPRuntime.UI.TextEditor Editv_3_Opis;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
  public KMPRuntime.UI.NumberEditor Editv_4_Nr_User;
  public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
  public KMPRuntime.UI.TextEditor Editv_4_Opis;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
  public KMPRuntime.UI.NumberEditor Editv_5_Nr_User;
  public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
  public KMPRuntime.UI.TextEditor Editv_5_Opis;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
  public KMPRuntime.UI.NumberEditor Editv_6_Nr_User;
  public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
  public KMPRuntime.UI.TextEditor Editv_6_Opis;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_4;
  public KMPRuntime.UI.NumberEditor Editv_7_Nr_User;
  public KMPRuntime.UI.TextEditor EditEmpty_Name_6;
  public KMPRuntime.UI.TextEditor Editv_7_Opis;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_5;
  public KMPRuntime.UI.TextEditor Editv_Opis_akcji_KOMENTARZ;
  public KMPRuntime.UI.NumberEditor Editv_StatusWyjscia;
  public KMPRuntime.UI.WideLabel LabelPo_ostatnim_podpisie_ustaw_Status_;
  public KMPRuntime.UI.WideLabel LabelNr_akcji_w_ktorej_dopuscic_kontrole_cen_przed_akce;
  public KMPRuntime.UI.NumberEditor Editv_NrAkcjiZmianyCen;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Czy_wg_planu_;
  /// <summary>
  /// These mode pickers use the stock ComboBox, while most other inputs are KMPRuntime editors and
  /// check boxes.
  /// </summary>
  public System.Windows.Forms.ComboBox ComboBoxv_1_Sposob;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_1_Czy_mozna_drukowac_;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_1_Zmiana_procesu;
  public KMPRuntime.UI.WideButton ButtonEmpty_Name;
  public System.Windows.Forms.ComboBox ComboBoxv_2_Sposob;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_2_Czy_mozna_drukowac_;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_2_Zmiana_procesu;
  public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
  public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
  public System.Windows.Forms.ComboBox ComboBoxv_3_Sposob;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_3_Czy_mozna_drukowac_;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_3_Zmiana_procesu;
  public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
  public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
  public System.Windows.Forms.ComboBox ComboBoxv_4_Sposob;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_4_Czy_mozna_drukowac_;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_4_Zmiana_procesu;
  public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
  public KMPRuntime.UI.WideButton ButtonEmpty_Name_6;
  public System.Windows.Forms.ComboBox ComboBoxv_5_Sposob;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_5_Czy_mozna_drukowac_;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_5_Zmiana_procesu;
  public KMPRuntime.UI.WideButton ButtonEmpty_Name_7;
  public System.Windows.Forms.ComboBox ComboBoxv_6_Sposob;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_6_Czy_mozna_drukowac_;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_6_Zmiana_procesu;
  public System.Windows.Forms.ComboBox ComboBoxv_7_Sposob;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_7_Czy_mozna_drukowac_;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_7_Zmiana_procesu;
  public KMPRuntime.UI.WideButton ButtonOK;
  public KMPRuntime.UI.WideButton ButtonAnuluj;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_CzyAutomatyczna_rezerwacja;
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

  /// <summary>
  /// Parameterless constructor: InitializeComponent runs before RegisterFields, the same order as
  /// the other constructor, and parent is not assigned.
  /// </summary>
  public F4F5()
  {
   InitializeComponent();
   RegisterFields();
  }
    
  /// <summary>
  /// The parent is stored between building the controls and RegisterFields, so that call already
  /// sees it. Passing null gives the same parent value as the parameterless constructor.
  /// </summary>
  public F4F5( Brows parentControl )
  {
   InitializeComponent();
   parent = parentControl;
   RegisterFields();
  }
      
  // P_Modyfikacja_
  public virtual string FormatP_Modyfikacja_ { get { return format_P_Modyfikacja_; } }

  /// <summary>
  /// P_Modyfikacja__String reads this constant directly rather than the virtual
  /// FormatP_Modyfikacja_ getter. Overriding that getter changes what callers are told, not how the
  /// string wrapper converts.
  /// </summary>
  private const string format_P_Modyfikacja_ = "X";

  /// <summary>
  /// Public backing field, defaulting to false. Writing it directly skips the setter, so neither
  /// the dirty flag nor the change handler reacts.
  /// </summary>
  public bool field_P_Modyfikacja_;
  /// <summary>
  /// Only the setter sets this to true, and nothing here resets it. A round trip such as false to
  /// true to false leaves the value false but the flag still true, so the flag means "assigned a
  /// different value at some point", not "differs from the start".
  /// </summary>
  public bool isDirty_P_Modyfikacja_;

  /// <summary>
  /// Hidden keeps the Windows Forms designer from writing this runtime value into generated
  /// initialization code.
  /// </summary>
  [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
  public virtual bool P_Modyfikacja_
  {
   get { return field_P_Modyfikacja_; }
   set
   {
    // Equality guard: assigning the value already held does nothing, so repeated assignments
    // neither mark the field dirty nor raise the handler again.
    if( field_P_Modyfikacja_ != value )
    {
     field_P_Modyfikacja_ = value;
     isDirty_P_Modyfikacja_ = true;
     // The handler runs last, after the field and dirty flag are updated, so it sees the new
     // value. It receives this as sender and null event arguments, so handlers must not
     // dereference the arguments.
     if( changed_P_Modyfikacja_ != null ) changed_P_Modyfikacja_( this, null );
    }
   }
  }

  [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
  public virtual string P_Modyfikacja__String
  {
   // The getter reads the virtual P_Modyfikacja_, so an override of that property also changes the
   // text shown here.
   get { return Language.Str( P_Modyfikacja_, format_P_Modyfikacja_ ); }
   set
   {
    // Parsing feeds the typed setter, so string input gets the same change check, dirty flag and
    // handler as a direct bool assignment. If the parsed value equals the stored one, nothing is
    // marked or raised.
    P_Modyfikacja_ = Language.ValBool( value, format_P_Modyfikacja_ );
   }
  }   

  /// <summary>
  /// A private delegate with no add or remove accessor here; every setter checks it for null before
  /// invoking it.
  /// </summary>
  private System.EventHandler changed_P_Modyfikacja_;

  // v_Nr_procesu
  public virtual string Formatv_Nr_procesu { get { return format_v_Nr_procesu; } }

  /// <summary>
  /// The five-character mask serves both ways: formatting in v_Nr_procesu_String's getter and
  /// parsing in its setter.
  /// </summary>
  private const string format_v_Nr_procesu = "#####";

  /// <summary>
  /// An int field starts at 0, so assigning 0 to a fresh form fails the equality guard and leaves
  /// isDirty_v_Nr_procesu false.
  /// </summary>
  public int field_v_Nr_procesu;
  public bool isDirty_v_Nr_procesu;

  [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
  public virtual int v_Nr_procesu
  {
   get { return field_v_Nr_procesu; }
   set
   {
    // Plain int comparison; any different number, including negative ones, counts as a change.
    if( field_v_Nr_procesu != value )
    {
     field_v_Nr_procesu = value;
     isDirty_v_Nr_procesu = true;
     if( changed_v_Nr_procesu != null ) changed_v_Nr_procesu( this, null );
    }
   }
  }

  [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
  public virtual string v_Nr_procesu_String
  {
   get { return Language.Str( v_Nr_procesu, format_v_Nr_procesu ); }
   set
   {
    // Worked case: the field holds 0, and parsing the text with the mask yields 12. The setter
    // then stores 12, sets the dirty flag and raises the handler. Parsing to 12 a second time
    // changes nothing.
    v_Nr_procesu = Language.ValInt( value, format_v_Nr_procesu );
   }
  }   

  private System.EventHandler changed_v_Nr_procesu;

  // v_Nazwa_procesu
  public virtual string Formatv_Nazwa_procesu { get { return format_v_Nazwa_procesu; } }

  /// <summary>
  /// Mask for the name; ZeroStr is applied with it when the field is initialized and on every
  /// assignment.
  /// </summary>
  private const string format_v_Nazwa_procesu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

  /// <summary>
  /// Because the initial value is built with the same ZeroStr call the setter uses, assigning an
  /// empty string to a fresh form compares equal. Nothing is marked dirty.
  /// </summary>
  public string field_v_Nazwa_procesu = Language.ZeroStr( "", format_v_Nazwa_procesu );
  public bool isDirty_v_Nazwa_procesu;

  /// <summary>
  /// A string value needs no _String companion, so the typed property is the only setter route for
  /// the name.
  /// </summary>
  [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
  public virtual string v_Nazwa_procesu
  {
   get { return field_v_Nazwa_procesu; }
   set
   {
    // The comparison uses the ZeroStr result, not the raw input. Two different inputs that ZeroStr
    // turns into the same stored string count as no change.
    if( field_v_Nazwa_procesu != Language.ZeroStr( value, format_v_Nazwa_procesu ) )
    {
     // ZeroStr is called again with the same arguments to produce the stored value, so the field
     // holds exactly what was just compared.
     field_v_Nazwa_procesu = Language.ZeroStr( value, format_v_Nazwa_procesu );
     isDirty_v_Nazwa_procesu = true;
     if( changed_v_Nazwa_procesu != null ) changed_v_Nazwa_procesu( this, null );
    }
   }
  }

  private System.EventHandler changed_v_Nazwa_procesu;

  // v_NazwaWykonawcy
  public virtual string Formatv_NazwaWykonawcy { get { return format_v_NazwaWykonawcy; } }

  /// <summary>
  /// Shorter mask than the process name, applied by ZeroStr in the initializer and in the setter
  /// below.
  /// </summary>
  private const string format_v_NazwaWykonawcy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

  /// <summary>
  /// Initialized through ZeroStr like the name, so assigning an empty string to a fresh form is not
  /// a change.
  /// </summary>
  public string field_v_NazwaWykonawcy = Language.ZeroStr( "", format_v_NazwaWykonawcy );
  public bool isDirty_v_NazwaWykonawcy;

  [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
  public virtual string v_NazwaWykonawcy
  {
   get { return field_v_NazwaWykonawcy; }
   set
   {
    // Same normalized comparison as the name setter: only a change in the ZeroStr result marks the
    // value dirty.
    if( field_v_NazwaWykonawcy != Language.ZeroStr( value, format_v_NazwaWykonawcy ) )
    {
     field_v_NazwaWykonawcy = Language.ZeroStr( value, format_v_NazwaWykonawcy );
     isDirty_v_NazwaWykonawcy = true;
     if( changed_v_NazwaWykonawcy != null ) changed_v_NazwaWykonawcy( this, null );
    }
   }
  }

  private System.EventHandler changed_v_NazwaWykonawcy;

  // v_Czy_wg_planu_
  public virtual string Formatv_Czy_wg_planu_ { get { return format_v_Czy_wg_planu_; } }

  /// <summary>
  /// Single-character mask used by both directions of v_Czy_wg_planu__String.
  /// </summary>
  private const string format_v_Czy_wg_planu_ = "X";

  /// <summary>
  /// Defaults to false; the CheckBoxv_Czy_wg_planu_ control has a matching name, but nothing here
  /// copies between them.
  /// </summary>
  public bool field_v_Czy_wg_planu_;
  public bool isDirty_v_Czy_wg_planu_;

  [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
  public virtual bool v_Czy_wg_planu_
  {
   get { return field_v_Czy_wg_planu_; }
   set
   {
    if( field_v_Czy_wg_planu_ != value )
    {
     field_v_Czy_wg_planu_ = value;
     isDirty_v_Czy_wg_planu_ = true;
     if( changed_v_Czy_wg_planu_ != null ) changed_v_Czy_wg_planu_( this, null );
    }
   }
  }

  [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
  public virtual string v_Czy_wg_planu__String
  {
   get { return Language.Str( v_Czy_wg_planu_, format_v_Czy_wg_planu_ ); }
   set
   {
    // Goes through the typed setter, so a parse that yields the current flag is ignored.
    v_Czy_wg_planu_ = Language.ValBool( value, format_v_Czy_wg_planu_ );
   }
  }   

  private System.EventHandler changed_v_Czy_wg_planu_;

  // v_1_Dane_Org
  public virtual string Formatv_1_Dane_Org { get { return format_v_1_Dane_Org; } }

  /// <summary>
  /// Three-character mask, reused by the Dane_Org values of rows 2 to 7.
  /// </summary>
  private const string format_v_1_Dane_Org = "XXX";

  /// <summary>
  /// Initialized through ZeroStr with the three-character mask, matching what the setter stores for
  /// an empty string.
  /// </summary>
  public string field_v_1_Dane_Org = Language.ZeroStr( "", format_v_1_Dane_Org );
  public bool isDirty_v_1_Dane_Org;

  [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
  public virtual string v_1_Dane_Org
  {
   get { return field_v_1_Dane_Org; }
   set
   {
    if( field_v_1_Dane_Org != Language.ZeroStr( value, format_v_1_Dane_Org ) )
    {
     field_v_1_Dane_Org = Language.ZeroStr( value, format_v_1_Dane_Org );
     isDirty_v_1_Dane_Org = true;
     if( changed_v_1_Dane_Org != null ) changed_v_1_Dane_Org( this, null );
    }
   }
  }

  private System.EventHandler changed_v_1_Dane_Org;

  // v_1_Nr_User
  public virtual string Formatv_1_Nr_User { get { return format_v_1_Nr_User; } }

  /// <summary>
  /// Five-character mask shared with v_Nr_procesu and the other rows' Nr_User values.
  /// </summary>
  private const string format_v_1_Nr_User = "#####";

  /// <summary>
  /// Defaults to 0; the setter treats a later assignment of 0 as no change.
  /// </summary>
  public int field_v_1_Nr_User;
  public bool isDirty_v_1_Nr_User;

  [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
  public virtual int v_1_Nr_User
  {
   get { return field_v_1_Nr_User; }
   set
   {
    if( field_v_1_Nr_User != value )
    {
     field_v_1_Nr_User = value;
     isDirty_v_1_Nr_User = true;
     if( changed_v_1_Nr_User != null ) changed_v_1_Nr_User( this, null );
    }
   }
  }

  [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
  public virtual string v_1_Nr_User_String
  {
   get { return Language.Str( v_1_Nr_User, format_v_1_Nr_User ); }
   set
   {
    // Parsing feeds the typed setter. For example, text that parses to 7 while the field holds 7
    // leaves the dirty flag unchanged.
    v_1_Nr_User = Language.ValInt( value, format_v_1_Nr_User );
   }
  }   

  private System.EventHandler changed_v_1_Nr_User;

  // v_1_Opis
  public virtual string Formatv_1_Opis { get { return format_v_1_Opis; } }

  /// <summary>
  /// Mask for row descriptions, shared by all seven rows' Opis values.
  /// </summary>
  private const string format_v_1_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXX";

  /// <summary>
  /// Starts as the ZeroStr result for an empty string, the same value the setter would store for an
  /// empty string.
  /// </summary>
  public string field_v_1_Opis = Language.ZeroStr( "", format_v_1_Opis );
  public bool isDirty_v_1_Opis;

  [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
  public virtual string v_1_Opis
  {
   get { return field_v_1_Opis; }
   set
   {
    // A description counts as changed only when its ZeroStr result differs from the stored text.
    if( field_v_1_Opis != Language.ZeroStr( value, format_v_1_Opis ) )
    {
     field_v_1_Opis = Language.ZeroStr( value, format_v_1_Opis );
     isDirty_v_1_Opis = true;
     if( changed_v_1_Opis != null ) changed_v_1_Opis( this, null );
    }
   }
  }

  private System.EventHandler changed_v_1_Opis;

  // v_1_Sposob
  public virtual string Formatv_1_Sposob { get { return format_v_1_Sposob; } }

  /// <summary>
  /// Row modes use the single-character "U" format. Unlike earlier values, there is no typed
  /// property; the Formatv_1_Sposob getter is the only public way to read the mask.
  /// </summary>
  private const string format_v_1_Sposob = "U";

  /// <summary>
  /// Only the field, flag and handler exist for this value, so code that writes the field must set
  /// isDirty_v_1_Sposob itself if the change should be tracked.
  /// </summary>
  public string field_v_1_Sposob = Language.ZeroStr( "", format_v_1_Sposob );
  public bool isDirty_v_1_Sposob;
  /// <summary>
  /// Row 1's list has one entry, while rows 2 to 7 share a three-entry list. The array is a public,
  /// non-readonly field, so callers can replace it or its entries.
  /// </summary>
  public string[] range_v_1_Sposob = new string[]{ "Decyzyjnie" };

  private System.EventHandler changed_v_1_Sposob;

  // v_1_Czy_mozna_drukowac_
  private const string format_v_1_Czy_mozna_drukowac_ = "X";

  /// <summary>
  /// From here on, values have only a field, a dirty flag and a handler, with no property.
  /// Assigning the field changes neither the flag nor the handler.
  /// </summary>
  public bool field_v_1_Czy_mozna_drukowac_;
  public bool isDirty_v_1_Czy_mozna_drukowac_;

  private System.EventHandler changed_v_1_Czy_mozna_drukowac_;

  // v_1_Zmiana_procesu
  private const string format_v_1_Zmiana_procesu = "X";

  public bool field_v_1_Zmiana_procesu;
  public bool isDirty_v_1_Zmiana_procesu;

  private System.EventHandler changed_v_1_Zmiana_procesu;

  // v_2_Dane_Org
  private const string format_v_2_Dane_Org = "XXX";

  /// <summary>
  /// Rows 2 to 7 repeat row 1's six values: Dane_Org, Nr_User, Opis, Sposob and the two flags, with
  /// the same formats. Only the Sposob lists differ.
  /// </summary>
  public string field_v_2_Dane_Org = Language.ZeroStr( "", format_v_2_Dane_Org );
  public bool isDirty_v_2_Dane_Org;

  private System.EventHandler changed_v_2_Dane_Org;

  // v_2_Nr_User
  private const string format_v_2_Nr_User = "#####";

  /// <summary>
  /// Defaults to 0, like every int value here; there is no setter to mark the flag.
  /// </summary>
  public int field_v_2_Nr_User;
  public bool isDirty_v_2_Nr_User;

  private System.EventHandler changed_v_2_Nr_User;

  // v_2_Opis
  private const string format_v_2_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXX";

  public string field_v_2_Opis = Language.ZeroStr( "", format_v_2_Opis );
  public bool isDirty_v_2_Opis;

  private System.EventHandler changed_v_2_Opis;

  // v_2_Sposob
  private const string format_v_2_Sposob = "U";

  public string field_v_2_Sposob = Language.ZeroStr( "", format_v_2_Sposob );
  public bool isDirty_v_2_Sposob;
  /// <summary>
  /// Each of rows 2 to 7 gets its own array instance with the same three entries, so changing one
  /// row's array leaves the others unchanged.
  /// </summary>
  public string[] range_v_2_Sposob = new string[]{ "Automatycznie", "Elektronicznie", "Papierowo" };

  private System.EventHandler changed_v_2_Sposob;

  // v_2_Czy_mozna_drukowac_
  private const string format_v_2_Czy_mozna_drukowac_ = "X";

  /// <summary>
  /// Defaults to false; no property or setter exists, so isDirty_v_2_Czy_mozna_drukowac_ changes
  /// only when other code sets it.
  /// </summary>
  public bool field_v_2_Czy_mozna_drukowac_;
  public bool isDirty_v_2_Czy_mozna_drukowac_;

  private System.EventHandler changed_v_2_Czy_mozna_drukowac_;

  // v_2_Zmiana_procesu
  private const string format_v_2_Zmiana_procesu = "X";

  public bool field_v_2_Zmiana_procesu;
  public bool isDirty_v_2_Zmiana_procesu;

  private System.EventHandler changed_v_2_Zmiana_procesu;

  // v_3_Dane_Org
  private const string format_v_3_Dane_Org = "XXX";

  public string field_v_3_Dane_Org = Language.ZeroStr( "", format_v_3_Dane_Org );
  public bool isDirty_v_3_Dane_Org;

  private System.EventHandler changed_v_3_Dane_Org;

  // v_3_Nr_User
  private const string format_v_3_Nr_User = "#####";

  public int field_v_3_Nr_User;
  public bool isDirty_v_3_Nr_User;

  private System.EventHandler changed_v_3_Nr_User;

  // v_3_Opis
  private const string format_v_3_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXX";

  public string field_v_3_Opis = Language.ZeroStr( "", format_v_3_Opis );
  public bool isDirty_v_3_Opis;

  private System.EventHandler changed_v_3_Opis;

  // v_3_Sposob
  private const string format_v_3_Sposob = "U";

  public string field_v_3_Sposob = Language.ZeroStr( "", format_v_3_Sposob );
  public bool isDirty_v_3_Sposob;
  public string[] range_v_3_Sposob = new string[]{ "Automatycznie", "Elektronicznie", "Papierowo" };

  private System.EventHandler changed_v_3_Sposob;

  // v_3_Czy_mozna_drukowac_
  private const string format_v_3_Czy_mozna_drukowac_ = "X";

  public bool field_v_3_Czy_mozna_drukowac_;
  public bool isDirty_v_3_Czy_mozna_drukowac_;

  private System.EventHandler changed_v_3_Czy_mozna_drukowac_;

  // v_3_Zmiana_procesu
  private const string format_v_3_Zmiana_procesu = "X";

  public bool field_v_3_Zmiana_procesu;
  public bool isDirty_v_3_Zmiana_procesu;

  private System.EventHandler changed_v_3_Zmiana_procesu;

  // v_4_Dane_Org
  private const string format_v_4_Dane_Org = "XXX";

  public string field_v_4_Dane_Org = Language.ZeroStr( "", format_v_4_Dane_Org );
  public bool isDirty_v_4_Dane_Org;

  private System.EventHandler changed_v_4_Dane_Org;

  // v_4_Nr_User
  private const string format_v_4_Nr_User = "#####";

  public int field_v_4_Nr_User;
  public bool isDirty_v_4_Nr_User;

  private System.EventHandler changed_v_4_Nr_User;

  // v_4_Opis
  private const string format_v_4_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXX";

  public string field_v_4_Opis = Language.ZeroStr( "", format_v_4_Opis );
  public bool isDirty_v_4_Opis;

  private System.EventHandler changed_v_4_Opis;

  // v_4_Sposob
  private const string format_v_4_Sposob = "U";

  public string field_v_4_Sposob = Language.ZeroStr( "", format_v_4_Sposob );
  public bool isDirty_v_4_Sposob;
  public string[] range_v_4_Sposob = new string[]{ "Automatycznie", "Elektronicznie", "Papierowo" };

  private System.EventHandler changed_v_4_Sposob;

  // v_4_Czy_mozna_drukowac_
  private const string format_v_4_Czy_mozna_drukowac_ = "X";

  public bool field_v_4_Czy_mozna_drukowac_;
  public bool isDirty_v_4_Czy_mozna_drukowac_;

  private System.EventHandler changed_v_4_Czy_mozna_drukowac_;

  // v_4_Zmiana_procesu
  private const string format_v_4_Zmiana_procesu = "X";

  public bool field_v_4_Zmiana_procesu;
  public bool isDirty_v_4_Zmiana_procesu;

  private System.EventHandler changed_v_4_Zmiana_procesu;

  // v_5_Dane_Org
  private const string format_v_5_Dane_Org = "XXX";

  public string field_v_5_Dane_Org = Language.ZeroStr( "", format_v_5_Dane_Org );
  public bool isDirty_v_5_Dane_Org;

  private System.EventHandler changed_v_5_Dane_Org;

  // v_5_Nr_User
  private const string format_v_5_Nr_User = "#####";

  public int field_v_5_Nr_User;
  public bool isDirty_v_5_Nr_User;

  private System.EventHandler changed_v_5_Nr_User;

  // v_5_Opis
  private const string format_v_5_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXX";

  public string field_v_5_Opis = Language.ZeroStr( "", format_v_5_Opis );
  public bool isDirty_v_5_Opis;

  private System.EventHandler changed_v_5_Opis;

  // v_5_Sposob
  private const string format_v_5_Sposob = "U";

  public string field_v_5_Sposob = Language.ZeroStr( "", format_v_5_Sposob );
  public bool isDirty_v_5_Sposob;
  public string[] range_v_5_Sposob = new string[]{ "Automatycznie", "Elektronicznie", "Papierowo" };

  private System.EventHandler changed_v_5_Sposob;

  // v_5_Czy_mozna_drukowac_
  private const string format_v_5_Czy_mozna_drukowac_ = "X";

  public bool field_v_5_Czy_mozna_drukowac_;
  public bool isDirty_v_5_Czy_mozna_drukowac_;

  private System.EventHandler changed_v_5_Czy_mozna_drukowac_;

  // v_5_Zmiana_procesu
  private const string format_v_5_Zmiana_procesu = "X";

  public bool field_v_5_Zmiana_procesu;
  public bool isDirty_v_5_Zmiana_procesu;

  private System.EventHandler changed_v_5_Zmiana_procesu;

  // v_6_Dane_Org
  private const string format_v_6_Dane_Org = "XXX";

  public string field_v_6_Dane_Org = Language.ZeroStr( "", format_v_6_Dane_Org );
  public bool isDirty_v_6_Dane_Org;

  private System.EventHandler changed_v_6_Dane_Org;

  // v_6_Nr_User
  private const string format_v_6_Nr_User = "#####";

  public int field_v_6_Nr_User;
  public bool isDirty_v_6_Nr_User;

  private System.EventHandler changed_v_6_Nr_User;

  // v_6_Opis
  private const string format_v_6_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXX";

  public string field_v_6_Opis = Language.ZeroStr( "", format_v_6_Opis );
  public bool isDirty_v_6_Opis;

  private System.EventHandler changed_v_6_Opis;

  // v_6_Sposob
  private const string format_v_6_Sposob = "U";

  public string field_v_6_Sposob = Language.ZeroStr( "", format_v_6_Sposob );
  public bool isDirty_v_6_Sposob;
  public string[] range_v_6_Sposob = new string[]{ "Automatycznie", "Elektronicznie", "Papierowo" };

  private System.EventHandler changed_v_6_Sposob;

  // v_6_Czy_mozna_drukowac_
  private const string format_v_6_Czy_mozna_drukowac_ = "X";

  public bool field_v_6_Czy_mozna_drukowac_;
  public bool isDirty_v_6_Czy_mozna_drukowac_;

  private System.EventHandler changed_v_6_Czy_mozna_drukowac_;

  // v_6_Zmiana_procesu
  private const string format_v_6_Zmiana_procesu = "X";

  public bool field_v_6_Zmiana_procesu;
  public bool isDirty_v_6_Zmiana_procesu;

  private System.EventHandler changed_v_6_Zmiana_procesu;

  // v_7_Dane_Org
  private const string format_v_7_Dane_Org = "XXX";

  public string field_v_7_Dane_Org = Language.ZeroStr( "", format_v_7_Dane_Org );
  public bool isDirty_v_7_Dane_Org;

  private System.EventHandler changed_v_7_Dane_Org;

  // v_7_Nr_User
  private const string format_v_7_Nr_User = "#####";

  public int field_v_7_Nr_User;
  public bool isDirty_v_7_Nr_User;

  private System.EventHandler changed_v_7_Nr_User;

  // v_7_Opis
  private const string format_v_7_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXX";

  public string field_v_7_Opis = Language.ZeroStr( "", format_v_7_Opis );
  public bool isDirty_v_7_Opis;

  private System.EventHandler changed_v_7_Opis;

  // v_7_Sposob
  private const string format_v_7_Sposob = "U";

  public string field_v_7_Sposob = Language.ZeroStr( "", format_v_7_Sposob );
  public bool isDirty_v_7_Sposob;
  public string[] range_v_7_Sposob = new string[]{ "Automatycznie", "Elektronicznie", "Papierowo" };

  private System.EventHandler changed_v_7_Sposob;

  // v_7_Czy_mozna_drukowac_
  private const string format_v_7_Czy_mozna_drukowac_ = "X";

  public bool field_v_7_Czy_mozna_drukowac_;
  public bool isDirty_v_7_Czy_mozna_drukowac_;

  private System.EventHandler changed_v_7_Czy_mozna_drukowac_;

  // v_7_Zmiana_procesu
  private const string format_v_7_Zmiana_procesu = "X";

  public bool field_v_7_Zmiana_procesu;
  public bool isDirty_v_7_Zmiana_procesu;

  private System.EventHandler changed_v_7_Zmiana_procesu;

  // v_D1
  private const string format_v_D1 = "U";

  /// <summary>
  /// v_D1 to v_D4 and v_G1 to v_G4 are eight strings with the same "U" format as the row modes but
  /// no value lists. Each starts as the ZeroStr result for an empty string.
  /// </summary>
  public string field_v_D1 = Language.ZeroStr( "", format_v_D1 );
  public bool isDirty_v_D1;

  private System.EventHandler changed_v_D1;

  // v_D2
  private const string format_v_D2 = "U";

  public string field_v_D2 = Language.ZeroStr( "", format_v_D2 );
  public bool isDirty_v_D2;

  private System.EventHandler changed_v_D2;

  // v_D3
  private const string format_v_D3 = "U";

  public string field_v_D3 = Language.ZeroStr( "", format_v_D3 );
  public bool isDirty_v_D3;

  private System.EventHandler changed_v_D3;

  // v_D4
  private const string format_v_D4 = "U";

  public string field_v_D4 = Language.ZeroStr( "", format_v_D4 );
  public bool isDirty_v_D4;

  private System.EventHandler changed_v_D4;

  // v_G1
  private const string format_v_G1 = "U";

  /// <summary>
  /// The G group mirrors the D group one for one: field, dirty flag and handler with the "U"
  /// format.
  /// </summary>
  public string field_v_G1 = Language.ZeroStr( "", format_v_G1 );
  public bool isDirty_v_G1;

  private System.EventHandler changed_v_G1;

  // v_G2
  private const string format_v_G2 = "U";

  public string field_v_G2 = Language.ZeroStr( "", format_v_G2 );
  public bool isDirty_v_G2;

  private System.EventHandler changed_v_G2;

  // v_G3
  private const string format_v_G3 = "U";

  public string field_v_G3 = Language.ZeroStr( "", format_v_G3 );
  public bool isDirty_v_G3;

  private System.EventHandler changed_v_G3;

  // v_G4
  private const string format_v_G4 = "U";

  public string field_v_G4 = Language.ZeroStr( "", format_v_G4 );
  public bool isDirty_v_G4;

  private System.EventHandler changed_v_G4;

  // v_Opis_akcji_KOMENTARZ
  private const string format_v_Opis_akcji_KOMENTARZ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

  public string field_v_Opis_akcji_KOMENTARZ = Language.ZeroStr( "", format_v_Opis_akcji_KOMENTARZ );
  public bool isDirty_v_Opis_akcji_KOMENTARZ;

  private System.EventHandler changed_v_Opis_akcji_KOMENTARZ;

  // v_CzyAutomatyczna_rezerwacja
  private const string format_v_CzyAutomatyczna_rezerwacja = "X";

  /// <summary>
  /// Defaults to false, like the matching CheckBoxv_CzyAutomatyczna_rezerwacja; no code here keeps
  /// the two in step.
  /// </summary>
  public bool field_v_CzyAutomatyczna_rezerwacja;
  public bool isDirty_v_CzyAutomatyczna_rezerwacja;

  private System.EventHandler changed_v_CzyAutomatyczna_rezerwacja;

  // v_StatusWyjscia
  private const string format_v_StatusWyjscia = "##";

  /// <summary>
  /// Starts at 0; the Editv_StatusWyjscia editor has a matching name but no link shown.
  /// </summary>
  public int field_v_StatusWyjscia;
  public bool isDirty_v_StatusWyjscia;

  private System.EventHandler changed_v_StatusWyjscia;

  // v_NrAkcjiZmianyCen
  private const string format_v_NrAkcjiZmianyCen = "#";

  public int field_v_NrAkcjiZmianyCen;
  public bool isDirty_v_NrAkcjiZmianyCen;

  private System.EventHandler changed_v_NrAkcjiZmianyCen;

  // v_kl_ok
  private const string format_v_kl_ok = "XXXXXXXXXX";

  /// <summary>
  /// Initialized through ZeroStr with its own mask; no setter exists, so direct writes are not
  /// normalized.
  /// </summary>
  public string field_v_kl_ok = Language.ZeroStr( "", format_v_kl_ok );
  public bool isDirty_v_kl_ok;

  private System.EventHandler changed_v_kl_ok;

  // v_bylo_ok
  private const string format_v_bylo_ok = "X";

  /// <summary>
  /// Defaults to false; only outside code can set it or its dirty flag.
  /// </summary>
  public bool field_v_bylo_ok;
  public bool isDirty_v_bylo_ok;

  private System.EventHandler changed_v_bylo_ok;

  // v_IloscPrzeskokVar
  private const string format_v_IloscPrzeskokVar = "###";

  public int field_v_IloscPrzeskokVar;
  public bool isDirty_v_IloscPrzeskokVar;

  /// <summary>
  /// Private delegate, never invoked here because this value has no setter.
  /// </summary>
  private System.EventHandler changed_v_IloscPrzeskokVar;
 }
}
