/*
 * Holds one record of a database table as typed in-memory fields: strings, dates, booleans and
 * DataObroty values. Each writable property's setter works the same way. It normalizes or parses
 * the input against the field's format constant, compares the result with the stored value, and
 * only on a real change stores it, sets that field's public isDirty_ flag and raises a
 * notification. The _String companions convert between text and the typed value through the
 * Language helpers and then go through the typed setter, so the same change check applies.
 * SourceName picks the name the record reads from or writes to, preferring a temporary name when
 * one is present.
 */
#region Using / imports

using System;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using KMPRuntime.Database;
using KMPRuntime.Lang;

#endregion

namespace Zapotrz.Model
{

	public partial class TablePamietajOgolnyRob : KMPRuntime.Database.ISqlTable
	{

		/// <summary>
		/// Each format constant is passed straight to Language.ZeroStr, Str, DVal or ValBool by its
		/// property's getter or setter. Editing one changes how stored values are normalized and
		/// how they are shown as text.
		/// </summary>
		private const string format_Typ_dla_wielu_ROB = "X";
		private const string format_String_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_String_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_String_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_String_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_String_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// All date fields share this format. Each Data_X_String uses the same constant to format
		/// and to parse, so a value written out and read back goes through one layout.
		/// </summary>
		private const string format_Data_1 = "YYYY/MM/DDZ";
		private const string format_Data_2 = "YYYY/MM/DDZ";
		private const string format_Data_3 = "YYYY/MM/DDZ";
		private const string format_Data_4 = "YYYY/MM/DDZ";
		private const string format_Data_5 = "YYYY/MM/DDZ";

		/// <summary>
		/// The boolean fields hand this format both to Language.Str when producing text and to
		/// Language.ValBool when reading text back.
		/// </summary>
		private const string format_Log_1 = "X";
		private const string format_Log_2 = "X";
		private const string format_Log_3 = "X";
		private const string format_Log_4 = "X";
		private const string format_Log_5 = "X";

		/// <summary>
		/// All Kl_x_y keys share one format string, and the A1..A5 constants below repeat it
		/// exactly.
		/// </summary>
		private const string format_Kl_1_1 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_1_2 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_1_3 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_1_4 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_1_5 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_1_6 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_1_7 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_2_1 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_2_2 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_2_3 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_2_4 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_2_5 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_2_6 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_2_7 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_3_1 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_3_2 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_3_3 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_3_4 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_3_5 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_3_6 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_3_7 = "XXXXXXXXXXXXXXX";
		private const string format_A1 = "XXXXXXXXXXXXXXX";
		private const string format_A2 = "XXXXXXXXXXXXXXX";
		private const string format_A3 = "XXXXXXXXXXXXXXX";
		private const string format_A4 = "XXXXXXXXXXXXXXX";
		private const string format_A5 = "XXXXXXXXXXXXXXX";
		/// <summary>
		/// The D1..D5 constants repeat the date format used by Data_1..Data_5.
		/// </summary>
		private const string format_D1 = "YYYY/MM/DDZ";
		private const string format_D2 = "YYYY/MM/DDZ";
		private const string format_D3 = "YYYY/MM/DDZ";
		private const string format_D4 = "YYYY/MM/DDZ";
		private const string format_D5 = "YYYY/MM/DDZ";
		private const string format_L1 = "X";
		private const string format_L2 = "X";
		private const string format_L3 = "X";
		private const string format_L4 = "X";
		private const string format_L5 = "X";

		/// <summary>
		/// Time and CzasRob share this time format, while DataRob uses the same date format as the
		/// Data_X fields.
		/// </summary>
		private const string format_Time = "HH:MM:SS";

		/// <summary>
		/// These two formats use a different pattern character from the X-based string formats
		/// above. Do not assume ZeroStr treats them the same way.
		/// </summary>
		private const string format_TpPola = "U";
		private const string format_TypGlownyPAM = "UU";
		private const string format_KluczParametry = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DataRob = "YYYY/MM/DDZ";
		private const string format_CzasRob = "HH:MM:SS";


		private string whereFilter;
		private string fields;
		private string order;


		private DataRowView dataRowView;
		private int identity;

		/// <summary>
		/// While tempSourceName holds at least one entry, its first element wins. For example, with
		/// tempSourceName = ["T"] the result is "T", and with an empty list it falls back to
		/// origSourceName. Adding an entry therefore redirects every caller of SourceName until the
		/// list is emptied again.
		/// </summary>
		private string SourceName
		{
			get
			{

				if (tempSourceName.Count > 0)
				{
					return tempSourceName[0];
				}

				return origSourceName;
			}
		}

