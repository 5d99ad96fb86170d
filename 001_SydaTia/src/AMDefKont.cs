/*
 * Maps rows of the AMDefKont table to objects and back, using one static database handle that
 * SetBaza installs and that every query method reads, so SetBaza must run before any of them.
 * Reads go either into a caller's DataSet keyed on the five columns Rok, Mies, KRST, NrInw and
 * NrKol, or into single objects through DataRow2AMDefKont. Writes use the instance fields both as
 * the new values and as the key that locates the row. Every SQL parameter is passed as a triple of
 * value, DbType and size, with nulls sent as DBNull. Lookups in an already loaded DataTable
 * compare cell text against field text.
 */
using System;
using System.Linq;
using System.Data;
using Infra.Standardy;

namespace SydaTia

{
    /// <summary>
    /// An instance holds one row, and its first five fields form the key used by DajObiekt,
    /// CzyIstnieje, Modyfikuj, Usun and SzukajPozWDT.
    /// </summary>
    public class AMDefKont : IKlasaDziedzinowa
    {

        //USTAWIENIE BAZY-------------------------------------------------------------------/
        private static Infra.Bazy.DostepBd baza;

        /// <summary>
        /// The field is static, so this replaces the handle for all instances at once, and every
        /// later call of any method uses the new one.
        /// </summary>
        public static void SetBaza(Infra.Bazy.DostepBd baza1)
        {
            baza = baza1;
        }



        /// <summary>
        /// Fields start at 0 or "" rather than null; a field becomes null only when it is read from
        /// a database NULL or passed in explicitly as null.
        /// </summary>
        public System.Nullable<int> rok = 0;
        public System.Nullable<int> mies = 0;
        public System.Nullable<int> kRST = 0;
        public string nrInw = "";
        public System.Nullable<int> nrKol = 0;
        public string mPKSKUP = "";
        public string mPKNSKUP = "";
        public System.Nullable<decimal> udzialProcent = 0;
        public System.Nullable<int> rokS = 0;
        public string grNum = "";
        public System.Nullable<int> nrDok = 0;


        /// <summary>
        /// Stores the arguments as given, nulls included, without checking them.
        /// </summary>
        public AMDefKont(
            System.Nullable<int> rok,
            System.Nullable<int> mies,
            System.Nullable<int> kRST,
            String nrInw,
            System.Nullable<int> nrKol,
            String mPKSKUP,
            String mPKNSKUP,
            System.Nullable<decimal> udzialProcent,
            System.Nullable<int> rokS,
            String grNum,
            System.Nullable<int> nrDok)
        {
            this.rok = rok;
            this.mies = mies;
            this.kRST = kRST;
            this.nrInw = nrInw;
            this.nrKol = nrKol;
            this.mPKSKUP = mPKSKUP;
            this.mPKNSKUP = mPKNSKUP;
            this.udzialProcent = udzialProcent;
            this.rokS = rokS;
            this.grNum = grNum;
            this.nrDok = nrDok;
        }

        /// <summary>
        /// Leaves every field at its initializer value, and DataRow2AMDefKont relies on that value
        /// as the fallback when a column cannot be read.
        /// </summary>
        public AMDefKont()
        {
        }

        
        public static DataSet DajWszystko(DataSet ds)
        {
            // Loads every row of the table into the AMDefKont table of ds, with no filter and no
            // ordering.
            baza.PolDajDS_DA("select rok, mies, kRST, nrInw, nrKol, mPKSKUP, mPKNSKUP, udzialProcent, rokS, grNum, nrDok from AMDefKont", "AMDefKont", ds);
            // The key columns are named here with different case from the select list; a
            // DataColumnCollection lookup by name falls back to a case-insensitive match, so "Rok"
            // finds "rok". Setting the key throws if the loaded rows repeat a key combination.
            ds.Tables["AMDefKont"].PrimaryKey = new System.Data.DataColumn[] { 
                ds.Tables["AMDefKont"].Columns["Rok"], 
                ds.Tables["AMDefKont"].Columns["Mies"], 
                ds.Tables["AMDefKont"].Columns["KRST"], 
                ds.Tables["AMDefKont"].Columns["NrInw"], 
                ds.Tables["AMDefKont"].Columns["NrKol"] };
            return ds;
        }


