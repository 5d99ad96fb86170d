/*
 * Maps one row of the kaimmima table in the EMATSQL database onto typed field objects, tracks
 * which columns changed, and reads, inserts, updates, creates or deletes that row through
 * DataEngine. Values arrive from a DataRowView through the Read methods, which assign through the
 * properties. ReadIdentity records the row's SyMat value as the key. Write then inserts when no
 * key is held, or otherwise updates only the dirty columns of the row found by that key, after
 * which the key follows the current SyMat. A static list shared by all instances lets callers swap
 * the source table temporarily, and the Register methods expose each column to a FieldStack.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Text;
using System.Windows.Forms;

namespace Zapotrz.Model {
  // ##### TableFENTERENMiMa
  [KMPRuntime.Attribute.TableNumber(74)]
  public class TableFENTERENMiMa : ISqlTable {
    // private constant:
    private const string format_DzOtw = "YYYY/MM/DDZ";
    private const string format_DzMod = "YYYY/MM/DDZ";

    // private variables:
    private string whereFilter;
    /// <summary>
    /// fields, order and whereFilter are stored only by their setters and are passed as they stand
    /// into the DataEngine that GetSource builds.
    /// </summary>
    private string fields;
    private string order;
    /// <summary>
    /// Row view remembered by ReadIdentity. Update writes each changed column's converted value
    /// back into it, so the bound row shows what was sent to the database. ResetIdentity drops it.
    /// </summary>
    private DataRowView dataRowView;
    /// <summary>
    /// This holds the SyMat value the stored row had when it was read, inserted or last updated. It is null for a
    /// record that does not exist in the table yet.
    /// </summary>
    private string identitySyMat; // do _Write
    /// <summary>
    /// Dirty flags for the three columns held directly on this class; the other thirteen columns
    /// keep their flags on their field objects. The property setters set these only when a value
    /// really changes. IsDirty and Update read them, and ResetDirty clears them.
    /// </summary>
    public bool isDirty_DzOtw;
    public bool isDirty_DzMod;
    public bool isDirty_O1;
    /// <summary>
    /// Backing delegates for the eventUpdate_ events; each is invoked with a null EventArgs after
    /// its field has changed.
    /// </summary>
    private EventHandler updateDzOtw, updateDzMod, updateO1;

    // public data:
    // source:
    static private string databaseName = "EMATSQL"; // the database name
    /// <summary>
    /// Table name used when no temporary source is set; GetName returns it even while a temporary
    /// source is active.
    /// </summary>
    static private string origSourceName = "kaimmima"; // the source name (easily changed to @yesterday or similar)
    // tempSourceName is a mechanism to allow programmers to temporarily change the source, for example to view significantly older data
    static private List<string> tempSourceName = new List<string>(); // do _Source
    /// <summary>
    /// Reads the first entry, not the last. If sources "a" and then "b" are set, queries still use
    /// "a", and origSourceName comes back only after both have been reset.
    /// </summary>
    private string SourceName { get { if (tempSourceName.Count > 0) { return tempSourceName[0]; } else { return origSourceName; } } } // do _Source
    /// <summary>
    /// Form produced by DataEngine.MakeSafeName, used wherever the name is concatenated into SQL
    /// text; CreateTable's existence check binds the plain SourceName as a parameter instead.
    /// </summary>
    private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } } // do _Source

    // account name=SyMat type=CalreVik_asortymentu_Z
    private CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();
    /// <summary>
    /// Key column: its value at read or write time becomes identitySyMat, which Update and Delete
    /// use to find the stored row.
    /// </summary>
    public virtual CalreVik_asortymentu_Z SyMat { get { return data_SyMat; } }
    // account name=NaMat type=DataNZ_asortymentu
    private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
    public virtual DataNZ_asortymentu NaMat { get { return data_NaMat; } }
    // account name=Min type=Datailosc
    private Datailosc data_Min = new Datailosc();
    public virtual Datailosc Min { get { return data_Min; } }
    // account name=Max type=Datailosc
    private Datailosc data_Max = new Datailosc();
    public virtual Datailosc Max { get { return data_Max; } }
    // account name=Oper type=DataOperator
    private DataOperator data_Oper = new DataOperator();
    public virtual DataOperator Oper { get { return data_Oper; } }
    // account name=DzOtw type=DataDz_tworzenia
    public virtual string FormatDzOtw { get { return format_DzOtw; } }
    /// <summary>
    /// Starts at Dates.InitialDate. It is public so that the raw setter registered with FieldStack
    /// can assign it without marking it dirty or firing the event.
    /// </summary>
    public DateTime field_DzOtw = Dates.InitialDate;
    public virtual DateTime DzOtw {
      get { return field_DzOtw; }
      // Equal values are ignored, so assigning the same date neither sets isDirty_DzOtw nor fires
      // eventUpdate_DzOtw. The flag is set before the event, so handlers already see the field as
      // dirty.
      set { if (field_DzOtw != value) {
        { field_DzOtw = value; isDirty_DzOtw = true; }
        if (updateDzOtw != null) { updateDzOtw(this, null); }
      } }
    }
    /// <summary>
    /// Text form using format_DzOtw in both directions; the setter goes through DzOtw, so the
    /// change-only dirty and event rules apply.
    /// </summary>
    public virtual string DzOtw_String {
      get { return Language.Str(DzOtw, format_DzOtw); }
      set { DzOtw = Language.DVal(value, format_DzOtw); }
    }
    // account name=DzMod type=DataDz_modyfi
    public virtual string FormatDzMod { get { return format_DzMod; } }
    public DateTime field_DzMod = Dates.InitialDate;
    public virtual DateTime DzMod {
      get { return field_DzMod; }
      // Same change-only rule as DzOtw: isDirty_DzMod and eventUpdate_DzMod are affected only when
      // the date really differs.
      set { if (field_DzMod != value) {
        { field_DzMod = value; isDirty_DzMod = true; }
        if (updateDzMod != null) { updateDzMod(this, null); }
      } }
    }
    public virtual string DzMod_String {
      get { return Language.Str(DzMod, format_DzMod); }
      set { DzMod = Language.DVal(value, format_DzMod); }
    }
    // account name=RoAs type=CalreVik_RD_asortymentu_Z
    private CalreVik_RD_asortymentu_Z data_RoAs = new CalreVik_RD_asortymentu_Z();
    public virtual CalreVik_RD_asortymentu_Z RoAs { get { return data_RoAs; } }
    // account name=SyGr type=CalreVik_GR_asortymentu_Z
    private CalreVik_GR_asortymentu_Z data_SyGr = new CalreVik_GR_asortymentu_Z();
    public virtual CalreVik_GR_asortymentu_Z SyGr { get { return data_SyGr; } }
    // account name=L1 type=DataTak_Nie_P
    private DataTak_Nie_P data_L1 = new DataTak_Nie_P();
    public virtual DataTak_Nie_P L1 { get { return data_L1; } }
    // account name=L2 type=DataTak_Nie_P
    private DataTak_Nie_P data_L2 = new DataTak_Nie_P();
    public virtual DataTak_Nie_P L2 { get { return data_L2; } }
    // account name=L3 type=DataTak_Nie_P
    private DataTak_Nie_P data_L3 = new DataTak_Nie_P();
    public virtual DataTak_Nie_P L3 { get { return data_L3; } }
    // account name=N1 type=Datailosc
    private Datailosc data_N1 = new Datailosc();
    public virtual Datailosc N1 { get { return data_N1; } }
    // account name=N2 type=Datailosc
    private Datailosc data_N2 = new Datailosc();
    public virtual Datailosc N2 { get { return data_N2; } }
    // account name=N3 type=Datailosc
    private Datailosc data_N3 = new Datailosc();
    public virtual Datailosc N3 { get { return data_N3; } }
    // account name=O1 type=TextType_O
    private const string format_O1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public virtual string FormatO1 { get { return format_O1; } }
    /// <summary>
    /// Starts as the empty string passed through Language.ZeroStr with the O1 format, the same
    /// treatment every assigned value gets.
    /// </summary>
    public string field_O1 = Language.ZeroStr("", format_O1);
    public virtual string O1 {
      get { return field_O1; }
      // The incoming value is normalised with ZeroStr before the comparison. A value that
      // normalises to what is already stored leaves isDirty_O1 and eventUpdate_O1 untouched;
      // otherwise the normalised form is stored.
      set { if (field_O1 != Language.ZeroStr(value, format_O1)) { field_O1 = Language.ZeroStr(value, format_O1); isDirty_O1 = true; if (updateO1 != null) { updateO1(this, null); } } }
    }

    // events:
    public event EventHandler eventUpdate_DzOtw { add { updateDzOtw += value; } remove { updateDzOtw -= value; } } // DzOtw has been updated
    public event EventHandler eventUpdate_DzMod { add { updateDzMod += value; } remove { updateDzMod -= value; } } // DzMod has been updated
    public event EventHandler eventUpdate_O1 { add { updateO1 += value; } remove { updateO1 -= value; } } // O1 has been updated

    /// <summary>
    /// Forgets the stored row, so the next Write inserts instead of updating. Field values and
    /// dirty flags are left as they are.
    /// </summary>
    public virtual void ResetIdentity() { this.dataRowView = null; identitySyMat = null; }
    /// <summary>
    /// Binds this object to an existing row: it keeps the row view for Update's write-back and
    /// takes the row's SyMat column as the key. The field values themselves are loaded by the Read
    /// methods.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView) {
        this.dataRowView = dataRowView;
          identitySyMat = Storage.DbStringToString(dataRowView["SyMat"]);
    }
    // This method can only be called internally. It returns the rows identity of the last ReadIdentity (not the current field values of the record)
    private void UpdateIdentity() { identitySyMat = SyMat.field_SY_asortymentu_Z; }
    /// <summary>
    /// Each Read method loads one column from the row view through a property setter, so change
    /// tracking applies to loaded values; ResetDirty clears any flags these assignments raise.
    /// </summary>
    public virtual void ReadSyMat(DataRowView dataRowView) { SyMat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SyMat"]); }
    public virtual void ReadNaMat(DataRowView dataRowView) { NaMat.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaMat"]); }
    public virtual void ReadMin(DataRowView dataRowView) { Min.ilosc = Storage.DbNumberToDecimal(dataRowView["Min"]); }
    public virtual void ReadMax(DataRowView dataRowView) { Max.ilosc = Storage.DbNumberToDecimal(dataRowView["Max"]); }
    public virtual void ReadOper(DataRowView dataRowView) { Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]); }
    /// <summary>
    /// The column value is cast directly to string, so a DBNull here throws InvalidCastException
    /// instead of being converted; the table declares the column not null.
    /// </summary>
    public virtual void ReadDzOtw(DataRowView dataRowView) { DzOtw = Storage.DbStringToDate((string)dataRowView["DzOtw"], format_DzOtw); }
    public virtual void ReadDzMod(DataRowView dataRowView) { DzMod = Storage.DbStringToDate((string)dataRowView["DzMod"], format_DzMod); }
    public virtual void ReadRoAs(DataRowView dataRowView) { RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString(dataRowView["RoAs"]); }
    public virtual void ReadSyGr(DataRowView dataRowView) { SyGr.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGr"]); }
    public virtual void ReadL1(DataRowView dataRowView) { L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L1"]); }
    public virtual void ReadL2(DataRowView dataRowView) { L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]); }
    public virtual void ReadL3(DataRowView dataRowView) { L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]); }
    public virtual void ReadN1(DataRowView dataRowView) { N1.ilosc = Storage.DbNumberToDecimal(dataRowView["N1"]); }
    public virtual void ReadN2(DataRowView dataRowView) { N2.ilosc = Storage.DbNumberToDecimal(dataRowView["N2"]); }
    public virtual void ReadN3(DataRowView dataRowView) { N3.ilosc = Storage.DbNumberToDecimal(dataRowView["N3"]); }
    /// <summary>
    /// Goes through the O1 setter, so the loaded text is normalised with ZeroStr before it is
    /// stored.
    /// </summary>
    public virtual void ReadO1(DataRowView dataRowView) { O1 = Storage.DbStringToString(dataRowView["O1"]); }
    // Methods common to adaptors (SqlCommand) and readers (DataRowView):
    public virtual object PrepareSyMat(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareSyMat(object val) { if (val == null) { return null; } return PrepareSyMat((string)val); }
    public virtual object PrepareNaMat(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareNaMat(object val) { if (val == null) { return null; } return PrepareNaMat((string)val); }
    /// <summary>
    /// Decimals reach the database unchanged. The object overload first goes through
    /// Storage.NumberToDecimal, so other numeric types are accepted there.
    /// </summary>
    public virtual object PrepareMin(decimal val) { return val; }
    public virtual object PrepareMin(object val) { if (val == null) { return null; } return PrepareMin(Storage.NumberToDecimal(val)); }
    public virtual object PrepareMax(decimal val) { return val; }
    public virtual object PrepareMax(object val) { if (val == null) { return null; } return PrepareMax(Storage.NumberToDecimal(val)); }
    public virtual object PrepareOper(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareOper(object val) { if (val == null) { return null; } return PrepareOper((string)val); }
    /// <summary>
    /// Dates are turned into text with the column's own format, matching what Insert and Update
    /// send for the char(8) column.
    /// </summary>
    public virtual object PrepareDzOtw(DateTime val) { return Storage.DateToDbString(val, format_DzOtw); }
    public virtual object PrepareDzOtw(object val) { if (val == null) { return null; } return PrepareDzOtw((DateTime)val); }
    public virtual object PrepareDzMod(DateTime val) { return Storage.DateToDbString(val, format_DzMod); }
    public virtual object PrepareDzMod(object val) { if (val == null) { return null; } return PrepareDzMod((DateTime)val); }
    public virtual object PrepareRoAs(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareRoAs(object val) { if (val == null) { return null; } return PrepareRoAs((string)val); }
    public virtual object PrepareSyGr(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareSyGr(object val) { if (val == null) { return null; } return PrepareSyGr((string)val); }
    /// <summary>
    /// Booleans go through BooleanToDbBit for the bit columns, as in Insert and Update.
    /// </summary>
    public virtual object PrepareL1(bool val) { return Storage.BooleanToDbBit(val); }
    public virtual object PrepareL1(object val) { if (val == null) { return null; } return PrepareL1((bool)val); }
    public virtual object PrepareL2(bool val) { return Storage.BooleanToDbBit(val); }
    public virtual object PrepareL2(object val) { if (val == null) { return null; } return PrepareL2((bool)val); }
    public virtual object PrepareL3(bool val) { return Storage.BooleanToDbBit(val); }
    public virtual object PrepareL3(object val) { if (val == null) { return null; } return PrepareL3((bool)val); }
    public virtual object PrepareN1(decimal val) { return val; }
    public virtual object PrepareN1(object val) { if (val == null) { return null; } return PrepareN1(Storage.NumberToDecimal(val)); }
    public virtual object PrepareN2(decimal val) { return val; }
    public virtual object PrepareN2(object val) { if (val == null) { return null; } return PrepareN2(Storage.NumberToDecimal(val)); }
    public virtual object PrepareN3(decimal val) { return val; }
    public virtual object PrepareN3(object val) { if (val == null) { return null; } return PrepareN3(Storage.NumberToDecimal(val)); }
    public virtual object PrepareO1(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareO1(object val) { if (val == null) { return null; } return PrepareO1((string)val); }

    /// <summary>
    /// Each Register method gives the FieldStack the column name, the registration table name, the
    /// CLR type, a getter, a setter through the property that tracks changes, a setter on the raw
    /// field that does not, and a reader for the dirty flag.
    /// </summary>
    public virtual void RegisterSyMat(FieldStack reflect) { reflect.Register("SyMat", "FENTERENMiMa", typeof(string), () => SyMat.SY_asortymentu_Z, (val) => SyMat.SY_asortymentu_Z = (string)val, (val) => SyMat.field_SY_asortymentu_Z = (string)val, () => SyMat.isDirty_SY_asortymentu_Z); }
    public virtual void RegisterNaMat(FieldStack reflect) { reflect.Register("NaMat", "FENTERENMiMa", typeof(string), () => NaMat.NZ_asortymentu, (val) => NaMat.NZ_asortymentu = (string)val, (val) => NaMat.field_NZ_asortymentu = (string)val, () => NaMat.isDirty_NZ_asortymentu); }
    public virtual void RegisterMin(FieldStack reflect) { reflect.Register("Min", "FENTERENMiMa", typeof(decimal), () => Min.ilosc, (val) => Min.ilosc = (decimal)val, (val) => Min.field_ilosc = (decimal)val, () => Min.isDirty_ilosc); }
    public virtual void RegisterMax(FieldStack reflect) { reflect.Register("Max", "FENTERENMiMa", typeof(decimal), () => Max.ilosc, (val) => Max.ilosc = (decimal)val, (val) => Max.field_ilosc = (decimal)val, () => Max.isDirty_ilosc); }
    public virtual void RegisterOper(FieldStack reflect) { reflect.Register("Oper", "FENTERENMiMa", typeof(string), () => Oper.Operator, (val) => Oper.Operator = (string)val, (val) => Oper.field_Operator = (string)val, () => Oper.isDirty_Operator); }
    /// <summary>
    /// Here the raw setter writes field_DzOtw directly, skipping both isDirty_DzOtw and
    /// eventUpdate_DzOtw.
    /// </summary>
    public virtual void RegisterDzOtw(FieldStack reflect) { reflect.Register("DzOtw", "FENTERENMiMa", typeof(DateTime), () => DzOtw, (val) => DzOtw = (DateTime)val, (val) => field_DzOtw = (DateTime)val, () => isDirty_DzOtw); }
    public virtual void RegisterDzMod(FieldStack reflect) { reflect.Register("DzMod", "FENTERENMiMa", typeof(DateTime), () => DzMod, (val) => DzMod = (DateTime)val, (val) => field_DzMod = (DateTime)val, () => isDirty_DzMod); }
    public virtual void RegisterRoAs(FieldStack reflect) { reflect.Register("RoAs", "FENTERENMiMa", typeof(string), () => RoAs.SY_RD_asortymentu_Z, (val) => RoAs.SY_RD_asortymentu_Z = (string)val, (val) => RoAs.field_SY_RD_asortymentu_Z = (string)val, () => RoAs.isDirty_SY_RD_asortymentu_Z); }
    public virtual void RegisterSyGr(FieldStack reflect) { reflect.Register("SyGr", "FENTERENMiMa", typeof(string), () => SyGr.SY_GR_asortymentu_Z, (val) => SyGr.SY_GR_asortymentu_Z = (string)val, (val) => SyGr.field_SY_GR_asortymentu_Z = (string)val, () => SyGr.isDirty_SY_GR_asortymentu_Z); }
    public virtual void RegisterL1(FieldStack reflect) { reflect.Register("L1", "FENTERENMiMa", typeof(bool), () => L1.Tak_Nie_P, (val) => L1.Tak_Nie_P = (bool)val, (val) => L1.field_Tak_Nie_P = (bool)val, () => L1.isDirty_Tak_Nie_P); }
    public virtual void RegisterL2(FieldStack reflect) { reflect.Register("L2", "FENTERENMiMa", typeof(bool), () => L2.Tak_Nie_P, (val) => L2.Tak_Nie_P = (bool)val, (val) => L2.field_Tak_Nie_P = (bool)val, () => L2.isDirty_Tak_Nie_P); }
    public virtual void RegisterL3(FieldStack reflect) { reflect.Register("L3", "FENTERENMiMa", typeof(bool), () => L3.Tak_Nie_P, (val) => L3.Tak_Nie_P = (bool)val, (val) => L3.field_Tak_Nie_P = (bool)val, () => L3.isDirty_Tak_Nie_P); }
    public virtual void RegisterN1(FieldStack reflect) { reflect.Register("N1", "FENTERENMiMa", typeof(decimal), () => N1.ilosc, (val) => N1.ilosc = (decimal)val, (val) => N1.field_ilosc = (decimal)val, () => N1.isDirty_ilosc); }
    public virtual void RegisterN2(FieldStack reflect) { reflect.Register("N2", "FENTERENMiMa", typeof(decimal), () => N2.ilosc, (val) => N2.ilosc = (decimal)val, (val) => N2.field_ilosc = (decimal)val, () => N2.isDirty_ilosc); }
    public virtual void RegisterN3(FieldStack reflect) { reflect.Register("N3", "FENTERENMiMa", typeof(decimal), () => N3.ilosc, (val) => N3.ilosc = (decimal)val, (val) => N3.field_ilosc = (decimal)val, () => N3.isDirty_ilosc); }
    public virtual void RegisterO1(FieldStack reflect) { reflect.Register("O1", "FENTERENMiMa", typeof(string), () => O1, (val) => O1 = (string)val, (val) => field_O1 = (string)val, () => isDirty_O1); }

    /// <summary>
    /// Returns the table name.
    /// </summary>
    public virtual string GetName() { return origSourceName; }
    /// <summary>
    /// Return the database name.
    /// </summary>
    public virtual string GetDatabase() { return databaseName; }
    /// <summary>
    /// Return an array of all SqlColumns (source, destination and structure).
    /// </summary>
    public virtual List<SqlColumn> GetStructure() {
      // Column names and SQL types repeat the CREATE TABLE text in CreateTable; a change to one
      // has to be made in the other.
      return new List<SqlColumn>() {
        new SqlColumn("SyMat", "varchar(20) not null", "SyMat"),
        new SqlColumn("NaMat", "varchar(40) not null", "NaMat"),
        new SqlColumn("Min", "decimal(13,3) not null", "Min"),
        new SqlColumn("Max", "decimal(13,3) not null", "Max"),
        new SqlColumn("Oper", "varchar(10) not null", "Oper"),
        new SqlColumn("DzOtw", "char(8) not null", "DzOtw"),
        new SqlColumn("DzMod", "char(8) not null", "DzMod"),
        new SqlColumn("RoAs", "varchar(3) not null", "RoAs"),
        new SqlColumn("SyGr", "varchar(6) not null", "SyGr"),
        new SqlColumn("L1", "bit not null", "L1"),
        new SqlColumn("L2", "bit not null", "L2"),
        new SqlColumn("L3", "bit not null", "L3"),
        new SqlColumn("N1", "decimal(13,3) not null", "N1"),
        new SqlColumn("N2", "decimal(13,3) not null", "N2"),
        new SqlColumn("N3", "decimal(13,3) not null", "N3"),
        new SqlColumn("O1", "varchar(30) not null", "O1")
      };
    }

    /// <summary>
    /// Returns true if any field is dirty.
    /// </summary>
    public virtual bool IsDirty() {
      // True as soon as any of the sixteen flags is set; a changed O1 alone, for example, makes it
      // true.
      bool result = false;
      result = result || SyMat.isDirty_SY_asortymentu_Z;
      result = result || NaMat.isDirty_NZ_asortymentu;
      result = result || Min.isDirty_ilosc;
      result = result || Max.isDirty_ilosc;
      result = result || Oper.isDirty_Operator;
      result = result || isDirty_DzOtw;
      result = result || isDirty_DzMod;
      result = result || RoAs.isDirty_SY_RD_asortymentu_Z;
      result = result || SyGr.isDirty_SY_GR_asortymentu_Z;
      result = result || L1.isDirty_Tak_Nie_P;
      result = result || L2.isDirty_Tak_Nie_P;
      result = result || L3.isDirty_Tak_Nie_P;
      result = result || N1.isDirty_ilosc;
      result = result || N2.isDirty_ilosc;
      result = result || N3.isDirty_ilosc;
      result = result || isDirty_O1;
      return result;
    }
    /// <summary>
    /// Resets the dirty bits on all fields.
    /// </summary>
    public virtual void ResetDirty() {
      // Clears every flag but leaves the key and row view alone, so a following Update sends
      // nothing until a field changes again.
      SyMat.isDirty_SY_asortymentu_Z = false;
      NaMat.isDirty_NZ_asortymentu = false;
      Min.isDirty_ilosc = false;
      Max.isDirty_ilosc = false;
      Oper.isDirty_Operator = false;
      isDirty_DzOtw = false;
      isDirty_DzMod = false;
      RoAs.isDirty_SY_RD_asortymentu_Z = false;
      SyGr.isDirty_SY_GR_asortymentu_Z = false;
      L1.isDirty_Tak_Nie_P = false;
      L2.isDirty_Tak_Nie_P = false;
      L3.isDirty_Tak_Nie_P = false;
      N1.isDirty_ilosc = false;
      N2.isDirty_ilosc = false;
      N3.isDirty_ilosc = false;
      isDirty_O1 = false;
    }
    /// <summary>
    /// Sets a temporary source for the current object. Four things to be careful of:
    /// 1. don't ever forget to ResetSource()
    /// 2. don't call Write or Delete when using a temporary source
    /// 3. if using a temporary source, don't use eventUpdateXXXX events since they aren't guaranteed to be cleaned up
    /// 4. Note that Set and Reset should be circular. If a mid-level function resets the source (when it shouldn't) it will cause a bug
    /// </summary>
    public static void SetSource(string source) { tempSourceName.Add(source); }
    /// <summary>
    /// Resets the temporary source back to normal.
    /// </summary>
    public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
    /// <summary>
    /// These three settings are kept per instance and are used only by GetSource.
    /// </summary>
    public virtual void SetFields(string fields) { this.fields = fields; }
    public virtual void SetOrder(string order) { this.order = order; }
    public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
    public virtual DataEngine GetSource() {
      // Builds a reader over the current source, including a temporary one, with the stored
      // fields, filter and order; any of them that was never set is passed as null.
      DataEngine ds = new DataEngine(databaseName, this.fields, SQLSafeSourceName, this.whereFilter, this.order);
      return ds;
    }
    /// <summary>
    /// Matches the six keys that GetKey handles.
    /// </summary>
    public virtual int KeyCount() { return 6; }
    /// <summary>
    /// Returns an ORDER BY list. With normalOrder false, DESC is put on every column, so key 4
    /// gives "SyGr DESC, SyMat DESC". The composite keys end in SyMat or NaMat to order rows within
    /// each group.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder) {
      if (keyNumber == 1) {
        if (normalOrder) { return "SyMat"; } else { return "SyMat DESC"; }
      } else if (keyNumber == 2) {
        if (normalOrder) { return "NaMat"; } else { return "NaMat DESC"; }
      } else if (keyNumber == 3) {
        if (normalOrder) { return "RoAs, SyMat"; } else { return "RoAs DESC, SyMat DESC"; }
      } else if (keyNumber == 4) {
        if (normalOrder) { return "SyGr, SyMat"; } else { return "SyGr DESC, SyMat DESC"; }
      } else if (keyNumber == 5) {
        if (normalOrder) { return "RoAs, NaMat"; } else { return "RoAs DESC, NaMat DESC"; }
      } else if (keyNumber == 6) {
        if (normalOrder) { return "SyGr, NaMat"; } else { return "SyGr DESC, NaMat DESC"; }
      } else {
        // Any other key number, including 0 or negative values, falls back to the order of key 1.
        if (normalOrder) { return "SyMat"; } else { return "SyMat DESC"; }
      }
    }
    public virtual void CreateTable() { // CreateTable is the only SQL specific routine
      // Creates the table under the current source name, so a temporary source set at the time
      // receives the table. Running it again leaves an existing table untouched.
      DataEngine createTbl = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (SyMat varchar(20) not null, NaMat varchar(40) not null, Min decimal(13,3) not null, Max decimal(13,3) not null, Oper varchar(10) not null, DzOtw char(8) not null, DzMod char(8) not null, RoAs varchar(3) not null, SyGr varchar(6) not null, L1 bit not null, L2 bit not null, L3 bit not null, N1 decimal(13,3) not null, N2 decimal(13,3) not null, N3 decimal(13,3) not null, O1 varchar(30) not null)");
      createTbl.AddKnown("TableName", SourceName);
      createTbl.Execute();
    }
    /// <summary>
    /// Returns true when identitySyMat is null, that is, when no stored row is bound; Write uses
    /// this to choose Insert.
    /// </summary>
    public virtual bool HasIdentity() { return identitySyMat == null; }
    public virtual void Write() {
      if (HasIdentity()) { Insert(); } else { Update(); }
    }
    public virtual void Insert() {
      // Sends all sixteen columns whatever their dirty flags, converted the same way as in Update.
      // The SQL also selects SCOPE_IDENTITY(), and the statement is run through InitSource rather
      // than Execute.
      DataEngine updater = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyMat, NaMat, Min, Max, Oper, DzOtw, DzMod, RoAs, SyGr, L1, L2, L3, N1, N2, N3, O1) VALUES (@SyMat, @NaMat, @Min, @Max, @Oper, @DzOtw, @DzMod, @RoAs, @SyGr, @L1, @L2, @L3, @N1, @N2, @N3, @O1); SELECT SCOPE_IDENTITY();");
      updater.AddKnown("SyMat", Storage.StringToDbString(SyMat.SY_asortymentu_Z));
      updater.AddKnown("NaMat", Storage.StringToDbString(NaMat.NZ_asortymentu));
      updater.AddKnown("Min", Min.ilosc);
      updater.AddKnown("Max", Max.ilosc);
      updater.AddKnown("Oper", Storage.StringToDbString(Oper.Operator));
      updater.AddKnown("DzOtw", Storage.DateToDbString(DzOtw, format_DzOtw));
      updater.AddKnown("DzMod", Storage.DateToDbString(DzMod, format_DzMod));
      updater.AddKnown("RoAs", Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z));
      updater.AddKnown("SyGr", Storage.StringToDbString(SyGr.SY_GR_asortymentu_Z));
      updater.AddKnown("L1", Storage.BooleanToDbBit(L1.Tak_Nie_P));
      updater.AddKnown("L2", Storage.BooleanToDbBit(L2.Tak_Nie_P));
      updater.AddKnown("L3", Storage.BooleanToDbBit(L3.Tak_Nie_P));
      updater.AddKnown("N1", N1.ilosc);
      updater.AddKnown("N2", N2.ilosc);
      updater.AddKnown("N3", N3.ilosc);
      updater.AddKnown("O1", Storage.StringToDbString(O1));
      updater.InitSource();
      // From here on Write takes the Update path, keyed on the SyMat just inserted; the dirty
      // flags are left as they are.
      UpdateIdentity();
    }
    public virtual void Update() { // _Write
      // The engine is created before the key check, so with no key the method returns without
      // sending anything.
      DataEngine updater = new DataEngine(databaseName);
      // No stored row is bound: nothing is written and no error is raised.
      if (identitySyMat == null) { return; }
      StringBuilder str = new StringBuilder();
      // Each block below adds a dirty column's converted value as a parameter and appends
      // "col=@col" to the SET list, with a comma before every entry after the first. It also
      // mirrors the value into the bound row view when there is one. With only Min and O1 dirty,
      // the list becomes "Min=@Min, O1=@O1".
      if (SyMat.isDirty_SY_asortymentu_Z) {
        object dbStr = Storage.StringToDbString(SyMat.SY_asortymentu_Z);
        updater.AddKnown("SyMat", dbStr);
        if (str.Length > 0) { str.Append(", "); }
        str.Append("SyMat=@SyMat");
        if (dataRowView != null) { dataRowView["SyMat"] = dbStr; }
      }
      if (NaMat.isDirty_NZ_asortymentu) {
        object dbStr = Storage.StringToDbString(NaMat.NZ_asortymentu);
        updater.AddKnown("NaMat", dbStr);
        if (str.Length > 0) { str.Append(", "); }
        str.Append("NaMat=@NaMat");
        if (dataRowView != null) { dataRowView["NaMat"] = dbStr; }
      }
      if (Min.isDirty_ilosc) {
        object dbStr = Min.ilosc;
        updater.AddKnown("Min", dbStr);
        if (str.Length > 0) { str.Append(", "); }
        str.Append("Min=@Min");
        if (dataRowView != null) { dataRowView["Min"] = dbStr; }
      }
      if (Max.isDirty_ilosc) {
        object dbStr = Max.ilosc;
        updater.AddKnown("Max", dbStr);
        if (str.Length > 0) { str.Append(", "); }
        str.Append("Max=@Max");
        if (dataRowView != null) { dataRowView["Max"] = dbStr; }
      }
      if (Oper.isDirty_Operator) {
        object dbStr = Storage.StringToDbString(Oper.Operator);
        updater.AddKnown("Oper", dbStr);
        if (str.Length > 0) { str.Append(", "); }
        str.Append("Oper=@Oper");
        if (dataRowView != null) { dataRowView["Oper"] = dbStr; }
      }
      if (isDirty_DzOtw) {
        object dbStr = Storage.DateToDbString(DzOtw, format_DzOtw);
        updater.AddKnown("DzOtw", dbStr);
        if (str.Length > 0) { str.Append(", "); }
        str.Append("DzOtw=@DzOtw");
        if (dataRowView != null) { dataRowView["DzOtw"] = dbStr; }
      }
      if (isDirty_DzMod) {
        object dbStr = Storage.DateToDbString(DzMod, format_DzMod);
        updater.AddKnown("DzMod", dbStr);
        if (str.Length > 0) { str.Append(", "); }
        str.Append("DzMod=@DzMod");
        if (dataRowView != null) { dataRowView["DzMod"] = dbStr; }
      }
      if (RoAs.isDirty_SY_RD_asortymentu_Z) {
        object dbStr = Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
        updater.AddKnown("RoAs", dbStr);
        if (str.Length > 0) { str.Append(", "); }
        str.Append("RoAs=@RoAs");
        if (dataRowView != null) { dataRowView["RoAs"] = dbStr; }
      }
      if (SyGr.isDirty_SY_GR_asortymentu_Z) {
        object dbStr = Storage.StringToDbString(SyGr.SY_GR_asortymentu_Z);
        updater.AddKnown("SyGr", dbStr);
        if (str.Length > 0) { str.Append(", "); }
        str.Append("SyGr=@SyGr");
        if (dataRowView != null) { dataRowView["SyGr"] = dbStr; }
      }
      if (L1.isDirty_Tak_Nie_P) {
        object dbStr = Storage.BooleanToDbBit(L1.Tak_Nie_P);
        updater.AddKnown("L1", dbStr);
        if (str.Length > 0) { str.Append(", "); }
        str.Append("L1=@L1");
        if (dataRowView != null) { dataRowView["L1"] = dbStr; }
      }
      if (L2.isDirty_Tak_Nie_P) {
        object dbStr = Storage.BooleanToDbBit(L2.Tak_Nie_P);
        updater.AddKnown("L2", dbStr);
        if (str.Length > 0) { str.Append(", "); }
        str.Append("L2=@L2");
        if (dataRowView != null) { dataRowView["L2"] = dbStr; }
      }
      if (L3.isDirty_Tak_Nie_P) {
        object dbStr = Storage.BooleanToDbBit(L3.Tak_Nie_P);
        updater.AddKnown("L3", dbStr);
        if (str.Length > 0) { str.Append(", "); }
        str.Append("L3=@L3");
        if (dataRowView != null) { dataRowView["L3"] = dbStr; }
      }
      if (N1.isDirty_ilosc) {
        object dbStr = N1.ilosc;
        updater.AddKnown("N1", dbStr);
        if (str.Length > 0) { str.Append(", "); }
        str.Append("N1=@N1");
        if (dataRowView != null) { dataRowView["N1"] = dbStr; }
      }
      if (N2.isDirty_ilosc) {
        object dbStr = N2.ilosc;
        updater.AddKnown("N2", dbStr);
        if (str.Length > 0) { str.Append(", "); }
        str.Append("N2=@N2");
        if (dataRowView != null) { dataRowView["N2"] = dbStr; }
      }
      if (N3.isDirty_ilosc) {
        object dbStr = N3.ilosc;
        updater.AddKnown("N3", dbStr);
        if (str.Length > 0) { str.Append(", "); }
        str.Append("N3=@N3");
        if (dataRowView != null) { dataRowView["N3"] = dbStr; }
      }
      if (isDirty_O1) {
        object dbStr = Storage.StringToDbString(O1);
        updater.AddKnown("O1", dbStr);
        if (str.Length > 0) { str.Append(", "); }
        str.Append("O1=@O1");
        if (dataRowView != null) { dataRowView["O1"] = dbStr; }
      }
      // When no column is dirty, no statement is sent and the key stays as it was.
      if (str.Length > 0) { // we need to update something
        // The WHERE clause uses the key held before this write, so a changed SyMat renames the
        // stored row. With key "A" and SyMat set to "B", the command sends SET SyMat=@SyMat with
        // @KeySyMat "A", and the key becomes "B" afterwards.
        updater.AddKnown("KeySyMat", Storage.StringToDbString(identitySyMat));
        updater.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + str + " WHERE SyMat=@KeySyMat");
        updater.Execute();
        UpdateIdentity();
      }
    }
    /// <summary>
    /// Removes the row matching the held key, not the current SyMat value. The key and the row view
    /// are kept after the delete.
    /// </summary>
    public virtual void Delete() {
      DataEngine updater = new DataEngine(databaseName);
      updater.AddKnown("KeySyMat", Storage.StringToDbString(identitySyMat));
      updater.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyMat=@KeySyMat");
      updater.Execute();
    }
  }
}
