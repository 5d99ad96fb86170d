namespace Zapotrz.Model {
    using System;
    
    
    /// <summary>
    /// Represents the SQL table style data source.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(80)]
    public class TableOkresyObr_1 : KMPRuntime.Database.ISqlTable {
        
        /// <summary>
        /// Stores the User's filter for the SQL Query's WHERE.
        /// </summary>
        private string whereFilter;
        
        /// <summary>
        /// Stores the User's fields to select in the SQL Query.
        /// </summary>
        private string fields;
        
        /// <summary>
        /// Stores the User's order by for the SQL Query.
        /// </summary>
        private string order;
        
        /// <summary>
        /// The row view the identity was read from.
        /// </summary>
        private System.Data.DataRowView dataRowView;
        
        /// <summary>
        /// Stores the identity value of Okres.  Nullable type is used 
        /// as the row may not be read yet.
        /// </summary>
        private System.Nullable<int> identityOkres;
        
        /// <summary>
        /// Represents the logical or physical name of the database object.
        /// </summary>
        private string SourceName {
            get {
                // The most recent temporary source takes precedence; with the stack empty the
                // factory name is used. The stack is static, so a source set by one caller applies
                // to every instance until it is removed.
                if ((tempSourceName.Count > 0)) {
                    return tempSourceName[(tempSourceName.Count - 1)];
                }
                return origSourceName;
            }
        }
        
        /// <summary>
        /// Represents the logical or physical name of the database object in a 
        /// properly formatted string for use in a SQL Query.
        /// </summary>
        private string SQLSafeSourceName {
            get {
                return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
            }
        }
        
        /// <summary>
        /// Represents the Okres.
        /// </summary>
        public virtual DataRok Okres {
            get {
                return data_Okres;
            }
        }
        
        /// <summary>
        /// Represents the Opis.
        /// </summary>
        public virtual DataS_Opis Opis {
            get {
                return data_Opis;
            }
        }
        
        /// <summary>
        /// Represents the RokObr.
        /// </summary>
        public virtual DataRok RokObr {
            get {
                return data_RokObr;
            }
        }
        
        /// <summary>
        /// Represents the DzOd.
        /// </summary>
        public virtual DataData_string DzOd {
            get {
                return data_DzOd;
            }
        }
        
        /// <summary>
        /// Represents the DzDo.
        /// </summary>
        public virtual DataData_string DzDo {
            get {
                return data_DzDo;
            }
        }
        
        /// <summary>
        /// Resets the Identitys.
        /// </summary>
        public virtual void ResetIdentity() {
            // Clearing the identity makes the next Write insert rather than update.
            dataRowView = null;
            identityOkres = default(System.Nullable<int>);
        }
        
        /// <summary>
        /// Retrieves the identity fields' data from a DataRowView.
        /// </summary>
        /// <param name="dataRowView">The dataRowView containing the data.</param>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
            // The row view is kept so Update can copy written values back into it.
            this.dataRowView = dataRowView;
            // The key is taken straight from the row so that later edits to Okres do not change
            // which database row Update or Delete targets.
            identityOkres = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Okres"]);
        }
        
        /// <summary>
        /// Updates the identitys.
        /// </summary>
        private void UpdateIdentity() {
            // Afterwards the stored key equals the period number just inserted.
            identityOkres = Okres.field_Rok;
        }
        
        /// <summary>
        /// Retrieves the Okres data from a DataRowView.
        /// </summary>
        /// <param name="dataRowView">The dataRowView containing the data.</param>
        public virtual void ReadOkres(System.Data.DataRowView dataRowView) {
            Okres.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Okres"]);
        }
        
        /// <summary>
        /// Retrieves the Opis data from a DataRowView.
        /// </summary>
        /// <param name="dataRowView">The dataRowView containing the data.</param>
        public virtual void ReadOpis(System.Data.DataRowView dataRowView) {
            Opis.S_Opis = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Opis"]);
        }
        
        /// <summary>
        /// Retrieves the RokObr data from a DataRowView.
        /// </summary>
        /// <param name="dataRowView">The dataRowView containing the data.</param>
        public virtual void ReadRokObr(System.Data.DataRowView dataRowView) {
            RokObr.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["RokObr"]);
        }
        
        /// <summary>
        /// Retrieves the DzOd data from a DataRowView.
        /// </summary>
        /// <param name="dataRowView">The dataRowView containing the data.</param>
        public virtual void ReadDzOd(System.Data.DataRowView dataRowView) {
            DzOd.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DzOd"]);
        }
        
        /// <summary>
        /// Retrieves the DzDo data from a DataRowView.
        /// </summary>
        /// <param name="dataRowView">The dataRowView containing the data.</param>
        public virtual void ReadDzDo(System.Data.DataRowView dataRowView) {
            DzDo.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DzDo"]);
        }
        
        /// <summary>
        /// Prepares the Okres for writing to the database.
        /// </summary>
        /// <param name="val">The raw value to be prepared.</param>
        public virtual object PrepareOkres(decimal val) {
            // The cast truncates toward zero, so 7.9 becomes 7 and -7.9 becomes -7; a value
            // outside the int range throws OverflowException only in a checked context.
            return ((int)(val));
        }
        
        /// <summary>
        /// Prepares the Okres for writing to the database.
        /// </summary>
        /// <param name="val">The raw value to be prepared.</param>
        public virtual object PrepareOkres(object val) {
            if ((val == null)) {
                return null;
            }
            // A null value passes through as null, so callers can distinguish a missing value from
            // zero.
            return PrepareOkres(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Prepares the Opis for writing to the database.
        /// </summary>
        /// <param name="val">The raw value to be prepared.</param>
        public virtual object PrepareOpis(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Prepares the Opis for writing to the database.
        /// </summary>
        /// <param name="val">The raw value to be prepared.</param>
        public virtual object PrepareOpis(object val) {
            if ((val == null)) {
                return null;
            }
            // A non-string, non-null value makes the cast throw InvalidCastException.
            return PrepareOpis(((string)(val)));
        }
        
        /// <summary>
        /// Prepares the RokObr for writing to the database.
        /// </summary>
        /// <param name="val">The raw value to be prepared.</param>
        public virtual object PrepareRokObr(decimal val) {
            return ((int)(val));
        }
        
        /// <summary>
        /// Prepares the RokObr for writing to the database.
        /// </summary>
        /// <param name="val">The raw value to be prepared.</param>
        public virtual object PrepareRokObr(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareRokObr(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Prepares the DzOd for writing to the database.
        /// </summary>
        /// <param name="val">The raw value to be prepared.</param>
        public virtual object PrepareDzOd(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Prepares the DzOd for writing to the database.
        /// </summary>
        /// <param name="val">The raw value to be prepared.</param>
        public virtual object PrepareDzOd(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareDzOd(((string)(val)));
        }
        
        /// <summary>
        /// Prepares the DzDo for writing to the database.
        /// </summary>
        /// <param name="val">The raw value to be prepared.</param>
        public virtual object PrepareDzDo(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Prepares the DzDo for writing to the database.
        /// </summary>
        /// <param name="val">The raw value to be prepared.</param>
        public virtual object PrepareDzDo(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareDzDo(((string)(val)));
        }
        
        /// <summary>
        /// Registers the Okres.
        /// </summary>
        /// <param name="reflect">The FieldStack to Register in.</param>
        public virtual void RegisterOkres(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Okres", "OkresyObr_1", typeof(int), () => {
                return ((object)(Okres.Rok));
            }, (object val) => {
                // The setter goes through the Rok property, while the next callback writes
                // field_Rok directly, which may bypass the dirty tracking that the property
                // performs.
                Okres.Rok = ((int)(val));
            }, (object val) => {
                Okres.field_Rok = ((int)(val));
            }, () => {
                return Okres.isDirty_Rok;
            });
        }
        
        /// <summary>
        /// Registers the Opis.
        /// </summary>
        /// <param name="reflect">The FieldStack to Register in.</param>
        public virtual void RegisterOpis(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Opis", "OkresyObr_1", typeof(string), () => {
                return Opis.S_Opis;
            }, (object val) => {
                Opis.S_Opis = ((string)(val));
            }, (object val) => {
                Opis.field_S_Opis = ((string)(val));
            }, () => {
                return Opis.isDirty_S_Opis;
            });
        }
        
        /// <summary>
        /// Registers the RokObr.
        /// </summary>
        /// <param name="reflect">The FieldStack to Register in.</param>
        public virtual void RegisterRokObr(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("RokObr", "OkresyObr_1", typeof(int), () => {
                return ((object)(RokObr.Rok));
            }, (object val) => {
                RokObr.Rok = ((int)(val));
            }, (object val) => {
                RokObr.field_Rok = ((int)(val));
            }, () => {
                return RokObr.isDirty_Rok;
            });
        }
        
        /// <summary>
        /// Registers the DzOd.
        /// </summary>
        /// <param name="reflect">The FieldStack to Register in.</param>
        public virtual void RegisterDzOd(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("DzOd", "OkresyObr_1", typeof(string), () => {
                return DzOd.Data_string;
            }, (object val) => {
                DzOd.Data_string = ((string)(val));
            }, (object val) => {
                DzOd.field_Data_string = ((string)(val));
            }, () => {
                return DzOd.isDirty_Data_string;
            });
        }
        
        /// <summary>
        /// Registers the DzDo.
        /// </summary>
        /// <param name="reflect">The FieldStack to Register in.</param>
        public virtual void RegisterDzDo(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("DzDo", "OkresyObr_1", typeof(string), () => {
                return DzDo.Data_string;
            }, (object val) => {
                DzDo.Data_string = ((string)(val));
            }, (object val) => {
                DzDo.field_Data_string = ((string)(val));
            }, () => {
                return DzDo.isDirty_Data_string;
            });
        }
        
        /// <summary>
        /// Gets the original name of the source named in the factory.
        /// </summary>
        /// <returns>The name of the source named in the factory.</returns>
        public virtual string GetName() {
            return origSourceName;
        }
        
        /// <summary>
        /// Gets the database where the source is located.
        /// </summary>
        /// <returns>Gets the database name.</returns>
        public virtual string GetDatabase() {
            return databaseName;
        }
        
        /// <summary>
        /// Gets the structure of the class.
        /// </summary>
        /// <returns>Returns a list of KMPRuntime.Database.SqlColumns.</returns>
        public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure() {
            // Lengths here, 60 for Opis and 8 for each date string, must match the CREATE TABLE
            // statement.
            return new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>() {
                    new KMPRuntime.Database.SqlColumn("Okres", "int not null", "Okres"),
                    new KMPRuntime.Database.SqlColumn("Opis", "varchar(60) not null", "Opis"),
                    new KMPRuntime.Database.SqlColumn("RokObr", "int not null", "RokObr"),
                    new KMPRuntime.Database.SqlColumn("DzOd", "varchar(8) not null", "DzOd"),
                    new KMPRuntime.Database.SqlColumn("DzDo", "varchar(8) not null", "DzDo")};
        }
        
        /// <summary>
        /// Is the row dirty?
        /// </summary>
        /// <returns>Returns true if the row is dirty.</returns>
        public virtual bool IsDirty() {
            bool result = false;
             
                    // Every flag is ORed, so a single dirty field marks the whole row as dirty.
                    result = (result 
                                || Okres.isDirty_Rok);
                    result = (result 
                                || Opis.isDirty_S_Opis);
                    result = (result 
                                || RokObr.isDirty_Rok);
                    result = (result 
                                || DzOd.isDirty_Data_string);
                    result = (result 
                                || DzDo.isDirty_Data_string);
            return result;
        }
        
        /// <summary>
        /// Resets the isDirty flags.
        /// </summary>
        public virtual void ResetDirty() {
            // This clears only the flags and leaves the values as they are; call it after a
            // successful write, otherwise the next Update will skip fields that were never saved.
            Okres.isDirty_Rok = false;
            Opis.isDirty_S_Opis = false;
            RokObr.isDirty_Rok = false;
            DzOd.isDirty_Data_string = false;
            DzDo.isDirty_Data_string = false;
        }
        
        /// <summary>
        /// Stores a source on a stack to be used in lieu of the Factory defined 
        /// source for the next query.
        /// </summary>
        /// <param name="source">The source to use for the next query.</param>
        public static void SetSource(string source) {
            // Pushes onto a static list shared by all instances; nested sources unwind in reverse
            // order.
            tempSourceName.Add(source);
        }
        
        /// <summary>
        /// Removes the current temporary source from the Source stack to restore 
        /// to either the normal source or the next temporary one in the stack.
        /// </summary>
        public static void ResetSource() {
            // Each SetSource must be paired with exactly one ResetSource; calling this on an empty
            // stack throws ArgumentOutOfRangeException because the index is -1.
            tempSourceName.RemoveAt((tempSourceName.Count - 1));
        }
        
        /// <summary>
        /// Sets the fields to select in the query. Used when you want to select 
        /// specific fields.
        /// </summary>
        /// <param name="fields">The fields to include in the 
        /// select.</param>
        public virtual void SetFields(string fields) {
            this.fields = fields;
        }
        
        /// <summary>
        /// Sets the order the retreived rows will be in.
        /// </summary>
        /// <param name="order">The formatted order by string.</param>
        public virtual void SetOrder(string order) {
            this.order = order;
        }
        
        /// <summary>
        /// Sets the SQL where filter is set to the where parameter.
        /// </summary>
        /// <param name="whereFilter">The where filter.</param>
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }
        
        /// <summary>
        /// Gets the a DataEngine to retrieve the data for the table.
        /// </summary>
        /// <returns>Returns a valid DataEngine.</returns>
        public virtual KMPRuntime.Database.DataEngine GetSource() {
            // Fields, filter and order are passed as raw text into the query, and a null field
            // list is handed on unchanged to the engine.
            KMPRuntime.Database.DataEngine dataEngine = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, 
                    order);
            return dataEngine;
        }
        
        /// <summary>
        /// Returns number of keys.
        /// </summary>
        /// <returns>Returns an int representing the number of keys.</returns>
        public virtual int KeyCount() {
            // Must match the number of distinct keys that GetKey handles, key 1 and key 2.
            return 2;
        }
        
        /// <summary>
        /// Returns a string for use in the SQL order by based on the key number.
        /// </summary>
        /// <param name="keyNumber">The key number to deliver.</param>
        /// <param name="normalOrder">If true a normal string, if false a reverse 
        /// string will be returned.</param>
        /// <returns>Returns a string for use in the SQL order by 
        /// clause.</returns>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if ((keyNumber == 1)) {
                if (normalOrder) {
                    return "Okres";
                }
                else {
                    return "Okres DESC";
                }
            }
            else if ((keyNumber == 2)) {
                if (normalOrder) {
                    // Okres is appended after RokObr so that periods within the same year have a
                    // fixed order.
                    return "RokObr, Okres";
                }
                else {
                    return "RokObr DESC, Okres DESC";
                }
            }
            else {
                // Any key number other than 1 or 2, including zero or negative ones, falls back to
                // ordering by Okres.
                if (normalOrder) {
                    return "Okres";
                }
                else {
                    return "Okres DESC";
                }
            }
        }
        
        /// <summary>
        /// Creates the table.
        /// </summary>
        public virtual void CreateTable() {
            // The table name is embedded in a quoted string literal for the INFORMATION_SCHEMA
            // lookup, so each single quote is doubled; a null name becomes empty rather than
            // throwing. The CREATE TABLE part uses the bracket-safe name instead, so the two forms
            // of the name must stay in step.
            string quotedSourceName = (SourceName ?? string.Empty).Replace("'", "''");
            // The column list here duplicates GetStructure; a column added to one and not the
            // other makes the created table disagree with the reported structure.
            KMPRuntime.Database.DataEngine dataEngine = new KMPRuntime.Database.DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + quotedSourceName + "') CREATE TABLE " + SQLSafeSourceName + @" (Okres int not null, Opis varchar(60) not null, RokObr int not null, DzOd varchar(8) not null, DzDo varchar(8) not null)");
            dataEngine.Execute();
        }
        
        /// <summary>
        /// Returns whether the Identity fields have been initialized with a 
        /// value.
        /// </summary>
        /// <returns>Returns true if the Identity fields have NOT been 
        /// initialized.</returns>
        public virtual bool HasIdentity() {
            // Despite the name, this returns true when no identity is held, meaning the row has
            // not been read or inserted yet. Write relies on that inverted sense to choose Insert.
            return !identityOkres.HasValue;
        }
        
        /// <summary>
        /// Updates or Inserts the class depending on it's identity state.
        /// </summary>
        public virtual void Write() {
            // A row with no stored identity is treated as new and inserted; one read through
            // ReadIdentity or already inserted is updated by its stored period number.
            if (HasIdentity()) {
                Insert();
            }
            else {
                Update();
            }
        }
        
        /// <summary>
        /// Inserts the current data as a new row, initializes the identity 
        /// fields.
        /// </summary>
        public virtual void Insert() {
            KMPRuntime.Database.DataEngine dataEngine = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Okres, Opis, RokObr, DzOd, DzDo) VALUES (@Okres, @Opis, @RokObr, @DzOd, @DzDo); SELECT SCOPE_IDENTITY();");
            dataEngine.AddKnown("Okres", Okres.Rok);
            dataEngine.AddKnown("Opis", KMPRuntime.Database.Storage.StringToDbString(Opis.S_Opis));
            dataEngine.AddKnown("RokObr", RokObr.Rok);
            dataEngine.AddKnown("DzOd", KMPRuntime.Database.Storage.StringToDbString(DzOd.Data_string));
            dataEngine.AddKnown("DzDo", KMPRuntime.Database.Storage.StringToDbString(DzDo.Data_string));
            dataEngine.InitSource();
            // The identity is taken from the field_Rok backing value of Okres, not from the
            // SCOPE_IDENTITY result, so after insert the key used by later updates and deletes is
            // the period number just written.
            UpdateIdentity();
        }
        
        /// <summary>
        /// Updates the current table row in the database.
        /// </summary>
        public virtual void Update() {
            KMPRuntime.Database.DataEngine dataEngine = new KMPRuntime.Database.DataEngine(databaseName);
            // Without an identity there is no key for the WHERE clause, so the update is silently
            // skipped rather than touching every row.
            if (!identityOkres.HasValue) {
                return;
            }
            System.Text.StringBuilder setClause = new System.Text.StringBuilder();
            // Each dirty field adds its own parameter and SET fragment, and a comma is placed only
            // between fragments, so any subset of the five columns gives a well-formed clause.
            if (Okres.isDirty_Rok) {
                object dbVal = Okres.Rok;
                dataEngine.AddKnown("Okres", dbVal);
                if ((setClause.Length > 0)) {
                    setClause.Append(", ");
                }
                setClause.Append("Okres=@Okres");
                // The bound row view is patched with the same value written to the database, so a
                // grid showing it reflects the change without a reload. This happens before
                // Execute, so a failed update leaves the view ahead of the table.
                if ((dataRowView != null)) {
                    dataRowView["Okres"] = dbVal;
                }
            }
            if (Opis.isDirty_S_Opis) {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(Opis.S_Opis);
                dataEngine.AddKnown("Opis", dbVal);
                if ((setClause.Length > 0)) {
                    setClause.Append(", ");
                }
                setClause.Append("Opis=@Opis");
                if ((dataRowView != null)) {
                    dataRowView["Opis"] = dbVal;
                }
            }
            if (RokObr.isDirty_Rok) {
                object dbVal = RokObr.Rok;
                dataEngine.AddKnown("RokObr", dbVal);
                if ((setClause.Length > 0)) {
                    setClause.Append(", ");
                }
                setClause.Append("RokObr=@RokObr");
                if ((dataRowView != null)) {
                    dataRowView["RokObr"] = dbVal;
                }
            }
            if (DzOd.isDirty_Data_string) {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(DzOd.Data_string);
                dataEngine.AddKnown("DzOd", dbVal);
                if ((setClause.Length > 0)) {
                    setClause.Append(", ");
                }
                setClause.Append("DzOd=@DzOd");
                if ((dataRowView != null)) {
                    dataRowView["DzOd"] = dbVal;
                }
            }
            if (DzDo.isDirty_Data_string) {
                object dbVal = KMPRuntime.Database.Storage.StringToDbString(DzDo.Data_string);
                dataEngine.AddKnown("DzDo", dbVal);
                if ((setClause.Length > 0)) {
                    setClause.Append(", ");
                }
                setClause.Append("DzDo=@DzDo");
                if ((dataRowView != null)) {
                    dataRowView["DzDo"] = dbVal;
                }
            }
            // When no field is dirty the SET clause is empty and no statement is sent, because an
            // UPDATE with an empty SET would be invalid SQL.
            if ((setClause.Length > 0)) {
                // The old key is bound separately as KeyOkres so that a changed Okres can be
                // written while the row is still found by its previous number. For example,
                // renumbering period 3 to 4 sets Okres=@Okres with 4 and matches WHERE
                // Okres=@KeyOkres with 3.
                dataEngine.AddKnown("KeyOkres", identityOkres.Value);
                dataEngine.SetSQL(("UPDATE " 
                                + (SQLSafeSourceName + (" SET " 
                                + (setClause + " WHERE Okres=@KeyOkres")))));
                dataEngine.Execute();
                if (Okres.isDirty_Rok) {
                    identityOkres = Okres.Rok;
                }
            }
        }
        
        /// <summary>
        /// Deletes the current table row from the database.
        /// </summary>
        public virtual void Delete() {
            KMPRuntime.Database.DataEngine dataEngine = new KMPRuntime.Database.DataEngine(databaseName);
            // Delete does not check for an identity; calling it before a read or insert makes
            // Value throw InvalidOperationException.
            dataEngine.AddKnown("KeyOkres", identityOkres.Value);
            dataEngine.SetSQL(("DELETE FROM " 
                            + (SQLSafeSourceName + " WHERE Okres=@KeyOkres")));
            dataEngine.Execute();
        }
        
        /// <summary>
        /// The database name.
        /// </summary>
        private static string databaseName = "BHP";
        
        /// <summary>
        /// The original source name.
        /// </summary>
        private static string origSourceName = "okresobr";
        
        /// <summary>
        /// The stack of temporary source names.
        /// </summary>
        private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
        
        /// <summary>
        /// The data field for Okres.
        /// </summary>
        private DataRok data_Okres = new DataRok();
        
        /// <summary>
        /// The data field for Opis.
        /// </summary>
        private DataS_Opis data_Opis = new DataS_Opis();
        
        /// <summary>
        /// The data field for RokObr.
        /// </summary>
        private DataRok data_RokObr = new DataRok();
        
        /// <summary>
        /// The data field for DzOd.
        /// </summary>
        private DataData_string data_DzOd = new DataData_string();
        
        /// <summary>
        /// The data field for DzDo.
        /// </summary>
        private DataData_string data_DzDo = new DataData_string();
    }
}
