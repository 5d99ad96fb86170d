/*
 * Maps one row of the "struk" table in the INFRA database to a typed object that tracks its own
 * changes. Each column has a public backing field, a dirty flag, a change event, and a property
 * whose setter sets the flag and raises the event only when the value really changes. A loaded row
 * comes in through ReadIdentity and the Read methods. Write then inserts the row when no id is
 * held, or otherwise updates only the dirty columns by id_num. A static list shared by all
 * instances can replace the table name used in SQL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Database.Storage;


namespace Zapotrz.Model
{
	/// <summary>
	/// Binds all six columns to the SQL table through ISqlTable. Dates and times are kept as int
	/// and bigint columns through the Storage conversions.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(42)]
	public class TableStruktura : ISqlTable
	{
// Program
// 	Aktualna wersja bazy danych
// Wersja_Baz
// 	Aktualna wersja programu
// Wersja_Programu
// 	Data ostatniej zmiany
// Data_zmiany
// 	Czas ostatni zmiany
// Czas
// 	Operator wykonujacy ostatnia zmiane
// Operator

		private const string format_Program = "UUUUUUUUUU";
		
		/// <summary>
		/// Five-character mask that Wersja_Baz_String uses both to format and to parse the value.
		/// </summary>
		private const string format_Wersja_Baz = "#####";
		
		private const string format_Wersja_Programu = "#####";
		
		/// <summary>
		/// Mask used by Data_zmiany_String for both Language.Str and DVal, so text written out can
		/// be read back with the same mask.
		/// </summary>
		private const string format_Data_zmiany = "DD/MM/YYYYZ";
		
		private const string format_Czas = "HH:MM:SS";
		
		private const string format_Operator = "UUUUUUUUUU";
		
		private static string databaseName = "INFRA";
		
		private static string origSourceName = "struk";
		
		/// <summary>
		/// Static, so it is shared by every instance. SetSource appends and ResetSource removes the
		/// last entry; while any entry exists, SourceName uses the first one in place of
		/// origSourceName.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		
		private string SourceName {
			get{
				if (tempSourceName.Count > 0)
				{
					return tempSourceName[0];
				}
				return origSourceName;
			}
		}
		
		private string whereFilter;
		
		private string fields;
		
		private string order;
		
		/// <summary>
		/// Used in every CREATE, INSERT, UPDATE, DELETE and SELECT. The existence check in
		/// CreateTable uses the unescaped SourceName instead.
		/// </summary>
		private string SQLSafeSourceName {
			get{
				return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// The view last passed to ReadIdentity. Update writes changed values back into it so the
		/// in-memory row keeps matching the table.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// id_num of the stored row. 0 means the object has not been written yet, and Write inserts
		/// it.
		/// </summary>
		private int identity;

		/// <summary>
		/// Starts as the empty value normalized by the same ZeroStr call the setter uses. Assigning
		/// "" to a fresh object therefore does not mark it dirty.
		/// </summary>
		public string field_Program = Language.ZeroStr("", format_Program);
		
		public bool isDirty_Program = false;
		
		public virtual string FormatProgram {
			get{
				return format_Program;
			}
		}
		
		public virtual string Program {
			get{
				return field_Program;
			}
			set{
				// The incoming value is normalized before the comparison. A value that normalizes
				// to the stored one neither sets the dirty flag nor raises the event.
				if (field_Program != Language.ZeroStr(value, format_Program))
				{
					field_Program = Language.ZeroStr(value, format_Program);
					// Only ResetDirty clears this flag. Update reads it to decide whether Program
					// goes into the SET list.
					isDirty_Program = true;
					if (eventUpdate_Program != null)
					{
						eventUpdate_Program(this, null);
					}
				}
			}
		}
		
		public int field_Wersja_Baz = 0;
		
		public bool isDirty_Wersja_Baz = false;
		
		public virtual string FormatWersja_Baz {
			get{
				return format_Wersja_Baz;
			}
		}
		
		public virtual int Wersja_Baz {
			get{
				return field_Wersja_Baz;
			}
			set{
				if (field_Wersja_Baz != value)
				{
					field_Wersja_Baz = value;
					isDirty_Wersja_Baz = true;
					if (eventUpdate_Wersja_Baz != null)
					{
						eventUpdate_Wersja_Baz(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text view of Wersja_Baz. The setter parses through ValInt and assigns through the
		/// property, so dirty tracking and the event still apply.
		/// </summary>
		public virtual string Wersja_Baz_String {
			get{
				return Language.Str(Wersja_Baz, format_Wersja_Baz);
			}
			set{
				Wersja_Baz = Language.ValInt(value, format_Wersja_Baz, null, 0);
			}
		}

		public int field_Wersja_Programu = 0;
		
		public bool isDirty_Wersja_Programu = false;
		
		public virtual string FormatWersja_Programu {
			get{
				return format_Wersja_Programu;
			}
		}
		
		public virtual int Wersja_Programu {
			get{
				return field_Wersja_Programu;
			}
			set{
				if (field_Wersja_Programu != value)
				{
					field_Wersja_Programu = value;
					isDirty_Wersja_Programu = true;
					if (eventUpdate_Wersja_Programu != null)
					{
						eventUpdate_Wersja_Programu(this, null);
					}
				}
			}
		}
		
		public virtual string Wersja_Programu_String {
			get{
				return Language.Str(Wersja_Programu, format_Wersja_Programu);
			}
			set{
				Wersja_Programu = ValInt(value, format_Wersja_Programu, null, 0);
			}
		}

		/// <summary>
		/// The initial date from Dates, so an unread object holds a defined date rather than
		/// DateTime.MinValue.
		/// </summary>
		public DateTime field_Data_zmiany = Dates.InitialDate;
		
		public bool isDirty_Data_zmiany = false;
		
		public virtual string FormatData_zmiany {
			get{
				return format_Data_zmiany;
			}
		}
		
		public virtual DateTime Data_zmiany {
			get{
				return field_Data_zmiany;
			}
			set{
				if (field_Data_zmiany != value)
				{
					field_Data_zmiany = value;
					isDirty_Data_zmiany = true;
					if (eventUpdate_Data_zmiany != null)
					{
						eventUpdate_Data_zmiany(this, null);
					}
				}
			}
		}
		
		public virtual string Data_zmiany_String {
			get{
				// Boxed to object before formatting with the date mask; the setter parses with
				// DVal under the same mask.
				return Language.Str((object)Data_zmiany, format_Data_zmiany);
			}
			set{
				Data_zmiany = DVal(value, format_Data_zmiany);
			}
		}

		/// <summary>
		/// Zero duration, the value Czas holds until it is read or set.
		/// </summary>
		public TimeSpan field_Czas = new TimeSpan(0L);
		
		public bool isDirty_Czas = false;
		
		public virtual string FormatCzas {
			get{
				return format_Czas;
			}
		}
		
		public virtual TimeSpan Czas {
			get{
				return field_Czas;
			}
			set{
				if (field_Czas != value)
				{
					field_Czas = value;
					isDirty_Czas = true;
					if (eventUpdate_Czas != null)
					{
						eventUpdate_Czas(this, null);
					}
				}
			}
		}
		
		public virtual string Czas_String {
			get{
				return Language.Str((object)Czas, format_Czas);
			}
			set{
				// Parses with the same mask that the getter uses for output, then assigns through
				// Czas so dirty tracking applies.
				Czas = TVal(value, format_Czas);
			}
		}
		
		public string field_Operator = Language.ZeroStr("", format_Operator);
		
		public bool isDirty_Operator = false;
		
		public virtual string FormatOperator {
			get{
				return format_Operator;
			}
		}
		
		public virtual string Operator {
			get{
				return field_Operator;
			}
			set{
				if (field_Operator != Language.ZeroStr(value, format_Operator))
				{
					field_Operator = Language.ZeroStr(value, format_Operator);
					isDirty_Operator = true;
					if (eventUpdate_Operator != null)
					{
						eventUpdate_Operator(this, null);
					}
				}
			}
		}
		

		#region TableStrukturaEvents

		public event EventHandler eventUpdate_Program;

		public event EventHandler eventUpdate_Wersja_Baz;

		public event EventHandler eventUpdate_Wersja_Programu;

		public event EventHandler eventUpdate_Data_zmiany;

		public event EventHandler eventUpdate_Czas;

		public event EventHandler eventUpdate_Operator;

		#endregion TableStrukturaEvents

		#region Read fields methods
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}

		/// <summary>
		/// Column 0 must be the int id_num, as in GetStructure and CreateTable. Keeping the view
		/// lets a later Update target this row and refresh it.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identity = ((int)dataRowView[0]);
		}

		public virtual void ReadProgram(DataRowView dataRowView)
		{
			// Assigns through the property, so a loaded value that differs from the current one
			// sets the dirty flag and raises the event. Calling ResetDirty after loading leaves
			// the object clean.
			Program = DbStringToString(dataRowView["Program"]);
		}

		public virtual void ReadWersja_Baz(DataRowView dataRowView)
		{
			Wersja_Baz = DbIntegerToInt(dataRowView["WersjaBaz"]);
		}

		public virtual void ReadWersja_Programu(DataRowView dataRowView)
		{
			Wersja_Programu = DbIntegerToInt(dataRowView["WersjaProgramu"]);
		}

		public virtual void ReadData_zmiany(DataRowView dataRowView)
		{
			// The column value must be a boxed int. A DBNull or another type makes the cast throw.
			Data_zmiany = DbIntToDate((int)(dataRowView["Datazmiany"]));
		}

		public virtual void ReadCzas(DataRowView dataRowView)
		{
			// Czas is a bigint column, so the value must unbox as long before DbIntToTime converts
			// it.
			Czas = DbIntToTime((long)(dataRowView["Czas"]));
		}

		public virtual void ReadOperator(DataRowView dataRowView)
		{
			Operator = DbStringToString(dataRowView["Operator"]);
		}

		#endregion Read fields methods
		
		#region Prepare fields methods
		
		public virtual object PrepareProgram(string val)
		{
			return StringToDbString(val);
		}

		/// <summary>
		/// A null passes through as null. Any other value must be a string, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareProgram(object val)
		{
			if(val != null)
			{
				return PrepareProgram((string)val);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// The explicit decimal-to-int cast drops the fraction, so 3.9m becomes 3. A value outside
		/// the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareWersja_Baz(decimal val)
		{
			return ((int)val);
		}

		public virtual object PrepareWersja_Baz(object val)
		{
			if(val != null)
			{
				// Normalizes any numeric boxed value to decimal first, so the typed overload
				// handles every numeric input.
				return PrepareWersja_Baz(NumberToDecimal(val));
			}
			else
			{
				return null;
			}
		}

		public virtual object PrepareWersja_Programu(decimal val)
		{
			return ((int)val);
		}

		public virtual object PrepareWersja_Programu(object val)
		{
			if(val != null)
			{
				return PrepareWersja_Programu(NumberToDecimal(val));
			}
			else
			{
				return null;
			}
		}

		public virtual object PrepareData_zmiany(DateTime val)
		{
			return DateToDbInt(val);
		}

		public virtual object PrepareData_zmiany(object val)
		{
			if(val != null)
			{
				return PrepareData_zmiany((DateTime)val);
			}
			else
			{
				return null;
			}
		}

		public virtual object PrepareCzas(TimeSpan val)
		{
			return TimeToDbInt(val);
		}

		public virtual object PrepareCzas(object val)
		{
			if(val != null)
			{
				return PrepareCzas((TimeSpan)val);
			}
			else
			{
				return null;
			}
		}

		public virtual object PrepareOperator(string val)
		{
			return StringToDbString(val);
		}

		public virtual object PrepareOperator(object val)
		{
			if(val != null)
			{
				return PrepareOperator((string)val);
			}
			else
			{
				return null;
			}
		}

		#endregion Prepare fields methods

		#region Register Methods
		public virtual void RegisterProgram(FieldStack reflect)
		{
			// Registers under display name "Program" in group "Struktura". The first setter goes
			// through the property, with dirty flag and event; the second writes the backing field
			// directly and bypasses both.
			reflect.Register("Program", "Struktura", typeof(string), new FieldStack.GetValue(() => Program), new FieldStack.SetValue(val => { Program = (string)val; }), new FieldStack.SetValue(val => { field_Program = (string)val; }), new FieldStack.IsDirty(() => isDirty_Program));
		}

		public virtual void RegisterWersja_Baz(FieldStack reflect)
		{
			reflect.Register("Wersja Baz", "Struktura", typeof(int), new FieldStack.GetValue(() => Wersja_Baz), new FieldStack.SetValue(val => { Wersja_Baz = (int)val; }), new FieldStack.SetValue(val => { field_Wersja_Baz = (int)val; }), new FieldStack.IsDirty(() => isDirty_Wersja_Baz));
		}

		public virtual void RegisterWersja_Programu(FieldStack reflect)
		{
			reflect.Register("Wersja Programu", "Struktura", typeof(int), new FieldStack.GetValue(() => Wersja_Programu), new FieldStack.SetValue(val => { Wersja_Programu = (int)val; }), new FieldStack.SetValue(val => { field_Wersja_Programu = (int)val; }), new FieldStack.IsDirty(() => isDirty_Wersja_Programu));
		}

		public virtual void RegisterData_zmiany(FieldStack reflect)
		{
			// Same pattern as the other Register methods. The direct setter changes
			// field_Data_zmiany without marking the column dirty, so Update will not write it.
			reflect.Register("Data zmiany", "Struktura", typeof(DateTime), new FieldStack.GetValue(() => Data_zmiany), new FieldStack.SetValue(val => { Data_zmiany = (DateTime)val; }), new FieldStack.SetValue(val => { field_Data_zmiany = (DateTime)val; }), new FieldStack.IsDirty(() => isDirty_Data_zmiany));
		}

		public virtual void RegisterCzas(FieldStack reflect)
		{
			reflect.Register("Czas", "Struktura", typeof(TimeSpan), new FieldStack.GetValue(() => Czas), new FieldStack.SetValue(val => { Czas = (TimeSpan)val; }), new FieldStack.SetValue(val => { field_Czas = (TimeSpan)val; }), new FieldStack.IsDirty(() => isDirty_Czas));
		}

		public virtual void RegisterOperator(FieldStack reflect)
		{
			reflect.Register("Operator", "Struktura", typeof(string), new FieldStack.GetValue(() => Operator), new FieldStack.SetValue(val => { Operator = (string)val; }), new FieldStack.SetValue(val => { field_Operator = (string)val; }), new FieldStack.IsDirty(() => isDirty_Operator));
		}

		#endregion Register Methods

		#region Helper functions
		public virtual string GetName()
		{
			
			// Always returns the base table name, even while SetSource has an override active.
			return origSourceName; 
		}

		public virtual string GetDatabase()
		{
			return databaseName; 
		}

		public virtual List<SqlColumn> GetStructure()
		{
			// Third argument is the display label matching the names used in the Register methods.
			// id_num has none because it is not an editable column.
			return
			new List<SqlColumn>(){new SqlColumn("id_num", "int not null"), new SqlColumn("Program", "varchar(10) not null", "Program"), new SqlColumn("WersjaBaz", "int not null", "Wersja Baz"), new SqlColumn("WersjaProgramu", "int not null", "Wersja Programu"), new SqlColumn("Datazmiany", "int not null", "Data zmiany"), new SqlColumn("Czas", "bigint not null", "Czas"), new SqlColumn("Operator", "varchar(10) not null", "Operator")}; 
		}

		/// <summary>
		/// True when any single column flag is set. Insert ignores these flags, while Update relies
		/// on them.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool e = false;
			e = e || (isDirty_Program);
			e = e || (isDirty_Wersja_Baz);
			e = e || (isDirty_Wersja_Programu);
			e = e || (isDirty_Data_zmiany);
			e = e || (isDirty_Czas);
			e = e || (isDirty_Operator);
			return e;
		}

		/// <summary>
		/// Neither Insert nor Update calls this. After a write, callers must clear the flags
		/// themselves, or the next Update repeats the same columns.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Program = false;
			isDirty_Wersja_Baz = false;
			isDirty_Wersja_Programu = false;
			isDirty_Data_zmiany = false;
			isDirty_Czas = false;
			isDirty_Operator = false;
		}

		public static void SetSource(string source)
		{
			// Pushes an override for every instance. Pair each call with ResetSource.
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// Removes the most recent entry. On an empty list, RemoveAt(-1) throws
			// ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}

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

		/// <summary>
		/// Builds a query from whatever SetFields, SetWhereFilter and SetOrder last stored; any of
		/// them that was never set is passed as null.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine e = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return e;
		}

		#endregion Helper functions
		
		#region Key functions
		/// <summary>
		/// The table declares one key, Program.
		/// </summary>
		public virtual int KeyCount()
		{
			return 1; 
		}

		/// <summary>
		/// Every keyNumber maps to the Program key. normalOrder false gives "Program DESC" for
		/// descending order.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if(keyNumber == 1)
			{
				if(normalOrder)
				{
					return "Program"; 
				}
				else
				{
					return "Program DESC"; 
				}
			}
			else
			{
				if(normalOrder)
				{
					return "Program"; 
				}
				else
				{
					return "Program DESC"; 
				}
			}
		}

		#endregion Key functions
		
		#region Database IO
		public virtual void CreateTable()
		{
			// Creates the table only when INFORMATION_SCHEMA has no table with that name.
			// IDENTITY(1,1) starts ids at 1, so 0 never names a stored row.
			DataEngine e = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Program varchar(10) not null, WersjaBaz int not null, WersjaProgramu int not null, Datazmiany int not null, Czas bigint not null, Operator varchar(10) not null)");
			e.Execute();
		}

		/// <summary>
		/// Returns true when no id is held (identity 0), and Write treats that case as a new row.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return this.identity == 0;
		}

		public virtual void Write()
		{
			if(this.HasIdentity())
			{
				this.Insert();
			}
			else
			{
				this.Update();
			}
		}

		public virtual void Insert()
		{
			// Writes all six columns whatever their dirty flags. SCOPE_IDENTITY returns the new
			// id_num, which is stored so the next Write becomes an Update. dataRowView stays
			// unchanged.
			DataEngine e = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Program, WersjaBaz, WersjaProgramu, Datazmiany, Czas, Operator) VALUES (@Program, @WersjaBaz, @WersjaProgramu, @Datazmiany, @Czas, @Operator); SELECT SCOPE_IDENTITY();");
			e.AddKnown("Program", Storage.StringToDbString(Program));
			e.AddKnown("WersjaBaz", Wersja_Baz);
			e.AddKnown("WersjaProgramu", Wersja_Programu);
			e.AddKnown("Datazmiany", Storage.DateToDbInt(Data_zmiany));
			e.AddKnown("Czas", Storage.TimeToDbInt(Czas));
			e.AddKnown("Operator", Storage.StringToDbString(Operator));
			e.InitSource();
			identity = e.ReadIdentity();
		}

		public virtual void Update()
		{
			DataEngine e = new DataEngine(databaseName);
			StringBuilder sb = new StringBuilder();
			// Each dirty column adds a parameter and a SET clause. A comma goes in only when sb
			// already holds text, so with Program and Czas dirty the list is "Program=@Program,
			// Czas=@Czas".
			if(isDirty_Program)
			{
				object fr = Storage.StringToDbString(Program);
				e.AddKnown("Program", fr);
				if(sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("Program=@Program");
				// Keeps the loaded view in step with the new value; for an object that was never
				// read, the view is null and this step is skipped.
				if(dataRowView != null){
					dataRowView["Program"] = fr;
				}
			}
			if(isDirty_Wersja_Baz)
			{
				object fr = Wersja_Baz;
				e.AddKnown("WersjaBaz", fr);
				if(sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("WersjaBaz=@WersjaBaz");
				if(dataRowView != null){
					dataRowView["WersjaBaz"] = fr;
				}
			}
			if(isDirty_Wersja_Programu)
			{
				object fr = Wersja_Programu;
				e.AddKnown("WersjaProgramu", fr);
				if(sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("WersjaProgramu=@WersjaProgramu");
				if(dataRowView != null){
					dataRowView["WersjaProgramu"] = fr;
				}
			}
			if(isDirty_Data_zmiany)
			{
				object fr = Storage.DateToDbInt(Data_zmiany);
				e.AddKnown("Datazmiany", fr);
				if(sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("Datazmiany=@Datazmiany");
				if(dataRowView != null){
					dataRowView["Datazmiany"] = fr;
				}
			}
			if(isDirty_Czas)
			{
				object fr = Storage.TimeToDbInt(Czas);
				e.AddKnown("Czas", fr);
				if(sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("Czas=@Czas");
				if(dataRowView != null){
					dataRowView["Czas"] = fr;
				}
			}
			if(isDirty_Operator)
			{
				object fr = Storage.StringToDbString(Operator);
				e.AddKnown("Operator", fr);
				if(sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("Operator=@Operator");
				if(dataRowView != null){
					dataRowView["Operator"] = fr;
				}
			}
			// With no dirty columns no statement runs, since "SET  WHERE" would be invalid SQL.
			if(sb.Length > 0)
			{
				e.Add("KeyIdentity", identity);
				e.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE id_num=@KeyIdentity");
				e.Execute();
			}
		}

		/// <summary>
		/// Deletes by the held id. With identity 0 no row matches, because ids start at 1.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine e = new DataEngine(databaseName);
			e.Add("KeyIdentity", identity);
			e.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			e.Execute();
		}

		#endregion Database IO

	}
}
