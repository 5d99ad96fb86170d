/*
 * Builds the display state for the ordered action rows of one process that belongs to the parent's
 * register record (tableRejestr_zapotrzebowan). Run creates an execution control, resets the
 * parent's row counter and action-digit string, and opens the process table filtered by the
 * record's process number. It then loops row by row: RowLoadData reads the row and re-queries
 * three lookups keyed by the logged-in user, and RowInitialize works out, for that action, whether
 * it is signed, whether the user may act on it, and which name and date to show. Rows whose
 * NrAkcjiUser is below 7 are written into numbered stack fields, while the row numbered 7 fills
 * the parent's seventh-slot variables. The parent's counter and digit string carry state from one
 * row to the next, so rows must be handled in load order.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Collections.Generic;
using KMPRuntime;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Const;
using Zapotrz.Model;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
/// <summary>
/// Each variable is kept three ways: a raw field_ value, a typed property that marks an isDirty_
/// flag and raises an update event on change, and a _String view that converts through the matching
/// format constant.
/// </summary>
public class GetProces
{
  /// <summary>
  /// Format patterns passed to Language.Str, ValBool, ValInt and ZeroStr; changing one changes how
  /// the matching _String property renders and parses that variable.
  /// </summary>
  const string format_v_POM_Log = "X";
  const string format_v_POM_Enable = "X";
  const string format_v_POM_Nazwa_Operatora = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  const string format_v_POM_CzyWypelnionyPoprzedni = "X";
  const string format_v_POM_Nr = "###";
  const string format_v_Jestem_Decydentem = "X";
  const string format_v_Jestem_Kontrolerem = "X";
  const string format_v_Jestem_RalviNixztow = "X";
  /// <summary>
  /// Created in Run before InitDatabase and the row loop, and null until then; InitDatabase,
  /// RowLoadData and DataInitialize all dereference it.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Field stack that RegisterFields fills with table columns and variables; RowInitialize also
  /// writes into it by field number.
  /// </summary>
  public FieldStack reflect;
  /// <summary>
  /// Each field_ value has an isDirty_ partner that is set only by the property setter when the
  /// value actually changes, and cleared by ResetDirty after every row load.
  /// </summary>
  public bool field_v_POM_Log;
  public bool isDirty_v_POM_Log = false;
  public bool field_v_POM_Enable;
  public bool isDirty_v_POM_Enable = false;
  public bool isDirty_v_POM_Nazwa_Operatora = false;
  public bool field_v_POM_CzyWypelnionyPoprzedni;
  public bool isDirty_v_POM_CzyWypelnionyPoprzedni = false;
  public int field_v_POM_Nr;
  public bool isDirty_v_POM_Nr = false;
  public bool field_v_Jestem_Decydentem;
  public bool isDirty_v_Jestem_Decydentem = false;
  public bool field_v_Jestem_Kontrolerem;
  public bool isDirty_v_Jestem_Kontrolerem = false;
  public bool field_v_Jestem_RalviNixztow;
  public bool isDirty_v_Jestem_RalviNixztow = false;
  /// <summary>
  /// The parent chain is reached up to three levels (parent.parent.parent) for the register record,
  /// the current user's name and the cost-state value, so every method that runs rows needs it to
  /// be non-null.
  /// </summary>
  [ParentProgram(false, true)]
  public Zapotrz.Akceptacja_zapotrz_PROC.Akceptacja_zapotrz parent;
  /// <summary>
  /// Main row source. If GetSource returns null, DataInitialize returns false in non-create mode,
  /// so the row loop ends at once.
  /// </summary>
  public DataEngine DataSourcetableTablicaProcesowUser;
  /// <summary>
  /// Lookup sources are opened in InitDatabase without parameters and are re-queried for every row
  /// in DataInitialize.
  /// </summary>
  DataEngine DataSource8tableDecydent_Kontroler;
  DataEngine DataSource13tableDecydent_Kontroler;
  DataEngine DataSource18tableUprawnienia_OPERATORA;
  public TableTablicaProcesowUser tableTablicaProcesowUser = new TableTablicaProcesowUser();
  /// <summary>
  /// Link8 is queried with type "D" and drives v_Jestem_Decydentem; Link13 is queried with type "K"
  /// and drives v_Jestem_Kontrolerem. Both hold the same table type and differ only in that
  /// parameter.
  /// </summary>
  public TableDecydent_Kontroler tableDecydent_KontrolerLink8 = new TableDecydent_Kontroler();
  public TableDecydent_Kontroler tableDecydent_KontrolerLink13 = new TableDecydent_Kontroler();
  /// <summary>
  /// Queried by the upper-cased user, Zaklad from 1 upward, and the cost-state Konto_anal_ value; a
  /// hit sets v_Jestem_RalviNixztow.
  /// </summary>
  public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink18 = new TableUprawnienia_OPERATORA();
  DataOperator data_v_POM_Operator = new DataOperator();
  /// <summary>
  /// Starts out normalized through ZeroStr, the same way the setter stores values, so the setter's
  /// comparison with the stored value stays consistent.
  /// </summary>
  public string field_v_POM_Nazwa_Operatora = Language.ZeroStr("", format_v_POM_Nazwa_Operatora);
  DataData data_v_POM_Data = new DataData();
  /// <summary>
  /// Backing delegates for the custom events below; the setters invoke them with the sender and
  /// null event arguments.
  /// </summary>
  private EventHandler handlerUpdate_v_POM_Log;
  private EventHandler handlerUpdate_v_POM_Enable;
  private EventHandler handlerUpdate_v_POM_Nazwa_Operatora;
  private EventHandler handlerUpdate_v_POM_CzyWypelnionyPoprzedni;
  private EventHandler handlerUpdate_v_POM_Nr;
  private EventHandler handlerUpdate_v_Jestem_Decydentem;
  private EventHandler handlerUpdate_v_Jestem_Kontrolerem;
  private EventHandler handlerUpdate_v_Jestem_RalviNixztow;
  /// <summary>
  /// This constructor leaves parent null. TaskInitialize, RowInitialize, InitDatabase and
  /// DataInitialize all read through parent, so Run needs parent to be assigned first.
  /// </summary>
  public GetProces()
  {
    RegisterFields();
  }

  /// <summary>
  /// Used by Provide; registers every field on the new instance.
  /// </summary>
  public GetProces(Zapotrz.Akceptacja_zapotrz_PROC.Akceptacja_zapotrz parentControl)
  {
    this.parent = parentControl;
    RegisterFields();
  }
  public virtual String Formatv_POM_Log
  {
    get
    {
      return format_v_POM_Log;
    }
  }
  /// <summary>
  /// Assigning the same value is a no-op: nothing is marked dirty and no event fires. Only a real
  /// change does both, and it marks dirty before notifying.
  /// </summary>
  public virtual bool v_POM_Log
  {
    get
    {
      return field_v_POM_Log;
    }
    set
    {
      if (field_v_POM_Log != value)
      {
        field_v_POM_Log = value;
        isDirty_v_POM_Log = true;
        if (handlerUpdate_v_POM_Log != null)
          handlerUpdate_v_POM_Log(this, null);
      }
    }
  }
  /// <summary>
  /// Parsing the string goes through the typed setter, so dirty marking and the update event still
  /// apply.
  /// </summary>
  public virtual String v_POM_Log_String
  {
    get
    {
      return Language.Str(v_POM_Log, format_v_POM_Log);
    }
    set
    {
      v_POM_Log = Language.ValBool(value, format_v_POM_Log);
    }
  }
  public virtual String Formatv_POM_Enable
  {
    get
    {
      return format_v_POM_Enable;
    }
  }
  public virtual bool v_POM_Enable
  {
    get
    {
      return field_v_POM_Enable;
    }
    set
    {
      if (field_v_POM_Enable != value)
      {
        field_v_POM_Enable = value;
        isDirty_v_POM_Enable = true;
        if (handlerUpdate_v_POM_Enable != null)
          handlerUpdate_v_POM_Enable(this, null);
      }
    }
  }
  public virtual String v_POM_Enable_String
  {
    get
    {
      return Language.Str(v_POM_Enable, format_v_POM_Enable);
    }
    set
    {
      v_POM_Enable = Language.ValBool(value, format_v_POM_Enable);
    }
  }
  /// <summary>
  /// Getter-only. Callers change the wrapped value through its Operator member, which this class's
  /// dirty flag does not track; ResetDirty clears the object's own isDirty_Operator instead.
  /// </summary>
  public virtual DataOperator v_POM_Operator
  {
    get
    {
      return data_v_POM_Operator;
    }
  }
  public virtual String Formatv_POM_Nazwa_Operatora
  {
    get
    {
      return format_v_POM_Nazwa_Operatora;
    }
  }
  /// <summary>
  /// The incoming value is normalized with ZeroStr before comparing and storing, so a value whose
  /// normalized form equals the stored one marks nothing dirty.
  /// </summary>
  public virtual String v_POM_Nazwa_Operatora
  {
    get
    {
      return field_v_POM_Nazwa_Operatora;
    }
    set
    {
      if (field_v_POM_Nazwa_Operatora != Language.ZeroStr(value, format_v_POM_Nazwa_Operatora))
      {
        field_v_POM_Nazwa_Operatora = Language.ZeroStr(value, format_v_POM_Nazwa_Operatora);
        isDirty_v_POM_Nazwa_Operatora = true;
        if (handlerUpdate_v_POM_Nazwa_Operatora != null)
          handlerUpdate_v_POM_Nazwa_Operatora(this, null);
      }
    }
  }
  /// <summary>
  /// Getter-only date wrapper. RowInitialize assigns its Data member directly, and ResetDirty
  /// clears its isDirty_Data.
  /// </summary>
  public virtual DataData v_POM_Data
  {
    get
    {
      return data_v_POM_Data;
    }
  }
  public virtual String Formatv_POM_CzyWypelnionyPoprzedni
  {
    get
    {
      return format_v_POM_CzyWypelnionyPoprzedni;
    }
  }
  public virtual bool v_POM_CzyWypelnionyPoprzedni
  {
    get
    {
      return field_v_POM_CzyWypelnionyPoprzedni;
    }
    set
    {
      if (field_v_POM_CzyWypelnionyPoprzedni != value)
      {
        field_v_POM_CzyWypelnionyPoprzedni = value;
        isDirty_v_POM_CzyWypelnionyPoprzedni = true;
        if (handlerUpdate_v_POM_CzyWypelnionyPoprzedni != null)
          handlerUpdate_v_POM_CzyWypelnionyPoprzedni(this, null);
      }
    }
  }
  public virtual String v_POM_CzyWypelnionyPoprzedni_String
  {
    get
    {
      return Language.Str(v_POM_CzyWypelnionyPoprzedni, format_v_POM_CzyWypelnionyPoprzedni);
    }
    set
    {
      v_POM_CzyWypelnionyPoprzedni = Language.ValBool(value, format_v_POM_CzyWypelnionyPoprzedni);
    }
  }
  public virtual String Formatv_POM_Nr
  {
    get
    {
      return format_v_POM_Nr;
    }
  }
  /// <summary>
  /// Holds the digit RowInitialize reads from the parent's action-number string; it selects which
  /// person field decides v_POM_CzyWypelnionyPoprzedni.
  /// </summary>
  public virtual int v_POM_Nr
  {
    get
    {
      return field_v_POM_Nr;
    }
    set
    {
      if (field_v_POM_Nr != value)
      {
        field_v_POM_Nr = value;
        isDirty_v_POM_Nr = true;
        if (handlerUpdate_v_POM_Nr != null)
          handlerUpdate_v_POM_Nr(this, null);
      }
    }
  }
  /// <summary>
  /// Formats and parses with the "###" pattern, unlike the single-character pattern of the boolean
  /// variables.
  /// </summary>
  public virtual String v_POM_Nr_String
  {
    get
    {
      return Language.Str(v_POM_Nr, format_v_POM_Nr);
    }
    set
    {
      v_POM_Nr = Language.ValInt(value, format_v_POM_Nr);
    }
  }
  public virtual String Formatv_Jestem_Decydentem
  {
    get
    {
      return format_v_Jestem_Decydentem;
    }
  }
  /// <summary>
  /// Set by DataInitialize according to whether the "D" lookup found a row; it is one of the
  /// conditions for enabling action 3.
  /// </summary>
  public virtual bool v_Jestem_Decydentem
  {
    get
    {
      return field_v_Jestem_Decydentem;
    }
    set
    {
      if (field_v_Jestem_Decydentem != value)
      {
        field_v_Jestem_Decydentem = value;
        isDirty_v_Jestem_Decydentem = true;
        if (handlerUpdate_v_Jestem_Decydentem != null)
          handlerUpdate_v_Jestem_Decydentem(this, null);
      }
    }
  }
  public virtual String v_Jestem_Decydentem_String
  {
    get
    {
      return Language.Str(v_Jestem_Decydentem, format_v_Jestem_Decydentem);
    }
    set
    {
      v_Jestem_Decydentem = Language.ValBool(value, format_v_Jestem_Decydentem);
    }
  }
  public virtual String Formatv_Jestem_Kontrolerem
  {
    get
    {
      return format_v_Jestem_Kontrolerem;
    }
  }
  /// <summary>
  /// Set by DataInitialize according to whether the "K" lookup found a row; it is one of the
  /// conditions for enabling action 4.
  /// </summary>
  public virtual bool v_Jestem_Kontrolerem
  {
    get
    {
      return field_v_Jestem_Kontrolerem;
    }
    set
    {
      if (field_v_Jestem_Kontrolerem != value)
      {
        field_v_Jestem_Kontrolerem = value;
        isDirty_v_Jestem_Kontrolerem = true;
        if (handlerUpdate_v_Jestem_Kontrolerem != null)
          handlerUpdate_v_Jestem_Kontrolerem(this, null);
      }
    }
  }
  public virtual String v_Jestem_Kontrolerem_String
  {
    get
    {
      return Language.Str(v_Jestem_Kontrolerem, format_v_Jestem_Kontrolerem);
    }
    set
    {
      v_Jestem_Kontrolerem = Language.ValBool(value, format_v_Jestem_Kontrolerem);
    }
  }
  public virtual String Formatv_Jestem_RalviNixztow
  {
    get
    {
      return format_v_Jestem_RalviNixztow;
    }
  }
  /// <summary>
  /// Set by DataInitialize to true when the Link18 lookup returns a row, and false otherwise.
  /// </summary>
  public virtual bool v_Jestem_RalviNixztow
  {
    get
    {
      return field_v_Jestem_RalviNixztow;
    }
    set
    {
      if (field_v_Jestem_RalviNixztow != value)
      {
        field_v_Jestem_RalviNixztow = value;
        isDirty_v_Jestem_RalviNixztow = true;
        if (handlerUpdate_v_Jestem_RalviNixztow != null)
          handlerUpdate_v_Jestem_RalviNixztow(this, null);
      }
    }
  }
  public virtual String v_Jestem_RalviNixztow_String
  {
    get
    {
      return Language.Str(v_Jestem_RalviNixztow, format_v_Jestem_RalviNixztow);
    }
    set
    {
      v_Jestem_RalviNixztow = Language.ValBool(value, format_v_Jestem_RalviNixztow);
    }
  }
  /// <summary>
  /// Custom accessors marked Synchronized take a lock on this instance, so adding and removing
  /// handlers from several threads cannot lose a subscription.
  /// </summary>
  public event EventHandler eventUpdate_v_POM_Log
  {
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
      handlerUpdate_v_POM_Log += value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
      handlerUpdate_v_POM_Log -= value;
    }
  }
  public event EventHandler eventUpdate_v_POM_Enable
  {
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
      handlerUpdate_v_POM_Enable += value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
      handlerUpdate_v_POM_Enable -= value;
    }
  }
  public event EventHandler eventUpdate_v_POM_Nazwa_Operatora
  {
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
      handlerUpdate_v_POM_Nazwa_Operatora += value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
      handlerUpdate_v_POM_Nazwa_Operatora -= value;
    }
  }
  public event EventHandler eventUpdate_v_POM_CzyWypelnionyPoprzedni
  {
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
      handlerUpdate_v_POM_CzyWypelnionyPoprzedni += value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
      handlerUpdate_v_POM_CzyWypelnionyPoprzedni -= value;
    }
  }
  public event EventHandler eventUpdate_v_POM_Nr
  {
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
      handlerUpdate_v_POM_Nr += value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
      handlerUpdate_v_POM_Nr -= value;
    }
  }
  public event EventHandler eventUpdate_v_Jestem_Decydentem
  {
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
      handlerUpdate_v_Jestem_Decydentem += value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
      handlerUpdate_v_Jestem_Decydentem -= value;
    }
  }
  public event EventHandler eventUpdate_v_Jestem_Kontrolerem
  {
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
      handlerUpdate_v_Jestem_Kontrolerem += value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
      handlerUpdate_v_Jestem_Kontrolerem -= value;
    }
  }
  public event EventHandler eventUpdate_v_Jestem_RalviNixztow
  {
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
      handlerUpdate_v_Jestem_RalviNixztow += value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
      handlerUpdate_v_Jestem_RalviNixztow -= value;
    }
  }
  /// <summary>
  /// Registers the columns of all four tables and then every variable. Both constructors call it
  /// exactly once, and each call replaces reflect with a new FieldStack.
  /// </summary>
  void RegisterFields()
  {
    reflect = new FieldStack(this, false);
    tableTablicaProcesowUser.RegisterTYPProcesu(reflect);
    tableTablicaProcesowUser.RegisterNrProcesu(reflect);
    tableTablicaProcesowUser.RegisterNrAkcjiUser(reflect);
    tableTablicaProcesowUser.RegisterNrAkcji(reflect);
    tableTablicaProcesowUser.RegisterWykonawca(reflect);
    tableTablicaProcesowUser.RegisterAkcja_SposobWykonania(reflect);
    tableTablicaProcesowUser.RegisterStatusWy(reflect);
    tableDecydent_KontrolerLink8.RegisterTYP(reflect);
    tableDecydent_KontrolerLink8.RegisterIdDecKontr(reflect);
    tableDecydent_KontrolerLink8.RegisterAktywny(reflect);
    tableDecydent_KontrolerLink13.RegisterTYP(reflect);
    tableDecydent_KontrolerLink13.RegisterIdDecKontr(reflect);
    tableDecydent_KontrolerLink13.RegisterAktywny(reflect);
    tableUprawnienia_OPERATORALink18.RegisterOperator(reflect);
    tableUprawnienia_OPERATORALink18.RegisterZaklad(reflect);
    tableUprawnienia_OPERATORALink18.RegisterRalviNixzt(reflect);
    // Each variable registers four delegates: a getter, a setter through the property (dirty flag
    // and event), a raw setter that writes the field directly with neither, and a dirty query.
    reflect.Register("v-POM Log", null, typeof(bool),
    delegate()
    {
      return v_POM_Log;
    }
,
    delegate(object val)
    {
      v_POM_Log = (bool)val;
    }
,
    delegate(object val)
    {
      // The raw setter skips both the change check and the event, so values loaded this way are
      // not reported as edits.
      field_v_POM_Log = (bool)val;
    }
,
    delegate()
    {
      return isDirty_v_POM_Log;
    }
    );
    reflect.Register("v-POM Enable", null, typeof(bool),
    delegate()
    {
      return v_POM_Enable;
    }
,
    delegate(object val)
    {
      v_POM_Enable = (bool)val;
    }
,
    delegate(object val)
    {
      field_v_POM_Enable = (bool)val;
    }
,
    delegate()
    {
      return isDirty_v_POM_Enable;
    }
    );
    // Composite variables register their own members under the given name instead of using the
    // four-delegate form.
    data_v_POM_Operator.Register(reflect, "v-POM Operator");
    reflect.Register("v-POM Nazwa Operatora", null, typeof(string),
    delegate()
    {
      return v_POM_Nazwa_Operatora;
    }
,
    delegate(object val)
    {
      v_POM_Nazwa_Operatora = (string)val;
    }
,
    delegate(object val)
    {
      field_v_POM_Nazwa_Operatora = (string)val;
    }
,
    delegate()
    {
      return isDirty_v_POM_Nazwa_Operatora;
    }
    );
    data_v_POM_Data.Register(reflect, "v-POM Data");
    reflect.Register("v-POM CzyWypelnionyPoprzedni", null, typeof(bool),
    delegate()
    {
      return v_POM_CzyWypelnionyPoprzedni;
    }
,
    delegate(object val)
    {
      v_POM_CzyWypelnionyPoprzedni = (bool)val;
    }
,
    delegate(object val)
    {
      field_v_POM_CzyWypelnionyPoprzedni = (bool)val;
    }
,
    delegate()
    {
      return isDirty_v_POM_CzyWypelnionyPoprzedni;
    }
    );
    reflect.Register("v-POM Nr", null, typeof(int),
    delegate()
    {
      return v_POM_Nr;
    }
,
    delegate(object val)
    {
      v_POM_Nr = (int)val;
    }
,
    delegate(object val)
    {
      field_v_POM_Nr = (int)val;
    }
,
    delegate()
    {
      return isDirty_v_POM_Nr;
    }
    );
    reflect.Register("v-Jestem Decydentem", null, typeof(bool),
    delegate()
    {
      return v_Jestem_Decydentem;
    }
,
    delegate(object val)
    {
      v_Jestem_Decydentem = (bool)val;
    }
,
    delegate(object val)
    {
      field_v_Jestem_Decydentem = (bool)val;
    }
,
    delegate()
    {
      return isDirty_v_Jestem_Decydentem;
    }
    );
    reflect.Register("v-Jestem Kontrolerem", null, typeof(bool),
    delegate()
    {
      return v_Jestem_Kontrolerem;
    }
,
    delegate(object val)
    {
      v_Jestem_Kontrolerem = (bool)val;
    }
,
    delegate(object val)
    {
      field_v_Jestem_Kontrolerem = (bool)val;
    }
,
    delegate()
    {
      return isDirty_v_Jestem_Kontrolerem;
    }
    );
    reflect.Register("v-Jestem RalviNixztow", null, typeof(bool),
    delegate()
    {
      return v_Jestem_RalviNixztow;
    }
,
    delegate(object val)
    {
      v_Jestem_RalviNixztow = (bool)val;
    }
,
    delegate(object val)
    {
      field_v_Jestem_RalviNixztow = (bool)val;
    }
,
    delegate()
    {
      return isDirty_v_Jestem_RalviNixztow;
    }
    );
  }
  /// <summary>
  /// Clears every dirty flag, covering the own fields, the two wrapper objects and all four tables.
  /// RowLoadData calls it after each load, so the values DataInitialize sets do not count as user
  /// changes.
  /// </summary>
  void ResetDirty()
  {
    isDirty_v_POM_Log = false;
    isDirty_v_POM_Enable = false;
    v_POM_Operator.isDirty_Operator = false;
    isDirty_v_POM_Nazwa_Operatora = false;
    v_POM_Data.isDirty_Data = false;
    isDirty_v_POM_CzyWypelnionyPoprzedni = false;
    isDirty_v_POM_Nr = false;
    isDirty_v_Jestem_Decydentem = false;
    isDirty_v_Jestem_Kontrolerem = false;
    isDirty_v_Jestem_RalviNixztow = false;
    tableTablicaProcesowUser.ResetDirty();
    tableDecydent_KontrolerLink8.ResetDirty();
    tableDecydent_KontrolerLink13.ResetDirty();
    tableUprawnienia_OPERATORALink18.ResetDirty();
  }
  /// <summary>
  /// Factory that returns a new instance bound to the given parent.
  /// </summary>
  public static GetProces Provide(Zapotrz.Akceptacja_zapotrz_PROC.Akceptacja_zapotrz parentControl)
  {
    return new GetProces(parentControl);
  }
  /// <summary>
  /// Runs once, before InitDatabase and the row loop. It resets the parent's counter and digit
  /// string, which RowInitialize then reads and extends row by row.
  /// </summary>
  void TaskInitialize()
  {
    parent.v_IloscProcesow = 0;
    parent.v_NumeryAkcji = "";
  }
  /// <summary>
  /// Computes one action row. It first resets the shared variables, then fills them in a branch
  /// chosen by NrAkcji, and finally copies them into a slot chosen by NrAkcjiUser.
  /// </summary>
  void RowInitialize()
  {
    // These defaults stay in place for any field that a NrAkcji branch does not set; for example,
    // actions 5 and 6 keep an empty operator and a DateTime(0) date.
    v_POM_Log = false;
    v_POM_Enable = false;
    v_POM_Operator.Operator = "";
    v_POM_Nazwa_Operatora = "";
    v_POM_Data.Data = new DateTime(0);
    // Reads one character of the parent's digit string at the counter value from before the
    // increment below, while the SReplace further down writes at the incremented value. With the
    // same indexing, the digit read is the one stored by an earlier row.
    v_POM_Nr = (int)Language.Val(Strings.SSubstring(parent.v_NumeryAkcji, parent.v_IloscProcesow, 1), "#");
    // v_POM_Nr selects which register person field must be non-blank after trimming: 1
    // Osoba_Sporzadza, 2 Osoba_Akceptuje, 3 Osoba_Decydent, 4 Osoba_Kontroler, 5 Wniosek_Osoba1, 6
    // Wniosek_Osoba2. Any other number gives false. For example, v_POM_Nr 3 with Osoba_Decydent "
    // " gives false.
    v_POM_CzyWypelnionyPoprzedni = (v_POM_Nr == 1 ? !Strings.StrEquals(Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Osoba_Sporzadza), "") : (v_POM_Nr == 2 ? !Strings.StrEquals(Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Osoba_Akceptuje), "") : (v_POM_Nr == 3 ? !Strings.StrEquals(Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Osoba_Decydent), "") : (v_POM_Nr == 4 ? !Strings.StrEquals(Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Osoba_Kontroler), "") : (v_POM_Nr == 5 ? !Strings.StrEquals(Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Wniosek_Osoba1), "") : (v_POM_Nr == 6 ? !Strings.StrEquals(Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Wniosek_Osoba2), "") : false))))));
    // The counter becomes this row's 1-based position and is used below for slot offsets and in
    // the row-7 enable rule.
    parent.v_IloscProcesow = parent.v_IloscProcesow + 1;
    // Action 1 counts as signed when Osoba_Sporzadza is non-blank and is never enabled. It shows
    // the register's OperRej and the trimmed name.
    if (tableTablicaProcesowUser.NrAkcji == 1)
    {
      v_POM_Log = !Strings.StrEquals(Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Osoba_Sporzadza), "");
      v_POM_Enable = false;
      v_POM_Operator.Operator = parent.parent.tableRejestr_zapotrzebowan.OperRej;
      v_POM_Nazwa_Operatora = Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Osoba_Sporzadza);
    }
    // Action 2 is driven by the acceptance fields of the register.
    if (tableTablicaProcesowUser.NrAkcji == 2)
    {
      v_POM_Log = !Strings.StrEquals(Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Osoba_Akceptuje), "");
      // Enabled when the user has ZP_AKCZAPO or the row's Akcja_SposobWykonania is "P", and in
      // both cases only if the field checked for v_POM_Nr is filled.
      v_POM_Enable = (Users.HasRight(AccessRights.ZP_AKCZAPO) || Strings.StrEquals(tableTablicaProcesowUser.Akcja_SposobWykonania, "P")) && v_POM_CzyWypelnionyPoprzedni;
      v_POM_Operator.Operator = parent.parent.tableRejestr_zapotrzebowan.OperAkcept.Operator;
      // Prefers the stored trimmed name. If none is stored, the current user's name is shown only
      // when the action is enabled and parent.P_CzyWracac is false; otherwise the result is empty.
      v_POM_Nazwa_Operatora = !Strings.StrEquals(Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Osoba_Akceptuje), "") ? Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Osoba_Akceptuje) : (v_POM_Enable && !parent.P_CzyWracac ? parent.parent.parent.v_NAZWA_USER_0 : "");
      // A stored date is used when it parses under "YYYYMMDD" to something other than DateTime(0).
      // Otherwise the current time is used when the action is enabled and not returning, or else
      // DateTime(0). For example, an enabled action with an unparsable stored date shows
      // DateTime.Now.
      v_POM_Data.Data = Language.DVal(parent.parent.tableRejestr_zapotrzebowan.DataAkcept.Data_string, "YYYYMMDD") != new DateTime(0) ? Language.DVal(parent.parent.tableRejestr_zapotrzebowan.DataAkcept.Data_string, "YYYYMMDD") : (v_POM_Enable && !parent.P_CzyWracac ? DateTime.Now : new DateTime(0));
      // True only when this action is enabled and no operator is stored for it yet.
      parent.v_CzyWspolnicy_ = v_POM_Enable && Strings.StrEquals(Strings.STrim(v_POM_Operator.Operator), "");
    }
    if (tableTablicaProcesowUser.NrAkcji == 3)
    {
      v_POM_Log = !Strings.StrEquals(Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Osoba_Decydent), "");
      // Action 3 also requires the ZPAKCEPTDK right, the "D" lookup having found the user, and
      // that row's Aktywny flag, unless the row's Akcja_SposobWykonania is "P". In every case it
      // requires the previous field to be filled.
      v_POM_Enable = ((Users.HasRight(AccessRights.ZPAKCEPTDK) && v_Jestem_Decydentem && tableDecydent_KontrolerLink8.Aktywny) || Strings.StrEquals(tableTablicaProcesowUser.Akcja_SposobWykonania, "P")) && v_POM_CzyWypelnionyPoprzedni;
      v_POM_Operator.Operator = parent.parent.tableRejestr_zapotrzebowan.Operator_decydent.Operator;
      v_POM_Nazwa_Operatora = !Strings.StrEquals(Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Osoba_Decydent), "") ? Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Osoba_Decydent) : (v_POM_Enable && !parent.P_CzyWracac ? parent.parent.parent.v_NAZWA_USER_0 : "");
      v_POM_Data.Data = Language.DVal(parent.parent.tableRejestr_zapotrzebowan.DataDecydent.Data_string, "YYYYMMDD") != new DateTime(0) ? Language.DVal(parent.parent.tableRejestr_zapotrzebowan.DataDecydent.Data_string, "YYYYMMDD") : (v_POM_Enable && !parent.P_CzyWracac ? DateTime.Now : new DateTime(0));
    }
    if (tableTablicaProcesowUser.NrAkcji == 4)
    {
      v_POM_Log = !Strings.StrEquals(Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Osoba_Kontroler), "");
      // Same rule as action 3, but it uses the "K" lookup (Link13) and the controller fields of
      // the register.
      v_POM_Enable = ((Users.HasRight(AccessRights.ZPAKCEPTDK) && v_Jestem_Kontrolerem && tableDecydent_KontrolerLink13.Aktywny) || Strings.StrEquals(tableTablicaProcesowUser.Akcja_SposobWykonania, "P")) && v_POM_CzyWypelnionyPoprzedni;
      v_POM_Operator.Operator = parent.parent.tableRejestr_zapotrzebowan.Operator_Kontroler.Operator;
      v_POM_Nazwa_Operatora = !Strings.StrEquals(Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Osoba_Kontroler), "") ? Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Osoba_Kontroler) : (v_POM_Enable && !parent.P_CzyWracac ? parent.parent.parent.v_NAZWA_USER_0 : "");
      v_POM_Data.Data = Language.DVal(parent.parent.tableRejestr_zapotrzebowan.DataKontroler.Data_string, "YYYYMMDD") != new DateTime(0) ? Language.DVal(parent.parent.tableRejestr_zapotrzebowan.DataKontroler.Data_string, "YYYYMMDD") : (v_POM_Enable && !parent.P_CzyWracac ? DateTime.Now : new DateTime(0));
    }
    // Actions 5 and 6 take their signed flag from the stored Tak_Nie_P value and not from a name.
    // They set only the name, so operator and date keep the reset values.
    if (tableTablicaProcesowUser.NrAkcji == 5)
    {
      v_POM_Log = parent.parent.tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P;
      v_POM_Enable = (Users.HasRight(AccessRights.ZPAKCETPO1) || Strings.StrEquals(tableTablicaProcesowUser.Akcja_SposobWykonania, "P")) && v_POM_CzyWypelnionyPoprzedni;
      v_POM_Nazwa_Operatora = !Strings.StrEquals(Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Wniosek_Osoba1), "") ? Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Wniosek_Osoba1) : (v_POM_Enable && !parent.P_CzyWracac ? parent.parent.parent.v_NAZWA_USER_0 : "");
    }
    // Mirrors action 5, using ZPAKCETPO2 and the second request person and flag.
    if (tableTablicaProcesowUser.NrAkcji == 6)
    {
      v_POM_Log = parent.parent.tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P;
      v_POM_Enable = (Users.HasRight(AccessRights.ZPAKCETPO2) || Strings.StrEquals(tableTablicaProcesowUser.Akcja_SposobWykonania, "P")) && v_POM_CzyWypelnionyPoprzedni;
      v_POM_Nazwa_Operatora = !Strings.StrEquals(Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Wniosek_Osoba2), "") ? Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Wniosek_Osoba2) : (v_POM_Enable && !parent.P_CzyWracac ? parent.parent.parent.v_NAZWA_USER_0 : "");
    }
    // NrAkcjiUser 1 to 6 go into numbered slots. A value above 7 reaches neither this branch nor
    // the next, so its computed values stay only in this object.
    if (tableTablicaProcesowUser.NrAkcjiUser < 7)
    {
      // Records this row's NrAkcji digit at the row position in the parent's digit string; later
      // rows read it back through v_POM_Nr.
      parent.v_NumeryAkcji = Strings.SReplace(parent.v_NumeryAkcji, Language.Str(tableTablicaProcesowUser.NrAkcji, "#"), parent.v_IloscProcesow, 1);
      // Each FieldNum base is offset by row position minus one, so the third loaded row writes to
      // base + 2 for every column. The description is prefixed with "(P) " when
      // Akcja_SposobWykonania is "P".
      reflect.FieldSetCurr(reflect.FieldNum(193) + parent.v_IloscProcesow - 1, (Strings.StrEquals(tableTablicaProcesowUser.Akcja_SposobWykonania, "P") ? "(P) " : "") + Strings.STrim(tableTablicaProcesowUser.Wykonawca));
      reflect.FieldSetCurr(reflect.FieldNum(186) + parent.v_IloscProcesow - 1, v_POM_Log);
      reflect.FieldSetCurr(reflect.FieldNum(200) + parent.v_IloscProcesow - 1, v_POM_Enable);
      reflect.FieldSetCurr(reflect.FieldNum(207) + parent.v_IloscProcesow - 1, v_POM_Operator.Operator);
      reflect.FieldSetCurr(reflect.FieldNum(214) + parent.v_IloscProcesow - 1, v_POM_Nazwa_Operatora);
      reflect.FieldSetCurr(reflect.FieldNum(221) + parent.v_IloscProcesow - 1, v_POM_Data.Data);
    }
    // The row numbered 7 fills the parent's dedicated variables and makes slot 7 visible, always
    // writing its digit at position 7 of the digit string.
    if (tableTablicaProcesowUser.NrAkcjiUser == 7)
    {
      parent.v_Visible_7 = true;
      parent.v_NumeryAkcji = Strings.SReplace(parent.v_NumeryAkcji, Language.Str(tableTablicaProcesowUser.NrAkcji, "#"), 7, 1);
      parent.v_7_Opis = (Strings.StrEquals(tableTablicaProcesowUser.Akcja_SposobWykonania, "P") ? "(P) " : "") + Strings.STrim(tableTablicaProcesowUser.Wykonawca);
      parent.v_7_LogPodpis = !Strings.StrEquals(Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Osoba_Organizator), "");
      // Needs the ZPAKCEPTRZ right or "P" mode. In addition, if this is the second loaded row it
      // is enabled without checking the previous field; from the third row on, that field must be
      // filled. For example, as the fourth row with the previous name blank it is disabled.
      parent.v_7_Enable = (Users.HasRight(AccessRights.ZPAKCEPTRZ) || Strings.StrEquals(tableTablicaProcesowUser.Akcja_SposobWykonania, "P")) && ((v_POM_CzyWypelnionyPoprzedni && parent.v_IloscProcesow > 2) || parent.v_IloscProcesow == 2);
      parent.v_7_Nazwa_Operatora = !Strings.StrEquals(Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Osoba_Organizator), "") ? Strings.STrim(parent.parent.tableRejestr_zapotrzebowan.Osoba_Organizator) : (parent.v_7_Enable && !parent.P_CzyWracac ? parent.parent.parent.v_NAZWA_USER_0 : "");
      // Uses the same fallback as the other dates: the stored organiser date, else now when
      // enabled and not returning, else DateTime(0).
      parent.v_7_Data.Data = Language.DVal(parent.parent.tableRejestr_zapotrzebowan.DataOrganizator.Data_string, "YYYYMMDD") != new DateTime(0) ? Language.DVal(parent.parent.tableRejestr_zapotrzebowan.DataOrganizator.Data_string, "YYYYMMDD") : (parent.v_7_Enable && !parent.P_CzyWracac ? DateTime.Now : new DateTime(0));
      parent.v_StatusWy7 = tableTablicaProcesowUser.StatusWy;
    }
  }
  /// <summary>
  /// Configures all four tables. Only the main table is given parameters and initialized here; the
  /// lookup tables are only prepared and get their parameters per row in DataInitialize.
  /// </summary>
  void InitDatabase()
  {
    // Runs first so the execution mode is settled before the sources are built; DataInitialize
    // later branches on that mode.
    executionControl.RestoreCurrentMode();
    tableTablicaProcesowUser.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,NrAkcji,Wykonawca,Akcja_SposobWykonania,StatusWy");
    tableTablicaProcesowUser.CreateTable();
    // Selects the rows of one process type and number with NrAkcjiUser from 1 upward; the
    // Akcja_SposobWykonania comparison is bypassed when its option parameter is 1.
    tableTablicaProcesowUser.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser >= @NrAkcjiUserMin) AND ((@Akcja_SposobWykonaniaMinOption = 1) OR ((Akcja_SposobWykonania >= @Akcja_SposobWykonaniaMin)))");
    // A custom sort from the execution control overrides the table's first key, and the row order
    // decides both the slot positions and the digit string.
    tableTablicaProcesowUser.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTablicaProcesowUser.GetKey(1, true));
    DataSourcetableTablicaProcesowUser = tableTablicaProcesowUser.GetSource();
    if (DataSourcetableTablicaProcesowUser != null)
    {
      DataSourcetableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUser.PrepareTYPProcesu(1));
      DataSourcetableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUser.PrepareTYPProcesu(1));
      // A zero Lp_dziennika on the register is replaced by 1, so a record without a process number
      // reads process 1.
      DataSourcetableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUser.PrepareNrProcesu((decimal)(parent.parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : parent.parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika)));
      DataSourcetableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUser.PrepareNrProcesu((decimal)(parent.parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : parent.parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika)));
      DataSourcetableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUser.PrepareNrAkcjiUser(1));
      // Added as an option rather than a query value, which supplies the option parameter the
      // filter tests.
      DataSourcetableTablicaProcesowUser.AddOption("Akcja_SposobWykonaniaMin", tableTablicaProcesowUser.PrepareAkcja_SposobWykonania("B"));
      DataSourcetableTablicaProcesowUser.InitSource();
    }
    // Rows are read with ReadRow(0) after ordering by key 2, so when several rows match only the
    // first one is used.
    tableDecydent_KontrolerLink8.SetFields("TYP,IdDecKontr,Aktywny,LpZapisu");
    tableDecydent_KontrolerLink8.CreateTable();
    tableDecydent_KontrolerLink8.SetWhereFilter("(TYP = @TYPMin) AND (IdDecKontr = @IdDecKontrMin)");
    tableDecydent_KontrolerLink8.SetOrder(tableDecydent_KontrolerLink8.GetKey(2, true));
    DataSource8tableDecydent_Kontroler = tableDecydent_KontrolerLink8.GetSource();
    tableDecydent_KontrolerLink13.SetFields("TYP,IdDecKontr,Aktywny,LpZapisu");
    tableDecydent_KontrolerLink13.CreateTable();
    tableDecydent_KontrolerLink13.SetWhereFilter("(TYP = @TYPMin) AND (IdDecKontr = @IdDecKontrMin)");
    tableDecydent_KontrolerLink13.SetOrder(tableDecydent_KontrolerLink13.GetKey(2, true));
    DataSource13tableDecydent_Kontroler = tableDecydent_KontrolerLink13.GetSource();
    tableUprawnienia_OPERATORALink18.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
    tableUprawnienia_OPERATORALink18.CreateTable();
    tableUprawnienia_OPERATORALink18.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad >= @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
    tableUprawnienia_OPERATORALink18.SetOrder(tableUprawnienia_OPERATORALink18.GetKey(2, true));
    DataSource18tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink18.GetSource();
  }
  /// <summary>
  /// Ordering matters: the control is pushed on FormStack before TaskInitialize and InitDatabase,
  /// rows are loaded and initialized in the loop, and Terminate runs before the control is popped.
  /// </summary>
  public virtual void Run()
  {
    // Constructed with fixed mode flags; its IsCreateMode, IsUpdateMode and IsDeleteMode decide
    // which table writes happen per row.
    executionControl = new ExecutionControl('Q', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    TaskInitialize();
    InitDatabase();
    // The loop continues while RowLoadData returns true; RecordCount is the row index passed to
    // the source.
    for (int RecordCount = 0; RowLoadData(RecordCount); RecordCount++)
    {
      RowInitialize();
      // In every mode, including delete, the lookup tables are only updated, never inserted or
      // deleted. The mode changes only what happens to the main table.
      if (executionControl.IsCreateMode)
      {
        tableTablicaProcesowUser.Insert();
        tableDecydent_KontrolerLink8.Update();
        tableDecydent_KontrolerLink13.Update();
        tableUprawnienia_OPERATORALink18.Update();
      }
      if (executionControl.IsUpdateMode)
      {
        tableTablicaProcesowUser.Update();
        tableDecydent_KontrolerLink8.Update();
        tableDecydent_KontrolerLink13.Update();
        tableUprawnienia_OPERATORALink18.Update();
      }
      if (executionControl.IsDeleteMode)
      {
        tableTablicaProcesowUser.Delete();
        tableDecydent_KontrolerLink8.Update();
        tableDecydent_KontrolerLink13.Update();
        tableUprawnienia_OPERATORALink18.Update();
      }
      // Lets pending application events run between rows.
      executionControl.ApplicationEvents();
    }
    // Clears sources and identities before the control leaves the form stack.
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }
  /// <summary>
  /// Drops each source reference and resets each table identity, leaving nothing from the last row
  /// behind.
  /// </summary>
  public virtual void Terminate()
  {
    CloseForm();
    DataSourcetableTablicaProcesowUser = null;
    tableTablicaProcesowUser.ResetIdentity();
    DataSource8tableDecydent_Kontroler = null;
    tableDecydent_KontrolerLink8.ResetIdentity();
    DataSource13tableDecydent_Kontroler = null;
    tableDecydent_KontrolerLink13.ResetIdentity();
    DataSource18tableUprawnienia_OPERATORA = null;
    tableUprawnienia_OPERATORALink18.ResetIdentity();
  }
  public virtual void CloseForm()
  {
  }
  /// <summary>
  /// Returns true when a row was loaded and Esc was not pressed. Keys stay disabled while loading,
  /// and dirty flags are cleared on both outcomes.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    bool statusGetData = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool statusKeyPoll = false;
    // A pending Esc ends the loop even when a row is available.
    statusKeyPoll |= Keyboard.PoolEscKey();
    if (statusGetData && !statusKeyPoll)
    {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
  /// <summary>
  /// Fills the tables for one row. In non-create mode it returns false when the main source is null
  /// or lacks the row. The lookups and the three flag variables are refreshed in both modes.
  /// </summary>
  bool DataInitialize(int RowNumber)
  {
    if (!executionControl.IsCreateMode)
    {
      // Identities are reset first so that nothing from the previous row is carried into this one.
      tableTablicaProcesowUser.ResetIdentity();
      tableDecydent_KontrolerLink8.ResetIdentity();
      tableDecydent_KontrolerLink13.ResetIdentity();
      tableUprawnienia_OPERATORALink18.ResetIdentity();
      if (DataSourcetableTablicaProcesowUser == null)
        return false;
      if (!DataSourcetableTablicaProcesowUser.HasRow(RowNumber))
        return false;
      // Reads the main row and then each column that RowInitialize uses.
      DataRowView ViewableTablicaProcesowUser = DataSourcetableTablicaProcesowUser.ReadRow(RowNumber);
      tableTablicaProcesowUser.ReadIdentity(ViewableTablicaProcesowUser);
      tableTablicaProcesowUser.ReadTYPProcesu(ViewableTablicaProcesowUser);
      tableTablicaProcesowUser.ReadNrProcesu(ViewableTablicaProcesowUser);
      tableTablicaProcesowUser.ReadNrAkcjiUser(ViewableTablicaProcesowUser);
      tableTablicaProcesowUser.ReadNrAkcji(ViewableTablicaProcesowUser);
      tableTablicaProcesowUser.ReadWykonawca(ViewableTablicaProcesowUser);
      tableTablicaProcesowUser.ReadAkcja_SposobWykonania(ViewableTablicaProcesowUser);
      tableTablicaProcesowUser.ReadStatusWy(ViewableTablicaProcesowUser);
      // Re-queries the decider lookup with type "D" and the upper-cased current user, so the
      // result does not depend on the main row.
      if (DataSource8tableDecydent_Kontroler != null)
      {
        DataSource8tableDecydent_Kontroler.AddQuery("TYPMin", tableDecydent_KontrolerLink8.PrepareTYP("D"));
        DataSource8tableDecydent_Kontroler.AddQuery("TYPMax", tableDecydent_KontrolerLink8.PrepareTYP("D"));
        DataSource8tableDecydent_Kontroler.AddQuery("IdDecKontrMin", tableDecydent_KontrolerLink8.PrepareIdDecKontr(Users.User(0).ToUpper()));
        DataSource8tableDecydent_Kontroler.AddQuery("IdDecKontrMax", tableDecydent_KontrolerLink8.PrepareIdDecKontr(Users.User(0).ToUpper()));
        DataSource8tableDecydent_Kontroler.ReinitSource();
      }
      if (DataSource8tableDecydent_Kontroler != null)
      {
        // If a row is found, its values are loaded and the flag is set; if not, the link fields
        // are cleared and the flag is set to false, so Aktywny is false whenever the lookup
        // misses.
        if (DataSource8tableDecydent_Kontroler.HasRow(0))
        {
          DataRowView ViewabletableDecydent_Kontroler = DataSource8tableDecydent_Kontroler.ReadRow(0);
          tableDecydent_KontrolerLink8.ReadIdentity(ViewabletableDecydent_Kontroler);
          tableDecydent_KontrolerLink8.ReadTYP(ViewabletableDecydent_Kontroler);
          tableDecydent_KontrolerLink8.ReadIdDecKontr(ViewabletableDecydent_Kontroler);
          tableDecydent_KontrolerLink8.ReadAktywny(ViewabletableDecydent_Kontroler);
          v_Jestem_Decydentem = true;
        }
        else
        {
          tableDecydent_KontrolerLink8.ResetIdentity();
          tableDecydent_KontrolerLink8.TYP = "";
          tableDecydent_KontrolerLink8.IdDecKontr.Operator = "";
          tableDecydent_KontrolerLink8.Aktywny = false;
          v_Jestem_Decydentem = false;
        }
      }
      // Same re-query and handling as above, but with type "K"; it feeds the action-4 rule.
      if (DataSource13tableDecydent_Kontroler != null)
      {
        DataSource13tableDecydent_Kontroler.AddQuery("TYPMin", tableDecydent_KontrolerLink13.PrepareTYP("K"));
        DataSource13tableDecydent_Kontroler.AddQuery("TYPMax", tableDecydent_KontrolerLink13.PrepareTYP("K"));
        DataSource13tableDecydent_Kontroler.AddQuery("IdDecKontrMin", tableDecydent_KontrolerLink13.PrepareIdDecKontr(Users.User(0).ToUpper()));
        DataSource13tableDecydent_Kontroler.AddQuery("IdDecKontrMax", tableDecydent_KontrolerLink13.PrepareIdDecKontr(Users.User(0).ToUpper()));
        DataSource13tableDecydent_Kontroler.ReinitSource();
      }
      if (DataSource13tableDecydent_Kontroler != null)
      {
        if (DataSource13tableDecydent_Kontroler.HasRow(0))
        {
          DataRowView ViewabletableDecydent_Kontroler = DataSource13tableDecydent_Kontroler.ReadRow(0);
          tableDecydent_KontrolerLink13.ReadIdentity(ViewabletableDecydent_Kontroler);
          tableDecydent_KontrolerLink13.ReadTYP(ViewabletableDecydent_Kontroler);
          tableDecydent_KontrolerLink13.ReadIdDecKontr(ViewabletableDecydent_Kontroler);
          tableDecydent_KontrolerLink13.ReadAktywny(ViewabletableDecydent_Kontroler);
          v_Jestem_Kontrolerem = true;
        }
        else
        {
          tableDecydent_KontrolerLink13.ResetIdentity();
          tableDecydent_KontrolerLink13.TYP = "";
          tableDecydent_KontrolerLink13.IdDecKontr.Operator = "";
          tableDecydent_KontrolerLink13.Aktywny = false;
          v_Jestem_Kontrolerem = false;
        }
      }
      // Looks up by operator, Zaklad from 1 upward, and the cost-state Konto_anal_ value converted
      // to decimal.
      if (DataSource18tableUprawnienia_OPERATORA != null)
      {
        DataSource18tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink18.PrepareOperator(Users.User(0).ToUpper()));
        DataSource18tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink18.PrepareOperator(Users.User(0).ToUpper()));
        DataSource18tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink18.PrepareZaklad(1));
        DataSource18tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink18.PrepareRalviNixzt((decimal)parent.parent.parent.v_stan_kosztow.Konto_anal_));
        DataSource18tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink18.PrepareRalviNixzt((decimal)parent.parent.parent.v_stan_kosztow.Konto_anal_));
        DataSource18tableUprawnienia_OPERATORA.ReinitSource();
      }
      if (DataSource18tableUprawnienia_OPERATORA != null)
      {
        if (DataSource18tableUprawnienia_OPERATORA.HasRow(0))
        {
          DataRowView ViewabletableUprawnienia_OPERATORA = DataSource18tableUprawnienia_OPERATORA.ReadRow(0);
          tableUprawnienia_OPERATORALink18.ReadIdentity(ViewabletableUprawnienia_OPERATORA);
          tableUprawnienia_OPERATORALink18.ReadOperator(ViewabletableUprawnienia_OPERATORA);
          tableUprawnienia_OPERATORALink18.ReadZaklad(ViewabletableUprawnienia_OPERATORA);
          tableUprawnienia_OPERATORALink18.ReadRalviNixzt(ViewabletableUprawnienia_OPERATORA);
          v_Jestem_RalviNixztow = true;
        }
        else
        {
          tableUprawnienia_OPERATORALink18.ResetIdentity();
          tableUprawnienia_OPERATORALink18.Operator.Operator = "";
          tableUprawnienia_OPERATORALink18.Zaklad.SY_zakladu_Z = 0;
          tableUprawnienia_OPERATORALink18.RalviNixzt.Konto_anal_ = 0;
          v_Jestem_RalviNixztow = false;
        }
      }
    }
    else
    {
      // In create mode no main row is read; the main fields are zeroed or emptied, while the
      // lookups are still run the same way.
      tableTablicaProcesowUser.ResetIdentity();
      tableDecydent_KontrolerLink8.ResetIdentity();
      tableDecydent_KontrolerLink13.ResetIdentity();
      tableUprawnienia_OPERATORALink18.ResetIdentity();
      tableTablicaProcesowUser.TYPProcesu = 0;
      tableTablicaProcesowUser.NrProcesu = 0;
      tableTablicaProcesowUser.NrAkcjiUser = 0;
      tableTablicaProcesowUser.NrAkcji = 0;
      tableTablicaProcesowUser.Wykonawca = "";
      tableTablicaProcesowUser.Akcja_SposobWykonania = "";
      tableTablicaProcesowUser.StatusWy = 0;
      if (DataSource8tableDecydent_Kontroler != null)
      {
        DataSource8tableDecydent_Kontroler.AddQuery("TYPMin", tableDecydent_KontrolerLink8.PrepareTYP("D"));
        DataSource8tableDecydent_Kontroler.AddQuery("TYPMax", tableDecydent_KontrolerLink8.PrepareTYP("D"));
        DataSource8tableDecydent_Kontroler.AddQuery("IdDecKontrMin", tableDecydent_KontrolerLink8.PrepareIdDecKontr(Users.User(0).ToUpper()));
        DataSource8tableDecydent_Kontroler.AddQuery("IdDecKontrMax", tableDecydent_KontrolerLink8.PrepareIdDecKontr(Users.User(0).ToUpper()));
        DataSource8tableDecydent_Kontroler.ReinitSource();
      }
      if (DataSource8tableDecydent_Kontroler != null)
      {
        if (DataSource8tableDecydent_Kontroler.HasRow(0))
        {
          DataRowView ViewabletableDecydent_Kontroler = DataSource8tableDecydent_Kontroler.ReadRow(0);
          tableDecydent_KontrolerLink8.ReadIdentity(ViewabletableDecydent_Kontroler);
          tableDecydent_KontrolerLink8.ReadTYP(ViewabletableDecydent_Kontroler);
          tableDecydent_KontrolerLink8.ReadIdDecKontr(ViewabletableDecydent_Kontroler);
          tableDecydent_KontrolerLink8.ReadAktywny(ViewabletableDecydent_Kontroler);
          v_Jestem_Decydentem = true;
        }
        else
        {
          tableDecydent_KontrolerLink8.ResetIdentity();
          tableDecydent_KontrolerLink8.TYP = "";
          tableDecydent_KontrolerLink8.IdDecKontr.Operator = "";
          tableDecydent_KontrolerLink8.Aktywny = false;
          v_Jestem_Decydentem = false;
        }
      }
      if (DataSource13tableDecydent_Kontroler != null)
      {
        DataSource13tableDecydent_Kontroler.AddQuery("TYPMin", tableDecydent_KontrolerLink13.PrepareTYP("K"));
        DataSource13tableDecydent_Kontroler.AddQuery("TYPMax", tableDecydent_KontrolerLink13.PrepareTYP("K"));
        DataSource13tableDecydent_Kontroler.AddQuery("IdDecKontrMin", tableDecydent_KontrolerLink13.PrepareIdDecKontr(Users.User(0).ToUpper()));
        DataSource13tableDecydent_Kontroler.AddQuery("IdDecKontrMax", tableDecydent_KontrolerLink13.PrepareIdDecKontr(Users.User(0).ToUpper()));
        DataSource13tableDecydent_Kontroler.ReinitSource();
      }
      if (DataSource13tableDecydent_Kontroler != null)
      {
        if (DataSource13tableDecydent_Kontroler.HasRow(0))
        {
          DataRowView ViewabletableDecydent_Kontroler = DataSource13tableDecydent_Kontroler.ReadRow(0);
          tableDecydent_KontrolerLink13.ReadIdentity(ViewabletableDecydent_Kontroler);
          tableDecydent_KontrolerLink13.ReadTYP(ViewabletableDecydent_Kontroler);
          tableDecydent_KontrolerLink13.ReadIdDecKontr(ViewabletableDecydent_Kontroler);
          tableDecydent_KontrolerLink13.ReadAktywny(ViewabletableDecydent_Kontroler);
          v_Jestem_Kontrolerem = true;
        }
        else
        {
          tableDecydent_KontrolerLink13.ResetIdentity();
          tableDecydent_KontrolerLink13.TYP = "";
          tableDecydent_KontrolerLink13.IdDecKontr.Operator = "";
          tableDecydent_KontrolerLink13.Aktywny = false;
          v_Jestem_Kontrolerem = false;
        }
      }
      if (DataSource18tableUprawnienia_OPERATORA != null)
      {
        DataSource18tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink18.PrepareOperator(Users.User(0).ToUpper()));
        DataSource18tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink18.PrepareOperator(Users.User(0).ToUpper()));
        DataSource18tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink18.PrepareZaklad(1));
        DataSource18tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink18.PrepareRalviNixzt((decimal)parent.parent.parent.v_stan_kosztow.Konto_anal_));
        DataSource18tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink18.PrepareRalviNixzt((decimal)parent.parent.parent.v_stan_kosztow.Konto_anal_));
        DataSource18tableUprawnienia_OPERATORA.ReinitSource();
      }
      if (DataSource18tableUprawnienia_OPERATORA != null)
      {
        if (DataSource18tableUprawnienia_OPERATORA.HasRow(0))
        {
          DataRowView ViewabletableUprawnienia_OPERATORA = DataSource18tableUprawnienia_OPERATORA.ReadRow(0);
          tableUprawnienia_OPERATORALink18.ReadIdentity(ViewabletableUprawnienia_OPERATORA);
          tableUprawnienia_OPERATORALink18.ReadOperator(ViewabletableUprawnienia_OPERATORA);
          tableUprawnienia_OPERATORALink18.ReadZaklad(ViewabletableUprawnienia_OPERATORA);
          tableUprawnienia_OPERATORALink18.ReadRalviNixzt(ViewabletableUprawnienia_OPERATORA);
          v_Jestem_RalviNixztow = true;
        }
        else
        {
          tableUprawnienia_OPERATORALink18.ResetIdentity();
          tableUprawnienia_OPERATORALink18.Operator.Operator = "";
          tableUprawnienia_OPERATORALink18.Zaklad.SY_zakladu_Z = 0;
          tableUprawnienia_OPERATORALink18.RalviNixzt.Konto_anal_ = 0;
          v_Jestem_RalviNixztow = false;
        }
      }
    }
    // Reached in create mode and after a successful read; in create mode only Esc in RowLoadData
    // ends the loop.
    return true;
  }
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    return false;
  }
}

}
