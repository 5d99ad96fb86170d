using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data;
using System.Text;

namespace Zapotrz.Model {

/// <summary>
/// One row of the operator's INI lines ("IniOper", table 53 of INFRA in Nazwy_Tabel_Magic_a_PROC): the operator, the
/// line number and the text of the line, as Czytaj_INI_619 writes them and Pisz_INI_618 reads them back. Written
/// after the other Model tables from its users (iExport_1_91 gives the widths: Operator 10, Nr linii 4, Linia 100).
/// </summary>
[KMPRuntime.Attribute.TableNumber(53)]
public class TableIniOper : ISqlTable {

	private static string databaseName = "INFRA";

	private static string origSourceName = "IniOper";
	/// <summary>
	/// Used as a stack shared by every instance: SetSource pushes and ResetSource pops the last
	/// entry, but SourceName reads element 0, so with nested overrides the first one pushed stays
	/// in effect.
	/// </summary>
	private static List<string> tempSourceName = new List<string>();
	private string SourceName {
		get {
			if (tempSourceName.Count > 0) {
				return tempSourceName[0];
			}
			return origSourceName;
		}
	}
	private string SQLSafeSourceName {
		get {
			return DataEngine.MakeSafeName(SourceName);
		}
	}

	private DataOperator data_Operator = new DataOperator();
	public virtual DataOperator Operator {
		get {
			return data_Operator;
		}
	}
	private DataNr_kolejny data_NrLinii = new DataNr_kolejny();
	public virtual DataNr_kolejny NrLinii {
		get {
			return data_NrLinii;
		}
	}
	private const string format_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatLinia {
		get {
			return format_Linia;
		}
	}
	public string field_Linia = Language.ZeroStr("", format_Linia);
	public virtual string Linia {
		get {
			return field_Linia;
		}
		set {
			if (field_Linia != Language.ZeroStr(value, format_Linia)) {
				field_Linia = Language.ZeroStr(value, format_Linia);
				this.isDirty_Linia = true;
				if (eventUpdate_Linia != null) {
					eventUpdate_Linia(this, null);
				}
			}
		}
	}
	public bool isDirty_Linia;
	public event EventHandler eventUpdate_Linia;

	private DataRowView dataRowView;
	private int identity;
	public virtual void ResetIdentity() {
		this.dataRowView = null;
		this.identity = 0;
	}
	public virtual void ReadIdentity(DataRowView dataRowView) {
		this.dataRowView = dataRowView;
		// Assumes column 0 of the row view is id_num, as laid out by GetStructure, and that it is
		// boxed as int.
		this.identity = (int)dataRowView[0];
	}

	public virtual void ReadOperator(DataRowView dataRowView) {
		Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
	}
	public virtual void ReadNrLinii(DataRowView dataRowView) {
		NrLinii.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["NrLinii"]);
	}
	public virtual void ReadLinia(DataRowView dataRowView) {
		Linia = Storage.DbStringToString(dataRowView["Linia"]);
	}

