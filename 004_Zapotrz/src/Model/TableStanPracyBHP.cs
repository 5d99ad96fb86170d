/*
 * Maps one table in the "BHP" database, whose rows are keyed by Okres plus SyStanPr, onto an
 * object with one wrapper or bool property per column. Values come in from a DataRowView through
 * the Read methods and are tracked by per-column dirty flags. They go back out through Write,
 * which picks Insert when no key has been captured and Update otherwise. ReadIdentity or a
 * successful write stores the key that Update and Delete use in their WHERE clause. A static list
 * of override names, shared by all instances, can redirect the SQL to another table name.
 */
using System.Windows.Forms;
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlTypes;

using KMPRuntime.Database;
using KMPRuntime.Lang;

using St=KMPRuntime.Database.Storage;
using Lng=KMPRuntime.Lang.Language;

namespace Zapotrz.Model
{
	[KMPRuntime.Attribute.TableNumber(86)]
	public class TableStanPracyBHP : ISqlTable
	{
		/// <summary>
		/// Database every DataEngine here is opened against; origSourceName is the default table
		/// name, and GetName returns it even while an override is active.
		/// </summary>
		private static string databaseName="BHP";
		private static string origSourceName="stpracbh";
		/// <summary>
		/// Static, so an override added through SetSource applies to every instance of this class
		/// at once.
		/// </summary>
		private static List<string> tempSourceName=new List<string>();
		private string SourceName {
			// With overrides present, the entry at index 0 is used. For example, after
			// SetSource("a") then SetSource("b"), the name is "a" until both have been removed.
			get { return tempSourceName.Count>0 ? tempSourceName[0] : origSourceName; }
		}
		private string SQLSafeSourceName {
			// Form of the name placed into SQL text; the existence test in CreateTable compares
			// against the unconverted SourceName instead.
			get { return DataEngine.MakeSafeName(SourceName); }
		}


		/// <summary>
		/// Per-column wrapper objects. Each carries its own value field and isDirty flag, which
		/// IsDirty, ResetDirty, Update, UpdateIdentity and the Register lambdas read or write
		/// directly.
		/// </summary>
		private DataRok data_Okres = new DataRok();
		private DataK_Kod_ze_slownika data_SyStanPr = new DataK_Kod_ze_slownika();
		private DataNazwa_1 data_NaStanPr = new DataNazwa_1();
		private DataK_Rodzaj_Stanowiska data_RoStanPr = new DataK_Rodzaj_Stanowiska();
		private DataS_Opis data_Opis1 = new DataS_Opis();
		private DataS_Opis data_Opis2 = new DataS_Opis();
		private Datawartosc data_Etatow = new Datawartosc();
		private Datawartosc data_Num2 = new Datawartosc();
		private Datawartosc data_Num3 = new Datawartosc();


