/*
 * Holds one row of the sjemi table in the EMATSQL database as 25 typed properties and writes it
 * back through DataEngine. Nine columns live in wrapper objects (the Data… types) and the other
 * sixteen (three dates and thirteen text columns) are stored directly here, each with a dirty flag
 * and a change event raised by its setter. A row is loaded through ReadIdentity, which captures
 * the SyTordevex key and the source DataRowView, plus the per-column Read methods. Write then
 * inserts when no key has been captured, and otherwise updates only the dirty columns, keyed on
 * the captured value. The static SetSource/ResetSource pair redirects the table name for all
 * instances, and the SQL built here picks that up through SourceName.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Zapotrz.Model
{
	// original source name: sjemi
	[KMPRuntime.Attribute.TableNumber(60)]
	public class TableSTordevex : ISqlTable
	{
		/// <summary>
		/// Database name passed to every DataEngine this class creates, for the GetSource query,
		/// the DDL in CreateTable and the insert, update and delete statements alike; GetDatabase
		/// returns it unchanged.
		/// </summary>
		static private string databaseName = "EMATSQL";
		/// <summary>
		/// Base table name. GetName always returns this value, even while an override from
		/// SetSource is in effect, whereas every SQL statement built here goes through SourceName
		/// instead.
		/// </summary>
		static private string origSourceName = "sjemi";
		/// <summary>
		/// Static, so one override list is shared by every TableSTordevex instance and every
		/// thread. SetSource appends to it and ResetSource removes its last entry; it starts empty,
		/// which means the base name is used.
		/// </summary>
		static private List<string> tempSourceName = new List<string>();

		private string SourceName {
			get {
				// Reads index 0, the earliest override still in the list. For example, after
				// SetSource("a") and SetSource("b") this yields "a"; one ResetSource removes "b"
				// and it still yields "a"; a second ResetSource empties the list and the base name
				// returns.
				if (tempSourceName.Count > 0)
				{
					return tempSourceName[0];
				}
				return origSourceName;
			} 
		}
		private string SQLSafeSourceName {
			get {
				// This is the form concatenated into the CREATE, INSERT, UPDATE and DELETE text
				// and handed to DataEngine by GetSource, while CreateTable binds the unaltered
				// SourceName as a parameter for its existence check.
				return DataEngine.MakeSafeName(this.SourceName);
			}
		}

		// -> section-generated code - Properties
		public virtual DataJednostka_miary SyTordevex {
			get {
				// Returns the wrapper created in data_SyTordevex. With no setter, the same object
				// serves reads, Insert, Update, the Register delegates and IsDirty for the life of
				// this instance, and its field_Jednostka_miary is what UpdateIdentity captures as
				// the row key.
				return data_SyTordevex;
			}
		}
		public virtual DataNazwa_1 NaTordevex {
			get {
				// Wrapper for the varchar(30) NaTordevex column. Insert and Update read its
				// Nazwa_1 property, the Register delegates reach its raw field, and IsDirty and
				// ResetDirty touch its isDirty_Nazwa_1 flag directly.
				return data_NaTordevex;
			}
		}
		public virtual DataIl_poz_raport KodGUS {
			get {
				// Wrapper holding an int in Il_poz_raport for the int KodGUS column. Values are
				// sent to SQL without a Storage conversion, and PrepareKodGUS truncates decimal
				// input before it reaches this type.
				return data_KodGUS;
			}
		}
		public virtual DataObroty Numeric_4 {
			get {
				// Numeric_4, Numeric_5 and Numeric_6 share the DataObroty type but each has its
				// own instance, so their Obroty values and dirty flags are independent; all three
				// map to decimal(18,2) columns.
				return data_Numeric_4;
			}
		}
		public virtual DataObroty Numeric_5 {
			get {
				return data_Numeric_5;
			}
		}
		public virtual DataObroty Numeric_6 {
			get {
				return data_Numeric_6;
			}
		}

		/// <summary>
		/// Used by the string view, the Read, Prepare, Insert and Update paths for Date_7, so the
		/// stored char(8) text and the parsed DateTime always go through the same format.
		/// </summary>
		private const string format_Date_7 = "YYYY/MM/DDZ";
		public virtual string FormatDate_7 {
			get {
				return format_Date_7;
			}
		}
		/// <summary>
		/// Set only by the Date_7 setter when the value actually changes and cleared only by
		/// ResetDirty. Update uses it to decide whether Date_7 joins the SET list, and IsDirty
		/// folds it in.
		/// </summary>
		public bool isDirty_Date_7;
		/// <summary>
		/// Starts at Dates.InitialDate, so a fresh object that is never assigned inserts that date.
		/// The field is public, so writing it directly, as the raw Register delegate does, skips
		/// both the dirty flag and the event.
		/// </summary>
		public DateTime field_Date_7 = Dates.InitialDate;
		public virtual DateTime Date_7 {
			get {
				return field_Date_7;
			}
			set {
				// Assigning the date already held is ignored: the dirty flag is not set and no
				// event is raised, so reloading an unchanged value leaves the column out of the
				// next Update.
				if (field_Date_7 != value)
				{
					field_Date_7 = value;
					isDirty_Date_7 = true;
					// The null check stops a setter with no subscribers from throwing; handlers
					// receive this object as sender and null event arguments, so they must read
					// the new value from the property.
					if (eventUpdate_Date_7 != null)
					{
						eventUpdate_Date_7(this, null);
					}
				}
			}
		}
		public virtual string Date_7_String {
			get {
				// Formats the current Date_7 through Language.Str with format_Date_7, the same
				// format the database conversions use.
				return Language.Str(Date_7, format_Date_7);
			}
			set {
				// Parses with the same format and assigns through the Date_7 property, so a string
				// that parses to the current date changes nothing, and any other value sets the
				// dirty flag and raises eventUpdate_Date_7.
				Date_7 = Language.DVal(value, format_Date_7);
			}
		}
		/// <summary>
		/// Same format as Date_7 and Date_9; all three date columns are char(8) in GetStructure and
		/// CreateTable.
		/// </summary>
		private const string format_Date_8 = "YYYY/MM/DDZ";
		public virtual string FormatDate_8 {
			get {
				return format_Date_8;
			}
		}
		public bool isDirty_Date_8;
		/// <summary>
		/// Like field_Date_7, defaults to Dates.InitialDate and is public, so direct writes bypass
		/// the change tracking in the Date_8 setter.
		/// </summary>
		public DateTime field_Date_8 = Dates.InitialDate;
		public virtual DateTime Date_8 {
			get {
				return field_Date_8;
			}
			set {
				// Only a real change updates field_Date_8, marks isDirty_Date_8 and raises
				// eventUpdate_Date_8, in that order, so a handler already sees the new value and
				// the flag set.
				if (field_Date_8 != value)
				{
					field_Date_8 = value;
					isDirty_Date_8 = true;
					if (eventUpdate_Date_8 != null)
					{
						eventUpdate_Date_8(this, null);
					}
				}
			}
		}
		public virtual string Date_8_String {
			get {
				return Language.Str(Date_8, format_Date_8);
			}
			set {
				Date_8 = Language.DVal(value, format_Date_8);
			}
		}
		private const string format_Date_9 = "YYYY/MM/DDZ";
		public virtual string FormatDate_9 {
			get {
				return format_Date_9;
			}
		}
		public bool isDirty_Date_9;
		/// <summary>
		/// Third date column, defaulting to Dates.InitialDate like the other two; Update sends it
		/// only when isDirty_Date_9 is true.
		/// </summary>
		public DateTime field_Date_9 = Dates.InitialDate;
		public virtual DateTime Date_9 {
			get {
				return field_Date_9;
			}
			set {
				// Same equality guard as the other dates: setting Date_9 to its present value
				// leaves isDirty_Date_9 as it was.
				if (field_Date_9 != value)
				{
					field_Date_9 = value;
					isDirty_Date_9 = true;
					if (eventUpdate_Date_9 != null)
					{
						eventUpdate_Date_9(this, null);
					}
				}
			}
		}
		public virtual string Date_9_String {
			get {
				return Language.Str(Date_9, format_Date_9);
			}
			set {
				Date_9 = Language.DVal(value, format_Date_9);
			}
		}
		public virtual DataTak_Nie_P Logical_10 {
			// Logical_10, Logical_11 and Logical_12 are separate DataTak_Nie_P instances backing
			// bit columns; their values reach SQL through Storage.BooleanToDbBit in Insert, Update
			// and the Prepare methods.
			get {
				return data_Logical_10;
			}
		}
		public virtual DataTak_Nie_P Logical_11 {
			get {
				return data_Logical_11;
			}
		}
		public virtual DataTak_Nie_P Logical_12 {
			get {
				return data_Logical_12;
			}
		}

		/// <summary>
		/// One-character format for a char(1) column; Alpha_14 and Alpha_15 use the same value.
		/// </summary>
		private const string format_Alpha_13 = "U";
		public virtual string FormatAlpha_13 {
			get {
				return format_Alpha_13;
			}
		}
		public bool isDirty_Alpha_13;
		/// <summary>
		/// Even a new object holds the ZeroStr-normalized form of an empty string, the same form
		/// the setter compares against, so the first assignment of a value that normalizes
		/// identically is not treated as a change.
		/// </summary>
		public string field_Alpha_13 = Language.ZeroStr("", format_Alpha_13);
		public virtual string Alpha_13 {
			get {
				return field_Alpha_13;
			}
			set {
				// Compares against the normalized value, not the raw argument, so assigning text
				// that ZeroStr maps to what is already stored leaves the dirty flag clear and
				// raises no event.
				if (field_Alpha_13 != Language.ZeroStr(value, format_Alpha_13))
				{
					// Stores the normalized result, so the getter, Insert and Update all see the
					// ZeroStr output rather than the text the caller passed in.
					field_Alpha_13 = Language.ZeroStr(value, format_Alpha_13);
					isDirty_Alpha_13 = true;
					if (eventUpdate_Alpha_13 != null)
					{
						eventUpdate_Alpha_13(this, null);
					}
				}
			}
		}
		private const string format_Alpha_14 = "U";
		public virtual string FormatAlpha_14 {
			get {
				return format_Alpha_14;
			}
		}
		public bool isDirty_Alpha_14;
		public string field_Alpha_14 = Language.ZeroStr("", format_Alpha_14);
		public virtual string Alpha_14 {
			get {
				return field_Alpha_14;
			}
			set {
				if (field_Alpha_14 != Language.ZeroStr(value, format_Alpha_14))
				{
					field_Alpha_14 = Language.ZeroStr(value, format_Alpha_14);
					isDirty_Alpha_14 = true;
					if (eventUpdate_Alpha_14 != null)
					{
						eventUpdate_Alpha_14(this, null);
					}
				}
			}
		}
		private const string format_Alpha_15 = "U";
		public virtual string FormatAlpha_15 {
			get {
				return format_Alpha_15;
			}
		}
		public bool isDirty_Alpha_15;
		public string field_Alpha_15 = Language.ZeroStr("", format_Alpha_15);
		public virtual string Alpha_15 {
			get {
				return field_Alpha_15;
			}
			set {
				if (field_Alpha_15 != Language.ZeroStr(value, format_Alpha_15))
				{
					field_Alpha_15 = Language.ZeroStr(value, format_Alpha_15);
					isDirty_Alpha_15 = true;
					if (eventUpdate_Alpha_15 != null)
					{
						eventUpdate_Alpha_15(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Three characters long, matching the varchar(3) width of Alpha_16 in GetStructure and
		/// CreateTable; Alpha_17 and Alpha_18 use the same format.
		/// </summary>
		private const string format_Alpha_16 = "XXX";
		public virtual string FormatAlpha_16 {
			get {
				return format_Alpha_16;
			}
		}
		public bool isDirty_Alpha_16;
		/// <summary>
		/// Initialized through ZeroStr with the three-character format, so the insert of an
		/// untouched object sends that normalized value, not a raw empty string.
		/// </summary>
		public string field_Alpha_16 = Language.ZeroStr("", format_Alpha_16);
		public virtual string Alpha_16 {
			get {
				return field_Alpha_16;
			}
			set {
				// Same normalize-then-compare pattern as Alpha_13, applied with format_Alpha_16;
				// ZeroStr runs twice on a change, once to compare and once to store.
				if (field_Alpha_16 != Language.ZeroStr(value, format_Alpha_16))
				{
					field_Alpha_16 = Language.ZeroStr(value, format_Alpha_16);
					isDirty_Alpha_16 = true;
					if (eventUpdate_Alpha_16 != null)
					{
						eventUpdate_Alpha_16(this, null);
					}
				}
			}
		}
		private const string format_Alpha_17 = "XXX";
		public virtual string FormatAlpha_17 {
			get {
				return format_Alpha_17;
			}
		}
		public bool isDirty_Alpha_17;
		public string field_Alpha_17 = Language.ZeroStr("", format_Alpha_17);
		public virtual string Alpha_17 {
			get {
				return field_Alpha_17;
			}
			set {
				if (field_Alpha_17 != Language.ZeroStr(value, format_Alpha_17))
				{
					field_Alpha_17 = Language.ZeroStr(value, format_Alpha_17);
					isDirty_Alpha_17 = true;
					if (eventUpdate_Alpha_17 != null)
					{
						eventUpdate_Alpha_17(this, null);
					}
				}
			}
		}
		private const string format_Alpha_18 = "XXX";
		public virtual string FormatAlpha_18 {
			get {
				return format_Alpha_18;
			}
		}
		public bool isDirty_Alpha_18;
		public string field_Alpha_18 = Language.ZeroStr("", format_Alpha_18);
		public virtual string Alpha_18 {
			get {
				return field_Alpha_18;
			}
			set {
				if (field_Alpha_18 != Language.ZeroStr(value, format_Alpha_18))
				{
					field_Alpha_18 = Language.ZeroStr(value, format_Alpha_18);
					isDirty_Alpha_18 = true;
					if (eventUpdate_Alpha_18 != null)
					{
						eventUpdate_Alpha_18(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Six characters long, matching the varchar(6) width given for Alpha_19 and Alpha_20.
		/// </summary>
		private const string format_Alpha_19 = "XXXXXX";
		public virtual string FormatAlpha_19 {
			get {
				return format_Alpha_19;
			}
		}
		public bool isDirty_Alpha_19;
		public string field_Alpha_19 = Language.ZeroStr("", format_Alpha_19);
		public virtual string Alpha_19 {
			get {
				return field_Alpha_19;
			}
			set {
				if (field_Alpha_19 != Language.ZeroStr(value, format_Alpha_19))
				{
					field_Alpha_19 = Language.ZeroStr(value, format_Alpha_19);
					isDirty_Alpha_19 = true;
					if (eventUpdate_Alpha_19 != null)
					{
						eventUpdate_Alpha_19(this, null);
					}
				}
			}
		}
		private const string format_Alpha_20 = "XXXXXX";
		public virtual string FormatAlpha_20 {
			get {
				return format_Alpha_20;
			}
		}
		public bool isDirty_Alpha_20;
		public string field_Alpha_20 = Language.ZeroStr("", format_Alpha_20);
		public virtual string Alpha_20 {
			get {
				return field_Alpha_20;
			}
			set {
				if (field_Alpha_20 != Language.ZeroStr(value, format_Alpha_20))
				{
					field_Alpha_20 = Language.ZeroStr(value, format_Alpha_20);
					isDirty_Alpha_20 = true;
					if (eventUpdate_Alpha_20 != null)
					{
						eventUpdate_Alpha_20(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Ten characters long, matching the varchar(10) width of Alpha_21.
		/// </summary>
		private const string format_Alpha_21 = "XXXXXXXXXX";
		public virtual string FormatAlpha_21 {
			get {
				return format_Alpha_21;
			}
		}
		public bool isDirty_Alpha_21;
		public string field_Alpha_21 = Language.ZeroStr("", format_Alpha_21);
		public virtual string Alpha_21 {
			get {
				return field_Alpha_21;
			}
			set {
				if (field_Alpha_21 != Language.ZeroStr(value, format_Alpha_21))
				{
					field_Alpha_21 = Language.ZeroStr(value, format_Alpha_21);
					isDirty_Alpha_21 = true;
					if (eventUpdate_Alpha_21 != null)
					{
						eventUpdate_Alpha_21(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Fifteen characters long, matching the varchar(15) width shared by Alpha_22 and Alpha_23.
		/// </summary>
		private const string format_Alpha_22 = "XXXXXXXXXXXXXXX";
		public virtual string FormatAlpha_22 {
			get {
				return format_Alpha_22;
			}
		}
		public bool isDirty_Alpha_22;
		public string field_Alpha_22 = Language.ZeroStr("", format_Alpha_22);
		public virtual string Alpha_22 {
			get {
				return field_Alpha_22;
			}
			set {
				if (field_Alpha_22 != Language.ZeroStr(value, format_Alpha_22))
				{
					field_Alpha_22 = Language.ZeroStr(value, format_Alpha_22);
					isDirty_Alpha_22 = true;
					if (eventUpdate_Alpha_22 != null)
					{
						eventUpdate_Alpha_22(this, null);
					}
				}
			}
		}
		private const string format_Alpha_23 = "XXXXXXXXXXXXXXX";
		public virtual string FormatAlpha_23 {
			get {
				return format_Alpha_23;
			}
		}
		public bool isDirty_Alpha_23;
		public string field_Alpha_23 = Language.ZeroStr("", format_Alpha_23);
		public virtual string Alpha_23 {
			get {
				return field_Alpha_23;
			}
			set {
				if (field_Alpha_23 != Language.ZeroStr(value, format_Alpha_23))
				{
					field_Alpha_23 = Language.ZeroStr(value, format_Alpha_23);
					isDirty_Alpha_23 = true;
					if (eventUpdate_Alpha_23 != null)
					{
						eventUpdate_Alpha_23(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Twenty characters long, matching the varchar(20) width of Alpha_24.
		/// </summary>
		private const string format_Alpha_24 = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatAlpha_24 {
			get {
				return format_Alpha_24;
			}
		}
		public bool isDirty_Alpha_24;
		public string field_Alpha_24 = Language.ZeroStr("", format_Alpha_24);
		public virtual string Alpha_24 {
			get {
				return field_Alpha_24;
			}
			set {
				if (field_Alpha_24 != Language.ZeroStr(value, format_Alpha_24))
				{
					field_Alpha_24 = Language.ZeroStr(value, format_Alpha_24);
					isDirty_Alpha_24 = true;
					if (eventUpdate_Alpha_24 != null)
					{
						eventUpdate_Alpha_24(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Sixty characters long, matching the varchar(60) width of Alpha_25, the widest text
		/// column in the table.
		/// </summary>
		private const string format_Alpha_25 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatAlpha_25 {
			get {
				return format_Alpha_25;
			}
		}
		public bool isDirty_Alpha_25;
		public string field_Alpha_25 = Language.ZeroStr("", format_Alpha_25);
		public virtual string Alpha_25 {
			get {
				return field_Alpha_25;
			}
			set {
				// As with the shorter text columns, only a change after normalization marks
				// isDirty_Alpha_25 and raises eventUpdate_Alpha_25.
				if (field_Alpha_25 != Language.ZeroStr(value, format_Alpha_25))
				{
					field_Alpha_25 = Language.ZeroStr(value, format_Alpha_25);
					isDirty_Alpha_25 = true;
					if (eventUpdate_Alpha_25 != null)
					{
						eventUpdate_Alpha_25(this, null);
					}
				}
			}
		}

		#region Set events
		/// <summary>
		/// Each event's add and remove accessors are marked Synchronized, so subscribing and
		/// unsubscribing lock on this instance; the setters read and invoke the delegate without
		/// taking that lock.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_Date_7;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_Date_8;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_Date_9;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_Alpha_13;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_Alpha_14;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_Alpha_15;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_Alpha_16;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_Alpha_17;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_Alpha_18;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_Alpha_19;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_Alpha_20;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_Alpha_21;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_Alpha_22;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_Alpha_23;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_Alpha_24;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_Alpha_25;
		#endregion

		#region Identity operation
		/// <summary>
		/// Row the values were loaded from, set by ReadIdentity and cleared by ResetIdentity.
		/// Update writes each value it sends back into this row, so the in-memory data matches the
		/// table without a re-read.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Key as last read or written. Null means the row is not known to exist in the table:
		/// Write then chooses Insert, Update returns without SQL, and Delete binds whatever
		/// StringToDbString makes of null.
		/// </summary>
		private string identitySyTordevex;
		public virtual void ResetIdentity()
		{
			// Drops both the source row and the captured key, so the next Write inserts and Update
			// stops mirroring values into a DataRowView.
			dataRowView = null;
			identitySyTordevex = null;
		}
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// Captures only the row reference and its key; the column values are loaded separately
			// by the Read methods, so a caller typically needs both to get a fully populated,
			// updatable object.
			this.dataRowView = dataRowView;
			// Converted through Storage.DbStringToString, the same helper ReadSyTordevex uses, so
			// the captured key matches the value that method loads.
			this.identitySyTordevex = Storage.DbStringToString(dataRowView["SyTordevex"]);
		}
		/// <summary>
		/// Called after an insert or update, so that later updates and deletes target the row that was
		/// just written.
		/// </summary>
		private void UpdateIdentity()
		{
			// Reads the wrapper's raw field rather than its property, taking whatever SyTordevex
			// holds at that moment, including a key changed by the Update just run.
			identitySyTordevex = this.SyTordevex.field_Jednostka_miary;
		}
		#endregion

		#region Data reading methods
		public virtual void ReadSyTordevex(DataRowView dataRowView)
		{
			// Assigns through the wrapper's Jednostka_miary property, not its raw field, so
			// whatever change handling DataJednostka_miary has applies during loading.
			SyTordevex.Jednostka_miary = Storage.DbStringToString(dataRowView["SyTordevex"]);
		}
		public virtual void ReadNaTordevex(DataRowView dataRowView)
		{
			NaTordevex.Nazwa_1 = Storage.DbStringToString(dataRowView["NaTordevex"]);
		}
		public virtual void ReadKodGUS(DataRowView dataRowView)
		{
			// The int column is read through Storage.DbIntegerToInt and assigned to the wrapper's
			// Il_poz_raport property.
			KodGUS.Il_poz_raport = Storage.DbIntegerToInt(dataRowView["KodGUS"]);
		}
		public virtual void ReadNumeric_4(DataRowView dataRowView)
		{
			// The three decimal(18,2) columns are read through Storage.DbNumberToDecimal into
			// their own DataObroty wrappers.
			Numeric_4.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_4"]);
		}
		public virtual void ReadNumeric_5(DataRowView dataRowView)
		{
			Numeric_5.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_5"]);
		}
		public virtual void ReadNumeric_6(DataRowView dataRowView)
		{
			Numeric_6.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_6"]);
		}
		public virtual void ReadDate_7(DataRowView dataRowView)
		{
			// Unlike the other readers, this casts the cell straight to string before parsing with
			// format_Date_7, so the cell must hold text; a DBNull or non-string value makes the
			// cast throw InvalidCastException.
			Date_7 = Storage.DbStringToDate((string)dataRowView["Date_7"], format_Date_7);
		}
		public virtual void ReadDate_8(DataRowView dataRowView)
		{
			Date_8 = Storage.DbStringToDate((string)dataRowView["Date_8"], format_Date_8);
		}
		public virtual void ReadDate_9(DataRowView dataRowView)
		{
			Date_9 = Storage.DbStringToDate((string)dataRowView["Date_9"], format_Date_9);
		}
		public virtual void ReadLogical_10(DataRowView dataRowView)
		{
			// Bit columns are read through Storage.DbBoolToBoolean into the wrapper's Tak_Nie_P
			// property.
			Logical_10.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_10"]);
		}
		public virtual void ReadLogical_11(DataRowView dataRowView)
		{
			Logical_11.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_11"]);
		}
		public virtual void ReadLogical_12(DataRowView dataRowView)
		{
			Logical_12.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_12"]);
		}
		public virtual void ReadAlpha_13(DataRowView dataRowView)
		{
			// Goes through the Alpha_13 setter, so a loaded value that differs from the current
			// one sets isDirty_Alpha_13 and raises eventUpdate_Alpha_13 while loading; ResetDirty
			// is what clears these flags.
			Alpha_13 = Storage.DbStringToString(dataRowView["Alpha_13"]);
		}
		public virtual void ReadAlpha_14(DataRowView dataRowView)
		{
			Alpha_14 = Storage.DbStringToString(dataRowView["Alpha_14"]);
		}
		public virtual void ReadAlpha_15(DataRowView dataRowView)
		{
			Alpha_15 = Storage.DbStringToString(dataRowView["Alpha_15"]);
		}
		public virtual void ReadAlpha_16(DataRowView dataRowView)
		{
			Alpha_16 = Storage.DbStringToString(dataRowView["Alpha_16"]);
		}
		public virtual void ReadAlpha_17(DataRowView dataRowView)
		{
			Alpha_17 = Storage.DbStringToString(dataRowView["Alpha_17"]);
		}
		public virtual void ReadAlpha_18(DataRowView dataRowView)
		{
			Alpha_18 = Storage.DbStringToString(dataRowView["Alpha_18"]);
		}
		public virtual void ReadAlpha_19(DataRowView dataRowView)
		{
			Alpha_19 = Storage.DbStringToString(dataRowView["Alpha_19"]);
		}
		public virtual void ReadAlpha_20(DataRowView dataRowView)
		{
			Alpha_20 = Storage.DbStringToString(dataRowView["Alpha_20"]);
		}
		public virtual void ReadAlpha_21(DataRowView dataRowView)
		{
			Alpha_21 = Storage.DbStringToString(dataRowView["Alpha_21"]);
		}
		public virtual void ReadAlpha_22(DataRowView dataRowView)
		{
			Alpha_22 = Storage.DbStringToString(dataRowView["Alpha_22"]);
		}
		public virtual void ReadAlpha_23(DataRowView dataRowView)
		{
			Alpha_23 = Storage.DbStringToString(dataRowView["Alpha_23"]);
		}
		public virtual void ReadAlpha_24(DataRowView dataRowView)
		{
			Alpha_24 = Storage.DbStringToString(dataRowView["Alpha_24"]);
		}
		public virtual void ReadAlpha_25(DataRowView dataRowView)
		{
			Alpha_25 = Storage.DbStringToString(dataRowView["Alpha_25"]);
		}
		public virtual object PrepareSyTordevex(string val)
		{
			// Uses StringToDbString, the same helper Insert and Update use for this column, so a
			// value prepared here matches what those statements bind.
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyTordevex(object val)
		{
			// Null passes through as null instead of being converted; any other object that is not
			// a string throws InvalidCastException at the cast below.
			if (val == null)
			{
				return null;
			}
			return PrepareSyTordevex((string) val);
		}
		public virtual object PrepareNaTordevex(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNaTordevex(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareNaTordevex((string) val);
		}
		public virtual object PrepareKodGUS(decimal val)
		{
			// The explicit decimal-to-int conversion truncates toward zero, so 12.7 becomes 12 and
			// -3.9 becomes -3; a value outside the int range throws OverflowException.
			return (int)val;
		}
		public virtual object PrepareKodGUS(object val)
		{
			if (val == null)
			{
				return null;
			}
			// Accepts any numeric object by converting it first through Storage.NumberToDecimal
			// and then applying the truncating overload above.
			return PrepareKodGUS(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNumeric_4(decimal val)
		{
			// Returns the decimal boxed as object; no rounding to the two decimal places of the
			// column happens here.
			return (decimal)val;
		}
		public virtual object PrepareNumeric_4(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareNumeric_4(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNumeric_5(decimal val)
		{
			return (decimal)val;
		}
		public virtual object PrepareNumeric_5(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareNumeric_5(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNumeric_6(decimal val)
		{
			return (decimal)val;
		}
		public virtual object PrepareNumeric_6(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareNumeric_6(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareDate_7(DateTime val)
		{
			// Uses the same DateToDbString conversion and format_Date_7 as Insert and Update,
			// producing the text stored in the char(8) column.
			return Storage.DateToDbString(val, format_Date_7);
		}
		public virtual object PrepareDate_7(object val)
		{
			if (val == null)
			{
				return null;
			}
			// The unboxing cast accepts only a boxed DateTime; a date passed as a string throws
			// InvalidCastException rather than being parsed.
			return PrepareDate_7((DateTime) val);
		}
		public virtual object PrepareDate_8(DateTime val)
		{
			return Storage.DateToDbString(val, format_Date_8);
		}
		public virtual object PrepareDate_8(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareDate_8((DateTime) val);
		}
		public virtual object PrepareDate_9(DateTime val)
		{
			return Storage.DateToDbString(val, format_Date_9);
		}
		public virtual object PrepareDate_9(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareDate_9((DateTime) val);
		}
		public virtual object PrepareLogical_10(bool val)
		{
			// BooleanToDbBit is the same conversion Insert and Update apply to the bit columns.
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLogical_10(object val)
		{
			if (val == null)
			{
				return null;
			}
			// Unboxes to bool, so an integer such as 1 throws InvalidCastException instead of
			// being treated as true.
			return PrepareLogical_10((bool)val);
		}
		public virtual object PrepareLogical_11(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLogical_11(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareLogical_11((bool)val);
		}
		public virtual object PrepareLogical_12(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLogical_12(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareLogical_12((bool)val);
		}
		public virtual object PrepareAlpha_13(string val)
		{
			// Converts the string as given, without the ZeroStr normalization the Alpha_13 setter
			// applies, so the result can differ from what the property would store.
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_13(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareAlpha_13((string) val);
		}
		public virtual object PrepareAlpha_14(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_14(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareAlpha_14((string) val);
		}
		public virtual object PrepareAlpha_15(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_15(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareAlpha_15((string) val);
		}
		public virtual object PrepareAlpha_16(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_16(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareAlpha_16((string) val);
		}
		public virtual object PrepareAlpha_17(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_17(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareAlpha_17((string) val);
		}
		public virtual object PrepareAlpha_18(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_18(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareAlpha_18((string) val);
		}
		public virtual object PrepareAlpha_19(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_19(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareAlpha_19((string) val);
		}
		public virtual object PrepareAlpha_20(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_20(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareAlpha_20((string) val);
		}
		public virtual object PrepareAlpha_21(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_21(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareAlpha_21((string) val);
		}
		public virtual object PrepareAlpha_22(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_22(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareAlpha_22((string) val);
		}
		public virtual object PrepareAlpha_23(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_23(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareAlpha_23((string) val);
		}
		public virtual object PrepareAlpha_24(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_24(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareAlpha_24((string) val);
		}
		public virtual object PrepareAlpha_25(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_25(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareAlpha_25((string) val);
		}
		#endregion

		public virtual void RegisterSyTordevex(FieldStack reflect)
		{
			// Registers a getter, a setter that marks the field dirty, a raw setter that bypasses
			// dirty tracking and events, and a dirty-flag reader, under column name and table tag
			// STordevex.
			reflect.Register("SyTordevex", "STordevex", typeof(string), delegate() {
				return this.SyTordevex.Jednostka_miary;
			}, delegate(object val) {
				this.SyTordevex.Jednostka_miary = (string) val;
			}, delegate(object val) {
				this.SyTordevex.field_Jednostka_miary = (string) val;
			}, delegate() {
				return this.SyTordevex.isDirty_Jednostka_miary;
			});
		}

		public virtual void RegisterNaTordevex(FieldStack reflect)
		{
			// Same four-delegate shape as RegisterSyTordevex; the third delegate writes the
			// wrapper's raw field_Nazwa_1, leaving its dirty flag alone.
			reflect.Register("NaTordevex", "STordevex", typeof(string), delegate() {
				return this.NaTordevex.Nazwa_1;
			}, delegate(object val) {
				this.NaTordevex.Nazwa_1 = (string) val;
			}, delegate(object val) {
				this.NaTordevex.field_Nazwa_1 = (string) val;
			}, delegate() {
				return this.NaTordevex.isDirty_Nazwa_1;
			});
		}

		public virtual void RegisterKodGUS(FieldStack reflect)
		{
			// Registered as typeof(int); both setter delegates unbox with (int), so a boxed long
			// or decimal passed to them throws InvalidCastException.
			reflect.Register("KodGUS", "STordevex", typeof(int), delegate() {
				return this.KodGUS.Il_poz_raport;
			}, delegate(object val) {
				this.KodGUS.Il_poz_raport = (int) val;
			}, delegate(object val) {
				this.KodGUS.field_Il_poz_raport = (int) val;
			}, delegate() {
				return this.KodGUS.isDirty_Il_poz_raport;
			});
		}

		public virtual void RegisterNumeric_4(FieldStack reflect)
		{
			// Registered as typeof(decimal) and unboxed with (decimal); Numeric_5 and Numeric_6
			// follow the same shape with their own wrappers.
			reflect.Register("Numeric_4", "STordevex", typeof(decimal), delegate() {
				return this.Numeric_4.Obroty;
			}, delegate(object val) {
				this.Numeric_4.Obroty = (decimal) val;
			}, delegate(object val) {
				this.Numeric_4.field_Obroty = (decimal) val;
			}, delegate() {
				return this.Numeric_4.isDirty_Obroty;
			});
		}

		public virtual void RegisterNumeric_5(FieldStack reflect)
		{
			reflect.Register("Numeric_5", "STordevex", typeof(decimal), delegate() {
				return this.Numeric_5.Obroty;
			}, delegate(object val) {
				this.Numeric_5.Obroty = (decimal) val;
			}, delegate(object val) {
				this.Numeric_5.field_Obroty = (decimal) val;
			}, delegate() {
				return this.Numeric_5.isDirty_Obroty;
			});
		}

		public virtual void RegisterNumeric_6(FieldStack reflect)
		{
			reflect.Register("Numeric_6", "STordevex", typeof(decimal), delegate() {
				return this.Numeric_6.Obroty;
			}, delegate(object val) {
				this.Numeric_6.Obroty = (decimal) val;
			}, delegate(object val) {
				this.Numeric_6.field_Obroty = (decimal) val;
			}, delegate() {
				return this.Numeric_6.isDirty_Obroty;
			});
		}

		public virtual void RegisterDate_7(FieldStack reflect)
		{
			// For the directly held dates, the third delegate writes field_Date_7 itself, so
			// isDirty_Date_7 stays unchanged and eventUpdate_Date_7 is not raised.
			reflect.Register("Date_7", "STordevex", typeof(DateTime), delegate() {
				return this.Date_7;
			}, delegate(object val) {
				this.Date_7 = (DateTime) val;
			}, delegate(object val) {
				this.field_Date_7 = (DateTime) val;
			}, delegate() {
				return this.isDirty_Date_7;
			});
		}

		public virtual void RegisterDate_8(FieldStack reflect)
		{
			reflect.Register("Date_8", "STordevex", typeof(DateTime), delegate() {
				return this.Date_8;
			}, delegate(object val) {
				this.Date_8 = (DateTime) val;
			}, delegate(object val) {
				this.field_Date_8 = (DateTime) val;
			}, delegate() {
				return this.isDirty_Date_8;
			});
		}

		public virtual void RegisterDate_9(FieldStack reflect)
		{
			reflect.Register("Date_9", "STordevex", typeof(DateTime), delegate() {
				return this.Date_9;
			}, delegate(object val) {
				this.Date_9 = (DateTime) val;
			}, delegate(object val) {
				this.field_Date_9 = (DateTime) val;
			}, delegate() {
				return this.isDirty_Date_9;
			});
		}

		public virtual void RegisterLogical_10(FieldStack reflect)
		{
			// Bit columns register as typeof(bool) and read the wrapper's isDirty_Tak_Nie_P flag
			// for the dirty check.
			reflect.Register("Logical_10", "STordevex", typeof(bool), delegate() {
				return this.Logical_10.Tak_Nie_P;
			}, delegate(object val) {
				this.Logical_10.Tak_Nie_P = (bool) val;
			}, delegate(object val) {
				this.Logical_10.field_Tak_Nie_P = (bool) val;
			}, delegate() {
				return this.Logical_10.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterLogical_11(FieldStack reflect)
		{
			reflect.Register("Logical_11", "STordevex", typeof(bool), delegate() {
				return this.Logical_11.Tak_Nie_P;
			}, delegate(object val) {
				this.Logical_11.Tak_Nie_P = (bool) val;
			}, delegate(object val) {
				this.Logical_11.field_Tak_Nie_P = (bool) val;
			}, delegate() {
				return this.Logical_11.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterLogical_12(FieldStack reflect)
		{
			reflect.Register("Logical_12", "STordevex", typeof(bool), delegate() {
				return this.Logical_12.Tak_Nie_P;
			}, delegate(object val) {
				this.Logical_12.Tak_Nie_P = (bool) val;
			}, delegate(object val) {
				this.Logical_12.field_Tak_Nie_P = (bool) val;
			}, delegate() {
				return this.Logical_12.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterAlpha_13(FieldStack reflect)
		{
			// The raw delegate stores the string exactly as given, skipping the ZeroStr
			// normalization the Alpha_13 setter applies, and leaves isDirty_Alpha_13 unchanged.
			reflect.Register("Alpha_13", "STordevex", typeof(string), delegate() {
				return this.Alpha_13;
			}, delegate(object val) {
				this.Alpha_13 = (string) val;
			}, delegate(object val) {
				this.field_Alpha_13 = (string) val;
			}, delegate() {
				return this.isDirty_Alpha_13;
			});
		}

		public virtual void RegisterAlpha_14(FieldStack reflect)
		{
			reflect.Register("Alpha_14", "STordevex", typeof(string), delegate() {
				return this.Alpha_14;
			}, delegate(object val) {
				this.Alpha_14 = (string) val;
			}, delegate(object val) {
				this.field_Alpha_14 = (string) val;
			}, delegate() {
				return this.isDirty_Alpha_14;
			});
		}

		public virtual void RegisterAlpha_15(FieldStack reflect)
		{
			reflect.Register("Alpha_15", "STordevex", typeof(string), delegate() {
				return this.Alpha_15;
			}, delegate(object val) {
				this.Alpha_15 = (string) val;
			}, delegate(object val) {
				this.field_Alpha_15 = (string) val;
			}, delegate() {
				return this.isDirty_Alpha_15;
			});
		}

		public virtual void RegisterAlpha_16(FieldStack reflect)
		{
			reflect.Register("Alpha_16", "STordevex", typeof(string), delegate() {
				return this.Alpha_16;
			}, delegate(object val) {
				this.Alpha_16 = (string) val;
			}, delegate(object val) {
				this.field_Alpha_16 = (string) val;
			}, delegate() {
				return this.isDirty_Alpha_16;
			});
		}

		public virtual void RegisterAlpha_17(FieldStack reflect)
		{
			reflect.Register("Alpha_17", "STordevex", typeof(string), delegate() {
				return this.Alpha_17;
			}, delegate(object val) {
				this.Alpha_17 = (string) val;
			}, delegate(object val) {
				this.field_Alpha_17 = (string) val;
			}, delegate() {
				return this.isDirty_Alpha_17;
			});
		}

		public virtual void RegisterAlpha_18(FieldStack reflect)
		{
			reflect.Register("Alpha_18", "STordevex", typeof(string), delegate() {
				return this.Alpha_18;
			}, delegate(object val) {
				this.Alpha_18 = (string) val;
			}, delegate(object val) {
				this.field_Alpha_18 = (string) val;
			}, delegate() {
				return this.isDirty_Alpha_18;
			});
		}

		public virtual void RegisterAlpha_19(FieldStack reflect)
		{
			reflect.Register("Alpha_19", "STordevex", typeof(string), delegate() {
				return this.Alpha_19;
			}, delegate(object val) {
				this.Alpha_19 = (string) val;
			}, delegate(object val) {
				this.field_Alpha_19 = (string) val;
			}, delegate() {
				return this.isDirty_Alpha_19;
			});
		}

		public virtual void RegisterAlpha_20(FieldStack reflect)
		{
			reflect.Register("Alpha_20", "STordevex", typeof(string), delegate() {
				return this.Alpha_20;
			}, delegate(object val) {
				this.Alpha_20 = (string) val;
			}, delegate(object val) {
				this.field_Alpha_20 = (string) val;
			}, delegate() {
				return this.isDirty_Alpha_20;
			});
		}

		public virtual void RegisterAlpha_21(FieldStack reflect)
		{
			reflect.Register("Alpha_21", "STordevex", typeof(string), delegate() {
				return this.Alpha_21;
			}, delegate(object val) {
				this.Alpha_21 = (string) val;
			}, delegate(object val) {
				this.field_Alpha_21 = (string) val;
			}, delegate() {
				return this.isDirty_Alpha_21;
			});
		}

		public virtual void RegisterAlpha_22(FieldStack reflect)
		{
			reflect.Register("Alpha_22", "STordevex", typeof(string), delegate() {
				return this.Alpha_22;
			}, delegate(object val) {
				this.Alpha_22 = (string) val;
			}, delegate(object val) {
				this.field_Alpha_22 = (string) val;
			}, delegate() {
				return this.isDirty_Alpha_22;
			});
		}

		public virtual void RegisterAlpha_23(FieldStack reflect)
		{
			reflect.Register("Alpha_23", "STordevex", typeof(string), delegate() {
				return this.Alpha_23;
			}, delegate(object val) {
				this.Alpha_23 = (string) val;
			}, delegate(object val) {
				this.field_Alpha_23 = (string) val;
			}, delegate() {
				return this.isDirty_Alpha_23;
			});
		}

		public virtual void RegisterAlpha_24(FieldStack reflect)
		{
			reflect.Register("Alpha_24", "STordevex", typeof(string), delegate() {
				return this.Alpha_24;
			}, delegate(object val) {
				this.Alpha_24 = (string) val;
			}, delegate(object val) {
				this.field_Alpha_24 = (string) val;
			}, delegate() {
				return this.isDirty_Alpha_24;
			});
		}

		public virtual void RegisterAlpha_25(FieldStack reflect)
		{
			// The last of the 25 registrations; all share the table tag STordevex, and each column
			// name matches a key of the Read methods and a parameter of Insert and Update.
			reflect.Register("Alpha_25", "STordevex", typeof(string), delegate() {
				return this.Alpha_25;
			}, delegate(object val) {
				this.Alpha_25 = (string) val;
			}, delegate(object val) {
				this.field_Alpha_25 = (string) val;
			}, delegate() {
				return this.isDirty_Alpha_25;
			});
		}

		// ISqlTable implementation
		public virtual string GetName()
		{
			// Returns the base name even while SetSource has redirected SQL to another table.
			return origSourceName;
		}
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		public virtual List<SqlColumn> GetStructure()
		{
			// Repeats, in the same order and with the same types, the column definitions in
			// CreateTable; a column change has to be made in both, and in Insert, Update and the
			// Read methods. For all 25 entries the third argument equals the first.
			return new List<SqlColumn>()
			{
				new SqlColumn("SyTordevex", "varchar(5) not null", "SyTordevex"),
				new SqlColumn("NaTordevex", "varchar(30) not null", "NaTordevex"),
				new SqlColumn("KodGUS", "int not null", "KodGUS"),
				new SqlColumn("Numeric_4", "decimal(18,2) not null", "Numeric_4"),
				new SqlColumn("Numeric_5", "decimal(18,2) not null", "Numeric_5"),
				new SqlColumn("Numeric_6", "decimal(18,2) not null", "Numeric_6"),
				new SqlColumn("Date_7", "char(8) not null", "Date_7"),
				new SqlColumn("Date_8", "char(8) not null", "Date_8"),
				new SqlColumn("Date_9", "char(8) not null", "Date_9"),
				new SqlColumn("Logical_10", "bit not null", "Logical_10"),
				new SqlColumn("Logical_11", "bit not null", "Logical_11"),
				new SqlColumn("Logical_12", "bit not null", "Logical_12"),
				new SqlColumn("Alpha_13", "char(1) not null", "Alpha_13"),
				new SqlColumn("Alpha_14", "char(1) not null", "Alpha_14"),
				new SqlColumn("Alpha_15", "char(1) not null", "Alpha_15"),
				new SqlColumn("Alpha_16", "varchar(3) not null", "Alpha_16"),
				new SqlColumn("Alpha_17", "varchar(3) not null", "Alpha_17"),
				new SqlColumn("Alpha_18", "varchar(3) not null", "Alpha_18"),
				new SqlColumn("Alpha_19", "varchar(6) not null", "Alpha_19"),
				new SqlColumn("Alpha_20", "varchar(6) not null", "Alpha_20"),
				new SqlColumn("Alpha_21", "varchar(10) not null", "Alpha_21"),
				new SqlColumn("Alpha_22", "varchar(15) not null", "Alpha_22"),
				new SqlColumn("Alpha_23", "varchar(15) not null", "Alpha_23"),
				new SqlColumn("Alpha_24", "varchar(20) not null", "Alpha_24"),
				new SqlColumn("Alpha_25", "varchar(60) not null", "Alpha_25")
			};
		}
		public virtual bool IsDirty()
		{
			// Folds all 25 flags with ||, so once one is true the rest are not consulted; an
			// untouched new object returns false.
			bool isDirty = false;
			// Wrapper columns expose their flags as fields on the wrapper object, read here
			// directly; the dates and text columns use fields of this class.
			isDirty = isDirty || SyTordevex.isDirty_Jednostka_miary;
			isDirty = isDirty || NaTordevex.isDirty_Nazwa_1;
			isDirty = isDirty || KodGUS.isDirty_Il_poz_raport;
			isDirty = isDirty || Numeric_4.isDirty_Obroty;
			isDirty = isDirty || Numeric_5.isDirty_Obroty;
			isDirty = isDirty || Numeric_6.isDirty_Obroty;
			isDirty = isDirty || isDirty_Date_7;
			isDirty = isDirty || isDirty_Date_8;
			isDirty = isDirty || isDirty_Date_9;
			isDirty = isDirty || Logical_10.isDirty_Tak_Nie_P;
			isDirty = isDirty || Logical_11.isDirty_Tak_Nie_P;
			isDirty = isDirty || Logical_12.isDirty_Tak_Nie_P;
			isDirty = isDirty || isDirty_Alpha_13;
			isDirty = isDirty || isDirty_Alpha_14;
			isDirty = isDirty || isDirty_Alpha_15;
			isDirty = isDirty || isDirty_Alpha_16;
			isDirty = isDirty || isDirty_Alpha_17;
			isDirty = isDirty || isDirty_Alpha_18;
			isDirty = isDirty || isDirty_Alpha_19;
			isDirty = isDirty || isDirty_Alpha_20;
			isDirty = isDirty || isDirty_Alpha_21;
			isDirty = isDirty || isDirty_Alpha_22;
			isDirty = isDirty || isDirty_Alpha_23;
			isDirty = isDirty || isDirty_Alpha_24;
			isDirty = isDirty || isDirty_Alpha_25;
			return isDirty;
		}
		public virtual void ResetDirty()
		{
			// Clears all 25 flags and nothing else: values, the captured key and event
			// subscriptions stay. Update does not call this, so after a successful Update the next
			// one sends the same columns again unless this runs in between.
			SyTordevex.isDirty_Jednostka_miary = false;
			NaTordevex.isDirty_Nazwa_1 = false;
			KodGUS.isDirty_Il_poz_raport = false;
			Numeric_4.isDirty_Obroty = false;
			Numeric_5.isDirty_Obroty = false;
			Numeric_6.isDirty_Obroty = false;
			isDirty_Date_7 = false;
			isDirty_Date_8 = false;
			isDirty_Date_9 = false;
			Logical_10.isDirty_Tak_Nie_P = false;
			Logical_11.isDirty_Tak_Nie_P = false;
			Logical_12.isDirty_Tak_Nie_P = false;
			isDirty_Alpha_13 = false;
			isDirty_Alpha_14 = false;
			isDirty_Alpha_15 = false;
			isDirty_Alpha_16 = false;
			isDirty_Alpha_17 = false;
			isDirty_Alpha_18 = false;
			isDirty_Alpha_19 = false;
			isDirty_Alpha_20 = false;
			isDirty_Alpha_21 = false;
			isDirty_Alpha_22 = false;
			isDirty_Alpha_23 = false;
			isDirty_Alpha_24 = false;
			isDirty_Alpha_25 = false;
		}

		public static void SetSource(string source)
		{
			// Appends the override, but SourceName reads index 0, so a new name takes effect only
			// when the list was empty beforehand.
			tempSourceName.Add(source);
		}
		public static void ResetSource()
		{
			// Removes the last entry. With an empty list Count - 1 is -1 and RemoveAt throws
			// ArgumentOutOfRangeException, so each call must follow a matching SetSource.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		public virtual void SetFields(string fields)
		{
			// Stored as given and used only by GetSource, which passes it to DataEngine together
			// with the filter and order.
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
		/// <summary>
		/// The three query settings default to null and persist across GetSource calls until they
		/// are set again.
		/// </summary>
		string whereFilter;
		string fields;
		string order;

		public virtual DataEngine GetSource()
		{
			// Builds a new engine on each call and reads SQLSafeSourceName at that moment, so an
			// override pushed after the query settings were stored still affects this call.
			DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dataEngine;
		}

		public virtual int KeyCount()
		{
			// One key, always SyTordevex, as GetKey returns.
			return 1;
		}
		/// <summary>
		/// There is a single key, so any key number yields SyTordevex. normalOrder false gives the
		/// descending form, used as an ORDER BY fragment.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			List<SqlColumnView> Columns = new List<SqlColumnView>();
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return "SyTordevex";
				}
				return "SyTordevex DESC";
			}
			else
			{
				if (normalOrder)
				{
					return "SyTordevex";
				}
				return "SyTordevex DESC";
			}
		}

		public virtual void CreateTable()
		{
			// IF NOT EXISTS makes repeated calls harmless. The check matches only TABLE_NAME, so a
			// table of that name in any schema counts as present. The DDL declares no primary key,
			// so uniqueness of SyTordevex is not enforced by this statement.
			DataEngine dataEngine = new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (SyTordevex varchar(5) not null, NaTordevex varchar(30) not null, KodGUS int not null, Numeric_4 decimal(18,2) not null, Numeric_5 decimal(18,2) not null, Numeric_6 decimal(18,2) not null, Date_7 char(8) not null, Date_8 char(8) not null, Date_9 char(8) not null, Logical_10 bit not null, Logical_11 bit not null, Logical_12 bit not null, Alpha_13 char(1) not null, Alpha_14 char(1) not null, Alpha_15 char(1) not null, Alpha_16 varchar(3) not null, Alpha_17 varchar(3) not null, Alpha_18 varchar(3) not null, Alpha_19 varchar(6) not null, Alpha_20 varchar(6) not null, Alpha_21 varchar(10) not null, Alpha_22 varchar(15) not null, Alpha_23 varchar(15) not null, Alpha_24 varchar(20) not null, Alpha_25 varchar(60) not null)");
			// Binds the unaltered SourceName to @TableName, while the CREATE text above uses the
			// MakeSafeName form.
			dataEngine.AddKnown("TableName", this.SourceName);
			dataEngine.Execute();
		}
		public virtual bool HasIdentity()
		{
			// Returns true when no key has been captured, as on a fresh object or after
			// ResetIdentity, which Write takes as the signal to insert.
			return identitySyTordevex == null;
		}
		public virtual void Write()
		{
			// For example, after ReadIdentity on a row whose key is "A1", identitySyTordevex is
			// "A1", this test is false and Update runs; a new object has null and is inserted.
			if (HasIdentity())
			{
				Insert();
			}
			else
			{
				Update();
			}
		}
		public virtual void Insert()
		{
			// The statement lists all 25 columns, because every column is not null and has no
			// default. Dropping one here would make the insert fail. The trailing SELECT
			// SCOPE_IDENTITY() returns NULL for this table, since SyTordevex is a plain varchar key
			// with no identity column.
			DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (SyTordevex, NaTordevex, KodGUS, Numeric_4, Numeric_5, Numeric_6, Date_7, Date_8, Date_9, Logical_10, Logical_11, Logical_12, Alpha_13, Alpha_14, Alpha_15, Alpha_16, Alpha_17, Alpha_18, Alpha_19, Alpha_20, Alpha_21, Alpha_22, Alpha_23, Alpha_24, Alpha_25) VALUES (@SyTordevex, @NaTordevex, @KodGUS, @Numeric_4, @Numeric_5, @Numeric_6, @Date_7, @Date_8, @Date_9, @Logical_10, @Logical_11, @Logical_12, @Alpha_13, @Alpha_14, @Alpha_15, @Alpha_16, @Alpha_17, @Alpha_18, @Alpha_19, @Alpha_20, @Alpha_21, @Alpha_22, @Alpha_23, @Alpha_24, @Alpha_25); SELECT SCOPE_IDENTITY();");
            // Insert sends every column whatever its dirty flag says, and leaves the flags as they
            // are; the key and name are read through the wrapper properties.
            dataEngine.AddKnown("SyTordevex", Storage.StringToDbString(this.SyTordevex.Jednostka_miary));
            dataEngine.AddKnown("NaTordevex", Storage.StringToDbString(this.NaTordevex.Nazwa_1));
            // Int and decimal values are bound unconverted, unlike the strings, dates and bits,
            // which pass through Storage helpers.
            dataEngine.AddKnown("KodGUS", this.KodGUS.Il_poz_raport);
            dataEngine.AddKnown("Numeric_4", this.Numeric_4.Obroty);
            dataEngine.AddKnown("Numeric_5", this.Numeric_5.Obroty);
            dataEngine.AddKnown("Numeric_6", this.Numeric_6.Obroty);
            // Dates are converted with the same format used when reading, giving the text stored
            // in the char(8) columns.
            dataEngine.AddKnown("Date_7", Storage.DateToDbString(Date_7, format_Date_7));
            dataEngine.AddKnown("Date_8", Storage.DateToDbString(Date_8, format_Date_8));
            dataEngine.AddKnown("Date_9", Storage.DateToDbString(Date_9, format_Date_9));
            dataEngine.AddKnown("Logical_10", Storage.BooleanToDbBit(this.Logical_10.Tak_Nie_P));
            dataEngine.AddKnown("Logical_11", Storage.BooleanToDbBit(this.Logical_11.Tak_Nie_P));
            dataEngine.AddKnown("Logical_12", Storage.BooleanToDbBit(this.Logical_12.Tak_Nie_P));
            dataEngine.AddKnown("Alpha_13", Storage.StringToDbString(Alpha_13));
            dataEngine.AddKnown("Alpha_14", Storage.StringToDbString(Alpha_14));
            dataEngine.AddKnown("Alpha_15", Storage.StringToDbString(Alpha_15));
            dataEngine.AddKnown("Alpha_16", Storage.StringToDbString(Alpha_16));
            dataEngine.AddKnown("Alpha_17", Storage.StringToDbString(Alpha_17));
            dataEngine.AddKnown("Alpha_18", Storage.StringToDbString(Alpha_18));
            dataEngine.AddKnown("Alpha_19", Storage.StringToDbString(Alpha_19));
            dataEngine.AddKnown("Alpha_20", Storage.StringToDbString(Alpha_20));
            dataEngine.AddKnown("Alpha_21", Storage.StringToDbString(Alpha_21));
            dataEngine.AddKnown("Alpha_22", Storage.StringToDbString(Alpha_22));
            dataEngine.AddKnown("Alpha_23", Storage.StringToDbString(Alpha_23));
            dataEngine.AddKnown("Alpha_24", Storage.StringToDbString(Alpha_24));
            dataEngine.AddKnown("Alpha_25", Storage.StringToDbString(Alpha_25));
			// The statement runs through InitSource here, while CreateTable, Update and Delete
			// call Execute.
			dataEngine.InitSource();
			// Captures the current SyTordevex as the key for later updates and deletes. If this line
			// ran before InitSource and the insert then threw, the record would still be treated
			// as stored and the next Write would issue an Update instead of retrying the Insert.
			UpdateIdentity();
		}
		public virtual void Update()
		{
			// The engine is created before the key check, so with no captured key the method
			// returns having run no SQL.
			DataEngine dataEngine = new DataEngine(databaseName);
			if (identitySyTordevex == null)
			{
				return;
			}
			else
			{
				// The SET list holds only columns whose dirty flag is on. For example, with only
				// NaTordevex and Alpha_16 dirty the statement becomes "UPDATE ... SET NaTordevex=@NaTordevex,
				// Alpha_16=@Alpha_16 WHERE SyTordevex=@KeySyTordevex".
				System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
				if(this.SyTordevex.isDirty_Jednostka_miary)
				{
					// For each dirty column the value is converted once, and the same object is
					// bound as the parameter and copied into dataRowView.
					object paramValue = Storage.StringToDbString(this.SyTordevex.Jednostka_miary);
					dataEngine.AddKnown("SyTordevex", paramValue);
					// The separator is added only before the second and later assignments, so the
					// SET list never starts with a comma.
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("SyTordevex=@SyTordevex");
					// Mirroring happens while the list is built, before Execute, so if the
					// statement then fails dataRowView already holds the new values.
					if (dataRowView != null)
					{
						dataRowView["SyTordevex"] = paramValue;
					}
				}
				if(this.NaTordevex.isDirty_Nazwa_1)
				{
					object paramValue = Storage.StringToDbString(this.NaTordevex.Nazwa_1);
					dataEngine.AddKnown("NaTordevex", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("NaTordevex=@NaTordevex");
					if (dataRowView != null)
					{
						dataRowView["NaTordevex"] = paramValue;
					}
				}
				if(this.KodGUS.isDirty_Il_poz_raport)
				{
					// The int is boxed as is, without a Storage conversion, matching how Insert
					// binds KodGUS.
					object paramValue = this.KodGUS.Il_poz_raport;
					dataEngine.AddKnown("KodGUS", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("KodGUS=@KodGUS");
					if (dataRowView != null)
					{
						dataRowView["KodGUS"] = paramValue;
					}
				}
				if(this.Numeric_4.isDirty_Obroty)
				{
					object paramValue = this.Numeric_4.Obroty;
					dataEngine.AddKnown("Numeric_4", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("Numeric_4=@Numeric_4");
					if (dataRowView != null)
					{
						dataRowView["Numeric_4"] = paramValue;
					}
				}
				if(this.Numeric_5.isDirty_Obroty)
				{
					object paramValue = this.Numeric_5.Obroty;
					dataEngine.AddKnown("Numeric_5", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("Numeric_5=@Numeric_5");
					if (dataRowView != null)
					{
						dataRowView["Numeric_5"] = paramValue;
					}
				}
				if(this.Numeric_6.isDirty_Obroty)
				{
					object paramValue = this.Numeric_6.Obroty;
					dataEngine.AddKnown("Numeric_6", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("Numeric_6=@Numeric_6");
					if (dataRowView != null)
					{
						dataRowView["Numeric_6"] = paramValue;
					}
				}
				if(isDirty_Date_7)
				{
					// Formatted with format_Date_7 so the updated text has the same shape that
					// ReadDate_7 parses.
					object paramValue = Storage.DateToDbString(Date_7, format_Date_7);
					dataEngine.AddKnown("Date_7", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("Date_7=@Date_7");
					if (dataRowView != null)
					{
						dataRowView["Date_7"] = paramValue;
					}
				}
				if(isDirty_Date_8)
				{
					object paramValue = Storage.DateToDbString(Date_8, format_Date_8);
					dataEngine.AddKnown("Date_8", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("Date_8=@Date_8");
					if (dataRowView != null)
					{
						dataRowView["Date_8"] = paramValue;
					}
				}
				if(isDirty_Date_9)
				{
					object paramValue = Storage.DateToDbString(Date_9, format_Date_9);
					dataEngine.AddKnown("Date_9", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("Date_9=@Date_9");
					if (dataRowView != null)
					{
						dataRowView["Date_9"] = paramValue;
					}
				}
				if(this.Logical_10.isDirty_Tak_Nie_P)
				{
					object paramValue = Storage.BooleanToDbBit(this.Logical_10.Tak_Nie_P);
					dataEngine.AddKnown("Logical_10", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("Logical_10=@Logical_10");
					if (dataRowView != null)
					{
						dataRowView["Logical_10"] = paramValue;
					}
				}
				if(this.Logical_11.isDirty_Tak_Nie_P)
				{
					object paramValue = Storage.BooleanToDbBit(this.Logical_11.Tak_Nie_P);
					dataEngine.AddKnown("Logical_11", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("Logical_11=@Logical_11");
					if (dataRowView != null)
					{
						dataRowView["Logical_11"] = paramValue;
					}
				}
				if(this.Logical_12.isDirty_Tak_Nie_P)
				{
					object paramValue = Storage.BooleanToDbBit(this.Logical_12.Tak_Nie_P);
					dataEngine.AddKnown("Logical_12", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("Logical_12=@Logical_12");
					if (dataRowView != null)
					{
						dataRowView["Logical_12"] = paramValue;
					}
				}
				if(isDirty_Alpha_13)
				{
					// Text columns are converted with StringToDbString from the already normalized
					// property values, so what reaches the table is the ZeroStr form.
					object paramValue = Storage.StringToDbString(Alpha_13);
					dataEngine.AddKnown("Alpha_13", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("Alpha_13=@Alpha_13");
					if (dataRowView != null)
					{
						dataRowView["Alpha_13"] = paramValue;
					}
				}
				if(isDirty_Alpha_14)
				{
					object paramValue = Storage.StringToDbString(Alpha_14);
					dataEngine.AddKnown("Alpha_14", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("Alpha_14=@Alpha_14");
					if (dataRowView != null)
					{
						dataRowView["Alpha_14"] = paramValue;
					}
				}
				if(isDirty_Alpha_15)
				{
					object paramValue = Storage.StringToDbString(Alpha_15);
					dataEngine.AddKnown("Alpha_15", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("Alpha_15=@Alpha_15");
					if (dataRowView != null)
					{
						dataRowView["Alpha_15"] = paramValue;
					}
				}
				if(isDirty_Alpha_16)
				{
					object paramValue = Storage.StringToDbString(Alpha_16);
					dataEngine.AddKnown("Alpha_16", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("Alpha_16=@Alpha_16");
					if (dataRowView != null)
					{
						dataRowView["Alpha_16"] = paramValue;
					}
				}
				if(isDirty_Alpha_17)
				{
					object paramValue = Storage.StringToDbString(Alpha_17);
					dataEngine.AddKnown("Alpha_17", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("Alpha_17=@Alpha_17");
					if (dataRowView != null)
					{
						dataRowView["Alpha_17"] = paramValue;
					}
				}
				if(isDirty_Alpha_18)
				{
					object paramValue = Storage.StringToDbString(Alpha_18);
					dataEngine.AddKnown("Alpha_18", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("Alpha_18=@Alpha_18");
					if (dataRowView != null)
					{
						dataRowView["Alpha_18"] = paramValue;
					}
				}
				if(isDirty_Alpha_19)
				{
					object paramValue = Storage.StringToDbString(Alpha_19);
					dataEngine.AddKnown("Alpha_19", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("Alpha_19=@Alpha_19");
					if (dataRowView != null)
					{
						dataRowView["Alpha_19"] = paramValue;
					}
				}
				if(isDirty_Alpha_20)
				{
					object paramValue = Storage.StringToDbString(Alpha_20);
					dataEngine.AddKnown("Alpha_20", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("Alpha_20=@Alpha_20");
					if (dataRowView != null)
					{
						dataRowView["Alpha_20"] = paramValue;
					}
				}
				if(isDirty_Alpha_21)
				{
					object paramValue = Storage.StringToDbString(Alpha_21);
					dataEngine.AddKnown("Alpha_21", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("Alpha_21=@Alpha_21");
					if (dataRowView != null)
					{
						dataRowView["Alpha_21"] = paramValue;
					}
				}
				if(isDirty_Alpha_22)
				{
					object paramValue = Storage.StringToDbString(Alpha_22);
					dataEngine.AddKnown("Alpha_22", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("Alpha_22=@Alpha_22");
					if (dataRowView != null)
					{
						dataRowView["Alpha_22"] = paramValue;
					}
				}
				if(isDirty_Alpha_23)
				{
					object paramValue = Storage.StringToDbString(Alpha_23);
					dataEngine.AddKnown("Alpha_23", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("Alpha_23=@Alpha_23");
					if (dataRowView != null)
					{
						dataRowView["Alpha_23"] = paramValue;
					}
				}
				if(isDirty_Alpha_24)
				{
					object paramValue = Storage.StringToDbString(Alpha_24);
					dataEngine.AddKnown("Alpha_24", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("Alpha_24=@Alpha_24");
					if (dataRowView != null)
					{
						dataRowView["Alpha_24"] = paramValue;
					}
				}
				if(isDirty_Alpha_25)
				{
					object paramValue = Storage.StringToDbString(Alpha_25);
					dataEngine.AddKnown("Alpha_25", paramValue);
					if (stringBuilder.Length > 0)
					{
						stringBuilder.Append(", ");
					}
					stringBuilder.Append("Alpha_25=@Alpha_25");
					if (dataRowView != null)
					{
						dataRowView["Alpha_25"] = paramValue;
					}
				}
				// When no flag is set the builder is empty, no statement runs and the captured key
				// stays unchanged.
				if(stringBuilder.Length > 0)
				{
					// The WHERE clause uses the key captured at read or insert time, not the
					// current SyTordevex. This lets an update that changes SyTordevex itself find the old
					// row. The captured key is refreshed afterwards, so a second update in the
					// same session looks for the new code.
					dataEngine.AddKnown("KeySyTordevex", Storage.StringToDbString(identitySyTordevex));
					dataEngine.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + stringBuilder + " WHERE SyTordevex=@KeySyTordevex");
					dataEngine.Execute();
					UpdateIdentity();
				}
			}
		}
		/// <summary>
		/// Deletes the row matching the captured key, whatever SyTordevex currently holds. No check is
		/// made for a missing key, and no state is changed here, so ResetIdentity is left to the
		/// caller.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine dataEngine = new DataEngine(databaseName);
			System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
			// Binds the key captured at read or write time; the DELETE text names the current
			// SourceName, so a pending override changes which table is targeted.
			dataEngine.AddKnown("KeySyTordevex", Storage.StringToDbString(identitySyTordevex));
			dataEngine.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE SyTordevex=@KeySyTordevex");
			dataEngine.Execute();
		}
		// <- section-generated code - Properties

		// -> section-generated code - Variables
		private DataJednostka_miary data_SyTordevex = new DataJednostka_miary();
		/// <summary>
		/// Each wrapper is created once per instance and exposed through a get-only property; the
		/// Numeric and Logical groups share types but have separate objects, so their values and
		/// dirty flags are independent.
		/// </summary>
		private DataNazwa_1 data_NaTordevex = new DataNazwa_1();
		private DataIl_poz_raport data_KodGUS = new DataIl_poz_raport();
		private DataObroty data_Numeric_4 = new DataObroty();
		private DataObroty data_Numeric_5 = new DataObroty();
		private DataObroty data_Numeric_6 = new DataObroty();
		private DataTak_Nie_P data_Logical_10 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Logical_11 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Logical_12 = new DataTak_Nie_P();
		// <- section-generated code - Variables
	}
}