	public virtual object PrepareOperator(string val) {
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareOperator(object val) {
		if (val == null) {
			return null;
		}
		return PrepareOperator((string)val);
	}
	/// <summary>
	/// The cast truncates toward zero, so 3.9 is stored as 3, and values outside the int range
	/// overflow.
	/// </summary>
	public virtual object PrepareNrLinii(decimal val) {
		return (int)val;
	}
	public virtual object PrepareNrLinii(object val) {
		if (val == null) {
			return null;
		}
		return PrepareNrLinii(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareLinia(string val) {
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareLinia(object val) {
		if (val == null) {
			return null;
		}
		return PrepareLinia((string)val);
	}

	public virtual void RegisterOperator(FieldStack reflect) {
		reflect.Register("Operator", "IniOper", typeof(string), delegate {
			return Operator.Operator;
		}, delegate(object val) {
			Operator.Operator = (string)val;
		}, delegate(object val) {
			Operator.field_Operator = (string)val;
		}, delegate() {
			return Operator.isDirty_Operator;
		});
	}
	public virtual void RegisterNrLinii(FieldStack reflect) {
		reflect.Register("Nr linii", "IniOper", typeof(int), delegate {
			return NrLinii.Nr_kolejny;
		}, delegate(object val) {
			NrLinii.Nr_kolejny = (int)val;
		}, delegate(object val) {
			NrLinii.field_Nr_kolejny = (int)val;
		}, delegate() {
			return NrLinii.isDirty_Nr_kolejny;
		});
	}
	public virtual void RegisterLinia(FieldStack reflect) {
		reflect.Register("Linia", "IniOper", typeof(string), delegate {
			return Linia;
		}, delegate(object val) {
			Linia = (string)val;
		}, delegate(object val) {
			// This setter writes the backing field directly, skipping normalisation, the dirty
			// flag and the change event.
			this.field_Linia = (string)val;
		}, delegate() {
			return isDirty_Linia;
		});
	}

	public virtual string GetName() {
		return origSourceName;
	}
	public virtual string GetDatabase() {
		return databaseName;
	}
	public virtual List<SqlColumn> GetStructure() {
		List<SqlColumn> list = new List<SqlColumn>();
		list.Add(new SqlColumn("id_num", "int not null"));
		list.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
		list.Add(new SqlColumn("NrLinii", "int not null", "Nr linii"));
		list.Add(new SqlColumn("Linia", "varchar(100) not null", "Linia"));
		return list;
	}

	public virtual bool IsDirty() {
		bool ret = false;
		ret |= this.Operator.isDirty_Operator;
		ret |= this.NrLinii.isDirty_Nr_kolejny;
		ret |= this.isDirty_Linia;
		return ret;
	}
	public virtual void ResetDirty() {
		this.Operator.isDirty_Operator = false;
		this.NrLinii.isDirty_Nr_kolejny = false;
		this.isDirty_Linia = false;
	}
	public static void SetSource(string source) {
		tempSourceName.Add(source);
	}
	/// <summary>
	/// Must pair with an earlier SetSource; on an empty list RemoveAt(-1) throws
	/// ArgumentOutOfRangeException.
	/// </summary>
	public static void ResetSource() {
		tempSourceName.RemoveAt(tempSourceName.Count-1);
	}

	private string fields = null;
	public virtual void SetFields(string fields) {
		this.fields = fields;
	}
	private string order = null;
	public virtual void SetOrder(string order) {
		this.order = order;
	}
	private string whereFilter = null;
	public virtual void SetWhereFilter(string whereFilter) {
		this.whereFilter = whereFilter;
	}

	public virtual DataEngine GetSource() {
		return new DataEngine(databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
	}
	public virtual int KeyCount() {
		return 1;
	}
	/// <summary>
	/// Only one key exists; any key number gives the Operator, NrLinii ordering, descending when
	/// normalOrder is false.
	/// </summary>
	public virtual string GetKey(int keyNumber, bool normalOrder) {
		if (keyNumber == 1) {
			if (normalOrder) {
				return "Operator, NrLinii";
			} else {
				return "Operator DESC, NrLinii DESC";
			}
		} else {
			if (normalOrder) {
				return "Operator, NrLinii";
			} else {
				return "Operator DESC, NrLinii DESC";
			}
		}
	}

	public virtual void CreateTable() {
		// The existence check uses the raw source name as a parameter while CREATE uses the
		// escaped name, so both refer to the same table only when escaping adds nothing beyond
		// quoting.
		var data = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (id_num int IDENTITY(1,1), Operator varchar(10) not null, NrLinii int not null, Linia varchar(100) not null)");
		data.Add("TableName", this.SourceName);
		data.Execute();
	}

	/// <summary>
	/// Despite the name, this returns true when no row id is held yet (identity 0), which is what
	/// makes Write choose Insert.
	/// </summary>
	public virtual bool HasIdentity() {
		return identity == 0;
	}
	public virtual void Write() {
		if (HasIdentity()) {
			Insert();
		} else {
			Update();
		}
	}
	public virtual void Insert() {
		// SCOPE_IDENTITY returns the id generated by this INSERT, which is stored so that later
		// writes go through Update and Delete.
		var data = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (Operator, NrLinii, Linia) VALUES (@Operator, @NrLinii, @Linia); SELECT SCOPE_IDENTITY();");
		data.AddKnown("Operator", Storage.StringToDbString(this.Operator.Operator));
		data.AddKnown("NrLinii", this.NrLinii.Nr_kolejny);
		data.AddKnown("Linia", Storage.StringToDbString(this.Linia));
		// InitSource must run before ReadIdentity, since the identity comes from the batch's
		// result set.
		data.InitSource();
		this.identity = data.ReadIdentity();
	}
	public virtual void Update() {
		var data = new DataEngine(databaseName);
		var sqlSet = new StringBuilder();
		if (this.Operator.isDirty_Operator) {
			var temp_Operator = Storage.StringToDbString(this.Operator.Operator);
			data.AddKnown("Operator", temp_Operator);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Operator=@Operator");
			// The cached row view is updated too, so a bound grid shows the new values without a
			// reload.
			if (dataRowView != null) {
				dataRowView["Operator"] = temp_Operator;
			}
		}
		if (this.NrLinii.isDirty_Nr_kolejny) {
			var temp_NrLinii = this.NrLinii.Nr_kolejny;
			data.AddKnown("NrLinii", temp_NrLinii);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("NrLinii=@NrLinii");
			if (dataRowView != null) {
				dataRowView["NrLinii"] = temp_NrLinii;
			}
		}
		if (this.isDirty_Linia) {
			var temp_Linia = Storage.StringToDbString(this.Linia);
			data.AddKnown("Linia", temp_Linia);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Linia=@Linia");
			if (dataRowView != null) {
				dataRowView["Linia"] = temp_Linia;
			}
		}
		// When nothing is dirty no statement is sent. Dirty flags are not cleared here; callers
		// use ResetDirty.
		if (sqlSet.Length > 0) {
			data.Add("KeyIdentity", identity);
			data.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + sqlSet + " WHERE id_num=@KeyIdentity");
			data.Execute();
		}
	}
	public virtual void Delete() {
		var data = new DataEngine(databaseName);
		data.Add("KeyIdentity", identity);
		data.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
		data.Execute();
	}

}

}