		public virtual DataRok Okres {
			get { return data_Okres; }
		}
		public virtual DataK_Kod_ze_slownika SyStanPr {
			get { return data_SyStanPr; }
		}
		public virtual DataNazwa_1 NaStanPr {
			get { return data_NaStanPr; }
		}
		public virtual DataK_Rodzaj_Stanowiska RoStanPr {
			get { return data_RoStanPr; }
		}
		/// <summary>
		/// Format code handed to Lng.Str and Lng.ValBool when ZgodnyKP is shown or parsed as text;
		/// Log1, Log2 and Log3 use their own constants the same way.
		/// </summary>
		private const string format_ZgodnyKP = "X";
		public virtual string FormatZgodnyKP {
			get { return format_ZgodnyKP; }
		}
		/// <summary>
		/// Public so the Register raw setter can bypass the property; writing the field directly
		/// sets no dirty flag and raises no event.
		/// </summary>
		public bool field_ZgodnyKP;
		public bool isDirty_ZgodnyKP;
		public virtual bool ZgodnyKP {
			get { return field_ZgodnyKP; }
			// Only a real change marks the column dirty and raises eventUpdate_ZgodnyKP with null
			// event args, so assigning the current value again leaves the flag as it was. Log1,
			// Log2 and Log3 follow the same pattern.
			set { if (field_ZgodnyKP!=value) { field_ZgodnyKP=value; isDirty_ZgodnyKP=true; if (eventUpdate_ZgodnyKP!=null) eventUpdate_ZgodnyKP(this,null); } }
		}
		public virtual string ZgodnyKP_String {
			get { return Lng.Str(ZgodnyKP,format_ZgodnyKP); }
			// Parsing goes through the property, so text that yields a different value marks the
			// column dirty like any other assignment.
			set { ZgodnyKP=Lng.ValBool(value,format_ZgodnyKP); }
		}
		public virtual DataS_Opis Opis1 {
			get { return data_Opis1; }
		}
		public virtual DataS_Opis Opis2 {
			get { return data_Opis2; }
		}
		private const string format_Log1 = "X";
		public virtual string FormatLog1 {
			get { return format_Log1; }
		}
		public bool field_Log1;
		public bool isDirty_Log1;
		public virtual bool Log1 {
			get { return field_Log1; }
			set { if (field_Log1!=value) { field_Log1=value; isDirty_Log1=true; if (eventUpdate_Log1!=null) eventUpdate_Log1(this,null); } }
		}
		public virtual string Log1_String {
			get { return Lng.Str(Log1,format_Log1); }
			set { Log1=Lng.ValBool(value,format_Log1); }
		}
		private const string format_Log2 = "X";
		public virtual string FormatLog2 {
			get { return format_Log2; }
		}
		public bool field_Log2;
		public bool isDirty_Log2;
		public virtual bool Log2 {
			get { return field_Log2; }
			set { if (field_Log2!=value) { field_Log2=value; isDirty_Log2=true; if (eventUpdate_Log2!=null) eventUpdate_Log2(this,null); } }
		}
		public virtual string Log2_String {
			get { return Lng.Str(Log2,format_Log2); }
			set { Log2=Lng.ValBool(value,format_Log2); }
		}
		private const string format_Log3 = "X";
		public virtual string FormatLog3 {
			get { return format_Log3; }
		}
		public bool field_Log3;
		public bool isDirty_Log3;
		public virtual bool Log3 {
			get { return field_Log3; }
			set { if (field_Log3!=value) { field_Log3=value; isDirty_Log3=true; if (eventUpdate_Log3!=null) eventUpdate_Log3(this,null); } }
		}
		public virtual string Log3_String {
			get { return Lng.Str(Log3,format_Log3); }
			set { Log3=Lng.ValBool(value,format_Log3); }
		}
		public virtual Datawartosc Etatow {
			get { return data_Etatow; }
		}
		public virtual Datawartosc Num2 {
			get { return data_Num2; }
		}
		public virtual Datawartosc Num3 {
			get { return data_Num3; }
		}
		/// <summary>
		/// Raised from the bool setters, which also run during ReadZgodnyKP and ReadLog1 to
		/// ReadLog3 and through the Register setter lambdas.
		/// </summary>
		public event EventHandler eventUpdate_ZgodnyKP;
		public event EventHandler eventUpdate_Log1;
		public event EventHandler eventUpdate_Log2;
		public event EventHandler eventUpdate_Log3;


		/// <summary>
		/// Forgets the bound row and the key, so the next Write inserts and a direct Update call
		/// returns without doing anything.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView=null;
			identityOkres=null;
			identitySyStanPr=null;
		}


