/*
 * Maps rows of the MagicTPK table to objects and back, with one nullable public field per column.
 * DajWszystko and DajWszystkoDoHelpa fill a caller's DataSet with a table named MagicTPK.
 * DataRow2MagicTPK and SzukajPozWDTPoKolumnie turn its rows into objects, and Dopisz sends an
 * object's fields back as an INSERT. All database work goes through the static baza reference, so
 * SetBaza must run before any of those queries. A null field stands for SQL NULL in both
 * directions.
 */
namespace SydaTia
{
	using System;
	using System.Windows.Forms;
	using Infra.Formy;
	using Infra.Bazy;
	using Infra.Bezpieczenstwo;
	using System.Data;

	[Infra.Formy.InitDb]  //atrybut inicjujący referencję bazy danych. Nie musi być w klasie; wystarczy gdziekolwiek w programie.
	[Infra.Formy.InitUpr]//atrybut inicjujący referencję bazy uprawnień
	public class MagicTPK : Infra.Standardy.IKlasaDziedzinowa
	{
		/// <summary>
		/// Shared by every instance and by the static query methods. It stays null until SetBaza is
		/// called, and each database call in this class goes through it.
		/// </summary>
		private static Infra.Bazy.DostepBd baza;
		/// <summary>
		/// Held statically next to baza and assigned only through SetUprawnienia.
		/// </summary>
		private static Infra.Bezpieczenstwo.Uprawnienia upr;

		/// <summary>
		/// Replaces the shared reference for all instances and static methods at once, so a later
		/// call redirects every subsequent query and insert.
		/// </summary>
		public static void SetBaza(Infra.Bazy.DostepBd baza1)
		{
			baza = baza1;
		}

		public static void SetUprawnienia(Infra.Bezpieczenstwo.Uprawnienia upr1)
		{
			upr = upr1;
		}

		/// <summary>
		/// Every field starts null, meaning "no value". Dopisz writes a null field as DBNull, and
		/// DataRow2MagicTPK yields null for a NULL or unparsable column. The field order here
		/// matches the constructor parameters, the SELECT list in DajWszystko and the INSERT column
		/// list in Dopisz.
		/// </summary>
		public int? slSynt = null;
		public int? slSubs = null;
		public int? slAnal = null;
		/// <summary>
		/// Holds a single character. DajWszystkoDoHelpa treats the texts "1" and "2" in this column
		/// as separate cases when it pads the account-number levels.
		/// </summary>
		public char? typKontaTPK = null;
		public string nzKonta = null;
		public string rdKonta = null;
		public string tpKonta = null;
		public bool? rozrach = null;
		public bool? slowAnal = null;
		public string rodzAnal = null;
		public bool? czynne = null;
		public bool? rozwSald = null;
		public string bZBO = null;
		public bool? czyDopisanaAnal = null;
		/// <summary>
		/// Thirteen wN/mA pairs with suffixes 0 to 12 follow, then the og and suma fields. All of
		/// them are nullable float and are inserted as DbType.Single.
		/// </summary>
		public float? wN0 = null;
		public float? mA0 = null;
		public float? wN1 = null;
		public float? mA1 = null;
		public float? wN2 = null;
		public float? mA2 = null;
		public float? wN3 = null;
		public float? mA3 = null;
		public float? wN4 = null;
		public float? mA4 = null;
		public float? wN5 = null;
		public float? mA5 = null;
		public float? wN6 = null;
		public float? mA6 = null;
		public float? wN7 = null;
		public float? mA7 = null;
		public float? wN8 = null;
		public float? mA8 = null;
		public float? wN9 = null;
		public float? mA9 = null;
		public float? wN10 = null;
		public float? mA10 = null;
		public float? wN11 = null;
		public float? mA11 = null;
		public float? wN12 = null;
		public float? mA12 = null;
		public float? ogWN = null;
		public float? ogMA = null;
		public float? sumaSWN = null;
		public float? sumaSMA = null;
		public bool? czyGrupaSald = null;
		public string symbolGrupySald = null;
		public bool? waluta = null;
		public int? rok = null;
		/// <summary>
		/// A nullable long, inserted as DbType.Int64 with size 8 and parsed back with long.Parse.
		/// </summary>
		public long? kluczUniq = null;

