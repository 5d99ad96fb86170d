/*
 * Maps rows of the AMCzSkl table to objects and back, through one static DostepBd handle that
 * SetBaza stores and that every query method uses, so SetBaza has to run before any of them. Reads
 * run parameterized selects into a DataSet or DataTable, and DataRow2AMCzSkl turns a row into an
 * object. Writes send each field as a triple of value, DbType and size, with null fields sent as
 * DBNull. Rows are found by the five-part key Rok, Miesiac, KRST, NrInw, NrCzSkl, which the
 * DataSet loaders also set as the table's primary key. Usun runs an update and then a delete,
 * inside a transaction that it commits or rolls back itself only when its own call opened one.
 */
using System;
using System.Windows.Forms;
using Infra;
using Infra.Bazy;
using Infra.Standardy;
using System.Data;
namespace SydaTia
{
	/// <summary>
	/// One object holds one row, with a public nullable field for each column.
	/// </summary>
	public class AMCzSkl
	{
		/// <summary>
		/// rok, miesiac, kRST, nrInw and nrCzSkl together form the key used by every lookup, update
		/// and delete here; dSP is not part of it.
		/// </summary>
		public int? rok;
		public int? miesiac;
		public int? kRST;
		public string dSP;
		public string nrInw;
		public int? nrCzSkl;
		public string nazwa;
		public int? ilo;
		public decimal? cena;
		public decimal? wPBrutto;
		public decimal? umNarast;
		public int? syDost;
		/// <summary>
		/// Sent to the database as DbType.Boolean with size 1 whether or not it is null.
		/// </summary>
		public Nullable<Boolean> wskRozchCa;
		/// <summary>
		/// The dz fields are plain strings, sent as AnsiString with their own length as the
		/// parameter size.
		/// </summary>
		public string dzZakup;
		public string dzPrzych;
		public string dzRozch;
		public string dzEkspl;
		public int? rokProd;
		public int? mcProd;
		public string nrFabr;
		public string opis1;
		public string opis2;
		public string oper;
		/// <summary>
		/// Inserts and updates store the server's GetDate() in DataCzas, so the value held here is
		/// not what gets written.
		/// </summary>
		public Nullable<DateTime> dataCzas;
		/// <summary>
		/// Static, so every instance and static method shares the same connection object.
		/// </summary>
		public static DostepBd baza;
		public static void SetBaza (DostepBd baza1)
		{baza = baza1;}
		/// <summary>
		/// Fields first get zero, empty or false defaults and are then overwritten by the
		/// arguments, so a null argument leaves its field null.
		/// </summary>
		public AMCzSkl (int? rok, int? miesiac, int? kRST, string dSP, string nrInw, int? nrCzSkl, string nazwa, int? ilo, decimal? cena,
			decimal? wPBrutto, decimal? umNarast, int? syDost, Nullable<Boolean> wskRozchCa, string dzZakup, string dzPrzych, string dzRozch,
			string dzEkspl, int? rokProd, int? mcProd, string nrFabr, string opis1, string opis2, string oper, Nullable<DateTime> dataCzas)
		{
			this.rok = 0;
			this.miesiac = 0;
			this.kRST = 0;
			this.dSP = "";
			this.nrInw = "";
			this.nrCzSkl = 0;
			this.nazwa = "";
			this.ilo = 0;
			this.cena = 0;
			this.wPBrutto = 0;
			this.umNarast = 0;
			this.syDost = 0;
			this.wskRozchCa = false;
			this.dzZakup = "";
			this.dzPrzych = "";
			this.dzRozch = "";
			this.dzEkspl = "";
			this.rokProd = 0;
			this.mcProd = 0;
			this.nrFabr = "";
			this.opis1 = "";
			this.opis2 = "";
			this.oper = "";
			this.dataCzas = DateTime.MinValue;
			this.rok = rok;
			this.miesiac = miesiac;
			this.kRST = kRST;
			this.dSP = dSP;
			this.nrInw = nrInw;
			this.nrCzSkl = nrCzSkl;
			this.nazwa = nazwa;
			this.ilo = ilo;
			this.cena = cena;
			this.wPBrutto = wPBrutto;
			this.umNarast = umNarast;
			this.syDost = syDost;
			this.wskRozchCa = wskRozchCa;
			this.dzZakup = dzZakup;
			this.dzPrzych = dzPrzych;
			this.dzRozch = dzRozch;
			this.dzEkspl = dzEkspl;
			this.rokProd = rokProd;
			this.mcProd = mcProd;
			this.nrFabr = nrFabr;
			this.opis1 = opis1;
			this.opis2 = opis2;
			this.oper = oper;
			this.dataCzas = dataCzas;
		}
		/// <summary>
		/// The zero, empty and MinValue defaults set here are what DataRow2AMCzSkl keeps for any
		/// column it cannot read.
		/// </summary>
		public AMCzSkl ()
		{
			this.rok = 0;
			this.miesiac = 0;
			this.kRST = 0;
			this.dSP = "";
			this.nrInw = "";
			this.nrCzSkl = 0;
			this.nazwa = "";
			this.ilo = 0;
			this.cena = 0;
			this.wPBrutto = 0;
			this.umNarast = 0;
			this.syDost = 0;
			this.wskRozchCa = false;
			this.dzZakup = "";
			this.dzPrzych = "";
			this.dzRozch = "";
			this.dzEkspl = "";
			this.rokProd = 0;
			this.mcProd = 0;
			this.nrFabr = "";
			this.opis1 = "";
			this.opis2 = "";
			this.oper = "";
			this.dataCzas = DateTime.MinValue;
		}
		/// <summary>
		/// Fills table "AMCzSkl" in ds with every row, then sets the five key columns as its
		/// primary key so rows can be found with Rows.Find. The select returns lower-case names
		/// such as "rok", and Columns["Rok"] still finds them because DataColumnCollection falls
		/// back to a case-insensitive match.
		/// </summary>
		public static DataSet DajWszystko (DataSet ds)
		{
			baza.PolDajDS_DA("select rok, miesiac, kRST, dSP, nrInw, nrCzSkl, nazwa, ilo, cena, wPBrutto, umNarast, syDost, wskRozchCa, dzZakup, dzPrzych, dzRozch, dzEkspl, rokProd, mcProd, nrFabr, opis1, opis2, oper, dataCzas from AMCzSkl", "AMCzSkl", ds);
			ds.Tables["AMCzSkl"].PrimaryKey = new DataColumn[] {ds.Tables["AMCzSkl"].Columns["Rok"], ds.Tables["AMCzSkl"].Columns["Miesiac"], ds.Tables["AMCzSkl"].Columns["KRST"], ds.Tables["AMCzSkl"].Columns["NrInw"], ds.Tables["AMCzSkl"].Columns["NrCzSkl"]};
			return ds;
		}
		/// <summary>
		/// Returns the first matching row converted to an object, or null when none matches. A null
		/// key argument is sent as DBNull, and under standard SQL a comparison with NULL is never
		/// true, so such a call finds nothing.
		/// </summary>
		public static AMCzSkl DajObiekt (int? rok, int? miesiac, int? kRST, string nrInw, int? nrCzSkl)
		{
			DataTable dt;
			// Each parameter is value, DbType, size: 4 for integers, the string's length for text,
			// and 1 for any null.
			dt = baza.PolDajDT_DA("select rok, miesiac, kRST, dSP, nrInw, nrCzSkl, nazwa, ilo, cena, wPBrutto, umNarast, syDost, wskRozchCa, dzZakup, dzPrzych, dzRozch, dzEkspl, rokProd, mcProd, nrFabr, opis1, opis2, oper, dataCzas from AMCzSkl where Rok=@0 AND Miesiac=@1 AND KRST=@2 AND NrInw=@3 AND NrCzSkl=@4", (object)rok ?? DBNull.Value, DbType.Int32, rok == null? 1: 4, (object)miesiac ?? DBNull.Value, DbType.Int32, miesiac == null? 1: 4, (object)kRST ?? DBNull.Value, DbType.Int32, kRST == null? 1: 4, (object)nrInw ?? DBNull.Value, DbType.AnsiString, nrInw == null? 1: nrInw.Length, (object)nrCzSkl ?? DBNull.Value, DbType.Int32, nrCzSkl == null? 1: 4);
			AMCzSkl x = null;
			if (dt.Rows.Count > 0)
				x = AMCzSkl.DataRow2AMCzSkl(dt.Rows[0]);
			return x;
		}
		/// <summary>
		/// Counts rows with the full key and reports true for one or more; the same null-key rule
		/// as DajObiekt applies.
		/// </summary>
		public static Boolean CzyIstnieje (int? rok, int? miesiac, int? kRST, string nrInw, int? nrCzSkl)
		{
			int rez = 0;
			rez = baza.PolDajInt("select count(*) from AMCzSkl where Rok=@0 AND Miesiac=@1 AND KRST=@2 AND NrInw=@3 AND NrCzSkl=@4", (object)rok ?? DBNull.Value, DbType.Int32, rok == null? 1: 4, (object)miesiac ?? DBNull.Value, DbType.Int32, miesiac == null? 1: 4, (object)kRST ?? DBNull.Value, DbType.Int32, kRST == null? 1: 4, (object)nrInw ?? DBNull.Value, DbType.AnsiString, nrInw == null? 1: nrInw.Length, (object)nrCzSkl ?? DBNull.Value, DbType.Int32, nrCzSkl == null? 1: 4);
			return (rez > 0);
		}
		/// <summary>
		/// Inserts the current field values as a new row and returns true once PolBezW returns.
		/// </summary>
		public Boolean Dopisz ()
		{
			// The three decimal fields are wrapped in a Paczka with the numbers 11 and 2 and
			// passed with size 5 instead of a plain value.
			baza.PolBezW("insert into AMCzSkl(Rok, Miesiac, KRST, DSP, NrInw, NrCzSkl, Nazwa, Ilo, Cena, WPBrutto, UmNarast, SyDost, WskRozchCa, DzZakup, DzPrzych, DzRozch, DzEkspl, RokProd, McProd, NrFabr, Opis1, Opis2, Oper, DataCzas) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, @14, @15, @16, @17, @18, @19, @20, @21, @22, GetDate())", (object)rok ?? DBNull.Value, DbType.Int32, rok == null? 1: 4, (object)miesiac ?? DBNull.Value, DbType.Int32, miesiac == null? 1: 4, (object)kRST ?? DBNull.Value, DbType.Int32, kRST == null? 1: 4, (object)dSP ?? DBNull.Value, DbType.AnsiString, dSP == null? 1: dSP.Length, (object)nrInw ?? DBNull.Value, DbType.AnsiString, nrInw == null? 1: nrInw.Length, (object)nrCzSkl ?? DBNull.Value, DbType.Int32, nrCzSkl == null? 1: 4, (object)nazwa ?? DBNull.Value, DbType.AnsiString, nazwa == null? 1: nazwa.Length, (object)ilo ?? DBNull.Value, DbType.Int32, ilo == null? 1: 4, new Paczka((object)cena ?? DBNull.Value, 11, 2), DbType.Decimal, 5, new Paczka((object)wPBrutto ?? DBNull.Value, 11, 2), DbType.Decimal, 5, new Paczka((object)umNarast ?? DBNull.Value, 11, 2), DbType.Decimal, 5, (object)syDost ?? DBNull.Value, DbType.Int32, syDost == null? 1: 4, (object)wskRozchCa ?? DBNull.Value, DbType.Boolean, wskRozchCa == null? 1: 1, (object)dzZakup ?? DBNull.Value, DbType.AnsiString, dzZakup == null? 1: dzZakup.Length, (object)dzPrzych ?? DBNull.Value, DbType.AnsiString, dzPrzych == null? 1: dzPrzych.Length, (object)dzRozch ?? DBNull.Value, DbType.AnsiString, dzRozch == null? 1: dzRozch.Length, (object)dzEkspl ?? DBNull.Value, DbType.AnsiString, dzEkspl == null? 1: dzEkspl.Length, (object)rokProd ?? DBNull.Value, DbType.Int32, rokProd == null? 1: 4, (object)mcProd ?? DBNull.Value, DbType.Int32, mcProd == null? 1: 4, (object)nrFabr ?? DBNull.Value, DbType.AnsiString, nrFabr == null? 1: nrFabr.Length, (object)opis1 ?? DBNull.Value, DbType.AnsiString, opis1 == null? 1: opis1.Length, (object)opis2 ?? DBNull.Value, DbType.AnsiString, opis2 == null? 1: opis2.Length, (object)oper ?? DBNull.Value, DbType.AnsiString, oper == null? 1: oper.Length);
			return true;
		}
		/// <summary>
		/// Rewrites every column, including the key columns, from the current fields, and the WHERE
		/// clause uses those same current values. If a key field was changed on the object, say
		/// nrCzSkl from 1 to 2, the update targets the row with key 2, not the row originally
		/// loaded.
		/// </summary>
		public Boolean Modyfikuj ()
		{
			baza.PolBezW("update AMCzSkl set Rok=@0, Miesiac=@1, KRST=@2, DSP=@3, NrInw=@4, NrCzSkl=@5, Nazwa=@6, Ilo=@7, Cena=@8, WPBrutto=@9, UmNarast=@10, SyDost=@11, WskRozchCa=@12, DzZakup=@13, DzPrzych=@14, DzRozch=@15, DzEkspl=@16, RokProd=@17, McProd=@18, NrFabr=@19, Opis1=@20, Opis2=@21, Oper=@22, DataCzas=GetDate() where Rok=@23 and Miesiac=@24 and KRST=@25 and NrInw=@26 and NrCzSkl=@27", (object)rok ?? DBNull.Value, DbType.Int32, rok == null? 1: 4, (object)miesiac ?? DBNull.Value, DbType.Int32, miesiac == null? 1: 4, (object)kRST ?? DBNull.Value, DbType.Int32, kRST == null? 1: 4, (object)dSP ?? DBNull.Value, DbType.AnsiString, dSP == null? 1: dSP.Length, (object)nrInw ?? DBNull.Value, DbType.AnsiString, nrInw == null? 1: nrInw.Length, (object)nrCzSkl ?? DBNull.Value, DbType.Int32, nrCzSkl == null? 1: 4, (object)nazwa ?? DBNull.Value, DbType.AnsiString, nazwa == null? 1: nazwa.Length, (object)ilo ?? DBNull.Value, DbType.Int32, ilo == null? 1: 4, new Paczka((object)cena ?? DBNull.Value, 11, 2), DbType.Decimal, 5, new Paczka((object)wPBrutto ?? DBNull.Value, 11, 2), DbType.Decimal, 5, new Paczka((object)umNarast ?? DBNull.Value, 11, 2), DbType.Decimal, 5, (object)syDost ?? DBNull.Value, DbType.Int32, syDost == null? 1: 4, (object)wskRozchCa ?? DBNull.Value, DbType.Boolean, wskRozchCa == null? 1: 1, (object)dzZakup ?? DBNull.Value, DbType.AnsiString, dzZakup == null? 1: dzZakup.Length, (object)dzPrzych ?? DBNull.Value, DbType.AnsiString, dzPrzych == null? 1: dzPrzych.Length, (object)dzRozch ?? DBNull.Value, DbType.AnsiString, dzRozch == null? 1: dzRozch.Length, (object)dzEkspl ?? DBNull.Value, DbType.AnsiString, dzEkspl == null? 1: dzEkspl.Length, (object)rokProd ?? DBNull.Value, DbType.Int32, rokProd == null? 1: 4, (object)mcProd ?? DBNull.Value, DbType.Int32, mcProd == null? 1: 4, (object)nrFabr ?? DBNull.Value, DbType.AnsiString, nrFabr == null? 1: nrFabr.Length, (object)opis1 ?? DBNull.Value, DbType.AnsiString, opis1 == null? 1: opis1.Length, (object)opis2 ?? DBNull.Value, DbType.AnsiString, opis2 == null? 1: opis2.Length, (object)oper ?? DBNull.Value, DbType.AnsiString, oper == null? 1: oper.Length, (object)rok ?? DBNull.Value, DbType.Int32, rok == null? 1: 4, (object)miesiac ?? DBNull.Value, DbType.Int32, miesiac == null? 1: 4, (object)kRST ?? DBNull.Value, DbType.Int32, kRST == null? 1: 4, (object)nrInw ?? DBNull.Value, DbType.AnsiString, nrInw == null? 1: nrInw.Length, (object)nrCzSkl ?? DBNull.Value, DbType.Int32, nrCzSkl == null? 1: 4);
			return true;
		}
		/// <summary>
		/// The connection is opened first; ot records what OtworzTransakcje returned, and only when
		/// ot is true does this method commit or roll back and close the connection.
		/// </summary>
		public Boolean Usun ()
		{
			baza.OtworzPolaczenie();
			Boolean ot = baza.OtworzTransakcje();
			dataCzas = DateTime.Now;
			try
			{
				// The update runs before the delete and in the same transaction, so Oper and
				// DataCzas are rewritten on the row just before it is removed.
				Modyfikuj();
				baza.PolBezW("delete from AMCzSkl where Rok=@0 and Miesiac=@1 and KRST=@2 and NrInw=@3 and NrCzSkl=@4 ", (object)rok ?? DBNull.Value, DbType.Int32, rok == null? 1: 4, (object)miesiac ?? DBNull.Value, DbType.Int32, miesiac == null? 1: 4, (object)kRST ?? DBNull.Value, DbType.Int32, kRST == null? 1: 4, (object)nrInw ?? DBNull.Value, DbType.AnsiString, nrInw == null? 1: nrInw.Length, (object)nrCzSkl ?? DBNull.Value, DbType.Int32, nrCzSkl == null? 1: 4);
				// Commit and close only on success; the catch below rolls back instead and
				// rethrows the exception to the caller.
				if (ot) { baza.ZamknijTransakcje(true); baza.ZamknijPolaczenie(); }
			}
			catch (Exception e) { if (ot) { baza.ZamknijTransakcje(false); baza.ZamknijPolaczenie(); } throw e; }
			return true;
		}
		/// <summary>
		/// Each column is read in its own try block, so a missing column or a value that fails to
		/// parse keeps the constructor default (0, "", false or MinValue) while a database NULL
		/// sets the field to null. For example, a table without an "Opis2" column yields opis2 =
		/// "". Values go through ToString and Parse in the current culture.
		/// </summary>
		public static AMCzSkl DataRow2AMCzSkl (DataRow dr)
		{
			AMCzSkl x;
			try
			{
				x = new AMCzSkl();
				try	{ x.rok = dr.IsNull("Rok") ? null : (int?)int.Parse(dr["Rok"].ToString()); } catch{}
				try	{ x.miesiac = dr.IsNull("Miesiac") ? null : (int?)int.Parse(dr["Miesiac"].ToString()); } catch{}
				try	{ x.kRST = dr.IsNull("KRST") ? null : (int?)int.Parse(dr["KRST"].ToString()); } catch{}
				try	{ x.dSP = dr.IsNull("DSP") ? null : dr["DSP"].ToString(); } catch{}
				try	{ x.nrInw = dr.IsNull("NrInw") ? null : dr["NrInw"].ToString(); } catch{}
				try	{ x.nrCzSkl = dr.IsNull("NrCzSkl") ? null : (int?)int.Parse(dr["NrCzSkl"].ToString()); } catch{}
				try	{ x.nazwa = dr.IsNull("Nazwa") ? null : dr["Nazwa"].ToString(); } catch{}
				try	{ x.ilo = dr.IsNull("Ilo") ? null : (int?)int.Parse(dr["Ilo"].ToString()); } catch{}
				try	{ x.cena = dr.IsNull("Cena") ? null : (decimal?)decimal.Parse(dr["Cena"].ToString()); } catch{}
				try	{ x.wPBrutto = dr.IsNull("WPBrutto") ? null : (decimal?)decimal.Parse(dr["WPBrutto"].ToString()); } catch{}
				try	{ x.umNarast = dr.IsNull("UmNarast") ? null : (decimal?)decimal.Parse(dr["UmNarast"].ToString()); } catch{}
				try	{ x.syDost = dr.IsNull("SyDost") ? null : (int?)int.Parse(dr["SyDost"].ToString()); } catch{}
				// A bool cell turns into "True" or "False", which Boolean.Parse accepts; a cell
				// holding a number such as 1 fails and leaves the field false.
				try	{ x.wskRozchCa = dr.IsNull("WskRozchCa") ? null : (Nullable<Boolean>)Boolean.Parse(dr["WskRozchCa"].ToString()); } catch{}
				try	{ x.dzZakup = dr.IsNull("DzZakup") ? null : dr["DzZakup"].ToString(); } catch{}
				try	{ x.dzPrzych = dr.IsNull("DzPrzych") ? null : dr["DzPrzych"].ToString(); } catch{}
				try	{ x.dzRozch = dr.IsNull("DzRozch") ? null : dr["DzRozch"].ToString(); } catch{}
				try	{ x.dzEkspl = dr.IsNull("DzEkspl") ? null : dr["DzEkspl"].ToString(); } catch{}
				try	{ x.rokProd = dr.IsNull("RokProd") ? null : (int?)int.Parse(dr["RokProd"].ToString()); } catch{}
				try	{ x.mcProd = dr.IsNull("McProd") ? null : (int?)int.Parse(dr["McProd"].ToString()); } catch{}
				try	{ x.nrFabr = dr.IsNull("NrFabr") ? null : dr["NrFabr"].ToString(); } catch{}
				try	{ x.opis1 = dr.IsNull("Opis1") ? null : dr["Opis1"].ToString(); } catch{}
				try	{ x.opis2 = dr.IsNull("Opis2") ? null : dr["Opis2"].ToString(); } catch{}
				try	{ x.oper = dr.IsNull("Oper") ? null : dr["Oper"].ToString(); } catch{}
				// DateTime.ToString by default has no fractional seconds, so a value of
				// 10:15:30.750 comes back as 10:15:30.
				try	{ x.dataCzas = dr.IsNull("DataCzas") ? null : (Nullable<DateTime>)DateTime.Parse(dr["DataCzas"].ToString()); } catch{}
			}
			catch { return null; }
			return x;
		}
		/// <summary>
		/// Scans rows in order and returns the index of the first whose five key cells match x when
		/// both are turned into strings, or -1 when x is null or no row matches. A null nullable
		/// field and a DBNull cell both become "", so here nulls match each other. x.nrInw must be
		/// non-null, since ToString is called on it.
		/// </summary>
		public static int SzukajPozWDT (AMCzSkl x, DataTable dt)
		{
			int j;
			if (x == null) return -1;
			for (j = 0; j < dt.Rows.Count && !(dt.Rows[j]["Rok"].ToString() == x.rok.ToString() && dt.Rows[j]["Miesiac"].ToString() == x.miesiac.ToString() && dt.Rows[j]["KRST"].ToString() == x.kRST.ToString() && dt.Rows[j]["NrInw"].ToString() == x.nrInw.ToString() && dt.Rows[j]["NrCzSkl"].ToString() == x.nrCzSkl.ToString()); j++) ;
			return j == dt.Rows.Count ? -1: j;
		}
		/// <summary>
		/// Returns the first row whose named column, read as a string, equals wartKolumny,
		/// converted to an object. For example ("NrInw", "A1", dt) returns the first row with NrInw
		/// "A1". It returns null when no row matches, when the column does not exist, or when
		/// anything else throws.
		/// </summary>
		public static AMCzSkl SzukajPozWDTPoKolumnie (string nazwaKolumny, string wartKolumny, DataTable dt)
		{
			int j;
			try
			{                
				for (j = 0; j < dt.Rows.Count && dt.Rows[j][nazwaKolumny].ToString() != wartKolumny; j++) ;
				if (j == dt.Rows.Count) return null;
				return DataRow2AMCzSkl(dt.Rows[j]);
			}
			catch
			{
				return null;
			}
		}
		#region I_KlasaDziedzinowa Members
		/// <summary>
		/// Each of these members returns a fixed value (null, false or an empty string) without
		/// looking at the key or at the fields.
		/// </summary>
		public IKlasaDziedzinowa I_PobierzObiekt (string klucz)
		{
			return null;
		}
		public bool I_SprawdzPoprawnosc (string klucz)
		{
			return false;
		}
		public string I_PobierzOpis (string klucz)
		{
			return "";
		}
		public string I_DajKlucz ()
		{
			return "";
		}
		#endregion
		/// <summary>
		/// Loads all rows that share the first four key parts, which means every NrCzSkl for one
		/// inventory number in one month, and sets the same five-column primary key as DajWszystko.
		/// DSP in the name is not used as a filter.
		/// </summary>
		public static DataSet DajRokMiesKRSTDSPNrInw (int? rok, int? miesiac, int? kRST, string nrInw, DataSet ds)
		{
			baza.PolDajDS_DA("select * from AMCzSkl where Rok=@0 and Miesiac=@1 and KRST=@2 and NrInw=@3", "AMCzSkl", ds, (object)rok ?? DBNull.Value, DbType.Int32, rok == null? 1: 4, (object)miesiac ?? DBNull.Value, DbType.Int32, miesiac == null? 1: 4, (object)kRST ?? DBNull.Value, DbType.Int32, kRST == null? 1: 4, (object)nrInw ?? DBNull.Value, DbType.AnsiString, nrInw == null? 1: nrInw.Length);
			ds.Tables["AMCzSkl"].PrimaryKey = new DataColumn[] {ds.Tables["AMCzSkl"].Columns["Rok"], ds.Tables["AMCzSkl"].Columns["Miesiac"], ds.Tables["AMCzSkl"].Columns["KRST"], ds.Tables["AMCzSkl"].Columns["NrInw"], ds.Tables["AMCzSkl"].Columns["NrCzSkl"]};
			return ds;
		}
		/// <summary>
		/// Deletes every row that matches those four key parts in one statement, with no
		/// transaction handling here and no update first, unlike Usun.
		/// </summary>
		public static void UsunRokMiesKRSTDSPNrInw (int? rok, int? miesiac, int? kRST, string nrInw)
		{
			baza.PolBezW("delete from AMCzSkl where Rok=@0 and Miesiac=@1 and KRST=@2 and NrInw=@3", (object)rok ?? DBNull.Value, DbType.Int32, rok == null? 1: 4, (object)miesiac ?? DBNull.Value, DbType.Int32, miesiac == null? 1: 4, (object)kRST ?? DBNull.Value, DbType.Int32, kRST == null? 1: 4, (object)nrInw ?? DBNull.Value, DbType.AnsiString, nrInw == null? 1: nrInw.Length);
		}
	}
}
