/*
 * Maps one row of the wspolnicy table in the ZAPOTRZEBOWANIE database onto an object and writes it
 * back through DataEngine with parameterised INSERT, UPDATE and DELETE statements. Each of the 47
 * columns lives either in a plain field with its own dirty flag and change event, or inside a
 * wrapper object that keeps its own field_ value and isDirty_ flag. The Read methods fill the
 * columns from a DataRowView, the Prepare methods turn loose values into database form, and the
 * Register methods hand getters, setters and flags to a FieldStack. ReadIdentity captures the
 * LpZapisu key, and Write then picks Update when a key was captured or Insert when none was; both
 * refresh the captured key afterwards. The table name comes from a static list of temporary names
 * shared by every instance, so each SetSource needs a matching ResetSource.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
 /// <summary>
 /// このクラスはDataTableジェネレータにより自動生成されたものです
 /// 生成元 Rej_zapotrz/REJESTRACJA
 /// </summary>
 [KMPRuntime.Attribute.TableNumber(166)]
 public class TableRejZapWspolnicyZakupu : ISqlTable
 {
  /// <summary>
  /// The columns in the order of GetStructure, so (int)Columns.X indexes its SqlColumn there
  /// (the browse's sort list reads them so).
  /// </summary>
  public enum Columns { LpZapisu, RokZap, NrZap, RokPlanu, NrPlanuFIn, WSP_Zaklad, WSP_Systan, WSP_RokPlanu, WSP_NrPlanuFin, WSP_KwotaBrutto, WSP_Operator, WSP_Osoba, WSP_DataAkceptacji, WSP_PoszlaKorekta, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50, Oper, DataCzas }

  /// <summary>
  /// Passed as the database to every DataEngine this class creates, and compared with "INFRA_ROB"
  /// in CreateTable. Nothing in this class assigns it after initialisation, so with this value that
  /// comparison never blocks the primary key.
  /// </summary>
  private static string databaseName = "ZAPOTRZEBOWANIE";
  /// <summary>
  /// Default table name, used by SourceName whenever no temporary name has been pushed. GetName
  /// returns it directly, so GetName ignores SetSource.
  /// </summary>
  private static string origSourceName = "wspolnicy";
  /// <summary>
  /// Static, so one list is shared by every instance of this class. SetSource appends to it,
  /// ResetSource removes its last entry, and SourceName reads its first entry.
  /// </summary>
  private static List<string> tempSourceName = new List<string>();

  /// <summary>
  /// Filter, column list and ordering strings held for GetSource. Their setters store them
  /// unchanged, and each stays null until its setter is called.
  /// </summary>
  private string whereFilter;
  private string fields;
  private string order;
  /// <summary>
  /// Row view last given to ReadIdentity. Update writes each changed column's database-form value
  /// back into it, so a bound view shows the change without a reload; when it is null, Update only
  /// touches the database.
  /// </summary>
  private DataRowView dataRowView;
  /// <summary>
  /// LpZapisu as the stored row had it when last read, inserted or updated. It is kept apart from
  /// the LpZapisu property so that Update and Delete can still find the old row after the key
  /// column has been edited; null means no stored row is known, which makes HasIdentity return
  /// true.
  /// </summary>
  private long? identityLpZapisu;

  /// <summary>
  /// Nazwa źródła tabeli (SQLテンプレートにアクセスされる際に決定します)
  /// </summary>
  private string SourceName
  {
   get
   {
    // With the list empty this falls back to origSourceName; otherwise it returns element 0, the
    // earliest name still in the list. Example: SetSource("a") then SetSource("b") gives "a";
    // after one ResetSource the list is ["a"] and the result is still "a".
    if (tempSourceName.Count > 0) { return (tempSourceName[0]); }
    return origSourceName;
   }
  }
  private string SQLSafeSourceName
  {
   get
   {
    // Every SQL statement that splices the table name in as an identifier uses this form.
    // CreateTable's INFORMATION_SCHEMA lookups and the PK_ constraint name use the raw SourceName
    // instead.
    return DataEngine.MakeSafeName(SourceName);
   }
  }
  #region field's formats
  /// <summary>
  /// Passed to Language.Str and Language.ValLong by LpZapisu_String; format_NrZap plays the same
  /// part for NrZap_String with ValInt.
  /// </summary>
  private const string format_LpZapisu = "##########";
  private const string format_NrZap = "######";
  /// <summary>
  /// The X patterns go to Language.ZeroStr, both when the backing field is initialised and on every
  /// set, so each string column is stored and compared in its ZeroStr form. A5_1 to A5_5 use five
  /// X's beside their varchar(5) columns, and A1 to A5 use one X beside varchar(1).
  /// </summary>
  private const string format_WSP_Osoba = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  private const string format_WSP_PoszlaKorekta = "X";
  private const string format_A1 = "X";
  private const string format_A2 = "X";
  private const string format_A3 = "X";
  private const string format_A4 = "X";
  private const string format_A5 = "X";
  private const string format_A5_1 = "XXXXX";
  private const string format_A5_2 = "XXXXX";
  private const string format_A5_3 = "XXXXX";
  private const string format_A5_4 = "XXXXX";
  private const string format_A5_5 = "XXXXX";
  private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  #region LpZapisu
  /// <summary>
  /// Exposes the format constant so callers that format or parse the value outside this class can
  /// use the same pattern.
  /// </summary>
  public virtual string FormatLpZapisu
  {
   get
   {
    return(format_LpZapisu);
   }
  }
  /// <summary>
  /// Public backing field. Writing to it directly skips the change check, the dirty flag and
  /// eventUpdate_LpZapisu; the raw setter that RegisterLpZapisu hands to FieldStack does exactly
  /// this.
  /// </summary>
  public long field_LpZapisu;
  public virtual long LpZapisu
  {
   get
   {
    return(field_LpZapisu);
   }
   set
   {
    // Only a real change counts: assigning the value already held leaves isDirty_LpZapisu as it
    // was, so Update will not send the column and no event fires.
    if(field_LpZapisu != value)
    {
     field_LpZapisu = value;
     this.isDirty_LpZapisu = true;
     // The event fires after the field and the flag are updated, so a handler sees the new value
     // and IsDirty already returns true; it passes null as the EventArgs.
     if(this.eventUpdate_LpZapisu != null) this.eventUpdate_LpZapisu(this, null);
    } 
   }
  }
  /// <summary>
  /// Text view of LpZapisu. The getter formats with Language.Str; the setter parses with
  /// Language.ValLong and then goes through the LpZapisu setter, so the dirty flag and the event
  /// behave as for a direct assignment.
  /// </summary>
  public virtual string LpZapisu_String
  {
   get
   {
    return(Language.Str(LpZapisu, format_LpZapisu));
   }
   set
   {
    LpZapisu = Language.ValLong(value, format_LpZapisu);
   }
  }
  /// <summary>
  /// Read by IsDirty and Update and cleared only by ResetDirty; no write method in this class
  /// clears it.
  /// </summary>
  public bool isDirty_LpZapisu = false;
  #endregion LpZapisu
  #region RokZap
  /// <summary>
  /// Created once per instance. The RokZap property has no setter, so callers change the member Rok
  /// inside it rather than replacing the object; its own field_Rok and isDirty_Rok are what
  /// IsDirty, ResetDirty, Update and RegisterRokZap read.
  /// </summary>
  private DataRok data_RokZap = new DataRok();
  public virtual DataRok RokZap
  {
   get
   {
    return(data_RokZap);
   }
  }
  #endregion RokZap
  #region NrZap
  public virtual string FormatNrZap
  {
   get
   {
    return(format_NrZap);
   }
  }
  /// <summary>
  /// Public backing field for NrZap; like field_LpZapisu, writing it directly bypasses the dirty
  /// flag and the event.
  /// </summary>
  public int field_NrZap;
  public virtual int NrZap
  {
   get
   {
    return(field_NrZap);
   }
   set
   {
    // Same change rule as LpZapisu: the flag is set and eventUpdate_NrZap raised only when the new
    // int differs from the one held.
    if(field_NrZap != value)
    {
     field_NrZap = value;
     this.isDirty_NrZap = true;
     if(this.eventUpdate_NrZap != null) this.eventUpdate_NrZap(this, null);
    } 
   }
  }
  public virtual string NrZap_String
  {
   get
   {
    return(Language.Str(NrZap, format_NrZap));
   }
   set
   {
    // Parses through Language.ValInt with the NrZap format, then assigns through the property so
    // the change rule still applies.
    NrZap = Language.ValInt(value, format_NrZap);
   }
  }
  public bool isDirty_NrZap = false;
  #endregion NrZap
  #region RokPlanu
  /// <summary>
  /// Same wrapper type as RokZap and WSP_RokPlanu but a separate instance, so each of the three
  /// keeps its own value and dirty flag.
  /// </summary>
  private DataRok data_RokPlanu = new DataRok();
  public virtual DataRok RokPlanu
  {
   get
   {
    return(data_RokPlanu);
   }
  }
  #endregion RokPlanu
  #region NrPlanuFIn
  /// <summary>
  /// Wrapper whose string member is K_Kod_ze_slownika; WSP_NrPlanuFin and K1 to K3 use the same
  /// type, each in its own instance, and all map to varchar(7) columns.
  /// </summary>
  private DataK_Kod_ze_slownika data_NrPlanuFIn = new DataK_Kod_ze_slownika();
  public virtual DataK_Kod_ze_slownika NrPlanuFIn
  {
   get
   {
    return(data_NrPlanuFIn);
   }
  }
  #endregion NrPlanuFIn
  #region WSP Zaklad
  /// <summary>
  /// Wrapper whose int member is SY_zakladu_Z; it maps to the SQL column WSPZaklad, without the
  /// underscore the property name has.
  /// </summary>
  private CalreVik_zakladu_Z data_WSP_Zaklad = new CalreVik_zakladu_Z();
  public virtual CalreVik_zakladu_Z WSP_Zaklad
  {
   get
   {
    return(data_WSP_Zaklad);
   }
  }
  #endregion WSP Zaklad
  #region WSP Systan
  /// <summary>
  /// Wrapper whose int member is Konto_anal_; its column WSPSystan is the third column of key 2 in
  /// GetKey.
  /// </summary>
  private DataKonto_anal_ data_WSP_Systan = new DataKonto_anal_();
  public virtual DataKonto_anal_ WSP_Systan
  {
   get
   {
    return(data_WSP_Systan);
   }
  }
  #endregion WSP Systan
  #region WSP RokPlanu
  /// <summary>
  /// Separate instance of the same wrapper type as RokPlanu, mapped to the column WSPRokPlanu.
  /// </summary>
  private DataRok data_WSP_RokPlanu = new DataRok();
  public virtual DataRok WSP_RokPlanu
  {
   get
   {
    return(data_WSP_RokPlanu);
   }
  }
  #endregion WSP RokPlanu
  #region WSP NrPlanuFin
  /// <summary>
  /// Separate instance of the wrapper type used by NrPlanuFIn, mapped to WSPNrPlanuFin.
  /// </summary>
  private DataK_Kod_ze_slownika data_WSP_NrPlanuFin = new DataK_Kod_ze_slownika();
  public virtual DataK_Kod_ze_slownika WSP_NrPlanuFin
  {
   get
   {
    return(data_WSP_NrPlanuFin);
   }
  }
  #endregion WSP NrPlanuFin
  #region WSP KwotaBrutto
  /// <summary>
  /// Wrapper whose decimal member is wartosc, mapped to a decimal(14,2) column; N1 to N5 use the
  /// same type.
  /// </summary>
  private Datawartosc data_WSP_KwotaBrutto = new Datawartosc();
  public virtual Datawartosc WSP_KwotaBrutto
  {
   get
   {
    return(data_WSP_KwotaBrutto);
   }
  }
  #endregion WSP KwotaBrutto
  #region WSP Operator
  /// <summary>
  /// Wrapper whose string member is Operator, mapped to varchar(10) WSPOperator; Oper uses the same
  /// type in a separate instance.
  /// </summary>
  private DataOperator data_WSP_Operator = new DataOperator();
  public virtual DataOperator WSP_Operator
  {
   get
   {
    return(data_WSP_Operator);
   }
  }
  #endregion WSP Operator
  #region WSP Osoba
  public virtual string FormatWSP_Osoba
  {
   get
   {
    return(format_WSP_Osoba);
   }
  }
  /// <summary>
  /// Starts out as ZeroStr of the empty string rather than null, so a fresh object already holds
  /// the normalised form. A first set to "" then compares equal and leaves the flag clear, provided
  /// Language.ZeroStr returns the same text for the same input.
  /// </summary>
  public string field_WSP_Osoba = Language.ZeroStr("", format_WSP_Osoba);
  public virtual string WSP_Osoba
  {
   get
   {
    return(field_WSP_Osoba);
   }
   set
   {
    // The comparison is made against the normalised input, so two inputs that ZeroStr turns into
    // the same text count as no change; ZeroStr is called again to get the value that is stored.
    if(field_WSP_Osoba != Language.ZeroStr(value, format_WSP_Osoba))
    {
     field_WSP_Osoba = Language.ZeroStr(value, format_WSP_Osoba);
     this.isDirty_WSP_Osoba = true;
     if(this.eventUpdate_WSP_Osoba != null) this.eventUpdate_WSP_Osoba(this, null);
    } 
   }
  }
  public bool isDirty_WSP_Osoba = false;
  #endregion WSP Osoba
  #region WSP DataAkceptacji
  /// <summary>
  /// Wrapper whose string member is Data_string, mapped to varchar(8) WSPDataAkceptacji; that
  /// column takes part in keys 3, 4 and 5. D1 to D5 use the same type.
  /// </summary>
  private DataData_string data_WSP_DataAkceptacji = new DataData_string();
  public virtual DataData_string WSP_DataAkceptacji
  {
   get
   {
    return(data_WSP_DataAkceptacji);
   }
  }
  #endregion WSP DataAkceptacji
  #region WSP PoszlaKorekta
  public virtual string FormatWSP_PoszlaKorekta
  {
   get
   {
    return(format_WSP_PoszlaKorekta);
   }
  }
  /// <summary>
  /// Public backing field for the flag column; stored in the database as a bit through
  /// Storage.BooleanToDbBit.
  /// </summary>
  public bool field_WSP_PoszlaKorekta;
  public virtual bool WSP_PoszlaKorekta
  {
   get
   {
    return(field_WSP_PoszlaKorekta);
   }
   set
   {
    // Same change rule as the other plain columns: the flag is set and
    // eventUpdate_WSP_PoszlaKorekta raised only when the bool actually flips.
    if(field_WSP_PoszlaKorekta != value)
    {
     field_WSP_PoszlaKorekta = value;
     this.isDirty_WSP_PoszlaKorekta = true;
     if(this.eventUpdate_WSP_PoszlaKorekta != null) this.eventUpdate_WSP_PoszlaKorekta(this, null);
    } 
   }
  }
  public virtual string WSP_PoszlaKorekta_String
  {
   get
   {
    // Text form built by Language.Str with the one-character "X" format; the setter below parses
    // with Language.ValBool and assigns through the property.
    return(Language.Str(WSP_PoszlaKorekta, format_WSP_PoszlaKorekta));
   }
   set
   {
    WSP_PoszlaKorekta = Language.ValBool(value, format_WSP_PoszlaKorekta);
   }
  }
  public bool isDirty_WSP_PoszlaKorekta = false;
  #endregion WSP PoszlaKorekta
  #region A1
  public virtual string FormatA1
  {
   get
   {
    return(format_A1);
   }
  }
  /// <summary>
  /// A1 to A5, A5_1 to A5_5, A30_1, A30_2 and A50 all repeat the WSP_Osoba pattern: a public field
  /// initialised to ZeroStr of "", a setter that normalises before comparing, its own dirty flag
  /// and its own event.
  /// </summary>
  public string field_A1 = Language.ZeroStr("", format_A1);
  public virtual string A1
  {
   get
   {
    return(field_A1);
   }
   set
   {
    // Normalises with the one-character format before comparing, so the stored value is always in
    // ZeroStr form for "X".
    if(field_A1 != Language.ZeroStr(value, format_A1))
    {
     field_A1 = Language.ZeroStr(value, format_A1);
     this.isDirty_A1 = true;
     if(this.eventUpdate_A1 != null) this.eventUpdate_A1(this, null);
    } 
   }
  }
  public bool isDirty_A1 = false;
  #endregion A1
  #region A2
  public virtual string FormatA2
  {
   get
   {
    return(format_A2);
   }
  }
  /// <summary>
  /// Independent of A1: its own field, flag and event, compared and stored through ZeroStr with the
  /// single-X format.
  /// </summary>
  public string field_A2 = Language.ZeroStr("", format_A2);
  public virtual string A2
  {
   get
   {
    return(field_A2);
   }
   set
   {
    if(field_A2 != Language.ZeroStr(value, format_A2))
    {
     field_A2 = Language.ZeroStr(value, format_A2);
     this.isDirty_A2 = true;
     if(this.eventUpdate_A2 != null) this.eventUpdate_A2(this, null);
    } 
   }
  }
  public bool isDirty_A2 = false;
  #endregion A2
  #region A3
  public virtual string FormatA3
  {
   get
   {
    return(format_A3);
   }
  }
  public string field_A3 = Language.ZeroStr("", format_A3);
  public virtual string A3
  {
   get
   {
    return(field_A3);
   }
   set
   {
    if(field_A3 != Language.ZeroStr(value, format_A3))
    {
     field_A3 = Language.ZeroStr(value, format_A3);
     this.isDirty_A3 = true;
     if(this.eventUpdate_A3 != null) this.eventUpdate_A3(this, null);
    } 
   }
  }
  public bool isDirty_A3 = false;
  #endregion A3
  #region A4
  public virtual string FormatA4
  {
   get
   {
    return(format_A4);
   }
  }
  /// <summary>
  /// Same single-X pattern; the SQL column A4 is varchar(1).
  /// </summary>
  public string field_A4 = Language.ZeroStr("", format_A4);
  public virtual string A4
  {
   get
   {
    return(field_A4);
   }
   set
   {
    if(field_A4 != Language.ZeroStr(value, format_A4))
    {
     field_A4 = Language.ZeroStr(value, format_A4);
     this.isDirty_A4 = true;
     if(this.eventUpdate_A4 != null) this.eventUpdate_A4(this, null);
    } 
   }
  }
  public bool isDirty_A4 = false;
  #endregion A4
  #region A5
  public virtual string FormatA5
  {
   get
   {
    return(format_A5);
   }
  }
  /// <summary>
  /// A5 is the last of the single-character columns; the five-character A5_1 to A5_5 follow.
  /// </summary>
  public string field_A5 = Language.ZeroStr("", format_A5);
  public virtual string A5
  {
   get
   {
    return(field_A5);
   }
   set
   {
    if(field_A5 != Language.ZeroStr(value, format_A5))
    {
     field_A5 = Language.ZeroStr(value, format_A5);
     this.isDirty_A5 = true;
     if(this.eventUpdate_A5 != null) this.eventUpdate_A5(this, null);
    } 
   }
  }
  public bool isDirty_A5 = false;
  #endregion A5
  #region A5-1
  public virtual string FormatA5_1
  {
   get
   {
    return(format_A5_1);
   }
  }
  /// <summary>
  /// The property is named A5_1 and FieldStack uses the label "A5-1", but the SQL column and
  /// parameter are A51; A5_2 to A5_5 follow the same naming.
  /// </summary>
  public string field_A5_1 = Language.ZeroStr("", format_A5_1);
  public virtual string A5_1
  {
   get
   {
    return(field_A5_1);
   }
   set
   {
    // Normalised with the five-X format before the comparison and the store.
    if(field_A5_1 != Language.ZeroStr(value, format_A5_1))
    {
     field_A5_1 = Language.ZeroStr(value, format_A5_1);
     this.isDirty_A5_1 = true;
     if(this.eventUpdate_A5_1 != null) this.eventUpdate_A5_1(this, null);
    } 
   }
  }
  public bool isDirty_A5_1 = false;
  #endregion A5-1
  #region A5-2
  public virtual string FormatA5_2
  {
   get
   {
    return(format_A5_2);
   }
  }
  public string field_A5_2 = Language.ZeroStr("", format_A5_2);
  public virtual string A5_2
  {
   get
   {
    return(field_A5_2);
   }
   set
   {
    if(field_A5_2 != Language.ZeroStr(value, format_A5_2))
    {
     field_A5_2 = Language.ZeroStr(value, format_A5_2);
     this.isDirty_A5_2 = true;
     if(this.eventUpdate_A5_2 != null) this.eventUpdate_A5_2(this, null);
    } 
   }
  }
  public bool isDirty_A5_2 = false;
  #endregion A5-2
  #region A5-3
  public virtual string FormatA5_3
  {
   get
   {
    return(format_A5_3);
   }
  }
  public string field_A5_3 = Language.ZeroStr("", format_A5_3);
  public virtual string A5_3
  {
   get
   {
    return(field_A5_3);
   }
   set
   {
    if(field_A5_3 != Language.ZeroStr(value, format_A5_3))
    {
     field_A5_3 = Language.ZeroStr(value, format_A5_3);
     this.isDirty_A5_3 = true;
     if(this.eventUpdate_A5_3 != null) this.eventUpdate_A5_3(this, null);
    } 
   }
  }
  public bool isDirty_A5_3 = false;
  #endregion A5-3
  #region A5-4
  public virtual string FormatA5_4
  {
   get
   {
    return(format_A5_4);
   }
  }
  /// <summary>
  /// Same five-X pattern as A5_1, mapped to the column A54.
  /// </summary>
  public string field_A5_4 = Language.ZeroStr("", format_A5_4);
  public virtual string A5_4
  {
   get
   {
    return(field_A5_4);
   }
   set
   {
    if(field_A5_4 != Language.ZeroStr(value, format_A5_4))
    {
     field_A5_4 = Language.ZeroStr(value, format_A5_4);
     this.isDirty_A5_4 = true;
     if(this.eventUpdate_A5_4 != null) this.eventUpdate_A5_4(this, null);
    } 
   }
  }
  public bool isDirty_A5_4 = false;
  #endregion A5-4
  #region A5-5
  public virtual string FormatA5_5
  {
   get
   {
    return(format_A5_5);
   }
  }
  public string field_A5_5 = Language.ZeroStr("", format_A5_5);
  public virtual string A5_5
  {
   get
   {
    return(field_A5_5);
   }
   set
   {
    if(field_A5_5 != Language.ZeroStr(value, format_A5_5))
    {
     field_A5_5 = Language.ZeroStr(value, format_A5_5);
     this.isDirty_A5_5 = true;
     if(this.eventUpdate_A5_5 != null) this.eventUpdate_A5_5(this, null);
    } 
   }
  }
  public bool isDirty_A5_5 = false;
  #endregion A5-5
  #region K1
  /// <summary>
  /// Separate instance of the wrapper type used by NrPlanuFIn, mapped to varchar(7) K1; K2 and K3
  /// below are further separate instances.
  /// </summary>
  private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
  public virtual DataK_Kod_ze_slownika K1
  {
   get
   {
    return(data_K1);
   }
  }
  #endregion K1
  #region K2
  private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
  public virtual DataK_Kod_ze_slownika K2
  {
   get
   {
    return(data_K2);
   }
  }
  #endregion K2
  #region K3
  private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
  public virtual DataK_Kod_ze_slownika K3
  {
   get
   {
    return(data_K3);
   }
  }
  #endregion K3
  #region L1
  /// <summary>
  /// Wrapper whose bool member is Tak_Nie_P, mapped to a bit column; L2 to L5 are separate
  /// instances of the same type.
  /// </summary>
  private DataTak_Nie_P data_L1 = new DataTak_Nie_P();
  public virtual DataTak_Nie_P L1
  {
   get
   {
    return(data_L1);
   }
  }
  #endregion L1
  #region L2
  private DataTak_Nie_P data_L2 = new DataTak_Nie_P();
  public virtual DataTak_Nie_P L2
  {
   get
   {
    return(data_L2);
   }
  }
  #endregion L2
  #region L3
  private DataTak_Nie_P data_L3 = new DataTak_Nie_P();
  public virtual DataTak_Nie_P L3
  {
   get
   {
    return(data_L3);
   }
  }
  #endregion L3
  #region L4
  private DataTak_Nie_P data_L4 = new DataTak_Nie_P();
  public virtual DataTak_Nie_P L4
  {
   get
   {
    return(data_L4);
   }
  }
  #endregion L4
  #region L5
  private DataTak_Nie_P data_L5 = new DataTak_Nie_P();
  public virtual DataTak_Nie_P L5
  {
   get
   {
    return(data_L5);
   }
  }
  #endregion L5
  #region D1
  /// <summary>
  /// Date kept as text: the column is varchar(8) and the wrapper's member is the string
  /// Data_string, the same type as WSP_DataAkceptacji.
  /// </summary>
  private DataData_string data_D1 = new DataData_string();
  public virtual DataData_string D1
  {
   get
   {
    return(data_D1);
   }
  }
  #endregion D1
  #region D2
  private DataData_string data_D2 = new DataData_string();
  public virtual DataData_string D2
  {
   get
   {
    return(data_D2);
   }
  }
  #endregion D2
  #region D3
  private DataData_string data_D3 = new DataData_string();
  public virtual DataData_string D3
  {
   get
   {
    return(data_D3);
   }
  }
  #endregion D3
  #region D4
  private DataData_string data_D4 = new DataData_string();
  public virtual DataData_string D4
  {
   get
   {
    return(data_D4);
   }
  }
  #endregion D4
  #region D5
  private DataData_string data_D5 = new DataData_string();
  public virtual DataData_string D5
  {
   get
   {
    return(data_D5);
   }
  }
  #endregion D5
  #region N1
  /// <summary>
  /// Same decimal wrapper type as WSP_KwotaBrutto, mapped to decimal(14,2) N1; N2 to N5 follow.
  /// </summary>
  private Datawartosc data_N1 = new Datawartosc();
  public virtual Datawartosc N1
  {
   get
   {
    return(data_N1);
   }
  }
  #endregion N1
  #region N2
  private Datawartosc data_N2 = new Datawartosc();
  public virtual Datawartosc N2
  {
   get
   {
    return(data_N2);
   }
  }
  #endregion N2
  #region N3
  private Datawartosc data_N3 = new Datawartosc();
  public virtual Datawartosc N3
  {
   get
   {
    return(data_N3);
   }
  }
  #endregion N3
  #region N4
  private Datawartosc data_N4 = new Datawartosc();
  public virtual Datawartosc N4
  {
   get
   {
    return(data_N4);
   }
  }
  #endregion N4
  #region N5
  private Datawartosc data_N5 = new Datawartosc();
  public virtual Datawartosc N5
  {
   get
   {
    return(data_N5);
   }
  }
  #endregion N5
  #region A30-1
  public virtual string FormatA30_1
  {
   get
   {
    return(format_A30_1);
   }
  }
  /// <summary>
  /// Thirty-character text column; the property is A30_1, the FieldStack label "A30-1" and the SQL
  /// column A301.
  /// </summary>
  public string field_A30_1 = Language.ZeroStr("", format_A30_1);
  public virtual string A30_1
  {
   get
   {
    return(field_A30_1);
   }
   set
   {
    if(field_A30_1 != Language.ZeroStr(value, format_A30_1))
    {
     field_A30_1 = Language.ZeroStr(value, format_A30_1);
     this.isDirty_A30_1 = true;
     if(this.eventUpdate_A30_1 != null) this.eventUpdate_A30_1(this, null);
    } 
   }
  }
  public bool isDirty_A30_1 = false;
  #endregion A30-1
  #region A30-2
  public virtual string FormatA30_2
  {
   get
   {
    return(format_A30_2);
   }
  }
  /// <summary>
  /// Same pattern as A30_1, mapped to the SQL column A302.
  /// </summary>
  public string field_A30_2 = Language.ZeroStr("", format_A30_2);
  public virtual string A30_2
  {
   get
   {
    return(field_A30_2);
   }
   set
   {
    if(field_A30_2 != Language.ZeroStr(value, format_A30_2))
    {
     field_A30_2 = Language.ZeroStr(value, format_A30_2);
     this.isDirty_A30_2 = true;
     if(this.eventUpdate_A30_2 != null) this.eventUpdate_A30_2(this, null);
    } 
   }
  }
  public bool isDirty_A30_2 = false;
  #endregion A30-2
  #region A50
  public virtual string FormatA50
  {
   get
   {
    return(format_A50);
   }
  }
  /// <summary>
  /// Fifty-character text column; unlike the A30 columns, its SQL column keeps the name A50.
  /// </summary>
  public string field_A50 = Language.ZeroStr("", format_A50);
  public virtual string A50
  {
   get
   {
    return(field_A50);
   }
   set
   {
    if(field_A50 != Language.ZeroStr(value, format_A50))
    {
     field_A50 = Language.ZeroStr(value, format_A50);
     this.isDirty_A50 = true;
     if(this.eventUpdate_A50 != null) this.eventUpdate_A50(this, null);
    } 
   }
  }
  public bool isDirty_A50 = false;
  #endregion A50
  #region Oper
  /// <summary>
  /// Separate instance of the DataOperator type also used by WSP_Operator, mapped to varchar(10)
  /// Oper.
  /// </summary>
  private DataOperator data_Oper = new DataOperator();
  public virtual DataOperator Oper
  {
   get
   {
    return(data_Oper);
   }
  }
  #endregion Oper
  #region DataCzas
  /// <summary>
  /// The only column held as a DateTime: the wrapper's member is Data, the SQL type is datetime,
  /// and it is the last column of key 5.
  /// </summary>
  private DataData data_DataCzas = new DataData();
  public virtual DataData DataCzas
  {
   get
   {
    return(data_DataCzas);
   }
  }
  #endregion DataCzas
  #endregion field's formats

  #region event handlers
  /// <summary>
  /// Only the 17 columns held directly on this class have an event; columns held in wrapper objects
  /// have none here. Each is raised with this instance as sender and null EventArgs.
  /// </summary>
  public event EventHandler eventUpdate_LpZapisu;
  public event EventHandler eventUpdate_NrZap;
  public event EventHandler eventUpdate_WSP_Osoba;
  public event EventHandler eventUpdate_WSP_PoszlaKorekta;
  public event EventHandler eventUpdate_A1;
  public event EventHandler eventUpdate_A2;
  public event EventHandler eventUpdate_A3;
  public event EventHandler eventUpdate_A4;
  public event EventHandler eventUpdate_A5;
  public event EventHandler eventUpdate_A5_1;
  public event EventHandler eventUpdate_A5_2;
  public event EventHandler eventUpdate_A5_3;
  public event EventHandler eventUpdate_A5_4;
  public event EventHandler eventUpdate_A5_5;
  public event EventHandler eventUpdate_A30_1;
  public event EventHandler eventUpdate_A30_2;
  public event EventHandler eventUpdate_A50;
  #endregion event handlers

  #region interface
  #region ResetIdentity
  /// <summary>
  /// Drops both the row view and the captured key, so the next Write takes the Insert path and
  /// Update returns without doing anything. Column values and dirty flags are left as they are.
  /// </summary>
  public virtual void ResetIdentity()
  {
   dataRowView = null;
   identityLpZapisu = null;
  }
  #endregion ResetIdentity

  #region ReadIdentity
  /// <summary>
  /// Captures the row view and reads only the LpZapisu column into identityLpZapisu; the other
  /// columns are loaded by the Read methods. Calling it before Update lets Update echo its changes
  /// into this view.
  /// </summary>
  public virtual void ReadIdentity(DataRowView dataRowView)
  {
   this.dataRowView = dataRowView;
   identityLpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
  }
  #endregion ReadIdentity
  #region UpdateIdentity
  /// <summary>
  /// Użyj tej metody do aktualizacji pól kluczy obcych, po ich zmianie (do poprawnej aktualizacji rowa)
  /// </summary>
  private void UpdateIdentity()
  {
   // Reads the backing field, not the captured key, so after Update a changed key becomes the new
   // identity. Example: with identity 7 and LpZapisu set to 9, Update finds the row by 7 and then
   // identity becomes 9.
   identityLpZapisu = field_LpZapisu;
  }
  #endregion Update Identity
  #endregion interface

  #region Read
  #region ReadLpZapisu
  public virtual void ReadLpZapisu(DataRowView dataRowView)
  {
   // Assigns through the property, unlike ReadIdentity, so a value that differs from the one held
   // sets isDirty_LpZapisu and raises the event; every Read method that assigns through a property
   // behaves this way.
   LpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
  }
  #endregion ReadLpZapisu
  #region ReadRokZap
  public virtual void ReadRokZap(DataRowView dataRowView)
  {
   // Writes the wrapper's Rok member through its property rather than its field_Rok, so any change
   // tracking inside the wrapper applies.
   RokZap.Rok = Storage.DbIntegerToInt(dataRowView["RokZap"]);
  }
  #endregion ReadRokZap
  #region ReadNrZap
  public virtual void ReadNrZap(DataRowView dataRowView)
  {
   NrZap = Storage.DbIntegerToInt(dataRowView["NrZap"]);
  }
  #endregion ReadNrZap
  #region ReadRokPlanu
  public virtual void ReadRokPlanu(DataRowView dataRowView)
  {
   RokPlanu.Rok = Storage.DbIntegerToInt(dataRowView["RokPlanu"]);
  }
  #endregion ReadRokPlanu
  #region ReadNrPlanuFIn
  public virtual void ReadNrPlanuFIn(DataRowView dataRowView)
  {
   // String columns go through Storage.DbStringToString before reaching the wrapper's
   // K_Kod_ze_slownika.
   NrPlanuFIn.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["NrPlanuFIn"]);
  }
  #endregion ReadNrPlanuFIn
  #region ReadWSP_Zaklad
  public virtual void ReadWSP_Zaklad(DataRowView dataRowView)
  {
   // The row view is indexed by the SQL column name WSPZaklad, not by the FieldStack label "WSP
   // Zaklad".
   WSP_Zaklad.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["WSPZaklad"]);
  }
  #endregion ReadWSP_Zaklad
  #region ReadWSP_Systan
  public virtual void ReadWSP_Systan(DataRowView dataRowView)
  {
   WSP_Systan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["WSPSystan"]);
  }
  #endregion ReadWSP_Systan
  #region ReadWSP_RokPlanu
  public virtual void ReadWSP_RokPlanu(DataRowView dataRowView)
  {
   WSP_RokPlanu.Rok = Storage.DbIntegerToInt(dataRowView["WSPRokPlanu"]);
  }
  #endregion ReadWSP_RokPlanu
  #region ReadWSP_NrPlanuFin
  public virtual void ReadWSP_NrPlanuFin(DataRowView dataRowView)
  {
   WSP_NrPlanuFin.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["WSPNrPlanuFin"]);
  }
  #endregion ReadWSP_NrPlanuFin
  #region ReadWSP_KwotaBrutto
  public virtual void ReadWSP_KwotaBrutto(DataRowView dataRowView)
  {
   // Decimal columns are converted with Storage.DbNumberToDecimal.
   WSP_KwotaBrutto.wartosc = Storage.DbNumberToDecimal(dataRowView["WSPKwotaBrutto"]);
  }
  #endregion ReadWSP_KwotaBrutto
  #region ReadWSP_Operator
  public virtual void ReadWSP_Operator(DataRowView dataRowView)
  {
   WSP_Operator.Operator = Storage.DbStringToString(dataRowView["WSPOperator"]);
  }
  #endregion ReadWSP_Operator
  #region ReadWSP_Osoba
  public virtual void ReadWSP_Osoba(DataRowView dataRowView)
  {
   // Goes through the WSP_Osoba setter, so the value read is normalised by Language.ZeroStr before
   // it is compared and stored.
   WSP_Osoba = Storage.DbStringToString(dataRowView["WSPOsoba"]);
  }
  #endregion ReadWSP_Osoba
  #region ReadWSP_DataAkceptacji
  public virtual void ReadWSP_DataAkceptacji(DataRowView dataRowView)
  {
   WSP_DataAkceptacji.Data_string = Storage.DbStringToString(dataRowView["WSPDataAkceptacji"]);
  }
  #endregion ReadWSP_DataAkceptacji
  #region ReadWSP_PoszlaKorekta
  public virtual void ReadWSP_PoszlaKorekta(DataRowView dataRowView)
  {
   // Bit columns come back through Storage.DbBoolToBoolean.
   WSP_PoszlaKorekta = Storage.DbBoolToBoolean(dataRowView["WSPPoszlaKorekta"]);
  }
  #endregion ReadWSP_PoszlaKorekta
  #region ReadA1
  public virtual void ReadA1(DataRowView dataRowView)
  {
   A1 = Storage.DbStringToString(dataRowView["A1"]);
  }
  #endregion ReadA1
  #region ReadA2
  public virtual void ReadA2(DataRowView dataRowView)
  {
   A2 = Storage.DbStringToString(dataRowView["A2"]);
  }
  #endregion ReadA2
  #region ReadA3
  public virtual void ReadA3(DataRowView dataRowView)
  {
   A3 = Storage.DbStringToString(dataRowView["A3"]);
  }
  #endregion ReadA3
  #region ReadA4
  public virtual void ReadA4(DataRowView dataRowView)
  {
   A4 = Storage.DbStringToString(dataRowView["A4"]);
  }
  #endregion ReadA4
  #region ReadA5
  public virtual void ReadA5(DataRowView dataRowView)
  {
   A5 = Storage.DbStringToString(dataRowView["A5"]);
  }
  #endregion ReadA5
  #region ReadA5-1
  public virtual void ReadA5_1(DataRowView dataRowView)
  {
   // The property A5_1 is filled from the SQL column A51.
   A5_1 = Storage.DbStringToString(dataRowView["A51"]);
  }
  #endregion ReadA5_1
  #region ReadA5-2
  public virtual void ReadA5_2(DataRowView dataRowView)
  {
   A5_2 = Storage.DbStringToString(dataRowView["A52"]);
  }
  #endregion ReadA5_2
  #region ReadA5-3
  public virtual void ReadA5_3(DataRowView dataRowView)
  {
   A5_3 = Storage.DbStringToString(dataRowView["A53"]);
  }
  #endregion ReadA5_3
  #region ReadA5-4
  public virtual void ReadA5_4(DataRowView dataRowView)
  {
   A5_4 = Storage.DbStringToString(dataRowView["A54"]);
  }
  #endregion ReadA5_4
  #region ReadA5-5
  public virtual void ReadA5_5(DataRowView dataRowView)
  {
   A5_5 = Storage.DbStringToString(dataRowView["A55"]);
  }
  #endregion ReadA5_5
  #region ReadK1
  public virtual void ReadK1(DataRowView dataRowView)
  {
   K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1"]);
  }
  #endregion ReadK1
  #region ReadK2
  public virtual void ReadK2(DataRowView dataRowView)
  {
   K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]);
  }
  #endregion ReadK2
  #region ReadK3
  public virtual void ReadK3(DataRowView dataRowView)
  {
   K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]);
  }
  #endregion ReadK3
  #region ReadL1
  public virtual void ReadL1(DataRowView dataRowView)
  {
   // L1 to L5 read their bit columns into the wrapper member Tak_Nie_P.
   L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L1"]);
  }
  #endregion ReadL1
  #region ReadL2
  public virtual void ReadL2(DataRowView dataRowView)
  {
   L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]);
  }
  #endregion ReadL2
  #region ReadL3
  public virtual void ReadL3(DataRowView dataRowView)
  {
   L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]);
  }
  #endregion ReadL3
  #region ReadL4
  public virtual void ReadL4(DataRowView dataRowView)
  {
   L4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L4"]);
  }
  #endregion ReadL4
  #region ReadL5
  public virtual void ReadL5(DataRowView dataRowView)
  {
   L5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L5"]);
  }
  #endregion ReadL5
  #region ReadD1
  public virtual void ReadD1(DataRowView dataRowView)
  {
   // D1 to D5 are read as plain strings, the same as WSP_DataAkceptacji; no date parsing happens
   // here.
   D1.Data_string = Storage.DbStringToString(dataRowView["D1"]);
  }
  #endregion ReadD1
  #region ReadD2
  public virtual void ReadD2(DataRowView dataRowView)
  {
   D2.Data_string = Storage.DbStringToString(dataRowView["D2"]);
  }
  #endregion ReadD2
  #region ReadD3
  public virtual void ReadD3(DataRowView dataRowView)
  {
   D3.Data_string = Storage.DbStringToString(dataRowView["D3"]);
  }
  #endregion ReadD3
  #region ReadD4
  public virtual void ReadD4(DataRowView dataRowView)
  {
   D4.Data_string = Storage.DbStringToString(dataRowView["D4"]);
  }
  #endregion ReadD4
  #region ReadD5
  public virtual void ReadD5(DataRowView dataRowView)
  {
   D5.Data_string = Storage.DbStringToString(dataRowView["D5"]);
  }
  #endregion ReadD5
  #region ReadN1
  public virtual void ReadN1(DataRowView dataRowView)
  {
   // N1 to N5 use the same decimal conversion as WSP_KwotaBrutto.
   N1.wartosc = Storage.DbNumberToDecimal(dataRowView["N1"]);
  }
  #endregion ReadN1
  #region ReadN2
  public virtual void ReadN2(DataRowView dataRowView)
  {
   N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]);
  }
  #endregion ReadN2
  #region ReadN3
  public virtual void ReadN3(DataRowView dataRowView)
  {
   N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]);
  }
  #endregion ReadN3
  #region ReadN4
  public virtual void ReadN4(DataRowView dataRowView)
  {
   N4.wartosc = Storage.DbNumberToDecimal(dataRowView["N4"]);
  }
  #endregion ReadN4
  #region ReadN5
  public virtual void ReadN5(DataRowView dataRowView)
  {
   N5.wartosc = Storage.DbNumberToDecimal(dataRowView["N5"]);
  }
  #endregion ReadN5
  #region ReadA30-1
  public virtual void ReadA30_1(DataRowView dataRowView)
  {
   // The property A30_1 is filled from the SQL column A301.
   A30_1 = Storage.DbStringToString(dataRowView["A301"]);
  }
  #endregion ReadA30_1
  #region ReadA30-2
  public virtual void ReadA30_2(DataRowView dataRowView)
  {
   A30_2 = Storage.DbStringToString(dataRowView["A302"]);
  }
  #endregion ReadA30_2
  #region ReadA50
  public virtual void ReadA50(DataRowView dataRowView)
  {
   A50 = Storage.DbStringToString(dataRowView["A50"]);
  }
  #endregion ReadA50
  #region ReadOper
  public virtual void ReadOper(DataRowView dataRowView)
  {
   // Fills the Operator member of Oper, not the separate WSP_Operator instance.
   Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]);
  }
  #endregion ReadOper
  #region ReadDataCzas
  public virtual void ReadDataCzas(DataRowView dataRowView)
  {
   // The only Read method that uses Storage.DbDateToDate.
   DataCzas.Data = Storage.DbDateToDate(dataRowView["DataCzas"]);
  }
  #endregion ReadDataCzas
  #endregion Read

  #region Prepares
  #region PrepareLpZapisu
  /// <summary>
  /// The explicit decimal-to-long conversion drops the fraction toward zero, so 12.9m gives 12 and
  /// -3.7m gives -3; a value outside the long range throws OverflowException. The result is
  /// returned boxed.
  /// </summary>
  public virtual object PrepareLpZapisu(decimal val)
  {
   return((long)val);
  }
  public virtual object PrepareLpZapisu(object val)
  {
   // A null input comes back as null rather than a database null; any other value goes through
   // Storage.NumberToDecimal and then the decimal overload. A caller holding a decimal reaches the
   // other overload directly.
   if (val == null) {  return null;}
   return PrepareLpZapisu(Storage.NumberToDecimal(val));
  }
  #endregion PrepareLpZapisu
  #region PrepareRokZap
  public virtual object PrepareRokZap(decimal val)
  {
   // Truncates toward zero like PrepareLpZapisu, but into an int, so a value such as 3000000000m
   // throws OverflowException.
   return((int)val);
  }
  public virtual object PrepareRokZap(object val)
  {
   if (val == null) {  return null;}
   return PrepareRokZap(Storage.NumberToDecimal(val));
  }
  #endregion PrepareRokZap
  #region PrepareNrZap
  public virtual object PrepareNrZap(decimal val)
  {
   return((int)val);
  }
  public virtual object PrepareNrZap(object val)
  {
   if (val == null) {  return null;}
   return PrepareNrZap(Storage.NumberToDecimal(val));
  }
  #endregion PrepareNrZap
  #region PrepareRokPlanu
  public virtual object PrepareRokPlanu(decimal val)
  {
   return((int)val);
  }
  public virtual object PrepareRokPlanu(object val)
  {
   if (val == null) {  return null;}
   return PrepareRokPlanu(Storage.NumberToDecimal(val));
  }
  #endregion PrepareRokPlanu
  #region PrepareNrPlanuFIn
  public virtual object PrepareNrPlanuFIn(string val)
  {
   // Uses Storage.StringToDbString, the same conversion Insert and Update apply to this column.
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareNrPlanuFIn(object val)
  {
   if (val == null) {  return null;}
   // Casts rather than converts, so any non-string value throws InvalidCastException; null was
   // already returned unchanged above.
   return PrepareNrPlanuFIn((string)val);
  }
  #endregion PrepareNrPlanuFIn
  #region PrepareWSP_Zaklad
  public virtual object PrepareWSP_Zaklad(decimal val)
  {
   return((int)val);
  }
  public virtual object PrepareWSP_Zaklad(object val)
  {
   if (val == null) {  return null;}
   // Same int truncation and overflow rules as PrepareRokZap.
   return PrepareWSP_Zaklad(Storage.NumberToDecimal(val));
  }
  #endregion PrepareWSP_Zaklad
  #region PrepareWSP_Systan
  public virtual object PrepareWSP_Systan(decimal val)
  {
   return((int)val);
  }
  public virtual object PrepareWSP_Systan(object val)
  {
   if (val == null) {  return null;}
   return PrepareWSP_Systan(Storage.NumberToDecimal(val));
  }
  #endregion PrepareWSP_Systan
  #region PrepareWSP_RokPlanu
  public virtual object PrepareWSP_RokPlanu(decimal val)
  {
   return((int)val);
  }
  public virtual object PrepareWSP_RokPlanu(object val)
  {
   if (val == null) {  return null;}
   return PrepareWSP_RokPlanu(Storage.NumberToDecimal(val));
  }
  #endregion PrepareWSP_RokPlanu
  #region PrepareWSP_NrPlanuFin
  public virtual object PrepareWSP_NrPlanuFin(string val)
  {
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareWSP_NrPlanuFin(object val)
  {
   if (val == null) {  return null;}
   return PrepareWSP_NrPlanuFin((string)val);
  }
  #endregion PrepareWSP_NrPlanuFin
  #region PrepareWSP_KwotaBrutto
  public virtual object PrepareWSP_KwotaBrutto(decimal val)
  {
   // Returned unchanged; no rounding to the two decimal places of the column happens here, so
   // 1.005m comes back as 1.005m.
   return(val);
  }
  public virtual object PrepareWSP_KwotaBrutto(object val)
  {
   if (val == null) {  return null;}
   return PrepareWSP_KwotaBrutto(Storage.NumberToDecimal(val));
  }
  #endregion PrepareWSP_KwotaBrutto
  #region PrepareWSP_Operator
  public virtual object PrepareWSP_Operator(string val)
  {
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareWSP_Operator(object val)
  {
   if (val == null) {  return null;}
   // Same string cast as PrepareNrPlanuFIn: only null or a string is accepted.
   return PrepareWSP_Operator((string)val);
  }
  #endregion PrepareWSP_Operator
  #region PrepareWSP_Osoba
  public virtual object PrepareWSP_Osoba(string val)
  {
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareWSP_Osoba(object val)
  {
   if (val == null) {  return null;}
   return PrepareWSP_Osoba((string)val);
  }
  #endregion PrepareWSP_Osoba
  #region PrepareWSP_DataAkceptacji
  public virtual object PrepareWSP_DataAkceptacji(string val)
  {
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareWSP_DataAkceptacji(object val)
  {
   if (val == null) {  return null;}
   return PrepareWSP_DataAkceptacji((string)val);
  }
  #endregion PrepareWSP_DataAkceptacji
  #region PrepareWSP_PoszlaKorekta
  public virtual object PrepareWSP_PoszlaKorekta(bool val)
  {
   // Converted with Storage.BooleanToDbBit, the same call Insert and Update use for this column.
   return(Storage.BooleanToDbBit(val));
  }
  public virtual object PrepareWSP_PoszlaKorekta(object val)
  {
   if (val == null) {  return null;}
   // Unboxes, so only a boxed bool is accepted; a boxed int 1 or the string "true" throws
   // InvalidCastException.
   return PrepareWSP_PoszlaKorekta((bool)val);
  }
  #endregion PrepareWSP_PoszlaKorekta
  #region PrepareA1
  public virtual object PrepareA1(string val)
  {
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareA1(object val)
  {
   if (val == null) {  return null;}
   return PrepareA1((string)val);
  }
  #endregion PrepareA1
  #region PrepareA2
  public virtual object PrepareA2(string val)
  {
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareA2(object val)
  {
   if (val == null) {  return null;}
   return PrepareA2((string)val);
  }
  #endregion PrepareA2
  #region PrepareA3
  public virtual object PrepareA3(string val)
  {
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareA3(object val)
  {
   if (val == null) {  return null;}
   return PrepareA3((string)val);
  }
  #endregion PrepareA3
  #region PrepareA4
  public virtual object PrepareA4(string val)
  {
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareA4(object val)
  {
   if (val == null) {  return null;}
   return PrepareA4((string)val);
  }
  #endregion PrepareA4
  #region PrepareA5
  public virtual object PrepareA5(string val)
  {
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareA5(object val)
  {
   if (val == null) {  return null;}
   return PrepareA5((string)val);
  }
  #endregion PrepareA5
  #region PrepareA5-1
  public virtual object PrepareA5_1(string val)
  {
   // The A5_1 to A5_5 Prepare methods only convert with StringToDbString; no length check against
   // varchar(5) happens here.
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareA5_1(object val)
  {
   if (val == null) {  return null;}
   return PrepareA5_1((string)val);
  }
  #endregion PrepareA5_1
  #region PrepareA5-2
  public virtual object PrepareA5_2(string val)
  {
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareA5_2(object val)
  {
   if (val == null) {  return null;}
   return PrepareA5_2((string)val);
  }
  #endregion PrepareA5_2
  #region PrepareA5-3
  public virtual object PrepareA5_3(string val)
  {
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareA5_3(object val)
  {
   if (val == null) {  return null;}
   return PrepareA5_3((string)val);
  }
  #endregion PrepareA5_3
  #region PrepareA5-4
  public virtual object PrepareA5_4(string val)
  {
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareA5_4(object val)
  {
   if (val == null) {  return null;}
   return PrepareA5_4((string)val);
  }
  #endregion PrepareA5_4
  #region PrepareA5-5
  public virtual object PrepareA5_5(string val)
  {
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareA5_5(object val)
  {
   if (val == null) {  return null;}
   return PrepareA5_5((string)val);
  }
  #endregion PrepareA5_5
  #region PrepareK1
  public virtual object PrepareK1(string val)
  {
   // Same string conversion as NrPlanuFIn, since K1 to K3 share its wrapper type.
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareK1(object val)
  {
   if (val == null) {  return null;}
   return PrepareK1((string)val);
  }
  #endregion PrepareK1
  #region PrepareK2
  public virtual object PrepareK2(string val)
  {
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareK2(object val)
  {
   if (val == null) {  return null;}
   return PrepareK2((string)val);
  }
  #endregion PrepareK2
  #region PrepareK3
  public virtual object PrepareK3(string val)
  {
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareK3(object val)
  {
   if (val == null) {  return null;}
   return PrepareK3((string)val);
  }
  #endregion PrepareK3
  #region PrepareL1
  public virtual object PrepareL1(bool val)
  {
   return(Storage.BooleanToDbBit(val));
  }
  public virtual object PrepareL1(object val)
  {
   if (val == null) {  return null;}
   // L1 to L5 share the bool unboxing rule of PrepareWSP_PoszlaKorekta.
   return PrepareL1((bool)val);
  }
  #endregion PrepareL1
  #region PrepareL2
  public virtual object PrepareL2(bool val)
  {
   return(Storage.BooleanToDbBit(val));
  }
  public virtual object PrepareL2(object val)
  {
   if (val == null) {  return null;}
   return PrepareL2((bool)val);
  }
  #endregion PrepareL2
  #region PrepareL3
  public virtual object PrepareL3(bool val)
  {
   return(Storage.BooleanToDbBit(val));
  }
  public virtual object PrepareL3(object val)
  {
   if (val == null) {  return null;}
   return PrepareL3((bool)val);
  }
  #endregion PrepareL3
  #region PrepareL4
  public virtual object PrepareL4(bool val)
  {
   return(Storage.BooleanToDbBit(val));
  }
  public virtual object PrepareL4(object val)
  {
   if (val == null) {  return null;}
   return PrepareL4((bool)val);
  }
  #endregion PrepareL4
  #region PrepareL5
  public virtual object PrepareL5(bool val)
  {
   return(Storage.BooleanToDbBit(val));
  }
  public virtual object PrepareL5(object val)
  {
   if (val == null) {  return null;}
   return PrepareL5((bool)val);
  }
  #endregion PrepareL5
  #region PrepareD1
  public virtual object PrepareD1(string val)
  {
   // D1 to D5 are prepared as plain strings, with no date handling.
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareD1(object val)
  {
   if (val == null) {  return null;}
   return PrepareD1((string)val);
  }
  #endregion PrepareD1
  #region PrepareD2
  public virtual object PrepareD2(string val)
  {
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareD2(object val)
  {
   if (val == null) {  return null;}
   return PrepareD2((string)val);
  }
  #endregion PrepareD2
  #region PrepareD3
  public virtual object PrepareD3(string val)
  {
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareD3(object val)
  {
   if (val == null) {  return null;}
   return PrepareD3((string)val);
  }
  #endregion PrepareD3
  #region PrepareD4
  public virtual object PrepareD4(string val)
  {
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareD4(object val)
  {
   if (val == null) {  return null;}
   return PrepareD4((string)val);
  }
  #endregion PrepareD4
  #region PrepareD5
  public virtual object PrepareD5(string val)
  {
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareD5(object val)
  {
   if (val == null) {  return null;}
   return PrepareD5((string)val);
  }
  #endregion PrepareD5
  #region PrepareN1
  public virtual object PrepareN1(decimal val)
  {
   // Returned unchanged, like PrepareWSP_KwotaBrutto; N2 to N5 repeat this.
   return(val);
  }
  public virtual object PrepareN1(object val)
  {
   if (val == null) {  return null;}
   return PrepareN1(Storage.NumberToDecimal(val));
  }
  #endregion PrepareN1
  #region PrepareN2
  public virtual object PrepareN2(decimal val)
  {
   return(val);
  }
  public virtual object PrepareN2(object val)
  {
   if (val == null) {  return null;}
   return PrepareN2(Storage.NumberToDecimal(val));
  }
  #endregion PrepareN2
  #region PrepareN3
  public virtual object PrepareN3(decimal val)
  {
   return(val);
  }
  public virtual object PrepareN3(object val)
  {
   if (val == null) {  return null;}
   return PrepareN3(Storage.NumberToDecimal(val));
  }
  #endregion PrepareN3
  #region PrepareN4
  public virtual object PrepareN4(decimal val)
  {
   return(val);
  }
  public virtual object PrepareN4(object val)
  {
   if (val == null) {  return null;}
   return PrepareN4(Storage.NumberToDecimal(val));
  }
  #endregion PrepareN4
  #region PrepareN5
  public virtual object PrepareN5(decimal val)
  {
   return(val);
  }
  public virtual object PrepareN5(object val)
  {
   if (val == null) {  return null;}
   return PrepareN5(Storage.NumberToDecimal(val));
  }
  #endregion PrepareN5
  #region PrepareA30_1
  public virtual object PrepareA30_1(string val)
  {
   // Same string conversion as the other text columns; the SQL column is A301.
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareA30_1(object val)
  {
   if (val == null) {  return null;}
   return PrepareA30_1((string)val);
  }
  #endregion PrepareA30_1
  #region PrepareA30_2
  public virtual object PrepareA30_2(string val)
  {
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareA30_2(object val)
  {
   if (val == null) {  return null;}
   return PrepareA30_2((string)val);
  }
  #endregion PrepareA30_2
  #region PrepareA50
  public virtual object PrepareA50(string val)
  {
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareA50(object val)
  {
   if (val == null) {  return null;}
   return PrepareA50((string)val);
  }
  #endregion PrepareA50
  #region PrepareOper
  public virtual object PrepareOper(string val)
  {
   // Converts Oper's text with the same call Insert uses for the Oper column.
   return(Storage.StringToDbString(val));
  }
  public virtual object PrepareOper(object val)
  {
   if (val == null) {  return null;}
   return PrepareOper((string)val);
  }
  #endregion PrepareOper
  #region PrepareDataCzas
  public virtual object PrepareDataCzas(DateTime val)
  {
   // Converted with Storage.DateToDbDate, the same call Insert and Update use for DataCzas.
   return(Storage.DateToDbDate(val));
  }
  public virtual object PrepareDataCzas(object val)
  {
   if (val == null) {  return null;}
   // Unboxes to DateTime, so a date passed as a string throws InvalidCastException.
   return PrepareDataCzas((DateTime)val);
  }
  #endregion PrepareDataCzas
  #endregion

  #region RegisterFields
  #region RegisterLpZapisu
  public virtual void RegisterLpZapisu(FieldStack reflect)
  {
   // Hands FieldStack the field label, the table label "RejZapWspolnicyZakupu", the CLR type, a
   // getter, a setter through the property that keeps change tracking, a raw setter that writes
   // field_LpZapisu and skips the flag and the event, and a getter for the dirty flag. The label
   // matches the third argument of this column's SqlColumn in GetStructure.
   reflect.Register("LpZapisu", "RejZapWspolnicyZakupu", typeof(long)
    , () => LpZapisu
    , val => LpZapisu = (long)val
    , val => field_LpZapisu = (long)val
    , () => isDirty_LpZapisu);
  }
  #endregion RegisterLpZapisu
  #region RegisterRokZap
  public virtual void RegisterRokZap(FieldStack reflect)
  {
   // For wrapper columns the raw setter and the flag getter reach into the wrapper's own field_Rok
   // and isDirty_Rok, so both track the RokZap instance and not the other Rok wrappers.
   reflect.Register("RokZap", "RejZapWspolnicyZakupu", typeof(int)
    , () => RokZap.Rok
    , val => RokZap.Rok = (int)val
    , val => RokZap.field_Rok = (int)val
    , () => RokZap.isDirty_Rok);
  }
  #endregion RegisterRokZap
  #region RegisterNrZap
  public virtual void RegisterNrZap(FieldStack reflect)
  {
   reflect.Register("NrZap", "RejZapWspolnicyZakupu", typeof(int)
    , () => NrZap
    , val => NrZap = (int)val
    , val => field_NrZap = (int)val
    , () => isDirty_NrZap);
  }
  #endregion RegisterNrZap
  #region RegisterRokPlanu
  public virtual void RegisterRokPlanu(FieldStack reflect)
  {
   reflect.Register("RokPlanu", "RejZapWspolnicyZakupu", typeof(int)
    , () => RokPlanu.Rok
    , val => RokPlanu.Rok = (int)val
    , val => RokPlanu.field_Rok = (int)val
    , () => RokPlanu.isDirty_Rok);
  }
  #endregion RegisterRokPlanu
  #region RegisterNrPlanuFIn
  public virtual void RegisterNrPlanuFIn(FieldStack reflect)
  {
   reflect.Register("NrPlanuFIn", "RejZapWspolnicyZakupu", typeof(string)
    , () => NrPlanuFIn.K_Kod_ze_slownika
    , val => NrPlanuFIn.K_Kod_ze_slownika = (string)val
    , val => NrPlanuFIn.field_K_Kod_ze_slownika = (string)val
    , () => NrPlanuFIn.isDirty_K_Kod_ze_slownika);
  }
  #endregion RegisterNrPlanuFIn
  #region RegisterWSP_Zaklad
  public virtual void RegisterWSP_Zaklad(FieldStack reflect)
  {
   // The label keeps the space, "WSP Zaklad", while Read, Insert and Update use the SQL name
   // WSPZaklad.
   reflect.Register("WSP Zaklad", "RejZapWspolnicyZakupu", typeof(int)
    , () => WSP_Zaklad.SY_zakladu_Z
    , val => WSP_Zaklad.SY_zakladu_Z = (int)val
    , val => WSP_Zaklad.field_SY_zakladu_Z = (int)val
    , () => WSP_Zaklad.isDirty_SY_zakladu_Z);
  }
  #endregion RegisterWSP_Zaklad
  #region RegisterWSP_Systan
  public virtual void RegisterWSP_Systan(FieldStack reflect)
  {
   reflect.Register("WSP Systan", "RejZapWspolnicyZakupu", typeof(int)
    , () => WSP_Systan.Konto_anal_
    , val => WSP_Systan.Konto_anal_ = (int)val
    , val => WSP_Systan.field_Konto_anal_ = (int)val
    , () => WSP_Systan.isDirty_Konto_anal_);
  }
  #endregion RegisterWSP_Systan
  #region RegisterWSP_RokPlanu
  public virtual void RegisterWSP_RokPlanu(FieldStack reflect)
  {
   reflect.Register("WSP RokPlanu", "RejZapWspolnicyZakupu", typeof(int)
    , () => WSP_RokPlanu.Rok
    , val => WSP_RokPlanu.Rok = (int)val
    , val => WSP_RokPlanu.field_Rok = (int)val
    , () => WSP_RokPlanu.isDirty_Rok);
  }
  #endregion RegisterWSP_RokPlanu
  #region RegisterWSP_NrPlanuFin
  public virtual void RegisterWSP_NrPlanuFin(FieldStack reflect)
  {
   reflect.Register("WSP NrPlanuFin", "RejZapWspolnicyZakupu", typeof(string)
    , () => WSP_NrPlanuFin.K_Kod_ze_slownika
    , val => WSP_NrPlanuFin.K_Kod_ze_slownika = (string)val
    , val => WSP_NrPlanuFin.field_K_Kod_ze_slownika = (string)val
    , () => WSP_NrPlanuFin.isDirty_K_Kod_ze_slownika);
  }
  #endregion RegisterWSP_NrPlanuFin
  #region RegisterWSP_KwotaBrutto
  public virtual void RegisterWSP_KwotaBrutto(FieldStack reflect)
  {
   // The setters cast with (decimal), so FieldStack must pass a boxed decimal; a boxed double
   // throws InvalidCastException.
   reflect.Register("WSP KwotaBrutto", "RejZapWspolnicyZakupu", typeof(decimal)
    , () => WSP_KwotaBrutto.wartosc
    , val => WSP_KwotaBrutto.wartosc = (decimal)val
    , val => WSP_KwotaBrutto.field_wartosc = (decimal)val
    , () => WSP_KwotaBrutto.isDirty_wartosc);
  }
  #endregion RegisterWSP_KwotaBrutto
  #region RegisterWSP_Operator
  public virtual void RegisterWSP_Operator(FieldStack reflect)
  {
   reflect.Register("WSP Operator", "RejZapWspolnicyZakupu", typeof(string)
    , () => WSP_Operator.Operator
    , val => WSP_Operator.Operator = (string)val
    , val => WSP_Operator.field_Operator = (string)val
    , () => WSP_Operator.isDirty_Operator);
  }
  #endregion RegisterWSP_Operator
  #region RegisterWSP_Osoba
  public virtual void RegisterWSP_Osoba(FieldStack reflect)
  {
   // Both setters cast to string; the property setter then normalises with ZeroStr, while the raw
   // setter stores the text exactly as given.
   reflect.Register("WSP Osoba", "RejZapWspolnicyZakupu", typeof(string)
    , () => WSP_Osoba
    , val => WSP_Osoba = (string)val
    , val => field_WSP_Osoba = (string)val
    , () => isDirty_WSP_Osoba);
  }
  #endregion RegisterWSP_Osoba
  #region RegisterWSP_DataAkceptacji
  public virtual void RegisterWSP_DataAkceptacji(FieldStack reflect)
  {
   reflect.Register("WSP DataAkceptacji", "RejZapWspolnicyZakupu", typeof(string)
    , () => WSP_DataAkceptacji.Data_string
    , val => WSP_DataAkceptacji.Data_string = (string)val
    , val => WSP_DataAkceptacji.field_Data_string = (string)val
    , () => WSP_DataAkceptacji.isDirty_Data_string);
  }
  #endregion RegisterWSP_DataAkceptacji
  #region RegisterWSP_PoszlaKorekta
  public virtual void RegisterWSP_PoszlaKorekta(FieldStack reflect)
  {
   // The property setter raises eventUpdate_WSP_PoszlaKorekta on change; the raw setter does not.
   reflect.Register("WSP PoszlaKorekta", "RejZapWspolnicyZakupu", typeof(bool)
    , () => WSP_PoszlaKorekta
    , val => WSP_PoszlaKorekta = (bool)val
    , val => field_WSP_PoszlaKorekta = (bool)val
    , () => isDirty_WSP_PoszlaKorekta);
  }
  #endregion RegisterWSP_PoszlaKorekta
  #region RegisterA1
  public virtual void RegisterA1(FieldStack reflect)
  {
   reflect.Register("A1", "RejZapWspolnicyZakupu", typeof(string)
    , () => A1
    , val => A1 = (string)val
    , val => field_A1 = (string)val
    , () => isDirty_A1);
  }
  #endregion RegisterA1
  #region RegisterA2
  public virtual void RegisterA2(FieldStack reflect)
  {
   reflect.Register("A2", "RejZapWspolnicyZakupu", typeof(string)
    , () => A2
    , val => A2 = (string)val
    , val => field_A2 = (string)val
    , () => isDirty_A2);
  }
  #endregion RegisterA2
  #region RegisterA3
  public virtual void RegisterA3(FieldStack reflect)
  {
   reflect.Register("A3", "RejZapWspolnicyZakupu", typeof(string)
    , () => A3
    , val => A3 = (string)val
    , val => field_A3 = (string)val
    , () => isDirty_A3);
  }
  #endregion RegisterA3
  #region RegisterA4
  public virtual void RegisterA4(FieldStack reflect)
  {
   reflect.Register("A4", "RejZapWspolnicyZakupu", typeof(string)
    , () => A4
    , val => A4 = (string)val
    , val => field_A4 = (string)val
    , () => isDirty_A4);
  }
  #endregion RegisterA4
  #region RegisterA5
  public virtual void RegisterA5(FieldStack reflect)
  {
   reflect.Register("A5", "RejZapWspolnicyZakupu", typeof(string)
    , () => A5
    , val => A5 = (string)val
    , val => field_A5 = (string)val
    , () => isDirty_A5);
  }
  #endregion RegisterA5
  #region RegisterA5-1
  public virtual void RegisterA5_1(FieldStack reflect)
  {
   // The label "A5-1" uses a hyphen; GetStructure pairs it with the SQL column A51.
   reflect.Register("A5-1", "RejZapWspolnicyZakupu", typeof(string)
    , () => A5_1
    , val => A5_1 = (string)val
    , val => field_A5_1 = (string)val
    , () => isDirty_A5_1);
  }
  #endregion RegisterA5_1
  #region RegisterA5-2
  public virtual void RegisterA5_2(FieldStack reflect)
  {
   reflect.Register("A5-2", "RejZapWspolnicyZakupu", typeof(string)
    , () => A5_2
    , val => A5_2 = (string)val
    , val => field_A5_2 = (string)val
    , () => isDirty_A5_2);
  }
  #endregion RegisterA5_2
  #region RegisterA5-3
  public virtual void RegisterA5_3(FieldStack reflect)
  {
   reflect.Register("A5-3", "RejZapWspolnicyZakupu", typeof(string)
    , () => A5_3
    , val => A5_3 = (string)val
    , val => field_A5_3 = (string)val
    , () => isDirty_A5_3);
  }
  #endregion RegisterA5_3
  #region RegisterA5-4
  public virtual void RegisterA5_4(FieldStack reflect)
  {
   reflect.Register("A5-4", "RejZapWspolnicyZakupu", typeof(string)
    , () => A5_4
    , val => A5_4 = (string)val
    , val => field_A5_4 = (string)val
    , () => isDirty_A5_4);
  }
  #endregion RegisterA5_4
  #region RegisterA5-5
  public virtual void RegisterA5_5(FieldStack reflect)
  {
   reflect.Register("A5-5", "RejZapWspolnicyZakupu", typeof(string)
    , () => A5_5
    , val => A5_5 = (string)val
    , val => field_A5_5 = (string)val
    , () => isDirty_A5_5);
  }
  #endregion RegisterA5_5
  #region RegisterK1
  public virtual void RegisterK1(FieldStack reflect)
  {
   // Raw setter and flag getter point at K1's own wrapper instance.
   reflect.Register("K1", "RejZapWspolnicyZakupu", typeof(string)
    , () => K1.K_Kod_ze_slownika
    , val => K1.K_Kod_ze_slownika = (string)val
    , val => K1.field_K_Kod_ze_slownika = (string)val
    , () => K1.isDirty_K_Kod_ze_slownika);
  }
  #endregion RegisterK1
  #region RegisterK2
  public virtual void RegisterK2(FieldStack reflect)
  {
   reflect.Register("K2", "RejZapWspolnicyZakupu", typeof(string)
    , () => K2.K_Kod_ze_slownika
    , val => K2.K_Kod_ze_slownika = (string)val
    , val => K2.field_K_Kod_ze_slownika = (string)val
    , () => K2.isDirty_K_Kod_ze_slownika);
  }
  #endregion RegisterK2
  #region RegisterK3
  public virtual void RegisterK3(FieldStack reflect)
  {
   reflect.Register("K3", "RejZapWspolnicyZakupu", typeof(string)
    , () => K3.K_Kod_ze_slownika
    , val => K3.K_Kod_ze_slownika = (string)val
    , val => K3.field_K_Kod_ze_slownika = (string)val
    , () => K3.isDirty_K_Kod_ze_slownika);
  }
  #endregion RegisterK3
  #region RegisterL1
  public virtual void RegisterL1(FieldStack reflect)
  {
   // Bool values are cast with (bool), so only boxed bools are accepted.
   reflect.Register("L1", "RejZapWspolnicyZakupu", typeof(bool)
    , () => L1.Tak_Nie_P
    , val => L1.Tak_Nie_P = (bool)val
    , val => L1.field_Tak_Nie_P = (bool)val
    , () => L1.isDirty_Tak_Nie_P);
  }
  #endregion RegisterL1
  #region RegisterL2
  public virtual void RegisterL2(FieldStack reflect)
  {
   reflect.Register("L2", "RejZapWspolnicyZakupu", typeof(bool)
    , () => L2.Tak_Nie_P
    , val => L2.Tak_Nie_P = (bool)val
    , val => L2.field_Tak_Nie_P = (bool)val
    , () => L2.isDirty_Tak_Nie_P);
  }
  #endregion RegisterL2
  #region RegisterL3
  public virtual void RegisterL3(FieldStack reflect)
  {
   reflect.Register("L3", "RejZapWspolnicyZakupu", typeof(bool)
    , () => L3.Tak_Nie_P
    , val => L3.Tak_Nie_P = (bool)val
    , val => L3.field_Tak_Nie_P = (bool)val
    , () => L3.isDirty_Tak_Nie_P);
  }
  #endregion RegisterL3
  #region RegisterL4
  public virtual void RegisterL4(FieldStack reflect)
  {
   reflect.Register("L4", "RejZapWspolnicyZakupu", typeof(bool)
    , () => L4.Tak_Nie_P
    , val => L4.Tak_Nie_P = (bool)val
    , val => L4.field_Tak_Nie_P = (bool)val
    , () => L4.isDirty_Tak_Nie_P);
  }
  #endregion RegisterL4
  #region RegisterL5
  public virtual void RegisterL5(FieldStack reflect)
  {
   reflect.Register("L5", "RejZapWspolnicyZakupu", typeof(bool)
    , () => L5.Tak_Nie_P
    , val => L5.Tak_Nie_P = (bool)val
    , val => L5.field_Tak_Nie_P = (bool)val
    , () => L5.isDirty_Tak_Nie_P);
  }
  #endregion RegisterL5
  #region RegisterD1
  public virtual void RegisterD1(FieldStack reflect)
  {
   // D1 is registered as a string column, matching its varchar(8) storage.
   reflect.Register("D1", "RejZapWspolnicyZakupu", typeof(string)
    , () => D1.Data_string
    , val => D1.Data_string = (string)val
    , val => D1.field_Data_string = (string)val
    , () => D1.isDirty_Data_string);
  }
  #endregion RegisterD1
  #region RegisterD2
  public virtual void RegisterD2(FieldStack reflect)
  {
   reflect.Register("D2", "RejZapWspolnicyZakupu", typeof(string)
    , () => D2.Data_string
    , val => D2.Data_string = (string)val
    , val => D2.field_Data_string = (string)val
    , () => D2.isDirty_Data_string);
  }
  #endregion RegisterD2
  #region RegisterD3
  public virtual void RegisterD3(FieldStack reflect)
  {
   reflect.Register("D3", "RejZapWspolnicyZakupu", typeof(string)
    , () => D3.Data_string
    , val => D3.Data_string = (string)val
    , val => D3.field_Data_string = (string)val
    , () => D3.isDirty_Data_string);
  }
  #endregion RegisterD3
  #region RegisterD4
  public virtual void RegisterD4(FieldStack reflect)
  {
   reflect.Register("D4", "RejZapWspolnicyZakupu", typeof(string)
    , () => D4.Data_string
    , val => D4.Data_string = (string)val
    , val => D4.field_Data_string = (string)val
    , () => D4.isDirty_Data_string);
  }
  #endregion RegisterD4
  #region RegisterD5
  public virtual void RegisterD5(FieldStack reflect)
  {
   reflect.Register("D5", "RejZapWspolnicyZakupu", typeof(string)
    , () => D5.Data_string
    , val => D5.Data_string = (string)val
    , val => D5.field_Data_string = (string)val
    , () => D5.isDirty_Data_string);
  }
  #endregion RegisterD5
  #region RegisterN1
  public virtual void RegisterN1(FieldStack reflect)
  {
   reflect.Register("N1", "RejZapWspolnicyZakupu", typeof(decimal)
    , () => N1.wartosc
    , val => N1.wartosc = (decimal)val
    , val => N1.field_wartosc = (decimal)val
    , () => N1.isDirty_wartosc);
  }
  #endregion RegisterN1
  #region RegisterN2
  public virtual void RegisterN2(FieldStack reflect)
  {
   reflect.Register("N2", "RejZapWspolnicyZakupu", typeof(decimal)
    , () => N2.wartosc
    , val => N2.wartosc = (decimal)val
    , val => N2.field_wartosc = (decimal)val
    , () => N2.isDirty_wartosc);
  }
  #endregion RegisterN2
  #region RegisterN3
  public virtual void RegisterN3(FieldStack reflect)
  {
   reflect.Register("N3", "RejZapWspolnicyZakupu", typeof(decimal)
    , () => N3.wartosc
    , val => N3.wartosc = (decimal)val
    , val => N3.field_wartosc = (decimal)val
    , () => N3.isDirty_wartosc);
  }
  #endregion RegisterN3
  #region RegisterN4
  public virtual void RegisterN4(FieldStack reflect)
  {
   reflect.Register("N4", "RejZapWspolnicyZakupu", typeof(decimal)
    , () => N4.wartosc
    , val => N4.wartosc = (decimal)val
    , val => N4.field_wartosc = (decimal)val
    , () => N4.isDirty_wartosc);
  }
  #endregion RegisterN4
  #region RegisterN5
  public virtual void RegisterN5(FieldStack reflect)
  {
   reflect.Register("N5", "RejZapWspolnicyZakupu", typeof(decimal)
    , () => N5.wartosc
    , val => N5.wartosc = (decimal)val
    , val => N5.field_wartosc = (decimal)val
    , () => N5.isDirty_wartosc);
  }
  #endregion RegisterN5
  #region RegisterA30-1
  public virtual void RegisterA30_1(FieldStack reflect)
  {
   // The label "A30-1" pairs with the SQL column A301 in GetStructure.
   reflect.Register("A30-1", "RejZapWspolnicyZakupu", typeof(string)
    , () => A30_1
    , val => A30_1 = (string)val
    , val => field_A30_1 = (string)val
    , () => isDirty_A30_1);
  }
  #endregion RegisterA30_1
  #region RegisterA30-2
  public virtual void RegisterA30_2(FieldStack reflect)
  {
   reflect.Register("A30-2", "RejZapWspolnicyZakupu", typeof(string)
    , () => A30_2
    , val => A30_2 = (string)val
    , val => field_A30_2 = (string)val
    , () => isDirty_A30_2);
  }
  #endregion RegisterA30_2
  #region RegisterA50
  public virtual void RegisterA50(FieldStack reflect)
  {
   // Registered as a plain string column whose label and SQL name are both A50.
   reflect.Register("A50", "RejZapWspolnicyZakupu", typeof(string)
    , () => A50
    , val => A50 = (string)val
    , val => field_A50 = (string)val
    , () => isDirty_A50);
  }
  #endregion RegisterA50
  #region RegisterOper
  public virtual void RegisterOper(FieldStack reflect)
  {
   reflect.Register("Oper", "RejZapWspolnicyZakupu", typeof(string)
    , () => Oper.Operator
    , val => Oper.Operator = (string)val
    , val => Oper.field_Operator = (string)val
    , () => Oper.isDirty_Operator);
  }
  #endregion RegisterOper
  #region RegisterDataCzas
  public virtual void RegisterDataCzas(FieldStack reflect)
  {
   // The only column registered with typeof(DateTime); both setters unbox to DateTime.
   reflect.Register("DataCzas", "RejZapWspolnicyZakupu", typeof(DateTime)
    , () => DataCzas.Data
    , val => DataCzas.Data = (DateTime)val
    , val => DataCzas.field_Data = (DateTime)val
    , () => DataCzas.isDirty_Data);
  }
  #endregion RegisterDataCzas
  #endregion RegisterFileds

  #region ISqlTable Members
  #region Functionality

  //Source:wspolnicy
  public virtual string GetName()
  {
   // Always the fixed default name: names pushed with SetSource affect SourceName and the SQL
   // built from it, but not this result.
   return(origSourceName);
  }

  public virtual string GetDatabase()
  {
   return(databaseName);
  }

  public virtual List<SqlColumn> GetStructure()
  {
   // A new list is built on each call, so a caller may change it without affecting other callers.
   // Each SqlColumn carries the SQL column name, the SQL type, and the label the Register methods
   // use, and the order matches the Columns enum, so (int)Columns.A5_1 picks the A51 entry.
   return(new List<SqlColumn>(){
new SqlColumn("LpZapisu", "bigint not null", "LpZapisu")
,new SqlColumn("RokZap", "int not null", "RokZap")
,new SqlColumn("NrZap", "int not null", "NrZap")
,new SqlColumn("RokPlanu", "int not null", "RokPlanu")
,new SqlColumn("NrPlanuFIn", "varchar(7) not null", "NrPlanuFIn")
,new SqlColumn("WSPZaklad", "int not null", "WSP Zaklad")
,new SqlColumn("WSPSystan", "int not null", "WSP Systan")
,new SqlColumn("WSPRokPlanu", "int not null", "WSP RokPlanu")
,new SqlColumn("WSPNrPlanuFin", "varchar(7) not null", "WSP NrPlanuFin")
,new SqlColumn("WSPKwotaBrutto", "decimal(14,2) not null", "WSP KwotaBrutto")
,new SqlColumn("WSPOperator", "varchar(10) not null", "WSP Operator")
,new SqlColumn("WSPOsoba", "varchar(40) not null", "WSP Osoba")
,new SqlColumn("WSPDataAkceptacji", "varchar(8) not null", "WSP DataAkceptacji")
,new SqlColumn("WSPPoszlaKorekta", "bit not null", "WSP PoszlaKorekta")
,new SqlColumn("A1", "varchar(1) not null", "A1")
,new SqlColumn("A2", "varchar(1) not null", "A2")
,new SqlColumn("A3", "varchar(1) not null", "A3")
,new SqlColumn("A4", "varchar(1) not null", "A4")
,new SqlColumn("A5", "varchar(1) not null", "A5")
,new SqlColumn("A51", "varchar(5) not null", "A5-1")
,new SqlColumn("A52", "varchar(5) not null", "A5-2")
,new SqlColumn("A53", "varchar(5) not null", "A5-3")
,new SqlColumn("A54", "varchar(5) not null", "A5-4")
,new SqlColumn("A55", "varchar(5) not null", "A5-5")
,new SqlColumn("K1", "varchar(7) not null", "K1")
,new SqlColumn("K2", "varchar(7) not null", "K2")
,new SqlColumn("K3", "varchar(7) not null", "K3")
,new SqlColumn("L1", "bit not null", "L1")
,new SqlColumn("L2", "bit not null", "L2")
,new SqlColumn("L3", "bit not null", "L3")
,new SqlColumn("L4", "bit not null", "L4")
,new SqlColumn("L5", "bit not null", "L5")
,new SqlColumn("D1", "varchar(8) not null", "D1")
,new SqlColumn("D2", "varchar(8) not null", "D2")
,new SqlColumn("D3", "varchar(8) not null", "D3")
,new SqlColumn("D4", "varchar(8) not null", "D4")
,new SqlColumn("D5", "varchar(8) not null", "D5")
,new SqlColumn("N1", "decimal(14,2) not null", "N1")
,new SqlColumn("N2", "decimal(14,2) not null", "N2")
,new SqlColumn("N3", "decimal(14,2) not null", "N3")
,new SqlColumn("N4", "decimal(14,2) not null", "N4")
,new SqlColumn("N5", "decimal(14,2) not null", "N5")
,new SqlColumn("A301", "varchar(30) not null", "A30-1")
,new SqlColumn("A302", "varchar(30) not null", "A30-2")
,new SqlColumn("A50", "varchar(50) not null", "A50")
,new SqlColumn("Oper", "varchar(10) not null", "Oper")
,new SqlColumn("DataCzas", "datetime not null", "DataCzas")});
  }

  public virtual bool IsDirty()
  {
   // Starts at false and ORs in the flag of each of the 47 columns, plain and wrapped alike, so
   // one changed column is enough to return true.
   bool dirty = false;

   // Uses |= rather than ||, so every flag is read even after one is found set; the result is the
   // same either way.
   dirty |= this.isDirty_LpZapisu;dirty |= this.RokZap.isDirty_Rok;dirty |= this.isDirty_NrZap;dirty |= this.RokPlanu.isDirty_Rok;dirty |= this.NrPlanuFIn.isDirty_K_Kod_ze_slownika;dirty |= this.WSP_Zaklad.isDirty_SY_zakladu_Z;dirty |= this.WSP_Systan.isDirty_Konto_anal_;dirty |= this.WSP_RokPlanu.isDirty_Rok;dirty |= this.WSP_NrPlanuFin.isDirty_K_Kod_ze_slownika;dirty |= this.WSP_KwotaBrutto.isDirty_wartosc;dirty |= this.WSP_Operator.isDirty_Operator;dirty |= this.isDirty_WSP_Osoba;dirty |= this.WSP_DataAkceptacji.isDirty_Data_string;dirty |= this.isDirty_WSP_PoszlaKorekta;dirty |= this.isDirty_A1;dirty |= this.isDirty_A2;dirty |= this.isDirty_A3;dirty |= this.isDirty_A4;dirty |= this.isDirty_A5;dirty |= this.isDirty_A5_1;dirty |= this.isDirty_A5_2;dirty |= this.isDirty_A5_3;dirty |= this.isDirty_A5_4;dirty |= this.isDirty_A5_5;dirty |= this.K1.isDirty_K_Kod_ze_slownika;dirty |= this.K2.isDirty_K_Kod_ze_slownika;dirty |= this.K3.isDirty_K_Kod_ze_slownika;dirty |= this.L1.isDirty_Tak_Nie_P;dirty |= this.L2.isDirty_Tak_Nie_P;dirty |= this.L3.isDirty_Tak_Nie_P;dirty |= this.L4.isDirty_Tak_Nie_P;dirty |= this.L5.isDirty_Tak_Nie_P;dirty |= this.D1.isDirty_Data_string;dirty |= this.D2.isDirty_Data_string;dirty |= this.D3.isDirty_Data_string;dirty |= this.D4.isDirty_Data_string;dirty |= this.D5.isDirty_Data_string;dirty |= this.N1.isDirty_wartosc;dirty |= this.N2.isDirty_wartosc;dirty |= this.N3.isDirty_wartosc;dirty |= this.N4.isDirty_wartosc;dirty |= this.N5.isDirty_wartosc;dirty |= this.isDirty_A30_1;dirty |= this.isDirty_A30_2;dirty |= this.isDirty_A50;dirty |= this.Oper.isDirty_Operator;dirty |= this.DataCzas.isDirty_Data;

   return(dirty);
  }

  /// <summary>
  /// Clears the same 47 flags that IsDirty reads. Neither Insert nor Update calls it, so after a
  /// write the flags stay set until the caller clears them, and a second Update without this would
  /// send the same columns again.
  /// </summary>
  public virtual void ResetDirty()
  {
   this.isDirty_LpZapisu = false;
   this.RokZap.isDirty_Rok = false;
   this.isDirty_NrZap = false;
   this.RokPlanu.isDirty_Rok = false;
   this.NrPlanuFIn.isDirty_K_Kod_ze_slownika = false;
   this.WSP_Zaklad.isDirty_SY_zakladu_Z = false;
   this.WSP_Systan.isDirty_Konto_anal_ = false;
   this.WSP_RokPlanu.isDirty_Rok = false;
   this.WSP_NrPlanuFin.isDirty_K_Kod_ze_slownika = false;
   this.WSP_KwotaBrutto.isDirty_wartosc = false;
   this.WSP_Operator.isDirty_Operator = false;
   this.isDirty_WSP_Osoba = false;
   this.WSP_DataAkceptacji.isDirty_Data_string = false;
   this.isDirty_WSP_PoszlaKorekta = false;
   this.isDirty_A1 = false;
   this.isDirty_A2 = false;
   this.isDirty_A3 = false;
   this.isDirty_A4 = false;
   this.isDirty_A5 = false;
   this.isDirty_A5_1 = false;
   this.isDirty_A5_2 = false;
   this.isDirty_A5_3 = false;
   this.isDirty_A5_4 = false;
   this.isDirty_A5_5 = false;
   this.K1.isDirty_K_Kod_ze_slownika = false;
   this.K2.isDirty_K_Kod_ze_slownika = false;
   this.K3.isDirty_K_Kod_ze_slownika = false;
   this.L1.isDirty_Tak_Nie_P = false;
   this.L2.isDirty_Tak_Nie_P = false;
   this.L3.isDirty_Tak_Nie_P = false;
   this.L4.isDirty_Tak_Nie_P = false;
   this.L5.isDirty_Tak_Nie_P = false;
   this.D1.isDirty_Data_string = false;
   this.D2.isDirty_Data_string = false;
   this.D3.isDirty_Data_string = false;
   this.D4.isDirty_Data_string = false;
   this.D5.isDirty_Data_string = false;
   this.N1.isDirty_wartosc = false;
   this.N2.isDirty_wartosc = false;
   this.N3.isDirty_wartosc = false;
   this.N4.isDirty_wartosc = false;
   this.N5.isDirty_wartosc = false;
   this.isDirty_A30_1 = false;
   this.isDirty_A30_2 = false;
   this.isDirty_A50 = false;
   this.Oper.isDirty_Operator = false;
   this.DataCzas.isDirty_Data = false;
  }
  #region SetSource/ResetSource
  public static void SetSource(string source)
  {
   // Appends to the shared list. Because SourceName reads element 0, a name pushed while another
   // is already present does not change the resolved name until the earlier entries are gone.
   tempSourceName.Add(source);
  }
  public static void ResetSource()
  {
   // Removes the last entry. With the list empty, Count - 1 is -1 and List.RemoveAt throws
   // ArgumentOutOfRangeException, so each call has to follow a SetSource.
   tempSourceName.RemoveAt(tempSourceName.Count - 1);
  }
  #endregion SetSource/ResetSource
  public virtual void SetFields(string fields)
  {
   // Stored without checks and used only by GetSource.
   this.fields = fields;
  }
  public virtual void SetOrder(string order)
  {
   // Stored without checks and passed to the DataEngine that GetSource builds.
   this.order = order;
  }
  public virtual void SetWhereFilter(string whereFilter)
  {
   // Stored without checks and passed to the DataEngine that GetSource builds.
   this.whereFilter = whereFilter;
  }
  public virtual DataEngine GetSource()
  {
   // Builds a new DataEngine on each call from the held column list, the safe table name, the
   // filter and the ordering; any of the three strings may still be null if its setter was never
   // called. The engine is returned and not kept.
   DataEngine dt = new DataEngine(databaseName, fields, this.SQLSafeSourceName, this.whereFilter, this.order);

   return(dt);
  }
  public virtual int KeyCount()
  {
   // Matches the five numbered branches in GetKey; CreateTable also requires it to be above zero
   // before adding the primary key.
   return(5);
  }
  public virtual string GetKey(int keyNumber, bool normalOrder)
  {
   // Key 1 is the single column LpZapisu, which CreateTable also uses as the clustered primary
   // key.
   if(1 == keyNumber)
   {
if (normalOrder)
{
return("LpZapisu"
);
}
// With normalOrder false each column gets DESC; here that is just "LpZapisu DESC".
return("LpZapisu DESC"
);
}

   if(2 == keyNumber)
   {
if (normalOrder)
{
// Key 2 orders by RokZap, then NrZap, then WSPSystan, using SQL column names without spaces.
return("RokZap, NrZap, WSPSystan"
);
}
return("RokZap DESC, NrZap DESC, WSPSystan DESC"
);
}

   if(3 == keyNumber)
   {
if (normalOrder)
{
// Key 3 replaces the third column of key 2 with WSPDataAkceptacji.
return("RokZap, NrZap, WSPDataAkceptacji"
);
}
return("RokZap DESC, NrZap DESC, WSPDataAkceptacji DESC"
);
}

   if(4 == keyNumber)
   {
if (normalOrder)
{
// Key 4 leads with WSPOperator. Example: GetKey(4, false) returns "WSPOperator DESC,
// WSPDataAkceptacji DESC, RokZap DESC, NrZap DESC".
return("WSPOperator, WSPDataAkceptacji, RokZap, NrZap"
);
}
return("WSPOperator DESC, WSPDataAkceptacji DESC, RokZap DESC, NrZap DESC"
);
}

   if(5 == keyNumber)
   {
if (normalOrder)
{
// Key 5 leads with the bit column WSPPoszlaKorekta, then WSPDataAkceptacji, then DataCzas.
return("WSPPoszlaKorekta, WSPDataAkceptacji, DataCzas"
);
}
return("WSPPoszlaKorekta DESC, WSPDataAkceptacji DESC, DataCzas DESC"
);
}

   // Any other number, such as 0, 6 or a negative value, falls back to the key 1 ordering instead
   // of failing.
   if (normalOrder) { return("LpZapisu"); }
   return("LpZapisu DESC");
  }

  public virtual void CreateTable()
  {
   // The table is created only when no table with the raw SourceName appears in
   // INFORMATION_SCHEMA.TABLES, in any schema. When one exists, nothing is created and its columns
   // are not compared with this list; the column definitions here repeat those in GetStructure.
   DataEngine declareComm = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + this.SourceName + "') CREATE TABLE " + this.SQLSafeSourceName + " (LpZapisu bigint not null, RokZap int not null, NrZap int not null, RokPlanu int not null, NrPlanuFIn varchar(7) not null, WSPZaklad int not null, WSPSystan int not null, WSPRokPlanu int not null, WSPNrPlanuFin varchar(7) not null, WSPKwotaBrutto decimal(14,2) not null, WSPOperator varchar(10) not null, WSPOsoba varchar(40) not null, WSPDataAkceptacji varchar(8) not null, WSPPoszlaKorekta bit not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A51 varchar(5) not null, A52 varchar(5) not null, A53 varchar(5) not null, A54 varchar(5) not null, A55 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A301 varchar(30) not null, A302 varchar(30) not null, A50 varchar(50) not null, Oper varchar(10) not null, DataCzas datetime not null)");
   // Runs the existence check and the CREATE as one command.
   declareComm.Execute();

   bool createPrimaryKey = true;

   // Looks up an instance field named exactly "identity" on the runtime type, so a subclass that
   // declares one changes the outcome. The field identityLpZapisu on this class has a different
   // name and does not match.
   FieldInfo fieldInfo =
    GetType().GetField("identity",
                       BindingFlags.Public |
                       BindingFlags.NonPublic |
                       BindingFlags.Instance);
   // The key is created only when that lookup returns null.
   createPrimaryKey = !(fieldInfo != null);

   // All three conditions must hold: no "identity" field, a database other than INFRA_ROB, and at
   // least one key from KeyCount.
   if (createPrimaryKey && databaseName != "INFRA_ROB" && 0 < KeyCount())
   {
    // Reuses the same DataEngine with new SQL. The IF NOT EXISTS test on TABLE_CONSTRAINTS means a
    // repeated CreateTable does not try to add a second primary key; the constraint is named PK_
    // plus the raw SourceName and covers the GetKey(1, true) columns.
    declareComm.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + this.SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + this.SQLSafeSourceName + " add constraint PK_" + this.SourceName + " primary key clustered (" + this.GetKey(1, true) + ")");

    declareComm.Execute();
   }
  }

  public virtual bool HasIdentity()
  {
   // Returns true when no key has been captured, and Write reads true as a request to insert.
   // Example: a new object gives true and Write inserts; after ReadIdentity, Insert or a
   // successful Update it gives false and Write updates.
   return(null == identityLpZapisu);
  }

  public virtual void Write()
  {
   // Insert is chosen only when no key is captured; otherwise Update runs and sends just the dirty
   // columns.
   if(this.HasIdentity()) { this.Insert(); return; }
   this.Update();
  }

  public virtual void Insert()
  {
   // Lists all 47 columns whatever their dirty flags, so an unset LpZapisu is sent as 0. The key
   // this object keeps afterwards comes from field_LpZapisu through UpdateIdentity, not from the
   // trailing SELECT SCOPE_IDENTITY().
   DataEngine insertTable = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (LpZapisu, RokZap, NrZap, RokPlanu, NrPlanuFIn, WSPZaklad, WSPSystan, WSPRokPlanu, WSPNrPlanuFin, WSPKwotaBrutto, WSPOperator, WSPOsoba, WSPDataAkceptacji, WSPPoszlaKorekta, A1, A2, A3, A4, A5, A51, A52, A53, A54, A55, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A301, A302, A50, Oper, DataCzas) VALUES (@LpZapisu, @RokZap, @NrZap, @RokPlanu, @NrPlanuFIn, @WSPZaklad, @WSPSystan, @WSPRokPlanu, @WSPNrPlanuFin, @WSPKwotaBrutto, @WSPOperator, @WSPOsoba, @WSPDataAkceptacji, @WSPPoszlaKorekta, @A1, @A2, @A3, @A4, @A5, @A51, @A52, @A53, @A54, @A55, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A301, @A302, @A50, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");

   // Parameter names match the @ placeholders; numbers go in boxed as they are, while strings,
   // bools and dates go through the same Storage conversions the Prepare methods use.
   insertTable.AddKnown("LpZapisu", this.LpZapisu);
   insertTable.AddKnown("RokZap", this.RokZap.Rok);
   insertTable.AddKnown("NrZap", this.NrZap);
   insertTable.AddKnown("RokPlanu", this.RokPlanu.Rok);
   // Strings are passed through Storage.StringToDbString before becoming parameters.
   insertTable.AddKnown("NrPlanuFIn", Storage.StringToDbString(this.NrPlanuFIn.K_Kod_ze_slownika));
   insertTable.AddKnown("WSPZaklad", this.WSP_Zaklad.SY_zakladu_Z);
   insertTable.AddKnown("WSPSystan", this.WSP_Systan.Konto_anal_);
   insertTable.AddKnown("WSPRokPlanu", this.WSP_RokPlanu.Rok);
   insertTable.AddKnown("WSPNrPlanuFin", Storage.StringToDbString(this.WSP_NrPlanuFin.K_Kod_ze_slownika));
   insertTable.AddKnown("WSPKwotaBrutto", this.WSP_KwotaBrutto.wartosc);
   insertTable.AddKnown("WSPOperator", Storage.StringToDbString(this.WSP_Operator.Operator));
   insertTable.AddKnown("WSPOsoba", Storage.StringToDbString(this.WSP_Osoba));
   insertTable.AddKnown("WSPDataAkceptacji", Storage.StringToDbString(this.WSP_DataAkceptacji.Data_string));
   // The bool is sent as Storage.BooleanToDbBit gives it, as are L1 to L5 below.
   insertTable.AddKnown("WSPPoszlaKorekta", Storage.BooleanToDbBit(this.WSP_PoszlaKorekta));
   insertTable.AddKnown("A1", Storage.StringToDbString(this.A1));
   insertTable.AddKnown("A2", Storage.StringToDbString(this.A2));
   insertTable.AddKnown("A3", Storage.StringToDbString(this.A3));
   insertTable.AddKnown("A4", Storage.StringToDbString(this.A4));
   insertTable.AddKnown("A5", Storage.StringToDbString(this.A5));
   // The A5_1 value is bound to the parameter @A51, matching the SQL column name.
   insertTable.AddKnown("A51", Storage.StringToDbString(this.A5_1));
   insertTable.AddKnown("A52", Storage.StringToDbString(this.A5_2));
   insertTable.AddKnown("A53", Storage.StringToDbString(this.A5_3));
   insertTable.AddKnown("A54", Storage.StringToDbString(this.A5_4));
   insertTable.AddKnown("A55", Storage.StringToDbString(this.A5_5));
   insertTable.AddKnown("K1", Storage.StringToDbString(this.K1.K_Kod_ze_slownika));
   insertTable.AddKnown("K2", Storage.StringToDbString(this.K2.K_Kod_ze_slownika));
   insertTable.AddKnown("K3", Storage.StringToDbString(this.K3.K_Kod_ze_slownika));
   insertTable.AddKnown("L1", Storage.BooleanToDbBit(this.L1.Tak_Nie_P));
   insertTable.AddKnown("L2", Storage.BooleanToDbBit(this.L2.Tak_Nie_P));
   insertTable.AddKnown("L3", Storage.BooleanToDbBit(this.L3.Tak_Nie_P));
   insertTable.AddKnown("L4", Storage.BooleanToDbBit(this.L4.Tak_Nie_P));
   insertTable.AddKnown("L5", Storage.BooleanToDbBit(this.L5.Tak_Nie_P));
   insertTable.AddKnown("D1", Storage.StringToDbString(this.D1.Data_string));
   insertTable.AddKnown("D2", Storage.StringToDbString(this.D2.Data_string));
   insertTable.AddKnown("D3", Storage.StringToDbString(this.D3.Data_string));
   insertTable.AddKnown("D4", Storage.StringToDbString(this.D4.Data_string));
   insertTable.AddKnown("D5", Storage.StringToDbString(this.D5.Data_string));
   insertTable.AddKnown("N1", this.N1.wartosc);
   insertTable.AddKnown("N2", this.N2.wartosc);
   insertTable.AddKnown("N3", this.N3.wartosc);
   insertTable.AddKnown("N4", this.N4.wartosc);
   insertTable.AddKnown("N5", this.N5.wartosc);
   insertTable.AddKnown("A301", Storage.StringToDbString(this.A30_1));
   insertTable.AddKnown("A302", Storage.StringToDbString(this.A30_2));
   insertTable.AddKnown("A50", Storage.StringToDbString(this.A50));
   insertTable.AddKnown("Oper", Storage.StringToDbString(this.Oper.Operator));
   // DataCzas is the only parameter converted with Storage.DateToDbDate.
   insertTable.AddKnown("DataCzas", Storage.DateToDbDate(this.DataCzas.Data));

   // The statement is handed to InitSource rather than Execute, which Update and Delete use.
   insertTable.InitSource();

   // Captures the inserted key so the next Write goes to Update. The dirty flags and the held row
   // view are left as they were.
   this.UpdateIdentity();
  }

  public virtual void Update()
  {
   // The engine is created before the key check; with no captured key the method returns without
   // running any SQL.
   DataEngine updateTable = new DataEngine(databaseName);
   if (null == identityLpZapisu) { return; }

   // Collects the SET clause as "Column=@Column" pieces, one for each dirty column, in the order
   // of GetStructure.
   StringBuilder fieldList = new StringBuilder();

   if(this.isDirty_LpZapisu)
{
 // The database-form value is computed once and used both as the parameter and as the value echoed
 // into the row view; for plain numeric columns it is the value itself.
 object toUpdate = this.LpZapisu;
 updateTable.AddKnown("LpZapisu", toUpdate);
 // A comma goes in only after the first piece, so one dirty column gives "LpZapisu=@LpZapisu" and
 // two give "LpZapisu=@LpZapisu, NrZap=@NrZap".
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("LpZapisu=@LpZapisu");
 // Echoes the change into the row view captured by ReadIdentity, when there is one.
 if (dataRowView != null) { dataRowView["LpZapisu"] = toUpdate; }
}
if(this.RokZap.isDirty_Rok)
{
 // Wrapper columns are checked through the wrapper's own flag, here isDirty_Rok on RokZap.
 object toUpdate = this.RokZap.Rok;
 updateTable.AddKnown("RokZap", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("RokZap=@RokZap");
 if (dataRowView != null) { dataRowView["RokZap"] = toUpdate; }
}
if(this.isDirty_NrZap)
{
 object toUpdate = this.NrZap;
 updateTable.AddKnown("NrZap", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("NrZap=@NrZap");
 if (dataRowView != null) { dataRowView["NrZap"] = toUpdate; }
}
if(this.RokPlanu.isDirty_Rok)
{
 object toUpdate = this.RokPlanu.Rok;
 updateTable.AddKnown("RokPlanu", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("RokPlanu=@RokPlanu");
 if (dataRowView != null) { dataRowView["RokPlanu"] = toUpdate; }
}
if(this.NrPlanuFIn.isDirty_K_Kod_ze_slownika)
{
 // The echoed value is the StringToDbString result, so the row view receives the same object the
 // database gets.
 object toUpdate = Storage.StringToDbString(this.NrPlanuFIn.K_Kod_ze_slownika);
 updateTable.AddKnown("NrPlanuFIn", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("NrPlanuFIn=@NrPlanuFIn");
 if (dataRowView != null) { dataRowView["NrPlanuFIn"] = toUpdate; }
}
if(this.WSP_Zaklad.isDirty_SY_zakladu_Z)
{
 object toUpdate = this.WSP_Zaklad.SY_zakladu_Z;
 updateTable.AddKnown("WSPZaklad", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("WSPZaklad=@WSPZaklad");
 if (dataRowView != null) { dataRowView["WSPZaklad"] = toUpdate; }
}
if(this.WSP_Systan.isDirty_Konto_anal_)
{
 object toUpdate = this.WSP_Systan.Konto_anal_;
 updateTable.AddKnown("WSPSystan", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("WSPSystan=@WSPSystan");
 if (dataRowView != null) { dataRowView["WSPSystan"] = toUpdate; }
}
if(this.WSP_RokPlanu.isDirty_Rok)
{
 object toUpdate = this.WSP_RokPlanu.Rok;
 updateTable.AddKnown("WSPRokPlanu", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("WSPRokPlanu=@WSPRokPlanu");
 if (dataRowView != null) { dataRowView["WSPRokPlanu"] = toUpdate; }
}
if(this.WSP_NrPlanuFin.isDirty_K_Kod_ze_slownika)
{
 object toUpdate = Storage.StringToDbString(this.WSP_NrPlanuFin.K_Kod_ze_slownika);
 updateTable.AddKnown("WSPNrPlanuFin", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("WSPNrPlanuFin=@WSPNrPlanuFin");
 if (dataRowView != null) { dataRowView["WSPNrPlanuFin"] = toUpdate; }
}
if(this.WSP_KwotaBrutto.isDirty_wartosc)
{
 object toUpdate = this.WSP_KwotaBrutto.wartosc;
 updateTable.AddKnown("WSPKwotaBrutto", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("WSPKwotaBrutto=@WSPKwotaBrutto");
 if (dataRowView != null) { dataRowView["WSPKwotaBrutto"] = toUpdate; }
}
if(this.WSP_Operator.isDirty_Operator)
{
 object toUpdate = Storage.StringToDbString(this.WSP_Operator.Operator);
 updateTable.AddKnown("WSPOperator", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("WSPOperator=@WSPOperator");
 if (dataRowView != null) { dataRowView["WSPOperator"] = toUpdate; }
}
if(this.isDirty_WSP_Osoba)
{
 object toUpdate = Storage.StringToDbString(this.WSP_Osoba);
 updateTable.AddKnown("WSPOsoba", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("WSPOsoba=@WSPOsoba");
 if (dataRowView != null) { dataRowView["WSPOsoba"] = toUpdate; }
}
if(this.WSP_DataAkceptacji.isDirty_Data_string)
{
 object toUpdate = Storage.StringToDbString(this.WSP_DataAkceptacji.Data_string);
 updateTable.AddKnown("WSPDataAkceptacji", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("WSPDataAkceptacji=@WSPDataAkceptacji");
 if (dataRowView != null) { dataRowView["WSPDataAkceptacji"] = toUpdate; }
}
if(this.isDirty_WSP_PoszlaKorekta)
{
 // The row view receives the BooleanToDbBit result, not the bool itself.
 object toUpdate = Storage.BooleanToDbBit(this.WSP_PoszlaKorekta);
 updateTable.AddKnown("WSPPoszlaKorekta", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("WSPPoszlaKorekta=@WSPPoszlaKorekta");
 if (dataRowView != null) { dataRowView["WSPPoszlaKorekta"] = toUpdate; }
}
if(this.isDirty_A1)
{
 object toUpdate = Storage.StringToDbString(this.A1);
 updateTable.AddKnown("A1", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("A1=@A1");
 if (dataRowView != null) { dataRowView["A1"] = toUpdate; }
}
if(this.isDirty_A2)
{
 object toUpdate = Storage.StringToDbString(this.A2);
 updateTable.AddKnown("A2", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("A2=@A2");
 if (dataRowView != null) { dataRowView["A2"] = toUpdate; }
}
if(this.isDirty_A3)
{
 object toUpdate = Storage.StringToDbString(this.A3);
 updateTable.AddKnown("A3", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("A3=@A3");
 if (dataRowView != null) { dataRowView["A3"] = toUpdate; }
}
if(this.isDirty_A4)
{
 object toUpdate = Storage.StringToDbString(this.A4);
 updateTable.AddKnown("A4", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("A4=@A4");
 if (dataRowView != null) { dataRowView["A4"] = toUpdate; }
}
if(this.isDirty_A5)
{
 object toUpdate = Storage.StringToDbString(this.A5);
 updateTable.AddKnown("A5", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("A5=@A5");
 if (dataRowView != null) { dataRowView["A5"] = toUpdate; }
}
if(this.isDirty_A5_1)
{
 object toUpdate = Storage.StringToDbString(this.A5_1);
 // The A5_1 property is written to the column and parameter A51.
 updateTable.AddKnown("A51", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("A51=@A51");
 if (dataRowView != null) { dataRowView["A51"] = toUpdate; }
}
if(this.isDirty_A5_2)
{
 object toUpdate = Storage.StringToDbString(this.A5_2);
 updateTable.AddKnown("A52", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("A52=@A52");
 if (dataRowView != null) { dataRowView["A52"] = toUpdate; }
}
if(this.isDirty_A5_3)
{
 object toUpdate = Storage.StringToDbString(this.A5_3);
 updateTable.AddKnown("A53", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("A53=@A53");
 if (dataRowView != null) { dataRowView["A53"] = toUpdate; }
}
if(this.isDirty_A5_4)
{
 object toUpdate = Storage.StringToDbString(this.A5_4);
 updateTable.AddKnown("A54", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("A54=@A54");
 if (dataRowView != null) { dataRowView["A54"] = toUpdate; }
}
if(this.isDirty_A5_5)
{
 object toUpdate = Storage.StringToDbString(this.A5_5);
 updateTable.AddKnown("A55", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("A55=@A55");
 if (dataRowView != null) { dataRowView["A55"] = toUpdate; }
}
if(this.K1.isDirty_K_Kod_ze_slownika)
{
 object toUpdate = Storage.StringToDbString(this.K1.K_Kod_ze_slownika);
 updateTable.AddKnown("K1", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("K1=@K1");
 if (dataRowView != null) { dataRowView["K1"] = toUpdate; }
}
if(this.K2.isDirty_K_Kod_ze_slownika)
{
 object toUpdate = Storage.StringToDbString(this.K2.K_Kod_ze_slownika);
 updateTable.AddKnown("K2", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("K2=@K2");
 if (dataRowView != null) { dataRowView["K2"] = toUpdate; }
}
if(this.K3.isDirty_K_Kod_ze_slownika)
{
 object toUpdate = Storage.StringToDbString(this.K3.K_Kod_ze_slownika);
 updateTable.AddKnown("K3", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("K3=@K3");
 if (dataRowView != null) { dataRowView["K3"] = toUpdate; }
}
if(this.L1.isDirty_Tak_Nie_P)
{
 object toUpdate = Storage.BooleanToDbBit(this.L1.Tak_Nie_P);
 updateTable.AddKnown("L1", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("L1=@L1");
 if (dataRowView != null) { dataRowView["L1"] = toUpdate; }
}
if(this.L2.isDirty_Tak_Nie_P)
{
 object toUpdate = Storage.BooleanToDbBit(this.L2.Tak_Nie_P);
 updateTable.AddKnown("L2", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("L2=@L2");
 if (dataRowView != null) { dataRowView["L2"] = toUpdate; }
}
if(this.L3.isDirty_Tak_Nie_P)
{
 object toUpdate = Storage.BooleanToDbBit(this.L3.Tak_Nie_P);
 updateTable.AddKnown("L3", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("L3=@L3");
 if (dataRowView != null) { dataRowView["L3"] = toUpdate; }
}
if(this.L4.isDirty_Tak_Nie_P)
{
 object toUpdate = Storage.BooleanToDbBit(this.L4.Tak_Nie_P);
 updateTable.AddKnown("L4", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("L4=@L4");
 if (dataRowView != null) { dataRowView["L4"] = toUpdate; }
}
if(this.L5.isDirty_Tak_Nie_P)
{
 object toUpdate = Storage.BooleanToDbBit(this.L5.Tak_Nie_P);
 updateTable.AddKnown("L5", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("L5=@L5");
 if (dataRowView != null) { dataRowView["L5"] = toUpdate; }
}
if(this.D1.isDirty_Data_string)
{
 object toUpdate = Storage.StringToDbString(this.D1.Data_string);
 updateTable.AddKnown("D1", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("D1=@D1");
 if (dataRowView != null) { dataRowView["D1"] = toUpdate; }
}
if(this.D2.isDirty_Data_string)
{
 object toUpdate = Storage.StringToDbString(this.D2.Data_string);
 updateTable.AddKnown("D2", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("D2=@D2");
 if (dataRowView != null) { dataRowView["D2"] = toUpdate; }
}
if(this.D3.isDirty_Data_string)
{
 object toUpdate = Storage.StringToDbString(this.D3.Data_string);
 updateTable.AddKnown("D3", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("D3=@D3");
 if (dataRowView != null) { dataRowView["D3"] = toUpdate; }
}
if(this.D4.isDirty_Data_string)
{
 object toUpdate = Storage.StringToDbString(this.D4.Data_string);
 updateTable.AddKnown("D4", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("D4=@D4");
 if (dataRowView != null) { dataRowView["D4"] = toUpdate; }
}
if(this.D5.isDirty_Data_string)
{
 object toUpdate = Storage.StringToDbString(this.D5.Data_string);
 updateTable.AddKnown("D5", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("D5=@D5");
 if (dataRowView != null) { dataRowView["D5"] = toUpdate; }
}
if(this.N1.isDirty_wartosc)
{
 // N1 to N5 are sent as their decimal values, with no conversion.
 object toUpdate = this.N1.wartosc;
 updateTable.AddKnown("N1", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("N1=@N1");
 if (dataRowView != null) { dataRowView["N1"] = toUpdate; }
}
if(this.N2.isDirty_wartosc)
{
 object toUpdate = this.N2.wartosc;
 updateTable.AddKnown("N2", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("N2=@N2");
 if (dataRowView != null) { dataRowView["N2"] = toUpdate; }
}
if(this.N3.isDirty_wartosc)
{
 object toUpdate = this.N3.wartosc;
 updateTable.AddKnown("N3", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("N3=@N3");
 if (dataRowView != null) { dataRowView["N3"] = toUpdate; }
}
if(this.N4.isDirty_wartosc)
{
 object toUpdate = this.N4.wartosc;
 updateTable.AddKnown("N4", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("N4=@N4");
 if (dataRowView != null) { dataRowView["N4"] = toUpdate; }
}
if(this.N5.isDirty_wartosc)
{
 object toUpdate = this.N5.wartosc;
 updateTable.AddKnown("N5", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("N5=@N5");
 if (dataRowView != null) { dataRowView["N5"] = toUpdate; }
}
if(this.isDirty_A30_1)
{
 object toUpdate = Storage.StringToDbString(this.A30_1);
 updateTable.AddKnown("A301", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("A301=@A301");
 if (dataRowView != null) { dataRowView["A301"] = toUpdate; }
}
if(this.isDirty_A30_2)
{
 object toUpdate = Storage.StringToDbString(this.A30_2);
 updateTable.AddKnown("A302", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("A302=@A302");
 if (dataRowView != null) { dataRowView["A302"] = toUpdate; }
}
if(this.isDirty_A50)
{
 object toUpdate = Storage.StringToDbString(this.A50);
 updateTable.AddKnown("A50", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("A50=@A50");
 if (dataRowView != null) { dataRowView["A50"] = toUpdate; }
}
if(this.Oper.isDirty_Operator)
{
 object toUpdate = Storage.StringToDbString(this.Oper.Operator);
 updateTable.AddKnown("Oper", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("Oper=@Oper");
 if (dataRowView != null) { dataRowView["Oper"] = toUpdate; }
}
if(this.DataCzas.isDirty_Data)
{
 // The date is converted with Storage.DateToDbDate before it becomes the parameter and the row
 // view value.
 object toUpdate = Storage.DateToDbDate(this.DataCzas.Data);
 updateTable.AddKnown("DataCzas", toUpdate);
 if(0 < fieldList.Length) { fieldList.Append(", "); }
 fieldList.Append("DataCzas=@DataCzas");
 if (dataRowView != null) { dataRowView["DataCzas"] = toUpdate; }
}
   // With no dirty column nothing runs and the captured key stays as it was.
   if(0 < fieldList.Length)
   {
    // The old key goes in a separate parameter so LpZapisu itself can be updated. Example: with
    // identity 7 and LpZapisu 9 the statement sets LpZapisu to 9 WHERE LpZapisu = 7.
    updateTable.AddKnown("KeyLpZapisu", this.identityLpZapisu.Value);
    // Only the dirty columns appear in the SET list, and the row is found by the key captured
    // earlier.
    updateTable.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + fieldList + " WHERE LpZapisu=@KeyLpZapisu");
    updateTable.Execute();
    // Refreshes the captured key from the possibly changed LpZapisu, so the next Update finds the
    // row under its new key.
    UpdateIdentity();
   }
  }

  public virtual void Delete()
  {
   DataEngine deleteFromTable = new DataEngine(databaseName);

   // Reading .Value on a null Nullable throws InvalidOperationException, so a key must have been
   // captured by ReadIdentity, Insert or Update before calling this.
   deleteFromTable.AddKnown("KeyLpZapisu", this.identityLpZapisu.Value);
   // Deletes by the captured key. Neither the key nor the row view is cleared afterwards, so a
   // later Write still takes the Update path.
   deleteFromTable.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE LpZapisu=@KeyLpZapisu");
   deleteFromTable.Execute();
  }
  #endregion Functionality
  #endregion ISqlTable Members
 }
}