		/// <summary>
		/// Takes all 49 values positionally in field order. Many neighbouring parameters share a
		/// type, such as the long run of float? values, so swapped arguments still compile; keep
		/// call sites in the field-list order.
		/// </summary>
		public MagicTPK (int? slSynt, int? slSubs, int? slAnal, char? typKontaTPK, string nzKonta, string rdKonta, string tpKonta, bool? rozrach, bool? slowAnal, string rodzAnal, bool? czynne, bool? rozwSald, string bZBO, bool? czyDopisanaAnal, float? wN0, float? mA0, float? wN1, float? mA1, float? wN2, float? mA2, float? wN3, float? mA3, float? wN4, float? mA4, float? wN5, float? mA5, float? wN6, float? mA6, float? wN7, float? mA7, float? wN8, float? mA8, float? wN9, float? mA9, float? wN10, float? mA10, float? wN11, float? mA11, float? wN12, float? mA12, float? ogWN, float? ogMA, float? sumaSWN, float? sumaSMA, bool? czyGrupaSald, string symbolGrupySald, bool? waluta, int? rok, long? kluczUniq)
		{
			this.slSynt = slSynt;
			this.slSubs = slSubs;
			this.slAnal = slAnal;
			this.typKontaTPK = typKontaTPK;
			this.nzKonta = nzKonta;
			this.rdKonta = rdKonta;
			this.tpKonta = tpKonta;
			this.rozrach = rozrach;
			this.slowAnal = slowAnal;
			this.rodzAnal = rodzAnal;
			this.czynne = czynne;
			this.rozwSald = rozwSald;
			this.bZBO = bZBO;
			this.czyDopisanaAnal = czyDopisanaAnal;
			this.wN0 = wN0;
			this.mA0 = mA0;
			this.wN1 = wN1;
			this.mA1 = mA1;
			this.wN2 = wN2;
			this.mA2 = mA2;
			this.wN3 = wN3;
			this.mA3 = mA3;
			this.wN4 = wN4;
			this.mA4 = mA4;
			this.wN5 = wN5;
			this.mA5 = mA5;
			this.wN6 = wN6;
			this.mA6 = mA6;
			this.wN7 = wN7;
			this.mA7 = mA7;
			this.wN8 = wN8;
			this.mA8 = mA8;
			this.wN9 = wN9;
			this.mA9 = mA9;
			this.wN10 = wN10;
			this.mA10 = mA10;
			this.wN11 = wN11;
			this.mA11 = mA11;
			this.wN12 = wN12;
			this.mA12 = mA12;
			this.ogWN = ogWN;
			this.ogMA = ogMA;
			this.sumaSWN = sumaSWN;
			this.sumaSMA = sumaSMA;
			this.czyGrupaSald = czyGrupaSald;
			this.symbolGrupySald = symbolGrupySald;
			this.waluta = waluta;
			this.rok = rok;
			this.kluczUniq = kluczUniq;
		}

		// <summary>
		// W konstruktorze możliwe jest zainicjowanie ważnych pól
		// </summary>
		public MagicTPK ()
		{
		}

		/// <summary>
		/// Tworzy DataSet z konkretnym stanem danych
		/// </summary>
		public static System.Data.DataSet DajWszystko(DataSet ds)
		{
			// Fills the table named MagicTPK inside the caller's ds. The ds argument must be
			// non-null; it is modified in place and returned, so the argument and the return value
			// are the same object.
			baza.PolDajDS_DA("select slSynt, slSubs, slAnal, typKontaTPK, nzKonta, rdKonta, tpKonta, rozrach, slowAnal, rodzAnal, czynne, rozwSald, bZBO, czyDopisanaAnal, wN0, mA0, wN1, mA1, wN2, mA2, wN3, mA3, wN4, mA4, wN5, mA5, wN6, mA6, wN7, mA7, wN8, mA8, wN9, mA9, wN10, mA10, wN11, mA11, wN12, mA12, ogWN, ogMA, sumaSWN, sumaSMA, czyGrupaSald, symbolGrupySald, waluta, rok, kluczUniq from MagicTPK", "MagicTPK", ds);

			// Assigning an empty array leaves the table with no primary key, so Rows.Find cannot
			// be used on it. Lookups such as SzukajPozWDTPoKolumnie scan the rows instead. The
			// table must exist by this point, or indexing Tables returns null.
			ds.Tables["MagicTPK"].PrimaryKey = new DataColumn[] {};

			return ds;
		}

