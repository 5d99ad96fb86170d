/*
 * Maps a table in database INFRA whose single int column WartoscVAT is also its key, and writes it
 * back through DataEngine with parameterised SQL. The value, its dirty flag and its change event
 * live directly on this class, and the property setter is where the flag is set and the event is
 * raised. Write inserts when no key is remembered and otherwise updates. Every update rewrites the
 * key column itself, so the remembered key follows each write. A static list of source names lets
 * SetSource and ResetSource redirect every instance to another table name.
 */
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Text;

namespace Zapotrz.Model
{
    //-------------------------------------------------------
    //Table 1: Tabela_VAT
    //-------------------------------------------------------
    /// <summary>
    /// Security level: 0
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(20)]
    public class TableTabela_VAT : ISqlTable
    {
        //===============
        //= Constants
        //===============
        private const String format_Wartosc_VAT = @"N##";

        //===============
        //= Static stack
        //===============
        private static string databaseName = "INFRA";
        //Source name
        private static string origSourceName = "tabvat";
        /// <summary>
        /// Shared by every instance; while it holds entries, its first entry replaces "tabvat" in
        /// every query, and ResetSource on an empty list throws ArgumentOutOfRangeException.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        private string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0)
                    return tempSourceName[0];
                else
                    return origSourceName;
            }
        }

        private String SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        //===============
        //= Properties
        //===============
        public virtual String FormatWartosc_VAT { get { return format_Wartosc_VAT; } }
        /// <summary>
        /// Assigning an equal value does nothing. A different value updates the field, sets
        /// isDirty_Wartosc_VAT and raises the change event with null event args, so setting 8 and
        /// then 8 again raises it once.
        /// </summary>
        public virtual int Wartosc_VAT
        {
            get { return field_Wartosc_VAT; }
            set 
            {
                if (field_Wartosc_VAT != value)
                {
                    field_Wartosc_VAT = value;
                    isDirty_Wartosc_VAT = true;
                    if (updateWartosc_VAT != null)
                        this.updateWartosc_VAT(this, null);
                }
            }
        }
        /// <summary>
        /// Converts through Language.Str and Language.ValInt with the format constant. The setter
        /// goes through Wartosc_VAT, so parsing a different number marks the value dirty.
        /// </summary>
        public virtual String Wartosc_VAT_String
        {
            get { return Language.Str(this.Wartosc_VAT, format_Wartosc_VAT); }
            set { this.Wartosc_VAT = Language.ValInt(value, format_Wartosc_VAT); }
        }

        private EventHandler updateWartosc_VAT;
        /// <summary>
        /// Adding and removing only forward to the private delegate, which the setter checks for
        /// null before invoking.
        /// </summary>
        public event EventHandler eventUpdate_Wartosc_VAT
        {
            add { updateWartosc_VAT += value; }
            remove { updateWartosc_VAT -= value; }
        }
        //===============
        //= Data Members
        //===============
        private DataRowView dataRowView;
        /// <summary>
        /// Nullable, so that no known row is distinct from a stored value of 0.
        /// </summary>
        private int? identityWartosc_VAT;
        public int field_Wartosc_VAT;
        public bool isDirty_Wartosc_VAT;
          //===============
          //= Identity: Wartosc_VAT
          //===============
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            this.identityWartosc_VAT = null;
        }

        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // Reads only the key; ReadWartosc_VAT fills the value.
            this.identityWartosc_VAT = Storage.DbIntegerToInt(dataRowView["WartoscVAT"]);
        }

        private void UpdateIdentity()
        {
            this.identityWartosc_VAT = this.field_Wartosc_VAT;
        }
          //===============
          //= Data: Wartosc_VAT
          //===============
        public virtual void ReadWartosc_VAT(DataRowView dataRowView)
        {
            // Assigns through the property, so reading a row whose value differs from the current
            // one sets the dirty flag and raises the change event.
            Wartosc_VAT = Storage.DbIntegerToInt(dataRowView["WartoscVAT"]);
        }
        public virtual object PrepareWartosc_VAT(decimal val)
        {
            // The explicit cast drops the fraction toward zero, so 7.9 becomes 7. Outside the int
            // range it throws OverflowException.
            return (int)val;
        }
        public virtual object PrepareWartosc_VAT(object val)
        {
            if (val == null)
                return null;
            return PrepareWartosc_VAT(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// The second setter writes field_Wartosc_VAT directly. It skips the equality check, the
        /// dirty flag and the event that the first setter triggers through the property.
        /// </summary>
        public virtual void RegisterWartosc_VAT(FieldStack reflect)
        {
            reflect.Register("Wartosc VAT", "Tabela VAT", typeof(int),
                new FieldStack.GetValue(
                    delegate()
                    {
                        return Wartosc_VAT;
                    }),
                new FieldStack.SetValue(
                    delegate(object val)
                    {
                        Wartosc_VAT = (int)val;
                    }),
                new FieldStack.SetValue(
                    delegate(object val)
                    {
                        this.field_Wartosc_VAT = (int)val;
                    }),
                new FieldStack.IsDirty(
                    delegate()
                    {
                        return isDirty_Wartosc_VAT;
                    })
            );
        }
        
        public virtual String GetName()
        {
            return origSourceName;
        }
        public virtual String GetDatabase()
        {
            return databaseName;
        }
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>()
            {
                new SqlColumn("WartoscVAT", "int not null", "Wartosc VAT")
            };
        }
        public virtual Boolean IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || this.isDirty_Wartosc_VAT;
            return isDirty;
        }
        public virtual void ResetDirty()
        {
            this.isDirty_Wartosc_VAT = false;
        }
        public static void SetSource(String source)
        {
            tempSourceName.Add(source);
        }
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        private String fields;
        public virtual void SetFields(String fields)
        {
            this.fields = fields;
        }
        private String order;
        public virtual void SetOrder(String order)
        {
            this.order = order;
        }
        private String whereFilter;
        public virtual void SetWhereFilter(String whereFilter)
        {
            this.whereFilter = whereFilter;
        }
        public virtual DataEngine GetSource()
        {
            DataEngine source = new DataEngine(databaseName, this.fields, SQLSafeSourceName,
                                                    this.whereFilter,    this.order);
            return source;
        }
        public virtual int KeyCount()
        {
            return 1;
        }
        /// <summary>
        /// Normal order here is descending: true gives "WartoscVAT DESC" and false gives
        /// "WartoscVAT", for any keyNumber.
        /// </summary>
        public virtual String GetKey(int keyNumber, Boolean normalOrder)
        {
            List<SqlColumnView> kKey = new List<SqlColumnView>();

            if (keyNumber == 1)
            {
                if (normalOrder) return "WartoscVAT DESC";
                else return "WartoscVAT";
            }
            else
            {
                if (normalOrder) return "WartoscVAT DESC";
                else return "WartoscVAT";
            }
        }
        public virtual void CreateTable()
        {
            DataEngine create = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+"') "+
                "CREATE TABLE "+SQLSafeSourceName+" (WartoscVAT int not null)");
            create.Execute();
        }


        /// <summary>
        /// True when the nullable key has no value, which sends Write to Insert.
        /// </summary>
        public virtual Boolean HasIdentity()
        {
            return !this.identityWartosc_VAT.HasValue;
        }
        public virtual void Write()
        {
            if (this.HasIdentity())
                Insert();
            else
                Update();
        }
          //===============
          //= Insert
          //===============
        public virtual void Insert()
        {
            DataEngine engine = new DataEngine(databaseName,
            (@"INSERT INTO " + SQLSafeSourceName + @" (WartoscVAT)"
            + @" VALUES (@WartoscVAT); SELECT SCOPE_IDENTITY();"));
            // The int property value is passed as is, with no Storage conversion.
            engine.AddKnown("WartoscVAT", Wartosc_VAT);
            engine.InitSource();
            UpdateIdentity();
        }
          //===============
          //= Update
          //===============
        public virtual void Update()
        {
            DataEngine dataEngine = new DataEngine(databaseName);
            StringBuilder sbUpdate = new StringBuilder();

            // Without a remembered key nothing is sent. With one, a clean value leaves the SET
            // list empty and no statement runs either.
            if (!this.identityWartosc_VAT.HasValue)
                return;
            if (this.isDirty_Wartosc_VAT)
            {
                object WartoscVATDBValue = Wartosc_VAT;
                dataEngine.AddKnown("WartoscVAT", WartoscVATDBValue);
                if (sbUpdate.Length > 0)
                    sbUpdate.Append(", ");
                sbUpdate.Append("WartoscVAT=@WartoscVAT");
                if (this.dataRowView != null)
                {
                    this.dataRowView["WartoscVAT"] = WartoscVATDBValue;
                }
            }
            // Because the column is the key, the update moves the row. With key 8 and a new value
            // 5, the row where WartoscVAT is 8 is set to 5, and UpdateIdentity then makes 5 the
            // key for the next write.
            if (sbUpdate.Length > 0)
            {
                dataEngine.AddKnown("KeyWartosc_VAT", this.identityWartosc_VAT.Value);
                dataEngine.SetSQL(@"UPDATE " + SQLSafeSourceName + @" SET " + sbUpdate + @" WHERE WartoscVAT=@KeyWartosc_VAT");
                dataEngine.Execute();
                UpdateIdentity();
            }
        }
          //===============
          //= Delete
          //===============
        public virtual void Delete()
        {
            DataEngine dataEngine = new DataEngine(databaseName);
            StringBuilder sbDelete = new StringBuilder();
            // Reading Value on an empty nullable throws InvalidOperationException, so Delete needs
            // a key from ReadIdentity or Insert first.
            dataEngine.AddKnown("KeyWartosc_VAT", this.identityWartosc_VAT.Value);
            dataEngine.SetSQL(@"DELETE FROM " + SQLSafeSourceName + @" WHERE WartoscVAT=@KeyWartosc_VAT");
            dataEngine.Execute();
        }
    }
}
