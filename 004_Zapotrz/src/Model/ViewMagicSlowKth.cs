/*
 * Maps one database table, whose columns are spelled out in CreateTable, onto an editable
 * in-memory record and writes it back through DataEngine. Each column has a public backing field,
 * a property whose setter compares, stores, sets a per-column dirty flag and raises a change
 * event, a Read method that loads it from a DataRowView, a pair of Prepare methods giving its
 * database form, and a Register method exposing it to a FieldStack. The row key is the pair
 * RdAnalityk and Anal, captured apart from the editable values as an identity by ReadIdentity or
 * after a write. Write inserts when no identity is held and otherwise runs an UPDATE of only the
 * dirty columns, matched on that identity. A static list of name overrides, filled by SetSource
 * and emptied by ResetSource, can redirect every instance's SQL to another table name.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Database.Storage;


namespace Zapotrz.Model
{
/// <summary>
/// Tags the class for KMPRuntime with table number 3; nothing in this class reads the attribute
/// itself, so the number matters only to runtime code that inspects it.
/// </summary>
[KMPRuntime.Attribute.TableNumber(3)]
public class ViewMagicSlowKth : ISqlTable
{

    /// <summary>
    /// Database name handed to every DataEngine built here (GetSource, CreateTable, Insert, Update,
    /// Delete) and returned by GetDatabase. It is static, so all instances work against the same
    /// database, and no setter exists to change it.
    /// </summary>
    private static String databaseName = "FKDIR2";
	/// <summary>
	/// Default table name. GetName returns it unconditionally, while the SQL text built by this
	/// class goes through SourceName, which replaces it whenever an override is in the list.
	/// </summary>
	private static String origSourceName = "MagicSlowKth";
	/// <summary>
	/// Override list shared by every instance and every caller, because it is static. SetSource
	/// appends to it, ResetSource removes its last entry and SourceName reads entry 0. Calls are
	/// expected to be paired, since ResetSource on an empty list throws ArgumentOutOfRangeException
	/// from RemoveAt(-1).
	/// </summary>
	private static List< String > tempSourceName = new List< String >();

	/// <summary>
	/// Masks used by ZeroStr in the string setters, by Str and the Val helpers in the *_String
	/// accessors, and returned by the Format* properties. For the short text masks the character
	/// count equals the varchar width in CreateTable: this one has 3 characters for varchar(3), the
	/// Panstwo mask 2 for varchar(2) and the single-character Pusty masks 1 for varchar(1).
	/// </summary>
	private const string format_RdAnalityk = "XXX";
	/// <summary>
	/// Every numeric column shares this mask, whether stored as int or, for KluczUniq, as bigint;
	/// it only shapes the text produced by Str and read by ValLong, not the stored number.
	/// </summary>
	private const string format_Anal = "N#########";
	private const string format_NzSkr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Nz1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Nz2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Nz3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Miasto = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_KodPocztowy = "XXXXXXXXXXXXXXXXX";
	private const string format_Poczta = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Ulica = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Bank1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Bank2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Konto = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Regon = "XXXXXXXXXXXXXXX";
	private const string format_TelefonC = "XXXXXXXXXX";
	private const string format_Telefon1 = "XXXXXXXXXX";
	/// <summary>
	/// Masks of bit columns; they are read only by the Format* properties and the *_String
	/// accessors, because the bool properties themselves store the value without ZeroStr.
	/// </summary>
	private const string format_WystKompensaty = "XXXXX";
	private const string format_DrukWezwDoZap = "XXXXX";
	private const string format_TermZaplDni = "N#########";
	private const string format_CzyLiczycOdsetki = "XXXXX";
	private const string format_IndywProcOdsetek = "N#########";
	private const string format_NIP = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_WskNIP = "XXXXX";
	private const string format_CzyZbiorczy = "XXXXX";
	private const string format_DataOswiadczVAT = "N#########";
	private const string format_Nazwisko = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Imie = "XXXXXXXXXX";
	private const string format_KluczDod = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_EMail = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_OsKont1Imie = "XXXXXXXXXX";
	private const string format_OsKont1Nazwisko = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_OsKont2Imie = "XXXXXXXXXX";
	private const string format_OsKont2Nazwisko = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_ByloLaczenie = "XXXXX";
	private const string format_OsobaPrawnaFirma = "XXXXX";
	/// <summary>
	/// Pusty36 to Pusty38 are bit columns, Pusty39 to Pusty46 and Pusty50 are varchar(1) columns,
	/// and Pusty48 is varchar(20); each mask follows the type of its own column.
	/// </summary>
	private const string format_Pusty36 = "XXXXX";
	private const string format_Pusty37 = "XXXXX";
	private const string format_Pusty38 = "XXXXX";
	private const string format_Pusty39 = "X";
	private const string format_Pusty40 = "X";
	private const string format_Pusty41 = "X";
	private const string format_Pusty42 = "X";
	private const string format_Pusty43 = "X";
	private const string format_Pusty44 = "X";
	private const string format_Pusty45 = "X";
	private const string format_Pusty46 = "X";
	private const string format_RobPrzenumKas = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Pusty48 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_OpisKluczaDod = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Pusty50 = "X";
	private const string format_Panstwo = "XX";
	private const string format_NipUE = "XXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// KluczUniq has the numeric mask like the int columns, but its column is bigint and it has no
	/// range array, so KluczUniq_String passes null where the others pass a range.
	/// </summary>
	private const string format_KluczUniq = "N#########";

	/// <summary>
	/// Query settings held per instance and read only by GetSource. They stay null until
	/// SetWhereFilter, SetFields or SetOrder assigns them, and GetSource hands them to DataEngine
	/// exactly as stored, null included.
	/// </summary>
	private String whereFilter ;
	private String fields = null ;
	private String order ;
	/// <summary>
	/// Row view the record was loaded from, set by ReadIdentity and cleared by ResetIdentity. While
	/// it is set, Update copies each value it sends into the matching column of this view, so the
	/// view holds what the database was just given.
	/// </summary>
	private DataRowView dataRowView ;
	/// <summary>
	/// Stored key of the database row this object stands for, kept apart from the editable
	/// RdAnalityk and Anal. Update and Delete match rows on these two values, so a record whose key
	/// columns were edited still reaches the row it came from; if either is null, HasIdentity
	/// reports true and Write inserts.
	/// </summary>
	private  String  identityRdAnalityk = null;
	private  Nullable< long >  identityAnal = null;

	/// <summary>
	/// Table name used in every SQL statement of this class. It is evaluated on each access, so a
	/// SetSource call also redirects statements built afterwards by instances created earlier.
	/// </summary>
	private String SourceName
	{
		get
		{
			// Reads entry 0 of the override list whenever the list is non-empty.
			if( tempSourceName.Count >0 ) { return tempSourceName[ 0 ] ; }
			return origSourceName ;
		}
	}

	/// <summary>
	/// Escaped form of SourceName from DataEngine.MakeSafeName, used wherever the name is spliced
	/// into SQL text; CreateTable's existence check binds the unescaped SourceName as a parameter
	/// value instead, because there it is compared as data.
	/// </summary>
	private String SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

    /// <summary>
    /// String backing fields start as ZeroStr of an empty string with the column mask, the same
    /// form the setter stores. Provided ZeroStr returns the same result for the same input,
    /// assigning "" to a fresh object therefore equals the stored value, so the column stays clean
    /// and no event is raised.
    /// </summary>
    public String field_RdAnalityk = Language.ZeroStr( "" , format_RdAnalityk ) ;
	public virtual  String  FormatRdAnalityk { get {return format_RdAnalityk;} }
	/// <summary>
	/// First half of the record key and the leading column of sort keys 1 to 7. The setter compares
	/// the ZeroStr form of the new value with the stored one, so only a real change sets
	/// isDirty_RdAnalityk and raises the event; the stored identity is not touched, so Update still
	/// finds the row by its old key.
	/// </summary>
	public virtual  String  RdAnalityk
	{
		get
		{
			return field_RdAnalityk;
		}
		set
		{
			// ZeroStr is applied once for the comparison and once more for the assignment; both
			// calls use the same mask, so what is stored is exactly what was compared.
			if( field_RdAnalityk != Language.ZeroStr( value , format_RdAnalityk ) )
			{
				field_RdAnalityk = Language.ZeroStr( value , format_RdAnalityk ) ;
				isDirty_RdAnalityk = true;
				// The event fires last, after the field and the flag are updated, so a handler
				// that reads RdAnalityk or calls IsDirty sees the new state.
				if(eventUpdate_RdAnalityk!=null) eventUpdate_RdAnalityk(this,null);
			}
		}
	}

	/// <summary>
	/// Accepted range for Anal_String, passed to ValLong; it spans the 32-bit int range, matching
	/// the int column and the (int) casts in PrepareAnal, Insert and Update. The array is public
	/// and per instance, so a caller can narrow it for one record without affecting others.
	/// </summary>
	public String[] range_Anal = new String[] {"-2147483648-2147483647"};
	public long field_Anal ;
	public virtual  String  FormatAnal { get {return format_Anal;} }
	/// <summary>
	/// Second half of the record key. Numeric setters compare the raw long: if Anal is 5, assigning
	/// 5 does nothing, while assigning 7 stores it, sets isDirty_Anal and raises eventUpdate_Anal
	/// exactly once.
	/// </summary>
	public virtual  long  Anal
	{
		get
		{
			return field_Anal;
		}
		set
		{
			if( field_Anal != value)
			{
				field_Anal = value;
				isDirty_Anal = true;
				if(eventUpdate_Anal!=null) eventUpdate_Anal(this,null);
			}
		}
	}

	/// <summary>
	/// Text view of Anal. The getter formats with Str and the mask; the setter parses with ValLong
	/// checked against range_Anal and assigns through Anal, so dirty marking and the event follow
	/// the same rule as a direct assignment.
	/// </summary>
	public virtual String Anal_String
	{
		get
		{
			return Str( Anal , format_Anal );
		}
		set
		{
			Anal = ValLong( value , format_Anal , range_Anal , 0L );
		}

	}

    /// <summary>
    /// NzSkr is the second column of sort key 2 and is stored as varchar(35), the same width as Nz1
    /// to Nz3; like every string property it stores the ZeroStr form of what it is given.
    /// </summary>
    public String field_NzSkr = Language.ZeroStr( "" , format_NzSkr ) ;
	public virtual  String  FormatNzSkr { get {return format_NzSkr;} }
	public virtual  String  NzSkr
	{
		get
		{
			return field_NzSkr;
		}
		set
		{
			if( field_NzSkr != Language.ZeroStr( value , format_NzSkr ) )
			{
				field_NzSkr = Language.ZeroStr( value , format_NzSkr ) ;
				isDirty_NzSkr = true;
				if(eventUpdate_NzSkr!=null) eventUpdate_NzSkr(this,null);
			}
		}
	}

    /// <summary>
    /// Nz1 is stored as varchar(35) and belongs to no sort key; a change reaches the database only
    /// through Update, and only while isDirty_Nz1 stays set.
    /// </summary>
    public String field_Nz1 = Language.ZeroStr( "" , format_Nz1 ) ;
	public virtual  String  FormatNz1 { get {return format_Nz1;} }
	public virtual  String  Nz1
	{
		get
		{
			return field_Nz1;
		}
		set
		{
			if( field_Nz1 != Language.ZeroStr( value , format_Nz1 ) )
			{
				field_Nz1 = Language.ZeroStr( value , format_Nz1 ) ;
				isDirty_Nz1 = true;
				if(eventUpdate_Nz1!=null) eventUpdate_Nz1(this,null);
			}
		}
	}

    /// <summary>
    /// Nz2 follows the same compare, store, flag and notify sequence as Nz1; the flag is never
    /// cleared by the setter, so editing back to the original value still leaves it set.
    /// </summary>
    public String field_Nz2 = Language.ZeroStr( "" , format_Nz2 ) ;
	public virtual  String  FormatNz2 { get {return format_Nz2;} }
	public virtual  String  Nz2
	{
		get
		{
			return field_Nz2;
		}
		set
		{
			if( field_Nz2 != Language.ZeroStr( value , format_Nz2 ) )
			{
				field_Nz2 = Language.ZeroStr( value , format_Nz2 ) ;
				isDirty_Nz2 = true;
				if(eventUpdate_Nz2!=null) eventUpdate_Nz2(this,null);
			}
		}
	}

    /// <summary>
    /// Nz3 completes the three varchar(35) columns after NzSkr; Insert binds it whether or not it
    /// was edited, while Update sends it only when flagged.
    /// </summary>
    public String field_Nz3 = Language.ZeroStr( "" , format_Nz3 ) ;
	public virtual  String  FormatNz3 { get {return format_Nz3;} }
	public virtual  String  Nz3
	{
		get
		{
			return field_Nz3;
		}
		set
		{
			if( field_Nz3 != Language.ZeroStr( value , format_Nz3 ) )
			{
				field_Nz3 = Language.ZeroStr( value , format_Nz3 ) ;
				isDirty_Nz3 = true;
				if(eventUpdate_Nz3!=null) eventUpdate_Nz3(this,null);
			}
		}
	}

    /// <summary>
    /// Miasto is the middle column of sort key 3, between RdAnalityk and Ulica, and is stored as
    /// varchar(30).
    /// </summary>
    public String field_Miasto = Language.ZeroStr( "" , format_Miasto ) ;
	public virtual  String  FormatMiasto { get {return format_Miasto;} }
	public virtual  String  Miasto
	{
		get
		{
			return field_Miasto;
		}
		set
		{
			if( field_Miasto != Language.ZeroStr( value , format_Miasto ) )
			{
				field_Miasto = Language.ZeroStr( value , format_Miasto ) ;
				isDirty_Miasto = true;
				if(eventUpdate_Miasto!=null) eventUpdate_Miasto(this,null);
			}
		}
	}

    /// <summary>
    /// KodPocztowy is stored as varchar(17) and is not used by any sort key; its mask width is
    /// given by format_KodPocztowy.
    /// </summary>
    public String field_KodPocztowy = Language.ZeroStr( "" , format_KodPocztowy ) ;
	public virtual  String  FormatKodPocztowy { get {return format_KodPocztowy;} }
	public virtual  String  KodPocztowy
	{
		get
		{
			return field_KodPocztowy;
		}
		set
		{
			if( field_KodPocztowy != Language.ZeroStr( value , format_KodPocztowy ) )
			{
				field_KodPocztowy = Language.ZeroStr( value , format_KodPocztowy ) ;
				isDirty_KodPocztowy = true;
				if(eventUpdate_KodPocztowy!=null) eventUpdate_KodPocztowy(this,null);
			}
		}
	}

    /// <summary>
    /// Poczta is stored as varchar(30); like the other text columns it is declared NOT NULL, so
    /// Insert always binds a value for it.
    /// </summary>
    public String field_Poczta = Language.ZeroStr( "" , format_Poczta ) ;
	public virtual  String  FormatPoczta { get {return format_Poczta;} }
	public virtual  String  Poczta
	{
		get
		{
			return field_Poczta;
		}
		set
		{
			if( field_Poczta != Language.ZeroStr( value , format_Poczta ) )
			{
				field_Poczta = Language.ZeroStr( value , format_Poczta ) ;
				isDirty_Poczta = true;
				if(eventUpdate_Poczta!=null) eventUpdate_Poczta(this,null);
			}
		}
	}

    /// <summary>
    /// Ulica is the widest address column, varchar(71), and the last column of sort key 3, so two
    /// records with the same RdAnalityk and Miasto are ordered by it under that key.
    /// </summary>
    public String field_Ulica = Language.ZeroStr( "" , format_Ulica ) ;
	public virtual  String  FormatUlica { get {return format_Ulica;} }
	public virtual  String  Ulica
	{
		get
		{
			return field_Ulica;
		}
		set
		{
			if( field_Ulica != Language.ZeroStr( value , format_Ulica ) )
			{
				field_Ulica = Language.ZeroStr( value , format_Ulica ) ;
				isDirty_Ulica = true;
				if(eventUpdate_Ulica!=null) eventUpdate_Ulica(this,null);
			}
		}
	}

    /// <summary>
    /// Bank1 is stored as varchar(30); an assignment whose ZeroStr form equals the stored value
    /// leaves isDirty_Bank1 unchanged and raises nothing.
    /// </summary>
    public String field_Bank1 = Language.ZeroStr( "" , format_Bank1 ) ;
	public virtual  String  FormatBank1 { get {return format_Bank1;} }
	public virtual  String  Bank1
	{
		get
		{
			return field_Bank1;
		}
		set
		{
			if( field_Bank1 != Language.ZeroStr( value , format_Bank1 ) )
			{
				field_Bank1 = Language.ZeroStr( value , format_Bank1 ) ;
				isDirty_Bank1 = true;
				if(eventUpdate_Bank1!=null) eventUpdate_Bank1(this,null);
			}
		}
	}

    /// <summary>
    /// Bank2 mirrors Bank1: varchar(30), no sort key, and its own flag and event so the two can be
    /// sent and observed independently.
    /// </summary>
    public String field_Bank2 = Language.ZeroStr( "" , format_Bank2 ) ;
	public virtual  String  FormatBank2 { get {return format_Bank2;} }
	public virtual  String  Bank2
	{
		get
		{
			return field_Bank2;
		}
		set
		{
			if( field_Bank2 != Language.ZeroStr( value , format_Bank2 ) )
			{
				field_Bank2 = Language.ZeroStr( value , format_Bank2 ) ;
				isDirty_Bank2 = true;
				if(eventUpdate_Bank2!=null) eventUpdate_Bank2(this,null);
			}
		}
	}

    /// <summary>
    /// Konto is the second column of sort key 5 and is stored as varchar(50).
    /// </summary>
    public String field_Konto = Language.ZeroStr( "" , format_Konto ) ;
	public virtual  String  FormatKonto { get {return format_Konto;} }
	public virtual  String  Konto
	{
		get
		{
			return field_Konto;
		}
		set
		{
			if( field_Konto != Language.ZeroStr( value , format_Konto ) )
			{
				field_Konto = Language.ZeroStr( value , format_Konto ) ;
				isDirty_Konto = true;
				if(eventUpdate_Konto!=null) eventUpdate_Konto(this,null);
			}
		}
	}

    /// <summary>
    /// Regon is stored as varchar(15) and belongs to no sort key.
    /// </summary>
    public String field_Regon = Language.ZeroStr( "" , format_Regon ) ;
	public virtual  String  FormatRegon { get {return format_Regon;} }
	public virtual  String  Regon
	{
		get
		{
			return field_Regon;
		}
		set
		{
			if( field_Regon != Language.ZeroStr( value , format_Regon ) )
			{
				field_Regon = Language.ZeroStr( value , format_Regon ) ;
				isDirty_Regon = true;
				if(eventUpdate_Regon!=null) eventUpdate_Regon(this,null);
			}
		}
	}

    /// <summary>
    /// TelefonC is stored as varchar(10); its change event is raised only after the new ZeroStr
    /// form has been stored.
    /// </summary>
    public String field_TelefonC = Language.ZeroStr( "" , format_TelefonC ) ;
	public virtual  String  FormatTelefonC { get {return format_TelefonC;} }
	public virtual  String  TelefonC
	{
		get
		{
			return field_TelefonC;
		}
		set
		{
			if( field_TelefonC != Language.ZeroStr( value , format_TelefonC ) )
			{
				field_TelefonC = Language.ZeroStr( value , format_TelefonC ) ;
				isDirty_TelefonC = true;
				if(eventUpdate_TelefonC!=null) eventUpdate_TelefonC(this,null);
			}
		}
	}

    /// <summary>
    /// Telefon1 shares the varchar(10) width of TelefonC but keeps a separate flag, so Update sends
    /// only whichever of the two was changed.
    /// </summary>
    public String field_Telefon1 = Language.ZeroStr( "" , format_Telefon1 ) ;
	public virtual  String  FormatTelefon1 { get {return format_Telefon1;} }
	public virtual  String  Telefon1
	{
		get
		{
			return field_Telefon1;
		}
		set
		{
			if( field_Telefon1 != Language.ZeroStr( value , format_Telefon1 ) )
			{
				field_Telefon1 = Language.ZeroStr( value , format_Telefon1 ) ;
				isDirty_Telefon1 = true;
				if(eventUpdate_Telefon1!=null) eventUpdate_Telefon1(this,null);
			}
		}
	}

	/// <summary>
	/// Bool columns use no ZeroStr: the setter compares the bool directly, and a fresh object
	/// starts with false, the C# default, so assigning false to a new record marks nothing.
	/// </summary>
	public virtual  String  FormatWystKompensaty { get {return format_WystKompensaty;} }
    public bool field_WystKompensaty;
	public virtual  bool  WystKompensaty
	{
		get
		{
			return field_WystKompensaty;
		}
		set
		{
			if( field_WystKompensaty != value)
			{
				field_WystKompensaty = value;
				isDirty_WystKompensaty = true;
				if(eventUpdate_WystKompensaty!=null) eventUpdate_WystKompensaty(this,null);
			}
		}
	}

	/// <summary>
	/// Text view of a bool column: Str renders it with the mask and ValBool parses text back, with
	/// null as the range because a bool has none. The parsed value goes through the property, so
	/// the normal dirty rule applies.
	/// </summary>
	public virtual String WystKompensaty_String
	{
		get
		{
			return Str( WystKompensaty , format_WystKompensaty );
		}
		set
		{
			WystKompensaty = ValBool( value , format_WystKompensaty , null , false );
		}

	}

	/// <summary>
	/// DrukWezwDoZap is a bit column; a change flips isDirty_DrukWezwDoZap and raises its event,
	/// while assigning the current value does neither.
	/// </summary>
	public virtual  String  FormatDrukWezwDoZap { get {return format_DrukWezwDoZap;} }
    public bool field_DrukWezwDoZap;
	public virtual  bool  DrukWezwDoZap
	{
		get
		{
			return field_DrukWezwDoZap;
		}
		set
		{
			if( field_DrukWezwDoZap != value)
			{
				field_DrukWezwDoZap = value;
				isDirty_DrukWezwDoZap = true;
				if(eventUpdate_DrukWezwDoZap!=null) eventUpdate_DrukWezwDoZap(this,null);
			}
		}
	}

	/// <summary>
	/// Setting this text calls ValBool and then the DrukWezwDoZap setter, so text that parses to
	/// the current value changes nothing.
	/// </summary>
	public virtual String DrukWezwDoZap_String
	{
		get
		{
			return Str( DrukWezwDoZap , format_DrukWezwDoZap );
		}
		set
		{
			DrukWezwDoZap = ValBool( value , format_DrukWezwDoZap , null , false );
		}

	}

	/// <summary>
	/// Own copy of the int range for TermZaplDni_String; each numeric column has a separate array,
	/// so narrowing one does not affect the others.
	/// </summary>
	public String[] range_TermZaplDni = new String[] {"-2147483648-2147483647"};
	public long field_TermZaplDni ;
	public virtual  String  FormatTermZaplDni { get {return format_TermZaplDni;} }
	/// <summary>
	/// Stored in an int column; Insert and Update apply (int) to this long, so only values within
	/// the int range reach the database unchanged.
	/// </summary>
	public virtual  long  TermZaplDni
	{
		get
		{
			return field_TermZaplDni;
		}
		set
		{
			if( field_TermZaplDni != value)
			{
				field_TermZaplDni = value;
				isDirty_TermZaplDni = true;
				if(eventUpdate_TermZaplDni!=null) eventUpdate_TermZaplDni(this,null);
			}
		}
	}

	/// <summary>
	/// Parsing, the range check against range_TermZaplDni and any fallback all happen inside
	/// ValLong; this accessor only assigns whatever ValLong returns through the property.
	/// </summary>
	public virtual String TermZaplDni_String
	{
		get
		{
			return Str( TermZaplDni , format_TermZaplDni );
		}
		set
		{
			TermZaplDni = ValLong( value , format_TermZaplDni , range_TermZaplDni , 0L );
		}

	}

	/// <summary>
	/// CzyLiczycOdsetki is a bit column; BooleanToDbBit converts it when it is written by Insert,
	/// Update or PrepareCzyLiczycOdsetki.
	/// </summary>
	public virtual  String  FormatCzyLiczycOdsetki { get {return format_CzyLiczycOdsetki;} }
    public bool field_CzyLiczycOdsetki;
	public virtual  bool  CzyLiczycOdsetki
	{
		get
		{
			return field_CzyLiczycOdsetki;
		}
		set
		{
			if( field_CzyLiczycOdsetki != value)
			{
				field_CzyLiczycOdsetki = value;
				isDirty_CzyLiczycOdsetki = true;
				if(eventUpdate_CzyLiczycOdsetki!=null) eventUpdate_CzyLiczycOdsetki(this,null);
			}
		}
	}

	/// <summary>
	/// Round trip through text: the getter gives Str of the current bool, and assigning that same
	/// text back parses to the same value provided Str and ValBool agree, so no flag is set.
	/// </summary>
	public virtual String CzyLiczycOdsetki_String
	{
		get
		{
			return Str( CzyLiczycOdsetki , format_CzyLiczycOdsetki );
		}
		set
		{
			CzyLiczycOdsetki = ValBool( value , format_CzyLiczycOdsetki , null , false );
		}

	}

	/// <summary>
	/// Int range for IndywProcOdsetek_String, passed to ValLong as the allowed interval.
	/// </summary>
	public String[] range_IndywProcOdsetek = new String[] {"-2147483648-2147483647"};
	public long field_IndywProcOdsetek ;
	public virtual  String  FormatIndywProcOdsetek { get {return format_IndywProcOdsetek;} }
	/// <summary>
	/// IndywProcOdsetek is stored as int; like the other numeric properties it compares raw longs,
	/// so 0 assigned to a fresh object is no change.
	/// </summary>
	public virtual  long  IndywProcOdsetek
	{
		get
		{
			return field_IndywProcOdsetek;
		}
		set
		{
			if( field_IndywProcOdsetek != value)
			{
				field_IndywProcOdsetek = value;
				isDirty_IndywProcOdsetek = true;
				if(eventUpdate_IndywProcOdsetek!=null) eventUpdate_IndywProcOdsetek(this,null);
			}
		}
	}

	/// <summary>
	/// Text view of IndywProcOdsetek, parsed with ValLong and checked against
	/// range_IndywProcOdsetek before the property setter runs.
	/// </summary>
	public virtual String IndywProcOdsetek_String
	{
		get
		{
			return Str( IndywProcOdsetek , format_IndywProcOdsetek );
		}
		set
		{
			IndywProcOdsetek = ValLong( value , format_IndywProcOdsetek , range_IndywProcOdsetek , 0L );
		}

	}

    /// <summary>
    /// NIP is the second column of sort key 4 and is stored as varchar(20); edits reach the
    /// database through Update only while its flag is set.
    /// </summary>
    public String field_NIP = Language.ZeroStr( "" , format_NIP ) ;
	public virtual  String  FormatNIP { get {return format_NIP;} }
	public virtual  String  NIP
	{
		get
		{
			return field_NIP;
		}
		set
		{
			if( field_NIP != Language.ZeroStr( value , format_NIP ) )
			{
				field_NIP = Language.ZeroStr( value , format_NIP ) ;
				isDirty_NIP = true;
				if(eventUpdate_NIP!=null) eventUpdate_NIP(this,null);
			}
		}
	}

	/// <summary>
	/// WskNIP is a bit column whose value is independent of NIP in this class; no setter here
	/// updates one from the other.
	/// </summary>
	public virtual  String  FormatWskNIP { get {return format_WskNIP;} }
    public bool field_WskNIP;
	public virtual  bool  WskNIP
	{
		get
		{
			return field_WskNIP;
		}
		set
		{
			if( field_WskNIP != value)
			{
				field_WskNIP = value;
				isDirty_WskNIP = true;
				if(eventUpdate_WskNIP!=null) eventUpdate_WskNIP(this,null);
			}
		}
	}

	/// <summary>
	/// Text form of WskNIP through Str and ValBool with the WskNIP mask.
	/// </summary>
	public virtual String WskNIP_String
	{
		get
		{
			return Str( WskNIP , format_WskNIP );
		}
		set
		{
			WskNIP = ValBool( value , format_WskNIP , null , false );
		}

	}

	/// <summary>
	/// CzyZbiorczy is a bit column with its own flag and change event.
	/// </summary>
	public virtual  String  FormatCzyZbiorczy { get {return format_CzyZbiorczy;} }
    public bool field_CzyZbiorczy;
	public virtual  bool  CzyZbiorczy
	{
		get
		{
			return field_CzyZbiorczy;
		}
		set
		{
			if( field_CzyZbiorczy != value)
			{
				field_CzyZbiorczy = value;
				isDirty_CzyZbiorczy = true;
				if(eventUpdate_CzyZbiorczy!=null) eventUpdate_CzyZbiorczy(this,null);
			}
		}
	}

	/// <summary>
	/// Text view of CzyZbiorczy; setting text that ValBool reads as the current value leaves the
	/// column clean.
	/// </summary>
	public virtual String CzyZbiorczy_String
	{
		get
		{
			return Str( CzyZbiorczy , format_CzyZbiorczy );
		}
		set
		{
			CzyZbiorczy = ValBool( value , format_CzyZbiorczy , null , false );
		}

	}

	/// <summary>
	/// Int range for DataOswiadczVAT_String, the same interval as the other int columns.
	/// </summary>
	public String[] range_DataOswiadczVAT = new String[] {"-2147483648-2147483647"};
	public long field_DataOswiadczVAT ;
	public virtual  String  FormatDataOswiadczVAT { get {return format_DataOswiadczVAT;} }
	/// <summary>
	/// Handled like every numeric column here: raw long comparison in the setter, range-checked
	/// parsing in the text accessor, and an (int) cast when written.
	/// </summary>
	public virtual  long  DataOswiadczVAT
	{
		get
		{
			return field_DataOswiadczVAT;
		}
		set
		{
			if( field_DataOswiadczVAT != value)
			{
				field_DataOswiadczVAT = value;
				isDirty_DataOswiadczVAT = true;
				if(eventUpdate_DataOswiadczVAT!=null) eventUpdate_DataOswiadczVAT(this,null);
			}
		}
	}

	/// <summary>
	/// Text view of DataOswiadczVAT, formatted and parsed with the shared numeric mask.
	/// </summary>
	public virtual String DataOswiadczVAT_String
	{
		get
		{
			return Str( DataOswiadczVAT , format_DataOswiadczVAT );
		}
		set
		{
			DataOswiadczVAT = ValLong( value , format_DataOswiadczVAT , range_DataOswiadczVAT , 0L );
		}

	}

    /// <summary>
    /// Nazwisko is stored as varchar(20) and belongs to no sort key.
    /// </summary>
    public String field_Nazwisko = Language.ZeroStr( "" , format_Nazwisko ) ;
	public virtual  String  FormatNazwisko { get {return format_Nazwisko;} }
	public virtual  String  Nazwisko
	{
		get
		{
			return field_Nazwisko;
		}
		set
		{
			if( field_Nazwisko != Language.ZeroStr( value , format_Nazwisko ) )
			{
				field_Nazwisko = Language.ZeroStr( value , format_Nazwisko ) ;
				isDirty_Nazwisko = true;
				if(eventUpdate_Nazwisko!=null) eventUpdate_Nazwisko(this,null);
			}
		}
	}

    /// <summary>
    /// Imie is stored as varchar(10), the same width as the OsKont Imie columns.
    /// </summary>
    public String field_Imie = Language.ZeroStr( "" , format_Imie ) ;
	public virtual  String  FormatImie { get {return format_Imie;} }
	public virtual  String  Imie
	{
		get
		{
			return field_Imie;
		}
		set
		{
			if( field_Imie != Language.ZeroStr( value , format_Imie ) )
			{
				field_Imie = Language.ZeroStr( value , format_Imie ) ;
				isDirty_Imie = true;
				if(eventUpdate_Imie!=null) eventUpdate_Imie(this,null);
			}
		}
	}

    /// <summary>
    /// KluczDod is the second column of sort key 6, varchar(20); OpisKluczaDod is a separate column
    /// with its own flag, and nothing here keeps the two in step.
    /// </summary>
    public String field_KluczDod = Language.ZeroStr( "" , format_KluczDod ) ;
	public virtual  String  FormatKluczDod { get {return format_KluczDod;} }
	public virtual  String  KluczDod
	{
		get
		{
			return field_KluczDod;
		}
		set
		{
			if( field_KluczDod != Language.ZeroStr( value , format_KluczDod ) )
			{
				field_KluczDod = Language.ZeroStr( value , format_KluczDod ) ;
				isDirty_KluczDod = true;
				if(eventUpdate_KluczDod!=null) eventUpdate_KluczDod(this,null);
			}
		}
	}

    /// <summary>
    /// EMail is stored as varchar(60), the widest text column after Ulica; this class applies no
    /// checks beyond ZeroStr with the mask.
    /// </summary>
    public String field_EMail = Language.ZeroStr( "" , format_EMail ) ;
	public virtual  String  FormatEMail { get {return format_EMail;} }
	public virtual  String  EMail
	{
		get
		{
			return field_EMail;
		}
		set
		{
			if( field_EMail != Language.ZeroStr( value , format_EMail ) )
			{
				field_EMail = Language.ZeroStr( value , format_EMail ) ;
				isDirty_EMail = true;
				if(eventUpdate_EMail!=null) eventUpdate_EMail(this,null);
			}
		}
	}

    /// <summary>
    /// OsKont1Imie and OsKont1Nazwisko are independent columns, varchar(10) and varchar(20), each
    /// with its own flag and event.
    /// </summary>
    public String field_OsKont1Imie = Language.ZeroStr( "" , format_OsKont1Imie ) ;
	public virtual  String  FormatOsKont1Imie { get {return format_OsKont1Imie;} }
	public virtual  String  OsKont1Imie
	{
		get
		{
			return field_OsKont1Imie;
		}
		set
		{
			if( field_OsKont1Imie != Language.ZeroStr( value , format_OsKont1Imie ) )
			{
				field_OsKont1Imie = Language.ZeroStr( value , format_OsKont1Imie ) ;
				isDirty_OsKont1Imie = true;
				if(eventUpdate_OsKont1Imie!=null) eventUpdate_OsKont1Imie(this,null);
			}
		}
	}

    /// <summary>
    /// Stored as varchar(20); it is sent by Update only if isDirty_OsKont1Nazwisko is set.
    /// </summary>
    public String field_OsKont1Nazwisko = Language.ZeroStr( "" , format_OsKont1Nazwisko ) ;
	public virtual  String  FormatOsKont1Nazwisko { get {return format_OsKont1Nazwisko;} }
	public virtual  String  OsKont1Nazwisko
	{
		get
		{
			return field_OsKont1Nazwisko;
		}
		set
		{
			if( field_OsKont1Nazwisko != Language.ZeroStr( value , format_OsKont1Nazwisko ) )
			{
				field_OsKont1Nazwisko = Language.ZeroStr( value , format_OsKont1Nazwisko ) ;
				isDirty_OsKont1Nazwisko = true;
				if(eventUpdate_OsKont1Nazwisko!=null) eventUpdate_OsKont1Nazwisko(this,null);
			}
		}
	}

    /// <summary>
    /// OsKont2Imie repeats the width and handling of OsKont1Imie in a separate column.
    /// </summary>
    public String field_OsKont2Imie = Language.ZeroStr( "" , format_OsKont2Imie ) ;
	public virtual  String  FormatOsKont2Imie { get {return format_OsKont2Imie;} }
	public virtual  String  OsKont2Imie
	{
		get
		{
			return field_OsKont2Imie;
		}
		set
		{
			if( field_OsKont2Imie != Language.ZeroStr( value , format_OsKont2Imie ) )
			{
				field_OsKont2Imie = Language.ZeroStr( value , format_OsKont2Imie ) ;
				isDirty_OsKont2Imie = true;
				if(eventUpdate_OsKont2Imie!=null) eventUpdate_OsKont2Imie(this,null);
			}
		}
	}

    /// <summary>
    /// OsKont2Nazwisko is stored as varchar(20); its event fires after the value and flag are
    /// stored.
    /// </summary>
    public String field_OsKont2Nazwisko = Language.ZeroStr( "" , format_OsKont2Nazwisko ) ;
	public virtual  String  FormatOsKont2Nazwisko { get {return format_OsKont2Nazwisko;} }
	public virtual  String  OsKont2Nazwisko
	{
		get
		{
			return field_OsKont2Nazwisko;
		}
		set
		{
			if( field_OsKont2Nazwisko != Language.ZeroStr( value , format_OsKont2Nazwisko ) )
			{
				field_OsKont2Nazwisko = Language.ZeroStr( value , format_OsKont2Nazwisko ) ;
				isDirty_OsKont2Nazwisko = true;
				if(eventUpdate_OsKont2Nazwisko!=null) eventUpdate_OsKont2Nazwisko(this,null);
			}
		}
	}

	/// <summary>
	/// ByloLaczenie is a bit column that starts false; only the setter, the raw FieldStack setter
	/// or a row read changes it.
	/// </summary>
	public virtual  String  FormatByloLaczenie { get {return format_ByloLaczenie;} }
    public bool field_ByloLaczenie;
	public virtual  bool  ByloLaczenie
	{
		get
		{
			return field_ByloLaczenie;
		}
		set
		{
			if( field_ByloLaczenie != value)
			{
				field_ByloLaczenie = value;
				isDirty_ByloLaczenie = true;
				if(eventUpdate_ByloLaczenie!=null) eventUpdate_ByloLaczenie(this,null);
			}
		}
	}

	/// <summary>
	/// Text view of ByloLaczenie through Str and ValBool.
	/// </summary>
	public virtual String ByloLaczenie_String
	{
		get
		{
			return Str( ByloLaczenie , format_ByloLaczenie );
		}
		set
		{
			ByloLaczenie = ValBool( value , format_ByloLaczenie , null , false );
		}

	}

	/// <summary>
	/// OsobaPrawnaFirma is a bit column with its own flag and event; no other property in this
	/// class reads it.
	/// </summary>
	public virtual  String  FormatOsobaPrawnaFirma { get {return format_OsobaPrawnaFirma;} }
    public bool field_OsobaPrawnaFirma;
	public virtual  bool  OsobaPrawnaFirma
	{
		get
		{
			return field_OsobaPrawnaFirma;
		}
		set
		{
			if( field_OsobaPrawnaFirma != value)
			{
				field_OsobaPrawnaFirma = value;
				isDirty_OsobaPrawnaFirma = true;
				if(eventUpdate_OsobaPrawnaFirma!=null) eventUpdate_OsobaPrawnaFirma(this,null);
			}
		}
	}

	/// <summary>
	/// Text view of OsobaPrawnaFirma; parsing goes through ValBool with a null range.
	/// </summary>
	public virtual String OsobaPrawnaFirma_String
	{
		get
		{
			return Str( OsobaPrawnaFirma , format_OsobaPrawnaFirma );
		}
		set
		{
			OsobaPrawnaFirma = ValBool( value , format_OsobaPrawnaFirma , null , false );
		}

	}

	/// <summary>
	/// Pusty36 is one of three bit columns among the Pusty columns; it is handled exactly like the
	/// other bool properties.
	/// </summary>
	public virtual  String  FormatPusty36 { get {return format_Pusty36;} }
    public bool field_Pusty36;
	public virtual  bool  Pusty36
	{
		get
		{
			return field_Pusty36;
		}
		set
		{
			if( field_Pusty36 != value)
			{
				field_Pusty36 = value;
				isDirty_Pusty36 = true;
				if(eventUpdate_Pusty36!=null) eventUpdate_Pusty36(this,null);
			}
		}
	}

	/// <summary>
	/// Text view of Pusty36 through the bool mask.
	/// </summary>
	public virtual String Pusty36_String
	{
		get
		{
			return Str( Pusty36 , format_Pusty36 );
		}
		set
		{
			Pusty36 = ValBool( value , format_Pusty36 , null , false );
		}

	}

	/// <summary>
	/// Pusty37 is a bit column, written by Insert always and by Update only when flagged.
	/// </summary>
	public virtual  String  FormatPusty37 { get {return format_Pusty37;} }
    public bool field_Pusty37;
	public virtual  bool  Pusty37
	{
		get
		{
			return field_Pusty37;
		}
		set
		{
			if( field_Pusty37 != value)
			{
				field_Pusty37 = value;
				isDirty_Pusty37 = true;
				if(eventUpdate_Pusty37!=null) eventUpdate_Pusty37(this,null);
			}
		}
	}

	public virtual String Pusty37_String
	{
		get
		{
			return Str( Pusty37 , format_Pusty37 );
		}
		set
		{
			Pusty37 = ValBool( value , format_Pusty37 , null , false );
		}

	}

	/// <summary>
	/// Pusty38 is the last of the bit Pusty columns; Pusty39 onward are strings.
	/// </summary>
	public virtual  String  FormatPusty38 { get {return format_Pusty38;} }
    public bool field_Pusty38;
	public virtual  bool  Pusty38
	{
		get
		{
			return field_Pusty38;
		}
		set
		{
			if( field_Pusty38 != value)
			{
				field_Pusty38 = value;
				isDirty_Pusty38 = true;
				if(eventUpdate_Pusty38!=null) eventUpdate_Pusty38(this,null);
			}
		}
	}

	public virtual String Pusty38_String
	{
		get
		{
			return Str( Pusty38 , format_Pusty38 );
		}
		set
		{
			Pusty38 = ValBool( value , format_Pusty38 , null , false );
		}

	}

    /// <summary>
    /// Pusty39 is a varchar(1) column; its mask has one character, and the field starts as the
    /// ZeroStr form of an empty string.
    /// </summary>
    public String field_Pusty39 = Language.ZeroStr( "" , format_Pusty39 ) ;
	public virtual  String  FormatPusty39 { get {return format_Pusty39;} }
	public virtual  String  Pusty39
	{
		get
		{
			return field_Pusty39;
		}
		set
		{
			if( field_Pusty39 != Language.ZeroStr( value , format_Pusty39 ) )
			{
				field_Pusty39 = Language.ZeroStr( value , format_Pusty39 ) ;
				isDirty_Pusty39 = true;
				if(eventUpdate_Pusty39!=null) eventUpdate_Pusty39(this,null);
			}
		}
	}

    /// <summary>
    /// Pusty40 is another varchar(1) column with its own flag and event.
    /// </summary>
    public String field_Pusty40 = Language.ZeroStr( "" , format_Pusty40 ) ;
	public virtual  String  FormatPusty40 { get {return format_Pusty40;} }
	public virtual  String  Pusty40
	{
		get
		{
			return field_Pusty40;
		}
		set
		{
			if( field_Pusty40 != Language.ZeroStr( value , format_Pusty40 ) )
			{
				field_Pusty40 = Language.ZeroStr( value , format_Pusty40 ) ;
				isDirty_Pusty40 = true;
				if(eventUpdate_Pusty40!=null) eventUpdate_Pusty40(this,null);
			}
		}
	}

    /// <summary>
    /// Pusty41 is varchar(1) and belongs to no sort key.
    /// </summary>
    public String field_Pusty41 = Language.ZeroStr( "" , format_Pusty41 ) ;
	public virtual  String  FormatPusty41 { get {return format_Pusty41;} }
	public virtual  String  Pusty41
	{
		get
		{
			return field_Pusty41;
		}
		set
		{
			if( field_Pusty41 != Language.ZeroStr( value , format_Pusty41 ) )
			{
				field_Pusty41 = Language.ZeroStr( value , format_Pusty41 ) ;
				isDirty_Pusty41 = true;
				if(eventUpdate_Pusty41!=null) eventUpdate_Pusty41(this,null);
			}
		}
	}

    /// <summary>
    /// Pusty42 is varchar(1); an assignment whose ZeroStr form is unchanged leaves it clean.
    /// </summary>
    public String field_Pusty42 = Language.ZeroStr( "" , format_Pusty42 ) ;
	public virtual  String  FormatPusty42 { get {return format_Pusty42;} }
	public virtual  String  Pusty42
	{
		get
		{
			return field_Pusty42;
		}
		set
		{
			if( field_Pusty42 != Language.ZeroStr( value , format_Pusty42 ) )
			{
				field_Pusty42 = Language.ZeroStr( value , format_Pusty42 ) ;
				isDirty_Pusty42 = true;
				if(eventUpdate_Pusty42!=null) eventUpdate_Pusty42(this,null);
			}
		}
	}

    /// <summary>
    /// Pusty43 is varchar(1), handled like Pusty39.
    /// </summary>
    public String field_Pusty43 = Language.ZeroStr( "" , format_Pusty43 ) ;
	public virtual  String  FormatPusty43 { get {return format_Pusty43;} }
	public virtual  String  Pusty43
	{
		get
		{
			return field_Pusty43;
		}
		set
		{
			if( field_Pusty43 != Language.ZeroStr( value , format_Pusty43 ) )
			{
				field_Pusty43 = Language.ZeroStr( value , format_Pusty43 ) ;
				isDirty_Pusty43 = true;
				if(eventUpdate_Pusty43!=null) eventUpdate_Pusty43(this,null);
			}
		}
	}

    /// <summary>
    /// Pusty44 is varchar(1), sent by Update only when flagged.
    /// </summary>
    public String field_Pusty44 = Language.ZeroStr( "" , format_Pusty44 ) ;
	public virtual  String  FormatPusty44 { get {return format_Pusty44;} }
	public virtual  String  Pusty44
	{
		get
		{
			return field_Pusty44;
		}
		set
		{
			if( field_Pusty44 != Language.ZeroStr( value , format_Pusty44 ) )
			{
				field_Pusty44 = Language.ZeroStr( value , format_Pusty44 ) ;
				isDirty_Pusty44 = true;
				if(eventUpdate_Pusty44!=null) eventUpdate_Pusty44(this,null);
			}
		}
	}

    /// <summary>
    /// Pusty45 is varchar(1), with the single-character mask format_Pusty45.
    /// </summary>
    public String field_Pusty45 = Language.ZeroStr( "" , format_Pusty45 ) ;
	public virtual  String  FormatPusty45 { get {return format_Pusty45;} }
	public virtual  String  Pusty45
	{
		get
		{
			return field_Pusty45;
		}
		set
		{
			if( field_Pusty45 != Language.ZeroStr( value , format_Pusty45 ) )
			{
				field_Pusty45 = Language.ZeroStr( value , format_Pusty45 ) ;
				isDirty_Pusty45 = true;
				if(eventUpdate_Pusty45!=null) eventUpdate_Pusty45(this,null);
			}
		}
	}

    /// <summary>
    /// Pusty46 closes the run of varchar(1) Pusty columns that starts at Pusty39.
    /// </summary>
    public String field_Pusty46 = Language.ZeroStr( "" , format_Pusty46 ) ;
	public virtual  String  FormatPusty46 { get {return format_Pusty46;} }
	public virtual  String  Pusty46
	{
		get
		{
			return field_Pusty46;
		}
		set
		{
			if( field_Pusty46 != Language.ZeroStr( value , format_Pusty46 ) )
			{
				field_Pusty46 = Language.ZeroStr( value , format_Pusty46 ) ;
				isDirty_Pusty46 = true;
				if(eventUpdate_Pusty46!=null) eventUpdate_Pusty46(this,null);
			}
		}
	}

    /// <summary>
    /// RobPrzenumKas is stored as varchar(20) and is not part of any sort key.
    /// </summary>
    public String field_RobPrzenumKas = Language.ZeroStr( "" , format_RobPrzenumKas ) ;
	public virtual  String  FormatRobPrzenumKas { get {return format_RobPrzenumKas;} }
	public virtual  String  RobPrzenumKas
	{
		get
		{
			return field_RobPrzenumKas;
		}
		set
		{
			if( field_RobPrzenumKas != Language.ZeroStr( value , format_RobPrzenumKas ) )
			{
				field_RobPrzenumKas = Language.ZeroStr( value , format_RobPrzenumKas ) ;
				isDirty_RobPrzenumKas = true;
				if(eventUpdate_RobPrzenumKas!=null) eventUpdate_RobPrzenumKas(this,null);
			}
		}
	}

    /// <summary>
    /// Pusty48 differs from the other string Pusty columns in width: varchar(20) rather than
    /// varchar(1).
    /// </summary>
    public String field_Pusty48 = Language.ZeroStr( "" , format_Pusty48 ) ;
	public virtual  String  FormatPusty48 { get {return format_Pusty48;} }
	public virtual  String  Pusty48
	{
		get
		{
			return field_Pusty48;
		}
		set
		{
			if( field_Pusty48 != Language.ZeroStr( value , format_Pusty48 ) )
			{
				field_Pusty48 = Language.ZeroStr( value , format_Pusty48 ) ;
				isDirty_Pusty48 = true;
				if(eventUpdate_Pusty48!=null) eventUpdate_Pusty48(this,null);
			}
		}
	}

    /// <summary>
    /// OpisKluczaDod is stored as varchar(50); it is not used by sort key 6, which orders on
    /// KluczDod alone after RdAnalityk.
    /// </summary>
    public String field_OpisKluczaDod = Language.ZeroStr( "" , format_OpisKluczaDod ) ;
	public virtual  String  FormatOpisKluczaDod { get {return format_OpisKluczaDod;} }
	public virtual  String  OpisKluczaDod
	{
		get
		{
			return field_OpisKluczaDod;
		}
		set
		{
			if( field_OpisKluczaDod != Language.ZeroStr( value , format_OpisKluczaDod ) )
			{
				field_OpisKluczaDod = Language.ZeroStr( value , format_OpisKluczaDod ) ;
				isDirty_OpisKluczaDod = true;
				if(eventUpdate_OpisKluczaDod!=null) eventUpdate_OpisKluczaDod(this,null);
			}
		}
	}

    /// <summary>
    /// Pusty50 is a varchar(1) column, handled like Pusty39 to Pusty46.
    /// </summary>
    public String field_Pusty50 = Language.ZeroStr( "" , format_Pusty50 ) ;
	public virtual  String  FormatPusty50 { get {return format_Pusty50;} }
	public virtual  String  Pusty50
	{
		get
		{
			return field_Pusty50;
		}
		set
		{
			if( field_Pusty50 != Language.ZeroStr( value , format_Pusty50 ) )
			{
				field_Pusty50 = Language.ZeroStr( value , format_Pusty50 ) ;
				isDirty_Pusty50 = true;
				if(eventUpdate_Pusty50!=null) eventUpdate_Pusty50(this,null);
			}
		}
	}

    /// <summary>
    /// Panstwo is stored as varchar(2) and is the middle column of sort key 7, between RdAnalityk
    /// and NipUE.
    /// </summary>
    public String field_Panstwo = Language.ZeroStr( "" , format_Panstwo ) ;
	public virtual  String  FormatPanstwo { get {return format_Panstwo;} }
	public virtual  String  Panstwo
	{
		get
		{
			return field_Panstwo;
		}
		set
		{
			if( field_Panstwo != Language.ZeroStr( value , format_Panstwo ) )
			{
				field_Panstwo = Language.ZeroStr( value , format_Panstwo ) ;
				isDirty_Panstwo = true;
				if(eventUpdate_Panstwo!=null) eventUpdate_Panstwo(this,null);
			}
		}
	}

    /// <summary>
    /// NipUE is stored as varchar(20) and is the last column of sort key 7.
    /// </summary>
    public String field_NipUE = Language.ZeroStr( "" , format_NipUE ) ;
	public virtual  String  FormatNipUE { get {return format_NipUE;} }
	public virtual  String  NipUE
	{
		get
		{
			return field_NipUE;
		}
		set
		{
			if( field_NipUE != Language.ZeroStr( value , format_NipUE ) )
			{
				field_NipUE = Language.ZeroStr( value , format_NipUE ) ;
				isDirty_NipUE = true;
				if(eventUpdate_NipUE!=null) eventUpdate_NipUE(this,null);
			}
		}
	}

    /// <summary>
    /// KluczUniq is the only bigint column and the sole column of sort key 8. It is not part of the
    /// identity, so Update and Delete never match on it; changing it is just another SET column.
    /// </summary>
    public long field_KluczUniq ;
	public virtual  String  FormatKluczUniq { get {return format_KluczUniq;} }
	public virtual  long  KluczUniq
	{
		get
		{
			return field_KluczUniq;
		}
		set
		{
			if( field_KluczUniq != value)
			{
				field_KluczUniq = value;
				isDirty_KluczUniq = true;
				if(eventUpdate_KluczUniq!=null) eventUpdate_KluczUniq(this,null);
			}
		}
	}

	/// <summary>
	/// Text view of KluczUniq; ValLong receives null as the range, so no range from this class
	/// limits the value, unlike the int columns.
	/// </summary>
	public virtual String KluczUniq_String
	{
		get
		{
			return Str( KluczUniq , format_KluczUniq );
		}
		set
		{
			KluczUniq = ValLong( value , format_KluczUniq , null , 0L );
		}

	}

    /// <summary>
    /// Needs no setup: every field has an initializer or its C# default and the identity starts
    /// null, so a new object's first Write takes the Insert path.
    /// </summary>
    public ViewMagicSlowKth()
    {
    }

	/// <summary>
	/// Detaches the object from any stored row: afterwards HasIdentity is true and the next Write
	/// inserts. Field values and dirty flags are left as they are, so the current values become the
	/// contents of that insert.
	/// </summary>
	public virtual void ResetIdentity()
	{
		dataRowView = null;
		identityRdAnalityk = null;
		identityAnal = null;
	}

	/// <summary>
	/// Captures only the row view and the key, read from the row rather than from the properties,
	/// so the identity matches the database even if RdAnalityk or Anal were already edited. Column
	/// values are loaded separately with the Read methods.
	/// </summary>
	public virtual void ReadIdentity( DataRowView dataRowView)
	{
		this.dataRowView = dataRowView;
		identityRdAnalityk = DbStringToString(dataRowView["RdAnalityk"]);
		identityAnal = DbIntegerToLong(dataRowView["Anal"]);
	}

	/// <summary>
	/// Makes the current key properties the stored key. It runs after Insert and after an Update
	/// that sent something, so later statements match the key as just written: with identity (A, 1)
	/// and Anal edited to 2, Update matches Anal=1 and then the identity becomes (A, 2).
	/// </summary>
	private void UpdateIdentity()
	{
		identityRdAnalityk = field_RdAnalityk;
		identityAnal = field_Anal;
	}

	/// <summary>
	/// Each Read method converts one column with the Db helper for its SQL type and assigns through
	/// the property, so a value that differs from the current one marks the column dirty and fires
	/// its event. A caller that wants Update to send only later edits calls ResetDirty after
	/// loading.
	/// </summary>
	public virtual void ReadRdAnalityk( DataRowView dataRowView)
	{	RdAnalityk = DbStringToString(dataRowView["RdAnalityk"]);} 
	/// <summary>
	/// Uses DbIntegerToLong, the same helper ReadIdentity uses for the key, so the loaded Anal and
	/// the stored identity agree after a full load.
	/// </summary>
	public virtual void ReadAnal( DataRowView dataRowView)
	{	Anal = DbIntegerToLong(dataRowView["Anal"]);} 
	public virtual void ReadNzSkr( DataRowView dataRowView)
	{	NzSkr = DbStringToString(dataRowView["NzSkr"]);} 
	public virtual void ReadNz1( DataRowView dataRowView)
	{	Nz1 = DbStringToString(dataRowView["Nz1"]);} 
	public virtual void ReadNz2( DataRowView dataRowView)
	{	Nz2 = DbStringToString(dataRowView["Nz2"]);} 
	public virtual void ReadNz3( DataRowView dataRowView)
	{	Nz3 = DbStringToString(dataRowView["Nz3"]);} 
	public virtual void ReadMiasto( DataRowView dataRowView)
	{	Miasto = DbStringToString(dataRowView["Miasto"]);} 
	public virtual void ReadKodPocztowy( DataRowView dataRowView)
	{	KodPocztowy = DbStringToString(dataRowView["KodPocztowy"]);} 
	public virtual void ReadPoczta( DataRowView dataRowView)
	{	Poczta = DbStringToString(dataRowView["Poczta"]);} 
	public virtual void ReadUlica( DataRowView dataRowView)
	{	Ulica = DbStringToString(dataRowView["Ulica"]);} 
	public virtual void ReadBank1( DataRowView dataRowView)
	{	Bank1 = DbStringToString(dataRowView["Bank1"]);} 
	public virtual void ReadBank2( DataRowView dataRowView)
	{	Bank2 = DbStringToString(dataRowView["Bank2"]);} 
	public virtual void ReadKonto( DataRowView dataRowView)
	{	Konto = DbStringToString(dataRowView["Konto"]);} 
	public virtual void ReadRegon( DataRowView dataRowView)
	{	Regon = DbStringToString(dataRowView["Regon"]);} 
	public virtual void ReadTelefonC( DataRowView dataRowView)
	{	TelefonC = DbStringToString(dataRowView["TelefonC"]);} 
	public virtual void ReadTelefon1( DataRowView dataRowView)
	{	Telefon1 = DbStringToString(dataRowView["Telefon1"]);} 
	/// <summary>
	/// Bit columns are read with DbBoolToBoolean and assigned through the bool property.
	/// </summary>
	public virtual void ReadWystKompensaty( DataRowView dataRowView)
	{	WystKompensaty = DbBoolToBoolean(dataRowView["WystKompensaty"]);} 
	public virtual void ReadDrukWezwDoZap( DataRowView dataRowView)
	{	DrukWezwDoZap = DbBoolToBoolean(dataRowView["DrukWezwDoZap"]);} 
	/// <summary>
	/// Int columns are widened to the long property through DbIntegerToLong.
	/// </summary>
	public virtual void ReadTermZaplDni( DataRowView dataRowView)
	{	TermZaplDni = DbIntegerToLong(dataRowView["TermZaplDni"]);} 
	public virtual void ReadCzyLiczycOdsetki( DataRowView dataRowView)
	{	CzyLiczycOdsetki = DbBoolToBoolean(dataRowView["CzyLiczycOdsetki"]);} 
	public virtual void ReadIndywProcOdsetek( DataRowView dataRowView)
	{	IndywProcOdsetek = DbIntegerToLong(dataRowView["IndywProcOdsetek"]);} 
	public virtual void ReadNIP( DataRowView dataRowView)
	{	NIP = DbStringToString(dataRowView["NIP"]);} 
	public virtual void ReadWskNIP( DataRowView dataRowView)
	{	WskNIP = DbBoolToBoolean(dataRowView["WskNIP"]);} 
	public virtual void ReadCzyZbiorczy( DataRowView dataRowView)
	{	CzyZbiorczy = DbBoolToBoolean(dataRowView["CzyZbiorczy"]);} 
	public virtual void ReadDataOswiadczVAT( DataRowView dataRowView)
	{	DataOswiadczVAT = DbIntegerToLong(dataRowView["DataOswiadczVAT"]);} 
	public virtual void ReadNazwisko( DataRowView dataRowView)
	{	Nazwisko = DbStringToString(dataRowView["Nazwisko"]);} 
	public virtual void ReadImie( DataRowView dataRowView)
	{	Imie = DbStringToString(dataRowView["Imie"]);} 
	public virtual void ReadKluczDod( DataRowView dataRowView)
	{	KluczDod = DbStringToString(dataRowView["KluczDod"]);} 
	public virtual void ReadEMail( DataRowView dataRowView)
	{	EMail = DbStringToString(dataRowView["EMail"]);} 
	public virtual void ReadOsKont1Imie( DataRowView dataRowView)
	{	OsKont1Imie = DbStringToString(dataRowView["OsKont1Imie"]);} 
	public virtual void ReadOsKont1Nazwisko( DataRowView dataRowView)
	{	OsKont1Nazwisko = DbStringToString(dataRowView["OsKont1Nazwisko"]);} 
	public virtual void ReadOsKont2Imie( DataRowView dataRowView)
	{	OsKont2Imie = DbStringToString(dataRowView["OsKont2Imie"]);} 
	public virtual void ReadOsKont2Nazwisko( DataRowView dataRowView)
	{	OsKont2Nazwisko = DbStringToString(dataRowView["OsKont2Nazwisko"]);} 
	public virtual void ReadByloLaczenie( DataRowView dataRowView)
	{	ByloLaczenie = DbBoolToBoolean(dataRowView["ByloLaczenie"]);} 
	public virtual void ReadOsobaPrawnaFirma( DataRowView dataRowView)
	{	OsobaPrawnaFirma = DbBoolToBoolean(dataRowView["OsobaPrawnaFirma"]);} 
	public virtual void ReadPusty36( DataRowView dataRowView)
	{	Pusty36 = DbBoolToBoolean(dataRowView["Pusty36"]);} 
	public virtual void ReadPusty37( DataRowView dataRowView)
	{	Pusty37 = DbBoolToBoolean(dataRowView["Pusty37"]);} 
	public virtual void ReadPusty38( DataRowView dataRowView)
	{	Pusty38 = DbBoolToBoolean(dataRowView["Pusty38"]);} 
	/// <summary>
	/// The varchar(1) Pusty columns are read as strings and pass through ZeroStr in their setters.
	/// </summary>
	public virtual void ReadPusty39( DataRowView dataRowView)
	{	Pusty39 = DbStringToString(dataRowView["Pusty39"]);} 
	public virtual void ReadPusty40( DataRowView dataRowView)
	{	Pusty40 = DbStringToString(dataRowView["Pusty40"]);} 
	public virtual void ReadPusty41( DataRowView dataRowView)
	{	Pusty41 = DbStringToString(dataRowView["Pusty41"]);} 
	public virtual void ReadPusty42( DataRowView dataRowView)
	{	Pusty42 = DbStringToString(dataRowView["Pusty42"]);} 
	public virtual void ReadPusty43( DataRowView dataRowView)
	{	Pusty43 = DbStringToString(dataRowView["Pusty43"]);} 
	public virtual void ReadPusty44( DataRowView dataRowView)
	{	Pusty44 = DbStringToString(dataRowView["Pusty44"]);} 
	public virtual void ReadPusty45( DataRowView dataRowView)
	{	Pusty45 = DbStringToString(dataRowView["Pusty45"]);} 
	public virtual void ReadPusty46( DataRowView dataRowView)
	{	Pusty46 = DbStringToString(dataRowView["Pusty46"]);} 
	public virtual void ReadRobPrzenumKas( DataRowView dataRowView)
	{	RobPrzenumKas = DbStringToString(dataRowView["RobPrzenumKas"]);} 
	public virtual void ReadPusty48( DataRowView dataRowView)
	{	Pusty48 = DbStringToString(dataRowView["Pusty48"]);} 
	public virtual void ReadOpisKluczaDod( DataRowView dataRowView)
	{	OpisKluczaDod = DbStringToString(dataRowView["OpisKluczaDod"]);} 
	public virtual void ReadPusty50( DataRowView dataRowView)
	{	Pusty50 = DbStringToString(dataRowView["Pusty50"]);} 
	public virtual void ReadPanstwo( DataRowView dataRowView)
	{	Panstwo = DbStringToString(dataRowView["Panstwo"]);} 
	public virtual void ReadNipUE( DataRowView dataRowView)
	{	NipUE = DbStringToString(dataRowView["NipUE"]);} 
	/// <summary>
	/// The bigint column is read with the same DbIntegerToLong helper as the int columns.
	/// </summary>
	public virtual void ReadKluczUniq( DataRowView dataRowView)
	{	KluczUniq = DbIntegerToLong(dataRowView["KluczUniq"]);} 
	/// <summary>
	/// Prepare methods give a value in the form Insert and Update bind: text through
	/// StringToDbString, bits through BooleanToDbBit, numbers through casts. The string overload
	/// does not apply ZeroStr, so its result can differ from what the property setter would store.
	/// </summary>
	public virtual object PrepareRdAnalityk( string val )  
	{
		return StringToDbString( val );
	}
	/// <summary>
	/// null is passed through as null; any other value is cast to string, so a non-string object
	/// throws InvalidCastException.
	/// </summary>
	public virtual object PrepareRdAnalityk( object val )
	{
		if( val==null ) return null;
		return PrepareRdAnalityk( ( string )val );
	}
	/// <summary>
	/// Explicit decimal-to-int conversion truncates toward zero and throws OverflowException
	/// outside the int range: 12.9m becomes 12 and -12.9m becomes -12.
	/// </summary>
	public virtual object PrepareAnal( decimal val )  
	{
		return (int)val;
	}
	/// <summary>
	/// Non-null values go through NumberToDecimal first, so the same decimal overload handles any
	/// number type that helper accepts.
	/// </summary>
	public virtual object PrepareAnal( object val )
	{
		if( val==null ) return null;
		return PrepareAnal( NumberToDecimal( val ) );
	}
	public virtual object PrepareNzSkr( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareNzSkr( object val )
	{
		if( val==null ) return null;
		return PrepareNzSkr( ( string )val );
	}
	public virtual object PrepareNz1( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareNz1( object val )
	{
		if( val==null ) return null;
		return PrepareNz1( ( string )val );
	}
	public virtual object PrepareNz2( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareNz2( object val )
	{
		if( val==null ) return null;
		return PrepareNz2( ( string )val );
	}
	public virtual object PrepareNz3( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareNz3( object val )
	{
		if( val==null ) return null;
		return PrepareNz3( ( string )val );
	}
	public virtual object PrepareMiasto( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareMiasto( object val )
	{
		if( val==null ) return null;
		return PrepareMiasto( ( string )val );
	}
	public virtual object PrepareKodPocztowy( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareKodPocztowy( object val )
	{
		if( val==null ) return null;
		return PrepareKodPocztowy( ( string )val );
	}
	public virtual object PreparePoczta( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PreparePoczta( object val )
	{
		if( val==null ) return null;
		return PreparePoczta( ( string )val );
	}
	public virtual object PrepareUlica( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareUlica( object val )
	{
		if( val==null ) return null;
		return PrepareUlica( ( string )val );
	}
	public virtual object PrepareBank1( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareBank1( object val )
	{
		if( val==null ) return null;
		return PrepareBank1( ( string )val );
	}
	public virtual object PrepareBank2( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareBank2( object val )
	{
		if( val==null ) return null;
		return PrepareBank2( ( string )val );
	}
	public virtual object PrepareKonto( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareKonto( object val )
	{
		if( val==null ) return null;
		return PrepareKonto( ( string )val );
	}
	public virtual object PrepareRegon( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareRegon( object val )
	{
		if( val==null ) return null;
		return PrepareRegon( ( string )val );
	}
	public virtual object PrepareTelefonC( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareTelefonC( object val )
	{
		if( val==null ) return null;
		return PrepareTelefonC( ( string )val );
	}
	public virtual object PrepareTelefon1( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareTelefon1( object val )
	{
		if( val==null ) return null;
		return PrepareTelefon1( ( string )val );
	}
	/// <summary>
	/// Converts with BooleanToDbBit, the same call Insert and Update use for this column.
	/// </summary>
	public virtual object PrepareWystKompensaty( bool val )  
	{
		return BooleanToDbBit( val );
	}
	/// <summary>
	/// (bool)val unboxes, so only a boxed bool is accepted; a boxed int or a string throws
	/// InvalidCastException.
	/// </summary>
	public virtual object PrepareWystKompensaty( object val )
	{
		if( val==null ) return null;
		return PrepareWystKompensaty( ( bool )val );
	}
	public virtual object PrepareDrukWezwDoZap( bool val )  
	{
		return BooleanToDbBit( val );
	}
	public virtual object PrepareDrukWezwDoZap( object val )
	{
		if( val==null ) return null;
		return PrepareDrukWezwDoZap( ( bool )val );
	}
	/// <summary>
	/// Same truncating decimal-to-int conversion as PrepareAnal, for the int column TermZaplDni.
	/// </summary>
	public virtual object PrepareTermZaplDni( decimal val )  
	{
		return (int)val;
	}
	public virtual object PrepareTermZaplDni( object val )
	{
		if( val==null ) return null;
		return PrepareTermZaplDni( NumberToDecimal( val ) );
	}
	public virtual object PrepareCzyLiczycOdsetki( bool val )  
	{
		return BooleanToDbBit( val );
	}
	public virtual object PrepareCzyLiczycOdsetki( object val )
	{
		if( val==null ) return null;
		return PrepareCzyLiczycOdsetki( ( bool )val );
	}
	public virtual object PrepareIndywProcOdsetek( decimal val )  
	{
		return (int)val;
	}
	public virtual object PrepareIndywProcOdsetek( object val )
	{
		if( val==null ) return null;
		return PrepareIndywProcOdsetek( NumberToDecimal( val ) );
	}
	public virtual object PrepareNIP( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareNIP( object val )
	{
		if( val==null ) return null;
		return PrepareNIP( ( string )val );
	}
	public virtual object PrepareWskNIP( bool val )  
	{
		return BooleanToDbBit( val );
	}
	public virtual object PrepareWskNIP( object val )
	{
		if( val==null ) return null;
		return PrepareWskNIP( ( bool )val );
	}
	public virtual object PrepareCzyZbiorczy( bool val )  
	{
		return BooleanToDbBit( val );
	}
	public virtual object PrepareCzyZbiorczy( object val )
	{
		if( val==null ) return null;
		return PrepareCzyZbiorczy( ( bool )val );
	}
	/// <summary>
	/// Same truncating decimal-to-int conversion, for the int column DataOswiadczVAT.
	/// </summary>
	public virtual object PrepareDataOswiadczVAT( decimal val )  
	{
		return (int)val;
	}
	public virtual object PrepareDataOswiadczVAT( object val )
	{
		if( val==null ) return null;
		return PrepareDataOswiadczVAT( NumberToDecimal( val ) );
	}
	public virtual object PrepareNazwisko( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareNazwisko( object val )
	{
		if( val==null ) return null;
		return PrepareNazwisko( ( string )val );
	}
	public virtual object PrepareImie( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareImie( object val )
	{
		if( val==null ) return null;
		return PrepareImie( ( string )val );
	}
	public virtual object PrepareKluczDod( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareKluczDod( object val )
	{
		if( val==null ) return null;
		return PrepareKluczDod( ( string )val );
	}
	public virtual object PrepareEMail( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareEMail( object val )
	{
		if( val==null ) return null;
		return PrepareEMail( ( string )val );
	}
	public virtual object PrepareOsKont1Imie( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareOsKont1Imie( object val )
	{
		if( val==null ) return null;
		return PrepareOsKont1Imie( ( string )val );
	}
	public virtual object PrepareOsKont1Nazwisko( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareOsKont1Nazwisko( object val )
	{
		if( val==null ) return null;
		return PrepareOsKont1Nazwisko( ( string )val );
	}
	public virtual object PrepareOsKont2Imie( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareOsKont2Imie( object val )
	{
		if( val==null ) return null;
		return PrepareOsKont2Imie( ( string )val );
	}
	public virtual object PrepareOsKont2Nazwisko( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareOsKont2Nazwisko( object val )
	{
		if( val==null ) return null;
		return PrepareOsKont2Nazwisko( ( string )val );
	}
	public virtual object PrepareByloLaczenie( bool val )  
	{
		return BooleanToDbBit( val );
	}
	public virtual object PrepareByloLaczenie( object val )
	{
		if( val==null ) return null;
		return PrepareByloLaczenie( ( bool )val );
	}
	public virtual object PrepareOsobaPrawnaFirma( bool val )  
	{
		return BooleanToDbBit( val );
	}
	public virtual object PrepareOsobaPrawnaFirma( object val )
	{
		if( val==null ) return null;
		return PrepareOsobaPrawnaFirma( ( bool )val );
	}
	public virtual object PreparePusty36( bool val )  
	{
		return BooleanToDbBit( val );
	}
	public virtual object PreparePusty36( object val )
	{
		if( val==null ) return null;
		return PreparePusty36( ( bool )val );
	}
	public virtual object PreparePusty37( bool val )  
	{
		return BooleanToDbBit( val );
	}
	public virtual object PreparePusty37( object val )
	{
		if( val==null ) return null;
		return PreparePusty37( ( bool )val );
	}
	public virtual object PreparePusty38( bool val )  
	{
		return BooleanToDbBit( val );
	}
	public virtual object PreparePusty38( object val )
	{
		if( val==null ) return null;
		return PreparePusty38( ( bool )val );
	}
	public virtual object PreparePusty39( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PreparePusty39( object val )
	{
		if( val==null ) return null;
		return PreparePusty39( ( string )val );
	}
	public virtual object PreparePusty40( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PreparePusty40( object val )
	{
		if( val==null ) return null;
		return PreparePusty40( ( string )val );
	}
	public virtual object PreparePusty41( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PreparePusty41( object val )
	{
		if( val==null ) return null;
		return PreparePusty41( ( string )val );
	}
	public virtual object PreparePusty42( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PreparePusty42( object val )
	{
		if( val==null ) return null;
		return PreparePusty42( ( string )val );
	}
	public virtual object PreparePusty43( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PreparePusty43( object val )
	{
		if( val==null ) return null;
		return PreparePusty43( ( string )val );
	}
	public virtual object PreparePusty44( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PreparePusty44( object val )
	{
		if( val==null ) return null;
		return PreparePusty44( ( string )val );
	}
	public virtual object PreparePusty45( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PreparePusty45( object val )
	{
		if( val==null ) return null;
		return PreparePusty45( ( string )val );
	}
	public virtual object PreparePusty46( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PreparePusty46( object val )
	{
		if( val==null ) return null;
		return PreparePusty46( ( string )val );
	}
	public virtual object PrepareRobPrzenumKas( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareRobPrzenumKas( object val )
	{
		if( val==null ) return null;
		return PrepareRobPrzenumKas( ( string )val );
	}
	public virtual object PreparePusty48( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PreparePusty48( object val )
	{
		if( val==null ) return null;
		return PreparePusty48( ( string )val );
	}
	public virtual object PrepareOpisKluczaDod( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareOpisKluczaDod( object val )
	{
		if( val==null ) return null;
		return PrepareOpisKluczaDod( ( string )val );
	}
	public virtual object PreparePusty50( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PreparePusty50( object val )
	{
		if( val==null ) return null;
		return PreparePusty50( ( string )val );
	}
	public virtual object PreparePanstwo( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PreparePanstwo( object val )
	{
		if( val==null ) return null;
		return PreparePanstwo( ( string )val );
	}
	public virtual object PrepareNipUE( string val )  
	{
		return StringToDbString( val );
	}
	public virtual object PrepareNipUE( object val )
	{
		if( val==null ) return null;
		return PrepareNipUE( ( string )val );
	}
	/// <summary>
	/// Converts to long for the bigint column; decimal-to-long also truncates toward zero and
	/// throws OverflowException only beyond the long range.
	/// </summary>
	public virtual object PrepareKluczUniq( decimal val )  
	{
		return (long)val;
	}
	public virtual object PrepareKluczUniq( object val )
	{
		if( val==null ) return null;
		return PrepareKluczUniq( NumberToDecimal( val ) );
	}

	/// <summary>
	/// Registers RdAnalityk with a FieldStack under its column name and source name: a getter, a
	/// setter that goes through the property (ZeroStr, dirty flag, event), a raw setter that writes
	/// field_RdAnalityk directly and skips all three, and a delegate reporting the dirty flag.
	/// </summary>
	public virtual void RegisterRdAnalityk( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("RdAnalityk", "MagicSlowKth", typeof(string),
			delegate() { return RdAnalityk; },
			delegate(object val) { RdAnalityk = (string)val;} ,
			delegate(object val) { field_RdAnalityk = (string)val;} ,
			delegate() { return isDirty_RdAnalityk;}
		);
	}
	/// <summary>
	/// The setter delegates unbox with (long)val, so the object handed in must be a boxed long; a
	/// boxed int throws InvalidCastException.
	/// </summary>
	public virtual void RegisterAnal( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Anal", "MagicSlowKth", typeof(long),
			delegate() { return Anal; },
			delegate(object val) { Anal = (long)val;} ,
			delegate(object val) { field_Anal = (long)val;} ,
			delegate() { return isDirty_Anal;}
		);
	}
	/// <summary>
	/// The raw setter stores the string without ZeroStr, so a value set that way may not be in the
	/// form the property setter would produce.
	/// </summary>
	public virtual void RegisterNzSkr( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("NzSkr", "MagicSlowKth", typeof(string),
			delegate() { return NzSkr; },
			delegate(object val) { NzSkr = (string)val;} ,
			delegate(object val) { field_NzSkr = (string)val;} ,
			delegate() { return isDirty_NzSkr;}
		);
	}
	public virtual void RegisterNz1( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Nz1", "MagicSlowKth", typeof(string),
			delegate() { return Nz1; },
			delegate(object val) { Nz1 = (string)val;} ,
			delegate(object val) { field_Nz1 = (string)val;} ,
			delegate() { return isDirty_Nz1;}
		);
	}
	public virtual void RegisterNz2( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Nz2", "MagicSlowKth", typeof(string),
			delegate() { return Nz2; },
			delegate(object val) { Nz2 = (string)val;} ,
			delegate(object val) { field_Nz2 = (string)val;} ,
			delegate() { return isDirty_Nz2;}
		);
	}
	public virtual void RegisterNz3( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Nz3", "MagicSlowKth", typeof(string),
			delegate() { return Nz3; },
			delegate(object val) { Nz3 = (string)val;} ,
			delegate(object val) { field_Nz3 = (string)val;} ,
			delegate() { return isDirty_Nz3;}
		);
	}
	public virtual void RegisterMiasto( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Miasto", "MagicSlowKth", typeof(string),
			delegate() { return Miasto; },
			delegate(object val) { Miasto = (string)val;} ,
			delegate(object val) { field_Miasto = (string)val;} ,
			delegate() { return isDirty_Miasto;}
		);
	}
	public virtual void RegisterKodPocztowy( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("KodPocztowy", "MagicSlowKth", typeof(string),
			delegate() { return KodPocztowy; },
			delegate(object val) { KodPocztowy = (string)val;} ,
			delegate(object val) { field_KodPocztowy = (string)val;} ,
			delegate() { return isDirty_KodPocztowy;}
		);
	}
	public virtual void RegisterPoczta( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Poczta", "MagicSlowKth", typeof(string),
			delegate() { return Poczta; },
			delegate(object val) { Poczta = (string)val;} ,
			delegate(object val) { field_Poczta = (string)val;} ,
			delegate() { return isDirty_Poczta;}
		);
	}
	public virtual void RegisterUlica( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Ulica", "MagicSlowKth", typeof(string),
			delegate() { return Ulica; },
			delegate(object val) { Ulica = (string)val;} ,
			delegate(object val) { field_Ulica = (string)val;} ,
			delegate() { return isDirty_Ulica;}
		);
	}
	public virtual void RegisterBank1( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Bank1", "MagicSlowKth", typeof(string),
			delegate() { return Bank1; },
			delegate(object val) { Bank1 = (string)val;} ,
			delegate(object val) { field_Bank1 = (string)val;} ,
			delegate() { return isDirty_Bank1;}
		);
	}
	public virtual void RegisterBank2( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Bank2", "MagicSlowKth", typeof(string),
			delegate() { return Bank2; },
			delegate(object val) { Bank2 = (string)val;} ,
			delegate(object val) { field_Bank2 = (string)val;} ,
			delegate() { return isDirty_Bank2;}
		);
	}
	public virtual void RegisterKonto( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Konto", "MagicSlowKth", typeof(string),
			delegate() { return Konto; },
			delegate(object val) { Konto = (string)val;} ,
			delegate(object val) { field_Konto = (string)val;} ,
			delegate() { return isDirty_Konto;}
		);
	}
	public virtual void RegisterRegon( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Regon", "MagicSlowKth", typeof(string),
			delegate() { return Regon; },
			delegate(object val) { Regon = (string)val;} ,
			delegate(object val) { field_Regon = (string)val;} ,
			delegate() { return isDirty_Regon;}
		);
	}
	public virtual void RegisterTelefonC( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("TelefonC", "MagicSlowKth", typeof(string),
			delegate() { return TelefonC; },
			delegate(object val) { TelefonC = (string)val;} ,
			delegate(object val) { field_TelefonC = (string)val;} ,
			delegate() { return isDirty_TelefonC;}
		);
	}
	public virtual void RegisterTelefon1( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Telefon1", "MagicSlowKth", typeof(string),
			delegate() { return Telefon1; },
			delegate(object val) { Telefon1 = (string)val;} ,
			delegate(object val) { field_Telefon1 = (string)val;} ,
			delegate() { return isDirty_Telefon1;}
		);
	}
	/// <summary>
	/// Bool registration: both setter delegates unbox with (bool)val, and the raw one leaves
	/// isDirty_WystKompensaty unchanged.
	/// </summary>
	public virtual void RegisterWystKompensaty( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("WystKompensaty", "MagicSlowKth", typeof(bool),
			delegate() { return WystKompensaty; },
			delegate(object val) { WystKompensaty = (bool)val;} ,
			delegate(object val) { field_WystKompensaty = (bool)val;} ,
			delegate() { return isDirty_WystKompensaty;}
		);
	}
	public virtual void RegisterDrukWezwDoZap( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("DrukWezwDoZap", "MagicSlowKth", typeof(bool),
			delegate() { return DrukWezwDoZap; },
			delegate(object val) { DrukWezwDoZap = (bool)val;} ,
			delegate(object val) { field_DrukWezwDoZap = (bool)val;} ,
			delegate() { return isDirty_DrukWezwDoZap;}
		);
	}
	public virtual void RegisterTermZaplDni( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("TermZaplDni", "MagicSlowKth", typeof(long),
			delegate() { return TermZaplDni; },
			delegate(object val) { TermZaplDni = (long)val;} ,
			delegate(object val) { field_TermZaplDni = (long)val;} ,
			delegate() { return isDirty_TermZaplDni;}
		);
	}
	public virtual void RegisterCzyLiczycOdsetki( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("CzyLiczycOdsetki", "MagicSlowKth", typeof(bool),
			delegate() { return CzyLiczycOdsetki; },
			delegate(object val) { CzyLiczycOdsetki = (bool)val;} ,
			delegate(object val) { field_CzyLiczycOdsetki = (bool)val;} ,
			delegate() { return isDirty_CzyLiczycOdsetki;}
		);
	}
	public virtual void RegisterIndywProcOdsetek( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("IndywProcOdsetek", "MagicSlowKth", typeof(long),
			delegate() { return IndywProcOdsetek; },
			delegate(object val) { IndywProcOdsetek = (long)val;} ,
			delegate(object val) { field_IndywProcOdsetek = (long)val;} ,
			delegate() { return isDirty_IndywProcOdsetek;}
		);
	}
	public virtual void RegisterNIP( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("NIP", "MagicSlowKth", typeof(string),
			delegate() { return NIP; },
			delegate(object val) { NIP = (string)val;} ,
			delegate(object val) { field_NIP = (string)val;} ,
			delegate() { return isDirty_NIP;}
		);
	}
	public virtual void RegisterWskNIP( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("WskNIP", "MagicSlowKth", typeof(bool),
			delegate() { return WskNIP; },
			delegate(object val) { WskNIP = (bool)val;} ,
			delegate(object val) { field_WskNIP = (bool)val;} ,
			delegate() { return isDirty_WskNIP;}
		);
	}
	public virtual void RegisterCzyZbiorczy( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("CzyZbiorczy", "MagicSlowKth", typeof(bool),
			delegate() { return CzyZbiorczy; },
			delegate(object val) { CzyZbiorczy = (bool)val;} ,
			delegate(object val) { field_CzyZbiorczy = (bool)val;} ,
			delegate() { return isDirty_CzyZbiorczy;}
		);
	}
	public virtual void RegisterDataOswiadczVAT( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("DataOswiadczVAT", "MagicSlowKth", typeof(long),
			delegate() { return DataOswiadczVAT; },
			delegate(object val) { DataOswiadczVAT = (long)val;} ,
			delegate(object val) { field_DataOswiadczVAT = (long)val;} ,
			delegate() { return isDirty_DataOswiadczVAT;}
		);
	}
	public virtual void RegisterNazwisko( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Nazwisko", "MagicSlowKth", typeof(string),
			delegate() { return Nazwisko; },
			delegate(object val) { Nazwisko = (string)val;} ,
			delegate(object val) { field_Nazwisko = (string)val;} ,
			delegate() { return isDirty_Nazwisko;}
		);
	}
	public virtual void RegisterImie( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Imie", "MagicSlowKth", typeof(string),
			delegate() { return Imie; },
			delegate(object val) { Imie = (string)val;} ,
			delegate(object val) { field_Imie = (string)val;} ,
			delegate() { return isDirty_Imie;}
		);
	}
	public virtual void RegisterKluczDod( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("KluczDod", "MagicSlowKth", typeof(string),
			delegate() { return KluczDod; },
			delegate(object val) { KluczDod = (string)val;} ,
			delegate(object val) { field_KluczDod = (string)val;} ,
			delegate() { return isDirty_KluczDod;}
		);
	}
	public virtual void RegisterEMail( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("EMail", "MagicSlowKth", typeof(string),
			delegate() { return EMail; },
			delegate(object val) { EMail = (string)val;} ,
			delegate(object val) { field_EMail = (string)val;} ,
			delegate() { return isDirty_EMail;}
		);
	}
	public virtual void RegisterOsKont1Imie( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("OsKont1Imie", "MagicSlowKth", typeof(string),
			delegate() { return OsKont1Imie; },
			delegate(object val) { OsKont1Imie = (string)val;} ,
			delegate(object val) { field_OsKont1Imie = (string)val;} ,
			delegate() { return isDirty_OsKont1Imie;}
		);
	}
	public virtual void RegisterOsKont1Nazwisko( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("OsKont1Nazwisko", "MagicSlowKth", typeof(string),
			delegate() { return OsKont1Nazwisko; },
			delegate(object val) { OsKont1Nazwisko = (string)val;} ,
			delegate(object val) { field_OsKont1Nazwisko = (string)val;} ,
			delegate() { return isDirty_OsKont1Nazwisko;}
		);
	}
	public virtual void RegisterOsKont2Imie( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("OsKont2Imie", "MagicSlowKth", typeof(string),
			delegate() { return OsKont2Imie; },
			delegate(object val) { OsKont2Imie = (string)val;} ,
			delegate(object val) { field_OsKont2Imie = (string)val;} ,
			delegate() { return isDirty_OsKont2Imie;}
		);
	}
	public virtual void RegisterOsKont2Nazwisko( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("OsKont2Nazwisko", "MagicSlowKth", typeof(string),
			delegate() { return OsKont2Nazwisko; },
			delegate(object val) { OsKont2Nazwisko = (string)val;} ,
			delegate(object val) { field_OsKont2Nazwisko = (string)val;} ,
			delegate() { return isDirty_OsKont2Nazwisko;}
		);
	}
	public virtual void RegisterByloLaczenie( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("ByloLaczenie", "MagicSlowKth", typeof(bool),
			delegate() { return ByloLaczenie; },
			delegate(object val) { ByloLaczenie = (bool)val;} ,
			delegate(object val) { field_ByloLaczenie = (bool)val;} ,
			delegate() { return isDirty_ByloLaczenie;}
		);
	}
	public virtual void RegisterOsobaPrawnaFirma( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("OsobaPrawnaFirma", "MagicSlowKth", typeof(bool),
			delegate() { return OsobaPrawnaFirma; },
			delegate(object val) { OsobaPrawnaFirma = (bool)val;} ,
			delegate(object val) { field_OsobaPrawnaFirma = (bool)val;} ,
			delegate() { return isDirty_OsobaPrawnaFirma;}
		);
	}
	public virtual void RegisterPusty36( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Pusty36", "MagicSlowKth", typeof(bool),
			delegate() { return Pusty36; },
			delegate(object val) { Pusty36 = (bool)val;} ,
			delegate(object val) { field_Pusty36 = (bool)val;} ,
			delegate() { return isDirty_Pusty36;}
		);
	}
	public virtual void RegisterPusty37( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Pusty37", "MagicSlowKth", typeof(bool),
			delegate() { return Pusty37; },
			delegate(object val) { Pusty37 = (bool)val;} ,
			delegate(object val) { field_Pusty37 = (bool)val;} ,
			delegate() { return isDirty_Pusty37;}
		);
	}
	public virtual void RegisterPusty38( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Pusty38", "MagicSlowKth", typeof(bool),
			delegate() { return Pusty38; },
			delegate(object val) { Pusty38 = (bool)val;} ,
			delegate(object val) { field_Pusty38 = (bool)val;} ,
			delegate() { return isDirty_Pusty38;}
		);
	}
	/// <summary>
	/// The source name passed with every column is the fixed text "MagicSlowKth", not SourceName,
	/// so a SetSource override does not change how columns are registered.
	/// </summary>
	public virtual void RegisterPusty39( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Pusty39", "MagicSlowKth", typeof(string),
			delegate() { return Pusty39; },
			delegate(object val) { Pusty39 = (string)val;} ,
			delegate(object val) { field_Pusty39 = (string)val;} ,
			delegate() { return isDirty_Pusty39;}
		);
	}
	public virtual void RegisterPusty40( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Pusty40", "MagicSlowKth", typeof(string),
			delegate() { return Pusty40; },
			delegate(object val) { Pusty40 = (string)val;} ,
			delegate(object val) { field_Pusty40 = (string)val;} ,
			delegate() { return isDirty_Pusty40;}
		);
	}
	public virtual void RegisterPusty41( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Pusty41", "MagicSlowKth", typeof(string),
			delegate() { return Pusty41; },
			delegate(object val) { Pusty41 = (string)val;} ,
			delegate(object val) { field_Pusty41 = (string)val;} ,
			delegate() { return isDirty_Pusty41;}
		);
	}
	public virtual void RegisterPusty42( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Pusty42", "MagicSlowKth", typeof(string),
			delegate() { return Pusty42; },
			delegate(object val) { Pusty42 = (string)val;} ,
			delegate(object val) { field_Pusty42 = (string)val;} ,
			delegate() { return isDirty_Pusty42;}
		);
	}
	public virtual void RegisterPusty43( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Pusty43", "MagicSlowKth", typeof(string),
			delegate() { return Pusty43; },
			delegate(object val) { Pusty43 = (string)val;} ,
			delegate(object val) { field_Pusty43 = (string)val;} ,
			delegate() { return isDirty_Pusty43;}
		);
	}
	public virtual void RegisterPusty44( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Pusty44", "MagicSlowKth", typeof(string),
			delegate() { return Pusty44; },
			delegate(object val) { Pusty44 = (string)val;} ,
			delegate(object val) { field_Pusty44 = (string)val;} ,
			delegate() { return isDirty_Pusty44;}
		);
	}
	public virtual void RegisterPusty45( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Pusty45", "MagicSlowKth", typeof(string),
			delegate() { return Pusty45; },
			delegate(object val) { Pusty45 = (string)val;} ,
			delegate(object val) { field_Pusty45 = (string)val;} ,
			delegate() { return isDirty_Pusty45;}
		);
	}
	public virtual void RegisterPusty46( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Pusty46", "MagicSlowKth", typeof(string),
			delegate() { return Pusty46; },
			delegate(object val) { Pusty46 = (string)val;} ,
			delegate(object val) { field_Pusty46 = (string)val;} ,
			delegate() { return isDirty_Pusty46;}
		);
	}
	public virtual void RegisterRobPrzenumKas( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("RobPrzenumKas", "MagicSlowKth", typeof(string),
			delegate() { return RobPrzenumKas; },
			delegate(object val) { RobPrzenumKas = (string)val;} ,
			delegate(object val) { field_RobPrzenumKas = (string)val;} ,
			delegate() { return isDirty_RobPrzenumKas;}
		);
	}
	public virtual void RegisterPusty48( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Pusty48", "MagicSlowKth", typeof(string),
			delegate() { return Pusty48; },
			delegate(object val) { Pusty48 = (string)val;} ,
			delegate(object val) { field_Pusty48 = (string)val;} ,
			delegate() { return isDirty_Pusty48;}
		);
	}
	public virtual void RegisterOpisKluczaDod( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("OpisKluczaDod", "MagicSlowKth", typeof(string),
			delegate() { return OpisKluczaDod; },
			delegate(object val) { OpisKluczaDod = (string)val;} ,
			delegate(object val) { field_OpisKluczaDod = (string)val;} ,
			delegate() { return isDirty_OpisKluczaDod;}
		);
	}
	public virtual void RegisterPusty50( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Pusty50", "MagicSlowKth", typeof(string),
			delegate() { return Pusty50; },
			delegate(object val) { Pusty50 = (string)val;} ,
			delegate(object val) { field_Pusty50 = (string)val;} ,
			delegate() { return isDirty_Pusty50;}
		);
	}
	public virtual void RegisterPanstwo( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("Panstwo", "MagicSlowKth", typeof(string),
			delegate() { return Panstwo; },
			delegate(object val) { Panstwo = (string)val;} ,
			delegate(object val) { field_Panstwo = (string)val;} ,
			delegate() { return isDirty_Panstwo;}
		);
	}
	public virtual void RegisterNipUE( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("NipUE", "MagicSlowKth", typeof(string),
			delegate() { return NipUE; },
			delegate(object val) { NipUE = (string)val;} ,
			delegate(object val) { field_NipUE = (string)val;} ,
			delegate() { return isDirty_NipUE;}
		);
	}
	/// <summary>
	/// Registered as typeof(long), like the int columns, although the column is bigint.
	/// </summary>
	public virtual void RegisterKluczUniq( KMPRuntime.Lang.FieldStack reflect )
	{
		reflect.Register("KluczUniq", "MagicSlowKth", typeof(long),
			delegate() { return KluczUniq; },
			delegate(object val) { KluczUniq = (long)val;} ,
			delegate(object val) { field_KluczUniq = (long)val;} ,
			delegate() { return isDirty_KluczUniq;}
		);
	}

    /// <summary>
    /// Returns the default table name even while an override is active, whereas SQL built by this
    /// class uses SourceName.
    /// </summary>
    public virtual String GetName()
    {
		return origSourceName;
    }

    /// <summary>
    /// Returns the static database name shared by all instances.
    /// </summary>
    public virtual String GetDatabase()
    {
		return databaseName;
    }

    /// <summary>
    /// Lists the 53 columns in the same order and with the same SQL types as CreateTable and
    /// Insert. A new list is built on every call, so callers may change it freely; adding a column
    /// means changing this list, CreateTable, Insert, Update and the field set together.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
        return new List<SqlColumn>
                {
					new SqlColumn("RdAnalityk", "varchar(3) not null", "RdAnalityk"),
					new SqlColumn("Anal", "int not null", "Anal"),
					new SqlColumn("NzSkr", "varchar(35) not null", "NzSkr"),
					new SqlColumn("Nz1", "varchar(35) not null", "Nz1"),
					new SqlColumn("Nz2", "varchar(35) not null", "Nz2"),
					new SqlColumn("Nz3", "varchar(35) not null", "Nz3"),
					new SqlColumn("Miasto", "varchar(30) not null", "Miasto"),
					new SqlColumn("KodPocztowy", "varchar(17) not null", "KodPocztowy"),
					new SqlColumn("Poczta", "varchar(30) not null", "Poczta"),
					new SqlColumn("Ulica", "varchar(71) not null", "Ulica"),
					new SqlColumn("Bank1", "varchar(30) not null", "Bank1"),
					new SqlColumn("Bank2", "varchar(30) not null", "Bank2"),
					new SqlColumn("Konto", "varchar(50) not null", "Konto"),
					new SqlColumn("Regon", "varchar(15) not null", "Regon"),
					new SqlColumn("TelefonC", "varchar(10) not null", "TelefonC"),
					new SqlColumn("Telefon1", "varchar(10) not null", "Telefon1"),
					new SqlColumn("WystKompensaty", "bit not null", "WystKompensaty"),
					new SqlColumn("DrukWezwDoZap", "bit not null", "DrukWezwDoZap"),
					new SqlColumn("TermZaplDni", "int not null", "TermZaplDni"),
					new SqlColumn("CzyLiczycOdsetki", "bit not null", "CzyLiczycOdsetki"),
					new SqlColumn("IndywProcOdsetek", "int not null", "IndywProcOdsetek"),
					new SqlColumn("NIP", "varchar(20) not null", "NIP"),
					new SqlColumn("WskNIP", "bit not null", "WskNIP"),
					new SqlColumn("CzyZbiorczy", "bit not null", "CzyZbiorczy"),
					new SqlColumn("DataOswiadczVAT", "int not null", "DataOswiadczVAT"),
					new SqlColumn("Nazwisko", "varchar(20) not null", "Nazwisko"),
					new SqlColumn("Imie", "varchar(10) not null", "Imie"),
					new SqlColumn("KluczDod", "varchar(20) not null", "KluczDod"),
					new SqlColumn("EMail", "varchar(60) not null", "EMail"),
					new SqlColumn("OsKont1Imie", "varchar(10) not null", "OsKont1Imie"),
					new SqlColumn("OsKont1Nazwisko", "varchar(20) not null", "OsKont1Nazwisko"),
					new SqlColumn("OsKont2Imie", "varchar(10) not null", "OsKont2Imie"),
					new SqlColumn("OsKont2Nazwisko", "varchar(20) not null", "OsKont2Nazwisko"),
					new SqlColumn("ByloLaczenie", "bit not null", "ByloLaczenie"),
					new SqlColumn("OsobaPrawnaFirma", "bit not null", "OsobaPrawnaFirma"),
					new SqlColumn("Pusty36", "bit not null", "Pusty36"),
					new SqlColumn("Pusty37", "bit not null", "Pusty37"),
					new SqlColumn("Pusty38", "bit not null", "Pusty38"),
					new SqlColumn("Pusty39", "varchar(1) not null", "Pusty39"),
					new SqlColumn("Pusty40", "varchar(1) not null", "Pusty40"),
					new SqlColumn("Pusty41", "varchar(1) not null", "Pusty41"),
					new SqlColumn("Pusty42", "varchar(1) not null", "Pusty42"),
					new SqlColumn("Pusty43", "varchar(1) not null", "Pusty43"),
					new SqlColumn("Pusty44", "varchar(1) not null", "Pusty44"),
					new SqlColumn("Pusty45", "varchar(1) not null", "Pusty45"),
					new SqlColumn("Pusty46", "varchar(1) not null", "Pusty46"),
					new SqlColumn("RobPrzenumKas", "varchar(20) not null", "RobPrzenumKas"),
					new SqlColumn("Pusty48", "varchar(20) not null", "Pusty48"),
					new SqlColumn("OpisKluczaDod", "varchar(50) not null", "OpisKluczaDod"),
					new SqlColumn("Pusty50", "varchar(1) not null", "Pusty50"),
					new SqlColumn("Panstwo", "varchar(2) not null", "Panstwo"),
					new SqlColumn("NipUE", "varchar(20) not null", "NipUE"),
					new SqlColumn("KluczUniq", "bigint not null", "KluczUniq")
				};
    }

    /// <summary>
    /// True when at least one per-column flag is set; a fresh object, or one after ResetDirty,
    /// gives false. Setting a property back to its loaded value does not clear its flag, so this
    /// can be true with no net change.
    /// </summary>
    public virtual bool IsDirty()
    {
        bool res = false;
		res = res || this.isDirty_RdAnalityk;
		res = res || this.isDirty_Anal;
		res = res || this.isDirty_NzSkr;
		res = res || this.isDirty_Nz1;
		res = res || this.isDirty_Nz2;
		res = res || this.isDirty_Nz3;
		res = res || this.isDirty_Miasto;
		res = res || this.isDirty_KodPocztowy;
		res = res || this.isDirty_Poczta;
		res = res || this.isDirty_Ulica;
		res = res || this.isDirty_Bank1;
		res = res || this.isDirty_Bank2;
		res = res || this.isDirty_Konto;
		res = res || this.isDirty_Regon;
		res = res || this.isDirty_TelefonC;
		res = res || this.isDirty_Telefon1;
		res = res || this.isDirty_WystKompensaty;
		res = res || this.isDirty_DrukWezwDoZap;
		res = res || this.isDirty_TermZaplDni;
		res = res || this.isDirty_CzyLiczycOdsetki;
		res = res || this.isDirty_IndywProcOdsetek;
		res = res || this.isDirty_NIP;
		res = res || this.isDirty_WskNIP;
		res = res || this.isDirty_CzyZbiorczy;
		res = res || this.isDirty_DataOswiadczVAT;
		res = res || this.isDirty_Nazwisko;
		res = res || this.isDirty_Imie;
		res = res || this.isDirty_KluczDod;
		res = res || this.isDirty_EMail;
		res = res || this.isDirty_OsKont1Imie;
		res = res || this.isDirty_OsKont1Nazwisko;
		res = res || this.isDirty_OsKont2Imie;
		res = res || this.isDirty_OsKont2Nazwisko;
		res = res || this.isDirty_ByloLaczenie;
		res = res || this.isDirty_OsobaPrawnaFirma;
		res = res || this.isDirty_Pusty36;
		res = res || this.isDirty_Pusty37;
		res = res || this.isDirty_Pusty38;
		res = res || this.isDirty_Pusty39;
		res = res || this.isDirty_Pusty40;
		res = res || this.isDirty_Pusty41;
		res = res || this.isDirty_Pusty42;
		res = res || this.isDirty_Pusty43;
		res = res || this.isDirty_Pusty44;
		res = res || this.isDirty_Pusty45;
		res = res || this.isDirty_Pusty46;
		res = res || this.isDirty_RobPrzenumKas;
		res = res || this.isDirty_Pusty48;
		res = res || this.isDirty_OpisKluczaDod;
		res = res || this.isDirty_Pusty50;
		res = res || this.isDirty_Panstwo;
		res = res || this.isDirty_NipUE;
		res = res || this.isDirty_KluczUniq;
        return res;
    }

    /// <summary>
    /// Clears every column flag. Neither Insert nor Update calls it, so after a write the caller
    /// resets the flags if the same columns should not be sent again by the next Update.
    /// </summary>
    public virtual void ResetDirty()
    {
		this.isDirty_RdAnalityk = false;
		this.isDirty_Anal = false;
		this.isDirty_NzSkr = false;
		this.isDirty_Nz1 = false;
		this.isDirty_Nz2 = false;
		this.isDirty_Nz3 = false;
		this.isDirty_Miasto = false;
		this.isDirty_KodPocztowy = false;
		this.isDirty_Poczta = false;
		this.isDirty_Ulica = false;
		this.isDirty_Bank1 = false;
		this.isDirty_Bank2 = false;
		this.isDirty_Konto = false;
		this.isDirty_Regon = false;
		this.isDirty_TelefonC = false;
		this.isDirty_Telefon1 = false;
		this.isDirty_WystKompensaty = false;
		this.isDirty_DrukWezwDoZap = false;
		this.isDirty_TermZaplDni = false;
		this.isDirty_CzyLiczycOdsetki = false;
		this.isDirty_IndywProcOdsetek = false;
		this.isDirty_NIP = false;
		this.isDirty_WskNIP = false;
		this.isDirty_CzyZbiorczy = false;
		this.isDirty_DataOswiadczVAT = false;
		this.isDirty_Nazwisko = false;
		this.isDirty_Imie = false;
		this.isDirty_KluczDod = false;
		this.isDirty_EMail = false;
		this.isDirty_OsKont1Imie = false;
		this.isDirty_OsKont1Nazwisko = false;
		this.isDirty_OsKont2Imie = false;
		this.isDirty_OsKont2Nazwisko = false;
		this.isDirty_ByloLaczenie = false;
		this.isDirty_OsobaPrawnaFirma = false;
		this.isDirty_Pusty36 = false;
		this.isDirty_Pusty37 = false;
		this.isDirty_Pusty38 = false;
		this.isDirty_Pusty39 = false;
		this.isDirty_Pusty40 = false;
		this.isDirty_Pusty41 = false;
		this.isDirty_Pusty42 = false;
		this.isDirty_Pusty43 = false;
		this.isDirty_Pusty44 = false;
		this.isDirty_Pusty45 = false;
		this.isDirty_Pusty46 = false;
		this.isDirty_RobPrzenumKas = false;
		this.isDirty_Pusty48 = false;
		this.isDirty_OpisKluczaDod = false;
		this.isDirty_Pusty50 = false;
		this.isDirty_Panstwo = false;
		this.isDirty_NipUE = false;
		this.isDirty_KluczUniq = false;
    }

	/// <summary>
	/// Appends a name to the static override list shared by all instances; SourceName reads entry 0
	/// of that list.
	/// </summary>
	public static void SetSource( String source )
	{
		tempSourceName.Add( source );
	}

	/// <summary>
	/// Removes the last entry; with an empty list Count-1 is -1 and RemoveAt throws
	/// ArgumentOutOfRangeException, so each call must follow a SetSource.
	/// </summary>
	public static void ResetSource()
	{
		tempSourceName.RemoveAt( tempSourceName.Count-1 );
	}

	/// <summary>
	/// Stored for GetSource only; it has no effect on Insert, Update or Delete.
	/// </summary>
	public virtual void SetFields( String fields )
	{
	  this.fields = fields;
	}

	/// <summary>
	/// Stored for GetSource only and replaced on each call.
	/// </summary>
	public virtual void SetOrder( String order )
	{
	  this.order = order;
	}

	/// <summary>
	/// The filter text is kept as given and handed to DataEngine by GetSource; this class neither
	/// binds nor escapes it.
	/// </summary>
	public virtual void SetWhereFilter( String whereFilter )
	{
	  this.whereFilter = whereFilter;
	}

	/// <summary>
	/// Builds a new DataEngine from the database name, the stored fields, the escaped table name,
	/// the filter and the order, as they stand at the moment of the call, including any active
	/// SetSource override.
	/// </summary>
	public virtual DataEngine GetSource( )
	{
	  DataEngine query = new DataEngine( databaseName , fields , SQLSafeSourceName , whereFilter , order );
	  return query;
	}

	/// <summary>
	/// Matches the eight cases handled in GetKey.
	/// </summary>
	public virtual int KeyCount()
	{
		return 8;
	}


    /// <summary>
    /// Returns a column list for keys 1 to 8, each column followed by DESC when normalOrder is
    /// false. Keys 1 to 7 start with RdAnalityk; key 8 uses KluczUniq alone. Any other number, such
    /// as 0 or 9, falls back to key 1, so GetKey(9, true) gives "RdAnalityk, Anal".
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
		switch( keyNumber )
		{
			// Key 1 is the same column pair as the identity used by Update and Delete.
			case 1:
				if( normalOrder) return "RdAnalityk, Anal";
				return "RdAnalityk DESC, Anal DESC";
			case 2:
				if( normalOrder) return "RdAnalityk, NzSkr";
				return "RdAnalityk DESC, NzSkr DESC";
			case 3:
				if( normalOrder) return "RdAnalityk, Miasto, Ulica";
				return "RdAnalityk DESC, Miasto DESC, Ulica DESC";
			case 4:
				if( normalOrder) return "RdAnalityk, NIP";
				return "RdAnalityk DESC, NIP DESC";
			case 5:
				if( normalOrder) return "RdAnalityk, Konto";
				return "RdAnalityk DESC, Konto DESC";
			case 6:
				if( normalOrder) return "RdAnalityk, KluczDod";
				return "RdAnalityk DESC, KluczDod DESC";
			case 7:
				if( normalOrder) return "RdAnalityk, Panstwo, NipUE";
				return "RdAnalityk DESC, Panstwo DESC, NipUE DESC";
			// Key 8 is the only ordering that does not start with RdAnalityk.
			case 8:
				if( normalOrder) return "KluczUniq";
				return "KluczUniq DESC";
		}
		// Reached for any number outside 1 to 8; identical to case 1.
		if( normalOrder) return "RdAnalityk, Anal";
		return "RdAnalityk DESC, Anal DESC";
	}

	/// <summary>
	/// Creates the table under the current name only when INFORMATION_SCHEMA.TABLES has no table of
	/// that name; an existing table is left as it is, even if its columns differ from this class.
	/// </summary>
	public virtual void CreateTable()
	{
	  // All columns are NOT NULL, so every parameter Insert binds must carry a value; this column
	  // list must stay in step with GetStructure and Insert.
	  DataEngine query = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (RdAnalityk varchar(3) not null, Anal int not null, NzSkr varchar(35) not null, Nz1 varchar(35) not null, Nz2 varchar(35) not null, Nz3 varchar(35) not null, Miasto varchar(30) not null, KodPocztowy varchar(17) not null, Poczta varchar(30) not null, Ulica varchar(71) not null, Bank1 varchar(30) not null, Bank2 varchar(30) not null, Konto varchar(50) not null, Regon varchar(15) not null, TelefonC varchar(10) not null, Telefon1 varchar(10) not null, WystKompensaty bit not null, DrukWezwDoZap bit not null, TermZaplDni int not null, CzyLiczycOdsetki bit not null, IndywProcOdsetek int not null, NIP varchar(20) not null, WskNIP bit not null, CzyZbiorczy bit not null, DataOswiadczVAT int not null, Nazwisko varchar(20) not null, Imie varchar(10) not null, KluczDod varchar(20) not null, EMail varchar(60) not null, OsKont1Imie varchar(10) not null, OsKont1Nazwisko varchar(20) not null, OsKont2Imie varchar(10) not null, OsKont2Nazwisko varchar(20) not null, ByloLaczenie bit not null, OsobaPrawnaFirma bit not null, Pusty36 bit not null, Pusty37 bit not null, Pusty38 bit not null, Pusty39 varchar(1) not null, Pusty40 varchar(1) not null, Pusty41 varchar(1) not null, Pusty42 varchar(1) not null, Pusty43 varchar(1) not null, Pusty44 varchar(1) not null, Pusty45 varchar(1) not null, Pusty46 varchar(1) not null, RobPrzenumKas varchar(20) not null, Pusty48 varchar(20) not null, OpisKluczaDod varchar(50) not null, Pusty50 varchar(1) not null, Panstwo varchar(2) not null, NipUE varchar(20) not null, KluczUniq bigint not null)");
	  // Binds the unescaped name, since it is compared with TABLE_NAME as a value rather than
	  // spliced into the SQL text.
	  query.AddKnown("TableName", SourceName );
	  query.Execute();
	}

	/// <summary>
	/// Returns true when no stored key is held (either part null), meaning the record has no known
	/// row; Write treats true as the signal to insert. A new object gives true; after ReadIdentity
	/// or a completed Insert, false.
	/// </summary>
	public virtual bool HasIdentity()
	{
		return (identityRdAnalityk==null) || (!identityAnal.HasValue) ;
	}

	/// <summary>
	/// Chooses the statement from the key state alone, not from IsDirty: a keyed record with no
	/// flags set goes to Update, which then runs nothing.
	/// </summary>
	public virtual void Write()
	{
		if (HasIdentity()) Insert(); else Update();
	}

	/// <summary>
	/// Binds every column, flagged or not, then stores the current key as the identity so the next
	/// Write updates. Dirty flags are not cleared and dataRowView is not touched here.
	/// </summary>
	public virtual void Insert()
	{
	  DataEngine query = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (RdAnalityk, Anal, NzSkr, Nz1, Nz2, Nz3, Miasto, KodPocztowy, Poczta, Ulica, Bank1, Bank2, Konto, Regon, TelefonC, Telefon1, WystKompensaty, DrukWezwDoZap, TermZaplDni, CzyLiczycOdsetki, IndywProcOdsetek, NIP, WskNIP, CzyZbiorczy, DataOswiadczVAT, Nazwisko, Imie, KluczDod, EMail, OsKont1Imie, OsKont1Nazwisko, OsKont2Imie, OsKont2Nazwisko, ByloLaczenie, OsobaPrawnaFirma, Pusty36, Pusty37, Pusty38, Pusty39, Pusty40, Pusty41, Pusty42, Pusty43, Pusty44, Pusty45, Pusty46, RobPrzenumKas, Pusty48, OpisKluczaDod, Pusty50, Panstwo, NipUE, KluczUniq) VALUES (@RdAnalityk, @Anal, @NzSkr, @Nz1, @Nz2, @Nz3, @Miasto, @KodPocztowy, @Poczta, @Ulica, @Bank1, @Bank2, @Konto, @Regon, @TelefonC, @Telefon1, @WystKompensaty, @DrukWezwDoZap, @TermZaplDni, @CzyLiczycOdsetki, @IndywProcOdsetek, @NIP, @WskNIP, @CzyZbiorczy, @DataOswiadczVAT, @Nazwisko, @Imie, @KluczDod, @EMail, @OsKont1Imie, @OsKont1Nazwisko, @OsKont2Imie, @OsKont2Nazwisko, @ByloLaczenie, @OsobaPrawnaFirma, @Pusty36, @Pusty37, @Pusty38, @Pusty39, @Pusty40, @Pusty41, @Pusty42, @Pusty43, @Pusty44, @Pusty45, @Pusty46, @RobPrzenumKas, @Pusty48, @OpisKluczaDod, @Pusty50, @Panstwo, @NipUE, @KluczUniq); SELECT SCOPE_IDENTITY();");
		// Each parameter uses the same conversion as the matching Prepare method: StringToDbString
		// for text, BooleanToDbBit for bits, (int) for int columns.
		query.AddKnown("RdAnalityk", StringToDbString( RdAnalityk ) );
		// (int) on a long runs unchecked by default, so a value outside the int range is not
		// rejected here but changes: 2147483648 becomes -2147483648.
		query.AddKnown("Anal", (int)Anal );
		query.AddKnown("NzSkr", StringToDbString( NzSkr ) );
		query.AddKnown("Nz1", StringToDbString( Nz1 ) );
		query.AddKnown("Nz2", StringToDbString( Nz2 ) );
		query.AddKnown("Nz3", StringToDbString( Nz3 ) );
		query.AddKnown("Miasto", StringToDbString( Miasto ) );
		query.AddKnown("KodPocztowy", StringToDbString( KodPocztowy ) );
		query.AddKnown("Poczta", StringToDbString( Poczta ) );
		query.AddKnown("Ulica", StringToDbString( Ulica ) );
		query.AddKnown("Bank1", StringToDbString( Bank1 ) );
		query.AddKnown("Bank2", StringToDbString( Bank2 ) );
		query.AddKnown("Konto", StringToDbString( Konto ) );
		query.AddKnown("Regon", StringToDbString( Regon ) );
		query.AddKnown("TelefonC", StringToDbString( TelefonC ) );
		query.AddKnown("Telefon1", StringToDbString( Telefon1 ) );
		query.AddKnown("WystKompensaty", BooleanToDbBit( WystKompensaty ) );
		query.AddKnown("DrukWezwDoZap", BooleanToDbBit( DrukWezwDoZap ) );
		query.AddKnown("TermZaplDni", (int)TermZaplDni );
		query.AddKnown("CzyLiczycOdsetki", BooleanToDbBit( CzyLiczycOdsetki ) );
		query.AddKnown("IndywProcOdsetek", (int)IndywProcOdsetek );
		query.AddKnown("NIP", StringToDbString( NIP ) );
		query.AddKnown("WskNIP", BooleanToDbBit( WskNIP ) );
		query.AddKnown("CzyZbiorczy", BooleanToDbBit( CzyZbiorczy ) );
		query.AddKnown("DataOswiadczVAT", (int)DataOswiadczVAT );
		query.AddKnown("Nazwisko", StringToDbString( Nazwisko ) );
		query.AddKnown("Imie", StringToDbString( Imie ) );
		query.AddKnown("KluczDod", StringToDbString( KluczDod ) );
		query.AddKnown("EMail", StringToDbString( EMail ) );
		query.AddKnown("OsKont1Imie", StringToDbString( OsKont1Imie ) );
		query.AddKnown("OsKont1Nazwisko", StringToDbString( OsKont1Nazwisko ) );
		query.AddKnown("OsKont2Imie", StringToDbString( OsKont2Imie ) );
		query.AddKnown("OsKont2Nazwisko", StringToDbString( OsKont2Nazwisko ) );
		query.AddKnown("ByloLaczenie", BooleanToDbBit( ByloLaczenie ) );
		query.AddKnown("OsobaPrawnaFirma", BooleanToDbBit( OsobaPrawnaFirma ) );
		query.AddKnown("Pusty36", BooleanToDbBit( Pusty36 ) );
		query.AddKnown("Pusty37", BooleanToDbBit( Pusty37 ) );
		query.AddKnown("Pusty38", BooleanToDbBit( Pusty38 ) );
		query.AddKnown("Pusty39", StringToDbString( Pusty39 ) );
		query.AddKnown("Pusty40", StringToDbString( Pusty40 ) );
		query.AddKnown("Pusty41", StringToDbString( Pusty41 ) );
		query.AddKnown("Pusty42", StringToDbString( Pusty42 ) );
		query.AddKnown("Pusty43", StringToDbString( Pusty43 ) );
		query.AddKnown("Pusty44", StringToDbString( Pusty44 ) );
		query.AddKnown("Pusty45", StringToDbString( Pusty45 ) );
		query.AddKnown("Pusty46", StringToDbString( Pusty46 ) );
		query.AddKnown("RobPrzenumKas", StringToDbString( RobPrzenumKas ) );
		query.AddKnown("Pusty48", StringToDbString( Pusty48 ) );
		query.AddKnown("OpisKluczaDod", StringToDbString( OpisKluczaDod ) );
		query.AddKnown("Pusty50", StringToDbString( Pusty50 ) );
		query.AddKnown("Panstwo", StringToDbString( Panstwo ) );
		query.AddKnown("NipUE", StringToDbString( NipUE ) );
		// Bound as the long itself, matching the bigint column.
		query.AddKnown("KluczUniq", KluczUniq );
		// UpdateIdentity comes after InitSource, so if that call throws, the object keeps no key
		// and a retried Write goes through Insert again.
		query.InitSource();
		UpdateIdentity();
	}

	public virtual void Update()
	{
		// The engine exists before the key check; parameters are added to it one by one as each
		// flagged column is found.
		DataEngine query = new DataEngine(databaseName);
		// Same condition as HasIdentity: without a complete stored key there is no row to match,
		// so nothing is built or sent.
		if ((identityRdAnalityk==null) || (!identityAnal.HasValue)) return;
		StringBuilder sql = new StringBuilder();
		if (isDirty_RdAnalityk)
		{
			// A new RdAnalityk is written into the key column of the row still matched by the old
			// value held in identityRdAnalityk.
			Object sqlRdAnalityk = StringToDbString( RdAnalityk );
			query.AddKnown("RdAnalityk", sqlRdAnalityk );
			// The separator is added only after the first assignment, so the list never begins
			// with a comma.
			if (sql.Length>0) sql.Append(", ");
			sql.Append("RdAnalityk=@RdAnalityk");
			// Writes the converted database value, not the C# value, into the row view, so it
			// holds the same form the database receives.
			if (dataRowView!=null) dataRowView["RdAnalityk"]=sqlRdAnalityk;
		}
		if (isDirty_Anal)
		{
			// Anal is part of the key: SET Anal=@Anal changes the row found through @KeyAnal,
			// which still holds the old value.
			Object sqlAnal = (int)Anal;
			query.AddKnown("Anal", sqlAnal );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Anal=@Anal");
			if (dataRowView!=null) dataRowView["Anal"]=sqlAnal;
		}
		if (isDirty_NzSkr)
		{
			Object sqlNzSkr = StringToDbString( NzSkr );
			query.AddKnown("NzSkr", sqlNzSkr );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("NzSkr=@NzSkr");
			if (dataRowView!=null) dataRowView["NzSkr"]=sqlNzSkr;
		}
		if (isDirty_Nz1)
		{
			Object sqlNz1 = StringToDbString( Nz1 );
			query.AddKnown("Nz1", sqlNz1 );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Nz1=@Nz1");
			if (dataRowView!=null) dataRowView["Nz1"]=sqlNz1;
		}
		if (isDirty_Nz2)
		{
			Object sqlNz2 = StringToDbString( Nz2 );
			query.AddKnown("Nz2", sqlNz2 );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Nz2=@Nz2");
			if (dataRowView!=null) dataRowView["Nz2"]=sqlNz2;
		}
		if (isDirty_Nz3)
		{
			Object sqlNz3 = StringToDbString( Nz3 );
			query.AddKnown("Nz3", sqlNz3 );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Nz3=@Nz3");
			if (dataRowView!=null) dataRowView["Nz3"]=sqlNz3;
		}
		if (isDirty_Miasto)
		{
			Object sqlMiasto = StringToDbString( Miasto );
			query.AddKnown("Miasto", sqlMiasto );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Miasto=@Miasto");
			if (dataRowView!=null) dataRowView["Miasto"]=sqlMiasto;
		}
		if (isDirty_KodPocztowy)
		{
			Object sqlKodPocztowy = StringToDbString( KodPocztowy );
			query.AddKnown("KodPocztowy", sqlKodPocztowy );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("KodPocztowy=@KodPocztowy");
			if (dataRowView!=null) dataRowView["KodPocztowy"]=sqlKodPocztowy;
		}
		if (isDirty_Poczta)
		{
			Object sqlPoczta = StringToDbString( Poczta );
			query.AddKnown("Poczta", sqlPoczta );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Poczta=@Poczta");
			if (dataRowView!=null) dataRowView["Poczta"]=sqlPoczta;
		}
		if (isDirty_Ulica)
		{
			Object sqlUlica = StringToDbString( Ulica );
			query.AddKnown("Ulica", sqlUlica );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Ulica=@Ulica");
			if (dataRowView!=null) dataRowView["Ulica"]=sqlUlica;
		}
		if (isDirty_Bank1)
		{
			Object sqlBank1 = StringToDbString( Bank1 );
			query.AddKnown("Bank1", sqlBank1 );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Bank1=@Bank1");
			if (dataRowView!=null) dataRowView["Bank1"]=sqlBank1;
		}
		if (isDirty_Bank2)
		{
			Object sqlBank2 = StringToDbString( Bank2 );
			query.AddKnown("Bank2", sqlBank2 );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Bank2=@Bank2");
			if (dataRowView!=null) dataRowView["Bank2"]=sqlBank2;
		}
		if (isDirty_Konto)
		{
			Object sqlKonto = StringToDbString( Konto );
			query.AddKnown("Konto", sqlKonto );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Konto=@Konto");
			if (dataRowView!=null) dataRowView["Konto"]=sqlKonto;
		}
		if (isDirty_Regon)
		{
			Object sqlRegon = StringToDbString( Regon );
			query.AddKnown("Regon", sqlRegon );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Regon=@Regon");
			if (dataRowView!=null) dataRowView["Regon"]=sqlRegon;
		}
		if (isDirty_TelefonC)
		{
			Object sqlTelefonC = StringToDbString( TelefonC );
			query.AddKnown("TelefonC", sqlTelefonC );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("TelefonC=@TelefonC");
			if (dataRowView!=null) dataRowView["TelefonC"]=sqlTelefonC;
		}
		if (isDirty_Telefon1)
		{
			Object sqlTelefon1 = StringToDbString( Telefon1 );
			query.AddKnown("Telefon1", sqlTelefon1 );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Telefon1=@Telefon1");
			if (dataRowView!=null) dataRowView["Telefon1"]=sqlTelefon1;
		}
		if (isDirty_WystKompensaty)
		{
			Object sqlWystKompensaty = BooleanToDbBit( WystKompensaty );
			query.AddKnown("WystKompensaty", sqlWystKompensaty );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("WystKompensaty=@WystKompensaty");
			if (dataRowView!=null) dataRowView["WystKompensaty"]=sqlWystKompensaty;
		}
		if (isDirty_DrukWezwDoZap)
		{
			Object sqlDrukWezwDoZap = BooleanToDbBit( DrukWezwDoZap );
			query.AddKnown("DrukWezwDoZap", sqlDrukWezwDoZap );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("DrukWezwDoZap=@DrukWezwDoZap");
			if (dataRowView!=null) dataRowView["DrukWezwDoZap"]=sqlDrukWezwDoZap;
		}
		if (isDirty_TermZaplDni)
		{
			// Same unchecked (int) cast as in Insert; values outside the int range change rather
			// than fail here.
			Object sqlTermZaplDni = (int)TermZaplDni;
			query.AddKnown("TermZaplDni", sqlTermZaplDni );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("TermZaplDni=@TermZaplDni");
			if (dataRowView!=null) dataRowView["TermZaplDni"]=sqlTermZaplDni;
		}
		if (isDirty_CzyLiczycOdsetki)
		{
			Object sqlCzyLiczycOdsetki = BooleanToDbBit( CzyLiczycOdsetki );
			query.AddKnown("CzyLiczycOdsetki", sqlCzyLiczycOdsetki );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("CzyLiczycOdsetki=@CzyLiczycOdsetki");
			if (dataRowView!=null) dataRowView["CzyLiczycOdsetki"]=sqlCzyLiczycOdsetki;
		}
		if (isDirty_IndywProcOdsetek)
		{
			Object sqlIndywProcOdsetek = (int)IndywProcOdsetek;
			query.AddKnown("IndywProcOdsetek", sqlIndywProcOdsetek );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("IndywProcOdsetek=@IndywProcOdsetek");
			if (dataRowView!=null) dataRowView["IndywProcOdsetek"]=sqlIndywProcOdsetek;
		}
		if (isDirty_NIP)
		{
			Object sqlNIP = StringToDbString( NIP );
			query.AddKnown("NIP", sqlNIP );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("NIP=@NIP");
			if (dataRowView!=null) dataRowView["NIP"]=sqlNIP;
		}
		if (isDirty_WskNIP)
		{
			Object sqlWskNIP = BooleanToDbBit( WskNIP );
			query.AddKnown("WskNIP", sqlWskNIP );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("WskNIP=@WskNIP");
			if (dataRowView!=null) dataRowView["WskNIP"]=sqlWskNIP;
		}
		if (isDirty_CzyZbiorczy)
		{
			Object sqlCzyZbiorczy = BooleanToDbBit( CzyZbiorczy );
			query.AddKnown("CzyZbiorczy", sqlCzyZbiorczy );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("CzyZbiorczy=@CzyZbiorczy");
			if (dataRowView!=null) dataRowView["CzyZbiorczy"]=sqlCzyZbiorczy;
		}
		if (isDirty_DataOswiadczVAT)
		{
			Object sqlDataOswiadczVAT = (int)DataOswiadczVAT;
			query.AddKnown("DataOswiadczVAT", sqlDataOswiadczVAT );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("DataOswiadczVAT=@DataOswiadczVAT");
			if (dataRowView!=null) dataRowView["DataOswiadczVAT"]=sqlDataOswiadczVAT;
		}
		if (isDirty_Nazwisko)
		{
			Object sqlNazwisko = StringToDbString( Nazwisko );
			query.AddKnown("Nazwisko", sqlNazwisko );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Nazwisko=@Nazwisko");
			if (dataRowView!=null) dataRowView["Nazwisko"]=sqlNazwisko;
		}
		if (isDirty_Imie)
		{
			Object sqlImie = StringToDbString( Imie );
			query.AddKnown("Imie", sqlImie );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Imie=@Imie");
			if (dataRowView!=null) dataRowView["Imie"]=sqlImie;
		}
		if (isDirty_KluczDod)
		{
			Object sqlKluczDod = StringToDbString( KluczDod );
			query.AddKnown("KluczDod", sqlKluczDod );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("KluczDod=@KluczDod");
			if (dataRowView!=null) dataRowView["KluczDod"]=sqlKluczDod;
		}
		if (isDirty_EMail)
		{
			Object sqlEMail = StringToDbString( EMail );
			query.AddKnown("EMail", sqlEMail );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("EMail=@EMail");
			if (dataRowView!=null) dataRowView["EMail"]=sqlEMail;
		}
		if (isDirty_OsKont1Imie)
		{
			Object sqlOsKont1Imie = StringToDbString( OsKont1Imie );
			query.AddKnown("OsKont1Imie", sqlOsKont1Imie );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("OsKont1Imie=@OsKont1Imie");
			if (dataRowView!=null) dataRowView["OsKont1Imie"]=sqlOsKont1Imie;
		}
		if (isDirty_OsKont1Nazwisko)
		{
			Object sqlOsKont1Nazwisko = StringToDbString( OsKont1Nazwisko );
			query.AddKnown("OsKont1Nazwisko", sqlOsKont1Nazwisko );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("OsKont1Nazwisko=@OsKont1Nazwisko");
			if (dataRowView!=null) dataRowView["OsKont1Nazwisko"]=sqlOsKont1Nazwisko;
		}
		if (isDirty_OsKont2Imie)
		{
			Object sqlOsKont2Imie = StringToDbString( OsKont2Imie );
			query.AddKnown("OsKont2Imie", sqlOsKont2Imie );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("OsKont2Imie=@OsKont2Imie");
			if (dataRowView!=null) dataRowView["OsKont2Imie"]=sqlOsKont2Imie;
		}
		if (isDirty_OsKont2Nazwisko)
		{
			Object sqlOsKont2Nazwisko = StringToDbString( OsKont2Nazwisko );
			query.AddKnown("OsKont2Nazwisko", sqlOsKont2Nazwisko );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("OsKont2Nazwisko=@OsKont2Nazwisko");
			if (dataRowView!=null) dataRowView["OsKont2Nazwisko"]=sqlOsKont2Nazwisko;
		}
		if (isDirty_ByloLaczenie)
		{
			Object sqlByloLaczenie = BooleanToDbBit( ByloLaczenie );
			query.AddKnown("ByloLaczenie", sqlByloLaczenie );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("ByloLaczenie=@ByloLaczenie");
			if (dataRowView!=null) dataRowView["ByloLaczenie"]=sqlByloLaczenie;
		}
		if (isDirty_OsobaPrawnaFirma)
		{
			Object sqlOsobaPrawnaFirma = BooleanToDbBit( OsobaPrawnaFirma );
			query.AddKnown("OsobaPrawnaFirma", sqlOsobaPrawnaFirma );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("OsobaPrawnaFirma=@OsobaPrawnaFirma");
			if (dataRowView!=null) dataRowView["OsobaPrawnaFirma"]=sqlOsobaPrawnaFirma;
		}
		if (isDirty_Pusty36)
		{
			Object sqlPusty36 = BooleanToDbBit( Pusty36 );
			query.AddKnown("Pusty36", sqlPusty36 );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Pusty36=@Pusty36");
			if (dataRowView!=null) dataRowView["Pusty36"]=sqlPusty36;
		}
		if (isDirty_Pusty37)
		{
			Object sqlPusty37 = BooleanToDbBit( Pusty37 );
			query.AddKnown("Pusty37", sqlPusty37 );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Pusty37=@Pusty37");
			if (dataRowView!=null) dataRowView["Pusty37"]=sqlPusty37;
		}
		if (isDirty_Pusty38)
		{
			Object sqlPusty38 = BooleanToDbBit( Pusty38 );
			query.AddKnown("Pusty38", sqlPusty38 );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Pusty38=@Pusty38");
			if (dataRowView!=null) dataRowView["Pusty38"]=sqlPusty38;
		}
		if (isDirty_Pusty39)
		{
			Object sqlPusty39 = StringToDbString( Pusty39 );
			query.AddKnown("Pusty39", sqlPusty39 );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Pusty39=@Pusty39");
			if (dataRowView!=null) dataRowView["Pusty39"]=sqlPusty39;
		}
		if (isDirty_Pusty40)
		{
			Object sqlPusty40 = StringToDbString( Pusty40 );
			query.AddKnown("Pusty40", sqlPusty40 );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Pusty40=@Pusty40");
			if (dataRowView!=null) dataRowView["Pusty40"]=sqlPusty40;
		}
		if (isDirty_Pusty41)
		{
			Object sqlPusty41 = StringToDbString( Pusty41 );
			query.AddKnown("Pusty41", sqlPusty41 );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Pusty41=@Pusty41");
			if (dataRowView!=null) dataRowView["Pusty41"]=sqlPusty41;
		}
		if (isDirty_Pusty42)
		{
			Object sqlPusty42 = StringToDbString( Pusty42 );
			query.AddKnown("Pusty42", sqlPusty42 );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Pusty42=@Pusty42");
			if (dataRowView!=null) dataRowView["Pusty42"]=sqlPusty42;
		}
		if (isDirty_Pusty43)
		{
			Object sqlPusty43 = StringToDbString( Pusty43 );
			query.AddKnown("Pusty43", sqlPusty43 );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Pusty43=@Pusty43");
			if (dataRowView!=null) dataRowView["Pusty43"]=sqlPusty43;
		}
		if (isDirty_Pusty44)
		{
			Object sqlPusty44 = StringToDbString( Pusty44 );
			query.AddKnown("Pusty44", sqlPusty44 );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Pusty44=@Pusty44");
			if (dataRowView!=null) dataRowView["Pusty44"]=sqlPusty44;
		}
		if (isDirty_Pusty45)
		{
			Object sqlPusty45 = StringToDbString( Pusty45 );
			query.AddKnown("Pusty45", sqlPusty45 );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Pusty45=@Pusty45");
			if (dataRowView!=null) dataRowView["Pusty45"]=sqlPusty45;
		}
		if (isDirty_Pusty46)
		{
			Object sqlPusty46 = StringToDbString( Pusty46 );
			query.AddKnown("Pusty46", sqlPusty46 );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Pusty46=@Pusty46");
			if (dataRowView!=null) dataRowView["Pusty46"]=sqlPusty46;
		}
		if (isDirty_RobPrzenumKas)
		{
			Object sqlRobPrzenumKas = StringToDbString( RobPrzenumKas );
			query.AddKnown("RobPrzenumKas", sqlRobPrzenumKas );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("RobPrzenumKas=@RobPrzenumKas");
			if (dataRowView!=null) dataRowView["RobPrzenumKas"]=sqlRobPrzenumKas;
		}
		if (isDirty_Pusty48)
		{
			Object sqlPusty48 = StringToDbString( Pusty48 );
			query.AddKnown("Pusty48", sqlPusty48 );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Pusty48=@Pusty48");
			if (dataRowView!=null) dataRowView["Pusty48"]=sqlPusty48;
		}
		if (isDirty_OpisKluczaDod)
		{
			Object sqlOpisKluczaDod = StringToDbString( OpisKluczaDod );
			query.AddKnown("OpisKluczaDod", sqlOpisKluczaDod );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("OpisKluczaDod=@OpisKluczaDod");
			if (dataRowView!=null) dataRowView["OpisKluczaDod"]=sqlOpisKluczaDod;
		}
		if (isDirty_Pusty50)
		{
			Object sqlPusty50 = StringToDbString( Pusty50 );
			query.AddKnown("Pusty50", sqlPusty50 );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Pusty50=@Pusty50");
			if (dataRowView!=null) dataRowView["Pusty50"]=sqlPusty50;
		}
		if (isDirty_Panstwo)
		{
			Object sqlPanstwo = StringToDbString( Panstwo );
			query.AddKnown("Panstwo", sqlPanstwo );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("Panstwo=@Panstwo");
			if (dataRowView!=null) dataRowView["Panstwo"]=sqlPanstwo;
		}
		if (isDirty_NipUE)
		{
			Object sqlNipUE = StringToDbString( NipUE );
			query.AddKnown("NipUE", sqlNipUE );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("NipUE=@NipUE");
			if (dataRowView!=null) dataRowView["NipUE"]=sqlNipUE;
		}
		if (isDirty_KluczUniq)
		{
			// Kept as a long, not cast to int, in line with the bigint column.
			Object sqlKluczUniq = KluczUniq;
			query.AddKnown("KluczUniq", sqlKluczUniq );
			if (sql.Length>0) sql.Append(", ");
			sql.Append("KluczUniq=@KluczUniq");
			if (dataRowView!=null) dataRowView["KluczUniq"]=sqlKluczUniq;
		}
		// Key parameters are bound and the statement is run only when at least one column was
		// added.
		if (sql.Length>0)
		{
			// The key parameters are named KeyRdAnalityk and KeyAnal so they cannot clash with
			// @RdAnalityk and @Anal, which the SET list may already use for new key values.
			query.AddKnown("KeyRdAnalityk", StringToDbString(identityRdAnalityk) );
			// The cast cannot meet a null here, because the early return already required
			// identityAnal to have a value.
			query.AddKnown("KeyAnal", (int)identityAnal);
			// The stored key is refreshed after the statement runs, so a later Update targets the
			// row by its current key.
			query.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE RdAnalityk=@KeyRdAnalityk AND Anal=@KeyAnal");
			query.Execute();
			UpdateIdentity();
		}
	}

	/// <summary>
	/// Removes the row matched by the stored key. There is no key check: with no identity,
	/// (int)identityAnal on a null Nullable&lt;long&gt; throws InvalidOperationException before any
	/// SQL is sent. The stored key, row view and dirty flags are left as they are.
	/// </summary>
	public virtual void Delete()
	{
		DataEngine query = new DataEngine(databaseName);
		query.AddKnown("KeyRdAnalityk", StringToDbString(identityRdAnalityk) );
		query.AddKnown("KeyAnal", (int)identityAnal);
		query.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RdAnalityk=@KeyRdAnalityk AND Anal=@KeyAnal");
		query.Execute();
	}

	/// <summary>
	/// Raised by each property setter after the new value and the flag are stored, with this object
	/// as sender and null event arguments; the raw setters registered with a FieldStack never raise
	/// them.
	/// </summary>
	public event EventHandler eventUpdate_RdAnalityk;
	public event EventHandler eventUpdate_Anal;
	public event EventHandler eventUpdate_NzSkr;
	public event EventHandler eventUpdate_Nz1;
	public event EventHandler eventUpdate_Nz2;
	public event EventHandler eventUpdate_Nz3;
	public event EventHandler eventUpdate_Miasto;
	public event EventHandler eventUpdate_KodPocztowy;
	public event EventHandler eventUpdate_Poczta;
	public event EventHandler eventUpdate_Ulica;
	public event EventHandler eventUpdate_Bank1;
	public event EventHandler eventUpdate_Bank2;
	public event EventHandler eventUpdate_Konto;
	public event EventHandler eventUpdate_Regon;
	public event EventHandler eventUpdate_TelefonC;
	public event EventHandler eventUpdate_Telefon1;
	public event EventHandler eventUpdate_WystKompensaty;
	public event EventHandler eventUpdate_DrukWezwDoZap;
	public event EventHandler eventUpdate_TermZaplDni;
	public event EventHandler eventUpdate_CzyLiczycOdsetki;
	public event EventHandler eventUpdate_IndywProcOdsetek;
	public event EventHandler eventUpdate_NIP;
	public event EventHandler eventUpdate_WskNIP;
	public event EventHandler eventUpdate_CzyZbiorczy;
	public event EventHandler eventUpdate_DataOswiadczVAT;
	public event EventHandler eventUpdate_Nazwisko;
	public event EventHandler eventUpdate_Imie;
	public event EventHandler eventUpdate_KluczDod;
	public event EventHandler eventUpdate_EMail;
	public event EventHandler eventUpdate_OsKont1Imie;
	public event EventHandler eventUpdate_OsKont1Nazwisko;
	public event EventHandler eventUpdate_OsKont2Imie;
	public event EventHandler eventUpdate_OsKont2Nazwisko;
	public event EventHandler eventUpdate_ByloLaczenie;
	public event EventHandler eventUpdate_OsobaPrawnaFirma;
	public event EventHandler eventUpdate_Pusty36;
	public event EventHandler eventUpdate_Pusty37;
	public event EventHandler eventUpdate_Pusty38;
	public event EventHandler eventUpdate_Pusty39;
	public event EventHandler eventUpdate_Pusty40;
	public event EventHandler eventUpdate_Pusty41;
	public event EventHandler eventUpdate_Pusty42;
	public event EventHandler eventUpdate_Pusty43;
	public event EventHandler eventUpdate_Pusty44;
	public event EventHandler eventUpdate_Pusty45;
	public event EventHandler eventUpdate_Pusty46;
	public event EventHandler eventUpdate_RobPrzenumKas;
	public event EventHandler eventUpdate_Pusty48;
	public event EventHandler eventUpdate_OpisKluczaDod;
	public event EventHandler eventUpdate_Pusty50;
	public event EventHandler eventUpdate_Panstwo;
	public event EventHandler eventUpdate_NipUE;
	public event EventHandler eventUpdate_KluczUniq;

    /// <summary>
    /// One public flag per column, set by the property setter on a change and read by IsDirty,
    /// Update and the FieldStack dirty delegates. Only ResetDirty clears them inside this class,
    /// though outside code can also set or clear them directly.
    /// </summary>
    public bool isDirty_RdAnalityk = false;
    public bool isDirty_Anal = false;
    public bool isDirty_NzSkr = false;
    public bool isDirty_Nz1 = false;
    public bool isDirty_Nz2 = false;
    public bool isDirty_Nz3 = false;
    public bool isDirty_Miasto = false;
    public bool isDirty_KodPocztowy = false;
    public bool isDirty_Poczta = false;
    public bool isDirty_Ulica = false;
    public bool isDirty_Bank1 = false;
    public bool isDirty_Bank2 = false;
    public bool isDirty_Konto = false;
    public bool isDirty_Regon = false;
    public bool isDirty_TelefonC = false;
    public bool isDirty_Telefon1 = false;
    public bool isDirty_WystKompensaty = false;
    public bool isDirty_DrukWezwDoZap = false;
    public bool isDirty_TermZaplDni = false;
    public bool isDirty_CzyLiczycOdsetki = false;
    public bool isDirty_IndywProcOdsetek = false;
    public bool isDirty_NIP = false;
    public bool isDirty_WskNIP = false;
    public bool isDirty_CzyZbiorczy = false;
    public bool isDirty_DataOswiadczVAT = false;
    public bool isDirty_Nazwisko = false;
    public bool isDirty_Imie = false;
    public bool isDirty_KluczDod = false;
    public bool isDirty_EMail = false;
    public bool isDirty_OsKont1Imie = false;
    public bool isDirty_OsKont1Nazwisko = false;
    public bool isDirty_OsKont2Imie = false;
    public bool isDirty_OsKont2Nazwisko = false;
    public bool isDirty_ByloLaczenie = false;
    public bool isDirty_OsobaPrawnaFirma = false;
    public bool isDirty_Pusty36 = false;
    public bool isDirty_Pusty37 = false;
    public bool isDirty_Pusty38 = false;
    public bool isDirty_Pusty39 = false;
    public bool isDirty_Pusty40 = false;
    public bool isDirty_Pusty41 = false;
    public bool isDirty_Pusty42 = false;
    public bool isDirty_Pusty43 = false;
    public bool isDirty_Pusty44 = false;
    public bool isDirty_Pusty45 = false;
    public bool isDirty_Pusty46 = false;
    public bool isDirty_RobPrzenumKas = false;
    public bool isDirty_Pusty48 = false;
    public bool isDirty_OpisKluczaDod = false;
    public bool isDirty_Pusty50 = false;
    public bool isDirty_Panstwo = false;
    public bool isDirty_NipUE = false;
    public bool isDirty_KluczUniq = false;

}

}