		/// <summary>
		/// Dopisuje obiekt x do bazy danych
		/// </summary>
		/// <returns> true - dodanie obiektu powiodło się</returns>
		public bool Dopisz() //obiekt pochodzi z klasy MagicTPK
		{

			// Each value is followed by its DbType and a size, giving 49 triples bound
			// positionally to @0 through @48, so their order must match the column list. A null
			// field becomes DBNull with size 1. Strings pass their Length, so an empty string gets
			// size 0. Fixed types pass their byte width, such as 4 for Int32 and 8 for Int64. The
			// float fields are instead wrapped in Paczka with 53 and 0 and always get size 5, null
			// or not.
			baza.PolBezW(
				"insert into MagicTPK(SlSynt, SlSubs, SlAnal, TypKontaTPK, NzKonta, RdKonta, TpKonta, Rozrach, SlowAnal, RodzAnal, Czynne, RozwSald, BZBO, CzyDopisanaAnal, WN0, MA0, WN1, MA1, WN2, MA2, WN3, MA3, WN4, MA4, WN5, MA5, WN6, MA6, WN7, MA7, WN8, MA8, WN9, MA9, WN10, MA10, WN11, MA11, WN12, MA12, OgWN, OgMA, SumaSWN, SumaSMA, CzyGrupaSald, SymbolGrupySald, Waluta, Rok, KluczUniq) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, @14, @15, @16, @17, @18, @19, @20, @21, @22, @23, @24, @25, @26, @27, @28, @29, @30, @31, @32, @33, @34, @35, @36, @37, @38, @39, @40, @41, @42, @43, @44, @45, @46, @47, @48)",
				slSynt==null ? System.DBNull.Value : (object)slSynt, DbType.Int32, slSynt==null ? 1 : 4,
				slSubs==null ? System.DBNull.Value : (object)slSubs, DbType.Int32, slSubs==null ? 1 : 4,
				slAnal==null ? System.DBNull.Value : (object)slAnal, DbType.Int32, slAnal==null ? 1 : 4,
				typKontaTPK==null ? System.DBNull.Value : (object)typKontaTPK, DbType.StringFixedLength, typKontaTPK==null ? 1 : 1,
				nzKonta==null ? System.DBNull.Value : (object)nzKonta, DbType.AnsiString, nzKonta==null ? 1 : nzKonta.Length,
				rdKonta==null ? System.DBNull.Value : (object)rdKonta, DbType.AnsiString, rdKonta==null ? 1 : rdKonta.Length,
				tpKonta==null ? System.DBNull.Value : (object)tpKonta, DbType.AnsiString, tpKonta==null ? 1 : tpKonta.Length,
				rozrach==null ? System.DBNull.Value : (object)rozrach, DbType.Boolean, rozrach==null ? 1 : 1,
				slowAnal==null ? System.DBNull.Value : (object)slowAnal, DbType.Boolean, slowAnal==null ? 1 : 1,
				rodzAnal==null ? System.DBNull.Value : (object)rodzAnal, DbType.AnsiString, rodzAnal==null ? 1 : rodzAnal.Length,
				czynne==null ? System.DBNull.Value : (object)czynne, DbType.Boolean, czynne==null ? 1 : 1,
				rozwSald==null ? System.DBNull.Value : (object)rozwSald, DbType.Boolean, rozwSald==null ? 1 : 1,
				bZBO==null ? System.DBNull.Value : (object)bZBO, DbType.AnsiString, bZBO==null ? 1 : bZBO.Length,
				czyDopisanaAnal==null ? System.DBNull.Value : (object)czyDopisanaAnal, DbType.Boolean, czyDopisanaAnal==null ? 1 : 1,
				new Paczka(wN0==null ? System.DBNull.Value : (object)wN0,53,0), DbType.Single, 5,
				new Paczka(mA0==null ? System.DBNull.Value : (object)mA0,53,0), DbType.Single, 5,
				new Paczka(wN1==null ? System.DBNull.Value : (object)wN1,53,0), DbType.Single, 5,
				new Paczka(mA1==null ? System.DBNull.Value : (object)mA1,53,0), DbType.Single, 5,
				new Paczka(wN2==null ? System.DBNull.Value : (object)wN2,53,0), DbType.Single, 5,
				new Paczka(mA2==null ? System.DBNull.Value : (object)mA2,53,0), DbType.Single, 5,
				new Paczka(wN3==null ? System.DBNull.Value : (object)wN3,53,0), DbType.Single, 5,
				new Paczka(mA3==null ? System.DBNull.Value : (object)mA3,53,0), DbType.Single, 5,
				new Paczka(wN4==null ? System.DBNull.Value : (object)wN4,53,0), DbType.Single, 5,
				new Paczka(mA4==null ? System.DBNull.Value : (object)mA4,53,0), DbType.Single, 5,
				new Paczka(wN5==null ? System.DBNull.Value : (object)wN5,53,0), DbType.Single, 5,
				new Paczka(mA5==null ? System.DBNull.Value : (object)mA5,53,0), DbType.Single, 5,
				new Paczka(wN6==null ? System.DBNull.Value : (object)wN6,53,0), DbType.Single, 5,
				new Paczka(mA6==null ? System.DBNull.Value : (object)mA6,53,0), DbType.Single, 5,
				new Paczka(wN7==null ? System.DBNull.Value : (object)wN7,53,0), DbType.Single, 5,
				new Paczka(mA7==null ? System.DBNull.Value : (object)mA7,53,0), DbType.Single, 5,
				new Paczka(wN8==null ? System.DBNull.Value : (object)wN8,53,0), DbType.Single, 5,
				new Paczka(mA8==null ? System.DBNull.Value : (object)mA8,53,0), DbType.Single, 5,
				new Paczka(wN9==null ? System.DBNull.Value : (object)wN9,53,0), DbType.Single, 5,
				new Paczka(mA9==null ? System.DBNull.Value : (object)mA9,53,0), DbType.Single, 5,
				new Paczka(wN10==null ? System.DBNull.Value : (object)wN10,53,0), DbType.Single, 5,
				new Paczka(mA10==null ? System.DBNull.Value : (object)mA10,53,0), DbType.Single, 5,
				new Paczka(wN11==null ? System.DBNull.Value : (object)wN11,53,0), DbType.Single, 5,
				new Paczka(mA11==null ? System.DBNull.Value : (object)mA11,53,0), DbType.Single, 5,
				new Paczka(wN12==null ? System.DBNull.Value : (object)wN12,53,0), DbType.Single, 5,
				new Paczka(mA12==null ? System.DBNull.Value : (object)mA12,53,0), DbType.Single, 5,
				new Paczka(ogWN==null ? System.DBNull.Value : (object)ogWN,53,0), DbType.Single, 5,
				new Paczka(ogMA==null ? System.DBNull.Value : (object)ogMA,53,0), DbType.Single, 5,
				new Paczka(sumaSWN==null ? System.DBNull.Value : (object)sumaSWN,53,0), DbType.Single, 5,
				new Paczka(sumaSMA==null ? System.DBNull.Value : (object)sumaSMA,53,0), DbType.Single, 5,
				czyGrupaSald==null ? System.DBNull.Value : (object)czyGrupaSald, DbType.Boolean, czyGrupaSald==null ? 1 : 1,
				symbolGrupySald==null ? System.DBNull.Value : (object)symbolGrupySald, DbType.AnsiString, symbolGrupySald==null ? 1 : symbolGrupySald.Length,
				waluta==null ? System.DBNull.Value : (object)waluta, DbType.Boolean, waluta==null ? 1 : 1,
				rok==null ? System.DBNull.Value : (object)rok, DbType.Int32, rok==null ? 1 : 4,
				kluczUniq==null ? System.DBNull.Value : (object)kluczUniq, DbType.Int64, kluczUniq==null ? 1 : 8
			);	
			
			return true;
		}

