/*
 * Maps rows of the sortyme1 table in the BHP database onto an object made of twenty column
 * holders, and turns changes back into SQL. A row is loaded column by column through the Read
 * methods. ReadIdentity captures the four key columns (Okres, SyRoBHP, SyMat, WyrCen) and the
 * DataRowView they came from. Each column keeps a dirty flag. Write inserts every column when no
 * key has been captured; otherwise it updates only the dirty columns, matching the row by the
 * captured key and copying the saved values back into the cached DataRowView. A static list of
 * source names, shared by every instance, can redirect all SQL to another table name between
 * SetSource and ResetSource.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
    /// <summary>
    /// Marked with the KMPRuntime TableNumber attribute (83) and implements ISqlTable; one instance
    /// holds the values of one row of this table.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(83)]
    public class TableSortymenty_1 : ISqlTable
    {
        /// <summary>
        /// Format strings passed to the Str and ValBool extensions when Log1, Log2 and Log3 are
        /// shown or parsed as text. Each Log column has its own constant, so changing one affects
        /// only that column.
        /// </summary>
        private const string format_Log1 = "X";
        private const string format_Log2 = "X";
        private const string format_Log3 = "X";
        /// <summary>
        /// Optional SQL fragments stored by SetWhereFilter, SetFields and SetOrder. Only GetSource
        /// reads them, passing them unchanged to the DataEngine it builds; each stays null until
        /// set.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row view last passed to ReadIdentity. Update writes each saved value back into it so the
        /// view shows the stored data. ResetIdentity clears it, and Insert does not set it.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Key values captured by ReadIdentity or UpdateIdentity. They form the WHERE clause of
        /// Update and Delete, so they hold the key as it is in the database, not as it is after
        /// unsaved edits. A null in any of the four makes HasIdentity true, and Write then inserts.
        /// </summary>
        private int? identityOkres;
        private string identitySyRoBHP;
        private string identitySyMat;
        private int? identityWyrCen;
        /// <summary>
        /// Database and table name returned by GetDatabase and GetName. GetName returns
        /// origSourceName even while an override is active.
        /// </summary>
        private static String databaseName = "BHP";
        private static String origSourceName = "sortyme1";
        /// <summary>
        /// Static, so an override applies to every instance at once. SetSource appends and
        /// ResetSource removes the last entry, but SourceName reads entry 0. After SetSource("a")
        /// and then SetSource("b"), SQL targets "a", and one ResetSource removes "b".
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Table name used in SQL: the first override in the list if any exists, otherwise
        /// origSourceName.
        /// </summary>
        private string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0)
                    return tempSourceName[0];
                else
                    return origSourceName;
            }
        }
        /// <summary>
        /// The name passed through DataEngine.MakeSafeName. Every statement here embeds this form
        /// except the existence check in CreateTable, which quotes the raw name as a string
        /// literal.
        /// </summary>
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

        /// <summary>
        /// One holder per column. Each holder has a value property, a field_ backing field and an
        /// isDirty_ flag, and the Register, IsDirty, ResetDirty, UpdateIdentity and Update code
        /// reads these directly. SyRoBHP and SyGrBHP share the DataRodzBHP type, Opis1 and Opis2
        /// share DataS_Opis, and Num1 to Num6 share Datawartosc.
        /// </summary>
        private DataRok data_Okres = new DataRok();
        private DataRodzBHP data_SyRoBHP = new DataRodzBHP();
        private DataNZ_konta data_NaRoBHP = new DataNZ_konta();
        private CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();
        private Datanazwa data_NaMat = new Datanazwa();
        private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
        private DataRodzBHP data_SyGrBHP = new DataRodzBHP();
        private DataS_Opis data_Opis1 = new DataS_Opis();
        private DataKonto_anal_ data_Branzysta = new DataKonto_anal_();
        private DataData_string data_DzOtw = new DataData_string();
        private Datawartosc data_Num1 = new Datawartosc();
        private Datawartosc data_Num2 = new Datawartosc();
        private Datawartosc data_Num3 = new Datawartosc();
        private Datawartosc data_Num4 = new Datawartosc();
        private Datawartosc data_Num5 = new Datawartosc();
        private Datawartosc data_Num6 = new Datawartosc();
        private DataS_Opis data_Opis2 = new DataS_Opis();
        /// <summary>
        /// The accessors are virtual and have no setter, so each returns the same holder for the
        /// object's lifetime. Callers change a column through the holder rather than by replacing
        /// it.
        /// </summary>
        public virtual DataRok Okres { get { return data_Okres; } }
        public virtual DataRodzBHP SyRoBHP { get { return data_SyRoBHP; } }
        public virtual DataNZ_konta NaRoBHP { get { return data_NaRoBHP; } }
        public virtual CalreVik_asortymentu_Z SyMat { get { return data_SyMat; } }
        public virtual Datanazwa NaMat { get { return data_NaMat; } }
        public virtual Datawyroznik_ceny_Z WyrCen { get { return data_WyrCen; } }
        public virtual DataRodzBHP SyGrBHP { get { return data_SyGrBHP; } }
        public virtual DataS_Opis Opis1 { get { return data_Opis1; } }
        public virtual DataKonto_anal_ Branzysta { get { return data_Branzysta; } }
        public virtual DataData_string DzOtw { get { return data_DzOtw; } }
        public virtual string FormatLog1 { get { return format_Log1; } }
        /// <summary>
        /// Log1 to Log3 are plain bool columns kept on this class instead of in holders, so their
        /// value field and dirty flag are public fields here.
        /// </summary>
        public bool field_Log1;
        public bool isDirty_Log1;
        public virtual bool Log1
        {
            get { return field_Log1; }
            // Only a real change marks the column dirty and raises eventUpdate_Log1, with null
            // event args; assigning the current value does nothing. Writing field_Log1 directly
            // bypasses both.
            set { if (field_Log1 != value) { field_Log1 = value; isDirty_Log1 = true; if (eventUpdate_Log1 != null) eventUpdate_Log1(this, null); } }
        }
        public virtual string Log1_String
        {
            // Text form of Log1 through the Str and ValBool extensions with format_Log1. The
            // setter assigns through Log1, so parsing a different value sets the dirty flag and
            // raises the event.
            get { return Log1.Str(format_Log1); }
            set { Log1 = value.ValBool(format_Log1); }
        }
        public virtual string FormatLog2 { get { return format_Log2; } }
        public bool field_Log2;
        public bool isDirty_Log2;
        public virtual bool Log2
        {
            get { return field_Log2; }
            // Same change-only rule as Log1, using isDirty_Log2 and eventUpdate_Log2.
            set { if (field_Log2 != value) { field_Log2 = value; isDirty_Log2 = true; if (eventUpdate_Log2 != null) eventUpdate_Log2(this, null); } }
        }
        public virtual string Log2_String
        {
            get { return Log2.Str(format_Log2); }
            set { Log2 = value.ValBool(format_Log2); }
        }
        public virtual string FormatLog3 { get { return format_Log3; } }
        public bool field_Log3;
        public bool isDirty_Log3;
        public virtual bool Log3
        {
            get { return field_Log3; }
            // Same change-only rule as Log1, using isDirty_Log3 and eventUpdate_Log3.
            set { if (field_Log3 != value) { field_Log3 = value; isDirty_Log3 = true; if (eventUpdate_Log3 != null) eventUpdate_Log3(this, null); } }
        }
        public virtual string Log3_String
        {
            get { return Log3.Str(format_Log3); }
            set { Log3 = value.ValBool(format_Log3); }
        }
        public virtual Datawartosc Num1 { get { return data_Num1; } }
        public virtual Datawartosc Num2 { get { return data_Num2; } }
        public virtual Datawartosc Num3 { get { return data_Num3; } }
        public virtual Datawartosc Num4 { get { return data_Num4; } }
        public virtual Datawartosc Num5 { get { return data_Num5; } }
        public virtual Datawartosc Num6 { get { return data_Num6; } }
        public virtual DataS_Opis Opis2 { get { return data_Opis2; } }

        /// <summary>
        /// Raised by the Log property setters after the value and dirty flag are updated, so
        /// handlers already see the new value.
        /// </summary>
        public event EventHandler eventUpdate_Log1;
        public event EventHandler eventUpdate_Log2;
        public event EventHandler eventUpdate_Log3;
        /// <summary>
        /// Forgets the cached row and key. HasIdentity then becomes true, so the next Write inserts
        /// instead of updating. Column values and dirty flags are left as they are.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityOkres = null;
            identitySyRoBHP = null;
            identitySyMat = null;
            identityWyrCen = null;
        }
        /// <summary>
        /// Captures the key of a loaded row and keeps the row view for Update to write back into.
        /// It reads only the four key columns; the column holders are filled by the separate Read
        /// methods.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityOkres = Storage.DbIntegerToInt(dataRowView["Okres"]);
            identitySyRoBHP = Storage.DbStringToString(dataRowView["SyRoBHP"]);
            identitySyMat = Storage.DbStringToString(dataRowView["SyMat"]);
            identityWyrCen = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
        }
        /// <summary>
        /// Copies the current key values from the holders' backing fields into the identity fields.
        /// Insert and Update call it after their SQL, so the next Update or Delete matches the row
        /// by its new key. For example, changing WyrCen from 1 to 2 and saving leaves
        /// identityWyrCen at 2.
        /// </summary>
        private void UpdateIdentity()
        {
            identityOkres = Okres.field_Rok;
            identitySyRoBHP = SyRoBHP.field_RodzBHP;
            identitySyMat = SyMat.field_SY_asortymentu_Z;
            identityWyrCen = WyrCen.field_wyroznik_ceny_Z;
        }
        /// <summary>
        /// Per-column loaders. Each takes one named column from the row view, converts it with the
        /// matching Storage helper and assigns it through the holder's property, so that column
        /// name must exist in the view.
        /// </summary>
        public virtual void ReadOkres(DataRowView dataRowView) { Okres.Rok = Storage.DbIntegerToInt(dataRowView["Okres"]); }
        public virtual void ReadSyRoBHP(DataRowView dataRowView) { SyRoBHP.RodzBHP = Storage.DbStringToString(dataRowView["SyRoBHP"]); }
        public virtual void ReadNaRoBHP(DataRowView dataRowView) { NaRoBHP.NZ_konta = Storage.DbStringToString(dataRowView["NaRoBHP"]); }
        public virtual void ReadSyMat(DataRowView dataRowView) { SyMat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SyMat"]); }
        public virtual void ReadNaMat(DataRowView dataRowView) { NaMat.nazwa = Storage.DbStringToString(dataRowView["NaMat"]); }
        public virtual void ReadWyrCen(DataRowView dataRowView) { WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]); }
        public virtual void ReadSyGrBHP(DataRowView dataRowView) { SyGrBHP.RodzBHP = Storage.DbStringToString(dataRowView["SyGrBHP"]); }
        public virtual void ReadOpis1(DataRowView dataRowView) { Opis1.S_Opis = Storage.DbStringToString(dataRowView["Opis1"]); }
        public virtual void ReadBranzysta(DataRowView dataRowView) { Branzysta.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Branzysta"]); }
        public virtual void ReadDzOtw(DataRowView dataRowView) { DzOtw.Data_string = Storage.DbStringToString(dataRowView["DzOtw"]); }
        /// <summary>
        /// The Log columns are assigned through their own properties. Loading a value that differs
        /// from the current one therefore sets the dirty flag and raises the update event;
        /// ResetDirty clears the flags afterwards.
        /// </summary>
        public virtual void ReadLog1(DataRowView dataRowView) { Log1 = Storage.DbBoolToBoolean(dataRowView["Log1"]); }
        public virtual void ReadLog2(DataRowView dataRowView) { Log2 = Storage.DbBoolToBoolean(dataRowView["Log2"]); }
        public virtual void ReadLog3(DataRowView dataRowView) { Log3 = Storage.DbBoolToBoolean(dataRowView["Log3"]); }
        public virtual void ReadNum1(DataRowView dataRowView) { Num1.wartosc = Storage.DbNumberToDecimal(dataRowView["Num1"]); }
        public virtual void ReadNum2(DataRowView dataRowView) { Num2.wartosc = Storage.DbNumberToDecimal(dataRowView["Num2"]); }
        public virtual void ReadNum3(DataRowView dataRowView) { Num3.wartosc = Storage.DbNumberToDecimal(dataRowView["Num3"]); }
        public virtual void ReadNum4(DataRowView dataRowView) { Num4.wartosc = Storage.DbNumberToDecimal(dataRowView["Num4"]); }
        public virtual void ReadNum5(DataRowView dataRowView) { Num5.wartosc = Storage.DbNumberToDecimal(dataRowView["Num5"]); }
        public virtual void ReadNum6(DataRowView dataRowView) { Num6.wartosc = Storage.DbNumberToDecimal(dataRowView["Num6"]); }
        public virtual void ReadOpis2(DataRowView dataRowView) { Opis2.S_Opis = Storage.DbStringToString(dataRowView["Opis2"]); }
        /// <summary>
        /// The Prepare methods turn a value into the form sent to the database. Okres and WyrCen go
        /// through Decimal.ToInt32, which truncates toward zero (12.9 becomes 12) and throws
        /// OverflowException outside the Int32 range.
        /// </summary>
        public virtual object PrepareOkres(decimal val) { return Decimal.ToInt32(val); }
        /// <summary>
        /// The object overloads map null to null. Otherwise numbers pass through
        /// Storage.NumberToDecimal, while strings and booleans are cast, so a value of another type
        /// throws InvalidCastException.
        /// </summary>
        public virtual object PrepareOkres(object val) { if (val == null) return null; else return PrepareOkres(Storage.NumberToDecimal(val)); }
        public virtual object PrepareSyRoBHP(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSyRoBHP(object val) { if (val == null) return null; else return PrepareSyRoBHP((string)val); }
        public virtual object PrepareNaRoBHP(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareNaRoBHP(object val) { if (val == null) return null; else return PrepareNaRoBHP((string)val); }
        public virtual object PrepareSyMat(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSyMat(object val) { if (val == null) return null; else return PrepareSyMat((string)val); }
        public virtual object PrepareNaMat(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareNaMat(object val) { if (val == null) return null; else return PrepareNaMat((string)val); }
        public virtual object PrepareWyrCen(decimal val) { return Decimal.ToInt32(val); }
        public virtual object PrepareWyrCen(object val) { if (val == null) return null; else return PrepareWyrCen(Storage.NumberToDecimal(val)); }
        public virtual object PrepareSyGrBHP(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSyGrBHP(object val) { if (val == null) return null; else return PrepareSyGrBHP((string)val); }
        public virtual object PrepareOpis1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis1(object val) { if (val == null) return null; else return PrepareOpis1((string)val); }
        /// <summary>
        /// Branzysta is prepared with Decimal.ToInt64 to match its bigint column.
        /// </summary>
        public virtual object PrepareBranzysta(decimal val) { return Decimal.ToInt64(val); }
        public virtual object PrepareBranzysta(object val) { if (val == null) return null; else return PrepareBranzysta(Storage.NumberToDecimal(val)); }
        public virtual object PrepareDzOtw(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareDzOtw(object val) { if (val == null) return null; else return PrepareDzOtw((string)val); }
        public virtual object PrepareLog1(Boolean val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareLog1(object val) { if (val == null) return null; else return PrepareLog1((Boolean)val); }
        public virtual object PrepareLog2(Boolean val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareLog2(object val) { if (val == null) return null; else return PrepareLog2((Boolean)val); }
        public virtual object PrepareLog3(Boolean val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareLog3(object val) { if (val == null) return null; else return PrepareLog3((Boolean)val); }
        /// <summary>
        /// Num values are returned as the decimal itself; only the object overload converts.
        /// </summary>
        public virtual object PrepareNum1(decimal val) { return val; }
        public virtual object PrepareNum1(object val) { if (val == null) return null; else return PrepareNum1(Storage.NumberToDecimal(val)); }
        public virtual object PrepareNum2(decimal val) { return val; }
        public virtual object PrepareNum2(object val) { if (val == null) return null; else return PrepareNum2(Storage.NumberToDecimal(val)); }
        public virtual object PrepareNum3(decimal val) { return val; }
        public virtual object PrepareNum3(object val) { if (val == null) return null; else return PrepareNum3(Storage.NumberToDecimal(val)); }
        public virtual object PrepareNum4(decimal val) { return val; }
        public virtual object PrepareNum4(object val) { if (val == null) return null; else return PrepareNum4(Storage.NumberToDecimal(val)); }
        public virtual object PrepareNum5(decimal val) { return val; }
        public virtual object PrepareNum5(object val) { if (val == null) return null; else return PrepareNum5(Storage.NumberToDecimal(val)); }
        public virtual object PrepareNum6(decimal val) { return val; }
        public virtual object PrepareNum6(object val) { if (val == null) return null; else return PrepareNum6(Storage.NumberToDecimal(val)); }
        public virtual object PrepareOpis2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis2(object val) { if (val == null) return null; else return PrepareOpis2((string)val); }
        /// <summary>
        /// Each Register method describes one column to a FieldStack: its name, the table label
        /// Sortymenty_1, its CLR type, a getter, a setter through the property, a setter that
        /// assigns the backing field directly and so leaves the dirty flag alone, and a dirty-flag
        /// reader. The setters cast to the registered type, so the values given must already be of
        /// that type.
        /// </summary>
        public virtual void RegisterOkres(FieldStack reflect) { reflect.Register("Okres", "Sortymenty_1", typeof(Int32), delegate { return Okres.Rok; }, delegate(object val) { Okres.Rok = (Int32)val; }, delegate(object val) { Okres.field_Rok = (Int32)val; }, delegate { return Okres.isDirty_Rok; }); }
        public virtual void RegisterSyRoBHP(FieldStack reflect) { reflect.Register("SyRoBHP", "Sortymenty_1", typeof(String), delegate { return SyRoBHP.RodzBHP; }, delegate(object val) { SyRoBHP.RodzBHP = (String)val; }, delegate(object val) { SyRoBHP.field_RodzBHP = (String)val; }, delegate { return SyRoBHP.isDirty_RodzBHP; }); }
        public virtual void RegisterNaRoBHP(FieldStack reflect) { reflect.Register("NaRoBHP", "Sortymenty_1", typeof(String), delegate { return NaRoBHP.NZ_konta; }, delegate(object val) { NaRoBHP.NZ_konta = (String)val; }, delegate(object val) { NaRoBHP.field_NZ_konta = (String)val; }, delegate { return NaRoBHP.isDirty_NZ_konta; }); }
        public virtual void RegisterSyMat(FieldStack reflect) { reflect.Register("SyMat", "Sortymenty_1", typeof(String), delegate { return SyMat.SY_asortymentu_Z; }, delegate(object val) { SyMat.SY_asortymentu_Z = (String)val; }, delegate(object val) { SyMat.field_SY_asortymentu_Z = (String)val; }, delegate { return SyMat.isDirty_SY_asortymentu_Z; }); }
        public virtual void RegisterNaMat(FieldStack reflect) { reflect.Register("NaMat", "Sortymenty_1", typeof(String), delegate { return NaMat.nazwa; }, delegate(object val) { NaMat.nazwa = (String)val; }, delegate(object val) { NaMat.field_nazwa = (String)val; }, delegate { return NaMat.isDirty_nazwa; }); }
        public virtual void RegisterWyrCen(FieldStack reflect) { reflect.Register("WyrCen", "Sortymenty_1", typeof(Int32), delegate { return WyrCen.wyroznik_ceny_Z; }, delegate(object val) { WyrCen.wyroznik_ceny_Z = (Int32)val; }, delegate(object val) { WyrCen.field_wyroznik_ceny_Z = (Int32)val; }, delegate { return WyrCen.isDirty_wyroznik_ceny_Z; }); }
        public virtual void RegisterSyGrBHP(FieldStack reflect) { reflect.Register("SyGrBHP", "Sortymenty_1", typeof(String), delegate { return SyGrBHP.RodzBHP; }, delegate(object val) { SyGrBHP.RodzBHP = (String)val; }, delegate(object val) { SyGrBHP.field_RodzBHP = (String)val; }, delegate { return SyGrBHP.isDirty_RodzBHP; }); }
        public virtual void RegisterOpis1(FieldStack reflect) { reflect.Register("Opis1", "Sortymenty_1", typeof(String), delegate { return Opis1.S_Opis; }, delegate(object val) { Opis1.S_Opis = (String)val; }, delegate(object val) { Opis1.field_S_Opis = (String)val; }, delegate { return Opis1.isDirty_S_Opis; }); }
        /// <summary>
        /// Branzysta is registered as Int32; the cast to Int64 happens only when Insert and Update
        /// build their parameters.
        /// </summary>
        public virtual void RegisterBranzysta(FieldStack reflect) { reflect.Register("Branzysta", "Sortymenty_1", typeof(Int32), delegate { return Branzysta.Konto_anal_; }, delegate(object val) { Branzysta.Konto_anal_ = (Int32)val; }, delegate(object val) { Branzysta.field_Konto_anal_ = (Int32)val; }, delegate { return Branzysta.isDirty_Konto_anal_; }); }
        public virtual void RegisterDzOtw(FieldStack reflect) { reflect.Register("DzOtw", "Sortymenty_1", typeof(String), delegate { return DzOtw.Data_string; }, delegate(object val) { DzOtw.Data_string = (String)val; }, delegate(object val) { DzOtw.field_Data_string = (String)val; }, delegate { return DzOtw.isDirty_Data_string; }); }
        /// <summary>
        /// The Log registrations use this class's own property, field and flag. The property setter
        /// raises eventUpdate_Log1 on a change, while the field setter does not.
        /// </summary>
        public virtual void RegisterLog1(FieldStack reflect) { reflect.Register("Log1", "Sortymenty_1", typeof(Boolean), delegate { return Log1; }, delegate(object val) { Log1 = (Boolean)val; }, delegate(object val) { field_Log1 = (Boolean)val; }, delegate { return isDirty_Log1; }); }
        public virtual void RegisterLog2(FieldStack reflect) { reflect.Register("Log2", "Sortymenty_1", typeof(Boolean), delegate { return Log2; }, delegate(object val) { Log2 = (Boolean)val; }, delegate(object val) { field_Log2 = (Boolean)val; }, delegate { return isDirty_Log2; }); }
        public virtual void RegisterLog3(FieldStack reflect) { reflect.Register("Log3", "Sortymenty_1", typeof(Boolean), delegate { return Log3; }, delegate(object val) { Log3 = (Boolean)val; }, delegate(object val) { field_Log3 = (Boolean)val; }, delegate { return isDirty_Log3; }); }
        public virtual void RegisterNum1(FieldStack reflect) { reflect.Register("Num1", "Sortymenty_1", typeof(Decimal), delegate { return Num1.wartosc; }, delegate(object val) { Num1.wartosc = (Decimal)val; }, delegate(object val) { Num1.field_wartosc = (Decimal)val; }, delegate { return Num1.isDirty_wartosc; }); }
        public virtual void RegisterNum2(FieldStack reflect) { reflect.Register("Num2", "Sortymenty_1", typeof(Decimal), delegate { return Num2.wartosc; }, delegate(object val) { Num2.wartosc = (Decimal)val; }, delegate(object val) { Num2.field_wartosc = (Decimal)val; }, delegate { return Num2.isDirty_wartosc; }); }
        public virtual void RegisterNum3(FieldStack reflect) { reflect.Register("Num3", "Sortymenty_1", typeof(Decimal), delegate { return Num3.wartosc; }, delegate(object val) { Num3.wartosc = (Decimal)val; }, delegate(object val) { Num3.field_wartosc = (Decimal)val; }, delegate { return Num3.isDirty_wartosc; }); }
        public virtual void RegisterNum4(FieldStack reflect) { reflect.Register("Num4", "Sortymenty_1", typeof(Decimal), delegate { return Num4.wartosc; }, delegate(object val) { Num4.wartosc = (Decimal)val; }, delegate(object val) { Num4.field_wartosc = (Decimal)val; }, delegate { return Num4.isDirty_wartosc; }); }
        public virtual void RegisterNum5(FieldStack reflect) { reflect.Register("Num5", "Sortymenty_1", typeof(Decimal), delegate { return Num5.wartosc; }, delegate(object val) { Num5.wartosc = (Decimal)val; }, delegate(object val) { Num5.field_wartosc = (Decimal)val; }, delegate { return Num5.isDirty_wartosc; }); }
        public virtual void RegisterNum6(FieldStack reflect) { reflect.Register("Num6", "Sortymenty_1", typeof(Decimal), delegate { return Num6.wartosc; }, delegate(object val) { Num6.wartosc = (Decimal)val; }, delegate(object val) { Num6.field_wartosc = (Decimal)val; }, delegate { return Num6.isDirty_wartosc; }); }
        public virtual void RegisterOpis2(FieldStack reflect) { reflect.Register("Opis2", "Sortymenty_1", typeof(String), delegate { return Opis2.S_Opis; }, delegate(object val) { Opis2.S_Opis = (String)val; }, delegate(object val) { Opis2.field_S_Opis = (String)val; }, delegate { return Opis2.isDirty_S_Opis; }); }
        /// <summary>
        /// Returns the base table name and ignores any SetSource override.
        /// </summary>
        public virtual string GetName() { return origSourceName; }
        public virtual string GetDatabase() { return databaseName; }
        /// <summary>
        /// Column list in table order: name, SQL type and a third argument equal to the name. A new
        /// list is built on each call. The types must agree with the CREATE TABLE text in
        /// CreateTable and with the conversions in the Prepare methods.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>
            {
                new SqlColumn("Okres", "int not null", "Okres"),
                new SqlColumn("SyRoBHP", "varchar(6) not null", "SyRoBHP"),
                new SqlColumn("NaRoBHP", "varchar(30) not null", "NaRoBHP"),
                new SqlColumn("SyMat", "varchar(20) not null", "SyMat"),
                new SqlColumn("NaMat", "varchar(30) not null", "NaMat"),
                new SqlColumn("WyrCen", "int not null", "WyrCen"),
                new SqlColumn("SyGrBHP", "varchar(6) not null", "SyGrBHP"),
                new SqlColumn("Opis1", "varchar(60) not null", "Opis1"),
                new SqlColumn("Branzysta", "bigint not null", "Branzysta"),
                new SqlColumn("DzOtw", "varchar(8) not null", "DzOtw"),
                new SqlColumn("Log1", "bit not null", "Log1"),
                new SqlColumn("Log2", "bit not null", "Log2"),
                new SqlColumn("Log3", "bit not null", "Log3"),
                new SqlColumn("Num1", "decimal(14,2) not null", "Num1"),
                new SqlColumn("Num2", "decimal(14,2) not null", "Num2"),
                new SqlColumn("Num3", "decimal(14,2) not null", "Num3"),
                new SqlColumn("Num4", "decimal(14,2) not null", "Num4"),
                new SqlColumn("Num5", "decimal(14,2) not null", "Num5"),
                new SqlColumn("Num6", "decimal(14,2) not null", "Num6"),
                new SqlColumn("Opis2", "varchar(60) not null", "Opis2")
            };
        }
        /// <summary>
        /// True when any of the twenty column dirty flags is set. Once dirty is true the ||
        /// short-circuits, so the remaining flags are not read.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || Okres.isDirty_Rok;
            dirty = dirty || SyRoBHP.isDirty_RodzBHP;
            dirty = dirty || NaRoBHP.isDirty_NZ_konta;
            dirty = dirty || SyMat.isDirty_SY_asortymentu_Z;
            dirty = dirty || NaMat.isDirty_nazwa;
            dirty = dirty || WyrCen.isDirty_wyroznik_ceny_Z;
            dirty = dirty || SyGrBHP.isDirty_RodzBHP;
            dirty = dirty || Opis1.isDirty_S_Opis;
            dirty = dirty || Branzysta.isDirty_Konto_anal_;
            dirty = dirty || DzOtw.isDirty_Data_string;
            dirty = dirty || isDirty_Log1;
            dirty = dirty || isDirty_Log2;
            dirty = dirty || isDirty_Log3;
            dirty = dirty || Num1.isDirty_wartosc;
            dirty = dirty || Num2.isDirty_wartosc;
            dirty = dirty || Num3.isDirty_wartosc;
            dirty = dirty || Num4.isDirty_wartosc;
            dirty = dirty || Num5.isDirty_wartosc;
            dirty = dirty || Num6.isDirty_wartosc;
            dirty = dirty || Opis2.isDirty_S_Opis;
            return dirty;
        }
        /// <summary>
        /// Clears all twenty dirty flags without changing any value. Insert and Update do not clear
        /// them themselves.
        /// </summary>
        public virtual void ResetDirty()
        {
            Okres.isDirty_Rok = false;
            SyRoBHP.isDirty_RodzBHP = false;
            NaRoBHP.isDirty_NZ_konta = false;
            SyMat.isDirty_SY_asortymentu_Z = false;
            NaMat.isDirty_nazwa = false;
            WyrCen.isDirty_wyroznik_ceny_Z = false;
            SyGrBHP.isDirty_RodzBHP = false;
            Opis1.isDirty_S_Opis = false;
            Branzysta.isDirty_Konto_anal_ = false;
            DzOtw.isDirty_Data_string = false;
            isDirty_Log1 = false;
            isDirty_Log2 = false;
            isDirty_Log3 = false;
            Num1.isDirty_wartosc = false;
            Num2.isDirty_wartosc = false;
            Num3.isDirty_wartosc = false;
            Num4.isDirty_wartosc = false;
            Num5.isDirty_wartosc = false;
            Num6.isDirty_wartosc = false;
            Opis2.isDirty_S_Opis = false;
        }
        /// <summary>
        /// Adds a table-name override for every instance. Only the first entry in the list takes
        /// effect; see SourceName.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Removes the most recently added override. On an empty list RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so each call must follow a SetSource.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        /// <summary>
        /// Stored for GetSource only and passed on as given; the last call wins.
        /// </summary>
        public virtual void SetFields(string fields) { this.fields = fields; }
        public virtual void SetOrder(string order) { this.order = order; }
        public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
        /// <summary>
        /// Builds a query engine over the current safe table name with the stored fields, filter
        /// and order. A value that was never set is passed as null.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return engine;
        }
        /// <summary>
        /// Number of sort keys GetKey knows; they are numbered 1 to 8.
        /// </summary>
        public virtual int KeyCount() { return 8; }
        /// <summary>
        /// Returns an ORDER BY column list, and normalOrder false puts DESC on every column. Every
        /// key starts with Okres. Key 1 uses the same four columns that identify a row in Update
        /// and Delete. Any number outside 1 to 8, for example 0 or 9, falls back to key 1.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return "Okres, SyRoBHP, SyMat, WyrCen";
                else
                    return "Okres DESC, SyRoBHP DESC, SyMat DESC, WyrCen DESC";
            }
            else if (keyNumber == 2)
            {
                // Keys 1 to 4 cover the four combinations of SyRoBHP or NaRoBHP with SyMat or
                // NaMat, each followed by WyrCen.
                if (normalOrder)
                    return "Okres, SyRoBHP, NaMat, WyrCen";
                else
                    return "Okres DESC, SyRoBHP DESC, NaMat DESC, WyrCen DESC";
            }
            else if (keyNumber == 3)
            {
                if (normalOrder)
                    return "Okres, NaRoBHP, SyMat, WyrCen";
                else
                    return "Okres DESC, NaRoBHP DESC, SyMat DESC, WyrCen DESC";
            }
            else if (keyNumber == 4)
            {
                if (normalOrder)
                    return "Okres, NaRoBHP, NaMat, WyrCen";
                else
                    return "Okres DESC, NaRoBHP DESC, NaMat DESC, WyrCen DESC";
            }
            else if (keyNumber == 5)
            {
                // Keys 5 and 6 insert SyGrBHP after Okres, followed by SyRoBHP or NaRoBHP
                // respectively.
                if (normalOrder)
                    return "Okres, SyGrBHP, SyRoBHP, SyMat, WyrCen";
                else
                    return "Okres DESC, SyGrBHP DESC, SyRoBHP DESC, SyMat DESC, WyrCen DESC";
            }
            else if (keyNumber == 6)
            {
                if (normalOrder)
                    return "Okres, SyGrBHP, NaRoBHP, SyMat, WyrCen";
                else
                    return "Okres DESC, SyGrBHP DESC, NaRoBHP DESC, SyMat DESC, WyrCen DESC";
            }
            else if (keyNumber == 7)
            {
                // Key 7 sorts by Okres and Branzysta only.
                if (normalOrder)
                    return "Okres, Branzysta";
                else
                    return "Okres DESC, Branzysta DESC";
            }
            else if (keyNumber == 8)
            {
                // Key 8 is key 1 without SyRoBHP.
                if (normalOrder)
                    return "Okres, SyMat, WyrCen";
                else
                    return "Okres DESC, SyMat DESC, WyrCen DESC";
            }
            else if (normalOrder)
                return "Okres, SyRoBHP, SyMat, WyrCen";
            else
                return "Okres DESC, SyRoBHP DESC, SyMat DESC, WyrCen DESC";
        }
        /// <summary>
        /// Creates the table only if INFORMATION_SCHEMA.TABLES has no table of that name. The check
        /// compares TABLE_NAME only, and it quotes the raw name with single quotes doubled so a
        /// name containing ' still forms a valid literal. CREATE TABLE itself uses the MakeSafeName
        /// form.
        /// </summary>
        public virtual void CreateTable()
        {
            // These column definitions repeat GetStructure; a change to one has to be made in the
            // other as well.
            DataEngine engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') " +
                                                            "CREATE TABLE "+SQLSafeSourceName+" (Okres int not null, SyRoBHP varchar(6) not null, NaRoBHP varchar(30) not null, SyMat varchar(20) not null, NaMat varchar(30) not null, WyrCen int not null, SyGrBHP varchar(6) not null, Opis1 varchar(60) not null, Branzysta bigint not null, DzOtw varchar(8) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null, Num1 decimal(14,2) not null, Num2 decimal(14,2) not null, Num3 decimal(14,2) not null, Num4 decimal(14,2) not null, Num5 decimal(14,2) not null, Num6 decimal(14,2) not null, Opis2 varchar(60) not null)");
            engine.Execute();
        }
        /// <summary>
        /// True when any key part is missing, which is the case on a new object or after
        /// ResetIdentity, and Write then inserts. False means all four key values are known, and
        /// Write updates.
        /// </summary>
        public virtual bool HasIdentity() { return (!identityOkres.HasValue || identitySyRoBHP == null || identitySyMat == null || !identityWyrCen.HasValue); }
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }
        /// <summary>
        /// Inserts every column, dirty or not, from the current holder values. Strings go through
        /// StringToDbString and booleans through BooleanToDbBit, as in Update. The statement ends
        /// with SELECT SCOPE_IDENTITY() and is handed to InitSource; its result is not read here.
        /// Dirty flags and the cached row view are left unchanged.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine engine = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (Okres, SyRoBHP, NaRoBHP, SyMat, NaMat, WyrCen, SyGrBHP, Opis1, Branzysta, DzOtw, Log1, Log2, Log3, Num1, Num2, Num3, Num4, Num5, Num6, Opis2) VALUES (@Okres, @SyRoBHP, @NaRoBHP, @SyMat, @NaMat, @WyrCen, @SyGrBHP, @Opis1, @Branzysta, @DzOtw, @Log1, @Log2, @Log3, @Num1, @Num2, @Num3, @Num4, @Num5, @Num6, @Opis2); SELECT SCOPE_IDENTITY();");
            engine.AddKnown("Okres", Okres.Rok);
            engine.AddKnown("SyRoBHP", Storage.StringToDbString(SyRoBHP.RodzBHP));
            engine.AddKnown("NaRoBHP", Storage.StringToDbString(NaRoBHP.NZ_konta));
            engine.AddKnown("SyMat", Storage.StringToDbString(SyMat.SY_asortymentu_Z));
            engine.AddKnown("NaMat", Storage.StringToDbString(NaMat.nazwa));
            engine.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
            engine.AddKnown("SyGrBHP", Storage.StringToDbString(SyGrBHP.RodzBHP));
            engine.AddKnown("Opis1", Storage.StringToDbString(Opis1.S_Opis));
            // Cast to Int64 for the bigint column.
            engine.AddKnown("Branzysta", (Int64)Branzysta.Konto_anal_);
            engine.AddKnown("DzOtw", Storage.StringToDbString(DzOtw.Data_string));
            engine.AddKnown("Log1", Storage.BooleanToDbBit(Log1));
            engine.AddKnown("Log2", Storage.BooleanToDbBit(Log2));
            engine.AddKnown("Log3", Storage.BooleanToDbBit(Log3));
            engine.AddKnown("Num1", Num1.wartosc);
            engine.AddKnown("Num2", Num2.wartosc);
            engine.AddKnown("Num3", Num3.wartosc);
            engine.AddKnown("Num4", Num4.wartosc);
            engine.AddKnown("Num5", Num5.wartosc);
            engine.AddKnown("Num6", Num6.wartosc);
            engine.AddKnown("Opis2", Storage.StringToDbString(Opis2.S_Opis));
            engine.InitSource();
            // Records the inserted key so the next Write takes the Update path.
            UpdateIdentity();

        }
        public virtual void Update()
        {
            DataEngine engine = new DataEngine(databaseName);
            // Without a complete key there is no row to match, so nothing is written. Write avoids
            // this case by inserting instead.
            if (!identityOkres.HasValue || identitySyRoBHP == null || identitySyMat == null || !identityWyrCen.HasValue)
                return;
            StringBuilder setter = new StringBuilder();
            if ((Okres.isDirty_Rok))
            {
                Object data = Okres.Rok;
                engine.AddKnown("Okres", data);
                // Only the separator is conditional; the assignment text on the same line is
                // appended every time the block runs.
                if (setter.Length > 0) setter.Append(", "); setter.Append("Okres=@Okres");
                // Keeps the cached row view in step with the value being saved; this is skipped
                // when no row view was read.
                if (dataRowView != null) dataRowView["Okres"] = data;
            }
            if ((SyRoBHP.isDirty_RodzBHP))
            {
                Object data = Storage.StringToDbString(SyRoBHP.RodzBHP);
                engine.AddKnown("SyRoBHP", data);
                if (setter.Length > 0) setter.Append(", "); setter.Append("SyRoBHP=@SyRoBHP");
                if (dataRowView != null) dataRowView["SyRoBHP"] = data;
            }
            if ((NaRoBHP.isDirty_NZ_konta))
            {
                Object data = Storage.StringToDbString(NaRoBHP.NZ_konta);
                engine.AddKnown("NaRoBHP", data);
                if (setter.Length > 0) setter.Append(", "); setter.Append("NaRoBHP=@NaRoBHP");
                if (dataRowView != null) dataRowView["NaRoBHP"] = data;
            }
            if ((SyMat.isDirty_SY_asortymentu_Z))
            {
                Object data = Storage.StringToDbString(SyMat.SY_asortymentu_Z);
                engine.AddKnown("SyMat", data);
                if (setter.Length > 0) setter.Append(", "); setter.Append("SyMat=@SyMat");
                if (dataRowView != null) dataRowView["SyMat"] = data;
            }
            if ((NaMat.isDirty_nazwa))
            {
                Object data = Storage.StringToDbString(NaMat.nazwa);
                engine.AddKnown("NaMat", data);
                if (setter.Length > 0) setter.Append(", "); setter.Append("NaMat=@NaMat");
                if (dataRowView != null) dataRowView["NaMat"] = data;
            }
            if ((WyrCen.isDirty_wyroznik_ceny_Z))
            {
                Object data = WyrCen.wyroznik_ceny_Z;
                engine.AddKnown("WyrCen", data);
                if (setter.Length > 0) setter.Append(", "); setter.Append("WyrCen=@WyrCen");
                if (dataRowView != null) dataRowView["WyrCen"] = data;
            }
            if ((SyGrBHP.isDirty_RodzBHP))
            {
                Object data = Storage.StringToDbString(SyGrBHP.RodzBHP);
                engine.AddKnown("SyGrBHP", data);
                if (setter.Length > 0) setter.Append(", "); setter.Append("SyGrBHP=@SyGrBHP");
                if (dataRowView != null) dataRowView["SyGrBHP"] = data;
            }
            if ((Opis1.isDirty_S_Opis))
            {
                Object data = Storage.StringToDbString(Opis1.S_Opis);
                engine.AddKnown("Opis1", data);
                if (setter.Length > 0) setter.Append(", "); setter.Append("Opis1=@Opis1");
                if (dataRowView != null) dataRowView["Opis1"] = data;
            }
            if ((Branzysta.isDirty_Konto_anal_))
            {
                // Cast to Int64, as in Insert, so the parameter matches the bigint column.
                Object data = (Int64)Branzysta.Konto_anal_;
                engine.AddKnown("Branzysta", data);
                if (setter.Length > 0) setter.Append(", "); setter.Append("Branzysta=@Branzysta");
                if (dataRowView != null) dataRowView["Branzysta"] = data;
            }
            if ((DzOtw.isDirty_Data_string))
            {
                Object data = Storage.StringToDbString(DzOtw.Data_string);
                engine.AddKnown("DzOtw", data);
                if (setter.Length > 0) setter.Append(", "); setter.Append("DzOtw=@DzOtw");
                if (dataRowView != null) dataRowView["DzOtw"] = data;
            }
            if ((isDirty_Log1))
            {
                Object data = Storage.BooleanToDbBit(Log1);
                engine.AddKnown("Log1", data);
                if (setter.Length > 0) setter.Append(", "); setter.Append("Log1=@Log1");
                if (dataRowView != null) dataRowView["Log1"] = data;
            }
            if ((isDirty_Log2))
            {
                Object data = Storage.BooleanToDbBit(Log2);
                engine.AddKnown("Log2", data);
                if (setter.Length > 0) setter.Append(", "); setter.Append("Log2=@Log2");
                if (dataRowView != null) dataRowView["Log2"] = data;
            }
            if ((isDirty_Log3))
            {
                Object data = Storage.BooleanToDbBit(Log3);
                engine.AddKnown("Log3", data);
                if (setter.Length > 0) setter.Append(", "); setter.Append("Log3=@Log3");
                if (dataRowView != null) dataRowView["Log3"] = data;
            }
            if ((Num1.isDirty_wartosc))
            {
                Object data = Num1.wartosc;
                engine.AddKnown("Num1", data);
                if (setter.Length > 0) setter.Append(", "); setter.Append("Num1=@Num1");
                if (dataRowView != null) dataRowView["Num1"] = data;
            }
            if ((Num2.isDirty_wartosc))
            {
                Object data = Num2.wartosc;
                engine.AddKnown("Num2", data);
                if (setter.Length > 0) setter.Append(", "); setter.Append("Num2=@Num2");
                if (dataRowView != null) dataRowView["Num2"] = data;
            }
            if ((Num3.isDirty_wartosc))
            {
                Object data = Num3.wartosc;
                engine.AddKnown("Num3", data);
                if (setter.Length > 0) setter.Append(", "); setter.Append("Num3=@Num3");
                if (dataRowView != null) dataRowView["Num3"] = data;
            }
            if ((Num4.isDirty_wartosc))
            {
                Object data = Num4.wartosc;
                engine.AddKnown("Num4", data);
                if (setter.Length > 0) setter.Append(", "); setter.Append("Num4=@Num4");
                if (dataRowView != null) dataRowView["Num4"] = data;
            }
            if ((Num5.isDirty_wartosc))
            {
                Object data = Num5.wartosc;
                engine.AddKnown("Num5", data);
                if (setter.Length > 0) setter.Append(", "); setter.Append("Num5=@Num5");
                if (dataRowView != null) dataRowView["Num5"] = data;
            }
            if ((Num6.isDirty_wartosc))
            {
                Object data = Num6.wartosc;
                engine.AddKnown("Num6", data);
                if (setter.Length > 0) setter.Append(", "); setter.Append("Num6=@Num6");
                if (dataRowView != null) dataRowView["Num6"] = data;
            }
            if ((Opis2.isDirty_S_Opis))
            {
                Object data = Storage.StringToDbString(Opis2.S_Opis);
                engine.AddKnown("Opis2", data);
                if (setter.Length > 0) setter.Append(", "); setter.Append("Opis2=@Opis2");
                if (dataRowView != null) dataRowView["Opis2"] = data;
            }
            // With no dirty column there is nothing to save: no SQL runs and the identity stays as
            // it was.
            if (setter.Length > 0)
            {
                // The key parameters carry a Key prefix so they cannot clash with the SET
                // parameters of the same columns, for example @Okres and @KeyOkres.
                engine.AddKnown("KeyOkres", identityOkres.Value);
                engine.AddKnown("KeySyRoBHP", Storage.StringToDbString(identitySyRoBHP));
                engine.AddKnown("KeySyMat", Storage.StringToDbString(identitySyMat));
                engine.AddKnown("KeyWyrCen", identityWyrCen.Value);
                // The table name is read at run time, so an active SetSource override redirects
                // this update as well.
                engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setter + " WHERE Okres=@KeyOkres AND SyRoBHP=@KeySyRoBHP AND SyMat=@KeySyMat AND WyrCen=@KeyWyrCen");
                engine.Execute();
                // Moves the identity to the key values just saved. Dirty flags are not cleared
                // here.
                UpdateIdentity();
            }

        }
        /// <summary>
        /// Deletes the row that matches the captured identity, using the same WHERE clause as
        /// Update. The identity must be complete: .Value on a null identityOkres or identityWyrCen
        /// throws InvalidOperationException. Identity, column values and row view are left
        /// unchanged afterwards, so a later Write on this object takes the Update path.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine engine = new DataEngine(databaseName);
            engine.AddKnown("KeyOkres", identityOkres.Value);
            engine.AddKnown("KeySyRoBHP", Storage.StringToDbString(identitySyRoBHP));
            engine.AddKnown("KeySyMat", Storage.StringToDbString(identitySyMat));
            engine.AddKnown("KeyWyrCen", identityWyrCen.Value);
            engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Okres=@KeyOkres AND SyRoBHP=@KeySyRoBHP AND SyMat=@KeySyMat AND WyrCen=@KeyWyrCen");
            engine.Execute();
        }
    }
}
