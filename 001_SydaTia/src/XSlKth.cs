/*
 * Maps rows of the XSlKth table, keyed by the pair SySlow and SyKth, to and from objects of this
 * class through one static DostepBd object that SetBaza must store before any query runs. Static
 * readers load the whole table into a DataSet, fetch one object by key or test whether a key
 * exists, and DataRow2XSlKth turns each fetched row into an object field by field. The instance
 * methods Dopisz, Modyfikuj and Usun write the current field values back with insert, update and
 * delete statements. They pass every column as a triple of value, DbType and size, with null sent
 * as DBNull. Two helpers scan an already loaded DataTable for a row, either by key or by one
 * column's text.
 */
using Infra.Standardy;
using System;
using System.Data;
using System.Windows.Forms;

namespace SydaTia
{
	public class XSlKth : IKlasaDziedzinowa
	{
		/// <summary>
		/// Shared by every instance and every static method; while it is null, each database call
		/// in this class throws NullReferenceException.
		/// </summary>
		public static Infra.Bazy.DostepBd baza;

		public static void SetBaza(Infra.Bazy.DostepBd baza1)
		{
			baza = baza1;
		}

		public static Infra.Bazy.DostepBd DajDostepBD()
		{
			return baza;
		}

		/// <summary>
		/// These initializers are the values a new object keeps when DataRow2XSlKth cannot read a
		/// column: empty strings, '\0' for typKth, false for placiVAT and DateTime.MinValue for
		/// both dates, while syKraj, syFormyPraw and the two ids start as null.
		/// </summary>
		public string sySlow = "";
		public string syKth = "";
		public char? typKth = '\0';
		public string syKraj = null;
		public string naSkrKth = "";
		public string naKth1 = "";
		public string naKth2 = "";
		public string naKth3 = "";
		public string naKth4 = "";
		public string naKth5 = "";
		public string naKth6 = "";
		public string kodPoczt = "";
		public int? idPocztaMiejsc = null;
		public int? idMiejscowosc = null;
		public string ulica = "";
		public string nrDomu = "";
		public string nrLokalu = "";
		public string syFormyPraw = null;
		public bool? placiVAT = false;
		public string nIP = "";
		public string nIPKlucz = "";
		public string nIPUE = "";
		public string pesel = "";
		public string regon = "";
		public string operOtw = "";
		public DateTime? dataOtw = DateTime.MinValue;
		public string oper = "";
		public DateTime? dataCzas = DateTime.MinValue;


		/// <summary>
		/// Copies each argument unchanged, nulls included; no value is checked or trimmed.
		/// </summary>
		public XSlKth(string sySlow, string syKth, char? typKth, string syKraj, string naSkrKth, string naKth1, string naKth2, string naKth3, string naKth4, string naKth5, string naKth6, string kodPoczt, int? idPocztaMiejsc, int? idMiejscowosc, string ulica, string nrDomu, string nrLokalu, string syFormyPraw, bool? placiVAT, string nIP, string nIPKlucz, string nIPUE, string pesel, string regon, string operOtw, DateTime? dataOtw, string oper, DateTime? dataCzas)
		{
			this.sySlow = sySlow;
			this.syKth = syKth;
			this.typKth = typKth;
			this.syKraj = syKraj;
			this.naSkrKth = naSkrKth;
			this.naKth1 = naKth1;
			this.naKth2 = naKth2;
			this.naKth3 = naKth3;
			this.naKth4 = naKth4;
			this.naKth5 = naKth5;
			this.naKth6 = naKth6;
			this.kodPoczt = kodPoczt;
			this.idPocztaMiejsc = idPocztaMiejsc;
			this.idMiejscowosc = idMiejscowosc;
			this.ulica = ulica;
			this.nrDomu = nrDomu;
			this.nrLokalu = nrLokalu;
			this.syFormyPraw = syFormyPraw;
			this.placiVAT = placiVAT;
			this.nIP = nIP;
			this.nIPKlucz = nIPKlucz;
			this.nIPUE = nIPUE;
			this.pesel = pesel;
			this.regon = regon;
			this.operOtw = operOtw;
			this.dataOtw = dataOtw;
			this.oper = oper;
			this.dataCzas = dataCzas;
		}


		/// <summary>
		/// Leaves every field at its initializer value; DataRow2XSlKth builds its objects from
		/// here.
		/// </summary>
		public XSlKth()
		{
		}



