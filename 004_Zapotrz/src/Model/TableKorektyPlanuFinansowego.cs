/*
 * Maps one row of the planfink table in the ZAPOTRZEBOWANIE database to an object with typed
 * properties, per-column dirty flags and change events, and writes it back through DataEngine with
 * parameterized SQL. Data comes in column by column through the Read* methods, which use the
 * property setters. ReadIdentity captures the row's LpZapisu as the key and keeps the DataRowView
 * it came from. Write inserts when no key is captured and updates otherwise. Update sends only
 * dirty columns and matches them by the captured key, while Delete removes the row with that key.
 * The physical table name comes from a static list that every instance shares, so SetSource and
 * ResetSource redirect all instances at once.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Reflection;

namespace Zapotrz.Model
{
	/// <summary>
	/// ISqlTable implementation for one record of the table. The TableNumber attribute is metadata
	/// for the KMPRuntime library, and nothing in this class reads it.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(139)]
	public class TableKorektyPlanuFinansowego : ISqlTable
	{
		/// <summary>
		/// Database name passed to every DataEngine this class creates. CreateTable also compares
		/// it with INFRA_ROB before it adds a primary key.
		/// </summary>
		private static string databaseName = "ZAPOTRZEBOWANIE";
		/// <summary>
		/// Default table name. GetName always returns this name, even while SetSource has
		/// redirected SourceName to another table.
		/// </summary>
		private static string origSourceName = "planfink";
		/// <summary>
		/// Static list of redirect names shared by every instance and thread. SetSource appends to
		/// it, ResetSource removes its last entry, and SourceName reads entry 0.
		/// </summary>
		private static List<String> tempSourceName = new List<string>();
		private String SourceName
		{
			get
			{
				// A non-empty list wins, and its first entry is used. After SetSource("x") and
				// then SetSource("y"), this returns "x" and keeps returning it while any entry
				// remains.
				if (tempSourceName.Count > 0) { return tempSourceName[0]; }
				return origSourceName;
			}
		}
		/// <summary>
		/// SourceName passed through DataEngine.MakeSafeName so it can appear as an identifier in
		/// SQL text. CreateTable still uses the raw SourceName inside quoted literals and in the
		/// PK_ constraint name.
		/// </summary>
		private String SQLSafeSourceName
		{
			get
			{
				// Computed on every access, so a SetSource made between two statements changes the
				// table each statement targets.
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		
		/// <summary>
		/// Query settings stored by SetWhereFilter, SetFields and SetOrder. Only GetSource reads
		/// them, and they stay null until they are set.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Row this object was loaded from, stored by ReadIdentity. Update writes each changed
		/// value back into it so the view matches the database, and ResetIdentity drops it.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Key value of the stored row, used in the WHERE clause of Update and Delete. Null means
		/// the object is not known to be in the table, which sends Write to Insert.
		/// </summary>
		private long? identityLpZapisu;
		
		/// <summary>
		/// Text mask passed to Language.Str and Language.ValLong when LpZapisu is converted to or
		/// from a string.
		/// </summary>
		private const String format_LpZapisu = "##########";
		public virtual String FormatLpZapisu
		{
			get
			{
				return format_LpZapisu;
			}
		}
		
		/// <summary>
		/// Public backing field. The raw setter registered with FieldStack writes here directly,
		/// which skips both the dirty flag and the change event.
		/// </summary>
		public long field_LpZapisu;
		/// <summary>
		/// Set by the LpZapisu setter on a real change and read by IsDirty and Update. Only
		/// ResetDirty clears it.
		/// </summary>
		public bool isDirty_LpZapisu;
		/// <summary>
		/// Record number and key column. Assigning the current value does nothing, with no dirty
		/// flag and no event. The handler runs synchronously inside the setter, so a handler that
		/// assigns LpZapisu again re-enters this setter.
		/// </summary>
		public virtual Int64 LpZapisu
		{
			get
			{
				return field_LpZapisu;
			}
			set
			{
				if (field_LpZapisu != value)
				{
					field_LpZapisu = value;
					isDirty_LpZapisu = true;
					// The delegate field is read without the lock that the event accessors take.
					// Handlers get this record as sender and null as the EventArgs.
					if (onUpdate_LpZapisu != null) { onUpdate_LpZapisu(this,null); }
				}
			}
		}
		
		/// <summary>
		/// Text view of LpZapisu through the mask. The setter parses with Language.ValLong and then
		/// goes through the LpZapisu setter, so dirty tracking and the event still apply.
		/// </summary>
		public virtual String LpZapisu_String
		{
			get
			{
				// Language.Str formats the long with the mask for display.
				return Language.Str(LpZapisu, format_LpZapisu);
			}
			set
			{
				LpZapisu = Language.ValLong(value, format_LpZapisu);
			}
		}
		
		/// <summary>
		/// Helper objects like this one hold their own value and dirty flag, here Rok.Rok and
		/// Rok.isDirty_Rok. IsDirty, ResetDirty, Update and the Register methods reach into them.
		/// The getter returns the same instance every time, so callers change it in place.
		/// </summary>
		private DataRok data_Rok = new DataRok();
		public virtual DataRok Rok
		{
			get
			{
				return data_Rok;
			}
		}
		
		/// <summary>
		/// Stored in NrPlanuFin.K_Kod_ze_slownika, a varchar(7) column that is also the second
		/// member of key 2 in GetKey.
		/// </summary>
		private DataK_Kod_ze_slownika data_NrPlanuFin = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika NrPlanuFin
		{
			get
			{
				return data_NrPlanuFin;
			}
		}
		
		/// <summary>
		/// Date mask used for the string view and for the stored text form in
		/// Storage.DateToDbString and Storage.DbStringToDate.
		/// </summary>
		private const String format_DataKorekty = "YYYY/MM/DDZ";
		public virtual String FormatDataKorekty
		{
			get
			{
				return format_DataKorekty;
			}
		}
		
		/// <summary>
		/// Starts at Dates.InitialDate, so a new record that never sets DataKorekty still has a
		/// value for the not-null column.
		/// </summary>
		public DateTime field_DataKorekty = Dates.InitialDate;
		public bool isDirty_DataKorekty;
		/// <summary>
		/// Follows the same change-only rule as LpZapisu. DateTime equality compares ticks, so
		/// assigning an equal date does not mark the field dirty.
		/// </summary>
		public virtual DateTime DataKorekty
		{
			get
			{
				return field_DataKorekty;
			}
			set
			{
				if (field_DataKorekty != value)
				{
					field_DataKorekty = value;
					isDirty_DataKorekty = true;
					if (onUpdate_DataKorekty != null) { onUpdate_DataKorekty(this,null); }
				}
			}
		}
		
		/// <summary>
		/// Parses the text with Language.DVal and the same mask, then goes through the DataKorekty
		/// setter.
		/// </summary>
		public virtual String DataKorekty_String
		{
			get
			{
				return Language.Str(DataKorekty, format_DataKorekty);
			}
			set
			{
				// If DVal maps the text to the value already held, the setter sees no change and
				// no event fires.
				DataKorekty = Language.DVal(value, format_DataKorekty);
			}
		}
		
		/// <summary>
		/// Amount of the correction, held in KorektaWartosc.wartosc and stored as decimal(14,2).
		/// </summary>
		private Datawartosc data_KorektaWartosc = new Datawartosc();
		public virtual Datawartosc KorektaWartosc
		{
			get
			{
				return data_KorektaWartosc;
			}
		}
		
		/// <summary>
		/// Mask of one hundred X characters, the same width as the varchar(100) Komentarz column.
		/// </summary>
		private const String format_Komentarz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual String FormatKomentarz
		{
			get
			{
				return format_Komentarz;
			}
		}
		
		/// <summary>
		/// Starts as an empty string normalized by ZeroStr with the mask, so a fresh record holds
		/// whatever ZeroStr produces for empty input.
		/// </summary>
		public string field_Komentarz = Language.ZeroStr("",format_Komentarz);
		public bool isDirty_Komentarz;
		/// <summary>
		/// The setter compares the normalized incoming value with the stored one. Two inputs that
		/// ZeroStr maps to the same text count as no change, so neither the flag nor the event
		/// fires.
		/// </summary>
		public virtual String Komentarz
		{
			get
			{
				return field_Komentarz;
			}
			set
			{
				// ZeroStr runs once to compare and again to store. Both calls get the same value
				// and mask.
				if (field_Komentarz != Language.ZeroStr(value, format_Komentarz))
				{
					field_Komentarz = Language.ZeroStr(value, format_Komentarz);
					isDirty_Komentarz = true;
					if (onUpdate_Komentarz != null) { onUpdate_Komentarz(this,null); }
				}
			}
		}
		
		/// <summary>
		/// Stores the varchar(10) Operator column in Operator.Operator, which has its own dirty
		/// flag.
		/// </summary>
		private DataOperator data_Operator = new DataOperator();
		public virtual DataOperator Operator
		{
			get
			{
				return data_Operator;
			}
		}
		
		/// <summary>
		/// Second date column, stored in the same text form as DataKorekty.
		/// </summary>
		private const String format_Data = "YYYY/MM/DDZ";
		public virtual String FormatData
		{
			get
			{
				return format_Data;
			}
		}
		
		/// <summary>
		/// Also starts at Dates.InitialDate, so Insert always has a date to format.
		/// </summary>
		public DateTime field_Data = Dates.InitialDate;
		public bool isDirty_Data;
		/// <summary>
		/// Change-tracked date. Its string view and its Read, Prepare and Register members follow
		/// the DataKorekty pattern.
		/// </summary>
		public virtual DateTime Data
		{
			get
			{
				return field_Data;
			}
			set
			{
				if (field_Data != value)
				{
					field_Data = value;
					isDirty_Data = true;
					if (onUpdate_Data != null) { onUpdate_Data(this,null); }
				}
			}
		}
		
		/// <summary>
		/// String view of Data through format_Data. Assigning it goes through the Data setter.
		/// </summary>
		public virtual String Data_String
		{
			get
			{
				return Language.Str(Data, format_Data);
			}
			set
			{
				Data = Language.DVal(value, format_Data);
			}
		}
		
		/// <summary>
		/// One-character mask for the char(1) A1 column. A2 to A5 below use the same shape.
		/// </summary>
		private const String format_A1 = "X";
		public virtual String FormatA1
		{
			get
			{
				return format_A1;
			}
		}
		
		public string field_A1 = Language.ZeroStr("",format_A1);
		public bool isDirty_A1;
		/// <summary>
		/// Normalized, change-only setter like Komentarz. The dirty flag reflects the stored form,
		/// not the raw input.
		/// </summary>
		public virtual String A1
		{
			get
			{
				return field_A1;
			}
			set
			{
				if (field_A1 != Language.ZeroStr(value, format_A1))
				{
					field_A1 = Language.ZeroStr(value, format_A1);
					isDirty_A1 = true;
					if (onUpdate_A1 != null) { onUpdate_A1(this,null); }
				}
			}
		}
		
		private const String format_A2 = "X";
		public virtual String FormatA2
		{
			get
			{
				return format_A2;
			}
		}
		
		public string field_A2 = Language.ZeroStr("",format_A2);
		public bool isDirty_A2;
		/// <summary>
		/// Same pattern as A1, for column A2.
		/// </summary>
		public virtual String A2
		{
			get
			{
				return field_A2;
			}
			set
			{
				if (field_A2 != Language.ZeroStr(value, format_A2))
				{
					field_A2 = Language.ZeroStr(value, format_A2);
					isDirty_A2 = true;
					if (onUpdate_A2 != null) { onUpdate_A2(this,null); }
				}
			}
		}
		
		private const String format_A3 = "X";
		public virtual String FormatA3
		{
			get
			{
				return format_A3;
			}
		}
		
		public string field_A3 = Language.ZeroStr("",format_A3);
		public bool isDirty_A3;
		/// <summary>
		/// Same pattern as A1, for column A3.
		/// </summary>
		public virtual String A3
		{
			get
			{
				return field_A3;
			}
			set
			{
				if (field_A3 != Language.ZeroStr(value, format_A3))
				{
					field_A3 = Language.ZeroStr(value, format_A3);
					isDirty_A3 = true;
					if (onUpdate_A3 != null) { onUpdate_A3(this,null); }
				}
			}
		}
		
		private const String format_A4 = "X";
		public virtual String FormatA4
		{
			get
			{
				return format_A4;
			}
		}
		
		public string field_A4 = Language.ZeroStr("",format_A4);
		public bool isDirty_A4;
		/// <summary>
		/// Same pattern as A1, for column A4.
		/// </summary>
		public virtual String A4
		{
			get
			{
				return field_A4;
			}
			set
			{
				if (field_A4 != Language.ZeroStr(value, format_A4))
				{
					field_A4 = Language.ZeroStr(value, format_A4);
					isDirty_A4 = true;
					if (onUpdate_A4 != null) { onUpdate_A4(this,null); }
				}
			}
		}
		
		private const String format_A5 = "X";
		public virtual String FormatA5
		{
			get
			{
				return format_A5;
			}
		}
		
		public string field_A5 = Language.ZeroStr("",format_A5);
		public bool isDirty_A5;
		/// <summary>
		/// Same pattern as A1, for column A5.
		/// </summary>
		public virtual String A5
		{
			get
			{
				return field_A5;
			}
			set
			{
				if (field_A5 != Language.ZeroStr(value, format_A5))
				{
					field_A5 = Language.ZeroStr(value, format_A5);
					isDirty_A5 = true;
					if (onUpdate_A5 != null) { onUpdate_A5(this,null); }
				}
			}
		}
		
		/// <summary>
		/// Five-character mask. A5_1 to A5_5 map to varchar(5) columns.
		/// </summary>
		private const String format_A5_1 = "XXXXX";
		public virtual String FormatA5_1
		{
			get
			{
				return format_A5_1;
			}
		}
		
		public string field_A5_1 = Language.ZeroStr("",format_A5_1);
		public bool isDirty_A5_1;
		/// <summary>
		/// Normalizes through ZeroStr with the five-character mask before comparing and storing.
		/// </summary>
		public virtual String A5_1
		{
			get
			{
				return field_A5_1;
			}
			set
			{
				if (field_A5_1 != Language.ZeroStr(value, format_A5_1))
				{
					field_A5_1 = Language.ZeroStr(value, format_A5_1);
					isDirty_A5_1 = true;
					if (onUpdate_A5_1 != null) { onUpdate_A5_1(this,null); }
				}
			}
		}
		
		private const String format_A5_2 = "XXXXX";
		public virtual String FormatA5_2
		{
			get
			{
				return format_A5_2;
			}
		}
		
		public string field_A5_2 = Language.ZeroStr("",format_A5_2);
		public bool isDirty_A5_2;
		/// <summary>
		/// Same five-character pattern, for column A5_2.
		/// </summary>
		public virtual String A5_2
		{
			get
			{
				return field_A5_2;
			}
			set
			{
				if (field_A5_2 != Language.ZeroStr(value, format_A5_2))
				{
					field_A5_2 = Language.ZeroStr(value, format_A5_2);
					isDirty_A5_2 = true;
					if (onUpdate_A5_2 != null) { onUpdate_A5_2(this,null); }
				}
			}
		}
		
		private const String format_A5_3 = "XXXXX";
		public virtual String FormatA5_3
		{
			get
			{
				return format_A5_3;
			}
		}
		
		public string field_A5_3 = Language.ZeroStr("",format_A5_3);
		public bool isDirty_A5_3;
		/// <summary>
		/// Same five-character pattern, for column A5_3.
		/// </summary>
		public virtual String A5_3
		{
			get
			{
				return field_A5_3;
			}
			set
			{
				if (field_A5_3 != Language.ZeroStr(value, format_A5_3))
				{
					field_A5_3 = Language.ZeroStr(value, format_A5_3);
					isDirty_A5_3 = true;
					if (onUpdate_A5_3 != null) { onUpdate_A5_3(this,null); }
				}
			}
		}
		
		private const String format_A5_4 = "XXXXX";
		public virtual String FormatA5_4
		{
			get
			{
				return format_A5_4;
			}
		}
		
		public string field_A5_4 = Language.ZeroStr("",format_A5_4);
		public bool isDirty_A5_4;
		/// <summary>
		/// Same five-character pattern, for column A5_4.
		/// </summary>
		public virtual String A5_4
		{
			get
			{
				return field_A5_4;
			}
			set
			{
				if (field_A5_4 != Language.ZeroStr(value, format_A5_4))
				{
					field_A5_4 = Language.ZeroStr(value, format_A5_4);
					isDirty_A5_4 = true;
					if (onUpdate_A5_4 != null) { onUpdate_A5_4(this,null); }
				}
			}
		}
		
		private const String format_A5_5 = "XXXXX";
		public virtual String FormatA5_5
		{
			get
			{
				return format_A5_5;
			}
		}
		
		public string field_A5_5 = Language.ZeroStr("",format_A5_5);
		public bool isDirty_A5_5;
		/// <summary>
		/// Same five-character pattern, for column A5_5.
		/// </summary>
		public virtual String A5_5
		{
			get
			{
				return field_A5_5;
			}
			set
			{
				if (field_A5_5 != Language.ZeroStr(value, format_A5_5))
				{
					field_A5_5 = Language.ZeroStr(value, format_A5_5);
					isDirty_A5_5 = true;
					if (onUpdate_A5_5 != null) { onUpdate_A5_5(this,null); }
				}
			}
		}
		
		/// <summary>
		/// K1 to K3 use the same DataK_Kod_ze_slownika helper type as NrPlanuFin and map to
		/// varchar(7) columns.
		/// </summary>
		private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika K1
		{
			get
			{
				return data_K1;
			}
		}
		
		private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika K2
		{
			get
			{
				return data_K2;
			}
		}
		
		private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika K3
		{
			get
			{
				return data_K3;
			}
		}
		
		/// <summary>
		/// L1 to L5 hold a bool in Tak_Nie_P and are stored in bit columns through
		/// Storage.BooleanToDbBit.
		/// </summary>
		private DataTak_Nie_P data_L1 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P L1
		{
			get
			{
				return data_L1;
			}
		}
		
		private DataTak_Nie_P data_L2 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P L2
		{
			get
			{
				return data_L2;
			}
		}
		
		private DataTak_Nie_P data_L3 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P L3
		{
			get
			{
				return data_L3;
			}
		}
		
		private DataTak_Nie_P data_L4 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P L4
		{
			get
			{
				return data_L4;
			}
		}
		
		private DataTak_Nie_P data_L5 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P L5
		{
			get
			{
				return data_L5;
			}
		}
		
		/// <summary>
		/// D1 to D5 keep their value as a string in Data_string, not as a DateTime. They are read
		/// and written with the plain string conversions into varchar(8) columns.
		/// </summary>
		private DataData_string data_D1 = new DataData_string();
		public virtual DataData_string D1
		{
			get
			{
				return data_D1;
			}
		}
		
		private DataData_string data_D2 = new DataData_string();
		public virtual DataData_string D2
		{
			get
			{
				return data_D2;
			}
		}
		
		private DataData_string data_D3 = new DataData_string();
		public virtual DataData_string D3
		{
			get
			{
				return data_D3;
			}
		}
		
		private DataData_string data_D4 = new DataData_string();
		public virtual DataData_string D4
		{
			get
			{
				return data_D4;
			}
		}
		
		private DataData_string data_D5 = new DataData_string();
		public virtual DataData_string D5
		{
			get
			{
				return data_D5;
			}
		}
		
		/// <summary>
		/// N1 to N5 use the same Datawartosc helper as KorektaWartosc, and each is stored as
		/// decimal(14,2).
		/// </summary>
		private Datawartosc data_N1 = new Datawartosc();
		public virtual Datawartosc N1
		{
			get
			{
				return data_N1;
			}
		}
		
		private Datawartosc data_N2 = new Datawartosc();
		public virtual Datawartosc N2
		{
			get
			{
				return data_N2;
			}
		}
		
		private Datawartosc data_N3 = new Datawartosc();
		public virtual Datawartosc N3
		{
			get
			{
				return data_N3;
			}
		}
		
		private Datawartosc data_N4 = new Datawartosc();
		public virtual Datawartosc N4
		{
			get
			{
				return data_N4;
			}
		}
		
		private Datawartosc data_N5 = new Datawartosc();
		public virtual Datawartosc N5
		{
			get
			{
				return data_N5;
			}
		}
		
		/// <summary>
		/// Thirty-character mask for the varchar(30) A30_1 column. A30_2 below is identical.
		/// </summary>
		private const String format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual String FormatA30_1
		{
			get
			{
				return format_A30_1;
			}
		}
		
		public string field_A30_1 = Language.ZeroStr("",format_A30_1);
		public bool isDirty_A30_1;
		/// <summary>
		/// Normalized, change-only setter with the thirty-character mask.
		/// </summary>
		public virtual String A30_1
		{
			get
			{
				return field_A30_1;
			}
			set
			{
				if (field_A30_1 != Language.ZeroStr(value, format_A30_1))
				{
					field_A30_1 = Language.ZeroStr(value, format_A30_1);
					isDirty_A30_1 = true;
					if (onUpdate_A30_1 != null) { onUpdate_A30_1(this,null); }
				}
			}
		}
		
		private const String format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual String FormatA30_2
		{
			get
			{
				return format_A30_2;
			}
		}
		
		public string field_A30_2 = Language.ZeroStr("",format_A30_2);
		public bool isDirty_A30_2;
		/// <summary>
		/// Same pattern as A30_1, for column A30_2.
		/// </summary>
		public virtual String A30_2
		{
			get
			{
				return field_A30_2;
			}
			set
			{
				if (field_A30_2 != Language.ZeroStr(value, format_A30_2))
				{
					field_A30_2 = Language.ZeroStr(value, format_A30_2);
					isDirty_A30_2 = true;
					if (onUpdate_A30_2 != null) { onUpdate_A30_2(this,null); }
				}
			}
		}
		
		/// <summary>
		/// Fifty-character mask for the varchar(50) A50 column.
		/// </summary>
		private const String format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual String FormatA50
		{
			get
			{
				return format_A50;
			}
		}
		
		public string field_A50 = Language.ZeroStr("",format_A50);
		public bool isDirty_A50;
		/// <summary>
		/// Normalized, change-only setter with the fifty-character mask.
		/// </summary>
		public virtual String A50
		{
			get
			{
				return field_A50;
			}
			set
			{
				if (field_A50 != Language.ZeroStr(value, format_A50))
				{
					field_A50 = Language.ZeroStr(value, format_A50);
					isDirty_A50 = true;
					if (onUpdate_A50 != null) { onUpdate_A50(this,null); }
				}
			}
		}
		
		// Events
		
		private EventHandler onUpdate_LpZapisu;
		/// <summary>
		/// The custom accessors take lock(this) while they combine or remove delegates. Only
		/// columns stored directly on this class have such an event. Helper-backed columns such as
		/// Rok, NrPlanuFin, K1 or N1 have none here.
		/// </summary>
		public event EventHandler eventUpdate_LpZapisu
		{
			add { lock (this) { onUpdate_LpZapisu += value; } }
			remove { lock (this) { onUpdate_LpZapisu -= value; } }
		}
		
		private EventHandler onUpdate_DataKorekty;
		/// <summary>
		/// Raised by the DataKorekty setter, and so also by ReadDataKorekty and DataKorekty_String
		/// when the date changes.
		/// </summary>
		public event EventHandler eventUpdate_DataKorekty
		{
			add { lock (this) { onUpdate_DataKorekty += value; } }
			remove { lock (this) { onUpdate_DataKorekty -= value; } }
		}
		
		private EventHandler onUpdate_Komentarz;
		/// <summary>
		/// Raised by the Komentarz setter and by ReadKomentarz when the normalized text differs.
		/// </summary>
		public event EventHandler eventUpdate_Komentarz
		{
			add { lock (this) { onUpdate_Komentarz += value; } }
			remove { lock (this) { onUpdate_Komentarz -= value; } }
		}
		
		private EventHandler onUpdate_Data;
		/// <summary>
		/// Raised by the Data setter, by Data_String and by ReadData.
		/// </summary>
		public event EventHandler eventUpdate_Data
		{
			add { lock (this) { onUpdate_Data += value; } }
			remove { lock (this) { onUpdate_Data -= value; } }
		}
		
		private EventHandler onUpdate_A1;
		/// <summary>
		/// A1 to A5 each have their own event, raised from their setters after the dirty flag is
		/// set.
		/// </summary>
		public event EventHandler eventUpdate_A1
		{
			add { lock (this) { onUpdate_A1 += value; } }
			remove { lock (this) { onUpdate_A1 -= value; } }
		}
		
		private EventHandler onUpdate_A2;
		public event EventHandler eventUpdate_A2
		{
			add { lock (this) { onUpdate_A2 += value; } }
			remove { lock (this) { onUpdate_A2 -= value; } }
		}
		
		private EventHandler onUpdate_A3;
		public event EventHandler eventUpdate_A3
		{
			add { lock (this) { onUpdate_A3 += value; } }
			remove { lock (this) { onUpdate_A3 -= value; } }
		}
		
		private EventHandler onUpdate_A4;
		public event EventHandler eventUpdate_A4
		{
			add { lock (this) { onUpdate_A4 += value; } }
			remove { lock (this) { onUpdate_A4 -= value; } }
		}
		
		private EventHandler onUpdate_A5;
		public event EventHandler eventUpdate_A5
		{
			add { lock (this) { onUpdate_A5 += value; } }
			remove { lock (this) { onUpdate_A5 -= value; } }
		}
		
		private EventHandler onUpdate_A5_1;
		/// <summary>
		/// A5_1 to A5_5 follow the same pattern as the single-character columns.
		/// </summary>
		public event EventHandler eventUpdate_A5_1
		{
			add { lock (this) { onUpdate_A5_1 += value; } }
			remove { lock (this) { onUpdate_A5_1 -= value; } }
		}
		
		private EventHandler onUpdate_A5_2;
		public event EventHandler eventUpdate_A5_2
		{
			add { lock (this) { onUpdate_A5_2 += value; } }
			remove { lock (this) { onUpdate_A5_2 -= value; } }
		}
		
		private EventHandler onUpdate_A5_3;
		public event EventHandler eventUpdate_A5_3
		{
			add { lock (this) { onUpdate_A5_3 += value; } }
			remove { lock (this) { onUpdate_A5_3 -= value; } }
		}
		
		private EventHandler onUpdate_A5_4;
		public event EventHandler eventUpdate_A5_4
		{
			add { lock (this) { onUpdate_A5_4 += value; } }
			remove { lock (this) { onUpdate_A5_4 -= value; } }
		}
		
		private EventHandler onUpdate_A5_5;
		public event EventHandler eventUpdate_A5_5
		{
			add { lock (this) { onUpdate_A5_5 += value; } }
			remove { lock (this) { onUpdate_A5_5 -= value; } }
		}
		
		private EventHandler onUpdate_A30_1;
		/// <summary>
		/// Raised by the A30_1 setter, including loads through ReadA30_1.
		/// </summary>
		public event EventHandler eventUpdate_A30_1
		{
			add { lock (this) { onUpdate_A30_1 += value; } }
			remove { lock (this) { onUpdate_A30_1 -= value; } }
		}
		
		private EventHandler onUpdate_A30_2;
		public event EventHandler eventUpdate_A30_2
		{
			add { lock (this) { onUpdate_A30_2 += value; } }
			remove { lock (this) { onUpdate_A30_2 -= value; } }
		}
		
		private EventHandler onUpdate_A50;
		/// <summary>
		/// Last event of the set. Subscribers see the new value already stored when the handler
		/// runs.
		/// </summary>
		public event EventHandler eventUpdate_A50
		{
			add { lock (this) { onUpdate_A50 += value; } }
			remove { lock (this) { onUpdate_A50 -= value; } }
		}
		
		
			/// <summary>
			/// Forgets the captured key and the source row, so the next Write inserts this object
			/// as a new row instead of updating the old one. Field values and dirty flags stay as
			/// they are.
			/// </summary>
			public virtual void ResetIdentity()
		{
			this.dataRowView = null;
			identityLpZapisu = null;
		}
		
		/// <summary>
		/// Binds this object to an existing row. It keeps the DataRowView so Update can copy
		/// changes into it, and captures the row's current LpZapisu as the key. It loads no other
		/// column, and ReadLpZapisu on its own does not set the key.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityLpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
		}
		
		/// <summary>
		/// Copies the current LpZapisu into the captured key. Insert calls it after adding the row,
		/// and Update calls it after a statement that changed LpZapisu.
		/// </summary>
		private void UpdateIdentity()
		{
			identityLpZapisu=field_LpZapisu;
		}
		
		/// <summary>
		/// Each Read* method loads one column through the matching property setter. Loading
		/// therefore raises change events and sets a dirty flag for every value that differs from
		/// what the object held.
		/// </summary>
		public virtual void ReadLpZapisu(DataRowView dataRowView)
		{
			LpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
		}
		/// <summary>
		/// Writes into the Rok helper, so the flag that gets set is Rok.isDirty_Rok, not one on
		/// this class.
		/// </summary>
		public virtual void ReadRok(DataRowView dataRowView)
		{
			Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}
		public virtual void ReadNrPlanuFin(DataRowView dataRowView)
		{
			NrPlanuFin.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["NrPlanuFin"]);
		}
		/// <summary>
		/// The direct (String) cast needs the column to hold a string. A DBNull throws
		/// InvalidCastException before Storage.DbStringToDate runs.
		/// </summary>
		public virtual void ReadDataKorekty(DataRowView dataRowView)
		{
			DataKorekty = Storage.DbStringToDate((String)dataRowView["DataKorekty"],format_DataKorekty);
		}
		/// <summary>
		/// KorektaWartosc and N1 to N5 are converted with Storage.DbNumberToDecimal.
		/// </summary>
		public virtual void ReadKorektaWartosc(DataRowView dataRowView)
		{
			KorektaWartosc.wartosc = Storage.DbNumberToDecimal(dataRowView["KorektaWartosc"]);
		}
		/// <summary>
		/// Goes through the Komentarz setter, so the loaded text is normalized by ZeroStr with the
		/// mask.
		/// </summary>
		public virtual void ReadKomentarz(DataRowView dataRowView)
		{
			Komentarz = Storage.DbStringToString(dataRowView["Komentarz"]);
		}
		/// <summary>
		/// Stores into the Operator helper, whose own flag IsDirty checks.
		/// </summary>
		public virtual void ReadOperator(DataRowView dataRowView)
		{
			Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
		}
		public virtual void ReadData(DataRowView dataRowView)
		{
			// Same string-cast requirement as ReadDataKorekty. The text is parsed with
			// format_Data.
			Data = Storage.DbStringToDate((String)dataRowView["Data"],format_Data);
		}
		/// <summary>
		/// The A columns load through their setters, so each value is normalized with its own mask.
		/// </summary>
		public virtual void ReadA1(DataRowView dataRowView)
		{
			A1 = Storage.DbStringToString(dataRowView["A1"]);
		}
		public virtual void ReadA2(DataRowView dataRowView)
		{
			A2 = Storage.DbStringToString(dataRowView["A2"]);
		}
		public virtual void ReadA3(DataRowView dataRowView)
		{
			A3 = Storage.DbStringToString(dataRowView["A3"]);
		}
		public virtual void ReadA4(DataRowView dataRowView)
		{
			A4 = Storage.DbStringToString(dataRowView["A4"]);
		}
		public virtual void ReadA5(DataRowView dataRowView)
		{
			A5 = Storage.DbStringToString(dataRowView["A5"]);
		}
		public virtual void ReadA5_1(DataRowView dataRowView)
		{
			A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
		}
		public virtual void ReadA5_2(DataRowView dataRowView)
		{
			A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
		}
		public virtual void ReadA5_3(DataRowView dataRowView)
		{
			A5_3 = Storage.DbStringToString(dataRowView["A5_3"]);
		}
		public virtual void ReadA5_4(DataRowView dataRowView)
		{
			A5_4 = Storage.DbStringToString(dataRowView["A5_4"]);
		}
		public virtual void ReadA5_5(DataRowView dataRowView)
		{
			A5_5 = Storage.DbStringToString(dataRowView["A5_5"]);
		}
			/// <summary>
			/// K1 to K3 load into their helper objects the same way as NrPlanuFin.
			/// </summary>
			public virtual void ReadK1(DataRowView dataRowView)
		{
			K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1"]);
		}
		public virtual void ReadK2(DataRowView dataRowView)
		{
			K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]);
		}
		public virtual void ReadK3(DataRowView dataRowView)
		{
			K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]);
		}
		/// <summary>
		/// Bit columns are converted with Storage.DbBoolToBoolean into the helper's Tak_Nie_P
		/// value.
		/// </summary>
		public virtual void ReadL1(DataRowView dataRowView)
		{
			L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L1"]);
		}
		public virtual void ReadL2(DataRowView dataRowView)
		{
			L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]);
		}
		public virtual void ReadL3(DataRowView dataRowView)
		{
			L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]);
		}
		public virtual void ReadL4(DataRowView dataRowView)
		{
			L4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L4"]);
		}
		public virtual void ReadL5(DataRowView dataRowView)
		{
			L5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L5"]);
		}
		/// <summary>
		/// D columns are read as plain strings and are not parsed as dates.
		/// </summary>
		public virtual void ReadD1(DataRowView dataRowView)
		{
			D1.Data_string = Storage.DbStringToString(dataRowView["D1"]);
		}
		public virtual void ReadD2(DataRowView dataRowView)
		{
			D2.Data_string = Storage.DbStringToString(dataRowView["D2"]);
		}
		public virtual void ReadD3(DataRowView dataRowView)
		{
			D3.Data_string = Storage.DbStringToString(dataRowView["D3"]);
		}
		public virtual void ReadD4(DataRowView dataRowView)
		{
			D4.Data_string = Storage.DbStringToString(dataRowView["D4"]);
		}
		public virtual void ReadD5(DataRowView dataRowView)
		{
			D5.Data_string = Storage.DbStringToString(dataRowView["D5"]);
		}
		/// <summary>
		/// Numeric columns go into the Datawartosc helpers through their wartosc property.
		/// </summary>
		public virtual void ReadN1(DataRowView dataRowView)
		{
			N1.wartosc = Storage.DbNumberToDecimal(dataRowView["N1"]);
		}
		public virtual void ReadN2(DataRowView dataRowView)
		{
			N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]);
		}
		public virtual void ReadN3(DataRowView dataRowView)
		{
			N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]);
		}
		public virtual void ReadN4(DataRowView dataRowView)
		{
			N4.wartosc = Storage.DbNumberToDecimal(dataRowView["N4"]);
		}
		public virtual void ReadN5(DataRowView dataRowView)
		{
			N5.wartosc = Storage.DbNumberToDecimal(dataRowView["N5"]);
		}
		/// <summary>
		/// A30_1, A30_2 and A50 load through their setters, and so through ZeroStr with their
		/// masks.
		/// </summary>
		public virtual void ReadA30_1(DataRowView dataRowView)
		{
			A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
		}
		public virtual void ReadA30_2(DataRowView dataRowView)
		{
			A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
		}
		public virtual void ReadA50(DataRowView dataRowView)
		{
			A50 = Storage.DbStringToString(dataRowView["A50"]);
		}
		
		
		/// <summary>
		/// The Prepare methods turn a value into the form written to the database, the same
		/// conversions Insert and Update apply inline. For LpZapisu the decimal is cast to Int64,
		/// which truncates toward zero, so 12.7 becomes 12. Values outside the long range throw
		/// OverflowException.
		/// </summary>
		public virtual Object PrepareLpZapisu(decimal val)
		{
			return (Int64)(val);
		}
		
		/// <summary>
		/// The Object overloads pass null through as null. Anything else goes to the typed
		/// overload, here after Storage.NumberToDecimal, so a boxed int, long or decimal all reach
		/// the same cast.
		/// </summary>
		public virtual Object PrepareLpZapisu(Object val)
		{
			if (val == null) { return null; }
			return PrepareLpZapisu(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Truncating cast to Int32, so 2024.9 becomes 2024. Values beyond the int range throw
		/// OverflowException.
		/// </summary>
		public virtual Object PrepareRok(decimal val)
		{
			return (Int32)(val);
		}
		
		public virtual Object PrepareRok(Object val)
		{
			if (val == null) { return null; }
			return PrepareRok(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// String columns go through Storage.StringToDbString, the same call Insert and Update use.
		/// </summary>
		public virtual Object PrepareNrPlanuFin(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareNrPlanuFin(Object val)
		{
			if (val == null) { return null; }
			// The (String) cast throws InvalidCastException for any argument that is neither null
			// nor a string. The same holds for every string overload below.
			return PrepareNrPlanuFin((String)val);
		}
		/// <summary>
		/// Dates are sent as text formatted with the column's mask.
		/// </summary>
		public virtual Object PrepareDataKorekty(DateTime val)
		{
			return Storage.DateToDbString(val,format_DataKorekty);
		}
		
		public virtual Object PrepareDataKorekty(Object val)
		{
			if (val == null) { return null; }
			// Unboxing cast, so only a boxed DateTime is accepted.
			return PrepareDataKorekty((DateTime)val);
		}
		/// <summary>
		/// Decimal columns pass through unchanged. Any scaling to two decimals happens in the
		/// decimal(14,2) column, not here.
		/// </summary>
		public virtual Object PrepareKorektaWartosc(decimal val)
		{
			return (val);
		}
		
		public virtual Object PrepareKorektaWartosc(Object val)
		{
			if (val == null) { return null; }
			return PrepareKorektaWartosc(Storage.NumberToDecimal(val));
		}
		public virtual Object PrepareKomentarz(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareKomentarz(Object val)
		{
			if (val == null) { return null; }
			return PrepareKomentarz((String)val);
		}
		public virtual Object PrepareOperator(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareOperator(Object val)
		{
			if (val == null) { return null; }
			return PrepareOperator((String)val);
		}
		/// <summary>
		/// Uses format_Data, which has the same mask text as format_DataKorekty.
		/// </summary>
		public virtual Object PrepareData(DateTime val)
		{
			return Storage.DateToDbString(val,format_Data);
		}
		
		public virtual Object PrepareData(Object val)
		{
			if (val == null) { return null; }
			return PrepareData((DateTime)val);
		}
		/// <summary>
		/// Single-character and five-character A columns all use the same string conversion. The
		/// masks are not applied here.
		/// </summary>
		public virtual Object PrepareA1(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareA1(Object val)
		{
			if (val == null) { return null; }
			return PrepareA1((String)val);
		}
		public virtual Object PrepareA2(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareA2(Object val)
		{
			if (val == null) { return null; }
			return PrepareA2((String)val);
		}
		public virtual Object PrepareA3(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareA3(Object val)
		{
			if (val == null) { return null; }
			return PrepareA3((String)val);
		}
		public virtual Object PrepareA4(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareA4(Object val)
		{
			if (val == null) { return null; }
			return PrepareA4((String)val);
		}
		public virtual Object PrepareA5(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareA5(Object val)
		{
			if (val == null) { return null; }
			return PrepareA5((String)val);
		}
		public virtual Object PrepareA5_1(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareA5_1(Object val)
		{
			if (val == null) { return null; }
			return PrepareA5_1((String)val);
		}
		public virtual Object PrepareA5_2(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareA5_2(Object val)
		{
			if (val == null) { return null; }
			return PrepareA5_2((String)val);
		}
		public virtual Object PrepareA5_3(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareA5_3(Object val)
		{
			if (val == null) { return null; }
			return PrepareA5_3((String)val);
		}
		public virtual Object PrepareA5_4(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareA5_4(Object val)
		{
			if (val == null) { return null; }
			return PrepareA5_4((String)val);
		}
		public virtual Object PrepareA5_5(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareA5_5(Object val)
		{
			if (val == null) { return null; }
			return PrepareA5_5((String)val);
		}
		public virtual Object PrepareK1(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareK1(Object val)
		{
			if (val == null) { return null; }
			return PrepareK1((String)val);
		}
		public virtual Object PrepareK2(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareK2(Object val)
		{
			if (val == null) { return null; }
			return PrepareK2((String)val);
		}
		public virtual Object PrepareK3(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareK3(Object val)
		{
			if (val == null) { return null; }
			return PrepareK3((String)val);
		}
		/// <summary>
		/// Boolean columns become bit values through Storage.BooleanToDbBit.
		/// </summary>
		public virtual Object PrepareL1(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual Object PrepareL1(Object val)
		{
			if (val == null) { return null; }
			// The (bool) unboxing means a boxed integer 0 or 1 throws InvalidCastException instead
			// of being converted.
			return PrepareL1((bool)val);
		}
		public virtual Object PrepareL2(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual Object PrepareL2(Object val)
		{
			if (val == null) { return null; }
			return PrepareL2((bool)val);
		}
		public virtual Object PrepareL3(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual Object PrepareL3(Object val)
		{
			if (val == null) { return null; }
			return PrepareL3((bool)val);
		}
		public virtual Object PrepareL4(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual Object PrepareL4(Object val)
		{
			if (val == null) { return null; }
			return PrepareL4((bool)val);
		}
		public virtual Object PrepareL5(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual Object PrepareL5(Object val)
		{
			if (val == null) { return null; }
			return PrepareL5((bool)val);
		}
		/// <summary>
		/// D1 to D5 are prepared as strings, which matches how they are read.
		/// </summary>
		public virtual Object PrepareD1(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareD1(Object val)
		{
			if (val == null) { return null; }
			return PrepareD1((String)val);
		}
		public virtual Object PrepareD2(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareD2(Object val)
		{
			if (val == null) { return null; }
			return PrepareD2((String)val);
		}
		public virtual Object PrepareD3(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareD3(Object val)
		{
			if (val == null) { return null; }
			return PrepareD3((String)val);
		}
		public virtual Object PrepareD4(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareD4(Object val)
		{
			if (val == null) { return null; }
			return PrepareD4((String)val);
		}
		public virtual Object PrepareD5(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareD5(Object val)
		{
			if (val == null) { return null; }
			return PrepareD5((String)val);
		}
		/// <summary>
		/// The numeric N columns pass the decimal through unchanged, like KorektaWartosc.
		/// </summary>
		public virtual Object PrepareN1(decimal val)
		{
			return (val);
		}
		
		public virtual Object PrepareN1(Object val)
		{
			if (val == null) { return null; }
			// Storage.NumberToDecimal runs before the typed overload, so a boxed double reaches it
			// as a decimal.
			return PrepareN1(Storage.NumberToDecimal(val));
		}
		public virtual Object PrepareN2(decimal val)
		{
			return (val);
		}
		
		public virtual Object PrepareN2(Object val)
		{
			if (val == null) { return null; }
			return PrepareN2(Storage.NumberToDecimal(val));
		}
		public virtual Object PrepareN3(decimal val)
		{
			return (val);
		}
		
		public virtual Object PrepareN3(Object val)
		{
			if (val == null) { return null; }
			return PrepareN3(Storage.NumberToDecimal(val));
		}
		public virtual Object PrepareN4(decimal val)
		{
			return (val);
		}
		
		public virtual Object PrepareN4(Object val)
		{
			if (val == null) { return null; }
			return PrepareN4(Storage.NumberToDecimal(val));
		}
		public virtual Object PrepareN5(decimal val)
		{
			return (val);
		}
		
		public virtual Object PrepareN5(Object val)
		{
			if (val == null) { return null; }
			return PrepareN5(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// A30 and A50 columns use the plain string conversion without their masks.
		/// </summary>
		public virtual Object PrepareA30_1(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareA30_1(Object val)
		{
			if (val == null) { return null; }
			return PrepareA30_1((String)val);
		}
		public virtual Object PrepareA30_2(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareA30_2(Object val)
		{
			if (val == null) { return null; }
			return PrepareA30_2((String)val);
		}
		public virtual Object PrepareA50(String val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual Object PrepareA50(Object val)
		{
			if (val == null) { return null; }
			return PrepareA50((String)val);
		}
		
		/// <summary>
		/// Registers the column with a FieldStack through four delegates. The first reads the
		/// property. The second assigns through the property, so the dirty flag and event apply.
		/// The third assigns the backing field directly, so neither applies. The fourth reports the
		/// dirty flag. The second argument is a fixed logical name, not SourceName.
		/// </summary>
		public virtual void RegisterLpZapisu(FieldStack reflect)
		{
			// Both setters unbox with (Int64), so the caller must box a long. A boxed int throws
			// InvalidCastException.
			reflect.Register("LpZapisu","KorektyPlanuFinansowego",typeof(Int64),() => { return LpZapisu; },(Object val) => { LpZapisu=(Int64)val; },(Object val) => { field_LpZapisu=(Int64)val; },() => { return isDirty_LpZapisu; });
		}
		/// <summary>
		/// For helper-backed columns the delegates reach into the helper: Rok.Rok for the property
		/// path, Rok.field_Rok for the raw path and Rok.isDirty_Rok for the flag.
		/// </summary>
		public virtual void RegisterRok(FieldStack reflect)
		{
			reflect.Register("Rok","KorektyPlanuFinansowego",typeof(Int32),() => { return Rok.Rok; },(Object val) => { Rok.Rok=(Int32)val; },(Object val) => { Rok.field_Rok=(Int32)val; },() => { return Rok.isDirty_Rok; });
		}
		public virtual void RegisterNrPlanuFin(FieldStack reflect)
		{
			// The raw path writes field_K_Kod_ze_slownika on the NrPlanuFin helper and skips that
			// helper's own setter.
			reflect.Register("NrPlanuFin","KorektyPlanuFinansowego",typeof(String),() => { return NrPlanuFin.K_Kod_ze_slownika; },(Object val) => { NrPlanuFin.K_Kod_ze_slownika=(String)val; },(Object val) => { NrPlanuFin.field_K_Kod_ze_slownika=(String)val; },() => { return NrPlanuFin.isDirty_K_Kod_ze_slownika; });
		}
		public virtual void RegisterDataKorekty(FieldStack reflect)
		{
			reflect.Register("DataKorekty","KorektyPlanuFinansowego",typeof(DateTime),() => { return DataKorekty; },(Object val) => { DataKorekty=(DateTime)val; },(Object val) => { field_DataKorekty=(DateTime)val; },() => { return isDirty_DataKorekty; });
		}
		public virtual void RegisterKorektaWartosc(FieldStack reflect)
		{
			// Expects a boxed decimal in both setters.
			reflect.Register("KorektaWartosc","KorektyPlanuFinansowego",typeof(decimal),() => { return KorektaWartosc.wartosc; },(Object val) => { KorektaWartosc.wartosc=(decimal)val; },(Object val) => { KorektaWartosc.field_wartosc=(decimal)val; },() => { return KorektaWartosc.isDirty_wartosc; });
		}
		public virtual void RegisterKomentarz(FieldStack reflect)
		{
			// The raw delegate stores the string as given, with no ZeroStr normalization, unlike
			// the property path.
			reflect.Register("Komentarz","KorektyPlanuFinansowego",typeof(String),() => { return Komentarz; },(Object val) => { Komentarz=(String)val; },(Object val) => { field_Komentarz=(String)val; },() => { return isDirty_Komentarz; });
		}
		public virtual void RegisterOperator(FieldStack reflect)
		{
			reflect.Register("Operator","KorektyPlanuFinansowego",typeof(String),() => { return Operator.Operator; },(Object val) => { Operator.Operator=(String)val; },(Object val) => { Operator.field_Operator=(String)val; },() => { return Operator.isDirty_Operator; });
		}
		public virtual void RegisterData(FieldStack reflect)
		{
			reflect.Register("Data","KorektyPlanuFinansowego",typeof(DateTime),() => { return Data; },(Object val) => { Data=(DateTime)val; },(Object val) => { field_Data=(DateTime)val; },() => { return isDirty_Data; });
		}
		public virtual void RegisterA1(FieldStack reflect)
		{
			// The A columns register the same way as Komentarz. The raw path skips normalization
			// by the mask.
			reflect.Register("A1","KorektyPlanuFinansowego",typeof(String),() => { return A1; },(Object val) => { A1=(String)val; },(Object val) => { field_A1=(String)val; },() => { return isDirty_A1; });
		}
		public virtual void RegisterA2(FieldStack reflect)
		{
			reflect.Register("A2","KorektyPlanuFinansowego",typeof(String),() => { return A2; },(Object val) => { A2=(String)val; },(Object val) => { field_A2=(String)val; },() => { return isDirty_A2; });
		}
		public virtual void RegisterA3(FieldStack reflect)
		{
			reflect.Register("A3","KorektyPlanuFinansowego",typeof(String),() => { return A3; },(Object val) => { A3=(String)val; },(Object val) => { field_A3=(String)val; },() => { return isDirty_A3; });
		}
		public virtual void RegisterA4(FieldStack reflect)
		{
			reflect.Register("A4","KorektyPlanuFinansowego",typeof(String),() => { return A4; },(Object val) => { A4=(String)val; },(Object val) => { field_A4=(String)val; },() => { return isDirty_A4; });
		}
		public virtual void RegisterA5(FieldStack reflect)
		{
			reflect.Register("A5","KorektyPlanuFinansowego",typeof(String),() => { return A5; },(Object val) => { A5=(String)val; },(Object val) => { field_A5=(String)val; },() => { return isDirty_A5; });
		}
		public virtual void RegisterA5_1(FieldStack reflect)
		{
			reflect.Register("A5_1","KorektyPlanuFinansowego",typeof(String),() => { return A5_1; },(Object val) => { A5_1=(String)val; },(Object val) => { field_A5_1=(String)val; },() => { return isDirty_A5_1; });
		}
		public virtual void RegisterA5_2(FieldStack reflect)
		{
			reflect.Register("A5_2","KorektyPlanuFinansowego",typeof(String),() => { return A5_2; },(Object val) => { A5_2=(String)val; },(Object val) => { field_A5_2=(String)val; },() => { return isDirty_A5_2; });
		}
		public virtual void RegisterA5_3(FieldStack reflect)
		{
			reflect.Register("A5_3","KorektyPlanuFinansowego",typeof(String),() => { return A5_3; },(Object val) => { A5_3=(String)val; },(Object val) => { field_A5_3=(String)val; },() => { return isDirty_A5_3; });
		}
		public virtual void RegisterA5_4(FieldStack reflect)
		{
			reflect.Register("A5_4","KorektyPlanuFinansowego",typeof(String),() => { return A5_4; },(Object val) => { A5_4=(String)val; },(Object val) => { field_A5_4=(String)val; },() => { return isDirty_A5_4; });
		}
		public virtual void RegisterA5_5(FieldStack reflect)
		{
			reflect.Register("A5_5","KorektyPlanuFinansowego",typeof(String),() => { return A5_5; },(Object val) => { A5_5=(String)val; },(Object val) => { field_A5_5=(String)val; },() => { return isDirty_A5_5; });
		}
			public virtual void RegisterK1(FieldStack reflect)
		{
			reflect.Register("K1","KorektyPlanuFinansowego",typeof(String),() => { return K1.K_Kod_ze_slownika; },(Object val) => { K1.K_Kod_ze_slownika=(String)val; },(Object val) => { K1.field_K_Kod_ze_slownika=(String)val; },() => { return K1.isDirty_K_Kod_ze_slownika; });
		}
		public virtual void RegisterK2(FieldStack reflect)
		{
			reflect.Register("K2","KorektyPlanuFinansowego",typeof(String),() => { return K2.K_Kod_ze_slownika; },(Object val) => { K2.K_Kod_ze_slownika=(String)val; },(Object val) => { K2.field_K_Kod_ze_slownika=(String)val; },() => { return K2.isDirty_K_Kod_ze_slownika; });
		}
		public virtual void RegisterK3(FieldStack reflect)
		{
			reflect.Register("K3","KorektyPlanuFinansowego",typeof(String),() => { return K3.K_Kod_ze_slownika; },(Object val) => { K3.K_Kod_ze_slownika=(String)val; },(Object val) => { K3.field_K_Kod_ze_slownika=(String)val; },() => { return K3.isDirty_K_Kod_ze_slownika; });
		}
		public virtual void RegisterL1(FieldStack reflect)
		{
			// Bool columns expect a boxed bool in both setters.
			reflect.Register("L1","KorektyPlanuFinansowego",typeof(bool),() => { return L1.Tak_Nie_P; },(Object val) => { L1.Tak_Nie_P=(bool)val; },(Object val) => { L1.field_Tak_Nie_P=(bool)val; },() => { return L1.isDirty_Tak_Nie_P; });
		}
		public virtual void RegisterL2(FieldStack reflect)
		{
			reflect.Register("L2","KorektyPlanuFinansowego",typeof(bool),() => { return L2.Tak_Nie_P; },(Object val) => { L2.Tak_Nie_P=(bool)val; },(Object val) => { L2.field_Tak_Nie_P=(bool)val; },() => { return L2.isDirty_Tak_Nie_P; });
		}
		public virtual void RegisterL3(FieldStack reflect)
		{
			reflect.Register("L3","KorektyPlanuFinansowego",typeof(bool),() => { return L3.Tak_Nie_P; },(Object val) => { L3.Tak_Nie_P=(bool)val; },(Object val) => { L3.field_Tak_Nie_P=(bool)val; },() => { return L3.isDirty_Tak_Nie_P; });
		}
		public virtual void RegisterL4(FieldStack reflect)
		{
			reflect.Register("L4","KorektyPlanuFinansowego",typeof(bool),() => { return L4.Tak_Nie_P; },(Object val) => { L4.Tak_Nie_P=(bool)val; },(Object val) => { L4.field_Tak_Nie_P=(bool)val; },() => { return L4.isDirty_Tak_Nie_P; });
		}
		public virtual void RegisterL5(FieldStack reflect)
		{
			reflect.Register("L5","KorektyPlanuFinansowego",typeof(bool),() => { return L5.Tak_Nie_P; },(Object val) => { L5.Tak_Nie_P=(bool)val; },(Object val) => { L5.field_Tak_Nie_P=(bool)val; },() => { return L5.isDirty_Tak_Nie_P; });
		}
		public virtual void RegisterD1(FieldStack reflect)
		{
			// D columns register as String, which matches their Data_string storage.
			reflect.Register("D1","KorektyPlanuFinansowego",typeof(String),() => { return D1.Data_string; },(Object val) => { D1.Data_string=(String)val; },(Object val) => { D1.field_Data_string=(String)val; },() => { return D1.isDirty_Data_string; });
		}
		public virtual void RegisterD2(FieldStack reflect)
		{
			reflect.Register("D2","KorektyPlanuFinansowego",typeof(String),() => { return D2.Data_string; },(Object val) => { D2.Data_string=(String)val; },(Object val) => { D2.field_Data_string=(String)val; },() => { return D2.isDirty_Data_string; });
		}
		public virtual void RegisterD3(FieldStack reflect)
		{
			reflect.Register("D3","KorektyPlanuFinansowego",typeof(String),() => { return D3.Data_string; },(Object val) => { D3.Data_string=(String)val; },(Object val) => { D3.field_Data_string=(String)val; },() => { return D3.isDirty_Data_string; });
		}
		public virtual void RegisterD4(FieldStack reflect)
		{
			reflect.Register("D4","KorektyPlanuFinansowego",typeof(String),() => { return D4.Data_string; },(Object val) => { D4.Data_string=(String)val; },(Object val) => { D4.field_Data_string=(String)val; },() => { return D4.isDirty_Data_string; });
		}
		public virtual void RegisterD5(FieldStack reflect)
		{
			reflect.Register("D5","KorektyPlanuFinansowego",typeof(String),() => { return D5.Data_string; },(Object val) => { D5.Data_string=(String)val; },(Object val) => { D5.field_Data_string=(String)val; },() => { return D5.isDirty_Data_string; });
		}
		public virtual void RegisterN1(FieldStack reflect)
		{
			// N columns expect a boxed decimal, as KorektaWartosc does.
			reflect.Register("N1","KorektyPlanuFinansowego",typeof(decimal),() => { return N1.wartosc; },(Object val) => { N1.wartosc=(decimal)val; },(Object val) => { N1.field_wartosc=(decimal)val; },() => { return N1.isDirty_wartosc; });
		}
		public virtual void RegisterN2(FieldStack reflect)
		{
			reflect.Register("N2","KorektyPlanuFinansowego",typeof(decimal),() => { return N2.wartosc; },(Object val) => { N2.wartosc=(decimal)val; },(Object val) => { N2.field_wartosc=(decimal)val; },() => { return N2.isDirty_wartosc; });
		}
		public virtual void RegisterN3(FieldStack reflect)
		{
			reflect.Register("N3","KorektyPlanuFinansowego",typeof(decimal),() => { return N3.wartosc; },(Object val) => { N3.wartosc=(decimal)val; },(Object val) => { N3.field_wartosc=(decimal)val; },() => { return N3.isDirty_wartosc; });
		}
		public virtual void RegisterN4(FieldStack reflect)
		{
			reflect.Register("N4","KorektyPlanuFinansowego",typeof(decimal),() => { return N4.wartosc; },(Object val) => { N4.wartosc=(decimal)val; },(Object val) => { N4.field_wartosc=(decimal)val; },() => { return N4.isDirty_wartosc; });
		}
		public virtual void RegisterN5(FieldStack reflect)
		{
			reflect.Register("N5","KorektyPlanuFinansowego",typeof(decimal),() => { return N5.wartosc; },(Object val) => { N5.wartosc=(decimal)val; },(Object val) => { N5.field_wartosc=(decimal)val; },() => { return N5.isDirty_wartosc; });
		}
		public virtual void RegisterA30_1(FieldStack reflect)
		{
			reflect.Register("A30_1","KorektyPlanuFinansowego",typeof(String),() => { return A30_1; },(Object val) => { A30_1=(String)val; },(Object val) => { field_A30_1=(String)val; },() => { return isDirty_A30_1; });
		}
		public virtual void RegisterA30_2(FieldStack reflect)
		{
			reflect.Register("A30_2","KorektyPlanuFinansowego",typeof(String),() => { return A30_2; },(Object val) => { A30_2=(String)val; },(Object val) => { field_A30_2=(String)val; },() => { return isDirty_A30_2; });
		}
		public virtual void RegisterA50(FieldStack reflect)
		{
			// Last registration. The field order here matches GetStructure.
			reflect.Register("A50","KorektyPlanuFinansowego",typeof(String),() => { return A50; },(Object val) => { A50=(String)val; },(Object val) => { field_A50=(String)val; },() => { return isDirty_A50; });
		}
		
		/// <summary>
		/// Returns the default table name and ignores any name pushed with SetSource.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		/// <summary>
		/// Returns the fixed database name used for every statement.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		/// <summary>
		/// Column list given as name, SQL type and property name. It holds the same 39 columns, in
		/// the same order, as the CREATE TABLE text and the INSERT column list. Adding a column
		/// means changing those texts and the per-column members too.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>() {
new SqlColumn("LpZapisu","bigint not null","LpZapisu"),
new SqlColumn("Rok","int not null","Rok"),
new SqlColumn("NrPlanuFin","varchar(7) not null","NrPlanuFin"),
new SqlColumn("DataKorekty","char(8) not null","DataKorekty"),
new SqlColumn("KorektaWartosc","decimal(14,2) not null","KorektaWartosc"),
new SqlColumn("Komentarz","varchar(100) not null","Komentarz"),
new SqlColumn("Operator","varchar(10) not null","Operator"),
new SqlColumn("Data","char(8) not null","Data"),
new SqlColumn("A1","char(1) not null","A1"),
new SqlColumn("A2","char(1) not null","A2"),
new SqlColumn("A3","char(1) not null","A3"),
new SqlColumn("A4","char(1) not null","A4"),
new SqlColumn("A5","char(1) not null","A5"),
new SqlColumn("A5_1","varchar(5) not null","A5_1"),
new SqlColumn("A5_2","varchar(5) not null","A5_2"),
new SqlColumn("A5_3","varchar(5) not null","A5_3"),
new SqlColumn("A5_4","varchar(5) not null","A5_4"),
new SqlColumn("A5_5","varchar(5) not null","A5_5"),
new SqlColumn("K1","varchar(7) not null","K1"),
new SqlColumn("K2","varchar(7) not null","K2"),
new SqlColumn("K3","varchar(7) not null","K3"),
new SqlColumn("L1","bit not null","L1"),
new SqlColumn("L2","bit not null","L2"),
new SqlColumn("L3","bit not null","L3"),
new SqlColumn("L4","bit not null","L4"),
new SqlColumn("L5","bit not null","L5"),
new SqlColumn("D1","varchar(8) not null","D1"),
new SqlColumn("D2","varchar(8) not null","D2"),
new SqlColumn("D3","varchar(8) not null","D3"),
new SqlColumn("D4","varchar(8) not null","D4"),
new SqlColumn("D5","varchar(8) not null","D5"),
new SqlColumn("N1","decimal(14,2) not null","N1"),
new SqlColumn("N2","decimal(14,2) not null","N2"),
new SqlColumn("N3","decimal(14,2) not null","N3"),
new SqlColumn("N4","decimal(14,2) not null","N4"),
new SqlColumn("N5","decimal(14,2) not null","N5"),
new SqlColumn("A30_1","varchar(30) not null","A30_1"),
new SqlColumn("A30_2","varchar(30) not null","A30_2"),
new SqlColumn("A50","varchar(50) not null","A50")};
		}
		/// <summary>
		/// ORs the dirty flags of every column, including those kept inside helper objects. Once
		/// any value has changed it stays true until ResetDirty runs, even across Insert and
		/// Update.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool d = false;
			// Each line ORs in one flag. All 39 columns are covered, in GetStructure order.
			d = d || isDirty_LpZapisu;
			d = d || Rok.isDirty_Rok;
			d = d || NrPlanuFin.isDirty_K_Kod_ze_slownika;
			d = d || isDirty_DataKorekty;
			d = d || KorektaWartosc.isDirty_wartosc;
			d = d || isDirty_Komentarz;
			d = d || Operator.isDirty_Operator;
			d = d || isDirty_Data;
			d = d || isDirty_A1;
			d = d || isDirty_A2;
			d = d || isDirty_A3;
			d = d || isDirty_A4;
			d = d || isDirty_A5;
			d = d || isDirty_A5_1;
			d = d || isDirty_A5_2;
			d = d || isDirty_A5_3;
			d = d || isDirty_A5_4;
			d = d || isDirty_A5_5;
			d = d || K1.isDirty_K_Kod_ze_slownika;
			d = d || K2.isDirty_K_Kod_ze_slownika;
			d = d || K3.isDirty_K_Kod_ze_slownika;
			d = d || L1.isDirty_Tak_Nie_P;
			d = d || L2.isDirty_Tak_Nie_P;
			d = d || L3.isDirty_Tak_Nie_P;
			d = d || L4.isDirty_Tak_Nie_P;
			d = d || L5.isDirty_Tak_Nie_P;
			d = d || D1.isDirty_Data_string;
			d = d || D2.isDirty_Data_string;
			d = d || D3.isDirty_Data_string;
			d = d || D4.isDirty_Data_string;
			d = d || D5.isDirty_Data_string;
			d = d || N1.isDirty_wartosc;
			d = d || N2.isDirty_wartosc;
			d = d || N3.isDirty_wartosc;
			d = d || N4.isDirty_wartosc;
			d = d || N5.isDirty_wartosc;
			d = d || isDirty_A30_1;
			d = d || isDirty_A30_2;
			d = d || isDirty_A50;
			return d;
		}
		/// <summary>
		/// Clears every flag that IsDirty checks, in the same order. Insert and Update leave the
		/// flags set, so a second Write without ResetDirty sends the same columns again.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_LpZapisu = false;
			Rok.isDirty_Rok = false;
			NrPlanuFin.isDirty_K_Kod_ze_slownika = false;
			isDirty_DataKorekty = false;
			KorektaWartosc.isDirty_wartosc = false;
			isDirty_Komentarz = false;
			Operator.isDirty_Operator = false;
			isDirty_Data = false;
			isDirty_A1 = false;
			isDirty_A2 = false;
			isDirty_A3 = false;
			isDirty_A4 = false;
			isDirty_A5 = false;
			isDirty_A5_1 = false;
			isDirty_A5_2 = false;
			isDirty_A5_3 = false;
			isDirty_A5_4 = false;
			isDirty_A5_5 = false;
			K1.isDirty_K_Kod_ze_slownika = false;
			K2.isDirty_K_Kod_ze_slownika = false;
			K3.isDirty_K_Kod_ze_slownika = false;
			L1.isDirty_Tak_Nie_P = false;
			L2.isDirty_Tak_Nie_P = false;
			L3.isDirty_Tak_Nie_P = false;
			L4.isDirty_Tak_Nie_P = false;
			L5.isDirty_Tak_Nie_P = false;
			D1.isDirty_Data_string = false;
			D2.isDirty_Data_string = false;
			D3.isDirty_Data_string = false;
			D4.isDirty_Data_string = false;
			D5.isDirty_Data_string = false;
			N1.isDirty_wartosc = false;
			N2.isDirty_wartosc = false;
			N3.isDirty_wartosc = false;
			N4.isDirty_wartosc = false;
			N5.isDirty_wartosc = false;
			isDirty_A30_1 = false;
			isDirty_A30_2 = false;
			isDirty_A50 = false;
		}
		
		/// <summary>
		/// Pushes a redirect table name shared by every instance. While the list is non-empty,
		/// SourceName returns its first entry.
		/// </summary>
		public static void SetSource(String source)
		{
			tempSourceName.Add(source);
		}
		
		/// <summary>
		/// Removes the most recently pushed name. On an empty list RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so each call has to follow a SetSource.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		
		/// <summary>
		/// Stored for GetSource. A later call replaces the earlier value.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}
		
		/// <summary>
		/// Passed to DataEngine as the ordering text. GetKey supplies ready-made values for it.
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}
		
		/// <summary>
		/// Stored as given and passed to DataEngine as the filter text in GetSource.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		
		/// <summary>
		/// Builds a new DataEngine from the current query settings and the safe table name at the
		/// moment of the call.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine sqlSource = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return sqlSource;
		}
		/// <summary>
		/// Number of keys GetKey describes. CreateTable needs it above zero to add a primary key.
		/// </summary>
		public virtual int KeyCount() { return 2; }
		/// <summary>
		/// Returns the ORDER BY text for a key. Key 1 is LpZapisu and key 2 is Rok, NrPlanuFin,
		/// DataKorekty. For example, GetKey(2, false) gives "Rok DESC, NrPlanuFin DESC, DataKorekty
		/// DESC".
		/// </summary>
		public virtual String GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return "LpZapisu";
				}
				else
				{
					return "LpZapisu DESC";
				}
			}
			if (keyNumber == 2)
			{
				if (normalOrder)
				{
					return "Rok, NrPlanuFin, DataKorekty";
				}
				else
				{
					return "Rok DESC, NrPlanuFin DESC, DataKorekty DESC";
				}
			}
			// Fallback for any other key number. The second brace pair is a plain statement block
			// that runs only when normalOrder is false, so GetKey(0, true) returns "LpZapisu" and
			// GetKey(0, false) returns "LpZapisu DESC".
			if (normalOrder) { return "LpZapisu"; } { return "LpZapisu DESC"; }
		}
				
		/// <summary>
		/// Creates the table when INFORMATION_SCHEMA has no table of that name, then may add a
		/// clustered primary key on key 1.
		/// </summary>
		public virtual void CreateTable()
		{
			// The name appears as a string literal with single quotes doubled and as an identifier
			// through SQLSafeSourceName. The column list repeats GetStructure.
			DataEngine d=new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (LpZapisu bigint not null, Rok int not null, NrPlanuFin varchar(7) not null, DataKorekty char(8) not null, KorektaWartosc decimal(14,2) not null, Komentarz varchar(100) not null, Operator varchar(10) not null, Data char(8) not null, A1 char(1) not null, A2 char(1) not null, A3 char(1) not null, A4 char(1) not null, A5 char(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null)");
			d.Execute();
			bool doKey = true;
			// Looks up an instance field named exactly identity on the runtime type, including
			// non-public fields. This class declares identityLpZapisu, not identity, so for this
			// type fi is null unless a subclass declares such a field.
			FieldInfo fi = GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			// doKey is true only when that field exists, and in that case no primary key is added.
			doKey = (fi != null);
			// With this class's own members all three conditions hold: no identity field, a
			// database name other than INFRA_ROB, and KeyCount of 2.
			if (!doKey && databaseName!="INFRA_ROB" && KeyCount() > 0)
			{
				// The clustered key uses GetKey(1, true), which is LpZapisu. It is skipped when
				// the table already has a primary key constraint. The constraint name is PK_
				// followed by the raw SourceName.
				d.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName.Replace("'", "''") + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered ("+ GetKey(1, true) +")");
				d.Execute();
			}
		}

		/// <summary>
		/// True when no key has been captured, which means the object is to be inserted. A key from
		/// ReadIdentity or from an earlier Insert makes it false.
		/// </summary>
		public virtual bool HasIdentity() { return !(identityLpZapisu!=null); }
		/// <summary>
		/// Inserts new objects and updates bound ones. Only the captured key decides the path, not
		/// the dirty flags.
		/// </summary>
		public virtual void Write()
		{
			// After a successful Insert the key is captured, so a second Write on the same object
			// takes the Update branch.
			if (HasIdentity()) { Insert(); } else { Update(); }
		}
		/// <summary>
		/// Inserts all 39 columns regardless of their dirty flags, including the LpZapisu value the
		/// object holds, so the caller supplies the record number. The values use the same
		/// conversions as the Prepare methods.
		/// </summary>
		public virtual void Insert()
		{
			// The trailing SELECT SCOPE_IDENTITY() runs in the same batch, and this method does
			// not use its result.
			DataEngine d=new DataEngine(databaseName, "INSERT INTO "+  SQLSafeSourceName +" (LpZapisu, Rok, NrPlanuFin, DataKorekty, KorektaWartosc, Komentarz, Operator, Data, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50) VALUES (@LpZapisu, @Rok, @NrPlanuFin, @DataKorekty, @KorektaWartosc, @Komentarz, @Operator, @Data, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50); SELECT SCOPE_IDENTITY();");
			d.AddKnown("LpZapisu",LpZapisu);
			d.AddKnown("Rok",Rok.Rok);
			d.AddKnown("NrPlanuFin",Storage.StringToDbString(NrPlanuFin.K_Kod_ze_slownika));
			d.AddKnown("DataKorekty",Storage.DateToDbString(DataKorekty,format_DataKorekty));
			d.AddKnown("KorektaWartosc",KorektaWartosc.wartosc);
			d.AddKnown("Komentarz",Storage.StringToDbString(Komentarz));
			d.AddKnown("Operator",Storage.StringToDbString(Operator.Operator));
			d.AddKnown("Data",Storage.DateToDbString(Data,format_Data));
			d.AddKnown("A1",Storage.StringToDbString(A1));
			d.AddKnown("A2",Storage.StringToDbString(A2));
			d.AddKnown("A3",Storage.StringToDbString(A3));
			d.AddKnown("A4",Storage.StringToDbString(A4));
			d.AddKnown("A5",Storage.StringToDbString(A5));
			d.AddKnown("A5_1",Storage.StringToDbString(A5_1));
			d.AddKnown("A5_2",Storage.StringToDbString(A5_2));
			d.AddKnown("A5_3",Storage.StringToDbString(A5_3));
			d.AddKnown("A5_4",Storage.StringToDbString(A5_4));
			d.AddKnown("A5_5",Storage.StringToDbString(A5_5));
			d.AddKnown("K1",Storage.StringToDbString(K1.K_Kod_ze_slownika));
			d.AddKnown("K2",Storage.StringToDbString(K2.K_Kod_ze_slownika));
			d.AddKnown("K3",Storage.StringToDbString(K3.K_Kod_ze_slownika));
			d.AddKnown("L1",Storage.BooleanToDbBit(L1.Tak_Nie_P));
			d.AddKnown("L2",Storage.BooleanToDbBit(L2.Tak_Nie_P));
			d.AddKnown("L3",Storage.BooleanToDbBit(L3.Tak_Nie_P));
			d.AddKnown("L4",Storage.BooleanToDbBit(L4.Tak_Nie_P));
			d.AddKnown("L5",Storage.BooleanToDbBit(L5.Tak_Nie_P));
			d.AddKnown("D1",Storage.StringToDbString(D1.Data_string));
			d.AddKnown("D2",Storage.StringToDbString(D2.Data_string));
			d.AddKnown("D3",Storage.StringToDbString(D3.Data_string));
			d.AddKnown("D4",Storage.StringToDbString(D4.Data_string));
			d.AddKnown("D5",Storage.StringToDbString(D5.Data_string));
			d.AddKnown("N1",N1.wartosc);
			d.AddKnown("N2",N2.wartosc);
			d.AddKnown("N3",N3.wartosc);
			d.AddKnown("N4",N4.wartosc);
			d.AddKnown("N5",N5.wartosc);
			d.AddKnown("A30_1",Storage.StringToDbString(A30_1));
			d.AddKnown("A30_2",Storage.StringToDbString(A30_2));
			d.AddKnown("A50",Storage.StringToDbString(A50));
			// InitSource executes the batch, and the key is captured only after it returns. If the
			// database throws, the object stays unbound and a retried Write inserts again.
			d.InitSource();
			// From here on, Update and Delete match rows on this LpZapisu.
			UpdateIdentity();
		}
		/// <summary>
		/// Sends an UPDATE for only the dirty columns, matched by the captured key. Without a
		/// captured key it returns without touching the database.
		/// </summary>
		public virtual void Update()
		{
			// Created before the key check. No SQL is set on it until at least one column turns
			// out to be dirty.
			DataEngine d=new DataEngine(databaseName);
			if(identityLpZapisu==null) { return; }
			// Collects "column=@param" pairs. Each block adds a comma only when the buffer already
			// has text, so the first dirty column has none.
			StringBuilder updateSql=new StringBuilder();
			if (isDirty_LpZapisu)
			{
				// Changing LpZapisu writes the new number into the row, while the WHERE clause
				// still matches the captured old key. The captured key is advanced after the
				// statement runs, so a second update of the same record looks for the new number.
				Object val = LpZapisu;
				d.AddKnown("LpZapisu",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("LpZapisu=@LpZapisu");
				// Copying into the bound DataRowView keeps that view in step with what is written.
				// With no bound row this step is skipped.
				if (dataRowView!=null) { dataRowView["LpZapisu"] = val; }
			}
			if (Rok.isDirty_Rok)
			{
				Object val = Rok.Rok;
				d.AddKnown("Rok",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("Rok=@Rok");
				if (dataRowView!=null) { dataRowView["Rok"] = val; }
			}
			if (NrPlanuFin.isDirty_K_Kod_ze_slownika)
			{
				// String values are converted once and that form is both sent and copied, so the
				// row view receives the database form.
				Object val = Storage.StringToDbString(NrPlanuFin.K_Kod_ze_slownika);
				d.AddKnown("NrPlanuFin",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("NrPlanuFin=@NrPlanuFin");
				if (dataRowView!=null) { dataRowView["NrPlanuFin"] = val; }
			}
			if (isDirty_DataKorekty)
			{
				// The date goes into the row view as its stored text, not as a DateTime.
				Object val = Storage.DateToDbString(DataKorekty,format_DataKorekty);
				d.AddKnown("DataKorekty",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("DataKorekty=@DataKorekty");
				if (dataRowView!=null) { dataRowView["DataKorekty"] = val; }
			}
			if (KorektaWartosc.isDirty_wartosc)
			{
				// Decimal values are copied into the row view unchanged.
				Object val = KorektaWartosc.wartosc;
				d.AddKnown("KorektaWartosc",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("KorektaWartosc=@KorektaWartosc");
				if (dataRowView!=null) { dataRowView["KorektaWartosc"] = val; }
			}
			if (isDirty_Komentarz)
			{
				Object val = Storage.StringToDbString(Komentarz);
				d.AddKnown("Komentarz",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("Komentarz=@Komentarz");
				if (dataRowView!=null) { dataRowView["Komentarz"] = val; }
			}
			if (Operator.isDirty_Operator)
			{
				Object val = Storage.StringToDbString(Operator.Operator);
				d.AddKnown("Operator",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("Operator=@Operator");
				if (dataRowView!=null) { dataRowView["Operator"] = val; }
			}
			if (isDirty_Data)
			{
				Object val = Storage.DateToDbString(Data,format_Data);
				d.AddKnown("Data",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("Data=@Data");
				if (dataRowView!=null) { dataRowView["Data"] = val; }
			}
			if (isDirty_A1)
			{
				Object val = Storage.StringToDbString(A1);
				d.AddKnown("A1",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("A1=@A1");
				if (dataRowView!=null) { dataRowView["A1"] = val; }
			}
			if (isDirty_A2)
			{
				Object val = Storage.StringToDbString(A2);
				d.AddKnown("A2",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("A2=@A2");
				if (dataRowView!=null) { dataRowView["A2"] = val; }
			}
			if (isDirty_A3)
			{
				Object val = Storage.StringToDbString(A3);
				d.AddKnown("A3",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("A3=@A3");
				if (dataRowView!=null) { dataRowView["A3"] = val; }
			}
			if (isDirty_A4)
			{
				Object val = Storage.StringToDbString(A4);
				d.AddKnown("A4",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("A4=@A4");
				if (dataRowView!=null) { dataRowView["A4"] = val; }
			}
			if (isDirty_A5)
			{
				Object val = Storage.StringToDbString(A5);
				d.AddKnown("A5",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("A5=@A5");
				if (dataRowView!=null) { dataRowView["A5"] = val; }
			}
			if (isDirty_A5_1)
			{
				Object val = Storage.StringToDbString(A5_1);
				d.AddKnown("A5_1",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("A5_1=@A5_1");
				if (dataRowView!=null) { dataRowView["A5_1"] = val; }
			}
			if (isDirty_A5_2)
			{
				Object val = Storage.StringToDbString(A5_2);
				d.AddKnown("A5_2",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("A5_2=@A5_2");
				if (dataRowView!=null) { dataRowView["A5_2"] = val; }
			}
			if (isDirty_A5_3)
			{
				Object val = Storage.StringToDbString(A5_3);
				d.AddKnown("A5_3",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("A5_3=@A5_3");
				if (dataRowView!=null) { dataRowView["A5_3"] = val; }
			}
			if (isDirty_A5_4)
			{
				Object val = Storage.StringToDbString(A5_4);
				d.AddKnown("A5_4",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("A5_4=@A5_4");
				if (dataRowView!=null) { dataRowView["A5_4"] = val; }
			}
			if (isDirty_A5_5)
			{
				Object val = Storage.StringToDbString(A5_5);
				d.AddKnown("A5_5",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("A5_5=@A5_5");
				if (dataRowView!=null) { dataRowView["A5_5"] = val; }
			}
			if (K1.isDirty_K_Kod_ze_slownika)
			{
				Object val = Storage.StringToDbString(K1.K_Kod_ze_slownika);
				d.AddKnown("K1",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("K1=@K1");
				if (dataRowView!=null) { dataRowView["K1"] = val; }
			}
			if (K2.isDirty_K_Kod_ze_slownika)
			{
				Object val = Storage.StringToDbString(K2.K_Kod_ze_slownika);
				d.AddKnown("K2",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("K2=@K2");
				if (dataRowView!=null) { dataRowView["K2"] = val; }
			}
			if (K3.isDirty_K_Kod_ze_slownika)
			{
				Object val = Storage.StringToDbString(K3.K_Kod_ze_slownika);
				d.AddKnown("K3",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("K3=@K3");
				if (dataRowView!=null) { dataRowView["K3"] = val; }
			}
			if (L1.isDirty_Tak_Nie_P)
			{
				// Bits are copied into the row view in their BooleanToDbBit form as well.
				Object val = Storage.BooleanToDbBit(L1.Tak_Nie_P);
				d.AddKnown("L1",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("L1=@L1");
				if (dataRowView!=null) { dataRowView["L1"] = val; }
			}
			if (L2.isDirty_Tak_Nie_P)
			{
				Object val = Storage.BooleanToDbBit(L2.Tak_Nie_P);
				d.AddKnown("L2",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("L2=@L2");
				if (dataRowView!=null) { dataRowView["L2"] = val; }
			}
			if (L3.isDirty_Tak_Nie_P)
			{
				Object val = Storage.BooleanToDbBit(L3.Tak_Nie_P);
				d.AddKnown("L3",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("L3=@L3");
				if (dataRowView!=null) { dataRowView["L3"] = val; }
			}
			if (L4.isDirty_Tak_Nie_P)
			{
				Object val = Storage.BooleanToDbBit(L4.Tak_Nie_P);
				d.AddKnown("L4",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("L4=@L4");
				if (dataRowView!=null) { dataRowView["L4"] = val; }
			}
			if (L5.isDirty_Tak_Nie_P)
			{
				Object val = Storage.BooleanToDbBit(L5.Tak_Nie_P);
				d.AddKnown("L5",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("L5=@L5");
				if (dataRowView!=null) { dataRowView["L5"] = val; }
			}
			if (D1.isDirty_Data_string)
			{
				Object val = Storage.StringToDbString(D1.Data_string);
				d.AddKnown("D1",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("D1=@D1");
				if (dataRowView!=null) { dataRowView["D1"] = val; }
			}
			if (D2.isDirty_Data_string)
			{
				Object val = Storage.StringToDbString(D2.Data_string);
				d.AddKnown("D2",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("D2=@D2");
				if (dataRowView!=null) { dataRowView["D2"] = val; }
			}
			if (D3.isDirty_Data_string)
			{
				Object val = Storage.StringToDbString(D3.Data_string);
				d.AddKnown("D3",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("D3=@D3");
				if (dataRowView!=null) { dataRowView["D3"] = val; }
			}
			if (D4.isDirty_Data_string)
			{
				Object val = Storage.StringToDbString(D4.Data_string);
				d.AddKnown("D4",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("D4=@D4");
				if (dataRowView!=null) { dataRowView["D4"] = val; }
			}
			if (D5.isDirty_Data_string)
			{
				Object val = Storage.StringToDbString(D5.Data_string);
				d.AddKnown("D5",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("D5=@D5");
				if (dataRowView!=null) { dataRowView["D5"] = val; }
			}
			if (N1.isDirty_wartosc)
			{
				// The N columns are sent and copied as plain decimals.
				Object val = N1.wartosc;
				d.AddKnown("N1",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("N1=@N1");
				if (dataRowView!=null) { dataRowView["N1"] = val; }
			}
			if (N2.isDirty_wartosc)
			{
				Object val = N2.wartosc;
				d.AddKnown("N2",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("N2=@N2");
				if (dataRowView!=null) { dataRowView["N2"] = val; }
			}
			if (N3.isDirty_wartosc)
			{
				Object val = N3.wartosc;
				d.AddKnown("N3",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("N3=@N3");
				if (dataRowView!=null) { dataRowView["N3"] = val; }
			}
			if (N4.isDirty_wartosc)
			{
				Object val = N4.wartosc;
				d.AddKnown("N4",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("N4=@N4");
				if (dataRowView!=null) { dataRowView["N4"] = val; }
			}
			if (N5.isDirty_wartosc)
			{
				Object val = N5.wartosc;
				d.AddKnown("N5",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("N5=@N5");
				if (dataRowView!=null) { dataRowView["N5"] = val; }
			}
			if (isDirty_A30_1)
			{
				Object val = Storage.StringToDbString(A30_1);
				d.AddKnown("A30_1",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("A30_1=@A30_1");
				if (dataRowView!=null) { dataRowView["A30_1"] = val; }
			}
			if (isDirty_A30_2)
			{
				Object val = Storage.StringToDbString(A30_2);
				d.AddKnown("A30_2",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("A30_2=@A30_2");
				if (dataRowView!=null) { dataRowView["A30_2"] = val; }
			}
			if (isDirty_A50)
			{
				Object val = Storage.StringToDbString(A50);
				d.AddKnown("A50",val);
				if (updateSql.Length > 0) { updateSql.Append(", "); }
				updateSql.Append("A50=@A50");
				if (dataRowView!=null) { dataRowView["A50"] = val; }
			}
			// For example, with only Komentarz and N1 dirty the statement is UPDATE table SET
			// Komentarz=@Komentarz, N1=@N1 WHERE LpZapisu=@KeyLpZapisu. With nothing dirty no
			// statement runs.
			if (updateSql.Length > 0) {
				// A separate parameter name lets @LpZapisu carry a new record number in the same
				// statement.
				d.AddKnown("KeyLpZapisu", (long)identityLpZapisu);
				d.SetSQL("UPDATE "+   SQLSafeSourceName   +" SET "+ updateSql +" WHERE LpZapisu=@KeyLpZapisu");
				d.Execute();
				if (isDirty_LpZapisu) { UpdateIdentity(); }
			}
		}
		/// <summary>
		/// Deletes the row matched by the captured key. The object keeps its key and source row
		/// afterwards, so a later Write would take the Update path.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine d=new DataEngine(databaseName);
			// Casting a null identityLpZapisu to long throws InvalidOperationException, so Delete
			// needs ReadIdentity or a successful Insert first.
			d.AddKnown("KeyLpZapisu", (long)identityLpZapisu);
			// The table name comes from SourceName at call time, so a SetSource between loading
			// and deleting targets the redirected table.
			d.SetSQL("DELETE FROM "+  SQLSafeSourceName  +" WHERE LpZapisu=@KeyLpZapisu");
			d.Execute();
		}
	}
}
