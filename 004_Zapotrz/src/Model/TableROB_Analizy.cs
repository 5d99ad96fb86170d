/*
 * Maps one row of the SQL table z_rob16 in database INFRA_ROB, or of a table name pushed with
 * SetSource, to typed fields that each carry a dirty flag. Values arrive through the Read* methods
 * from a DataRowView, through the property setters or their string forms, or through the delegates
 * that the Register* methods hand to a FieldStack. Setters mark a field dirty and raise its change
 * event only when the stored value actually changes. ReadIdentity captures the six key columns
 * RokAnal, NrAnalizy, SyMat, RokZap, NrZap and LpZap, and Write then picks Insert when any
 * captured part is missing and Update otherwise. Update sends only dirty columns, finds the row by
 * the captured key and then refreshes that key snapshot from the current values.
 */
using System.Collections.Generic;
using System.Data;
using System;
using System.Text;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
  /// <summary>
  /// Each instance holds state for one row at a time: the column values, the captured key, the row
  /// view last read and the query settings. Before reusing an instance for a new row, call
  /// ResetIdentity, or Write will update the row read earlier.
  /// </summary>
  [KMPRuntime.Attribute.TableNumber(188)]
  public class TableROB_Analizy : ISqlTable
  {
                    /// <summary>
                    /// RokAnal, RokZamow, RokZap, DataZamow, CenaZamow, Wartosc, Dostawca and Grupa
                    /// live in helper objects that keep their own value and dirty flag. This class
                    /// reads and clears those flags directly but declares no update events for
                    /// them.
                    /// </summary>
                    private DataRok data_RokAnal = new DataRok();
           public virtual DataRok RokAnal { get { return data_RokAnal; } }
                    /// <summary>
                    /// Masks like this one are handed to Language.Str and Language.Val* by the
                    /// matching _String property to convert between the value and its text. The
                    /// Format* properties expose them read-only.
                    /// </summary>
                    private const string format_NrAnalizy = "######";
                      public virtual string FormatNrAnalizy { get { return format_NrAnalizy; } }
        /// <summary>
        /// Public raw storage: writing field_NrAnalizy directly skips the dirty flag and the change
        /// event. Update will not send the new value unless isDirty_NrAnalizy is also set.
        /// </summary>
        public int field_NrAnalizy;
          public bool isDirty_NrAnalizy = false;
                    private const string format_SyMat = "UUUUUUUUUUUUUUUUUUUU";
                    /// <summary>
                    /// Starts out already normalized through Language.ZeroStr with the same mask
                    /// the SyMat setter uses. This way the setter's first comparison is between
                    /// values in the same normalized form.
                    /// </summary>
                    public string field_SyMat = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU");
                      public bool isDirty_SyMat = false;
          public int field_Branza;
          public bool isDirty_Branza = false;
                    public string field_ZnakB = Language.ZeroStr("", "UUU");
                      public bool isDirty_ZnakB = false;
                      /// <summary>
                      /// The four decimal quantity columns share this mask. Their setters pass
                      /// values through Numbers.Round(value, 3), in line with the scale of the
                      /// decimal(11,3) columns in GetStructure and CreateTable.
                      /// </summary>
                      private const string format_IloscZap = "N########.###";
                      public virtual string FormatIloscZap { get { return format_IloscZap; } }
        public decimal field_IloscZap;
          public bool isDirty_IloscZap = false;
                      private const string format_IloscStan = "N########.###";
                      public virtual string FormatIloscStan { get { return format_IloscStan; } }
        public decimal field_IloscStan;
          public bool isDirty_IloscStan = false;
                      private const string format_IloscOferta = "N########.###";
                      public virtual string FormatIloscOferta { get { return format_IloscOferta; } }
        public decimal field_IloscOferta;
          public bool isDirty_IloscOferta = false;
          public bool field_Zatwierdz;
          public bool isDirty_Zatwierdz = false;
                    private DataRok data_RokZamow = new DataRok();
           public virtual DataRok RokZamow { get { return data_RokZamow; } }
                    private const string format_NrZamow = "######";
                      public virtual string FormatNrZamow { get { return format_NrZamow; } }
        public int field_NrZamow;
          public bool isDirty_NrZamow = false;
                    private DataData_string data_DataZamow = new DataData_string();
           public virtual DataData_string DataZamow { get { return data_DataZamow; } }
                      private const string format_IloscZamow = "N########.###";
                      public virtual string FormatIloscZamow { get { return format_IloscZamow; } }
        public decimal field_IloscZamow;
          public bool isDirty_IloscZamow = false;
                    private Datawartosc data_CenaZamow = new Datawartosc();
           public virtual Datawartosc CenaZamow { get { return data_CenaZamow; } }
                    private Datawartosc data_Wartosc = new Datawartosc();
           public virtual Datawartosc Wartosc { get { return data_Wartosc; } }
                    private DataKonto_anal_ data_Dostawca = new DataKonto_anal_();
           public virtual DataKonto_anal_ Dostawca { get { return data_Dostawca; } }
                    private DataRok data_RokZap = new DataRok();
           public virtual DataRok RokZap { get { return data_RokZap; } }
                    private const string format_NrZap = "######";
                      public virtual string FormatNrZap { get { return format_NrZap; } }
        public int field_NrZap;
          public bool isDirty_NrZap = false;
                    private const string format_LpZap = "######";
                      public virtual string FormatLpZap { get { return format_LpZap; } }
        public int field_LpZap;
          public bool isDirty_LpZap = false;
                    private CalreVik_GR_asortymentu_Z data_Grupa = new CalreVik_GR_asortymentu_Z();
           public virtual CalreVik_GR_asortymentu_Z Grupa { get { return data_Grupa; } }
                    /// <summary>
                    /// Static, so every instance shares the database name, the default table name
                    /// and the override list below.
                    /// </summary>
                    static string databaseName = "INFRA_ROB";
    static string origSourceName = "z_rob16";
    /// <summary>
    /// Override table names pushed by SetSource. While the list is non-empty, SourceName returns
    /// the entry at index 0. With two names pushed, the one pushed first is used until the list is
    /// emptied back to it.
    /// </summary>
    static List<string> tempSourceName = new List<string>();
    string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[0] : origSourceName; } }
    /// <summary>
    /// DataEngine.MakeSafeName converts the current name into the form spliced into SQL text, and
    /// every statement built here uses it. CreateTable's existence check instead binds the
    /// unconverted SourceName as a parameter.
    /// </summary>
    string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
    public static void SetSource(string source)
    {
      // Affects all instances at once, including ones created before the call, because the list is
      // static.
      tempSourceName.Add(source);
    }
    public static void ResetSource()
    {
      // Removes the most recently added name. With the list empty, RemoveAt(-1) throws
      // ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }
    /// <summary>
    /// Each event is raised by its property setter with null EventArgs, after the new value and
    /// dirty flag are stored, so handlers see the updated state. Columns held in helper objects,
    /// such as RokAnal or Grupa, have no event here.
    /// </summary>
    public event EventHandler eventUpdate_NrAnalizy;
    public event EventHandler eventUpdate_SyMat;
    public event EventHandler eventUpdate_Branza;
    public event EventHandler eventUpdate_ZnakB;
    public event EventHandler eventUpdate_IloscZap;
    public event EventHandler eventUpdate_IloscStan;
    public event EventHandler eventUpdate_IloscOferta;
    public event EventHandler eventUpdate_Zatwierdz;
    public event EventHandler eventUpdate_NrZamow;
    public event EventHandler eventUpdate_IloscZamow;
    public event EventHandler eventUpdate_NrZap;
    public event EventHandler eventUpdate_LpZap;
            /// <summary>
            /// Assigning the value already stored does nothing: the dirty flag stays as it is and
            /// no event fires. Reloading an unchanged value through ReadNrAnalizy therefore leaves
            /// the field clean.
            /// </summary>
            public virtual int NrAnalizy
    {
      get { return field_NrAnalizy; }
      set {
      if (field_NrAnalizy != value)
      {
        field_NrAnalizy = value;
        isDirty_NrAnalizy = true;
        if (eventUpdate_NrAnalizy != null)
        {
          eventUpdate_NrAnalizy(this, null);
        }
      }
          }
    }
                /// <summary>
                /// The getter formats through Language.Str with the mask. The setter parses with
                /// Language.ValInt, passing 0 as its last argument, then goes through NrAnalizy so
                /// the dirty and event rules still apply.
                /// </summary>
                public virtual string NrAnalizy_String
    {
      get { return Language.Str(NrAnalizy, format_NrAnalizy); }
      set { NrAnalizy = Language.ValInt(value, format_NrAnalizy, null, 0); }
    }
                    public virtual string FormatSyMat { get { return format_SyMat; } }
            public virtual string SyMat
    {
      get { return field_SyMat; }
      set {
      // The incoming text is normalized with Language.ZeroStr before the comparison, so two inputs
      // that normalize to the same form count as no change. The normalization runs twice: once to
      // compare and once to store.
      if (field_SyMat != Language.ZeroStr(value, format_SyMat))
      {
        field_SyMat = Language.ZeroStr(value, format_SyMat);
        isDirty_SyMat = true;
        if (eventUpdate_SyMat != null)
        {
          eventUpdate_SyMat(this, null);
        }
      }
          }
    }
                      private const string format_Branza = "##P0Z0";
                      public virtual string FormatBranza { get { return format_Branza; } }
            public virtual int Branza
    {
      get { return field_Branza; }
      set {
      if (field_Branza != value)
      {
        field_Branza = value;
        isDirty_Branza = true;
        if (eventUpdate_Branza != null)
        {
          eventUpdate_Branza(this, null);
        }
      }
          }
    }
                /// <summary>
                /// Unlike its neighbours, this getter reads field_Branza directly. The result is
                /// the same, since the Branza getter returns that field.
                /// </summary>
                public virtual string Branza_String
    {
      get { return Language.Str(field_Branza, format_Branza); }
      set { Branza = Language.ValInt(value, format_Branza, null, 0); }
    }
                      private const string format_ZnakB = "UUU";
                      public virtual string FormatZnakB { get { return format_ZnakB; } }
            public virtual string ZnakB
    {
      get { return field_ZnakB; }
      set {
      if (field_ZnakB != Language.ZeroStr(value, format_ZnakB))
      {
        field_ZnakB = Language.ZeroStr(value, format_ZnakB);
        isDirty_ZnakB = true;
        if (eventUpdate_ZnakB != null)
        {
          eventUpdate_ZnakB(this, null);
        }
      }
          }
    }
            public virtual decimal IloscZap
    {
      get { return field_IloscZap; }
      set {
      // The comparison is against the rounded value, so assigning anything Numbers.Round(…, 3)
      // maps to the stored amount leaves the field clean. For example, with 2.500 stored,
      // assigning 2.5 fires nothing, since decimal equality ignores trailing zeros. IloscStan,
      // IloscOferta and IloscZamow follow the same pattern.
      if (field_IloscZap != Numbers.Round(value, 3))
      {
        field_IloscZap = Numbers.Round(value, 3);
        isDirty_IloscZap = true;
        if (eventUpdate_IloscZap != null)
        {
          eventUpdate_IloscZap(this, null);
        }
      }
          }
    }
                public virtual string IloscZap_String
    {
      get { return Language.Str(IloscZap, format_IloscZap); }
      // Parses with Language.ValDec, passing 0 as the last argument, and then lets the IloscZap
      // setter round the result.
      set { IloscZap = Language.ValDec(value, format_IloscZap, 0); }
    }
            public virtual decimal IloscStan
    {
      get { return field_IloscStan; }
      set {
      if (field_IloscStan != Numbers.Round(value, 3))
      {
        field_IloscStan = Numbers.Round(value, 3);
        isDirty_IloscStan = true;
        if (eventUpdate_IloscStan != null)
        {
          eventUpdate_IloscStan(this, null);
        }
      }
          }
    }
                public virtual string IloscStan_String
    {
      get { return Language.Str(IloscStan, format_IloscStan); }
      set { IloscStan = Language.ValDec(value, format_IloscStan, 0); }
    }
            public virtual decimal IloscOferta
    {
      get { return field_IloscOferta; }
      set {
      if (field_IloscOferta != Numbers.Round(value, 3))
      {
        field_IloscOferta = Numbers.Round(value, 3);
        isDirty_IloscOferta = true;
        if (eventUpdate_IloscOferta != null)
        {
          eventUpdate_IloscOferta(this, null);
        }
      }
          }
    }
                public virtual string IloscOferta_String
    {
      get { return Language.Str(IloscOferta, format_IloscOferta); }
      set { IloscOferta = Language.ValDec(value, format_IloscOferta, 0); }
    }
                      private const string format_Zatwierdz = "X";
                      public virtual string FormatZatwierdz { get { return format_Zatwierdz; } }
            public virtual bool Zatwierdz
    {
      get { return field_Zatwierdz; }
      set {
      if (field_Zatwierdz != value)
      {
        field_Zatwierdz = value;
        isDirty_Zatwierdz = true;
        if (eventUpdate_Zatwierdz != null)
        {
          eventUpdate_Zatwierdz(this, null);
        }
      }
          }
    }
                public virtual string Zatwierdz_String
    {
      // The bool is boxed to object before Language.Str. Parsing back uses Language.ValBool with
      // false as the last argument and then goes through the Zatwierdz setter.
      get { return Language.Str((object)field_Zatwierdz, format_Zatwierdz); }
      set { Zatwierdz = Language.ValBool(value, format_Zatwierdz, null, false); }
    }
            public virtual int NrZamow
    {
      get { return field_NrZamow; }
      set {
      if (field_NrZamow != value)
      {
        field_NrZamow = value;
        isDirty_NrZamow = true;
        if (eventUpdate_NrZamow != null)
        {
          eventUpdate_NrZamow(this, null);
        }
      }
          }
    }
                public virtual string NrZamow_String
    {
      get { return Language.Str(NrZamow, format_NrZamow); }
      set { NrZamow = Language.ValInt(value, format_NrZamow, null, 0); }
    }
            public virtual decimal IloscZamow
    {
      get { return field_IloscZamow; }
      set {
      if (field_IloscZamow != Numbers.Round(value, 3))
      {
        field_IloscZamow = Numbers.Round(value, 3);
        isDirty_IloscZamow = true;
        if (eventUpdate_IloscZamow != null)
        {
          eventUpdate_IloscZamow(this, null);
        }
      }
          }
    }
                public virtual string IloscZamow_String
    {
      get { return Language.Str(IloscZamow, format_IloscZamow); }
      set { IloscZamow = Language.ValDec(value, format_IloscZamow, 0); }
    }
            public virtual int NrZap
    {
      get { return field_NrZap; }
      set {
      if (field_NrZap != value)
      {
        field_NrZap = value;
        isDirty_NrZap = true;
        if (eventUpdate_NrZap != null)
        {
          eventUpdate_NrZap(this, null);
        }
      }
          }
    }
                public virtual string NrZap_String
    {
      get { return Language.Str(NrZap, format_NrZap); }
      set { NrZap = Language.ValInt(value, format_NrZap, null, 0); }
    }
            public virtual int LpZap
    {
      get { return field_LpZap; }
      set {
      if (field_LpZap != value)
      {
        field_LpZap = value;
        isDirty_LpZap = true;
        if (eventUpdate_LpZap != null)
        {
          eventUpdate_LpZap(this, null);
        }
      }
          }
    }
                public virtual string LpZap_String
    {
      get { return Language.Str(LpZap, format_LpZap); }
      set { LpZap = Language.ValInt(value, format_LpZap, null, 0); }
    }
    /// <summary>
    /// Query settings used only by GetSource. Insert, Update and Delete ignore them and always
    /// address the row by its key snapshot.
    /// </summary>
    string whereFilter;
    string fields;
    string order;
                            /// <summary>
                            /// Row view last given to ReadIdentity. Update copies each value it
                            /// sends into this view so the in-memory row matches the database, and
                            /// ResetIdentity drops it.
                            /// </summary>
                            DataRowView dataRowView;
    /// <summary>
    /// Snapshot of the six key columns as they were when the row was read or last written. Update
    /// and Delete match on it rather than on the current field values, so a key column can be
    /// changed and the old row still found. A null in any part means no stored row is attached.
    /// </summary>
    int? identityRokAnal;
int? identityNrAnalizy;
string identitySyMat;
int? identityRokZap;
int? identityNrZap;
int? identityLpZap;
    /// <summary>
    /// After this, HasIdentity returns true, so the next Write inserts a new row instead of
    /// updating the one read earlier. Field values and dirty flags are left untouched.
    /// </summary>
    public virtual void ResetIdentity()
    {
      dataRowView = null;
      identityRokAnal = null;
identityNrAnalizy = null;
identitySyMat = null;
identityRokZap = null;
identityNrZap = null;
identityLpZap = null;
    }
    /// <summary>
    /// Records only the key and the row view; column values must be loaded separately through the
    /// Read* methods. The order of these calls does not matter for the key, because the snapshot
    /// comes from the row, not from the fields.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;
      identityRokAnal = Storage.DbIntegerToInt(dataRowView["RokAnal"]);
      identityNrAnalizy = Storage.DbIntegerToInt(dataRowView["NrAnalizy"]);
      identitySyMat = Storage.DbStringToString(dataRowView["SyMat"]);
      identityRokZap = Storage.DbIntegerToInt(dataRowView["RokZap"]);
      identityNrZap = Storage.DbIntegerToInt(dataRowView["NrZap"]);
      identityLpZap = Storage.DbIntegerToInt(dataRowView["LpZap"]);
    }
    /// <summary>
    /// Copies the current key values into the snapshot after a completed Insert or Update, so a
    /// later Update or Delete targets the row as it now exists. For example, after NrZap changes
    /// from 5 to 6 and Update runs, the next WHERE clause matches NrZap 6.
    /// </summary>
    void UpdateIdentity()
    {
      identityRokAnal = data_RokAnal.field_Rok;
      identityNrAnalizy = field_NrAnalizy;
      identitySyMat = field_SyMat;
      identityRokZap = data_RokZap.field_Rok;
      identityNrZap = field_NrZap;
      identityLpZap = field_LpZap;
    }
    /// <summary>
    /// Each Read* assigns through a property, either this class's own or a helper object's, so a
    /// value that differs from the current one sets the dirty flag and, for plain columns, raises
    /// the event. Without a following ResetDirty, the next Update resends every column whose value
    /// changed while loading.
    /// </summary>
    public virtual void ReadRokAnal(DataRowView dataRowView) { RokAnal.Rok = Storage.DbIntegerToInt(dataRowView["RokAnal"]); }
    public virtual void ReadNrAnalizy(DataRowView dataRowView) { NrAnalizy = Storage.DbIntegerToInt(dataRowView["NrAnalizy"]); }
    public virtual void ReadSyMat(DataRowView dataRowView) { SyMat = Storage.DbStringToString(dataRowView["SyMat"]); }
    public virtual void ReadBranza(DataRowView dataRowView) { Branza = Storage.DbIntegerToInt(dataRowView["Branza"]); }
    public virtual void ReadZnakB(DataRowView dataRowView) { ZnakB = Storage.DbStringToString(dataRowView["ZnakB"]); }
    public virtual void ReadIloscZap(DataRowView dataRowView) { IloscZap = Storage.DbNumberToDecimal(dataRowView["IloscZap"]); }
    public virtual void ReadIloscStan(DataRowView dataRowView) { IloscStan = Storage.DbNumberToDecimal(dataRowView["IloscStan"]); }
    public virtual void ReadIloscOferta(DataRowView dataRowView) { IloscOferta = Storage.DbNumberToDecimal(dataRowView["IloscOferta"]); }
    public virtual void ReadZatwierdz(DataRowView dataRowView) { Zatwierdz = Storage.DbBoolToBoolean(dataRowView["Zatwierdz"]); }
    public virtual void ReadRokZamow(DataRowView dataRowView) { RokZamow.Rok = Storage.DbIntegerToInt(dataRowView["RokZamow"]); }
    public virtual void ReadNrZamow(DataRowView dataRowView) { NrZamow = Storage.DbIntegerToInt(dataRowView["NrZamow"]); }
    public virtual void ReadDataZamow(DataRowView dataRowView) { DataZamow.Data_string = Storage.DbStringToString(dataRowView["DataZamow"]); }
    public virtual void ReadIloscZamow(DataRowView dataRowView) { IloscZamow = Storage.DbNumberToDecimal(dataRowView["IloscZamow"]); }
    public virtual void ReadCenaZamow(DataRowView dataRowView) { CenaZamow.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaZamow"]); }
    public virtual void ReadWartosc(DataRowView dataRowView) { Wartosc.wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc"]); }
    public virtual void ReadDostawca(DataRowView dataRowView) { Dostawca.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Dostawca"]); }
    public virtual void ReadRokZap(DataRowView dataRowView) { RokZap.Rok = Storage.DbIntegerToInt(dataRowView["RokZap"]); }
    public virtual void ReadNrZap(DataRowView dataRowView) { NrZap = Storage.DbIntegerToInt(dataRowView["NrZap"]); }
    public virtual void ReadLpZap(DataRowView dataRowView) { LpZap = Storage.DbIntegerToInt(dataRowView["LpZap"]); }
    public virtual void ReadGrupa(DataRowView dataRowView) { Grupa.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["Grupa"]); }
    /// <summary>
    /// Integer columns cast the decimal to int, which truncates toward zero: 12.7 becomes 12. A
    /// value outside the int range throws OverflowException.
    /// </summary>
    public virtual object PrepareRokAnal(decimal val) { return (int)val; }
    /// <summary>
    /// The object overloads map null to null and otherwise convert through Storage.NumberToDecimal
    /// before calling the typed overload.
    /// </summary>
    public virtual object PrepareRokAnal(object val) { if (val == null) return null; return PrepareRokAnal(Storage.NumberToDecimal(val)); }
    public virtual object PrepareNrAnalizy(decimal val) { return (int)val; }
    public virtual object PrepareNrAnalizy(object val) { if (val == null) return null; return PrepareNrAnalizy(Storage.NumberToDecimal(val)); }
    /// <summary>
    /// Text columns go through Storage.StringToDbString, the same conversion Insert and Update
    /// apply to SyMat, ZnakB, DataZamow and Grupa. The object overload casts with (string), so a
    /// non-string argument throws InvalidCastException.
    /// </summary>
    public virtual object PrepareSyMat(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareSyMat(object val) { if (val == null) return null; return PrepareSyMat((string)val); }
    public virtual object PrepareBranza(decimal val) { return (int)val; }
    public virtual object PrepareBranza(object val) { if (val == null) return null; return PrepareBranza(Storage.NumberToDecimal(val)); }
    public virtual object PrepareZnakB(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareZnakB(object val) { if (val == null) return null; return PrepareZnakB((string)val); }
    /// <summary>
    /// Decimal columns are passed through unchanged; any rounding happens in the setters, not here.
    /// </summary>
    public virtual object PrepareIloscZap(decimal val) { return val; }
    public virtual object PrepareIloscZap(object val) { if (val == null) return null; return PrepareIloscZap(Storage.NumberToDecimal(val)); }
    public virtual object PrepareIloscStan(decimal val) { return val; }
    public virtual object PrepareIloscStan(object val) { if (val == null) return null; return PrepareIloscStan(Storage.NumberToDecimal(val)); }
    public virtual object PrepareIloscOferta(decimal val) { return val; }
    public virtual object PrepareIloscOferta(object val) { if (val == null) return null; return PrepareIloscOferta(Storage.NumberToDecimal(val)); }
    /// <summary>
    /// Uses Storage.BooleanToDbBit to match the bit column. The object overload unboxes with
    /// (bool), so it accepts only a boxed bool.
    /// </summary>
    public virtual object PrepareZatwierdz(bool val) { return Storage.BooleanToDbBit(val); }
    public virtual object PrepareZatwierdz(object val) { if (val == null) return null; return PrepareZatwierdz((bool)val); }
    public virtual object PrepareRokZamow(decimal val) { return (int)val; }
    public virtual object PrepareRokZamow(object val) { if (val == null) return null; return PrepareRokZamow(Storage.NumberToDecimal(val)); }
    public virtual object PrepareNrZamow(decimal val) { return (int)val; }
    public virtual object PrepareNrZamow(object val) { if (val == null) return null; return PrepareNrZamow(Storage.NumberToDecimal(val)); }
    public virtual object PrepareDataZamow(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareDataZamow(object val) { if (val == null) return null; return PrepareDataZamow((string)val); }
    public virtual object PrepareIloscZamow(decimal val) { return val; }
    public virtual object PrepareIloscZamow(object val) { if (val == null) return null; return PrepareIloscZamow(Storage.NumberToDecimal(val)); }
    public virtual object PrepareCenaZamow(decimal val) { return val; }
    public virtual object PrepareCenaZamow(object val) { if (val == null) return null; return PrepareCenaZamow(Storage.NumberToDecimal(val)); }
    public virtual object PrepareWartosc(decimal val) { return val; }
    public virtual object PrepareWartosc(object val) { if (val == null) return null; return PrepareWartosc(Storage.NumberToDecimal(val)); }
    public virtual object PrepareDostawca(decimal val) { return (int)val; }
    public virtual object PrepareDostawca(object val) { if (val == null) return null; return PrepareDostawca(Storage.NumberToDecimal(val)); }
    public virtual object PrepareRokZap(decimal val) { return (int)val; }
    public virtual object PrepareRokZap(object val) { if (val == null) return null; return PrepareRokZap(Storage.NumberToDecimal(val)); }
    public virtual object PrepareNrZap(decimal val) { return (int)val; }
    public virtual object PrepareNrZap(object val) { if (val == null) return null; return PrepareNrZap(Storage.NumberToDecimal(val)); }
    public virtual object PrepareLpZap(decimal val) { return (int)val; }
    public virtual object PrepareLpZap(object val) { if (val == null) return null; return PrepareLpZap(Storage.NumberToDecimal(val)); }
    public virtual object PrepareGrupa(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareGrupa(object val) { if (val == null) return null; return PrepareGrupa((string)val); }
    /// <summary>
    /// Each Register* passes the FieldStack the column name, the label "ROB Analizy", the CLR type
    /// and four delegates. These are a getter, a setter through the property so dirty flag and
    /// event apply, a raw setter that writes the field without marking it dirty, and a dirty-flag
    /// reader. The setters unbox with a direct cast, so a boxed long for an int column throws
    /// InvalidCastException.
    /// </summary>
    public virtual void RegisterRokAnal(FieldStack reflect) { reflect.Register(
      "RokAnal", "ROB Analizy", typeof(int),
      delegate() { return RokAnal.Rok; },
      delegate(object val) { RokAnal.Rok = (int)val; },
      delegate(object val) { RokAnal.field_Rok = (int)val; },
      delegate() { return RokAnal.isDirty_Rok; }); }
    public virtual void RegisterNrAnalizy(FieldStack reflect) { reflect.Register(
      "NrAnalizy", "ROB Analizy", typeof(int),
      delegate() { return NrAnalizy; },
      delegate(object val) { NrAnalizy = (int)val; },
      delegate(object val) { field_NrAnalizy = (int)val; },
      delegate() { return isDirty_NrAnalizy; }); }
    public virtual void RegisterSyMat(FieldStack reflect) { reflect.Register(
      "SyMat", "ROB Analizy", typeof(string),
      delegate() { return SyMat; },
      delegate(object val) { SyMat = (string)val; },
      delegate(object val) { field_SyMat = (string)val; },
      delegate() { return isDirty_SyMat; }); }
    public virtual void RegisterBranza(FieldStack reflect) { reflect.Register(
      "Branza", "ROB Analizy", typeof(int),
      delegate() { return Branza; },
      delegate(object val) { Branza = (int)val; },
      delegate(object val) { field_Branza = (int)val; },
      delegate() { return isDirty_Branza; }); }
    public virtual void RegisterZnakB(FieldStack reflect) { reflect.Register(
      "ZnakB", "ROB Analizy", typeof(string),
      delegate() { return ZnakB; },
      delegate(object val) { ZnakB = (string)val; },
      delegate(object val) { field_ZnakB = (string)val; },
      delegate() { return isDirty_ZnakB; }); }
    public virtual void RegisterIloscZap(FieldStack reflect) { reflect.Register(
      "IloscZap", "ROB Analizy", typeof(decimal),
      delegate() { return IloscZap; },
      delegate(object val) { IloscZap = (decimal)val; },
      delegate(object val) { field_IloscZap = (decimal)val; },
      delegate() { return isDirty_IloscZap; }); }
    public virtual void RegisterIloscStan(FieldStack reflect) { reflect.Register(
      "IloscStan", "ROB Analizy", typeof(decimal),
      delegate() { return IloscStan; },
      delegate(object val) { IloscStan = (decimal)val; },
      delegate(object val) { field_IloscStan = (decimal)val; },
      delegate() { return isDirty_IloscStan; }); }
    public virtual void RegisterIloscOferta(FieldStack reflect) { reflect.Register(
      "IloscOferta", "ROB Analizy", typeof(decimal),
      delegate() { return IloscOferta; },
      delegate(object val) { IloscOferta = (decimal)val; },
      delegate(object val) { field_IloscOferta = (decimal)val; },
      delegate() { return isDirty_IloscOferta; }); }
    public virtual void RegisterZatwierdz(FieldStack reflect) { reflect.Register(
      "Zatwierdz", "ROB Analizy", typeof(bool),
      delegate() { return Zatwierdz; },
      delegate(object val) { Zatwierdz = (bool)val; },
      delegate(object val) { field_Zatwierdz = (bool)val; },
      delegate() { return isDirty_Zatwierdz; }); }
    public virtual void RegisterRokZamow(FieldStack reflect) { reflect.Register(
      "RokZamow", "ROB Analizy", typeof(int),
      delegate() { return RokZamow.Rok; },
      delegate(object val) { RokZamow.Rok = (int)val; },
      delegate(object val) { RokZamow.field_Rok = (int)val; },
      delegate() { return RokZamow.isDirty_Rok; }); }
    public virtual void RegisterNrZamow(FieldStack reflect) { reflect.Register(
      "NrZamow", "ROB Analizy", typeof(int),
      delegate() { return NrZamow; },
      delegate(object val) { NrZamow = (int)val; },
      delegate(object val) { field_NrZamow = (int)val; },
      delegate() { return isDirty_NrZamow; }); }
    public virtual void RegisterDataZamow(FieldStack reflect) { reflect.Register(
      "DataZamow", "ROB Analizy", typeof(string),
      delegate() { return DataZamow.Data_string; },
      delegate(object val) { DataZamow.Data_string = (string)val; },
      delegate(object val) { DataZamow.field_Data_string = (string)val; },
      delegate() { return DataZamow.isDirty_Data_string; }); }
    public virtual void RegisterIloscZamow(FieldStack reflect) { reflect.Register(
      "IloscZamow", "ROB Analizy", typeof(decimal),
      delegate() { return IloscZamow; },
      delegate(object val) { IloscZamow = (decimal)val; },
      delegate(object val) { field_IloscZamow = (decimal)val; },
      delegate() { return isDirty_IloscZamow; }); }
    /// <summary>
    /// CenaZamow and Wartosc go through the helper's wartosc property and field. This class applies
    /// no Numbers.Round to them, unlike the quantity columns.
    /// </summary>
    public virtual void RegisterCenaZamow(FieldStack reflect) { reflect.Register(
      "CenaZamow", "ROB Analizy", typeof(decimal),
      delegate() { return CenaZamow.wartosc; },
      delegate(object val) { CenaZamow.wartosc = (decimal)val; },
      delegate(object val) { CenaZamow.field_wartosc = (decimal)val; },
      delegate() { return CenaZamow.isDirty_wartosc; }); }
    public virtual void RegisterWartosc(FieldStack reflect) { reflect.Register(
      "Wartosc", "ROB Analizy", typeof(decimal),
      delegate() { return Wartosc.wartosc; },
      delegate(object val) { Wartosc.wartosc = (decimal)val; },
      delegate(object val) { Wartosc.field_wartosc = (decimal)val; },
      delegate() { return Wartosc.isDirty_wartosc; }); }
    public virtual void RegisterDostawca(FieldStack reflect) { reflect.Register(
      "Dostawca", "ROB Analizy", typeof(int),
      delegate() { return Dostawca.Konto_anal_; },
      delegate(object val) { Dostawca.Konto_anal_ = (int)val; },
      delegate(object val) { Dostawca.field_Konto_anal_ = (int)val; },
      delegate() { return Dostawca.isDirty_Konto_anal_; }); }
    public virtual void RegisterRokZap(FieldStack reflect) { reflect.Register(
      "RokZap", "ROB Analizy", typeof(int),
      delegate() { return RokZap.Rok; },
      delegate(object val) { RokZap.Rok = (int)val; },
      delegate(object val) { RokZap.field_Rok = (int)val; },
      delegate() { return RokZap.isDirty_Rok; }); }
    public virtual void RegisterNrZap(FieldStack reflect) { reflect.Register(
      "NrZap", "ROB Analizy", typeof(int),
      delegate() { return NrZap; },
      delegate(object val) { NrZap = (int)val; },
      delegate(object val) { field_NrZap = (int)val; },
      delegate() { return isDirty_NrZap; }); }
    public virtual void RegisterLpZap(FieldStack reflect) { reflect.Register(
      "LpZap", "ROB Analizy", typeof(int),
      delegate() { return LpZap; },
      delegate(object val) { LpZap = (int)val; },
      delegate(object val) { field_LpZap = (int)val; },
      delegate() { return isDirty_LpZap; }); }
    public virtual void RegisterGrupa(FieldStack reflect) { reflect.Register(
      "Grupa", "ROB Analizy", typeof(string),
      delegate() { return Grupa.SY_GR_asortymentu_Z; },
      delegate(object val) { Grupa.SY_GR_asortymentu_Z = (string)val; },
      delegate(object val) { Grupa.field_SY_GR_asortymentu_Z = (string)val; },
      delegate() { return Grupa.isDirty_SY_GR_asortymentu_Z; }); }
    /// <summary>
    /// Returns the default table name even while SetSource has pushed an override; only SourceName
    /// and SQLSafeSourceName follow the override.
    /// </summary>
    public virtual string GetName() { return origSourceName; }
    public virtual string GetDatabase() { return databaseName; }
    /// <summary>
    /// Describes the same twenty columns, with the same order and SQL types, as the CREATE TABLE
    /// text in CreateTable and the column list in Insert. These are separate literals, so changing
    /// a column means editing all three.
    /// </summary>
    public virtual List<SqlColumn> GetStructure() {
        List<SqlColumn> schema = new List<SqlColumn>();
        schema.Add(new SqlColumn("RokAnal", "int not null", "RokAnal"));
schema.Add(new SqlColumn("NrAnalizy", "int not null", "NrAnalizy"));
schema.Add(new SqlColumn("SyMat", "varchar(20) not null", "SyMat"));
schema.Add(new SqlColumn("Branza", "int not null", "Branza"));
schema.Add(new SqlColumn("ZnakB", "varchar(3) not null", "ZnakB"));
schema.Add(new SqlColumn("IloscZap", "decimal(11,3) not null", "IloscZap"));
schema.Add(new SqlColumn("IloscStan", "decimal(11,3) not null", "IloscStan"));
schema.Add(new SqlColumn("IloscOferta", "decimal(11,3) not null", "IloscOferta"));
schema.Add(new SqlColumn("Zatwierdz", "bit not null", "Zatwierdz"));
schema.Add(new SqlColumn("RokZamow", "int not null", "RokZamow"));
schema.Add(new SqlColumn("NrZamow", "int not null", "NrZamow"));
schema.Add(new SqlColumn("DataZamow", "varchar(8) not null", "DataZamow"));
schema.Add(new SqlColumn("IloscZamow", "decimal(11,3) not null", "IloscZamow"));
schema.Add(new SqlColumn("CenaZamow", "decimal(14,2) not null", "CenaZamow"));
schema.Add(new SqlColumn("Wartosc", "decimal(14,2) not null", "Wartosc"));
schema.Add(new SqlColumn("Dostawca", "int not null", "Dostawca"));
schema.Add(new SqlColumn("RokZap", "int not null", "RokZap"));
schema.Add(new SqlColumn("NrZap", "int not null", "NrZap"));
schema.Add(new SqlColumn("LpZap", "int not null", "LpZap"));
schema.Add(new SqlColumn("Grupa", "varchar(6) not null", "Grupa"));
        return schema;
    }
    /// <summary>
    /// ORs the twenty dirty flags, reading the helper objects' flags directly. A true result means
    /// Update has at least one SET entry to send.
    /// </summary>
    public virtual bool IsDirty()
    {
      bool isDirty = false;
                              isDirty = isDirty || RokAnal.isDirty_Rok;
              isDirty = isDirty || isDirty_NrAnalizy;
              isDirty = isDirty || isDirty_SyMat;
              isDirty = isDirty || isDirty_Branza;
              isDirty = isDirty || isDirty_ZnakB;
              isDirty = isDirty || isDirty_IloscZap;
              isDirty = isDirty || isDirty_IloscStan;
              isDirty = isDirty || isDirty_IloscOferta;
              isDirty = isDirty || isDirty_Zatwierdz;
              isDirty = isDirty || RokZamow.isDirty_Rok;
              isDirty = isDirty || isDirty_NrZamow;
              isDirty = isDirty || DataZamow.isDirty_Data_string;
              isDirty = isDirty || isDirty_IloscZamow;
              isDirty = isDirty || CenaZamow.isDirty_wartosc;
              isDirty = isDirty || Wartosc.isDirty_wartosc;
              isDirty = isDirty || Dostawca.isDirty_Konto_anal_;
              isDirty = isDirty || RokZap.isDirty_Rok;
              isDirty = isDirty || isDirty_NrZap;
              isDirty = isDirty || isDirty_LpZap;
              isDirty = isDirty || Grupa.isDirty_SY_GR_asortymentu_Z;
              return isDirty;
    }
    /// <summary>
    /// Clears every flag IsDirty checks and nothing else. Neither Insert nor Update calls it, so
    /// after a write the flags stay set until the caller clears them.
    /// </summary>
    public virtual void ResetDirty()
    {
                  RokAnal.isDirty_Rok = false;
        isDirty_NrAnalizy = false;
        isDirty_SyMat = false;
        isDirty_Branza = false;
        isDirty_ZnakB = false;
        isDirty_IloscZap = false;
        isDirty_IloscStan = false;
        isDirty_IloscOferta = false;
        isDirty_Zatwierdz = false;
        RokZamow.isDirty_Rok = false;
        isDirty_NrZamow = false;
        DataZamow.isDirty_Data_string = false;
        isDirty_IloscZamow = false;
        CenaZamow.isDirty_wartosc = false;
        Wartosc.isDirty_wartosc = false;
        Dostawca.isDirty_Konto_anal_ = false;
        RokZap.isDirty_Rok = false;
        isDirty_NrZap = false;
        isDirty_LpZap = false;
        Grupa.isDirty_SY_GR_asortymentu_Z = false;
          }
    /// <summary>
    /// Stored as given and read only by GetSource. A change affects the next DataEngine built, not
    /// one already returned.
    /// </summary>
    public virtual void SetFields(string fields)
    {
      this.fields = fields;
    }
    public virtual void SetOrder(string order)
    {
      this.order = order;
    }
    public virtual void SetWhereFilter(string whereFilter)
    {
      this.whereFilter = whereFilter;
    }
    /// <summary>
    /// Builds a new DataEngine on each call from the current settings and SQLSafeSourceName. Any
    /// SetSource override in effect at this moment is fixed into the returned engine.
    /// </summary>
    public virtual DataEngine GetSource()
    {
      DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return result;
    }
    /// <summary>
    /// Two key orders are offered; GetKey answers any other number with key 1.
    /// </summary>
    public virtual int KeyCount() { return 2; }
    /// <summary>
    /// Returns an ORDER BY column list. Key 1 is the six-column row key; key 2 starts with Branza
    /// and Grupa, then the first three row-key columns. With normalOrder false, every column gets
    /// DESC, reversing the whole order, not just its first column.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
                    List<SqlColumnView> keyView = new List<SqlColumnView>();
        if (keyNumber == 1) {
          if (normalOrder) { return "RokAnal, NrAnalizy, SyMat, RokZap, NrZap, LpZap"; }
          else { return "RokAnal DESC, NrAnalizy DESC, SyMat DESC, RokZap DESC, NrZap DESC, LpZap DESC"; }
        }
        else if (keyNumber == 2) {
          if (normalOrder) { return "Branza, Grupa, RokAnal, NrAnalizy, SyMat"; }
          else { return "Branza DESC, Grupa DESC, RokAnal DESC, NrAnalizy DESC, SyMat DESC"; }
        }
        else {
          if (normalOrder) { return "RokAnal, NrAnalizy, SyMat, RokZap, NrZap, LpZap"; }
          else { return "RokAnal DESC, NrAnalizy DESC, SyMat DESC, RokZap DESC, NrZap DESC, LpZap DESC"; }
        }
    }
    /// <summary>
    /// Runs one guarded statement: CREATE executes only when INFORMATION_SCHEMA.TABLES lists no
    /// table with the unconverted SourceName. An existing table is left as it is even if its layout
    /// differs. The CREATE text declares no primary key or index over the six key columns.
    /// </summary>
    public virtual void CreateTable() {
      DataEngine ssc = new DataEngine(
        databaseName,
        @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + @" (RokAnal int not null, NrAnalizy int not null, SyMat varchar(20) not null, Branza int not null, ZnakB varchar(3) not null, IloscZap decimal(11,3) not null, IloscStan decimal(11,3) not null, IloscOferta decimal(11,3) not null, Zatwierdz bit not null, RokZamow int not null, NrZamow int not null, DataZamow varchar(8) not null, IloscZamow decimal(11,3) not null, CenaZamow decimal(14,2) not null, Wartosc decimal(14,2) not null, Dostawca int not null, RokZap int not null, NrZap int not null, LpZap int not null, Grupa varchar(6) not null)");
      ssc.AddKnown("TableName", SourceName);
      ssc.Execute();
    }
    /// <summary>
    /// Returns true when any part of the key snapshot is null, meaning no stored row has been
    /// captured; Write takes true as the signal to insert.
    /// </summary>
    public virtual bool HasIdentity()
    {
      return identityRokAnal == null || identityNrAnalizy == null || identitySyMat == null || identityRokZap == null || identityNrZap == null || identityLpZap == null;
    }
              /// <summary>
              /// A freshly built or reset object inserts. After ReadIdentity or an earlier Insert,
              /// it updates and sends only the dirty columns.
              /// </summary>
              public virtual void Write()
    {
      if (HasIdentity()) { Insert(); }
      else { Update(); }
    }
    public virtual void Insert()
    {
      // Binds all twenty columns from the raw fields, ignoring the dirty flags, so every column is
      // written whatever has changed. The statement text ends with SELECT SCOPE_IDENTITY() and
      // runs through InitSource rather than Execute.
      DataEngine ssc = new DataEngine(databaseName, @"INSERT INTO " + SQLSafeSourceName + @" (RokAnal, NrAnalizy, SyMat, Branza, ZnakB, IloscZap, IloscStan, IloscOferta, Zatwierdz, RokZamow, NrZamow, DataZamow, IloscZamow, CenaZamow, Wartosc, Dostawca, RokZap, NrZap, LpZap, Grupa) VALUES (@RokAnal, @NrAnalizy, @SyMat, @Branza, @ZnakB, @IloscZap, @IloscStan, @IloscOferta, @Zatwierdz, @RokZamow, @NrZamow, @DataZamow, @IloscZamow, @CenaZamow, @Wartosc, @Dostawca, @RokZap, @NrZap, @LpZap, @Grupa); SELECT SCOPE_IDENTITY();");
      ssc.AddKnown("RokAnal", data_RokAnal.field_Rok);
      ssc.AddKnown("NrAnalizy", field_NrAnalizy);
      ssc.AddKnown("SyMat", Storage.StringToDbString(field_SyMat));
      ssc.AddKnown("Branza", field_Branza);
      ssc.AddKnown("ZnakB", Storage.StringToDbString(field_ZnakB));
      ssc.AddKnown("IloscZap", field_IloscZap);
      ssc.AddKnown("IloscStan", field_IloscStan);
      ssc.AddKnown("IloscOferta", field_IloscOferta);
      ssc.AddKnown("Zatwierdz", Storage.BooleanToDbBit(field_Zatwierdz));
      ssc.AddKnown("RokZamow", data_RokZamow.field_Rok);
      ssc.AddKnown("NrZamow", field_NrZamow);
      ssc.AddKnown("DataZamow", Storage.StringToDbString(data_DataZamow.field_Data_string));
      ssc.AddKnown("IloscZamow", field_IloscZamow);
      ssc.AddKnown("CenaZamow", data_CenaZamow.field_wartosc);
      ssc.AddKnown("Wartosc", data_Wartosc.field_wartosc);
      ssc.AddKnown("Dostawca", data_Dostawca.field_Konto_anal_);
      ssc.AddKnown("RokZap", data_RokZap.field_Rok);
      ssc.AddKnown("NrZap", field_NrZap);
      ssc.AddKnown("LpZap", field_LpZap);
      ssc.AddKnown("Grupa", Storage.StringToDbString(data_Grupa.field_SY_GR_asortymentu_Z));
      // If the database call throws, UpdateIdentity is never reached and the object still has no
      // snapshot, so a retried Write attempts another insert.
      ssc.InitSource();
      UpdateIdentity();
    }
    public virtual void Update()
    {
      // Without a complete key snapshot, the method returns without touching the database, so
      // Update on an object never read or inserted does nothing.
      DataEngine ssc = new DataEngine(databaseName);
      if (identityRokAnal == null || identityNrAnalizy == null || identitySyMat == null || identityRokZap == null || identityNrZap == null || identityLpZap == null) return;
      // Collects the SET list. For each dirty column, its parameter is bound, "Col=@Col" is
      // appended with a comma after the first entry, and the value is mirrored into dataRowView.
      // With only NrZap and Grupa dirty, the list becomes "NrZap=@NrZap, Grupa=@Grupa".
      StringBuilder sscCritStr = new StringBuilder();
            if (data_RokAnal.isDirty_Rok) {
        object ssvVal = data_RokAnal.field_Rok;
        ssc.AddKnown("RokAnal", ssvVal);
        if (sscCritStr.Length > 0) sscCritStr.Append(", ");
        sscCritStr.Append("RokAnal=@RokAnal");
                // Keeps the bound row view in step with what is sent. The value written there is
                // the converted database form, such as the StringToDbString result for text
                // columns.
                if (dataRowView != null) dataRowView["RokAnal"] = ssvVal;
      }
            if (isDirty_NrAnalizy) {
        object ssvVal = field_NrAnalizy;
        ssc.AddKnown("NrAnalizy", ssvVal);
        if (sscCritStr.Length > 0) sscCritStr.Append(", ");
        sscCritStr.Append("NrAnalizy=@NrAnalizy");
                if (dataRowView != null) dataRowView["NrAnalizy"] = ssvVal;
      }
            if (isDirty_SyMat) {
        object ssvVal = Storage.StringToDbString(field_SyMat);
        ssc.AddKnown("SyMat", ssvVal);
        if (sscCritStr.Length > 0) sscCritStr.Append(", ");
        sscCritStr.Append("SyMat=@SyMat");
                if (dataRowView != null) dataRowView["SyMat"] = ssvVal;
      }
            if (isDirty_Branza) {
        object ssvVal = field_Branza;
        ssc.AddKnown("Branza", ssvVal);
        if (sscCritStr.Length > 0) sscCritStr.Append(", ");
        sscCritStr.Append("Branza=@Branza");
                if (dataRowView != null) dataRowView["Branza"] = ssvVal;
      }
            if (isDirty_ZnakB) {
        object ssvVal = Storage.StringToDbString(field_ZnakB);
        ssc.AddKnown("ZnakB", ssvVal);
        if (sscCritStr.Length > 0) sscCritStr.Append(", ");
        sscCritStr.Append("ZnakB=@ZnakB");
                if (dataRowView != null) dataRowView["ZnakB"] = ssvVal;
      }
            if (isDirty_IloscZap) {
        object ssvVal = field_IloscZap;
        ssc.AddKnown("IloscZap", ssvVal);
        if (sscCritStr.Length > 0) sscCritStr.Append(", ");
        sscCritStr.Append("IloscZap=@IloscZap");
                if (dataRowView != null) dataRowView["IloscZap"] = ssvVal;
      }
            if (isDirty_IloscStan) {
        object ssvVal = field_IloscStan;
        ssc.AddKnown("IloscStan", ssvVal);
        if (sscCritStr.Length > 0) sscCritStr.Append(", ");
        sscCritStr.Append("IloscStan=@IloscStan");
                if (dataRowView != null) dataRowView["IloscStan"] = ssvVal;
      }
            if (isDirty_IloscOferta) {
        object ssvVal = field_IloscOferta;
        ssc.AddKnown("IloscOferta", ssvVal);
        if (sscCritStr.Length > 0) sscCritStr.Append(", ");
        sscCritStr.Append("IloscOferta=@IloscOferta");
                if (dataRowView != null) dataRowView["IloscOferta"] = ssvVal;
      }
            if (isDirty_Zatwierdz) {
        // Zatwierdz is sent, and mirrored into the row view, in its BooleanToDbBit form rather
        // than as the raw bool.
        object ssvVal = Storage.BooleanToDbBit(field_Zatwierdz);
        ssc.AddKnown("Zatwierdz", ssvVal);
        if (sscCritStr.Length > 0) sscCritStr.Append(", ");
        sscCritStr.Append("Zatwierdz=@Zatwierdz");
                if (dataRowView != null) dataRowView["Zatwierdz"] = ssvVal;
      }
            if (data_RokZamow.isDirty_Rok) {
        object ssvVal = data_RokZamow.field_Rok;
        ssc.AddKnown("RokZamow", ssvVal);
        if (sscCritStr.Length > 0) sscCritStr.Append(", ");
        sscCritStr.Append("RokZamow=@RokZamow");
                if (dataRowView != null) dataRowView["RokZamow"] = ssvVal;
      }
            if (isDirty_NrZamow) {
        object ssvVal = field_NrZamow;
        ssc.AddKnown("NrZamow", ssvVal);
        if (sscCritStr.Length > 0) sscCritStr.Append(", ");
        sscCritStr.Append("NrZamow=@NrZamow");
                if (dataRowView != null) dataRowView["NrZamow"] = ssvVal;
      }
            if (data_DataZamow.isDirty_Data_string) {
        object ssvVal = Storage.StringToDbString(data_DataZamow.field_Data_string);
        ssc.AddKnown("DataZamow", ssvVal);
        if (sscCritStr.Length > 0) sscCritStr.Append(", ");
        sscCritStr.Append("DataZamow=@DataZamow");
                if (dataRowView != null) dataRowView["DataZamow"] = ssvVal;
      }
            if (isDirty_IloscZamow) {
        object ssvVal = field_IloscZamow;
        ssc.AddKnown("IloscZamow", ssvVal);
        if (sscCritStr.Length > 0) sscCritStr.Append(", ");
        sscCritStr.Append("IloscZamow=@IloscZamow");
                if (dataRowView != null) dataRowView["IloscZamow"] = ssvVal;
      }
            if (data_CenaZamow.isDirty_wartosc) {
        object ssvVal = data_CenaZamow.field_wartosc;
        ssc.AddKnown("CenaZamow", ssvVal);
        if (sscCritStr.Length > 0) sscCritStr.Append(", ");
        sscCritStr.Append("CenaZamow=@CenaZamow");
                if (dataRowView != null) dataRowView["CenaZamow"] = ssvVal;
      }
            if (data_Wartosc.isDirty_wartosc) {
        object ssvVal = data_Wartosc.field_wartosc;
        ssc.AddKnown("Wartosc", ssvVal);
        if (sscCritStr.Length > 0) sscCritStr.Append(", ");
        sscCritStr.Append("Wartosc=@Wartosc");
                if (dataRowView != null) dataRowView["Wartosc"] = ssvVal;
      }
            if (data_Dostawca.isDirty_Konto_anal_) {
        object ssvVal = data_Dostawca.field_Konto_anal_;
        ssc.AddKnown("Dostawca", ssvVal);
        if (sscCritStr.Length > 0) sscCritStr.Append(", ");
        sscCritStr.Append("Dostawca=@Dostawca");
                if (dataRowView != null) dataRowView["Dostawca"] = ssvVal;
      }
            if (data_RokZap.isDirty_Rok) {
        object ssvVal = data_RokZap.field_Rok;
        ssc.AddKnown("RokZap", ssvVal);
        if (sscCritStr.Length > 0) sscCritStr.Append(", ");
        sscCritStr.Append("RokZap=@RokZap");
                if (dataRowView != null) dataRowView["RokZap"] = ssvVal;
      }
            if (isDirty_NrZap) {
        object ssvVal = field_NrZap;
        ssc.AddKnown("NrZap", ssvVal);
        if (sscCritStr.Length > 0) sscCritStr.Append(", ");
        sscCritStr.Append("NrZap=@NrZap");
                if (dataRowView != null) dataRowView["NrZap"] = ssvVal;
      }
            if (isDirty_LpZap) {
        object ssvVal = field_LpZap;
        ssc.AddKnown("LpZap", ssvVal);
        if (sscCritStr.Length > 0) sscCritStr.Append(", ");
        sscCritStr.Append("LpZap=@LpZap");
                if (dataRowView != null) dataRowView["LpZap"] = ssvVal;
      }
            if (data_Grupa.isDirty_SY_GR_asortymentu_Z) {
        object ssvVal = Storage.StringToDbString(data_Grupa.field_SY_GR_asortymentu_Z);
        ssc.AddKnown("Grupa", ssvVal);
        if (sscCritStr.Length > 0) sscCritStr.Append(", ");
        sscCritStr.Append("Grupa=@Grupa");
                if (dataRowView != null) dataRowView["Grupa"] = ssvVal;
      }
            // When no column is dirty, nothing is executed and the snapshot is not refreshed.
            if (sscCritStr.Length > 0) {
        // The WHERE parameters carry a Key prefix so they never clash with the SET parameters. A
        // key column can then be changed and matched in one statement, e.g. SET LpZap=@LpZap with
        // the new 3 WHERE LpZap=@KeyLpZap with the old 2.
        ssc.AddKnown("KeyRokAnal", identityRokAnal.Value);
ssc.AddKnown("KeyNrAnalizy", identityNrAnalizy.Value);
ssc.AddKnown("KeySyMat", Storage.StringToDbString(identitySyMat));
ssc.AddKnown("KeyRokZap", identityRokZap.Value);
ssc.AddKnown("KeyNrZap", identityNrZap.Value);
ssc.AddKnown("KeyLpZap", identityLpZap.Value);
        ssc.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sscCritStr + " WHERE RokAnal=@KeyRokAnal AND NrAnalizy=@KeyNrAnalizy AND SyMat=@KeySyMat AND RokZap=@KeyRokZap AND NrZap=@KeyNrZap AND LpZap=@KeyLpZap");
        ssc.Execute();
        // Dirty flags are not cleared here. A second Update without ResetDirty resends the same
        // columns, matched by the refreshed key.
        UpdateIdentity();
      }
    }
    /// <summary>
    /// Matches the row only by the key snapshot, not by the current field values. If any snapshot
    /// part is null, reading .Value throws InvalidOperationException before any SQL is sent. The
    /// snapshot, row view and dirty flags are left as they were after the delete.
    /// </summary>
    public virtual void Delete()
    {
      DataEngine ssc = new DataEngine(databaseName);
      StringBuilder sscCritStr = new StringBuilder();
      ssc.AddKnown("KeyRokAnal", identityRokAnal.Value);
ssc.AddKnown("KeyNrAnalizy", identityNrAnalizy.Value);
ssc.AddKnown("KeySyMat", Storage.StringToDbString(identitySyMat));
ssc.AddKnown("KeyRokZap", identityRokZap.Value);
ssc.AddKnown("KeyNrZap", identityNrZap.Value);
ssc.AddKnown("KeyLpZap", identityLpZap.Value);
      ssc.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RokAnal=@KeyRokAnal AND NrAnalizy=@KeyNrAnalizy AND SyMat=@KeySyMat AND RokZap=@KeyRokZap AND NrZap=@KeyNrZap AND LpZap=@KeyLpZap");
      ssc.Execute();
    }
  }
}
