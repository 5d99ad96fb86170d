/*
 * Maps one row of the country table in the INFRA database to an object and moves it between SQL, a
 * loaded DataRowView and in-memory fields. Each string column is held in a public field,
 * normalised through Language.ZeroStr with its format whenever it is assigned, and changed only
 * through a setter that sets a dirty flag and raises an update event. CzyUE is held in a separate
 * DataTak_Nie_P object that keeps its own value and dirty flag. The SyKraj value seen at load or
 * after a write is kept as the row's identity. Write inserts when no identity is recorded and
 * otherwise updates only the dirty columns, matching the row by that remembered key. A static
 * stack of table names lets every instance be pointed at a different table for a while.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model {

	/// <summary>
	/// Row object for the bwpanstw table; column names, SQL types and key orderings are all
	/// hard-coded here and must be kept in step across GetStructure, CreateTable, Insert and
	/// Update.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(154)]
	public class TablePanstwa : ISqlTable {

		private const string format_SyKraj = "UUUUUU";

		private const string format_NaKraj = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_NaKrajAng = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_Kontynent = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_Kod2 = "UUUUUU";

		public TablePanstwa() {
		}

		/// <summary>
		/// Shared by all instances and used for every statement built below, including table
		/// creation.
		/// </summary>
		private static string databaseName = "INFRA";
		private static string origSourceName = "bwpanstw";
		/// <summary>
		/// Static, so a SetSource call redirects every instance in the process until the matching
		/// ResetSource.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		public static void SetSource(string source) {tempSourceName.Add(source);}
		/// <summary>
		/// Removes the most recent entry; calling it with nothing pushed makes RemoveAt(-1) throw
		/// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
		/// </summary>
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
		private string SourceName { get {
			// While any override is pushed, the first one pushed wins, not the latest; with none,
			// the fixed table name is used.
			if (tempSourceName.Count > 0) return tempSourceName[0];
			return origSourceName;
		} }
		/// <summary>
		/// Query parts passed to GetSource; they stay null until their setters are called and are
		/// passed through as they are.
		/// </summary>
		private string whereFilter = null;
		private string fields = null;
		private string order = null;
		public virtual void SetFields(string fields) { this.fields = fields; }
		public virtual void SetOrder(string order) { this.order = order; }
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
		public virtual DataEngine GetSource() {
			DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dataEngine;
		}

		/// <summary>
		/// Used wherever the name is spliced into SQL text; the raw name is used only as a
		/// parameter value.
		/// </summary>
		private string SQLSafeSourceName { get {
			return DataEngine.MakeSafeName(SourceName);
		} }
		/// <summary>
		/// Row the object was read from, if any; Update writes changed values back into it so a
		/// bound view shows them.
		/// </summary>
		private DataRowView dataRowView = null;
		/// <summary>
		/// SyKraj as last read or written; null means the row is treated as not yet stored, which
		/// makes Write insert.
		/// </summary>
		private string identitySyKraj = null;

		/// <summary>
		/// Starts from the empty string passed through the column format, so the fields hold
		/// formatted values before any read.
		/// </summary>
		public string field_SyKraj = Language.ZeroStr("",TablePanstwa.format_SyKraj);
		public string field_NaKraj = Language.ZeroStr("",TablePanstwa.format_NaKraj);
		public string field_NaKrajAng = Language.ZeroStr("",TablePanstwa.format_NaKrajAng);
		public string field_Kontynent = Language.ZeroStr("",TablePanstwa.format_Kontynent);
		/// <summary>
		/// The bit column is not a plain field: its value and dirty flag live in DataTak_Nie_P.
		/// </summary>
		private DataTak_Nie_P data_CzyUE = new DataTak_Nie_P();
		public string field_Kod2 = Language.ZeroStr("",TablePanstwa.format_Kod2);

		public virtual string FormatSyKraj { get { return TablePanstwa.format_SyKraj; } }
		public virtual string SyKraj { get {return field_SyKraj;}
			set {
				// Compares against the normalised value, so assigning a value that normalises to
				// what is already stored sets no flag and fires no event.
				if (field_SyKraj != Language.ZeroStr(value,TablePanstwa.format_SyKraj)) {
					field_SyKraj = Language.ZeroStr(value, TablePanstwa.format_SyKraj);
					isDirty_SyKraj = true;
					// Handlers get this object as sender and null event args.
					if (_eventUpdate_SyKraj != null) _eventUpdate_SyKraj(this, null);
				}
			}
		}
		public bool isDirty_SyKraj;
		public virtual string FormatNaKraj { get { return TablePanstwa.format_NaKraj; } }
		public virtual string NaKraj { get {return field_NaKraj;}
			set {
				if (field_NaKraj != Language.ZeroStr(value,TablePanstwa.format_NaKraj)) {
					field_NaKraj = Language.ZeroStr(value, TablePanstwa.format_NaKraj);
					isDirty_NaKraj = true;
					if (_eventUpdate_NaKraj != null) _eventUpdate_NaKraj(this, null);
				}
			}
		}
		public bool isDirty_NaKraj;
		public virtual string FormatNaKrajAng { get { return TablePanstwa.format_NaKrajAng; } }
		public virtual string NaKrajAng { get {return field_NaKrajAng;}
			set {
				if (field_NaKrajAng != Language.ZeroStr(value,TablePanstwa.format_NaKrajAng)) {
					field_NaKrajAng = Language.ZeroStr(value, TablePanstwa.format_NaKrajAng);
					isDirty_NaKrajAng = true;
					if (_eventUpdate_NaKrajAng != null) _eventUpdate_NaKrajAng(this, null);
				}
			}
		}
		public bool isDirty_NaKrajAng;
		public virtual string FormatKontynent { get { return TablePanstwa.format_Kontynent; } }
		public virtual string Kontynent { get {return field_Kontynent;}
			set {
				if (field_Kontynent != Language.ZeroStr(value,TablePanstwa.format_Kontynent)) {
					field_Kontynent = Language.ZeroStr(value, TablePanstwa.format_Kontynent);
					isDirty_Kontynent = true;
					if (_eventUpdate_Kontynent != null) _eventUpdate_Kontynent(this, null);
				}
			}
		}
		public bool isDirty_Kontynent;
		public virtual DataTak_Nie_P CzyUE { get { return data_CzyUE; } }
		public virtual string FormatKod2 { get { return TablePanstwa.format_Kod2; } }
		public virtual string Kod2 { get {return field_Kod2;}
			set {
				if (field_Kod2 != Language.ZeroStr(value,TablePanstwa.format_Kod2)) {
					field_Kod2 = Language.ZeroStr(value, TablePanstwa.format_Kod2);
					isDirty_Kod2 = true;
					if (_eventUpdate_Kod2 != null) _eventUpdate_Kod2(this, null);
				}
			}
		}
		public bool isDirty_Kod2;
		private EventHandler _eventUpdate_SyKraj;
		/// <summary>
		/// Handler lists are changed under a lock on the instance, so adding and removing handlers
		/// from several threads does not lose any.
		/// </summary>
		public event EventHandler eventUpdate_SyKraj { add { lock(this){_eventUpdate_SyKraj += value;} } remove { lock(this){_eventUpdate_SyKraj -= value;} } }
		private EventHandler _eventUpdate_NaKraj;
		public event EventHandler eventUpdate_NaKraj { add { lock(this){_eventUpdate_NaKraj += value;} } remove { lock(this){_eventUpdate_NaKraj -= value;} } }
		private EventHandler _eventUpdate_NaKrajAng;
		public event EventHandler eventUpdate_NaKrajAng { add { lock(this){_eventUpdate_NaKrajAng += value;} } remove { lock(this){_eventUpdate_NaKrajAng -= value;} } }
		private EventHandler _eventUpdate_Kontynent;
		public event EventHandler eventUpdate_Kontynent { add { lock(this){_eventUpdate_Kontynent += value;} } remove { lock(this){_eventUpdate_Kontynent -= value;} } }
		private EventHandler _eventUpdate_Kod2;
		public event EventHandler eventUpdate_Kod2 { add { lock(this){_eventUpdate_Kod2 += value;} } remove { lock(this){_eventUpdate_Kod2 -= value;} } }

		/// <summary>
		/// After this, HasIdentity is true, so the next Write inserts a new row instead of
		/// updating.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identitySyKraj = null;
		}
		/// <summary>
		/// Records only the key and the source row; column values are loaded separately through the
		/// Read methods.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identitySyKraj = (Storage.DbStringToString(dataRowView["SyKraj"]));
		}
		private void UpdateIdentity() {
				identitySyKraj = field_SyKraj;
		}
		/// <summary>
		/// Goes through the property setter, so a value different from the current one marks the
		/// column dirty and fires its event.
		/// </summary>
		public virtual void ReadSyKraj(DataRowView dataRowView) {SyKraj = (Storage.DbStringToString(dataRowView["SyKraj"]));}
		public virtual void ReadNaKraj(DataRowView dataRowView) {NaKraj = (Storage.DbStringToString(dataRowView["NaKraj"]));}
		public virtual void ReadNaKrajAng(DataRowView dataRowView) {NaKrajAng = (Storage.DbStringToString(dataRowView["NaKrajAng"]));}
		public virtual void ReadKontynent(DataRowView dataRowView) {Kontynent = (Storage.DbStringToString(dataRowView["Kontynent"]));}
		/// <summary>
		/// Assigns through DataTak_Nie_P's setter, so its dirty handling applies to CzyUE.
		/// </summary>
		public virtual void ReadCzyUE(DataRowView dataRowView) {CzyUE.Tak_Nie_P = (Storage.DbBoolToBoolean(dataRowView["CzyUE"]));}
		public virtual void ReadKod2(DataRowView dataRowView) {Kod2 = (Storage.DbStringToString(dataRowView["Kod2"]));}

		public virtual object PrepareSyKraj(String val) {return Storage.StringToDbString(val);}
		/// <summary>
		/// A null object gives null; any other value must be a string, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareSyKraj(object val) {
			if (val == null) return null;
			return PrepareSyKraj((String)val);
		}
		public virtual object PrepareNaKraj(String val) {return Storage.StringToDbString(val);}
		public virtual object PrepareNaKraj(object val) {
			if (val == null) return null;
			return PrepareNaKraj((String)val);
		}
		public virtual object PrepareNaKrajAng(String val) {return Storage.StringToDbString(val);}
		public virtual object PrepareNaKrajAng(object val) {
			if (val == null) return null;
			return PrepareNaKrajAng((String)val);
		}
		public virtual object PrepareKontynent(String val) {return Storage.StringToDbString(val);}
		public virtual object PrepareKontynent(object val) {
			if (val == null) return null;
			return PrepareKontynent((String)val);
		}
		public virtual object PrepareCzyUE(Boolean val) {return Storage.BooleanToDbBit(val);}
		/// <summary>
		/// The object is unboxed to Boolean, so a null is returned as null and a non-bool value
		/// throws InvalidCastException.
		/// </summary>
		public virtual object PrepareCzyUE(object val) {
			if (val == null) return null;
			return PrepareCzyUE((Boolean)val);
		}
		public virtual object PrepareKod2(String val) {return Storage.StringToDbString(val);}
		public virtual object PrepareKod2(object val) {
			if (val == null) return null;
			return PrepareKod2((String)val);
		}

		/// <summary>
		/// Registers four accessors: a getter, a setter through the property (normalising, marking
		/// dirty, raising the event), a raw setter that writes the field directly and skips all
		/// three, and a dirty-flag query.
		/// </summary>
		public virtual void RegisterSyKraj(FieldStack reflect) {
			reflect.Register("SyKraj", "Panstwa", typeof(string), delegate () { return SyKraj; }, delegate(object val) { SyKraj = (string)val; }, delegate(object val) { field_SyKraj = (string)val; }, delegate () { return isDirty_SyKraj; });
		}
		public virtual void RegisterNaKraj(FieldStack reflect) {
			reflect.Register("NaKraj", "Panstwa", typeof(string), delegate () { return NaKraj; }, delegate(object val) { NaKraj = (string)val; }, delegate(object val) { field_NaKraj = (string)val; }, delegate () { return isDirty_NaKraj; });
		}
		public virtual void RegisterNaKrajAng(FieldStack reflect) {
			reflect.Register("NaKrajAng", "Panstwa", typeof(string), delegate () { return NaKrajAng; }, delegate(object val) { NaKrajAng = (string)val; }, delegate(object val) { field_NaKrajAng = (string)val; }, delegate () { return isDirty_NaKrajAng; });
		}
		public virtual void RegisterKontynent(FieldStack reflect) {
			reflect.Register("Kontynent", "Panstwa", typeof(string), delegate () { return Kontynent; }, delegate(object val) { Kontynent = (string)val; }, delegate(object val) { field_Kontynent = (string)val; }, delegate () { return isDirty_Kontynent; });
		}
		public virtual void RegisterCzyUE(FieldStack reflect) {
			reflect.Register("CzyUE", "Panstwa", typeof(bool), delegate () { return CzyUE.Tak_Nie_P; }, delegate(object val) { CzyUE.Tak_Nie_P = (bool)val; }, delegate(object val) { CzyUE.field_Tak_Nie_P = (bool)val; }, delegate () { return CzyUE.isDirty_Tak_Nie_P; });
		}
		public virtual void RegisterKod2(FieldStack reflect) {
			reflect.Register("Kod2", "Panstwa", typeof(string), delegate () { return Kod2; }, delegate(object val) { Kod2 = (string)val; }, delegate(object val) { field_Kod2 = (string)val; }, delegate () { return isDirty_Kod2; });
		}
		public virtual string GetName() { return origSourceName; }
		public virtual string GetDatabase() { return databaseName; }

		/// <summary>
		/// Must list the same columns and types as the CREATE TABLE text in CreateTable.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() { return new List<SqlColumn>() { new SqlColumn("SyKraj", "varchar(6) not null", "SyKraj")
			,new SqlColumn("NaKraj", "varchar(30) not null", "NaKraj")
			,new SqlColumn("NaKrajAng", "varchar(30) not null", "NaKrajAng")
			,new SqlColumn("Kontynent", "varchar(30) not null", "Kontynent")
			,new SqlColumn("CzyUE", "bit not null", "CzyUE")
			,new SqlColumn("Kod2", "varchar(6) not null", "Kod2") }; }
		/// <summary>
		/// True if any column, including CzyUE, has changed since the last ResetDirty; a freshly
		/// built object reports false.
		/// </summary>
		public virtual bool IsDirty() { bool dirty = false;
			dirty = dirty || isDirty_SyKraj;
			dirty = dirty || isDirty_NaKraj;
			dirty = dirty || isDirty_NaKrajAng;
			dirty = dirty || isDirty_Kontynent;
			dirty = dirty || CzyUE.isDirty_Tak_Nie_P;
			dirty = dirty || isDirty_Kod2;
			return dirty; }
		/// <summary>
		/// Neither Insert nor Update clears these flags, so callers clear them after a write or the
		/// same columns are sent again.
		/// </summary>
		public virtual void ResetDirty() {
			isDirty_SyKraj = false;
			isDirty_NaKraj = false;
			isDirty_NaKrajAng = false;
			isDirty_Kontynent = false;
			CzyUE.isDirty_Tak_Nie_P = false;
			isDirty_Kod2 = false;
		}

		public virtual int KeyCount() { return 3; }

		/// <summary>
		/// Returns ORDER BY text for a key number; for example, GetKey(2, false) gives "Kontynent
		/// DESC, NaKraj DESC". Numbers outside 1 to 3 fall back to key 1.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				if (normalOrder)
				return "SyKraj"; else
				return "SyKraj DESC";
			}

			if (keyNumber == 2) {
				if (normalOrder)
				return "Kontynent, NaKraj"; else
				return "Kontynent DESC, NaKraj DESC";
			}

			if (keyNumber == 3) {
				if (normalOrder)
				return "NaKraj"; else
				return "NaKraj DESC";
			}

			if (normalOrder)
			return "SyKraj"; else
			return "SyKraj DESC";
		}

		public virtual void CreateTable() {
			// Creates the table only when INFORMATION_SCHEMA has no table with this name; the
			// existence check takes the raw name as a parameter, while the CREATE text uses the
			// escaped name.
			DataEngine createTable = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) "
			+ "CREATE TABLE " + SQLSafeSourceName + " ("
			+ "SyKraj varchar(6) not null, "
			+ "NaKraj varchar(30) not null, "
			+ "NaKrajAng varchar(30) not null, "
			+ "Kontynent varchar(30) not null, "
			+ "CzyUE bit not null, "
			+ "Kod2 varchar(6) not null)");
			createTable.AddKnown("TableName", SourceName);
			createTable.Execute();
		}

		/// <summary>
		/// Returns true when no key is recorded, meaning the object stands for a row not yet in the
		/// table.
		/// </summary>
		public virtual bool HasIdentity() { return identitySyKraj == null; }

		/// <summary>
		/// The choice rests only on the remembered key, not on the dirty flags.
		/// </summary>
		public virtual void Write() {
			if (HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}

		public virtual void Insert() {
			// Every column is sent, dirty or not; the trailing SELECT SCOPE_IDENTITY() is part of
			// the batch the data engine runs.
			DataEngine insert = new DataEngine(databaseName
				, "INSERT INTO " + SQLSafeSourceName + " ("
				+ "SyKraj, "
				+ "NaKraj, "
				+ "NaKrajAng, "
				+ "Kontynent, "
				+ "CzyUE, "
				+ "Kod2)"
				+ " VALUES ("
				+ "@SyKraj, "
				+ "@NaKraj, "
				+ "@NaKrajAng, "
				+ "@Kontynent, "
				+ "@CzyUE, "
				+ "@Kod2); SELECT SCOPE_IDENTITY();");
			insert.AddKnown("SyKraj", Storage.StringToDbString(SyKraj));
			insert.AddKnown("NaKraj", Storage.StringToDbString(NaKraj));
			insert.AddKnown("NaKrajAng", Storage.StringToDbString(NaKrajAng));
			insert.AddKnown("Kontynent", Storage.StringToDbString(Kontynent));
			insert.AddKnown("CzyUE", Storage.BooleanToDbBit(CzyUE.Tak_Nie_P));
			insert.AddKnown("Kod2", Storage.StringToDbString(Kod2));
			// Runs the batch through the data engine's source loading rather than Execute.
			insert.InitSource();
			// From here on the current SyKraj is the key, so the next Write on this object becomes
			// an update.
			UpdateIdentity();
		}
		public virtual void Update() {
			DataEngine update = new DataEngine(databaseName);
			// Without a recorded key there is no row to match, so nothing is done.
			if (identitySyKraj == null) return;
			StringBuilder updateItems = new StringBuilder();
			// Each dirty column adds one "name=@name" item, with a comma before every item but the
			// first, and the same value is copied into the source row if there is one.
			if (isDirty_SyKraj) {
				object _SyKraj = Storage.StringToDbString(SyKraj);
				update.AddKnown("SyKraj", _SyKraj);
				if (updateItems.Length > 0) updateItems.Append(", ");
				updateItems.Append("SyKraj=@SyKraj");
				if (dataRowView != null) { dataRowView["SyKraj"] = _SyKraj; }
			}
			if (isDirty_NaKraj) {
				object _NaKraj = Storage.StringToDbString(NaKraj);
				update.AddKnown("NaKraj", _NaKraj);
				if (updateItems.Length > 0) updateItems.Append(", ");
				updateItems.Append("NaKraj=@NaKraj");
				if (dataRowView != null) { dataRowView["NaKraj"] = _NaKraj; }
			}
			if (isDirty_NaKrajAng) {
				object _NaKrajAng = Storage.StringToDbString(NaKrajAng);
				update.AddKnown("NaKrajAng", _NaKrajAng);
				if (updateItems.Length > 0) updateItems.Append(", ");
				updateItems.Append("NaKrajAng=@NaKrajAng");
				if (dataRowView != null) { dataRowView["NaKrajAng"] = _NaKrajAng; }
			}
			if (isDirty_Kontynent) {
				object _Kontynent = Storage.StringToDbString(Kontynent);
				update.AddKnown("Kontynent", _Kontynent);
				if (updateItems.Length > 0) updateItems.Append(", ");
				updateItems.Append("Kontynent=@Kontynent");
				if (dataRowView != null) { dataRowView["Kontynent"] = _Kontynent; }
			}
			if (CzyUE.isDirty_Tak_Nie_P) {
				object _CzyUE = Storage.BooleanToDbBit(CzyUE.Tak_Nie_P);
				update.AddKnown("CzyUE", _CzyUE);
				if (updateItems.Length > 0) updateItems.Append(", ");
				updateItems.Append("CzyUE=@CzyUE");
				if (dataRowView != null) { dataRowView["CzyUE"] = _CzyUE; }
			}
			if (isDirty_Kod2) {
				object _Kod2 = Storage.StringToDbString(Kod2);
				update.AddKnown("Kod2", _Kod2);
				if (updateItems.Length > 0) updateItems.Append(", ");
				updateItems.Append("Kod2=@Kod2");
				if (dataRowView != null) { dataRowView["Kod2"] = _Kod2; }
			}
			// With nothing dirty no statement is sent and the key is kept. Example: a row loaded
			// with SyKraj "PL" and then set to "POL" sends SET SyKraj=@SyKraj WHERE
			// SyKraj=@KeySyKraj with the old "PL" value, and only then takes "POL" as the key.
			if (updateItems.Length > 0) {
				update.AddKnown("KeySyKraj", Storage.StringToDbString(identitySyKraj));
				update.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateItems + " WHERE "
					+ "SyKraj=@KeySyKraj");
				update.Execute();
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Deletes by the remembered key, not the current SyKraj, and leaves that key and the
		/// source row in place afterwards.
		/// </summary>
		public virtual void Delete() {
			DataEngine delete = new DataEngine(databaseName);
			delete.AddKnown("KeySyKraj", Storage.StringToDbString(identitySyKraj));
			delete.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE "
			+ "SyKraj=@KeySyKraj");
			delete.Execute();
		}
	}
}