		/// <summary>
		/// Loads every row into the table named XSlKth in ds, then sets the composite primary key
		/// so that Rows.Find can take a SySlow, SyKth pair. The select names the columns sySlow and
		/// syKth while the key uses SySlow and SyKth, which DataColumnCollection matches
		/// case-insensitively when no exact name exists.
		/// </summary>
		public static DataSet DajWszystko(DataSet ds)
		{
			baza.PolDajDS_DA(@"select sySlow, syKth, typKth, syKraj, naSkrKth, naKth1, naKth2, naKth3, naKth4, naKth5, naKth6, kodPoczt, idPocztaMiejsc, idMiejscowosc, ulica, nrDomu, nrLokalu, syFormyPraw, placiVAT, nIP, nIPKlucz, nIPUE, pesel, regon, operOtw, dataOtw, oper, dataCzas from XSlKth", "XSlKth", ds);
			ds.Tables["XSlKth"].PrimaryKey = new DataColumn[] { ds.Tables["XSlKth"].Columns["SySlow"], ds.Tables["XSlKth"].Columns["SyKth"] };
			return ds;
		}


		/// <summary>
		/// Returns null when no row matches; otherwise only the first returned row is converted.
		/// </summary>
		public static XSlKth DajObiekt(string sySlow, string syKth)
		{
			// A null key goes as DBNull with size 1, and an SQL equality against NULL matches no
			// row, so the method then returns null.
			DataTable dt = baza.PolDajDT_DA("select sySlow, syKth, typKth, syKraj, naSkrKth, naKth1, naKth2, naKth3, naKth4, naKth5, naKth6, kodPoczt, idPocztaMiejsc, idMiejscowosc, ulica, nrDomu, nrLokalu, syFormyPraw, placiVAT, nIP, nIPKlucz, nIPUE, pesel, regon, operOtw, dataOtw, oper, dataCzas from XSlKth where SySlow=@0 AND SyKth=@1", sySlow == null ? (object)DBNull.Value : sySlow, DbType.AnsiString, sySlow == null ? 1 : sySlow.Length, syKth == null ? (object)DBNull.Value : syKth, DbType.AnsiString, syKth == null ? 1 : syKth.Length);
			XSlKth x = null;
			if (dt.Rows.Count > 0)
				x = DataRow2XSlKth(dt.Rows[0]);
			return x;
		}


		/// <summary>
		/// Counts the matching rows instead of loading them; any count above zero gives true.
		/// </summary>
		public static bool CzyIstnieje(string sySlow, string syKth)
		{
			int liczba = 0;
			liczba = baza.PolDajInt("select count(*) from XSlKth where SySlow=@0 AND SyKth=@1", sySlow == null ? (object)DBNull.Value : sySlow, DbType.AnsiString, sySlow == null ? 1 : sySlow.Length, syKth == null ? (object)DBNull.Value : syKth, DbType.AnsiString, syKth == null ? 1 : syKth.Length);
			return liczba > 0;
		}

