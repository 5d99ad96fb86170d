/*
 * Prints a purchase-plan report for one year from the Plan_Zakupow table through a
 * GUIOutputEngine. Run builds the title and footer texts, opens a data source filtered by the
 * parent's year and position limit, and then walks the rows one by one. Each row may trigger a
 * group break on LpPozycjiGl, is filtered against the parent's department, financial plan and
 * month selections, and is appended as a report section while grand totals accumulate. A closing
 * section prints those totals before child tasks are shut down and the output is generated. Screen
 * variables are shared with child programs through the FieldStack built in RegisterFields and
 * through change events.
 */
using System;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_WYDRUK_PR
{
  public class Plan_zakupow_WYDRUK_PR_1
  {
   /// <summary>
   /// Created fresh by Run and pushed on FormStack for the run's duration. Its mode flags decide
   /// whether DataInitialize reads rows or blanks them, and whether each row is inserted, updated
   /// or deleted.
   /// </summary>
   public ExecutionControl executionControl;
   /// <summary>
   /// Must run before anything touches reflect, which is why both constructors call it first. Each
   /// table column and screen variable is registered under its display name with four delegates: a
   /// getter, a setter that goes through the property (so dirty flag and change event fire), a raw
   /// setter that writes the backing field directly with neither, and a dirty-flag reader.
   /// </summary>
   private void RegisterFields() {
     reflect = new FieldStack(this);
     tablePlan_Zakupow.RegisterRok(reflect);
     tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
     tablePlan_Zakupow.RegisterGrAsort(reflect);
     tablePlan_Zakupow.RegisterWYDZIAL(reflect);
     tablePlan_Zakupow.RegisterSyMat(reflect);
     tablePlan_Zakupow.RegisterNazwa(reflect);
     tablePlan_Zakupow.RegisterMiesiac(reflect);
     tablePlan_Zakupow.RegisterJm(reflect);
     tablePlan_Zakupow.RegisterIlosc(reflect);
     tablePlan_Zakupow.RegisterCena(reflect);
     tablePlan_Zakupow.RegisterWartoLc(reflect);
     tablePlan_Zakupow.RegisterKorektaWartosc(reflect);
     tablePlan_Zakupow.RegisterNrPlanuFin(reflect);
     tablePlan_Zakupow.RegisterIloscPobrana(reflect);
     // The string variables are registered with typeof(string) and the boolean ones with
     // typeof(bool). The casts in the setter delegates therefore throw if a value of the other
     // type is pushed through reflect.
     reflect.Register("v-Wersja druku",(string)null,typeof(string),
       delegate() { return v_Wersja_druku; },
       delegate(object val) { v_Wersja_druku = (string)val; },
       delegate(object val) { field_v_Wersja_druku = (string)val; },
       delegate() { return isDirty_v_Wersja_druku; });
     reflect.Register("v-Koniec wydruku",(string)null,typeof(string),
       delegate() { return v_Koniec_wydruku; },
       delegate(object val) { v_Koniec_wydruku = (string)val; },
       delegate(object val) { field_v_Koniec_wydruku = (string)val; },
       delegate() { return isDirty_v_Koniec_wydruku; });
     reflect.Register("v-W nazwa skr",(string)null,typeof(string),
       delegate() { return v_W_nazwa_skr; },
       delegate(object val) { v_W_nazwa_skr = (string)val; },
       delegate(object val) { field_v_W_nazwa_skr = (string)val; },
       delegate() { return isDirty_v_W_nazwa_skr; });
     reflect.Register("v-W tytul",(string)null,typeof(string),
       delegate() { return v_W_tytul; },
       delegate(object val) { v_W_tytul = (string)val; },
       delegate(object val) { field_v_W_tytul = (string)val; },
       delegate() { return isDirty_v_W_tytul; });
     reflect.Register("v-W PodTytul",(string)null,typeof(string),
       delegate() { return v_W_PodTytul; },
       delegate(object val) { v_W_PodTytul = (string)val; },
       delegate(object val) { field_v_W_PodTytul = (string)val; },
       delegate() { return isDirty_v_W_PodTytul; });
     reflect.Register("v-W Operator",(string)null,typeof(string),
       delegate() { return v_W_Operator; },
       delegate(object val) { v_W_Operator = (string)val; },
       delegate(object val) { field_v_W_Operator = (string)val; },
       delegate() { return isDirty_v_W_Operator; });
     reflect.Register("v-W DataCzas",(string)null,typeof(string),
       delegate() { return v_W_DataCzas; },
       delegate(object val) { v_W_DataCzas = (string)val; },
       delegate(object val) { field_v_W_DataCzas = (string)val; },
       delegate() { return isDirty_v_W_DataCzas; });
     reflect.Register("v-W Symbol",(string)null,typeof(string),
       delegate() { return v_W_Symbol; },
       delegate(object val) { v_W_Symbol = (string)val; },
       delegate(object val) { field_v_W_Symbol = (string)val; },
       delegate() { return isDirty_v_W_Symbol; });
     reflect.Register("v-Warunek",(string)null,typeof(bool),
       delegate() { return v_Warunek; },
       delegate(object val) { v_Warunek = (bool)val; },
       delegate(object val) { field_v_Warunek = (bool)val; },
       delegate() { return isDirty_v_Warunek; });
     // DataObroty holders register themselves, so their dirty flag is isDirty_Obroty on the
     // instance rather than a field of this class.
     v_WartLpGl.Register(reflect,"v-WartLpGl");
     v_KorektaLpGl.Register(reflect,"v-KorektaLpGl");
     reflect.Register("v-Sa rekordy planu/Wydzialu",(string)null,typeof(bool),
       delegate() { return v_Sa_rekordy_planuWydzialu; },
       delegate(object val) { v_Sa_rekordy_planuWydzialu = (bool)val; },
       delegate(object val) { field_v_Sa_rekordy_planuWydzialu = (bool)val; },
       delegate() { return isDirty_v_Sa_rekordy_planuWydzialu; });
     reflect.Register("v-CzyPierwszyLpGl",(string)null,typeof(bool),
       delegate() { return v_CzyPierwszyLpGl; },
       delegate(object val) { v_CzyPierwszyLpGl = (bool)val; },
       delegate(object val) { field_v_CzyPierwszyLpGl = (bool)val; },
       delegate() { return isDirty_v_CzyPierwszyLpGl; });
     v_SU_Wartosc.Register(reflect,"v-SU Wartosc");
     v_SU_Korekta.Register(reflect,"v-SU Korekta");
   }
   /// <summary>
   /// Built by RegisterFields and used by Run to undo, redo and memorize the record data on every
   /// row.
   /// </summary>
   public FieldStack reflect;
   /// <summary>
   /// TaskInitialize, InitDatabase, ChangeInitialize_field_LpPozycjiGlPREFIX and RowFinalize all
   /// read selections from parent without a null check, so Run needs an instance made with the
   /// parent-taking constructor.
   /// </summary>
   [ParentProgram(false, true)]
   public Plan_zakupow_WYDRUK_PR parent;
   /// <summary>
   /// Created at the start of Run and set to null at its end. Every Append in this class writes a
   /// named report section to it, and Generate produces the output once the row loop and totals are
   /// done.
   /// </summary>
   public GUIOutputEngine IODrukarka;
   //Pola ekranu.
   private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
   /// <summary>
   /// Starts as the blank value normalised to its format mask, so an untouched field already has
   /// the masked form that the setter comparisons expect.
   /// </summary>
   public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
   public virtual string  Formatv_Wersja_druku { get { return format_v_Wersja_druku; } }
   /// <summary>
   /// All string screen variables follow this pattern: the setter normalises the incoming value
   /// with ZeroStr against the field's mask before comparing. Assigning a value that normalises to
   /// the current one changes nothing and raises no event; only a real change sets the dirty flag
   /// and calls the Write_ method.
   /// </summary>
   public virtual string  v_Wersja_druku {
     get { return field_v_Wersja_druku; }
     set { 
       if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku)) {
         field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
         isDirty_v_Wersja_druku = true;
         Write_v_Wersja_druku();
       }
     }
   }
   /// <summary>
   /// Set by the setter on change and cleared only by ResetDirty, which Run calls once per row.
   /// </summary>
   public bool isDirty_v_Wersja_druku;
   private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
   public virtual string  Formatv_Koniec_wydruku { get { return format_v_Koniec_wydruku; } }
   public virtual string  v_Koniec_wydruku {
     get { return field_v_Koniec_wydruku; }
     set { 
       if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku)) {
         field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
         isDirty_v_Koniec_wydruku = true;
         Write_v_Koniec_wydruku();
       }
     }
   }
   public bool isDirty_v_Koniec_wydruku;
   private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
   public virtual string  Formatv_W_nazwa_skr { get { return format_v_W_nazwa_skr; } }
   public virtual string  v_W_nazwa_skr {
     get { return field_v_W_nazwa_skr; }
     set { 
       if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr)) {
         field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
         isDirty_v_W_nazwa_skr = true;
         Write_v_W_nazwa_skr();
       }
     }
   }
   public bool isDirty_v_W_nazwa_skr;
   private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   public string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
   public virtual string  Formatv_W_tytul { get { return format_v_W_tytul; } }
   public virtual string  v_W_tytul {
     get { return field_v_W_tytul; }
     set { 
       if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul)) {
         field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
         isDirty_v_W_tytul = true;
         Write_v_W_tytul();
       }
     }
   }
   public bool isDirty_v_W_tytul;
   private const string format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   public string field_v_W_PodTytul = Language.ZeroStr("", format_v_W_PodTytul);
   public virtual string  Formatv_W_PodTytul { get { return format_v_W_PodTytul; } }
   public virtual string  v_W_PodTytul {
     get { return field_v_W_PodTytul; }
     set { 
       if (field_v_W_PodTytul != Language.ZeroStr(value, format_v_W_PodTytul)) {
         field_v_W_PodTytul = Language.ZeroStr(value, format_v_W_PodTytul);
         isDirty_v_W_PodTytul = true;
         Write_v_W_PodTytul();
       }
     }
   }
   public bool isDirty_v_W_PodTytul;
   private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
   public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
   public virtual string  Formatv_W_Operator { get { return format_v_W_Operator; } }
   public virtual string  v_W_Operator {
     get { return field_v_W_Operator; }
     set { 
       if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator)) {
         field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
         isDirty_v_W_Operator = true;
         Write_v_W_Operator();
       }
     }
   }
   public bool isDirty_v_W_Operator;
   private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
   public virtual string  Formatv_W_DataCzas { get { return format_v_W_DataCzas; } }
   public virtual string  v_W_DataCzas {
     get { return field_v_W_DataCzas; }
     set { 
       if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas)) {
         field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
         isDirty_v_W_DataCzas = true;
         Write_v_W_DataCzas();
       }
     }
   }
   public bool isDirty_v_W_DataCzas;
   private const string format_v_W_Symbol = "XXXXXXXXXXXX";
   public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);
   public virtual string  Formatv_W_Symbol { get { return format_v_W_Symbol; } }
   public virtual string  v_W_Symbol {
     get { return field_v_W_Symbol; }
     set { 
       if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol)) {
         field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
         isDirty_v_W_Symbol = true;
         Write_v_W_Symbol();
       }
     }
   }
   public bool isDirty_v_W_Symbol;
   /// <summary>
   /// Booleans are stored unformatted; the one-character mask is used only by the _String wrapper
   /// below.
   /// </summary>
   private const string format_v_Warunek = "X";
   public bool field_v_Warunek;
   public virtual string  Formatv_Warunek { get { return format_v_Warunek; } }
   /// <summary>
   /// Unlike the string setters, no normalisation happens here, so the comparison is a plain
   /// boolean inequality.
   /// </summary>
   public virtual bool  v_Warunek {
     get { return field_v_Warunek; }
     set { 
       if (field_v_Warunek != value) {
         field_v_Warunek = value;
         isDirty_v_Warunek = true;
         Write_v_Warunek();
       }
     }
   }
   /// <summary>
   /// Text view of v_Warunek: the getter renders it through the mask, and the setter parses text
   /// with ValBool and then goes through the v_Warunek setter, so a real change still raises the
   /// event.
   /// </summary>
   public virtual string v_Warunek_String {
     get { return Language.Str(v_Warunek, format_v_Warunek); }
     set { v_Warunek = Language.ValBool(value, format_v_Warunek); }
   }
   public bool isDirty_v_Warunek;
   /// <summary>
   /// The holder object is created once and never replaced. Callers change its Obroty value in
   /// place, which is how group totals and grand totals accumulate across rows.
   /// </summary>
   public virtual DataObroty v_WartLpGl { get { return data_v_WartLpGl; } }
   private DataObroty data_v_WartLpGl = new DataObroty();
   public virtual DataObroty v_KorektaLpGl { get { return data_v_KorektaLpGl; } }
   private DataObroty data_v_KorektaLpGl = new DataObroty();
   private const string format_v_Sa_rekordy_planuWydzialu = "X";
   public bool field_v_Sa_rekordy_planuWydzialu;
   public virtual string  Formatv_Sa_rekordy_planuWydzialu { get { return format_v_Sa_rekordy_planuWydzialu; } }
   public virtual bool  v_Sa_rekordy_planuWydzialu {
     get { return field_v_Sa_rekordy_planuWydzialu; }
     set { 
       if (field_v_Sa_rekordy_planuWydzialu != value) {
         field_v_Sa_rekordy_planuWydzialu = value;
         isDirty_v_Sa_rekordy_planuWydzialu = true;
         Write_v_Sa_rekordy_planuWydzialu();
       }
     }
   }
   public virtual string v_Sa_rekordy_planuWydzialu_String {
     get { return Language.Str(v_Sa_rekordy_planuWydzialu, format_v_Sa_rekordy_planuWydzialu); }
     set { v_Sa_rekordy_planuWydzialu = Language.ValBool(value, format_v_Sa_rekordy_planuWydzialu); }
   }
   public bool isDirty_v_Sa_rekordy_planuWydzialu;
   private const string format_v_CzyPierwszyLpGl = "X";
   public bool field_v_CzyPierwszyLpGl;
   public virtual string  Formatv_CzyPierwszyLpGl { get { return format_v_CzyPierwszyLpGl; } }
   public virtual bool  v_CzyPierwszyLpGl {
     get { return field_v_CzyPierwszyLpGl; }
     set { 
       if (field_v_CzyPierwszyLpGl != value) {
         field_v_CzyPierwszyLpGl = value;
         isDirty_v_CzyPierwszyLpGl = true;
         Write_v_CzyPierwszyLpGl();
       }
     }
   }
   public virtual string v_CzyPierwszyLpGl_String {
     get { return Language.Str(v_CzyPierwszyLpGl, format_v_CzyPierwszyLpGl); }
     set { v_CzyPierwszyLpGl = Language.ValBool(value, format_v_CzyPierwszyLpGl); }
   }
   public bool isDirty_v_CzyPierwszyLpGl;
   /// <summary>
   /// Grand totals for the closing section; they are increased in RowFinalize and never reset
   /// during a run.
   /// </summary>
   public virtual DataObroty v_SU_Wartosc { get { return data_v_SU_Wartosc; } }
   private DataObroty data_v_SU_Wartosc = new DataObroty();
   public virtual DataObroty v_SU_Korekta { get { return data_v_SU_Korekta; } }
   private DataObroty data_v_SU_Korekta = new DataObroty();
   /// <summary>
   /// Called by Run after the group-break check of each row, so the next row's check only sees
   /// flags raised since this point. It clears the variables' own flags, the DataObroty holders'
   /// flags and the table's flags together.
   /// </summary>
   private void ResetDirty() {
     isDirty_v_Wersja_druku = false;
     isDirty_v_Koniec_wydruku = false;
     isDirty_v_W_nazwa_skr = false;
     isDirty_v_W_tytul = false;
     isDirty_v_W_PodTytul = false;
     isDirty_v_W_Operator = false;
     isDirty_v_W_DataCzas = false;
     isDirty_v_W_Symbol = false;
     isDirty_v_Warunek = false;
     v_WartLpGl.isDirty_Obroty = false;
     v_KorektaLpGl.isDirty_Obroty = false;
     isDirty_v_Sa_rekordy_planuWydzialu = false;
     isDirty_v_CzyPierwszyLpGl = false;
     v_SU_Wartosc.isDirty_Obroty = false;
     v_SU_Korekta.isDirty_Obroty = false;
     tablePlan_Zakupow.ResetDirty();
   }
   /// <summary>
   /// Raises the change event with null event arguments, and only when at least one handler is
   /// attached. The other Write_ methods work the same way for their own variables.
   /// </summary>
   private void Write_v_Wersja_druku() {
     if (updateHandler_v_Wersja_druku != null) { updateHandler_v_Wersja_druku(this, null); }
   }
   /// <summary>
   /// Explicit add and remove accessors store handlers in a private delegate field, which the
   /// matching Write_ method invokes.
   /// </summary>
   public event System.EventHandler eventUpdate_v_Wersja_druku { add { updateHandler_v_Wersja_druku += value; } remove { updateHandler_v_Wersja_druku -= value; } }
   private EventHandler updateHandler_v_Wersja_druku;
   private void Write_v_Koniec_wydruku() {
     if (updateHandler_v_Koniec_wydruku != null) { updateHandler_v_Koniec_wydruku(this, null); }
   }
   public event System.EventHandler eventUpdate_v_Koniec_wydruku { add { updateHandler_v_Koniec_wydruku += value; } remove { updateHandler_v_Koniec_wydruku -= value; } }
   private EventHandler updateHandler_v_Koniec_wydruku;
   private void Write_v_W_nazwa_skr() {
     if (updateHandler_v_W_nazwa_skr != null) { updateHandler_v_W_nazwa_skr(this, null); }
   }
   public event System.EventHandler eventUpdate_v_W_nazwa_skr { add { updateHandler_v_W_nazwa_skr += value; } remove { updateHandler_v_W_nazwa_skr -= value; } }
   private EventHandler updateHandler_v_W_nazwa_skr;
   private void Write_v_W_tytul() {
     if (updateHandler_v_W_tytul != null) { updateHandler_v_W_tytul(this, null); }
   }
   public event System.EventHandler eventUpdate_v_W_tytul { add { updateHandler_v_W_tytul += value; } remove { updateHandler_v_W_tytul -= value; } }
   private EventHandler updateHandler_v_W_tytul;
   private void Write_v_W_PodTytul() {
     if (updateHandler_v_W_PodTytul != null) { updateHandler_v_W_PodTytul(this, null); }
   }
   public event System.EventHandler eventUpdate_v_W_PodTytul { add { updateHandler_v_W_PodTytul += value; } remove { updateHandler_v_W_PodTytul -= value; } }
   private EventHandler updateHandler_v_W_PodTytul;
   private void Write_v_W_Operator() {
     if (updateHandler_v_W_Operator != null) { updateHandler_v_W_Operator(this, null); }
   }
   public event System.EventHandler eventUpdate_v_W_Operator { add { updateHandler_v_W_Operator += value; } remove { updateHandler_v_W_Operator -= value; } }
   private EventHandler updateHandler_v_W_Operator;
   private void Write_v_W_DataCzas() {
     if (updateHandler_v_W_DataCzas != null) { updateHandler_v_W_DataCzas(this, null); }
   }
   public event System.EventHandler eventUpdate_v_W_DataCzas { add { updateHandler_v_W_DataCzas += value; } remove { updateHandler_v_W_DataCzas -= value; } }
   private EventHandler updateHandler_v_W_DataCzas;
   private void Write_v_W_Symbol() {
     if (updateHandler_v_W_Symbol != null) { updateHandler_v_W_Symbol(this, null); }
   }
   public event System.EventHandler eventUpdate_v_W_Symbol { add { updateHandler_v_W_Symbol += value; } remove { updateHandler_v_W_Symbol -= value; } }
   private EventHandler updateHandler_v_W_Symbol;
   private void Write_v_Warunek() {
     if (updateHandler_v_Warunek != null) { updateHandler_v_Warunek(this, null); }
   }
   public event System.EventHandler eventUpdate_v_Warunek { add { updateHandler_v_Warunek += value; } remove { updateHandler_v_Warunek -= value; } }
   private EventHandler updateHandler_v_Warunek;
   private void Write_v_Sa_rekordy_planuWydzialu() {
     if (updateHandler_v_Sa_rekordy_planuWydzialu != null) { updateHandler_v_Sa_rekordy_planuWydzialu(this, null); }
   }
   public event System.EventHandler eventUpdate_v_Sa_rekordy_planuWydzialu { add { updateHandler_v_Sa_rekordy_planuWydzialu += value; } remove { updateHandler_v_Sa_rekordy_planuWydzialu -= value; } }
   private EventHandler updateHandler_v_Sa_rekordy_planuWydzialu;
   private void Write_v_CzyPierwszyLpGl() {
     if (updateHandler_v_CzyPierwszyLpGl != null) { updateHandler_v_CzyPierwszyLpGl(this, null); }
   }
   public event System.EventHandler eventUpdate_v_CzyPierwszyLpGl { add { updateHandler_v_CzyPierwszyLpGl += value; } remove { updateHandler_v_CzyPierwszyLpGl -= value; } }
   private EventHandler updateHandler_v_CzyPierwszyLpGl;
   //Tablice, struktury danych, itd.
   public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();
   //Zadania.
   public Sprw TaskSprw;
   //Bazy danych.
   public DataEngine DataSourcetablePlan_Zakupow;
   public Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
   /// <summary>
   /// Leaves parent null; see the note on parent before calling Run on an instance made this way.
   /// </summary>
   public Plan_zakupow_WYDRUK_PR_1() {
     RegisterFields();
   }
   public Plan_zakupow_WYDRUK_PR_1(Plan_zakupow_WYDRUK_PR parentControl) {
     parent = parentControl;
     RegisterFields();
   }
   /// <summary>
   /// Factory used by the parent program; it is equivalent to the parent-taking constructor.
   /// </summary>
   public static Plan_zakupow_WYDRUK_PR_1 Provide(Plan_zakupow_WYDRUK_PR parentControl) {
     return new Plan_zakupow_WYDRUK_PR_1(parentControl);
   }
   /// <summary>
   /// Runs once before the data source is opened. It fills the report title, subtitle and footer
   /// texts and appends the opening section, which has to come first in the output.
   /// </summary>
   private void TaskInitialize() {
     // Always blank here, but it is still printed in the heading and passed with every section.
     v_W_Symbol = "";
     // The year comes from the parent's selection and is formatted with the "####" mask, giving
     // for example "Plan zakupów na 2024 rok".
     v_W_tytul = "Plan zakupów na " + Language.Str( parent.v_Rok.Rok, "####") + " rok";
     // A month of 0 means no month was chosen, so the title stays year-only. Otherwise the month
     // is appended with the "##P0Z0" mask after trimming the title.
     if (parent.v_Miesiac.Miesiac != 0) {
       v_W_tytul = Strings.STrim(v_W_tytul) + ", miesiąc " + Language.Str( parent.v_Miesiac.Miesiac, "##P0Z0");
     }
     // The department line is added only when the parent's choice is "B". Otherwise v_W_PodTytul
     // keeps its blank masked initial value, and the financial-plan text below is appended to that
     // trimmed blank.
     if (Strings.StrEquals(parent.v_Wybor, "B")) {
       v_W_PodTytul = "Wydział:\"" + Strings.STrim(parent.v_Wydzial.K_Kod_ze_slownika) + "\" " + Strings.STrim(parent.tableKP_SLOW_komorek_organizLink20.NAZWA.NZ_asortymentu);
     }
     // A blank financial-plan code after trimming means no plan filter, so the subtitle is left
     // unchanged.
     if (!Strings.StrEquals(Strings.STrim(parent.v_PlanFinansowy.K_Kod_ze_slownika), "")) {
       v_W_PodTytul = Strings.STrim(v_W_PodTytul) + " Plan finansowy \"" + Strings.STrim(parent.v_PlanFinansowy.K_Kod_ze_slownika) + "\"";
     }
     // The footer program is created with this instance as its owner and kept in a field so that
     // Terminate, CloseForm and ProcessKeys can reach it later.
     ProgStopka_Koniec_wydruku_PROC = Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
     // The current values go in and the results are read back from the RET_ properties on the next
     // lines. This must happen before the Append below, because the heading prints the short name,
     // date-time and operator it returns.
     ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
     v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
     v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
     v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
     v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
     v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
     // The first array carries the heading section's own values. The second (title, symbol, print
     // version) and the third (the "Strona" label built from ReportPage) are repeated unchanged in
     // every Append call in this class.
     this.IODrukarka.Append(("Zapotrz.Plan_zakupow_WYDRUK_PR"), ("Report_Plan_zakupow_WYDRUK_PR_Naglowek"), new object[] { Language.Str( v_W_nazwa_skr, format_v_W_nazwa_skr), Language.Str( v_W_DataCzas, format_v_W_DataCzas), Language.Str( v_W_tytul, format_v_W_tytul), Language.Str( v_W_PodTytul, format_v_W_PodTytul), Language.Str( v_W_Symbol, format_v_W_Symbol), Language.Str( v_W_Operator, format_v_W_Operator), }, new object[] { Language.Str( v_W_tytul, format_v_W_tytul), Language.Str( v_W_Symbol, format_v_W_Symbol), Language.Str( v_Wersja_druku, format_v_Wersja_druku), }, new object[] { Language.Str("Strona " + Strings.STrim(Language.Str( Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") } );
   }
   /// <summary>
   /// Called by Run after the row loop ends, whether it ended because rows ran out or because Esc
   /// was pressed, so the totals cover only the rows processed.
   /// </summary>
   private void TaskFinalize() {
     // Prints the grand totals summed in RowFinalize, together with the end-of-print and version
     // texts returned by the footer program.
     this.IODrukarka.Append(("Zapotrz.Plan_zakupow_WYDRUK_PR"), ("Report_Plan_zakupow_WYDRUK_PR_Koniec_wydruku"), new object[] { Language.Str( v_SU_Wartosc.Obroty, "N############.##"), Language.Str( v_SU_Korekta.Obroty, "N############.##"), Language.Str( v_Koniec_wydruku, format_v_Koniec_wydruku), Language.Str( v_Wersja_druku, format_v_Wersja_druku), }, new object[] { Language.Str( v_W_tytul, format_v_W_tytul), Language.Str( v_W_Symbol, format_v_W_Symbol), Language.Str( v_Wersja_druku, format_v_Wersja_druku), }, new object[] { Language.Str("Strona " + Strings.STrim(Language.Str( Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") } );
   }
   /// <summary>
   /// Opens the filtered and ordered row source that DataInitialize reads by index. It needs
   /// parent's year and v_LpPoz_SUMY.
   /// </summary>
   private void InitDatabase() {
     // Restores the execution mode before the table is set up; the mode then decides in
     // DataInitialize whether rows are read.
     executionControl.RestoreCurrentMode();
     // The column list fixes which columns the source loads for the Read calls in DataInitialize.
     tablePlan_Zakupow.SetFields("Rok,LpPozycjiGl,GrAsort,WYDZIAL,SyMat,Nazwa,Miesiac,Jm,Ilosc,Cena,WartoLc,KorektaWartosc,NrPlanuFin,IloscPobrana,LpZapisu");
     tablePlan_Zakupow.CreateTable();
     // Only rows of the selected year whose main position number does not exceed the limit bound
     // below are loaded.
     tablePlan_Zakupow.SetWhereFilter(
  "(Rok = @RokMin) AND (LpPozycjiGl <= @LpPozycjiGlMax)"
     );
     // A custom sort on the execution control overrides the table's key 2. The group-break logic
     // in Run only groups rows with equal LpPozycjiGl correctly if the chosen order keeps them
     // adjacent.
     tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(2, true));
     DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
     // With no source, no parameters are bound and DataInitialize reports no rows, so the loop in
     // Run does not run in read modes.
     if (DataSourcetablePlan_Zakupow != null) {
       DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.v_Rok.Rok));
       DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.v_Rok.Rok));
       // The limit is one below the parent's v_LpPoz_SUMY. For example, 500 gives LpPozycjiGlMax
       // 499, so position 500 itself is excluded.
       DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl(parent.v_LpPoz_SUMY - 1));
       DataSourcetablePlan_Zakupow.InitSource();
     }
   }
   /// <summary>
   /// The call order matters: heading first, then the data source, then the row loop, then the
   /// totals section. After that come child shutdown and removal from FormStack, and finally report
   /// generation.
   /// </summary>
   public virtual void Run() {
     executionControl = new ExecutionControl('Q', true, true, true, true);
     // The last two names give the page header and page footer sections used for every page.
     IODrukarka = new GUIOutputEngine(this, "Zapotrz.Plan_zakupow_WYDRUK_PR", "Report_Plan_zakupow_WYDRUK_PR_Naglowek_stronyHeader", "Report_Plan_zakupow_WYDRUK_PR_Stopka_stronyFooter");
     // Makes this run's execution control current on the shared form stack; it is removed again
     // after Terminate.
     FormStack.Stack.Add(executionControl);
     TaskInitialize();
     InitDatabase();
     // Row numbers start at 0 and rise by one until RowLoadData returns false, which happens when
     // no row is left or when Esc is pressed.
     for (int RowNR = 0; RowLoadData(RowNR); RowNR++) {
       reflect.UndoRecordData();
       reflect.RedoRecordData();
       // Group break: it fires on the first row and whenever the table reports LpPozycjiGl as
       // dirty. This check must come before ResetDirty on the next line, or the flag would always
       // read false.
       if (RowNR == 0 || tablePlan_Zakupow.isDirty_LpPozycjiGl) { ChangeInitialize_field_LpPozycjiGlPREFIX(); }
       // Clears every dirty flag before RowFinalize, so assignments made there count toward the
       // next row's state.
       ResetDirty();
       RowFinalize();
       // Record data is memorised after the row has been printed and summed.
       reflect.MemorizeRecordData();
       // Write-back to the table depends only on the mode chosen when executionControl was created
       // in Run.
       if (executionControl.IsCreateMode) { tablePlan_Zakupow.Insert(); }
       if (executionControl.IsUpdateMode) { tablePlan_Zakupow.Update(); }
       if (executionControl.IsDeleteMode) { tablePlan_Zakupow.Delete(); }
       // Lets the application handle pending events once per row so the run stays responsive.
       executionControl.ApplicationEvents();
     }
     int CurRow = executionControl.CurrentDataRow;
     // Must come before Terminate and Generate so the totals section is the last section appended
     // before output.
     TaskFinalize();
     Terminate();
     FormStack.Stack.Remove(executionControl);
     // The null check guards against IODrukarka having been cleared; it is set to null right
     // afterwards so the engine is not reused.
     if (IODrukarka != null) { IODrukarka.Generate(); }
     IODrukarka = null;
   }
   /// <summary>
   /// Shuts down the child task and footer program if they were created, closes their forms, drops
   /// the data source and clears the table identity. Run calls it after the totals are printed.
   /// </summary>
   public virtual void Terminate() {
     if (TaskSprw != null) { TaskSprw.Terminate(); }
     if (ProgStopka_Koniec_wydruku_PROC != null) { ProgStopka_Koniec_wydruku_PROC.Terminate(); }
     CloseForm();
     DataSourcetablePlan_Zakupow = null;
     tablePlan_Zakupow.ResetIdentity();
   }
   /// <summary>
   /// Only forwards to the children that exist, and has no form of its own to close.
   /// </summary>
   public virtual void CloseForm() {
     if (TaskSprw != null) { TaskSprw.CloseForm(); }
     if (ProgStopka_Koniec_wydruku_PROC != null) { ProgStopka_Koniec_wydruku_PROC.CloseForm(); }
   }
   /// <summary>
   /// Keys are disabled while a row is read and re-enabled on both exit paths. CurrentDataRow is
   /// updated even when the read fails.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    bool ret = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    // Esc is polled once per row. Pressing it makes this return false even when a row was read,
    // which ends the loop in Run.
    bool ESCKeyPressed = Keyboard.PoolEscKey();
    if (ret && !ESCKeyPressed) { executionControl.DisableKeys = false; return true; }
    executionControl.DisableKeys = false; return false;
   }
   /// <summary>
   /// In read modes it loads row RowNumber into tablePlan_Zakupow and returns false when there is
   /// no source or no such row. In create mode it blanks every column and always returns true, so
   /// there the loop ends only on Esc.
   /// </summary>
   private bool DataInitialize(int RowNumber) {
     if (!executionControl.IsCreateMode) {
       tablePlan_Zakupow.ResetIdentity();
       // Identity is reset before the checks, so a failed read still leaves no identity from the
       // previous row.
       if (DataSourcetablePlan_Zakupow == null) { return false; }
       if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber)) { return false;}
       DataRowView drv_dataSourcetablePlan_Zakupow = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
       // Each column is copied from the same DataRowView, so all fields of the record come from a
       // single row.
       tablePlan_Zakupow.ReadIdentity(drv_dataSourcetablePlan_Zakupow);
       tablePlan_Zakupow.ReadRok(drv_dataSourcetablePlan_Zakupow);
       tablePlan_Zakupow.ReadLpPozycjiGl(drv_dataSourcetablePlan_Zakupow);
       tablePlan_Zakupow.ReadGrAsort(drv_dataSourcetablePlan_Zakupow);
       tablePlan_Zakupow.ReadWYDZIAL(drv_dataSourcetablePlan_Zakupow);
       tablePlan_Zakupow.ReadSyMat(drv_dataSourcetablePlan_Zakupow);
       tablePlan_Zakupow.ReadNazwa(drv_dataSourcetablePlan_Zakupow);
       tablePlan_Zakupow.ReadMiesiac(drv_dataSourcetablePlan_Zakupow);
       tablePlan_Zakupow.ReadJm(drv_dataSourcetablePlan_Zakupow);
       tablePlan_Zakupow.ReadIlosc(drv_dataSourcetablePlan_Zakupow);
       tablePlan_Zakupow.ReadCena(drv_dataSourcetablePlan_Zakupow);
       tablePlan_Zakupow.ReadWartoLc(drv_dataSourcetablePlan_Zakupow);
       tablePlan_Zakupow.ReadKorektaWartosc(drv_dataSourcetablePlan_Zakupow);
       tablePlan_Zakupow.ReadNrPlanuFin(drv_dataSourcetablePlan_Zakupow);
       tablePlan_Zakupow.ReadIloscPobrana(drv_dataSourcetablePlan_Zakupow);
     } else {
       // Create mode: numbers are set to zero and codes and texts to blank, including the nested
       // code and value parts.
       tablePlan_Zakupow.ResetIdentity();
       tablePlan_Zakupow.Rok = 0;
       tablePlan_Zakupow.LpPozycjiGl = 0L;
       tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
       tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
       tablePlan_Zakupow.SyMat = "";
       tablePlan_Zakupow.Nazwa = "";
       tablePlan_Zakupow.Miesiac = 0;
       tablePlan_Zakupow.Jm = "";
       tablePlan_Zakupow.Ilosc = 0M;
       tablePlan_Zakupow.Cena.wartosc = 0M;
       tablePlan_Zakupow.WartoLc.wartosc = 0M;
       tablePlan_Zakupow.KorektaWartosc.wartosc = 0M;
       tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
       tablePlan_Zakupow.IloscPobrana.wartosc = 0M;
     }
     return true;
   }
   /// <summary>
   /// Runs at each new LpPozycjiGl group, before RowFinalize handles that group's first row. It
   /// resets the group state and may print a group line.
   /// </summary>
   private void ChangeInitialize_field_LpPozycjiGlPREFIX() {
   // Marks the group's first row; RowFinalize clears it again at the end of every row.
   v_CzyPierwszyLpGl = true;
   // Group totals are zeroed here and nothing else in this class adds to them, so the group line
   // shows whatever the Sprw task leaves in them.
   v_WartLpGl.Obroty = 0M;
   v_KorektaLpGl.Obroty = 0M;
   // The group line is considered only when a financial plan is selected, meaning its trimmed code
   // is non-blank.
   if (!Strings.StrEquals(Strings.STrim(parent.v_PlanFinansowy.K_Kod_ze_slownika), "")) {
     // The flag is cleared first, so it can only be true below if the Sprw task sets it.
     v_Sa_rekordy_planuWydzialu = false;
     // A new Sprw task is created at each group break and replaces the one kept in TaskSprw.
     TaskSprw = Sprw.Provide(this);
     TaskSprw.Run();
     // When the flag is set, a group line with the position, codes, name, month, quantity and the
     // two group totals is printed before the group's rows.
     if (v_Sa_rekordy_planuWydzialu == true) {
       this.IODrukarka.Append(("Zapotrz.Plan_zakupow_WYDRUK_PR"), ("Report_Plan_zakupow_WYDRUK_PR_Rekord_GlownyZmienna"), new object[] { Language.Str( tablePlan_Zakupow.LpPozycjiGl, "##########"), Language.Str( tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str( tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika, "UUUUUUU"), Language.Str( tablePlan_Zakupow.SyMat, "UUUUUUUUUUUUUUUUUUUU"), Language.Str( tablePlan_Zakupow.Nazwa, format_v_W_DataCzas), Language.Str( tablePlan_Zakupow.Miesiac, "##P0Z0"), Language.Str( tablePlan_Zakupow.Ilosc, "N##########.###"), Language.Str( v_WartLpGl.Obroty, "N############.##"), Language.Str( v_KorektaLpGl.Obroty, "N############.##"), }, new object[] { Language.Str( v_W_tytul, format_v_W_tytul), Language.Str( v_W_Symbol, format_v_W_Symbol), Language.Str( v_Wersja_druku, format_v_Wersja_druku), }, new object[] { Language.Str("Strona " + Strings.STrim(Language.Str( Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") } );
     }
   }
   }
   /// <summary>
   /// Decides whether the current row is printed and adds qualifying rows to the grand totals. The
   /// filters are chained, so each later test runs only while v_Warunek is still true.
   /// </summary>
   private void RowFinalize() {
     // The row starts accepted; only the filters selected on parent can reject it.
     v_Warunek = true;
     // Choice "B" keeps only the selected department. The codes are compared exactly, without
     // trimming.
     if (Strings.StrEquals(parent.v_Wybor, "B")) {
       v_Warunek = Strings.StrEquals(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika, parent.v_Wydzial.K_Kod_ze_slownika);
     }
     // With a financial plan selected, the row's plan number must match it after both sides are
     // trimmed.
     if (v_Warunek && !Strings.StrEquals(Strings.STrim(parent.v_PlanFinansowy.K_Kod_ze_slownika), "")) {
       v_Warunek = Strings.StrEquals(Strings.STrim(parent.v_PlanFinansowy.K_Kod_ze_slownika), Strings.STrim(tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
     }
     if (v_Warunek && parent.v_Miesiac.Miesiac != 0) {
       // With a month selected, a row with a blank material symbol always passes. A row with a
       // symbol passes only in that month. For example, with month 3 selected, a row with a blank
       // symbol in month 7 passes, symbol "ABC" in month 7 fails, and "ABC" in month 3 passes.
       v_Warunek = Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat), "") || parent.v_Miesiac.Miesiac == tablePlan_Zakupow.Miesiac && !Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat), "");
     }
     // Accepted rows are printed with their stored value and the quantity taken.
     if (v_Warunek) {
       this.IODrukarka.Append(("Zapotrz.Plan_zakupow_WYDRUK_PR"), ("Report_Plan_zakupow_WYDRUK_PR_Rekord"), new object[] { Language.Str( tablePlan_Zakupow.LpPozycjiGl, "##########"), Language.Str( tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str( tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika, "UUUUUUU"), Language.Str( tablePlan_Zakupow.SyMat, "UUUUUUUUUUUUUUUUUUUU"), Language.Str( tablePlan_Zakupow.Nazwa, format_v_W_DataCzas), Language.Str( tablePlan_Zakupow.Miesiac, "##P0Z0"), Language.Str( tablePlan_Zakupow.Ilosc, "N##########.###"), Language.Str( tablePlan_Zakupow.WartoLc.wartosc, "N############.##"), Language.Str( tablePlan_Zakupow.IloscPobrana.wartosc, "N############.##C"), }, new object[] { Language.Str( v_W_tytul, format_v_W_tytul), Language.Str( v_W_Symbol, format_v_W_Symbol), Language.Str( v_Wersja_druku, format_v_Wersja_druku), }, new object[] { Language.Str("Strona " + Strings.STrim(Language.Str( Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") } );
       // Only rows with both a department code and a material symbol add to the grand totals.
       // Printed rows with a blank symbol never count.
       if (!Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika), "") && !Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat), "")) {
         v_SU_Wartosc.Obroty = v_SU_Wartosc.Obroty + tablePlan_Zakupow.WartoLc.wartosc;
         v_SU_Korekta.Obroty = v_SU_Korekta.Obroty + tablePlan_Zakupow.KorektaWartosc.wartosc;
       }
     }
     // Cleared on every row, so only the first row of a group sees it set.
     v_CzyPierwszyLpGl = false;
   }
   /// <summary>
   /// Passes the key handling on to whichever children exist and ignores their results. It always
   /// returns false.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack) {
     if (TaskSprw != null) { TaskSprw.ProcessKeys(sendKeyBack); }
     if (ProgStopka_Koniec_wydruku_PROC != null) { ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack); }
     return false;
   }
  }
}
