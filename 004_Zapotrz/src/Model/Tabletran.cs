/*
 * Maps one row of the tran table in the EMATSQL database to an object and writes it back with
 * parameterised INSERT, UPDATE and DELETE statements. Each column is held either in a local field
 * with its own dirty flag and change event, or inside a small holder object exposed by a read-only
 * property. Every setter marks a column dirty only when its value really changes. ReadIdentity
 * records the seven key columns of a loaded row in the identity fields, and the per-column Read
 * methods load the values; Write then picks Insert or Update from those identity fields, and
 * Update sends only the dirty columns. The static SetSource and ResetSource pair swaps the table
 * name for all instances at once, and the Register methods expose each column by name to a
 * FieldStack.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// One instance stands for one row; key 1 in GetKey (Rok, Mies, SyZak, SyMag, SyDok, NrDok,
	/// LpDow) lists the same columns that Update and Delete match on to find that row.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(65)]
	public class Tabletran : ISqlTable
	{
		// Table Tabletran
		private static string databaseName       = "EMATSQL";
		/// <summary>
		/// Base table name. GetName returns it, and the SQL uses it whenever no override is in
		/// tempSourceName. The Register methods pass their own literal "tran", so an override does
		/// not change what they report.
		/// </summary>
		private static string origSourceName     = "tran";
		/// <summary>
		/// Static, so it is shared by every instance: an entry added by SetSource changes the table
		/// used by all Tabletran objects until ResetSource removes it. The list starts empty.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		private string SourceName
		{
			get
			{
				// When any override exists, the entry at index 0 is used, which is the earliest
				// one still in the list. Worked trace: after SetSource("a") and SetSource("b") the
				// name is "a", and after one ResetSource it is still "a".
				if ( tempSourceName.Count > 0 ) {
					return tempSourceName[ 0 ];
				}
				else {
					// With no override the object works on the base name, so a fresh program run
					// always starts on the base table.
					return origSourceName;
				}
			}
		}
		/// <summary>
		/// Every SQL text built in this class gets the table name through this property; the plain
		/// SourceName appears only inside the string compared with INFORMATION_SCHEMA in
		/// CreateTable.
		/// </summary>
		private string SQLSafeSourceName
		{
			// The safe form is recomputed on each access, so a SetSource or ResetSource call takes
			// effect on the very next statement, even for objects created earlier.
			get { return DataEngine.MakeSafeName( SourceName ); }
		}

		// Formats
		private const string format_DzWyst   = "YYYY/MM/DDZ";
		/// <summary>
		/// Each format constant is passed to the Language and Storage conversions for its own
		/// column: the date formats go to Str, DVal, DbStringToDate and DateToDbString, and the
		/// others go to ZeroStr, Str or ValInt. All five date columns use the same pattern and are
		/// stored in char(8) columns.
		/// </summary>
		private const string format_DzReal   = "YYYY/MM/DDZ";
		private const string format_Mies     = "##";
		private const string format_GRZ      = "UUU";
		private const string format_data1    = "YYYY/MM/DDZ";
		private const string format_Opis     = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_KRST     = "###Z0";
		private const string format_DSP      = "UUUU";
		private const string format_DzPartii = "YYYY/MM/DDZ";
		private const string format_SyWal    = "UUU";
		private const string format_Date_63  = "YYYY/MM/DDZ";
		private const string format_Alpha_64 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		// Foreign fields
		private CalreVik_zakladu_Z data_SyZak          = new CalreVik_zakladu_Z();
		/// <summary>
		/// Each holder is created once with the instance and never replaced, because the matching
		/// property only has a getter. A holder carries its own value, its raw field_ member and
		/// its isDirty_ flag, and IsDirty, ResetDirty, Insert, Update and UpdateIdentity read those
		/// members directly.
		/// </summary>
		private CalreVik_magazynu_Z data_SyMag         = new CalreVik_magazynu_Z();
		private CalreVik_dokumentu_Z data_SyDok        = new CalreVik_dokumentu_Z();
		private DataNR_dokumentu_1 data_NrDok        = new DataNR_dokumentu_1();

		/// <summary>
		/// From SyMat on, the holders mostly cover data columns. Rok and LpDow further down are
		/// again part of the seven-column key.
		/// </summary>
		private CalreVik_asortymentu_Z data_SyMat      = new CalreVik_asortymentu_Z();
		private Datawyroznik_ceny_Z data_WyrCen      = new Datawyroznik_ceny_Z();
		/// <summary>
		/// Ilo goes to a decimal(13,3) column, the only column in the table with three decimal
		/// places; the price holders use (11,2) and the value holders (14,2).
		/// </summary>
		private Datailosc data_Ilo                   = new Datailosc();
		private DataCena data_CenaEw                 = new DataCena();
		private DataCena data_CenaSp                 = new DataCena();
		private DataCena data_CenaPrz                = new DataCena();
		private Datawartosc data_WarEw               = new Datawartosc();
		private Datawartosc data_WarSprz             = new Datawartosc();
		private Datawartosc data_WarPrz              = new Datawartosc();
		private Datawartosc data_WarRab              = new Datawartosc();
		private Datawartosc data_WarVAT              = new Datawartosc();
		private Datawartosc data_WMarD               = new Datawartosc();
		private Datawartosc data_WKoZak              = new Datawartosc();
		private Datamarza_upust_VAT data_ProRab      = new Datamarza_upust_VAT();
		private Datamarza_upust_VAT data_ProVat      = new Datamarza_upust_VAT();
		private Datamarza_upust_VAT data_ProMarH     = new Datamarza_upust_VAT();
		private Datamarza_upust_VAT data_ProMarD     = new Datamarza_upust_VAT();
		private Datamarza_upust_VAT data_StoVat      = new Datamarza_upust_VAT();
		/// <summary>
		/// RoAs is a string holder stored in a varchar(3) column, converted with StringToDbString
		/// on every write.
		/// </summary>
		private CalreVik_RD_asortymentu_Z data_RoAs    = new CalreVik_RD_asortymentu_Z();
		private DataTak_Nie_P data_PrzeTran          = new DataTak_Nie_P();
		/// <summary>
		/// LpDz is written as a long because its column is bigint, and it is the seventh column of
		/// key 4.
		/// </summary>
		private DataLp_dziennika data_LpDz           = new DataLp_dziennika();
		/// <summary>
		/// Rok is the first column of keys 1, 2 and 4. Its live value sits here, while the value of
		/// the row as stored sits in identityRok.
		/// </summary>
		private DataRok data_Rok                     = new DataRok();
		/// <summary>
		/// Public and per instance. Only the Mies_String setter uses it, as the range argument of
		/// Language.ValInt; KRST_String passes null in that place.
		/// </summary>
		public string[] range_Mies = new string[]{ "0-12" };
		private DataKonto_synt_ data_Konto1          = new DataKonto_synt_();
		private DataKonto_subs_ data_Konto2          = new DataKonto_subs_();
		private DataKonto_anal_ data_Konto3          = new DataKonto_anal_();
		/// <summary>
		/// The GRZ setter applies the same ZeroStr normalisation, so setting GRZ to an empty string
		/// on a fresh object gives the same text and does not count as a change.
		/// </summary>
		public string field_GRZ                      = Language.ZeroStr( "", format_GRZ );

		/// <summary>
		/// ZD feeds a varchar(15) column, the widest string column after SyMat (20), Opis (30) and
		/// Alpha_64 (30).
		/// </summary>
		private DataSYMB_Zdarzenia data_ZD           = new DataSYMB_Zdarzenia();
		/// <summary>
		/// LpDow is the last column of the stored key; UpdateIdentity copies its field_Nr_kolejny
		/// into identityLpDow.
		/// </summary>
		private DataNr_kolejny data_LpDow            = new DataNr_kolejny();
		private DataTak_Nie_P data_TPP               = new DataTak_Nie_P();
		private DataTak_Nie_P data_FifoLifoPrzepisz  = new DataTak_Nie_P();
		private DataKonto_synt_ data_MPK_1           = new DataKonto_synt_();
		private DataKonto_subs_ data_MPK_2           = new DataKonto_subs_();
		private DataKonto_anal_ data_MPK_3           = new DataKonto_anal_();
		/// <summary>
		/// SyBranz reuses the Konto_anal_ holder type, and like Konto3 and MPK_3 it goes to a
		/// bigint column, so writes cast it to long.
		/// </summary>
		private DataKonto_anal_ data_SyBranz         = new DataKonto_anal_();
		private DataCena data_CenaPrzedUp            = new DataCena();
		/// <summary>
		/// LpDowBHP and IloRzeczywPETROL reuse the DataCena holder, so they are read and written
		/// through its Cena member like the price columns, and their columns are decimal(11,2).
		/// </summary>
		private DataCena data_LpDowBHP               = new DataCena();
		private DataCena data_IloRzeczywPETROL       = new DataCena();
		/// <summary>
		/// Like field_GRZ, this starts from the same ZeroStr normalisation that the Opis setter
		/// applies; the column is varchar(30).
		/// </summary>
		public string field_Opis                     = Language.ZeroStr( "", format_Opis );
		private DataTak_Nie_P data_Log3              = new DataTak_Nie_P();

		/// <summary>
		/// NrKolPartii uses the same Nr_kolejny holder type as LpDow but is not part of any key.
		/// </summary>
		private DataNr_kolejny data_NrKolPartii      = new DataNr_kolejny();
		private DataTak_Nie_P data_RoznKurs          = new DataTak_Nie_P();

		/// <summary>
		/// KursNab is kept in a price holder and stored as decimal(11,2), while OdchKurs and
		/// RozlKurs below use value holders stored as decimal(14,2).
		/// </summary>
		private DataCena data_KursNab                = new DataCena();
		private Datawartosc data_OdchKurs            = new Datawartosc();
		private Datawartosc data_RozlKurs            = new Datawartosc();
		/// <summary>
		/// The three DataObroty holders go to decimal(18,2) columns, the widest numeric type in the
		/// table.
		/// </summary>
		private DataObroty data_Numeric_57           = new DataObroty();
		private DataObroty data_Gestosc15ST          = new DataObroty();
		private DataObroty data_GestoscTempNalewu    = new DataObroty();
		/// <summary>
		/// The Tak_Nie_P holders each become a bit column, converted with Storage.BooleanToDbBit on
		/// write and Storage.DbBoolToBoolean on read.
		/// </summary>
		private DataTak_Nie_P data_PrzeliczonoNa15ST = new DataTak_Nie_P();
		private DataTak_Nie_P data_Logical_61        = new DataTak_Nie_P();
		private DataTak_Nie_P data_Logical_62        = new DataTak_Nie_P();


		// Internal Data
		private Int32? identityRok;
		/// <summary>
		/// The identity fields hold the key of the stored row, as last taken by ReadIdentity or
		/// copied by UpdateIdentity. They are kept apart from the live values, so a key column can
		/// be edited while the old row can still be found. Null means unknown; any null makes
		/// HasIdentity return true, and Write then inserts.
		/// </summary>
		private Int32? identityMies;
		private Int32? identitySyZak;
		private Int32? identitySyMag;
		/// <summary>
		/// The one string part of the key; it is converted with StringToDbString before it is bound
		/// in the WHERE of Update and Delete.
		/// </summary>
		private String identitySyDok;
		private Int32? identityNrDok;
		private Int32? identityLpDow;
		/// <summary>
		/// whereFilter, fields and order start as null and keep whatever SetWhereFilter, SetFields
		/// and SetOrder last stored; only GetSource reads them.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// The row this object was loaded from. For every column it sends, Update also writes the
		/// converted value into this row. The field is null before ReadIdentity and after
		/// ResetIdentity, and then Update skips that write-back.
		/// </summary>
		private DataRowView dataRowView;

		//
		// Foreign fields
		//

		public virtual CalreVik_zakladu_Z SyZak
		{
			// Getter only: callers change the value through the holder, for example
			// SyZak.SY_zakladu_Z, which sets the holder's dirty flag rather than a flag on this
			// class.
			get { return data_SyZak;  }
		}

		public virtual CalreVik_magazynu_Z SyMag
		{
			get { return data_SyMag;  }
		}

		public virtual CalreVik_dokumentu_Z SyDok
		{
			// SyDok is the only string column in the key; it goes to a varchar(3) column.
			get { return data_SyDok;  }
		}

		public virtual DataNR_dokumentu_1 NrDok
		{
			// NrDok is part of the key and its column is bigint, so Insert, Update and Delete all
			// cast it to long.
			get { return data_NrDok;  }
		}

		//
		// Fields
		//

		// DzWyst
		public DateTime field_DzWyst = Dates.InitialDate;
		/// <summary>
		/// Public flag. The DzWyst setter sets it on a real change, and only ResetDirty or a direct
		/// assignment clears it. Update sends the DzWyst column only while it is true.
		/// </summary>
		public bool isDirty_DzWyst;
		/// <summary>
		/// The format is exposed per property so callers can format or parse the text form the same
		/// way DzWyst_String does.
		/// </summary>
		public virtual string FormatDzWyst
		{
			get { return format_DzWyst; }
		}
		public virtual DateTime DzWyst
		{
			get
			{
				// Returns the raw field; the initial value is Dates.InitialDate until a read or an
				// assignment replaces it.
				return field_DzWyst;
			}
			set
			{
				// Comparing first makes assigning the current value a no-op: no dirty flag and no
				// event. Reading the same date twice from one row therefore leaves the flag as it
				// was.
				if ( field_DzWyst != value ) {
					field_DzWyst = value;
					isDirty_DzWyst = true;
					// The event is raised after the field and flag are updated, so handlers see
					// the new value; this setter passes null as the EventArgs.
					if ( eventUpdate_DzWyst != null ) {
						eventUpdate_DzWyst( this, null );
					}
				}
			}
		}
		/// <summary>
		/// Text view of DzWyst: the getter formats with Language.Str, and the setter parses with
		/// Language.DVal and then goes through the DzWyst setter, so text edits also mark the field
		/// dirty and raise eventUpdate_DzWyst.
		/// </summary>
		public virtual string DzWyst_String
		{
			get
			{
				return Language.Str( DzWyst, format_DzWyst );
			}
			set
			{
				this.DzWyst = Language.DVal( value, format_DzWyst );
			}
		}

		// DzReal
		public DateTime field_DzReal = Dates.InitialDate;
		public bool isDirty_DzReal;
		public virtual string FormatDzReal
		{
			get { return format_DzReal; }
		}
		public virtual DateTime DzReal
		{
			get
			{
				return field_DzReal;
			}
			set
			{
				// The same change check as DzWyst. DzReal is also the last column of key 3, so
				// changing it moves the row within that sort order.
				if ( field_DzReal != value ) {
					field_DzReal = value;
					isDirty_DzReal = true;
					if ( eventUpdate_DzReal != null ) {
						eventUpdate_DzReal( this, null );
					}
				}
			}
		}
		public virtual string DzReal_String
		{
			get
			{
				// Formatted with format_DzReal; because all date formats are equal here, the text
				// looks the same as DzWyst_String.
				return Language.Str( DzReal, format_DzReal );
			}
			set
			{
				// A parsed value equal to the current DzReal changes nothing, in the same way as a
				// direct assignment.
				this.DzReal = Language.DVal( value, format_DzReal );
			}
		}

		/// <summary>
		/// SyMat appears in keys 2, 3 and 4 of GetKey but not in the stored key, so changing it
		/// never affects which row Update targets.
		/// </summary>
		public virtual CalreVik_asortymentu_Z SyMat
		{
			get { return data_SyMat;  }
		}

		public virtual Datawyroznik_ceny_Z WyrCen
		{
			get { return data_WyrCen;  }
		}

		/// <summary>
		/// Ilo holds a decimal value in its holder; Insert and Update pass it to the engine without
		/// any cast.
		/// </summary>
		public virtual Datailosc Ilo
		{
			get { return data_Ilo;  }
		}

		public virtual DataCena CenaEw
		{
			get { return data_CenaEw;  }
		}

		public virtual DataCena CenaSp
		{
			get { return data_CenaSp;  }
		}

		public virtual DataCena CenaPrz
		{
			get { return data_CenaPrz;  }
		}

		public virtual Datawartosc WarEw
		{
			get { return data_WarEw;  }
		}

		public virtual Datawartosc WarSprz
		{
			get { return data_WarSprz;  }
		}

		public virtual Datawartosc WarPrz
		{
			get { return data_WarPrz;  }
		}

		public virtual Datawartosc WarRab
		{
			get { return data_WarRab;  }
		}

		public virtual Datawartosc WarVAT
		{
			get { return data_WarVAT;  }
		}

		public virtual Datawartosc WMarD
		{
			get { return data_WMarD;  }
		}

		public virtual Datawartosc WKoZak
		{
			get { return data_WKoZak;  }
		}

		/// <summary>
		/// The percentage-style holders go to decimal(4,1) columns, whose largest value is 999.9;
		/// no range check happens in this class before writing.
		/// </summary>
		public virtual Datamarza_upust_VAT ProRab
		{
			get { return data_ProRab;  }
		}

		public virtual Datamarza_upust_VAT ProVat
		{
			get { return data_ProVat;  }
		}

		public virtual Datamarza_upust_VAT ProMarH
		{
			get { return data_ProMarH;  }
		}

		public virtual Datamarza_upust_VAT ProMarD
		{
			get { return data_ProMarD;  }
		}

		public virtual Datamarza_upust_VAT StoVat
		{
			get { return data_StoVat;  }
		}

		/// <summary>
		/// RoAs, SyDok, GRZ and SyWal all go to varchar(3) columns; the last two are stored
		/// directly on this class rather than in holders.
		/// </summary>
		public virtual CalreVik_RD_asortymentu_Z RoAs
		{
			get { return data_RoAs;  }
		}

		public virtual DataTak_Nie_P PrzeTran
		{
			get { return data_PrzeTran;  }
		}

		/// <summary>
		/// LpDz appears only in key 4, between WyrCen and DzWyst.
		/// </summary>
		public virtual DataLp_dziennika LpDz
		{
			get { return data_LpDz;  }
		}

		/// <summary>
		/// Rok's holder member has the same name as its type property (Rok.Rok); the code reads it
		/// as Rok.Rok for the live value and as Rok.field_Rok in UpdateIdentity.
		/// </summary>
		public virtual DataRok Rok
		{
			get { return data_Rok;  }
		}

		// Mies
		public int field_Mies;
		/// <summary>
		/// The dirty flag for Mies, a key column stored directly on this class rather than in a
		/// holder.
		/// </summary>
		public bool isDirty_Mies;
		public virtual string FormatMies
		{
			get { return format_Mies; }
		}
		/// <summary>
		/// A plain int with no range check in the setter; only text passed through Mies_String goes
		/// through range_Mies.
		/// </summary>
		public virtual int Mies
		{
			get
			{
				return field_Mies;
			}
			set
			{
				// The same change rule as the other local columns: a changed value sets
				// isDirty_Mies and raises eventUpdate_Mies, and an equal value does neither.
				if ( field_Mies != value ) {
					field_Mies = value;
					isDirty_Mies = true;
					if ( eventUpdate_Mies != null ) {
						eventUpdate_Mies( this, null );
					}
				}
			}
		}
		/// <summary>
		/// Formats Mies with the ## pattern through Language.Str; the setter parses the text back
		/// to an int before assigning.
		/// </summary>
		public virtual string Mies_String
		{
			get
			{
				return Language.Str( Mies, format_Mies );
			}
			set
			{
				// Parsing passes range_Mies and 0 as the last argument to Language.ValInt; what
				// happens to text outside the range or text that cannot be parsed is decided
				// there.
				this.Mies = Language.ValInt( value, format_Mies, this.range_Mies, 0 );
			}
		}

		/// <summary>
		/// Konto1 and Konto2 go to int columns, and Konto3 to a bigint column; the three are read
		/// and written independently.
		/// </summary>
		public virtual DataKonto_synt_ Konto1
		{
			get { return data_Konto1;  }
		}

		public virtual DataKonto_subs_ Konto2
		{
			get { return data_Konto2;  }
		}

		/// <summary>
		/// Konto3's column is bigint, so Insert and Update cast its value to long, while the
		/// reflect registration declares it as int.
		/// </summary>
		public virtual DataKonto_anal_ Konto3
		{
			get { return data_Konto3;  }
		}

		// GRZ
		public bool isDirty_GRZ;
		public virtual string FormatGRZ
		{
			get { return format_GRZ; }
		}
		/// <summary>
		/// Returns the stored, already normalised text, not the value last passed to the setter.
		/// </summary>
		public virtual string GRZ
		{
			get
			{
				return field_GRZ;
			}
			set
			{
				// The incoming value is normalised with ZeroStr for format UUU before the
				// comparison, so two inputs that normalise to the same text count as no change.
				if ( field_GRZ != Language.ZeroStr( value, format_GRZ ) ) {
					// The stored value is always the normalised form; ZeroStr runs a second time
					// here rather than reusing the result of the comparison.
					field_GRZ = Language.ZeroStr( value, format_GRZ );
					isDirty_GRZ = true;
					if ( eventUpdate_GRZ != null ) {
						eventUpdate_GRZ( this, null );
					}
				}
			}
		}

		public virtual DataSYMB_Zdarzenia ZD
		{
			get { return data_ZD;  }
		}

		/// <summary>
		/// LpDow is written as an int, unlike NrDok, which is written as a long, even though both
		/// are parts of the key.
		/// </summary>
		public virtual DataNr_kolejny LpDow
		{
			get { return data_LpDow;  }
		}

		// data1
		public DateTime field_data1 = Dates.InitialDate;
		public bool isDirty_data1;
		public virtual string Formatdata1
		{
			get { return format_data1; }
		}
		/// <summary>
		/// data1 follows the same pattern as DzWyst: dirty flag and event only on a real change,
		/// stored as text in a char(8) column.
		/// </summary>
		public virtual DateTime data1
		{
			get
			{
				return field_data1;
			}
			set
			{
				// Direct assignment is the only way data1 becomes dirty, whether it comes from a
				// caller, Readdata1 or the data1_String setter.
				if ( field_data1 != value ) {
					field_data1 = value;
					isDirty_data1 = true;
					if ( eventUpdate_data1 != null ) {
						eventUpdate_data1( this, null );
					}
				}
			}
		}
		public virtual string data1_String
		{
			get
			{
				// Formats with format_data1, which is the same pattern as the other date columns.
				return Language.Str( data1, format_data1 );
			}
			set
			{
				this.data1 = Language.DVal( value, format_data1 );
			}
		}

		/// <summary>
		/// TPP, FifoLifoPrzepisz, Log3, RoznKurs, PrzeliczonoNa15ST, Logical_61 and Logical_62 all
		/// share the Tak_Nie_P holder type.
		/// </summary>
		public virtual DataTak_Nie_P TPP
		{
			get { return data_TPP;  }
		}

		/// <summary>
		/// Read through its holder's Tak_Nie_P member and written as a bit; the raw flag lives in
		/// the holder.
		/// </summary>
		public virtual DataTak_Nie_P FifoLifoPrzepisz
		{
			get { return data_FifoLifoPrzepisz;  }
		}

		/// <summary>
		/// MPK_1 to MPK_3 mirror the Konto1 to Konto3 types: int, int and bigint.
		/// </summary>
		public virtual DataKonto_synt_ MPK_1
		{
			get { return data_MPK_1;  }
		}

		public virtual DataKonto_subs_ MPK_2
		{
			get { return data_MPK_2;  }
		}

		public virtual DataKonto_anal_ MPK_3
		{
			get { return data_MPK_3;  }
		}

		public virtual DataKonto_anal_ SyBranz
		{
			get { return data_SyBranz;  }
		}

		public virtual DataCena CenaPrzedUp
		{
			get { return data_CenaPrzedUp;  }
		}

		/// <summary>
		/// Despite the price holder, this column is handled exactly like CenaPrzedUp: decimal in,
		/// decimal(11,2) out.
		/// </summary>
		public virtual DataCena LpDowBHP
		{
			get { return data_LpDowBHP;  }
		}

		/// <summary>
		/// The same holder type and column type as LpDowBHP; it is read with DbNumberToDecimal into
		/// the Cena member.
		/// </summary>
		public virtual DataCena IloRzeczywPETROL
		{
			get { return data_IloRzeczywPETROL;  }
		}

		// Opis
		public bool isDirty_Opis;
		public virtual string FormatOpis
		{
			get { return format_Opis; }
		}
		/// <summary>
		/// Returns the normalised text that the setter stored.
		/// </summary>
		public virtual string Opis
		{
			get
			{
				return field_Opis;
			}
			set
			{
				// Like GRZ, the value is normalised with ZeroStr against the 30-character format
				// before comparing, so only a different normalised text counts as a change.
				if ( field_Opis != Language.ZeroStr( value, format_Opis ) ) {
					field_Opis = Language.ZeroStr( value, format_Opis );
					isDirty_Opis = true;
					if ( eventUpdate_Opis != null ) {
						eventUpdate_Opis( this, null );
					}
				}
			}
		}

		/// <summary>
		/// Log3 is a bit column handled entirely through its holder; this class has no event for
		/// it.
		/// </summary>
		public virtual DataTak_Nie_P Log3
		{
			get { return data_Log3;  }
		}

		// KRST
		public int field_KRST;
		public bool isDirty_KRST;
		public virtual string FormatKRST
		{
			get { return format_KRST; }
		}
		/// <summary>
		/// KRST is a plain int with no range check in the setter.
		/// </summary>
		public virtual int KRST
		{
			get
			{
				return field_KRST;
			}
			set
			{
				// The same change check as the other local columns; assigning the current value
				// raises no event.
				if ( field_KRST != value ) {
					field_KRST = value;
					isDirty_KRST = true;
					if ( eventUpdate_KRST != null ) {
						eventUpdate_KRST( this, null );
					}
				}
			}
		}
		/// <summary>
		/// Text view of KRST, formatted with ###Z0.
		/// </summary>
		public virtual string KRST_String
		{
			get
			{
				return Language.Str( KRST, format_KRST );
			}
			set
			{
				// Unlike Mies_String, this passes null where the range list goes, so
				// Language.ValInt gets no range for KRST.
				this.KRST = Language.ValInt( value, format_KRST, null, 0 );
			}
		}

		// DSP
		public string field_DSP = Language.ZeroStr( "", format_DSP );
		public bool isDirty_DSP;
		public virtual string FormatDSP
		{
			get { return format_DSP; }
		}
		/// <summary>
		/// DSP is a local string column stored in varchar(4) and normalised with the four-character
		/// UUUU format.
		/// </summary>
		public virtual string DSP
		{
			get
			{
				return field_DSP;
			}
			set
			{
				// The value is normalised with ZeroStr before comparing and storing, so only a
				// different normalised text marks DSP dirty.
				if ( field_DSP != Language.ZeroStr( value, format_DSP ) ) {
					field_DSP = Language.ZeroStr( value, format_DSP );
					isDirty_DSP = true;
					if ( eventUpdate_DSP != null ) {
						eventUpdate_DSP( this, null );
					}
				}
			}
		}

		// DzPartii
		public DateTime field_DzPartii = Dates.InitialDate;
		public bool isDirty_DzPartii;
		public virtual string FormatDzPartii
		{
			get { return format_DzPartii; }
		}
		/// <summary>
		/// DzPartii uses the same date pattern as the other date columns and its own event.
		/// </summary>
		public virtual DateTime DzPartii
		{
			get
			{
				return field_DzPartii;
			}
			set
			{
				// A real change sets isDirty_DzPartii; equal dates leave it as it was.
				if ( field_DzPartii != value ) {
					field_DzPartii = value;
					isDirty_DzPartii = true;
					if ( eventUpdate_DzPartii != null ) {
						eventUpdate_DzPartii( this, null );
					}
				}
			}
		}
		public virtual string DzPartii_String
		{
			get
			{
				return Language.Str( DzPartii, format_DzPartii );
			}
			set
			{
				// Parses with Language.DVal and format_DzPartii, then assigns through DzPartii so
				// the change rule applies.
				this.DzPartii = Language.DVal( value, format_DzPartii );
			}
		}

		/// <summary>
		/// NrKolPartii is an int column; its holder is the same type as the one used for LpDow.
		/// </summary>
		public virtual DataNr_kolejny NrKolPartii
		{
			get { return data_NrKolPartii;  }
		}

		public virtual DataTak_Nie_P RoznKurs
		{
			get { return data_RoznKurs;  }
		}

		// SyWal
		public string field_SyWal = Language.ZeroStr( "", format_SyWal );
		public bool isDirty_SyWal;
		public virtual string FormatSyWal
		{
			get { return format_SyWal; }
		}
		/// <summary>
		/// SyWal is a local string column normalised with the three-character UUU format, like GRZ.
		/// </summary>
		public virtual string SyWal
		{
			get
			{
				return field_SyWal;
			}
			set
			{
				// Only a different normalised value marks SyWal dirty and raises
				// eventUpdate_SyWal.
				if ( field_SyWal != Language.ZeroStr( value, format_SyWal ) ) {
					field_SyWal = Language.ZeroStr( value, format_SyWal );
					isDirty_SyWal = true;
					if ( eventUpdate_SyWal != null ) {
						eventUpdate_SyWal( this, null );
					}
				}
			}
		}

		/// <summary>
		/// KursNab uses a price holder and goes to a decimal(11,2) column; its value passes through
		/// writes unconverted.
		/// </summary>
		public virtual DataCena KursNab
		{
			get { return data_KursNab;  }
		}

		public virtual Datawartosc OdchKurs
		{
			get { return data_OdchKurs;  }
		}

		public virtual Datawartosc RozlKurs
		{
			get { return data_RozlKurs;  }
		}

		/// <summary>
		/// Numeric_57 uses a DataObroty holder read and written through its Obroty member.
		/// </summary>
		public virtual DataObroty Numeric_57
		{
			get { return data_Numeric_57;  }
		}

		public virtual DataObroty Gestosc15ST
		{
			get { return data_Gestosc15ST;  }
		}

		public virtual DataObroty GestoscTempNalewu
		{
			get { return data_GestoscTempNalewu;  }
		}

		/// <summary>
		/// PrzeliczonoNa15ST is another Tak_Nie_P holder stored as a bit column.
		/// </summary>
		public virtual DataTak_Nie_P PrzeliczonoNa15ST
		{
			get { return data_PrzeliczonoNa15ST;  }
		}

		public virtual DataTak_Nie_P Logical_61
		{
			get { return data_Logical_61;  }
		}

		public virtual DataTak_Nie_P Logical_62
		{
			get { return data_Logical_62;  }
		}

		// Date_63
		public DateTime field_Date_63 = Dates.InitialDate;
		public bool isDirty_Date_63;
		public virtual string FormatDate_63
		{
			get { return format_Date_63; }
		}
		/// <summary>
		/// Date_63 follows the DzWyst pattern and is stored as char(8).
		/// </summary>
		public virtual DateTime Date_63
		{
			get
			{
				return field_Date_63;
			}
			set
			{
				// A real change sets isDirty_Date_63 and raises eventUpdate_Date_63, in that
				// order.
				if ( field_Date_63 != value ) {
					field_Date_63 = value;
					isDirty_Date_63 = true;
					if ( eventUpdate_Date_63 != null ) {
						eventUpdate_Date_63( this, null );
					}
				}
			}
		}
		public virtual string Date_63_String
		{
			get
			{
				return Language.Str( Date_63, format_Date_63 );
			}
			set
			{
				this.Date_63 = Language.DVal( value, format_Date_63 );
			}
		}

		// Alpha_64
		public string field_Alpha_64 = Language.ZeroStr( "", format_Alpha_64 );
		public bool isDirty_Alpha_64;
		public virtual string FormatAlpha_64
		{
			get { return format_Alpha_64; }
		}
		/// <summary>
		/// Returns the normalised 30-character text, like Opis.
		/// </summary>
		public virtual string Alpha_64
		{
			get
			{
				return field_Alpha_64;
			}
			set
			{
				// Normalised with format_Alpha_64 before comparing, so inputs that differ only in
				// ways ZeroStr removes count as no change.
				if ( field_Alpha_64 != Language.ZeroStr( value, format_Alpha_64 ) ) {
					field_Alpha_64 = Language.ZeroStr( value, format_Alpha_64 );
					isDirty_Alpha_64 = true;
					if ( eventUpdate_Alpha_64 != null ) {
						eventUpdate_Alpha_64( this, null );
					}
				}
			}
		}


		//
		// Events for changes
		//

		// Events
		public event EventHandler eventUpdate_DzWyst;

		/// <summary>
		/// There is one event per column stored on this class; holder-backed columns raise nothing
		/// from here. Each event is raised only by its typed setter, so the raw Register callbacks,
		/// ResetDirty and Insert do not raise them.
		/// </summary>
		public event EventHandler eventUpdate_DzReal;
		public event EventHandler eventUpdate_Mies;

		public event EventHandler eventUpdate_GRZ;
		public event EventHandler eventUpdate_data1;

		public event EventHandler eventUpdate_Opis;

		public event EventHandler eventUpdate_KRST;
		public event EventHandler eventUpdate_DSP;
		public event EventHandler eventUpdate_DzPartii;

		public event EventHandler eventUpdate_SyWal;

		public event EventHandler eventUpdate_Date_63;
		public event EventHandler eventUpdate_Alpha_64;


		// For reading identity fields
		public virtual void ResetIdentity()
		{
			// Clears the stored key and the source row so the next Write inserts. Column values
			// and dirty flags stay as they are, so a loaded row written after this call goes in as
			// a new row with the same values.
			this.dataRowView    = null;
			identityRok         = null;
			identityMies        = null;
			identitySyZak       = null;
			identitySyMag       = null;
			identitySyDok       = null;
			identityNrDok       = null;
			identityLpDow       = null;
		}

		public virtual void ReadIdentity( DataRowView dataRowView )
		{
			// Reads only the seven key columns; the other columns need their own Read calls. The
			// row is kept so Update can write sent values back into it.
			this.dataRowView = dataRowView;
			// Reads the stored key as nullable ints through Storage.DbIntegerToInt, so the
			// conversion there decides how a database null is represented in identityRok.
			identityRok        = Storage.DbIntegerToInt( dataRowView["Rok"] );
			identityMies       = Storage.DbIntegerToInt( dataRowView["Mies"] );
			identitySyZak      = Storage.DbIntegerToInt( dataRowView["SyZak"] );
			identitySyMag      = Storage.DbIntegerToInt( dataRowView["SyMag"] );
			// The string part of the key is read with DbStringToString, matching how SyDok is read
			// into its holder.
			identitySyDok      = Storage.DbStringToString( dataRowView["SyDok"] );
			identityNrDok      = Storage.DbIntegerToInt( dataRowView["NrDok"] );
			identityLpDow      = Storage.DbIntegerToInt( dataRowView["LpDow"] );
		}

		private void UpdateIdentity()
		{
			// Reads the raw field_ members of the holders and field_Mies, not the properties, and
			// copies the current key values into the identity fields. It runs after Insert and
			// after an executed Update, and only if the statement call returned without throwing.
			identityRok      = this.Rok.field_Rok;
			identityMies     = this.field_Mies;
			identitySyZak    = this.SyZak.field_SY_zakladu_Z;
			identitySyMag    = this.SyMag.field_SY_magazynu_Z;
			// For SyDok the string reference is copied, so identitySyDok matches the live value at
			// the moment of the copy.
			identitySyDok    = this.SyDok.field_SY_dokumentu_Z;
			identityNrDok    = this.NrDok.field_NR_dokumentu_1;
			identityLpDow    = this.LpDow.field_Nr_kolejny;
		}


		//
		// Read Fields from dataRowView
		//
		// For foreign fields, dataRow is passed. For SqlCsv is not passed.
		//

		public virtual void ReadSyZak( DataRowView dataRowView )
		{
			// Assigns through the holder's property, so the holder's own dirty rule applies. If
			// freshly loaded values should not count as changes, call ResetDirty after loading.
			SyZak.SY_zakladu_Z         = Storage.DbIntegerToInt( dataRowView["SyZak"] );
		}

		public virtual void ReadSyMag( DataRowView dataRowView )
		{
			SyMag.SY_magazynu_Z        = Storage.DbIntegerToInt( dataRowView["SyMag"] );
		}

		public virtual void ReadSyDok( DataRowView dataRowView )
		{
			// The SyDok column is converted with DbStringToString and stored in the holder;
			// ReadIdentity reads the same column separately into identitySyDok.
			SyDok.SY_dokumentu_Z       = Storage.DbStringToString( dataRowView["SyDok"] );
		}

		public virtual void ReadNrDok( DataRowView dataRowView )
		{
			NrDok.NR_dokumentu_1       = Storage.DbIntegerToInt( dataRowView["NrDok"] );
		}


		public virtual void ReadDzWyst( DataRowView dataRowView )
		{
			// The column value is cast straight to string before conversion, so a DBNull there
			// makes the cast throw InvalidCastException; numeric and bool columns pass the raw
			// value to a Storage helper instead.
			DzWyst                     = Storage.DbStringToDate( (string)dataRowView["DzWyst"], format_DzWyst );
		}

		public virtual void ReadDzReal( DataRowView dataRowView )
		{
			DzReal                     = Storage.DbStringToDate( (string)dataRowView["DzReal"], format_DzReal );
		}

		public virtual void ReadSyMat( DataRowView dataRowView )
		{
			// SyMat is converted with DbStringToString and assigned through the holder's
			// SY_asortymentu_Z property.
			SyMat.SY_asortymentu_Z     = Storage.DbStringToString( dataRowView["SyMat"] );
		}

		public virtual void ReadWyrCen( DataRowView dataRowView )
		{
			WyrCen.wyroznik_ceny_Z     = Storage.DbIntegerToInt( dataRowView["WyrCen"] );
		}

		public virtual void ReadIlo( DataRowView dataRowView )
		{
			// Numeric columns go through DbNumberToDecimal, so the holder receives a decimal
			// whatever numeric type the provider returned.
			Ilo.ilosc                  = Storage.DbNumberToDecimal( dataRowView["Ilo"] );
		}

		public virtual void ReadCenaEw( DataRowView dataRowView )
		{
			CenaEw.Cena                = Storage.DbNumberToDecimal( dataRowView["CenaEw"] );
		}

		public virtual void ReadCenaSp( DataRowView dataRowView )
		{
			CenaSp.Cena                = Storage.DbNumberToDecimal( dataRowView["CenaSp"] );
		}

		public virtual void ReadCenaPrz( DataRowView dataRowView )
		{
			CenaPrz.Cena               = Storage.DbNumberToDecimal( dataRowView["CenaPrz"] );
		}

		public virtual void ReadWarEw( DataRowView dataRowView )
		{
			WarEw.wartosc              = Storage.DbNumberToDecimal( dataRowView["WarEw"] );
		}

		public virtual void ReadWarSprz( DataRowView dataRowView )
		{
			WarSprz.wartosc            = Storage.DbNumberToDecimal( dataRowView["WarSprz"] );
		}

		public virtual void ReadWarPrz( DataRowView dataRowView )
		{
			WarPrz.wartosc             = Storage.DbNumberToDecimal( dataRowView["WarPrz"] );
		}

		public virtual void ReadWarRab( DataRowView dataRowView )
		{
			WarRab.wartosc             = Storage.DbNumberToDecimal( dataRowView["WarRab"] );
		}

		public virtual void ReadWarVAT( DataRowView dataRowView )
		{
			WarVAT.wartosc             = Storage.DbNumberToDecimal( dataRowView["WarVAT"] );
		}

		public virtual void ReadWMarD( DataRowView dataRowView )
		{
			WMarD.wartosc              = Storage.DbNumberToDecimal( dataRowView["WMarD"] );
		}

		public virtual void ReadWKoZak( DataRowView dataRowView )
		{
			WKoZak.wartosc             = Storage.DbNumberToDecimal( dataRowView["WKoZak"] );
		}

		public virtual void ReadProRab( DataRowView dataRowView )
		{
			// The percentage holders are filled the same way as the value holders, through
			// DbNumberToDecimal.
			ProRab.marza_upust_VAT     = Storage.DbNumberToDecimal( dataRowView["ProRab"] );
		}

		public virtual void ReadProVat( DataRowView dataRowView )
		{
			ProVat.marza_upust_VAT     = Storage.DbNumberToDecimal( dataRowView["ProVat"] );
		}

		public virtual void ReadProMarH( DataRowView dataRowView )
		{
			ProMarH.marza_upust_VAT    = Storage.DbNumberToDecimal( dataRowView["ProMarH"] );
		}

		public virtual void ReadProMarD( DataRowView dataRowView )
		{
			ProMarD.marza_upust_VAT    = Storage.DbNumberToDecimal( dataRowView["ProMarD"] );
		}

		public virtual void ReadStoVat( DataRowView dataRowView )
		{
			StoVat.marza_upust_VAT     = Storage.DbNumberToDecimal( dataRowView["StoVat"] );
		}

		public virtual void ReadRoAs( DataRowView dataRowView )
		{
			RoAs.SY_RD_asortymentu_Z   = Storage.DbStringToString( dataRowView["RoAs"] );
		}

		public virtual void ReadPrzeTran( DataRowView dataRowView )
		{
			// Bit columns are read with DbBoolToBoolean into the holder's Tak_Nie_P member.
			PrzeTran.Tak_Nie_P         = Storage.DbBoolToBoolean( dataRowView["PrzeTran"] );
		}

		public virtual void ReadLpDz( DataRowView dataRowView )
		{
			// LpDz is read with DbIntegerToInt even though its column is bigint.
			LpDz.Lp_dziennika          = Storage.DbIntegerToInt( dataRowView["LpDz"] );
		}

		public virtual void ReadRok( DataRowView dataRowView )
		{
			// Sets the live Rok only; identityRok keeps whatever ReadIdentity or UpdateIdentity
			// last stored.
			Rok.Rok                    = Storage.DbIntegerToInt( dataRowView["Rok"] );
		}

		public virtual void ReadMies( DataRowView dataRowView )
		{
			// Goes through the Mies setter, so a value different from the current one raises
			// eventUpdate_Mies during the load.
			Mies                       = Storage.DbIntegerToInt( dataRowView["Mies"] );
		}

		public virtual void ReadKonto1( DataRowView dataRowView )
		{
			// Konto1 to Konto3 are each read from their own column into the matching holder
			// member.
			Konto1.Konto_synt_         = Storage.DbIntegerToInt( dataRowView["Konto1"] );
		}

		public virtual void ReadKonto2( DataRowView dataRowView )
		{
			Konto2.Konto_subs_         = Storage.DbIntegerToInt( dataRowView["Konto2"] );
		}

		public virtual void ReadKonto3( DataRowView dataRowView )
		{
			Konto3.Konto_anal_         = Storage.DbIntegerToInt( dataRowView["Konto3"] );
		}

		public virtual void ReadGRZ( DataRowView dataRowView )
		{
			// The GRZ setter normalises the value read with ZeroStr, so the property may differ in
			// form from the raw column text.
			GRZ                        = Storage.DbStringToString( dataRowView["GRZ"] );
		}

		public virtual void ReadZD( DataRowView dataRowView )
		{
			// ZD is read into its holder through the SYMB_Zdarzenia member.
			ZD.SYMB_Zdarzenia          = Storage.DbStringToString( dataRowView["ZD"] );
		}

		public virtual void ReadLpDow( DataRowView dataRowView )
		{
			LpDow.Nr_kolejny           = Storage.DbIntegerToInt( dataRowView["LpDow"] );
		}

		public virtual void Readdata1( DataRowView dataRowView )
		{
			// The same direct string cast as ReadDzWyst, with the same need for a non-null column
			// value.
			data1                      = Storage.DbStringToDate( (string)dataRowView["data1"], format_data1 );
		}

		public virtual void ReadTPP( DataRowView dataRowView )
		{
			TPP.Tak_Nie_P              = Storage.DbBoolToBoolean( dataRowView["TPP"] );
		}

		public virtual void ReadFifoLifoPrzepisz( DataRowView dataRowView )
		{
			// Read the same way as every other bit column, into the holder's Tak_Nie_P member.
			FifoLifoPrzepisz.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView["FifoLifoPrzepisz"] );
		}

		public virtual void ReadMPK_1( DataRowView dataRowView )
		{
			MPK_1.Konto_synt_          = Storage.DbIntegerToInt( dataRowView["MPK_1"] );
		}

		public virtual void ReadMPK_2( DataRowView dataRowView )
		{
			MPK_2.Konto_subs_          = Storage.DbIntegerToInt( dataRowView["MPK_2"] );
		}

		public virtual void ReadMPK_3( DataRowView dataRowView )
		{
			MPK_3.Konto_anal_          = Storage.DbIntegerToInt( dataRowView["MPK_3"] );
		}

		public virtual void ReadSyBranz( DataRowView dataRowView )
		{
			SyBranz.Konto_anal_        = Storage.DbIntegerToInt( dataRowView["SyBranz"] );
		}

		public virtual void ReadCenaPrzedUp( DataRowView dataRowView )
		{
			CenaPrzedUp.Cena           = Storage.DbNumberToDecimal( dataRowView["CenaPrzedUp"] );
		}

		public virtual void ReadLpDowBHP( DataRowView dataRowView )
		{
			// Read as a decimal into the price holder, like CenaPrzedUp.
			LpDowBHP.Cena              = Storage.DbNumberToDecimal( dataRowView["LpDowBHP"] );
		}

		public virtual void ReadIloRzeczywPETROL( DataRowView dataRowView )
		{
			IloRzeczywPETROL.Cena      = Storage.DbNumberToDecimal( dataRowView["IloRzeczywPETROL"] );
		}

		public virtual void ReadOpis( DataRowView dataRowView )
		{
			// The Opis setter normalises the text, as ReadGRZ does for GRZ.
			Opis                       = Storage.DbStringToString( dataRowView["Opis"] );
		}

		public virtual void ReadLog3( DataRowView dataRowView )
		{
			Log3.Tak_Nie_P             = Storage.DbBoolToBoolean( dataRowView["Log3"] );
		}

		public virtual void ReadKRST( DataRowView dataRowView )
		{
			// Goes through the KRST setter, so the change rule and eventUpdate_KRST apply.
			KRST                       = Storage.DbIntegerToInt( dataRowView["KRST"] );
		}

		public virtual void ReadDSP( DataRowView dataRowView )
		{
			DSP                        = Storage.DbStringToString( dataRowView["DSP"] );
		}

		public virtual void ReadDzPartii( DataRowView dataRowView )
		{
			// The date text is cast and then parsed with format_DzPartii; a DBNull value throws on
			// the cast.
			DzPartii                   = Storage.DbStringToDate( (string)dataRowView["DzPartii"], format_DzPartii );
		}

		public virtual void ReadNrKolPartii( DataRowView dataRowView )
		{
			// Fills the second Nr_kolejny holder; LpDow's holder is a separate object.
			NrKolPartii.Nr_kolejny     = Storage.DbIntegerToInt( dataRowView["NrKolPartii"] );
		}

		public virtual void ReadRoznKurs( DataRowView dataRowView )
		{
			RoznKurs.Tak_Nie_P         = Storage.DbBoolToBoolean( dataRowView["RoznKurs"] );
		}

		public virtual void ReadSyWal( DataRowView dataRowView )
		{
			// Normalised through the SyWal setter.
			SyWal                      = Storage.DbStringToString( dataRowView["SyWal"] );
		}

		public virtual void ReadKursNab( DataRowView dataRowView )
		{
			// Read as a decimal into the KursNab price holder.
			KursNab.Cena               = Storage.DbNumberToDecimal( dataRowView["KursNab"] );
		}

		public virtual void ReadOdchKurs( DataRowView dataRowView )
		{
			OdchKurs.wartosc           = Storage.DbNumberToDecimal( dataRowView["OdchKurs"] );
		}

		public virtual void ReadRozlKurs( DataRowView dataRowView )
		{
			RozlKurs.wartosc           = Storage.DbNumberToDecimal( dataRowView["RozlKurs"] );
		}

		public virtual void ReadNumeric_57( DataRowView dataRowView )
		{
			Numeric_57.Obroty          = Storage.DbNumberToDecimal( dataRowView["Numeric_57"] );
		}

		public virtual void ReadGestosc15ST( DataRowView dataRowView )
		{
			// The density columns are read into DataObroty holders through the Obroty member.
			Gestosc15ST.Obroty         = Storage.DbNumberToDecimal( dataRowView["Gestosc15ST"] );
		}

		public virtual void ReadGestoscTempNalewu( DataRowView dataRowView )
		{
			GestoscTempNalewu.Obroty   = Storage.DbNumberToDecimal( dataRowView["GestoscTempNalewu"] );
		}

		public virtual void ReadPrzeliczonoNa15ST( DataRowView dataRowView )
		{
			// Read as a bool through DbBoolToBoolean.
			PrzeliczonoNa15ST.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView["PrzeliczonoNa15ST"] );
		}

		public virtual void ReadLogical_61( DataRowView dataRowView )
		{
			Logical_61.Tak_Nie_P       = Storage.DbBoolToBoolean( dataRowView["Logical_61"] );
		}

		public virtual void ReadLogical_62( DataRowView dataRowView )
		{
			Logical_62.Tak_Nie_P       = Storage.DbBoolToBoolean( dataRowView["Logical_62"] );
		}

		public virtual void ReadDate_63( DataRowView dataRowView )
		{
			// The last date column, read with the same cast and parse as the others.
			Date_63                    = Storage.DbStringToDate( (string)dataRowView["Date_63"], format_Date_63 );
		}

		public virtual void ReadAlpha_64( DataRowView dataRowView )
		{
			// Normalised through the Alpha_64 setter, as ReadOpis does for Opis.
			Alpha_64                   = Storage.DbStringToString( dataRowView["Alpha_64"] );
		}


		//
		// Prepare fields for writing
		//
		// Each execpt string needs prepare, short, long, decimal
		//   bool and date needs own function
		//

		public virtual Object PrepareSyZak( decimal val )
		{
			// The explicit decimal-to-int conversion drops the fraction toward zero, so 12.7 gives
			// 12 and -3.9 gives -3, and it throws OverflowException outside the int range.
			return (int)( val );
		}

		public virtual Object PrepareSyZak( Object val )
		{
			// A null input returns null so the caller can bind a database null; any other value is
			// turned into a decimal by Storage.NumberToDecimal and then converted by the typed
			// overload.
			if ( val == null ) {
				return null;
			}
			return PrepareSyZak( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareSyMag( decimal val )
		{
			return (int)( val );
		}

		public virtual Object PrepareSyMag( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareSyMag( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareSyDok( string val )
		{
			// Strings are converted only by StringToDbString; the (string) cast on a string
			// argument changes nothing.
			return Storage.StringToDbString( (string)( val ) );
		}

		public virtual Object PrepareSyDok( Object val )
		{
			if ( val == null ) {
				return null;
			}
			// (string)val throws InvalidCastException for any non-string value instead of
			// converting it, unlike the numeric Prepare methods.
			return PrepareSyDok( (string)val );
		}

		public virtual Object PrepareNrDok( decimal val )
		{
			// NrDok goes to a bigint column, so it is cast to long: 4294967296.5 becomes
			// 4294967296, a value too large for int.
			return (long)( val );
		}

		public virtual Object PrepareNrDok( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareNrDok( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareDzWyst( DateTime val )
		{
			// Produces the text form that Insert and Update send to the char(8) date columns.
			return Storage.DateToDbString( val, format_DzWyst );
		}

		public virtual Object PrepareDzWyst( Object val )
		{
			if ( val == null ) {
				return null;
			}
			// Unboxing with (DateTime)val throws InvalidCastException if val holds anything other
			// than a DateTime.
			return PrepareDzWyst( (DateTime)val );
		}

		public virtual Object PrepareDzReal( DateTime val )
		{
			return Storage.DateToDbString( val, format_DzReal );
		}

		public virtual Object PrepareDzReal( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareDzReal( (DateTime)val );
		}

		public virtual Object PrepareSyMat( string val )
		{
			// The same conversion Insert and Update apply to SyMat.
			return Storage.StringToDbString( (string)( val ) );
		}

		public virtual Object PrepareSyMat( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareSyMat( (string)val );
		}

		public virtual Object PrepareWyrCen( decimal val )
		{
			// WyrCen becomes an int, so 3.6 becomes 3.
			return (int)( val );
		}

		public virtual Object PrepareWyrCen( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareWyrCen( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareIlo( decimal val )
		{
			// The decimal is returned unchanged, only boxed as object; no rounding to the column's
			// three places happens here.
			return ( val );
		}

		public virtual Object PrepareIlo( Object val )
		{
			if ( val == null ) {
				return null;
			}
			// Null still gives null; otherwise the value is normalised to decimal and passed
			// through unchanged.
			return PrepareIlo( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareCenaEw( decimal val )
		{
			return ( val );
		}

		public virtual Object PrepareCenaEw( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareCenaEw( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareCenaSp( decimal val )
		{
			return ( val );
		}

		public virtual Object PrepareCenaSp( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareCenaSp( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareCenaPrz( decimal val )
		{
			return ( val );
		}

		public virtual Object PrepareCenaPrz( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareCenaPrz( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareWarEw( decimal val )
		{
			return ( val );
		}

		public virtual Object PrepareWarEw( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareWarEw( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareWarSprz( decimal val )
		{
			return ( val );
		}

		public virtual Object PrepareWarSprz( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareWarSprz( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareWarPrz( decimal val )
		{
			return ( val );
		}

		public virtual Object PrepareWarPrz( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareWarPrz( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareWarRab( decimal val )
		{
			return ( val );
		}

		public virtual Object PrepareWarRab( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareWarRab( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareWarVAT( decimal val )
		{
			return ( val );
		}

		public virtual Object PrepareWarVAT( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareWarVAT( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareWMarD( decimal val )
		{
			return ( val );
		}

		public virtual Object PrepareWMarD( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareWMarD( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareWKoZak( decimal val )
		{
			return ( val );
		}

		public virtual Object PrepareWKoZak( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareWKoZak( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareProRab( decimal val )
		{
			// The percentage columns, like the prices and values, are returned as decimal without
			// scaling.
			return ( val );
		}

		public virtual Object PrepareProRab( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareProRab( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareProVat( decimal val )
		{
			return ( val );
		}

		public virtual Object PrepareProVat( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareProVat( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareProMarH( decimal val )
		{
			return ( val );
		}

		public virtual Object PrepareProMarH( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareProMarH( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareProMarD( decimal val )
		{
			return ( val );
		}

		public virtual Object PrepareProMarD( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareProMarD( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareStoVat( decimal val )
		{
			return ( val );
		}

		public virtual Object PrepareStoVat( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareStoVat( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareRoAs( string val )
		{
			return Storage.StringToDbString( (string)( val ) );
		}

		public virtual Object PrepareRoAs( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareRoAs( (string)val );
		}

		public virtual Object PreparePrzeTran( bool val )
		{
			// Booleans become their database bit form through Storage.BooleanToDbBit.
			return Storage.BooleanToDbBit( val );
		}

		public virtual Object PreparePrzeTran( Object val )
		{
			if ( val == null ) {
				return null;
			}
			// (bool)val unboxes, so a boxed int such as 1 throws InvalidCastException rather than
			// becoming true.
			return PreparePrzeTran( (bool)val );
		}

		public virtual Object PrepareLpDz( decimal val )
		{
			// LpDz is cast to long for its bigint column.
			return (long)( val );
		}

		public virtual Object PrepareLpDz( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareLpDz( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareRok( decimal val )
		{
			// Rok is cast to int; a fractional input such as 2.9 becomes 2.
			return (int)( val );
		}

		public virtual Object PrepareRok( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareRok( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareMies( decimal val )
		{
			// No range check here: range_Mies is used only when parsing text through Mies_String,
			// so 13 passes through as 13.
			return (int)( val );
		}

		public virtual Object PrepareMies( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareMies( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareKonto1( decimal val )
		{
			return (int)( val );
		}

		public virtual Object PrepareKonto1( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareKonto1( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareKonto2( decimal val )
		{
			return (int)( val );
		}

		public virtual Object PrepareKonto2( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareKonto2( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareKonto3( decimal val )
		{
			// Konto3 is cast to long for its bigint column, while Konto1 and Konto2 are cast to
			// int.
			return (long)( val );
		}

		public virtual Object PrepareKonto3( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareKonto3( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareGRZ( string val )
		{
			// The value is converted as given, without the ZeroStr normalisation that the GRZ
			// setter applies.
			return Storage.StringToDbString( (string)( val ) );
		}

		public virtual Object PrepareGRZ( Object val )
		{
			if ( val == null ) {
				return null;
			}
			// As with the other string columns, a non-string object throws on the cast.
			return PrepareGRZ( (string)val );
		}

		public virtual Object PrepareZD( string val )
		{
			return Storage.StringToDbString( (string)( val ) );
		}

		public virtual Object PrepareZD( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareZD( (string)val );
		}

		public virtual Object PrepareLpDow( decimal val )
		{
			// LpDow is cast to int, matching the (int) cast on identityLpDow in Update and Delete.
			return (int)( val );
		}

		public virtual Object PrepareLpDow( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareLpDow( Storage.NumberToDecimal( val ) );
		}

		public virtual Object Preparedata1( DateTime val )
		{
			// Converted with format_data1 into the text stored in the data1 char(8) column.
			return Storage.DateToDbString( val, format_data1 );
		}

		public virtual Object Preparedata1( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return Preparedata1( (DateTime)val );
		}

		public virtual Object PrepareTPP( bool val )
		{
			// The same bit conversion as PreparePrzeTran.
			return Storage.BooleanToDbBit( val );
		}

		public virtual Object PrepareTPP( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareTPP( (bool)val );
		}

		public virtual Object PrepareFifoLifoPrzepisz( bool val )
		{
			return Storage.BooleanToDbBit( val );
		}

		public virtual Object PrepareFifoLifoPrzepisz( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareFifoLifoPrzepisz( (bool)val );
		}

		public virtual Object PrepareMPK_1( decimal val )
		{
			// MPK_1 and MPK_2 are int columns, so they are cast to int; MPK_3 below is cast to
			// long.
			return (int)( val );
		}

		public virtual Object PrepareMPK_1( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareMPK_1( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareMPK_2( decimal val )
		{
			return (int)( val );
		}

		public virtual Object PrepareMPK_2( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareMPK_2( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareMPK_3( decimal val )
		{
			// MPK_3 is cast to long for its bigint column.
			return (long)( val );
		}

		public virtual Object PrepareMPK_3( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareMPK_3( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareSyBranz( decimal val )
		{
			// SyBranz is cast to long for its bigint column.
			return (long)( val );
		}

		public virtual Object PrepareSyBranz( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareSyBranz( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareCenaPrzedUp( decimal val )
		{
			return ( val );
		}

		public virtual Object PrepareCenaPrzedUp( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareCenaPrzedUp( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareLpDowBHP( decimal val )
		{
			// Returned as a decimal like the other DataCena columns.
			return ( val );
		}

		public virtual Object PrepareLpDowBHP( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareLpDowBHP( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareIloRzeczywPETROL( decimal val )
		{
			// The same pass-through as LpDowBHP.
			return ( val );
		}

		public virtual Object PrepareIloRzeczywPETROL( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareIloRzeczywPETROL( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareOpis( string val )
		{
			// The text goes through StringToDbString without the ZeroStr normalisation used by the
			// Opis setter.
			return Storage.StringToDbString( (string)( val ) );
		}

		public virtual Object PrepareOpis( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareOpis( (string)val );
		}

		public virtual Object PrepareLog3( bool val )
		{
			return Storage.BooleanToDbBit( val );
		}

		public virtual Object PrepareLog3( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareLog3( (bool)val );
		}

		public virtual Object PrepareKRST( decimal val )
		{
			// KRST is cast to int; -0.5 becomes 0.
			return (int)( val );
		}

		public virtual Object PrepareKRST( Object val )
		{
			if ( val == null ) {
				return null;
			}
			// Null returns null; other values go through NumberToDecimal first.
			return PrepareKRST( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareDSP( string val )
		{
			return Storage.StringToDbString( (string)( val ) );
		}

		public virtual Object PrepareDSP( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareDSP( (string)val );
		}

		public virtual Object PrepareDzPartii( DateTime val )
		{
			// Converted with format_DzPartii for the DzPartii char(8) column.
			return Storage.DateToDbString( val, format_DzPartii );
		}

		public virtual Object PrepareDzPartii( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareDzPartii( (DateTime)val );
		}

		public virtual Object PrepareNrKolPartii( decimal val )
		{
			// NrKolPartii is cast to int.
			return (int)( val );
		}

		public virtual Object PrepareNrKolPartii( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareNrKolPartii( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareRoznKurs( bool val )
		{
			// The same bit conversion as the other logical columns.
			return Storage.BooleanToDbBit( val );
		}

		public virtual Object PrepareRoznKurs( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareRoznKurs( (bool)val );
		}

		public virtual Object PrepareSyWal( string val )
		{
			// Converted with StringToDbString only.
			return Storage.StringToDbString( (string)( val ) );
		}

		public virtual Object PrepareSyWal( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareSyWal( (string)val );
		}

		public virtual Object PrepareKursNab( decimal val )
		{
			// Returned as a decimal for the decimal(11,2) column.
			return ( val );
		}

		public virtual Object PrepareKursNab( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareKursNab( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareOdchKurs( decimal val )
		{
			return ( val );
		}

		public virtual Object PrepareOdchKurs( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareOdchKurs( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareRozlKurs( decimal val )
		{
			return ( val );
		}

		public virtual Object PrepareRozlKurs( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareRozlKurs( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareNumeric_57( decimal val )
		{
			// The DataObroty columns pass through as decimals for their decimal(18,2) columns.
			return ( val );
		}

		public virtual Object PrepareNumeric_57( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareNumeric_57( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareGestosc15ST( decimal val )
		{
			return ( val );
		}

		public virtual Object PrepareGestosc15ST( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareGestosc15ST( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PrepareGestoscTempNalewu( decimal val )
		{
			// The same pass-through as Numeric_57.
			return ( val );
		}

		public virtual Object PrepareGestoscTempNalewu( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareGestoscTempNalewu( Storage.NumberToDecimal( val ) );
		}

		public virtual Object PreparePrzeliczonoNa15ST( bool val )
		{
			// Converted with BooleanToDbBit.
			return Storage.BooleanToDbBit( val );
		}

		public virtual Object PreparePrzeliczonoNa15ST( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PreparePrzeliczonoNa15ST( (bool)val );
		}

		public virtual Object PrepareLogical_61( bool val )
		{
			// Logical_61 and Logical_62 are prepared like every other bit column.
			return Storage.BooleanToDbBit( val );
		}

		public virtual Object PrepareLogical_61( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareLogical_61( (bool)val );
		}

		public virtual Object PrepareLogical_62( bool val )
		{
			return Storage.BooleanToDbBit( val );
		}

		public virtual Object PrepareLogical_62( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareLogical_62( (bool)val );
		}

		public virtual Object PrepareDate_63( DateTime val )
		{
			// Converted with format_Date_63 into its char(8) text.
			return Storage.DateToDbString( val, format_Date_63 );
		}

		public virtual Object PrepareDate_63( Object val )
		{
			if ( val == null ) {
				return null;
			}
			// Unboxes the DateTime; a non-DateTime value throws.
			return PrepareDate_63( (DateTime)val );
		}

		public virtual Object PrepareAlpha_64( string val )
		{
			// The last Prepare method; like the other string versions, it applies StringToDbString
			// and nothing else.
			return Storage.StringToDbString( (string)( val ) );
		}

		public virtual Object PrepareAlpha_64( Object val )
		{
			if ( val == null ) {
				return null;
			}
			return PrepareAlpha_64( (string)val );
		}


		//
		// RegisterField
		//
		// To register a field to reflect by name
		//

		public virtual void RegisterSyZak( FieldStack reflect )
		{
			// Registers SyZak for table "tran" with four callbacks in this order: read the value,
			// set it through the holder's property (dirty tracking applies), write the raw field_
			// member (no dirty tracking), and report the dirty flag. The (int)val casts unbox, so
			// the value passed in must already be an int.
			reflect.Register( "SyZak", "tran", typeof( int ),
				// Get Value
				() => {
					return SyZak.SY_zakladu_Z;
				},
				val => { SyZak.SY_zakladu_Z = (int)val; },
				val => { SyZak.field_SY_zakladu_Z = (int)val; },
				() => { return SyZak.isDirty_SY_zakladu_Z; }
			);

		}

		public virtual void RegisterSyMag( FieldStack reflect )
		{
			// The same four callbacks for SyMag; a value boxed as long or decimal fails to unbox
			// as int.
			reflect.Register( "SyMag", "tran", typeof( int ),
				// Get Value
				() => {
					return SyMag.SY_magazynu_Z;
				},
				val => { SyMag.SY_magazynu_Z = (int)val; },
				val => { SyMag.field_SY_magazynu_Z = (int)val; },
				() => { return SyMag.isDirty_SY_magazynu_Z; }
			);

		}

		public virtual void RegisterSyDok( FieldStack reflect )
		{
			// SyDok is registered as string, so its callbacks cast with (string).
			reflect.Register( "SyDok", "tran", typeof( string ),
				// Get Value
				() => {
					return SyDok.SY_dokumentu_Z;
				},
				val => { SyDok.SY_dokumentu_Z = (string)val; },
				val => { SyDok.field_SY_dokumentu_Z = (string)val; },
				() => { return SyDok.isDirty_SY_dokumentu_Z; }
			);

		}

		public virtual void RegisterNrDok( FieldStack reflect )
		{
			// NrDok is registered with typeof(int), and its callbacks unbox an int.
			reflect.Register( "NrDok", "tran", typeof( int ),
				// Get Value
				() => {
					return NrDok.NR_dokumentu_1;
				},
				val => { NrDok.NR_dokumentu_1 = (int)val; },
				val => { NrDok.field_NR_dokumentu_1 = (int)val; },
				() => { return NrDok.isDirty_NR_dokumentu_1; }
			);

		}


		public virtual void RegisterDzWyst( FieldStack reflect )
		{
			// For a local column, the set callback goes through DzWyst and raises
			// eventUpdate_DzWyst on a change, while the raw callback writes field_DzWyst with
			// neither flag nor event.
			reflect.Register( "DzWyst", "tran", typeof( DateTime ),
				// Get Value
				() => {
					return DzWyst;
				},
				// Set Value
				val => { DzWyst = (DateTime)val; },
				val => { field_DzWyst = (DateTime)val; },
				() => { return isDirty_DzWyst; }
			);

		}

		public virtual void RegisterDzReal( FieldStack reflect )
		{
			reflect.Register( "DzReal", "tran", typeof( DateTime ),
				// Get Value
				() => {
					return DzReal;
				},
				// Set Value
				val => { DzReal = (DateTime)val; },
				val => { field_DzReal = (DateTime)val; },
				() => { return isDirty_DzReal; }
			);

		}

		public virtual void RegisterSyMat( FieldStack reflect )
		{
			// The raw callback writes the holder's field_SY_asortymentu_Z directly, bypassing
			// whatever the holder's property does.
			reflect.Register( "SyMat", "tran", typeof( string ),
				// Get Value
				() => {
					return SyMat.SY_asortymentu_Z;
				},
				val => { SyMat.SY_asortymentu_Z = (string)val; },
				val => { SyMat.field_SY_asortymentu_Z = (string)val; },
				() => { return SyMat.isDirty_SY_asortymentu_Z; }
			);

		}

		public virtual void RegisterWyrCen( FieldStack reflect )
		{
			reflect.Register( "WyrCen", "tran", typeof( int ),
				// Get Value
				() => {
					return WyrCen.wyroznik_ceny_Z;
				},
				val => { WyrCen.wyroznik_ceny_Z = (int)val; },
				val => { WyrCen.field_wyroznik_ceny_Z = (int)val; },
				() => { return WyrCen.isDirty_wyroznik_ceny_Z; }
			);

		}

		public virtual void RegisterIlo( FieldStack reflect )
		{
			// The callbacks unbox with (decimal)val, so a boxed int such as 5 throws
			// InvalidCastException; callers must pass 5m.
			reflect.Register( "Ilo", "tran", typeof( decimal ),
				// Get Value
				() => {
					return Ilo.ilosc;
				},
				val => { Ilo.ilosc = (decimal)val; },
				val => { Ilo.field_ilosc = (decimal)val; },
				() => { return Ilo.isDirty_ilosc; }
			);

		}

		public virtual void RegisterCenaEw( FieldStack reflect )
		{
			reflect.Register( "CenaEw", "tran", typeof( decimal ),
				// Get Value
				() => {
					return CenaEw.Cena;
				},
				val => { CenaEw.Cena = (decimal)val; },
				val => { CenaEw.field_Cena = (decimal)val; },
				() => { return CenaEw.isDirty_Cena; }
			);

		}

		public virtual void RegisterCenaSp( FieldStack reflect )
		{
			reflect.Register( "CenaSp", "tran", typeof( decimal ),
				// Get Value
				() => {
					return CenaSp.Cena;
				},
				val => { CenaSp.Cena = (decimal)val; },
				val => { CenaSp.field_Cena = (decimal)val; },
				() => { return CenaSp.isDirty_Cena; }
			);

		}

		public virtual void RegisterCenaPrz( FieldStack reflect )
		{
			reflect.Register( "CenaPrz", "tran", typeof( decimal ),
				// Get Value
				() => {
					return CenaPrz.Cena;
				},
				val => { CenaPrz.Cena = (decimal)val; },
				val => { CenaPrz.field_Cena = (decimal)val; },
				() => { return CenaPrz.isDirty_Cena; }
			);

		}

		public virtual void RegisterWarEw( FieldStack reflect )
		{
			reflect.Register( "WarEw", "tran", typeof( decimal ),
				// Get Value
				() => {
					return WarEw.wartosc;
				},
				val => { WarEw.wartosc = (decimal)val; },
				val => { WarEw.field_wartosc = (decimal)val; },
				() => { return WarEw.isDirty_wartosc; }
			);

		}

		public virtual void RegisterWarSprz( FieldStack reflect )
		{
			reflect.Register( "WarSprz", "tran", typeof( decimal ),
				// Get Value
				() => {
					return WarSprz.wartosc;
				},
				val => { WarSprz.wartosc = (decimal)val; },
				val => { WarSprz.field_wartosc = (decimal)val; },
				() => { return WarSprz.isDirty_wartosc; }
			);

		}

		public virtual void RegisterWarPrz( FieldStack reflect )
		{
			reflect.Register( "WarPrz", "tran", typeof( decimal ),
				// Get Value
				() => {
					return WarPrz.wartosc;
				},
				val => { WarPrz.wartosc = (decimal)val; },
				val => { WarPrz.field_wartosc = (decimal)val; },
				() => { return WarPrz.isDirty_wartosc; }
			);

		}

		public virtual void RegisterWarRab( FieldStack reflect )
		{
			reflect.Register( "WarRab", "tran", typeof( decimal ),
				// Get Value
				() => {
					return WarRab.wartosc;
				},
				val => { WarRab.wartosc = (decimal)val; },
				val => { WarRab.field_wartosc = (decimal)val; },
				() => { return WarRab.isDirty_wartosc; }
			);

		}

		public virtual void RegisterWarVAT( FieldStack reflect )
		{
			reflect.Register( "WarVAT", "tran", typeof( decimal ),
				// Get Value
				() => {
					return WarVAT.wartosc;
				},
				val => { WarVAT.wartosc = (decimal)val; },
				val => { WarVAT.field_wartosc = (decimal)val; },
				() => { return WarVAT.isDirty_wartosc; }
			);

		}

		public virtual void RegisterWMarD( FieldStack reflect )
		{
			reflect.Register( "WMarD", "tran", typeof( decimal ),
				// Get Value
				() => {
					return WMarD.wartosc;
				},
				val => { WMarD.wartosc = (decimal)val; },
				val => { WMarD.field_wartosc = (decimal)val; },
				() => { return WMarD.isDirty_wartosc; }
			);

		}

		public virtual void RegisterWKoZak( FieldStack reflect )
		{
			reflect.Register( "WKoZak", "tran", typeof( decimal ),
				// Get Value
				() => {
					return WKoZak.wartosc;
				},
				val => { WKoZak.wartosc = (decimal)val; },
				val => { WKoZak.field_wartosc = (decimal)val; },
				() => { return WKoZak.isDirty_wartosc; }
			);

		}

		public virtual void RegisterProRab( FieldStack reflect )
		{
			reflect.Register( "ProRab", "tran", typeof( decimal ),
				// Get Value
				() => {
					return ProRab.marza_upust_VAT;
				},
				val => { ProRab.marza_upust_VAT = (decimal)val; },
				val => { ProRab.field_marza_upust_VAT = (decimal)val; },
				() => { return ProRab.isDirty_marza_upust_VAT; }
			);

		}

		public virtual void RegisterProVat( FieldStack reflect )
		{
			reflect.Register( "ProVat", "tran", typeof( decimal ),
				// Get Value
				() => {
					return ProVat.marza_upust_VAT;
				},
				val => { ProVat.marza_upust_VAT = (decimal)val; },
				val => { ProVat.field_marza_upust_VAT = (decimal)val; },
				() => { return ProVat.isDirty_marza_upust_VAT; }
			);

		}

		public virtual void RegisterProMarH( FieldStack reflect )
		{
			reflect.Register( "ProMarH", "tran", typeof( decimal ),
				// Get Value
				() => {
					return ProMarH.marza_upust_VAT;
				},
				val => { ProMarH.marza_upust_VAT = (decimal)val; },
				val => { ProMarH.field_marza_upust_VAT = (decimal)val; },
				() => { return ProMarH.isDirty_marza_upust_VAT; }
			);

		}

		public virtual void RegisterProMarD( FieldStack reflect )
		{
			reflect.Register( "ProMarD", "tran", typeof( decimal ),
				// Get Value
				() => {
					return ProMarD.marza_upust_VAT;
				},
				val => { ProMarD.marza_upust_VAT = (decimal)val; },
				val => { ProMarD.field_marza_upust_VAT = (decimal)val; },
				() => { return ProMarD.isDirty_marza_upust_VAT; }
			);

		}

		public virtual void RegisterStoVat( FieldStack reflect )
		{
			reflect.Register( "StoVat", "tran", typeof( decimal ),
				// Get Value
				() => {
					return StoVat.marza_upust_VAT;
				},
				val => { StoVat.marza_upust_VAT = (decimal)val; },
				val => { StoVat.field_marza_upust_VAT = (decimal)val; },
				() => { return StoVat.isDirty_marza_upust_VAT; }
			);

		}

		public virtual void RegisterRoAs( FieldStack reflect )
		{
			reflect.Register( "RoAs", "tran", typeof( string ),
				// Get Value
				() => {
					return RoAs.SY_RD_asortymentu_Z;
				},
				val => { RoAs.SY_RD_asortymentu_Z = (string)val; },
				val => { RoAs.field_SY_RD_asortymentu_Z = (string)val; },
				() => { return RoAs.isDirty_SY_RD_asortymentu_Z; }
			);

		}

		public virtual void RegisterPrzeTran( FieldStack reflect )
		{
			// Bool columns unbox with (bool)val; the dirty callback reports the holder's
			// isDirty_Tak_Nie_P.
			reflect.Register( "PrzeTran", "tran", typeof( bool ),
				// Get Value
				() => {
					return PrzeTran.Tak_Nie_P;
				},
				val => { PrzeTran.Tak_Nie_P = (bool)val; },
				val => { PrzeTran.field_Tak_Nie_P = (bool)val; },
				() => { return PrzeTran.isDirty_Tak_Nie_P; }
			);

		}

		public virtual void RegisterLpDz( FieldStack reflect )
		{
			reflect.Register( "LpDz", "tran", typeof( int ),
				// Get Value
				() => {
					return LpDz.Lp_dziennika;
				},
				val => { LpDz.Lp_dziennika = (int)val; },
				val => { LpDz.field_Lp_dziennika = (int)val; },
				() => { return LpDz.isDirty_Lp_dziennika; }
			);

		}

		public virtual void RegisterRok( FieldStack reflect )
		{
			// Setting Rok through this callback changes only the live value; identityRok keeps the
			// stored key until UpdateIdentity runs.
			reflect.Register( "Rok", "tran", typeof( int ),
				// Get Value
				() => {
					return Rok.Rok;
				},
				val => { Rok.Rok = (int)val; },
				val => { Rok.field_Rok = (int)val; },
				() => { return Rok.isDirty_Rok; }
			);

		}

		public virtual void RegisterMies( FieldStack reflect )
		{
			// Mies is registered against this class's own property, field and flag, not a holder.
			reflect.Register( "Mies", "tran", typeof( int ),
				// Get Value
				() => {
					return Mies;
				},
				// Set Value
				val => { Mies = (int)val; },
				val => { field_Mies = (int)val; },
				() => { return isDirty_Mies; }
			);

		}

		public virtual void RegisterKonto1( FieldStack reflect )
		{
			reflect.Register( "Konto1", "tran", typeof( int ),
				// Get Value
				() => {
					return Konto1.Konto_synt_;
				},
				val => { Konto1.Konto_synt_ = (int)val; },
				val => { Konto1.field_Konto_synt_ = (int)val; },
				() => { return Konto1.isDirty_Konto_synt_; }
			);

		}

		public virtual void RegisterKonto2( FieldStack reflect )
		{
			reflect.Register( "Konto2", "tran", typeof( int ),
				// Get Value
				() => {
					return Konto2.Konto_subs_;
				},
				val => { Konto2.Konto_subs_ = (int)val; },
				val => { Konto2.field_Konto_subs_ = (int)val; },
				() => { return Konto2.isDirty_Konto_subs_; }
			);

		}

		public virtual void RegisterKonto3( FieldStack reflect )
		{
			reflect.Register( "Konto3", "tran", typeof( int ),
				// Get Value
				() => {
					return Konto3.Konto_anal_;
				},
				val => { Konto3.Konto_anal_ = (int)val; },
				val => { Konto3.field_Konto_anal_ = (int)val; },
				() => { return Konto3.isDirty_Konto_anal_; }
			);

		}

		public virtual void RegisterGRZ( FieldStack reflect )
		{
			// The raw callback stores the string as given, without the ZeroStr normalisation that
			// the GRZ setter applies.
			reflect.Register( "GRZ", "tran", typeof( string ),
				// Get Value
				() => {
					return GRZ;
				},
				// Set Value
				val => { GRZ = (string)val; },
				val => { field_GRZ = (string)val; },
				() => { return isDirty_GRZ; }
			);

		}

		public virtual void RegisterZD( FieldStack reflect )
		{
			reflect.Register( "ZD", "tran", typeof( string ),
				// Get Value
				() => {
					return ZD.SYMB_Zdarzenia;
				},
				val => { ZD.SYMB_Zdarzenia = (string)val; },
				val => { ZD.field_SYMB_Zdarzenia = (string)val; },
				() => { return ZD.isDirty_SYMB_Zdarzenia; }
			);

		}

		public virtual void RegisterLpDow( FieldStack reflect )
		{
			// LpDow is part of the key; as with Rok, setting it here leaves identityLpDow
			// unchanged.
			reflect.Register( "LpDow", "tran", typeof( int ),
				// Get Value
				() => {
					return LpDow.Nr_kolejny;
				},
				val => { LpDow.Nr_kolejny = (int)val; },
				val => { LpDow.field_Nr_kolejny = (int)val; },
				() => { return LpDow.isDirty_Nr_kolejny; }
			);

		}

		public virtual void Registerdata1( FieldStack reflect )
		{
			// The same callback pattern as DzWyst, for data1.
			reflect.Register( "data1", "tran", typeof( DateTime ),
				// Get Value
				() => {
					return data1;
				},
				// Set Value
				val => { data1 = (DateTime)val; },
				val => { field_data1 = (DateTime)val; },
				() => { return isDirty_data1; }
			);

		}

		public virtual void RegisterTPP( FieldStack reflect )
		{
			reflect.Register( "TPP", "tran", typeof( bool ),
				// Get Value
				() => {
					return TPP.Tak_Nie_P;
				},
				val => { TPP.Tak_Nie_P = (bool)val; },
				val => { TPP.field_Tak_Nie_P = (bool)val; },
				() => { return TPP.isDirty_Tak_Nie_P; }
			);

		}

		public virtual void RegisterFifoLifoPrzepisz( FieldStack reflect )
		{
			reflect.Register( "FifoLifoPrzepisz", "tran", typeof( bool ),
				// Get Value
				() => {
					return FifoLifoPrzepisz.Tak_Nie_P;
				},
				val => { FifoLifoPrzepisz.Tak_Nie_P = (bool)val; },
				val => { FifoLifoPrzepisz.field_Tak_Nie_P = (bool)val; },
				() => { return FifoLifoPrzepisz.isDirty_Tak_Nie_P; }
			);

		}

		public virtual void RegisterMPK_1( FieldStack reflect )
		{
			reflect.Register( "MPK_1", "tran", typeof( int ),
				// Get Value
				() => {
					return MPK_1.Konto_synt_;
				},
				val => { MPK_1.Konto_synt_ = (int)val; },
				val => { MPK_1.field_Konto_synt_ = (int)val; },
				() => { return MPK_1.isDirty_Konto_synt_; }
			);

		}

		public virtual void RegisterMPK_2( FieldStack reflect )
		{
			reflect.Register( "MPK_2", "tran", typeof( int ),
				// Get Value
				() => {
					return MPK_2.Konto_subs_;
				},
				val => { MPK_2.Konto_subs_ = (int)val; },
				val => { MPK_2.field_Konto_subs_ = (int)val; },
				() => { return MPK_2.isDirty_Konto_subs_; }
			);

		}

		public virtual void RegisterMPK_3( FieldStack reflect )
		{
			reflect.Register( "MPK_3", "tran", typeof( int ),
				// Get Value
				() => {
					return MPK_3.Konto_anal_;
				},
				val => { MPK_3.Konto_anal_ = (int)val; },
				val => { MPK_3.field_Konto_anal_ = (int)val; },
				() => { return MPK_3.isDirty_Konto_anal_; }
			);

		}

		public virtual void RegisterSyBranz( FieldStack reflect )
		{
			reflect.Register( "SyBranz", "tran", typeof( int ),
				// Get Value
				() => {
					return SyBranz.Konto_anal_;
				},
				val => { SyBranz.Konto_anal_ = (int)val; },
				val => { SyBranz.field_Konto_anal_ = (int)val; },
				() => { return SyBranz.isDirty_Konto_anal_; }
			);

		}

		public virtual void RegisterCenaPrzedUp( FieldStack reflect )
		{
			reflect.Register( "CenaPrzedUp", "tran", typeof( decimal ),
				// Get Value
				() => {
					return CenaPrzedUp.Cena;
				},
				val => { CenaPrzedUp.Cena = (decimal)val; },
				val => { CenaPrzedUp.field_Cena = (decimal)val; },
				() => { return CenaPrzedUp.isDirty_Cena; }
			);

		}

		public virtual void RegisterLpDowBHP( FieldStack reflect )
		{
			reflect.Register( "LpDowBHP", "tran", typeof( decimal ),
				// Get Value
				() => {
					return LpDowBHP.Cena;
				},
				val => { LpDowBHP.Cena = (decimal)val; },
				val => { LpDowBHP.field_Cena = (decimal)val; },
				() => { return LpDowBHP.isDirty_Cena; }
			);

		}

		public virtual void RegisterIloRzeczywPETROL( FieldStack reflect )
		{
			reflect.Register( "IloRzeczywPETROL", "tran", typeof( decimal ),
				// Get Value
				() => {
					return IloRzeczywPETROL.Cena;
				},
				val => { IloRzeczywPETROL.Cena = (decimal)val; },
				val => { IloRzeczywPETROL.field_Cena = (decimal)val; },
				() => { return IloRzeczywPETROL.isDirty_Cena; }
			);

		}

		public virtual void RegisterOpis( FieldStack reflect )
		{
			// As with GRZ, the raw callback skips the ZeroStr normalisation that the Opis setter
			// does.
			reflect.Register( "Opis", "tran", typeof( string ),
				// Get Value
				() => {
					return Opis;
				},
				// Set Value
				val => { Opis = (string)val; },
				val => { field_Opis = (string)val; },
				() => { return isDirty_Opis; }
			);

		}

		public virtual void RegisterLog3( FieldStack reflect )
		{
			reflect.Register( "Log3", "tran", typeof( bool ),
				// Get Value
				() => {
					return Log3.Tak_Nie_P;
				},
				val => { Log3.Tak_Nie_P = (bool)val; },
				val => { Log3.field_Tak_Nie_P = (bool)val; },
				() => { return Log3.isDirty_Tak_Nie_P; }
			);

		}

		public virtual void RegisterKRST( FieldStack reflect )
		{
			// The set callback goes through KRST, so eventUpdate_KRST fires on a change.
			reflect.Register( "KRST", "tran", typeof( int ),
				// Get Value
				() => {
					return KRST;
				},
				// Set Value
				val => { KRST = (int)val; },
				val => { field_KRST = (int)val; },
				() => { return isDirty_KRST; }
			);

		}

		public virtual void RegisterDSP( FieldStack reflect )
		{
			reflect.Register( "DSP", "tran", typeof( string ),
				// Get Value
				() => {
					return DSP;
				},
				// Set Value
				val => { DSP = (string)val; },
				val => { field_DSP = (string)val; },
				() => { return isDirty_DSP; }
			);

		}

		public virtual void RegisterDzPartii( FieldStack reflect )
		{
			reflect.Register( "DzPartii", "tran", typeof( DateTime ),
				// Get Value
				() => {
					return DzPartii;
				},
				// Set Value
				val => { DzPartii = (DateTime)val; },
				val => { field_DzPartii = (DateTime)val; },
				() => { return isDirty_DzPartii; }
			);

		}

		public virtual void RegisterNrKolPartii( FieldStack reflect )
		{
			reflect.Register( "NrKolPartii", "tran", typeof( int ),
				// Get Value
				() => {
					return NrKolPartii.Nr_kolejny;
				},
				val => { NrKolPartii.Nr_kolejny = (int)val; },
				val => { NrKolPartii.field_Nr_kolejny = (int)val; },
				() => { return NrKolPartii.isDirty_Nr_kolejny; }
			);

		}

		public virtual void RegisterRoznKurs( FieldStack reflect )
		{
			reflect.Register( "RoznKurs", "tran", typeof( bool ),
				// Get Value
				() => {
					return RoznKurs.Tak_Nie_P;
				},
				val => { RoznKurs.Tak_Nie_P = (bool)val; },
				val => { RoznKurs.field_Tak_Nie_P = (bool)val; },
				() => { return RoznKurs.isDirty_Tak_Nie_P; }
			);

		}

		public virtual void RegisterSyWal( FieldStack reflect )
		{
			// The raw callback writes field_SyWal unnormalised.
			reflect.Register( "SyWal", "tran", typeof( string ),
				// Get Value
				() => {
					return SyWal;
				},
				// Set Value
				val => { SyWal = (string)val; },
				val => { field_SyWal = (string)val; },
				() => { return isDirty_SyWal; }
			);

		}

		public virtual void RegisterKursNab( FieldStack reflect )
		{
			reflect.Register( "KursNab", "tran", typeof( decimal ),
				// Get Value
				() => {
					return KursNab.Cena;
				},
				val => { KursNab.Cena = (decimal)val; },
				val => { KursNab.field_Cena = (decimal)val; },
				() => { return KursNab.isDirty_Cena; }
			);

		}

		public virtual void RegisterOdchKurs( FieldStack reflect )
		{
			reflect.Register( "OdchKurs", "tran", typeof( decimal ),
				// Get Value
				() => {
					return OdchKurs.wartosc;
				},
				val => { OdchKurs.wartosc = (decimal)val; },
				val => { OdchKurs.field_wartosc = (decimal)val; },
				() => { return OdchKurs.isDirty_wartosc; }
			);

		}

		public virtual void RegisterRozlKurs( FieldStack reflect )
		{
			reflect.Register( "RozlKurs", "tran", typeof( decimal ),
				// Get Value
				() => {
					return RozlKurs.wartosc;
				},
				val => { RozlKurs.wartosc = (decimal)val; },
				val => { RozlKurs.field_wartosc = (decimal)val; },
				() => { return RozlKurs.isDirty_wartosc; }
			);

		}

		public virtual void RegisterNumeric_57( FieldStack reflect )
		{
			// Registered as decimal, like the other DataObroty columns.
			reflect.Register( "Numeric_57", "tran", typeof( decimal ),
				// Get Value
				() => {
					return Numeric_57.Obroty;
				},
				val => { Numeric_57.Obroty = (decimal)val; },
				val => { Numeric_57.field_Obroty = (decimal)val; },
				() => { return Numeric_57.isDirty_Obroty; }
			);

		}

		public virtual void RegisterGestosc15ST( FieldStack reflect )
		{
			reflect.Register( "Gestosc15ST", "tran", typeof( decimal ),
				// Get Value
				() => {
					return Gestosc15ST.Obroty;
				},
				val => { Gestosc15ST.Obroty = (decimal)val; },
				val => { Gestosc15ST.field_Obroty = (decimal)val; },
				() => { return Gestosc15ST.isDirty_Obroty; }
			);

		}

		public virtual void RegisterGestoscTempNalewu( FieldStack reflect )
		{
			reflect.Register( "GestoscTempNalewu", "tran", typeof( decimal ),
				// Get Value
				() => {
					return GestoscTempNalewu.Obroty;
				},
				val => { GestoscTempNalewu.Obroty = (decimal)val; },
				val => { GestoscTempNalewu.field_Obroty = (decimal)val; },
				() => { return GestoscTempNalewu.isDirty_Obroty; }
			);

		}

		public virtual void RegisterPrzeliczonoNa15ST( FieldStack reflect )
		{
			reflect.Register( "PrzeliczonoNa15ST", "tran", typeof( bool ),
				// Get Value
				() => {
					return PrzeliczonoNa15ST.Tak_Nie_P;
				},
				val => { PrzeliczonoNa15ST.Tak_Nie_P = (bool)val; },
				val => { PrzeliczonoNa15ST.field_Tak_Nie_P = (bool)val; },
				() => { return PrzeliczonoNa15ST.isDirty_Tak_Nie_P; }
			);

		}

		public virtual void RegisterLogical_61( FieldStack reflect )
		{
			reflect.Register( "Logical_61", "tran", typeof( bool ),
				// Get Value
				() => {
					return Logical_61.Tak_Nie_P;
				},
				val => { Logical_61.Tak_Nie_P = (bool)val; },
				val => { Logical_61.field_Tak_Nie_P = (bool)val; },
				() => { return Logical_61.isDirty_Tak_Nie_P; }
			);

		}

		public virtual void RegisterLogical_62( FieldStack reflect )
		{
			reflect.Register( "Logical_62", "tran", typeof( bool ),
				// Get Value
				() => {
					return Logical_62.Tak_Nie_P;
				},
				val => { Logical_62.Tak_Nie_P = (bool)val; },
				val => { Logical_62.field_Tak_Nie_P = (bool)val; },
				() => { return Logical_62.isDirty_Tak_Nie_P; }
			);

		}

		public virtual void RegisterDate_63( FieldStack reflect )
		{
			reflect.Register( "Date_63", "tran", typeof( DateTime ),
				// Get Value
				() => {
					return Date_63;
				},
				// Set Value
				val => { Date_63 = (DateTime)val; },
				val => { field_Date_63 = (DateTime)val; },
				() => { return isDirty_Date_63; }
			);

		}

		public virtual void RegisterAlpha_64( FieldStack reflect )
		{
			// The last registration; its raw callback, like the other string ones, bypasses
			// ZeroStr.
			reflect.Register( "Alpha_64", "tran", typeof( string ),
				// Get Value
				() => {
					return Alpha_64;
				},
				// Set Value
				val => { Alpha_64 = (string)val; },
				val => { field_Alpha_64 = (string)val; },
				() => { return isDirty_Alpha_64; }
			);

		}


		// Standard functions
		public virtual string GetName()
		{
			// Always returns the base name, even while SetSource has an override in place.
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			// The database name is a fixed static value, and every DataEngine created here is
			// given it.
			return databaseName;
		}

		public virtual List<SqlColumn> GetStructure()
		{
			// A new list is built on every call, with a name, an SQL type and a third value equal
			// to the name for each column, in the same order as CreateTable and Insert. Every
			// column is not null, and Insert supplies a value for each one.
			return new List<SqlColumn>()
			{
			new SqlColumn( "SyZak", "int not null", "SyZak" ),
			new SqlColumn( "SyMag", "int not null", "SyMag" ),
			new SqlColumn( "SyDok", "varchar(3) not null", "SyDok" ),
			new SqlColumn( "NrDok", "bigint not null", "NrDok" ),
			new SqlColumn( "DzWyst", "char(8) not null", "DzWyst" ),
			new SqlColumn( "DzReal", "char(8) not null", "DzReal" ),
			new SqlColumn( "SyMat", "varchar(20) not null", "SyMat" ),
			new SqlColumn( "WyrCen", "int not null", "WyrCen" ),
			new SqlColumn( "Ilo", "decimal(13,3) not null", "Ilo" ),
			new SqlColumn( "CenaEw", "decimal(11,2) not null", "CenaEw" ),
			new SqlColumn( "CenaSp", "decimal(11,2) not null", "CenaSp" ),
			new SqlColumn( "CenaPrz", "decimal(11,2) not null", "CenaPrz" ),
			new SqlColumn( "WarEw", "decimal(14,2) not null", "WarEw" ),
			new SqlColumn( "WarSprz", "decimal(14,2) not null", "WarSprz" ),
			new SqlColumn( "WarPrz", "decimal(14,2) not null", "WarPrz" ),
			new SqlColumn( "WarRab", "decimal(14,2) not null", "WarRab" ),
			new SqlColumn( "WarVAT", "decimal(14,2) not null", "WarVAT" ),
			new SqlColumn( "WMarD", "decimal(14,2) not null", "WMarD" ),
			new SqlColumn( "WKoZak", "decimal(14,2) not null", "WKoZak" ),
			new SqlColumn( "ProRab", "decimal(4,1) not null", "ProRab" ),
			new SqlColumn( "ProVat", "decimal(4,1) not null", "ProVat" ),
			new SqlColumn( "ProMarH", "decimal(4,1) not null", "ProMarH" ),
			new SqlColumn( "ProMarD", "decimal(4,1) not null", "ProMarD" ),
			new SqlColumn( "StoVat", "decimal(4,1) not null", "StoVat" ),
			new SqlColumn( "RoAs", "varchar(3) not null", "RoAs" ),
			new SqlColumn( "PrzeTran", "bit not null", "PrzeTran" ),
			new SqlColumn( "LpDz", "bigint not null", "LpDz" ),
			new SqlColumn( "Rok", "int not null", "Rok" ),
			new SqlColumn( "Mies", "int not null", "Mies" ),
			new SqlColumn( "Konto1", "int not null", "Konto1" ),
			new SqlColumn( "Konto2", "int not null", "Konto2" ),
			new SqlColumn( "Konto3", "bigint not null", "Konto3" ),
			new SqlColumn( "GRZ", "varchar(3) not null", "GRZ" ),
			new SqlColumn( "ZD", "varchar(15) not null", "ZD" ),
			new SqlColumn( "LpDow", "int not null", "LpDow" ),
			new SqlColumn( "data1", "char(8) not null", "data1" ),
			new SqlColumn( "TPP", "bit not null", "TPP" ),
			new SqlColumn( "FifoLifoPrzepisz", "bit not null", "FifoLifoPrzepisz" ),
			new SqlColumn( "MPK_1", "int not null", "MPK_1" ),
			new SqlColumn( "MPK_2", "int not null", "MPK_2" ),
			new SqlColumn( "MPK_3", "bigint not null", "MPK_3" ),
			new SqlColumn( "SyBranz", "bigint not null", "SyBranz" ),
			new SqlColumn( "CenaPrzedUp", "decimal(11,2) not null", "CenaPrzedUp" ),
			new SqlColumn( "LpDowBHP", "decimal(11,2) not null", "LpDowBHP" ),
			new SqlColumn( "IloRzeczywPETROL", "decimal(11,2) not null", "IloRzeczywPETROL" ),
			new SqlColumn( "Opis", "varchar(30) not null", "Opis" ),
			new SqlColumn( "Log3", "bit not null", "Log3" ),
			new SqlColumn( "KRST", "int not null", "KRST" ),
			new SqlColumn( "DSP", "varchar(4) not null", "DSP" ),
			new SqlColumn( "DzPartii", "char(8) not null", "DzPartii" ),
			new SqlColumn( "NrKolPartii", "int not null", "NrKolPartii" ),
			new SqlColumn( "RoznKurs", "bit not null", "RoznKurs" ),
			new SqlColumn( "SyWal", "varchar(3) not null", "SyWal" ),
			new SqlColumn( "KursNab", "decimal(11,2) not null", "KursNab" ),
			new SqlColumn( "OdchKurs", "decimal(14,2) not null", "OdchKurs" ),
			new SqlColumn( "RozlKurs", "decimal(14,2) not null", "RozlKurs" ),
			new SqlColumn( "Numeric_57", "decimal(18,2) not null", "Numeric_57" ),
			new SqlColumn( "Gestosc15ST", "decimal(18,2) not null", "Gestosc15ST" ),
			new SqlColumn( "GestoscTempNalewu", "decimal(18,2) not null", "GestoscTempNalewu" ),
			new SqlColumn( "PrzeliczonoNa15ST", "bit not null", "PrzeliczonoNa15ST" ),
			new SqlColumn( "Logical_61", "bit not null", "Logical_61" ),
			new SqlColumn( "Logical_62", "bit not null", "Logical_62" ),
			new SqlColumn( "Date_63", "char(8) not null", "Date_63" ),
			new SqlColumn( "Alpha_64", "varchar(30) not null", "Alpha_64" ),
			};
		}

		public virtual bool IsDirty()
		{
			// ORs every column's flag, key columns included, so IsDirty is true after a key edit
			// too. Once ret is true the remaining || operands are not evaluated. The flags live
			// partly on this class and partly in holders, so a new column must be added to this
			// list by hand.
			bool ret = false;
			ret = ret || SyZak.isDirty_SY_zakladu_Z;
			ret = ret || SyMag.isDirty_SY_magazynu_Z;
			ret = ret || SyDok.isDirty_SY_dokumentu_Z;
			ret = ret || NrDok.isDirty_NR_dokumentu_1;
			ret = ret || isDirty_DzWyst;
			ret = ret || isDirty_DzReal;
			ret = ret || SyMat.isDirty_SY_asortymentu_Z;
			ret = ret || WyrCen.isDirty_wyroznik_ceny_Z;
			ret = ret || Ilo.isDirty_ilosc;
			ret = ret || CenaEw.isDirty_Cena;
			ret = ret || CenaSp.isDirty_Cena;
			ret = ret || CenaPrz.isDirty_Cena;
			ret = ret || WarEw.isDirty_wartosc;
			ret = ret || WarSprz.isDirty_wartosc;
			ret = ret || WarPrz.isDirty_wartosc;
			ret = ret || WarRab.isDirty_wartosc;
			ret = ret || WarVAT.isDirty_wartosc;
			ret = ret || WMarD.isDirty_wartosc;
			ret = ret || WKoZak.isDirty_wartosc;
			ret = ret || ProRab.isDirty_marza_upust_VAT;
			ret = ret || ProVat.isDirty_marza_upust_VAT;
			ret = ret || ProMarH.isDirty_marza_upust_VAT;
			ret = ret || ProMarD.isDirty_marza_upust_VAT;
			ret = ret || StoVat.isDirty_marza_upust_VAT;
			ret = ret || RoAs.isDirty_SY_RD_asortymentu_Z;
			ret = ret || PrzeTran.isDirty_Tak_Nie_P;
			ret = ret || LpDz.isDirty_Lp_dziennika;
			ret = ret || Rok.isDirty_Rok;
			ret = ret || isDirty_Mies;
			ret = ret || Konto1.isDirty_Konto_synt_;
			ret = ret || Konto2.isDirty_Konto_subs_;
			ret = ret || Konto3.isDirty_Konto_anal_;
			ret = ret || isDirty_GRZ;
			ret = ret || ZD.isDirty_SYMB_Zdarzenia;
			ret = ret || LpDow.isDirty_Nr_kolejny;
			ret = ret || isDirty_data1;
			ret = ret || TPP.isDirty_Tak_Nie_P;
			ret = ret || FifoLifoPrzepisz.isDirty_Tak_Nie_P;
			ret = ret || MPK_1.isDirty_Konto_synt_;
			ret = ret || MPK_2.isDirty_Konto_subs_;
			ret = ret || MPK_3.isDirty_Konto_anal_;
			ret = ret || SyBranz.isDirty_Konto_anal_;
			ret = ret || CenaPrzedUp.isDirty_Cena;
			ret = ret || LpDowBHP.isDirty_Cena;
			ret = ret || IloRzeczywPETROL.isDirty_Cena;
			ret = ret || isDirty_Opis;
			ret = ret || Log3.isDirty_Tak_Nie_P;
			ret = ret || isDirty_KRST;
			ret = ret || isDirty_DSP;
			ret = ret || isDirty_DzPartii;
			ret = ret || NrKolPartii.isDirty_Nr_kolejny;
			ret = ret || RoznKurs.isDirty_Tak_Nie_P;
			ret = ret || isDirty_SyWal;
			ret = ret || KursNab.isDirty_Cena;
			ret = ret || OdchKurs.isDirty_wartosc;
			ret = ret || RozlKurs.isDirty_wartosc;
			ret = ret || Numeric_57.isDirty_Obroty;
			ret = ret || Gestosc15ST.isDirty_Obroty;
			ret = ret || GestoscTempNalewu.isDirty_Obroty;
			ret = ret || PrzeliczonoNa15ST.isDirty_Tak_Nie_P;
			ret = ret || Logical_61.isDirty_Tak_Nie_P;
			ret = ret || Logical_62.isDirty_Tak_Nie_P;
			ret = ret || isDirty_Date_63;
			ret = ret || isDirty_Alpha_64;
			return ret;
		}

		public virtual void ResetDirty()
		{
			// Clears every flag without touching values or raising events. Insert and Update do
			// not call it, so a caller that wants a clean state after saving must call it.
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			SyDok.isDirty_SY_dokumentu_Z = false;
			NrDok.isDirty_NR_dokumentu_1 = false;
			isDirty_DzWyst = false;
			isDirty_DzReal = false;
			SyMat.isDirty_SY_asortymentu_Z = false;
			WyrCen.isDirty_wyroznik_ceny_Z = false;
			Ilo.isDirty_ilosc = false;
			CenaEw.isDirty_Cena = false;
			CenaSp.isDirty_Cena = false;
			CenaPrz.isDirty_Cena = false;
			WarEw.isDirty_wartosc = false;
			WarSprz.isDirty_wartosc = false;
			WarPrz.isDirty_wartosc = false;
			WarRab.isDirty_wartosc = false;
			WarVAT.isDirty_wartosc = false;
			WMarD.isDirty_wartosc = false;
			WKoZak.isDirty_wartosc = false;
			ProRab.isDirty_marza_upust_VAT = false;
			ProVat.isDirty_marza_upust_VAT = false;
			ProMarH.isDirty_marza_upust_VAT = false;
			ProMarD.isDirty_marza_upust_VAT = false;
			StoVat.isDirty_marza_upust_VAT = false;
			RoAs.isDirty_SY_RD_asortymentu_Z = false;
			PrzeTran.isDirty_Tak_Nie_P = false;
			LpDz.isDirty_Lp_dziennika = false;
			Rok.isDirty_Rok = false;
			isDirty_Mies = false;
			Konto1.isDirty_Konto_synt_ = false;
			Konto2.isDirty_Konto_subs_ = false;
			Konto3.isDirty_Konto_anal_ = false;
			isDirty_GRZ = false;
			ZD.isDirty_SYMB_Zdarzenia = false;
			LpDow.isDirty_Nr_kolejny = false;
			isDirty_data1 = false;
			TPP.isDirty_Tak_Nie_P = false;
			FifoLifoPrzepisz.isDirty_Tak_Nie_P = false;
			MPK_1.isDirty_Konto_synt_ = false;
			MPK_2.isDirty_Konto_subs_ = false;
			MPK_3.isDirty_Konto_anal_ = false;
			SyBranz.isDirty_Konto_anal_ = false;
			CenaPrzedUp.isDirty_Cena = false;
			LpDowBHP.isDirty_Cena = false;
			IloRzeczywPETROL.isDirty_Cena = false;
			isDirty_Opis = false;
			Log3.isDirty_Tak_Nie_P = false;
			isDirty_KRST = false;
			isDirty_DSP = false;
			isDirty_DzPartii = false;
			NrKolPartii.isDirty_Nr_kolejny = false;
			RoznKurs.isDirty_Tak_Nie_P = false;
			isDirty_SyWal = false;
			KursNab.isDirty_Cena = false;
			OdchKurs.isDirty_wartosc = false;
			RozlKurs.isDirty_wartosc = false;
			Numeric_57.isDirty_Obroty = false;
			Gestosc15ST.isDirty_Obroty = false;
			GestoscTempNalewu.isDirty_Obroty = false;
			PrzeliczonoNa15ST.isDirty_Tak_Nie_P = false;
			Logical_61.isDirty_Tak_Nie_P = false;
			Logical_62.isDirty_Tak_Nie_P = false;
			isDirty_Date_63 = false;
			isDirty_Alpha_64 = false;
		}

		public static void SetSource( string source )
		{
			// Appends with no check for null or duplicates. Because SourceName reads index 0,
			// adding a second name does not change the table in use while the first is still in
			// the list.
			tempSourceName.Add( source );
		}

		public static void ResetSource()
		{
			// Removes the last entry. On an empty list Count - 1 is -1 and RemoveAt throws
			// ArgumentOutOfRangeException, so every call must be paired with an earlier SetSource.
			tempSourceName.RemoveAt( tempSourceName.Count - 1 );
		}

		public virtual void SetFields( string fields )
		{
			// Stored as given and passed unchanged to the next GetSource; nothing here parses it.
			this.fields = fields;
		}

		public virtual void SetOrder( string order )
		{
			// Typically a string returned by GetKey; it is stored for GetSource without any check.
			this.order = order;
		}

		public virtual void SetWhereFilter( string whereFilter )
		{
			// Kept until replaced and used by every later GetSource call.
			this.whereFilter = whereFilter;
		}

		public virtual DataEngine GetSource()
		{
			// A new engine is built from the current fields, filter, order and safe table name.
			// Changing these settings afterwards does not affect an engine that was already
			// returned.
			DataEngine ret = new DataEngine( databaseName,
				fields,
				SQLSafeSourceName,
				whereFilter,
				order
			);
			return ret;
		}

		public virtual int KeyCount()
		{
			// Matches the four explicit cases in GetKey.
			return 4;
		}

		public virtual string GetKey( int keyNumber, bool normalOrder )
		{
			List<SqlColumnView> columnSignature = new List<SqlColumnView>() {
			    };
			// Key 1 lists the same seven columns, in the same order, that Update and Delete match
			// on.
			if ( keyNumber == 1 ) {
				if ( normalOrder ) {
					return "Rok, Mies, SyZak, SyMag, SyDok, NrDok, LpDow";
				}
				else {
					// The descending form adds DESC to every column, not just the first.
					return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, LpDow DESC";
				}
			}
			if ( keyNumber == 2 ) {
				if ( normalOrder ) {
					// Key 2 groups rows by period, then SyMat and WyrCen.
					return "Rok, Mies, SyMat, WyrCen";
				}
				else {
					return "Rok DESC, Mies DESC, SyMat DESC, WyrCen DESC";
				}
			}
			if ( keyNumber == 3 ) {
				if ( normalOrder ) {
					// Key 3 leaves out Rok and Mies and ends with DzReal, so it orders rows across
					// all periods.
					return "SyMat, WyrCen, SyZak, SyMag, DzReal";
				}
				else {
					return "SyMat DESC, WyrCen DESC, SyZak DESC, SyMag DESC, DzReal DESC";
				}
			}
			if ( keyNumber == 4 ) {
				if ( normalOrder ) {
					// Key 4 is the longest, with eight columns ending in LpDz and DzWyst.
					return "Rok, Mies, SyZak, SyMag, SyMat, WyrCen, LpDz, DzWyst";
				}
				else {
					return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyMat DESC, WyrCen DESC, LpDz DESC, DzWyst DESC";
				}
			}
			// Any other number, including 0 or 5, falls back to the key 1 order.
			if ( normalOrder ) {
				return "Rok, Mies, SyZak, SyMag, SyDok, NrDok, LpDow";
			}
			else {
				return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, LpDow DESC";
			}
		}

		public virtual void CreateTable()
		{
			// The IF NOT EXISTS guard compares TABLE_NAME with the plain SourceName, so if a table
			// of that name already exists nothing is created and its columns are not altered. The
			// column list repeats GetStructure, and the two have to be changed together.
			DataEngine source = new DataEngine( databaseName,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') " +
				"CREATE TABLE " + SQLSafeSourceName +
				" (" +
				"SyZak int not null" + ", " +
				"SyMag int not null" + ", " +
				"SyDok varchar(3) not null" + ", " +
				"NrDok bigint not null" + ", " +
				"DzWyst char(8) not null" + ", " +
				"DzReal char(8) not null" + ", " +
				"SyMat varchar(20) not null" + ", " +
				"WyrCen int not null" + ", " +
				"Ilo decimal(13,3) not null" + ", " +
				"CenaEw decimal(11,2) not null" + ", " +
				"CenaSp decimal(11,2) not null" + ", " +
				"CenaPrz decimal(11,2) not null" + ", " +
				"WarEw decimal(14,2) not null" + ", " +
				"WarSprz decimal(14,2) not null" + ", " +
				"WarPrz decimal(14,2) not null" + ", " +
				"WarRab decimal(14,2) not null" + ", " +
				"WarVAT decimal(14,2) not null" + ", " +
				"WMarD decimal(14,2) not null" + ", " +
				"WKoZak decimal(14,2) not null" + ", " +
				"ProRab decimal(4,1) not null" + ", " +
				"ProVat decimal(4,1) not null" + ", " +
				"ProMarH decimal(4,1) not null" + ", " +
				"ProMarD decimal(4,1) not null" + ", " +
				"StoVat decimal(4,1) not null" + ", " +
				"RoAs varchar(3) not null" + ", " +
				"PrzeTran bit not null" + ", " +
				"LpDz bigint not null" + ", " +
				"Rok int not null" + ", " +
				"Mies int not null" + ", " +
				"Konto1 int not null" + ", " +
				"Konto2 int not null" + ", " +
				"Konto3 bigint not null" + ", " +
				"GRZ varchar(3) not null" + ", " +
				"ZD varchar(15) not null" + ", " +
				"LpDow int not null" + ", " +
				"data1 char(8) not null" + ", " +
				"TPP bit not null" + ", " +
				"FifoLifoPrzepisz bit not null" + ", " +
				"MPK_1 int not null" + ", " +
				"MPK_2 int not null" + ", " +
				"MPK_3 bigint not null" + ", " +
				"SyBranz bigint not null" + ", " +
				"CenaPrzedUp decimal(11,2) not null" + ", " +
				"LpDowBHP decimal(11,2) not null" + ", " +
				"IloRzeczywPETROL decimal(11,2) not null" + ", " +
				"Opis varchar(30) not null" + ", " +
				"Log3 bit not null" + ", " +
				"KRST int not null" + ", " +
				"DSP varchar(4) not null" + ", " +
				"DzPartii char(8) not null" + ", " +
				"NrKolPartii int not null" + ", " +
				"RoznKurs bit not null" + ", " +
				"SyWal varchar(3) not null" + ", " +
				"KursNab decimal(11,2) not null" + ", " +
				"OdchKurs decimal(14,2) not null" + ", " +
				"RozlKurs decimal(14,2) not null" + ", " +
				"Numeric_57 decimal(18,2) not null" + ", " +
				"Gestosc15ST decimal(18,2) not null" + ", " +
				"GestoscTempNalewu decimal(18,2) not null" + ", " +
				"PrzeliczonoNa15ST bit not null" + ", " +
				"Logical_61 bit not null" + ", " +
				"Logical_62 bit not null" + ", " +
				"Date_63 char(8) not null" + ", " +
				"Alpha_64 varchar(30) not null" + ")");
			// Create and the guard run as one statement through Execute.
			source.Execute();
		}

		public virtual bool HasIdentity()
		{
			// Returns true when any key part is unknown, meaning there is no full key to update
			// by; Write takes true as the signal to insert.
			return identityRok == null ||
			       identityMies == null ||
			       identitySyZak == null ||
			       identitySyMag == null ||
			       identitySyDok == null ||
			       identityNrDok == null ||
			       identityLpDow == null;
		}

		public virtual void Write()
		{
			// New objects and objects after ResetIdentity go to Insert; loaded or already inserted
			// objects go to Update.
			if ( HasIdentity() ) {
				Insert();
			}
			else {
				Update();
			}
		}

		public virtual void Insert()
		{
			// Every column is sent regardless of dirty flags, with parameter names matching the
			// column names. Integer columns get (int) or (long) casts, strings, dates and bits go
			// through Storage helpers, and decimals are passed as they are.
			DataEngine source = new DataEngine( databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (" +
				"SyZak" + ", " +
				"SyMag" + ", " +
				"SyDok" + ", " +
				"NrDok" + ", " +
				"DzWyst" + ", " +
				"DzReal" + ", " +
				"SyMat" + ", " +
				"WyrCen" + ", " +
				"Ilo" + ", " +
				"CenaEw" + ", " +
				"CenaSp" + ", " +
				"CenaPrz" + ", " +
				"WarEw" + ", " +
				"WarSprz" + ", " +
				"WarPrz" + ", " +
				"WarRab" + ", " +
				"WarVAT" + ", " +
				"WMarD" + ", " +
				"WKoZak" + ", " +
				"ProRab" + ", " +
				"ProVat" + ", " +
				"ProMarH" + ", " +
				"ProMarD" + ", " +
				"StoVat" + ", " +
				"RoAs" + ", " +
				"PrzeTran" + ", " +
				"LpDz" + ", " +
				"Rok" + ", " +
				"Mies" + ", " +
				"Konto1" + ", " +
				"Konto2" + ", " +
				"Konto3" + ", " +
				"GRZ" + ", " +
				"ZD" + ", " +
				"LpDow" + ", " +
				"data1" + ", " +
				"TPP" + ", " +
				"FifoLifoPrzepisz" + ", " +
				"MPK_1" + ", " +
				"MPK_2" + ", " +
				"MPK_3" + ", " +
				"SyBranz" + ", " +
				"CenaPrzedUp" + ", " +
				"LpDowBHP" + ", " +
				"IloRzeczywPETROL" + ", " +
				"Opis" + ", " +
				"Log3" + ", " +
				"KRST" + ", " +
				"DSP" + ", " +
				"DzPartii" + ", " +
				"NrKolPartii" + ", " +
				"RoznKurs" + ", " +
				"SyWal" + ", " +
				"KursNab" + ", " +
				"OdchKurs" + ", " +
				"RozlKurs" + ", " +
				"Numeric_57" + ", " +
				"Gestosc15ST" + ", " +
				"GestoscTempNalewu" + ", " +
				"PrzeliczonoNa15ST" + ", " +
				"Logical_61" + ", " +
				"Logical_62" + ", " +
				"Date_63" + ", " +
				"Alpha_64" +
				") " +
				"VALUES (" +
				"@SyZak" + ", " +
				"@SyMag" + ", " +
				"@SyDok" + ", " +
				"@NrDok" + ", " +
				"@DzWyst" + ", " +
				"@DzReal" + ", " +
				"@SyMat" + ", " +
				"@WyrCen" + ", " +
				"@Ilo" + ", " +
				"@CenaEw" + ", " +
				"@CenaSp" + ", " +
				"@CenaPrz" + ", " +
				"@WarEw" + ", " +
				"@WarSprz" + ", " +
				"@WarPrz" + ", " +
				"@WarRab" + ", " +
				"@WarVAT" + ", " +
				"@WMarD" + ", " +
				"@WKoZak" + ", " +
				"@ProRab" + ", " +
				"@ProVat" + ", " +
				"@ProMarH" + ", " +
				"@ProMarD" + ", " +
				"@StoVat" + ", " +
				"@RoAs" + ", " +
				"@PrzeTran" + ", " +
				"@LpDz" + ", " +
				"@Rok" + ", " +
				"@Mies" + ", " +
				"@Konto1" + ", " +
				"@Konto2" + ", " +
				"@Konto3" + ", " +
				"@GRZ" + ", " +
				"@ZD" + ", " +
				"@LpDow" + ", " +
				"@data1" + ", " +
				"@TPP" + ", " +
				"@FifoLifoPrzepisz" + ", " +
				"@MPK_1" + ", " +
				"@MPK_2" + ", " +
				"@MPK_3" + ", " +
				"@SyBranz" + ", " +
				"@CenaPrzedUp" + ", " +
				"@LpDowBHP" + ", " +
				"@IloRzeczywPETROL" + ", " +
				"@Opis" + ", " +
				"@Log3" + ", " +
				"@KRST" + ", " +
				"@DSP" + ", " +
				"@DzPartii" + ", " +
				"@NrKolPartii" + ", " +
				"@RoznKurs" + ", " +
				"@SyWal" + ", " +
				"@KursNab" + ", " +
				"@OdchKurs" + ", " +
				"@RozlKurs" + ", " +
				"@Numeric_57" + ", " +
				"@Gestosc15ST" + ", " +
				"@GestoscTempNalewu" + ", " +
				"@PrzeliczonoNa15ST" + ", " +
				"@Logical_61" + ", " +
				"@Logical_62" + ", " +
				"@Date_63" + ", " +
				"@Alpha_64" +
				"); SELECT SCOPE_IDENTITY();"
			);
			// NrDok, LpDz, Konto3, MPK_3 and SyBranz get (long) for their bigint columns; the
			// other integer columns get (int).
			source.AddKnown( "SyZak", (int)( SyZak.SY_zakladu_Z ) );
			source.AddKnown( "SyMag", (int)( SyMag.SY_magazynu_Z ) );
			source.AddKnown( "SyDok", Storage.StringToDbString( (string)( SyDok.SY_dokumentu_Z ) ) );
			source.AddKnown( "NrDok", (long)( NrDok.NR_dokumentu_1 ) );
			source.AddKnown( "DzWyst", Storage.DateToDbString( DzWyst, format_DzWyst ) );
			source.AddKnown( "DzReal", Storage.DateToDbString( DzReal, format_DzReal ) );
			source.AddKnown( "SyMat", Storage.StringToDbString( (string)( SyMat.SY_asortymentu_Z ) ) );
			source.AddKnown( "WyrCen", (int)( WyrCen.wyroznik_ceny_Z ) );
			source.AddKnown( "Ilo", ( Ilo.ilosc ) );
			source.AddKnown( "CenaEw", ( CenaEw.Cena ) );
			source.AddKnown( "CenaSp", ( CenaSp.Cena ) );
			source.AddKnown( "CenaPrz", ( CenaPrz.Cena ) );
			source.AddKnown( "WarEw", ( WarEw.wartosc ) );
			source.AddKnown( "WarSprz", ( WarSprz.wartosc ) );
			source.AddKnown( "WarPrz", ( WarPrz.wartosc ) );
			source.AddKnown( "WarRab", ( WarRab.wartosc ) );
			source.AddKnown( "WarVAT", ( WarVAT.wartosc ) );
			source.AddKnown( "WMarD", ( WMarD.wartosc ) );
			source.AddKnown( "WKoZak", ( WKoZak.wartosc ) );
			source.AddKnown( "ProRab", ( ProRab.marza_upust_VAT ) );
			source.AddKnown( "ProVat", ( ProVat.marza_upust_VAT ) );
			source.AddKnown( "ProMarH", ( ProMarH.marza_upust_VAT ) );
			source.AddKnown( "ProMarD", ( ProMarD.marza_upust_VAT ) );
			source.AddKnown( "StoVat", ( StoVat.marza_upust_VAT ) );
			source.AddKnown( "RoAs", Storage.StringToDbString( (string)( RoAs.SY_RD_asortymentu_Z ) ) );
			source.AddKnown( "PrzeTran", Storage.BooleanToDbBit( (bool)( PrzeTran.Tak_Nie_P ) ) );
			source.AddKnown( "LpDz", (long)( LpDz.Lp_dziennika ) );
			source.AddKnown( "Rok", (int)( Rok.Rok ) );
			// Mies is bound from the property, so it is the live value, not identityMies.
			source.AddKnown( "Mies", (int)( Mies ) );
			source.AddKnown( "Konto1", (int)( Konto1.Konto_synt_ ) );
			source.AddKnown( "Konto2", (int)( Konto2.Konto_subs_ ) );
			source.AddKnown( "Konto3", (long)( Konto3.Konto_anal_ ) );
			source.AddKnown( "GRZ", Storage.StringToDbString( (string)( GRZ ) ) );
			source.AddKnown( "ZD", Storage.StringToDbString( (string)( ZD.SYMB_Zdarzenia ) ) );
			source.AddKnown( "LpDow", (int)( LpDow.Nr_kolejny ) );
			source.AddKnown( "data1", Storage.DateToDbString( data1, format_data1 ) );
			source.AddKnown( "TPP", Storage.BooleanToDbBit( (bool)( TPP.Tak_Nie_P ) ) );
			source.AddKnown( "FifoLifoPrzepisz", Storage.BooleanToDbBit( (bool)( FifoLifoPrzepisz.Tak_Nie_P ) ) );
			source.AddKnown( "MPK_1", (int)( MPK_1.Konto_synt_ ) );
			source.AddKnown( "MPK_2", (int)( MPK_2.Konto_subs_ ) );
			source.AddKnown( "MPK_3", (long)( MPK_3.Konto_anal_ ) );
			source.AddKnown( "SyBranz", (long)( SyBranz.Konto_anal_ ) );
			source.AddKnown( "CenaPrzedUp", ( CenaPrzedUp.Cena ) );
			source.AddKnown( "LpDowBHP", ( LpDowBHP.Cena ) );
			source.AddKnown( "IloRzeczywPETROL", ( IloRzeczywPETROL.Cena ) );
			source.AddKnown( "Opis", Storage.StringToDbString( (string)( Opis ) ) );
			source.AddKnown( "Log3", Storage.BooleanToDbBit( (bool)( Log3.Tak_Nie_P ) ) );
			source.AddKnown( "KRST", (int)( KRST ) );
			source.AddKnown( "DSP", Storage.StringToDbString( (string)( DSP ) ) );
			source.AddKnown( "DzPartii", Storage.DateToDbString( DzPartii, format_DzPartii ) );
			source.AddKnown( "NrKolPartii", (int)( NrKolPartii.Nr_kolejny ) );
			source.AddKnown( "RoznKurs", Storage.BooleanToDbBit( (bool)( RoznKurs.Tak_Nie_P ) ) );
			source.AddKnown( "SyWal", Storage.StringToDbString( (string)( SyWal ) ) );
			source.AddKnown( "KursNab", ( KursNab.Cena ) );
			source.AddKnown( "OdchKurs", ( OdchKurs.wartosc ) );
			source.AddKnown( "RozlKurs", ( RozlKurs.wartosc ) );
			source.AddKnown( "Numeric_57", ( Numeric_57.Obroty ) );
			source.AddKnown( "Gestosc15ST", ( Gestosc15ST.Obroty ) );
			source.AddKnown( "GestoscTempNalewu", ( GestoscTempNalewu.Obroty ) );
			source.AddKnown( "PrzeliczonoNa15ST", Storage.BooleanToDbBit( (bool)( PrzeliczonoNa15ST.Tak_Nie_P ) ) );
			source.AddKnown( "Logical_61", Storage.BooleanToDbBit( (bool)( Logical_61.Tak_Nie_P ) ) );
			source.AddKnown( "Logical_62", Storage.BooleanToDbBit( (bool)( Logical_62.Tak_Nie_P ) ) );
			source.AddKnown( "Date_63", Storage.DateToDbString( Date_63, format_Date_63 ) );
			source.AddKnown( "Alpha_64", Storage.StringToDbString( (string)( Alpha_64 ) ) );

			// InitSource sends the statement; this is the only method here that uses it instead of
			// Execute. If it throws, UpdateIdentity is not reached and the identity fields keep
			// their previous values.
			source.InitSource();
			// After this the stored key describes the row just written, so the next Write goes to
			// Update. Dirty flags stay set, so that Update sends them again unless ResetDirty runs
			// in between.
			UpdateIdentity();
		}

		/// <summary>
		/// Sends only the dirty columns, and finds the row by the key stored at read or insert
		/// time, not by the current values. If a key column such as Mies is changed from 3 to 4,
		/// the WHERE clause still matches Mies=3, so the existing row moves instead of a new one
		/// appearing. The stored key itself is refreshed afterwards.
		/// </summary>
		public virtual void Update()
		{
			// The engine starts with no SQL; parameters are collected first, and the statement
			// text is set only once it is known that something changed.
			DataEngine source = new DataEngine( databaseName );
			// Without a complete stored key there is no row to target, so the method returns
			// silently, writing and throwing nothing; Write avoids this case by inserting instead.
			if ( identityRok == null ||
			     identityMies == null ||
			     identitySyZak == null ||
			     identitySyMag == null ||
			     identitySyDok == null ||
			     identityNrDok == null ||
			     identityLpDow == null
			) {
				return;
			}
			// mod collects the SET list, and the mod.Length check puts ", " only between entries:
			// with Ilo and Opis dirty it becomes "Ilo=@Ilo, Opis=@Opis".
			StringBuilder mod = new StringBuilder();
			if ( SyZak.isDirty_SY_zakladu_Z ) {
				Object val = SyZak.SY_zakladu_Z;
				source.AddKnown( "SyZak", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "SyZak=@SyZak" );
				// The value sent is also written into the source row, in its database form, so a
				// view bound to that row shows what was written.
				if ( dataRowView != null ) {
					dataRowView["SyZak"] = val;
				}
			};
			if ( SyMag.isDirty_SY_magazynu_Z ) {
				Object val = SyMag.SY_magazynu_Z;
				source.AddKnown( "SyMag", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "SyMag=@SyMag" );
				if ( dataRowView != null ) {
					dataRowView["SyMag"] = val;
				}
			};
			if ( SyDok.isDirty_SY_dokumentu_Z ) {
				Object val = Storage.StringToDbString( SyDok.SY_dokumentu_Z );
				source.AddKnown( "SyDok", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "SyDok=@SyDok" );
				if ( dataRowView != null ) {
					dataRowView["SyDok"] = val;
				}
			};
			if ( NrDok.isDirty_NR_dokumentu_1 ) {
				// Cast to long for the bigint column, and the row also receives the long.
				Object val = (long)NrDok.NR_dokumentu_1;
				source.AddKnown( "NrDok", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "NrDok=@NrDok" );
				if ( dataRowView != null ) {
					dataRowView["NrDok"] = val;
				}
			};
			if ( isDirty_DzWyst ) {
				// The row receives the formatted date text, not the DateTime.
				Object val = Storage.DateToDbString( DzWyst, format_DzWyst );
				source.AddKnown( "DzWyst", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "DzWyst=@DzWyst" );
				if ( dataRowView != null ) {
					dataRowView["DzWyst"] = val;
				}
			};
			if ( isDirty_DzReal ) {
				Object val = Storage.DateToDbString( DzReal, format_DzReal );
				source.AddKnown( "DzReal", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "DzReal=@DzReal" );
				if ( dataRowView != null ) {
					dataRowView["DzReal"] = val;
				}
			};
			if ( SyMat.isDirty_SY_asortymentu_Z ) {
				Object val = Storage.StringToDbString( SyMat.SY_asortymentu_Z );
				source.AddKnown( "SyMat", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "SyMat=@SyMat" );
				if ( dataRowView != null ) {
					dataRowView["SyMat"] = val;
				}
			};
			if ( WyrCen.isDirty_wyroznik_ceny_Z ) {
				Object val = WyrCen.wyroznik_ceny_Z;
				source.AddKnown( "WyrCen", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "WyrCen=@WyrCen" );
				if ( dataRowView != null ) {
					dataRowView["WyrCen"] = val;
				}
			};
			if ( Ilo.isDirty_ilosc ) {
				Object val = Ilo.ilosc;
				source.AddKnown( "Ilo", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "Ilo=@Ilo" );
				if ( dataRowView != null ) {
					dataRowView["Ilo"] = val;
				}
			};
			if ( CenaEw.isDirty_Cena ) {
				Object val = CenaEw.Cena;
				source.AddKnown( "CenaEw", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "CenaEw=@CenaEw" );
				if ( dataRowView != null ) {
					dataRowView["CenaEw"] = val;
				}
			};
			if ( CenaSp.isDirty_Cena ) {
				Object val = CenaSp.Cena;
				source.AddKnown( "CenaSp", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "CenaSp=@CenaSp" );
				if ( dataRowView != null ) {
					dataRowView["CenaSp"] = val;
				}
			};
			if ( CenaPrz.isDirty_Cena ) {
				Object val = CenaPrz.Cena;
				source.AddKnown( "CenaPrz", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "CenaPrz=@CenaPrz" );
				if ( dataRowView != null ) {
					dataRowView["CenaPrz"] = val;
				}
			};
			if ( WarEw.isDirty_wartosc ) {
				Object val = WarEw.wartosc;
				source.AddKnown( "WarEw", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "WarEw=@WarEw" );
				if ( dataRowView != null ) {
					dataRowView["WarEw"] = val;
				}
			};
			if ( WarSprz.isDirty_wartosc ) {
				Object val = WarSprz.wartosc;
				source.AddKnown( "WarSprz", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "WarSprz=@WarSprz" );
				if ( dataRowView != null ) {
					dataRowView["WarSprz"] = val;
				}
			};
			if ( WarPrz.isDirty_wartosc ) {
				Object val = WarPrz.wartosc;
				source.AddKnown( "WarPrz", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "WarPrz=@WarPrz" );
				if ( dataRowView != null ) {
					dataRowView["WarPrz"] = val;
				}
			};
			if ( WarRab.isDirty_wartosc ) {
				Object val = WarRab.wartosc;
				source.AddKnown( "WarRab", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "WarRab=@WarRab" );
				if ( dataRowView != null ) {
					dataRowView["WarRab"] = val;
				}
			};
			if ( WarVAT.isDirty_wartosc ) {
				Object val = WarVAT.wartosc;
				source.AddKnown( "WarVAT", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "WarVAT=@WarVAT" );
				if ( dataRowView != null ) {
					dataRowView["WarVAT"] = val;
				}
			};
			if ( WMarD.isDirty_wartosc ) {
				Object val = WMarD.wartosc;
				source.AddKnown( "WMarD", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "WMarD=@WMarD" );
				if ( dataRowView != null ) {
					dataRowView["WMarD"] = val;
				}
			};
			if ( WKoZak.isDirty_wartosc ) {
				Object val = WKoZak.wartosc;
				source.AddKnown( "WKoZak", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "WKoZak=@WKoZak" );
				if ( dataRowView != null ) {
					dataRowView["WKoZak"] = val;
				}
			};
			if ( ProRab.isDirty_marza_upust_VAT ) {
				Object val = ProRab.marza_upust_VAT;
				source.AddKnown( "ProRab", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "ProRab=@ProRab" );
				if ( dataRowView != null ) {
					dataRowView["ProRab"] = val;
				}
			};
			if ( ProVat.isDirty_marza_upust_VAT ) {
				Object val = ProVat.marza_upust_VAT;
				source.AddKnown( "ProVat", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "ProVat=@ProVat" );
				if ( dataRowView != null ) {
					dataRowView["ProVat"] = val;
				}
			};
			if ( ProMarH.isDirty_marza_upust_VAT ) {
				Object val = ProMarH.marza_upust_VAT;
				source.AddKnown( "ProMarH", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "ProMarH=@ProMarH" );
				if ( dataRowView != null ) {
					dataRowView["ProMarH"] = val;
				}
			};
			if ( ProMarD.isDirty_marza_upust_VAT ) {
				Object val = ProMarD.marza_upust_VAT;
				source.AddKnown( "ProMarD", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "ProMarD=@ProMarD" );
				if ( dataRowView != null ) {
					dataRowView["ProMarD"] = val;
				}
			};
			if ( StoVat.isDirty_marza_upust_VAT ) {
				Object val = StoVat.marza_upust_VAT;
				source.AddKnown( "StoVat", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "StoVat=@StoVat" );
				if ( dataRowView != null ) {
					dataRowView["StoVat"] = val;
				}
			};
			if ( RoAs.isDirty_SY_RD_asortymentu_Z ) {
				Object val = Storage.StringToDbString( RoAs.SY_RD_asortymentu_Z );
				source.AddKnown( "RoAs", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "RoAs=@RoAs" );
				if ( dataRowView != null ) {
					dataRowView["RoAs"] = val;
				}
			};
			if ( PrzeTran.isDirty_Tak_Nie_P ) {
				// The row receives the result of BooleanToDbBit, not the bool.
				Object val = Storage.BooleanToDbBit( PrzeTran.Tak_Nie_P );
				source.AddKnown( "PrzeTran", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "PrzeTran=@PrzeTran" );
				if ( dataRowView != null ) {
					dataRowView["PrzeTran"] = val;
				}
			};
			if ( LpDz.isDirty_Lp_dziennika ) {
				Object val = (long)LpDz.Lp_dziennika;
				source.AddKnown( "LpDz", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "LpDz=@LpDz" );
				if ( dataRowView != null ) {
					dataRowView["LpDz"] = val;
				}
			};
			if ( Rok.isDirty_Rok ) {
				// Rok can be SET here while the WHERE below still binds identityRok.
				Object val = Rok.Rok;
				source.AddKnown( "Rok", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "Rok=@Rok" );
				if ( dataRowView != null ) {
					dataRowView["Rok"] = val;
				}
			};
			if ( isDirty_Mies ) {
				// The value comes from the Mies property; no range is applied at this point.
				Object val = Mies;
				source.AddKnown( "Mies", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "Mies=@Mies" );
				if ( dataRowView != null ) {
					dataRowView["Mies"] = val;
				}
			};
			if ( Konto1.isDirty_Konto_synt_ ) {
				Object val = Konto1.Konto_synt_;
				source.AddKnown( "Konto1", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "Konto1=@Konto1" );
				if ( dataRowView != null ) {
					dataRowView["Konto1"] = val;
				}
			};
			if ( Konto2.isDirty_Konto_subs_ ) {
				Object val = Konto2.Konto_subs_;
				source.AddKnown( "Konto2", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "Konto2=@Konto2" );
				if ( dataRowView != null ) {
					dataRowView["Konto2"] = val;
				}
			};
			if ( Konto3.isDirty_Konto_anal_ ) {
				Object val = (long)Konto3.Konto_anal_;
				source.AddKnown( "Konto3", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "Konto3=@Konto3" );
				if ( dataRowView != null ) {
					dataRowView["Konto3"] = val;
				}
			};
			if ( isDirty_GRZ ) {
				// GRZ is already normalised by its setter, then converted with StringToDbString.
				Object val = Storage.StringToDbString( GRZ );
				source.AddKnown( "GRZ", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "GRZ=@GRZ" );
				if ( dataRowView != null ) {
					dataRowView["GRZ"] = val;
				}
			};
			if ( ZD.isDirty_SYMB_Zdarzenia ) {
				Object val = Storage.StringToDbString( ZD.SYMB_Zdarzenia );
				source.AddKnown( "ZD", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "ZD=@ZD" );
				if ( dataRowView != null ) {
					dataRowView["ZD"] = val;
				}
			};
			if ( LpDow.isDirty_Nr_kolejny ) {
				// LpDow can change here while the WHERE still matches identityLpDow.
				Object val = LpDow.Nr_kolejny;
				source.AddKnown( "LpDow", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "LpDow=@LpDow" );
				if ( dataRowView != null ) {
					dataRowView["LpDow"] = val;
				}
			};
			if ( isDirty_data1 ) {
				Object val = Storage.DateToDbString( data1, format_data1 );
				source.AddKnown( "data1", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "data1=@data1" );
				if ( dataRowView != null ) {
					dataRowView["data1"] = val;
				}
			};
			if ( TPP.isDirty_Tak_Nie_P ) {
				Object val = Storage.BooleanToDbBit( TPP.Tak_Nie_P );
				source.AddKnown( "TPP", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "TPP=@TPP" );
				if ( dataRowView != null ) {
					dataRowView["TPP"] = val;
				}
			};
			if ( FifoLifoPrzepisz.isDirty_Tak_Nie_P ) {
				Object val = Storage.BooleanToDbBit( FifoLifoPrzepisz.Tak_Nie_P );
				source.AddKnown( "FifoLifoPrzepisz", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "FifoLifoPrzepisz=@FifoLifoPrzepisz" );
				if ( dataRowView != null ) {
					dataRowView["FifoLifoPrzepisz"] = val;
				}
			};
			if ( MPK_1.isDirty_Konto_synt_ ) {
				Object val = MPK_1.Konto_synt_;
				source.AddKnown( "MPK_1", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "MPK_1=@MPK_1" );
				if ( dataRowView != null ) {
					dataRowView["MPK_1"] = val;
				}
			};
			if ( MPK_2.isDirty_Konto_subs_ ) {
				Object val = MPK_2.Konto_subs_;
				source.AddKnown( "MPK_2", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "MPK_2=@MPK_2" );
				if ( dataRowView != null ) {
					dataRowView["MPK_2"] = val;
				}
			};
			if ( MPK_3.isDirty_Konto_anal_ ) {
				Object val = (long)MPK_3.Konto_anal_;
				source.AddKnown( "MPK_3", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "MPK_3=@MPK_3" );
				if ( dataRowView != null ) {
					dataRowView["MPK_3"] = val;
				}
			};
			if ( SyBranz.isDirty_Konto_anal_ ) {
				Object val = (long)SyBranz.Konto_anal_;
				source.AddKnown( "SyBranz", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "SyBranz=@SyBranz" );
				if ( dataRowView != null ) {
					dataRowView["SyBranz"] = val;
				}
			};
			if ( CenaPrzedUp.isDirty_Cena ) {
				Object val = CenaPrzedUp.Cena;
				source.AddKnown( "CenaPrzedUp", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "CenaPrzedUp=@CenaPrzedUp" );
				if ( dataRowView != null ) {
					dataRowView["CenaPrzedUp"] = val;
				}
			};
			if ( LpDowBHP.isDirty_Cena ) {
				Object val = LpDowBHP.Cena;
				source.AddKnown( "LpDowBHP", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "LpDowBHP=@LpDowBHP" );
				if ( dataRowView != null ) {
					dataRowView["LpDowBHP"] = val;
				}
			};
			if ( IloRzeczywPETROL.isDirty_Cena ) {
				Object val = IloRzeczywPETROL.Cena;
				source.AddKnown( "IloRzeczywPETROL", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "IloRzeczywPETROL=@IloRzeczywPETROL" );
				if ( dataRowView != null ) {
					dataRowView["IloRzeczywPETROL"] = val;
				}
			};
			if ( isDirty_Opis ) {
				Object val = Storage.StringToDbString( Opis );
				source.AddKnown( "Opis", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "Opis=@Opis" );
				if ( dataRowView != null ) {
					dataRowView["Opis"] = val;
				}
			};
			if ( Log3.isDirty_Tak_Nie_P ) {
				Object val = Storage.BooleanToDbBit( Log3.Tak_Nie_P );
				source.AddKnown( "Log3", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "Log3=@Log3" );
				if ( dataRowView != null ) {
					dataRowView["Log3"] = val;
				}
			};
			if ( isDirty_KRST ) {
				Object val = KRST;
				source.AddKnown( "KRST", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "KRST=@KRST" );
				if ( dataRowView != null ) {
					dataRowView["KRST"] = val;
				}
			};
			if ( isDirty_DSP ) {
				Object val = Storage.StringToDbString( DSP );
				source.AddKnown( "DSP", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "DSP=@DSP" );
				if ( dataRowView != null ) {
					dataRowView["DSP"] = val;
				}
			};
			if ( isDirty_DzPartii ) {
				Object val = Storage.DateToDbString( DzPartii, format_DzPartii );
				source.AddKnown( "DzPartii", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "DzPartii=@DzPartii" );
				if ( dataRowView != null ) {
					dataRowView["DzPartii"] = val;
				}
			};
			if ( NrKolPartii.isDirty_Nr_kolejny ) {
				Object val = NrKolPartii.Nr_kolejny;
				source.AddKnown( "NrKolPartii", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "NrKolPartii=@NrKolPartii" );
				if ( dataRowView != null ) {
					dataRowView["NrKolPartii"] = val;
				}
			};
			if ( RoznKurs.isDirty_Tak_Nie_P ) {
				Object val = Storage.BooleanToDbBit( RoznKurs.Tak_Nie_P );
				source.AddKnown( "RoznKurs", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "RoznKurs=@RoznKurs" );
				if ( dataRowView != null ) {
					dataRowView["RoznKurs"] = val;
				}
			};
			if ( isDirty_SyWal ) {
				Object val = Storage.StringToDbString( SyWal );
				source.AddKnown( "SyWal", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "SyWal=@SyWal" );
				if ( dataRowView != null ) {
					dataRowView["SyWal"] = val;
				}
			};
			if ( KursNab.isDirty_Cena ) {
				Object val = KursNab.Cena;
				source.AddKnown( "KursNab", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "KursNab=@KursNab" );
				if ( dataRowView != null ) {
					dataRowView["KursNab"] = val;
				}
			};
			if ( OdchKurs.isDirty_wartosc ) {
				Object val = OdchKurs.wartosc;
				source.AddKnown( "OdchKurs", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "OdchKurs=@OdchKurs" );
				if ( dataRowView != null ) {
					dataRowView["OdchKurs"] = val;
				}
			};
			if ( RozlKurs.isDirty_wartosc ) {
				Object val = RozlKurs.wartosc;
				source.AddKnown( "RozlKurs", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "RozlKurs=@RozlKurs" );
				if ( dataRowView != null ) {
					dataRowView["RozlKurs"] = val;
				}
			};
			if ( Numeric_57.isDirty_Obroty ) {
				Object val = Numeric_57.Obroty;
				source.AddKnown( "Numeric_57", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "Numeric_57=@Numeric_57" );
				if ( dataRowView != null ) {
					dataRowView["Numeric_57"] = val;
				}
			};
			if ( Gestosc15ST.isDirty_Obroty ) {
				Object val = Gestosc15ST.Obroty;
				source.AddKnown( "Gestosc15ST", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "Gestosc15ST=@Gestosc15ST" );
				if ( dataRowView != null ) {
					dataRowView["Gestosc15ST"] = val;
				}
			};
			if ( GestoscTempNalewu.isDirty_Obroty ) {
				Object val = GestoscTempNalewu.Obroty;
				source.AddKnown( "GestoscTempNalewu", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "GestoscTempNalewu=@GestoscTempNalewu" );
				if ( dataRowView != null ) {
					dataRowView["GestoscTempNalewu"] = val;
				}
			};
			if ( PrzeliczonoNa15ST.isDirty_Tak_Nie_P ) {
				Object val = Storage.BooleanToDbBit( PrzeliczonoNa15ST.Tak_Nie_P );
				source.AddKnown( "PrzeliczonoNa15ST", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "PrzeliczonoNa15ST=@PrzeliczonoNa15ST" );
				if ( dataRowView != null ) {
					dataRowView["PrzeliczonoNa15ST"] = val;
				}
			};
			if ( Logical_61.isDirty_Tak_Nie_P ) {
				Object val = Storage.BooleanToDbBit( Logical_61.Tak_Nie_P );
				source.AddKnown( "Logical_61", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "Logical_61=@Logical_61" );
				if ( dataRowView != null ) {
					dataRowView["Logical_61"] = val;
				}
			};
			if ( Logical_62.isDirty_Tak_Nie_P ) {
				Object val = Storage.BooleanToDbBit( Logical_62.Tak_Nie_P );
				source.AddKnown( "Logical_62", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "Logical_62=@Logical_62" );
				if ( dataRowView != null ) {
					dataRowView["Logical_62"] = val;
				}
			};
			if ( isDirty_Date_63 ) {
				Object val = Storage.DateToDbString( Date_63, format_Date_63 );
				source.AddKnown( "Date_63", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "Date_63=@Date_63" );
				if ( dataRowView != null ) {
					dataRowView["Date_63"] = val;
				}
			};
			if ( isDirty_Alpha_64 ) {
				Object val = Storage.StringToDbString( Alpha_64 );
				source.AddKnown( "Alpha_64", val );
				if ( mod.Length > 0 ) { mod.Append( ", " ); } ;
				mod.Append( "Alpha_64=@Alpha_64" );
				if ( dataRowView != null ) {
					dataRowView["Alpha_64"] = val;
				}
			};
			// With nothing dirty, no statement is set or executed and the identity fields are left
			// alone.
			if ( mod.Length > 0 ) {
				// The key parameters carry the Key prefix so they cannot clash with a SET
				// parameter of the same column: with LpDow changed from 1 to 2, @LpDow is 2 and
				// @KeyLpDow is 1 in the same statement.
				source.AddKnown( "KeyRok", (int)identityRok );
				source.AddKnown( "KeyMies", (int)identityMies );
				source.AddKnown( "KeySyZak", (int)identitySyZak );
				source.AddKnown( "KeySyMag", (int)identitySyMag );
				// The stored SyDok goes through the same StringToDbString conversion as a SET
				// value, so equal strings bind equally.
				source.AddKnown( "KeySyDok", Storage.StringToDbString( identitySyDok ) );
				source.AddKnown( "KeyNrDok", (long)identityNrDok );
				source.AddKnown( "KeyLpDow", (int)identityLpDow );
				source.SetSQL( "UPDATE " + SQLSafeSourceName + " SET " + mod + " " +
				               "WHERE " + "Rok=@KeyRok" + " AND " + "Mies=@KeyMies" + " AND " + "SyZak=@KeySyZak" + " AND " + "SyMag=@KeySyMag" + " AND " + "SyDok=@KeySyDok" + " AND " + "NrDok=@KeyNrDok" + " AND " + "LpDow=@KeyLpDow"
				             );
				source.Execute();
				// The dirty flags stay set after the write; without ResetDirty the same columns
				// are sent again by the next Update.
				UpdateIdentity();
			}
		}

		public virtual void Delete()
		{
			// Matches on the stored key only; live values, dirty flags and the source row are not
			// used.
			DataEngine source = new DataEngine( databaseName );
			StringBuilder mod = new StringBuilder();
			// (int) on a null Int32? throws InvalidOperationException, so Delete needs a complete
			// key from ReadIdentity, Insert or Update.
			source.AddKnown( "KeyRok", (int)identityRok );
			source.AddKnown( "KeyMies", (int)identityMies );
			source.AddKnown( "KeySyZak", (int)identitySyZak );
			source.AddKnown( "KeySyMag", (int)identitySyMag );
			source.AddKnown( "KeySyDok", Storage.StringToDbString( identitySyDok ) );
			source.AddKnown( "KeyNrDok", (long)identityNrDok );
			source.AddKnown( "KeyLpDow", (int)identityLpDow );
			// The WHERE uses the same seven columns and Key parameters as Update, so Delete
			// removes the row that Update would change.
			source.SetSQL( "DELETE FROM " + SQLSafeSourceName + " WHERE " + "Rok=@KeyRok" + " AND " + "Mies=@KeyMies" + " AND " + "SyZak=@KeySyZak" + " AND " + "SyMag=@KeySyMag" + " AND " + "SyDok=@KeySyDok" + " AND " + "NrDok=@KeyNrDok" + " AND " + "LpDow=@KeyLpDow" );
			// The identity fields and column values are left as they were after the row is
			// removed.
			source.Execute();
		}
	}

}
