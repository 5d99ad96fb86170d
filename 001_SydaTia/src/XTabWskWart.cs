/*
 * Maps rows of the XTabWskWart table, keyed by OkresO, SyTabWsk, ObowOd and LpWartWsk, to objects
 * and back through one static DostepBd that SetBaza must supply before any other member runs.
 * Reads either fill a DataSet table and give it the four-column primary key, or turn a DataRow
 * into an object through DataRow2XTabWskWart. Writes pass each value as a triple of value, DbType
 * and size, with null sent as DBNull and size 1. Usun runs Modyfikuj and then a delete after
 * opening a transaction. DajWszystkoOkresOSyTabWsk returns only the latest set of rows whose
 * ObowOd is not after a given date.
 */
using System;
using System.Linq;
using Infra.Bazy;
using System.Data;
using System.Data.SqlClient;
using Infra.Standardy;

namespace SydaTia
{
    public class XTabWskWart: IKlasaDziedzinowa
    {
        /// <summary>
        /// The field initializers give a new object zero, empty-string and DateTime.MinValue
        /// values. DataRow2XTabWskWart keeps these for any column it cannot read, so such a default
        /// differs from a database NULL, which sets the field to null.
        /// </summary>
        public Int32? okresO = 0;
        public string syTabWsk = "";
        public DateTime? obowOd = DateTime.MinValue;
        public Int32? lpWartWsk = 0;
        public string nzWartWsk = "";
        public string opisWartWsk = "";
        public string rodzajWartWsk = "";
        public decimal? wartWsk = 0m;
        public decimal? procWsk = 0m;
        public string operZaloz = "";
        public DateTime? dataCzasZaloz = DateTime.MinValue;
        public string oper = "";
        public DateTime? dataCzas = DateTime.MinValue;

        /// <summary>
        /// Shared by every instance and static method, and each database call dereferences it.
        /// SetBaza therefore has to run first, and a later call replaces the connection for all of
        /// them.
        /// </summary>
        private static DostepBd baza;

        public static void SetBaza(DostepBd baza1)
        {
            baza = baza1;
        }

       
        public XTabWskWart(Int32? okresO, string syTabWsk, DateTime? obowOd, Int32? lpWartWsk, string nzWartWsk, string opisWartWsk, string rodzajWartWsk, decimal? wartWsk, decimal? procWsk, string operZaloz, System.DateTime? dataCzasZaloz, string oper, System.DateTime? dataCzas)
        {
            this.okresO = okresO;
            this.syTabWsk = syTabWsk;
            this.obowOd = obowOd;
            this.lpWartWsk = lpWartWsk;
            this.nzWartWsk = nzWartWsk;
            this.opisWartWsk = opisWartWsk;
            this.rodzajWartWsk = rodzajWartWsk;
            this.wartWsk = wartWsk;
            this.procWsk = procWsk;
            this.operZaloz = operZaloz;
            this.dataCzasZaloz = dataCzasZaloz;
            this.oper = oper;
            this.dataCzas = dataCzas;
        }
        public XTabWskWart()
        {
        }
        /// <summary>
        /// Loads every row into the ds table named XTabWskWart and marks the four key columns as
        /// its primary key, so Rows.Find works with the same four values. The select names the
        /// columns in lower camel case, but DataColumnCollection falls back to case-insensitive
        /// lookup, so Columns["OkresO"] finds okresO.
        /// </summary>
        public static DataSet DajWszystko(DataSet ds)
        {
           
            baza.PolDajDS_DA("select okresO, syTabWsk, obowOd, lpWartWsk, nzWartWsk, opisWartWsk, rodzajWartWsk, wartWsk, procWsk, operZaloz, dataCzasZaloz, oper, dataCzas from XTabWskWart", "XTabWskWart", ds);
            ds.Tables["XTabWskWart"].PrimaryKey = new DataColumn[] { ds.Tables["XTabWskWart"].Columns["OkresO"], ds.Tables["XTabWskWart"].Columns["SyTabWsk"],ds.Tables["XTabWskWart"].Columns["ObowOd"], ds.Tables["XTabWskWart"].Columns["LpWartWsk"] };
            return ds;
        }

