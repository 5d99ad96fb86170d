/*
 * Maps one row of the z_rob6 table in the INFRA_ROB database, or a temporarily substituted table,
 * onto sixteen column values and reads, inserts, updates and deletes that row. A row loaded
 * through ReadIdentity and the Read* methods keeps its four-part key (SyZak, SyWydz, Klucz, SyMat)
 * in separate identity fields, so later changes to those properties do not lose track of the row.
 * Write picks Insert or Update depending on whether that stored key is complete. Update sends only
 * the columns whose dirty flags are set, and clearing those flags with ResetDirty is left to the
 * caller. Register* methods expose each column to a FieldStack through delegates, and a static
 * source list shared by all instances can point every instance at another table.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using System.Data;
using KMPRuntime.Lang;
using Zapotrz.Model;
namespace Zapotrz.Model {
/// <summary>
/// Column values live in per-column holder objects, except Klucz, which is a plain string field.
/// Each value carries its own dirty flag, while the identity fields below hold the key as last read
/// from or written to the database.
/// </summary>
[KMPRuntime.Attribute.TableNumber(178)]
public class TableROB_Wydruk_StanMiMa : ISqlTable {
    /// <summary>
    /// Each holder has a property, which the Read* methods and the second Register delegate set. It
    /// also has a raw field_ member, which UpdateIdentity and the third Register delegate use, and
    /// an isDirty_ flag that IsDirty, ResetDirty and Update read.
    /// </summary>
    private CalreVik_zakladu_Z data_SyZak = new CalreVik_zakladu_Z();
    private DataKonto_anal_ data_SyWydz = new DataKonto_anal_();
    /// <summary>
    /// Starts as an empty string run through Language.ZeroStr with the same mask the setter uses,
    /// so an unset key already has the form that assigning "" through Klucz would produce.
    /// </summary>
    public String field_Klucz = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
    private CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();
    private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
    private CalreVik_RD_asortymentu_Z data_RoAs = new CalreVik_RD_asortymentu_Z();
    private CalreVik_GR_asortymentu_Z data_SyGrup = new CalreVik_GR_asortymentu_Z();
    private DataJednostka_miary data_TordeVex1 = new DataJednostka_miary();
    private Datailosc data_Min = new Datailosc();
    private Datailosc data_Max = new Datailosc();
    private Datailosc data_Zapas = new Datailosc();
    private Datailosc data_OdchylMin = new Datailosc();
    private Datailosc data_OdchylMax = new Datailosc();
    private Datailosc data_ProcOdchMin = new Datailosc();
    private Datailosc data_ProcOdchMax = new Datailosc();
    private DataTak_Nie_P data_Zmiana = new DataTak_Nie_P();
    /// <summary>
    /// Mask passed to Language.ZeroStr on every assignment through the Klucz property; FormatKlucz
    /// exposes it to callers.
    /// </summary>
    private const String format_Klucz = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
    /// <summary>
    /// Database name handed to every DataEngine created in this class.
    /// </summary>
    private static String databaseName = "INFRA_ROB";
    /// <summary>
    /// Table used when no temporary source is set; GetName returns this name even while a
    /// substitute is active.
    /// </summary>
    private static String origSourceName = "z_rob6";
    /// <summary>
    /// Static, so an entry added by SetSource redirects every instance of this class until
    /// ResetSource removes it.
    /// </summary>
    private static List<String> tempSourceName = new List<String>();
    /// <summary>
    /// While the list is nonempty its first entry is used; with an empty list the original table
    /// name applies.
    /// </summary>
    private String SourceName { get { if (tempSourceName.Count > 0) { return tempSourceName[0]; } return origSourceName; } }
    /// <summary>
    /// Passed through DataEngine.MakeSafeName before being spliced into SQL text; CreateTable's
    /// existence check instead binds the raw name as a parameter.
    /// </summary>
    private String SQLSafeSourceName { get { return DataEngine.MakeSafeName(this.SourceName); } }
    /// <summary>
    /// Raw SQL fragment stored by SetWhereFilter and read only by GetSource; if never set it is
    /// passed on as null, as are fields and order.
    /// </summary>
    private String whereFilter;
    private String fields;
    private String order;

    /// <summary>
    /// Row this object was read from; Update writes changed values back into it so the in-memory
    /// view follows the table.
    /// </summary>
    private DataRowView dataRowView;
    /// <summary>
    /// Stored key of the database row. If any of the four identity parts is null, the object is not
    /// tied to a row, so Write inserts and Update returns without sending SQL.
    /// </summary>
    private int? identitySyZak;
    private int? identitySyWydz;
    private String identityKlucz;
    private String identitySyMat;

    public virtual CalreVik_zakladu_Z SyZak { get { return this.data_SyZak; } }
    public virtual DataKonto_anal_ SyWydz { get { return this.data_SyWydz; } }
    public virtual String FormatKlucz { get { return format_Klucz; } }
    public virtual String Klucz {
        get { return this.field_Klucz; }
        set {
            // The comparison uses the normalized value, so assigning a value that normalizes to
            // the current one neither marks the field dirty nor raises eventUpdate_Klucz.
            if (this.field_Klucz != Language.ZeroStr(value, format_Klucz)) {
                this.field_Klucz = Language.ZeroStr(value, format_Klucz);
                this.isDirty_Klucz = true;
                // Handlers run synchronously inside the setter, with this object as sender and
                // null event arguments.
                if (handlerUpdate_Klucz != null) handlerUpdate_Klucz(this, null);
            }

        }
    }
    /// <summary>
    /// Set only by the Klucz setter and cleared by ResetDirty; the raw-field delegate registered in
    /// RegisterKlucz leaves it untouched.
    /// </summary>
    public bool isDirty_Klucz = false;
    public virtual CalreVik_asortymentu_Z SyMat { get { return this.data_SyMat; } }
    public virtual DataNZ_asortymentu NaMat { get { return this.data_NaMat; } }
    public virtual CalreVik_RD_asortymentu_Z RoAs { get { return this.data_RoAs; } }
    public virtual CalreVik_GR_asortymentu_Z SyGrup { get { return this.data_SyGrup; } }
    public virtual DataJednostka_miary TordeVex1 { get { return this.data_TordeVex1; } }
    public virtual Datailosc Min { get { return this.data_Min; } }
    public virtual Datailosc Max { get { return this.data_Max; } }
    public virtual Datailosc Zapas { get { return this.data_Zapas; } }
    public virtual Datailosc OdchylMin { get { return this.data_OdchylMin; } }
    public virtual Datailosc OdchylMax { get { return this.data_OdchylMax; } }
    public virtual Datailosc ProcOdchMin { get { return this.data_ProcOdchMin; } }
    public virtual Datailosc ProcOdchMax { get { return this.data_ProcOdchMax; } }
    public virtual DataTak_Nie_P Zmiana { get { return this.data_Zmiana; } }
    private EventHandler handlerUpdate_Klucz;

    public event EventHandler eventUpdate_Klucz { add { handlerUpdate_Klucz += value; } remove { handlerUpdate_Klucz -= value; } }

    /// <summary>
    /// Detaches the object from any row, so the next Write inserts a new row.
    /// </summary>
    public virtual void ResetIdentity() {
        this.dataRowView = null;
        this.identitySyZak = null;
        this.identitySyWydz = null;
        this.identityKlucz = null;
        this.identitySyMat = null;
    }

    /// <summary>
    /// Captures only the key and the row reference; column values are loaded separately by the
    /// Read* methods. Call this before changing key properties, since Update and Delete locate the
    /// row with these stored values.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView) {
        this.dataRowView = dataRowView;
        this.identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        this.identitySyWydz = Storage.DbIntegerToInt(dataRowView["SyWydz"]);
        this.identityKlucz = Storage.DbStringToString(dataRowView["Klucz"]);
        this.identitySyMat = Storage.DbStringToString(dataRowView["SyMat"]);
    }

    /// <summary>
    /// Copies the current key values from the raw backing fields into the identity, so the next
    /// Update or Delete targets the row as it now stands in the table.
    /// </summary>
    private void UpdateIdentity() {
        this.identitySyZak = SyZak.field_SY_zakladu_Z;
        this.identitySyWydz = SyWydz.field_Konto_anal_;
        this.identityKlucz = field_Klucz;
        this.identitySyMat = SyMat.field_SY_asortymentu_Z;
    }

    public virtual void ReadSyZak(DataRowView dataRowView) {
        this.SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
    }
    public virtual void ReadSyWydz(DataRowView dataRowView) {
        this.SyWydz.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyWydz"]);
    }
    /// <summary>
    /// Goes through the Klucz setter, so a loaded value that differs from the current one sets
    /// isDirty_Klucz and raises eventUpdate_Klucz. Call ResetDirty once loading is done if the
    /// loaded state should count as unchanged.
    /// </summary>
    public virtual void ReadKlucz(DataRowView dataRowView) {
        this.Klucz = Storage.DbStringToString(dataRowView["Klucz"]);
    }
    public virtual void ReadSyMat(DataRowView dataRowView) {
        this.SyMat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SyMat"]);
    }
    public virtual void ReadNaMat(DataRowView dataRowView) {
        this.NaMat.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaMat"]);
    }
    public virtual void ReadRoAs(DataRowView dataRowView) {
        this.RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString(dataRowView["RoAs"]);
    }
    public virtual void ReadSyGrup(DataRowView dataRowView) {
        this.SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrup"]);
    }
    public virtual void ReadTordeVex1(DataRowView dataRowView) {
        this.TordeVex1.Jednostka_miary = Storage.DbStringToString(dataRowView["TordeVex1"]);
    }
    public virtual void ReadMin(DataRowView dataRowView) {
        this.Min.ilosc = Storage.DbNumberToDecimal(dataRowView["Min"]);
    }
    public virtual void ReadMax(DataRowView dataRowView) {
        this.Max.ilosc = Storage.DbNumberToDecimal(dataRowView["Max"]);
    }
    public virtual void ReadZapas(DataRowView dataRowView) {
        this.Zapas.ilosc = Storage.DbNumberToDecimal(dataRowView["Zapas"]);
    }
    public virtual void ReadOdchylMin(DataRowView dataRowView) {
        this.OdchylMin.ilosc = Storage.DbNumberToDecimal(dataRowView["OdchylMin"]);
    }
    public virtual void ReadOdchylMax(DataRowView dataRowView) {
        this.OdchylMax.ilosc = Storage.DbNumberToDecimal(dataRowView["OdchylMax"]);
    }
    public virtual void ReadProcOdchMin(DataRowView dataRowView) {
        this.ProcOdchMin.ilosc = Storage.DbNumberToDecimal(dataRowView["ProcOdchMin"]);
    }
    public virtual void ReadProcOdchMax(DataRowView dataRowView) {
        this.ProcOdchMax.ilosc = Storage.DbNumberToDecimal(dataRowView["ProcOdchMax"]);
    }
    /// <summary>
    /// The bit column is converted by Storage.DbBoolToBoolean, the read-side counterpart of the
    /// BooleanToDbBit conversion used by Insert and Update.
    /// </summary>
    public virtual void ReadZmiana(DataRowView dataRowView) {
        this.Zmiana.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Zmiana"]);
    }

    /// <summary>
    /// The explicit decimal-to-int cast truncates toward zero, so 12.9m becomes 12 and -3.7m
    /// becomes -3. A value outside the int range throws OverflowException.
    /// </summary>
    public virtual Object PrepareSyZak(decimal val) { return (int)val; }
    /// <summary>
    /// Null passes through as null; anything else is turned into a decimal by
    /// Storage.NumberToDecimal and then into an int by the overload above.
    /// </summary>
    public virtual Object PrepareSyZak(Object val) { return val == null ? null : this.PrepareSyZak(Storage.NumberToDecimal(val)); }
    public virtual Object PrepareSyWydz(decimal val) { return (int)val; }
    public virtual Object PrepareSyWydz(Object val) { return val == null ? null : this.PrepareSyWydz(Storage.NumberToDecimal(val)); }
    /// <summary>
    /// Unlike the Klucz setter, this overload does not apply the ZeroStr mask; it only converts the
    /// string for the database.
    /// </summary>
    public virtual Object PrepareKlucz(String val) { return Storage.StringToDbString(val); }
    /// <summary>
    /// A non-null argument that is not a string throws InvalidCastException at the cast.
    /// </summary>
    public virtual Object PrepareKlucz(Object val) { return val == null ? null : this.PrepareKlucz((String)val); }
    public virtual Object PrepareSyMat(String val) { return Storage.StringToDbString(val); }
    public virtual Object PrepareSyMat(Object val) { return val == null ? null : this.PrepareSyMat((String)val); }
    public virtual Object PrepareNaMat(String val) { return Storage.StringToDbString(val); }
    public virtual Object PrepareNaMat(Object val) { return val == null ? null : this.PrepareNaMat((String)val); }
    public virtual Object PrepareRoAs(String val) { return Storage.StringToDbString(val); }
    public virtual Object PrepareRoAs(Object val) { return val == null ? null : this.PrepareRoAs((String)val); }
    public virtual Object PrepareSyGrup(String val) { return Storage.StringToDbString(val); }
    public virtual Object PrepareSyGrup(Object val) { return val == null ? null : this.PrepareSyGrup((String)val); }
    public virtual Object PrepareTordeVex1(String val) { return Storage.StringToDbString(val); }
    public virtual Object PrepareTordeVex1(Object val) { return val == null ? null : this.PrepareTordeVex1((String)val); }
    /// <summary>
    /// Decimal columns are returned unchanged; no rounding to the decimal(13,3) column type happens
    /// here.
    /// </summary>
    public virtual Object PrepareMin(decimal val) { return val; }
    public virtual Object PrepareMin(Object val) { return val == null ? null : this.PrepareMin(Storage.NumberToDecimal(val)); }
    public virtual Object PrepareMax(decimal val) { return val; }
    public virtual Object PrepareMax(Object val) { return val == null ? null : this.PrepareMax(Storage.NumberToDecimal(val)); }
    public virtual Object PrepareZapas(decimal val) { return val; }
    public virtual Object PrepareZapas(Object val) { return val == null ? null : this.PrepareZapas(Storage.NumberToDecimal(val)); }
    public virtual Object PrepareOdchylMin(decimal val) { return val; }
    public virtual Object PrepareOdchylMin(Object val) { return val == null ? null : this.PrepareOdchylMin(Storage.NumberToDecimal(val)); }
    public virtual Object PrepareOdchylMax(decimal val) { return val; }
    public virtual Object PrepareOdchylMax(Object val) { return val == null ? null : this.PrepareOdchylMax(Storage.NumberToDecimal(val)); }
    public virtual Object PrepareProcOdchMin(decimal val) { return val; }
    public virtual Object PrepareProcOdchMin(Object val) { return val == null ? null : this.PrepareProcOdchMin(Storage.NumberToDecimal(val)); }
    public virtual Object PrepareProcOdchMax(decimal val) { return val; }
    public virtual Object PrepareProcOdchMax(Object val) { return val == null ? null : this.PrepareProcOdchMax(Storage.NumberToDecimal(val)); }
    public virtual Object PrepareZmiana(bool val) { return Storage.BooleanToDbBit(val); }
    /// <summary>
    /// The cast unboxes, so the argument must be a boxed bool. Null returns null, and any other
    /// type throws InvalidCastException.
    /// </summary>
    public virtual Object PrepareZmiana(Object val) { return val == null ? null : this.PrepareZmiana((bool)val); }



    /// <summary>
    /// Registers four delegates for the column: a getter, a setter through the holder's property, a
    /// setter that writes the raw backing field, and a dirty-flag query. The (int) casts unbox, so
    /// a boxed long or decimal throws InvalidCastException.
    /// </summary>
    public virtual void RegisterSyZak(FieldStack reflect) {
        reflect.Register("SyZak", "ROB Wydruk StanMiMa", typeof(int),
            delegate() { return (Object) this.SyZak.SY_zakladu_Z; },
            delegate(Object val) { this.SyZak.SY_zakladu_Z = (int)val; },
            delegate(Object paramval) { this.SyZak.field_SY_zakladu_Z = (int)paramval; },
            delegate() { return this.SyZak.isDirty_SY_zakladu_Z; });
    }
    public virtual void RegisterSyWydz(FieldStack reflect) {
        reflect.Register("SyWydz", "ROB Wydruk StanMiMa", typeof(int),
            delegate() { return (Object) this.SyWydz.Konto_anal_; },
            delegate(Object val) { this.SyWydz.Konto_anal_ = (int)val; },
            delegate(Object paramval) { this.SyWydz.field_Konto_anal_ = (int)paramval; },
            delegate() { return this.SyWydz.isDirty_Konto_anal_; });
    }
    /// <summary>
    /// The third delegate writes field_Klucz directly. This skips the ZeroStr normalization, the
    /// dirty flag and eventUpdate_Klucz, all of which the second delegate triggers by going through
    /// the setter.
    /// </summary>
    public virtual void RegisterKlucz(FieldStack reflect) {
        reflect.Register("Klucz", "ROB Wydruk StanMiMa", typeof(string),
            delegate() { return this.Klucz; },
            delegate(Object val) { this.Klucz = (string)val; },
            delegate(Object paramval) { this.field_Klucz = (string)paramval; },
            delegate() { return this.isDirty_Klucz; });
    }
    public virtual void RegisterSyMat(FieldStack reflect) {
        reflect.Register("SyMat", "ROB Wydruk StanMiMa", typeof(string),
            delegate() { return this.SyMat.SY_asortymentu_Z; },
            delegate(Object val) { this.SyMat.SY_asortymentu_Z = (string)val; },
            delegate(Object paramval) { this.SyMat.field_SY_asortymentu_Z = (string)paramval; },
            delegate() { return this.SyMat.isDirty_SY_asortymentu_Z; });
    }
    public virtual void RegisterNaMat(FieldStack reflect) {
        reflect.Register("NaMat", "ROB Wydruk StanMiMa", typeof(string),
            delegate() { return this.NaMat.NZ_asortymentu; },
            delegate(Object val) { this.NaMat.NZ_asortymentu = (string)val; },
            delegate(Object paramval) { this.NaMat.field_NZ_asortymentu = (string)paramval; },
            delegate() { return this.NaMat.isDirty_NZ_asortymentu; });
    }
    public virtual void RegisterRoAs(FieldStack reflect) {
        reflect.Register("RoAs", "ROB Wydruk StanMiMa", typeof(string),
            delegate() { return this.RoAs.SY_RD_asortymentu_Z; },
            delegate(Object val) { this.RoAs.SY_RD_asortymentu_Z = (string)val; },
            delegate(Object paramval) { this.RoAs.field_SY_RD_asortymentu_Z = (string)paramval; },
            delegate() { return this.RoAs.isDirty_SY_RD_asortymentu_Z; });
    }
    public virtual void RegisterSyGrup(FieldStack reflect) {
        reflect.Register("SyGrup", "ROB Wydruk StanMiMa", typeof(string),
            delegate() { return this.SyGrup.SY_GR_asortymentu_Z; },
            delegate(Object val) { this.SyGrup.SY_GR_asortymentu_Z = (string)val; },
            delegate(Object paramval) { this.SyGrup.field_SY_GR_asortymentu_Z = (string)paramval; },
            delegate() { return this.SyGrup.isDirty_SY_GR_asortymentu_Z; });
    }
    public virtual void RegisterTordeVex1(FieldStack reflect) {
        reflect.Register("TordeVex1", "ROB Wydruk StanMiMa", typeof(string),
            delegate() { return this.TordeVex1.Jednostka_miary; },
            delegate(Object val) { this.TordeVex1.Jednostka_miary = (string)val; },
            delegate(Object paramval) { this.TordeVex1.field_Jednostka_miary = (string)paramval; },
            delegate() { return this.TordeVex1.isDirty_Jednostka_miary; });
    }
    /// <summary>
    /// The (decimal) casts unbox, so callers must pass a boxed decimal; a boxed int or double
    /// throws InvalidCastException.
    /// </summary>
    public virtual void RegisterMin(FieldStack reflect) {
        reflect.Register("Min", "ROB Wydruk StanMiMa", typeof(decimal),
            delegate() { return (Object) this.Min.ilosc; },
            delegate(Object val) { this.Min.ilosc = (decimal)val; },
            delegate(Object paramval) { this.Min.field_ilosc = (decimal)paramval; },
            delegate() { return this.Min.isDirty_ilosc; });
    }
    public virtual void RegisterMax(FieldStack reflect) {
        reflect.Register("Max", "ROB Wydruk StanMiMa", typeof(decimal),
            delegate() { return (Object) this.Max.ilosc; },
            delegate(Object val) { this.Max.ilosc = (decimal)val; },
            delegate(Object paramval) { this.Max.field_ilosc = (decimal)paramval; },
            delegate() { return this.Max.isDirty_ilosc; });
    }
    public virtual void RegisterZapas(FieldStack reflect) {
        reflect.Register("Zapas", "ROB Wydruk StanMiMa", typeof(decimal),
            delegate() { return (Object) this.Zapas.ilosc; },
            delegate(Object val) { this.Zapas.ilosc = (decimal)val; },
            delegate(Object paramval) { this.Zapas.field_ilosc = (decimal)paramval; },
            delegate() { return this.Zapas.isDirty_ilosc; });
    }
    public virtual void RegisterOdchylMin(FieldStack reflect) {
        reflect.Register("OdchylMin", "ROB Wydruk StanMiMa", typeof(decimal),
            delegate() { return (Object) this.OdchylMin.ilosc; },
            delegate(Object val) { this.OdchylMin.ilosc = (decimal)val; },
            delegate(Object paramval) { this.OdchylMin.field_ilosc = (decimal)paramval; },
            delegate() { return this.OdchylMin.isDirty_ilosc; });
    }
    public virtual void RegisterOdchylMax(FieldStack reflect) {
        reflect.Register("OdchylMax", "ROB Wydruk StanMiMa", typeof(decimal),
            delegate() { return (Object) this.OdchylMax.ilosc; },
            delegate(Object val) { this.OdchylMax.ilosc = (decimal)val; },
            delegate(Object paramval) { this.OdchylMax.field_ilosc = (decimal)paramval; },
            delegate() { return this.OdchylMax.isDirty_ilosc; });
    }
    public virtual void RegisterProcOdchMin(FieldStack reflect) {
        reflect.Register("ProcOdchMin", "ROB Wydruk StanMiMa", typeof(decimal),
            delegate() { return (Object) this.ProcOdchMin.ilosc; },
            delegate(Object val) { this.ProcOdchMin.ilosc = (decimal)val; },
            delegate(Object paramval) { this.ProcOdchMin.field_ilosc = (decimal)paramval; },
            delegate() { return this.ProcOdchMin.isDirty_ilosc; });
    }
    public virtual void RegisterProcOdchMax(FieldStack reflect) {
        reflect.Register("ProcOdchMax", "ROB Wydruk StanMiMa", typeof(decimal),
            delegate() { return (Object) this.ProcOdchMax.ilosc; },
            delegate(Object val) { this.ProcOdchMax.ilosc = (decimal)val; },
            delegate(Object paramval) { this.ProcOdchMax.field_ilosc = (decimal)paramval; },
            delegate() { return this.ProcOdchMax.isDirty_ilosc; });
    }
    public virtual void RegisterZmiana(FieldStack reflect) {
        reflect.Register("Zmiana", "ROB Wydruk StanMiMa", typeof(bool),
            delegate() { return (Object) this.Zmiana.Tak_Nie_P; },
            delegate(Object val) { this.Zmiana.Tak_Nie_P = (bool)val; },
            delegate(Object paramval) { this.Zmiana.field_Tak_Nie_P = (bool)paramval; },
            delegate() { return this.Zmiana.isDirty_Tak_Nie_P; });
    }

    /// <summary>
    /// Always returns the original table name; SQL built in this class uses SourceName, which
    /// honours SetSource.
    /// </summary>
    public virtual String GetName() {
        return TableROB_Wydruk_StanMiMa.origSourceName;
    }

    public virtual String GetDatabase() {
        return TableROB_Wydruk_StanMiMa.databaseName;
    }

    /// <summary>
    /// These column names and types must stay in step with the literal column lists in CreateTable,
    /// Insert and Update.
    /// </summary>
    public virtual List<SqlColumn> GetStructure() {
        return new List<SqlColumn>() {
                new SqlColumn("SyZak", "int not null", "SyZak"),
                new SqlColumn("SyWydz", "int not null", "SyWydz"),
                new SqlColumn("Klucz", "varchar(60) not null", "Klucz"),
                new SqlColumn("SyMat", "varchar(20) not null", "SyMat"),
                new SqlColumn("NaMat", "varchar(40) not null", "NaMat"),
                new SqlColumn("RoAs", "varchar(3) not null", "RoAs"),
                new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"),
                new SqlColumn("TordeVex1", "varchar(5) not null", "TordeVex1"),
                new SqlColumn("Min", "decimal(13,3) not null", "Min"),
                new SqlColumn("Max", "decimal(13,3) not null", "Max"),
                new SqlColumn("Zapas", "decimal(13,3) not null", "Zapas"),
                new SqlColumn("OdchylMin", "decimal(13,3) not null", "OdchylMin"),
                new SqlColumn("OdchylMax", "decimal(13,3) not null", "OdchylMax"),
                new SqlColumn("ProcOdchMin", "decimal(13,3) not null", "ProcOdchMin"),
                new SqlColumn("ProcOdchMax", "decimal(13,3) not null", "ProcOdchMax"),
                new SqlColumn("Zmiana", "bit not null", "Zmiana"),
        };
    }

    /// <summary>
    /// ORs all sixteen column flags, so it is true if any single column was changed since the last
    /// ResetDirty.
    /// </summary>
    public virtual bool IsDirty() {
        bool isDirty = false;
        isDirty = isDirty || this.SyZak.isDirty_SY_zakladu_Z;
        isDirty = isDirty || this.SyWydz.isDirty_Konto_anal_;
        isDirty = isDirty || this.isDirty_Klucz;
        isDirty = isDirty || this.SyMat.isDirty_SY_asortymentu_Z;
        isDirty = isDirty || this.NaMat.isDirty_NZ_asortymentu;
        isDirty = isDirty || this.RoAs.isDirty_SY_RD_asortymentu_Z;
        isDirty = isDirty || this.SyGrup.isDirty_SY_GR_asortymentu_Z;
        isDirty = isDirty || this.TordeVex1.isDirty_Jednostka_miary;
        isDirty = isDirty || this.Min.isDirty_ilosc;
        isDirty = isDirty || this.Max.isDirty_ilosc;
        isDirty = isDirty || this.Zapas.isDirty_ilosc;
        isDirty = isDirty || this.OdchylMin.isDirty_ilosc;
        isDirty = isDirty || this.OdchylMax.isDirty_ilosc;
        isDirty = isDirty || this.ProcOdchMin.isDirty_ilosc;
        isDirty = isDirty || this.ProcOdchMax.isDirty_ilosc;
        isDirty = isDirty || this.Zmiana.isDirty_Tak_Nie_P;
        return isDirty;
    }

    /// <summary>
    /// Clears every flag. Insert and Update leave the flags set, so call this after a successful
    /// write or after loading a row.
    /// </summary>
    public virtual void ResetDirty() {
        this.SyZak.isDirty_SY_zakladu_Z = false;
        this.SyWydz.isDirty_Konto_anal_ = false;
        this.isDirty_Klucz = false;
        this.SyMat.isDirty_SY_asortymentu_Z = false;
        this.NaMat.isDirty_NZ_asortymentu = false;
        this.RoAs.isDirty_SY_RD_asortymentu_Z = false;
        this.SyGrup.isDirty_SY_GR_asortymentu_Z = false;
        this.TordeVex1.isDirty_Jednostka_miary = false;
        this.Min.isDirty_ilosc = false;
        this.Max.isDirty_ilosc = false;
        this.Zapas.isDirty_ilosc = false;
        this.OdchylMin.isDirty_ilosc = false;
        this.OdchylMax.isDirty_ilosc = false;
        this.ProcOdchMin.isDirty_ilosc = false;
        this.ProcOdchMax.isDirty_ilosc = false;
        this.Zmiana.isDirty_Tak_Nie_P = false;
    }

    /// <summary>
    /// Each SetSource must be paired with a ResetSource, because the entries are shared by all
    /// instances.
    /// </summary>
    public static void SetSource(String source) {
        TableROB_Wydruk_StanMiMa.tempSourceName.Add(source);
    }

    /// <summary>
    /// Removes the most recently added entry; on an empty list RemoveAt(-1) throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static void ResetSource() {
        TableROB_Wydruk_StanMiMa.tempSourceName.RemoveAt(TableROB_Wydruk_StanMiMa.tempSourceName.Count - 1);
    }

    /// <summary>
    /// Stores a raw SQL fragment for GetSource as given, with no checking here.
    /// </summary>
    public virtual void SetFields(String fields) {
        this.fields = fields;
    }

    public virtual void SetOrder(String order) {
        this.order = order;
    }

    public virtual void SetWhereFilter(String whereFilter) {
        this.whereFilter = whereFilter;
    }

    /// <summary>
    /// Builds a DataEngine from the stored fields, filter and order plus the current safe table
    /// name, so those setters must be called first. This method calls nothing else on the engine.
    /// </summary>
    public virtual DataEngine GetSource() {
        DataEngine dataEngine = new DataEngine(TableROB_Wydruk_StanMiMa.databaseName, fields, SQLSafeSourceName, whereFilter, order);
        return dataEngine;
    }

    /// <summary>
    /// Must equal the number of keys GetKey distinguishes.
    /// </summary>
    public virtual int KeyCount() {
        return 4;
    }

    /// <summary>
    /// Returns an ORDER BY column list for keys 1 to 4, with every column DESC when normalOrder is
    /// false. Any other number, including 0, falls back to key 1, so GetKey(7, true) gives "SyZak,
    /// SyWydz, Klucz, SyMat". Key 1 is also the column set that Update and Delete match on.
    /// </summary>
    public virtual String GetKey(int keyNumber, bool normalOrder) {
        if (keyNumber == 1) {
            if (normalOrder) {
                return "SyZak, SyWydz, Klucz, SyMat";
            } else {
                return "SyZak DESC, SyWydz DESC, Klucz DESC, SyMat DESC";
            }
        } else if (keyNumber == 2) {
            if (normalOrder) {
                return "SyZak, SyWydz, NaMat";
            } else {
                return "SyZak DESC, SyWydz DESC, NaMat DESC";
            }
        } else if (keyNumber == 3) {
            if (normalOrder) {
                return "SyZak, SyWydz, RoAs, SyMat";
            } else {
                return "SyZak DESC, SyWydz DESC, RoAs DESC, SyMat DESC";
            }
        } else if (keyNumber == 4) {
            if (normalOrder) {
                return "SyZak, SyWydz, SyGrup, SyMat";
            } else {
                return "SyZak DESC, SyWydz DESC, SyGrup DESC, SyMat DESC";
            }
        }
        if (normalOrder) {
            return "SyZak, SyWydz, Klucz, SyMat";
        } else {
            return "SyZak DESC, SyWydz DESC, Klucz DESC, SyMat DESC";
        }
    }

    public virtual void CreateTable() {
        DataEngine dataEngine = new DataEngine(TableROB_Wydruk_StanMiMa.databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (SyZak int not null, SyWydz int not null, Klucz varchar(60) not null, SyMat varchar(20) not null, NaMat varchar(40) not null, RoAs varchar(3) not null, SyGrup varchar(6) not null, TordeVex1 varchar(5) not null, Min decimal(13,3) not null, Max decimal(13,3) not null, Zapas decimal(13,3) not null, OdchylMin decimal(13,3) not null, OdchylMax decimal(13,3) not null, ProcOdchMin decimal(13,3) not null, ProcOdchMax decimal(13,3) not null, Zmiana bit not null)");
        dataEngine.AddKnown("TableName", this.SourceName);
        dataEngine.Execute();
    }

    /// <summary>
    /// Returns true when any of the four stored key parts is missing, for example after
    /// ResetIdentity or before any ReadIdentity; Write then chooses Insert.
    /// </summary>
    public virtual bool HasIdentity() {
        return !this.identitySyZak.HasValue || !this.identitySyWydz.HasValue || this.identityKlucz == null || this.identitySyMat == null;
    }

    /// <summary>
    /// With all four identity parts present the row is updated; otherwise a new row is inserted.
    /// Because Insert records the identity, a second Write on the same object becomes an Update.
    /// </summary>
    public virtual void Write() {
        if (this.HasIdentity()) {
            this.Insert();
        } else {
            this.Update();
        }
    }

    /// <summary>
    /// Sends all sixteen columns as named parameters, regardless of dirty flags, and runs the
    /// statement through InitSource rather than Execute. Afterwards the identity is taken from the
    /// object's own key values, and the dirty flags are left set.
    /// </summary>
    public virtual void Insert() {
        DataEngine dataEngine = new DataEngine(TableROB_Wydruk_StanMiMa.databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyWydz, Klucz, SyMat, NaMat, RoAs, SyGrup, TordeVex1, Min, Max, Zapas, OdchylMin, OdchylMax, ProcOdchMin, ProcOdchMax, Zmiana) VALUES (@SyZak, @SyWydz, @Klucz, @SyMat, @NaMat, @RoAs, @SyGrup, @TordeVex1, @Min, @Max, @Zapas, @OdchylMin, @OdchylMax, @ProcOdchMin, @ProcOdchMax, @Zmiana); SELECT SCOPE_IDENTITY();");
        dataEngine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
        dataEngine.AddKnown("SyWydz", SyWydz.Konto_anal_);
        dataEngine.AddKnown("Klucz", Storage.StringToDbString(Klucz));
        dataEngine.AddKnown("SyMat", Storage.StringToDbString(SyMat.SY_asortymentu_Z));
        dataEngine.AddKnown("NaMat", Storage.StringToDbString(NaMat.NZ_asortymentu));
        dataEngine.AddKnown("RoAs", Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z));
        dataEngine.AddKnown("SyGrup", Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z));
        dataEngine.AddKnown("TordeVex1", Storage.StringToDbString(TordeVex1.Jednostka_miary));
        dataEngine.AddKnown("Min", Min.ilosc);
        dataEngine.AddKnown("Max", Max.ilosc);
        dataEngine.AddKnown("Zapas", Zapas.ilosc);
        dataEngine.AddKnown("OdchylMin", OdchylMin.ilosc);
        dataEngine.AddKnown("OdchylMax", OdchylMax.ilosc);
        dataEngine.AddKnown("ProcOdchMin", ProcOdchMin.ilosc);
        dataEngine.AddKnown("ProcOdchMax", ProcOdchMax.ilosc);
        // Converted with BooleanToDbBit, the counterpart of DbBoolToBoolean in ReadZmiana.
        dataEngine.AddKnown("Zmiana", Storage.BooleanToDbBit(Zmiana.Tak_Nie_P));
        dataEngine.InitSource();
        // Records the key just written, so later Update and Delete calls target this row.
        this.UpdateIdentity();
    }

    public virtual void Update() {
        DataEngine dataEngine = new DataEngine(TableROB_Wydruk_StanMiMa.databaseName);
        // Returns without touching the database when any key part is missing; Write sends such
        // objects to Insert instead.
        if (!this.identitySyZak.HasValue || !this.identitySyWydz.HasValue || this.identityKlucz == null || this.identitySyMat == null) { return; }
        // Collects "column=@column" pairs for dirty columns only, separated by commas; with Min
        // and Zmiana dirty the result is "Min=@Min, Zmiana=@Zmiana".
        System.Text.StringBuilder sbValues = new System.Text.StringBuilder();
        // Key columns can appear in the SET list too. The WHERE clause uses the stored identity,
        // so changing SyZak from 1 to 2 finds the row with SyZak=1, sets it to 2, and
        // UpdateIdentity then records 2.
        if (SyZak.isDirty_SY_zakladu_Z) {
            Object newval = SyZak.SY_zakladu_Z;
            dataEngine.AddKnown("SyZak", newval);
            if (sbValues.Length > 0) sbValues.Append(", ");
            sbValues.Append("SyZak=@SyZak");
            // The row view is written before the statement runs, so if Execute throws, the view
            // already holds the new values.
            if (dataRowView != null)
                dataRowView["SyZak"] = newval;
        }
        if (SyWydz.isDirty_Konto_anal_) {
            Object newval = SyWydz.Konto_anal_;
            dataEngine.AddKnown("SyWydz", newval);
            if (sbValues.Length > 0) sbValues.Append(", ");
            sbValues.Append("SyWydz=@SyWydz");
            if (dataRowView != null)
                dataRowView["SyWydz"] = newval;
        }
        if (isDirty_Klucz) {
            // The value is converted once and reused, so the parameter and the row view receive
            // the same object, converted as in Insert.
            Object newval = Storage.StringToDbString(Klucz);
            dataEngine.AddKnown("Klucz", newval);
            if (sbValues.Length > 0) sbValues.Append(", ");
            sbValues.Append("Klucz=@Klucz");
            if (dataRowView != null)
                dataRowView["Klucz"] = newval;
        }
        if (SyMat.isDirty_SY_asortymentu_Z) {
            Object newval = Storage.StringToDbString(SyMat.SY_asortymentu_Z);
            dataEngine.AddKnown("SyMat", newval);
            if (sbValues.Length > 0) sbValues.Append(", ");
            sbValues.Append("SyMat=@SyMat");
            if (dataRowView != null)
                dataRowView["SyMat"] = newval;
        }
        if (NaMat.isDirty_NZ_asortymentu) {
            Object newval = Storage.StringToDbString(NaMat.NZ_asortymentu);
            dataEngine.AddKnown("NaMat", newval);
            if (sbValues.Length > 0) sbValues.Append(", ");
            sbValues.Append("NaMat=@NaMat");
            if (dataRowView != null)
                dataRowView["NaMat"] = newval;
        }
        if (RoAs.isDirty_SY_RD_asortymentu_Z) {
            Object newval = Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
            dataEngine.AddKnown("RoAs", newval);
            if (sbValues.Length > 0) sbValues.Append(", ");
            sbValues.Append("RoAs=@RoAs");
            if (dataRowView != null)
                dataRowView["RoAs"] = newval;
        }
        if (SyGrup.isDirty_SY_GR_asortymentu_Z) {
            Object newval = Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
            dataEngine.AddKnown("SyGrup", newval);
            if (sbValues.Length > 0) sbValues.Append(", ");
            sbValues.Append("SyGrup=@SyGrup");
            if (dataRowView != null)
                dataRowView["SyGrup"] = newval;
        }
        if (TordeVex1.isDirty_Jednostka_miary) {
            Object newval = Storage.StringToDbString(TordeVex1.Jednostka_miary);
            dataEngine.AddKnown("TordeVex1", newval);
            if (sbValues.Length > 0) sbValues.Append(", ");
            sbValues.Append("TordeVex1=@TordeVex1");
            if (dataRowView != null)
                dataRowView["TordeVex1"] = newval;
        }
        if (Min.isDirty_ilosc) {
            Object newval = Min.ilosc;
            dataEngine.AddKnown("Min", newval);
            if (sbValues.Length > 0) sbValues.Append(", ");
            sbValues.Append("Min=@Min");
            if (dataRowView != null)
                dataRowView["Min"] = newval;
        }
        if (Max.isDirty_ilosc) {
            Object newval = Max.ilosc;
            dataEngine.AddKnown("Max", newval);
            if (sbValues.Length > 0) sbValues.Append(", ");
            sbValues.Append("Max=@Max");
            if (dataRowView != null)
                dataRowView["Max"] = newval;
        }
        if (Zapas.isDirty_ilosc) {
            Object newval = Zapas.ilosc;
            dataEngine.AddKnown("Zapas", newval);
            if (sbValues.Length > 0) sbValues.Append(", ");
            sbValues.Append("Zapas=@Zapas");
            if (dataRowView != null)
                dataRowView["Zapas"] = newval;
        }
        if (OdchylMin.isDirty_ilosc) {
            Object newval = OdchylMin.ilosc;
            dataEngine.AddKnown("OdchylMin", newval);
            if (sbValues.Length > 0) sbValues.Append(", ");
            sbValues.Append("OdchylMin=@OdchylMin");
            if (dataRowView != null)
                dataRowView["OdchylMin"] = newval;
        }
        if (OdchylMax.isDirty_ilosc) {
            Object newval = OdchylMax.ilosc;
            dataEngine.AddKnown("OdchylMax", newval);
            if (sbValues.Length > 0) sbValues.Append(", ");
            sbValues.Append("OdchylMax=@OdchylMax");
            if (dataRowView != null)
                dataRowView["OdchylMax"] = newval;
        }
        if (ProcOdchMin.isDirty_ilosc) {
            Object newval = ProcOdchMin.ilosc;
            dataEngine.AddKnown("ProcOdchMin", newval);
            if (sbValues.Length > 0) sbValues.Append(", ");
            sbValues.Append("ProcOdchMin=@ProcOdchMin");
            if (dataRowView != null)
                dataRowView["ProcOdchMin"] = newval;
        }
        if (ProcOdchMax.isDirty_ilosc) {
            Object newval = ProcOdchMax.ilosc;
            dataEngine.AddKnown("ProcOdchMax", newval);
            if (sbValues.Length > 0) sbValues.Append(", ");
            sbValues.Append("ProcOdchMax=@ProcOdchMax");
            if (dataRowView != null)
                dataRowView["ProcOdchMax"] = newval;
        }
        if (Zmiana.isDirty_Tak_Nie_P) {
            Object newval = Storage.BooleanToDbBit(Zmiana.Tak_Nie_P);
            dataEngine.AddKnown("Zmiana", newval);
            if (sbValues.Length > 0) sbValues.Append(", ");
            sbValues.Append("Zmiana=@Zmiana");
            if (dataRowView != null)
                dataRowView["Zmiana"] = newval;
        }
        // With no dirty column nothing is sent, and the identity stays as it was.
        if (sbValues.Length > 0) {
            // The Key prefix keeps these WHERE parameters apart from the SET parameters for the
            // same columns.
            dataEngine.AddKnown("KeySyZak", identitySyZak.Value);
            dataEngine.AddKnown("KeySyWydz", identitySyWydz.Value);
            dataEngine.AddKnown("KeyKlucz", Storage.StringToDbString(identityKlucz));
            dataEngine.AddKnown("KeySyMat", Storage.StringToDbString(identitySyMat));
            dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sbValues + " WHERE " + "SyZak=@KeySyZak AND " + "SyWydz=@KeySyWydz AND " + "Klucz=@KeyKlucz AND " + "SyMat=@KeySyMat");
            // The stored identity is refreshed after the statement runs, and dirty flags are
            // left set for the caller to clear with ResetDirty.
            dataEngine.Execute();
            UpdateIdentity();
        }
    }

    /// <summary>
    /// Deletes by the stored identity, not by the current property values. With no identity stored,
    /// the .Value reads throw InvalidOperationException before any SQL runs.
    /// </summary>
    public virtual void Delete() {
        DataEngine dataEngine = new DataEngine(TableROB_Wydruk_StanMiMa.databaseName);
        dataEngine.AddKnown("KeySyZak", identitySyZak.Value);
        dataEngine.AddKnown("KeySyWydz", identitySyWydz.Value);
        dataEngine.AddKnown("KeyKlucz", Storage.StringToDbString(identityKlucz));
        dataEngine.AddKnown("KeySyMat", Storage.StringToDbString(identitySyMat));
        // The WHERE clause matches all four key columns, the same set GetKey returns for key 1.
        dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE " + "SyZak=@KeySyZak AND " + "SyWydz=@KeySyWydz AND " + "Klucz=@KeyKlucz AND " + "SyMat=@KeySyMat");
        dataEngine.Execute();
    }

}
}