        public static AMDefKont DajObiekt(
            System.Nullable<int> rok,
            System.Nullable<int> mies,
            System.Nullable<int> kRST,
            String nrInw,
            System.Nullable<int> nrKol)
        {
            String sqlString = "select rok, mies, kRST, nrInw, nrKol, mPKSKUP, mPKNSKUP, udzialProcent, rokS, grNum, nrDok from AMDefKont where Rok=@0 AND Mies=@1 AND KRST=@2 AND NrInw=@3 AND NrKol=@4";
            // Each key value takes three slots: the value or DBNull, the DbType, and the size. An
            // int gets size 4 and a null gets size 1; a string gets its own length, so an nrInw of
            // "A12" becomes "A12", AnsiString, 3.
            object[] args = new object[] { (rok == null ? System.DBNull.Value : (object)rok), System.Data.DbType.Int32, (rok == null ? 1 : 4), (mies == null ? System.DBNull.Value : (object)mies), System.Data.DbType.Int32, (mies == null ? 1 : 4), (kRST == null ? System.DBNull.Value : (object)kRST), System.Data.DbType.Int32, (kRST == null ? 1 : 4), (nrInw != null ? (object)nrInw : System.DBNull.Value), System.Data.DbType.AnsiString, (nrInw == null ? 1 : nrInw.Length), (nrKol == null ? System.DBNull.Value : (object)nrKol), System.Data.DbType.Int32, (nrKol == null ? 1 : 4) };
            System.Data.DataTable dt = baza.PolDajDT_DA(sqlString,args);
            AMDefKont x = null;
            // Only the first returned row is used, and with no match the method returns null.
            if (dt.Rows.Count > 0) x = DataRow2AMDefKont(dt.Rows[0]);
            return x;
        }


        public static Boolean CzyIstnieje(
            System.Nullable<int> rok,
            System.Nullable<int> mies,
            System.Nullable<int> kRST,
            String nrInw,
            System.Nullable<int> nrKol)
        {
            int x = 0;
            String sqlString = "select count(*) from AMDefKont where Rok=@0 AND Mies=@1 AND KRST=@2 AND NrInw=@3 AND NrKol=@4";
            object[] args = new object[] { (rok == null ? System.DBNull.Value : (object)rok), System.Data.DbType.Int32, (rok == null ? 1 : 4), (mies == null ? System.DBNull.Value : (object)mies), System.Data.DbType.Int32, (mies == null ? 1 : 4), (kRST == null ? System.DBNull.Value : (object)kRST), System.Data.DbType.Int32, (kRST == null ? 1 : 4), (nrInw != null ? (object)nrInw : System.DBNull.Value), System.Data.DbType.AnsiString, (nrInw == null ? 1 : nrInw.Length), (nrKol == null ? System.DBNull.Value : (object)nrKol), System.Data.DbType.Int32, (nrKol == null ? 1 : 4) };
            x = baza.PolDajInt(sqlString,args);
            // Any count above zero means the row exists, so duplicated keys still give true.
            return x > 0;
        }