		/// <summary>
		/// Modyfikuje dany obiekt w bazie danych
		/// </summary>
		/// <returns> false - modyfikacja się nie powiodła</returns>
		public bool Modyfikuj()
		{
			return true;
		}

		/// <summary>
		/// Usuwa dany obiekt z bazy danych
		/// </summary>
		/// <returns> false - usunięcie się nie powiodło</returns>
		public bool Usun()
		{
			return true;
		}

		/// <summary>
		/// Tworzy obiekt klasy MagicTPK na podstawie danych w DataRow
		/// </summary>
		/// <returns>obiekt klasy MagicTPK; null - utworzenie nie powiodło się</returns>
		public static MagicTPK DataRow2MagicTPK(DataRow dr)
		{
			try
			{
				// Starts from an all-null object and fills each field in its own try. One missing
				// or unparsable column therefore leaves only that field null while the rest still
				// load. Column lookup on a DataRow falls back to case-insensitive matching, so the
				// capitalised names here also find columns returned in another case.
				MagicTPK slo = new MagicTPK();
				// Parses the cell's text, so a numeric cell 12 becomes "12" and then 12. A
				// fractional value or one outside the Int32 range throws and leaves the field
				// null.
				try {slo.slSynt = dr.IsNull("SlSynt") ? (int?)null : int.Parse(dr["SlSynt"].ToString());} catch {}
				try {slo.slSubs = dr.IsNull("SlSubs") ? (int?)null : int.Parse(dr["SlSubs"].ToString());} catch {}
				try {slo.slAnal = dr.IsNull("SlAnal") ? (int?)null : int.Parse(dr["SlAnal"].ToString());} catch {}
				// Keeps only the first character, so a padded "A  " gives 'A'. An empty string
				// throws on the index and leaves the field null.
				try {slo.typKontaTPK = dr.IsNull("TypKontaTPK") ? (char?)null : dr["TypKontaTPK"].ToString()[0];} catch {}
				try {slo.nzKonta = dr.IsNull("NzKonta") ? null : dr["NzKonta"].ToString();} catch {}
				try {slo.rdKonta = dr.IsNull("RdKonta") ? null : dr["RdKonta"].ToString();} catch {}
				try {slo.tpKonta = dr.IsNull("TpKonta") ? null : dr["TpKonta"].ToString();} catch {}
				// bool.Parse accepts "True" or "False" in any letter case, which is what a boolean
				// cell's ToString yields. Text such as "1" or "0" throws and leaves the field
				// null.
				try {slo.rozrach = dr.IsNull("Rozrach") ? (bool?)null : bool.Parse(dr["Rozrach"].ToString());} catch {}
				try {slo.slowAnal = dr.IsNull("SlowAnal") ? (bool?)null : bool.Parse(dr["SlowAnal"].ToString());} catch {}
				try {slo.rodzAnal = dr.IsNull("RodzAnal") ? null : dr["RodzAnal"].ToString();} catch {}
				try {slo.czynne = dr.IsNull("Czynne") ? (bool?)null : bool.Parse(dr["Czynne"].ToString());} catch {}
				try {slo.rozwSald = dr.IsNull("RozwSald") ? (bool?)null : bool.Parse(dr["RozwSald"].ToString());} catch {}
				try {slo.bZBO = dr.IsNull("BZBO") ? null : dr["BZBO"].ToString();} catch {}
				try {slo.czyDopisanaAnal = dr.IsNull("CzyDopisanaAnal") ? (bool?)null : bool.Parse(dr["CzyDopisanaAnal"].ToString());} catch {}
				// ToString and float.Parse both use the current culture, so the text round-trips
				// consistently. For example, 12.5 becomes "12,5" and back under a comma-decimal
				// culture.
				try {slo.wN0 = dr.IsNull("WN0") ? (float?)null : float.Parse(dr["WN0"].ToString());} catch {}
				try {slo.mA0 = dr.IsNull("MA0") ? (float?)null : float.Parse(dr["MA0"].ToString());} catch {}
				try {slo.wN1 = dr.IsNull("WN1") ? (float?)null : float.Parse(dr["WN1"].ToString());} catch {}
				try {slo.mA1 = dr.IsNull("MA1") ? (float?)null : float.Parse(dr["MA1"].ToString());} catch {}
				try {slo.wN2 = dr.IsNull("WN2") ? (float?)null : float.Parse(dr["WN2"].ToString());} catch {}
				try {slo.mA2 = dr.IsNull("MA2") ? (float?)null : float.Parse(dr["MA2"].ToString());} catch {}
				try {slo.wN3 = dr.IsNull("WN3") ? (float?)null : float.Parse(dr["WN3"].ToString());} catch {}
				try {slo.mA3 = dr.IsNull("MA3") ? (float?)null : float.Parse(dr["MA3"].ToString());} catch {}
				try {slo.wN4 = dr.IsNull("WN4") ? (float?)null : float.Parse(dr["WN4"].ToString());} catch {}
				try {slo.mA4 = dr.IsNull("MA4") ? (float?)null : float.Parse(dr["MA4"].ToString());} catch {}
				try {slo.wN5 = dr.IsNull("WN5") ? (float?)null : float.Parse(dr["WN5"].ToString());} catch {}
				try {slo.mA5 = dr.IsNull("MA5") ? (float?)null : float.Parse(dr["MA5"].ToString());} catch {}
				try {slo.wN6 = dr.IsNull("WN6") ? (float?)null : float.Parse(dr["WN6"].ToString());} catch {}
				try {slo.mA6 = dr.IsNull("MA6") ? (float?)null : float.Parse(dr["MA6"].ToString());} catch {}
				try {slo.wN7 = dr.IsNull("WN7") ? (float?)null : float.Parse(dr["WN7"].ToString());} catch {}
				try {slo.mA7 = dr.IsNull("MA7") ? (float?)null : float.Parse(dr["MA7"].ToString());} catch {}
				try {slo.wN8 = dr.IsNull("WN8") ? (float?)null : float.Parse(dr["WN8"].ToString());} catch {}
				try {slo.mA8 = dr.IsNull("MA8") ? (float?)null : float.Parse(dr["MA8"].ToString());} catch {}
				try {slo.wN9 = dr.IsNull("WN9") ? (float?)null : float.Parse(dr["WN9"].ToString());} catch {}
				try {slo.mA9 = dr.IsNull("MA9") ? (float?)null : float.Parse(dr["MA9"].ToString());} catch {}
				try {slo.wN10 = dr.IsNull("WN10") ? (float?)null : float.Parse(dr["WN10"].ToString());} catch {}
				try {slo.mA10 = dr.IsNull("MA10") ? (float?)null : float.Parse(dr["MA10"].ToString());} catch {}
				try {slo.wN11 = dr.IsNull("WN11") ? (float?)null : float.Parse(dr["WN11"].ToString());} catch {}
				try {slo.mA11 = dr.IsNull("MA11") ? (float?)null : float.Parse(dr["MA11"].ToString());} catch {}
				try {slo.wN12 = dr.IsNull("WN12") ? (float?)null : float.Parse(dr["WN12"].ToString());} catch {}
				try {slo.mA12 = dr.IsNull("MA12") ? (float?)null : float.Parse(dr["MA12"].ToString());} catch {}
				try {slo.ogWN = dr.IsNull("OgWN") ? (float?)null : float.Parse(dr["OgWN"].ToString());} catch {}
				try {slo.ogMA = dr.IsNull("OgMA") ? (float?)null : float.Parse(dr["OgMA"].ToString());} catch {}
				try {slo.sumaSWN = dr.IsNull("SumaSWN") ? (float?)null : float.Parse(dr["SumaSWN"].ToString());} catch {}
				try {slo.sumaSMA = dr.IsNull("SumaSMA") ? (float?)null : float.Parse(dr["SumaSMA"].ToString());} catch {}
				try {slo.czyGrupaSald = dr.IsNull("CzyGrupaSald") ? (bool?)null : bool.Parse(dr["CzyGrupaSald"].ToString());} catch {}
				try {slo.symbolGrupySald = dr.IsNull("SymbolGrupySald") ? null : dr["SymbolGrupySald"].ToString();} catch {}
				try {slo.waluta = dr.IsNull("Waluta") ? (bool?)null : bool.Parse(dr["Waluta"].ToString());} catch {}
				try {slo.rok = dr.IsNull("Rok") ? (int?)null : int.Parse(dr["Rok"].ToString());} catch {}
				try {slo.kluczUniq = dr.IsNull("KluczUniq") ? (long?)null : long.Parse(dr["KluczUniq"].ToString());} catch {}
				// With a null dr, every IsNull call throws inside its own try. The result is then
				// an all-null object rather than null.
				return slo;
			}
			catch
			{
				return null;
			}
		}

