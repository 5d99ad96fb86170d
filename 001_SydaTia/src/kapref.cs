/*
 * Maps rows of the kapref database table to objects and back, using one shared static connection
 * object that SetBaza must set before any query, insert, update or delete runs. A record is
 * identified by the three-part key Rok, KRST and NrInw: DajObiekt and CzyIstnieje read by that
 * key, and Modyfikuj and Usun use it in their WHERE clauses. Every command passes its arguments as
 * value, DbType and size triples, with null fields sent as DBNull.Value. DataRow2kapref is the one
 * conversion from a DataRow to an object, used by DajObiekt and SzukajPozWDTPoKolumnie. The two
 * search helpers work on a DataTable already in memory, for example one filled by DajWszystko.
 */
using System;
using System.Data;

namespace SydaTia
{
	/// <summary>
	/// Each of the 25 public fields matches a table column of the same name, ignoring case; null in
	/// a field stands for SQL NULL.
	/// </summary>
	public class kapref : Infra.Standardy.IKlasaDziedzinowa
	{
		public int? rok;
		public int? kRST;
		public string nrInw;
		public int? rokPref;
		public int? mcPref;
		public decimal? stopaBilPref;
		public decimal? stopaPodPref;
		public decimal? odpisBilPref;
		public decimal? odpisPodPref;
		public bool? blokada;
		public string syDok;
		public int? rokS;
		public string grNum;
		public int? nrDok;
		public bool? log1;
		public bool? log2;
		public bool? log3;
		public decimal? num1;
		public decimal? num2;
		public decimal? num3;
		public string opis1;
		public int? rokDok;
		public int? miesDok;
		public decimal? stopaBil2;
		public decimal? stopaPod2;
		/// <summary>
		/// Shared by all instances and static methods; every database method dereferences it
		/// without a null check, so it must be set first.
		/// </summary>
		public static Infra.Bazy.DostepBd baza;
		public static void SetBaza(Infra.Bazy.DostepBd baza1)
		{
			baza = baza1;
		}
		/// <summary>
		/// The default assignments are all overwritten by the arguments below, so a null argument
		/// leaves its field null rather than 0, "" or false.
		/// </summary>
		public kapref(int? rok, int? kRST, string nrInw, int? rokPref, int? mcPref, decimal? stopaBilPref, decimal? stopaPodPref, decimal? odpisBilPref, decimal? odpisPodPref, bool? blokada, string syDok, int? rokS, string grNum, int? nrDok, bool? log1, bool? log2, bool? log3, decimal? num1, decimal? num2, decimal? num3, string opis1, int? rokDok, int? miesDok, decimal? stopaBil2, decimal? stopaPod2)
		{
			this.rok = 0;
			this.kRST = 0;
			this.nrInw = "";
			this.rokPref = 0;
			this.mcPref = 0;
			this.stopaBilPref = new decimal();
			this.stopaPodPref = new decimal();
			this.odpisBilPref = new decimal();
			this.odpisPodPref = new decimal();
			this.blokada = false;
			this.syDok = "";
			this.rokS = 0;
			this.grNum = "";
			this.nrDok = 0;
			this.log1 = false;
			this.log2 = false;
			this.log3 = false;
			this.num1 = new decimal();
			this.num2 = new decimal();
			this.num3 = new decimal();
			this.opis1 = "";
			this.rokDok = 0;
			this.miesDok = 0;
			this.stopaBil2 = new decimal();
			this.stopaPod2 = new decimal();
			
			this.rok = rok;
			this.kRST = kRST;
			this.nrInw = nrInw;
			this.rokPref = rokPref;
			this.mcPref = mcPref;
			this.stopaBilPref = stopaBilPref;
			this.stopaPodPref = stopaPodPref;
			this.odpisBilPref = odpisBilPref;
			this.odpisPodPref = odpisPodPref;
			this.blokada = blokada;
			this.syDok = syDok;
			this.rokS = rokS;
			this.grNum = grNum;
			this.nrDok = nrDok;
			this.log1 = log1;
			this.log2 = log2;
			this.log3 = log3;
			this.num1 = num1;
			this.num2 = num2;
			this.num3 = num3;
			this.opis1 = opis1;
			this.rokDok = rokDok;
			this.miesDok = miesDok;
			this.stopaBil2 = stopaBil2;
			this.stopaPod2 = stopaPod2;
		}
		/// <summary>
		/// Starts every field at a non-null default: 0 for numbers, "" for strings and false for
		/// flags. DataRow2kapref relies on these values for columns it cannot read.
		/// </summary>
		public kapref()
		{
			this.rok = 0;
			this.kRST = 0;
			this.nrInw = "";
			this.rokPref = 0;
			this.mcPref = 0;
			this.stopaBilPref = new decimal();
			this.stopaPodPref = new decimal();
			this.odpisBilPref = new decimal();
			this.odpisPodPref = new decimal();
			this.blokada = false;
			this.syDok = "";
			this.rokS = 0;
			this.grNum = "";
			this.nrDok = 0;
			this.log1 = false;
			this.log2 = false;
			this.log3 = false;
			this.num1 = new decimal();
			this.num2 = new decimal();
			this.num3 = new decimal();
			this.opis1 = "";
			this.rokDok = 0;
			this.miesDok = 0;
			this.stopaBil2 = new decimal();
			this.stopaPod2 = new decimal();
		}
		/// <summary>
		/// Loads the whole table into a table named "kapref" inside the given DataSet and returns
		/// the same DataSet.
		/// </summary>
		public static DataSet DajWszystko(DataSet ds)
		{
			baza.PolDajDS_DA("select rok, kRST, nrInw, rokPref, mcPref, stopaBilPref, stopaPodPref, odpisBilPref, odpisPodPref, blokada, syDok, rokS, grNum, nrDok, log1, log2, log3, num1, num2, num3, opis1, rokDok, miesDok, stopaBil2, stopaPod2 from kapref", "kapref", ds);
			// The composite primary key lets callers use Rows.Find with (rok, kRST, nrInw).
			// Setting it throws if the loaded rows contain duplicate keys. The column names are
			// looked up case-insensitively when no exact match exists, so "Rok" finds the selected
			// "rok".
			ds.Tables["kapref"].PrimaryKey = new DataColumn[]{ds.Tables["kapref"].Columns["Rok"], ds.Tables["kapref"].Columns["KRST"], ds.Tables["kapref"].Columns["NrInw"]};
			return ds;
		}
		/// <summary>
		/// Returns the object for the given key, or null when no row matches.
		/// </summary>
		public static kapref DajObiekt(int? rok, int? kRST, string nrInw)
		{
			// Sizes follow one pattern throughout: 4 for a non-null int, the string length for a
			// non-null string, and 1 for any null value.
			DataTable dt = baza.PolDajDT_DA("select rok, kRST, nrInw, rokPref, mcPref, stopaBilPref, stopaPodPref, odpisBilPref, odpisPodPref, blokada, syDok, rokS, grNum, nrDok, log1, log2, log3, num1, num2, num3, opis1, rokDok, miesDok, stopaBil2, stopaPod2 from kapref where Rok=@0 AND KRST=@1 AND NrInw=@2", rok.HasValue ? (object)rok : DBNull.Value, System.Data.DbType.Int32, rok.HasValue ? 4 : 1, kRST.HasValue ? (object)kRST : DBNull.Value, System.Data.DbType.Int32, kRST.HasValue ? 4 : 1, nrInw != null ? (object)nrInw : DBNull.Value, System.Data.DbType.AnsiString, nrInw == null ? 1 : nrInw.Length);
			kapref x = null;
			// Only the first row is used; the key is expected to be unique.
			if(dt.Rows.Count > 0)
				x = DataRow2kapref(dt.Rows[0]);
			return x;
		}
		/// <summary>
		/// True when the count query finds at least one row with the given key.
		/// </summary>
		public static bool CzyIstnieje(int? rok, int? kRST, string nrInw)
		{
			int wynik = 0;
			wynik = baza.PolDajInt("select count(*) from kapref where Rok=@0 AND KRST=@1 AND NrInw=@2", rok.HasValue ? (object)rok : DBNull.Value, System.Data.DbType.Int32, rok.HasValue ? 4 : 1, kRST.HasValue ? (object)kRST : DBNull.Value, System.Data.DbType.Int32, kRST.HasValue ? 4 : 1, nrInw != null ? (object)nrInw : DBNull.Value, System.Data.DbType.AnsiString, nrInw == null ? 1 : nrInw.Length);
			return wynik > 0;
		}
		/// <summary>
		/// Inserts all 25 fields as a new row and returns true whenever PolBezW returns; no
		/// exception is caught here, so a failed insert, for example on a duplicate key, propagates
		/// to the caller.
		/// </summary>
		public bool Dopisz()
		{
			// Decimal values are wrapped in Infra.Bazy.Paczka with two extra numbers: 5 and 2 for
			// the four rate fields (stopa...), 11 and 2 for the odpis and num fields. Boolean
			// sizes are 1 in both branches.
			baza.PolBezW("insert into kapref(Rok, KRST, NrInw, RokPref, McPref, StopaBilPref, StopaPodPref, OdpisBilPref, OdpisPodPref, Blokada, SyDok, RokS, GrNum, NrDok, Log1, Log2, Log3, Num1, Num2, Num3, Opis1, RokDok, MiesDok, StopaBil2, StopaPod2) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, @14, @15, @16, @17, @18, @19, @20, @21, @22, @23, @24)", rok.HasValue ? (object)rok : DBNull.Value, System.Data.DbType.Int32, rok.HasValue ? 4 : 1, kRST.HasValue ? (object)kRST : DBNull.Value, System.Data.DbType.Int32, kRST.HasValue ? 4 : 1, nrInw != null ? (object)nrInw : DBNull.Value, System.Data.DbType.AnsiString, nrInw == null ? 1 : nrInw.Length, rokPref.HasValue ? (object)rokPref : DBNull.Value, System.Data.DbType.Int32, rokPref.HasValue ? 4 : 1, mcPref.HasValue ? (object)mcPref : DBNull.Value, System.Data.DbType.Int32, mcPref.HasValue ? 4 : 1, new Infra.Bazy.Paczka(stopaBilPref.HasValue ? (object)stopaBilPref : DBNull.Value, 5, 2), System.Data.DbType.Decimal, 5, new Infra.Bazy.Paczka(stopaPodPref.HasValue ? (object)stopaPodPref : DBNull.Value, 5, 2), System.Data.DbType.Decimal, 5, new Infra.Bazy.Paczka(odpisBilPref.HasValue ? (object)odpisBilPref : DBNull.Value, 11, 2), System.Data.DbType.Decimal, 5, new Infra.Bazy.Paczka(odpisPodPref.HasValue ? (object)odpisPodPref : DBNull.Value, 11, 2), System.Data.DbType.Decimal, 5, blokada.HasValue ? (object)blokada : DBNull.Value, System.Data.DbType.Boolean, blokada.HasValue ? 1 : 1, syDok != null ? (object)syDok : DBNull.Value, System.Data.DbType.AnsiString, syDok == null ? 1 : syDok.Length, rokS.HasValue ? (object)rokS : DBNull.Value, System.Data.DbType.Int32, rokS.HasValue ? 4 : 1, grNum != null ? (object)grNum : DBNull.Value, System.Data.DbType.AnsiString, grNum == null ? 1 : grNum.Length, nrDok.HasValue ? (object)nrDok : DBNull.Value, System.Data.DbType.Int32, nrDok.HasValue ? 4 : 1, log1.HasValue ? (object)log1 : DBNull.Value, System.Data.DbType.Boolean, log1.HasValue ? 1 : 1, log2.HasValue ? (object)log2 : DBNull.Value, System.Data.DbType.Boolean, log2.HasValue ? 1 : 1, log3.HasValue ? (object)log3 : DBNull.Value, System.Data.DbType.Boolean, log3.HasValue ? 1 : 1, new Infra.Bazy.Paczka(num1.HasValue ? (object)num1 : DBNull.Value, 11, 2), System.Data.DbType.Decimal, 5, new Infra.Bazy.Paczka(num2.HasValue ? (object)num2 : DBNull.Value, 11, 2), System.Data.DbType.Decimal, 5, new Infra.Bazy.Paczka(num3.HasValue ? (object)num3 : DBNull.Value, 11, 2), System.Data.DbType.Decimal, 5, opis1 != null ? (object)opis1 : DBNull.Value, System.Data.DbType.AnsiString, opis1 == null ? 1 : opis1.Length, rokDok.HasValue ? (object)rokDok : DBNull.Value, System.Data.DbType.Int32, rokDok.HasValue ? 4 : 1, miesDok.HasValue ? (object)miesDok : DBNull.Value, System.Data.DbType.Int32, miesDok.HasValue ? 4 : 1, new Infra.Bazy.Paczka(stopaBil2.HasValue ? (object)stopaBil2 : DBNull.Value, 5, 2), System.Data.DbType.Decimal, 5, new Infra.Bazy.Paczka(stopaPod2.HasValue ? (object)stopaPod2 : DBNull.Value, 5, 2), System.Data.DbType.Decimal, 5);
			return true;
		}
		/// <summary>
		/// Writes every column of the row identified by the object's current key and returns true
		/// whatever the number of affected rows.
		/// </summary>
		public bool Modyfikuj()
		{
			// The key columns are set to the same values used in the WHERE clause (@25 to @27
			// repeat @0 to @2), so this method cannot change a record's key; a different key
			// simply targets a different row.
			baza.PolBezW("update kapref set Rok=@0, KRST=@1, NrInw=@2, RokPref=@3, McPref=@4, StopaBilPref=@5, StopaPodPref=@6, OdpisBilPref=@7, OdpisPodPref=@8, Blokada=@9, SyDok=@10, RokS=@11, GrNum=@12, NrDok=@13, Log1=@14, Log2=@15, Log3=@16, Num1=@17, Num2=@18, Num3=@19, Opis1=@20, RokDok=@21, MiesDok=@22, StopaBil2=@23, StopaPod2=@24 where Rok=@25 and KRST=@26 and NrInw=@27", rok.HasValue ? (object)rok : DBNull.Value, System.Data.DbType.Int32, rok.HasValue ? 4 : 1, kRST.HasValue ? (object)kRST : DBNull.Value, System.Data.DbType.Int32, kRST.HasValue ? 4 : 1, nrInw != null ? (object)nrInw : DBNull.Value, System.Data.DbType.AnsiString, nrInw == null ? 1 : nrInw.Length, rokPref.HasValue ? (object)rokPref : DBNull.Value, System.Data.DbType.Int32, rokPref.HasValue ? 4 : 1, mcPref.HasValue ? (object)mcPref : DBNull.Value, System.Data.DbType.Int32, mcPref.HasValue ? 4 : 1, new Infra.Bazy.Paczka(stopaBilPref.HasValue ? (object)stopaBilPref : DBNull.Value, 5, 2), System.Data.DbType.Decimal, 5, new Infra.Bazy.Paczka(stopaPodPref.HasValue ? (object)stopaPodPref : DBNull.Value, 5, 2), System.Data.DbType.Decimal, 5, new Infra.Bazy.Paczka(odpisBilPref.HasValue ? (object)odpisBilPref : DBNull.Value, 11, 2), System.Data.DbType.Decimal, 5, new Infra.Bazy.Paczka(odpisPodPref.HasValue ? (object)odpisPodPref : DBNull.Value, 11, 2), System.Data.DbType.Decimal, 5, blokada.HasValue ? (object)blokada : DBNull.Value, System.Data.DbType.Boolean, blokada.HasValue ? 1 : 1, syDok != null ? (object)syDok : DBNull.Value, System.Data.DbType.AnsiString, syDok == null ? 1 : syDok.Length, rokS.HasValue ? (object)rokS : DBNull.Value, System.Data.DbType.Int32, rokS.HasValue ? 4 : 1, grNum != null ? (object)grNum : DBNull.Value, System.Data.DbType.AnsiString, grNum == null ? 1 : grNum.Length, nrDok.HasValue ? (object)nrDok : DBNull.Value, System.Data.DbType.Int32, nrDok.HasValue ? 4 : 1, log1.HasValue ? (object)log1 : DBNull.Value, System.Data.DbType.Boolean, log1.HasValue ? 1 : 1, log2.HasValue ? (object)log2 : DBNull.Value, System.Data.DbType.Boolean, log2.HasValue ? 1 : 1, log3.HasValue ? (object)log3 : DBNull.Value, System.Data.DbType.Boolean, log3.HasValue ? 1 : 1, new Infra.Bazy.Paczka(num1.HasValue ? (object)num1 : DBNull.Value, 11, 2), System.Data.DbType.Decimal, 5, new Infra.Bazy.Paczka(num2.HasValue ? (object)num2 : DBNull.Value, 11, 2), System.Data.DbType.Decimal, 5, new Infra.Bazy.Paczka(num3.HasValue ? (object)num3 : DBNull.Value, 11, 2), System.Data.DbType.Decimal, 5, opis1 != null ? (object)opis1 : DBNull.Value, System.Data.DbType.AnsiString, opis1 == null ? 1 : opis1.Length, rokDok.HasValue ? (object)rokDok : DBNull.Value, System.Data.DbType.Int32, rokDok.HasValue ? 4 : 1, miesDok.HasValue ? (object)miesDok : DBNull.Value, System.Data.DbType.Int32, miesDok.HasValue ? 4 : 1, new Infra.Bazy.Paczka(stopaBil2.HasValue ? (object)stopaBil2 : DBNull.Value, 5, 2), System.Data.DbType.Decimal, 5, new Infra.Bazy.Paczka(stopaPod2.HasValue ? (object)stopaPod2 : DBNull.Value, 5, 2), System.Data.DbType.Decimal, 5, rok.HasValue ? (object)rok : DBNull.Value, System.Data.DbType.Int32, rok.HasValue ? 4 : 1, kRST.HasValue ? (object)kRST : DBNull.Value, System.Data.DbType.Int32, kRST.HasValue ? 4 : 1, nrInw != null ? (object)nrInw : DBNull.Value, System.Data.DbType.AnsiString, nrInw == null ? 1 : nrInw.Length);
			return true;
		}
		/// <summary>
		/// Deletes the row for the current key inside a transaction and returns true, or rethrows
		/// the exception after rolling back.
		/// </summary>
		public bool Usun()
		{
			baza.OtworzPolaczenie();
			// Commit, rollback and closing the connection happen here only when this call reports
			// true; when it reports false, the transaction and connection are left open after this
			// method.
			bool poza = baza.OtworzTransakcje();
			try
			{
				// The row is first updated with the object's current values, then deleted in the
				// same transaction, so both steps commit or roll back together.
				Modyfikuj();
				baza.PolBezW("delete from kapref where Rok=@0 and KRST=@1 and NrInw=@2 ", rok.HasValue ? (object)rok : DBNull.Value, System.Data.DbType.Int32, rok.HasValue ? 4 : 1, kRST.HasValue ? (object)kRST : DBNull.Value, System.Data.DbType.Int32, kRST.HasValue ? 4 : 1, nrInw != null ? (object)nrInw : DBNull.Value, System.Data.DbType.AnsiString, nrInw == null ? 1 : nrInw.Length);
				if (poza)
				{
					baza.ZamknijTransakcje(true);
					baza.ZamknijPolaczenie();
				}
			}
			catch (Exception e)
			{
				// Rolls back with false, the counterpart of the true passed on success.
				if (poza)
				{
					baza.ZamknijTransakcje(false);
					baza.ZamknijPolaczenie();
				}
				throw e;
			}
			return true;
		}
		/// <summary>
		/// Builds an object from a row, reading each column in its own try block so that one bad
		/// column does not stop the rest.
		/// </summary>
		public static kapref DataRow2kapref(DataRow dr)
		{
			try
			{
				// A column that is missing or fails to parse keeps the default from the
				// parameterless constructor, such as 0 or "". A column holding DBNull becomes
				// null, so null and the default mean different things.
				kapref x = new kapref();

				try
				{
					// Values are converted through their string form: an int 2023 becomes "2023"
					// and parses back to 2023. A null dr throws inside each inner try and is
					// swallowed, which yields an all-default object.
					x.rok = dr.IsNull("Rok") ? (int?)null : int.Parse(dr["Rok"].ToString());
				}
				catch {} 

				try
				{
					x.kRST = dr.IsNull("KRST") ? (int?)null : int.Parse(dr["KRST"].ToString());
				}
				catch {} 

				try
				{
					x.nrInw = dr.IsNull("NrInw") ? null : dr["NrInw"].ToString();
				}
				catch {} 

				try
				{
					x.rokPref = dr.IsNull("RokPref") ? (int?)null : int.Parse(dr["RokPref"].ToString());
				}
				catch {} 

				try
				{
					x.mcPref = dr.IsNull("McPref") ? (int?)null : int.Parse(dr["McPref"].ToString());
				}
				catch {} 

				try
				{
					// decimal.Parse uses the current culture, the same culture ToString used, so a
					// decimal value survives the round trip.
					x.stopaBilPref = dr.IsNull("StopaBilPref") ? (decimal?)null : decimal.Parse(dr["StopaBilPref"].ToString());
				}
				catch {} 

				try
				{
					x.stopaPodPref = dr.IsNull("StopaPodPref") ? (decimal?)null : decimal.Parse(dr["StopaPodPref"].ToString());
				}
				catch {} 

				try
				{
					x.odpisBilPref = dr.IsNull("OdpisBilPref") ? (decimal?)null : decimal.Parse(dr["OdpisBilPref"].ToString());
				}
				catch {} 

				try
				{
					x.odpisPodPref = dr.IsNull("OdpisPodPref") ? (decimal?)null : decimal.Parse(dr["OdpisPodPref"].ToString());
				}
				catch {} 

				try
				{
					// bool.Parse accepts the "True"/"False" text that a boolean column value gives
					// from ToString.
					x.blokada = dr.IsNull("Blokada") ? (bool?)null : bool.Parse(dr["Blokada"].ToString());
				}
				catch {} 

				try
				{
					x.syDok = dr.IsNull("SyDok") ? null : dr["SyDok"].ToString();
				}
				catch {} 

				try
				{
					x.rokS = dr.IsNull("RokS") ? (int?)null : int.Parse(dr["RokS"].ToString());
				}
				catch {} 

				try
				{
					x.grNum = dr.IsNull("GrNum") ? null : dr["GrNum"].ToString();
				}
				catch {} 

				try
				{
					x.nrDok = dr.IsNull("NrDok") ? (int?)null : int.Parse(dr["NrDok"].ToString());
				}
				catch {} 

				try
				{
					x.log1 = dr.IsNull("Log1") ? (bool?)null : bool.Parse(dr["Log1"].ToString());
				}
				catch {} 

				try
				{
					x.log2 = dr.IsNull("Log2") ? (bool?)null : bool.Parse(dr["Log2"].ToString());
				}
				catch {} 

				try
				{
					x.log3 = dr.IsNull("Log3") ? (bool?)null : bool.Parse(dr["Log3"].ToString());
				}
				catch {} 

				try
				{
					x.num1 = dr.IsNull("Num1") ? (decimal?)null : decimal.Parse(dr["Num1"].ToString());
				}
				catch {} 

				try
				{
					x.num2 = dr.IsNull("Num2") ? (decimal?)null : decimal.Parse(dr["Num2"].ToString());
				}
				catch {} 

				try
				{
					x.num3 = dr.IsNull("Num3") ? (decimal?)null : decimal.Parse(dr["Num3"].ToString());
				}
				catch {} 

				try
				{
					x.opis1 = dr.IsNull("Opis1") ? null : dr["Opis1"].ToString();
				}
				catch {} 

				try
				{
					x.rokDok = dr.IsNull("RokDok") ? (int?)null : int.Parse(dr["RokDok"].ToString());
				}
				catch {} 

				try
				{
					x.miesDok = dr.IsNull("MiesDok") ? (int?)null : int.Parse(dr["MiesDok"].ToString());
				}
				catch {} 

				try
				{
					x.stopaBil2 = dr.IsNull("StopaBil2") ? (decimal?)null : decimal.Parse(dr["StopaBil2"].ToString());
				}
				catch {} 

				try
				{
					x.stopaPod2 = dr.IsNull("StopaPod2") ? (decimal?)null : decimal.Parse(dr["StopaPod2"].ToString());
				}
				catch {} 

				return x;
			}
			catch
			{
				// Reached only if creating the object itself throws, because every column error is
				// caught above.
				return null;
			}
		}
		/// <summary>
		/// Returns the index of the first row whose key columns match x, or -1 when x is null or
		/// nothing matches.
		/// </summary>
		public static int SzukajPozWDT(kapref x, DataTable dt)
		{
			if(x != null)
			{
				// The comparison is on strings. A null rok or kRST gives "", which equals a DBNull
				// cell's "". A null nrInw never equals a cell string, so an object with a null
				// nrInw is never found; an object with rok 2023, kRST 5 and nrInw "A1" matches a
				// row with "2023", "5" and "A1".
				int p = 0;
				while(p < dt.Rows.Count && (dt.Rows[p]["Rok"].ToString() != x.rok.ToString() || dt.Rows[p]["KRST"].ToString() != x.kRST.ToString() || dt.Rows[p]["NrInw"].ToString() != x.nrInw)) p += 1;
				// After a full scan p equals Rows.Count, which is turned into -1.
				return (p == dt.Rows.Count) ? -1 : p;
			}
			else return -1;
		}
		/// <summary>
		/// Returns the first row whose named column, as a string, equals wartKolumny, converted
		/// through DataRow2kapref.
		/// </summary>
		public static kapref SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt)
		{
			try
			{
				int p = 0;
				while(p < dt.Rows.Count && dt.Rows[p][nazwaKolumny].ToString() != wartKolumny) p += 1;
				// No match gives null, the same result as the error case below.
				if(p == dt.Rows.Count) return null;
				return DataRow2kapref(dt.Rows[p]);
			}
			catch
			{
				// Any exception, such as an unknown column name or a null table, is also reported
				// as null.
				return null;
			}
		}
		/// <summary>
		/// Always returns null for any key.
		/// </summary>
		public Infra.Standardy.IKlasaDziedzinowa I_PobierzObiekt(string klucz)
		{
			return null;
		}
		/// <summary>
		/// Always returns false, whatever the key.
		/// </summary>
		public bool I_SprawdzPoprawnosc(string klucz)
		{
			return false;
		}
		/// <summary>
		/// Always returns an empty description.
		/// </summary>
		public string I_PobierzOpis(string klucz)
		{
			return "";
		}
		/// <summary>
		/// Always returns an empty key, even when the key fields are set.
		/// </summary>
		public string I_DajKlucz()
		{
			return "";
		}
	}
}
