/*
 * Holds the parameters and working values for printing a request for quotation, and runs that
 * print as a chain of child tasks and programs. Each value is either a private model object,
 * exposed through a read-only property, or a raw field with a format string, a dirty flag and a
 * change event. RegisterFields, called from both constructors, publishes every value to a
 * FieldStack. Run then follows a fixed order: make a working file name, run INIT, check the print
 * command and the definition file, run Selekcja only if both checks pass, and delete the working
 * file. Terminate and CloseForm then shut down every child that was created.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Lang = KMPRuntime.Lang;
using Zapotrz.Model;
namespace Zapotrz.Wydruk_zapytania_ofertow_EDYT
{
   public partial class Wydruk_zapytania_ofertow_EDYT
   {
      /// <summary>
      /// Created fresh on each call to Run and pushed onto FormStack.Stack for the life of that
      /// run; RowLoadData also sets its DisableKeys and CurrentDataRow.
      /// </summary>
      public KMPRuntime.Flow.ExecutionControl executionControl;
      /// <summary>
      /// Built by RegisterFields and filled with one entry per value of this class, so generic code
      /// can read and write the values by their registered names.
      /// </summary>
      public KMPRuntime.Lang.FieldStack reflect;
      /// <summary>
      /// Format pattern for the analysis number, passed to Lang.Language.Str and ValInt when the
      /// number is converted to or from text by v_P_Nr_Analizy_String.
      /// </summary>
      private const string format_v_P_Nr_Analizy = "######";
      /// <summary>
      /// Public raw storage; writing it directly, as Run(int?, int?) and the raw-setter delegate in
      /// RegisterFields do, skips both the dirty flag and the update event.
      /// </summary>
      public int field_v_P_Nr_Analizy;
      /// <summary>
      /// Set by the property setter on a real change and cleared only by ResetDirty; the FieldStack
      /// entry reads it through the last delegate passed to Register.
      /// </summary>
      public bool isDirty_v_P_Nr_Analizy;
      /// <summary>
      /// Model objects are created with the instance so that RegisterFields, which runs in the
      /// constructor, can register them; the shown code never replaces them, and their own dirty
      /// flags are cleared in ResetDirty.
      /// </summary>
      private Zapotrz.Model.DataRok data_v_P_Rok_Analizy = new Zapotrz.Model.DataRok();
      private Zapotrz.Model.DataKonto_anal_ data_v_P_Dostawca = new Zapotrz.Model.DataKonto_anal_();
      private Zapotrz.Model.DataKonto_anal_ data_v_dostawca_OD = new Zapotrz.Model.DataKonto_anal_();
      private Zapotrz.Model.DataKonto_anal_ data_v_dostawca_DO = new Zapotrz.Model.DataKonto_anal_();
      private Zapotrz.Model.DataPelny_plik data_v_LOKALIZ_EDYTORA = new Zapotrz.Model.DataPelny_plik();
      private Zapotrz.Model.DataPelny_plik data_v_LOKALIZ_DLL = new Zapotrz.Model.DataPelny_plik();
      private Zapotrz.Model.DataPelny_plik data_v_LOKALIZ_WYDRUKOW = new Zapotrz.Model.DataPelny_plik();
      private Zapotrz.Model.DataPelny_plik data_v_POLECENIE_WYDRUKU = new Zapotrz.Model.DataPelny_plik();
      private Zapotrz.Model.DataPelny_plik data_v_DEFINICJA_WYDRUKU = new Zapotrz.Model.DataPelny_plik();
      private const string format_v_GRUPA_ANALITYK_DOSTAWCY = "XXXXXXXX";
      /// <summary>
      /// Starts as the empty string passed through ZeroStr with this field's format, so the stored
      /// value already has the same normalized form that the setter produces.
      /// </summary>
      public string field_v_GRUPA_ANALITYK_DOSTAWCY = Lang.Language.ZeroStr("", format_v_GRUPA_ANALITYK_DOSTAWCY);
      public bool isDirty_v_GRUPA_ANALITYK_DOSTAWCY;
      private Zapotrz.Model.DataPelny_plik data_v_NAZWA_PLIKU_ROBOCZ = new Zapotrz.Model.DataPelny_plik();
      private Zapotrz.Model.DataOperator data_v_OPERATOR_BRANZYSTA = new Zapotrz.Model.DataOperator();
      private const string format_v_NAZWA_BRANZYSTA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public string field_v_NAZWA_BRANZYSTA = Lang.Language.ZeroStr("", format_v_NAZWA_BRANZYSTA);
      public bool isDirty_v_NAZWA_BRANZYSTA;
      private const string format_v_KONTAKT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public string field_v_KONTAKT = Lang.Language.ZeroStr("", format_v_KONTAKT);
      public bool isDirty_v_KONTAKT;
      private Zapotrz.Model.DataData_string data_v_DATA_WYDRUKU_TXT = new Zapotrz.Model.DataData_string();
      private Zapotrz.Model.DataPelny_plik data_v_LOKALIZ_EDYTOR_TEST = new Zapotrz.Model.DataPelny_plik();
      private const string format_v_Czy_uzyc_lokaliz_test = "X";
      /// <summary>
      /// Boolean values use the one-character format "X" only when converted to and from text by
      /// their _String properties.
      /// </summary>
      public bool field_v_Czy_uzyc_lokaliz_test;
      public bool isDirty_v_Czy_uzyc_lokaliz_test;
      private const string format_v_czy_jest_wzor_testowy = "X";
      public bool field_v_czy_jest_wzor_testowy;
      public bool isDirty_v_czy_jest_wzor_testowy;
      private const string format_v_podglad_wydruku = "X";
      public bool field_v_podglad_wydruku;
      public bool isDirty_v_podglad_wydruku;
      private Zapotrz.Model.DataData data_v_Termin_zloz_oferty = new Zapotrz.Model.DataData();
      private const string format_v_Czy_wiele_wzorow_dok = "X";
      public bool field_v_Czy_wiele_wzorow_dok;
      public bool isDirty_v_Czy_wiele_wzorow_dok;
      private const string format_v_nazwa_wzor1stt = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public string field_v_nazwa_wzor1stt = Lang.Language.ZeroStr("", format_v_nazwa_wzor1stt);
      public bool isDirty_v_nazwa_wzor1stt;
      private const string format_v_NrWniosku = "XXXXXXXXXXXXXXX";
      public string field_v_NrWniosku = Lang.Language.ZeroStr("", format_v_NrWniosku);
      public bool isDirty_v_NrWniosku;
      private Zapotrz.Model.DataData_string data_v_DataWniosku = new Zapotrz.Model.DataData_string();
      private const string format_v_NazwaZamowienia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public string field_v_NazwaZamowienia = Lang.Language.ZeroStr("", format_v_NazwaZamowienia);
      public bool isDirty_v_NazwaZamowienia;
      
      /// <summary>
      /// The owning object passed to the one-argument constructor or to Provide; the parameterless
      /// constructor leaves it null.
      /// </summary>
      [ParentProgram(true, true)]
      public object parent;
      /// <summary>
      /// Registration must happen at construction, before any caller reaches the values through
      /// reflect.
      /// </summary>
      public Wydruk_zapytania_ofertow_EDYT()
      {
         RegisterFields();
      }
      
      /// <summary>
      /// The parent is stored before RegisterFields runs, so it is already set when the fields are
      /// published.
      /// </summary>
      public Wydruk_zapytania_ofertow_EDYT(object parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      
      /// <summary>
      /// Getter only: callers change the year through the returned model object, for example its
      /// field_Rok as Run(int?, int?) does, not by swapping the object.
      /// </summary>
      public virtual Zapotrz.Model.DataRok v_P_Rok_Analizy
      {
         get{
            return data_v_P_Rok_Analizy;
         }
      }
      
      /// <summary>
      /// Exposes the private format constant so callers can format or parse the value the same way
      /// as the _String property.
      /// </summary>
      public virtual string Formatv_P_Nr_Analizy
      {
         get{
            return format_v_P_Nr_Analizy;
         }
      }
      
      /// <summary>
      /// The setter acts only when the value changes: setting 7 over a stored 5 stores 7, marks it
      /// dirty and raises eventUpdate_v_P_Nr_Analizy once with this as sender and null args;
      /// setting 7 again does nothing at all.
      /// </summary>
      public virtual int v_P_Nr_Analizy
      {
         get{
            return field_v_P_Nr_Analizy;
         }
         set{
            if (field_v_P_Nr_Analizy != value)
            {
               field_v_P_Nr_Analizy = value;
               isDirty_v_P_Nr_Analizy = true;
                  if (eventUpdate_v_P_Nr_Analizy != null)
                     eventUpdate_v_P_Nr_Analizy (this, null);
            }
         }
      }
      
      /// <summary>
      /// Text view of the number: the getter formats with Lang.Language.Str and the setter parses
      /// with ValInt, then goes through the numeric setter, so the dirty and event rules apply to
      /// text writes too.
      /// </summary>
      public virtual string v_P_Nr_Analizy_String
      {
         get{
            return Lang.Language.Str(v_P_Nr_Analizy, format_v_P_Nr_Analizy);
         }
         set{
            v_P_Nr_Analizy = (Lang.Language.ValInt(value, format_v_P_Nr_Analizy));
         }
      }
      
      public virtual Zapotrz.Model.DataKonto_anal_ v_P_Dostawca
      {
         get{
            return data_v_P_Dostawca;
         }
      }
      
      public virtual Zapotrz.Model.DataKonto_anal_ v_dostawca_OD
      {
         get{
            return data_v_dostawca_OD;
         }
      }
      
      public virtual Zapotrz.Model.DataKonto_anal_ v_dostawca_DO
      {
         get{
            return data_v_dostawca_DO;
         }
      }
      
      public virtual Zapotrz.Model.DataPelny_plik v_LOKALIZ_EDYTORA
      {
         get{
            return data_v_LOKALIZ_EDYTORA;
         }
      }
      
      public virtual Zapotrz.Model.DataPelny_plik v_LOKALIZ_DLL
      {
         get{
            return data_v_LOKALIZ_DLL;
         }
      }
      
      public virtual Zapotrz.Model.DataPelny_plik v_LOKALIZ_WYDRUKOW
      {
         get{
            return data_v_LOKALIZ_WYDRUKOW;
         }
      }
      
      public virtual Zapotrz.Model.DataPelny_plik v_POLECENIE_WYDRUKU
      {
         get{
            return data_v_POLECENIE_WYDRUKU;
         }
      }
      
      public virtual Zapotrz.Model.DataPelny_plik v_DEFINICJA_WYDRUKU
      {
         get{
            return data_v_DEFINICJA_WYDRUKU;
         }
      }
      
      public virtual string Formatv_GRUPA_ANALITYK_DOSTAWCY
      {
         get{
            return format_v_GRUPA_ANALITYK_DOSTAWCY;
         }
      }
      
      /// <summary>
      /// String values are normalized with ZeroStr before comparison and storage, so two inputs
      /// that normalize to the same text count as no change and raise no event.
      /// </summary>
      public virtual string v_GRUPA_ANALITYK_DOSTAWCY
      {
         get{
            return field_v_GRUPA_ANALITYK_DOSTAWCY;
         }
         set{
            // The normalized form is compared, not the raw input, so the stored value and the test
            // always use the same ZeroStr result.
            if (field_v_GRUPA_ANALITYK_DOSTAWCY != Lang.Language.ZeroStr(value, format_v_GRUPA_ANALITYK_DOSTAWCY))
            {
               field_v_GRUPA_ANALITYK_DOSTAWCY = Lang.Language.ZeroStr(value, format_v_GRUPA_ANALITYK_DOSTAWCY);
               isDirty_v_GRUPA_ANALITYK_DOSTAWCY = true;
                  if (eventUpdate_v_GRUPA_ANALITYK_DOSTAWCY != null)
                     eventUpdate_v_GRUPA_ANALITYK_DOSTAWCY (this, null);
            }
         }
      }
      
      public virtual Zapotrz.Model.DataPelny_plik v_NAZWA_PLIKU_ROBOCZ
      {
         get{
            return data_v_NAZWA_PLIKU_ROBOCZ;
         }
      }
      
      public virtual Zapotrz.Model.DataOperator v_OPERATOR_BRANZYSTA
      {
         get{
            return data_v_OPERATOR_BRANZYSTA;
         }
      }
      
      public virtual string Formatv_NAZWA_BRANZYSTA
      {
         get{
            return format_v_NAZWA_BRANZYSTA;
         }
      }
      
      /// <summary>
      /// Follows the same rule as the other string values: store the ZeroStr form, and mark dirty
      /// and raise the event only when that form differs from the stored one.
      /// </summary>
      public virtual string v_NAZWA_BRANZYSTA
      {
         get{
            return field_v_NAZWA_BRANZYSTA;
         }
         set{
            if (field_v_NAZWA_BRANZYSTA != Lang.Language.ZeroStr(value, format_v_NAZWA_BRANZYSTA))
            {
               field_v_NAZWA_BRANZYSTA = Lang.Language.ZeroStr(value, format_v_NAZWA_BRANZYSTA);
               isDirty_v_NAZWA_BRANZYSTA = true;
                  if (eventUpdate_v_NAZWA_BRANZYSTA != null)
                     eventUpdate_v_NAZWA_BRANZYSTA (this, null);
            }
         }
      }
      
      public virtual string Formatv_KONTAKT
      {
         get{
            return format_v_KONTAKT;
         }
      }
      
      public virtual string v_KONTAKT
      {
         get{
            return field_v_KONTAKT;
         }
         set{
            if (field_v_KONTAKT != Lang.Language.ZeroStr(value, format_v_KONTAKT))
            {
               field_v_KONTAKT = Lang.Language.ZeroStr(value, format_v_KONTAKT);
               isDirty_v_KONTAKT = true;
                  if (eventUpdate_v_KONTAKT != null)
                     eventUpdate_v_KONTAKT (this, null);
            }
         }
      }
      
      /// <summary>
      /// Date-as-text model object; its dirty flag is isDirty_Data_string, cleared by ResetDirty.
      /// </summary>
      public virtual Zapotrz.Model.DataData_string v_DATA_WYDRUKU_TXT
      {
         get{
            return data_v_DATA_WYDRUKU_TXT;
         }
      }
      
      public virtual Zapotrz.Model.DataPelny_plik v_LOKALIZ_EDYTOR_TEST
      {
         get{
            return data_v_LOKALIZ_EDYTOR_TEST;
         }
      }
      
      public virtual string Formatv_Czy_uzyc_lokaliz_test
      {
         get{
            return format_v_Czy_uzyc_lokaliz_test;
         }
      }
      
      public virtual bool v_Czy_uzyc_lokaliz_test
      {
         get{
            return field_v_Czy_uzyc_lokaliz_test;
         }
         set{
            if (field_v_Czy_uzyc_lokaliz_test != value)
            {
               field_v_Czy_uzyc_lokaliz_test = value;
               isDirty_v_Czy_uzyc_lokaliz_test = true;
                  if (eventUpdate_v_Czy_uzyc_lokaliz_test != null)
                     eventUpdate_v_Czy_uzyc_lokaliz_test (this, null);
            }
         }
      }
      
      /// <summary>
      /// Converts the flag through Lang.Language.Str and ValBool with the "X" format; a write
      /// through this text property reaches the bool setter and its change-only rule.
      /// </summary>
      public virtual string v_Czy_uzyc_lokaliz_test_String
      {
         get{
            return Lang.Language.Str(v_Czy_uzyc_lokaliz_test, format_v_Czy_uzyc_lokaliz_test);
         }
         set{
            v_Czy_uzyc_lokaliz_test = (Lang.Language.ValBool(value, format_v_Czy_uzyc_lokaliz_test));
         }
      }
      
      public virtual string Formatv_czy_jest_wzor_testowy
      {
         get{
            return format_v_czy_jest_wzor_testowy;
         }
      }
      
      public virtual bool v_czy_jest_wzor_testowy
      {
         get{
            return field_v_czy_jest_wzor_testowy;
         }
         set{
            if (field_v_czy_jest_wzor_testowy != value)
            {
               field_v_czy_jest_wzor_testowy = value;
               isDirty_v_czy_jest_wzor_testowy = true;
                  if (eventUpdate_v_czy_jest_wzor_testowy != null)
                     eventUpdate_v_czy_jest_wzor_testowy (this, null);
            }
         }
      }
      
      public virtual string v_czy_jest_wzor_testowy_String
      {
         get{
            return Lang.Language.Str(v_czy_jest_wzor_testowy, format_v_czy_jest_wzor_testowy);
         }
         set{
            v_czy_jest_wzor_testowy = (Lang.Language.ValBool(value, format_v_czy_jest_wzor_testowy));
         }
      }
      
      public virtual string Formatv_podglad_wydruku
      {
         get{
            return format_v_podglad_wydruku;
         }
      }
      
      public virtual bool v_podglad_wydruku
      {
         get{
            return field_v_podglad_wydruku;
         }
         set{
            if (field_v_podglad_wydruku != value)
            {
               field_v_podglad_wydruku = value;
               isDirty_v_podglad_wydruku = true;
                  if (eventUpdate_v_podglad_wydruku != null)
                     eventUpdate_v_podglad_wydruku (this, null);
            }
         }
      }
      
      public virtual string v_podglad_wydruku_String
      {
         get{
            return Lang.Language.Str(v_podglad_wydruku, format_v_podglad_wydruku);
         }
         set{
            v_podglad_wydruku = (Lang.Language.ValBool(value, format_v_podglad_wydruku));
         }
      }
      
      /// <summary>
      /// Unlike the text-based date values in this class, this one is a DataData model object with
      /// its own dirty flag isDirty_Data.
      /// </summary>
      public virtual Zapotrz.Model.DataData v_Termin_zloz_oferty
      {
         get{
            return data_v_Termin_zloz_oferty;
         }
      }
      
      public virtual string Formatv_Czy_wiele_wzorow_dok
      {
         get{
            return format_v_Czy_wiele_wzorow_dok;
         }
      }
      
      public virtual bool v_Czy_wiele_wzorow_dok
      {
         get{
            return field_v_Czy_wiele_wzorow_dok;
         }
         set{
            if (field_v_Czy_wiele_wzorow_dok != value)
            {
               field_v_Czy_wiele_wzorow_dok = value;
               isDirty_v_Czy_wiele_wzorow_dok = true;
                  if (eventUpdate_v_Czy_wiele_wzorow_dok != null)
                     eventUpdate_v_Czy_wiele_wzorow_dok (this, null);
            }
         }
      }
      
      public virtual string v_Czy_wiele_wzorow_dok_String
      {
         get{
            return Lang.Language.Str(v_Czy_wiele_wzorow_dok, format_v_Czy_wiele_wzorow_dok);
         }
         set{
            v_Czy_wiele_wzorow_dok = (Lang.Language.ValBool(value, format_v_Czy_wiele_wzorow_dok));
         }
      }
      
      public virtual string Formatv_nazwa_wzor1stt
      {
         get{
            return format_v_nazwa_wzor1stt;
         }
      }
      
      /// <summary>
      /// Change-only setter with ZeroStr normalization, like the other string values; it is
      /// registered in RegisterFields under the underscore name "v_nazwa_wzor1stt".
      /// </summary>
      public virtual string v_nazwa_wzor1stt
      {
         get{
            return field_v_nazwa_wzor1stt;
         }
         set{
            if (field_v_nazwa_wzor1stt != Lang.Language.ZeroStr(value, format_v_nazwa_wzor1stt))
            {
               field_v_nazwa_wzor1stt = Lang.Language.ZeroStr(value, format_v_nazwa_wzor1stt);
               isDirty_v_nazwa_wzor1stt = true;
                  if (eventUpdate_v_nazwa_wzor1stt != null)
                     eventUpdate_v_nazwa_wzor1stt (this, null);
            }
         }
      }
      
      public virtual string Formatv_NrWniosku
      {
         get{
            return format_v_NrWniosku;
         }
      }
      
      public virtual string v_NrWniosku
      {
         get{
            return field_v_NrWniosku;
         }
         set{
            if (field_v_NrWniosku != Lang.Language.ZeroStr(value, format_v_NrWniosku))
            {
               field_v_NrWniosku = Lang.Language.ZeroStr(value, format_v_NrWniosku);
               isDirty_v_NrWniosku = true;
                  if (eventUpdate_v_NrWniosku != null)
                     eventUpdate_v_NrWniosku (this, null);
            }
         }
      }
      
      public virtual Zapotrz.Model.DataData_string v_DataWniosku
      {
         get{
            return data_v_DataWniosku;
         }
      }
      
      public virtual string Formatv_NazwaZamowienia
      {
         get{
            return format_v_NazwaZamowienia;
         }
      }
      
      /// <summary>
      /// The longest format in the class; as with every string value, ZeroStr with this format
      /// decides the stored form.
      /// </summary>
      public virtual string v_NazwaZamowienia
      {
         get{
            return field_v_NazwaZamowienia;
         }
         set{
            if (field_v_NazwaZamowienia != Lang.Language.ZeroStr(value, format_v_NazwaZamowienia))
            {
               field_v_NazwaZamowienia = Lang.Language.ZeroStr(value, format_v_NazwaZamowienia);
               isDirty_v_NazwaZamowienia = true;
                  if (eventUpdate_v_NazwaZamowienia != null)
                     eventUpdate_v_NazwaZamowienia (this, null);
            }
         }
      }
      
      /// <summary>
      /// Each event is raised only from its property setter after a real change, with null
      /// EventArgs; writes to the public field_ members or through the raw-setter delegates raise
      /// nothing.
      /// </summary>
      public event System.EventHandler eventUpdate_v_P_Nr_Analizy;
      public event System.EventHandler eventUpdate_v_GRUPA_ANALITYK_DOSTAWCY;
      public event System.EventHandler eventUpdate_v_NAZWA_BRANZYSTA;
      public event System.EventHandler eventUpdate_v_KONTAKT;
      public event System.EventHandler eventUpdate_v_Czy_uzyc_lokaliz_test;
      public event System.EventHandler eventUpdate_v_czy_jest_wzor_testowy;
      public event System.EventHandler eventUpdate_v_podglad_wydruku;
      public event System.EventHandler eventUpdate_v_Czy_wiele_wzorow_dok;
      public event System.EventHandler eventUpdate_v_nazwa_wzor1stt;
      public event System.EventHandler eventUpdate_v_NrWniosku;
      public event System.EventHandler eventUpdate_v_NazwaZamowienia;
      /// <summary>
      /// Publishes every value to a new FieldStack in declaration order. Raw values get four
      /// delegates: read through the property, write through the property (so dirty and event
      /// apply), write straight to the field (so they do not), and read the dirty flag. Model
      /// objects register their own entries under the given name.
      /// </summary>
      private void RegisterFields()
      {
         // A new FieldStack replaces any previous one; it is built here, so each constructor call
         // yields its own stack tied to this instance.
         reflect = new KMPRuntime.Lang.FieldStack(this, true);
         // The model object adds its own entries to reflect under the given name; what it
         // registers is up to its Register method.
         data_v_P_Rok_Analizy.Register(reflect,  "v-P Rok Analizy");
         // The null second argument and typeof(int) are passed as given; the casts in the setters
         // assume the incoming object really is an int, otherwise the cast throws
         // InvalidCastException.
         reflect.Register("v-P Nr Analizy", null, typeof(int), 
         delegate()
         {
            return v_P_Nr_Analizy;
         }, 
         delegate(object val)
         {
            v_P_Nr_Analizy = (int)val;
         }
         , 
         delegate(object val)
         {
            // This raw setter writes the field alone, leaving isDirty_v_P_Nr_Analizy unchanged and
            // raising no event.
            field_v_P_Nr_Analizy = (int)val;
         }, delegate()
         {
            return isDirty_v_P_Nr_Analizy;
         });
         data_v_P_Dostawca.Register(reflect,  "v-P Dostawca");
         data_v_dostawca_OD.Register(reflect,  "v dostawca OD");
         data_v_dostawca_DO.Register(reflect,  "v dostawca DO");
         data_v_LOKALIZ_EDYTORA.Register(reflect,  "v LOKALIZ EDYTORA");
         data_v_LOKALIZ_DLL.Register(reflect,  "v LOKALIZ DLL");
         data_v_LOKALIZ_WYDRUKOW.Register(reflect,  "v LOKALIZ WYDRUKOW");
         data_v_POLECENIE_WYDRUKU.Register(reflect,  "v POLECENIE WYDRUKU");
         data_v_DEFINICJA_WYDRUKU.Register(reflect,  "v DEFINICJA WYDRUKU");
         // String entries follow the same four-delegate pattern; the raw setter stores the given
         // string as it is, without ZeroStr normalization.
         reflect.Register("v GRUPA ANALITYK DOSTAWCY", null, typeof(string), 
         delegate()
         {
            return v_GRUPA_ANALITYK_DOSTAWCY;
         }, 
         delegate(object val)
         {
            v_GRUPA_ANALITYK_DOSTAWCY = (string)val;
         }
         , 
         delegate(object val)
         {
            // Unlike the property setter, this path does not pass the value through ZeroStr, so
            // the stored text can differ in form from what the setter would store.
            field_v_GRUPA_ANALITYK_DOSTAWCY = (string)val;
         }, delegate()
         {
            return isDirty_v_GRUPA_ANALITYK_DOSTAWCY;
         });
         data_v_NAZWA_PLIKU_ROBOCZ.Register(reflect,  "v NAZWA PLIKU ROBOCZ");
         data_v_OPERATOR_BRANZYSTA.Register(reflect,  "v OPERATOR BRANZYSTA");
         reflect.Register("v NAZWA BRANZYSTA", null, typeof(string), 
         delegate()
         {
            return v_NAZWA_BRANZYSTA;
         }, 
         delegate(object val)
         {
            v_NAZWA_BRANZYSTA = (string)val;
         }
         , 
         delegate(object val)
         {
            field_v_NAZWA_BRANZYSTA = (string)val;
         }, delegate()
         {
            return isDirty_v_NAZWA_BRANZYSTA;
         });
         reflect.Register("v KONTAKT", null, typeof(string), 
         delegate()
         {
            return v_KONTAKT;
         }, 
         delegate(object val)
         {
            v_KONTAKT = (string)val;
         }
         , 
         delegate(object val)
         {
            field_v_KONTAKT = (string)val;
         }, delegate()
         {
            return isDirty_v_KONTAKT;
         });
         data_v_DATA_WYDRUKU_TXT.Register(reflect,  "v DATA WYDRUKU TXT");
         data_v_LOKALIZ_EDYTOR_TEST.Register(reflect,  "v LOKALIZ EDYTOR TEST");
         // Bool entries use the same pattern; the casts expect a boxed bool.
         reflect.Register("v Czy uzyc lokaliz test", null, typeof(bool), 
         delegate()
         {
            return v_Czy_uzyc_lokaliz_test;
         }, 
         delegate(object val)
         {
            v_Czy_uzyc_lokaliz_test = (bool)val;
         }
         , 
         delegate(object val)
         {
            field_v_Czy_uzyc_lokaliz_test = (bool)val;
         }, delegate()
         {
            return isDirty_v_Czy_uzyc_lokaliz_test;
         });
         reflect.Register("v czy jest wzor testowy", null, typeof(bool), 
         delegate()
         {
            return v_czy_jest_wzor_testowy;
         }, 
         delegate(object val)
         {
            v_czy_jest_wzor_testowy = (bool)val;
         }
         , 
         delegate(object val)
         {
            field_v_czy_jest_wzor_testowy = (bool)val;
         }, delegate()
         {
            return isDirty_v_czy_jest_wzor_testowy;
         });
         reflect.Register("v podglad wydruku", null, typeof(bool), 
         delegate()
         {
            return v_podglad_wydruku;
         }, 
         delegate(object val)
         {
            v_podglad_wydruku = (bool)val;
         }
         , 
         delegate(object val)
         {
            field_v_podglad_wydruku = (bool)val;
         }, delegate()
         {
            return isDirty_v_podglad_wydruku;
         });
         data_v_Termin_zloz_oferty.Register(reflect,  "v Termin zloz oferty");
         reflect.Register("v Czy wiele wzorow dok", null, typeof(bool), 
         delegate()
         {
            return v_Czy_wiele_wzorow_dok;
         }, 
         delegate(object val)
         {
            v_Czy_wiele_wzorow_dok = (bool)val;
         }
         , 
         delegate(object val)
         {
            field_v_Czy_wiele_wzorow_dok = (bool)val;
         }, delegate()
         {
            return isDirty_v_Czy_wiele_wzorow_dok;
         });
         // This and the registrations after it use underscore names, while earlier ones use
         // spaces; the names are kept exactly as written.
         reflect.Register("v_nazwa_wzor1stt", null, typeof(string), 
         delegate()
         {
            return v_nazwa_wzor1stt;
         }, 
         delegate(object val)
         {
            v_nazwa_wzor1stt = (string)val;
         }
         , 
         delegate(object val)
         {
            field_v_nazwa_wzor1stt = (string)val;
         }, delegate()
         {
            return isDirty_v_nazwa_wzor1stt;
         });
         reflect.Register("v_NrWniosku", null, typeof(string), 
         delegate()
         {
            return v_NrWniosku;
         }, 
         delegate(object val)
         {
            v_NrWniosku = (string)val;
         }
         , 
         delegate(object val)
         {
            field_v_NrWniosku = (string)val;
         }, delegate()
         {
            return isDirty_v_NrWniosku;
         });
         // The model object registers itself under "v_DataWniosku".
         data_v_DataWniosku.Register(reflect,  "v_DataWniosku");
         reflect.Register("v_NazwaZamowienia", null, typeof(string), 
         delegate()
         {
            return v_NazwaZamowienia;
         }, 
         delegate(object val)
         {
            v_NazwaZamowienia = (string)val;
         }
         , 
         delegate(object val)
         {
            field_v_NazwaZamowienia = (string)val;
         }, delegate()
         {
            return isDirty_v_NazwaZamowienia;
         });
         
      }
      
      /// <summary>
      /// Clears the dirty flag of every value, including the flags inside the model objects, so
      /// values loaded by RowLoadData do not count as user changes.
      /// </summary>
      private void ResetDirty()
      {
         // Nested model objects keep their own flags, so each is cleared through its property
         // here.
         v_P_Rok_Analizy.isDirty_Rok = false;
         isDirty_v_P_Nr_Analizy = false;
         v_P_Dostawca.isDirty_Konto_anal_ = false;
         v_dostawca_OD.isDirty_Konto_anal_ = false;
         v_dostawca_DO.isDirty_Konto_anal_ = false;
         v_LOKALIZ_EDYTORA.isDirty_Pelny_plik = false;
         v_LOKALIZ_DLL.isDirty_Pelny_plik = false;
         v_LOKALIZ_WYDRUKOW.isDirty_Pelny_plik = false;
         v_POLECENIE_WYDRUKU.isDirty_Pelny_plik = false;
         v_DEFINICJA_WYDRUKU.isDirty_Pelny_plik = false;
         isDirty_v_GRUPA_ANALITYK_DOSTAWCY = false;
         v_NAZWA_PLIKU_ROBOCZ.isDirty_Pelny_plik = false;
         v_OPERATOR_BRANZYSTA.isDirty_Operator = false;
         isDirty_v_NAZWA_BRANZYSTA = false;
         isDirty_v_KONTAKT = false;
         v_DATA_WYDRUKU_TXT.isDirty_Data_string = false;
         v_LOKALIZ_EDYTOR_TEST.isDirty_Pelny_plik = false;
         isDirty_v_Czy_uzyc_lokaliz_test = false;
         isDirty_v_czy_jest_wzor_testowy = false;
         isDirty_v_podglad_wydruku = false;
         v_Termin_zloz_oferty.isDirty_Data = false;
         isDirty_v_Czy_wiele_wzorow_dok = false;
         isDirty_v_nazwa_wzor1stt = false;
         isDirty_v_NrWniosku = false;
         v_DataWniosku.isDirty_Data_string = false;
         isDirty_v_NazwaZamowienia = false;
      }
      
      /// <summary>
      /// Factory used in the same way this class creates its own children, passing the caller as
      /// parent.
      /// </summary>
      public static Wydruk_zapytania_ofertow_EDYT Provide(object parentControl)
      {
         return new Wydruk_zapytania_ofertow_EDYT(parentControl);
      }
      
      /// <summary>
      /// Child tasks created inside TaskInitialize; they stay null until their step runs, which is
      /// why Terminate, CloseForm and ProcessKeys check them for null.
      /// </summary>
      public INIT TaskINIT;
      public Selekcja TaskSelekcja;
      /// <summary>
      /// Runs the whole print in a fixed order; each later step depends on the state left by the
      /// earlier ones, so the order matters.
      /// </summary>
      private void TaskInitialize()
      {
         // A working file name is made first, from the current value of v_NAZWA_PLIKU_ROBOCZ, and
         // stored back.
         ProgNazwa_losowa_PLIKU_WYDRUKU = Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU.Provide(this);
         ProgNazwa_losowa_PLIKU_WYDRUKU.Run(v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
         // The result is copied from the child's RET_Plik_roboczy into this program's own model
         // object, which is the value used later by the delete step.
         v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgNazwa_losowa_PLIKU_WYDRUKU.RET_Plik_roboczy.Pelny_plik;
         // INIT runs before the checks below, which read v_POLECENIE_WYDRUKU and
         // v_DEFINICJA_WYDRUKU after it has returned.
         TaskINIT = INIT.Provide(this);
         TaskINIT.Run();
         // A print command that is empty after trimming shows a message; processing still goes on
         // to the next check and the delete step.
         if (Strings.StrEquals(Strings.STrim(v_POLECENIE_WYDRUKU.Pelny_plik), ""))
         {
            ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
            ProgiKomunikat_Plus_zabezp_.Run("WYDRUK ANULOWANY.&Nieprawidłowe polecenie wydruku.");
         }
         // The definition path is trimmed and tested with Files.Exists; when it does not exist a
         // message is shown with the trimmed path appended.
         if (!Files.Exists(Strings.STrim(v_DEFINICJA_WYDRUKU.Pelny_plik)))
         {
            // The same child field is reused for both messages, so if both checks fail only the
            // second message instance is left for Terminate and CloseForm.
            ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
            ProgiKomunikat_Plus_zabezp_.Run("WYDRUK ANULOWANY.&Brak definicji " + Strings.STrim(v_DEFINICJA_WYDRUKU.Pelny_plik));
         }
         // Selekcja runs only when the command is non-empty and the definition file exists.
         // Examples: a command with no definition file shows one message and skips Selekcja; an
         // empty command with a missing file shows both messages and skips it.
         if (!(Strings.StrEquals(Strings.STrim(v_POLECENIE_WYDRUKU.Pelny_plik), "") || !Files.Exists(Strings.STrim(v_DEFINICJA_WYDRUKU.Pelny_plik))))
         {
            TaskSelekcja = Selekcja.Provide(this);
            TaskSelekcja.Run();
         }
         // The delete step runs on every path, whether Selekcja ran or not, so the working file is
         // handled even when the print was stopped.
         ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
         ProgiKasuj_ROB.Run(v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
         // The name returned by the delete program replaces the stored working file name.
         v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
         
      }
      
      /// <summary>
      /// Child programs created by TaskInitialize; each field keeps the last instance made, for
      /// Terminate, CloseForm and ProcessKeys.
      /// </summary>
      public Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU ProgNazwa_losowa_PLIKU_WYDRUKU;
      public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
      public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
      /// <summary>
      /// Runs one full cycle: register the control, run the task steps, walk the rows, then shut
      /// down and unregister.
      /// </summary>
      public virtual void Run()
      {
         // The flag arguments are passed to ExecutionControl unchanged; a new control is made for
         // each run.
         executionControl = new ExecutionControl( 'M' , true , true , true , true );
         // The control is added before any child is created and removed only after Terminate, so
         // it is on the stack for the whole run.
         FormStack.Stack.Add(executionControl);
         
         TaskInitialize();
            // Rows are loaded from 0 up while RowLoadData returns true; here it returns false for
            // row 0, because isEOF is fixed at true, so the loop ends at once and control goes to
            // Terminate.
            for (int CurrentRow = 0 ; RowLoadData(CurrentRow) ; CurrentRow++)
            {
               executionControl.ApplicationEvents();
            }
         
         // Terminate runs before the control leaves the stack, so child shutdown happens while it
         // is still registered.
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      
      /// <summary>
      /// A null argument keeps the current value; a non-null one is written straight to the field,
      /// which skips the dirty flag and raises no event before Run starts.
      /// </summary>
      public virtual void Run(int? Paramv_P_Rok_Analizy , 
            int? Paramv_P_Nr_Analizy)
      {
         // The year goes into the model object's field_Rok, not through a property, so its
         // isDirty_Rok is not set.
         if(Paramv_P_Rok_Analizy != null)
            v_P_Rok_Analizy.field_Rok  = (int)Paramv_P_Rok_Analizy;
         if(Paramv_P_Nr_Analizy != null)
            field_v_P_Nr_Analizy  = (int)Paramv_P_Nr_Analizy;
         Run();
      }
      
      /// <summary>
      /// Terminates each child that was created, then closes forms through CloseForm; children that
      /// never ran are still null and are skipped.
      /// </summary>
      public virtual void Terminate()
      {
         if (TaskINIT != null) { TaskINIT.Terminate(); }
         if (TaskSelekcja != null) { TaskSelekcja.Terminate(); }
         if (ProgNazwa_losowa_PLIKU_WYDRUKU != null) { ProgNazwa_losowa_PLIKU_WYDRUKU.Terminate(); }
         if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
         if (ProgiKasuj_ROB != null) { ProgiKasuj_ROB.Terminate(); }
         
         // Closing forms after all children are terminated keeps this order for every shutdown
         // through Terminate.
         CloseForm();
      }
      
      /// <summary>
      /// Closes each child's form in the same order used by Terminate; this class has no form of
      /// its own to close here.
      /// </summary>
      public virtual void CloseForm()
      {
         if (TaskINIT != null) { TaskINIT.CloseForm(); }
         if (TaskSelekcja != null) { TaskSelekcja.CloseForm(); }
         if (ProgNazwa_losowa_PLIKU_WYDRUKU != null) { ProgNazwa_losowa_PLIKU_WYDRUKU.CloseForm(); }
         if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
         if (ProgiKasuj_ROB != null) { ProgiKasuj_ROB.CloseForm(); }
         
      }
      
      /// <summary>
      /// Loads one row while keys are disabled. Both return paths call ResetDirty and re-enable
      /// keys, so the flags are clean and input is allowed again whatever the result.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber ) 
      {
         // Keys stay disabled while DataInitialize runs and the row number is stored.
         executionControl.DisableKeys = true;
         
         bool Result = DataInitialize(RowNumber );
         // CurrentDataRow is set even when the row will be reported as not loaded.
         executionControl.CurrentDataRow = RowNumber;
         
         // With isEOF fixed at true the condition below is false for every row, so control always
         // reaches the final return false.
         bool isEOF = true;
         
            if (Result && !isEOF)
            {
               ResetDirty();
               executionControl.DisableKeys = false;
               return true;
            }
         
         // Clearing dirty flags after loading makes the loaded values count as unchanged.
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
      
      /// <summary>
      /// Has no data source of its own and returns true for any row number.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         
         return true;
      }
      
      /// <summary>
      /// Forwards the key handling to every child that exists, in the same order as Terminate; the
      /// children's return values are ignored.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         if (TaskINIT != null) { TaskINIT.ProcessKeys(sendKeyBack); }
         if (TaskSelekcja != null) { TaskSelekcja.ProcessKeys(sendKeyBack); }
         if (ProgNazwa_losowa_PLIKU_WYDRUKU != null) { ProgNazwa_losowa_PLIKU_WYDRUKU.ProcessKeys(sendKeyBack); }
         if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
         if (ProgiKasuj_ROB != null) { ProgiKasuj_ROB.ProcessKeys(sendKeyBack); }
         
         // Always returns false, whatever the children did with the key.
         return false;
      }
      
   }
   
}
