/*
 * Keeps one record of a 42-column SQL table in memory. It loads the record from a DataRowView one
 * column at a time and writes it back through DataEngine with parameterized INSERT, UPDATE and
 * DELETE statements. Plain string and date columns live in public fields of this class, while the
 * other columns live inside Data* objects whose own dirty flags are read and cleared alongside
 * this class's isDirty_ flags. ReadIdentity records the key pair the row had when loaded. Write
 * inserts while either key is unrecorded and otherwise updates, and Insert and Update then copy
 * the current key into that record. A static list lets SetSource and ResetSource point every
 * instance at another table name for a while.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

namespace Zapotrz.Model
{
	/// <summary>
	/// Maps one row of the ralvinixz table in database EMATSQL. The composite key is SyZak plus
	/// SyStan. Each column tracks whether it has changed, so Update writes only modified columns.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(62)]
	public class TableRalviNixz : ISqlTable
	{
		/// <summary>
		/// Passed as the database argument to every DataEngine built in this class (GetSource,
		/// CreateTable, Insert, Update, Delete) and returned by GetDatabase.
		/// </summary>
		private static string databaseName = "EMATSQL";
		/// <summary>
		/// Default table name, used whenever tempSourceName is empty; GetName returns it even while
		/// an override from SetSource is active.
		/// </summary>
		private static string origSourceName = "ralvinixz";
		/// <summary>
		/// Static, so one list is shared by every instance of this class and every caller in the
		/// process. SetSource appends to it, ResetSource removes its last entry, and SourceName
		/// reads only index 0.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Returns the earliest override still in the list, else the default name. Example:
		/// SetSource("a") then SetSource("b") gives "a"; one ResetSource removes "b" and still
		/// gives "a"; a second ResetSource empties the list and gives "ralvinixz".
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
		/// The name as it is spliced into SQL text by GetSource, CreateTable, Insert, Update and
		/// Delete, after passing through DataEngine.MakeSafeName. It is recomputed on each read, so
		/// a SetSource made between calls is picked up at once.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return KMPRuntime.Database.DataEngine.MakeSafeName(this.SourceName);
			}
		}

		/// <summary>
		/// Query options for GetSource only. Each one stays null until its setter runs, and null is
		/// handed on to DataEngine unchanged.
		/// </summary>
		private string whereFilter = null;
		private string fields = null;
		private string order = null;
		/// <summary>
		/// Row view recorded by ReadIdentity. Update copies every value it sends to the database
		/// back into this view. While it is null, which is its state before any read and after
		/// ResetIdentity, that copy is skipped.
		/// </summary>
		private DataRowView dataRowView = null;
		/// <summary>
		/// Key pair the row had when last read or written, kept apart from the current SyZak and
		/// SyStan values so that a change to a key column can still find the stored row. Null means
		/// no stored row is known: HasIdentity then returns true, Update does nothing, and Delete
		/// throws.
		/// </summary>
		private int? identitySyZak;
		private int? identitySyStan;
		/// <summary>
		/// Change flags for the columns whose values are held directly in this class. Each is set
		/// by its property setter, cleared only by ResetDirty, read by IsDirty, and decides whether
		/// Update sends that column. Columns held in Data* objects keep their flags inside those
		/// objects.
		/// </summary>
		public bool isDirty_GrzW = false;
		public bool isDirty_GrzU = false;
		public bool isDirty_DzSys = false;
		public bool isDirty_Date_24 = false;
		public bool isDirty_Date_25 = false;
		public bool isDirty_Date_26 = false;
		public bool isDirty_Alpha_30 = false;
		public bool isDirty_Alpha_31 = false;
		public bool isDirty_Alpha_32 = false;
		public bool isDirty_Alpha_33 = false;
		public bool isDirty_Alpha_34 = false;
		public bool isDirty_Alpha_35 = false;
		public bool isDirty_Alpha_36 = false;
		public bool isDirty_Alpha_37 = false;
		public bool isDirty_Alpha_38 = false;
		public bool isDirty_Alpha_39 = false;
		public bool isDirty_Alpha_40 = false;
		public bool isDirty_Alpha_41 = false;
		public bool isDirty_Alpha_42 = false;

		/// <summary>
		/// First part of the composite key. Like every Data* column here, the object is created
		/// once per instance and exposed through a get-only property, so callers change the value
		/// through its member (SY_zakladu_Z) rather than replacing the object.
		/// </summary>
		private CalreVik_zakladu_Z data_SyZak = new CalreVik_zakladu_Z();
		public virtual CalreVik_zakladu_Z SyZak
		{
			get
			{
				return this.data_SyZak;
			}
		}

		/// <summary>
		/// Second key part. It is held as an int in memory, while its column is bigint, so Insert,
		/// Update and Delete cast it to long before sending it.
		/// </summary>
		private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
		public virtual DataKonto_anal_ SyStan
		{
			get
			{
				return this.data_SyStan;
			}
		}

		/// <summary>
		/// Text column held in a Datanazwa object and written through Storage.StringToDbString into
		/// varchar(30).
		/// </summary>
		private Datanazwa data_NaStan = new Datanazwa();
		public virtual Datanazwa NaStan
		{
			get
			{
				return this.data_NaStan;
			}
		}

		private DataUlica data_AdStan = new DataUlica();
		public virtual DataUlica AdStan
		{
			get
			{
				return this.data_AdStan;
			}
		}

		/// <summary>
		/// Boolean column held in a DataTak_Nie_P object; Insert and Update convert it with
		/// Storage.BooleanToDbBit for the bit column.
		/// </summary>
		private DataTak_Nie_P data_Zlecenia = new DataTak_Nie_P();
		public virtual DataTak_Nie_P Zlecenia
		{
			get
			{
				return this.data_Zlecenia;
			}
		}

		/// <summary>
		/// Opis1 to Opis3 share the DataKomentarz type and are each written into a varchar(70)
		/// column.
		/// </summary>
		private DataKomentarz data_Opis1 = new DataKomentarz();
		public virtual DataKomentarz Opis1
		{
			get
			{
				return this.data_Opis1;
			}
		}

		private DataKomentarz data_Opis2 = new DataKomentarz();
		public virtual DataKomentarz Opis2
		{
			get
			{
				return this.data_Opis2;
			}
		}

		private DataKomentarz data_Opis3 = new DataKomentarz();
		public virtual DataKomentarz Opis3
		{
			get
			{
				return this.data_Opis3;
			}
		}

		/// <summary>
		/// Held as an int in memory but stored in a bigint column, so Insert and Update cast it to
		/// long.
		/// </summary>
		private DataLp_dziennika data_LpDzWyp = new DataLp_dziennika();
		public virtual DataLp_dziennika LpDzWyp
		{
			get
			{
				return this.data_LpDzWyp;
			}
		}

		/// <summary>
		/// Wyp1, Wyp2 and Wyp3 form a trio of three different Data* types; the first two are int
		/// columns and the third is bigint, which is why only Wyp3 is cast to long on write.
		/// </summary>
		private DataKonto_synt_ data_Wyp1 = new DataKonto_synt_();
		public virtual DataKonto_synt_ Wyp1
		{
			get
			{
				return this.data_Wyp1;
			}
		}

		private DataKonto_subs_ data_Wyp2 = new DataKonto_subs_();
		public virtual DataKonto_subs_ Wyp2
		{
			get
			{
				return this.data_Wyp2;
			}
		}

		private DataKonto_anal_ data_Wyp3 = new DataKonto_anal_();
		public virtual DataKonto_anal_ Wyp3
		{
			get
			{
				return this.data_Wyp3;
			}
		}

		/// <summary>
		/// Umorz1 to Umorz3 follow the same int, int, bigint layout and use the same three types as
		/// Wyp1 to Wyp3.
		/// </summary>
		private DataKonto_synt_ data_Umorz1 = new DataKonto_synt_();
		public virtual DataKonto_synt_ Umorz1
		{
			get
			{
				return this.data_Umorz1;
			}
		}

		private DataKonto_subs_ data_Umorz2 = new DataKonto_subs_();
		public virtual DataKonto_subs_ Umorz2
		{
			get
			{
				return this.data_Umorz2;
			}
		}

		private DataKonto_anal_ data_Umorz3 = new DataKonto_anal_();
		public virtual DataKonto_anal_ Umorz3
		{
			get
			{
				return this.data_Umorz3;
			}
		}

		/// <summary>
		/// Starts as the empty string passed through Language.ZeroStr with the "UUU" format, the
		/// same normalization the setter applies. The format is three characters long and the
		/// column is varchar(3). The field is public so the raw setter in RegisterGrzW can write it
		/// without setting the flag.
		/// </summary>
		public string field_GrzW = Language.ZeroStr("", "UUU");
		/// <summary>
		/// Returns the same literal the setter and the initializer use; if the column format
		/// changes, all three places must change together.
		/// </summary>
		public virtual string FormatGrzW
		{
			get
			{
				return "UUU";
			}
		}

		public virtual string GrzW
		{
			get
			{
				return this.field_GrzW;
			}

			// The incoming value is normalized with ZeroStr before it is compared, so only a real
			// change after normalization stores the value, sets isDirty_GrzW and raises
			// eventUpdate_GrzW. Assigning the same text twice raises the event once, and a value
			// that normalizes to the stored text raises nothing.
			set
			{
				if (this.field_GrzW != Language.ZeroStr(value, "UUU"))
				{
					this.field_GrzW = Language.ZeroStr(value, "UUU");
					this.isDirty_GrzW = true;
					if (this.eventUpdate_GrzW != null)
					{
						this.eventUpdate_GrzW(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Raised with this as sender and null arguments. Handlers run synchronously inside the
		/// setter, which includes setter calls made by ReadGrzW and by the setter registered in
		/// RegisterGrzW.
		/// </summary>
		public event EventHandler eventUpdate_GrzW;
		/// <summary>
		/// Event symbol column held in a DataSYMB_Zdarzenia object and written into varchar(15);
		/// ZdarzU below uses the same type and width.
		/// </summary>
		private DataSYMB_Zdarzenia data_ZdarzW = new DataSYMB_Zdarzenia();
		public virtual DataSYMB_Zdarzenia ZdarzW
		{
			get
			{
				return this.data_ZdarzW;
			}
		}

		/// <summary>
		/// Same normalization, flag and event scheme as GrzW, with the same "UUU" format and
		/// varchar(3) column.
		/// </summary>
		public string field_GrzU = Language.ZeroStr("", "UUU");
		public virtual string FormatGrzU
		{
			get
			{
				return "UUU";
			}
		}

		public virtual string GrzU
		{
			get
			{
				return this.field_GrzU;
			}

			set
			{
				if (this.field_GrzU != Language.ZeroStr(value, "UUU"))
				{
					this.field_GrzU = Language.ZeroStr(value, "UUU");
					this.isDirty_GrzU = true;
					if (this.eventUpdate_GrzU != null)
					{
						this.eventUpdate_GrzU(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_GrzU;
		private DataSYMB_Zdarzenia data_ZdarzU = new DataSYMB_Zdarzenia();
		public virtual DataSYMB_Zdarzenia ZdarzU
		{
			get
			{
				return this.data_ZdarzU;
			}
		}

		/// <summary>
		/// Starts at Dates.InitialDate. Insert always converts it with Storage.DateToDbString, so
		/// even an untouched date yields text for the char(8) not null column.
		/// </summary>
		public System.DateTime field_DzSys = Dates.InitialDate;
		public virtual string FormatDzSys
		{
			get
			{
				// The "YYYY/MM/DDZ" literal is repeated for this column in DzSys_String,
				// ReadDzSys, PrepareDzSys, Insert and Update; all of them have to agree for a
				// value to be read back as it was written.
				return "YYYY/MM/DDZ";
			}
		}

		public virtual System.DateTime DzSys
		{
			get
			{
				return this.field_DzSys;
			}

			// DateTime values are compared with != and stored as given, with no normalization
			// step, so any difference, including one in the time of day, marks the column dirty.
			set
			{
				if (this.field_DzSys != value)
				{
					this.field_DzSys = value;
					this.isDirty_DzSys = true;
					if (this.eventUpdate_DzSys != null)
					{
						this.eventUpdate_DzSys(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of DzSys. The getter formats with Language.Str, and the setter parses with
		/// Language.DVal and assigns through DzSys, so the flag and event logic still apply.
		/// </summary>
		public virtual string DzSys_String
		{
			get
			{
				return Language.Str(this.DzSys, "YYYY/MM/DDZ");
			}

			set
			{
				this.DzSys = KMPRuntime.Lang.Language.DVal(value, "YYYY/MM/DDZ");
			}
		}

		public event EventHandler eventUpdate_DzSys;
		/// <summary>
		/// Numeric_21 to Numeric_23 are DataObroty objects for decimal(18,2) columns; their values
		/// are sent unchanged, with no rounding in this class.
		/// </summary>
		private DataObroty data_Numeric_21 = new DataObroty();
		public virtual DataObroty Numeric_21
		{
			get
			{
				return this.data_Numeric_21;
			}
		}

		private DataObroty data_Numeric_22 = new DataObroty();
		public virtual DataObroty Numeric_22
		{
			get
			{
				return this.data_Numeric_22;
			}
		}

		private DataObroty data_Numeric_23 = new DataObroty();
		public virtual DataObroty Numeric_23
		{
			get
			{
				return this.data_Numeric_23;
			}
		}

		/// <summary>
		/// Date_24 to Date_26 repeat the DzSys pattern: a public field starting at
		/// Dates.InitialDate, an exact-comparison setter, a string view, and char(8) storage in the
		/// "YYYY/MM/DDZ" format.
		/// </summary>
		public System.DateTime field_Date_24 = Dates.InitialDate;
		public virtual string FormatDate_24
		{
			get
			{
				return "YYYY/MM/DDZ";
			}
		}

		public virtual System.DateTime Date_24
		{
			get
			{
				return this.field_Date_24;
			}

			set
			{
				if (this.field_Date_24 != value)
				{
					this.field_Date_24 = value;
					this.isDirty_Date_24 = true;
					if (this.eventUpdate_Date_24 != null)
					{
						this.eventUpdate_Date_24(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Parses and formats exactly as DzSys_String does; the setter routes through Date_24, so
		/// the flag is set only when the parsed date differs.
		/// </summary>
		public virtual string Date_24_String
		{
			get
			{
				return Language.Str(this.Date_24, "YYYY/MM/DDZ");
			}

			set
			{
				this.Date_24 = KMPRuntime.Lang.Language.DVal(value, "YYYY/MM/DDZ");
			}
		}

		public event EventHandler eventUpdate_Date_24;
		public System.DateTime field_Date_25 = Dates.InitialDate;
		public virtual string FormatDate_25
		{
			get
			{
				return "YYYY/MM/DDZ";
			}
		}

		public virtual System.DateTime Date_25
		{
			get
			{
				return this.field_Date_25;
			}

			set
			{
				if (this.field_Date_25 != value)
				{
					this.field_Date_25 = value;
					this.isDirty_Date_25 = true;
					if (this.eventUpdate_Date_25 != null)
					{
						this.eventUpdate_Date_25(this, null);
					}
				}
			}
		}

		public virtual string Date_25_String
		{
			get
			{
				return Language.Str(this.Date_25, "YYYY/MM/DDZ");
			}

			set
			{
				this.Date_25 = KMPRuntime.Lang.Language.DVal(value, "YYYY/MM/DDZ");
			}
		}

		public event EventHandler eventUpdate_Date_25;
		public System.DateTime field_Date_26 = Dates.InitialDate;
		public virtual string FormatDate_26
		{
			get
			{
				return "YYYY/MM/DDZ";
			}
		}

		public virtual System.DateTime Date_26
		{
			get
			{
				return this.field_Date_26;
			}

			set
			{
				if (this.field_Date_26 != value)
				{
					this.field_Date_26 = value;
					this.isDirty_Date_26 = true;
					if (this.eventUpdate_Date_26 != null)
					{
						this.eventUpdate_Date_26(this, null);
					}
				}
			}
		}

		public virtual string Date_26_String
		{
			get
			{
				return Language.Str(this.Date_26, "YYYY/MM/DDZ");
			}

			set
			{
				this.Date_26 = KMPRuntime.Lang.Language.DVal(value, "YYYY/MM/DDZ");
			}
		}

		public event EventHandler eventUpdate_Date_26;
		/// <summary>
		/// Logical_27 to Logical_29 are DataTak_Nie_P objects like Zlecenia, each stored in a bit
		/// column.
		/// </summary>
		private DataTak_Nie_P data_Logical_27 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P Logical_27
		{
			get
			{
				return this.data_Logical_27;
			}
		}

		private DataTak_Nie_P data_Logical_28 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P Logical_28
		{
			get
			{
				return this.data_Logical_28;
			}
		}

		private DataTak_Nie_P data_Logical_29 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P Logical_29
		{
			get
			{
				return this.data_Logical_29;
			}
		}

		/// <summary>
		/// The format is one character long, matching the char(1) column, and is shared by
		/// Alpha_30, Alpha_31 and Alpha_32.
		/// </summary>
		public string field_Alpha_30 = Language.ZeroStr("", "U");
		public virtual string FormatAlpha_30
		{
			get
			{
				return "U";
			}
		}

		public virtual string Alpha_30
		{
			get
			{
				return this.field_Alpha_30;
			}

			set
			{
				if (this.field_Alpha_30 != Language.ZeroStr(value, "U"))
				{
					this.field_Alpha_30 = Language.ZeroStr(value, "U");
					this.isDirty_Alpha_30 = true;
					if (this.eventUpdate_Alpha_30 != null)
					{
						this.eventUpdate_Alpha_30(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_Alpha_30;
		public string field_Alpha_31 = Language.ZeroStr("", "U");
		public virtual string FormatAlpha_31
		{
			get
			{
				return "U";
			}
		}

		public virtual string Alpha_31
		{
			get
			{
				return this.field_Alpha_31;
			}

			set
			{
				if (this.field_Alpha_31 != Language.ZeroStr(value, "U"))
				{
					this.field_Alpha_31 = Language.ZeroStr(value, "U");
					this.isDirty_Alpha_31 = true;
					if (this.eventUpdate_Alpha_31 != null)
					{
						this.eventUpdate_Alpha_31(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_Alpha_31;
		public string field_Alpha_32 = Language.ZeroStr("", "U");
		public virtual string FormatAlpha_32
		{
			get
			{
				return "U";
			}
		}

		public virtual string Alpha_32
		{
			get
			{
				return this.field_Alpha_32;
			}

			set
			{
				if (this.field_Alpha_32 != Language.ZeroStr(value, "U"))
				{
					this.field_Alpha_32 = Language.ZeroStr(value, "U");
					this.isDirty_Alpha_32 = true;
					if (this.eventUpdate_Alpha_32 != null)
					{
						this.eventUpdate_Alpha_32(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_Alpha_32;
		/// <summary>
		/// Alpha_33 to Alpha_35 use a three-character format matching their varchar(3) columns.
		/// </summary>
		public string field_Alpha_33 = Language.ZeroStr("", "XXX");
		public virtual string FormatAlpha_33
		{
			get
			{
				return "XXX";
			}
		}

		public virtual string Alpha_33
		{
			get
			{
				return this.field_Alpha_33;
			}

			set
			{
				if (this.field_Alpha_33 != Language.ZeroStr(value, "XXX"))
				{
					this.field_Alpha_33 = Language.ZeroStr(value, "XXX");
					this.isDirty_Alpha_33 = true;
					if (this.eventUpdate_Alpha_33 != null)
					{
						this.eventUpdate_Alpha_33(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_Alpha_33;
		public string field_Alpha_34 = Language.ZeroStr("", "XXX");
		public virtual string FormatAlpha_34
		{
			get
			{
				return "XXX";
			}
		}

		public virtual string Alpha_34
		{
			get
			{
				return this.field_Alpha_34;
			}

			set
			{
				if (this.field_Alpha_34 != Language.ZeroStr(value, "XXX"))
				{
					this.field_Alpha_34 = Language.ZeroStr(value, "XXX");
					this.isDirty_Alpha_34 = true;
					if (this.eventUpdate_Alpha_34 != null)
					{
						this.eventUpdate_Alpha_34(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_Alpha_34;
		public string field_Alpha_35 = Language.ZeroStr("", "XXX");
		public virtual string FormatAlpha_35
		{
			get
			{
				return "XXX";
			}
		}

		public virtual string Alpha_35
		{
			get
			{
				return this.field_Alpha_35;
			}

			set
			{
				if (this.field_Alpha_35 != Language.ZeroStr(value, "XXX"))
				{
					this.field_Alpha_35 = Language.ZeroStr(value, "XXX");
					this.isDirty_Alpha_35 = true;
					if (this.eventUpdate_Alpha_35 != null)
					{
						this.eventUpdate_Alpha_35(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_Alpha_35;
		/// <summary>
		/// Alpha_36 and Alpha_37 use a six-character format matching varchar(6).
		/// </summary>
		public string field_Alpha_36 = Language.ZeroStr("", "XXXXXX");
		public virtual string FormatAlpha_36
		{
			get
			{
				return "XXXXXX";
			}
		}

		public virtual string Alpha_36
		{
			get
			{
				return this.field_Alpha_36;
			}

			set
			{
				if (this.field_Alpha_36 != Language.ZeroStr(value, "XXXXXX"))
				{
					this.field_Alpha_36 = Language.ZeroStr(value, "XXXXXX");
					this.isDirty_Alpha_36 = true;
					if (this.eventUpdate_Alpha_36 != null)
					{
						this.eventUpdate_Alpha_36(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_Alpha_36;
		public string field_Alpha_37 = Language.ZeroStr("", "XXXXXX");
		public virtual string FormatAlpha_37
		{
			get
			{
				return "XXXXXX";
			}
		}

		public virtual string Alpha_37
		{
			get
			{
				return this.field_Alpha_37;
			}

			set
			{
				if (this.field_Alpha_37 != Language.ZeroStr(value, "XXXXXX"))
				{
					this.field_Alpha_37 = Language.ZeroStr(value, "XXXXXX");
					this.isDirty_Alpha_37 = true;
					if (this.eventUpdate_Alpha_37 != null)
					{
						this.eventUpdate_Alpha_37(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_Alpha_37;
		/// <summary>
		/// Kept as a constant so the initializer, FormatAlpha_38 and both ZeroStr calls in the
		/// setter share one value; ten characters, matching varchar(10).
		/// </summary>
		private const string format_Alpha_38 = "XXXXXXXXXX";
		public string field_Alpha_38 = Language.ZeroStr("", TableRalviNixz.format_Alpha_38);
		public virtual string FormatAlpha_38
		{
			get
			{
				return TableRalviNixz.format_Alpha_38;
			}
		}

		public virtual string Alpha_38
		{
			get
			{
				return this.field_Alpha_38;
			}

			set
			{
				if (this.field_Alpha_38 != Language.ZeroStr(value, TableRalviNixz.format_Alpha_38))
				{
					this.field_Alpha_38 = Language.ZeroStr(value, TableRalviNixz.format_Alpha_38);
					this.isDirty_Alpha_38 = true;
					if (this.eventUpdate_Alpha_38 != null)
					{
						this.eventUpdate_Alpha_38(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_Alpha_38;
		/// <summary>
		/// Alpha_39 and Alpha_40 use a fifteen-character format matching varchar(15).
		/// </summary>
		public string field_Alpha_39 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public virtual string FormatAlpha_39
		{
			get
			{
				return "XXXXXXXXXXXXXXX";
			}
		}

		public virtual string Alpha_39
		{
			get
			{
				return this.field_Alpha_39;
			}

			set
			{
				if (this.field_Alpha_39 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					this.field_Alpha_39 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					this.isDirty_Alpha_39 = true;
					if (this.eventUpdate_Alpha_39 != null)
					{
						this.eventUpdate_Alpha_39(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_Alpha_39;
		public string field_Alpha_40 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public virtual string FormatAlpha_40
		{
			get
			{
				return "XXXXXXXXXXXXXXX";
			}
		}

		public virtual string Alpha_40
		{
			get
			{
				return this.field_Alpha_40;
			}

			set
			{
				if (this.field_Alpha_40 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					this.field_Alpha_40 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					this.isDirty_Alpha_40 = true;
					if (this.eventUpdate_Alpha_40 != null)
					{
						this.eventUpdate_Alpha_40(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_Alpha_40;
		/// <summary>
		/// Twenty characters, matching the varchar(20) column; used by the initializer, the getter
		/// and the setter.
		/// </summary>
		private const string format_Alpha_41 = "XXXXXXXXXXXXXXXXXXXX";
		public string field_Alpha_41 = Language.ZeroStr("", TableRalviNixz.format_Alpha_41);
		public virtual string FormatAlpha_41
		{
			get
			{
				return TableRalviNixz.format_Alpha_41;
			}
		}

		public virtual string Alpha_41
		{
			get
			{
				return this.field_Alpha_41;
			}

			set
			{
				if (this.field_Alpha_41 != Language.ZeroStr(value, TableRalviNixz.format_Alpha_41))
				{
					this.field_Alpha_41 = Language.ZeroStr(value, TableRalviNixz.format_Alpha_41);
					this.isDirty_Alpha_41 = true;
					if (this.eventUpdate_Alpha_41 != null)
					{
						this.eventUpdate_Alpha_41(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_Alpha_41;
		/// <summary>
		/// Six ten-character pieces joined at compile time give 6 × 10 = 60 characters, the width
		/// of the varchar(60) column.
		/// </summary>
		private const string format_Alpha_42 = "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX";
		public string field_Alpha_42 = Language.ZeroStr("", TableRalviNixz.format_Alpha_42);
		public virtual string FormatAlpha_42
		{
			get
			{
				return TableRalviNixz.format_Alpha_42;
			}
		}

		public virtual string Alpha_42
		{
			get
			{
				return this.field_Alpha_42;
			}

			set
			{
				if (this.field_Alpha_42 != Language.ZeroStr(value, TableRalviNixz.format_Alpha_42))
				{
					this.field_Alpha_42 = Language.ZeroStr(value, TableRalviNixz.format_Alpha_42);
					this.isDirty_Alpha_42 = true;
					if (this.eventUpdate_Alpha_42 != null)
					{
						this.eventUpdate_Alpha_42(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_Alpha_42;
		/// <summary>
		/// Forgets the stored row, so HasIdentity returns true and the next Write inserts. Column
		/// values and dirty flags are left as they are, which lets the same data be inserted as a
		/// new row.
		/// </summary>
		public virtual void ResetIdentity()
		{
			this.dataRowView = null;
			this.identitySyZak = null;
			this.identitySyStan = null;
		}

		/// <summary>
		/// Records which stored row this object stands for and keeps the view for later write-back
		/// in Update. Only the key columns are read here; the other column values come from the
		/// separate Read methods, which do not touch identity.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// The key cells are read with DbIntegerToInt into int? fields, so the bigint SyStan
			// cell is held as an int here as well.
			this.identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			this.identitySyStan = Storage.DbIntegerToInt(dataRowView["SyStan"]);
		}

		/// <summary>
		/// Copies the raw key fields, bypassing any setter logic. It is called after Insert and Update.
		/// </summary>
		private void UpdateIdentity()
		{
			// Raw fields are copied so the recorded key equals what was just sent. After this,
			// HasIdentity returns false and Update or Delete target the row under its new key.
			this.identitySyZak = this.SyZak.field_SY_zakladu_Z;
			this.identitySyStan = this.SyStan.field_Konto_anal_;
		}

		/// <summary>
		/// Each Read method looks up one cell by column name and converts it with a Storage helper;
		/// the names must match those in GetStructure and CreateTable. For Data* columns the value
		/// is assigned to that object's own property.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			this.SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}

		public virtual void ReadSyStan(DataRowView dataRowView)
		{
			this.SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
		}

		public virtual void ReadNaStan(DataRowView dataRowView)
		{
			this.NaStan.nazwa = Storage.DbStringToString(dataRowView["NaStan"]);
		}

		public virtual void ReadAdStan(DataRowView dataRowView)
		{
			this.AdStan.Ulica = Storage.DbStringToString(dataRowView["AdStan"]);
		}

		public virtual void ReadZlecenia(DataRowView dataRowView)
		{
			this.Zlecenia.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Zlecenia"]);
		}

		public virtual void ReadOpis1(DataRowView dataRowView)
		{
			this.Opis1.Komentarz = Storage.DbStringToString(dataRowView["Opis1"]);
		}

		public virtual void ReadOpis2(DataRowView dataRowView)
		{
			this.Opis2.Komentarz = Storage.DbStringToString(dataRowView["Opis2"]);
		}

		public virtual void ReadOpis3(DataRowView dataRowView)
		{
			this.Opis3.Komentarz = Storage.DbStringToString(dataRowView["Opis3"]);
		}

		public virtual void ReadLpDzWyp(DataRowView dataRowView)
		{
			this.LpDzWyp.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["LpDzWyp"]);
		}

		public virtual void ReadWyp1(DataRowView dataRowView)
		{
			this.Wyp1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Wyp1"]);
		}

		public virtual void ReadWyp2(DataRowView dataRowView)
		{
			this.Wyp2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Wyp2"]);
		}

		public virtual void ReadWyp3(DataRowView dataRowView)
		{
			this.Wyp3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Wyp3"]);
		}

		public virtual void ReadUmorz1(DataRowView dataRowView)
		{
			this.Umorz1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Umorz1"]);
		}

		public virtual void ReadUmorz2(DataRowView dataRowView)
		{
			this.Umorz2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Umorz2"]);
		}

		public virtual void ReadUmorz3(DataRowView dataRowView)
		{
			this.Umorz3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Umorz3"]);
		}

		/// <summary>
		/// Unlike the Data* columns, GrzW is assigned through this class's own setter. If the
		/// loaded text differs from the current value, isDirty_GrzW is set and the event fires, so
		/// after loading a row IsDirty can report true until ResetDirty runs. The same holds for
		/// GrzU, DzSys, the dates and the Alpha columns.
		/// </summary>
		public virtual void ReadGrzW(DataRowView dataRowView)
		{
			this.GrzW = Storage.DbStringToString(dataRowView["GrzW"]);
		}

		public virtual void ReadZdarzW(DataRowView dataRowView)
		{
			this.ZdarzW.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["ZdarzW"]);
		}

		public virtual void ReadGrzU(DataRowView dataRowView)
		{
			this.GrzU = Storage.DbStringToString(dataRowView["GrzU"]);
		}

		public virtual void ReadZdarzU(DataRowView dataRowView)
		{
			this.ZdarzU.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["ZdarzU"]);
		}

		public virtual void ReadDzSys(DataRowView dataRowView)
		{
			// The cell is cast straight to string before DbStringToDate parses it. The column is
			// char(8) not null, so a string is expected; any other cell type, DBNull included,
			// makes the cast throw InvalidCastException.
			this.DzSys = Storage.DbStringToDate((string)dataRowView["DzSys"], "YYYY/MM/DDZ");
		}

		public virtual void ReadNumeric_21(DataRowView dataRowView)
		{
			// Decimal columns go through DbNumberToDecimal into each DataObroty's Obroty member.
			this.Numeric_21.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_21"]);
		}

		public virtual void ReadNumeric_22(DataRowView dataRowView)
		{
			this.Numeric_22.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_22"]);
		}

		public virtual void ReadNumeric_23(DataRowView dataRowView)
		{
			this.Numeric_23.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_23"]);
		}

		public virtual void ReadDate_24(DataRowView dataRowView)
		{
			this.Date_24 = Storage.DbStringToDate((string)dataRowView["Date_24"], "YYYY/MM/DDZ");
		}

		public virtual void ReadDate_25(DataRowView dataRowView)
		{
			this.Date_25 = Storage.DbStringToDate((string)dataRowView["Date_25"], "YYYY/MM/DDZ");
		}

		public virtual void ReadDate_26(DataRowView dataRowView)
		{
			this.Date_26 = Storage.DbStringToDate((string)dataRowView["Date_26"], "YYYY/MM/DDZ");
		}

		public virtual void ReadLogical_27(DataRowView dataRowView)
		{
			this.Logical_27.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_27"]);
		}

		public virtual void ReadLogical_28(DataRowView dataRowView)
		{
			this.Logical_28.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_28"]);
		}

		public virtual void ReadLogical_29(DataRowView dataRowView)
		{
			this.Logical_29.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_29"]);
		}

		public virtual void ReadAlpha_30(DataRowView dataRowView)
		{
			this.Alpha_30 = Storage.DbStringToString(dataRowView["Alpha_30"]);
		}

		public virtual void ReadAlpha_31(DataRowView dataRowView)
		{
			this.Alpha_31 = Storage.DbStringToString(dataRowView["Alpha_31"]);
		}

		public virtual void ReadAlpha_32(DataRowView dataRowView)
		{
			this.Alpha_32 = Storage.DbStringToString(dataRowView["Alpha_32"]);
		}

		public virtual void ReadAlpha_33(DataRowView dataRowView)
		{
			this.Alpha_33 = Storage.DbStringToString(dataRowView["Alpha_33"]);
		}

		public virtual void ReadAlpha_34(DataRowView dataRowView)
		{
			this.Alpha_34 = Storage.DbStringToString(dataRowView["Alpha_34"]);
		}

		public virtual void ReadAlpha_35(DataRowView dataRowView)
		{
			this.Alpha_35 = Storage.DbStringToString(dataRowView["Alpha_35"]);
		}

		public virtual void ReadAlpha_36(DataRowView dataRowView)
		{
			this.Alpha_36 = Storage.DbStringToString(dataRowView["Alpha_36"]);
		}

		public virtual void ReadAlpha_37(DataRowView dataRowView)
		{
			this.Alpha_37 = Storage.DbStringToString(dataRowView["Alpha_37"]);
		}

		public virtual void ReadAlpha_38(DataRowView dataRowView)
		{
			this.Alpha_38 = Storage.DbStringToString(dataRowView["Alpha_38"]);
		}

		public virtual void ReadAlpha_39(DataRowView dataRowView)
		{
			this.Alpha_39 = Storage.DbStringToString(dataRowView["Alpha_39"]);
		}

		public virtual void ReadAlpha_40(DataRowView dataRowView)
		{
			this.Alpha_40 = Storage.DbStringToString(dataRowView["Alpha_40"]);
		}

		public virtual void ReadAlpha_41(DataRowView dataRowView)
		{
			this.Alpha_41 = Storage.DbStringToString(dataRowView["Alpha_41"]);
		}

		public virtual void ReadAlpha_42(DataRowView dataRowView)
		{
			this.Alpha_42 = Storage.DbStringToString(dataRowView["Alpha_42"]);
		}

		/// <summary>
		/// An explicit decimal-to-int conversion truncates toward zero and throws OverflowException
		/// outside the Int32 range. Example: 12.9m gives 12, and -3.7m gives -3.
		/// </summary>
		public virtual object PrepareSyZak(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// Null passes through as null. Any other value is turned into a decimal by
		/// Storage.NumberToDecimal and sent to the decimal overload, so every numeric input gets
		/// the same truncation.
		/// </summary>
		public virtual object PrepareSyZak(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareSyZak(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Returns a long to match the bigint column. The decimal is truncated toward zero, and
		/// only values outside the Int64 range overflow.
		/// </summary>
		public virtual object PrepareSyStan(decimal val)
		{
			return (long)val;
		}

		public virtual object PrepareSyStan(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareSyStan(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Uses the same StringToDbString conversion that Insert and Update apply to this column,
		/// so a prepared value matches what a write would send.
		/// </summary>
		public virtual object PrepareNaStan(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Null returns null before the cast. A non-null value that is not a string makes the cast
		/// throw InvalidCastException.
		/// </summary>
		public virtual object PrepareNaStan(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareNaStan((string)val);
		}

		public virtual object PrepareAdStan(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAdStan(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareAdStan((string)val);
		}

		/// <summary>
		/// Converts with the same BooleanToDbBit call that Insert and Update use for the bit
		/// column.
		/// </summary>
		public virtual object PrepareZlecenia(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Unboxing with (bool) needs a boxed bool; any other boxed type, such as an int 1, throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareZlecenia(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareZlecenia((bool)val);
		}

		public virtual object PrepareOpis1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOpis1(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareOpis1((string)val);
		}

		public virtual object PrepareOpis2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOpis2(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareOpis2((string)val);
		}

		public virtual object PrepareOpis3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOpis3(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareOpis3((string)val);
		}

		/// <summary>
		/// Long for the bigint column, the same conversion Insert and Update apply to this column.
		/// </summary>
		public virtual object PrepareLpDzWyp(decimal val)
		{
			return (long)val;
		}

		public virtual object PrepareLpDzWyp(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareLpDzWyp(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWyp1(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareWyp1(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareWyp1(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWyp2(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareWyp2(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareWyp2(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWyp3(decimal val)
		{
			return (long)val;
		}

		public virtual object PrepareWyp3(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareWyp3(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareUmorz1(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareUmorz1(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareUmorz1(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareUmorz2(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareUmorz2(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareUmorz2(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareUmorz3(decimal val)
		{
			return (long)val;
		}

		public virtual object PrepareUmorz3(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareUmorz3(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareGrzW(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareGrzW(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareGrzW((string)val);
		}

		public virtual object PrepareZdarzW(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareZdarzW(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareZdarzW((string)val);
		}

		public virtual object PrepareGrzU(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareGrzU(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareGrzU((string)val);
		}

		public virtual object PrepareZdarzU(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareZdarzU(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareZdarzU((string)val);
		}

		/// <summary>
		/// Produces the same text form that Insert and Update store in the char(8) column, using
		/// the same format literal.
		/// </summary>
		public virtual object PrepareDzSys(System.DateTime val)
		{
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}

		/// <summary>
		/// Unboxes a DateTime; a date given as a string or any other type throws
		/// InvalidCastException rather than being parsed.
		/// </summary>
		public virtual object PrepareDzSys(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareDzSys((System.DateTime)val);
		}

		/// <summary>
		/// The decimal is returned untouched; any scale beyond the column's two decimal places is
		/// left for the database to handle.
		/// </summary>
		public virtual object PrepareNumeric_21(decimal val)
		{
			return val;
		}

		public virtual object PrepareNumeric_21(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareNumeric_21(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNumeric_22(decimal val)
		{
			return val;
		}

		public virtual object PrepareNumeric_22(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareNumeric_22(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNumeric_23(decimal val)
		{
			return val;
		}

		public virtual object PrepareNumeric_23(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareNumeric_23(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDate_24(System.DateTime val)
		{
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}

		public virtual object PrepareDate_24(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareDate_24((System.DateTime)val);
		}

		public virtual object PrepareDate_25(System.DateTime val)
		{
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}

		public virtual object PrepareDate_25(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareDate_25((System.DateTime)val);
		}

		public virtual object PrepareDate_26(System.DateTime val)
		{
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}

		public virtual object PrepareDate_26(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareDate_26((System.DateTime)val);
		}

		public virtual object PrepareLogical_27(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_27(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareLogical_27((bool)val);
		}

		public virtual object PrepareLogical_28(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_28(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareLogical_28((bool)val);
		}

		public virtual object PrepareLogical_29(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_29(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareLogical_29((bool)val);
		}

		/// <summary>
		/// The Alpha Prepare pairs all follow the NaStan pattern: null maps to null, and anything
		/// else is cast to string and passed through StringToDbString.
		/// </summary>
		public virtual object PrepareAlpha_30(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_30(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareAlpha_30((string)val);
		}

		public virtual object PrepareAlpha_31(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_31(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareAlpha_31((string)val);
		}

		public virtual object PrepareAlpha_32(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_32(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareAlpha_32((string)val);
		}

		public virtual object PrepareAlpha_33(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_33(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareAlpha_33((string)val);
		}

		public virtual object PrepareAlpha_34(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_34(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareAlpha_34((string)val);
		}

		public virtual object PrepareAlpha_35(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_35(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareAlpha_35((string)val);
		}

		public virtual object PrepareAlpha_36(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_36(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareAlpha_36((string)val);
		}

		public virtual object PrepareAlpha_37(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_37(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareAlpha_37((string)val);
		}

		public virtual object PrepareAlpha_38(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_38(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareAlpha_38((string)val);
		}

		public virtual object PrepareAlpha_39(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_39(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareAlpha_39((string)val);
		}

		public virtual object PrepareAlpha_40(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_40(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareAlpha_40((string)val);
		}

		public virtual object PrepareAlpha_41(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_41(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareAlpha_41((string)val);
		}

		public virtual object PrepareAlpha_42(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_42(object val)
		{
			if (val == null)
			{
				return null;
			}

			return this.PrepareAlpha_42((string)val);
		}

		/// <summary>
		/// Registers one column with the FieldStack. The arguments are the column name, the table
		/// label, the in-memory type, a getter, a setter through the normal property, a setter that
		/// writes the raw field, and a reader for that column's dirty flag. The raw setter bypasses
		/// any setter logic.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect)
		{
			reflect.Register(
				"SyZak",
				"RalviNixz",
				typeof(int),
				() => this.SyZak.SY_zakladu_Z,
				(val) => { this.SyZak.SY_zakladu_Z = (int)val; },
				(val) => { this.SyZak.field_SY_zakladu_Z = (int)val; },
				() => this.SyZak.isDirty_SY_zakladu_Z);
		}

		/// <summary>
		/// Registered as int, the in-memory type of this key, even though the column is bigint. The
		/// lambdas unbox with (int), so a value registered back must be a boxed int.
		/// </summary>
		public virtual void RegisterSyStan(FieldStack reflect)
		{
			reflect.Register(
				"SyStan",
				"RalviNixz",
				typeof(int),
				() => this.SyStan.Konto_anal_,
				(val) => { this.SyStan.Konto_anal_ = (int)val; },
				(val) => { this.SyStan.field_Konto_anal_ = (int)val; },
				() => this.SyStan.isDirty_Konto_anal_);
		}

		public virtual void RegisterNaStan(FieldStack reflect)
		{
			reflect.Register(
				"NaStan",
				"RalviNixz",
				typeof(string),
				() => this.NaStan.nazwa,
				(val) => { this.NaStan.nazwa = (string)val; },
				(val) => { this.NaStan.field_nazwa = (string)val; },
				() => this.NaStan.isDirty_nazwa);
		}

		public virtual void RegisterAdStan(FieldStack reflect)
		{
			reflect.Register(
				"AdStan",
				"RalviNixz",
				typeof(string),
				() => this.AdStan.Ulica,
				(val) => { this.AdStan.Ulica = (string)val; },
				(val) => { this.AdStan.field_Ulica = (string)val; },
				() => this.AdStan.isDirty_Ulica);
		}

		public virtual void RegisterZlecenia(FieldStack reflect)
		{
			reflect.Register(
				"Zlecenia",
				"RalviNixz",
				typeof(bool),
				() => this.Zlecenia.Tak_Nie_P,
				(val) => { this.Zlecenia.Tak_Nie_P = (bool)val; },
				(val) => { this.Zlecenia.field_Tak_Nie_P = (bool)val; },
				() => this.Zlecenia.isDirty_Tak_Nie_P);
		}

		public virtual void RegisterOpis1(FieldStack reflect)
		{
			reflect.Register(
				"Opis1",
				"RalviNixz",
				typeof(string),
				() => this.Opis1.Komentarz,
				(val) => { this.Opis1.Komentarz = (string)val; },
				(val) => { this.Opis1.field_Komentarz = (string)val; },
				() => this.Opis1.isDirty_Komentarz);
		}

		public virtual void RegisterOpis2(FieldStack reflect)
		{
			reflect.Register(
				"Opis2",
				"RalviNixz",
				typeof(string),
				() => this.Opis2.Komentarz,
				(val) => { this.Opis2.Komentarz = (string)val; },
				(val) => { this.Opis2.field_Komentarz = (string)val; },
				() => this.Opis2.isDirty_Komentarz);
		}

		public virtual void RegisterOpis3(FieldStack reflect)
		{
			reflect.Register(
				"Opis3",
				"RalviNixz",
				typeof(string),
				() => this.Opis3.Komentarz,
				(val) => { this.Opis3.Komentarz = (string)val; },
				(val) => { this.Opis3.field_Komentarz = (string)val; },
				() => this.Opis3.isDirty_Komentarz);
		}

		public virtual void RegisterLpDzWyp(FieldStack reflect)
		{
			reflect.Register(
				"LpDzWyp",
				"RalviNixz",
				typeof(int),
				() => this.LpDzWyp.Lp_dziennika,
				(val) => { this.LpDzWyp.Lp_dziennika = (int)val; },
				(val) => { this.LpDzWyp.field_Lp_dziennika = (int)val; },
				() => this.LpDzWyp.isDirty_Lp_dziennika);
		}

		public virtual void RegisterWyp1(FieldStack reflect)
		{
			reflect.Register(
				"Wyp1",
				"RalviNixz",
				typeof(int),
				() => this.Wyp1.Konto_synt_,
				(val) => { this.Wyp1.Konto_synt_ = (int)val; },
				(val) => { this.Wyp1.field_Konto_synt_ = (int)val; },
				() => this.Wyp1.isDirty_Konto_synt_);
		}

		public virtual void RegisterWyp2(FieldStack reflect)
		{
			reflect.Register(
				"Wyp2",
				"RalviNixz",
				typeof(int),
				() => this.Wyp2.Konto_subs_,
				(val) => { this.Wyp2.Konto_subs_ = (int)val; },
				(val) => { this.Wyp2.field_Konto_subs_ = (int)val; },
				() => this.Wyp2.isDirty_Konto_subs_);
		}

		public virtual void RegisterWyp3(FieldStack reflect)
		{
			reflect.Register(
				"Wyp3",
				"RalviNixz",
				typeof(int),
				() => this.Wyp3.Konto_anal_,
				(val) => { this.Wyp3.Konto_anal_ = (int)val; },
				(val) => { this.Wyp3.field_Konto_anal_ = (int)val; },
				() => this.Wyp3.isDirty_Konto_anal_);
		}

		public virtual void RegisterUmorz1(FieldStack reflect)
		{
			reflect.Register(
				"Umorz1",
				"RalviNixz",
				typeof(int),
				() => this.Umorz1.Konto_synt_,
				(val) => { this.Umorz1.Konto_synt_ = (int)val; },
				(val) => { this.Umorz1.field_Konto_synt_ = (int)val; },
				() => this.Umorz1.isDirty_Konto_synt_);
		}

		public virtual void RegisterUmorz2(FieldStack reflect)
		{
			reflect.Register(
				"Umorz2",
				"RalviNixz",
				typeof(int),
				() => this.Umorz2.Konto_subs_,
				(val) => { this.Umorz2.Konto_subs_ = (int)val; },
				(val) => { this.Umorz2.field_Konto_subs_ = (int)val; },
				() => this.Umorz2.isDirty_Konto_subs_);
		}

		public virtual void RegisterUmorz3(FieldStack reflect)
		{
			reflect.Register(
				"Umorz3",
				"RalviNixz",
				typeof(int),
				() => this.Umorz3.Konto_anal_,
				(val) => { this.Umorz3.Konto_anal_ = (int)val; },
				(val) => { this.Umorz3.field_Konto_anal_ = (int)val; },
				() => this.Umorz3.isDirty_Konto_anal_);
		}

		/// <summary>
		/// For columns held directly in this class, the raw setter writes field_GrzW without
		/// ZeroStr normalization, without setting isDirty_GrzW and without raising
		/// eventUpdate_GrzW; only the second lambda goes through that logic.
		/// </summary>
		public virtual void RegisterGrzW(FieldStack reflect)
		{
			reflect.Register(
				"GrzW",
				"RalviNixz",
				typeof(string),
				() => this.GrzW,
				(val) => { this.GrzW = (string)val; },
				(val) => { this.field_GrzW = (string)val; },
				() => this.isDirty_GrzW);
		}

		public virtual void RegisterZdarzW(FieldStack reflect)
		{
			reflect.Register(
				"ZdarzW",
				"RalviNixz",
				typeof(string),
				() => this.ZdarzW.SYMB_Zdarzenia,
				(val) => { this.ZdarzW.SYMB_Zdarzenia = (string)val; },
				(val) => { this.ZdarzW.field_SYMB_Zdarzenia = (string)val; },
				() => this.ZdarzW.isDirty_SYMB_Zdarzenia);
		}

		public virtual void RegisterGrzU(FieldStack reflect)
		{
			reflect.Register(
				"GrzU",
				"RalviNixz",
				typeof(string),
				() => this.GrzU,
				(val) => { this.GrzU = (string)val; },
				(val) => { this.field_GrzU = (string)val; },
				() => this.isDirty_GrzU);
		}

		public virtual void RegisterZdarzU(FieldStack reflect)
		{
			reflect.Register(
				"ZdarzU",
				"RalviNixz",
				typeof(string),
				() => this.ZdarzU.SYMB_Zdarzenia,
				(val) => { this.ZdarzU.SYMB_Zdarzenia = (string)val; },
				(val) => { this.ZdarzU.field_SYMB_Zdarzenia = (string)val; },
				() => this.ZdarzU.isDirty_SYMB_Zdarzenia);
		}

		/// <summary>
		/// The normal setter compares the date exactly and raises eventUpdate_DzSys on change; the
		/// raw setter stores the date silently.
		/// </summary>
		public virtual void RegisterDzSys(FieldStack reflect)
		{
			reflect.Register(
				"DzSys",
				"RalviNixz",
				typeof(System.DateTime),
				() => this.DzSys,
				(val) => { this.DzSys = (System.DateTime)val; },
				(val) => { this.field_DzSys = (System.DateTime)val; },
				() => this.isDirty_DzSys);
		}

		public virtual void RegisterNumeric_21(FieldStack reflect)
		{
			reflect.Register(
				"Numeric_21",
				"RalviNixz",
				typeof(decimal),
				() => this.Numeric_21.Obroty,
				(val) => { this.Numeric_21.Obroty = (decimal)val; },
				(val) => { this.Numeric_21.field_Obroty = (decimal)val; },
				() => this.Numeric_21.isDirty_Obroty);
		}

		public virtual void RegisterNumeric_22(FieldStack reflect)
		{
			reflect.Register(
				"Numeric_22",
				"RalviNixz",
				typeof(decimal),
				() => this.Numeric_22.Obroty,
				(val) => { this.Numeric_22.Obroty = (decimal)val; },
				(val) => { this.Numeric_22.field_Obroty = (decimal)val; },
				() => this.Numeric_22.isDirty_Obroty);
		}

		public virtual void RegisterNumeric_23(FieldStack reflect)
		{
			reflect.Register(
				"Numeric_23",
				"RalviNixz",
				typeof(decimal),
				() => this.Numeric_23.Obroty,
				(val) => { this.Numeric_23.Obroty = (decimal)val; },
				(val) => { this.Numeric_23.field_Obroty = (decimal)val; },
				() => this.Numeric_23.isDirty_Obroty);
		}

		public virtual void RegisterDate_24(FieldStack reflect)
		{
			reflect.Register(
				"Date_24",
				"RalviNixz",
				typeof(System.DateTime),
				() => this.Date_24,
				(val) => { this.Date_24 = (System.DateTime)val; },
				(val) => { this.field_Date_24 = (System.DateTime)val; },
				() => this.isDirty_Date_24);
		}

		public virtual void RegisterDate_25(FieldStack reflect)
		{
			reflect.Register(
				"Date_25",
				"RalviNixz",
				typeof(System.DateTime),
				() => this.Date_25,
				(val) => { this.Date_25 = (System.DateTime)val; },
				(val) => { this.field_Date_25 = (System.DateTime)val; },
				() => this.isDirty_Date_25);
		}

		public virtual void RegisterDate_26(FieldStack reflect)
		{
			reflect.Register(
				"Date_26",
				"RalviNixz",
				typeof(System.DateTime),
				() => this.Date_26,
				(val) => { this.Date_26 = (System.DateTime)val; },
				(val) => { this.field_Date_26 = (System.DateTime)val; },
				() => this.isDirty_Date_26);
		}

		public virtual void RegisterLogical_27(FieldStack reflect)
		{
			reflect.Register(
				"Logical_27",
				"RalviNixz",
				typeof(bool),
				() => this.Logical_27.Tak_Nie_P,
				(val) => { this.Logical_27.Tak_Nie_P = (bool)val; },
				(val) => { this.Logical_27.field_Tak_Nie_P = (bool)val; },
				() => this.Logical_27.isDirty_Tak_Nie_P);
		}

		public virtual void RegisterLogical_28(FieldStack reflect)
		{
			reflect.Register(
				"Logical_28",
				"RalviNixz",
				typeof(bool),
				() => this.Logical_28.Tak_Nie_P,
				(val) => { this.Logical_28.Tak_Nie_P = (bool)val; },
				(val) => { this.Logical_28.field_Tak_Nie_P = (bool)val; },
				() => this.Logical_28.isDirty_Tak_Nie_P);
		}

		public virtual void RegisterLogical_29(FieldStack reflect)
		{
			reflect.Register(
				"Logical_29",
				"RalviNixz",
				typeof(bool),
				() => this.Logical_29.Tak_Nie_P,
				(val) => { this.Logical_29.Tak_Nie_P = (bool)val; },
				(val) => { this.Logical_29.field_Tak_Nie_P = (bool)val; },
				() => this.Logical_29.isDirty_Tak_Nie_P);
		}

		public virtual void RegisterAlpha_30(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_30",
				"RalviNixz",
				typeof(string),
				() => this.Alpha_30,
				(val) => { this.Alpha_30 = (string)val; },
				(val) => { this.field_Alpha_30 = (string)val; },
				() => this.isDirty_Alpha_30);
		}

		public virtual void RegisterAlpha_31(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_31",
				"RalviNixz",
				typeof(string),
				() => this.Alpha_31,
				(val) => { this.Alpha_31 = (string)val; },
				(val) => { this.field_Alpha_31 = (string)val; },
				() => this.isDirty_Alpha_31);
		}

		public virtual void RegisterAlpha_32(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_32",
				"RalviNixz",
				typeof(string),
				() => this.Alpha_32,
				(val) => { this.Alpha_32 = (string)val; },
				(val) => { this.field_Alpha_32 = (string)val; },
				() => this.isDirty_Alpha_32);
		}

		public virtual void RegisterAlpha_33(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_33",
				"RalviNixz",
				typeof(string),
				() => this.Alpha_33,
				(val) => { this.Alpha_33 = (string)val; },
				(val) => { this.field_Alpha_33 = (string)val; },
				() => this.isDirty_Alpha_33);
		}

		public virtual void RegisterAlpha_34(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_34",
				"RalviNixz",
				typeof(string),
				() => this.Alpha_34,
				(val) => { this.Alpha_34 = (string)val; },
				(val) => { this.field_Alpha_34 = (string)val; },
				() => this.isDirty_Alpha_34);
		}

		public virtual void RegisterAlpha_35(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_35",
				"RalviNixz",
				typeof(string),
				() => this.Alpha_35,
				(val) => { this.Alpha_35 = (string)val; },
				(val) => { this.field_Alpha_35 = (string)val; },
				() => this.isDirty_Alpha_35);
		}

		public virtual void RegisterAlpha_36(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_36",
				"RalviNixz",
				typeof(string),
				() => this.Alpha_36,
				(val) => { this.Alpha_36 = (string)val; },
				(val) => { this.field_Alpha_36 = (string)val; },
				() => this.isDirty_Alpha_36);
		}

		public virtual void RegisterAlpha_37(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_37",
				"RalviNixz",
				typeof(string),
				() => this.Alpha_37,
				(val) => { this.Alpha_37 = (string)val; },
				(val) => { this.field_Alpha_37 = (string)val; },
				() => this.isDirty_Alpha_37);
		}

		public virtual void RegisterAlpha_38(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_38",
				"RalviNixz",
				typeof(string),
				() => this.Alpha_38,
				(val) => { this.Alpha_38 = (string)val; },
				(val) => { this.field_Alpha_38 = (string)val; },
				() => this.isDirty_Alpha_38);
		}

		public virtual void RegisterAlpha_39(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_39",
				"RalviNixz",
				typeof(string),
				() => this.Alpha_39,
				(val) => { this.Alpha_39 = (string)val; },
				(val) => { this.field_Alpha_39 = (string)val; },
				() => this.isDirty_Alpha_39);
		}

		public virtual void RegisterAlpha_40(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_40",
				"RalviNixz",
				typeof(string),
				() => this.Alpha_40,
				(val) => { this.Alpha_40 = (string)val; },
				(val) => { this.field_Alpha_40 = (string)val; },
				() => this.isDirty_Alpha_40);
		}

		public virtual void RegisterAlpha_41(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_41",
				"RalviNixz",
				typeof(string),
				() => this.Alpha_41,
				(val) => { this.Alpha_41 = (string)val; },
				(val) => { this.field_Alpha_41 = (string)val; },
				() => this.isDirty_Alpha_41);
		}

		public virtual void RegisterAlpha_42(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_42",
				"RalviNixz",
				typeof(string),
				() => this.Alpha_42,
				(val) => { this.Alpha_42 = (string)val; },
				(val) => { this.field_Alpha_42 = (string)val; },
				() => this.isDirty_Alpha_42);
		}

		/// <summary>
		/// Always the default name. While SetSource is active this differs from the table the SQL
		/// statements actually use.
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
		/// A new list is built on each call. Its 42 entries are in the same order and have the same
		/// SQL types as the CREATE TABLE text and the INSERT column list, so a column added to one
		/// of these needs adding to all three and to Update. The third argument repeats the column
		/// name.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>()
			{
				new SqlColumn("SyZak", "int not null", "SyZak"),
				new SqlColumn("SyStan", "bigint not null", "SyStan"),
				new SqlColumn("NaStan", "varchar(30) not null", "NaStan"),
				new SqlColumn("AdStan", "varchar(30) not null", "AdStan"),
				new SqlColumn("Zlecenia", "bit not null", "Zlecenia"),
				new SqlColumn("Opis1", "varchar(70) not null", "Opis1"),
				new SqlColumn("Opis2", "varchar(70) not null", "Opis2"),
				new SqlColumn("Opis3", "varchar(70) not null", "Opis3"),
				new SqlColumn("LpDzWyp", "bigint not null", "LpDzWyp"),
				new SqlColumn("Wyp1", "int not null", "Wyp1"),
				new SqlColumn("Wyp2", "int not null", "Wyp2"),
				new SqlColumn("Wyp3", "bigint not null", "Wyp3"),
				new SqlColumn("Umorz1", "int not null", "Umorz1"),
				new SqlColumn("Umorz2", "int not null", "Umorz2"),
				new SqlColumn("Umorz3", "bigint not null", "Umorz3"),
				new SqlColumn("GrzW", "varchar(3) not null", "GrzW"),
				new SqlColumn("ZdarzW", "varchar(15) not null", "ZdarzW"),
				new SqlColumn("GrzU", "varchar(3) not null", "GrzU"),
				new SqlColumn("ZdarzU", "varchar(15) not null", "ZdarzU"),
				new SqlColumn("DzSys", "char(8) not null", "DzSys"),
				new SqlColumn("Numeric_21", "decimal(18,2) not null", "Numeric_21"),
				new SqlColumn("Numeric_22", "decimal(18,2) not null", "Numeric_22"),
				new SqlColumn("Numeric_23", "decimal(18,2) not null", "Numeric_23"),
				new SqlColumn("Date_24", "char(8) not null", "Date_24"),
				new SqlColumn("Date_25", "char(8) not null", "Date_25"),
				new SqlColumn("Date_26", "char(8) not null", "Date_26"),
				new SqlColumn("Logical_27", "bit not null", "Logical_27"),
				new SqlColumn("Logical_28", "bit not null", "Logical_28"),
				new SqlColumn("Logical_29", "bit not null", "Logical_29"),
				new SqlColumn("Alpha_30", "char(1) not null", "Alpha_30"),
				new SqlColumn("Alpha_31", "char(1) not null", "Alpha_31"),
				new SqlColumn("Alpha_32", "char(1) not null", "Alpha_32"),
				new SqlColumn("Alpha_33", "varchar(3) not null", "Alpha_33"),
				new SqlColumn("Alpha_34", "varchar(3) not null", "Alpha_34"),
				new SqlColumn("Alpha_35", "varchar(3) not null", "Alpha_35"),
				new SqlColumn("Alpha_36", "varchar(6) not null", "Alpha_36"),
				new SqlColumn("Alpha_37", "varchar(6) not null", "Alpha_37"),
				new SqlColumn("Alpha_38", "varchar(10) not null", "Alpha_38"),
				new SqlColumn("Alpha_39", "varchar(15) not null", "Alpha_39"),
				new SqlColumn("Alpha_40", "varchar(15) not null", "Alpha_40"),
				new SqlColumn("Alpha_41", "varchar(20) not null", "Alpha_41"),
				new SqlColumn("Alpha_42", "varchar(60) not null", "Alpha_42")
			};
		}

		/// <summary>
		/// ORs all 42 flags, the Data* ones included. Because || short-circuits, once a flag is
		/// true the flags after it are not read. The result is false only when every flag is clear.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirt = false;
			dirt = dirt || this.SyZak.isDirty_SY_zakladu_Z;
			dirt = dirt || this.SyStan.isDirty_Konto_anal_;
			dirt = dirt || this.NaStan.isDirty_nazwa;
			dirt = dirt || this.AdStan.isDirty_Ulica;
			dirt = dirt || this.Zlecenia.isDirty_Tak_Nie_P;
			dirt = dirt || this.Opis1.isDirty_Komentarz;
			dirt = dirt || this.Opis2.isDirty_Komentarz;
			dirt = dirt || this.Opis3.isDirty_Komentarz;
			dirt = dirt || this.LpDzWyp.isDirty_Lp_dziennika;
			dirt = dirt || this.Wyp1.isDirty_Konto_synt_;
			dirt = dirt || this.Wyp2.isDirty_Konto_subs_;
			dirt = dirt || this.Wyp3.isDirty_Konto_anal_;
			dirt = dirt || this.Umorz1.isDirty_Konto_synt_;
			dirt = dirt || this.Umorz2.isDirty_Konto_subs_;
			dirt = dirt || this.Umorz3.isDirty_Konto_anal_;
			dirt = dirt || this.isDirty_GrzW;
			dirt = dirt || this.ZdarzW.isDirty_SYMB_Zdarzenia;
			dirt = dirt || this.isDirty_GrzU;
			dirt = dirt || this.ZdarzU.isDirty_SYMB_Zdarzenia;
			dirt = dirt || this.isDirty_DzSys;
			dirt = dirt || this.Numeric_21.isDirty_Obroty;
			dirt = dirt || this.Numeric_22.isDirty_Obroty;
			dirt = dirt || this.Numeric_23.isDirty_Obroty;
			dirt = dirt || this.isDirty_Date_24;
			dirt = dirt || this.isDirty_Date_25;
			dirt = dirt || this.isDirty_Date_26;
			dirt = dirt || this.Logical_27.isDirty_Tak_Nie_P;
			dirt = dirt || this.Logical_28.isDirty_Tak_Nie_P;
			dirt = dirt || this.Logical_29.isDirty_Tak_Nie_P;
			dirt = dirt || this.isDirty_Alpha_30;
			dirt = dirt || this.isDirty_Alpha_31;
			dirt = dirt || this.isDirty_Alpha_32;
			dirt = dirt || this.isDirty_Alpha_33;
			dirt = dirt || this.isDirty_Alpha_34;
			dirt = dirt || this.isDirty_Alpha_35;
			dirt = dirt || this.isDirty_Alpha_36;
			dirt = dirt || this.isDirty_Alpha_37;
			dirt = dirt || this.isDirty_Alpha_38;
			dirt = dirt || this.isDirty_Alpha_39;
			dirt = dirt || this.isDirty_Alpha_40;
			dirt = dirt || this.isDirty_Alpha_41;
			dirt = dirt || this.isDirty_Alpha_42;
			return dirt;
		}

		/// <summary>
		/// Clears all 42 flags and touches neither values nor identity. Neither Insert nor Update
		/// calls it, so the flags stay set after a write until this runs, and a further Update
		/// would send the same columns again.
		/// </summary>
		public virtual void ResetDirty()
		{
			this.SyZak.isDirty_SY_zakladu_Z = false;
			this.SyStan.isDirty_Konto_anal_ = false;
			this.NaStan.isDirty_nazwa = false;
			this.AdStan.isDirty_Ulica = false;
			this.Zlecenia.isDirty_Tak_Nie_P = false;
			this.Opis1.isDirty_Komentarz = false;
			this.Opis2.isDirty_Komentarz = false;
			this.Opis3.isDirty_Komentarz = false;
			this.LpDzWyp.isDirty_Lp_dziennika = false;
			this.Wyp1.isDirty_Konto_synt_ = false;
			this.Wyp2.isDirty_Konto_subs_ = false;
			this.Wyp3.isDirty_Konto_anal_ = false;
			this.Umorz1.isDirty_Konto_synt_ = false;
			this.Umorz2.isDirty_Konto_subs_ = false;
			this.Umorz3.isDirty_Konto_anal_ = false;
			this.isDirty_GrzW = false;
			this.ZdarzW.isDirty_SYMB_Zdarzenia = false;
			this.isDirty_GrzU = false;
			this.ZdarzU.isDirty_SYMB_Zdarzenia = false;
			this.isDirty_DzSys = false;
			this.Numeric_21.isDirty_Obroty = false;
			this.Numeric_22.isDirty_Obroty = false;
			this.Numeric_23.isDirty_Obroty = false;
			this.isDirty_Date_24 = false;
			this.isDirty_Date_25 = false;
			this.isDirty_Date_26 = false;
			this.Logical_27.isDirty_Tak_Nie_P = false;
			this.Logical_28.isDirty_Tak_Nie_P = false;
			this.Logical_29.isDirty_Tak_Nie_P = false;
			this.isDirty_Alpha_30 = false;
			this.isDirty_Alpha_31 = false;
			this.isDirty_Alpha_32 = false;
			this.isDirty_Alpha_33 = false;
			this.isDirty_Alpha_34 = false;
			this.isDirty_Alpha_35 = false;
			this.isDirty_Alpha_36 = false;
			this.isDirty_Alpha_37 = false;
			this.isDirty_Alpha_38 = false;
			this.isDirty_Alpha_39 = false;
			this.isDirty_Alpha_40 = false;
			this.isDirty_Alpha_41 = false;
			this.isDirty_Alpha_42 = false;
		}

		/// <summary>
		/// Appends to the shared static list. Because SourceName reads index 0, only a call made
		/// while the list is empty changes the table name, and the change applies to every
		/// instance.
		/// </summary>
		public static void SetSource(string source)
		{
			TableRalviNixz.tempSourceName.Add(source);
		}

		/// <summary>
		/// Removes the most recent entry. On an empty list the index is -1 and RemoveAt throws
		/// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
		/// </summary>
		public static void ResetSource()
		{
			TableRalviNixz.tempSourceName.RemoveAt(TableRalviNixz.tempSourceName.Count - 1);
		}

		/// <summary>
		/// Only stored. The value is read when GetSource builds its engine, so it must be set
		/// before that call, and it applies to this instance alone.
		/// </summary>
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
		/// Builds a new engine on each call from the fields, table name, filter and order current
		/// at that moment, and returns it without calling Execute or InitSource here.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine engine = new DataEngine(
				databaseName,
				fields,
				this.SQLSafeSourceName,
				whereFilter,
				order);
			return engine;
		}

		/// <summary>
		/// Matches the two orderings that GetKey defines.
		/// </summary>
		public virtual int KeyCount()
		{
			return 2;
		}

		/// <summary>
		/// Ordering 1 sorts by SyZak and then SyStan. Passing false for normalOrder adds DESC to
		/// both columns, not just the first.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return "SyZak, SyStan";
				}
				else
				{
					return "SyZak DESC, SyStan DESC";
				}
			}

			// Ordering 2 reverses the column priority. Example: GetKey(2, false) gives "SyStan
			// DESC, SyZak DESC".
			if (keyNumber == 2)
			{
				if (normalOrder)
				{
					return "SyStan, SyZak";
				}
				else
				{
					return "SyStan DESC, SyZak DESC";
				}
			}

			// Any other number, including 0 and negative numbers, falls back to ordering 1.
			// Example: GetKey(3, false) gives "SyZak DESC, SyStan DESC".
			if (normalOrder)
			{
				return "SyZak, SyStan";
			}
			else
			{
				return "SyZak DESC, SyStan DESC";
			}
		}

		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA.TABLES has no entry with the current
		/// name. The check matches on table name alone, with no schema. The column list must stay
		/// in step with GetStructure.
		/// </summary>
		public virtual void CreateTable()
		{
			DataEngine engine = new DataEngine(
				databaseName,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
				"CREATE TABLE " + this.SQLSafeSourceName + " " +
				"(SyZak int not null, " +
				"SyStan bigint not null, " +
				"NaStan varchar(30) not null, " +
				"AdStan varchar(30) not null, " +
				"Zlecenia bit not null, " +
				"Opis1 varchar(70) not null, " +
				"Opis2 varchar(70) not null, " +
				"Opis3 varchar(70) not null, " +
				"LpDzWyp bigint not null, " +
				"Wyp1 int not null, " +
				"Wyp2 int not null, " +
				"Wyp3 bigint not null, " +
				"Umorz1 int not null, " +
				"Umorz2 int not null, " +
				"Umorz3 bigint not null, " +
				"GrzW varchar(3) not null, " +
				"ZdarzW varchar(15) not null, " +
				"GrzU varchar(3) not null, " +
				"ZdarzU varchar(15) not null, " +
				"DzSys char(8) not null, " +
				"Numeric_21 decimal(18,2) not null, " +
				"Numeric_22 decimal(18,2) not null, " +
				"Numeric_23 decimal(18,2) not null, " +
				"Date_24 char(8) not null, " +
				"Date_25 char(8) not null, " +
				"Date_26 char(8) not null, " +
				"Logical_27 bit not null, " +
				"Logical_28 bit not null, " +
				"Logical_29 bit not null, " +
				"Alpha_30 char(1) not null, " +
				"Alpha_31 char(1) not null, " +
				"Alpha_32 char(1) not null, " +
				"Alpha_33 varchar(3) not null, " +
				"Alpha_34 varchar(3) not null, " +
				"Alpha_35 varchar(3) not null, " +
				"Alpha_36 varchar(6) not null, " +
				"Alpha_37 varchar(6) not null, " +
				"Alpha_38 varchar(10) not null, " +
				"Alpha_39 varchar(15) not null, " +
				"Alpha_40 varchar(15) not null, " +
				"Alpha_41 varchar(20) not null, " +
				"Alpha_42 varchar(60) not null)");
			// The existence check takes the raw name as a parameter value, since it is compared as
			// data, while the CREATE TABLE text uses the safe name, since an identifier cannot be
			// a parameter.
			engine.AddKnown("TableName", this.SourceName);
			engine.Execute();
		}

		/// <summary>
		/// True when either key part is unrecorded, meaning this object is not tied to a stored
		/// row. It is false only after ReadIdentity, Insert or Update has filled both parts.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return this.identitySyZak == null || this.identitySyStan == null;
		}

		/// <summary>
		/// Chooses Insert for an object with no recorded key and Update otherwise. Example: a new
		/// object inserts; after that insert UpdateIdentity fills the key, so a second Write
		/// updates.
		/// </summary>
		public virtual void Write()
		{
			if (this.HasIdentity())
			{
				this.Insert();
			}
			else
			{
				this.Update();
			}
		}

		/// <summary>
		/// Sends all 42 columns whatever their dirty flags, so untouched columns get their initial
		/// values, such as Dates.InitialDate for the dates. The statement runs through InitSource,
		/// and the recorded key is set only after it returns.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine engine = new DataEngine(
				databaseName,
				"INSERT INTO " + this.SQLSafeSourceName + " (SyZak, SyStan, NaStan, AdStan, Zlecenia, Opis1, Opis2, Opis3, LpDzWyp, Wyp1, Wyp2, Wyp3, Umorz1, Umorz2, Umorz3, GrzW, ZdarzW, GrzU, ZdarzU, DzSys, Numeric_21, Numeric_22, Numeric_23, Date_24, Date_25, Date_26, Logical_27, Logical_28, Logical_29, Alpha_30, Alpha_31, Alpha_32, Alpha_33, Alpha_34, Alpha_35, Alpha_36, Alpha_37, Alpha_38, Alpha_39, Alpha_40, Alpha_41, Alpha_42) VALUES (@SyZak, @SyStan, @NaStan, @AdStan, @Zlecenia, @Opis1, @Opis2, @Opis3, @LpDzWyp, @Wyp1, @Wyp2, @Wyp3, @Umorz1, @Umorz2, @Umorz3, @GrzW, @ZdarzW, @GrzU, @ZdarzU, @DzSys, @Numeric_21, @Numeric_22, @Numeric_23, @Date_24, @Date_25, @Date_26, @Logical_27, @Logical_28, @Logical_29, @Alpha_30, @Alpha_31, @Alpha_32, @Alpha_33, @Alpha_34, @Alpha_35, @Alpha_36, @Alpha_37, @Alpha_38, @Alpha_39, @Alpha_40, @Alpha_41, @Alpha_42); SELECT SCOPE_IDENTITY();");
			// int columns get int values, while SyStan, LpDzWyp, Wyp3 and Umorz3 are cast to long
			// for their bigint columns.
			engine.AddKnown("SyZak", this.SyZak.SY_zakladu_Z);
			engine.AddKnown("SyStan", (long)this.SyStan.Konto_anal_);
			engine.AddKnown("NaStan", Storage.StringToDbString(this.NaStan.nazwa));
			engine.AddKnown("AdStan", Storage.StringToDbString(this.AdStan.Ulica));
			engine.AddKnown("Zlecenia", Storage.BooleanToDbBit(this.Zlecenia.Tak_Nie_P));
			engine.AddKnown("Opis1", Storage.StringToDbString(this.Opis1.Komentarz));
			engine.AddKnown("Opis2", Storage.StringToDbString(this.Opis2.Komentarz));
			engine.AddKnown("Opis3", Storage.StringToDbString(this.Opis3.Komentarz));
			engine.AddKnown("LpDzWyp", (long)this.LpDzWyp.Lp_dziennika);
			engine.AddKnown("Wyp1", this.Wyp1.Konto_synt_);
			engine.AddKnown("Wyp2", this.Wyp2.Konto_subs_);
			engine.AddKnown("Wyp3", (long)this.Wyp3.Konto_anal_);
			engine.AddKnown("Umorz1", this.Umorz1.Konto_synt_);
			engine.AddKnown("Umorz2", this.Umorz2.Konto_subs_);
			engine.AddKnown("Umorz3", (long)this.Umorz3.Konto_anal_);
			engine.AddKnown("GrzW", Storage.StringToDbString(this.GrzW));
			engine.AddKnown("ZdarzW", Storage.StringToDbString(this.ZdarzW.SYMB_Zdarzenia));
			engine.AddKnown("GrzU", Storage.StringToDbString(this.GrzU));
			engine.AddKnown("ZdarzU", Storage.StringToDbString(this.ZdarzU.SYMB_Zdarzenia));
			// Dates are stored as char(8) text in the "YYYY/MM/DDZ" format, not as SQL date
			// values.
			engine.AddKnown("DzSys", Storage.DateToDbString(this.DzSys, "YYYY/MM/DDZ"));
			engine.AddKnown("Numeric_21", this.Numeric_21.Obroty);
			engine.AddKnown("Numeric_22", this.Numeric_22.Obroty);
			engine.AddKnown("Numeric_23", this.Numeric_23.Obroty);
			engine.AddKnown("Date_24", Storage.DateToDbString(this.Date_24, "YYYY/MM/DDZ"));
			engine.AddKnown("Date_25", Storage.DateToDbString(this.Date_25, "YYYY/MM/DDZ"));
			engine.AddKnown("Date_26", Storage.DateToDbString(this.Date_26, "YYYY/MM/DDZ"));
			engine.AddKnown("Logical_27", Storage.BooleanToDbBit(this.Logical_27.Tak_Nie_P));
			engine.AddKnown("Logical_28", Storage.BooleanToDbBit(this.Logical_28.Tak_Nie_P));
			engine.AddKnown("Logical_29", Storage.BooleanToDbBit(this.Logical_29.Tak_Nie_P));
			engine.AddKnown("Alpha_30", Storage.StringToDbString(this.Alpha_30));
			engine.AddKnown("Alpha_31", Storage.StringToDbString(this.Alpha_31));
			engine.AddKnown("Alpha_32", Storage.StringToDbString(this.Alpha_32));
			engine.AddKnown("Alpha_33", Storage.StringToDbString(this.Alpha_33));
			engine.AddKnown("Alpha_34", Storage.StringToDbString(this.Alpha_34));
			engine.AddKnown("Alpha_35", Storage.StringToDbString(this.Alpha_35));
			engine.AddKnown("Alpha_36", Storage.StringToDbString(this.Alpha_36));
			engine.AddKnown("Alpha_37", Storage.StringToDbString(this.Alpha_37));
			engine.AddKnown("Alpha_38", Storage.StringToDbString(this.Alpha_38));
			engine.AddKnown("Alpha_39", Storage.StringToDbString(this.Alpha_39));
			engine.AddKnown("Alpha_40", Storage.StringToDbString(this.Alpha_40));
			engine.AddKnown("Alpha_41", Storage.StringToDbString(this.Alpha_41));
			engine.AddKnown("Alpha_42", Storage.StringToDbString(this.Alpha_42));
			engine.InitSource();
			// Runs only after InitSource, so an exception from the insert leaves the key
			// unrecorded and a retried Write inserts again.
			this.UpdateIdentity();
		}

		/// <summary>
		/// Builds one UPDATE that sets only the dirty columns, and locates the row by the recorded
		/// key rather than the current one. Each value sent is also copied into the recorded row
		/// view. When no column is dirty, no statement is run.
		/// </summary>
		public virtual void Update()
		{
			// The engine is created before the key check; on the early return it is dropped
			// without any statement having been set.
			DataEngine engine = new DataEngine(databaseName);
			// With no stored row to target, the method returns silently; it never falls back to
			// inserting.
			if (this.identitySyZak == null || this.identitySyStan == null)
			{
				return;
			}

			// Collects "column=@column" pieces. A separator is added only when something is
			// already there. Example: with only NaStan and GrzW dirty, it ends up as
			// "NaStan=@NaStan, GrzW=@GrzW".
			StringBuilder sql = new StringBuilder();
			// A changed key column is written like any other column. Example: with the recorded
			// key (5, 100) and SyZak changed to 7, the statement sets SyZak=7 where SyZak=5 and
			// SyStan=100, and UpdateIdentity then records (7, 100).
			if (this.SyZak.isDirty_SY_zakladu_Z)
			{
				object val = this.SyZak.SY_zakladu_Z;
				engine.AddKnown("SyZak", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("SyZak=@SyZak");
				// Keeps the loaded view in step with what was sent, using the same converted
				// object that went to the engine.
				if (this.dataRowView != null)
				{
					this.dataRowView["SyZak"] = val;
				}
			}

			if (this.SyStan.isDirty_Konto_anal_)
			{
				// The long cast goes into val, so the row view also receives a long for the bigint
				// column.
				object val = (long)this.SyStan.Konto_anal_;
				engine.AddKnown("SyStan", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("SyStan=@SyStan");
				if (this.dataRowView != null)
				{
					this.dataRowView["SyStan"] = val;
				}
			}

			if (this.NaStan.isDirty_nazwa)
			{
				object val = Storage.StringToDbString(this.NaStan.nazwa);
				engine.AddKnown("NaStan", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("NaStan=@NaStan");
				if (this.dataRowView != null)
				{
					this.dataRowView["NaStan"] = val;
				}
			}

			if (this.AdStan.isDirty_Ulica)
			{
				object val = Storage.StringToDbString(this.AdStan.Ulica);
				engine.AddKnown("AdStan", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("AdStan=@AdStan");
				if (this.dataRowView != null)
				{
					this.dataRowView["AdStan"] = val;
				}
			}

			if (this.Zlecenia.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(this.Zlecenia.Tak_Nie_P);
				engine.AddKnown("Zlecenia", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Zlecenia=@Zlecenia");
				if (this.dataRowView != null)
				{
					this.dataRowView["Zlecenia"] = val;
				}
			}

			if (this.Opis1.isDirty_Komentarz)
			{
				object val = Storage.StringToDbString(this.Opis1.Komentarz);
				engine.AddKnown("Opis1", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Opis1=@Opis1");
				if (this.dataRowView != null)
				{
					this.dataRowView["Opis1"] = val;
				}
			}

			if (this.Opis2.isDirty_Komentarz)
			{
				object val = Storage.StringToDbString(this.Opis2.Komentarz);
				engine.AddKnown("Opis2", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Opis2=@Opis2");
				if (this.dataRowView != null)
				{
					this.dataRowView["Opis2"] = val;
				}
			}

			if (this.Opis3.isDirty_Komentarz)
			{
				object val = Storage.StringToDbString(this.Opis3.Komentarz);
				engine.AddKnown("Opis3", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Opis3=@Opis3");
				if (this.dataRowView != null)
				{
					this.dataRowView["Opis3"] = val;
				}
			}

			if (this.LpDzWyp.isDirty_Lp_dziennika)
			{
				object val = (long)this.LpDzWyp.Lp_dziennika;
				engine.AddKnown("LpDzWyp", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("LpDzWyp=@LpDzWyp");
				if (this.dataRowView != null)
				{
					this.dataRowView["LpDzWyp"] = val;
				}
			}

			if (this.Wyp1.isDirty_Konto_synt_)
			{
				object val = this.Wyp1.Konto_synt_;
				engine.AddKnown("Wyp1", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Wyp1=@Wyp1");
				if (this.dataRowView != null)
				{
					this.dataRowView["Wyp1"] = val;
				}
			}

			if (this.Wyp2.isDirty_Konto_subs_)
			{
				object val = this.Wyp2.Konto_subs_;
				engine.AddKnown("Wyp2", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Wyp2=@Wyp2");
				if (this.dataRowView != null)
				{
					this.dataRowView["Wyp2"] = val;
				}
			}

			if (this.Wyp3.isDirty_Konto_anal_)
			{
				object val = (long)this.Wyp3.Konto_anal_;
				engine.AddKnown("Wyp3", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Wyp3=@Wyp3");
				if (this.dataRowView != null)
				{
					this.dataRowView["Wyp3"] = val;
				}
			}

			if (this.Umorz1.isDirty_Konto_synt_)
			{
				object val = this.Umorz1.Konto_synt_;
				engine.AddKnown("Umorz1", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Umorz1=@Umorz1");
				if (this.dataRowView != null)
				{
					this.dataRowView["Umorz1"] = val;
				}
			}

			if (this.Umorz2.isDirty_Konto_subs_)
			{
				object val = this.Umorz2.Konto_subs_;
				engine.AddKnown("Umorz2", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Umorz2=@Umorz2");
				if (this.dataRowView != null)
				{
					this.dataRowView["Umorz2"] = val;
				}
			}

			if (this.Umorz3.isDirty_Konto_anal_)
			{
				object val = (long)this.Umorz3.Konto_anal_;
				engine.AddKnown("Umorz3", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Umorz3=@Umorz3");
				if (this.dataRowView != null)
				{
					this.dataRowView["Umorz3"] = val;
				}
			}

			// GrzW's flag lives in this class rather than in a Data* object, but it is handled the
			// same way.
			if (this.isDirty_GrzW)
			{
				object val = Storage.StringToDbString(this.GrzW);
				engine.AddKnown("GrzW", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("GrzW=@GrzW");
				if (this.dataRowView != null)
				{
					this.dataRowView["GrzW"] = val;
				}
			}

			if (this.ZdarzW.isDirty_SYMB_Zdarzenia)
			{
				object val = Storage.StringToDbString(this.ZdarzW.SYMB_Zdarzenia);
				engine.AddKnown("ZdarzW", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("ZdarzW=@ZdarzW");
				if (this.dataRowView != null)
				{
					this.dataRowView["ZdarzW"] = val;
				}
			}

			if (this.isDirty_GrzU)
			{
				object val = Storage.StringToDbString(this.GrzU);
				engine.AddKnown("GrzU", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("GrzU=@GrzU");
				if (this.dataRowView != null)
				{
					this.dataRowView["GrzU"] = val;
				}
			}

			if (this.ZdarzU.isDirty_SYMB_Zdarzenia)
			{
				object val = Storage.StringToDbString(this.ZdarzU.SYMB_Zdarzenia);
				engine.AddKnown("ZdarzU", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("ZdarzU=@ZdarzU");
				if (this.dataRowView != null)
				{
					this.dataRowView["ZdarzU"] = val;
				}
			}

			// The date is stored as text, and that text, not the DateTime, is what goes into the
			// row view.
			if (this.isDirty_DzSys)
			{
				object val = Storage.DateToDbString(this.DzSys, "YYYY/MM/DDZ");
				engine.AddKnown("DzSys", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("DzSys=@DzSys");
				if (this.dataRowView != null)
				{
					this.dataRowView["DzSys"] = val;
				}
			}

			// The decimal is sent as-is, with no Storage conversion.
			if (this.Numeric_21.isDirty_Obroty)
			{
				object val = this.Numeric_21.Obroty;
				engine.AddKnown("Numeric_21", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Numeric_21=@Numeric_21");
				if (this.dataRowView != null)
				{
					this.dataRowView["Numeric_21"] = val;
				}
			}

			if (this.Numeric_22.isDirty_Obroty)
			{
				object val = this.Numeric_22.Obroty;
				engine.AddKnown("Numeric_22", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Numeric_22=@Numeric_22");
				if (this.dataRowView != null)
				{
					this.dataRowView["Numeric_22"] = val;
				}
			}

			if (this.Numeric_23.isDirty_Obroty)
			{
				object val = this.Numeric_23.Obroty;
				engine.AddKnown("Numeric_23", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Numeric_23=@Numeric_23");
				if (this.dataRowView != null)
				{
					this.dataRowView["Numeric_23"] = val;
				}
			}

			if (this.isDirty_Date_24)
			{
				object val = Storage.DateToDbString(this.Date_24, "YYYY/MM/DDZ");
				engine.AddKnown("Date_24", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Date_24=@Date_24");
				if (this.dataRowView != null)
				{
					this.dataRowView["Date_24"] = val;
				}
			}

			if (this.isDirty_Date_25)
			{
				object val = Storage.DateToDbString(this.Date_25, "YYYY/MM/DDZ");
				engine.AddKnown("Date_25", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Date_25=@Date_25");
				if (this.dataRowView != null)
				{
					this.dataRowView["Date_25"] = val;
				}
			}

			if (this.isDirty_Date_26)
			{
				object val = Storage.DateToDbString(this.Date_26, "YYYY/MM/DDZ");
				engine.AddKnown("Date_26", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Date_26=@Date_26");
				if (this.dataRowView != null)
				{
					this.dataRowView["Date_26"] = val;
				}
			}

			// Boolean columns go through BooleanToDbBit for both the parameter and the row view.
			if (this.Logical_27.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(this.Logical_27.Tak_Nie_P);
				engine.AddKnown("Logical_27", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Logical_27=@Logical_27");
				if (this.dataRowView != null)
				{
					this.dataRowView["Logical_27"] = val;
				}
			}

			if (this.Logical_28.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(this.Logical_28.Tak_Nie_P);
				engine.AddKnown("Logical_28", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Logical_28=@Logical_28");
				if (this.dataRowView != null)
				{
					this.dataRowView["Logical_28"] = val;
				}
			}

			if (this.Logical_29.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(this.Logical_29.Tak_Nie_P);
				engine.AddKnown("Logical_29", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Logical_29=@Logical_29");
				if (this.dataRowView != null)
				{
					this.dataRowView["Logical_29"] = val;
				}
			}

			if (this.isDirty_Alpha_30)
			{
				object val = Storage.StringToDbString(this.Alpha_30);
				engine.AddKnown("Alpha_30", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Alpha_30=@Alpha_30");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_30"] = val;
				}
			}

			if (this.isDirty_Alpha_31)
			{
				object val = Storage.StringToDbString(this.Alpha_31);
				engine.AddKnown("Alpha_31", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Alpha_31=@Alpha_31");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_31"] = val;
				}
			}

			if (this.isDirty_Alpha_32)
			{
				object val = Storage.StringToDbString(this.Alpha_32);
				engine.AddKnown("Alpha_32", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Alpha_32=@Alpha_32");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_32"] = val;
				}
			}

			if (this.isDirty_Alpha_33)
			{
				object val = Storage.StringToDbString(this.Alpha_33);
				engine.AddKnown("Alpha_33", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Alpha_33=@Alpha_33");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_33"] = val;
				}
			}

			if (this.isDirty_Alpha_34)
			{
				object val = Storage.StringToDbString(this.Alpha_34);
				engine.AddKnown("Alpha_34", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Alpha_34=@Alpha_34");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_34"] = val;
				}
			}

			if (this.isDirty_Alpha_35)
			{
				object val = Storage.StringToDbString(this.Alpha_35);
				engine.AddKnown("Alpha_35", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Alpha_35=@Alpha_35");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_35"] = val;
				}
			}

			if (this.isDirty_Alpha_36)
			{
				object val = Storage.StringToDbString(this.Alpha_36);
				engine.AddKnown("Alpha_36", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Alpha_36=@Alpha_36");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_36"] = val;
				}
			}

			if (this.isDirty_Alpha_37)
			{
				object val = Storage.StringToDbString(this.Alpha_37);
				engine.AddKnown("Alpha_37", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Alpha_37=@Alpha_37");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_37"] = val;
				}
			}

			if (this.isDirty_Alpha_38)
			{
				object val = Storage.StringToDbString(this.Alpha_38);
				engine.AddKnown("Alpha_38", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Alpha_38=@Alpha_38");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_38"] = val;
				}
			}

			if (this.isDirty_Alpha_39)
			{
				object val = Storage.StringToDbString(this.Alpha_39);
				engine.AddKnown("Alpha_39", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Alpha_39=@Alpha_39");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_39"] = val;
				}
			}

			if (this.isDirty_Alpha_40)
			{
				object val = Storage.StringToDbString(this.Alpha_40);
				engine.AddKnown("Alpha_40", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Alpha_40=@Alpha_40");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_40"] = val;
				}
			}

			if (this.isDirty_Alpha_41)
			{
				object val = Storage.StringToDbString(this.Alpha_41);
				engine.AddKnown("Alpha_41", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Alpha_41=@Alpha_41");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_41"] = val;
				}
			}

			if (this.isDirty_Alpha_42)
			{
				object val = Storage.StringToDbString(this.Alpha_42);
				engine.AddKnown("Alpha_42", val);
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}

				sql.Append("Alpha_42=@Alpha_42");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_42"] = val;
				}
			}

			// When nothing is dirty, no statement runs and the recorded key stays as it was.
			if (sql.Length > 0)
			{
				// The parameter names carry a Key prefix so they cannot collide with @SyZak and
				// @SyStan in the SET list when a key column is being changed.
				engine.AddKnown("KeySyZak", this.identitySyZak.Value);
				engine.AddKnown("KeySyStan", (long)this.identitySyStan.Value);
				// Example: with only Opis1 dirty and key (5, 100), the text becomes "UPDATE <safe
				// name> SET Opis1=@Opis1 WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan", with
				// KeySyZak = 5 and KeySyStan = 100L.
				engine.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + sql + " WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan");
				engine.Execute();
				// Runs only after Execute returns, so if the update throws, the old key is kept
				// for a retry.
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Deletes by the recorded key, not the current key values, so an unsaved change to SyZak
		/// or SyStan does not change which row is removed.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine engine = new DataEngine(databaseName);
			// Nullable.Value throws InvalidOperationException when the key was never recorded, so
			// this needs ReadIdentity, Insert or Update to have run first.
			engine.AddKnown("KeySyZak", this.identitySyZak.Value);
			engine.AddKnown("KeySyStan", (long)this.identitySyStan.Value);
			engine.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan");
			// Afterwards the recorded key and the row view are left as they were; ResetIdentity is
			// what makes the next Write insert.
			engine.Execute();
		}
	}
}