		/// <summary>
		/// Binds the instance to an existing row. The row view is kept so Update can copy changed
		/// values back into it, and the key columns become the WHERE values for Update and Delete.
		/// Column values are loaded separately through the Read methods.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView=dataRowView;
			identityOkres=St.DbIntegerToInt(dataRowView["Okres"]);
			identitySyStanPr=St.DbStringToString(dataRowView["SyStanPr"]);
		}


		/// <summary>
		/// Takes the key from the raw fields, i.e. from whatever the object now holds. It runs
		/// after Insert and after an Update that sent SQL, so later writes address the row under
		/// its current key.
		/// </summary>
		void UpdateIdentity()
		{
			identityOkres=Okres.field_Rok;
			identitySyStanPr=SyStanPr.field_K_Kod_ze_slownika;
		}


		/// <summary>
		/// Each Read method copies one column from the row, converted by the matching St helper,
		/// into its wrapper or property.
		/// </summary>
		public virtual void ReadOkres(DataRowView dataRowView)
		{
			Okres.Rok=St.DbIntegerToInt(dataRowView["Okres"]);
		}


		public virtual void ReadSyStanPr(DataRowView dataRowView)
		{
			SyStanPr.K_Kod_ze_slownika=St.DbStringToString(dataRowView["SyStanPr"]);
		}


		public virtual void ReadNaStanPr(DataRowView dataRowView)
		{
			NaStanPr.Nazwa_1=St.DbStringToString(dataRowView["NaStanPr"]);
		}


		public virtual void ReadRoStanPr(DataRowView dataRowView)
		{
			RoStanPr.K_Rodzaj_Stanowiska=St.DbStringToString(dataRowView["RoStanPr"]);
		}


		/// <summary>
		/// Assigns through the property, so a loaded value that differs from the current one sets
		/// isDirty_ZgodnyKP and raises the event; call ResetDirty after loading if the object
		/// should start clean.
		/// </summary>
		public virtual void ReadZgodnyKP(DataRowView dataRowView)
		{
			ZgodnyKP=St.DbBoolToBoolean(dataRowView["ZgodnyKP"]);
		}


		public virtual void ReadOpis1(DataRowView dataRowView)
		{
			Opis1.S_Opis=St.DbStringToString(dataRowView["Opis1"]);
		}


		public virtual void ReadOpis2(DataRowView dataRowView)
		{
			Opis2.S_Opis=St.DbStringToString(dataRowView["Opis2"]);
		}


		public virtual void ReadLog1(DataRowView dataRowView)
		{
			Log1=St.DbBoolToBoolean(dataRowView["Log1"]);
		}


		public virtual void ReadLog2(DataRowView dataRowView)
		{
			Log2=St.DbBoolToBoolean(dataRowView["Log2"]);
		}


		public virtual void ReadLog3(DataRowView dataRowView)
		{
			Log3=St.DbBoolToBoolean(dataRowView["Log3"]);
		}


		/// <summary>
		/// Numeric columns are read as decimal into the shared Datawartosc wrapper type, one
		/// separate instance per column.
		/// </summary>
		public virtual void ReadEtatow(DataRowView dataRowView)
		{
			Etatow.wartosc=St.DbNumberToDecimal(dataRowView["Etatow"]);
		}


		public virtual void ReadNum2(DataRowView dataRowView)
		{
			Num2.wartosc=St.DbNumberToDecimal(dataRowView["Num2"]);
		}


		public virtual void ReadNum3(DataRowView dataRowView)
		{
			Num3.wartosc=St.DbNumberToDecimal(dataRowView["Num3"]);
		}


		/// <summary>
		/// The explicit decimal-to-int conversion truncates toward zero, e.g. 7.9m gives 7. Values
		/// outside the int range throw OverflowException.
		/// </summary>
		public virtual object PrepareOkres(decimal val)
		{
			return (int)val;
		}
		/// <summary>
		/// Each object overload returns null for null input and otherwise converts and forwards to
		/// the typed overload. Okres and the decimal columns go through St.NumberToDecimal; the
		/// others are cast directly.
		/// </summary>
		public virtual object PrepareOkres(object val)
		{
			return (val==null ? null : PrepareOkres(St.NumberToDecimal(val)));
		}
		public virtual object PrepareSyStanPr(string val)
		{
			return St.StringToDbString(val);
		}
		public virtual object PrepareSyStanPr(object val)
		{
			// A non-null object that is not a string makes the cast throw InvalidCastException;
			// the other string columns behave the same.
			return (val==null ? null : PrepareSyStanPr((string)val));
		}
		public virtual object PrepareNaStanPr(string val)
		{
			return St.StringToDbString(val);
		}
		public virtual object PrepareNaStanPr(object val)
		{
			return (val==null ? null : PrepareNaStanPr((string)val));
		}
		public virtual object PrepareRoStanPr(string val)
		{
			return St.StringToDbString(val);
		}
		public virtual object PrepareRoStanPr(object val)
		{
			return (val==null ? null : PrepareRoStanPr((string)val));
		}
		public virtual object PrepareZgodnyKP(bool val)
		{
			return St.BooleanToDbBit(val);
		}
		public virtual object PrepareZgodnyKP(object val)
		{
			// Unboxing with (bool) throws InvalidCastException for any non-bool object, including
			// the string form from ZgodnyKP_String.
			return (val==null ? null : PrepareZgodnyKP((bool)val));
		}
		public virtual object PrepareOpis1(string val)
		{
			return St.StringToDbString(val);
		}
		public virtual object PrepareOpis1(object val)
		{
			return (val==null ? null : PrepareOpis1((string)val));
		}
		public virtual object PrepareOpis2(string val)
		{
			return St.StringToDbString(val);
		}
		public virtual object PrepareOpis2(object val)
		{
			return (val==null ? null : PrepareOpis2((string)val));
		}
		public virtual object PrepareLog1(bool val)
		{
			return St.BooleanToDbBit(val);
		}
		public virtual object PrepareLog1(object val)
		{
			return (val==null ? null : PrepareLog1((bool)val));
		}
		public virtual object PrepareLog2(bool val)
		{
			return St.BooleanToDbBit(val);
		}
		public virtual object PrepareLog2(object val)
		{
			return (val==null ? null : PrepareLog2((bool)val));
		}
		public virtual object PrepareLog3(bool val)
		{
			return St.BooleanToDbBit(val);
		}
		public virtual object PrepareLog3(object val)
		{
			return (val==null ? null : PrepareLog3((bool)val));
		}
		/// <summary>
		/// Decimal columns are returned unchanged; only the object overload does any conversion.
		/// </summary>
		public virtual object PrepareEtatow(decimal val)
		{
			return val;
		}
		public virtual object PrepareEtatow(object val)
		{
			return (val==null ? null : PrepareEtatow(St.NumberToDecimal(val)));
		}
		public virtual object PrepareNum2(decimal val)
		{
			return val;
		}
		public virtual object PrepareNum2(object val)
		{
			return (val==null ? null : PrepareNum2(St.NumberToDecimal(val)));
		}
		public virtual object PrepareNum3(decimal val)
		{
			return val;
		}
		public virtual object PrepareNum3(object val)
		{
			return (val==null ? null : PrepareNum3(St.NumberToDecimal(val)));
		}


		/// <summary>
		/// Registers the column with the field stack under the label "StanPracyBHP". It supplies a
		/// getter, a setter through the property, a raw setter that writes only the field, and a
		/// dirty-flag query. The (int) unboxing in the setters requires a boxed int. Every other
		/// Register method has the same shape.
		/// </summary>
		public virtual void RegisterOkres(FieldStack reflect)
		{
			reflect.Register("Okres", "StanPracyBHP", typeof(int), () => { return Okres.Rok; }, (val) => { Okres.Rok=(int)val; }, (val) => { Okres.field_Rok=(int)val; }, () => { return Okres.isDirty_Rok; });
		}
		public virtual void RegisterSyStanPr(FieldStack reflect)
		{
			reflect.Register("SyStanPr", "StanPracyBHP", typeof(string), () => { return SyStanPr.K_Kod_ze_slownika; }, (val) => { SyStanPr.K_Kod_ze_slownika=(string)val; }, (val) => { SyStanPr.field_K_Kod_ze_slownika=(string)val; }, () => { return SyStanPr.isDirty_K_Kod_ze_slownika; });
		}
		public virtual void RegisterNaStanPr(FieldStack reflect)
		{
			reflect.Register("NaStanPr", "StanPracyBHP", typeof(string), () => { return NaStanPr.Nazwa_1; }, (val) => { NaStanPr.Nazwa_1=(string)val; }, (val) => { NaStanPr.field_Nazwa_1=(string)val; }, () => { return NaStanPr.isDirty_Nazwa_1; });
		}
		public virtual void RegisterRoStanPr(FieldStack reflect)
		{
			reflect.Register("RoStanPr", "StanPracyBHP", typeof(string), () => { return RoStanPr.K_Rodzaj_Stanowiska; }, (val) => { RoStanPr.K_Rodzaj_Stanowiska=(string)val; }, (val) => { RoStanPr.field_K_Rodzaj_Stanowiska=(string)val; }, () => { return RoStanPr.isDirty_K_Rodzaj_Stanowiska; });
		}
		public virtual void RegisterZgodnyKP(FieldStack reflect)
		{
			reflect.Register("ZgodnyKP", "StanPracyBHP", typeof(bool), () => { return ZgodnyKP; }, (val) => { ZgodnyKP=(bool)val; }, (val) => { field_ZgodnyKP=(bool)val; }, () => { return isDirty_ZgodnyKP; });
		}
		public virtual void RegisterOpis1(FieldStack reflect)
		{
			reflect.Register("Opis1", "StanPracyBHP", typeof(string), () => { return Opis1.S_Opis; }, (val) => { Opis1.S_Opis=(string)val; }, (val) => { Opis1.field_S_Opis=(string)val; }, () => { return Opis1.isDirty_S_Opis; });
		}
		public virtual void RegisterOpis2(FieldStack reflect)
		{
			reflect.Register("Opis2", "StanPracyBHP", typeof(string), () => { return Opis2.S_Opis; }, (val) => { Opis2.S_Opis=(string)val; }, (val) => { Opis2.field_S_Opis=(string)val; }, () => { return Opis2.isDirty_S_Opis; });
		}
		public virtual void RegisterLog1(FieldStack reflect)
		{
			reflect.Register("Log1", "StanPracyBHP", typeof(bool), () => { return Log1; }, (val) => { Log1=(bool)val; }, (val) => { field_Log1=(bool)val; }, () => { return isDirty_Log1; });
		}
		public virtual void RegisterLog2(FieldStack reflect)
		{
			reflect.Register("Log2", "StanPracyBHP", typeof(bool), () => { return Log2; }, (val) => { Log2=(bool)val; }, (val) => { field_Log2=(bool)val; }, () => { return isDirty_Log2; });
		}
		public virtual void RegisterLog3(FieldStack reflect)
		{
			reflect.Register("Log3", "StanPracyBHP", typeof(bool), () => { return Log3; }, (val) => { Log3=(bool)val; }, (val) => { field_Log3=(bool)val; }, () => { return isDirty_Log3; });
		}
		public virtual void RegisterEtatow(FieldStack reflect)
		{
			reflect.Register("Etatow", "StanPracyBHP", typeof(decimal), () => { return Etatow.wartosc; }, (val) => { Etatow.wartosc=(decimal)val; }, (val) => { Etatow.field_wartosc=(decimal)val; }, () => { return Etatow.isDirty_wartosc; });
		}
		public virtual void RegisterNum2(FieldStack reflect)
		{
			reflect.Register("Num2", "StanPracyBHP", typeof(decimal), () => { return Num2.wartosc; }, (val) => { Num2.wartosc=(decimal)val; }, (val) => { Num2.field_wartosc=(decimal)val; }, () => { return Num2.isDirty_wartosc; });
		}
		public virtual void RegisterNum3(FieldStack reflect)
		{
			reflect.Register("Num3", "StanPracyBHP", typeof(decimal), () => { return Num3.wartosc; }, (val) => { Num3.wartosc=(decimal)val; }, (val) => { Num3.field_wartosc=(decimal)val; }, () => { return Num3.isDirty_wartosc; });
		}


		public virtual string GetName()
		{
			return origSourceName;
		}
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		/// <summary>
		/// Column names and types here must stay in step with CreateTable and with the Insert
		/// statement, which list the same 13 columns in the same order.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn> {
				new SqlColumn("Okres","int not null","Okres"),
				new SqlColumn("SyStanPr","varchar(7) not null","SyStanPr"),
				new SqlColumn("NaStanPr","varchar(30) not null","NaStanPr"),
				new SqlColumn("RoStanPr","char(1) not null","RoStanPr"),
				new SqlColumn("ZgodnyKP","bit not null","ZgodnyKP"),
				new SqlColumn("Opis1","varchar(60) not null","Opis1"),
				new SqlColumn("Opis2","varchar(60) not null","Opis2"),
				new SqlColumn("Log1","bit not null","Log1"),
				new SqlColumn("Log2","bit not null","Log2"),
				new SqlColumn("Log3","bit not null","Log3"),
				new SqlColumn("Etatow","decimal(14,2) not null","Etatow"),
				new SqlColumn("Num2","decimal(14,2) not null","Num2"),
				new SqlColumn("Num3","decimal(14,2) not null","Num3")
			};
		}


		/// <summary>
		/// True if any of the 13 columns has been changed since its flag was last cleared; the OR
		/// chain stops evaluating nothing, but the result is the same as any().
		/// </summary>
		public virtual bool IsDirty()
		{
			bool ret = false;
			ret = ret || (Okres.isDirty_Rok);
			ret = ret || (SyStanPr.isDirty_K_Kod_ze_slownika);
			ret = ret || (NaStanPr.isDirty_Nazwa_1);
			ret = ret || (RoStanPr.isDirty_K_Rodzaj_Stanowiska);
			ret = ret || (isDirty_ZgodnyKP);
			ret = ret || (Opis1.isDirty_S_Opis);
			ret = ret || (Opis2.isDirty_S_Opis);
			ret = ret || (isDirty_Log1);
			ret = ret || (isDirty_Log2);
			ret = ret || (isDirty_Log3);
			ret = ret || (Etatow.isDirty_wartosc);
			ret = ret || (Num2.isDirty_wartosc);
			ret = ret || (Num3.isDirty_wartosc);
			return ret;
		}
		/// <summary>
		/// Clears all 13 flags without touching values. Update only sends columns whose flag is
		/// set, so clearing after a load makes the next Update send only later edits.
		/// </summary>
		public virtual void ResetDirty()
		{
			Okres.isDirty_Rok=false;
			SyStanPr.isDirty_K_Kod_ze_slownika=false;
			NaStanPr.isDirty_Nazwa_1=false;
			RoStanPr.isDirty_K_Rodzaj_Stanowiska=false;
			isDirty_ZgodnyKP=false;
			Opis1.isDirty_S_Opis=false;
			Opis2.isDirty_S_Opis=false;
			isDirty_Log1=false;
			isDirty_Log2=false;
			isDirty_Log3=false;
			Etatow.isDirty_wartosc=false;
			Num2.isDirty_wartosc=false;
			Num3.isDirty_wartosc=false;
		}


		/// <summary>
		/// Query settings held until GetSource builds a DataEngine from them.
		/// </summary>
		string whereFilter;
		string fields;
		string order;
		/// <summary>
		/// Row the instance was read from; null after ResetIdentity or when the object was never
		/// read.
		/// </summary>
		DataRowView dataRowView;
		/// <summary>
		/// Stored key of the row; either part null means no stored row is known yet.
		/// </summary>
		int? identityOkres;
		string identitySyStanPr;


		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		public static void ResetSource() 
		{
			// Removes the most recently added name. With the list empty, RemoveAt(-1) throws
			// ArgumentOutOfRangeException, so each call must follow a SetSource.
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}
		public virtual void SetFields(string fields)
		{
			this.fields=fields;
		}
		public virtual void SetOrder(string order)
		{
			this.order=order;
		}
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter=whereFilter;
		}
		public virtual DataEngine GetSource()
		{
			// Each call builds a fresh engine from the current fields, table name, filter and
			// order; later setter calls do not change engines already returned.
			var ret = new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
			return ret;
		}


		public virtual int KeyCount()
		{
			// Matches the numbers 1 to 4 handled by GetKey.
			return 4;
		}
		/// <summary>
		/// Returns an ORDER BY column list; normalOrder false puts DESC on every column. Any number
		/// outside 1 to 4, e.g. 0, falls back to key 1.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber==1) {
				if (normalOrder)
					return "Okres, SyStanPr";
				return "Okres DESC, SyStanPr DESC";
			}
			if (keyNumber==2) {
				if (normalOrder)
					return "Okres, NaStanPr";
				return "Okres DESC, NaStanPr DESC";
			}
			if (keyNumber==3) {
				if (normalOrder)
					return "Okres, RoStanPr, SyStanPr";
				return "Okres DESC, RoStanPr DESC, SyStanPr DESC";
			}
			if (keyNumber==4) {
				if (normalOrder)
					return "Okres, RoStanPr, NaStanPr";
				return "Okres DESC, RoStanPr DESC, NaStanPr DESC";
			}
			if (normalOrder)
				return "Okres, SyStanPr";
			return "Okres DESC, SyStanPr DESC";
		}


		public virtual void CreateTable()
		{
			// The existence test puts SourceName inside a string literal, doubling single quotes
			// so O'x becomes O''x, while CREATE uses SQLSafeSourceName. An existing table is left
			// as is, even if its columns differ.
			var engine = new DataEngine(databaseName,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName.Replace("'","''")+"') CREATE TABLE "+SQLSafeSourceName+" (Okres int not null, SyStanPr varchar(7) not null, NaStanPr varchar(30) not null, RoStanPr char(1) not null, ZgodnyKP bit not null, Opis1 varchar(60) not null, Opis2 varchar(60) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null, Etatow decimal(14,2) not null, Num2 decimal(14,2) not null, Num3 decimal(14,2) not null)");
			engine.Execute();
		}


		/// <summary>
		/// Returns true when either key part is null, meaning no stored row is known; Write uses
		/// that result to choose Insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return (identityOkres==null || identitySyStanPr==null);
		}
		public virtual void Write()
		{
			// An Update with no dirty columns sends no SQL at all.
			if (HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}
		public virtual void Insert()
		{
			// Writes all 13 columns regardless of dirty flags. InitSource runs the statement,
			// which ends with SELECT SCOPE_IDENTITY(); nothing here reads that result.
			var engine = new DataEngine(databaseName,"INSERT INTO "+SQLSafeSourceName+" (Okres, SyStanPr, NaStanPr, RoStanPr, ZgodnyKP, Opis1, Opis2, Log1, Log2, Log3, Etatow, Num2, Num3) VALUES (@Okres, @SyStanPr, @NaStanPr, @RoStanPr, @ZgodnyKP, @Opis1, @Opis2, @Log1, @Log2, @Log3, @Etatow, @Num2, @Num3); SELECT SCOPE_IDENTITY();");
			engine.AddKnown("Okres",Okres.Rok);
			engine.AddKnown("SyStanPr",St.StringToDbString(SyStanPr.K_Kod_ze_slownika));
			engine.AddKnown("NaStanPr",St.StringToDbString(NaStanPr.Nazwa_1));
			engine.AddKnown("RoStanPr",St.StringToDbString(RoStanPr.K_Rodzaj_Stanowiska));
			engine.AddKnown("ZgodnyKP",St.BooleanToDbBit(ZgodnyKP));
			engine.AddKnown("Opis1",St.StringToDbString(Opis1.S_Opis));
			engine.AddKnown("Opis2",St.StringToDbString(Opis2.S_Opis));
			engine.AddKnown("Log1",St.BooleanToDbBit(Log1));
			engine.AddKnown("Log2",St.BooleanToDbBit(Log2));
			engine.AddKnown("Log3",St.BooleanToDbBit(Log3));
			engine.AddKnown("Etatow",Etatow.wartosc);
			engine.AddKnown("Num2",Num2.wartosc);
			engine.AddKnown("Num3",Num3.wartosc);
			engine.InitSource();
			// After the insert the current key becomes the identity, so the next Write takes the
			// Update path.
			UpdateIdentity();
		}
		public virtual void Update()
		{
			var engine = new DataEngine(databaseName);
			// Without a known key there is no row to address, so the method ends here.
			if (identityOkres==null || identitySyStanPr==null)
				return;
			// SET clause built from dirty columns only, joined with commas. For example, with only
			// Opis1 and Etatow dirty it reads "Opis1=@Opis1, Etatow=@Etatow".
			var updates = new StringBuilder();
			if (Okres.isDirty_Rok) {
				var value=Okres.Rok;
				engine.AddKnown("Okres",value);
				if (updates.Length>0) updates.Append(", ");
				updates.Append("Okres=@Okres");
				// Copies the new value into the bound row view so the in-memory data shows the
				// change without a reload; skipped when no row was read.
				if (dataRowView!=null) dataRowView["Okres"]=value;
			}
			if (SyStanPr.isDirty_K_Kod_ze_slownika) {
				var value=St.StringToDbString(SyStanPr.K_Kod_ze_slownika);
				engine.AddKnown("SyStanPr",value);
				if (updates.Length>0) updates.Append(", ");
				updates.Append("SyStanPr=@SyStanPr");
				if (dataRowView!=null) dataRowView["SyStanPr"]=value;
			}
			if (NaStanPr.isDirty_Nazwa_1) {
				var value=St.StringToDbString(NaStanPr.Nazwa_1);
				engine.AddKnown("NaStanPr",value);
				if (updates.Length>0) updates.Append(", ");
				updates.Append("NaStanPr=@NaStanPr");
				if (dataRowView!=null) dataRowView["NaStanPr"]=value;
			}
			if (RoStanPr.isDirty_K_Rodzaj_Stanowiska) {
				var value=St.StringToDbString(RoStanPr.K_Rodzaj_Stanowiska);
				engine.AddKnown("RoStanPr",value);
				if (updates.Length>0) updates.Append(", ");
				updates.Append("RoStanPr=@RoStanPr");
				if (dataRowView!=null) dataRowView["RoStanPr"]=value;
			}
			if (isDirty_ZgodnyKP) {
				var value=St.BooleanToDbBit(ZgodnyKP);
				engine.AddKnown("ZgodnyKP",value);
				if (updates.Length>0) updates.Append(", ");
				updates.Append("ZgodnyKP=@ZgodnyKP");
				if (dataRowView!=null) dataRowView["ZgodnyKP"]=value;
			}
			if (Opis1.isDirty_S_Opis) {
				var value=St.StringToDbString(Opis1.S_Opis);
				engine.AddKnown("Opis1",value);
				if (updates.Length>0) updates.Append(", ");
				updates.Append("Opis1=@Opis1");
				if (dataRowView!=null) dataRowView["Opis1"]=value;
			}
			if (Opis2.isDirty_S_Opis) {
				var value=St.StringToDbString(Opis2.S_Opis);
				engine.AddKnown("Opis2",value);
				if (updates.Length>0) updates.Append(", ");
				updates.Append("Opis2=@Opis2");
				if (dataRowView!=null) dataRowView["Opis2"]=value;
			}
			if (isDirty_Log1) {
				var value=St.BooleanToDbBit(Log1);
				engine.AddKnown("Log1",value);
				if (updates.Length>0) updates.Append(", ");
				updates.Append("Log1=@Log1");
				if (dataRowView!=null) dataRowView["Log1"]=value;
			}
			if (isDirty_Log2) {
				var value=St.BooleanToDbBit(Log2);
				engine.AddKnown("Log2",value);
				if (updates.Length>0) updates.Append(", ");
				updates.Append("Log2=@Log2");
				if (dataRowView!=null) dataRowView["Log2"]=value;
			}
			if (isDirty_Log3) {
				var value=St.BooleanToDbBit(Log3);
				engine.AddKnown("Log3",value);
				if (updates.Length>0) updates.Append(", ");
				updates.Append("Log3=@Log3");
				if (dataRowView!=null) dataRowView["Log3"]=value;
			}
			if (Etatow.isDirty_wartosc) {
				var value=Etatow.wartosc;
				engine.AddKnown("Etatow",value);
				if (updates.Length>0) updates.Append(", ");
				updates.Append("Etatow=@Etatow");
				if (dataRowView!=null) dataRowView["Etatow"]=value;
			}
			if (Num2.isDirty_wartosc) {
				var value=Num2.wartosc;
				engine.AddKnown("Num2",value);
				if (updates.Length>0) updates.Append(", ");
				updates.Append("Num2=@Num2");
				if (dataRowView!=null) dataRowView["Num2"]=value;
			}
			if (Num3.isDirty_wartosc) {
				var value=Num3.wartosc;
				engine.AddKnown("Num3",value);
				if (updates.Length>0) updates.Append(", ");
				updates.Append("Num3=@Num3");
				if (dataRowView!=null) dataRowView["Num3"]=value;
			}
			// With nothing dirty, no statement is sent. The WHERE clause uses the stored identity
			// rather than the current fields, so a changed key still finds the old row. With
			// identity (10, "A1") and Okres set to 11, the statement sets Okres=11 where Okres=10
			// and SyStanPr='A1', and UpdateIdentity then makes the identity (11, "A1").
			if (updates.Length>0) {
				engine.AddKnown("KeyOkres",(Int32)identityOkres);
				engine.AddKnown("KeySyStanPr",St.StringToDbString(identitySyStanPr));
				engine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+updates+" WHERE Okres=@KeyOkres AND SyStanPr=@KeySyStanPr");
				engine.Execute();
				UpdateIdentity();
			}
		}
		public virtual void Delete()
		{
			// Requires a known key: with identityOkres null, the (Int32) cast throws
			// InvalidOperationException before any SQL runs. The identity and the bound row view
			// are left as they were.
			var engine = new DataEngine(databaseName);
			engine.AddKnown("KeyOkres",(Int32)identityOkres);
			engine.AddKnown("KeySyStanPr",St.StringToDbString(identitySyStanPr));
			engine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Okres=@KeyOkres AND SyStanPr=@KeySyStanPr");
			engine.Execute();
		}
	}
}
