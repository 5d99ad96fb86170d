/*
 * Maps records of the SQL table ktzdarz in database INFRA onto five typed value holders (Synt,
 * Subs, Anal, TPPola, SymbGRZ) plus the int identity column id_num. Rows come in through
 * ReadIdentity and the Read* methods, and Register* exposes each field to a FieldStack through
 * getter, setter and dirty-flag delegates. Write chooses INSERT or UPDATE from the stored
 * identity, and Update sends only fields whose dirty flags are set. The target table name can be
 * redirected through a static list of temporary names shared by every instance.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	[KMPRuntime.Attribute.TableNumber(13)]
	public class TableKT_zdarzen : ISqlTable
	{
		private DataKonto_synt_ data_Synt_ = new DataKonto_synt_();
		private DataKonto_subs_ data_Subs_ = new DataKonto_subs_();
		private DataKonto_anal_ data_Anal_ = new DataKonto_anal_();
		private DataTP_Pola_TPK data_TP_Pola = new DataTP_Pola_TPK();
		private DataSymb_GRZ data_Symb_GRZ = new DataSymb_GRZ();

		private static string databaseName = "INFRA";
		private static string origSourceName = "ktzdarz";
		/// <summary>
		/// Shared by all instances and threads. SetSource appends and ResetSource removes the last
		/// entry, while SourceName reads index 0. For example, after SetSource("a") and
		/// SetSource("b") the name is "a", and ResetSource removes "b".
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// These three query settings are passed as they are, possibly null, into the DataEngine
		/// built by GetSource.
		/// </summary>
		private string whereFilter = null;
		private string fields = null;
		private string order = null;
		private DataRowView dataRowView;

		/// <summary>
		/// Zero means no stored row is attached. HasIdentity returns true for 0, which sends Write
		/// to Insert.
		/// </summary>
		private int identity = 0;

		// Nazwa tabeli
		private string SourceName
		{
			get {
				// With no temporary names registered, the permanent table name is used.
				if (tempSourceName.Count > 0) {
					return tempSourceName[0];
				}
				return origSourceName;
			}
		}

		// Nazwa tabeli w SQL (escaped)
		private string SQLSafeSourceName
		{
			get {
				// Used wherever the name is concatenated into SQL text. CreateTable also needs the
				// raw name as a quoted string literal.
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		// Accessory

		public virtual DataKonto_synt_ Synt_ {
			get { return data_Synt_; }
		}

        public virtual DataKonto_subs_ Subs_ {
			get { return data_Subs_; }
		}

        public virtual DataKonto_anal_ Anal_ {
			get { return data_Anal_; }
		}

        public virtual DataTP_Pola_TPK TP_Pola {
			get { return data_TP_Pola; }
		}

        public virtual DataSymb_GRZ Symb_GRZ {
			get { return data_Symb_GRZ; }
		}

		// Read from SQL

		public virtual void ResetIdentity()
		{
			this.dataRowView = null;
			this.identity = 0;
		}

		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Column 0 is expected to be id_num. The value must be a boxed int, or the unboxing
			// cast throws InvalidCastException, for example on DBNull or a long.
			this.identity = (int)dataRowView[0];
		}

		public virtual void ReadSynt_(DataRowView dataRowView)
		{
			Synt_.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
		}

        public virtual void ReadSubs_(DataRowView dataRowView)
		{
			Subs_.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);
		}

        public virtual void ReadAnal_(DataRowView dataRowView)
		{
			Anal_.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
		}

        public virtual void ReadTP_Pola(DataRowView dataRowView)
		{
			TP_Pola.TP_Pola_TPK = Storage.DbStringToString(dataRowView["TPPola"]);
		}

        public virtual void ReadSymb_GRZ(DataRowView dataRowView)
		{
			Symb_GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["SymbGRZ"]);
		}

		// Preparing SQL data

		public virtual object PrepareSynt_(decimal val)
		{
			// The explicit decimal-to-int conversion truncates toward zero, so 12.7 becomes 12. A
			// value outside the int range throws OverflowException.
			return (int)val;
		}

		public virtual object PrepareSynt_(object val)
		{
			// Null passes through as null. Any other number is converted to decimal first and then
			// goes through the decimal overload.
			if (val == null)
					return null;
			return PrepareSynt_(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSubs_(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareSubs_(object val)
		{
			if (val == null)
					return null;
			return PrepareSubs_(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareAnal_(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareAnal_(object val)
		{
			if (val == null)
					return null;
			return PrepareAnal_(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareTP_Pola(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareTP_Pola(object val)
		{
			if (val == null)
					return null;
			// A non-null value that is not a string throws InvalidCastException here.
			return PrepareTP_Pola((string)val);
		}

		public virtual object PrepareSymb_GRZ(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSymb_GRZ(object val)
		{
			if (val == null)
					return null;
			return PrepareSymb_GRZ((string)val);
		}

		// Fields in stack

		public virtual void RegisterSynt_(FieldStack reflect)
		{
			// Arguments are the field label, the table label, the type, a getter, a setter through
			// the property, a setter that writes field_Konto_synt_ directly without the property
			// setter, and a dirty-flag reader. The (int) casts require a boxed int. The same
			// pattern repeats for the other four fields.
			reflect.Register("Synt.", "KT zdarzen", typeof(int), delegate() {
				return Synt_.Konto_synt_;
			}, delegate(object val) {
				Synt_.Konto_synt_ = (int)val;
			}, delegate(object val) {
				Synt_.field_Konto_synt_ = (int)val;
			}, delegate() { return Synt_.isDirty_Konto_synt_; });
		}

		public virtual void RegisterSubs_(FieldStack reflect)
		{
			reflect.Register("Subs.", "KT zdarzen", typeof(int), delegate() {
				return Subs_.Konto_subs_;
			}, delegate(object val) {
				Subs_.Konto_subs_ = (int)val;
			}, delegate(object val) {
				Subs_.field_Konto_subs_ = (int)val;
			}, delegate() { return Subs_.isDirty_Konto_subs_; });
		}

		public virtual void RegisterAnal_(FieldStack reflect)
		{
			reflect.Register("Anal.", "KT zdarzen", typeof(int), delegate() {
				return Anal_.Konto_anal_;
			}, delegate(object val) {
				Anal_.Konto_anal_ = (int)val;
			}, delegate(object val) {
				Anal_.field_Konto_anal_ = (int)val;
			}, delegate() { return Anal_.isDirty_Konto_anal_; });
		}

		public virtual void RegisterTP_Pola(FieldStack reflect)
		{
			reflect.Register("TP Pola", "KT zdarzen", typeof(string), delegate() {
				return TP_Pola.TP_Pola_TPK;
			}, delegate(object val) {
				TP_Pola.TP_Pola_TPK = (string)val;
			}, delegate(object val) {
				TP_Pola.field_TP_Pola_TPK = (string)val;
			}, delegate() { return TP_Pola.isDirty_TP_Pola_TPK; });
		}

		public virtual void RegisterSymb_GRZ(FieldStack reflect)
		{
			reflect.Register("Symb. GRZ", "KT zdarzen", typeof(string), delegate() {
				return Symb_GRZ.Symb_GRZ;
			}, delegate(object val) {
				Symb_GRZ.Symb_GRZ = (string)val;
			}, delegate(object val) {
				Symb_GRZ.field_Symb_GRZ = (string)val;
			}, delegate() { return Symb_GRZ.isDirty_Symb_GRZ; });
		}

		// Metadata

		public virtual string GetName()
		{
			return TableKT_zdarzen.origSourceName;
		}

		public virtual string GetDatabase()
		{
			return TableKT_zdarzen.databaseName;
		}

		public virtual List<SqlColumn> GetStructure()
		{
			// The labels given here are the same strings used by the Register* methods. id_num has
			// no label, so it is not exposed as a field.
			return new List<SqlColumn> {
				new SqlColumn("id_num", "int not null"),
				new SqlColumn("Synt", "int not null", "Synt."),
				new SqlColumn("Subs", "int not null", "Subs."),
				new SqlColumn("Anal", "int not null", "Anal."),
				new SqlColumn("TPPola", "varchar(1) not null", "TP Pola"),
				new SqlColumn("SymbGRZ", "varchar(3) not null", "Symb. GRZ")
			};
		}

		// Tablebase setup

		public virtual bool IsDirty()
		{
			// The result is true as soon as any one of the five flags is set.
			bool r = false;
			r |= Synt_.isDirty_Konto_synt_;
			r |= Subs_.isDirty_Konto_subs_;
			r |= Anal_.isDirty_Konto_anal_;
			r |= TP_Pola.isDirty_TP_Pola_TPK;
			r |= Symb_GRZ.isDirty_Symb_GRZ;
			return r;
		}

		public virtual void ResetDirty()
		{
			// Neither Insert nor Update clears these flags, so this is the only place in this
			// class that resets them after a save.
			Synt_.isDirty_Konto_synt_ = false;
			Subs_.isDirty_Konto_subs_ = false;
			Anal_.isDirty_Konto_anal_ = false;
			TP_Pola.isDirty_TP_Pola_TPK = false;
			Symb_GRZ.isDirty_Symb_GRZ = false;
		}

		// Temporary table name

		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// Calls must pair with SetSource. On an empty list, Count - 1 is -1 and RemoveAt
			// throws ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		// DataEngine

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
			// The table name is resolved at call time, so it follows whatever temporary source is
			// current.
			DataEngine data = new DataEngine(TableKT_zdarzen.databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
			return data;
		}

		public virtual int KeyCount()
		{
			// Matches the four key numbers that GetKey handles explicitly.
			return 4;
		}

		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Each key returns an ORDER BY column list, with DESC on every column when normalOrder
			// is false. For example, GetKey(4, false) gives "Synt DESC, TPPola DESC, SymbGRZ
			// DESC".
			if (keyNumber == 1) {
				if (normalOrder) return "SymbGRZ, Synt, Subs, Anal, TPPola";
				return "SymbGRZ DESC, Synt DESC, Subs DESC, Anal DESC, TPPola DESC";
			}
			if (keyNumber == 2) {
				if (normalOrder) return "Synt, Subs, Anal, TPPola, SymbGRZ";
				return "Synt DESC, Subs DESC, Anal DESC, TPPola DESC, SymbGRZ DESC";
			}
			if (keyNumber == 3) {
				if (normalOrder) return "Synt, Subs, TPPola, SymbGRZ";
				return "Synt DESC, Subs DESC, TPPola DESC, SymbGRZ DESC";
			}
			if (keyNumber == 4) {
				if (normalOrder) return "Synt, TPPola, SymbGRZ";
				return "Synt DESC, TPPola DESC, SymbGRZ DESC";
			}
			// Any other key number, such as 0, 5 or a negative value, falls back to the ordering
			// of key 1.
			if (normalOrder) return "SymbGRZ, Synt, Subs, Anal, TPPola";
			return "SymbGRZ DESC, Synt DESC, Subs DESC, Anal DESC, TPPola DESC";
		}

		// Query execution

		public virtual void CreateTable()
		{
			// Single quotes are doubled for use inside the string literal, so a name a'b becomes
			// a''b. A null name becomes an empty string.
			string literalSourceName = (SourceName ?? string.Empty).Replace("'", "''");
			// The table is created only if the name is absent from INFORMATION_SCHEMA.TABLES.
			// IDENTITY(1,1) starts ids at 1, so a stored row never has the identity 0 that means
			// "unsaved".
			DataEngine data = new DataEngine(TableKT_zdarzen.databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + literalSourceName + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Synt int not null, Subs int not null, Anal int not null, TPPola varchar(1) not null, SymbGRZ varchar(3) not null)");
			data.Execute();
		}

		public virtual bool HasIdentity()
		{
			return (identity == 0);
		}

		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		public virtual void Insert()
		{
			// All five fields are sent whatever their dirty flags are. SCOPE_IDENTITY returns the
			// new id_num, and storing it makes a later Write on this instance go to Update. The
			// row view is left unchanged.
			DataEngine data = new DataEngine(TableKT_zdarzen.databaseName, "INSERT INTO " + SQLSafeSourceName + " (Synt, Subs, Anal, TPPola, SymbGRZ) VALUES (@Synt, @Subs, @Anal, @TPPola, @SymbGRZ); SELECT SCOPE_IDENTITY();");
			data.AddKnown("Synt", Synt_.Konto_synt_);
			data.AddKnown("Subs", Subs_.Konto_subs_);
			data.AddKnown("Anal", Anal_.Konto_anal_);
			data.AddKnown("TPPola", Storage.StringToDbString(TP_Pola.TP_Pola_TPK));
			data.AddKnown("SymbGRZ", Storage.StringToDbString(Symb_GRZ.Symb_GRZ));
			data.InitSource();
			identity = data.ReadIdentity();
		}

		public virtual void Update()
		{
			// Builds a SET list from dirty fields only. For example, if only Subs and SymbGRZ are
			// dirty, the result is "UPDATE ... SET Subs=@Subs, SymbGRZ=@SymbGRZ WHERE
			// id_num=@KeyIdentity".
			DataEngine data = new DataEngine(TableKT_zdarzen.databaseName);
			StringBuilder strSet = new StringBuilder();
			if (Synt_.isDirty_Konto_synt_) {
				object val = Synt_.Konto_synt_;
				data.AddKnown("Synt", val);
				// A separator is added only once a previous assignment exists, so there is no
				// leading comma.
				if (strSet.Length > 0) strSet.Append(", ");
				strSet.Append("Synt=@Synt");
				// Copies the value into the row view attached by ReadIdentity, when there is one.
				if (dataRowView != null) dataRowView["Synt"] = val;
			}
			if (Subs_.isDirty_Konto_subs_) {
				object val = Subs_.Konto_subs_;
				data.AddKnown("Subs", val);
				if (strSet.Length > 0) strSet.Append(", ");
				strSet.Append("Subs=@Subs");
				if (dataRowView != null) dataRowView["Subs"] = val;
			}
			if (Anal_.isDirty_Konto_anal_) {
				object val = Anal_.Konto_anal_;
				data.AddKnown("Anal", val);
				if (strSet.Length > 0) strSet.Append(", ");
				strSet.Append("Anal=@Anal");
				if (dataRowView != null) dataRowView["Anal"] = val;
			}
			if (TP_Pola.isDirty_TP_Pola_TPK) {
				object val = Storage.StringToDbString(TP_Pola.TP_Pola_TPK);
				data.AddKnown("TPPola", val);
				if (strSet.Length > 0) strSet.Append(", ");
				strSet.Append("TPPola=@TPPola");
				if (dataRowView != null) dataRowView["TPPola"] = val;
			}
			if (Symb_GRZ.isDirty_Symb_GRZ) {
				object val = Storage.StringToDbString(Symb_GRZ.Symb_GRZ);
				data.AddKnown("SymbGRZ", val);
				if (strSet.Length > 0) strSet.Append(", ");
				strSet.Append("SymbGRZ=@SymbGRZ");
				if (dataRowView != null) dataRowView["SymbGRZ"] = val;
			}
			// When no field is dirty, no statement is executed at all.
			if (strSet.Length > 0) {
				data.Add("KeyIdentity", identity);
				data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + strSet + " WHERE id_num=@KeyIdentity");
				data.Execute();
			}
		}

		/// <summary>
		/// Removes the row with the stored identity but does not reset identity or the row view
		/// afterwards. With identity 0, the WHERE clause matches no row created by CreateTable.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine data = new DataEngine(TableKT_zdarzen.databaseName);
			data.Add("KeyIdentity", identity);
			data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			data.Execute();
		}
	}
}
