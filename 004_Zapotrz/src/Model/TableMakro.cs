/*
 * Maps rows of the "makro" table in the INFRA database onto one in-memory record with three
 * columns, Operator, Nrkol and AkcjaZnak, plus the id_num identity. Read* methods copy a
 * DataRowView into the fields, and the field setters raise per-field dirty flags. Write then
 * either inserts a new row or updates only the dirty columns of the row the identity points to.
 * The identity and the optional DataRowView are set by ReadIdentity or Insert and cleared by
 * ResetIdentity. The table name can be redirected for every instance at once through a static list
 * filled by SetSource and emptied by ResetSource.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data;
using System.Text;

namespace Zapotrz.Model {

[KMPRuntime.Attribute.TableNumber(70)]
public class TableMakro : ISqlTable {

	private static string databaseName = "INFRA";

	private static string origSourceName = "makro";
	/// <summary>
	/// Static, so a name pushed by SetSource applies to all instances until it is removed;
	/// SourceName reads index 0, so while several names are pushed the earliest one still in the
	/// list is used.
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
	private DataNr_kolejny data_Nr_kol = new DataNr_kolejny();
	public virtual DataNr_kolejny Nr_kol {
		get {
			return data_Nr_kol;
		}
	}
	private const string format_AkcjaZnak = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatAkcjaZnak {
		get {
			return format_AkcjaZnak;
		}
	}
	/// <summary>
	/// Starts from ZeroStr of an empty string against the 30-character format, the same
	/// normalisation the setter applies to every assigned value.
	/// </summary>
	public string field_AkcjaZnak = Language.ZeroStr("", format_AkcjaZnak);
	public virtual string AkcjaZnak {
		get {
			return field_AkcjaZnak;
		}
		set {
			// The incoming value is normalised before the comparison, so assigning a value that
			// normalises to the current content leaves the dirty flag and the event untouched.
			if (field_AkcjaZnak != Language.ZeroStr(value, format_AkcjaZnak)) {
				field_AkcjaZnak = Language.ZeroStr(value, format_AkcjaZnak);
				this.isDirty_AkcjaZnak = true;
				if (eventUpdate_AkcjaZnak != null) {
					eventUpdate_AkcjaZnak(this, null);
				}
			}
		}
	}
	public bool isDirty_AkcjaZnak;
	public event EventHandler eventUpdate_AkcjaZnak;

	private DataRowView dataRowView;
	private int identity;
	public virtual void ResetIdentity() {
		this.dataRowView = null;
		this.identity = 0;
	}
	public virtual void ReadIdentity(DataRowView dataRowView) {
		this.dataRowView = dataRowView;
		// Assumes column 0 of the row holds the int identity, which is where id_num sits in the
		// declared column order.
		this.identity = (int)dataRowView[0];
	}

	public virtual void ReadOperator(DataRowView dataRowView) {
		Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
	}
	public virtual void ReadNr_kol(DataRowView dataRowView) {
		Nr_kol.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Nrkol"]);
	}
	public virtual void ReadAkcjaZnak(DataRowView dataRowView) {
		AkcjaZnak = Storage.DbStringToString(dataRowView["AkcjaZnak"]);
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
	/// The explicit decimal-to-int cast drops the fraction, so 3.9 becomes 3, and it throws
	/// OverflowException outside the int range.
	/// </summary>
	public virtual object PrepareNr_kol(decimal val) {
		return (int)val;
	}
	public virtual object PrepareNr_kol(object val) {
		if (val == null) {
			return null;
		}
		return PrepareNr_kol(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareAkcjaZnak(string val) {
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareAkcjaZnak(object val) {
		if (val == null) {
			return null;
		}
		return PrepareAkcjaZnak((string)val);
	}

	public virtual void RegisterOperator(FieldStack reflect) {
		// The four delegates are, in order, a getter, a setter through the property (which marks
		// the field dirty), a raw field setter that bypasses the dirty flag and the event, and a
		// dirty query.
		reflect.Register("Operator", "Makro", typeof(string), delegate {
			return Operator.Operator;
		}, delegate(object val) {
			Operator.Operator = (string)val;
		}, delegate(object val) {
			Operator.field_Operator = (string)val;
		}, delegate() {
			return Operator.isDirty_Operator;
		});
	}
	public virtual void RegisterNr_kol(FieldStack reflect) {
		reflect.Register("Nr kol", "Makro", typeof(int), delegate {
			return Nr_kol.Nr_kolejny;
		}, delegate(object val) {
			Nr_kol.Nr_kolejny = (int)val;
		}, delegate(object val) {
			Nr_kol.field_Nr_kolejny = (int)val;
		}, delegate() {
			return Nr_kol.isDirty_Nr_kolejny;
		});
	}
	public virtual void RegisterAkcjaZnak(FieldStack reflect) {
		reflect.Register("Akcja/Znak", "Makro", typeof(string), delegate {
			return AkcjaZnak;
		}, delegate(object val) {
			AkcjaZnak = (string)val;
		}, delegate(object val) {
			this.field_AkcjaZnak = (string)val;
		}, delegate() {
			return isDirty_AkcjaZnak;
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
		list.Add(new SqlColumn("Nrkol", "int not null", "Nr kol"));
		list.Add(new SqlColumn("AkcjaZnak", "varchar(30) not null", "Akcja/Znak"));
		return list;
	}

	public virtual bool IsDirty() {
		bool ret = false;
		ret |= this.Operator.isDirty_Operator;
		ret |= this.Nr_kol.isDirty_Nr_kolejny;
		ret |= this.isDirty_AkcjaZnak;
		return ret;
	}
	public virtual void ResetDirty() {
		this.Operator.isDirty_Operator = false;
		this.Nr_kol.isDirty_Nr_kolejny = false;
		this.isDirty_AkcjaZnak = false;
	}
	public static void SetSource(string source) {
		tempSourceName.Add(source);
	}
	public static void ResetSource() {
		// Removes the most recently pushed name; called with an empty list, RemoveAt(-1) throws
		// ArgumentOutOfRangeException.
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
		var data = new DataEngine(databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
		return data;
	}
	public virtual int KeyCount() {
		return 1;
	}
	/// <summary>
	/// Every key number returns the same Operator, Nrkol ordering; passing normalOrder as false
	/// only adds DESC to both columns.
	/// </summary>
	public virtual string GetKey(int keyNumber, bool normalOrder) {
		if (keyNumber == 1) {
			if (normalOrder) {
				return "Operator, Nrkol";
			} else {
				return "Operator DESC, Nrkol DESC";
			}
		} else {
			if (normalOrder) {
				return "Operator, Nrkol";
			} else {
				return "Operator DESC, Nrkol DESC";
			}
		}
	}

	public virtual void CreateTable() {
		// The existence check is bound to the plain source name through @TableName, while the
		// CREATE statement itself uses the escaped name; id_num is generated by the server
		// starting at 1.
		var data = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (id_num int IDENTITY(1,1), Operator varchar(10) not null, Nrkol int not null, AkcjaZnak varchar(30) not null)");
		data.Add("TableName", this.SourceName);
		data.Execute();
	}

	public virtual bool HasIdentity() {
		// Returns true when identity is 0, that is, when no row has been read or inserted yet,
		// which is the case Write sends to Insert.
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
		// SELECT SCOPE_IDENTITY() returns the id_num just generated, and it is stored so that a
		// later Write on this instance goes to Update.
		var data = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (Operator, Nrkol, AkcjaZnak) VALUES (@Operator, @Nrkol, @AkcjaZnak); SELECT SCOPE_IDENTITY();");
		data.AddKnown("Operator", Storage.StringToDbString(this.Operator.Operator));
		data.AddKnown("Nrkol", this.Nr_kol.Nr_kolejny);
		data.AddKnown("AkcjaZnak", Storage.StringToDbString(this.AkcjaZnak));
		data.InitSource();
		this.identity = data.ReadIdentity();
	}
	public virtual void Update() {
		var data = new DataEngine(databaseName);
		// Only dirty columns enter the comma-separated SET list; with only AkcjaZnak dirty the
		// statement becomes "UPDATE <table> SET AkcjaZnak=@AkcjaZnak WHERE id_num=@KeyIdentity".
		var sqlSet = new StringBuilder();
		if (this.Operator.isDirty_Operator) {
			var temp_Operator = Storage.StringToDbString(this.Operator.Operator);
			data.AddKnown("Operator", temp_Operator);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Operator=@Operator");
			// Writing the new value back into the bound row keeps the cached view in step with the
			// database without a reload.
			if (dataRowView != null) {
				dataRowView["Operator"] = temp_Operator;
			}
		}
		if (this.Nr_kol.isDirty_Nr_kolejny) {
			var temp_Nr_kol = this.Nr_kol.Nr_kolejny;
			data.AddKnown("Nrkol", temp_Nr_kol);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("Nrkol=@Nrkol");
			if (dataRowView != null) {
				dataRowView["Nrkol"] = temp_Nr_kol;
			}
		}
		if (this.isDirty_AkcjaZnak) {
			var temp_AkcjaZnak = Storage.StringToDbString(this.AkcjaZnak);
			data.AddKnown("AkcjaZnak", temp_AkcjaZnak);
			if (sqlSet.Length > 0) {
				sqlSet.Append(", ");
			}
			sqlSet.Append("AkcjaZnak=@AkcjaZnak");
			if (dataRowView != null) {
				dataRowView["AkcjaZnak"] = temp_AkcjaZnak;
			}
		}
		// When no column is dirty, no statement is sent. Dirty flags are not cleared here;
		// ResetDirty does that.
		if (sqlSet.Length > 0) {
			data.Add("KeyIdentity", identity);
			data.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + sqlSet + " WHERE id_num=@KeyIdentity");
			data.Execute();
		}
	}
	public virtual void Delete() {
		var data = new DataEngine(databaseName);
		// Deletes by the stored identity; identity and dataRowView are left as they were.
		data.Add("KeyIdentity", identity);
		data.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
		data.Execute();
	}

}

}
