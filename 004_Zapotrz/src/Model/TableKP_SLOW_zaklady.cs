/*
 * Maps one row of the szakl table in the INFRA database to an object with 79 value columns plus
 * the id_num identity, and SetSource can override the table name. The Read methods copy a
 * DataRowView into per-column holders, ReadIdentity remembers that row and its id, and Write then
 * calls Insert when no id is held or Update otherwise. Each column has a dirty flag. Update sends
 * only the flagged columns and mirrors them into the cached row view, while IsDirty and ResetDirty
 * check or clear every flag. The Register methods expose each column to a FieldStack, and
 * GetStructure, GetKey and CreateTable describe the schema and the sort keys.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace Zapotrz.Model
{
	/// <summary>
	/// The TableNumber attribute tags the class with 45. All instance methods are virtual, so a
	/// subclass can override one column's Read, Prepare or Register method and the other columns
	/// keep the behavior written here.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(45)]
	public class TableKP_SLOW_zaklady : ISqlTable
	{
		/// <summary>
		/// The constructor does nothing itself. The field initializers already create a holder for
		/// every column and leave identity at 0, so a new instance stands for a row not yet stored,
		/// and Write sends it to Insert.
		/// </summary>
		public TableKP_SLOW_zaklady()
		{
		}
		/// <summary>
		/// The database name given to every DataEngine this class builds, in GetSource,
		/// CreateTable, Insert, Update and Delete, and returned by GetDatabase. It is static and
		/// shared by all instances, and unlike the table name it has no override.
		/// </summary>
		private static string databaseName = "INFRA";
		
		/// <summary>
		/// origSourceName is the default table name and the only value GetName returns.
		/// tempSourceName is a static list of overrides that SetSource fills and ResetSource
		/// drains. Because it is static, an override pushed anywhere changes the table that every
		/// instance reads and writes until it is removed. SourceName picks the name to use each
		/// time it is read.
		/// </summary>
		private static string origSourceName = "szakl";private static List<string> tempSourceName = new List<string>();private string SourceName { get {
			// Index 0 is the first override pushed, not the latest. After SetSource("a") and then
			// SetSource("b"), SourceName gives "a". One ResetSource removes "b" and "a" stays in
			// force. Only a second ResetSource makes the name fall back to origSourceName.
			if (tempSourceName.Count > 0) return tempSourceName[0];
			// With no override pushed, every instance uses the same default table.
			return origSourceName;
		} }
		/// <summary>
		/// This is evaluated on every access, so an override pushed or removed between two calls
		/// changes which table the next statement names. The result of DataEngine.MakeSafeName is
		/// the table name in the SQL text built by CreateTable, Insert, Update and Delete, and it
		/// is passed to the DataEngine constructor in GetSource.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
		/// <summary>
		/// The IlMag_String getter and setter share this format string, and FormatIlMag exposes it.
		/// Because one constant is used, text produced by Language.Str is parsed back by
		/// Language.ValInt with the same pattern.
		/// </summary>
		private const string format_IlMag = @"##";
		/// <summary>
		/// Optional WHERE text, set by SetWhereFilter and passed unchanged to the DataEngine in
		/// GetSource. It is null until set. It stays on the instance, so a filter set for one query
		/// applies to every later GetSource call until it is replaced.
		/// </summary>
		private string whereFilter = null;
		/// <summary>
		/// Column list for GetSource, null until SetFields is called. If it leaves out a column,
		/// that column's Read method throws on the resulting rows, because the DataRowView indexer
		/// rejects column names the view does not have.
		/// </summary>
		private string fields = null;
		/// <summary>
		/// Sort text for GetSource, null until SetOrder is called. GetKey returns strings such as
		/// "SyZak, NaZak" that can be passed here.
		/// </summary>
		private string order = null;
		/// <summary>
		/// The row view last given to ReadIdentity. Update copies each changed value back into it,
		/// so the in-memory row matches what was sent to the database. It is null after
		/// construction or ResetIdentity, and then Update skips those copies.
		/// </summary>
		private DataRowView dataRowView = null;
		/// <summary>
		/// The id_num of the database row this object stands for; 0 means none. ReadIdentity sets
		/// it from the row view, Insert sets it from SCOPE_IDENTITY and ResetIdentity clears it.
		/// HasIdentity and Write compare it with 0, and Update and Delete use it as the WHERE key.
		/// </summary>
		private int identity = 0;
		
		/// <summary>
		/// Holder for the SyZak column. Its SY_zakladu_Z member holds the int value and
		/// isDirty_SY_zakladu_Z holds its change flag. The property has no setter and the class
		/// never replaces the holder, so callers change only its contents, never the object itself.
		/// </summary>
		private CalreVik_zakladu_Z data_SyZak = new CalreVik_zakladu_Z();
		public virtual CalreVik_zakladu_Z SyZak { get { return data_SyZak; } }
		
		/// <summary>
		/// Holder for NaZak, a varchar(30) not null column. nazwa is the string value and
		/// isDirty_nazwa is its flag. NaZak is the second column of key 1 and the first column of
		/// key 2 in GetKey.
		/// </summary>
		private Datanazwa data_NaZak = new Datanazwa();
		public virtual Datanazwa NaZak { get { return data_NaZak; } }
		
		/// <summary>
		/// Holder for AdZak, also varchar(30) not null. Ulica is the value and isDirty_Ulica is the
		/// flag. Both string columns go through Storage.StringToDbString on the way to the database
		/// in Insert and Update, and through Storage.DbStringToString on the way back in the Read
		/// methods.
		/// </summary>
		private DataUlica data_AdZak = new DataUlica();
		public virtual DataUlica AdZak { get { return data_AdZak; } }
		
		/// <summary>
		/// Lets callers format or parse IlMag with the same pattern that IlMag_String uses.
		/// </summary>
		public virtual String FormatIlMag { get { return format_IlMag; } }
		/// <summary>
		/// IlMag is the only column whose value lives on this class and not in a holder object. The
		/// field is public so that RegisterIlMag's raw setter can store a value without going
		/// through the property. That skips both the dirty flag and the change event.
		/// </summary>
		public int field_IlMag = default(int);
		/// <summary>
		/// Set by the IlMag setter when the value really changes, and read by IsDirty, Update and
		/// RegisterIlMag's dirty probe. Only ResetDirty clears it; Insert and Update leave it set.
		/// </summary>
		public bool isDirty_IlMag = false;
		/// <summary>
		/// The delegate behind eventUpdate_IlMag; it is null while nobody is subscribed.
		/// </summary>
		private EventHandler handler_IlMag;
		/// <summary>
		/// The explicit add and remove accessors put subscriptions on handler_IlMag, which the
		/// IlMag setter invokes after a change. The event is raised with this object as sender and
		/// null as the EventArgs.
		/// </summary>
		public event EventHandler eventUpdate_IlMag { add { handler_IlMag += value; } remove { handler_IlMag -= value; } }
		/// <summary>
		/// Assigning the value it already holds does nothing: the flag stays as it was and no event
		/// fires. So ReadIlMag marks the column dirty only when the loaded value differs from the
		/// current one. For example, 5 replacing 5 leaves it clean, and 7 replacing 5 marks it and
		/// raises the event.
		/// </summary>
		public virtual int IlMag { get {
			return field_IlMag;
		} set {
			if(field_IlMag != value) {
				field_IlMag = value;
				isDirty_IlMag = true;
				// The field and the flag are updated before handlers run, so a handler that reads
				// IlMag or IsDirty sees the new state. The args argument is null, not
				// EventArgs.Empty, so handlers must not use it.
				if(handler_IlMag != null) handler_IlMag(this, null);
			}
		} }
		/// <summary>
		/// Text view of IlMag. The getter renders it through Language.Str with format_IlMag. The
		/// setter parses through Language.ValInt and then assigns IlMag, so a parsed value takes
		/// the same path as a direct assignment: the dirty flag and the event only when the value
		/// differs.
		/// </summary>
		public virtual String IlMag_String { get {
			return Language.Str(IlMag, format_IlMag);
		} set {
			// The parsed value goes through the IlMag property, not through field_IlMag, so text
			// input is tracked for Update the same way as numeric input.
			IlMag = Language.ValInt(value, format_IlMag);
		} }
		
		/// <summary>
		/// The first of twelve decimal holders, WPrz01 to WPrz12, each mapped to a decimal(14,2)
		/// not null column of the same name. In each holder, wartosc is the value, field_wartosc is
		/// written by the raw setter in the Register methods, and isDirty_wartosc is the change
		/// flag.
		/// </summary>
		private Datawartosc data_WPrz01 = new Datawartosc();
		public virtual Datawartosc WPrz01 { get { return data_WPrz01; } }
		
		private Datawartosc data_WPrz02 = new Datawartosc();
		public virtual Datawartosc WPrz02 { get { return data_WPrz02; } }
		
		private Datawartosc data_WPrz03 = new Datawartosc();
		public virtual Datawartosc WPrz03 { get { return data_WPrz03; } }
		
		private Datawartosc data_WPrz04 = new Datawartosc();
		public virtual Datawartosc WPrz04 { get { return data_WPrz04; } }
		
		private Datawartosc data_WPrz05 = new Datawartosc();
		public virtual Datawartosc WPrz05 { get { return data_WPrz05; } }
		
		private Datawartosc data_WPrz06 = new Datawartosc();
		public virtual Datawartosc WPrz06 { get { return data_WPrz06; } }
		
		private Datawartosc data_WPrz07 = new Datawartosc();
		public virtual Datawartosc WPrz07 { get { return data_WPrz07; } }
		
		private Datawartosc data_WPrz08 = new Datawartosc();
		public virtual Datawartosc WPrz08 { get { return data_WPrz08; } }
		
		private Datawartosc data_WPrz09 = new Datawartosc();
		public virtual Datawartosc WPrz09 { get { return data_WPrz09; } }
		
		private Datawartosc data_WPrz10 = new Datawartosc();
		public virtual Datawartosc WPrz10 { get { return data_WPrz10; } }
		
		private Datawartosc data_WPrz11 = new Datawartosc();
		public virtual Datawartosc WPrz11 { get { return data_WPrz11; } }
		
		private Datawartosc data_WPrz12 = new Datawartosc();
		public virtual Datawartosc WPrz12 { get { return data_WPrz12; } }
		
		/// <summary>
		/// WRoz01 to WRoz12 follow the same decimal(14,2) pattern. The two-digit suffix is part of
		/// the column name used in every SQL statement and Read call. Renaming one column means
		/// changing its Read, Prepare and Register methods and its entries in GetStructure,
		/// CreateTable, Insert, Update, IsDirty and ResetDirty together.
		/// </summary>
		private Datawartosc data_WRoz01 = new Datawartosc();
		public virtual Datawartosc WRoz01 { get { return data_WRoz01; } }
		
		private Datawartosc data_WRoz02 = new Datawartosc();
		public virtual Datawartosc WRoz02 { get { return data_WRoz02; } }
		
		private Datawartosc data_WRoz03 = new Datawartosc();
		public virtual Datawartosc WRoz03 { get { return data_WRoz03; } }
		
		private Datawartosc data_WRoz04 = new Datawartosc();
		public virtual Datawartosc WRoz04 { get { return data_WRoz04; } }
		
		private Datawartosc data_WRoz05 = new Datawartosc();
		public virtual Datawartosc WRoz05 { get { return data_WRoz05; } }
		
		private Datawartosc data_WRoz06 = new Datawartosc();
		public virtual Datawartosc WRoz06 { get { return data_WRoz06; } }
		
		private Datawartosc data_WRoz07 = new Datawartosc();
		public virtual Datawartosc WRoz07 { get { return data_WRoz07; } }
		
		private Datawartosc data_WRoz08 = new Datawartosc();
		public virtual Datawartosc WRoz08 { get { return data_WRoz08; } }
		
		private Datawartosc data_WRoz09 = new Datawartosc();
		public virtual Datawartosc WRoz09 { get { return data_WRoz09; } }
		
		private Datawartosc data_WRoz10 = new Datawartosc();
		public virtual Datawartosc WRoz10 { get { return data_WRoz10; } }
		
		private Datawartosc data_WRoz11 = new Datawartosc();
		public virtual Datawartosc WRoz11 { get { return data_WRoz11; } }
		
		private Datawartosc data_WRoz12 = new Datawartosc();
		public virtual Datawartosc WRoz12 { get { return data_WRoz12; } }
		
		/// <summary>
		/// WZak01 to WZak12 are twelve more decimal(14,2) columns with holders of the same type.
		/// They are read, prepared, registered and written exactly like WPrz.
		/// </summary>
		private Datawartosc data_WZak01 = new Datawartosc();
		public virtual Datawartosc WZak01 { get { return data_WZak01; } }
		
		private Datawartosc data_WZak02 = new Datawartosc();
		public virtual Datawartosc WZak02 { get { return data_WZak02; } }
		
		private Datawartosc data_WZak03 = new Datawartosc();
		public virtual Datawartosc WZak03 { get { return data_WZak03; } }
		
		private Datawartosc data_WZak04 = new Datawartosc();
		public virtual Datawartosc WZak04 { get { return data_WZak04; } }
		
		private Datawartosc data_WZak05 = new Datawartosc();
		public virtual Datawartosc WZak05 { get { return data_WZak05; } }
		
		private Datawartosc data_WZak06 = new Datawartosc();
		public virtual Datawartosc WZak06 { get { return data_WZak06; } }
		
		private Datawartosc data_WZak07 = new Datawartosc();
		public virtual Datawartosc WZak07 { get { return data_WZak07; } }
		
		private Datawartosc data_WZak08 = new Datawartosc();
		public virtual Datawartosc WZak08 { get { return data_WZak08; } }
		
		private Datawartosc data_WZak09 = new Datawartosc();
		public virtual Datawartosc WZak09 { get { return data_WZak09; } }
		
		private Datawartosc data_WZak10 = new Datawartosc();
		public virtual Datawartosc WZak10 { get { return data_WZak10; } }
		
		private Datawartosc data_WZak11 = new Datawartosc();
		public virtual Datawartosc WZak11 { get { return data_WZak11; } }
		
		private Datawartosc data_WZak12 = new Datawartosc();
		public virtual Datawartosc WZak12 { get { return data_WZak12; } }
		
		/// <summary>
		/// WSprz01 to WSprz12 are decimal(14,2) columns. Note the lower-case z: these are different
		/// columns from WSprS01 to WSprS12 further down, and the two sets differ only in that
		/// letter.
		/// </summary>
		private Datawartosc data_WSprz01 = new Datawartosc();
		public virtual Datawartosc WSprz01 { get { return data_WSprz01; } }
		
		private Datawartosc data_WSprz02 = new Datawartosc();
		public virtual Datawartosc WSprz02 { get { return data_WSprz02; } }
		
		private Datawartosc data_WSprz03 = new Datawartosc();
		public virtual Datawartosc WSprz03 { get { return data_WSprz03; } }
		
		private Datawartosc data_WSprz04 = new Datawartosc();
		public virtual Datawartosc WSprz04 { get { return data_WSprz04; } }
		
		private Datawartosc data_WSprz05 = new Datawartosc();
		public virtual Datawartosc WSprz05 { get { return data_WSprz05; } }
		
		private Datawartosc data_WSprz06 = new Datawartosc();
		public virtual Datawartosc WSprz06 { get { return data_WSprz06; } }
		
		private Datawartosc data_WSprz07 = new Datawartosc();
		public virtual Datawartosc WSprz07 { get { return data_WSprz07; } }
		
		private Datawartosc data_WSprz08 = new Datawartosc();
		public virtual Datawartosc WSprz08 { get { return data_WSprz08; } }
		
		private Datawartosc data_WSprz09 = new Datawartosc();
		public virtual Datawartosc WSprz09 { get { return data_WSprz09; } }
		
		private Datawartosc data_WSprz10 = new Datawartosc();
		public virtual Datawartosc WSprz10 { get { return data_WSprz10; } }
		
		private Datawartosc data_WSprz11 = new Datawartosc();
		public virtual Datawartosc WSprz11 { get { return data_WSprz11; } }
		
		private Datawartosc data_WSprz12 = new Datawartosc();
		public virtual Datawartosc WSprz12 { get { return data_WSprz12; } }
		
		/// <summary>
		/// WZuz01 to WZuz12 are the fifth block of twelve decimal(14,2) columns.
		/// </summary>
		private Datawartosc data_WZuz01 = new Datawartosc();
		public virtual Datawartosc WZuz01 { get { return data_WZuz01; } }
		
		private Datawartosc data_WZuz02 = new Datawartosc();
		public virtual Datawartosc WZuz02 { get { return data_WZuz02; } }
		
		private Datawartosc data_WZuz03 = new Datawartosc();
		public virtual Datawartosc WZuz03 { get { return data_WZuz03; } }
		
		private Datawartosc data_WZuz04 = new Datawartosc();
		public virtual Datawartosc WZuz04 { get { return data_WZuz04; } }
		
		private Datawartosc data_WZuz05 = new Datawartosc();
		public virtual Datawartosc WZuz05 { get { return data_WZuz05; } }
		
		private Datawartosc data_WZuz06 = new Datawartosc();
		public virtual Datawartosc WZuz06 { get { return data_WZuz06; } }
		
		private Datawartosc data_WZuz07 = new Datawartosc();
		public virtual Datawartosc WZuz07 { get { return data_WZuz07; } }
		
		private Datawartosc data_WZuz08 = new Datawartosc();
		public virtual Datawartosc WZuz08 { get { return data_WZuz08; } }
		
		private Datawartosc data_WZuz09 = new Datawartosc();
		public virtual Datawartosc WZuz09 { get { return data_WZuz09; } }
		
		private Datawartosc data_WZuz10 = new Datawartosc();
		public virtual Datawartosc WZuz10 { get { return data_WZuz10; } }
		
		private Datawartosc data_WZuz11 = new Datawartosc();
		public virtual Datawartosc WZuz11 { get { return data_WZuz11; } }
		
		private Datawartosc data_WZuz12 = new Datawartosc();
		public virtual Datawartosc WZuz12 { get { return data_WZuz12; } }
		
		/// <summary>
		/// WBORRUB, WBORR and WBZOO are three single decimal(14,2) columns with no numeric suffix.
		/// They sit between the WZuz block and the WSprS block in every column list, including the
		/// CREATE TABLE, INSERT and GetStructure lists.
		/// </summary>
		private Datawartosc data_WBORRUB = new Datawartosc();
		public virtual Datawartosc WBORRUB { get { return data_WBORRUB; } }
		
		/// <summary>
		/// WBORR is a separate column from WBORRUB despite the shared prefix. Each has its own
		/// holder, reader, Prepare pair, registration and dirty flag.
		/// </summary>
		private Datawartosc data_WBORR = new Datawartosc();
		public virtual Datawartosc WBORR { get { return data_WBORR; } }
		
		/// <summary>
		/// WBZOO is the last of the three columns without a suffix.
		/// </summary>
		private Datawartosc data_WBZOO = new Datawartosc();
		public virtual Datawartosc WBZOO { get { return data_WBZOO; } }
		
		/// <summary>
		/// WSprS01 to WSprS12 are the last block of decimal(14,2) columns and come last in every
		/// column list. In all, the class maps 79 value columns plus id_num.
		/// </summary>
		private Datawartosc data_WSprS01 = new Datawartosc();
		public virtual Datawartosc WSprS01 { get { return data_WSprS01; } }
		
		private Datawartosc data_WSprS02 = new Datawartosc();
		public virtual Datawartosc WSprS02 { get { return data_WSprS02; } }
		
		private Datawartosc data_WSprS03 = new Datawartosc();
		public virtual Datawartosc WSprS03 { get { return data_WSprS03; } }
		
		private Datawartosc data_WSprS04 = new Datawartosc();
		public virtual Datawartosc WSprS04 { get { return data_WSprS04; } }
		
		private Datawartosc data_WSprS05 = new Datawartosc();
		public virtual Datawartosc WSprS05 { get { return data_WSprS05; } }
		
		private Datawartosc data_WSprS06 = new Datawartosc();
		public virtual Datawartosc WSprS06 { get { return data_WSprS06; } }
		
		private Datawartosc data_WSprS07 = new Datawartosc();
		public virtual Datawartosc WSprS07 { get { return data_WSprS07; } }
		
		private Datawartosc data_WSprS08 = new Datawartosc();
		public virtual Datawartosc WSprS08 { get { return data_WSprS08; } }
		
		private Datawartosc data_WSprS09 = new Datawartosc();
		public virtual Datawartosc WSprS09 { get { return data_WSprS09; } }
		
		private Datawartosc data_WSprS10 = new Datawartosc();
		public virtual Datawartosc WSprS10 { get { return data_WSprS10; } }
		
		private Datawartosc data_WSprS11 = new Datawartosc();
		public virtual Datawartosc WSprS11 { get { return data_WSprS11; } }
		
		private Datawartosc data_WSprS12 = new Datawartosc();
		public virtual Datawartosc WSprS12 { get { return data_WSprS12; } }

		/// <summary>
		/// Forgets which row this object stands for. Setting identity to 0 makes HasIdentity true,
		/// so the next Write inserts a new row instead of updating. Dropping the row view stops
		/// Update from writing into it. Column values and dirty flags are not touched, so a reset
		/// object can be saved as a new copy of the row it was read from.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}

		/// <summary>
		/// Binds this object to a loaded row. It keeps the view for Update's write-back and takes
		/// the id from the view's first column. It reads no other column; the separate Read methods
		/// fill in the values. The view must not be null, because its indexer is used at once.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// The explicit cast unboxes, so column 0 must hold a boxed int. DBNull, a long or a
			// decimal there throws InvalidCastException. GetStructure lists id_num first, which
			// matches this read by position.
			this.identity = (int)dataRowView[0];
		}

		/// <summary>
		/// The column is looked up by name, so its position in the query does not matter, but it
		/// must be present. The database value goes through Storage.DbIntegerToInt before it
		/// reaches the holder's SY_zakladu_Z property.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}
		
		/// <summary>
		/// Storage.DbStringToString converts the varchar value before it is stored in NaZak.nazwa.
		/// The matching StringToDbString call is used when writing.
		/// </summary>
		public virtual void ReadNaZak(DataRowView dataRowView)
		{
			NaZak.nazwa = Storage.DbStringToString(dataRowView["NaZak"]);
		}
		
		/// <summary>
		/// Same conversion as ReadNaZak, for the AdZak column into AdZak.Ulica.
		/// </summary>
		public virtual void ReadAdZak(DataRowView dataRowView)
		{
			AdZak.Ulica = Storage.DbStringToString(dataRowView["AdZak"]);
		}
		
		/// <summary>
		/// Unlike the other Read methods, this one assigns this class's own IlMag property, so its
		/// effect can be seen here. A value different from the current one sets isDirty_IlMag and
		/// raises eventUpdate_IlMag; an equal value changes nothing.
		/// </summary>
		public virtual void ReadIlMag(DataRowView dataRowView)
		{
			IlMag = Storage.DbIntegerToInt(dataRowView["IlMag"]);
		}
		
		/// <summary>
		/// Each decimal column has its own one-line Read method of this shape: look up the column
		/// by name, convert it with Storage.DbNumberToDecimal and assign it to the holder's
		/// wartosc. With one method per column, a caller can read just the columns its query
		/// selected and skip the rest without an error.
		/// </summary>
		public virtual void ReadWPrz01(DataRowView dataRowView)
		{
			WPrz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz01"]);
		}
		
		public virtual void ReadWPrz02(DataRowView dataRowView)
		{
			WPrz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz02"]);
		}
		
		public virtual void ReadWPrz03(DataRowView dataRowView)
		{
			WPrz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz03"]);
		}
		
		public virtual void ReadWPrz04(DataRowView dataRowView)
		{
			WPrz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz04"]);
		}
		
		public virtual void ReadWPrz05(DataRowView dataRowView)
		{
			WPrz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz05"]);
		}
		
		public virtual void ReadWPrz06(DataRowView dataRowView)
		{
			WPrz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz06"]);
		}
		
		public virtual void ReadWPrz07(DataRowView dataRowView)
		{
			WPrz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz07"]);
		}
		
		public virtual void ReadWPrz08(DataRowView dataRowView)
		{
			WPrz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz08"]);
		}
		
		public virtual void ReadWPrz09(DataRowView dataRowView)
		{
			WPrz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz09"]);
		}
		
		public virtual void ReadWPrz10(DataRowView dataRowView)
		{
			WPrz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz10"]);
		}
		
		public virtual void ReadWPrz11(DataRowView dataRowView)
		{
			WPrz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz11"]);
		}
		
		public virtual void ReadWPrz12(DataRowView dataRowView)
		{
			WPrz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz12"]);
		}
		
		/// <summary>
		/// WRoz01 to WRoz12 are read the same way as WPrz. The string given to the indexer must
		/// match the column name in the table, and column names are looked up without case
		/// sensitivity unless the table is set otherwise.
		/// </summary>
		public virtual void ReadWRoz01(DataRowView dataRowView)
		{
			WRoz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz01"]);
		}
		
		public virtual void ReadWRoz02(DataRowView dataRowView)
		{
			WRoz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz02"]);
		}
		
		public virtual void ReadWRoz03(DataRowView dataRowView)
		{
			WRoz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz03"]);
		}
		
		public virtual void ReadWRoz04(DataRowView dataRowView)
		{
			WRoz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz04"]);
		}
		
		public virtual void ReadWRoz05(DataRowView dataRowView)
		{
			WRoz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz05"]);
		}
		
		public virtual void ReadWRoz06(DataRowView dataRowView)
		{
			WRoz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz06"]);
		}
		
		public virtual void ReadWRoz07(DataRowView dataRowView)
		{
			WRoz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz07"]);
		}
		
		public virtual void ReadWRoz08(DataRowView dataRowView)
		{
			WRoz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz08"]);
		}
		
		public virtual void ReadWRoz09(DataRowView dataRowView)
		{
			WRoz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz09"]);
		}
		
		public virtual void ReadWRoz10(DataRowView dataRowView)
		{
			WRoz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz10"]);
		}
		
		public virtual void ReadWRoz11(DataRowView dataRowView)
		{
			WRoz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz11"]);
		}
		
		public virtual void ReadWRoz12(DataRowView dataRowView)
		{
			WRoz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz12"]);
		}
		
		/// <summary>
		/// WZak01 to WZak12 follow the same pattern. Each writes its holder's wartosc property, not
		/// field_wartosc.
		/// </summary>
		public virtual void ReadWZak01(DataRowView dataRowView)
		{
			WZak01.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak01"]);
		}
		
		public virtual void ReadWZak02(DataRowView dataRowView)
		{
			WZak02.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak02"]);
		}
		
		public virtual void ReadWZak03(DataRowView dataRowView)
		{
			WZak03.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak03"]);
		}
		
		public virtual void ReadWZak04(DataRowView dataRowView)
		{
			WZak04.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak04"]);
		}
		
		public virtual void ReadWZak05(DataRowView dataRowView)
		{
			WZak05.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak05"]);
		}
		
		public virtual void ReadWZak06(DataRowView dataRowView)
		{
			WZak06.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak06"]);
		}
		
		public virtual void ReadWZak07(DataRowView dataRowView)
		{
			WZak07.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak07"]);
		}
		
		public virtual void ReadWZak08(DataRowView dataRowView)
		{
			WZak08.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak08"]);
		}
		
		public virtual void ReadWZak09(DataRowView dataRowView)
		{
			WZak09.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak09"]);
		}
		
		public virtual void ReadWZak10(DataRowView dataRowView)
		{
			WZak10.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak10"]);
		}
		
		public virtual void ReadWZak11(DataRowView dataRowView)
		{
			WZak11.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak11"]);
		}
		
		public virtual void ReadWZak12(DataRowView dataRowView)
		{
			WZak12.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak12"]);
		}
		
		/// <summary>
		/// WSprz01 to WSprz12. The lower-case z in the column name is what separates these readers
		/// from the WSprS readers below.
		/// </summary>
		public virtual void ReadWSprz01(DataRowView dataRowView)
		{
			WSprz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz01"]);
		}
		
		public virtual void ReadWSprz02(DataRowView dataRowView)
		{
			WSprz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz02"]);
		}
		
		public virtual void ReadWSprz03(DataRowView dataRowView)
		{
			WSprz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz03"]);
		}
		
		public virtual void ReadWSprz04(DataRowView dataRowView)
		{
			WSprz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz04"]);
		}
		
		public virtual void ReadWSprz05(DataRowView dataRowView)
		{
			WSprz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz05"]);
		}
		
		public virtual void ReadWSprz06(DataRowView dataRowView)
		{
			WSprz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz06"]);
		}
		
		public virtual void ReadWSprz07(DataRowView dataRowView)
		{
			WSprz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz07"]);
		}
		
		public virtual void ReadWSprz08(DataRowView dataRowView)
		{
			WSprz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz08"]);
		}
		
		public virtual void ReadWSprz09(DataRowView dataRowView)
		{
			WSprz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz09"]);
		}
		
		public virtual void ReadWSprz10(DataRowView dataRowView)
		{
			WSprz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz10"]);
		}
		
		public virtual void ReadWSprz11(DataRowView dataRowView)
		{
			WSprz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz11"]);
		}
		
		public virtual void ReadWSprz12(DataRowView dataRowView)
		{
			WSprz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz12"]);
		}
		
		/// <summary>
		/// WZuz01 to WZuz12 follow the same pattern, one method per column.
		/// </summary>
		public virtual void ReadWZuz01(DataRowView dataRowView)
		{
			WZuz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz01"]);
		}
		
		public virtual void ReadWZuz02(DataRowView dataRowView)
		{
			WZuz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz02"]);
		}
		
		public virtual void ReadWZuz03(DataRowView dataRowView)
		{
			WZuz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz03"]);
		}
		
		public virtual void ReadWZuz04(DataRowView dataRowView)
		{
			WZuz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz04"]);
		}
		
		public virtual void ReadWZuz05(DataRowView dataRowView)
		{
			WZuz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz05"]);
		}
		
		public virtual void ReadWZuz06(DataRowView dataRowView)
		{
			WZuz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz06"]);
		}
		
		public virtual void ReadWZuz07(DataRowView dataRowView)
		{
			WZuz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz07"]);
		}
		
		public virtual void ReadWZuz08(DataRowView dataRowView)
		{
			WZuz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz08"]);
		}
		
		public virtual void ReadWZuz09(DataRowView dataRowView)
		{
			WZuz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz09"]);
		}
		
		public virtual void ReadWZuz10(DataRowView dataRowView)
		{
			WZuz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz10"]);
		}
		
		public virtual void ReadWZuz11(DataRowView dataRowView)
		{
			WZuz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz11"]);
		}
		
		public virtual void ReadWZuz12(DataRowView dataRowView)
		{
			WZuz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz12"]);
		}
		
		/// <summary>
		/// The three columns without a suffix are read one by one like the rest.
		/// </summary>
		public virtual void ReadWBORRUB(DataRowView dataRowView)
		{
			WBORRUB.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORRUB"]);
		}
		
		public virtual void ReadWBORR(DataRowView dataRowView)
		{
			WBORR.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORR"]);
		}
		
		public virtual void ReadWBZOO(DataRowView dataRowView)
		{
			WBZOO.wartosc = Storage.DbNumberToDecimal(dataRowView["WBZOO"]);
		}
		
		/// <summary>
		/// WSprS01 to WSprS12 end the list of readers. Together with ReadSyZak, ReadNaZak,
		/// ReadAdZak and ReadIlMag there is one reader per value column, and id_num is read only
		/// through ReadIdentity.
		/// </summary>
		public virtual void ReadWSprS01(DataRowView dataRowView)
		{
			WSprS01.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS01"]);
		}
		
		public virtual void ReadWSprS02(DataRowView dataRowView)
		{
			WSprS02.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS02"]);
		}
		
		public virtual void ReadWSprS03(DataRowView dataRowView)
		{
			WSprS03.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS03"]);
		}
		
		public virtual void ReadWSprS04(DataRowView dataRowView)
		{
			WSprS04.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS04"]);
		}
		
		public virtual void ReadWSprS05(DataRowView dataRowView)
		{
			WSprS05.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS05"]);
		}
		
		public virtual void ReadWSprS06(DataRowView dataRowView)
		{
			WSprS06.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS06"]);
		}
		
		public virtual void ReadWSprS07(DataRowView dataRowView)
		{
			WSprS07.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS07"]);
		}
		
		public virtual void ReadWSprS08(DataRowView dataRowView)
		{
			WSprS08.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS08"]);
		}
		
		public virtual void ReadWSprS09(DataRowView dataRowView)
		{
			WSprS09.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS09"]);
		}
		
		public virtual void ReadWSprS10(DataRowView dataRowView)
		{
			WSprS10.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS10"]);
		}
		
		public virtual void ReadWSprS11(DataRowView dataRowView)
		{
			WSprS11.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS11"]);
		}
		
		public virtual void ReadWSprS12(DataRowView dataRowView)
		{
			WSprS12.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS12"]);
		}
		
		/// <summary>
		/// Converts a value to what the SyZak column stores. The explicit decimal-to-int conversion
		/// drops the fraction toward zero, so 12.7m becomes 12 and -3.9m becomes -3. It throws
		/// OverflowException for values outside the int range, such as 3000000000m.
		/// </summary>
		public virtual object PrepareSyZak(decimal val) { return (int)val; }
		/// <summary>
		/// Untyped entry point. null comes back as null. Anything else is turned into a decimal by
		/// Storage.NumberToDecimal and passed to the typed overload above, so both overloads end in
		/// the same truncating cast.
		/// </summary>
		public virtual object PrepareSyZak(object val) { return val == null ? null : PrepareSyZak(Storage.NumberToDecimal(val)); }
		
		/// <summary>
		/// String columns are converted with the same Storage.StringToDbString call that Insert and
		/// Update apply to NaZak.
		/// </summary>
		public virtual object PrepareNaZak(string val) { return Storage.StringToDbString(val); }
		/// <summary>
		/// The cast to string throws InvalidCastException for any non-null value that is not a
		/// string, such as an int; no number-to-text conversion is tried. null is returned as null
		/// without calling StringToDbString.
		/// </summary>
		public virtual object PrepareNaZak(object val) { return val == null ? null : PrepareNaZak((string)val); }
		
		/// <summary>
		/// Same conversion for AdZak, with the same null and cast rules as PrepareNaZak.
		/// </summary>
		public virtual object PrepareAdZak(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAdZak(object val) { return val == null ? null : PrepareAdZak((string)val); }
		
		/// <summary>
		/// IlMag is also an int column, so this works like PrepareSyZak: 4.99m becomes 4, and
		/// values beyond the int range throw OverflowException.
		/// </summary>
		public virtual object PrepareIlMag(decimal val) { return (int)val; }
		public virtual object PrepareIlMag(object val) { return val == null ? null : PrepareIlMag(Storage.NumberToDecimal(val)); }
		
		/// <summary>
		/// Decimal columns need no conversion here; the value is only boxed. Nothing rounds it to
		/// the column's two decimal places, so 1.005m is returned as 1.005m.
		/// </summary>
		public virtual object PrepareWPrz01(decimal val) { return val; }
		/// <summary>
		/// As with the int columns, null stays null and other input goes through
		/// Storage.NumberToDecimal first. Every decimal column below has an identical pair of this
		/// shape.
		/// </summary>
		public virtual object PrepareWPrz01(object val) { return val == null ? null : PrepareWPrz01(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWPrz02(decimal val) { return val; }
		public virtual object PrepareWPrz02(object val) { return val == null ? null : PrepareWPrz02(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWPrz03(decimal val) { return val; }
		public virtual object PrepareWPrz03(object val) { return val == null ? null : PrepareWPrz03(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWPrz04(decimal val) { return val; }
		public virtual object PrepareWPrz04(object val) { return val == null ? null : PrepareWPrz04(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWPrz05(decimal val) { return val; }
		public virtual object PrepareWPrz05(object val) { return val == null ? null : PrepareWPrz05(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWPrz06(decimal val) { return val; }
		public virtual object PrepareWPrz06(object val) { return val == null ? null : PrepareWPrz06(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWPrz07(decimal val) { return val; }
		public virtual object PrepareWPrz07(object val) { return val == null ? null : PrepareWPrz07(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWPrz08(decimal val) { return val; }
		public virtual object PrepareWPrz08(object val) { return val == null ? null : PrepareWPrz08(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWPrz09(decimal val) { return val; }
		public virtual object PrepareWPrz09(object val) { return val == null ? null : PrepareWPrz09(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWPrz10(decimal val) { return val; }
		public virtual object PrepareWPrz10(object val) { return val == null ? null : PrepareWPrz10(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWPrz11(decimal val) { return val; }
		public virtual object PrepareWPrz11(object val) { return val == null ? null : PrepareWPrz11(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWPrz12(decimal val) { return val; }
		public virtual object PrepareWPrz12(object val) { return val == null ? null : PrepareWPrz12(Storage.NumberToDecimal(val)); }
		
		/// <summary>
		/// The WRoz pairs behave the same as the WPrz pairs: both overloads return the decimal
		/// unchanged apart from boxing.
		/// </summary>
		public virtual object PrepareWRoz01(decimal val) { return val; }
		public virtual object PrepareWRoz01(object val) { return val == null ? null : PrepareWRoz01(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWRoz02(decimal val) { return val; }
		public virtual object PrepareWRoz02(object val) { return val == null ? null : PrepareWRoz02(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWRoz03(decimal val) { return val; }
		public virtual object PrepareWRoz03(object val) { return val == null ? null : PrepareWRoz03(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWRoz04(decimal val) { return val; }
		public virtual object PrepareWRoz04(object val) { return val == null ? null : PrepareWRoz04(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWRoz05(decimal val) { return val; }
		public virtual object PrepareWRoz05(object val) { return val == null ? null : PrepareWRoz05(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWRoz06(decimal val) { return val; }
		public virtual object PrepareWRoz06(object val) { return val == null ? null : PrepareWRoz06(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWRoz07(decimal val) { return val; }
		public virtual object PrepareWRoz07(object val) { return val == null ? null : PrepareWRoz07(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWRoz08(decimal val) { return val; }
		public virtual object PrepareWRoz08(object val) { return val == null ? null : PrepareWRoz08(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWRoz09(decimal val) { return val; }
		public virtual object PrepareWRoz09(object val) { return val == null ? null : PrepareWRoz09(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWRoz10(decimal val) { return val; }
		public virtual object PrepareWRoz10(object val) { return val == null ? null : PrepareWRoz10(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWRoz11(decimal val) { return val; }
		public virtual object PrepareWRoz11(object val) { return val == null ? null : PrepareWRoz11(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWRoz12(decimal val) { return val; }
		public virtual object PrepareWRoz12(object val) { return val == null ? null : PrepareWRoz12(Storage.NumberToDecimal(val)); }
		
		/// <summary>
		/// These return the decimal as it is, without checking it against decimal(14,2). A value
		/// with thirteen integer digits, such as 1000000000000.00m, comes out unchanged even though
		/// the column holds at most twelve.
		/// </summary>
		public virtual object PrepareWZak01(decimal val) { return val; }
		public virtual object PrepareWZak01(object val) { return val == null ? null : PrepareWZak01(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWZak02(decimal val) { return val; }
		public virtual object PrepareWZak02(object val) { return val == null ? null : PrepareWZak02(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWZak03(decimal val) { return val; }
		public virtual object PrepareWZak03(object val) { return val == null ? null : PrepareWZak03(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWZak04(decimal val) { return val; }
		public virtual object PrepareWZak04(object val) { return val == null ? null : PrepareWZak04(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWZak05(decimal val) { return val; }
		public virtual object PrepareWZak05(object val) { return val == null ? null : PrepareWZak05(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWZak06(decimal val) { return val; }
		public virtual object PrepareWZak06(object val) { return val == null ? null : PrepareWZak06(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWZak07(decimal val) { return val; }
		public virtual object PrepareWZak07(object val) { return val == null ? null : PrepareWZak07(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWZak08(decimal val) { return val; }
		public virtual object PrepareWZak08(object val) { return val == null ? null : PrepareWZak08(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWZak09(decimal val) { return val; }
		public virtual object PrepareWZak09(object val) { return val == null ? null : PrepareWZak09(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWZak10(decimal val) { return val; }
		public virtual object PrepareWZak10(object val) { return val == null ? null : PrepareWZak10(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWZak11(decimal val) { return val; }
		public virtual object PrepareWZak11(object val) { return val == null ? null : PrepareWZak11(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWZak12(decimal val) { return val; }
		public virtual object PrepareWZak12(object val) { return val == null ? null : PrepareWZak12(Storage.NumberToDecimal(val)); }
		
		/// <summary>
		/// The WSprz pairs. Like every decimal Prepare method, the untyped overload accepts any
		/// value that Storage.NumberToDecimal can convert.
		/// </summary>
		public virtual object PrepareWSprz01(decimal val) { return val; }
		public virtual object PrepareWSprz01(object val) { return val == null ? null : PrepareWSprz01(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWSprz02(decimal val) { return val; }
		public virtual object PrepareWSprz02(object val) { return val == null ? null : PrepareWSprz02(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWSprz03(decimal val) { return val; }
		public virtual object PrepareWSprz03(object val) { return val == null ? null : PrepareWSprz03(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWSprz04(decimal val) { return val; }
		public virtual object PrepareWSprz04(object val) { return val == null ? null : PrepareWSprz04(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWSprz05(decimal val) { return val; }
		public virtual object PrepareWSprz05(object val) { return val == null ? null : PrepareWSprz05(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWSprz06(decimal val) { return val; }
		public virtual object PrepareWSprz06(object val) { return val == null ? null : PrepareWSprz06(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWSprz07(decimal val) { return val; }
		public virtual object PrepareWSprz07(object val) { return val == null ? null : PrepareWSprz07(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWSprz08(decimal val) { return val; }
		public virtual object PrepareWSprz08(object val) { return val == null ? null : PrepareWSprz08(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWSprz09(decimal val) { return val; }
		public virtual object PrepareWSprz09(object val) { return val == null ? null : PrepareWSprz09(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWSprz10(decimal val) { return val; }
		public virtual object PrepareWSprz10(object val) { return val == null ? null : PrepareWSprz10(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWSprz11(decimal val) { return val; }
		public virtual object PrepareWSprz11(object val) { return val == null ? null : PrepareWSprz11(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWSprz12(decimal val) { return val; }
		public virtual object PrepareWSprz12(object val) { return val == null ? null : PrepareWSprz12(Storage.NumberToDecimal(val)); }
		
		/// <summary>
		/// The WZuz pairs follow the same pattern.
		/// </summary>
		public virtual object PrepareWZuz01(decimal val) { return val; }
		public virtual object PrepareWZuz01(object val) { return val == null ? null : PrepareWZuz01(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWZuz02(decimal val) { return val; }
		public virtual object PrepareWZuz02(object val) { return val == null ? null : PrepareWZuz02(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWZuz03(decimal val) { return val; }
		public virtual object PrepareWZuz03(object val) { return val == null ? null : PrepareWZuz03(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWZuz04(decimal val) { return val; }
		public virtual object PrepareWZuz04(object val) { return val == null ? null : PrepareWZuz04(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWZuz05(decimal val) { return val; }
		public virtual object PrepareWZuz05(object val) { return val == null ? null : PrepareWZuz05(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWZuz06(decimal val) { return val; }
		public virtual object PrepareWZuz06(object val) { return val == null ? null : PrepareWZuz06(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWZuz07(decimal val) { return val; }
		public virtual object PrepareWZuz07(object val) { return val == null ? null : PrepareWZuz07(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWZuz08(decimal val) { return val; }
		public virtual object PrepareWZuz08(object val) { return val == null ? null : PrepareWZuz08(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWZuz09(decimal val) { return val; }
		public virtual object PrepareWZuz09(object val) { return val == null ? null : PrepareWZuz09(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWZuz10(decimal val) { return val; }
		public virtual object PrepareWZuz10(object val) { return val == null ? null : PrepareWZuz10(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWZuz11(decimal val) { return val; }
		public virtual object PrepareWZuz11(object val) { return val == null ? null : PrepareWZuz11(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWZuz12(decimal val) { return val; }
		public virtual object PrepareWZuz12(object val) { return val == null ? null : PrepareWZuz12(Storage.NumberToDecimal(val)); }
		
		/// <summary>
		/// The three columns without a suffix get their own Prepare pairs, in the same order as
		/// their holders.
		/// </summary>
		public virtual object PrepareWBORRUB(decimal val) { return val; }
		public virtual object PrepareWBORRUB(object val) { return val == null ? null : PrepareWBORRUB(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWBORR(decimal val) { return val; }
		public virtual object PrepareWBORR(object val) { return val == null ? null : PrepareWBORR(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWBZOO(decimal val) { return val; }
		public virtual object PrepareWBZOO(object val) { return val == null ? null : PrepareWBZOO(Storage.NumberToDecimal(val)); }
		
		/// <summary>
		/// The WSprS pairs end the Prepare methods. Insert and Update bind the holder values
		/// directly and do not call any Prepare method.
		/// </summary>
		public virtual object PrepareWSprS01(decimal val) { return val; }
		public virtual object PrepareWSprS01(object val) { return val == null ? null : PrepareWSprS01(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWSprS02(decimal val) { return val; }
		public virtual object PrepareWSprS02(object val) { return val == null ? null : PrepareWSprS02(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWSprS03(decimal val) { return val; }
		public virtual object PrepareWSprS03(object val) { return val == null ? null : PrepareWSprS03(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWSprS04(decimal val) { return val; }
		public virtual object PrepareWSprS04(object val) { return val == null ? null : PrepareWSprS04(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWSprS05(decimal val) { return val; }
		public virtual object PrepareWSprS05(object val) { return val == null ? null : PrepareWSprS05(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWSprS06(decimal val) { return val; }
		public virtual object PrepareWSprS06(object val) { return val == null ? null : PrepareWSprS06(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWSprS07(decimal val) { return val; }
		public virtual object PrepareWSprS07(object val) { return val == null ? null : PrepareWSprS07(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWSprS08(decimal val) { return val; }
		public virtual object PrepareWSprS08(object val) { return val == null ? null : PrepareWSprS08(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWSprS09(decimal val) { return val; }
		public virtual object PrepareWSprS09(object val) { return val == null ? null : PrepareWSprS09(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWSprS10(decimal val) { return val; }
		public virtual object PrepareWSprS10(object val) { return val == null ? null : PrepareWSprS10(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWSprS11(decimal val) { return val; }
		public virtual object PrepareWSprS11(object val) { return val == null ? null : PrepareWSprS11(Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareWSprS12(decimal val) { return val; }
		public virtual object PrepareWSprS12(object val) { return val == null ? null : PrepareWSprS12(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Registers SyZak with the FieldStack under its column name, with the label "KP
		/// SLOW-zaklady" that every Register method shares. The lambdas are, in order: a getter, a
		/// setter through the holder's property, a raw setter that writes field_SY_zakladu_Z
		/// directly, and a check of the dirty flag. Both setters unbox with (int), so the value
		/// must be a boxed int; a boxed long or decimal throws InvalidCastException.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect) { reflect.Register(@"SyZak", @"KP SLOW-zaklady", typeof(int), () => SyZak.SY_zakladu_Z, val => { SyZak.SY_zakladu_Z = (int)val; }, val => { SyZak.field_SY_zakladu_Z = (int)val; }, () => SyZak.isDirty_SY_zakladu_Z); }
		/// <summary>
		/// The string columns cast with (string). null passes the cast and is stored as null; any
		/// other type throws. The raw setter writes field_nazwa, not the nazwa property.
		/// </summary>
		public virtual void RegisterNaZak(FieldStack reflect) { reflect.Register(@"NaZak", @"KP SLOW-zaklady", typeof(string), () => NaZak.nazwa, val => { NaZak.nazwa = (string)val; }, val => { NaZak.field_nazwa = (string)val; }, () => NaZak.isDirty_nazwa); }
		/// <summary>
		/// Same shape for AdZak, with Ulica and field_Ulica as the two targets.
		/// </summary>
		public virtual void RegisterAdZak(FieldStack reflect) { reflect.Register(@"AdZak", @"KP SLOW-zaklady", typeof(string), () => AdZak.Ulica, val => { AdZak.Ulica = (string)val; }, val => { AdZak.field_Ulica = (string)val; }, () => AdZak.isDirty_Ulica); }
		/// <summary>
		/// Here the difference between the two setters can be seen in this class. The first assigns
		/// IlMag, so it marks the column dirty and fires eventUpdate_IlMag when the value changes.
		/// The second writes field_IlMag directly and does neither, so a value restored through the
		/// raw setter is not sent by the next Update.
		/// </summary>
		public virtual void RegisterIlMag(FieldStack reflect) { reflect.Register(@"IlMag", @"KP SLOW-zaklady", typeof(int), () => IlMag, val => { IlMag = (int)val; }, val => { field_IlMag = (int)val; }, () => isDirty_IlMag); }
		/// <summary>
		/// The decimal registrations unbox with (decimal). The value must be a boxed decimal, so a
		/// boxed double such as 1.5, or an int such as 2, throws InvalidCastException even though
		/// both convert numerically.
		/// </summary>
		public virtual void RegisterWPrz01(FieldStack reflect) { reflect.Register(@"WPrz01", @"KP SLOW-zaklady", typeof(decimal), () => WPrz01.wartosc, val => { WPrz01.wartosc = (decimal)val; }, val => { WPrz01.field_wartosc = (decimal)val; }, () => WPrz01.isDirty_wartosc); }
		public virtual void RegisterWPrz02(FieldStack reflect) { reflect.Register(@"WPrz02", @"KP SLOW-zaklady", typeof(decimal), () => WPrz02.wartosc, val => { WPrz02.wartosc = (decimal)val; }, val => { WPrz02.field_wartosc = (decimal)val; }, () => WPrz02.isDirty_wartosc); }
		public virtual void RegisterWPrz03(FieldStack reflect) { reflect.Register(@"WPrz03", @"KP SLOW-zaklady", typeof(decimal), () => WPrz03.wartosc, val => { WPrz03.wartosc = (decimal)val; }, val => { WPrz03.field_wartosc = (decimal)val; }, () => WPrz03.isDirty_wartosc); }
		public virtual void RegisterWPrz04(FieldStack reflect) { reflect.Register(@"WPrz04", @"KP SLOW-zaklady", typeof(decimal), () => WPrz04.wartosc, val => { WPrz04.wartosc = (decimal)val; }, val => { WPrz04.field_wartosc = (decimal)val; }, () => WPrz04.isDirty_wartosc); }
		public virtual void RegisterWPrz05(FieldStack reflect) { reflect.Register(@"WPrz05", @"KP SLOW-zaklady", typeof(decimal), () => WPrz05.wartosc, val => { WPrz05.wartosc = (decimal)val; }, val => { WPrz05.field_wartosc = (decimal)val; }, () => WPrz05.isDirty_wartosc); }
		public virtual void RegisterWPrz06(FieldStack reflect) { reflect.Register(@"WPrz06", @"KP SLOW-zaklady", typeof(decimal), () => WPrz06.wartosc, val => { WPrz06.wartosc = (decimal)val; }, val => { WPrz06.field_wartosc = (decimal)val; }, () => WPrz06.isDirty_wartosc); }
		public virtual void RegisterWPrz07(FieldStack reflect) { reflect.Register(@"WPrz07", @"KP SLOW-zaklady", typeof(decimal), () => WPrz07.wartosc, val => { WPrz07.wartosc = (decimal)val; }, val => { WPrz07.field_wartosc = (decimal)val; }, () => WPrz07.isDirty_wartosc); }
		public virtual void RegisterWPrz08(FieldStack reflect) { reflect.Register(@"WPrz08", @"KP SLOW-zaklady", typeof(decimal), () => WPrz08.wartosc, val => { WPrz08.wartosc = (decimal)val; }, val => { WPrz08.field_wartosc = (decimal)val; }, () => WPrz08.isDirty_wartosc); }
		public virtual void RegisterWPrz09(FieldStack reflect) { reflect.Register(@"WPrz09", @"KP SLOW-zaklady", typeof(decimal), () => WPrz09.wartosc, val => { WPrz09.wartosc = (decimal)val; }, val => { WPrz09.field_wartosc = (decimal)val; }, () => WPrz09.isDirty_wartosc); }
		public virtual void RegisterWPrz10(FieldStack reflect) { reflect.Register(@"WPrz10", @"KP SLOW-zaklady", typeof(decimal), () => WPrz10.wartosc, val => { WPrz10.wartosc = (decimal)val; }, val => { WPrz10.field_wartosc = (decimal)val; }, () => WPrz10.isDirty_wartosc); }
		public virtual void RegisterWPrz11(FieldStack reflect) { reflect.Register(@"WPrz11", @"KP SLOW-zaklady", typeof(decimal), () => WPrz11.wartosc, val => { WPrz11.wartosc = (decimal)val; }, val => { WPrz11.field_wartosc = (decimal)val; }, () => WPrz11.isDirty_wartosc); }
		public virtual void RegisterWPrz12(FieldStack reflect) { reflect.Register(@"WPrz12", @"KP SLOW-zaklady", typeof(decimal), () => WPrz12.wartosc, val => { WPrz12.wartosc = (decimal)val; }, val => { WPrz12.field_wartosc = (decimal)val; }, () => WPrz12.isDirty_wartosc); }
		/// <summary>
		/// The WRoz registrations have the same shape and the same unboxing rule.
		/// </summary>
		public virtual void RegisterWRoz01(FieldStack reflect) { reflect.Register(@"WRoz01", @"KP SLOW-zaklady", typeof(decimal), () => WRoz01.wartosc, val => { WRoz01.wartosc = (decimal)val; }, val => { WRoz01.field_wartosc = (decimal)val; }, () => WRoz01.isDirty_wartosc); }
		public virtual void RegisterWRoz02(FieldStack reflect) { reflect.Register(@"WRoz02", @"KP SLOW-zaklady", typeof(decimal), () => WRoz02.wartosc, val => { WRoz02.wartosc = (decimal)val; }, val => { WRoz02.field_wartosc = (decimal)val; }, () => WRoz02.isDirty_wartosc); }
		public virtual void RegisterWRoz03(FieldStack reflect) { reflect.Register(@"WRoz03", @"KP SLOW-zaklady", typeof(decimal), () => WRoz03.wartosc, val => { WRoz03.wartosc = (decimal)val; }, val => { WRoz03.field_wartosc = (decimal)val; }, () => WRoz03.isDirty_wartosc); }
		public virtual void RegisterWRoz04(FieldStack reflect) { reflect.Register(@"WRoz04", @"KP SLOW-zaklady", typeof(decimal), () => WRoz04.wartosc, val => { WRoz04.wartosc = (decimal)val; }, val => { WRoz04.field_wartosc = (decimal)val; }, () => WRoz04.isDirty_wartosc); }
		public virtual void RegisterWRoz05(FieldStack reflect) { reflect.Register(@"WRoz05", @"KP SLOW-zaklady", typeof(decimal), () => WRoz05.wartosc, val => { WRoz05.wartosc = (decimal)val; }, val => { WRoz05.field_wartosc = (decimal)val; }, () => WRoz05.isDirty_wartosc); }
		public virtual void RegisterWRoz06(FieldStack reflect) { reflect.Register(@"WRoz06", @"KP SLOW-zaklady", typeof(decimal), () => WRoz06.wartosc, val => { WRoz06.wartosc = (decimal)val; }, val => { WRoz06.field_wartosc = (decimal)val; }, () => WRoz06.isDirty_wartosc); }
		public virtual void RegisterWRoz07(FieldStack reflect) { reflect.Register(@"WRoz07", @"KP SLOW-zaklady", typeof(decimal), () => WRoz07.wartosc, val => { WRoz07.wartosc = (decimal)val; }, val => { WRoz07.field_wartosc = (decimal)val; }, () => WRoz07.isDirty_wartosc); }
		public virtual void RegisterWRoz08(FieldStack reflect) { reflect.Register(@"WRoz08", @"KP SLOW-zaklady", typeof(decimal), () => WRoz08.wartosc, val => { WRoz08.wartosc = (decimal)val; }, val => { WRoz08.field_wartosc = (decimal)val; }, () => WRoz08.isDirty_wartosc); }
		public virtual void RegisterWRoz09(FieldStack reflect) { reflect.Register(@"WRoz09", @"KP SLOW-zaklady", typeof(decimal), () => WRoz09.wartosc, val => { WRoz09.wartosc = (decimal)val; }, val => { WRoz09.field_wartosc = (decimal)val; }, () => WRoz09.isDirty_wartosc); }
		public virtual void RegisterWRoz10(FieldStack reflect) { reflect.Register(@"WRoz10", @"KP SLOW-zaklady", typeof(decimal), () => WRoz10.wartosc, val => { WRoz10.wartosc = (decimal)val; }, val => { WRoz10.field_wartosc = (decimal)val; }, () => WRoz10.isDirty_wartosc); }
		public virtual void RegisterWRoz11(FieldStack reflect) { reflect.Register(@"WRoz11", @"KP SLOW-zaklady", typeof(decimal), () => WRoz11.wartosc, val => { WRoz11.wartosc = (decimal)val; }, val => { WRoz11.field_wartosc = (decimal)val; }, () => WRoz11.isDirty_wartosc); }
		public virtual void RegisterWRoz12(FieldStack reflect) { reflect.Register(@"WRoz12", @"KP SLOW-zaklady", typeof(decimal), () => WRoz12.wartosc, val => { WRoz12.wartosc = (decimal)val; }, val => { WRoz12.field_wartosc = (decimal)val; }, () => WRoz12.isDirty_wartosc); }
		/// <summary>
		/// Each lambda reads the holder through its property on every call, so the FieldStack gets
		/// closures over this instance and never a direct reference to the holder.
		/// </summary>
		public virtual void RegisterWZak01(FieldStack reflect) { reflect.Register(@"WZak01", @"KP SLOW-zaklady", typeof(decimal), () => WZak01.wartosc, val => { WZak01.wartosc = (decimal)val; }, val => { WZak01.field_wartosc = (decimal)val; }, () => WZak01.isDirty_wartosc); }
		public virtual void RegisterWZak02(FieldStack reflect) { reflect.Register(@"WZak02", @"KP SLOW-zaklady", typeof(decimal), () => WZak02.wartosc, val => { WZak02.wartosc = (decimal)val; }, val => { WZak02.field_wartosc = (decimal)val; }, () => WZak02.isDirty_wartosc); }
		public virtual void RegisterWZak03(FieldStack reflect) { reflect.Register(@"WZak03", @"KP SLOW-zaklady", typeof(decimal), () => WZak03.wartosc, val => { WZak03.wartosc = (decimal)val; }, val => { WZak03.field_wartosc = (decimal)val; }, () => WZak03.isDirty_wartosc); }
		public virtual void RegisterWZak04(FieldStack reflect) { reflect.Register(@"WZak04", @"KP SLOW-zaklady", typeof(decimal), () => WZak04.wartosc, val => { WZak04.wartosc = (decimal)val; }, val => { WZak04.field_wartosc = (decimal)val; }, () => WZak04.isDirty_wartosc); }
		public virtual void RegisterWZak05(FieldStack reflect) { reflect.Register(@"WZak05", @"KP SLOW-zaklady", typeof(decimal), () => WZak05.wartosc, val => { WZak05.wartosc = (decimal)val; }, val => { WZak05.field_wartosc = (decimal)val; }, () => WZak05.isDirty_wartosc); }
		public virtual void RegisterWZak06(FieldStack reflect) { reflect.Register(@"WZak06", @"KP SLOW-zaklady", typeof(decimal), () => WZak06.wartosc, val => { WZak06.wartosc = (decimal)val; }, val => { WZak06.field_wartosc = (decimal)val; }, () => WZak06.isDirty_wartosc); }
		public virtual void RegisterWZak07(FieldStack reflect) { reflect.Register(@"WZak07", @"KP SLOW-zaklady", typeof(decimal), () => WZak07.wartosc, val => { WZak07.wartosc = (decimal)val; }, val => { WZak07.field_wartosc = (decimal)val; }, () => WZak07.isDirty_wartosc); }
		public virtual void RegisterWZak08(FieldStack reflect) { reflect.Register(@"WZak08", @"KP SLOW-zaklady", typeof(decimal), () => WZak08.wartosc, val => { WZak08.wartosc = (decimal)val; }, val => { WZak08.field_wartosc = (decimal)val; }, () => WZak08.isDirty_wartosc); }
		public virtual void RegisterWZak09(FieldStack reflect) { reflect.Register(@"WZak09", @"KP SLOW-zaklady", typeof(decimal), () => WZak09.wartosc, val => { WZak09.wartosc = (decimal)val; }, val => { WZak09.field_wartosc = (decimal)val; }, () => WZak09.isDirty_wartosc); }
		public virtual void RegisterWZak10(FieldStack reflect) { reflect.Register(@"WZak10", @"KP SLOW-zaklady", typeof(decimal), () => WZak10.wartosc, val => { WZak10.wartosc = (decimal)val; }, val => { WZak10.field_wartosc = (decimal)val; }, () => WZak10.isDirty_wartosc); }
		public virtual void RegisterWZak11(FieldStack reflect) { reflect.Register(@"WZak11", @"KP SLOW-zaklady", typeof(decimal), () => WZak11.wartosc, val => { WZak11.wartosc = (decimal)val; }, val => { WZak11.field_wartosc = (decimal)val; }, () => WZak11.isDirty_wartosc); }
		public virtual void RegisterWZak12(FieldStack reflect) { reflect.Register(@"WZak12", @"KP SLOW-zaklady", typeof(decimal), () => WZak12.wartosc, val => { WZak12.wartosc = (decimal)val; }, val => { WZak12.field_wartosc = (decimal)val; }, () => WZak12.isDirty_wartosc); }
		/// <summary>
		/// The WSprz registrations. Every one uses the same label string, so the column name in the
		/// first argument is what tells them apart.
		/// </summary>
		public virtual void RegisterWSprz01(FieldStack reflect) { reflect.Register(@"WSprz01", @"KP SLOW-zaklady", typeof(decimal), () => WSprz01.wartosc, val => { WSprz01.wartosc = (decimal)val; }, val => { WSprz01.field_wartosc = (decimal)val; }, () => WSprz01.isDirty_wartosc); }
		public virtual void RegisterWSprz02(FieldStack reflect) { reflect.Register(@"WSprz02", @"KP SLOW-zaklady", typeof(decimal), () => WSprz02.wartosc, val => { WSprz02.wartosc = (decimal)val; }, val => { WSprz02.field_wartosc = (decimal)val; }, () => WSprz02.isDirty_wartosc); }
		public virtual void RegisterWSprz03(FieldStack reflect) { reflect.Register(@"WSprz03", @"KP SLOW-zaklady", typeof(decimal), () => WSprz03.wartosc, val => { WSprz03.wartosc = (decimal)val; }, val => { WSprz03.field_wartosc = (decimal)val; }, () => WSprz03.isDirty_wartosc); }
		public virtual void RegisterWSprz04(FieldStack reflect) { reflect.Register(@"WSprz04", @"KP SLOW-zaklady", typeof(decimal), () => WSprz04.wartosc, val => { WSprz04.wartosc = (decimal)val; }, val => { WSprz04.field_wartosc = (decimal)val; }, () => WSprz04.isDirty_wartosc); }
		public virtual void RegisterWSprz05(FieldStack reflect) { reflect.Register(@"WSprz05", @"KP SLOW-zaklady", typeof(decimal), () => WSprz05.wartosc, val => { WSprz05.wartosc = (decimal)val; }, val => { WSprz05.field_wartosc = (decimal)val; }, () => WSprz05.isDirty_wartosc); }
		public virtual void RegisterWSprz06(FieldStack reflect) { reflect.Register(@"WSprz06", @"KP SLOW-zaklady", typeof(decimal), () => WSprz06.wartosc, val => { WSprz06.wartosc = (decimal)val; }, val => { WSprz06.field_wartosc = (decimal)val; }, () => WSprz06.isDirty_wartosc); }
		public virtual void RegisterWSprz07(FieldStack reflect) { reflect.Register(@"WSprz07", @"KP SLOW-zaklady", typeof(decimal), () => WSprz07.wartosc, val => { WSprz07.wartosc = (decimal)val; }, val => { WSprz07.field_wartosc = (decimal)val; }, () => WSprz07.isDirty_wartosc); }
		public virtual void RegisterWSprz08(FieldStack reflect) { reflect.Register(@"WSprz08", @"KP SLOW-zaklady", typeof(decimal), () => WSprz08.wartosc, val => { WSprz08.wartosc = (decimal)val; }, val => { WSprz08.field_wartosc = (decimal)val; }, () => WSprz08.isDirty_wartosc); }
		public virtual void RegisterWSprz09(FieldStack reflect) { reflect.Register(@"WSprz09", @"KP SLOW-zaklady", typeof(decimal), () => WSprz09.wartosc, val => { WSprz09.wartosc = (decimal)val; }, val => { WSprz09.field_wartosc = (decimal)val; }, () => WSprz09.isDirty_wartosc); }
		public virtual void RegisterWSprz10(FieldStack reflect) { reflect.Register(@"WSprz10", @"KP SLOW-zaklady", typeof(decimal), () => WSprz10.wartosc, val => { WSprz10.wartosc = (decimal)val; }, val => { WSprz10.field_wartosc = (decimal)val; }, () => WSprz10.isDirty_wartosc); }
		public virtual void RegisterWSprz11(FieldStack reflect) { reflect.Register(@"WSprz11", @"KP SLOW-zaklady", typeof(decimal), () => WSprz11.wartosc, val => { WSprz11.wartosc = (decimal)val; }, val => { WSprz11.field_wartosc = (decimal)val; }, () => WSprz11.isDirty_wartosc); }
		public virtual void RegisterWSprz12(FieldStack reflect) { reflect.Register(@"WSprz12", @"KP SLOW-zaklady", typeof(decimal), () => WSprz12.wartosc, val => { WSprz12.wartosc = (decimal)val; }, val => { WSprz12.field_wartosc = (decimal)val; }, () => WSprz12.isDirty_wartosc); }
		/// <summary>
		/// The WZuz registrations. Because the lambdas go through the virtual properties, a
		/// subclass override of a property such as WZuz01 is what the FieldStack reads and writes.
		/// </summary>
		public virtual void RegisterWZuz01(FieldStack reflect) { reflect.Register(@"WZuz01", @"KP SLOW-zaklady", typeof(decimal), () => WZuz01.wartosc, val => { WZuz01.wartosc = (decimal)val; }, val => { WZuz01.field_wartosc = (decimal)val; }, () => WZuz01.isDirty_wartosc); }
		public virtual void RegisterWZuz02(FieldStack reflect) { reflect.Register(@"WZuz02", @"KP SLOW-zaklady", typeof(decimal), () => WZuz02.wartosc, val => { WZuz02.wartosc = (decimal)val; }, val => { WZuz02.field_wartosc = (decimal)val; }, () => WZuz02.isDirty_wartosc); }
		public virtual void RegisterWZuz03(FieldStack reflect) { reflect.Register(@"WZuz03", @"KP SLOW-zaklady", typeof(decimal), () => WZuz03.wartosc, val => { WZuz03.wartosc = (decimal)val; }, val => { WZuz03.field_wartosc = (decimal)val; }, () => WZuz03.isDirty_wartosc); }
		public virtual void RegisterWZuz04(FieldStack reflect) { reflect.Register(@"WZuz04", @"KP SLOW-zaklady", typeof(decimal), () => WZuz04.wartosc, val => { WZuz04.wartosc = (decimal)val; }, val => { WZuz04.field_wartosc = (decimal)val; }, () => WZuz04.isDirty_wartosc); }
		public virtual void RegisterWZuz05(FieldStack reflect) { reflect.Register(@"WZuz05", @"KP SLOW-zaklady", typeof(decimal), () => WZuz05.wartosc, val => { WZuz05.wartosc = (decimal)val; }, val => { WZuz05.field_wartosc = (decimal)val; }, () => WZuz05.isDirty_wartosc); }
		public virtual void RegisterWZuz06(FieldStack reflect) { reflect.Register(@"WZuz06", @"KP SLOW-zaklady", typeof(decimal), () => WZuz06.wartosc, val => { WZuz06.wartosc = (decimal)val; }, val => { WZuz06.field_wartosc = (decimal)val; }, () => WZuz06.isDirty_wartosc); }
		public virtual void RegisterWZuz07(FieldStack reflect) { reflect.Register(@"WZuz07", @"KP SLOW-zaklady", typeof(decimal), () => WZuz07.wartosc, val => { WZuz07.wartosc = (decimal)val; }, val => { WZuz07.field_wartosc = (decimal)val; }, () => WZuz07.isDirty_wartosc); }
		public virtual void RegisterWZuz08(FieldStack reflect) { reflect.Register(@"WZuz08", @"KP SLOW-zaklady", typeof(decimal), () => WZuz08.wartosc, val => { WZuz08.wartosc = (decimal)val; }, val => { WZuz08.field_wartosc = (decimal)val; }, () => WZuz08.isDirty_wartosc); }
		public virtual void RegisterWZuz09(FieldStack reflect) { reflect.Register(@"WZuz09", @"KP SLOW-zaklady", typeof(decimal), () => WZuz09.wartosc, val => { WZuz09.wartosc = (decimal)val; }, val => { WZuz09.field_wartosc = (decimal)val; }, () => WZuz09.isDirty_wartosc); }
		public virtual void RegisterWZuz10(FieldStack reflect) { reflect.Register(@"WZuz10", @"KP SLOW-zaklady", typeof(decimal), () => WZuz10.wartosc, val => { WZuz10.wartosc = (decimal)val; }, val => { WZuz10.field_wartosc = (decimal)val; }, () => WZuz10.isDirty_wartosc); }
		public virtual void RegisterWZuz11(FieldStack reflect) { reflect.Register(@"WZuz11", @"KP SLOW-zaklady", typeof(decimal), () => WZuz11.wartosc, val => { WZuz11.wartosc = (decimal)val; }, val => { WZuz11.field_wartosc = (decimal)val; }, () => WZuz11.isDirty_wartosc); }
		public virtual void RegisterWZuz12(FieldStack reflect) { reflect.Register(@"WZuz12", @"KP SLOW-zaklady", typeof(decimal), () => WZuz12.wartosc, val => { WZuz12.wartosc = (decimal)val; }, val => { WZuz12.field_wartosc = (decimal)val; }, () => WZuz12.isDirty_wartosc); }
		/// <summary>
		/// The three columns without a suffix are registered in their usual place in the column
		/// order.
		/// </summary>
		public virtual void RegisterWBORRUB(FieldStack reflect) { reflect.Register(@"WBORRUB", @"KP SLOW-zaklady", typeof(decimal), () => WBORRUB.wartosc, val => { WBORRUB.wartosc = (decimal)val; }, val => { WBORRUB.field_wartosc = (decimal)val; }, () => WBORRUB.isDirty_wartosc); }
		public virtual void RegisterWBORR(FieldStack reflect) { reflect.Register(@"WBORR", @"KP SLOW-zaklady", typeof(decimal), () => WBORR.wartosc, val => { WBORR.wartosc = (decimal)val; }, val => { WBORR.field_wartosc = (decimal)val; }, () => WBORR.isDirty_wartosc); }
		public virtual void RegisterWBZOO(FieldStack reflect) { reflect.Register(@"WBZOO", @"KP SLOW-zaklady", typeof(decimal), () => WBZOO.wartosc, val => { WBZOO.wartosc = (decimal)val; }, val => { WBZOO.field_wartosc = (decimal)val; }, () => WBZOO.isDirty_wartosc); }
		/// <summary>
		/// These are the last registrations. id_num is never registered, so the identity cannot be
		/// read or changed through the FieldStack.
		/// </summary>
		public virtual void RegisterWSprS01(FieldStack reflect) { reflect.Register(@"WSprS01", @"KP SLOW-zaklady", typeof(decimal), () => WSprS01.wartosc, val => { WSprS01.wartosc = (decimal)val; }, val => { WSprS01.field_wartosc = (decimal)val; }, () => WSprS01.isDirty_wartosc); }
		public virtual void RegisterWSprS02(FieldStack reflect) { reflect.Register(@"WSprS02", @"KP SLOW-zaklady", typeof(decimal), () => WSprS02.wartosc, val => { WSprS02.wartosc = (decimal)val; }, val => { WSprS02.field_wartosc = (decimal)val; }, () => WSprS02.isDirty_wartosc); }
		public virtual void RegisterWSprS03(FieldStack reflect) { reflect.Register(@"WSprS03", @"KP SLOW-zaklady", typeof(decimal), () => WSprS03.wartosc, val => { WSprS03.wartosc = (decimal)val; }, val => { WSprS03.field_wartosc = (decimal)val; }, () => WSprS03.isDirty_wartosc); }
		public virtual void RegisterWSprS04(FieldStack reflect) { reflect.Register(@"WSprS04", @"KP SLOW-zaklady", typeof(decimal), () => WSprS04.wartosc, val => { WSprS04.wartosc = (decimal)val; }, val => { WSprS04.field_wartosc = (decimal)val; }, () => WSprS04.isDirty_wartosc); }
		public virtual void RegisterWSprS05(FieldStack reflect) { reflect.Register(@"WSprS05", @"KP SLOW-zaklady", typeof(decimal), () => WSprS05.wartosc, val => { WSprS05.wartosc = (decimal)val; }, val => { WSprS05.field_wartosc = (decimal)val; }, () => WSprS05.isDirty_wartosc); }
		public virtual void RegisterWSprS06(FieldStack reflect) { reflect.Register(@"WSprS06", @"KP SLOW-zaklady", typeof(decimal), () => WSprS06.wartosc, val => { WSprS06.wartosc = (decimal)val; }, val => { WSprS06.field_wartosc = (decimal)val; }, () => WSprS06.isDirty_wartosc); }
		public virtual void RegisterWSprS07(FieldStack reflect) { reflect.Register(@"WSprS07", @"KP SLOW-zaklady", typeof(decimal), () => WSprS07.wartosc, val => { WSprS07.wartosc = (decimal)val; }, val => { WSprS07.field_wartosc = (decimal)val; }, () => WSprS07.isDirty_wartosc); }
		public virtual void RegisterWSprS08(FieldStack reflect) { reflect.Register(@"WSprS08", @"KP SLOW-zaklady", typeof(decimal), () => WSprS08.wartosc, val => { WSprS08.wartosc = (decimal)val; }, val => { WSprS08.field_wartosc = (decimal)val; }, () => WSprS08.isDirty_wartosc); }
		public virtual void RegisterWSprS09(FieldStack reflect) { reflect.Register(@"WSprS09", @"KP SLOW-zaklady", typeof(decimal), () => WSprS09.wartosc, val => { WSprS09.wartosc = (decimal)val; }, val => { WSprS09.field_wartosc = (decimal)val; }, () => WSprS09.isDirty_wartosc); }
		public virtual void RegisterWSprS10(FieldStack reflect) { reflect.Register(@"WSprS10", @"KP SLOW-zaklady", typeof(decimal), () => WSprS10.wartosc, val => { WSprS10.wartosc = (decimal)val; }, val => { WSprS10.field_wartosc = (decimal)val; }, () => WSprS10.isDirty_wartosc); }
		public virtual void RegisterWSprS11(FieldStack reflect) { reflect.Register(@"WSprS11", @"KP SLOW-zaklady", typeof(decimal), () => WSprS11.wartosc, val => { WSprS11.wartosc = (decimal)val; }, val => { WSprS11.field_wartosc = (decimal)val; }, () => WSprS11.isDirty_wartosc); }
		public virtual void RegisterWSprS12(FieldStack reflect) { reflect.Register(@"WSprS12", @"KP SLOW-zaklady", typeof(decimal), () => WSprS12.wartosc, val => { WSprS12.wartosc = (decimal)val; }, val => { WSprS12.field_wartosc = (decimal)val; }, () => WSprS12.isDirty_wartosc); }

		/// <summary>
		/// Returns the default name even while SetSource overrides are active, so it can differ
		/// from the table that GetSource and the write methods actually use.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		/// <summary>
		/// The same database name that every DataEngine in this class is built with.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Builds a new list on each call, so a caller can change the returned list without
		/// affecting later calls. id_num comes first and uses the two-argument SqlColumn
		/// constructor. Each of the 79 value columns passes its name again as a third argument.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			// The type strings match the column definitions in CreateTable, except id_num, which
			// is listed here as int not null while CreateTable declares it IDENTITY(1,1).
			// decimal(14,2) allows 14 digits with 2 after the point, so the largest value is
			// 999999999999.99, twelve integer digits.
			return new List<SqlColumn>
			{
				new SqlColumn(@"id_num", @"int not null"),
				new SqlColumn(@"SyZak", @"int not null", @"SyZak"),
				new SqlColumn(@"NaZak", @"varchar(30) not null", @"NaZak"),
				new SqlColumn(@"AdZak", @"varchar(30) not null", @"AdZak"),
				new SqlColumn(@"IlMag", @"int not null", @"IlMag"),
				new SqlColumn(@"WPrz01", @"decimal(14,2) not null", @"WPrz01"),
				new SqlColumn(@"WPrz02", @"decimal(14,2) not null", @"WPrz02"),
				new SqlColumn(@"WPrz03", @"decimal(14,2) not null", @"WPrz03"),
				new SqlColumn(@"WPrz04", @"decimal(14,2) not null", @"WPrz04"),
				new SqlColumn(@"WPrz05", @"decimal(14,2) not null", @"WPrz05"),
				new SqlColumn(@"WPrz06", @"decimal(14,2) not null", @"WPrz06"),
				new SqlColumn(@"WPrz07", @"decimal(14,2) not null", @"WPrz07"),
				new SqlColumn(@"WPrz08", @"decimal(14,2) not null", @"WPrz08"),
				new SqlColumn(@"WPrz09", @"decimal(14,2) not null", @"WPrz09"),
				new SqlColumn(@"WPrz10", @"decimal(14,2) not null", @"WPrz10"),
				new SqlColumn(@"WPrz11", @"decimal(14,2) not null", @"WPrz11"),
				new SqlColumn(@"WPrz12", @"decimal(14,2) not null", @"WPrz12"),
				new SqlColumn(@"WRoz01", @"decimal(14,2) not null", @"WRoz01"),
				new SqlColumn(@"WRoz02", @"decimal(14,2) not null", @"WRoz02"),
				new SqlColumn(@"WRoz03", @"decimal(14,2) not null", @"WRoz03"),
				new SqlColumn(@"WRoz04", @"decimal(14,2) not null", @"WRoz04"),
				new SqlColumn(@"WRoz05", @"decimal(14,2) not null", @"WRoz05"),
				new SqlColumn(@"WRoz06", @"decimal(14,2) not null", @"WRoz06"),
				new SqlColumn(@"WRoz07", @"decimal(14,2) not null", @"WRoz07"),
				new SqlColumn(@"WRoz08", @"decimal(14,2) not null", @"WRoz08"),
				new SqlColumn(@"WRoz09", @"decimal(14,2) not null", @"WRoz09"),
				new SqlColumn(@"WRoz10", @"decimal(14,2) not null", @"WRoz10"),
				new SqlColumn(@"WRoz11", @"decimal(14,2) not null", @"WRoz11"),
				new SqlColumn(@"WRoz12", @"decimal(14,2) not null", @"WRoz12"),
				new SqlColumn(@"WZak01", @"decimal(14,2) not null", @"WZak01"),
				new SqlColumn(@"WZak02", @"decimal(14,2) not null", @"WZak02"),
				new SqlColumn(@"WZak03", @"decimal(14,2) not null", @"WZak03"),
				new SqlColumn(@"WZak04", @"decimal(14,2) not null", @"WZak04"),
				new SqlColumn(@"WZak05", @"decimal(14,2) not null", @"WZak05"),
				new SqlColumn(@"WZak06", @"decimal(14,2) not null", @"WZak06"),
				new SqlColumn(@"WZak07", @"decimal(14,2) not null", @"WZak07"),
				new SqlColumn(@"WZak08", @"decimal(14,2) not null", @"WZak08"),
				new SqlColumn(@"WZak09", @"decimal(14,2) not null", @"WZak09"),
				new SqlColumn(@"WZak10", @"decimal(14,2) not null", @"WZak10"),
				new SqlColumn(@"WZak11", @"decimal(14,2) not null", @"WZak11"),
				new SqlColumn(@"WZak12", @"decimal(14,2) not null", @"WZak12"),
				new SqlColumn(@"WSprz01", @"decimal(14,2) not null", @"WSprz01"),
				new SqlColumn(@"WSprz02", @"decimal(14,2) not null", @"WSprz02"),
				new SqlColumn(@"WSprz03", @"decimal(14,2) not null", @"WSprz03"),
				new SqlColumn(@"WSprz04", @"decimal(14,2) not null", @"WSprz04"),
				new SqlColumn(@"WSprz05", @"decimal(14,2) not null", @"WSprz05"),
				new SqlColumn(@"WSprz06", @"decimal(14,2) not null", @"WSprz06"),
				new SqlColumn(@"WSprz07", @"decimal(14,2) not null", @"WSprz07"),
				new SqlColumn(@"WSprz08", @"decimal(14,2) not null", @"WSprz08"),
				new SqlColumn(@"WSprz09", @"decimal(14,2) not null", @"WSprz09"),
				new SqlColumn(@"WSprz10", @"decimal(14,2) not null", @"WSprz10"),
				new SqlColumn(@"WSprz11", @"decimal(14,2) not null", @"WSprz11"),
				new SqlColumn(@"WSprz12", @"decimal(14,2) not null", @"WSprz12"),
				new SqlColumn(@"WZuz01", @"decimal(14,2) not null", @"WZuz01"),
				new SqlColumn(@"WZuz02", @"decimal(14,2) not null", @"WZuz02"),
				new SqlColumn(@"WZuz03", @"decimal(14,2) not null", @"WZuz03"),
				new SqlColumn(@"WZuz04", @"decimal(14,2) not null", @"WZuz04"),
				new SqlColumn(@"WZuz05", @"decimal(14,2) not null", @"WZuz05"),
				new SqlColumn(@"WZuz06", @"decimal(14,2) not null", @"WZuz06"),
				new SqlColumn(@"WZuz07", @"decimal(14,2) not null", @"WZuz07"),
				new SqlColumn(@"WZuz08", @"decimal(14,2) not null", @"WZuz08"),
				new SqlColumn(@"WZuz09", @"decimal(14,2) not null", @"WZuz09"),
				new SqlColumn(@"WZuz10", @"decimal(14,2) not null", @"WZuz10"),
				new SqlColumn(@"WZuz11", @"decimal(14,2) not null", @"WZuz11"),
				new SqlColumn(@"WZuz12", @"decimal(14,2) not null", @"WZuz12"),
				new SqlColumn(@"WBORRUB", @"decimal(14,2) not null", @"WBORRUB"),
				new SqlColumn(@"WBORR", @"decimal(14,2) not null", @"WBORR"),
				new SqlColumn(@"WBZOO", @"decimal(14,2) not null", @"WBZOO"),
				new SqlColumn(@"WSprS01", @"decimal(14,2) not null", @"WSprS01"),
				new SqlColumn(@"WSprS02", @"decimal(14,2) not null", @"WSprS02"),
				new SqlColumn(@"WSprS03", @"decimal(14,2) not null", @"WSprS03"),
				new SqlColumn(@"WSprS04", @"decimal(14,2) not null", @"WSprS04"),
				new SqlColumn(@"WSprS05", @"decimal(14,2) not null", @"WSprS05"),
				new SqlColumn(@"WSprS06", @"decimal(14,2) not null", @"WSprS06"),
				new SqlColumn(@"WSprS07", @"decimal(14,2) not null", @"WSprS07"),
				new SqlColumn(@"WSprS08", @"decimal(14,2) not null", @"WSprS08"),
				new SqlColumn(@"WSprS09", @"decimal(14,2) not null", @"WSprS09"),
				new SqlColumn(@"WSprS10", @"decimal(14,2) not null", @"WSprS10"),
				new SqlColumn(@"WSprS11", @"decimal(14,2) not null", @"WSprS11"),
				new SqlColumn(@"WSprS12", @"decimal(14,2) not null", @"WSprS12"),
			};
		}

		/// <summary>
		/// Returns true when any column has been changed since the flags were last cleared. Once r
		/// is true, the remaining flags are not read. A column added to the class must also be
		/// added here; otherwise a change to that column alone will not mark the object as dirty.
		/// </summary>
		public virtual bool IsDirty()
		{
			// Starts as false, so the result is false only when every flag below is false.
			bool r = false;
			r = r || SyZak.isDirty_SY_zakladu_Z;
			r = r || NaZak.isDirty_nazwa;
			r = r || AdZak.isDirty_Ulica;
			// IlMag's flag is a field of this class; every other flag belongs to its column's
			// holder.
			r = r || isDirty_IlMag;
			r = r || WPrz01.isDirty_wartosc;
			r = r || WPrz02.isDirty_wartosc;
			r = r || WPrz03.isDirty_wartosc;
			r = r || WPrz04.isDirty_wartosc;
			r = r || WPrz05.isDirty_wartosc;
			r = r || WPrz06.isDirty_wartosc;
			r = r || WPrz07.isDirty_wartosc;
			r = r || WPrz08.isDirty_wartosc;
			r = r || WPrz09.isDirty_wartosc;
			r = r || WPrz10.isDirty_wartosc;
			r = r || WPrz11.isDirty_wartosc;
			r = r || WPrz12.isDirty_wartosc;
			r = r || WRoz01.isDirty_wartosc;
			r = r || WRoz02.isDirty_wartosc;
			r = r || WRoz03.isDirty_wartosc;
			r = r || WRoz04.isDirty_wartosc;
			r = r || WRoz05.isDirty_wartosc;
			r = r || WRoz06.isDirty_wartosc;
			r = r || WRoz07.isDirty_wartosc;
			r = r || WRoz08.isDirty_wartosc;
			r = r || WRoz09.isDirty_wartosc;
			r = r || WRoz10.isDirty_wartosc;
			r = r || WRoz11.isDirty_wartosc;
			r = r || WRoz12.isDirty_wartosc;
			r = r || WZak01.isDirty_wartosc;
			r = r || WZak02.isDirty_wartosc;
			r = r || WZak03.isDirty_wartosc;
			r = r || WZak04.isDirty_wartosc;
			r = r || WZak05.isDirty_wartosc;
			r = r || WZak06.isDirty_wartosc;
			r = r || WZak07.isDirty_wartosc;
			r = r || WZak08.isDirty_wartosc;
			r = r || WZak09.isDirty_wartosc;
			r = r || WZak10.isDirty_wartosc;
			r = r || WZak11.isDirty_wartosc;
			r = r || WZak12.isDirty_wartosc;
			r = r || WSprz01.isDirty_wartosc;
			r = r || WSprz02.isDirty_wartosc;
			r = r || WSprz03.isDirty_wartosc;
			r = r || WSprz04.isDirty_wartosc;
			r = r || WSprz05.isDirty_wartosc;
			r = r || WSprz06.isDirty_wartosc;
			r = r || WSprz07.isDirty_wartosc;
			r = r || WSprz08.isDirty_wartosc;
			r = r || WSprz09.isDirty_wartosc;
			r = r || WSprz10.isDirty_wartosc;
			r = r || WSprz11.isDirty_wartosc;
			r = r || WSprz12.isDirty_wartosc;
			r = r || WZuz01.isDirty_wartosc;
			r = r || WZuz02.isDirty_wartosc;
			r = r || WZuz03.isDirty_wartosc;
			r = r || WZuz04.isDirty_wartosc;
			r = r || WZuz05.isDirty_wartosc;
			r = r || WZuz06.isDirty_wartosc;
			r = r || WZuz07.isDirty_wartosc;
			r = r || WZuz08.isDirty_wartosc;
			r = r || WZuz09.isDirty_wartosc;
			r = r || WZuz10.isDirty_wartosc;
			r = r || WZuz11.isDirty_wartosc;
			r = r || WZuz12.isDirty_wartosc;
			r = r || WBORRUB.isDirty_wartosc;
			r = r || WBORR.isDirty_wartosc;
			r = r || WBZOO.isDirty_wartosc;
			r = r || WSprS01.isDirty_wartosc;
			r = r || WSprS02.isDirty_wartosc;
			r = r || WSprS03.isDirty_wartosc;
			r = r || WSprS04.isDirty_wartosc;
			r = r || WSprS05.isDirty_wartosc;
			r = r || WSprS06.isDirty_wartosc;
			r = r || WSprS07.isDirty_wartosc;
			r = r || WSprS08.isDirty_wartosc;
			r = r || WSprS09.isDirty_wartosc;
			r = r || WSprS10.isDirty_wartosc;
			r = r || WSprS11.isDirty_wartosc;
			r = r || WSprS12.isDirty_wartosc;
			return r;
		}

		/// <summary>
		/// Clears every change flag without touching the values, the row view or identity. Neither
		/// Insert nor Update calls it. For the next Update to send only later changes, it has to be
		/// called after a successful write; otherwise Update sends every column that is still
		/// flagged again.
		/// </summary>
		public virtual void ResetDirty()
		{
			SyZak.isDirty_SY_zakladu_Z = false;
			NaZak.isDirty_nazwa = false;
			AdZak.isDirty_Ulica = false;
			// This assigns the field directly, so clearing IlMag's flag raises no event.
			isDirty_IlMag = false;
			WPrz01.isDirty_wartosc = false;
			WPrz02.isDirty_wartosc = false;
			WPrz03.isDirty_wartosc = false;
			WPrz04.isDirty_wartosc = false;
			WPrz05.isDirty_wartosc = false;
			WPrz06.isDirty_wartosc = false;
			WPrz07.isDirty_wartosc = false;
			WPrz08.isDirty_wartosc = false;
			WPrz09.isDirty_wartosc = false;
			WPrz10.isDirty_wartosc = false;
			WPrz11.isDirty_wartosc = false;
			WPrz12.isDirty_wartosc = false;
			WRoz01.isDirty_wartosc = false;
			WRoz02.isDirty_wartosc = false;
			WRoz03.isDirty_wartosc = false;
			WRoz04.isDirty_wartosc = false;
			WRoz05.isDirty_wartosc = false;
			WRoz06.isDirty_wartosc = false;
			WRoz07.isDirty_wartosc = false;
			WRoz08.isDirty_wartosc = false;
			WRoz09.isDirty_wartosc = false;
			WRoz10.isDirty_wartosc = false;
			WRoz11.isDirty_wartosc = false;
			WRoz12.isDirty_wartosc = false;
			WZak01.isDirty_wartosc = false;
			WZak02.isDirty_wartosc = false;
			WZak03.isDirty_wartosc = false;
			WZak04.isDirty_wartosc = false;
			WZak05.isDirty_wartosc = false;
			WZak06.isDirty_wartosc = false;
			WZak07.isDirty_wartosc = false;
			WZak08.isDirty_wartosc = false;
			WZak09.isDirty_wartosc = false;
			WZak10.isDirty_wartosc = false;
			WZak11.isDirty_wartosc = false;
			WZak12.isDirty_wartosc = false;
			WSprz01.isDirty_wartosc = false;
			WSprz02.isDirty_wartosc = false;
			WSprz03.isDirty_wartosc = false;
			WSprz04.isDirty_wartosc = false;
			WSprz05.isDirty_wartosc = false;
			WSprz06.isDirty_wartosc = false;
			WSprz07.isDirty_wartosc = false;
			WSprz08.isDirty_wartosc = false;
			WSprz09.isDirty_wartosc = false;
			WSprz10.isDirty_wartosc = false;
			WSprz11.isDirty_wartosc = false;
			WSprz12.isDirty_wartosc = false;
			WZuz01.isDirty_wartosc = false;
			WZuz02.isDirty_wartosc = false;
			WZuz03.isDirty_wartosc = false;
			WZuz04.isDirty_wartosc = false;
			WZuz05.isDirty_wartosc = false;
			WZuz06.isDirty_wartosc = false;
			WZuz07.isDirty_wartosc = false;
			WZuz08.isDirty_wartosc = false;
			WZuz09.isDirty_wartosc = false;
			WZuz10.isDirty_wartosc = false;
			WZuz11.isDirty_wartosc = false;
			WZuz12.isDirty_wartosc = false;
			WBORRUB.isDirty_wartosc = false;
			WBORR.isDirty_wartosc = false;
			WBZOO.isDirty_wartosc = false;
			WSprS01.isDirty_wartosc = false;
			WSprS02.isDirty_wartosc = false;
			WSprS03.isDirty_wartosc = false;
			WSprS04.isDirty_wartosc = false;
			WSprS05.isDirty_wartosc = false;
			WSprS06.isDirty_wartosc = false;
			WSprS07.isDirty_wartosc = false;
			WSprS08.isDirty_wartosc = false;
			WSprS09.isDirty_wartosc = false;
			WSprS10.isDirty_wartosc = false;
			WSprS11.isDirty_wartosc = false;
			WSprS12.isDirty_wartosc = false;
		}

		/// <summary>
		/// Pushes a table-name override that affects every instance, because the list is static.
		/// The string is stored as given. MakeSafeName is applied each time SQL is built, and
		/// CreateTable escapes quotes separately for its existence check. Every call needs a
		/// matching ResetSource.
		/// </summary>
		public static void SetSource(string source)
		{
			// This appends to the end while SourceName reads index 0, so the pushed name becomes
			// the active one only if the list was empty before.
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Removes the most recently pushed override.
		/// </summary>
		public static void ResetSource()
		{
			// With an empty list, Count - 1 is -1 and List.RemoveAt throws
			// ArgumentOutOfRangeException, so a ResetSource without a matching SetSource fails
			// here.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Stores the column list for the next GetSource call. Any previous value is replaced, not
		/// merged.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		/// <summary>
		/// Stores sort text for GetSource, such as a string from GetKey. Passing null puts the
		/// field back to its initial state.
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// Stores the filter text that GetSource passes on. It is kept as raw SQL text, and this
		/// class attaches no parameters for it.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		
		/// <summary>
		/// Builds a new DataEngine from the database name, the three stored query settings and the
		/// table name as resolved now. Nothing is cached, so each call reflects the current
		/// SetFields, SetOrder and SetWhereFilter values and any SetSource override in force.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}

		/// <summary>
		/// Matches the two explicit branches in GetKey; key numbers start at 1.
		/// </summary>
		public virtual int KeyCount()
		{
			return 2;
		}

		/// <summary>
		/// Returns a column list for sorting by the given key. normalOrder true gives ascending
		/// columns; false adds DESC to each column, so GetKey(2, false) returns "NaZak DESC, SyZak
		/// DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Key 1 sorts by SyZak first and uses NaZak to order rows with equal SyZak.
			if (keyNumber == 1) {
				if (normalOrder) return @"SyZak, NaZak";
				return @"SyZak DESC, NaZak DESC";
			}
			// Key 2 reverses the priority, so rows sort by NaZak first.
			if (keyNumber == 2) {
				if (normalOrder) return @"NaZak, SyZak";
				return @"NaZak DESC, SyZak DESC";
			}
			// Any other number, including 0, negative numbers and values above KeyCount, falls
			// back to key 1 and does not fail.
			if (normalOrder) return @"SyZak, NaZak";
			return @"SyZak DESC, NaZak DESC";
		}

		/// <summary>
		/// Creates the table under the name resolved now, if it does not exist yet, in one batch
		/// run by DataEngine.Execute. On an existing table it does nothing, even if that table's
		/// columns differ from the ones listed here.
		/// </summary>
		public virtual void CreateTable()
		{
			// The existence check puts SourceName in a string literal, so single quotes are
			// doubled there; the CREATE TABLE part uses the MakeSafeName form.
			// INFORMATION_SCHEMA.TABLES is filtered on TABLE_NAME only, so a table with that name
			// in any schema of the database counts as existing. id_num is IDENTITY(1,1), so the
			// ids the table generates start at 1 and never equal 0.
			DataEngine src = new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (SourceName ?? "").Replace("'", "''") + @"') CREATE TABLE " + SQLSafeSourceName + @" (id_num int IDENTITY(1,1), SyZak int not null, NaZak varchar(30) not null, AdZak varchar(30) not null, IlMag int not null, WPrz01 decimal(14,2) not null, WPrz02 decimal(14,2) not null, WPrz03 decimal(14,2) not null, WPrz04 decimal(14,2) not null, WPrz05 decimal(14,2) not null, WPrz06 decimal(14,2) not null, WPrz07 decimal(14,2) not null, WPrz08 decimal(14,2) not null, WPrz09 decimal(14,2) not null, WPrz10 decimal(14,2) not null, WPrz11 decimal(14,2) not null, WPrz12 decimal(14,2) not null, WRoz01 decimal(14,2) not null, WRoz02 decimal(14,2) not null, WRoz03 decimal(14,2) not null, WRoz04 decimal(14,2) not null, WRoz05 decimal(14,2) not null, WRoz06 decimal(14,2) not null, WRoz07 decimal(14,2) not null, WRoz08 decimal(14,2) not null, WRoz09 decimal(14,2) not null, WRoz10 decimal(14,2) not null, WRoz11 decimal(14,2) not null, WRoz12 decimal(14,2) not null, WZak01 decimal(14,2) not null, WZak02 decimal(14,2) not null, WZak03 decimal(14,2) not null, WZak04 decimal(14,2) not null, WZak05 decimal(14,2) not null, WZak06 decimal(14,2) not null, WZak07 decimal(14,2) not null, WZak08 decimal(14,2) not null, WZak09 decimal(14,2) not null, WZak10 decimal(14,2) not null, WZak11 decimal(14,2) not null, WZak12 decimal(14,2) not null, WSprz01 decimal(14,2) not null, WSprz02 decimal(14,2) not null, WSprz03 decimal(14,2) not null, WSprz04 decimal(14,2) not null, WSprz05 decimal(14,2) not null, WSprz06 decimal(14,2) not null, WSprz07 decimal(14,2) not null, WSprz08 decimal(14,2) not null, WSprz09 decimal(14,2) not null, WSprz10 decimal(14,2) not null, WSprz11 decimal(14,2) not null, WSprz12 decimal(14,2) not null, WZuz01 decimal(14,2) not null, WZuz02 decimal(14,2) not null, WZuz03 decimal(14,2) not null, WZuz04 decimal(14,2) not null, WZuz05 decimal(14,2) not null, WZuz06 decimal(14,2) not null, WZuz07 decimal(14,2) not null, WZuz08 decimal(14,2) not null, WZuz09 decimal(14,2) not null, WZuz10 decimal(14,2) not null, WZuz11 decimal(14,2) not null, WZuz12 decimal(14,2) not null, WBORRUB decimal(14,2) not null, WBORR decimal(14,2) not null, WBZOO decimal(14,2) not null, WSprS01 decimal(14,2) not null, WSprS02 decimal(14,2) not null, WSprS03 decimal(14,2) not null, WSprS04 decimal(14,2) not null, WSprS05 decimal(14,2) not null, WSprS06 decimal(14,2) not null, WSprS07 decimal(14,2) not null, WSprS08 decimal(14,2) not null, WSprS09 decimal(14,2) not null, WSprS10 decimal(14,2) not null, WSprS11 decimal(14,2) not null, WSprS12 decimal(14,2) not null)");
			src.Execute();
		}
		
		/// <summary>
		/// Returns true when identity is 0, meaning this object is not bound to a stored row. Write
		/// uses exactly this test to choose Insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identity == 0;
		}

		/// <summary>
		/// Saves the object: Insert when no id is held, Update otherwise. After a successful Insert
		/// the id is set, so a second Write on the same object updates the inserted row and does
		/// not add another.
		/// </summary>
		public virtual void Write()
		{
			// The choice depends only on identity at the moment of the call, not on the dirty
			// flags. A bound object with nothing changed runs no SQL, while an unbound one always
			// inserts every column.
			if(HasIdentity()) Insert(); else Update();
		}

		/// <summary>
		/// Inserts all 79 value columns whatever their dirty flags are, then reads back the new id.
		/// The row view is not touched and the flags are not cleared, so a Write right after Insert
		/// sends an UPDATE for every column still flagged.
		/// </summary>
		public virtual void Insert()
		{
			// Column names and parameter names appear in the same order, and id_num is left out
			// because the database assigns it. The trailing SELECT SCOPE_IDENTITY() returns the
			// identity value this INSERT created in the same scope, and ReadIdentity picks it up
			// below.
			DataEngine src = new DataEngine(databaseName, @"INSERT INTO " + SQLSafeSourceName  + " (" + @"SyZak" + @", " + @"NaZak" + @", " + @"AdZak" + @", " + @"IlMag" + @", " + @"WPrz01" + @", " + @"WPrz02" + @", " + @"WPrz03" + @", " + @"WPrz04" + @", " + @"WPrz05" + @", " + @"WPrz06" + @", " + @"WPrz07" + @", " + @"WPrz08" + @", " + @"WPrz09" + @", " + @"WPrz10" + @", " + @"WPrz11" + @", " + @"WPrz12" + @", " + @"WRoz01" + @", " + @"WRoz02" + @", " + @"WRoz03" + @", " + @"WRoz04" + @", " + @"WRoz05" + @", " + @"WRoz06" + @", " + @"WRoz07" + @", " + @"WRoz08" + @", " + @"WRoz09" + @", " + @"WRoz10" + @", " + @"WRoz11" + @", " + @"WRoz12" + @", " + @"WZak01" + @", " + @"WZak02" + @", " + @"WZak03" + @", " + @"WZak04" + @", " + @"WZak05" + @", " + @"WZak06" + @", " + @"WZak07" + @", " + @"WZak08" + @", " + @"WZak09" + @", " + @"WZak10" + @", " + @"WZak11" + @", " + @"WZak12" + @", " + @"WSprz01" + @", " + @"WSprz02" + @", " + @"WSprz03" + @", " + @"WSprz04" + @", " + @"WSprz05" + @", " + @"WSprz06" + @", " + @"WSprz07" + @", " + @"WSprz08" + @", " + @"WSprz09" + @", " + @"WSprz10" + @", " + @"WSprz11" + @", " + @"WSprz12" + @", " + @"WZuz01" + @", " + @"WZuz02" + @", " + @"WZuz03" + @", " + @"WZuz04" + @", " + @"WZuz05" + @", " + @"WZuz06" + @", " + @"WZuz07" + @", " + @"WZuz08" + @", " + @"WZuz09" + @", " + @"WZuz10" + @", " + @"WZuz11" + @", " + @"WZuz12" + @", " + @"WBORRUB" + @", " + @"WBORR" + @", " + @"WBZOO" + @", " + @"WSprS01" + @", " + @"WSprS02" + @", " + @"WSprS03" + @", " + @"WSprS04" + @", " + @"WSprS05" + @", " + @"WSprS06" + @", " + @"WSprS07" + @", " + @"WSprS08" + @", " + @"WSprS09" + @", " + @"WSprS10" + @", " + @"WSprS11" + @", " + @"WSprS12" + @") VALUES (@SyZak, @NaZak, @AdZak, @IlMag, @WPrz01, @WPrz02, @WPrz03, @WPrz04, @WPrz05, @WPrz06, @WPrz07, @WPrz08, @WPrz09, @WPrz10, @WPrz11, @WPrz12, @WRoz01, @WRoz02, @WRoz03, @WRoz04, @WRoz05, @WRoz06, @WRoz07, @WRoz08, @WRoz09, @WRoz10, @WRoz11, @WRoz12, @WZak01, @WZak02, @WZak03, @WZak04, @WZak05, @WZak06, @WZak07, @WZak08, @WZak09, @WZak10, @WZak11, @WZak12, @WSprz01, @WSprz02, @WSprz03, @WSprz04, @WSprz05, @WSprz06, @WSprz07, @WSprz08, @WSprz09, @WSprz10, @WSprz11, @WSprz12, @WZuz01, @WZuz02, @WZuz03, @WZuz04, @WZuz05, @WZuz06, @WZuz07, @WZuz08, @WZuz09, @WZuz10, @WZuz11, @WZuz12, @WBORRUB, @WBORR, @WBZOO, @WSprS01, @WSprS02, @WSprS03, @WSprS04, @WSprS05, @WSprS06, @WSprS07, @WSprS08, @WSprS09, @WSprS10, @WSprS11, @WSprS12); SELECT SCOPE_IDENTITY();");
			// Values are passed as parameters named after their columns. SyZak and IlMag are sent
			// as int and the W columns as decimal, without going through the Prepare methods.
			src.AddKnown(@"SyZak", SyZak.SY_zakladu_Z);
			// Only the two string columns are converted, with the same Storage.StringToDbString
			// call that Update and PrepareNaZak use.
			src.AddKnown(@"NaZak", Storage.StringToDbString(NaZak.nazwa));
			src.AddKnown(@"AdZak", Storage.StringToDbString(AdZak.Ulica));
			// IlMag is read through its property from this class's field. format_IlMag plays no
			// part in storage.
			src.AddKnown(@"IlMag", IlMag);
			// Decimal values go in unchanged; nothing here rounds them to two decimal places.
			src.AddKnown(@"WPrz01", WPrz01.wartosc);
			src.AddKnown(@"WPrz02", WPrz02.wartosc);
			src.AddKnown(@"WPrz03", WPrz03.wartosc);
			src.AddKnown(@"WPrz04", WPrz04.wartosc);
			src.AddKnown(@"WPrz05", WPrz05.wartosc);
			src.AddKnown(@"WPrz06", WPrz06.wartosc);
			src.AddKnown(@"WPrz07", WPrz07.wartosc);
			src.AddKnown(@"WPrz08", WPrz08.wartosc);
			src.AddKnown(@"WPrz09", WPrz09.wartosc);
			src.AddKnown(@"WPrz10", WPrz10.wartosc);
			src.AddKnown(@"WPrz11", WPrz11.wartosc);
			src.AddKnown(@"WPrz12", WPrz12.wartosc);
			// The WRoz values follow the WPrz ones. Each @name in the VALUES list needs exactly
			// one AddKnown call here with the same name.
			src.AddKnown(@"WRoz01", WRoz01.wartosc);
			src.AddKnown(@"WRoz02", WRoz02.wartosc);
			src.AddKnown(@"WRoz03", WRoz03.wartosc);
			src.AddKnown(@"WRoz04", WRoz04.wartosc);
			src.AddKnown(@"WRoz05", WRoz05.wartosc);
			src.AddKnown(@"WRoz06", WRoz06.wartosc);
			src.AddKnown(@"WRoz07", WRoz07.wartosc);
			src.AddKnown(@"WRoz08", WRoz08.wartosc);
			src.AddKnown(@"WRoz09", WRoz09.wartosc);
			src.AddKnown(@"WRoz10", WRoz10.wartosc);
			src.AddKnown(@"WRoz11", WRoz11.wartosc);
			src.AddKnown(@"WRoz12", WRoz12.wartosc);
			src.AddKnown(@"WZak01", WZak01.wartosc);
			src.AddKnown(@"WZak02", WZak02.wartosc);
			src.AddKnown(@"WZak03", WZak03.wartosc);
			src.AddKnown(@"WZak04", WZak04.wartosc);
			src.AddKnown(@"WZak05", WZak05.wartosc);
			src.AddKnown(@"WZak06", WZak06.wartosc);
			src.AddKnown(@"WZak07", WZak07.wartosc);
			src.AddKnown(@"WZak08", WZak08.wartosc);
			src.AddKnown(@"WZak09", WZak09.wartosc);
			src.AddKnown(@"WZak10", WZak10.wartosc);
			src.AddKnown(@"WZak11", WZak11.wartosc);
			src.AddKnown(@"WZak12", WZak12.wartosc);
			src.AddKnown(@"WSprz01", WSprz01.wartosc);
			src.AddKnown(@"WSprz02", WSprz02.wartosc);
			src.AddKnown(@"WSprz03", WSprz03.wartosc);
			src.AddKnown(@"WSprz04", WSprz04.wartosc);
			src.AddKnown(@"WSprz05", WSprz05.wartosc);
			src.AddKnown(@"WSprz06", WSprz06.wartosc);
			src.AddKnown(@"WSprz07", WSprz07.wartosc);
			src.AddKnown(@"WSprz08", WSprz08.wartosc);
			src.AddKnown(@"WSprz09", WSprz09.wartosc);
			src.AddKnown(@"WSprz10", WSprz10.wartosc);
			src.AddKnown(@"WSprz11", WSprz11.wartosc);
			src.AddKnown(@"WSprz12", WSprz12.wartosc);
			src.AddKnown(@"WZuz01", WZuz01.wartosc);
			src.AddKnown(@"WZuz02", WZuz02.wartosc);
			src.AddKnown(@"WZuz03", WZuz03.wartosc);
			src.AddKnown(@"WZuz04", WZuz04.wartosc);
			src.AddKnown(@"WZuz05", WZuz05.wartosc);
			src.AddKnown(@"WZuz06", WZuz06.wartosc);
			src.AddKnown(@"WZuz07", WZuz07.wartosc);
			src.AddKnown(@"WZuz08", WZuz08.wartosc);
			src.AddKnown(@"WZuz09", WZuz09.wartosc);
			src.AddKnown(@"WZuz10", WZuz10.wartosc);
			src.AddKnown(@"WZuz11", WZuz11.wartosc);
			src.AddKnown(@"WZuz12", WZuz12.wartosc);
			// The three columns without a suffix are bound by name, like all the others, so only
			// their position within the INSERT text has to line up with the VALUES list.
			src.AddKnown(@"WBORRUB", WBORRUB.wartosc);
			src.AddKnown(@"WBORR", WBORR.wartosc);
			src.AddKnown(@"WBZOO", WBZOO.wartosc);
			src.AddKnown(@"WSprS01", WSprS01.wartosc);
			src.AddKnown(@"WSprS02", WSprS02.wartosc);
			src.AddKnown(@"WSprS03", WSprS03.wartosc);
			src.AddKnown(@"WSprS04", WSprS04.wartosc);
			src.AddKnown(@"WSprS05", WSprS05.wartosc);
			src.AddKnown(@"WSprS06", WSprS06.wartosc);
			src.AddKnown(@"WSprS07", WSprS07.wartosc);
			src.AddKnown(@"WSprS08", WSprS08.wartosc);
			src.AddKnown(@"WSprS09", WSprS09.wartosc);
			src.AddKnown(@"WSprS10", WSprS10.wartosc);
			src.AddKnown(@"WSprS11", WSprS11.wartosc);
			src.AddKnown(@"WSprS12", WSprS12.wartosc);
			// InitSource runs the batch, and then ReadIdentity returns the SCOPE_IDENTITY result
			// from the same DataEngine. identity is assigned only after the statement has run.
			src.InitSource();
			// From here on HasIdentity is false and Write switches to Update. If the INSERT
			// throws, identity keeps its previous value.
			identity = src.ReadIdentity();
		}

		public virtual void Update()
		{
			// Created with only the database name. Parameters are added while the flags are
			// checked, and the SQL text is set at the end with SetSQL once the SET list is known.
			DataEngine src = new DataEngine(databaseName);
			// Collects the SET assignments. Its length is also the test at the end for whether
			// there is anything to write.
			StringBuilder set = new StringBuilder();
			// Each flagged column goes through the same four steps: box the current value, add it
			// as a parameter named after the column, append column=@column to the SET list, and
			// copy the value into the cached row view.
			if (SyZak.isDirty_SY_zakladu_Z) {
				// Boxed once into upd, so the parameter and the row view receive the same object.
				object upd = SyZak.SY_zakladu_Z;
				src.AddKnown("SyZak", upd);
				// The separator is added only before the second and later assignments, so the list
				// never starts with a comma. A first IlMag gives "IlMag=@IlMag", and a following
				// WPrz03 makes it "IlMag=@IlMag, WPrz03=@WPrz03".
				if (set.Length > 0) set.Append(", ");
				set.Append("SyZak=@" + "SyZak");
				// The write-back happens before the SQL runs, so if Execute throws, the row view
				// already holds values the database did not store.
				if(dataRowView != null) dataRowView["SyZak"] = upd;
			}
			if (NaZak.isDirty_nazwa) {
				// String values are converted before the parameter and the row view get them, so
				// the view holds the result of StringToDbString, not the raw nazwa.
				object upd = Storage.StringToDbString(NaZak.nazwa);
				src.AddKnown("NaZak", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("NaZak=@" + "NaZak");
				if(dataRowView != null) dataRowView["NaZak"] = upd;
			}
			if (AdZak.isDirty_Ulica) {
				object upd = Storage.StringToDbString(AdZak.Ulica);
				src.AddKnown("AdZak", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("AdZak=@" + "AdZak");
				if(dataRowView != null) dataRowView["AdZak"] = upd;
			}
			// The flag is not cleared when a value goes back to its loaded state. IlMag loaded as
			// 5, set to 7 and then back to 5 stays flagged, so Update still sends IlMag=5.
			if (isDirty_IlMag) {
				object upd = IlMag;
				src.AddKnown("IlMag", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("IlMag=@" + "IlMag");
				if(dataRowView != null) dataRowView["IlMag"] = upd;
			}
			// The decimal blocks from here to the end follow the SyZak pattern, using the holder's
			// wartosc and isDirty_wartosc.
			if (WPrz01.isDirty_wartosc) {
				object upd = WPrz01.wartosc;
				src.AddKnown("WPrz01", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WPrz01=@" + "WPrz01");
				if(dataRowView != null) dataRowView["WPrz01"] = upd;
			}
			if (WPrz02.isDirty_wartosc) {
				object upd = WPrz02.wartosc;
				src.AddKnown("WPrz02", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WPrz02=@" + "WPrz02");
				if(dataRowView != null) dataRowView["WPrz02"] = upd;
			}
			if (WPrz03.isDirty_wartosc) {
				object upd = WPrz03.wartosc;
				src.AddKnown("WPrz03", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WPrz03=@" + "WPrz03");
				if(dataRowView != null) dataRowView["WPrz03"] = upd;
			}
			if (WPrz04.isDirty_wartosc) {
				object upd = WPrz04.wartosc;
				src.AddKnown("WPrz04", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WPrz04=@" + "WPrz04");
				if(dataRowView != null) dataRowView["WPrz04"] = upd;
			}
			if (WPrz05.isDirty_wartosc) {
				object upd = WPrz05.wartosc;
				src.AddKnown("WPrz05", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WPrz05=@" + "WPrz05");
				if(dataRowView != null) dataRowView["WPrz05"] = upd;
			}
			if (WPrz06.isDirty_wartosc) {
				object upd = WPrz06.wartosc;
				src.AddKnown("WPrz06", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WPrz06=@" + "WPrz06");
				if(dataRowView != null) dataRowView["WPrz06"] = upd;
			}
			if (WPrz07.isDirty_wartosc) {
				object upd = WPrz07.wartosc;
				src.AddKnown("WPrz07", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WPrz07=@" + "WPrz07");
				if(dataRowView != null) dataRowView["WPrz07"] = upd;
			}
			if (WPrz08.isDirty_wartosc) {
				object upd = WPrz08.wartosc;
				src.AddKnown("WPrz08", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WPrz08=@" + "WPrz08");
				if(dataRowView != null) dataRowView["WPrz08"] = upd;
			}
			if (WPrz09.isDirty_wartosc) {
				object upd = WPrz09.wartosc;
				src.AddKnown("WPrz09", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WPrz09=@" + "WPrz09");
				if(dataRowView != null) dataRowView["WPrz09"] = upd;
			}
			if (WPrz10.isDirty_wartosc) {
				object upd = WPrz10.wartosc;
				src.AddKnown("WPrz10", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WPrz10=@" + "WPrz10");
				if(dataRowView != null) dataRowView["WPrz10"] = upd;
			}
			if (WPrz11.isDirty_wartosc) {
				object upd = WPrz11.wartosc;
				src.AddKnown("WPrz11", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WPrz11=@" + "WPrz11");
				if(dataRowView != null) dataRowView["WPrz11"] = upd;
			}
			if (WPrz12.isDirty_wartosc) {
				object upd = WPrz12.wartosc;
				src.AddKnown("WPrz12", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WPrz12=@" + "WPrz12");
				if(dataRowView != null) dataRowView["WPrz12"] = upd;
			}
			// The WRoz blocks. Assignments appear in the SET clause in this code order, not in the
			// order the values were changed.
			if (WRoz01.isDirty_wartosc) {
				object upd = WRoz01.wartosc;
				src.AddKnown("WRoz01", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WRoz01=@" + "WRoz01");
				if(dataRowView != null) dataRowView["WRoz01"] = upd;
			}
			if (WRoz02.isDirty_wartosc) {
				object upd = WRoz02.wartosc;
				src.AddKnown("WRoz02", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WRoz02=@" + "WRoz02");
				if(dataRowView != null) dataRowView["WRoz02"] = upd;
			}
			if (WRoz03.isDirty_wartosc) {
				object upd = WRoz03.wartosc;
				src.AddKnown("WRoz03", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WRoz03=@" + "WRoz03");
				if(dataRowView != null) dataRowView["WRoz03"] = upd;
			}
			if (WRoz04.isDirty_wartosc) {
				object upd = WRoz04.wartosc;
				src.AddKnown("WRoz04", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WRoz04=@" + "WRoz04");
				if(dataRowView != null) dataRowView["WRoz04"] = upd;
			}
			if (WRoz05.isDirty_wartosc) {
				object upd = WRoz05.wartosc;
				src.AddKnown("WRoz05", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WRoz05=@" + "WRoz05");
				if(dataRowView != null) dataRowView["WRoz05"] = upd;
			}
			if (WRoz06.isDirty_wartosc) {
				object upd = WRoz06.wartosc;
				src.AddKnown("WRoz06", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WRoz06=@" + "WRoz06");
				if(dataRowView != null) dataRowView["WRoz06"] = upd;
			}
			if (WRoz07.isDirty_wartosc) {
				object upd = WRoz07.wartosc;
				src.AddKnown("WRoz07", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WRoz07=@" + "WRoz07");
				if(dataRowView != null) dataRowView["WRoz07"] = upd;
			}
			if (WRoz08.isDirty_wartosc) {
				object upd = WRoz08.wartosc;
				src.AddKnown("WRoz08", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WRoz08=@" + "WRoz08");
				if(dataRowView != null) dataRowView["WRoz08"] = upd;
			}
			if (WRoz09.isDirty_wartosc) {
				object upd = WRoz09.wartosc;
				src.AddKnown("WRoz09", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WRoz09=@" + "WRoz09");
				if(dataRowView != null) dataRowView["WRoz09"] = upd;
			}
			if (WRoz10.isDirty_wartosc) {
				object upd = WRoz10.wartosc;
				src.AddKnown("WRoz10", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WRoz10=@" + "WRoz10");
				if(dataRowView != null) dataRowView["WRoz10"] = upd;
			}
			if (WRoz11.isDirty_wartosc) {
				object upd = WRoz11.wartosc;
				src.AddKnown("WRoz11", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WRoz11=@" + "WRoz11");
				if(dataRowView != null) dataRowView["WRoz11"] = upd;
			}
			if (WRoz12.isDirty_wartosc) {
				object upd = WRoz12.wartosc;
				src.AddKnown("WRoz12", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WRoz12=@" + "WRoz12");
				if(dataRowView != null) dataRowView["WRoz12"] = upd;
			}
			// The WZak blocks, each sending the current wartosc of its holder.
			if (WZak01.isDirty_wartosc) {
				object upd = WZak01.wartosc;
				src.AddKnown("WZak01", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZak01=@" + "WZak01");
				if(dataRowView != null) dataRowView["WZak01"] = upd;
			}
			if (WZak02.isDirty_wartosc) {
				object upd = WZak02.wartosc;
				src.AddKnown("WZak02", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZak02=@" + "WZak02");
				if(dataRowView != null) dataRowView["WZak02"] = upd;
			}
			if (WZak03.isDirty_wartosc) {
				object upd = WZak03.wartosc;
				src.AddKnown("WZak03", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZak03=@" + "WZak03");
				if(dataRowView != null) dataRowView["WZak03"] = upd;
			}
			if (WZak04.isDirty_wartosc) {
				object upd = WZak04.wartosc;
				src.AddKnown("WZak04", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZak04=@" + "WZak04");
				if(dataRowView != null) dataRowView["WZak04"] = upd;
			}
			if (WZak05.isDirty_wartosc) {
				object upd = WZak05.wartosc;
				src.AddKnown("WZak05", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZak05=@" + "WZak05");
				if(dataRowView != null) dataRowView["WZak05"] = upd;
			}
			if (WZak06.isDirty_wartosc) {
				object upd = WZak06.wartosc;
				src.AddKnown("WZak06", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZak06=@" + "WZak06");
				if(dataRowView != null) dataRowView["WZak06"] = upd;
			}
			if (WZak07.isDirty_wartosc) {
				object upd = WZak07.wartosc;
				src.AddKnown("WZak07", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZak07=@" + "WZak07");
				if(dataRowView != null) dataRowView["WZak07"] = upd;
			}
			if (WZak08.isDirty_wartosc) {
				object upd = WZak08.wartosc;
				src.AddKnown("WZak08", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZak08=@" + "WZak08");
				if(dataRowView != null) dataRowView["WZak08"] = upd;
			}
			if (WZak09.isDirty_wartosc) {
				object upd = WZak09.wartosc;
				src.AddKnown("WZak09", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZak09=@" + "WZak09");
				if(dataRowView != null) dataRowView["WZak09"] = upd;
			}
			if (WZak10.isDirty_wartosc) {
				object upd = WZak10.wartosc;
				src.AddKnown("WZak10", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZak10=@" + "WZak10");
				if(dataRowView != null) dataRowView["WZak10"] = upd;
			}
			if (WZak11.isDirty_wartosc) {
				object upd = WZak11.wartosc;
				src.AddKnown("WZak11", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZak11=@" + "WZak11");
				if(dataRowView != null) dataRowView["WZak11"] = upd;
			}
			if (WZak12.isDirty_wartosc) {
				object upd = WZak12.wartosc;
				src.AddKnown("WZak12", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZak12=@" + "WZak12");
				if(dataRowView != null) dataRowView["WZak12"] = upd;
			}
			// The WSprz blocks. Each column name appears three times in its block, as the
			// parameter name, in the SET text and as the row view column, and all three must match
			// the table column.
			if (WSprz01.isDirty_wartosc) {
				object upd = WSprz01.wartosc;
				src.AddKnown("WSprz01", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprz01=@" + "WSprz01");
				if(dataRowView != null) dataRowView["WSprz01"] = upd;
			}
			if (WSprz02.isDirty_wartosc) {
				object upd = WSprz02.wartosc;
				src.AddKnown("WSprz02", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprz02=@" + "WSprz02");
				if(dataRowView != null) dataRowView["WSprz02"] = upd;
			}
			if (WSprz03.isDirty_wartosc) {
				object upd = WSprz03.wartosc;
				src.AddKnown("WSprz03", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprz03=@" + "WSprz03");
				if(dataRowView != null) dataRowView["WSprz03"] = upd;
			}
			if (WSprz04.isDirty_wartosc) {
				object upd = WSprz04.wartosc;
				src.AddKnown("WSprz04", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprz04=@" + "WSprz04");
				if(dataRowView != null) dataRowView["WSprz04"] = upd;
			}
			if (WSprz05.isDirty_wartosc) {
				object upd = WSprz05.wartosc;
				src.AddKnown("WSprz05", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprz05=@" + "WSprz05");
				if(dataRowView != null) dataRowView["WSprz05"] = upd;
			}
			if (WSprz06.isDirty_wartosc) {
				object upd = WSprz06.wartosc;
				src.AddKnown("WSprz06", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprz06=@" + "WSprz06");
				if(dataRowView != null) dataRowView["WSprz06"] = upd;
			}
			if (WSprz07.isDirty_wartosc) {
				object upd = WSprz07.wartosc;
				src.AddKnown("WSprz07", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprz07=@" + "WSprz07");
				if(dataRowView != null) dataRowView["WSprz07"] = upd;
			}
			if (WSprz08.isDirty_wartosc) {
				object upd = WSprz08.wartosc;
				src.AddKnown("WSprz08", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprz08=@" + "WSprz08");
				if(dataRowView != null) dataRowView["WSprz08"] = upd;
			}
			if (WSprz09.isDirty_wartosc) {
				object upd = WSprz09.wartosc;
				src.AddKnown("WSprz09", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprz09=@" + "WSprz09");
				if(dataRowView != null) dataRowView["WSprz09"] = upd;
			}
			if (WSprz10.isDirty_wartosc) {
				object upd = WSprz10.wartosc;
				src.AddKnown("WSprz10", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprz10=@" + "WSprz10");
				if(dataRowView != null) dataRowView["WSprz10"] = upd;
			}
			if (WSprz11.isDirty_wartosc) {
				object upd = WSprz11.wartosc;
				src.AddKnown("WSprz11", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprz11=@" + "WSprz11");
				if(dataRowView != null) dataRowView["WSprz11"] = upd;
			}
			if (WSprz12.isDirty_wartosc) {
				object upd = WSprz12.wartosc;
				src.AddKnown("WSprz12", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprz12=@" + "WSprz12");
				if(dataRowView != null) dataRowView["WSprz12"] = upd;
			}
			// The WZuz blocks. If the row view lacks one of these columns, the write-back throws
			// after earlier parameters were added, and no UPDATE runs.
			if (WZuz01.isDirty_wartosc) {
				object upd = WZuz01.wartosc;
				src.AddKnown("WZuz01", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZuz01=@" + "WZuz01");
				if(dataRowView != null) dataRowView["WZuz01"] = upd;
			}
			if (WZuz02.isDirty_wartosc) {
				object upd = WZuz02.wartosc;
				src.AddKnown("WZuz02", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZuz02=@" + "WZuz02");
				if(dataRowView != null) dataRowView["WZuz02"] = upd;
			}
			if (WZuz03.isDirty_wartosc) {
				object upd = WZuz03.wartosc;
				src.AddKnown("WZuz03", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZuz03=@" + "WZuz03");
				if(dataRowView != null) dataRowView["WZuz03"] = upd;
			}
			if (WZuz04.isDirty_wartosc) {
				object upd = WZuz04.wartosc;
				src.AddKnown("WZuz04", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZuz04=@" + "WZuz04");
				if(dataRowView != null) dataRowView["WZuz04"] = upd;
			}
			if (WZuz05.isDirty_wartosc) {
				object upd = WZuz05.wartosc;
				src.AddKnown("WZuz05", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZuz05=@" + "WZuz05");
				if(dataRowView != null) dataRowView["WZuz05"] = upd;
			}
			if (WZuz06.isDirty_wartosc) {
				object upd = WZuz06.wartosc;
				src.AddKnown("WZuz06", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZuz06=@" + "WZuz06");
				if(dataRowView != null) dataRowView["WZuz06"] = upd;
			}
			if (WZuz07.isDirty_wartosc) {
				object upd = WZuz07.wartosc;
				src.AddKnown("WZuz07", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZuz07=@" + "WZuz07");
				if(dataRowView != null) dataRowView["WZuz07"] = upd;
			}
			if (WZuz08.isDirty_wartosc) {
				object upd = WZuz08.wartosc;
				src.AddKnown("WZuz08", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZuz08=@" + "WZuz08");
				if(dataRowView != null) dataRowView["WZuz08"] = upd;
			}
			if (WZuz09.isDirty_wartosc) {
				object upd = WZuz09.wartosc;
				src.AddKnown("WZuz09", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZuz09=@" + "WZuz09");
				if(dataRowView != null) dataRowView["WZuz09"] = upd;
			}
			if (WZuz10.isDirty_wartosc) {
				object upd = WZuz10.wartosc;
				src.AddKnown("WZuz10", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZuz10=@" + "WZuz10");
				if(dataRowView != null) dataRowView["WZuz10"] = upd;
			}
			if (WZuz11.isDirty_wartosc) {
				object upd = WZuz11.wartosc;
				src.AddKnown("WZuz11", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZuz11=@" + "WZuz11");
				if(dataRowView != null) dataRowView["WZuz11"] = upd;
			}
			if (WZuz12.isDirty_wartosc) {
				object upd = WZuz12.wartosc;
				src.AddKnown("WZuz12", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WZuz12=@" + "WZuz12");
				if(dataRowView != null) dataRowView["WZuz12"] = upd;
			}
			// The three columns without a suffix are handled like any other decimal column.
			if (WBORRUB.isDirty_wartosc) {
				object upd = WBORRUB.wartosc;
				src.AddKnown("WBORRUB", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WBORRUB=@" + "WBORRUB");
				if(dataRowView != null) dataRowView["WBORRUB"] = upd;
			}
			if (WBORR.isDirty_wartosc) {
				object upd = WBORR.wartosc;
				src.AddKnown("WBORR", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WBORR=@" + "WBORR");
				if(dataRowView != null) dataRowView["WBORR"] = upd;
			}
			if (WBZOO.isDirty_wartosc) {
				object upd = WBZOO.wartosc;
				src.AddKnown("WBZOO", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WBZOO=@" + "WBZOO");
				if(dataRowView != null) dataRowView["WBZOO"] = upd;
			}
			// The WSprS blocks come last. After them the SET list holds each flagged column
			// exactly once.
			if (WSprS01.isDirty_wartosc) {
				object upd = WSprS01.wartosc;
				src.AddKnown("WSprS01", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprS01=@" + "WSprS01");
				if(dataRowView != null) dataRowView["WSprS01"] = upd;
			}
			if (WSprS02.isDirty_wartosc) {
				object upd = WSprS02.wartosc;
				src.AddKnown("WSprS02", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprS02=@" + "WSprS02");
				if(dataRowView != null) dataRowView["WSprS02"] = upd;
			}
			if (WSprS03.isDirty_wartosc) {
				object upd = WSprS03.wartosc;
				src.AddKnown("WSprS03", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprS03=@" + "WSprS03");
				if(dataRowView != null) dataRowView["WSprS03"] = upd;
			}
			if (WSprS04.isDirty_wartosc) {
				object upd = WSprS04.wartosc;
				src.AddKnown("WSprS04", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprS04=@" + "WSprS04");
				if(dataRowView != null) dataRowView["WSprS04"] = upd;
			}
			if (WSprS05.isDirty_wartosc) {
				object upd = WSprS05.wartosc;
				src.AddKnown("WSprS05", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprS05=@" + "WSprS05");
				if(dataRowView != null) dataRowView["WSprS05"] = upd;
			}
			if (WSprS06.isDirty_wartosc) {
				object upd = WSprS06.wartosc;
				src.AddKnown("WSprS06", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprS06=@" + "WSprS06");
				if(dataRowView != null) dataRowView["WSprS06"] = upd;
			}
			if (WSprS07.isDirty_wartosc) {
				object upd = WSprS07.wartosc;
				src.AddKnown("WSprS07", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprS07=@" + "WSprS07");
				if(dataRowView != null) dataRowView["WSprS07"] = upd;
			}
			if (WSprS08.isDirty_wartosc) {
				object upd = WSprS08.wartosc;
				src.AddKnown("WSprS08", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprS08=@" + "WSprS08");
				if(dataRowView != null) dataRowView["WSprS08"] = upd;
			}
			if (WSprS09.isDirty_wartosc) {
				object upd = WSprS09.wartosc;
				src.AddKnown("WSprS09", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprS09=@" + "WSprS09");
				if(dataRowView != null) dataRowView["WSprS09"] = upd;
			}
			if (WSprS10.isDirty_wartosc) {
				object upd = WSprS10.wartosc;
				src.AddKnown("WSprS10", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprS10=@" + "WSprS10");
				if(dataRowView != null) dataRowView["WSprS10"] = upd;
			}
			if (WSprS11.isDirty_wartosc) {
				object upd = WSprS11.wartosc;
				src.AddKnown("WSprS11", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprS11=@" + "WSprS11");
				if(dataRowView != null) dataRowView["WSprS11"] = upd;
			}
			if (WSprS12.isDirty_wartosc) {
				object upd = WSprS12.wartosc;
				src.AddKnown("WSprS12", upd);
				if (set.Length > 0) set.Append(", ");
				set.Append("WSprS12=@" + "WSprS12");
				if(dataRowView != null) dataRowView["WSprS12"] = upd;
			}
			// Skips the database round trip when no column is flagged.
			if (set.Length > 0) {
				// The key parameter is added with Add, while the column values above use AddKnown.
				// KeyIdentity is not a column name, so it cannot clash with any column's
				// parameter.
				src.Add("KeyIdentity", identity);
				// If identity is 0 here, the WHERE clause matches no id that CreateTable's
				// IDENTITY(1,1) generates, so the UPDATE changes nothing, while the row view
				// write-back above has already happened.
				src.SetSQL(@"UPDATE " + SQLSafeSourceName + @" SET " + set + @" WHERE " + @"id_num" + @"=@" + "KeyIdentity");
				// The flags are not cleared after Execute, so calling Update again resends the
				// same columns.
				src.Execute();
			}
		}

		/// <summary>
		/// Deletes the row whose id_num equals identity. identity, the cached row view and all the
		/// values stay as they were, so a later Write on this object still takes the Update path
		/// against the removed id unless ResetIdentity is called first.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine src = new DataEngine(databaseName);
			// The id is the only parameter; no column values are involved.
			src.Add("KeyIdentity", identity);
			// With identity 0 this matches no generated id and deletes nothing.
			src.SetSQL(@"DELETE FROM " + SQLSafeSourceName + @" WHERE " + @"id_num" + @"=@" + "KeyIdentity");
			src.Execute();
		}
	}
}
