/*
 * Maps one row of the wydzmima table in the EMATSQL database onto typed properties and writes
 * changes back with parameterised SQL through DataEngine. Each of the fourteen columns has a
 * public backing field, a dirty flag and a change event, and its setter normalises the value so
 * that only a real change sets the flag and raises the event. Loading runs ReadIdentity, which
 * remembers the row's key triple SyZak, SyStan, SyMat and the row itself, and the Read* methods,
 * which fill the properties. Write then inserts when any part of that remembered key is null and
 * updates otherwise. Update and Delete find the row by the remembered key, not by the current
 * property values. A static list of source names lets callers send the SQL of all instances to
 * another table for a while.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	[KMPRuntime.Attribute.TableNumber(75)]
	public class TableWydzMiMa: ISqlTable
	{
		/// <summary>
		/// Format strings handed to the Language and Storage helpers. Each column's text parsing
		/// and printing, its string normalisation through ZeroStr, and the date conversion for
		/// DzOtw all use the matching constant.
		/// </summary>
		private const string format_SyZak = "###P0Z0";
		private const string format_SyStan = "#######P0Z0";
		private const string format_SyMat = "UUUUUUUUUUUUUUUUUUUU";
		private const string format_NaMat = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		private const string format_RoAs = "UUU";
		private const string format_SyGrup = "UUUUUU";
		private const string format_DzOtw = "YYYY/MM/DDZ";
		private const string format_Log1 = "X";
		private const string format_Log2 = "X";
		private const string format_Log3 = "X";
		private const string format_Num1 = "N#########.##";
		private const string format_Num2 = "N#########.##";
		private const string format_Num3 = "N#########.##";
		private const string format_Opis1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Query parts kept per instance and read only by GetSource. Each stays null until its Set*
		/// method is called.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// Row this object was read from. Update copies every value it writes back into this row,
		/// and ResetIdentity clears it.
		/// </summary>
		private DataRowView dataRowView;

		/// <summary>
		/// Key values as they stood when the row was read or last written. Update and Delete match
		/// on these, so changing SyZak, SyStan or SyMat through the properties moves the stored
		/// row's key on the next Update rather than addressing a different row.
		/// </summary>
		private int? identitySyZak;
		private int? identitySyStan;
		private string identitySyMat;

		/// <summary>
		/// Static, so shared by every instance. databaseName picks the DataEngine connection, and
		/// origSourceName is the table used when no override is in the list.
		/// </summary>
		private static string databaseName = "EMATSQL";
		private static string origSourceName = "wydzmima";
		/// <summary>
		/// Override list filled by SetSource and shrunk by ResetSource. Because it is static, an
		/// override set by one caller redirects the SQL of every TableWydzMiMa instance, not just
		/// its own.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// While the list is not empty, index 0 is returned, which is the earliest name still in
		/// it. For example, pushing A then B gives A; after one ResetSource it is still A, and
		/// after a second it falls back to origSourceName.
		/// </summary>
		private string SourceName
		{
			get
			{
				if ( tempSourceName.Count > 0 )
				{
					return tempSourceName[0];
				}
				else
				{
					return origSourceName;
				}
			}
		}
		/// <summary>
		/// Table names cannot be bound as SQL parameters, so every statement here puts this
		/// MakeSafeName result into the SQL text instead of using SourceName directly.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// Backing field and dirty flag are public. Code that assigns them directly skips the
		/// change check, the dirty flag and the event, which is what the raw setter registered in
		/// RegisterSyZak does.
		/// </summary>
		public int field_SyZak;
		public bool isDirty_SyZak = false;

		public virtual string FormatSyZak
		{
			get
			{
				return format_SyZak;
			}
		}

		/// <summary>
		/// Pattern shared by every column setter: store the value only on a real change, set the
		/// dirty flag so Update includes the column, then raise the event. Because the event fires
		/// after the store, handlers read the new value.
		/// </summary>
		public virtual int SyZak
		{
			get
			{
				return field_SyZak;
			}
			set
			{
				if ( field_SyZak != value )
				{
					field_SyZak = value;
					isDirty_SyZak = true;
					if ( eventUpdate_SyZak != null )
						eventUpdate_SyZak(this, null);
				}
			}
		}

		/// <summary>
		/// The text setter parses with Language.ValInt in format_SyZak and then goes through SyZak.
		/// Text that parses to the current number therefore neither flags the column nor raises the
		/// event.
		/// </summary>
		public virtual string SyZak_String
		{
			set
			{
				SyZak = Language.ValInt (value, format_SyZak);
			}
			get
			{
				return Language.Str(SyZak, format_SyZak);
			}
		}

		public int field_SyStan;
		public bool isDirty_SyStan = false;

		public virtual string FormatSyStan
		{
			get
			{
				return format_SyStan;
			}
		}

		/// <summary>
		/// The property is an int although the column is bigint. Insert, Update and PrepareSyStan
		/// widen it to long, but the property itself only spans the int range.
		/// </summary>
		public virtual int SyStan
		{
			get
			{
				return field_SyStan;
			}
			set
			{
				if ( field_SyStan != value )
				{
					field_SyStan = value;
					isDirty_SyStan = true;
					if ( eventUpdate_SyStan != null )
						eventUpdate_SyStan(this, null);
				}
			}
		}

		public virtual string SyStan_String
		{
			set
			{
				SyStan = Language.ValInt (value, format_SyStan);
			}
			get
			{
				return Language.Str(SyStan, format_SyStan);
			}
		}

		/// <summary>
		/// Starts as ZeroStr of an empty string, the same normalised blank the setter produces. So
		/// a new object is not dirty, and assigning "" to it later is not seen as a change.
		/// </summary>
		public string field_SyMat = Language.ZeroStr("", format_SyMat);
		public bool isDirty_SyMat = false;

		public virtual string FormatSyMat
		{
			get
			{
				return format_SyMat;
			}
		}

		public virtual string SyMat
		{
			get
			{
				return field_SyMat;
			}
			// Compares against the ZeroStr-normalised value, not the raw input, and stores that
			// normalised form. Inputs that normalise to the stored text leave the flag and the
			// event untouched.
			set
			{
				if ( field_SyMat != Language.ZeroStr(value, format_SyMat) )
				{
					field_SyMat = Language.ZeroStr(value, format_SyMat);
					isDirty_SyMat = true;
					if ( eventUpdate_SyMat != null )
						eventUpdate_SyMat(this, null);
				}
			}
		}

		public string field_NaMat = Language.ZeroStr("", format_NaMat);
		public bool isDirty_NaMat = false;

		public virtual string FormatNaMat
		{
			get
			{
				return format_NaMat;
			}
		}

		public virtual string NaMat
		{
			get
			{
				return field_NaMat;
			}
			set
			{
				if ( field_NaMat != Language.ZeroStr(value, format_NaMat) )
				{
					field_NaMat = Language.ZeroStr(value, format_NaMat);
					isDirty_NaMat = true;
					if ( eventUpdate_NaMat != null )
						eventUpdate_NaMat(this, null);
				}
			}
		}

		public string field_RoAs = Language.ZeroStr("", format_RoAs);
		public bool isDirty_RoAs = false;

		public virtual string FormatRoAs
		{
			get
			{
				return format_RoAs;
			}
		}

		public virtual string RoAs
		{
			get
			{
				return field_RoAs;
			}
			set
			{
				if ( field_RoAs != Language.ZeroStr(value, format_RoAs) )
				{
					field_RoAs = Language.ZeroStr(value, format_RoAs);
					isDirty_RoAs = true;
					if ( eventUpdate_RoAs != null )
						eventUpdate_RoAs(this, null);
				}
			}
		}

		public string field_SyGrup = Language.ZeroStr("", format_SyGrup);
		public bool isDirty_SyGrup = false;

		public virtual string FormatSyGrup
		{
			get
			{
				return format_SyGrup;
			}
		}

		public virtual string SyGrup
		{
			get
			{
				return field_SyGrup;
			}
			set
			{
				if ( field_SyGrup != Language.ZeroStr(value, format_SyGrup) )
				{
					field_SyGrup = Language.ZeroStr(value, format_SyGrup);
					isDirty_SyGrup = true;
					if ( eventUpdate_SyGrup != null )
						eventUpdate_SyGrup(this, null);
				}
			}
		}

		/// <summary>
		/// Starts at Dates.InitialDate, so Insert writes that value through DateToDbString when
		/// DzOtw was never assigned.
		/// </summary>
		public DateTime field_DzOtw = Dates.InitialDate;
		public bool isDirty_DzOtw = false;

		public virtual string FormatDzOtw
		{
			get
			{
				return format_DzOtw;
			}
		}

		public virtual DateTime DzOtw
		{
			get
			{
				return field_DzOtw;
			}
			set
			{
				if ( field_DzOtw != value )
				{
					field_DzOtw = value;
					isDirty_DzOtw = true;
					if ( eventUpdate_DzOtw != null )
						eventUpdate_DzOtw(this, null);
				}
			}
		}

		/// <summary>
		/// Both parsing (DVal) and printing use format_DzOtw, the same constant that Storage uses
		/// for the char(8) column.
		/// </summary>
		public virtual string DzOtw_String
		{
			set
			{
				DzOtw = Language.DVal (value, format_DzOtw);
			}
			get
			{
				return Language.Str(DzOtw, format_DzOtw);
			}
		}

		public virtual string FormatLog1
		{
			get
			{
				return format_Log1;
			}
		}

		public bool field_Log1;
		public bool isDirty_Log1 = false;

		/// <summary>
		/// Word pair passed to ValBool when Log1_String is parsed. The getter prints the first word
		/// for true and the second for false.
		/// </summary>
		public string[] range_Log1 = new string[] { "Tak", "Nie" };

		public virtual bool Log1
		{
			get
			{
				return field_Log1;
			}
			set
			{
				if ( field_Log1 != value )
				{
					field_Log1 = value;
					isDirty_Log1 = true;
					if ( eventUpdate_Log1 != null )
						eventUpdate_Log1(this, null);
				}
			}
		}

		public virtual string Log1_String
		{
			set
			{
				Log1 = Language.ValBool (value, format_Log1, range_Log1);
			}
			get
			{
				if ( Log1 )
				{
					return "Tak";
				}
				else
				if ( !Log1 )
				{
					return "Nie";
				}
				return "";
			}
		}

		public virtual string FormatLog2
		{
			get
			{
				return format_Log2;
			}
		}

		public bool field_Log2;
		public bool isDirty_Log2 = false;

		public string[] range_Log2 = new string[] { "Tak", "Nie" };

		public virtual bool Log2
		{
			get
			{
				return field_Log2;
			}
			set
			{
				if ( field_Log2 != value )
				{
					field_Log2 = value;
					isDirty_Log2 = true;
					if ( eventUpdate_Log2 != null )
						eventUpdate_Log2(this, null);
				}
			}
		}

		public virtual string Log2_String
		{
			set
			{
				Log2 = Language.ValBool (value, format_Log2, range_Log2);
			}
			get
			{
				if ( Log2 )
				{
					return "Tak";
				}
				else
				if ( !Log2 )
				{
					return "Nie";
				}
				return "";
			}
		}

		public virtual string FormatLog3
		{
			get
			{
				return format_Log3;
			}
		}

		public bool field_Log3;
		public bool isDirty_Log3 = false;

		public string[] range_Log3 = new string[] { "Tak", "Nie" };

		public virtual bool Log3
		{
			get
			{
				return field_Log3;
			}
			set
			{
				if ( field_Log3 != value )
				{
					field_Log3 = value;
					isDirty_Log3 = true;
					if ( eventUpdate_Log3 != null )
						eventUpdate_Log3(this, null);
				}
			}
		}

		public virtual string Log3_String
		{
			set
			{
				Log3 = Language.ValBool (value, format_Log3, range_Log3);
			}
			get
			{
				if ( Log3 )
				{
					return "Tak";
				}
				else
				if ( !Log3 )
				{
					return "Nie";
				}
				return "";
			}
		}

		public virtual string FormatNum1
		{
			get
			{
				return format_Num1;
			}
		}

		public decimal field_Num1;
		public bool isDirty_Num1 = false;

		/// <summary>
		/// Rounds to two places before both the comparison and the store, matching the
		/// decimal(11,2) column. A value that rounds to the current one does not flag the column or
		/// raise the event.
		/// </summary>
		public virtual decimal Num1
		{
			get
			{
				return field_Num1;
			}
			set
			{
				if ( field_Num1 != Numbers.Round(value, 2) )
				{
					field_Num1 = Numbers.Round(value, 2);
					isDirty_Num1 = true;
					if ( eventUpdate_Num1 != null )
						eventUpdate_Num1(this, null);
				}
			}
		}

		/// <summary>
		/// Parses with ValDec in format_Num1 and then goes through the rounding setter above.
		/// </summary>
		public virtual string Num1_String
		{
			set
			{
				Num1 = Language.ValDec (value, format_Num1);
			}
			get
			{
				return Language.Str(Num1, format_Num1);
			}
		}

		public virtual string FormatNum2
		{
			get
			{
				return format_Num2;
			}
		}

		public decimal field_Num2;
		public bool isDirty_Num2 = false;

		public virtual decimal Num2
		{
			get
			{
				return field_Num2;
			}
			set
			{
				if ( field_Num2 != Numbers.Round(value, 2) )
				{
					field_Num2 = Numbers.Round(value, 2);
					isDirty_Num2 = true;
					if ( eventUpdate_Num2 != null )
						eventUpdate_Num2(this, null);
				}
			}
		}

		public virtual string Num2_String
		{
			set
			{
				Num2 = Language.ValDec (value, format_Num2);
			}
			get
			{
				return Language.Str(Num2, format_Num2);
			}
		}

		public virtual string FormatNum3
		{
			get
			{
				return format_Num3;
			}
		}

		public decimal field_Num3;
		public bool isDirty_Num3 = false;

		public virtual decimal Num3
		{
			get
			{
				return field_Num3;
			}
			set
			{
				if ( field_Num3 != Numbers.Round(value, 2) )
				{
					field_Num3 = Numbers.Round(value, 2);
					isDirty_Num3 = true;
					if ( eventUpdate_Num3 != null )
						eventUpdate_Num3(this, null);
				}
			}
		}

		public virtual string Num3_String
		{
			set
			{
				Num3 = Language.ValDec (value, format_Num3);
			}
			get
			{
				return Language.Str(Num3, format_Num3);
			}
		}

		/// <summary>
		/// Normalised with ZeroStr like the other string columns, so a new object starts with the
		/// normalised blank.
		/// </summary>
		public string field_Opis1 = Language.ZeroStr("", format_Opis1);
		public bool isDirty_Opis1 = false;

		public virtual string FormatOpis1
		{
			get
			{
				return format_Opis1;
			}
		}

		public virtual string Opis1
		{
			get
			{
				return field_Opis1;
			}
			set
			{
				if ( field_Opis1 != Language.ZeroStr(value, format_Opis1) )
				{
					field_Opis1 = Language.ZeroStr(value, format_Opis1);
					isDirty_Opis1 = true;
					if ( eventUpdate_Opis1 != null )
						eventUpdate_Opis1(this, null);
				}
			}
		}

		/// <summary>
		/// Each event is raised only by its property setter on a real change, with null EventArgs.
		/// Raw-setter writes from Register* and direct field assignments raise nothing.
		/// </summary>
		public event EventHandler eventUpdate_SyZak;
		public event EventHandler eventUpdate_SyStan;
		public event EventHandler eventUpdate_SyMat;
		public event EventHandler eventUpdate_NaMat;
		public event EventHandler eventUpdate_RoAs;
		public event EventHandler eventUpdate_SyGrup;
		public event EventHandler eventUpdate_DzOtw;
		public event EventHandler eventUpdate_Log1;
		public event EventHandler eventUpdate_Log2;
		public event EventHandler eventUpdate_Log3;
		public event EventHandler eventUpdate_Num1;
		public event EventHandler eventUpdate_Num2;
		public event EventHandler eventUpdate_Num3;
		public event EventHandler eventUpdate_Opis1;

		/// <summary>
		/// Detaches the object from any stored row. With the key cleared, the next Write inserts
		/// and Update does nothing. Property values and dirty flags are kept.
		/// </summary>
		public virtual void ResetIdentity ()
		{
			dataRowView = null;
			identitySyZak = null;
			identitySyStan = null;
			identitySyMat = null;
		}

		/// <summary>
		/// Records the key triple and keeps the row but sets no property; the Read* methods fill
		/// the properties. The recorded key stays as read until an Insert or an executed Update
		/// replaces it.
		/// </summary>
		public virtual void ReadIdentity (DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			identitySyStan = Storage.DbIntegerToInt(dataRowView["SyStan"]);
			identitySyMat = Storage.DbStringToString(dataRowView["SyMat"]);
		}

		/// <summary>
		/// Called after a write, so a key change that was just saved becomes the key the next
		/// Update or Delete looks for.
		/// </summary>
		void UpdateIdentity ()
		{
			identitySyZak = field_SyZak;
			identitySyStan = field_SyStan;
			identitySyMat = field_SyMat;
		}

		/// <summary>
		/// Each Read* method assigns through the property setter. Loading a row therefore flags
		/// every column whose loaded value differs from the current one, and those flags stay set
		/// until ResetDirty runs.
		/// </summary>
		public virtual void ReadSyZak (DataRowView dataRowView)
		{
			SyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}

		public virtual void ReadSyStan (DataRowView dataRowView)
		{
			SyStan = Storage.DbIntegerToInt(dataRowView["SyStan"]);
		}

		public virtual void ReadSyMat (DataRowView dataRowView)
		{
			SyMat = Storage.DbStringToString(dataRowView["SyMat"]);
		}

		public virtual void ReadNaMat (DataRowView dataRowView)
		{
			NaMat = Storage.DbStringToString(dataRowView["NaMat"]);
		}

		public virtual void ReadRoAs (DataRowView dataRowView)
		{
			RoAs = Storage.DbStringToString(dataRowView["RoAs"]);
		}

		public virtual void ReadSyGrup (DataRowView dataRowView)
		{
			SyGrup = Storage.DbStringToString(dataRowView["SyGrup"]);
		}

		/// <summary>
		/// The cell is cast to string before parsing, so a cell that is DBNull or not a string
		/// throws InvalidCastException here. The other Read* methods pass the raw cell object to
		/// Storage instead.
		/// </summary>
		public virtual void ReadDzOtw (DataRowView dataRowView)
		{
			DzOtw = Storage.DbStringToDate((string)dataRowView["DzOtw"], format_DzOtw);
		}

		public virtual void ReadLog1 (DataRowView dataRowView)
		{
			Log1 = Storage.DbBoolToBoolean(dataRowView["Log1"]);
		}


		public virtual void ReadLog2 (DataRowView dataRowView)
		{
			Log2 = Storage.DbBoolToBoolean(dataRowView["Log2"]);
		}


		public virtual void ReadLog3 (DataRowView dataRowView)
		{
			Log3 = Storage.DbBoolToBoolean(dataRowView["Log3"]);
		}

		public virtual void ReadNum1 (DataRowView dataRowView)
		{
			Num1 = Storage.DbNumberToDecimal(dataRowView["Num1"]);
		}

		public virtual void ReadNum2 (DataRowView dataRowView)
		{
			Num2 = Storage.DbNumberToDecimal(dataRowView["Num2"]);
		}

		public virtual void ReadNum3 (DataRowView dataRowView)
		{
			Num3 = Storage.DbNumberToDecimal(dataRowView["Num3"]);
		}

		public virtual void ReadOpis1 (DataRowView dataRowView)
		{
			Opis1 = Storage.DbStringToString(dataRowView["Opis1"]);
		}

		/// <summary>
		/// The explicit decimal-to-int cast drops the fraction toward zero, so 12.9 gives 12. It
		/// throws OverflowException outside the int range.
		/// </summary>
		public virtual Object PrepareSyZak (Decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// Null passes through as null. Any other value goes through Storage.NumberToDecimal and
		/// the same truncating cast.
		/// </summary>
		public virtual Object PrepareSyZak (Object val)
		{
			if ( val == null )
				return null;
			return (int)Storage.NumberToDecimal(val);
		}

		/// <summary>
		/// Widened to long because the SyStan column is bigint.
		/// </summary>
		public virtual Object PrepareSyStan (Decimal val)
		{
			return (long)val;
		}

		/// <summary>
		/// Routes through the decimal overload, so a subclass that overrides that overload also
		/// changes this one.
		/// </summary>
		public virtual Object PrepareSyStan (Object val)
		{
			if ( val == null )
				return null;
			return PrepareSyStan(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Uses the same StringToDbString conversion that Insert and Update apply to this column.
		/// </summary>
		public virtual Object PrepareSyMat (String val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Null passes through as null. The cast throws InvalidCastException for any other value
		/// that is not a string.
		/// </summary>
		public virtual Object PrepareSyMat (Object val)
		{
			if ( val == null )
				return null;
			return Storage.StringToDbString((string)val);
		}

		public virtual Object PrepareNaMat (String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual Object PrepareNaMat (Object val)
		{
			if ( val == null )
				return null;
			return Storage.StringToDbString((string)val);
		}

		public virtual Object PrepareRoAs (String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual Object PrepareRoAs (Object val)
		{
			if ( val == null )
				return null;
			return Storage.StringToDbString((string)val);
		}

		public virtual Object PrepareSyGrup (String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual Object PrepareSyGrup (Object val)
		{
			if ( val == null )
				return null;
			return Storage.StringToDbString((string)val);
		}

		/// <summary>
		/// Produces the char(8) text in format_DzOtw.
		/// </summary>
		public virtual Object PrepareDzOtw (DateTime val)
		{
			return Storage.DateToDbString(val, format_DzOtw);
		}

		/// <summary>
		/// Unboxes to DateTime, so only null or a boxed DateTime is accepted.
		/// </summary>
		public virtual Object PrepareDzOtw (Object val)
		{
			if ( val == null )
				return null;
			return PrepareDzOtw((DateTime)val);
		}

		/// <summary>
		/// Sent as a bit through BooleanToDbBit, the same conversion Insert and Update use.
		/// </summary>
		public virtual Object PrepareLog1 (bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Null passes through as null. Any other value must be a boxed bool, or the unboxing
		/// throws InvalidCastException.
		/// </summary>
		public virtual Object PrepareLog1 (Object val)
		{
			if ( val == null )
				return null;
			return PrepareLog1((bool)val);
		}

		public virtual Object PrepareLog2 (bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual Object PrepareLog2 (Object val)
		{
			if ( val == null )
				return null;
			return PrepareLog2((bool)val);
		}

		public virtual Object PrepareLog3 (bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual Object PrepareLog3 (Object val)
		{
			if ( val == null )
				return null;
			return PrepareLog3((bool)val);
		}

		/// <summary>
		/// Returned unchanged with no rounding; only the Num1 setter rounds to two places.
		/// </summary>
		public virtual Object PrepareNum1 (Decimal val)
		{
			return val;
		}

		public virtual Object PrepareNum1 (Object val)
		{
			if ( val == null )
				return null;
			return (Decimal)Storage.NumberToDecimal(val);
		}

		public virtual Object PrepareNum2 (Decimal val)
		{
			return val;
		}

		public virtual Object PrepareNum2 (Object val)
		{
			if ( val == null )
				return null;
			return (Decimal)Storage.NumberToDecimal(val);
		}

		public virtual Object PrepareNum3 (Decimal val)
		{
			return val;
		}

		public virtual Object PrepareNum3 (Object val)
		{
			if ( val == null )
				return null;
			return (Decimal)Storage.NumberToDecimal(val);
		}

		public virtual Object PrepareOpis1 (String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual Object PrepareOpis1 (Object val)
		{
			if ( val == null )
				return null;
			return Storage.StringToDbString((string)val);
		}

		/// <summary>
		/// Hands the FieldStack a getter; a setter that goes through the property, so it
		/// normalises, flags and raises the event; a raw setter that writes the backing field with
		/// no check, flag or event; and a reader for the dirty flag. Both setters unbox, so
		/// anything but a boxed int throws InvalidCastException.
		/// </summary>
		public virtual void RegisterSyZak (FieldStack reflect)
		{
			reflect.Register("SyZak", "WydzMiMa", typeof (System.Int32),
			() => { return SyZak;},
			val => { SyZak = (System.Int32)val; return;},
			val => { field_SyZak = (System.Int32)val; return;},
			() => { return isDirty_SyZak;});
		}

		/// <summary>
		/// Registered as Int32, matching the property rather than the bigint column.
		/// </summary>
		public virtual void RegisterSyStan (FieldStack reflect)
		{
			reflect.Register("SyStan", "WydzMiMa", typeof (System.Int32),
			() => { return SyStan;},
			val => { SyStan = (System.Int32)val; return;},
			val => { field_SyStan = (System.Int32)val; return;},
			() => { return isDirty_SyStan;});
		}

		/// <summary>
		/// For string columns the raw setter stores the text as given and skips ZeroStr, so it can
		/// hold a value the property setter would have normalised.
		/// </summary>
		public virtual void RegisterSyMat (FieldStack reflect)
		{
			reflect.Register("SyMat", "WydzMiMa", typeof (System.String),
			() => { return SyMat;},
			val => { SyMat = (System.String)val; return;},
			val => { field_SyMat = (System.String)val; return;},
			() => { return isDirty_SyMat;});
		}

		public virtual void RegisterNaMat (FieldStack reflect)
		{
			reflect.Register("NaMat", "WydzMiMa", typeof (System.String),
			() => { return NaMat;},
			val => { NaMat = (System.String)val; return;},
			val => { field_NaMat = (System.String)val; return;},
			() => { return isDirty_NaMat;});
		}

		public virtual void RegisterRoAs (FieldStack reflect)
		{
			reflect.Register("RoAs", "WydzMiMa", typeof (System.String),
			() => { return RoAs;},
			val => { RoAs = (System.String)val; return;},
			val => { field_RoAs = (System.String)val; return;},
			() => { return isDirty_RoAs;});
		}

		public virtual void RegisterSyGrup (FieldStack reflect)
		{
			reflect.Register("SyGrup", "WydzMiMa", typeof (System.String),
			() => { return SyGrup;},
			val => { SyGrup = (System.String)val; return;},
			val => { field_SyGrup = (System.String)val; return;},
			() => { return isDirty_SyGrup;});
		}

		public virtual void RegisterDzOtw (FieldStack reflect)
		{
			// The raw setter bypasses the change check, so DzOtw can change without IsDirty seeing
			// it and without Update writing it.
			reflect.Register("DzOtw", "WydzMiMa", typeof (DateTime),
			() => { return DzOtw;},
			val => { DzOtw = (DateTime)val; return;},
			val => { field_DzOtw = (DateTime)val; return;},
			() => { return isDirty_DzOtw;});
		}

		public virtual void RegisterLog1 (FieldStack reflect)
		{
			reflect.Register("Log1", "WydzMiMa", typeof (System.Boolean),
			() => { return Log1;},
			val => { Log1 = (System.Boolean)val; return;},
			val => { field_Log1 = (System.Boolean)val; return;},
			() => { return isDirty_Log1;});
		}

		public virtual void RegisterLog2 (FieldStack reflect)
		{
			reflect.Register("Log2", "WydzMiMa", typeof (System.Boolean),
			() => { return Log2;},
			val => { Log2 = (System.Boolean)val; return;},
			val => { field_Log2 = (System.Boolean)val; return;},
			() => { return isDirty_Log2;});
		}

		public virtual void RegisterLog3 (FieldStack reflect)
		{
			reflect.Register("Log3", "WydzMiMa", typeof (System.Boolean),
			() => { return Log3;},
			val => { Log3 = (System.Boolean)val; return;},
			val => { field_Log3 = (System.Boolean)val; return;},
			() => { return isDirty_Log3;});
		}

		/// <summary>
		/// The raw setter skips the two-place rounding that the Num1 setter applies.
		/// </summary>
		public virtual void RegisterNum1 (FieldStack reflect)
		{
			reflect.Register("Num1", "WydzMiMa", typeof (System.Decimal),
			() => { return Num1;},
			val => { Num1 = (System.Decimal)val; return;},
			val => { field_Num1 = (System.Decimal)val; return;},
			() => { return isDirty_Num1;});
		}

		public virtual void RegisterNum2 (FieldStack reflect)
		{
			reflect.Register("Num2", "WydzMiMa", typeof (System.Decimal),
			() => { return Num2;},
			val => { Num2 = (System.Decimal)val; return;},
			val => { field_Num2 = (System.Decimal)val; return;},
			() => { return isDirty_Num2;});
		}

		public virtual void RegisterNum3 (FieldStack reflect)
		{
			reflect.Register("Num3", "WydzMiMa", typeof (System.Decimal),
			() => { return Num3;},
			val => { Num3 = (System.Decimal)val; return;},
			val => { field_Num3 = (System.Decimal)val; return;},
			() => { return isDirty_Num3;});
		}

		public virtual void RegisterOpis1 (FieldStack reflect)
		{
			reflect.Register("Opis1", "WydzMiMa", typeof (System.String),
			() => { return Opis1;},
			val => { Opis1 = (System.String)val; return;},
			val => { field_Opis1 = (System.String)val; return;},
			() => { return isDirty_Opis1;});
		}

		/// <summary>
		/// Always the original table name, ignoring any SetSource override, unlike the SQL built by
		/// GetSource, CreateTable, Insert, Update and Delete.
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
		/// The same names and SQL types are written out again in CreateTable's DDL and in the
		/// Insert and Update statements. None of them is derived from this list, so the copies
		/// drift apart if only one is edited.
		/// </summary>
		public virtual List<KMPRuntime.Database.SqlColumn> GetStructure()
		{
			List<KMPRuntime.Database.SqlColumn> structure = new List<KMPRuntime.Database.SqlColumn>();
			structure.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			structure.Add(new SqlColumn("SyStan", "bigint not null", "SyStan"));
			structure.Add(new SqlColumn("SyMat", "varchar(20) not null", "SyMat"));
			structure.Add(new SqlColumn("NaMat", "varchar(40) not null", "NaMat"));
			structure.Add(new SqlColumn("RoAs", "varchar(3) not null", "RoAs"));
			structure.Add(new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"));
			structure.Add(new SqlColumn("DzOtw", "char(8) not null", "DzOtw"));
			structure.Add(new SqlColumn("Log1", "bit not null", "Log1"));
			structure.Add(new SqlColumn("Log2", "bit not null", "Log2"));
			structure.Add(new SqlColumn("Log3", "bit not null", "Log3"));
			structure.Add(new SqlColumn("Num1", "decimal(11,2) not null", "Num1"));
			structure.Add(new SqlColumn("Num2", "decimal(11,2) not null", "Num2"));
			structure.Add(new SqlColumn("Num3", "decimal(11,2) not null", "Num3"));
			structure.Add(new SqlColumn("Opis1", "varchar(30) not null", "Opis1"));
			return structure;
		}

		/// <summary>
		/// True if any column was assigned a different value since the last ResetDirty, including
		/// assignments made by the Read* loads.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirty = false;
			dirty |= isDirty_SyZak;
			dirty |= isDirty_SyStan;
			dirty |= isDirty_SyMat;
			dirty |= isDirty_NaMat;
			dirty |= isDirty_RoAs;
			dirty |= isDirty_SyGrup;
			dirty |= isDirty_DzOtw;
			dirty |= isDirty_Log1;
			dirty |= isDirty_Log2;
			dirty |= isDirty_Log3;
			dirty |= isDirty_Num1;
			dirty |= isDirty_Num2;
			dirty |= isDirty_Num3;
			dirty |= isDirty_Opis1;
			return dirty;
		}

		/// <summary>
		/// Clears every flag but leaves values and the key alone. Neither Insert nor Update calls
		/// this, so flags outlive a write and a later Update sends the same columns again.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_SyZak = false;
			isDirty_SyStan = false;
			isDirty_SyMat = false;
			isDirty_NaMat = false;
			isDirty_RoAs = false;
			isDirty_SyGrup = false;
			isDirty_DzOtw = false;
			isDirty_Log1 = false;
			isDirty_Log2 = false;
			isDirty_Log3 = false;
			isDirty_Num1 = false;
			isDirty_Num2 = false;
			isDirty_Num3 = false;
			isDirty_Opis1 = false;
		}

		/// <summary>
		/// Appends to the static override list; each call is undone by one ResetSource.
		/// </summary>
		public static void SetSource (string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Removes the name added last. On an empty list RemoveAt(-1) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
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
		/// Builds a query engine over the override-aware table name with the stored field list,
		/// filter and order. Values never set reach DataEngine as null.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dataEngine;
		}

		/// <summary>
		/// Matches GetKey, which has cases for keys 1 to 5.
		/// </summary>
		public virtual int KeyCount()
		{
			return 5;
		}

		/// <summary>
		/// Returns a sort column list for the numbered key, with DESC on each column when
		/// normalOrder is false. Keys 1, 2, 4 and 5 lead with SyZak, SyStan, and key 3 sorts by
		/// SyMat alone. Any other number, for example 0 or 6, falls back to key 1's list.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if ( normalOrder )
				{
					return "SyZak, SyStan, SyMat";
				}
				else
				{
					return "SyZak DESC, SyStan DESC, SyMat DESC";
				}
			}
			else
			if (keyNumber == 2)
			{
				if ( normalOrder )
				{
					return "SyZak, SyStan, NaMat";
				}
				else
				{
					return "SyZak DESC, SyStan DESC, NaMat DESC";
				}
			}
			else
			if (keyNumber == 3)
			{
				if ( normalOrder )
				{
					return "SyMat";
				}
				else
				{
					return "SyMat DESC";
				}
			}
			else
			if (keyNumber == 4)
			{
				if ( normalOrder )
				{
					return "SyZak, SyStan, RoAs, SyMat";
				}
				else
				{
					return "SyZak DESC, SyStan DESC, RoAs DESC, SyMat DESC";
				}
			}
			else
			if (keyNumber == 5)
			{
				if ( normalOrder )
				{
					return "SyZak, SyStan, SyGrup, SyMat";
				}
				else
				{
					return "SyZak DESC, SyStan DESC, SyGrup DESC, SyMat DESC";
				}
			}
			else
			{
				if ( normalOrder )
				{
					return "SyZak, SyStan, SyMat";
				}
				else
				{
					return "SyZak DESC, SyStan DESC, SyMat DESC";
				}
			}
		}

		/// <summary>
		/// Creates the table only if INFORMATION_SCHEMA.TABLES has no table with that name, matched
		/// without a schema. The check binds the raw SourceName as a parameter while CREATE uses
		/// SQLSafeSourceName, so it only skips creation when both name the same table.
		/// </summary>
		public virtual void CreateTable ()
		{
			DataEngine dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@SourceName)" +
			" CREATE TABLE " + SQLSafeSourceName +
			" (SyZak int not null," +
			" SyStan bigint not null," +
			" SyMat varchar(20) not null," +
			" NaMat varchar(40) not null," +
			" RoAs varchar(3) not null," +
			" SyGrup varchar(6) not null," +
			" DzOtw char(8) not null," +
			" Log1 bit not null," +
			" Log2 bit not null," +
			" Log3 bit not null," +
			" Num1 decimal(11,2) not null," +
			" Num2 decimal(11,2) not null," +
			" Num3 decimal(11,2) not null," +
			" Opis1 varchar(30) not null)");
			dataEngine.AddKnown("SourceName", SourceName);
			dataEngine.Execute();
		}

		/// <summary>
		/// True when any part of the remembered key is null. This is the case for a new object and
		/// after ResetIdentity, and Write takes it as the signal to insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identitySyZak == null || identitySyStan == null || identitySyMat == null;
		}

		/// <summary>
		/// Dispatches on HasIdentity: a missing key part means Insert, and a full key means Update.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
			{
				Insert();
			}
			else
			{
				Update();
			}
		}

		/// <summary>
		/// Sends all fourteen columns whatever their dirty flags, converted as in Update, with
		/// SyStan widened to long. Afterwards the current key properties become the identity, so
		/// the next Write updates this row instead of inserting another.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName +
			" (SyZak," +
			" SyStan," +
			" SyMat," +
			" NaMat," +
			" RoAs," +
			" SyGrup," +
			" DzOtw," +
			" Log1," +
			" Log2," +
			" Log3," +
			" Num1," +
			" Num2," +
			" Num3," +
			" Opis1)" +
			" VALUES (@SyZak, @SyStan, @SyMat, @NaMat, @RoAs, @SyGrup, @DzOtw, @Log1, @Log2, @Log3, @Num1, @Num2, @Num3, @Opis1);" +
			" SELECT SCOPE_IDENTITY();");
			dataEngine.AddKnown("SyZak", SyZak);
			dataEngine.AddKnown("SyStan", (long)SyStan);
			dataEngine.AddKnown("SyMat", Storage.StringToDbString(SyMat));
			dataEngine.AddKnown("NaMat", Storage.StringToDbString(NaMat));
			dataEngine.AddKnown("RoAs", Storage.StringToDbString(RoAs));
			dataEngine.AddKnown("SyGrup", Storage.StringToDbString(SyGrup));
			dataEngine.AddKnown("DzOtw", Storage.DateToDbString(DzOtw, format_DzOtw));
			dataEngine.AddKnown("Log1", Storage.BooleanToDbBit(Log1));
			dataEngine.AddKnown("Log2", Storage.BooleanToDbBit(Log2));
			dataEngine.AddKnown("Log3", Storage.BooleanToDbBit(Log3));
			dataEngine.AddKnown("Num1", Num1);
			dataEngine.AddKnown("Num2", Num2);
			dataEngine.AddKnown("Num3", Num3);
			dataEngine.AddKnown("Opis1", Storage.StringToDbString(Opis1));
			dataEngine.InitSource();
			UpdateIdentity();
		}

		/// <summary>
		/// Sends only the dirty columns, each as a parameter, and mirrors the same converted value
		/// into the remembered DataRowView. The WHERE clause uses the remembered key, so changing
		/// SyMat from A to B updates the row stored under A and UpdateIdentity then makes B the
		/// key. With no full key, or no dirty column, nothing runs and the identity is unchanged.
		/// </summary>
		public virtual void Update()
		{
			DataEngine dataEngine = new DataEngine(databaseName);
			if ( identitySyZak != null && identitySyStan != null && identitySyMat != null )
			{
				// This local hides the instance field of the same name; it collects the SET
				// assignments.
				StringBuilder fields = new StringBuilder();
				if ( isDirty_SyZak )
				{
					object val = SyZak;
					dataEngine.AddKnown ("SyZak", val);
					// A comma goes before every assignment except the first, so dirty SyMat and
					// Num1 give "SyMat=@SyMat, Num1=@Num1".
					if ( fields.Length > 0 )
					{
						fields.Append(", ");
					}
					fields.Append("SyZak=@SyZak");
					if ( dataRowView != null )
					{
						dataRowView["SyZak"] = val;
					}
				}
				if ( isDirty_SyStan )
				{
					object val = (long)SyStan;
					dataEngine.AddKnown ("SyStan", val);
					if ( fields.Length > 0 )
					{
						fields.Append(", ");
					}
					fields.Append("SyStan=@SyStan");
					if ( dataRowView != null )
					{
						dataRowView["SyStan"] = val;
					}
				}
				if ( isDirty_SyMat )
				{
					object val = Storage.StringToDbString(SyMat);
					dataEngine.AddKnown ("SyMat", val);
					if ( fields.Length > 0 )
					{
						fields.Append(", ");
					}
					fields.Append("SyMat=@SyMat");
					if ( dataRowView != null )
					{
						dataRowView["SyMat"] = val;
					}
				}
				if ( isDirty_NaMat )
				{
					object val = Storage.StringToDbString(NaMat);
					dataEngine.AddKnown ("NaMat", val);
					if ( fields.Length > 0 )
					{
						fields.Append(", ");
					}
					fields.Append("NaMat=@NaMat");
					if ( dataRowView != null )
					{
						dataRowView["NaMat"] = val;
					}
				}
				if ( isDirty_RoAs )
				{
					object val = Storage.StringToDbString(RoAs);
					dataEngine.AddKnown ("RoAs", val);
					if ( fields.Length > 0 )
					{
						fields.Append(", ");
					}
					fields.Append("RoAs=@RoAs");
					if ( dataRowView != null )
					{
						dataRowView["RoAs"] = val;
					}
				}
				if ( isDirty_SyGrup )
				{
					object val = Storage.StringToDbString(SyGrup);
					dataEngine.AddKnown ("SyGrup", val);
					if ( fields.Length > 0 )
					{
						fields.Append(", ");
					}
					fields.Append("SyGrup=@SyGrup");
					if ( dataRowView != null )
					{
						dataRowView["SyGrup"] = val;
					}
				}
				if ( isDirty_DzOtw )
				{
					object val = Storage.DateToDbString(DzOtw, format_DzOtw);
					dataEngine.AddKnown ("DzOtw", val);
					if ( fields.Length > 0 )
					{
						fields.Append(", ");
					}
					fields.Append("DzOtw=@DzOtw");
					if ( dataRowView != null )
					{
						dataRowView["DzOtw"] = val;
					}
				}
				if ( isDirty_Log1 )
				{
					object val = Storage.BooleanToDbBit(Log1);
					dataEngine.AddKnown ("Log1", val);
					if ( fields.Length > 0 )
					{
						fields.Append(", ");
					}
					fields.Append("Log1=@Log1");
					if ( dataRowView != null )
					{
						dataRowView["Log1"] = val;
					}
				}
				if ( isDirty_Log2 )
				{
					object val = Storage.BooleanToDbBit(Log2);
					dataEngine.AddKnown ("Log2", val);
					if ( fields.Length > 0 )
					{
						fields.Append(", ");
					}
					fields.Append("Log2=@Log2");
					if ( dataRowView != null )
					{
						dataRowView["Log2"] = val;
					}
				}
				if ( isDirty_Log3 )
				{
					object val = Storage.BooleanToDbBit(Log3);
					dataEngine.AddKnown ("Log3", val);
					if ( fields.Length > 0 )
					{
						fields.Append(", ");
					}
					fields.Append("Log3=@Log3");
					if ( dataRowView != null )
					{
						dataRowView["Log3"] = val;
					}
				}
				if ( isDirty_Num1 )
				{
					object val = Num1;
					dataEngine.AddKnown ("Num1", val);
					if ( fields.Length > 0 )
					{
						fields.Append(", ");
					}
					fields.Append("Num1=@Num1");
					if ( dataRowView != null )
					{
						dataRowView["Num1"] = val;
					}
				}
				if ( isDirty_Num2 )
				{
					object val = Num2;
					dataEngine.AddKnown ("Num2", val);
					if ( fields.Length > 0 )
					{
						fields.Append(", ");
					}
					fields.Append("Num2=@Num2");
					if ( dataRowView != null )
					{
						dataRowView["Num2"] = val;
					}
				}
				if ( isDirty_Num3 )
				{
					object val = Num3;
					dataEngine.AddKnown ("Num3", val);
					if ( fields.Length > 0 )
					{
						fields.Append(", ");
					}
					fields.Append("Num3=@Num3");
					if ( dataRowView != null )
					{
						dataRowView["Num3"] = val;
					}
				}
				if ( isDirty_Opis1 )
				{
					object val = Storage.StringToDbString(Opis1);
					dataEngine.AddKnown ("Opis1", val);
					if ( fields.Length > 0 )
					{
						fields.Append(", ");
					}
					fields.Append("Opis1=@Opis1");
					if ( dataRowView != null )
					{
						dataRowView["Opis1"] = val;
					}
				}
				if ( fields.Length > 0 )
				{
					// Key parameters carry a Key prefix so they never clash with the SET
					// parameters for the same columns. SyStan is widened to long for the bigint
					// column.
					dataEngine.AddKnown ("KeySyZak", (int)identitySyZak);
					dataEngine.AddKnown ("KeySyStan", (long)identitySyStan.Value);
					dataEngine.AddKnown("KeySyMat", Storage.StringToDbString(identitySyMat));
					dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fields + " WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan AND SyMat=@KeySyMat");
					dataEngine.Execute();
					UpdateIdentity();
				}
			}
		}

		/// <summary>
		/// Deletes the row under the remembered key, not the current properties. Without a key,
		/// casting the null int? throws InvalidOperationException before any SQL runs. The identity
		/// and DataRowView are kept afterwards, so a later Write goes to Update rather than Insert.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine dataEngine = new DataEngine(databaseName);
			dataEngine.AddKnown ("KeySyZak", (int)identitySyZak);
			dataEngine.AddKnown ("KeySyStan", (long)identitySyStan.Value);
			dataEngine.AddKnown("KeySyMat", Storage.StringToDbString(identitySyMat));
			dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan AND SyMat=@KeySyMat");
			dataEngine.Execute();
		}
	}
} //end of root namespace
