/*
 * Maps one row of the RobSLKTH table in the INFRA_ROB database to an object with one typed
 * property per column, and reads, inserts, updates and deletes that row through DataEngine. Each
 * setter compares the incoming value, with string columns first passed through Language.ZeroStr.
 * Only on a real change does it set that column's dirty flag and raise that column's event. The
 * row is keyed by SySlow and SyKth: the identity pair captured by ReadIdentity, by Insert, or by
 * an Update that sent changes is what the WHERE clauses match, so key columns can be edited and
 * the old row is still found. Write inserts while either identity part is null and updates
 * otherwise, and Update sends only flagged columns; flags are cleared only by ResetDirty. The
 * table name can be overridden for every instance at once through a static list managed by
 * SetSource and ResetSource.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	// ROB SlKth

	public class TableROB_SlKth : ISqlTable
	{
		/// <summary>
		/// The format constants are masks handed to Language.ZeroStr, Language.Str and the Val
		/// parsers for their column. For the short string columns the mask length lines up with the
		/// varchar size in GetStructure: format_SySlow has three characters and SySlow is
		/// varchar(3), format_SyKraj has two and SyKraj is varchar(2). A mask and its column
		/// definitions in GetStructure and CreateTable have to be changed together.
		/// </summary>
		private const string format_SySlow = "XXX";
		private const string format_SyKth = "XXXXXXXXXXXXXXX";
		private const string format_TypKth = "X";
		private const string format_SyKraj = "XX";
		private const string format_NaSkrKth = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_NaKth1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_NaKth2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_NaKth3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_NaKth4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_NaKth5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_NaKth6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_KodPoczt = "XXXXXXXXXXXXXXX";
		/// <summary>
		/// The two id columns use a numeric mask instead of an X mask; it is used only by the
		/// _String properties when formatting or parsing the int.
		/// </summary>
		private const string format_IdPocztaMiejsc = "N#####";
		private const string format_IdMiejscowosc = "N#####";
		private const string format_Ulica = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_NrDomu = "XXXXXXXXXX";
		private const string format_NrLokalu = "XXXXXXXXXX";
		private const string format_SyFormyPraw = "XXXXXXXXXX";
		private const string format_PlaciVAT = "XXXXX";
		private const string format_NIP = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_NIPKlucz = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_NIPUE = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Pesel = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Regon = "XXXXXXXXXXXXXXX";
		private const string format_OperOtw = "XXXXXXXXXX";
		/// <summary>
		/// DataOtw and DataCzas share the same date mask, used only by their _String properties
		/// through Language.Str and Language.DVal; the DateTime setters ignore it.
		/// </summary>
		private const string format_DataOtw = "##/##/####";
		private const string format_Oper = "XXXXXXXXXX";
		private const string format_DataCzas = "##/##/####";

/// <summary>
/// Backing fields are public and start from the ZeroStr form of an empty string, the same shape the
/// setters store. Writing these fields directly, as the raw delegates in the Register methods do,
/// skips normalization, the dirty flag and the update event.
/// </summary>
public string field_SySlow = Language.ZeroStr("", format_SySlow);
public string field_SyKth = Language.ZeroStr("", format_SyKth);
/// <summary>
/// TypKth is the only string column whose default is not empty. It starts from the normalized "1",
/// so a new row inserted without touching TypKth stores that value. Assigning "1" again on a fresh
/// object is not a change.
/// </summary>
public string field_TypKth = Language.ZeroStr("1", format_TypKth);
public string field_SyKraj = Language.ZeroStr("", format_SyKraj);
public string field_NaSkrKth = Language.ZeroStr("", format_NaSkrKth);
public string field_NaKth1 = Language.ZeroStr("", format_NaKth1);
public string field_NaKth2 = Language.ZeroStr("", format_NaKth2);
public string field_NaKth3 = Language.ZeroStr("", format_NaKth3);
public string field_NaKth4 = Language.ZeroStr("", format_NaKth4);
public string field_NaKth5 = Language.ZeroStr("", format_NaKth5);
public string field_NaKth6 = Language.ZeroStr("", format_NaKth6);
public string field_KodPoczt = Language.ZeroStr("", format_KodPoczt);
/// <summary>
/// Range list passed to Language.ValInt by IdPocztaMiejsc_String when text is parsed. The int
/// setter does not consult it, so assigning the int directly accepts any value.
/// </summary>
public string[] range_IdPocztaMiejsc = new string[] { "-32768-32767" };
/// <summary>
/// No initializer, so it starts at 0; int columns have no normalization step.
/// </summary>
public int field_IdPocztaMiejsc;
/// <summary>
/// Same role as range_IdPocztaMiejsc, used by IdMiejscowosc_String.
/// </summary>
public string[] range_IdMiejscowosc = new string[] { "-32768-32767" };
public int field_IdMiejscowosc;
public string field_Ulica = Language.ZeroStr("", format_Ulica);
public string field_NrDomu = Language.ZeroStr("", format_NrDomu);
public string field_NrLokalu = Language.ZeroStr("", format_NrLokalu);
public string field_SyFormyPraw = Language.ZeroStr("", format_SyFormyPraw);
/// <summary>
/// Starts false by C# default. Written to the bit column through Storage.BooleanToDbBit.
/// </summary>
public bool field_PlaciVAT;
public string field_NIP = Language.ZeroStr("", format_NIP);
public string field_NIPKlucz = Language.ZeroStr("", format_NIPKlucz);
public string field_NIPUE = Language.ZeroStr("", format_NIPUE);
public string field_Pesel = Language.ZeroStr("", format_Pesel);
public string field_Regon = Language.ZeroStr("", format_Regon);
public string field_OperOtw = Language.ZeroStr("", format_OperOtw);
/// <summary>
/// Both date fields start at Dates.InitialDate rather than default(DateTime). A new row inserted
/// without setting them stores that value after Storage.DateToDbDate.
/// </summary>
public System.DateTime field_DataOtw = Dates.InitialDate;
public string field_Oper = Language.ZeroStr("", format_Oper);
public System.DateTime field_DataCzas = Dates.InitialDate;

		/// <summary>
		/// Database name handed to every DataEngine built here; static, so all instances target the
		/// same database.
		/// </summary>
		static string databaseName = "INFRA_ROB";
		/// <summary>
		/// Default table name. GetName returns this even while SetSource has pushed an override.
		/// </summary>
		static string origSourceName = "RobSLKTH";
        /// <summary>
        /// Override table names shared by all instances and threads. SetSource appends, ResetSource
        /// removes the last entry, and SourceName reads entry 0.
        /// </summary>
        static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();

		/// <summary>
		/// Reads the first entry, not the newest. After SetSource("A") and SetSource("B") this
		/// returns "A" until both are removed. With an empty list it falls back to origSourceName.
		/// </summary>
		private string SourceName { get { if (tempSourceName.Count>0) { return tempSourceName[0]; } else { return origSourceName; } } }
		/// <summary>
		/// Every SQL text built here concatenates this name, so it first goes through
		/// DataEngine.MakeSafeName. CreateTable's existence check binds the unmodified SourceName
		/// as a parameter instead.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		/// <summary>
		/// Optional query parts used only by GetSource. They are per instance, start null, and stay
		/// null until the matching Set method runs.
		/// </summary>
		private string whereFilter = null;
		private string fields = null;
		private string order = null; 

		/// <summary>
		/// Exposes the mask so callers can format or check input the same way the setter normalizes
		/// it.
		/// </summary>
		public virtual string FormatSySlow { get { return format_SySlow; } }
		/// <summary>
		/// First half of the composite key. Changing it marks it dirty, but Update and Delete still
		/// locate the row by identitySySlow, the key value captured before the change.
		/// </summary>
		public virtual string SySlow
		{
			get
			{
				return field_SySlow;
			}
			set
			{
				// The incoming value is normalized before comparing, so a value that normalizes to
				// what is stored changes nothing: no dirty flag, no event. ZeroStr is evaluated
				// twice, once for the test and once for the store.
				if (field_SySlow != Language.ZeroStr(value, format_SySlow))
				{
					field_SySlow = Language.ZeroStr(value, format_SySlow);
					// The flag is set before the event fires, so a handler that calls IsDirty
					// already sees true.
					isDirty_SySlow = true;
					// Handlers get this object as sender and null EventArgs, and run synchronously
					// inside the setter. An exception from a handler leaves the assignment after
					// the new value and flag are already stored.
					if (eventUpdate_SySlow != null) { eventUpdate_SySlow(this, null); }
				}
			}
		}
		/// <summary>
		/// Set on every real change and cleared only by ResetDirty; read by IsDirty and Update. It
		/// is public, so outside code can force the column into the next Update by setting it.
		/// </summary>
		public bool isDirty_SySlow;
		/// <summary>
		/// Each column has its own event; there is no shared change notification.
		/// </summary>
		public event EventHandler eventUpdate_SySlow;

		public virtual string FormatSyKth { get { return format_SyKth; } }
		/// <summary>
		/// Second half of the composite key. The same rule applies as for SySlow: Update and Delete
		/// match on identitySyKth, not on the current value.
		/// </summary>
		public virtual string SyKth
		{
			get
			{
				return field_SyKth;
			}
			set
			{
				if (field_SyKth != Language.ZeroStr(value, format_SyKth))
				{
					field_SyKth = Language.ZeroStr(value, format_SyKth);
					isDirty_SyKth = true;
					if (eventUpdate_SyKth != null) { eventUpdate_SyKth(this, null); }
				}
			}
		}
		public bool isDirty_SyKth;
		public event EventHandler eventUpdate_SyKth;

		public virtual string FormatTypKth { get { return format_TypKth; } }
		/// <summary>
		/// Single-character column, varchar(1). Its field starts from the normalized "1", unlike
		/// every other string column.
		/// </summary>
		public virtual string TypKth
		{
			get
			{
				return field_TypKth;
			}
			set
			{
				if (field_TypKth != Language.ZeroStr(value, format_TypKth))
				{
					field_TypKth = Language.ZeroStr(value, format_TypKth);
					isDirty_TypKth = true;
					if (eventUpdate_TypKth != null) { eventUpdate_TypKth(this, null); }
				}
			}
		}
		public bool isDirty_TypKth;
		public event EventHandler eventUpdate_TypKth;

		public virtual string FormatSyKraj { get { return format_SyKraj; } }
		/// <summary>
		/// Two-character column, varchar(2).
		/// </summary>
		public virtual string SyKraj
		{
			get
			{
				return field_SyKraj;
			}
			set
			{
				if (field_SyKraj != Language.ZeroStr(value, format_SyKraj))
				{
					field_SyKraj = Language.ZeroStr(value, format_SyKraj);
					isDirty_SyKraj = true;
					if (eventUpdate_SyKraj != null) { eventUpdate_SyKraj(this, null); }
				}
			}
		}
		public bool isDirty_SyKraj;
		public event EventHandler eventUpdate_SyKraj;

		public virtual string FormatNaSkrKth { get { return format_NaSkrKth; } }
		/// <summary>
		/// Stored as varchar(35), like the six numbered name columns below.
		/// </summary>
		public virtual string NaSkrKth
		{
			get
			{
				return field_NaSkrKth;
			}
			set
			{
				if (field_NaSkrKth != Language.ZeroStr(value, format_NaSkrKth))
				{
					field_NaSkrKth = Language.ZeroStr(value, format_NaSkrKth);
					isDirty_NaSkrKth = true;
					if (eventUpdate_NaSkrKth != null) { eventUpdate_NaSkrKth(this, null); }
				}
			}
		}
		public bool isDirty_NaSkrKth;
		public event EventHandler eventUpdate_NaSkrKth;

		public virtual string FormatNaKth1 { get { return format_NaKth1; } }
		/// <summary>
		/// NaKth1 through NaKth6 repeat this setter pattern, each with its own mask, flag and
		/// event, and map to separate varchar(35) columns.
		/// </summary>
		public virtual string NaKth1
		{
			get
			{
				return field_NaKth1;
			}
			set
			{
				if (field_NaKth1 != Language.ZeroStr(value, format_NaKth1))
				{
					field_NaKth1 = Language.ZeroStr(value, format_NaKth1);
					isDirty_NaKth1 = true;
					if (eventUpdate_NaKth1 != null) { eventUpdate_NaKth1(this, null); }
				}
			}
		}
		public bool isDirty_NaKth1;
		public event EventHandler eventUpdate_NaKth1;

		public virtual string FormatNaKth2 { get { return format_NaKth2; } }
		public virtual string NaKth2
		{
			get
			{
				return field_NaKth2;
			}
			set
			{
				if (field_NaKth2 != Language.ZeroStr(value, format_NaKth2))
				{
					field_NaKth2 = Language.ZeroStr(value, format_NaKth2);
					isDirty_NaKth2 = true;
					if (eventUpdate_NaKth2 != null) { eventUpdate_NaKth2(this, null); }
				}
			}
		}
		public bool isDirty_NaKth2;
		public event EventHandler eventUpdate_NaKth2;

		public virtual string FormatNaKth3 { get { return format_NaKth3; } }
		public virtual string NaKth3
		{
			get
			{
				return field_NaKth3;
			}
			set
			{
				if (field_NaKth3 != Language.ZeroStr(value, format_NaKth3))
				{
					field_NaKth3 = Language.ZeroStr(value, format_NaKth3);
					isDirty_NaKth3 = true;
					if (eventUpdate_NaKth3 != null) { eventUpdate_NaKth3(this, null); }
				}
			}
		}
		public bool isDirty_NaKth3;
		public event EventHandler eventUpdate_NaKth3;

		public virtual string FormatNaKth4 { get { return format_NaKth4; } }
		public virtual string NaKth4
		{
			get
			{
				return field_NaKth4;
			}
			set
			{
				if (field_NaKth4 != Language.ZeroStr(value, format_NaKth4))
				{
					field_NaKth4 = Language.ZeroStr(value, format_NaKth4);
					isDirty_NaKth4 = true;
					if (eventUpdate_NaKth4 != null) { eventUpdate_NaKth4(this, null); }
				}
			}
		}
		public bool isDirty_NaKth4;
		public event EventHandler eventUpdate_NaKth4;

		public virtual string FormatNaKth5 { get { return format_NaKth5; } }
		public virtual string NaKth5
		{
			get
			{
				return field_NaKth5;
			}
			set
			{
				if (field_NaKth5 != Language.ZeroStr(value, format_NaKth5))
				{
					field_NaKth5 = Language.ZeroStr(value, format_NaKth5);
					isDirty_NaKth5 = true;
					if (eventUpdate_NaKth5 != null) { eventUpdate_NaKth5(this, null); }
				}
			}
		}
		public bool isDirty_NaKth5;
		public event EventHandler eventUpdate_NaKth5;

		public virtual string FormatNaKth6 { get { return format_NaKth6; } }
		public virtual string NaKth6
		{
			get
			{
				return field_NaKth6;
			}
			set
			{
				if (field_NaKth6 != Language.ZeroStr(value, format_NaKth6))
				{
					field_NaKth6 = Language.ZeroStr(value, format_NaKth6);
					isDirty_NaKth6 = true;
					if (eventUpdate_NaKth6 != null) { eventUpdate_NaKth6(this, null); }
				}
			}
		}
		public bool isDirty_NaKth6;
		public event EventHandler eventUpdate_NaKth6;

		public virtual string FormatKodPoczt { get { return format_KodPoczt; } }
		/// <summary>
		/// varchar(15) text column, handled by the same normalize-and-compare setter.
		/// </summary>
		public virtual string KodPoczt
		{
			get
			{
				return field_KodPoczt;
			}
			set
			{
				if (field_KodPoczt != Language.ZeroStr(value, format_KodPoczt))
				{
					field_KodPoczt = Language.ZeroStr(value, format_KodPoczt);
					isDirty_KodPoczt = true;
					if (eventUpdate_KodPoczt != null) { eventUpdate_KodPoczt(this, null); }
				}
			}
		}
		public bool isDirty_KodPoczt;
		public event EventHandler eventUpdate_KodPoczt;

		public virtual string FormatIdPocztaMiejsc { get { return format_IdPocztaMiejsc; } }
		/// <summary>
		/// Int setters compare the raw value, with no normalization and no range check, so any
		/// different value, even one outside range_IdPocztaMiejsc, marks the column dirty.
		/// </summary>
		public virtual int IdPocztaMiejsc
		{
			get
			{
				return field_IdPocztaMiejsc;
			}
			set
			{
				if (field_IdPocztaMiejsc != value)
				{
					field_IdPocztaMiejsc = value;
					isDirty_IdPocztaMiejsc = true;
					if (eventUpdate_IdPocztaMiejsc != null) { eventUpdate_IdPocztaMiejsc(this, null); }
				}
			}
		}
		/// <summary>
		/// The getter formats the int with the numeric mask. The setter parses with
		/// Language.ValInt, passing range_IdPocztaMiejsc and 0, then goes through the int setter so
		/// dirty tracking and the event still apply.
		/// </summary>
		public virtual string IdPocztaMiejsc_String
		{
			get
			{
				return Language.Str(IdPocztaMiejsc, format_IdPocztaMiejsc);
			}
			set
			{
				IdPocztaMiejsc = Language.ValInt(value, format_IdPocztaMiejsc, range_IdPocztaMiejsc, 0);
			}
		}
		public bool isDirty_IdPocztaMiejsc;
		public event EventHandler eventUpdate_IdPocztaMiejsc;

		public virtual string FormatIdMiejscowosc { get { return format_IdMiejscowosc; } }
		/// <summary>
		/// Same int pattern as IdPocztaMiejsc, with range_IdMiejscowosc as its range list.
		/// </summary>
		public virtual int IdMiejscowosc
		{
			get
			{
				return field_IdMiejscowosc;
			}
			set
			{
				if (field_IdMiejscowosc != value)
				{
					field_IdMiejscowosc = value;
					isDirty_IdMiejscowosc = true;
					if (eventUpdate_IdMiejscowosc != null) { eventUpdate_IdMiejscowosc(this, null); }
				}
			}
		}
		/// <summary>
		/// Text view of IdMiejscowosc. It ends in the int setter, so a parsed value equal to the
		/// current one raises no event.
		/// </summary>
		public virtual string IdMiejscowosc_String
		{
			get
			{
				return Language.Str(IdMiejscowosc, format_IdMiejscowosc);
			}
			set
			{
				IdMiejscowosc = Language.ValInt(value, format_IdMiejscowosc, range_IdMiejscowosc, 0);
			}
		}
		public bool isDirty_IdMiejscowosc;
		public event EventHandler eventUpdate_IdMiejscowosc;

		public virtual string FormatUlica { get { return format_Ulica; } }
		/// <summary>
		/// The widest text column, varchar(50).
		/// </summary>
		public virtual string Ulica
		{
			get
			{
				return field_Ulica;
			}
			set
			{
				if (field_Ulica != Language.ZeroStr(value, format_Ulica))
				{
					field_Ulica = Language.ZeroStr(value, format_Ulica);
					isDirty_Ulica = true;
					if (eventUpdate_Ulica != null) { eventUpdate_Ulica(this, null); }
				}
			}
		}
		public bool isDirty_Ulica;
		public event EventHandler eventUpdate_Ulica;

		public virtual string FormatNrDomu { get { return format_NrDomu; } }
		/// <summary>
		/// NrDomu and NrLokalu are both varchar(10) columns with the same setter pattern.
		/// </summary>
		public virtual string NrDomu
		{
			get
			{
				return field_NrDomu;
			}
			set
			{
				if (field_NrDomu != Language.ZeroStr(value, format_NrDomu))
				{
					field_NrDomu = Language.ZeroStr(value, format_NrDomu);
					isDirty_NrDomu = true;
					if (eventUpdate_NrDomu != null) { eventUpdate_NrDomu(this, null); }
				}
			}
		}
		public bool isDirty_NrDomu;
		public event EventHandler eventUpdate_NrDomu;

		public virtual string FormatNrLokalu { get { return format_NrLokalu; } }
		public virtual string NrLokalu
		{
			get
			{
				return field_NrLokalu;
			}
			set
			{
				if (field_NrLokalu != Language.ZeroStr(value, format_NrLokalu))
				{
					field_NrLokalu = Language.ZeroStr(value, format_NrLokalu);
					isDirty_NrLokalu = true;
					if (eventUpdate_NrLokalu != null) { eventUpdate_NrLokalu(this, null); }
				}
			}
		}
		public bool isDirty_NrLokalu;
		public event EventHandler eventUpdate_NrLokalu;

		public virtual string FormatSyFormyPraw { get { return format_SyFormyPraw; } }
		/// <summary>
		/// varchar(10) text column.
		/// </summary>
		public virtual string SyFormyPraw
		{
			get
			{
				return field_SyFormyPraw;
			}
			set
			{
				if (field_SyFormyPraw != Language.ZeroStr(value, format_SyFormyPraw))
				{
					field_SyFormyPraw = Language.ZeroStr(value, format_SyFormyPraw);
					isDirty_SyFormyPraw = true;
					if (eventUpdate_SyFormyPraw != null) { eventUpdate_SyFormyPraw(this, null); }
				}
			}
		}
		public bool isDirty_SyFormyPraw;
		public event EventHandler eventUpdate_SyFormyPraw;

		public virtual string FormatPlaciVAT { get { return format_PlaciVAT; } }
		/// <summary>
		/// As with every column, the flag records that a change happened, not that the value
		/// differs from the database. Setting true then false again leaves isDirty_PlaciVAT true,
		/// so Update still sends the column.
		/// </summary>
		public virtual bool PlaciVAT
		{
			get
			{
				return field_PlaciVAT;
			}
			set
			{
				if (field_PlaciVAT != value)
				{
					field_PlaciVAT = value;
					isDirty_PlaciVAT = true;
					if (eventUpdate_PlaciVAT != null) { eventUpdate_PlaciVAT(this, null); }
				}
			}
		}
		/// <summary>
		/// The getter formats the bool with its mask. The setter parses with Language.ValBool,
		/// passing no range and false, then goes through the bool setter.
		/// </summary>
		public virtual string PlaciVAT_String
		{
			get
			{
				return Language.Str(PlaciVAT, format_PlaciVAT);
			}
			set
			{
				PlaciVAT = Language.ValBool(value, format_PlaciVAT, null, false);
			}
		}
		public bool isDirty_PlaciVAT;
		public event EventHandler eventUpdate_PlaciVAT;

		public virtual string FormatNIP { get { return format_NIP; } }
		/// <summary>
		/// NIP, NIPKlucz, NIPUE and Pesel are all varchar(20) text columns using the same setter
		/// pattern.
		/// </summary>
		public virtual string NIP
		{
			get
			{
				return field_NIP;
			}
			set
			{
				if (field_NIP != Language.ZeroStr(value, format_NIP))
				{
					field_NIP = Language.ZeroStr(value, format_NIP);
					isDirty_NIP = true;
					if (eventUpdate_NIP != null) { eventUpdate_NIP(this, null); }
				}
			}
		}
		public bool isDirty_NIP;
		public event EventHandler eventUpdate_NIP;

		public virtual string FormatNIPKlucz { get { return format_NIPKlucz; } }
		public virtual string NIPKlucz
		{
			get
			{
				return field_NIPKlucz;
			}
			set
			{
				if (field_NIPKlucz != Language.ZeroStr(value, format_NIPKlucz))
				{
					field_NIPKlucz = Language.ZeroStr(value, format_NIPKlucz);
					isDirty_NIPKlucz = true;
					if (eventUpdate_NIPKlucz != null) { eventUpdate_NIPKlucz(this, null); }
				}
			}
		}
		public bool isDirty_NIPKlucz;
		public event EventHandler eventUpdate_NIPKlucz;

		public virtual string FormatNIPUE { get { return format_NIPUE; } }
		public virtual string NIPUE
		{
			get
			{
				return field_NIPUE;
			}
			set
			{
				if (field_NIPUE != Language.ZeroStr(value, format_NIPUE))
				{
					field_NIPUE = Language.ZeroStr(value, format_NIPUE);
					isDirty_NIPUE = true;
					if (eventUpdate_NIPUE != null) { eventUpdate_NIPUE(this, null); }
				}
			}
		}
		public bool isDirty_NIPUE;
		public event EventHandler eventUpdate_NIPUE;

		public virtual string FormatPesel { get { return format_Pesel; } }
		public virtual string Pesel
		{
			get
			{
				return field_Pesel;
			}
			set
			{
				if (field_Pesel != Language.ZeroStr(value, format_Pesel))
				{
					field_Pesel = Language.ZeroStr(value, format_Pesel);
					isDirty_Pesel = true;
					if (eventUpdate_Pesel != null) { eventUpdate_Pesel(this, null); }
				}
			}
		}
		public bool isDirty_Pesel;
		public event EventHandler eventUpdate_Pesel;

		public virtual string FormatRegon { get { return format_Regon; } }
		/// <summary>
		/// varchar(15) text column.
		/// </summary>
		public virtual string Regon
		{
			get
			{
				return field_Regon;
			}
			set
			{
				if (field_Regon != Language.ZeroStr(value, format_Regon))
				{
					field_Regon = Language.ZeroStr(value, format_Regon);
					isDirty_Regon = true;
					if (eventUpdate_Regon != null) { eventUpdate_Regon(this, null); }
				}
			}
		}
		public bool isDirty_Regon;
		public event EventHandler eventUpdate_Regon;

		public virtual string FormatOperOtw { get { return format_OperOtw; } }
		/// <summary>
		/// OperOtw and Oper are varchar(10) text columns. Nothing in Insert or Update fills them
		/// automatically; they hold only what was assigned or read.
		/// </summary>
		public virtual string OperOtw
		{
			get
			{
				return field_OperOtw;
			}
			set
			{
				if (field_OperOtw != Language.ZeroStr(value, format_OperOtw))
				{
					field_OperOtw = Language.ZeroStr(value, format_OperOtw);
					isDirty_OperOtw = true;
					if (eventUpdate_OperOtw != null) { eventUpdate_OperOtw(this, null); }
				}
			}
		}
		public bool isDirty_OperOtw;
		public event EventHandler eventUpdate_OperOtw;

		public virtual string FormatDataOtw { get { return format_DataOtw; } }
		/// <summary>
		/// DateTime values are compared with !=, which compares ticks and ignores Kind, so changing
		/// only the Kind is not treated as a change.
		/// </summary>
		public virtual System.DateTime DataOtw
		{
			get
			{
				return field_DataOtw;
			}
			set
			{
				if (field_DataOtw != value)
				{
					field_DataOtw = value;
					isDirty_DataOtw = true;
					if (eventUpdate_DataOtw != null) { eventUpdate_DataOtw(this, null); }
				}
			}
		}
		/// <summary>
		/// The setter parses with Language.DVal and the date mask, then goes through the DateTime
		/// setter.
		/// </summary>
		public virtual string DataOtw_String
		{
			get
			{
				return Language.Str(DataOtw, format_DataOtw);
			}
			set
			{
				DataOtw = Language.DVal(value, format_DataOtw);
			}
		}
		public bool isDirty_DataOtw;
		public event EventHandler eventUpdate_DataOtw;

		public virtual string FormatOper { get { return format_Oper; } }
		public virtual string Oper
		{
			get
			{
				return field_Oper;
			}
			set
			{
				if (field_Oper != Language.ZeroStr(value, format_Oper))
				{
					field_Oper = Language.ZeroStr(value, format_Oper);
					isDirty_Oper = true;
					if (eventUpdate_Oper != null) { eventUpdate_Oper(this, null); }
				}
			}
		}
		public bool isDirty_Oper;
		public event EventHandler eventUpdate_Oper;

		public virtual string FormatDataCzas { get { return format_DataCzas; } }
		/// <summary>
		/// Same DateTime pattern as DataOtw.
		/// </summary>
		public virtual System.DateTime DataCzas
		{
			get
			{
				return field_DataCzas;
			}
			set
			{
				if (field_DataCzas != value)
				{
					field_DataCzas = value;
					isDirty_DataCzas = true;
					if (eventUpdate_DataCzas != null) { eventUpdate_DataCzas(this, null); }
				}
			}
		}
		/// <summary>
		/// Same text handling as DataOtw_String.
		/// </summary>
		public virtual string DataCzas_String
		{
			get
			{
				return Language.Str(DataCzas, format_DataCzas);
			}
			set
			{
				DataCzas = Language.DVal(value, format_DataCzas);
			}
		}
		public bool isDirty_DataCzas;
		public event EventHandler eventUpdate_DataCzas;

		/// <summary>
		/// Forgets the attached row view and the key identity, so the next Write takes the Insert
		/// branch. Field values and dirty flags are left as they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identitySySlow = null;
			identitySyKth = null;
		}

		/// <summary>
		/// Takes the key from the row itself, not from the current fields, and keeps the row view
		/// so Update can copy sent values back into it. The other columns come from the Read
		/// methods; dirty flags are not touched.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Column names here are the same literals used in the SQL texts and in GetStructure; a
			// rename has to change all of them.
			identitySySlow = Storage.DbStringToString(dataRowView["SySlow"]);
			identitySyKth = Storage.DbStringToString(dataRowView["SyKth"]);
		}

		/// <summary>
		/// Moves the identity to the current key fields. Called after Insert and after an Update
		/// that ran SQL, so a changed SySlow or SyKth becomes the key for the next Update or
		/// Delete.
		/// </summary>
		private void UpdateIdentity()
		{
			identitySySlow = field_SySlow;
			identitySyKth = field_SyKth;
		}

		/// <summary>
		/// Each Read method assigns through the public property, so the value is normalized. If it
		/// differs from what the object holds, the column becomes dirty and its event fires. After
		/// loading a row, only ResetDirty makes IsDirty report false again.
		/// </summary>
		public virtual void ReadSySlow(System.Data.DataRowView dataRowView)
		{
			SySlow = Storage.DbStringToString(dataRowView["SySlow"]);
		}

		public virtual void ReadSyKth(System.Data.DataRowView dataRowView)
		{
			SyKth = Storage.DbStringToString(dataRowView["SyKth"]);
		}

		public virtual void ReadTypKth(System.Data.DataRowView dataRowView)
		{
			TypKth = Storage.DbStringToString(dataRowView["TypKth"]);
		}

		public virtual void ReadSyKraj(System.Data.DataRowView dataRowView)
		{
			SyKraj = Storage.DbStringToString(dataRowView["SyKraj"]);
		}

		public virtual void ReadNaSkrKth(System.Data.DataRowView dataRowView)
		{
			NaSkrKth = Storage.DbStringToString(dataRowView["NaSkrKth"]);
		}

		public virtual void ReadNaKth1(System.Data.DataRowView dataRowView)
		{
			NaKth1 = Storage.DbStringToString(dataRowView["NaKth1"]);
		}

		public virtual void ReadNaKth2(System.Data.DataRowView dataRowView)
		{
			NaKth2 = Storage.DbStringToString(dataRowView["NaKth2"]);
		}

		public virtual void ReadNaKth3(System.Data.DataRowView dataRowView)
		{
			NaKth3 = Storage.DbStringToString(dataRowView["NaKth3"]);
		}

		public virtual void ReadNaKth4(System.Data.DataRowView dataRowView)
		{
			NaKth4 = Storage.DbStringToString(dataRowView["NaKth4"]);
		}

		public virtual void ReadNaKth5(System.Data.DataRowView dataRowView)
		{
			NaKth5 = Storage.DbStringToString(dataRowView["NaKth5"]);
		}

		public virtual void ReadNaKth6(System.Data.DataRowView dataRowView)
		{
			NaKth6 = Storage.DbStringToString(dataRowView["NaKth6"]);
		}

		public virtual void ReadKodPoczt(System.Data.DataRowView dataRowView)
		{
			KodPoczt = Storage.DbStringToString(dataRowView["KodPoczt"]);
		}

		/// <summary>
		/// Int columns are read with Storage.DbIntegerToInt and go through the int setter, so no
		/// range check applies on this path.
		/// </summary>
		public virtual void ReadIdPocztaMiejsc(System.Data.DataRowView dataRowView)
		{
			IdPocztaMiejsc = Storage.DbIntegerToInt(dataRowView["IdPocztaMiejsc"]);
		}

		public virtual void ReadIdMiejscowosc(System.Data.DataRowView dataRowView)
		{
			IdMiejscowosc = Storage.DbIntegerToInt(dataRowView["IdMiejscowosc"]);
		}

		public virtual void ReadUlica(System.Data.DataRowView dataRowView)
		{
			Ulica = Storage.DbStringToString(dataRowView["Ulica"]);
		}

		public virtual void ReadNrDomu(System.Data.DataRowView dataRowView)
		{
			NrDomu = Storage.DbStringToString(dataRowView["NrDomu"]);
		}

		public virtual void ReadNrLokalu(System.Data.DataRowView dataRowView)
		{
			NrLokalu = Storage.DbStringToString(dataRowView["NrLokalu"]);
		}

		public virtual void ReadSyFormyPraw(System.Data.DataRowView dataRowView)
		{
			SyFormyPraw = Storage.DbStringToString(dataRowView["SyFormyPraw"]);
		}

		/// <summary>
		/// Read from the bit column with Storage.DbBoolToBoolean.
		/// </summary>
		public virtual void ReadPlaciVAT(System.Data.DataRowView dataRowView)
		{
			PlaciVAT = Storage.DbBoolToBoolean(dataRowView["PlaciVAT"]);
		}

		public virtual void ReadNIP(System.Data.DataRowView dataRowView)
		{
			NIP = Storage.DbStringToString(dataRowView["NIP"]);
		}

		public virtual void ReadNIPKlucz(System.Data.DataRowView dataRowView)
		{
			NIPKlucz = Storage.DbStringToString(dataRowView["NIPKlucz"]);
		}

		public virtual void ReadNIPUE(System.Data.DataRowView dataRowView)
		{
			NIPUE = Storage.DbStringToString(dataRowView["NIPUE"]);
		}

		public virtual void ReadPesel(System.Data.DataRowView dataRowView)
		{
			Pesel = Storage.DbStringToString(dataRowView["Pesel"]);
		}

		public virtual void ReadRegon(System.Data.DataRowView dataRowView)
		{
			Regon = Storage.DbStringToString(dataRowView["Regon"]);
		}

		public virtual void ReadOperOtw(System.Data.DataRowView dataRowView)
		{
			OperOtw = Storage.DbStringToString(dataRowView["OperOtw"]);
		}

		/// <summary>
		/// Date columns are read with Storage.DbDateToDate and go through the DateTime setter.
		/// </summary>
		public virtual void ReadDataOtw(System.Data.DataRowView dataRowView)
		{
			DataOtw = Storage.DbDateToDate(dataRowView["DataOtw"]);
		}

		public virtual void ReadOper(System.Data.DataRowView dataRowView)
		{
			Oper = Storage.DbStringToString(dataRowView["Oper"]);
		}

		public virtual void ReadDataCzas(System.Data.DataRowView dataRowView)
		{
			DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
		}

		/// <summary>
		/// Prepare methods convert a value into the form bound as a DataEngine parameter. For
		/// strings this is Storage.StringToDbString, the same call Insert and Update use.
		/// </summary>
		public virtual object PrepareSySlow(string val)
		{
return Storage.StringToDbString(val);
		}
		
		/// <summary>
		/// Returns null for a null argument without calling Storage. Any other value is cast to
		/// string, so a non-string object throws InvalidCastException.
		/// </summary>
		public virtual object PrepareSySlow(object val)
		{
			if (val == null) { return null; }
			return PrepareSySlow((string)val);
		}

		public virtual object PrepareSyKth(string val)
		{
return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareSyKth(object val)
		{
			if (val == null) { return null; }
			return PrepareSyKth((string)val);
		}

		public virtual object PrepareTypKth(string val)
		{
return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareTypKth(object val)
		{
			if (val == null) { return null; }
			return PrepareTypKth((string)val);
		}

		public virtual object PrepareSyKraj(string val)
		{
return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareSyKraj(object val)
		{
			if (val == null) { return null; }
			return PrepareSyKraj((string)val);
		}

		public virtual object PrepareNaSkrKth(string val)
		{
return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNaSkrKth(object val)
		{
			if (val == null) { return null; }
			return PrepareNaSkrKth((string)val);
		}

		public virtual object PrepareNaKth1(string val)
		{
return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNaKth1(object val)
		{
			if (val == null) { return null; }
			return PrepareNaKth1((string)val);
		}

		public virtual object PrepareNaKth2(string val)
		{
return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNaKth2(object val)
		{
			if (val == null) { return null; }
			return PrepareNaKth2((string)val);
		}

		public virtual object PrepareNaKth3(string val)
		{
return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNaKth3(object val)
		{
			if (val == null) { return null; }
			return PrepareNaKth3((string)val);
		}

		public virtual object PrepareNaKth4(string val)
		{
return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNaKth4(object val)
		{
			if (val == null) { return null; }
			return PrepareNaKth4((string)val);
		}

		public virtual object PrepareNaKth5(string val)
		{
return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNaKth5(object val)
		{
			if (val == null) { return null; }
			return PrepareNaKth5((string)val);
		}

		public virtual object PrepareNaKth6(string val)
		{
return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNaKth6(object val)
		{
			if (val == null) { return null; }
			return PrepareNaKth6((string)val);
		}

		public virtual object PrepareKodPoczt(string val)
		{
return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareKodPoczt(object val)
		{
			if (val == null) { return null; }
			return PrepareKodPoczt((string)val);
		}

/// <summary>
/// The explicit decimal-to-int conversion truncates toward zero: 12.9 becomes 12 and -3.7 becomes
/// -3. A value outside the int range throws OverflowException.
/// </summary>
public virtual object PrepareIdPocztaMiejsc(decimal val)
		{
return (int)val;
		}

		/// <summary>
		/// First goes through Storage.NumberToDecimal, so numeric types that method accepts can be
		/// passed; null comes back as null.
		/// </summary>
		public virtual object PrepareIdPocztaMiejsc(object val)
		{
			if (val == null) { return null; }
			return PrepareIdPocztaMiejsc(Storage.NumberToDecimal(val));
		}

/// <summary>
/// Same truncating conversion as PrepareIdPocztaMiejsc; 7.99 becomes 7.
/// </summary>
public virtual object PrepareIdMiejscowosc(decimal val)
		{
return (int)val;
		}

		public virtual object PrepareIdMiejscowosc(object val)
		{
			if (val == null) { return null; }
			return PrepareIdMiejscowosc(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareUlica(string val)
		{
return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareUlica(object val)
		{
			if (val == null) { return null; }
			return PrepareUlica((string)val);
		}

		public virtual object PrepareNrDomu(string val)
		{
return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNrDomu(object val)
		{
			if (val == null) { return null; }
			return PrepareNrDomu((string)val);
		}

		public virtual object PrepareNrLokalu(string val)
		{
return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNrLokalu(object val)
		{
			if (val == null) { return null; }
			return PrepareNrLokalu((string)val);
		}

		public virtual object PrepareSyFormyPraw(string val)
		{
return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareSyFormyPraw(object val)
		{
			if (val == null) { return null; }
			return PrepareSyFormyPraw((string)val);
		}

/// <summary>
/// Uses Storage.BooleanToDbBit, matching how Insert and Update bind the bit column.
/// </summary>
public virtual object PreparePlaciVAT(bool val)
		{
return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Unboxing cast, so only a boxed bool is accepted; a boxed int 1, for example, throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PreparePlaciVAT(object val)
		{
			if (val == null) { return null; }
			return PreparePlaciVAT((bool)val);
		}

		public virtual object PrepareNIP(string val)
		{
return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNIP(object val)
		{
			if (val == null) { return null; }
			return PrepareNIP((string)val);
		}

		public virtual object PrepareNIPKlucz(string val)
		{
return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNIPKlucz(object val)
		{
			if (val == null) { return null; }
			return PrepareNIPKlucz((string)val);
		}

		public virtual object PrepareNIPUE(string val)
		{
return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNIPUE(object val)
		{
			if (val == null) { return null; }
			return PrepareNIPUE((string)val);
		}

		public virtual object PreparePesel(string val)
		{
return Storage.StringToDbString(val);
		}
		
		public virtual object PreparePesel(object val)
		{
			if (val == null) { return null; }
			return PreparePesel((string)val);
		}

		public virtual object PrepareRegon(string val)
		{
return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareRegon(object val)
		{
			if (val == null) { return null; }
			return PrepareRegon((string)val);
		}

		public virtual object PrepareOperOtw(string val)
		{
return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareOperOtw(object val)
		{
			if (val == null) { return null; }
			return PrepareOperOtw((string)val);
		}

/// <summary>
/// Uses Storage.DateToDbDate, as Insert and Update do.
/// </summary>
public virtual object PrepareDataOtw(System.DateTime val)
		{
return Storage.DateToDbDate(val);
		}

		/// <summary>
		/// Unboxing cast, so only a boxed DateTime is accepted.
		/// </summary>
		public virtual object PrepareDataOtw(object val)
		{
			if (val == null) { return null; }
			return PrepareDataOtw((System.DateTime)val);
		}

		public virtual object PrepareOper(string val)
		{
return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareOper(object val)
		{
			if (val == null) { return null; }
			return PrepareOper((string)val);
		}

public virtual object PrepareDataCzas(System.DateTime val)
		{
return Storage.DateToDbDate(val);
		}

		public virtual object PrepareDataCzas(object val)
		{
			if (val == null) { return null; }
			return PrepareDataCzas((System.DateTime)val);
		}




		/// <summary>
		/// Registers the column with a FieldStack under its name and the "ROB SlKth" label. It
		/// supplies a getter; a setter that goes through the property, so it normalizes, dirties
		/// and raises the event; a raw setter that writes the backing field with none of that; and
		/// a dirty-flag reader. The casts throw InvalidCastException if a value of another type is
		/// passed.
		/// </summary>
		public virtual void RegisterSySlow(FieldStack reflect)
		{
  			reflect.Register("SySlow", "ROB SlKth",
			  typeof(string),
			  delegate() { return SySlow; },
			  delegate(object val) { SySlow = (string)val; },
			  delegate(object val) { field_SySlow = (string)val; },
			  delegate() { return isDirty_SySlow; }
			  );
		}

		/// <summary>
		/// Same four delegates as RegisterSySlow, for the second key column. Using the raw setter
		/// here changes the key without marking it dirty, so Update will not send it.
		/// </summary>
		public virtual void RegisterSyKth(FieldStack reflect)
		{
  			reflect.Register("SyKth", "ROB SlKth",
			  typeof(string),
			  delegate() { return SyKth; },
			  delegate(object val) { SyKth = (string)val; },
			  delegate(object val) { field_SyKth = (string)val; },
			  delegate() { return isDirty_SyKth; }
			  );
		}

		/// <summary>
		/// Same delegates for TypKth.
		/// </summary>
		public virtual void RegisterTypKth(FieldStack reflect)
		{
  			reflect.Register("TypKth", "ROB SlKth",
			  typeof(string),
			  delegate() { return TypKth; },
			  delegate(object val) { TypKth = (string)val; },
			  delegate(object val) { field_TypKth = (string)val; },
			  delegate() { return isDirty_TypKth; }
			  );
		}

		public virtual void RegisterSyKraj(FieldStack reflect)
		{
  			reflect.Register("SyKraj", "ROB SlKth",
			  typeof(string),
			  delegate() { return SyKraj; },
			  delegate(object val) { SyKraj = (string)val; },
			  delegate(object val) { field_SyKraj = (string)val; },
			  delegate() { return isDirty_SyKraj; }
			  );
		}

		public virtual void RegisterNaSkrKth(FieldStack reflect)
		{
  			reflect.Register("NaSkrKth", "ROB SlKth",
			  typeof(string),
			  delegate() { return NaSkrKth; },
			  delegate(object val) { NaSkrKth = (string)val; },
			  delegate(object val) { field_NaSkrKth = (string)val; },
			  delegate() { return isDirty_NaSkrKth; }
			  );
		}

		/// <summary>
		/// Same delegates for the first numbered name column. NaKth2 to NaKth6 follow identically.
		/// </summary>
		public virtual void RegisterNaKth1(FieldStack reflect)
		{
  			reflect.Register("NaKth1", "ROB SlKth",
			  typeof(string),
			  delegate() { return NaKth1; },
			  delegate(object val) { NaKth1 = (string)val; },
			  delegate(object val) { field_NaKth1 = (string)val; },
			  delegate() { return isDirty_NaKth1; }
			  );
		}

		public virtual void RegisterNaKth2(FieldStack reflect)
		{
  			reflect.Register("NaKth2", "ROB SlKth",
			  typeof(string),
			  delegate() { return NaKth2; },
			  delegate(object val) { NaKth2 = (string)val; },
			  delegate(object val) { field_NaKth2 = (string)val; },
			  delegate() { return isDirty_NaKth2; }
			  );
		}

		public virtual void RegisterNaKth3(FieldStack reflect)
		{
  			reflect.Register("NaKth3", "ROB SlKth",
			  typeof(string),
			  delegate() { return NaKth3; },
			  delegate(object val) { NaKth3 = (string)val; },
			  delegate(object val) { field_NaKth3 = (string)val; },
			  delegate() { return isDirty_NaKth3; }
			  );
		}

		public virtual void RegisterNaKth4(FieldStack reflect)
		{
  			reflect.Register("NaKth4", "ROB SlKth",
			  typeof(string),
			  delegate() { return NaKth4; },
			  delegate(object val) { NaKth4 = (string)val; },
			  delegate(object val) { field_NaKth4 = (string)val; },
			  delegate() { return isDirty_NaKth4; }
			  );
		}

		public virtual void RegisterNaKth5(FieldStack reflect)
		{
  			reflect.Register("NaKth5", "ROB SlKth",
			  typeof(string),
			  delegate() { return NaKth5; },
			  delegate(object val) { NaKth5 = (string)val; },
			  delegate(object val) { field_NaKth5 = (string)val; },
			  delegate() { return isDirty_NaKth5; }
			  );
		}

		public virtual void RegisterNaKth6(FieldStack reflect)
		{
  			reflect.Register("NaKth6", "ROB SlKth",
			  typeof(string),
			  delegate() { return NaKth6; },
			  delegate(object val) { NaKth6 = (string)val; },
			  delegate(object val) { field_NaKth6 = (string)val; },
			  delegate() { return isDirty_NaKth6; }
			  );
		}

		public virtual void RegisterKodPoczt(FieldStack reflect)
		{
  			reflect.Register("KodPoczt", "ROB SlKth",
			  typeof(string),
			  delegate() { return KodPoczt; },
			  delegate(object val) { KodPoczt = (string)val; },
			  delegate(object val) { field_KodPoczt = (string)val; },
			  delegate() { return isDirty_KodPoczt; }
			  );
		}

		/// <summary>
		/// For int columns the delegates use unboxing casts, so the stack must pass a boxed int; a
		/// boxed long or decimal throws.
		/// </summary>
		public virtual void RegisterIdPocztaMiejsc(FieldStack reflect)
		{
  			reflect.Register("IdPocztaMiejsc", "ROB SlKth",
			  typeof(int),
			  delegate() { return IdPocztaMiejsc; },
			  delegate(object val) { IdPocztaMiejsc = (int)val; },
			  delegate(object val) { field_IdPocztaMiejsc = (int)val; },
			  delegate() { return isDirty_IdPocztaMiejsc; }
			  );
		}

		/// <summary>
		/// Same int delegates for IdMiejscowosc.
		/// </summary>
		public virtual void RegisterIdMiejscowosc(FieldStack reflect)
		{
  			reflect.Register("IdMiejscowosc", "ROB SlKth",
			  typeof(int),
			  delegate() { return IdMiejscowosc; },
			  delegate(object val) { IdMiejscowosc = (int)val; },
			  delegate(object val) { field_IdMiejscowosc = (int)val; },
			  delegate() { return isDirty_IdMiejscowosc; }
			  );
		}

		public virtual void RegisterUlica(FieldStack reflect)
		{
  			reflect.Register("Ulica", "ROB SlKth",
			  typeof(string),
			  delegate() { return Ulica; },
			  delegate(object val) { Ulica = (string)val; },
			  delegate(object val) { field_Ulica = (string)val; },
			  delegate() { return isDirty_Ulica; }
			  );
		}

		public virtual void RegisterNrDomu(FieldStack reflect)
		{
  			reflect.Register("NrDomu", "ROB SlKth",
			  typeof(string),
			  delegate() { return NrDomu; },
			  delegate(object val) { NrDomu = (string)val; },
			  delegate(object val) { field_NrDomu = (string)val; },
			  delegate() { return isDirty_NrDomu; }
			  );
		}

		public virtual void RegisterNrLokalu(FieldStack reflect)
		{
  			reflect.Register("NrLokalu", "ROB SlKth",
			  typeof(string),
			  delegate() { return NrLokalu; },
			  delegate(object val) { NrLokalu = (string)val; },
			  delegate(object val) { field_NrLokalu = (string)val; },
			  delegate() { return isDirty_NrLokalu; }
			  );
		}

		public virtual void RegisterSyFormyPraw(FieldStack reflect)
		{
  			reflect.Register("SyFormyPraw", "ROB SlKth",
			  typeof(string),
			  delegate() { return SyFormyPraw; },
			  delegate(object val) { SyFormyPraw = (string)val; },
			  delegate(object val) { field_SyFormyPraw = (string)val; },
			  delegate() { return isDirty_SyFormyPraw; }
			  );
		}

		/// <summary>
		/// The raw setter bypasses isDirty_PlaciVAT, so a value set through it is not sent by the
		/// next Update.
		/// </summary>
		public virtual void RegisterPlaciVAT(FieldStack reflect)
		{
  			reflect.Register("PlaciVAT", "ROB SlKth",
			  typeof(bool),
			  delegate() { return PlaciVAT; },
			  delegate(object val) { PlaciVAT = (bool)val; },
			  delegate(object val) { field_PlaciVAT = (bool)val; },
			  delegate() { return isDirty_PlaciVAT; }
			  );
		}

		public virtual void RegisterNIP(FieldStack reflect)
		{
  			reflect.Register("NIP", "ROB SlKth",
			  typeof(string),
			  delegate() { return NIP; },
			  delegate(object val) { NIP = (string)val; },
			  delegate(object val) { field_NIP = (string)val; },
			  delegate() { return isDirty_NIP; }
			  );
		}

		public virtual void RegisterNIPKlucz(FieldStack reflect)
		{
  			reflect.Register("NIPKlucz", "ROB SlKth",
			  typeof(string),
			  delegate() { return NIPKlucz; },
			  delegate(object val) { NIPKlucz = (string)val; },
			  delegate(object val) { field_NIPKlucz = (string)val; },
			  delegate() { return isDirty_NIPKlucz; }
			  );
		}

		public virtual void RegisterNIPUE(FieldStack reflect)
		{
  			reflect.Register("NIPUE", "ROB SlKth",
			  typeof(string),
			  delegate() { return NIPUE; },
			  delegate(object val) { NIPUE = (string)val; },
			  delegate(object val) { field_NIPUE = (string)val; },
			  delegate() { return isDirty_NIPUE; }
			  );
		}

		public virtual void RegisterPesel(FieldStack reflect)
		{
  			reflect.Register("Pesel", "ROB SlKth",
			  typeof(string),
			  delegate() { return Pesel; },
			  delegate(object val) { Pesel = (string)val; },
			  delegate(object val) { field_Pesel = (string)val; },
			  delegate() { return isDirty_Pesel; }
			  );
		}

		public virtual void RegisterRegon(FieldStack reflect)
		{
  			reflect.Register("Regon", "ROB SlKth",
			  typeof(string),
			  delegate() { return Regon; },
			  delegate(object val) { Regon = (string)val; },
			  delegate(object val) { field_Regon = (string)val; },
			  delegate() { return isDirty_Regon; }
			  );
		}

		public virtual void RegisterOperOtw(FieldStack reflect)
		{
  			reflect.Register("OperOtw", "ROB SlKth",
			  typeof(string),
			  delegate() { return OperOtw; },
			  delegate(object val) { OperOtw = (string)val; },
			  delegate(object val) { field_OperOtw = (string)val; },
			  delegate() { return isDirty_OperOtw; }
			  );
		}

		/// <summary>
		/// The DateTime raw setter writes field_DataOtw without marking the column dirty.
		/// </summary>
		public virtual void RegisterDataOtw(FieldStack reflect)
		{
  			reflect.Register("DataOtw", "ROB SlKth",
			  typeof(System.DateTime),
			  delegate() { return DataOtw; },
			  delegate(object val) { DataOtw = (System.DateTime)val; },
			  delegate(object val) { field_DataOtw = (System.DateTime)val; },
			  delegate() { return isDirty_DataOtw; }
			  );
		}

		public virtual void RegisterOper(FieldStack reflect)
		{
  			reflect.Register("Oper", "ROB SlKth",
			  typeof(string),
			  delegate() { return Oper; },
			  delegate(object val) { Oper = (string)val; },
			  delegate(object val) { field_Oper = (string)val; },
			  delegate() { return isDirty_Oper; }
			  );
		}

		/// <summary>
		/// Last registration, same DateTime pattern as RegisterDataOtw.
		/// </summary>
		public virtual void RegisterDataCzas(FieldStack reflect)
		{
  			reflect.Register("DataCzas", "ROB SlKth",
			  typeof(System.DateTime),
			  delegate() { return DataCzas; },
			  delegate(object val) { DataCzas = (System.DateTime)val; },
			  delegate(object val) { field_DataCzas = (System.DateTime)val; },
			  delegate() { return isDirty_DataCzas; }
			  );
		}
		
        /// <summary>
        /// Returns the default name even while SetSource has pushed an override, so it can differ
        /// from the table actually queried.
        /// </summary>
        public virtual string GetName() { return origSourceName; }
        /// <summary>
        /// Returns the shared static database name.
        /// </summary>
        public virtual string GetDatabase() { return databaseName; }

        /// <summary>
        /// Builds a new list on each call. The order, names and types match the CREATE TABLE text
        /// in CreateTable and the column order of Insert, and every column is not null.
        /// </summary>
        public virtual System.Collections.Generic.List<SqlColumn> GetStructure()
        {
            return new System.Collections.Generic.List<SqlColumn>
            {
new SqlColumn("SySlow", "varchar(3) not null", "SySlow"),
new SqlColumn("SyKth", "varchar(15) not null", "SyKth"),
new SqlColumn("TypKth", "varchar(1) not null", "TypKth"),
new SqlColumn("SyKraj", "varchar(2) not null", "SyKraj"),
new SqlColumn("NaSkrKth", "varchar(35) not null", "NaSkrKth"),
new SqlColumn("NaKth1", "varchar(35) not null", "NaKth1"),
new SqlColumn("NaKth2", "varchar(35) not null", "NaKth2"),
new SqlColumn("NaKth3", "varchar(35) not null", "NaKth3"),
new SqlColumn("NaKth4", "varchar(35) not null", "NaKth4"),
new SqlColumn("NaKth5", "varchar(35) not null", "NaKth5"),
new SqlColumn("NaKth6", "varchar(35) not null", "NaKth6"),
new SqlColumn("KodPoczt", "varchar(15) not null", "KodPoczt"),
new SqlColumn("IdPocztaMiejsc", "int not null", "IdPocztaMiejsc"),
new SqlColumn("IdMiejscowosc", "int not null", "IdMiejscowosc"),
new SqlColumn("Ulica", "varchar(50) not null", "Ulica"),
new SqlColumn("NrDomu", "varchar(10) not null", "NrDomu"),
new SqlColumn("NrLokalu", "varchar(10) not null", "NrLokalu"),
new SqlColumn("SyFormyPraw", "varchar(10) not null", "SyFormyPraw"),
new SqlColumn("PlaciVAT", "bit not null", "PlaciVAT"),
new SqlColumn("NIP", "varchar(20) not null", "NIP"),
new SqlColumn("NIPKlucz", "varchar(20) not null", "NIPKlucz"),
new SqlColumn("NIPUE", "varchar(20) not null", "NIPUE"),
new SqlColumn("Pesel", "varchar(20) not null", "Pesel"),
new SqlColumn("Regon", "varchar(15) not null", "Regon"),
new SqlColumn("OperOtw", "varchar(10) not null", "OperOtw"),
new SqlColumn("DataOtw", "datetime not null", "DataOtw"),
new SqlColumn("Oper", "varchar(10) not null", "Oper"),
new SqlColumn("DataCzas", "datetime not null", "DataCzas")
            };
        }

        /// <summary>
        /// ORs all 28 per-column flags; true as soon as any one is set.
        /// </summary>
        public virtual bool IsDirty()
		{
			bool stat = false;
stat = stat || isDirty_SySlow;
stat = stat || isDirty_SyKth;
stat = stat || isDirty_TypKth;
stat = stat || isDirty_SyKraj;
stat = stat || isDirty_NaSkrKth;
stat = stat || isDirty_NaKth1;
stat = stat || isDirty_NaKth2;
stat = stat || isDirty_NaKth3;
stat = stat || isDirty_NaKth4;
stat = stat || isDirty_NaKth5;
stat = stat || isDirty_NaKth6;
stat = stat || isDirty_KodPoczt;
stat = stat || isDirty_IdPocztaMiejsc;
stat = stat || isDirty_IdMiejscowosc;
stat = stat || isDirty_Ulica;
stat = stat || isDirty_NrDomu;
stat = stat || isDirty_NrLokalu;
stat = stat || isDirty_SyFormyPraw;
stat = stat || isDirty_PlaciVAT;
stat = stat || isDirty_NIP;
stat = stat || isDirty_NIPKlucz;
stat = stat || isDirty_NIPUE;
stat = stat || isDirty_Pesel;
stat = stat || isDirty_Regon;
stat = stat || isDirty_OperOtw;
stat = stat || isDirty_DataOtw;
stat = stat || isDirty_Oper;
stat = stat || isDirty_DataCzas;
			return stat;
		}

        /// <summary>
        /// Clears every flag without touching values, identity or the row view. Neither Insert nor
        /// Update calls it.
        /// </summary>
        public virtual void ResetDirty()
		{
isDirty_SySlow = false;
isDirty_SyKth = false;
isDirty_TypKth = false;
isDirty_SyKraj = false;
isDirty_NaSkrKth = false;
isDirty_NaKth1 = false;
isDirty_NaKth2 = false;
isDirty_NaKth3 = false;
isDirty_NaKth4 = false;
isDirty_NaKth5 = false;
isDirty_NaKth6 = false;
isDirty_KodPoczt = false;
isDirty_IdPocztaMiejsc = false;
isDirty_IdMiejscowosc = false;
isDirty_Ulica = false;
isDirty_NrDomu = false;
isDirty_NrLokalu = false;
isDirty_SyFormyPraw = false;
isDirty_PlaciVAT = false;
isDirty_NIP = false;
isDirty_NIPKlucz = false;
isDirty_NIPUE = false;
isDirty_Pesel = false;
isDirty_Regon = false;
isDirty_OperOtw = false;
isDirty_DataOtw = false;
isDirty_Oper = false;
isDirty_DataCzas = false;
		}

        /// <summary>
        /// Static, so the new entry affects every instance and thread. SourceName only uses it if
        /// the list was empty before.
        /// </summary>
        public static void SetSource(string source) { tempSourceName.Add(source); }
        /// <summary>
        /// Removes the newest entry. Calls must be paired with SetSource, because on an empty list
        /// RemoveAt(-1) throws ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
        
        /// <summary>
        /// Stored as given and used only by GetSource; Insert, Update, Delete and CreateTable
        /// ignore it.
        /// </summary>
        public virtual void SetFields(string fields) { this.fields = fields; }
        
        public virtual void SetOrder(string order) { this.order = order; }
        
        public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
        
        /// <summary>
        /// Builds a fresh DataEngine for a query over the current table name with the fields,
        /// filter and order set so far; any of them is null if never set. The object's column
        /// values play no part.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return engine;
        }

        /// <summary>
        /// A single key is defined.
        /// </summary>
        public virtual int KeyCount() { return 1; }

        /// <summary>
        /// Any keyNumber gives the SySlow, SyKth ordering, and normalOrder false makes both columns
        /// descending. For example, GetKey(2, false) returns "SySlow DESC, SyKth DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {

            if (normalOrder) { return "SySlow, SyKth"; }
            else { return "SySlow DESC, SyKth DESC"; }
            }
            else
            {

            // Numbers other than 1 fall through to the same ordering as key 1.
            if (normalOrder) { return "SySlow, SyKth"; }
            else { return "SySlow DESC, SyKth DESC"; }
            }
        }
		
		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA.TABLES has no row with the current
		/// SourceName. The check is by name alone, so an existing table of that name with other
		/// columns is left as is.
		/// </summary>
		public virtual void CreateTable()
		{
			// This column list duplicates GetStructure and must be kept in step with it and with
			// the Insert column list.
			DataEngine engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (SySlow varchar(3) not null, SyKth varchar(15) not null, TypKth varchar(1) not null, SyKraj varchar(2) not null, NaSkrKth varchar(35) not null, NaKth1 varchar(35) not null, NaKth2 varchar(35) not null, NaKth3 varchar(35) not null, NaKth4 varchar(35) not null, NaKth5 varchar(35) not null, NaKth6 varchar(35) not null, KodPoczt varchar(15) not null, IdPocztaMiejsc int not null, IdMiejscowosc int not null, Ulica varchar(50) not null, NrDomu varchar(10) not null, NrLokalu varchar(10) not null, SyFormyPraw varchar(10) not null, PlaciVAT bit not null, NIP varchar(20) not null, NIPKlucz varchar(20) not null, NIPUE varchar(20) not null, Pesel varchar(20) not null, Regon varchar(15) not null, OperOtw varchar(10) not null, DataOtw datetime not null, Oper varchar(10) not null, DataCzas datetime not null)");
			// The existence check binds the plain name as a parameter, while the CREATE text uses
			// SQLSafeSourceName. Both are read from SourceName at call time.
			engine.AddKnown("TableName", Storage.StringToDbString(SourceName));
			engine.Execute();
		}

        /// <summary>
        /// Returns true while either identity part is null: before ReadIdentity or Insert, and
        /// after ResetIdentity. Write treats true as "no row yet" and inserts.
        /// </summary>
        public virtual bool HasIdentity()
        {
			return (identitySySlow == null || identitySyKth == null);
        }
		
		/// <summary>
		/// Chooses by identity, not by IsDirty. A new object is inserted with every column, and an
		/// identified one sends only dirty columns.
		/// </summary>
		public virtual void Write()
		{
		    if (HasIdentity()) { Insert(); }
			else { Update(); }
		}
		
		public virtual void Insert()
		{
			// Every column is sent, dirty or not, so defaults such as TypKth "1" and
			// Dates.InitialDate are stored for columns never set. The statement runs through
			// InitSource rather than Execute.
			DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SySlow, SyKth, TypKth, SyKraj, NaSkrKth, NaKth1, NaKth2, NaKth3, NaKth4, NaKth5, NaKth6, KodPoczt, IdPocztaMiejsc, IdMiejscowosc, Ulica, NrDomu, NrLokalu, SyFormyPraw, PlaciVAT, NIP, NIPKlucz, NIPUE, Pesel, Regon, OperOtw, DataOtw, Oper, DataCzas) VALUES (@SySlow, @SyKth, @TypKth, @SyKraj, @NaSkrKth, @NaKth1, @NaKth2, @NaKth3, @NaKth4, @NaKth5, @NaKth6, @KodPoczt, @IdPocztaMiejsc, @IdMiejscowosc, @Ulica, @NrDomu, @NrLokalu, @SyFormyPraw, @PlaciVAT, @NIP, @NIPKlucz, @NIPUE, @Pesel, @Regon, @OperOtw, @DataOtw, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
			engine.AddKnown("SySlow", Storage.StringToDbString(SySlow));
			engine.AddKnown("SyKth", Storage.StringToDbString(SyKth));
			engine.AddKnown("TypKth", Storage.StringToDbString(TypKth));
			engine.AddKnown("SyKraj", Storage.StringToDbString(SyKraj));
			engine.AddKnown("NaSkrKth", Storage.StringToDbString(NaSkrKth));
			engine.AddKnown("NaKth1", Storage.StringToDbString(NaKth1));
			engine.AddKnown("NaKth2", Storage.StringToDbString(NaKth2));
			engine.AddKnown("NaKth3", Storage.StringToDbString(NaKth3));
			engine.AddKnown("NaKth4", Storage.StringToDbString(NaKth4));
			engine.AddKnown("NaKth5", Storage.StringToDbString(NaKth5));
			engine.AddKnown("NaKth6", Storage.StringToDbString(NaKth6));
			engine.AddKnown("KodPoczt", Storage.StringToDbString(KodPoczt));
			engine.AddKnown("IdPocztaMiejsc", IdPocztaMiejsc);
			engine.AddKnown("IdMiejscowosc", IdMiejscowosc);
			engine.AddKnown("Ulica", Storage.StringToDbString(Ulica));
			engine.AddKnown("NrDomu", Storage.StringToDbString(NrDomu));
			engine.AddKnown("NrLokalu", Storage.StringToDbString(NrLokalu));
			engine.AddKnown("SyFormyPraw", Storage.StringToDbString(SyFormyPraw));
			engine.AddKnown("PlaciVAT", Storage.BooleanToDbBit(PlaciVAT));
			engine.AddKnown("NIP", Storage.StringToDbString(NIP));
			engine.AddKnown("NIPKlucz", Storage.StringToDbString(NIPKlucz));
			engine.AddKnown("NIPUE", Storage.StringToDbString(NIPUE));
			engine.AddKnown("Pesel", Storage.StringToDbString(Pesel));
			engine.AddKnown("Regon", Storage.StringToDbString(Regon));
			engine.AddKnown("OperOtw", Storage.StringToDbString(OperOtw));
			engine.AddKnown("DataOtw", Storage.DateToDbDate(DataOtw));
			engine.AddKnown("Oper", Storage.StringToDbString(Oper));
			engine.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));
			engine.InitSource();

			// The current key becomes the identity, so a second Write updates instead of inserting
			// again. Dirty flags stay set, so that Update resends every still-flagged column.
			UpdateIdentity();
		}

		public virtual void Update()
		{
			// The engine is created before the identity check and is discarded if the method
			// returns early.
			DataEngine engine = new DataEngine(databaseName);

			// Without a full identity there is no row to target, so nothing is sent. Write never
			// reaches this case, but a direct call can.
			if (identitySySlow == null || identitySyKth == null) { return; }
			// Collects "column=@column" pairs for dirty columns only. With only NaKth1 and NIP
			// dirty it ends as "NaKth1=@NaKth1, NIP=@NIP".
			System.Text.StringBuilder sblUpdate = new System.Text.StringBuilder();
			if (isDirty_SySlow) {
		object t_SySlow = Storage.StringToDbString(SySlow);
				engine.AddKnown("SySlow", t_SySlow);
				// The separator is added only when something is already in the builder, so the
				// clause never starts or ends with a comma.
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("SySlow=@SySlow");
				// Keeps an attached row view from ReadIdentity in step with what is sent, using
				// the same converted value bound as the parameter.
				if (dataRowView != null) { dataRowView["SySlow"] = t_SySlow; }
			}
			if (isDirty_SyKth) {
		object t_SyKth = Storage.StringToDbString(SyKth);
				engine.AddKnown("SyKth", t_SyKth);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("SyKth=@SyKth");
				if (dataRowView != null) { dataRowView["SyKth"] = t_SyKth; }
			}
			if (isDirty_TypKth) {
		object t_TypKth = Storage.StringToDbString(TypKth);
				engine.AddKnown("TypKth", t_TypKth);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("TypKth=@TypKth");
				if (dataRowView != null) { dataRowView["TypKth"] = t_TypKth; }
			}
			if (isDirty_SyKraj) {
		object t_SyKraj = Storage.StringToDbString(SyKraj);
				engine.AddKnown("SyKraj", t_SyKraj);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("SyKraj=@SyKraj");
				if (dataRowView != null) { dataRowView["SyKraj"] = t_SyKraj; }
			}
			if (isDirty_NaSkrKth) {
		object t_NaSkrKth = Storage.StringToDbString(NaSkrKth);
				engine.AddKnown("NaSkrKth", t_NaSkrKth);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("NaSkrKth=@NaSkrKth");
				if (dataRowView != null) { dataRowView["NaSkrKth"] = t_NaSkrKth; }
			}
			if (isDirty_NaKth1) {
		object t_NaKth1 = Storage.StringToDbString(NaKth1);
				engine.AddKnown("NaKth1", t_NaKth1);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("NaKth1=@NaKth1");
				if (dataRowView != null) { dataRowView["NaKth1"] = t_NaKth1; }
			}
			if (isDirty_NaKth2) {
		object t_NaKth2 = Storage.StringToDbString(NaKth2);
				engine.AddKnown("NaKth2", t_NaKth2);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("NaKth2=@NaKth2");
				if (dataRowView != null) { dataRowView["NaKth2"] = t_NaKth2; }
			}
			if (isDirty_NaKth3) {
		object t_NaKth3 = Storage.StringToDbString(NaKth3);
				engine.AddKnown("NaKth3", t_NaKth3);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("NaKth3=@NaKth3");
				if (dataRowView != null) { dataRowView["NaKth3"] = t_NaKth3; }
			}
			if (isDirty_NaKth4) {
		object t_NaKth4 = Storage.StringToDbString(NaKth4);
				engine.AddKnown("NaKth4", t_NaKth4);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("NaKth4=@NaKth4");
				if (dataRowView != null) { dataRowView["NaKth4"] = t_NaKth4; }
			}
			if (isDirty_NaKth5) {
		object t_NaKth5 = Storage.StringToDbString(NaKth5);
				engine.AddKnown("NaKth5", t_NaKth5);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("NaKth5=@NaKth5");
				if (dataRowView != null) { dataRowView["NaKth5"] = t_NaKth5; }
			}
			if (isDirty_NaKth6) {
		object t_NaKth6 = Storage.StringToDbString(NaKth6);
				engine.AddKnown("NaKth6", t_NaKth6);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("NaKth6=@NaKth6");
				if (dataRowView != null) { dataRowView["NaKth6"] = t_NaKth6; }
			}
			if (isDirty_KodPoczt) {
		object t_KodPoczt = Storage.StringToDbString(KodPoczt);
				engine.AddKnown("KodPoczt", t_KodPoczt);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("KodPoczt=@KodPoczt");
				if (dataRowView != null) { dataRowView["KodPoczt"] = t_KodPoczt; }
			}
			if (isDirty_IdPocztaMiejsc) {
		// Int columns are bound as the boxed int itself, with no Storage conversion, for both the
		// parameter and the row view.
		object t_IdPocztaMiejsc = IdPocztaMiejsc;
				engine.AddKnown("IdPocztaMiejsc", t_IdPocztaMiejsc);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("IdPocztaMiejsc=@IdPocztaMiejsc");
				if (dataRowView != null) { dataRowView["IdPocztaMiejsc"] = t_IdPocztaMiejsc; }
			}
			if (isDirty_IdMiejscowosc) {
		object t_IdMiejscowosc = IdMiejscowosc;
				engine.AddKnown("IdMiejscowosc", t_IdMiejscowosc);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("IdMiejscowosc=@IdMiejscowosc");
				if (dataRowView != null) { dataRowView["IdMiejscowosc"] = t_IdMiejscowosc; }
			}
			if (isDirty_Ulica) {
		object t_Ulica = Storage.StringToDbString(Ulica);
				engine.AddKnown("Ulica", t_Ulica);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("Ulica=@Ulica");
				if (dataRowView != null) { dataRowView["Ulica"] = t_Ulica; }
			}
			if (isDirty_NrDomu) {
		object t_NrDomu = Storage.StringToDbString(NrDomu);
				engine.AddKnown("NrDomu", t_NrDomu);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("NrDomu=@NrDomu");
				if (dataRowView != null) { dataRowView["NrDomu"] = t_NrDomu; }
			}
			if (isDirty_NrLokalu) {
		object t_NrLokalu = Storage.StringToDbString(NrLokalu);
				engine.AddKnown("NrLokalu", t_NrLokalu);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("NrLokalu=@NrLokalu");
				if (dataRowView != null) { dataRowView["NrLokalu"] = t_NrLokalu; }
			}
			if (isDirty_SyFormyPraw) {
		object t_SyFormyPraw = Storage.StringToDbString(SyFormyPraw);
				engine.AddKnown("SyFormyPraw", t_SyFormyPraw);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("SyFormyPraw=@SyFormyPraw");
				if (dataRowView != null) { dataRowView["SyFormyPraw"] = t_SyFormyPraw; }
			}
			if (isDirty_PlaciVAT) {
		// The bit column goes through BooleanToDbBit for both the parameter and the row view.
		object t_PlaciVAT = Storage.BooleanToDbBit(PlaciVAT);
				engine.AddKnown("PlaciVAT", t_PlaciVAT);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("PlaciVAT=@PlaciVAT");
				if (dataRowView != null) { dataRowView["PlaciVAT"] = t_PlaciVAT; }
			}
			if (isDirty_NIP) {
		object t_NIP = Storage.StringToDbString(NIP);
				engine.AddKnown("NIP", t_NIP);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("NIP=@NIP");
				if (dataRowView != null) { dataRowView["NIP"] = t_NIP; }
			}
			if (isDirty_NIPKlucz) {
		object t_NIPKlucz = Storage.StringToDbString(NIPKlucz);
				engine.AddKnown("NIPKlucz", t_NIPKlucz);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("NIPKlucz=@NIPKlucz");
				if (dataRowView != null) { dataRowView["NIPKlucz"] = t_NIPKlucz; }
			}
			if (isDirty_NIPUE) {
		object t_NIPUE = Storage.StringToDbString(NIPUE);
				engine.AddKnown("NIPUE", t_NIPUE);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("NIPUE=@NIPUE");
				if (dataRowView != null) { dataRowView["NIPUE"] = t_NIPUE; }
			}
			if (isDirty_Pesel) {
		object t_Pesel = Storage.StringToDbString(Pesel);
				engine.AddKnown("Pesel", t_Pesel);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("Pesel=@Pesel");
				if (dataRowView != null) { dataRowView["Pesel"] = t_Pesel; }
			}
			if (isDirty_Regon) {
		object t_Regon = Storage.StringToDbString(Regon);
				engine.AddKnown("Regon", t_Regon);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("Regon=@Regon");
				if (dataRowView != null) { dataRowView["Regon"] = t_Regon; }
			}
			if (isDirty_OperOtw) {
		object t_OperOtw = Storage.StringToDbString(OperOtw);
				engine.AddKnown("OperOtw", t_OperOtw);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("OperOtw=@OperOtw");
				if (dataRowView != null) { dataRowView["OperOtw"] = t_OperOtw; }
			}
			if (isDirty_DataOtw) {
		// Dates go through DateToDbDate for both the parameter and the row view.
		object t_DataOtw = Storage.DateToDbDate(DataOtw);
				engine.AddKnown("DataOtw", t_DataOtw);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("DataOtw=@DataOtw");
				if (dataRowView != null) { dataRowView["DataOtw"] = t_DataOtw; }
			}
			if (isDirty_Oper) {
		object t_Oper = Storage.StringToDbString(Oper);
				engine.AddKnown("Oper", t_Oper);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("Oper=@Oper");
				if (dataRowView != null) { dataRowView["Oper"] = t_Oper; }
			}
			if (isDirty_DataCzas) {
		object t_DataCzas = Storage.DateToDbDate(DataCzas);
				engine.AddKnown("DataCzas", t_DataCzas);
				if (sblUpdate.Length>0) { sblUpdate.Append(", "); }
				sblUpdate.Append("DataCzas=@DataCzas");
				if (dataRowView != null) { dataRowView["DataCzas"] = t_DataCzas; }
			}
			// The WHERE parameters come from the identity, not the current fields, so a row whose
			// SySlow or SyKth was just changed is still found under its old key.
			engine.AddKnown("KeySySlow", Storage.StringToDbString(identitySySlow));
			engine.AddKnown("KeySyKth", Storage.StringToDbString(identitySyKth));
			// With no dirty column, no SQL runs and the identity is not refreshed. The row view
			// has already been written before this point, so if Execute throws, the view holds
			// values that never reached the table.
			if (sblUpdate.Length>0) {
			engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sblUpdate + " WHERE SySlow=@KeySySlow AND SyKth=@KeySyKth");
			// The identity is refreshed only after Execute returns; dirty flags are not cleared
			// here.
			engine.Execute(); UpdateIdentity(); }
		}
		
		/// <summary>
		/// Deletes by the stored identity, not by the current fields, with no identity check first.
		/// Fields, identity and row view are left unchanged afterwards, so a later Write would take
		/// the Update branch.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine engine = new DataEngine(databaseName);
engine.AddKnown("KeySySlow", Storage.StringToDbString(identitySySlow));
engine.AddKnown("KeySyKth", Storage.StringToDbString(identitySyKth));
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SySlow=@KeySySlow AND SyKth=@KeySyKth");
			engine.Execute();		
		}
		
		

		/// <summary>
		/// Row view from ReadIdentity; while set, Update writes each sent value into it.
		/// </summary>
		private System.Data.DataRowView dataRowView = null;
		/// <summary>
		/// Key as last loaded or written. Either part null means no row yet, which drives Write and
		/// guards Update.
		/// </summary>
		private string identitySySlow = null;
		private string identitySyKth = null;
	}
}
