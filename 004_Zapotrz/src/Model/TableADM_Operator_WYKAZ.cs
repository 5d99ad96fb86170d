/*
 * Maps one row of the admoper table in the INFRA database to an object with 18 typed values and
 * reads and writes that row. Each value has three parts: a normalizing setter, a dirty flag and a
 * change event. Two of the values, the operator and the last-connection date, live in nested
 * DataOperator and DataData objects. Read* methods copy values in from a DataRowView, and
 * Register* methods expose each value to a FieldStack by display name. Write sends the state to
 * the database: it calls Insert when no row id is held and Update otherwise. Update sends only the
 * dirty columns, and a static list lets callers point every instance at another table name for a
 * while.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Text;

namespace Zapotrz.Model
{
	/// <summary>
	/// Reads and writes one row at a time, keyed by the integer id_num column. The identity field
	/// is 0 until a row is read or inserted. Column names in SQL, such as Nazwaoperatora, drop the
	/// underscores and spaces used in the property names and display labels.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(6)]
	public class TableADM_Operator_WYKAZ : ISqlTable
	{
		/// <summary>
		/// Public backing field that starts as the empty string passed through Language.ZeroStr
		/// with the column's format. Writing it directly skips normalization, the dirty flag and
		/// the change event; the raw setter lambda in RegisterProgram does exactly that.
		/// </summary>
		public string field_Program = Language.ZeroStr("", format_Program);
		public virtual string FormatProgram
		{
			get
			{
				return format_Program;
			}
		}
		public virtual string Program
		{
			get
			{
				return field_Program;
			}
			set
			{
				// The incoming value is normalized with the format before the comparison. A value
				// that normalizes to the current content therefore neither marks the field dirty
				// nor raises the event.
				if(field_Program != Language.ZeroStr(value, format_Program))
				{
					field_Program = Language.ZeroStr(value, format_Program);
					// The dirty flag is set only on a real change and stays set until ResetDirty
					// runs. Update uses it to decide whether Program goes into the SET clause.
					isDirty_Program = true;
					// Subscribers get this object as sender and null event args, so they must read
					// the new value from the property itself.
					if(eventUpdate_Program != null)
						eventUpdate_Program(this, null);
				}
			}
		}
		public bool isDirty_Program = false;
		public event EventHandler eventUpdate_Program;
		
		/// <summary>
		/// The Operator column is held in a separate DataOperator object created once per row
		/// object. The property only exposes it and has no setter. IsDirty, ResetDirty, Update and
		/// RegisterOperator use its field_Operator and isDirty_Operator members.
		/// </summary>
		private DataOperator data_Operator = new DataOperator();
		public virtual DataOperator Operator
		{
			get
			{
				return data_Operator;
			}
		}

		public string field_Nazwa_operatora = Language.ZeroStr("", format_Nazwa_operatora);
		public virtual string FormatNazwa_operatora
		{
			get
			{
				return format_Nazwa_operatora;
			}
		}
		public virtual string Nazwa_operatora
		{
			get
			{
				return field_Nazwa_operatora;
			}
			set
			{
				if(field_Nazwa_operatora != Language.ZeroStr(value, format_Nazwa_operatora))
				{
					field_Nazwa_operatora = Language.ZeroStr(value, format_Nazwa_operatora);
					isDirty_Nazwa_operatora = true;
					if(eventUpdate_Nazwa_operatora != null)
						eventUpdate_Nazwa_operatora(this, null);
				}
			}
		}
		public bool isDirty_Nazwa_operatora = false;
		public event EventHandler eventUpdate_Nazwa_operatora;
		
		/// <summary>
		/// The last-connection date is held in a DataData object in the same way. Its Data,
		/// field_Data and isDirty_Data members take the place of a local field, setter and dirty
		/// flag.
		/// </summary>
		private DataData data_Data_ost_polaczenia = new DataData();
		public virtual DataData Data_ost_polaczenia
		{
			get
			{
				return data_Data_ost_polaczenia;
			}
		}

		/// <summary>
		/// Starts at zero ticks. Unlike the string fields, it is not normalized through a format.
		/// </summary>
		public TimeSpan field_Czas_ost_polaczenia = new TimeSpan(0);
		public virtual string FormatCzas_ost_polaczenia
		{
			get
			{
				return format_Czas_ost_polaczenia;
			}
		}
		public virtual TimeSpan Czas_ost_polaczenia
		{
			get
			{
				return field_Czas_ost_polaczenia;
			}
			set
			{
				// TimeSpan values are compared directly, so assigning the same span again leaves
				// the dirty flag and event untouched.
				if(field_Czas_ost_polaczenia != value)
				{
					field_Czas_ost_polaczenia = value;
					isDirty_Czas_ost_polaczenia = true;
					if(eventUpdate_Czas_ost_polaczenia != null)
						eventUpdate_Czas_ost_polaczenia(this, null);
				}
			}
		}
		public bool isDirty_Czas_ost_polaczenia = false;
		public event EventHandler eventUpdate_Czas_ost_polaczenia;
		/// <summary>
		/// Text view of the time, using the HH:MM:SS format constant. The getter formats the
		/// current TimeSpan with Language.Str.
		/// </summary>
		public virtual string Czas_ost_polaczenia_String
		{
			get
			{
				return Language.Str(Czas_ost_polaczenia, format_Czas_ost_polaczenia);
			}
			set
			{
				// Parses the text with Language.TVal and assigns through the typed property, so
				// the change test, dirty flag and event all still apply.
				Czas_ost_polaczenia = Language.TVal(value, format_Czas_ost_polaczenia);
			}
		}
		/// <summary>
		/// The three Klucz values follow the same pattern as Program. Each uses a fifty-character
		/// format, matching their varchar(50) columns. GetKey uses each of them as a single-column
		/// sort key.
		/// </summary>
		public string field_Klucz_1 = Language.ZeroStr("", format_Klucz_1);
		public virtual string FormatKlucz_1
		{
			get
			{
				return format_Klucz_1;
			}
		}
		public virtual string Klucz_1
		{
			get
			{
				return field_Klucz_1;
			}
			set
			{
				if(field_Klucz_1 != Language.ZeroStr(value, format_Klucz_1))
				{
					field_Klucz_1 = Language.ZeroStr(value, format_Klucz_1);
					isDirty_Klucz_1 = true;
					if(eventUpdate_Klucz_1 != null)
						eventUpdate_Klucz_1(this, null);
				}
			}
		}
		public bool isDirty_Klucz_1 = false;
		public event EventHandler eventUpdate_Klucz_1;
		
		public string field_Klucz_2 = Language.ZeroStr("", format_Klucz_2);
		public virtual string FormatKlucz_2
		{
			get
			{
				return format_Klucz_2;
			}
		}
		public virtual string Klucz_2
		{
			get
			{
				return field_Klucz_2;
			}
			set
			{
				if(field_Klucz_2 != Language.ZeroStr(value, format_Klucz_2))
				{
					field_Klucz_2 = Language.ZeroStr(value, format_Klucz_2);
					isDirty_Klucz_2 = true;
					if(eventUpdate_Klucz_2 != null)
						eventUpdate_Klucz_2(this, null);
				}
			}
		}
		public bool isDirty_Klucz_2 = false;
		public event EventHandler eventUpdate_Klucz_2;
		
		public string field_Klucz_3 = Language.ZeroStr("", format_Klucz_3);
		public virtual string FormatKlucz_3
		{
			get
			{
				return format_Klucz_3;
			}
		}
		public virtual string Klucz_3
		{
			get
			{
				return field_Klucz_3;
			}
			set
			{
				if(field_Klucz_3 != Language.ZeroStr(value, format_Klucz_3))
				{
					field_Klucz_3 = Language.ZeroStr(value, format_Klucz_3);
					isDirty_Klucz_3 = true;
					if(eventUpdate_Klucz_3 != null)
						eventUpdate_Klucz_3(this, null);
				}
			}
		}
		public bool isDirty_Klucz_3 = false;
		public event EventHandler eventUpdate_Klucz_3;
		
		/// <summary>
		/// The ten Pole values repeat the same normalizing setter, dirty flag and event pattern,
		/// each with a fifty-character format. None of them appears in a GetKey sort order.
		/// </summary>
		public string field_Pole_1 = Language.ZeroStr("", format_Pole_1);
		public virtual string FormatPole_1
		{
			get
			{
				return format_Pole_1;
			}
		}
		public virtual string Pole_1
		{
			get
			{
				return field_Pole_1;
			}
			set
			{
				if(field_Pole_1 != Language.ZeroStr(value, format_Pole_1))
				{
					field_Pole_1 = Language.ZeroStr(value, format_Pole_1);
					isDirty_Pole_1 = true;
					if(eventUpdate_Pole_1 != null)
						eventUpdate_Pole_1(this, null);
				}
			}
		}
		public bool isDirty_Pole_1 = false;
		public event EventHandler eventUpdate_Pole_1;
		
		public string field_Pole_2 = Language.ZeroStr("", format_Pole_2);
		public virtual string FormatPole_2
		{
			get
			{
				return format_Pole_2;
			}
		}
		public virtual string Pole_2
		{
			get
			{
				return field_Pole_2;
			}
			set
			{
				if(field_Pole_2 != Language.ZeroStr(value, format_Pole_2))
				{
					field_Pole_2 = Language.ZeroStr(value, format_Pole_2);
					isDirty_Pole_2 = true;
					if(eventUpdate_Pole_2 != null)
						eventUpdate_Pole_2(this, null);
				}
			}
		}
		public bool isDirty_Pole_2 = false;
		public event EventHandler eventUpdate_Pole_2;
		
		public string field_Pole_3 = Language.ZeroStr("", format_Pole_3);
		public virtual string FormatPole_3
		{
			get
			{
				return format_Pole_3;
			}
		}
		public virtual string Pole_3
		{
			get
			{
				return field_Pole_3;
			}
			set
			{
				if(field_Pole_3 != Language.ZeroStr(value, format_Pole_3))
				{
					field_Pole_3 = Language.ZeroStr(value, format_Pole_3);
					isDirty_Pole_3 = true;
					if(eventUpdate_Pole_3 != null)
						eventUpdate_Pole_3(this, null);
				}
			}
		}
		public bool isDirty_Pole_3 = false;
		public event EventHandler eventUpdate_Pole_3;
		
		public string field_Pole_4 = Language.ZeroStr("", format_Pole_4);
		public virtual string FormatPole_4
		{
			get
			{
				return format_Pole_4;
			}
		}
		public virtual string Pole_4
		{
			get
			{
				return field_Pole_4;
			}
			set
			{
				if(field_Pole_4 != Language.ZeroStr(value, format_Pole_4))
				{
					field_Pole_4 = Language.ZeroStr(value, format_Pole_4);
					isDirty_Pole_4 = true;
					if(eventUpdate_Pole_4 != null)
						eventUpdate_Pole_4(this, null);
				}
			}
		}
		public bool isDirty_Pole_4 = false;
		public event EventHandler eventUpdate_Pole_4;
		
		public string field_Pole_5 = Language.ZeroStr("", format_Pole_5);
		public virtual string FormatPole_5
		{
			get
			{
				return format_Pole_5;
			}
		}
		public virtual string Pole_5
		{
			get
			{
				return field_Pole_5;
			}
			set
			{
				if(field_Pole_5 != Language.ZeroStr(value, format_Pole_5))
				{
					field_Pole_5 = Language.ZeroStr(value, format_Pole_5);
					isDirty_Pole_5 = true;
					if(eventUpdate_Pole_5 != null)
						eventUpdate_Pole_5(this, null);
				}
			}
		}
		public bool isDirty_Pole_5 = false;
		public event EventHandler eventUpdate_Pole_5;
		
		public string field_Pole_6 = Language.ZeroStr("", format_Pole_6);
		public virtual string FormatPole_6
		{
			get
			{
				return format_Pole_6;
			}
		}
		public virtual string Pole_6
		{
			get
			{
				return field_Pole_6;
			}
			set
			{
				if(field_Pole_6 != Language.ZeroStr(value, format_Pole_6))
				{
					field_Pole_6 = Language.ZeroStr(value, format_Pole_6);
					isDirty_Pole_6 = true;
					if(eventUpdate_Pole_6 != null)
						eventUpdate_Pole_6(this, null);
				}
			}
		}
		public bool isDirty_Pole_6 = false;
		public event EventHandler eventUpdate_Pole_6;
		
		public string field_Pole_7 = Language.ZeroStr("", format_Pole_7);
		public virtual string FormatPole_7
		{
			get
			{
				return format_Pole_7;
			}
		}
		public virtual string Pole_7
		{
			get
			{
				return field_Pole_7;
			}
			set
			{
				if(field_Pole_7 != Language.ZeroStr(value, format_Pole_7))
				{
					field_Pole_7 = Language.ZeroStr(value, format_Pole_7);
					isDirty_Pole_7 = true;
					if(eventUpdate_Pole_7 != null)
						eventUpdate_Pole_7(this, null);
				}
			}
		}
		public bool isDirty_Pole_7 = false;
		public event EventHandler eventUpdate_Pole_7;
		
		public string field_Pole_8 = Language.ZeroStr("", format_Pole_8);
		public virtual string FormatPole_8
		{
			get
			{
				return format_Pole_8;
			}
		}
		public virtual string Pole_8
		{
			get
			{
				return field_Pole_8;
			}
			set
			{
				if(field_Pole_8 != Language.ZeroStr(value, format_Pole_8))
				{
					field_Pole_8 = Language.ZeroStr(value, format_Pole_8);
					isDirty_Pole_8 = true;
					if(eventUpdate_Pole_8 != null)
						eventUpdate_Pole_8(this, null);
				}
			}
		}
		public bool isDirty_Pole_8 = false;
		public event EventHandler eventUpdate_Pole_8;
		
		public string field_Pole_9 = Language.ZeroStr("", format_Pole_9);
		public virtual string FormatPole_9
		{
			get
			{
				return format_Pole_9;
			}
		}
		public virtual string Pole_9
		{
			get
			{
				return field_Pole_9;
			}
			set
			{
				if(field_Pole_9 != Language.ZeroStr(value, format_Pole_9))
				{
					field_Pole_9 = Language.ZeroStr(value, format_Pole_9);
					isDirty_Pole_9 = true;
					if(eventUpdate_Pole_9 != null)
						eventUpdate_Pole_9(this, null);
				}
			}
		}
		public bool isDirty_Pole_9 = false;
		public event EventHandler eventUpdate_Pole_9;
		
		public string field_Pole_10 = Language.ZeroStr("", format_Pole_10);
		public virtual string FormatPole_10
		{
			get
			{
				return format_Pole_10;
			}
		}
		public virtual string Pole_10
		{
			get
			{
				return field_Pole_10;
			}
			set
			{
				if(field_Pole_10 != Language.ZeroStr(value, format_Pole_10))
				{
					field_Pole_10 = Language.ZeroStr(value, format_Pole_10);
					isDirty_Pole_10 = true;
					if(eventUpdate_Pole_10 != null)
						eventUpdate_Pole_10(this, null);
				}
			}
		}
		public bool isDirty_Pole_10 = false;
		public event EventHandler eventUpdate_Pole_10;
		
		/// <summary>
		/// Static, so every instance of this class talks to the same database name. GetSource,
		/// CreateTable, Insert, Update and Delete all pass it to DataEngine.
		/// </summary>
		static string databaseName = "INFRA";
		static string origSourceName = "admoper";
		/// <summary>
		/// Shared by all instances and used as a stack of replacement table names. SetSource pushes
		/// a name and ResetSource pops the last one.
		/// </summary>
		static List<string> tempSourceName = new List<string>();
		
		/// <summary>
		/// All three stay null until the matching Set* method is called. They are only read by
		/// GetSource, which hands them to DataEngine unchanged.
		/// </summary>
		string whereFilter, fields, order;
		/// <summary>
		/// Row last passed to ReadIdentity. Update writes changed values back into it so the
		/// in-memory view matches the database.
		/// </summary>
		DataRowView dataRowView;
		/// <summary>
		/// A value of 0 means no database row is attached. Tables made by CreateTable number id_num
		/// from 1 with IDENTITY(1,1), so 0 never names a real row.
		/// </summary>
		int identity = 0;

		/// <summary>
		/// While the override list is non-empty, this returns the first name added rather than the
		/// latest one. For example, after SetSource("a") then SetSource("b"), it yields "a". With
		/// an empty list it falls back to origSourceName.
		/// </summary>
		private string SourceName
		{
			get
			{
				return tempSourceName.Count > 0 ? tempSourceName[0] : origSourceName;
			}
		}

		/// <summary>
		/// Used wherever the table name is concatenated into SQL text. CreateTable's existence
		/// check instead passes the unprocessed SourceName as a parameter value.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// Changes the table used by every instance, since the list is static. Each call should be
		/// paired with a later ResetSource.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Removes the most recently added name. On an empty list the index is -1, and
		/// List.RemoveAt throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Detaches from any row. Afterward HasIdentity returns true, so the next Write inserts a
		/// new row instead of updating.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}

		/// <summary>
		/// Takes the id from column 0 of the row, so the selected fields must put id_num first. The
		/// unboxing cast throws InvalidCastException if that column is not a boxed int. The row is
		/// kept so Update can mirror later changes into it.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identity = (int)dataRowView[0];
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
		/// Each Read* method assigns through the public property, not the backing field. A read
		/// value that differs from the current one therefore marks the field dirty and raises its
		/// event, until ResetDirty clears the flags.
		/// </summary>
		public virtual void ReadProgram(DataRowView dataRowView)
		{
			Program = Storage.DbStringToString(dataRowView["Program"]);
		}

		public virtual void ReadOperator(DataRowView dataRowView)
		{
			// Goes through the nested DataOperator's Operator property, so its own dirty flag
			// tracks the change.
			Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
		}

		public virtual void ReadNazwa_operatora(DataRowView dataRowView)
		{
			Nazwa_operatora = Storage.DbStringToString(dataRowView["Nazwaoperatora"]);
		}

		public virtual void ReadData_ost_polaczenia(DataRowView dataRowView)
		{
			// The date column is int not null in the schema. The unboxing cast needs exactly an
			// int and throws on DBNull or a wider type.
			Data_ost_polaczenia.Data = Storage.DbIntToDate((int)dataRowView["Dataostpolaczenia"]);
		}

		public virtual void ReadCzas_ost_polaczenia(DataRowView dataRowView)
		{
			// Czasostpolaczenia is declared bigint, so the value is unboxed as long before
			// Storage.DbIntToTime turns it into a TimeSpan.
			Czas_ost_polaczenia = Storage.DbIntToTime((long)dataRowView["Czasostpolaczenia"]);
		}

		public virtual void ReadKlucz_1(DataRowView dataRowView)
		{
			Klucz_1 = Storage.DbStringToString(dataRowView["Klucz1"]);
		}

		public virtual void ReadKlucz_2(DataRowView dataRowView)
		{
			Klucz_2 = Storage.DbStringToString(dataRowView["Klucz2"]);
		}

		public virtual void ReadKlucz_3(DataRowView dataRowView)
		{
			Klucz_3 = Storage.DbStringToString(dataRowView["Klucz3"]);
		}

		public virtual void ReadPole_1(DataRowView dataRowView)
		{
			Pole_1 = Storage.DbStringToString(dataRowView["Pole1"]);
		}

		public virtual void ReadPole_2(DataRowView dataRowView)
		{
			Pole_2 = Storage.DbStringToString(dataRowView["Pole2"]);
		}

		public virtual void ReadPole_3(DataRowView dataRowView)
		{
			Pole_3 = Storage.DbStringToString(dataRowView["Pole3"]);
		}

		public virtual void ReadPole_4(DataRowView dataRowView)
		{
			Pole_4 = Storage.DbStringToString(dataRowView["Pole4"]);
		}

		public virtual void ReadPole_5(DataRowView dataRowView)
		{
			Pole_5 = Storage.DbStringToString(dataRowView["Pole5"]);
		}

		public virtual void ReadPole_6(DataRowView dataRowView)
		{
			Pole_6 = Storage.DbStringToString(dataRowView["Pole6"]);
		}

		public virtual void ReadPole_7(DataRowView dataRowView)
		{
			Pole_7 = Storage.DbStringToString(dataRowView["Pole7"]);
		}

		public virtual void ReadPole_8(DataRowView dataRowView)
		{
			Pole_8 = Storage.DbStringToString(dataRowView["Pole8"]);
		}

		public virtual void ReadPole_9(DataRowView dataRowView)
		{
			Pole_9 = Storage.DbStringToString(dataRowView["Pole9"]);
		}

		public virtual void ReadPole_10(DataRowView dataRowView)
		{
			Pole_10 = Storage.DbStringToString(dataRowView["Pole10"]);
		}

		/// <summary>
		/// Converts a value to the form used for the Program column with the same Storage call that
		/// Insert and Update use. This keeps filter values comparable with stored ones.
		/// </summary>
		public virtual object PrepareProgram(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Untyped overload: null passes through as null. Any non-null value must be a string, or
		/// the cast throws InvalidCastException.
		/// </summary>
		public virtual object PrepareProgram(object val)
		{
			if(val == null) return null;
			return PrepareProgram((string)val);
		}

		public virtual object PrepareOperator(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOperator(object val)
		{
			if(val == null) return null;
			return PrepareOperator((string)val);
		}

		public virtual object PrepareNazwa_operatora(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNazwa_operatora(object val)
		{
			if(val == null) return null;
			return PrepareNazwa_operatora((string)val);
		}

		/// <summary>
		/// Dates use Storage.DateToDbInt, the same conversion Insert and Update apply to
		/// Data_ost_polaczenia.
		/// </summary>
		public virtual object PrepareData_ost_polaczenia(DateTime val)
		{
			return Storage.DateToDbInt(val);
		}

		/// <summary>
		/// A null argument returns null. Otherwise the argument is unboxed to DateTime, which
		/// throws for any other type.
		/// </summary>
		public virtual object PrepareData_ost_polaczenia(object val)
		{
			if(val == null) return null;
			return PrepareData_ost_polaczenia((DateTime)val);
		}

		/// <summary>
		/// TimeSpan values use Storage.TimeToDbInt, matching how Insert and Update store
		/// Czas_ost_polaczenia.
		/// </summary>
		public virtual object PrepareCzas_ost_polaczenia(TimeSpan val)
		{
			return Storage.TimeToDbInt(val);
		}

		public virtual object PrepareCzas_ost_polaczenia(object val)
		{
			if(val == null) return null;
			return PrepareCzas_ost_polaczenia((TimeSpan)val);
		}

		public virtual object PrepareKlucz_1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKlucz_1(object val)
		{
			if(val == null) return null;
			return PrepareKlucz_1((string)val);
		}

		public virtual object PrepareKlucz_2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKlucz_2(object val)
		{
			if(val == null) return null;
			return PrepareKlucz_2((string)val);
		}

		public virtual object PrepareKlucz_3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKlucz_3(object val)
		{
			if(val == null) return null;
			return PrepareKlucz_3((string)val);
		}

		public virtual object PreparePole_1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePole_1(object val)
		{
			if(val == null) return null;
			return PreparePole_1((string)val);
		}

		public virtual object PreparePole_2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePole_2(object val)
		{
			if(val == null) return null;
			return PreparePole_2((string)val);
		}

		public virtual object PreparePole_3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePole_3(object val)
		{
			if(val == null) return null;
			return PreparePole_3((string)val);
		}

		public virtual object PreparePole_4(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePole_4(object val)
		{
			if(val == null) return null;
			return PreparePole_4((string)val);
		}

		public virtual object PreparePole_5(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePole_5(object val)
		{
			if(val == null) return null;
			return PreparePole_5((string)val);
		}

		public virtual object PreparePole_6(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePole_6(object val)
		{
			if(val == null) return null;
			return PreparePole_6((string)val);
		}

		public virtual object PreparePole_7(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePole_7(object val)
		{
			if(val == null) return null;
			return PreparePole_7((string)val);
		}

		public virtual object PreparePole_8(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePole_8(object val)
		{
			if(val == null) return null;
			return PreparePole_8((string)val);
		}

		public virtual object PreparePole_9(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePole_9(object val)
		{
			if(val == null) return null;
			return PreparePole_9((string)val);
		}

		public virtual object PreparePole_10(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePole_10(object val)
		{
			if(val == null) return null;
			return PreparePole_10((string)val);
		}

		/// <summary>
		/// Registers the display name, group label and type, followed by four callbacks in this
		/// order: a getter, a setter through the property (normalizing, dirtying, raising the
		/// event), a raw setter that writes the field directly, and a dirty-flag query.
		/// </summary>
		public virtual void RegisterProgram(FieldStack reflect)
		{
			reflect.Register("Program", "ADM Operator (WYKAZ)", typeof(string), () => 
			{
				return Program;
			}, 
			val =>
			{
				Program = (string)val;
			}, 
			val =>
			{
				// The raw setter assigns the backing field as given. It skips ZeroStr
				// normalization, the dirty flag and eventUpdate_Program.
				field_Program = (string)val;
			}, 
			() =>
			{
				return isDirty_Program;
			});
		}

		public virtual void RegisterOperator(FieldStack reflect)
		{
			reflect.Register("Operator", "ADM Operator (WYKAZ)", typeof(string), () => 
			{
				return Operator.Operator;
			}, 
			val =>
			{
				Operator.Operator = (string)val;
			}, 
			val =>
			{
				// For the operator, the raw setter and dirty query reach into the nested
				// DataOperator object rather than a field of this class.
				Operator.field_Operator = (string)val;
			}, 
			() =>
			{
				return Operator.isDirty_Operator;
			});
		}

		public virtual void RegisterNazwa_operatora(FieldStack reflect)
		{
			reflect.Register("Nazwa operatora", "ADM Operator (WYKAZ)", typeof(string), () => 
			{
				return Nazwa_operatora;
			}, 
			val =>
			{
				Nazwa_operatora = (string)val;
			}, 
			val =>
			{
				field_Nazwa_operatora = (string)val;
			}, 
			() =>
			{
				return isDirty_Nazwa_operatora;
			});
		}

		/// <summary>
		/// The display name matches the label given to Dataostpolaczenia in GetStructure. The
		/// callbacks read and write the nested DataData object's Data, field_Data and isDirty_Data.
		/// </summary>
		public virtual void RegisterData_ost_polaczenia(FieldStack reflect)
		{
			reflect.Register("Data ost. połaczenia", "ADM Operator (WYKAZ)", typeof(DateTime), () => 
			{
				return Data_ost_polaczenia.Data;
			}, 
			val =>
			{
				Data_ost_polaczenia.Data = (DateTime)val;
			}, 
			val =>
			{
				Data_ost_polaczenia.field_Data = (DateTime)val;
			}, 
			() =>
			{
				return Data_ost_polaczenia.isDirty_Data;
			});
		}

		public virtual void RegisterCzas_ost_polaczenia(FieldStack reflect)
		{
			reflect.Register("Czas ost. połączenia", "ADM Operator (WYKAZ)", typeof(TimeSpan), () => 
			{
				return Czas_ost_polaczenia;
			}, 
			val =>
			{
				Czas_ost_polaczenia = (TimeSpan)val;
			}, 
			val =>
			{
				field_Czas_ost_polaczenia = (TimeSpan)val;
			}, 
			() =>
			{
				return isDirty_Czas_ost_polaczenia;
			});
		}

		public virtual void RegisterKlucz_1(FieldStack reflect)
		{
			reflect.Register("Klucz 1", "ADM Operator (WYKAZ)", typeof(string), () => 
			{
				return Klucz_1;
			}, 
			val =>
			{
				Klucz_1 = (string)val;
			}, 
			val =>
			{
				field_Klucz_1 = (string)val;
			}, 
			() =>
			{
				return isDirty_Klucz_1;
			});
		}

		public virtual void RegisterKlucz_2(FieldStack reflect)
		{
			reflect.Register("Klucz 2", "ADM Operator (WYKAZ)", typeof(string), () => 
			{
				return Klucz_2;
			}, 
			val =>
			{
				Klucz_2 = (string)val;
			}, 
			val =>
			{
				field_Klucz_2 = (string)val;
			}, 
			() =>
			{
				return isDirty_Klucz_2;
			});
		}

		public virtual void RegisterKlucz_3(FieldStack reflect)
		{
			reflect.Register("Klucz 3", "ADM Operator (WYKAZ)", typeof(string), () => 
			{
				return Klucz_3;
			}, 
			val =>
			{
				Klucz_3 = (string)val;
			}, 
			val =>
			{
				field_Klucz_3 = (string)val;
			}, 
			() =>
			{
				return isDirty_Klucz_3;
			});
		}

		public virtual void RegisterPole_1(FieldStack reflect)
		{
			reflect.Register("Pole 1", "ADM Operator (WYKAZ)", typeof(string), () => 
			{
				return Pole_1;
			}, 
			val =>
			{
				Pole_1 = (string)val;
			}, 
			val =>
			{
				field_Pole_1 = (string)val;
			}, 
			() =>
			{
				return isDirty_Pole_1;
			});
		}

		public virtual void RegisterPole_2(FieldStack reflect)
		{
			reflect.Register("Pole 2", "ADM Operator (WYKAZ)", typeof(string), () => 
			{
				return Pole_2;
			}, 
			val =>
			{
				Pole_2 = (string)val;
			}, 
			val =>
			{
				field_Pole_2 = (string)val;
			}, 
			() =>
			{
				return isDirty_Pole_2;
			});
		}

		public virtual void RegisterPole_3(FieldStack reflect)
		{
			reflect.Register("Pole 3", "ADM Operator (WYKAZ)", typeof(string), () => 
			{
				return Pole_3;
			}, 
			val =>
			{
				Pole_3 = (string)val;
			}, 
			val =>
			{
				field_Pole_3 = (string)val;
			}, 
			() =>
			{
				return isDirty_Pole_3;
			});
		}

		public virtual void RegisterPole_4(FieldStack reflect)
		{
			reflect.Register("Pole 4", "ADM Operator (WYKAZ)", typeof(string), () => 
			{
				return Pole_4;
			}, 
			val =>
			{
				Pole_4 = (string)val;
			}, 
			val =>
			{
				field_Pole_4 = (string)val;
			}, 
			() =>
			{
				return isDirty_Pole_4;
			});
		}

		public virtual void RegisterPole_5(FieldStack reflect)
		{
			reflect.Register("Pole 5", "ADM Operator (WYKAZ)", typeof(string), () => 
			{
				return Pole_5;
			}, 
			val =>
			{
				Pole_5 = (string)val;
			}, 
			val =>
			{
				field_Pole_5 = (string)val;
			}, 
			() =>
			{
				return isDirty_Pole_5;
			});
		}

		public virtual void RegisterPole_6(FieldStack reflect)
		{
			reflect.Register("Pole 6", "ADM Operator (WYKAZ)", typeof(string), () => 
			{
				return Pole_6;
			}, 
			val =>
			{
				Pole_6 = (string)val;
			}, 
			val =>
			{
				field_Pole_6 = (string)val;
			}, 
			() =>
			{
				return isDirty_Pole_6;
			});
		}

		public virtual void RegisterPole_7(FieldStack reflect)
		{
			reflect.Register("Pole 7", "ADM Operator (WYKAZ)", typeof(string), () => 
			{
				return Pole_7;
			}, 
			val =>
			{
				Pole_7 = (string)val;
			}, 
			val =>
			{
				field_Pole_7 = (string)val;
			}, 
			() =>
			{
				return isDirty_Pole_7;
			});
		}

		public virtual void RegisterPole_8(FieldStack reflect)
		{
			reflect.Register("Pole 8", "ADM Operator (WYKAZ)", typeof(string), () => 
			{
				return Pole_8;
			}, 
			val =>
			{
				Pole_8 = (string)val;
			}, 
			val =>
			{
				field_Pole_8 = (string)val;
			}, 
			() =>
			{
				return isDirty_Pole_8;
			});
		}

		public virtual void RegisterPole_9(FieldStack reflect)
		{
			reflect.Register("Pole 9", "ADM Operator (WYKAZ)", typeof(string), () => 
			{
				return Pole_9;
			}, 
			val =>
			{
				Pole_9 = (string)val;
			}, 
			val =>
			{
				field_Pole_9 = (string)val;
			}, 
			() =>
			{
				return isDirty_Pole_9;
			});
		}

		public virtual void RegisterPole_10(FieldStack reflect)
		{
			reflect.Register("Pole 10", "ADM Operator (WYKAZ)", typeof(string), () => 
			{
				return Pole_10;
			}, 
			val =>
			{
				Pole_10 = (string)val;
			}, 
			val =>
			{
				field_Pole_10 = (string)val;
			}, 
			() =>
			{
				return isDirty_Pole_10;
			});
		}

		/// <summary>
		/// Always returns the default table name, even while SetSource has an override in place.
		/// Code that needs the table actually in use must go through the private SourceName
		/// instead.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Lists 19 columns: id_num followed by the 18 data columns, in the same order as
		/// CreateTable and the Insert column list. The third argument matches the display name used
		/// in the Register* methods.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> columns = new List<SqlColumn>(25);
			// Only id_num is created without a display label; no Register* method exposes it.
			columns.Add(new SqlColumn("id_num", "int not null"));
			columns.Add(new SqlColumn("Program", "varchar(10) not null", "Program"));
			columns.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
			columns.Add(new SqlColumn("Nazwaoperatora", "varchar(30) not null", "Nazwa operatora"));
			columns.Add(new SqlColumn("Dataostpolaczenia", "int not null", "Data ost. połaczenia"));
			columns.Add(new SqlColumn("Czasostpolaczenia", "bigint not null", "Czas ost. połączenia"));
			columns.Add(new SqlColumn("Klucz1", "varchar(50) not null", "Klucz 1"));
			columns.Add(new SqlColumn("Klucz2", "varchar(50) not null", "Klucz 2"));
			columns.Add(new SqlColumn("Klucz3", "varchar(50) not null", "Klucz 3"));
			columns.Add(new SqlColumn("Pole1", "varchar(50) not null", "Pole 1"));
			columns.Add(new SqlColumn("Pole2", "varchar(50) not null", "Pole 2"));
			columns.Add(new SqlColumn("Pole3", "varchar(50) not null", "Pole 3"));
			columns.Add(new SqlColumn("Pole4", "varchar(50) not null", "Pole 4"));
			columns.Add(new SqlColumn("Pole5", "varchar(50) not null", "Pole 5"));
			columns.Add(new SqlColumn("Pole6", "varchar(50) not null", "Pole 6"));
			columns.Add(new SqlColumn("Pole7", "varchar(50) not null", "Pole 7"));
			columns.Add(new SqlColumn("Pole8", "varchar(50) not null", "Pole 8"));
			columns.Add(new SqlColumn("Pole9", "varchar(50) not null", "Pole 9"));
			columns.Add(new SqlColumn("Pole10", "varchar(50) not null", "Pole 10"));
			return columns;
		}

		/// <summary>
		/// True if any of the 18 flags is set, including the two held in the nested DataOperator
		/// and DataData objects.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool result = false;

			result = result || isDirty_Program;
			result = result || Operator.isDirty_Operator;
			result = result || isDirty_Nazwa_operatora;
			result = result || Data_ost_polaczenia.isDirty_Data;
			result = result || isDirty_Czas_ost_polaczenia;
			result = result || isDirty_Klucz_1;
			result = result || isDirty_Klucz_2;
			result = result || isDirty_Klucz_3;
			result = result || isDirty_Pole_1;
			result = result || isDirty_Pole_2;
			result = result || isDirty_Pole_3;
			result = result || isDirty_Pole_4;
			result = result || isDirty_Pole_5;
			result = result || isDirty_Pole_6;
			result = result || isDirty_Pole_7;
			result = result || isDirty_Pole_8;
			result = result || isDirty_Pole_9;
			result = result || isDirty_Pole_10;

			return result;
		}

		/// <summary>
		/// Clears every flag, including the nested ones. Neither Insert nor Update calls it, so
		/// after a write the flags stay set until a caller resets them.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Program = false;
			Operator.isDirty_Operator = false;
			isDirty_Nazwa_operatora = false;
			Data_ost_polaczenia.isDirty_Data = false;
			isDirty_Czas_ost_polaczenia = false;
			isDirty_Klucz_1 = false;
			isDirty_Klucz_2 = false;
			isDirty_Klucz_3 = false;
			isDirty_Pole_1 = false;
			isDirty_Pole_2 = false;
			isDirty_Pole_3 = false;
			isDirty_Pole_4 = false;
			isDirty_Pole_5 = false;
			isDirty_Pole_6 = false;
			isDirty_Pole_7 = false;
			isDirty_Pole_8 = false;
			isDirty_Pole_9 = false;
			isDirty_Pole_10 = false;
		}

		/// <summary>
		/// Builds a fresh DataEngine for reading rows, from the current fields, filter and order
		/// strings and the table name in effect when called.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}

		/// <summary>
		/// Matches the six numbered branches in GetKey.
		/// </summary>
		public virtual int KeyCount()
		{
			return 6;
		}

		/// <summary>
		/// Maps a key number to an ORDER BY column list. normalOrder picks ascending, and false
		/// adds DESC to every column. For example, GetKey(3, false) gives "Dataostpolaczenia DESC,
		/// Czasostpolaczenia DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if(keyNumber == 1)
			{
				return normalOrder ? "Program, Operator" : "Program DESC, Operator DESC";
			}
			if(keyNumber == 2)
			{
				return normalOrder ? "Operator, Program" : "Operator DESC, Program DESC";
			}
			if(keyNumber == 3)
			{
				return normalOrder ? "Dataostpolaczenia, Czasostpolaczenia" : "Dataostpolaczenia DESC, Czasostpolaczenia DESC";
			}
			if(keyNumber == 4)
			{
				return normalOrder ? "Klucz1" : "Klucz1 DESC";
			}
			if(keyNumber == 5)
			{
				return normalOrder ? "Klucz2" : "Klucz2 DESC";
			}
			if(keyNumber == 6)
			{
				return normalOrder ? "Klucz3" : "Klucz3 DESC";
			}
			// Any number outside 1 to 6, such as 0 or 7, falls back to the key 1 ordering.
			return normalOrder ? "Program, Operator" : "Program DESC, Operator DESC";
		}

		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA.TABLES has no entry with that name. The
		/// check does not look at schema or columns, so an existing table of that name is left as
		/// it is.
		/// </summary>
		public virtual void CreateTable()
		{
			DataEngine engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Program varchar(10) not null, Operator varchar(10) not null, Nazwaoperatora varchar(30) not null, Dataostpolaczenia int not null, Czasostpolaczenia bigint not null, Klucz1 varchar(50) not null, Klucz2 varchar(50) not null, Klucz3 varchar(50) not null, Pole1 varchar(50) not null, Pole2 varchar(50) not null, Pole3 varchar(50) not null, Pole4 varchar(50) not null, Pole5 varchar(50) not null, Pole6 varchar(50) not null, Pole7 varchar(50) not null, Pole8 varchar(50) not null, Pole9 varchar(50) not null, Pole10 varchar(50) not null)");
			// The existence check compares against the plain SourceName passed as a parameter. The
			// CREATE statement uses the escaped name from SQLSafeSourceName.
			engine.Add("TableName", SourceName);
			engine.Execute();
		}

		/// <summary>
		/// Returns true when identity is 0, meaning no row is attached yet. Write treats true as
		/// the signal to insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identity == 0;
		}

		/// <summary>
		/// With identity 0, every column is inserted and the new id is stored. Later calls then
		/// update that row with only the dirty columns.
		/// </summary>
		public virtual void Write()
		{
			if(HasIdentity())
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Sends all 18 columns regardless of dirty flags. The trailing SELECT SCOPE_IDENTITY()
		/// returns the id_num the insert just generated.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Program, Operator, Nazwaoperatora, Dataostpolaczenia, Czasostpolaczenia, Klucz1, Klucz2, Klucz3, Pole1, Pole2, Pole3, Pole4, Pole5, Pole6, Pole7, Pole8, Pole9, Pole10) VALUES (@Program, @Operator, @Nazwaoperatora, @Dataostpolaczenia, @Czasostpolaczenia, @Klucz1, @Klucz2, @Klucz3, @Pole1, @Pole2, @Pole3, @Pole4, @Pole5, @Pole6, @Pole7, @Pole8, @Pole9, @Pole10); SELECT SCOPE_IDENTITY();");
			engine.AddKnown("Program", Storage.StringToDbString(Program));
			engine.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
			engine.AddKnown("Nazwaoperatora", Storage.StringToDbString(Nazwa_operatora));
			engine.AddKnown("Dataostpolaczenia", Storage.DateToDbInt(Data_ost_polaczenia.Data));
			engine.AddKnown("Czasostpolaczenia", Storage.TimeToDbInt(Czas_ost_polaczenia));
			engine.AddKnown("Klucz1", Storage.StringToDbString(Klucz_1));
			engine.AddKnown("Klucz2", Storage.StringToDbString(Klucz_2));
			engine.AddKnown("Klucz3", Storage.StringToDbString(Klucz_3));
			engine.AddKnown("Pole1", Storage.StringToDbString(Pole_1));
			engine.AddKnown("Pole2", Storage.StringToDbString(Pole_2));
			engine.AddKnown("Pole3", Storage.StringToDbString(Pole_3));
			engine.AddKnown("Pole4", Storage.StringToDbString(Pole_4));
			engine.AddKnown("Pole5", Storage.StringToDbString(Pole_5));
			engine.AddKnown("Pole6", Storage.StringToDbString(Pole_6));
			engine.AddKnown("Pole7", Storage.StringToDbString(Pole_7));
			engine.AddKnown("Pole8", Storage.StringToDbString(Pole_8));
			engine.AddKnown("Pole9", Storage.StringToDbString(Pole_9));
			engine.AddKnown("Pole10", Storage.StringToDbString(Pole_10));
			// Runs the batch through InitSource, and ReadIdentity then takes the returned id. Once
			// that is nonzero, HasIdentity turns false and Write switches to Update. dataRowView
			// and the dirty flags are left as they were.
			engine.InitSource();
			identity = engine.ReadIdentity();
		}

		public virtual void Update()
		{
			DataEngine engine = new DataEngine(databaseName);

			StringBuilder sb = new StringBuilder();
			if(isDirty_Program)
			{
				object val = Storage.StringToDbString(Program);
				engine.AddKnown("Program", val);
				// A comma is added before every assignment except the first, using the builder
				// length as the test.
				if(sb.Length > 0) sb.Append(", ");
				sb.Append("Program=@Program");
				// When a row was attached by ReadIdentity, the same converted value is written
				// into it so the cached view matches the database.
				if(dataRowView != null)
					dataRowView["Program"] = val;
			}
			if(Operator.isDirty_Operator)
			{
				object val = Storage.StringToDbString(Operator.Operator);
				engine.AddKnown("Operator", val);
				if(sb.Length > 0) sb.Append(", ");
				sb.Append("Operator=@Operator");
				if(dataRowView != null)
					dataRowView["Operator"] = val;
			}
			if(isDirty_Nazwa_operatora)
			{
				object val = Storage.StringToDbString(Nazwa_operatora);
				engine.AddKnown("Nazwaoperatora", val);
				if(sb.Length > 0) sb.Append(", ");
				sb.Append("Nazwaoperatora=@Nazwaoperatora");
				if(dataRowView != null)
					dataRowView["Nazwaoperatora"] = val;
			}
			if(Data_ost_polaczenia.isDirty_Data)
			{
				object val = Storage.DateToDbInt(Data_ost_polaczenia.Data);
				engine.AddKnown("Dataostpolaczenia", val);
				if(sb.Length > 0) sb.Append(", ");
				sb.Append("Dataostpolaczenia=@Dataostpolaczenia");
				if(dataRowView != null)
					dataRowView["Dataostpolaczenia"] = val;
			}
			if(isDirty_Czas_ost_polaczenia)
			{
				object val = Storage.TimeToDbInt(Czas_ost_polaczenia);
				engine.AddKnown("Czasostpolaczenia", val);
				if(sb.Length > 0) sb.Append(", ");
				sb.Append("Czasostpolaczenia=@Czasostpolaczenia");
				if(dataRowView != null)
					dataRowView["Czasostpolaczenia"] = val;
			}
			if(isDirty_Klucz_1)
			{
				object val = Storage.StringToDbString(Klucz_1);
				engine.AddKnown("Klucz1", val);
				if(sb.Length > 0) sb.Append(", ");
				sb.Append("Klucz1=@Klucz1");
				if(dataRowView != null)
					dataRowView["Klucz1"] = val;
			}
			if(isDirty_Klucz_2)
			{
				object val = Storage.StringToDbString(Klucz_2);
				engine.AddKnown("Klucz2", val);
				if(sb.Length > 0) sb.Append(", ");
				sb.Append("Klucz2=@Klucz2");
				if(dataRowView != null)
					dataRowView["Klucz2"] = val;
			}
			if(isDirty_Klucz_3)
			{
				object val = Storage.StringToDbString(Klucz_3);
				engine.AddKnown("Klucz3", val);
				if(sb.Length > 0) sb.Append(", ");
				sb.Append("Klucz3=@Klucz3");
				if(dataRowView != null)
					dataRowView["Klucz3"] = val;
			}
			if(isDirty_Pole_1)
			{
				object val = Storage.StringToDbString(Pole_1);
				engine.AddKnown("Pole1", val);
				if(sb.Length > 0) sb.Append(", ");
				sb.Append("Pole1=@Pole1");
				if(dataRowView != null)
					dataRowView["Pole1"] = val;
			}
			if(isDirty_Pole_2)
			{
				object val = Storage.StringToDbString(Pole_2);
				engine.AddKnown("Pole2", val);
				if(sb.Length > 0) sb.Append(", ");
				sb.Append("Pole2=@Pole2");
				if(dataRowView != null)
					dataRowView["Pole2"] = val;
			}
			if(isDirty_Pole_3)
			{
				object val = Storage.StringToDbString(Pole_3);
				engine.AddKnown("Pole3", val);
				if(sb.Length > 0) sb.Append(", ");
				sb.Append("Pole3=@Pole3");
				if(dataRowView != null)
					dataRowView["Pole3"] = val;
			}
			if(isDirty_Pole_4)
			{
				object val = Storage.StringToDbString(Pole_4);
				engine.AddKnown("Pole4", val);
				if(sb.Length > 0) sb.Append(", ");
				sb.Append("Pole4=@Pole4");
				if(dataRowView != null)
					dataRowView["Pole4"] = val;
			}
			if(isDirty_Pole_5)
			{
				object val = Storage.StringToDbString(Pole_5);
				engine.AddKnown("Pole5", val);
				if(sb.Length > 0) sb.Append(", ");
				sb.Append("Pole5=@Pole5");
				if(dataRowView != null)
					dataRowView["Pole5"] = val;
			}
			if(isDirty_Pole_6)
			{
				object val = Storage.StringToDbString(Pole_6);
				engine.AddKnown("Pole6", val);
				if(sb.Length > 0) sb.Append(", ");
				sb.Append("Pole6=@Pole6");
				if(dataRowView != null)
					dataRowView["Pole6"] = val;
			}
			if(isDirty_Pole_7)
			{
				object val = Storage.StringToDbString(Pole_7);
				engine.AddKnown("Pole7", val);
				if(sb.Length > 0) sb.Append(", ");
				sb.Append("Pole7=@Pole7");
				if(dataRowView != null)
					dataRowView["Pole7"] = val;
			}
			if(isDirty_Pole_8)
			{
				object val = Storage.StringToDbString(Pole_8);
				engine.AddKnown("Pole8", val);
				if(sb.Length > 0) sb.Append(", ");
				sb.Append("Pole8=@Pole8");
				if(dataRowView != null)
					dataRowView["Pole8"] = val;
			}
			if(isDirty_Pole_9)
			{
				object val = Storage.StringToDbString(Pole_9);
				engine.AddKnown("Pole9", val);
				if(sb.Length > 0) sb.Append(", ");
				sb.Append("Pole9=@Pole9");
				if(dataRowView != null)
					dataRowView["Pole9"] = val;
			}
			if(isDirty_Pole_10)
			{
				object val = Storage.StringToDbString(Pole_10);
				engine.AddKnown("Pole10", val);
				if(sb.Length > 0) sb.Append(", ");
				sb.Append("Pole10=@Pole10");
				if(dataRowView != null)
					dataRowView["Pole10"] = val;
			}
			// With no dirty values, the builder is empty and no statement is run.
			if(sb.Length > 0)
			{
				// Targets the attached row by id. Called directly with identity 0, it matches no
				// row in a table created by CreateTable, since ids start at 1.
				engine.Add("KeyIdentity", identity);
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE id_num=@KeyIdentity");
				engine.Execute();
			}
		}

		/// <summary>
		/// Deletes by the current id and leaves identity and dataRowView unchanged. A later Write
		/// would therefore attempt an Update against the deleted id.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine engine = new DataEngine(databaseName);
			engine.Add("KeyIdentity", identity);
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			engine.Execute();
		}


		/// <summary>
		/// Format strings for Language.ZeroStr, Language.Str and Language.TVal. C# constants can be
		/// declared after the field initializers that use them. Their lengths are ten, thirty and
		/// fifty characters, matching the varchar widths in GetStructure.
		/// </summary>
		private const string format_Program = "UUUUUUUUUU";
		private const string format_Nazwa_operatora = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// The only format used for a non-string value. Czas_ost_polaczenia_String uses it both to
		/// format and to parse the time.
		/// </summary>
		private const string format_Czas_ost_polaczenia = "HH:MM:SS";
		private const string format_Klucz_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Klucz_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Klucz_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Pole_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Pole_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Pole_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Pole_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Pole_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Pole_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Pole_7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Pole_8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Pole_9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Pole_10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	}
}
