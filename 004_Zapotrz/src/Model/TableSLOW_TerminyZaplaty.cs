/*
 * Maps rows of the "slterzap" table in the ZAPOTRZEBOWANIE database to an object with five
 * columns, with a dirty flag and a change event for each column. Rows are loaded from a
 * DataRowView: ReadIdentity records the key pair (TerminZaplaty_Dni, Kod_terminu) as stored, and
 * the Read* methods fill the values. Write uses that recorded pair to choose between Insert and
 * Update. Update sends only dirty columns, matches the row by the recorded key, then moves the
 * recorded key to the current values. A static list shared by all instances can point the class at
 * another table name.
 */
using System;
using System.Reflection;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model {
[KMPRuntime.Attribute.TableNumber(106)]
public class TableSLOW_TerminyZaplaty : ISqlTable {

	private static string databaseName = "ZAPOTRZEBOWANIE";

	/// <summary>
	/// The name used in generated SQL; GetName always returns this one, even while a different
	/// source is set.
	/// </summary>
	private static string origSourceName = "slterzap";
	private static List<string> tempSourceName = new List<string>();
	/// <summary>
	/// Reads the oldest entry still in the list, while ResetSource removes the newest: after
	/// SetSource("a") and SetSource("b"), SourceName is "a", and one ResetSource removes "b".
	/// ResetSource on an empty list throws ArgumentOutOfRangeException.
	/// </summary>
	private string SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[0]; return origSourceName; } }
	private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

	private const string format_SposobZaplaty = "U";
	private const string format_Opis = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
	private const string format_Domyslny = "X";

	private string whereFilter = null;
	private string fields = null;
	private string order = null;

	public static void SetSource(string source) {
		tempSourceName.Add(source);
	}
	public static void ResetSource() {
		tempSourceName.RemoveAt(tempSourceName.Count-1);
	}

	private DataK_Kod_ze_slownika data_Kod_terminu = new DataK_Kod_ze_slownika();
	// current <Kod_terminu size="7" range=""/>
	public virtual DataK_Kod_ze_slownika Kod_terminu {
		get { return data_Kod_terminu; }
	}

	public string field_SposobZaplaty = Language.ZeroStr("", "U");
	/// <summary>
	/// Each entry begins with the one-letter code that SposobZaplaty holds in its char(1) column.
	/// </summary>
	public string[] range_SposobZaplaty = new string[] { "P przelewem", "G gotówk"+"\u0105", "C czekiem" };
	public virtual string FormatSposobZaplaty { get { return "U"; } }
	// current <SposobZaplaty size="1" range="P przelewem,G gotówką,C czekiem"/>
	public bool isDirty_SposobZaplaty;
	public virtual string SposobZaplaty {
		get { return field_SposobZaplaty; }
		// The incoming value is normalized with Language.ZeroStr and the column's format before
		// the comparison. A value that normalizes to the current content sets no dirty flag and
		// raises no event. Handlers run after the store, with null EventArgs, so they see the new
		// value.
		set { if (field_SposobZaplaty!=Language.ZeroStr(value, "U")) { field_SposobZaplaty = Language.ZeroStr(value, "U"); isDirty_SposobZaplaty = true; if(eventUpdate_SposobZaplaty != null) eventUpdate_SposobZaplaty(this, null); } }
	}
	public event EventHandler eventUpdate_SposobZaplaty = null;

	public string field_Opis = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
	public virtual string FormatOpis { get { return "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"; } }
	// current <Opis size="30.0"/>
	public bool isDirty_Opis;
	public virtual string Opis {
		get { return field_Opis; }
		set { if (field_Opis!=Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")) { field_Opis = Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"); isDirty_Opis = true; if(eventUpdate_Opis != null) eventUpdate_Opis(this, null); } }
	}
	public event EventHandler eventUpdate_Opis = null;

	private DataTermin_zapl_dni data_TerminZaplaty_Dni = new DataTermin_zapl_dni();
	public virtual DataTermin_zapl_dni TerminZaplaty_Dni {
		get { return data_TerminZaplaty_Dni; }
	}
	public virtual string FormatDomyslny { get { return "X"; } }
	// current <Domyslny/>
	public bool field_Domyslny;
	public bool isDirty_Domyslny;
	public virtual bool Domyslny {
		get { return field_Domyslny; }
		set { if (field_Domyslny!=value) { field_Domyslny = value; isDirty_Domyslny = true; if(eventUpdate_Domyslny != null) eventUpdate_Domyslny(this, null); } }
	}
	/// <summary>
	/// Converts through Language.Str / ValBool with the "X" format; the setter goes through
	/// Domyslny, so the dirty and event logic still applies.
	/// </summary>
	public virtual string Domyslny_String {
		get { return Language.Str(Domyslny, "X"); }
		set { Domyslny = Language.ValBool(value, "X", null, false); }
	}
	public event EventHandler eventUpdate_Domyslny = null;

	private DataRowView dataRowView;
	/// <summary>
	/// The key as last read from or written to the database, kept apart from the current values so
	/// a key column can be edited and still be found by Update; null means no stored row is known.
	/// </summary>
	private int? identityTerminZaplaty_Dni = null;
	private string identityKod_terminu = null;
	public virtual void ResetIdentity() {
		dataRowView = null;
		identityTerminZaplaty_Dni = null;
		identityKod_terminu = null;
	}
	/// <summary>
	/// Only the key columns are read here; the values come from the Read* methods. Those go through
	/// the property setters, so they set dirty flags and fire events. Unless ResetDirty is called
	/// after loading, a later Update writes the loaded values back.
	/// </summary>
	public virtual void ReadIdentity(DataRowView dataRowView) {
		this.dataRowView = dataRowView;
		identityTerminZaplaty_Dni = Storage.DbIntegerToInt(dataRowView["TerminZaplaty_Dni"]);
		identityKod_terminu = Storage.DbStringToString(dataRowView["Kod_terminu"]);
	}
	public virtual void ReadKod_terminu(DataRowView dataRowView) {
		// The key columns live in wrapper objects, so their dirty flags are on those objects
		// rather than on this class.
		Kod_terminu.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Kod_terminu"]);
	}
	public virtual void ReadSposobZaplaty(DataRowView dataRowView) {
		SposobZaplaty = Storage.DbStringToString(dataRowView["SposobZaplaty"]);
	}
	public virtual void ReadOpis(DataRowView dataRowView) {
		Opis = Storage.DbStringToString(dataRowView["Opis"]);
	}
	public virtual void ReadTerminZaplaty_Dni(DataRowView dataRowView) {
		TerminZaplaty_Dni.Termin_zapl_dni = Storage.DbIntegerToInt(dataRowView["TerminZaplaty_Dni"]);
	}
	public virtual void ReadDomyslny(DataRowView dataRowView) {
		Domyslny = Storage.DbBoolToBoolean(dataRowView["Domyslny"]);
	}
	private void UpdateIdentity() {
		// Reads the wrappers' raw field_ members directly, bypassing their properties.
		identityTerminZaplaty_Dni = TerminZaplaty_Dni.field_Termin_zapl_dni;
		identityKod_terminu = Kod_terminu.field_K_Kod_ze_slownika;
	}

	public virtual object PrepareKod_terminu(string val) { return Storage.StringToDbString(val); }
	/// <summary>
	/// Each object overload passes null through; any other value is cast and handed to the typed
	/// overload, so a value of the wrong type throws InvalidCastException.
	/// </summary>
	public virtual object PrepareKod_terminu(object val) { return val == null ? null : PrepareKod_terminu((string)val); }
	public virtual object PrepareSposobZaplaty(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareSposobZaplaty(object val) { return val == null ? null : PrepareSposobZaplaty((string)val); }
	public virtual object PrepareOpis(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareOpis(object val) { return val == null ? null : PrepareOpis((string)val); }
	/// <summary>
	/// The decimal-to-int cast truncates toward zero (7.9 gives 7) and throws OverflowException
	/// outside the int range.
	/// </summary>
	public virtual object PrepareTerminZaplaty_Dni(decimal val) { return (int)val; }
	public virtual object PrepareTerminZaplaty_Dni(object val) { return val == null ? null : PrepareTerminZaplaty_Dni(Storage.NumberToDecimal(val)); }
	public virtual object PrepareDomyslny(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareDomyslny(object val) { return val == null ? null : PrepareDomyslny((bool)val); }

	/// <summary>
	/// Each column is registered with four delegates: a getter, a setter through the property
	/// (dirty flag and event), a raw setter that writes the field without either, and a dirty
	/// check.
	/// </summary>
	public virtual void RegisterKod_terminu(FieldStack reflect) { reflect.Register("Kod_terminu", "SLOW_TerminyZaplaty", typeof(string), delegate() { return Kod_terminu.K_Kod_ze_slownika; }, delegate(object val) { Kod_terminu.K_Kod_ze_slownika = (string)val; }, delegate(object val) { Kod_terminu.field_K_Kod_ze_slownika = (string)val; }, delegate() { return Kod_terminu.isDirty_K_Kod_ze_slownika; }); }
	public virtual void RegisterSposobZaplaty(FieldStack reflect) { reflect.Register("SposobZaplaty", "SLOW_TerminyZaplaty", typeof(string), delegate() { return SposobZaplaty; }, delegate(object val) { SposobZaplaty = (string)val; }, delegate(object val) { field_SposobZaplaty = (string)val; }, delegate() { return isDirty_SposobZaplaty; }); }
	public virtual void RegisterOpis(FieldStack reflect) { reflect.Register("Opis", "SLOW_TerminyZaplaty", typeof(string), delegate() { return Opis; }, delegate(object val) { Opis = (string)val; }, delegate(object val) { field_Opis = (string)val; }, delegate() { return isDirty_Opis; }); }
	public virtual void RegisterTerminZaplaty_Dni(FieldStack reflect) { reflect.Register("TerminZaplaty_Dni", "SLOW_TerminyZaplaty", typeof(int), delegate() { return TerminZaplaty_Dni.Termin_zapl_dni; }, delegate(object val) { TerminZaplaty_Dni.Termin_zapl_dni = (int)val; }, delegate(object val) { TerminZaplaty_Dni.field_Termin_zapl_dni = (int)val; }, delegate() { return TerminZaplaty_Dni.isDirty_Termin_zapl_dni; }); }
	public virtual void RegisterDomyslny(FieldStack reflect) { reflect.Register("Domyslny", "SLOW_TerminyZaplaty", typeof(bool), delegate() { return Domyslny; }, delegate(object val) { Domyslny = (bool)val; }, delegate(object val) { field_Domyslny = (bool)val; }, delegate() { return isDirty_Domyslny; }); }

	#region ISqlTable

	public virtual string GetName() { return origSourceName; }
	public virtual string GetDatabase() { return databaseName; }
	/// <summary>
	/// Same columns and types as the CREATE TABLE in CreateTable; every column is not null.
	/// </summary>
	public virtual List<SqlColumn> GetStructure() { return new List<SqlColumn>() { new SqlColumn("Kod_terminu", "varchar(7) not null", "Kod_terminu"), new SqlColumn("SposobZaplaty", "char(1) not null", "SposobZaplaty"), new SqlColumn("Opis", "varchar(30) not null", "Opis"), new SqlColumn("TerminZaplaty_Dni", "int not null", "TerminZaplaty_Dni"), new SqlColumn("Domyslny", "bit not null", "Domyslny") }; }
	public virtual bool IsDirty() { bool dirty = false; dirty = dirty || Kod_terminu.isDirty_K_Kod_ze_slownika; dirty = dirty || isDirty_SposobZaplaty; dirty = dirty || isDirty_Opis; dirty = dirty || TerminZaplaty_Dni.isDirty_Termin_zapl_dni; dirty = dirty || isDirty_Domyslny; return dirty; }
	public virtual void ResetDirty() { Kod_terminu.isDirty_K_Kod_ze_slownika = false; isDirty_SposobZaplaty = false; isDirty_Opis = false; TerminZaplaty_Dni.isDirty_Termin_zapl_dni = false; isDirty_Domyslny = false; }

	public virtual void SetFields(string fields) { this.fields = fields; }
	public virtual void SetOrder(string order) { this.order = order; }
	public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }

	public virtual DataEngine GetSource() {
		// Fields, filter and order are whatever the Set* methods last stored, or null if they were
		// never called.
		DataEngine rv = new DataEngine(databaseName, fields, SQLSafeSourceName, this.whereFilter, order);
		return rv;
	}

	public virtual int KeyCount() { return 3; }
	/// <summary>
	/// Keys 1 and 2 combine the two key columns; a false normalOrder flips every column's
	/// direction. Any number other than 1 to 3 falls back to key 1, which CreateTable also uses as
	/// the primary key.
	/// </summary>
	public virtual string GetKey(int keyNumber, bool normalOrder) {
		List<SqlColumnView> cols = new List<SqlColumnView>();
		// key selectors
		if (keyNumber == 1) { if (normalOrder) return "TerminZaplaty_Dni DESC, Kod_terminu"; else return "TerminZaplaty_Dni, Kod_terminu DESC"; }
		if (keyNumber == 2) { if (normalOrder) return "Kod_terminu, TerminZaplaty_Dni DESC"; else return "Kod_terminu DESC, TerminZaplaty_Dni"; }
		if (keyNumber == 3) { if (normalOrder) return "Domyslny"; else return "Domyslny DESC"; }
		// default key
		if (normalOrder) return "TerminZaplaty_Dni DESC, Kod_terminu"; else return "TerminZaplaty_Dni, Kod_terminu DESC";
	}

	public virtual void CreateTable() {
		// Existence is checked by table name alone against INFORMATION_SCHEMA.TABLES, so a table
		// already present is left unchanged.
		DataEngine query = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (Kod_terminu varchar(7) not null, SposobZaplaty char(1) not null, Opis varchar(30) not null, TerminZaplaty_Dni int not null, Domyslny bit not null)");
		query.AddKnown("TableName", SourceName);
		query.Execute();
		// The lookup finds a field named "identity" on the runtime type. This class declares none,
		// so hasIdentity is false unless a derived type adds one.
		bool hasIdentity = true; hasIdentity = (GetType().GetField("identity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance) != null);
		// Adds a clustered primary key on "TerminZaplaty_Dni DESC, Kod_terminu" if the table has
		// none. The constraint name uses the unescaped SourceName, and the step is skipped for the
		// INFRA_ROB database.
		if (hasIdentity == false && databaseName != "INFRA_ROB" && KeyCount() > 0) { query.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+GetKey(1, true)+")"); query.Execute(); }
	}

	/// <summary>
	/// True when no complete stored key is recorded, so Write treats the object as a new row and
	/// inserts it.
	/// </summary>
	public virtual bool HasIdentity() { return !identityTerminZaplaty_Dni.HasValue || identityKod_terminu == null; }
	public virtual void Write() { if (HasIdentity()) Insert(); else Update(); }

	public virtual void Insert() {
		// The values go out as parameters, so their content is never spliced into the SQL text.
		DataEngine query = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (Kod_terminu, SposobZaplaty, Opis, TerminZaplaty_Dni, Domyslny) VALUES (@Kod_terminu, @SposobZaplaty, @Opis, @TerminZaplaty_Dni, @Domyslny); SELECT SCOPE_IDENTITY();");
		query.AddKnown("Kod_terminu", Storage.StringToDbString(Kod_terminu.K_Kod_ze_slownika));
		query.AddKnown("SposobZaplaty", Storage.StringToDbString(SposobZaplaty));
		query.AddKnown("Opis", Storage.StringToDbString(Opis));
		query.AddKnown("TerminZaplaty_Dni", TerminZaplaty_Dni.Termin_zapl_dni);
		query.AddKnown("Domyslny", Storage.BooleanToDbBit(Domyslny));
		// Runs through InitSource rather than Execute. Afterwards the current key values become
		// the recorded key, so the next Write updates this row. Dirty flags are not cleared here.
		query.InitSource();
		UpdateIdentity();
	}
	public virtual void Update() {
		DataEngine query = new DataEngine(databaseName);
		// Without both recorded key parts nothing is sent.
		if (identityTerminZaplaty_Dni.HasValue && identityKod_terminu != null) {
			StringBuilder buffer = new StringBuilder();
			// Each dirty column adds one parameter and one "col=@col" item, with ", " between
			// items. The value is also copied into the row view kept by ReadIdentity, keeping that
			// view in step with the database.
			if (Kod_terminu.isDirty_K_Kod_ze_slownika) { object val = Storage.StringToDbString(Kod_terminu.K_Kod_ze_slownika); query.AddKnown("Kod_terminu", val); if (buffer.Length > 0) buffer.Append(", "); buffer.Append("Kod_terminu=@Kod_terminu"); if (dataRowView != null) dataRowView["Kod_terminu"] = val; }
			if (isDirty_SposobZaplaty) { object val = Storage.StringToDbString(SposobZaplaty); query.AddKnown("SposobZaplaty", val); if (buffer.Length > 0) buffer.Append(", "); buffer.Append("SposobZaplaty=@SposobZaplaty"); if (dataRowView != null) dataRowView["SposobZaplaty"] = val; }
			if (isDirty_Opis) { object val = Storage.StringToDbString(Opis); query.AddKnown("Opis", val); if (buffer.Length > 0) buffer.Append(", "); buffer.Append("Opis=@Opis"); if (dataRowView != null) dataRowView["Opis"] = val; }
			if (TerminZaplaty_Dni.isDirty_Termin_zapl_dni) { object val = TerminZaplaty_Dni.Termin_zapl_dni; query.AddKnown("TerminZaplaty_Dni", val); if (buffer.Length > 0) buffer.Append(", "); buffer.Append("TerminZaplaty_Dni=@TerminZaplaty_Dni"); if (dataRowView != null) dataRowView["TerminZaplaty_Dni"] = val; }
			if (isDirty_Domyslny) { object val = Storage.BooleanToDbBit(Domyslny); query.AddKnown("Domyslny", val); if (buffer.Length > 0) buffer.Append(", "); buffer.Append("Domyslny=@Domyslny"); if (dataRowView != null) dataRowView["Domyslny"] = val; }
			// With only Opis dirty this sends "UPDATE … SET Opis=@Opis WHERE
			// TerminZaplaty_Dni=@KeyTerminZaplaty_Dni AND Kod_terminu=@KeyKod_terminu". The WHERE
			// uses the recorded key, so edited key columns are still found; UpdateIdentity then
			// records the new key. With nothing dirty, no SQL runs and the recorded key stays.
			if (buffer.Length > 0) { query.AddKnown("KeyTerminZaplaty_Dni", identityTerminZaplaty_Dni.Value); query.AddKnown("KeyKod_terminu", Storage.StringToDbString(identityKod_terminu)); query.SetSQL("UPDATE "+SQLSafeSourceName+" SET " + buffer + " WHERE TerminZaplaty_Dni=@KeyTerminZaplaty_Dni AND Kod_terminu=@KeyKod_terminu"); query.Execute(); UpdateIdentity(); }
		}
	}
	public virtual void Delete() {
		DataEngine query = new DataEngine(databaseName);
		StringBuilder buffer = new StringBuilder();
		// Value throws InvalidOperationException when no key is recorded. The recorded key is not
		// cleared afterwards, so a later Write chooses Update, not Insert.
		query.AddKnown("KeyTerminZaplaty_Dni", identityTerminZaplaty_Dni.Value);
		query.AddKnown("KeyKod_terminu", Storage.StringToDbString(identityKod_terminu));
		query.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE TerminZaplaty_Dni=@KeyTerminZaplaty_Dni AND Kod_terminu=@KeyKod_terminu"); query.Execute();
	}

	#endregion ISqlTable
}

} // Model
