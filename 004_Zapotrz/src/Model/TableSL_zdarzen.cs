/*
 * Maps one row of the slzdarz table in the INFRA database to an object and moves it between memory
 * and SQL. Values come in through the Read methods from a DataRowView. They change through
 * property setters, which set per-column dirty flags and raise change events. They go out through
 * Insert, which writes every column and captures the new id_num, or through Update, which writes
 * only flagged columns and copies them into the cached row. Write picks between the two by
 * checking whether identity is still 0. A static list of source names, shared by every instance,
 * lets SetSource and ResetSource send all generated SQL to another table name.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Text;

namespace Zapotrz.Model {
	/// <summary>
	/// None of this class's own code reads the table number 12. ISqlTable is implemented by the
	/// Read, Prepare, Register and data-access members below.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(12)]
	public class TableSL_zdarzen : ISqlTable {
		#region Source

		/// <summary>
		/// Database name passed as the first argument of every DataEngine this class creates, in
		/// GetSource, CreateTable, Insert, Update and Delete. Unlike the table name, it has no
		/// override list.
		/// </summary>
		private static string databaseName = "INFRA";

		/// <summary>
		/// Default table name, used whenever tempSourceName is empty. GetName returns this value
		/// even while an override is active.
		/// </summary>
		private static string origSourceName = "slzdarz";

		/// <summary>
		/// Static, so one override list is shared by every instance of the class. A SetSource call
		/// made for one object redirects SQL for all objects until ResetSource removes it. Entries
		/// are added at the end and removed from the end.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Returns the current active source, so that the current name of it is given and not the original.
		/// </summary>
		private string SourceName {
			get {
				// The first entry wins, not the latest. After SetSource("a") then SetSource("b")
				// this returns "a". ResetSource then removes "b", and the name falls back to
				// slzdarz only after a second ResetSource.
				if (tempSourceName.Count > 0) {
					return tempSourceName[0];
				}
				return origSourceName;
			}
		}

		/// <summary>
		/// Returns the safe name for the source.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				// Identifier form of the current name, put straight into the SQL text of
				// CreateTable, Insert, Update, Delete and GetSource. CreateTable's existence check
				// instead compares the raw SourceName as a quoted string literal.
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		#endregion

		#region Fields

		/// <summary>
		/// Data Object for Symb_GRZ. Reads from field 'SymbGRZ' of table 'SL zdarzen'.
		/// </summary>
		public virtual DataSymb_GRZ Symb_GRZ {
			// Column SymbGRZ (varchar(3) not null) lives in a separate DataSymb_GRZ object. Its
			// value, raw field and dirty flag are reached through that object's Symb_GRZ,
			// field_Symb_GRZ and isDirty_Symb_GRZ members. The getter always returns the same
			// instance.
			get {
				return data_Symb_GRZ;
			}
		}
		/// <summary>
		/// Created together with the table object and never reassigned in this class, so a
		/// reference taken from Symb_GRZ stays valid for the object's lifetime.
		/// </summary>
		private DataSymb_GRZ data_Symb_GRZ = new DataSymb_GRZ();

		/// <summary>
		/// Data Object for Symb_ZD. Reads from field 'SymbZD' of table 'SL zdarzen'.
		/// </summary>
		public virtual DataSYMB_Zdarzenia Symb_ZD {
			// Column SymbZD (varchar(15) not null). The text sits in the SYMB_Zdarzenia member of
			// the returned object, which ReadSymb_ZD, Insert, Update and RegisterSymb_ZD all use.
			get {
				return data_Symb_ZD;
			}
		}
		/// <summary>
		/// One instance per table object; its isDirty_SYMB_Zdarzenia flag is one of those IsDirty
		/// and ResetDirty cover.
		/// </summary>
		private DataSYMB_Zdarzenia data_Symb_ZD = new DataSYMB_Zdarzenia();

		/// <summary>
		/// Data Object for NZ_Zdarzenia. Reads from field 'NZZdarzenia' of table 'SL zdarzen'.
		/// </summary>
		public virtual DataNazwa_1 NZ_Zdarzenia {
			// Column NZZdarzenia (varchar(30) not null). The text is held in the object's Nazwa_1
			// member, and isDirty_Nazwa_1 decides whether Update includes the column.
			get {
				return data_NZ_Zdarzenia;
			}
		}
		/// <summary>
		/// Never replaced after construction, so handlers or delegates bound to this object keep
		/// pointing at the live value.
		/// </summary>
		private DataNazwa_1 data_NZ_Zdarzenia = new DataNazwa_1();

		/// <summary>
		/// Format for the field 'Empty_Name'
		/// </summary>
		public virtual string FormatEmpty_Name {
			// Overridable copy of the format. Empty_Name_String reads the private constant
			// format_Empty_Name instead, so overriding this property does not change how the
			// string form is produced or parsed.
			get {
				return "X";
			}
		}

		/// <summary>
		/// Format handed to Language.Str and Language.ValBool when Empty_Name is converted to and
		/// from text.
		/// </summary>
		private const string format_Empty_Name = "X";

		/// <summary>
		/// Field 'Empty_Name'
		/// </summary>
		public virtual bool Empty_Name {
			// Plain boolean behind column Empty_Name (bit not null). Reading has no side effects;
			// only the setter tracks changes.
			get {
				return field_Empty_Name;
			}
			set {
				// Assigning the value already held does nothing: the dirty flag keeps its state
				// and no event fires, so an unchanged column stays out of the next Update.
				if (field_Empty_Name != value) {
					field_Empty_Name = value;
					// Set before the event is raised, so a handler that calls IsDirty already sees
					// this change.
					isDirty_Empty_Name = true;
					if (updateEmpty_Name != null) {
						// Handlers receive this object as sender and null as the event arguments,
						// so they must not dereference the arguments.
						updateEmpty_Name(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of Empty_Name. The setter parses with Language.ValBool and then assigns the
		/// property, so a parsed value equal to the current one leaves the flag alone, while a
		/// different one marks it dirty and raises the event.
		/// </summary>
		public virtual string Empty_Name_String {
			get {
				return Language.Str(Empty_Name, format_Empty_Name);
			}
			set {
				Empty_Name = Language.ValBool(value, format_Empty_Name, null, false);
			}
		}

		/// <summary>
		/// Public backing field. A direct write, such as the raw setter registered in
		/// RegisterEmpty_Name, skips the dirty flag and the event, so Update will not send that
		/// change.
		/// </summary>
		public bool field_Empty_Name = false;
		/// <summary>
		/// Set by the property setter and cleared only by ResetDirty. Update and IsDirty read it;
		/// neither Insert nor Update clears it.
		/// </summary>
		public bool isDirty_Empty_Name;

		/// <summary>
		/// Format for the field 'Empty_Name_1'
		/// </summary>
		public virtual string FormatEmpty_Name_1 {
			// As with FormatEmpty_Name, an override here does not reach Empty_Name_1_String, which
			// uses the private constant.
			get {
				return "X";
			}
		}

		/// <summary>
		/// Format used by the string conversions of Empty_Name_1.
		/// </summary>
		private const string format_Empty_Name_1 = "X";

		/// <summary>
		/// Field 'Empty_Name_1'
		/// </summary>
		public virtual bool Empty_Name_1 {
			// Backs column Empty_Name_1 (bit not null); Insert always writes it, and Update writes
			// it only while its flag is set.
			get {
				return field_Empty_Name_1;
			}
			set {
				// The change check comes first, so repeated assignments of the same boolean
				// neither flag the column nor notify subscribers.
				if (field_Empty_Name_1 != value) {
					field_Empty_Name_1 = value;
					isDirty_Empty_Name_1 = true;
					if (updateEmpty_Name_1 != null) {
						// Raised only after both the field and the flag are updated, so a handler
						// reading Empty_Name_1 gets the new value.
						updateEmpty_Name_1(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Parsing goes through the property, so text that yields the current boolean counts as no
		/// change.
		/// </summary>
		public virtual string Empty_Name_1_String {
			get {
				return Language.Str(Empty_Name_1, format_Empty_Name_1);
			}
			set {
				Empty_Name_1 = Language.ValBool(value, format_Empty_Name_1, null, false);
			}
		}

		/// <summary>
		/// Writing this field directly bypasses change tracking; RegisterEmpty_Name_1 passes
		/// exactly such a raw writer to FieldStack.
		/// </summary>
		public bool field_Empty_Name_1 = false;
		/// <summary>
		/// Cleared only by ResetDirty.
		/// </summary>
		public bool isDirty_Empty_Name_1;

		/// <summary>
		/// Format for the field 'Empty_Name_2'
		/// </summary>
		public virtual string FormatEmpty_Name_2 {
			// Returns the same text as format_Empty_Name_2, but the conversion code never calls
			// this property.
			get {
				return "X";
			}
		}

		private const string format_Empty_Name_2 = "X";

		/// <summary>
		/// Field 'Empty_Name_2'
		/// </summary>
		public virtual bool Empty_Name_2 {
			// Backs column Empty_Name_2 (bit not null).
			get {
				return field_Empty_Name_2;
			}
			set {
				// The field is written only when the value differs, which is what keeps the dirty
				// flag meaningful.
				if (field_Empty_Name_2 != value) {
					field_Empty_Name_2 = value;
					isDirty_Empty_Name_2 = true;
					if (updateEmpty_Name_2 != null) {
						updateEmpty_Name_2(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Both directions use format_Empty_Name_2, so text produced by the getter can be fed back
		/// to the setter.
		/// </summary>
		public virtual string Empty_Name_2_String {
			get {
				return Language.Str(Empty_Name_2, format_Empty_Name_2);
			}
			set {
				Empty_Name_2 = Language.ValBool(value, format_Empty_Name_2, null, false);
			}
		}

		/// <summary>
		/// Starts false; a fresh object that is inserted sends false for this column unless it was
		/// set.
		/// </summary>
		public bool field_Empty_Name_2 = false;
		/// <summary>
		/// Marks Empty_Name_2 for the next Update; ResetDirty clears it.
		/// </summary>
		public bool isDirty_Empty_Name_2;

		/// <summary>
		/// Format for the field 'Empty_Name_3'
		/// </summary>
		public virtual string FormatEmpty_Name_3 {
			// Only informational; Empty_Name_3_String reads the private constant.
			get {
				return "X";
			}
		}

		private const string format_Empty_Name_3 = "X";

		/// <summary>
		/// Field 'Empty_Name_3'
		/// </summary>
		public virtual bool Empty_Name_3 {
			// Backs column Empty_Name_3 (bit not null).
			get {
				return field_Empty_Name_3;
			}
			set {
				// No flag and no event when the assigned value equals the stored one.
				if (field_Empty_Name_3 != value) {
					field_Empty_Name_3 = value;
					isDirty_Empty_Name_3 = true;
					if (updateEmpty_Name_3 != null) {
						updateEmpty_Name_3(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Setting this string reaches the Empty_Name_3 setter, so change tracking and the event
		/// apply as for a direct assignment.
		/// </summary>
		public virtual string Empty_Name_3_String {
			get {
				return Language.Str(Empty_Name_3, format_Empty_Name_3);
			}
			set {
				Empty_Name_3 = Language.ValBool(value, format_Empty_Name_3, null, false);
			}
		}

		/// <summary>
		/// Direct writes skip both the flag and the event.
		/// </summary>
		public bool field_Empty_Name_3 = false;
		/// <summary>
		/// Read by IsDirty and Update, cleared by ResetDirty.
		/// </summary>
		public bool isDirty_Empty_Name_3;

		/// <summary>
		/// Format for the field 'Empty_Name_4'
		/// </summary>
		public virtual string FormatEmpty_Name_4 {
			// An override does not affect the string conversion, which uses format_Empty_Name_4.
			get {
				return "X";
			}
		}

		private const string format_Empty_Name_4 = "X";

		/// <summary>
		/// Field 'Empty_Name_4'
		/// </summary>
		public virtual bool Empty_Name_4 {
			// Backs column Empty_Name_4 (bit not null), the last of the bit columns in the table.
			get {
				return field_Empty_Name_4;
			}
			set {
				// Same change-only rule as the other bit columns.
				if (field_Empty_Name_4 != value) {
					field_Empty_Name_4 = value;
					isDirty_Empty_Name_4 = true;
					if (updateEmpty_Name_4 != null) {
						updateEmpty_Name_4(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Round-trips through format_Empty_Name_4 in both directions.
		/// </summary>
		public virtual string Empty_Name_4_String {
			get {
				return Language.Str(Empty_Name_4, format_Empty_Name_4);
			}
			set {
				Empty_Name_4 = Language.ValBool(value, format_Empty_Name_4, null, false);
			}
		}

		/// <summary>
		/// Initial value false, so a new record inserts false unless the property was set.
		/// </summary>
		public bool field_Empty_Name_4 = false;
		/// <summary>
		/// Controls whether Update includes Empty_Name_4 in its SET list.
		/// </summary>
		public bool isDirty_Empty_Name_4;

		/// <summary>
		/// Data Object for Data. Reads from field 'Data' of table 'SL zdarzen'.
		/// </summary>
		public virtual DataData Data {
			// Column Data is an int (int not null) in SQL but is exposed as a DateTime inside a
			// DataData object. ReadData converts with Storage.DbIntToDate, and Insert and Update
			// convert back with Storage.DateToDbInt.
			get {
				return data_Data;
			}
		}
		/// <summary>
		/// Each of the five date columns gets its own DataData instance, so their dirty flags are
		/// independent even though they share a type and the member name isDirty_Data.
		/// </summary>
		private DataData data_Data = new DataData();

		/// <summary>
		/// Data Object for Data_1. Reads from field 'Data_1' of table 'SL zdarzen'.
		/// </summary>
		public virtual DataData Data_1 {
			// Column Data_1 (int not null), handled like Data through its own DataData instance.
			get {
				return data_Data_1;
			}
		}
		/// <summary>
		/// A separate object, so setting Data_1 never marks Data as dirty.
		/// </summary>
		private DataData data_Data_1 = new DataData();

		/// <summary>
		/// Data Object for Data_2. Reads from field 'Data_2' of table 'SL zdarzen'.
		/// </summary>
		public virtual DataData Data_2 {
			// Column Data_2 (int not null); Update reads Data_2.isDirty_Data to decide whether to
			// send it.
			get {
				return data_Data_2;
			}
		}
		/// <summary>
		/// Independent instance for Data_2.
		/// </summary>
		private DataData data_Data_2 = new DataData();

		/// <summary>
		/// Data Object for Data_3. Reads from field 'Data_3' of table 'SL zdarzen'.
		/// </summary>
		public virtual DataData Data_3 {
			// Column Data_3 (int not null), converted between int and DateTime by the Storage
			// helpers.
			get {
				return data_Data_3;
			}
		}
		/// <summary>
		/// Independent instance for Data_3.
		/// </summary>
		private DataData data_Data_3 = new DataData();

		/// <summary>
		/// Data Object for Data_4. Reads from field 'Data_4' of table 'SL zdarzen'.
		/// </summary>
		public virtual DataData Data_4 {
			// Column Data_4 (int not null), the last of the date columns.
			get {
				return data_Data_4;
			}
		}
		/// <summary>
		/// Independent instance for Data_4.
		/// </summary>
		private DataData data_Data_4 = new DataData();

		/// <summary>
		/// Format for the field 'Empty_Name_5'
		/// </summary>
		public virtual string FormatEmpty_Name_5 {
			// The one-character format matches the varchar(1) width of this column, but
			// Empty_Name_5 itself reads only the private constant.
			get {
				return "X";
			}
		}

		/// <summary>
		/// Passed to Language.ZeroStr on every assignment of Empty_Name_5 and in the field
		/// initialiser.
		/// </summary>
		private const string format_Empty_Name_5 = "X";

		/// <summary>
		/// Field 'Empty_Name_5'
		/// </summary>
		public virtual string Empty_Name_5 {
			// Backs column Empty_Name_5 (varchar(1) not null).
			get {
				return field_Empty_Name_5;
			}
			set {
				// The incoming value is normalised with Language.ZeroStr and the format before the
				// comparison, so two inputs that normalise to the same text count as no change.
				// ZeroStr runs twice with the same arguments, once to compare and once to store.
				if (field_Empty_Name_5 != Language.ZeroStr(value, format_Empty_Name_5)) {
					field_Empty_Name_5 = Language.ZeroStr(value, format_Empty_Name_5);
					isDirty_Empty_Name_5 = true;
					// The event fires only for a real change, after the normalised value and the
					// flag are stored.
					if (updateEmpty_Name_5 != null) {
						updateEmpty_Name_5(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Starts as the ZeroStr form of an empty string, the same normalisation every assignment
		/// applies, rather than as a raw empty string.
		/// </summary>
		public string field_Empty_Name_5 = Language.ZeroStr("", format_Empty_Name_5);
		/// <summary>
		/// Set only when a normalised value differs from the stored one.
		/// </summary>
		public bool isDirty_Empty_Name_5;

		/// <summary>
		/// Format for the field 'Empty_Name_6'
		/// </summary>
		public virtual string FormatEmpty_Name_6 {
			get {
				return "X";
			}
		}

		private const string format_Empty_Name_6 = "X";

		/// <summary>
		/// Field 'Empty_Name_6'
		/// </summary>
		public virtual string Empty_Name_6 {
			// Backs column Empty_Name_6 (varchar(1) not null).
			get {
				return field_Empty_Name_6;
			}
			set {
				// Comparison is on the normalised text, so the dirty flag reflects stored content
				// rather than the raw input.
				if (field_Empty_Name_6 != Language.ZeroStr(value, format_Empty_Name_6)) {
					field_Empty_Name_6 = Language.ZeroStr(value, format_Empty_Name_6);
					isDirty_Empty_Name_6 = true;
					if (updateEmpty_Name_6 != null) {
						updateEmpty_Name_6(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Direct writes here skip ZeroStr normalisation as well as change tracking.
		/// </summary>
		public string field_Empty_Name_6 = Language.ZeroStr("", format_Empty_Name_6);
		/// <summary>
		/// Read by IsDirty and Update, cleared by ResetDirty.
		/// </summary>
		public bool isDirty_Empty_Name_6;

		/// <summary>
		/// Format for the field 'Empty_Name_7'
		/// </summary>
		public virtual string FormatEmpty_Name_7 {
			get {
				return "X";
			}
		}

		private const string format_Empty_Name_7 = "X";

		/// <summary>
		/// Field 'Empty_Name_7'
		/// </summary>
		public virtual string Empty_Name_7 {
			// Backs column Empty_Name_7 (varchar(1) not null).
			get {
				return field_Empty_Name_7;
			}
			set {
				// Same normalise-then-compare rule as Empty_Name_5.
				if (field_Empty_Name_7 != Language.ZeroStr(value, format_Empty_Name_7)) {
					field_Empty_Name_7 = Language.ZeroStr(value, format_Empty_Name_7);
					isDirty_Empty_Name_7 = true;
					if (updateEmpty_Name_7 != null) {
						updateEmpty_Name_7(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Initialised through ZeroStr so a new object already holds the normalised form.
		/// </summary>
		public string field_Empty_Name_7 = Language.ZeroStr("", format_Empty_Name_7);
		/// <summary>
		/// Marks Empty_Name_7 for the next Update.
		/// </summary>
		public bool isDirty_Empty_Name_7;

		/// <summary>
		/// Format for the field 'Empty_Name_8'
		/// </summary>
		public virtual string FormatEmpty_Name_8 {
			get {
				return "X";
			}
		}

		private const string format_Empty_Name_8 = "X";

		/// <summary>
		/// Field 'Empty_Name_8'
		/// </summary>
		public virtual string Empty_Name_8 {
			// Backs column Empty_Name_8 (varchar(1) not null).
			get {
				return field_Empty_Name_8;
			}
			set {
				// An input equal to the stored value after normalisation leaves the flag and
				// subscribers untouched.
				if (field_Empty_Name_8 != Language.ZeroStr(value, format_Empty_Name_8)) {
					field_Empty_Name_8 = Language.ZeroStr(value, format_Empty_Name_8);
					isDirty_Empty_Name_8 = true;
					if (updateEmpty_Name_8 != null) {
						updateEmpty_Name_8(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Written directly by the raw delegate in RegisterEmpty_Name_8, bypassing normalisation.
		/// </summary>
		public string field_Empty_Name_8 = Language.ZeroStr("", format_Empty_Name_8);
		/// <summary>
		/// Cleared only by ResetDirty.
		/// </summary>
		public bool isDirty_Empty_Name_8;

		/// <summary>
		/// Format for the field 'Empty_Name_9'
		/// </summary>
		public virtual string FormatEmpty_Name_9 {
			get {
				return "X";
			}
		}

		private const string format_Empty_Name_9 = "X";

		/// <summary>
		/// Field 'Empty_Name_9'
		/// </summary>
		public virtual string Empty_Name_9 {
			// Backs column Empty_Name_9 (varchar(1) not null), the last of the one-character
			// columns.
			get {
				return field_Empty_Name_9;
			}
			set {
				// Same change check as the other string columns.
				if (field_Empty_Name_9 != Language.ZeroStr(value, format_Empty_Name_9)) {
					field_Empty_Name_9 = Language.ZeroStr(value, format_Empty_Name_9);
					isDirty_Empty_Name_9 = true;
					if (updateEmpty_Name_9 != null) {
						updateEmpty_Name_9(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Starts in ZeroStr-normalised form.
		/// </summary>
		public string field_Empty_Name_9 = Language.ZeroStr("", format_Empty_Name_9);
		/// <summary>
		/// Read by IsDirty and Update.
		/// </summary>
		public bool isDirty_Empty_Name_9;

		/// <summary>
		/// Format for the field 'Empty_Name_10'
		/// </summary>
		public virtual string FormatEmpty_Name_10 {
			// The five-character format matches the varchar(5) width of columns Empty_Name_10 to
			// Empty_Name_14.
			get {
				return "XXXXX";
			}
		}

		/// <summary>
		/// Used for ZeroStr normalisation of Empty_Name_10.
		/// </summary>
		private const string format_Empty_Name_10 = "XXXXX";

		/// <summary>
		/// Field 'Empty_Name_10'
		/// </summary>
		public virtual string Empty_Name_10 {
			// Backs column Empty_Name_10 (varchar(5) not null).
			get {
				return field_Empty_Name_10;
			}
			set {
				// Normalises with the five-character format before comparing, then stores that
				// same normalised text.
				if (field_Empty_Name_10 != Language.ZeroStr(value, format_Empty_Name_10)) {
					field_Empty_Name_10 = Language.ZeroStr(value, format_Empty_Name_10);
					isDirty_Empty_Name_10 = true;
					if (updateEmpty_Name_10 != null) {
						updateEmpty_Name_10(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Starts as ZeroStr of an empty string with the five-character format.
		/// </summary>
		public string field_Empty_Name_10 = Language.ZeroStr("", format_Empty_Name_10);
		/// <summary>
		/// Marks Empty_Name_10 for Update.
		/// </summary>
		public bool isDirty_Empty_Name_10;

		/// <summary>
		/// Format for the field 'Empty_Name_11'
		/// </summary>
		public virtual string FormatEmpty_Name_11 {
			get {
				return "XXXXX";
			}
		}

		private const string format_Empty_Name_11 = "XXXXX";

		/// <summary>
		/// Field 'Empty_Name_11'
		/// </summary>
		public virtual string Empty_Name_11 {
			// Backs column Empty_Name_11 (varchar(5) not null).
			get {
				return field_Empty_Name_11;
			}
			set {
				// Stores only the normalised text; the raw input is not kept.
				if (field_Empty_Name_11 != Language.ZeroStr(value, format_Empty_Name_11)) {
					field_Empty_Name_11 = Language.ZeroStr(value, format_Empty_Name_11);
					isDirty_Empty_Name_11 = true;
					if (updateEmpty_Name_11 != null) {
						updateEmpty_Name_11(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Direct writes bypass normalisation and tracking.
		/// </summary>
		public string field_Empty_Name_11 = Language.ZeroStr("", format_Empty_Name_11);
		/// <summary>
		/// Cleared only by ResetDirty.
		/// </summary>
		public bool isDirty_Empty_Name_11;

		/// <summary>
		/// Format for the field 'Empty_Name_12'
		/// </summary>
		public virtual string FormatEmpty_Name_12 {
			get {
				return "XXXXX";
			}
		}

		private const string format_Empty_Name_12 = "XXXXX";

		/// <summary>
		/// Field 'Empty_Name_12'
		/// </summary>
		public virtual string Empty_Name_12 {
			// Backs column Empty_Name_12 (varchar(5) not null).
			get {
				return field_Empty_Name_12;
			}
			set {
				// Same normalise-then-compare rule as the other string columns.
				if (field_Empty_Name_12 != Language.ZeroStr(value, format_Empty_Name_12)) {
					field_Empty_Name_12 = Language.ZeroStr(value, format_Empty_Name_12);
					isDirty_Empty_Name_12 = true;
					if (updateEmpty_Name_12 != null) {
						updateEmpty_Name_12(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Initialised in normalised form.
		/// </summary>
		public string field_Empty_Name_12 = Language.ZeroStr("", format_Empty_Name_12);
		/// <summary>
		/// Read by IsDirty and Update.
		/// </summary>
		public bool isDirty_Empty_Name_12;

		/// <summary>
		/// Format for the field 'Empty_Name_13'
		/// </summary>
		public virtual string FormatEmpty_Name_13 {
			get {
				return "XXXXX";
			}
		}

		private const string format_Empty_Name_13 = "XXXXX";

		/// <summary>
		/// Field 'Empty_Name_13'
		/// </summary>
		public virtual string Empty_Name_13 {
			// Backs column Empty_Name_13 (varchar(5) not null).
			get {
				return field_Empty_Name_13;
			}
			set {
				// No event and no flag when the normalised text is already stored.
				if (field_Empty_Name_13 != Language.ZeroStr(value, format_Empty_Name_13)) {
					field_Empty_Name_13 = Language.ZeroStr(value, format_Empty_Name_13);
					isDirty_Empty_Name_13 = true;
					if (updateEmpty_Name_13 != null) {
						updateEmpty_Name_13(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Starts as the ZeroStr form of an empty string.
		/// </summary>
		public string field_Empty_Name_13 = Language.ZeroStr("", format_Empty_Name_13);
		/// <summary>
		/// Marks Empty_Name_13 for Update.
		/// </summary>
		public bool isDirty_Empty_Name_13;

		/// <summary>
		/// Format for the field 'Empty_Name_14'
		/// </summary>
		public virtual string FormatEmpty_Name_14 {
			get {
				return "XXXXX";
			}
		}

		private const string format_Empty_Name_14 = "XXXXX";

		/// <summary>
		/// Field 'Empty_Name_14'
		/// </summary>
		public virtual string Empty_Name_14 {
			// Backs column Empty_Name_14 (varchar(5) not null), the last of the five-character
			// group.
			get {
				return field_Empty_Name_14;
			}
			set {
				// Same change check as the others.
				if (field_Empty_Name_14 != Language.ZeroStr(value, format_Empty_Name_14)) {
					field_Empty_Name_14 = Language.ZeroStr(value, format_Empty_Name_14);
					isDirty_Empty_Name_14 = true;
					if (updateEmpty_Name_14 != null) {
						updateEmpty_Name_14(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Direct writes skip ZeroStr and tracking.
		/// </summary>
		public string field_Empty_Name_14 = Language.ZeroStr("", format_Empty_Name_14);
		/// <summary>
		/// Cleared only by ResetDirty.
		/// </summary>
		public bool isDirty_Empty_Name_14;

		/// <summary>
		/// Format for the field 'Empty_Name_15'
		/// </summary>
		public virtual string FormatEmpty_Name_15 {
			// Format shared by Empty_Name_15 to Empty_Name_19, whose columns are varchar(20).
			get {
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// Used for ZeroStr normalisation of Empty_Name_15.
		/// </summary>
		private const string format_Empty_Name_15 = "XXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Field 'Empty_Name_15'
		/// </summary>
		public virtual string Empty_Name_15 {
			// Backs column Empty_Name_15 (varchar(20) not null).
			get {
				return field_Empty_Name_15;
			}
			set {
				// Normalises with the longer format before comparing and storing.
				if (field_Empty_Name_15 != Language.ZeroStr(value, format_Empty_Name_15)) {
					field_Empty_Name_15 = Language.ZeroStr(value, format_Empty_Name_15);
					isDirty_Empty_Name_15 = true;
					if (updateEmpty_Name_15 != null) {
						updateEmpty_Name_15(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Initialised through ZeroStr with this format.
		/// </summary>
		public string field_Empty_Name_15 = Language.ZeroStr("", format_Empty_Name_15);
		/// <summary>
		/// Marks Empty_Name_15 for Update.
		/// </summary>
		public bool isDirty_Empty_Name_15;

		/// <summary>
		/// Format for the field 'Empty_Name_16'
		/// </summary>
		public virtual string FormatEmpty_Name_16 {
			get {
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}

		private const string format_Empty_Name_16 = "XXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Field 'Empty_Name_16'
		/// </summary>
		public virtual string Empty_Name_16 {
			// Backs column Empty_Name_16 (varchar(20) not null).
			get {
				return field_Empty_Name_16;
			}
			set {
				// Same change-only rule.
				if (field_Empty_Name_16 != Language.ZeroStr(value, format_Empty_Name_16)) {
					field_Empty_Name_16 = Language.ZeroStr(value, format_Empty_Name_16);
					isDirty_Empty_Name_16 = true;
					if (updateEmpty_Name_16 != null) {
						updateEmpty_Name_16(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Direct writes bypass tracking.
		/// </summary>
		public string field_Empty_Name_16 = Language.ZeroStr("", format_Empty_Name_16);
		/// <summary>
		/// Read by IsDirty and Update.
		/// </summary>
		public bool isDirty_Empty_Name_16;

		/// <summary>
		/// Format for the field 'Empty_Name_17'
		/// </summary>
		public virtual string FormatEmpty_Name_17 {
			get {
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}

		private const string format_Empty_Name_17 = "XXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Field 'Empty_Name_17'
		/// </summary>
		public virtual string Empty_Name_17 {
			// Backs column Empty_Name_17 (varchar(20) not null).
			get {
				return field_Empty_Name_17;
			}
			set {
				// Equal normalised text leaves the flag as it was.
				if (field_Empty_Name_17 != Language.ZeroStr(value, format_Empty_Name_17)) {
					field_Empty_Name_17 = Language.ZeroStr(value, format_Empty_Name_17);
					isDirty_Empty_Name_17 = true;
					if (updateEmpty_Name_17 != null) {
						updateEmpty_Name_17(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Starts in normalised form.
		/// </summary>
		public string field_Empty_Name_17 = Language.ZeroStr("", format_Empty_Name_17);
		/// <summary>
		/// Cleared only by ResetDirty.
		/// </summary>
		public bool isDirty_Empty_Name_17;

		/// <summary>
		/// Format for the field 'Empty_Name_18'
		/// </summary>
		public virtual string FormatEmpty_Name_18 {
			get {
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}

		private const string format_Empty_Name_18 = "XXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Field 'Empty_Name_18'
		/// </summary>
		public virtual string Empty_Name_18 {
			// Backs column Empty_Name_18 (varchar(20) not null).
			get {
				return field_Empty_Name_18;
			}
			set {
				// Same normalise-then-compare rule.
				if (field_Empty_Name_18 != Language.ZeroStr(value, format_Empty_Name_18)) {
					field_Empty_Name_18 = Language.ZeroStr(value, format_Empty_Name_18);
					isDirty_Empty_Name_18 = true;
					if (updateEmpty_Name_18 != null) {
						updateEmpty_Name_18(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Raw writes bypass normalisation.
		/// </summary>
		public string field_Empty_Name_18 = Language.ZeroStr("", format_Empty_Name_18);
		/// <summary>
		/// Marks Empty_Name_18 for Update.
		/// </summary>
		public bool isDirty_Empty_Name_18;

		/// <summary>
		/// Format for the field 'Empty_Name_19'
		/// </summary>
		public virtual string FormatEmpty_Name_19 {
			get {
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}

		private const string format_Empty_Name_19 = "XXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Field 'Empty_Name_19'
		/// </summary>
		public virtual string Empty_Name_19 {
			// Backs column Empty_Name_19 (varchar(20) not null), the last of this group.
			get {
				return field_Empty_Name_19;
			}
			set {
				// Same change check.
				if (field_Empty_Name_19 != Language.ZeroStr(value, format_Empty_Name_19)) {
					field_Empty_Name_19 = Language.ZeroStr(value, format_Empty_Name_19);
					isDirty_Empty_Name_19 = true;
					if (updateEmpty_Name_19 != null) {
						updateEmpty_Name_19(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Starts in normalised form.
		/// </summary>
		public string field_Empty_Name_19 = Language.ZeroStr("", format_Empty_Name_19);
		/// <summary>
		/// Read by IsDirty and Update.
		/// </summary>
		public bool isDirty_Empty_Name_19;

		/// <summary>
		/// Format for the field 'Empty_Name_20'
		/// </summary>
		public virtual string FormatEmpty_Name_20 {
			// Format shared by Empty_Name_20 to Empty_Name_24, whose columns are varchar(50).
			get {
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// Used for ZeroStr normalisation of Empty_Name_20.
		/// </summary>
		private const string format_Empty_Name_20 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Field 'Empty_Name_20'
		/// </summary>
		public virtual string Empty_Name_20 {
			// Backs column Empty_Name_20 (varchar(50) not null).
			get {
				return field_Empty_Name_20;
			}
			set {
				// Normalises with the longest format before comparing and storing.
				if (field_Empty_Name_20 != Language.ZeroStr(value, format_Empty_Name_20)) {
					field_Empty_Name_20 = Language.ZeroStr(value, format_Empty_Name_20);
					isDirty_Empty_Name_20 = true;
					if (updateEmpty_Name_20 != null) {
						updateEmpty_Name_20(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Initialised through ZeroStr with this format.
		/// </summary>
		public string field_Empty_Name_20 = Language.ZeroStr("", format_Empty_Name_20);
		/// <summary>
		/// Marks Empty_Name_20 for Update.
		/// </summary>
		public bool isDirty_Empty_Name_20;

		/// <summary>
		/// Format for the field 'Empty_Name_21'
		/// </summary>
		public virtual string FormatEmpty_Name_21 {
			get {
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		private const string format_Empty_Name_21 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Field 'Empty_Name_21'
		/// </summary>
		public virtual string Empty_Name_21 {
			// Backs column Empty_Name_21 (varchar(50) not null).
			get {
				return field_Empty_Name_21;
			}
			set {
				// Same change-only rule.
				if (field_Empty_Name_21 != Language.ZeroStr(value, format_Empty_Name_21)) {
					field_Empty_Name_21 = Language.ZeroStr(value, format_Empty_Name_21);
					isDirty_Empty_Name_21 = true;
					if (updateEmpty_Name_21 != null) {
						updateEmpty_Name_21(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Direct writes skip tracking.
		/// </summary>
		public string field_Empty_Name_21 = Language.ZeroStr("", format_Empty_Name_21);
		/// <summary>
		/// Cleared only by ResetDirty.
		/// </summary>
		public bool isDirty_Empty_Name_21;

		/// <summary>
		/// Format for the field 'Empty_Name_22'
		/// </summary>
		public virtual string FormatEmpty_Name_22 {
			get {
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		private const string format_Empty_Name_22 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Field 'Empty_Name_22'
		/// </summary>
		public virtual string Empty_Name_22 {
			// Backs column Empty_Name_22 (varchar(50) not null).
			get {
				return field_Empty_Name_22;
			}
			set {
				// Equal normalised text causes no flag and no event.
				if (field_Empty_Name_22 != Language.ZeroStr(value, format_Empty_Name_22)) {
					field_Empty_Name_22 = Language.ZeroStr(value, format_Empty_Name_22);
					isDirty_Empty_Name_22 = true;
					if (updateEmpty_Name_22 != null) {
						updateEmpty_Name_22(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Starts in normalised form.
		/// </summary>
		public string field_Empty_Name_22 = Language.ZeroStr("", format_Empty_Name_22);
		/// <summary>
		/// Read by IsDirty and Update.
		/// </summary>
		public bool isDirty_Empty_Name_22;

		/// <summary>
		/// Format for the field 'Empty_Name_23'
		/// </summary>
		public virtual string FormatEmpty_Name_23 {
			get {
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		private const string format_Empty_Name_23 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Field 'Empty_Name_23'
		/// </summary>
		public virtual string Empty_Name_23 {
			// Backs column Empty_Name_23 (varchar(50) not null).
			get {
				return field_Empty_Name_23;
			}
			set {
				// Same normalise-then-compare rule.
				if (field_Empty_Name_23 != Language.ZeroStr(value, format_Empty_Name_23)) {
					field_Empty_Name_23 = Language.ZeroStr(value, format_Empty_Name_23);
					isDirty_Empty_Name_23 = true;
					if (updateEmpty_Name_23 != null) {
						updateEmpty_Name_23(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Raw writes bypass normalisation and tracking.
		/// </summary>
		public string field_Empty_Name_23 = Language.ZeroStr("", format_Empty_Name_23);
		/// <summary>
		/// Marks Empty_Name_23 for Update.
		/// </summary>
		public bool isDirty_Empty_Name_23;

		/// <summary>
		/// Format for the field 'Empty_Name_24'
		/// </summary>
		public virtual string FormatEmpty_Name_24 {
			get {
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		private const string format_Empty_Name_24 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Field 'Empty_Name_24'
		/// </summary>
		public virtual string Empty_Name_24 {
			// Backs column Empty_Name_24 (varchar(50) not null), the last column of the table.
			get {
				return field_Empty_Name_24;
			}
			set {
				// Same change check as every other string column.
				if (field_Empty_Name_24 != Language.ZeroStr(value, format_Empty_Name_24)) {
					field_Empty_Name_24 = Language.ZeroStr(value, format_Empty_Name_24);
					isDirty_Empty_Name_24 = true;
					if (updateEmpty_Name_24 != null) {
						updateEmpty_Name_24(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Starts in normalised form.
		/// </summary>
		public string field_Empty_Name_24 = Language.ZeroStr("", format_Empty_Name_24);
		/// <summary>
		/// Read by IsDirty and Update, cleared by ResetDirty.
		/// </summary>
		public bool isDirty_Empty_Name_24;

		#endregion

		#region Changed Events

		/// <summary>
		/// The custom accessors store handlers in the private updateEmpty_Name delegate, which the
		/// Empty_Name setter invokes. MethodImplOptions.Synchronized on each accessor locks the
		/// instance, so concurrent subscriptions on one object do not lose handlers.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name-=value;
			}
		}
		/// <summary>
		/// Null until the first subscription; the setter checks for null before invoking it.
		/// </summary>
		private EventHandler updateEmpty_Name;

		/// <summary>
		/// Fires only when Empty_Name_1 changes value; loading a differing value through
		/// ReadEmpty_Name_1 also raises it.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_1+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_1-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_1 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_1;

		/// <summary>
		/// Fires on a real change of Empty_Name_2.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_2+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_2-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_2 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_2;

		/// <summary>
		/// Fires on a real change of Empty_Name_3.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_3 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_3+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_3-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_3 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_3;

		/// <summary>
		/// Fires on a real change of Empty_Name_4.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_4 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_4+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_4-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_4 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_4;

		/// <summary>
		/// Fires when the normalised value of Empty_Name_5 changes. Raw field writes from the
		/// registered delegate do not raise it.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_5 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_5+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_5-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_5 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_5;

		/// <summary>
		/// Fires on a change of Empty_Name_6 after normalisation.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_6 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_6+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_6-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_6 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_6;

		/// <summary>
		/// Fires on a change of Empty_Name_7.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_7 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_7+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_7-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_7 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_7;

		/// <summary>
		/// Fires on a change of Empty_Name_8.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_8 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_8+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_8-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_8 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_8;

		/// <summary>
		/// Fires on a change of Empty_Name_9.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_9 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_9+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_9-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_9 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_9;

		/// <summary>
		/// Fires on a change of Empty_Name_10.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_10 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_10+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_10-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_10 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_10;

		/// <summary>
		/// Fires on a change of Empty_Name_11.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_11 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_11+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_11-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_11 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_11;

		/// <summary>
		/// Fires on a change of Empty_Name_12.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_12 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_12+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_12-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_12 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_12;

		/// <summary>
		/// Fires on a change of Empty_Name_13.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_13 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_13+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_13-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_13 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_13;

		/// <summary>
		/// Fires on a change of Empty_Name_14.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_14 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_14+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_14-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_14 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_14;

		/// <summary>
		/// Fires on a change of Empty_Name_15.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_15 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_15+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_15-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_15 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_15;

		/// <summary>
		/// Fires on a change of Empty_Name_16.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_16 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_16+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_16-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_16 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_16;

		/// <summary>
		/// Fires on a change of Empty_Name_17.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_17 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_17+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_17-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_17 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_17;

		/// <summary>
		/// Fires on a change of Empty_Name_18.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_18 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_18+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_18-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_18 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_18;

		/// <summary>
		/// Fires on a change of Empty_Name_19.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_19 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_19+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_19-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_19 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_19;

		/// <summary>
		/// Fires on a change of Empty_Name_20.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_20 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_20+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_20-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_20 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_20;

		/// <summary>
		/// Fires on a change of Empty_Name_21.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_21 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_21+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_21-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_21 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_21;

		/// <summary>
		/// Fires on a change of Empty_Name_22.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_22 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_22+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_22-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_22 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_22;

		/// <summary>
		/// Fires on a change of Empty_Name_23.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_23 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_23+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_23-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_23 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_23;

		/// <summary>
		/// Fires on a change of Empty_Name_24. As with every event here, the date and symbol
		/// columns held in data objects have no event on this class.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_24 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEmpty_Name_24+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEmpty_Name_24-=value;
			}
		}
		/// <summary>
		/// Invoked by the Empty_Name_24 setter.
		/// </summary>
		private EventHandler updateEmpty_Name_24;

		#endregion

		#region Reset Identity

		/// <summary>
		/// Resets the identity
		/// </summary>
		public virtual void ResetIdentity() {
			// Detaches the object from its row. With identity back at 0, the next Write inserts a
			// new record instead of updating, and Update no longer copies values into the old
			// DataRowView. Field values and dirty flags are kept, so the following Insert writes
			// the current values.
			dataRowView = null;
			identity = 0;
		}

		#endregion

		#region Read Field Events

		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			// Column 0 is cast straight to int. GetStructure and CreateTable both put id_num
			// first, which is what makes index 0 the key; a non-int value at that position throws
			// InvalidCastException.
			this.identity = (int)dataRowView[0];
		}

		/// <summary>
		/// Read Field Event for Symb_GRZ
		/// </summary>
		public virtual void ReadSymb_GRZ(System.Data.DataRowView dataRowView) {
			// Reads the column by name, so column order in the row does not matter here, unlike in
			// ReadIdentity.
			Symb_GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["SymbGRZ"]);
		}

		/// <summary>
		/// Read Field Event for Symb_ZD
		/// </summary>
		public virtual void ReadSymb_ZD(System.Data.DataRowView dataRowView) {
			// The SQL column is named SymbZD, while the in-memory member is SYMB_Zdarzenia.
			Symb_ZD.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["SymbZD"]);
		}

		/// <summary>
		/// Read Field Event for NZ_Zdarzenia
		/// </summary>
		public virtual void ReadNZ_Zdarzenia(System.Data.DataRowView dataRowView) {
			// The column is NZZdarzenia, stored into the Nazwa_1 member of the data object.
			NZ_Zdarzenia.Nazwa_1 = Storage.DbStringToString(dataRowView["NZZdarzenia"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name
		/// </summary>
		public virtual void ReadEmpty_Name(System.Data.DataRowView dataRowView) {
			// Goes through the Empty_Name setter, so loading a value that differs from the current
			// one marks the column dirty and raises the event. Callers that load a row and want a
			// clean object need ResetDirty afterwards.
			Empty_Name = Storage.DbBoolToBoolean(dataRowView["Empty_Name"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_1
		/// </summary>
		public virtual void ReadEmpty_Name_1(System.Data.DataRowView dataRowView) {
			// Like ReadEmpty_Name, a differing stored value flags Empty_Name_1 as dirty.
			Empty_Name_1 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_1"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_2
		/// </summary>
		public virtual void ReadEmpty_Name_2(System.Data.DataRowView dataRowView) {
			// Routes through the property, so change tracking applies to loaded values too.
			Empty_Name_2 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_2"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_3
		/// </summary>
		public virtual void ReadEmpty_Name_3(System.Data.DataRowView dataRowView) {
			// A loaded value equal to the current one leaves the flag untouched.
			Empty_Name_3 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_3"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_4
		/// </summary>
		public virtual void ReadEmpty_Name_4(System.Data.DataRowView dataRowView) {
			// Same setter path as the other bit columns.
			Empty_Name_4 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_4"]);
		}

		public virtual void ReadData(DataRowView dataRowView) {
			// Casts the column to int before conversion, so the value must be a non-null int; a
			// DBNull would throw InvalidCastException. The column is created as int not null.
			Data.Data = Storage.DbIntToDate((int)dataRowView["Data"]);
		}

		public virtual void ReadData_1(DataRowView dataRowView) {
			// Same int-to-date conversion as ReadData, into the separate Data_1 object.
			Data_1.Data = Storage.DbIntToDate((int)dataRowView["Data_1"]);
		}

		public virtual void ReadData_2(DataRowView dataRowView) {
			// Requires an int in column Data_2.
			Data_2.Data = Storage.DbIntToDate((int)dataRowView["Data_2"]);
		}

		public virtual void ReadData_3(DataRowView dataRowView) {
			// Requires an int in column Data_3.
			Data_3.Data = Storage.DbIntToDate((int)dataRowView["Data_3"]);
		}

		public virtual void ReadData_4(DataRowView dataRowView) {
			// Requires an int in column Data_4.
			Data_4.Data = Storage.DbIntToDate((int)dataRowView["Data_4"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_5
		/// </summary>
		public virtual void ReadEmpty_Name_5(System.Data.DataRowView dataRowView) {
			// The value passes through the Empty_Name_5 setter, so it is ZeroStr-normalised and
			// flagged dirty if it differs from what the object held.
			Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_6
		/// </summary>
		public virtual void ReadEmpty_Name_6(System.Data.DataRowView dataRowView) {
			// Loaded through the setter, so normalisation and change tracking both apply.
			Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_7
		/// </summary>
		public virtual void ReadEmpty_Name_7(System.Data.DataRowView dataRowView) {
			// Same setter path as Empty_Name_5.
			Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_8
		/// </summary>
		public virtual void ReadEmpty_Name_8(System.Data.DataRowView dataRowView) {
			// A stored value that differs after normalisation marks Empty_Name_8 dirty.
			Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_9
		/// </summary>
		public virtual void ReadEmpty_Name_9(System.Data.DataRowView dataRowView) {
			// Loaded through the setter with normalisation.
			Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_10
		/// </summary>
		public virtual void ReadEmpty_Name_10(System.Data.DataRowView dataRowView) {
			// Normalised with the five-character format on load.
			Empty_Name_10 = Storage.DbStringToString(dataRowView["Empty_Name_10"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_11
		/// </summary>
		public virtual void ReadEmpty_Name_11(System.Data.DataRowView dataRowView) {
			// Same setter path as the other varchar(5) columns.
			Empty_Name_11 = Storage.DbStringToString(dataRowView["Empty_Name_11"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_12
		/// </summary>
		public virtual void ReadEmpty_Name_12(System.Data.DataRowView dataRowView) {
			// Loaded through the setter.
			Empty_Name_12 = Storage.DbStringToString(dataRowView["Empty_Name_12"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_13
		/// </summary>
		public virtual void ReadEmpty_Name_13(System.Data.DataRowView dataRowView) {
			// Loaded through the setter.
			Empty_Name_13 = Storage.DbStringToString(dataRowView["Empty_Name_13"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_14
		/// </summary>
		public virtual void ReadEmpty_Name_14(System.Data.DataRowView dataRowView) {
			// Loaded through the setter.
			Empty_Name_14 = Storage.DbStringToString(dataRowView["Empty_Name_14"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_15
		/// </summary>
		public virtual void ReadEmpty_Name_15(System.Data.DataRowView dataRowView) {
			// Normalised with the varchar(20) group's format on load.
			Empty_Name_15 = Storage.DbStringToString(dataRowView["Empty_Name_15"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_16
		/// </summary>
		public virtual void ReadEmpty_Name_16(System.Data.DataRowView dataRowView) {
			// Loaded through the setter.
			Empty_Name_16 = Storage.DbStringToString(dataRowView["Empty_Name_16"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_17
		/// </summary>
		public virtual void ReadEmpty_Name_17(System.Data.DataRowView dataRowView) {
			// Loaded through the setter.
			Empty_Name_17 = Storage.DbStringToString(dataRowView["Empty_Name_17"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_18
		/// </summary>
		public virtual void ReadEmpty_Name_18(System.Data.DataRowView dataRowView) {
			// Loaded through the setter.
			Empty_Name_18 = Storage.DbStringToString(dataRowView["Empty_Name_18"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_19
		/// </summary>
		public virtual void ReadEmpty_Name_19(System.Data.DataRowView dataRowView) {
			// Loaded through the setter.
			Empty_Name_19 = Storage.DbStringToString(dataRowView["Empty_Name_19"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_20
		/// </summary>
		public virtual void ReadEmpty_Name_20(System.Data.DataRowView dataRowView) {
			// Normalised with the varchar(50) group's format on load.
			Empty_Name_20 = Storage.DbStringToString(dataRowView["Empty_Name_20"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_21
		/// </summary>
		public virtual void ReadEmpty_Name_21(System.Data.DataRowView dataRowView) {
			// Loaded through the setter.
			Empty_Name_21 = Storage.DbStringToString(dataRowView["Empty_Name_21"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_22
		/// </summary>
		public virtual void ReadEmpty_Name_22(System.Data.DataRowView dataRowView) {
			// Loaded through the setter.
			Empty_Name_22 = Storage.DbStringToString(dataRowView["Empty_Name_22"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_23
		/// </summary>
		public virtual void ReadEmpty_Name_23(System.Data.DataRowView dataRowView) {
			// Loaded through the setter.
			Empty_Name_23 = Storage.DbStringToString(dataRowView["Empty_Name_23"]);
		}

		/// <summary>
		/// Read Field Event for Empty_Name_24
		/// </summary>
		public virtual void ReadEmpty_Name_24(System.Data.DataRowView dataRowView) {
			// Last column read. Any column read here may leave dirty flags set, which a later
			// ResetDirty clears.
			Empty_Name_24 = Storage.DbStringToString(dataRowView["Empty_Name_24"]);
		}

		#endregion

		#region Prepare Field Events

		/// <summary>
		/// Prepare Field Event for Symb_GRZ
		/// </summary>
		public virtual object PrepareSymb_GRZ(string val) {
			// Converts a typed value into the form stored in SQL, using the same Storage
			// conversion that Insert and Update apply to SymbGRZ.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for Symb_GRZ
		/// </summary>
		public virtual object PrepareSymb_GRZ(object val) {
			// Object overload: null is returned as null, and any other value is cast to string and
			// passed to the typed overload. A non-string argument throws InvalidCastException.
			if (val == null) {
				return null;
			} else {
				return PrepareSymb_GRZ((string)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Symb_ZD
		/// </summary>
		public virtual object PrepareSymb_ZD(string val) {
			// Uses the same conversion as Insert for SymbZD.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for Symb_ZD
		/// </summary>
		public virtual object PrepareSymb_ZD(object val) {
			// Null passes through; anything else must be a string.
			if (val == null) {
				return null;
			} else {
				return PrepareSymb_ZD((string)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for NZ_Zdarzenia
		/// </summary>
		public virtual object PrepareNZ_Zdarzenia(string val) {
			// Uses the same conversion as Insert for NZZdarzenia.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for NZ_Zdarzenia
		/// </summary>
		public virtual object PrepareNZ_Zdarzenia(object val) {
			// Null passes through; anything else must be a string.
			if (val == null) {
				return null;
			} else {
				return PrepareNZ_Zdarzenia((string)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name
		/// </summary>
		public virtual object PrepareEmpty_Name(bool val) {
			// Turns the boolean into the stored bit form with Storage.BooleanToDbBit, as Insert
			// does.
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name
		/// </summary>
		public virtual object PrepareEmpty_Name(object val) {
			// Null passes through. Unboxing to bool throws for any other boxed type, including an
			// int 0 or 1.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name((bool)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_1
		/// </summary>
		public virtual object PrepareEmpty_Name_1(bool val) {
			// Same bit conversion as Insert uses for Empty_Name_1.
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_1
		/// </summary>
		public virtual object PrepareEmpty_Name_1(object val) {
			// Null passes through; the argument must be a boxed bool.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_1((bool)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_2
		/// </summary>
		public virtual object PrepareEmpty_Name_2(bool val) {
			// Same bit conversion as Insert.
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_2
		/// </summary>
		public virtual object PrepareEmpty_Name_2(object val) {
			// Null passes through; the argument must be a boxed bool.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_2((bool)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_3
		/// </summary>
		public virtual object PrepareEmpty_Name_3(bool val) {
			// Same bit conversion as Insert.
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_3
		/// </summary>
		public virtual object PrepareEmpty_Name_3(object val) {
			// Null passes through; the argument must be a boxed bool.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_3((bool)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_4
		/// </summary>
		public virtual object PrepareEmpty_Name_4(bool val) {
			// Same bit conversion as Insert.
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_4
		/// </summary>
		public virtual object PrepareEmpty_Name_4(object val) {
			// Null passes through; the argument must be a boxed bool.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_4((bool)val);
			}
		}

		/// <summary>
		/// Turns the date into the int form the column stores, matching Insert and Update.
		/// </summary>
		public virtual object PrepareData(DateTime val) {
			return Storage.DateToDbInt(val);
		}

		/// <summary>
		/// Null passes through. Unboxing requires a boxed DateTime; a string or int argument throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareData(object val) {
			if (val == null) {
				return null;
			} else {
				return PrepareData((DateTime) val);
			}
		}

		/// <summary>
		/// Same date-to-int conversion for Data_1.
		/// </summary>
		public virtual object PrepareData_1(DateTime val) {
			return Storage.DateToDbInt(val);
		}

		/// <summary>
		/// Null passes through; the argument must be a boxed DateTime.
		/// </summary>
		public virtual object PrepareData_1(object val) {
			if (val == null) {
				return null;
			} else {
				return PrepareData_1((DateTime) val);
			}
		}

		/// <summary>
		/// Same date-to-int conversion for Data_2.
		/// </summary>
		public virtual object PrepareData_2(DateTime val) {
			return Storage.DateToDbInt(val);
		}

		/// <summary>
		/// Null passes through; the argument must be a boxed DateTime.
		/// </summary>
		public virtual object PrepareData_2(object val) {
			if (val == null) {
				return null;
			} else {
				return PrepareData_2((DateTime) val);
			}
		}

		/// <summary>
		/// Same date-to-int conversion for Data_3.
		/// </summary>
		public virtual object PrepareData_3(DateTime val) {
			return Storage.DateToDbInt(val);
		}

		/// <summary>
		/// Null passes through; the argument must be a boxed DateTime.
		/// </summary>
		public virtual object PrepareData_3(object val) {
			if (val == null) {
				return null;
			} else {
				return PrepareData_3((DateTime) val);
			}
		}

		/// <summary>
		/// Same date-to-int conversion for Data_4.
		/// </summary>
		public virtual object PrepareData_4(DateTime val) {
			return Storage.DateToDbInt(val);
		}

		/// <summary>
		/// Null passes through; the argument must be a boxed DateTime.
		/// </summary>
		public virtual object PrepareData_4(object val) {
			if (val == null) {
				return null;
			} else {
				return PrepareData_4((DateTime) val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_5
		/// </summary>
		public virtual object PrepareEmpty_Name_5(string val) {
			// Applies Storage.StringToDbString directly, without ZeroStr normalisation, unlike the
			// property setter.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_5
		/// </summary>
		public virtual object PrepareEmpty_Name_5(object val) {
			// Null passes through; anything else must be a string.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_5((string)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_6
		/// </summary>
		public virtual object PrepareEmpty_Name_6(string val) {
			// Same conversion as Insert for Empty_Name_6.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_6
		/// </summary>
		public virtual object PrepareEmpty_Name_6(object val) {
			// Null passes through; anything else must be a string.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_6((string)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_7
		/// </summary>
		public virtual object PrepareEmpty_Name_7(string val) {
			// Same conversion as Insert.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_7
		/// </summary>
		public virtual object PrepareEmpty_Name_7(object val) {
			// Null passes through; a non-string argument throws.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_7((string)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_8
		/// </summary>
		public virtual object PrepareEmpty_Name_8(string val) {
			// Same conversion as Insert.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_8
		/// </summary>
		public virtual object PrepareEmpty_Name_8(object val) {
			// Null passes through; a non-string argument throws.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_8((string)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_9
		/// </summary>
		public virtual object PrepareEmpty_Name_9(string val) {
			// Same conversion as Insert.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_9
		/// </summary>
		public virtual object PrepareEmpty_Name_9(object val) {
			// Null passes through; a non-string argument throws.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_9((string)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_10
		/// </summary>
		public virtual object PrepareEmpty_Name_10(string val) {
			// Same conversion as Insert.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_10
		/// </summary>
		public virtual object PrepareEmpty_Name_10(object val) {
			// Null passes through; a non-string argument throws.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_10((string)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_11
		/// </summary>
		public virtual object PrepareEmpty_Name_11(string val) {
			// Same conversion as Insert.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_11
		/// </summary>
		public virtual object PrepareEmpty_Name_11(object val) {
			// Null passes through; a non-string argument throws.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_11((string)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_12
		/// </summary>
		public virtual object PrepareEmpty_Name_12(string val) {
			// Same conversion as Insert.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_12
		/// </summary>
		public virtual object PrepareEmpty_Name_12(object val) {
			// Null passes through; a non-string argument throws.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_12((string)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_13
		/// </summary>
		public virtual object PrepareEmpty_Name_13(string val) {
			// Same conversion as Insert.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_13
		/// </summary>
		public virtual object PrepareEmpty_Name_13(object val) {
			// Null passes through; a non-string argument throws.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_13((string)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_14
		/// </summary>
		public virtual object PrepareEmpty_Name_14(string val) {
			// Same conversion as Insert.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_14
		/// </summary>
		public virtual object PrepareEmpty_Name_14(object val) {
			// Null passes through; a non-string argument throws.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_14((string)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_15
		/// </summary>
		public virtual object PrepareEmpty_Name_15(string val) {
			// Same conversion as Insert.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_15
		/// </summary>
		public virtual object PrepareEmpty_Name_15(object val) {
			// Null passes through; a non-string argument throws.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_15((string)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_16
		/// </summary>
		public virtual object PrepareEmpty_Name_16(string val) {
			// Same conversion as Insert.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_16
		/// </summary>
		public virtual object PrepareEmpty_Name_16(object val) {
			// Null passes through; a non-string argument throws.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_16((string)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_17
		/// </summary>
		public virtual object PrepareEmpty_Name_17(string val) {
			// Same conversion as Insert.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_17
		/// </summary>
		public virtual object PrepareEmpty_Name_17(object val) {
			// Null passes through; a non-string argument throws.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_17((string)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_18
		/// </summary>
		public virtual object PrepareEmpty_Name_18(string val) {
			// Same conversion as Insert.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_18
		/// </summary>
		public virtual object PrepareEmpty_Name_18(object val) {
			// Null passes through; a non-string argument throws.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_18((string)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_19
		/// </summary>
		public virtual object PrepareEmpty_Name_19(string val) {
			// Same conversion as Insert.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_19
		/// </summary>
		public virtual object PrepareEmpty_Name_19(object val) {
			// Null passes through; a non-string argument throws.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_19((string)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_20
		/// </summary>
		public virtual object PrepareEmpty_Name_20(string val) {
			// Same conversion as Insert.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_20
		/// </summary>
		public virtual object PrepareEmpty_Name_20(object val) {
			// Null passes through; a non-string argument throws.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_20((string)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_21
		/// </summary>
		public virtual object PrepareEmpty_Name_21(string val) {
			// Same conversion as Insert.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_21
		/// </summary>
		public virtual object PrepareEmpty_Name_21(object val) {
			// Null passes through; a non-string argument throws.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_21((string)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_22
		/// </summary>
		public virtual object PrepareEmpty_Name_22(string val) {
			// Same conversion as Insert.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_22
		/// </summary>
		public virtual object PrepareEmpty_Name_22(object val) {
			// Null passes through; a non-string argument throws.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_22((string)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_23
		/// </summary>
		public virtual object PrepareEmpty_Name_23(string val) {
			// Same conversion as Insert.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_23
		/// </summary>
		public virtual object PrepareEmpty_Name_23(object val) {
			// Null passes through; a non-string argument throws.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_23((string)val);
			}
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_24
		/// </summary>
		public virtual object PrepareEmpty_Name_24(string val) {
			// Same conversion as Insert.
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Field Event for Empty_Name_24
		/// </summary>
		public virtual object PrepareEmpty_Name_24(object val) {
			// Null passes through; a non-string argument throws.
			if (val == null) {
				return null;
			} else {
				return PrepareEmpty_Name_24((string)val);
			}
		}

		#endregion

		#region Register Fields

		/// <summary>
		/// Hands FieldStack the column label, the table label, the value type and four delegates.
		/// These read through the property, write through the property (with change tracking),
		/// write the raw field (no tracking), and read the dirty flag. The casts inside the writers
		/// throw if FieldStack passes a value of another type.
		/// </summary>
		public virtual void RegisterSymb_GRZ(FieldStack reflect) {
			reflect.Register("Symb. GRZ", "SL zdarzen", typeof(string), delegate() {return Symb_GRZ.Symb_GRZ;}, delegate(object val) {Symb_GRZ.Symb_GRZ = (string)val;}, delegate(object val) {Symb_GRZ.field_Symb_GRZ = (string)val;}, delegate() {return Symb_GRZ.isDirty_Symb_GRZ;});
		}

		/// <summary>
		/// Same pattern as RegisterSymb_GRZ. The raw writer targets field_SYMB_Zdarzenia, so a
		/// value written that way is not flagged for Update.
		/// </summary>
		public virtual void RegisterSymb_ZD(FieldStack reflect) {
			reflect.Register("Symb. ZD", "SL zdarzen", typeof(string), delegate() {return Symb_ZD.SYMB_Zdarzenia;}, delegate(object val) {Symb_ZD.SYMB_Zdarzenia = (string)val;}, delegate(object val) {Symb_ZD.field_SYMB_Zdarzenia = (string)val;}, delegate() {return Symb_ZD.isDirty_SYMB_Zdarzenia;});
		}

		/// <summary>
		/// Registers under the label "NZ Zdarzenia", the same label GetStructure gives the
		/// NZZdarzenia column.
		/// </summary>
		public virtual void RegisterNZ_Zdarzenia(FieldStack reflect) {
			reflect.Register("NZ Zdarzenia", "SL zdarzen", typeof(string), delegate() {return NZ_Zdarzenia.Nazwa_1;}, delegate(object val) {NZ_Zdarzenia.Nazwa_1 = (string)val;}, delegate(object val) {NZ_Zdarzenia.field_Nazwa_1 = (string)val;}, delegate() {return NZ_Zdarzenia.isDirty_Nazwa_1;});
		}

		/// <summary>
		/// Passes null as the label, matching the null third argument for this column in
		/// GetStructure. The writer casts to bool, so FieldStack must supply a boxed bool.
		/// </summary>
		public virtual void RegisterEmpty_Name(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(bool), delegate() {return Empty_Name;}, delegate(object val) {Empty_Name = (bool)val;}, delegate(object val) {field_Empty_Name = (bool)val;}, delegate() {return isDirty_Empty_Name;});
		}

		/// <summary>
		/// Null label, as for every Empty_Name column.
		/// </summary>
		public virtual void RegisterEmpty_Name_1(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(bool), delegate() {return Empty_Name_1;}, delegate(object val) {Empty_Name_1 = (bool)val;}, delegate(object val) {field_Empty_Name_1 = (bool)val;}, delegate() {return isDirty_Empty_Name_1;});
		}

		/// <summary>
		/// Null label; the raw writer sets field_Empty_Name_2 without marking it dirty.
		/// </summary>
		public virtual void RegisterEmpty_Name_2(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(bool), delegate() {return Empty_Name_2;}, delegate(object val) {Empty_Name_2 = (bool)val;}, delegate(object val) {field_Empty_Name_2 = (bool)val;}, delegate() {return isDirty_Empty_Name_2;});
		}

		/// <summary>
		/// Null label; the dirty delegate reads isDirty_Empty_Name_3.
		/// </summary>
		public virtual void RegisterEmpty_Name_3(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(bool), delegate() {return Empty_Name_3;}, delegate(object val) {Empty_Name_3 = (bool)val;}, delegate(object val) {field_Empty_Name_3 = (bool)val;}, delegate() {return isDirty_Empty_Name_3;});
		}

		/// <summary>
		/// Null label; same four delegates as the other bit columns.
		/// </summary>
		public virtual void RegisterEmpty_Name_4(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(bool), delegate() {return Empty_Name_4;}, delegate(object val) {Empty_Name_4 = (bool)val;}, delegate(object val) {field_Empty_Name_4 = (bool)val;}, delegate() {return isDirty_Empty_Name_4;});
		}

		/// <summary>
		/// All five date columns register under the label "Data", so the label does not tell them
		/// apart; only the delegates do.
		/// </summary>
		public virtual void RegisterData(FieldStack reflect) {
			reflect.Register("Data", "SL zdarzen", typeof(DateTime), delegate() {return Data.Data;}, delegate(object val) {Data.Data = (DateTime)val;}, delegate(object val) {Data.field_Data = (DateTime)val;}, delegate() {return Data.isDirty_Data;});
		}

		/// <summary>
		/// Bound to the Data_1 object, despite sharing the label "Data".
		/// </summary>
		public virtual void RegisterData_1(FieldStack reflect) {
			reflect.Register("Data", "SL zdarzen", typeof(DateTime), delegate() {return Data_1.Data;}, delegate(object val) {Data_1.Data = (DateTime)val;}, delegate(object val) {Data_1.field_Data = (DateTime)val;}, delegate() {return Data_1.isDirty_Data;});
		}

		/// <summary>
		/// Bound to the Data_2 object.
		/// </summary>
		public virtual void RegisterData_2(FieldStack reflect) {
			reflect.Register("Data", "SL zdarzen", typeof(DateTime), delegate() {return Data_2.Data;}, delegate(object val) {Data_2.Data = (DateTime)val;}, delegate(object val) {Data_2.field_Data = (DateTime)val;}, delegate() {return Data_2.isDirty_Data;});
		}

		/// <summary>
		/// Bound to the Data_3 object.
		/// </summary>
		public virtual void RegisterData_3(FieldStack reflect) {
			reflect.Register("Data", "SL zdarzen", typeof(DateTime), delegate() {return Data_3.Data;}, delegate(object val) {Data_3.Data = (DateTime)val;}, delegate(object val) {Data_3.field_Data = (DateTime)val;}, delegate() {return Data_3.isDirty_Data;});
		}

		/// <summary>
		/// Bound to the Data_4 object.
		/// </summary>
		public virtual void RegisterData_4(FieldStack reflect) {
			reflect.Register("Data", "SL zdarzen", typeof(DateTime), delegate() {return Data_4.Data;}, delegate(object val) {Data_4.Data = (DateTime)val;}, delegate(object val) {Data_4.field_Data = (DateTime)val;}, delegate() {return Data_4.isDirty_Data;});
		}

		/// <summary>
		/// String columns register typeof(string). The property writer normalises through ZeroStr,
		/// while the raw writer stores the value as given.
		/// </summary>
		public virtual void RegisterEmpty_Name_5(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(string), delegate() {return Empty_Name_5;}, delegate(object val) {Empty_Name_5 = (string)val;}, delegate(object val) {field_Empty_Name_5 = (string)val;}, delegate() {return isDirty_Empty_Name_5;});
		}

		/// <summary>
		/// Null label; the writer casts to string.
		/// </summary>
		public virtual void RegisterEmpty_Name_6(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(string), delegate() {return Empty_Name_6;}, delegate(object val) {Empty_Name_6 = (string)val;}, delegate(object val) {field_Empty_Name_6 = (string)val;}, delegate() {return isDirty_Empty_Name_6;});
		}

		/// <summary>
		/// Null label; the writer casts to string.
		/// </summary>
		public virtual void RegisterEmpty_Name_7(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(string), delegate() {return Empty_Name_7;}, delegate(object val) {Empty_Name_7 = (string)val;}, delegate(object val) {field_Empty_Name_7 = (string)val;}, delegate() {return isDirty_Empty_Name_7;});
		}

		/// <summary>
		/// Null label; the writer casts to string.
		/// </summary>
		public virtual void RegisterEmpty_Name_8(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(string), delegate() {return Empty_Name_8;}, delegate(object val) {Empty_Name_8 = (string)val;}, delegate(object val) {field_Empty_Name_8 = (string)val;}, delegate() {return isDirty_Empty_Name_8;});
		}

		/// <summary>
		/// Null label; the writer casts to string.
		/// </summary>
		public virtual void RegisterEmpty_Name_9(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(string), delegate() {return Empty_Name_9;}, delegate(object val) {Empty_Name_9 = (string)val;}, delegate(object val) {field_Empty_Name_9 = (string)val;}, delegate() {return isDirty_Empty_Name_9;});
		}

		/// <summary>
		/// Null label; the writer casts to string.
		/// </summary>
		public virtual void RegisterEmpty_Name_10(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(string), delegate() {return Empty_Name_10;}, delegate(object val) {Empty_Name_10 = (string)val;}, delegate(object val) {field_Empty_Name_10 = (string)val;}, delegate() {return isDirty_Empty_Name_10;});
		}

		/// <summary>
		/// Null label; the writer casts to string.
		/// </summary>
		public virtual void RegisterEmpty_Name_11(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(string), delegate() {return Empty_Name_11;}, delegate(object val) {Empty_Name_11 = (string)val;}, delegate(object val) {field_Empty_Name_11 = (string)val;}, delegate() {return isDirty_Empty_Name_11;});
		}

		/// <summary>
		/// Null label; the writer casts to string.
		/// </summary>
		public virtual void RegisterEmpty_Name_12(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(string), delegate() {return Empty_Name_12;}, delegate(object val) {Empty_Name_12 = (string)val;}, delegate(object val) {field_Empty_Name_12 = (string)val;}, delegate() {return isDirty_Empty_Name_12;});
		}

		/// <summary>
		/// Null label; the writer casts to string.
		/// </summary>
		public virtual void RegisterEmpty_Name_13(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(string), delegate() {return Empty_Name_13;}, delegate(object val) {Empty_Name_13 = (string)val;}, delegate(object val) {field_Empty_Name_13 = (string)val;}, delegate() {return isDirty_Empty_Name_13;});
		}

		/// <summary>
		/// Null label; the writer casts to string.
		/// </summary>
		public virtual void RegisterEmpty_Name_14(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(string), delegate() {return Empty_Name_14;}, delegate(object val) {Empty_Name_14 = (string)val;}, delegate(object val) {field_Empty_Name_14 = (string)val;}, delegate() {return isDirty_Empty_Name_14;});
		}

		/// <summary>
		/// Null label; the writer casts to string.
		/// </summary>
		public virtual void RegisterEmpty_Name_15(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(string), delegate() {return Empty_Name_15;}, delegate(object val) {Empty_Name_15 = (string)val;}, delegate(object val) {field_Empty_Name_15 = (string)val;}, delegate() {return isDirty_Empty_Name_15;});
		}

		/// <summary>
		/// Null label; the writer casts to string.
		/// </summary>
		public virtual void RegisterEmpty_Name_16(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(string), delegate() {return Empty_Name_16;}, delegate(object val) {Empty_Name_16 = (string)val;}, delegate(object val) {field_Empty_Name_16 = (string)val;}, delegate() {return isDirty_Empty_Name_16;});
		}

		/// <summary>
		/// Null label; the writer casts to string.
		/// </summary>
		public virtual void RegisterEmpty_Name_17(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(string), delegate() {return Empty_Name_17;}, delegate(object val) {Empty_Name_17 = (string)val;}, delegate(object val) {field_Empty_Name_17 = (string)val;}, delegate() {return isDirty_Empty_Name_17;});
		}

		/// <summary>
		/// Null label; the writer casts to string.
		/// </summary>
		public virtual void RegisterEmpty_Name_18(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(string), delegate() {return Empty_Name_18;}, delegate(object val) {Empty_Name_18 = (string)val;}, delegate(object val) {field_Empty_Name_18 = (string)val;}, delegate() {return isDirty_Empty_Name_18;});
		}

		/// <summary>
		/// Null label; the writer casts to string.
		/// </summary>
		public virtual void RegisterEmpty_Name_19(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(string), delegate() {return Empty_Name_19;}, delegate(object val) {Empty_Name_19 = (string)val;}, delegate(object val) {field_Empty_Name_19 = (string)val;}, delegate() {return isDirty_Empty_Name_19;});
		}

		/// <summary>
		/// Null label; the writer casts to string.
		/// </summary>
		public virtual void RegisterEmpty_Name_20(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(string), delegate() {return Empty_Name_20;}, delegate(object val) {Empty_Name_20 = (string)val;}, delegate(object val) {field_Empty_Name_20 = (string)val;}, delegate() {return isDirty_Empty_Name_20;});
		}

		/// <summary>
		/// Null label; the writer casts to string.
		/// </summary>
		public virtual void RegisterEmpty_Name_21(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(string), delegate() {return Empty_Name_21;}, delegate(object val) {Empty_Name_21 = (string)val;}, delegate(object val) {field_Empty_Name_21 = (string)val;}, delegate() {return isDirty_Empty_Name_21;});
		}

		/// <summary>
		/// Null label; the writer casts to string.
		/// </summary>
		public virtual void RegisterEmpty_Name_22(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(string), delegate() {return Empty_Name_22;}, delegate(object val) {Empty_Name_22 = (string)val;}, delegate(object val) {field_Empty_Name_22 = (string)val;}, delegate() {return isDirty_Empty_Name_22;});
		}

		/// <summary>
		/// Null label; the writer casts to string.
		/// </summary>
		public virtual void RegisterEmpty_Name_23(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(string), delegate() {return Empty_Name_23;}, delegate(object val) {Empty_Name_23 = (string)val;}, delegate(object val) {field_Empty_Name_23 = (string)val;}, delegate() {return isDirty_Empty_Name_23;});
		}

		/// <summary>
		/// Last registration; every column except id_num has a Register method.
		/// </summary>
		public virtual void RegisterEmpty_Name_24(FieldStack reflect) {
			reflect.Register(null, "SL zdarzen", typeof(string), delegate() {return Empty_Name_24;}, delegate(object val) {Empty_Name_24 = (string)val;}, delegate(object val) {field_Empty_Name_24 = (string)val;}, delegate() {return isDirty_Empty_Name_24;});
		}

		#endregion

		#region Retrieve Data

		/// <summary>
		/// Retrieves the name of the source.
		/// </summary>
		public virtual string GetName() {
			// Returns the default name even while SetSource overrides are active. SQL built by
			// this class uses SourceName instead.
			return origSourceName;
		}

		/// <summary>
		/// Retrieves the name of Database.
		/// </summary>
		public virtual string GetDatabase() {
			// Fixed value; no override exists for the database.
			return databaseName;
		}

		/// <summary>
		/// Retrieves the structure of the source.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			// Builds a new list on every call. Order and types mirror the CREATE TABLE statement
			// in CreateTable, with id_num first, which is the column ReadIdentity reads at index
			// 0. The third argument is the same label the Register methods pass, null for the
			// Empty_Name columns.
			return new List<SqlColumn>(new SqlColumn[] {
				new SqlColumn("id_num", "int not null"), 
				new SqlColumn("SymbGRZ", "varchar(3) not null", "Symb. GRZ"), 
				new SqlColumn("SymbZD", "varchar(15) not null", "Symb. ZD"), 
				new SqlColumn("NZZdarzenia", "varchar(30) not null", "NZ Zdarzenia"), 
				new SqlColumn("Empty_Name", "bit not null", null), 
				new SqlColumn("Empty_Name_1", "bit not null", null), 
				new SqlColumn("Empty_Name_2", "bit not null", null), 
				new SqlColumn("Empty_Name_3", "bit not null", null), 
				new SqlColumn("Empty_Name_4", "bit not null", null), 
				new SqlColumn("Data", "int not null", "Data"), 
				new SqlColumn("Data_1", "int not null", "Data"), 
				new SqlColumn("Data_2", "int not null", "Data"), 
				new SqlColumn("Data_3", "int not null", "Data"), 
				new SqlColumn("Data_4", "int not null", "Data"), 
				new SqlColumn("Empty_Name_5", "varchar(1) not null", null), 
				new SqlColumn("Empty_Name_6", "varchar(1) not null", null), 
				new SqlColumn("Empty_Name_7", "varchar(1) not null", null), 
				new SqlColumn("Empty_Name_8", "varchar(1) not null", null), 
				new SqlColumn("Empty_Name_9", "varchar(1) not null", null), 
				new SqlColumn("Empty_Name_10", "varchar(5) not null", null), 
				new SqlColumn("Empty_Name_11", "varchar(5) not null", null), 
				new SqlColumn("Empty_Name_12", "varchar(5) not null", null), 
				new SqlColumn("Empty_Name_13", "varchar(5) not null", null), 
				new SqlColumn("Empty_Name_14", "varchar(5) not null", null), 
				new SqlColumn("Empty_Name_15", "varchar(20) not null", null), 
				new SqlColumn("Empty_Name_16", "varchar(20) not null", null), 
				new SqlColumn("Empty_Name_17", "varchar(20) not null", null), 
				new SqlColumn("Empty_Name_18", "varchar(20) not null", null), 
				new SqlColumn("Empty_Name_19", "varchar(20) not null", null), 
				new SqlColumn("Empty_Name_20", "varchar(50) not null", null), 
				new SqlColumn("Empty_Name_21", "varchar(50) not null", null), 
				new SqlColumn("Empty_Name_22", "varchar(50) not null", null), 
				new SqlColumn("Empty_Name_23", "varchar(50) not null", null), 
				new SqlColumn("Empty_Name_24", "varchar(50) not null", null)
			});
		}

		/// <summary>
		/// Retrieves whether any fields are dirty
		/// </summary>
		public virtual bool IsDirty() {
			// Combines every flag with the non-short-circuit | operator, so each flag is read,
			// including those held by the data objects. The result is true if any one column is
			// flagged. A change written straight to a field_ member stays invisible here.
			bool isDirty = false;
			isDirty = isDirty | Symb_GRZ.isDirty_Symb_GRZ;
			isDirty = isDirty | Symb_ZD.isDirty_SYMB_Zdarzenia;
			isDirty = isDirty | NZ_Zdarzenia.isDirty_Nazwa_1;
			isDirty = isDirty | isDirty_Empty_Name;
			isDirty = isDirty | isDirty_Empty_Name_1;
			isDirty = isDirty | isDirty_Empty_Name_2;
			isDirty = isDirty | isDirty_Empty_Name_3;
			isDirty = isDirty | isDirty_Empty_Name_4;
			isDirty = isDirty | Data.isDirty_Data;
			isDirty = isDirty | Data_1.isDirty_Data;
			isDirty = isDirty | Data_2.isDirty_Data;
			isDirty = isDirty | Data_3.isDirty_Data;
			isDirty = isDirty | Data_4.isDirty_Data;
			isDirty = isDirty | isDirty_Empty_Name_5;
			isDirty = isDirty | isDirty_Empty_Name_6;
			isDirty = isDirty | isDirty_Empty_Name_7;
			isDirty = isDirty | isDirty_Empty_Name_8;
			isDirty = isDirty | isDirty_Empty_Name_9;
			isDirty = isDirty | isDirty_Empty_Name_10;
			isDirty = isDirty | isDirty_Empty_Name_11;
			isDirty = isDirty | isDirty_Empty_Name_12;
			isDirty = isDirty | isDirty_Empty_Name_13;
			isDirty = isDirty | isDirty_Empty_Name_14;
			isDirty = isDirty | isDirty_Empty_Name_15;
			isDirty = isDirty | isDirty_Empty_Name_16;
			isDirty = isDirty | isDirty_Empty_Name_17;
			isDirty = isDirty | isDirty_Empty_Name_18;
			isDirty = isDirty | isDirty_Empty_Name_19;
			isDirty = isDirty | isDirty_Empty_Name_20;
			isDirty = isDirty | isDirty_Empty_Name_21;
			isDirty = isDirty | isDirty_Empty_Name_22;
			isDirty = isDirty | isDirty_Empty_Name_23;
			isDirty = isDirty | isDirty_Empty_Name_24;
			return isDirty;
		}

		/// <summary>
		/// Resets all the dirty flags
		/// </summary>
		public virtual void ResetDirty() {
			// Clears every flag IsDirty reads, in the same order. This class never calls it
			// itself, so after Read, Insert or Update the caller decides when the object counts as
			// clean.
			Symb_GRZ.isDirty_Symb_GRZ = false;
			Symb_ZD.isDirty_SYMB_Zdarzenia = false;
			NZ_Zdarzenia.isDirty_Nazwa_1 = false;
			isDirty_Empty_Name = false;
			isDirty_Empty_Name_1 = false;
			isDirty_Empty_Name_2 = false;
			isDirty_Empty_Name_3 = false;
			isDirty_Empty_Name_4 = false;
			Data.isDirty_Data = false;
			Data_1.isDirty_Data = false;
			Data_2.isDirty_Data = false;
			Data_3.isDirty_Data = false;
			Data_4.isDirty_Data = false;
			isDirty_Empty_Name_5 = false;
			isDirty_Empty_Name_6 = false;
			isDirty_Empty_Name_7 = false;
			isDirty_Empty_Name_8 = false;
			isDirty_Empty_Name_9 = false;
			isDirty_Empty_Name_10 = false;
			isDirty_Empty_Name_11 = false;
			isDirty_Empty_Name_12 = false;
			isDirty_Empty_Name_13 = false;
			isDirty_Empty_Name_14 = false;
			isDirty_Empty_Name_15 = false;
			isDirty_Empty_Name_16 = false;
			isDirty_Empty_Name_17 = false;
			isDirty_Empty_Name_18 = false;
			isDirty_Empty_Name_19 = false;
			isDirty_Empty_Name_20 = false;
			isDirty_Empty_Name_21 = false;
			isDirty_Empty_Name_22 = false;
			isDirty_Empty_Name_23 = false;
			isDirty_Empty_Name_24 = false;
		}

		#endregion

		#region Read/Write Data

		/// <summary>
		/// Adds an override table name for every instance. SourceName reads index 0, so only the
		/// first name added takes effect; any later ones wait behind it.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}

		public static void ResetSource() {
			// Removes the most recently added name. On an empty list RemoveAt(-1) throws
			// ArgumentOutOfRangeException, so each call must follow an earlier SetSource.
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}

		/// <summary>
		/// Sets a new fields filter.
		/// </summary>
		public virtual void SetFields(string fields) {
			// Stored as given and used only by GetSource as its field list.
			this.fields = fields;
		}

		/// <summary>
		/// Sets a new order filter.
		/// </summary>
		public virtual void SetOrder(string order) {
			// Stored as given and used only by GetSource as the ordering; GetKey supplies
			// ready-made text for this.
			this.order = order;
		}

		/// <summary>
		/// Sets a new where filter.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter) {
			// Stored as given and used only by GetSource. Insert, Update and Delete ignore it and
			// key on identity alone.
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Retrieves a DataEngine to read/write from this object.
		/// </summary>
		/// <returns></returns>
		public virtual DataEngine GetSource() {
			// Builds a new DataEngine on each call from the database name, field list, safe table
			// name, where filter and order held at that moment. Later SetFields, SetOrder,
			// SetWhereFilter or SetSource calls do not reach an engine already returned. A filter
			// that was never set is passed as null.
			DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dataEngine;
		}

		/// <summary>
		/// Returns the number of iterations in GetKey, if accessed.
		/// </summary>
		public virtual int KeyCount() {
			// Declares one sort key, so a caller iterating from 1 to KeyCount() asks only for
			// keyNumber 1.
			return 1;
		}

		/// <summary>
		/// Returns a string which sorts by the given key for the given iteration.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			List<SqlColumnView> keys = new List<SqlColumnView>();
			switch (keyNumber) {
				// Key 1 sorts by SymbGRZ and then SymbZD; the descending form applies DESC to both
				// columns.
				case 1:
					if (normalOrder) {
						return "SymbGRZ, SymbZD";
					} else {
						return "SymbGRZ DESC, SymbZD DESC";
					}
			}
			// Any other keyNumber, such as 0 or 2, falls through to the same ordering as key 1, so
			// no input fails.
			if (normalOrder) {
				return "SymbGRZ, SymbZD";
			} else {
				return "SymbGRZ DESC, SymbZD DESC";
			}
		}

		/// <summary>
		/// Creates the table, if required.
		/// </summary>
		public virtual void CreateTable() {
			// Runs one batch. The INFORMATION_SCHEMA check compares TABLE_NAME with SourceName as
			// a string literal, doubling each single quote, so o'x becomes 'o''x', and a null name
			// becomes ''. The table is created only when none of that name exists, with id_num as
			// IDENTITY(1,1), so generated keys start at 1; this is why identity 0 can mean no
			// record.
			DataEngine dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (SourceName ?? "").Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), SymbGRZ varchar(3) not null, SymbZD varchar(15) not null, NZZdarzenia varchar(30) not null, Empty_Name bit not null, Empty_Name_1 bit not null, Empty_Name_2 bit not null, Empty_Name_3 bit not null, Empty_Name_4 bit not null, Data int not null, Data_1 int not null, Data_2 int not null, Data_3 int not null, Data_4 int not null, Empty_Name_5 varchar(1) not null, Empty_Name_6 varchar(1) not null, Empty_Name_7 varchar(1) not null, Empty_Name_8 varchar(1) not null, Empty_Name_9 varchar(1) not null, Empty_Name_10 varchar(5) not null, Empty_Name_11 varchar(5) not null, Empty_Name_12 varchar(5) not null, Empty_Name_13 varchar(5) not null, Empty_Name_14 varchar(5) not null, Empty_Name_15 varchar(20) not null, Empty_Name_16 varchar(20) not null, Empty_Name_17 varchar(20) not null, Empty_Name_18 varchar(20) not null, Empty_Name_19 varchar(20) not null, Empty_Name_20 varchar(50) not null, Empty_Name_21 varchar(50) not null, Empty_Name_22 varchar(50) not null, Empty_Name_23 varchar(50) not null, Empty_Name_24 varchar(50) not null)");
			dataEngine.Execute();
		}

		/// <summary>
		/// Returns true if the object has no identity yet (it has not been read from a record in the table, nor written).
		/// </summary>
		public virtual bool HasIdentity() {
			// True while identity is 0, meaning the object has neither been inserted nor read from
			// a row. Write treats true as the cue to Insert.
			return identity == 0;
		}

		/// <summary>
		/// Writes the current object to the source.
		/// If the object has no identity, inserts it instead of updating it.
		/// </summary>
		public virtual void Write() {
			// Chooses the statement from identity alone. A new object is inserted with every
			// column; a loaded or already inserted one is updated with its dirty columns only.
			if (HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}
		
		/// <summary>
		/// Writes the record currently represented in this object to the table.
		/// </summary>
		/// <returns></returns>
		public virtual void Insert() {
			// Writes every column, dirty or not, and appends SELECT SCOPE_IDENTITY() so the same
			// batch returns the id_num generated for this insert.
			DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SymbGRZ, SymbZD, NZZdarzenia, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Data, Data_1, Data_2, Data_3, Data_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Empty_Name_21, Empty_Name_22, Empty_Name_23, Empty_Name_24) VALUES (@SymbGRZ, @SymbZD, @NZZdarzenia, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Data, @Data_1, @Data_2, @Data_3, @Data_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @Empty_Name_17, @Empty_Name_18, @Empty_Name_19, @Empty_Name_20, @Empty_Name_21, @Empty_Name_22, @Empty_Name_23, @Empty_Name_24); SELECT SCOPE_IDENTITY();");
			// Each parameter goes through the same Storage conversion as the matching Prepare
			// method, so Insert and the Prepare overloads produce the same stored forms.
			dataEngine.AddKnown("SymbGRZ", Storage.StringToDbString(Symb_GRZ.Symb_GRZ));
			dataEngine.AddKnown("SymbZD", Storage.StringToDbString(Symb_ZD.SYMB_Zdarzenia));
			dataEngine.AddKnown("NZZdarzenia", Storage.StringToDbString(NZ_Zdarzenia.Nazwa_1));
			dataEngine.AddKnown("Empty_Name", Storage.BooleanToDbBit(Empty_Name));
			dataEngine.AddKnown("Empty_Name_1", Storage.BooleanToDbBit(Empty_Name_1));
			dataEngine.AddKnown("Empty_Name_2", Storage.BooleanToDbBit(Empty_Name_2));
			dataEngine.AddKnown("Empty_Name_3", Storage.BooleanToDbBit(Empty_Name_3));
			dataEngine.AddKnown("Empty_Name_4", Storage.BooleanToDbBit(Empty_Name_4));
			// Dates are sent as ints through Storage.DateToDbInt, matching the int not null
			// columns.
			dataEngine.AddKnown("Data", Storage.DateToDbInt(Data.Data));
			dataEngine.AddKnown("Data_1", Storage.DateToDbInt(Data_1.Data));
			dataEngine.AddKnown("Data_2", Storage.DateToDbInt(Data_2.Data));
			dataEngine.AddKnown("Data_3", Storage.DateToDbInt(Data_3.Data));
			dataEngine.AddKnown("Data_4", Storage.DateToDbInt(Data_4.Data));
			dataEngine.AddKnown("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
			dataEngine.AddKnown("Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
			dataEngine.AddKnown("Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
			dataEngine.AddKnown("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
			dataEngine.AddKnown("Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
			dataEngine.AddKnown("Empty_Name_10", Storage.StringToDbString(Empty_Name_10));
			dataEngine.AddKnown("Empty_Name_11", Storage.StringToDbString(Empty_Name_11));
			dataEngine.AddKnown("Empty_Name_12", Storage.StringToDbString(Empty_Name_12));
			dataEngine.AddKnown("Empty_Name_13", Storage.StringToDbString(Empty_Name_13));
			dataEngine.AddKnown("Empty_Name_14", Storage.StringToDbString(Empty_Name_14));
			dataEngine.AddKnown("Empty_Name_15", Storage.StringToDbString(Empty_Name_15));
			dataEngine.AddKnown("Empty_Name_16", Storage.StringToDbString(Empty_Name_16));
			dataEngine.AddKnown("Empty_Name_17", Storage.StringToDbString(Empty_Name_17));
			dataEngine.AddKnown("Empty_Name_18", Storage.StringToDbString(Empty_Name_18));
			dataEngine.AddKnown("Empty_Name_19", Storage.StringToDbString(Empty_Name_19));
			dataEngine.AddKnown("Empty_Name_20", Storage.StringToDbString(Empty_Name_20));
			dataEngine.AddKnown("Empty_Name_21", Storage.StringToDbString(Empty_Name_21));
			dataEngine.AddKnown("Empty_Name_22", Storage.StringToDbString(Empty_Name_22));
			dataEngine.AddKnown("Empty_Name_23", Storage.StringToDbString(Empty_Name_23));
			dataEngine.AddKnown("Empty_Name_24", Storage.StringToDbString(Empty_Name_24));
			// InitSource runs only after all parameters are bound. ReadIdentity then takes the
			// returned key, so from here on Write will Update. Dirty flags are not cleared, so a
			// following Update resends every column still flagged.
			dataEngine.InitSource();
			identity = dataEngine.ReadIdentity();
		}

		/// <summary>
		/// Updates the current record, if it exists, to the values represented in this object.
		/// </summary>
		/// <returns></returns>
		public virtual void Update() {
			// Builds the SET list from dirty columns only. With just SymbZD and Data_2 flagged,
			// for example, the statement is UPDATE <table> SET SymbZD=@SymbZD, Data_2=@Data_2
			// WHERE id_num=@KeyIdentity, and no other column is sent.
			DataEngine dataEngine = new DataEngine(databaseName);
			StringBuilder subQuery = new StringBuilder();
			// Each block has the same shape. It converts the value once, binds it as a parameter
			// named after the column, appends name=@name, and copies the converted value into the
			// cached DataRowView so the row matches what is written.
			if (Symb_GRZ.isDirty_Symb_GRZ) {
				object val = Storage.StringToDbString(Symb_GRZ.Symb_GRZ);
				dataEngine.AddKnown("SymbGRZ", val);
				// A comma is added only when the list already holds an entry, so the first dirty
				// column never gets a leading separator.
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("SymbGRZ=@SymbGRZ");
				// Skipped when no row view is held, as after Insert or ResetIdentity.
				if (dataRowView != null) dataRowView["SymbGRZ"] = val;
			}
			if (Symb_ZD.isDirty_SYMB_Zdarzenia) {
				object val = Storage.StringToDbString(Symb_ZD.SYMB_Zdarzenia);
				dataEngine.AddKnown("SymbZD", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("SymbZD=@SymbZD");
				if (dataRowView != null) dataRowView["SymbZD"] = val;
			}
			if (NZ_Zdarzenia.isDirty_Nazwa_1) {
				object val = Storage.StringToDbString(NZ_Zdarzenia.Nazwa_1);
				dataEngine.AddKnown("NZZdarzenia", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("NZZdarzenia=@NZZdarzenia");
				if (dataRowView != null) dataRowView["NZZdarzenia"] = val;
			}
			if (isDirty_Empty_Name) {
				object val = Storage.BooleanToDbBit(Empty_Name);
				dataEngine.AddKnown("Empty_Name", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name=@Empty_Name");
				if (dataRowView != null) dataRowView["Empty_Name"] = val;
			}
			if (isDirty_Empty_Name_1) {
				object val = Storage.BooleanToDbBit(Empty_Name_1);
				dataEngine.AddKnown("Empty_Name_1", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_1=@Empty_Name_1");
				if (dataRowView != null) dataRowView["Empty_Name_1"] = val;
			}
			if (isDirty_Empty_Name_2) {
				object val = Storage.BooleanToDbBit(Empty_Name_2);
				dataEngine.AddKnown("Empty_Name_2", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_2=@Empty_Name_2");
				if (dataRowView != null) dataRowView["Empty_Name_2"] = val;
			}
			if (isDirty_Empty_Name_3) {
				object val = Storage.BooleanToDbBit(Empty_Name_3);
				dataEngine.AddKnown("Empty_Name_3", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_3=@Empty_Name_3");
				if (dataRowView != null) dataRowView["Empty_Name_3"] = val;
			}
			if (isDirty_Empty_Name_4) {
				object val = Storage.BooleanToDbBit(Empty_Name_4);
				dataEngine.AddKnown("Empty_Name_4", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_4=@Empty_Name_4");
				if (dataRowView != null) dataRowView["Empty_Name_4"] = val;
			}
			// Date columns are converted to their int form before binding, and that int, not the
			// DateTime, is what the row view receives.
			if (Data.isDirty_Data) {
				object val = Storage.DateToDbInt(Data.Data);
				dataEngine.AddKnown("Data", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Data=@Data");
				if (dataRowView != null) dataRowView["Data"] = val;
			}
			if (Data_1.isDirty_Data) {
				object val = Storage.DateToDbInt(Data_1.Data);
				dataEngine.AddKnown("Data_1", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Data_1=@Data_1");
				if (dataRowView != null) dataRowView["Data_1"] = val;
			}
			if (Data_2.isDirty_Data) {
				object val = Storage.DateToDbInt(Data_2.Data);
				dataEngine.AddKnown("Data_2", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Data_2=@Data_2");
				if (dataRowView != null) dataRowView["Data_2"] = val;
			}
			if (Data_3.isDirty_Data) {
				object val = Storage.DateToDbInt(Data_3.Data);
				dataEngine.AddKnown("Data_3", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Data_3=@Data_3");
				if (dataRowView != null) dataRowView["Data_3"] = val;
			}
			if (Data_4.isDirty_Data) {
				object val = Storage.DateToDbInt(Data_4.Data);
				dataEngine.AddKnown("Data_4", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Data_4=@Data_4");
				if (dataRowView != null) dataRowView["Data_4"] = val;
			}
			if (isDirty_Empty_Name_5) {
				object val = Storage.StringToDbString(Empty_Name_5);
				dataEngine.AddKnown("Empty_Name_5", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_5=@Empty_Name_5");
				if (dataRowView != null) dataRowView["Empty_Name_5"] = val;
			}
			if (isDirty_Empty_Name_6) {
				object val = Storage.StringToDbString(Empty_Name_6);
				dataEngine.AddKnown("Empty_Name_6", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_6=@Empty_Name_6");
				if (dataRowView != null) dataRowView["Empty_Name_6"] = val;
			}
			if (isDirty_Empty_Name_7) {
				object val = Storage.StringToDbString(Empty_Name_7);
				dataEngine.AddKnown("Empty_Name_7", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_7=@Empty_Name_7");
				if (dataRowView != null) dataRowView["Empty_Name_7"] = val;
			}
			if (isDirty_Empty_Name_8) {
				object val = Storage.StringToDbString(Empty_Name_8);
				dataEngine.AddKnown("Empty_Name_8", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_8=@Empty_Name_8");
				if (dataRowView != null) dataRowView["Empty_Name_8"] = val;
			}
			if (isDirty_Empty_Name_9) {
				object val = Storage.StringToDbString(Empty_Name_9);
				dataEngine.AddKnown("Empty_Name_9", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_9=@Empty_Name_9");
				if (dataRowView != null) dataRowView["Empty_Name_9"] = val;
			}
			if (isDirty_Empty_Name_10) {
				object val = Storage.StringToDbString(Empty_Name_10);
				dataEngine.AddKnown("Empty_Name_10", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_10=@Empty_Name_10");
				if (dataRowView != null) dataRowView["Empty_Name_10"] = val;
			}
			if (isDirty_Empty_Name_11) {
				object val = Storage.StringToDbString(Empty_Name_11);
				dataEngine.AddKnown("Empty_Name_11", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_11=@Empty_Name_11");
				if (dataRowView != null) dataRowView["Empty_Name_11"] = val;
			}
			if (isDirty_Empty_Name_12) {
				object val = Storage.StringToDbString(Empty_Name_12);
				dataEngine.AddKnown("Empty_Name_12", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_12=@Empty_Name_12");
				if (dataRowView != null) dataRowView["Empty_Name_12"] = val;
			}
			if (isDirty_Empty_Name_13) {
				object val = Storage.StringToDbString(Empty_Name_13);
				dataEngine.AddKnown("Empty_Name_13", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_13=@Empty_Name_13");
				if (dataRowView != null) dataRowView["Empty_Name_13"] = val;
			}
			if (isDirty_Empty_Name_14) {
				object val = Storage.StringToDbString(Empty_Name_14);
				dataEngine.AddKnown("Empty_Name_14", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_14=@Empty_Name_14");
				if (dataRowView != null) dataRowView["Empty_Name_14"] = val;
			}
			if (isDirty_Empty_Name_15) {
				object val = Storage.StringToDbString(Empty_Name_15);
				dataEngine.AddKnown("Empty_Name_15", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_15=@Empty_Name_15");
				if (dataRowView != null) dataRowView["Empty_Name_15"] = val;
			}
			if (isDirty_Empty_Name_16) {
				object val = Storage.StringToDbString(Empty_Name_16);
				dataEngine.AddKnown("Empty_Name_16", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_16=@Empty_Name_16");
				if (dataRowView != null) dataRowView["Empty_Name_16"] = val;
			}
			if (isDirty_Empty_Name_17) {
				object val = Storage.StringToDbString(Empty_Name_17);
				dataEngine.AddKnown("Empty_Name_17", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_17=@Empty_Name_17");
				if (dataRowView != null) dataRowView["Empty_Name_17"] = val;
			}
			if (isDirty_Empty_Name_18) {
				object val = Storage.StringToDbString(Empty_Name_18);
				dataEngine.AddKnown("Empty_Name_18", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_18=@Empty_Name_18");
				if (dataRowView != null) dataRowView["Empty_Name_18"] = val;
			}
			if (isDirty_Empty_Name_19) {
				object val = Storage.StringToDbString(Empty_Name_19);
				dataEngine.AddKnown("Empty_Name_19", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_19=@Empty_Name_19");
				if (dataRowView != null) dataRowView["Empty_Name_19"] = val;
			}
			if (isDirty_Empty_Name_20) {
				object val = Storage.StringToDbString(Empty_Name_20);
				dataEngine.AddKnown("Empty_Name_20", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_20=@Empty_Name_20");
				if (dataRowView != null) dataRowView["Empty_Name_20"] = val;
			}
			if (isDirty_Empty_Name_21) {
				object val = Storage.StringToDbString(Empty_Name_21);
				dataEngine.AddKnown("Empty_Name_21", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_21=@Empty_Name_21");
				if (dataRowView != null) dataRowView["Empty_Name_21"] = val;
			}
			if (isDirty_Empty_Name_22) {
				object val = Storage.StringToDbString(Empty_Name_22);
				dataEngine.AddKnown("Empty_Name_22", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_22=@Empty_Name_22");
				if (dataRowView != null) dataRowView["Empty_Name_22"] = val;
			}
			if (isDirty_Empty_Name_23) {
				object val = Storage.StringToDbString(Empty_Name_23);
				dataEngine.AddKnown("Empty_Name_23", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_23=@Empty_Name_23");
				if (dataRowView != null) dataRowView["Empty_Name_23"] = val;
			}
			if (isDirty_Empty_Name_24) {
				object val = Storage.StringToDbString(Empty_Name_24);
				dataEngine.AddKnown("Empty_Name_24", val);
				if (subQuery.Length > 0) {
					subQuery.Append(", ");
				}
				subQuery.Append("Empty_Name_24=@Empty_Name_24");
				if (dataRowView != null) dataRowView["Empty_Name_24"] = val;
			}
			// When no flag is set, no SQL is sent at all, so Update on a clean object does
			// nothing.
			if (subQuery.Length > 0) {
				// The key is bound only after the column loop and uses whatever identity holds.
				// While identity is still 0, the WHERE clause matches no key generated by the
				// IDENTITY(1,1) column.
				dataEngine.Add("KeyIdentity", identity);
				// Dirty flags stay set after execution; ResetDirty has to be called separately.
				dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + subQuery + " WHERE id_num=@KeyIdentity");
				dataEngine.Execute();
			}
		}

		/// <summary>
		/// Deletes the current record, if it exists.
		/// </summary>
		/// <returns></returns>
		public virtual void Delete() {
			// Deletes by id_num only, whether or not anything is dirty. identity and dataRowView
			// are not cleared here; call ResetIdentity if the object is to be inserted again.
			DataEngine dataEngine = new DataEngine(databaseName);
			StringBuilder subQuery = new StringBuilder();
			dataEngine.Add("KeyIdentity", identity);
			dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			dataEngine.Execute();
		}

		/// <summary>
		/// The identity of the current record, if it exists.
		/// </summary>
		private int identity = 0;

		/// <summary>
		/// The DataRowView returned by the DataEngine, so that when writing changes it can update the actual record too.
		/// </summary>
		private DataRowView dataRowView = null;

		/// <summary>
		/// Where-clause text for GetSource; null until SetWhereFilter runs.
		/// </summary>
		private string whereFilter;

		/// <summary>
		/// Field list for GetSource; null until SetFields runs.
		/// </summary>
		private string fields;

		/// <summary>
		/// Ordering text for GetSource; null until SetOrder runs.
		/// </summary>
		private string order;

		#endregion
	}
}