		/// <summary>
		/// Inserts the current field values as a new row and returns true, so failure is never
		/// reported through the return value. The 28 columns take only 27 parameters because
		/// DataCzas comes from the server's GetDate(), which means the object's own dataCzas is
		/// never written. String lengths serve as sizes, so "ABC" is sent as AnsiString of size 3.
		/// naKth5 and naKth6 go as Unicode String, the ids as Int16 of size 2 and dataOtw with size
		/// 4.
		/// </summary>
		public bool Dopisz()
		{
			// typKth and placiVAT always have size 1, whether null or not.
			baza.PolBezW(@"insert into XSlKth(SySlow, SyKth, TypKth, SyKraj, NaSkrKth, NaKth1, NaKth2, NaKth3, NaKth4, NaKth5, NaKth6, KodPoczt, IdPocztaMiejsc, IdMiejscowosc, Ulica, NrDomu, NrLokalu, SyFormyPraw, PlaciVAT, NIP, NIPKlucz, NIPUE, Pesel, Regon, OperOtw, DataOtw, Oper, DataCzas) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, @14, @15, @16, @17, @18, @19, @20, @21, @22, @23, @24, @25, @26, GetDate())", sySlow == null ? (object)DBNull.Value : sySlow, DbType.AnsiString, sySlow == null ? 1 : sySlow.Length, syKth == null ? (object)DBNull.Value : syKth, DbType.AnsiString, syKth == null ? 1 : syKth.Length, typKth == null ? (object)DBNull.Value : typKth, DbType.StringFixedLength, typKth == null ? 1 : 1, syKraj == null ? (object)DBNull.Value : syKraj, DbType.AnsiString, syKraj == null ? 1 : syKraj.Length, naSkrKth == null ? (object)DBNull.Value : naSkrKth, DbType.AnsiString, naSkrKth == null ? 1 : naSkrKth.Length, naKth1 == null ? (object)DBNull.Value : naKth1, DbType.AnsiString, naKth1 == null ? 1 : naKth1.Length, naKth2 == null ? (object)DBNull.Value : naKth2, DbType.AnsiString, naKth2 == null ? 1 : naKth2.Length, naKth3 == null ? (object)DBNull.Value : naKth3, DbType.AnsiString, naKth3 == null ? 1 : naKth3.Length, naKth4 == null ? (object)DBNull.Value : naKth4, DbType.AnsiString, naKth4 == null ? 1 : naKth4.Length, naKth5 == null ? (object)DBNull.Value : naKth5, DbType.String, naKth5 == null ? 1 : naKth5.Length, naKth6 == null ? (object)DBNull.Value : naKth6, DbType.String, naKth6 == null ? 1 : naKth6.Length, kodPoczt == null ? (object)DBNull.Value : kodPoczt, DbType.AnsiString, kodPoczt == null ? 1 : kodPoczt.Length, idPocztaMiejsc == null ? (object)DBNull.Value : idPocztaMiejsc, DbType.Int16, idPocztaMiejsc == null ? 1 : 2, idMiejscowosc == null ? (object)DBNull.Value : idMiejscowosc, DbType.Int16, idMiejscowosc == null ? 1 : 2, ulica == null ? (object)DBNull.Value : ulica, DbType.AnsiString, ulica == null ? 1 : ulica.Length, nrDomu == null ? (object)DBNull.Value : nrDomu, DbType.AnsiString, nrDomu == null ? 1 : nrDomu.Length, nrLokalu == null ? (object)DBNull.Value : nrLokalu, DbType.AnsiString, nrLokalu == null ? 1 : nrLokalu.Length, syFormyPraw == null ? (object)DBNull.Value : syFormyPraw, DbType.AnsiString, syFormyPraw == null ? 1 : syFormyPraw.Length, placiVAT == null ? (object)DBNull.Value : placiVAT, DbType.Boolean, placiVAT == null ? 1 : 1, nIP == null ? (object)DBNull.Value : nIP, DbType.AnsiString, nIP == null ? 1 : nIP.Length, nIPKlucz == null ? (object)DBNull.Value : nIPKlucz, DbType.AnsiString, nIPKlucz == null ? 1 : nIPKlucz.Length, nIPUE == null ? (object)DBNull.Value : nIPUE, DbType.AnsiString, nIPUE == null ? 1 : nIPUE.Length, pesel == null ? (object)DBNull.Value : pesel, DbType.AnsiString, pesel == null ? 1 : pesel.Length, regon == null ? (object)DBNull.Value : regon, DbType.AnsiString, regon == null ? 1 : regon.Length, operOtw == null ? (object)DBNull.Value : operOtw, DbType.AnsiString, operOtw == null ? 1 : operOtw.Length, dataOtw == null ? (object)DBNull.Value : dataOtw, DbType.DateTime, dataOtw == null ? 1 : 4, oper == null ? (object)DBNull.Value : oper, DbType.AnsiString, oper == null ? 1 : oper.Length);
			return true;
		}