        public static XTabWskWart DajObiekt(Int32? okresO, string syTabWsk, DateTime? obowOd, Int32? lpWartWsk)
        {
            
            // The integer key parts go as Int16 with size 2, the date as DateTime with size 4, and
            // the symbol as AnsiString sized to its length. A null part becomes DBNull, and under
            // SQL's standard null comparison an equality test against it matches no row.
            DataTable dt = baza.PolDajDT_DA("select okresO, syTabWsk, obowOd, lpWartWsk, nzWartWsk, opisWartWsk, rodzajWartWsk, wartWsk, procWsk, operZaloz, dataCzasZaloz, oper, dataCzas from XTabWskWart where OkresO=@0 AND SyTabWsk=@1 AND ObowOd=@2 AND LpWartWsk=@3", okresO ?? (object)DBNull.Value, DbType.Int16, (okresO == null ? 1 : 2), syTabWsk ?? (object)DBNull.Value, DbType.AnsiString, (syTabWsk == null ? 1 : syTabWsk.Length), obowOd ?? (object)DBNull.Value, DbType.DateTime, (obowOd == null ? 1 : 4), lpWartWsk ?? (object)DBNull.Value, DbType.Int16, (lpWartWsk == null ? 1 : 2));


            XTabWskWart s = null;
            // Only the first row is used, and with no match the method returns null.
            if (dt.Rows.Count > 0)
                s = DataRow2XTabWskWart(dt.Rows[0]);
            return s;
        }

        public static bool CzyIstnieje(Int32? okresO, string syTabWsk, DateTime? obowOd, Int32? lpWartWsk)
        {
            int licz = 0;
            // Uses the same key parameters as DajObiekt and reports true when the count is at
            // least one.
            licz = baza.PolDajInt("select count(*) from XTabWskWart where OkresO=@0 AND SyTabWsk=@1 AND ObowOd=@2 AND LpWartWsk=@3", okresO ?? (object)DBNull.Value, DbType.Int16, (okresO == null ? 1 : 2), syTabWsk ?? (object)DBNull.Value, DbType.AnsiString, (syTabWsk == null ? 1 : syTabWsk.Length), obowOd ?? (object)DBNull.Value, DbType.DateTime, (obowOd == null ? 1 : 4), lpWartWsk ?? (object)DBNull.Value, DbType.Int16, (lpWartWsk == null ? 1 : 2));
            return licz > 0;
        }

       
        /// <summary>
        /// Returns true whenever PolBezW comes back without throwing, because the insert's outcome
        /// is not inspected. The object's operZaloz, dataCzasZaloz and dataCzas fields are not sent
        /// and keep their in-memory values.
        /// </summary>
        public bool Dopisz()
        {
            // The creation and modification stamps both come from GetDate() on the server, so
            // client clocks never matter. The same oper is written as creator and modifier. Paczka
            // carries precision and scale, 12,2 for the value and 10,5 for the percentage.
            baza.PolBezW("insert into XTabWskWart(OkresO, SyTabWsk, ObowOd, LpWartWsk, NzWartWsk, OpisWartWsk, RodzajWartWsk, WartWsk, ProcWsk, OperZaloz, DataCzasZaloz, Oper, DataCzas) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, GetDate(), @10, GetDate())", this.okresO ?? (object)DBNull.Value, DbType.Int16, (this.okresO == null ? 1 : 2), this.syTabWsk ?? (object)DBNull.Value, DbType.AnsiString, this.syTabWsk?.Length ?? (System.Int32?)1, this.obowOd ?? (object)DBNull.Value, DbType.DateTime, (this.obowOd == null ? 1 : 4), this.lpWartWsk ?? (object)DBNull.Value, DbType.Int16, (this.lpWartWsk == null ? 1 : 2), this.nzWartWsk ?? (object)DBNull.Value, DbType.AnsiString, this.nzWartWsk?.Length ?? (System.Int32?)1, this.opisWartWsk ?? (object)DBNull.Value, DbType.AnsiString, this.opisWartWsk?.Length ?? (System.Int32?)1, this.rodzajWartWsk ?? (object)DBNull.Value, DbType.AnsiString, this.rodzajWartWsk?.Length ?? (System.Int32?)1, new Paczka(this.wartWsk ?? (object)DBNull.Value, 12, 2), DbType.Decimal, 5, new Paczka(this.procWsk ?? (object)DBNull.Value, 10, 5), DbType.Decimal, 5, this.oper ?? (object)DBNull.Value, DbType.AnsiString, (this.oper == null ? 1 : this.oper.Length), this.oper ?? (object)DBNull.Value, DbType.AnsiString, (this.oper == null ? 1 : this.oper.Length));
            return true;
        }

