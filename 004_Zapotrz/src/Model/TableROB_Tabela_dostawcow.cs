/*
 * Maps one row of a SQL table, with an identity column id_num and two int columns Nr and Dostawca,
 * onto two field-holder objects, and reads, inserts, updates and deletes that row through
 * KMPRuntime.Database.DataEngine. A row is loaded with ReadIdentity plus ReadNr and ReadDostawca,
 * which record its id_num and the DataRowView it came from. Write then inserts when no identity is
 * held, or otherwise updates only the columns flagged dirty and copies them back into that
 * DataRowView. The table name used in SQL comes from a static list shared by every instance, so
 * SetSource and ResetSource are meant to be called in pairs around work on an alternate source.
 */
namespace Zapotrz.Model
{
    
    [KMPRuntime.Attribute.TableNumber(191)]
    public class TableROB_Tabela_dostawcow: KMPRuntime.Database.ISqlTable
    {
        static string databaseName = "INFRA_ROB";
        static string origSourceName = "z_rob19";
        /// <summary>
        /// Shared by all instances; SetSource appends to it and ResetSource removes its last entry,
        /// and calling ResetSource on an empty list throws ArgumentOutOfRangeException.
        /// </summary>
        static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
        /// <summary>
        /// Uses the first entry, not the last: after SetSource("a") and SetSource("b") this yields
        /// "a", and after one ResetSource it still yields "a".
        /// </summary>
        string SourceName { get => tempSourceName.Count > 0 ? tempSourceName[0] : origSourceName; }
        string SQLSafeSourceName { get => KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); }
        string whereFilter;
        string fields;
        string order;

        private DataLp_dziennika data_Nr = new DataLp_dziennika();
        private DataKonto_anal_ data_Dostawca = new DataKonto_anal_();

        private System.Data.DataRowView dataRowView;
        private int identity;