		public bool Modyfikuj()
		{
			baza.PolBezW(@"update XSlKth set SySlow=@0, SyKth=@1, TypKth=@2, SyKraj=@3, NaSkrKth=@4, NaKth1=@5, NaKth2=@6, NaKth3=@7, NaKth4=@8, NaKth5=@9, NaKth6=@10, KodPoczt=@11, IdPocztaMiejsc=@12, IdMiejscowosc=@13, Ulica=@14, NrDomu=@15, NrLokalu=@16, SyFormyPraw=@17, PlaciVAT=@18, NIP=@19, NIPKlucz=@20, NIPUE=@21, Pesel=@22, Regon=@23, OperOtw=@24, DataOtw=@25, Oper=@26, DataCzas=GetDate() where SySlow=@27 and SyKth=@28", sySlow == null ? (object)DBNull.Value : sySlow, DbType.AnsiString, sySlow == null ? 1 : sySlow.Length, syKth == null ? (object)DBNull.Value : syKth, DbType.AnsiString, syKth == null ? 1 : syKth.Length, typKth == null ? (object)DBNull.Value : typKth, DbType.StringFixedLength, typKth == null ? 1 : 1, syKraj == null ? (object)DBNull.Value : syKraj, DbType.AnsiString, syKraj == null ? 1 : syKraj.Length, naSkrKth == null ? (object)DBNull.Value : naSkrKth, DbType.AnsiString, naSkrKth == null ? 1 : naSkrKth.Length, naKth1 == null ? (object)DBNull.Value : naKth1, DbType.AnsiString, naKth1 == null ? 1 : naKth1.Length, naKth2 == null ? (object)DBNull.Value : naKth2, DbType.AnsiString, naKth2 == null ? 1 : naKth2.Length, naKth3 == null ? (object)DBNull.Value : naKth3, DbType.AnsiString, naKth3 == null ? 1 : naKth3.Length, naKth4 == null ? (object)DBNull.Value : naKth4, DbType.AnsiString, naKth4 == null ? 1 : naKth4.Length, naKth5 == null ? (object)DBNull.Value : naKth5, DbType.String, naKth5 == null ? 1 : naKth5.Length, naKth6 == null ? (object)DBNull.Value : naKth6, DbType.String, naKth6 == null ? 1 : naKth6.Length, kodPoczt == null ? (object)DBNull.Value : kodPoczt, DbType.AnsiString, kodPoczt == null ? 1 : kodPoczt.Length, idPocztaMiejsc == null ? (object)DBNull.Value : idPocztaMiejsc, DbType.Int16, idPocztaMiejsc == null ? 1 : 2, idMiejscowosc == null ? (object)DBNull.Value : idMiejscowosc, DbType.Int16, idMiejscowosc == null ? 1 : 2, ulica == null ? (object)DBNull.Value : ulica, DbType.AnsiString, ulica == null ? 1 : ulica.Length, nrDomu == null ? (object)DBNull.Value : nrDomu, DbType.AnsiString, nrDomu == null ? 1 : nrDomu.Length, nrLokalu == null ? (object)DBNull.Value : nrLokalu, DbType.AnsiString, nrLokalu == null ? 1 : nrLokalu.Length, syFormyPraw == null ? (object)DBNull.Value : syFormyPraw, DbType.AnsiString, syFormyPraw == null ? 1 : syFormyPraw.Length, placiVAT == null ? (object)DBNull.Value : placiVAT, DbType.Boolean, placiVAT == null ? 1 : 1, nIP == null ? (object)DBNull.Value : nIP, DbType.AnsiString, nIP == null ? 1 : nIP.Length, nIPKlucz == null ? (object)DBNull.Value : nIPKlucz, DbType.AnsiString, nIPKlucz == null ? 1 : nIPKlucz.Length, nIPUE == null ? (object)DBNull.Value : nIPUE, DbType.AnsiString, nIPUE == null ? 1 : nIPUE.Length, pesel == null ? (object)DBNull.Value : pesel, DbType.AnsiString, pesel == null ? 1 : pesel.Length, regon == null ? (object)DBNull.Value : regon, DbType.AnsiString, regon == null ? 1 : regon.Length, operOtw == null ? (object)DBNull.Value : operOtw, DbType.AnsiString, operOtw == null ? 1 : operOtw.Length, dataOtw == null ? (object)DBNull.Value : dataOtw, DbType.DateTime, dataOtw == null ? 1 : 4, oper == null ? (object)DBNull.Value : oper, DbType.AnsiString, oper == null ? 1 : oper.Length, sySlow == null ? (object)DBNull.Value : sySlow, DbType.AnsiString, sySlow == null ? 1 : sySlow.Length, syKth == null ? (object)DBNull.Value : syKth, DbType.AnsiString, syKth == null ? 1 : syKth.Length);
			return true;
		}

