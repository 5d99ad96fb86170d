/*
 * Maps one row of the ostcena table in the EMATSQL database onto an object whose columns live in
 * helper value objects (SyMat, Cena, Ilo and the others) or in the class's own Data and Mc fields.
 * Rows come in through ReadIdentity plus the Read* methods, each of which pulls one column from a
 * DataRowView. Write then either inserts the whole row or updates only the columns whose dirty
 * flags are set, finding the row by the SyMat value remembered in identitySyMat. The Prepare* and
 * Register* methods expose the same columns to generic code, as converted database values and as
 * getter/setter delegates on a FieldStack. The physical table name comes from a static override
 * list, so SetSource and ResetSource affect every instance at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
    [KMPRuntime.Attribute.TableNumber(67)]
    public class TableOstcena: ISqlTable
    {
        /// <summary>
        /// Shared by every DataEngine this class creates, including GetSource, CreateTable, Insert,
        /// Update and Delete.
        /// </summary>
        private static string databaseName = "EMATSQL";
        /// <summary>
        /// GetName returns this name even while SetSource has an override active; only SQL built
        /// through SourceName uses the override.
        /// </summary>
        private static string origSourceName = "ostcena";
        /// <summary>
        /// Static, so one list serves all instances. SetSource appends to it, ResetSource removes
        /// the last entry, and SourceName reads the first.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Per-instance query pieces that GetSource hands unchanged to DataEngine; each stays null
        /// until its Set* method runs.
        /// </summary>
        private string whereFilter = null;
        private string fields = null;
        private string order = null;
        /// <summary>
        /// Row view the object was loaded from. Update writes changed values back into it, so the
        /// cached view matches the database without a reload. It is null for a new object and after
        /// ResetIdentity.
        /// </summary>
        private DataRowView dataRowView = null;
        /// <summary>
        /// SyMat key of the stored row. Null means the object has no row yet, which makes Write
        /// choose Insert. It is set by ReadIdentity, by Insert, and by an Update that changes
        /// SyMat.
        /// </summary>
        private string identitySyMat = null;

        private string SourceName
        {
            get
            {
                // While overrides are present, the first one added wins until the list is empty
                // again. For example, after SetSource("a") and then SetSource("b") the name is
                // "a", and after one ResetSource it is still "a".
                if (tempSourceName.Count > 0)
                    return tempSourceName[0];

                return origSourceName;
            }
        }

        private string SQLSafeSourceName
        {
            // Used wherever the name is spliced into SQL text, because a table name cannot be
            // passed as a query parameter.
            get { return DataEngine.MakeSafeName(SourceName); }
        }

        /// <summary>
        /// Each column object is created once with the instance and never reassigned, so the
        /// delegates built in the Register* methods keep pointing at the live values.
        /// </summary>
        private CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();
        public virtual CalreVik_asortymentu_Z SyMat
        {
            get { return data_SyMat; }
        }


        private DataCena data_Cena = new DataCena();
        public virtual DataCena Cena
        {
            get { return data_Cena; }
        }


        private Datailosc data_Ilo = new Datailosc();
        public virtual Datailosc Ilo
        {
            get { return data_Ilo; }
        }


        private Datawartosc data_WartEw = new Datawartosc();
        public virtual Datawartosc WartEw
        {
            get { return data_WartEw; }
        }


        private const string format_Data = "YYYY/MM/DDZ";

        public virtual string FormatData
        {
            get { return format_Data; }
        }

        /// <summary>
        /// Public field. Writing it directly skips isDirty_Data and eventUpdate_Data, as the raw
        /// setter in RegisterData does.
        /// </summary>
        public DateTime field_Data = Dates.InitialDate;
        public bool isDirty_Data = false;

        public event EventHandler eventUpdate_Data;

        public virtual DateTime Data
        {
            get { return field_Data; }

            set
            {
                // Assigning the current value again neither sets the dirty flag nor raises the
                // event.
                if (field_Data != value)
                {
                    field_Data = value;
                    isDirty_Data = true;

                    // Raised after the field and flag are updated, so handlers see the new value;
                    // the event args are null.
                    if (eventUpdate_Data != null)
                        eventUpdate_Data(this, null);
                }
            }
        }

        public virtual string Data_String
        {
            // Both directions use format_Data, the same pattern used for the char(8) Data column
            // in the database.
            get { return Language.Str(Data, format_Data); }
            set { Data = Language.DVal(value, format_Data); }
        }


        private DataRok data_Rok = new DataRok();
        public virtual DataRok Rok
        {
            get { return data_Rok; }
        }


        private const string format_Mc = "##";

        public virtual string FormatMc
        {
            get { return format_Mc; }
        }

        public int field_Mc = 0;
        /// <summary>
        /// Passed to Language.ValInt only when parsing Mc_String; the Mc setter itself accepts any
        /// int.
        /// </summary>
        public string[] range_Mc = new string[1] { "0-12" };
        public bool isDirty_Mc = false;

        public event EventHandler eventUpdate_Mc;

        public virtual int Mc
        {
            get { return field_Mc; }

            set
            {
                if (field_Mc != value)
                {
                    field_Mc = value;
                    isDirty_Mc = true;

                    if (eventUpdate_Mc != null)
                        eventUpdate_Mc(this, null);
                }
            }
        }

        public virtual string Mc_String
        {
            get { return Language.Str(Mc, format_Mc); }
            // Parsing goes through ValInt with range_Mc and a fallback argument of 0; that call
            // decides what happens to text outside the range.
            set { Mc = Language.ValInt(value, format_Mc, range_Mc, 0); }
        }


        private Datailosc data_SyZak = new Datailosc();
        public virtual Datailosc SyZak
        {
            get { return data_SyZak; }
        }


        private CalreVik_magazynu_Z data_SyMag = new CalreVik_magazynu_Z();
        public virtual CalreVik_magazynu_Z SyMag
        {
            get { return data_SyMag; }
        }


        private CalreVik_dokumentu_Z data_SyDok = new CalreVik_dokumentu_Z();
        public virtual CalreVik_dokumentu_Z SyDok
        {
            get { return data_SyDok; }
        }


        private DataNR_dokumentu_1 data_NrDok = new DataNR_dokumentu_1();
        public virtual DataNR_dokumentu_1 NrDok
        {
            get { return data_NrDok; }
        }



        /// <summary>
        /// Forgets the stored row, so the next Write inserts instead of updating.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identitySyMat = null;
        }


        /// <summary>
        /// Call this when loading an existing row. It records the key and the row view that Update
        /// and Delete rely on, but it does not fill any column; the Read* methods do that.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identitySyMat = Storage.DbStringToString(dataRowView["SyMat"]);
        }

        private void UpdateIdentity()
        {
            // Reads the raw field rather than the property, and takes the in-memory SyMat as the
            // key of the stored row.
            identitySyMat = SyMat.field_SY_asortymentu_Z;
        }


        /// <summary>
        /// Each Read* method converts one column of the row through a Storage helper and assigns it
        /// to the model; the column names match GetStructure.
        /// </summary>
        public virtual void ReadSyMat(DataRowView dataRowView)
        {
            SyMat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SyMat"]);
        }

        public virtual void ReadCena(DataRowView dataRowView)
        {
            Cena.Cena = Storage.DbNumberToDecimal(dataRowView["Cena"]);
        }

        public virtual void ReadIlo(DataRowView dataRowView)
        {
            Ilo.ilosc = Storage.DbNumberToDecimal(dataRowView["Ilo"]);
        }

        public virtual void ReadWartEw(DataRowView dataRowView)
        {
            WartEw.wartosc = Storage.DbNumberToDecimal(dataRowView["WartEw"]);
        }

        /// <summary>
        /// The value is cast straight to string before it is parsed with format_Data, so a value
        /// that is not a string throws InvalidCastException here. Assigning through Data marks the
        /// column dirty when the loaded date differs from the current one.
        /// </summary>
        public virtual void ReadData(DataRowView dataRowView)
        {
            Data = Storage.DbStringToDate((string)dataRowView["Data"], format_Data);
        }

        public virtual void ReadRok(DataRowView dataRowView)
        {
            Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }

        public virtual void ReadMc(DataRowView dataRowView)
        {
            // Goes through the Mc setter, so a loaded month that differs from the current one sets
            // isDirty_Mc and raises eventUpdate_Mc.
            Mc = Storage.DbIntegerToInt(dataRowView["Mc"]);
        }

        public virtual void ReadSyZak(DataRowView dataRowView)
        {
            SyZak.ilosc = Storage.DbNumberToDecimal(dataRowView["SyZak"]);
        }

        public virtual void ReadSyMag(DataRowView dataRowView)
        {
            SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        }

        public virtual void ReadSyDok(DataRowView dataRowView)
        {
            SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
        }

        public virtual void ReadNrDok(DataRowView dataRowView)
        {
            // The column is bigint, but the model holds an int read through DbIntegerToInt.
            NrDok.NR_dokumentu_1 = Storage.DbIntegerToInt(dataRowView["NrDok"]);
        }

        /// <summary>
        /// Each Prepare pair converts a model value into the form the write methods bind as a
        /// parameter. The object overload maps null to null; otherwise it converts the value and
        /// calls the typed overload.
        /// </summary>
        public virtual object PrepareSyMat(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSyMat(object val) { if (val == null) return null; return PrepareSyMat((string)val); }

        public virtual object PrepareCena(decimal val) { return val; }
        public virtual object PrepareCena(object val) { if (val == null) return null; return PrepareCena(Storage.NumberToDecimal(val)); }

        public virtual object PrepareIlo(decimal val) { return val; }
        public virtual object PrepareIlo(object val) { if (val == null) return null; return PrepareIlo(Storage.NumberToDecimal(val)); }

        public virtual object PrepareWartEw(decimal val) { return val; }
        public virtual object PrepareWartEw(object val) { if (val == null) return null; return PrepareWartEw(Storage.NumberToDecimal(val)); }

        public virtual object PrepareData(DateTime val) { return Storage.DateToDbString(val, format_Data); }
        public virtual object PrepareData(object val) { if (val == null) return null; return PrepareData((DateTime)val); }

        /// <summary>
        /// Integer columns arrive as decimal and are cast, which truncates toward zero: 2024.9
        /// becomes 2024. A value beyond the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareRok(decimal val) { return (int)val; }
        public virtual object PrepareRok(object val) { if (val == null) return null; return PrepareRok(Storage.NumberToDecimal(val)); }

        public virtual object PrepareMc(decimal val) { return (int)val; }
        public virtual object PrepareMc(object val) { if (val == null) return null; return PrepareMc(Storage.NumberToDecimal(val)); }

        public virtual object PrepareSyZak(decimal val) { return val; }
        public virtual object PrepareSyZak(object val) { if (val == null) return null; return PrepareSyZak(Storage.NumberToDecimal(val)); }

        public virtual object PrepareSyMag(decimal val) { return (int)val; }
        public virtual object PrepareSyMag(object val) { if (val == null) return null; return PrepareSyMag(Storage.NumberToDecimal(val)); }

        public virtual object PrepareSyDok(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSyDok(object val) { if (val == null) return null; return PrepareSyDok((string)val); }

        /// <summary>
        /// NrDok widens to long to match the bigint column; Insert and Update use the same cast.
        /// </summary>
        public virtual object PrepareNrDok(decimal val) { return (long)val; }
        public virtual object PrepareNrDok(object val) { if (val == null) return null; return PrepareNrDok(Storage.NumberToDecimal(val)); }



        /// <summary>
        /// Each Register method gives FieldStack four delegates under the column name and the label
        /// "Ostcena": a getter, a setter that goes through the property, a raw setter that writes
        /// the backing field directly, and a dirty-flag query.
        /// </summary>
        public virtual void RegisterSyMat(FieldStack reflect)
        {
            reflect.Register("SyMat", "Ostcena", typeof(string),
                delegate() { return SyMat.SY_asortymentu_Z; },
                delegate(object val) { SyMat.SY_asortymentu_Z = (string)val; },
                delegate(object val) { SyMat.field_SY_asortymentu_Z = (string)val; },
                delegate() { return SyMat.isDirty_SY_asortymentu_Z; }
            );
        }

        public virtual void RegisterCena(FieldStack reflect)
        {
            // The unboxing casts need a boxed value of exactly the declared type. For example, a
            // boxed int passed where decimal is declared throws InvalidCastException.
            reflect.Register("Cena", "Ostcena", typeof(decimal),
                delegate() { return Cena.Cena; },
                delegate(object val) { Cena.Cena = (decimal)val; },
                delegate(object val) { Cena.field_Cena = (decimal)val; },
                delegate() { return Cena.isDirty_Cena; }
            );
        }

        public virtual void RegisterIlo(FieldStack reflect)
        {
            reflect.Register("Ilo", "Ostcena", typeof(decimal),
                delegate() { return Ilo.ilosc; },
                delegate(object val) { Ilo.ilosc = (decimal)val; },
                delegate(object val) { Ilo.field_ilosc = (decimal)val; },
                delegate() { return Ilo.isDirty_ilosc; }
            );
        }

        public virtual void RegisterWartEw(FieldStack reflect)
        {
            reflect.Register("WartEw", "Ostcena", typeof(decimal),
                delegate() { return WartEw.wartosc; },
                delegate(object val) { WartEw.wartosc = (decimal)val; },
                delegate(object val) { WartEw.field_wartosc = (decimal)val; },
                delegate() { return WartEw.isDirty_wartosc; }
            );
        }

        /// <summary>
        /// The raw setter writes field_Data, so it neither marks the column dirty nor raises
        /// eventUpdate_Data; the same holds for field_Mc in RegisterMc.
        /// </summary>
        public virtual void RegisterData(FieldStack reflect)
        {
            reflect.Register("Data", "Ostcena", typeof(DateTime),
                delegate() { return Data; },
                delegate(object val) { Data = (DateTime)val; },
                delegate(object val) { field_Data = (DateTime)val; },
                delegate() { return isDirty_Data; }
            );
        }

        public virtual void RegisterRok(FieldStack reflect)
        {
            reflect.Register("Rok", "Ostcena", typeof(int),
                delegate() { return Rok.Rok; },
                delegate(object val) { Rok.Rok = (int)val; },
                delegate(object val) { Rok.field_Rok = (int)val; },
                delegate() { return Rok.isDirty_Rok; }
            );
        }

        public virtual void RegisterMc(FieldStack reflect)
        {
            reflect.Register("Mc", "Ostcena", typeof(int),
                delegate() { return Mc; },
                delegate(object val) { Mc = (int)val; },
                delegate(object val) { field_Mc = (int)val; },
                delegate() { return isDirty_Mc; }
            );
        }

        public virtual void RegisterSyZak(FieldStack reflect)
        {
            reflect.Register("SyZak", "Ostcena", typeof(decimal),
                delegate() { return SyZak.ilosc; },
                delegate(object val) { SyZak.ilosc = (decimal)val; },
                delegate(object val) { SyZak.field_ilosc = (decimal)val; },
                delegate() { return SyZak.isDirty_ilosc; }
            );
        }

        public virtual void RegisterSyMag(FieldStack reflect)
        {
            reflect.Register("SyMag", "Ostcena", typeof(int),
                delegate() { return SyMag.SY_magazynu_Z; },
                delegate(object val) { SyMag.SY_magazynu_Z = (int)val; },
                delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; },
                delegate() { return SyMag.isDirty_SY_magazynu_Z; }
            );
        }

        public virtual void RegisterSyDok(FieldStack reflect)
        {
            reflect.Register("SyDok", "Ostcena", typeof(string),
                delegate() { return SyDok.SY_dokumentu_Z; },
                delegate(object val) { SyDok.SY_dokumentu_Z = (string)val; },
                delegate(object val) { SyDok.field_SY_dokumentu_Z = (string)val; },
                delegate() { return SyDok.isDirty_SY_dokumentu_Z; }
            );
        }

        public virtual void RegisterNrDok(FieldStack reflect)
        {
            // Declared as int although the column is bigint; values reach SQL through the (long)
            // cast in Insert and Update.
            reflect.Register("NrDok", "Ostcena", typeof(int),
                delegate() { return NrDok.NR_dokumentu_1; },
                delegate(object val) { NrDok.NR_dokumentu_1 = (int)val; },
                delegate(object val) { NrDok.field_NR_dokumentu_1 = (int)val; },
                delegate() { return NrDok.isDirty_NR_dokumentu_1; }
            );
        }



        /// <summary>
        /// Returns the base table name and ignores any SetSource override.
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
        /// Column order and types must stay in step with the CREATE TABLE text in CreateTable and
        /// with the INSERT column list, which repeat them by hand.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> result = new List<SqlColumn>();
            result.Add(new SqlColumn("SyMat", "varchar(20) not null", "SyMat"));
            result.Add(new SqlColumn("Cena", "decimal(11,2) not null", "Cena"));
            result.Add(new SqlColumn("Ilo", "decimal(13,3) not null", "Ilo"));
            result.Add(new SqlColumn("WartEw", "decimal(14,2) not null", "WartEw"));
            result.Add(new SqlColumn("Data", "char(8) not null", "Data"));
            result.Add(new SqlColumn("Rok", "int not null", "Rok"));
            result.Add(new SqlColumn("Mc", "int not null", "Mc"));
            result.Add(new SqlColumn("SyZak", "decimal(13,3) not null", "SyZak"));
            result.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
            result.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
            result.Add(new SqlColumn("NrDok", "bigint not null", "NrDok"));

            return result;
        }

        /// <summary>
        /// True when any column flag is set. For example, with only isDirty_Mc set the result is
        /// true, and with all eleven flags clear it is false. Insert and Update do not clear these
        /// flags, so ResetDirty must follow a write for the object to read clean.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool dirty = false;

            dirty = dirty || SyMat.isDirty_SY_asortymentu_Z;
            dirty = dirty || Cena.isDirty_Cena;
            dirty = dirty || Ilo.isDirty_ilosc;
            dirty = dirty || WartEw.isDirty_wartosc;
            dirty = dirty || isDirty_Data;
            dirty = dirty || Rok.isDirty_Rok;
            dirty = dirty || isDirty_Mc;
            dirty = dirty || SyZak.isDirty_ilosc;
            dirty = dirty || SyMag.isDirty_SY_magazynu_Z;
            dirty = dirty || SyDok.isDirty_SY_dokumentu_Z;
            dirty = dirty || NrDok.isDirty_NR_dokumentu_1;

            return dirty;
        }

        /// <summary>
        /// Clears the same eleven flags that IsDirty reads; a column added to one list must be
        /// added to the other.
        /// </summary>
        public virtual void ResetDirty()
        {
            SyMat.isDirty_SY_asortymentu_Z = false;
            Cena.isDirty_Cena = false;
            Ilo.isDirty_ilosc = false;
            WartEw.isDirty_wartosc = false;
            isDirty_Data = false;
            Rok.isDirty_Rok = false;
            isDirty_Mc = false;
            SyZak.isDirty_ilosc = false;
            SyMag.isDirty_SY_magazynu_Z = false;
            SyDok.isDirty_SY_dokumentu_Z = false;
            NrDok.isDirty_NR_dokumentu_1 = false;
        }

        /// <summary>
        /// Affects every instance, because the list is static; each call must be matched by one
        /// ResetSource.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // On an empty list this calls RemoveAt(-1), which throws ArgumentOutOfRangeException.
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

        public virtual DataEngine GetSource()
        {
            // Builds a new engine on each call from the safe source name and whatever fields,
            // filter and order this instance has set.
            DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return engine;
        }

        public virtual int KeyCount()
        {
            // Matches the two key numbers that GetKey handles.
            return 2;
        }

        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Key 1 orders by SyMat alone, and key 2 by the period, store and document columns.
            // When normalOrder is false, DESC follows every column.
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return "SyMat";
                else
                    return "SyMat DESC";
            }
            if (keyNumber == 2)
            {
                if (normalOrder)
                    return "Rok, Mc, SyZak, SyMag, SyDok, NrDok";
                else
                    return "Rok DESC, Mc DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC";
            }
            
            // Any other key number, such as 0 or 3, falls back to key 1.
            if (normalOrder)
                return "SyMat";
            else
                return "SyMat DESC";
        }

        public virtual void CreateTable()
        {
            // The existence check binds the raw SourceName as @TableName, while CREATE TABLE uses
            // the safe name. If a table of that name exists in any schema, nothing is created and
            // its columns are not compared.
            DataEngine engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (SyMat varchar(20) not null, Cena decimal(11,2) not null, Ilo decimal(13,3) not null, WartEw decimal(14,2) not null, Data char(8) not null, Rok int not null, Mc int not null, SyZak decimal(13,3) not null, SyMag int not null, SyDok varchar(3) not null, NrDok bigint not null)");
            engine.AddKnown("TableName", SourceName);
            engine.Execute();
        }


        /// <summary>
        /// True when no stored row is known, meaning identitySyMat is null; Write takes true as the
        /// signal to insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            if (identitySyMat == null)
                return true;
            return false;
        }

        public virtual void Write()
        {
            // An object loaded with ReadIdentity is updated, while a fresh or reset one is
            // inserted.
            if (HasIdentity())
            {
                Insert();
            }
            else
            {
                Update();
            }
        }

        public virtual void Insert()
        {
            // All eleven columns are written whatever their dirty flags are.
            DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyMat, Cena, Ilo, WartEw, Data, Rok, Mc, SyZak, SyMag, SyDok, NrDok) VALUES (@SyMat, @Cena, @Ilo, @WartEw, @Data, @Rok, @Mc, @SyZak, @SyMag, @SyDok, @NrDok); SELECT SCOPE_IDENTITY();");
            // Strings pass through StringToDbString and NrDok widens to long, the same conversions
            // the Prepare* methods apply.
            engine.AddKnown("SyMat", Storage.StringToDbString(SyMat.SY_asortymentu_Z));
            engine.AddKnown("Cena", Cena.Cena);
            engine.AddKnown("Ilo", Ilo.ilosc);
            engine.AddKnown("WartEw", WartEw.wartosc);
            engine.AddKnown("Data", Storage.DateToDbString(Data, format_Data));
            engine.AddKnown("Rok", Rok.Rok);
            engine.AddKnown("Mc", Mc);
            engine.AddKnown("SyZak", SyZak.ilosc);
            engine.AddKnown("SyMag", SyMag.SY_magazynu_Z);
            engine.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
            engine.AddKnown("NrDok", (long)NrDok.NR_dokumentu_1);
            engine.InitSource();

            // The in-memory SyMat becomes the key, so a following Write updates this row.
            // dataRowView is left as it was.
            UpdateIdentity();
        }

        public virtual void Update()
        {
            DataEngine engine = new DataEngine(databaseName);

            // Without a known key there is no row to target, so nothing is written.
            if (identitySyMat == null)
                return;

            // Collects "column=@param" pairs, comma-separated, for dirty columns only. For
            // example, with Cena and Mc dirty it becomes "Cena=@Cena, Mc=@Mc".
            StringBuilder fields = new StringBuilder();

            // SyMat can change while the row is still found by its old value through @KeySyMat.
            // identitySyMat moves to the new code once the update has run, so a second Update
            // finds the row by it.
            if (SyMat.isDirty_SY_asortymentu_Z)
            {
                object tempobj;

                tempobj = Storage.StringToDbString(SyMat.SY_asortymentu_Z);
                engine.AddKnown("SyMat", tempobj);
                if (fields.Length > 0) fields.Append(", ");
                fields.Append("SyMat=@SyMat");

                // Copies the new value into the loaded row view, if there is one, so views bound
                // to it show the change without a reload. Every column below repeats this step.
                if (dataRowView != null) dataRowView["SyMat"] = tempobj;
            }

            if (Cena.isDirty_Cena)
            {
                object tempobj;

                tempobj = Cena.Cena;
                engine.AddKnown("Cena", tempobj);
                if (fields.Length > 0) fields.Append(", ");
                fields.Append("Cena=@Cena");

                if (dataRowView != null) dataRowView["Cena"] = tempobj;
            }

            if (Ilo.isDirty_ilosc)
            {
                object tempobj;

                tempobj = Ilo.ilosc;
                engine.AddKnown("Ilo", tempobj);
                if (fields.Length > 0) fields.Append(", ");
                fields.Append("Ilo=@Ilo");

                if (dataRowView != null) dataRowView["Ilo"] = tempobj;
            }

            if (WartEw.isDirty_wartosc)
            {
                object tempobj;

                tempobj = WartEw.wartosc;
                engine.AddKnown("WartEw", tempobj);
                if (fields.Length > 0) fields.Append(", ");
                fields.Append("WartEw=@WartEw");

                if (dataRowView != null) dataRowView["WartEw"] = tempobj;
            }

            if (isDirty_Data)
            {
                object tempobj;

                // Dates are written as text in format_Data, the same form that ReadData parses.
                tempobj = Storage.DateToDbString(Data, format_Data);
                engine.AddKnown("Data", tempobj);
                if (fields.Length > 0) fields.Append(", ");
                fields.Append("Data=@Data");

                if (dataRowView != null) dataRowView["Data"] = tempobj;
            }

            if (Rok.isDirty_Rok)
            {
                object tempobj;

                tempobj = Rok.Rok;
                engine.AddKnown("Rok", tempobj);
                if (fields.Length > 0) fields.Append(", ");
                fields.Append("Rok=@Rok");

                if (dataRowView != null) dataRowView["Rok"] = tempobj;
            }

            if (isDirty_Mc)
            {
                object tempobj;

                tempobj = Mc;
                engine.AddKnown("Mc", tempobj);
                if (fields.Length > 0) fields.Append(", ");
                fields.Append("Mc=@Mc");

                if (dataRowView != null) dataRowView["Mc"] = tempobj;
            }

            if (SyZak.isDirty_ilosc)
            {
                object tempobj;

                tempobj = SyZak.ilosc;
                engine.AddKnown("SyZak", tempobj);
                if (fields.Length > 0) fields.Append(", ");
                fields.Append("SyZak=@SyZak");

                if (dataRowView != null) dataRowView["SyZak"] = tempobj;
            }

            if (SyMag.isDirty_SY_magazynu_Z)
            {
                object tempobj;

                tempobj = SyMag.SY_magazynu_Z;
                engine.AddKnown("SyMag", tempobj);
                if (fields.Length > 0) fields.Append(", ");
                fields.Append("SyMag=@SyMag");

                if (dataRowView != null) dataRowView["SyMag"] = tempobj;
            }

            if (SyDok.isDirty_SY_dokumentu_Z)
            {
                object tempobj;

                tempobj = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
                engine.AddKnown("SyDok", tempobj);
                if (fields.Length > 0) fields.Append(", ");
                fields.Append("SyDok=@SyDok");

                if (dataRowView != null) dataRowView["SyDok"] = tempobj;
            }

            if (NrDok.isDirty_NR_dokumentu_1)
            {
                object tempobj;

                // Widened to long for the bigint column.
                tempobj = (long)NrDok.NR_dokumentu_1;
                engine.AddKnown("NrDok", tempobj);
                if (fields.Length > 0) fields.Append(", ");
                fields.Append("NrDok=@NrDok");

                if (dataRowView != null) dataRowView["NrDok"] = tempobj;
            }

            // With no dirty column, no SQL runs at all.
            if (fields.Length > 0)
            {
                engine.AddKnown("KeySyMat", Storage.StringToDbString(identitySyMat));
                // The WHERE clause matches every row whose SyMat equals the stored key.
                engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fields + " WHERE SyMat=@KeySyMat");
                engine.Execute();
                if (SyMat.isDirty_SY_asortymentu_Z) UpdateIdentity();
            }
        }

        public virtual void Delete()
        {
            DataEngine engine = new DataEngine(databaseName);

            // Removes every row whose SyMat equals identitySyMat. The key is kept afterwards, so a
            // later Write goes to Update, which then matches no row.
            engine.AddKnown("KeySyMat", Storage.StringToDbString(identitySyMat));
            engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyMat=@KeySyMat");
            engine.Execute();
        }
    }
}
