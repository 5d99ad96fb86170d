/*
 * Maps rows of one SQL Server table with the columns SymbRej, NazwRej and DomyLlny onto an object
 * and writes changes back. A row is loaded with ReadIdentity, which captures the key and the bound
 * DataRowView, followed by the ReadX methods, which fill the values. Property setters raise dirty
 * flags and events, and Write then picks Insert when no key was captured or Update otherwise.
 * Update sends only the dirty columns and mirrors them into the bound view. A static list of
 * source names, shared by every instance, can redirect all SQL to a different table name through
 * SetSource and ResetSource.
 */
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
    [KMPRuntime.Attribute.TableNumber(103)]
    public class TableSLOW_Rejestr_temat : ISqlTable
    {
        // ---

        private string SourceName
        {
            get
            {
                // When sources are stacked, the first entry wins: after SetSource("a") then
                // SetSource("b"), this returns "a", while ResetSource removes "b".
                if (tempSourceName.Count>0)
                    return tempSourceName[0];
                return origSourceName;
            }
        }

        // ---

        private string whereFilter;

        private string fields;
        private string order;

        // ---

        private DataRowView dataRowView;

        // ---

        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        // ---

        public virtual DataK_Kod_ze_slownika SymbRej
        {
            get
            {
                return data_SymbRej;
            }
        }
        public virtual string FormatNazwRej
        { 
            get
            {
                return format_NazwRej;
            }
        }
        public virtual string NazwRej
        {
            get
            {
                return field_NazwRej;
            }
            set
            {
                // The incoming value is normalized against the 40-character format before
                // comparing, so assigning a value that normalizes to the current one neither sets
                // the dirty flag nor fires the event.
                if (field_NazwRej!=Language.ZeroStr(value, format_NazwRej))
                {
                    field_NazwRej = Language.ZeroStr(value, format_NazwRej);
                    isDirty_NazwRej = true;
                    if (eventUpdate_NazwRej!=null)
                        eventUpdate_NazwRej(this, null);
                }
            }
        }
        public virtual string FormatDomyLlny
        { 
            get
            {
                return format_DomyLlny;
            }
        }
        public virtual int DomyLlny
        {
            get
            {
                return field_DomyLlny;
            }
            set
            {
                // The flag and the event fire only on a real change; assigning the same number is
                // ignored.
                if (field_DomyLlny!=value)
                {
                    field_DomyLlny = value;
                    isDirty_DomyLlny = true;
                    if (eventUpdate_DomyLlny!=null)
                        eventUpdate_DomyLlny(this, null);
                }
            }
        }
        public virtual string DomyLlny_String
        {
            get
            {
                return Language.Str(DomyLlny, format_DomyLlny);
            }
            set
            {
                // Parsing goes through the DomyLlny setter, so a parsed value that differs marks
                // the field dirty.
                DomyLlny = Language.ValInt(value, format_DomyLlny, null, 0);
            }
        }

        // ---

        public event System.EventHandler eventUpdate_NazwRej;
        public event System.EventHandler eventUpdate_DomyLlny;

        // ---

        public virtual void ResetIdentity()
        {
            // Clearing the key makes HasIdentity true, so the next Write inserts a new row instead
            // of updating.
            dataRowView = null;

            identitySymbRej = null;
        }

        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // The view is kept so Update can copy written values back into it.
            this.dataRowView = dataRowView;

            identitySymbRej = Storage.DbStringToString(dataRowView["SymbRej"]);
        }

        private void UpdateIdentity()
        {
            // This is called after Insert and after a successful Update, so the stored key follows
            // SymbRej when the key column itself was changed.
            identitySymbRej = SymbRej.field_K_Kod_ze_slownika;
        }

        public virtual void ReadSymbRej(DataRowView dataRowView)
        {
            SymbRej.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["SymbRej"]);
        }
        public virtual void ReadNazwRej(DataRowView dataRowView)
        {
            // Reading goes through the property setter, so a value that differs from the current
            // one sets the dirty flag and fires the event; call ResetDirty afterwards if freshly
            // loaded data should count as clean.
            NazwRej = Storage.DbStringToString(dataRowView["NazwRej"]);
        }
        public virtual void ReadDomyLlny(DataRowView dataRowView)
        {
            DomyLlny = Storage.DbIntegerToInt(dataRowView["DomyLlny"]);
        }
        
        // ---

        public virtual object PrepareSymbRej(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSymbRej(object val)
        {
            if (val==null)
                return null;
            return PrepareSymbRej((string)val);
        }
        public virtual object PrepareNazwRej(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNazwRej(object val)
        {
            if (val==null)
                return null;
            return PrepareNazwRej((string)val);
        }
        public virtual object PrepareDomyLlny(decimal val)
        {
            // The explicit decimal-to-int cast truncates toward zero, so 3.9m gives 3, and a value
            // outside the int range throws OverflowException.
            return (int)val;
        }
        public virtual object PrepareDomyLlny(object val)
        {
            if (val==null)
                return null;
            return PrepareDomyLlny(Storage.NumberToDecimal(val));
        }


        // ---

        public virtual void RegisterSymbRej(FieldStack reflect)
        {
            // The four delegates are the getter, a setter through the normal property path, a raw
            // setter that writes the backing field without dirty tracking or events, and a
            // dirty-flag query.
            reflect.Register("SymbRej", "SLOW_Rejestr_temat", typeof(string),
                delegate() { return SymbRej.K_Kod_ze_slownika; },
                delegate(object val) { SymbRej.K_Kod_ze_slownika = (string) val; },
                delegate(object val) { SymbRej.field_K_Kod_ze_slownika = (string) val; },
                delegate() { return SymbRej.isDirty_K_Kod_ze_slownika; });
        }
        public virtual void RegisterNazwRej(FieldStack reflect)
        {
            reflect.Register("NazwRej", "SLOW_Rejestr_temat", typeof(string),
                delegate() { return NazwRej; },
                delegate(object val) { NazwRej = (string) val; },
                delegate(object val) { field_NazwRej = (string) val; },
                delegate() { return isDirty_NazwRej; });
        }
        public virtual void RegisterDomyLlny(FieldStack reflect)
        {
            reflect.Register("DomyLlny", "SLOW_Rejestr_temat", typeof(int),
                delegate() { return DomyLlny; },
                delegate(object val) { DomyLlny = (int) val; },
                delegate(object val) { field_DomyLlny = (int) val; },
                delegate() { return isDirty_DomyLlny; });
        }

        // ---

        public virtual string GetName()
        {
            return origSourceName;
        }
        public virtual string GetDatabase()
        {
            return databaseName;
        }
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>()
            {
                new SqlColumn("SymbRej", "varchar(7) not null", "SymbRej"),
                new SqlColumn("NazwRej", "varchar(40) not null", "NazwRej"),
                new SqlColumn("DomyLlny", "int not null", "DomyLlny")
            };
        }
        public virtual bool IsDirty()
        {
               // The result is true when any of the three columns has changed since the last
               // ResetDirty.
               bool logic = false;

               logic |= SymbRej.isDirty_K_Kod_ze_slownika;
               logic |= isDirty_NazwRej;
               logic |= isDirty_DomyLlny;
            
            return logic;
        }
        public virtual void ResetDirty()
        {
               // Write, Insert and Update leave these flags set, so the caller must reset them
               // after a successful save.
               SymbRej.isDirty_K_Kod_ze_slownika = false;
               isDirty_NazwRej = false;
               isDirty_DomyLlny = false;
        }

        // ---

        public static void SetSource(string source)
        {
            // Calls must be paired with ResetSource; the name affects every instance and every
            // generated statement until it is removed.
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // The last entry is removed; calling this with an empty list throws
            // ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count-1);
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

        public virtual DataEngine GetSource()
        {
            // Fields, filter and order are passed through as given; null values are whatever was
            // last set, or the defaults.
            DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);

            return de;
        }

        public virtual int KeyCount()
        {
            return 1;
        }

        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            List<SqlColumnView> cols = new List<SqlColumnView>();

            // Every keyNumber yields the same column; for example, GetKey(1, false) returns
            // "SymbRej DESC".
            if (keyNumber==1)
            {
                if (normalOrder)
                    return "SymbRej";
                return "SymbRej DESC";
            }
            if (normalOrder)
                return "SymbRej";
            return "SymbRej DESC";
        }

        public virtual void CreateTable()
        {
            // The table name is escaped by MakeSafeName for the DDL, while the existence check
            // binds the unescaped SourceName as the @TableName parameter.
            DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (SymbRej varchar(7) not null, NazwRej varchar(40) not null, DomyLlny int not null)");

            de.AddKnown("TableName", SourceName);
            de.Execute();

            bool hasIdentity = true;

            System.Reflection.FieldInfo fi = null;
            // Reflection looks for an instance field literally named "identity" on the runtime
            // type; only when none exists does the method go on to add a primary key.
            fi = GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

            hasIdentity &= fi!=null;

            if (!hasIdentity)
            {
                if (databaseName != "INFRA_ROB")
                {
                    if (KeyCount() > 0)
                    {
                        // The constraint is named PK_ plus the raw source name and is clustered on
                        // GetKey(1, true), which is SymbRej; the check skips tables that already
                        // have a primary key.
                        de.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                        de.Execute();
                    }
                }
            }
        }

        // ---

        private static string databaseName = "ZAPOTRZEBOWANIE";
        private static string origSourceName = "slrejt";
        private static List<string> tempSourceName = new List<string>();

        // ---

        private string identitySymbRej;

        /// <summary>
        /// These format strings are passed to the Language helpers for normalizing and converting
        /// NazwRej and DomyLlny.
        /// </summary>
        private const string format_NazwRej = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_DomyLlny = "##";

        // ---

        DataK_Kod_ze_slownika data_SymbRej = new DataK_Kod_ze_slownika();
        /// <summary>
        /// Public backing fields written directly bypass dirty tracking and update events, as the
        /// raw-setter delegates do.
        /// </summary>
        public string field_NazwRej = Language.ZeroStr("", format_NazwRej);
        public bool isDirty_NazwRej = false;
        public int field_DomyLlny = 0;
        public bool isDirty_DomyLlny = false;

        // ---

        public virtual bool HasIdentity()
        {
            // The result is true when no key has been captured, meaning the object is not yet tied
            // to a stored row; Write relies on this to choose Insert.
            return identitySymbRej==null;
        }

        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        // ---

        public virtual void Insert()
        {
            DataEngine de = new DataEngine(databaseName,
                "INSERT INTO " + SQLSafeSourceName + " (SymbRej, NazwRej, DomyLlny) " +
                "VALUES (@SymbRej, @NazwRej, @DomyLlny); " +
                "SELECT SCOPE_IDENTITY();");

            // Each column value is passed as a parameter, and DomyLlny is passed as its int value.
            de.AddKnown("SymbRej", Storage.StringToDbString(SymbRej.K_Kod_ze_slownika));
            de.AddKnown("NazwRej", Storage.StringToDbString(NazwRej));
            de.AddKnown("DomyLlny", DomyLlny);

            de.InitSource();

            // Capturing the key here turns the next Write into an Update of the row just inserted.
            UpdateIdentity();
        }

        // ---

        public virtual void Update()
        {
            DataEngine de = new DataEngine(databaseName);

            // Without a captured key there is no row to target, so nothing is sent.
            if (identitySymbRej==null)
                return;

            StringBuilder sb = new StringBuilder();

            if (SymbRej.isDirty_K_Kod_ze_slownika)
            {
                object val = Storage.StringToDbString(SymbRej.K_Kod_ze_slownika);

                de.AddKnown("SymbRej", val);

                if (sb.Length>0)
                    sb.Append(", ");
                // Each dirty column appends one assignment; for example, if only NazwRej is dirty,
                // the statement becomes UPDATE <safe name> SET NazwRej=@NazwRej WHERE
                // SymbRej=@KeySymbRej.
                sb.Append("SymbRej=@SymbRej");

                // Copying the value into the bound view keeps it in step with the database without
                // a reload.
                if (dataRowView!=null)
                    dataRowView["SymbRej"] = val;
            }

            if (isDirty_NazwRej)
            {
                object val = Storage.StringToDbString(NazwRej);

                de.AddKnown("NazwRej", val);

                if (sb.Length>0)
                    sb.Append(", ");
                sb.Append("NazwRej=@NazwRej");

                if (dataRowView!=null)
                    dataRowView["NazwRej"] = val;
            }
            if (isDirty_DomyLlny)
            {
                object val = DomyLlny;

                de.AddKnown("DomyLlny", val);

                if (sb.Length>0)
                    sb.Append(", ");
                sb.Append("DomyLlny=@DomyLlny");

                if (dataRowView!=null)
                    dataRowView["DomyLlny"] = val;
            }

            // When no flag is set, no statement runs and the stored key stays unchanged.
            if (sb.Length>0)
            {
                // The WHERE clause uses the key captured before this update, so the row is found
                // even when SymbRej itself is being changed.
                de.AddKnown("KeySymbRej", Storage.StringToDbString(identitySymbRej));
                de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE SymbRej=@KeySymbRej");
                de.Execute();
                UpdateIdentity();
            }
        }

        // ---

        public virtual void Delete()
        {
            DataEngine de = new DataEngine(databaseName);

            StringBuilder sb = new StringBuilder();

            // The row is located by the captured key, not by the current SymbRej value; the
            // object's fields and key are left as they are after the delete.
            de.AddKnown("KeySymbRej", Storage.StringToDbString(identitySymbRej));
            de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SymbRej=@KeySymbRej");
            de.Execute();
        }
    }
}