		public bool Usun()
		{
			// Opens the connection and then a transaction. Only when OtworzTransakcje returns true
			// does this method commit or roll back and close the connection; otherwise neither is
			// closed here.
			baza.OtworzPolaczenie();
			bool czyJestTransakcja = baza.OtworzTransakcje();
			// Modyfikuj writes DataCzas from the server clock, so this value changes only the
			// object in memory.
			dataCzas = DateTime.Now;
			try
			{
				// Writes the current fields, oper included, to the row just before it is deleted.
				// Both statements share the transaction, so when czyJestTransakcja is true a
				// failing delete also undoes the update.
				Modyfikuj();
				baza.PolBezW("delete from XSlKth where SySlow=@0 and SyKth=@1 ", sySlow == null ? (object)DBNull.Value : sySlow, DbType.AnsiString, sySlow == null ? 1 : sySlow.Length, syKth == null ? (object)DBNull.Value : syKth, DbType.AnsiString, syKth == null ? 1 : syKth.Length);

				if (czyJestTransakcja)
				{
					baza.ZamknijTransakcje(true);
					baza.ZamknijPolaczenie();
				}
			}
			catch (Exception e)
			{
				// Rolls back only a transaction this call opened, then rethrows; Usun therefore
				// returns true only when no exception occurred.
				if (czyJestTransakcja)
				{
					baza.ZamknijTransakcje(false);
					baza.ZamknijPolaczenie();
				}
				throw e;
			}
			return true;
		}

		/// <summary>
		/// Each column is read inside its own try block, so a missing column or a value that fails
		/// to convert leaves that field at its initializer value instead of losing the whole row. A
		/// database null becomes null. The outer catch turns any other exception into a null
		/// result.
		/// </summary>
		public static XSlKth DataRow2XSlKth(DataRow dr)
		{
			try
			{
				XSlKth x = new XSlKth();
				try
				{
					x.sySlow = dr.IsNull("SySlow") ? null : dr["SySlow"].ToString();
				}
				catch
				{
				}
				try
				{
					x.syKth = dr.IsNull("SyKth") ? null : dr["SyKth"].ToString();
				}
				catch
				{
				}
				try
				{
					// Takes the first character of the stored text, so 'K ' gives 'K'; an empty
					// string throws inside the try and typKth stays '\0'.
					x.typKth = dr.IsNull("TypKth") ? null : (char?)dr["TypKth"].ToString()[0];
				}
				catch
				{
				}
				try
				{
					x.syKraj = dr.IsNull("SyKraj") ? null : dr["SyKraj"].ToString();
				}
				catch
				{
				}
				try
				{
					x.naSkrKth = dr.IsNull("NaSkrKth") ? null : dr["NaSkrKth"].ToString();
				}
				catch
				{
				}
				try
				{
					x.naKth1 = dr.IsNull("NaKth1") ? null : dr["NaKth1"].ToString();
				}
				catch
				{
				}
				try
				{
					x.naKth2 = dr.IsNull("NaKth2") ? null : dr["NaKth2"].ToString();
				}
				catch
				{
				}
				try
				{
					x.naKth3 = dr.IsNull("NaKth3") ? null : dr["NaKth3"].ToString();
				}
				catch
				{
				}
				try
				{
					x.naKth4 = dr.IsNull("NaKth4") ? null : dr["NaKth4"].ToString();
				}
				catch
				{
				}
				try
				{
					x.naKth5 = dr.IsNull("NaKth5") ? null : dr["NaKth5"].ToString();
				}
				catch
				{
				}
				try
				{
					x.naKth6 = dr.IsNull("NaKth6") ? null : dr["NaKth6"].ToString();
				}
				catch
				{
				}
				try
				{
					x.kodPoczt = dr.IsNull("KodPoczt") ? null : dr["KodPoczt"].ToString();
				}
				catch
				{
				}
				try
				{
					// The value passes through its text form and int.Parse; text that does not
					// parse as an int leaves the field at null.
					x.idPocztaMiejsc = dr.IsNull("IdPocztaMiejsc") ? null : (int?)int.Parse(dr["IdPocztaMiejsc"].ToString());
				}
				catch
				{
				}
				try
				{
					x.idMiejscowosc = dr.IsNull("IdMiejscowosc") ? null : (int?)int.Parse(dr["IdMiejscowosc"].ToString());
				}
				catch
				{
				}
				try
				{
					x.ulica = dr.IsNull("Ulica") ? null : dr["Ulica"].ToString();
				}
				catch
				{
				}
				try
				{
					x.nrDomu = dr.IsNull("NrDomu") ? null : dr["NrDomu"].ToString();
				}
				catch
				{
				}
				try
				{
					x.nrLokalu = dr.IsNull("NrLokalu") ? null : dr["NrLokalu"].ToString();
				}
				catch
				{
				}
				try
				{
					x.syFormyPraw = dr.IsNull("SyFormyPraw") ? null : dr["SyFormyPraw"].ToString();
				}
				catch
				{
				}
				try
				{
					// bool.Parse accepts only the texts True and False, in any letter case. A
					// boolean column, whose ToString gives True or False, converts; a numeric 1
					// gives "1", fails to parse and leaves placiVAT false.
					x.placiVAT = dr.IsNull("PlaciVAT") ? null : (bool?)bool.Parse(dr["PlaciVAT"].ToString());
				}
				catch
				{
				}
				try
				{
					x.nIP = dr.IsNull("NIP") ? null : dr["NIP"].ToString();
				}
				catch
				{
				}
				try
				{
					x.nIPKlucz = dr.IsNull("NIPKlucz") ? null : dr["NIPKlucz"].ToString();
				}
				catch
				{
				}
				try
				{
					x.nIPUE = dr.IsNull("NIPUE") ? null : dr["NIPUE"].ToString();
				}
				catch
				{
				}
				try
				{
					x.pesel = dr.IsNull("Pesel") ? null : dr["Pesel"].ToString();
				}
				catch
				{
				}
				try
				{
					x.regon = dr.IsNull("Regon") ? null : dr["Regon"].ToString();
				}
				catch
				{
				}
				try
				{
					x.operOtw = dr.IsNull("OperOtw") ? null : dr["OperOtw"].ToString();
				}
				catch
				{
				}
				try
				{
					// The date is round-tripped through ToString and DateTime.Parse under the
					// current culture; if parsing fails, dataOtw keeps DateTime.MinValue.
					x.dataOtw = dr.IsNull("DataOtw") ? null : (DateTime?)DateTime.Parse(dr["DataOtw"].ToString());
				}
				catch
				{
				}
				try
				{
					x.oper = dr.IsNull("Oper") ? null : dr["Oper"].ToString();
				}
				catch
				{
				}
				try
				{
					x.dataCzas = dr.IsNull("DataCzas") ? null : (DateTime?)DateTime.Parse(dr["DataCzas"].ToString());
				}
				catch
				{
				}
				return x;
			}
			catch
			{
				return null;
			}
		}