		/// <summary>
		/// Recomputed on every read, so it always reflects the current SourceName, including a
		/// temporary override, after DataEngine.MakeSafeName has processed it.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(this.SourceName);
			}

		}

		#region Field specific vars
		/// <summary>
		/// A setter raises each dirty flag only when the normalized new value differs from the
		/// stored one. Assigning an equal value leaves the flag as it was, and no setter here ever
		/// lowers a flag back to false.
		/// </summary>
		public bool isDirty_Typ_dla_wielu_ROB = false;
		public bool isDirty_String_1 = false;
		public bool isDirty_String_2 = false;
		public bool isDirty_String_3 = false;
		public bool isDirty_String_4 = false;
		public bool isDirty_String_5 = false;
		public bool isDirty_Data_1 = false;
		public bool isDirty_Data_2 = false;
		public bool isDirty_Data_3 = false;
		public bool isDirty_Data_4 = false;
		public bool isDirty_Data_5 = false;
		/// <summary>
		/// The boolean backing field is public and declared next to its dirty flag. Writing
		/// field_Log_1 directly bypasses the Log_1 setter, so isDirty_Log_1 stays unchanged and no
		/// update handler runs.
		/// </summary>
		public bool field_Log_1 = false;
		public bool isDirty_Log_1 = false;
		public bool field_Log_2 = false;
		public bool isDirty_Log_2 = false;
		public bool field_Log_3 = false;
		public bool isDirty_Log_3 = false;
		public bool field_Log_4 = false;
		public bool isDirty_Log_4 = false;
		public bool field_Log_5 = false;
		public bool isDirty_Log_5 = false;
		public bool isDirty_Kl_1_1 = false;
		public bool isDirty_Kl_1_2 = false;
		public bool isDirty_Kl_1_3 = false;
		public bool isDirty_Kl_1_4 = false;
		public bool isDirty_Kl_1_5 = false;
		public bool isDirty_Kl_1_6 = false;
		public bool isDirty_Kl_1_7 = false;
		public bool isDirty_Kl_2_1 = false;
		public bool isDirty_Kl_2_2 = false;
		public bool isDirty_Kl_2_3 = false;
		public bool isDirty_Kl_2_4 = false;
		public bool isDirty_Kl_2_5 = false;
		public bool isDirty_Kl_2_6 = false;
		public bool isDirty_Kl_2_7 = false;
		public bool isDirty_Kl_3_1 = false;
		public bool isDirty_Kl_3_2 = false;
		public bool isDirty_Kl_3_3 = false;
		public bool isDirty_Kl_3_4 = false;
		public bool isDirty_Kl_3_5 = false;
		public bool isDirty_Kl_3_6 = false;
		public bool isDirty_Kl_3_7 = false;
		public bool isDirty_A1 = false;
		public bool isDirty_A2 = false;
		public bool isDirty_A3 = false;
		public bool isDirty_A4 = false;
		public bool isDirty_A5 = false;
		public bool isDirty_D1 = false;
		public bool isDirty_D2 = false;
		public bool isDirty_D3 = false;
		public bool isDirty_D4 = false;
		public bool isDirty_D5 = false;
		/// <summary>
		/// Like field_Log_1, the public field_L1..field_L5 can be written without going through a
		/// setter. Doing so skips any dirty marking and notification.
		/// </summary>
		public bool field_L1 = false;
		public bool isDirty_L1 = false;
		public bool field_L2 = false;
		public bool isDirty_L2 = false;
		public bool field_L3 = false;
		public bool isDirty_L3 = false;
		public bool field_L4 = false;
		public bool isDirty_L4 = false;
		public bool field_L5 = false;
		public bool isDirty_L5 = false;
		public bool isDirty_Time = false;
		public bool isDirty_TpPola = false;
		public bool isDirty_TypGlownyPAM = false;
		public bool isDirty_KluczParametry = false;
		public bool isDirty_DataRob = false;
		public bool isDirty_CzasRob = false;
		#endregion Field specific vars

		#region Field Properties

		/// <summary>
		/// The Format properties are virtual, but each setter reads the private constant directly.
		/// An override changes what callers see as the format, not how the setter normalizes
		/// values.
		/// </summary>
		public virtual string FormatTyp_dla_wielu_ROB
		{
			get
			{
				return format_Typ_dla_wielu_ROB;
			}
		}

		/// <summary>
		/// This setter is the one whose notification is the public Typ_dla_wielu_ROBChanged event
		/// from the events region. The string setters below invoke their own eventUpdate_ handlers
		/// instead.
		/// </summary>
		public virtual string Typ_dla_wielu_ROB
		{
			get
			{

				return field_Typ_dla_wielu_ROB;
			}

			set
			{

				// The comparison is made against the ZeroStr result, not the raw input. Two
				// different inputs that normalize to the same text as the stored value count as no
				// change, so nothing is marked dirty.
				if (field_Typ_dla_wielu_ROB != (Language.ZeroStr(value, format_Typ_dla_wielu_ROB)))
				{
					// ZeroStr is evaluated a second time here rather than reusing the value from
					// the comparison. Both calls receive the same value and format.
					field_Typ_dla_wielu_ROB = Language.ZeroStr(value, format_Typ_dla_wielu_ROB);
					isDirty_Typ_dla_wielu_ROB = true;

					if (Typ_dla_wielu_ROBChanged != null)
					{
						// The event fires only after the field and its dirty flag are updated, so
						// a handler reading Typ_dla_wielu_ROB sees the new value. The EventArgs
						// argument is null, so handlers must not use it.
						Typ_dla_wielu_ROBChanged(this, null);
					}
				}

			}
		}

		public virtual string FormatString_1
		{
			get
			{
				return format_String_1;
			}
		}

		/// <summary>
		/// The setter follows the same normalize, compare, flag, notify sequence as
		/// Typ_dla_wielu_ROB, but it invokes eventUpdate_String_1 with null arguments.
		/// </summary>
		public virtual string String_1
		{
			get
			{

				return field_String_1;
			}

			set
			{

				// As with every string field, the stored value is always the ZeroStr result for
				// format_String_1, never the raw assigned text.
				if (field_String_1 != (Language.ZeroStr(value, format_String_1)))
				{
					field_String_1 = Language.ZeroStr(value, format_String_1);
					isDirty_String_1 = true;

					if (eventUpdate_String_1 != null)
					{
						eventUpdate_String_1(this, null);
					}
				}

			}
		}

		public virtual string FormatString_2
		{
			get
			{
				return format_String_2;
			}
		}

		/// <summary>
		/// Same pattern as String_1, using format_String_2 and eventUpdate_String_2.
		/// </summary>
		public virtual string String_2
		{
			get
			{

				return field_String_2;
			}

			set
			{

				if (field_String_2 != (Language.ZeroStr(value, format_String_2)))
				{
					field_String_2 = Language.ZeroStr(value, format_String_2);
					isDirty_String_2 = true;

					if (eventUpdate_String_2 != null)
					{
						eventUpdate_String_2(this, null);
					}
				}

			}
		}

		public virtual string FormatString_3
		{
			get
			{
				return format_String_3;
			}
		}

		/// <summary>
		/// Same pattern as String_1, using format_String_3 and eventUpdate_String_3.
		/// </summary>
		public virtual string String_3
		{
			get
			{

				return field_String_3;
			}

			set
			{

				if (field_String_3 != (Language.ZeroStr(value, format_String_3)))
				{
					field_String_3 = Language.ZeroStr(value, format_String_3);
					isDirty_String_3 = true;

					if (eventUpdate_String_3 != null)
					{
						eventUpdate_String_3(this, null);
					}
				}

			}
		}

		public virtual string FormatString_4
		{
			get
			{
				return format_String_4;
			}
		}

		/// <summary>
		/// Same pattern as String_1, using format_String_4 and eventUpdate_String_4.
		/// </summary>
		public virtual string String_4
		{
			get
			{

				return field_String_4;
			}

			set
			{

				if (field_String_4 != (Language.ZeroStr(value, format_String_4)))
				{
					field_String_4 = Language.ZeroStr(value, format_String_4);
					isDirty_String_4 = true;

					if (eventUpdate_String_4 != null)
					{
						eventUpdate_String_4(this, null);
					}
				}

			}
		}

		public virtual string FormatString_5
		{
			get
			{
				return format_String_5;
			}
		}

		/// <summary>
		/// Same pattern as String_1, using format_String_5 and eventUpdate_String_5.
		/// </summary>
		public virtual string String_5
		{
			get
			{

				return field_String_5;
			}

			set
			{

				if (field_String_5 != (Language.ZeroStr(value, format_String_5)))
				{
					field_String_5 = Language.ZeroStr(value, format_String_5);
					isDirty_String_5 = true;

					if (eventUpdate_String_5 != null)
					{
						eventUpdate_String_5(this, null);
					}
				}

			}
		}

		/// <summary>
		/// The Num_X properties only return data_Num_X. They have no setter, format, dirty flag or
		/// update handler here, so this class records no change to them itself.
		/// </summary>
		public virtual DataObroty Num_1
		{
			get
			{
				return data_Num_1;
			}
		}

		public virtual DataObroty Num_2
		{
			get
			{
				return data_Num_2;
			}
		}

		public virtual DataObroty Num_3
		{
			get
			{
				return data_Num_3;
			}
		}

		public virtual DataObroty Num_4
		{
			get
			{
				return data_Num_4;
			}
		}

		public virtual DataObroty Num_5
		{
			get
			{
				return data_Num_5;
			}
		}

		public virtual string FormatData_1
		{
			get
			{
				return format_Data_1;
			}
		}

		/// <summary>
		/// The date setter compares the whole DateTime value, including any time of day, even
		/// though the format shows only the date. Assigning the same day with a different time
		/// therefore marks the field dirty and raises eventUpdate_Data_1, even though Data_1_String
		/// reads the same before and after.
		/// </summary>
		public virtual DateTime Data_1
		{
			get
			{

				return field_Data_1;
			}

			set
			{

				if (field_Data_1 != value)
				{
					field_Data_1 = value;
					isDirty_Data_1 = true;

					if (eventUpdate_Data_1 != null)
					{
						eventUpdate_Data_1(this, null);
					}
				}

			}
		}

		/// <summary>
		/// The getter renders Data_1 with Language.Str and format_Data_1. The setter parses text
		/// with Language.DVal and assigns it through Data_1, so that property's whole-DateTime
		/// comparison decides whether anything is marked dirty or notified.
		/// </summary>
		public virtual string Data_1_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(Data_1, format_Data_1);
			}

			set
			{
				Data_1 = KMPRuntime.Lang.Language.DVal(value, format_Data_1);
			}
		}

		public virtual string FormatData_2
		{
			get
			{
				return format_Data_2;
			}
		}

		/// <summary>
		/// Like Data_1, the full DateTime is compared, so a different time of day on the same date
		/// still counts as a change.
		/// </summary>
		public virtual DateTime Data_2
		{
			get
			{

				return field_Data_2;
			}

			set
			{

				if (field_Data_2 != value)
				{
					field_Data_2 = value;
					isDirty_Data_2 = true;

					if (eventUpdate_Data_2 != null)
					{
						eventUpdate_Data_2(this, null);
					}
				}

			}
		}

		/// <summary>
		/// The text is parsed with format_Data_2 and routed through Data_2, so the dirty flag and
		/// update handler follow that setter's rule.
		/// </summary>
		public virtual string Data_2_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(Data_2, format_Data_2);
			}

			set
			{
				Data_2 = KMPRuntime.Lang.Language.DVal(value, format_Data_2);
			}
		}

		public virtual string FormatData_3
		{
			get
			{
				return format_Data_3;
			}
		}

		/// <summary>
		/// The full DateTime is compared here as in Data_1, so a time-of-day difference alone still
		/// marks the field dirty.
		/// </summary>
		public virtual DateTime Data_3
		{
			get
			{

				return field_Data_3;
			}

			set
			{

				if (field_Data_3 != value)
				{
					field_Data_3 = value;
					isDirty_Data_3 = true;

					if (eventUpdate_Data_3 != null)
					{
						eventUpdate_Data_3(this, null);
					}
				}

			}
		}

		/// <summary>
		/// Uses the shared date format both ways and assigns through Data_3.
		/// </summary>
		public virtual string Data_3_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(Data_3, format_Data_3);
			}

			set
			{
				Data_3 = KMPRuntime.Lang.Language.DVal(value, format_Data_3);
			}
		}

		public virtual string FormatData_4
		{
			get
			{
				return format_Data_4;
			}
		}

		/// <summary>
		/// The full DateTime is compared here as in Data_1, so a time-of-day difference alone still
		/// marks the field dirty.
		/// </summary>
		public virtual DateTime Data_4
		{
			get
			{

				return field_Data_4;
			}

			set
			{

				if (field_Data_4 != value)
				{
					field_Data_4 = value;
					isDirty_Data_4 = true;

					if (eventUpdate_Data_4 != null)
					{
						eventUpdate_Data_4(this, null);
					}
				}

			}
		}

		/// <summary>
		/// Uses the shared date format both ways and assigns through Data_4.
		/// </summary>
		public virtual string Data_4_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(Data_4, format_Data_4);
			}

			set
			{
				Data_4 = KMPRuntime.Lang.Language.DVal(value, format_Data_4);
			}
		}

		public virtual string FormatData_5
		{
			get
			{
				return format_Data_5;
			}
		}

		/// <summary>
		/// The full DateTime is compared here as in Data_1, so a time-of-day difference alone still
		/// marks the field dirty.
		/// </summary>
		public virtual DateTime Data_5
		{
			get
			{

				return field_Data_5;
			}

			set
			{

				if (field_Data_5 != value)
				{
					field_Data_5 = value;
					isDirty_Data_5 = true;

					if (eventUpdate_Data_5 != null)
					{
						eventUpdate_Data_5(this, null);
					}
				}

			}
		}

		/// <summary>
		/// Uses the shared date format both ways and assigns through Data_5.
		/// </summary>
		public virtual string Data_5_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(Data_5, format_Data_5);
			}

			set
			{
				Data_5 = KMPRuntime.Lang.Language.DVal(value, format_Data_5);
			}
		}

		public virtual string FormatLog_1
		{
			get
			{
				return format_Log_1;
			}
		}

		/// <summary>
		/// The property reads and writes the public field_Log_1. The dirty flag and handler change
		/// only when the new bool differs, so setting true twice raises eventUpdate_Log_1 once.
		/// </summary>
		public virtual bool Log_1
		{
			get
			{

				return field_Log_1;
			}

			set
			{

				if (field_Log_1 != value)
				{
					field_Log_1 = value;
					isDirty_Log_1 = true;

					if (eventUpdate_Log_1 != null)
					{
						eventUpdate_Log_1(this, null);
					}
				}

			}
		}

		/// <summary>
		/// The text is converted with Language.ValBool, passing format_Log_1 and the two extra
		/// arguments null and false, and the result is assigned through Log_1. If the parsed bool
		/// equals the current value, nothing is flagged or raised.
		/// </summary>
		public virtual string Log_1_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(Log_1, format_Log_1);
			}

			set
			{
				Log_1 = KMPRuntime.Lang.Language.ValBool(value, format_Log_1, null, false);
			}
		}

		public virtual string FormatLog_2
		{
			get
			{
				return format_Log_2;
			}
		}

		/// <summary>
		/// Same pattern as Log_1, backed by field_Log_2.
		/// </summary>
		public virtual bool Log_2
		{
			get
			{

				return field_Log_2;
			}

			set
			{

				if (field_Log_2 != value)
				{
					field_Log_2 = value;
					isDirty_Log_2 = true;

					if (eventUpdate_Log_2 != null)
					{
						eventUpdate_Log_2(this, null);
					}
				}

			}
		}

		/// <summary>
		/// Parses with format_Log_2 and the same extra arguments, then assigns through Log_2.
		/// </summary>
		public virtual string Log_2_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(Log_2, format_Log_2);
			}

			set
			{
				Log_2 = KMPRuntime.Lang.Language.ValBool(value, format_Log_2, null, false);
			}
		}

		public virtual string FormatLog_3
		{
			get
			{
				return format_Log_3;
			}
		}

		/// <summary>
		/// Same pattern as Log_1, backed by field_Log_3.
		/// </summary>
		public virtual bool Log_3
		{
			get
			{

				return field_Log_3;
			}

			set
			{

				if (field_Log_3 != value)
				{
					field_Log_3 = value;
					isDirty_Log_3 = true;

					if (eventUpdate_Log_3 != null)
					{
						eventUpdate_Log_3(this, null);
					}
				}

			}
		}

		/// <summary>
		/// Parses with format_Log_3 and assigns through Log_3.
		/// </summary>
		public virtual string Log_3_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(Log_3, format_Log_3);
			}

			set
			{
				Log_3 = KMPRuntime.Lang.Language.ValBool(value, format_Log_3, null, false);
			}
		}

		public virtual string FormatLog_4
		{
			get
			{
				return format_Log_4;
			}
		}

		/// <summary>
		/// Same pattern as Log_1, backed by field_Log_4.
		/// </summary>
		public virtual bool Log_4
		{
			get
			{

				return field_Log_4;
			}

			set
			{

				if (field_Log_4 != value)
				{
					field_Log_4 = value;
					isDirty_Log_4 = true;

					if (eventUpdate_Log_4 != null)
					{
						eventUpdate_Log_4(this, null);
					}
				}

			}
		}

		/// <summary>
		/// Parses with format_Log_4 and assigns through Log_4.
		/// </summary>
		public virtual string Log_4_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(Log_4, format_Log_4);
			}

			set
			{
				Log_4 = KMPRuntime.Lang.Language.ValBool(value, format_Log_4, null, false);
			}
		}

		public virtual string FormatLog_5
		{
			get
			{
				return format_Log_5;
			}
		}

		/// <summary>
		/// Same pattern as Log_1, backed by field_Log_5.
		/// </summary>
		public virtual bool Log_5
		{
			get
			{

				return field_Log_5;
			}

			set
			{

				if (field_Log_5 != value)
				{
					field_Log_5 = value;
					isDirty_Log_5 = true;

					if (eventUpdate_Log_5 != null)
					{
						eventUpdate_Log_5(this, null);
					}
				}

			}
		}

		/// <summary>
		/// Parses with format_Log_5 and assigns through Log_5.
		/// </summary>
		public virtual string Log_5_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(Log_5, format_Log_5);
			}

			set
			{
				Log_5 = KMPRuntime.Lang.Language.ValBool(value, format_Log_5, null, false);
			}
		}

		public virtual string FormatKl_1_1
		{
			get
			{
				return format_Kl_1_1;
			}
		}

		/// <summary>
		/// Key setters normalize through ZeroStr with their shared key format. A value that
		/// normalizes to the current key is ignored, so no dirty mark and no eventUpdate_Kl_1_1
		/// call.
		/// </summary>
		public virtual string Kl_1_1
		{
			get
			{

				return field_Kl_1_1;
			}

			set
			{

				if (field_Kl_1_1 != (Language.ZeroStr(value, format_Kl_1_1)))
				{
					field_Kl_1_1 = Language.ZeroStr(value, format_Kl_1_1);
					isDirty_Kl_1_1 = true;

					if (eventUpdate_Kl_1_1 != null)
					{
						eventUpdate_Kl_1_1(this, null);
					}
				}

			}
		}

		public virtual string FormatKl_1_2
		{
			get
			{
				return format_Kl_1_2;
			}
		}

		/// <summary>
		/// Same pattern as Kl_1_1, each key using its own constant, dirty flag and eventUpdate_
		/// handler. This holds for every Kl_x_y property that follows.
		/// </summary>
		public virtual string Kl_1_2
		{
			get
			{

				return field_Kl_1_2;
			}

			set
			{

				if (field_Kl_1_2 != (Language.ZeroStr(value, format_Kl_1_2)))
				{
					field_Kl_1_2 = Language.ZeroStr(value, format_Kl_1_2);
					isDirty_Kl_1_2 = true;

					if (eventUpdate_Kl_1_2 != null)
					{
						eventUpdate_Kl_1_2(this, null);
					}
				}

			}
		}

		public virtual string FormatKl_1_3
		{
			get
			{
				return format_Kl_1_3;
			}
		}

		public virtual string Kl_1_3
		{
			get
			{

				return field_Kl_1_3;
			}

			set
			{

				if (field_Kl_1_3 != (Language.ZeroStr(value, format_Kl_1_3)))
				{
					field_Kl_1_3 = Language.ZeroStr(value, format_Kl_1_3);
					isDirty_Kl_1_3 = true;

					if (eventUpdate_Kl_1_3 != null)
					{
						eventUpdate_Kl_1_3(this, null);
					}
				}

			}
		}

		public virtual string FormatKl_1_4
		{
			get
			{
				return format_Kl_1_4;
			}
		}

		public virtual string Kl_1_4
		{
			get
			{

				return field_Kl_1_4;
			}

			set
			{

				if (field_Kl_1_4 != (Language.ZeroStr(value, format_Kl_1_4)))
				{
					field_Kl_1_4 = Language.ZeroStr(value, format_Kl_1_4);
					isDirty_Kl_1_4 = true;

					if (eventUpdate_Kl_1_4 != null)
					{
						eventUpdate_Kl_1_4(this, null);
					}
				}

			}
		}

		public virtual string FormatKl_1_5
		{
			get
			{
				return format_Kl_1_5;
			}
		}

		public virtual string Kl_1_5
		{
			get
			{

				return field_Kl_1_5;
			}

			set
			{

				if (field_Kl_1_5 != (Language.ZeroStr(value, format_Kl_1_5)))
				{
					field_Kl_1_5 = Language.ZeroStr(value, format_Kl_1_5);
					isDirty_Kl_1_5 = true;

					if (eventUpdate_Kl_1_5 != null)
					{
						eventUpdate_Kl_1_5(this, null);
					}
				}

			}
		}

		public virtual string FormatKl_1_6
		{
			get
			{
				return format_Kl_1_6;
			}
		}

		public virtual string Kl_1_6
		{
			get
			{

				return field_Kl_1_6;
			}

			set
			{

				if (field_Kl_1_6 != (Language.ZeroStr(value, format_Kl_1_6)))
				{
					field_Kl_1_6 = Language.ZeroStr(value, format_Kl_1_6);
					isDirty_Kl_1_6 = true;

					if (eventUpdate_Kl_1_6 != null)
					{
						eventUpdate_Kl_1_6(this, null);
					}
				}

			}
		}

		public virtual string FormatKl_1_7
		{
			get
			{
				return format_Kl_1_7;
			}
		}

		public virtual string Kl_1_7
		{
			get
			{

				return field_Kl_1_7;
			}

			set
			{

				if (field_Kl_1_7 != (Language.ZeroStr(value, format_Kl_1_7)))
				{
					field_Kl_1_7 = Language.ZeroStr(value, format_Kl_1_7);
					isDirty_Kl_1_7 = true;

					if (eventUpdate_Kl_1_7 != null)
					{
						eventUpdate_Kl_1_7(this, null);
					}
				}

			}
		}

		public virtual string FormatKl_2_1
		{
			get
			{
				return format_Kl_2_1;
			}
		}

		/// <summary>
		/// The second key group repeats the Kl_1_x pattern with its own flags and handlers.
		/// </summary>
		public virtual string Kl_2_1
		{
			get
			{

				return field_Kl_2_1;
			}

			set
			{

				// As in all key setters, the comparison uses the normalized value, so the stored
				// key always has the ZeroStr form.
				if (field_Kl_2_1 != (Language.ZeroStr(value, format_Kl_2_1)))
				{
					field_Kl_2_1 = Language.ZeroStr(value, format_Kl_2_1);
					isDirty_Kl_2_1 = true;

					if (eventUpdate_Kl_2_1 != null)
					{
						eventUpdate_Kl_2_1(this, null);
					}
				}

			}
		}

		public virtual string FormatKl_2_2
		{
			get
			{
				return format_Kl_2_2;
			}
		}

		public virtual string Kl_2_2
		{
			get
			{

				return field_Kl_2_2;
			}

			set
			{

				if (field_Kl_2_2 != (Language.ZeroStr(value, format_Kl_2_2)))
				{
					field_Kl_2_2 = Language.ZeroStr(value, format_Kl_2_2);
					isDirty_Kl_2_2 = true;

					if (eventUpdate_Kl_2_2 != null)
					{
						eventUpdate_Kl_2_2(this, null);
					}
				}

			}
		}

		public virtual string FormatKl_2_3
		{
			get
			{
				return format_Kl_2_3;
			}
		}

		public virtual string Kl_2_3
		{
			get
			{

				return field_Kl_2_3;
			}

			set
			{

				if (field_Kl_2_3 != (Language.ZeroStr(value, format_Kl_2_3)))
				{
					field_Kl_2_3 = Language.ZeroStr(value, format_Kl_2_3);
					isDirty_Kl_2_3 = true;

					if (eventUpdate_Kl_2_3 != null)
					{
						eventUpdate_Kl_2_3(this, null);
					}
				}

			}
		}

		public virtual string FormatKl_2_4
		{
			get
			{
				return format_Kl_2_4;
			}
		}

		public virtual string Kl_2_4
		{
			get
			{

				return field_Kl_2_4;
			}

			set
			{

				if (field_Kl_2_4 != (Language.ZeroStr(value, format_Kl_2_4)))
				{
					field_Kl_2_4 = Language.ZeroStr(value, format_Kl_2_4);
					isDirty_Kl_2_4 = true;

					if (eventUpdate_Kl_2_4 != null)
					{
						eventUpdate_Kl_2_4(this, null);
					}
				}

			}
		}

		public virtual string FormatKl_2_5
		{
			get
			{
				return format_Kl_2_5;
			}
		}

		public virtual string Kl_2_5
		{
			get
			{

				return field_Kl_2_5;
			}

			set
			{

				if (field_Kl_2_5 != (Language.ZeroStr(value, format_Kl_2_5)))
				{
					field_Kl_2_5 = Language.ZeroStr(value, format_Kl_2_5);
					isDirty_Kl_2_5 = true;

					if (eventUpdate_Kl_2_5 != null)
					{
						eventUpdate_Kl_2_5(this, null);
					}
				}

			}
		}

		public virtual string FormatKl_2_6
		{
			get
			{
				return format_Kl_2_6;
			}
		}

		public virtual string Kl_2_6
		{
			get
			{

				return field_Kl_2_6;
			}

			set
			{

				if (field_Kl_2_6 != (Language.ZeroStr(value, format_Kl_2_6)))
				{
					field_Kl_2_6 = Language.ZeroStr(value, format_Kl_2_6);
					isDirty_Kl_2_6 = true;

					if (eventUpdate_Kl_2_6 != null)
					{
						eventUpdate_Kl_2_6(this, null);
					}
				}

			}
		}

		public virtual string FormatKl_2_7
		{
			get
			{
				return format_Kl_2_7;
			}
		}

		public virtual string Kl_2_7
		{
			get
			{

				return field_Kl_2_7;
			}

			set
			{

				if (field_Kl_2_7 != (Language.ZeroStr(value, format_Kl_2_7)))
				{
					field_Kl_2_7 = Language.ZeroStr(value, format_Kl_2_7);
					isDirty_Kl_2_7 = true;

					if (eventUpdate_Kl_2_7 != null)
					{
						eventUpdate_Kl_2_7(this, null);
					}
				}

			}
		}

		public virtual string FormatKl_3_1
		{
			get
			{
				return format_Kl_3_1;
			}
		}

		/// <summary>
		/// The third key group starts here with the same normalize, compare, flag and notify
		/// sequence.
		/// </summary>
		public virtual string Kl_3_1
		{
			get
			{

				return field_Kl_3_1;
			}

			set
			{

				if (field_Kl_3_1 != (Language.ZeroStr(value, format_Kl_3_1)))
				{
					field_Kl_3_1 = Language.ZeroStr(value, format_Kl_3_1);
					isDirty_Kl_3_1 = true;

					if (eventUpdate_Kl_3_1 != null)
					{
						eventUpdate_Kl_3_1(this, null);
					}
				}

			}
		}

		/// <summary>
		/// The format for Kl_3_2 is exposed here and matches every other key format.
		/// </summary>
		public virtual string FormatKl_3_2
		{
			get
			{
				return format_Kl_3_2;
			}
		}
		#endregion Field Properties

		#region events

		/// <summary>
		/// Public change events follow the standard EventHandler form. The Typ_dla_wielu_ROB setter
		/// raises its event with this as the sender and null arguments.
		/// </summary>
		public event System.EventHandler Typ_dla_wielu_ROBChanged;


		/// <summary>
		/// String_1Changed is a separate delegate from eventUpdate_String_1. Subscribing here does
		/// not subscribe to that handler, and the setter shown invokes only eventUpdate_String_1.
		/// </summary>
		public event System.EventHandler String_1Changed;


		public event System.EventHandler String_2Changed;


		public event System.EventHandler String_3Changed;


		public event System.EventHandler String_4Changed;


		public event System.EventHandler String_5Changed;


		/// <summary>
		/// The date events are distinct from the eventUpdate_Data_X handlers that the Data_X
		/// setters invoke.
		/// </summary>
		public event System.EventHandler Data_1Changed;


		public event System.EventHandler Data_2Changed;


		public event System.EventHandler Data_3Changed;


		public event System.EventHandler Data_4Changed;


		public event System.EventHandler Data_5Changed;


		/// <summary>
		/// The boolean events are separate from the eventUpdate_Log_X handlers that the Log_X
		/// setters invoke.
		/// </summary>
		public event System.EventHandler Log_1Changed;


		public event System.EventHandler Log_2Changed;


		public event System.EventHandler Log_3Changed;


		public event System.EventHandler Log_4Changed;


		public event System.EventHandler Log_5Changed;


		/// <summary>
		/// Each key field has its own event, matching the Kl_x_y properties one for one by name.
		/// </summary>
		public event System.EventHandler Kl_1_1Changed;


		public event System.EventHandler Kl_1_2Changed;


		public event System.EventHandler Kl_1_3Changed;


		public event System.EventHandler Kl_1_4Changed;


		public event System.EventHandler Kl_1_5Changed;


		public event System.EventHandler Kl_1_6Changed;


		public event System.EventHandler Kl_1_7Changed;


		public event System.EventHandler Kl_2_1Changed;


		public event System.EventHandler Kl_2_2Changed;


		public event System.EventHandler Kl_2_3Changed;


		public event System.EventHandler Kl_2_4Changed;


		public event System.EventHandler Kl_2_5Changed;


		public event System.EventHandler Kl_2_6Changed;


		public event System.EventHandler Kl_2_7Changed;


		public event System.EventHandler Kl_3_1Changed;


		public event System.EventHandler Kl_3_2Changed;


		public event System.EventHandler Kl_3_3Changed;


		public event System.EventHandler Kl_3_4Changed;


		public event System.EventHandler Kl_3_5Changed;


		public event System.EventHandler Kl_3_6Changed;


		public event System.EventHandler Kl_3_7Changed;


		/// <summary>
		/// The A, D and L events correspond by name to the A, D and L format constants and dirty
		/// flags declared above.
		/// </summary>
		public event System.EventHandler A1Changed;


		public event System.EventHandler A2Changed;


		public event System.EventHandler A3Changed;


		public event System.EventHandler A4Changed;


		public event System.EventHandler A5Changed;


		public event System.EventHandler D1Changed;


		public event System.EventHandler D2Changed;


		public event System.EventHandler D3Changed;


		public event System.EventHandler D4Changed;


		public event System.EventHandler D5Changed;


		public event System.EventHandler L1Changed;


		public event System.EventHandler L2Changed;


		public event System.EventHandler L3Changed;


		public event System.EventHandler L4Changed;


		public event System.EventHandler L5Changed;


		/// <summary>
		/// The last events pair by name with the Time, TpPola, TypGlownyPAM, KluczParametry,
		/// DataRob and CzasRob formats and dirty flags.
		/// </summary>
		public event System.EventHandler TimeChanged;


		public event System.EventHandler TpPolaChanged;


		public event System.EventHandler TypGlownyPAMChanged;


		public event System.EventHandler KluczParametryChanged;


		public event System.EventHandler DataRobChanged;


		public event System.EventHandler CzasRobChanged;
		#endregion events

	}
}
