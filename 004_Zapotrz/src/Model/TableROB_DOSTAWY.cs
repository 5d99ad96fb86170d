/*
 * Maps rows of one SQL table, five columns with a four-column composite key, onto an object that
 * can load, insert, update, delete and create that table. Values enter through the property
 * setters or the Read* methods, which set per-column dirty flags. ReadIdentity or UpdateIdentity
 * records the key that locates the stored row. Write sends the object to Insert when that key is
 * incomplete and to Update otherwise, and Update writes only the dirty columns. A static list of
 * override names is shared by every instance and changes the table name used in all generated SQL.
 */
namespace Zapotrz.Model
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Text;

    using KMPRuntime.Lang;
    using KMPRuntime.Database;

    /// <summary>
    /// Each instance holds one row's current values and, separately, the key it was loaded or last
    /// saved with. Because the two are kept apart, a changed key column can still find the old row
    /// in UPDATE and DELETE.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(194)]
    public class TableROB_DOSTAWY : ISqlTable
    {
        /// <summary>
        /// Passed to every DataEngine this class constructs.
        /// </summary>
        static string databaseName = "INFRA_ROB";

        /// <summary>
        /// GetName returns this name even while an override is active.
        /// </summary>
        static string   origSourceName  = "z_rob22";
        /// <summary>
        /// Static, so SetSource and ResetSource affect every instance at once; SourceName reads the
        /// earliest entry still present.
        /// </summary>
        static List<string> tempSourceName  = new List<string> ();

        /// <summary>
        /// These three are stored by the Set* methods and read only by GetSource.
        /// </summary>
        private string   whereFilter = null;
        private string   fields = null;
        private string   order = null;
        /// <summary>
        /// Kept from ReadIdentity so Update can copy written values back into the loaded view.
        /// </summary>
        private DataRowView  dataRowView = null;

        /// <summary>
        /// A null here means no stored row is known; HasIdentity and Update both check all four.
        /// </summary>
        private int?     identityROK_ZAM = null;
        private int?     identityNR_ZAM = null;
        private int?     identityDOSTAWCA = null;
        private string   identitySYMAT = null;

        string SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[0]; return origSourceName; } }
        /// <summary>
        /// Used wherever the table name is placed in SQL text; CreateTable's existence check uses
        /// the raw SourceName instead.
        /// </summary>
        string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

        private DataRok data_ROK_ZAM = new DataRok ();
        public virtual DataRok ROK_ZAM { get { return data_ROK_ZAM; } }
        const string format_NR_ZAM = "########";
        public virtual string FormatNR_ZAM { get { return format_NR_ZAM; } }
        public int field_NR_ZAM;
        public bool isDirty_NR_ZAM = false;
        public virtual int NR_ZAM {
            get {
                return field_NR_ZAM;
            }
            set {
                // Equal values are ignored, so assigning the current number neither sets the dirty
                // flag nor raises the event.
                if(field_NR_ZAM != value) {
                    field_NR_ZAM = value;
                    isDirty_NR_ZAM = true;
                    if (eventUpdate_NR_ZAM != null) eventUpdate_NR_ZAM(this, null);
                }
            }
        }
        public virtual string NR_ZAM_String {
            get {
                // Conversion both ways goes through Language with the same format string, so the
                // text form and the int stay in step.
                return Language.Str(this.NR_ZAM, format_NR_ZAM);
            }
            set {
                this.NR_ZAM = Language.ValInt(value, format_NR_ZAM);
            }
        }

        private DataKonto_anal_ data_DOSTAWCA = new DataKonto_anal_ ();
        public virtual DataKonto_anal_ DOSTAWCA { get { return data_DOSTAWCA; } }

        private CalreVik_asortymentu_Z data_SYMAT = new CalreVik_asortymentu_Z ();
        public virtual CalreVik_asortymentu_Z SYMAT { get { return data_SYMAT; } }
        const string format_ILOSC = "N########.###";
        public virtual string FormatILOSC { get { return format_ILOSC; } }
        public decimal field_ILOSC;
        public bool isDirty_ILOSC = false;
        public virtual decimal ILOSC {
            get {
                return field_ILOSC;
            }
            set {
                // The comparison uses the rounded value: with 1.234 stored, assigning 1.2341
                // rounds to 1.234, matches, and changes nothing.
                if(field_ILOSC != Numbers.Round(value, 3)) {
                    field_ILOSC = Numbers.Round(value, 3);
                    isDirty_ILOSC = true;
                    if (eventUpdate_ILOSC != null) eventUpdate_ILOSC(this, null);
                }
            }
        }
        public virtual string ILOSC_String {
            get {
                return Language.Str(this.ILOSC, format_ILOSC);
            }
            set {
                this.ILOSC = Language.ValDec(value, format_ILOSC);
            }
        }

        #region Events

        /// <summary>
        /// Raised with null event args only when a setter actually changes the value.
        /// </summary>
        public event EventHandler eventUpdate_NR_ZAM;
        public event EventHandler eventUpdate_ILOSC;

        #endregion

        #region Identity

        /// <summary>
        /// Clears the key and the loaded view so the next Write inserts a new row instead of
        /// updating.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;

            identityROK_ZAM = null;
            identityNR_ZAM = null;
            identityDOSTAWCA = null;
            identitySYMAT = null;
        }

        // Used to track an existing data row
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // The database column names (ROKZAM, NRZAM) differ from the property names; only the
            // key is read here, not the values.
            this.dataRowView = dataRowView;

            identityROK_ZAM = Storage.DbIntegerToInt(dataRowView["ROKZAM"]);
            identityNR_ZAM = Storage.DbIntegerToInt(dataRowView["NRZAM"]);
            identityDOSTAWCA = Storage.DbIntegerToInt(dataRowView["DOSTAWCA"]);
            identitySYMAT = Storage.DbStringToString(dataRowView["SYMAT"]);
        }

        // Called to update identity after insert
        private void UpdateIdentity()
        {
            // Adopts the current values as the key, so later Update or Delete calls target the row
            // as it is now stored.
            identityROK_ZAM = ROK_ZAM.field_Rok;
            identityNR_ZAM = field_NR_ZAM;
            identityDOSTAWCA = DOSTAWCA.field_Konto_anal_;
            identitySYMAT = SYMAT.field_SY_asortymentu_Z;
        }

        #endregion

        #region SelectionSource - Refresh

        /// <summary>
        /// The Read* methods assign through the setters, so a value that differs from the current
        /// one leaves its dirty flag set until ResetDirty runs.
        /// </summary>
        public virtual void ReadROK_ZAM(DataRowView dataRowView)
        {
            ROK_ZAM.Rok = Storage.DbIntegerToInt(dataRowView["ROKZAM"]);
        }

        public virtual void ReadNR_ZAM(DataRowView dataRowView)
        {
            NR_ZAM = Storage.DbIntegerToInt(dataRowView["NRZAM"]);
        }

        public virtual void ReadDOSTAWCA(DataRowView dataRowView)
        {
            DOSTAWCA.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["DOSTAWCA"]);
        }

        public virtual void ReadSYMAT(DataRowView dataRowView)
        {
            SYMAT.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SYMAT"]);
        }

        public virtual void ReadILOSC(DataRowView dataRowView)
        {
            ILOSC = Storage.DbNumberToDecimal(dataRowView["ILOSC"]);
        }

        #endregion

        #region Preparing

        public virtual object PrepareROK_ZAM(decimal val)
        {
            // The explicit decimal-to-int cast truncates toward zero (12.9 becomes 12) and throws
            // OverflowException outside the int range.
            return (int)val;
        }

        public virtual object PrepareROK_ZAM(object val)
        {
            // A null argument stays null; anything else is converted to decimal first, then
            // prepared like the typed overload.
            if (val == null) return null;
            return PrepareROK_ZAM (Storage.NumberToDecimal (val));
        }

        public virtual object PrepareNR_ZAM(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareNR_ZAM(object val)
        {
            if (val == null) return null;
            return PrepareNR_ZAM (Storage.NumberToDecimal (val));
        }

        public virtual object PrepareDOSTAWCA(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareDOSTAWCA(object val)
        {
            if (val == null) return null;
            return PrepareDOSTAWCA (Storage.NumberToDecimal (val));
        }

        public virtual object PrepareSYMAT(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareSYMAT(object val)
        {
            if (val == null) return null;
            // The cast throws InvalidCastException for any non-string value.
            return PrepareSYMAT ((string)val);
        }

        public virtual object PrepareILOSC(decimal val)
        {
            // Passed through unchanged; rounding to three places happens only in the ILOSC setter.
            return val;
        }

        public virtual object PrepareILOSC(object val)
        {
            if (val == null) return null;
            return PrepareILOSC (Storage.NumberToDecimal (val));
        }

        #endregion

        #region Reflection

        /// <summary>
        /// Registers four delegates: a getter, a setter through the property (dirty flag and
        /// event), a raw setter on the backing field that skips both, and a dirty-flag query.
        /// </summary>
        public virtual void RegisterROK_ZAM(FieldStack reflect)
        {
            reflect.Register
            (
                "ROK ZAM",
                "ROB DOSTAWY",
                typeof(int),
                delegate () {	return ROK_ZAM.Rok;	},
                delegate (object val) {	ROK_ZAM.Rok = (int)val;	},
                delegate (object val) {	ROK_ZAM.field_Rok = (int)val;	},
                delegate () { return ROK_ZAM.isDirty_Rok;	}
            );
        }

        public virtual void RegisterNR_ZAM(FieldStack reflect)
        {
            reflect.Register
            (
                "NR ZAM",
                "ROB DOSTAWY",
                typeof(int),
                delegate () {	return NR_ZAM;	},
                delegate (object val) {	NR_ZAM = (int)val;	},
                delegate (object val) {	field_NR_ZAM = (int)val;	},
                delegate () { return isDirty_NR_ZAM;	}
            );
        }

        public virtual void RegisterDOSTAWCA(FieldStack reflect)
        {
            reflect.Register
            (
                "DOSTAWCA",
                "ROB DOSTAWY",
                typeof(int),
                delegate () {	return DOSTAWCA.Konto_anal_;	},
                delegate (object val) {	DOSTAWCA.Konto_anal_ = (int)val;	},
                delegate (object val) {	DOSTAWCA.field_Konto_anal_ = (int)val;	},
                delegate () { return DOSTAWCA.isDirty_Konto_anal_;	}
            );
        }

        public virtual void RegisterSYMAT(FieldStack reflect)
        {
            reflect.Register
            (
                "SYMAT",
                "ROB DOSTAWY",
                typeof(string),
                delegate () {	return SYMAT.SY_asortymentu_Z;	},
                delegate (object val) {	SYMAT.SY_asortymentu_Z = (string)val;	},
                delegate (object val) {	SYMAT.field_SY_asortymentu_Z = (string)val;	},
                delegate () { return SYMAT.isDirty_SY_asortymentu_Z;	}
            );
        }

        public virtual void RegisterILOSC(FieldStack reflect)
        {
            reflect.Register
            (
                "ILOSC",
                "ROB DOSTAWY",
                typeof(decimal),
                delegate () {	return ILOSC;	},
                delegate (object val) {	ILOSC = (decimal)val;	},
                delegate (object val) {	field_ILOSC = (decimal)val;	},
                delegate () { return isDirty_ILOSC;	}
            );
        }

        #endregion

        #region Set/Get

        public virtual string GetName()
        {
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Mirrors the column list in CreateTable's statement; a change to one should be made to
        /// the other.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>
            {
                new SqlColumn("ROKZAM", "int not null", "ROK ZAM"),
                new SqlColumn("NRZAM", "int not null", "NR ZAM"),
                new SqlColumn("DOSTAWCA", "int not null", "DOSTAWCA"),
                new SqlColumn("SYMAT", "varchar(20) not null", "SYMAT"),
                new SqlColumn("ILOSC", "decimal(11,3) not null", "ILOSC")
            };
        }

        public virtual bool IsDirty()
        {
            // True when at least one of the five column flags is set.
            bool ret = false;

            ret |= ROK_ZAM.isDirty_Rok;
            ret |= isDirty_NR_ZAM;
            ret |= DOSTAWCA.isDirty_Konto_anal_;
            ret |= SYMAT.isDirty_SY_asortymentu_Z;
            ret |= isDirty_ILOSC;

            return ret;
        }

        /// <summary>
        /// Neither Insert nor Update calls this, so flags stay set after saving and a later Update
        /// sends those columns again.
        /// </summary>
        public virtual void ResetDirty()
        {
            ROK_ZAM.isDirty_Rok = false;
            isDirty_NR_ZAM = false;
            DOSTAWCA.isDirty_Konto_anal_ = false;
            SYMAT.isDirty_SY_asortymentu_Z = false;
            isDirty_ILOSC = false;
        }

        #endregion

        #region Data source management

        public static void SetSource(string source)
        {
            // Overrides nest as a list; each call should be paired with one ResetSource.
            tempSourceName.Add (source);
        }

        public static void ResetSource()
        {
            // On an empty list RemoveAt(-1) throws ArgumentOutOfRangeException.
            tempSourceName.RemoveAt (tempSourceName.Count - 1);
        }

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

        #endregion

        #region Database actions

        public virtual DataEngine GetSource()
        {
            // Uses the override table name when one is active, along with the stored fields,
            // filter and order.
            DataEngine data = new DataEngine (databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return data;
        }

        public virtual int KeyCount()
        {
            return 1;
        }

        /// <summary>
        /// Only one key exists; any keyNumber gets the same four-column order, and normalOrder
        /// false makes each column descending.
        /// </summary>
        public virtual string GetKey (int keyNumber, bool normalOrder)
        {
            if(keyNumber == 1) {
                if (normalOrder) {
                    return ("ROKZAM, NRZAM, DOSTAWCA, SYMAT");
                } else {
                    return ("ROKZAM DESC, NRZAM DESC, DOSTAWCA DESC, SYMAT DESC");
                }
            }

            if (normalOrder) {
                return ("ROKZAM, NRZAM, DOSTAWCA, SYMAT");
            } else {
                return ("ROKZAM DESC, NRZAM DESC, DOSTAWCA DESC, SYMAT DESC");
            }
        }

        public virtual void CreateTable()
        {
            // Runs only when no table with SourceName exists; the column types match GetStructure.
            DataEngine data = new DataEngine (databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (ROKZAM int not null, NRZAM int not null, DOSTAWCA int not null, SYMAT varchar(20) not null, ILOSC decimal(11,3) not null)");
            data.Execute ();
        }

        // Returns true if any part of the row identity is missing
        public virtual bool HasIdentity()
        {
            return
                identityROK_ZAM == null ||
                identityNR_ZAM == null ||
                identityDOSTAWCA == null ||
                identitySYMAT == null;
        }

        public virtual void Write()
        {
            // An incomplete key, as after ResetIdentity or on a fresh instance, leads to Insert; a
            // fully known key leads to Update.
            if (HasIdentity()) {
                Insert ();
            } else {
                Update ();
            }
        }

        public virtual void Insert()
        {
            // All five current values are inserted whatever their dirty flags say.
            DataEngine data = new DataEngine (databaseName, "INSERT INTO " + SQLSafeSourceName + " (ROKZAM, NRZAM, DOSTAWCA, SYMAT, ILOSC) VALUES (@ROKZAM, @NRZAM, @DOSTAWCA, @SYMAT, @ILOSC); SELECT SCOPE_IDENTITY();");

            data.AddKnown ("ROKZAM", ROK_ZAM.Rok);
            data.AddKnown ("NRZAM", NR_ZAM);
            data.AddKnown ("DOSTAWCA", DOSTAWCA.Konto_anal_);
            data.AddKnown ("SYMAT", Storage.StringToDbString(SYMAT.SY_asortymentu_Z));
            data.AddKnown ("ILOSC", ILOSC);
            data.InitSource();

            // Records the inserted values as the key so that a following Write goes to Update.
            UpdateIdentity();
        }

        public virtual void Update()
        {
            DataEngine data = new DataEngine (databaseName);

            // Without a full key there is no row to locate, so the method returns without sending
            // SQL.
            if (
                identityROK_ZAM == null ||
                identityNR_ZAM == null ||
                identityDOSTAWCA == null ||
                identitySYMAT == null ||
                false)
            {
                return;
            }

            StringBuilder sqlSet = new StringBuilder ();
            // Each dirty column adds a parameter and a SET clause, joined by commas. If only
            // NR_ZAM and ILOSC are dirty, the text becomes "NRZAM=@NRZAM, ILOSC=@ILOSC".
            if (ROK_ZAM.isDirty_Rok) {
                object value = ROK_ZAM.Rok;
                data.AddKnown ("ROKZAM", value);
                if (sqlSet.Length > 0) sqlSet.Append (", ");
                sqlSet.Append ("ROKZAM=@ROKZAM");
                if (dataRowView != null) dataRowView["ROKZAM"] = value;
            }
            if (isDirty_NR_ZAM) {
                object value = NR_ZAM;
                data.AddKnown ("NRZAM", value);
                if (sqlSet.Length > 0) sqlSet.Append (", ");
                sqlSet.Append ("NRZAM=@NRZAM");
                if (dataRowView != null) dataRowView["NRZAM"] = value;
            }
            if (DOSTAWCA.isDirty_Konto_anal_) {
                object value = DOSTAWCA.Konto_anal_;
                data.AddKnown ("DOSTAWCA", value);
                if (sqlSet.Length > 0) sqlSet.Append (", ");
                sqlSet.Append ("DOSTAWCA=@DOSTAWCA");
                if (dataRowView != null) dataRowView["DOSTAWCA"] = value;
            }
            if (SYMAT.isDirty_SY_asortymentu_Z) {
                object value = Storage.StringToDbString(SYMAT.SY_asortymentu_Z);
                data.AddKnown ("SYMAT", value);
                if (sqlSet.Length > 0) sqlSet.Append (", ");
                sqlSet.Append ("SYMAT=@SYMAT");
                if (dataRowView != null) dataRowView["SYMAT"] = value;
            }
            if (isDirty_ILOSC) {
                object value = ILOSC;
                data.AddKnown ("ILOSC", value);
                if (sqlSet.Length > 0) sqlSet.Append (", ");
                sqlSet.Append ("ILOSC=@ILOSC");
                if (dataRowView != null) dataRowView["ILOSC"] = value;
            }

            // When nothing is dirty, no statement runs and the key stays as it was.
            if (sqlSet.Length > 0) {
                // The WHERE parameters come from the old key, so an update that changes key
                // columns still finds the existing row.
                data.AddKnown ("KeyROK_ZAM", (int)identityROK_ZAM);
                data.AddKnown ("KeyNR_ZAM", (int)identityNR_ZAM);
                data.AddKnown ("KeyDOSTAWCA", (int)identityDOSTAWCA);
                data.AddKnown ("KeySYMAT", Storage.StringToDbString(identitySYMAT));
                data.SetSQL ("UPDATE " + SQLSafeSourceName + " SET " + sqlSet + " WHERE ROKZAM=@KeyROK_ZAM AND NRZAM=@KeyNR_ZAM AND DOSTAWCA=@KeyDOSTAWCA AND SYMAT=@KeySYMAT");
                data.Execute ();
                // After the row is rewritten, the new values become the key.
                UpdateIdentity();
            }
        }

        public virtual void Delete()
        {
            // Needs a complete key; a null part among the int keys makes its cast throw
            // InvalidOperationException before any SQL runs.
            DataEngine data = new DataEngine (databaseName);

            data.AddKnown ("KeyROK_ZAM", (int)identityROK_ZAM);
            data.AddKnown ("KeyNR_ZAM", (int)identityNR_ZAM);
            data.AddKnown ("KeyDOSTAWCA", (int)identityDOSTAWCA);
            data.AddKnown ("KeySYMAT", Storage.StringToDbString(identitySYMAT));
            data.SetSQL ("DELETE FROM " + SQLSafeSourceName + " WHERE ROKZAM=@KeyROK_ZAM AND NRZAM=@KeyNR_ZAM AND DOSTAWCA=@KeyDOSTAWCA AND SYMAT=@KeySYMAT");
            // The key and the loaded view are left as they were, so a later Write still counts as
            // an Update.
            data.Execute ();
        }

        #endregion
    }
}
