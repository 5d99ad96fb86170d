/*
 * Maps rows of the zlecmpk1 table in the INFRA database to an object with change-tracked column
 * values, and writes them back. ReadIdentity and the per-column Read methods fill the object from
 * a DataRowView. Write then either inserts every column and reads back the new identity, or
 * updates only the dirty columns of the row with that id_num. Prepare methods convert loose values
 * to database form, and Register methods expose each column to a FieldStack as delegates.
 * GetStructure, CreateTable and GetKey describe the schema and sort orders, a static name list can
 * redirect every instance to another table, and dirty flags clear only through ResetDirty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Reflection.Emit;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
using System.Xml.Serialization;
namespace Zapotrz.Model
{
    /// <summary>
    /// The runtime attribute tags the class with table number 79. Nothing inside this class reads
    /// that number.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(79)]
    public class Table_6_ZlecMPK_ZAPOT : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// Database name handed to every DataEngine this class builds, whether for reading,
        /// inserting, updating, deleting or creating the table. GetDatabase returns it unchanged.
        /// </summary>
        static private string databaseName = @"INFRA";
        /// <summary>
        /// Default table name. SourceName falls back to it when no override is present. GetName
        /// always returns it, even while an override is active, so GetName does not show which
        /// table the SQL will actually hit.
        /// </summary>
        static private string origSourceName = @"zlecmpk1";
        /// <summary>
        /// Static, so one list is shared by every instance of this class in the process. SetSource
        /// appends and ResetSource removes the last entry, but SourceName reads entry 0. Example:
        /// with names A then B pushed, statements go to A; after one ResetSource they still go to
        /// A, and after a second the default name returns.
        /// </summary>
        static private List<string> tempSourceName = new List<string>();
        private string SourceName
        {
            get
            {
                // An empty list means no override. Count is checked first because reading entry 0
                // of an empty List throws ArgumentOutOfRangeException.
                if (tempSourceName.Count > 0)
                {
                    // Entry 0 is the first name pushed and not yet removed, not the most recent
                    // one.
                    return tempSourceName[0];
                }
                return origSourceName;
            }
        }
        /// <summary>
        /// Every statement that concatenates the table name into SQL text (GetSource, CreateTable,
        /// Insert, Update, Delete) uses this MakeSafeName form rather than SourceName itself.
        /// </summary>
        private string SQLSafeSourceName { get { return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); } }
        /// <summary>
        /// Filter, column list and ordering are per-instance strings set by SetWhereFilter,
        /// SetFields and SetOrder and read only by GetSource. They stay null until set, and null is
        /// then handed to DataEngine as is.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row view the object was last loaded from, kept by ReadIdentity so that Update can copy
        /// written values back into it. It is null after ResetIdentity or when the object was never
        /// read; Update then skips that copying.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// id_num of the stored row; zero means no row is associated, and Write then inserts.
        /// Insert sets it from the value the database returns, and ReadIdentity sets it from column
        /// 0 of the row view. Update and Delete use it in their WHERE clause.
        /// </summary>
        private int identity;
        /// <summary>
        /// Every column except the six plain strings lives in a wrapper object, created once per
        /// instance and exposed by a read-only property. Callers change the wrapped value, never
        /// the wrapper. The Register methods show that each wrapper has a checked property, a raw
        /// field_ counterpart and an isDirty_ flag.
        /// </summary>
        private CalreVik_zakladu_Z data_SyZak = new CalreVik_zakladu_Z();
        public virtual CalreVik_zakladu_Z SyZak { get { return data_SyZak; } }
        /// <summary>
        /// Format handed to Language.ZeroStr on every store into SyZlec. It has 15 characters, the
        /// width of the varchar(15) SyZlec column.
        /// </summary>
        private const string format_SyZlec = @"UUUUUUUUUUUUUUU";
        /// <summary>
        /// Public so that the FieldStack setValueNoCheck delegate can write it directly. It starts
        /// as ZeroStr applied to an empty input with the same format the setter uses, so the
        /// initial value is already in the setter's stored form.
        /// </summary>
        public string field_SyZlec = Language.ZeroStr(@"",format_SyZlec);
        /// <summary>
        /// Set by the setter whenever a new normalized value is stored. IsDirty and Update read it,
        /// and only ResetDirty clears it.
        /// </summary>
        public bool isDirty_SyZlec;
        /// <summary>
        /// Returns the same constant the setter normalizes with, for code that must shape input the
        /// way the setter will.
        /// </summary>
        public virtual string FormatSyZlec { get { return format_SyZlec; } }
        /// <summary>
        /// Plain string column held directly in this class rather than in a wrapper, so its dirty
        /// flag and change event are defined here.
        /// </summary>
        public virtual string SyZlec
        {
            get
            {
                return field_SyZlec;
            }
            set
            {
                // The incoming value is normalized before the comparison. An input that ZeroStr
                // maps to the current stored form therefore causes no change, no dirty flag and no
                // event. ZeroStr runs twice on a real change: once to compare and once to store.
                if (field_SyZlec != Language.ZeroStr(value,format_SyZlec))
                {
                    field_SyZlec = Language.ZeroStr(value,format_SyZlec);
                    // The flag is set before the event is raised, so a handler that calls IsDirty
                    // already sees true.
                    isDirty_SyZlec = true;
                    // Raised only after the field and the flag are updated, with this object as
                    // sender and null as event arguments. Handlers must not use the second
                    // argument.
                    if (eventUpdate_SyZlec!=null) eventUpdate_SyZlec(this, null);
                }
            }
        }
        /// <summary>
        /// SyStan and MPK3 share the same wrapper type, so both expose Konto_anal_. They are still
        /// separate instances holding separate values.
        /// </summary>
        private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
        public virtual DataKonto_anal_ SyStan { get { return data_SyStan; } }
        /// <summary>
        /// MPK1, MPK2 and MPK3 use three different wrapper types, with the members Konto_synt_,
        /// Konto_subs_ and Konto_anal_. All three map to int columns and appear in sort keys 1 to
        /// 3.
        /// </summary>
        private DataKonto_synt_ data_MPK1 = new DataKonto_synt_();
        public virtual DataKonto_synt_ MPK1 { get { return data_MPK1; } }
        private DataKonto_subs_ data_MPK2 = new DataKonto_subs_();
        public virtual DataKonto_subs_ MPK2 { get { return data_MPK2; } }
        private DataKonto_anal_ data_MPK3 = new DataKonto_anal_();
        public virtual DataKonto_anal_ MPK3 { get { return data_MPK3; } }
        /// <summary>
        /// GRZ_MPK and Zdarz_MPK wrap string values stored in varchar(3) and varchar(15) columns.
        /// No ZeroStr format is applied to them in this class.
        /// </summary>
        private DataSymb_GRZ data_GRZ_MPK = new DataSymb_GRZ();
        public virtual DataSymb_GRZ GRZ_MPK { get { return data_GRZ_MPK; } }
        private DataSYMB_Zdarzenia data_Zdarz_MPK = new DataSYMB_Zdarzenia();
        public virtual DataSYMB_Zdarzenia Zdarz_MPK { get { return data_Zdarz_MPK; } }
        /// <summary>
        /// Mod, Pod, Pom and Poz share one boolean wrapper type but are separate instances, each
        /// with its own dirty flag.
        /// </summary>
        private DataTak_Nie_P data_Mod = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Mod { get { return data_Mod; } }
        private DataTak_Nie_P data_Pod = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Pod { get { return data_Pod; } }
        private DataTak_Nie_P data_Pom = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Pom { get { return data_Pom; } }
        private DataTak_Nie_P data_Poz = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Poz { get { return data_Poz; } }
        /// <summary>
        /// KosztBO, PrzychBO and the twelve numbered Koszt and Przych wrappers each hold one
        /// decimal value. Their columns are decimal(14,2), so a stored value holds at most 12
        /// digits before the point, up to 999999999999.99; nothing in this class checks that range.
        /// </summary>
        private Datawartosc data_KosztBO = new Datawartosc();
        public virtual Datawartosc KosztBO { get { return data_KosztBO; } }
        private Datawartosc data_PrzychBO = new Datawartosc();
        public virtual Datawartosc PrzychBO { get { return data_PrzychBO; } }
        private Datawartosc data_Koszt01 = new Datawartosc();
        public virtual Datawartosc Koszt01 { get { return data_Koszt01; } }
        private Datawartosc data_Koszt02 = new Datawartosc();
        public virtual Datawartosc Koszt02 { get { return data_Koszt02; } }
        private Datawartosc data_Koszt03 = new Datawartosc();
        public virtual Datawartosc Koszt03 { get { return data_Koszt03; } }
        private Datawartosc data_Koszt04 = new Datawartosc();
        public virtual Datawartosc Koszt04 { get { return data_Koszt04; } }
        private Datawartosc data_Koszt05 = new Datawartosc();
        public virtual Datawartosc Koszt05 { get { return data_Koszt05; } }
        private Datawartosc data_Koszt06 = new Datawartosc();
        public virtual Datawartosc Koszt06 { get { return data_Koszt06; } }
        private Datawartosc data_Koszt07 = new Datawartosc();
        public virtual Datawartosc Koszt07 { get { return data_Koszt07; } }
        private Datawartosc data_Koszt08 = new Datawartosc();
        public virtual Datawartosc Koszt08 { get { return data_Koszt08; } }
        private Datawartosc data_Koszt09 = new Datawartosc();
        public virtual Datawartosc Koszt09 { get { return data_Koszt09; } }
        private Datawartosc data_Koszt10 = new Datawartosc();
        public virtual Datawartosc Koszt10 { get { return data_Koszt10; } }
        private Datawartosc data_Koszt11 = new Datawartosc();
        public virtual Datawartosc Koszt11 { get { return data_Koszt11; } }
        private Datawartosc data_Koszt12 = new Datawartosc();
        public virtual Datawartosc Koszt12 { get { return data_Koszt12; } }
        private Datawartosc data_Przych01 = new Datawartosc();
        public virtual Datawartosc Przych01 { get { return data_Przych01; } }
        private Datawartosc data_Przych02 = new Datawartosc();
        public virtual Datawartosc Przych02 { get { return data_Przych02; } }
        private Datawartosc data_Przych03 = new Datawartosc();
        public virtual Datawartosc Przych03 { get { return data_Przych03; } }
        private Datawartosc data_Przych04 = new Datawartosc();
        public virtual Datawartosc Przych04 { get { return data_Przych04; } }
        private Datawartosc data_Przych05 = new Datawartosc();
        public virtual Datawartosc Przych05 { get { return data_Przych05; } }
        private Datawartosc data_Przych06 = new Datawartosc();
        public virtual Datawartosc Przych06 { get { return data_Przych06; } }
        private Datawartosc data_Przych07 = new Datawartosc();
        public virtual Datawartosc Przych07 { get { return data_Przych07; } }
        private Datawartosc data_Przych08 = new Datawartosc();
        public virtual Datawartosc Przych08 { get { return data_Przych08; } }
        private Datawartosc data_Przych09 = new Datawartosc();
        public virtual Datawartosc Przych09 { get { return data_Przych09; } }
        private Datawartosc data_Przych10 = new Datawartosc();
        public virtual Datawartosc Przych10 { get { return data_Przych10; } }
        private Datawartosc data_Przych11 = new Datawartosc();
        public virtual Datawartosc Przych11 { get { return data_Przych11; } }
        private Datawartosc data_Przych12 = new Datawartosc();
        public virtual Datawartosc Przych12 { get { return data_Przych12; } }
        /// <summary>
        /// Date wrappers. The database stores each date as an int column; Storage.DbIntToDate and
        /// Storage.DateToDbInt convert between the two forms.
        /// </summary>
        private DataData data_DzOtw = new DataData();
        public virtual DataData DzOtw { get { return data_DzOtw; } }
        private DataData data_DzZam = new DataData();
        public virtual DataData DzZam { get { return data_DzZam; } }
        private DataData data_DzSys = new DataData();
        public virtual DataData DzSys { get { return data_DzSys; } }
        private DataData data_DzZap = new DataData();
        public virtual DataData DzZap { get { return data_DzZap; } }
        /// <summary>
        /// Empty_Name through Empty_Name_4 hold decimal values (Obroty) stored in decimal(18,2)
        /// columns, wider than the decimal(14,2) columns above. They register with a null display
        /// name.
        /// </summary>
        private DataObroty data_Empty_Name = new DataObroty();
        public virtual DataObroty Empty_Name { get { return data_Empty_Name; } }
        private DataObroty data_Empty_Name_1 = new DataObroty();
        public virtual DataObroty Empty_Name_1 { get { return data_Empty_Name_1; } }
        private DataObroty data_Empty_Name_2 = new DataObroty();
        public virtual DataObroty Empty_Name_2 { get { return data_Empty_Name_2; } }
        private DataObroty data_Empty_Name_3 = new DataObroty();
        public virtual DataObroty Empty_Name_3 { get { return data_Empty_Name_3; } }
        private DataObroty data_Empty_Name_4 = new DataObroty();
        public virtual DataObroty Empty_Name_4 { get { return data_Empty_Name_4; } }
        /// <summary>
        /// Empty_Name_5 to Empty_Name_9 follow the SyZlec pattern: a format constant, a public
        /// normalized field, a dirty flag and a setter that raises an event. Their formats pair
        /// with varchar columns of width 1, 1, 10, 20 and 60 in GetStructure.
        /// </summary>
        private const string format_Empty_Name_5 = @"X";
        public string field_Empty_Name_5 = Language.ZeroStr(@"",format_Empty_Name_5);
        public bool isDirty_Empty_Name_5;
        public virtual string FormatEmpty_Name_5 { get { return format_Empty_Name_5; } }
        public virtual string Empty_Name_5
        {
            get
            {
                return field_Empty_Name_5;
            }
            set
            {
                if (field_Empty_Name_5 != Language.ZeroStr(value,format_Empty_Name_5))
                {
                    field_Empty_Name_5 = Language.ZeroStr(value,format_Empty_Name_5);
                    isDirty_Empty_Name_5 = true;
                    if (eventUpdate_Empty_Name_5!=null) eventUpdate_Empty_Name_5(this, null);
                }
            }
        }
        /// <summary>
        /// Same one-character format as Empty_Name_5, paired with its own varchar(1) column. The
        /// two fields keep separate flags and events.
        /// </summary>
        private const string format_Empty_Name_6 = @"X";
        public string field_Empty_Name_6 = Language.ZeroStr(@"",format_Empty_Name_6);
        public bool isDirty_Empty_Name_6;
        public virtual string FormatEmpty_Name_6 { get { return format_Empty_Name_6; } }
        public virtual string Empty_Name_6
        {
            get
            {
                return field_Empty_Name_6;
            }
            set
            {
                if (field_Empty_Name_6 != Language.ZeroStr(value,format_Empty_Name_6))
                {
                    field_Empty_Name_6 = Language.ZeroStr(value,format_Empty_Name_6);
                    isDirty_Empty_Name_6 = true;
                    if (eventUpdate_Empty_Name_6!=null) eventUpdate_Empty_Name_6(this, null);
                }
            }
        }
        /// <summary>
        /// Paired with the varchar(10) Empty_Name_7 column.
        /// </summary>
        private const string format_Empty_Name_7 = @"XXXXXXXXXX";
        public string field_Empty_Name_7 = Language.ZeroStr(@"",format_Empty_Name_7);
        public bool isDirty_Empty_Name_7;
        public virtual string FormatEmpty_Name_7 { get { return format_Empty_Name_7; } }
        public virtual string Empty_Name_7
        {
            get
            {
                return field_Empty_Name_7;
            }
            set
            {
                if (field_Empty_Name_7 != Language.ZeroStr(value,format_Empty_Name_7))
                {
                    field_Empty_Name_7 = Language.ZeroStr(value,format_Empty_Name_7);
                    isDirty_Empty_Name_7 = true;
                    if (eventUpdate_Empty_Name_7!=null) eventUpdate_Empty_Name_7(this, null);
                }
            }
        }
        /// <summary>
        /// Paired with the varchar(20) Empty_Name_8 column.
        /// </summary>
        private const string format_Empty_Name_8 = @"XXXXXXXXXXXXXXXXXXXX";
        public string field_Empty_Name_8 = Language.ZeroStr(@"",format_Empty_Name_8);
        public bool isDirty_Empty_Name_8;
        public virtual string FormatEmpty_Name_8 { get { return format_Empty_Name_8; } }
        public virtual string Empty_Name_8
        {
            get
            {
                return field_Empty_Name_8;
            }
            set
            {
                if (field_Empty_Name_8 != Language.ZeroStr(value,format_Empty_Name_8))
                {
                    field_Empty_Name_8 = Language.ZeroStr(value,format_Empty_Name_8);
                    isDirty_Empty_Name_8 = true;
                    if (eventUpdate_Empty_Name_8!=null) eventUpdate_Empty_Name_8(this, null);
                }
            }
        }
        /// <summary>
        /// Paired with the varchar(60) Empty_Name_9 column, the widest string column in this table.
        /// </summary>
        private const string format_Empty_Name_9 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Empty_Name_9 = Language.ZeroStr(@"",format_Empty_Name_9);
        public bool isDirty_Empty_Name_9;
        public virtual string FormatEmpty_Name_9 { get { return format_Empty_Name_9; } }
        public virtual string Empty_Name_9
        {
            get
            {
                return field_Empty_Name_9;
            }
            set
            {
                if (field_Empty_Name_9 != Language.ZeroStr(value,format_Empty_Name_9))
                {
                    field_Empty_Name_9 = Language.ZeroStr(value,format_Empty_Name_9);
                    isDirty_Empty_Name_9 = true;
                    if (eventUpdate_Empty_Name_9!=null) eventUpdate_Empty_Name_9(this, null);
                }
            }
        }
        /// <summary>
        /// Boolean wrappers stored as bit columns. Like Mod, Pod, Pom and Poz, they convert through
        /// DbBoolToBoolean when read and BooleanToDbBit when written.
        /// </summary>
        private DataTak_Nie_P data_Empty_Name_10 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Empty_Name_10 { get { return data_Empty_Name_10; } }
        private DataTak_Nie_P data_Empty_Name_11 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Empty_Name_11 { get { return data_Empty_Name_11; } }
        private DataTak_Nie_P data_Empty_Name_12 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Empty_Name_12 { get { return data_Empty_Name_12; } }
        /// <summary>
        /// Date wrappers stored as int columns, converted the same way as DzOtw to DzZap.
        /// </summary>
        private DataData data_Empty_Name_13 = new DataData();
        public virtual DataData Empty_Name_13 { get { return data_Empty_Name_13; } }
        private DataData data_Empty_Name_14 = new DataData();
        public virtual DataData Empty_Name_14 { get { return data_Empty_Name_14; } }
        /// <summary>
        /// Change events exist only for the six string properties held in this class. Values
        /// changed inside wrapper objects raise none of these events.
        /// </summary>
        public event EventHandler eventUpdate_SyZlec;
        public event EventHandler eventUpdate_Empty_Name_5;
        public event EventHandler eventUpdate_Empty_Name_6;
        public event EventHandler eventUpdate_Empty_Name_7;
        public event EventHandler eventUpdate_Empty_Name_8;
        public event EventHandler eventUpdate_Empty_Name_9;
        /// <summary>
        /// Detaches the object from any stored row, so the next Write inserts a new row instead of
        /// updating. Column values and dirty flags are left as they are. Reading a row, calling
        /// this and then Write therefore stores a copy of that row under a new id_num.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identity = 0;
        }
        /// <summary>
        /// Must run before Update or Delete on a loaded row, because those statements target the
        /// id_num stored here. It also keeps the view so that Update can write back into it.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // Column 0 is taken as the identity; GetStructure lists id_num first, so views built
            // on that layout meet this rule. The direct (int) cast throws InvalidCastException if
            // that column holds DBNull or a non-int value.
            identity = (int)dataRowView[0];
        }
        /// <summary>
        /// Each Read method copies one column from the view into its property, converting with the
        /// matching Storage helper. Column names are database names, which differ from property
        /// names for GRZ_MPK (GRZMPK) and Zdarz_MPK (ZdarzMPK).
        /// </summary>
        public virtual void ReadSyZak(DataRowView dataRowView)
        {
            // Assigns through the wrapper's checked property SY_zakladu_Z, not its raw
            // field_SY_zakladu_Z.
            SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }
        /// <summary>
        /// Goes through the SyZlec property, so a value that differs from the current one marks
        /// SyZlec dirty and raises eventUpdate_SyZlec. After loading a row, call ResetDirty so that
        /// a later Update does not rewrite unchanged columns.
        /// </summary>
        public virtual void ReadSyZlec(DataRowView dataRowView)
        {
            SyZlec = Storage.DbStringToString(dataRowView["SyZlec"]);
        }
        public virtual void ReadSyStan(DataRowView dataRowView)
        {
            SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
        }
        public virtual void ReadMPK1(DataRowView dataRowView)
        {
            MPK1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MPK1"]);
        }
        public virtual void ReadMPK2(DataRowView dataRowView)
        {
            MPK2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK2"]);
        }
        public virtual void ReadMPK3(DataRowView dataRowView)
        {
            MPK3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK3"]);
        }
        /// <summary>
        /// Reads column GRZMPK, spelled without the underscore of the property and the space of the
        /// display name GRZ MPK.
        /// </summary>
        public virtual void ReadGRZ_MPK(DataRowView dataRowView)
        {
            GRZ_MPK.Symb_GRZ = Storage.DbStringToString(dataRowView["GRZMPK"]);
        }
        public virtual void ReadZdarz_MPK(DataRowView dataRowView)
        {
            Zdarz_MPK.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["ZdarzMPK"]);
        }
        /// <summary>
        /// Bit columns go through DbBoolToBoolean rather than a direct cast.
        /// </summary>
        public virtual void ReadMod(DataRowView dataRowView)
        {
            Mod.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Mod"]);
        }
        public virtual void ReadPod(DataRowView dataRowView)
        {
            Pod.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Pod"]);
        }
        public virtual void ReadPom(DataRowView dataRowView)
        {
            Pom.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Pom"]);
        }
        public virtual void ReadPoz(DataRowView dataRowView)
        {
            Poz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Poz"]);
        }
        /// <summary>
        /// Money columns go through DbNumberToDecimal. The date and Empty_Name numeric readers
        /// further down use direct casts instead.
        /// </summary>
        public virtual void ReadKosztBO(DataRowView dataRowView)
        {
            KosztBO.wartosc = Storage.DbNumberToDecimal(dataRowView["KosztBO"]);
        }
        public virtual void ReadPrzychBO(DataRowView dataRowView)
        {
            PrzychBO.wartosc = Storage.DbNumberToDecimal(dataRowView["PrzychBO"]);
        }
        public virtual void ReadKoszt01(DataRowView dataRowView)
        {
            Koszt01.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt01"]);
        }
        public virtual void ReadKoszt02(DataRowView dataRowView)
        {
            Koszt02.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt02"]);
        }
        public virtual void ReadKoszt03(DataRowView dataRowView)
        {
            Koszt03.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt03"]);
        }
        public virtual void ReadKoszt04(DataRowView dataRowView)
        {
            Koszt04.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt04"]);
        }
        public virtual void ReadKoszt05(DataRowView dataRowView)
        {
            Koszt05.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt05"]);
        }
        public virtual void ReadKoszt06(DataRowView dataRowView)
        {
            Koszt06.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt06"]);
        }
        public virtual void ReadKoszt07(DataRowView dataRowView)
        {
            Koszt07.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt07"]);
        }
        public virtual void ReadKoszt08(DataRowView dataRowView)
        {
            Koszt08.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt08"]);
        }
        public virtual void ReadKoszt09(DataRowView dataRowView)
        {
            Koszt09.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt09"]);
        }
        public virtual void ReadKoszt10(DataRowView dataRowView)
        {
            Koszt10.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt10"]);
        }
        public virtual void ReadKoszt11(DataRowView dataRowView)
        {
            Koszt11.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt11"]);
        }
        public virtual void ReadKoszt12(DataRowView dataRowView)
        {
            Koszt12.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt12"]);
        }
        public virtual void ReadPrzych01(DataRowView dataRowView)
        {
            Przych01.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych01"]);
        }
        public virtual void ReadPrzych02(DataRowView dataRowView)
        {
            Przych02.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych02"]);
        }
        public virtual void ReadPrzych03(DataRowView dataRowView)
        {
            Przych03.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych03"]);
        }
        public virtual void ReadPrzych04(DataRowView dataRowView)
        {
            Przych04.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych04"]);
        }
        public virtual void ReadPrzych05(DataRowView dataRowView)
        {
            Przych05.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych05"]);
        }
        public virtual void ReadPrzych06(DataRowView dataRowView)
        {
            Przych06.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych06"]);
        }
        public virtual void ReadPrzych07(DataRowView dataRowView)
        {
            Przych07.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych07"]);
        }
        public virtual void ReadPrzych08(DataRowView dataRowView)
        {
            Przych08.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych08"]);
        }
        public virtual void ReadPrzych09(DataRowView dataRowView)
        {
            Przych09.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych09"]);
        }
        public virtual void ReadPrzych10(DataRowView dataRowView)
        {
            Przych10.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych10"]);
        }
        public virtual void ReadPrzych11(DataRowView dataRowView)
        {
            Przych11.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych11"]);
        }
        public virtual void ReadPrzych12(DataRowView dataRowView)
        {
            Przych12.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych12"]);
        }
        public virtual void ReadDzOtw(DataRowView dataRowView)
        {
            // The column value is cast to int before DbIntToDate sees it. A DBNull or non-int
            // value therefore throws InvalidCastException here rather than reaching the helper.
            DzOtw.Data = Storage.DbIntToDate((int)dataRowView["DzOtw"]);
        }
        public virtual void ReadDzZam(DataRowView dataRowView)
        {
            DzZam.Data = Storage.DbIntToDate((int)dataRowView["DzZam"]);
        }
        public virtual void ReadDzSys(DataRowView dataRowView)
        {
            DzSys.Data = Storage.DbIntToDate((int)dataRowView["DzSys"]);
        }
        public virtual void ReadDzZap(DataRowView dataRowView)
        {
            DzZap.Data = Storage.DbIntToDate((int)dataRowView["DzZap"]);
        }
        public virtual void ReadEmpty_Name(DataRowView dataRowView)
        {
            // Unboxed directly to decimal with no Storage helper. The value must be a boxed
            // decimal; DBNull or a boxed double or int throws InvalidCastException. The column is
            // declared not null.
            Empty_Name.Obroty = (decimal)dataRowView["Empty_Name"];
        }
        public virtual void ReadEmpty_Name_1(DataRowView dataRowView)
        {
            Empty_Name_1.Obroty = (decimal)dataRowView["Empty_Name_1"];
        }
        public virtual void ReadEmpty_Name_2(DataRowView dataRowView)
        {
            Empty_Name_2.Obroty = (decimal)dataRowView["Empty_Name_2"];
        }
        public virtual void ReadEmpty_Name_3(DataRowView dataRowView)
        {
            Empty_Name_3.Obroty = (decimal)dataRowView["Empty_Name_3"];
        }
        public virtual void ReadEmpty_Name_4(DataRowView dataRowView)
        {
            Empty_Name_4.Obroty = (decimal)dataRowView["Empty_Name_4"];
        }
        public virtual void ReadEmpty_Name_5(DataRowView dataRowView)
        {
            // Uses the Empty_Name_5 property, so dirty tracking and the change event apply just as
            // for SyZlec.
            Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]);
        }
        public virtual void ReadEmpty_Name_6(DataRowView dataRowView)
        {
            Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]);
        }
        public virtual void ReadEmpty_Name_7(DataRowView dataRowView)
        {
            Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]);
        }
        public virtual void ReadEmpty_Name_8(DataRowView dataRowView)
        {
            Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]);
        }
        public virtual void ReadEmpty_Name_9(DataRowView dataRowView)
        {
            Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]);
        }
        public virtual void ReadEmpty_Name_10(DataRowView dataRowView)
        {
            // Bit column read through DbBoolToBoolean, as Mod is.
            Empty_Name_10.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_10"]);
        }
        public virtual void ReadEmpty_Name_11(DataRowView dataRowView)
        {
            Empty_Name_11.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_11"]);
        }
        public virtual void ReadEmpty_Name_12(DataRowView dataRowView)
        {
            Empty_Name_12.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_12"]);
        }
        public virtual void ReadEmpty_Name_13(DataRowView dataRowView)
        {
            // Same direct int cast as the DzOtw reader, with the same failure on DBNull.
            Empty_Name_13.Data = Storage.DbIntToDate((int)dataRowView["Empty_Name_13"]);
        }
        public virtual void ReadEmpty_Name_14(DataRowView dataRowView)
        {
            Empty_Name_14.Data = Storage.DbIntToDate((int)dataRowView["Empty_Name_14"]);
        }
        /// <summary>
        /// Prepare methods turn a value into the form sent to the database. Integer columns take a
        /// decimal and cast it to int, which truncates toward zero: 12.7 becomes 12 and -3.9
        /// becomes -3. A decimal outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareSyZak(decimal val)
        {
            return (int)val;
        }
        /// <summary>
        /// Loosely typed entry point. Null passes through as null; anything else goes through
        /// Storage.NumberToDecimal and then to the overload taking the converted value, so every
        /// accepted input ends in the same truncating cast.
        /// </summary>
        public virtual object PrepareSyZak(object val)
        {
            if (val==null) return null;
            return PrepareSyZak(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// String columns use StringToDbString, the same conversion Insert and Update apply to
        /// stored values.
        /// </summary>
        public virtual object PrepareSyZlec(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null returns null without calling StringToDbString. A non-string argument fails the
        /// (string) cast with InvalidCastException.
        /// </summary>
        public virtual object PrepareSyZlec(object val)
        {
            if (val==null) return null;
            return PrepareSyZlec((string)val);
        }
        public virtual object PrepareSyStan(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareSyStan(object val)
        {
            if (val==null) return null;
            return PrepareSyStan(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareMPK1(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareMPK1(object val)
        {
            if (val==null) return null;
            return PrepareMPK1(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareMPK2(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareMPK2(object val)
        {
            if (val==null) return null;
            return PrepareMPK2(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareMPK3(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareMPK3(object val)
        {
            if (val==null) return null;
            return PrepareMPK3(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareGRZ_MPK(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareGRZ_MPK(object val)
        {
            if (val==null) return null;
            return PrepareGRZ_MPK((string)val);
        }
        public virtual object PrepareZdarz_MPK(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareZdarz_MPK(object val)
        {
            if (val==null) return null;
            return PrepareZdarz_MPK((string)val);
        }
        /// <summary>
        /// Bit columns: the bool is converted with BooleanToDbBit, as in Insert and Update.
        /// </summary>
        public virtual object PrepareMod(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareMod(object val)
        {
            if (val==null) return null;
            // Unboxing needs a boxed bool; a boxed int such as 0 or 1 throws InvalidCastException.
            return PrepareMod((bool)val);
        }
        public virtual object PreparePod(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PreparePod(object val)
        {
            if (val==null) return null;
            return PreparePod((bool)val);
        }
        public virtual object PreparePom(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PreparePom(object val)
        {
            if (val==null) return null;
            return PreparePom((bool)val);
        }
        public virtual object PreparePoz(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PreparePoz(object val)
        {
            if (val==null) return null;
            return PreparePoz((bool)val);
        }
        /// <summary>
        /// Decimal columns need no conversion, so the value is returned boxed as given. Nothing
        /// here checks it against the decimal(14,2) column.
        /// </summary>
        public virtual object PrepareKosztBO(decimal val)
        {
            return val;
        }
        public virtual object PrepareKosztBO(object val)
        {
            if (val==null) return null;
            return PrepareKosztBO(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PreparePrzychBO(decimal val)
        {
            return val;
        }
        public virtual object PreparePrzychBO(object val)
        {
            if (val==null) return null;
            return PreparePrzychBO(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareKoszt01(decimal val)
        {
            return val;
        }
        public virtual object PrepareKoszt01(object val)
        {
            if (val==null) return null;
            return PrepareKoszt01(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareKoszt02(decimal val)
        {
            return val;
        }
        public virtual object PrepareKoszt02(object val)
        {
            if (val==null) return null;
            return PrepareKoszt02(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareKoszt03(decimal val)
        {
            return val;
        }
        public virtual object PrepareKoszt03(object val)
        {
            if (val==null) return null;
            return PrepareKoszt03(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareKoszt04(decimal val)
        {
            return val;
        }
        public virtual object PrepareKoszt04(object val)
        {
            if (val==null) return null;
            return PrepareKoszt04(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareKoszt05(decimal val)
        {
            return val;
        }
        public virtual object PrepareKoszt05(object val)
        {
            if (val==null) return null;
            return PrepareKoszt05(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareKoszt06(decimal val)
        {
            return val;
        }
        public virtual object PrepareKoszt06(object val)
        {
            if (val==null) return null;
            return PrepareKoszt06(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareKoszt07(decimal val)
        {
            return val;
        }
        public virtual object PrepareKoszt07(object val)
        {
            if (val==null) return null;
            return PrepareKoszt07(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareKoszt08(decimal val)
        {
            return val;
        }
        public virtual object PrepareKoszt08(object val)
        {
            if (val==null) return null;
            return PrepareKoszt08(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareKoszt09(decimal val)
        {
            return val;
        }
        public virtual object PrepareKoszt09(object val)
        {
            if (val==null) return null;
            return PrepareKoszt09(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareKoszt10(decimal val)
        {
            return val;
        }
        public virtual object PrepareKoszt10(object val)
        {
            if (val==null) return null;
            return PrepareKoszt10(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareKoszt11(decimal val)
        {
            return val;
        }
        public virtual object PrepareKoszt11(object val)
        {
            if (val==null) return null;
            return PrepareKoszt11(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareKoszt12(decimal val)
        {
            return val;
        }
        public virtual object PrepareKoszt12(object val)
        {
            if (val==null) return null;
            return PrepareKoszt12(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PreparePrzych01(decimal val)
        {
            return val;
        }
        public virtual object PreparePrzych01(object val)
        {
            if (val==null) return null;
            return PreparePrzych01(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PreparePrzych02(decimal val)
        {
            return val;
        }
        public virtual object PreparePrzych02(object val)
        {
            if (val==null) return null;
            return PreparePrzych02(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PreparePrzych03(decimal val)
        {
            return val;
        }
        public virtual object PreparePrzych03(object val)
        {
            if (val==null) return null;
            return PreparePrzych03(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PreparePrzych04(decimal val)
        {
            return val;
        }
        public virtual object PreparePrzych04(object val)
        {
            if (val==null) return null;
            return PreparePrzych04(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PreparePrzych05(decimal val)
        {
            return val;
        }
        public virtual object PreparePrzych05(object val)
        {
            if (val==null) return null;
            return PreparePrzych05(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PreparePrzych06(decimal val)
        {
            return val;
        }
        public virtual object PreparePrzych06(object val)
        {
            if (val==null) return null;
            return PreparePrzych06(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PreparePrzych07(decimal val)
        {
            return val;
        }
        public virtual object PreparePrzych07(object val)
        {
            if (val==null) return null;
            return PreparePrzych07(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PreparePrzych08(decimal val)
        {
            return val;
        }
        public virtual object PreparePrzych08(object val)
        {
            if (val==null) return null;
            return PreparePrzych08(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PreparePrzych09(decimal val)
        {
            return val;
        }
        public virtual object PreparePrzych09(object val)
        {
            if (val==null) return null;
            return PreparePrzych09(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PreparePrzych10(decimal val)
        {
            return val;
        }
        public virtual object PreparePrzych10(object val)
        {
            if (val==null) return null;
            return PreparePrzych10(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PreparePrzych11(decimal val)
        {
            return val;
        }
        public virtual object PreparePrzych11(object val)
        {
            if (val==null) return null;
            return PreparePrzych11(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PreparePrzych12(decimal val)
        {
            return val;
        }
        public virtual object PreparePrzych12(object val)
        {
            if (val==null) return null;
            return PreparePrzych12(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Dates become integers through DateToDbInt, matching the int DzOtw column.
        /// </summary>
        public virtual object PrepareDzOtw(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareDzOtw(object val)
        {
            if (val==null) return null;
            // A non-null argument must be a boxed DateTime; a date held as a string or any other
            // type throws InvalidCastException.
            return PrepareDzOtw((DateTime)val);
        }
        public virtual object PrepareDzZam(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareDzZam(object val)
        {
            if (val==null) return null;
            return PrepareDzZam((DateTime)val);
        }
        public virtual object PrepareDzSys(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareDzSys(object val)
        {
            if (val==null) return null;
            return PrepareDzSys((DateTime)val);
        }
        public virtual object PrepareDzZap(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareDzZap(object val)
        {
            if (val==null) return null;
            return PrepareDzZap((DateTime)val);
        }
        /// <summary>
        /// Same pass-through as the money columns, but the target column is decimal(18,2).
        /// </summary>
        public virtual object PrepareEmpty_Name(decimal val)
        {
            return val;
        }
        public virtual object PrepareEmpty_Name(object val)
        {
            if (val==null) return null;
            return PrepareEmpty_Name(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareEmpty_Name_1(decimal val)
        {
            return val;
        }
        public virtual object PrepareEmpty_Name_1(object val)
        {
            if (val==null) return null;
            return PrepareEmpty_Name_1(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareEmpty_Name_2(decimal val)
        {
            return val;
        }
        public virtual object PrepareEmpty_Name_2(object val)
        {
            if (val==null) return null;
            return PrepareEmpty_Name_2(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareEmpty_Name_3(decimal val)
        {
            return val;
        }
        public virtual object PrepareEmpty_Name_3(object val)
        {
            if (val==null) return null;
            return PrepareEmpty_Name_3(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareEmpty_Name_4(decimal val)
        {
            return val;
        }
        public virtual object PrepareEmpty_Name_4(object val)
        {
            if (val==null) return null;
            return PrepareEmpty_Name_4(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Empty_Name_5 is varchar(1); this method only converts and does not check length.
        /// </summary>
        public virtual object PrepareEmpty_Name_5(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_5(object val)
        {
            if (val==null) return null;
            return PrepareEmpty_Name_5((string)val);
        }
        public virtual object PrepareEmpty_Name_6(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_6(object val)
        {
            if (val==null) return null;
            return PrepareEmpty_Name_6((string)val);
        }
        public virtual object PrepareEmpty_Name_7(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_7(object val)
        {
            if (val==null) return null;
            return PrepareEmpty_Name_7((string)val);
        }
        public virtual object PrepareEmpty_Name_8(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_8(object val)
        {
            if (val==null) return null;
            return PrepareEmpty_Name_8((string)val);
        }
        public virtual object PrepareEmpty_Name_9(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_9(object val)
        {
            if (val==null) return null;
            return PrepareEmpty_Name_9((string)val);
        }
        /// <summary>
        /// Bit column: converted with BooleanToDbBit like the other boolean columns.
        /// </summary>
        public virtual object PrepareEmpty_Name_10(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareEmpty_Name_10(object val)
        {
            if (val==null) return null;
            return PrepareEmpty_Name_10((bool)val);
        }
        public virtual object PrepareEmpty_Name_11(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareEmpty_Name_11(object val)
        {
            if (val==null) return null;
            return PrepareEmpty_Name_11((bool)val);
        }
        public virtual object PrepareEmpty_Name_12(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareEmpty_Name_12(object val)
        {
            if (val==null) return null;
            return PrepareEmpty_Name_12((bool)val);
        }
        /// <summary>
        /// Int date column: converted with DateToDbInt like DzOtw.
        /// </summary>
        public virtual object PrepareEmpty_Name_13(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareEmpty_Name_13(object val)
        {
            if (val==null) return null;
            return PrepareEmpty_Name_13((DateTime)val);
        }
        public virtual object PrepareEmpty_Name_14(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareEmpty_Name_14(object val)
        {
            if (val==null) return null;
            return PrepareEmpty_Name_14((DateTime)val);
        }
        /// <summary>
        /// Register methods describe one column to a FieldStack: display name, table label, CLR
        /// type and four delegates. getValue boxes the current value, setValue goes through the
        /// checked property, setValueNoCheck writes the raw field_ member and isDirty reads the
        /// flag. The delegates capture this instance, so the FieldStack keeps it reachable while it
        /// holds them.
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect)
        {
            // setValue and setValueNoCheck unbox with (int)val, so the FieldStack must pass a
            // boxed int; a boxed long or decimal throws InvalidCastException.
            reflect.Register("SyZak","6 ZlecMPK_ZAPOT",typeof(int),getValue:delegate() { return (object)SyZak.SY_zakladu_Z; },setValue:delegate(object val) { SyZak.SY_zakladu_Z=((int)val); },setValueNoCheck:delegate(object val) { SyZak.field_SY_zakladu_Z=((int)val); },isDirty:delegate(){return SyZak.isDirty_SY_zakladu_Z;});
        }
        public virtual void RegisterSyZlec(FieldStack reflect)
        {
            // setValueNoCheck writes field_SyZlec directly, skipping ZeroStr, the dirty flag and
            // eventUpdate_SyZlec. A value stored this way reaches the database through Update only
            // if the flag was already set for another reason; Insert still writes it.
            reflect.Register("SyZlec","6 ZlecMPK_ZAPOT",typeof(string),getValue:delegate() { return SyZlec; },setValue:delegate(object val) { SyZlec=((string)val); },setValueNoCheck:delegate(object val) { field_SyZlec=((string)val); },isDirty:delegate(){return isDirty_SyZlec;});
        }
        public virtual void RegisterSyStan(FieldStack reflect)
        {
            reflect.Register("SyStan","6 ZlecMPK_ZAPOT",typeof(int),getValue:delegate() { return (object)SyStan.Konto_anal_; },setValue:delegate(object val) { SyStan.Konto_anal_=((int)val); },setValueNoCheck:delegate(object val) { SyStan.field_Konto_anal_=((int)val); },isDirty:delegate(){return SyStan.isDirty_Konto_anal_;});
        }
        public virtual void RegisterMPK1(FieldStack reflect)
        {
            reflect.Register("MPK1","6 ZlecMPK_ZAPOT",typeof(int),getValue:delegate() { return (object)MPK1.Konto_synt_; },setValue:delegate(object val) { MPK1.Konto_synt_=((int)val); },setValueNoCheck:delegate(object val) { MPK1.field_Konto_synt_=((int)val); },isDirty:delegate(){return MPK1.isDirty_Konto_synt_;});
        }
        public virtual void RegisterMPK2(FieldStack reflect)
        {
            reflect.Register("MPK2","6 ZlecMPK_ZAPOT",typeof(int),getValue:delegate() { return (object)MPK2.Konto_subs_; },setValue:delegate(object val) { MPK2.Konto_subs_=((int)val); },setValueNoCheck:delegate(object val) { MPK2.field_Konto_subs_=((int)val); },isDirty:delegate(){return MPK2.isDirty_Konto_subs_;});
        }
        public virtual void RegisterMPK3(FieldStack reflect)
        {
            reflect.Register("MPK3","6 ZlecMPK_ZAPOT",typeof(int),getValue:delegate() { return (object)MPK3.Konto_anal_; },setValue:delegate(object val) { MPK3.Konto_anal_=((int)val); },setValueNoCheck:delegate(object val) { MPK3.field_Konto_anal_=((int)val); },isDirty:delegate(){return MPK3.isDirty_Konto_anal_;});
        }
        public virtual void RegisterGRZ_MPK(FieldStack reflect)
        {
            // The display name GRZ MPK matches the third argument of the GRZMPK column in
            // GetStructure. Read, Insert and Update use the column name GRZMPK instead.
            reflect.Register("GRZ MPK","6 ZlecMPK_ZAPOT",typeof(string),getValue:delegate() { return GRZ_MPK.Symb_GRZ; },setValue:delegate(object val) { GRZ_MPK.Symb_GRZ=((string)val); },setValueNoCheck:delegate(object val) { GRZ_MPK.field_Symb_GRZ=((string)val); },isDirty:delegate(){return GRZ_MPK.isDirty_Symb_GRZ;});
        }
        public virtual void RegisterZdarz_MPK(FieldStack reflect)
        {
            reflect.Register("Zdarz MPK","6 ZlecMPK_ZAPOT",typeof(string),getValue:delegate() { return Zdarz_MPK.SYMB_Zdarzenia; },setValue:delegate(object val) { Zdarz_MPK.SYMB_Zdarzenia=((string)val); },setValueNoCheck:delegate(object val) { Zdarz_MPK.field_SYMB_Zdarzenia=((string)val); },isDirty:delegate(){return Zdarz_MPK.isDirty_SYMB_Zdarzenia;});
        }
        public virtual void RegisterMod(FieldStack reflect)
        {
            // The display name Mod? appears only here and in GetStructure; the column and the SQL
            // parameter are named Mod.
            reflect.Register("Mod?","6 ZlecMPK_ZAPOT",typeof(bool),getValue:delegate() { return (object)Mod.Tak_Nie_P; },setValue:delegate(object val) { Mod.Tak_Nie_P=((bool)val); },setValueNoCheck:delegate(object val) { Mod.field_Tak_Nie_P=((bool)val); },isDirty:delegate(){return Mod.isDirty_Tak_Nie_P;});
        }
        public virtual void RegisterPod(FieldStack reflect)
        {
            reflect.Register("Pod","6 ZlecMPK_ZAPOT",typeof(bool),getValue:delegate() { return (object)Pod.Tak_Nie_P; },setValue:delegate(object val) { Pod.Tak_Nie_P=((bool)val); },setValueNoCheck:delegate(object val) { Pod.field_Tak_Nie_P=((bool)val); },isDirty:delegate(){return Pod.isDirty_Tak_Nie_P;});
        }
        public virtual void RegisterPom(FieldStack reflect)
        {
            reflect.Register("Pom","6 ZlecMPK_ZAPOT",typeof(bool),getValue:delegate() { return (object)Pom.Tak_Nie_P; },setValue:delegate(object val) { Pom.Tak_Nie_P=((bool)val); },setValueNoCheck:delegate(object val) { Pom.field_Tak_Nie_P=((bool)val); },isDirty:delegate(){return Pom.isDirty_Tak_Nie_P;});
        }
        public virtual void RegisterPoz(FieldStack reflect)
        {
            reflect.Register("Poz","6 ZlecMPK_ZAPOT",typeof(bool),getValue:delegate() { return (object)Poz.Tak_Nie_P; },setValue:delegate(object val) { Poz.Tak_Nie_P=((bool)val); },setValueNoCheck:delegate(object val) { Poz.field_Tak_Nie_P=((bool)val); },isDirty:delegate(){return Poz.isDirty_Tak_Nie_P;});
        }
        public virtual void RegisterKosztBO(FieldStack reflect)
        {
            // Decimal columns unbox with (decimal)val, so a boxed double or int passed by the
            // FieldStack throws InvalidCastException.
            reflect.Register("KosztBO","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)KosztBO.wartosc; },setValue:delegate(object val) { KosztBO.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { KosztBO.field_wartosc=((decimal)val); },isDirty:delegate(){return KosztBO.isDirty_wartosc;});
        }
        public virtual void RegisterPrzychBO(FieldStack reflect)
        {
            reflect.Register("PrzychBO","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)PrzychBO.wartosc; },setValue:delegate(object val) { PrzychBO.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { PrzychBO.field_wartosc=((decimal)val); },isDirty:delegate(){return PrzychBO.isDirty_wartosc;});
        }
        public virtual void RegisterKoszt01(FieldStack reflect)
        {
            reflect.Register("Koszt01","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Koszt01.wartosc; },setValue:delegate(object val) { Koszt01.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Koszt01.field_wartosc=((decimal)val); },isDirty:delegate(){return Koszt01.isDirty_wartosc;});
        }
        public virtual void RegisterKoszt02(FieldStack reflect)
        {
            reflect.Register("Koszt02","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Koszt02.wartosc; },setValue:delegate(object val) { Koszt02.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Koszt02.field_wartosc=((decimal)val); },isDirty:delegate(){return Koszt02.isDirty_wartosc;});
        }
        public virtual void RegisterKoszt03(FieldStack reflect)
        {
            reflect.Register("Koszt03","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Koszt03.wartosc; },setValue:delegate(object val) { Koszt03.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Koszt03.field_wartosc=((decimal)val); },isDirty:delegate(){return Koszt03.isDirty_wartosc;});
        }
        public virtual void RegisterKoszt04(FieldStack reflect)
        {
            reflect.Register("Koszt04","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Koszt04.wartosc; },setValue:delegate(object val) { Koszt04.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Koszt04.field_wartosc=((decimal)val); },isDirty:delegate(){return Koszt04.isDirty_wartosc;});
        }
        public virtual void RegisterKoszt05(FieldStack reflect)
        {
            reflect.Register("Koszt05","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Koszt05.wartosc; },setValue:delegate(object val) { Koszt05.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Koszt05.field_wartosc=((decimal)val); },isDirty:delegate(){return Koszt05.isDirty_wartosc;});
        }
        public virtual void RegisterKoszt06(FieldStack reflect)
        {
            reflect.Register("Koszt06","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Koszt06.wartosc; },setValue:delegate(object val) { Koszt06.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Koszt06.field_wartosc=((decimal)val); },isDirty:delegate(){return Koszt06.isDirty_wartosc;});
        }
        public virtual void RegisterKoszt07(FieldStack reflect)
        {
            reflect.Register("Koszt07","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Koszt07.wartosc; },setValue:delegate(object val) { Koszt07.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Koszt07.field_wartosc=((decimal)val); },isDirty:delegate(){return Koszt07.isDirty_wartosc;});
        }
        public virtual void RegisterKoszt08(FieldStack reflect)
        {
            reflect.Register("Koszt08","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Koszt08.wartosc; },setValue:delegate(object val) { Koszt08.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Koszt08.field_wartosc=((decimal)val); },isDirty:delegate(){return Koszt08.isDirty_wartosc;});
        }
        public virtual void RegisterKoszt09(FieldStack reflect)
        {
            reflect.Register("Koszt09","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Koszt09.wartosc; },setValue:delegate(object val) { Koszt09.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Koszt09.field_wartosc=((decimal)val); },isDirty:delegate(){return Koszt09.isDirty_wartosc;});
        }
        public virtual void RegisterKoszt10(FieldStack reflect)
        {
            reflect.Register("Koszt10","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Koszt10.wartosc; },setValue:delegate(object val) { Koszt10.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Koszt10.field_wartosc=((decimal)val); },isDirty:delegate(){return Koszt10.isDirty_wartosc;});
        }
        public virtual void RegisterKoszt11(FieldStack reflect)
        {
            reflect.Register("Koszt11","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Koszt11.wartosc; },setValue:delegate(object val) { Koszt11.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Koszt11.field_wartosc=((decimal)val); },isDirty:delegate(){return Koszt11.isDirty_wartosc;});
        }
        public virtual void RegisterKoszt12(FieldStack reflect)
        {
            reflect.Register("Koszt12","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Koszt12.wartosc; },setValue:delegate(object val) { Koszt12.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Koszt12.field_wartosc=((decimal)val); },isDirty:delegate(){return Koszt12.isDirty_wartosc;});
        }
        public virtual void RegisterPrzych01(FieldStack reflect)
        {
            reflect.Register("Przych01","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Przych01.wartosc; },setValue:delegate(object val) { Przych01.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Przych01.field_wartosc=((decimal)val); },isDirty:delegate(){return Przych01.isDirty_wartosc;});
        }
        public virtual void RegisterPrzych02(FieldStack reflect)
        {
            reflect.Register("Przych02","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Przych02.wartosc; },setValue:delegate(object val) { Przych02.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Przych02.field_wartosc=((decimal)val); },isDirty:delegate(){return Przych02.isDirty_wartosc;});
        }
        public virtual void RegisterPrzych03(FieldStack reflect)
        {
            reflect.Register("Przych03","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Przych03.wartosc; },setValue:delegate(object val) { Przych03.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Przych03.field_wartosc=((decimal)val); },isDirty:delegate(){return Przych03.isDirty_wartosc;});
        }
        public virtual void RegisterPrzych04(FieldStack reflect)
        {
            reflect.Register("Przych04","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Przych04.wartosc; },setValue:delegate(object val) { Przych04.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Przych04.field_wartosc=((decimal)val); },isDirty:delegate(){return Przych04.isDirty_wartosc;});
        }
        public virtual void RegisterPrzych05(FieldStack reflect)
        {
            reflect.Register("Przych05","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Przych05.wartosc; },setValue:delegate(object val) { Przych05.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Przych05.field_wartosc=((decimal)val); },isDirty:delegate(){return Przych05.isDirty_wartosc;});
        }
        public virtual void RegisterPrzych06(FieldStack reflect)
        {
            reflect.Register("Przych06","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Przych06.wartosc; },setValue:delegate(object val) { Przych06.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Przych06.field_wartosc=((decimal)val); },isDirty:delegate(){return Przych06.isDirty_wartosc;});
        }
        public virtual void RegisterPrzych07(FieldStack reflect)
        {
            reflect.Register("Przych07","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Przych07.wartosc; },setValue:delegate(object val) { Przych07.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Przych07.field_wartosc=((decimal)val); },isDirty:delegate(){return Przych07.isDirty_wartosc;});
        }
        public virtual void RegisterPrzych08(FieldStack reflect)
        {
            reflect.Register("Przych08","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Przych08.wartosc; },setValue:delegate(object val) { Przych08.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Przych08.field_wartosc=((decimal)val); },isDirty:delegate(){return Przych08.isDirty_wartosc;});
        }
        public virtual void RegisterPrzych09(FieldStack reflect)
        {
            reflect.Register("Przych09","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Przych09.wartosc; },setValue:delegate(object val) { Przych09.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Przych09.field_wartosc=((decimal)val); },isDirty:delegate(){return Przych09.isDirty_wartosc;});
        }
        public virtual void RegisterPrzych10(FieldStack reflect)
        {
            reflect.Register("Przych10","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Przych10.wartosc; },setValue:delegate(object val) { Przych10.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Przych10.field_wartosc=((decimal)val); },isDirty:delegate(){return Przych10.isDirty_wartosc;});
        }
        public virtual void RegisterPrzych11(FieldStack reflect)
        {
            reflect.Register("Przych11","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Przych11.wartosc; },setValue:delegate(object val) { Przych11.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Przych11.field_wartosc=((decimal)val); },isDirty:delegate(){return Przych11.isDirty_wartosc;});
        }
        public virtual void RegisterPrzych12(FieldStack reflect)
        {
            reflect.Register("Przych12","6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Przych12.wartosc; },setValue:delegate(object val) { Przych12.wartosc=((decimal)val); },setValueNoCheck:delegate(object val) { Przych12.field_wartosc=((decimal)val); },isDirty:delegate(){return Przych12.isDirty_wartosc;});
        }
        public virtual void RegisterDzOtw(FieldStack reflect)
        {
            // Date columns unbox with (DateTime)val; the FieldStack works with DateTime values,
            // not the int form stored in the database.
            reflect.Register("DzOtw","6 ZlecMPK_ZAPOT",typeof(DateTime),getValue:delegate() { return (object)DzOtw.Data; },setValue:delegate(object val) { DzOtw.Data=((DateTime)val); },setValueNoCheck:delegate(object val) { DzOtw.field_Data=((DateTime)val); },isDirty:delegate(){return DzOtw.isDirty_Data;});
        }
        public virtual void RegisterDzZam(FieldStack reflect)
        {
            reflect.Register("DzZam","6 ZlecMPK_ZAPOT",typeof(DateTime),getValue:delegate() { return (object)DzZam.Data; },setValue:delegate(object val) { DzZam.Data=((DateTime)val); },setValueNoCheck:delegate(object val) { DzZam.field_Data=((DateTime)val); },isDirty:delegate(){return DzZam.isDirty_Data;});
        }
        public virtual void RegisterDzSys(FieldStack reflect)
        {
            reflect.Register("DzSys","6 ZlecMPK_ZAPOT",typeof(DateTime),getValue:delegate() { return (object)DzSys.Data; },setValue:delegate(object val) { DzSys.Data=((DateTime)val); },setValueNoCheck:delegate(object val) { DzSys.field_Data=((DateTime)val); },isDirty:delegate(){return DzSys.isDirty_Data;});
        }
        public virtual void RegisterDzZap(FieldStack reflect)
        {
            reflect.Register("DzZap","6 ZlecMPK_ZAPOT",typeof(DateTime),getValue:delegate() { return (object)DzZap.Data; },setValue:delegate(object val) { DzZap.Data=((DateTime)val); },setValueNoCheck:delegate(object val) { DzZap.field_Data=((DateTime)val); },isDirty:delegate(){return DzZap.isDirty_Data;});
        }
        /// <summary>
        /// Empty_Name columns register with a null display name, mirroring the null third argument
        /// in GetStructure.
        /// </summary>
        public virtual void RegisterEmpty_Name(FieldStack reflect)
        {
            reflect.Register(null,"6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Empty_Name.Obroty; },setValue:delegate(object val) { Empty_Name.Obroty=((decimal)val); },setValueNoCheck:delegate(object val) { Empty_Name.field_Obroty=((decimal)val); },isDirty:delegate(){return Empty_Name.isDirty_Obroty;});
        }
        public virtual void RegisterEmpty_Name_1(FieldStack reflect)
        {
            reflect.Register(null,"6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Empty_Name_1.Obroty; },setValue:delegate(object val) { Empty_Name_1.Obroty=((decimal)val); },setValueNoCheck:delegate(object val) { Empty_Name_1.field_Obroty=((decimal)val); },isDirty:delegate(){return Empty_Name_1.isDirty_Obroty;});
        }
        public virtual void RegisterEmpty_Name_2(FieldStack reflect)
        {
            reflect.Register(null,"6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Empty_Name_2.Obroty; },setValue:delegate(object val) { Empty_Name_2.Obroty=((decimal)val); },setValueNoCheck:delegate(object val) { Empty_Name_2.field_Obroty=((decimal)val); },isDirty:delegate(){return Empty_Name_2.isDirty_Obroty;});
        }
        public virtual void RegisterEmpty_Name_3(FieldStack reflect)
        {
            reflect.Register(null,"6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Empty_Name_3.Obroty; },setValue:delegate(object val) { Empty_Name_3.Obroty=((decimal)val); },setValueNoCheck:delegate(object val) { Empty_Name_3.field_Obroty=((decimal)val); },isDirty:delegate(){return Empty_Name_3.isDirty_Obroty;});
        }
        public virtual void RegisterEmpty_Name_4(FieldStack reflect)
        {
            reflect.Register(null,"6 ZlecMPK_ZAPOT",typeof(decimal),getValue:delegate() { return (object)Empty_Name_4.Obroty; },setValue:delegate(object val) { Empty_Name_4.Obroty=((decimal)val); },setValueNoCheck:delegate(object val) { Empty_Name_4.field_Obroty=((decimal)val); },isDirty:delegate(){return Empty_Name_4.isDirty_Obroty;});
        }
        public virtual void RegisterEmpty_Name_5(FieldStack reflect)
        {
            // The checked path runs ZeroStr with the one-character format, while the unchecked
            // path stores the string exactly as passed.
            reflect.Register(null,"6 ZlecMPK_ZAPOT",typeof(string),getValue:delegate() { return Empty_Name_5; },setValue:delegate(object val) { Empty_Name_5=((string)val); },setValueNoCheck:delegate(object val) { field_Empty_Name_5=((string)val); },isDirty:delegate(){return isDirty_Empty_Name_5;});
        }
        public virtual void RegisterEmpty_Name_6(FieldStack reflect)
        {
            reflect.Register(null,"6 ZlecMPK_ZAPOT",typeof(string),getValue:delegate() { return Empty_Name_6; },setValue:delegate(object val) { Empty_Name_6=((string)val); },setValueNoCheck:delegate(object val) { field_Empty_Name_6=((string)val); },isDirty:delegate(){return isDirty_Empty_Name_6;});
        }
        public virtual void RegisterEmpty_Name_7(FieldStack reflect)
        {
            reflect.Register(null,"6 ZlecMPK_ZAPOT",typeof(string),getValue:delegate() { return Empty_Name_7; },setValue:delegate(object val) { Empty_Name_7=((string)val); },setValueNoCheck:delegate(object val) { field_Empty_Name_7=((string)val); },isDirty:delegate(){return isDirty_Empty_Name_7;});
        }
        public virtual void RegisterEmpty_Name_8(FieldStack reflect)
        {
            reflect.Register(null,"6 ZlecMPK_ZAPOT",typeof(string),getValue:delegate() { return Empty_Name_8; },setValue:delegate(object val) { Empty_Name_8=((string)val); },setValueNoCheck:delegate(object val) { field_Empty_Name_8=((string)val); },isDirty:delegate(){return isDirty_Empty_Name_8;});
        }
        public virtual void RegisterEmpty_Name_9(FieldStack reflect)
        {
            reflect.Register(null,"6 ZlecMPK_ZAPOT",typeof(string),getValue:delegate() { return Empty_Name_9; },setValue:delegate(object val) { Empty_Name_9=((string)val); },setValueNoCheck:delegate(object val) { field_Empty_Name_9=((string)val); },isDirty:delegate(){return isDirty_Empty_Name_9;});
        }
        public virtual void RegisterEmpty_Name_10(FieldStack reflect)
        {
            reflect.Register(null,"6 ZlecMPK_ZAPOT",typeof(bool),getValue:delegate() { return (object)Empty_Name_10.Tak_Nie_P; },setValue:delegate(object val) { Empty_Name_10.Tak_Nie_P=((bool)val); },setValueNoCheck:delegate(object val) { Empty_Name_10.field_Tak_Nie_P=((bool)val); },isDirty:delegate(){return Empty_Name_10.isDirty_Tak_Nie_P;});
        }
        public virtual void RegisterEmpty_Name_11(FieldStack reflect)
        {
            reflect.Register(null,"6 ZlecMPK_ZAPOT",typeof(bool),getValue:delegate() { return (object)Empty_Name_11.Tak_Nie_P; },setValue:delegate(object val) { Empty_Name_11.Tak_Nie_P=((bool)val); },setValueNoCheck:delegate(object val) { Empty_Name_11.field_Tak_Nie_P=((bool)val); },isDirty:delegate(){return Empty_Name_11.isDirty_Tak_Nie_P;});
        }
        public virtual void RegisterEmpty_Name_12(FieldStack reflect)
        {
            reflect.Register(null,"6 ZlecMPK_ZAPOT",typeof(bool),getValue:delegate() { return (object)Empty_Name_12.Tak_Nie_P; },setValue:delegate(object val) { Empty_Name_12.Tak_Nie_P=((bool)val); },setValueNoCheck:delegate(object val) { Empty_Name_12.field_Tak_Nie_P=((bool)val); },isDirty:delegate(){return Empty_Name_12.isDirty_Tak_Nie_P;});
        }
        public virtual void RegisterEmpty_Name_13(FieldStack reflect)
        {
            reflect.Register(null,"6 ZlecMPK_ZAPOT",typeof(DateTime),getValue:delegate() { return (object)Empty_Name_13.Data; },setValue:delegate(object val) { Empty_Name_13.Data=((DateTime)val); },setValueNoCheck:delegate(object val) { Empty_Name_13.field_Data=((DateTime)val); },isDirty:delegate(){return Empty_Name_13.isDirty_Data;});
        }
        public virtual void RegisterEmpty_Name_14(FieldStack reflect)
        {
            reflect.Register(null,"6 ZlecMPK_ZAPOT",typeof(DateTime),getValue:delegate() { return (object)Empty_Name_14.Data; },setValue:delegate(object val) { Empty_Name_14.Data=((DateTime)val); },setValueNoCheck:delegate(object val) { Empty_Name_14.field_Data=((DateTime)val); },isDirty:delegate(){return Empty_Name_14.isDirty_Data;});
        }
        /// <summary>
        /// Returns the default table name even while SetSource has an override in place. The
        /// override affects only SQL built from SourceName.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }
        /// <summary>
        /// Same constant that every DataEngine in this class receives.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }
        /// <summary>
        /// Describes the table layout as SqlColumn entries: column name, SQL type and, where
        /// present, the FieldStack display name. id_num comes first, which ReadIdentity relies on
        /// when it reads column 0. Order and types match the CREATE TABLE text in CreateTable,
        /// where id_num is additionally declared IDENTITY(1,1).
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            // Type mapping used throughout: int for keys and dates, bit for booleans,
            // decimal(14,2) for the money columns, decimal(18,2) for the Empty_Name numeric
            // columns, and fixed-width varchar for strings. Every column is not null.
            return new List<SqlColumn>(){
				new SqlColumn("id_num","int not null"),
				new SqlColumn("SyZak","int not null","SyZak"),
				new SqlColumn("SyZlec","varchar(15) not null","SyZlec"),
				new SqlColumn("SyStan","int not null","SyStan"),
				new SqlColumn("MPK1","int not null","MPK1"),
				new SqlColumn("MPK2","int not null","MPK2"),
				new SqlColumn("MPK3","int not null","MPK3"),
				new SqlColumn("GRZMPK","varchar(3) not null","GRZ MPK"),
				new SqlColumn("ZdarzMPK","varchar(15) not null","Zdarz MPK"),
				new SqlColumn("Mod","bit not null","Mod?"),
				new SqlColumn("Pod","bit not null","Pod"),
				new SqlColumn("Pom","bit not null","Pom"),
				new SqlColumn("Poz","bit not null","Poz"),
				new SqlColumn("KosztBO","decimal(14,2) not null","KosztBO"),
				new SqlColumn("PrzychBO","decimal(14,2) not null","PrzychBO"),
				new SqlColumn("Koszt01","decimal(14,2) not null","Koszt01"),
				new SqlColumn("Koszt02","decimal(14,2) not null","Koszt02"),
				new SqlColumn("Koszt03","decimal(14,2) not null","Koszt03"),
				new SqlColumn("Koszt04","decimal(14,2) not null","Koszt04"),
				new SqlColumn("Koszt05","decimal(14,2) not null","Koszt05"),
				new SqlColumn("Koszt06","decimal(14,2) not null","Koszt06"),
				new SqlColumn("Koszt07","decimal(14,2) not null","Koszt07"),
				new SqlColumn("Koszt08","decimal(14,2) not null","Koszt08"),
				new SqlColumn("Koszt09","decimal(14,2) not null","Koszt09"),
				new SqlColumn("Koszt10","decimal(14,2) not null","Koszt10"),
				new SqlColumn("Koszt11","decimal(14,2) not null","Koszt11"),
				new SqlColumn("Koszt12","decimal(14,2) not null","Koszt12"),
				new SqlColumn("Przych01","decimal(14,2) not null","Przych01"),
				new SqlColumn("Przych02","decimal(14,2) not null","Przych02"),
				new SqlColumn("Przych03","decimal(14,2) not null","Przych03"),
				new SqlColumn("Przych04","decimal(14,2) not null","Przych04"),
				new SqlColumn("Przych05","decimal(14,2) not null","Przych05"),
				new SqlColumn("Przych06","decimal(14,2) not null","Przych06"),
				new SqlColumn("Przych07","decimal(14,2) not null","Przych07"),
				new SqlColumn("Przych08","decimal(14,2) not null","Przych08"),
				new SqlColumn("Przych09","decimal(14,2) not null","Przych09"),
				new SqlColumn("Przych10","decimal(14,2) not null","Przych10"),
				new SqlColumn("Przych11","decimal(14,2) not null","Przych11"),
				new SqlColumn("Przych12","decimal(14,2) not null","Przych12"),
				new SqlColumn("DzOtw","int not null","DzOtw"),
				new SqlColumn("DzZam","int not null","DzZam"),
				new SqlColumn("DzSys","int not null","DzSys"),
				new SqlColumn("DzZap","int not null","DzZap"),
				new SqlColumn("Empty_Name","decimal(18,2) not null",null),
				new SqlColumn("Empty_Name_1","decimal(18,2) not null",null),
				new SqlColumn("Empty_Name_2","decimal(18,2) not null",null),
				new SqlColumn("Empty_Name_3","decimal(18,2) not null",null),
				new SqlColumn("Empty_Name_4","decimal(18,2) not null",null),
				new SqlColumn("Empty_Name_5","varchar(1) not null",null),
				new SqlColumn("Empty_Name_6","varchar(1) not null",null),
				new SqlColumn("Empty_Name_7","varchar(10) not null",null),
				new SqlColumn("Empty_Name_8","varchar(20) not null",null),
				new SqlColumn("Empty_Name_9","varchar(60) not null",null),
				new SqlColumn("Empty_Name_10","bit not null",null),
				new SqlColumn("Empty_Name_11","bit not null",null),
				new SqlColumn("Empty_Name_12","bit not null",null),
				new SqlColumn("Empty_Name_13","int not null",null),
				new SqlColumn("Empty_Name_14","int not null",null)
			};
        }
        /// <summary>
        /// Returns true when any column's dirty flag is set, including flags held inside wrapper
        /// objects. It ignores identity, so a fresh object that was never changed reports false
        /// even though Write would insert it.
        /// </summary>
        public virtual bool IsDirty()
        {
            // given starts false and is OR-ed with each flag. Once it is true the remaining flags
            // are not read, which changes nothing because reading a flag has no side effect.
            bool given = false;
            given = given || SyZak.isDirty_SY_zakladu_Z;
            given = given || isDirty_SyZlec;
            given = given || SyStan.isDirty_Konto_anal_;
            given = given || MPK1.isDirty_Konto_synt_;
            given = given || MPK2.isDirty_Konto_subs_;
            given = given || MPK3.isDirty_Konto_anal_;
            given = given || GRZ_MPK.isDirty_Symb_GRZ;
            given = given || Zdarz_MPK.isDirty_SYMB_Zdarzenia;
            given = given || Mod.isDirty_Tak_Nie_P;
            given = given || Pod.isDirty_Tak_Nie_P;
            given = given || Pom.isDirty_Tak_Nie_P;
            given = given || Poz.isDirty_Tak_Nie_P;
            given = given || KosztBO.isDirty_wartosc;
            given = given || PrzychBO.isDirty_wartosc;
            given = given || Koszt01.isDirty_wartosc;
            given = given || Koszt02.isDirty_wartosc;
            given = given || Koszt03.isDirty_wartosc;
            given = given || Koszt04.isDirty_wartosc;
            given = given || Koszt05.isDirty_wartosc;
            given = given || Koszt06.isDirty_wartosc;
            given = given || Koszt07.isDirty_wartosc;
            given = given || Koszt08.isDirty_wartosc;
            given = given || Koszt09.isDirty_wartosc;
            given = given || Koszt10.isDirty_wartosc;
            given = given || Koszt11.isDirty_wartosc;
            given = given || Koszt12.isDirty_wartosc;
            given = given || Przych01.isDirty_wartosc;
            given = given || Przych02.isDirty_wartosc;
            given = given || Przych03.isDirty_wartosc;
            given = given || Przych04.isDirty_wartosc;
            given = given || Przych05.isDirty_wartosc;
            given = given || Przych06.isDirty_wartosc;
            given = given || Przych07.isDirty_wartosc;
            given = given || Przych08.isDirty_wartosc;
            given = given || Przych09.isDirty_wartosc;
            given = given || Przych10.isDirty_wartosc;
            given = given || Przych11.isDirty_wartosc;
            given = given || Przych12.isDirty_wartosc;
            given = given || DzOtw.isDirty_Data;
            given = given || DzZam.isDirty_Data;
            given = given || DzSys.isDirty_Data;
            given = given || DzZap.isDirty_Data;
            given = given || Empty_Name.isDirty_Obroty;
            given = given || Empty_Name_1.isDirty_Obroty;
            given = given || Empty_Name_2.isDirty_Obroty;
            given = given || Empty_Name_3.isDirty_Obroty;
            given = given || Empty_Name_4.isDirty_Obroty;
            given = given || isDirty_Empty_Name_5;
            given = given || isDirty_Empty_Name_6;
            given = given || isDirty_Empty_Name_7;
            given = given || isDirty_Empty_Name_8;
            given = given || isDirty_Empty_Name_9;
            given = given || Empty_Name_10.isDirty_Tak_Nie_P;
            given = given || Empty_Name_11.isDirty_Tak_Nie_P;
            given = given || Empty_Name_12.isDirty_Tak_Nie_P;
            given = given || Empty_Name_13.isDirty_Data;
            given = given || Empty_Name_14.isDirty_Data;
            return given;
        }
        /// <summary>
        /// Clears every flag that IsDirty checks, in the same order, but leaves identity and the
        /// row view alone. Neither Insert nor Update calls it, so a caller that does not reset
        /// after Write resends the same columns on the next Update.
        /// </summary>
        public virtual void ResetDirty()
        {
            SyZak.isDirty_SY_zakladu_Z = false;
            isDirty_SyZlec = false;
            SyStan.isDirty_Konto_anal_ = false;
            MPK1.isDirty_Konto_synt_ = false;
            MPK2.isDirty_Konto_subs_ = false;
            MPK3.isDirty_Konto_anal_ = false;
            GRZ_MPK.isDirty_Symb_GRZ = false;
            Zdarz_MPK.isDirty_SYMB_Zdarzenia = false;
            Mod.isDirty_Tak_Nie_P = false;
            Pod.isDirty_Tak_Nie_P = false;
            Pom.isDirty_Tak_Nie_P = false;
            Poz.isDirty_Tak_Nie_P = false;
            KosztBO.isDirty_wartosc = false;
            PrzychBO.isDirty_wartosc = false;
            Koszt01.isDirty_wartosc = false;
            Koszt02.isDirty_wartosc = false;
            Koszt03.isDirty_wartosc = false;
            Koszt04.isDirty_wartosc = false;
            Koszt05.isDirty_wartosc = false;
            Koszt06.isDirty_wartosc = false;
            Koszt07.isDirty_wartosc = false;
            Koszt08.isDirty_wartosc = false;
            Koszt09.isDirty_wartosc = false;
            Koszt10.isDirty_wartosc = false;
            Koszt11.isDirty_wartosc = false;
            Koszt12.isDirty_wartosc = false;
            Przych01.isDirty_wartosc = false;
            Przych02.isDirty_wartosc = false;
            Przych03.isDirty_wartosc = false;
            Przych04.isDirty_wartosc = false;
            Przych05.isDirty_wartosc = false;
            Przych06.isDirty_wartosc = false;
            Przych07.isDirty_wartosc = false;
            Przych08.isDirty_wartosc = false;
            Przych09.isDirty_wartosc = false;
            Przych10.isDirty_wartosc = false;
            Przych11.isDirty_wartosc = false;
            Przych12.isDirty_wartosc = false;
            DzOtw.isDirty_Data = false;
            DzZam.isDirty_Data = false;
            DzSys.isDirty_Data = false;
            DzZap.isDirty_Data = false;
            Empty_Name.isDirty_Obroty = false;
            Empty_Name_1.isDirty_Obroty = false;
            Empty_Name_2.isDirty_Obroty = false;
            Empty_Name_3.isDirty_Obroty = false;
            Empty_Name_4.isDirty_Obroty = false;
            isDirty_Empty_Name_5 = false;
            isDirty_Empty_Name_6 = false;
            isDirty_Empty_Name_7 = false;
            isDirty_Empty_Name_8 = false;
            isDirty_Empty_Name_9 = false;
            Empty_Name_10.isDirty_Tak_Nie_P = false;
            Empty_Name_11.isDirty_Tak_Nie_P = false;
            Empty_Name_12.isDirty_Tak_Nie_P = false;
            Empty_Name_13.isDirty_Data = false;
            Empty_Name_14.isDirty_Data = false;
        }
        /// <summary>
        /// Adds a table name override shared by all instances. Statements built through SourceName,
        /// from any instance, use the first name in the list, not necessarily this one.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Removes the most recently added name. With no names present, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so each call must match an earlier SetSource.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count-1);
        }
        /// <summary>
        /// Column list used only by GetSource; it stays null until set.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }
        /// <summary>
        /// Sort order used only by GetSource, stored as given.
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }
        /// <summary>
        /// Filter text used only by GetSource, stored as given and not checked here.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }
        /// <summary>
        /// Builds a new DataEngine for reading from the current table (override or default, in
        /// MakeSafeName form) with the stored fields, filter and order. Each call returns a fresh
        /// engine; nothing is cached on the instance.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine engine = new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
            return engine;
        }
        /// <summary>
        /// Number of sort keys GetKey defines explicitly. A number outside 1 to 4 still gets an
        /// answer from GetKey: key 1's columns.
        /// </summary>
        public virtual int KeyCount()
        {
            return 4;
        }
        public virtual void CreateTable()
        {
            // id_num is IDENTITY(1,1), so rows numbered by it start at 1 and never take the 0 that
            // HasIdentity reads as no row. The other columns follow GetStructure's order and
            // types.
            DataEngine engine = new DataEngine(databaseName,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (id_num int IDENTITY(1,1), SyZak int not null, SyZlec varchar(15) not null, SyStan int not null, MPK1 int not null, MPK2 int not null, MPK3 int not null, GRZMPK varchar(3) not null, ZdarzMPK varchar(15) not null, Mod bit not null, Pod bit not null, Pom bit not null, Poz bit not null, KosztBO decimal(14,2) not null, PrzychBO decimal(14,2) not null, Koszt01 decimal(14,2) not null, Koszt02 decimal(14,2) not null, Koszt03 decimal(14,2) not null, Koszt04 decimal(14,2) not null, Koszt05 decimal(14,2) not null, Koszt06 decimal(14,2) not null, Koszt07 decimal(14,2) not null, Koszt08 decimal(14,2) not null, Koszt09 decimal(14,2) not null, Koszt10 decimal(14,2) not null, Koszt11 decimal(14,2) not null, Koszt12 decimal(14,2) not null, Przych01 decimal(14,2) not null, Przych02 decimal(14,2) not null, Przych03 decimal(14,2) not null, Przych04 decimal(14,2) not null, Przych05 decimal(14,2) not null, Przych06 decimal(14,2) not null, Przych07 decimal(14,2) not null, Przych08 decimal(14,2) not null, Przych09 decimal(14,2) not null, Przych10 decimal(14,2) not null, Przych11 decimal(14,2) not null, Przych12 decimal(14,2) not null, DzOtw int not null, DzZam int not null, DzSys int not null, DzZap int not null, Empty_Name decimal(18,2) not null, Empty_Name_1 decimal(18,2) not null, Empty_Name_2 decimal(18,2) not null, Empty_Name_3 decimal(18,2) not null, Empty_Name_4 decimal(18,2) not null, Empty_Name_5 varchar(1) not null, Empty_Name_6 varchar(1) not null, Empty_Name_7 varchar(10) not null, Empty_Name_8 varchar(20) not null, Empty_Name_9 varchar(60) not null, Empty_Name_10 bit not null, Empty_Name_11 bit not null, Empty_Name_12 bit not null, Empty_Name_13 int not null, Empty_Name_14 int not null)");
            // Bound after the SQL text is given to the constructor; the name matches @TableName in
            // the statement.
            engine.Add("TableName",SourceName);
            engine.Execute();
        }
        /// <summary>
        /// Returns true when identity is 0, that is when no stored row is associated; Write uses
        /// this to choose Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identity==0;
        }
        /// <summary>
        /// Saves the object. With identity 0 every column is inserted and identity is taken from
        /// the database; otherwise only dirty columns are updated in the row with that id_num.
        /// Dirty flags are not cleared on either path.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
            {
                Insert();
            }
            else
            {
                Update();
            }
        }
        /// <summary>
        /// Inserts all columns whatever their dirty flags say, then reads back the new id_num. The
        /// statement ends with SELECT SCOPE_IDENTITY(), which in SQL Server returns the identity
        /// generated by this insert in the same scope.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine engine = new DataEngine(databaseName,"INSERT INTO "+SQLSafeSourceName+" (SyZak, SyZlec, SyStan, MPK1, MPK2, MPK3, GRZMPK, ZdarzMPK, Mod, Pod, Pom, Poz, KosztBO, PrzychBO, Koszt01, Koszt02, Koszt03, Koszt04, Koszt05, Koszt06, Koszt07, Koszt08, Koszt09, Koszt10, Koszt11, Koszt12, Przych01, Przych02, Przych03, Przych04, Przych05, Przych06, Przych07, Przych08, Przych09, Przych10, Przych11, Przych12, DzOtw, DzZam, DzSys, DzZap, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14) VALUES (@SyZak, @SyZlec, @SyStan, @MPK1, @MPK2, @MPK3, @GRZMPK, @ZdarzMPK, @Mod, @Pod, @Pom, @Poz, @KosztBO, @PrzychBO, @Koszt01, @Koszt02, @Koszt03, @Koszt04, @Koszt05, @Koszt06, @Koszt07, @Koszt08, @Koszt09, @Koszt10, @Koszt11, @Koszt12, @Przych01, @Przych02, @Przych03, @Przych04, @Przych05, @Przych06, @Przych07, @Przych08, @Przych09, @Przych10, @Przych11, @Przych12, @DzOtw, @DzZam, @DzSys, @DzZap, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14); SELECT SCOPE_IDENTITY();");
            // Parameter names equal column names. Each value is bound through AddKnown with the
            // same Storage conversion that Update uses for its type: strings through
            // StringToDbString, booleans through BooleanToDbBit, dates through DateToDbInt,
            // numbers unchanged.
            engine.AddKnown("SyZak",SyZak.SY_zakladu_Z);
            // SyZlec already holds the ZeroStr-normalized value; StringToDbString is applied on
            // top of that form.
            engine.AddKnown("SyZlec",Storage.StringToDbString(SyZlec));
            engine.AddKnown("SyStan",SyStan.Konto_anal_);
            engine.AddKnown("MPK1",MPK1.Konto_synt_);
            engine.AddKnown("MPK2",MPK2.Konto_subs_);
            engine.AddKnown("MPK3",MPK3.Konto_anal_);
            engine.AddKnown("GRZMPK",Storage.StringToDbString(GRZ_MPK.Symb_GRZ));
            engine.AddKnown("ZdarzMPK",Storage.StringToDbString(Zdarz_MPK.SYMB_Zdarzenia));
            engine.AddKnown("Mod",Storage.BooleanToDbBit(Mod.Tak_Nie_P));
            engine.AddKnown("Pod",Storage.BooleanToDbBit(Pod.Tak_Nie_P));
            engine.AddKnown("Pom",Storage.BooleanToDbBit(Pom.Tak_Nie_P));
            engine.AddKnown("Poz",Storage.BooleanToDbBit(Poz.Tak_Nie_P));
            engine.AddKnown("KosztBO",KosztBO.wartosc);
            engine.AddKnown("PrzychBO",PrzychBO.wartosc);
            engine.AddKnown("Koszt01",Koszt01.wartosc);
            engine.AddKnown("Koszt02",Koszt02.wartosc);
            engine.AddKnown("Koszt03",Koszt03.wartosc);
            engine.AddKnown("Koszt04",Koszt04.wartosc);
            engine.AddKnown("Koszt05",Koszt05.wartosc);
            engine.AddKnown("Koszt06",Koszt06.wartosc);
            engine.AddKnown("Koszt07",Koszt07.wartosc);
            engine.AddKnown("Koszt08",Koszt08.wartosc);
            engine.AddKnown("Koszt09",Koszt09.wartosc);
            engine.AddKnown("Koszt10",Koszt10.wartosc);
            engine.AddKnown("Koszt11",Koszt11.wartosc);
            engine.AddKnown("Koszt12",Koszt12.wartosc);
            engine.AddKnown("Przych01",Przych01.wartosc);
            engine.AddKnown("Przych02",Przych02.wartosc);
            engine.AddKnown("Przych03",Przych03.wartosc);
            engine.AddKnown("Przych04",Przych04.wartosc);
            engine.AddKnown("Przych05",Przych05.wartosc);
            engine.AddKnown("Przych06",Przych06.wartosc);
            engine.AddKnown("Przych07",Przych07.wartosc);
            engine.AddKnown("Przych08",Przych08.wartosc);
            engine.AddKnown("Przych09",Przych09.wartosc);
            engine.AddKnown("Przych10",Przych10.wartosc);
            engine.AddKnown("Przych11",Przych11.wartosc);
            engine.AddKnown("Przych12",Przych12.wartosc);
            engine.AddKnown("DzOtw",Storage.DateToDbInt(DzOtw.Data));
            engine.AddKnown("DzZam",Storage.DateToDbInt(DzZam.Data));
            engine.AddKnown("DzSys",Storage.DateToDbInt(DzSys.Data));
            engine.AddKnown("DzZap",Storage.DateToDbInt(DzZap.Data));
            engine.AddKnown("Empty_Name",Empty_Name.Obroty);
            engine.AddKnown("Empty_Name_1",Empty_Name_1.Obroty);
            engine.AddKnown("Empty_Name_2",Empty_Name_2.Obroty);
            engine.AddKnown("Empty_Name_3",Empty_Name_3.Obroty);
            engine.AddKnown("Empty_Name_4",Empty_Name_4.Obroty);
            engine.AddKnown("Empty_Name_5",Storage.StringToDbString(Empty_Name_5));
            engine.AddKnown("Empty_Name_6",Storage.StringToDbString(Empty_Name_6));
            engine.AddKnown("Empty_Name_7",Storage.StringToDbString(Empty_Name_7));
            engine.AddKnown("Empty_Name_8",Storage.StringToDbString(Empty_Name_8));
            engine.AddKnown("Empty_Name_9",Storage.StringToDbString(Empty_Name_9));
            engine.AddKnown("Empty_Name_10",Storage.BooleanToDbBit(Empty_Name_10.Tak_Nie_P));
            engine.AddKnown("Empty_Name_11",Storage.BooleanToDbBit(Empty_Name_11.Tak_Nie_P));
            engine.AddKnown("Empty_Name_12",Storage.BooleanToDbBit(Empty_Name_12.Tak_Nie_P));
            engine.AddKnown("Empty_Name_13",Storage.DateToDbInt(Empty_Name_13.Data));
            engine.AddKnown("Empty_Name_14",Storage.DateToDbInt(Empty_Name_14.Data));
            // InitSource is called on the engine before its identity is read. Once identity is
            // set, HasIdentity returns false and later Writes take the Update path. dataRowView is
            // not set here, so an Update after an insert writes only to the database.
            engine.InitSource();
            identity = engine.ReadIdentity();
        }
        public virtual void Update()
        {
            // Created with only the database name; the SQL is attached by SetSQL once all
            // parameters are known.
            DataEngine engine = new DataEngine(databaseName);
            // Collects the assignments. Its length also serves as the test for whether a comma is
            // needed.
            StringBuilder sb = new StringBuilder();
            if (SyZak.isDirty_SY_zakladu_Z)
            {
                // The value is prepared once and used both as the parameter and for the row view,
                // so both receive the same database form.
                object toVal = SyZak.SY_zakladu_Z;
                engine.AddKnown("SyZak",toVal);
                // A comma goes before every assignment except the first, so the list never starts
                // or ends with a separator, whichever columns are dirty.
                if (sb.Length>0) sb.Append(", ");
                sb.Append("SyZak=@SyZak");
                // Mirrors the new value into the loaded row view so that it agrees with what is
                // written. This happens before the statement executes, so if Execute fails the
                // view already holds the new values.
                if (dataRowView!=null) dataRowView["SyZak"] = toVal;
            }
            if (isDirty_SyZlec)
            {
                // Strings are converted with StringToDbString before being bound and copied, the
                // same form Insert uses.
                object toVal = Storage.StringToDbString(SyZlec);
                engine.AddKnown("SyZlec",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("SyZlec=@SyZlec");
                if (dataRowView!=null) dataRowView["SyZlec"] = toVal;
            }
            if (SyStan.isDirty_Konto_anal_)
            {
                object toVal = SyStan.Konto_anal_;
                engine.AddKnown("SyStan",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("SyStan=@SyStan");
                if (dataRowView!=null) dataRowView["SyStan"] = toVal;
            }
            if (MPK1.isDirty_Konto_synt_)
            {
                object toVal = MPK1.Konto_synt_;
                engine.AddKnown("MPK1",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("MPK1=@MPK1");
                if (dataRowView!=null) dataRowView["MPK1"] = toVal;
            }
            if (MPK2.isDirty_Konto_subs_)
            {
                object toVal = MPK2.Konto_subs_;
                engine.AddKnown("MPK2",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("MPK2=@MPK2");
                if (dataRowView!=null) dataRowView["MPK2"] = toVal;
            }
            if (MPK3.isDirty_Konto_anal_)
            {
                object toVal = MPK3.Konto_anal_;
                engine.AddKnown("MPK3",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("MPK3=@MPK3");
                if (dataRowView!=null) dataRowView["MPK3"] = toVal;
            }
            if (GRZ_MPK.isDirty_Symb_GRZ)
            {
                object toVal = Storage.StringToDbString(GRZ_MPK.Symb_GRZ);
                engine.AddKnown("GRZMPK",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("GRZMPK=@GRZMPK");
                if (dataRowView!=null) dataRowView["GRZMPK"] = toVal;
            }
            if (Zdarz_MPK.isDirty_SYMB_Zdarzenia)
            {
                object toVal = Storage.StringToDbString(Zdarz_MPK.SYMB_Zdarzenia);
                engine.AddKnown("ZdarzMPK",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("ZdarzMPK=@ZdarzMPK");
                if (dataRowView!=null) dataRowView["ZdarzMPK"] = toVal;
            }
            if (Mod.isDirty_Tak_Nie_P)
            {
                // Booleans are bound and copied in BooleanToDbBit form, so the row view receives
                // that form too.
                object toVal = Storage.BooleanToDbBit(Mod.Tak_Nie_P);
                engine.AddKnown("Mod",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Mod=@Mod");
                if (dataRowView!=null) dataRowView["Mod"] = toVal;
            }
            if (Pod.isDirty_Tak_Nie_P)
            {
                object toVal = Storage.BooleanToDbBit(Pod.Tak_Nie_P);
                engine.AddKnown("Pod",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Pod=@Pod");
                if (dataRowView!=null) dataRowView["Pod"] = toVal;
            }
            if (Pom.isDirty_Tak_Nie_P)
            {
                object toVal = Storage.BooleanToDbBit(Pom.Tak_Nie_P);
                engine.AddKnown("Pom",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Pom=@Pom");
                if (dataRowView!=null) dataRowView["Pom"] = toVal;
            }
            if (Poz.isDirty_Tak_Nie_P)
            {
                object toVal = Storage.BooleanToDbBit(Poz.Tak_Nie_P);
                engine.AddKnown("Poz",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Poz=@Poz");
                if (dataRowView!=null) dataRowView["Poz"] = toVal;
            }
            if (KosztBO.isDirty_wartosc)
            {
                // Decimal values are bound and copied unchanged.
                object toVal = KosztBO.wartosc;
                engine.AddKnown("KosztBO",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("KosztBO=@KosztBO");
                if (dataRowView!=null) dataRowView["KosztBO"] = toVal;
            }
            if (PrzychBO.isDirty_wartosc)
            {
                object toVal = PrzychBO.wartosc;
                engine.AddKnown("PrzychBO",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("PrzychBO=@PrzychBO");
                if (dataRowView!=null) dataRowView["PrzychBO"] = toVal;
            }
            if (Koszt01.isDirty_wartosc)
            {
                object toVal = Koszt01.wartosc;
                engine.AddKnown("Koszt01",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Koszt01=@Koszt01");
                if (dataRowView!=null) dataRowView["Koszt01"] = toVal;
            }
            if (Koszt02.isDirty_wartosc)
            {
                object toVal = Koszt02.wartosc;
                engine.AddKnown("Koszt02",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Koszt02=@Koszt02");
                if (dataRowView!=null) dataRowView["Koszt02"] = toVal;
            }
            if (Koszt03.isDirty_wartosc)
            {
                object toVal = Koszt03.wartosc;
                engine.AddKnown("Koszt03",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Koszt03=@Koszt03");
                if (dataRowView!=null) dataRowView["Koszt03"] = toVal;
            }
            if (Koszt04.isDirty_wartosc)
            {
                object toVal = Koszt04.wartosc;
                engine.AddKnown("Koszt04",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Koszt04=@Koszt04");
                if (dataRowView!=null) dataRowView["Koszt04"] = toVal;
            }
            if (Koszt05.isDirty_wartosc)
            {
                object toVal = Koszt05.wartosc;
                engine.AddKnown("Koszt05",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Koszt05=@Koszt05");
                if (dataRowView!=null) dataRowView["Koszt05"] = toVal;
            }
            if (Koszt06.isDirty_wartosc)
            {
                object toVal = Koszt06.wartosc;
                engine.AddKnown("Koszt06",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Koszt06=@Koszt06");
                if (dataRowView!=null) dataRowView["Koszt06"] = toVal;
            }
            if (Koszt07.isDirty_wartosc)
            {
                object toVal = Koszt07.wartosc;
                engine.AddKnown("Koszt07",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Koszt07=@Koszt07");
                if (dataRowView!=null) dataRowView["Koszt07"] = toVal;
            }
            if (Koszt08.isDirty_wartosc)
            {
                object toVal = Koszt08.wartosc;
                engine.AddKnown("Koszt08",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Koszt08=@Koszt08");
                if (dataRowView!=null) dataRowView["Koszt08"] = toVal;
            }
            if (Koszt09.isDirty_wartosc)
            {
                object toVal = Koszt09.wartosc;
                engine.AddKnown("Koszt09",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Koszt09=@Koszt09");
                if (dataRowView!=null) dataRowView["Koszt09"] = toVal;
            }
            if (Koszt10.isDirty_wartosc)
            {
                object toVal = Koszt10.wartosc;
                engine.AddKnown("Koszt10",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Koszt10=@Koszt10");
                if (dataRowView!=null) dataRowView["Koszt10"] = toVal;
            }
            if (Koszt11.isDirty_wartosc)
            {
                object toVal = Koszt11.wartosc;
                engine.AddKnown("Koszt11",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Koszt11=@Koszt11");
                if (dataRowView!=null) dataRowView["Koszt11"] = toVal;
            }
            if (Koszt12.isDirty_wartosc)
            {
                object toVal = Koszt12.wartosc;
                engine.AddKnown("Koszt12",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Koszt12=@Koszt12");
                if (dataRowView!=null) dataRowView["Koszt12"] = toVal;
            }
            if (Przych01.isDirty_wartosc)
            {
                object toVal = Przych01.wartosc;
                engine.AddKnown("Przych01",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Przych01=@Przych01");
                if (dataRowView!=null) dataRowView["Przych01"] = toVal;
            }
            if (Przych02.isDirty_wartosc)
            {
                object toVal = Przych02.wartosc;
                engine.AddKnown("Przych02",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Przych02=@Przych02");
                if (dataRowView!=null) dataRowView["Przych02"] = toVal;
            }
            if (Przych03.isDirty_wartosc)
            {
                object toVal = Przych03.wartosc;
                engine.AddKnown("Przych03",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Przych03=@Przych03");
                if (dataRowView!=null) dataRowView["Przych03"] = toVal;
            }
            if (Przych04.isDirty_wartosc)
            {
                object toVal = Przych04.wartosc;
                engine.AddKnown("Przych04",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Przych04=@Przych04");
                if (dataRowView!=null) dataRowView["Przych04"] = toVal;
            }
            if (Przych05.isDirty_wartosc)
            {
                object toVal = Przych05.wartosc;
                engine.AddKnown("Przych05",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Przych05=@Przych05");
                if (dataRowView!=null) dataRowView["Przych05"] = toVal;
            }
            if (Przych06.isDirty_wartosc)
            {
                object toVal = Przych06.wartosc;
                engine.AddKnown("Przych06",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Przych06=@Przych06");
                if (dataRowView!=null) dataRowView["Przych06"] = toVal;
            }
            if (Przych07.isDirty_wartosc)
            {
                object toVal = Przych07.wartosc;
                engine.AddKnown("Przych07",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Przych07=@Przych07");
                if (dataRowView!=null) dataRowView["Przych07"] = toVal;
            }
            if (Przych08.isDirty_wartosc)
            {
                object toVal = Przych08.wartosc;
                engine.AddKnown("Przych08",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Przych08=@Przych08");
                if (dataRowView!=null) dataRowView["Przych08"] = toVal;
            }
            if (Przych09.isDirty_wartosc)
            {
                object toVal = Przych09.wartosc;
                engine.AddKnown("Przych09",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Przych09=@Przych09");
                if (dataRowView!=null) dataRowView["Przych09"] = toVal;
            }
            if (Przych10.isDirty_wartosc)
            {
                object toVal = Przych10.wartosc;
                engine.AddKnown("Przych10",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Przych10=@Przych10");
                if (dataRowView!=null) dataRowView["Przych10"] = toVal;
            }
            if (Przych11.isDirty_wartosc)
            {
                object toVal = Przych11.wartosc;
                engine.AddKnown("Przych11",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Przych11=@Przych11");
                if (dataRowView!=null) dataRowView["Przych11"] = toVal;
            }
            if (Przych12.isDirty_wartosc)
            {
                object toVal = Przych12.wartosc;
                engine.AddKnown("Przych12",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Przych12=@Przych12");
                if (dataRowView!=null) dataRowView["Przych12"] = toVal;
            }
            if (DzOtw.isDirty_Data)
            {
                // Dates are converted to their int form, and the row view receives that int, the
                // same type ReadDzOtw casts back.
                object toVal = Storage.DateToDbInt(DzOtw.Data);
                engine.AddKnown("DzOtw",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("DzOtw=@DzOtw");
                if (dataRowView!=null) dataRowView["DzOtw"] = toVal;
            }
            if (DzZam.isDirty_Data)
            {
                object toVal = Storage.DateToDbInt(DzZam.Data);
                engine.AddKnown("DzZam",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("DzZam=@DzZam");
                if (dataRowView!=null) dataRowView["DzZam"] = toVal;
            }
            if (DzSys.isDirty_Data)
            {
                object toVal = Storage.DateToDbInt(DzSys.Data);
                engine.AddKnown("DzSys",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("DzSys=@DzSys");
                if (dataRowView!=null) dataRowView["DzSys"] = toVal;
            }
            if (DzZap.isDirty_Data)
            {
                object toVal = Storage.DateToDbInt(DzZap.Data);
                engine.AddKnown("DzZap",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("DzZap=@DzZap");
                if (dataRowView!=null) dataRowView["DzZap"] = toVal;
            }
            // Empty_Name columns follow the same pattern; their column names equal their property
            // names.
            if (Empty_Name.isDirty_Obroty)
            {
                object toVal = Empty_Name.Obroty;
                engine.AddKnown("Empty_Name",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Empty_Name=@Empty_Name");
                if (dataRowView!=null) dataRowView["Empty_Name"] = toVal;
            }
            if (Empty_Name_1.isDirty_Obroty)
            {
                object toVal = Empty_Name_1.Obroty;
                engine.AddKnown("Empty_Name_1",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Empty_Name_1=@Empty_Name_1");
                if (dataRowView!=null) dataRowView["Empty_Name_1"] = toVal;
            }
            if (Empty_Name_2.isDirty_Obroty)
            {
                object toVal = Empty_Name_2.Obroty;
                engine.AddKnown("Empty_Name_2",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Empty_Name_2=@Empty_Name_2");
                if (dataRowView!=null) dataRowView["Empty_Name_2"] = toVal;
            }
            if (Empty_Name_3.isDirty_Obroty)
            {
                object toVal = Empty_Name_3.Obroty;
                engine.AddKnown("Empty_Name_3",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Empty_Name_3=@Empty_Name_3");
                if (dataRowView!=null) dataRowView["Empty_Name_3"] = toVal;
            }
            if (Empty_Name_4.isDirty_Obroty)
            {
                object toVal = Empty_Name_4.Obroty;
                engine.AddKnown("Empty_Name_4",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Empty_Name_4=@Empty_Name_4");
                if (dataRowView!=null) dataRowView["Empty_Name_4"] = toVal;
            }
            if (isDirty_Empty_Name_5)
            {
                object toVal = Storage.StringToDbString(Empty_Name_5);
                engine.AddKnown("Empty_Name_5",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Empty_Name_5=@Empty_Name_5");
                if (dataRowView!=null) dataRowView["Empty_Name_5"] = toVal;
            }
            if (isDirty_Empty_Name_6)
            {
                object toVal = Storage.StringToDbString(Empty_Name_6);
                engine.AddKnown("Empty_Name_6",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Empty_Name_6=@Empty_Name_6");
                if (dataRowView!=null) dataRowView["Empty_Name_6"] = toVal;
            }
            if (isDirty_Empty_Name_7)
            {
                object toVal = Storage.StringToDbString(Empty_Name_7);
                engine.AddKnown("Empty_Name_7",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Empty_Name_7=@Empty_Name_7");
                if (dataRowView!=null) dataRowView["Empty_Name_7"] = toVal;
            }
            if (isDirty_Empty_Name_8)
            {
                object toVal = Storage.StringToDbString(Empty_Name_8);
                engine.AddKnown("Empty_Name_8",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Empty_Name_8=@Empty_Name_8");
                if (dataRowView!=null) dataRowView["Empty_Name_8"] = toVal;
            }
            if (isDirty_Empty_Name_9)
            {
                object toVal = Storage.StringToDbString(Empty_Name_9);
                engine.AddKnown("Empty_Name_9",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Empty_Name_9=@Empty_Name_9");
                if (dataRowView!=null) dataRowView["Empty_Name_9"] = toVal;
            }
            if (Empty_Name_10.isDirty_Tak_Nie_P)
            {
                object toVal = Storage.BooleanToDbBit(Empty_Name_10.Tak_Nie_P);
                engine.AddKnown("Empty_Name_10",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Empty_Name_10=@Empty_Name_10");
                if (dataRowView!=null) dataRowView["Empty_Name_10"] = toVal;
            }
            if (Empty_Name_11.isDirty_Tak_Nie_P)
            {
                object toVal = Storage.BooleanToDbBit(Empty_Name_11.Tak_Nie_P);
                engine.AddKnown("Empty_Name_11",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Empty_Name_11=@Empty_Name_11");
                if (dataRowView!=null) dataRowView["Empty_Name_11"] = toVal;
            }
            if (Empty_Name_12.isDirty_Tak_Nie_P)
            {
                object toVal = Storage.BooleanToDbBit(Empty_Name_12.Tak_Nie_P);
                engine.AddKnown("Empty_Name_12",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Empty_Name_12=@Empty_Name_12");
                if (dataRowView!=null) dataRowView["Empty_Name_12"] = toVal;
            }
            if (Empty_Name_13.isDirty_Data)
            {
                object toVal = Storage.DateToDbInt(Empty_Name_13.Data);
                engine.AddKnown("Empty_Name_13",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Empty_Name_13=@Empty_Name_13");
                if (dataRowView!=null) dataRowView["Empty_Name_13"] = toVal;
            }
            if (Empty_Name_14.isDirty_Data)
            {
                object toVal = Storage.DateToDbInt(Empty_Name_14.Data);
                engine.AddKnown("Empty_Name_14",toVal);
                if (sb.Length>0) sb.Append(", ");
                sb.Append("Empty_Name_14=@Empty_Name_14");
                if (dataRowView!=null) dataRowView["Empty_Name_14"] = toVal;
            }
            // An empty SET list means no column changed. The method then returns without touching
            // the database, and identity is never bound.
            if (sb.Length>0)
            {
                // Bound only when a statement will run. The row is found by id_num alone, so
                // identity must come from ReadIdentity or Insert.
                engine.Add("KeyIdentity",identity);
                // The table name goes into the text in MakeSafeName form. The SET list holds only
                // fixed column names and parameter placeholders, never values.
                engine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+sb+" WHERE id_num=@KeyIdentity");
                engine.Execute();
            }
        }
        /// <summary>
        /// Deletes the stored row by id_num. identity and the row view keep their values, so a
        /// later Write on this object takes the Update path against a row that no longer exists,
        /// unless ResetIdentity is called first.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine engine = new DataEngine(databaseName);
            engine.Add("KeyIdentity",identity);
            engine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity");
            engine.Execute();
        }
        /// <summary>
        /// Returns one of the predefined key column lists: ascending when normalOrder is true, with
        /// DESC on every column otherwise. Keys 1 to 3 order SyZak, SyZlec and the three MPK
        /// columns in different sequences. Example: GetKey(3, false) gives MPK1 DESC, MPK2 DESC,
        /// MPK3 DESC, SyZak DESC, SyZlec DESC.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Key numbers are tested with exact equality from 1 to 4. Each branch returns, so
            // exactly one list is produced.
            if (keyNumber==1)
            {
                if (normalOrder)
                {
                    return "SyZak, SyZlec, MPK1, MPK2, MPK3";
                }
                else
                {
                    return "SyZak DESC, SyZlec DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
                }
            }
            else if (keyNumber==2)
            {
                if (normalOrder)
                {
                    return "SyZak, MPK1, MPK2, MPK3, SyZlec";
                }
                else
                {
                    return "SyZak DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, SyZlec DESC";
                }
            }
            else if (keyNumber==3)
            {
                if (normalOrder)
                {
                    return "MPK1, MPK2, MPK3, SyZak, SyZlec";
                }
                else
                {
                    return "MPK1 DESC, MPK2 DESC, MPK3 DESC, SyZak DESC, SyZlec DESC";
                }
            }
            else if (keyNumber==4)
            {
                // Key 4 is the only key that uses SyStan, and the only one without the MPK
                // columns.
                if (normalOrder)
                {
                    return "SyZak, SyStan, SyZlec";
                }
                else
                {
                    return "SyZak DESC, SyStan DESC, SyZlec DESC";
                }
            }
            else
            {
                // Any other number, including 0 and negatives, yields key 1's columns, so an
                // out-of-range key number sorts by key 1 without any error.
                if (normalOrder)
                {
                    return "SyZak, SyZlec, MPK1, MPK2, MPK3";
                }
                else
                {
                    return "SyZak DESC, SyZlec DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
                }
            }
        }
    }
}