        public Boolean Dopisz()
        {
            String sqlString = "insert into AMDefKont(Rok, Mies, KRST, NrInw, NrKol, MPKSKUP, MPKNSKUP, UdzialProcent, RokS, GrNum, NrDok) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10)";
            // Eleven triples in column order. udzialProcent, unlike the others, is wrapped in an
            // Infra.Bazy.Paczka with the arguments 9 and 6 and sent with size 5.
            object[] args = new object[] { (rok == null ? System.DBNull.Value : (object)rok), System.Data.DbType.Int32, (rok == null ? 1 : 4), (mies == null ? System.DBNull.Value : (object)mies), System.Data.DbType.Int32, (mies == null ? 1 : 4), (kRST == null ? System.DBNull.Value : (object)kRST), System.Data.DbType.Int32, (kRST == null ? 1 : 4), (nrInw != null ? (object)nrInw : System.DBNull.Value), System.Data.DbType.AnsiString, (nrInw == null ? 1 : nrInw.Length), (nrKol == null ? System.DBNull.Value : (object)nrKol), System.Data.DbType.Int32, (nrKol == null ? 1 : 4), (mPKSKUP != null ? (object)mPKSKUP : System.DBNull.Value), System.Data.DbType.AnsiString, (mPKSKUP == null ? 1 : mPKSKUP.Length), (mPKNSKUP != null ? (object)mPKNSKUP : System.DBNull.Value), System.Data.DbType.AnsiString, (mPKNSKUP == null ? 1 : mPKNSKUP.Length), new Infra.Bazy.Paczka((udzialProcent == null ? System.DBNull.Value : (object)udzialProcent), 9, 6), System.Data.DbType.Decimal, 5, (rokS == null ? System.DBNull.Value : (object)rokS), System.Data.DbType.Int32, (rokS == null ? 1 : 4), (grNum != null ? (object)grNum : System.DBNull.Value), System.Data.DbType.AnsiString, (grNum == null ? 1 : grNum.Length), (nrDok == null ? System.DBNull.Value : (object)nrDok), System.Data.DbType.Int32, (nrDok == null ? 1 : 4) };
            baza.PolBezW(sqlString, args);
            // Returns true whenever PolBezW returns, so a failure reaches the caller only as an
            // exception thrown from PolBezW.
            return true;
        }

        public Boolean Modyfikuj()
        {
            // The where clause uses the same current field values as the set clause, so the key
            // columns are written back unchanged. This method therefore cannot move a row to a new
            // key; it only rewrites the non-key columns of the matching row.
            String sqlString = "update AMDefKont set Rok=@0, Mies=@1, KRST=@2, NrInw=@3, NrKol=@4, MPKSKUP=@5, MPKNSKUP=@6, UdzialProcent=@7, RokS=@8, GrNum=@9, NrDok=@10 where Rok=@11 and Mies=@12 and KRST=@13 and NrInw=@14 and NrKol=@15";
            // The first eleven triples match Dopisz, and the last five repeat the key triples for
            // @11 to @15.
            object[] args = new object[] { (rok == null ? System.DBNull.Value : (object)rok), System.Data.DbType.Int32, (rok == null ? 1 : 4), (mies == null ? System.DBNull.Value : (object)mies), System.Data.DbType.Int32, (mies == null ? 1 : 4), (kRST == null ? System.DBNull.Value : (object)kRST), System.Data.DbType.Int32, (kRST == null ? 1 : 4), (nrInw != null ? (object)nrInw : System.DBNull.Value), System.Data.DbType.AnsiString, (nrInw == null ? 1 : nrInw.Length), (nrKol == null ? System.DBNull.Value : (object)nrKol), System.Data.DbType.Int32, (nrKol == null ? 1 : 4), (mPKSKUP != null ? (object)mPKSKUP : System.DBNull.Value), System.Data.DbType.AnsiString, (mPKSKUP == null ? 1 : mPKSKUP.Length), (mPKNSKUP != null ? (object)mPKNSKUP : System.DBNull.Value), System.Data.DbType.AnsiString, (mPKNSKUP == null ? 1 : mPKNSKUP.Length), new Infra.Bazy.Paczka((udzialProcent == null ? System.DBNull.Value : (object)udzialProcent), 9, 6), System.Data.DbType.Decimal, 5, (rokS == null ? System.DBNull.Value : (object)rokS), System.Data.DbType.Int32, (rokS == null ? 1 : 4), (grNum != null ? (object)grNum : System.DBNull.Value), System.Data.DbType.AnsiString, (grNum == null ? 1 : grNum.Length), (nrDok == null ? System.DBNull.Value : (object)nrDok), System.Data.DbType.Int32, (nrDok == null ? 1 : 4), (rok == null ? System.DBNull.Value : (object)rok), System.Data.DbType.Int32, (rok == null ? 1 : 4), (mies == null ? System.DBNull.Value : (object)mies), System.Data.DbType.Int32, (mies == null ? 1 : 4), (kRST == null ? System.DBNull.Value : (object)kRST), System.Data.DbType.Int32, (kRST == null ? 1 : 4), (nrInw != null ? (object)nrInw : System.DBNull.Value), System.Data.DbType.AnsiString, (nrInw == null ? 1 : nrInw.Length), (nrKol == null ? System.DBNull.Value : (object)nrKol), System.Data.DbType.Int32, (nrKol == null ? 1 : 4) };
            baza.PolBezW(sqlString, args);
            return true;
        }

