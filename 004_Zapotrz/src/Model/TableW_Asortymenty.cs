/*
 * Maps rows of the w_asort table in the EMATSQL database onto seven column holder objects and
 * reads, inserts, updates and deletes one row at a time. Values come in from a DataRowView through
 * ReadIdentity and the Read methods, or through delegates registered with a FieldStack. The dirty
 * flag on each holder decides which columns Update writes. The five identity fields hold the key
 * of the row as last read or written, and Update and Delete find the row by them, so ReadIdentity
 * or an earlier Insert must come first. A static list lets callers point every instance at another
 * table name for a while.
 */
using System;
using System.Collections.Generic;
using System.Text;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model {
	 [KMPRuntime.Attribute.TableNumber(69)]
	 public class TableW_Asortymenty : ISqlTable {
		static string databaseName = "EMATSQL";
		static string origSourceName = "w_asort";
		/// <summary>
		/// Static, so it is shared by every instance of this class; SourceName only ever reads its
		/// first entry.
		/// </summary>
		static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// These three are passed unchanged to the DataEngine built by GetSource; any left unset
		/// are passed as null.
		/// </summary>
		string whereFilter;
		string fields;
		string order;

		/// <summary>
		/// Row last given to ReadIdentity; Update writes each changed value back into it so the
		/// view shows what was sent to the table.
		/// </summary>
		System.Data.DataRowView dataRowView;

		/// <summary>
		/// Key of the stored row as last read or written; Update and Delete match on all five, and
		/// any null one makes HasIdentity true.
		/// </summary>
		string identityOperator;
		Int32? identityNumer;
		string identitySyGrp;
		string identitySyAsort;
		Int32? identityWyrCen;

		/// <summary>
		/// The first pushed name wins over later ones: after SetSource("a") and SetSource("b"),
		/// this returns "a", and ResetSource removes "b" first.
		/// </summary>
		string SourceName {
			get {
				if (tempSourceName.Count > 0) {
					return tempSourceName[0];
				}

				return origSourceName;
			}
		}

		/// <summary>
		/// The result is joined straight into SQL text by GetSource, CreateTable, Insert, Update
		/// and Delete, so all of them follow the current SourceName.
		/// </summary>
		string SQLSafeSourceName {
			get { return DataEngine.MakeSafeName(SourceName); }
		}

		// Fields:
		private DataOperator data_Operator = new DataOperator();
		public virtual DataOperator Operator {
			get { return data_Operator; }
		}
		private DataKonto_anal_ data_Numer = new DataKonto_anal_();
		public virtual DataKonto_anal_ Numer {
			get { return data_Numer; }
		}
		private CalreVik_asortymentu_Z data_SyAsort = new CalreVik_asortymentu_Z();
		public virtual CalreVik_asortymentu_Z SyAsort {
			get { return data_SyAsort; }
		}
		private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
		public virtual Datawyroznik_ceny_Z WyrCen {
			get { return data_WyrCen; }
		}
		private DataNZ_asortymentu data_NaSort = new DataNZ_asortymentu();
		public virtual DataNZ_asortymentu NaSort {
			get { return data_NaSort; }
		}
		private CalreVik_GR_asortymentu_Z data_SyGrp = new CalreVik_GR_asortymentu_Z();
		public virtual CalreVik_GR_asortymentu_Z SyGrp {
			get { return data_SyGrp; }
		}
		private DataTAR_CEL_CPA_HSCN_Z data_CPAPKWiU = new DataTAR_CEL_CPA_HSCN_Z();
		public virtual DataTAR_CEL_CPA_HSCN_Z CPAPKWiU {
			get { return data_CPAPKWiU; }
		}

		//  --= Identity methods =--
		public virtual void ResetIdentity() {
			dataRowView = null;
			identityOperator = null;
			identityNumer = null;
			identitySyGrp = null;
			identitySyAsort = null;
			identityWyrCen = null;
		}

		/// <summary>
		/// Only the key and the row are taken here; the column holders stay as they are until the
		/// matching Read methods are called.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identityOperator = Storage.DbStringToString(dataRowView["Operator"]);
			identityNumer = Storage.DbIntegerToInt(dataRowView["Numer"]);
			identitySyGrp = Storage.DbStringToString(dataRowView["SyGrp"]);
			identitySyAsort = Storage.DbStringToString(dataRowView["SyAsort"]);
			identityWyrCen = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}

		/// <summary>
		/// Copies the field_ members rather than the properties, so later Update and Delete calls
		/// match on the values just written.
		/// </summary>
		void UpdateIdentity() {
			identityOperator = Operator.field_Operator;
			identityNumer = Numer.field_Konto_anal_;
			identitySyGrp = SyGrp.field_SY_GR_asortymentu_Z;
			identitySyAsort = SyAsort.field_SY_asortymentu_Z;
			identityWyrCen = WyrCen.field_wyroznik_ceny_Z;
		}

		// --= Read methods =--
		public virtual void ReadOperator(System.Data.DataRowView dataRowView) {
			this.Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
		}

		public virtual void ReadNumer(System.Data.DataRowView dataRowView) {
			this.Numer.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Numer"]);
		}

		public virtual void ReadSyAsort(System.Data.DataRowView dataRowView) {
			this.SyAsort.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SyAsort"]);
		}

		public virtual void ReadWyrCen(System.Data.DataRowView dataRowView) {
			this.WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}

		public virtual void ReadNaSort(System.Data.DataRowView dataRowView) {
			this.NaSort.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaSort"]);
		}

		public virtual void ReadSyGrp(System.Data.DataRowView dataRowView) {
			this.SyGrp.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrp"]);
		}

		public virtual void ReadCPAPKWiU(System.Data.DataRowView dataRowView) {
			this.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString(dataRowView["CPA/PKWiU"]);
		}

		// --= Prepare methods =--
		public virtual object PrepareOperator(string val) {
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// A non-null value that is not a string throws InvalidCastException at the cast.
		/// </summary>
		public virtual object PrepareOperator(object val) {
			if (val == null) {
				return null;
			}

			return PrepareOperator((string)val);
		}

		/// <summary>
		/// The decimal-to-Int64 cast truncates toward zero, so 12.9 becomes 12.
		/// </summary>
		public virtual object PrepareNumer(decimal val) {
			return (Int64)val;
		}
		public virtual object PrepareNumer(object val) {
			if (val == null) {
				return null;
			}

			return PrepareNumer(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyAsort(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyAsort(object val) {
			if (val == null) {
				return null;
			}

			return PrepareSyAsort((string)val);
		}

		/// <summary>
		/// The decimal-to-Int32 conversion throws OverflowException for values outside the Int32
		/// range, such as 3000000000.
		/// </summary>
		public virtual object PrepareWyrCen(decimal val) {
			return (Int32)val;
		}
		public virtual object PrepareWyrCen(object val) {
			if (val == null) {
				return null;
			}

			return PrepareWyrCen(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNaSort(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNaSort(object val) {
			if (val == null) {
				return null;
			}

			return PrepareNaSort((string)val);
		}

		public virtual object PrepareSyGrp(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyGrp(object val) {
			if (val == null) {
				return null;
			}

			return PrepareSyGrp((string)val);
		}

		public virtual object PrepareCPAPKWiU(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareCPAPKWiU(object val) {
			if (val == null) {
				return null;
			}

			return PrepareCPAPKWiU((string)val);
		}

		// --= Field stack methods =--
		public virtual void RegisterOperator(FieldStack reflect) {
			// Each Register call gives the FieldStack a column name, this table's label, the value
			// type, a getter, two setters (one for the property, one for the field_ member) and a
			// dirty probe. Together these let the stack read and write the holder without knowing
			// its type.
			reflect.Register("Operator", "W_Asortymenty",
				typeof(string),
				delegate() { return this.Operator.Operator; },
				delegate(object val) { Operator.Operator = (string)val; },
				delegate(object val) { Operator.field_Operator = (string)val; },
				delegate() { return Operator.isDirty_Operator; }
			);
		}

		public virtual void RegisterNumer(FieldStack reflect) {
			reflect.Register("Numer", "W_Asortymenty",
				typeof(Int32),
				delegate() { return this.Numer.Konto_anal_; },
				delegate(object val) { Numer.Konto_anal_ = (Int32)val; },
				delegate(object val) { Numer.field_Konto_anal_ = (Int32)val; },
				delegate() { return Numer.isDirty_Konto_anal_; }
			);
		}

		public virtual void RegisterSyAsort(FieldStack reflect) {
			reflect.Register("SyAsort", "W_Asortymenty",
				typeof(string),
				delegate() { return this.SyAsort.SY_asortymentu_Z; },
				delegate(object val) { SyAsort.SY_asortymentu_Z = (string)val; },
				delegate(object val) { SyAsort.field_SY_asortymentu_Z = (string)val; },
				delegate() { return SyAsort.isDirty_SY_asortymentu_Z; }
			);
		}

		public virtual void RegisterWyrCen(FieldStack reflect) {
			reflect.Register("WyrCen", "W_Asortymenty",
				typeof(Int32),
				delegate() { return this.WyrCen.wyroznik_ceny_Z; },
				delegate(object val) { WyrCen.wyroznik_ceny_Z = (Int32)val; },
				delegate(object val) { WyrCen.field_wyroznik_ceny_Z = (Int32)val; },
				delegate() { return WyrCen.isDirty_wyroznik_ceny_Z; }
			);
		}

		public virtual void RegisterNaSort(FieldStack reflect) {
			reflect.Register("NaSort", "W_Asortymenty",
				typeof(string),
				delegate() { return this.NaSort.NZ_asortymentu; },
				delegate(object val) { NaSort.NZ_asortymentu = (string)val; },
				delegate(object val) { NaSort.field_NZ_asortymentu = (string)val; },
				delegate() { return NaSort.isDirty_NZ_asortymentu; }
			);
		}

		public virtual void RegisterSyGrp(FieldStack reflect) {
			reflect.Register("SyGrp", "W_Asortymenty",
				typeof(string),
				delegate() { return this.SyGrp.SY_GR_asortymentu_Z; },
				delegate(object val) { SyGrp.SY_GR_asortymentu_Z = (string)val; },
				delegate(object val) { SyGrp.field_SY_GR_asortymentu_Z = (string)val; },
				delegate() { return SyGrp.isDirty_SY_GR_asortymentu_Z; }
			);
		}

		public virtual void RegisterCPAPKWiU(FieldStack reflect) {
			// The registered name keeps the slash, as in the row lookup in ReadCPAPKWiU; only SQL
			// text needs the bracketed form.
			reflect.Register("CPA/PKWiU", "W_Asortymenty",
				typeof(string),
				delegate() { return this.CPAPKWiU.TAR_CEL_CPA_HSCN_Z; },
				delegate(object val) { CPAPKWiU.TAR_CEL_CPA_HSCN_Z = (string)val; },
				delegate(object val) { CPAPKWiU.field_TAR_CEL_CPA_HSCN_Z = (string)val; },
				delegate() { return CPAPKWiU.isDirty_TAR_CEL_CPA_HSCN_Z; }
			);
		}

		// --= ISqlTable methods =--
		public virtual string GetName() {
			return origSourceName;
		}

		public virtual string GetDatabase() {
			return databaseName;
		}

		/// <summary>
		/// The first argument is the name as written in SQL, bracketed where it holds a slash, and
		/// the last is the bare name.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			return new List<SqlColumn>() {
				new SqlColumn("Operator", "varchar(10) not null", "Operator"),
				new SqlColumn("Numer", "bigint not null", "Numer"),
				new SqlColumn("SyAsort", "varchar(20) not null", "SyAsort"),
				new SqlColumn("WyrCen", "int not null", "WyrCen"),
				new SqlColumn("NaSort", "varchar(40) not null", "NaSort"),
				new SqlColumn("SyGrp", "varchar(6) not null", "SyGrp"),
				new SqlColumn("[CPA/PKWiU]", "varchar(10) not null", "CPA/PKWiU"),
			};
		}

		/// <summary>
		/// Returns true if at least one of the seven holders has its dirty flag set.
		/// </summary>
		public virtual bool IsDirty() {
			bool dirty = false;
			dirty |= Operator.isDirty_Operator;
			dirty |= Numer.isDirty_Konto_anal_;
			dirty |= SyAsort.isDirty_SY_asortymentu_Z;
			dirty |= WyrCen.isDirty_wyroznik_ceny_Z;
			dirty |= NaSort.isDirty_NZ_asortymentu;
			dirty |= SyGrp.isDirty_SY_GR_asortymentu_Z;
			dirty |= CPAPKWiU.isDirty_TAR_CEL_CPA_HSCN_Z;

			return dirty;
		}

		public virtual void ResetDirty() {
			Operator.isDirty_Operator = false;
			Numer.isDirty_Konto_anal_ = false;
			SyAsort.isDirty_SY_asortymentu_Z = false;
			WyrCen.isDirty_wyroznik_ceny_Z = false;
			NaSort.isDirty_NZ_asortymentu = false;
			SyGrp.isDirty_SY_GR_asortymentu_Z = false;
			CPAPKWiU.isDirty_TAR_CEL_CPA_HSCN_Z = false;
		}

		/// <summary>
		/// Pushes a table name that every instance uses until it is removed; call ResetSource once
		/// for each call.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}

		public static void ResetSource() {
			// On an empty list this is RemoveAt(-1), which throws ArgumentOutOfRangeException.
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

		public virtual DataEngine GetSource() {
			DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return data;
		}

		public virtual int KeyCount() {
			return 4;
		}

		/// <summary>
		/// Keys 1 to 4 each return an ORDER BY column list; normalOrder false adds DESC to each
		/// column, so key 2 gives "Operator DESC, Numer DESC, NaSort DESC". Any other number,
		/// including 0, falls back to key 3's list.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) { if (normalOrder) {
			return "Operator, Numer, SyAsort, WyrCen"; } else { return "Operator DESC, Numer DESC, SyAsort DESC, WyrCen DESC"; } }
			else if (keyNumber == 2) { if (normalOrder) {
			return "Operator, Numer, NaSort"; } else { return "Operator DESC, Numer DESC, NaSort DESC"; } }
			else if (keyNumber == 3) { if (normalOrder) {
			return "Operator, Numer, SyGrp, SyAsort, WyrCen"; } else { return "Operator DESC, Numer DESC, SyGrp DESC, SyAsort DESC, WyrCen DESC"; } }
			else if (keyNumber == 4) { if (normalOrder) {
			return "Operator, Numer, [CPA/PKWiU]"; } else { return "Operator DESC, Numer DESC, [CPA/PKWiU] DESC"; } }
			else { if (normalOrder) {
			return "Operator, Numer, SyGrp, SyAsort, WyrCen"; } else { return "Operator DESC, Numer DESC, SyGrp DESC, SyAsort DESC, WyrCen DESC"; } }

		}

		public virtual void CreateTable() {
			// The existence check compares TABLE_NAME against the plain SourceName bound as
			// @TableName, while CREATE TABLE uses the name from MakeSafeName.
			DataEngine data = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES " +
				"WHERE TABLE_NAME=@TableName) " + "CREATE TABLE " + SQLSafeSourceName + " (" +
				"Operator varchar(10) not null, " +
				"Numer bigint not null, " +
				"SyAsort varchar(20) not null, " +
				"WyrCen int not null, " +
				"NaSort varchar(40) not null, " +
				"SyGrp varchar(6) not null, " +
				"[CPA/PKWiU] varchar(10) not null)");
			data.AddKnown("TableName", SourceName);
			data.Execute();
		}

		public virtual bool HasIdentity() {
			// True when any part of the key is missing, which Write takes to mean the row is not
			// yet stored.
			return (identityOperator == null || identityNumer == null || identitySyGrp == null || identitySyAsort == null || identityWyrCen == null);
		}

		/// <summary>
		/// Picks Insert when the key is incomplete, after ResetIdentity or before any read;
		/// otherwise it picks Update.
		/// </summary>
		public virtual void Write() {
			if (HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}

		public virtual void Insert() {
			// All seven columns are written whatever their dirty flags say. The parameter is named
			// @CPAPKWiU because the column name holds a slash.
			DataEngine data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName +
				" (Operator, Numer, SyAsort, WyrCen, NaSort, SyGrp, [CPA/PKWiU])" +
				" VALUES (@Operator, @Numer, @SyAsort, @WyrCen, @NaSort, @SyGrp, @CPAPKWiU); SELECT SCOPE_IDENTITY();");

			data.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
			// Numer is widened to Int64 to match the bigint column.
			data.AddKnown("Numer", (Int64)Numer.Konto_anal_);
			data.AddKnown("SyAsort", Storage.StringToDbString(SyAsort.SY_asortymentu_Z));
			data.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
			data.AddKnown("NaSort", Storage.StringToDbString(NaSort.NZ_asortymentu));
			data.AddKnown("SyGrp", Storage.StringToDbString(SyGrp.SY_GR_asortymentu_Z));
			data.AddKnown("CPAPKWiU", Storage.StringToDbString(CPAPKWiU.TAR_CEL_CPA_HSCN_Z));

			data.InitSource();
			// Records the inserted values as the key so the next Write on this object goes to
			// Update, provided none of them is null.
			UpdateIdentity();
		}

		public virtual void Update() {
			DataEngine data = new DataEngine(databaseName);
			// Without a complete key there is no WHERE clause to build, so nothing is sent.
			if (identityOperator == null || identityNumer == null || identitySyGrp == null || identitySyAsort == null || identityWyrCen == null) {
				return; // No identity
			}

			// Only dirty columns are added, joined by commas: with Operator and NaSort dirty, the
			// clause is "Operator=@Operator, NaSort=@NaSort".
			StringBuilder SqlUpdate = new StringBuilder();
			if (Operator.isDirty_Operator) {
				object _data = Storage.StringToDbString(Operator.Operator);
				data.AddKnown("Operator", _data);
				if (SqlUpdate.Length > 0) {
					SqlUpdate.Append(", ");
				}
				SqlUpdate.Append("Operator=@Operator");
				if (dataRowView != null) {
					dataRowView["Operator"] = _data;
				}
			}
			if (Numer.isDirty_Konto_anal_) {
				object _data = (Int64)Numer.Konto_anal_;
				data.AddKnown("Numer", _data);
				if (SqlUpdate.Length > 0) {
					SqlUpdate.Append(", ");
				}
				SqlUpdate.Append("Numer=@Numer");
				if (dataRowView != null) {
					dataRowView["Numer"] = _data;
				}
			}
			if (SyAsort.isDirty_SY_asortymentu_Z) {
				object _data = Storage.StringToDbString(SyAsort.SY_asortymentu_Z);
				data.AddKnown("SyAsort", _data);
				if (SqlUpdate.Length > 0) {
					SqlUpdate.Append(", ");
				}
				SqlUpdate.Append("SyAsort=@SyAsort");
				if (dataRowView != null) {
					dataRowView["SyAsort"] = _data;
				}
			}
			if (WyrCen.isDirty_wyroznik_ceny_Z) {
				object _data = WyrCen.wyroznik_ceny_Z;
				data.AddKnown("WyrCen", _data);
				if (SqlUpdate.Length > 0) {
					SqlUpdate.Append(", ");
				}
				SqlUpdate.Append("WyrCen=@WyrCen");
				if (dataRowView != null) {
					dataRowView["WyrCen"] = _data;
				}
			}
			if (NaSort.isDirty_NZ_asortymentu) {
				object _data = Storage.StringToDbString(NaSort.NZ_asortymentu);
				data.AddKnown("NaSort", _data);
				if (SqlUpdate.Length > 0) {
					SqlUpdate.Append(", ");
				}
				SqlUpdate.Append("NaSort=@NaSort");
				if (dataRowView != null) {
					dataRowView["NaSort"] = _data;
				}
			}
			if (SyGrp.isDirty_SY_GR_asortymentu_Z) {
				object _data = Storage.StringToDbString(SyGrp.SY_GR_asortymentu_Z);
				data.AddKnown("SyGrp", _data);
				if (SqlUpdate.Length > 0) {
					SqlUpdate.Append(", ");
				}
				SqlUpdate.Append("SyGrp=@SyGrp");
				if (dataRowView != null) {
					dataRowView["SyGrp"] = _data;
				}
			}
			if (CPAPKWiU.isDirty_TAR_CEL_CPA_HSCN_Z) {
				object _data = Storage.StringToDbString(CPAPKWiU.TAR_CEL_CPA_HSCN_Z);
				data.AddKnown("CPAPKWiU", _data);
				if (SqlUpdate.Length > 0) {
					SqlUpdate.Append(", ");
				}
				SqlUpdate.Append("[CPA/PKWiU]=@CPAPKWiU");
				if (dataRowView != null) {
					dataRowView["CPA/PKWiU"] = _data;
				}
			}

			// If no column is dirty, no SQL runs and the identity stays as it was.
			if (SqlUpdate.Length > 0) {
				data.AddKnown("KeyOperator", Storage.StringToDbString(identityOperator));
				data.AddKnown("KeyNumer", (Int64)identityNumer);
				data.AddKnown("KeySyGrp", Storage.StringToDbString(identitySyGrp));
				data.AddKnown("KeySyAsort", Storage.StringToDbString(identitySyAsort));
				data.AddKnown("KeyWyrCen", (Int32)identityWyrCen);
				// The WHERE clause uses the key from before this call, so a row whose key columns
				// changed is still found; UpdateIdentity then moves the key to the new values.
				data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + SqlUpdate + " WHERE Operator=@KeyOperator AND Numer=@KeyNumer AND SyGrp=@KeySyGrp AND SyAsort=@KeySyAsort AND WyrCen=@KeyWyrCen");
				data.Execute();
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Matches on the stored identity rather than the current holder values, and leaves the
		/// identity set afterwards.
		/// </summary>
		public virtual void Delete() {
			DataEngine data = new DataEngine(databaseName);

			data.AddKnown("KeyOperator", Storage.StringToDbString(identityOperator));
			data.AddKnown("KeyNumer", (Int64)identityNumer);
			data.AddKnown("KeySyGrp", Storage.StringToDbString(identitySyGrp));
			data.AddKnown("KeySyAsort", Storage.StringToDbString(identitySyAsort));
			data.AddKnown("KeyWyrCen", (Int32)identityWyrCen);
			data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Operator=@KeyOperator AND Numer=@KeyNumer AND SyGrp=@KeySyGrp AND SyAsort=@KeySyAsort AND WyrCen=@KeyWyrCen");
			data.Execute();
		}
	}
}
