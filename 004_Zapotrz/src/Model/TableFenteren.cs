/*
 * Maps one row of the fenteren table in the EMATSQL database onto an object with a property for
 * each column, and writes it back with parameterized SQL built through DataEngine. Most columns
 * live in small wrapper objects that each hold a value and a dirty flag. Six columns (Opis, DzOtw,
 * KRST, DSP, Opis1, Opis2) are held directly on this class, with their own flags and change
 * events. ReadIdentity remembers the composite key SyMat plus WyrCen and the row view, and the
 * per-column Read methods load the values. Write then inserts when no key is remembered, and
 * otherwise updates only the dirty columns, matching on the remembered key. The table name comes
 * from a static override list that every instance shares, so SetSource and ResetSource affect all
 * records at once.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Collections.Generic;

namespace Zapotrz.Model
{
	/// <summary>
	/// One instance holds one record. Update and Delete target the key stored in identitySyMat and
	/// identityWyrCen, which can differ from the values currently held in the SyMat and WyrCen
	/// properties.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(61)]
	public class TableFenteren : KMPRuntime.Database.ISqlTable
	{
		/// <summary>
		/// Passed to every DataEngine this class builds, and returned by GetDatabase.
		/// </summary>
		static string databaseName = "EMATSQL";
		/// <summary>
		/// Base table name, used whenever no override has been pushed with SetSource. GetName
		/// returns this value even while an override is active.
		/// </summary>
		static string origSourceName = "fenteren";
		/// <summary>
		/// Static, so one list is shared by every TableFenteren instance. Pushing a name here
		/// redirects CreateTable, GetSource, Insert, Update and Delete on all records, not just
		/// one.
		/// </summary>
		static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Appends an override table name. Pair each call with a later ResetSource so the list
		/// returns to its previous length.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Removes the most recently appended override. If the list is empty, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so this must only follow a matching SetSource.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		string SourceName
		{
			get
			{
				// Uses the entry at index 0 while the list has any entries. Example: after
				// SetSource("a") then SetSource("b") the name is "a". One ResetSource removes "b"
				// and it is still "a". A second ResetSource empties the list and the name falls
				// back to "fenteren".
				return ((tempSourceName.Count > 0) ? tempSourceName[0] : origSourceName);
			}
		}

		string SQLSafeSourceName
		{
			get
			{
				// Every SQL statement in this class concatenates this value, not SourceName, into
				// its text. The only raw use of SourceName is the @TableName parameter in
				// CreateTable.
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		
		/// <summary>
		/// Column list, ORDER BY text and WHERE text for GetSource. Each stays null until its
		/// setter is called, and is passed to DataEngine as is.
		/// </summary>
		private string fields = null;
		private string order = null;
		private string whereFilter = null;
		/// <summary>
		/// The format constants drive normalization through Language.ZeroStr and conversion through
		/// Language.Str, DVal and ValInt. Changing one changes how existing stored values compare,
		/// so a setter may start seeing every assignment as a change.
		/// </summary>
		private const string format_Opis = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DzOtw = @"YYYY/MM/DDZ";
		private const string format_KRST = @"###Z";
		private const string format_DSP = @"UUUU";
		private const string format_Opis1 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Opis2 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Each wrapper is created eagerly and exposed through a get-only property, so the property
		/// never returns null and the wrapper cannot be swapped. Its value and dirty flag are
		/// changed through its own members.
		/// </summary>
		private CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();
		private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
		private CalreVik_GR_asortymentu_Z data_SyGrup = new CalreVik_GR_asortymentu_Z();
		private DataKonto_anal_ data_SyKth = new DataKonto_anal_();
		private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
		/// <summary>
		/// Starts as Language.ZeroStr of an empty string under format_Opis, which is the same
		/// normalization the setter applies. So assigning "" to a fresh record compares equal and
		/// does not mark it dirty. The field is public: writing it directly skips the flag and the
		/// event.
		/// </summary>
		public string field_Opis = Language.ZeroStr("", format_Opis);
		public bool isDirty_Opis = false;
		private DataTP_asortymentu data_Typ = new DataTP_asortymentu();
		private CalreVik_RD_asortymentu_Z data_RoAs = new CalreVik_RD_asortymentu_Z();
		private DataNR_katalog_asortym data_Katal = new DataNR_katalog_asortym();
		private DataJednostka_miary data_Tordevex1 = new DataJednostka_miary();
		private DataJednostka_miary data_Tordevex2 = new DataJednostka_miary();
		private DataJednostka_miary data_Tordevex3 = new DataJednostka_miary();
		private DataPrzel_jedn_miary data_TordeVexW = new DataPrzel_jedn_miary();
		private DataPrzel_jedn_miary data_Przel2 = new DataPrzel_jedn_miary();
		private DataPrzel_jedn_miary data_Przel3 = new DataPrzel_jedn_miary();
		private DataCena data_CenaEw = new DataCena();
		private DataCena data_CenaUm1 = new DataCena();
		private DataCena data_CenaUm2 = new DataCena();
		private Datamarza_upust_VAT data_MarzaH = new Datamarza_upust_VAT();
		private Datamarza_upust_VAT data_MarzaD = new Datamarza_upust_VAT();
		private Datamarza_upust_VAT data_StoVAT = new Datamarza_upust_VAT();
		private DataTAR_CEL_CPA_HSCN_Z data_TarCel = new DataTAR_CEL_CPA_HSCN_Z();
		private DataTAR_CEL_CPA_HSCN_Z data_CPA = new DataTAR_CEL_CPA_HSCN_Z();
		private DataTAR_CEL_CPA_HSCN_Z data_HSCN = new DataTAR_CEL_CPA_HSCN_Z();
		private Datailosc data_Min = new Datailosc();
		private Datailosc data_Max = new Datailosc();
		private DataSWW data_SWW = new DataSWW();
		private DataOperator data_Operator = new DataOperator();
		/// <summary>
		/// Starts at Dates.InitialDate, so an unread record inserts that date, formatted by
		/// format_DzOtw, into the char(8) column.
		/// </summary>
		public System.DateTime field_DzOtw = Dates.InitialDate;
		public bool isDirty_DzOtw = false;
		private DataTak_Nie_P data_Rabat = new DataTak_Nie_P();
		private Datamarza_upust_VAT data_ProcOdch = new Datamarza_upust_VAT();
		private DataNR_katalog_asortym data_Norma = new DataNR_katalog_asortym();
		private DataNR_katalog_asortym data_Gatunek = new DataNR_katalog_asortym();
		private DataTak_Nie_P data_Bylaoper = new DataTak_Nie_P();
		/// <summary>
		/// Defaults to 0 and has no format normalization; the KRST setter compares the raw int.
		/// </summary>
		public int field_KRST;
		public bool isDirty_KRST = false;
		/// <summary>
		/// Same normalization-on-init pattern as field_Opis, here against format_DSP for the
		/// varchar(4) DSP column.
		/// </summary>
		public string field_DSP = Language.ZeroStr("", format_DSP);
		public bool isDirty_DSP = false;
		private DataCena data_Num1 = new DataCena();
		private DataCena data_Num2 = new DataCena();
		private DataCena data_Num3 = new DataCena();
		public string field_Opis1 = Language.ZeroStr("", format_Opis1);
		public bool isDirty_Opis1 = false;
		public string field_Opis2 = Language.ZeroStr("", format_Opis2);
		public bool isDirty_Opis2 = false;
		private DataTak_Nie_P data_ISO9000 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Log2 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
		private DataKonto_anal_ data_SyBranz = new DataKonto_anal_();

		/// <summary>
		/// Every wrapper getter from here on hands out the shared wrapper instance. Callers change
		/// the column by setting the wrapper's own property, and that is where its dirty flag
		/// lives.
		/// </summary>
		public virtual CalreVik_asortymentu_Z SyMat
		{
			get
			{
				return data_SyMat;
			}
		}

		public virtual Datawyroznik_ceny_Z WyrCen
		{
			get
			{
				return data_WyrCen;
			}
		}

		public virtual CalreVik_GR_asortymentu_Z SyGrup
		{
			get
			{
				return data_SyGrup;
			}
		}

		public virtual DataKonto_anal_ SyKth
		{
			get
			{
				return data_SyKth;
			}
		}

		public virtual DataNZ_asortymentu NaMat
		{
			get
			{
				return data_NaMat;
			}
		}

		public virtual string FormatOpis
		{
			get
			{
				return format_Opis;
			}
		}
		
		public virtual string Opis
		{
			get
			{
				return field_Opis;
			}
			set
			{
				// Normalizes the incoming value with ZeroStr before comparing. A value that
				// normalizes to the stored one is ignored: no flag is set and no event fires. Only
				// a real change sets isDirty_Opis and raises eventUpdate_Opis, with null event
				// arguments.
				if (field_Opis != Language.ZeroStr( value, format_Opis ))
				{
					field_Opis = Language.ZeroStr( value, format_Opis );
					isDirty_Opis = true;
					if (eventUpdate_Opis != null)
						eventUpdate_Opis(this, null);
				}
			}
		}

		public virtual DataTP_asortymentu Typ
		{
			get
			{
				return data_Typ;
			}
		}

		public virtual CalreVik_RD_asortymentu_Z RoAs
		{
			get
			{
				return data_RoAs;
			}
		}

		public virtual DataNR_katalog_asortym Katal
		{
			get
			{
				return data_Katal;
			}
		}

		public virtual DataJednostka_miary Tordevex1
		{
			get
			{
				return data_Tordevex1;
			}
		}

		public virtual DataJednostka_miary Tordevex2
		{
			get
			{
				return data_Tordevex2;
			}
		}

		public virtual DataJednostka_miary Tordevex3
		{
			get
			{
				return data_Tordevex3;
			}
		}

		public virtual DataPrzel_jedn_miary TordeVexW
		{
			get
			{
				return data_TordeVexW;
			}
		}

		public virtual DataPrzel_jedn_miary Przel2
		{
			get
			{
				return data_Przel2;
			}
		}

		public virtual DataPrzel_jedn_miary Przel3
		{
			get
			{
				return data_Przel3;
			}
		}

		public virtual DataCena CenaEw
		{
			get
			{
				return data_CenaEw;
			}
		}

		public virtual DataCena CenaUm1
		{
			get
			{
				return data_CenaUm1;
			}
		}

		public virtual DataCena CenaUm2
		{
			get
			{
				return data_CenaUm2;
			}
		}

		public virtual Datamarza_upust_VAT MarzaH
		{
			get
			{
				return data_MarzaH;
			}
		}

		public virtual Datamarza_upust_VAT MarzaD
		{
			get
			{
				return data_MarzaD;
			}
		}

		public virtual Datamarza_upust_VAT StoVAT
		{
			get
			{
				return data_StoVAT;
			}
		}

		public virtual DataTAR_CEL_CPA_HSCN_Z TarCel
		{
			get
			{
				return data_TarCel;
			}
		}

		public virtual DataTAR_CEL_CPA_HSCN_Z CPA
		{
			get
			{
				return data_CPA;
			}
		}

		public virtual DataTAR_CEL_CPA_HSCN_Z HSCN
		{
			get
			{
				return data_HSCN;
			}
		}

		public virtual Datailosc Min
		{
			get
			{
				return data_Min;
			}
		}

		public virtual Datailosc Max
		{
			get
			{
				return data_Max;
			}
		}

		public virtual DataSWW SWW
		{
			get
			{
				return data_SWW;
			}
		}

		public virtual DataOperator Operator
		{
			get
			{
				return data_Operator;
			}
		}

		public virtual string FormatDzOtw
		{
			get
			{
				return format_DzOtw;
			}
		}
		
		/// <summary>
		/// DateTime equality compares ticks only, so two values that differ only in Kind count as
		/// equal and do not mark the field dirty.
		/// </summary>
		public virtual System.DateTime DzOtw
		{
			get
			{
				return field_DzOtw;
			}
			set
			{
				if (field_DzOtw != value)
				{
					field_DzOtw = value;
					isDirty_DzOtw = true;
					if (eventUpdate_DzOtw != null)
						eventUpdate_DzOtw(this, null);
				}
			}
		}
		
		public virtual string DzOtw_String
		{
			get
			{
				// Formats the stored date through format_DzOtw. This is the same format Insert and
				// Update use when they write DzOtw to the char(8) column.
				return Language.Str( DzOtw, format_DzOtw );
			}
			set
			{
				// Parses through format_DzOtw and assigns through DzOtw rather than the field, so
				// the dirty flag and eventUpdate_DzOtw behave exactly as for a typed assignment.
				DzOtw = Language.DVal( value, format_DzOtw );
			}
		}

		public virtual DataTak_Nie_P Rabat
		{
			get
			{
				return data_Rabat;
			}
		}

		public virtual Datamarza_upust_VAT ProcOdch
		{
			get
			{
				return data_ProcOdch;
			}
		}

		public virtual DataNR_katalog_asortym Norma
		{
			get
			{
				return data_Norma;
			}
		}

		public virtual DataNR_katalog_asortym Gatunek
		{
			get
			{
				return data_Gatunek;
			}
		}

		public virtual DataTak_Nie_P Bylaoper
		{
			get
			{
				return data_Bylaoper;
			}
		}

		public virtual string FormatKRST
		{
			get
			{
				return format_KRST;
			}
		}
		
		public virtual int KRST
		{
			get
			{
				return field_KRST;
			}
			set
			{
				// Plain int comparison. Setting the same number again does nothing, and any other
				// value sets isDirty_KRST and raises eventUpdate_KRST.
				if (field_KRST != value)
				{
					field_KRST = value;
					isDirty_KRST = true;
					if (eventUpdate_KRST != null)
						eventUpdate_KRST(this, null);
				}
			}
		}
		
		public virtual string KRST_String
		{
			get
			{
				// Renders the int through format_KRST for display.
				return Language.Str( KRST, format_KRST );
			}
			set
			{
				// Parses text with Language.ValInt using format_KRST, then assigns through KRST so
				// the usual dirty and event handling applies.
				KRST = Language.ValInt( value, format_KRST, null, 0 );
			}
		}

		public virtual string FormatDSP
		{
			get
			{
				return format_DSP;
			}
		}
		
		public virtual string DSP
		{
			get
			{
				return field_DSP;
			}
			set
			{
				// Same normalize-then-compare rule as Opis, using format_DSP. The value is
				// normalized twice, once for the comparison and once for the store.
				if (field_DSP != Language.ZeroStr( value, format_DSP ))
				{
					field_DSP = Language.ZeroStr( value, format_DSP );
					isDirty_DSP = true;
					if (eventUpdate_DSP != null)
						eventUpdate_DSP(this, null);
				}
			}
		}

		public virtual DataCena Num1
		{
			get
			{
				return data_Num1;
			}
		}

		public virtual DataCena Num2
		{
			get
			{
				return data_Num2;
			}
		}

		public virtual DataCena Num3
		{
			get
			{
				return data_Num3;
			}
		}

		public virtual string FormatOpis1
		{
			get
			{
				return format_Opis1;
			}
		}
		
		public virtual string Opis1
		{
			get
			{
				return field_Opis1;
			}
			set
			{
				// Same normalize-then-compare rule as Opis, using format_Opis1.
				if (field_Opis1 != Language.ZeroStr( value, format_Opis1 ))
				{
					field_Opis1 = Language.ZeroStr( value, format_Opis1 );
					isDirty_Opis1 = true;
					if (eventUpdate_Opis1 != null)
						eventUpdate_Opis1(this, null);
				}
			}
		}

		public virtual string FormatOpis2
		{
			get
			{
				return format_Opis2;
			}
		}
		
		public virtual string Opis2
		{
			get
			{
				return field_Opis2;
			}
			set
			{
				// Same normalize-then-compare rule as Opis, using format_Opis2.
				if (field_Opis2 != Language.ZeroStr( value, format_Opis2 ))
				{
					field_Opis2 = Language.ZeroStr( value, format_Opis2 );
					isDirty_Opis2 = true;
					if (eventUpdate_Opis2 != null)
						eventUpdate_Opis2(this, null);
				}
			}
		}

		public virtual DataTak_Nie_P ISO9000
		{
			get
			{
				return data_ISO9000;
			}
		}

		public virtual DataTak_Nie_P Log2
		{
			get
			{
				return data_Log2;
			}
		}

		public virtual DataTak_Nie_P Log3
		{
			get
			{
				return data_Log3;
			}
		}

		public virtual DataKonto_anal_ SyBranz
		{
			get
			{
				return data_SyBranz;
			}
		}

		/// <summary>
		/// These six events are raised only by the setters of the six columns held directly on this
		/// class. Changes made through the wrapper properties do not raise them.
		/// </summary>
		public event EventHandler eventUpdate_Opis;

		public event EventHandler eventUpdate_DzOtw;

		public event EventHandler eventUpdate_KRST;

		public event EventHandler eventUpdate_DSP;

		public event EventHandler eventUpdate_Opis1;

		public event EventHandler eventUpdate_Opis2;

		/// <summary>
		/// Row view remembered by ReadIdentity. Update writes each changed column back into it, so
		/// a bound view shows the new values without re-reading the table.
		/// </summary>
		System.Data.DataRowView dataRowView = null;
		/// <summary>
		/// The key as last read, inserted or updated. It can differ from SyMat's current value after an
		/// edit.
		/// </summary>
		string identitySyMat = null;
		/// <summary>
		/// Nullable so that "no key known" can be told apart from a WyrCen of 0. HasIdentity, Write
		/// and Update all test HasValue.
		/// </summary>
		int? identityWyrCen = null;

		/// <summary>
		/// Clearing both key parts makes HasIdentity return true, so the next Write inserts a new
		/// row instead of updating. The row view link is dropped too, and later writes no longer
		/// touch it.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identitySyMat = null;
			identityWyrCen = null;
		}

		/// <summary>
		/// Captures only the key columns and the row view; column values are loaded through the
		/// separate Read methods. The captured key stays fixed until Insert or a non-empty Update
		/// replaces it through UpdateIdentity.
		/// </summary>
		public virtual void ReadIdentity( System.Data.DataRowView dataRowView )
		{
			this.dataRowView = dataRowView;
			identitySyMat = Storage.DbStringToString( dataRowView["SyMat"] );
			identityWyrCen = Storage.DbIntegerToInt( dataRowView["WyrCen"] );
		}

		private void UpdateIdentity()
		{
			// Reads the wrappers' raw fields, so the stored key is the value just written. After
			// an Update that changes SyMat, later statements match the new key.
			identitySyMat = this.SyMat.field_SY_asortymentu_Z;
			identityWyrCen = this.WyrCen.field_wyroznik_ceny_Z;
		}

		/// <summary>
		/// Assigns through the wrapper's property, not its raw field, so it follows the same path
		/// as an edit made in code.
		/// </summary>
		public virtual void ReadSyMat( System.Data.DataRowView dataRowView )
		{
			this.SyMat.SY_asortymentu_Z = Storage.DbStringToString( dataRowView["SyMat"] );
		}

		public virtual void ReadWyrCen( System.Data.DataRowView dataRowView )
		{
			this.WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt( dataRowView["WyrCen"] );
		}

		public virtual void ReadSyGrup( System.Data.DataRowView dataRowView )
		{
			this.SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString( dataRowView["SyGrup"] );
		}

		public virtual void ReadSyKth( System.Data.DataRowView dataRowView )
		{
			// The column is bigint, but it is read through DbIntegerToInt into the wrapper's int
			// property, and it is widened back to long on every write.
			this.SyKth.Konto_anal_ = Storage.DbIntegerToInt( dataRowView["SyKth"] );
		}

		public virtual void ReadNaMat( System.Data.DataRowView dataRowView )
		{
			this.NaMat.NZ_asortymentu = Storage.DbStringToString( dataRowView["NaMat"] );
		}

		public virtual void ReadOpis( System.Data.DataRowView dataRowView )
		{
			// Goes through the Opis setter. If the stored text differs from the current field
			// after ZeroStr normalization, isDirty_Opis becomes true and eventUpdate_Opis fires
			// during the read. ResetDirty clears the flag afterwards.
			Opis = Storage.DbStringToString( dataRowView["Opis"] );
		}

		public virtual void ReadTyp( System.Data.DataRowView dataRowView )
		{
			this.Typ.TP_asortymentu = Storage.DbStringToString( dataRowView["Typ"] );
		}

		public virtual void ReadRoAs( System.Data.DataRowView dataRowView )
		{
			this.RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString( dataRowView["RoAs"] );
		}

		public virtual void ReadKatal( System.Data.DataRowView dataRowView )
		{
			this.Katal.NR_katalog_asortym = Storage.DbStringToString( dataRowView["Katal"] );
		}

		public virtual void ReadTordevex1( System.Data.DataRowView dataRowView )
		{
			this.Tordevex1.Jednostka_miary = Storage.DbStringToString( dataRowView["Tordevex1"] );
		}

		public virtual void ReadTordevex2( System.Data.DataRowView dataRowView )
		{
			this.Tordevex2.Jednostka_miary = Storage.DbStringToString( dataRowView["Tordevex2"] );
		}

		public virtual void ReadTordevex3( System.Data.DataRowView dataRowView )
		{
			this.Tordevex3.Jednostka_miary = Storage.DbStringToString( dataRowView["Tordevex3"] );
		}

		public virtual void ReadTordeVexW( System.Data.DataRowView dataRowView )
		{
			// decimal(7,3) column. DbNumberToDecimal yields the decimal stored in the wrapper;
			// TordeVexW, Przel2 and Przel3 follow the same pattern.
			this.TordeVexW.Przel_jedn_miary = Storage.DbNumberToDecimal( dataRowView["TordeVexW"] );
		}

		public virtual void ReadPrzel2( System.Data.DataRowView dataRowView )
		{
			this.Przel2.Przel_jedn_miary = Storage.DbNumberToDecimal( dataRowView["Przel2"] );
		}

		public virtual void ReadPrzel3( System.Data.DataRowView dataRowView )
		{
			this.Przel3.Przel_jedn_miary = Storage.DbNumberToDecimal( dataRowView["Przel3"] );
		}

		public virtual void ReadCenaEw( System.Data.DataRowView dataRowView )
		{
			// decimal(11,2) column, read the same way as the other price columns CenaUm1, CenaUm2
			// and Num1 to Num3.
			this.CenaEw.Cena = Storage.DbNumberToDecimal( dataRowView["CenaEw"] );
		}

		public virtual void ReadCenaUm1( System.Data.DataRowView dataRowView )
		{
			this.CenaUm1.Cena = Storage.DbNumberToDecimal( dataRowView["CenaUm1"] );
		}

		public virtual void ReadCenaUm2( System.Data.DataRowView dataRowView )
		{
			this.CenaUm2.Cena = Storage.DbNumberToDecimal( dataRowView["CenaUm2"] );
		}

		public virtual void ReadMarzaH( System.Data.DataRowView dataRowView )
		{
			// The row is indexed by "MarżaH", with the Polish letter, while the property is
			// MarzaH. The column name must keep that spelling here, in Insert, in Update and in
			// the structure list.
			this.MarzaH.marza_upust_VAT = Storage.DbNumberToDecimal( dataRowView["MarżaH"] );
		}

		public virtual void ReadMarzaD( System.Data.DataRowView dataRowView )
		{
			this.MarzaD.marza_upust_VAT = Storage.DbNumberToDecimal( dataRowView["MarżaD"] );
		}

		public virtual void ReadStoVAT( System.Data.DataRowView dataRowView )
		{
			this.StoVAT.marza_upust_VAT = Storage.DbNumberToDecimal( dataRowView["StoVAT"] );
		}

		public virtual void ReadTarCel( System.Data.DataRowView dataRowView )
		{
			this.TarCel.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString( dataRowView["TarCel"] );
		}

		public virtual void ReadCPA( System.Data.DataRowView dataRowView )
		{
			this.CPA.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString( dataRowView["CPA"] );
		}

		public virtual void ReadHSCN( System.Data.DataRowView dataRowView )
		{
			// The row column is "HS/CN" while the property is HSCN. SQL text brackets the name as
			// [HS/CN] because of the slash, but row view lookups use it unbracketed.
			this.HSCN.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString( dataRowView["HS/CN"] );
		}

		public virtual void ReadMin( System.Data.DataRowView dataRowView )
		{
			this.Min.ilosc = Storage.DbNumberToDecimal( dataRowView["Min"] );
		}

		public virtual void ReadMax( System.Data.DataRowView dataRowView )
		{
			this.Max.ilosc = Storage.DbNumberToDecimal( dataRowView["Max"] );
		}

		public virtual void ReadSWW( System.Data.DataRowView dataRowView )
		{
			this.SWW.SWW = Storage.DbStringToString( dataRowView["SWW"] );
		}

		public virtual void ReadOperator( System.Data.DataRowView dataRowView )
		{
			this.Operator.Operator = Storage.DbStringToString( dataRowView["Operator"] );
		}

		public virtual void ReadDzOtw( System.Data.DataRowView dataRowView )
		{
			// The column value is cast straight to string before parsing with format_DzOtw, so a
			// DBNull in this position would throw InvalidCastException instead of being converted.
			// The char(8) not null column keeps that from arising in table data.
			DzOtw = Storage.DbStringToDate((string)dataRowView["DzOtw"], format_DzOtw);
		}

		public virtual void ReadRabat( System.Data.DataRowView dataRowView )
		{
			// The bit column arrives through DbBoolToBoolean. Rabat, Bylaoper, ISO9000, Log2 and
			// Log3 are all read this way.
			this.Rabat.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView["Rabat"] );
		}

		public virtual void ReadProcOdch( System.Data.DataRowView dataRowView )
		{
			this.ProcOdch.marza_upust_VAT = Storage.DbNumberToDecimal( dataRowView["ProcOdch"] );
		}

		public virtual void ReadNorma( System.Data.DataRowView dataRowView )
		{
			this.Norma.NR_katalog_asortym = Storage.DbStringToString( dataRowView["Norma"] );
		}

		public virtual void ReadGatunek( System.Data.DataRowView dataRowView )
		{
			this.Gatunek.NR_katalog_asortym = Storage.DbStringToString( dataRowView["Gatunek"] );
		}

		public virtual void ReadBylaoper( System.Data.DataRowView dataRowView )
		{
			this.Bylaoper.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView["Bylaoper"] );
		}

		public virtual void ReadKRST( System.Data.DataRowView dataRowView )
		{
			// Goes through the KRST setter, so a value different from the current one sets
			// isDirty_KRST and raises eventUpdate_KRST while loading.
			KRST = Storage.DbIntegerToInt( dataRowView["KRST"] );
		}

		public virtual void ReadDSP( System.Data.DataRowView dataRowView )
		{
			// Goes through the DSP setter, so the stored text is normalized with format_DSP and
			// may mark the field dirty.
			DSP = Storage.DbStringToString( dataRowView["DSP"] );
		}

		public virtual void ReadNum1( System.Data.DataRowView dataRowView )
		{
			this.Num1.Cena = Storage.DbNumberToDecimal( dataRowView["Num1"] );
		}

		public virtual void ReadNum2( System.Data.DataRowView dataRowView )
		{
			this.Num2.Cena = Storage.DbNumberToDecimal( dataRowView["Num2"] );
		}

		public virtual void ReadNum3( System.Data.DataRowView dataRowView )
		{
			this.Num3.Cena = Storage.DbNumberToDecimal( dataRowView["Num3"] );
		}

		public virtual void ReadOpis1( System.Data.DataRowView dataRowView )
		{
			Opis1 = Storage.DbStringToString( dataRowView["Opis1"] );
		}

		public virtual void ReadOpis2( System.Data.DataRowView dataRowView )
		{
			Opis2 = Storage.DbStringToString( dataRowView["Opis2"] );
		}

		public virtual void ReadISO9000( System.Data.DataRowView dataRowView )
		{
			this.ISO9000.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView["ISO9000"] );
		}

		public virtual void ReadLog2( System.Data.DataRowView dataRowView )
		{
			this.Log2.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView["Log2"] );
		}

		public virtual void ReadLog3( System.Data.DataRowView dataRowView )
		{
			this.Log3.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView["Log3"] );
		}

		public virtual void ReadSyBranz( System.Data.DataRowView dataRowView )
		{
			// Like SyKth, a bigint column read into an int wrapper.
			this.SyBranz.Konto_anal_ = Storage.DbIntegerToInt( dataRowView["SyBranz"] );
		}

		/// <summary>
		/// Each column has a pair of Prepare overloads. The typed one converts to the form written
		/// to the database. The object one returns null for null input and otherwise converts the
		/// argument, then delegates to the typed overload.
		/// </summary>
		public virtual object PrepareSyMat(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSyMat(object val)
		{
			if (val == null)
				return null;
			// A non-string argument throws InvalidCastException here. Only null passes without a
			// cast.
			return PrepareSyMat((string)val);
		}

		public virtual object PrepareWyrCen(decimal val)
		{
			// An explicit decimal-to-int conversion truncates toward zero, so 12.9m becomes 12 and
			// -3.5m becomes -3. A value beyond the int range throws OverflowException.
			return (int)val;
		}

		public virtual object PrepareWyrCen(object val)
		{
			if (val == null)
				return null;
			// Storage.NumberToDecimal normalizes the boxed number first, so any numeric type the
			// helper accepts ends in the int cast above.
			return PrepareWyrCen(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyGrup(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSyGrup(object val)
		{
			if (val == null)
				return null;
			return PrepareSyGrup((string)val);
		}

		public virtual object PrepareSyKth(decimal val)
		{
			// Truncates to long for the bigint SyKth column. For example, 1234.7m becomes 1234.
			return (long)val;
		}

		public virtual object PrepareSyKth(object val)
		{
			if (val == null)
				return null;
			return PrepareSyKth(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNaMat(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNaMat(object val)
		{
			if (val == null)
				return null;
			return PrepareNaMat((string)val);
		}

		public virtual object PrepareOpis(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOpis(object val)
		{
			if (val == null)
				return null;
			return PrepareOpis((string)val);
		}

		public virtual object PrepareTyp(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareTyp(object val)
		{
			if (val == null)
				return null;
			return PrepareTyp((string)val);
		}

		public virtual object PrepareRoAs(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareRoAs(object val)
		{
			if (val == null)
				return null;
			return PrepareRoAs((string)val);
		}

		public virtual object PrepareKatal(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKatal(object val)
		{
			if (val == null)
				return null;
			return PrepareKatal((string)val);
		}

		public virtual object PrepareTordevex1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareTordevex1(object val)
		{
			if (val == null)
				return null;
			return PrepareTordevex1((string)val);
		}

		public virtual object PrepareTordevex2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareTordevex2(object val)
		{
			if (val == null)
				return null;
			return PrepareTordevex2((string)val);
		}

		public virtual object PrepareTordevex3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareTordevex3(object val)
		{
			if (val == null)
				return null;
			return PrepareTordevex3((string)val);
		}

		public virtual object PrepareTordeVexW(decimal val)
		{
			// The decimal passes through unchanged. SQL Server then fits it to decimal(7,3),
			// rounding digits beyond the third decimal place.
			return val;
		}

		public virtual object PrepareTordeVexW(object val)
		{
			if (val == null)
				return null;
			return PrepareTordeVexW(Storage.NumberToDecimal(val));
		}

		public virtual object PreparePrzel2(decimal val)
		{
			return val;
		}

		public virtual object PreparePrzel2(object val)
		{
			if (val == null)
				return null;
			return PreparePrzel2(Storage.NumberToDecimal(val));
		}

		public virtual object PreparePrzel3(decimal val)
		{
			return val;
		}

		public virtual object PreparePrzel3(object val)
		{
			if (val == null)
				return null;
			return PreparePrzel3(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCenaEw(decimal val)
		{
			// Returned unchanged. The decimal(11,2) column allows up to nine digits before the
			// point, so 1234.567m is stored rounded to two places.
			return val;
		}

		public virtual object PrepareCenaEw(object val)
		{
			if (val == null)
				return null;
			return PrepareCenaEw(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCenaUm1(decimal val)
		{
			return val;
		}

		public virtual object PrepareCenaUm1(object val)
		{
			if (val == null)
				return null;
			return PrepareCenaUm1(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCenaUm2(decimal val)
		{
			return val;
		}

		public virtual object PrepareCenaUm2(object val)
		{
			if (val == null)
				return null;
			return PrepareCenaUm2(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMarzaH(decimal val)
		{
			// Returned unchanged. The decimal(4,1) column holds at most 999.9 in magnitude, so
			// 12.34m is stored as 12.3 and 1000m does not fit.
			return val;
		}

		public virtual object PrepareMarzaH(object val)
		{
			if (val == null)
				return null;
			return PrepareMarzaH(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMarzaD(decimal val)
		{
			return val;
		}

		public virtual object PrepareMarzaD(object val)
		{
			if (val == null)
				return null;
			return PrepareMarzaD(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareStoVAT(decimal val)
		{
			return val;
		}

		public virtual object PrepareStoVAT(object val)
		{
			if (val == null)
				return null;
			return PrepareStoVAT(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareTarCel(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareTarCel(object val)
		{
			if (val == null)
				return null;
			return PrepareTarCel((string)val);
		}

		public virtual object PrepareCPA(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareCPA(object val)
		{
			if (val == null)
				return null;
			return PrepareCPA((string)val);
		}

		public virtual object PrepareHSCN(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareHSCN(object val)
		{
			if (val == null)
				return null;
			return PrepareHSCN((string)val);
		}

		public virtual object PrepareMin(decimal val)
		{
			// Returned unchanged for the decimal(13,3) column.
			return val;
		}

		public virtual object PrepareMin(object val)
		{
			if (val == null)
				return null;
			return PrepareMin(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMax(decimal val)
		{
			return val;
		}

		public virtual object PrepareMax(object val)
		{
			if (val == null)
				return null;
			return PrepareMax(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSWW(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSWW(object val)
		{
			if (val == null)
				return null;
			return PrepareSWW((string)val);
		}

		public virtual object PrepareOperator(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOperator(object val)
		{
			if (val == null)
				return null;
			return PrepareOperator((string)val);
		}

		public virtual object PrepareDzOtw(System.DateTime val)
		{
			// Formats with format_DzOtw, the same conversion Insert and Update apply, so prepared
			// values match what those statements store.
			return Storage.DateToDbString(val, format_DzOtw);
		}

		public virtual object PrepareDzOtw(object val)
		{
			if (val == null)
				return null;
			// Unboxing requires an actual DateTime. A boxed string or other type throws
			// InvalidCastException.
			return PrepareDzOtw((System.DateTime)val);
		}

		public virtual object PrepareRabat(bool val)
		{
			// Booleans become the bit representation from BooleanToDbBit, as in Insert and Update.
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareRabat(object val)
		{
			if (val == null)
				return null;
			// The unboxing cast requires a bool and throws InvalidCastException for any other
			// non-null type.
			return PrepareRabat((bool)val);
		}

		public virtual object PrepareProcOdch(decimal val)
		{
			return val;
		}

		public virtual object PrepareProcOdch(object val)
		{
			if (val == null)
				return null;
			return PrepareProcOdch(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNorma(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNorma(object val)
		{
			if (val == null)
				return null;
			return PrepareNorma((string)val);
		}

		public virtual object PrepareGatunek(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareGatunek(object val)
		{
			if (val == null)
				return null;
			return PrepareGatunek((string)val);
		}

		public virtual object PrepareBylaoper(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareBylaoper(object val)
		{
			if (val == null)
				return null;
			return PrepareBylaoper((bool)val);
		}

		public virtual object PrepareKRST(decimal val)
		{
			// Truncating int conversion for the int KRST column, with the same 12.9m to 12 rule
			// and OverflowException as PrepareWyrCen.
			return (int)val;
		}

		public virtual object PrepareKRST(object val)
		{
			if (val == null)
				return null;
			return PrepareKRST(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDSP(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDSP(object val)
		{
			if (val == null)
				return null;
			return PrepareDSP((string)val);
		}

		public virtual object PrepareNum1(decimal val)
		{
			return val;
		}

		public virtual object PrepareNum1(object val)
		{
			if (val == null)
				return null;
			return PrepareNum1(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNum2(decimal val)
		{
			return val;
		}

		public virtual object PrepareNum2(object val)
		{
			if (val == null)
				return null;
			return PrepareNum2(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNum3(decimal val)
		{
			return val;
		}

		public virtual object PrepareNum3(object val)
		{
			if (val == null)
				return null;
			return PrepareNum3(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareOpis1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOpis1(object val)
		{
			if (val == null)
				return null;
			return PrepareOpis1((string)val);
		}

		public virtual object PrepareOpis2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOpis2(object val)
		{
			if (val == null)
				return null;
			return PrepareOpis2((string)val);
		}

		public virtual object PrepareISO9000(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareISO9000(object val)
		{
			if (val == null)
				return null;
			return PrepareISO9000((bool)val);
		}

		public virtual object PrepareLog2(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLog2(object val)
		{
			if (val == null)
				return null;
			return PrepareLog2((bool)val);
		}

		public virtual object PrepareLog3(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLog3(object val)
		{
			if (val == null)
				return null;
			return PrepareLog3((bool)val);
		}

		public virtual object PrepareSyBranz(decimal val)
		{
			// Truncating long conversion for the bigint SyBranz column, matching PrepareSyKth.
			return (long)val;
		}

		public virtual object PrepareSyBranz(object val)
		{
			if (val == null)
				return null;
			return PrepareSyBranz(Storage.NumberToDecimal(val));
		}

		public virtual void RegisterSyMat( FieldStack reflect )
		{
			// Four delegates in order: the getter, a setter through the property (which marks the
			// field dirty), a setter writing the raw field (bypassing the dirty flag and events),
			// and a probe of the dirty flag. "Fenteren" groups the fields under this table.
			reflect.Register("SyMat", "Fenteren", typeof(string), delegate { return SyMat.SY_asortymentu_Z; }, delegate(object val) { SyMat.SY_asortymentu_Z = (string)val; }, delegate(object val) { SyMat.field_SY_asortymentu_Z = (string)val; }, delegate { return SyMat.isDirty_SY_asortymentu_Z; } );
		}

		public virtual void RegisterWyrCen( FieldStack reflect )
		{
			// Registered as typeof(int). The boxed value handed to either setter must be an int,
			// or the unboxing cast throws InvalidCastException.
			reflect.Register("WyrCen", "Fenteren", typeof(int), delegate { return WyrCen.wyroznik_ceny_Z; }, delegate(object val) { WyrCen.wyroznik_ceny_Z = (int)val; }, delegate(object val) { WyrCen.field_wyroznik_ceny_Z = (int)val; }, delegate { return WyrCen.isDirty_wyroznik_ceny_Z; } );
		}

		public virtual void RegisterSyGrup( FieldStack reflect )
		{
			reflect.Register("SyGrup", "Fenteren", typeof(string), delegate { return SyGrup.SY_GR_asortymentu_Z; }, delegate(object val) { SyGrup.SY_GR_asortymentu_Z = (string)val; }, delegate(object val) { SyGrup.field_SY_GR_asortymentu_Z = (string)val; }, delegate { return SyGrup.isDirty_SY_GR_asortymentu_Z; } );
		}

		public virtual void RegisterSyKth( FieldStack reflect )
		{
			// Registered as typeof(int) even though the column is bigint, matching the int
			// property it reads and writes.
			reflect.Register("SyKth", "Fenteren", typeof(int), delegate { return SyKth.Konto_anal_; }, delegate(object val) { SyKth.Konto_anal_ = (int)val; }, delegate(object val) { SyKth.field_Konto_anal_ = (int)val; }, delegate { return SyKth.isDirty_Konto_anal_; } );
		}

		public virtual void RegisterNaMat( FieldStack reflect )
		{
			reflect.Register("NaMat", "Fenteren", typeof(string), delegate { return NaMat.NZ_asortymentu; }, delegate(object val) { NaMat.NZ_asortymentu = (string)val; }, delegate(object val) { NaMat.field_NZ_asortymentu = (string)val; }, delegate { return NaMat.isDirty_NZ_asortymentu; } );
		}

		public virtual void RegisterOpis( FieldStack reflect )
		{
			// Opis is held on this class, so the raw setter writes field_Opis directly. That skips
			// ZeroStr normalization, the dirty flag and eventUpdate_Opis.
			reflect.Register("Opis", "Fenteren", typeof(string), delegate { return Opis; }, delegate(object val) { Opis = (string)val; }, delegate(object val) { field_Opis = (string)val; }, delegate { return isDirty_Opis; } );
		}

		public virtual void RegisterTyp( FieldStack reflect )
		{
			reflect.Register("Typ", "Fenteren", typeof(string), delegate { return Typ.TP_asortymentu; }, delegate(object val) { Typ.TP_asortymentu = (string)val; }, delegate(object val) { Typ.field_TP_asortymentu = (string)val; }, delegate { return Typ.isDirty_TP_asortymentu; } );
		}

		public virtual void RegisterRoAs( FieldStack reflect )
		{
			reflect.Register("RoAs", "Fenteren", typeof(string), delegate { return RoAs.SY_RD_asortymentu_Z; }, delegate(object val) { RoAs.SY_RD_asortymentu_Z = (string)val; }, delegate(object val) { RoAs.field_SY_RD_asortymentu_Z = (string)val; }, delegate { return RoAs.isDirty_SY_RD_asortymentu_Z; } );
		}

		public virtual void RegisterKatal( FieldStack reflect )
		{
			reflect.Register("Katal", "Fenteren", typeof(string), delegate { return Katal.NR_katalog_asortym; }, delegate(object val) { Katal.NR_katalog_asortym = (string)val; }, delegate(object val) { Katal.field_NR_katalog_asortym = (string)val; }, delegate { return Katal.isDirty_NR_katalog_asortym; } );
		}

		public virtual void RegisterTordevex1( FieldStack reflect )
		{
			reflect.Register("Tordevex1", "Fenteren", typeof(string), delegate { return Tordevex1.Jednostka_miary; }, delegate(object val) { Tordevex1.Jednostka_miary = (string)val; }, delegate(object val) { Tordevex1.field_Jednostka_miary = (string)val; }, delegate { return Tordevex1.isDirty_Jednostka_miary; } );
		}

		public virtual void RegisterTordevex2( FieldStack reflect )
		{
			reflect.Register("Tordevex2", "Fenteren", typeof(string), delegate { return Tordevex2.Jednostka_miary; }, delegate(object val) { Tordevex2.Jednostka_miary = (string)val; }, delegate(object val) { Tordevex2.field_Jednostka_miary = (string)val; }, delegate { return Tordevex2.isDirty_Jednostka_miary; } );
		}

		public virtual void RegisterTordevex3( FieldStack reflect )
		{
			reflect.Register("Tordevex3", "Fenteren", typeof(string), delegate { return Tordevex3.Jednostka_miary; }, delegate(object val) { Tordevex3.Jednostka_miary = (string)val; }, delegate(object val) { Tordevex3.field_Jednostka_miary = (string)val; }, delegate { return Tordevex3.isDirty_Jednostka_miary; } );
		}

		public virtual void RegisterTordeVexW( FieldStack reflect )
		{
			// Decimal columns expect a boxed decimal. Passing a boxed double or int throws
			// InvalidCastException at the unboxing cast.
			reflect.Register("TordeVexW", "Fenteren", typeof(decimal), delegate { return TordeVexW.Przel_jedn_miary; }, delegate(object val) { TordeVexW.Przel_jedn_miary = (decimal)val; }, delegate(object val) { TordeVexW.field_Przel_jedn_miary = (decimal)val; }, delegate { return TordeVexW.isDirty_Przel_jedn_miary; } );
		}

		public virtual void RegisterPrzel2( FieldStack reflect )
		{
			reflect.Register("Przel2", "Fenteren", typeof(decimal), delegate { return Przel2.Przel_jedn_miary; }, delegate(object val) { Przel2.Przel_jedn_miary = (decimal)val; }, delegate(object val) { Przel2.field_Przel_jedn_miary = (decimal)val; }, delegate { return Przel2.isDirty_Przel_jedn_miary; } );
		}

		public virtual void RegisterPrzel3( FieldStack reflect )
		{
			reflect.Register("Przel3", "Fenteren", typeof(decimal), delegate { return Przel3.Przel_jedn_miary; }, delegate(object val) { Przel3.Przel_jedn_miary = (decimal)val; }, delegate(object val) { Przel3.field_Przel_jedn_miary = (decimal)val; }, delegate { return Przel3.isDirty_Przel_jedn_miary; } );
		}

		public virtual void RegisterCenaEw( FieldStack reflect )
		{
			reflect.Register("CenaEw", "Fenteren", typeof(decimal), delegate { return CenaEw.Cena; }, delegate(object val) { CenaEw.Cena = (decimal)val; }, delegate(object val) { CenaEw.field_Cena = (decimal)val; }, delegate { return CenaEw.isDirty_Cena; } );
		}

		public virtual void RegisterCenaUm1( FieldStack reflect )
		{
			reflect.Register("CenaUm1", "Fenteren", typeof(decimal), delegate { return CenaUm1.Cena; }, delegate(object val) { CenaUm1.Cena = (decimal)val; }, delegate(object val) { CenaUm1.field_Cena = (decimal)val; }, delegate { return CenaUm1.isDirty_Cena; } );
		}

		public virtual void RegisterCenaUm2( FieldStack reflect )
		{
			reflect.Register("CenaUm2", "Fenteren", typeof(decimal), delegate { return CenaUm2.Cena; }, delegate(object val) { CenaUm2.Cena = (decimal)val; }, delegate(object val) { CenaUm2.field_Cena = (decimal)val; }, delegate { return CenaUm2.isDirty_Cena; } );
		}

		public virtual void RegisterMarzaH( FieldStack reflect )
		{
			// Registered under the column name "MarżaH", not the property name MarzaH. Lookups by
			// name must use the accented spelling.
			reflect.Register("MarżaH", "Fenteren", typeof(decimal), delegate { return MarzaH.marza_upust_VAT; }, delegate(object val) { MarzaH.marza_upust_VAT = (decimal)val; }, delegate(object val) { MarzaH.field_marza_upust_VAT = (decimal)val; }, delegate { return MarzaH.isDirty_marza_upust_VAT; } );
		}

		public virtual void RegisterMarzaD( FieldStack reflect )
		{
			reflect.Register("MarżaD", "Fenteren", typeof(decimal), delegate { return MarzaD.marza_upust_VAT; }, delegate(object val) { MarzaD.marza_upust_VAT = (decimal)val; }, delegate(object val) { MarzaD.field_marza_upust_VAT = (decimal)val; }, delegate { return MarzaD.isDirty_marza_upust_VAT; } );
		}

		public virtual void RegisterStoVAT( FieldStack reflect )
		{
			reflect.Register("StoVAT", "Fenteren", typeof(decimal), delegate { return StoVAT.marza_upust_VAT; }, delegate(object val) { StoVAT.marza_upust_VAT = (decimal)val; }, delegate(object val) { StoVAT.field_marza_upust_VAT = (decimal)val; }, delegate { return StoVAT.isDirty_marza_upust_VAT; } );
		}

		public virtual void RegisterTarCel( FieldStack reflect )
		{
			reflect.Register("TarCel", "Fenteren", typeof(string), delegate { return TarCel.TAR_CEL_CPA_HSCN_Z; }, delegate(object val) { TarCel.TAR_CEL_CPA_HSCN_Z = (string)val; }, delegate(object val) { TarCel.field_TAR_CEL_CPA_HSCN_Z = (string)val; }, delegate { return TarCel.isDirty_TAR_CEL_CPA_HSCN_Z; } );
		}

		public virtual void RegisterCPA( FieldStack reflect )
		{
			reflect.Register("CPA", "Fenteren", typeof(string), delegate { return CPA.TAR_CEL_CPA_HSCN_Z; }, delegate(object val) { CPA.TAR_CEL_CPA_HSCN_Z = (string)val; }, delegate(object val) { CPA.field_TAR_CEL_CPA_HSCN_Z = (string)val; }, delegate { return CPA.isDirty_TAR_CEL_CPA_HSCN_Z; } );
		}

		public virtual void RegisterHSCN( FieldStack reflect )
		{
			// Registered under the unbracketed column name "HS/CN".
			reflect.Register("HS/CN", "Fenteren", typeof(string), delegate { return HSCN.TAR_CEL_CPA_HSCN_Z; }, delegate(object val) { HSCN.TAR_CEL_CPA_HSCN_Z = (string)val; }, delegate(object val) { HSCN.field_TAR_CEL_CPA_HSCN_Z = (string)val; }, delegate { return HSCN.isDirty_TAR_CEL_CPA_HSCN_Z; } );
		}

		public virtual void RegisterMin( FieldStack reflect )
		{
			reflect.Register("Min", "Fenteren", typeof(decimal), delegate { return Min.ilosc; }, delegate(object val) { Min.ilosc = (decimal)val; }, delegate(object val) { Min.field_ilosc = (decimal)val; }, delegate { return Min.isDirty_ilosc; } );
		}

		public virtual void RegisterMax( FieldStack reflect )
		{
			reflect.Register("Max", "Fenteren", typeof(decimal), delegate { return Max.ilosc; }, delegate(object val) { Max.ilosc = (decimal)val; }, delegate(object val) { Max.field_ilosc = (decimal)val; }, delegate { return Max.isDirty_ilosc; } );
		}

		public virtual void RegisterSWW( FieldStack reflect )
		{
			reflect.Register("SWW", "Fenteren", typeof(string), delegate { return SWW.SWW; }, delegate(object val) { SWW.SWW = (string)val; }, delegate(object val) { SWW.field_SWW = (string)val; }, delegate { return SWW.isDirty_SWW; } );
		}

		public virtual void RegisterOperator( FieldStack reflect )
		{
			reflect.Register("Operator", "Fenteren", typeof(string), delegate { return Operator.Operator; }, delegate(object val) { Operator.Operator = (string)val; }, delegate(object val) { Operator.field_Operator = (string)val; }, delegate { return Operator.isDirty_Operator; } );
		}

		public virtual void RegisterDzOtw( FieldStack reflect )
		{
			// Both setters take a boxed DateTime. The raw one bypasses isDirty_DzOtw and the
			// event, as for the other class-held fields.
			reflect.Register("DzOtw", "Fenteren", typeof(System.DateTime), delegate { return DzOtw; }, delegate(object val) { DzOtw = (System.DateTime)val; }, delegate(object val) { field_DzOtw = (System.DateTime)val; }, delegate { return isDirty_DzOtw; } );
		}

		public virtual void RegisterRabat( FieldStack reflect )
		{
			reflect.Register("Rabat", "Fenteren", typeof(bool), delegate { return Rabat.Tak_Nie_P; }, delegate(object val) { Rabat.Tak_Nie_P = (bool)val; }, delegate(object val) { Rabat.field_Tak_Nie_P = (bool)val; }, delegate { return Rabat.isDirty_Tak_Nie_P; } );
		}

		public virtual void RegisterProcOdch( FieldStack reflect )
		{
			reflect.Register("ProcOdch", "Fenteren", typeof(decimal), delegate { return ProcOdch.marza_upust_VAT; }, delegate(object val) { ProcOdch.marza_upust_VAT = (decimal)val; }, delegate(object val) { ProcOdch.field_marza_upust_VAT = (decimal)val; }, delegate { return ProcOdch.isDirty_marza_upust_VAT; } );
		}

		public virtual void RegisterNorma( FieldStack reflect )
		{
			reflect.Register("Norma", "Fenteren", typeof(string), delegate { return Norma.NR_katalog_asortym; }, delegate(object val) { Norma.NR_katalog_asortym = (string)val; }, delegate(object val) { Norma.field_NR_katalog_asortym = (string)val; }, delegate { return Norma.isDirty_NR_katalog_asortym; } );
		}

		public virtual void RegisterGatunek( FieldStack reflect )
		{
			reflect.Register("Gatunek", "Fenteren", typeof(string), delegate { return Gatunek.NR_katalog_asortym; }, delegate(object val) { Gatunek.NR_katalog_asortym = (string)val; }, delegate(object val) { Gatunek.field_NR_katalog_asortym = (string)val; }, delegate { return Gatunek.isDirty_NR_katalog_asortym; } );
		}

		public virtual void RegisterBylaoper( FieldStack reflect )
		{
			reflect.Register("Bylaoper", "Fenteren", typeof(bool), delegate { return Bylaoper.Tak_Nie_P; }, delegate(object val) { Bylaoper.Tak_Nie_P = (bool)val; }, delegate(object val) { Bylaoper.field_Tak_Nie_P = (bool)val; }, delegate { return Bylaoper.isDirty_Tak_Nie_P; } );
		}

		public virtual void RegisterKRST( FieldStack reflect )
		{
			// The raw setter writes field_KRST without touching isDirty_KRST, so a value set this
			// way is not sent by Update.
			reflect.Register("KRST", "Fenteren", typeof(int), delegate { return KRST; }, delegate(object val) { KRST = (int)val; }, delegate(object val) { field_KRST = (int)val; }, delegate { return isDirty_KRST; } );
		}

		public virtual void RegisterDSP( FieldStack reflect )
		{
			reflect.Register("DSP", "Fenteren", typeof(string), delegate { return DSP; }, delegate(object val) { DSP = (string)val; }, delegate(object val) { field_DSP = (string)val; }, delegate { return isDirty_DSP; } );
		}

		public virtual void RegisterNum1( FieldStack reflect )
		{
			reflect.Register("Num1", "Fenteren", typeof(decimal), delegate { return Num1.Cena; }, delegate(object val) { Num1.Cena = (decimal)val; }, delegate(object val) { Num1.field_Cena = (decimal)val; }, delegate { return Num1.isDirty_Cena; } );
		}

		public virtual void RegisterNum2( FieldStack reflect )
		{
			reflect.Register("Num2", "Fenteren", typeof(decimal), delegate { return Num2.Cena; }, delegate(object val) { Num2.Cena = (decimal)val; }, delegate(object val) { Num2.field_Cena = (decimal)val; }, delegate { return Num2.isDirty_Cena; } );
		}

		public virtual void RegisterNum3( FieldStack reflect )
		{
			reflect.Register("Num3", "Fenteren", typeof(decimal), delegate { return Num3.Cena; }, delegate(object val) { Num3.Cena = (decimal)val; }, delegate(object val) { Num3.field_Cena = (decimal)val; }, delegate { return Num3.isDirty_Cena; } );
		}

		public virtual void RegisterOpis1( FieldStack reflect )
		{
			reflect.Register("Opis1", "Fenteren", typeof(string), delegate { return Opis1; }, delegate(object val) { Opis1 = (string)val; }, delegate(object val) { field_Opis1 = (string)val; }, delegate { return isDirty_Opis1; } );
		}

		public virtual void RegisterOpis2( FieldStack reflect )
		{
			reflect.Register("Opis2", "Fenteren", typeof(string), delegate { return Opis2; }, delegate(object val) { Opis2 = (string)val; }, delegate(object val) { field_Opis2 = (string)val; }, delegate { return isDirty_Opis2; } );
		}

		public virtual void RegisterISO9000( FieldStack reflect )
		{
			reflect.Register("ISO9000", "Fenteren", typeof(bool), delegate { return ISO9000.Tak_Nie_P; }, delegate(object val) { ISO9000.Tak_Nie_P = (bool)val; }, delegate(object val) { ISO9000.field_Tak_Nie_P = (bool)val; }, delegate { return ISO9000.isDirty_Tak_Nie_P; } );
		}

		public virtual void RegisterLog2( FieldStack reflect )
		{
			reflect.Register("Log2", "Fenteren", typeof(bool), delegate { return Log2.Tak_Nie_P; }, delegate(object val) { Log2.Tak_Nie_P = (bool)val; }, delegate(object val) { Log2.field_Tak_Nie_P = (bool)val; }, delegate { return Log2.isDirty_Tak_Nie_P; } );
		}

		public virtual void RegisterLog3( FieldStack reflect )
		{
			reflect.Register("Log3", "Fenteren", typeof(bool), delegate { return Log3.Tak_Nie_P; }, delegate(object val) { Log3.Tak_Nie_P = (bool)val; }, delegate(object val) { Log3.field_Tak_Nie_P = (bool)val; }, delegate { return Log3.isDirty_Tak_Nie_P; } );
		}

		public virtual void RegisterSyBranz( FieldStack reflect )
		{
			// Last registration; like SyKth it uses typeof(int) for a bigint column.
			reflect.Register("SyBranz", "Fenteren", typeof(int), delegate { return SyBranz.Konto_anal_; }, delegate(object val) { SyBranz.Konto_anal_ = (int)val; }, delegate(object val) { SyBranz.field_Konto_anal_ = (int)val; }, delegate { return SyBranz.isDirty_Konto_anal_; } );
		}

		public virtual string GetName()
		{
			// Returns the base name, not SourceName, so it ignores any SetSource override.
			return origSourceName;
		}
		
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		
		public virtual List<SqlColumn> GetStructure()
		{
			// Lists 45 columns in the order CreateTable and Insert use. Each entry gives the SQL
			// name (bracketed for HS/CN), the declared type, and the plain name used by the row
			// view and registrations. Keep all three places in step when adding or changing a
			// column.
			return new List<KMPRuntime.Database.SqlColumn> {
 new SqlColumn("SyMat","varchar(20) not null","SyMat"), new SqlColumn("WyrCen","int not null","WyrCen"), new SqlColumn("SyGrup","varchar(6) not null","SyGrup"), new SqlColumn("SyKth","bigint not null","SyKth"), new SqlColumn("NaMat","varchar(40) not null","NaMat"), new SqlColumn("Opis","varchar(30) not null","Opis"), new SqlColumn("Typ","varchar(10) not null","Typ"), new SqlColumn("RoAs","varchar(3) not null","RoAs"), new SqlColumn("Katal","varchar(15) not null","Katal"), new SqlColumn("Tordevex1","varchar(5) not null","Tordevex1"), new SqlColumn("Tordevex2","varchar(5) not null","Tordevex2"), new SqlColumn("Tordevex3","varchar(5) not null","Tordevex3"), new SqlColumn("TordeVexW","decimal(7,3) not null","TordeVexW"), new SqlColumn("Przel2","decimal(7,3) not null","Przel2"), new SqlColumn("Przel3","decimal(7,3) not null","Przel3"), new SqlColumn("CenaEw","decimal(11,2) not null","CenaEw"), new SqlColumn("CenaUm1","decimal(11,2) not null","CenaUm1"), new SqlColumn("CenaUm2","decimal(11,2) not null","CenaUm2"), new SqlColumn("MarżaH","decimal(4,1) not null","MarżaH"), new SqlColumn("MarżaD","decimal(4,1) not null","MarżaD"), new SqlColumn("StoVAT","decimal(4,1) not null","StoVAT"), new SqlColumn("TarCel","varchar(10) not null","TarCel"), new SqlColumn("CPA","varchar(10) not null","CPA"), new SqlColumn("[HS/CN]","varchar(10) not null","HS/CN"), new SqlColumn("Min","decimal(13,3) not null","Min"), new SqlColumn("Max","decimal(13,3) not null","Max"), new SqlColumn("SWW","varchar(10) not null","SWW"), new SqlColumn("Operator","varchar(10) not null","Operator"), new SqlColumn("DzOtw","char(8) not null","DzOtw"), new SqlColumn("Rabat","bit not null","Rabat"), new SqlColumn("ProcOdch","decimal(4,1) not null","ProcOdch"), new SqlColumn("Norma","varchar(15) not null","Norma"), new SqlColumn("Gatunek","varchar(15) not null","Gatunek"), new SqlColumn("Bylaoper","bit not null","Bylaoper"), new SqlColumn("KRST","int not null","KRST"), new SqlColumn("DSP","varchar(4) not null","DSP"), new SqlColumn("Num1","decimal(11,2) not null","Num1"), new SqlColumn("Num2","decimal(11,2) not null","Num2"), new SqlColumn("Num3","decimal(11,2) not null","Num3"), new SqlColumn("Opis1","varchar(30) not null","Opis1"), new SqlColumn("Opis2","varchar(30) not null","Opis2"), new SqlColumn("ISO9000","bit not null","ISO9000"), new SqlColumn("Log2","bit not null","Log2"), new SqlColumn("Log3","bit not null","Log3"), new SqlColumn("SyBranz","bigint not null","SyBranz")
			};
		}

		public virtual bool IsDirty()
		{
			bool isDirty = false;
			// ORs the 45 dirty flags, stopping at the first true one. Update uses the same flags
			// one by one to build its SET list, so this returns true exactly when a non-identity
			// Update would send a statement.
			isDirty = isDirty || this.SyMat.isDirty_SY_asortymentu_Z || this.WyrCen.isDirty_wyroznik_ceny_Z || this.SyGrup.isDirty_SY_GR_asortymentu_Z || this.SyKth.isDirty_Konto_anal_ || this.NaMat.isDirty_NZ_asortymentu || isDirty_Opis || this.Typ.isDirty_TP_asortymentu || this.RoAs.isDirty_SY_RD_asortymentu_Z || this.Katal.isDirty_NR_katalog_asortym || this.Tordevex1.isDirty_Jednostka_miary || this.Tordevex2.isDirty_Jednostka_miary || this.Tordevex3.isDirty_Jednostka_miary || this.TordeVexW.isDirty_Przel_jedn_miary || this.Przel2.isDirty_Przel_jedn_miary || this.Przel3.isDirty_Przel_jedn_miary || this.CenaEw.isDirty_Cena || this.CenaUm1.isDirty_Cena || this.CenaUm2.isDirty_Cena || this.MarzaH.isDirty_marza_upust_VAT || this.MarzaD.isDirty_marza_upust_VAT || this.StoVAT.isDirty_marza_upust_VAT || this.TarCel.isDirty_TAR_CEL_CPA_HSCN_Z || this.CPA.isDirty_TAR_CEL_CPA_HSCN_Z || this.HSCN.isDirty_TAR_CEL_CPA_HSCN_Z || this.Min.isDirty_ilosc || this.Max.isDirty_ilosc || this.SWW.isDirty_SWW || this.Operator.isDirty_Operator || isDirty_DzOtw || this.Rabat.isDirty_Tak_Nie_P || this.ProcOdch.isDirty_marza_upust_VAT || this.Norma.isDirty_NR_katalog_asortym || this.Gatunek.isDirty_NR_katalog_asortym || this.Bylaoper.isDirty_Tak_Nie_P || isDirty_KRST || isDirty_DSP || this.Num1.isDirty_Cena || this.Num2.isDirty_Cena || this.Num3.isDirty_Cena || isDirty_Opis1 || isDirty_Opis2 || this.ISO9000.isDirty_Tak_Nie_P || this.Log2.isDirty_Tak_Nie_P || this.Log3.isDirty_Tak_Nie_P || this.SyBranz.isDirty_Konto_anal_;
			return isDirty;
		}

		public virtual void ResetDirty()
		{
			// Clears every dirty flag but leaves values, the remembered key and the row view
			// alone. Neither Insert nor Update calls it, so flags set before a write stay set, and
			// a later Update sends the same columns again.
			SyMat.isDirty_SY_asortymentu_Z = false;
			WyrCen.isDirty_wyroznik_ceny_Z = false;
			SyGrup.isDirty_SY_GR_asortymentu_Z = false;
			SyKth.isDirty_Konto_anal_ = false;
			NaMat.isDirty_NZ_asortymentu = false;
			isDirty_Opis = false;
			Typ.isDirty_TP_asortymentu = false;
			RoAs.isDirty_SY_RD_asortymentu_Z = false;
			Katal.isDirty_NR_katalog_asortym = false;
			Tordevex1.isDirty_Jednostka_miary = false;
			Tordevex2.isDirty_Jednostka_miary = false;
			Tordevex3.isDirty_Jednostka_miary = false;
			TordeVexW.isDirty_Przel_jedn_miary = false;
			Przel2.isDirty_Przel_jedn_miary = false;
			Przel3.isDirty_Przel_jedn_miary = false;
			CenaEw.isDirty_Cena = false;
			CenaUm1.isDirty_Cena = false;
			CenaUm2.isDirty_Cena = false;
			MarzaH.isDirty_marza_upust_VAT = false;
			MarzaD.isDirty_marza_upust_VAT = false;
			StoVAT.isDirty_marza_upust_VAT = false;
			TarCel.isDirty_TAR_CEL_CPA_HSCN_Z = false;
			CPA.isDirty_TAR_CEL_CPA_HSCN_Z = false;
			HSCN.isDirty_TAR_CEL_CPA_HSCN_Z = false;
			Min.isDirty_ilosc = false;
			Max.isDirty_ilosc = false;
			SWW.isDirty_SWW = false;
			Operator.isDirty_Operator = false;
			isDirty_DzOtw = false;
			Rabat.isDirty_Tak_Nie_P = false;
			ProcOdch.isDirty_marza_upust_VAT = false;
			Norma.isDirty_NR_katalog_asortym = false;
			Gatunek.isDirty_NR_katalog_asortym = false;
			Bylaoper.isDirty_Tak_Nie_P = false;
			isDirty_KRST = false;
			isDirty_DSP = false;
			Num1.isDirty_Cena = false;
			Num2.isDirty_Cena = false;
			Num3.isDirty_Cena = false;
			isDirty_Opis1 = false;
			isDirty_Opis2 = false;
			ISO9000.isDirty_Tak_Nie_P = false;
			Log2.isDirty_Tak_Nie_P = false;
			Log3.isDirty_Tak_Nie_P = false;
			SyBranz.isDirty_Konto_anal_ = false;
		}

		public virtual void SetFields(string fields)
		{
			// Stored only; takes effect the next time GetSource builds a DataEngine.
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
			// Builds a fresh DataEngine on every call from the current fields, filter and order,
			// and the override-aware table name. Values set later do not affect an engine already
			// returned.
			DataEngine eng =new DataEngine( databaseName, fields, SQLSafeSourceName, whereFilter, order );
			return eng;
		}

		/// <summary>
		/// Returns the number of alternate keys that this table supports.
		/// Key-sorting can be implemented using these keys.
		/// </summary>
		public virtual int KeyCount()
		{
			return 7;
		}

		/// <summary>
		/// Returns a SQL formatted keyword describing the sorting order.  If normalOrder is
		///	true, the order is the assumed ascending order.  Otherwise, the order is descending.
		///	KeyIndex indicates the key to use for the purpose of sorting.
		/// </summary>
		public virtual string GetKey( int keyNumber, bool normalOrder )
		{
			// Keys 1 and 7 end with SyMat and WyrCen, so ties on SyGrup or RoAs fall back to the
			// key pair. Descending order applies DESC to each column, not just the first.
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "SyGrup, SyMat, WyrCen";
				return "SyGrup DESC, SyMat DESC, WyrCen DESC";
			}else if (keyNumber == 2)
			{
				if (normalOrder)
					return "SyMat, WyrCen";
				return "SyMat DESC, WyrCen DESC";
			}else if (keyNumber == 3)
			{
				// Keys 3 to 6 sort on a single column, so rows with equal values come back in no
				// fixed order.
				if (normalOrder)
					return "NaMat";
				return "NaMat DESC";
			}else if (keyNumber == 4)
			{
				if (normalOrder)
					return "SWW";
				return "SWW DESC";
			}else if (keyNumber == 5)
			{
				if (normalOrder)
					return "CPA";
				return "CPA DESC";
			}else if (keyNumber == 6)
			{
				// The brackets are required because the column name contains a slash. GetKey(6,
				// false) returns "[HS/CN] DESC".
				if (normalOrder)
					return "[HS/CN]";
				return "[HS/CN] DESC";
			}else if (keyNumber == 7)
			{
				if (normalOrder)
					return "RoAs, SyMat, WyrCen";
				return "RoAs DESC, SyMat DESC, WyrCen DESC";
			}
			// Any keyNumber outside 1 to 7, such as 0, 8 or a negative number, gets the same
			// ordering as key 2.
			if (normalOrder)
				return "SyMat, WyrCen";
			return "SyMat DESC, WyrCen DESC";
		}

		public virtual void CreateTable()
		{
			// The existence check queries INFORMATION_SCHEMA.TABLES by TABLE_NAME only. A
			// same-named table in any schema therefore stops the CREATE, and an existing table is
			// never altered to match the columns listed here.
			DataEngine tempEng = new DataEngine( databaseName,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName
			+ " (SyMat varchar(20) not null, WyrCen int not null, SyGrup varchar(6) not null, SyKth bigint not null, NaMat varchar(40) not null, Opis varchar(30) not null, Typ varchar(10) not null, RoAs varchar(3) not null, Katal varchar(15) not null, Tordevex1 varchar(5) not null, Tordevex2 varchar(5) not null, Tordevex3 varchar(5) not null, TordeVexW decimal(7,3) not null, Przel2 decimal(7,3) not null, Przel3 decimal(7,3) not null, CenaEw decimal(11,2) not null, CenaUm1 decimal(11,2) not null, CenaUm2 decimal(11,2) not null, MarżaH decimal(4,1) not null, MarżaD decimal(4,1) not null, StoVAT decimal(4,1) not null, TarCel varchar(10) not null, CPA varchar(10) not null, [HS/CN] varchar(10) not null, Min decimal(13,3) not null, Max decimal(13,3) not null, SWW varchar(10) not null, Operator varchar(10) not null, DzOtw char(8) not null, Rabat bit not null, ProcOdch decimal(4,1) not null, Norma varchar(15) not null, Gatunek varchar(15) not null, Bylaoper bit not null, KRST int not null, DSP varchar(4) not null, Num1 decimal(11,2) not null, Num2 decimal(11,2) not null, Num3 decimal(11,2) not null, Opis1 varchar(30) not null, Opis2 varchar(30) not null, ISO9000 bit not null, Log2 bit not null, Log3 bit not null, SyBranz bigint not null)" );
			// The parameter carries the plain SourceName, while the CREATE text uses
			// SQLSafeSourceName, so the check and the created table are named from the same
			// source.
			tempEng.AddKnown("TableName", SourceName );
			tempEng.Execute();
		}

		public virtual bool HasIdentity()
		{
			// Returns true when either key part is missing. A fresh object or one after
			// ResetIdentity has neither part, so Write chooses Insert.
			return identitySyMat == null || !identityWyrCen.HasValue;
		}

		public virtual void Write()
		{
			// No dirty check happens on this path: Insert sends every column, while Update sends
			// only the flagged ones.
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		public virtual void Insert()
		{
			// The parameter for [HS/CN] is named @HSCN because a parameter name cannot contain the
			// slash. The column order here must match the VALUES order and GetStructure.
			DataEngine tempEng = new DataEngine( databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (SyMat, WyrCen, SyGrup, SyKth, NaMat, Opis, Typ, RoAs, Katal, Tordevex1, Tordevex2, Tordevex3, TordeVexW, Przel2, Przel3, CenaEw, CenaUm1, CenaUm2, MarżaH, MarżaD, StoVAT, TarCel, CPA, [HS/CN], Min, Max, SWW, Operator, DzOtw, Rabat, ProcOdch, Norma, Gatunek, Bylaoper, KRST, DSP, Num1, Num2, Num3, Opis1, Opis2, ISO9000, Log2, Log3, SyBranz) VALUES (@SyMat, @WyrCen, @SyGrup, @SyKth, @NaMat, @Opis, @Typ, @RoAs, @Katal, @Tordevex1, @Tordevex2, @Tordevex3, @TordeVexW, @Przel2, @Przel3, @CenaEw, @CenaUm1, @CenaUm2, @MarżaH, @MarżaD, @StoVAT, @TarCel, @CPA, @HSCN, @Min, @Max, @SWW, @Operator, @DzOtw, @Rabat, @ProcOdch, @Norma, @Gatunek, @Bylaoper, @KRST, @DSP, @Num1, @Num2, @Num3, @Opis1, @Opis2, @ISO9000, @Log2, @Log3, @SyBranz); SELECT SCOPE_IDENTITY();"
			);
			// Every column is bound whatever its dirty flag says. Strings go through
			// StringToDbString, booleans through BooleanToDbBit and the date through
			// DateToDbString, while decimals and ints are bound as they are.
			tempEng.AddKnown("SyMat", Storage.StringToDbString(SyMat.SY_asortymentu_Z) );
			tempEng.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z );
			tempEng.AddKnown("SyGrup", Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z) );
			// Widened to long to match the bigint column; SyBranz below does the same.
			tempEng.AddKnown("SyKth", (long)SyKth.Konto_anal_ );
			tempEng.AddKnown("NaMat", Storage.StringToDbString(NaMat.NZ_asortymentu) );
			tempEng.AddKnown("Opis", Storage.StringToDbString(Opis) );
			tempEng.AddKnown("Typ", Storage.StringToDbString(Typ.TP_asortymentu) );
			tempEng.AddKnown("RoAs", Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z) );
			tempEng.AddKnown("Katal", Storage.StringToDbString(Katal.NR_katalog_asortym) );
			tempEng.AddKnown("Tordevex1", Storage.StringToDbString(Tordevex1.Jednostka_miary) );
			tempEng.AddKnown("Tordevex2", Storage.StringToDbString(Tordevex2.Jednostka_miary) );
			tempEng.AddKnown("Tordevex3", Storage.StringToDbString(Tordevex3.Jednostka_miary) );
			tempEng.AddKnown("TordeVexW", TordeVexW.Przel_jedn_miary );
			tempEng.AddKnown("Przel2", Przel2.Przel_jedn_miary );
			tempEng.AddKnown("Przel3", Przel3.Przel_jedn_miary );
			tempEng.AddKnown("CenaEw", CenaEw.Cena );
			tempEng.AddKnown("CenaUm1", CenaUm1.Cena );
			tempEng.AddKnown("CenaUm2", CenaUm2.Cena );
			tempEng.AddKnown("MarżaH", MarzaH.marza_upust_VAT );
			tempEng.AddKnown("MarżaD", MarzaD.marza_upust_VAT );
			tempEng.AddKnown("StoVAT", StoVAT.marza_upust_VAT );
			tempEng.AddKnown("TarCel", Storage.StringToDbString(TarCel.TAR_CEL_CPA_HSCN_Z) );
			tempEng.AddKnown("CPA", Storage.StringToDbString(CPA.TAR_CEL_CPA_HSCN_Z) );
			// Bound under HSCN to match the @HSCN placeholder above.
			tempEng.AddKnown("HSCN", Storage.StringToDbString(HSCN.TAR_CEL_CPA_HSCN_Z) );
			tempEng.AddKnown("Min", Min.ilosc );
			tempEng.AddKnown("Max", Max.ilosc );
			tempEng.AddKnown("SWW", Storage.StringToDbString(SWW.SWW) );
			tempEng.AddKnown("Operator", Storage.StringToDbString(Operator.Operator) );
			// Formatted with format_DzOtw to fit the char(8) column.
			tempEng.AddKnown("DzOtw", Storage.DateToDbString(DzOtw, format_DzOtw) );
			tempEng.AddKnown("Rabat", Storage.BooleanToDbBit(Rabat.Tak_Nie_P) );
			tempEng.AddKnown("ProcOdch", ProcOdch.marza_upust_VAT );
			tempEng.AddKnown("Norma", Storage.StringToDbString(Norma.NR_katalog_asortym) );
			tempEng.AddKnown("Gatunek", Storage.StringToDbString(Gatunek.NR_katalog_asortym) );
			tempEng.AddKnown("Bylaoper", Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P) );
			tempEng.AddKnown("KRST", KRST );
			tempEng.AddKnown("DSP", Storage.StringToDbString(DSP) );
			tempEng.AddKnown("Num1", Num1.Cena );
			tempEng.AddKnown("Num2", Num2.Cena );
			tempEng.AddKnown("Num3", Num3.Cena );
			tempEng.AddKnown("Opis1", Storage.StringToDbString(Opis1) );
			tempEng.AddKnown("Opis2", Storage.StringToDbString(Opis2) );
			tempEng.AddKnown("ISO9000", Storage.BooleanToDbBit(ISO9000.Tak_Nie_P) );
			tempEng.AddKnown("Log2", Storage.BooleanToDbBit(Log2.Tak_Nie_P) );
			tempEng.AddKnown("Log3", Storage.BooleanToDbBit(Log3.Tak_Nie_P) );
			tempEng.AddKnown("SyBranz", (long)SyBranz.Konto_anal_ );
			
			// The statement runs through InitSource rather than Execute.
			tempEng.InitSource();
			// Reached only when the insert did not throw. If it fails, the key stays unset and the
			// next Write tries an insert again; on success, later Writes take the Update path.
			UpdateIdentity();
		}

		public virtual void Update()
		{
			DataEngine tempEng = new DataEngine( databaseName);
			// Without a remembered key, this returns without writing anything; it does not fall
			// back to an insert.
			if (identitySyMat == null || !identityWyrCen.HasValue)
			{
				return;
			}

			// Collects "column=@param" pairs for each dirty column. If only Opis and KRST are
			// dirty, it ends as "Opis=@Opis, KRST=@KRST": the first pair gets no comma and each
			// later one is preceded by ", ".
			System.Text.StringBuilder setList = new System.Text.StringBuilder();
			
			if (SyMat.isDirty_SY_asortymentu_Z)
			{
				object tempObj = Storage.StringToDbString(SyMat.SY_asortymentu_Z);
				tempEng.AddKnown("SyMat", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("SyMat=@SyMat");
				
				// The row view is updated before the UPDATE statement runs. If Execute then
				// throws, the view already holds the new value.
				if (dataRowView != null)
					dataRowView["SyMat"] = tempObj;
			}
			
			if (WyrCen.isDirty_wyroznik_ceny_Z)
			{
				object tempObj = WyrCen.wyroznik_ceny_Z;
				tempEng.AddKnown("WyrCen", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("WyrCen=@WyrCen");
				
				if (dataRowView != null)
					dataRowView["WyrCen"] = tempObj;
			}
			
			if (SyGrup.isDirty_SY_GR_asortymentu_Z)
			{
				object tempObj = Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
				tempEng.AddKnown("SyGrup", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("SyGrup=@SyGrup");
				
				if (dataRowView != null)
					dataRowView["SyGrup"] = tempObj;
			}
			
			if (SyKth.isDirty_Konto_anal_)
			{
				// Widened to long for the bigint column, as in Insert.
				object tempObj = (long)SyKth.Konto_anal_;
				tempEng.AddKnown("SyKth", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("SyKth=@SyKth");
				
				if (dataRowView != null)
					dataRowView["SyKth"] = tempObj;
			}
			
			if (NaMat.isDirty_NZ_asortymentu)
			{
				object tempObj = Storage.StringToDbString(NaMat.NZ_asortymentu);
				tempEng.AddKnown("NaMat", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("NaMat=@NaMat");
				
				if (dataRowView != null)
					dataRowView["NaMat"] = tempObj;
			}
			
			if (isDirty_Opis)
			{
				object tempObj = Storage.StringToDbString(Opis);
				tempEng.AddKnown("Opis", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("Opis=@Opis");
				
				if (dataRowView != null)
					dataRowView["Opis"] = tempObj;
			}
			
			if (Typ.isDirty_TP_asortymentu)
			{
				object tempObj = Storage.StringToDbString(Typ.TP_asortymentu);
				tempEng.AddKnown("Typ", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("Typ=@Typ");
				
				if (dataRowView != null)
					dataRowView["Typ"] = tempObj;
			}
			
			if (RoAs.isDirty_SY_RD_asortymentu_Z)
			{
				object tempObj = Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
				tempEng.AddKnown("RoAs", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("RoAs=@RoAs");
				
				if (dataRowView != null)
					dataRowView["RoAs"] = tempObj;
			}
			
			if (Katal.isDirty_NR_katalog_asortym)
			{
				object tempObj = Storage.StringToDbString(Katal.NR_katalog_asortym);
				tempEng.AddKnown("Katal", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("Katal=@Katal");
				
				if (dataRowView != null)
					dataRowView["Katal"] = tempObj;
			}
			
			if (Tordevex1.isDirty_Jednostka_miary)
			{
				object tempObj = Storage.StringToDbString(Tordevex1.Jednostka_miary);
				tempEng.AddKnown("Tordevex1", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("Tordevex1=@Tordevex1");
				
				if (dataRowView != null)
					dataRowView["Tordevex1"] = tempObj;
			}
			
			if (Tordevex2.isDirty_Jednostka_miary)
			{
				object tempObj = Storage.StringToDbString(Tordevex2.Jednostka_miary);
				tempEng.AddKnown("Tordevex2", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("Tordevex2=@Tordevex2");
				
				if (dataRowView != null)
					dataRowView["Tordevex2"] = tempObj;
			}
			
			if (Tordevex3.isDirty_Jednostka_miary)
			{
				object tempObj = Storage.StringToDbString(Tordevex3.Jednostka_miary);
				tempEng.AddKnown("Tordevex3", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("Tordevex3=@Tordevex3");
				
				if (dataRowView != null)
					dataRowView["Tordevex3"] = tempObj;
			}
			
			if (TordeVexW.isDirty_Przel_jedn_miary)
			{
				object tempObj = TordeVexW.Przel_jedn_miary;
				tempEng.AddKnown("TordeVexW", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("TordeVexW=@TordeVexW");
				
				if (dataRowView != null)
					dataRowView["TordeVexW"] = tempObj;
			}
			
			if (Przel2.isDirty_Przel_jedn_miary)
			{
				object tempObj = Przel2.Przel_jedn_miary;
				tempEng.AddKnown("Przel2", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("Przel2=@Przel2");
				
				if (dataRowView != null)
					dataRowView["Przel2"] = tempObj;
			}
			
			if (Przel3.isDirty_Przel_jedn_miary)
			{
				object tempObj = Przel3.Przel_jedn_miary;
				tempEng.AddKnown("Przel3", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("Przel3=@Przel3");
				
				if (dataRowView != null)
					dataRowView["Przel3"] = tempObj;
			}
			
			if (CenaEw.isDirty_Cena)
			{
				object tempObj = CenaEw.Cena;
				tempEng.AddKnown("CenaEw", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("CenaEw=@CenaEw");
				
				if (dataRowView != null)
					dataRowView["CenaEw"] = tempObj;
			}
			
			if (CenaUm1.isDirty_Cena)
			{
				object tempObj = CenaUm1.Cena;
				tempEng.AddKnown("CenaUm1", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("CenaUm1=@CenaUm1");
				
				if (dataRowView != null)
					dataRowView["CenaUm1"] = tempObj;
			}
			
			if (CenaUm2.isDirty_Cena)
			{
				object tempObj = CenaUm2.Cena;
				tempEng.AddKnown("CenaUm2", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("CenaUm2=@CenaUm2");
				
				if (dataRowView != null)
					dataRowView["CenaUm2"] = tempObj;
			}
			
			if (MarzaH.isDirty_marza_upust_VAT)
			{
				object tempObj = MarzaH.marza_upust_VAT;
				tempEng.AddKnown("MarżaH", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("MarżaH=@MarżaH");
				
				if (dataRowView != null)
					dataRowView["MarżaH"] = tempObj;
			}
			
			if (MarzaD.isDirty_marza_upust_VAT)
			{
				object tempObj = MarzaD.marza_upust_VAT;
				tempEng.AddKnown("MarżaD", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("MarżaD=@MarżaD");
				
				if (dataRowView != null)
					dataRowView["MarżaD"] = tempObj;
			}
			
			if (StoVAT.isDirty_marza_upust_VAT)
			{
				object tempObj = StoVAT.marza_upust_VAT;
				tempEng.AddKnown("StoVAT", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("StoVAT=@StoVAT");
				
				if (dataRowView != null)
					dataRowView["StoVAT"] = tempObj;
			}
			
			if (TarCel.isDirty_TAR_CEL_CPA_HSCN_Z)
			{
				object tempObj = Storage.StringToDbString(TarCel.TAR_CEL_CPA_HSCN_Z);
				tempEng.AddKnown("TarCel", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("TarCel=@TarCel");
				
				if (dataRowView != null)
					dataRowView["TarCel"] = tempObj;
			}
			
			if (CPA.isDirty_TAR_CEL_CPA_HSCN_Z)
			{
				object tempObj = Storage.StringToDbString(CPA.TAR_CEL_CPA_HSCN_Z);
				tempEng.AddKnown("CPA", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("CPA=@CPA");
				
				if (dataRowView != null)
					dataRowView["CPA"] = tempObj;
			}
			
			if (HSCN.isDirty_TAR_CEL_CPA_HSCN_Z)
			{
				object tempObj = Storage.StringToDbString(HSCN.TAR_CEL_CPA_HSCN_Z);
				tempEng.AddKnown("HSCN", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				// The SQL column is bracketed and the parameter drops the slash, while the row
				// view assignment below uses the unbracketed "HS/CN".
				setList.Append("[HS/CN]=@HSCN");
				
				if (dataRowView != null)
					dataRowView["HS/CN"] = tempObj;
			}
			
			if (Min.isDirty_ilosc)
			{
				object tempObj = Min.ilosc;
				tempEng.AddKnown("Min", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("Min=@Min");
				
				if (dataRowView != null)
					dataRowView["Min"] = tempObj;
			}
			
			if (Max.isDirty_ilosc)
			{
				object tempObj = Max.ilosc;
				tempEng.AddKnown("Max", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("Max=@Max");
				
				if (dataRowView != null)
					dataRowView["Max"] = tempObj;
			}
			
			if (SWW.isDirty_SWW)
			{
				object tempObj = Storage.StringToDbString(SWW.SWW);
				tempEng.AddKnown("SWW", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("SWW=@SWW");
				
				if (dataRowView != null)
					dataRowView["SWW"] = tempObj;
			}
			
			if (Operator.isDirty_Operator)
			{
				object tempObj = Storage.StringToDbString(Operator.Operator);
				tempEng.AddKnown("Operator", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("Operator=@Operator");
				
				if (dataRowView != null)
					dataRowView["Operator"] = tempObj;
			}
			
			if (isDirty_DzOtw)
			{
				// Stored as the format_DzOtw text, so the row view receives that string, not the
				// DateTime.
				object tempObj = Storage.DateToDbString(DzOtw, format_DzOtw);
				tempEng.AddKnown("DzOtw", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("DzOtw=@DzOtw");
				
				if (dataRowView != null)
					dataRowView["DzOtw"] = tempObj;
			}
			
			if (Rabat.isDirty_Tak_Nie_P)
			{
				// The row view receives the BooleanToDbBit form for bit columns, the same value
				// sent to the database.
				object tempObj = Storage.BooleanToDbBit(Rabat.Tak_Nie_P);
				tempEng.AddKnown("Rabat", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("Rabat=@Rabat");
				
				if (dataRowView != null)
					dataRowView["Rabat"] = tempObj;
			}
			
			if (ProcOdch.isDirty_marza_upust_VAT)
			{
				object tempObj = ProcOdch.marza_upust_VAT;
				tempEng.AddKnown("ProcOdch", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("ProcOdch=@ProcOdch");
				
				if (dataRowView != null)
					dataRowView["ProcOdch"] = tempObj;
			}
			
			if (Norma.isDirty_NR_katalog_asortym)
			{
				object tempObj = Storage.StringToDbString(Norma.NR_katalog_asortym);
				tempEng.AddKnown("Norma", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("Norma=@Norma");
				
				if (dataRowView != null)
					dataRowView["Norma"] = tempObj;
			}
			
			if (Gatunek.isDirty_NR_katalog_asortym)
			{
				object tempObj = Storage.StringToDbString(Gatunek.NR_katalog_asortym);
				tempEng.AddKnown("Gatunek", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("Gatunek=@Gatunek");
				
				if (dataRowView != null)
					dataRowView["Gatunek"] = tempObj;
			}
			
			if (Bylaoper.isDirty_Tak_Nie_P)
			{
				object tempObj = Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P);
				tempEng.AddKnown("Bylaoper", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("Bylaoper=@Bylaoper");
				
				if (dataRowView != null)
					dataRowView["Bylaoper"] = tempObj;
			}
			
			if (isDirty_KRST)
			{
				// KRST is bound as the plain int for the int column.
				object tempObj = KRST;
				tempEng.AddKnown("KRST", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("KRST=@KRST");
				
				if (dataRowView != null)
					dataRowView["KRST"] = tempObj;
			}
			
			if (isDirty_DSP)
			{
				object tempObj = Storage.StringToDbString(DSP);
				tempEng.AddKnown("DSP", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("DSP=@DSP");
				
				if (dataRowView != null)
					dataRowView["DSP"] = tempObj;
			}
			
			if (Num1.isDirty_Cena)
			{
				object tempObj = Num1.Cena;
				tempEng.AddKnown("Num1", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("Num1=@Num1");
				
				if (dataRowView != null)
					dataRowView["Num1"] = tempObj;
			}
			
			if (Num2.isDirty_Cena)
			{
				object tempObj = Num2.Cena;
				tempEng.AddKnown("Num2", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("Num2=@Num2");
				
				if (dataRowView != null)
					dataRowView["Num2"] = tempObj;
			}
			
			if (Num3.isDirty_Cena)
			{
				object tempObj = Num3.Cena;
				tempEng.AddKnown("Num3", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("Num3=@Num3");
				
				if (dataRowView != null)
					dataRowView["Num3"] = tempObj;
			}
			
			if (isDirty_Opis1)
			{
				object tempObj = Storage.StringToDbString(Opis1);
				tempEng.AddKnown("Opis1", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("Opis1=@Opis1");
				
				if (dataRowView != null)
					dataRowView["Opis1"] = tempObj;
			}
			
			if (isDirty_Opis2)
			{
				object tempObj = Storage.StringToDbString(Opis2);
				tempEng.AddKnown("Opis2", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("Opis2=@Opis2");
				
				if (dataRowView != null)
					dataRowView["Opis2"] = tempObj;
			}
			
			if (ISO9000.isDirty_Tak_Nie_P)
			{
				object tempObj = Storage.BooleanToDbBit(ISO9000.Tak_Nie_P);
				tempEng.AddKnown("ISO9000", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("ISO9000=@ISO9000");
				
				if (dataRowView != null)
					dataRowView["ISO9000"] = tempObj;
			}
			
			if (Log2.isDirty_Tak_Nie_P)
			{
				object tempObj = Storage.BooleanToDbBit(Log2.Tak_Nie_P);
				tempEng.AddKnown("Log2", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("Log2=@Log2");
				
				if (dataRowView != null)
					dataRowView["Log2"] = tempObj;
			}
			
			if (Log3.isDirty_Tak_Nie_P)
			{
				object tempObj = Storage.BooleanToDbBit(Log3.Tak_Nie_P);
				tempEng.AddKnown("Log3", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("Log3=@Log3");
				
				if (dataRowView != null)
					dataRowView["Log3"] = tempObj;
			}
			
			if (SyBranz.isDirty_Konto_anal_)
			{
				// The last dirty check; SyBranz is widened to long for its bigint column.
				object tempObj = (long)SyBranz.Konto_anal_;
				tempEng.AddKnown("SyBranz", tempObj);
			
				if (setList.Length > 0)
					setList.Append(", ");
				setList.Append("SyBranz=@SyBranz");
				
				if (dataRowView != null)
					dataRowView["SyBranz"] = tempObj;
			}
			
			// Runs only when at least one column was flagged dirty, so an unchanged record sends
			// no statement. The WHERE clause uses the key captured at read, insert or last update. A
			// changed SyMat or WyrCen is therefore written into the row still found by its old key
			// values.
			if (setList.Length > 0)
			{
				tempEng.AddKnown("KeySyMat", Storage.StringToDbString(identitySyMat) );
				// HasValue was checked at the top of Update, so .Value cannot throw here.
				tempEng.AddKnown("KeyWyrCen", identityWyrCen.Value );
				tempEng.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setList + " WHERE SyMat=@KeySyMat AND WyrCen=@KeyWyrCen");
				tempEng.Execute();
				// Moves the remembered key to the values just written, so a changed SyMat or
				// WyrCen is matched under its new values from the next write on.
				UpdateIdentity();
			}
		}

		public virtual void Delete()
		{
			// Uses the remembered key, not the current property values.
			DataEngine tempEng = new DataEngine( databaseName);
			tempEng.AddKnown("KeySyMat", Storage.StringToDbString(identitySyMat) );
			// No key guard here. Calling Delete on a record that was never read or inserted throws
			// InvalidOperationException from .Value.
			tempEng.AddKnown("KeyWyrCen", identityWyrCen.Value );
			tempEng.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyMat=@KeySyMat AND WyrCen=@KeyWyrCen");
			// The remembered key and row view are left as they were. A later Write still takes the
			// Update path against the deleted key, and the UPDATE matches no row.
			tempEng.Execute();
		}
	}
}
