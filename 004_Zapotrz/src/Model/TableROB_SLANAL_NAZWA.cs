/*
 * Maps one record of the INFRA_ROB table z_rob25 to an object and does its reads, inserts, updates
 * and deletes. Rows come in through ReadIdentity and the Read* methods, which copy DataRowView
 * columns into the Dostawca, Miasto, Ulica, Nip and Regon holder objects and the Nazwa_dostawcy
 * string. Each field has a dirty flag, and Write uses the stored key to choose between Insert and
 * Update. Update sends only the dirty columns and copies them back into the source row. The table
 * name is held in static state shared by all instances, and SetSource/ResetSource can redirect it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model {
    [KMPRuntime.Attribute.TableNumber(197)]
    public class TableROB_SLANAL_NAZWA : KMPRuntime.Database.ISqlTable {
        /// <summary>
        /// Every value assigned to Nazwa_dostawcy goes through Language.ZeroStr with this pattern,
        /// including the initial empty value. Its 30 characters match the varchar(30) column.
        /// </summary>
        private const string format_Nazwa_dostawcy = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// whereFilter, fields and order are only stored by their setters and passed as they are to
        /// the DataEngine built in GetSource.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row the record was read from. Update writes changed values back into it so the in-memory
        /// view matches the database without a reload.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Key of the database row this object stands for. Null means it is not tied to a row, so
        /// Write inserts. Insert and Update set it from the current Dostawca value.
        /// </summary>
        private int? identityDostawca;

        private DataKonto_anal_ data_Dostawca = new DataKonto_anal_();
        public string field_Nazwa_dostawcy = Language.ZeroStr("", format_Nazwa_dostawcy);
        private DataMiasto data_Miasto = new DataMiasto();
        private DataUlica data_Ulica = new DataUlica();
        private DataNip data_Nip = new DataNip();
        private DataRegon data_Regon = new DataRegon();
        static string databaseName = "INFRA_ROB";
        static string origSourceName = "z_rob25";
        /// <summary>
        /// Static stack of override names shared by every instance. SourceName reads index 0, so
        /// the earliest entry still on the stack wins. With A then B pushed, the name is A, and it
        /// stays A after one ResetSource.
        /// </summary>
        static List<string> tempSourceName = new List<string>();
        private string SourceName {
            get { return tempSourceName.Count > 0 ? tempSourceName[0] : origSourceName; }
        }
        /// <summary>
        /// Used for every table name spliced into SQL text. Only the IF NOT EXISTS lookup in
        /// CreateTable uses the raw name, as a quoted literal.
        /// </summary>
        private string SQLSafeSourceName {
            get { return DataEngine.MakeSafeName(SourceName); }
        }
        public bool isDirty_Nazwa_dostawcy;
        public virtual DataKonto_anal_ Dostawca { get { return data_Dostawca; } }
        public virtual string FormatNazwa_dostawcy {
            get { return format_Nazwa_dostawcy; }
        }
        public virtual string Nazwa_dostawcy {
            get {
                return field_Nazwa_dostawcy;
            }
            set {
                // The incoming value is normalised before it is compared. Assigning a value equal
                // to the current one, after normalisation, leaves the dirty flag and the event
                // untouched.
                if(field_Nazwa_dostawcy != Language.ZeroStr(value, format_Nazwa_dostawcy)) {
                    field_Nazwa_dostawcy = Language.ZeroStr(value, format_Nazwa_dostawcy);
                    isDirty_Nazwa_dostawcy = true;
                    if(eventUpdate_Nazwa_dostawcy != null) eventUpdate_Nazwa_dostawcy(this, null);
                }
            }
        }
        public virtual DataMiasto Miasto { get { return data_Miasto; } }
        public virtual DataUlica Ulica { get { return data_Ulica; } }
        public virtual DataNip Nip { get { return data_Nip; } }
        public virtual DataRegon Regon { get { return data_Regon; } }

        public event EventHandler eventUpdate_Nazwa_dostawcy;

        public virtual void ResetIdentity() {
            dataRowView = null;
            identityDostawca = null;
        }
        /// <summary>
        /// Must run before Update or Delete on a loaded row, because it sets the key used in their
        /// WHERE clause and the row Update writes back into. It does not load the field values; the
        /// Read* methods do that.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            identityDostawca = Storage.DbIntegerToInt(dataRowView["Dostawca"]);
        }
        /// <summary>
        /// Makes the key follow the in-memory Dostawca value. After an Update that changed
        /// Dostawca, later writes target the row under its new number.
        /// </summary>
        void UpdateIdentity() {
            identityDostawca = Dostawca.field_Konto_anal_;
        }
        public virtual void ReadDostawca(DataRowView dataRowView) {
            Dostawca.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Dostawca"]);
        }
        public virtual void ReadNazwa_dostawcy(DataRowView dataRowView) {
            Nazwa_dostawcy = Storage.DbStringToString(dataRowView["Nazwadostawcy"]);
        }
        public virtual void ReadMiasto(DataRowView dataRowView) {
            Miasto.Miasto = Storage.DbStringToString(dataRowView["Miasto"]);
        }
        public virtual void ReadUlica(DataRowView dataRowView) {
            Ulica.Ulica = Storage.DbStringToString(dataRowView["Ulica"]);
        }
        public virtual void ReadNip(DataRowView dataRowView) {
            Nip.Nip = Storage.DbStringToString(dataRowView["Nip"]);
        }
        public virtual void ReadRegon(DataRowView dataRowView) {
            Regon.Regon = Storage.DbStringToString(dataRowView["Regon"]);
        }

        /// <summary>
        /// The explicit decimal-to-int cast truncates toward zero, so 12.7 becomes 12. A value
        /// outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareDostawca(decimal val) { return (int)val; }
        /// <summary>
        /// The object overloads pass null through as null. Any other value is converted and handed
        /// to the typed overload. For the string overloads, a non-string argument throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareDostawca(object val) { return (val == null) ? null : PrepareDostawca(Storage.NumberToDecimal(val)); }
        public virtual object PrepareNazwa_dostawcy(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareNazwa_dostawcy(object val) { return (val == null) ? null : PrepareNazwa_dostawcy((string)val); }
        public virtual object PrepareMiasto(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareMiasto(object val) { return (val == null) ? null : PrepareMiasto((string)val); }
        public virtual object PrepareUlica(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareUlica(object val) { return (val == null) ? null : PrepareUlica((string)val); }
        public virtual object PrepareNip(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareNip(object val) { return (val == null) ? null : PrepareNip((string)val); }
        public virtual object PrepareRegon(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareRegon(object val) { return (val == null) ? null : PrepareRegon((string)val); }

        /// <summary>
        /// Each Register call hands FieldStack four delegates: a getter, a setter through the
        /// property, a raw field setter, and a dirty-flag query. Only the property setter does
        /// dirty tracking and change events, so the raw setter changes a value without marking it
        /// for Update.
        /// </summary>
        public virtual void RegisterDostawca(FieldStack reflect) {
            reflect.Register("Dostawca", "ROB SLANAL NAZWA", typeof(int),
                delegate () { return Dostawca.Konto_anal_; },
                delegate (object val) { Dostawca.Konto_anal_ = (int)val; },
                delegate (object val) { Dostawca.field_Konto_anal_ = (int)val; },
                delegate () { return Dostawca.isDirty_Konto_anal_; });
        }
        public virtual void RegisterNazwa_dostawcy(FieldStack reflect) {
            reflect.Register("Nazwa dostawcy", "ROB SLANAL NAZWA", typeof(string),
                delegate () { return Nazwa_dostawcy; },
                delegate (object val) { Nazwa_dostawcy = (string)val; },
                delegate (object val) { field_Nazwa_dostawcy = (string)val; },
                delegate () { return isDirty_Nazwa_dostawcy; });
        }
        public virtual void RegisterMiasto(FieldStack reflect) {
            reflect.Register("Miasto", "ROB SLANAL NAZWA", typeof(string),
                delegate () { return Miasto.Miasto; },
                delegate (object val) { Miasto.Miasto = (string)val; },
                delegate (object val) { Miasto.field_Miasto = (string)val; },
                delegate () { return Miasto.isDirty_Miasto; });
        }
        public virtual void RegisterUlica(FieldStack reflect) {
            reflect.Register("Ulica", "ROB SLANAL NAZWA", typeof(string),
                delegate () { return Ulica.Ulica; },
                delegate (object val) { Ulica.Ulica = (string)val; },
                delegate (object val) { Ulica.field_Ulica = (string)val; },
                delegate () { return Ulica.isDirty_Ulica; });
        }
        public virtual void RegisterNip(FieldStack reflect) {
            reflect.Register("Nip", "ROB SLANAL NAZWA", typeof(string),
                delegate () { return Nip.Nip; },
                delegate (object val) { Nip.Nip = (string)val; },
                delegate (object val) { Nip.field_Nip = (string)val; },
                delegate () { return Nip.isDirty_Nip; });
        }
        public virtual void RegisterRegon(FieldStack reflect) {
            reflect.Register("Regon", "ROB SLANAL NAZWA", typeof(string),
                delegate () { return Regon.Regon; },
                delegate (object val) { Regon.Regon = (string)val; },
                delegate (object val) { Regon.field_Regon = (string)val; },
                delegate () { return Regon.isDirty_Regon; });
        }
        public virtual string GetName() {
            return origSourceName;
        }
        public virtual string GetDatabase() {
            return databaseName;
        }
        /// <summary>
        /// Each entry gives the column name, its SQL type, and the display name used in Register.
        /// The types repeat the column list hard-coded in CreateTable, so a change to one must be
        /// made in both.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            return new List<SqlColumn>() {
                new SqlColumn("Dostawca", "int not null", "Dostawca"),
                new SqlColumn("Nazwadostawcy", "varchar(30) not null", "Nazwa dostawcy"),
                new SqlColumn("Miasto", "varchar(20) not null", "Miasto"),
                new SqlColumn("Ulica", "varchar(30) not null", "Ulica"),
                new SqlColumn("Nip", "varchar(13) not null", "Nip"),
                new SqlColumn("Regon", "varchar(7) not null", "Regon")
            };
        }
        /// <summary>
        /// True if any one of the six field flags is set. The short-circuit OR stops checking at
        /// the first true flag.
        /// </summary>
        public virtual bool IsDirty() {
            bool anyUpdate = false;
            anyUpdate = anyUpdate || Dostawca.isDirty_Konto_anal_;
            anyUpdate = anyUpdate || isDirty_Nazwa_dostawcy;
            anyUpdate = anyUpdate || Miasto.isDirty_Miasto;
            anyUpdate = anyUpdate || Ulica.isDirty_Ulica;
            anyUpdate = anyUpdate || Nip.isDirty_Nip;
            anyUpdate = anyUpdate || Regon.isDirty_Regon;
            return anyUpdate;
        }
        /// <summary>
        /// Insert and Update never clear the flags, so this must run after a write if later changes
        /// are to be tracked separately.
        /// </summary>
        public virtual void ResetDirty() {
            Dostawca.isDirty_Konto_anal_ = false;
            isDirty_Nazwa_dostawcy = false;
            Miasto.isDirty_Miasto = false;
            Ulica.isDirty_Ulica = false;
            Nip.isDirty_Nip = false;
            Regon.isDirty_Regon = false;
        }
        public static void SetSource(string source) {
            tempSourceName.Add(source);
        }
        public static void ResetSource() {
            // Removes the last pushed name. Calling it with nothing pushed throws
            // ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        public virtual void SetFields(string fields) {
            this.fields = fields;
        }
        public virtual void SetOrder(string order) {
            this.order = order;
        }
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }
        public virtual DataEngine GetSource() {
            DataEngine res = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return res;
        }
        /// <summary>
        /// Orders 2 and 3 add Dostawca as a tie-breaker so equal names or cities sort by supplier
        /// number. Order 4 has no tie-breaker. Any keyNumber outside 1 to 4 falls back to the order
        /// of key 1.
        /// </summary>
        public virtual int KeyCount() { return 4; }
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if(keyNumber == 1) {
                return normalOrder ? "Dostawca" : "Dostawca DESC";
            }
            if(keyNumber == 2) {
                return normalOrder ? "Nazwadostawcy, Dostawca" : "Nazwadostawcy DESC, Dostawca DESC";
            }
            if(keyNumber == 3) {
                return normalOrder ? "Miasto, Dostawca" : "Miasto DESC, Dostawca DESC";
            }
            if(keyNumber == 4) {
                return normalOrder ? "Nip" : "Nip DESC";
            }
            return normalOrder ? "Dostawca" : "Dostawca DESC";
        }
        public virtual void CreateTable() {
            // The existence check embeds the name as a string literal with single quotes doubled,
            // while CREATE TABLE uses the bracket-safe name. Running it on an existing table does
            // nothing.
            DataEngine ss = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (Dostawca int not null, Nazwadostawcy varchar(30) not null, Miasto varchar(20) not null, Ulica varchar(30) not null, Nip varchar(13) not null, Regon varchar(7) not null)");
            ss.Execute();
        }
        /// <summary>
        /// Returns true when no key is held, meaning the record is new. Write relies on that
        /// inverted sense.
        /// </summary>
        public virtual bool HasIdentity() { return !identityDostawca.HasValue; }
        public virtual void Write() {
            if(HasIdentity()) Insert(); else Update();
        }
        /// <summary>
        /// All six columns are always sent, whatever their dirty flags. The key is then taken from
        /// Dostawca.Konto_anal_, not from the result of the trailing SELECT.
        /// </summary>
        public virtual void Insert() {
            DataEngine ss = new DataEngine(databaseName, 
                "INSERT INTO " + SQLSafeSourceName + " (Dostawca, Nazwadostawcy, Miasto, Ulica, Nip, Regon) VALUES (@Dostawca, @Nazwadostawcy, @Miasto, @Ulica, @Nip, @Regon); "
                + "SELECT SCOPE_IDENTITY();");
            ss.AddKnown("Dostawca", Dostawca.Konto_anal_);
            ss.AddKnown("Nazwadostawcy", Storage.StringToDbString(Nazwa_dostawcy));
            ss.AddKnown("Miasto", Storage.StringToDbString(Miasto.Miasto));
            ss.AddKnown("Ulica", Storage.StringToDbString(Ulica.Ulica));
            ss.AddKnown("Nip", Storage.StringToDbString(Nip.Nip));
            ss.AddKnown("Regon", Storage.StringToDbString(Regon.Regon));
            ss.InitSource();
            UpdateIdentity();
        }
        /// <summary>
        /// Returns without touching the database when no key is held. If nothing is dirty, no SQL
        /// runs and the key is unchanged.
        /// </summary>
        public virtual void Update() {
            DataEngine ss = new DataEngine(databaseName);
            if(!identityDostawca.HasValue) return;
            StringBuilder sqlUpdate = new StringBuilder();
            if(Dostawca.isDirty_Konto_anal_) {
                object val = Dostawca.Konto_anal_;
                ss.AddKnown("Dostawca", val);
                // The separator is added only from the second dirty column on. With just Miasto
                // and Nip dirty, the SET list is "Miasto=@Miasto, Nip=@Nip".
                if(sqlUpdate.Length > 0) sqlUpdate.Append(", "); sqlUpdate.Append("Dostawca=@Dostawca");
                if(dataRowView != null) dataRowView["Dostawca"] = val;
            }
            if(isDirty_Nazwa_dostawcy) {
                object val = Storage.StringToDbString(Nazwa_dostawcy);
                ss.AddKnown("Nazwadostawcy", val);
                if(sqlUpdate.Length > 0) sqlUpdate.Append(", "); sqlUpdate.Append("Nazwadostawcy=@Nazwadostawcy");
                if(dataRowView != null) dataRowView["Nazwadostawcy"] = val;
            }
            if(Miasto.isDirty_Miasto) {
                object val = Storage.StringToDbString(Miasto.Miasto);
                ss.AddKnown("Miasto", val);
                if(sqlUpdate.Length > 0) sqlUpdate.Append(", "); sqlUpdate.Append("Miasto=@Miasto");
                if(dataRowView != null) dataRowView["Miasto"] = val;
            }
            if(Ulica.isDirty_Ulica) {
                object val = Storage.StringToDbString(Ulica.Ulica);
                ss.AddKnown("Ulica", val);
                if(sqlUpdate.Length > 0) sqlUpdate.Append(", "); sqlUpdate.Append("Ulica=@Ulica");
                if(dataRowView != null) dataRowView["Ulica"] = val;
            }
            if(Nip.isDirty_Nip) {
                object val = Storage.StringToDbString(Nip.Nip);
                ss.AddKnown("Nip", val);
                if(sqlUpdate.Length > 0) sqlUpdate.Append(", "); sqlUpdate.Append("Nip=@Nip");
                if(dataRowView != null) dataRowView["Nip"] = val;
            }
            if(Regon.isDirty_Regon) {
                object val = Storage.StringToDbString(Regon.Regon);
                ss.AddKnown("Regon", val);
                if(sqlUpdate.Length > 0) sqlUpdate.Append(", "); sqlUpdate.Append("Regon=@Regon");
                if(dataRowView != null) dataRowView["Regon"] = val;
            }
            if(sqlUpdate.Length > 0) {
                ss.AddKnown("KeyDostawca", identityDostawca.Value);
                // The WHERE clause uses the key held before this update, in its own parameter
                // KeyDostawca. Changing Dostawca itself therefore renumbers the same row rather
                // than targeting a row under the new number.
                ss.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sqlUpdate + " WHERE Dostawca=@KeyDostawca");
                ss.Execute();
                UpdateIdentity();
            }
        }
        /// <summary>
        /// Needs a held key; with none, identityDostawca.Value throws InvalidOperationException.
        /// The key, dirty flags and dataRowView are left as they were after the delete.
        /// </summary>
        public virtual void Delete() {
            DataEngine ss = new DataEngine(databaseName);
            ss.AddKnown("KeyDostawca", identityDostawca.Value);
            ss.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Dostawca=@KeyDostawca");
            ss.Execute();
        }
    }
}
