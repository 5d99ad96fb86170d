/*
 * Maps rows of the XTabWskSymbole table to objects of this class and back, using one static
 * DostepBd that every instance shares. Static methods read data: DajWszystko fills a DataSet,
 * DajObiekt and CzyIstnieje look up one row by the five-column key, and DataRow2XTabWskSymbole
 * turns a DataRow into an object. Two more static methods search a DataTable that is already
 * loaded. Dopisz, Modyfikuj and Usun write the object's public fields back under that same key.
 * SetBaza has to run first, because every query goes through the static field it sets.
 */
using System;
using System.Data;

using Infra;
using Infra.Bazy;

namespace SydaTia
{
    /// <summary>
    /// Each object holds one row as public fields. The five fields okresO, syTabWsk, obowOd,
    /// lpWartWsk and lpSymb together identify the row in every WHERE clause.
    /// </summary>
    public class XTabWskSymbole: Infra.Standardy.IKlasaDziedzinowa
    {
        /// <summary>
        /// Static, so all objects and static methods use one data-access object. It stays null
        /// until SetBaza is called.
        /// </summary>
        static DostepBd baza;
        public static void SetBaza(DostepBd baza1) { baza = baza1; }
        public XTabWskSymbole()
        {
        }
        /// <summary>
        /// Loads every row into a table named "XTabWskSymbole" inside the caller's DataSet and
        /// returns that same DataSet.
        /// </summary>
        public static DataSet DajWszystko(DataSet ds)
        {
            baza.PolDajDS_DA("select okresO, syTabWsk, obowOd, lpWartWsk, lpSymb, nzSymb, opisSymb, rodzajSymb" +
             ", konto, sySlow, analityka, syTabKonw, operZaloz, dataCzasZaloz, oper, dataCzas" +
             " from XTabWskSymbole", "XTabWskSymbole", ds);
             // The composite key lets callers use Rows.Find with the five key values. Column
             // lookup by name is case-insensitive when there is no exact match, so "OkresO" finds
             // the selected column "okresO".
             ds.Tables["XTabWskSymbole"].PrimaryKey = new DataColumn[] {
                  ds.Tables["XTabWskSymbole"].Columns["OkresO"], 
                  ds.Tables["XTabWskSymbole"].Columns["SyTabWsk"], 
                  ds.Tables["XTabWskSymbole"].Columns["ObowOd"], 
                  ds.Tables["XTabWskSymbole"].Columns["LpWartWsk"], 
                  ds.Tables["XTabWskSymbole"].Columns["LpSymb"]};
             return ds;
        }
        public static XTabWskSymbole DajObiekt(Nullable<int> okresO, string syTabWsk, Nullable<DateTime> obowOd, Nullable<int> lpWartWsk, Nullable<int> lpSymb)
        {
            // Each parameter is a triple of value, DbType and size, in the order of @0 to @4. A
            // null value is sent as DBNull with size 1. Strings use their length, so syTabWsk
            // "ABC" gives size 3. Int16 uses 2 and DateTime uses 4.
            DataTable dt = baza.PolDajDT_DA(
                "select okresO, syTabWsk, obowOd, lpWartWsk, lpSymb, nzSymb, opisSymb, rodzajSymb" +
                 ", konto, sySlow, analityka, syTabKonw, operZaloz, dataCzasZaloz, oper, dataCzas" +
                 " from XTabWskSymbole where OkresO=@0 AND SyTabWsk=@1 AND ObowOd=@2 AND LpWartWsk=@3 AND LpSymb=@4"
                , okresO==null ? System.DBNull.Value : (object) okresO, DbType.Int16, (okresO==null ? 1 : 2)						 
								, syTabWsk == null ? System.DBNull.Value : (object) syTabWsk, DbType.AnsiString, (syTabWsk==null ? 1 : syTabWsk.Length)						 
								, obowOd==null ? System.DBNull.Value : (object) obowOd, DbType.DateTime, (obowOd==null ? 1 : 4)						 
								, lpWartWsk==null ? System.DBNull.Value : (object) lpWartWsk, DbType.Int16, (lpWartWsk==null ? 1 : 2)						 
								, lpSymb==null ? System.DBNull.Value : (object) lpSymb, DbType.Int16, (lpSymb==null ? 1 : 2)						 
                ) ;
            // No matching row gives null. Otherwise only the first row is converted.
            XTabWskSymbole ret = null;
            if (dt.Rows.Count > 0)
				ret = DataRow2XTabWskSymbole(dt.Rows[0]);
            return ret;
        } 
        public static bool CzyIstnieje(Nullable<int> okresO, string syTabWsk, Nullable<DateTime> obowOd, Nullable<int> lpWartWsk, Nullable<int> lpSymb)
        {
            int ret = 0;
            // Uses the same parameter triples as DajObiekt but fetches only the row count.
            ret = baza.PolDajInt("select count(*) from XTabWskSymbole where OkresO=@0 AND SyTabWsk=@1 AND ObowOd=@2 AND LpWartWsk=@3 AND LpSymb=@4"
				, okresO==null ? System.DBNull.Value : (object) okresO, DbType.Int16, (okresO==null ? 1 : 2)						 
								, syTabWsk == null ? System.DBNull.Value : (object) syTabWsk, DbType.AnsiString, (syTabWsk==null ? 1 : syTabWsk.Length)						 
								, obowOd==null ? System.DBNull.Value : (object) obowOd, DbType.DateTime, (obowOd==null ? 1 : 4)						 
								, lpWartWsk==null ? System.DBNull.Value : (object) lpWartWsk, DbType.Int16, (lpWartWsk==null ? 1 : 2)						 
								, lpSymb==null ? System.DBNull.Value : (object) lpSymb, DbType.Int16, (lpSymb==null ? 1 : 2)						 
                );
            // Any count above zero means the key is present.
            return (ret > 0);
        } 
        public bool Dopisz()
        {
            // OperZaloz (@12) and Oper (@13) are both filled from the oper field. Both timestamps
            // come from the server's GetDate(), so the operZaloz, dataCzasZaloz and dataCzas
            // fields are not sent.
            baza.PolBezW("insert into XTabWskSymbole(OkresO, SyTabWsk, ObowOd, LpWartWsk, LpSymb, NzSymb, OpisSymb, RodzajSymb, Konto, SySlow, Analityka, SyTabKonw, OperZaloz, DataCzasZaloz, Oper, DataCzas)" +
                " values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, GetDate(), @13, GetDate())"
				, okresO==null ? System.DBNull.Value : (object) okresO, DbType.Int16, (okresO==null ? 1 : 2)						 
								, syTabWsk == null ? System.DBNull.Value : (object) syTabWsk, DbType.AnsiString, (syTabWsk==null ? 1 : syTabWsk.Length)						 
								, obowOd==null ? System.DBNull.Value : (object) obowOd, DbType.DateTime, (obowOd==null ? 1 : 4)						 
								, lpWartWsk==null ? System.DBNull.Value : (object) lpWartWsk, DbType.Int16, (lpWartWsk==null ? 1 : 2)						 
								, lpSymb==null ? System.DBNull.Value : (object) lpSymb, DbType.Int16, (lpSymb==null ? 1 : 2)						 
								, nzSymb == null ? System.DBNull.Value : (object) nzSymb, DbType.AnsiString, (nzSymb==null ? 1 : nzSymb.Length)						 
								, opisSymb == null ? System.DBNull.Value : (object) opisSymb, DbType.AnsiString, (opisSymb==null ? 1 : opisSymb.Length)						 
								, rodzajSymb == null ? System.DBNull.Value : (object) rodzajSymb, DbType.AnsiString, (rodzajSymb==null ? 1 : rodzajSymb.Length)						 
								, konto == null ? System.DBNull.Value : (object) konto, DbType.AnsiString, (konto==null ? 1 : konto.Length)						 
								, sySlow == null ? System.DBNull.Value : (object) sySlow, DbType.AnsiString, (sySlow==null ? 1 : sySlow.Length)						 
								, analityka == null ? System.DBNull.Value : (object) analityka, DbType.AnsiString, (analityka==null ? 1 : analityka.Length)						 
								, syTabKonw == null ? System.DBNull.Value : (object) syTabKonw, DbType.AnsiString, (syTabKonw==null ? 1 : syTabKonw.Length)						 
								, oper == null ? System.DBNull.Value : (object) oper, DbType.AnsiString, (oper==null ? 1 : oper.Length)
								, oper == null ? System.DBNull.Value : (object) oper, DbType.AnsiString, (oper==null ? 1 : oper.Length) 
                ) ;
            // Gives true whenever PolBezW returns. Any error surfaces only as an exception from
            // that call.
            return true;
        } 
        public bool Modyfikuj()
        {
            // The SET list (@0 to @14) and the WHERE key (@15 to @19) read the same current field
            // values. As a result this updates the row whose key equals the object's key, and the
            // key itself cannot be changed this way. DataCzas is always reset by GetDate().
            baza.PolBezW("update XTabWskSymbole set OkresO=@0, SyTabWsk=@1, ObowOd=@2, LpWartWsk=@3, LpSymb=@4, NzSymb=@5, OpisSymb=@6, RodzajSymb=@7" +
             ", Konto=@8, SySlow=@9, Analityka=@10, SyTabKonw=@11, OperZaloz=@12, DataCzasZaloz=@13, Oper=@14, DataCzas=GetDate() where OkresO=@15 and SyTabWsk=@16 and ObowOd=@17 and LpWartWsk=@18 and LpSymb=@19"
				, okresO==null ? System.DBNull.Value : (object) okresO, DbType.Int16, (okresO==null ? 1 : 2)						 
								, syTabWsk == null ? System.DBNull.Value : (object) syTabWsk, DbType.AnsiString, (syTabWsk==null ? 1 : syTabWsk.Length)						 
								, obowOd==null ? System.DBNull.Value : (object) obowOd, DbType.DateTime, (obowOd==null ? 1 : 4)						 
								, lpWartWsk==null ? System.DBNull.Value : (object) lpWartWsk, DbType.Int16, (lpWartWsk==null ? 1 : 2)						 
								, lpSymb==null ? System.DBNull.Value : (object) lpSymb, DbType.Int16, (lpSymb==null ? 1 : 2)						 
								, nzSymb == null ? System.DBNull.Value : (object) nzSymb, DbType.AnsiString, (nzSymb==null ? 1 : nzSymb.Length)						 
								, opisSymb == null ? System.DBNull.Value : (object) opisSymb, DbType.AnsiString, (opisSymb==null ? 1 : opisSymb.Length)						 
								, rodzajSymb == null ? System.DBNull.Value : (object) rodzajSymb, DbType.AnsiString, (rodzajSymb==null ? 1 : rodzajSymb.Length)						 
								, konto == null ? System.DBNull.Value : (object) konto, DbType.AnsiString, (konto==null ? 1 : konto.Length)						 
								, sySlow == null ? System.DBNull.Value : (object) sySlow, DbType.AnsiString, (sySlow==null ? 1 : sySlow.Length)						 
								, analityka == null ? System.DBNull.Value : (object) analityka, DbType.AnsiString, (analityka==null ? 1 : analityka.Length)						 
								, syTabKonw == null ? System.DBNull.Value : (object) syTabKonw, DbType.AnsiString, (syTabKonw==null ? 1 : syTabKonw.Length)						 
								, operZaloz == null ? System.DBNull.Value : (object) operZaloz, DbType.AnsiString, (operZaloz==null ? 1 : operZaloz.Length)						 
								, dataCzasZaloz==null ? System.DBNull.Value : (object) dataCzasZaloz, DbType.DateTime, (dataCzasZaloz==null ? 1 : 4)						 
								, oper == null ? System.DBNull.Value : (object) oper, DbType.AnsiString, (oper==null ? 1 : oper.Length)
								, okresO==null ? System.DBNull.Value : (object) okresO, DbType.Int16, (okresO==null ? 1 : 2)						 
								, syTabWsk == null ? System.DBNull.Value : (object) syTabWsk, DbType.AnsiString, (syTabWsk==null ? 1 : syTabWsk.Length)						 
								, obowOd==null ? System.DBNull.Value : (object) obowOd, DbType.DateTime, (obowOd==null ? 1 : 4)						 
								, lpWartWsk==null ? System.DBNull.Value : (object) lpWartWsk, DbType.Int16, (lpWartWsk==null ? 1 : 2)						 
								, lpSymb==null ? System.DBNull.Value : (object) lpSymb, DbType.Int16, (lpSymb==null ? 1 : 2)						 
                ) ;
            return true;
        } 
        public bool Usun() 
        {
			// Opening the connection and transaction here lets the update and the delete run
			// inside one transaction.
			baza.OtworzPolaczenie();
            // The transaction is committed or rolled back only when OtworzTransakcje returned
            // true.
            bool tr = baza.OtworzTransakcje();
			dataCzas = DateTime.Now;
			try
			{
	            // The row is rewritten first so that Oper and DataCzas carry the deleting operator
	            // and time before the row is removed.
	            Modyfikuj();

	            // Deletes by the same five key values that Modyfikuj just used to match the row.
	            baza.PolBezW("delete from XTabWskSymbole where OkresO=@0 and SyTabWsk=@1 and ObowOd=@2 and LpWartWsk=@3 and LpSymb=@4 "
					, okresO==null ? System.DBNull.Value : (object) okresO, DbType.Int16, (okresO==null ? 1 : 2)						 
								, syTabWsk == null ? System.DBNull.Value : (object) syTabWsk, DbType.AnsiString, (syTabWsk==null ? 1 : syTabWsk.Length)						 
								, obowOd==null ? System.DBNull.Value : (object) obowOd, DbType.DateTime, (obowOd==null ? 1 : 4)						 
								, lpWartWsk==null ? System.DBNull.Value : (object) lpWartWsk, DbType.Int16, (lpWartWsk==null ? 1 : 2)						 
								, lpSymb==null ? System.DBNull.Value : (object) lpSymb, DbType.Int16, (lpSymb==null ? 1 : 2)						 
	                ) ;
				// Commits and closes only in the case where OtworzTransakcje returned true.
				if (tr)
				{
	                baza.ZamknijTransakcje(true);
					baza.ZamknijPolaczenie();
	            }
			} 
			catch (Exception ex)
			{
	            // Rolls back the update as well as the delete, then rethrows so the caller sees
	            // the failure.
	            if (tr)
				{
	                baza.ZamknijTransakcje(false);
					baza.ZamknijPolaczenie();
				}
	            throw ex;
			}
            return true;
        } 
        /// <summary>
        /// Builds an object from any DataRow that has these column names. Each value is turned into
        /// a string first and then parsed into the field's type. For example, OkresO holding 5
        /// becomes "5" and then 5.
        /// </summary>
        public static XTabWskSymbole DataRow2XTabWskSymbole(DataRow dr)
        {
            try
            {
				XTabWskSymbole p = new XTabWskSymbole();
                Nullable<int> i_null = null;
                Nullable<DateTime> dt_null = null;
                // Each field has its own try. A missing column or a failed parse leaves only that
                // field at its initializer default, such as 0 for okresO or null for konto, and
                // the other fields still load.
                try { p.okresO = !dr.IsNull("OkresO") ? (Nullable<int>) int.Parse(dr["OkresO"].ToString()) : i_null; }  catch {} 
                try { p.syTabWsk = dr.IsNull("SyTabWsk") ? (string) null : (dr["SyTabWsk"].ToString()); }  catch {} 
                try { p.obowOd = !dr.IsNull("ObowOd") ? (Nullable<DateTime>) DateTime.Parse(dr["ObowOd"].ToString()) : dt_null; }  catch {} 
                try { p.lpWartWsk = !dr.IsNull("LpWartWsk") ? (Nullable<int>) int.Parse(dr["LpWartWsk"].ToString()) : i_null; }  catch {} 
                try { p.lpSymb = !dr.IsNull("LpSymb") ? (Nullable<int>) int.Parse(dr["LpSymb"].ToString()) : i_null; }  catch {} 
                try { p.nzSymb = dr.IsNull("NzSymb") ? (string) null : (dr["NzSymb"].ToString()); }  catch {} 
                try { p.opisSymb = dr.IsNull("OpisSymb") ? (string) null : (dr["OpisSymb"].ToString()); }  catch {} 
                try { p.rodzajSymb = dr.IsNull("RodzajSymb") ? (string) null : (dr["RodzajSymb"].ToString()); }  catch {} 
                try { p.konto = dr.IsNull("Konto") ? (string) null : (dr["Konto"].ToString()); }  catch {} 
                try { p.sySlow = dr.IsNull("SySlow") ? (string) null : (dr["SySlow"].ToString()); }  catch {} 
                try { p.analityka = dr.IsNull("Analityka") ? (string) null : (dr["Analityka"].ToString()); }  catch {} 
                try { p.syTabKonw = dr.IsNull("SyTabKonw") ? (string) null : (dr["SyTabKonw"].ToString()); }  catch {} 
                try { p.operZaloz = dr.IsNull("OperZaloz") ? (string) null : (dr["OperZaloz"].ToString()); }  catch {} 
                try { p.dataCzasZaloz = !dr.IsNull("DataCzasZaloz") ? (Nullable<DateTime>) DateTime.Parse(dr["DataCzasZaloz"].ToString()) : dt_null; }  catch {} 
                try { p.oper = dr.IsNull("Oper") ? (string) null : (dr["Oper"].ToString()); }  catch {} 
                try { p.dataCzas = !dr.IsNull("DataCzas") ? (Nullable<DateTime>) DateTime.Parse(dr["DataCzas"].ToString()) : dt_null; }  catch {} 
                
                // Columns that are DBNull become null fields, not defaults.
                return p;
            }
            catch
            {
                // Reached only if something outside the per-field tries throws.
                return null;
            }
        }
        /// <summary>
        /// Scans rows in order and compares the five key columns as strings. It returns the index
        /// of the first match or -1. A null Nullable and DBNull both print as "", so a null key
        /// field matches a DBNull cell.
        /// </summary>
        public static int SzukajPozWDT(XTabWskSymbole x, System.Data.DataTable dt)
        {
            if (x != null)
            {
                int i = 0;
                // For example, with three rows and a match in row 1 the loop stops at i = 1. With
                // no match, i reaches 3.
                while(i<dt.Rows.Count && 
                         (dt.Rows[i]["OkresO"].ToString() != x.okresO.ToString()  
                       || dt.Rows[i]["SyTabWsk"].ToString() != x.syTabWsk.ToString()  
                       || dt.Rows[i]["ObowOd"].ToString() != x.obowOd.ToString()  
                       || dt.Rows[i]["LpWartWsk"].ToString() != x.lpWartWsk.ToString()  
                       || dt.Rows[i]["LpSymb"].ToString() != x.lpSymb.ToString())) i++;
                 // i equal to the row count means the scan ran past the end, which is reported as
                 // -1. A null x also gives -1.
                 return (i == dt.Rows.Count ? -1 : i);
            }
            else return -1;
        }
        /// <summary>
        /// Returns the first row whose named column, as a string, equals wartKolumny, converted
        /// through DataRow2XTabWskSymbole.
        /// </summary>
        public static XTabWskSymbole SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, System.Data.DataTable dt)
        {
            try
            {
                int i = 0;
                while (i < dt.Rows.Count && dt.Rows[i][nazwaKolumny].ToString() != wartKolumny) i++;
                // No matching row gives null. An unknown column name throws inside the try and
                // also ends as null.
                if (i == dt.Rows.Count) return null;
                return DataRow2XTabWskSymbole(dt.Rows[i]);
            }
            catch
            {
                return null;
            }
        }
        #region IKlasaDziedzinowa_Members