        public bool Modyfikuj()
        {
            // Every column is rewritten. The key columns get the same values used in the where
            // clause, so this method finds the row by its current key and cannot change that key.
            // OperZaloz and DataCzasZaloz are copied back from the object, so an object made with
            // the parameterless constructor would write an empty string and DateTime.MinValue
            // there. Only DataCzas takes the server time, and true is returned even when no row
            // matches.
            baza.PolBezW("update XTabWskWart set OkresO=@0, SyTabWsk=@1, ObowOd=@2, LpWartWsk=@3, NzWartWsk=@4" +
                ", OpisWartWsk=@5, RodzajWartWsk=@6, WartWsk=@7, ProcWsk=@8, OperZaloz=@9, DataCzasZaloz=@10" +
                ", Oper=@11, DataCzas=GetDate() where OkresO=@12 and SyTabWsk=@13 and ObowOd=@14 and LpWartWsk=@15",
                         this.okresO ?? (object)DBNull.Value, System.Data.DbType.Int16, (this.okresO == null ? 1 : 2), this.syTabWsk ?? (object)DBNull.Value, System.Data.DbType.AnsiString, (this.syTabWsk == null ? 1 : this.syTabWsk.Length), this.obowOd ?? (object)DBNull.Value, System.Data.DbType.DateTime, (this.obowOd == null ? 1 : 4), this.lpWartWsk ?? (object)DBNull.Value, System.Data.DbType.Int16, (this.lpWartWsk == null ? 1 : 2), this.nzWartWsk ?? (object)DBNull.Value, System.Data.DbType.AnsiString, (this.nzWartWsk == null ? 1 : this.nzWartWsk.Length), this.opisWartWsk ?? (object)DBNull.Value, System.Data.DbType.AnsiString, (this.opisWartWsk == null ? 1 : this.opisWartWsk.Length), this.rodzajWartWsk ?? (object)DBNull.Value, System.Data.DbType.AnsiString, (this.rodzajWartWsk == null ? 1 : this.rodzajWartWsk.Length), new Paczka(this.wartWsk ?? (object)DBNull.Value, 12, 2), System.Data.DbType.Decimal, 5, new Paczka(this.procWsk ?? (object)DBNull.Value, 10, 5), System.Data.DbType.Decimal, 5, this.operZaloz ?? (object)DBNull.Value, System.Data.DbType.AnsiString, (this.operZaloz == null ? 1 : this.operZaloz.Length), this.dataCzasZaloz ?? (object)DBNull.Value, System.Data.DbType.DateTime, (this.dataCzasZaloz == null ? 1 : 4), this.oper ?? (object)DBNull.Value, System.Data.DbType.AnsiString, (this.oper == null ? 1 : this.oper.Length), this.okresO ?? (object)DBNull.Value, System.Data.DbType.Int16, (this.okresO == null ? 1 : 2), this.syTabWsk ?? (object)DBNull.Value, System.Data.DbType.AnsiString, (this.syTabWsk == null ? 1 : this.syTabWsk.Length), this.obowOd ?? (object)DBNull.Value, System.Data.DbType.DateTime, (this.obowOd == null ? 1 : 4), this.lpWartWsk ?? (object)DBNull.Value, System.Data.DbType.Int16, (this.lpWartWsk == null ? 1 : 2));
           
            return true;
        }

