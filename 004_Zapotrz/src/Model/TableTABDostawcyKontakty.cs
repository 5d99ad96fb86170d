/*
 * Maps rows of one SQL table, keyed on the four columns GrKTH, SlAnal, TYP and Kontakt, to an
 * object whose properties track changes. A row is loaded with ReadIdentity and the ReadX methods,
 * edited through the properties, which set per-field dirty flags, and saved with Write. Write
 * inserts when no key has been captured yet and otherwise updates only the dirty columns, finding
 * the row by the key values last read or written. The captured key is refreshed after each insert
 * or update, so later updates and Delete target the row as it now stands. The table name comes
 * from a static list shared by every instance.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model {
/// <summary>
/// Holds one row's values, their dirty flags and the captured key; an instance is tied to no row
/// until ReadIdentity or Insert captures a key.
/// </summary>
[KMPRuntime.Attribute.TableNumber(152)]
public class TableTABDostawcyKontakty : ISqlTable
{
	/* link to database */
	private static String databaseName = "ZAPOTRZEBOWANIE";

	/* table information */
	private string SourceName {
		// Uses the first entry in the shared list when any is present, so with nested SetSource
		// calls the earliest name wins until all are removed; with an empty list it falls back to
		// the fixed table name.
		get { return (tempSourceName.Count>0)? tempSourceName[0] : origSourceName; }
	}
	private string SQLSafeSourceName { get {return DataEngine.MakeSafeName(SourceName); }}
	private static String origSourceName = "tdoskont";
	/// <summary>
	/// Static, so a SetSource call redirects every instance of this class until ResetSource removes
	/// the entry.
	/// </summary>
	private static List<String> tempSourceName = new List<string>();
	private string whereFilter;
	private string fields;
	private string order;

	/* current position */
	private DataRowView dataRowView;
	/// <summary>
	/// Key of the row this object stands for, as last read from the database or written by it; null
	/// means no key has been captured, which steers Write to Insert and makes Update do nothing.
	/// </summary>
	private string identityGrKTH;
	private int? identitySlAnal;
	private string identityTYP;
	private string identityKontakt;

	/* data fields */
	public string field_GrKTH = Language.ZeroStr("", format_GrKTH);
	public virtual string      FormatGrKTH { get { return format_GrKTH; } }
	public virtual string      GrKTH
	{
		get { return field_GrKTH; }
		set
		{
			// The incoming value is normalized with the field format before comparing, so
			// assigning a value that normalizes to the stored one neither marks the field dirty
			// nor raises the event; the other setters follow the same pattern.
			if (field_GrKTH!=Language.ZeroStr(value, format_GrKTH))
			{
				field_GrKTH = Language.ZeroStr(value, format_GrKTH);
				isDirty_GrKTH = true;
				if (eventUpdate_GrKTH!=null) { eventUpdate_GrKTH(this, null); }
			}
		}
	}
	/* parent link SlAnal to Konto_anal_  */
	private DataKonto_anal_        data_SlAnal = new DataKonto_anal_();
	/// <summary>
	/// The parent link exposes an object rather than a value; its field_Konto_anal_ and
	/// isDirty_Konto_anal_ hold SlAnal's value and dirty flag, which IsDirty, ResetDirty, Insert
	/// and Update read.
	/// </summary>
	public virtual DataKonto_anal_ SlAnal { get {return data_SlAnal; }}
	public string field_TYP = Language.ZeroStr("", format_TYP);
	public virtual string      FormatTYP { get { return format_TYP; } }
	public virtual string      TYP
	{
		get { return field_TYP; }
		set
		{
			if (field_TYP!=Language.ZeroStr(value, format_TYP))
			{
				field_TYP = Language.ZeroStr(value, format_TYP);
				isDirty_TYP = true;
				if (eventUpdate_TYP!=null) { eventUpdate_TYP(this, null); }
			}
		}
	}
	public string field_Kontakt = Language.ZeroStr("", format_Kontakt);
	public virtual string      FormatKontakt { get { return format_Kontakt; } }
	public virtual string      Kontakt
	{
		get { return field_Kontakt; }
		set
		{
			if (field_Kontakt!=Language.ZeroStr(value, format_Kontakt))
			{
				field_Kontakt = Language.ZeroStr(value, format_Kontakt);
				isDirty_Kontakt = true;
				if (eventUpdate_Kontakt!=null) { eventUpdate_Kontakt(this, null); }
			}
		}
	}
	public string field_Osoba = Language.ZeroStr("", format_Osoba);
	public virtual string      FormatOsoba { get { return format_Osoba; } }
	public virtual string      Osoba
	{
		get { return field_Osoba; }
		set
		{
			if (field_Osoba!=Language.ZeroStr(value, format_Osoba))
			{
				field_Osoba = Language.ZeroStr(value, format_Osoba);
				isDirty_Osoba = true;
				if (eventUpdate_Osoba!=null) { eventUpdate_Osoba(this, null); }
			}
		}
	}
	public string field_Opis = Language.ZeroStr("", format_Opis);
	public virtual string      FormatOpis { get { return format_Opis; } }
	public virtual string      Opis
	{
		get { return field_Opis; }
		set
		{
			if (field_Opis!=Language.ZeroStr(value, format_Opis))
			{
				field_Opis = Language.ZeroStr(value, format_Opis);
				isDirty_Opis = true;
				if (eventUpdate_Opis!=null) { eventUpdate_Opis(this, null); }
			}
		}
	}

	/* field formats */
	private const String format_GrKTH = "U";
	/// <summary>
	/// Format strings are handed to ZeroStr with each value; the column widths in GetStructure and
	/// CreateTable are declared separately, so changing one does not change the other.
	/// </summary>
	private const String format_TYP = "XXXXX";
	private const String format_Kontakt = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const String format_Osoba = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const String format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

	/* event handlers */
	public event System.EventHandler eventUpdate_GrKTH;
	public event System.EventHandler eventUpdate_TYP;
	public event System.EventHandler eventUpdate_Kontakt;
	public event System.EventHandler eventUpdate_Osoba;
	public event System.EventHandler eventUpdate_Opis;

	/* dirty flags */
	public bool isDirty_GrKTH;
	public bool isDirty_TYP;
	public bool isDirty_Kontakt;
	public bool isDirty_Osoba;
	public bool isDirty_Opis;

	/* identity functions */
	public virtual void ResetIdentity()
	{
		dataRowView = null;
		identityGrKTH = null;
		identitySlAnal = null;
		identityTYP = null;
		identityKontakt = null;
	}
	/// <summary>
	/// Captures the key from a loaded row and keeps the row view, so Update can later copy changed
	/// values back into it; the non-key columns are not read here.
	/// </summary>
	public virtual void ReadIdentity(DataRowView dataRowView)
	{
		this.dataRowView = dataRowView;
		identityGrKTH = Storage.DbStringToString(dataRowView["GrKTH"]);
		identitySlAnal = Storage.DbIntegerToInt(dataRowView["SlAnal"]);
		identityTYP = Storage.DbStringToString(dataRowView["TYP"]);
		identityKontakt = Storage.DbStringToString(dataRowView["Kontakt"]);
	}
	/// <summary>
	/// Copies the current values into the key after an insert or update, so a changed key column is
	/// used to find the row next time.
	/// </summary>
	private void UpdateIdentity()
	{
		identityGrKTH = this.field_GrKTH;
		identitySlAnal = this.SlAnal.field_Konto_anal_;
		identityTYP = this.field_TYP;
		identityKontakt = this.field_Kontakt;
	}

	/* read from database */
	public virtual void ReadGrKTH(DataRowView dataRowView) { this.GrKTH = Storage.DbStringToString(dataRowView["GrKTH"]); }
	public virtual void ReadSlAnal(DataRowView dataRowView) { this.SlAnal.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SlAnal"]); }
	public virtual void ReadTYP(DataRowView dataRowView) { this.TYP = Storage.DbStringToString(dataRowView["TYP"]); }
	public virtual void ReadKontakt(DataRowView dataRowView) { this.Kontakt = Storage.DbStringToString(dataRowView["Kontakt"]); }
	public virtual void ReadOsoba(DataRowView dataRowView) { this.Osoba = Storage.DbStringToString(dataRowView["Osoba"]); }
	public virtual void ReadOpis(DataRowView dataRowView) { this.Opis = Storage.DbStringToString(dataRowView["Opis"]); }

	/* prepare to insert / update */
  public virtual object PrepareGrKTH(String val) { return Storage.StringToDbString(val); }
  /// <summary>
  /// The object overloads map null to null and otherwise cast, so a value of another type throws
  /// InvalidCastException.
  /// </summary>
  public virtual object PrepareGrKTH(object val) { if (val==null) { return null; } return PrepareGrKTH((String)val); }
  /// <summary>
  /// The explicit decimal-to-int conversion truncates toward zero, so 12.7 becomes 12 and -3.9
  /// becomes -3; values outside the int range throw OverflowException.
  /// </summary>
  public virtual object PrepareSlAnal(decimal val) { return (int)val; }
  public virtual object PrepareSlAnal(object val) { if (val==null) { return null; } return PrepareSlAnal(Storage.NumberToDecimal(val)); }
  public virtual object PrepareTYP(String val) { return Storage.StringToDbString(val); }
  public virtual object PrepareTYP(object val) { if (val==null) { return null; } return PrepareTYP((String)val); }
  public virtual object PrepareKontakt(String val) { return Storage.StringToDbString(val); }
  public virtual object PrepareKontakt(object val) { if (val==null) { return null; } return PrepareKontakt((String)val); }
  public virtual object PrepareOsoba(String val) { return Storage.StringToDbString(val); }
  public virtual object PrepareOsoba(object val) { if (val==null) { return null; } return PrepareOsoba((String)val); }
  public virtual object PrepareOpis(String val) { return Storage.StringToDbString(val); }
  public virtual object PrepareOpis(object val) { if (val==null) { return null; } return PrepareOpis((String)val); }

	/* support reflection */
  public virtual void RegisterGrKTH(FieldStack reflect) { reflect.Register("GrKTH", "TABDostawcyKontakty", typeof(String), delegate() { return GrKTH; }, delegate(object val) { GrKTH = (String)val; }, delegate(object val) { field_GrKTH = (String)val; }, delegate() { return isDirty_GrKTH; }); }
  public virtual void RegisterSlAnal(FieldStack reflect) { reflect.Register("SlAnal", "TABDostawcyKontakty", typeof(int), delegate() { return SlAnal.Konto_anal_; }, delegate(object val) { SlAnal.Konto_anal_ = (int)val; }, delegate(object val) { SlAnal.field_Konto_anal_ = (int)val; }, delegate() { return SlAnal.isDirty_Konto_anal_; }); }
  public virtual void RegisterTYP(FieldStack reflect) { reflect.Register("TYP", "TABDostawcyKontakty", typeof(String), delegate() { return TYP; }, delegate(object val) { TYP = (String)val; }, delegate(object val) { field_TYP = (String)val; }, delegate() { return isDirty_TYP; }); }
  public virtual void RegisterKontakt(FieldStack reflect) { reflect.Register("Kontakt", "TABDostawcyKontakty", typeof(String), delegate() { return Kontakt; }, delegate(object val) { Kontakt = (String)val; }, delegate(object val) { field_Kontakt = (String)val; }, delegate() { return isDirty_Kontakt; }); }
  public virtual void RegisterOsoba(FieldStack reflect) { reflect.Register("Osoba", "TABDostawcyKontakty", typeof(String), delegate() { return Osoba; }, delegate(object val) { Osoba = (String)val; }, delegate(object val) { field_Osoba = (String)val; }, delegate() { return isDirty_Osoba; }); }
  public virtual void RegisterOpis(FieldStack reflect) { reflect.Register("Opis", "TABDostawcyKontakty", typeof(String), delegate() { return Opis; }, delegate(object val) { Opis = (String)val; }, delegate(object val) { field_Opis = (String)val; }, delegate() { return isDirty_Opis; }); }

	/* support data engine */
  public virtual String GetName() { return origSourceName; }
  public virtual String GetDatabase() { return databaseName; }
  public virtual List<SqlColumn> GetStructure()
  {
    return new List<SqlColumn>
    {
      new SqlColumn("GrKTH", "varchar(1) not null", "GrKTH"),
      new SqlColumn("SlAnal", "int not null", "SlAnal"),
      new SqlColumn("TYP", "varchar(5) not null", "TYP"),
      new SqlColumn("Kontakt", "varchar(60) not null", "Kontakt"),
      new SqlColumn("Osoba", "varchar(35) not null", "Osoba"),
      new SqlColumn("Opis", "varchar(60) not null", "Opis")
    };
  }
  /// <summary>
  /// True when any of the six fields, including SlAnal on the parent link, has changed since the
  /// last ResetDirty.
  /// </summary>
  public virtual bool IsDirty()
  {
	bool changes = false;
	changes |= isDirty_GrKTH;
	changes |= SlAnal.isDirty_Konto_anal_;
	changes |= isDirty_TYP;
	changes |= isDirty_Kontakt;
	changes |= isDirty_Osoba;
	changes |= isDirty_Opis;
	return changes;
  }
  public virtual void ResetDirty()
  {
	isDirty_GrKTH = false;
	SlAnal.isDirty_Konto_anal_ = false;
	isDirty_TYP = false;
	isDirty_Kontakt = false;
	isDirty_Osoba = false;
	isDirty_Opis = false;
  }
  /// <summary>
  /// Adds an alternative table name to the shared list; SourceName reads the first entry, not the
  /// newest.
  /// </summary>
  public static void SetSource(String source)
  {
		tempSourceName.Add(source);
  }
  /// <summary>
  /// Removes the most recently added name; called with the list empty, RemoveAt(-1) throws
  /// ArgumentOutOfRangeException.
  /// </summary>
  public static void ResetSource()
  {
	tempSourceName.RemoveAt(tempSourceName.Count-1);
  }
  public virtual void SetFields(String fields)
  {
	this.fields = fields;
  }
  public virtual void SetOrder(String order)
  {
	this.order = order;
  }
  public virtual void SetWhereFilter(String whereFilter)
  {
	this.whereFilter = whereFilter;
  }
  public virtual DataEngine GetSource()
  {
    // Fields, filter and order are passed as last set by the setters above; any never set are
    // null.
    DataEngine d = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
    return d;
  }
  public virtual int  KeyCount() { return 2; }
  /// <summary>
  /// Key 1 and key 2 list the same four columns in different orders; any other keyNumber falls back
  /// to key 1, and normalOrder false appends DESC to each column.
  /// </summary>
  public virtual String GetKey(int keyNumber, bool normalOrder)
  {
    List<SqlColumnView> keyList = new List<SqlColumnView>();
    if (keyNumber==1)
    {
		if (normalOrder) { return "GrKTH, SlAnal, TYP, Kontakt"; }
			else{ return "GrKTH DESC, SlAnal DESC, TYP DESC, Kontakt DESC"; }
    }
    if (keyNumber==2)
    {
		if (normalOrder) { return "TYP, SlAnal, GrKTH, Kontakt"; }
			else{ return "TYP DESC, SlAnal DESC, GrKTH DESC, Kontakt DESC"; }
    }
	if (normalOrder) { return "GrKTH, SlAnal, TYP, Kontakt"; }
		else{ return "GrKTH DESC, SlAnal DESC, TYP DESC, Kontakt DESC"; }
  }
  public virtual void CreateTable()
  {
    /* Create new table if source not exist */
    DataEngine d = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (GrKTH varchar(1) not null, SlAnal int not null, TYP varchar(5) not null, Kontakt varchar(60) not null, Osoba varchar(35) not null, Opis varchar(60) not null)");
    // The table name is bound as a parameter for the existence check, while the CREATE TABLE text
    // uses the escaped name.
    d.AddKnown("TableName", SourceName);
    d.Execute();

    /* Set key if it is not existing */
    bool alreadyExist = true;
    // Looks up a field named identity on the runtime type; this class declares only identityGrKTH
    // and its siblings, so here the lookup returns null and the key step runs unless a subclass
    // declares such a field.
    var identity = this.GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    alreadyExist = (identity != null);
    if (!alreadyExist)
	{
	  if (databaseName != "INFRA_ROB")
	  {
	    if (this.KeyCount()>0) {
	      // Adds a clustered primary key on the key 1 columns only when the table has none; the
	      // constraint name is built from the unescaped SourceName.
	      d.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+this.GetKey(1, true)+")");
	      d.Execute();
	    }
	  }
	}
  }
  /// <summary>
  /// Returns true when any key part is still null, that is when no row has been read or written
  /// yet; Write uses this to choose Insert.
  /// </summary>
  public virtual bool HasIdentity()
  {
	return (identityGrKTH==null ||
	identitySlAnal==null ||
	identityTYP==null ||
	identityKontakt==null);
  }
  public virtual void Write()
  {
    if (HasIdentity()) { this.Insert(); }
    else { this.Update(); }
  }
  public virtual void Insert()
  {
    // Values come from the properties, not the Prepare methods; SlAnal is passed as the parent
    // link's int.
    DataEngine d = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (GrKTH, SlAnal, TYP, Kontakt, Osoba, Opis) VALUES (@GrKTH, @SlAnal, @TYP, @Kontakt, @Osoba, @Opis); SELECT SCOPE_IDENTITY();");
    d.AddKnown("GrKTH", Storage.StringToDbString(this.GrKTH));
    d.AddKnown("SlAnal", this.SlAnal.Konto_anal_);
    d.AddKnown("TYP", Storage.StringToDbString(this.TYP));
    d.AddKnown("Kontakt", Storage.StringToDbString(this.Kontakt));
    d.AddKnown("Osoba", Storage.StringToDbString(this.Osoba));
    d.AddKnown("Opis", Storage.StringToDbString(this.Opis));
    d.InitSource();
    // Capturing the key here makes the next Write take the Update path.
    UpdateIdentity();
  }
  public virtual void Update()
  {
    DataEngine d = new DataEngine(databaseName);
    // Without a complete key the row cannot be located, so the method returns before building
    // anything.
    if (identityGrKTH==null || identitySlAnal==null || identityTYP==null || identityKontakt==null) { return; }
    StringBuilder updateFieldList = new StringBuilder();
    // Only dirty columns go into the SET list and, when a row view is held, are copied into it so
    // the view matches the database; with GrKTH and Opis dirty the list becomes GrKTH=@GrKTH,
    // Opis=@Opis.
    if (isDirty_GrKTH) {
      object dbval = Storage.StringToDbString(this.GrKTH);
      d.AddKnown("GrKTH", dbval);
      if (updateFieldList.Length > 0) { updateFieldList.Append(", "); }
      updateFieldList.Append("GrKTH=@GrKTH");
      if (dataRowView!=null) { dataRowView["GrKTH"] = dbval; }
    }
    if (SlAnal.isDirty_Konto_anal_) {
      object dbval = this.SlAnal.Konto_anal_;
      d.AddKnown("SlAnal", dbval);
      if (updateFieldList.Length > 0) { updateFieldList.Append(", "); }
      updateFieldList.Append("SlAnal=@SlAnal");
      if (dataRowView!=null) { dataRowView["SlAnal"] = dbval; }
    }
    if (isDirty_TYP) {
      object dbval = Storage.StringToDbString(this.TYP);
      d.AddKnown("TYP", dbval);
      if (updateFieldList.Length > 0) { updateFieldList.Append(", "); }
      updateFieldList.Append("TYP=@TYP");
      if (dataRowView!=null) { dataRowView["TYP"] = dbval; }
    }
    if (isDirty_Kontakt) {
      object dbval = Storage.StringToDbString(this.Kontakt);
      d.AddKnown("Kontakt", dbval);
      if (updateFieldList.Length > 0) { updateFieldList.Append(", "); }
      updateFieldList.Append("Kontakt=@Kontakt");
      if (dataRowView!=null) { dataRowView["Kontakt"] = dbval; }
    }
    if (isDirty_Osoba) {
      object dbval = Storage.StringToDbString(this.Osoba);
      d.AddKnown("Osoba", dbval);
      if (updateFieldList.Length > 0) { updateFieldList.Append(", "); }
      updateFieldList.Append("Osoba=@Osoba");
      if (dataRowView!=null) { dataRowView["Osoba"] = dbval; }
    }
    if (isDirty_Opis) {
      object dbval = Storage.StringToDbString(this.Opis);
      d.AddKnown("Opis", dbval);
      if (updateFieldList.Length > 0) { updateFieldList.Append(", "); }
      updateFieldList.Append("Opis=@Opis");
      if (dataRowView!=null) { dataRowView["Opis"] = dbval; }
    }
    // With no dirty field no statement runs and the key is left as is; dirty flags are not cleared
    // here, so a second Update resends the same columns until ResetDirty is called.
    if (updateFieldList.Length==0) { return; }
    // The WHERE clause uses the captured key, not the current values, so changing a key column
    // rewrites the existing row in place.
    d.AddKnown("KeyGrKTH", Storage.StringToDbString(identityGrKTH));
    d.AddKnown("KeySlAnal", identitySlAnal.Value);
    d.AddKnown("KeyTYP", Storage.StringToDbString(identityTYP));
    d.AddKnown("KeyKontakt", Storage.StringToDbString(identityKontakt));
    d.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+updateFieldList+" WHERE GrKTH=@KeyGrKTH AND SlAnal=@KeySlAnal AND TYP=@KeyTYP AND Kontakt=@KeyKontakt");
    d.Execute();
    UpdateIdentity();
  }
  public virtual void Delete()
  {
    DataEngine d = new DataEngine(databaseName);
    StringBuilder sb = new StringBuilder();
    // A key must have been captured first; with identitySlAnal null, .Value throws
    // InvalidOperationException.
    d.AddKnown("KeyGrKTH", Storage.StringToDbString(identityGrKTH));
    d.AddKnown("KeySlAnal", identitySlAnal.Value);
    d.AddKnown("KeyTYP", Storage.StringToDbString(identityTYP));
    d.AddKnown("KeyKontakt", Storage.StringToDbString(identityKontakt));
    d.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE GrKTH=@KeyGrKTH AND SlAnal=@KeySlAnal AND TYP=@KeyTYP AND Kontakt=@KeyKontakt");
    d.Execute();
  }
}}