		/// <summary>
		/// Szuka w DataTable obiektu klasy MagicTPK
		/// </summary>
		/// <returns>pozycja rekordu; -1 - nie znaleziono</returns>
		public static int SzukajPozWDT(MagicTPK x, DataTable dt)
		{
			return -1;
		}

		/// <summary>
		/// Szuka w DataTable obiektu klasy MagicTPK po wybranej kolumnie
		/// </summary>
		/// <returns>Obiekt klasy MagicTPK; null - nie znaleziono</returns>
		public static MagicTPK SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt)
		{
			// An unknown column name or a null dt throws inside this try, and the catch turns that
			// into null, the same result as "not found".
			try
			{
				// Scans the rows in order, comparing each cell's text with wartKolumny by exact,
				// case-sensitive string equality. The first match wins, so with duplicate values
				// later rows are never returned. For example, an int cell 7 matches "7" but not
				// "007".
				int i = 0;
				while ( i < dt.Rows.Count && dt.Rows[i][nazwaKolumny].ToString() != wartKolumny ) i++;
				// Reaching Rows.Count means no row matched, including the empty-table case, and
				// gives null. Otherwise the matching row is converted through DataRow2MagicTPK.
				if (i == dt.Rows.Count) return null; else return DataRow2MagicTPK(dt.Rows[i]);
			}
			catch { return null; }
		}

