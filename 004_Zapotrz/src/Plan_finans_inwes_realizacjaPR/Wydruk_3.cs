/*
 * Builds a paged printout from the ROB_Ogolny_z_Typem source, filtered by values taken from the
 * chain of parent programs. The header is printed first, then one record line per row with a
 * computed difference, then a closing block with running totals. Run fixes the order of steps: set
 * the source path, fill and print the header (this calls Stopka_Koniec_wydruku_PROC), build the
 * query, then loop RowLoadData and RowFinalize, print totals, terminate and generate the output.
 * The string fields are normalised by their setters, which also set dirty flags and raise
 * per-field events. RegisterFields exposes every field to the FieldStack under hyphenated names.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
 ///<Summary Sum_input="n" Prg="131592" Dok="??" File="durex.p" Lib="PatchWorkSQL"/>
 ///<DataTable  Count_Rec="Y" Count_DB="Y"/>
 ///<DataSource Name="tableROB_Ogolny_z_Typem" Select_Mode="Q"/>
 public class Wydruk_3
 {
  /////////////////////////////////////////////////////////////////////////
  ///<Field Name="Formatv_Wersja_druku" Type="Char" Format="x" Size="25" Range=""/>
  private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
  ///<Field Name="v_Wersja_druku" Type="Char" Label="Wersja druku" Format="v_Wersja_druku"/>
  public string field_v_Wersja_druku = Language.ZeroStr("", Wydruk_3.format_v_Wersja_druku);

  /////////////////////////////////////////////////////////////////////////
  ///<Field Name="Formatv_Koniec_wydruku" Type="Char" Format="x" Size="104" Range=""/>
  private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  ///<Field Name="v_Koniec_wydruku" Type="Char" Label="Koniec wydruku" Format="v_Koniec_wydruku"/>
  public string field_v_Koniec_wydruku = Language.ZeroStr("", Wydruk_3.format_v_Koniec_wydruku);

  /////////////////////////////////////////////////////////////////////////
  ///<Field Name="Formatv_W_nazwa_skr" Type="Char" Format="x" Size="54" Range=""/>
  private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  ///<Field Name="v_W_nazwa_skr" Type="Char" Label="WAŻNE: Nazwa_skr" Format="v_W_nazwa_skr"/>
  public string field_v_W_nazwa_skr = Language.ZeroStr("", Wydruk_3.format_v_W_nazwa_skr);
  /// <CSPBlock Type="FieldDisableSet">
  // ALL_RIGHT
  /// </CSPBlock>

  /////////////////////////////////////////////////////////////////////////
  ///<Field Name="Formatv_W_tytul" Type="Char" Format="x" Size="104" Range=""/>
  private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  ///<Field Name="v_W_tytul" Type="Char" Label="WAŻNE: Tytuł" Format="v_W_tytul"/>
  public string field_v_W_tytul = Language.ZeroStr("", Wydruk_3.format_v_W_tytul);

  /////////////////////////////////////////////////////////////////////////
  ///<Field Name="Formatv_W_PodTytul" Type="Char" Format="x" Size="104" Range=""/>
  private const string format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  ///<Field Name="v_W_PodTytul" Type="Char" Label="WAŻNE: PodTytuł" Format="v_W_PodTytul"/>
  public string field_v_W_PodTytul = Language.ZeroStr("", Wydruk_3.format_v_W_PodTytul);

  /////////////////////////////////////////////////////////////////////////
  ///<Field Name="Formatv_W_Operator" Type="Char" Format="x" Size="20" Range=""/>
  private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
  ///<Field Name="v_W_Operator" Type="Char" Label="WAŻNE: Operator" Format="v_W_Operator"/>
  public string field_v_W_Operator = Language.ZeroStr("", Wydruk_3.format_v_W_Operator);

  /////////////////////////////////////////////////////////////////////////
  ///<Field Name="Formatv_W_DataCzas" Type="Char" Format="x" Size="24" Range=""/>
  private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  ///<Field Name="v_W_DataCzas" Type="Char" Label="WAŻNE: Data i czas" Format="v_W_DataCzas"/>
  public string field_v_W_DataCzas = Language.ZeroStr("", Wydruk_3.format_v_W_DataCzas);

  /////////////////////////////////////////////////////////////////////////
  ///<Field Name="Formatv_W_Symbol" Type="Char" Format="x" Size="12" Range=""/>
  private const string format_v_W_Symbol = "XXXXXXXXXXXX";
  ///<Field Name="v_W_Symbol" Type="Char" Label="WAŻNE: Symbol" Format="v_W_Symbol"/>
  public string field_v_W_Symbol = Language.ZeroStr("", Wydruk_3.format_v_W_Symbol);

  // Fields introduced by macros
  ///<Field Name="v_SUMA_1" Type="OBROTY" Label="Suma 1"/>
  private Model.DataObroty data_v_SUMA_1 = new Model.DataObroty();
  ///<Field Name="v_SUMA_2" Type="OBROTY" Label="Suma 2"/>
  private Model.DataObroty data_v_SUMA_2 = new Model.DataObroty();
  ///<Field Name="v_SUMA_3" Type="OBROTY" Label="Suma 3"/>
  private Model.DataObroty data_v_SUMA_3 = new Model.DataObroty();
  ///<Field Name="v_SUMA_4" Type="OBROTY" Label="Suma 4"/>
  private Model.DataObroty data_v_SUMA_4 = new Model.DataObroty();
  ///<Field Name="v_SUMA_5" Type="OBROTY" Label="Suma 5"/>
  private Model.DataObroty data_v_SUMA_5 = new Model.DataObroty();
  ///<ExecutionControl TranMode="Q" Parent="STANDARD" IsDataFormControl="N" IsReportFormControl="Y"/>
  ///<Report  ReportId="">
  public ExecutionControl executionControl;
  ///<FieldStack/>
  public FieldStack reflect;
  ///<Output/>
  public GUIOutputEngine IODrukarka;
  /// <summary>
  /// Each isDirty flag is set by its property setter only when the normalised value changes.
  /// ResetDirty clears them after every row load, and the fourth delegate passed to
  /// reflect.Register reads them.
  /// </summary>
  public bool isDirty_v_Wersja_druku;
  public bool isDirty_v_Koniec_wydruku;
  public bool isDirty_v_W_nazwa_skr;
  public bool isDirty_v_W_tytul;
  public bool isDirty_v_W_PodTytul;
  public bool isDirty_v_W_Operator;
  public bool isDirty_v_W_DataCzas;
  public bool isDirty_v_W_Symbol;
  /////////////////////////////////////////////////////////////////////////
  ///<Parent/>
  [ParentProgram(false, true)]
  public Brows_GR_LpP parent;

  /////////////////////////////////////////////////////////////////////////
  /// Prog ROB_Ogolny_z_Typem
  public Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new Model.TableROB_Ogolny_z_Typem();

  /////////////////////////////////////////////////////////////////////////
  /// Prog STOP_KON_W
  ///<Call Program_Name="Stopka_Koniec_wydruku" Mode="Modal"/>
  public Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;

  /////////////////////////////////////////////////////////////////////////
  /// Main database source `ROB_Ogolny_z_Typem`
  public DataEngine DataSourcetableROB_Ogolny_z_Typem;

  // Events
  ///<Field Name="v_Wersja_druku" Type="CHAR" Label="Wersja druku" Format="v_Wersja_druku"/>
  private EventHandler bbus;
  /// <summary>
  /// Add and remove are marked Synchronized, so subscribing and unsubscribing lock on this
  /// instance. The backing delegate bbus is raised only from the v_Wersja_druku setter.
  /// </summary>
  public event EventHandler eventUpdate_v_Wersja_druku { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { bbus += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { bbus -= value; } }
  ///<Field Name="v_Koniec_wydruku" Type="CHAR" Label="Koniec wydruku" Format="v_Koniec_wydruku"/>
  private EventHandler bbut;
  /// <summary>
  /// Backed by bbut and raised only by the v_Koniec_wydruku setter when the stored value actually
  /// changes.
  /// </summary>
  public event EventHandler eventUpdate_v_Koniec_wydruku { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { bbut += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { bbut -= value; } }
  ///<Field Name="v_W_nazwa_skr" Type="CHAR" Label="WAŻNE: Nazwa_skr" Format="v_W_nazwa_skr"/>
  private EventHandler bbuu;
  /// <summary>
  /// Backed by bbuu and raised from the v_W_nazwa_skr setter. In this class that happens when
  /// TaskInitialize copies RET_Nazwa_SKR, if the copied value differs.
  /// </summary>
  public event EventHandler eventUpdate_v_W_nazwa_skr { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { bbuu += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { bbuu -= value; } }
  ///<Field Name="v_W_tytul" Type="CHAR" Label="WAŻNE: Tytuł" Format="v_W_tytul"/>
  private EventHandler bbuv;
  /// <summary>
  /// Backed by bbuv. It fires once per change of v_W_tytul, which TaskInitialize sets when the
  /// title is built.
  /// </summary>
  public event EventHandler eventUpdate_v_W_tytul { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { bbuv += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { bbuv -= value; } }
  ///<Field Name="v_W_PodTytul" Type="CHAR" Label="WAŻNE: PodTytuł" Format="v_W_PodTytul"/>
  private EventHandler bbuw;
  /// <summary>
  /// Backed by bbuw. TaskInitialize assigns v_W_PodTytul twice, so a subscriber can be notified
  /// twice during one run.
  /// </summary>
  public event EventHandler eventUpdate_v_W_PodTytul { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { bbuw += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { bbuw -= value; } }
  ///<Field Name="v_W_Operator" Type="CHAR" Label="WAŻNE: Operator" Format="v_W_Operator"/>
  private EventHandler bbux;
  /// <summary>
  /// Backed by bbux and raised from the v_W_Operator setter after the footer program returns its
  /// operator value.
  /// </summary>
  public event EventHandler eventUpdate_v_W_Operator { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { bbux += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { bbux -= value; } }
  ///<Field Name="v_W_DataCzas" Type="CHAR" Label="WAŻNE: Data i czas" Format="v_W_DataCzas"/>
  private EventHandler bbuy;
  /// <summary>
  /// Backed by bbuy and raised from the v_W_DataCzas setter.
  /// </summary>
  public event EventHandler eventUpdate_v_W_DataCzas { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { bbuy += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { bbuy -= value; } }
  ///<Field Name="v_W_Symbol" Type="CHAR" Label="WAŻNE: Symbol" Format="v_W_Symbol"/>
  private EventHandler bbuz;
  /// <summary>
  /// Backed by bbuz. TaskInitialize assigns "" to v_W_Symbol, and the initialiser also built the
  /// field from "", so whether this fires depends only on what Language.ZeroStr returns for "".
  /// </summary>
  public event EventHandler eventUpdate_v_W_Symbol { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { bbuz += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { bbuz -= value; } }


  /////////////////////////////////////////////////////////////////////////
  public Wydruk_3()
  {
   ///<CSPBlock Type="PreActionOnAfterRegisterFieldsAll">
   // ALL_RIGHT
   /// </CSPBlock>
   RegisterFields();
  }

  /// <summary>
  /// Use this constructor before calling Run. InitDatabaseNames, TaskInitialize and InitDatabase
  /// all dereference parent and its own parents, so an instance built without a parent cannot run.
  /// </summary>
  public Wydruk_3(Brows_GR_LpP parentControl)
  {
   // The parent is stored before RegisterFields. Registration itself does not read it; Run reads
   // it.
   this.parent = parentControl;
   ///<CSPBlock Type="PreActionOnAfterRegisterFieldsAll">
   // ALL_RIGHT
   /// </CSPBlock>
   RegisterFields();
  }

  /// <summary>
  /// Exposes the mask used both by the setter's ZeroStr normalisation and by Language.Str when the
  /// value is printed.
  /// </summary>
  public virtual string Formatv_Wersja_druku { get { return format_v_Wersja_druku; } }
  /// <summary>
  /// Reads return the already normalised string. Writes go through the compare-and-notify logic
  /// below.
  /// </summary>
  public virtual string v_Wersja_druku
  {
    get
    {
      return field_v_Wersja_druku;
    }
    set
    {
      // The incoming value is normalised with the field's mask before comparing. An assignment
      // that normalises to the current content changes nothing: no dirty flag and no event.
      if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku) )
      {
       field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
       // The dirty flag is set before the event, so a handler already sees the field as changed.
       isDirty_v_Wersja_druku = true;
       /// <CSPBlock Type="FieldUpdateSetPRE" Name="v_Wersja_druku">
       // ALL_RIGHT
       /// </CSPBlock>
       if (bbus != null)
       {
        // Handlers receive null as EventArgs and must not dereference it.
        bbus(this, null);
       }
       /// <CSPBlock Type="FieldUpdateSetPOST" Name="v_Wersja_druku">
       // ALL_RIGHT
       /// </CSPBlock>
      }
    }
  }

  /// <summary>
  /// Mask used when v_Koniec_wydruku is normalised and when TaskFinalize prints it.
  /// </summary>
  public virtual string Formatv_Koniec_wydruku { get { return format_v_Koniec_wydruku; } }
  public virtual string v_Koniec_wydruku
  {
    get
    {
      return field_v_Koniec_wydruku;
    }
    set
    {
      // Same normalise-then-compare rule as v_Wersja_druku. The footer program's
      // RET_Koniec_Wydruku passes through here before it is printed.
      if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku) )
      {
       field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
       isDirty_v_Koniec_wydruku = true;
       /// <CSPBlock Type="FieldUpdateSetPRE" Name="v_Koniec_wydruku">
       // ALL_RIGHT
       /// </CSPBlock>
       if (bbut != null)
       {
        bbut(this, null);
       }
       /// <CSPBlock Type="FieldUpdateSetPOST" Name="v_Koniec_wydruku">
       // ALL_RIGHT
       /// </CSPBlock>
      }
    }
  }

  /// <summary>
  /// Mask for v_W_nazwa_skr, used by its setter and by the header section printed in
  /// TaskInitialize.
  /// </summary>
  public virtual string Formatv_W_nazwa_skr { get { return format_v_W_nazwa_skr; } }
  public virtual string v_W_nazwa_skr
  {
    get
    {
      return field_v_W_nazwa_skr;
    }
    set
    {
      // The value returned by the footer program is normalised here. The header therefore prints
      // the normalised form, not the raw return value.
      if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr) )
      {
       field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
       isDirty_v_W_nazwa_skr = true;
       /// <CSPBlock Type="FieldUpdateSetPRE" Name="v_W_nazwa_skr">
       // ALL_RIGHT
       /// </CSPBlock>
       if (bbuu != null)
       {
        bbuu(this, null);
       }
       /// <CSPBlock Type="FieldUpdateSetPOST" Name="v_W_nazwa_skr">
       // ALL_RIGHT
       /// </CSPBlock>
      }
    }
  }

  /// <summary>
  /// Mask for the title. The title also appears in the second array of every Append call.
  /// </summary>
  public virtual string Formatv_W_tytul { get { return format_v_W_tytul; } }
  public virtual string v_W_tytul
  {
    get
    {
      return field_v_W_tytul;
    }
    set
    {
      // The title concatenation from TaskInitialize is normalised against this mask before it is
      // stored.
      if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul) )
      {
       field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
       isDirty_v_W_tytul = true;
       /// <CSPBlock Type="FieldUpdateSetPRE" Name="v_W_tytul">
       // ALL_RIGHT
       /// </CSPBlock>
       if (bbuv != null)
       {
        bbuv(this, null);
       }
       /// <CSPBlock Type="FieldUpdateSetPOST" Name="v_W_tytul">
       // ALL_RIGHT
       /// </CSPBlock>
      }
    }
  }

  /// <summary>
  /// Mask for v_W_PodTytul, used on both of its assignments in TaskInitialize.
  /// </summary>
  public virtual string Formatv_W_PodTytul { get { return format_v_W_PodTytul; } }
  public virtual string v_W_PodTytul
  {
    get
    {
      return field_v_W_PodTytul;
    }
    set
    {
      // The second assignment in TaskInitialize reads back the normalised first value, trims it
      // and appends to it. The final text is normalised again here.
      if (field_v_W_PodTytul != Language.ZeroStr(value, format_v_W_PodTytul) )
      {
       field_v_W_PodTytul = Language.ZeroStr(value, format_v_W_PodTytul);
       isDirty_v_W_PodTytul = true;
       /// <CSPBlock Type="FieldUpdateSetPRE" Name="v_W_PodTytul">
       // ALL_RIGHT
       /// </CSPBlock>
       if (bbuw != null)
       {
        bbuw(this, null);
       }
       /// <CSPBlock Type="FieldUpdateSetPOST" Name="v_W_PodTytul">
       // ALL_RIGHT
       /// </CSPBlock>
      }
    }
  }

  /// <summary>
  /// Mask for v_W_Operator, printed only in the header section.
  /// </summary>
  public virtual string Formatv_W_Operator { get { return format_v_W_Operator; } }
  public virtual string v_W_Operator
  {
    get
    {
      return field_v_W_Operator;
    }
    set
    {
      // Normalises the operator value that TaskInitialize copies from the footer program.
      if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator) )
      {
       field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
       isDirty_v_W_Operator = true;
       /// <CSPBlock Type="FieldUpdateSetPRE" Name="v_W_Operator">
       // ALL_RIGHT
       /// </CSPBlock>
       if (bbux != null)
       {
        bbux(this, null);
       }
       /// <CSPBlock Type="FieldUpdateSetPOST" Name="v_W_Operator">
       // ALL_RIGHT
       /// </CSPBlock>
      }
    }
  }

  /// <summary>
  /// Mask for v_W_DataCzas, printed only in the header section.
  /// </summary>
  public virtual string Formatv_W_DataCzas { get { return format_v_W_DataCzas; } }
  public virtual string v_W_DataCzas
  {
    get
    {
      return field_v_W_DataCzas;
    }
    set
    {
      // Normalises the date-and-time text returned by the footer program before it is stored and
      // printed.
      if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas) )
      {
       field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
       isDirty_v_W_DataCzas = true;
       /// <CSPBlock Type="FieldUpdateSetPRE" Name="v_W_DataCzas">
       // ALL_RIGHT
       /// </CSPBlock>
       if (bbuy != null)
       {
        bbuy(this, null);
       }
       /// <CSPBlock Type="FieldUpdateSetPOST" Name="v_W_DataCzas">
       // ALL_RIGHT
       /// </CSPBlock>
      }
    }
  }

  /// <summary>
  /// Mask for v_W_Symbol. The symbol is passed in the second array of every Append.
  /// </summary>
  public virtual string Formatv_W_Symbol { get { return format_v_W_Symbol; } }
  public virtual string v_W_Symbol
  {
    get
    {
      return field_v_W_Symbol;
    }
    set
    {
      // TaskInitialize only ever assigns an empty string here, so the printed symbol is whatever
      // ZeroStr and Str produce from it.
      if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol) )
      {
       field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
       isDirty_v_W_Symbol = true;
       /// <CSPBlock Type="FieldUpdateSetPRE" Name="v_W_Symbol">
       // ALL_RIGHT
       /// </CSPBlock>
       if (bbuz != null)
       {
        bbuz(this, null);
       }
       /// <CSPBlock Type="FieldUpdateSetPOST" Name="v_W_Symbol">
       // ALL_RIGHT
       /// </CSPBlock>
      }
    }
  }

  /// <summary>
  /// There is no setter. The same DataObroty instance is returned every time, and RowFinalize
  /// changes its Obroty in place.
  /// </summary>
  public virtual Model.DataObroty v_SUMA_1
  {
    get { return data_v_SUMA_1; }
  }

  /// <summary>
  /// Shared accumulator: RowFinalize adds each row's Num_2 and TaskFinalize prints the total.
  /// </summary>
  public virtual Model.DataObroty v_SUMA_2
  {
    get { return data_v_SUMA_2; }
  }

  /// <summary>
  /// Shared accumulator: RowFinalize adds each row's Num_3 and TaskFinalize prints the total.
  /// </summary>
  public virtual Model.DataObroty v_SUMA_3
  {
    get { return data_v_SUMA_3; }
  }

  /// <summary>
  /// Returns data_v_SUMA_4. ResetDirty clears its flag, but none of the methods here add to it or
  /// print it.
  /// </summary>
  public virtual Model.DataObroty v_SUMA_4
  {
    get { return data_v_SUMA_4; }
  }

  /// <summary>
  /// Running sum of each row's Num_1 - Num_2 - Num_3, the same difference printed in each record
  /// line.
  /// </summary>
  public virtual Model.DataObroty v_SUMA_5
  {
    get { return data_v_SUMA_5; }
  }

  /////////////////////////////////////////////////////////////////////////
  private void RegisterFields()
  {
   // A fresh FieldStack is created by each constructor call. Every registration below, including
   // the table columns, attaches to this instance.
   reflect = new FieldStack(this, false);

   ///<CSPBlock Type="RegisterPRE">
   // ALL_RIGHT
   /// </CSPBlock>

   /////////////////////////////////////////////////////////////////////////
   /// Prog ROB_Ogolny_z_Typem
   tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(reflect);
   // The table columns are registered one by one on the shared FieldStack, so its field list
   // includes the table's columns alongside this class's fields.
   tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
   // Kl_1_2 is registered because DataInitialize reads it and RowFinalize prints it.
   tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
   // Kl_1_3 is registered for the same reason: it is read per row and printed in the record line.
   tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
   // Num_1 feeds v_SUMA_1, v_SUMA_5 and the printed difference.
   tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
   // Num_2 feeds v_SUMA_2 and is subtracted in v_SUMA_5 and in the printed difference.
   tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
   // Num_3 feeds v_SUMA_3 and is subtracted in the same places as Num_2.
   tableROB_Ogolny_z_Typem.RegisterNum_3(reflect);

   /////////////////////////////////////////////////////////////////////////
   reflect.Register("v-Wersja druku", null, typeof(String), 
   delegate () { return v_Wersja_druku; },
   delegate (object val) { v_Wersja_druku = (string)val; },
   delegate (object val) { field_v_Wersja_druku = (string)val; },
   delegate () { return isDirty_v_Wersja_druku; }
   );

   /////////////////////////////////////////////////////////////////////////
   reflect.Register("v-Koniec wydruku", null, typeof(String), 
   delegate () { return v_Koniec_wydruku; },
   delegate (object val) { v_Koniec_wydruku = (string)val; },
   delegate (object val) { field_v_Koniec_wydruku = (string)val; },
   delegate () { return isDirty_v_Koniec_wydruku; }
   );

   /////////////////////////////////////////////////////////////////////////
   reflect.Register("v-W nazwa skr", null, typeof(string), 
   delegate () { return v_W_nazwa_skr; },
   delegate (object val) { v_W_nazwa_skr = (string)val; },
   delegate (object val) { field_v_W_nazwa_skr = (string)val; },
   delegate () { return isDirty_v_W_nazwa_skr; }
   );

   /////////////////////////////////////////////////////////////////////////
   reflect.Register("v-W tytul", null, typeof(string), 
   delegate () { return v_W_tytul; },
   delegate (object val) { v_W_tytul = (string)val; },
   delegate (object val) { field_v_W_tytul = (string)val; },
   delegate () { return isDirty_v_W_tytul; }
   );

   /////////////////////////////////////////////////////////////////////////
   reflect.Register("v-W PodTytul", null, typeof(string), 
   delegate () { return v_W_PodTytul; },
   delegate (object val) { v_W_PodTytul = (string)val; },
   delegate (object val) { field_v_W_PodTytul = (string)val; },
   delegate () { return isDirty_v_W_PodTytul; }
   );

   /////////////////////////////////////////////////////////////////////////
   reflect.Register("v-W Operator", null, typeof(string), 
   delegate () { return v_W_Operator; },
   delegate (object val) { v_W_Operator = (string)val; },
   delegate (object val) { field_v_W_Operator = (string)val; },
   delegate () { return isDirty_v_W_Operator; }
   );

   /////////////////////////////////////////////////////////////////////////
   reflect.Register("v-W DataCzas", null, typeof(string), 
   delegate () { return v_W_DataCzas; },
   delegate (object val) { v_W_DataCzas = (string)val; },
   delegate (object val) { field_v_W_DataCzas = (string)val; },
   delegate () { return isDirty_v_W_DataCzas; }
   );

   /////////////////////////////////////////////////////////////////////////
   reflect.Register("v-W Symbol", null, typeof(string), 
   delegate () { return v_W_Symbol; },
   delegate (object val) { v_W_Symbol = (string)val; },
   delegate (object val) { field_v_W_Symbol = (string)val; },
   delegate () { return isDirty_v_W_Symbol; }
   );

   // Fields introduced by macros
   data_v_SUMA_1.Register(this.reflect, "v-SUMA 1");
   // The DataObroty accumulators register themselves under "v-SUMA n" names, next to the string
   // fields registered above.
   data_v_SUMA_2.Register(this.reflect, "v-SUMA 2");
   // Same registration for the third accumulator.
   data_v_SUMA_3.Register(this.reflect, "v-SUMA 3");
   // v_SUMA_4 is registered like the others even though no method here changes it.
   data_v_SUMA_4.Register(this.reflect, "v-SUMA 4");
   // Last registration; the FieldStack now holds the table columns, eight string fields and five
   // accumulators.
   data_v_SUMA_5.Register(this.reflect, "v-SUMA 5");
  }

  /// <summary>
  /// Called by RowLoadData after each load attempt. Flags set while loading a row (including the
  /// table's own, via its ResetDirty) are cleared, so each row starts clean.
  /// </summary>
  private void ResetDirty()
  {
   isDirty_v_Wersja_druku = false;
   isDirty_v_Koniec_wydruku = false;
   isDirty_v_W_nazwa_skr = false;
   isDirty_v_W_tytul = false;
   isDirty_v_W_PodTytul = false;
   isDirty_v_W_Operator = false;
   isDirty_v_W_DataCzas = false;
   isDirty_v_W_Symbol = false;
   // The accumulators keep their own flag in DataObroty and are cleared through the getters.
   v_SUMA_1.isDirty_Obroty = false;
   v_SUMA_2.isDirty_Obroty = false;
   v_SUMA_3.isDirty_Obroty = false;
   v_SUMA_4.isDirty_Obroty = false;
   v_SUMA_5.isDirty_Obroty = false;
   // Delegates clearing of the column flags to the table model, after this class's own flags.
   tableROB_Ogolny_z_Typem.ResetDirty();
  }

  /// <summary>
  /// Factory used by callers instead of the constructor. It always passes the parent, which Run
  /// needs.
  /// </summary>
  public static Wydruk_3 Provide(Brows_GR_LpP parentControl)
  {
   return new Wydruk_3(parentControl);
  }

  /////////////////////////////////////////////////////////////////////////
  private void TaskInitialize()
  {
   // Sets the symbol before the header is printed at the end of this method.
   this.v_W_Symbol = "";
   // The title joins "Plan finansowy: " with the trimmed Kl_1_2 and String_1 of the grandparent's
   // current table row and P_Wydzial four levels up. Those rows must already be positioned when
   // Run starts.
   this.v_W_tytul = "Plan finansowy: " + Strings.STrim(this.parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2) + " " + Strings.STrim(this.parent.parent.tableROB_Ogolny_z_Typem.String_1) + " " + this.parent.parent.parent.parent.P_Wydzial;
   // DataRob from tablePamietajOgolnyRobLink11 four levels up is formatted as DD/MM/YYYY and
   // appended after the fixed prefix.
   this.v_W_PodTytul = "Realizacja - grupy i plan zakupów. Data obliczenia:" + Dates.DateToString(this.parent.parent.parent.parent.tablePamietajOgolnyRobLink11.DataRob, "DD/MM/YYYY");
   // Data_string is parsed in YYYYMMDD order with Language.DVal, then reformatted to DD/MM/YYYY. A
   // string in any other layout goes into DVal unchanged.
   this.v_W_PodTytul = Strings.STrim(this.v_W_PodTytul) + " Data BO: " + Dates.DateToString(Language.DVal(this.parent.parent.parent.parent.v_Data_BO_STRING.Data_string, "YYYYMMDD"), "DD/MM/YYYY");
   // The footer program is created with this report as its parent and kept in a field, so
   // Terminate, CloseForm and ProcessKeys can reach it later.
   ProgStopka_Koniec_wydruku_PROC = Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
   // Run receives the current field values. Afterwards the RET_ properties are read back, so this
   // call must come before the five assignments that follow.
   this.ProgStopka_Koniec_wydruku_PROC.Run(this.v_W_nazwa_skr, this.v_W_DataCzas, this.v_W_Operator, this.v_Koniec_wydruku, this.v_Wersja_druku);
   // The five copies go through the setters: each value is normalised, flagged dirty and announced
   // through its event.
   this.v_W_nazwa_skr = this.ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
   this.v_W_DataCzas = this.ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
   this.v_W_Operator = this.ProgStopka_Koniec_wydruku_PROC.RET_Operator;
   this.v_Koniec_wydruku = this.ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
   this.v_Wersja_druku = this.ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
   // The header section is printed once, before any record. IODrukarka must already exist, which
   // is why Run creates it before TaskInitialize. The second and third arrays are identical in
   // every Append in this class: title, symbol and print version, plus the "Strona" text built
   // from Language.ReportPage(0, 1).
   this.IODrukarka.Append("Zapotrz.Plan_finans_inwes_realizacjaPR", "Report_Wydruk_Naglowek_8", new object[] { Language.Str(this.v_W_nazwa_skr, Wydruk_3.format_v_W_nazwa_skr), Language.Str(this.v_W_DataCzas, Wydruk_3.format_v_W_DataCzas), Language.Str(this.v_W_tytul, Wydruk_3.format_v_W_tytul), Language.Str(this.v_W_PodTytul, Wydruk_3.format_v_W_PodTytul), Language.Str(this.v_W_Symbol, Wydruk_3.format_v_W_Symbol), Language.Str(this.v_W_Operator, Wydruk_3.format_v_W_Operator) }, new object[] { Language.Str(this.v_W_tytul, Wydruk_3.format_v_W_tytul), Language.Str(this.v_W_Symbol, Wydruk_3.format_v_W_Symbol), Language.Str(this.v_Wersja_druku, Wydruk_3.format_v_Wersja_druku) }, new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
  }

  /////////////////////////////////////////////////////////////////////////
  private void TaskFinalize()
  {
   // Prints the closing section after the row loop. It contains the accumulated v_SUMA_1,
   // v_SUMA_2, v_SUMA_3 and v_SUMA_5 plus the footer program's end and version texts. If no row
   // was loaded, the totals are those the accumulators held at construction.
   IODrukarka.Append("Zapotrz.Plan_finans_inwes_realizacjaPR", "Report_Wydruk_Koniec_wydruku_8", new object[] { Language.Str(v_SUMA_1.Obroty, "N################.##C"), Language.Str(v_SUMA_2.Obroty, "N################.##C"), Language.Str(v_SUMA_3.Obroty, "N################.##C"), Language.Str(v_SUMA_5.Obroty, "N################.##C"), Language.Str(v_Koniec_wydruku, Wydruk_3.format_v_Koniec_wydruku), Language.Str(v_Wersja_druku, Wydruk_3.format_v_Wersja_druku) }, new object[] { Language.Str(v_W_tytul, Wydruk_3.format_v_W_tytul), Language.Str(v_W_Symbol, Wydruk_3.format_v_W_Symbol), Language.Str(v_Wersja_druku, Wydruk_3.format_v_Wersja_druku) }, new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
  }

  /////////////////////////////////////////////////////////////////////////
  private void RowFinalize()
  {
   // Runs once per loaded row, after DataInitialize has copied the row into
   // tableROB_Ogolny_z_Typem.
   this.v_SUMA_1.Obroty = this.v_SUMA_1.Obroty + tableROB_Ogolny_z_Typem.Num_1.Obroty;
   this.v_SUMA_2.Obroty = this.v_SUMA_2.Obroty + tableROB_Ogolny_z_Typem.Num_2.Obroty;
   this.v_SUMA_3.Obroty = this.v_SUMA_3.Obroty + tableROB_Ogolny_z_Typem.Num_3.Obroty;
   // v_SUMA_5 grows by Num_1 minus Num_2 minus Num_3. For a row with 100, 30 and 20, v_SUMA_1
   // grows by 100 and v_SUMA_5 by 50.
   this.v_SUMA_5.Obroty = this.v_SUMA_5.Obroty + tableROB_Ogolny_z_Typem.Num_1.Obroty - tableROB_Ogolny_z_Typem.Num_2.Obroty - tableROB_Ogolny_z_Typem.Num_3.Obroty;
   // Prints one record line: Kl_1_2, Kl_1_3, the three amounts and the same difference added to
   // v_SUMA_5 (50 in the example above). The difference uses a different numeric mask from the
   // three amount columns.
   this.IODrukarka.Append("Zapotrz.Plan_finans_inwes_realizacjaPR", "Report_Wydruk_Rekord_8", new object[] { Language.Str(tableROB_Ogolny_z_Typem.Kl_1_2, "XXXXXXXXXXXXXXX"), Language.Str(tableROB_Ogolny_z_Typem.Kl_1_3, "XXXXXXXXXXXXXXX"), Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty, "N################.##C"), Language.Str(tableROB_Ogolny_z_Typem.Num_2.Obroty, "N################.##C"), Language.Str(tableROB_Ogolny_z_Typem.Num_3.Obroty, "N################.##C"), Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty - tableROB_Ogolny_z_Typem.Num_2.Obroty - tableROB_Ogolny_z_Typem.Num_3.Obroty, "N############.##C") }, new object[] { Language.Str(v_W_tytul, Wydruk_3.format_v_W_tytul), Language.Str(v_W_Symbol, Wydruk_3.format_v_W_Symbol), Language.Str(v_Wersja_druku, Wydruk_3.format_v_Wersja_druku) }, new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
  }

  /////////////////////////////////////////////////////////////////////////
  private void InitDatabaseNames()
  {
   // The model's static SetSource is pointed at the trimmed Pelny_plik path from three levels up.
   // It must run before InitDatabase creates the table, and Run undoes it with ResetSource at the
   // end.
   Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.parent.parent.vPlikRob.Pelny_plik));
  }

  /////////////////////////////////////////////////////////////////////////
  private void InitDatabase()
  {
   // Restores the execution mode before the query is built. The mode checks in DataInitialize and
   // in Run's loop depend on it.
   this.executionControl.RestoreCurrentMode();
   // Only these columns are selected. They match the Read calls in DataInitialize.
   tableROB_Ogolny_z_Typem.SetFields("id_num,TypdlawieluROB,Kl11,Kl12,Kl13,Num1,Num2,Num3");
   tableROB_Ogolny_z_Typem.CreateTable();
   // Each condition is bypassed when its Option parameter equals 1; otherwise the column must
   // equal its Min parameter. The Min parameters are bound by AddOption below.
   tableROB_Ogolny_z_Typem.SetWhereFilter("((@TypdlawieluROBMinOption = 1) OR ((TypdlawieluROB = @TypdlawieluROBMin))) AND ((@Kl11MinOption = 1) OR ((Kl11 = @Kl11Min)))");
   // A custom sort from executionControl takes precedence. Otherwise rows come in the order of the
   // key returned by GetKey(4, true).
   tableROB_Ogolny_z_Typem.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(4, true)));
   this.DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
   // When GetSource returns null, no options are bound and InitSource is skipped. DataInitialize
   // then returns false for row 0, so the report prints only the header and totals.
   if (this.DataSourcetableROB_Ogolny_z_Typem != null)
   {
    // The literal "D" goes through PrepareTypdla_wielu_ROB; Min and Max get the same prepared
    // value.
    this.DataSourcetableROB_Ogolny_z_Typem.AddOption("TypdlawieluROBMin", tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB("D"));
    this.DataSourcetableROB_Ogolny_z_Typem.AddOption("TypdlawieluROBMax", tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB("D"));
    // The Kl11 parameters take the grandparent's current Kl_1_2 value, so only rows whose Kl_1_1
    // equals it are read unless the option bypasses the condition.
    this.DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl11Min", tableROB_Ogolny_z_Typem.PrepareKl_1_1(this.parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2));
    this.DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl11Max", tableROB_Ogolny_z_Typem.PrepareKl_1_1(this.parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2));
    // InitSource runs only after all parameters are added.
    this.DataSourcetableROB_Ogolny_z_Typem.InitSource();
   }
  }

  /////////////////////////////////////////////////////////////////////////
  /// Run
  public virtual void Run()
  {
   ///<CSPBlock Type="PreAction">
   // ALL_RIGHT
   /// </CSPBlock>
   executionControl = new ExecutionControl('Q', true, true, true, true);
   ///<CSPBlock Type="PreActionOnAfter_executionControl">
   // ALL_RIGHT
   /// </CSPBlock>
   this.IODrukarka = new GUIOutputEngine(this, "Zapotrz.Plan_finans_inwes_realizacjaPR", "Report_Wydruk_Naglowek_strony_8Header", "Report_Wydruk_Stopka_strony_8Footer");
   ///<CSPBlock Type="PreActionOnAfter_IODrukarka">
   // ALL_RIGHT
   /// </CSPBlock>
   ///<CSPBlock Type="PreActionOnBeforeExecutionStack">
   // ALL_RIGHT
   /// </CSPBlock>
   FormStack.Stack.Add(executionControl);
   // Order matters: the source path must be set before InitDatabase, and TaskInitialize needs
   // IODrukarka and must print the header before any record line.
   InitDatabaseNames();
   // The header is printed before InitDatabase runs, so a failing query still leaves the header in
   // the output.
   TaskInitialize();
   // Builds and opens the query. The loop below reads rows by index from the resulting DataEngine.
   InitDatabase();
   ///<CSPBlock Type="PreActionOnBeforeRowLoadData">
   // ALL_RIGHT
   /// </CSPBlock>
   for (int line = 0; RowLoadData(line); line++)
   {
    // Totals and the record line are produced before any Insert, Update or Delete on the same row.
    RowFinalize();
    // The mode checks are independent: if executionControl reports more than one mode, each
    // matching table operation runs in turn.
    if(executionControl.IsCreateMode)
    {
     tableROB_Ogolny_z_Typem.Insert();
    }

    // Update runs on the row DataInitialize just loaded, after RowFinalize has printed it.
    if(executionControl.IsUpdateMode)
    {
     tableROB_Ogolny_z_Typem.Update();
    }

    // Delete is checked last, after any Insert or Update of the same row.
    if(executionControl.IsDeleteMode)
    {
     tableROB_Ogolny_z_Typem.Delete();
    }
    // Events are processed once per row, after the data operations for that row.
    executionControl.ApplicationEvents();
   }
   // Totals are printed whether the loop ended because rows ran out or because escape was pressed.
   TaskFinalize();
   // Terminate runs while executionControl is still on the FormStack; it is removed afterwards.
   Terminate();
   // Removed only after Terminate, mirroring the Add done before any initialisation.
   FormStack.Stack.Remove(executionControl);
   if (IODrukarka != null)
   {
    // Generate runs once, after all sections, including the totals, have been appended.
    IODrukarka.Generate();
   }
   // Clearing the reference means a later Append on this instance would need a new engine, which
   // only a new Run creates.
   IODrukarka = null;
   // Undoes SetSource from InitDatabaseNames so the static model source does not carry over to
   // other users.
   Model.TableROB_Ogolny_z_Typem.ResetSource();
  }

  /////////////////////////////////////////////////////////////////////////
  public virtual void Terminate()
  {
   ///<CSPBlock Type="PreActionOnBeforeTerminate">
   // ALL_RIGHT
   /// </CSPBlock>
   if(ProgStopka_Koniec_wydruku_PROC != null)
   {
    // The footer program is terminated first. CloseForm below then calls its CloseForm as well.
    ProgStopka_Koniec_wydruku_PROC.Terminate();
   }
   // Closing happens before the data source reference is dropped.
   CloseForm();
   // Dropping the reference makes DataInitialize return false if this instance is used again
   // without InitDatabase.
   DataSourcetableROB_Ogolny_z_Typem = null;
   // Clears the identity last read from a row, as DataInitialize also does before each read.
   tableROB_Ogolny_z_Typem.ResetIdentity();
  }

  /// <summary>
  /// Closes only the footer program; this report has no form of its own to close.
  /// </summary>
  public virtual void CloseForm()
  {
   if (ProgStopka_Koniec_wydruku_PROC != null)
    ProgStopka_Koniec_wydruku_PROC.CloseForm();
  }

  public virtual bool RowLoadData(int RowNumber)
  {
   // Keys stay disabled while the row is loaded. Both return paths re-enable them.
   executionControl.DisableKeys = true;
   bool retval;
   // Loads the row before the current row index is published to executionControl.
   retval = DataInitialize(RowNumber);
   // The index is recorded even when loading failed.
   executionControl.CurrentDataRow = RowNumber;
   bool Esc;
   Esc = false;
   // Escape is polled once per row; pressing it ends the loop in Run with partial totals.
   Esc |= Keyboard.PoolEscKey();
   // Only a loaded row with no escape press continues the loop.
   if (retval && !Esc)
   {
    // Dirty flags are cleared on both paths, so values just read from the row never count as user
    // changes.
    ResetDirty();
    executionControl.DisableKeys = false;
    return true;
   }
   // Reached when the source has no such row, the source is null, or escape was pressed.
   ResetDirty();
   executionControl.DisableKeys = false;
   return false;
  }

  /// <summary>
  /// Reads row RowNumber into the table model, or blanks it in create mode. Returning false is what
  /// ends Run's loop.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
   // Outside create mode the row comes from the data source; otherwise the fields are cleared.
   if (!executionControl.IsCreateMode)
   {
    // The identity is cleared first, so a failed read does not leave the previous row's identity
    // in place.
    tableROB_Ogolny_z_Typem.ResetIdentity();
    // No source (GetSource returned null) means no rows, so the loop in Run stops immediately.
    if (this.DataSourcetableROB_Ogolny_z_Typem == null)
    {
     return false;
    }

    // HasRow is the loop's end condition: the first index past the last row returns false.
    if (!this.DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
    {
     return false;
    }
    // The row is fetched by index, the same index Run increments on each pass.
    System.Data.DataRowView dataRow = this.DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
    // The identity is read before the columns, in the same order as the SetFields list.
    tableROB_Ogolny_z_Typem.ReadIdentity(dataRow);
    tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(dataRow);
    tableROB_Ogolny_z_Typem.ReadKl_1_1(dataRow);
    tableROB_Ogolny_z_Typem.ReadKl_1_2(dataRow);
    tableROB_Ogolny_z_Typem.ReadKl_1_3(dataRow);
    tableROB_Ogolny_z_Typem.ReadNum_1(dataRow);
    tableROB_Ogolny_z_Typem.ReadNum_2(dataRow);
    tableROB_Ogolny_z_Typem.ReadNum_3(dataRow);
   }
   else
   {
    // The create branch blanks the identity, the keys and the amounts so RowFinalize adds zero to
    // every total.
    tableROB_Ogolny_z_Typem.ResetIdentity();
    tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = "";
    tableROB_Ogolny_z_Typem.Kl_1_1 = "";
    tableROB_Ogolny_z_Typem.Kl_1_2 = "";
    tableROB_Ogolny_z_Typem.Kl_1_3 = "";
    // Zeroed amounts contribute 0 to the accumulators and print as zero in the record line.
    tableROB_Ogolny_z_Typem.Num_1.Obroty = 0.0m;
    tableROB_Ogolny_z_Typem.Num_2.Obroty = 0.0m;
    tableROB_Ogolny_z_Typem.Num_3.Obroty = 0.0m;
   }
   // Reached from both branches. In create mode this method always returns true, so Run's loop
   // ends only when RowLoadData sees the escape key.
   return true;
  }

  /////////////////////////////////////////////////////////////////////////
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
   // Keys are forwarded to the footer program only if it has been created, which happens in
   // TaskInitialize.
   if (ProgStopka_Koniec_wydruku_PROC != null)
   {
    // The footer program's result is ignored; this method returns false whatever it returns.
    ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
   }
   ///<CSPBlock Type="KeyboardOutProcessing">
   // ALL_RIGHT
   /// </CSPBlock>
   return false;
  }
 }
}
