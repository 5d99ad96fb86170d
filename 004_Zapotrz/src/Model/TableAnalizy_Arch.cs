/*
 * Maps one row of table analizya in database ZAPOTRZEBOWANIE to an object with typed properties,
 * per-column dirty flags and change events, and writes it back with parameterized SQL. Rows come
 * in through ReadIdentity, which records the four-part key and the source DataRowView, and through
 * the Read methods, which push each column through its property setter. Write then calls Insert
 * when any key part is still unknown and Update otherwise. Update sends only dirty columns, finds
 * the row by the recorded key and copies new values into the row view; Delete removes the row
 * under that key. A static list shared by every instance can redirect the table name used in all
 * SQL.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using System.Collections.Generic;

using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	/// <summary>
	/// Each plain column keeps its value in a public field_ field and a public isDirty_ flag.
	/// Columns typed with a Data or CalreVik class keep both inside that object instead, so dirty
	/// checks, Insert and Update reach into the wrapper for them.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(126)]
	public class TableAnalizy_Arch : ISqlTable
	{
		// Internal properties
		
		private string SourceName
		{
			// Returns the first entry of tempSourceName while that list is non-empty, otherwise
			// origSourceName. Index 0 is read: after SetSource("a") then SetSource("b") the name
			// is "a", and it is still "a" after one ResetSource, which removes "b".
			get
			{
				if (tempSourceName.Count > 0)
				{
					return tempSourceName[0];
				}
				else
				{
					return origSourceName;
				}
			}
		}
		
		private string SQLSafeSourceName
		{
			// Statements that splice the table name into SQL text use this form, while CreateTable
			// binds the plain SourceName as the @TableName parameter for its INFORMATION_SCHEMA
			// lookups.
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		
		// Fields
		
		private string whereFilter;
		/// <summary>
		/// fields, order and whereFilter are stored by their Set methods and read only by
		/// GetSource; each stays null until set.
		/// </summary>
		private string fields;
		private string order;
		/// <summary>
		/// Row view kept by ReadIdentity; Update writes each changed value into it, and
		/// ResetIdentity drops it.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// The four identity values hold the row's key as last known to be stored. ReadIdentity
		/// fills them, UpdateIdentity refreshes them after Insert or Update, and ResetIdentity
		/// clears them. A null in any part means no stored row is known, which sends Write to
		/// Insert and makes Update return without running SQL.
		/// </summary>
		private int? identityRokAnal;
		private int? identityNrAnalizy;
		private string identitySyMat;
		private int? identityLpAnalizy;
		
		/// <summary>
		/// Wrapper-typed columns get one instance per object, created here and exposed through
		/// get-only properties, so callers change the value through the wrapper (for example
		/// RokAnal.Rok) and the wrapper's own flag records the change.
		/// </summary>
		private DataRok data_RokAnal = new DataRok();
		/// <summary>
		/// Each format constant is handed to the Language helpers when a column is normalized or
		/// converted to and from text; the string itself is interpreted only by those helpers.
		/// </summary>
		private const string format_NrAnalizy = "######";
		/// <summary>
		/// Public so the raw setters registered with FieldStack can assign it directly, which skips
		/// the property's change test, the dirty flag and the event.
		/// </summary>
		public int field_NrAnalizy;
		public bool isDirty_NrAnalizy;
		private const string format_LpAnalizy = "######";
		public int field_LpAnalizy;
		public bool isDirty_LpAnalizy;
		private const string format_SyMat = "UUUUUUUUUUUUUUUUUUUU";
		/// <summary>
		/// Starts as Language.ZeroStr of an empty string in its format, the same normalization the
		/// setter applies, so assigning an empty string to a fresh object counts as no change and
		/// leaves the field clean.
		/// </summary>
		public string field_SyMat = Language.ZeroStr("", format_SyMat);
		public bool isDirty_SyMat;
		private const string format_NazwaMat = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public string field_NazwaMat = Language.ZeroStr("", format_NazwaMat);
		public bool isDirty_NazwaMat;
		private const string format_Branza = "##P0Z0";
		public int field_Branza;
		public bool isDirty_Branza;
		private DataOperator data_Branzysta = new DataOperator();
		private const string format_KodCertyfikatu = "UUU";
		public string field_KodCertyfikatu = Language.ZeroStr("", format_KodCertyfikatu);
		public bool isDirty_KodCertyfikatu;
		private const string format_IloscZap = "N########.###";
		public decimal field_IloscZap;
		public bool isDirty_IloscZap;
		private const string format_IloscStan = "N########.###";
		public decimal field_IloscStan;
		public bool isDirty_IloscStan;
		private const string format_IloscOferta = "N########.###";
		public decimal field_IloscOferta;
		public bool isDirty_IloscOferta;
		private const string format_Zatwierdz = "X";
		public bool field_Zatwierdz;
		public bool isDirty_Zatwierdz;
		private DataRok data_RokZamow = new DataRok();
		private const string format_NrZamow = "######";
		public int field_NrZamow;
		public bool isDirty_NrZamow;
		private DataData_string data_DataZamow = new DataData_string();
		private const string format_StatusZamow = "##P0Z0";
		public int field_StatusZamow;
		public bool isDirty_StatusZamow;
		private const string format_IloscZamow = "N########.###";
		public decimal field_IloscZamow;
		public bool isDirty_IloscZamow;
		private Datawartosc data_CenaZamow = new Datawartosc();
		private Datawartosc data_Wartosc = new Datawartosc();
		private DataKonto_anal_ data_Dostawca = new DataKonto_anal_();
		private DataData_string data_DataDostawy = new DataData_string();
		private DataK_Kod_ze_slownika data_SposDostawy = new DataK_Kod_ze_slownika();
		private CalreVik_zakladu_Z data_ZaklDostawy = new CalreVik_zakladu_Z();
		private CalreVik_magazynu_Z data_MagDostawy = new CalreVik_magazynu_Z();
		private DataK_Kod_ze_slownika data_SposZaplaty = new DataK_Kod_ze_slownika();
		private DataTermin_zapl_dni data_TermZaplaty = new DataTermin_zapl_dni();
		private DataLp_dziennika data_Lp_archiwum = new DataLp_dziennika();
		
		// Properties
		
		public virtual DataRok RokAnal
		{
			// Get-only: the wrapper itself cannot be replaced, only its Rok value. RokAnal,
			// NrAnalizy, SyMat and LpAnalizy together form the key that Update and Delete use to
			// find the row.
			get
			{
				return data_RokAnal;
			}
		}
		
		public virtual string FormatNrAnalizy
		{
			get
			{
				return format_NrAnalizy;
			}
		}
		
		public virtual int NrAnalizy
		{
			get
			{
				return field_NrAnalizy;
			}
			
			// Assigns only when the value differs, so setting the same number leaves the flag as
			// it was and raises no event. Only ResetDirty clears the flag; setting a field back to
			// its earlier value leaves it dirty. Subscribers receive null EventArgs.
			set
			{
				if (field_NrAnalizy != value)
				{
					field_NrAnalizy = value;
					isDirty_NrAnalizy = true;
					if (eventUpdate_NrAnalizy != null)
					{
						eventUpdate_NrAnalizy(this, null);
					}
				}
			}
		}
		
		public virtual string NrAnalizy_String
		{
			// Text view formatted with format_NrAnalizy. The setter parses with Language.ValInt
			// and then goes through NrAnalizy, so a differing parsed value marks the field dirty
			// and raises the event like a direct assignment.
			get
			{
				return Language.Str(NrAnalizy, format_NrAnalizy);
			}
			
			set
			{
				NrAnalizy = Language.ValInt(value, format_NrAnalizy);
			}
		}
		
		public virtual string FormatLpAnalizy
		{
			get
			{
				return format_LpAnalizy;
			}
		}
		
		public virtual int LpAnalizy
		{
			get
			{
				return field_LpAnalizy;
			}
			
			// Same change test as NrAnalizy; LpAnalizy is the last of the four key columns, so
			// changing it on a read row moves that row's key at the next Update.
			set
			{
				if (field_LpAnalizy != value)
				{
					field_LpAnalizy = value;
					isDirty_LpAnalizy = true;
					if (eventUpdate_LpAnalizy != null)
					{
						eventUpdate_LpAnalizy(this, null);
					}
				}
			}
		}
		
		public virtual string LpAnalizy_String
		{
			get
			{
				// Formatted with format_LpAnalizy; the setter below goes back through LpAnalizy
				// after Language.ValInt parses the text.
				return Language.Str(LpAnalizy, format_LpAnalizy);
			}
			
			set
			{
				LpAnalizy = Language.ValInt(value, format_LpAnalizy);
			}
		}
		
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
			
			// The incoming text is normalized by Language.ZeroStr with format_SyMat before both
			// the comparison and the assignment, so two inputs that normalize to the same string
			// count as no change. SyMat is a key column, and Update matches on the old identity,
			// so a change here rewrites the stored key.
			set
			{
				if (field_SyMat != Language.ZeroStr(value, format_SyMat))
				{
					field_SyMat = Language.ZeroStr(value, format_SyMat);
					isDirty_SyMat = true;
					if (eventUpdate_SyMat != null)
					{
						eventUpdate_SyMat(this, null);
					}
				}
			}
		}
		
		public virtual string FormatNazwaMat
		{
			get
			{
				return format_NazwaMat;
			}
		}
		
		public virtual string NazwaMat
		{
			get
			{
				return field_NazwaMat;
			}
			
			// Same normalize-then-compare rule as SyMat, but NazwaMat is not part of any key.
			set
			{
				if (field_NazwaMat != Language.ZeroStr(value, format_NazwaMat))
				{
					field_NazwaMat = Language.ZeroStr(value, format_NazwaMat);
					isDirty_NazwaMat = true;
					if (eventUpdate_NazwaMat != null)
					{
						eventUpdate_NazwaMat(this, null);
					}
				}
			}
		}
		
		public virtual string FormatBranza
		{
			get
			{
				return format_Branza;
			}
		}
		
		public virtual int Branza
		{
			get
			{
				return field_Branza;
			}
			
			// Plain integer change test; a real change sets isDirty_Branza and raises
			// eventUpdate_Branza.
			set
			{
				if (field_Branza != value)
				{
					field_Branza = value;
					isDirty_Branza = true;
					if (eventUpdate_Branza != null)
					{
						eventUpdate_Branza(this, null);
					}
				}
			}
		}
		
		public virtual string Branza_String
		{
			get
			{
				return Language.Str(Branza, format_Branza);
			}
			
			// Parses with Language.ValInt using format_Branza and assigns the result through
			// Branza, so the usual change test applies.
			set
			{
				Branza = Language.ValInt(value, format_Branza);
			}
		}
		
		public virtual DataOperator Branzysta
		{
			// Returns the wrapper; its Operator value maps to the Branzysta varchar(10) column,
			// and its isDirty_Operator flag decides whether Update sends it.
			get
			{
				return data_Branzysta;
			}
		}
		
		public virtual string FormatKodCertyfikatu
		{
			get
			{
				return format_KodCertyfikatu;
			}
		}
		
		public virtual string KodCertyfikatu
		{
			get
			{
				return field_KodCertyfikatu;
			}
			
			set
			{
				// Normalized with format_KodCertyfikatu before comparing, as the other string
				// columns are.
				if (field_KodCertyfikatu != Language.ZeroStr(value, format_KodCertyfikatu))
				{
					field_KodCertyfikatu = Language.ZeroStr(value, format_KodCertyfikatu);
					isDirty_KodCertyfikatu = true;
					if (eventUpdate_KodCertyfikatu != null)
					{
						eventUpdate_KodCertyfikatu(this, null);
					}
				}
			}
		}
		
		public virtual string FormatIloscZap
		{
			get
			{
				return format_IloscZap;
			}
		}
		
		public virtual decimal IloscZap
		{
			get
			{
				return field_IloscZap;
			}
			
			// Rounds with Numbers.Round to 3 decimal places before comparing and storing, in step
			// with the decimal(11,3) column. Example: with field_IloscZap at 1.234, assigning
			// 1.2344 rounds to 1.234, equals the stored value, and leaves the field clean with no
			// event.
			set
			{
				if (field_IloscZap != Numbers.Round(value, 3))
				{
					field_IloscZap = Numbers.Round(value, 3);
					isDirty_IloscZap = true;
					if (eventUpdate_IloscZap != null)
					{
						eventUpdate_IloscZap(this, null);
					}
				}
			}
		}
		
		public virtual string IloscZap_String
		{
			get
			{
				return Language.Str(IloscZap, format_IloscZap);
			}
			
			set
			{
				// Parses with Language.ValDec and then goes through IloscZap, so text input is
				// rounded to 3 places as well.
				IloscZap = Language.ValDec(value, format_IloscZap);
			}
		}
		
		public virtual string FormatIloscStan
		{
			get
			{
				return format_IloscStan;
			}
		}
		
		public virtual decimal IloscStan
		{
			get
			{
				return field_IloscStan;
			}
			
			set
			{
				// Same 3-place rounding and change test as IloscZap.
				if (field_IloscStan != Numbers.Round(value, 3))
				{
					field_IloscStan = Numbers.Round(value, 3);
					isDirty_IloscStan = true;
					if (eventUpdate_IloscStan != null)
					{
						eventUpdate_IloscStan(this, null);
					}
				}
			}
		}
		
		public virtual string IloscStan_String
		{
			get
			{
				return Language.Str(IloscStan, format_IloscStan);
			}
			
			set
			{
				IloscStan = Language.ValDec(value, format_IloscStan);
			}
		}
		
		public virtual string FormatIloscOferta
		{
			get
			{
				return format_IloscOferta;
			}
		}
		
		public virtual decimal IloscOferta
		{
			get
			{
				return field_IloscOferta;
			}
			
			set
			{
				// Same 3-place rounding and change test as IloscZap.
				if (field_IloscOferta != Numbers.Round(value, 3))
				{
					field_IloscOferta = Numbers.Round(value, 3);
					isDirty_IloscOferta = true;
					if (eventUpdate_IloscOferta != null)
					{
						eventUpdate_IloscOferta(this, null);
					}
				}
			}
		}
		
		public virtual string IloscOferta_String
		{
			get
			{
				return Language.Str(IloscOferta, format_IloscOferta);
			}
			
			set
			{
				IloscOferta = Language.ValDec(value, format_IloscOferta);
			}
		}
		
		public virtual string FormatZatwierdz
		{
			get
			{
				return format_Zatwierdz;
			}
		}
		
		public virtual bool Zatwierdz
		{
			get
			{
				return field_Zatwierdz;
			}
			
			set
			{
				// Plain change test on the bool; writes store it through Storage.BooleanToDbBit
				// into the bit column.
				if (field_Zatwierdz != value)
				{
					field_Zatwierdz = value;
					isDirty_Zatwierdz = true;
					if (eventUpdate_Zatwierdz != null)
					{
						eventUpdate_Zatwierdz(this, null);
					}
				}
			}
		}
		
		public virtual string Zatwierdz_String
		{
			get
			{
				return Language.Str(Zatwierdz, format_Zatwierdz);
			}
			
			set
			{
				// Parsed by Language.ValBool with format_Zatwierdz and then assigned through
				// Zatwierdz.
				Zatwierdz = Language.ValBool(value, format_Zatwierdz);
			}
		}
		
		public virtual DataRok RokZamow
		{
			// Wrapper like RokAnal; RokZamow and NrZamow lead the column list of key 2 in GetKey.
			get
			{
				return data_RokZamow;
			}
		}
		
		public virtual string FormatNrZamow
		{
			get
			{
				return format_NrZamow;
			}
		}
		
		public virtual int NrZamow
		{
			get
			{
				return field_NrZamow;
			}
			
			set
			{
				// Plain integer change test; NrZamow is the second column of key 2.
				if (field_NrZamow != value)
				{
					field_NrZamow = value;
					isDirty_NrZamow = true;
					if (eventUpdate_NrZamow != null)
					{
						eventUpdate_NrZamow(this, null);
					}
				}
			}
		}
		
		public virtual string NrZamow_String
		{
			get
			{
				return Language.Str(NrZamow, format_NrZamow);
			}
			
			set
			{
				NrZamow = Language.ValInt(value, format_NrZamow);
			}
		}
		
		public virtual DataData_string DataZamow
		{
			// The value lives in the wrapper's Data_string and is stored in a varchar(8) column.
			get
			{
				return data_DataZamow;
			}
		}
		
		public virtual string FormatStatusZamow
		{
			get
			{
				return format_StatusZamow;
			}
		}
		
		public virtual int StatusZamow
		{
			get
			{
				return field_StatusZamow;
			}
			
			set
			{
				// Plain integer change test, formatted and parsed with format_StatusZamow by
				// StatusZamow_String.
				if (field_StatusZamow != value)
				{
					field_StatusZamow = value;
					isDirty_StatusZamow = true;
					if (eventUpdate_StatusZamow != null)
					{
						eventUpdate_StatusZamow(this, null);
					}
				}
			}
		}
		
		public virtual string StatusZamow_String
		{
			get
			{
				return Language.Str(StatusZamow, format_StatusZamow);
			}
			
			set
			{
				StatusZamow = Language.ValInt(value, format_StatusZamow);
			}
		}
		
		public virtual string FormatIloscZamow
		{
			get
			{
				return format_IloscZamow;
			}
		}
		
		public virtual decimal IloscZamow
		{
			get
			{
				return field_IloscZamow;
			}
			
			set
			{
				// Same 3-place rounding and change test as IloscZap.
				if (field_IloscZamow != Numbers.Round(value, 3))
				{
					field_IloscZamow = Numbers.Round(value, 3);
					isDirty_IloscZamow = true;
					if (eventUpdate_IloscZamow != null)
					{
						eventUpdate_IloscZamow(this, null);
					}
				}
			}
		}
		
		public virtual string IloscZamow_String
		{
			get
			{
				return Language.Str(IloscZamow, format_IloscZamow);
			}
			
			set
			{
				IloscZamow = Language.ValDec(value, format_IloscZamow);
			}
		}
		
		public virtual Datawartosc CenaZamow
		{
			// CenaZamow and Wartosc each use their own Datawartosc instance whose wartosc value
			// goes to a decimal(14,2) column; this class applies no rounding to either.
			get
			{
				return data_CenaZamow;
			}
		}
		
		public virtual Datawartosc Wartosc
		{
			get
			{
				return data_Wartosc;
			}
		}
		
		public virtual DataKonto_anal_ Dostawca
		{
			// Integer held in the wrapper's Konto_anal_ and stored in the int column Dostawca.
			get
			{
				return data_Dostawca;
			}
		}
		
		public virtual DataData_string DataDostawy
		{
			get
			{
				return data_DataDostawy;
			}
		}
		
		public virtual DataK_Kod_ze_slownika SposDostawy
		{
			// SposDostawy and SposZaplaty share the DataK_Kod_ze_slownika type but are separate
			// instances, each with its own value and dirty flag, stored in varchar(7) columns.
			get
			{
				return data_SposDostawy;
			}
		}
		
		public virtual CalreVik_zakladu_Z ZaklDostawy
		{
			// ZaklDostawy and MagDostawy hold integers in SY_zakladu_Z and SY_magazynu_Z of their
			// wrappers.
			get
			{
				return data_ZaklDostawy;
			}
		}
		
		public virtual CalreVik_magazynu_Z MagDostawy
		{
			get
			{
				return data_MagDostawy;
			}
		}
		
		public virtual DataK_Kod_ze_slownika SposZaplaty
		{
			get
			{
				return data_SposZaplaty;
			}
		}
		
		public virtual DataTermin_zapl_dni TermZaplaty
		{
			// Integer held in the wrapper's Termin_zapl_dni.
			get
			{
				return data_TermZaplaty;
			}
		}
		
		public virtual DataLp_dziennika Lp_archiwum
		{
			// The property is spelled with an underscore, the database column is Lparchiwum and
			// the FieldStack name is "Lp archiwum"; Read, Insert and Update all use Lparchiwum.
			get
			{
				return data_Lp_archiwum;
			}
		}
		
		// Event delegates
		public event System.EventHandler eventUpdate_NrAnalizy;
		/// <summary>
		/// One event per column stored directly on this class; wrapper-typed columns raise no event
		/// here. Each is raised only from its property setter after the value actually changes,
		/// with this as sender and null args.
		/// </summary>
		public event System.EventHandler eventUpdate_LpAnalizy;
		public event System.EventHandler eventUpdate_SyMat;
		public event System.EventHandler eventUpdate_NazwaMat;
		public event System.EventHandler eventUpdate_Branza;
		public event System.EventHandler eventUpdate_KodCertyfikatu;
		public event System.EventHandler eventUpdate_IloscZap;
		public event System.EventHandler eventUpdate_IloscStan;
		public event System.EventHandler eventUpdate_IloscOferta;
		public event System.EventHandler eventUpdate_Zatwierdz;
		public event System.EventHandler eventUpdate_NrZamow;
		public event System.EventHandler eventUpdate_StatusZamow;
		public event System.EventHandler eventUpdate_IloscZamow;
		
		// Static
		
		private static string databaseName = "ZAPOTRZEBOWANIE";
		/// <summary>
		/// Default table name, returned by GetName and used by SourceName whenever tempSourceName
		/// is empty.
		/// </summary>
		private static string origSourceName = "analizya";
		/// <summary>
		/// Static, so a SetSource affects every instance of this class, including ones created
		/// before the call, until the matching ResetSource.
		/// </summary>
		private static List<String> tempSourceName = new List<String>();
		
		/// <summary>
		/// Create an empty model
		/// </summary>
		public TableAnalizy_Arch()
		{
		}
		
		/// <summary>
		/// Forgets the stored row: with all key parts null the next Write inserts and Update does
		/// nothing. Delete must not follow, since it reads .Value of each part and a null part
		/// throws InvalidOperationException. Column values and dirty flags are left as they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			
			identityRokAnal = null;
			identityNrAnalizy = null;
			identitySyMat = null;
			identityLpAnalizy = null;
		}
		
		/// <summary>
		/// Records the key of the given row and keeps the row view for Update to write into. It
		/// does not load the other columns; the Read methods do that, one column each.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			
			identityRokAnal = Storage.DbIntegerToInt(dataRowView["RokAnal"]);
			identityNrAnalizy = Storage.DbIntegerToInt(dataRowView["NrAnalizy"]);
			identitySyMat = Storage.DbStringToString(dataRowView["SyMat"]);
			identityLpAnalizy = Storage.DbIntegerToInt(dataRowView["LpAnalizy"]);
		}
		
		/// <summary>
		/// Copies the current key field values into the identity, so after a successful Insert or
		/// Update the next Update or Delete targets the row under its new key. It reads
		/// RokAnal.field_Rok directly rather than through the Rok property.
		/// </summary>
		private void UpdateIdentity()
		{
			identityRokAnal = RokAnal.field_Rok;
			identityNrAnalizy = field_NrAnalizy;
			identitySyMat = field_SyMat;
			identityLpAnalizy = field_LpAnalizy;
		}
		
		public virtual void ReadRokAnal(DataRowView dataRowView)
		{
			// Each Read method copies one column through the public property or wrapper, so a
			// value that differs from the current one sets its dirty flag and raises its event;
			// calling ResetDirty afterwards leaves the object clean.
			RokAnal.Rok = Storage.DbIntegerToInt(dataRowView["RokAnal"]);
		}
		
		public virtual void ReadNrAnalizy(DataRowView dataRowView)
		{
			NrAnalizy = Storage.DbIntegerToInt(dataRowView["NrAnalizy"]);
		}
		
		public virtual void ReadLpAnalizy(DataRowView dataRowView)
		{
			LpAnalizy = Storage.DbIntegerToInt(dataRowView["LpAnalizy"]);
		}
		
		public virtual void ReadSyMat(DataRowView dataRowView)
		{
			// Goes through the SyMat setter, so the database text is normalized with format_SyMat
			// on the way in.
			SyMat = Storage.DbStringToString(dataRowView["SyMat"]);
		}
		
		public virtual void ReadNazwaMat(DataRowView dataRowView)
		{
			NazwaMat = Storage.DbStringToString(dataRowView["NazwaMat"]);
		}
		
		public virtual void ReadBranza(DataRowView dataRowView)
		{
			Branza = Storage.DbIntegerToInt(dataRowView["Branza"]);
		}
		
		public virtual void ReadBranzysta(DataRowView dataRowView)
		{
			Branzysta.Operator = Storage.DbStringToString(dataRowView["Branzysta"]);
		}
		
		public virtual void ReadKodCertyfikatu(DataRowView dataRowView)
		{
			KodCertyfikatu = Storage.DbStringToString(dataRowView["KodCertyfikatu"]);
		}
		
		public virtual void ReadIloscZap(DataRowView dataRowView)
		{
			// Goes through the IloscZap setter, so the database value is rounded to 3 places as it
			// is stored.
			IloscZap = Storage.DbNumberToDecimal(dataRowView["IloscZap"]);
		}
		
		public virtual void ReadIloscStan(DataRowView dataRowView)
		{
			IloscStan = Storage.DbNumberToDecimal(dataRowView["IloscStan"]);
		}
		
		public virtual void ReadIloscOferta(DataRowView dataRowView)
		{
			IloscOferta = Storage.DbNumberToDecimal(dataRowView["IloscOferta"]);
		}
		
		public virtual void ReadZatwierdz(DataRowView dataRowView)
		{
			Zatwierdz = Storage.DbBoolToBoolean(dataRowView["Zatwierdz"]);
		}
		
		public virtual void ReadRokZamow(DataRowView dataRowView)
		{
			RokZamow.Rok = Storage.DbIntegerToInt(dataRowView["RokZamow"]);
		}
		
		public virtual void ReadNrZamow(DataRowView dataRowView)
		{
			NrZamow = Storage.DbIntegerToInt(dataRowView["NrZamow"]);
		}
		
		public virtual void ReadDataZamow(DataRowView dataRowView)
		{
			DataZamow.Data_string = Storage.DbStringToString(dataRowView["DataZamow"]);
		}
		
		public virtual void ReadStatusZamow(DataRowView dataRowView)
		{
			StatusZamow = Storage.DbIntegerToInt(dataRowView["StatusZamow"]);
		}
		
		public virtual void ReadIloscZamow(DataRowView dataRowView)
		{
			IloscZamow = Storage.DbNumberToDecimal(dataRowView["IloscZamow"]);
		}
		
		public virtual void ReadCenaZamow(DataRowView dataRowView)
		{
			// Assigns the wrapper's lower-case wartosc member, the same member Insert and Update
			// read for CenaZamow.
			CenaZamow.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaZamow"]);
		}
		
		public virtual void ReadWartosc(DataRowView dataRowView)
		{
			Wartosc.wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc"]);
		}
		
		public virtual void ReadDostawca(DataRowView dataRowView)
		{
			Dostawca.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Dostawca"]);
		}
		
		public virtual void ReadDataDostawy(DataRowView dataRowView)
		{
			DataDostawy.Data_string = Storage.DbStringToString(dataRowView["DataDostawy"]);
		}
		
		public virtual void ReadSposDostawy(DataRowView dataRowView)
		{
			SposDostawy.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["SposDostawy"]);
		}
		
		public virtual void ReadZaklDostawy(DataRowView dataRowView)
		{
			ZaklDostawy.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["ZaklDostawy"]);
		}
		
		public virtual void ReadMagDostawy(DataRowView dataRowView)
		{
			MagDostawy.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["MagDostawy"]);
		}
		
		public virtual void ReadSposZaplaty(DataRowView dataRowView)
		{
			SposZaplaty.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["SposZaplaty"]);
		}
		
		public virtual void ReadTermZaplaty(DataRowView dataRowView)
		{
			TermZaplaty.Termin_zapl_dni = Storage.DbIntegerToInt(dataRowView["TermZaplaty"]);
		}
		
		public virtual void ReadLp_archiwum(DataRowView dataRowView)
		{
			// Reads the column by its database spelling Lparchiwum, not the FieldStack name "Lp
			// archiwum".
			Lp_archiwum.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Lparchiwum"]);
		}
		
		/// <summary>
		/// Explicit decimal to int conversion truncates toward zero: 12.9 becomes 12 and -1.5
		/// becomes -1; a value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareRokAnal(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareRokAnal(object val)
		{
			// A null stays null; any other value passes through Storage.NumberToDecimal and then
			// the decimal overload, so the same truncation applies.
			if (val == null) { return null; }
			return PrepareRokAnal(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareNrAnalizy(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareNrAnalizy(object val)
		{
			if (val == null) { return null; }
			return PrepareNrAnalizy(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareLpAnalizy(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareLpAnalizy(object val)
		{
			if (val == null) { return null; }
			return PrepareLpAnalizy(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareSyMat(string val)
		{
			// String columns are converted by Storage.StringToDbString, the same call Insert and
			// Update use for them.
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareSyMat(object val)
		{
			// The cast needs a string; a non-null value of another type throws
			// InvalidCastException.
			if (val == null) { return null; }
			return PrepareSyMat((string)val);
		}
		
		public virtual object PrepareNazwaMat(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNazwaMat(object val)
		{
			if (val == null) { return null; }
			return PrepareNazwaMat((string)val);
		}
		
		public virtual object PrepareBranza(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareBranza(object val)
		{
			if (val == null) { return null; }
			return PrepareBranza(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareBranzysta(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareBranzysta(object val)
		{
			if (val == null) { return null; }
			return PrepareBranzysta((string)val);
		}
		
		public virtual object PrepareKodCertyfikatu(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareKodCertyfikatu(object val)
		{
			if (val == null) { return null; }
			return PrepareKodCertyfikatu((string)val);
		}
		
		public virtual object PrepareIloscZap(decimal val)
		{
			// Returned unchanged, without the 3-place rounding the IloscZap setter applies.
			return val;
		}
		
		public virtual object PrepareIloscZap(object val)
		{
			if (val == null) { return null; }
			return PrepareIloscZap(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIloscStan(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIloscStan(object val)
		{
			if (val == null) { return null; }
			return PrepareIloscStan(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIloscOferta(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIloscOferta(object val)
		{
			if (val == null) { return null; }
			return PrepareIloscOferta(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareZatwierdz(bool val)
		{
			// Converted with Storage.BooleanToDbBit, as Insert and Update do for this column.
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual object PrepareZatwierdz(object val)
		{
			if (val == null) { return null; }
			// Unboxes with (bool), so the value must be a boxed bool or the cast throws.
			return PrepareZatwierdz((bool)val);
		}
		
		public virtual object PrepareRokZamow(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareRokZamow(object val)
		{
			if (val == null) { return null; }
			return PrepareRokZamow(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareNrZamow(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareNrZamow(object val)
		{
			if (val == null) { return null; }
			return PrepareNrZamow(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareDataZamow(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareDataZamow(object val)
		{
			if (val == null) { return null; }
			return PrepareDataZamow((string)val);
		}
		
		public virtual object PrepareStatusZamow(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareStatusZamow(object val)
		{
			if (val == null) { return null; }
			return PrepareStatusZamow(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIloscZamow(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIloscZamow(object val)
		{
			if (val == null) { return null; }
			return PrepareIloscZamow(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareCenaZamow(decimal val)
		{
			// Returned as given; scale for the decimal(14,2) column is left to the database.
			return val;
		}
		
		public virtual object PrepareCenaZamow(object val)
		{
			if (val == null) { return null; }
			return PrepareCenaZamow(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWartosc(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWartosc(object val)
		{
			if (val == null) { return null; }
			return PrepareWartosc(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareDostawca(decimal val)
		{
			// Same truncating int conversion as the key columns: 7.99 becomes 7.
			return (int)val;
		}
		
		public virtual object PrepareDostawca(object val)
		{
			if (val == null) { return null; }
			return PrepareDostawca(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareDataDostawy(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareDataDostawy(object val)
		{
			if (val == null) { return null; }
			return PrepareDataDostawy((string)val);
		}
		
		public virtual object PrepareSposDostawy(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareSposDostawy(object val)
		{
			if (val == null) { return null; }
			return PrepareSposDostawy((string)val);
		}
		
		public virtual object PrepareZaklDostawy(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareZaklDostawy(object val)
		{
			if (val == null) { return null; }
			return PrepareZaklDostawy(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareMagDostawy(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareMagDostawy(object val)
		{
			if (val == null) { return null; }
			return PrepareMagDostawy(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareSposZaplaty(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareSposZaplaty(object val)
		{
			if (val == null) { return null; }
			return PrepareSposZaplaty((string)val);
		}
		
		public virtual object PrepareTermZaplaty(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareTermZaplaty(object val)
		{
			if (val == null) { return null; }
			return PrepareTermZaplaty(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareLp_archiwum(decimal val)
		{
			// Same truncating int conversion; the result feeds the Lparchiwum column.
			return (int)val;
		}
		
		public virtual object PrepareLp_archiwum(object val)
		{
			if (val == null) { return null; }
			return PrepareLp_archiwum(Storage.NumberToDecimal(val));
		}
		
		public virtual void RegisterRokAnal(FieldStack reflect)
		{
			// Registers the column with the FieldStack under its name and the caption "Analizy
			// Arch", with four delegates: a getter, a setter through the wrapper's Rok property, a
			// raw setter writing field_Rok directly, and a dirty-flag query. The raw setter skips
			// the change test and does not set isDirty_Rok.
			reflect.Register("RokAnal", "Analizy Arch", typeof(int), delegate { return RokAnal.Rok; }, delegate(object val) { RokAnal.Rok = (int)val; }, delegate(object val) { RokAnal.field_Rok = (int)val; }, delegate { return RokAnal.isDirty_Rok; });
		}
		
		public virtual void RegisterNrAnalizy(FieldStack reflect)
		{
			// The raw setter writes field_NrAnalizy directly, so it neither marks the field dirty
			// nor raises eventUpdate_NrAnalizy; both setters need a boxed int.
			reflect.Register("NrAnalizy", "Analizy Arch", typeof(int), delegate { return NrAnalizy; }, delegate(object val) { NrAnalizy = (int)val; }, delegate(object val) { field_NrAnalizy = (int)val; }, delegate { return isDirty_NrAnalizy; });
		}
		
		public virtual void RegisterLpAnalizy(FieldStack reflect)
		{
			reflect.Register("LpAnalizy", "Analizy Arch", typeof(int), delegate { return LpAnalizy; }, delegate(object val) { LpAnalizy = (int)val; }, delegate(object val) { field_LpAnalizy = (int)val; }, delegate { return isDirty_LpAnalizy; });
		}
		
		public virtual void RegisterSyMat(FieldStack reflect)
		{
			// The raw setter stores the string as given, without the Language.ZeroStr
			// normalization that the SyMat setter applies.
			reflect.Register("SyMat", "Analizy Arch", typeof(string), delegate { return SyMat; }, delegate(object val) { SyMat = (string)val; }, delegate(object val) { field_SyMat = (string)val; }, delegate { return isDirty_SyMat; });
		}
		
		public virtual void RegisterNazwaMat(FieldStack reflect)
		{
			reflect.Register("NazwaMat", "Analizy Arch", typeof(string), delegate { return NazwaMat; }, delegate(object val) { NazwaMat = (string)val; }, delegate(object val) { field_NazwaMat = (string)val; }, delegate { return isDirty_NazwaMat; });
		}
		
		public virtual void RegisterBranza(FieldStack reflect)
		{
			reflect.Register("Branza", "Analizy Arch", typeof(int), delegate { return Branza; }, delegate(object val) { Branza = (int)val; }, delegate(object val) { field_Branza = (int)val; }, delegate { return isDirty_Branza; });
		}
		
		public virtual void RegisterBranzysta(FieldStack reflect)
		{
			// The dirty query reads the wrapper's isDirty_Operator, the same flag IsDirty and
			// Update check.
			reflect.Register("Branzysta", "Analizy Arch", typeof(string), delegate { return Branzysta.Operator; }, delegate(object val) { Branzysta.Operator = (string)val; }, delegate(object val) { Branzysta.field_Operator = (string)val; }, delegate { return Branzysta.isDirty_Operator; });
		}
		
		public virtual void RegisterKodCertyfikatu(FieldStack reflect)
		{
			reflect.Register("KodCertyfikatu", "Analizy Arch", typeof(string), delegate { return KodCertyfikatu; }, delegate(object val) { KodCertyfikatu = (string)val; }, delegate(object val) { field_KodCertyfikatu = (string)val; }, delegate { return isDirty_KodCertyfikatu; });
		}
		
		public virtual void RegisterIloscZap(FieldStack reflect)
		{
			// The raw setter stores the decimal without the 3-place rounding of the IloscZap
			// setter.
			reflect.Register("IloscZap", "Analizy Arch", typeof(decimal), delegate { return IloscZap; }, delegate(object val) { IloscZap = (decimal)val; }, delegate(object val) { field_IloscZap = (decimal)val; }, delegate { return isDirty_IloscZap; });
		}
		
		public virtual void RegisterIloscStan(FieldStack reflect)
		{
			reflect.Register("IloscStan", "Analizy Arch", typeof(decimal), delegate { return IloscStan; }, delegate(object val) { IloscStan = (decimal)val; }, delegate(object val) { field_IloscStan = (decimal)val; }, delegate { return isDirty_IloscStan; });
		}
		
		public virtual void RegisterIloscOferta(FieldStack reflect)
		{
			reflect.Register("IloscOferta", "Analizy Arch", typeof(decimal), delegate { return IloscOferta; }, delegate(object val) { IloscOferta = (decimal)val; }, delegate(object val) { field_IloscOferta = (decimal)val; }, delegate { return isDirty_IloscOferta; });
		}
		
		public virtual void RegisterZatwierdz(FieldStack reflect)
		{
			reflect.Register("Zatwierdz", "Analizy Arch", typeof(bool), delegate { return Zatwierdz; }, delegate(object val) { Zatwierdz = (bool)val; }, delegate(object val) { field_Zatwierdz = (bool)val; }, delegate { return isDirty_Zatwierdz; });
		}
		
		public virtual void RegisterRokZamow(FieldStack reflect)
		{
			reflect.Register("RokZamow", "Analizy Arch", typeof(int), delegate { return RokZamow.Rok; }, delegate(object val) { RokZamow.Rok = (int)val; }, delegate(object val) { RokZamow.field_Rok = (int)val; }, delegate { return RokZamow.isDirty_Rok; });
		}
		
		public virtual void RegisterNrZamow(FieldStack reflect)
		{
			reflect.Register("NrZamow", "Analizy Arch", typeof(int), delegate { return NrZamow; }, delegate(object val) { NrZamow = (int)val; }, delegate(object val) { field_NrZamow = (int)val; }, delegate { return isDirty_NrZamow; });
		}
		
		public virtual void RegisterDataZamow(FieldStack reflect)
		{
			reflect.Register("DataZamow", "Analizy Arch", typeof(string), delegate { return DataZamow.Data_string; }, delegate(object val) { DataZamow.Data_string = (string)val; }, delegate(object val) { DataZamow.field_Data_string = (string)val; }, delegate { return DataZamow.isDirty_Data_string; });
		}
		
		public virtual void RegisterStatusZamow(FieldStack reflect)
		{
			reflect.Register("StatusZamow", "Analizy Arch", typeof(int), delegate { return StatusZamow; }, delegate(object val) { StatusZamow = (int)val; }, delegate(object val) { field_StatusZamow = (int)val; }, delegate { return isDirty_StatusZamow; });
		}
		
		public virtual void RegisterIloscZamow(FieldStack reflect)
		{
			reflect.Register("IloscZamow", "Analizy Arch", typeof(decimal), delegate { return IloscZamow; }, delegate(object val) { IloscZamow = (decimal)val; }, delegate(object val) { field_IloscZamow = (decimal)val; }, delegate { return isDirty_IloscZamow; });
		}
		
		public virtual void RegisterCenaZamow(FieldStack reflect)
		{
			reflect.Register("CenaZamow", "Analizy Arch", typeof(decimal), delegate { return CenaZamow.wartosc; }, delegate(object val) { CenaZamow.wartosc = (decimal)val; }, delegate(object val) { CenaZamow.field_wartosc = (decimal)val; }, delegate { return CenaZamow.isDirty_wartosc; });
		}
		
		public virtual void RegisterWartosc(FieldStack reflect)
		{
			reflect.Register("Wartosc", "Analizy Arch", typeof(decimal), delegate { return Wartosc.wartosc; }, delegate(object val) { Wartosc.wartosc = (decimal)val; }, delegate(object val) { Wartosc.field_wartosc = (decimal)val; }, delegate { return Wartosc.isDirty_wartosc; });
		}
		
		public virtual void RegisterDostawca(FieldStack reflect)
		{
			reflect.Register("Dostawca", "Analizy Arch", typeof(int), delegate { return Dostawca.Konto_anal_; }, delegate(object val) { Dostawca.Konto_anal_ = (int)val; }, delegate(object val) { Dostawca.field_Konto_anal_ = (int)val; }, delegate { return Dostawca.isDirty_Konto_anal_; });
		}
		
		public virtual void RegisterDataDostawy(FieldStack reflect)
		{
			reflect.Register("DataDostawy", "Analizy Arch", typeof(string), delegate { return DataDostawy.Data_string; }, delegate(object val) { DataDostawy.Data_string = (string)val; }, delegate(object val) { DataDostawy.field_Data_string = (string)val; }, delegate { return DataDostawy.isDirty_Data_string; });
		}
		
		public virtual void RegisterSposDostawy(FieldStack reflect)
		{
			reflect.Register("SposDostawy", "Analizy Arch", typeof(string), delegate { return SposDostawy.K_Kod_ze_slownika; }, delegate(object val) { SposDostawy.K_Kod_ze_slownika = (string)val; }, delegate(object val) { SposDostawy.field_K_Kod_ze_slownika = (string)val; }, delegate { return SposDostawy.isDirty_K_Kod_ze_slownika; });
		}
		
		public virtual void RegisterZaklDostawy(FieldStack reflect)
		{
			reflect.Register("ZaklDostawy", "Analizy Arch", typeof(int), delegate { return ZaklDostawy.SY_zakladu_Z; }, delegate(object val) { ZaklDostawy.SY_zakladu_Z = (int)val; }, delegate(object val) { ZaklDostawy.field_SY_zakladu_Z = (int)val; }, delegate { return ZaklDostawy.isDirty_SY_zakladu_Z; });
		}
		
		public virtual void RegisterMagDostawy(FieldStack reflect)
		{
			reflect.Register("MagDostawy", "Analizy Arch", typeof(int), delegate { return MagDostawy.SY_magazynu_Z; }, delegate(object val) { MagDostawy.SY_magazynu_Z = (int)val; }, delegate(object val) { MagDostawy.field_SY_magazynu_Z = (int)val; }, delegate { return MagDostawy.isDirty_SY_magazynu_Z; });
		}
		
		public virtual void RegisterSposZaplaty(FieldStack reflect)
		{
			reflect.Register("SposZaplaty", "Analizy Arch", typeof(string), delegate { return SposZaplaty.K_Kod_ze_slownika; }, delegate(object val) { SposZaplaty.K_Kod_ze_slownika = (string)val; }, delegate(object val) { SposZaplaty.field_K_Kod_ze_slownika = (string)val; }, delegate { return SposZaplaty.isDirty_K_Kod_ze_slownika; });
		}
		
		public virtual void RegisterTermZaplaty(FieldStack reflect)
		{
			reflect.Register("TermZaplaty", "Analizy Arch", typeof(int), delegate { return TermZaplaty.Termin_zapl_dni; }, delegate(object val) { TermZaplaty.Termin_zapl_dni = (int)val; }, delegate(object val) { TermZaplaty.field_Termin_zapl_dni = (int)val; }, delegate { return TermZaplaty.isDirty_Termin_zapl_dni; });
		}
		
		public virtual void RegisterLp_archiwum(FieldStack reflect)
		{
			// Registered as "Lp archiwum" with a space, unlike the Lparchiwum column used in SQL;
			// GetStructure pairs the two names.
			reflect.Register("Lp archiwum", "Analizy Arch", typeof(int), delegate { return Lp_archiwum.Lp_dziennika; }, delegate(object val) { Lp_archiwum.Lp_dziennika = (int)val; }, delegate(object val) { Lp_archiwum.field_Lp_dziennika = (int)val; }, delegate { return Lp_archiwum.isDirty_Lp_dziennika; });
		}
		
		public virtual string GetName()
		{
			// Returns the default name even while SetSource has redirected SourceName.
			return origSourceName;
		}
		
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		
		public virtual List<SqlColumn> GetStructure()
		{
			// Each SqlColumn pairs a database column, its SQL type and the name used for it
			// elsewhere; only the last entry has differing names, mapping Lparchiwum to "Lp
			// archiwum". The column types repeat those in the CREATE TABLE statement of
			// CreateTable.
			return new List<SqlColumn>{ new SqlColumn("RokAnal", "int not null", "RokAnal"), new SqlColumn("NrAnalizy", "int not null", "NrAnalizy"), new SqlColumn("LpAnalizy", "int not null", "LpAnalizy"), new SqlColumn("SyMat", "varchar(20) not null", "SyMat"), new SqlColumn("NazwaMat", "varchar(60) not null", "NazwaMat"), new SqlColumn("Branza", "int not null", "Branza"), new SqlColumn("Branzysta", "varchar(10) not null", "Branzysta"), new SqlColumn("KodCertyfikatu", "varchar(3) not null", "KodCertyfikatu"), new SqlColumn("IloscZap", "decimal(11,3) not null", "IloscZap"), new SqlColumn("IloscStan", "decimal(11,3) not null", "IloscStan"), new SqlColumn("IloscOferta", "decimal(11,3) not null", "IloscOferta"), new SqlColumn("Zatwierdz", "bit not null", "Zatwierdz"), new SqlColumn("RokZamow", "int not null", "RokZamow"), new SqlColumn("NrZamow", "int not null", "NrZamow"), new SqlColumn("DataZamow", "varchar(8) not null", "DataZamow"), new SqlColumn("StatusZamow", "int not null", "StatusZamow"), new SqlColumn("IloscZamow", "decimal(11,3) not null", "IloscZamow"), new SqlColumn("CenaZamow", "decimal(14,2) not null", "CenaZamow"), new SqlColumn("Wartosc", "decimal(14,2) not null", "Wartosc"), new SqlColumn("Dostawca", "int not null", "Dostawca"), new SqlColumn("DataDostawy", "varchar(8) not null", "DataDostawy"), new SqlColumn("SposDostawy", "varchar(7) not null", "SposDostawy"), new SqlColumn("ZaklDostawy", "int not null", "ZaklDostawy"), new SqlColumn("MagDostawy", "int not null", "MagDostawy"), new SqlColumn("SposZaplaty", "varchar(7) not null", "SposZaplaty"), new SqlColumn("TermZaplaty", "int not null", "TermZaplaty"), new SqlColumn("Lparchiwum", "int not null", "Lp archiwum")};
		}
		
		public virtual bool IsDirty()
		{
			// True when any column's flag is set, including the flags inside wrapper objects; a
			// fresh object, or one just passed through ResetDirty, returns false until a setter
			// changes a value.
			var result = false;
			result = result || RokAnal.isDirty_Rok;
			result = result || isDirty_NrAnalizy;
			result = result || isDirty_LpAnalizy;
			result = result || isDirty_SyMat;
			result = result || isDirty_NazwaMat;
			result = result || isDirty_Branza;
			result = result || Branzysta.isDirty_Operator;
			result = result || isDirty_KodCertyfikatu;
			result = result || isDirty_IloscZap;
			result = result || isDirty_IloscStan;
			result = result || isDirty_IloscOferta;
			result = result || isDirty_Zatwierdz;
			result = result || RokZamow.isDirty_Rok;
			result = result || isDirty_NrZamow;
			result = result || DataZamow.isDirty_Data_string;
			result = result || isDirty_StatusZamow;
			result = result || isDirty_IloscZamow;
			result = result || CenaZamow.isDirty_wartosc;
			result = result || Wartosc.isDirty_wartosc;
			result = result || Dostawca.isDirty_Konto_anal_;
			result = result || DataDostawy.isDirty_Data_string;
			result = result || SposDostawy.isDirty_K_Kod_ze_slownika;
			result = result || ZaklDostawy.isDirty_SY_zakladu_Z;
			result = result || MagDostawy.isDirty_SY_magazynu_Z;
			result = result || SposZaplaty.isDirty_K_Kod_ze_slownika;
			result = result || TermZaplaty.isDirty_Termin_zapl_dni;
			result = result || Lp_archiwum.isDirty_Lp_dziennika;
			return result;
		}
		
		public virtual void ResetDirty()
		{
			// Clears every flag that IsDirty checks. Insert and Update leave the flags alone, so
			// calling this after a save keeps a later Update from resending the same columns.
			RokAnal.isDirty_Rok = false;
			isDirty_NrAnalizy = false;
			isDirty_LpAnalizy = false;
			isDirty_SyMat = false;
			isDirty_NazwaMat = false;
			isDirty_Branza = false;
			Branzysta.isDirty_Operator = false;
			isDirty_KodCertyfikatu = false;
			isDirty_IloscZap = false;
			isDirty_IloscStan = false;
			isDirty_IloscOferta = false;
			isDirty_Zatwierdz = false;
			RokZamow.isDirty_Rok = false;
			isDirty_NrZamow = false;
			DataZamow.isDirty_Data_string = false;
			isDirty_StatusZamow = false;
			isDirty_IloscZamow = false;
			CenaZamow.isDirty_wartosc = false;
			Wartosc.isDirty_wartosc = false;
			Dostawca.isDirty_Konto_anal_ = false;
			DataDostawy.isDirty_Data_string = false;
			SposDostawy.isDirty_K_Kod_ze_slownika = false;
			ZaklDostawy.isDirty_SY_zakladu_Z = false;
			MagDostawy.isDirty_SY_magazynu_Z = false;
			SposZaplaty.isDirty_K_Kod_ze_slownika = false;
			TermZaplaty.isDirty_Termin_zapl_dni = false;
			Lp_archiwum.isDirty_Lp_dziennika = false;
		}
		
		public static void SetSource(string source)
		{
			// Appends to the static list shared by all instances; SourceName reads index 0, so
			// while the list is non-empty only the first name pushed takes effect.
			tempSourceName.Add(source);
		}
		
		public static void ResetSource()
		{
			// Removes the last entry; each call must pair with an earlier SetSource, because on an
			// empty list Count-1 is -1 and RemoveAt throws ArgumentOutOfRangeException.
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
		
		public virtual DataEngine GetSource()
		{
			// Builds a new DataEngine from the stored fields, whereFilter and order and the
			// current SQLSafeSourceName; values never set are passed as null, and the name is read
			// at call time, so an active SetSource applies.
			DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return(result);
		}
		
		public virtual int KeyCount()
		{
			// Matches the two keys GetKey knows; CreateTable adds a primary key only when this is
			// above zero.
			return 2;
		}
		
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Returns a column list for ordering. Key 1 is the row identity RokAnal, NrAnalizy,
			// SyMat, LpAnalizy; key 2 puts RokZamow and NrZamow before it. Any other number, 0 or
			// 3 included, falls back to key 1's list. With normalOrder false every column gets
			// DESC.
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return "RokAnal, NrAnalizy, SyMat, LpAnalizy";
				}
				else
				{
					return "RokAnal DESC, NrAnalizy DESC, SyMat DESC, LpAnalizy DESC";
				}
			}
			else
			if (keyNumber == 2)
			{
				if (normalOrder)
				{
					return "RokZamow, NrZamow, RokAnal, NrAnalizy, SyMat, LpAnalizy";
				}
				else
				{
					return "RokZamow DESC, NrZamow DESC, RokAnal DESC, NrAnalizy DESC, SyMat DESC, LpAnalizy DESC";
				}
			}
			else
			{
				if (normalOrder)
				{
					return "RokAnal, NrAnalizy, SyMat, LpAnalizy";
				}
				else
				{
					return "RokAnal DESC, NrAnalizy DESC, SyMat DESC, LpAnalizy DESC";
				}
			}
		}
		
		public virtual void CreateTable()
		{
			// Creates the table only when INFORMATION_SCHEMA lists no table named @TableName, so
			// the CREATE is skipped when it already exists. The DDL uses SQLSafeSourceName while
			// @TableName is bound to the plain SourceName.
			DataEngine cmd = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (RokAnal int not null, NrAnalizy int not null, LpAnalizy int not null, SyMat varchar(20) not null, NazwaMat varchar(60) not null, Branza int not null, Branzysta varchar(10) not null, KodCertyfikatu varchar(3) not null, IloscZap decimal(11,3) not null, IloscStan decimal(11,3) not null, IloscOferta decimal(11,3) not null, Zatwierdz bit not null, RokZamow int not null, NrZamow int not null, DataZamow varchar(8) not null, StatusZamow int not null, IloscZamow decimal(11,3) not null, CenaZamow decimal(14,2) not null, Wartosc decimal(14,2) not null, Dostawca int not null, DataDostawy varchar(8) not null, SposDostawy varchar(7) not null, ZaklDostawy int not null, MagDostawy int not null, SposZaplaty varchar(7) not null, TermZaplaty int not null, Lparchiwum int not null)");
			cmd.AddKnown("TableName", SourceName);
			cmd.Execute();
			bool addPKey = true;
			// Looks up an instance field literally named identity on the runtime type, public or
			// not; a primary key is added only when none is found.
			FieldInfo id_col = this.GetType().GetField("identity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
			addPKey = id_col == null;
			// With databaseName fixed at ZAPOTRZEBOWANIE and KeyCount returning 2, the outcome
			// rests on the identity field lookup alone.
			if (addPKey && databaseName != "INFRA_ROB" && KeyCount() > 0)
			{
				// Reuses cmd, which still carries @TableName from the first statement. The key is
				// clustered on GetKey(1, true), the four identity columns, and the constraint name
				// is built from the plain SourceName, so a redirected source gets its own
				// constraint name.
				cmd.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
				cmd.Execute();
			}
		}
		
		// writing
		
		public virtual bool HasIdentity()
		{
			// Returns true when any part of the key is null, meaning no stored row is known, and
			// Write then inserts.
			return identityRokAnal == null || identityNrAnalizy == null || identitySyMat == null || identityLpAnalizy == null;
		}
		
		public virtual void Write()
		{
			// Insert when the key is unknown, otherwise Update; Update sends nothing if no column
			// is dirty.
			if (HasIdentity())
			{
				Insert();
			}
			else
			{
				Update();
			}
		}
		
		// Insert
		
		public virtual void Insert()
		{
			// Sends every column regardless of dirty flags, converting strings with
			// Storage.StringToDbString and the bool with Storage.BooleanToDbBit exactly as Update
			// does.
			DataEngine cmd = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (RokAnal, NrAnalizy, LpAnalizy, SyMat, NazwaMat, Branza, Branzysta, KodCertyfikatu, IloscZap, IloscStan, IloscOferta, Zatwierdz, RokZamow, NrZamow, DataZamow, StatusZamow, IloscZamow, CenaZamow, Wartosc, Dostawca, DataDostawy, SposDostawy, ZaklDostawy, MagDostawy, SposZaplaty, TermZaplaty, Lparchiwum) VALUES (@RokAnal, @NrAnalizy, @LpAnalizy, @SyMat, @NazwaMat, @Branza, @Branzysta, @KodCertyfikatu, @IloscZap, @IloscStan, @IloscOferta, @Zatwierdz, @RokZamow, @NrZamow, @DataZamow, @StatusZamow, @IloscZamow, @CenaZamow, @Wartosc, @Dostawca, @DataDostawy, @SposDostawy, @ZaklDostawy, @MagDostawy, @SposZaplaty, @TermZaplaty, @Lparchiwum); SELECT SCOPE_IDENTITY();");
			cmd.AddKnown("RokAnal", RokAnal.Rok);
			cmd.AddKnown("NrAnalizy", NrAnalizy);
			cmd.AddKnown("LpAnalizy", LpAnalizy);
			cmd.AddKnown("SyMat", Storage.StringToDbString(SyMat));
			cmd.AddKnown("NazwaMat", Storage.StringToDbString(NazwaMat));
			cmd.AddKnown("Branza", Branza);
			cmd.AddKnown("Branzysta", Storage.StringToDbString(Branzysta.Operator));
			cmd.AddKnown("KodCertyfikatu", Storage.StringToDbString(KodCertyfikatu));
			cmd.AddKnown("IloscZap", IloscZap);
			cmd.AddKnown("IloscStan", IloscStan);
			cmd.AddKnown("IloscOferta", IloscOferta);
			cmd.AddKnown("Zatwierdz", Storage.BooleanToDbBit(Zatwierdz));
			cmd.AddKnown("RokZamow", RokZamow.Rok);
			cmd.AddKnown("NrZamow", NrZamow);
			cmd.AddKnown("DataZamow", Storage.StringToDbString(DataZamow.Data_string));
			cmd.AddKnown("StatusZamow", StatusZamow);
			cmd.AddKnown("IloscZamow", IloscZamow);
			cmd.AddKnown("CenaZamow", CenaZamow.wartosc);
			cmd.AddKnown("Wartosc", Wartosc.wartosc);
			cmd.AddKnown("Dostawca", Dostawca.Konto_anal_);
			cmd.AddKnown("DataDostawy", Storage.StringToDbString(DataDostawy.Data_string));
			cmd.AddKnown("SposDostawy", Storage.StringToDbString(SposDostawy.K_Kod_ze_slownika));
			cmd.AddKnown("ZaklDostawy", ZaklDostawy.SY_zakladu_Z);
			cmd.AddKnown("MagDostawy", MagDostawy.SY_magazynu_Z);
			cmd.AddKnown("SposZaplaty", Storage.StringToDbString(SposZaplaty.K_Kod_ze_slownika));
			cmd.AddKnown("TermZaplaty", TermZaplaty.Termin_zapl_dni);
			cmd.AddKnown("Lparchiwum", Lp_archiwum.Lp_dziennika);
			// The command is handed to InitSource; after it returns, UpdateIdentity takes the key
			// from the current fields so the next Write goes to Update. Dirty flags and the row
			// view are left untouched.
			cmd.InitSource();
			
			UpdateIdentity();
		}
		
		// Update
		
		public virtual void Update()
		{
			// cmd is built before the guard; with any key part null the method returns without
			// running SQL.
			DataEngine cmd = new DataEngine(databaseName);
			if (identityRokAnal == null || identityNrAnalizy == null || identitySyMat == null || identityLpAnalizy == null)
			{
				return;
			}
			// Collects the SET list; the length check before each append puts ", " only between
			// entries. Example: with NrAnalizy and IloscZap dirty the list becomes
			// "NrAnalizy=@NrAnalizy, IloscZap=@IloscZap". This local hides the instance field of
			// the same name, which Update does not use.
			var fields = new System.Text.StringBuilder();
			if (RokAnal.isDirty_Rok)
			{
				// The value is boxed once and used for both the parameter and the row view, so
				// both receive the same value.
				object val = RokAnal.Rok;
				cmd.AddKnown("RokAnal", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("RokAnal=@RokAnal");
				// The row view is changed as each column is collected, before the statement runs.
				if (dataRowView != null)
				{
					dataRowView["RokAnal"] = val;
				}
			}
			if (isDirty_NrAnalizy)
			{
				object val = NrAnalizy;
				cmd.AddKnown("NrAnalizy", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("NrAnalizy=@NrAnalizy");
				if (dataRowView != null)
				{
					dataRowView["NrAnalizy"] = val;
				}
			}
			if (isDirty_LpAnalizy)
			{
				object val = LpAnalizy;
				cmd.AddKnown("LpAnalizy", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("LpAnalizy=@LpAnalizy");
				if (dataRowView != null)
				{
					dataRowView["LpAnalizy"] = val;
				}
			}
			if (isDirty_SyMat)
			{
				// Strings are converted by Storage.StringToDbString before binding, and the
				// converted value is what goes into the row view.
				object val = Storage.StringToDbString(SyMat);
				cmd.AddKnown("SyMat", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("SyMat=@SyMat");
				if (dataRowView != null)
				{
					dataRowView["SyMat"] = val;
				}
			}
			if (isDirty_NazwaMat)
			{
				object val = Storage.StringToDbString(NazwaMat);
				cmd.AddKnown("NazwaMat", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("NazwaMat=@NazwaMat");
				if (dataRowView != null)
				{
					dataRowView["NazwaMat"] = val;
				}
			}
			if (isDirty_Branza)
			{
				object val = Branza;
				cmd.AddKnown("Branza", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("Branza=@Branza");
				if (dataRowView != null)
				{
					dataRowView["Branza"] = val;
				}
			}
			if (Branzysta.isDirty_Operator)
			{
				object val = Storage.StringToDbString(Branzysta.Operator);
				cmd.AddKnown("Branzysta", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("Branzysta=@Branzysta");
				if (dataRowView != null)
				{
					dataRowView["Branzysta"] = val;
				}
			}
			if (isDirty_KodCertyfikatu)
			{
				object val = Storage.StringToDbString(KodCertyfikatu);
				cmd.AddKnown("KodCertyfikatu", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("KodCertyfikatu=@KodCertyfikatu");
				if (dataRowView != null)
				{
					dataRowView["KodCertyfikatu"] = val;
				}
			}
			if (isDirty_IloscZap)
			{
				object val = IloscZap;
				cmd.AddKnown("IloscZap", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("IloscZap=@IloscZap");
				if (dataRowView != null)
				{
					dataRowView["IloscZap"] = val;
				}
			}
			if (isDirty_IloscStan)
			{
				object val = IloscStan;
				cmd.AddKnown("IloscStan", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("IloscStan=@IloscStan");
				if (dataRowView != null)
				{
					dataRowView["IloscStan"] = val;
				}
			}
			if (isDirty_IloscOferta)
			{
				object val = IloscOferta;
				cmd.AddKnown("IloscOferta", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("IloscOferta=@IloscOferta");
				if (dataRowView != null)
				{
					dataRowView["IloscOferta"] = val;
				}
			}
			if (isDirty_Zatwierdz)
			{
				// The bool goes through Storage.BooleanToDbBit for both the parameter and the row
				// view.
				object val = Storage.BooleanToDbBit(Zatwierdz);
				cmd.AddKnown("Zatwierdz", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("Zatwierdz=@Zatwierdz");
				if (dataRowView != null)
				{
					dataRowView["Zatwierdz"] = val;
				}
			}
			if (RokZamow.isDirty_Rok)
			{
				object val = RokZamow.Rok;
				cmd.AddKnown("RokZamow", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("RokZamow=@RokZamow");
				if (dataRowView != null)
				{
					dataRowView["RokZamow"] = val;
				}
			}
			if (isDirty_NrZamow)
			{
				object val = NrZamow;
				cmd.AddKnown("NrZamow", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("NrZamow=@NrZamow");
				if (dataRowView != null)
				{
					dataRowView["NrZamow"] = val;
				}
			}
			if (DataZamow.isDirty_Data_string)
			{
				object val = Storage.StringToDbString(DataZamow.Data_string);
				cmd.AddKnown("DataZamow", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("DataZamow=@DataZamow");
				if (dataRowView != null)
				{
					dataRowView["DataZamow"] = val;
				}
			}
			if (isDirty_StatusZamow)
			{
				object val = StatusZamow;
				cmd.AddKnown("StatusZamow", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("StatusZamow=@StatusZamow");
				if (dataRowView != null)
				{
					dataRowView["StatusZamow"] = val;
				}
			}
			if (isDirty_IloscZamow)
			{
				object val = IloscZamow;
				cmd.AddKnown("IloscZamow", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("IloscZamow=@IloscZamow");
				if (dataRowView != null)
				{
					dataRowView["IloscZamow"] = val;
				}
			}
			if (CenaZamow.isDirty_wartosc)
			{
				object val = CenaZamow.wartosc;
				cmd.AddKnown("CenaZamow", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("CenaZamow=@CenaZamow");
				if (dataRowView != null)
				{
					dataRowView["CenaZamow"] = val;
				}
			}
			if (Wartosc.isDirty_wartosc)
			{
				object val = Wartosc.wartosc;
				cmd.AddKnown("Wartosc", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("Wartosc=@Wartosc");
				if (dataRowView != null)
				{
					dataRowView["Wartosc"] = val;
				}
			}
			if (Dostawca.isDirty_Konto_anal_)
			{
				object val = Dostawca.Konto_anal_;
				cmd.AddKnown("Dostawca", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("Dostawca=@Dostawca");
				if (dataRowView != null)
				{
					dataRowView["Dostawca"] = val;
				}
			}
			if (DataDostawy.isDirty_Data_string)
			{
				object val = Storage.StringToDbString(DataDostawy.Data_string);
				cmd.AddKnown("DataDostawy", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("DataDostawy=@DataDostawy");
				if (dataRowView != null)
				{
					dataRowView["DataDostawy"] = val;
				}
			}
			if (SposDostawy.isDirty_K_Kod_ze_slownika)
			{
				object val = Storage.StringToDbString(SposDostawy.K_Kod_ze_slownika);
				cmd.AddKnown("SposDostawy", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("SposDostawy=@SposDostawy");
				if (dataRowView != null)
				{
					dataRowView["SposDostawy"] = val;
				}
			}
			if (ZaklDostawy.isDirty_SY_zakladu_Z)
			{
				object val = ZaklDostawy.SY_zakladu_Z;
				cmd.AddKnown("ZaklDostawy", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("ZaklDostawy=@ZaklDostawy");
				if (dataRowView != null)
				{
					dataRowView["ZaklDostawy"] = val;
				}
			}
			if (MagDostawy.isDirty_SY_magazynu_Z)
			{
				object val = MagDostawy.SY_magazynu_Z;
				cmd.AddKnown("MagDostawy", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("MagDostawy=@MagDostawy");
				if (dataRowView != null)
				{
					dataRowView["MagDostawy"] = val;
				}
			}
			if (SposZaplaty.isDirty_K_Kod_ze_slownika)
			{
				object val = Storage.StringToDbString(SposZaplaty.K_Kod_ze_slownika);
				cmd.AddKnown("SposZaplaty", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("SposZaplaty=@SposZaplaty");
				if (dataRowView != null)
				{
					dataRowView["SposZaplaty"] = val;
				}
			}
			if (TermZaplaty.isDirty_Termin_zapl_dni)
			{
				object val = TermZaplaty.Termin_zapl_dni;
				cmd.AddKnown("TermZaplaty", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("TermZaplaty=@TermZaplaty");
				if (dataRowView != null)
				{
					dataRowView["TermZaplaty"] = val;
				}
			}
			if (Lp_archiwum.isDirty_Lp_dziennika)
			{
				object val = Lp_archiwum.Lp_dziennika;
				// Parameter and column both use the Lparchiwum spelling.
				cmd.AddKnown("Lparchiwum", val);
				if (fields.Length > 0) { fields.Append(", "); }
				fields.Append("Lparchiwum=@Lparchiwum");
				if (dataRowView != null)
				{
					dataRowView["Lparchiwum"] = val;
				}
			}
			// With no dirty column nothing is sent and the identity is kept as it was.
			if (fields.Length > 0)
			{
				// The WHERE clause uses the identity taken on read, not the current key fields.
				// This lets a key column itself be changed. The identity is refreshed after the
				// statement runs, so a later Update or Delete looks for the new key.
				cmd.AddKnown("KeyRokAnal", identityRokAnal.Value);
				cmd.AddKnown("KeyNrAnalizy", identityNrAnalizy.Value);
				// The key text is converted by Storage.StringToDbString, the same conversion used
				// when SyMat is written.
				cmd.AddKnown("KeySyMat", Storage.StringToDbString(identitySyMat));
				cmd.AddKnown("KeyLpAnalizy", identityLpAnalizy.Value);
				cmd.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fields + " WHERE RokAnal=@KeyRokAnal AND NrAnalizy=@KeyNrAnalizy AND SyMat=@KeySyMat AND LpAnalizy=@KeyLpAnalizy");
				cmd.Execute();
				
				// The dirty flags stay set after this; ResetDirty clears them.
				UpdateIdentity();
			}
		}
		
		// Delete
		
		public virtual void Delete()
		{
			// Deletes by the recorded identity, not the current field values, so edits to key
			// fields since the last read or save do not change which row is removed. A known
			// identity is required, since .Value on a null part throws InvalidOperationException.
			// Identity, row view and dirty flags are left as they were.
			DataEngine cmd = new DataEngine(databaseName);
			cmd.AddKnown("KeyRokAnal", identityRokAnal.Value);
			cmd.AddKnown("KeyNrAnalizy", identityNrAnalizy.Value);
			cmd.AddKnown("KeySyMat", Storage.StringToDbString(identitySyMat));
			cmd.AddKnown("KeyLpAnalizy", identityLpAnalizy.Value);
			cmd.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RokAnal=@KeyRokAnal AND NrAnalizy=@KeyNrAnalizy AND SyMat=@KeySyMat AND LpAnalizy=@KeyLpAnalizy");
			cmd.Execute();
		}
	}
}
