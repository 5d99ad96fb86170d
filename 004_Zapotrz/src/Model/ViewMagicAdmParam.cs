/*
 * Maps one row of the MagicAdmParam table in the FKDIR database to an object and reads, creates,
 * inserts, updates and deletes that row through DataEngine. Values arrive through the Read methods
 * from a DataRowView or through the property setters. Each real change sets a per-column dirty
 * flag and raises that column's event; IsDirty summarizes the flags, and Update turns them into a
 * SET clause naming only the changed columns. The key of the stored row is kept apart in
 * identityKluczUniq, which ReadIdentity, Insert and Update set and ResetIdentity clears, and Write
 * chooses between Insert and Update from it. A static list lets SetSource and ResetSource point
 * every instance at another table name for a while.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using static KMPRuntime.Lang.Language;

namespace Zapotrz.Model
{
	/// <summary>
	/// Implements ISqlTable. The same column list, in the same order, appears in GetStructure,
	/// CreateTable, Insert and Update and in the Read, Prepare and Register members, so a column
	/// that is added or renamed has to be changed in each of those places.
	/// </summary>
	public class ViewMagicAdmParam : ISqlTable
	{
		/// <summary>
		/// Does no work itself; the field initializers have already run by then. String columns
		/// start as ZeroStr of an empty string under their constant format, long columns start at 0
		/// and the bool column at false.
		/// </summary>
		public ViewMagicAdmParam()
		{
		}
		/// <summary>
		/// Database name handed to every DataEngine this class creates; it is static, so all
		/// instances share it.
		/// </summary>
		private static string databaseName = "FKDIR"; 
		/// <summary>
		/// Table name used while no SetSource override is active. GetName returns it even while an
		/// override is active.
		/// </summary>
		private static string origSourceName = "MagicAdmParam"; 
		/// <summary>
		/// Static list of override table names, shared by every instance. SetSource appends,
		/// ResetSource removes the last entry, but SourceName reads the first entry.
		/// </summary>
		private static List<string> tempSourceName = new List<string>(); 

		/// <summary>
		/// Format strings for the columns. They are passed to ZeroStr, Str, ValLong and ValBool,
		/// which the using static import of Language brings in. The string constants seed the field
		/// initializers, while the setters normalize through the virtual Format getters, so
		/// changing a constant reaches a setter only where its getter returns that constant.
		/// </summary>
		private const string format_KTemp = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_KWydruki = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_KView = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_KAdministrator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Format_System returns a literal equal to this constant rather than the constant itself,
		/// as do the getters for Firma1 to Firma3, DomyslanaDruk, the Program columns and the
		/// numeric and bool columns. Keep each literal equal to its constant, or a string column's
		/// initial value and its setter-normalized value follow different formats.
		/// </summary>
		private const string format__System = "X";
		private const string format_Infra = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Firma1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Firma2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Firma3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Miasto = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Poczta = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Ulica = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Infra1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// FormatDlStrony returns an equal literal, and only DlStrony_String uses that literal for
		/// text conversion; the long setter itself does no formatting.
		/// </summary>
		private const string format_DlStrony = "N#########";
		/// <summary>
		/// Used by Str and ValBool through CzyDrukNrStrNa1Str_String; the bool setter does not
		/// format.
		/// </summary>
		private const string format_CzyDrukNrStrNa1Str = "XXXXX";
		private const string format_DomyslanaDruk = "X";
		private const string format_KomendaDrukujaca = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Pica = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Elite = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_CondensedPica = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_CondensedElite = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DefSzerPica = "N#########";
		private const string format_DefSzerElite = "N#########";
		private const string format_DefSzerCPica = "N#########";
		private const string format_DefSzerCElite = "N#########";
		private const string format_Program1 = "XX";
		private const string format_Program2 = "XX";
		private const string format_Program3 = "XX";
		private const string format_Program4 = "XX";
		private const string format_Program5 = "XX";
		private const string format_Program6 = "XX";
		private const string format_Program7 = "XX";
		private const string format_Program8 = "XX";
		private const string format_Program9 = "XX";
		private const string format_Program10 = "XX";
		private const string format_Program11 = "XX";
		private const string format_Program12 = "XX";
		private const string format_Program13 = "XX";
		private const string format_Program14 = "XX";
		private const string format_Program15 = "XX";
		/// <summary>
		/// Format for the key column. KluczUniq_String gives it to ValLong with no range list,
		/// unlike DlStrony and the four width columns.
		/// </summary>
		private const string format_KluczUniq = "N#########";

		/// <summary>
		/// Current table name: the first entry pushed by SetSource if there is one, else
		/// origSourceName. Example: after SetSource("A") and then SetSource("B") it gives "A"; one
		/// ResetSource removes "B" and it still gives "A"; a second ResetSource brings back the
		/// original name.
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

		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// Backing value of KTemp. It is public, so callers and the raw delegate in RegisterKTemp
		/// can write it without normalization, without setting the dirty flag and without raising
		/// the event.
		/// </summary>
		public string field_KTemp = (string)ZeroStr("", format_KTemp); 

		/// <summary>
		/// Virtual, so a subclass can change the format that the KTemp setter normalizes with; the
		/// field initializer above still uses the constant.
		/// </summary>
		public virtual string FormatKTemp
		{
			get
			{
				return format_KTemp;
			}
		} 

		/// <summary>
		/// The getter returns the stored value as it was normalized when set; nothing is formatted
		/// on read.
		/// </summary>
		public virtual string KTemp
		{
			get
			{
				return field_KTemp;
			}
			set
			{
				// Compares the stored value with the normalized input, so an input that normalizes
				// to the current value is not a change: no store, no flag and no event.
				if (field_KTemp != ZeroStr(value, FormatKTemp))
				{
					// ZeroStr runs a second time on the same input to produce the stored value.
					// The comparison above and this store agree only as long as ZeroStr gives the
					// same result for the same input.
					field_KTemp = ZeroStr(value, FormatKTemp);
					// Stays true until ResetDirty runs or the public flag is cleared directly;
					// while it is true, Update includes KTemp in its SET clause.
					isDirty_KTemp = true;
					if (eventUpdate_KTemp != null)
					{
						// Raised after the field and the flag are updated, so handlers read the
						// new value. EventArgs is passed as null, so handlers must not use it.
						eventUpdate_KTemp(this, null);
					}
				}
			}
		} 

		/// <summary>
		/// Public, so code outside this class can set or clear it. IsDirty, Update and the last
		/// delegate in RegisterKTemp read it.
		/// </summary>
		public bool isDirty_KTemp; 

		/// <summary>
		/// Raised only on a real change, and this includes changes made by ReadKTemp while a row is
		/// loaded.
		/// </summary>
		public event EventHandler eventUpdate_KTemp; 

		/// <summary>
		/// Initial value of KWydruki, built once per instance from the constant format rather than
		/// from the virtual FormatKWydruki.
		/// </summary>
		public string field_KWydruki = (string)ZeroStr("", format_KWydruki); 

		public virtual string FormatKWydruki
		{
			get
			{
				return format_KWydruki;
			}
		} 

		/// <summary>
		/// Follows the same normalize, compare, flag and notify sequence as KTemp. ReadKWydruki and
		/// the property delegate in RegisterKWydruki both go through this setter.
		/// </summary>
		public virtual string KWydruki
		{
			get
			{
				return field_KWydruki;
			}
			set
			{
				if (field_KWydruki != ZeroStr(value, FormatKWydruki))
				{
					field_KWydruki = ZeroStr(value, FormatKWydruki);
					isDirty_KWydruki = true;
					if (eventUpdate_KWydruki != null)
					{
						eventUpdate_KWydruki(this, null);
					}
				}
			}
		} 

		/// <summary>
		/// Set by the KWydruki setter and cleared by ResetDirty; Insert does not clear it.
		/// </summary>
		public bool isDirty_KWydruki; 

		public event EventHandler eventUpdate_KWydruki; 

		public string field_KView = (string)ZeroStr("", format_KView); 

		public virtual string FormatKView
		{
			get
			{
				return format_KView;
			}
		} 

		/// <summary>
		/// Assigning the same text twice raises eventUpdate_KView once, on the first assignment,
		/// because the second one compares equal to the stored value.
		/// </summary>
		public virtual string KView
		{
			get
			{
				return field_KView;
			}
			set
			{
				if (field_KView != ZeroStr(value, FormatKView))
				{
					field_KView = ZeroStr(value, FormatKView);
					isDirty_KView = true;
					if (eventUpdate_KView != null)
					{
						eventUpdate_KView(this, null);
					}
				}
			}
		} 

		public bool isDirty_KView; 

		public event EventHandler eventUpdate_KView; 

		/// <summary>
		/// Stored in a varchar(128) column according to GetStructure and CreateTable. This class
		/// does not check the length; any limit comes from ZeroStr and the format.
		/// </summary>
		public string field_KAdministrator = (string)ZeroStr("", format_KAdministrator); 

		public virtual string FormatKAdministrator
		{
			get
			{
				return format_KAdministrator;
			}
		} 

		/// <summary>
		/// As with every string column, the event fires only when the normalized input differs from
		/// the stored value.
		/// </summary>
		public virtual string KAdministrator
		{
			get
			{
				return field_KAdministrator;
			}
			set
			{
				if (field_KAdministrator != ZeroStr(value, FormatKAdministrator))
				{
					field_KAdministrator = ZeroStr(value, FormatKAdministrator);
					isDirty_KAdministrator = true;
					if (eventUpdate_KAdministrator != null)
					{
						eventUpdate_KAdministrator(this, null);
					}
				}
			}
		} 

		public bool isDirty_KAdministrator; 

		public event EventHandler eventUpdate_KAdministrator; 

		/// <summary>
		/// The C# members carry a leading underscore, but the SQL column, the Read and Register
		/// calls and the Update and Insert parameters all use the plain name System.
		/// </summary>
		public string field__System = (string)ZeroStr("", format__System); 

		/// <summary>
		/// Returns a literal equal to format__System rather than the constant itself.
		/// </summary>
		public virtual string Format_System
		{
			get
			{
				return "X";
			}
		} 

		public virtual string _System
		{
			get
			{
				return field__System;
			}
			set
			{
				// Normalized with the virtual Format_System, so an override changes both the
				// stored form and what counts as a change.
				if (field__System != ZeroStr(value, Format_System))
				{
					field__System = ZeroStr(value, Format_System);
					isDirty__System = true;
					if (eventUpdate__System != null)
					{
						eventUpdate__System(this, null);
					}
				}
			}
		} 

		public bool isDirty__System; 

		public event EventHandler eventUpdate__System; 

		/// <summary>
		/// Initial value of the varchar(50) Infra column, built from the constant format.
		/// </summary>
		public string field_Infra = (string)ZeroStr("", format_Infra); 

		public virtual string FormatInfra
		{
			get
			{
				return format_Infra;
			}
		} 

		/// <summary>
		/// Setter semantics match KTemp; ReadInfra loads a row value through it.
		/// </summary>
		public virtual string Infra
		{
			get
			{
				return field_Infra;
			}
			set
			{
				if (field_Infra != ZeroStr(value, FormatInfra))
				{
					field_Infra = ZeroStr(value, FormatInfra);
					isDirty_Infra = true;
					if (eventUpdate_Infra != null)
					{
						eventUpdate_Infra(this, null);
					}
				}
			}
		} 

		public bool isDirty_Infra; 

		public event EventHandler eventUpdate_Infra; 

		/// <summary>
		/// Initialized from the constant format_Firma1, while the setter normalizes with the
		/// literal that FormatFirma1 returns; both must stay equal.
		/// </summary>
		public string field_Firma1 = (string)ZeroStr("", format_Firma1); 

		public virtual string FormatFirma1
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		} 

		/// <summary>
		/// Backs the varchar(35) Firma1 column. A change marks isDirty_Firma1 and raises
		/// eventUpdate_Firma1.
		/// </summary>
		public virtual string Firma1
		{
			get
			{
				return field_Firma1;
			}
			set
			{
				if (field_Firma1 != ZeroStr(value, FormatFirma1))
				{
					field_Firma1 = ZeroStr(value, FormatFirma1);
					isDirty_Firma1 = true;
					if (eventUpdate_Firma1 != null)
					{
						eventUpdate_Firma1(this, null);
					}
				}
			}
		} 

		public bool isDirty_Firma1; 

		public event EventHandler eventUpdate_Firma1; 

		public string field_Firma2 = (string)ZeroStr("", format_Firma2); 

		public virtual string FormatFirma2
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		} 

		/// <summary>
		/// Same setter pattern and the same 35-character column width as Firma1.
		/// </summary>
		public virtual string Firma2
		{
			get
			{
				return field_Firma2;
			}
			set
			{
				if (field_Firma2 != ZeroStr(value, FormatFirma2))
				{
					field_Firma2 = ZeroStr(value, FormatFirma2);
					isDirty_Firma2 = true;
					if (eventUpdate_Firma2 != null)
					{
						eventUpdate_Firma2(this, null);
					}
				}
			}
		} 

		public bool isDirty_Firma2; 

		public event EventHandler eventUpdate_Firma2; 

		public string field_Firma3 = (string)ZeroStr("", format_Firma3); 

		public virtual string FormatFirma3
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		} 

		/// <summary>
		/// Same setter pattern and the same 35-character column width as Firma1 and Firma2.
		/// </summary>
		public virtual string Firma3
		{
			get
			{
				return field_Firma3;
			}
			set
			{
				if (field_Firma3 != ZeroStr(value, FormatFirma3))
				{
					field_Firma3 = ZeroStr(value, FormatFirma3);
					isDirty_Firma3 = true;
					if (eventUpdate_Firma3 != null)
					{
						eventUpdate_Firma3(this, null);
					}
				}
			}
		} 

		public bool isDirty_Firma3; 

		public event EventHandler eventUpdate_Firma3; 

		/// <summary>
		/// Initial value of the varchar(30) Miasto column.
		/// </summary>
		public string field_Miasto = (string)ZeroStr("", format_Miasto); 

		public virtual string FormatMiasto
		{
			get
			{
				return format_Miasto;
			}
		} 

		/// <summary>
		/// Setter marks the column dirty only when the normalized text differs from the stored
		/// text.
		/// </summary>
		public virtual string Miasto
		{
			get
			{
				return field_Miasto;
			}
			set
			{
				if (field_Miasto != ZeroStr(value, FormatMiasto))
				{
					field_Miasto = ZeroStr(value, FormatMiasto);
					isDirty_Miasto = true;
					if (eventUpdate_Miasto != null)
					{
						eventUpdate_Miasto(this, null);
					}
				}
			}
		} 

		public bool isDirty_Miasto; 

		public event EventHandler eventUpdate_Miasto; 

		public string field_Poczta = (string)ZeroStr("", format_Poczta); 

		public virtual string FormatPoczta
		{
			get
			{
				return format_Poczta;
			}
		} 

		/// <summary>
		/// Backs the varchar(30) Poczta column; it is loaded by ReadPoczta and sent by Insert or
		/// Update.
		/// </summary>
		public virtual string Poczta
		{
			get
			{
				return field_Poczta;
			}
			set
			{
				if (field_Poczta != ZeroStr(value, FormatPoczta))
				{
					field_Poczta = ZeroStr(value, FormatPoczta);
					isDirty_Poczta = true;
					if (eventUpdate_Poczta != null)
					{
						eventUpdate_Poczta(this, null);
					}
				}
			}
		} 

		public bool isDirty_Poczta; 

		public event EventHandler eventUpdate_Poczta; 

		public string field_Ulica = (string)ZeroStr("", format_Ulica); 

		public virtual string FormatUlica
		{
			get
			{
				return format_Ulica;
			}
		} 

		/// <summary>
		/// Backs the varchar(30) Ulica column; ReadUlica, the Register delegate and direct callers
		/// all go through this setter.
		/// </summary>
		public virtual string Ulica
		{
			get
			{
				return field_Ulica;
			}
			set
			{
				if (field_Ulica != ZeroStr(value, FormatUlica))
				{
					field_Ulica = ZeroStr(value, FormatUlica);
					isDirty_Ulica = true;
					if (eventUpdate_Ulica != null)
					{
						eventUpdate_Ulica(this, null);
					}
				}
			}
		} 

		public bool isDirty_Ulica; 

		public event EventHandler eventUpdate_Ulica; 

		public string field_Infra1 = (string)ZeroStr("", format_Infra1); 

		public virtual string FormatInfra1
		{
			get
			{
				return format_Infra1;
			}
		} 

		/// <summary>
		/// Backs the varchar(30) Infra1 column, separate from the 50-character Infra.
		/// </summary>
		public virtual string Infra1
		{
			get
			{
				return field_Infra1;
			}
			set
			{
				if (field_Infra1 != ZeroStr(value, FormatInfra1))
				{
					field_Infra1 = ZeroStr(value, FormatInfra1);
					isDirty_Infra1 = true;
					if (eventUpdate_Infra1 != null)
					{
						eventUpdate_Infra1(this, null);
					}
				}
			}
		} 

		public bool isDirty_Infra1; 

		public event EventHandler eventUpdate_Infra1; 

		/// <summary>
		/// Held as a long although the column is int. Insert, Update and PrepareDlStrony narrow it
		/// with an int cast.
		/// </summary>
		public long field_DlStrony; 

		/// <summary>
		/// Used only for text conversion in DlStrony_String; the long setter does no formatting.
		/// </summary>
		public virtual string FormatDlStrony
		{
			get
			{
				return "N#########";
			}
		} 

		public virtual long DlStrony
		{
			get
			{
				return field_DlStrony;
			}
			set
			{
				// Plain value comparison: setting the current number again leaves the flag and the
				// event untouched.
				if (field_DlStrony != value)
				{
					field_DlStrony = value;
					isDirty_DlStrony = true;
					if (eventUpdate_DlStrony != null)
					{
						eventUpdate_DlStrony(this, null);
					}
				}
			}
		} 

		/// <summary>
		/// Range list handed to ValLong, whose single entry spans the int bounds of the column.
		/// Only DlStrony_String applies it; a value assigned to DlStrony directly is not checked
		/// against it.
		/// </summary>
		public string[] range_DlStrony = new string[] { "-2147483648-2147483647" }; 

		/// <summary>
		/// Text view of DlStrony. The getter formats with Str, and the setter parses with ValLong
		/// and then assigns through the DlStrony setter, so dirty and event handling still apply.
		/// </summary>
		public virtual string DlStrony_String
		{
			get
			{
				return Str(DlStrony, FormatDlStrony);
			}
			set
			{
				// ValLong decides what blank, unparsable or out-of-range text becomes; the range
				// list and 0L are its inputs here.
				DlStrony = ValLong(value, FormatDlStrony, range_DlStrony, 0L);
			}
		} 

		public bool isDirty_DlStrony; 

		public event EventHandler eventUpdate_DlStrony; 

		/// <summary>
		/// Backs the bit column; it is false until it is set or read.
		/// </summary>
		public bool field_CzyDrukNrStrNa1Str; 

		public virtual string FormatCzyDrukNrStrNa1Str
		{
			get
			{
				return "XXXXX";
			}
		} 

		/// <summary>
		/// A bool needs no normalization, so the setter compares and stores the value as given.
		/// </summary>
		public virtual bool CzyDrukNrStrNa1Str
		{
			get
			{
				return field_CzyDrukNrStrNa1Str;
			}
			set
			{
				if (field_CzyDrukNrStrNa1Str != value)
				{
					field_CzyDrukNrStrNa1Str = value;
					isDirty_CzyDrukNrStrNa1Str = true;
					if (eventUpdate_CzyDrukNrStrNa1Str != null)
					{
						eventUpdate_CzyDrukNrStrNa1Str(this, null);
					}
				}
			}
		} 

		/// <summary>
		/// Text view of the flag: Str formats it, and ValBool parses it with no range list and
		/// false as its last argument.
		/// </summary>
		public virtual string CzyDrukNrStrNa1Str_String
		{
			get
			{
				return Str(CzyDrukNrStrNa1Str, FormatCzyDrukNrStrNa1Str);
			}
			set
			{
				// The result of ValBool is unboxed to bool, so a null result would throw
				// NullReferenceException here.
				CzyDrukNrStrNa1Str = (bool)ValBool(value, FormatCzyDrukNrStrNa1Str, null, false);
			}
		} 

		public bool isDirty_CzyDrukNrStrNa1Str; 

		public event EventHandler eventUpdate_CzyDrukNrStrNa1Str; 

		/// <summary>
		/// Initial value of the varchar(1) DomyslanaDruk column, built from the constant format.
		/// </summary>
		public string field_DomyslanaDruk = (string)ZeroStr("", format_DomyslanaDruk); 

		public virtual string FormatDomyslanaDruk
		{
			get
			{
				// Returns a literal equal to format_DomyslanaDruk rather than the constant.
				return "X";
			}
		} 

		public virtual string DomyslanaDruk
		{
			get
			{
				return field_DomyslanaDruk;
			}
			set
			{
				if (field_DomyslanaDruk != ZeroStr(value, FormatDomyslanaDruk))
				{
					field_DomyslanaDruk = ZeroStr(value, FormatDomyslanaDruk);
					isDirty_DomyslanaDruk = true;
					if (eventUpdate_DomyslanaDruk != null)
					{
						eventUpdate_DomyslanaDruk(this, null);
					}
				}
			}
		} 

		public bool isDirty_DomyslanaDruk; 

		public event EventHandler eventUpdate_DomyslanaDruk; 

		/// <summary>
		/// Initial value of the varchar(128) KomendaDrukujaca column.
		/// </summary>
		public string field_KomendaDrukujaca = (string)ZeroStr("", format_KomendaDrukujaca); 

		public virtual string FormatKomendaDrukujaca
		{
			get
			{
				return format_KomendaDrukujaca;
			}
		} 

		/// <summary>
		/// Stored after normalization with FormatKomendaDrukujaca. The raw Register delegate
		/// bypasses that normalization.
		/// </summary>
		public virtual string KomendaDrukujaca
		{
			get
			{
				return field_KomendaDrukujaca;
			}
			set
			{
				if (field_KomendaDrukujaca != ZeroStr(value, FormatKomendaDrukujaca))
				{
					field_KomendaDrukujaca = ZeroStr(value, FormatKomendaDrukujaca);
					isDirty_KomendaDrukujaca = true;
					if (eventUpdate_KomendaDrukujaca != null)
					{
						eventUpdate_KomendaDrukujaca(this, null);
					}
				}
			}
		} 

		public bool isDirty_KomendaDrukujaca; 

		public event EventHandler eventUpdate_KomendaDrukujaca; 

		/// <summary>
		/// Initial value of the varchar(100) Pica column.
		/// </summary>
		public string field_Pica = (string)ZeroStr("", format_Pica); 

		public virtual string FormatPica
		{
			get
			{
				return format_Pica;
			}
		} 

		/// <summary>
		/// Changing Pica marks only Pica dirty; the width column DefSzerPica has its own flag.
		/// </summary>
		public virtual string Pica
		{
			get
			{
				return field_Pica;
			}
			set
			{
				if (field_Pica != ZeroStr(value, FormatPica))
				{
					field_Pica = ZeroStr(value, FormatPica);
					isDirty_Pica = true;
					if (eventUpdate_Pica != null)
					{
						eventUpdate_Pica(this, null);
					}
				}
			}
		} 

		public bool isDirty_Pica; 

		public event EventHandler eventUpdate_Pica; 

		public string field_Elite = (string)ZeroStr("", format_Elite); 

		public virtual string FormatElite
		{
			get
			{
				return format_Elite;
			}
		} 

		/// <summary>
		/// Backs the varchar(100) Elite column; the setter follows the string-column pattern.
		/// </summary>
		public virtual string Elite
		{
			get
			{
				return field_Elite;
			}
			set
			{
				if (field_Elite != ZeroStr(value, FormatElite))
				{
					field_Elite = ZeroStr(value, FormatElite);
					isDirty_Elite = true;
					if (eventUpdate_Elite != null)
					{
						eventUpdate_Elite(this, null);
					}
				}
			}
		} 

		public bool isDirty_Elite; 

		public event EventHandler eventUpdate_Elite; 

		public string field_CondensedPica = (string)ZeroStr("", format_CondensedPica); 

		public virtual string FormatCondensedPica
		{
			get
			{
				return format_CondensedPica;
			}
		} 

		/// <summary>
		/// Backs the varchar(100) CondensedPica column.
		/// </summary>
		public virtual string CondensedPica
		{
			get
			{
				return field_CondensedPica;
			}
			set
			{
				if (field_CondensedPica != ZeroStr(value, FormatCondensedPica))
				{
					field_CondensedPica = ZeroStr(value, FormatCondensedPica);
					isDirty_CondensedPica = true;
					if (eventUpdate_CondensedPica != null)
					{
						eventUpdate_CondensedPica(this, null);
					}
				}
			}
		} 

		public bool isDirty_CondensedPica; 

		public event EventHandler eventUpdate_CondensedPica; 

		public string field_CondensedElite = (string)ZeroStr("", format_CondensedElite); 

		public virtual string FormatCondensedElite
		{
			get
			{
				return format_CondensedElite;
			}
		} 

		/// <summary>
		/// Backs the varchar(100) CondensedElite column.
		/// </summary>
		public virtual string CondensedElite
		{
			get
			{
				return field_CondensedElite;
			}
			set
			{
				if (field_CondensedElite != ZeroStr(value, FormatCondensedElite))
				{
					field_CondensedElite = ZeroStr(value, FormatCondensedElite);
					isDirty_CondensedElite = true;
					if (eventUpdate_CondensedElite != null)
					{
						eventUpdate_CondensedElite(this, null);
					}
				}
			}
		} 

		public bool isDirty_CondensedElite; 

		public event EventHandler eventUpdate_CondensedElite; 

		/// <summary>
		/// Long value for an int column; Insert and Update cast it to int.
		/// </summary>
		public long field_DefSzerPica; 

		public virtual string FormatDefSzerPica
		{
			get
			{
				return "N#########";
			}
		} 

		/// <summary>
		/// Direct assignment here skips range_DefSzerPica, which only DefSzerPica_String applies.
		/// </summary>
		public virtual long DefSzerPica
		{
			get
			{
				return field_DefSzerPica;
			}
			set
			{
				if (field_DefSzerPica != value)
				{
					field_DefSzerPica = value;
					isDirty_DefSzerPica = true;
					if (eventUpdate_DefSzerPica != null)
					{
						eventUpdate_DefSzerPica(this, null);
					}
				}
			}
		} 

		/// <summary>
		/// Same int-wide range as DlStrony, handed to ValLong by DefSzerPica_String.
		/// </summary>
		public string[] range_DefSzerPica = new string[] { "-2147483648-2147483647" }; 

		/// <summary>
		/// Text view: Str formats the value, and ValLong parses it against range_DefSzerPica before
		/// the DefSzerPica setter stores the result.
		/// </summary>
		public virtual string DefSzerPica_String
		{
			get
			{
				return Str(DefSzerPica, FormatDefSzerPica);
			}
			set
			{
				DefSzerPica = ValLong(value, FormatDefSzerPica, range_DefSzerPica, 0L);
			}
		} 

		public bool isDirty_DefSzerPica; 

		public event EventHandler eventUpdate_DefSzerPica; 

		public long field_DefSzerElite; 

		public virtual string FormatDefSzerElite
		{
			get
			{
				return "N#########";
			}
		} 

		/// <summary>
		/// Same long-for-int pattern as DefSzerPica, with its own flag and event.
		/// </summary>
		public virtual long DefSzerElite
		{
			get
			{
				return field_DefSzerElite;
			}
			set
			{
				if (field_DefSzerElite != value)
				{
					field_DefSzerElite = value;
					isDirty_DefSzerElite = true;
					if (eventUpdate_DefSzerElite != null)
					{
						eventUpdate_DefSzerElite(this, null);
					}
				}
			}
		} 

		public string[] range_DefSzerElite = new string[] { "-2147483648-2147483647" }; 

		/// <summary>
		/// Parses through ValLong with range_DefSzerElite and then stores through the DefSzerElite
		/// setter.
		/// </summary>
		public virtual string DefSzerElite_String
		{
			get
			{
				return Str(DefSzerElite, FormatDefSzerElite);
			}
			set
			{
				DefSzerElite = ValLong(value, FormatDefSzerElite, range_DefSzerElite, 0L);
			}
		} 

		public bool isDirty_DefSzerElite; 

		public event EventHandler eventUpdate_DefSzerElite; 

		public long field_DefSzerCPica; 

		public virtual string FormatDefSzerCPica
		{
			get
			{
				return "N#########";
			}
		} 

		/// <summary>
		/// Long value for the int DefSzerCPica column; only the string form checks its range.
		/// </summary>
		public virtual long DefSzerCPica
		{
			get
			{
				return field_DefSzerCPica;
			}
			set
			{
				if (field_DefSzerCPica != value)
				{
					field_DefSzerCPica = value;
					isDirty_DefSzerCPica = true;
					if (eventUpdate_DefSzerCPica != null)
					{
						eventUpdate_DefSzerCPica(this, null);
					}
				}
			}
		} 

		public string[] range_DefSzerCPica = new string[] { "-2147483648-2147483647" }; 

		public virtual string DefSzerCPica_String
		{
			get
			{
				return Str(DefSzerCPica, FormatDefSzerCPica);
			}
			set
			{
				DefSzerCPica = ValLong(value, FormatDefSzerCPica, range_DefSzerCPica, 0L);
			}
		} 

		public bool isDirty_DefSzerCPica; 

		public event EventHandler eventUpdate_DefSzerCPica; 

		public long field_DefSzerCElite; 

		public virtual string FormatDefSzerCElite
		{
			get
			{
				return "N#########";
			}
		} 

		/// <summary>
		/// Long value for the int DefSzerCElite column, with the same rules as the other three
		/// width columns.
		/// </summary>
		public virtual long DefSzerCElite
		{
			get
			{
				return field_DefSzerCElite;
			}
			set
			{
				if (field_DefSzerCElite != value)
				{
					field_DefSzerCElite = value;
					isDirty_DefSzerCElite = true;
					if (eventUpdate_DefSzerCElite != null)
					{
						eventUpdate_DefSzerCElite(this, null);
					}
				}
			}
		} 

		public string[] range_DefSzerCElite = new string[] { "-2147483648-2147483647" }; 

		/// <summary>
		/// Text form of DefSzerCElite, parsed against range_DefSzerCElite.
		/// </summary>
		public virtual string DefSzerCElite_String
		{
			get
			{
				return Str(DefSzerCElite, FormatDefSzerCElite);
			}
			set
			{
				DefSzerCElite = ValLong(value, FormatDefSzerCElite, range_DefSzerCElite, 0L);
			}
		} 

		public bool isDirty_DefSzerCElite; 

		public event EventHandler eventUpdate_DefSzerCElite; 

		/// <summary>
		/// First of fifteen two-character columns, Program1 to Program15, each with its own
		/// property, flag and event and the same setter pattern.
		/// </summary>
		public string field_Program1 = (string)ZeroStr("", format_Program1); 

		public virtual string FormatProgram1
		{
			get
			{
				return "XX";
			}
		} 

		public virtual string Program1
		{
			get
			{
				return field_Program1;
			}
			set
			{
				// A value that normalizes to the stored two-character form is not treated as a
				// change.
				if (field_Program1 != ZeroStr(value, FormatProgram1))
				{
					field_Program1 = ZeroStr(value, FormatProgram1);
					isDirty_Program1 = true;
					if (eventUpdate_Program1 != null)
					{
						eventUpdate_Program1(this, null);
					}
				}
			}
		} 

		public bool isDirty_Program1; 

		public event EventHandler eventUpdate_Program1; 

		public string field_Program2 = (string)ZeroStr("", format_Program2); 

		public virtual string FormatProgram2
		{
			get
			{
				return "XX";
			}
		} 

		public virtual string Program2
		{
			get
			{
				return field_Program2;
			}
			set
			{
				// Same comparison and notification as Program1, against FormatProgram2.
				if (field_Program2 != ZeroStr(value, FormatProgram2))
				{
					field_Program2 = ZeroStr(value, FormatProgram2);
					isDirty_Program2 = true;
					if (eventUpdate_Program2 != null)
					{
						eventUpdate_Program2(this, null);
					}
				}
			}
		} 

		public bool isDirty_Program2; 

		public event EventHandler eventUpdate_Program2; 

		public string field_Program3 = (string)ZeroStr("", format_Program3); 

		public virtual string FormatProgram3
		{
			get
			{
				return "XX";
			}
		} 

		public virtual string Program3
		{
			get
			{
				return field_Program3;
			}
			set
			{
				if (field_Program3 != ZeroStr(value, FormatProgram3))
				{
					field_Program3 = ZeroStr(value, FormatProgram3);
					isDirty_Program3 = true;
					if (eventUpdate_Program3 != null)
					{
						eventUpdate_Program3(this, null);
					}
				}
			}
		} 

		public bool isDirty_Program3; 

		public event EventHandler eventUpdate_Program3; 

		public string field_Program4 = (string)ZeroStr("", format_Program4); 

		public virtual string FormatProgram4
		{
			get
			{
				return "XX";
			}
		} 

		public virtual string Program4
		{
			get
			{
				return field_Program4;
			}
			set
			{
				// Same setter pattern; ReadProgram4 and RegisterProgram4 go through it.
				if (field_Program4 != ZeroStr(value, FormatProgram4))
				{
					field_Program4 = ZeroStr(value, FormatProgram4);
					isDirty_Program4 = true;
					if (eventUpdate_Program4 != null)
					{
						eventUpdate_Program4(this, null);
					}
				}
			}
		} 

		public bool isDirty_Program4; 

		public event EventHandler eventUpdate_Program4; 

		public string field_Program5 = (string)ZeroStr("", format_Program5); 

		public virtual string FormatProgram5
		{
			get
			{
				return "XX";
			}
		} 

		public virtual string Program5
		{
			get
			{
				return field_Program5;
			}
			set
			{
				if (field_Program5 != ZeroStr(value, FormatProgram5))
				{
					field_Program5 = ZeroStr(value, FormatProgram5);
					isDirty_Program5 = true;
					if (eventUpdate_Program5 != null)
					{
						eventUpdate_Program5(this, null);
					}
				}
			}
		} 

		public bool isDirty_Program5; 

		public event EventHandler eventUpdate_Program5; 

		public string field_Program6 = (string)ZeroStr("", format_Program6); 

		public virtual string FormatProgram6
		{
			get
			{
				return "XX";
			}
		} 

		public virtual string Program6
		{
			get
			{
				return field_Program6;
			}
			set
			{
				if (field_Program6 != ZeroStr(value, FormatProgram6))
				{
					field_Program6 = ZeroStr(value, FormatProgram6);
					isDirty_Program6 = true;
					if (eventUpdate_Program6 != null)
					{
						eventUpdate_Program6(this, null);
					}
				}
			}
		} 

		public bool isDirty_Program6; 

		public event EventHandler eventUpdate_Program6; 

		public string field_Program7 = (string)ZeroStr("", format_Program7); 

		public virtual string FormatProgram7
		{
			get
			{
				return "XX";
			}
		} 

		public virtual string Program7
		{
			get
			{
				return field_Program7;
			}
			set
			{
				if (field_Program7 != ZeroStr(value, FormatProgram7))
				{
					// Same setter pattern as the other Program columns.
					field_Program7 = ZeroStr(value, FormatProgram7);
					isDirty_Program7 = true;
					if (eventUpdate_Program7 != null)
					{
						eventUpdate_Program7(this, null);
					}
				}
			}
		} 

		public bool isDirty_Program7; 

		public event EventHandler eventUpdate_Program7; 

		public string field_Program8 = (string)ZeroStr("", format_Program8); 

		public virtual string FormatProgram8
		{
			get
			{
				return "XX";
			}
		} 

		public virtual string Program8
		{
			get
			{
				return field_Program8;
			}
			set
			{
				if (field_Program8 != ZeroStr(value, FormatProgram8))
				{
					field_Program8 = ZeroStr(value, FormatProgram8);
					isDirty_Program8 = true;
					if (eventUpdate_Program8 != null)
					{
						eventUpdate_Program8(this, null);
					}
				}
			}
		} 

		public bool isDirty_Program8; 

		public event EventHandler eventUpdate_Program8; 

		public string field_Program9 = (string)ZeroStr("", format_Program9); 

		public virtual string FormatProgram9
		{
			get
			{
				return "XX";
			}
		} 

		public virtual string Program9
		{
			get
			{
				return field_Program9;
			}
			set
			{
				if (field_Program9 != ZeroStr(value, FormatProgram9))
				{
					field_Program9 = ZeroStr(value, FormatProgram9);
					isDirty_Program9 = true;
					if (eventUpdate_Program9 != null)
					{
						eventUpdate_Program9(this, null);
					}
				}
			}
		} 

		public bool isDirty_Program9; 

		public event EventHandler eventUpdate_Program9; 

		public string field_Program10 = (string)ZeroStr("", format_Program10); 

		public virtual string FormatProgram10
		{
			get
			{
				return "XX";
			}
		} 

		public virtual string Program10
		{
			get
			{
				return field_Program10;
			}
			set
			{
				if (field_Program10 != ZeroStr(value, FormatProgram10))
				{
					// Program10 follows the same normalize, compare, flag and notify steps.
					field_Program10 = ZeroStr(value, FormatProgram10);
					isDirty_Program10 = true;
					if (eventUpdate_Program10 != null)
					{
						eventUpdate_Program10(this, null);
					}
				}
			}
		} 

		public bool isDirty_Program10; 

		public event EventHandler eventUpdate_Program10; 

		public string field_Program11 = (string)ZeroStr("", format_Program11); 

		public virtual string FormatProgram11
		{
			get
			{
				return "XX";
			}
		} 

		public virtual string Program11
		{
			get
			{
				return field_Program11;
			}
			set
			{
				if (field_Program11 != ZeroStr(value, FormatProgram11))
				{
					field_Program11 = ZeroStr(value, FormatProgram11);
					isDirty_Program11 = true;
					if (eventUpdate_Program11 != null)
					{
						eventUpdate_Program11(this, null);
					}
				}
			}
		} 

		public bool isDirty_Program11; 

		public event EventHandler eventUpdate_Program11; 

		public string field_Program12 = (string)ZeroStr("", format_Program12); 

		public virtual string FormatProgram12
		{
			get
			{
				return "XX";
			}
		} 

		public virtual string Program12
		{
			get
			{
				return field_Program12;
			}
			set
			{
				if (field_Program12 != ZeroStr(value, FormatProgram12))
				{
					field_Program12 = ZeroStr(value, FormatProgram12);
					isDirty_Program12 = true;
					if (eventUpdate_Program12 != null)
					{
						eventUpdate_Program12(this, null);
					}
				}
			}
		} 

		public bool isDirty_Program12; 

		public event EventHandler eventUpdate_Program12; 

		public string field_Program13 = (string)ZeroStr("", format_Program13); 

		public virtual string FormatProgram13
		{
			get
			{
				return "XX";
			}
		} 

		public virtual string Program13
		{
			get
			{
				return field_Program13;
			}
			set
			{
				if (field_Program13 != ZeroStr(value, FormatProgram13))
				{
					field_Program13 = ZeroStr(value, FormatProgram13);
					isDirty_Program13 = true;
					if (eventUpdate_Program13 != null)
					{
						eventUpdate_Program13(this, null);
					}
				}
			}
		} 

		public bool isDirty_Program13; 

		public event EventHandler eventUpdate_Program13; 

		public string field_Program14 = (string)ZeroStr("", format_Program14); 

		public virtual string FormatProgram14
		{
			get
			{
				return "XX";
			}
		} 

		public virtual string Program14
		{
			get
			{
				return field_Program14;
			}
			set
			{
				if (field_Program14 != ZeroStr(value, FormatProgram14))
				{
					field_Program14 = ZeroStr(value, FormatProgram14);
					isDirty_Program14 = true;
					if (eventUpdate_Program14 != null)
					{
						eventUpdate_Program14(this, null);
					}
				}
			}
		} 

		public bool isDirty_Program14; 

		public event EventHandler eventUpdate_Program14; 

		public string field_Program15 = (string)ZeroStr("", format_Program15); 

		public virtual string FormatProgram15
		{
			get
			{
				return "XX";
			}
		} 

		public virtual string Program15
		{
			get
			{
				return field_Program15;
			}
			set
			{
				// Last of the Program columns; its flag is also the next-to-last one IsDirty
				// checks.
				if (field_Program15 != ZeroStr(value, FormatProgram15))
				{
					field_Program15 = ZeroStr(value, FormatProgram15);
					isDirty_Program15 = true;
					if (eventUpdate_Program15 != null)
					{
						eventUpdate_Program15(this, null);
					}
				}
			}
		} 

		public bool isDirty_Program15; 

		public event EventHandler eventUpdate_Program15; 

		/// <summary>
		/// Value of the key column. Changing it sets only the dirty flag. The key that Update and
		/// Delete put in their WHERE clause is identityKluczUniq, which follows this value only
		/// after Insert or an Update that sent SQL.
		/// </summary>
		public long field_KluczUniq; 

		public virtual string FormatKluczUniq
		{
			get
			{
				return "N#########";
			}
		} 

		public virtual long KluczUniq
		{
			get
			{
				return field_KluczUniq;
			}
			set
			{
				// Setting a new key value here does not touch identityKluczUniq, so an Update in
				// between still addresses the old row.
				if (field_KluczUniq != value)
				{
					field_KluczUniq = value;
					isDirty_KluczUniq = true;
					if (eventUpdate_KluczUniq != null)
					{
						eventUpdate_KluczUniq(this, null);
					}
				}
			}
		} 

		/// <summary>
		/// Text view of the key column, with no range list passed to ValLong.
		/// </summary>
		public virtual string KluczUniq_String
		{
			get
			{
				return Str(KluczUniq, FormatKluczUniq);
			}
			set
			{
				KluczUniq = ValLong(value, FormatKluczUniq, null, 0L);
			}
		} 

		public bool isDirty_KluczUniq; 

		public event EventHandler eventUpdate_KluczUniq; 

		/// <summary>
		/// Optional WHERE text for GetSource, set by SetWhereFilter; it stays null until then.
		/// </summary>
		string whereFilter; 
		/// <summary>
		/// Column list for GetSource, set by SetFields; it stays null until then.
		/// </summary>
		string fields; 
		/// <summary>
		/// Ordering text for GetSource, set by SetOrder; GetKey supplies matching KluczUniq
		/// orderings.
		/// </summary>
		string order; 
		/// <summary>
		/// Row view the object was read from. Update copies each value it sends into this view,
		/// keeping the view in step with the database.
		/// </summary>
		DataRowView dataRowView; 
		/// <summary>
		/// Key of the stored row as last known. Null means no row yet, which makes Write insert and
		/// makes Update return without work.
		/// </summary>
		long? identityKluczUniq; 

		/// <summary>
		/// Forgets the row view and the key, so the next Write inserts a new row and Update stops
		/// copying values into the old view.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityKluczUniq = null;
		}

		/// <summary>
		/// Records the row view and its KluczUniq value as the key for later Update and Delete
		/// calls. It loads no column values; the Read methods must be called to load them.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityKluczUniq = Storage.DbIntegerToLong(dataRowView["KluczUniq"]);
		}

		/// <summary>
		/// Copies the current KluczUniq into the stored key. After Insert, this makes the value the
		/// caller supplied the key of the new row.
		/// </summary>
		private void UpdateIdentity()
		{
			identityKluczUniq = field_KluczUniq;}

		/// <summary>
		/// Loads through the KTemp setter, so a value that differs from the current one sets
		/// isDirty_KTemp and raises the event. Calling ResetDirty after all the Read calls gives a
		/// clean object.
		/// </summary>
		public virtual void ReadKTemp(DataRowView dataRowView)
		{
			KTemp = Storage.DbStringToString(dataRowView["KTemp"]);
		}

		public virtual void ReadKWydruki(DataRowView dataRowView)
		{
			KWydruki = Storage.DbStringToString(dataRowView["KWydruki"]);
		}

		public virtual void ReadKView(DataRowView dataRowView)
		{
			KView = Storage.DbStringToString(dataRowView["KView"]);
		}

		public virtual void ReadKAdministrator(DataRowView dataRowView)
		{
			KAdministrator = Storage.DbStringToString(dataRowView["KAdministrator"]);
		}

		/// <summary>
		/// Reads the SQL column System into the underscored C# property.
		/// </summary>
		public virtual void Read_System(DataRowView dataRowView)
		{
			_System = Storage.DbStringToString(dataRowView["System"]);
		}

		public virtual void ReadInfra(DataRowView dataRowView)
		{
			Infra = Storage.DbStringToString(dataRowView["Infra"]);
		}

		public virtual void ReadFirma1(DataRowView dataRowView)
		{
			Firma1 = Storage.DbStringToString(dataRowView["Firma1"]);
		}

		public virtual void ReadFirma2(DataRowView dataRowView)
		{
			Firma2 = Storage.DbStringToString(dataRowView["Firma2"]);
		}

		public virtual void ReadFirma3(DataRowView dataRowView)
		{
			Firma3 = Storage.DbStringToString(dataRowView["Firma3"]);
		}

		public virtual void ReadMiasto(DataRowView dataRowView)
		{
			Miasto = Storage.DbStringToString(dataRowView["Miasto"]);
		}

		public virtual void ReadPoczta(DataRowView dataRowView)
		{
			Poczta = Storage.DbStringToString(dataRowView["Poczta"]);
		}

		public virtual void ReadUlica(DataRowView dataRowView)
		{
			Ulica = Storage.DbStringToString(dataRowView["Ulica"]);
		}

		public virtual void ReadInfra1(DataRowView dataRowView)
		{
			Infra1 = Storage.DbStringToString(dataRowView["Infra1"]);
		}

		/// <summary>
		/// DbIntegerToLong converts the int cell to a long; the assignment then goes through the
		/// DlStrony setter, so a different value marks it dirty.
		/// </summary>
		public virtual void ReadDlStrony(DataRowView dataRowView)
		{
			DlStrony = Storage.DbIntegerToLong(dataRowView["DlStrony"]);
		}

		/// <summary>
		/// DbBoolToBoolean converts the bit cell, and the bool setter handles the change.
		/// </summary>
		public virtual void ReadCzyDrukNrStrNa1Str(DataRowView dataRowView)
		{
			CzyDrukNrStrNa1Str = Storage.DbBoolToBoolean(dataRowView["CzyDrukNrStrNa1Str"]);
		}

		public virtual void ReadDomyslanaDruk(DataRowView dataRowView)
		{
			DomyslanaDruk = Storage.DbStringToString(dataRowView["DomyslanaDruk"]);
		}

		public virtual void ReadKomendaDrukujaca(DataRowView dataRowView)
		{
			KomendaDrukujaca = Storage.DbStringToString(dataRowView["KomendaDrukujaca"]);
		}

		public virtual void ReadPica(DataRowView dataRowView)
		{
			Pica = Storage.DbStringToString(dataRowView["Pica"]);
		}

		public virtual void ReadElite(DataRowView dataRowView)
		{
			Elite = Storage.DbStringToString(dataRowView["Elite"]);
		}

		public virtual void ReadCondensedPica(DataRowView dataRowView)
		{
			CondensedPica = Storage.DbStringToString(dataRowView["CondensedPica"]);
		}

		public virtual void ReadCondensedElite(DataRowView dataRowView)
		{
			CondensedElite = Storage.DbStringToString(dataRowView["CondensedElite"]);
		}

		/// <summary>
		/// The four width columns are read the same way as DlStrony, each through its own setter.
		/// </summary>
		public virtual void ReadDefSzerPica(DataRowView dataRowView)
		{
			DefSzerPica = Storage.DbIntegerToLong(dataRowView["DefSzerPica"]);
		}

		public virtual void ReadDefSzerElite(DataRowView dataRowView)
		{
			DefSzerElite = Storage.DbIntegerToLong(dataRowView["DefSzerElite"]);
		}

		public virtual void ReadDefSzerCPica(DataRowView dataRowView)
		{
			DefSzerCPica = Storage.DbIntegerToLong(dataRowView["DefSzerCPica"]);
		}

		public virtual void ReadDefSzerCElite(DataRowView dataRowView)
		{
			DefSzerCElite = Storage.DbIntegerToLong(dataRowView["DefSzerCElite"]);
		}

		/// <summary>
		/// The Program columns are read through DbStringToString and their normalizing setters, one
		/// method per column.
		/// </summary>
		public virtual void ReadProgram1(DataRowView dataRowView)
		{
			Program1 = Storage.DbStringToString(dataRowView["Program1"]);
		}

		public virtual void ReadProgram2(DataRowView dataRowView)
		{
			Program2 = Storage.DbStringToString(dataRowView["Program2"]);
		}

		public virtual void ReadProgram3(DataRowView dataRowView)
		{
			Program3 = Storage.DbStringToString(dataRowView["Program3"]);
		}

		public virtual void ReadProgram4(DataRowView dataRowView)
		{
			Program4 = Storage.DbStringToString(dataRowView["Program4"]);
		}

		public virtual void ReadProgram5(DataRowView dataRowView)
		{
			Program5 = Storage.DbStringToString(dataRowView["Program5"]);
		}

		public virtual void ReadProgram6(DataRowView dataRowView)
		{
			Program6 = Storage.DbStringToString(dataRowView["Program6"]);
		}

		public virtual void ReadProgram7(DataRowView dataRowView)
		{
			Program7 = Storage.DbStringToString(dataRowView["Program7"]);
		}

		public virtual void ReadProgram8(DataRowView dataRowView)
		{
			Program8 = Storage.DbStringToString(dataRowView["Program8"]);
		}

		public virtual void ReadProgram9(DataRowView dataRowView)
		{
			Program9 = Storage.DbStringToString(dataRowView["Program9"]);
		}

		public virtual void ReadProgram10(DataRowView dataRowView)
		{
			Program10 = Storage.DbStringToString(dataRowView["Program10"]);
		}

		public virtual void ReadProgram11(DataRowView dataRowView)
		{
			Program11 = Storage.DbStringToString(dataRowView["Program11"]);
		}

		public virtual void ReadProgram12(DataRowView dataRowView)
		{
			Program12 = Storage.DbStringToString(dataRowView["Program12"]);
		}

		public virtual void ReadProgram13(DataRowView dataRowView)
		{
			Program13 = Storage.DbStringToString(dataRowView["Program13"]);
		}

		public virtual void ReadProgram14(DataRowView dataRowView)
		{
			Program14 = Storage.DbStringToString(dataRowView["Program14"]);
		}

		public virtual void ReadProgram15(DataRowView dataRowView)
		{
			Program15 = Storage.DbStringToString(dataRowView["Program15"]);
		}

		/// <summary>
		/// Sets the KluczUniq property but not the stored key; ReadIdentity is what makes the key
		/// addressable for Update and Delete.
		/// </summary>
		public virtual void ReadKluczUniq(DataRowView dataRowView)
		{
			KluczUniq = Storage.DbIntegerToLong(dataRowView["KluczUniq"]);
		}

		/// <summary>
		/// Converts a value with the same Storage.StringToDbString call that Insert and Update use
		/// for the KTemp column.
		/// </summary>
		public virtual object PrepareKTemp(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Untyped overload: null gives null. Anything else must be a string, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareKTemp(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareKTemp((string)val);
		}

		public virtual object PrepareKWydruki(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKWydruki(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareKWydruki((string)val);
		}

		public virtual object PrepareKView(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKView(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareKView((string)val);
		}

		public virtual object PrepareKAdministrator(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKAdministrator(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareKAdministrator((string)val);
		}

		/// <summary>
		/// Converts a value for the SQL column System, the one the underscored property maps to.
		/// </summary>
		public virtual object Prepare_System(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object Prepare_System(object val)
		{
			if (val == null)
			{
				return null;
			}
			return Prepare_System((string)val);
		}

		public virtual object PrepareInfra(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareInfra(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareInfra((string)val);
		}

		public virtual object PrepareFirma1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareFirma1(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareFirma1((string)val);
		}

		public virtual object PrepareFirma2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareFirma2(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareFirma2((string)val);
		}

		public virtual object PrepareFirma3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareFirma3(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareFirma3((string)val);
		}

		public virtual object PrepareMiasto(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareMiasto(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareMiasto((string)val);
		}

		public virtual object PreparePoczta(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePoczta(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PreparePoczta((string)val);
		}

		public virtual object PrepareUlica(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareUlica(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareUlica((string)val);
		}

		public virtual object PrepareInfra1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareInfra1(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareInfra1((string)val);
		}

		/// <summary>
		/// An explicit decimal-to-int conversion truncates toward zero and throws OverflowException
		/// outside the int range. For example, 12.9m gives 12 and -3.7m gives -3.
		/// </summary>
		public virtual object PrepareDlStrony(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// Goes through Storage.NumberToDecimal before the int conversion, so the numeric types
		/// that method accepts can be passed; null stays null.
		/// </summary>
		public virtual object PrepareDlStrony(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareDlStrony(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Converts the flag with Storage.BooleanToDbBit, the same call Insert and Update use.
		/// </summary>
		public virtual object PrepareCzyDrukNrStrNa1Str(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// A non-null argument must be a boxed bool; any other type makes the unboxing cast throw
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareCzyDrukNrStrNa1Str(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareCzyDrukNrStrNa1Str((bool)val);
		}

		public virtual object PrepareDomyslanaDruk(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDomyslanaDruk(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareDomyslanaDruk((string)val);
		}

		public virtual object PrepareKomendaDrukujaca(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKomendaDrukujaca(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareKomendaDrukujaca((string)val);
		}

		public virtual object PreparePica(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePica(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PreparePica((string)val);
		}

		public virtual object PrepareElite(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareElite(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareElite((string)val);
		}

		public virtual object PrepareCondensedPica(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareCondensedPica(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareCondensedPica((string)val);
		}

		public virtual object PrepareCondensedElite(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareCondensedElite(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareCondensedElite((string)val);
		}

		/// <summary>
		/// Same truncating int conversion as PrepareDlStrony, for example 80.5m gives 80.
		/// </summary>
		public virtual object PrepareDefSzerPica(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareDefSzerPica(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareDefSzerPica(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDefSzerElite(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareDefSzerElite(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareDefSzerElite(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDefSzerCPica(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareDefSzerCPica(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareDefSzerCPica(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDefSzerCElite(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareDefSzerCElite(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareDefSzerCElite(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Program values go through StringToDbString like every other string column.
		/// </summary>
		public virtual object PrepareProgram1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram1(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareProgram1((string)val);
		}

		public virtual object PrepareProgram2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram2(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareProgram2((string)val);
		}

		public virtual object PrepareProgram3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram3(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareProgram3((string)val);
		}

		public virtual object PrepareProgram4(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram4(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareProgram4((string)val);
		}

		public virtual object PrepareProgram5(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram5(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareProgram5((string)val);
		}

		public virtual object PrepareProgram6(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram6(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareProgram6((string)val);
		}

		public virtual object PrepareProgram7(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram7(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareProgram7((string)val);
		}

		public virtual object PrepareProgram8(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram8(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareProgram8((string)val);
		}

		public virtual object PrepareProgram9(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram9(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareProgram9((string)val);
		}

		public virtual object PrepareProgram10(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram10(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareProgram10((string)val);
		}

		public virtual object PrepareProgram11(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram11(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareProgram11((string)val);
		}

		public virtual object PrepareProgram12(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram12(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareProgram12((string)val);
		}

		public virtual object PrepareProgram13(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram13(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareProgram13((string)val);
		}

		public virtual object PrepareProgram14(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram14(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareProgram14((string)val);
		}

		public virtual object PrepareProgram15(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram15(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareProgram15((string)val);
		}

		/// <summary>
		/// Converts to long to match the bigint key; a decimal fraction is truncated toward zero,
		/// so 7.6m gives 7.
		/// </summary>
		public virtual object PrepareKluczUniq(decimal val)
		{
			return (long)val;
		}

		/// <summary>
		/// Null gives null; anything else goes through Storage.NumberToDecimal and then the long
		/// conversion above.
		/// </summary>
		public virtual object PrepareKluczUniq(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareKluczUniq(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Registers KTemp with the FieldStack under its column and table names, with four
		/// delegates. One reads through the property, one writes through the setter (normalizing,
		/// flagging and notifying), one writes straight into field_KTemp (none of those), and one
		/// reads the dirty flag.
		/// </summary>
		public virtual void RegisterKTemp(FieldStack reflect)
		{
			reflect.Register("KTemp", "MagicAdmParam", typeof(string), () => { return KTemp; }, delegate (object val) { KTemp = (string)val; }, delegate (object val) { field_KTemp = (string)val; }, () => { return isDirty_KTemp; }); 
		}

		public virtual void RegisterKWydruki(FieldStack reflect)
		{
			reflect.Register("KWydruki", "MagicAdmParam", typeof(string), () => { return KWydruki; }, delegate (object val) { KWydruki = (string)val; }, delegate (object val) { field_KWydruki = (string)val; }, () => { return isDirty_KWydruki; }); 
		}

		public virtual void RegisterKView(FieldStack reflect)
		{
			reflect.Register("KView", "MagicAdmParam", typeof(string), () => { return KView; }, delegate (object val) { KView = (string)val; }, delegate (object val) { field_KView = (string)val; }, () => { return isDirty_KView; }); 
		}

		public virtual void RegisterKAdministrator(FieldStack reflect)
		{
			reflect.Register("KAdministrator", "MagicAdmParam", typeof(string), () => { return KAdministrator; }, delegate (object val) { KAdministrator = (string)val; }, delegate (object val) { field_KAdministrator = (string)val; }, () => { return isDirty_KAdministrator; }); 
		}

		public virtual void Register_System(FieldStack reflect)
		{
			// Registered under the SQL name System, while the delegates use the underscored C#
			// members.
			reflect.Register("System", "MagicAdmParam", typeof(string), () => { return _System; }, delegate (object val) { _System = (string)val; }, delegate (object val) { field__System = (string)val; }, () => { return isDirty__System; }); 
		}

		public virtual void RegisterInfra(FieldStack reflect)
		{
			reflect.Register("Infra", "MagicAdmParam", typeof(string), () => { return Infra; }, delegate (object val) { Infra = (string)val; }, delegate (object val) { field_Infra = (string)val; }, () => { return isDirty_Infra; }); 
		}

		public virtual void RegisterFirma1(FieldStack reflect)
		{
			reflect.Register("Firma1", "MagicAdmParam", typeof(string), () => { return Firma1; }, delegate (object val) { Firma1 = (string)val; }, delegate (object val) { field_Firma1 = (string)val; }, () => { return isDirty_Firma1; }); 
		}

		public virtual void RegisterFirma2(FieldStack reflect)
		{
			reflect.Register("Firma2", "MagicAdmParam", typeof(string), () => { return Firma2; }, delegate (object val) { Firma2 = (string)val; }, delegate (object val) { field_Firma2 = (string)val; }, () => { return isDirty_Firma2; }); 
		}

		public virtual void RegisterFirma3(FieldStack reflect)
		{
			reflect.Register("Firma3", "MagicAdmParam", typeof(string), () => { return Firma3; }, delegate (object val) { Firma3 = (string)val; }, delegate (object val) { field_Firma3 = (string)val; }, () => { return isDirty_Firma3; }); 
		}

		public virtual void RegisterMiasto(FieldStack reflect)
		{
			reflect.Register("Miasto", "MagicAdmParam", typeof(string), () => { return Miasto; }, delegate (object val) { Miasto = (string)val; }, delegate (object val) { field_Miasto = (string)val; }, () => { return isDirty_Miasto; }); 
		}

		public virtual void RegisterPoczta(FieldStack reflect)
		{
			reflect.Register("Poczta", "MagicAdmParam", typeof(string), () => { return Poczta; }, delegate (object val) { Poczta = (string)val; }, delegate (object val) { field_Poczta = (string)val; }, () => { return isDirty_Poczta; }); 
		}

		public virtual void RegisterUlica(FieldStack reflect)
		{
			reflect.Register("Ulica", "MagicAdmParam", typeof(string), () => { return Ulica; }, delegate (object val) { Ulica = (string)val; }, delegate (object val) { field_Ulica = (string)val; }, () => { return isDirty_Ulica; }); 
		}

		public virtual void RegisterInfra1(FieldStack reflect)
		{
			reflect.Register("Infra1", "MagicAdmParam", typeof(string), () => { return Infra1; }, delegate (object val) { Infra1 = (string)val; }, delegate (object val) { field_Infra1 = (string)val; }, () => { return isDirty_Infra1; }); 
		}

		public virtual void RegisterDlStrony(FieldStack reflect)
		{
			// The write delegates unbox to long, so a boxed int passed to them throws
			// InvalidCastException; the value has to be a long.
			reflect.Register("DlStrony", "MagicAdmParam", typeof(long), () => { return DlStrony; }, delegate (object val) { DlStrony = (long)val; }, delegate (object val) { field_DlStrony = (long)val; }, () => { return isDirty_DlStrony; }); 
		}

		public virtual void RegisterCzyDrukNrStrNa1Str(FieldStack reflect)
		{
			// The write delegates unbox to bool; a null or a non-bool object throws.
			reflect.Register("CzyDrukNrStrNa1Str", "MagicAdmParam", typeof(bool), () => { return CzyDrukNrStrNa1Str; }, delegate (object val) { CzyDrukNrStrNa1Str = (bool)val; }, delegate (object val) { field_CzyDrukNrStrNa1Str = (bool)val; }, () => { return isDirty_CzyDrukNrStrNa1Str; }); 
		}

		public virtual void RegisterDomyslanaDruk(FieldStack reflect)
		{
			reflect.Register("DomyslanaDruk", "MagicAdmParam", typeof(string), () => { return DomyslanaDruk; }, delegate (object val) { DomyslanaDruk = (string)val; }, delegate (object val) { field_DomyslanaDruk = (string)val; }, () => { return isDirty_DomyslanaDruk; }); 
		}

		public virtual void RegisterKomendaDrukujaca(FieldStack reflect)
		{
			reflect.Register("KomendaDrukujaca", "MagicAdmParam", typeof(string), () => { return KomendaDrukujaca; }, delegate (object val) { KomendaDrukujaca = (string)val; }, delegate (object val) { field_KomendaDrukujaca = (string)val; }, () => { return isDirty_KomendaDrukujaca; }); 
		}

		public virtual void RegisterPica(FieldStack reflect)
		{
			reflect.Register("Pica", "MagicAdmParam", typeof(string), () => { return Pica; }, delegate (object val) { Pica = (string)val; }, delegate (object val) { field_Pica = (string)val; }, () => { return isDirty_Pica; }); 
		}

		public virtual void RegisterElite(FieldStack reflect)
		{
			reflect.Register("Elite", "MagicAdmParam", typeof(string), () => { return Elite; }, delegate (object val) { Elite = (string)val; }, delegate (object val) { field_Elite = (string)val; }, () => { return isDirty_Elite; }); 
		}

		public virtual void RegisterCondensedPica(FieldStack reflect)
		{
			reflect.Register("CondensedPica", "MagicAdmParam", typeof(string), () => { return CondensedPica; }, delegate (object val) { CondensedPica = (string)val; }, delegate (object val) { field_CondensedPica = (string)val; }, () => { return isDirty_CondensedPica; }); 
		}

		public virtual void RegisterCondensedElite(FieldStack reflect)
		{
			reflect.Register("CondensedElite", "MagicAdmParam", typeof(string), () => { return CondensedElite; }, delegate (object val) { CondensedElite = (string)val; }, delegate (object val) { field_CondensedElite = (string)val; }, () => { return isDirty_CondensedElite; }); 
		}

		public virtual void RegisterDefSzerPica(FieldStack reflect)
		{
			reflect.Register("DefSzerPica", "MagicAdmParam", typeof(long), () => { return DefSzerPica; }, delegate (object val) { DefSzerPica = (long)val; }, delegate (object val) { field_DefSzerPica = (long)val; }, () => { return isDirty_DefSzerPica; }); 
		}

		public virtual void RegisterDefSzerElite(FieldStack reflect)
		{
			reflect.Register("DefSzerElite", "MagicAdmParam", typeof(long), () => { return DefSzerElite; }, delegate (object val) { DefSzerElite = (long)val; }, delegate (object val) { field_DefSzerElite = (long)val; }, () => { return isDirty_DefSzerElite; }); 
		}

		public virtual void RegisterDefSzerCPica(FieldStack reflect)
		{
			reflect.Register("DefSzerCPica", "MagicAdmParam", typeof(long), () => { return DefSzerCPica; }, delegate (object val) { DefSzerCPica = (long)val; }, delegate (object val) { field_DefSzerCPica = (long)val; }, () => { return isDirty_DefSzerCPica; }); 
		}

		public virtual void RegisterDefSzerCElite(FieldStack reflect)
		{
			reflect.Register("DefSzerCElite", "MagicAdmParam", typeof(long), () => { return DefSzerCElite; }, delegate (object val) { DefSzerCElite = (long)val; }, delegate (object val) { field_DefSzerCElite = (long)val; }, () => { return isDirty_DefSzerCElite; }); 
		}

		public virtual void RegisterProgram1(FieldStack reflect)
		{
			reflect.Register("Program1", "MagicAdmParam", typeof(string), () => { return Program1; }, delegate (object val) { Program1 = (string)val; }, delegate (object val) { field_Program1 = (string)val; }, () => { return isDirty_Program1; }); 
		}

		public virtual void RegisterProgram2(FieldStack reflect)
		{
			reflect.Register("Program2", "MagicAdmParam", typeof(string), () => { return Program2; }, delegate (object val) { Program2 = (string)val; }, delegate (object val) { field_Program2 = (string)val; }, () => { return isDirty_Program2; }); 
		}

		public virtual void RegisterProgram3(FieldStack reflect)
		{
			reflect.Register("Program3", "MagicAdmParam", typeof(string), () => { return Program3; }, delegate (object val) { Program3 = (string)val; }, delegate (object val) { field_Program3 = (string)val; }, () => { return isDirty_Program3; }); 
		}

		public virtual void RegisterProgram4(FieldStack reflect)
		{
			reflect.Register("Program4", "MagicAdmParam", typeof(string), () => { return Program4; }, delegate (object val) { Program4 = (string)val; }, delegate (object val) { field_Program4 = (string)val; }, () => { return isDirty_Program4; }); 
		}

		public virtual void RegisterProgram5(FieldStack reflect)
		{
			reflect.Register("Program5", "MagicAdmParam", typeof(string), () => { return Program5; }, delegate (object val) { Program5 = (string)val; }, delegate (object val) { field_Program5 = (string)val; }, () => { return isDirty_Program5; }); 
		}

		public virtual void RegisterProgram6(FieldStack reflect)
		{
			reflect.Register("Program6", "MagicAdmParam", typeof(string), () => { return Program6; }, delegate (object val) { Program6 = (string)val; }, delegate (object val) { field_Program6 = (string)val; }, () => { return isDirty_Program6; }); 
		}

		public virtual void RegisterProgram7(FieldStack reflect)
		{
			reflect.Register("Program7", "MagicAdmParam", typeof(string), () => { return Program7; }, delegate (object val) { Program7 = (string)val; }, delegate (object val) { field_Program7 = (string)val; }, () => { return isDirty_Program7; }); 
		}

		public virtual void RegisterProgram8(FieldStack reflect)
		{
			reflect.Register("Program8", "MagicAdmParam", typeof(string), () => { return Program8; }, delegate (object val) { Program8 = (string)val; }, delegate (object val) { field_Program8 = (string)val; }, () => { return isDirty_Program8; }); 
		}

		public virtual void RegisterProgram9(FieldStack reflect)
		{
			reflect.Register("Program9", "MagicAdmParam", typeof(string), () => { return Program9; }, delegate (object val) { Program9 = (string)val; }, delegate (object val) { field_Program9 = (string)val; }, () => { return isDirty_Program9; }); 
		}

		public virtual void RegisterProgram10(FieldStack reflect)
		{
			reflect.Register("Program10", "MagicAdmParam", typeof(string), () => { return Program10; }, delegate (object val) { Program10 = (string)val; }, delegate (object val) { field_Program10 = (string)val; }, () => { return isDirty_Program10; }); 
		}

		public virtual void RegisterProgram11(FieldStack reflect)
		{
			reflect.Register("Program11", "MagicAdmParam", typeof(string), () => { return Program11; }, delegate (object val) { Program11 = (string)val; }, delegate (object val) { field_Program11 = (string)val; }, () => { return isDirty_Program11; }); 
		}

		public virtual void RegisterProgram12(FieldStack reflect)
		{
			reflect.Register("Program12", "MagicAdmParam", typeof(string), () => { return Program12; }, delegate (object val) { Program12 = (string)val; }, delegate (object val) { field_Program12 = (string)val; }, () => { return isDirty_Program12; }); 
		}

		public virtual void RegisterProgram13(FieldStack reflect)
		{
			reflect.Register("Program13", "MagicAdmParam", typeof(string), () => { return Program13; }, delegate (object val) { Program13 = (string)val; }, delegate (object val) { field_Program13 = (string)val; }, () => { return isDirty_Program13; }); 
		}

		public virtual void RegisterProgram14(FieldStack reflect)
		{
			reflect.Register("Program14", "MagicAdmParam", typeof(string), () => { return Program14; }, delegate (object val) { Program14 = (string)val; }, delegate (object val) { field_Program14 = (string)val; }, () => { return isDirty_Program14; }); 
		}

		public virtual void RegisterProgram15(FieldStack reflect)
		{
			reflect.Register("Program15", "MagicAdmParam", typeof(string), () => { return Program15; }, delegate (object val) { Program15 = (string)val; }, delegate (object val) { field_Program15 = (string)val; }, () => { return isDirty_Program15; }); 
		}

		public virtual void RegisterKluczUniq(FieldStack reflect)
		{
			// The raw delegate writes field_KluczUniq without setting the dirty flag or changing
			// identityKluczUniq.
			reflect.Register("KluczUniq", "MagicAdmParam", typeof(long), () => { return KluczUniq; }, delegate (object val) { KluczUniq = (long)val; }, delegate (object val) { field_KluczUniq = (long)val; }, () => { return isDirty_KluczUniq; }); 
		}

		/// <summary>
		/// Returns the original table name and ignores any SetSource override, whereas the SQL
		/// built in this class uses SourceName.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		/// <summary>
		/// Returns the shared static database name that every DataEngine here is given.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Lists every column as name, SQL type and a third value equal to the name, in the same
		/// order as CreateTable and Insert. A new list is built on each call.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>
			{
				new SqlColumn("KTemp", "varchar(128) not null", "KTemp"),
				new SqlColumn("KWydruki", "varchar(128) not null", "KWydruki"),
				new SqlColumn("KView", "varchar(128) not null", "KView"),
				new SqlColumn("KAdministrator", "varchar(128) not null", "KAdministrator"),
				new SqlColumn("System", "varchar(1) not null", "System"),
				new SqlColumn("Infra", "varchar(50) not null", "Infra"),
				new SqlColumn("Firma1", "varchar(35) not null", "Firma1"),
				new SqlColumn("Firma2", "varchar(35) not null", "Firma2"),
				new SqlColumn("Firma3", "varchar(35) not null", "Firma3"),
				new SqlColumn("Miasto", "varchar(30) not null", "Miasto"),
				new SqlColumn("Poczta", "varchar(30) not null", "Poczta"),
				new SqlColumn("Ulica", "varchar(30) not null", "Ulica"),
				new SqlColumn("Infra1", "varchar(30) not null", "Infra1"),
				new SqlColumn("DlStrony", "int not null", "DlStrony"),
				new SqlColumn("CzyDrukNrStrNa1Str", "bit not null", "CzyDrukNrStrNa1Str"),
				new SqlColumn("DomyslanaDruk", "varchar(1) not null", "DomyslanaDruk"),
				new SqlColumn("KomendaDrukujaca", "varchar(128) not null", "KomendaDrukujaca"),
				new SqlColumn("Pica", "varchar(100) not null", "Pica"),
				new SqlColumn("Elite", "varchar(100) not null", "Elite"),
				new SqlColumn("CondensedPica", "varchar(100) not null", "CondensedPica"),
				new SqlColumn("CondensedElite", "varchar(100) not null", "CondensedElite"),
				new SqlColumn("DefSzerPica", "int not null", "DefSzerPica"),
				new SqlColumn("DefSzerElite", "int not null", "DefSzerElite"),
				new SqlColumn("DefSzerCPica", "int not null", "DefSzerCPica"),
				new SqlColumn("DefSzerCElite", "int not null", "DefSzerCElite"),
				new SqlColumn("Program1", "varchar(2) not null", "Program1"),
				new SqlColumn("Program2", "varchar(2) not null", "Program2"),
				new SqlColumn("Program3", "varchar(2) not null", "Program3"),
				new SqlColumn("Program4", "varchar(2) not null", "Program4"),
				new SqlColumn("Program5", "varchar(2) not null", "Program5"),
				new SqlColumn("Program6", "varchar(2) not null", "Program6"),
				new SqlColumn("Program7", "varchar(2) not null", "Program7"),
				new SqlColumn("Program8", "varchar(2) not null", "Program8"),
				new SqlColumn("Program9", "varchar(2) not null", "Program9"),
				new SqlColumn("Program10", "varchar(2) not null", "Program10"),
				new SqlColumn("Program11", "varchar(2) not null", "Program11"),
				new SqlColumn("Program12", "varchar(2) not null", "Program12"),
				new SqlColumn("Program13", "varchar(2) not null", "Program13"),
				new SqlColumn("Program14", "varchar(2) not null", "Program14"),
				new SqlColumn("Program15", "varchar(2) not null", "Program15"),
				new SqlColumn("KluczUniq", "bigint not null", "KluczUniq"),
			};
		}

		/// <summary>
		/// True if any column's flag is set. Once dirty becomes true, the || operator skips reading
		/// the remaining flags.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || isDirty_KTemp;
			dirty = dirty || isDirty_KWydruki;
			dirty = dirty || isDirty_KView;
			dirty = dirty || isDirty_KAdministrator;
			dirty = dirty || isDirty__System;
			dirty = dirty || isDirty_Infra;
			dirty = dirty || isDirty_Firma1;
			dirty = dirty || isDirty_Firma2;
			dirty = dirty || isDirty_Firma3;
			dirty = dirty || isDirty_Miasto;
			dirty = dirty || isDirty_Poczta;
			dirty = dirty || isDirty_Ulica;
			dirty = dirty || isDirty_Infra1;
			dirty = dirty || isDirty_DlStrony;
			dirty = dirty || isDirty_CzyDrukNrStrNa1Str;
			dirty = dirty || isDirty_DomyslanaDruk;
			dirty = dirty || isDirty_KomendaDrukujaca;
			dirty = dirty || isDirty_Pica;
			dirty = dirty || isDirty_Elite;
			dirty = dirty || isDirty_CondensedPica;
			dirty = dirty || isDirty_CondensedElite;
			dirty = dirty || isDirty_DefSzerPica;
			dirty = dirty || isDirty_DefSzerElite;
			dirty = dirty || isDirty_DefSzerCPica;
			dirty = dirty || isDirty_DefSzerCElite;
			dirty = dirty || isDirty_Program1;
			dirty = dirty || isDirty_Program2;
			dirty = dirty || isDirty_Program3;
			dirty = dirty || isDirty_Program4;
			dirty = dirty || isDirty_Program5;
			dirty = dirty || isDirty_Program6;
			dirty = dirty || isDirty_Program7;
			dirty = dirty || isDirty_Program8;
			dirty = dirty || isDirty_Program9;
			dirty = dirty || isDirty_Program10;
			dirty = dirty || isDirty_Program11;
			dirty = dirty || isDirty_Program12;
			dirty = dirty || isDirty_Program13;
			dirty = dirty || isDirty_Program14;
			dirty = dirty || isDirty_Program15;
			dirty = dirty || isDirty_KluczUniq;
			return dirty;
		}

		/// <summary>
		/// Clears every column flag. Insert and Update leave the flags as they are, so this is the
		/// member here that marks the object clean.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_KTemp = false;
			isDirty_KWydruki = false;
			isDirty_KView = false;
			isDirty_KAdministrator = false;
			isDirty__System = false;
			isDirty_Infra = false;
			isDirty_Firma1 = false;
			isDirty_Firma2 = false;
			isDirty_Firma3 = false;
			isDirty_Miasto = false;
			isDirty_Poczta = false;
			isDirty_Ulica = false;
			isDirty_Infra1 = false;
			isDirty_DlStrony = false;
			isDirty_CzyDrukNrStrNa1Str = false;
			isDirty_DomyslanaDruk = false;
			isDirty_KomendaDrukujaca = false;
			isDirty_Pica = false;
			isDirty_Elite = false;
			isDirty_CondensedPica = false;
			isDirty_CondensedElite = false;
			isDirty_DefSzerPica = false;
			isDirty_DefSzerElite = false;
			isDirty_DefSzerCPica = false;
			isDirty_DefSzerCElite = false;
			isDirty_Program1 = false;
			isDirty_Program2 = false;
			isDirty_Program3 = false;
			isDirty_Program4 = false;
			isDirty_Program5 = false;
			isDirty_Program6 = false;
			isDirty_Program7 = false;
			isDirty_Program8 = false;
			isDirty_Program9 = false;
			isDirty_Program10 = false;
			isDirty_Program11 = false;
			isDirty_Program12 = false;
			isDirty_Program13 = false;
			isDirty_Program14 = false;
			isDirty_Program15 = false;
			isDirty_KluczUniq = false;
		}

		/// <summary>
		/// Pushes an override table name for all instances at once. It takes effect only when the
		/// list was empty, because SourceName reads the first entry.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Removes the most recent override. Each call needs a matching SetSource, because on an
		/// empty list RemoveAt(-1) throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Stores the column list that GetSource passes to DataEngine.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		/// <summary>
		/// Stores the ordering text that GetSource passes to DataEngine.
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// Stores the filter text that GetSource passes to DataEngine.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds a new DataEngine for reading from the current table name, with the stored column
		/// list, filter and order; any of these that were never set are passed as null.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			var v = new DataEngine
			(
				databaseName,
				fields,
				SQLSafeSourceName,
				whereFilter,
				order
			);
			return v;
		}

		/// <summary>
		/// The table has one key, KluczUniq.
		/// </summary>
		public virtual int KeyCount()
		{
			return 1;
		}

		/// <summary>
		/// Any key number yields the KluczUniq ordering: the plain name when normalOrder is true,
		/// and the name with DESC otherwise. For example, GetKey(2, false) gives "KluczUniq DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return "KluczUniq";
				}
				return "KluczUniq DESC";
			}
			else
			{
				if (normalOrder)
				{
					return "KluczUniq";
				}
				return "KluczUniq DESC";
			}
		}

		/// <summary>
		/// Creates the table under the MakeSafeName form unless INFORMATION_SCHEMA.TABLES already
		/// lists a table named SourceName. The test checks only the table name, so an existing
		/// table with other columns is left as it is.
		/// </summary>
		public virtual void CreateTable()
		{
			var v = new DataEngine(
			databaseName,
			(
			"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
			"CREATE TABLE " + SQLSafeSourceName + " (" + "KTemp varchar(128) not null, " + "KWydruki varchar(128) not null, " + "KView varchar(128) not null, " + "KAdministrator varchar(128) not null, " + "System varchar(1) not null, " + "Infra varchar(50) not null, " + "Firma1 varchar(35) not null, " + "Firma2 varchar(35) not null, " + "Firma3 varchar(35) not null, " + "Miasto varchar(30) not null, " + "Poczta varchar(30) not null, " + "Ulica varchar(30) not null, " + "Infra1 varchar(30) not null, " + "DlStrony int not null, " + "CzyDrukNrStrNa1Str bit not null, " + "DomyslanaDruk varchar(1) not null, " + "KomendaDrukujaca varchar(128) not null, " + "Pica varchar(100) not null, " + "Elite varchar(100) not null, " + "CondensedPica varchar(100) not null, " + "CondensedElite varchar(100) not null, " + "DefSzerPica int not null, " + "DefSzerElite int not null, " + "DefSzerCPica int not null, " + "DefSzerCElite int not null, " + "Program1 varchar(2) not null, " + "Program2 varchar(2) not null, " + "Program3 varchar(2) not null, " + "Program4 varchar(2) not null, " + "Program5 varchar(2) not null, " + "Program6 varchar(2) not null, " + "Program7 varchar(2) not null, " + "Program8 varchar(2) not null, " + "Program9 varchar(2) not null, " + "Program10 varchar(2) not null, " + "Program11 varchar(2) not null, " + "Program12 varchar(2) not null, " + "Program13 varchar(2) not null, " + "Program14 varchar(2) not null, " + "Program15 varchar(2) not null, " + "KluczUniq bigint not null" + ")"
			)
			);
			// Binds the plain name as @TableName for the existence test, while the CREATE text
			// uses SQLSafeSourceName.
			v.AddKnown("TableName", SourceName);
			v.Execute();
		}

		/// <summary>
		/// Returns true while no key is stored, that is, before ReadIdentity or Insert or after
		/// ResetIdentity; Write treats that case as a new row.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identityKluczUniq == null;
		}

		/// <summary>
		/// Inserts when HasIdentity reports that no key is stored, and otherwise updates the row
		/// found by the stored key.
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
		/// Inserts every column from the current property values, including KluczUniq as the caller
		/// supplied it, with one named parameter per column.
		/// </summary>
		public virtual void Insert()
		{
			var v = new DataEngine
			(
				databaseName,
				(
				"INSERT INTO " + SQLSafeSourceName + " (" + "KTemp, KWydruki, KView, KAdministrator, System, Infra, Firma1, Firma2, Firma3, Miasto, Poczta, Ulica, Infra1, DlStrony, CzyDrukNrStrNa1Str, DomyslanaDruk, KomendaDrukujaca, Pica, Elite, CondensedPica, CondensedElite, DefSzerPica, DefSzerElite, DefSzerCPica, DefSzerCElite, Program1, Program2, Program3, Program4, Program5, Program6, Program7, Program8, Program9, Program10, Program11, Program12, Program13, Program14, Program15, KluczUniq" + ") VALUES (" + "@KTemp, @KWydruki, @KView, @KAdministrator, @System, @Infra, @Firma1, @Firma2, @Firma3, @Miasto, @Poczta, @Ulica, @Infra1, @DlStrony, @CzyDrukNrStrNa1Str, @DomyslanaDruk, @KomendaDrukujaca, @Pica, @Elite, @CondensedPica, @CondensedElite, @DefSzerPica, @DefSzerElite, @DefSzerCPica, @DefSzerCElite, @Program1, @Program2, @Program3, @Program4, @Program5, @Program6, @Program7, @Program8, @Program9, @Program10, @Program11, @Program12, @Program13, @Program14, @Program15, @KluczUniq); SELECT SCOPE_IDENTITY();"
				)
			);
			// Each string column is converted with Storage.StringToDbString before it is bound.
			v.AddKnown("KTemp", Storage.StringToDbString(KTemp));
			v.AddKnown("KWydruki", Storage.StringToDbString(KWydruki));
			v.AddKnown("KView", Storage.StringToDbString(KView));
			v.AddKnown("KAdministrator", Storage.StringToDbString(KAdministrator));
			// The parameter is named System, matching the SQL column, and takes its value from the
			// underscored property.
			v.AddKnown("System", Storage.StringToDbString(_System));
			v.AddKnown("Infra", Storage.StringToDbString(Infra));
			v.AddKnown("Firma1", Storage.StringToDbString(Firma1));
			v.AddKnown("Firma2", Storage.StringToDbString(Firma2));
			v.AddKnown("Firma3", Storage.StringToDbString(Firma3));
			v.AddKnown("Miasto", Storage.StringToDbString(Miasto));
			v.AddKnown("Poczta", Storage.StringToDbString(Poczta));
			v.AddKnown("Ulica", Storage.StringToDbString(Ulica));
			v.AddKnown("Infra1", Storage.StringToDbString(Infra1));
			// The long properties for int columns are narrowed with an int cast before they are
			// bound.
			v.AddKnown("DlStrony", (int)DlStrony);
			// The flag is bound in the form that Storage.BooleanToDbBit returns.
			v.AddKnown("CzyDrukNrStrNa1Str", Storage.BooleanToDbBit(CzyDrukNrStrNa1Str));
			v.AddKnown("DomyslanaDruk", Storage.StringToDbString(DomyslanaDruk));
			v.AddKnown("KomendaDrukujaca", Storage.StringToDbString(KomendaDrukujaca));
			v.AddKnown("Pica", Storage.StringToDbString(Pica));
			v.AddKnown("Elite", Storage.StringToDbString(Elite));
			v.AddKnown("CondensedPica", Storage.StringToDbString(CondensedPica));
			v.AddKnown("CondensedElite", Storage.StringToDbString(CondensedElite));
			v.AddKnown("DefSzerPica", (int)DefSzerPica);
			v.AddKnown("DefSzerElite", (int)DefSzerElite);
			v.AddKnown("DefSzerCPica", (int)DefSzerCPica);
			v.AddKnown("DefSzerCElite", (int)DefSzerCElite);
			v.AddKnown("Program1", Storage.StringToDbString(Program1));
			v.AddKnown("Program2", Storage.StringToDbString(Program2));
			v.AddKnown("Program3", Storage.StringToDbString(Program3));
			v.AddKnown("Program4", Storage.StringToDbString(Program4));
			v.AddKnown("Program5", Storage.StringToDbString(Program5));
			v.AddKnown("Program6", Storage.StringToDbString(Program6));
			v.AddKnown("Program7", Storage.StringToDbString(Program7));
			v.AddKnown("Program8", Storage.StringToDbString(Program8));
			v.AddKnown("Program9", Storage.StringToDbString(Program9));
			v.AddKnown("Program10", Storage.StringToDbString(Program10));
			v.AddKnown("Program11", Storage.StringToDbString(Program11));
			v.AddKnown("Program12", Storage.StringToDbString(Program12));
			v.AddKnown("Program13", Storage.StringToDbString(Program13));
			v.AddKnown("Program14", Storage.StringToDbString(Program14));
			v.AddKnown("Program15", Storage.StringToDbString(Program15));
			// KluczUniq is bound as a long for the bigint column.
			v.AddKnown("KluczUniq", KluczUniq);
			// InitSource is the call that runs the statement; the SCOPE_IDENTITY value that the
			// SQL selects is not read in this method.
			v.InitSource();
			// After Insert, the stored key is the KluczUniq value just sent, so a later Write on
			// this object updates instead of inserting again. The dirty flags stay set.
			UpdateIdentity();
		}

		public virtual void Update()
		{
			var v = new DataEngine(databaseName);
			// With no stored key there is no row to address, so nothing is sent.
			if (identityKluczUniq == null)
			{
				return;
			}
			// Collects the SET clause; a comma is appended before every entry except the first.
			var sw = new StringBuilder();
			if (isDirty_KTemp)
			{
				var wa = Storage.StringToDbString(KTemp); v.AddKnown("KTemp", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("KTemp=@KTemp");
				// The row view is changed before the statement runs, so if Execute throws, the
				// view already holds values the database did not take.
				if (dataRowView != null)
				{
					dataRowView["KTemp"] = wa;
				}
			}
			if (isDirty_KWydruki)
			{
				var wa = Storage.StringToDbString(KWydruki); v.AddKnown("KWydruki", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("KWydruki=@KWydruki");
				if (dataRowView != null)
				{
					dataRowView["KWydruki"] = wa;
				}
			}
			if (isDirty_KView)
			{
				var wa = Storage.StringToDbString(KView); v.AddKnown("KView", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("KView=@KView");
				if (dataRowView != null)
				{
					dataRowView["KView"] = wa;
				}
			}
			if (isDirty_KAdministrator)
			{
				var wa = Storage.StringToDbString(KAdministrator); v.AddKnown("KAdministrator", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("KAdministrator=@KAdministrator");
				if (dataRowView != null)
				{
					dataRowView["KAdministrator"] = wa;
				}
			}
			if (isDirty__System)
			{
				// The parameter and the row-view column are both named System, and the value comes
				// from _System.
				var wa = Storage.StringToDbString(_System); v.AddKnown("System", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("System=@System");
				if (dataRowView != null)
				{
					dataRowView["System"] = wa;
				}
			}
			if (isDirty_Infra)
			{
				var wa = Storage.StringToDbString(Infra); v.AddKnown("Infra", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Infra=@Infra");
				if (dataRowView != null)
				{
					dataRowView["Infra"] = wa;
				}
			}
			if (isDirty_Firma1)
			{
				var wa = Storage.StringToDbString(Firma1); v.AddKnown("Firma1", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Firma1=@Firma1");
				if (dataRowView != null)
				{
					dataRowView["Firma1"] = wa;
				}
			}
			if (isDirty_Firma2)
			{
				var wa = Storage.StringToDbString(Firma2); v.AddKnown("Firma2", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Firma2=@Firma2");
				if (dataRowView != null)
				{
					dataRowView["Firma2"] = wa;
				}
			}
			if (isDirty_Firma3)
			{
				var wa = Storage.StringToDbString(Firma3); v.AddKnown("Firma3", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Firma3=@Firma3");
				if (dataRowView != null)
				{
					dataRowView["Firma3"] = wa;
				}
			}
			if (isDirty_Miasto)
			{
				var wa = Storage.StringToDbString(Miasto); v.AddKnown("Miasto", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Miasto=@Miasto");
				if (dataRowView != null)
				{
					dataRowView["Miasto"] = wa;
				}
			}
			if (isDirty_Poczta)
			{
				var wa = Storage.StringToDbString(Poczta); v.AddKnown("Poczta", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Poczta=@Poczta");
				if (dataRowView != null)
				{
					dataRowView["Poczta"] = wa;
				}
			}
			if (isDirty_Ulica)
			{
				var wa = Storage.StringToDbString(Ulica); v.AddKnown("Ulica", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Ulica=@Ulica");
				if (dataRowView != null)
				{
					dataRowView["Ulica"] = wa;
				}
			}
			if (isDirty_Infra1)
			{
				var wa = Storage.StringToDbString(Infra1); v.AddKnown("Infra1", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Infra1=@Infra1");
				if (dataRowView != null)
				{
					dataRowView["Infra1"] = wa;
				}
			}
			if (isDirty_DlStrony)
			{
				// The long value is narrowed with an int cast, and the same int is used both as
				// the parameter and as the value put into the row view.
				var wa = (int)DlStrony; v.AddKnown("DlStrony", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("DlStrony=@DlStrony");
				if (dataRowView != null)
				{
					dataRowView["DlStrony"] = wa;
				}
			}
			if (isDirty_CzyDrukNrStrNa1Str)
			{
				// The converted bit value is written both to the parameter and to the row view.
				var wa = Storage.BooleanToDbBit(CzyDrukNrStrNa1Str); v.AddKnown("CzyDrukNrStrNa1Str", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("CzyDrukNrStrNa1Str=@CzyDrukNrStrNa1Str");
				if (dataRowView != null)
				{
					dataRowView["CzyDrukNrStrNa1Str"] = wa;
				}
			}
			if (isDirty_DomyslanaDruk)
			{
				var wa = Storage.StringToDbString(DomyslanaDruk); v.AddKnown("DomyslanaDruk", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("DomyslanaDruk=@DomyslanaDruk");
				if (dataRowView != null)
				{
					dataRowView["DomyslanaDruk"] = wa;
				}
			}
			if (isDirty_KomendaDrukujaca)
			{
				var wa = Storage.StringToDbString(KomendaDrukujaca); v.AddKnown("KomendaDrukujaca", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("KomendaDrukujaca=@KomendaDrukujaca");
				if (dataRowView != null)
				{
					dataRowView["KomendaDrukujaca"] = wa;
				}
			}
			if (isDirty_Pica)
			{
				var wa = Storage.StringToDbString(Pica); v.AddKnown("Pica", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Pica=@Pica");
				if (dataRowView != null)
				{
					dataRowView["Pica"] = wa;
				}
			}
			if (isDirty_Elite)
			{
				var wa = Storage.StringToDbString(Elite); v.AddKnown("Elite", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Elite=@Elite");
				if (dataRowView != null)
				{
					dataRowView["Elite"] = wa;
				}
			}
			if (isDirty_CondensedPica)
			{
				var wa = Storage.StringToDbString(CondensedPica); v.AddKnown("CondensedPica", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("CondensedPica=@CondensedPica");
				if (dataRowView != null)
				{
					dataRowView["CondensedPica"] = wa;
				}
			}
			if (isDirty_CondensedElite)
			{
				var wa = Storage.StringToDbString(CondensedElite); v.AddKnown("CondensedElite", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("CondensedElite=@CondensedElite");
				if (dataRowView != null)
				{
					dataRowView["CondensedElite"] = wa;
				}
			}
			if (isDirty_DefSzerPica)
			{
				var wa = (int)DefSzerPica; v.AddKnown("DefSzerPica", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("DefSzerPica=@DefSzerPica");
				if (dataRowView != null)
				{
					dataRowView["DefSzerPica"] = wa;
				}
			}
			if (isDirty_DefSzerElite)
			{
				var wa = (int)DefSzerElite; v.AddKnown("DefSzerElite", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("DefSzerElite=@DefSzerElite");
				if (dataRowView != null)
				{
					dataRowView["DefSzerElite"] = wa;
				}
			}
			if (isDirty_DefSzerCPica)
			{
				var wa = (int)DefSzerCPica; v.AddKnown("DefSzerCPica", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("DefSzerCPica=@DefSzerCPica");
				if (dataRowView != null)
				{
					dataRowView["DefSzerCPica"] = wa;
				}
			}
			if (isDirty_DefSzerCElite)
			{
				var wa = (int)DefSzerCElite; v.AddKnown("DefSzerCElite", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("DefSzerCElite=@DefSzerCElite");
				if (dataRowView != null)
				{
					dataRowView["DefSzerCElite"] = wa;
				}
			}
			if (isDirty_Program1)
			{
				var wa = Storage.StringToDbString(Program1); v.AddKnown("Program1", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Program1=@Program1");
				if (dataRowView != null)
				{
					dataRowView["Program1"] = wa;
				}
			}
			if (isDirty_Program2)
			{
				var wa = Storage.StringToDbString(Program2); v.AddKnown("Program2", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Program2=@Program2");
				if (dataRowView != null)
				{
					dataRowView["Program2"] = wa;
				}
			}
			if (isDirty_Program3)
			{
				var wa = Storage.StringToDbString(Program3); v.AddKnown("Program3", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Program3=@Program3");
				if (dataRowView != null)
				{
					dataRowView["Program3"] = wa;
				}
			}
			if (isDirty_Program4)
			{
				var wa = Storage.StringToDbString(Program4); v.AddKnown("Program4", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Program4=@Program4");
				if (dataRowView != null)
				{
					dataRowView["Program4"] = wa;
				}
			}
			if (isDirty_Program5)
			{
				var wa = Storage.StringToDbString(Program5); v.AddKnown("Program5", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Program5=@Program5");
				if (dataRowView != null)
				{
					dataRowView["Program5"] = wa;
				}
			}
			if (isDirty_Program6)
			{
				var wa = Storage.StringToDbString(Program6); v.AddKnown("Program6", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Program6=@Program6");
				if (dataRowView != null)
				{
					dataRowView["Program6"] = wa;
				}
			}
			if (isDirty_Program7)
			{
				var wa = Storage.StringToDbString(Program7); v.AddKnown("Program7", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Program7=@Program7");
				if (dataRowView != null)
				{
					dataRowView["Program7"] = wa;
				}
			}
			if (isDirty_Program8)
			{
				var wa = Storage.StringToDbString(Program8); v.AddKnown("Program8", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Program8=@Program8");
				if (dataRowView != null)
				{
					dataRowView["Program8"] = wa;
				}
			}
			if (isDirty_Program9)
			{
				var wa = Storage.StringToDbString(Program9); v.AddKnown("Program9", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Program9=@Program9");
				if (dataRowView != null)
				{
					dataRowView["Program9"] = wa;
				}
			}
			if (isDirty_Program10)
			{
				var wa = Storage.StringToDbString(Program10); v.AddKnown("Program10", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Program10=@Program10");
				if (dataRowView != null)
				{
					dataRowView["Program10"] = wa;
				}
			}
			if (isDirty_Program11)
			{
				var wa = Storage.StringToDbString(Program11); v.AddKnown("Program11", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Program11=@Program11");
				if (dataRowView != null)
				{
					dataRowView["Program11"] = wa;
				}
			}
			if (isDirty_Program12)
			{
				var wa = Storage.StringToDbString(Program12); v.AddKnown("Program12", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Program12=@Program12");
				if (dataRowView != null)
				{
					dataRowView["Program12"] = wa;
				}
			}
			if (isDirty_Program13)
			{
				var wa = Storage.StringToDbString(Program13); v.AddKnown("Program13", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Program13=@Program13");
				if (dataRowView != null)
				{
					dataRowView["Program13"] = wa;
				}
			}
			if (isDirty_Program14)
			{
				var wa = Storage.StringToDbString(Program14); v.AddKnown("Program14", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Program14=@Program14");
				if (dataRowView != null)
				{
					dataRowView["Program14"] = wa;
				}
			}
			if (isDirty_Program15)
			{
				var wa = Storage.StringToDbString(Program15); v.AddKnown("Program15", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("Program15=@Program15");
				if (dataRowView != null)
				{
					dataRowView["Program15"] = wa;
				}
			}
			// A changed KluczUniq is sent too, while the WHERE clause still uses the old key from
			// identityKluczUniq.
			if (isDirty_KluczUniq)
			{
				var wa = KluczUniq; v.AddKnown("KluczUniq", wa);
				if (sw.Length > 0) { sw.Append(", "); }
				sw.Append("KluczUniq=@KluczUniq");
				if (dataRowView != null)
				{
					dataRowView["KluczUniq"] = wa;
				}
			}
			// When no flag is set nothing runs and the stored key is kept.
			if (sw.Length > 0)
			{
				// The old key is bound as a separate parameter, KeyKluczUniq, so it does not
				// collide with @KluczUniq in the SET clause.
				v.AddKnown("KeyKluczUniq", (long)identityKluczUniq);
				// After the statement runs the identity is refreshed, so a changed KluczUniq is
				// the key of a later Update or Delete.
				v.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sw + " WHERE " + "KluczUniq=@KeyKluczUniq");
				v.Execute();
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Deletes the row addressed by the stored key. The key must be set: with a null
		/// identityKluczUniq, the long cast throws InvalidOperationException before any SQL runs.
		/// The stored key and the field values are left as they were.
		/// </summary>
		public virtual void Delete()
		{
			var v = new DataEngine(databaseName);
			v.AddKnown("KeyKluczUniq", (long)identityKluczUniq);
			v.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE " + "KluczUniq=@KeyKluczUniq");
			v.Execute();
		}

	}
}