        public Boolean Usun()
        {
            Boolean wynik;
            baza.OtworzPolaczenie();
            // The commit, the rollback and the closing of the connection below all happen only
            // when OtworzTransakcje returned true.
            wynik = baza.OtworzTransakcje();
            try {
                // The update runs inside the same transaction before the delete. If it throws, the
                // delete is never issued and the rollback branch runs.
                Modyfikuj();                
                String sqlString = "delete from AMDefKont where Rok=@0 and Mies=@1 and KRST=@2 and NrInw=@3 and NrKol=@4 ";
                object[] args = new object[] { (rok == null ? System.DBNull.Value : (object)rok), System.Data.DbType.Int32, (rok == null ? 1 : 4), (mies == null ? System.DBNull.Value : (object)mies), System.Data.DbType.Int32, (mies == null ? 1 : 4), (kRST == null ? System.DBNull.Value : (object)kRST), System.Data.DbType.Int32, (kRST == null ? 1 : 4), (nrInw != null ? (object)nrInw : System.DBNull.Value), System.Data.DbType.AnsiString, (nrInw == null ? 1 : nrInw.Length), (nrKol == null ? System.DBNull.Value : (object)nrKol), System.Data.DbType.Int32, (nrKol == null ? 1 : 4) };
                baza.PolBezW(sqlString,args);
                if (wynik)
                {
					baza.ZamknijTransakcje(true);
					baza.ZamknijPolaczenie();
				}
			}
			catch (System.Exception wyjatek)
			{
				// On any exception the transaction is rolled back, when wynik is true, and the
				// exception is rethrown, so callers never get false from this method.
				if (wynik)
				{
					  baza.ZamknijTransakcje(false);
                      baza.ZamknijPolaczenie();
                }
				throw wyjatek;
			}
            return true;
        }

        public static AMDefKont DataRow2AMDefKont(System.Data.DataRow dr)
        {
            // The outer catch turns any failure not handled per field into a null result.
            try
            {
                AMDefKont x = new AMDefKont();
                // Each field has its own try, so a missing column or a value that fails to parse
                // leaves only that field at its default (0 or ""), while the other fields are
                // still filled. Numbers go through ToString and Parse, so the current culture is
                // used in both directions.
                try { x.rok = (dr.IsNull("Rok") ? (System.Nullable<int>)null : new System.Nullable<int>(int.Parse(dr["Rok"].ToString()))); } catch { }
                try { x.mies = (dr.IsNull("Mies") ? (System.Nullable<int>)null : new System.Nullable<int>(int.Parse(dr["Mies"].ToString()))); } catch { }
                try { x.kRST = (dr.IsNull("KRST") ? (System.Nullable<int>)null : new System.Nullable<int>(int.Parse(dr["KRST"].ToString()))); } catch { }
                try { x.nrInw = (dr.IsNull("NrInw") ? null : dr["NrInw"].ToString()); } catch { }
                try { x.nrKol = (dr.IsNull("NrKol") ? (System.Nullable<int>)null : new System.Nullable<int>(int.Parse(dr["NrKol"].ToString()))); } catch { }
                try { x.mPKSKUP = (dr.IsNull("MPKSKUP") ? null : dr["MPKSKUP"].ToString()); } catch { }
                try { x.mPKNSKUP = (dr.IsNull("MPKNSKUP") ? null : dr["MPKNSKUP"].ToString()); } catch { }
                try { x.udzialProcent = (dr.IsNull("UdzialProcent") ? (System.Nullable<decimal>)null : new System.Nullable<decimal>(decimal.Parse(dr["UdzialProcent"].ToString()))); } catch { }
                try { x.rokS = (dr.IsNull("RokS") ? (System.Nullable<int>)null : new System.Nullable<int>(int.Parse(dr["RokS"].ToString()))); } catch { }
                try { x.grNum = (dr.IsNull("GrNum") ? null : dr["GrNum"].ToString()); } catch { }
                try { x.nrDok = (dr.IsNull("NrDok") ? (System.Nullable<int>)null : new System.Nullable<int>(int.Parse(dr["NrDok"].ToString()))); } catch { }
                return x;
            }
            catch
            {
                return null;
            }
        }

