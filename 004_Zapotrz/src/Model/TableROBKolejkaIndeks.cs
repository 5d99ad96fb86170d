/*
 * Maps rows of the z_rob13 table in the INFRA_ROB database onto two value objects: a code column
 * Symat and a quantity column IloMag. The object reads, writes and deletes those rows. A row is
 * loaded with ReadIdentity plus the Read methods, and ReadIdentity keeps the row's key in
 * identitySymat. Write then inserts when no key is kept and updates otherwise. Update and Delete
 * find the row by that kept key, so ReadIdentity or a prior Insert must come first. The static
 * SetSource and ResetSource swap the table name for every instance at once.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace Zapotrz.Model
{
    [KMPRuntime.Attribute.TableNumber(185)]
    public class TableROBKolejkaIndeks : ISqlTable
    {
        private CalreVik_asortymentu_Z data_Symat = new CalreVik_asortymentu_Z();
        private Datailosc data_IloMag = new Datailosc();
        static string databaseName = "INFRA_ROB";
        static string origSourceName = "z_rob13";
        /// <summary>
        /// Shared by all instances; while it holds entries, SourceName uses its first entry in
        /// place of z_rob13.
        /// </summary>
        static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// whereFilter, fields and order only feed GetSource; identitySymat holds the Symat value
        /// the row was read or written with, and null when there is none.
        /// </summary>
        string whereFilter, fields, order, identitySymat;
        /// <summary>
        /// Row the key was read from; Update copies changed values back into it.
        /// </summary>
        DataRowView dataRowView;

        string SourceName
        {
            // Example: after SetSource("a") then SetSource("b"), this returns "a", because index 0
            // is read rather than the latest entry.
            get { return tempSourceName.Count > 0 ? tempSourceName[0] : origSourceName; }
        }
        string SQLSafeSourceName
        {
            // Used wherever the name is spliced into SQL text; CreateTable passes the raw
            // SourceName as a parameter instead.
            get { return DataEngine.MakeSafeName(SourceName); }
        }

        public virtual CalreVik_asortymentu_Z Symat
        {
            get { return data_Symat; }
        }
        public virtual Datailosc IloMag
        {
            get { return data_IloMag; }
        }
        /// <summary>
        /// Clearing identitySymat makes the next Write insert rather than update.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            identitySymat = null;
        }
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            this.identitySymat = Storage.DbStringToString(dataRowView["Symat"]);
        }
        /// <summary>
        /// Takes the key from field_SY_asortymentu_Z after an insert or update, so later updates
        /// and deletes target the stored code.
        /// </summary>
        private void UpdateIdentity()
        {
            this.identitySymat = Symat.field_SY_asortymentu_Z;
        }
        public virtual void ReadSymat(DataRowView dataRowView)
        {
            Symat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["Symat"]);
        }
        public virtual void ReadIloMag(DataRowView dataRowView)
        {
            IloMag.ilosc = Storage.DbNumberToDecimal(dataRowView["IloMag"]);
        }
        public virtual object PrepareSymat(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// A non-null value that is not a string throws InvalidCastException at the cast.
        /// </summary>
        public virtual object PrepareSymat(object val)
        {
            if (val == null) return null;
            return PrepareSymat((string)val);
        }
        public virtual object PrepareIloMag(decimal val)
        {
            return val;
        }
        /// <summary>
        /// Null passes through as null; any other value goes through Storage.NumberToDecimal first.
        /// </summary>
        public virtual object PrepareIloMag(object val)
        {
            if (val == null) return null;
            return PrepareIloMag(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Registers four delegates for the column: one reads the property, one sets the property,
        /// one sets field_SY_asortymentu_Z directly, and one reports the dirty flag.
        /// </summary>
        public virtual void RegisterSymat(FieldStack reflect)
        {
            reflect.Register("Symat", "ROBKolejkaIndeks", typeof(string),
                delegate()
                {
                    return Symat.SY_asortymentu_Z;
                },
                delegate(object val)
                {
                    Symat.SY_asortymentu_Z = (string)val;
                },
                delegate(object val)
                {
                    Symat.field_SY_asortymentu_Z = (string)val;
                },
                delegate()
                {
                    return Symat.isDirty_SY_asortymentu_Z;
                }
            );
        }
        /// <summary>
        /// Same four delegates as for Symat; the setters unbox to decimal, so a boxed int, for
        /// example, throws InvalidCastException.
        /// </summary>
        public virtual void RegisterIloMag(FieldStack reflect)
        {
            reflect.Register("IloMag", "ROBKolejkaIndeks", typeof(decimal),
                delegate()
                {
                    return IloMag.ilosc;
                },
                delegate(object val)
                {
                    IloMag.ilosc = (decimal)val;
                },
                delegate(object val)
                {
                    IloMag.field_ilosc = (decimal)val;
                },
                delegate()
                {
                    return IloMag.isDirty_ilosc;
                }
            );
        }
        /// <summary>
        /// Returns z_rob13 even while SetSource overrides the name used in SQL.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }
        public virtual string GetDatabase()
        {
            return databaseName;
        }
        /// <summary>
        /// Column definitions match the ones CreateTable uses.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> structure = new List<SqlColumn>
            {
                new SqlColumn("Symat", "varchar(20) not null", "Symat"),
                new SqlColumn("IloMag", "decimal(13,3) not null", "IloMag"),
            };
            return structure;
        }
        public virtual bool IsDirty()
        {
            bool b = false;
            b = b || Symat.isDirty_SY_asortymentu_Z;
            b = b || IloMag.isDirty_ilosc;
            return b;
        }
        /// <summary>
        /// Update leaves the dirty flags set, so only this method clears them.
        /// </summary>
        public virtual void ResetDirty()
        {
            Symat.isDirty_SY_asortymentu_Z = false;
            IloMag.isDirty_ilosc = false;
        }
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Removes the most recent entry; with no entries, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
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
        /// <summary>
        /// Builds the engine from whatever fields, filter and order were last set; any that were
        /// never set are passed as null.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return engine;
        }
        public virtual int KeyCount()
        {
            return 1;
        }
        /// <summary>
        /// Symat is the only key: keyNumber does not change the result, and normalOrder false gives
        /// descending order.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder) return "Symat";
                else return "Symat DESC";
            }
            else
            {
                if (normalOrder) return "Symat";
                else return "Symat DESC";
            }
        }
        public virtual void CreateTable()
        {
            // The existence check matches on TABLE_NAME alone, while the CREATE statement uses the
            // safe-quoted name.
            string sql = "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
                "CREATE TABLE " + SQLSafeSourceName + " " +
                "(Symat varchar(20) not null, IloMag decimal(13,3) not null)";
            DataEngine engine = new DataEngine(databaseName, sql);
            engine.AddKnown("TableName", SourceName);
            engine.Execute();
        }
        public virtual bool HasIdentity()
        {
            return identitySymat == null;
        }
        public virtual void Write()
        {
            // HasIdentity is true when no key is kept, so a fresh or reset object inserts.
            if (HasIdentity()) Insert();
            else Update();
        }
        public virtual void Insert()
        {
            string sql = "INSERT INTO " + SQLSafeSourceName + " (Symat, IloMag) " +
                "VALUES (@Symat, @IloMag); SELECT SCOPE_IDENTITY();";
            DataEngine engine = new DataEngine(databaseName, sql);
            engine.AddKnown("Symat", Storage.StringToDbString(Symat.SY_asortymentu_Z));
            engine.AddKnown("IloMag", IloMag.ilosc);
            // InitSource runs the statement; the inserted code then becomes the kept key.
            engine.InitSource();
            UpdateIdentity();
        }
        public virtual void Update()
        {
            DataEngine engine = new DataEngine(databaseName);
            // With no kept key there is no row to target, so the method returns without doing
            // anything.
            if (identitySymat == null) return;
            StringBuilder sb = new StringBuilder();
            // Only dirty columns enter the SET clause. Example: with only IloMag dirty, the
            // statement becomes "UPDATE ... SET IloMag=@IloMag WHERE Symat=@KeySymat"; with
            // nothing dirty, no statement runs.
            if (Symat.isDirty_SY_asortymentu_Z)
            {
                object val = Storage.StringToDbString(Symat.SY_asortymentu_Z);
                engine.AddKnown("Symat", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Symat=@Symat");
                // Copies the new value into the bound row so the view matches the database.
                if (dataRowView != null) dataRowView["Symat"] = val;
            }
            if (IloMag.isDirty_ilosc)
            {
                object val = IloMag.ilosc;
                engine.AddKnown("IloMag", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IloMag=@IloMag");
                if (dataRowView != null) dataRowView["IloMag"] = val;
            }
            if (sb.Length > 0)
            {
                engine.AddKnown("KeySymat", Storage.StringToDbString(identitySymat));
                // The WHERE uses the old key, so changing Symat renames the row; identitySymat is
                // updated afterwards, so a second Update in a row targets the new code.
                engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE Symat=@KeySymat");
                engine.Execute();
                UpdateIdentity();
            }
        }
        public virtual void Delete()
        {
            // Deletes by the kept key, not by the current Symat value, so an unsaved code change
            // does not alter which row is removed.
            DataEngine engine = new DataEngine(databaseName);
            engine.AddKnown("KeySymat", Storage.StringToDbString(identitySymat));
            engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Symat=@KeySymat");
            engine.Execute();
        }
    }
}