        /// <summary>
        /// Each of these members ignores its key and returns a fixed value.
        /// </summary>
        public Infra.Standardy.IKlasaDziedzinowa I_PobierzObiekt(string klucz)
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

		/// <summary>
		/// These initializers are the values a new object gets from the parameterless constructor.
		/// They are also what DataRow2XTabWskSymbole keeps when reading a field fails.
		/// </summary>
		public Nullable<int> okresO = 0;
		public string syTabWsk = "";
		public Nullable<DateTime> obowOd = DateTime.MinValue;
		public Nullable<int> lpWartWsk = 0;
		public Nullable<int> lpSymb = 0;
		public string nzSymb = "";
		public string opisSymb = "";
		public string rodzajSymb = "";
		/// <summary>
		/// These four fields start as null, so Dopisz sends them as DBNull unless they are set.
		/// </summary>
		public string konto = null;
		public string sySlow = null;
		public string analityka = null;
		public string syTabKonw = null;
		/// <summary>
		/// The operZaloz and dataCzasZaloz fields are written to the table only by Modyfikuj.
		/// </summary>
		public string operZaloz = "";
		public Nullable<DateTime> dataCzasZaloz = DateTime.MinValue;
		public string oper = "";
		public Nullable<DateTime> dataCzas = DateTime.MinValue;
		/// <summary>
		/// Copies every argument into the field of the same name. Nulls are kept as nulls and later
		/// sent as DBNull by the write methods.
		/// </summary>
		public XTabWskSymbole(Nullable<int> okresO, string syTabWsk, Nullable<DateTime> obowOd, Nullable<int> lpWartWsk, Nullable<int> lpSymb, string nzSymb, string opisSymb, string rodzajSymb, string konto, string sySlow, string analityka, string syTabKonw, string operZaloz, Nullable<DateTime> dataCzasZaloz, string oper, Nullable<DateTime> dataCzas)
        {
    		this.okresO = okresO;
    		this.syTabWsk = syTabWsk;
    		this.obowOd = obowOd;
    		this.lpWartWsk = lpWartWsk;
    		this.lpSymb = lpSymb;
    		this.nzSymb = nzSymb;
    		this.opisSymb = opisSymb;
    		this.rodzajSymb = rodzajSymb;
    		this.konto = konto;
    		this.sySlow = sySlow;
    		this.analityka = analityka;
    		this.syTabKonw = syTabKonw;
    		this.operZaloz = operZaloz;
    		this.dataCzasZaloz = dataCzasZaloz;
    		this.oper = oper;
    		this.dataCzas = dataCzas;
        }        
        #endregion
    }
}