        public static int SzukajPozWDT(AMDefKont x, DataTable dt)
        {
            if (x != null)
            {
                int i = 0;
                // Cells and fields are compared as text. A null int field gives "", which equals
                // the text of DBNull, so a null field matches a NULL cell. A null nrInw is
                // compared as null, which never equals a cell's text, so an object with a null
                // nrInw is never found.
                while (i < dt.Rows.Count && (dt.Rows[i]["Rok"].ToString() != x.rok.ToString()
                                           || dt.Rows[i]["Mies"].ToString() != x.mies.ToString()
                                           || dt.Rows[i]["KRST"].ToString() != x.kRST.ToString()
                                           || dt.Rows[i]["NrInw"].ToString() != x.nrInw
                                           || dt.Rows[i]["NrKol"].ToString() != x.nrKol.ToString()))
                {
                    i++;
                }
                // Returns the index of the first matching row, or -1 when the scan runs past the
                // end or when x is null.
                return (i == dt.Rows.Count ? -1 : i);
            }
            else return -1;

        }

        public static AMDefKont SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt)
        {
            try
            {

                int i = 0;
                // Scans the rows in order for the first one whose cell text equals wartKolumny
                // exactly; a null wartKolumny never matches.
                while (i < dt.Rows.Count && dt.Rows[i][nazwaKolumny].ToString() != wartKolumny){i++; }
                // A missing row gives null, and an unknown column name throws inside the try and
                // also gives null, so the caller cannot tell the two cases apart.
                if (i == dt.Rows.Count) return null; else return DataRow2AMDefKont(dt.Rows[i]);
            }
            catch { return null; }
        }



        //*********************I_*******************
        #region Standardy I_

        public IKlasaDziedzinowa I_PobierzObiekt(string klucz)
        {
            // The I_ members ignore klucz and return fixed values: null, false and two empty
            // strings.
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
        #endregion

        //********************DajWszystko wg NrInw, Rok, Mies, KRST*****************

        public static DataSet DajWszystkoRokMiesKRSTNrInw(int rok, int miesiac, int KRST, string NrInw,  DataSet ds)
        {
            // The int arguments cannot be null. NrInw can be, but its Length is read while the
            // arguments are built, so a null NrInw throws before the query runs. Unlike the other
            // queries, this one sends the ints with size 32 and NrInw as DbType.String, and it
            // returns the rows ordered by NrKol.
            baza.PolDajDS_DA("select * from AMDefKont where Rok =@0 AND Mies =@1 AND KRST =@2 AND NrInw =@3 order by NrKol", "AMDefKont", ds, new object[] { rok, DbType.Int32, 32, miesiac, DbType.Int32, 32, KRST, DbType.Int32, 32, NrInw, DbType.String, NrInw.Length });
            // Sets the same five-column key as DajWszystko on the filled table.
            ds.Tables["AMDefKont"].PrimaryKey = new System.Data.DataColumn[] { 
                ds.Tables["AMDefKont"].Columns["Rok"], 
                ds.Tables["AMDefKont"].Columns["Mies"], 
                ds.Tables["AMDefKont"].Columns["KRST"], 
                ds.Tables["AMDefKont"].Columns["NrInw"], 
                ds.Tables["AMDefKont"].Columns["NrKol"] };
            return ds;

        }

    }

}
