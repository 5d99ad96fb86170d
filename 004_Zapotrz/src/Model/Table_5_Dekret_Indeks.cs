/*
 * Maps one row of the "dekin" table in the INFRA database to an in-memory record. Ten columns are
 * held here: nine inside wrapper objects and Nr_kol directly, each with its own dirty flag. A row
 * is loaded through the Read methods from a DataRowView, whose first column is taken as the id_num
 * identity. Write then inserts when no identity is known, or otherwise updates only the dirty
 * columns by that identity. The Register methods expose each column to a FieldStack. A static list
 * of source names lets callers point the SQL this class builds at another table name through
 * paired SetSource and ResetSource calls.
 */
using KMPRuntime;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace Zapotrz.Model
{
	#pragma warning disable 0169, 0612
	[KMPRuntime.Attribute.TableNumber(14)]
	public class Table_5_Dekret_Indeks : ISqlTable
	{
		/// <summary>
		/// These wrappers hold every column except Nr_kol. IsDirty, ResetDirty, Update and the
		/// Register delegates reach straight into their value and dirty-flag fields.
		/// </summary>
		private Model.DataDowod data_Nr_dowodu = new Model.DataDowod();
		private Model.DataLp_dziennika data_Lp_dziennika = new Model.DataLp_dziennika();
		private Model.DataSymb_GRZ data_Symbol_GRZ = new Model.DataSymb_GRZ();
		private Model.DataSYMB_Zdarzenia data_Symbol_ZD = new Model.DataSYMB_Zdarzenia();
		private Model.DataMiesiac data_Miesiac = new Model.DataMiesiac();
		private Model.DataRok data_Rok = new Model.DataRok();
		private Model.DataKonto_synt_ data_Synt = new Model.DataKonto_synt_();
		private Model.DataKonto_subs_ data_Subs = new Model.DataKonto_subs_();
		private Model.DataKonto_anal_ data_Anal = new Model.DataKonto_anal_();
		/// <summary>
		/// Passed as the database to every DataEngine this class creates.
		/// </summary>
		private static string databaseName = "INFRA";
		private static string origSourceName = "dekin";
		/// <summary>
		/// Static, so it is shared by every instance. SourceName reads entry 0, so with nested
		/// calls the earliest name stays in force: after SetSource("a") and then SetSource("b"),
		/// SourceName is "a", and ResetSource removes "b".
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		private string SourceName {get {
			if (tempSourceName.Count > 0)
				return tempSourceName[0];
				return origSourceName;
		}}
		private string SQLSafeSourceName {get {
			return DataEngine.MakeSafeName(SourceName);
		}}
		/// <summary>
		/// whereFilter, fields and order are only read by GetSource, which passes them on
		/// unchanged.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Kept so that Update can copy each written value back into the loaded row.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// id_num of the loaded or inserted row. Zero means no row is known, and Write then
		/// inserts.
		/// </summary>
		private int identity;
		public virtual Model.DataDowod Nr_dowodu {get {return data_Nr_dowodu;}}
		public virtual Model.DataLp_dziennika Lp_dziennika {get {return data_Lp_dziennika;}}
		public virtual Model.DataSymb_GRZ Symbol_GRZ {get {return data_Symbol_GRZ;}}
		public virtual Model.DataSYMB_Zdarzenia Symbol_ZD {get {return data_Symbol_ZD;}}
		public virtual Model.DataMiesiac Miesiac {get {return data_Miesiac;}}
		public virtual Model.DataRok Rok {get {return data_Rok;}}
		public virtual Model.DataKonto_synt_ Synt {get {return data_Synt;}}
		public virtual Model.DataKonto_subs_ Subs {get {return data_Subs;}}
		public virtual Model.DataKonto_anal_ Anal {get {return data_Anal;}}
		private const string format_Nr_kol = "##########"; public virtual string FormatNr_kol {get {return format_Nr_kol;}}
		public long field_Nr_kol;
		public bool isDirty_Nr_kol;
		public event EventHandler eventUpdate_Nr_kol;
		/// <summary>
		/// The dirty flag and the event fire only when the value actually changes. Assigning the
		/// current value leaves isDirty_Nr_kol as it was, so Update will not write it.
		/// </summary>
		public virtual long Nr_kol {get {return field_Nr_kol;} set {if (field_Nr_kol != value) {field_Nr_kol = value;isDirty_Nr_kol = true;if (eventUpdate_Nr_kol!=null)eventUpdate_Nr_kol(this,null);}}}
		public virtual string Nr_kol_String {get {return Nr_kol.Str(format_Nr_kol);} set {Nr_kol = value.ValLong(format_Nr_kol);}}
		/// <summary>
		/// Clears the link to a stored row, so the next Write inserts a new one.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}
		/// <summary>
		/// Column 0 must be the int id_num, as GetStructure lists first. Unboxing any other type
		/// throws InvalidCastException.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identity = (int)dataRowView[0];
		}
		/// <summary>
		/// The row's column names drop the spaces of the display names, e.g. "Nr dowodu" is read
		/// from "Nrdowodu".
		/// </summary>
		public virtual void ReadNr_dowodu(DataRowView dataRowView) { Nr_dowodu.Dowod = Storage.DbStringToString(dataRowView["Nrdowodu"]);}
		public virtual void ReadLp_dziennika(DataRowView dataRowView) { Lp_dziennika.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Lpdziennika"]);}
		public virtual void ReadSymbol_GRZ(DataRowView dataRowView) { Symbol_GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["SymbolGRZ"]);}
		public virtual void ReadSymbol_ZD(DataRowView dataRowView) { Symbol_ZD.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["SymbolZD"]);}
		public virtual void ReadMiesiac(DataRowView dataRowView) { Miesiac.Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);}
		public virtual void ReadRok(DataRowView dataRowView) { Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);}
		public virtual void ReadSynt(DataRowView dataRowView) { Synt.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);}
		public virtual void ReadSubs(DataRowView dataRowView) { Subs.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);}
		public virtual void ReadAnal(DataRowView dataRowView) { Anal.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);}
		/// <summary>
		/// This goes through the Nr_kol setter, so a loaded value that differs from the current one
		/// sets isDirty_Nr_kol. Call ResetDirty after loading if the record should start clean.
		/// </summary>
		public virtual void ReadNr_kol(DataRowView dataRowView) { Nr_kol = Storage.DbIntegerToLong(dataRowView["Nrkol"]);}
		/// <summary>
		/// The Prepare methods turn a value into the form stored in its column. Each object
		/// overload returns null for null, and otherwise casts or converts the value before calling
		/// the typed overload.
		/// </summary>
		public virtual object PrepareNr_dowodu(string val) { return Storage.StringToDbString(val);}
		public virtual object PrepareNr_dowodu(object val) {
			if (val == null) return null;
			// A non-string argument throws InvalidCastException here.
			return PrepareNr_dowodu((string)val);
		}
		/// <summary>
		/// The decimal-to-int cast truncates toward zero, so 12.7 becomes 12. A value outside the
		/// int range throws OverflowException.
		/// </summary>
		public virtual object PrepareLp_dziennika(decimal val) { return (int)val;}
		public virtual object PrepareLp_dziennika(object val) {
			if (val == null) return null;
			return PrepareLp_dziennika((decimal)Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSymbol_GRZ(string val) { return Storage.StringToDbString(val);}
		public virtual object PrepareSymbol_GRZ(object val) {
			if (val == null) return null;
			return PrepareSymbol_GRZ((string)val);
		}
		public virtual object PrepareSymbol_ZD(string val) { return Storage.StringToDbString(val);}
		public virtual object PrepareSymbol_ZD(object val) {
			if (val == null) return null;
			return PrepareSymbol_ZD((string)val);
		}
		public virtual object PrepareMiesiac(decimal val) { return (int)val;}
		public virtual object PrepareMiesiac(object val) {
			if (val == null) return null;
			return PrepareMiesiac((decimal)Storage.NumberToDecimal(val));
		}
		public virtual object PrepareRok(decimal val) { return (int)val;}
		public virtual object PrepareRok(object val) {
			if (val == null) return null;
			return PrepareRok((decimal)Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSynt(decimal val) { return (int)val;}
		public virtual object PrepareSynt(object val) {
			if (val == null) return null;
			return PrepareSynt((decimal)Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSubs(decimal val) { return (int)val;}
		public virtual object PrepareSubs(object val) {
			if (val == null) return null;
			return PrepareSubs((decimal)Storage.NumberToDecimal(val));
		}
		public virtual object PrepareAnal(decimal val) { return (int)val;}
		public virtual object PrepareAnal(object val) {
			if (val == null) return null;
			return PrepareAnal((decimal)Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Converts to long to match the bigint Nrkol column, truncating any fraction, e.g. 5.9
		/// becomes 5.
		/// </summary>
		public virtual object PrepareNr_kol(decimal val) { return (long)val;}
		public virtual object PrepareNr_kol(object val) {
			if (val == null) return null;
			return PrepareNr_kol((decimal)Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// The arguments are display name, table caption, type, getter, setter through the
		/// property, direct write to the backing field, and dirty check.
		/// </summary>
		public virtual void RegisterNr_dowodu(FieldStack reflect) {
			reflect.Register("Nr dowodu", "5 Dekret Indeks", typeof(string), delegate() { return Nr_dowodu.Dowod;}, delegate(object val) { Nr_dowodu.Dowod = (string)val;}, delegate(object val) { Nr_dowodu.field_Dowod = (string)val;}, delegate() { return Nr_dowodu.isDirty_Dowod;});
		}
		public virtual void RegisterLp_dziennika(FieldStack reflect) {
			reflect.Register("Lp dziennika", "5 Dekret Indeks", typeof(int), delegate() { return Lp_dziennika.Lp_dziennika;}, delegate(object val) { Lp_dziennika.Lp_dziennika = (int)val;}, delegate(object val) { Lp_dziennika.field_Lp_dziennika = (int)val;}, delegate() { return Lp_dziennika.isDirty_Lp_dziennika;});
		}
		public virtual void RegisterSymbol_GRZ(FieldStack reflect) {
			reflect.Register("Symbol GRZ", "5 Dekret Indeks", typeof(string), delegate() { return Symbol_GRZ.Symb_GRZ;}, delegate(object val) { Symbol_GRZ.Symb_GRZ = (string)val;}, delegate(object val) { Symbol_GRZ.field_Symb_GRZ = (string)val;}, delegate() { return Symbol_GRZ.isDirty_Symb_GRZ;});
		}
		public virtual void RegisterSymbol_ZD(FieldStack reflect) {
			reflect.Register("Symbol ZD", "5 Dekret Indeks", typeof(string), delegate() { return Symbol_ZD.SYMB_Zdarzenia;}, delegate(object val) { Symbol_ZD.SYMB_Zdarzenia = (string)val;}, delegate(object val) { Symbol_ZD.field_SYMB_Zdarzenia = (string)val;}, delegate() { return Symbol_ZD.isDirty_SYMB_Zdarzenia;});
		}
		public virtual void RegisterMiesiac(FieldStack reflect) {
			reflect.Register("Miesiac", "5 Dekret Indeks", typeof(int), delegate() { return Miesiac.Miesiac;}, delegate(object val) { Miesiac.Miesiac = (int)val;}, delegate(object val) { Miesiac.field_Miesiac = (int)val;}, delegate() { return Miesiac.isDirty_Miesiac;});
		}
		public virtual void RegisterRok(FieldStack reflect) {
			reflect.Register("Rok", "5 Dekret Indeks", typeof(int), delegate() { return Rok.Rok;}, delegate(object val) { Rok.Rok = (int)val;}, delegate(object val) { Rok.field_Rok = (int)val;}, delegate() { return Rok.isDirty_Rok;});
		}
		public virtual void RegisterSynt(FieldStack reflect) {
			reflect.Register("Synt", "5 Dekret Indeks", typeof(int), delegate() { return Synt.Konto_synt_;}, delegate(object val) { Synt.Konto_synt_ = (int)val;}, delegate(object val) { Synt.field_Konto_synt_ = (int)val;}, delegate() { return Synt.isDirty_Konto_synt_;});
		}
		public virtual void RegisterSubs(FieldStack reflect) {
			reflect.Register("Subs", "5 Dekret Indeks", typeof(int), delegate() { return Subs.Konto_subs_;}, delegate(object val) { Subs.Konto_subs_ = (int)val;}, delegate(object val) { Subs.field_Konto_subs_ = (int)val;}, delegate() { return Subs.isDirty_Konto_subs_;});
		}
		public virtual void RegisterAnal(FieldStack reflect) {
			reflect.Register("Anal", "5 Dekret Indeks", typeof(int), delegate() { return Anal.Konto_anal_;}, delegate(object val) { Anal.Konto_anal_ = (int)val;}, delegate(object val) { Anal.field_Konto_anal_ = (int)val;}, delegate() { return Anal.isDirty_Konto_anal_;});
		}
		public virtual void RegisterNr_kol(FieldStack reflect) {
			// The third delegate writes field_Nr_kol directly. Unlike the property setter, it
			// neither sets isDirty_Nr_kol nor raises eventUpdate_Nr_kol.
			reflect.Register("Nr kol", "5 Dekret Indeks", typeof(long), delegate() { return Nr_kol;}, delegate(object val) { Nr_kol = (long)val;}, delegate(object val) { field_Nr_kol = (long)val;}, delegate() { return isDirty_Nr_kol;});
		}
		/// <summary>
		/// Always the original name, even while SetSource has redirected the SQL.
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
		/// id_num has no display name. The other entries pair the column name and SQL type with the
		/// display name used by the Register methods. Unlike CreateTable, id_num is listed here
		/// without IDENTITY.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn> {
				new SqlColumn("id_num", "int not null"),
				new SqlColumn("Nrdowodu", "varchar(10) not null", "Nr dowodu"),
				new SqlColumn("Lpdziennika", "int not null", "Lp dziennika"),
				new SqlColumn("SymbolGRZ", "varchar(3) not null", "Symbol GRZ"),
				new SqlColumn("SymbolZD", "varchar(15) not null", "Symbol ZD"),
				new SqlColumn("Miesiac", "int not null", "Miesiac"),
				new SqlColumn("Rok", "int not null", "Rok"),
				new SqlColumn("Synt", "int not null", "Synt"),
				new SqlColumn("Subs", "int not null", "Subs"),
				new SqlColumn("Anal", "int not null", "Anal"),
				new SqlColumn("Nrkol", "bigint not null", "Nr kol"),
			};
		}
		/// <summary>
		/// True if any one of the ten column flags is set.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || Nr_dowodu.isDirty_Dowod;
			dirty = dirty || Lp_dziennika.isDirty_Lp_dziennika;
			dirty = dirty || Symbol_GRZ.isDirty_Symb_GRZ;
			dirty = dirty || Symbol_ZD.isDirty_SYMB_Zdarzenia;
			dirty = dirty || Miesiac.isDirty_Miesiac;
			dirty = dirty || Rok.isDirty_Rok;
			dirty = dirty || Synt.isDirty_Konto_synt_;
			dirty = dirty || Subs.isDirty_Konto_subs_;
			dirty = dirty || Anal.isDirty_Konto_anal_;
			dirty = dirty || isDirty_Nr_kol;
			return dirty;
		}
		/// <summary>
		/// Clears every flag but leaves the values untouched. Neither Insert nor Update calls this.
		/// </summary>
		public virtual void ResetDirty()
		{
			Nr_dowodu.isDirty_Dowod = false;
			Lp_dziennika.isDirty_Lp_dziennika = false;
			Symbol_GRZ.isDirty_Symb_GRZ = false;
			Symbol_ZD.isDirty_SYMB_Zdarzenia = false;
			Miesiac.isDirty_Miesiac = false;
			Rok.isDirty_Rok = false;
			Synt.isDirty_Konto_synt_ = false;
			Subs.isDirty_Konto_subs_ = false;
			Anal.isDirty_Konto_anal_ = false;
			isDirty_Nr_kol = false;
		}
		/// <summary>
		/// Static, so it affects every instance until it is undone.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		public static void ResetSource()
		{
			// Calling this with no name pushed makes RemoveAt(-1) throw
			// ArgumentOutOfRangeException.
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
			return new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
		}
		/// <summary>
		/// Matches the three key numbers that GetKey distinguishes.
		/// </summary>
		public virtual int KeyCount() { return 3; }
		/// <summary>
		/// Returns an ORDER BY column list. Any number other than 2 or 3, such as 0 or 4, gets key
		/// 1's order. When normalOrder is false, each column is marked DESC.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1) return normalOrder ? "Miesiac, Nrdowodu, Lpdziennika, SymbolGRZ, SymbolZD" : "Miesiac DESC, Nrdowodu DESC, Lpdziennika DESC, SymbolGRZ DESC, SymbolZD DESC";
			if (keyNumber == 2) return normalOrder ? "SymbolGRZ, SymbolZD, Synt, Subs, Anal, Miesiac, Nrdowodu, Lpdziennika" : "SymbolGRZ DESC, SymbolZD DESC, Synt DESC, Subs DESC, Anal DESC, Miesiac DESC, Nrdowodu DESC, Lpdziennika DESC";
			if (keyNumber == 3) return normalOrder ? "SymbolGRZ, Synt, Subs, Anal, Miesiac, SymbolZD, Nrdowodu, Lpdziennika" : "SymbolGRZ DESC, Synt DESC, Subs DESC, Anal DESC, Miesiac DESC, SymbolZD DESC, Nrdowodu DESC, Lpdziennika DESC";
			return normalOrder ? "Miesiac, Nrdowodu, Lpdziennika, SymbolGRZ, SymbolZD" : "Miesiac DESC, Nrdowodu DESC, Lpdziennika DESC, SymbolGRZ DESC, SymbolZD DESC";
		}
		public virtual void CreateTable()
		{
			// The existence test compares TABLE_NAME with the raw SourceName, while CREATE TABLE
			// uses the safe form. id_num is numbered from 1 upward.
			var source = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Nrdowodu varchar(10) not null, Lpdziennika int not null, SymbolGRZ varchar(3) not null, SymbolZD varchar(15) not null, Miesiac int not null, Rok int not null, Synt int not null, Subs int not null, Anal int not null, Nrkol bigint not null)");
			source.Add("TableName", SourceName);
			source.Execute();
		}
		/// <summary>
		/// True when no identity is known, that is, identity is 0. Write reads it that way.
		/// </summary>
		public virtual bool HasIdentity() { return identity == 0; }
		public virtual void Write()
		{
			// A record loaded through ReadIdentity or already inserted is updated. Otherwise a new
			// row is inserted.
			if (HasIdentity()) Insert();
			else Update();
		}
		public virtual void Insert()
		{
			// Every column is written whatever its dirty flag says. SCOPE_IDENTITY returns the
			// id_num generated by this insert.
			var source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Nrdowodu, Lpdziennika, SymbolGRZ, SymbolZD, Miesiac, Rok, Synt, Subs, Anal, Nrkol) VALUES (@Nrdowodu, @Lpdziennika, @SymbolGRZ, @SymbolZD, @Miesiac, @Rok, @Synt, @Subs, @Anal, @Nrkol); SELECT SCOPE_IDENTITY();");
			source.AddKnown("Nrdowodu", Storage.StringToDbString(Nr_dowodu.Dowod));
			source.AddKnown("Lpdziennika", Lp_dziennika.Lp_dziennika);
			source.AddKnown("SymbolGRZ", Storage.StringToDbString(Symbol_GRZ.Symb_GRZ));
			source.AddKnown("SymbolZD", Storage.StringToDbString(Symbol_ZD.SYMB_Zdarzenia));
			source.AddKnown("Miesiac", Miesiac.Miesiac);
			source.AddKnown("Rok", Rok.Rok);
			source.AddKnown("Synt", Synt.Konto_synt_);
			source.AddKnown("Subs", Subs.Konto_subs_);
			source.AddKnown("Anal", Anal.Konto_anal_);
			source.AddKnown("Nrkol", Nr_kol);
			source.InitSource();
			// From here on Write takes the update path. Dirty flags stay set, so the next Update
			// resends the columns that were dirty before the insert.
			identity = source.ReadIdentity();
		}
		public virtual void Update()
		{
			// Builds the SET list from the dirty columns alone. If only Rok and Nr_kol are dirty,
			// the statement becomes "UPDATE <table> SET Rok=@Rok, Nrkol=@Nrkol WHERE
			// id_num=@KeyIdentity".
			var source = new DataEngine(databaseName);
			var names = new StringBuilder();
			if (Nr_dowodu.isDirty_Dowod)
			{
				var val = Storage.StringToDbString(Nr_dowodu.Dowod);
				source.AddKnown("Nrdowodu", val);
				// The if only guards the separator. The assignment is always appended, so every
				// item after the first gets ", " in front of it.
				if (names.Length > 0) names.Append(", "); names.Append("Nrdowodu=@Nrdowodu");
				// Keeps the loaded row in step with what is sent to the database. This is skipped
				// when the record was inserted instead of read.
				if (dataRowView != null) dataRowView["Nrdowodu"] = val;
			}
			if (Lp_dziennika.isDirty_Lp_dziennika)
			{
				var val = Lp_dziennika.Lp_dziennika;
				source.AddKnown("Lpdziennika", val);
				if (names.Length > 0) names.Append(", "); names.Append("Lpdziennika=@Lpdziennika");
				if (dataRowView != null) dataRowView["Lpdziennika"] = val;
			}
			if (Symbol_GRZ.isDirty_Symb_GRZ)
			{
				var val = Storage.StringToDbString(Symbol_GRZ.Symb_GRZ);
				source.AddKnown("SymbolGRZ", val);
				if (names.Length > 0) names.Append(", "); names.Append("SymbolGRZ=@SymbolGRZ");
				if (dataRowView != null) dataRowView["SymbolGRZ"] = val;
			}
			if (Symbol_ZD.isDirty_SYMB_Zdarzenia)
			{
				var val = Storage.StringToDbString(Symbol_ZD.SYMB_Zdarzenia);
				source.AddKnown("SymbolZD", val);
				if (names.Length > 0) names.Append(", "); names.Append("SymbolZD=@SymbolZD");
				if (dataRowView != null) dataRowView["SymbolZD"] = val;
			}
			if (Miesiac.isDirty_Miesiac)
			{
				var val = Miesiac.Miesiac;
				source.AddKnown("Miesiac", val);
				if (names.Length > 0) names.Append(", "); names.Append("Miesiac=@Miesiac");
				if (dataRowView != null) dataRowView["Miesiac"] = val;
			}
			if (Rok.isDirty_Rok)
			{
				var val = Rok.Rok;
				source.AddKnown("Rok", val);
				if (names.Length > 0) names.Append(", "); names.Append("Rok=@Rok");
				if (dataRowView != null) dataRowView["Rok"] = val;
			}
			if (Synt.isDirty_Konto_synt_)
			{
				var val = Synt.Konto_synt_;
				source.AddKnown("Synt", val);
				if (names.Length > 0) names.Append(", "); names.Append("Synt=@Synt");
				if (dataRowView != null) dataRowView["Synt"] = val;
			}
			if (Subs.isDirty_Konto_subs_)
			{
				var val = Subs.Konto_subs_;
				source.AddKnown("Subs", val);
				if (names.Length > 0) names.Append(", "); names.Append("Subs=@Subs");
				if (dataRowView != null) dataRowView["Subs"] = val;
			}
			if (Anal.isDirty_Konto_anal_)
			{
				var val = Anal.Konto_anal_;
				source.AddKnown("Anal", val);
				if (names.Length > 0) names.Append(", "); names.Append("Anal=@Anal");
				if (dataRowView != null) dataRowView["Anal"] = val;
			}
			if (isDirty_Nr_kol)
			{
				var val = Nr_kol;
				source.AddKnown("Nrkol", val);
				if (names.Length > 0) names.Append(", "); names.Append("Nrkol=@Nrkol");
				if (dataRowView != null) dataRowView["Nrkol"] = val;
			}
			// With no dirty column, no statement is run at all.
			if (names.Length > 0)
			{
				// KeyIdentity is added only when something will be written. The dirty flags are
				// not cleared afterwards.
				source.Add("KeyIdentity", identity);
				source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + names + " WHERE id_num=@KeyIdentity");
				source.Execute();
			}
		}
		/// <summary>
		/// Deletes by identity alone. identity and dataRowView are left as they were, so a later
		/// Write would try to update the deleted id. With identity 0, no row matches, because
		/// id_num starts at 1.
		/// </summary>
		public virtual void Delete()
		{
			var source = new DataEngine(databaseName);
			source.Add("KeyIdentity", identity);
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			source.Execute();
		}
	}
	#pragma warning restore 0169, 0612
}
