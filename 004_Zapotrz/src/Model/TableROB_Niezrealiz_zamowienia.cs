/*
 * Maps one database table to an object: it holds one row's eight values, tracks which ones
 * changed, and reads and writes that row through DataEngine. Values arrive from a DataRowView
 * through the Read methods, which go through the property setters. The setters mark the field
 * dirty and raise the field's update event. Write inserts when no identity key is held and
 * otherwise updates by id_num. Update sends only the dirty columns and copies them back into the
 * bound DataRowView. The table name is static and shared by every instance, and SetSource and
 * ResetSource can override it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
/// <summary>
/// Data state and metadata about ROB Niezrealiz zamowienia
/// </summary>
[KMPRuntime.Attribute.TableNumber(193)]
public class TableROB_Niezrealiz_zamowienia : ISqlTable
{
	// Database where these are stored
	static private string databaseName = "INFRA_ROB";

	// The name of the table
	static private string origSourceName = "z_rob21";
	/// <summary>
	/// Static list of override names shared by all instances; while it holds any entry, every query
	/// and CreateTable target its first entry instead of origSourceName.
	/// </summary>
	static private List<string> tempSourceName = new List<string>();
	/// <summary>
	/// Reads index 0, the earliest name still in the list, while ResetSource removes the latest
	/// one.
	/// </summary>
	private string SourceName { get { if (tempSourceName.Count>0) return tempSourceName[0]; else return origSourceName; } }
	private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

	// The database extensions to the table
	string whereFilter;
	string fields;
	string order;

	// Database state
	DataRowView dataRowView = null;
	/// <summary>
	/// The id_num of the loaded or inserted row; 0 means no row is held, and Write then inserts.
	/// </summary>
	int identity = 0;
	
	public int field_RokZam;
	public bool isDirty_RokZam = false;
	private const string format_RokZam = "####";
	public virtual string FormatRokZam { get { return format_RokZam; } }
	
	/// <summary>
	/// The setter acts only on a real change: assigning the value already held neither sets the
	/// dirty flag nor raises the event. The event passes null as its arguments.
	/// </summary>
	public virtual int RokZam { get {return field_RokZam;} set {if(field_RokZam!=value) {field_RokZam=value; isDirty_RokZam=true;  if(eventUpdate_RokZam!=null) eventUpdate_RokZam(this, null);}}}
	
	/// <summary>
	/// Converts through the field's format string in both directions, so text set here goes through
	/// the same int setter, with its dirty flag and event.
	/// </summary>
	public virtual string RokZam_String { get {return Language.Str(RokZam, format_RokZam);} set {RokZam=Language.ValInt(value, format_RokZam);}  }
	
	public int field_NrZam;
	public bool isDirty_NrZam = false;
	private const string format_NrZam = "#######";
	public virtual string FormatNrZam { get { return format_NrZam; } }
	
	public virtual int NrZam { get {return field_NrZam;} set {if(field_NrZam!=value) {field_NrZam=value; isDirty_NrZam=true;  if(eventUpdate_NrZam!=null) eventUpdate_NrZam(this, null);}}}
	
	public virtual string NrZam_String { get {return Language.Str(NrZam, format_NrZam);} set {NrZam=Language.ValInt(value, format_NrZam);}  }
	
	/// <summary>
	/// Some columns live in separate data objects, which carry their own value, raw field and dirty
	/// flag. IsDirty, ResetDirty, Update and the Register methods reach into these objects.
	/// </summary>
	private DataKonto_anal_ data_dostawca = new DataKonto_anal_();
	
	public virtual DataKonto_anal_ dostawca { get { return data_dostawca; } }
	
	private DataNZ_konta data_Nzskr = new DataNZ_konta();
	
	public virtual DataNZ_konta Nzskr { get { return data_Nzskr; } }
	
	private DataData_string data_TerminDostawy = new DataData_string();
	
	public virtual DataData_string TerminDostawy { get { return data_TerminDostawy; } }
	
	public int field_Status;
	public bool isDirty_Status = false;
	private const string format_Status = "##P0Z0";
	public virtual string FormatStatus { get { return format_Status; } }
	
	public virtual int Status { get {return field_Status;} set {if(field_Status!=value) {field_Status=value; isDirty_Status=true;  if(eventUpdate_Status!=null) eventUpdate_Status(this, null);}}}
	
	public virtual string Status_String { get {return Language.Str(Status, format_Status);} set {Status=Language.ValInt(value, format_Status);}  }
	
	private DataData_string data_DataZamow = new DataData_string();
	
	public virtual DataData_string DataZamow { get { return data_DataZamow; } }
	
	public int field_Branza;
	public bool isDirty_Branza = false;
	private const string format_Branza = "##P0Z0";
	public virtual string FormatBranza { get { return format_Branza; } }
	
	public virtual int Branza { get {return field_Branza;} set {if(field_Branza!=value) {field_Branza=value; isDirty_Branza=true;  if(eventUpdate_Branza!=null) eventUpdate_Branza(this, null);}}}
	
	public virtual string Branza_String { get {return Language.Str(Branza, format_Branza);} set {Branza=Language.ValInt(value, format_Branza);}  }
	
	// Events
	public event EventHandler eventUpdate_RokZam;
	public event EventHandler eventUpdate_NrZam;
	public event EventHandler eventUpdate_Status;
	public event EventHandler eventUpdate_Branza;
	
	// Takes a database view and updates the identity key
	public virtual void ResetIdentity ()
	{
		// Also drops the bound view, so a following Update no longer copies values back into it.
		dataRowView = null;
		identity = 0;
	}
	
	public virtual void ReadIdentity (DataRowView dataRowView)
	{
		this.dataRowView = dataRowView;
		// Column 0 of the view must be the int id_num, as GetStructure lists it first; any other
		// type there makes the cast throw.
		identity = (int)dataRowView[0];
	}
	
	public virtual void ReadRokZam(DataRowView dataRowView) 
	{
		// Goes through the property setter, so loading a stored value that differs from the
		// current one leaves the field dirty; ResetDirty clears that.
		RokZam = Storage.DbIntegerToInt(dataRowView["RokZam"]);
	}
	public virtual void ReadNrZam(DataRowView dataRowView) 
	{
		NrZam = Storage.DbIntegerToInt(dataRowView["NrZam"]);
	}
	public virtual void Readdostawca(DataRowView dataRowView) 
	{
		dostawca.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["dostawca"]);
	}
	public virtual void ReadNzskr(DataRowView dataRowView) 
	{
		Nzskr.NZ_konta = Storage.DbStringToString(dataRowView["Nzskr"]);
	}
	public virtual void ReadTerminDostawy(DataRowView dataRowView) 
	{
		TerminDostawy.Data_string = Storage.DbStringToString(dataRowView["TerminDostawy"]);
	}
	public virtual void ReadStatus(DataRowView dataRowView) 
	{
		Status = Storage.DbIntegerToInt(dataRowView["Status"]);
	}
	public virtual void ReadDataZamow(DataRowView dataRowView) 
	{
		DataZamow.Data_string = Storage.DbStringToString(dataRowView["DataZamow"]);
	}
	public virtual void ReadBranza(DataRowView dataRowView) 
	{
		Branza = Storage.DbIntegerToInt(dataRowView["Branza"]);
	}

	// Data Preparation
	public virtual object PrepareRokZam (decimal val) {
		// The explicit decimal-to-int cast cuts off the fraction toward zero, so 2024.9 gives
		// 2024, and it throws OverflowException outside the int range.
		return (int)val;
	}
	public virtual object PrepareRokZam (object val) {
		// A null input gives null rather than a converted zero.
		if (val == null) return null;
		return PrepareRokZam(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareNrZam (decimal val) {
		return (int)val;
	}
	public virtual object PrepareNrZam (object val) {
		if (val == null) return null;
		return PrepareNrZam(Storage.NumberToDecimal(val));
	}

	public virtual object Preparedostawca (decimal val) {
		return (int)val;
	}
	public virtual object Preparedostawca (object val) {
		if (val == null) return null;
		return Preparedostawca(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareNzskr (string val) {
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareNzskr (object val) {
		if (val == null) return null;
		// A non-string argument throws InvalidCastException here.
		return PrepareNzskr((string)val);
	}
	public virtual object PrepareTerminDostawy (string val) {
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareTerminDostawy (object val) {
		if (val == null) return null;
		return PrepareTerminDostawy((string)val);
	}
	public virtual object PrepareStatus (decimal val) {
		return (int)val;
	}
	public virtual object PrepareStatus (object val) {
		if (val == null) return null;
		return PrepareStatus(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareDataZamow (string val) {
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareDataZamow (object val) {
		if (val == null) return null;
		return PrepareDataZamow((string)val);
	}
	public virtual object PrepareBranza (decimal val) {
		return (int)val;
	}
	public virtual object PrepareBranza (object val) {
		if (val == null) return null;
		return PrepareBranza(Storage.NumberToDecimal(val));
	}

	// Reflection interfaces

	// Returned by reflection, allows for manipulation of the properties of this class
	public virtual void RegisterRokZam (FieldStack reflect) {
		// Registers four delegates: a getter, a setter through the property that marks the field
		// dirty and raises its event, a setter on the raw field that does neither, and a reader
		// for the dirty flag.
		reflect.Register("RokZam", "ROB Niezrealiz zamowienia", typeof(Int32), ()=>RokZam, (val)=>RokZam=(int)val, (val)=>field_RokZam=(int)val, ()=>isDirty_RokZam);
	}
	public virtual void RegisterNrZam (FieldStack reflect) {
		reflect.Register("NrZam", "ROB Niezrealiz zamowienia", typeof(Int32), ()=>NrZam, (val)=>NrZam=(int)val, (val)=>field_NrZam=(int)val, ()=>isDirty_NrZam);
	}
	public virtual void Registerdostawca (FieldStack reflect) {
		reflect.Register("dostawca", "ROB Niezrealiz zamowienia", typeof(Int32), ()=>dostawca.Konto_anal_, (val)=>dostawca.Konto_anal_=(int)val, (val)=>dostawca.field_Konto_anal_=(int)val, ()=>dostawca.isDirty_Konto_anal_);
	}
	public virtual void RegisterNzskr (FieldStack reflect) {
		reflect.Register("Nzskr", "ROB Niezrealiz zamowienia", typeof(string), ()=>Nzskr.NZ_konta, (val)=>Nzskr.NZ_konta=(string)val, (val)=>Nzskr.field_NZ_konta=(string)val, ()=>Nzskr.isDirty_NZ_konta);
	}
	public virtual void RegisterTerminDostawy (FieldStack reflect) {
		reflect.Register("TerminDostawy", "ROB Niezrealiz zamowienia", typeof(string), ()=>TerminDostawy.Data_string, (val)=>TerminDostawy.Data_string=(string)val, (val)=>TerminDostawy.field_Data_string=(string)val, ()=>TerminDostawy.isDirty_Data_string);
	}
	public virtual void RegisterStatus (FieldStack reflect) {
		reflect.Register("Status", "ROB Niezrealiz zamowienia", typeof(Int32), ()=>Status, (val)=>Status=(int)val, (val)=>field_Status=(int)val, ()=>isDirty_Status);
	}
	public virtual void RegisterDataZamow (FieldStack reflect) {
		reflect.Register("DataZamow", "ROB Niezrealiz zamowienia", typeof(string), ()=>DataZamow.Data_string, (val)=>DataZamow.Data_string=(string)val, (val)=>DataZamow.field_Data_string=(string)val, ()=>DataZamow.isDirty_Data_string);
	}
	public virtual void RegisterBranza (FieldStack reflect) {
		reflect.Register("Branza", "ROB Niezrealiz zamowienia", typeof(Int32), ()=>Branza, (val)=>Branza=(int)val, (val)=>field_Branza=(int)val, ()=>isDirty_Branza);
	}

	// Database interfaces

	public virtual string GetName ()
	{
		// Returns the base name even while SetSource has an override in effect.
		return origSourceName;
	}

	public virtual string GetDatabase ()
	{
		return databaseName;
	}

	public virtual List<SqlColumn> GetStructure ()
	{
		var s = new List<SqlColumn> ();
		// id_num is listed without a property name, since it is held in identity and not in a
		// field.
		s.Add (new SqlColumn("id_num", "int not null"));			// List of all the columns
		s.Add (new SqlColumn("RokZam", "int not null", "RokZam"));
		s.Add (new SqlColumn("NrZam", "int not null", "NrZam"));
		s.Add (new SqlColumn("dostawca", "int not null", "dostawca"));
		s.Add (new SqlColumn("Nzskr", "varchar(30) not null", "Nzskr"));
		s.Add (new SqlColumn("TerminDostawy", "varchar(8) not null", "TerminDostawy"));
		s.Add (new SqlColumn("Status", "int not null", "Status"));
		s.Add (new SqlColumn("DataZamow", "varchar(8) not null", "DataZamow"));
		s.Add (new SqlColumn("Branza", "int not null", "Branza"));
		
		return s;
	}

	public virtual bool IsDirty ()
	{
		// True as soon as any one of the eight flags is set, the nested objects' flags included.
		bool change = false;
		change = change || isDirty_RokZam;
		change = change || isDirty_NrZam;
		change = change || dostawca.isDirty_Konto_anal_;
		change = change || Nzskr.isDirty_NZ_konta;
		change = change || TerminDostawy.isDirty_Data_string;
		change = change || isDirty_Status;
		change = change || DataZamow.isDirty_Data_string;
		change = change || isDirty_Branza;
		
		return change;
	}

	public virtual void ResetDirty ()
	{
		// Neither Insert nor Update clears these flags; this method must be called for that.
		isDirty_RokZam = false;
		isDirty_NrZam = false;
		dostawca.isDirty_Konto_anal_ = false;
		Nzskr.isDirty_NZ_konta = false;
		TerminDostawy.isDirty_Data_string = false;
		isDirty_Status = false;
		DataZamow.isDirty_Data_string = false;
		isDirty_Branza = false;
		
	}

	// Source manipulation
	public static void SetSource(string source) {
		// Static, so the override affects every instance until ResetSource removes it.
		tempSourceName.Add(source);
	}
	public static void ResetSource() {
		// On an empty list this throws ArgumentOutOfRangeException, so each call needs a matching
		// earlier SetSource.
		tempSourceName.RemoveAt(tempSourceName.Count-1);
	}

	// Parts of an sql Queuery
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

	// Generation of a DataEngine normally happens here
	public virtual DataEngine GetSource ()
	{
		// fields, whereFilter and order are passed as they were last set on this instance; any
		// that were never set stay null.
		var source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
		return source;
	}

	public virtual int KeyCount() {
		// Matches the five numbered orderings that GetKey handles.
		return 5;
	}
	
	// Keys are held here
	public virtual string GetKey (int keyNumber, bool normalOrder)
	{
		// Each ordering ends with NrZam so that rows sharing the first column still come in a
		// fixed order; normalOrder false makes both columns DESC.
		if (keyNumber == 1) {
			if (normalOrder) return "RokZam, NrZam";
			else return "RokZam DESC, NrZam DESC";
			
		}
		
		if (keyNumber == 2) {
			if (normalOrder) return "dostawca, NrZam";
			else return "dostawca DESC, NrZam DESC";
			
		}
		
		if (keyNumber == 3) {
			if (normalOrder) return "TerminDostawy, NrZam";
			else return "TerminDostawy DESC, NrZam DESC";
			
		}
		
		if (keyNumber == 4) {
			if (normalOrder) return "Nzskr, NrZam";
			else return "Nzskr DESC, NrZam DESC";
			
		}
		
		if (keyNumber == 5) {
			if (normalOrder) return "Branza, NrZam";
			else return "Branza DESC, NrZam DESC";
			
		}
		
		// Any key number outside 1 to 5, such as 0 or 6, falls back to the ordering of key 1.
		if (normalOrder) return "RokZam, NrZam";
		return "RokZam DESC, NrZam DESC";
	}

	public virtual void CreateTable () {
		// IDENTITY(1,1) numbers rows from 1, which keeps 0 free to mean an unsaved row. The
		// existence check matches on the table name alone.
		DataEngine source = new DataEngine(databaseName, 
			"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@SourceTableName) CREATE TABLE "+SQLSafeSourceName+" (id_num int IDENTITY(1,1), RokZam int not null, NrZam int not null, dostawca int not null, Nzskr varchar(30) not null, TerminDostawy varchar(8) not null, Status int not null, DataZamow varchar(8) not null, Branza int not null)");
		// The existence check receives the raw name as a parameter, while the CREATE statement
		// uses the name made safe by MakeSafeName.
		source.AddKnown("SourceTableName", SourceName);
		source.Execute();
	}

	public virtual bool HasIdentity() {
		// Returns true when identity is 0, meaning no row is held yet.
		return this.identity == 0;
	}

	public virtual void Write () {
		// A new object, or one after ResetIdentity, is inserted; one read or inserted earlier is
		// updated by its id_num.
		if (HasIdentity ()) {
			Insert ();
		} else {
			Update ();
		}
	}

	// Insert a new instance into the data base
	public virtual void Insert () {
		// All eight columns are written whatever their dirty flags; the trailing SELECT
		// SCOPE_IDENTITY() returns the id_num just created.
		DataEngine source = new DataEngine(databaseName, 
			"INSERT INTO "+SQLSafeSourceName+" (RokZam, NrZam, dostawca, Nzskr, TerminDostawy, Status, DataZamow, Branza) VALUES (@RokZam, @NrZam, @dostawca, @Nzskr, @TerminDostawy, @Status, @DataZamow, @Branza); SELECT SCOPE_IDENTITY();");
			
		source.AddKnown("RokZam", RokZam);
		source.AddKnown("NrZam", NrZam);
		source.AddKnown("dostawca", dostawca.Konto_anal_);
		// Text columns go through StringToDbString before being sent, the same as in Update and
		// the Prepare methods.
		source.AddKnown("Nzskr", Storage.StringToDbString(Nzskr.NZ_konta));
		source.AddKnown("TerminDostawy", Storage.StringToDbString(TerminDostawy.Data_string));
		source.AddKnown("Status", Status);
		source.AddKnown("DataZamow", Storage.StringToDbString(DataZamow.Data_string));
		source.AddKnown("Branza", Branza);

		source.InitSource ();
		
		// Storing the new key makes the next Write on this object an Update instead of a second
		// insert.
		identity = source.ReadIdentity();
	}

	// Update existing instance in the database, with optimization to prevent extra communication
	public virtual void Update () {
		DataEngine source = new DataEngine(databaseName);
		// Collects one "column=@column" pair per dirty field, separated by commas; with only
		// Status and Branza dirty it holds "Status=@Status, Branza=@Branza".
		StringBuilder cols = new StringBuilder();
		
		if (isDirty_RokZam) {
			object val = RokZam; 
			source.AddKnown("RokZam", val);
			if (cols.Length>0) cols.Append(", ");
			cols.Append("RokZam=@RokZam");
			// Copies the sent value into the bound view so it shows what the database now holds,
			// without a reload.
			if (dataRowView != null) dataRowView["RokZam"] = val;
		}
		if (isDirty_NrZam) {
			object val = NrZam; 
			source.AddKnown("NrZam", val);
			if (cols.Length>0) cols.Append(", ");
			cols.Append("NrZam=@NrZam");
			if (dataRowView != null) dataRowView["NrZam"] = val;
		}
		if (dostawca.isDirty_Konto_anal_) {
			object val = dostawca.Konto_anal_; 
			source.AddKnown("dostawca", val);
			if (cols.Length>0) cols.Append(", ");
			cols.Append("dostawca=@dostawca");
			if (dataRowView != null) dataRowView["dostawca"] = val;
		}
		if (Nzskr.isDirty_NZ_konta) {
			object val = Storage.StringToDbString(Nzskr.NZ_konta); 
			source.AddKnown("Nzskr", val);
			if (cols.Length>0) cols.Append(", ");
			cols.Append("Nzskr=@Nzskr");
			if (dataRowView != null) dataRowView["Nzskr"] = val;
		}
		if (TerminDostawy.isDirty_Data_string) {
			object val = Storage.StringToDbString(TerminDostawy.Data_string); 
			source.AddKnown("TerminDostawy", val);
			if (cols.Length>0) cols.Append(", ");
			cols.Append("TerminDostawy=@TerminDostawy");
			if (dataRowView != null) dataRowView["TerminDostawy"] = val;
		}
		if (isDirty_Status) {
			object val = Status; 
			source.AddKnown("Status", val);
			if (cols.Length>0) cols.Append(", ");
			cols.Append("Status=@Status");
			if (dataRowView != null) dataRowView["Status"] = val;
		}
		if (DataZamow.isDirty_Data_string) {
			object val = Storage.StringToDbString(DataZamow.Data_string); 
			source.AddKnown("DataZamow", val);
			if (cols.Length>0) cols.Append(", ");
			cols.Append("DataZamow=@DataZamow");
			if (dataRowView != null) dataRowView["DataZamow"] = val;
		}
		if (isDirty_Branza) {
			object val = Branza; 
			source.AddKnown("Branza", val);
			if (cols.Length>0) cols.Append(", ");
			cols.Append("Branza=@Branza");
			if (dataRowView != null) dataRowView["Branza"] = val;
		}

		// With no dirty field the SQL is never set and no command is executed.
		if (cols.Length > 0) {
		// The row is picked by identity alone, so the values set above apply to the row read or
		// inserted last.
		source.Add("KeyIdentity", identity);
		source.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+cols+" WHERE id_num=@KeyIdentity");
		
		// Only update to the source when columns are added, otherwise we don't need to update because 
		// nothing was dirty
		source.Execute ();
		}

	}

	// Deletes an identified instance from a database
	public virtual void Delete () {
		DataEngine source = new DataEngine (databaseName);
			
		// With identity 0 the filter matches no row created by CreateTable, whose ids start at 1.
		source.Add("KeyIdentity", identity);
		source.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity");
		source.Execute ();
	}
}
}
