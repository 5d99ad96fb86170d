/*
 * Maps rows of the XSlKthInfo table, keyed by SySlow, SyKth and SyInfo together, to objects of
 * this class and back. All database access goes through one static DostepBd shared by every
 * instance, so SetBaza has to run before any query or write. Reads either fill a DataSet with the
 * whole table or fetch one row by key and convert it with DataRow2XSlKthInfo. Writes insert,
 * update or delete by the same three-part key and stamp DataCzas with the server's GetDate(). The
 * search helpers then work on a DataTable that is already loaded in memory.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infra.Bazy;
using Infra.Standardy;

namespace SydaTia
{
    public class XSlKthInfo
    {
        /// <summary>
        /// Shared by all instances and static methods, and null until SetBaza is called, so any
        /// query before that throws a NullReferenceException.
        /// </summary>
        private static DostepBd baza;

        public static void SetBaza(DostepBd baza1)
        {
            baza = baza1;
        }

        public static DostepBd DajDostepBD()
        {
            return baza;
        }
        public String sySlow = null;
        public String syKth = null;
        public String syInfo = null;
        public String tabela = null;
        public String grupaInfo = null;
        public String info1War = null;
        public String info2War = null;
        public String opis = null;
        public String oper = null;
        /// <summary>
        /// Filled only when a row is read; Dopisz and Modyfikuj write the server time into DataCzas
        /// instead of this value.
        /// </summary>
        public DateTime? dataCzas = null;

        public XSlKthInfo(String sySlow, String syKth, String syInfo, String tabela, String grupaInfo, String info1War, String info2War, String opis, String oper, DateTime? dataCzas)
        {
            this.sySlow = sySlow;
            this.syKth = syKth;
            this.syInfo = syInfo;
            this.tabela = tabela;
            this.grupaInfo = grupaInfo;
            this.info1War = info1War;
            this.info2War = info2War;
            this.opis = opis;
            this.oper = oper;
            this.dataCzas = dataCzas;
        }
        public XSlKthInfo()
        {
        }
        /// <summary>
        /// Loads every row into the table "XSlKthInfo" of the given DataSet and returns that same
        /// DataSet.
        /// </summary>
        public static DataSet DajWszystko(DataSet ds)
        {
            baza.PolDajDS_DA("select sySlow, syKth, syInfo, tabela, grupaInfo, info1War, info2War, opis, oper, dataCzas from XSlKthInfo", "XSlKthInfo", ds);
            // The three key columns become the primary key, so rows can be found with Rows.Find.
            // The select list uses different letter case, but DataTable column lookup ignores case
            // when the name is unambiguous. Setting the key throws if the loaded rows hold a
            // duplicate key.
            ds.Tables["XSlKthInfo"].PrimaryKey = new DataColumn[] { ds.Tables["XSlKthInfo"].Columns["SySlow"], ds.Tables["XSlKthInfo"].Columns["SyKth"], ds.Tables["XSlKthInfo"].Columns["SyInfo"] };
            return ds;
        }

        public static XSlKthInfo DajObiekt(String sySlow, String syKth, String syInfo)
        {
            // Each parameter is passed as a value, a type and a size. The size is the string
            // length, so "ABC" gives 3, and a null is sent as DBNull with size 1. Under standard
            // SQL, = with NULL never matches, so a null key part finds no row.
            DataTable dt = baza.PolDajDT_DA("select sySlow, syKth, syInfo, tabela, grupaInfo, info1War, info2War, opis, oper, dataCzas from XSlKthInfo where SySlow=@0 AND SyKth=@1 AND SyInfo=@2", (object)sySlow ?? DBNull.Value, DbType.AnsiString, sySlow == null ? 1 : sySlow.Length, (object)syKth ?? DBNull.Value, DbType.AnsiString, syKth == null ? 1 : syKth.Length, (object)syInfo ?? DBNull.Value, DbType.AnsiString, syInfo == null ? 1 : syInfo.Length);
            XSlKthInfo result = null;
            // Only the first row is used; when no row comes back the result stays null.
            if (dt.Rows.Count > 0) result = DataRow2XSlKthInfo(dt.Rows[0]);
            return result;
        }

        public static bool CzyIstnieje(String sySlow, String syKth, String syInfo)
        {
            int i = 0;
            // Uses the same key parameters as DajObiekt and returns true when at least one row
            // matches.
            i = baza.PolDajInt("select count(*) from XSlKthInfo where SySlow=@0 AND SyKth=@1 AND SyInfo=@2", (object)sySlow ?? DBNull.Value, DbType.AnsiString, sySlow == null ? 1 : sySlow.Length, (object)syKth ?? DBNull.Value, DbType.AnsiString, syKth == null ? 1 : syKth.Length, (object)syInfo ?? DBNull.Value, DbType.AnsiString, syInfo == null ? 1 : syInfo.Length);
            return i > 0;
        }

        /// <summary>
        /// DataCzas always comes from the server clock, and the dataCzas field is ignored here.
        /// </summary>
        public bool Dopisz()
        {
            baza.PolBezW("insert into XSlKthInfo(SySlow, SyKth, SyInfo, Tabela, GrupaInfo, Info1War, Info2War, Opis, Oper, DataCzas) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, GetDate())",
            (object)sySlow ?? DBNull.Value, DbType.AnsiString, sySlow == null ? 1 : sySlow.Length,
            (object)syKth ?? DBNull.Value, DbType.AnsiString, syKth == null ? 1 : syKth.Length,
            (object)syInfo ?? DBNull.Value, DbType.AnsiString, syInfo == null ? 1 : syInfo.Length,
            (object)tabela ?? DBNull.Value, DbType.AnsiString, tabela == null ? 1 : tabela.Length,
            (object)grupaInfo ?? DBNull.Value, DbType.AnsiString, grupaInfo == null ? 1 : grupaInfo.Length,
            (object)info1War ?? DBNull.Value, DbType.AnsiString, info1War == null ? 1 : info1War.Length,
            (object)info2War ?? DBNull.Value, DbType.AnsiString, info2War == null ? 1 : info2War.Length,
            (object)opis ?? DBNull.Value, DbType.AnsiString, opis == null ? 1 : opis.Length,
            (object)oper ?? DBNull.Value, DbType.AnsiString, oper == null ? 1 : oper.Length);
            return true;
        }

        public bool Modyfikuj()
        {
            baza.PolBezW("update XSlKthInfo set SySlow=@0, SyKth=@1, SyInfo=@2, Tabela=@3, GrupaInfo=@4, Info1War=@5, Info2War=@6, Opis=@7, Oper=@8, DataCzas=GetDate() where SySlow=@9 and SyKth=@10 and SyInfo=@11",
            (object)sySlow ?? DBNull.Value, DbType.AnsiString, sySlow == null ? 1 : sySlow.Length,
            (object)syKth ?? DBNull.Value, DbType.AnsiString, syKth == null ? 1 : syKth.Length,
            (object)syInfo ?? DBNull.Value, DbType.AnsiString, syInfo == null ? 1 : syInfo.Length,
            (object)tabela ?? DBNull.Value, DbType.AnsiString, tabela == null ? 1 : tabela.Length,
            (object)grupaInfo ?? DBNull.Value, DbType.AnsiString, grupaInfo == null ? 1 : grupaInfo.Length,
            (object)info1War ?? DBNull.Value, DbType.AnsiString, info1War == null ? 1 : info1War.Length,
            (object)info2War ?? DBNull.Value, DbType.AnsiString, info2War == null ? 1 : info2War.Length,
            (object)opis ?? DBNull.Value, DbType.AnsiString, opis == null ? 1 : opis.Length,
            (object)oper ?? DBNull.Value, DbType.AnsiString, oper == null ? 1 : oper.Length,
 (object)sySlow ?? DBNull.Value, DbType.AnsiString, sySlow == null ? 1 : sySlow.Length, (object)syKth ?? DBNull.Value, DbType.AnsiString, syKth == null ? 1 : syKth.Length, (object)syInfo ?? DBNull.Value, DbType.AnsiString, syInfo == null ? 1 : syInfo.Length);
            return true;
        }

        public bool Usun()
        {
            baza.OtworzPolaczenie();
            Boolean transakcja = baza.OtworzTransakcje();
            dataCzas = DateTime.Now;
            try
            {
                // The update runs first, inside the same transaction, so the fields and DataCzas
                // are written just before the row is deleted. A failure in either step rolls both
                // back.
                Modyfikuj();
                baza.PolBezW("delete from XSlKthInfo where SySlow=@0 and SyKth=@1 and SyInfo=@2 ",
                    (object)sySlow ?? DBNull.Value, DbType.AnsiString, sySlow == null ? 1 : sySlow.Length,
                    (object)syKth ?? DBNull.Value, DbType.AnsiString, syKth == null ? 1 : syKth.Length,
                    (object)syInfo ?? DBNull.Value, DbType.AnsiString, syInfo == null ? 1 : syInfo.Length);

                // This method commits and closes only when OtworzTransakcje returned true;
                // otherwise the transaction and the connection are left as they are.
                if (transakcja)
                {
                    baza.ZamknijTransakcje(true);
                    baza.ZamknijPolaczenie();
                }
            }
            catch (Exception e)
            {
                // Rollback mirrors the commit path, and then the exception is thrown on to the
                // caller.
                if (transakcja)
                {
                    baza.ZamknijTransakcje(false);
                    baza.ZamknijPolaczenie();
                }
                throw e;
            }
            return true;
        }
        /// <summary>
        /// Each column is read in its own try, so a missing column or a value that fails to convert
        /// leaves only that field null while the rest still fill.
        /// </summary>
        public static XSlKthInfo DataRow2XSlKthInfo(DataRow dr)
        {
            try
            {
                XSlKthInfo result = new XSlKthInfo();
                try { result.sySlow = dr.IsNull("SySlow") ? null : dr["SySlow"].ToString(); }
                catch { }
                try { result.syKth = dr.IsNull("SyKth") ? null : dr["SyKth"].ToString(); }
                catch { }
                try { result.syInfo = dr.IsNull("SyInfo") ? null : dr["SyInfo"].ToString(); }
                catch { }
                try { result.tabela = dr.IsNull("Tabela") ? null : dr["Tabela"].ToString(); }
                catch { }
                try { result.grupaInfo = dr.IsNull("GrupaInfo") ? null : dr["GrupaInfo"].ToString(); }
                catch { }
                try { result.info1War = dr.IsNull("Info1War") ? null : dr["Info1War"].ToString(); }
                catch { }
                try { result.info2War = dr.IsNull("Info2War") ? null : dr["Info2War"].ToString(); }
                catch { }
                try { result.opis = dr.IsNull("Opis") ? null : dr["Opis"].ToString(); }
                catch { }
                try { result.oper = dr.IsNull("Oper") ? null : dr["Oper"].ToString(); }
                catch { }
                // DataCzas goes through its text form and DateTime.Parse, so reading it relies on
                // the current culture parsing back what ToString produced.
                try { result.dataCzas = dr.IsNull("DataCzas") ? (DateTime?)null : DateTime.Parse(dr["DataCzas"].ToString()); }
                catch { }
                return result;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Linear search for the first row whose three key columns, compared as strings, equal x's
        /// key fields. It returns that row's index, or -1 when x is null or nothing matches. For
        /// example, with rows keyed (A,1,X) and (A,1,Y), searching for (A,1,Y) returns 1.
        /// </summary>
        public static int SzukajPozWDT(XSlKthInfo x, DataTable dt)
        {
            if (x != null)
            {
                int i = 0;
                while (i < dt.Rows.Count && (dt.Rows[i]["SySlow"].ToString() != x.sySlow.ToString() || dt.Rows[i]["SyKth"].ToString() != x.syKth.ToString() || dt.Rows[i]["SyInfo"].ToString() != x.syInfo.ToString()))
                {
                    i++;
                }
                // Reaching Rows.Count means the loop ran past the last row without finding a
                // match.
                return (i == dt.Rows.Count) ? -1 : i;
            }
            return -1;
        }

        /// <summary>
        /// Returns the first row whose named column, read as text, equals wartKolumny, converted to
        /// an object. It returns null when no row matches or when any exception occurs, such as an
        /// unknown column name.
        /// </summary>
        public static XSlKthInfo SzukajPozWDTPoKolumnie(String nazwaKolumny, String wartKolumny, DataTable dt)
        {
            try
            {
                int i = 0;
                while (i < dt.Rows.Count && dt.Rows[i][nazwaKolumny].ToString() != wartKolumny)
                {
                    i++;
                }
                return i == dt.Rows.Count ? null : DataRow2XSlKthInfo(dt.Rows[i]);
            }
            catch
            {
                return null;
            }
        }
        public IKlasaDziedzinowa I_PobierzObiekt(String klucz)
        {
            return null;
        }

        public Boolean I_SprawdzPoprawnosc(String klucz)
        {
            return false;
        }

        public String I_PobierzOpis(String klucz)
        {
            return "";
        }

        public String I_DajKlucz()
        {
            return "";
        }
    }
}
