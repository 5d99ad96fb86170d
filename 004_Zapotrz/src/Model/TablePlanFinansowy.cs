/*
 * Maps one row of the planfin table in the ZAPOTRZEBOWANIE SQL database to an in-memory record
 * with 40 columns. Values arrive from a DataRowView through the Read methods, are changed through
 * properties that set per-column dirty flags and raise per-column events, and go back through
 * Write, which inserts or updates depending on whether a row key has been captured. Update sends
 * only the dirty columns and finds the row by the key captured earlier, so ReadIdentity or Insert
 * has to come before it. The table name can be swapped through a static list that all instances
 * share, and CreateTable builds the table and its primary key when they are missing.
 */
using System;
using System.Text;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model {

  /// <summary>
  /// Implements ISqlTable as a reusable record buffer. Loading another row means calling the Read
  /// methods and ReadIdentity again. Clearing the key with ResetIdentity makes the next Write
  /// insert instead of update.
  /// </summary>
  [KMPRuntime.Attribute.TableNumber(138)]
  public class TablePlanFinansowy : KMPRuntime.Database.ISqlTable {

    /// <summary>
    /// Nested value objects such as this one hold their value together with their own field_ and
    /// isDirty_ members. The class only exposes them through read-only getters, so IsDirty,
    /// ResetDirty, Update and the Register methods reach into each object's flag directly.
    /// </summary>
    private DataRok data_Rok = new DataRok();
    /// <summary>
    /// Public backing field. Code that writes it directly, including the raw setter passed to
    /// FieldStack in RegisterLpZapisu, skips the dirty flag and the change event that the LpZapisu
    /// property applies.
    /// </summary>
    public long field_LpZapisu;
    /// <summary>
    /// The initial value is ZeroStr of an empty string with this field's format, which is the same
    /// normalization the property setter applies. A fresh record therefore compares equal to a
    /// later assignment of an empty value and is not flagged dirty by it.
    /// </summary>
    public string field_NrPlanu = KMPRuntime.Lang.Language.ZeroStr(@"", format_NrPlanu);
    public string field_OpisPozycji = KMPRuntime.Lang.Language.ZeroStr(@"", format_OpisPozycji);
    private Datawartosc data_Wartosc = new Datawartosc();
    private DataK_Kod_ze_slownika data_WydziaLKontroler = new DataK_Kod_ze_slownika();
    public string field_RodzajPlanu = KMPRuntime.Lang.Language.ZeroStr(@"", format_RodzajPlanu);
    private DataOperator data_Operator = new DataOperator();
    /// <summary>
    /// Starts at the runtime's InitialDate rather than default(DateTime). The setter compares
    /// against this value, so assigning InitialDate to a fresh record leaves isDirty_DataCzas
    /// false.
    /// </summary>
    public System.DateTime field_DataCzas = KMPRuntime.Lang.Dates.InitialDate;
    public string field_A1 = KMPRuntime.Lang.Language.ZeroStr(@"", format_A1);
    public string field_A2 = KMPRuntime.Lang.Language.ZeroStr(@"", format_A2);
    public string field_A3 = KMPRuntime.Lang.Language.ZeroStr(@"", format_A3);
    public string field_A4 = KMPRuntime.Lang.Language.ZeroStr(@"", format_A4);
    public string field_A5 = KMPRuntime.Lang.Language.ZeroStr(@"", format_A5);
    public string field_A5_1 = KMPRuntime.Lang.Language.ZeroStr(@"", format_A5_1);
    public string field_A5_2 = KMPRuntime.Lang.Language.ZeroStr(@"", format_A5_2);
    public string field_A5_3 = KMPRuntime.Lang.Language.ZeroStr(@"", format_A5_3);
    public string field_A5_4 = KMPRuntime.Lang.Language.ZeroStr(@"", format_A5_4);
    public string field_A5_5 = KMPRuntime.Lang.Language.ZeroStr(@"", format_A5_5);
    private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
    private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
    private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
    private DataTak_Nie_P data_Czy_kontrolowac_plan_miesieczn = new DataTak_Nie_P();
    private DataTak_Nie_P data_Czy_dopuszczac_99999_z_plan_za = new DataTak_Nie_P();
    private DataTak_Nie_P data_Czy_dofinasowanie_z_UE = new DataTak_Nie_P();
    private DataTak_Nie_P data_Czy_plan_zakupow = new DataTak_Nie_P();
    private DataTak_Nie_P data_L5 = new DataTak_Nie_P();
    private DataData_string data_D1 = new DataData_string();
    private DataData_string data_D2 = new DataData_string();
    private DataData_string data_D3 = new DataData_string();
    private DataData_string data_D4 = new DataData_string();
    private DataData_string data_D5 = new DataData_string();
    private Datawartosc data_WartoscKorekty = new Datawartosc();
    private Datawartosc data_N2 = new Datawartosc();
    private Datawartosc data_N3 = new Datawartosc();
    private Datawartosc data_N4 = new Datawartosc();
    private Datawartosc data_N5 = new Datawartosc();
    public string field_A30_1NrUmowyUE = KMPRuntime.Lang.Language.ZeroStr(@"", format_A30_1NrUmowyUE);
    public string field_A30_2 = KMPRuntime.Lang.Language.ZeroStr(@"", format_A30_2);
    public string field_A50 = KMPRuntime.Lang.Language.ZeroStr(@"", format_A50);
    /// <summary>
    /// Every DataEngine built in this class receives this database name. CreateTable also compares
    /// it against INFRA_ROB when deciding whether to add a primary key.
    /// </summary>
    private static string databaseName = @"ZAPOTRZEBOWANIE";
    /// <summary>
    /// Default table name. SourceName falls back to it when no override is pushed, and GetName
    /// always returns it, even while an override is active.
    /// </summary>
    private static string origSourceName = @"planfin";
    /// <summary>
    /// Static list, so an override pushed by SetSource applies to every instance of this class at
    /// once until ResetSource removes it.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    /// <summary>
    /// Reads index 0, which is the first override pushed, while ResetSource removes the last. After
    /// SetSource("a") then SetSource("b"), SourceName is "a". After one ResetSource the list is
    /// ["a"] and it is still "a". It returns to origSourceName only when the list is empty.
    /// </summary>
    private string SourceName { get { return tempSourceName.Count > 0 ? (tempSourceName[0]) : (origSourceName); } }
    private string SQLSafeSourceName { get { return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); } }
    /// <summary>
    /// whereFilter, fields and order are read only by GetSource. Each stays null until its Set
    /// method is called, and null is passed to the engine as it is.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;
    /// <summary>
    /// Row captured by ReadIdentity. Update writes each changed value back into it so the loaded
    /// view matches the database. ResetIdentity sets it to null, after which no mirroring happens.
    /// </summary>
    private System.Data.DataRowView dataRowView;
    /// <summary>
    /// Key of the stored row that this record stands for. Null means no such row: HasIdentity
    /// returns true, Write inserts, Update returns without doing anything, and Delete throws on
    /// .Value.
    /// </summary>
    private long? identityLpZapisu;
    /// <summary>
    /// Ten-character numeric format used by LpZapisu_String for both formatting and parsing.
    /// </summary>
    private const string format_LpZapisu = @"##########";
    /// <summary>
    /// Public flag. Setters set it to true only when the value actually changes. ResetDirty is the
    /// only method here that clears it, and Insert and Update leave it set.
    /// </summary>
    public bool isDirty_LpZapisu = false;
    /// <summary>
    /// Seven-character format, matching the varchar(7) NrPlanu column in GetStructure and
    /// CreateTable. ZeroStr applies it on every assignment.
    /// </summary>
    private const string format_NrPlanu = @"UUUUUUU";
    public bool isDirty_NrPlanu = false;
    /// <summary>
    /// Twenty-character format, matching the varchar(20) OpisPozycji column.
    /// </summary>
    private const string format_OpisPozycji = @"XXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_OpisPozycji = false;
    /// <summary>
    /// Single-character format for a char(1) column. The A1 to A5 fields use the same length.
    /// </summary>
    private const string format_RodzajPlanu = @"U";
    public bool isDirty_RodzajPlanu = false;
    /// <summary>
    /// Display and parse format for DataCzas, used by the string property and by the conversions to
    /// and from the database. The column itself is char(8), and DateToDbString and DbStringToDate
    /// produce and read its stored form with this format.
    /// </summary>
    private const string format_DataCzas = @"##/##/####";
    public bool isDirty_DataCzas = false;
    private const string format_A1 = @"X";
    public bool isDirty_A1 = false;
    private const string format_A2 = @"X";
    public bool isDirty_A2 = false;
    private const string format_A3 = @"X";
    public bool isDirty_A3 = false;
    private const string format_A4 = @"X";
    public bool isDirty_A4 = false;
    private const string format_A5 = @"X";
    public bool isDirty_A5 = false;
    /// <summary>
    /// Five-character format, matching the varchar(5) columns A5_1 to A5_5.
    /// </summary>
    private const string format_A5_1 = @"XXXXX";
    public bool isDirty_A5_1 = false;
    private const string format_A5_2 = @"XXXXX";
    public bool isDirty_A5_2 = false;
    private const string format_A5_3 = @"XXXXX";
    public bool isDirty_A5_3 = false;
    private const string format_A5_4 = @"XXXXX";
    public bool isDirty_A5_4 = false;
    private const string format_A5_5 = @"XXXXX";
    public bool isDirty_A5_5 = false;
    /// <summary>
    /// Thirty-character format, matching varchar(30). A30_2 uses the same length.
    /// </summary>
    private const string format_A30_1NrUmowyUE = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_A30_1NrUmowyUE = false;
    private const string format_A30_2 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_A30_2 = false;
    /// <summary>
    /// Fifty-character format, matching the varchar(50) A50 column.
    /// </summary>
    private const string format_A50 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_A50 = false;

    /// <summary>
    /// Each Format getter exposes the matching private constant, so callers can format or validate
    /// input the same way the setter normalizes it.
    /// </summary>
    public virtual string FormatLpZapisu { get { return format_LpZapisu; } }
    /// <summary>
    /// Numeric key property. The setter compares the raw long value, with no normalization step,
    /// before changing anything.
    /// </summary>
    public virtual long LpZapisu {
      get { return field_LpZapisu; }
      set {
        // Assigning the value already held does nothing: the flag stays as it is and no event
        // fires. Read methods that reload an unchanged value therefore leave the record clean.
        if (field_LpZapisu != value) {
          field_LpZapisu = value;
          isDirty_LpZapisu = true;
          // The backing delegate is null when nobody has subscribed, hence the check. Handlers run
          // after the field and the flag are updated, so they already see the new value. They
          // receive this record as sender and null event arguments.
          if (dil != null)
            dil(this, null);
       }
     }
   }
    /// <summary>
    /// String view of LpZapisu. The getter formats with format_LpZapisu. The setter parses with
    /// ValLong and then goes through the LpZapisu property, so a parsed value that differs marks
    /// the column dirty and fires eventUpdate_LpZapisu.
    /// </summary>
    public virtual string LpZapisu_String {
      get { return KMPRuntime.Lang.Language.Str(LpZapisu, format_LpZapisu); }
      set { LpZapisu = KMPRuntime.Lang.Language.ValLong(value, format_LpZapisu, null, 0); }
   }
    /// <summary>
    /// Returns the nested object itself, so assignments through Rok.Rok are tracked by that
    /// object's own isDirty_Rok flag and raise no event of this class.
    /// </summary>
    public virtual DataRok Rok { get { return data_Rok; } }
    public virtual string FormatNrPlanu { get { return format_NrPlanu; } }
    /// <summary>
    /// The pattern here is shared by every string column property below. The incoming value is
    /// normalized with ZeroStr against the field's format, compared with the stored string, and
    /// stored, flagged and announced only if it differs.
    /// </summary>
    public virtual string NrPlanu {
      get { return field_NrPlanu; }
      set {
        // The comparison uses the normalized form. An input that normalizes to the stored value,
        // for example one that differs only in what ZeroStr adjusts for this format, counts as no
        // change.
        if (field_NrPlanu != KMPRuntime.Lang.Language.ZeroStr(value, format_NrPlanu)) {
          // ZeroStr is called a second time to produce the stored value. The field therefore
          // always holds normalized text, which is what Insert and Update later send.
          field_NrPlanu = KMPRuntime.Lang.Language.ZeroStr(value, format_NrPlanu);
          isDirty_NrPlanu = true;
          if (dim != null)
            dim(this, null);
       }
     }
   }
    public virtual string FormatOpisPozycji { get { return format_OpisPozycji; } }
    /// <summary>
    /// Same normalize, compare, flag and notify sequence as NrPlanu, with the twenty-character
    /// format, so stored text matches the varchar(20) column.
    /// </summary>
    public virtual string OpisPozycji {
      get { return field_OpisPozycji; }
      set {
        if (field_OpisPozycji != KMPRuntime.Lang.Language.ZeroStr(value, format_OpisPozycji)) {
          field_OpisPozycji = KMPRuntime.Lang.Language.ZeroStr(value, format_OpisPozycji);
          isDirty_OpisPozycji = true;
          if (din != null)
            din(this, null);
       }
     }
   }
    /// <summary>
    /// Nested decimal holder. Its value is sent as is in Insert and Update, and the decimal(14,2)
    /// column settles the scale.
    /// </summary>
    public virtual Datawartosc Wartosc { get { return data_Wartosc; } }
    /// <summary>
    /// Holds a code in a nested object. Only the shared K_Kod_ze_slownika member reaches the
    /// database, through the WydziaLKontroler column, which is also the second part of key 3 in
    /// GetKey.
    /// </summary>
    public virtual DataK_Kod_ze_slownika WydziaLKontroler { get { return data_WydziaLKontroler; } }
    public virtual string FormatRodzajPlanu { get { return format_RodzajPlanu; } }
    /// <summary>
    /// Single-character field normalized with format_RodzajPlanu before comparison, matching the
    /// char(1) column.
    /// </summary>
    public virtual string RodzajPlanu {
      get { return field_RodzajPlanu; }
      set {
        if (field_RodzajPlanu != KMPRuntime.Lang.Language.ZeroStr(value, format_RodzajPlanu)) {
          field_RodzajPlanu = KMPRuntime.Lang.Language.ZeroStr(value, format_RodzajPlanu);
          isDirty_RodzajPlanu = true;
          if (dio != null)
            dio(this, null);
       }
     }
   }
    /// <summary>
    /// Nested operator holder. Its Operator string goes to the varchar(10) Operator column through
    /// StringToDbString.
    /// </summary>
    public virtual DataOperator Operator { get { return data_Operator; } }
    public virtual string FormatDataCzas { get { return format_DataCzas; } }
    /// <summary>
    /// DateTime property using the plain != comparison, so any difference in the DateTime value,
    /// time of day included, marks the column dirty and fires eventUpdate_DataCzas.
    /// </summary>
    public virtual System.DateTime DataCzas {
      get { return field_DataCzas; }
      set {
        if (field_DataCzas != value) {
          field_DataCzas = value;
          isDirty_DataCzas = true;
          if (dip != null)
            dip(this, null);
       }
     }
   }
    /// <summary>
    /// String view of DataCzas. The getter formats with format_DataCzas. The setter parses with
    /// DVal and assigns through DataCzas, so a parsed change is flagged and announced.
    /// </summary>
    public virtual string DataCzas_String {
      get { return KMPRuntime.Lang.Language.Str(DataCzas, format_DataCzas); }
      set { DataCzas = KMPRuntime.Lang.Language.DVal(value, format_DataCzas); }
   }
    public virtual string FormatA1 { get { return format_A1; } }
    /// <summary>
    /// One-character free field with the usual normalize and compare logic. A2 to A5 below differ
    /// only in their backing field, flag and event.
    /// </summary>
    public virtual string A1 {
      get { return field_A1; }
      set {
        if (field_A1 != KMPRuntime.Lang.Language.ZeroStr(value, format_A1)) {
          field_A1 = KMPRuntime.Lang.Language.ZeroStr(value, format_A1);
          isDirty_A1 = true;
          if (diq != null)
            diq(this, null);
       }
     }
   }
    public virtual string FormatA2 { get { return format_A2; } }
    public virtual string A2 {
      get { return field_A2; }
      set {
        if (field_A2 != KMPRuntime.Lang.Language.ZeroStr(value, format_A2)) {
          field_A2 = KMPRuntime.Lang.Language.ZeroStr(value, format_A2);
          isDirty_A2 = true;
          if (dir != null)
            dir(this, null);
       }
     }
   }
    public virtual string FormatA3 { get { return format_A3; } }
    public virtual string A3 {
      get { return field_A3; }
      set {
        if (field_A3 != KMPRuntime.Lang.Language.ZeroStr(value, format_A3)) {
          field_A3 = KMPRuntime.Lang.Language.ZeroStr(value, format_A3);
          isDirty_A3 = true;
          if (dis != null)
            dis(this, null);
       }
     }
   }
    public virtual string FormatA4 { get { return format_A4; } }
    public virtual string A4 {
      get { return field_A4; }
      set {
        if (field_A4 != KMPRuntime.Lang.Language.ZeroStr(value, format_A4)) {
          field_A4 = KMPRuntime.Lang.Language.ZeroStr(value, format_A4);
          isDirty_A4 = true;
          if (dit != null)
            dit(this, null);
       }
     }
   }
    public virtual string FormatA5 { get { return format_A5; } }
    public virtual string A5 {
      get { return field_A5; }
      set {
        if (field_A5 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5)) {
          field_A5 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5);
          isDirty_A5 = true;
          if (diu != null)
            diu(this, null);
       }
     }
   }
    public virtual string FormatA5_1 { get { return format_A5_1; } }
    /// <summary>
    /// Five-character field. The pattern is the same as for the other string columns, with
    /// format_A5_1 fixing the length.
    /// </summary>
    public virtual string A5_1 {
      get { return field_A5_1; }
      set {
        if (field_A5_1 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5_1)) {
          field_A5_1 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5_1);
          isDirty_A5_1 = true;
          if (diw != null)
            diw(this, null);
       }
     }
   }
    public virtual string FormatA5_2 { get { return format_A5_2; } }
    public virtual string A5_2 {
      get { return field_A5_2; }
      set {
        if (field_A5_2 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5_2)) {
          field_A5_2 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5_2);
          isDirty_A5_2 = true;
          if (dix != null)
            dix(this, null);
       }
     }
   }
    public virtual string FormatA5_3 { get { return format_A5_3; } }
    public virtual string A5_3 {
      get { return field_A5_3; }
      set {
        if (field_A5_3 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5_3)) {
          field_A5_3 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5_3);
          isDirty_A5_3 = true;
          if (diy != null)
            diy(this, null);
       }
     }
   }
    public virtual string FormatA5_4 { get { return format_A5_4; } }
    public virtual string A5_4 {
      get { return field_A5_4; }
      set {
        if (field_A5_4 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5_4)) {
          field_A5_4 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5_4);
          isDirty_A5_4 = true;
          if (diz != null)
            diz(this, null);
       }
     }
   }
    public virtual string FormatA5_5 { get { return format_A5_5; } }
    public virtual string A5_5 {
      get { return field_A5_5; }
      set {
        if (field_A5_5 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5_5)) {
          field_A5_5 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5_5);
          isDirty_A5_5 = true;
          if (dja != null)
            dja(this, null);
       }
     }
   }
    /// <summary>
    /// K1 to K3 return nested code holders of the same type as WydziaLKontroler. Each one keeps its
    /// own dirty flag, checked separately in IsDirty and Update.
    /// </summary>
    public virtual DataK_Kod_ze_slownika K1 { get { return data_K1; } }
    public virtual DataK_Kod_ze_slownika K2 { get { return data_K2; } }
    public virtual DataK_Kod_ze_slownika K3 { get { return data_K3; } }
    /// <summary>
    /// Yes/no holders. Their Tak_Nie_P value is converted with BooleanToDbBit on the way out and
    /// DbBoolToBoolean on the way in, matching the bit not null columns.
    /// </summary>
    public virtual DataTak_Nie_P Czy_kontrolowac_plan_miesieczn { get { return data_Czy_kontrolowac_plan_miesieczn; } }
    public virtual DataTak_Nie_P Czy_dopuszczac_99999_z_plan_za { get { return data_Czy_dopuszczac_99999_z_plan_za; } }
    public virtual DataTak_Nie_P Czy_dofinasowanie_z_UE { get { return data_Czy_dofinasowanie_z_UE; } }
    public virtual DataTak_Nie_P Czy_plan_zakupow { get { return data_Czy_plan_zakupow; } }
    public virtual DataTak_Nie_P L5 { get { return data_L5; } }
    /// <summary>
    /// D1 to D5 hold their value as a string in Data_string. It is stored without any date
    /// conversion, unlike DataCzas, in varchar(8) columns.
    /// </summary>
    public virtual DataData_string D1 { get { return data_D1; } }
    public virtual DataData_string D2 { get { return data_D2; } }
    public virtual DataData_string D3 { get { return data_D3; } }
    public virtual DataData_string D4 { get { return data_D4; } }
    public virtual DataData_string D5 { get { return data_D5; } }
    /// <summary>
    /// WartoscKorekty and N2 to N5 reuse the Datawartosc holder type, so each behaves like Wartosc
    /// and maps to decimal(14,2).
    /// </summary>
    public virtual Datawartosc WartoscKorekty { get { return data_WartoscKorekty; } }
    public virtual Datawartosc N2 { get { return data_N2; } }
    public virtual Datawartosc N3 { get { return data_N3; } }
    public virtual Datawartosc N4 { get { return data_N4; } }
    public virtual Datawartosc N5 { get { return data_N5; } }
    public virtual string FormatA30_1NrUmowyUE { get { return format_A30_1NrUmowyUE; } }
    /// <summary>
    /// Thirty-character text field following the same setter pattern, with format_A30_1NrUmowyUE
    /// fixing the length.
    /// </summary>
    public virtual string A30_1NrUmowyUE {
      get { return field_A30_1NrUmowyUE; }
      set {
        if (field_A30_1NrUmowyUE != KMPRuntime.Lang.Language.ZeroStr(value, format_A30_1NrUmowyUE)) {
          field_A30_1NrUmowyUE = KMPRuntime.Lang.Language.ZeroStr(value, format_A30_1NrUmowyUE);
          isDirty_A30_1NrUmowyUE = true;
          if (djb != null)
            djb(this, null);
       }
     }
   }
    public virtual string FormatA30_2 { get { return format_A30_2; } }
    public virtual string A30_2 {
      get { return field_A30_2; }
      set {
        if (field_A30_2 != KMPRuntime.Lang.Language.ZeroStr(value, format_A30_2)) {
          field_A30_2 = KMPRuntime.Lang.Language.ZeroStr(value, format_A30_2);
          isDirty_A30_2 = true;
          if (djc != null)
            djc(this, null);
       }
     }
   }
    public virtual string FormatA50 { get { return format_A50; } }
    /// <summary>
    /// The widest text field, at fifty characters. ZeroStr with format_A50 normalizes it before the
    /// change check.
    /// </summary>
    public virtual string A50 {
      get { return field_A50; }
      set {
        if (field_A50 != KMPRuntime.Lang.Language.ZeroStr(value, format_A50)) {
          field_A50 = KMPRuntime.Lang.Language.ZeroStr(value, format_A50);
          isDirty_A50 = true;
          if (djd != null)
            djd(this, null);
       }
     }
   }

    /// <summary>
    /// Backing delegate for eventUpdate_LpZapisu. The property setter invokes it directly, and the
    /// explicit accessors below combine and remove handlers on it.
    /// </summary>
    private EventHandler dil;
    /// <summary>
    /// Explicit add and remove keep the delegate field private while letting the setter test it for
    /// null and call it. The other event pairs below follow the same shape.
    /// </summary>
    public event EventHandler eventUpdate_LpZapisu { add { dil += value; } remove { dil -= value; } }
    private EventHandler dim;
    public event EventHandler eventUpdate_NrPlanu { add { dim += value; } remove { dim -= value; } }
    private EventHandler din;
    public event EventHandler eventUpdate_OpisPozycji { add { din += value; } remove { din -= value; } }
    private EventHandler dio;
    public event EventHandler eventUpdate_RodzajPlanu { add { dio += value; } remove { dio -= value; } }
    private EventHandler dip;
    public event EventHandler eventUpdate_DataCzas { add { dip += value; } remove { dip -= value; } }
    private EventHandler diq;
    public event EventHandler eventUpdate_A1 { add { diq += value; } remove { diq -= value; } }
    private EventHandler dir;
    public event EventHandler eventUpdate_A2 { add { dir += value; } remove { dir -= value; } }
    private EventHandler dis;
    public event EventHandler eventUpdate_A3 { add { dis += value; } remove { dis -= value; } }
    private EventHandler dit;
    public event EventHandler eventUpdate_A4 { add { dit += value; } remove { dit -= value; } }
    private EventHandler diu;
    public event EventHandler eventUpdate_A5 { add { diu += value; } remove { diu -= value; } }
    private EventHandler diw;
    public event EventHandler eventUpdate_A5_1 { add { diw += value; } remove { diw -= value; } }
    private EventHandler dix;
    public event EventHandler eventUpdate_A5_2 { add { dix += value; } remove { dix -= value; } }
    private EventHandler diy;
    public event EventHandler eventUpdate_A5_3 { add { diy += value; } remove { diy -= value; } }
    private EventHandler diz;
    public event EventHandler eventUpdate_A5_4 { add { diz += value; } remove { diz -= value; } }
    private EventHandler dja;
    public event EventHandler eventUpdate_A5_5 { add { dja += value; } remove { dja -= value; } }
    private EventHandler djb;
    public event EventHandler eventUpdate_A30_1NrUmowyUE { add { djb += value; } remove { djb -= value; } }
    private EventHandler djc;
    public event EventHandler eventUpdate_A30_2 { add { djc += value; } remove { djc -= value; } }
    private EventHandler djd;
    public event EventHandler eventUpdate_A50 { add { djd += value; } remove { djd -= value; } }

    /// <summary>
    /// Forgets the stored row. The next Write then inserts, Update becomes a no-op, and Delete
    /// throws until ReadIdentity or Insert sets a key again.
    /// </summary>
    public virtual void ResetIdentity() {
      dataRowView = null;
      identityLpZapisu = null;
   }
    /// <summary>
    /// Captures the loaded row and its LpZapisu value as the key used by Update and Delete. This
    /// must run for each loaded row before changes are written, otherwise Write inserts a new row
    /// instead of updating.
    /// </summary>
    public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
      this.dataRowView = dataRowView;
      identityLpZapisu = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView[@"LpZapisu"]);
   }
    /// <summary>
    /// Makes the key follow the current LpZapisu. Insert and Update call it after sending their
    /// SQL, so the next Update targets the row under its present number.
    /// </summary>
    private void UpdateIdentity() {
      identityLpZapisu = field_LpZapisu;
   }
    /// <summary>
    /// Loads through the LpZapisu property, not the field. A value that differs from the one held
    /// marks the column dirty and fires its event, so ResetDirty is what returns the record to a
    /// clean state after a load.
    /// </summary>
    public virtual void ReadLpZapisu(System.Data.DataRowView dataRowView) {
      LpZapisu = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView[@"LpZapisu"]);
   }
    public virtual void ReadRok(System.Data.DataRowView dataRowView) {
      // Writes through the nested Rok holder, so any change is tracked by that holder's own flag.
      Rok.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView[@"Rok"]);
   }
    public virtual void ReadNrPlanu(System.Data.DataRowView dataRowView) {
      NrPlanu = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"NrPlanu"]);
   }
    public virtual void ReadOpisPozycji(System.Data.DataRowView dataRowView) {
      OpisPozycji = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"OpisPozycji"]);
   }
    public virtual void ReadWartosc(System.Data.DataRowView dataRowView) {
      // DbNumberToDecimal converts the raw column value, and the nested wartosc setter then
      // decides whether the holder counts as changed.
      Wartosc.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView[@"Wartosc"]);
   }
    public virtual void ReadWydziaLKontroler(System.Data.DataRowView dataRowView) {
      WydziaLKontroler.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"WydziaLKontroler"]);
   }
    public virtual void ReadRodzajPlanu(System.Data.DataRowView dataRowView) {
      RodzajPlanu = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"RodzajPlanu"]);
   }
    public virtual void ReadOperator(System.Data.DataRowView dataRowView) {
      Operator.Operator = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"Operator"]);
   }
    public virtual void ReadDataCzas(System.Data.DataRowView dataRowView) {
      // The column value is cast straight to string before parsing with format_DataCzas. A DBNull
      // in this column throws InvalidCastException here, whereas the other Read methods hand the
      // raw value to a Storage converter.
      DataCzas = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView[@"DataCzas"], format_DataCzas);
   }
    public virtual void ReadA1(System.Data.DataRowView dataRowView) {
      A1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"A1"]);
   }
    public virtual void ReadA2(System.Data.DataRowView dataRowView) {
      A2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"A2"]);
   }
    public virtual void ReadA3(System.Data.DataRowView dataRowView) {
      A3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"A3"]);
   }
    public virtual void ReadA4(System.Data.DataRowView dataRowView) {
      A4 = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"A4"]);
   }
    public virtual void ReadA5(System.Data.DataRowView dataRowView) {
      A5 = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"A5"]);
   }
    public virtual void ReadA5_1(System.Data.DataRowView dataRowView) {
      A5_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"A5_1"]);
   }
    public virtual void ReadA5_2(System.Data.DataRowView dataRowView) {
      A5_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"A5_2"]);
   }
    public virtual void ReadA5_3(System.Data.DataRowView dataRowView) {
      A5_3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"A5_3"]);
   }
    public virtual void ReadA5_4(System.Data.DataRowView dataRowView) {
      A5_4 = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"A5_4"]);
   }
    public virtual void ReadA5_5(System.Data.DataRowView dataRowView) {
      A5_5 = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"A5_5"]);
   }
    public virtual void ReadK1(System.Data.DataRowView dataRowView) {
      K1.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"K1"]);
   }
    public virtual void ReadK2(System.Data.DataRowView dataRowView) {
      K2.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"K2"]);
   }
    public virtual void ReadK3(System.Data.DataRowView dataRowView) {
      K3.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"K3"]);
   }
    public virtual void ReadCzy_kontrolowac_plan_miesieczn(System.Data.DataRowView dataRowView) {
      // DbBoolToBoolean turns the bit column into a bool for the nested yes/no holder.
      Czy_kontrolowac_plan_miesieczn.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView[@"Czy_kontrolowac_plan_miesieczn"]);
   }
    public virtual void ReadCzy_dopuszczac_99999_z_plan_za(System.Data.DataRowView dataRowView) {
      Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView[@"Czy_dopuszczac_99999_z_plan_za"]);
   }
    public virtual void ReadCzy_dofinasowanie_z_UE(System.Data.DataRowView dataRowView) {
      Czy_dofinasowanie_z_UE.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView[@"Czy_dofinasowanie_z_UE"]);
   }
    public virtual void ReadCzy_plan_zakupow(System.Data.DataRowView dataRowView) {
      Czy_plan_zakupow.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView[@"Czy_plan_zakupow"]);
   }
    public virtual void ReadL5(System.Data.DataRowView dataRowView) {
      L5.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView[@"L5"]);
   }
    public virtual void ReadD1(System.Data.DataRowView dataRowView) {
      // Loads the raw string into D1's holder with no date parsing. D2 to D5 follow the same
      // pattern.
      D1.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"D1"]);
   }
    public virtual void ReadD2(System.Data.DataRowView dataRowView) {
      D2.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"D2"]);
   }
    public virtual void ReadD3(System.Data.DataRowView dataRowView) {
      D3.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"D3"]);
   }
    public virtual void ReadD4(System.Data.DataRowView dataRowView) {
      D4.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"D4"]);
   }
    public virtual void ReadD5(System.Data.DataRowView dataRowView) {
      D5.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"D5"]);
   }
    public virtual void ReadWartoscKorekty(System.Data.DataRowView dataRowView) {
      // Decimal load through the nested holder. N2 to N5 below follow the same path into their own
      // holders.
      WartoscKorekty.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView[@"WartoscKorekty"]);
   }
    public virtual void ReadN2(System.Data.DataRowView dataRowView) {
      N2.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView[@"N2"]);
   }
    public virtual void ReadN3(System.Data.DataRowView dataRowView) {
      N3.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView[@"N3"]);
   }
    public virtual void ReadN4(System.Data.DataRowView dataRowView) {
      N4.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView[@"N4"]);
   }
    public virtual void ReadN5(System.Data.DataRowView dataRowView) {
      N5.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView[@"N5"]);
   }
    public virtual void ReadA30_1NrUmowyUE(System.Data.DataRowView dataRowView) {
      A30_1NrUmowyUE = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"A30_1NrUmowyUE"]);
   }
    public virtual void ReadA30_2(System.Data.DataRowView dataRowView) {
      A30_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"A30_2"]);
   }
    public virtual void ReadA50(System.Data.DataRowView dataRowView) {
      A50 = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"A50"]);
   }
    /// <summary>
    /// Explicit decimal-to-long conversion, which truncates toward zero, so 12.9m gives 12 and
    /// -3.7m gives -3. A value outside the long range throws OverflowException.
    /// </summary>
    public virtual object PrepareLpZapisu(decimal val) {
      return (long)val;
   }
    /// <summary>
    /// Object overload: null stays null, so a missing value reaches the caller as null rather than
    /// 0. Anything else goes through NumberToDecimal and then the decimal overload above.
    /// </summary>
    public virtual object PrepareLpZapisu(object val) {
      return val == null ? null : PrepareLpZapisu(KMPRuntime.Database.Storage.NumberToDecimal(val));
   }
    /// <summary>
    /// Same truncation as PrepareLpZapisu but to int, so 2024.6m gives 2024. Values beyond the int
    /// range throw OverflowException.
    /// </summary>
    public virtual object PrepareRok(decimal val) {
      return (int)val;
   }
    public virtual object PrepareRok(object val) {
      return val == null ? null : PrepareRok(KMPRuntime.Database.Storage.NumberToDecimal(val));
   }
    /// <summary>
    /// Converts text the same way Insert and Update do. The object overload below casts to string,
    /// so a non-string argument throws InvalidCastException.
    /// </summary>
    public virtual object PrepareNrPlanu(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareNrPlanu(object val) {
      return val == null ? null : PrepareNrPlanu((string)val);
   }
    public virtual object PrepareOpisPozycji(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareOpisPozycji(object val) {
      return val == null ? null : PrepareOpisPozycji((string)val);
   }
    /// <summary>
    /// Decimals are returned unchanged, just as Insert passes Wartosc without conversion.
    /// </summary>
    public virtual object PrepareWartosc(decimal val) {
      return val;
   }
    public virtual object PrepareWartosc(object val) {
      return val == null ? null : PrepareWartosc(KMPRuntime.Database.Storage.NumberToDecimal(val));
   }
    public virtual object PrepareWydziaLKontroler(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareWydziaLKontroler(object val) {
      return val == null ? null : PrepareWydziaLKontroler((string)val);
   }
    public virtual object PrepareRodzajPlanu(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareRodzajPlanu(object val) {
      return val == null ? null : PrepareRodzajPlanu((string)val);
   }
    public virtual object PrepareOperator(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareOperator(object val) {
      return val == null ? null : PrepareOperator((string)val);
   }
    /// <summary>
    /// Produces the same stored form that Insert and Update send for DataCzas. The object overload
    /// unboxes, so it accepts only a boxed DateTime or null.
    /// </summary>
    public virtual object PrepareDataCzas(System.DateTime val) {
      return KMPRuntime.Database.Storage.DateToDbString(val, format_DataCzas);
   }
    public virtual object PrepareDataCzas(object val) {
      return val == null ? null : PrepareDataCzas((System.DateTime)val);
   }
    public virtual object PrepareA1(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareA1(object val) {
      return val == null ? null : PrepareA1((string)val);
   }
    public virtual object PrepareA2(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareA2(object val) {
      return val == null ? null : PrepareA2((string)val);
   }
    public virtual object PrepareA3(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareA3(object val) {
      return val == null ? null : PrepareA3((string)val);
   }
    public virtual object PrepareA4(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareA4(object val) {
      return val == null ? null : PrepareA4((string)val);
   }
    public virtual object PrepareA5(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareA5(object val) {
      return val == null ? null : PrepareA5((string)val);
   }
    public virtual object PrepareA5_1(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareA5_1(object val) {
      return val == null ? null : PrepareA5_1((string)val);
   }
    public virtual object PrepareA5_2(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareA5_2(object val) {
      return val == null ? null : PrepareA5_2((string)val);
   }
    public virtual object PrepareA5_3(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareA5_3(object val) {
      return val == null ? null : PrepareA5_3((string)val);
   }
    public virtual object PrepareA5_4(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareA5_4(object val) {
      return val == null ? null : PrepareA5_4((string)val);
   }
    public virtual object PrepareA5_5(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareA5_5(object val) {
      return val == null ? null : PrepareA5_5((string)val);
   }
    public virtual object PrepareK1(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareK1(object val) {
      return val == null ? null : PrepareK1((string)val);
   }
    public virtual object PrepareK2(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareK2(object val) {
      return val == null ? null : PrepareK2((string)val);
   }
    public virtual object PrepareK3(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareK3(object val) {
      return val == null ? null : PrepareK3((string)val);
   }
    /// <summary>
    /// Converts to the database bit form. The object overload unboxes with (bool), so any other
    /// boxed type throws InvalidCastException.
    /// </summary>
    public virtual object PrepareCzy_kontrolowac_plan_miesieczn(bool val) {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
   }
    public virtual object PrepareCzy_kontrolowac_plan_miesieczn(object val) {
      return val == null ? null : PrepareCzy_kontrolowac_plan_miesieczn((bool)val);
   }
    public virtual object PrepareCzy_dopuszczac_99999_z_plan_za(bool val) {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
   }
    public virtual object PrepareCzy_dopuszczac_99999_z_plan_za(object val) {
      return val == null ? null : PrepareCzy_dopuszczac_99999_z_plan_za((bool)val);
   }
    public virtual object PrepareCzy_dofinasowanie_z_UE(bool val) {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
   }
    public virtual object PrepareCzy_dofinasowanie_z_UE(object val) {
      return val == null ? null : PrepareCzy_dofinasowanie_z_UE((bool)val);
   }
    public virtual object PrepareCzy_plan_zakupow(bool val) {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
   }
    public virtual object PrepareCzy_plan_zakupow(object val) {
      return val == null ? null : PrepareCzy_plan_zakupow((bool)val);
   }
    public virtual object PrepareL5(bool val) {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
   }
    public virtual object PrepareL5(object val) {
      return val == null ? null : PrepareL5((bool)val);
   }
    public virtual object PrepareD1(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareD1(object val) {
      return val == null ? null : PrepareD1((string)val);
   }
    public virtual object PrepareD2(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareD2(object val) {
      return val == null ? null : PrepareD2((string)val);
   }
    public virtual object PrepareD3(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareD3(object val) {
      return val == null ? null : PrepareD3((string)val);
   }
    public virtual object PrepareD4(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareD4(object val) {
      return val == null ? null : PrepareD4((string)val);
   }
    public virtual object PrepareD5(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareD5(object val) {
      return val == null ? null : PrepareD5((string)val);
   }
    public virtual object PrepareWartoscKorekty(decimal val) {
      return val;
   }
    public virtual object PrepareWartoscKorekty(object val) {
      return val == null ? null : PrepareWartoscKorekty(KMPRuntime.Database.Storage.NumberToDecimal(val));
   }
    public virtual object PrepareN2(decimal val) {
      return val;
   }
    public virtual object PrepareN2(object val) {
      return val == null ? null : PrepareN2(KMPRuntime.Database.Storage.NumberToDecimal(val));
   }
    public virtual object PrepareN3(decimal val) {
      return val;
   }
    public virtual object PrepareN3(object val) {
      return val == null ? null : PrepareN3(KMPRuntime.Database.Storage.NumberToDecimal(val));
   }
    public virtual object PrepareN4(decimal val) {
      return val;
   }
    public virtual object PrepareN4(object val) {
      return val == null ? null : PrepareN4(KMPRuntime.Database.Storage.NumberToDecimal(val));
   }
    public virtual object PrepareN5(decimal val) {
      return val;
   }
    public virtual object PrepareN5(object val) {
      return val == null ? null : PrepareN5(KMPRuntime.Database.Storage.NumberToDecimal(val));
   }
    public virtual object PrepareA30_1NrUmowyUE(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareA30_1NrUmowyUE(object val) {
      return val == null ? null : PrepareA30_1NrUmowyUE((string)val);
   }
    public virtual object PrepareA30_2(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareA30_2(object val) {
      return val == null ? null : PrepareA30_2((string)val);
   }
    public virtual object PrepareA50(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
   }
    public virtual object PrepareA50(object val) {
      return val == null ? null : PrepareA50((string)val);
   }
    /// <summary>
    /// Registers the column with FieldStack under the label PlanFinansowy. The arguments are, in
    /// order: a getter, a setter through the property that flags and notifies, a raw setter that
    /// writes the field and bypasses both, and a reader for the dirty flag.
    /// </summary>
    public virtual void RegisterLpZapisu(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"LpZapisu", @"PlanFinansowy", typeof(long), () => LpZapisu, val => LpZapisu = (long)val, val => field_LpZapisu = (long)val, () => isDirty_LpZapisu);
   }
    public virtual void RegisterRok(KMPRuntime.Lang.FieldStack reflect) {
      // For nested holders the getter, both setters and the dirty reader reach into the holder's
      // own members, so the FieldStack sees the same value and flag that IsDirty and Update use.
      reflect.Register(@"Rok", @"PlanFinansowy", typeof(int), () => Rok.Rok, val => Rok.Rok = (int)val, val => Rok.field_Rok = (int)val, () => Rok.isDirty_Rok);
   }
    public virtual void RegisterNrPlanu(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"NrPlanu", @"PlanFinansowy", typeof(string), () => NrPlanu, val => NrPlanu = (string)val, val => field_NrPlanu = (string)val, () => isDirty_NrPlanu);
   }
    public virtual void RegisterOpisPozycji(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"OpisPozycji", @"PlanFinansowy", typeof(string), () => OpisPozycji, val => OpisPozycji = (string)val, val => field_OpisPozycji = (string)val, () => isDirty_OpisPozycji);
   }
    public virtual void RegisterWartosc(KMPRuntime.Lang.FieldStack reflect) {
      // Decimal registration: both setters cast the incoming object with (decimal), so a boxed
      // value of another numeric type throws InvalidCastException.
      reflect.Register(@"Wartosc", @"PlanFinansowy", typeof(decimal), () => Wartosc.wartosc, val => Wartosc.wartosc = (decimal)val, val => Wartosc.field_wartosc = (decimal)val, () => Wartosc.isDirty_wartosc);
   }
    public virtual void RegisterWydziaLKontroler(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"WydziaLKontroler", @"PlanFinansowy", typeof(string), () => WydziaLKontroler.K_Kod_ze_slownika, val => WydziaLKontroler.K_Kod_ze_slownika = (string)val, val => WydziaLKontroler.field_K_Kod_ze_slownika = (string)val, () => WydziaLKontroler.isDirty_K_Kod_ze_slownika);
   }
    public virtual void RegisterRodzajPlanu(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"RodzajPlanu", @"PlanFinansowy", typeof(string), () => RodzajPlanu, val => RodzajPlanu = (string)val, val => field_RodzajPlanu = (string)val, () => isDirty_RodzajPlanu);
   }
    public virtual void RegisterOperator(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"Operator", @"PlanFinansowy", typeof(string), () => Operator.Operator, val => Operator.Operator = (string)val, val => Operator.field_Operator = (string)val, () => Operator.isDirty_Operator);
   }
    public virtual void RegisterDataCzas(KMPRuntime.Lang.FieldStack reflect) {
      // Date registration: the raw setter writes field_DataCzas directly, leaving isDirty_DataCzas
      // untouched, so Update will not send a value set that way.
      reflect.Register(@"DataCzas", @"PlanFinansowy", typeof(System.DateTime), () => DataCzas, val => DataCzas = (System.DateTime)val, val => field_DataCzas = (System.DateTime)val, () => isDirty_DataCzas);
   }
    public virtual void RegisterA1(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"A1", @"PlanFinansowy", typeof(string), () => A1, val => A1 = (string)val, val => field_A1 = (string)val, () => isDirty_A1);
   }
    public virtual void RegisterA2(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"A2", @"PlanFinansowy", typeof(string), () => A2, val => A2 = (string)val, val => field_A2 = (string)val, () => isDirty_A2);
   }
    public virtual void RegisterA3(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"A3", @"PlanFinansowy", typeof(string), () => A3, val => A3 = (string)val, val => field_A3 = (string)val, () => isDirty_A3);
   }
    public virtual void RegisterA4(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"A4", @"PlanFinansowy", typeof(string), () => A4, val => A4 = (string)val, val => field_A4 = (string)val, () => isDirty_A4);
   }
    public virtual void RegisterA5(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"A5", @"PlanFinansowy", typeof(string), () => A5, val => A5 = (string)val, val => field_A5 = (string)val, () => isDirty_A5);
   }
    public virtual void RegisterA5_1(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"A5_1", @"PlanFinansowy", typeof(string), () => A5_1, val => A5_1 = (string)val, val => field_A5_1 = (string)val, () => isDirty_A5_1);
   }
    public virtual void RegisterA5_2(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"A5_2", @"PlanFinansowy", typeof(string), () => A5_2, val => A5_2 = (string)val, val => field_A5_2 = (string)val, () => isDirty_A5_2);
   }
    public virtual void RegisterA5_3(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"A5_3", @"PlanFinansowy", typeof(string), () => A5_3, val => A5_3 = (string)val, val => field_A5_3 = (string)val, () => isDirty_A5_3);
   }
    public virtual void RegisterA5_4(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"A5_4", @"PlanFinansowy", typeof(string), () => A5_4, val => A5_4 = (string)val, val => field_A5_4 = (string)val, () => isDirty_A5_4);
   }
    public virtual void RegisterA5_5(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"A5_5", @"PlanFinansowy", typeof(string), () => A5_5, val => A5_5 = (string)val, val => field_A5_5 = (string)val, () => isDirty_A5_5);
   }
    public virtual void RegisterK1(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"K1", @"PlanFinansowy", typeof(string), () => K1.K_Kod_ze_slownika, val => K1.K_Kod_ze_slownika = (string)val, val => K1.field_K_Kod_ze_slownika = (string)val, () => K1.isDirty_K_Kod_ze_slownika);
   }
    public virtual void RegisterK2(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"K2", @"PlanFinansowy", typeof(string), () => K2.K_Kod_ze_slownika, val => K2.K_Kod_ze_slownika = (string)val, val => K2.field_K_Kod_ze_slownika = (string)val, () => K2.isDirty_K_Kod_ze_slownika);
   }
    public virtual void RegisterK3(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"K3", @"PlanFinansowy", typeof(string), () => K3.K_Kod_ze_slownika, val => K3.K_Kod_ze_slownika = (string)val, val => K3.field_K_Kod_ze_slownika = (string)val, () => K3.isDirty_K_Kod_ze_slownika);
   }
    public virtual void RegisterCzy_kontrolowac_plan_miesieczn(KMPRuntime.Lang.FieldStack reflect) {
      // The boolean holders register the same way. The value passed in must be a boxed bool, or
      // the cast in either setter fails.
      reflect.Register(@"Czy_kontrolowac_plan_miesieczn", @"PlanFinansowy", typeof(bool), () => Czy_kontrolowac_plan_miesieczn.Tak_Nie_P, val => Czy_kontrolowac_plan_miesieczn.Tak_Nie_P = (bool)val, val => Czy_kontrolowac_plan_miesieczn.field_Tak_Nie_P = (bool)val, () => Czy_kontrolowac_plan_miesieczn.isDirty_Tak_Nie_P);
   }
    public virtual void RegisterCzy_dopuszczac_99999_z_plan_za(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"Czy_dopuszczac_99999_z_plan_za", @"PlanFinansowy", typeof(bool), () => Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P, val => Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P = (bool)val, val => Czy_dopuszczac_99999_z_plan_za.field_Tak_Nie_P = (bool)val, () => Czy_dopuszczac_99999_z_plan_za.isDirty_Tak_Nie_P);
   }
    public virtual void RegisterCzy_dofinasowanie_z_UE(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"Czy_dofinasowanie_z_UE", @"PlanFinansowy", typeof(bool), () => Czy_dofinasowanie_z_UE.Tak_Nie_P, val => Czy_dofinasowanie_z_UE.Tak_Nie_P = (bool)val, val => Czy_dofinasowanie_z_UE.field_Tak_Nie_P = (bool)val, () => Czy_dofinasowanie_z_UE.isDirty_Tak_Nie_P);
   }
    public virtual void RegisterCzy_plan_zakupow(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"Czy_plan_zakupow", @"PlanFinansowy", typeof(bool), () => Czy_plan_zakupow.Tak_Nie_P, val => Czy_plan_zakupow.Tak_Nie_P = (bool)val, val => Czy_plan_zakupow.field_Tak_Nie_P = (bool)val, () => Czy_plan_zakupow.isDirty_Tak_Nie_P);
   }
    public virtual void RegisterL5(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"L5", @"PlanFinansowy", typeof(bool), () => L5.Tak_Nie_P, val => L5.Tak_Nie_P = (bool)val, val => L5.field_Tak_Nie_P = (bool)val, () => L5.isDirty_Tak_Nie_P);
   }
    public virtual void RegisterD1(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"D1", @"PlanFinansowy", typeof(string), () => D1.Data_string, val => D1.Data_string = (string)val, val => D1.field_Data_string = (string)val, () => D1.isDirty_Data_string);
   }
    public virtual void RegisterD2(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"D2", @"PlanFinansowy", typeof(string), () => D2.Data_string, val => D2.Data_string = (string)val, val => D2.field_Data_string = (string)val, () => D2.isDirty_Data_string);
   }
    public virtual void RegisterD3(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"D3", @"PlanFinansowy", typeof(string), () => D3.Data_string, val => D3.Data_string = (string)val, val => D3.field_Data_string = (string)val, () => D3.isDirty_Data_string);
   }
    public virtual void RegisterD4(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"D4", @"PlanFinansowy", typeof(string), () => D4.Data_string, val => D4.Data_string = (string)val, val => D4.field_Data_string = (string)val, () => D4.isDirty_Data_string);
   }
    public virtual void RegisterD5(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"D5", @"PlanFinansowy", typeof(string), () => D5.Data_string, val => D5.Data_string = (string)val, val => D5.field_Data_string = (string)val, () => D5.isDirty_Data_string);
   }
    public virtual void RegisterWartoscKorekty(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"WartoscKorekty", @"PlanFinansowy", typeof(decimal), () => WartoscKorekty.wartosc, val => WartoscKorekty.wartosc = (decimal)val, val => WartoscKorekty.field_wartosc = (decimal)val, () => WartoscKorekty.isDirty_wartosc);
   }
    public virtual void RegisterN2(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"N2", @"PlanFinansowy", typeof(decimal), () => N2.wartosc, val => N2.wartosc = (decimal)val, val => N2.field_wartosc = (decimal)val, () => N2.isDirty_wartosc);
   }
    public virtual void RegisterN3(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"N3", @"PlanFinansowy", typeof(decimal), () => N3.wartosc, val => N3.wartosc = (decimal)val, val => N3.field_wartosc = (decimal)val, () => N3.isDirty_wartosc);
   }
    public virtual void RegisterN4(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"N4", @"PlanFinansowy", typeof(decimal), () => N4.wartosc, val => N4.wartosc = (decimal)val, val => N4.field_wartosc = (decimal)val, () => N4.isDirty_wartosc);
   }
    public virtual void RegisterN5(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"N5", @"PlanFinansowy", typeof(decimal), () => N5.wartosc, val => N5.wartosc = (decimal)val, val => N5.field_wartosc = (decimal)val, () => N5.isDirty_wartosc);
   }
    public virtual void RegisterA30_1NrUmowyUE(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"A30_1NrUmowyUE", @"PlanFinansowy", typeof(string), () => A30_1NrUmowyUE, val => A30_1NrUmowyUE = (string)val, val => field_A30_1NrUmowyUE = (string)val, () => isDirty_A30_1NrUmowyUE);
   }
    public virtual void RegisterA30_2(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"A30_2", @"PlanFinansowy", typeof(string), () => A30_2, val => A30_2 = (string)val, val => field_A30_2 = (string)val, () => isDirty_A30_2);
   }
    public virtual void RegisterA50(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register(@"A50", @"PlanFinansowy", typeof(string), () => A50, val => A50 = (string)val, val => field_A50 = (string)val, () => isDirty_A50);
   }
    /// <summary>
    /// Returns the default table name even while SetSource has an override in place. SQL built here
    /// uses SourceName instead.
    /// </summary>
    public virtual string GetName() {
      return origSourceName;
    }
    /// <summary>
    /// Same database name that GetSource, CreateTable and the write methods hand to DataEngine.
    /// </summary>
    public virtual string GetDatabase() {
      return databaseName;
   }
    /// <summary>
    /// Column list with SQL types. The same 40 names, in the same order, appear in the CREATE TABLE
    /// text of CreateTable and in the INSERT column list, so a change to any one of the three has
    /// to be made in all of them.
    /// </summary>
    public virtual List<KMPRuntime.Database.SqlColumn> GetStructure() {
      return new List<KMPRuntime.Database.SqlColumn>(){
        new KMPRuntime.Database.SqlColumn(@"LpZapisu", @"bigint not null", @"LpZapisu"),
        new KMPRuntime.Database.SqlColumn(@"Rok", @"int not null", @"Rok"),
        new KMPRuntime.Database.SqlColumn(@"NrPlanu", @"varchar(7) not null", @"NrPlanu"),
        new KMPRuntime.Database.SqlColumn(@"OpisPozycji", @"varchar(20) not null", @"OpisPozycji"),
        new KMPRuntime.Database.SqlColumn(@"Wartosc", @"decimal(14,2) not null", @"Wartosc"),
        new KMPRuntime.Database.SqlColumn(@"WydziaLKontroler", @"varchar(7) not null", @"WydziaLKontroler"),
        new KMPRuntime.Database.SqlColumn(@"RodzajPlanu", @"char(1) not null", @"RodzajPlanu"),
        new KMPRuntime.Database.SqlColumn(@"Operator", @"varchar(10) not null", @"Operator"),
        new KMPRuntime.Database.SqlColumn(@"DataCzas", @"char(8) not null", @"DataCzas"),
        new KMPRuntime.Database.SqlColumn(@"A1", @"char(1) not null", @"A1"),
        new KMPRuntime.Database.SqlColumn(@"A2", @"char(1) not null", @"A2"),
        new KMPRuntime.Database.SqlColumn(@"A3", @"char(1) not null", @"A3"),
        new KMPRuntime.Database.SqlColumn(@"A4", @"char(1) not null", @"A4"),
        new KMPRuntime.Database.SqlColumn(@"A5", @"char(1) not null", @"A5"),
        new KMPRuntime.Database.SqlColumn(@"A5_1", @"varchar(5) not null", @"A5_1"),
        new KMPRuntime.Database.SqlColumn(@"A5_2", @"varchar(5) not null", @"A5_2"),
        new KMPRuntime.Database.SqlColumn(@"A5_3", @"varchar(5) not null", @"A5_3"),
        new KMPRuntime.Database.SqlColumn(@"A5_4", @"varchar(5) not null", @"A5_4"),
        new KMPRuntime.Database.SqlColumn(@"A5_5", @"varchar(5) not null", @"A5_5"),
        new KMPRuntime.Database.SqlColumn(@"K1", @"varchar(7) not null", @"K1"),
        new KMPRuntime.Database.SqlColumn(@"K2", @"varchar(7) not null", @"K2"),
        new KMPRuntime.Database.SqlColumn(@"K3", @"varchar(7) not null", @"K3"),
        new KMPRuntime.Database.SqlColumn(@"Czy_kontrolowac_plan_miesieczn", @"bit not null", @"Czy_kontrolowac_plan_miesieczn"),
        new KMPRuntime.Database.SqlColumn(@"Czy_dopuszczac_99999_z_plan_za", @"bit not null", @"Czy_dopuszczac_99999_z_plan_za"),
        new KMPRuntime.Database.SqlColumn(@"Czy_dofinasowanie_z_UE", @"bit not null", @"Czy_dofinasowanie_z_UE"),
        new KMPRuntime.Database.SqlColumn(@"Czy_plan_zakupow", @"bit not null", @"Czy_plan_zakupow"),
        new KMPRuntime.Database.SqlColumn(@"L5", @"bit not null", @"L5"),
        new KMPRuntime.Database.SqlColumn(@"D1", @"varchar(8) not null", @"D1"),
        new KMPRuntime.Database.SqlColumn(@"D2", @"varchar(8) not null", @"D2"),
        new KMPRuntime.Database.SqlColumn(@"D3", @"varchar(8) not null", @"D3"),
        new KMPRuntime.Database.SqlColumn(@"D4", @"varchar(8) not null", @"D4"),
        new KMPRuntime.Database.SqlColumn(@"D5", @"varchar(8) not null", @"D5"),
        new KMPRuntime.Database.SqlColumn(@"WartoscKorekty", @"decimal(14,2) not null", @"WartoscKorekty"),
        new KMPRuntime.Database.SqlColumn(@"N2", @"decimal(14,2) not null", @"N2"),
        new KMPRuntime.Database.SqlColumn(@"N3", @"decimal(14,2) not null", @"N3"),
        new KMPRuntime.Database.SqlColumn(@"N4", @"decimal(14,2) not null", @"N4"),
        new KMPRuntime.Database.SqlColumn(@"N5", @"decimal(14,2) not null", @"N5"),
        new KMPRuntime.Database.SqlColumn(@"A30_1NrUmowyUE", @"varchar(30) not null", @"A30_1NrUmowyUE"),
        new KMPRuntime.Database.SqlColumn(@"A30_2", @"varchar(30) not null", @"A30_2"),
        new KMPRuntime.Database.SqlColumn(@"A50", @"varchar(50) not null", @"A50")
      };
    }
    /// <summary>
    /// Returns true if any of the 40 column flags is set, including the flags inside nested
    /// holders. The short-circuit || stops reading flags once one is true.
    /// </summary>
    public virtual bool IsDirty() {
      bool is_dirty = false;
      // Order follows the column order used elsewhere. Adding a column means adding its flag here,
      // in ResetDirty, and in the dirty block list of Update.
      is_dirty = is_dirty || isDirty_LpZapisu;
      is_dirty = is_dirty || Rok.isDirty_Rok;
      is_dirty = is_dirty || isDirty_NrPlanu;
      is_dirty = is_dirty || isDirty_OpisPozycji;
      is_dirty = is_dirty || Wartosc.isDirty_wartosc;
      is_dirty = is_dirty || WydziaLKontroler.isDirty_K_Kod_ze_slownika;
      is_dirty = is_dirty || isDirty_RodzajPlanu;
      is_dirty = is_dirty || Operator.isDirty_Operator;
      is_dirty = is_dirty || isDirty_DataCzas;
      is_dirty = is_dirty || isDirty_A1;
      is_dirty = is_dirty || isDirty_A2;
      is_dirty = is_dirty || isDirty_A3;
      is_dirty = is_dirty || isDirty_A4;
      is_dirty = is_dirty || isDirty_A5;
      is_dirty = is_dirty || isDirty_A5_1;
      is_dirty = is_dirty || isDirty_A5_2;
      is_dirty = is_dirty || isDirty_A5_3;
      is_dirty = is_dirty || isDirty_A5_4;
      is_dirty = is_dirty || isDirty_A5_5;
      is_dirty = is_dirty || K1.isDirty_K_Kod_ze_slownika;
      is_dirty = is_dirty || K2.isDirty_K_Kod_ze_slownika;
      is_dirty = is_dirty || K3.isDirty_K_Kod_ze_slownika;
      is_dirty = is_dirty || Czy_kontrolowac_plan_miesieczn.isDirty_Tak_Nie_P;
      is_dirty = is_dirty || Czy_dopuszczac_99999_z_plan_za.isDirty_Tak_Nie_P;
      is_dirty = is_dirty || Czy_dofinasowanie_z_UE.isDirty_Tak_Nie_P;
      is_dirty = is_dirty || Czy_plan_zakupow.isDirty_Tak_Nie_P;
      is_dirty = is_dirty || L5.isDirty_Tak_Nie_P;
      is_dirty = is_dirty || D1.isDirty_Data_string;
      is_dirty = is_dirty || D2.isDirty_Data_string;
      is_dirty = is_dirty || D3.isDirty_Data_string;
      is_dirty = is_dirty || D4.isDirty_Data_string;
      is_dirty = is_dirty || D5.isDirty_Data_string;
      is_dirty = is_dirty || WartoscKorekty.isDirty_wartosc;
      is_dirty = is_dirty || N2.isDirty_wartosc;
      is_dirty = is_dirty || N3.isDirty_wartosc;
      is_dirty = is_dirty || N4.isDirty_wartosc;
      is_dirty = is_dirty || N5.isDirty_wartosc;
      is_dirty = is_dirty || isDirty_A30_1NrUmowyUE;
      is_dirty = is_dirty || isDirty_A30_2;
      is_dirty = is_dirty || isDirty_A50;
      return is_dirty;
   }
    /// <summary>
    /// Clears every flag checked by IsDirty. After this, Update sends nothing until a property
    /// changes again. Insert and Update do not call this themselves.
    /// </summary>
    public virtual void ResetDirty() {
      isDirty_LpZapisu = false;
      Rok.isDirty_Rok = false;
      isDirty_NrPlanu = false;
      isDirty_OpisPozycji = false;
      Wartosc.isDirty_wartosc = false;
      WydziaLKontroler.isDirty_K_Kod_ze_slownika = false;
      isDirty_RodzajPlanu = false;
      Operator.isDirty_Operator = false;
      isDirty_DataCzas = false;
      isDirty_A1 = false;
      isDirty_A2 = false;
      isDirty_A3 = false;
      isDirty_A4 = false;
      isDirty_A5 = false;
      isDirty_A5_1 = false;
      isDirty_A5_2 = false;
      isDirty_A5_3 = false;
      isDirty_A5_4 = false;
      isDirty_A5_5 = false;
      K1.isDirty_K_Kod_ze_slownika = false;
      K2.isDirty_K_Kod_ze_slownika = false;
      K3.isDirty_K_Kod_ze_slownika = false;
      Czy_kontrolowac_plan_miesieczn.isDirty_Tak_Nie_P = false;
      Czy_dopuszczac_99999_z_plan_za.isDirty_Tak_Nie_P = false;
      Czy_dofinasowanie_z_UE.isDirty_Tak_Nie_P = false;
      Czy_plan_zakupow.isDirty_Tak_Nie_P = false;
      L5.isDirty_Tak_Nie_P = false;
      D1.isDirty_Data_string = false;
      D2.isDirty_Data_string = false;
      D3.isDirty_Data_string = false;
      D4.isDirty_Data_string = false;
      D5.isDirty_Data_string = false;
      WartoscKorekty.isDirty_wartosc = false;
      N2.isDirty_wartosc = false;
      N3.isDirty_wartosc = false;
      N4.isDirty_wartosc = false;
      N5.isDirty_wartosc = false;
      isDirty_A30_1NrUmowyUE = false;
      isDirty_A30_2 = false;
      isDirty_A50 = false;
   }
    /// <summary>
    /// Pushes a table-name override shared by every instance. Because SourceName reads index 0,
    /// only the first pushed name takes effect while the list is non-empty.
    /// </summary>
    public static void SetSource(string source) {
      tempSourceName.Add(source);
   }
    /// <summary>
    /// Removes the most recently pushed override. When the list is empty, RemoveAt(-1) throws
    /// ArgumentOutOfRangeException, so each call must match an earlier SetSource.
    /// </summary>
    public static void ResetSource() {
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }
    /// <summary>
    /// Stores a field list for GetSource. Nothing here validates it, and it is passed to DataEngine
    /// unchanged.
    /// </summary>
    public virtual void SetFields(string fields) {
      this.fields = fields;
    }
    /// <summary>
    /// Stores an ordering clause for GetSource. GetKey builds strings of the shape expected here,
    /// for example "Rok DESC, NrPlanu DESC".
    /// </summary>
    public virtual void SetOrder(string order) {
      this.order = order;
    }
    /// <summary>
    /// Stores a filter for GetSource. It replaces any earlier filter instead of combining with it.
    /// </summary>
    public virtual void SetWhereFilter(string whereFilter) {
      this.whereFilter = whereFilter;
    }
    /// <summary>
    /// Builds a new engine from the current fields, filter and order settings, plus the escaped
    /// table name, so a change made through a Set method applies only to engines created
    /// afterwards.
    /// </summary>
    public virtual KMPRuntime.Database.DataEngine GetSource() {
      KMPRuntime.Database.DataEngine e = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return e;
   }
    /// <summary>
    /// Number of indexes GetKey defines. CreateTable also checks that it is above zero before
    /// adding a primary key.
    /// </summary>
    public virtual int KeyCount() {
      return 3;
   }
    /// <summary>
    /// Maps a key number to an ORDER BY list. Key 1 is LpZapisu alone, key 2 is Rok then NrPlanu,
    /// and key 3 is Rok then WydziaLKontroler. With normalOrder false every column gets DESC, so
    /// GetKey(3, false) returns "Rok DESC, WydziaLKontroler DESC".
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder) {
      if (keyNumber == 1)
        return normalOrder ? @"LpZapisu" : (@"LpZapisu DESC");
      else if (keyNumber == 2)
        return normalOrder ? @"Rok, NrPlanu" : (@"Rok DESC, NrPlanu DESC");
      else if (keyNumber == 3)
        return normalOrder ? @"Rok, WydziaLKontroler" : (@"Rok DESC, WydziaLKontroler DESC");
      // Any other key number, such as 0 or 4, falls back to key 1 rather than failing.
      return normalOrder ? @"LpZapisu" : (@"LpZapisu DESC");
   }
    /// <summary>
    /// Creates the table if it is missing, then adds a clustered primary key on LpZapisu if the
    /// table has none. The table name follows the current SourceName, so an active override creates
    /// that table instead.
    /// </summary>
    public virtual void CreateTable() {
      // The existence test matches TABLE_NAME against the @TableName parameter, while the CREATE
      // TABLE text uses the escaped name. Both must refer to the same table for the IF NOT EXISTS
      // guard to prevent a second creation attempt.
      KMPRuntime.Database.DataEngine data = new KMPRuntime.Database.DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + @" (" + @"LpZapisu bigint not null, Rok int not null, NrPlanu varchar(7) not null, OpisPozycji varchar(20) not null, Wartosc decimal(14,2) not null, WydziaLKontroler varchar(7) not null, RodzajPlanu char(1) not null, Operator varchar(10) not null, DataCzas char(8) not null, A1 char(1) not null, A2 char(1) not null, A3 char(1) not null, A4 char(1) not null, A5 char(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, Czy_kontrolowac_plan_miesieczn bit not null, Czy_dopuszczac_99999_z_plan_za bit not null, Czy_dofinasowanie_z_UE bit not null, Czy_plan_zakupow bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, WartoscKorekty decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1NrUmowyUE varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null" + @")");
      // Binds the unescaped SourceName, which is the form INFORMATION_SCHEMA stores, to
      // @TableName.
      data.AddKnown(@"TableName", SourceName);
      data.Execute();
      // The key is added only if KeyCount is positive, the database is not INFRA_ROB, and the
      // runtime type has no field named identity. This class declares identityLpZapisu, not
      // identity, so for this type the reflection lookup returns null and the condition depends on
      // the first two tests.
      if (KeyCount() > 0 && databaseName != @"INFRA_ROB" && (GetType().GetField(@"identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance) == null)) {
        // Reuses the same engine with new SQL. The constraint is named PK_ plus the raw
        // SourceName, and its columns come from GetKey(1, true), so it covers LpZapisu alone.
        data.SetSQL( "IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + @" add constraint PK_" + SourceName + @" primary key clustered (" + GetKey(1, true) + @")");
        data.Execute();
      }
    }

    /// <summary>
    /// Returns true when no key is held. Write uses this to choose Insert, so true here means a new
    /// row is to be created.
    /// </summary>
    public virtual bool HasIdentity() {
      return identityLpZapisu == null;
   }
    /// <summary>
    /// Chooses the write path from the captured key alone, not from IsDirty. A record with no key
    /// is inserted even if nothing changed, and a keyed record goes to Update, which skips the SQL
    /// when nothing is dirty.
    /// </summary>
    public virtual void Write() {
      if (HasIdentity())
        Insert();
      else
        Update();
   }
    /// <summary>
    /// Sends every column regardless of dirty flags, then takes the current LpZapisu as the key.
    /// The flags are left set, so a following Write goes to Update and sends the flagged columns
    /// again.
    /// </summary>
    public virtual void Insert() {
      // The column list and the VALUES parameter list must stay in the same order as GetStructure.
      // The statement ends with SELECT SCOPE_IDENTITY(), but the key kept afterwards comes from
      // this object's LpZapisu.
      KMPRuntime.Database.DataEngine data_engine = new KMPRuntime.Database.DataEngine(databaseName, @"INSERT INTO " + SQLSafeSourceName + @" (LpZapisu, Rok, NrPlanu, OpisPozycji, Wartosc, WydziaLKontroler, RodzajPlanu, Operator, DataCzas, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, Czy_kontrolowac_plan_miesieczn, Czy_dopuszczac_99999_z_plan_za, Czy_dofinasowanie_z_UE, Czy_plan_zakupow, L5, D1, D2, D3, D4, D5, WartoscKorekty, N2, N3, N4, N5, A30_1NrUmowyUE, A30_2, A50) VALUES (@LpZapisu, @Rok, @NrPlanu, @OpisPozycji, @Wartosc, @WydziaLKontroler, @RodzajPlanu, @Operator, @DataCzas, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @Czy_kontrolowac_plan_miesieczn, @Czy_dopuszczac_99999_z_plan_za, @Czy_dofinasowanie_z_UE, @Czy_plan_zakupow, @L5, @D1, @D2, @D3, @D4, @D5, @WartoscKorekty, @N2, @N3, @N4, @N5, @A30_1NrUmowyUE, @A30_2, @A50); SELECT SCOPE_IDENTITY();");
      // Each value gets the same conversion the matching Prepare method applies: longs, ints and
      // decimals go as they are, strings through StringToDbString, yes/no holders through
      // BooleanToDbBit.
      data_engine.AddKnown(@"LpZapisu", LpZapisu);
      data_engine.AddKnown(@"Rok", Rok.Rok);
      data_engine.AddKnown(@"NrPlanu", KMPRuntime.Database.Storage.StringToDbString(NrPlanu));
      data_engine.AddKnown(@"OpisPozycji", KMPRuntime.Database.Storage.StringToDbString(OpisPozycji));
      data_engine.AddKnown(@"Wartosc", Wartosc.wartosc);
      data_engine.AddKnown(@"WydziaLKontroler", KMPRuntime.Database.Storage.StringToDbString(WydziaLKontroler.K_Kod_ze_slownika));
      data_engine.AddKnown(@"RodzajPlanu", KMPRuntime.Database.Storage.StringToDbString(RodzajPlanu));
      data_engine.AddKnown(@"Operator", KMPRuntime.Database.Storage.StringToDbString(Operator.Operator));
      // The date goes out in the stored char(8) form produced with format_DataCzas, the same call
      // Update and PrepareDataCzas use.
      data_engine.AddKnown(@"DataCzas", KMPRuntime.Database.Storage.DateToDbString(DataCzas, format_DataCzas));
      data_engine.AddKnown(@"A1", KMPRuntime.Database.Storage.StringToDbString(A1));
      data_engine.AddKnown(@"A2", KMPRuntime.Database.Storage.StringToDbString(A2));
      data_engine.AddKnown(@"A3", KMPRuntime.Database.Storage.StringToDbString(A3));
      data_engine.AddKnown(@"A4", KMPRuntime.Database.Storage.StringToDbString(A4));
      data_engine.AddKnown(@"A5", KMPRuntime.Database.Storage.StringToDbString(A5));
      data_engine.AddKnown(@"A5_1", KMPRuntime.Database.Storage.StringToDbString(A5_1));
      data_engine.AddKnown(@"A5_2", KMPRuntime.Database.Storage.StringToDbString(A5_2));
      data_engine.AddKnown(@"A5_3", KMPRuntime.Database.Storage.StringToDbString(A5_3));
      data_engine.AddKnown(@"A5_4", KMPRuntime.Database.Storage.StringToDbString(A5_4));
      data_engine.AddKnown(@"A5_5", KMPRuntime.Database.Storage.StringToDbString(A5_5));
      data_engine.AddKnown(@"K1", KMPRuntime.Database.Storage.StringToDbString(K1.K_Kod_ze_slownika));
      data_engine.AddKnown(@"K2", KMPRuntime.Database.Storage.StringToDbString(K2.K_Kod_ze_slownika));
      data_engine.AddKnown(@"K3", KMPRuntime.Database.Storage.StringToDbString(K3.K_Kod_ze_slownika));
      // Bit values come from the nested yes/no holders, converted with BooleanToDbBit, in the
      // column order of the table.
      data_engine.AddKnown(@"Czy_kontrolowac_plan_miesieczn", KMPRuntime.Database.Storage.BooleanToDbBit(Czy_kontrolowac_plan_miesieczn.Tak_Nie_P));
      data_engine.AddKnown(@"Czy_dopuszczac_99999_z_plan_za", KMPRuntime.Database.Storage.BooleanToDbBit(Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P));
      data_engine.AddKnown(@"Czy_dofinasowanie_z_UE", KMPRuntime.Database.Storage.BooleanToDbBit(Czy_dofinasowanie_z_UE.Tak_Nie_P));
      data_engine.AddKnown(@"Czy_plan_zakupow", KMPRuntime.Database.Storage.BooleanToDbBit(Czy_plan_zakupow.Tak_Nie_P));
      data_engine.AddKnown(@"L5", KMPRuntime.Database.Storage.BooleanToDbBit(L5.Tak_Nie_P));
      data_engine.AddKnown(@"D1", KMPRuntime.Database.Storage.StringToDbString(D1.Data_string));
      data_engine.AddKnown(@"D2", KMPRuntime.Database.Storage.StringToDbString(D2.Data_string));
      data_engine.AddKnown(@"D3", KMPRuntime.Database.Storage.StringToDbString(D3.Data_string));
      data_engine.AddKnown(@"D4", KMPRuntime.Database.Storage.StringToDbString(D4.Data_string));
      data_engine.AddKnown(@"D5", KMPRuntime.Database.Storage.StringToDbString(D5.Data_string));
      data_engine.AddKnown(@"WartoscKorekty", WartoscKorekty.wartosc);
      data_engine.AddKnown(@"N2", N2.wartosc);
      data_engine.AddKnown(@"N3", N3.wartosc);
      data_engine.AddKnown(@"N4", N4.wartosc);
      data_engine.AddKnown(@"N5", N5.wartosc);
      data_engine.AddKnown(@"A30_1NrUmowyUE", KMPRuntime.Database.Storage.StringToDbString(A30_1NrUmowyUE));
      data_engine.AddKnown(@"A30_2", KMPRuntime.Database.Storage.StringToDbString(A30_2));
      data_engine.AddKnown(@"A50", KMPRuntime.Database.Storage.StringToDbString(A50));
      // Hands the prepared statement and parameters to the engine through InitSource, whereas
      // CreateTable, Update and Delete call Execute.
      data_engine.InitSource();
      // From here on, HasIdentity returns false and Update and Delete target the row under the
      // LpZapisu just sent.
      UpdateIdentity();
   }
    /// <summary>
    /// Writes only the columns whose flags are set, addressing the row by the key captured before
    /// the change. Each value written is also copied into the cached DataRowView when one is held.
    /// </summary>
    public virtual void Update() {
      // The engine is created before the key check, so with no key the method returns without
      // sending any SQL.
      KMPRuntime.Database.DataEngine data_engine = new KMPRuntime.Database.DataEngine(databaseName);
      // With no captured key there is no row to address, so nothing is sent and the dirty flags
      // remain set.
      if ( ! identityLpZapisu.HasValue )
        return;
      // Collects the assignments for the SET clause. An empty builder at the end means no column
      // was dirty.
      StringBuilder sb_set = new StringBuilder();
      // Each block below follows the same steps: convert the value as Insert does, bind it under
      // the column's name, append name=@name to the SET list, and mirror the value into the cached
      // row.
      if (isDirty_LpZapisu) {
        object val = LpZapisu;
        data_engine.AddKnown(@"LpZapisu", val);
        // A separator is added only once the builder already holds an assignment, so the first
        // dirty column, whichever it is, starts the list without a leading comma.
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"LpZapisu=@LpZapisu");
        // Keeps the DataRowView captured by ReadIdentity in step with the database, so a view
        // bound to it shows the new value without a reload.
        if (dataRowView != null) dataRowView[@"LpZapisu"] = val;
      }
      // Nested holders are checked through their own flags. A change made through Rok.Rok is
      // picked up here even though no field of this class changed.
      if (Rok.isDirty_Rok) {
        object val = Rok.Rok;
        data_engine.AddKnown(@"Rok", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"Rok=@Rok");
        if (dataRowView != null) dataRowView[@"Rok"] = val;
      }
      if (isDirty_NrPlanu) {
        // The value bound and the value mirrored are both the converted database form, not the
        // in-memory string.
        object val = KMPRuntime.Database.Storage.StringToDbString(NrPlanu);
        data_engine.AddKnown(@"NrPlanu", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"NrPlanu=@NrPlanu");
        if (dataRowView != null) dataRowView[@"NrPlanu"] = val;
      }
      if (isDirty_OpisPozycji) {
        object val = KMPRuntime.Database.Storage.StringToDbString(OpisPozycji);
        data_engine.AddKnown(@"OpisPozycji", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"OpisPozycji=@OpisPozycji");
        if (dataRowView != null) dataRowView[@"OpisPozycji"] = val;
      }
      if (Wartosc.isDirty_wartosc) {
        object val = Wartosc.wartosc;
        data_engine.AddKnown(@"Wartosc", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"Wartosc=@Wartosc");
        if (dataRowView != null) dataRowView[@"Wartosc"] = val;
      }
      if (WydziaLKontroler.isDirty_K_Kod_ze_slownika) {
        object val = KMPRuntime.Database.Storage.StringToDbString(WydziaLKontroler.K_Kod_ze_slownika);
        data_engine.AddKnown(@"WydziaLKontroler", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"WydziaLKontroler=@WydziaLKontroler");
        if (dataRowView != null) dataRowView[@"WydziaLKontroler"] = val;
      }
      if (isDirty_RodzajPlanu) {
        object val = KMPRuntime.Database.Storage.StringToDbString(RodzajPlanu);
        data_engine.AddKnown(@"RodzajPlanu", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"RodzajPlanu=@RodzajPlanu");
        if (dataRowView != null) dataRowView[@"RodzajPlanu"] = val;
      }
      if (Operator.isDirty_Operator) {
        object val = KMPRuntime.Database.Storage.StringToDbString(Operator.Operator);
        data_engine.AddKnown(@"Operator", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"Operator=@Operator");
        if (dataRowView != null) dataRowView[@"Operator"] = val;
      }
      if (isDirty_DataCzas) {
        // DataCzas is converted with format_DataCzas, so the cached row receives the same char(8)
        // form that is sent to the database.
        object val = KMPRuntime.Database.Storage.DateToDbString(DataCzas, format_DataCzas);
        data_engine.AddKnown(@"DataCzas", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"DataCzas=@DataCzas");
        if (dataRowView != null) dataRowView[@"DataCzas"] = val;
      }
      if (isDirty_A1) {
        object val = KMPRuntime.Database.Storage.StringToDbString(A1);
        data_engine.AddKnown(@"A1", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"A1=@A1");
        if (dataRowView != null) dataRowView[@"A1"] = val;
      }
      if (isDirty_A2) {
        object val = KMPRuntime.Database.Storage.StringToDbString(A2);
        data_engine.AddKnown(@"A2", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"A2=@A2");
        if (dataRowView != null) dataRowView[@"A2"] = val;
      }
      if (isDirty_A3) {
        object val = KMPRuntime.Database.Storage.StringToDbString(A3);
        data_engine.AddKnown(@"A3", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"A3=@A3");
        if (dataRowView != null) dataRowView[@"A3"] = val;
      }
      if (isDirty_A4) {
        object val = KMPRuntime.Database.Storage.StringToDbString(A4);
        data_engine.AddKnown(@"A4", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"A4=@A4");
        if (dataRowView != null) dataRowView[@"A4"] = val;
      }
      if (isDirty_A5) {
        object val = KMPRuntime.Database.Storage.StringToDbString(A5);
        data_engine.AddKnown(@"A5", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"A5=@A5");
        if (dataRowView != null) dataRowView[@"A5"] = val;
      }
      if (isDirty_A5_1) {
        object val = KMPRuntime.Database.Storage.StringToDbString(A5_1);
        data_engine.AddKnown(@"A5_1", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"A5_1=@A5_1");
        if (dataRowView != null) dataRowView[@"A5_1"] = val;
      }
      if (isDirty_A5_2) {
        object val = KMPRuntime.Database.Storage.StringToDbString(A5_2);
        data_engine.AddKnown(@"A5_2", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"A5_2=@A5_2");
        if (dataRowView != null) dataRowView[@"A5_2"] = val;
      }
      if (isDirty_A5_3) {
        object val = KMPRuntime.Database.Storage.StringToDbString(A5_3);
        data_engine.AddKnown(@"A5_3", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"A5_3=@A5_3");
        if (dataRowView != null) dataRowView[@"A5_3"] = val;
      }
      if (isDirty_A5_4) {
        object val = KMPRuntime.Database.Storage.StringToDbString(A5_4);
        data_engine.AddKnown(@"A5_4", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"A5_4=@A5_4");
        if (dataRowView != null) dataRowView[@"A5_4"] = val;
      }
      if (isDirty_A5_5) {
        object val = KMPRuntime.Database.Storage.StringToDbString(A5_5);
        data_engine.AddKnown(@"A5_5", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"A5_5=@A5_5");
        if (dataRowView != null) dataRowView[@"A5_5"] = val;
      }
      if (K1.isDirty_K_Kod_ze_slownika) {
        object val = KMPRuntime.Database.Storage.StringToDbString(K1.K_Kod_ze_slownika);
        data_engine.AddKnown(@"K1", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"K1=@K1");
        if (dataRowView != null) dataRowView[@"K1"] = val;
      }
      if (K2.isDirty_K_Kod_ze_slownika) {
        object val = KMPRuntime.Database.Storage.StringToDbString(K2.K_Kod_ze_slownika);
        data_engine.AddKnown(@"K2", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"K2=@K2");
        if (dataRowView != null) dataRowView[@"K2"] = val;
      }
      if (K3.isDirty_K_Kod_ze_slownika) {
        object val = KMPRuntime.Database.Storage.StringToDbString(K3.K_Kod_ze_slownika);
        data_engine.AddKnown(@"K3", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"K3=@K3");
        if (dataRowView != null) dataRowView[@"K3"] = val;
      }
      if (Czy_kontrolowac_plan_miesieczn.isDirty_Tak_Nie_P) {
        // Bits go out as BooleanToDbBit results, and that converted form is what lands in the
        // cached row as well.
        object val = KMPRuntime.Database.Storage.BooleanToDbBit(Czy_kontrolowac_plan_miesieczn.Tak_Nie_P);
        data_engine.AddKnown(@"Czy_kontrolowac_plan_miesieczn", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"Czy_kontrolowac_plan_miesieczn=@Czy_kontrolowac_plan_miesieczn");
        if (dataRowView != null) dataRowView[@"Czy_kontrolowac_plan_miesieczn"] = val;
      }
      if (Czy_dopuszczac_99999_z_plan_za.isDirty_Tak_Nie_P) {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit(Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P);
        data_engine.AddKnown(@"Czy_dopuszczac_99999_z_plan_za", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"Czy_dopuszczac_99999_z_plan_za=@Czy_dopuszczac_99999_z_plan_za");
        if (dataRowView != null) dataRowView[@"Czy_dopuszczac_99999_z_plan_za"] = val;
      }
      if (Czy_dofinasowanie_z_UE.isDirty_Tak_Nie_P) {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit(Czy_dofinasowanie_z_UE.Tak_Nie_P);
        data_engine.AddKnown(@"Czy_dofinasowanie_z_UE", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"Czy_dofinasowanie_z_UE=@Czy_dofinasowanie_z_UE");
        if (dataRowView != null) dataRowView[@"Czy_dofinasowanie_z_UE"] = val;
      }
      if (Czy_plan_zakupow.isDirty_Tak_Nie_P) {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit(Czy_plan_zakupow.Tak_Nie_P);
        data_engine.AddKnown(@"Czy_plan_zakupow", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"Czy_plan_zakupow=@Czy_plan_zakupow");
        if (dataRowView != null) dataRowView[@"Czy_plan_zakupow"] = val;
      }
      if (L5.isDirty_Tak_Nie_P) {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit(L5.Tak_Nie_P);
        data_engine.AddKnown(@"L5", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"L5=@L5");
        if (dataRowView != null) dataRowView[@"L5"] = val;
      }
      if (D1.isDirty_Data_string) {
        // D fields are stored as plain strings, using the same conversion as the other text
        // columns.
        object val = KMPRuntime.Database.Storage.StringToDbString(D1.Data_string);
        data_engine.AddKnown(@"D1", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"D1=@D1");
        if (dataRowView != null) dataRowView[@"D1"] = val;
      }
      if (D2.isDirty_Data_string) {
        object val = KMPRuntime.Database.Storage.StringToDbString(D2.Data_string);
        data_engine.AddKnown(@"D2", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"D2=@D2");
        if (dataRowView != null) dataRowView[@"D2"] = val;
      }
      if (D3.isDirty_Data_string) {
        object val = KMPRuntime.Database.Storage.StringToDbString(D3.Data_string);
        data_engine.AddKnown(@"D3", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"D3=@D3");
        if (dataRowView != null) dataRowView[@"D3"] = val;
      }
      if (D4.isDirty_Data_string) {
        object val = KMPRuntime.Database.Storage.StringToDbString(D4.Data_string);
        data_engine.AddKnown(@"D4", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"D4=@D4");
        if (dataRowView != null) dataRowView[@"D4"] = val;
      }
      if (D5.isDirty_Data_string) {
        object val = KMPRuntime.Database.Storage.StringToDbString(D5.Data_string);
        data_engine.AddKnown(@"D5", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"D5=@D5");
        if (dataRowView != null) dataRowView[@"D5"] = val;
      }
      if (WartoscKorekty.isDirty_wartosc) {
        // Decimals are bound and mirrored as they are, without conversion, as in Insert.
        object val = WartoscKorekty.wartosc;
        data_engine.AddKnown(@"WartoscKorekty", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"WartoscKorekty=@WartoscKorekty");
        if (dataRowView != null) dataRowView[@"WartoscKorekty"] = val;
      }
      if (N2.isDirty_wartosc) {
        object val = N2.wartosc;
        data_engine.AddKnown(@"N2", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"N2=@N2");
        if (dataRowView != null) dataRowView[@"N2"] = val;
      }
      if (N3.isDirty_wartosc) {
        object val = N3.wartosc;
        data_engine.AddKnown(@"N3", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"N3=@N3");
        if (dataRowView != null) dataRowView[@"N3"] = val;
      }
      if (N4.isDirty_wartosc) {
        object val = N4.wartosc;
        data_engine.AddKnown(@"N4", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"N4=@N4");
        if (dataRowView != null) dataRowView[@"N4"] = val;
      }
      if (N5.isDirty_wartosc) {
        object val = N5.wartosc;
        data_engine.AddKnown(@"N5", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"N5=@N5");
        if (dataRowView != null) dataRowView[@"N5"] = val;
      }
      if (isDirty_A30_1NrUmowyUE) {
        object val = KMPRuntime.Database.Storage.StringToDbString(A30_1NrUmowyUE);
        data_engine.AddKnown(@"A30_1NrUmowyUE", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"A30_1NrUmowyUE=@A30_1NrUmowyUE");
        if (dataRowView != null) dataRowView[@"A30_1NrUmowyUE"] = val;
      }
      if (isDirty_A30_2) {
        object val = KMPRuntime.Database.Storage.StringToDbString(A30_2);
        data_engine.AddKnown(@"A30_2", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"A30_2=@A30_2");
        if (dataRowView != null) dataRowView[@"A30_2"] = val;
      }
      if (isDirty_A50) {
        // Last column in table order. After this block the SET clause is complete.
        object val = KMPRuntime.Database.Storage.StringToDbString(A50);
        data_engine.AddKnown(@"A50", val);
        if (sb_set.Length > 0)
          sb_set.Append(@", ");
        sb_set.Append(@"A50=@A50");
        if (dataRowView != null) dataRowView[@"A50"] = val;
      }
      // No SQL is sent when no column is dirty, and the key is left as it was.
      if (sb_set.Length > 0) {
        // The WHERE clause uses the key captured before this update. If LpZapisu itself changed
        // from 5 to 7, the statement sets LpZapisu=7 WHERE LpZapisu=5, which moves the row to its
        // new number.
        data_engine.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
        // Only column names from this class and parameter placeholders are spliced into the text.
        // All values travel as bound parameters.
        data_engine.SetSQL(@"UPDATE " + SQLSafeSourceName + @" SET " + sb_set + @" WHERE LpZapisu=@KeyLpZapisu");
        data_engine.Execute();
        // After a renumbering the key follows the new LpZapisu, here 7, so a later Update or
        // Delete finds the row under its new number. The dirty flags are not cleared.
        UpdateIdentity();
      }
   }
    /// <summary>
    /// Removes the stored row by the captured key. It neither clears that key nor resets the
    /// record, so HasIdentity still returns false afterwards.
    /// </summary>
    public virtual void Delete() {
      KMPRuntime.Database.DataEngine data_engine = new KMPRuntime.Database.DataEngine(databaseName);
      // identityLpZapisu.Value throws InvalidOperationException when no key is held, so
      // ReadIdentity or Insert must have run first.
      data_engine.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
      // The table name is escaped, and the key travels as the bound parameter @KeyLpZapisu.
      data_engine.SetSQL(@"DELETE FROM " + SQLSafeSourceName + @" WHERE LpZapisu=@KeyLpZapisu");
      data_engine.Execute();
  }
}
}
