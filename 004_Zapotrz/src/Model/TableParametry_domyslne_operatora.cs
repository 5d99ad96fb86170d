/*
 * Maps one row of a four-column string table (Operator, Stan, Symbol, Wartosc) to an object and
 * writes it back through DataEngine. Values are loaded from a DataRowView with the Read methods,
 * while ReadIdentity remembers the row's key (Operator, Stan, Symbol) apart from the editable
 * values. Each setter normalizes its value through Language.ZeroStr and sets a per-field dirty
 * flag. Write then picks Insert when any remembered key part is missing, or otherwise Update,
 * which sends only dirty columns and finds the row by the remembered key. The static
 * SetSource/ResetSource pair redirects every instance to another table name until it is undone.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
    [KMPRuntime.Attribute.TableNumber(102)]
    public class TableParametry_domyslne_operatora : ISqlTable
    {

        /// <summary>
        /// Optional SELECT pieces handed unchanged to the DataEngine that GetSource builds; each
        /// stays null until its setter is called.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;

        /// <summary>
        /// Every query, the table creation and the primary-key decision in CreateTable use this
        /// database name.
        /// </summary>
        private static string databaseName = "ZAPOTRZEBOWANIE";

        //Tabele
        private static string origSourceName = "pardomop";

        /// <summary>
        /// Static, so a name pushed here redirects every instance of this class, not just one.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        private string SourceName
        {
            get
            {
                // While any temporary names are pushed, the earliest one pushed is returned, so a
                // second SetSource does not change the name. With nothing pushed the original
                // table name is used.
                if (tempSourceName.Count > 0)
                    return tempSourceName[0];
                else
                    return origSourceName;
            }
        }
        /// <summary>
        /// Escaped form used wherever the name is spliced into SQL text; the unescaped SourceName
        /// is only passed as a parameter value.
        /// </summary>
        private string SQLSafeSourceName
        {
            get { return DataEngine.MakeSafeName(SourceName); }
        }

        //Pole identity
        private System.Data.DataRowView dataRowView = null;
        /// <summary>
        /// Key values of the row as last read or written. Update and Delete use them in WHERE, so a
        /// changed key column still finds the old row. Null means no stored row is known.
        /// </summary>
        private string identityOperator = null;
        private string identityStan = null;
        private string identitySymbol = null;

        //Pola structure
        private DataOperator data_Operator = new DataOperator();
        /// <summary>
        /// Operator and Stan are nested structures; IsDirty, ResetDirty, Update and UpdateIdentity
        /// read their own field_ and isDirty_ members directly.
        /// </summary>
        public virtual DataOperator Operator { get { return data_Operator; } }
        private DataK_Kod_ze_slownika data_Stan = new DataK_Kod_ze_slownika();
        public virtual DataK_Kod_ze_slownika Stan { get { return data_Stan; } }
        private const string format_Symbol = @"XXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>symbol parametru</summary>
        public string field_Symbol = Language.ZeroStr("", format_Symbol);
        /// <summary>
        /// Only the Symbol setter sets this flag. ResetDirty clears it, and neither Insert nor
        /// Update does.
        /// </summary>
        public bool isDirty_Symbol = false; 
        public virtual string FormatSymbol { get { return format_Symbol; } }
        
        /// <summary>symbol parametru</summary>
        public virtual string Symbol 
        { 
            get 
            { 
                return field_Symbol;
            }

            set
            {
                // Compares after normalizing, so assigning a value that normalizes to the current
                // one neither marks the field dirty nor raises eventUpdate_Symbol.
                if (field_Symbol != Language.ZeroStr(value, format_Symbol))
                {
                    field_Symbol = Language.ZeroStr(value, format_Symbol);
                    isDirty_Symbol = true;
                    // Handlers receive null EventArgs.
                    if (eventUpdate_Symbol != null)
                        eventUpdate_Symbol(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_Symbol;

        private const string format_Wartosc = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>wartosc</summary>
        public string field_Wartosc = Language.ZeroStr("", format_Wartosc);
        public bool isDirty_Wartosc = false; 
        public virtual string FormatWartosc { get { return format_Wartosc; } }
        
        /// <summary>wartosc</summary>
        public virtual string Wartosc 
        { 
            get 
            { 
                return field_Wartosc;
            }

            set
            {
                // Same change detection as Symbol, against the Wartosc format.
                if (field_Wartosc != Language.ZeroStr(value, format_Wartosc))
                {
                    field_Wartosc = Language.ZeroStr(value, format_Wartosc);
                    isDirty_Wartosc = true;
                    if (eventUpdate_Wartosc != null)
                        eventUpdate_Wartosc(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_Wartosc;

        /// <summary>Zainicjuj adres obiektu wskazywany przez indeks.</summary>
        public virtual void ResetIdentity()
        {
            // Clearing the identity makes the next Write insert instead of update, and drops the
            // row view so Update no longer copies values into it.
            dataRowView = null;
            identityOperator = null;
            identityStan = null;
            identitySymbol = null;
        }
        /// <summary>Zapisz wartości dataRowView do zmiennych identity.</summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
        {
            // Kept so Update can copy written values back into the same row view.
            this.dataRowView = dataRowView;
            identityOperator = Storage.DbStringToString(dataRowView["Operator"]);
            identityStan = Storage.DbStringToString(dataRowView["Stan"]);
            identitySymbol = Storage.DbStringToString(dataRowView["Symbol"]);
        }
        private void UpdateIdentity()
        {
            // Called after a write so the current values become the key for the next Update or
            // Delete; reads the nested structures' raw fields, not their properties.
            identityOperator = Operator.field_Operator;
            identityStan = Stan.field_K_Kod_ze_slownika;
            identitySymbol = field_Symbol;
        }
        public virtual void ReadOperator(System.Data.DataRowView dataRowView)
        {
            // Goes through the property setter, so a value that differs from the current one marks
            // Operator dirty; after loading a row, IsDirty can report true until ResetDirty runs.
            Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
        }
        public virtual void ReadStan(System.Data.DataRowView dataRowView)
        {
            Stan.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Stan"]);
        }
        public virtual void ReadSymbol(System.Data.DataRowView dataRowView)
        {
            Symbol = Storage.DbStringToString(dataRowView["Symbol"]);
        }
        public virtual void ReadWartosc(System.Data.DataRowView dataRowView)
        {
            Wartosc = Storage.DbStringToString(dataRowView["Wartosc"]);
        }
        /// <summary>
        /// Converts through Storage.StringToDbString, the same conversion Insert and Update apply
        /// to their parameters.
        /// </summary>
        public virtual object PrepareOperator(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOperator(object val)
        {
            // A null object stays null; any non-string value fails at the cast with
            // InvalidCastException.
            return val == null ? null : PrepareOperator((string)val);
        }
        public virtual object PrepareStan(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareStan(object val)
        {
            return val == null ? null : PrepareStan((string)val);
        }
        public virtual object PrepareSymbol(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSymbol(object val)
        {
            return val == null ? null : PrepareSymbol((string)val);
        }
        public virtual object PrepareWartosc(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareWartosc(object val)
        {
            return val == null ? null : PrepareWartosc((string)val);
        }
        public virtual void RegisterOperator(FieldStack reflect)
        {
            // Registers four delegates: a getter, a setter through the property (normalizes, marks
            // dirty, raises the event), a raw setter that writes the field directly with no
            // normalization or dirty flag, and a dirty-flag reader.
            reflect.Register("Operator", "Parametry_domyslne_operatora", typeof(string), delegate() { return Operator.Operator; }, delegate(object val) { Operator.Operator = (string)val; }, delegate(object val) { Operator.field_Operator = (string)val; }, delegate() { return Operator.isDirty_Operator; });
        }
        public virtual void RegisterStan(FieldStack reflect)
        {
            reflect.Register("Stan", "Parametry_domyslne_operatora", typeof(string), delegate() { return Stan.K_Kod_ze_slownika; }, delegate(object val) { Stan.K_Kod_ze_slownika = (string)val; }, delegate(object val) { Stan.field_K_Kod_ze_slownika = (string)val; }, delegate() { return Stan.isDirty_K_Kod_ze_slownika; });
        }
        public virtual void RegisterSymbol(FieldStack reflect)
        {
            reflect.Register("Symbol", "Parametry_domyslne_operatora", typeof(string), delegate() { return Symbol; }, delegate(object val) { Symbol = (string)val; }, delegate(object val) { field_Symbol = (string)val; }, delegate() { return isDirty_Symbol; });
        }
        public virtual void RegisterWartosc(FieldStack reflect)
        {
            reflect.Register("Wartosc", "Parametry_domyslne_operatora", typeof(string), delegate() { return Wartosc; }, delegate(object val) { Wartosc = (string)val; }, delegate(object val) { field_Wartosc = (string)val; }, delegate() { return isDirty_Wartosc; });
        }
        public virtual string GetName()
        {
            // Returns the original name even while SetSource has redirected queries elsewhere;
            // GetSource and the write methods use the redirected name.
            return origSourceName;
        }
        public virtual string GetDatabase()
        {
            return databaseName;
        }
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> list = new List<SqlColumn>();
            // Column types match the CREATE TABLE text in CreateTable, so a change must be made in
            // both.
            list.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
            list.Add(new SqlColumn("Stan", "varchar(7) not null", "Stan"));
            list.Add(new SqlColumn("Symbol", "varchar(20) not null", "Symbol"));
            list.Add(new SqlColumn("Wartosc", "varchar(100) not null", "Wartosc"));
            return list;
        }
        public virtual bool IsDirty()
        {
            bool dirty = false;
            // True if any one of the four flags is set.
            dirty = dirty || Operator.isDirty_Operator;
            dirty = dirty || Stan.isDirty_K_Kod_ze_slownika;
            dirty = dirty || isDirty_Symbol;
            dirty = dirty || isDirty_Wartosc;
            return dirty;
        }
        public virtual void ResetDirty()
        {
            // Clears only the flags; identity values and the row view are left as they are.
            Operator.isDirty_Operator = false;
            Stan.isDirty_K_Kod_ze_slownika = false;
            isDirty_Symbol = false;
            isDirty_Wartosc = false;
        }
        /// <summary>Ustaw nazwę źródła na nazwę tymczasową.</summary>
        public static void SetSource(string source)
        {
            // Each call must be matched by one ResetSource; the list is static, so the redirection
            // applies to all instances until then.
            tempSourceName.Add(source);
        }
        /// <summary>Otwórz oryginalną tabelę.</summary>
        public static void ResetSource()
        {
            // Removes the most recently pushed name. Called with nothing pushed, it throws
            // ArgumentOutOfRangeException because the index becomes -1.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        /// <summary>Ustaw filtr pól.</summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }
        /// <summary>Ustal kolejność używaną w zapytaniu SELECT.</summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }
        public virtual KMPRuntime.Database.DataEngine GetSource()
        {
            // Uses the redirected table name when SetSource is active; fields, whereFilter and
            // order may still be null.
            DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return engine;
        }
        public virtual int KeyCount()
        {
            return 1;
        }
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Both branches return the same column list, so every keyNumber yields the key
            // Operator, Stan, Symbol; normalOrder false only adds DESC to each column.
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return "Operator, Stan, Symbol";
                else
                    return "Operator DESC, Stan DESC, Symbol DESC";
            }
            else
            {
                if (normalOrder)
                    return "Operator, Stan, Symbol";
                else
                    return "Operator DESC, Stan DESC, Symbol DESC";
            }
        }
        /// <summary>Utwórz tabelę w bazie danych.</summary>
        public virtual void CreateTable()
        {
            DataEngine engine = new DataEngine(databaseName);
            // The existence test compares TABLE_NAME to the plain name as a parameter, while
            // CREATE TABLE splices in the escaped name.
            engine.AddKnown("TableName", SourceName);
            engine.SetSQL("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Operator varchar(10) not null, Stan varchar(7) not null, Symbol varchar(20) not null, Wartosc varchar(100) not null)");
            engine.Execute();

            bool doPrimaryKey = true;
            // Looks on the runtime type for a field named identity; this class declares none, so
            // only a subclass that adds one skips the primary key.
            System.Reflection.FieldInfo identity = this.GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if (identity != null)
                doPrimaryKey = false;

            // With databaseName fixed at ZAPOTRZEBOWANIE and KeyCount returning 1, the primary-key
            // step runs whenever no identity field is found.
            if (doPrimaryKey && databaseName != "INFRA_ROB")
            {
                if (KeyCount() > 0)
                {
                    engine = new DataEngine(databaseName);
                    engine.AddKnown("TableName", SourceName);
                    // Adds a clustered key on GetKey(1, true), that is Operator, Stan, Symbol,
                    // unless the table already has a primary key; for table pardomop the
                    // constraint is named PK_pardomop.
                    engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint " + DataEngine.MakeSafeName("PK_" + SourceName) + " primary key clustered (" + GetKey(1, true) + ")");
                    engine.Execute();
                }
            }
        }
        /// <summary>Sprawdź, czy brakuje któregoś pola identity.</summary>
        public virtual bool HasIdentity()
        {
            // Returns true when any key part is missing, meaning no stored row is known; a row
            // read with ReadIdentity or written once yields false.
            return (identityOperator == null || identityStan == null || identitySymbol == null);
        }
        /// <summary>Zapisz płytkie zmienione pola (identity określa operację).</summary>
        public virtual void Write()
        {
            // Example: a new object has null identity, so Write inserts; afterwards UpdateIdentity
            // fills the key, and the next Write updates.
            if (HasIdentity())
                Insert();
            else
                Update();
        }
        /// <summary>Wykonaj akcję INSERT.</summary>
        public virtual void Insert()
        {
            // All four columns are sent, whatever their dirty flags.
            DataEngine engine = new DataEngine(databaseName, @"INSERT INTO " + SQLSafeSourceName + " (Operator, Stan, Symbol, Wartosc) VALUES (@Operator, @Stan, @Symbol, @Wartosc); SELECT SCOPE_IDENTITY();");
            engine.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
            engine.AddKnown("Stan", Storage.StringToDbString(Stan.K_Kod_ze_slownika));
            engine.AddKnown("Symbol", Storage.StringToDbString(Symbol));
            engine.AddKnown("Wartosc", Storage.StringToDbString(Wartosc));

            // The command is run through InitSource rather than Execute.
            engine.InitSource();
            // Dirty flags are left set, so a following Write would send the same columns again as
            // an UPDATE.
            UpdateIdentity();
        }
        /// <summary>Wykonaj akcję UPDATE.</summary>
        public virtual void Update()
        {
            DataEngine engine = new DataEngine(databaseName);
            // Without a full key there is no row to target, so nothing is written.
            if (identityOperator == null || identityStan == null || identitySymbol == null)
                return;

            System.Text.StringBuilder updateArgs = new System.Text.StringBuilder();
            // Only dirty columns enter the SET list; each is also copied into the remembered row
            // view so that view matches what was written.
            if (Operator.isDirty_Operator)
            {
                object val = Storage.StringToDbString(Operator.Operator);
                engine.AddKnown("Operator", val);
                if (updateArgs.Length > 0) updateArgs.Append(", ");
                updateArgs.Append("Operator=@Operator");
                if (dataRowView != null) dataRowView["Operator"] = val;
            }
            if (Stan.isDirty_K_Kod_ze_slownika)
            {
                object val = Storage.StringToDbString(Stan.K_Kod_ze_slownika);
                engine.AddKnown("Stan", val);
                if (updateArgs.Length > 0) updateArgs.Append(", ");
                updateArgs.Append("Stan=@Stan");
                if (dataRowView != null) dataRowView["Stan"] = val;
            }
            if (isDirty_Symbol)
            {
                object val = Storage.StringToDbString(Symbol);
                engine.AddKnown("Symbol", val);
                if (updateArgs.Length > 0) updateArgs.Append(", ");
                updateArgs.Append("Symbol=@Symbol");
                if (dataRowView != null) dataRowView["Symbol"] = val;
            }
            if (isDirty_Wartosc)
            {
                object val = Storage.StringToDbString(Wartosc);
                engine.AddKnown("Wartosc", val);
                if (updateArgs.Length > 0) updateArgs.Append(", ");
                updateArgs.Append("Wartosc=@Wartosc");
                if (dataRowView != null) dataRowView["Wartosc"] = val;
            }

            // Example: with only Wartosc dirty, the statement is UPDATE <table> SET
            // Wartosc=@Wartosc WHERE Operator=@KeyOperator AND Stan=@KeyStan AND
            // Symbol=@KeySymbol. With nothing dirty, no SQL runs and the identity is not
            // refreshed.
            if (updateArgs.Length > 0)
            {
                engine.AddKnown("KeyOperator", Storage.StringToDbString(identityOperator));
                engine.AddKnown("KeyStan", Storage.StringToDbString(identityStan));
                engine.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));

                engine.SetSQL(@"UPDATE " + SQLSafeSourceName + " SET " + updateArgs + " WHERE Operator=@KeyOperator AND Stan=@KeyStan AND Symbol=@KeySymbol");
                engine.Execute();     
                // Refreshes the key after the statement so a changed Operator, Stan or Symbol
                // becomes the WHERE value of the next Update.
                UpdateIdentity();
            }
        }
        /// <summary>Wykonaj akcję DELETE.</summary>
        public virtual void Delete()
        {
            // Deletes by the remembered key, not by the current values, and leaves the identity
            // and row view untouched.
            DataEngine engine = new DataEngine(databaseName);
            engine.AddKnown("KeyOperator", Storage.StringToDbString(identityOperator));
            engine.AddKnown("KeyStan", Storage.StringToDbString(identityStan));
            engine.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));

            engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Operator=@KeyOperator AND Stan=@KeyStan AND Symbol=@KeySymbol");
            engine.Execute();
        }
    }
}
