/*
 * Maps two tables of the BHP database to objects: each class holds one row in typed data objects,
 * reads it from a DataRowView and writes it back with parameterized SQL. ReadIdentity stores a
 * row's key columns, and Write then calls Update, which sets only dirty columns and finds the row
 * by that stored key. A row with any key part unknown is inserted instead. After an insert, or an
 * update that changed something, UpdateIdentity copies the key from the data objects, so the next
 * Write updates the same row. A static list of source names is shared by all instances of a class
 * and replaces the table name used in the SQL text.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
    /// <summary>
    /// Every one of the five columns is part of the key, so there are no plain data columns: any
    /// change to a value is also a change to the row's key.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(90)]
    public class TableStanPracWKom: ISqlTable
    {
        static private string databaseName = "BHP";
        static private string origSourceName = "stpracwk";
        /// <summary>
        /// Static, so shared by every instance of the class. SourceName uses the first entry while
        /// the list is non-empty, and ResetSource removes the last entry.
        /// </summary>
        static private List<string> tempSourceName = new List<string>();
        private string SourceName { get {  if (tempSourceName.Count > 0) return tempSourceName[0]; return origSourceName; } }
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Set by ReadIdentity and cleared by ResetIdentity. While set, Update copies each changed
        /// value into it, so the cached row matches what was written.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// The row's key as last read or written; null means not yet known. Update and Delete find
        /// rows by these values, not by the current data objects.
        /// </summary>
        private int? identityOkres;
        private int? identitySyZak;
        private string identitySyPion;
        private int? identitySyStan;
        private string identityStanPrac;
        /// <summary>
        /// Current values of the columns. Each data object carries its own dirty flag, which
        /// IsDirty and Update read.
        /// </summary>
        private DataRok data_Okres = new DataRok();
        private CalreVik_zakladu_Z data_SyZak = new CalreVik_zakladu_Z();
        private DataK_Kod_ze_slownika data_SyPion = new DataK_Kod_ze_slownika();
        private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
        private DataK_Kod_ze_slownika data_StanPrac = new DataK_Kod_ze_slownika();


        public virtual DataRok Okres {get {return data_Okres;}}
        public virtual CalreVik_zakladu_Z SyZak {get {return data_SyZak;}}
        public virtual DataK_Kod_ze_slownika SyPion {get {return data_SyPion;}}
        public virtual DataKonto_anal_ SyStan {get {return data_SyStan;}}
        public virtual DataK_Kod_ze_slownika StanPrac {get {return data_StanPrac;}}

        /// <summary>
        /// Forgets the stored key and row, so HasIdentity returns true and the next Write inserts.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            this.identityOkres = null;
            this.identitySyZak = null;
            this.identitySyPion = null;
            this.identitySyStan = null;
            this.identityStanPrac = null;
        }

        /// <summary>
        /// Call after loading a row and before editing it. The key comes from the row as it stands,
        /// so later edits to key columns still update that same row. The row view must contain all
        /// five columns.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            this.identityOkres = Storage.DbIntegerToInt(dataRowView["Okres"]);
            this.identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
            this.identitySyPion = Storage.DbStringToString(dataRowView["SyPion"]);
            this.identitySyStan = Storage.DbIntegerToInt(dataRowView["SyStan"]);
            this.identityStanPrac = Storage.DbStringToString(dataRowView["StanPrac"]);
        }

        /// <summary>
        /// Takes the key from the field_ members of the data objects, not from their public
        /// properties. It runs after a successful insert or update, so a later Write updates that row
        /// instead of inserting it again.
        /// </summary>
        private void  UpdateIdentity()
        {
            this.identityOkres = Okres.field_Rok;
            this.identitySyZak = SyZak.field_SY_zakladu_Z;
            this.identitySyPion = SyPion.field_K_Kod_ze_slownika;
            this.identitySyStan = SyStan.field_Konto_anal_;
            this.identityStanPrac = StanPrac.field_K_Kod_ze_slownika;
        }

		/// <summary>
		/// Copies one column from the row into its data object through the public property. It
		/// leaves the stored key and the cached row untouched.
		/// </summary>
		public virtual void  ReadOkres(DataRowView dataRowView)
		{
			Okres.Rok = Storage.DbIntegerToInt(dataRowView["Okres"]);
		}

		public virtual void  ReadSyZak(DataRowView dataRowView)
		{
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}

		public virtual void  ReadSyPion(DataRowView dataRowView)
		{
			SyPion.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["SyPion"]);
		}

		public virtual void  ReadSyStan(DataRowView dataRowView)
		{
			SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
		}

		public virtual void  ReadStanPrac(DataRowView dataRowView)
		{
			StanPrac.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["StanPrac"]);
		}

		/// <summary>
		/// Narrows to int by truncating toward zero, so 2024.9 becomes 2024. A value outside the
		/// int range throws OverflowException.
		/// </summary>
		public virtual object PrepareOkres(decimal val)
		{
			return (int)(val);
		}
		
		/// <summary>
		/// Null passes through as null. Any other value is turned into a decimal by NumberToDecimal
		/// and then narrowed by the decimal overload.
		/// </summary>
		public virtual object PrepareOkres(object val)
		{
			if (val == null) return null;
			return PrepareOkres(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyZak(decimal val)
		{
			return (int)(val);
		}
		
		public virtual object PrepareSyZak(object val)
		{
			if (val == null) return null;
			return PrepareSyZak(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// String columns go through StringToDbString, the same conversion that Insert and Update
		/// apply before binding.
		/// </summary>
		public virtual object PrepareSyPion(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		/// <summary>
		/// Null returns null. A non-string argument fails the cast with InvalidCastException.
		/// </summary>
		public virtual object PrepareSyPion(object val)
		{
			if (val == null) return null;
			return PrepareSyPion((string)val);
		}

		/// <summary>
		/// Narrows to long to match the bigint SyStan column, so 15.6 becomes 15.
		/// </summary>
		public virtual object PrepareSyStan(decimal val)
		{
			return (long)(val);
		}
		
		public virtual object PrepareSyStan(object val)
		{
			if (val == null) return null;
			return PrepareSyStan(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareStanPrac(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareStanPrac(object val)
		{
			if (val == null) return null;
			return PrepareStanPrac((string)val);
		}

        /// <summary>
        /// Registers the column under the name StanPracWKom with four delegates: a getter, a setter
        /// through the public property, a setter of the field_ member and a check of the dirty
        /// flag. Both setters cast to int, so the value passed must be a boxed int.
        /// </summary>
        public virtual void RegisterOkres(FieldStack reflect)
        {
            reflect.Register(
                "Okres","StanPracWKom",typeof(int),
                delegate () {return Okres.Rok;},
                delegate (Object val) {Okres.Rok = (int)val;},
                delegate (Object val) {Okres.field_Rok = (int)val;},
                delegate () {return Okres.isDirty_Rok;}
            );
        }

        public virtual void RegisterSyZak(FieldStack reflect)
        {
            reflect.Register(
                "SyZak","StanPracWKom",typeof(int),
                delegate () {return SyZak.SY_zakladu_Z;},
                delegate (Object val) {SyZak.SY_zakladu_Z = (int)val;},
                delegate (Object val) {SyZak.field_SY_zakladu_Z = (int)val;},
                delegate () {return SyZak.isDirty_SY_zakladu_Z;}
            );
        }

        public virtual void RegisterSyPion(FieldStack reflect)
        {
            reflect.Register(
                "SyPion","StanPracWKom",typeof(string),
                delegate () {return SyPion.K_Kod_ze_slownika;},
                delegate (Object val) {SyPion.K_Kod_ze_slownika = (string)val;},
                delegate (Object val) {SyPion.field_K_Kod_ze_slownika = (string)val;},
                delegate () {return SyPion.isDirty_K_Kod_ze_slownika;}
            );
        }

        /// <summary>
        /// Registered as int although the column is bigint. The widening to long happens only in
        /// Insert, Update, Delete and PrepareSyStan.
        /// </summary>
        public virtual void RegisterSyStan(FieldStack reflect)
        {
            reflect.Register(
                "SyStan","StanPracWKom",typeof(int),
                delegate () {return SyStan.Konto_anal_;},
                delegate (Object val) {SyStan.Konto_anal_ = (int)val;},
                delegate (Object val) {SyStan.field_Konto_anal_ = (int)val;},
                delegate () {return SyStan.isDirty_Konto_anal_;}
            );
        }

        public virtual void RegisterStanPrac(FieldStack reflect)
        {
            reflect.Register(
                "StanPrac","StanPracWKom",typeof(string),
                delegate () {return StanPrac.K_Kod_ze_slownika;},
                delegate (Object val) {StanPrac.K_Kod_ze_slownika = (string)val;},
                delegate (Object val) {StanPrac.field_K_Kod_ze_slownika = (string)val;},
                delegate () {return StanPrac.isDirty_K_Kod_ze_slownika;}
            );
        }

        /// <summary>
        /// Returns the original name even while SetSource is in effect. Only the SQL built in this
        /// class uses the substituted name.
        /// </summary>
        public virtual string GetName() {return origSourceName;}
        public virtual string GetDatabase() {return databaseName;}
        
        /// <summary>
        /// These types must stay in step with the column list in the CREATE TABLE text of
        /// CreateTable.
        /// </summary>
        public virtual System.Collections.Generic.List<SqlColumn> GetStructure()
        {
			return new System.Collections.Generic.List<SqlColumn>(
			new SqlColumn[] {
				new SqlColumn("Okres","int not null","Okres")
				,new SqlColumn("SyZak","int not null","SyZak")
				,new SqlColumn("SyPion","varchar(7) not null","SyPion")
				,new SqlColumn("SyStan","bigint not null","SyStan")
				,new SqlColumn("StanPrac","varchar(7) not null","StanPrac")
			});
        }
        
        /// <summary>
        /// True if any of the five dirty flags is set. The flags are only read here, not cleared.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool isDirtyVar = false;

            isDirtyVar = isDirtyVar || Okres.isDirty_Rok;
            isDirtyVar = isDirtyVar || SyZak.isDirty_SY_zakladu_Z;
            isDirtyVar = isDirtyVar || SyPion.isDirty_K_Kod_ze_slownika;
            isDirtyVar = isDirtyVar || SyStan.isDirty_Konto_anal_;
            isDirtyVar = isDirtyVar || StanPrac.isDirty_K_Kod_ze_slownika;

            return isDirtyVar;
        }

        /// <summary>
        /// Neither Insert nor Update clears these flags. Until this runs, a later Update sends the
        /// same columns again.
        /// </summary>
        public virtual void ResetDirty()
        {
            Okres.isDirty_Rok = false;
            SyZak.isDirty_SY_zakladu_Z = false;
            SyPion.isDirty_K_Kod_ze_slownika = false;
            SyStan.isDirty_Konto_anal_ = false;
            StanPrac.isDirty_K_Kod_ze_slownika = false;
        }

        /// <summary>
        /// Adds a table name. Because SourceName reads the first entry, the earliest of nested
        /// calls wins. ResetSource removes the most recent entry and throws
        /// ArgumentOutOfRangeException when the list is empty, so the two calls have to be paired.
        /// </summary>
        public static void SetSource(string source) {tempSourceName.Add(source);}
        public static void ResetSource() {tempSourceName.RemoveAt(tempSourceName.Count-1);}
        /// <summary>
        /// Field list, order and filter are read only by GetSource; Insert, Update and Delete
        /// ignore them.
        /// </summary>
        public virtual void SetFields(string fields) {this.fields = fields;}
        public virtual void SetOrder(string order) {this.order = order;}
        public virtual void SetWhereFilter(string whereFilter) {this.whereFilter = whereFilter;}

        /// <summary>
        /// Builds a DataEngine from the current field list, filter and order under the possibly
        /// substituted table name. The engine is returned without being run.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            
            return dataEngine;
        }
        /// <summary>
        /// One key, made of all five columns.
        /// </summary>
        public virtual int KeyCount() {return 1;}
        /// <summary>
        /// Returns ORDER BY text for the key, either ascending or with DESC on every column. Every
        /// keyNumber yields the same text here.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder) return "Okres, SyZak, SyPion, SyStan, StanPrac";
                else return "Okres DESC, SyZak DESC, SyPion DESC, SyStan DESC, StanPrac DESC";
            } 
            else
            if (normalOrder) return "Okres, SyZak, SyPion, SyStan, StanPrac";
            else return "Okres DESC, SyZak DESC, SyPion DESC, SyStan DESC, StanPrac DESC";
        }

        public virtual void CreateTable()
        {
            DataEngine dataEngine = new DataEngine(databaseName,
            "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (Okres int not null, SyZak int not null, SyPion varchar(7) not null, SyStan bigint not null, StanPrac varchar(7) not null)");
            dataEngine.AddKnown("TableName", SourceName);
            dataEngine.Execute();
        }

        /// <summary>
        /// Returns true when any key part is still null, meaning no row key is known. Write takes
        /// true as the cue to insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return (identityOkres == null || identitySyZak == null || identitySyPion == null || identitySyStan == null || identityStanPrac == null);
        }
        
        /// <summary>
        /// After ReadIdentity on a loaded row, all five key parts are set, HasIdentity returns
        /// false and Update runs. On a fresh object, or after ResetIdentity, it returns true and
        /// Insert runs.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity()) Insert(); else Update();
        }

        /// <summary>
        /// Binds every column, dirty or not, from the public properties. SyStan is widened to long
        /// for the bigint column.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine dataEngine = new DataEngine(databaseName,
            "INSERT INTO "+SQLSafeSourceName+" (Okres, SyZak, SyPion, SyStan, StanPrac) VALUES (@Okres, @SyZak, @SyPion, @SyStan, @StanPrac); SELECT SCOPE_IDENTITY();");

            dataEngine.AddKnown("Okres", Okres.Rok);
            dataEngine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            dataEngine.AddKnown("SyPion", Storage.StringToDbString(SyPion.K_Kod_ze_slownika));
            dataEngine.AddKnown("SyStan", (long)(SyStan.Konto_anal_));
            dataEngine.AddKnown("StanPrac", Storage.StringToDbString(StanPrac.K_Kod_ze_slownika));
            dataEngine.InitSource();

            // Records the inserted values as the key, so the next Write updates this row instead
            // of inserting it again.
            UpdateIdentity();
        }

        public virtual void Update() 
        {
            DataEngine dataEngine = new DataEngine(databaseName);

            // With any key part unknown there is nothing to match, so it returns without writing
            // anything.
            if (identityOkres == null || identitySyZak == null || identitySyPion == null || identitySyStan == null || identityStanPrac == null)
                return;

            // Each dirty column adds a separator only when the list already has an entry. Two
            // dirty columns give "Okres=@Okres, SyZak=@SyZak", with no leading comma.
            StringBuilder sql = new StringBuilder();

		    // ----- Set fields

		    if (Okres.isDirty_Rok)
		    {
		        object val = Okres.Rok;
			    dataEngine.AddKnown("Okres", val);
			    if (sql.Length > 0) sql.Append(", ");
			    sql.Append("Okres=@Okres");
			    // Keeps the cached row in step with the value sent to the database.
			    if (dataRowView != null) dataRowView["Okres"] = val;
		    }

		    if (SyZak.isDirty_SY_zakladu_Z)
		    {
		        object val = SyZak.SY_zakladu_Z;
			    dataEngine.AddKnown("SyZak", val);
			    if (sql.Length > 0) sql.Append(", ");
			    sql.Append("SyZak=@SyZak");
			    if (dataRowView != null) dataRowView["SyZak"] = val;
		    }

		    if (SyPion.isDirty_K_Kod_ze_slownika)
		    {
		        object val = Storage.StringToDbString(SyPion.K_Kod_ze_slownika);
			    dataEngine.AddKnown("SyPion", val);
			    if (sql.Length > 0) sql.Append(", ");
			    sql.Append("SyPion=@SyPion");
			    if (dataRowView != null) dataRowView["SyPion"] = val;
		    }

		    if (SyStan.isDirty_Konto_anal_)
		    {
		        // Widened to long for the bigint column, the same as in Insert.
		        object val = (long)(SyStan.Konto_anal_);
			    dataEngine.AddKnown("SyStan", val);
			    if (sql.Length > 0) sql.Append(", ");
			    sql.Append("SyStan=@SyStan");
			    if (dataRowView != null) dataRowView["SyStan"] = val;
		    }

		    if (StanPrac.isDirty_K_Kod_ze_slownika)
		    {
		        object val = Storage.StringToDbString(StanPrac.K_Kod_ze_slownika);
			    dataEngine.AddKnown("StanPrac", val);
			    if (sql.Length > 0) sql.Append(", ");
			    sql.Append("StanPrac=@StanPrac");
			    if (dataRowView != null) dataRowView["StanPrac"] = val;
		    }

            // With no dirty column no SQL runs, and the stored key stays as it was.
            if (sql.Length > 0)
            {
                dataEngine.AddKnown("KeyOkres", identityOkres.Value);
                dataEngine.AddKnown("KeySyZak", identitySyZak.Value);
                dataEngine.AddKnown("KeySyPion", Storage.StringToDbString(identitySyPion));
                dataEngine.AddKnown("KeySyStan", (long)(identitySyStan.Value));
                dataEngine.AddKnown("KeyStanPrac", Storage.StringToDbString(identityStanPrac));

                dataEngine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+sql+" WHERE Okres=@KeyOkres AND SyZak=@KeySyZak AND SyPion=@KeySyPion AND SyStan=@KeySyStan AND StanPrac=@KeyStanPrac");
                dataEngine.Execute();
                // The stored key now follows the new values, so a second Update after changing a
                // key column still finds the row.
                UpdateIdentity();
            }
        }

        /// <summary>
        /// Needs a known key: if any part is null, .Value throws InvalidOperationException before
        /// any SQL runs. The data objects are not read, so unsaved edits to key columns do not
        /// change which row is deleted.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine dataEngine = new DataEngine(databaseName);

            dataEngine.AddKnown("KeyOkres", identityOkres.Value);
            dataEngine.AddKnown("KeySyZak", identitySyZak.Value);
            dataEngine.AddKnown("KeySyPion", Storage.StringToDbString(identitySyPion));
            dataEngine.AddKnown("KeySyStan", (long)(identitySyStan.Value));
            dataEngine.AddKnown("KeyStanPrac", Storage.StringToDbString(identityStanPrac));

            dataEngine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Okres=@KeyOkres AND SyZak=@KeySyZak AND SyPion=@KeySyPion AND SyStan=@KeySyStan AND StanPrac=@KeyStanPrac");
            dataEngine.Execute();
        }
    }

    /// <summary>
    /// Units of measure per year. The key is Okres and SyTordevex; NaTordevex and KodGUS are plain data
    /// columns.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(87)]
    public class TableSTordevexBH: ISqlTable
    {
        static private string databaseName = "BHP";
        static private string origSourceName = "sjemibh";
        /// <summary>
        /// Static and shared by every instance. SourceName reads the first entry while the list is
        /// non-empty.
        /// </summary>
        static private List<string> tempSourceName = new List<string>();
        private string SourceName { get {  if (tempSourceName.Count > 0) return tempSourceName[0]; return origSourceName; } }
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Set by ReadIdentity. Update copies changed values into it while it is set.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Only the two key columns are remembered. Changing NaTordevex or KodGUS never affects which
        /// row Update or Delete targets.
        /// </summary>
        private int? identityOkres;
        private string identitySyTordevex;
        /// <summary>
        /// Current column values. Each data object's dirty flag decides whether Update includes
        /// that column.
        /// </summary>
        private DataRok data_Okres = new DataRok();
        private DataJednostka_miary data_SyTordevex = new DataJednostka_miary();
        private DataNazwa_1 data_NaTordevex = new DataNazwa_1();
        private DataIl_poz_raport data_KodGUS = new DataIl_poz_raport();


        public virtual DataRok Okres {get {return data_Okres;}}
        public virtual DataJednostka_miary SyTordevex {get {return data_SyTordevex;}}
        public virtual DataNazwa_1 NaTordevex {get {return data_NaTordevex;}}
        public virtual DataIl_poz_raport KodGUS {get {return data_KodGUS;}}

        /// <summary>
        /// Clears the key and cached row, so the next Write inserts a new row.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            this.identityOkres = null;
            this.identitySyTordevex = null;
        }

        /// <summary>
        /// Call before editing, so the stored key reflects the row as loaded. The row view must
        /// contain Okres and SyTordevex.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            this.identityOkres = Storage.DbIntegerToInt(dataRowView["Okres"]);
            this.identitySyTordevex = Storage.DbStringToString(dataRowView["SyTordevex"]);
        }

        /// <summary>
        /// Runs after a successful insert or update and takes the key from the field_ members. A later
        /// Write then updates the same row.
        /// </summary>
        private void  UpdateIdentity()
        {
            this.identityOkres = Okres.field_Rok;
            this.identitySyTordevex = SyTordevex.field_Jednostka_miary;
        }

		/// <summary>
		/// Sets the data object through its public property. The stored key and cached row are left
		/// as they are.
		/// </summary>
		public virtual void  ReadOkres(DataRowView dataRowView)
		{
			Okres.Rok = Storage.DbIntegerToInt(dataRowView["Okres"]);
		}

		public virtual void  ReadSyTordevex(DataRowView dataRowView)
		{
			SyTordevex.Jednostka_miary = Storage.DbStringToString(dataRowView["SyTordevex"]);
		}

		public virtual void  ReadNaTordevex(DataRowView dataRowView)
		{
			NaTordevex.Nazwa_1 = Storage.DbStringToString(dataRowView["NaTordevex"]);
		}

		public virtual void  ReadKodGUS(DataRowView dataRowView)
		{
			KodGUS.Il_poz_raport = Storage.DbIntegerToInt(dataRowView["KodGUS"]);
		}

		/// <summary>
		/// Truncates toward zero into an int, so 2023.5 becomes 2023. Out-of-range values throw
		/// OverflowException.
		/// </summary>
		public virtual object PrepareOkres(decimal val)
		{
			return (int)(val);
		}
		
		public virtual object PrepareOkres(object val)
		{
			if (val == null) return null;
			return PrepareOkres(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyTordevex(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		/// <summary>
		/// Null returns null. A non-string argument throws InvalidCastException.
		/// </summary>
		public virtual object PrepareSyTordevex(object val)
		{
			if (val == null) return null;
			return PrepareSyTordevex((string)val);
		}

		public virtual object PrepareNaTordevex(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNaTordevex(object val)
		{
			if (val == null) return null;
			return PrepareNaTordevex((string)val);
		}

		/// <summary>
		/// Narrows to int for the int KodGUS column, so 12.8 becomes 12.
		/// </summary>
		public virtual object PrepareKodGUS(decimal val)
		{
			return (int)(val);
		}
		
		/// <summary>
		/// Null passes through. Other values go through NumberToDecimal and then through the
		/// decimal overload.
		/// </summary>
		public virtual object PrepareKodGUS(object val)
		{
			if (val == null) return null;
			return PrepareKodGUS(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

        /// <summary>
        /// Registers the column under the name STordevexBH with a getter, a property setter, a
        /// field_ setter and a dirty check. The setters need a boxed int.
        /// </summary>
        public virtual void RegisterOkres(FieldStack reflect)
        {
            reflect.Register(
                "Okres","STordevexBH",typeof(int),
                delegate () {return Okres.Rok;},
                delegate (Object val) {Okres.Rok = (int)val;},
                delegate (Object val) {Okres.field_Rok = (int)val;},
                delegate () {return Okres.isDirty_Rok;}
            );
        }

        /// <summary>
        /// Both setters cast to string, so the value passed must be a string or null.
        /// </summary>
        public virtual void RegisterSyTordevex(FieldStack reflect)
        {
            reflect.Register(
                "SyTordevex","STordevexBH",typeof(string),
                delegate () {return SyTordevex.Jednostka_miary;},
                delegate (Object val) {SyTordevex.Jednostka_miary = (string)val;},
                delegate (Object val) {SyTordevex.field_Jednostka_miary = (string)val;},
                delegate () {return SyTordevex.isDirty_Jednostka_miary;}
            );
        }

        public virtual void RegisterNaTordevex(FieldStack reflect)
        {
            reflect.Register(
                "NaTordevex","STordevexBH",typeof(string),
                delegate () {return NaTordevex.Nazwa_1;},
                delegate (Object val) {NaTordevex.Nazwa_1 = (string)val;},
                delegate (Object val) {NaTordevex.field_Nazwa_1 = (string)val;},
                delegate () {return NaTordevex.isDirty_Nazwa_1;}
            );
        }

        public virtual void RegisterKodGUS(FieldStack reflect)
        {
            reflect.Register(
                "KodGUS","STordevexBH",typeof(int),
                delegate () {return KodGUS.Il_poz_raport;},
                delegate (Object val) {KodGUS.Il_poz_raport = (int)val;},
                delegate (Object val) {KodGUS.field_Il_poz_raport = (int)val;},
                delegate () {return KodGUS.isDirty_Il_poz_raport;}
            );
        }

        /// <summary>
        /// Always the original name, whatever SetSource has added.
        /// </summary>
        public virtual string GetName() {return origSourceName;}
        public virtual string GetDatabase() {return databaseName;}
        
        /// <summary>
        /// Keep these types in step with the CREATE TABLE text in CreateTable.
        /// </summary>
        public virtual System.Collections.Generic.List<SqlColumn> GetStructure()
        {
			return new System.Collections.Generic.List<SqlColumn>(
			new SqlColumn[] {
				new SqlColumn("Okres","int not null","Okres")
				,new SqlColumn("SyTordevex","varchar(5) not null","SyTordevex")
				,new SqlColumn("NaTordevex","varchar(30) not null","NaTordevex")
				,new SqlColumn("KodGUS","int not null","KodGUS")
			});
        }
        
        /// <summary>
        /// True once any of the four dirty flags is set. Reading them does not clear them.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool isDirtyVar = false;

            isDirtyVar = isDirtyVar || Okres.isDirty_Rok;
            isDirtyVar = isDirtyVar || SyTordevex.isDirty_Jednostka_miary;
            isDirtyVar = isDirtyVar || NaTordevex.isDirty_Nazwa_1;
            isDirtyVar = isDirtyVar || KodGUS.isDirty_Il_poz_raport;

            return isDirtyVar;
        }

        /// <summary>
        /// Insert and Update leave the flags set. Until this runs, a later Update resends the same
        /// columns.
        /// </summary>
        public virtual void ResetDirty()
        {
            Okres.isDirty_Rok = false;
            SyTordevex.isDirty_Jednostka_miary = false;
            NaTordevex.isDirty_Nazwa_1 = false;
            KodGUS.isDirty_Il_poz_raport = false;
        }

        /// <summary>
        /// SetSource adds to the list and ResetSource removes the newest entry. ResetSource with an
        /// empty list throws ArgumentOutOfRangeException.
        /// </summary>
        public static void SetSource(string source) {tempSourceName.Add(source);}
        public static void ResetSource() {tempSourceName.RemoveAt(tempSourceName.Count-1);}
        public virtual void SetFields(string fields) {this.fields = fields;}
        public virtual void SetOrder(string order) {this.order = order;}
        public virtual void SetWhereFilter(string whereFilter) {this.whereFilter = whereFilter;}

        /// <summary>
        /// The engine is built from the current field list, filter and order but is not run here.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            
            return dataEngine;
        }
        /// <summary>
        /// Three sort keys, each led by Okres. Only the first matches the columns that Update and
        /// Delete use to find a row.
        /// </summary>
        public virtual int KeyCount() {return 3;}
        /// <summary>
        /// GetKey(2, false) gives "Okres DESC, NaTordevex DESC". A keyNumber other than 1, 2 or 3
        /// falls back to the first key.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder) return "Okres, SyTordevex";
                else return "Okres DESC, SyTordevex DESC";
            } 
            else
            if (keyNumber == 2)
            {
                if (normalOrder) return "Okres, NaTordevex";
                else return "Okres DESC, NaTordevex DESC";
            } 
            else
            if (keyNumber == 3)
            {
                if (normalOrder) return "Okres, KodGUS";
                else return "Okres DESC, KodGUS DESC";
            } 
            else
            if (normalOrder) return "Okres, SyTordevex";
            else return "Okres DESC, SyTordevex DESC";
        }

        public virtual void CreateTable()
        {
            // Column sizes must match GetStructure: SyTordevex holds up to 5 characters and NaTordevex up
            // to 30.
            DataEngine dataEngine = new DataEngine(databaseName,
            "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (Okres int not null, SyTordevex varchar(5) not null, NaTordevex varchar(30) not null, KodGUS int not null)");
            dataEngine.AddKnown("TableName", SourceName);
            dataEngine.Execute();
        }

        /// <summary>
        /// True when either key part is null; Write then inserts.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return (identityOkres == null || identitySyTordevex == null);
        }
        
        /// <summary>
        /// A row read through ReadIdentity has both key parts and is updated. A fresh or reset
        /// object is inserted.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity()) Insert(); else Update();
        }

        /// <summary>
        /// Binds all four columns whatever their dirty flags, converting both strings with
        /// StringToDbString.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine dataEngine = new DataEngine(databaseName,
            "INSERT INTO "+SQLSafeSourceName+" (Okres, SyTordevex, NaTordevex, KodGUS) VALUES (@Okres, @SyTordevex, @NaTordevex, @KodGUS); SELECT SCOPE_IDENTITY();");

            dataEngine.AddKnown("Okres", Okres.Rok);
            dataEngine.AddKnown("SyTordevex", Storage.StringToDbString(SyTordevex.Jednostka_miary));
            dataEngine.AddKnown("NaTordevex", Storage.StringToDbString(NaTordevex.Nazwa_1));
            dataEngine.AddKnown("KodGUS", KodGUS.Il_poz_raport);
            dataEngine.InitSource();

            // Stores the inserted key, so the next Write updates this row.
            UpdateIdentity();
        }

        public virtual void Update() 
        {
            // SET parameters and Key parameters are kept apart by name, so a changed SyTordevex is
            // matched by its old value and stored with its new one.
            DataEngine dataEngine = new DataEngine(databaseName);

            // Without a known key there is no row to match, so it returns without writing.
            if (identityOkres == null || identitySyTordevex == null)
                return;

            StringBuilder sql = new StringBuilder();

		    // ----- Set fields

		    if (Okres.isDirty_Rok)
		    {
		        // Each dirty column appends its assignment, with a comma only after the first.
		        // Okres and KodGUS dirty give "Okres=@Okres, KodGUS=@KodGUS".
		        object val = Okres.Rok;
			    dataEngine.AddKnown("Okres", val);
			    if (sql.Length > 0) sql.Append(", ");
			    sql.Append("Okres=@Okres");
			    // Keeps the cached row equal to what is sent to the database.
			    if (dataRowView != null) dataRowView["Okres"] = val;
		    }

		    if (SyTordevex.isDirty_Jednostka_miary)
		    {
		        object val = Storage.StringToDbString(SyTordevex.Jednostka_miary);
			    dataEngine.AddKnown("SyTordevex", val);
			    if (sql.Length > 0) sql.Append(", ");
			    sql.Append("SyTordevex=@SyTordevex");
			    if (dataRowView != null) dataRowView["SyTordevex"] = val;
		    }

		    if (NaTordevex.isDirty_Nazwa_1)
		    {
		        object val = Storage.StringToDbString(NaTordevex.Nazwa_1);
			    dataEngine.AddKnown("NaTordevex", val);
			    if (sql.Length > 0) sql.Append(", ");
			    sql.Append("NaTordevex=@NaTordevex");
			    if (dataRowView != null) dataRowView["NaTordevex"] = val;
		    }

		    if (KodGUS.isDirty_Il_poz_raport)
		    {
		        object val = KodGUS.Il_poz_raport;
			    dataEngine.AddKnown("KodGUS", val);
			    if (sql.Length > 0) sql.Append(", ");
			    sql.Append("KodGUS=@KodGUS");
			    if (dataRowView != null) dataRowView["KodGUS"] = val;
		    }

            // Runs only if some column was dirty; otherwise the stored key is left untouched.
            if (sql.Length > 0)
            {
                dataEngine.AddKnown("KeyOkres", identityOkres.Value);
                dataEngine.AddKnown("KeySyTordevex", Storage.StringToDbString(identitySyTordevex));

                dataEngine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+sql+" WHERE Okres=@KeyOkres AND SyTordevex=@KeySyTordevex");
                dataEngine.Execute();
                // The key now follows the written values, so a renamed SyTordevex is matched by
                // its new value next time.
                UpdateIdentity();
            }
        }

        /// <summary>
        /// Both key parts must be known, or .Value throws InvalidOperationException before any SQL
        /// runs. The current data objects are not consulted.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine dataEngine = new DataEngine(databaseName);

            dataEngine.AddKnown("KeyOkres", identityOkres.Value);
            dataEngine.AddKnown("KeySyTordevex", Storage.StringToDbString(identitySyTordevex));

            dataEngine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Okres=@KeyOkres AND SyTordevex=@KeySyTordevex");
            dataEngine.Execute();
        }
    }
}
