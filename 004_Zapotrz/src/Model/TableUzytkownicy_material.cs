/*
 * Maps one row of the kierown table in the ZAPOTRZEBOWANIE database to an object with fifteen
 * columns and writes changes back. Each column is held either in a public field with its own dirty
 * flag and change event, or inside a nested Data* holder that carries its own field and flag. Rows
 * are loaded through the Read* methods and ReadIdentity, which remembers the composite key
 * IDUzytkownika, Rok, Wydzial. Write then inserts when that key is incomplete, and otherwise runs
 * an UPDATE that sets only the dirty columns, matched on the remembered key. A static source list
 * lets callers point every instance at another table name between SetSource and ResetSource.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Collections.Generic;
using System.Text;

namespace Zapotrz.Model
{
    /// <summary>
    /// An instance stands for one row and starts with no key, so its first Write inserts. The
    /// column layout appears separately in GetStructure, CreateTable and Insert, and all three have
    /// to be kept in step when a column is added or changed.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(119)]
    public class TableUzytkownicy_material : ISqlTable 
    {
      /// <summary>
      /// Fixed database name passed to every DataEngine. CreateTable also compares it with
      /// INFRA_ROB, which it never equals here, so the primary-key step is not skipped for that
      /// reason.
      /// </summary>
      private static string databaseName = "ZAPOTRZEBOWANIE";
      /// <summary>
      /// Default table name. GetName always returns it, even while SetSource has redirected
      /// SourceName.
      /// </summary>
      private static string origSourceName = "kierown";
      /// <summary>
      /// Static, so it is shared by every instance. SetSource appends and ResetSource removes the
      /// last entry, but SourceName reads entry 0. After SetSource("a") and then SetSource("b"),
      /// SourceName is "a". After one ResetSource it is still "a", and only a second ResetSource
      /// makes it fall back to kierown.
      /// </summary>
      private static List<string> tempSourceName = new List<string>();

      /// <summary>
      /// Unescaped name, used only as an SQL parameter value in the INFORMATION_SCHEMA checks of
      /// CreateTable and as the base of the primary-key constraint name.
      /// </summary>
      private string SourceName
      {
         get
         {
            if(tempSourceName.Count > 0)
               return tempSourceName[0];
            else
               return origSourceName;
         }
      }

      /// <summary>
      /// Escaped form for every place where the name is spliced into SQL text as an identifier,
      /// because identifiers cannot be passed as parameters.
      /// </summary>
      private string SQLSafeSourceName
      {
         get
         {
            return DataEngine.MakeSafeName(this.SourceName);
         }
      }

      /// <summary>
      /// Wydzial, Stanowisko_kosztow and IDUzytkownika live inside holder objects created once per
      /// instance. Their values and dirty flags are read through the holders' field_* and isDirty_*
      /// members, and the getters return the same holder every time, so callers edit it in place.
      /// </summary>
      private DataK_Kod_ze_slownika data_Wydzial = new DataK_Kod_ze_slownika();
      public virtual DataK_Kod_ze_slownika Wydzial { get { return data_Wydzial; } }

      private DataKonto_anal_ data_Stanowisko_kosztow = new DataKonto_anal_();
      public virtual DataKonto_anal_ Stanowisko_kosztow { get { return data_Stanowisko_kosztow; } }

      private DataOperator data_IDUzytkownika = new DataOperator();
      public virtual DataOperator IDUzytkownika { get { return data_IDUzytkownika; } }

      /// <summary>
      /// Set by SetFields, SetWhereFilter and SetOrder and consumed only by GetSource. They stay
      /// null until set.
      /// </summary>
      private string whereFilter, fields, order;

      /// <summary>
      /// Row the object was last read from. Update writes each changed value back into it, so the
      /// DataRowView matches what was sent to the database.
      /// </summary>
      private DataRowView dataRowView = null;
      // For primary keys
      private string identityIDUzytkownika;
      /// <summary>
      /// Nullable so that null can mean "no stored row". HasIdentity and Update test all three key
      /// parts for null.
      /// </summary>
      private int? identityRok;
      private string identityWydzial;

      /// <summary>
      /// Raised with null EventArgs only when Rok actually changes. Writing field_Rok directly
      /// skips both the event and the dirty flag.
      /// </summary>
      public event EventHandler eventUpdate_Rok;
      public virtual string FormatRok { get { return format_Rok; } }
      private const string format_Rok = "####";
      /// <summary>
      /// Public so that the raw-setter delegate in RegisterRok can store a value without marking it
      /// dirty.
      /// </summary>
      public int field_Rok = 0; // @MAN PROTECT Rok
      public bool isDirty_Rok = false;
      public virtual int Rok
      {
         get { return field_Rok; }
         set
         {
            // Assigning the current value leaves isDirty_Rok false, so an unchanged column is left
            // out of the UPDATE.
            if(field_Rok != value)
            {
               this.field_Rok = value;
               this.isDirty_Rok = true;
               if(eventUpdate_Rok != null) eventUpdate_Rok(this, null);
            }
         }
      }

      /// <summary>
      /// Text view of Rok, converted through the Language helpers with the #### format. The setter
      /// goes through Rok, so it marks the field dirty only if the parsed number differs.
      /// </summary>
      public virtual string Rok_String
      {
         get { return Language.Str(this.Rok, format_Rok); }
         set { Rok = Language.ValInt(value, format_Rok); }
      }

      public event EventHandler eventUpdate_Nazwisko_i_imie;
      public virtual string FormatNazwisko_i_imie { get { return format_Nazwisko_i_imie; } }
      private const string format_Nazwisko_i_imie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      /// <summary>
      /// Initialized through Language.ZeroStr with an empty string and the same format the setter
      /// uses, so an untouched instance holds a value in the same form a setter would store.
      /// </summary>
      public string field_Nazwisko_i_imie = Language.ZeroStr("", format_Nazwisko_i_imie); // @MAN PROTECT Nazwisko_i_imie
      public bool isDirty_Nazwisko_i_imie = false;
      public virtual string Nazwisko_i_imie
      {
         get { return field_Nazwisko_i_imie; }
         set
         {
            // The incoming text is normalized by ZeroStr before the comparison, so the check and
            // the stored value use the same form. ZeroStr is called a second time on the changed
            // path.
            if(field_Nazwisko_i_imie != Language.ZeroStr(value, format_Nazwisko_i_imie))
            {
               this.field_Nazwisko_i_imie = Language.ZeroStr(value, format_Nazwisko_i_imie);
               this.isDirty_Nazwisko_i_imie = true;
               if(eventUpdate_Nazwisko_i_imie != null) eventUpdate_Nazwisko_i_imie(this, null);
            }
         }
      }

      public event EventHandler eventUpdate_Kontakt;
      public virtual string FormatKontakt { get { return format_Kontakt; } }
      private const string format_Kontakt = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public string field_Kontakt = Language.ZeroStr("", format_Kontakt); // @MAN PROTECT Kontakt
      public bool isDirty_Kontakt = false;
      public virtual string Kontakt
      {
         get { return field_Kontakt; }
         set
         {
            // Same normalize, compare and store pattern as Nazwisko_i_imie, using the Kontakt
            // format.
            if(field_Kontakt != Language.ZeroStr(value, format_Kontakt))
            {
               this.field_Kontakt = Language.ZeroStr(value, format_Kontakt);
               this.isDirty_Kontakt = true;
               if(eventUpdate_Kontakt != null) eventUpdate_Kontakt(this, null);
            }
         }
      }

      public event EventHandler eventUpdate_Aktywny;
      /// <summary>
      /// The boolean columns Aktywny, Czy_kierownik and L2 use the literal XXXXX format in both
      /// directions of their _String conversion, not a named constant.
      /// </summary>
      public virtual string FormatAktywny { get { return "XXXXX"; } }
      public bool field_Aktywny = false; // @MAN PROTECT Aktywny
      public bool isDirty_Aktywny = false;
      public virtual bool Aktywny
      {
         get { return field_Aktywny; }
         set
         {
            if(field_Aktywny != value)
            {
               this.field_Aktywny = value;
               this.isDirty_Aktywny = true;
               if(eventUpdate_Aktywny != null) eventUpdate_Aktywny(this, null);
            }
         }
      }

      /// <summary>
      /// Text form of Aktywny, converted through Language.Str and Language.ValBool. Setting it goes
      /// through Aktywny, so it follows the same dirty-flag and event rules.
      /// </summary>
      public virtual string Aktywny_String
      {
         get { return Language.Str(this.Aktywny, "XXXXX"); }
         set { Aktywny = Language.ValBool(value, "XXXXX"); }
      }

      /// <summary>
      /// DataZablokowania, DataZapisu, D1 and D2 are kept as strings inside DataData_string holders
      /// and stored in varchar(8) columns.
      /// </summary>
      private DataData_string data_DataZablokowania = new DataData_string();
      public virtual DataData_string DataZablokowania { get { return data_DataZablokowania; } }

      private DataData_string data_DataZapisu = new DataData_string();
      public virtual DataData_string DataZapisu { get { return data_DataZapisu; } }

      public event EventHandler eventUpdate_CzasZapisu;
      public virtual string FormatCzasZapisu { get { return format_CzasZapisu; } }
      private const string format_CzasZapisu = "HH:MM:SS";
      /// <summary>
      /// Kept as a TimeSpan in memory but stored as text. PrepareCzasZapisu, Insert and Update all
      /// convert it with Storage.TimeToDbString for the char(6) column, and ReadCzasZapisu converts
      /// it back with DbStringToTime.
      /// </summary>
      public TimeSpan field_CzasZapisu = new TimeSpan(); // @MAN PROTECT CzasZapisu
      public bool isDirty_CzasZapisu = false;
      public virtual TimeSpan CzasZapisu
      {
         get { return field_CzasZapisu; }
         set
         {
            if(field_CzasZapisu != value)
            {
               this.field_CzasZapisu = value;
               this.isDirty_CzasZapisu = true;
               if(eventUpdate_CzasZapisu != null) eventUpdate_CzasZapisu(this, null);
            }
         }
      }

      /// <summary>
      /// The string setter parses with Language.TVal and the HH:MM:SS format, then goes through
      /// CzasZapisu, so an equal time does not mark the field dirty.
      /// </summary>
      public virtual string CzasZapisu_String
      {
         get { return Language.Str(this.CzasZapisu, format_CzasZapisu); }
         set { CzasZapisu = Language.TVal(value, format_CzasZapisu); }
      }

      /// <summary>
      /// A second DataOperator holder, separate from IDUzytkownika. The two are tracked and written
      /// as different columns.
      /// </summary>
      private DataOperator data_Operator = new DataOperator();
      public virtual DataOperator Operator { get { return data_Operator; } }

      public event EventHandler eventUpdate_Czy_kierownik;
      public virtual string FormatCzy_kierownik { get { return "XXXXX"; } }
      public bool field_Czy_kierownik = false; // @MAN PROTECT Czy_kierownik
      public bool isDirty_Czy_kierownik = false;
      public virtual bool Czy_kierownik
      {
         get { return field_Czy_kierownik; }
         set
         {
            if(field_Czy_kierownik != value)
            {
               this.field_Czy_kierownik = value;
               this.isDirty_Czy_kierownik = true;
               if(eventUpdate_Czy_kierownik != null) eventUpdate_Czy_kierownik(this, null);
            }
         }
      }

      public virtual string Czy_kierownik_String
      {
         get { return Language.Str(this.Czy_kierownik, "XXXXX"); }
         set { Czy_kierownik = Language.ValBool(value, "XXXXX"); }
      }

      public event EventHandler eventUpdate_L2;
      public virtual string FormatL2 { get { return "XXXXX"; } }
      public bool field_L2 = false; // @MAN PROTECT L2
      public bool isDirty_L2 = false;
      public virtual bool L2
      {
         get { return field_L2; }
         set
         {
            if(field_L2 != value)
            {
               this.field_L2 = value;
               this.isDirty_L2 = true;
               if(eventUpdate_L2 != null) eventUpdate_L2(this, null);
            }
         }
      }

      public virtual string L2_String
      {
         get { return Language.Str(this.L2, "XXXXX"); }
         set { L2 = Language.ValBool(value, "XXXXX"); }
      }

      private DataData_string data_D1 = new DataData_string();
      public virtual DataData_string D1 { get { return data_D1; } }

      private DataData_string data_D2 = new DataData_string();
      public virtual DataData_string D2 { get { return data_D2; } }

      /// <summary>
      /// Forgets the link to the stored row and its key, so HasIdentity becomes true and the next
      /// Write inserts a new row. Field values and dirty flags are left as they are.
      /// </summary>
      public virtual void ResetIdentity()
      {
         this.dataRowView = null;
         identityIDUzytkownika = null;
         identityRok = null;
         identityWydzial = null;
      }

      /// <summary>
      /// Records the key from the row as loaded, before any edit, so Update can still find the row
      /// after the key columns change in memory. The row view is kept so Update can mirror changes
      /// into it. Column values are not loaded here; the Read* methods do that.
      /// </summary>
      public virtual void ReadIdentity(DataRowView dataRowView)
      {
         this.dataRowView = dataRowView;
         this.identityIDUzytkownika = Storage.DbStringToString(dataRowView["IDUzytkownika"]);
         this.identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
         this.identityWydzial = Storage.DbStringToString(dataRowView["Wydzial"]);
      }

      /// <summary>
      /// Copies the current key column values into the identity fields after an Insert or a
      /// non-empty Update, so the next Update's WHERE clause targets the row under its current key.
      /// </summary>
      private void UpdateIdentity()
      {
         this.identityIDUzytkownika = this.IDUzytkownika.field_Operator;
         this.identityRok = this.field_Rok;
         this.identityWydzial = this.Wydzial.field_K_Kod_ze_slownika;
      }

      /// <summary>
      /// Each Read* method sets one column through its public setter or holder. A value that
      /// differs from the current one is therefore marked dirty and raises its event. Calling
      /// ResetDirty after loading a row keeps the next Update from rewriting those columns.
      /// </summary>
      public virtual void ReadRok(DataRowView dataRowView)
      { this.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]); }

      public virtual void ReadWydzial(DataRowView dataRowView)
      { this.Wydzial.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Wydzial"]); }

      /// <summary>
      /// The bigint column is read with DbIntegerToInt into the int holder, the same type that
      /// RegisterStanowisko_kosztow declares.
      /// </summary>
      public virtual void ReadStanowisko_kosztow(DataRowView dataRowView)
      { this.Stanowisko_kosztow.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Stanowisko_kosztow"]); }

      public virtual void ReadIDUzytkownika(DataRowView dataRowView)
      { this.IDUzytkownika.Operator = Storage.DbStringToString(dataRowView["IDUzytkownika"]); }

      public virtual void ReadNazwisko_i_imie(DataRowView dataRowView)
      { this.Nazwisko_i_imie = Storage.DbStringToString(dataRowView["Nazwisko_i_imie"]); }

      public virtual void ReadKontakt(DataRowView dataRowView)
      { this.Kontakt = Storage.DbStringToString(dataRowView["Kontakt"]); }

      public virtual void ReadAktywny(DataRowView dataRowView)
      { this.Aktywny = Storage.DbBoolToBoolean(dataRowView["Aktywny"]); }

      public virtual void ReadDataZablokowania(DataRowView dataRowView)
      { this.DataZablokowania.Data_string = Storage.DbStringToString(dataRowView["DataZablokowania"]); }

      public virtual void ReadDataZapisu(DataRowView dataRowView)
      { this.DataZapisu.Data_string = Storage.DbStringToString(dataRowView["DataZapisu"]); }

      /// <summary>
      /// Parses the char(6) text back into a TimeSpan, the reverse of TimeToDbString.
      /// </summary>
      public virtual void ReadCzasZapisu(DataRowView dataRowView)
      { this.CzasZapisu = Storage.DbStringToTime(dataRowView["CzasZapisu"]); }

      public virtual void ReadOperator(DataRowView dataRowView)
      { this.Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]); }

      public virtual void ReadCzy_kierownik(DataRowView dataRowView)
      { this.Czy_kierownik = Storage.DbBoolToBoolean(dataRowView["Czy_kierownik"]); }

      public virtual void ReadL2(DataRowView dataRowView)
      { this.L2 = Storage.DbBoolToBoolean(dataRowView["L2"]); }

      public virtual void ReadD1(DataRowView dataRowView)
      { this.D1.Data_string = Storage.DbStringToString(dataRowView["D1"]); }

      public virtual void ReadD2(DataRowView dataRowView)
      { this.D2.Data_string = Storage.DbStringToString(dataRowView["D2"]); }

      /// <summary>
      /// Each Prepare* pair converts a value to the form sent to the database. This decimal
      /// overload casts with truncation toward zero, so 12.9m gives 12, and a value outside the int
      /// range throws OverflowException.
      /// </summary>
      public virtual object PrepareRok(decimal val)
      { return (int)val; }

      /// <summary>
      /// The object overload maps null to null and otherwise goes through Storage.NumberToDecimal,
      /// so any numeric input ends up in the decimal overload.
      /// </summary>
      public virtual object PrepareRok(object val)
      {
         if(val == null) return null;
         else return PrepareRok(Storage.NumberToDecimal(val));
      }

      public virtual object PrepareWydzial(string val)
      { return Storage.StringToDbString(val); }

      /// <summary>
      /// A value that is neither null nor a string throws InvalidCastException at the cast. Only
      /// null is passed through unchanged.
      /// </summary>
      public virtual object PrepareWydzial(object val)
      {
         if(val == null) return null;
         else return PrepareWydzial((string)val);
      }

      /// <summary>
      /// Widens to long to match the bigint column. As with Rok, the fraction of a decimal is
      /// dropped.
      /// </summary>
      public virtual object PrepareStanowisko_kosztow(decimal val)
      { return (long)val; }

      public virtual object PrepareStanowisko_kosztow(object val)
      {
         if(val == null) return null;
         else return PrepareStanowisko_kosztow(Storage.NumberToDecimal(val));
      }

      public virtual object PrepareIDUzytkownika(string val)
      { return Storage.StringToDbString(val); }

      public virtual object PrepareIDUzytkownika(object val)
      {
         if(val == null) return null;
         else return PrepareIDUzytkownika((string)val);
      }

      public virtual object PrepareNazwisko_i_imie(string val)
      { return Storage.StringToDbString(val); }

      public virtual object PrepareNazwisko_i_imie(object val)
      {
         if(val == null) return null;
         else return PrepareNazwisko_i_imie((string)val);
      }

      public virtual object PrepareKontakt(string val)
      { return Storage.StringToDbString(val); }

      public virtual object PrepareKontakt(object val)
      {
         if(val == null) return null;
         else return PrepareKontakt((string)val);
      }

      public virtual object PrepareAktywny(bool val)
      { return Storage.BooleanToDbBit(val); }

      /// <summary>
      /// The cast unboxes, so only a boxed bool is accepted. Null yields null rather than a bit
      /// value.
      /// </summary>
      public virtual object PrepareAktywny(object val)
      {
         if(val == null) return null;
         else return PrepareAktywny((bool)val);
      }

      public virtual object PrepareDataZablokowania(string val)
      { return Storage.StringToDbString(val); }

      public virtual object PrepareDataZablokowania(object val)
      {
         if(val == null) return null;
         else return PrepareDataZablokowania((string)val);
      }

      public virtual object PrepareDataZapisu(string val)
      { return Storage.StringToDbString(val); }

      public virtual object PrepareDataZapisu(object val)
      {
         if(val == null) return null;
         else return PrepareDataZapisu((string)val);
      }

      public virtual object PrepareCzasZapisu(TimeSpan val)
      { return Storage.TimeToDbString(val); }

      /// <summary>
      /// Unboxes a TimeSpan. Any other non-null type throws InvalidCastException.
      /// </summary>
      public virtual object PrepareCzasZapisu(object val)
      {
         if(val == null) return null;
         else return PrepareCzasZapisu((TimeSpan)val);
      }

      public virtual object PrepareOperator(string val)
      { return Storage.StringToDbString(val); }

      public virtual object PrepareOperator(object val)
      {
         if(val == null) return null;
         else return PrepareOperator((string)val);
      }

      public virtual object PrepareCzy_kierownik(bool val)
      { return Storage.BooleanToDbBit(val); }

      public virtual object PrepareCzy_kierownik(object val)
      {
         if(val == null) return null;
         else return PrepareCzy_kierownik((bool)val);
      }

      public virtual object PrepareL2(bool val)
      { return Storage.BooleanToDbBit(val); }

      public virtual object PrepareL2(object val)
      {
         if(val == null) return null;
         else return PrepareL2((bool)val);
      }

      public virtual object PrepareD1(string val)
      { return Storage.StringToDbString(val); }

      public virtual object PrepareD1(object val)
      {
         if(val == null) return null;
         else return PrepareD1((string)val);
      }

      public virtual object PrepareD2(string val)
      { return Storage.StringToDbString(val); }

      public virtual object PrepareD2(object val)
      {
         if(val == null) return null;
         else return PrepareD2((string)val);
      }

      /// <summary>
      /// Each Register* method hands the FieldStack four delegates for one column. The first is a
      /// getter. The second is a setter that goes through the property, so it sets the dirty flag
      /// and fires the event. The third is a raw setter that writes the field with neither. The
      /// fourth reads the dirty flag. All of them give the table as Uzytkownicy_material, not
      /// SourceName.
      /// </summary>
      public virtual void RegisterRok(FieldStack reflect)
      { reflect.Register("Rok", "Uzytkownicy_material", typeof(int),
         delegate() { return Rok; },
         delegate(object val) { Rok = (int)val; },
         delegate(object val) { this.field_Rok = (int)val; },
         delegate() { return isDirty_Rok; }); }

      public virtual void RegisterWydzial(FieldStack reflect)
      { reflect.Register("Wydzial", "Uzytkownicy_material", typeof(string),
         delegate() { return Wydzial.K_Kod_ze_slownika; },
         delegate(object val) { Wydzial.K_Kod_ze_slownika = (string)val; },
         delegate(object val) { this.Wydzial.field_K_Kod_ze_slownika = (string)val; },
         delegate() { return Wydzial.isDirty_K_Kod_ze_slownika; }); }

      /// <summary>
      /// Declared as int to match the holder, while the stored column is bigint and Insert and
      /// Update widen the value to long.
      /// </summary>
      public virtual void RegisterStanowisko_kosztow(FieldStack reflect)
      { reflect.Register("Stanowisko_kosztow", "Uzytkownicy_material", typeof(int),
         delegate() { return Stanowisko_kosztow.Konto_anal_; },
         delegate(object val) { Stanowisko_kosztow.Konto_anal_ = (int)val; },
         delegate(object val) { this.Stanowisko_kosztow.field_Konto_anal_ = (int)val; },
         delegate() { return Stanowisko_kosztow.isDirty_Konto_anal_; }); }

      public virtual void RegisterIDUzytkownika(FieldStack reflect)
      { reflect.Register("IDUzytkownika", "Uzytkownicy_material", typeof(string),
         delegate() { return IDUzytkownika.Operator; },
         delegate(object val) { IDUzytkownika.Operator = (string)val; },
         delegate(object val) { this.IDUzytkownika.field_Operator = (string)val; },
         delegate() { return IDUzytkownika.isDirty_Operator; }); }

      /// <summary>
      /// The raw setter stores the string without ZeroStr, so a value set that way can differ in
      /// form from one set through Nazwisko_i_imie.
      /// </summary>
      public virtual void RegisterNazwisko_i_imie(FieldStack reflect)
      { reflect.Register("Nazwisko_i_imie", "Uzytkownicy_material", typeof(string),
         delegate() { return Nazwisko_i_imie; },
         delegate(object val) { Nazwisko_i_imie = (string)val; },
         delegate(object val) { this.field_Nazwisko_i_imie = (string)val; },
         delegate() { return isDirty_Nazwisko_i_imie; }); }

      public virtual void RegisterKontakt(FieldStack reflect)
      { reflect.Register("Kontakt", "Uzytkownicy_material", typeof(string),
         delegate() { return Kontakt; },
         delegate(object val) { Kontakt = (string)val; },
         delegate(object val) { this.field_Kontakt = (string)val; },
         delegate() { return isDirty_Kontakt; }); }

      public virtual void RegisterAktywny(FieldStack reflect)
      { reflect.Register("Aktywny", "Uzytkownicy_material", typeof(bool),
         delegate() { return Aktywny; },
         delegate(object val) { Aktywny = (bool)val; },
         delegate(object val) { this.field_Aktywny = (bool)val; },
         delegate() { return isDirty_Aktywny; }); }

      public virtual void RegisterDataZablokowania(FieldStack reflect)
      { reflect.Register("DataZablokowania", "Uzytkownicy_material", typeof(string),
         delegate() { return DataZablokowania.Data_string; },
         delegate(object val) { DataZablokowania.Data_string = (string)val; },
         delegate(object val) { this.DataZablokowania.field_Data_string = (string)val; },
         delegate() { return DataZablokowania.isDirty_Data_string; }); }

      public virtual void RegisterDataZapisu(FieldStack reflect)
      { reflect.Register("DataZapisu", "Uzytkownicy_material", typeof(string),
         delegate() { return DataZapisu.Data_string; },
         delegate(object val) { DataZapisu.Data_string = (string)val; },
         delegate(object val) { this.DataZapisu.field_Data_string = (string)val; },
         delegate() { return DataZapisu.isDirty_Data_string; }); }

      /// <summary>
      /// The raw setter unboxes a TimeSpan. The stored text form is produced only at write time.
      /// </summary>
      public virtual void RegisterCzasZapisu(FieldStack reflect)
      { reflect.Register("CzasZapisu", "Uzytkownicy_material", typeof(TimeSpan),
         delegate() { return CzasZapisu; },
         delegate(object val) { CzasZapisu = (TimeSpan)val; },
         delegate(object val) { this.field_CzasZapisu = (TimeSpan)val; },
         delegate() { return isDirty_CzasZapisu; }); }

      public virtual void RegisterOperator(FieldStack reflect)
      { reflect.Register("Operator", "Uzytkownicy_material", typeof(string),
         delegate() { return Operator.Operator; },
         delegate(object val) { Operator.Operator = (string)val; },
         delegate(object val) { this.Operator.field_Operator = (string)val; },
         delegate() { return Operator.isDirty_Operator; }); }

      public virtual void RegisterCzy_kierownik(FieldStack reflect)
      { reflect.Register("Czy_kierownik", "Uzytkownicy_material", typeof(bool),
         delegate() { return Czy_kierownik; },
         delegate(object val) { Czy_kierownik = (bool)val; },
         delegate(object val) { this.field_Czy_kierownik = (bool)val; },
         delegate() { return isDirty_Czy_kierownik; }); }

      public virtual void RegisterL2(FieldStack reflect)
      { reflect.Register("L2", "Uzytkownicy_material", typeof(bool),
         delegate() { return L2; },
         delegate(object val) { L2 = (bool)val; },
         delegate(object val) { this.field_L2 = (bool)val; },
         delegate() { return isDirty_L2; }); }

      public virtual void RegisterD1(FieldStack reflect)
      { reflect.Register("D1", "Uzytkownicy_material", typeof(string),
         delegate() { return D1.Data_string; },
         delegate(object val) { D1.Data_string = (string)val; },
         delegate(object val) { this.D1.field_Data_string = (string)val; },
         delegate() { return D1.isDirty_Data_string; }); }

      public virtual void RegisterD2(FieldStack reflect)
      { reflect.Register("D2", "Uzytkownicy_material", typeof(string),
         delegate() { return D2.Data_string; },
         delegate(object val) { D2.Data_string = (string)val; },
         delegate(object val) { this.D2.field_Data_string = (string)val; },
         delegate() { return D2.isDirty_Data_string; }); }

      /// <summary>
      /// Returns the default name even while SetSource is active, unlike SourceName, which is what
      /// the SQL uses.
      /// </summary>
      public virtual string GetName() { return origSourceName; }
      public virtual string GetDatabase() { return databaseName; }
      /// <summary>
      /// Column list in table order. The names, SQL types and nullability have to match the CREATE
      /// TABLE text in CreateTable and the Insert column list, which are written separately.
      /// </summary>
      public virtual List<SqlColumn> GetStructure()
      {
         return new List<SqlColumn>()
         {
            new SqlColumn("Rok", "int not null", "Rok"),
            new SqlColumn("Wydzial", "varchar(7) not null", "Wydzial"),
            new SqlColumn("Stanowisko_kosztow", "bigint not null", "Stanowisko_kosztow"),
            new SqlColumn("IDUzytkownika", "varchar(10) not null", "IDUzytkownika"),
            new SqlColumn("Nazwisko_i_imie", "varchar(30) not null", "Nazwisko_i_imie"),
            new SqlColumn("Kontakt", "varchar(45) not null", "Kontakt"),
            new SqlColumn("Aktywny", "bit not null", "Aktywny"),
            new SqlColumn("DataZablokowania", "varchar(8) not null", "DataZablokowania"),
            new SqlColumn("DataZapisu", "varchar(8) not null", "DataZapisu"),
            new SqlColumn("CzasZapisu", "char(6) not null", "CzasZapisu"),
            new SqlColumn("Operator", "varchar(10) not null", "Operator"),
            new SqlColumn("Czy_kierownik", "bit not null", "Czy_kierownik"),
            new SqlColumn("L2", "bit not null", "L2"),
            new SqlColumn("D1", "varchar(8) not null", "D1"),
            new SqlColumn("D2", "varchar(8) not null", "D2")
         };
      }
      // Checks if any fields are dirty
      public virtual bool IsDirty()
      { bool result = false; result = result || isDirty_Rok;
         // Covers all fifteen columns, reading the flags of holder columns from the holders
         // themselves. It returns true once any setter has changed a value since the last
         // ResetDirty.
         result = result || Wydzial.isDirty_K_Kod_ze_slownika;
         result = result || Stanowisko_kosztow.isDirty_Konto_anal_;
         result = result || IDUzytkownika.isDirty_Operator; result = result || isDirty_Nazwisko_i_imie;
         result = result || isDirty_Kontakt; result = result || isDirty_Aktywny;
         result = result || DataZablokowania.isDirty_Data_string; result = result || DataZapisu.isDirty_Data_string;
         result = result || isDirty_CzasZapisu; result = result || Operator.isDirty_Operator;
         result = result || isDirty_Czy_kierownik; result = result || isDirty_L2;
         result = result || D1.isDirty_Data_string; result = result || D2.isDirty_Data_string; return result; }
      // Reset dirty state
      public virtual void ResetDirty()
      { isDirty_Rok = false;
      // Clears the same fifteen flags that IsDirty reads. Neither Insert nor Update calls it, so
      // after a write the caller has to reset the flags, or the next Update sends those columns
      // again.
      Wydzial.isDirty_K_Kod_ze_slownika = false;
      Stanowisko_kosztow.isDirty_Konto_anal_ = false;
      IDUzytkownika.isDirty_Operator = false; isDirty_Nazwisko_i_imie = false; isDirty_Kontakt = false;
      isDirty_Aktywny = false; DataZablokowania.isDirty_Data_string = false; DataZapisu.isDirty_Data_string = false;
      isDirty_CzasZapisu = false; Operator.isDirty_Operator = false; isDirty_Czy_kierownik = false;
      isDirty_L2 = false; D1.isDirty_Data_string = false; D2.isDirty_Data_string = false; }

      /// <summary>
      /// Both methods are static and affect every instance. ResetSource removes the newest entry
      /// and throws ArgumentOutOfRangeException when the list is empty, so each SetSource needs
      /// exactly one matching ResetSource.
      /// </summary>
      public static void SetSource(string source) { tempSourceName.Add(source); }
      public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }

      /// <summary>
      /// These three values are stored unchanged and passed to the DataEngine constructor in
      /// GetSource. Insert, Update and Delete do not use them.
      /// </summary>
      public virtual void SetFields(string fields) { this.fields = fields; }

      public virtual void SetOrder(string order) { this.order = order; }

      public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }

      // Get a specific entry or multiple entries given a filter string
      public virtual DataEngine GetSource()
      {
         // Builds a query engine over the current SQLSafeSourceName with the stored field list,
         // filter and order. It does not run anything itself, and each call returns a new engine.
         DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);

         return dataEngine;
      }

      /// <summary>
      /// Matches the five cases GetKey handles by number. CreateTable adds the primary key only
      /// when this count is above zero.
      /// </summary>
      public virtual int KeyCount()
      { return 5; }

      /// <summary>
      /// Returns an ORDER BY style column list, and normalOrder false appends DESC to every column.
      /// Any keyNumber outside 1 to 5, including 0, falls back to key 1, so GetKey(9, true) returns
      /// IDUzytkownika, Rok, Wydzial.
      /// </summary>
      public virtual string GetKey(int keyNumber, bool normalOrder)
      {
         // Key 1 is also the primary key that CreateTable adds, and it has the same three columns
         // that Update and Delete match on.
         if(keyNumber == 1)
         {
            if(normalOrder)
               return "IDUzytkownika, Rok, Wydzial";
            else
               return "IDUzytkownika DESC, Rok DESC, Wydzial DESC";
         }
         else if(keyNumber == 2)
         {
            if(normalOrder)
               return "Rok, Wydzial, IDUzytkownika";
            else
               return "Rok DESC, Wydzial DESC, IDUzytkownika DESC";
         }
         else if(keyNumber == 3)
         {
            if(normalOrder)
               return "Rok, Wydzial, Nazwisko_i_imie, IDUzytkownika";
            else
               return "Rok DESC, Wydzial DESC, Nazwisko_i_imie DESC, IDUzytkownika DESC";
         }
         else if(keyNumber == 4)
         {
            if(normalOrder)
               return "Rok, Stanowisko_kosztow, IDUzytkownika";
            else
               return "Rok DESC, Stanowisko_kosztow DESC, IDUzytkownika DESC";
         }
         else if(keyNumber == 5)
         {
            if(normalOrder)
               return "Rok, Stanowisko_kosztow, Nazwisko_i_imie, IDUzytkownika";
            else
               return "Rok DESC, Stanowisko_kosztow DESC, Nazwisko_i_imie DESC, IDUzytkownika DESC";
         }
         else
         {
            if(normalOrder)
               return "IDUzytkownika, Rok, Wydzial";
            else
               return "IDUzytkownika DESC, Rok DESC, Wydzial DESC";
         }
      }

      /// <summary>
      /// Creates the table if it is missing and then adds the primary key. Both statements are
      /// guarded by INFORMATION_SCHEMA checks, so calling this again on a table that already exists
      /// with its key changes nothing.
      /// </summary>
      public virtual void CreateTable()
      {
         DataEngine dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
            "CREATE TABLE " + this.SQLSafeSourceName
            + " (Rok int not null, Wydzial varchar(7) not null, Stanowisko_kosztow bigint not null, IDUzytkownika varchar(10) not null, Nazwisko_i_imie varchar(30) not null, Kontakt varchar(45) not null, Aktywny bit not null, DataZablokowania varchar(8) not null, DataZapisu varchar(8) not null, CzasZapisu char(6) not null, Operator varchar(10) not null, Czy_kierownik bit not null, L2 bit not null, D1 varchar(8) not null, D2 varchar(8) not null)");
         // The existence check compares TABLE_NAME with the unescaped name, passed as a parameter.
         dataEngine.AddKnown("TableName", SourceName);
         dataEngine.Execute();

         bool hasKey = true;
         // Looks up an instance field named exactly identity on the runtime type. The identity*
         // key fields of this class have longer names and do not match, so hasKey is false unless
         // a derived type declares such a field.
         System.Reflection.FieldInfo identityField = this.GetType().GetField("identity",
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.Instance);
         hasKey = hasKey && identityField != null;

         // Only add key if there isn't an identity field, and KeyCount bigger than 0
         if(!hasKey && databaseName != "INFRA_ROB" && (this.KeyCount() > 0))
         {
            // Reuses the same engine and relies on the @TableName value added before the first
            // Execute. With SourceName kierown, the constraint name is built from PK_kierown
            // passed through MakeSafeName, and its columns come from GetKey(1, true).
            dataEngine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + this.SQLSafeSourceName + " add constraint " + DataEngine.MakeSafeName("PK_" + SourceName) + " primary key clustered (" + this.GetKey(1, true) + ")");
            dataEngine.Execute();
         }
      }

      /// <summary>
      /// True when any key part is still null, meaning the object is not linked to a stored row. A
      /// fresh instance or one after ResetIdentity returns true; one after ReadIdentity or Insert
      /// returns false.
      /// </summary>
      public virtual bool HasIdentity()
      { return this.identityIDUzytkownika == null || this.identityRok == null || this.identityWydzial == null; }

      /// <summary>
      /// Chooses Insert for an unlinked object and Update otherwise.
      /// </summary>
      public virtual void Write()
      {
         if(this.HasIdentity())
            Insert();
         else
            Update();
      }

      public virtual void Insert()
      {
         // Sends every column, dirty or not, in the same order as GetStructure. Strings, bits and
         // the time go through the Storage converters, and Stanowisko_kosztow is widened to long.
         DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO "
            + SQLSafeSourceName + " (Rok, Wydzial, Stanowisko_kosztow, IDUzytkownika, Nazwisko_i_imie, Kontakt, Aktywny, DataZablokowania, DataZapisu, CzasZapisu, Operator, Czy_kierownik, L2, D1, D2) VALUES (@Rok, @Wydzial, @Stanowisko_kosztow, @IDUzytkownika, @Nazwisko_i_imie, @Kontakt, @Aktywny, @DataZablokowania, @DataZapisu, @CzasZapisu, @Operator, @Czy_kierownik, @L2, @D1, @D2); SELECT SCOPE_IDENTITY();");
         dataEngine.AddKnown("Rok", this.Rok);
         dataEngine.AddKnown("Wydzial", Storage.StringToDbString(this.Wydzial.K_Kod_ze_slownika));
         dataEngine.AddKnown("Stanowisko_kosztow", (long)this.Stanowisko_kosztow.Konto_anal_);
         dataEngine.AddKnown("IDUzytkownika", Storage.StringToDbString(this.IDUzytkownika.Operator));
         dataEngine.AddKnown("Nazwisko_i_imie", Storage.StringToDbString(this.Nazwisko_i_imie));
         dataEngine.AddKnown("Kontakt", Storage.StringToDbString(this.Kontakt));
         dataEngine.AddKnown("Aktywny", Storage.BooleanToDbBit(this.Aktywny));
         dataEngine.AddKnown("DataZablokowania", Storage.StringToDbString(this.DataZablokowania.Data_string));
         dataEngine.AddKnown("DataZapisu", Storage.StringToDbString(this.DataZapisu.Data_string));
         dataEngine.AddKnown("CzasZapisu", Storage.TimeToDbString(this.CzasZapisu));
         dataEngine.AddKnown("Operator", Storage.StringToDbString(this.Operator.Operator));
         dataEngine.AddKnown("Czy_kierownik", Storage.BooleanToDbBit(this.Czy_kierownik));
         dataEngine.AddKnown("L2", Storage.BooleanToDbBit(this.L2));
         dataEngine.AddKnown("D1", Storage.StringToDbString(this.D1.Data_string));
         dataEngine.AddKnown("D2", Storage.StringToDbString(this.D2.Data_string));
         dataEngine.InitSource();

         // Once InitSource returns, this links the object to the new row by its key values, so a
         // second Write goes to Update.
         UpdateIdentity();
      }

      public virtual void Update()
      {
         // The engine is created first and parameters are added for each dirty column. The SQL
         // text is set only after the SET list is known.
         DataEngine dataEngine = new DataEngine(databaseName);
         // Guards direct calls: without a full key there is no row to match, so nothing is sent.
         if(this.identityIDUzytkownika == null || this.identityRok == null || this.identityWydzial == null)
            return;

         // Each dirty column adds a parameter, a col=@col item joined with commas, and a mirrored
         // value in dataRowView. With only Kontakt and L2 dirty, the SET text is Kontakt=@Kontakt,
         // L2=@L2.
         StringBuilder setText = new StringBuilder();
         if(this.isDirty_Rok)
         {
            object knownValue = this.Rok;
            dataEngine.AddKnown("Rok", knownValue);
            if(setText.Length > 0) setText.Append(", ");
            setText.Append("Rok=@Rok");
            // Mirrors the sent value into the loaded row, if there is one, so the row matches the
            // database after the write.
            if(dataRowView != null) dataRowView["Rok"] = knownValue;
         }

         if(this.Wydzial.isDirty_K_Kod_ze_slownika)
         {
            object knownValue = Storage.StringToDbString(this.Wydzial.K_Kod_ze_slownika);
            dataEngine.AddKnown("Wydzial", knownValue);
            if(setText.Length > 0) setText.Append(", ");
            setText.Append("Wydzial=@Wydzial");
            if(dataRowView != null) dataRowView["Wydzial"] = knownValue;
         }

         if(this.Stanowisko_kosztow.isDirty_Konto_anal_)
         {
            object knownValue = (long)this.Stanowisko_kosztow.Konto_anal_;
            dataEngine.AddKnown("Stanowisko_kosztow", knownValue);
            if(setText.Length > 0) setText.Append(", ");
            setText.Append("Stanowisko_kosztow=@Stanowisko_kosztow");
            if(dataRowView != null) dataRowView["Stanowisko_kosztow"] = knownValue;
         }

         // Key columns can change too. The SET uses the new value while the WHERE clause still
         // uses the remembered key, so changing IDUzytkownika from A to B updates the row stored
         // under A.
         if(this.IDUzytkownika.isDirty_Operator)
         {
            object knownValue = Storage.StringToDbString(this.IDUzytkownika.Operator);
            dataEngine.AddKnown("IDUzytkownika", knownValue);
            if(setText.Length > 0) setText.Append(", ");
            setText.Append("IDUzytkownika=@IDUzytkownika");
            if(dataRowView != null) dataRowView["IDUzytkownika"] = knownValue;
         }

         if(this.isDirty_Nazwisko_i_imie)
         {
            object knownValue = Storage.StringToDbString(this.Nazwisko_i_imie);
            dataEngine.AddKnown("Nazwisko_i_imie", knownValue);
            if(setText.Length > 0) setText.Append(", ");
            setText.Append("Nazwisko_i_imie=@Nazwisko_i_imie");
            if(dataRowView != null) dataRowView["Nazwisko_i_imie"] = knownValue;
         }

         if(this.isDirty_Kontakt)
         {
            object knownValue = Storage.StringToDbString(this.Kontakt);
            dataEngine.AddKnown("Kontakt", knownValue);
            if(setText.Length > 0) setText.Append(", ");
            setText.Append("Kontakt=@Kontakt");
            if(dataRowView != null) dataRowView["Kontakt"] = knownValue;
         }

         if(this.isDirty_Aktywny)
         {
            object knownValue = Storage.BooleanToDbBit(this.Aktywny);
            dataEngine.AddKnown("Aktywny", knownValue);
            if(setText.Length > 0) setText.Append(", ");
            setText.Append("Aktywny=@Aktywny");
            if(dataRowView != null) dataRowView["Aktywny"] = knownValue;
         }

         if(this.DataZablokowania.isDirty_Data_string)
         {
            object knownValue = Storage.StringToDbString(this.DataZablokowania.Data_string);
            dataEngine.AddKnown("DataZablokowania", knownValue);
            if(setText.Length > 0) setText.Append(", ");
            setText.Append("DataZablokowania=@DataZablokowania");
            if(dataRowView != null) dataRowView["DataZablokowania"] = knownValue;
         }

         if(this.DataZapisu.isDirty_Data_string)
         {
            object knownValue = Storage.StringToDbString(this.DataZapisu.Data_string);
            dataEngine.AddKnown("DataZapisu", knownValue);
            if(setText.Length > 0) setText.Append(", ");
            setText.Append("DataZapisu=@DataZapisu");
            if(dataRowView != null) dataRowView["DataZapisu"] = knownValue;
         }

         if(this.isDirty_CzasZapisu)
         {
            object knownValue = Storage.TimeToDbString(this.CzasZapisu);
            dataEngine.AddKnown("CzasZapisu", knownValue);
            if(setText.Length > 0) setText.Append(", ");
            setText.Append("CzasZapisu=@CzasZapisu");
            if(dataRowView != null) dataRowView["CzasZapisu"] = knownValue;
         }

         if(this.Operator.isDirty_Operator)
         {
            object knownValue = Storage.StringToDbString(this.Operator.Operator);
            dataEngine.AddKnown("Operator", knownValue);
            if(setText.Length > 0) setText.Append(", ");
            setText.Append("Operator=@Operator");
            if(dataRowView != null) dataRowView["Operator"] = knownValue;
         }

         if(this.isDirty_Czy_kierownik)
         {
            object knownValue = Storage.BooleanToDbBit(this.Czy_kierownik);
            dataEngine.AddKnown("Czy_kierownik", knownValue);
            if(setText.Length > 0) setText.Append(", ");
            setText.Append("Czy_kierownik=@Czy_kierownik");
            if(dataRowView != null) dataRowView["Czy_kierownik"] = knownValue;
         }

         if(this.isDirty_L2)
         {
            object knownValue = Storage.BooleanToDbBit(this.L2);
            dataEngine.AddKnown("L2", knownValue);
            if(setText.Length > 0) setText.Append(", ");
            setText.Append("L2=@L2");
            if(dataRowView != null) dataRowView["L2"] = knownValue;
         }

         if(this.D1.isDirty_Data_string)
         {
            object knownValue = Storage.StringToDbString(this.D1.Data_string);
            dataEngine.AddKnown("D1", knownValue);
            if(setText.Length > 0) setText.Append(", ");
            setText.Append("D1=@D1");
            if(dataRowView != null) dataRowView["D1"] = knownValue;
         }

         if(this.D2.isDirty_Data_string)
         {
            object knownValue = Storage.StringToDbString(this.D2.Data_string);
            dataEngine.AddKnown("D2", knownValue);
            if(setText.Length > 0) setText.Append(", ");
            setText.Append("D2=@D2");
            if(dataRowView != null) dataRowView["D2"] = knownValue;
         }

         // When no column is dirty, nothing is sent and the remembered key stays as it is.
         if(setText.Length > 0)
         {
            dataEngine.AddKnown("KeyIDUzytkownika", Storage.StringToDbString(this.identityIDUzytkownika));
            // The casts cannot fail here, because the early return above already ruled out a null
            // key part.
            dataEngine.AddKnown("KeyRok", (int)this.identityRok);
            dataEngine.AddKnown("KeyWydzial", Storage.StringToDbString(this.identityWydzial));
            dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setText +
               " WHERE IDUzytkownika=@KeyIDUzytkownika AND Rok=@KeyRok AND Wydzial=@KeyWydzial");
            dataEngine.Execute();
            // Refreshes the key so that, in the A-to-B example, the next Update matches B. The
            // dirty flags stay set.
            UpdateIdentity();
         }
      }

      /// <summary>
      /// Deletes by the remembered key, not by the current property values. The (int) cast throws
      /// InvalidOperationException when identityRok is null, so the object has to be linked first
      /// by ReadIdentity or Insert. The identity is not cleared afterwards.
      /// </summary>
      public virtual void Delete()
      {
         DataEngine dataEngine = new DataEngine(databaseName);
         dataEngine.AddKnown("KeyIDUzytkownika", Storage.StringToDbString(this.identityIDUzytkownika));
         dataEngine.AddKnown("KeyRok", (int)this.identityRok);
         dataEngine.AddKnown("KeyWydzial", Storage.StringToDbString(this.identityWydzial));
         dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE IDUzytkownika=@KeyIDUzytkownika AND Rok=@KeyRok AND Wydzial=@KeyWydzial");
         dataEngine.Execute();
      }
   }
}