		/// <summary>
		/// Linear scan returning the index of the first row whose SySlow and SyKth text equals the
		/// object's key, or -1 for a null object or no match. An empty table leaves poz at 0, equal
		/// to Count, so the result is -1. While rows exist, x.sySlow and x.syKth must be non-null,
		/// since ToString is called on them.
		/// </summary>
		public static int SzukajPozWDT(XSlKth x, DataTable dt)
		{
			if (x != null)
			{
				int poz = 0;
				while (poz < dt.Rows.Count && (dt.Rows[poz]["SySlow"].ToString() != x.sySlow.ToString() || dt.Rows[poz]["SyKth"].ToString() != x.syKth.ToString()))
				{
					poz++;
				}
				return poz == dt.Rows.Count ? -1 : poz;
			}
			else
			{
				return -1;
			}
		}

		/// <summary>
		/// Returns the first row whose named column, as text, equals wartKolumny, converted to an
		/// object, or null when none matches. An unknown column name throws inside the try and also
		/// yields null. A DBNull cell renders as an empty string, so passing "" matches rows where
		/// that column is null.
		/// </summary>
		public static XSlKth SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt)
		{
			try
			{
				int poz = 0;
				while (poz < dt.Rows.Count && dt.Rows[poz][nazwaKolumny].ToString() != wartKolumny)
				{
					poz++;
				}
				if (poz == dt.Rows.Count)
					return null;
				else
					return DataRow2XSlKth(dt.Rows[poz]);
			}
			catch
			{
				return null;
			}
		}

		/// <summary>
		/// The four IKlasaDziedzinowa members ignore klucz and return constants: null here, then
		/// false and two empty strings.
		/// </summary>
		public IKlasaDziedzinowa I_PobierzObiekt(string klucz)
		{
			return null;
		}


		public bool I_SprawdzPoprawnosc(string klucz)
		{
			return false;
		}

		public string I_PobierzOpis(string klucz)
		{
			return "";
		}

		public string I_DajKlucz()
		{
			return "";
		}

	}
}
