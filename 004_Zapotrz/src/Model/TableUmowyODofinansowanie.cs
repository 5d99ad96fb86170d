/*
 * Maps rows of the umowyue table in the ZAPOTRZEBOWANIE database onto three string columns, with
 * NrUmowy as the single key. Values enter through the properties or the Read methods, and each
 * real change sets a per-column dirty flag and raises that column's event. Write picks Insert or
 * Update depending on whether a key is remembered. Update sends only dirty columns and matches the
 * row by that remembered key, as Delete does. A static list lets every instance be pointed at
 * another table name through paired SetSource and ResetSource calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;
using System.Reflection;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model {
  [KMPRuntime.Attribute.TableNumber(147)]
  public class TableUmowyODofinansowanie : ISqlTable {
    /// <summary>
    /// These are the format masks used by the property setters, and each one is also passed to
    /// ZeroStr in the matching field initialiser.
    /// </summary>
    const string format_NrUmowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    const string format_NazwaProjektu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    const string format_NrRachunkuBankowego = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_NrUmowy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_NazwaProjektu = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_NrRachunkuBankowego = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    /// <summary>
    /// SetFields, SetWhereFilter and SetOrder store these query parts, and GetSource passes them
    /// unchanged to a new DataEngine; each stays null until it is set.
    /// </summary>
    string whereFilter;
    string fields;
    string order;
    DataRowView dataRowView;

    /// <summary>
    /// Holds the key of the row this object was read from or last written. Null makes Write choose
    /// Insert, and Update and Delete match on this value, not on the current NrUmowy.
    /// </summary>
    string identityNrUmowy;

    /// <summary>
    /// The setters set these flags only when a value really changes, and only ResetDirty clears
    /// them; Insert and Update leave them set.
    /// </summary>
    public bool isDirty_NrUmowy;
    public bool isDirty_NazwaProjektu;
    public bool isDirty_NrRachunkuBankowego;

#region Source Properties
    static string databaseName = "ZAPOTRZEBOWANIE";
    static string origSourceName = "umowyue";
    static List<string> tempSourceName = new List<string>();
    /// <summary>
    /// While the list is non-empty its first entry is used, not the latest one. After
    /// SetSource("a") then SetSource("b") the name is "a", and after one ResetSource it is still
    /// "a".
    /// </summary>
    string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[0] : origSourceName; } }
    string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
    public virtual string FormatNrUmowy { get { return format_NrUmowy; } }
    public virtual string NrUmowy {
      get { return field_NrUmowy; }
      set {
        // The incoming value goes through ZeroStr with the mask before the comparison, so
        // assigning a value that formats to the current one sets no flag and raises no event.
        if(field_NrUmowy != Language.ZeroStr(value, format_NrUmowy)) {
          field_NrUmowy = Language.ZeroStr(value, format_NrUmowy); isDirty_NrUmowy = true;
          if(eventUpdate_NrUmowy != null) eventUpdate_NrUmowy(this, null);
        }
      }
    }
    public virtual string FormatNazwaProjektu { get { return format_NazwaProjektu; } }
    public virtual string NazwaProjektu {
      get { return field_NazwaProjektu; }
      set {
        if(field_NazwaProjektu != Language.ZeroStr(value, format_NazwaProjektu)) {
          field_NazwaProjektu = Language.ZeroStr(value, format_NazwaProjektu); isDirty_NazwaProjektu = true;
          if(eventUpdate_NazwaProjektu != null) eventUpdate_NazwaProjektu(this, null);
        }
      }
    }
    public virtual string FormatNrRachunkuBankowego { get { return format_NrRachunkuBankowego; } }
    public virtual string NrRachunkuBankowego {
      get { return field_NrRachunkuBankowego; }
      set {
        if(field_NrRachunkuBankowego != Language.ZeroStr(value, format_NrRachunkuBankowego)) {
          field_NrRachunkuBankowego = Language.ZeroStr(value, format_NrRachunkuBankowego); isDirty_NrRachunkuBankowego = true;
          if(eventUpdate_NrRachunkuBankowego != null) eventUpdate_NrRachunkuBankowego(this, null);
        }
      }
    }
#endregion

#region Events
    public event EventHandler eventUpdate_NrUmowy;
    public event EventHandler eventUpdate_NazwaProjektu;
    public event EventHandler eventUpdate_NrRachunkuBankowego;
#endregion

#region Identity Control
    /// <summary>
    /// Forgets the stored row and key, so the next Write inserts a new row.
    /// </summary>
    public virtual void ResetIdentity() {
      dataRowView = null;
      identityNrUmowy = null;
    }

    /// <summary>
    /// Remembers the row and takes the key from its NrUmowy column, so Write updates from then on.
    /// Column values are not loaded here; the Read methods do that.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView) {
      this.dataRowView = dataRowView;
      identityNrUmowy = Storage.DbStringToString(dataRowView["NrUmowy"]);
    }

    void UpdateIdentity() {
      identityNrUmowy = field_NrUmowy;
    }
#endregion

#region Field Control
    /// <summary>
    /// Assigns through the property, so a read value that differs from the current field marks the
    /// column dirty and raises its event until ResetDirty is called.
    /// </summary>
    public virtual void ReadNrUmowy(DataRowView dataRowView) {
      NrUmowy = Storage.DbStringToString(dataRowView["NrUmowy"]);
    }

    public virtual void ReadNazwaProjektu(DataRowView dataRowView) {
      NazwaProjektu = Storage.DbStringToString(dataRowView["NazwaProjektu"]);
    }

    public virtual void ReadNrRachunkuBankowego(DataRowView dataRowView) {
      NrRachunkuBankowego = Storage.DbStringToString(dataRowView["NrRachunkuBankowego"]);
    }

    public virtual object PrepareNrUmowy(string val) {
      return Storage.StringToDbString(val);
    }

    /// <summary>
    /// A null object returns null without conversion. Any other value is cast to string, so a
    /// non-string argument throws InvalidCastException.
    /// </summary>
    public virtual object PrepareNrUmowy(object val) {
      if(val == null) return null;
      return PrepareNrUmowy((string)val);
    }

    public virtual object PrepareNazwaProjektu(string val) {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareNazwaProjektu(object val) {
      if(val == null) return null;
      return PrepareNazwaProjektu((string)val);
    }

    public virtual object PrepareNrRachunkuBankowego(string val) {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareNrRachunkuBankowego(object val) {
      if(val == null) return null;
      return PrepareNrRachunkuBankowego((string)val);
    }

    public virtual void RegisterNrUmowy(FieldStack reflect) {
      // Registers four delegates in this order. The first is a getter through the property. The
      // second is a setter through the property, which formats, flags and raises the event. The
      // third is a raw setter that writes the field with none of that, and the last reports the
      // dirty flag.
      reflect.Register("NrUmowy", "UmowyODofinansowanie", typeof(string), delegate() {
        return NrUmowy;
      }
      , delegate(object val) {
        NrUmowy = (string)val;
      }
      , delegate(object val) {
        field_NrUmowy = (string)val;
      }
      , delegate() {
        return isDirty_NrUmowy;
      }
      );
    }

    public virtual void RegisterNazwaProjektu(FieldStack reflect) {
      reflect.Register("NazwaProjektu", "UmowyODofinansowanie", typeof(string), delegate() {
        return NazwaProjektu;
      }
      , delegate(object val) {
        NazwaProjektu = (string)val;
      }
      , delegate(object val) {
        field_NazwaProjektu = (string)val;
      }
      , delegate() {
        return isDirty_NazwaProjektu;
      }
      );
    }

    public virtual void RegisterNrRachunkuBankowego(FieldStack reflect) {
      reflect.Register("NrRachunkuBankowego", "UmowyODofinansowanie", typeof(string), delegate() {
        return NrRachunkuBankowego;
      }
      , delegate(object val) {
        NrRachunkuBankowego = (string)val;
      }
      , delegate(object val) {
        field_NrRachunkuBankowego = (string)val;
      }
      , delegate() {
        return isDirty_NrRachunkuBankowego;
      }
      );
    }
#endregion

#region Methods
    /// <summary>
    /// Returns the original name, so any source set through SetSource is ignored here.
    /// </summary>
    public virtual string GetName() { return origSourceName; }
    public virtual string GetDatabase() { return databaseName; }

    public virtual List<SqlColumn> GetStructure() {
      return new List<SqlColumn>() {
        new SqlColumn("NrUmowy", "varchar(30) not null", "NrUmowy"),
        new SqlColumn("NazwaProjektu", "varchar(255) not null", "NazwaProjektu"),
        new SqlColumn("NrRachunkuBankowego", "varchar(60) not null", "NrRachunkuBankowego")};
    }

    public virtual bool IsDirty() {
      bool e = false;
      e = e || isDirty_NrUmowy;
      e = e || isDirty_NazwaProjektu;
      e = e || isDirty_NrRachunkuBankowego;
      return e;
    }

    public virtual void ResetDirty() {
      isDirty_NrUmowy = false;
      isDirty_NazwaProjektu = false;
      isDirty_NrRachunkuBankowego = false;
    }

    /// <summary>
    /// Pushes a temporary source name. Each call must be matched by one ResetSource, which removes
    /// the newest entry and throws ArgumentOutOfRangeException on an empty list.
    /// </summary>
    public static void SetSource(string source) {
      tempSourceName.Add(source);
    }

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

    public virtual DataEngine GetSource() {
      DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return dataEngine;
    }

    public virtual int KeyCount() {
      return 1;
    }

    /// <summary>
    /// Every keyNumber gives NrUmowy, and a false normalOrder appends DESC, so GetKey(1, false)
    /// returns "NrUmowy DESC".
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder) {
      if(keyNumber == 1) {
        if(normalOrder) return "NrUmowy"; else return "NrUmowy DESC";
      }
      if(normalOrder) return "NrUmowy"; else return "NrUmowy DESC";
    }

    /// <summary>
    /// Both statements are guarded by IF NOT EXISTS, so running this again on a table that already
    /// has its primary key changes nothing.
    /// </summary>
    public virtual void CreateTable() {
      DataEngine dataEngine = new DataEngine(databaseName, 
        "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') " +
        "CREATE TABLE " + SQLSafeSourceName + " (NrUmowy varchar(30) not null, NazwaProjektu varchar(255) not null, NrRachunkuBankowego varchar(60) not null)");
      dataEngine.Execute();
      bool success = true;
      // Looks up a field named identity, including non-public ones, on the runtime type; the
      // primary key is added only when no such field exists.
      FieldInfo identityField = this.GetType().GetField("identity", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic);
      success = identityField != null;
      // The constraint is named PK_ followed by the source name and is clustered on GetKey(1,
      // true), which is NrUmowy.
      if(!success && databaseName != "INFRA_ROB" && KeyCount() > 0) {
        dataEngine.SetSQL(
          "IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') " +
          "alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
        dataEngine.Execute();
      }
    }

    public virtual bool HasIdentity() {
      return identityNrUmowy == null;
    }

    public virtual void Write() {
      if(HasIdentity()) Insert(); else Update();
    }

    /// <summary>
    /// All three columns are sent whatever the dirty flags say. After InitSource the current
    /// NrUmowy becomes the stored key, so the next Write goes to Update.
    /// </summary>
    public virtual void Insert() {
      DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (NrUmowy, NazwaProjektu, NrRachunkuBankowego) VALUES (@NrUmowy, @NazwaProjektu, @NrRachunkuBankowego); SELECT SCOPE_IDENTITY();");
      dataEngine.AddKnown("NrUmowy", Storage.StringToDbString(NrUmowy));
      dataEngine.AddKnown("NazwaProjektu", Storage.StringToDbString(NazwaProjektu));
      dataEngine.AddKnown("NrRachunkuBankowego", Storage.StringToDbString(NrRachunkuBankowego));
      dataEngine.InitSource();
      UpdateIdentity();
    }

    public virtual void Update() {
      DataEngine dataEngine = new DataEngine(databaseName);
      if(identityNrUmowy == null) return;
      // Only dirty columns join the SET list, with a comma before each one after the first. If
      // only NazwaProjektu and NrRachunkuBankowego are dirty, the list is
      // "NazwaProjektu=@NazwaProjektu, NrRachunkuBankowego=@NrRachunkuBankowego"; with no dirty
      // column no SQL runs.
      StringBuilder setBuilder = new StringBuilder();
      if(isDirty_NrUmowy) {
        object parNrUmowy = Storage.StringToDbString(NrUmowy);
        dataEngine.AddKnown("NrUmowy", parNrUmowy);
        if(setBuilder.Length > 0) setBuilder.Append(", ");
        setBuilder.Append("NrUmowy=@NrUmowy");
        if(dataRowView != null) dataRowView["NrUmowy"] = parNrUmowy;
      }
      if(isDirty_NazwaProjektu) {
        object parNazwaProjektu = Storage.StringToDbString(NazwaProjektu);
        dataEngine.AddKnown("NazwaProjektu", parNazwaProjektu);
        if(setBuilder.Length > 0) setBuilder.Append(", ");
        setBuilder.Append("NazwaProjektu=@NazwaProjektu");
        if(dataRowView != null) dataRowView["NazwaProjektu"] = parNazwaProjektu;
      }
      if(isDirty_NrRachunkuBankowego) {
        object parNrRachunkuBankowego = Storage.StringToDbString(NrRachunkuBankowego);
        dataEngine.AddKnown("NrRachunkuBankowego", parNrRachunkuBankowego);
        if(setBuilder.Length > 0) setBuilder.Append(", ");
        setBuilder.Append("NrRachunkuBankowego=@NrRachunkuBankowego");
        if(dataRowView != null) dataRowView["NrRachunkuBankowego"] = parNrRachunkuBankowego;
      }
      if(setBuilder.Length > 0) {
        // The WHERE clause uses the stored key, so renaming NrUmowy updates the old row; the
        // stored key is refreshed afterwards, so a second Update after a rename uses the new key.
        dataEngine.AddKnown("KeyNrUmowy", Storage.StringToDbString(identityNrUmowy));
        dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setBuilder + " WHERE NrUmowy=@KeyNrUmowy");
        dataEngine.Execute();
        UpdateIdentity();
      }
    }

    /// <summary>
    /// Deletes by the stored key, not by the current NrUmowy, and leaves the stored key and row
    /// view in place.
    /// </summary>
    public virtual void Delete() {
      DataEngine dataEngine = new DataEngine(databaseName);
      dataEngine.AddKnown("KeyNrUmowy", Storage.StringToDbString(identityNrUmowy));
      dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE NrUmowy=@KeyNrUmowy");
      dataEngine.Execute();
    }
#endregion
  }
}
