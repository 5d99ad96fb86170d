/*
 * Maps one row of the stksmpk table in the EMATSQL database onto an in-memory record and writes
 * changes back with parameterised SQL through DataEngine. Column values live either in wrapper
 * objects (the data_ fields) or in formatted string and date fields that carry their own dirty
 * flags and change events. The Read methods load values from a DataRowView, the Prepare methods
 * turn loose values into column types, and the Register methods hand getters and setters to a
 * FieldStack. A separate set of identity fields remembers the seven key columns as last read or
 * written; Update and Delete find the row by those remembered values, and Write chooses between
 * Insert and Update from them. A static list of temporary names, shared by all instances, can
 * redirect the generated SQL to another table.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Integer = System.Int32;
using Int64 = System.Int64;
using Boolean = System.Boolean;
using Char = System.Char;
using String = System.String;
using Byte = System.Byte;
using Decimal = System.Decimal;
using Date = System.DateTime;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Runtime.CompilerServices;
using static KMPRuntime.Database.Storage;

namespace Zapotrz.Model
{
	/* 
	 * Table definition for RalviNixzMPK
	 */

	[KMPRuntime.Attribute.TableNumber(56)]
	public class TableRalviNixzMPK : ISqlTable
	{
		// Data source database
		static string databaseName = "EMATSQL";
		// Data source table name
		static string origSourceName = "stksmpk";
		// Data source table temporary names
		static List<string> tempSourceName = new List<string>();

		// Query settings
		private String whereFilter;
		/// <summary>
		/// Column list, ordering and filter are stored as given and passed unchanged to DataEngine
		/// by GetSource; they start null and keep their last value until the matching setter runs
		/// again, so one instance reuses its query settings across reads.
		/// </summary>
		private String fields;
		private String order;
		// Current data row
		private DataRowView dataRowView;

		// Fields sources
		CalreVik_zakladu_Z data_SyZak = new CalreVik_zakladu_Z();
		/// <summary>
		/// Wrapper objects hold the value and dirty flag for these columns; this class reads and
		/// writes their field_ and isDirty_ members directly. SyStan and MPK3 share the
		/// DataKonto_anal_ type but are separate instances, so their values and dirty flags are
		/// independent of each other.
		/// </summary>
		DataKonto_anal_ data_SyStan = new DataKonto_anal_();
		DataKonto_synt_ data_MPK1 = new DataKonto_synt_();
		DataKonto_subs_ data_MPK2 = new DataKonto_subs_();
		DataKonto_anal_ data_MPK3 = new DataKonto_anal_();
		DataSYMB_Zdarzenia data_Zdarz_MPK = new DataSYMB_Zdarzenia();
		DataTak_Nie_P data_Mod = new DataTak_Nie_P();
		/// <summary>
		/// Twelve Koszt and twelve Przych wrappers, one per numbered column 01 to 12; they are
		/// handled the same way throughout this class, as decimal(14,2) columns whose value sits in
		/// the wrapper's wartosc member.
		/// </summary>
		Datawartosc data_Koszt01 = new Datawartosc();
		Datawartosc data_Koszt02 = new Datawartosc();
		Datawartosc data_Koszt03 = new Datawartosc();
		Datawartosc data_Koszt04 = new Datawartosc();
		Datawartosc data_Koszt05 = new Datawartosc();
		Datawartosc data_Koszt06 = new Datawartosc();
		Datawartosc data_Koszt07 = new Datawartosc();
		Datawartosc data_Koszt08 = new Datawartosc();
		Datawartosc data_Koszt09 = new Datawartosc();
		Datawartosc data_Koszt10 = new Datawartosc();
		Datawartosc data_Koszt11 = new Datawartosc();
		Datawartosc data_Koszt12 = new Datawartosc();
		Datawartosc data_Przych01 = new Datawartosc();
		Datawartosc data_Przych02 = new Datawartosc();
		Datawartosc data_Przych03 = new Datawartosc();
		Datawartosc data_Przych04 = new Datawartosc();
		Datawartosc data_Przych05 = new Datawartosc();
		Datawartosc data_Przych06 = new Datawartosc();
		Datawartosc data_Przych07 = new Datawartosc();
		Datawartosc data_Przych08 = new Datawartosc();
		Datawartosc data_Przych09 = new Datawartosc();
		Datawartosc data_Przych10 = new Datawartosc();
		Datawartosc data_Przych11 = new Datawartosc();
		Datawartosc data_Przych12 = new Datawartosc();
		/// <summary>
		/// DataObroty wrappers for the decimal(18,2) columns; unlike the Koszt and Przych wrappers
		/// they expose their value through Obroty.
		/// </summary>
		DataObroty data_Numeric_33 = new DataObroty();
		DataObroty data_Numeric_34 = new DataObroty();
		DataObroty data_Numeric_35 = new DataObroty();
		/// <summary>
		/// DataTak_Nie_P wrappers for bit columns, converted with BooleanToDbBit on the way to the
		/// database and with DbBoolToBoolean on the way back.
		/// </summary>
		DataTak_Nie_P data_Logical_39 = new DataTak_Nie_P();
		DataTak_Nie_P data_Logical_40 = new DataTak_Nie_P();
		DataTak_Nie_P data_Logical_41 = new DataTak_Nie_P();

		// Fields definitions
        private const String format_GRZ_MPK = "UUU";
        /// <summary>
        /// Date formats are used by Language.Str and Language.DVal for the string views of the
        /// dates, and by DateToDbString and DbStringToDate when the dates travel to and from their
        /// char(8) columns.
        /// </summary>
        private const String format_Date_36 = "YYYY/MM/DDZ";
        private const String format_Date_37 = "YYYY/MM/DDZ";
        private const String format_Date_38 = "YYYY/MM/DDZ";
        /// <summary>
        /// Each text format has the same length as its column: one character for the char(1)
        /// columns, three for varchar(3), six, ten, fifteen, twenty and sixty for the wider ones.
        /// Language.ZeroStr applies these formats on each assignment through the matching property.
        /// </summary>
        private const String format_Alpha_42 = "U";
        private const String format_Alpha_43 = "U";
        private const String format_Alpha_44 = "U";
        private const String format_Alpha_45 = "XXX";
        private const String format_Alpha_46 = "XXX";
        private const String format_Alpha_47 = "XXX";
        private const String format_Alpha_48 = "XXXXXX";
        private const String format_Alpha_49 = "XXXXXX";
        private const String format_Alpha_50 = "XXXXXXXXXX";
        private const String format_Alpha_51 = "XXXXXXXXXXXXXXX";
        private const String format_Alpha_52 = "XXXXXXXXXXXXXXX";
        private const String format_Alpha_53 = "XXXXXXXXXXXXXXXXXXXX";
        private const String format_Alpha_54 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		// Fields buffers/values
		public virtual CalreVik_zakladu_Z SyZak { get { return ((CalreVik_zakladu_Z)(data_SyZak)); } }
		/// <summary>
		/// Getters return the wrapper itself rather than a copy, so callers change the record by
		/// setting members on the returned object; those changes are what the isDirty_ members read
		/// by IsDirty and Update reflect.
		/// </summary>
		public virtual DataKonto_anal_ SyStan { get { return ((DataKonto_anal_)(data_SyStan)); } }
		public virtual DataKonto_synt_ MPK1 { get { return ((DataKonto_synt_)(data_MPK1)); } }
		public virtual DataKonto_subs_ MPK2 { get { return ((DataKonto_subs_)(data_MPK2)); } }
		public virtual DataKonto_anal_ MPK3 { get { return ((DataKonto_anal_)(data_MPK3)); } }
		/// <summary>
		/// Exposes the format so callers can prepare input with the same rule the setter uses to
		/// normalise it.
		/// </summary>
		public virtual String FormatGRZ_MPK { get { return format_GRZ_MPK; } }
		/// <summary>
		/// Public backing field that starts as the normalised form of an empty string; writing it
		/// directly skips normalisation, the dirty flag and the change event, which is how the raw
		/// setter registered in RegisterGRZ_MPK behaves.
		/// </summary>
		public String field_GRZ_MPK = Language.ZeroStr("", format_GRZ_MPK);
		public virtual String GRZ_MPK
		{
			get { return field_GRZ_MPK; }
			set
			{
				// The incoming value is normalised before the comparison, so an assignment that
				// normalises to the current value leaves the dirty flag and event untouched; only
				// a real change marks the column for the next Update.
				if (field_GRZ_MPK != Language.ZeroStr(value, format_GRZ_MPK))
				{
					// Stores the normalised form rather than the raw input, so reads return the
					// formatted value and Insert and Update send that form.
					field_GRZ_MPK = Language.ZeroStr(value, format_GRZ_MPK);
					isDirty_GRZ_MPK = true;
					// Raised after the field and dirty flag are updated, so handlers see the new
					// value; the sender is this record and the event arguments are null.
					if (eventUpdate_GRZ_MPK != null) eventUpdate_GRZ_MPK(this, null);
				}
			}
		}
		/// <summary>
		/// Getters for the remaining wrapper-backed columns follow the same pattern: they return
		/// the wrapper, and all value and dirty handling happens inside it.
		/// </summary>
		public virtual DataSYMB_Zdarzenia Zdarz_MPK { get { return ((DataSYMB_Zdarzenia)(data_Zdarz_MPK)); } }
		public virtual DataTak_Nie_P Mod { get { return ((DataTak_Nie_P)(data_Mod)); } }
		public virtual Datawartosc Koszt01 { get { return ((Datawartosc)(data_Koszt01)); } }
		public virtual Datawartosc Koszt02 { get { return ((Datawartosc)(data_Koszt02)); } }
		public virtual Datawartosc Koszt03 { get { return ((Datawartosc)(data_Koszt03)); } }
		public virtual Datawartosc Koszt04 { get { return ((Datawartosc)(data_Koszt04)); } }
		public virtual Datawartosc Koszt05 { get { return ((Datawartosc)(data_Koszt05)); } }
		public virtual Datawartosc Koszt06 { get { return ((Datawartosc)(data_Koszt06)); } }
		public virtual Datawartosc Koszt07 { get { return ((Datawartosc)(data_Koszt07)); } }
		public virtual Datawartosc Koszt08 { get { return ((Datawartosc)(data_Koszt08)); } }
		public virtual Datawartosc Koszt09 { get { return ((Datawartosc)(data_Koszt09)); } }
		public virtual Datawartosc Koszt10 { get { return ((Datawartosc)(data_Koszt10)); } }
		public virtual Datawartosc Koszt11 { get { return ((Datawartosc)(data_Koszt11)); } }
		public virtual Datawartosc Koszt12 { get { return ((Datawartosc)(data_Koszt12)); } }
		public virtual Datawartosc Przych01 { get { return ((Datawartosc)(data_Przych01)); } }
		public virtual Datawartosc Przych02 { get { return ((Datawartosc)(data_Przych02)); } }
		public virtual Datawartosc Przych03 { get { return ((Datawartosc)(data_Przych03)); } }
		public virtual Datawartosc Przych04 { get { return ((Datawartosc)(data_Przych04)); } }
		public virtual Datawartosc Przych05 { get { return ((Datawartosc)(data_Przych05)); } }
		public virtual Datawartosc Przych06 { get { return ((Datawartosc)(data_Przych06)); } }
		public virtual Datawartosc Przych07 { get { return ((Datawartosc)(data_Przych07)); } }
		public virtual Datawartosc Przych08 { get { return ((Datawartosc)(data_Przych08)); } }
		public virtual Datawartosc Przych09 { get { return ((Datawartosc)(data_Przych09)); } }
		public virtual Datawartosc Przych10 { get { return ((Datawartosc)(data_Przych10)); } }
		public virtual Datawartosc Przych11 { get { return ((Datawartosc)(data_Przych11)); } }
		public virtual Datawartosc Przych12 { get { return ((Datawartosc)(data_Przych12)); } }
		public virtual DataObroty Numeric_33 { get { return ((DataObroty)(data_Numeric_33)); } }
		public virtual DataObroty Numeric_34 { get { return ((DataObroty)(data_Numeric_34)); } }
		public virtual DataObroty Numeric_35 { get { return ((DataObroty)(data_Numeric_35)); } }
		public virtual String FormatDate_36 { get { return format_Date_36; } }
		/// <summary>
		/// Starts at Dates.InitialDate rather than default(DateTime), and Insert sends that value
		/// if nothing else is assigned.
		/// </summary>
		public Date field_Date_36 = Dates.InitialDate;
		public virtual Date Date_36
		{
			get { return field_Date_36; }
			set
			{
				// Dates are compared as DateTime values with no format applied, so any difference,
				// including a difference in time of day, marks the field dirty and raises the
				// event.
				if (field_Date_36 != value)
				{
					field_Date_36 = value;
					isDirty_Date_36 = true;
					if (eventUpdate_Date_36 != null) eventUpdate_Date_36(this, null);
				}
			}
		}

		/// <summary>
		/// String view of Date_36 in format_Date_36; setting it parses with Language.DVal and goes
		/// through the Date_36 setter, so it marks the field dirty and raises the event only when
		/// the parsed date differs.
		/// </summary>
		public virtual String Date_36_String
		{
			get { return Language.Str(Date_36, format_Date_36); }
			set { Date_36 = Language.DVal(value, format_Date_36); }
		}

		/// <summary>
		/// Date_37 repeats the Date_36 pattern with its own field, dirty flag, event and string
		/// view.
		/// </summary>
		public virtual String FormatDate_37 { get { return format_Date_37; } }
		public Date field_Date_37 = Dates.InitialDate;
		public virtual Date Date_37
		{
			get { return field_Date_37; }
			set
			{
				if (field_Date_37 != value)
				{
					field_Date_37 = value;
					isDirty_Date_37 = true;
					if (eventUpdate_Date_37 != null) eventUpdate_Date_37(this, null);
				}
			}
		}

		public virtual String Date_37_String
		{
			get { return Language.Str(Date_37, format_Date_37); }
			set { Date_37 = Language.DVal(value, format_Date_37); }
		}

		/// <summary>
		/// Date_38 repeats the Date_36 pattern with its own field, dirty flag, event and string
		/// view.
		/// </summary>
		public virtual String FormatDate_38 { get { return format_Date_38; } }
		public Date field_Date_38 = Dates.InitialDate;
		public virtual Date Date_38
		{
			get { return field_Date_38; }
			set
			{
				if (field_Date_38 != value)
				{
					field_Date_38 = value;
					isDirty_Date_38 = true;
					if (eventUpdate_Date_38 != null) eventUpdate_Date_38(this, null);
				}
			}
		}

		public virtual String Date_38_String
		{
			get { return Language.Str(Date_38, format_Date_38); }
			set { Date_38 = Language.DVal(value, format_Date_38); }
		}

		/// <summary>
		/// Bit-column wrappers returned as is; their values go through BooleanToDbBit when written.
		/// </summary>
		public virtual DataTak_Nie_P Logical_39 { get { return ((DataTak_Nie_P)(data_Logical_39)); } }
		public virtual DataTak_Nie_P Logical_40 { get { return ((DataTak_Nie_P)(data_Logical_40)); } }
		public virtual DataTak_Nie_P Logical_41 { get { return ((DataTak_Nie_P)(data_Logical_41)); } }
		public virtual String FormatAlpha_42 { get { return format_Alpha_42; } }
		public String field_Alpha_42 = Language.ZeroStr("", format_Alpha_42);
		/// <summary>
		/// Same normalise-then-compare setter as GRZ_MPK, here with a one-character format for a
		/// char(1) column.
		/// </summary>
		public virtual String Alpha_42
		{
			get { return field_Alpha_42; }
			set
			{
				if (field_Alpha_42 != Language.ZeroStr(value, format_Alpha_42))
				{
					field_Alpha_42 = Language.ZeroStr(value, format_Alpha_42);
					isDirty_Alpha_42 = true;
					if (eventUpdate_Alpha_42 != null) eventUpdate_Alpha_42(this, null);
				}
			}
		}
		public virtual String FormatAlpha_43 { get { return format_Alpha_43; } }
		public String field_Alpha_43 = Language.ZeroStr("", format_Alpha_43);
		public virtual String Alpha_43
		{
			get { return field_Alpha_43; }
			set
			{
				if (field_Alpha_43 != Language.ZeroStr(value, format_Alpha_43))
				{
					field_Alpha_43 = Language.ZeroStr(value, format_Alpha_43);
					isDirty_Alpha_43 = true;
					if (eventUpdate_Alpha_43 != null) eventUpdate_Alpha_43(this, null);
				}
			}
		}
		public virtual String FormatAlpha_44 { get { return format_Alpha_44; } }
		public String field_Alpha_44 = Language.ZeroStr("", format_Alpha_44);
		public virtual String Alpha_44
		{
			get { return field_Alpha_44; }
			set
			{
				if (field_Alpha_44 != Language.ZeroStr(value, format_Alpha_44))
				{
					field_Alpha_44 = Language.ZeroStr(value, format_Alpha_44);
					isDirty_Alpha_44 = true;
					if (eventUpdate_Alpha_44 != null) eventUpdate_Alpha_44(this, null);
				}
			}
		}
		public virtual String FormatAlpha_45 { get { return format_Alpha_45; } }
		public String field_Alpha_45 = Language.ZeroStr("", format_Alpha_45);
		/// <summary>
		/// Alpha_45 to Alpha_47 use three-character formats matching their varchar(3) columns; the
		/// setter logic is unchanged.
		/// </summary>
		public virtual String Alpha_45
		{
			get { return field_Alpha_45; }
			set
			{
				if (field_Alpha_45 != Language.ZeroStr(value, format_Alpha_45))
				{
					field_Alpha_45 = Language.ZeroStr(value, format_Alpha_45);
					isDirty_Alpha_45 = true;
					if (eventUpdate_Alpha_45 != null) eventUpdate_Alpha_45(this, null);
				}
			}
		}
		public virtual String FormatAlpha_46 { get { return format_Alpha_46; } }
		public String field_Alpha_46 = Language.ZeroStr("", format_Alpha_46);
		public virtual String Alpha_46
		{
			get { return field_Alpha_46; }
			set
			{
				if (field_Alpha_46 != Language.ZeroStr(value, format_Alpha_46))
				{
					field_Alpha_46 = Language.ZeroStr(value, format_Alpha_46);
					isDirty_Alpha_46 = true;
					if (eventUpdate_Alpha_46 != null) eventUpdate_Alpha_46(this, null);
				}
			}
		}
		public virtual String FormatAlpha_47 { get { return format_Alpha_47; } }
		public String field_Alpha_47 = Language.ZeroStr("", format_Alpha_47);
		public virtual String Alpha_47
		{
			get { return field_Alpha_47; }
			set
			{
				if (field_Alpha_47 != Language.ZeroStr(value, format_Alpha_47))
				{
					field_Alpha_47 = Language.ZeroStr(value, format_Alpha_47);
					isDirty_Alpha_47 = true;
					if (eventUpdate_Alpha_47 != null) eventUpdate_Alpha_47(this, null);
				}
			}
		}
		public virtual String FormatAlpha_48 { get { return format_Alpha_48; } }
		public String field_Alpha_48 = Language.ZeroStr("", format_Alpha_48);
		/// <summary>
		/// Alpha_48 and Alpha_49 use six-character formats for varchar(6) columns.
		/// </summary>
		public virtual String Alpha_48
		{
			get { return field_Alpha_48; }
			set
			{
				if (field_Alpha_48 != Language.ZeroStr(value, format_Alpha_48))
				{
					field_Alpha_48 = Language.ZeroStr(value, format_Alpha_48);
					isDirty_Alpha_48 = true;
					if (eventUpdate_Alpha_48 != null) eventUpdate_Alpha_48(this, null);
				}
			}
		}
		public virtual String FormatAlpha_49 { get { return format_Alpha_49; } }
		public String field_Alpha_49 = Language.ZeroStr("", format_Alpha_49);
		public virtual String Alpha_49
		{
			get { return field_Alpha_49; }
			set
			{
				if (field_Alpha_49 != Language.ZeroStr(value, format_Alpha_49))
				{
					field_Alpha_49 = Language.ZeroStr(value, format_Alpha_49);
					isDirty_Alpha_49 = true;
					if (eventUpdate_Alpha_49 != null) eventUpdate_Alpha_49(this, null);
				}
			}
		}
		public virtual String FormatAlpha_50 { get { return format_Alpha_50; } }
		public String field_Alpha_50 = Language.ZeroStr("", format_Alpha_50);
		/// <summary>
		/// Ten-character format for the varchar(10) column.
		/// </summary>
		public virtual String Alpha_50
		{
			get { return field_Alpha_50; }
			set
			{
				if (field_Alpha_50 != Language.ZeroStr(value, format_Alpha_50))
				{
					field_Alpha_50 = Language.ZeroStr(value, format_Alpha_50);
					isDirty_Alpha_50 = true;
					if (eventUpdate_Alpha_50 != null) eventUpdate_Alpha_50(this, null);
				}
			}
		}
		public virtual String FormatAlpha_51 { get { return format_Alpha_51; } }
		public String field_Alpha_51 = Language.ZeroStr("", format_Alpha_51);
		public virtual String Alpha_51
		{
			get { return field_Alpha_51; }
			set
			{
				if (field_Alpha_51 != Language.ZeroStr(value, format_Alpha_51))
				{
					field_Alpha_51 = Language.ZeroStr(value, format_Alpha_51);
					isDirty_Alpha_51 = true;
					if (eventUpdate_Alpha_51 != null) eventUpdate_Alpha_51(this, null);
				}
			}
		}
		public virtual String FormatAlpha_52 { get { return format_Alpha_52; } }
		public String field_Alpha_52 = Language.ZeroStr("", format_Alpha_52);
		public virtual String Alpha_52
		{
			get { return field_Alpha_52; }
			set
			{
				if (field_Alpha_52 != Language.ZeroStr(value, format_Alpha_52))
				{
					field_Alpha_52 = Language.ZeroStr(value, format_Alpha_52);
					isDirty_Alpha_52 = true;
					if (eventUpdate_Alpha_52 != null) eventUpdate_Alpha_52(this, null);
				}
			}
		}
		public virtual String FormatAlpha_53 { get { return format_Alpha_53; } }
		public String field_Alpha_53 = Language.ZeroStr("", format_Alpha_53);
		public virtual String Alpha_53
		{
			get { return field_Alpha_53; }
			set
			{
				if (field_Alpha_53 != Language.ZeroStr(value, format_Alpha_53))
				{
					field_Alpha_53 = Language.ZeroStr(value, format_Alpha_53);
					isDirty_Alpha_53 = true;
					if (eventUpdate_Alpha_53 != null) eventUpdate_Alpha_53(this, null);
				}
			}
		}
		public virtual String FormatAlpha_54 { get { return format_Alpha_54; } }
		public String field_Alpha_54 = Language.ZeroStr("", format_Alpha_54);
		/// <summary>
		/// Widest text field, sixty characters for varchar(60); it behaves like the other text
		/// setters.
		/// </summary>
		public virtual String Alpha_54
		{
			get { return field_Alpha_54; }
			set
			{
				if (field_Alpha_54 != Language.ZeroStr(value, format_Alpha_54))
				{
					field_Alpha_54 = Language.ZeroStr(value, format_Alpha_54);
					isDirty_Alpha_54 = true;
					if (eventUpdate_Alpha_54 != null) eventUpdate_Alpha_54(this, null);
				}
			}
		}
		// Fields are dirty flags
		public Boolean isDirty_GRZ_MPK = false;
		/// <summary>
		/// Dirty flags for columns held directly in this class; wrapper-backed columns keep theirs
		/// inside the wrapper. Within this class they are set by the property setters, read by
		/// IsDirty and Update and cleared by ResetDirty, so a record stays dirty after Insert or
		/// Update until ResetDirty runs.
		/// </summary>
		public Boolean isDirty_Date_36 = false;
		public Boolean isDirty_Date_37 = false;
		public Boolean isDirty_Date_38 = false;
		public Boolean isDirty_Alpha_42 = false;
		public Boolean isDirty_Alpha_43 = false;
		public Boolean isDirty_Alpha_44 = false;
		public Boolean isDirty_Alpha_45 = false;
		public Boolean isDirty_Alpha_46 = false;
		public Boolean isDirty_Alpha_47 = false;
		public Boolean isDirty_Alpha_48 = false;
		public Boolean isDirty_Alpha_49 = false;
		public Boolean isDirty_Alpha_50 = false;
		public Boolean isDirty_Alpha_51 = false;
		public Boolean isDirty_Alpha_52 = false;
		public Boolean isDirty_Alpha_53 = false;
		public Boolean isDirty_Alpha_54 = false;
		// Source declaration
		private String SourceName
		{ get { if (tempSourceName.Count > 0) return tempSourceName[0]; return origSourceName; } }
		/// <summary>
		/// SourceName, just above, returns the first entry of the static tempSourceName list while
		/// it has one and stksmpk otherwise; this property passes it through
		/// DataEngine.MakeSafeName before it is pasted into SQL text, and the raw name is used only
		/// as a parameter value in CreateTable.
		/// </summary>
		private String SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
		// Event handlers
		public event EventHandler eventUpdate_GRZ_MPK;
		/// <summary>
		/// One change event per directly held column; this class declares none for wrapper-backed
		/// columns.
		/// </summary>
		public event EventHandler eventUpdate_Date_36;
		public event EventHandler eventUpdate_Date_37;
		public event EventHandler eventUpdate_Date_38;
		public event EventHandler eventUpdate_Alpha_42;
		public event EventHandler eventUpdate_Alpha_43;
		public event EventHandler eventUpdate_Alpha_44;
		public event EventHandler eventUpdate_Alpha_45;
		public event EventHandler eventUpdate_Alpha_46;
		public event EventHandler eventUpdate_Alpha_47;
		public event EventHandler eventUpdate_Alpha_48;
		public event EventHandler eventUpdate_Alpha_49;
		public event EventHandler eventUpdate_Alpha_50;
		public event EventHandler eventUpdate_Alpha_51;
		public event EventHandler eventUpdate_Alpha_52;
		public event EventHandler eventUpdate_Alpha_53;
		public event EventHandler eventUpdate_Alpha_54;

		// Identity
		private Int32? identitySyZak = null;
		/// <summary>
		/// Key values as last loaded by ReadIdentity or stored by UpdateIdentity, with null meaning
		/// unknown. They are kept apart from the current values so Update and Delete can find the
		/// row by its old key even after key fields change in memory. SyStan and MPK3 are held as
		/// Int32? and widened to Int64 when bound to their bigint columns.
		/// </summary>
		private Int32? identitySyStan = null;
		private Int32? identityMPK1 = null;
		private Int32? identityMPK2 = null;
		private Int32? identityMPK3 = null;
		private String identityGRZ_MPK = null;
		private String identityZdarz_MPK = null;

		// Reset identity
		public virtual void ResetIdentity()
		{
			// Drops the cached row view and all seven key parts, so HasIdentity returns true and
			// the next Write inserts; field values and dirty flags are left as they are.
			dataRowView = null;
			identitySyZak = null;
			identitySyStan = null;
			identityMPK1 = null;
			identityMPK2 = null;
			identityMPK3 = null;
			identityGRZ_MPK = null;
			identityZdarz_MPK = null;
		}

		// Identity from a datarow view
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// Keeps the row view so Update can mirror written values back into it, then takes the
			// seven key columns as the row's identity; the other column values are loaded
			// separately by the Read methods.
			this.dataRowView = dataRowView;
			identitySyZak = DbIntegerToInt(dataRowView["SyZak"]);
			identitySyStan = DbIntegerToInt(dataRowView["SyStan"]);
			identityMPK1 = DbIntegerToInt(dataRowView["MPK1"]);
			identityMPK2 = DbIntegerToInt(dataRowView["MPK2"]);
			identityMPK3 = DbIntegerToInt(dataRowView["MPK3"]);
			// A null result here leaves that key part unknown, which HasIdentity and Update treat
			// as a record without identity.
			identityGRZ_MPK = DbStringToString(dataRowView["GRZ_MPK"]);
			identityZdarz_MPK = DbStringToString(dataRowView["Zdarz_MPK"]);
		}

		// Identity from local data
		private void UpdateIdentity()
		{
			// Reads the wrappers' field_ members and field_GRZ_MPK directly and stores them as the
			// new identity; Insert and Update call it after running their SQL, so the next WHERE
			// clause targets the row under its current key.
			identitySyZak = SyZak.field_SY_zakladu_Z;
			identitySyStan = SyStan.field_Konto_anal_;
			identityMPK1 = MPK1.field_Konto_synt_;
			identityMPK2 = MPK2.field_Konto_subs_;
			identityMPK3 = MPK3.field_Konto_anal_;
			identityGRZ_MPK = field_GRZ_MPK;
			identityZdarz_MPK = Zdarz_MPK.field_SYMB_Zdarzenia;
		}
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			// Row-view column names match the SQL column names; DbIntegerToInt converts the stored
			// cell and the result is assigned through the wrapper's property.
			SyZak.SY_zakladu_Z = DbIntegerToInt(dataRowView["SyZak"]);
		}
		public virtual void ReadSyStan(DataRowView dataRowView)
		{
			// The bigint column is read with DbIntegerToInt into an Int32-valued wrapper, the same
			// conversion used for the int key columns.
			SyStan.Konto_anal_ = DbIntegerToInt(dataRowView["SyStan"]);
		}
		public virtual void ReadMPK1(DataRowView dataRowView)
		{
			MPK1.Konto_synt_ = DbIntegerToInt(dataRowView["MPK1"]);
		}
		public virtual void ReadMPK2(DataRowView dataRowView)
		{
			MPK2.Konto_subs_ = DbIntegerToInt(dataRowView["MPK2"]);
		}
		public virtual void ReadMPK3(DataRowView dataRowView)
		{
			MPK3.Konto_anal_ = DbIntegerToInt(dataRowView["MPK3"]);
		}
		public virtual void ReadGRZ_MPK(DataRowView dataRowView)
		{
			// Goes through the GRZ_MPK setter, so a loaded value that differs from the current one
			// sets isDirty_GRZ_MPK and raises the event; calling ResetDirty after loading keeps a
			// following Update from sending the column again.
			GRZ_MPK = DbStringToString(dataRowView["GRZ_MPK"]);
		}
		public virtual void ReadZdarz_MPK(DataRowView dataRowView)
		{
			Zdarz_MPK.SYMB_Zdarzenia = DbStringToString(dataRowView["Zdarz_MPK"]);
		}
		public virtual void ReadMod(DataRowView dataRowView)
		{
			// The row view is indexed by the bare name Mod?, unlike the bracketed [Mod?] used in
			// SQL text.
			Mod.Tak_Nie_P = DbBoolToBoolean(dataRowView["Mod?"]);
		}
		public virtual void ReadKoszt01(DataRowView dataRowView)
		{
			// Decimal cells go through DbNumberToDecimal into the wrapper's wartosc; the readers
			// for Koszt02 to Przych12 below repeat this with their own column.
			Koszt01.wartosc = DbNumberToDecimal(dataRowView["Koszt01"]);
		}
		public virtual void ReadKoszt02(DataRowView dataRowView)
		{
			Koszt02.wartosc = DbNumberToDecimal(dataRowView["Koszt02"]);
		}
		public virtual void ReadKoszt03(DataRowView dataRowView)
		{
			Koszt03.wartosc = DbNumberToDecimal(dataRowView["Koszt03"]);
		}
		public virtual void ReadKoszt04(DataRowView dataRowView)
		{
			Koszt04.wartosc = DbNumberToDecimal(dataRowView["Koszt04"]);
		}
		public virtual void ReadKoszt05(DataRowView dataRowView)
		{
			Koszt05.wartosc = DbNumberToDecimal(dataRowView["Koszt05"]);
		}
		public virtual void ReadKoszt06(DataRowView dataRowView)
		{
			Koszt06.wartosc = DbNumberToDecimal(dataRowView["Koszt06"]);
		}
		public virtual void ReadKoszt07(DataRowView dataRowView)
		{
			Koszt07.wartosc = DbNumberToDecimal(dataRowView["Koszt07"]);
		}
		public virtual void ReadKoszt08(DataRowView dataRowView)
		{
			Koszt08.wartosc = DbNumberToDecimal(dataRowView["Koszt08"]);
		}
		public virtual void ReadKoszt09(DataRowView dataRowView)
		{
			Koszt09.wartosc = DbNumberToDecimal(dataRowView["Koszt09"]);
		}
		public virtual void ReadKoszt10(DataRowView dataRowView)
		{
			Koszt10.wartosc = DbNumberToDecimal(dataRowView["Koszt10"]);
		}
		public virtual void ReadKoszt11(DataRowView dataRowView)
		{
			Koszt11.wartosc = DbNumberToDecimal(dataRowView["Koszt11"]);
		}
		public virtual void ReadKoszt12(DataRowView dataRowView)
		{
			Koszt12.wartosc = DbNumberToDecimal(dataRowView["Koszt12"]);
		}
		public virtual void ReadPrzych01(DataRowView dataRowView)
		{
			Przych01.wartosc = DbNumberToDecimal(dataRowView["Przych01"]);
		}
		public virtual void ReadPrzych02(DataRowView dataRowView)
		{
			Przych02.wartosc = DbNumberToDecimal(dataRowView["Przych02"]);
		}
		public virtual void ReadPrzych03(DataRowView dataRowView)
		{
			Przych03.wartosc = DbNumberToDecimal(dataRowView["Przych03"]);
		}
		public virtual void ReadPrzych04(DataRowView dataRowView)
		{
			Przych04.wartosc = DbNumberToDecimal(dataRowView["Przych04"]);
		}
		public virtual void ReadPrzych05(DataRowView dataRowView)
		{
			Przych05.wartosc = DbNumberToDecimal(dataRowView["Przych05"]);
		}
		public virtual void ReadPrzych06(DataRowView dataRowView)
		{
			Przych06.wartosc = DbNumberToDecimal(dataRowView["Przych06"]);
		}
		public virtual void ReadPrzych07(DataRowView dataRowView)
		{
			Przych07.wartosc = DbNumberToDecimal(dataRowView["Przych07"]);
		}
		public virtual void ReadPrzych08(DataRowView dataRowView)
		{
			Przych08.wartosc = DbNumberToDecimal(dataRowView["Przych08"]);
		}
		public virtual void ReadPrzych09(DataRowView dataRowView)
		{
			Przych09.wartosc = DbNumberToDecimal(dataRowView["Przych09"]);
		}
		public virtual void ReadPrzych10(DataRowView dataRowView)
		{
			Przych10.wartosc = DbNumberToDecimal(dataRowView["Przych10"]);
		}
		public virtual void ReadPrzych11(DataRowView dataRowView)
		{
			Przych11.wartosc = DbNumberToDecimal(dataRowView["Przych11"]);
		}
		public virtual void ReadPrzych12(DataRowView dataRowView)
		{
			Przych12.wartosc = DbNumberToDecimal(dataRowView["Przych12"]);
		}
		public virtual void ReadNumeric_33(DataRowView dataRowView)
		{
			// Same as the Koszt readers except that the value lands in the wrapper's Obroty
			// member.
			Numeric_33.Obroty = DbNumberToDecimal(dataRowView["Numeric_33"]);
		}
		public virtual void ReadNumeric_34(DataRowView dataRowView)
		{
			Numeric_34.Obroty = DbNumberToDecimal(dataRowView["Numeric_34"]);
		}
		public virtual void ReadNumeric_35(DataRowView dataRowView)
		{
			Numeric_35.Obroty = DbNumberToDecimal(dataRowView["Numeric_35"]);
		}
		public virtual void ReadDate_36(DataRowView dataRowView)
		{
			// Casts the cell to String before parsing it with the field's format, so a DBNull cell
			// throws InvalidCastException rather than yielding a default date; the parsed date
			// then goes through the Date_36 setter and its dirty check.
			Date_36 = DbStringToDate((String)dataRowView["Date_36"], format_Date_36);
		}
		public virtual void ReadDate_37(DataRowView dataRowView)
		{
			Date_37 = DbStringToDate((String)dataRowView["Date_37"], format_Date_37);
		}
		public virtual void ReadDate_38(DataRowView dataRowView)
		{
			Date_38 = DbStringToDate((String)dataRowView["Date_38"], format_Date_38);
		}
		public virtual void ReadLogical_39(DataRowView dataRowView)
		{
			// Bit cells go through DbBoolToBoolean into the wrapper's Tak_Nie_P.
			Logical_39.Tak_Nie_P = DbBoolToBoolean(dataRowView["Logical_39"]);
		}
		public virtual void ReadLogical_40(DataRowView dataRowView)
		{
			Logical_40.Tak_Nie_P = DbBoolToBoolean(dataRowView["Logical_40"]);
		}
		public virtual void ReadLogical_41(DataRowView dataRowView)
		{
			Logical_41.Tak_Nie_P = DbBoolToBoolean(dataRowView["Logical_41"]);
		}
		public virtual void ReadAlpha_42(DataRowView dataRowView)
		{
			// Goes through the Alpha_42 setter, so the loaded text is normalised with
			// format_Alpha_42 and compared before it is stored.
			Alpha_42 = DbStringToString(dataRowView["Alpha_42"]);
		}
		public virtual void ReadAlpha_43(DataRowView dataRowView)
		{
			Alpha_43 = DbStringToString(dataRowView["Alpha_43"]);
		}
		public virtual void ReadAlpha_44(DataRowView dataRowView)
		{
			Alpha_44 = DbStringToString(dataRowView["Alpha_44"]);
		}
		public virtual void ReadAlpha_45(DataRowView dataRowView)
		{
			Alpha_45 = DbStringToString(dataRowView["Alpha_45"]);
		}
		public virtual void ReadAlpha_46(DataRowView dataRowView)
		{
			Alpha_46 = DbStringToString(dataRowView["Alpha_46"]);
		}
		public virtual void ReadAlpha_47(DataRowView dataRowView)
		{
			Alpha_47 = DbStringToString(dataRowView["Alpha_47"]);
		}
		public virtual void ReadAlpha_48(DataRowView dataRowView)
		{
			Alpha_48 = DbStringToString(dataRowView["Alpha_48"]);
		}
		public virtual void ReadAlpha_49(DataRowView dataRowView)
		{
			Alpha_49 = DbStringToString(dataRowView["Alpha_49"]);
		}
		public virtual void ReadAlpha_50(DataRowView dataRowView)
		{
			Alpha_50 = DbStringToString(dataRowView["Alpha_50"]);
		}
		public virtual void ReadAlpha_51(DataRowView dataRowView)
		{
			Alpha_51 = DbStringToString(dataRowView["Alpha_51"]);
		}
		public virtual void ReadAlpha_52(DataRowView dataRowView)
		{
			Alpha_52 = DbStringToString(dataRowView["Alpha_52"]);
		}
		public virtual void ReadAlpha_53(DataRowView dataRowView)
		{
			Alpha_53 = DbStringToString(dataRowView["Alpha_53"]);
		}
		public virtual void ReadAlpha_54(DataRowView dataRowView)
		{
			// Last text reader; like the others it can mark its column dirty while a row is being
			// loaded.
			Alpha_54 = DbStringToString(dataRowView["Alpha_54"]);
		}

		#region Prepare (INSERT/UPDATE)
		/// <summary>
		/// Explicit decimal-to-Int32 conversion truncates toward zero, so 12.9 becomes 12 and -3.7
		/// becomes -3; a value outside the Int32 range throws OverflowException.
		/// </summary>
		public virtual object PrepareSyZak(decimal val)
		{
			return (Int32) val;
		}

		/// <summary>
		/// Null passes through as null; any other value becomes a decimal through NumberToDecimal
		/// and is then shaped by the typed overload above.
		/// </summary>
		public virtual object PrepareSyZak(object val)
		{
			if (val == null) return null;
			return PrepareSyZak(NumberToDecimal(val));
		}
		public virtual object PrepareSyStan(decimal val)
		{
			// Converts to Int64 for the bigint column, so a value such as 3000000000, beyond
			// Int32, is kept intact by this conversion.
			return (Int64) val;
		}

		public virtual object PrepareSyStan(object val)
		{
			if (val == null) return null;
			return PrepareSyStan(NumberToDecimal(val));
		}
		public virtual object PrepareMPK1(decimal val)
		{
			return (Int32) val;
		}

		public virtual object PrepareMPK1(object val)
		{
			if (val == null) return null;
			return PrepareMPK1(NumberToDecimal(val));
		}
		public virtual object PrepareMPK2(decimal val)
		{
			return (Int32) val;
		}

		public virtual object PrepareMPK2(object val)
		{
			if (val == null) return null;
			return PrepareMPK2(NumberToDecimal(val));
		}
		public virtual object PrepareMPK3(decimal val)
		{
			// MPK3 is also bigint, so it gets the same Int64 conversion as SyStan rather than the
			// Int32 one used for MPK1 and MPK2.
			return (Int64) val;
		}

		public virtual object PrepareMPK3(object val)
		{
			if (val == null) return null;
			return PrepareMPK3(NumberToDecimal(val));
		}
		public virtual object PrepareGRZ_MPK(String val)
		{
			// Text goes through StringToDbString, the conversion Insert and Update also apply to
			// this column.
			return StringToDbString(val);
		}

		public virtual object PrepareGRZ_MPK(object val)
		{
			if (val == null) return null;
			// Casts rather than converts, so a non-string argument throws InvalidCastException.
			return PrepareGRZ_MPK((String)val);
		}
		public virtual object PrepareZdarz_MPK(String val)
		{
			return StringToDbString(val);
		}

		public virtual object PrepareZdarz_MPK(object val)
		{
			if (val == null) return null;
			return PrepareZdarz_MPK((String)val);
		}
		public virtual object PrepareMod(bool val)
		{
			// BooleanToDbBit gives the same bit value that Insert and Update bind for this column.
			return BooleanToDbBit(val);
		}

		public virtual object PrepareMod(object val)
		{
			if (val == null) return null;
			// Unboxing cast: only a boxed bool is accepted, and any other type throws
			// InvalidCastException.
			return PrepareMod((bool)val);
		}
		public virtual object PrepareKoszt01(decimal val)
		{
			// The decimal is returned unchanged; no rounding to the two decimal places of the
			// column happens here.
			return val;
		}

		public virtual object PrepareKoszt01(object val)
		{
			if (val == null) return null;
			// NumberToDecimal is the only conversion on this path, so the remaining Koszt and
			// Przych overloads differ only in the column they name.
			return PrepareKoszt01(NumberToDecimal(val));
		}
		public virtual object PrepareKoszt02(decimal val)
		{
			return val;
		}

		public virtual object PrepareKoszt02(object val)
		{
			if (val == null) return null;
			return PrepareKoszt02(NumberToDecimal(val));
		}
		public virtual object PrepareKoszt03(decimal val)
		{
			return val;
		}

		public virtual object PrepareKoszt03(object val)
		{
			if (val == null) return null;
			return PrepareKoszt03(NumberToDecimal(val));
		}
		public virtual object PrepareKoszt04(decimal val)
		{
			return val;
		}

		public virtual object PrepareKoszt04(object val)
		{
			if (val == null) return null;
			return PrepareKoszt04(NumberToDecimal(val));
		}
		public virtual object PrepareKoszt05(decimal val)
		{
			return val;
		}

		public virtual object PrepareKoszt05(object val)
		{
			if (val == null) return null;
			return PrepareKoszt05(NumberToDecimal(val));
		}
		public virtual object PrepareKoszt06(decimal val)
		{
			return val;
		}

		public virtual object PrepareKoszt06(object val)
		{
			if (val == null) return null;
			return PrepareKoszt06(NumberToDecimal(val));
		}
		public virtual object PrepareKoszt07(decimal val)
		{
			return val;
		}

		public virtual object PrepareKoszt07(object val)
		{
			if (val == null) return null;
			return PrepareKoszt07(NumberToDecimal(val));
		}
		public virtual object PrepareKoszt08(decimal val)
		{
			return val;
		}

		public virtual object PrepareKoszt08(object val)
		{
			if (val == null) return null;
			return PrepareKoszt08(NumberToDecimal(val));
		}
		public virtual object PrepareKoszt09(decimal val)
		{
			return val;
		}

		public virtual object PrepareKoszt09(object val)
		{
			if (val == null) return null;
			return PrepareKoszt09(NumberToDecimal(val));
		}
		public virtual object PrepareKoszt10(decimal val)
		{
			return val;
		}

		public virtual object PrepareKoszt10(object val)
		{
			if (val == null) return null;
			return PrepareKoszt10(NumberToDecimal(val));
		}
		public virtual object PrepareKoszt11(decimal val)
		{
			return val;
		}

		public virtual object PrepareKoszt11(object val)
		{
			if (val == null) return null;
			return PrepareKoszt11(NumberToDecimal(val));
		}
		public virtual object PrepareKoszt12(decimal val)
		{
			return val;
		}

		public virtual object PrepareKoszt12(object val)
		{
			if (val == null) return null;
			return PrepareKoszt12(NumberToDecimal(val));
		}
		public virtual object PreparePrzych01(decimal val)
		{
			return val;
		}

		public virtual object PreparePrzych01(object val)
		{
			if (val == null) return null;
			return PreparePrzych01(NumberToDecimal(val));
		}
		public virtual object PreparePrzych02(decimal val)
		{
			return val;
		}

		public virtual object PreparePrzych02(object val)
		{
			if (val == null) return null;
			return PreparePrzych02(NumberToDecimal(val));
		}
		public virtual object PreparePrzych03(decimal val)
		{
			return val;
		}

		public virtual object PreparePrzych03(object val)
		{
			if (val == null) return null;
			return PreparePrzych03(NumberToDecimal(val));
		}
		public virtual object PreparePrzych04(decimal val)
		{
			return val;
		}

		public virtual object PreparePrzych04(object val)
		{
			if (val == null) return null;
			return PreparePrzych04(NumberToDecimal(val));
		}
		public virtual object PreparePrzych05(decimal val)
		{
			return val;
		}

		public virtual object PreparePrzych05(object val)
		{
			if (val == null) return null;
			return PreparePrzych05(NumberToDecimal(val));
		}
		public virtual object PreparePrzych06(decimal val)
		{
			return val;
		}

		public virtual object PreparePrzych06(object val)
		{
			if (val == null) return null;
			return PreparePrzych06(NumberToDecimal(val));
		}
		public virtual object PreparePrzych07(decimal val)
		{
			return val;
		}

		public virtual object PreparePrzych07(object val)
		{
			if (val == null) return null;
			return PreparePrzych07(NumberToDecimal(val));
		}
		public virtual object PreparePrzych08(decimal val)
		{
			return val;
		}

		public virtual object PreparePrzych08(object val)
		{
			if (val == null) return null;
			return PreparePrzych08(NumberToDecimal(val));
		}
		public virtual object PreparePrzych09(decimal val)
		{
			return val;
		}

		public virtual object PreparePrzych09(object val)
		{
			if (val == null) return null;
			return PreparePrzych09(NumberToDecimal(val));
		}
		public virtual object PreparePrzych10(decimal val)
		{
			return val;
		}

		public virtual object PreparePrzych10(object val)
		{
			if (val == null) return null;
			return PreparePrzych10(NumberToDecimal(val));
		}
		public virtual object PreparePrzych11(decimal val)
		{
			return val;
		}

		public virtual object PreparePrzych11(object val)
		{
			if (val == null) return null;
			return PreparePrzych11(NumberToDecimal(val));
		}
		public virtual object PreparePrzych12(decimal val)
		{
			return val;
		}

		public virtual object PreparePrzych12(object val)
		{
			if (val == null) return null;
			return PreparePrzych12(NumberToDecimal(val));
		}
		public virtual object PrepareNumeric_33(decimal val)
		{
			// The decimal(18,2) columns get the same pass-through as the Koszt and Przych values.
			return val;
		}

		public virtual object PrepareNumeric_33(object val)
		{
			if (val == null) return null;
			return PrepareNumeric_33(NumberToDecimal(val));
		}
		public virtual object PrepareNumeric_34(decimal val)
		{
			return val;
		}

		public virtual object PrepareNumeric_34(object val)
		{
			if (val == null) return null;
			return PrepareNumeric_34(NumberToDecimal(val));
		}
		public virtual object PrepareNumeric_35(decimal val)
		{
			return val;
		}

		public virtual object PrepareNumeric_35(object val)
		{
			if (val == null) return null;
			return PrepareNumeric_35(NumberToDecimal(val));
		}
		public virtual object PrepareDate_36(Date val)
		{
			// Formats the date into the string stored in the char(8) column, using the same format
			// Insert and Update use.
			return DateToDbString(val, format_Date_36);
		}

		public virtual object PrepareDate_36(object val)
		{
			if (val == null) return null;
			// Unboxes to DateTime; a date held as text must be parsed before it reaches here,
			// otherwise the cast throws InvalidCastException.
			return PrepareDate_36((Date)val);
		}
		public virtual object PrepareDate_37(Date val)
		{
			return DateToDbString(val, format_Date_37);
		}

		public virtual object PrepareDate_37(object val)
		{
			if (val == null) return null;
			return PrepareDate_37((Date)val);
		}
		public virtual object PrepareDate_38(Date val)
		{
			return DateToDbString(val, format_Date_38);
		}

		public virtual object PrepareDate_38(object val)
		{
			if (val == null) return null;
			return PrepareDate_38((Date)val);
		}
		public virtual object PrepareLogical_39(bool val)
		{
			// Bit columns go through BooleanToDbBit, matching what Insert and Update bind.
			return BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_39(object val)
		{
			if (val == null) return null;
			return PrepareLogical_39((bool)val);
		}
		public virtual object PrepareLogical_40(bool val)
		{
			return BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_40(object val)
		{
			if (val == null) return null;
			return PrepareLogical_40((bool)val);
		}
		public virtual object PrepareLogical_41(bool val)
		{
			return BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_41(object val)
		{
			if (val == null) return null;
			return PrepareLogical_41((bool)val);
		}
		public virtual object PrepareAlpha_42(String val)
		{
			// Text columns go through StringToDbString; the format-based normalisation happens
			// only in the property setters, not here.
			return StringToDbString(val);
		}

		public virtual object PrepareAlpha_42(object val)
		{
			if (val == null) return null;
			return PrepareAlpha_42((String)val);
		}
		public virtual object PrepareAlpha_43(String val)
		{
			return StringToDbString(val);
		}

		public virtual object PrepareAlpha_43(object val)
		{
			if (val == null) return null;
			return PrepareAlpha_43((String)val);
		}
		public virtual object PrepareAlpha_44(String val)
		{
			return StringToDbString(val);
		}

		public virtual object PrepareAlpha_44(object val)
		{
			if (val == null) return null;
			return PrepareAlpha_44((String)val);
		}
		public virtual object PrepareAlpha_45(String val)
		{
			return StringToDbString(val);
		}

		public virtual object PrepareAlpha_45(object val)
		{
			if (val == null) return null;
			return PrepareAlpha_45((String)val);
		}
		public virtual object PrepareAlpha_46(String val)
		{
			return StringToDbString(val);
		}

		public virtual object PrepareAlpha_46(object val)
		{
			if (val == null) return null;
			return PrepareAlpha_46((String)val);
		}
		public virtual object PrepareAlpha_47(String val)
		{
			return StringToDbString(val);
		}

		public virtual object PrepareAlpha_47(object val)
		{
			if (val == null) return null;
			return PrepareAlpha_47((String)val);
		}
		public virtual object PrepareAlpha_48(String val)
		{
			return StringToDbString(val);
		}

		public virtual object PrepareAlpha_48(object val)
		{
			if (val == null) return null;
			return PrepareAlpha_48((String)val);
		}
		public virtual object PrepareAlpha_49(String val)
		{
			return StringToDbString(val);
		}

		public virtual object PrepareAlpha_49(object val)
		{
			if (val == null) return null;
			return PrepareAlpha_49((String)val);
		}
		public virtual object PrepareAlpha_50(String val)
		{
			return StringToDbString(val);
		}

		public virtual object PrepareAlpha_50(object val)
		{
			if (val == null) return null;
			return PrepareAlpha_50((String)val);
		}
		public virtual object PrepareAlpha_51(String val)
		{
			return StringToDbString(val);
		}

		public virtual object PrepareAlpha_51(object val)
		{
			if (val == null) return null;
			return PrepareAlpha_51((String)val);
		}
		public virtual object PrepareAlpha_52(String val)
		{
			return StringToDbString(val);
		}

		public virtual object PrepareAlpha_52(object val)
		{
			if (val == null) return null;
			return PrepareAlpha_52((String)val);
		}
		public virtual object PrepareAlpha_53(String val)
		{
			return StringToDbString(val);
		}

		public virtual object PrepareAlpha_53(object val)
		{
			if (val == null) return null;
			return PrepareAlpha_53((String)val);
		}
		public virtual object PrepareAlpha_54(String val)
		{
			return StringToDbString(val);
		}

		public virtual object PrepareAlpha_54(object val)
		{
			if (val == null) return null;
			// Last Prepare overload; like the other object overloads it returns null for null
			// input.
			return PrepareAlpha_54((String)val);
		}
		#endregion

		#region Reflector registration
		public virtual void RegisterSyZak(FieldStack reflect)
		{
			// Registers column name, table name, type and four delegates: a getter, a setter
			// through the wrapper's property, a raw setter that writes field_ directly and so
			// skips the property's own handling, and a query for the wrapper's dirty flag.
			reflect.Register("SyZak", "RalviNixzMPK", typeof(Int32), () => { return SyZak.SY_zakladu_Z; }, (val) => { SyZak.SY_zakladu_Z = (Int32)val; }, (val) => { SyZak.field_SY_zakladu_Z = (Int32)val; }, () => { return SyZak.isDirty_SY_zakladu_Z; });
		}

		public virtual void RegisterSyStan(FieldStack reflect)
		{
			// Registered as Int32, the wrapper's value type, although the column is bigint; the
			// (Int32) casts in the setters unbox, so a value passed in has to be a boxed Int32,
			// and a boxed Int64 throws InvalidCastException.
			reflect.Register("SyStan", "RalviNixzMPK", typeof(Int32), () => { return SyStan.Konto_anal_; }, (val) => { SyStan.Konto_anal_ = (Int32)val; }, (val) => { SyStan.field_Konto_anal_ = (Int32)val; }, () => { return SyStan.isDirty_Konto_anal_; });
		}

		public virtual void RegisterMPK1(FieldStack reflect)
		{
			reflect.Register("MPK1", "RalviNixzMPK", typeof(Int32), () => { return MPK1.Konto_synt_; }, (val) => { MPK1.Konto_synt_ = (Int32)val; }, (val) => { MPK1.field_Konto_synt_ = (Int32)val; }, () => { return MPK1.isDirty_Konto_synt_; });
		}

		public virtual void RegisterMPK2(FieldStack reflect)
		{
			reflect.Register("MPK2", "RalviNixzMPK", typeof(Int32), () => { return MPK2.Konto_subs_; }, (val) => { MPK2.Konto_subs_ = (Int32)val; }, (val) => { MPK2.field_Konto_subs_ = (Int32)val; }, () => { return MPK2.isDirty_Konto_subs_; });
		}

		public virtual void RegisterMPK3(FieldStack reflect)
		{
			// Same Int32 registration as SyStan for the second bigint key column.
			reflect.Register("MPK3", "RalviNixzMPK", typeof(Int32), () => { return MPK3.Konto_anal_; }, (val) => { MPK3.Konto_anal_ = (Int32)val; }, (val) => { MPK3.field_Konto_anal_ = (Int32)val; }, () => { return MPK3.isDirty_Konto_anal_; });
		}

		public virtual void RegisterGRZ_MPK(FieldStack reflect)
		{
			// The first setter goes through the property and gets normalisation, the dirty flag
			// and eventUpdate_GRZ_MPK; the second writes field_GRZ_MPK directly and gets none of
			// them.
			reflect.Register("GRZ_MPK", "RalviNixzMPK", typeof(String), () => { return GRZ_MPK; }, (val) => { GRZ_MPK = (String)val; }, (val) => { field_GRZ_MPK = (String)val; }, () => { return isDirty_GRZ_MPK; });
		}

		public virtual void RegisterZdarz_MPK(FieldStack reflect)
		{
			reflect.Register("Zdarz_MPK", "RalviNixzMPK", typeof(String), () => { return Zdarz_MPK.SYMB_Zdarzenia; }, (val) => { Zdarz_MPK.SYMB_Zdarzenia = (String)val; }, (val) => { Zdarz_MPK.field_SYMB_Zdarzenia = (String)val; }, () => { return Zdarz_MPK.isDirty_SYMB_Zdarzenia; });
		}

		public virtual void RegisterMod(FieldStack reflect)
		{
			// Registered under Mod?, the name used for the row view, not the bracketed SQL form.
			reflect.Register("Mod?", "RalviNixzMPK", typeof(Boolean), () => { return Mod.Tak_Nie_P; }, (val) => { Mod.Tak_Nie_P = (Boolean)val; }, (val) => { Mod.field_Tak_Nie_P = (Boolean)val; }, () => { return Mod.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterKoszt01(FieldStack reflect)
		{
			// Decimal columns register with typeof(Decimal), so values passed to the setters must
			// be boxed decimals.
			reflect.Register("Koszt01", "RalviNixzMPK", typeof(Decimal), () => { return Koszt01.wartosc; }, (val) => { Koszt01.wartosc = (Decimal)val; }, (val) => { Koszt01.field_wartosc = (Decimal)val; }, () => { return Koszt01.isDirty_wartosc; });
		}

		public virtual void RegisterKoszt02(FieldStack reflect)
		{
			reflect.Register("Koszt02", "RalviNixzMPK", typeof(Decimal), () => { return Koszt02.wartosc; }, (val) => { Koszt02.wartosc = (Decimal)val; }, (val) => { Koszt02.field_wartosc = (Decimal)val; }, () => { return Koszt02.isDirty_wartosc; });
		}

		public virtual void RegisterKoszt03(FieldStack reflect)
		{
			reflect.Register("Koszt03", "RalviNixzMPK", typeof(Decimal), () => { return Koszt03.wartosc; }, (val) => { Koszt03.wartosc = (Decimal)val; }, (val) => { Koszt03.field_wartosc = (Decimal)val; }, () => { return Koszt03.isDirty_wartosc; });
		}

		public virtual void RegisterKoszt04(FieldStack reflect)
		{
			reflect.Register("Koszt04", "RalviNixzMPK", typeof(Decimal), () => { return Koszt04.wartosc; }, (val) => { Koszt04.wartosc = (Decimal)val; }, (val) => { Koszt04.field_wartosc = (Decimal)val; }, () => { return Koszt04.isDirty_wartosc; });
		}

		public virtual void RegisterKoszt05(FieldStack reflect)
		{
			reflect.Register("Koszt05", "RalviNixzMPK", typeof(Decimal), () => { return Koszt05.wartosc; }, (val) => { Koszt05.wartosc = (Decimal)val; }, (val) => { Koszt05.field_wartosc = (Decimal)val; }, () => { return Koszt05.isDirty_wartosc; });
		}

		public virtual void RegisterKoszt06(FieldStack reflect)
		{
			reflect.Register("Koszt06", "RalviNixzMPK", typeof(Decimal), () => { return Koszt06.wartosc; }, (val) => { Koszt06.wartosc = (Decimal)val; }, (val) => { Koszt06.field_wartosc = (Decimal)val; }, () => { return Koszt06.isDirty_wartosc; });
		}

		public virtual void RegisterKoszt07(FieldStack reflect)
		{
			reflect.Register("Koszt07", "RalviNixzMPK", typeof(Decimal), () => { return Koszt07.wartosc; }, (val) => { Koszt07.wartosc = (Decimal)val; }, (val) => { Koszt07.field_wartosc = (Decimal)val; }, () => { return Koszt07.isDirty_wartosc; });
		}

		public virtual void RegisterKoszt08(FieldStack reflect)
		{
			reflect.Register("Koszt08", "RalviNixzMPK", typeof(Decimal), () => { return Koszt08.wartosc; }, (val) => { Koszt08.wartosc = (Decimal)val; }, (val) => { Koszt08.field_wartosc = (Decimal)val; }, () => { return Koszt08.isDirty_wartosc; });
		}

		public virtual void RegisterKoszt09(FieldStack reflect)
		{
			reflect.Register("Koszt09", "RalviNixzMPK", typeof(Decimal), () => { return Koszt09.wartosc; }, (val) => { Koszt09.wartosc = (Decimal)val; }, (val) => { Koszt09.field_wartosc = (Decimal)val; }, () => { return Koszt09.isDirty_wartosc; });
		}

		public virtual void RegisterKoszt10(FieldStack reflect)
		{
			reflect.Register("Koszt10", "RalviNixzMPK", typeof(Decimal), () => { return Koszt10.wartosc; }, (val) => { Koszt10.wartosc = (Decimal)val; }, (val) => { Koszt10.field_wartosc = (Decimal)val; }, () => { return Koszt10.isDirty_wartosc; });
		}

		public virtual void RegisterKoszt11(FieldStack reflect)
		{
			reflect.Register("Koszt11", "RalviNixzMPK", typeof(Decimal), () => { return Koszt11.wartosc; }, (val) => { Koszt11.wartosc = (Decimal)val; }, (val) => { Koszt11.field_wartosc = (Decimal)val; }, () => { return Koszt11.isDirty_wartosc; });
		}

		public virtual void RegisterKoszt12(FieldStack reflect)
		{
			reflect.Register("Koszt12", "RalviNixzMPK", typeof(Decimal), () => { return Koszt12.wartosc; }, (val) => { Koszt12.wartosc = (Decimal)val; }, (val) => { Koszt12.field_wartosc = (Decimal)val; }, () => { return Koszt12.isDirty_wartosc; });
		}

		public virtual void RegisterPrzych01(FieldStack reflect)
		{
			reflect.Register("Przych01", "RalviNixzMPK", typeof(Decimal), () => { return Przych01.wartosc; }, (val) => { Przych01.wartosc = (Decimal)val; }, (val) => { Przych01.field_wartosc = (Decimal)val; }, () => { return Przych01.isDirty_wartosc; });
		}

		public virtual void RegisterPrzych02(FieldStack reflect)
		{
			reflect.Register("Przych02", "RalviNixzMPK", typeof(Decimal), () => { return Przych02.wartosc; }, (val) => { Przych02.wartosc = (Decimal)val; }, (val) => { Przych02.field_wartosc = (Decimal)val; }, () => { return Przych02.isDirty_wartosc; });
		}

		public virtual void RegisterPrzych03(FieldStack reflect)
		{
			reflect.Register("Przych03", "RalviNixzMPK", typeof(Decimal), () => { return Przych03.wartosc; }, (val) => { Przych03.wartosc = (Decimal)val; }, (val) => { Przych03.field_wartosc = (Decimal)val; }, () => { return Przych03.isDirty_wartosc; });
		}

		public virtual void RegisterPrzych04(FieldStack reflect)
		{
			reflect.Register("Przych04", "RalviNixzMPK", typeof(Decimal), () => { return Przych04.wartosc; }, (val) => { Przych04.wartosc = (Decimal)val; }, (val) => { Przych04.field_wartosc = (Decimal)val; }, () => { return Przych04.isDirty_wartosc; });
		}

		public virtual void RegisterPrzych05(FieldStack reflect)
		{
			reflect.Register("Przych05", "RalviNixzMPK", typeof(Decimal), () => { return Przych05.wartosc; }, (val) => { Przych05.wartosc = (Decimal)val; }, (val) => { Przych05.field_wartosc = (Decimal)val; }, () => { return Przych05.isDirty_wartosc; });
		}

		public virtual void RegisterPrzych06(FieldStack reflect)
		{
			reflect.Register("Przych06", "RalviNixzMPK", typeof(Decimal), () => { return Przych06.wartosc; }, (val) => { Przych06.wartosc = (Decimal)val; }, (val) => { Przych06.field_wartosc = (Decimal)val; }, () => { return Przych06.isDirty_wartosc; });
		}

		public virtual void RegisterPrzych07(FieldStack reflect)
		{
			reflect.Register("Przych07", "RalviNixzMPK", typeof(Decimal), () => { return Przych07.wartosc; }, (val) => { Przych07.wartosc = (Decimal)val; }, (val) => { Przych07.field_wartosc = (Decimal)val; }, () => { return Przych07.isDirty_wartosc; });
		}

		public virtual void RegisterPrzych08(FieldStack reflect)
		{
			reflect.Register("Przych08", "RalviNixzMPK", typeof(Decimal), () => { return Przych08.wartosc; }, (val) => { Przych08.wartosc = (Decimal)val; }, (val) => { Przych08.field_wartosc = (Decimal)val; }, () => { return Przych08.isDirty_wartosc; });
		}

		public virtual void RegisterPrzych09(FieldStack reflect)
		{
			reflect.Register("Przych09", "RalviNixzMPK", typeof(Decimal), () => { return Przych09.wartosc; }, (val) => { Przych09.wartosc = (Decimal)val; }, (val) => { Przych09.field_wartosc = (Decimal)val; }, () => { return Przych09.isDirty_wartosc; });
		}

		public virtual void RegisterPrzych10(FieldStack reflect)
		{
			reflect.Register("Przych10", "RalviNixzMPK", typeof(Decimal), () => { return Przych10.wartosc; }, (val) => { Przych10.wartosc = (Decimal)val; }, (val) => { Przych10.field_wartosc = (Decimal)val; }, () => { return Przych10.isDirty_wartosc; });
		}

		public virtual void RegisterPrzych11(FieldStack reflect)
		{
			reflect.Register("Przych11", "RalviNixzMPK", typeof(Decimal), () => { return Przych11.wartosc; }, (val) => { Przych11.wartosc = (Decimal)val; }, (val) => { Przych11.field_wartosc = (Decimal)val; }, () => { return Przych11.isDirty_wartosc; });
		}

		public virtual void RegisterPrzych12(FieldStack reflect)
		{
			reflect.Register("Przych12", "RalviNixzMPK", typeof(Decimal), () => { return Przych12.wartosc; }, (val) => { Przych12.wartosc = (Decimal)val; }, (val) => { Przych12.field_wartosc = (Decimal)val; }, () => { return Przych12.isDirty_wartosc; });
		}

		public virtual void RegisterNumeric_33(FieldStack reflect)
		{
			reflect.Register("Numeric_33", "RalviNixzMPK", typeof(Decimal), () => { return Numeric_33.Obroty; }, (val) => { Numeric_33.Obroty = (Decimal)val; }, (val) => { Numeric_33.field_Obroty = (Decimal)val; }, () => { return Numeric_33.isDirty_Obroty; });
		}

		public virtual void RegisterNumeric_34(FieldStack reflect)
		{
			reflect.Register("Numeric_34", "RalviNixzMPK", typeof(Decimal), () => { return Numeric_34.Obroty; }, (val) => { Numeric_34.Obroty = (Decimal)val; }, (val) => { Numeric_34.field_Obroty = (Decimal)val; }, () => { return Numeric_34.isDirty_Obroty; });
		}

		public virtual void RegisterNumeric_35(FieldStack reflect)
		{
			reflect.Register("Numeric_35", "RalviNixzMPK", typeof(Decimal), () => { return Numeric_35.Obroty; }, (val) => { Numeric_35.Obroty = (Decimal)val; }, (val) => { Numeric_35.field_Obroty = (Decimal)val; }, () => { return Numeric_35.isDirty_Obroty; });
		}

		public virtual void RegisterDate_36(FieldStack reflect)
		{
			// Registered with the DateTime type, so values passed in must be boxed DateTime; the
			// string form is only available through Date_36_String.
			reflect.Register("Date_36", "RalviNixzMPK", typeof(Date), () => { return Date_36; }, (val) => { Date_36 = (Date)val; }, (val) => { field_Date_36 = (Date)val; }, () => { return isDirty_Date_36; });
		}

		public virtual void RegisterDate_37(FieldStack reflect)
		{
			reflect.Register("Date_37", "RalviNixzMPK", typeof(Date), () => { return Date_37; }, (val) => { Date_37 = (Date)val; }, (val) => { field_Date_37 = (Date)val; }, () => { return isDirty_Date_37; });
		}

		public virtual void RegisterDate_38(FieldStack reflect)
		{
			reflect.Register("Date_38", "RalviNixzMPK", typeof(Date), () => { return Date_38; }, (val) => { Date_38 = (Date)val; }, (val) => { field_Date_38 = (Date)val; }, () => { return isDirty_Date_38; });
		}

		public virtual void RegisterLogical_39(FieldStack reflect)
		{
			// Bit columns register the bool held by the wrapper, not the converted database bit.
			reflect.Register("Logical_39", "RalviNixzMPK", typeof(Boolean), () => { return Logical_39.Tak_Nie_P; }, (val) => { Logical_39.Tak_Nie_P = (Boolean)val; }, (val) => { Logical_39.field_Tak_Nie_P = (Boolean)val; }, () => { return Logical_39.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterLogical_40(FieldStack reflect)
		{
			reflect.Register("Logical_40", "RalviNixzMPK", typeof(Boolean), () => { return Logical_40.Tak_Nie_P; }, (val) => { Logical_40.Tak_Nie_P = (Boolean)val; }, (val) => { Logical_40.field_Tak_Nie_P = (Boolean)val; }, () => { return Logical_40.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterLogical_41(FieldStack reflect)
		{
			reflect.Register("Logical_41", "RalviNixzMPK", typeof(Boolean), () => { return Logical_41.Tak_Nie_P; }, (val) => { Logical_41.Tak_Nie_P = (Boolean)val; }, (val) => { Logical_41.field_Tak_Nie_P = (Boolean)val; }, () => { return Logical_41.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterAlpha_42(FieldStack reflect)
		{
			// The raw setter skips ZeroStr, so a value written this way is stored exactly as
			// given.
			reflect.Register("Alpha_42", "RalviNixzMPK", typeof(String), () => { return Alpha_42; }, (val) => { Alpha_42 = (String)val; }, (val) => { field_Alpha_42 = (String)val; }, () => { return isDirty_Alpha_42; });
		}

		public virtual void RegisterAlpha_43(FieldStack reflect)
		{
			reflect.Register("Alpha_43", "RalviNixzMPK", typeof(String), () => { return Alpha_43; }, (val) => { Alpha_43 = (String)val; }, (val) => { field_Alpha_43 = (String)val; }, () => { return isDirty_Alpha_43; });
		}

		public virtual void RegisterAlpha_44(FieldStack reflect)
		{
			reflect.Register("Alpha_44", "RalviNixzMPK", typeof(String), () => { return Alpha_44; }, (val) => { Alpha_44 = (String)val; }, (val) => { field_Alpha_44 = (String)val; }, () => { return isDirty_Alpha_44; });
		}

		public virtual void RegisterAlpha_45(FieldStack reflect)
		{
			reflect.Register("Alpha_45", "RalviNixzMPK", typeof(String), () => { return Alpha_45; }, (val) => { Alpha_45 = (String)val; }, (val) => { field_Alpha_45 = (String)val; }, () => { return isDirty_Alpha_45; });
		}

		public virtual void RegisterAlpha_46(FieldStack reflect)
		{
			reflect.Register("Alpha_46", "RalviNixzMPK", typeof(String), () => { return Alpha_46; }, (val) => { Alpha_46 = (String)val; }, (val) => { field_Alpha_46 = (String)val; }, () => { return isDirty_Alpha_46; });
		}

		public virtual void RegisterAlpha_47(FieldStack reflect)
		{
			reflect.Register("Alpha_47", "RalviNixzMPK", typeof(String), () => { return Alpha_47; }, (val) => { Alpha_47 = (String)val; }, (val) => { field_Alpha_47 = (String)val; }, () => { return isDirty_Alpha_47; });
		}

		public virtual void RegisterAlpha_48(FieldStack reflect)
		{
			reflect.Register("Alpha_48", "RalviNixzMPK", typeof(String), () => { return Alpha_48; }, (val) => { Alpha_48 = (String)val; }, (val) => { field_Alpha_48 = (String)val; }, () => { return isDirty_Alpha_48; });
		}

		public virtual void RegisterAlpha_49(FieldStack reflect)
		{
			reflect.Register("Alpha_49", "RalviNixzMPK", typeof(String), () => { return Alpha_49; }, (val) => { Alpha_49 = (String)val; }, (val) => { field_Alpha_49 = (String)val; }, () => { return isDirty_Alpha_49; });
		}

		public virtual void RegisterAlpha_50(FieldStack reflect)
		{
			reflect.Register("Alpha_50", "RalviNixzMPK", typeof(String), () => { return Alpha_50; }, (val) => { Alpha_50 = (String)val; }, (val) => { field_Alpha_50 = (String)val; }, () => { return isDirty_Alpha_50; });
		}

		public virtual void RegisterAlpha_51(FieldStack reflect)
		{
			reflect.Register("Alpha_51", "RalviNixzMPK", typeof(String), () => { return Alpha_51; }, (val) => { Alpha_51 = (String)val; }, (val) => { field_Alpha_51 = (String)val; }, () => { return isDirty_Alpha_51; });
		}

		public virtual void RegisterAlpha_52(FieldStack reflect)
		{
			reflect.Register("Alpha_52", "RalviNixzMPK", typeof(String), () => { return Alpha_52; }, (val) => { Alpha_52 = (String)val; }, (val) => { field_Alpha_52 = (String)val; }, () => { return isDirty_Alpha_52; });
		}

		public virtual void RegisterAlpha_53(FieldStack reflect)
		{
			reflect.Register("Alpha_53", "RalviNixzMPK", typeof(String), () => { return Alpha_53; }, (val) => { Alpha_53 = (String)val; }, (val) => { field_Alpha_53 = (String)val; }, () => { return isDirty_Alpha_53; });
		}

		public virtual void RegisterAlpha_54(FieldStack reflect)
		{
			// Last registration; a new column needs a Register method here as well as entries in
			// GetStructure, CreateTable, Insert, Update, IsDirty and ResetDirty.
			reflect.Register("Alpha_54", "RalviNixzMPK", typeof(String), () => { return Alpha_54; }, (val) => { Alpha_54 = (String)val; }, (val) => { field_Alpha_54 = (String)val; }, () => { return isDirty_Alpha_54; });
		}
		#endregion

		#region ISqlTable Members

		public virtual string GetName()
		{
			// Returns stksmpk even while a temporary source is set, unlike the SQL built by this
			// class, which goes through SourceName.
			return origSourceName;	// We should only need the original table name
		}

		public virtual string GetDatabase()
		{
			// Database name shared by every DataEngine this class creates.
			return databaseName;
		}

		public virtual List<SqlColumn> GetStructure()
		{
			// A new list on each call; the trailing numbers in the comments are 0-based positions.
			// For Mod? the first argument carries the bracketed SQL name and the third the bare
			// name used by the row view; for the other columns both are the same. The types repeat
			// those written out in CreateTable.
			return new List<SqlColumn>() {
				// 0
				new SqlColumn("SyZak", "int not null", "SyZak"),
				// 1
				new SqlColumn("SyStan", "bigint not null", "SyStan"),
				// 2
				new SqlColumn("MPK1", "int not null", "MPK1"),
				// 3
				new SqlColumn("MPK2", "int not null", "MPK2"),
				// 4
				new SqlColumn("MPK3", "bigint not null", "MPK3"),
				// 5
				new SqlColumn("GRZ_MPK", "varchar(3) not null", "GRZ_MPK"),
				// 6
				new SqlColumn("Zdarz_MPK", "varchar(15) not null", "Zdarz_MPK"),
				// 7
				new SqlColumn("[Mod?]", "bit not null", "Mod?"),
				// 8
				new SqlColumn("Koszt01", "decimal(14,2) not null", "Koszt01"),
				// 9
				new SqlColumn("Koszt02", "decimal(14,2) not null", "Koszt02"),
				// 10
				new SqlColumn("Koszt03", "decimal(14,2) not null", "Koszt03"),
				// 11
				new SqlColumn("Koszt04", "decimal(14,2) not null", "Koszt04"),
				// 12
				new SqlColumn("Koszt05", "decimal(14,2) not null", "Koszt05"),
				// 13
				new SqlColumn("Koszt06", "decimal(14,2) not null", "Koszt06"),
				// 14
				new SqlColumn("Koszt07", "decimal(14,2) not null", "Koszt07"),
				// 15
				new SqlColumn("Koszt08", "decimal(14,2) not null", "Koszt08"),
				// 16
				new SqlColumn("Koszt09", "decimal(14,2) not null", "Koszt09"),
				// 17
				new SqlColumn("Koszt10", "decimal(14,2) not null", "Koszt10"),
				// 18
				new SqlColumn("Koszt11", "decimal(14,2) not null", "Koszt11"),
				// 19
				new SqlColumn("Koszt12", "decimal(14,2) not null", "Koszt12"),
				// 20
				new SqlColumn("Przych01", "decimal(14,2) not null", "Przych01"),
				// 21
				new SqlColumn("Przych02", "decimal(14,2) not null", "Przych02"),
				// 22
				new SqlColumn("Przych03", "decimal(14,2) not null", "Przych03"),
				// 23
				new SqlColumn("Przych04", "decimal(14,2) not null", "Przych04"),
				// 24
				new SqlColumn("Przych05", "decimal(14,2) not null", "Przych05"),
				// 25
				new SqlColumn("Przych06", "decimal(14,2) not null", "Przych06"),
				// 26
				new SqlColumn("Przych07", "decimal(14,2) not null", "Przych07"),
				// 27
				new SqlColumn("Przych08", "decimal(14,2) not null", "Przych08"),
				// 28
				new SqlColumn("Przych09", "decimal(14,2) not null", "Przych09"),
				// 29
				new SqlColumn("Przych10", "decimal(14,2) not null", "Przych10"),
				// 30
				new SqlColumn("Przych11", "decimal(14,2) not null", "Przych11"),
				// 31
				new SqlColumn("Przych12", "decimal(14,2) not null", "Przych12"),
				// 32
				new SqlColumn("Numeric_33", "decimal(18,2) not null", "Numeric_33"),
				// 33
				new SqlColumn("Numeric_34", "decimal(18,2) not null", "Numeric_34"),
				// 34
				new SqlColumn("Numeric_35", "decimal(18,2) not null", "Numeric_35"),
				// 35
				new SqlColumn("Date_36", "char(8) not null", "Date_36"),
				// 36
				new SqlColumn("Date_37", "char(8) not null", "Date_37"),
				// 37
				new SqlColumn("Date_38", "char(8) not null", "Date_38"),
				// 38
				new SqlColumn("Logical_39", "bit not null", "Logical_39"),
				// 39
				new SqlColumn("Logical_40", "bit not null", "Logical_40"),
				// 40
				new SqlColumn("Logical_41", "bit not null", "Logical_41"),
				// 41
				new SqlColumn("Alpha_42", "char(1) not null", "Alpha_42"),
				// 42
				new SqlColumn("Alpha_43", "char(1) not null", "Alpha_43"),
				// 43
				new SqlColumn("Alpha_44", "char(1) not null", "Alpha_44"),
				// 44
				new SqlColumn("Alpha_45", "varchar(3) not null", "Alpha_45"),
				// 45
				new SqlColumn("Alpha_46", "varchar(3) not null", "Alpha_46"),
				// 46
				new SqlColumn("Alpha_47", "varchar(3) not null", "Alpha_47"),
				// 47
				new SqlColumn("Alpha_48", "varchar(6) not null", "Alpha_48"),
				// 48
				new SqlColumn("Alpha_49", "varchar(6) not null", "Alpha_49"),
				// 49
				new SqlColumn("Alpha_50", "varchar(10) not null", "Alpha_50"),
				// 50
				new SqlColumn("Alpha_51", "varchar(15) not null", "Alpha_51"),
				// 51
				new SqlColumn("Alpha_52", "varchar(15) not null", "Alpha_52"),
				// 52
				new SqlColumn("Alpha_53", "varchar(20) not null", "Alpha_53"),
				// 53
				new SqlColumn("Alpha_54", "varchar(60) not null", "Alpha_54")
			};
		}

		public virtual bool IsDirty()
		{
			// ORs the dirty flags of all 54 columns, wrapper-held and direct alike, so one changed
			// column makes the whole record dirty; with no changes since the last ResetDirty it
			// returns false.
			Boolean result = false;

			result = result || SyZak.isDirty_SY_zakladu_Z;
			result = result || SyStan.isDirty_Konto_anal_;
			result = result || MPK1.isDirty_Konto_synt_;
			result = result || MPK2.isDirty_Konto_subs_;
			result = result || MPK3.isDirty_Konto_anal_;
			result = result || isDirty_GRZ_MPK;
			result = result || Zdarz_MPK.isDirty_SYMB_Zdarzenia;
			result = result || Mod.isDirty_Tak_Nie_P;
			result = result || Koszt01.isDirty_wartosc;
			result = result || Koszt02.isDirty_wartosc;
			result = result || Koszt03.isDirty_wartosc;
			result = result || Koszt04.isDirty_wartosc;
			result = result || Koszt05.isDirty_wartosc;
			result = result || Koszt06.isDirty_wartosc;
			result = result || Koszt07.isDirty_wartosc;
			result = result || Koszt08.isDirty_wartosc;
			result = result || Koszt09.isDirty_wartosc;
			result = result || Koszt10.isDirty_wartosc;
			result = result || Koszt11.isDirty_wartosc;
			result = result || Koszt12.isDirty_wartosc;
			result = result || Przych01.isDirty_wartosc;
			result = result || Przych02.isDirty_wartosc;
			result = result || Przych03.isDirty_wartosc;
			result = result || Przych04.isDirty_wartosc;
			result = result || Przych05.isDirty_wartosc;
			result = result || Przych06.isDirty_wartosc;
			result = result || Przych07.isDirty_wartosc;
			result = result || Przych08.isDirty_wartosc;
			result = result || Przych09.isDirty_wartosc;
			result = result || Przych10.isDirty_wartosc;
			result = result || Przych11.isDirty_wartosc;
			result = result || Przych12.isDirty_wartosc;
			result = result || Numeric_33.isDirty_Obroty;
			result = result || Numeric_34.isDirty_Obroty;
			result = result || Numeric_35.isDirty_Obroty;
			result = result || isDirty_Date_36;
			result = result || isDirty_Date_37;
			result = result || isDirty_Date_38;
			result = result || Logical_39.isDirty_Tak_Nie_P;
			result = result || Logical_40.isDirty_Tak_Nie_P;
			result = result || Logical_41.isDirty_Tak_Nie_P;
			result = result || isDirty_Alpha_42;
			result = result || isDirty_Alpha_43;
			result = result || isDirty_Alpha_44;
			result = result || isDirty_Alpha_45;
			result = result || isDirty_Alpha_46;
			result = result || isDirty_Alpha_47;
			result = result || isDirty_Alpha_48;
			result = result || isDirty_Alpha_49;
			result = result || isDirty_Alpha_50;
			result = result || isDirty_Alpha_51;
			result = result || isDirty_Alpha_52;
			result = result || isDirty_Alpha_53;
			result = result || isDirty_Alpha_54;
			return result;
		}

		public virtual void ResetDirty()
		{
			// Clears the same 54 flags IsDirty reads; identity and the cached row view are not
			// touched, so it belongs after loading or writing, when the in-memory values should
			// count as stored.
			SyZak.isDirty_SY_zakladu_Z = false;
			SyStan.isDirty_Konto_anal_ = false;
			MPK1.isDirty_Konto_synt_ = false;
			MPK2.isDirty_Konto_subs_ = false;
			MPK3.isDirty_Konto_anal_ = false;
			isDirty_GRZ_MPK = false;
			Zdarz_MPK.isDirty_SYMB_Zdarzenia = false;
			Mod.isDirty_Tak_Nie_P = false;
			Koszt01.isDirty_wartosc = false;
			Koszt02.isDirty_wartosc = false;
			Koszt03.isDirty_wartosc = false;
			Koszt04.isDirty_wartosc = false;
			Koszt05.isDirty_wartosc = false;
			Koszt06.isDirty_wartosc = false;
			Koszt07.isDirty_wartosc = false;
			Koszt08.isDirty_wartosc = false;
			Koszt09.isDirty_wartosc = false;
			Koszt10.isDirty_wartosc = false;
			Koszt11.isDirty_wartosc = false;
			Koszt12.isDirty_wartosc = false;
			Przych01.isDirty_wartosc = false;
			Przych02.isDirty_wartosc = false;
			Przych03.isDirty_wartosc = false;
			Przych04.isDirty_wartosc = false;
			Przych05.isDirty_wartosc = false;
			Przych06.isDirty_wartosc = false;
			Przych07.isDirty_wartosc = false;
			Przych08.isDirty_wartosc = false;
			Przych09.isDirty_wartosc = false;
			Przych10.isDirty_wartosc = false;
			Przych11.isDirty_wartosc = false;
			Przych12.isDirty_wartosc = false;
			Numeric_33.isDirty_Obroty = false;
			Numeric_34.isDirty_Obroty = false;
			Numeric_35.isDirty_Obroty = false;
			isDirty_Date_36 = false;
			isDirty_Date_37 = false;
			isDirty_Date_38 = false;
			Logical_39.isDirty_Tak_Nie_P = false;
			Logical_40.isDirty_Tak_Nie_P = false;
			Logical_41.isDirty_Tak_Nie_P = false;
			isDirty_Alpha_42 = false;
			isDirty_Alpha_43 = false;
			isDirty_Alpha_44 = false;
			isDirty_Alpha_45 = false;
			isDirty_Alpha_46 = false;
			isDirty_Alpha_47 = false;
			isDirty_Alpha_48 = false;
			isDirty_Alpha_49 = false;
			isDirty_Alpha_50 = false;
			isDirty_Alpha_51 = false;
			isDirty_Alpha_52 = false;
			isDirty_Alpha_53 = false;
			isDirty_Alpha_54 = false;
		}

		public static void SetSource(String source)
		{
			// Appends to a static list shared by all instances; SourceName reads entry 0, so while
			// the list has entries the earliest added name is the one used.
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// Removes the most recently added name; on an empty list this is RemoveAt(-1), which
			// throws ArgumentOutOfRangeException, so calls need to pair with SetSource.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		public virtual void SetFields(String fields)
		{
			// Stored for GetSource only; an empty or null value is passed on as is.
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
			// Builds a new DataEngine on each call from the stored fields, the escaped current
			// source name, the filter and the order, so a temporary source set with SetSource
			// applies here.
			var engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return engine;
		}

        public virtual Int32 KeyCount()
        {
            // Three keys, matching the three explicit branches of GetKey.
            return 3;
        }

        public virtual String GetKey(Int32 keyNumber, Boolean normalOrder)
        {
            // Key 1 orders by the five numeric key columns starting with SyZak, key 2 starts with
            // MPK1 to MPK3 and then SyZak and SyStan, and key 3 adds GRZ_MPK and Zdarz_MPK to key
            // 1; with normalOrder false each column gets DESC.
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return "SyZak, SyStan, MPK1, MPK2, MPK3";
                else
                    return "SyZak DESC, SyStan DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
            }
            if (keyNumber == 2)
            {
                if (normalOrder)
                    return "MPK1, MPK2, MPK3, SyZak, SyStan";
                else
                    return "MPK1 DESC, MPK2 DESC, MPK3 DESC, SyZak DESC, SyStan DESC";
            }
            if (keyNumber == 3)
            {
                if (normalOrder)
                    return "SyZak, SyStan, MPK1, MPK2, MPK3, GRZ_MPK, Zdarz_MPK";
                else
                    return "SyZak DESC, SyStan DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, GRZ_MPK DESC, Zdarz_MPK DESC";
            }
            // Any other key number, including 0 or a negative one, falls back to the key-3 column
            // list.
            if (normalOrder)
            	return "SyZak, SyStan, MPK1, MPK2, MPK3, GRZ_MPK, Zdarz_MPK";
            else
            	return "SyZak DESC, SyStan DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, GRZ_MPK DESC, Zdarz_MPK DESC";
        }

		public virtual void CreateTable()
		{
			// The existence test compares TABLE_NAME with the raw SourceName through a parameter,
			// while CREATE TABLE puts the escaped name in the text, so the table is created only
			// when no table of that name is listed in INFORMATION_SCHEMA.TABLES. The column
			// definitions match GetStructure.
			var engine =
				new DataEngine(databaseName,
					"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " " +
					"(" +
						"SyZak int not null, " +
						"SyStan bigint not null, " +
						"MPK1 int not null, " +
						"MPK2 int not null, " +
						"MPK3 bigint not null, " +
						"GRZ_MPK varchar(3) not null, " +
						"Zdarz_MPK varchar(15) not null, " +
						"[Mod?] bit not null, " +
						"Koszt01 decimal(14,2) not null, " +
						"Koszt02 decimal(14,2) not null, " +
						"Koszt03 decimal(14,2) not null, " +
						"Koszt04 decimal(14,2) not null, " +
						"Koszt05 decimal(14,2) not null, " +
						"Koszt06 decimal(14,2) not null, " +
						"Koszt07 decimal(14,2) not null, " +
						"Koszt08 decimal(14,2) not null, " +
						"Koszt09 decimal(14,2) not null, " +
						"Koszt10 decimal(14,2) not null, " +
						"Koszt11 decimal(14,2) not null, " +
						"Koszt12 decimal(14,2) not null, " +
						"Przych01 decimal(14,2) not null, " +
						"Przych02 decimal(14,2) not null, " +
						"Przych03 decimal(14,2) not null, " +
						"Przych04 decimal(14,2) not null, " +
						"Przych05 decimal(14,2) not null, " +
						"Przych06 decimal(14,2) not null, " +
						"Przych07 decimal(14,2) not null, " +
						"Przych08 decimal(14,2) not null, " +
						"Przych09 decimal(14,2) not null, " +
						"Przych10 decimal(14,2) not null, " +
						"Przych11 decimal(14,2) not null, " +
						"Przych12 decimal(14,2) not null, " +
						"Numeric_33 decimal(18,2) not null, " +
						"Numeric_34 decimal(18,2) not null, " +
						"Numeric_35 decimal(18,2) not null, " +
						"Date_36 char(8) not null, " +
						"Date_37 char(8) not null, " +
						"Date_38 char(8) not null, " +
						"Logical_39 bit not null, " +
						"Logical_40 bit not null, " +
						"Logical_41 bit not null, " +
						"Alpha_42 char(1) not null, " +
						"Alpha_43 char(1) not null, " +
						"Alpha_44 char(1) not null, " +
						"Alpha_45 varchar(3) not null, " +
						"Alpha_46 varchar(3) not null, " +
						"Alpha_47 varchar(3) not null, " +
						"Alpha_48 varchar(6) not null, " +
						"Alpha_49 varchar(6) not null, " +
						"Alpha_50 varchar(10) not null, " +
						"Alpha_51 varchar(15) not null, " +
						"Alpha_52 varchar(15) not null, " +
						"Alpha_53 varchar(20) not null, " +
						"Alpha_54 varchar(60) not null" +
					")"
				);
			// Binds @TableName for the existence test; it has to be added before Execute runs the
			// statement.
			engine.AddKnown("TableName", SourceName);
			engine.Execute();
		}

		public virtual Boolean HasIdentity()
		{
			// Returns true when any of the seven key parts is unknown, that is an int part without
			// a value or a null string, and false once all are known; Write reads true as a record
			// that still has to be inserted. After ResetIdentity it is true; after Insert it is
			// false provided the key strings are non-null.
			return !identitySyZak.HasValue || !identitySyStan.HasValue || !identityMPK1.HasValue || !identityMPK2.HasValue || !identityMPK3.HasValue || identityGRZ_MPK == null || identityZdarz_MPK == null;
		}

		public virtual void Write()
		{
			// Inserts a record with incomplete identity and updates it otherwise; Update sends
			// only dirty columns, so a loaded record with no changes produces no SQL at all.
			if (HasIdentity())
                Insert();
            else
				Update();
		}

		public virtual void Insert()
		{
			// Insert the new record
			var engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyStan, MPK1, MPK2, MPK3, GRZ_MPK, Zdarz_MPK, [Mod?], Koszt01, Koszt02, Koszt03, Koszt04, Koszt05, Koszt06, Koszt07, Koszt08, Koszt09, Koszt10, Koszt11, Koszt12, Przych01, Przych02, Przych03, Przych04, Przych05, Przych06, Przych07, Przych08, Przych09, Przych10, Przych11, Przych12, Numeric_33, Numeric_34, Numeric_35, Date_36, Date_37, Date_38, Logical_39, Logical_40, Logical_41, Alpha_42, Alpha_43, Alpha_44, Alpha_45, Alpha_46, Alpha_47, Alpha_48, Alpha_49, Alpha_50, Alpha_51, Alpha_52, Alpha_53, Alpha_54) VALUES (@SyZak, @SyStan, @MPK1, @MPK2, @MPK3, @GRZ_MPK, @Zdarz_MPK, @Mod, @Koszt01, @Koszt02, @Koszt03, @Koszt04, @Koszt05, @Koszt06, @Koszt07, @Koszt08, @Koszt09, @Koszt10, @Koszt11, @Koszt12, @Przych01, @Przych02, @Przych03, @Przych04, @Przych05, @Przych06, @Przych07, @Przych08, @Przych09, @Przych10, @Przych11, @Przych12, @Numeric_33, @Numeric_34, @Numeric_35, @Date_36, @Date_37, @Date_38, @Logical_39, @Logical_40, @Logical_41, @Alpha_42, @Alpha_43, @Alpha_44, @Alpha_45, @Alpha_46, @Alpha_47, @Alpha_48, @Alpha_49, @Alpha_50, @Alpha_51, @Alpha_52, @Alpha_53, @Alpha_54); SELECT SCOPE_IDENTITY();");
			// Each of the 54 columns is bound, dirty or not, so Insert writes the full record,
			// including defaults such as Dates.InitialDate for dates that were never assigned.
			engine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			// The (Int64) cast widens the Int32 wrapper value to match the bigint column.
			engine.AddKnown("SyStan", (Int64)SyStan.Konto_anal_);
			engine.AddKnown("MPK1", MPK1.Konto_synt_);
			engine.AddKnown("MPK2", MPK2.Konto_subs_);
			engine.AddKnown("MPK3", (Int64)MPK3.Konto_anal_);
			engine.AddKnown("GRZ_MPK", StringToDbString(GRZ_MPK));
			engine.AddKnown("Zdarz_MPK", StringToDbString(Zdarz_MPK.SYMB_Zdarzenia));
			// Bound as @Mod because Mod? is only valid in the SQL text when bracketed, as it is in
			// the column list.
			engine.AddKnown("Mod", BooleanToDbBit(Mod.Tak_Nie_P));
			engine.AddKnown("Koszt01", Koszt01.wartosc);
			engine.AddKnown("Koszt02", Koszt02.wartosc);
			engine.AddKnown("Koszt03", Koszt03.wartosc);
			engine.AddKnown("Koszt04", Koszt04.wartosc);
			engine.AddKnown("Koszt05", Koszt05.wartosc);
			engine.AddKnown("Koszt06", Koszt06.wartosc);
			engine.AddKnown("Koszt07", Koszt07.wartosc);
			engine.AddKnown("Koszt08", Koszt08.wartosc);
			engine.AddKnown("Koszt09", Koszt09.wartosc);
			engine.AddKnown("Koszt10", Koszt10.wartosc);
			engine.AddKnown("Koszt11", Koszt11.wartosc);
			engine.AddKnown("Koszt12", Koszt12.wartosc);
			engine.AddKnown("Przych01", Przych01.wartosc);
			engine.AddKnown("Przych02", Przych02.wartosc);
			engine.AddKnown("Przych03", Przych03.wartosc);
			engine.AddKnown("Przych04", Przych04.wartosc);
			engine.AddKnown("Przych05", Przych05.wartosc);
			engine.AddKnown("Przych06", Przych06.wartosc);
			engine.AddKnown("Przych07", Przych07.wartosc);
			engine.AddKnown("Przych08", Przych08.wartosc);
			engine.AddKnown("Przych09", Przych09.wartosc);
			engine.AddKnown("Przych10", Przych10.wartosc);
			engine.AddKnown("Przych11", Przych11.wartosc);
			engine.AddKnown("Przych12", Przych12.wartosc);
			engine.AddKnown("Numeric_33", Numeric_33.Obroty);
			engine.AddKnown("Numeric_34", Numeric_34.Obroty);
			engine.AddKnown("Numeric_35", Numeric_35.Obroty);
			// Dates are sent as the formatted string held by their char(8) columns.
			engine.AddKnown("Date_36", DateToDbString(Date_36, format_Date_36));
			engine.AddKnown("Date_37", DateToDbString(Date_37, format_Date_37));
			engine.AddKnown("Date_38", DateToDbString(Date_38, format_Date_38));
			engine.AddKnown("Logical_39", BooleanToDbBit(Logical_39.Tak_Nie_P));
			engine.AddKnown("Logical_40", BooleanToDbBit(Logical_40.Tak_Nie_P));
			engine.AddKnown("Logical_41", BooleanToDbBit(Logical_41.Tak_Nie_P));
			engine.AddKnown("Alpha_42", StringToDbString(Alpha_42));
			engine.AddKnown("Alpha_43", StringToDbString(Alpha_43));
			engine.AddKnown("Alpha_44", StringToDbString(Alpha_44));
			engine.AddKnown("Alpha_45", StringToDbString(Alpha_45));
			engine.AddKnown("Alpha_46", StringToDbString(Alpha_46));
			engine.AddKnown("Alpha_47", StringToDbString(Alpha_47));
			engine.AddKnown("Alpha_48", StringToDbString(Alpha_48));
			engine.AddKnown("Alpha_49", StringToDbString(Alpha_49));
			engine.AddKnown("Alpha_50", StringToDbString(Alpha_50));
			engine.AddKnown("Alpha_51", StringToDbString(Alpha_51));
			engine.AddKnown("Alpha_52", StringToDbString(Alpha_52));
			engine.AddKnown("Alpha_53", StringToDbString(Alpha_53));
			engine.AddKnown("Alpha_54", StringToDbString(Alpha_54));
			// Runs the statement through InitSource rather than Execute; this method does not read
			// back the SCOPE_IDENTITY value the SQL selects.
			engine.InitSource();
			// Stores the inserted key values as identity, so a later Write updates this row; dirty
			// flags stay set until ResetDirty, so an immediate second Write would send the
			// previously changed columns again as an UPDATE.
			UpdateIdentity();
		}

		public virtual void Update()
		{
			// Initialize DataEngine
			var engine = new DataEngine(databaseName);
			// Same test as HasIdentity: without a complete identity there is no row to aim the
			// WHERE clause at, so the method returns without writing anything and without raising
			// an error.
			if (!identitySyZak.HasValue || !identitySyStan.HasValue || !identityMPK1.HasValue || !identityMPK2.HasValue || !identityMPK3.HasValue || identityGRZ_MPK == null || identityZdarz_MPK == null)
				return; // Unknown identity, cannot update
			// Collects SET assignments only for dirty columns; each parameter is bound in the same
			// step as its assignment, so the SQL text and the parameters stay in line.
			var updateFields = new StringBuilder();
			// Handle dirty fields
			if (SyZak.isDirty_SY_zakladu_Z)
			{
				// Each dirty block binds the converted value, appends name=@name, and writes the
				// same converted value into the cached row view if there is one, so the view
				// matches what was sent.
				var val = SyZak.SY_zakladu_Z;
				engine.AddKnown("SyZak", val);
				// The separator is added only after the first assignment; with SyZak and Koszt03
				// dirty the list becomes "SyZak=@SyZak, Koszt03=@Koszt03".
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("SyZak=@SyZak");
				if (dataRowView != null)
					dataRowView["SyZak"] = val;
			}
			if (SyStan.isDirty_Konto_anal_)
			{
				// Widened to Int64 for both the parameter and the row-view cell, matching the
				// bigint column.
				var val = (Int64)SyStan.Konto_anal_;
				engine.AddKnown("SyStan", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("SyStan=@SyStan");
				if (dataRowView != null)
					dataRowView["SyStan"] = val;
			}
			if (MPK1.isDirty_Konto_synt_)
			{
				var val = MPK1.Konto_synt_;
				engine.AddKnown("MPK1", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("MPK1=@MPK1");
				if (dataRowView != null)
					dataRowView["MPK1"] = val;
			}
			if (MPK2.isDirty_Konto_subs_)
			{
				var val = MPK2.Konto_subs_;
				engine.AddKnown("MPK2", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("MPK2=@MPK2");
				if (dataRowView != null)
					dataRowView["MPK2"] = val;
			}
			if (MPK3.isDirty_Konto_anal_)
			{
				var val = (Int64)MPK3.Konto_anal_;
				engine.AddKnown("MPK3", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("MPK3=@MPK3");
				if (dataRowView != null)
					dataRowView["MPK3"] = val;
			}
			if (isDirty_GRZ_MPK)
			{
				// Key columns can be changed: SET carries the new value while the WHERE clause
				// below uses the remembered identity, so the row is still found under its old key.
				var val = StringToDbString(GRZ_MPK);
				engine.AddKnown("GRZ_MPK", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("GRZ_MPK=@GRZ_MPK");
				if (dataRowView != null)
					dataRowView["GRZ_MPK"] = val;
			}
			if (Zdarz_MPK.isDirty_SYMB_Zdarzenia)
			{
				var val = StringToDbString(Zdarz_MPK.SYMB_Zdarzenia);
				engine.AddKnown("Zdarz_MPK", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Zdarz_MPK=@Zdarz_MPK");
				if (dataRowView != null)
					dataRowView["Zdarz_MPK"] = val;
			}
			if (Mod.isDirty_Tak_Nie_P)
			{
				// Bracketed [Mod?] in SET, @Mod as parameter and bare Mod? in the row view, each
				// spelling where it is needed.
				var val = BooleanToDbBit(Mod.Tak_Nie_P);
				engine.AddKnown("Mod", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("[Mod?]=@Mod");
				if (dataRowView != null)
					dataRowView["Mod?"] = val;
			}
			if (Koszt01.isDirty_wartosc)
			{
				// Decimal values are bound and stored in the row view without conversion.
				var val = Koszt01.wartosc;
				engine.AddKnown("Koszt01", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Koszt01=@Koszt01");
				if (dataRowView != null)
					dataRowView["Koszt01"] = val;
			}
			if (Koszt02.isDirty_wartosc)
			{
				var val = Koszt02.wartosc;
				engine.AddKnown("Koszt02", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Koszt02=@Koszt02");
				if (dataRowView != null)
					dataRowView["Koszt02"] = val;
			}
			if (Koszt03.isDirty_wartosc)
			{
				var val = Koszt03.wartosc;
				engine.AddKnown("Koszt03", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Koszt03=@Koszt03");
				if (dataRowView != null)
					dataRowView["Koszt03"] = val;
			}
			if (Koszt04.isDirty_wartosc)
			{
				var val = Koszt04.wartosc;
				engine.AddKnown("Koszt04", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Koszt04=@Koszt04");
				if (dataRowView != null)
					dataRowView["Koszt04"] = val;
			}
			if (Koszt05.isDirty_wartosc)
			{
				var val = Koszt05.wartosc;
				engine.AddKnown("Koszt05", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Koszt05=@Koszt05");
				if (dataRowView != null)
					dataRowView["Koszt05"] = val;
			}
			if (Koszt06.isDirty_wartosc)
			{
				var val = Koszt06.wartosc;
				engine.AddKnown("Koszt06", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Koszt06=@Koszt06");
				if (dataRowView != null)
					dataRowView["Koszt06"] = val;
			}
			if (Koszt07.isDirty_wartosc)
			{
				var val = Koszt07.wartosc;
				engine.AddKnown("Koszt07", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Koszt07=@Koszt07");
				if (dataRowView != null)
					dataRowView["Koszt07"] = val;
			}
			if (Koszt08.isDirty_wartosc)
			{
				var val = Koszt08.wartosc;
				engine.AddKnown("Koszt08", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Koszt08=@Koszt08");
				if (dataRowView != null)
					dataRowView["Koszt08"] = val;
			}
			if (Koszt09.isDirty_wartosc)
			{
				var val = Koszt09.wartosc;
				engine.AddKnown("Koszt09", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Koszt09=@Koszt09");
				if (dataRowView != null)
					dataRowView["Koszt09"] = val;
			}
			if (Koszt10.isDirty_wartosc)
			{
				var val = Koszt10.wartosc;
				engine.AddKnown("Koszt10", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Koszt10=@Koszt10");
				if (dataRowView != null)
					dataRowView["Koszt10"] = val;
			}
			if (Koszt11.isDirty_wartosc)
			{
				var val = Koszt11.wartosc;
				engine.AddKnown("Koszt11", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Koszt11=@Koszt11");
				if (dataRowView != null)
					dataRowView["Koszt11"] = val;
			}
			if (Koszt12.isDirty_wartosc)
			{
				var val = Koszt12.wartosc;
				engine.AddKnown("Koszt12", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Koszt12=@Koszt12");
				if (dataRowView != null)
					dataRowView["Koszt12"] = val;
			}
			if (Przych01.isDirty_wartosc)
			{
				var val = Przych01.wartosc;
				engine.AddKnown("Przych01", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Przych01=@Przych01");
				if (dataRowView != null)
					dataRowView["Przych01"] = val;
			}
			if (Przych02.isDirty_wartosc)
			{
				var val = Przych02.wartosc;
				engine.AddKnown("Przych02", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Przych02=@Przych02");
				if (dataRowView != null)
					dataRowView["Przych02"] = val;
			}
			if (Przych03.isDirty_wartosc)
			{
				var val = Przych03.wartosc;
				engine.AddKnown("Przych03", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Przych03=@Przych03");
				if (dataRowView != null)
					dataRowView["Przych03"] = val;
			}
			if (Przych04.isDirty_wartosc)
			{
				var val = Przych04.wartosc;
				engine.AddKnown("Przych04", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Przych04=@Przych04");
				if (dataRowView != null)
					dataRowView["Przych04"] = val;
			}
			if (Przych05.isDirty_wartosc)
			{
				var val = Przych05.wartosc;
				engine.AddKnown("Przych05", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Przych05=@Przych05");
				if (dataRowView != null)
					dataRowView["Przych05"] = val;
			}
			if (Przych06.isDirty_wartosc)
			{
				var val = Przych06.wartosc;
				engine.AddKnown("Przych06", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Przych06=@Przych06");
				if (dataRowView != null)
					dataRowView["Przych06"] = val;
			}
			if (Przych07.isDirty_wartosc)
			{
				var val = Przych07.wartosc;
				engine.AddKnown("Przych07", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Przych07=@Przych07");
				if (dataRowView != null)
					dataRowView["Przych07"] = val;
			}
			if (Przych08.isDirty_wartosc)
			{
				var val = Przych08.wartosc;
				engine.AddKnown("Przych08", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Przych08=@Przych08");
				if (dataRowView != null)
					dataRowView["Przych08"] = val;
			}
			if (Przych09.isDirty_wartosc)
			{
				var val = Przych09.wartosc;
				engine.AddKnown("Przych09", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Przych09=@Przych09");
				if (dataRowView != null)
					dataRowView["Przych09"] = val;
			}
			if (Przych10.isDirty_wartosc)
			{
				var val = Przych10.wartosc;
				engine.AddKnown("Przych10", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Przych10=@Przych10");
				if (dataRowView != null)
					dataRowView["Przych10"] = val;
			}
			if (Przych11.isDirty_wartosc)
			{
				var val = Przych11.wartosc;
				engine.AddKnown("Przych11", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Przych11=@Przych11");
				if (dataRowView != null)
					dataRowView["Przych11"] = val;
			}
			if (Przych12.isDirty_wartosc)
			{
				var val = Przych12.wartosc;
				engine.AddKnown("Przych12", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Przych12=@Przych12");
				if (dataRowView != null)
					dataRowView["Przych12"] = val;
			}
			if (Numeric_33.isDirty_Obroty)
			{
				var val = Numeric_33.Obroty;
				engine.AddKnown("Numeric_33", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Numeric_33=@Numeric_33");
				if (dataRowView != null)
					dataRowView["Numeric_33"] = val;
			}
			if (Numeric_34.isDirty_Obroty)
			{
				var val = Numeric_34.Obroty;
				engine.AddKnown("Numeric_34", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Numeric_34=@Numeric_34");
				if (dataRowView != null)
					dataRowView["Numeric_34"] = val;
			}
			if (Numeric_35.isDirty_Obroty)
			{
				var val = Numeric_35.Obroty;
				engine.AddKnown("Numeric_35", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Numeric_35=@Numeric_35");
				if (dataRowView != null)
					dataRowView["Numeric_35"] = val;
			}
			if (isDirty_Date_36)
			{
				// The row view receives the formatted string, the same value the char(8) column
				// holds, not the DateTime.
				var val = DateToDbString(Date_36, format_Date_36);
				engine.AddKnown("Date_36", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Date_36=@Date_36");
				if (dataRowView != null)
					dataRowView["Date_36"] = val;
			}
			if (isDirty_Date_37)
			{
				var val = DateToDbString(Date_37, format_Date_37);
				engine.AddKnown("Date_37", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Date_37=@Date_37");
				if (dataRowView != null)
					dataRowView["Date_37"] = val;
			}
			if (isDirty_Date_38)
			{
				var val = DateToDbString(Date_38, format_Date_38);
				engine.AddKnown("Date_38", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Date_38=@Date_38");
				if (dataRowView != null)
					dataRowView["Date_38"] = val;
			}
			if (Logical_39.isDirty_Tak_Nie_P)
			{
				// The row view receives the result of BooleanToDbBit rather than the bool itself.
				var val = BooleanToDbBit(Logical_39.Tak_Nie_P);
				engine.AddKnown("Logical_39", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Logical_39=@Logical_39");
				if (dataRowView != null)
					dataRowView["Logical_39"] = val;
			}
			if (Logical_40.isDirty_Tak_Nie_P)
			{
				var val = BooleanToDbBit(Logical_40.Tak_Nie_P);
				engine.AddKnown("Logical_40", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Logical_40=@Logical_40");
				if (dataRowView != null)
					dataRowView["Logical_40"] = val;
			}
			if (Logical_41.isDirty_Tak_Nie_P)
			{
				var val = BooleanToDbBit(Logical_41.Tak_Nie_P);
				engine.AddKnown("Logical_41", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Logical_41=@Logical_41");
				if (dataRowView != null)
					dataRowView["Logical_41"] = val;
			}
			if (isDirty_Alpha_42)
			{
				// Text values are converted once with StringToDbString and that result goes to
				// both the parameter and the row view.
				var val = StringToDbString(Alpha_42);
				engine.AddKnown("Alpha_42", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Alpha_42=@Alpha_42");
				if (dataRowView != null)
					dataRowView["Alpha_42"] = val;
			}
			if (isDirty_Alpha_43)
			{
				var val = StringToDbString(Alpha_43);
				engine.AddKnown("Alpha_43", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Alpha_43=@Alpha_43");
				if (dataRowView != null)
					dataRowView["Alpha_43"] = val;
			}
			if (isDirty_Alpha_44)
			{
				var val = StringToDbString(Alpha_44);
				engine.AddKnown("Alpha_44", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Alpha_44=@Alpha_44");
				if (dataRowView != null)
					dataRowView["Alpha_44"] = val;
			}
			if (isDirty_Alpha_45)
			{
				var val = StringToDbString(Alpha_45);
				engine.AddKnown("Alpha_45", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Alpha_45=@Alpha_45");
				if (dataRowView != null)
					dataRowView["Alpha_45"] = val;
			}
			if (isDirty_Alpha_46)
			{
				var val = StringToDbString(Alpha_46);
				engine.AddKnown("Alpha_46", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Alpha_46=@Alpha_46");
				if (dataRowView != null)
					dataRowView["Alpha_46"] = val;
			}
			if (isDirty_Alpha_47)
			{
				var val = StringToDbString(Alpha_47);
				engine.AddKnown("Alpha_47", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Alpha_47=@Alpha_47");
				if (dataRowView != null)
					dataRowView["Alpha_47"] = val;
			}
			if (isDirty_Alpha_48)
			{
				var val = StringToDbString(Alpha_48);
				engine.AddKnown("Alpha_48", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Alpha_48=@Alpha_48");
				if (dataRowView != null)
					dataRowView["Alpha_48"] = val;
			}
			if (isDirty_Alpha_49)
			{
				var val = StringToDbString(Alpha_49);
				engine.AddKnown("Alpha_49", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Alpha_49=@Alpha_49");
				if (dataRowView != null)
					dataRowView["Alpha_49"] = val;
			}
			if (isDirty_Alpha_50)
			{
				var val = StringToDbString(Alpha_50);
				engine.AddKnown("Alpha_50", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Alpha_50=@Alpha_50");
				if (dataRowView != null)
					dataRowView["Alpha_50"] = val;
			}
			if (isDirty_Alpha_51)
			{
				var val = StringToDbString(Alpha_51);
				engine.AddKnown("Alpha_51", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Alpha_51=@Alpha_51");
				if (dataRowView != null)
					dataRowView["Alpha_51"] = val;
			}
			if (isDirty_Alpha_52)
			{
				var val = StringToDbString(Alpha_52);
				engine.AddKnown("Alpha_52", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Alpha_52=@Alpha_52");
				if (dataRowView != null)
					dataRowView["Alpha_52"] = val;
			}
			if (isDirty_Alpha_53)
			{
				var val = StringToDbString(Alpha_53);
				engine.AddKnown("Alpha_53", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Alpha_53=@Alpha_53");
				if (dataRowView != null)
					dataRowView["Alpha_53"] = val;
			}
			if (isDirty_Alpha_54)
			{
				// Last dirty block; after it updateFields is empty only if no column was dirty.
				var val = StringToDbString(Alpha_54);
				engine.AddKnown("Alpha_54", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Alpha_54=@Alpha_54");
				if (dataRowView != null)
					dataRowView["Alpha_54"] = val;
			}
			// Add identities and tweak SQL
			if (updateFields.Length > 0)
			{
				// Reached only when at least one column is dirty; otherwise no SQL runs and
				// identity is left as it was. The Key-prefixed parameters carry the old identity,
				// kept apart from the SET parameters of the same columns.
				engine.AddKnown("KeySyZak", identitySyZak.Value);
				engine.AddKnown("KeySyStan", (Int64)identitySyStan.Value);
				engine.AddKnown("KeyMPK1", identityMPK1.Value);
				engine.AddKnown("KeyMPK2", identityMPK2.Value);
				engine.AddKnown("KeyMPK3", (Int64)identityMPK3.Value);
				engine.AddKnown("KeyGRZ_MPK", StringToDbString(identityGRZ_MPK));
				engine.AddKnown("KeyZdarz_MPK", StringToDbString(identityZdarz_MPK));
				// WHERE matches all seven key columns, so if no row has the stored identity the
				// UPDATE changes nothing.
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateFields + " WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan AND MPK1=@KeyMPK1 AND MPK2=@KeyMPK2 AND MPK3=@KeyMPK3 AND GRZ_MPK=@KeyGRZ_MPK AND Zdarz_MPK=@KeyZdarz_MPK");
				engine.Execute();
				// Refreshes identity from the new values so a changed key is used by the next
				// Update or Delete.
				UpdateIdentity();
			}
		}

		public virtual void Delete()
		{
			// No identity check here: .Value on an unset key part throws InvalidOperationException
			// before any SQL is built. Delete leaves identity, values and row view as they were,
			// so only ResetIdentity makes the next Write insert.
			var engine = new DataEngine(databaseName);
			engine.AddKnown("KeySyZak", identitySyZak.Value);
			engine.AddKnown("KeySyStan", (Int64)identitySyStan.Value);
			engine.AddKnown("KeyMPK1", identityMPK1.Value);
			engine.AddKnown("KeyMPK2", identityMPK2.Value);
			engine.AddKnown("KeyMPK3", (Int64)identityMPK3.Value);
			engine.AddKnown("KeyGRZ_MPK", StringToDbString(identityGRZ_MPK));
			engine.AddKnown("KeyZdarz_MPK", StringToDbString(identityZdarz_MPK));
			// Deletes by the remembered identity, not by the current field values, matching the
			// WHERE clause Update uses.
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan AND MPK1=@KeyMPK1 AND MPK2=@KeyMPK2 AND MPK3=@KeyMPK3 AND GRZ_MPK=@KeyGRZ_MPK AND Zdarz_MPK=@KeyZdarz_MPK");
			// Runs the delete at once through Execute; dirty flags are not cleared here.
			engine.Execute();
		}

		#endregion
	}
}