        public bool Usun()
        {
            // The result of OtworzTransakcje, utp, decides whether this method also ends the
            // transaction and closes the connection. When utp is false, both stay open here, and a
            // failure is only rethrown.
            baza.OtworzPolaczenie();
            bool utp = baza.OtworzTransakcje();
           
            dataCzas = DateTime.Now;
            try
            {
                // The row is first updated, which stamps Oper and a server DataCzas, and then
                // deleted. If either step throws while utp is true, the transaction is ended with
                // ZamknijTransakcje(false) instead of true.
                Modyfikuj();
                baza.PolBezW("delete from XTabWskWart where OkresO=@0 and SyTabWsk=@1 and ObowOd=@2 and LpWartWsk=@3 ", this.okresO ?? (object)DBNull.Value, DbType.Int16, (this.okresO == null ? 1 : 2), this.syTabWsk ?? (object)DBNull.Value, DbType.AnsiString, (this.syTabWsk == null ? 1 : this.syTabWsk.Length), this.obowOd ?? (object)DBNull.Value, DbType.DateTime, (this.obowOd == null ? 1 : 4), this.lpWartWsk ?? (object)DBNull.Value, DbType.Int16, (this.lpWartWsk == null ? 1 : 2));

                if(utp)
                {
                    baza.ZamknijTransakcje(true);
                    baza.ZamknijPolaczenie();
                }
            }
            catch(Exception e)
            {
                if(utp)
                {
                    baza.ZamknijTransakcje(false);
                    baza.ZamknijPolaczenie();
                }
                throw e;
            }
            return true;
        }

        /// <summary>
        /// Each column is read inside its own try, so a missing or unparseable column leaves that
        /// field at its initializer default while the others still load. Even a null row produces
        /// an object with every field at its default, because each inner catch absorbs the failure.
        /// Dates and decimals pass through ToString and Parse, so they round-trip through text in
        /// the current culture.
        /// </summary>
        public static XTabWskWart DataRow2XTabWskWart(DataRow dr)
        {

            try
            {
                XTabWskWart s = new XTabWskWart();
                try { s.okresO = dr.IsNull("OkresO") ? (int?)null : int.Parse(dr["OkresO"].ToString()); }
                catch { }
                try { s.syTabWsk = dr.IsNull("SyTabWsk") ? null : dr["SyTabWsk"].ToString(); }
                catch { }
                try { s.obowOd = dr.IsNull("ObowOd") ? (DateTime?)null : DateTime.Parse(dr["ObowOd"].ToString()); }
                catch { }
                try { s.lpWartWsk = dr.IsNull("LpWartWsk") ? (int?)null : int.Parse(dr["LpWartWsk"].ToString()); }
                catch { }
                try { s.nzWartWsk = dr.IsNull("NzWartWsk") ? null : dr["NzWartWsk"].ToString(); }
                catch { }
                try { s.opisWartWsk = dr.IsNull("OpisWartWsk") ? null : dr["OpisWartWsk"].ToString(); }
                catch { }
                try { s.rodzajWartWsk = dr.IsNull("RodzajWartWsk") ? null : dr["RodzajWartWsk"].ToString(); }
                catch { }
                try { s.wartWsk = dr.IsNull("WartWsk") ? (decimal?)null : decimal.Parse(dr["WartWsk"].ToString()); }
                catch { }
                try { s.procWsk = dr.IsNull("ProcWsk") ? (decimal?)null : decimal.Parse(dr["ProcWsk"].ToString()); }
                catch { }
                try { s.operZaloz = dr.IsNull("OperZaloz") ? null : dr["OperZaloz"].ToString(); }
                catch { }
                try { s.dataCzasZaloz = dr.IsNull("DataCzasZaloz") ? (DateTime?)null : DateTime.Parse(dr["DataCzasZaloz"].ToString()); }
                catch { }
                try { s.oper = dr.IsNull("Oper") ? null : dr["Oper"].ToString(); }
                catch { }
                try { s.dataCzas = dr.IsNull("DataCzas") ? (DateTime?)null : DateTime.Parse(dr["DataCzas"].ToString()); }
                catch { }

                return s;
            }
            catch { return null; }
        }

