/*
 * Maps one row of the slcertyf table in the ZAPOTRZEBOWANIE database onto typed properties, tracks
 * which columns changed, and writes them back with parameterised INSERT, UPDATE and DELETE
 * statements through DataEngine. A row is loaded column by column with the ReadX methods, and
 * ReadIdentity captures its key. Write then picks Insert when no key has been captured and Update
 * otherwise. Each property setter marks its own dirty flag and raises its change event, and Update
 * sends only the dirty columns. Neither Insert nor Update clears those flags, so callers use
 * ResetDirty. The static SetSource and ResetSource pair redirects the table name for all instances
 * at once, and CreateTable builds the table and its primary key if they are missing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model {
    /// <summary>
    /// Four of the nine columns (DataZapisu, Operator, D1, D2) live in helper objects that keep
    /// their own value and dirty flag; this class reads and clears those flags directly.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(118)]
    public class TableSLOW_Certyfikaty : ISqlTable {

        /// <summary>
        /// Fixed database for every statement this class builds. CreateTable also compares it with
        /// INFRA_ROB to decide whether a primary key is added.
        /// </summary>
        private static string                    databaseName = "ZAPOTRZEBOWANIE";
        /// <summary>
        /// Default table name; GetName always returns this one, even while SetSource has redirected
        /// the SQL statements to another table.
        /// </summary>
        private static string                    origSourceName = "slcertyf";
        /// <summary>
        /// Static and shared by every instance: SetSource appends to it, ResetSource removes the
        /// last entry, and SourceName reads entry 0 while the list is non-empty.
        /// </summary>
        private static List<string>              tempSourceName = new List<string>();

        /// <summary>
        /// Raw SQL fragments stored by SetWhereFilter, SetFields and SetOrder and passed unchanged
        /// to DataEngine in GetSource; each is null until set.
        /// </summary>
        private string                           whereFilter;
        private string                           fields;
        private string                           order;
        /// <summary>
        /// Row the object was read from, set by ReadIdentity; Update copies each written value back
        /// into it so the view shows the saved data, and ResetIdentity drops it.
        /// </summary>
        private DataRowView                      dataRowView;

        /// <summary>
        /// Picks the first override pushed, not the latest: after SetSource("a") then
        /// SetSource("b"), statements use "a"; after one ResetSource they still use "a", and only
        /// after the second does the list empty and slcertyf apply again.
        /// </summary>
        private string                           SourceName {
            get {
                if (tempSourceName.Count > 0)
                    return tempSourceName[0];
                else
                    return origSourceName;
            }
        }

        /// <summary>
        /// Name as inserted into SQL statement text after DataEngine.MakeSafeName; the
        /// INFORMATION_SCHEMA checks and the constraint name in CreateTable use the plain
        /// SourceName instead.
        /// </summary>
        private string                           SQLSafeSourceName {
            get {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        // KodCertyfikatu

        private const string                     format_KodCertyfikatu = "UUU";
        /// <summary>
        /// Starts as ZeroStr of an empty string under the three-character format, which matches the
        /// varchar(3) column, rather than as null.
        /// </summary>
        public string                            field_KodCertyfikatu = Language.ZeroStr("", "UUU");
        public virtual string                    FormatKodCertyfikatu {
            get {
                return format_KodCertyfikatu;
            }
        }
        public virtual string                    KodCertyfikatu {
            get {
                return field_KodCertyfikatu;
            }
            set {
                // Compares the value after ZeroStr conversion, so an assignment that converts to
                // the text already stored changes nothing, leaves the dirty flag alone and raises
                // no event.
                if (field_KodCertyfikatu != Language.ZeroStr(value, format_KodCertyfikatu)) {
                    field_KodCertyfikatu = Language.ZeroStr(value, format_KodCertyfikatu);
                    isDirty_KodCertyfikatu = true;
                    // Handlers get a null EventArgs and fire only on a real change, including
                    // changes made by the ReadX methods, which assign through this property.
                    if (eventUpdate_KodCertyfikatu != null)
                        eventUpdate_KodCertyfikatu(this, null);
                }
            }
        }

        // Nazwa_certyfikatu

        private const string                     format_Nazwa_certyfikatu = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// Forty-character format, matching the varchar(40) column in GetStructure and CreateTable.
        /// </summary>
        public string                            field_Nazwa_certyfikatu = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
        public virtual string                    FormatNazwa_certyfikatu {
            get {
                return format_Nazwa_certyfikatu;
            }
        }
        public virtual string                    Nazwa_certyfikatu {
            get {
                return field_Nazwa_certyfikatu;
            }
            set {
                if (field_Nazwa_certyfikatu != Language.ZeroStr(value, format_Nazwa_certyfikatu)) {
                    field_Nazwa_certyfikatu = Language.ZeroStr(value, format_Nazwa_certyfikatu);
                    isDirty_Nazwa_certyfikatu = true;
                    if (eventUpdate_Nazwa_certyfikatu != null)
                        eventUpdate_Nazwa_certyfikatu(this, null);
                }
            }
        }

        // OdbiorBHP

        private const string                     format_OdbiorBHP = "XXXXX";
        public bool                              field_OdbiorBHP;
        public virtual string                    FormatOdbiorBHP {
            get {
                return "XXXXX";
            }
        }
        public virtual bool                      OdbiorBHP {
            get {
                return field_OdbiorBHP;
            }
            set {
                // Plain equality for booleans, with no conversion step as the string columns have.
                if (field_OdbiorBHP != value) {
                    field_OdbiorBHP = value;
                    isDirty_OdbiorBHP = true;
                    if (eventUpdate_OdbiorBHP != null)
                        eventUpdate_OdbiorBHP(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of the flag through Language.Str and Language.ValBool with the five-character
        /// format; setting it goes through OdbiorBHP, so dirty tracking and the event still apply.
        /// </summary>
        public virtual string                    OdbiorBHP_String {
            get {
                return Language.Str(OdbiorBHP, "XXXXX");
            }
            set {
                OdbiorBHP = Language.ValBool(value, "XXXXX");
            }
        }

        // DataZapisu

        private DataData_string                  data_DataZapisu = new DataData_string();
        /// <summary>
        /// No dirty flag in this class for this column: the DataData_string object keeps the value
        /// and isDirty_Data_string, which IsDirty, ResetDirty and Update read directly.
        /// </summary>
        public virtual DataData_string           DataZapisu {
            get {
                return data_DataZapisu;
            }
        }

        // Operator

        private DataOperator                     data_Operator = new DataOperator();
        /// <summary>
        /// Held in a DataOperator whose Operator property and isDirty_Operator flag are used the
        /// same way as the DataData_string helpers.
        /// </summary>
        public virtual DataOperator              Operator {
            get {
                return data_Operator;
            }
        }

        // D1

        private DataData_string                  data_D1 = new DataData_string();
        /// <summary>
        /// D1 and D2 each get their own DataData_string instance, so their values and dirty flags
        /// are independent of each other and of DataZapisu.
        /// </summary>
        public virtual DataData_string           D1 {
            get {
                return data_D1;
            }
        }

        // D2

        private DataData_string                  data_D2 = new DataData_string();
        public virtual DataData_string           D2 {
            get {
                return data_D2;
            }
        }

        // L1

        private const string                     format_L1 = "XXXXX";
        public bool                              field_L1;
        public virtual string                    FormatL1 {
            get {
                return "XXXXX";
            }
        }
        public virtual bool                      L1 {
            get {
                return field_L1;
            }
            set {
                if (field_L1 != value) {
                    field_L1 = value;
                    isDirty_L1 = true;
                    if (eventUpdate_L1 != null)
                        eventUpdate_L1(this, null);
                }
            }
        }
        /// <summary>
        /// Same conversion pair as OdbiorBHP_String; the setter routes through L1, so it marks
        /// isDirty_L1 and raises eventUpdate_L1.
        /// </summary>
        public virtual string                    L1_String {
            get {
                return Language.Str(L1, "XXXXX");
            }
            set {
                L1 = Language.ValBool(value, "XXXXX");
            }
        }

        // L2

        private const string                     format_L2 = "XXXXX";
        public bool                              field_L2;
        public virtual string                    FormatL2 {
            get {
                return "XXXXX";
            }
        }
        public virtual bool                      L2 {
            get {
                return field_L2;
            }
            set {
                if (field_L2 != value) {
                    field_L2 = value;
                    isDirty_L2 = true;
                    if (eventUpdate_L2 != null)
                        eventUpdate_L2(this, null);
                }
            }
        }
        public virtual string                    L2_String {
            get {
                return Language.Str(L2, "XXXXX");
            }
            set {
                L2 = Language.ValBool(value, "XXXXX");
            }
        }

        /// <summary>
        /// Key of the row as it is stored in the table, kept apart from field_KodCertyfikatu so an
        /// edited code can still find its old row; null means no stored row is known and Write will
        /// insert.
        /// </summary>
        private string                           identityKodCertyfikatu = null;

        // KodCertyfikatu

        public bool                              isDirty_KodCertyfikatu = false;
        /// <summary>
        /// The dirty flags are public fields, so outside code can also set or clear them directly;
        /// ResetDirty clears all nine together.
        /// </summary>
        public event EventHandler       eventUpdate_KodCertyfikatu;

        // Nazwa_certyfikatu

        public bool                              isDirty_Nazwa_certyfikatu = false;
        public event EventHandler       eventUpdate_Nazwa_certyfikatu;

        // OdbiorBHP

        public bool                              isDirty_OdbiorBHP = false;
        public event EventHandler       eventUpdate_OdbiorBHP;

        // L1

        public bool                              isDirty_L1 = false;
        public event EventHandler       eventUpdate_L1;

        // L2

        public bool                              isDirty_L2 = false;
        public event EventHandler       eventUpdate_L2;

        /// <summary>
        /// Forgets the stored row and key, so the next Write inserts a new row; field values and
        /// dirty flags are left as they are.
        /// </summary>
        public virtual void                      ResetIdentity() {
            dataRowView = null;
            identityKodCertyfikatu = null;
        }

        /// <summary>
        /// Records only the row and its key; field values are loaded separately by the ReadX
        /// methods. The row view must have a KodCertyfikatu column.
        /// </summary>
        public virtual void                      ReadIdentity(DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            identityKodCertyfikatu = Storage.DbStringToString(dataRowView["KodCertyfikatu"]);
        }

        /// <summary>
        /// Called after Insert and after an Update that sent something, so later writes and Delete
        /// address the row by the code it now has.
        /// </summary>
        private void                             UpdateIdentity() {
            identityKodCertyfikatu = field_KodCertyfikatu;
        }

        /// <summary>
        /// Each ReadX assigns through the property, so a loaded value that differs from the current
        /// one becomes dirty and raises its event; call ResetDirty after loading to start clean.
        /// </summary>
        public virtual void                      ReadKodCertyfikatu(DataRowView dataRowView) {
            KodCertyfikatu = Storage.DbStringToString(dataRowView["KodCertyfikatu"]);
        }

        public virtual void                      ReadNazwa_certyfikatu(DataRowView dataRowView) {
            Nazwa_certyfikatu = Storage.DbStringToString(dataRowView["Nazwa_certyfikatu"]);
        }

        /// <summary>
        /// Boolean columns are read through Storage.DbBoolToBoolean; string columns use
        /// Storage.DbStringToString.
        /// </summary>
        public virtual void                      ReadOdbiorBHP(DataRowView dataRowView) {
            OdbiorBHP = Storage.DbBoolToBoolean(dataRowView["OdbiorBHP"]);
        }

        /// <summary>
        /// Helper-backed columns are assigned through the helper's Data_string or Operator property
        /// rather than through a field of this class.
        /// </summary>
        public virtual void                      ReadDataZapisu(DataRowView dataRowView) {
            DataZapisu.Data_string = Storage.DbStringToString(dataRowView["DataZapisu"]);
        }

        public virtual void                      ReadOperator(DataRowView dataRowView) {
            Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
        }

        public virtual void                      ReadD1(DataRowView dataRowView) {
            D1.Data_string = Storage.DbStringToString(dataRowView["D1"]);
        }

        public virtual void                      ReadD2(DataRowView dataRowView) {
            D2.Data_string = Storage.DbStringToString(dataRowView["D2"]);
        }

        public virtual void                      ReadL1(DataRowView dataRowView) {
            L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
        }

        public virtual void                      ReadL2(DataRowView dataRowView) {
            L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
        }

        /// <summary>
        /// StringToDbString is the same conversion Insert and Update apply to this column, so a
        /// prepared value matches what a write would send.
        /// </summary>
        public virtual object                    PrepareKodCertyfikatu(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// A null object yields null instead of a converted value; any non-null value that is not a
        /// string throws InvalidCastException at the cast.
        /// </summary>
        public virtual object                    PrepareKodCertyfikatu(object val) {
            if (val == null)
                return null;

            return PrepareKodCertyfikatu((string)val);
        }

        public virtual object                    PrepareNazwa_certyfikatu(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object                    PrepareNazwa_certyfikatu(object val) {
            if (val == null)
                return null;

            return PrepareNazwa_certyfikatu((string)val);
        }

        public virtual object                    PrepareOdbiorBHP(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Unboxes to bool, so a boxed value of any other type throws InvalidCastException; null
        /// passes through as null.
        /// </summary>
        public virtual object                    PrepareOdbiorBHP(object val) {
            if (val == null)
                return null;

            return PrepareOdbiorBHP((bool)val);
        }

        public virtual object                    PrepareDataZapisu(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object                    PrepareDataZapisu(object val) {
            if (val == null)
                return null;

            return PrepareDataZapisu((string)val);
        }

        public virtual object                    PrepareOperator(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object                    PrepareOperator(object val) {
            if (val == null)
                return null;

            return PrepareOperator((string)val);
        }

        public virtual object                    PrepareD1(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object                    PrepareD1(object val) {
            if (val == null)
                return null;

            return PrepareD1((string)val);
        }

        public virtual object                    PrepareD2(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object                    PrepareD2(object val) {
            if (val == null)
                return null;

            return PrepareD2((string)val);
        }

        public virtual object                    PrepareL1(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object                    PrepareL1(object val) {
            if (val == null)
                return null;

            return PrepareL1((bool)val);
        }

        public virtual object                    PrepareL2(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object                    PrepareL2(object val) {
            if (val == null)
                return null;

            return PrepareL2((bool)val);
        }

        /// <summary>
        /// Registers four delegates under the column and table names: a getter, a setter going
        /// through the property (conversion, dirty flag, event), a raw setter writing
        /// field_KodCertyfikatu directly with no ZeroStr conversion, dirty flag or event, and a
        /// dirty-flag query.
        /// </summary>
        public virtual void                      RegisterKodCertyfikatu(FieldStack reflect) {
            reflect.Register("KodCertyfikatu", "SLOW_Certyfikaty", typeof(string),
                delegate() {
                    return KodCertyfikatu;
                },
                delegate(object val) {
                    KodCertyfikatu = (string)val;
                },
                delegate(object val) {
                    field_KodCertyfikatu = (string)val;
                },
                delegate() {
                    return isDirty_KodCertyfikatu;
                });
        }
        public virtual void                      RegisterNazwa_certyfikatu(FieldStack reflect) {
            reflect.Register("Nazwa_certyfikatu", "SLOW_Certyfikaty", typeof(string),
                delegate() {
                    return Nazwa_certyfikatu;
                },
                delegate(object val) {
                    Nazwa_certyfikatu = (string)val;
                },
                delegate(object val) {
                    field_Nazwa_certyfikatu = (string)val;
                },
                delegate() {
                    return isDirty_Nazwa_certyfikatu;
                });
        }
        public virtual void                      RegisterOdbiorBHP(FieldStack reflect) {
            reflect.Register("OdbiorBHP", "SLOW_Certyfikaty", typeof(bool),
                delegate() {
                    return OdbiorBHP;
                },
                delegate(object val) {
                    OdbiorBHP = (bool)val;
                },
                delegate(object val) {
                    field_OdbiorBHP = (bool)val;
                },
                delegate() {
                    return isDirty_OdbiorBHP;
                });
        }
        /// <summary>
        /// For helper-backed columns the raw setter writes the helper's field_Data_string, and the
        /// dirty query reads the helper's isDirty_Data_string.
        /// </summary>
        public virtual void                      RegisterDataZapisu(FieldStack reflect) {
            reflect.Register("DataZapisu", "SLOW_Certyfikaty", typeof(string),
                delegate() {
                    return DataZapisu.Data_string;
                },
                delegate(object val) {
                    DataZapisu.Data_string = (string)val;
                },
                delegate(object val) {
                    DataZapisu.field_Data_string = (string)val;
                },
                delegate() {
                    return DataZapisu.isDirty_Data_string;
                });
        }
        public virtual void                      RegisterOperator(FieldStack reflect) {
            // Raw setter writes Operator.field_Operator, and the dirty query reads
            // Operator.isDirty_Operator.
            reflect.Register("Operator", "SLOW_Certyfikaty", typeof(string),
                delegate() {
                    return Operator.Operator;
                },
                delegate(object val) {
                    Operator.Operator = (string)val;
                },
                delegate(object val) {
                    Operator.field_Operator = (string)val;
                },
                delegate() {
                    return Operator.isDirty_Operator;
                });
        }
        public virtual void                      RegisterD1(FieldStack reflect) {
            reflect.Register("D1", "SLOW_Certyfikaty", typeof(string),
                delegate() {
                    return D1.Data_string;
                },
                delegate(object val) {
                    D1.Data_string = (string)val;
                },
                delegate(object val) {
                    D1.field_Data_string = (string)val;
                },
                delegate() {
                    return D1.isDirty_Data_string;
                });
        }
        public virtual void                      RegisterD2(FieldStack reflect) {
            reflect.Register("D2", "SLOW_Certyfikaty", typeof(string),
                delegate() {
                    return D2.Data_string;
                },
                delegate(object val) {
                    D2.Data_string = (string)val;
                },
                delegate(object val) {
                    D2.field_Data_string = (string)val;
                },
                delegate() {
                    return D2.isDirty_Data_string;
                });
        }
        public virtual void                      RegisterL1(FieldStack reflect) {
            reflect.Register("L1", "SLOW_Certyfikaty", typeof(bool),
                delegate() {
                    return L1;
                },
                delegate(object val) {
                    L1 = (bool)val;
                },
                delegate(object val) {
                    field_L1 = (bool)val;
                },
                delegate() {
                    return isDirty_L1;
                });
        }
        public virtual void                      RegisterL2(FieldStack reflect) {
            reflect.Register("L2", "SLOW_Certyfikaty", typeof(bool),
                delegate() {
                    return L2;
                },
                delegate(object val) {
                    L2 = (bool)val;
                },
                delegate(object val) {
                    field_L2 = (bool)val;
                },
                delegate() {
                    return isDirty_L2;
                });
        }

        /// <summary>
        /// Returns the default table name whatever SetSource has pushed.
        /// </summary>
        public virtual string                    GetName() {
            return origSourceName;
        }

        public virtual string                    GetDatabase() {
            return databaseName;
        }

        /// <summary>
        /// Lists the same nine columns and types, in the same order, as the CREATE TABLE text in
        /// CreateTable and the column list in Insert; a change to the table has to be made in all
        /// three.
        /// </summary>
        public virtual System.Collections.Generic.List<SqlColumn>     GetStructure() {
            return new System.Collections.Generic.List<SqlColumn>() {
                new SqlColumn("KodCertyfikatu", "varchar(3) not null", "KodCertyfikatu"),
                new SqlColumn("Nazwa_certyfikatu", "varchar(40) not null", "Nazwa_certyfikatu"),
                new SqlColumn("OdbiorBHP", "bit not null", "OdbiorBHP"),
                new SqlColumn("DataZapisu", "varchar(8) not null", "DataZapisu"),
                new SqlColumn("Operator", "varchar(10) not null", "Operator"),
                new SqlColumn("D1", "varchar(8) not null", "D1"),
                new SqlColumn("D2", "varchar(8) not null", "D2"),
                new SqlColumn("L1", "bit not null", "L1"),
                new SqlColumn("L2", "bit not null", "L2"),
            };
        }

        /// <summary>
        /// True when any of the nine columns is dirty, four of them checked through their helper
        /// objects.
        /// </summary>
        public virtual bool                      IsDirty() {
            bool result = false;
            result = result || isDirty_KodCertyfikatu;
            result = result || isDirty_Nazwa_certyfikatu;
            result = result || isDirty_OdbiorBHP;
            result = result || DataZapisu.isDirty_Data_string;
            result = result || Operator.isDirty_Operator;
            result = result || D1.isDirty_Data_string;
            result = result || D2.isDirty_Data_string;
            result = result || isDirty_L1;
            result = result || isDirty_L2;
            return result;
        }

        /// <summary>
        /// Clears every flag without touching values or the stored key; this class never calls it
        /// itself, not even after Insert or Update.
        /// </summary>
        public virtual void                      ResetDirty() {
            isDirty_KodCertyfikatu = false;
            isDirty_Nazwa_certyfikatu = false;
            isDirty_OdbiorBHP = false;
            DataZapisu.isDirty_Data_string = false;
            Operator.isDirty_Operator = false;
            D1.isDirty_Data_string = false;
            D2.isDirty_Data_string = false;
            isDirty_L1 = false;
            isDirty_L2 = false;
        }

        /// <summary>
        /// Static: the override applies to every instance until the matching ResetSource; see
        /// SourceName for which entry wins when calls nest.
        /// </summary>
        public static void                       SetSource(string source) {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Removes the last entry; with nothing pushed, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void                       ResetSource() {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        public virtual void                      SetFields(string fields) {
            this.fields = fields;
        }
        public virtual void                      SetOrder(string order) {
            this.order = order;
        }
        public virtual void                      SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }
        /// <summary>
        /// Builds a new DataEngine on each call from the current fields, table, filter and order;
        /// later SetX calls do not change engines already returned.
        /// </summary>
        public virtual DataEngine                GetSource() {
            DataEngine           source;
            source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return source;
        }

        /// <summary>
        /// Matches the two key numbers that GetKey distinguishes.
        /// </summary>
        public virtual int                       KeyCount() {
            return 2;
        }

        /// <summary>
        /// Descending order puts DESC on every column of the key: key 2 reversed is
        /// "Nazwa_certyfikatu DESC, KodCertyfikatu DESC". Any other number, such as 0 or 3, falls
        /// back to key 1.
        /// </summary>
        public virtual string                    GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1)
                return normalOrder ? "KodCertyfikatu" : "KodCertyfikatu DESC";
            else
            if (keyNumber == 2)
                return normalOrder ? "Nazwa_certyfikatu, KodCertyfikatu" : "Nazwa_certyfikatu DESC, KodCertyfikatu DESC";
            else
                return normalOrder ? "KodCertyfikatu" : "KodCertyfikatu DESC";
        }

        /// <summary>
        /// Creates the table only when INFORMATION_SCHEMA.TABLES has no row for the current
        /// SourceName; single quotes are doubled, so a name like o'x stays inside the string
        /// literal.
        /// </summary>
        public virtual void                      CreateTable() {
            DataEngine   data;
            data = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (KodCertyfikatu varchar(3) not null, Nazwa_certyfikatu varchar(40) not null, OdbiorBHP bit not null, DataZapisu varchar(8) not null, Operator varchar(10) not null, D1 varchar(8) not null, D2 varchar(8) not null, L1 bit not null, L2 bit not null)");
            data.Execute();

            bool         hasIdentity = true;
            // Looks up an instance field named identity on the runtime type. This class declares
            // none, so unless a subclass does, the primary-key step below runs.
            var          identityField = this.GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            hasIdentity = identityField != null;

            // Skipped for the INFRA_ROB database. Here databaseName is ZAPOTRZEBOWANIE and
            // KeyCount is 2, so the key is added when no PRIMARY KEY constraint exists yet. It is
            // clustered on GetKey(1, true), i.e. KodCertyfikatu, and named PK_ plus the source
            // name, e.g. PK_slcertyf.
            if (!hasIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0) {
                data.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName.Replace("'", "''") + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                data.Execute();
            }
        }

        /// <summary>
        /// Returns true when no stored key is known, which is the case that makes Write choose
        /// Insert.
        /// </summary>
        public virtual bool                      HasIdentity() {
            return identityKodCertyfikatu == null;
        }

        /// <summary>
        /// A new object, or one after ResetIdentity, is inserted; one loaded through ReadIdentity
        /// or already written is updated.
        /// </summary>
        public virtual void                      Write() {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        /// <summary>
        /// Sends all nine columns whatever their dirty flags, then records the current code as the
        /// key. Dirty flags stay set, so call ResetDirty or the next Write sends the same columns
        /// again as an UPDATE.
        /// </summary>
        public virtual void                      Insert() {
            DataEngine        data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (KodCertyfikatu, Nazwa_certyfikatu, OdbiorBHP, DataZapisu, Operator, D1, D2, L1, L2) VALUES (@KodCertyfikatu, @Nazwa_certyfikatu, @OdbiorBHP, @DataZapisu, @Operator, @D1, @D2, @L1, @L2); SELECT SCOPE_IDENTITY();");
            data.AddKnown("KodCertyfikatu", Storage.StringToDbString(KodCertyfikatu));
            data.AddKnown("Nazwa_certyfikatu", Storage.StringToDbString(Nazwa_certyfikatu));
            data.AddKnown("OdbiorBHP", Storage.BooleanToDbBit(OdbiorBHP));
            data.AddKnown("DataZapisu", Storage.StringToDbString(DataZapisu.Data_string));
            data.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
            data.AddKnown("D1", Storage.StringToDbString(D1.Data_string));
            data.AddKnown("D2", Storage.StringToDbString(D2.Data_string));
            data.AddKnown("L1", Storage.BooleanToDbBit(L1));
            data.AddKnown("L2", Storage.BooleanToDbBit(L2));
            data.InitSource();
            // If InitSource throws, this line is not reached and the key stays null, so a retried
            // Write inserts again.
            UpdateIdentity();
        }

        public virtual void                      Update() {
            DataEngine        data = new DataEngine(databaseName);
            // With no stored key there is no row to address, so nothing is sent.
            if (identityKodCertyfikatu == null)
                return;

            // Collects assignments for dirty columns only, separated by commas: with just
            // Nazwa_certyfikatu and L1 dirty it becomes "Nazwa_certyfikatu=@Nazwa_certyfikatu,
            // L1=@L1".
            StringBuilder     updateKeys = new StringBuilder();

            // The same block repeats for each of the nine columns in table order; a new column
            // needs its own block here as well as entries in Insert, IsDirty and ResetDirty.
            if (isDirty_KodCertyfikatu) {
                object       val = Storage.StringToDbString(KodCertyfikatu);
                data.AddKnown("KodCertyfikatu", val);
                if (updateKeys.Length > 0)
                    updateKeys.Append(", ");
                updateKeys.Append("KodCertyfikatu=@KodCertyfikatu");
                // Keeps the loaded row view in step with the value sent, converted the same way as
                // the parameter.
                if (dataRowView != null)
                    dataRowView["KodCertyfikatu"] = val;
            }

            if (isDirty_Nazwa_certyfikatu) {
                object       val = Storage.StringToDbString(Nazwa_certyfikatu);
                data.AddKnown("Nazwa_certyfikatu", val);
                if (updateKeys.Length > 0)
                    updateKeys.Append(", ");
                updateKeys.Append("Nazwa_certyfikatu=@Nazwa_certyfikatu");
                if (dataRowView != null)
                    dataRowView["Nazwa_certyfikatu"] = val;
            }

            if (isDirty_OdbiorBHP) {
                object       val = Storage.BooleanToDbBit(OdbiorBHP);
                data.AddKnown("OdbiorBHP", val);
                if (updateKeys.Length > 0)
                    updateKeys.Append(", ");
                updateKeys.Append("OdbiorBHP=@OdbiorBHP");
                if (dataRowView != null)
                    dataRowView["OdbiorBHP"] = val;
            }

            if (DataZapisu.isDirty_Data_string) {
                object       val = Storage.StringToDbString(DataZapisu.Data_string);
                data.AddKnown("DataZapisu", val);
                if (updateKeys.Length > 0)
                    updateKeys.Append(", ");
                updateKeys.Append("DataZapisu=@DataZapisu");
                if (dataRowView != null)
                    dataRowView["DataZapisu"] = val;
            }

            if (Operator.isDirty_Operator) {
                object       val = Storage.StringToDbString(Operator.Operator);
                data.AddKnown("Operator", val);
                if (updateKeys.Length > 0)
                    updateKeys.Append(", ");
                updateKeys.Append("Operator=@Operator");
                if (dataRowView != null)
                    dataRowView["Operator"] = val;
            }

            if (D1.isDirty_Data_string) {
                object       val = Storage.StringToDbString(D1.Data_string);
                data.AddKnown("D1", val);
                if (updateKeys.Length > 0)
                    updateKeys.Append(", ");
                updateKeys.Append("D1=@D1");
                if (dataRowView != null)
                    dataRowView["D1"] = val;
            }

            if (D2.isDirty_Data_string) {
                object       val = Storage.StringToDbString(D2.Data_string);
                data.AddKnown("D2", val);
                if (updateKeys.Length > 0)
                    updateKeys.Append(", ");
                updateKeys.Append("D2=@D2");
                if (dataRowView != null)
                    dataRowView["D2"] = val;
            }

            if (isDirty_L1) {
                object       val = Storage.BooleanToDbBit(L1);
                data.AddKnown("L1", val);
                if (updateKeys.Length > 0)
                    updateKeys.Append(", ");
                updateKeys.Append("L1=@L1");
                if (dataRowView != null)
                    dataRowView["L1"] = val;
            }

            if (isDirty_L2) {
                object       val = Storage.BooleanToDbBit(L2);
                data.AddKnown("L2", val);
                if (updateKeys.Length > 0)
                    updateKeys.Append(", ");
                updateKeys.Append("L2=@L2");
                if (dataRowView != null)
                    dataRowView["L2"] = val;
            }

            // When nothing is dirty, no statement runs and the stored key is unchanged.
            if (updateKeys.Length > 0) {
                // The WHERE clause uses the stored key under its own parameter name. Changing
                // KodCertyfikatu from ABC to XYZ updates the row still keyed ABC, and
                // UpdateIdentity then records XYZ.
                data.AddKnown("KeyKodCertyfikatu", Storage.StringToDbString(identityKodCertyfikatu));
                data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateKeys + " WHERE KodCertyfikatu=@KeyKodCertyfikatu");
                data.Execute();
                UpdateIdentity();
            }
        }

        /// <summary>
        /// Deletes by the stored key, not by the current KodCertyfikatu. The key and row view are
        /// not cleared, so a later Write on this object would issue an UPDATE; call ResetIdentity
        /// first to insert it again.
        /// </summary>
        public virtual void                      Delete() {
            DataEngine                 data = new DataEngine(databaseName);
            data.AddKnown("KeyKodCertyfikatu", Storage.StringToDbString(identityKodCertyfikatu));
            data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE KodCertyfikatu=@KeyKodCertyfikatu");
            data.Execute();
        }

        /// <summary>
        /// Leaves every column at its initial value and the key null, so the first Write inserts.
        /// </summary>
        public TableSLOW_Certyfikaty() {
        }
    }
}
