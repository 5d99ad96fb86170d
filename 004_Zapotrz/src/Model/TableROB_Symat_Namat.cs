/*
 * Maps one row of a SQL Server table in database INFRA_ROB (source z_rob24 by default) to an
 * object with seven columns: Symbol, Nazwamaterialu, Opis, Branza, Ilosc, Wartosc and Wybrany.
 * Values come in through the Read* methods from a DataRowView. They change through property
 * setters that set per-column dirty flags and raise update events. They go back to the database
 * through Write, which inserts when no key symbol has been captured and otherwise updates only the
 * dirty columns, matched by the captured key. Register* methods expose each column to a
 * FieldStack. A static list of source names, shared by every instance, lets callers redirect the
 * table name with SetSource and ResetSource.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace Zapotrz.Model {
	[KMPRuntime.Attribute.TableNumber(196)]
	public class TableROB_Symat_Namat : ISqlTable {
		/// <summary>
		/// Format masks passed to Language.ZeroStr, Language.Str and Language.ValInt, so every
		/// stored value of the column goes through the same formatting.
		/// </summary>
		private const string format_Nazwa_materialu = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Branza = "##";
		/// <summary>
		/// Every DataEngine built here targets this database, whatever source name is in effect.
		/// </summary>
		private static string databaseName = "INFRA_ROB";
		/// <summary>
		/// Default table name, and the value GetName returns even while SetSource has redirected
		/// the table.
		/// </summary>
		private static string origSourceName = "z_rob24";
		/// <summary>
		/// Static, so a redirect affects all instances. SourceName reads the first entry, while
		/// ResetSource removes the last one added.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// The filter, field list and order are handed to DataEngine by GetSource. They stay null
		/// until the matching Set* method is called.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Row kept by ReadIdentity so that Update can copy the values it writes back into the
		/// loaded row.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Key value used in the WHERE clause of Update and Delete. Null means Write will insert.
		/// </summary>
		private string identitySymbol;
		private CalreVik_asortymentu_Z data_Symbol = new CalreVik_asortymentu_Z();
		public bool isDirty_Nazwa_materialu = false;
		public bool isDirty_Opis = false;
		public int field_Branza = 0;
		public bool isDirty_Branza = false;
		/// <summary>
		/// Starts as ZeroStr of an empty string with the column format, the same normalization the
		/// setter applies.
		/// </summary>
		public string field_Nazwa_materialu = Language.ZeroStr("", format_Nazwa_materialu);
		public string field_Opis = Language.ZeroStr("", format_Opis);
		private Datailosc data_Ilosc = new Datailosc();
		private Datawartosc data_Wartosc = new Datawartosc();
		private DataTak_Nie_P data_Wybrany = new DataTak_Nie_P();
		public TableROB_Symat_Namat() {
		}
		/// <summary>
		/// With no SetSource call the result is z_rob24. After SetSource("a") and then
		/// SetSource("b") it is "a" until both entries are removed.
		/// </summary>
		private string SourceName {
			get {
				if (tempSourceName.Count > 0) {
					return tempSourceName[0];
				}
				else {
					return origSourceName;
				}
			}
		}
		/// <summary>
		/// Name after MakeSafeName, used wherever the table name is concatenated into SQL text.
		/// CreateTable passes the raw SourceName only as a parameter.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		public virtual CalreVik_asortymentu_Z Symbol {
			get {
				return data_Symbol;
			}
		}
		public virtual string FormatNazwa_materialu {
			get {
				return format_Nazwa_materialu;
			}
		}
		public virtual string Nazwa_materialu {
			get {
				return field_Nazwa_materialu;
			}
			set {
				// Compares the normalized value with the stored one, so an assignment that
				// normalizes to the current value neither marks the column dirty nor raises the
				// event.
				if (field_Nazwa_materialu != Language.ZeroStr(value, format_Nazwa_materialu)) {
					field_Nazwa_materialu = Language.ZeroStr(value, format_Nazwa_materialu);
					isDirty_Nazwa_materialu = true;
					if (eventUpdate_Nazwa_materialu != null) {
						eventUpdate_Nazwa_materialu(this, null);
					}
				}
			}
		}
		public virtual string FormatOpis {
			get {
				return format_Opis;
			}
		}
		public virtual string Opis {
			get {
				return field_Opis;
			}
			set {
				if (field_Opis != Language.ZeroStr(value, format_Opis)) {
					field_Opis = Language.ZeroStr(value, format_Opis);
					isDirty_Opis = true;
					if (eventUpdate_Opis != null) {
						eventUpdate_Opis(this, null);
					}
				}
			}
		}
		public virtual string FormatBranza {
			get {
				return format_Branza;
			}
		}
		public virtual int Branza {
			get {
				return field_Branza;
			}
			set {
				// Plain integer comparison. Setting the current value again changes nothing.
				if (field_Branza != value) {
					field_Branza = value;
					isDirty_Branza = true;
					if (eventUpdate_Branza != null) {
						eventUpdate_Branza(this, null);
					}
				}
			}
		}
		public virtual string Branza_String {
			get {
				return Language.Str(Branza, format_Branza);
			}
			// Parses through ValInt and assigns through the Branza setter, so the dirty flag and
			// event behave as for a direct assignment.
			set {
				Branza = Language.ValInt(value, format_Branza, null, 0);
			}
		}
		public virtual Datailosc Ilosc {
			get {
				return data_Ilosc;
			}
		}
		public virtual Datawartosc Wartosc {
			get {
				return data_Wartosc;
			}
		}
		public virtual DataTak_Nie_P Wybrany {
			get {
				return data_Wybrany;
			}
		}
		/// <summary>
		/// Raised with null EventArgs, and only when a setter actually changes the stored value.
		/// </summary>
		public event EventHandler eventUpdate_Nazwa_materialu;
		public event EventHandler eventUpdate_Opis;
		public event EventHandler eventUpdate_Branza;
		/// <summary>
		/// Clears the captured row and key so the next Write inserts instead of updating.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identitySymbol = null;
		}
		/// <summary>
		/// Captures the key separately from ReadSymbol, so Update can still find the stored row
		/// after the Symbol value is changed.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			this.identitySymbol = Storage.DbStringToString(dataRowView["Symbol"]);
		}
		/// <summary>
		/// Adopts the current symbol as the key, so later Update or Delete calls target the row
		/// under its new Symbol.
		/// </summary>
		private void UpdateIdentity() {
			this.identitySymbol = Symbol.field_SY_asortymentu_Z;
		}
		/// <summary>
		/// Read* assign through the properties. For the setters shown here, loading a different
		/// value marks the column dirty and raises its event, so calling ResetDirty after loading
		/// stops Update from rewriting unchanged columns.
		/// </summary>
		public virtual void ReadSymbol(DataRowView dataRowView) {
			Symbol.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["Symbol"]);
		}
		public virtual void ReadNazwa_materialu(DataRowView dataRowView) {
			// The database column is Nazwamaterialu, without the underscore used in the property
			// name.
			Nazwa_materialu = Storage.DbStringToString(dataRowView["Nazwamaterialu"]);
		}
		public virtual void ReadOpis(DataRowView dataRowView) {
			Opis = Storage.DbStringToString(dataRowView["Opis"]);
		}
		public virtual void ReadBranza(DataRowView dataRowView) {
			Branza = Storage.DbIntegerToInt(dataRowView["Branza"]);
		}
		public virtual void ReadIlosc(DataRowView dataRowView) {
			Ilosc.ilosc = Storage.DbNumberToDecimal(dataRowView["Ilosc"]);
		}
		public virtual void ReadWartosc(DataRowView dataRowView) {
			Wartosc.wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc"]);
		}
		public virtual void ReadWybrany(DataRowView dataRowView) {
			Wybrany.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wybrany"]);
		}
		/// <summary>
		/// Prepare* convert a value to the form sent to the database. The object overloads return
		/// null for null and otherwise cast, which throws InvalidCastException for a value of the
		/// wrong type.
		/// </summary>
		public virtual object PrepareSymbol(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSymbol(object val) {
			if (val == null) {
				return null;
			}
			return PrepareSymbol((string)val);
		}
		public virtual object PrepareNazwa_materialu(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwa_materialu(object val) {
			if (val == null) {
				return null;
			}
			return PrepareNazwa_materialu((string)val);
		}
		public virtual object PrepareOpis(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis(object val) {
			if (val == null) {
				return null;
			}
			return PrepareOpis((string)val);
		}
		public virtual object PrepareBranza(decimal val) {
			// The explicit decimal-to-int conversion drops the fraction toward zero, so 3.7
			// becomes 3 and -3.7 becomes -3. A value outside the int range throws
			// OverflowException.
			return (int)val;
		}
		public virtual object PrepareBranza(object val) {
			if (val == null) {
				return null;
			}
			return PrepareBranza(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareIlosc(decimal val) {
			return val;
		}
		public virtual object PrepareIlosc(object val) {
			if (val == null) {
				return null;
			}
			return PrepareIlosc(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWartosc(decimal val) {
			return val;
		}
		public virtual object PrepareWartosc(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWartosc(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Uses the same BooleanToDbBit conversion that Insert and Update apply to Wybrany.
		/// </summary>
		public virtual object PrepareWybrany(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareWybrany(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWybrany((bool)val);
		}
		/// <summary>
		/// Registers four delegates for each column: a getter; a setter through the property, which
		/// normalizes, marks dirty and raises the event; a raw setter that writes the backing field
		/// without any of that; and a dirty-flag reader.
		/// </summary>
		public virtual void RegisterSymbol(FieldStack reflect) {
			reflect.Register("Symbol", "ROB Symat Namat", typeof(String), delegate() {
				return Symbol.SY_asortymentu_Z;
			}, delegate(object val) {
				Symbol.SY_asortymentu_Z = (string)val;
			}, delegate(object val) {
				Symbol.field_SY_asortymentu_Z = (string)val;
			}, delegate() {
				return Symbol.isDirty_SY_asortymentu_Z;
			});
		}
		public virtual void RegisterNazwa_materialu(FieldStack reflect) {
			// The display name "Nazwa materialu" differs from both the property name and the
			// column name.
			reflect.Register("Nazwa materialu", "ROB Symat Namat", typeof(String), delegate() {
				return Nazwa_materialu;
			}, delegate(object val) {
				Nazwa_materialu = (string)val;
			}, delegate(object val) {
				field_Nazwa_materialu = (string)val;
			}, delegate() {
				return isDirty_Nazwa_materialu;
			});
		}
		public virtual void RegisterOpis(FieldStack reflect) {
			reflect.Register("Opis", "ROB Symat Namat", typeof(String), delegate() {
				return Opis;
			}, delegate(object val) {
				Opis = (string)val;
			}, delegate(object val) {
				field_Opis = (string)val;
			}, delegate() {
				return isDirty_Opis;
			});
		}
		public virtual void RegisterBranza(FieldStack reflect) {
			reflect.Register("Branza", "ROB Symat Namat", typeof(Int32), delegate() {
				return Branza;
			}, delegate(object val) {
				Branza = (int)val;
			}, delegate(object val) {
				field_Branza = (int)val;
			}, delegate() {
				return isDirty_Branza;
			});
		}
		public virtual void RegisterIlosc(FieldStack reflect) {
			reflect.Register("Ilosc", "ROB Symat Namat", typeof(Decimal), delegate() {
				return Ilosc.ilosc;
			}, delegate(object val) {
				Ilosc.ilosc = (decimal)val;
			}, delegate(object val) {
				Ilosc.field_ilosc = (decimal)val;
			}, delegate() {
				return Ilosc.isDirty_ilosc;
			});
		}
		public virtual void RegisterWartosc(FieldStack reflect) {
			reflect.Register("Wartosc", "ROB Symat Namat", typeof(Decimal), delegate() {
				return Wartosc.wartosc;
			}, delegate(object val) {
				Wartosc.wartosc = (decimal)val;
			}, delegate(object val) {
				Wartosc.field_wartosc = (decimal)val;
			}, delegate() {
				return Wartosc.isDirty_wartosc;
			});
		}
		public virtual void RegisterWybrany(FieldStack reflect) {
			reflect.Register("Wybrany", "ROB Symat Namat", typeof(Boolean), delegate() {
				return Wybrany.Tak_Nie_P;
			}, delegate(object val) {
				Wybrany.Tak_Nie_P = (bool)val;
			}, delegate(object val) {
				Wybrany.field_Tak_Nie_P = (bool)val;
			}, delegate() {
				return Wybrany.isDirty_Tak_Nie_P;
			});
		}
		/// <summary>
		/// Returns the default name, not a SetSource redirect.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}
		public virtual string GetDatabase() {
			return databaseName;
		}
		/// <summary>
		/// Column list that must stay in step with the CREATE TABLE text in CreateTable and with
		/// the column lists in Insert and Update.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			return new List<SqlColumn>{ new SqlColumn("Symbol", "varchar(20) not null", "Symbol"), new SqlColumn("Nazwamaterialu", "varchar(60) not null", "Nazwa materialu"), new SqlColumn("Opis", "varchar(30) not null", "Opis"), new SqlColumn("Branza", "int not null", "Branza"), new SqlColumn("Ilosc", "decimal(13,3) not null", "Ilosc"), new SqlColumn("Wartosc", "decimal(14,2) not null", "Wartosc"), new SqlColumn("Wybrany", "bit not null", "Wybrany") };
		}
		/// <summary>
		/// Returns true as soon as any of the seven flags is set, including those held by the
		/// Symbol, Ilosc, Wartosc and Wybrany objects.
		/// </summary>
		public virtual bool IsDirty() {
			bool result = false;
			result = result || Symbol.isDirty_SY_asortymentu_Z;
			result = result || isDirty_Nazwa_materialu;
			result = result || isDirty_Opis;
			result = result || isDirty_Branza;
			result = result || Ilosc.isDirty_ilosc;
			result = result || Wartosc.isDirty_wartosc;
			result = result || Wybrany.isDirty_Tak_Nie_P;
			return result;
		}
		/// <summary>
		/// Clears all seven flags. No write method here does this, so callers reset the flags
		/// themselves after saving.
		/// </summary>
		public virtual void ResetDirty() {
			Symbol.isDirty_SY_asortymentu_Z = false;
			isDirty_Nazwa_materialu = false;
			isDirty_Opis = false;
			isDirty_Branza = false;
			Ilosc.isDirty_ilosc = false;
			Wartosc.isDirty_wartosc = false;
			Wybrany.isDirty_Tak_Nie_P = false;
		}
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Removes the most recently added name. Called with an empty list, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}
		public virtual void SetOrder(string order) {
			this.order = order;
		}
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}
		/// <summary>
		/// Builds a new engine on each call from the stored fields, filter and order, and the
		/// source name in effect at the moment of the call.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return result;
		}
		/// <summary>
		/// Matches the two cases handled by GetKey.
		/// </summary>
		public virtual int KeyCount() {
			return 2;
		}
		/// <summary>
		/// Key 2 adds Symbol after Nazwamaterialu to order rows that share a name. For example,
		/// GetKey(2, false) returns "Nazwamaterialu DESC, Symbol DESC". Any other key number falls
		/// back to the key 1 ordering.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			switch (keyNumber) {
				case 1: {
					if (normalOrder) {
						return "Symbol";
					}
					else {
						return "Symbol DESC";
					}
				}
				case 2: {
					if (normalOrder) {
						return "Nazwamaterialu, Symbol";
					}
					else {
						return "Nazwamaterialu DESC, Symbol DESC";
					}
				}
			}
			if (normalOrder) {
				return "Symbol";
			}
			else {
				return "Symbol DESC";
			}
		}
		public virtual void CreateTable() {
			// Checks whether the table exists by the unquoted name passed as @TableName, then
			// creates it under the quoted name. The statement declares no primary key or index.
			var dbeng = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Symbol varchar(20) not null, Nazwamaterialu varchar(60) not null, Opis varchar(30) not null, Branza int not null, Ilosc decimal(13,3) not null, Wartosc decimal(14,2) not null, Wybrany bit not null)");
			dbeng.AddKnown("TableName", SourceName);
			dbeng.Execute();
		}
		public virtual bool HasIdentity() {
			// Returns true when no key has been captured, either because no row was read or
			// because ResetIdentity ran. Write uses this to choose Insert.
			return (this.identitySymbol == null);
		}
		public virtual void Write() {
			if (HasIdentity()) {
				Insert();
			}
			else {
				Update();
			}
		}
		/// <summary>
		/// Sends all seven columns regardless of dirty flags, then takes the current Symbol as the
		/// key so the next Write updates. Dirty flags are left as they were.
		/// </summary>
		public virtual void Insert() {
			DataEngine dbeng;
			dbeng = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Symbol, Nazwamaterialu, Opis, Branza, Ilosc, Wartosc, Wybrany) VALUES (@Symbol, @Nazwamaterialu, @Opis, @Branza, @Ilosc, @Wartosc, @Wybrany); SELECT SCOPE_IDENTITY();");
			dbeng.AddKnown("Symbol", Storage.StringToDbString(Symbol.SY_asortymentu_Z));
			dbeng.AddKnown("Nazwamaterialu", Storage.StringToDbString(Nazwa_materialu));
			dbeng.AddKnown("Opis", Storage.StringToDbString(Opis));
			dbeng.AddKnown("Branza", Branza);
			dbeng.AddKnown("Ilosc", Ilosc.ilosc);
			dbeng.AddKnown("Wartosc", Wartosc.wartosc);
			dbeng.AddKnown("Wybrany", Storage.BooleanToDbBit(Wybrany.Tak_Nie_P));
			dbeng.InitSource();
			this.UpdateIdentity();
		}
		public virtual void Update() {
			DataEngine dbeng;
			dbeng = new DataEngine(databaseName);
			// With no captured key there is no row to match, so nothing runs.
			if (this.identitySymbol == null) {
				return;
			}
			StringBuilder valueSQL = new StringBuilder();
			if (Symbol.isDirty_SY_asortymentu_Z) {
				Object dbValue = Storage.StringToDbString(Symbol.SY_asortymentu_Z);
				dbeng.AddKnown("Symbol", dbValue);
				if (valueSQL.Length > 0) {
					valueSQL.Append(", ");
				}
				valueSQL.Append("Symbol=@Symbol");
				// Mirrors the written value into the loaded row so that a view bound to it shows
				// the change without a reload.
				if (dataRowView != null) {
					dataRowView["Symbol"] = dbValue;
				} // if
			} // if
			if (isDirty_Nazwa_materialu) {
				Object dbValue = Storage.StringToDbString(Nazwa_materialu);
				dbeng.AddKnown("Nazwamaterialu", dbValue);
				if (valueSQL.Length > 0) {
					valueSQL.Append(", ");
				}
				valueSQL.Append("Nazwamaterialu=@Nazwamaterialu");
				if (dataRowView != null) {
					dataRowView["Nazwamaterialu"] = dbValue;
				} // if
			} // if
			if (isDirty_Opis) {
				Object dbValue = Storage.StringToDbString(Opis);
				dbeng.AddKnown("Opis", dbValue);
				if (valueSQL.Length > 0) {
					valueSQL.Append(", ");
				}
				valueSQL.Append("Opis=@Opis");
				if (dataRowView != null) {
					dataRowView["Opis"] = dbValue;
				} // if
			} // if
			if (isDirty_Branza) {
				Object dbValue = Branza;
				dbeng.AddKnown("Branza", dbValue);
				if (valueSQL.Length > 0) {
					valueSQL.Append(", ");
				}
				valueSQL.Append("Branza=@Branza");
				if (dataRowView != null) {
					dataRowView["Branza"] = dbValue;
				} // if
			} // if
			if (Ilosc.isDirty_ilosc) {
				Object dbValue = Ilosc.ilosc;
				dbeng.AddKnown("Ilosc", dbValue);
				if (valueSQL.Length > 0) {
					valueSQL.Append(", ");
				}
				valueSQL.Append("Ilosc=@Ilosc");
				if (dataRowView != null) {
					dataRowView["Ilosc"] = dbValue;
				} // if
			} // if
			if (Wartosc.isDirty_wartosc) {
				Object dbValue = Wartosc.wartosc;
				dbeng.AddKnown("Wartosc", dbValue);
				if (valueSQL.Length > 0) {
					valueSQL.Append(", ");
				}
				valueSQL.Append("Wartosc=@Wartosc");
				if (dataRowView != null) {
					dataRowView["Wartosc"] = dbValue;
				} // if
			} // if
			if (Wybrany.isDirty_Tak_Nie_P) {
				Object dbValue = Storage.BooleanToDbBit(Wybrany.Tak_Nie_P);
				dbeng.AddKnown("Wybrany", dbValue);
				if (valueSQL.Length > 0) {
					valueSQL.Append(", ");
				}
				valueSQL.Append("Wybrany=@Wybrany");
				if (dataRowView != null) {
					dataRowView["Wybrany"] = dbValue;
				} // if
			} // if
			// When no column is dirty, no SQL runs and the key stays as it was.
			if (valueSQL.Length > 0) {
				// The WHERE clause uses the key from before this update. Only after the statement
				// runs does UpdateIdentity adopt a changed Symbol.
				dbeng.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
				dbeng.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + valueSQL + " WHERE Symbol=@KeySymbol");
				dbeng.Execute();
				UpdateIdentity();
			} // if
		}
		/// <summary>
		/// Deletes by the captured key. The key and the row held in dataRowView are kept
		/// afterwards, so a later Write would try to update the deleted row.
		/// </summary>
		public virtual void Delete() {
			DataEngine dbeng;
			dbeng = new DataEngine(databaseName);
			dbeng.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
			dbeng.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Symbol=@KeySymbol");
			dbeng.Execute();
		}
	} // TableROB_Symat_Namat
} // Zapotrz.Model