        /// <summary>
        /// A linear scan that compares the string forms of the four key columns and returns the
        /// index of the first match. It returns -1 when no row matches or x is null. A null key
        /// field and a DBNull cell both give an empty string, so an x whose okresO is null matches
        /// a row whose OkresO is NULL. Dates compare in the default text form, so values that
        /// differ only in milliseconds count as equal.
        /// </summary>
        public static int SzukajPozWDT(XTabWskWart x, DataTable dt)
        {
            if (x != null)
            {
                int i = 0;
                while (i < dt.Rows.Count && (dt.Rows[i]["OkresO"].ToString() != x.okresO.ToString() || dt.Rows[i]["SyTabWsk"].ToString() != x.syTabWsk.ToString() || dt.Rows[i]["ObowOd"].ToString() != x.obowOd.ToString() || dt.Rows[i]["LpWartWsk"].ToString() != x.lpWartWsk.ToString()))
                    i++;
                return (i == dt.Rows.Count ? -1 : i);
            }
            else return -1;
        }

        /// <summary>
        /// Returns, as an object, the first row whose named column equals wartKolumny as text. An
        /// empty table, no match, or any exception gives null; an unknown column name, for example,
        /// throws inside the try.
        /// </summary>
        public static XTabWskWart SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt)
        {
            try
            {
                int i = 0;
                while (i < dt.Rows.Count && dt.Rows[i][nazwaKolumny].ToString() != wartKolumny)
                    i++;
                if (i == dt.Rows.Count)
                    return null;
                return DataRow2XTabWskWart(dt.Rows[i]);
            }

            catch { return null; }
        }

        /// <summary>
        /// The IKlasaDziedzinowa members below ignore klucz and give fixed answers: null, false and
        /// empty strings.
        /// </summary>
        public IKlasaDziedzinowa I_PobierzObiekt(string klucz)
        {
            return null;
        }

        public Boolean I_SprawdzPoprawnosc(string klucz)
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


    /// <summary>
    /// For one OkresO and SyTabWsk, loads only the rows with the greatest ObowOd not after pData,
    /// ordered by LpWartWsk. For example, with sets starting on days 1 and 10 and pData on day 5,
    /// the correlated subquery yields day 1, so only those rows return. If every ObowOd is after
    /// pData, the subquery yields NULL and no rows load. pSyTabWsk must not be null, because its
    /// Length sizes the parameter.
    /// </summary>
    public static DataSet DajWszystkoOkresOSyTabWsk(int pOkresO, DateTime pData, string pSyTabWsk, DataSet ds)
    {
  baza.PolDajDS_DA(@"
select * 
from XTabWskWart Z
where Z.OkresO=@0 
	and Z.SyTabwsk=@1 
	and Z.ObowOd = (SELECT MAX(W.ObowOd)
					FROM XTabWskWart W
					WHERE W.OkresO =  Z.OkresO
						AND w.SyTabWsk = Z.SyTabWsk
						AND W.ObowOd <= @2)
ORDER BY LpWartWsk", "XTabWskWart", ds, 
pOkresO, DbType.Int16, 16,
pSyTabWsk, DbType.String, pSyTabWsk.Length,
pData, DbType.DateTime, 10);
        // select * returns the same columns, so the table gets the same four-column primary key as
        // in DajWszystko. Within the returned set, rows differ only in LpWartWsk.
        ds.Tables["XTabWskWart"].PrimaryKey = new DataColumn[] { ds.Tables["XTabWskWart"].Columns["OkresO"], ds.Tables["XTabWskWart"].Columns["SyTabWsk"], ds.Tables["XTabWskWart"].Columns["ObowOd"]
            , ds.Tables["XTabWskWart"].Columns["LpWartWsk"]};

        return ds;
    }
}
}
