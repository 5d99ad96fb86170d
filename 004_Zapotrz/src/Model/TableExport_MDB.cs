/*
 * Maps one row of the expzap table in the MDBODBC database to an object; 23 of its 25 columns live
 * in public backing fields, each with its own dirty flag and change event, and Wydzial and
 * Dysponent live in wrapper objects that carry their own value and flag. Rows come in through
 * ReadIdentity, which records the six key columns, and through the Read helpers, which push column
 * values through the property setters. Values go out through Write, which inserts when the key
 * snapshot is incomplete and otherwise runs an UPDATE limited to dirty columns. The key snapshot
 * is refreshed after each insert or update, so later updates and deletes find the row under its
 * current key values. Property setters normalize text with Language.ZeroStr and round decimals
 * before comparing, so only real changes set a flag. A static list of substitute table names
 * redirects the SQL of every instance while it is non-empty.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Table class: Export MDB
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(170)]
	public class TableExport_MDB : ISqlTable
	{
		/// <summary>
		/// Database name
		/// </summary>
		private static string databaseName = "MDBODBC";
		/// <summary>
		/// Physical table name
		/// </summary>
		private static string origSourceName = "expzap";
		/// <summary>
		/// Table stack
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Resolves the physical table that the SQL built by this class targets: the entry at index
		/// 0 of the static substitute list when it holds any name, otherwise expzap. Because the
		/// list is static, a substitute applies to every instance at once, not only to the record
		/// that asked for it. GetName does not use this property and keeps returning expzap.
		/// </summary>
		private string SourceName
		{
			get
			{
				if (tempSourceName.Count > 0)
					return tempSourceName[0];
				return origSourceName;
			}
		}

		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}	
			
		#region RecId
		/// <summary>
		/// Format: RecId
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_RecId = "########";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatRecId { get { return format_RecId; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 0
		/// </remarks>
		public int field_RecId = 0;

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_RecId = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual int RecId
		{
			get { return field_RecId; }
			// Assigning the value already held does nothing: no dirty flag and no event. Only a
			// real change marks the column for the next Update and notifies listeners. The flag
			// then stays set until ResetDirty, even if the old value is assigned back later.
			set 
			{ 
				if (field_RecId != value)
				{
					field_RecId = value;
					isDirty_RecId = true;
					// The event is raised after both the field and the dirty flag are updated, so
					// a handler that reads RecId or IsDirty sees the new state. The sender is this
					// record and the event arguments are null.
					if (eventUpdate_RecId != null) eventUpdate_RecId(this, null);
				}
			}
		}

		/// <summary>
		/// Field value as a string
		/// </summary>
		/// <remarks>
		/// Default value: 0
		/// </remarks>
		public virtual string RecId_String
		{
			// Text form of RecId for display or entry, built by Language.Str from the
			// eight-character format constant rather than from FormatRecId, so overriding
			// FormatRecId does not change this text.
			get
			{
				return Language.Str(RecId, format_RecId);
			}
			// Parsing goes through Language.ValInt and then the RecId setter, so text that parses
			// to the number already held leaves the record clean.
			set
			{
				RecId = Language.ValInt(value, format_RecId);
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_RecId;
		#endregion

		#region NrZap
		/// <summary>
		/// Format: NrZap
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_NrZap = "######";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatNrZap { get { return format_NrZap; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 0
		/// </remarks>
		public int field_NrZap = 0;

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_NrZap = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual int NrZap
		{
			get { return field_NrZap; }
			set 
			{ 
				// Same change test as RecId. NrZap is the first of the six key columns used by
				// Update and Delete, but changing it here only alters the in-memory value; the
				// stored row is still found by the old NrZap in the key snapshot until a
				// successful Update refreshes it.
				if (field_NrZap != value)
				{
					field_NrZap = value;
					isDirty_NrZap = true;
					if (eventUpdate_NrZap != null) eventUpdate_NrZap(this, null);
				}
			}
		}

		/// <summary>
		/// Field value as a string
		/// </summary>
		/// <remarks>
		/// Default value: 0
		/// </remarks>
		public virtual string NrZap_String
		{
			get
			{
				// Like every _String accessor in this class, this reads the six-character
				// constant, not the virtual FormatNrZap.
				return Language.Str(NrZap, format_NrZap);
			}
			set
			{
				// Routed through the NrZap setter, so a parsed value equal to the stored one sets
				// no flag and raises no event.
				NrZap = Language.ValInt(value, format_NrZap);
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_NrZap;
		#endregion

		#region Wydzial
		/// <summary>
		/// Database table wrapper for identifier: Wydzial
		/// </summary>
		private DataK_Kod_ze_slownika data_Wydzial = new DataK_Kod_ze_slownika();

		/// <summary>
		/// Read-only access to the wrapper created with this record; callers change the value
		/// through its K_Kod_ze_slownika property. That value fills the Wydzial key column, and the
		/// wrapper's isDirty_K_Kod_ze_slownika flag is read by IsDirty and Update and cleared by
		/// ResetDirty exactly like the record's own flags, so the record owns the wrapper's change
		/// state.
		/// </summary>
		public virtual DataK_Kod_ze_slownika Wydzial
		{
			get
			{
				return data_Wydzial;
			}
		}
	
		#endregion

		#region Dysponent
		/// <summary>
		/// Database table wrapper for identifier: Dysponent
		/// </summary>
		private DataOperator data_Dysponent = new DataOperator();

		/// <summary>
		/// Same arrangement as Wydzial for the Dysponent column, through the wrapper's Operator
		/// value and isDirty_Operator flag. Dysponent is not one of the key columns, so a change
		/// only adds it to the SET list.
		/// </summary>
		public virtual DataOperator Dysponent
		{
			get
			{
				return data_Dysponent;
			}
		}
	
		#endregion

		#region DataAkceptacji
		/// <summary>
		/// Format: DataAkceptacji
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_DataAkceptacji = "XXXXXXXXXX";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatDataAkceptacji { get { return format_DataAkceptacji; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 
		/// </remarks>
		public string field_DataAkceptacji = Language.ZeroStr("", format_DataAkceptacji);

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_DataAkceptacji = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual string DataAkceptacji
		{
			get { return field_DataAkceptacji; }
			set 
			{ 
				// The incoming value is normalized with Language.ZeroStr against the ten-character
				// format before comparing, and the backing field started as ZeroStr of the empty
				// string. So on a new record, assigning "" compares equal to the initial value and
				// marks nothing dirty; any value that ZeroStr turns into the stored text also
				// counts as unchanged.
				if (field_DataAkceptacji != Language.ZeroStr(value, format_DataAkceptacji))
				{
					// The normalized form is what is kept, so Insert and Update, which read it
					// back through the property, write what ZeroStr produced rather than the raw
					// input.
					field_DataAkceptacji = Language.ZeroStr(value, format_DataAkceptacji);
					isDirty_DataAkceptacji = true;
					if (eventUpdate_DataAkceptacji != null) eventUpdate_DataAkceptacji(this, null);
				}
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_DataAkceptacji;
		#endregion

		#region TerminRealizacji
		/// <summary>
		/// Format: TerminRealizacji
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_TerminRealizacji = "XXXXXXXXXX";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatTerminRealizacji { get { return format_TerminRealizacji; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 
		/// </remarks>
		public string field_TerminRealizacji = Language.ZeroStr("", format_TerminRealizacji);

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_TerminRealizacji = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual string TerminRealizacji
		{
			get { return field_TerminRealizacji; }
			// TerminRealizacji is a key column with a ten-character format matching varchar(10). A
			// change made here is written by Update against the old value kept in
			// identityTerminRealizacji, and only then does the snapshot take the new value.
			set 
			{ 
				if (field_TerminRealizacji != Language.ZeroStr(value, format_TerminRealizacji))
				{
					field_TerminRealizacji = Language.ZeroStr(value, format_TerminRealizacji);
					isDirty_TerminRealizacji = true;
					if (eventUpdate_TerminRealizacji != null) eventUpdate_TerminRealizacji(this, null);
				}
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_TerminRealizacji;
		#endregion

		#region UzytkownikNrPlanu
		/// <summary>
		/// Format: UzytkownikNrPlanu
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_UzytkownikNrPlanu = "XXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatUzytkownikNrPlanu { get { return format_UzytkownikNrPlanu; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 
		/// </remarks>
		public string field_UzytkownikNrPlanu = Language.ZeroStr("", format_UzytkownikNrPlanu);

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_UzytkownikNrPlanu = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual string UzytkownikNrPlanu
		{
			get { return field_UzytkownikNrPlanu; }
			set 
			{ 
				// Normalized with the twenty-character format, matching varchar(20). Not a key
				// column, so a change only adds UzytkownikNrPlanu to the next SET list.
				if (field_UzytkownikNrPlanu != Language.ZeroStr(value, format_UzytkownikNrPlanu))
				{
					field_UzytkownikNrPlanu = Language.ZeroStr(value, format_UzytkownikNrPlanu);
					isDirty_UzytkownikNrPlanu = true;
					if (eventUpdate_UzytkownikNrPlanu != null) eventUpdate_UzytkownikNrPlanu(this, null);
				}
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_UzytkownikNrPlanu;
		#endregion

		#region Indeks
		/// <summary>
		/// Format: Indeks
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_Indeks = "UUUUUUUUUUUUUUUUUUUU";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatIndeks { get { return format_Indeks; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 
		/// </remarks>
		public string field_Indeks = Language.ZeroStr("", format_Indeks);

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_Indeks = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual string Indeks
		{
			get { return field_Indeks; }
			set 
			{ 
				// Indeks has its own twenty-character format; whatever ZeroStr returns for it is
				// what is both compared and stored. It is a key column, so its previous value
				// stays in identityIndeks until an Update succeeds.
				if (field_Indeks != Language.ZeroStr(value, format_Indeks))
				{
					field_Indeks = Language.ZeroStr(value, format_Indeks);
					isDirty_Indeks = true;
					if (eventUpdate_Indeks != null) eventUpdate_Indeks(this, null);
				}
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_Indeks;
		#endregion

		#region PrzedmiotZamowienia
		/// <summary>
		/// Format: PrzedmiotZamowienia
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_PrzedmiotZamowienia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatPrzedmiotZamowienia { get { return format_PrzedmiotZamowienia; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 
		/// </remarks>
		public string field_PrzedmiotZamowienia = Language.ZeroStr("", format_PrzedmiotZamowienia);

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_PrzedmiotZamowienia = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual string PrzedmiotZamowienia
		{
			get { return field_PrzedmiotZamowienia; }
			set 
			{ 
				// Forty-character format, matching varchar(40), the widest text column in the
				// table.
				if (field_PrzedmiotZamowienia != Language.ZeroStr(value, format_PrzedmiotZamowienia))
				{
					field_PrzedmiotZamowienia = Language.ZeroStr(value, format_PrzedmiotZamowienia);
					isDirty_PrzedmiotZamowienia = true;
					if (eventUpdate_PrzedmiotZamowienia != null) eventUpdate_PrzedmiotZamowienia(this, null);
				}
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_PrzedmiotZamowienia;
		#endregion

		#region NrZamowienia
		/// <summary>
		/// Format: NrZamowienia
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_NrZamowienia = "XXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatNrZamowienia { get { return format_NrZamowienia; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 
		/// </remarks>
		public string field_NrZamowienia = Language.ZeroStr("", format_NrZamowienia);

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_NrZamowienia = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual string NrZamowienia
		{
			get { return field_NrZamowienia; }
			set 
			{ 
				// Key column with a twenty-character format. Update binds the new value as
				// @NrZamowienia and the snapshot value as @KeyNrZamowienia, so the old and new
				// values can differ within one statement.
				if (field_NrZamowienia != Language.ZeroStr(value, format_NrZamowienia))
				{
					field_NrZamowienia = Language.ZeroStr(value, format_NrZamowienia);
					isDirty_NrZamowienia = true;
					if (eventUpdate_NrZamowienia != null) eventUpdate_NrZamowienia(this, null);
				}
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_NrZamowienia;
		#endregion

		#region OsobaOdpowiedzialna
		/// <summary>
		/// Format: OsobaOdpowiedzialna
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_OsobaOdpowiedzialna = "UUUUUUUUUU";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatOsobaOdpowiedzialna { get { return format_OsobaOdpowiedzialna; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 
		/// </remarks>
		public string field_OsobaOdpowiedzialna = Language.ZeroStr("", format_OsobaOdpowiedzialna);

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_OsobaOdpowiedzialna = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual string OsobaOdpowiedzialna
		{
			get { return field_OsobaOdpowiedzialna; }
			set 
			{ 
				// Ten-character format matching the varchar(10) column.
				if (field_OsobaOdpowiedzialna != Language.ZeroStr(value, format_OsobaOdpowiedzialna))
				{
					field_OsobaOdpowiedzialna = Language.ZeroStr(value, format_OsobaOdpowiedzialna);
					isDirty_OsobaOdpowiedzialna = true;
					if (eventUpdate_OsobaOdpowiedzialna != null) eventUpdate_OsobaOdpowiedzialna(this, null);
				}
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_OsobaOdpowiedzialna;
		#endregion

		#region NazwaKontrahenta
		/// <summary>
		/// Format: NazwaKontrahenta
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_NazwaKontrahenta = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatNazwaKontrahenta { get { return format_NazwaKontrahenta; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 
		/// </remarks>
		public string field_NazwaKontrahenta = Language.ZeroStr("", format_NazwaKontrahenta);

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_NazwaKontrahenta = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual string NazwaKontrahenta
		{
			get { return field_NazwaKontrahenta; }
			set 
			{ 
				// Thirty-character format matching the varchar(30) column.
				if (field_NazwaKontrahenta != Language.ZeroStr(value, format_NazwaKontrahenta))
				{
					field_NazwaKontrahenta = Language.ZeroStr(value, format_NazwaKontrahenta);
					isDirty_NazwaKontrahenta = true;
					if (eventUpdate_NazwaKontrahenta != null) eventUpdate_NazwaKontrahenta(this, null);
				}
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_NazwaKontrahenta;
		#endregion

		#region DataWystawieniaZamowienia
		/// <summary>
		/// Format: DataWystawieniaZamowienia
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_DataWystawieniaZamowienia = "XXXXXXXXXX";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatDataWystawieniaZamowienia { get { return format_DataWystawieniaZamowienia; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 
		/// </remarks>
		public string field_DataWystawieniaZamowienia = Language.ZeroStr("", format_DataWystawieniaZamowienia);

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_DataWystawieniaZamowienia = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual string DataWystawieniaZamowienia
		{
			get { return field_DataWystawieniaZamowienia; }
			set 
			{ 
				// Ten-character format, like the other date-named columns; the value is kept as
				// text and no date parsing happens anywhere in this class.
				if (field_DataWystawieniaZamowienia != Language.ZeroStr(value, format_DataWystawieniaZamowienia))
				{
					field_DataWystawieniaZamowienia = Language.ZeroStr(value, format_DataWystawieniaZamowienia);
					isDirty_DataWystawieniaZamowienia = true;
					if (eventUpdate_DataWystawieniaZamowienia != null) eventUpdate_DataWystawieniaZamowienia(this, null);
				}
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_DataWystawieniaZamowienia;
		#endregion

		#region DataRealizacji
		/// <summary>
		/// Format: DataRealizacji
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_DataRealizacji = "XXXXXXXXXX";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatDataRealizacji { get { return format_DataRealizacji; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 
		/// </remarks>
		public string field_DataRealizacji = Language.ZeroStr("", format_DataRealizacji);

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_DataRealizacji = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual string DataRealizacji
		{
			get { return field_DataRealizacji; }
			set 
			{ 
				// Ten-character text column, normalized and compared the same way as the other
				// date-named fields.
				if (field_DataRealizacji != Language.ZeroStr(value, format_DataRealizacji))
				{
					field_DataRealizacji = Language.ZeroStr(value, format_DataRealizacji);
					isDirty_DataRealizacji = true;
					if (eventUpdate_DataRealizacji != null) eventUpdate_DataRealizacji(this, null);
				}
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_DataRealizacji;
		#endregion

		#region JednostkaMiary
		/// <summary>
		/// Format: JednostkaMiary
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_JednostkaMiary = "UUUUU";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatJednostkaMiary { get { return format_JednostkaMiary; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 
		/// </remarks>
		public string field_JednostkaMiary = Language.ZeroStr("", format_JednostkaMiary);

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_JednostkaMiary = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual string JednostkaMiary
		{
			get { return field_JednostkaMiary; }
			set 
			{ 
				// Five-character format matching varchar(5), the narrowest text column in the
				// table.
				if (field_JednostkaMiary != Language.ZeroStr(value, format_JednostkaMiary))
				{
					field_JednostkaMiary = Language.ZeroStr(value, format_JednostkaMiary);
					isDirty_JednostkaMiary = true;
					if (eventUpdate_JednostkaMiary != null) eventUpdate_JednostkaMiary(this, null);
				}
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_JednostkaMiary;
		#endregion

		#region CenaJednostkowa
		/// <summary>
		/// Format: CenaJednostkowa
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_CenaJednostkowa = "N############.##C";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatCenaJednostkowa { get { return format_CenaJednostkowa; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 0
		/// </remarks>
		public decimal field_CenaJednostkowa = 0;

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_CenaJednostkowa = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual decimal CenaJednostkowa
		{
			get { return field_CenaJednostkowa; }
			set 
			{ 
				// Prices are rounded to two places with Numbers.Round before the comparison,
				// matching decimal(14,2). The test uses the rounded value: if the field holds
				// 10.00 and Numbers.Round(value, 2) returns 10.00 for the incoming value, nothing
				// is marked dirty and no event fires.
				if (field_CenaJednostkowa != Numbers.Round(value, 2))
				{
					// The rounded value is what is stored, so Insert and Update send it with at
					// most two decimal places when it was set through this property.
					field_CenaJednostkowa = Numbers.Round(value, 2);
					isDirty_CenaJednostkowa = true;
					if (eventUpdate_CenaJednostkowa != null) eventUpdate_CenaJednostkowa(this, null);
				}
			}
		}

		/// <summary>
		/// Field value as a string
		/// </summary>
		/// <remarks>
		/// Default value: 0
		/// </remarks>
		public virtual string CenaJednostkowa_String
		{
			get
			{
				// Formatted with the constant, whose twelve integer and two fractional positions
				// line up with decimal(14,2).
				return Language.Str(CenaJednostkowa, format_CenaJednostkowa);
			}
			set
			{
				// Text goes through Language.ValDec with the same format and then the setter, so
				// the parsed number is rounded and compared exactly like a direct assignment.
				CenaJednostkowa = Language.ValDec(value, format_CenaJednostkowa, 0);
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_CenaJednostkowa;
		#endregion

		#region Wartosc
		/// <summary>
		/// Format: Wartosc
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_Wartosc = "N############.##C";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatWartosc { get { return format_Wartosc; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 0
		/// </remarks>
		public decimal field_Wartosc = 0;

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_Wartosc = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual decimal Wartosc
		{
			get { return field_Wartosc; }
			set 
			{ 
				// Same two-place rounding and change test as CenaJednostkowa. Nothing in this
				// class derives Wartosc from price and quantity; it is stored as assigned.
				if (field_Wartosc != Numbers.Round(value, 2))
				{
					field_Wartosc = Numbers.Round(value, 2);
					isDirty_Wartosc = true;
					if (eventUpdate_Wartosc != null) eventUpdate_Wartosc(this, null);
				}
			}
		}

		/// <summary>
		/// Field value as a string
		/// </summary>
		/// <remarks>
		/// Default value: 0
		/// </remarks>
		public virtual string Wartosc_String
		{
			get
			{
				return Language.Str(Wartosc, format_Wartosc);
			}
			set
			{
				// Parsed with the two-place format and then routed through the Wartosc setter.
				Wartosc = Language.ValDec(value, format_Wartosc, 0);
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_Wartosc;
		#endregion

		#region TerminRealizacjiDostawy
		/// <summary>
		/// Format: TerminRealizacjiDostawy
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_TerminRealizacjiDostawy = "XXXXXXXXXX";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatTerminRealizacjiDostawy { get { return format_TerminRealizacjiDostawy; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 
		/// </remarks>
		public string field_TerminRealizacjiDostawy = Language.ZeroStr("", format_TerminRealizacjiDostawy);

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_TerminRealizacjiDostawy = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual string TerminRealizacjiDostawy
		{
			get { return field_TerminRealizacjiDostawy; }
			set 
			{ 
				// Ten-character format matching varchar(10); not a key column.
				if (field_TerminRealizacjiDostawy != Language.ZeroStr(value, format_TerminRealizacjiDostawy))
				{
					field_TerminRealizacjiDostawy = Language.ZeroStr(value, format_TerminRealizacjiDostawy);
					isDirty_TerminRealizacjiDostawy = true;
					if (eventUpdate_TerminRealizacjiDostawy != null) eventUpdate_TerminRealizacjiDostawy(this, null);
				}
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_TerminRealizacjiDostawy;
		#endregion

		#region DataFaktury
		/// <summary>
		/// Format: DataFaktury
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_DataFaktury = "XXXXXXXXXX";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatDataFaktury { get { return format_DataFaktury; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 
		/// </remarks>
		public string field_DataFaktury = Language.ZeroStr("", format_DataFaktury);

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_DataFaktury = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual string DataFaktury
		{
			get { return field_DataFaktury; }
			set 
			{ 
				// Ten-character text column, normalized with ZeroStr like the other date-named
				// fields.
				if (field_DataFaktury != Language.ZeroStr(value, format_DataFaktury))
				{
					field_DataFaktury = Language.ZeroStr(value, format_DataFaktury);
					isDirty_DataFaktury = true;
					if (eventUpdate_DataFaktury != null) eventUpdate_DataFaktury(this, null);
				}
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_DataFaktury;
		#endregion

		#region NumerFaktury
		/// <summary>
		/// Format: NumerFaktury
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_NumerFaktury = "XXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatNumerFaktury { get { return format_NumerFaktury; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 
		/// </remarks>
		public string field_NumerFaktury = Language.ZeroStr("", format_NumerFaktury);

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_NumerFaktury = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual string NumerFaktury
		{
			get { return field_NumerFaktury; }
			set 
			{ 
				// Fifteen-character format matching the varchar(15) column.
				if (field_NumerFaktury != Language.ZeroStr(value, format_NumerFaktury))
				{
					field_NumerFaktury = Language.ZeroStr(value, format_NumerFaktury);
					isDirty_NumerFaktury = true;
					if (eventUpdate_NumerFaktury != null) eventUpdate_NumerFaktury(this, null);
				}
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_NumerFaktury;
		#endregion

		#region IloscZrealizowana
		/// <summary>
		/// Format: IloscZrealizowana
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_IloscZrealizowana = "N##########.###C";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatIloscZrealizowana { get { return format_IloscZrealizowana; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 0
		/// </remarks>
		public decimal field_IloscZrealizowana = 0;

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_IloscZrealizowana = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual decimal IloscZrealizowana
		{
			get { return field_IloscZrealizowana; }
			set 
			{ 
				// The quantity keeps three decimal places, not two, matching decimal(13,3); its
				// format has ten integer and three fractional positions. Rounding happens before
				// the comparison, so two values equal after Numbers.Round(value, 3) count as
				// unchanged.
				if (field_IloscZrealizowana != Numbers.Round(value, 3))
				{
					field_IloscZrealizowana = Numbers.Round(value, 3);
					isDirty_IloscZrealizowana = true;
					if (eventUpdate_IloscZrealizowana != null) eventUpdate_IloscZrealizowana(this, null);
				}
			}
		}

		/// <summary>
		/// Field value as a string
		/// </summary>
		/// <remarks>
		/// Default value: 0
		/// </remarks>
		public virtual string IloscZrealizowana_String
		{
			get
			{
				return Language.Str(IloscZrealizowana, format_IloscZrealizowana);
			}
			set
			{
				// Parsed with the three-place format and routed through the setter, so the same
				// rounding applies.
				IloscZrealizowana = Language.ValDec(value, format_IloscZrealizowana, 0);
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_IloscZrealizowana;
		#endregion

		#region CenaZFaktury
		/// <summary>
		/// Format: CenaZFaktury
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_CenaZFaktury = "N############.##C";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatCenaZFaktury { get { return format_CenaZFaktury; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 0
		/// </remarks>
		public decimal field_CenaZFaktury = 0;

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_CenaZFaktury = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual decimal CenaZFaktury
		{
			get { return field_CenaZFaktury; }
			set 
			{ 
				// Two-place rounding and the same change test as the other price columns, matching
				// decimal(14,2).
				if (field_CenaZFaktury != Numbers.Round(value, 2))
				{
					field_CenaZFaktury = Numbers.Round(value, 2);
					isDirty_CenaZFaktury = true;
					if (eventUpdate_CenaZFaktury != null) eventUpdate_CenaZFaktury(this, null);
				}
			}
		}

		/// <summary>
		/// Field value as a string
		/// </summary>
		/// <remarks>
		/// Default value: 0
		/// </remarks>
		public virtual string CenaZFaktury_String
		{
			get
			{
				return Language.Str(CenaZFaktury, format_CenaZFaktury);
			}
			set
			{
				CenaZFaktury = Language.ValDec(value, format_CenaZFaktury, 0);
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_CenaZFaktury;
		#endregion

		#region WartoscZFaktury
		/// <summary>
		/// Format: WartoscZFaktury
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_WartoscZFaktury = "N############.##C";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatWartoscZFaktury { get { return format_WartoscZFaktury; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 0
		/// </remarks>
		public decimal field_WartoscZFaktury = 0;

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_WartoscZFaktury = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual decimal WartoscZFaktury
		{
			get { return field_WartoscZFaktury; }
			set 
			{ 
				// Same two-place handling as CenaZFaktury; no relation to CenaZFaktury or
				// IloscZrealizowana is computed in this class.
				if (field_WartoscZFaktury != Numbers.Round(value, 2))
				{
					field_WartoscZFaktury = Numbers.Round(value, 2);
					isDirty_WartoscZFaktury = true;
					if (eventUpdate_WartoscZFaktury != null) eventUpdate_WartoscZFaktury(this, null);
				}
			}
		}

		/// <summary>
		/// Field value as a string
		/// </summary>
		/// <remarks>
		/// Default value: 0
		/// </remarks>
		public virtual string WartoscZFaktury_String
		{
			get
			{
				return Language.Str(WartoscZFaktury, format_WartoscZFaktury);
			}
			set
			{
				WartoscZFaktury = Language.ValDec(value, format_WartoscZFaktury, 0);
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_WartoscZFaktury;
		#endregion

		#region OkresOD
		/// <summary>
		/// Format: OkresOD
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_OkresOD = "XXXXXXXXXX";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatOkresOD { get { return format_OkresOD; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 
		/// </remarks>
		public string field_OkresOD = Language.ZeroStr("", format_OkresOD);

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_OkresOD = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual string OkresOD
		{
			get { return field_OkresOD; }
			set 
			{ 
				// Ten-character format matching the varchar(10) column.
				if (field_OkresOD != Language.ZeroStr(value, format_OkresOD))
				{
					field_OkresOD = Language.ZeroStr(value, format_OkresOD);
					isDirty_OkresOD = true;
					if (eventUpdate_OkresOD != null) eventUpdate_OkresOD(this, null);
				}
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_OkresOD;
		#endregion

		#region OkresDO
		/// <summary>
		/// Format: OkresDO
		/// </summary>
		/// <remarks>
		/// Should not be changed
		/// </remarks>
		private const string format_OkresDO = "XXXXXXXXXX";
		
		/// <summary>
		/// Format
		/// </summary>
		/// <remarks>
		/// Can be changed safely
		/// </remarks>
		public virtual string FormatOkresDO { get { return format_OkresDO; } }

		/// <summary>
		/// Field value
		/// </summary>
		/// <remarks>
		/// Default value: 
		/// </remarks>
		public string field_OkresDO = Language.ZeroStr("", format_OkresDO);

		/// <summary>
		/// Field dirty flag
		/// </summary>
		public bool isDirty_OkresDO = false;

		/// <summary>
		/// Field setter/getter
		/// </summary>
		public virtual string OkresDO
		{
			get { return field_OkresDO; }
			set 
			{ 
				// Last of the 25 columns. A column added after it must also be added by hand to
				// GetStructure, CreateTable, Insert, Update, IsDirty, ResetDirty and the Read,
				// Prepare and Register helpers, which each list the columns explicitly.
				if (field_OkresDO != Language.ZeroStr(value, format_OkresDO))
				{
					field_OkresDO = Language.ZeroStr(value, format_OkresDO);
					isDirty_OkresDO = true;
					if (eventUpdate_OkresDO != null) eventUpdate_OkresDO(this, null);
				}
			}
		}

		/// <summary>
		/// Field update event
		/// </summary>
		public event EventHandler eventUpdate_OkresDO;
		#endregion



		#region Identifier
		/// <summary>
		/// Forgets which row this object was loaded from: the key snapshot and the bound view are
		/// cleared, but field values and dirty flags stay. Afterwards HasIdentity returns true, so
		/// the next Write inserts the current values as a new row, and Delete throws because
		/// identityNrZap has no value.
		/// </summary>
		public virtual void ResetIdentity()
		{
			// Dropping the view reference means later Updates no longer mirror values into the
			// previously loaded row.
			dataRowView = null;
			identityNrZap = null;
			identityWydzial = null;
			identityIndeks = null;
			identityTerminRealizacji = null;
			identityNrZamowienia = null;
			identityRecId = null;
		}

		/// <summary>
		/// Binds this record to a loaded row: keeps the DataRowView so Update can mirror written
		/// values into it, and copies the six key columns into the snapshot used by Update and
		/// Delete. It loads no field values; the Read helpers do that. Once all six keys are
		/// non-null, Write takes the Update path.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Keys are read from the row rather than from the fields, so they describe the stored
			// row even after the fields are edited.
			identityNrZap = Storage.DbIntegerToInt(dataRowView["NrZap"]);
			identityWydzial = Storage.DbStringToString(dataRowView["Wydzial"]);
			identityIndeks = Storage.DbStringToString(dataRowView["Indeks"]);
			identityTerminRealizacji = Storage.DbStringToString(dataRowView["TerminRealizacji"]);
			identityNrZamowienia = Storage.DbStringToString(dataRowView["NrZamowienia"]);
			identityRecId = Storage.DbIntegerToInt(dataRowView["RecId"]);
		}

		/// <summary>
		/// Makes the snapshot match the values just written, taken from the backing fields and the
		/// Wydzial wrapper's field. Insert and Update call it after their SQL runs so the next
		/// Update or Delete locates the row by its new key; without it the WHERE clause would look
		/// for values the row no longer has.
		/// </summary>
		private void UpdateIdentity()
		{
			identityNrZap = field_NrZap;
			// Taken from the wrapper's backing field, which the Register raw setter can also write
			// directly.
			identityWydzial = Wydzial.field_K_Kod_ze_slownika;
			identityIndeks = field_Indeks;
			identityTerminRealizacji = field_TerminRealizacji;
			identityNrZamowienia = field_NrZamowienia;
			identityRecId = field_RecId;
		}

		/// <summary>
		/// Row of a loaded view, set by ReadIdentity; when present, Update copies each written
		/// value into it so the view matches the table without a reload. Null for records that were
		/// never read and after ResetIdentity.
		/// </summary>
		private DataRowView dataRowView = null;

		/// <summary>
		/// Key snapshot: the six key values as last read or written. They are nullable so a missing
		/// snapshot can be told apart from a real key of 0 or an empty string; HasIdentity treats
		/// any null as missing.
		/// </summary>
		private int? identityNrZap = null;
		private string identityWydzial = null;
		private string identityIndeks = null;
		private string identityTerminRealizacji = null;
		private string identityNrZamowienia = null;
		private int? identityRecId = null;

		#endregion

		#region Member access helpers

		/// <summary>
		/// Each Read helper copies one column through the property setter, not the backing field,
		/// so normalization, rounding, dirty flags and change events all apply. Loading a row into
		/// a fresh record therefore marks every column that differs from its default as dirty;
		/// ResetDirty is needed after loading if Update should write only later edits.
		/// </summary>
		public virtual void ReadRecId(DataRowView dataRowView)
		{
			RecId = Storage.DbIntegerToInt(dataRowView["RecId"]);
		}

		public virtual void ReadNrZap(DataRowView dataRowView)
		{
			NrZap = Storage.DbIntegerToInt(dataRowView["NrZap"]);
		}

		/// <summary>
		/// Goes through the wrapper's K_Kod_ze_slownika property, so it is the wrapper's own flag
		/// that gets set.
		/// </summary>
		public virtual void ReadWydzial(DataRowView dataRowView)
		{
			Wydzial.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Wydzial"]);
		}

		/// <summary>
		/// Same for the Dysponent wrapper's Operator value and flag.
		/// </summary>
		public virtual void ReadDysponent(DataRowView dataRowView)
		{
			Dysponent.Operator = Storage.DbStringToString(dataRowView["Dysponent"]);
		}

		/// <summary>
		/// Text columns pass through Storage.DbStringToString and then the setter, so ZeroStr
		/// normalization applies to loaded values as well as to edits.
		/// </summary>
		public virtual void ReadDataAkceptacji(DataRowView dataRowView)
		{
			DataAkceptacji = Storage.DbStringToString(dataRowView["DataAkceptacji"]);
		}

		public virtual void ReadTerminRealizacji(DataRowView dataRowView)
		{
			TerminRealizacji = Storage.DbStringToString(dataRowView["TerminRealizacji"]);
		}

		public virtual void ReadUzytkownikNrPlanu(DataRowView dataRowView)
		{
			UzytkownikNrPlanu = Storage.DbStringToString(dataRowView["UzytkownikNrPlanu"]);
		}

		public virtual void ReadIndeks(DataRowView dataRowView)
		{
			Indeks = Storage.DbStringToString(dataRowView["Indeks"]);
		}

		public virtual void ReadPrzedmiotZamowienia(DataRowView dataRowView)
		{
			PrzedmiotZamowienia = Storage.DbStringToString(dataRowView["PrzedmiotZamowienia"]);
		}

		public virtual void ReadNrZamowienia(DataRowView dataRowView)
		{
			NrZamowienia = Storage.DbStringToString(dataRowView["NrZamowienia"]);
		}

		public virtual void ReadOsobaOdpowiedzialna(DataRowView dataRowView)
		{
			OsobaOdpowiedzialna = Storage.DbStringToString(dataRowView["OsobaOdpowiedzialna"]);
		}

		public virtual void ReadNazwaKontrahenta(DataRowView dataRowView)
		{
			NazwaKontrahenta = Storage.DbStringToString(dataRowView["NazwaKontrahenta"]);
		}

		public virtual void ReadDataWystawieniaZamowienia(DataRowView dataRowView)
		{
			DataWystawieniaZamowienia = Storage.DbStringToString(dataRowView["DataWystawieniaZamowienia"]);
		}

		public virtual void ReadDataRealizacji(DataRowView dataRowView)
		{
			DataRealizacji = Storage.DbStringToString(dataRowView["DataRealizacji"]);
		}

		public virtual void ReadJednostkaMiary(DataRowView dataRowView)
		{
			JednostkaMiary = Storage.DbStringToString(dataRowView["JednostkaMiary"]);
		}

		/// <summary>
		/// Numeric columns pass through Storage.DbNumberToDecimal and then the setter, which rounds
		/// to two places.
		/// </summary>
		public virtual void ReadCenaJednostkowa(DataRowView dataRowView)
		{
			CenaJednostkowa = Storage.DbNumberToDecimal(dataRowView["CenaJednostkowa"]);
		}

		public virtual void ReadWartosc(DataRowView dataRowView)
		{
			Wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc"]);
		}

		public virtual void ReadTerminRealizacjiDostawy(DataRowView dataRowView)
		{
			TerminRealizacjiDostawy = Storage.DbStringToString(dataRowView["TerminRealizacjiDostawy"]);
		}

		public virtual void ReadDataFaktury(DataRowView dataRowView)
		{
			DataFaktury = Storage.DbStringToString(dataRowView["DataFaktury"]);
		}

		public virtual void ReadNumerFaktury(DataRowView dataRowView)
		{
			NumerFaktury = Storage.DbStringToString(dataRowView["NumerFaktury"]);
		}

		/// <summary>
		/// The setter rounds this quantity to three places instead of two.
		/// </summary>
		public virtual void ReadIloscZrealizowana(DataRowView dataRowView)
		{
			IloscZrealizowana = Storage.DbNumberToDecimal(dataRowView["IloscZrealizowana"]);
		}

		public virtual void ReadCenaZFaktury(DataRowView dataRowView)
		{
			CenaZFaktury = Storage.DbNumberToDecimal(dataRowView["CenaZFaktury"]);
		}

		public virtual void ReadWartoscZFaktury(DataRowView dataRowView)
		{
			WartoscZFaktury = Storage.DbNumberToDecimal(dataRowView["WartoscZFaktury"]);
		}

		public virtual void ReadOkresOD(DataRowView dataRowView)
		{
			OkresOD = Storage.DbStringToString(dataRowView["OkresOD"]);
		}

		public virtual void ReadOkresDO(DataRowView dataRowView)
		{
			OkresDO = Storage.DbStringToString(dataRowView["OkresDO"]);
		}

		#endregion

		#region Preprocessors

		/// <summary>
		/// Turns a numeric value into the int form of the RecId column. The cast truncates toward
		/// zero, so 12.9 becomes 12 and -3.7 becomes -3; a value outside the int range throws
		/// OverflowException, because decimal-to-int conversions are always checked.
		/// </summary>
		public virtual object PrepareRecId(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// Object overload: null passes through as null; anything else is converted with
		/// Storage.NumberToDecimal and then truncated as above.
		/// </summary>
		public virtual object PrepareRecId(object val)
		{
			if (val == null) return null;
			return PrepareRecId(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Same truncation and overflow behavior as PrepareRecId.
		/// </summary>
		public virtual object PrepareNrZap(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareNrZap(object val)
		{
			if (val == null) return null;
			return PrepareNrZap(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Text columns are handed to Storage.StringToDbString, the same conversion Insert and
		/// Update apply, so prepared values match what those methods bind.
		/// </summary>
		public virtual object PrepareWydzial(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Null stays null; a non-string argument throws InvalidCastException at the cast, so
		/// callers must pass a string or null.
		/// </summary>
		public virtual object PrepareWydzial(object val)
		{
			if (val == null) return null;
			return PrepareWydzial((string)val);
		}

		public virtual object PrepareDysponent(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDysponent(object val)
		{
			if (val == null) return null;
			return PrepareDysponent((string)val);
		}

		public virtual object PrepareDataAkceptacji(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDataAkceptacji(object val)
		{
			if (val == null) return null;
			return PrepareDataAkceptacji((string)val);
		}

		public virtual object PrepareTerminRealizacji(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareTerminRealizacji(object val)
		{
			if (val == null) return null;
			return PrepareTerminRealizacji((string)val);
		}

		public virtual object PrepareUzytkownikNrPlanu(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareUzytkownikNrPlanu(object val)
		{
			if (val == null) return null;
			return PrepareUzytkownikNrPlanu((string)val);
		}

		public virtual object PrepareIndeks(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareIndeks(object val)
		{
			if (val == null) return null;
			return PrepareIndeks((string)val);
		}

		public virtual object PreparePrzedmiotZamowienia(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePrzedmiotZamowienia(object val)
		{
			if (val == null) return null;
			return PreparePrzedmiotZamowienia((string)val);
		}

		public virtual object PrepareNrZamowienia(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNrZamowienia(object val)
		{
			if (val == null) return null;
			return PrepareNrZamowienia((string)val);
		}

		public virtual object PrepareOsobaOdpowiedzialna(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOsobaOdpowiedzialna(object val)
		{
			if (val == null) return null;
			return PrepareOsobaOdpowiedzialna((string)val);
		}

		public virtual object PrepareNazwaKontrahenta(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNazwaKontrahenta(object val)
		{
			if (val == null) return null;
			return PrepareNazwaKontrahenta((string)val);
		}

		public virtual object PrepareDataWystawieniaZamowienia(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDataWystawieniaZamowienia(object val)
		{
			if (val == null) return null;
			return PrepareDataWystawieniaZamowienia((string)val);
		}

		public virtual object PrepareDataRealizacji(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDataRealizacji(object val)
		{
			if (val == null) return null;
			return PrepareDataRealizacji((string)val);
		}

		public virtual object PrepareJednostkaMiary(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareJednostkaMiary(object val)
		{
			if (val == null) return null;
			return PrepareJednostkaMiary((string)val);
		}

		/// <summary>
		/// Decimal columns need no conversion: the value is returned boxed and unchanged, without
		/// the rounding the property setter applies.
		/// </summary>
		public virtual object PrepareCenaJednostkowa(decimal val)
		{
			return val;
		}

		/// <summary>
		/// Null stays null; other values are converted by Storage.NumberToDecimal and returned
		/// without rounding.
		/// </summary>
		public virtual object PrepareCenaJednostkowa(object val)
		{
			if (val == null) return null;
			return PrepareCenaJednostkowa(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWartosc(decimal val)
		{
			return val;
		}

		public virtual object PrepareWartosc(object val)
		{
			if (val == null) return null;
			return PrepareWartosc(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareTerminRealizacjiDostawy(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareTerminRealizacjiDostawy(object val)
		{
			if (val == null) return null;
			return PrepareTerminRealizacjiDostawy((string)val);
		}

		public virtual object PrepareDataFaktury(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDataFaktury(object val)
		{
			if (val == null) return null;
			return PrepareDataFaktury((string)val);
		}

		public virtual object PrepareNumerFaktury(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNumerFaktury(object val)
		{
			if (val == null) return null;
			return PrepareNumerFaktury((string)val);
		}

		public virtual object PrepareIloscZrealizowana(decimal val)
		{
			return val;
		}

		public virtual object PrepareIloscZrealizowana(object val)
		{
			if (val == null) return null;
			return PrepareIloscZrealizowana(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCenaZFaktury(decimal val)
		{
			return val;
		}

		public virtual object PrepareCenaZFaktury(object val)
		{
			if (val == null) return null;
			return PrepareCenaZFaktury(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWartoscZFaktury(decimal val)
		{
			return val;
		}

		public virtual object PrepareWartoscZFaktury(object val)
		{
			if (val == null) return null;
			return PrepareWartoscZFaktury(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareOkresOD(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOkresOD(object val)
		{
			if (val == null) return null;
			return PrepareOkresOD((string)val);
		}

		public virtual object PrepareOkresDO(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOkresDO(object val)
		{
			if (val == null) return null;
			return PrepareOkresDO((string)val);
		}


		#endregion

		#region Management of getters/setters

		/// <summary>
		/// Publishes RecId to a FieldStack under its column name, with the caption Export MDB and
		/// its type, as four accessors: a getter; a setter through the property, which normalizes,
		/// marks dirty and raises the event; a raw setter that writes the backing field and skips
		/// all three; and a dirty-flag reader. The delegates capture this instance, so the
		/// FieldStack always acts on this record.
		/// </summary>
		public virtual void RegisterRecId(FieldStack reflect)
		{
			// The casts unbox, so the object must hold exactly an int: a boxed long or decimal
			// throws InvalidCastException, and null throws NullReferenceException.
			reflect.Register("RecId", "Export MDB", typeof(int),
				delegate() { return RecId; },
				delegate(object val) { RecId = (int)val; },
				delegate(object val) { field_RecId = (int)val; },
				delegate() { return isDirty_RecId; }
			);
		}

		public virtual void RegisterNrZap(FieldStack reflect)
		{
			reflect.Register("NrZap", "Export MDB", typeof(int),
				delegate() { return NrZap; },
				delegate(object val) { NrZap = (int)val; },
				delegate(object val) { field_NrZap = (int)val; },
				delegate() { return isDirty_NrZap; }
			);
		}

		/// <summary>
		/// Wydzial maps onto the wrapper: the raw setter writes its field_K_Kod_ze_slownika
		/// directly, and the dirty reader reports the wrapper's flag, the same flag IsDirty checks.
		/// </summary>
		public virtual void RegisterWydzial(FieldStack reflect)
		{
			reflect.Register("Wydzial", "Export MDB", typeof(string),
				delegate() { return Wydzial.K_Kod_ze_slownika; },
				delegate(object val) { Wydzial.K_Kod_ze_slownika = (string)val; },
				delegate(object val) { Wydzial.field_K_Kod_ze_slownika = (string)val; },
				delegate() { return Wydzial.isDirty_K_Kod_ze_slownika; }
			);
		}

		/// <summary>
		/// Same mapping onto the Dysponent wrapper's Operator members.
		/// </summary>
		public virtual void RegisterDysponent(FieldStack reflect)
		{
			reflect.Register("Dysponent", "Export MDB", typeof(string),
				delegate() { return Dysponent.Operator; },
				delegate(object val) { Dysponent.Operator = (string)val; },
				delegate(object val) { Dysponent.field_Operator = (string)val; },
				delegate() { return Dysponent.isDirty_Operator; }
			);
		}

		public virtual void RegisterDataAkceptacji(FieldStack reflect)
		{
			// Null passes the string cast; the property path then hands it to ZeroStr, while the
			// raw setter stores null in the field unchanged.
			reflect.Register("DataAkceptacji", "Export MDB", typeof(string),
				delegate() { return DataAkceptacji; },
				delegate(object val) { DataAkceptacji = (string)val; },
				delegate(object val) { field_DataAkceptacji = (string)val; },
				delegate() { return isDirty_DataAkceptacji; }
			);
		}

		public virtual void RegisterTerminRealizacji(FieldStack reflect)
		{
			reflect.Register("TerminRealizacji", "Export MDB", typeof(string),
				delegate() { return TerminRealizacji; },
				delegate(object val) { TerminRealizacji = (string)val; },
				delegate(object val) { field_TerminRealizacji = (string)val; },
				delegate() { return isDirty_TerminRealizacji; }
			);
		}

		public virtual void RegisterUzytkownikNrPlanu(FieldStack reflect)
		{
			reflect.Register("UzytkownikNrPlanu", "Export MDB", typeof(string),
				delegate() { return UzytkownikNrPlanu; },
				delegate(object val) { UzytkownikNrPlanu = (string)val; },
				delegate(object val) { field_UzytkownikNrPlanu = (string)val; },
				delegate() { return isDirty_UzytkownikNrPlanu; }
			);
		}

		public virtual void RegisterIndeks(FieldStack reflect)
		{
			reflect.Register("Indeks", "Export MDB", typeof(string),
				delegate() { return Indeks; },
				delegate(object val) { Indeks = (string)val; },
				delegate(object val) { field_Indeks = (string)val; },
				delegate() { return isDirty_Indeks; }
			);
		}

		public virtual void RegisterPrzedmiotZamowienia(FieldStack reflect)
		{
			reflect.Register("PrzedmiotZamowienia", "Export MDB", typeof(string),
				delegate() { return PrzedmiotZamowienia; },
				delegate(object val) { PrzedmiotZamowienia = (string)val; },
				delegate(object val) { field_PrzedmiotZamowienia = (string)val; },
				delegate() { return isDirty_PrzedmiotZamowienia; }
			);
		}

		public virtual void RegisterNrZamowienia(FieldStack reflect)
		{
			reflect.Register("NrZamowienia", "Export MDB", typeof(string),
				delegate() { return NrZamowienia; },
				delegate(object val) { NrZamowienia = (string)val; },
				delegate(object val) { field_NrZamowienia = (string)val; },
				delegate() { return isDirty_NrZamowienia; }
			);
		}

		public virtual void RegisterOsobaOdpowiedzialna(FieldStack reflect)
		{
			reflect.Register("OsobaOdpowiedzialna", "Export MDB", typeof(string),
				delegate() { return OsobaOdpowiedzialna; },
				delegate(object val) { OsobaOdpowiedzialna = (string)val; },
				delegate(object val) { field_OsobaOdpowiedzialna = (string)val; },
				delegate() { return isDirty_OsobaOdpowiedzialna; }
			);
		}

		public virtual void RegisterNazwaKontrahenta(FieldStack reflect)
		{
			reflect.Register("NazwaKontrahenta", "Export MDB", typeof(string),
				delegate() { return NazwaKontrahenta; },
				delegate(object val) { NazwaKontrahenta = (string)val; },
				delegate(object val) { field_NazwaKontrahenta = (string)val; },
				delegate() { return isDirty_NazwaKontrahenta; }
			);
		}

		public virtual void RegisterDataWystawieniaZamowienia(FieldStack reflect)
		{
			reflect.Register("DataWystawieniaZamowienia", "Export MDB", typeof(string),
				delegate() { return DataWystawieniaZamowienia; },
				delegate(object val) { DataWystawieniaZamowienia = (string)val; },
				delegate(object val) { field_DataWystawieniaZamowienia = (string)val; },
				delegate() { return isDirty_DataWystawieniaZamowienia; }
			);
		}

		public virtual void RegisterDataRealizacji(FieldStack reflect)
		{
			reflect.Register("DataRealizacji", "Export MDB", typeof(string),
				delegate() { return DataRealizacji; },
				delegate(object val) { DataRealizacji = (string)val; },
				delegate(object val) { field_DataRealizacji = (string)val; },
				delegate() { return isDirty_DataRealizacji; }
			);
		}

		public virtual void RegisterJednostkaMiary(FieldStack reflect)
		{
			reflect.Register("JednostkaMiary", "Export MDB", typeof(string),
				delegate() { return JednostkaMiary; },
				delegate(object val) { JednostkaMiary = (string)val; },
				delegate(object val) { field_JednostkaMiary = (string)val; },
				delegate() { return isDirty_JednostkaMiary; }
			);
		}

		public virtual void RegisterCenaJednostkowa(FieldStack reflect)
		{
			// Requires a boxed decimal; a boxed double or int fails the unboxing cast. Only the
			// property setter rounds to two places; the raw setter can leave more decimals in the
			// field, which Insert and Update then send as they are.
			reflect.Register("CenaJednostkowa", "Export MDB", typeof(decimal),
				delegate() { return CenaJednostkowa; },
				delegate(object val) { CenaJednostkowa = (decimal)val; },
				delegate(object val) { field_CenaJednostkowa = (decimal)val; },
				delegate() { return isDirty_CenaJednostkowa; }
			);
		}

		public virtual void RegisterWartosc(FieldStack reflect)
		{
			reflect.Register("Wartosc", "Export MDB", typeof(decimal),
				delegate() { return Wartosc; },
				delegate(object val) { Wartosc = (decimal)val; },
				delegate(object val) { field_Wartosc = (decimal)val; },
				delegate() { return isDirty_Wartosc; }
			);
		}

		public virtual void RegisterTerminRealizacjiDostawy(FieldStack reflect)
		{
			reflect.Register("TerminRealizacjiDostawy", "Export MDB", typeof(string),
				delegate() { return TerminRealizacjiDostawy; },
				delegate(object val) { TerminRealizacjiDostawy = (string)val; },
				delegate(object val) { field_TerminRealizacjiDostawy = (string)val; },
				delegate() { return isDirty_TerminRealizacjiDostawy; }
			);
		}

		public virtual void RegisterDataFaktury(FieldStack reflect)
		{
			reflect.Register("DataFaktury", "Export MDB", typeof(string),
				delegate() { return DataFaktury; },
				delegate(object val) { DataFaktury = (string)val; },
				delegate(object val) { field_DataFaktury = (string)val; },
				delegate() { return isDirty_DataFaktury; }
			);
		}

		public virtual void RegisterNumerFaktury(FieldStack reflect)
		{
			reflect.Register("NumerFaktury", "Export MDB", typeof(string),
				delegate() { return NumerFaktury; },
				delegate(object val) { NumerFaktury = (string)val; },
				delegate(object val) { field_NumerFaktury = (string)val; },
				delegate() { return isDirty_NumerFaktury; }
			);
		}

		public virtual void RegisterIloscZrealizowana(FieldStack reflect)
		{
			// Same unboxing rule; the property path rounds to three places and the raw setter does
			// not.
			reflect.Register("IloscZrealizowana", "Export MDB", typeof(decimal),
				delegate() { return IloscZrealizowana; },
				delegate(object val) { IloscZrealizowana = (decimal)val; },
				delegate(object val) { field_IloscZrealizowana = (decimal)val; },
				delegate() { return isDirty_IloscZrealizowana; }
			);
		}

		public virtual void RegisterCenaZFaktury(FieldStack reflect)
		{
			reflect.Register("CenaZFaktury", "Export MDB", typeof(decimal),
				delegate() { return CenaZFaktury; },
				delegate(object val) { CenaZFaktury = (decimal)val; },
				delegate(object val) { field_CenaZFaktury = (decimal)val; },
				delegate() { return isDirty_CenaZFaktury; }
			);
		}

		public virtual void RegisterWartoscZFaktury(FieldStack reflect)
		{
			reflect.Register("WartoscZFaktury", "Export MDB", typeof(decimal),
				delegate() { return WartoscZFaktury; },
				delegate(object val) { WartoscZFaktury = (decimal)val; },
				delegate(object val) { field_WartoscZFaktury = (decimal)val; },
				delegate() { return isDirty_WartoscZFaktury; }
			);
		}

		public virtual void RegisterOkresOD(FieldStack reflect)
		{
			reflect.Register("OkresOD", "Export MDB", typeof(string),
				delegate() { return OkresOD; },
				delegate(object val) { OkresOD = (string)val; },
				delegate(object val) { field_OkresOD = (string)val; },
				delegate() { return isDirty_OkresOD; }
			);
		}

		public virtual void RegisterOkresDO(FieldStack reflect)
		{
			reflect.Register("OkresDO", "Export MDB", typeof(string),
				delegate() { return OkresDO; },
				delegate(object val) { OkresDO = (string)val; },
				delegate(object val) { field_OkresDO = (string)val; },
				delegate() { return isDirty_OkresDO; }
			);
		}


		#endregion

		#region ISqlTable operations

		/// <summary>
		/// Returns the fixed physical name even while SetSource has put a substitute in effect;
		/// only the members that build SQL follow the substitute.
		/// </summary>
		public virtual string GetName() { return origSourceName; }
		public virtual string GetDatabase() { return databaseName; }

		/// <summary>
		/// Describes the 25 columns in the same order as CreateTable and Insert, each declared not
		/// null. The SQL types here, the CREATE TABLE text and the format constants carry the same
		/// widths and scales, so a change to one must be repeated in the others.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> columns = new List<SqlColumn>();
			columns.Add(new SqlColumn("RecId", "int not null", "RecId"));
			columns.Add(new SqlColumn("NrZap", "int not null", "NrZap"));
			columns.Add(new SqlColumn("Wydzial", "varchar(7) not null", "Wydzial"));
			columns.Add(new SqlColumn("Dysponent", "varchar(10) not null", "Dysponent"));
			columns.Add(new SqlColumn("DataAkceptacji", "varchar(10) not null", "DataAkceptacji"));
			columns.Add(new SqlColumn("TerminRealizacji", "varchar(10) not null", "TerminRealizacji"));
			columns.Add(new SqlColumn("UzytkownikNrPlanu", "varchar(20) not null", "UzytkownikNrPlanu"));
			columns.Add(new SqlColumn("Indeks", "varchar(20) not null", "Indeks"));
			columns.Add(new SqlColumn("PrzedmiotZamowienia", "varchar(40) not null", "PrzedmiotZamowienia"));
			columns.Add(new SqlColumn("NrZamowienia", "varchar(20) not null", "NrZamowienia"));
			columns.Add(new SqlColumn("OsobaOdpowiedzialna", "varchar(10) not null", "OsobaOdpowiedzialna"));
			columns.Add(new SqlColumn("NazwaKontrahenta", "varchar(30) not null", "NazwaKontrahenta"));
			columns.Add(new SqlColumn("DataWystawieniaZamowienia", "varchar(10) not null", "DataWystawieniaZamowienia"));
			columns.Add(new SqlColumn("DataRealizacji", "varchar(10) not null", "DataRealizacji"));
			columns.Add(new SqlColumn("JednostkaMiary", "varchar(5) not null", "JednostkaMiary"));
			columns.Add(new SqlColumn("CenaJednostkowa", "decimal(14,2) not null", "CenaJednostkowa"));
			columns.Add(new SqlColumn("Wartosc", "decimal(14,2) not null", "Wartosc"));
			columns.Add(new SqlColumn("TerminRealizacjiDostawy", "varchar(10) not null", "TerminRealizacjiDostawy"));
			columns.Add(new SqlColumn("DataFaktury", "varchar(10) not null", "DataFaktury"));
			columns.Add(new SqlColumn("NumerFaktury", "varchar(15) not null", "NumerFaktury"));
			columns.Add(new SqlColumn("IloscZrealizowana", "decimal(13,3) not null", "IloscZrealizowana"));
			columns.Add(new SqlColumn("CenaZFaktury", "decimal(14,2) not null", "CenaZFaktury"));
			columns.Add(new SqlColumn("WartoscZFaktury", "decimal(14,2) not null", "WartoscZFaktury"));
			columns.Add(new SqlColumn("OkresOD", "varchar(10) not null", "OkresOD"));
			columns.Add(new SqlColumn("OkresDO", "varchar(10) not null", "OkresDO"));
			return columns;
		}


		/// <summary>
		/// Adds a substitute table name that every instance uses until it is removed. Calls must be
		/// paired with ResetSource, because the list is static and a name left in it redirects
		/// every later statement of every record.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Removes the most recently added name. On an empty list RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so each call must follow a SetSource.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Query settings used only by GetSource; null until set, and held per instance, unlike the
		/// table name.
		/// </summary>
		private string fields = null;
		private string order = null;
		private string whereFilter = null;

		/// <summary>
		/// True when any of the 25 columns, the two wrapper flags included, has been changed
		/// through its setter since the last ResetDirty. The flags only record that a setter saw a
		/// new value, so a column changed and then set back still reports dirty.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || isDirty_RecId;
			dirty = dirty || isDirty_NrZap;
			dirty = dirty || Wydzial.isDirty_K_Kod_ze_slownika;
			dirty = dirty || Dysponent.isDirty_Operator;
			dirty = dirty || isDirty_DataAkceptacji;
			dirty = dirty || isDirty_TerminRealizacji;
			dirty = dirty || isDirty_UzytkownikNrPlanu;
			dirty = dirty || isDirty_Indeks;
			dirty = dirty || isDirty_PrzedmiotZamowienia;
			dirty = dirty || isDirty_NrZamowienia;
			dirty = dirty || isDirty_OsobaOdpowiedzialna;
			dirty = dirty || isDirty_NazwaKontrahenta;
			dirty = dirty || isDirty_DataWystawieniaZamowienia;
			dirty = dirty || isDirty_DataRealizacji;
			dirty = dirty || isDirty_JednostkaMiary;
			dirty = dirty || isDirty_CenaJednostkowa;
			dirty = dirty || isDirty_Wartosc;
			dirty = dirty || isDirty_TerminRealizacjiDostawy;
			dirty = dirty || isDirty_DataFaktury;
			dirty = dirty || isDirty_NumerFaktury;
			dirty = dirty || isDirty_IloscZrealizowana;
			dirty = dirty || isDirty_CenaZFaktury;
			dirty = dirty || isDirty_WartoscZFaktury;
			dirty = dirty || isDirty_OkresOD;
			dirty = dirty || isDirty_OkresDO;
			return dirty;
		}

		/// <summary>
		/// Clears every flag, the two wrapper flags included, without touching values or the key
		/// snapshot. Neither Insert nor Update calls it, so after a write the flags stay set until
		/// this runs, and a second Update resends the same columns.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_RecId =  false;
			isDirty_NrZap =  false;
			Wydzial.isDirty_K_Kod_ze_slownika =  false;
			Dysponent.isDirty_Operator =  false;
			isDirty_DataAkceptacji =  false;
			isDirty_TerminRealizacji =  false;
			isDirty_UzytkownikNrPlanu =  false;
			isDirty_Indeks =  false;
			isDirty_PrzedmiotZamowienia =  false;
			isDirty_NrZamowienia =  false;
			isDirty_OsobaOdpowiedzialna =  false;
			isDirty_NazwaKontrahenta =  false;
			isDirty_DataWystawieniaZamowienia =  false;
			isDirty_DataRealizacji =  false;
			isDirty_JednostkaMiary =  false;
			isDirty_CenaJednostkowa =  false;
			isDirty_Wartosc =  false;
			isDirty_TerminRealizacjiDostawy =  false;
			isDirty_DataFaktury =  false;
			isDirty_NumerFaktury =  false;
			isDirty_IloscZrealizowana =  false;
			isDirty_CenaZFaktury =  false;
			isDirty_WartoscZFaktury =  false;
			isDirty_OkresOD =  false;
			isDirty_OkresDO =  false;
		}

		/// <summary>
		/// Stores the column list text that GetSource passes to DataEngine; nothing in this class
		/// checks it.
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
		/// Builds a fresh DataEngine on each call from the database name, the stored fields, filter
		/// and order, and the current escaped table name, so a SetSource made between calls changes
		/// the table of the next source.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine dataSource = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dataSource;
		}

		/// <summary>
		/// A single key is declared; GetKey returns the same column list whatever number is asked
		/// for.
		/// </summary>
		public virtual int KeyCount()
		{
			return 1;
		}

		/// <summary>
		/// Gives the ordering text for the six key columns in the same order the Update and Delete
		/// WHERE clauses use; normalOrder false adds DESC to each. For example, GetKey(1, false)
		/// returns the descending list ending in RecId DESC.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1) {
				if (normalOrder) return "NrZap, Wydzial, Indeks, TerminRealizacji, NrZamowienia, RecId";
				return "NrZap DESC, Wydzial DESC, Indeks DESC, TerminRealizacji DESC, NrZamowienia DESC, RecId DESC";
			}
			// Any other key number falls through to the same two lists, so GetKey(2, true) equals
			// GetKey(1, true).
			if (normalOrder) return "NrZap, Wydzial, Indeks, TerminRealizacji, NrZamowienia, RecId";
			return "NrZap DESC, Wydzial DESC, Indeks DESC, TerminRealizacji DESC, NrZamowienia DESC, RecId DESC";
		}

		/// <summary>
		/// Creates the table under the current escaped name only when INFORMATION_SCHEMA.TABLES has
		/// no row for that name, so calling it on an existing table changes nothing and never
		/// alters existing columns. The column definitions are written out again in the SQL text
		/// and must match GetStructure.
		/// </summary>
		public virtual void CreateTable()
		{
			DataEngine dataSource = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (RecId int not null, NrZap int not null, Wydzial varchar(7) not null, Dysponent varchar(10) not null, DataAkceptacji varchar(10) not null, TerminRealizacji varchar(10) not null, UzytkownikNrPlanu varchar(20) not null, Indeks varchar(20) not null, PrzedmiotZamowienia varchar(40) not null, NrZamowienia varchar(20) not null, OsobaOdpowiedzialna varchar(10) not null, NazwaKontrahenta varchar(30) not null, DataWystawieniaZamowienia varchar(10) not null, DataRealizacji varchar(10) not null, JednostkaMiary varchar(5) not null, CenaJednostkowa decimal(14,2) not null, Wartosc decimal(14,2) not null, TerminRealizacjiDostawy varchar(10) not null, DataFaktury varchar(10) not null, NumerFaktury varchar(15) not null, IloscZrealizowana decimal(13,3) not null, CenaZFaktury decimal(14,2) not null, WartoscZFaktury decimal(14,2) not null, OkresOD varchar(10) not null, OkresDO varchar(10) not null)");
			// The existence check binds the unescaped name from SourceName, because TABLE_NAME is
			// compared as a plain value, while CREATE TABLE uses the escaped form.
			dataSource.AddKnown("TableName", SourceName);
			dataSource.Execute();
		}

		/// <summary>
		/// Returns true when the key snapshot is incomplete, that is when any of the six identity
		/// values is null; Write reads true as a request to insert. A record filled by
		/// ReadIdentity, or saved once by Insert, returns false.
		/// </summary>
		public virtual bool HasIdentity()
		{
			if (identityNrZap == null || identityWydzial == null || identityIndeks == null || identityTerminRealizacji == null || identityNrZamowienia == null || identityRecId == null) return true;
			return false;
		}

		/// <summary>
		/// Chooses between inserting and updating from the key snapshot alone, not from IsDirty: a
		/// new record is inserted even if nothing was set, and a loaded record with no dirty flags
		/// produces no SQL.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity()) Insert(); else Update();
		}

		/// <summary>
		/// Writes all 25 columns, dirty or not, from the current property values; strings go
		/// through Storage.StringToDbString and numbers are bound directly.
		/// </summary>
		public virtual void Insert()
		{

			// RecId is supplied explicitly like any other column. The batch also selects
			// SCOPE_IDENTITY() and is run through InitSource rather than Execute; nothing in this
			// method reads that result.
			DataEngine dataSource = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (RecId, NrZap, Wydzial, Dysponent, DataAkceptacji, TerminRealizacji, UzytkownikNrPlanu, Indeks, PrzedmiotZamowienia, NrZamowienia, OsobaOdpowiedzialna, NazwaKontrahenta, DataWystawieniaZamowienia, DataRealizacji, JednostkaMiary, CenaJednostkowa, Wartosc, TerminRealizacjiDostawy, DataFaktury, NumerFaktury, IloscZrealizowana, CenaZFaktury, WartoscZFaktury, OkresOD, OkresDO) VALUES (@RecId, @NrZap, @Wydzial, @Dysponent, @DataAkceptacji, @TerminRealizacji, @UzytkownikNrPlanu, @Indeks, @PrzedmiotZamowienia, @NrZamowienia, @OsobaOdpowiedzialna, @NazwaKontrahenta, @DataWystawieniaZamowienia, @DataRealizacji, @JednostkaMiary, @CenaJednostkowa, @Wartosc, @TerminRealizacjiDostawy, @DataFaktury, @NumerFaktury, @IloscZrealizowana, @CenaZFaktury, @WartoscZFaktury, @OkresOD, @OkresDO); SELECT SCOPE_IDENTITY();");
			dataSource.AddKnown("RecId", RecId);
			dataSource.AddKnown("NrZap", NrZap);
			dataSource.AddKnown("Wydzial", Storage.StringToDbString(Wydzial.K_Kod_ze_slownika));
			dataSource.AddKnown("Dysponent", Storage.StringToDbString(Dysponent.Operator));
			dataSource.AddKnown("DataAkceptacji", Storage.StringToDbString(DataAkceptacji));
			dataSource.AddKnown("TerminRealizacji", Storage.StringToDbString(TerminRealizacji));
			dataSource.AddKnown("UzytkownikNrPlanu", Storage.StringToDbString(UzytkownikNrPlanu));
			dataSource.AddKnown("Indeks", Storage.StringToDbString(Indeks));
			dataSource.AddKnown("PrzedmiotZamowienia", Storage.StringToDbString(PrzedmiotZamowienia));
			dataSource.AddKnown("NrZamowienia", Storage.StringToDbString(NrZamowienia));
			dataSource.AddKnown("OsobaOdpowiedzialna", Storage.StringToDbString(OsobaOdpowiedzialna));
			dataSource.AddKnown("NazwaKontrahenta", Storage.StringToDbString(NazwaKontrahenta));
			dataSource.AddKnown("DataWystawieniaZamowienia", Storage.StringToDbString(DataWystawieniaZamowienia));
			dataSource.AddKnown("DataRealizacji", Storage.StringToDbString(DataRealizacji));
			dataSource.AddKnown("JednostkaMiary", Storage.StringToDbString(JednostkaMiary));
			dataSource.AddKnown("CenaJednostkowa", CenaJednostkowa);
			dataSource.AddKnown("Wartosc", Wartosc);
			dataSource.AddKnown("TerminRealizacjiDostawy", Storage.StringToDbString(TerminRealizacjiDostawy));
			dataSource.AddKnown("DataFaktury", Storage.StringToDbString(DataFaktury));
			dataSource.AddKnown("NumerFaktury", Storage.StringToDbString(NumerFaktury));
			dataSource.AddKnown("IloscZrealizowana", IloscZrealizowana);
			dataSource.AddKnown("CenaZFaktury", CenaZFaktury);
			dataSource.AddKnown("WartoscZFaktury", WartoscZFaktury);
			dataSource.AddKnown("OkresOD", Storage.StringToDbString(OkresOD));
			dataSource.AddKnown("OkresDO", Storage.StringToDbString(OkresDO));
			dataSource.InitSource();
			// Reached only if the statement ran without throwing; a failed insert leaves
			// HasIdentity true, so the next Write tries to insert again. From here on Write
			// updates this row, and the dirty flags are left set.
			UpdateIdentity();
		}

		/// <summary>
		/// Writes only the dirty columns of a row already identified by the key snapshot, and
		/// mirrors each written value into the bound DataRowView when there is one.
		/// </summary>
		public virtual void Update()
		{
			DataEngine dataSource = new DataEngine(databaseName);

			// Without a full key snapshot nothing is written; this method never falls back to
			// Insert, because that choice belongs to Write.
			if (identityNrZap == null || identityWydzial == null || identityIndeks == null || identityTerminRealizacji == null || identityNrZamowienia == null || identityRecId == null) return;

			StringBuilder list = new StringBuilder();

			// Each dirty column adds its assignment to the SET list, binds its new value under the
			// column name, and copies the same value into the loaded row view. The comma goes
			// before every entry except the first.
			if (isDirty_RecId)
			{
				object val = RecId;
				dataSource.AddKnown("RecId", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("RecId=@RecId");
				// The view receives the value in its bound form (for text, after
				// StringToDbString), so the view and the table hold the same representation.
				if (dataRowView != null) dataRowView["RecId"] = val;
			}

			if (isDirty_NrZap)
			{
				object val = NrZap;
				dataSource.AddKnown("NrZap", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("NrZap=@NrZap");
				if (dataRowView != null) dataRowView["NrZap"] = val;
			}

			// Wrapper columns are tested through the wrapper's own dirty flag rather than a flag
			// on this record.
			if (Wydzial.isDirty_K_Kod_ze_slownika)
			{
				object val = Storage.StringToDbString(Wydzial.K_Kod_ze_slownika);
				dataSource.AddKnown("Wydzial", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("Wydzial=@Wydzial");
				if (dataRowView != null) dataRowView["Wydzial"] = val;
			}

			if (Dysponent.isDirty_Operator)
			{
				object val = Storage.StringToDbString(Dysponent.Operator);
				dataSource.AddKnown("Dysponent", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("Dysponent=@Dysponent");
				if (dataRowView != null) dataRowView["Dysponent"] = val;
			}

			if (isDirty_DataAkceptacji)
			{
				object val = Storage.StringToDbString(DataAkceptacji);
				dataSource.AddKnown("DataAkceptacji", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("DataAkceptacji=@DataAkceptacji");
				if (dataRowView != null) dataRowView["DataAkceptacji"] = val;
			}

			if (isDirty_TerminRealizacji)
			{
				object val = Storage.StringToDbString(TerminRealizacji);
				dataSource.AddKnown("TerminRealizacji", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("TerminRealizacji=@TerminRealizacji");
				if (dataRowView != null) dataRowView["TerminRealizacji"] = val;
			}

			if (isDirty_UzytkownikNrPlanu)
			{
				object val = Storage.StringToDbString(UzytkownikNrPlanu);
				dataSource.AddKnown("UzytkownikNrPlanu", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("UzytkownikNrPlanu=@UzytkownikNrPlanu");
				if (dataRowView != null) dataRowView["UzytkownikNrPlanu"] = val;
			}

			if (isDirty_Indeks)
			{
				object val = Storage.StringToDbString(Indeks);
				dataSource.AddKnown("Indeks", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("Indeks=@Indeks");
				if (dataRowView != null) dataRowView["Indeks"] = val;
			}

			if (isDirty_PrzedmiotZamowienia)
			{
				object val = Storage.StringToDbString(PrzedmiotZamowienia);
				dataSource.AddKnown("PrzedmiotZamowienia", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("PrzedmiotZamowienia=@PrzedmiotZamowienia");
				if (dataRowView != null) dataRowView["PrzedmiotZamowienia"] = val;
			}

			if (isDirty_NrZamowienia)
			{
				object val = Storage.StringToDbString(NrZamowienia);
				dataSource.AddKnown("NrZamowienia", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("NrZamowienia=@NrZamowienia");
				if (dataRowView != null) dataRowView["NrZamowienia"] = val;
			}

			if (isDirty_OsobaOdpowiedzialna)
			{
				object val = Storage.StringToDbString(OsobaOdpowiedzialna);
				dataSource.AddKnown("OsobaOdpowiedzialna", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("OsobaOdpowiedzialna=@OsobaOdpowiedzialna");
				if (dataRowView != null) dataRowView["OsobaOdpowiedzialna"] = val;
			}

			if (isDirty_NazwaKontrahenta)
			{
				object val = Storage.StringToDbString(NazwaKontrahenta);
				dataSource.AddKnown("NazwaKontrahenta", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("NazwaKontrahenta=@NazwaKontrahenta");
				if (dataRowView != null) dataRowView["NazwaKontrahenta"] = val;
			}

			if (isDirty_DataWystawieniaZamowienia)
			{
				object val = Storage.StringToDbString(DataWystawieniaZamowienia);
				dataSource.AddKnown("DataWystawieniaZamowienia", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("DataWystawieniaZamowienia=@DataWystawieniaZamowienia");
				if (dataRowView != null) dataRowView["DataWystawieniaZamowienia"] = val;
			}

			if (isDirty_DataRealizacji)
			{
				object val = Storage.StringToDbString(DataRealizacji);
				dataSource.AddKnown("DataRealizacji", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("DataRealizacji=@DataRealizacji");
				if (dataRowView != null) dataRowView["DataRealizacji"] = val;
			}

			if (isDirty_JednostkaMiary)
			{
				object val = Storage.StringToDbString(JednostkaMiary);
				dataSource.AddKnown("JednostkaMiary", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("JednostkaMiary=@JednostkaMiary");
				if (dataRowView != null) dataRowView["JednostkaMiary"] = val;
			}

			if (isDirty_CenaJednostkowa)
			{
				object val = CenaJednostkowa;
				dataSource.AddKnown("CenaJednostkowa", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("CenaJednostkowa=@CenaJednostkowa");
				if (dataRowView != null) dataRowView["CenaJednostkowa"] = val;
			}

			if (isDirty_Wartosc)
			{
				object val = Wartosc;
				dataSource.AddKnown("Wartosc", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("Wartosc=@Wartosc");
				if (dataRowView != null) dataRowView["Wartosc"] = val;
			}

			if (isDirty_TerminRealizacjiDostawy)
			{
				object val = Storage.StringToDbString(TerminRealizacjiDostawy);
				dataSource.AddKnown("TerminRealizacjiDostawy", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("TerminRealizacjiDostawy=@TerminRealizacjiDostawy");
				if (dataRowView != null) dataRowView["TerminRealizacjiDostawy"] = val;
			}

			if (isDirty_DataFaktury)
			{
				object val = Storage.StringToDbString(DataFaktury);
				dataSource.AddKnown("DataFaktury", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("DataFaktury=@DataFaktury");
				if (dataRowView != null) dataRowView["DataFaktury"] = val;
			}

			if (isDirty_NumerFaktury)
			{
				object val = Storage.StringToDbString(NumerFaktury);
				dataSource.AddKnown("NumerFaktury", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("NumerFaktury=@NumerFaktury");
				if (dataRowView != null) dataRowView["NumerFaktury"] = val;
			}

			if (isDirty_IloscZrealizowana)
			{
				object val = IloscZrealizowana;
				dataSource.AddKnown("IloscZrealizowana", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("IloscZrealizowana=@IloscZrealizowana");
				if (dataRowView != null) dataRowView["IloscZrealizowana"] = val;
			}

			if (isDirty_CenaZFaktury)
			{
				object val = CenaZFaktury;
				dataSource.AddKnown("CenaZFaktury", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("CenaZFaktury=@CenaZFaktury");
				if (dataRowView != null) dataRowView["CenaZFaktury"] = val;
			}

			if (isDirty_WartoscZFaktury)
			{
				object val = WartoscZFaktury;
				dataSource.AddKnown("WartoscZFaktury", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("WartoscZFaktury=@WartoscZFaktury");
				if (dataRowView != null) dataRowView["WartoscZFaktury"] = val;
			}

			if (isDirty_OkresOD)
			{
				object val = Storage.StringToDbString(OkresOD);
				dataSource.AddKnown("OkresOD", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("OkresOD=@OkresOD");
				if (dataRowView != null) dataRowView["OkresOD"] = val;
			}

			if (isDirty_OkresDO)
			{
				object val = Storage.StringToDbString(OkresDO);
				dataSource.AddKnown("OkresDO", val);
				if (list.Length > 0) list.Append(", ");
				list.Append("OkresDO=@OkresDO");
				if (dataRowView != null) dataRowView["OkresDO"] = val;
			}

			// No dirty column means no statement: the method returns before binding any keys, and
			// the snapshot is not refreshed.
			if (list.Length == 0) return;

			// Key values come from the snapshot and are bound with a Key prefix so they never
			// collide with the SET parameters. For example, with NrZap loaded as 5 and changed to
			// 6, @NrZap is 6 and @KeyNrZap is 5, so the row is found by its old key and given the
			// new one.
			dataSource.AddKnown("KeyNrZap", identityNrZap.Value);
			dataSource.AddKnown("KeyWydzial", Storage.StringToDbString(identityWydzial));
			dataSource.AddKnown("KeyIndeks", Storage.StringToDbString(identityIndeks));
			dataSource.AddKnown("KeyTerminRealizacji", Storage.StringToDbString(identityTerminRealizacji));
			dataSource.AddKnown("KeyNrZamowienia", Storage.StringToDbString(identityNrZamowienia));
			dataSource.AddKnown("KeyRecId", identityRecId.Value);
			// Only dirty columns appear in the SET list. For example, if only Wartosc and
			// DataFaktury changed, the clause is "Wartosc=@Wartosc, DataFaktury=@DataFaktury". The
			// key snapshot is refreshed afterwards, and the dirty flags are not cleared here.
			dataSource.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + list + " WHERE NrZap=@KeyNrZap AND Wydzial=@KeyWydzial AND Indeks=@KeyIndeks AND TerminRealizacji=@KeyTerminRealizacji AND NrZamowienia=@KeyNrZamowienia AND RecId=@KeyRecId");
			// If this throws, UpdateIdentity below is skipped and the snapshot keeps the old key,
			// which still matches the unchanged row; the view, however, has already received the
			// new values.
			dataSource.Execute();
			// Moves the snapshot to the new key so that a following Update or Delete locates the
			// row; continuing the NrZap example, identityNrZap becomes 6.
			UpdateIdentity();
		}

		/// <summary>
		/// Deletes the row matched by the full key snapshot. The snapshot is left in place
		/// afterwards, so HasIdentity stays false and a later Write would issue an Update whose
		/// WHERE clause matches no row.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine dataSource = new DataEngine(databaseName);
			// identityNrZap.Value and identityRecId.Value throw InvalidOperationException when the
			// record has no snapshot, such as a new record never inserted or one after
			// ResetIdentity.
			dataSource.AddKnown("KeyNrZap", identityNrZap.Value);
			dataSource.AddKnown("KeyWydzial", Storage.StringToDbString(identityWydzial));
			dataSource.AddKnown("KeyIndeks", Storage.StringToDbString(identityIndeks));
			dataSource.AddKnown("KeyTerminRealizacji", Storage.StringToDbString(identityTerminRealizacji));
			dataSource.AddKnown("KeyNrZamowienia", Storage.StringToDbString(identityNrZamowienia));
			dataSource.AddKnown("KeyRecId", identityRecId.Value);
			dataSource.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE NrZap=@KeyNrZap AND Wydzial=@KeyWydzial AND Indeks=@KeyIndeks AND TerminRealizacji=@KeyTerminRealizacji AND NrZamowienia=@KeyNrZamowienia AND RecId=@KeyRecId");
			dataSource.Execute();
		}

		#endregion
	}
}
