/*
 * Maps rows of the `archzp` table in the `ZAPOTRZEBOWANIE` database onto an object with six column
 * values. Five of the values live in small wrapper objects and `Data_zapisu` lives in this class;
 * each carries its own dirty flag. Rows are loaded through `ReadIdentity` and the `Read*` methods,
 * then saved through `Write`. `Write` picks `Insert` or `Update` from whether a key is held.
 * `Update` sends only the dirty columns, and the `Register*` methods expose each column to a
 * `FieldStack` by name. The static source-name stack lets callers point every instance at another
 * table for a while.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Math = System.Math;

#pragma warning disable 1591

namespace Zapotrz.Model
{
    [KMPRuntime.Attribute.TableNumber(124)]
    public class TableArchZp: ISqlTable
    {
        /// <summary>
        /// Date format used both for the string property and for the `char(8)` column text;
        /// `Read*`, `Prepare*`, `Insert` and `Update` all convert with this same constant.
        /// </summary>
        private const string format_Data_zapisu="YYYY/MM/DDZ";
        /// <summary>
        /// Filter, column list and ordering text are passed unchanged to each new `DataEngine`
        /// built by `GetSource`.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row view the record was read from; `Update` writes changed values back into it so the
        /// loaded view matches the database.
        /// </summary>
        private DataRowView dataRowView;
        
        private static string databaseName="ZAPOTRZEBOWANIE";
        private static string origSourceName="archzp";
        /// <summary>
        /// Static, so a source pushed by `SetSource` redirects every instance, not just one.
        /// </summary>
        private static List<string> tempSourceName=new List<string>();
        /// <summary>
        /// Reads the first pushed entry (index 0), falling back to the fixed table name when
        /// nothing is pushed.
        /// </summary>
        private string SourceName { get { return tempSourceName.Count>0? tempSourceName[0] : origSourceName; } }
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
        
        private DataLp_dziennika data_Lp_archiwum=new DataLp_dziennika();
        public virtual DataLp_dziennika Lp_archiwum { get { return data_Lp_archiwum; } }
        /// <summary>
        /// Key value of the stored row, or null when the object has no stored row; null sends
        /// `Write` to `Insert`.
        /// </summary>
        private int? identityLp_archiwum;
        
        private DataRok data_RokOd=new DataRok();
        public virtual DataRok RokOd { get { return data_RokOd; } }
        
        private DataRok data_RokDo=new DataRok();
        public virtual DataRok RokDo { get { return data_RokDo; } }
        
        private DataPelny_plik data_Katalog=new DataPelny_plik();
        public virtual DataPelny_plik Katalog { get { return data_Katalog; } }
        
        private DataOperator data_Operator=new DataOperator();
        public virtual DataOperator Operator { get { return data_Operator; } }
        
        public virtual string FormatData_zapisu { get { return format_Data_zapisu; } }
        /// <summary>
        /// Public backing field; writing it directly skips both the dirty flag and the change
        /// event.
        /// </summary>
        public DateTime field_Data_zapisu=Dates.InitialDate;
        public bool isDirty_Data_zapisu;
        /// <summary>
        /// The setter marks the column dirty and raises `eventUpdate_Data_zapisu` only when the new
        /// value differs, so assigning the same date leaves `IsDirty` unchanged.
        /// </summary>
        public virtual DateTime Data_zapisu {
            get { return field_Data_zapisu; }
            set {
                if (field_Data_zapisu!=value) {
                    field_Data_zapisu=value;
                    isDirty_Data_zapisu=true;
                    if (eventUpdate_Data_zapisu!=null)
                        eventUpdate_Data_zapisu(this,null);
                }
            }
        }
        /// <summary>
        /// String view of `Data_zapisu` in the column format; setting it goes through the
        /// `Data_zapisu` setter, so dirty tracking and the event still apply.
        /// </summary>
        public virtual string Data_zapisu_String { get { return Language.Str(Data_zapisu,format_Data_zapisu); } set { Data_zapisu=Language.DVal(value,format_Data_zapisu); } }
        public event EventHandler eventUpdate_Data_zapisu;
        
        /// <summary>
        /// After this, `HasIdentity` returns true and `Update` no longer writes back to a row view,
        /// so the next `Write` inserts.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView=null;
            identityLp_archiwum=null;
        }
        
        /// <summary>
        /// Keeps the row view for later write-back and records its key, which `Update` and `Delete`
        /// use in their WHERE clause.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView=dataRowView;
            identityLp_archiwum=Storage.DbIntegerToInt(dataRowView["Lp_archiwum"]);
        }
        
        private void UpdateIdentity() {
            identityLp_archiwum=Lp_archiwum.field_Lp_dziennika;
        }
        
        /// <summary>
        /// Each `Read*` assigns through a property rather than a backing field, so callers normally
        /// follow a full load with `ResetDirty`.
        /// </summary>
        public virtual void ReadLp_archiwum(DataRowView dataRowView) {
            Lp_archiwum.Lp_dziennika=Storage.DbIntegerToInt(dataRowView["Lp_archiwum"]);
        }
        public virtual void ReadRokOd(DataRowView dataRowView) {
            RokOd.Rok=Storage.DbIntegerToInt(dataRowView["RokOd"]);
        }
        public virtual void ReadRokDo(DataRowView dataRowView) {
            RokDo.Rok=Storage.DbIntegerToInt(dataRowView["RokDo"]);
        }
        public virtual void ReadKatalog(DataRowView dataRowView) {
            Katalog.Pelny_plik=Storage.DbStringToString(dataRowView["Katalog"]);
        }
        public virtual void ReadOperator(DataRowView dataRowView) {
            Operator.Operator=Storage.DbStringToString(dataRowView["Operator"]);
        }
        /// <summary>
        /// The column value is cast straight to `String`; a `DBNull` there would throw
        /// `InvalidCastException`, which the `not null` schema in `CreateTable` rules out for
        /// tables it creates.
        /// </summary>
        public virtual void ReadData_zapisu(DataRowView dataRowView) {
            Data_zapisu=Storage.DbStringToDate(((String)(dataRowView["Data_zapisu"])),format_Data_zapisu);
        }
        /// <summary>
        /// The explicit decimal cast truncates toward zero and throws `OverflowException` when out
        /// of range; for example, 2023.9 becomes 2023.
        /// </summary>
        public virtual object PrepareLp_archiwum(decimal val) { return (Int64)val; }
        /// <summary>
        /// Each object overload maps null to null and otherwise converts through
        /// `Storage.NumberToDecimal` before using the typed overload.
        /// </summary>
        public virtual object PrepareLp_archiwum(object val) { if (val==null) return null; return PrepareLp_archiwum(Storage.NumberToDecimal(val)); }
        public virtual object PrepareRokOd(decimal val) { return (Int32)val; }
        public virtual object PrepareRokOd(object val) { if (val==null) return null; return PrepareRokOd(Storage.NumberToDecimal(val)); }
        public virtual object PrepareRokDo(decimal val) { return (Int32)val; }
        public virtual object PrepareRokDo(object val) { if (val==null) return null; return PrepareRokDo(Storage.NumberToDecimal(val)); }
        public virtual object PrepareKatalog(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKatalog(object val) { if (val==null) return null; return PrepareKatalog((String)val); }
        public virtual object PrepareOperator(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOperator(object val) { if (val==null) return null; return PrepareOperator((String)val); }
        public virtual object PrepareData_zapisu(DateTime val) { return Storage.DateToDbString(val,format_Data_zapisu); }
        public virtual object PrepareData_zapisu(object val) { if (val==null) return null; return PrepareData_zapisu((DateTime)val); }
        
        /// <summary>
        /// Each registration supplies a name, table label, type, a getter, a setter through the
        /// property, a setter on the raw field and a dirty check, in that order.
        /// </summary>
        public virtual void RegisterLp_archiwum(FieldStack reflect) {
            reflect.Register("Lp_archiwum","ArchZp",typeof(Int32),
                ()=> Lp_archiwum.Lp_dziennika,
                (val)=> Lp_archiwum.Lp_dziennika=(Int32)val,
                (val)=> Lp_archiwum.field_Lp_dziennika=(Int32)val,
                ()=> Lp_archiwum.isDirty_Lp_dziennika );
        }
        
        public virtual void RegisterRokOd(FieldStack reflect) {
            reflect.Register("RokOd","ArchZp",typeof(Int32),
                ()=> RokOd.Rok,
                (val)=> RokOd.Rok=(Int32)val,
                (val)=> RokOd.field_Rok=(Int32)val,
                ()=> RokOd.isDirty_Rok );
        }
        
        public virtual void RegisterRokDo(FieldStack reflect) {
            reflect.Register("RokDo","ArchZp",typeof(Int32),
                ()=> RokDo.Rok,
                (val)=> RokDo.Rok=(Int32)val,
                (val)=> RokDo.field_Rok=(Int32)val,
                ()=> RokDo.isDirty_Rok );
        }
        
        public virtual void RegisterKatalog(FieldStack reflect) {
            reflect.Register("Katalog","ArchZp",typeof(String),
                ()=> Katalog.Pelny_plik,
                (val)=> Katalog.Pelny_plik=(String)val,
                (val)=> Katalog.field_Pelny_plik=(String)val,
                ()=> Katalog.isDirty_Pelny_plik );
        }
        
        public virtual void RegisterOperator(FieldStack reflect) {
            reflect.Register("Operator","ArchZp",typeof(String),
                ()=> Operator.Operator,
                (val)=> Operator.Operator=(String)val,
                (val)=> Operator.field_Operator=(String)val,
                ()=> Operator.isDirty_Operator );
        }
        
        /// <summary>
        /// Here the property setter marks the column dirty and fires the event, while the raw-field
        /// setter does neither.
        /// </summary>
        public virtual void RegisterData_zapisu(FieldStack reflect) {
            reflect.Register("Data_zapisu","ArchZp",typeof(DateTime),
                ()=> Data_zapisu,
                (val)=> Data_zapisu=(DateTime)val,
                (val)=> field_Data_zapisu=(DateTime)val,
                ()=> isDirty_Data_zapisu );
        }
        
        /// <summary>
        /// Always returns the fixed table name, even while `SetSource` has redirected `SourceName`.
        /// </summary>
        public virtual string GetName() {
            return origSourceName;
        }
        public virtual string GetDatabase() {
            return databaseName;
        }
        /// <summary>
        /// Matches the column definitions in `CreateTable`; `Data_zapisu` is stored as eight
        /// characters, not as a date type.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            return new List<SqlColumn> {
                new SqlColumn("Lp_archiwum","bigint not null","Lp_archiwum"),
                new SqlColumn("RokOd","int not null","RokOd"),
                new SqlColumn("RokDo","int not null","RokDo"),
                new SqlColumn("Katalog","varchar(128) not null","Katalog"),
                new SqlColumn("Operator","varchar(10) not null","Operator"),
                new SqlColumn("Data_zapisu","char(8) not null","Data_zapisu")
            };
        }
        
        /// <summary>
        /// True when at least one of the six column flags is set.
        /// </summary>
        public virtual bool IsDirty() {
            bool isDirty=false;
            isDirty=isDirty || Lp_archiwum.isDirty_Lp_dziennika;
            isDirty=isDirty || RokOd.isDirty_Rok;
            isDirty=isDirty || RokDo.isDirty_Rok;
            isDirty=isDirty || Katalog.isDirty_Pelny_plik;
            isDirty=isDirty || Operator.isDirty_Operator;
            isDirty=isDirty || isDirty_Data_zapisu;
            return isDirty;
        }
        
        /// <summary>
        /// Neither `Insert` nor `Update` clears these flags, so callers reset them after a save or
        /// load.
        /// </summary>
        public virtual void ResetDirty() {
            Lp_archiwum.isDirty_Lp_dziennika=false;
            RokOd.isDirty_Rok=false;
            RokDo.isDirty_Rok=false;
            Katalog.isDirty_Pelny_plik=false;
            Operator.isDirty_Operator=false;
            isDirty_Data_zapisu=false;
        }
        
        /// <summary>
        /// Calls must be paired with `ResetSource`; only the first entry pushed is used by
        /// `SourceName`.
        /// </summary>
        public static void SetSource(string source) {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Removes the most recent entry; on an empty list, `RemoveAt(-1)` throws
        /// `ArgumentOutOfRangeException`.
        /// </summary>
        public static void ResetSource() {
            tempSourceName.RemoveAt(tempSourceName.Count-1);
        }
        
        public virtual void SetFields(string fields) {
            this.fields=fields;
        }
        
        public virtual void SetOrder(string order) {
            this.order=order;
        }
        
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter=whereFilter;
        }
        
        /// <summary>
        /// Builds a new engine on each call from the current fields, filter and order, so setters
        /// take effect on the next call.
        /// </summary>
        public virtual DataEngine GetSource() {
            DataEngine engine=new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
            return engine;
        }
        
        public virtual int KeyCount() {
            return 2;
        }
        
        /// <summary>
        /// Key 1 sorts by `Lp_archiwum` ascending, and its reverse sorts descending. Key 2 is the
        /// other way round: normal order lists years descending, so `GetKey(2,false)` returns
        /// "RokOd, RokDo".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber==1)
                if (normalOrder)
                    return "Lp_archiwum";
                else
                    return "Lp_archiwum DESC";
            if (keyNumber==2)
                if (normalOrder)
                    return "RokOd DESC, RokDo DESC";
                else
                    return "RokOd, RokDo";
            // Any other key number falls back to key 1, so `GetKey(0,true)` gives "Lp_archiwum".
            if (normalOrder)
                return "Lp_archiwum";
            else
                return "Lp_archiwum DESC";
        }
        
        public virtual void CreateTable() {
            // The table is created only if its name is absent from `INFORMATION_SCHEMA`, so
            // repeated calls leave an existing table untouched.
            DataEngine script=new DataEngine(databaseName,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (Lp_archiwum bigint not null, RokOd int not null, RokDo int not null, Katalog varchar(128) not null, Operator varchar(10) not null, Data_zapisu char(8) not null)");
            // The lookup parameter uses the plain source name, while the CREATE text uses the
            // escaped name from `MakeSafeName`.
            script.AddKnown("TableName",SourceName);
            script.Execute();
            bool hasIdentity=true;
            // Looks on the runtime type for an instance field named exactly "identity"; when none
            // is found, `hasIdentity` is false and the key constraint step may run.
            System.Reflection.FieldInfo fieldInfo=GetType().GetField("identity",System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            if (fieldInfo==null)
                hasIdentity=false;
            // A primary key on the first key's columns is added only when the table lacks one, and
            // never for the BRIRAFEN database.
            if (!hasIdentity && databaseName!="BRIRAFEN" && KeyCount()>0) {
                // The constraint is named "PK_" plus the source name, and its columns come from
                // `GetKey(1,true)`, here `Lp_archiwum`.
                script.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+GetKey(1,true)+")");
                script.Execute();
            }
        }
        /// <summary>
        /// Returns true when no key is held, meaning the object has not been read from or written
        /// to the table.
        /// </summary>
        public virtual bool HasIdentity() { return identityLp_archiwum==null; }
        
        public virtual void Write() {
            if (HasIdentity()) Insert(); else Update();
        }
        
        /// <summary>
        /// Every column is sent whatever its dirty flag. The result of `SELECT SCOPE_IDENTITY()` is
        /// not read; the key is taken from the object's own value instead.
        /// </summary>
        public virtual void Insert() {
            DataEngine engine=new DataEngine(databaseName,
                "INSERT INTO "+SQLSafeSourceName+" (Lp_archiwum, RokOd, RokDo, Katalog, Operator, Data_zapisu) VALUES (@Lp_archiwum, @RokOd, @RokDo, @Katalog, @Operator, @Data_zapisu); SELECT SCOPE_IDENTITY();");
            // Registered as `Int32`, but bound here as `Int64` to match the bigint column.
            engine.AddKnown("Lp_archiwum",(Int64)Lp_archiwum.Lp_dziennika);
            engine.AddKnown("RokOd",RokOd.Rok);
            engine.AddKnown("RokDo",RokDo.Rok);
            engine.AddKnown("Katalog",Storage.StringToDbString(Katalog.Pelny_plik));
            engine.AddKnown("Operator",Storage.StringToDbString(Operator.Operator));
            engine.AddKnown("Data_zapisu",Storage.DateToDbString(Data_zapisu,format_Data_zapisu));
            engine.InitSource();
            // After this, `HasIdentity` turns false, so a later `Write` on the same object updates
            // instead of inserting again.
            UpdateIdentity();
        }
        
        public virtual void Update() {
            DataEngine engine=new DataEngine(databaseName);
            // Without a stored key there is no row to target, so nothing is sent.
            if (identityLp_archiwum==null) return;
            StringBuilder setLine=new StringBuilder();
            if (Lp_archiwum.isDirty_Lp_dziennika) {
                object val=(Int64)Lp_archiwum.Lp_dziennika;
                engine.AddKnown("Lp_archiwum",val);
                if (setLine.Length>0) setLine.Append(", ");
                setLine.Append("Lp_archiwum=@Lp_archiwum");
                // Each changed value is also written into the loaded row view, when there is one,
                // in its database form.
                if (dataRowView!=null) dataRowView["Lp_archiwum"]=val;
            }
            if (RokOd.isDirty_Rok) {
                object val=RokOd.Rok;
                engine.AddKnown("RokOd",val);
                if (setLine.Length>0) setLine.Append(", ");
                setLine.Append("RokOd=@RokOd");
                if (dataRowView!=null) dataRowView["RokOd"]=val;
            }
            if (RokDo.isDirty_Rok) {
                object val=RokDo.Rok;
                engine.AddKnown("RokDo",val);
                if (setLine.Length>0) setLine.Append(", ");
                setLine.Append("RokDo=@RokDo");
                if (dataRowView!=null) dataRowView["RokDo"]=val;
            }
            if (Katalog.isDirty_Pelny_plik) {
                object val=Storage.StringToDbString(Katalog.Pelny_plik);
                engine.AddKnown("Katalog",val);
                if (setLine.Length>0) setLine.Append(", ");
                setLine.Append("Katalog=@Katalog");
                if (dataRowView!=null) dataRowView["Katalog"]=val;
            }
            if (Operator.isDirty_Operator) {
                object val=Storage.StringToDbString(Operator.Operator);
                engine.AddKnown("Operator",val);
                if (setLine.Length>0) setLine.Append(", ");
                setLine.Append("Operator=@Operator");
                if (dataRowView!=null) dataRowView["Operator"]=val;
            }
            if (isDirty_Data_zapisu) {
                object val=Storage.DateToDbString(Data_zapisu,format_Data_zapisu);
                engine.AddKnown("Data_zapisu",val);
                if (setLine.Length>0) setLine.Append(", ");
                setLine.Append("Data_zapisu=@Data_zapisu");
                if (dataRowView!=null) dataRowView["Data_zapisu"]=val;
            }
            // When no column is dirty, no statement runs and the stored key stays as it was.
            if (setLine.Length>0) {
                // The WHERE clause uses the key as it was before this update, so a changed
                // `Lp_archiwum` still finds the old row.
                engine.AddKnown("KeyLp_archiwum",(Int64)identityLp_archiwum.Value);
                engine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+setLine+" WHERE Lp_archiwum=@KeyLp_archiwum");
                engine.Execute();
                // Refreshes the stored key to the value just written, so the next `Update` or
                // `Delete` targets the row under its new key.
                UpdateIdentity();
            }
        }
        
        /// <summary>
        /// Needs a stored key from `ReadIdentity` or `Insert`; with none, `.Value` throws
        /// `InvalidOperationException`. The stored key and dirty flags are left as they are.
        /// </summary>
        public virtual void Delete() {
            DataEngine engine=new DataEngine(databaseName);
            engine.AddKnown("KeyLp_archiwum",(Int64)identityLp_archiwum.Value);
            engine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Lp_archiwum=@KeyLp_archiwum");
            engine.Execute();
        }
    }
}
