/*
 * Maps one row of a table with the columns Symbol and Typ in the INFRA database to an object. The
 * object can load itself from a DataRowView, track which columns changed, and write itself back by
 * insert, update or delete. Property setters normalize input through Language.ZeroStr with the
 * column's format. A setter sets the dirty flag and raises the update event only when the
 * normalized value differs from the current one. Write calls Insert while no row id is held and
 * Update once one is. A static name override, set with SetSource and ResetSource, redirects every
 * instance's SQL away from ak_tdstr.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace Zapotrz.Model {
    [KMPRuntime.Attribute.TableNumber(27)]
    public class TableKody_dtran_STER_AK:ISqlTable {
        public string field_Symbol=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_Typ=Language.ZeroStr("","U");
        public string[] range_Typ=new string[]{"Druk","Translacja"};
        private static String databaseName="INFRA";
        private static String origSourceName="ak_tdstr";
        /// <summary>
        /// Static, so shared by all instances of this class. While it is not empty, its first entry
        /// replaces ak_tdstr as the table name used in SQL.
        /// </summary>
        private static List<String> tempSourceName=new List<string>();
        private string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[0] : origSourceName; } }
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName( SourceName); } }
        private const string format_Symbol="XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatSymbol { get { return format_Symbol; } }
        public bool isDirty_Symbol=false;
        /// <summary>
        /// Assigning a value that normalizes to the current one leaves the dirty flag and event
        /// untouched. The event is raised with this as sender and null arguments.
        /// </summary>
        public virtual string Symbol { get { return field_Symbol; } set { if(field_Symbol!=Language.ZeroStr(value, format_Symbol)) { field_Symbol=Language.ZeroStr(value, format_Symbol); isDirty_Symbol=true; if(eventUpdate_Symbol!=null) eventUpdate_Symbol(this, null); } } }
        private const string format_Typ="U";
        public virtual string FormatTyp { get { return format_Typ; } }
        public bool isDirty_Typ=false;
        public virtual string Typ { get { return field_Typ; } set { if(field_Typ!=Language.ZeroStr(value, format_Typ)) { field_Typ=Language.ZeroStr(value, format_Typ); isDirty_Typ=true; if(eventUpdate_Typ!=null) eventUpdate_Typ(this, null); } } }
        private String whereFilter;
        private String fields;
        private String order;
        private DataRowView dataRowView;
        private int identity;
        public event EventHandler eventUpdate_Symbol;
        public event EventHandler eventUpdate_Typ;
        public virtual void ResetIdentity() { dataRowView=null; identity=0; }
        /// <summary>
        /// Casts column 0 to int, so the view must have id_num first, as GetStructure lists it. The
        /// view is kept so Update can copy changed values back into it.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) { this.dataRowView=dataRowView; identity=(int)dataRowView[0]; }
        /// <summary>
        /// Goes through the Symbol setter, so loading a value different from the current one marks
        /// Symbol dirty and raises its event. Call ResetDirty after reading to start clean.
        /// </summary>
        public virtual void ReadSymbol(DataRowView dataRowView) { Symbol=Storage.DbStringToString(dataRowView["Symbol"]); }
        public virtual void ReadTyp(DataRowView dataRowView) { Typ=Storage.DbStringToString(dataRowView["Typ"]); }
        public virtual object PrepareSymbol(String val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// A null value passes through as null, and any non-string value throws
        /// InvalidCastException on the cast.
        /// </summary>
        public virtual object PrepareSymbol(object val) { if(val==null) return null; return PrepareSymbol((string)val); }
        public virtual object PrepareTyp(String val) { return Storage.StringToDbString(val); }
        public virtual object PrepareTyp(object val) { if(val==null) return null; return PrepareTyp((string)val); }
        /// <summary>
        /// The third delegate writes field_Symbol directly, skipping normalization, the dirty flag
        /// and the event. The second delegate goes through the property.
        /// </summary>
        public virtual void RegisterSymbol(FieldStack reflect) { reflect.Register("Symbol", "Kody d/tran STER  AK", typeof(string), () => { return Symbol; }, (object val) => { Symbol=(string)val; }, (object val) => { field_Symbol=(string)val; }, () => { return isDirty_Symbol; }); }
        public virtual void RegisterTyp(FieldStack reflect) { reflect.Register("Typ", "Kody d/tran STER  AK", typeof(string), () => { return Typ; }, (object val) => { Typ=(string)val; }, (object val) => { field_Typ=(string)val; }, () => { return isDirty_Typ; }); }
        /// <summary>
        /// Returns ak_tdstr even while a SetSource override is active, whereas the SQL-building
        /// members use the override.
        /// </summary>
        public virtual String GetName() { return origSourceName; }
        public virtual String GetDatabase() { return databaseName; }
        public virtual List<SqlColumn> GetStructure() { return new List<SqlColumn> {new SqlColumn("id_num", "int not null"),new SqlColumn("Symbol", "varchar(20) not null", "Symbol"),new SqlColumn("Typ", "varchar(1) not null", "Typ")}; }
        public virtual bool IsDirty() { var isDirty=false; isDirty|=isDirty_Symbol; isDirty|=isDirty_Typ; return isDirty; }
        public virtual void ResetDirty() { isDirty_Symbol=false; isDirty_Typ=false; }
        public static void SetSource(String source) { tempSourceName.Add(source); }
        /// <summary>
        /// Removes the most recently added name. Calling it with an empty list throws, because
        /// RemoveAt receives -1.
        /// </summary>
        public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count-1); }
        public virtual void SetFields(String fields) { this.fields=fields; }
        public virtual void SetOrder(String order) { this.order=order; }
        public virtual void SetWhereFilter(String whereFilter) { this.whereFilter=whereFilter; }
        /// <summary>
        /// Uses whatever fields, filter and order were set beforehand. Any of them not set stays
        /// null.
        /// </summary>
        public virtual DataEngine GetSource() {
            var source=new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return source;
        }
        public virtual int KeyCount() { return 2; }
        /// <summary>
        /// Key 1 orders by Symbol and key 2 by Typ then Symbol. Any other number falls back to key
        /// 1. For example, (2, false) gives "Typ DESC, Symbol DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if(keyNumber==1) { if(normalOrder) { return "Symbol"; }; return "Symbol DESC"; };
            if(keyNumber==2) { if(normalOrder) { return "Typ, Symbol"; }; return "Typ DESC, Symbol DESC"; };
            if(normalOrder) { return "Symbol"; }; return "Symbol DESC"; }
        public virtual void CreateTable() {
            // The existence check quotes the raw name with single quotes doubled, so o'x becomes
            // 'o''x'. CREATE uses the safe name. id_num starts at 1 and steps by 1.
            var source=new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+(SourceName ?? "").Replace("'", "''")+"') CREATE TABLE "+SQLSafeSourceName+" (id_num int IDENTITY(1,1), Symbol varchar(20) not null, Typ varchar(1) not null)");
            source.Execute();
        }
        /// <summary>
        /// True when identity is 0, meaning no row id has been read or assigned yet.
        /// </summary>
        public virtual bool HasIdentity() { return (identity==0); }
        public virtual void Write() { if(HasIdentity()) Insert(); else Update(); }
        public virtual void Insert() {
            // SELECT SCOPE_IDENTITY returns the new id_num, which is stored so later Write calls
            // go to Update. Dirty flags are not cleared here.
            var source=new DataEngine(databaseName, (""
            +"INSERT INTO "+SQLSafeSourceName+" (Symbol, Typ) VALUES (@Symbol, @Typ); SELECT SCOPE_IDENTITY();"
            +""));
            source.AddKnown("Symbol", Storage.StringToDbString(Symbol));
            source.AddKnown("Typ", Storage.StringToDbString(Typ));
            source.InitSource();
            identity=source.ReadIdentity();
        }
        public virtual void Update() {
            DataEngine source;
            source=new DataEngine(databaseName);
            var fieldList=new StringBuilder();
            // Only columns flagged dirty enter the SET list and the cached row view. The flags
            // stay set afterwards.
            if(isDirty_Symbol) {
                var temp=Storage.StringToDbString(Symbol);
                source.AddKnown("Symbol", temp);
                if(fieldList.Length>0) fieldList.Append(", ");
                fieldList.Append("Symbol=@Symbol");
                if(dataRowView!=null) dataRowView["Symbol"]=temp;
            }
            if(isDirty_Typ) {
                var temp=Storage.StringToDbString(Typ);
                source.AddKnown("Typ", temp);
                if(fieldList.Length>0) fieldList.Append(", ");
                fieldList.Append("Typ=@Typ");
                if(dataRowView!=null) dataRowView["Typ"]=temp;
            }
            // With no dirty column, no statement is sent.
            if(fieldList.Length>0) {
                source.Add("KeyIdentity", identity);
                source.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+fieldList+" WHERE id_num=@KeyIdentity");
                source.Execute();
            }
        }
        /// <summary>
        /// Uses the held identity unchanged and does not clear it afterwards. With identity 0 the
        /// WHERE clause targets id_num=0, which an IDENTITY(1,1) column never assigns.
        /// </summary>
        public virtual void Delete() {
            var source=new DataEngine(databaseName);
            source.Add("KeyIdentity", identity);
            source.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity");
            source.Execute();
        }
    }

}