		/// <summary>
		/// Zwraca obiekt o zadanym kluczu
		/// </summary>
		/// <returns>Obiekt klasy IKlasaDziedzinowa. null jeżeli nie ma obiektu o podanym kluczu</returns>
		public Infra.Standardy.IKlasaDziedzinowa I_PobierzObiekt(string klucz)
		{
			return null;
		}

		/// <summary>
		/// Sprawdza, czy obiekt o zadanym kluczu jest OK
		/// </summary>
		/// <returns> true - jest OK</returns>
		public bool I_SprawdzPoprawnosc(string klucz)
		{
			return false;
		}

		/// <summary>
		/// Pobiera pewne właściwości obiektu do wyświetlenia w domenowym polu text
		/// </summary>
		public string I_PobierzOpis(string klucz)
		{
			return "";
		}

		/// <summary>
		/// Metoda do pobierania klucza obiektu, pod którym przechowywany go po wstawieniu na stos domen
		/// </summary>
		public string I_DajKlucz()
		{
			return "";
		}

		/// <summary>
		/// Fills the MagicTPK table in ds with eleven columns for a help list. The three
		/// account-number levels come back as zero-padded text, and levels that do not apply to the
		/// row's typKontaTPK are blanked.
		/// </summary>
		public static System.Data.DataSet DajWszystkoDoHelpa(DataSet ds)
		{
			// The casts make the three number columns come back as text. That lets the loop below
			// store zero-padded strings and empty strings in those cells.
			baza.PolDajDS_DA("select cast(slSynt as char(3)) slSynt, cast(slSubs as char(4)) slSubs, cast(slAnal as char(7)) slAnal, typKontaTPK, nzKonta, rdKonta, tpKonta, rozrach, slowAnal, rodzAnal, czynne from MAGICTpk order by slSynt, slSubs, slAnal, typKontaTPK", "MagicTPK", ds);
			foreach (DataRow dr in ds.Tables["MagicTPK"].Rows)
			{
				// Trim removes the blanks that char(3) pads with, then PadLeft refills the width
				// with zeros. For example, 7 goes "7  " to "7" to "007". A NULL cell gives "" and
				// becomes "000".
				dr["SlSynt"] = dr["SlSynt"].ToString().Trim().PadLeft(3, '0');
				// Type "1" keeps only the slSynt level, so the slSubs and slAnal cells are
				// blanked.
				if (dr["typKontaTPK"].ToString() == "1")
				{
					dr["SlSubs"] = "";
					dr["SlAnal"] = "";
				}
				else if (dr["typKontaTPK"].ToString() == "2")
				{
					// Type "2" keeps slSynt and slSubs, padding slSubs so that 12 becomes "0012",
					// and blanks slAnal.
					dr["SlSubs"] = dr["SlSubs"].ToString().Trim().PadLeft(4, '0');
					dr["SlAnal"] = "";
				}
				else
				{
					// Any other type text, including "" from a NULL cell, keeps all three levels.
					// For example, slAnal 345 becomes "0000345". A NULL level here turns into all
					// zeros, such as "0000".
					dr["SlSubs"] = dr["SlSubs"].ToString().Trim().PadLeft(4, '0');
					dr["SlAnal"] = dr["SlAnal"].ToString().Trim().PadLeft(7, '0');
				}
			}

			// Returns the same DataSet the caller passed in, now holding the reformatted rows.
			return ds;
		}
	}

}
