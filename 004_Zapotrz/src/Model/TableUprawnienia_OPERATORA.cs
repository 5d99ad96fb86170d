/*
 * Maps one row of the uprop table in the ZAPOTRZEBOWANIE database, with seven columns, to an
 * object and writes changes back through DataEngine. Values arrive through the Read* methods from
 * a DataRowView, and each property setter marks its field dirty and raises its update event only
 * when the value actually changes. Four of the columns live in nested objects that carry their own
 * value and dirty flag. ReadIdentity or Insert stores the NrZapisu key, which decides whether
 * Write inserts or updates and which row Update and Delete target. The static SetSource and
 * ResetSource pair can redirect every instance to another table name.
 */
using System;
using System.Text;
using System.Reflection;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	[KMPRuntime.Attribute.TableNumber(108)]
	public class TableUprawnienia_OPERATORA : ISqlTable
	{
		/// <summary>
		/// Every DataEngine built in this class opens this database. CreateTable also compares it
		/// with INFRA_ROB to decide whether to add a primary key.
		/// </summary>
		private static String databaseName = "ZAPOTRZEBOWANIE";
		private static String origSourceName = "uprop";
		/// <summary>
		/// Static, so a name pushed by SetSource applies to all instances at once. SourceName reads
		/// entry 0, the first name pushed, while ResetSource removes the last. With nested
		/// SetSource calls the first name stays in effect until the list is empty again.
		/// </summary>
		private static List<String> tempSourceName = new List<String>();
		private String SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[0]; return origSourceName; } }
		private String SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
		/// <summary>
		/// Query settings kept until GetSource is called. They are set through SetFields, SetOrder
		/// and SetWhereFilter.
		/// </summary>
		String whereFilter;
		String fields;
		String order;
		/// <summary>
		/// Row this object was read from. Update writes each changed value back into it so the view
		/// shows the new data without a reload.
		/// </summary>
		DataRowView dataRowView;
		/// <summary>
		/// Key of the stored row. Null means no row is known yet, so Write inserts. Update and
		/// Delete use it as the WHERE value even after NrZapisu itself has changed.
		/// </summary>
		Nullable<long> identityNrZapisu;
		const String format_NrZapisu = "##########";
		public virtual String FormatNrZapisu { get { return format_NrZapisu; } }
		public        long   field_NrZapisu;     public bool isDirty_NrZapisu;
		/// <summary>
		/// An equal value does nothing, so assigning the same number twice neither marks the field
		/// dirty nor raises the event.
		/// </summary>
		public virtual long   NrZapisu { get { return field_NrZapisu; } set { if (field_NrZapisu != value) { field_NrZapisu = value; isDirty_NrZapisu = true; if (eventUpdate_NrZapisu != null) eventUpdate_NrZapisu(this, null); } } }
		public virtual String NrZapisu_String { get { return Language.Str(NrZapisu, format_NrZapisu); } set { NrZapisu = Language.ValLong(value, format_NrZapisu); } }

		/// <summary>
		/// Holds the Operator column value together with its own isDirty_Operator flag, which
		/// IsDirty, ResetDirty and Update consult.
		/// </summary>
		DataOperator data_Operator = new DataOperator();
		public virtual DataOperator Operator { get { return data_Operator; } }

		const String format_NazwaOper = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual String FormatNazwaOper { get { return format_NazwaOper; } }
		public        String field_NazwaOper = Language.ZeroStr("", format_NazwaOper);  public bool isDirty_NazwaOper;
		/// <summary>
		/// The incoming value is passed through Language.ZeroStr with the field format both before
		/// the comparison and before it is stored. An input that normalizes to the current value
		/// therefore leaves the field clean.
		/// </summary>
		public virtual String NazwaOper { get { return field_NazwaOper; } set { if (field_NazwaOper != Language.ZeroStr(value, format_NazwaOper)) { field_NazwaOper = Language.ZeroStr(value, format_NazwaOper); isDirty_NazwaOper = true; if (eventUpdate_NazwaOper != null) eventUpdate_NazwaOper(this, null); } } }

		CalreVik_zakladu_Z data_Zaklad = new CalreVik_zakladu_Z();
		public virtual CalreVik_zakladu_Z Zaklad { get { return data_Zaklad; } }

		DataKonto_anal_ data_RalviNixzt = new DataKonto_anal_();
		public virtual DataKonto_anal_ RalviNixzt { get { return data_RalviNixzt; } }

		DataK_Kod_ze_slownika data_SymbRej = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika SymbRej { get { return data_SymbRej; } }

		const String format_Branza = "##";
		public virtual String FormatBranza { get { return format_Branza; } }
		public        int field_Branza;     public bool isDirty_Branza;
		public virtual int    Branza { get { return field_Branza; } set { if (field_Branza != value) { field_Branza = value; isDirty_Branza = true; if (eventUpdate_Branza != null) eventUpdate_Branza(this, null); } } }
		public virtual String Branza_String { get { return Language.Str(Branza, format_Branza); } set { Branza = Language.ValInt(value, format_Branza); } }

        public event EventHandler eventUpdate_NrZapisu;
        public event EventHandler eventUpdate_NazwaOper;
        public event EventHandler eventUpdate_Branza;

		public virtual void ResetIdentity() { dataRowView = null; identityNrZapisu = null; }
		/// <summary>
		/// Takes the key from the row but does not load any fields. The Read* methods below do
		/// that, each through its property setter, so a value that differs from the current one
		/// sets that field's dirty flag until ResetDirty runs.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) { this.dataRowView = dataRowView; identityNrZapisu = Storage.DbIntegerToLong(dataRowView["NrZapisu"]); }
		void UpdateIdentity() { identityNrZapisu = field_NrZapisu; }

		public virtual void ReadNrZapisu(DataRowView dataRowView) { NrZapisu = Storage.DbIntegerToLong(dataRowView["NrZapisu"]); }
		public virtual void ReadOperator(DataRowView dataRowView) { Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]); }
		public virtual void ReadNazwaOper(DataRowView dataRowView) { NazwaOper = Storage.DbStringToString(dataRowView["NazwaOper"]); }
		public virtual void ReadZaklad(DataRowView dataRowView) { Zaklad.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["Zaklad"]); }
		public virtual void ReadRalviNixzt(DataRowView dataRowView) { RalviNixzt.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["RalviNixzt"]); }
		public virtual void ReadSymbRej(DataRowView dataRowView) { SymbRej.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["SymbRej"]); }
		public virtual void ReadBranza(DataRowView dataRowView) { Branza = Storage.DbIntegerToInt(dataRowView["Branza"]); }

		/// <summary>
		/// The cast drops the fraction toward zero, so 41.9 gives 41. A value outside the long
		/// range throws OverflowException.
		/// </summary>
		public virtual object PrepareNrZapisu(decimal val) { return (long)val; }
		/// <summary>
		/// A null input stays null so that an empty value reaches the database as null. Any other
		/// input goes through Storage.NumberToDecimal first and then through the decimal overload.
		/// </summary>
		public virtual object PrepareNrZapisu(object val) { if (val == null) return null; return PrepareNrZapisu(Storage.NumberToDecimal(val)); }
		public virtual object PrepareOperator(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOperator(object val) { if (val == null) return null; return PrepareOperator((String)val); }
		public virtual object PrepareNazwaOper(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNazwaOper(object val) { if (val == null) return null; return PrepareNazwaOper((String)val); }
		public virtual object PrepareZaklad(decimal val) { return (int)val; }
		public virtual object PrepareZaklad(object val) { if (val == null) return null; return PrepareZaklad(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// RalviNixzt is bigint in the table, so a long is returned. The decimal cast drops the
		/// fraction (12.7 gives 12). A value outside the long range throws OverflowException.
		/// </summary>
		public virtual object PrepareRalviNixzt(decimal val) { return (long)val; }
		public virtual object PrepareRalviNixzt(object val) { if (val == null) return null; return PrepareRalviNixzt(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSymbRej(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSymbRej(object val) { if (val == null) return null; return PrepareSymbRej((String)val); }
		public virtual object PrepareBranza(decimal val) { return (int)val; }
		public virtual object PrepareBranza(object val) { if (val == null) return null; return PrepareBranza(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Registers four delegates: a getter, a setter through the property that sets the dirty
		/// flag and raises the event, a raw setter that writes the backing field directly and skips
		/// both, and a dirty-flag query.
		/// </summary>
		public virtual void RegisterNrZapisu(FieldStack reflect) { reflect.Register("NrZapisu", "Uprawnienia_OPERATORA", typeof(long), () => NrZapisu, val => { NrZapisu = (long)val; }, val => { field_NrZapisu = (long)val; }, () => isDirty_NrZapisu); }
		public virtual void RegisterOperator(FieldStack reflect) { reflect.Register("Operator", "Uprawnienia_OPERATORA", typeof(String), () => Operator.Operator, val => { Operator.Operator = (String)val; }, val => { Operator.field_Operator = (String)val; }, () => Operator.isDirty_Operator); }
		public virtual void RegisterNazwaOper(FieldStack reflect) { reflect.Register("NazwaOper", "Uprawnienia_OPERATORA", typeof(String), () => NazwaOper, val => { NazwaOper = (String)val; }, val => { field_NazwaOper = (String)val; }, () => isDirty_NazwaOper); }
		public virtual void RegisterZaklad(FieldStack reflect) { reflect.Register("Zaklad", "Uprawnienia_OPERATORA", typeof(int), () => Zaklad.SY_zakladu_Z, val => { Zaklad.SY_zakladu_Z = (int)val; }, val => { Zaklad.field_SY_zakladu_Z = (int)val; }, () => Zaklad.isDirty_SY_zakladu_Z); }
		public virtual void RegisterRalviNixzt(FieldStack reflect) { reflect.Register("RalviNixzt", "Uprawnienia_OPERATORA", typeof(int), () => RalviNixzt.Konto_anal_, val => { RalviNixzt.Konto_anal_ = (int)val; }, val => { RalviNixzt.field_Konto_anal_ = (int)val; }, () => RalviNixzt.isDirty_Konto_anal_); }
		public virtual void RegisterSymbRej(FieldStack reflect) { reflect.Register("SymbRej", "Uprawnienia_OPERATORA", typeof(String), () => SymbRej.K_Kod_ze_slownika, val => { SymbRej.K_Kod_ze_slownika = (String)val; }, val => { SymbRej.field_K_Kod_ze_slownika = (String)val; }, () => SymbRej.isDirty_K_Kod_ze_slownika); }
		public virtual void RegisterBranza(FieldStack reflect) { reflect.Register("Branza", "Uprawnienia_OPERATORA", typeof(int), () => Branza, val => { Branza = (int)val; }, val => { field_Branza = (int)val; }, () => isDirty_Branza); }

        public virtual string GetName() { return origSourceName; }
        public virtual string GetDatabase() { return databaseName; }
		public virtual List<SqlColumn> GetStructure() { return new List<SqlColumn>
		{
			new SqlColumn("NrZapisu", "bigint not null", "NrZapisu"),
			new SqlColumn("Operator", "varchar(10) not null", "Operator"),
			new SqlColumn("NazwaOper", "varchar(50) not null", "NazwaOper"),
			new SqlColumn("Zaklad", "int not null", "Zaklad"),
			new SqlColumn("RalviNixzt", "bigint not null", "RalviNixzt"),
			new SqlColumn("SymbRej", "varchar(7) not null", "SymbRej"),
			new SqlColumn("Branza", "int not null", "Branza")
		}; }

		/// <summary>
		/// Combines this class's flags with the flags held by the Operator, Zaklad, RalviNixzt and
		/// SymbRej objects. Any single changed column makes the whole record dirty.
		/// </summary>
		public virtual bool IsDirty() { bool rv = false; rv = rv || isDirty_NrZapisu || Operator.isDirty_Operator || isDirty_NazwaOper || Zaklad.isDirty_SY_zakladu_Z || RalviNixzt.isDirty_Konto_anal_ || SymbRej.isDirty_K_Kod_ze_slownika || isDirty_Branza; return rv; }
		public virtual void ResetDirty() { isDirty_NrZapisu = isDirty_NazwaOper = isDirty_Branza = false; Operator.isDirty_Operator = Zaklad.isDirty_SY_zakladu_Z = RalviNixzt.isDirty_Konto_anal_ = SymbRej.isDirty_K_Kod_ze_slownika = false; }

		public static void SetSource(String source) { tempSourceName.Add(source); }
		/// <summary>
		/// Each call must follow a SetSource. On an empty list RemoveAt(-1) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
		public virtual void SetFields(String fields) { this.fields = fields; }
		public virtual void SetOrder(String order) { this.order = order; }
		public virtual void SetWhereFilter(String whereFilter) { this.whereFilter = whereFilter; }
		/// <summary>
		/// Uses the current source name, so a table name pushed by SetSource is read instead of
		/// uprop.
		/// </summary>
		public virtual DataEngine GetSource() { DataEngine dsrc = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order); return dsrc; }

		/// <summary>
		/// Matches the five key numbers GetKey handles. CreateTable adds a primary key only while
		/// this is above zero.
		/// </summary>
		public virtual int KeyCount() { return 5; }
		/// <summary>
		/// Keys 1 to 5 are known. Any other number falls back to the NrZapisu order. For example,
		/// GetKey(2, false) gives "Operator DESC, Zaklad DESC, RalviNixzt DESC".
		/// </summary>
		public virtual String GetKey(int keyNumber, bool normalOrder)
		{
			List<SqlColumnView> index = new List<SqlColumnView>();
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "NrZapisu";
				else
					return "NrZapisu DESC";
			}
			else if (keyNumber == 2)
			{
				if (normalOrder)
					return "Operator, Zaklad, RalviNixzt";
				else
					return "Operator DESC, Zaklad DESC, RalviNixzt DESC";
			}
			else if (keyNumber == 3)
			{
				if (normalOrder)
					return "Operator, SymbRej";
				else
					return "Operator DESC, SymbRej DESC";
			}
			else if (keyNumber == 4)
			{
				if (normalOrder)
					return "Operator, Branza";
				else
					return "Operator DESC, Branza DESC";
			}
			else if (keyNumber == 5)
			{
				if (normalOrder)
					return "Branza, Operator";
				else
					return "Branza DESC, Operator DESC";
			}
			// Reached for key numbers other than 1 to 5. For example, GetKey(0, true) and
			// GetKey(6, true) both give "NrZapisu".
			if (normalOrder)
				return "NrZapisu";
			else
				return "NrZapisu DESC";
		}

		public virtual void CreateTable()
		{
			// Single quotes in the name are doubled so it stays a valid SQL string literal. The
			// CREATE runs only when INFORMATION_SCHEMA shows no table of that name, so repeated
			// calls are harmless.
			DataEngine table = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + ((SourceName ?? "").Replace("'", "''")) + "') CREATE TABLE " + (SQLSafeSourceName) + " (NrZapisu bigint not null, Operator varchar(10) not null, NazwaOper varchar(50) not null, Zaklad int not null, RalviNixzt bigint not null, SymbRej varchar(7) not null, Branza int not null)");
			table.Execute();
			// zmiany w strukturze sql
			bool noidentity = true;
			// Looks up an instance field named identity on the runtime type, so a derived class
			// that declares one skips the primary key step. This class declares none.
			System.Reflection.FieldInfo identityField = GetType().GetField("identity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
			noidentity = (identityField == null);
			// The key uses GetKey(1, true), which is NrZapisu. It is added only if the table has
			// no primary key yet.
			if (noidentity && databaseName != "INFRA_ROB" && KeyCount() > 0) { table.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + ((SourceName ?? "").Replace("'", "''")) + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + (SQLSafeSourceName) + " add constraint PK_" + (SourceName) + " primary key clustered (" + (GetKey(1, true)) + ")"); table.Execute(); }
		}

		/// <summary>
		/// Returns true when no key is stored, which is the case in which Write inserts.
		/// </summary>
		public virtual bool HasIdentity() { return !identityNrZapisu.HasValue; }

		public virtual void Write() { if (HasIdentity()) Insert(); else Update(); }
		public virtual void Insert()
		{
			// All seven columns are always sent, whatever their dirty flags say.
			DataEngine table = new DataEngine(databaseName, "INSERT INTO " + (SQLSafeSourceName) + " (NrZapisu, Operator, NazwaOper, Zaklad, RalviNixzt, SymbRej, Branza) VALUES (@NrZapisu, @Operator, @NazwaOper, @Zaklad, @RalviNixzt, @SymbRej, @Branza); SELECT SCOPE_IDENTITY();");
			table.AddKnown("NrZapisu", NrZapisu);
			table.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
			table.AddKnown("NazwaOper", Storage.StringToDbString(NazwaOper));
			table.AddKnown("Zaklad", Zaklad.SY_zakladu_Z);
			// Cast to long because the column is bigint.
			table.AddKnown("RalviNixzt", (long)RalviNixzt.Konto_anal_);
			table.AddKnown("SymbRej", Storage.StringToDbString(SymbRej.K_Kod_ze_slownika));
			table.AddKnown("Branza", Branza);
			table.InitSource();
			// After the insert, the current NrZapisu becomes the key, so a later Write goes to
			// Update.
			UpdateIdentity();
		}

		public virtual void Update()
		{
			DataEngine table = new DataEngine(databaseName);
			// Without a stored key there is no row to target, so nothing is sent.
			if (!identityNrZapisu.HasValue) return;
			StringBuilder updateValues = new StringBuilder();

			// Each dirty column adds "name=@name" to the SET list, comma-separated, and mirrors
			// the value into the cached row view if one is set.
			if (isDirty_NrZapisu) { object tempfield_NrZapisu = NrZapisu; table.AddKnown("NrZapisu", tempfield_NrZapisu); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("NrZapisu=@NrZapisu"); if (dataRowView != null) dataRowView["NrZapisu"] = tempfield_NrZapisu; }
			if (Operator.isDirty_Operator) { object tempOperator_Operator = Storage.StringToDbString(Operator.Operator); table.AddKnown("Operator", tempOperator_Operator); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("Operator=@Operator"); if (dataRowView != null) dataRowView["Operator"] = tempOperator_Operator; }
			if (isDirty_NazwaOper) { object tempfield_NazwaOper = Storage.StringToDbString(NazwaOper); table.AddKnown("NazwaOper", tempfield_NazwaOper); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("NazwaOper=@NazwaOper"); if (dataRowView != null) dataRowView["NazwaOper"] = tempfield_NazwaOper; }
			if (Zaklad.isDirty_SY_zakladu_Z) { object tempZaklad_SY_zakladu_Z = Zaklad.SY_zakladu_Z; table.AddKnown("Zaklad", tempZaklad_SY_zakladu_Z); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("Zaklad=@Zaklad"); if (dataRowView != null) dataRowView["Zaklad"] = tempZaklad_SY_zakladu_Z; }
			if (RalviNixzt.isDirty_Konto_anal_) { object tempRalviNixzt_Konto_anal_ = (long)RalviNixzt.Konto_anal_; table.AddKnown("RalviNixzt", tempRalviNixzt_Konto_anal_); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("RalviNixzt=@RalviNixzt"); if (dataRowView != null) dataRowView["RalviNixzt"] = tempRalviNixzt_Konto_anal_; }
			if (SymbRej.isDirty_K_Kod_ze_slownika) { object tempSymbRej_K_Kod_ze_slownika = Storage.StringToDbString(SymbRej.K_Kod_ze_slownika); table.AddKnown("SymbRej", tempSymbRej_K_Kod_ze_slownika); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("SymbRej=@SymbRej"); if (dataRowView != null) dataRowView["SymbRej"] = tempSymbRej_K_Kod_ze_slownika; }
			if (isDirty_Branza) { object tempfield_Branza = Branza; table.AddKnown("Branza", tempfield_Branza); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("Branza=@Branza"); if (dataRowView != null) dataRowView["Branza"] = tempfield_Branza; }

			// The WHERE clause uses the old key. For example, with key 7 and NrZapisu changed to
			// 9, the statement sets NrZapisu to 9 where NrZapisu is 7, and UpdateIdentity then
			// moves the key to 9. When no field is dirty, no SQL runs.
			if (updateValues.Length > 0) { table.AddKnown("KeyNrZapisu", identityNrZapisu.Value); table.SetSQL("UPDATE " + (SQLSafeSourceName) + " SET " + (updateValues) + " WHERE NrZapisu=@KeyNrZapisu"); table.Execute(); UpdateIdentity(); }
		}

		public virtual void Delete()
		{
			DataEngine table = new DataEngine(databaseName);
			StringBuilder updateValues = new StringBuilder();
			// Needs a stored key from ReadIdentity or Insert. With none, Nullable.Value throws
			// InvalidOperationException before any SQL is built.
			table.AddKnown("KeyNrZapisu", identityNrZapisu.Value);
			table.SetSQL("DELETE FROM " + (SQLSafeSourceName) + " WHERE NrZapisu=@KeyNrZapisu");
			table.Execute();
		}

	}
}