        public virtual DataLp_dziennika Nr { get => data_Nr; }
        public virtual DataKonto_anal_ Dostawca { get => data_Dostawca; }

        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identity = 0;
        }

        public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // Assumes column 0 is id_num holding an int, matching the column order GetStructure
            // lists.
            this.identity = (int) dataRowView[0];
        }

        public virtual void ReadNr(System.Data.DataRowView dataRowView)
        {
            Nr.Lp_dziennika = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Nr"]);
        }

        public virtual void ReadDostawca(System.Data.DataRowView dataRowView)
        {
            Dostawca.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Dostawca"]);
        }

        /// <summary>
        /// The decimal-to-int cast truncates toward zero, so 3.7 becomes 3, and it throws
        /// OverflowException outside the int range.
        /// </summary>
        public virtual object PrepareNr(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareNr(object val)
        {
            // A null value passes through as null; anything else is first turned into a decimal.
            return val == null ? null : PrepareNr(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareDostawca(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareDostawca(object val)
        {
            return val == null ? null : PrepareDostawca(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual void RegisterNr(KMPRuntime.Lang.FieldStack reflect)
        {
            // setValue goes through the Lp_dziennika property, while setValueNoCheck writes
            // field_Lp_dziennika directly and skips whatever that property does.
            reflect.Register("Nr", "ROB Tabela dostawcow", typeof(System.Int32),
                getValue: () => Nr.Lp_dziennika,
                setValue: val => Nr.Lp_dziennika = (int)val,
                setValueNoCheck: val => Nr.field_Lp_dziennika = (int)val,
                isDirty: () => Nr.isDirty_Lp_dziennika);
        }

        public virtual void RegisterDostawca(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Dostawca", "ROB Tabela dostawcow", typeof(System.Int32),
                getValue: () => Dostawca.Konto_anal_,
                setValue: val => Dostawca.Konto_anal_ = (int)val,
                setValueNoCheck: val => Dostawca.field_Konto_anal_ = (int)val,
                isDirty: () => Dostawca.isDirty_Konto_anal_);
        }

        /// <summary>
        /// Always returns the original table name, even while SetSource has an alternate source in
        /// effect.
        /// </summary>
        public virtual string GetName() => origSourceName;

        public virtual string GetDatabase() => databaseName;

        public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure()
        {
            return new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>()
            {
                new KMPRuntime.Database.SqlColumn("id_num", "int not null"),
                new KMPRuntime.Database.SqlColumn("Nr", "int not null", "Nr"),
                new KMPRuntime.Database.SqlColumn("Dostawca", "int not null", "Dostawca"),
            };
        }

        public virtual bool IsDirty()
        {
            bool dirty = false;
            dirty |= Nr.isDirty_Lp_dziennika;
            dirty |= Dostawca.isDirty_Konto_anal_;
            return dirty;
        }

        public virtual void ResetDirty()
        {
            Nr.isDirty_Lp_dziennika = false;
            Dostawca.isDirty_Konto_anal_ = false;
        }

        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        public virtual void SetFields(string fields) => this.fields = fields;
        public virtual void SetOrder(string order) => this.order = order;
        public virtual void SetWhereFilter(string whereFilter) => this.whereFilter = whereFilter;

        /// <summary>
        /// Uses whatever fields, whereFilter and order were last set on this instance, so the
        /// setters must run before this.
        /// </summary>
        public virtual KMPRuntime.Database.DataEngine GetSource()
        {
            KMPRuntime.Database.DataEngine transaction = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return transaction;
        }

        public virtual int KeyCount() => 2;

        /// <summary>
        /// Key 1 sorts by Nr and key 2 by Dostawca; any other number falls back to Nr, so GetKey(5,
        /// false) gives "Nr DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1) return normalOrder ? "Nr" : "Nr DESC";
            if (keyNumber == 2) return normalOrder ? "Dostawca" : "Dostawca DESC";
            return normalOrder ? "Nr" : "Nr DESC";
        }

        public virtual void CreateTable()
        {
            // The existence check matches the raw name inside a string literal, so single quotes
            // are doubled, while CREATE TABLE uses the name from MakeSafeName; only the identity
            // column carries an IDENTITY(1,1) clause.
            KMPRuntime.Database.DataEngine transaction = new KMPRuntime.Database.DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') " +
                "CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), "+
"Nr int not null, "+
"Dostawca int not null)");
            transaction.Execute();
        }

        public virtual bool HasIdentity()
        {
            // Returns true when identity is 0, meaning no row has been read or ResetIdentity was
            // called, and Write relies on this to choose Insert.
            return identity == 0;
        }

        public virtual void Write()
        {
            if (HasIdentity()) Insert(); else Update();
        }

        public virtual void Insert()
        {
            // Both columns are written whatever their dirty flags, and SCOPE_IDENTITY returns the
            // new id_num, which is stored so that a later Write updates this row instead of
            // inserting again.
            KMPRuntime.Database.DataEngine transaction = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Nr, Dostawca) VALUES (@Nr, @Dostawca); SELECT SCOPE_IDENTITY();");
            transaction.AddKnown("Nr", Nr.Lp_dziennika);
            transaction.AddKnown("Dostawca", Dostawca.Konto_anal_);
            transaction.InitSource();
            this.identity = transaction.ReadIdentity();
        }

        public virtual void Update()
        {
            KMPRuntime.Database.DataEngine transaction = new KMPRuntime.Database.DataEngine(databaseName);
            System.Text.StringBuilder updList = new System.Text.StringBuilder();
            // Only dirty columns enter the SET list; if only Dostawca is dirty the statement
            // becomes "UPDATE ... SET Dostawca=@Dostawca WHERE id_num=@KeyIdentity". Dirty flags
            // are left set here, so ResetDirty must be called separately.
            if (Nr.isDirty_Lp_dziennika == true)
            {
                object converted = Nr.Lp_dziennika;
                transaction.AddKnown("Nr", converted);
                if (updList.Length > 0) updList.Append(", ");
                updList.Append("Nr=@Nr");
                if (dataRowView != null) dataRowView["Nr"] = converted;
            }
            if (Dostawca.isDirty_Konto_anal_ == true)
            {
                object converted = Dostawca.Konto_anal_;
                transaction.AddKnown("Dostawca", converted);
                if (updList.Length > 0) updList.Append(", ");
                updList.Append("Dostawca=@Dostawca");
                if (dataRowView != null) dataRowView["Dostawca"] = converted;
            }
            // When no column is dirty, no statement is sent at all.
            if (updList.Length > 0)
            {
                transaction.Add("KeyIdentity", identity);
                transaction.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updList + " WHERE id_num=@KeyIdentity");
                transaction.Execute();
            }
        }

        public virtual void Delete()
        {
            KMPRuntime.Database.DataEngine transaction = new KMPRuntime.Database.DataEngine(databaseName);
            // Deletes by the held identity and leaves that identity and the cached DataRowView
            // unchanged afterwards.
            transaction.Add("KeyIdentity", identity);
            transaction.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            transaction.Execute();
        }

    }
}
