/*
 * Stores error reports in the raport table, one row per pair of Operator and Klucz, and reads them
 * back for lookup and display. It keeps a static DostepBd handle that SetBaza sets, builds
 * positional parameters as value, DbType and size triples, and converts rows with DataRow2raport.
 * WpiszBlad writes a report, inserting it or overwriting the one with the same key. WyczyscRaport
 * empties the table, JestPusty checks whether it is empty, and DajDoGrida returns columns named
 * for display.
 */
using System;
using System.Data;

namespace SydaTia
{
    public class raport : Infra.Standardy.IKlasaDziedzinowa
    {
        private static Infra.Bazy.DostepBd baza;
        public static void SetBaza(Infra.Bazy.DostepBd baza1)
        {
            baza = baza1;
        }

        public string oper = "";
        public string klucz = "";
        public string sOpis = "";

        /// <summary>
        /// These defaults are what DataRow2raport leaves in a field whose column cannot be read.
        /// </summary>
        public int? nrBledu = 0;

        /// <summary>
        /// The operator name arrives as pOperator and is stored in oper.
        /// </summary>
        public raport(string pOperator, string klucz, string sOpis, int? nrBledu)
        {
            oper = pOperator;
            this.klucz = klucz;
            this.sOpis = sOpis;
            this.nrBledu = nrBledu;
        }

        public raport()
        {
        }


        public static DataSet DajWszystko(DataSet ds)
        {
            // The column operator is written in brackets in every statement here, which quotes it
            // as an identifier.
            baza.PolDajDS_DA("select [operator], klucz, sOpis, nrBledu from raport", "raport", ds);
            // Lookup by "Operator" and "Klucz" falls back to case-insensitive matching, so it
            // finds the selected columns. If the data held duplicate key pairs, setting the key
            // would throw.
            ds.Tables["raport"].PrimaryKey = new DataColumn[] { ds.Tables["raport"].Columns["Operator"], ds.Tables["raport"].Columns["Klucz"] };
            return ds;
        }

        public static raport DajObiekt(string oper, string klucz)
        {
            DataTable dt = baza.PolDajDT_DA("select [operator], klucz, sOpis, nrBledu from raport where [Operator]=@0 AND Klucz=@1", new object[] { oper==null? System.DBNull.Value : (object)oper, System.Data.DbType.AnsiString, oper==null? 1 : oper.Length
            ,klucz==null? System.DBNull.Value : (object)klucz, System.Data.DbType.AnsiString, klucz==null? 1 : klucz.Length
            });
            raport obiekt = null;
            // With no matching row the method returns null; with several rows, only the first is
            // converted.
            if (dt.Rows.Count > 0) obiekt = raport.DataRow2raport(dt.Rows[0]);
            return obiekt;
        }

        public static bool CzyIstnieje(string oper, string klucz)
        {
            int recCount = 0;
            recCount = baza.PolDajInt("select count(*) from raport where [Operator]=@0 AND Klucz=@1", new object[] { oper==null? System.DBNull.Value : (object)oper, System.Data.DbType.AnsiString, oper==null? 1 : oper.Length
            ,klucz==null? System.DBNull.Value : (object)klucz, System.Data.DbType.AnsiString, klucz==null? 1 : klucz.Length
            });
            return recCount > 0;
        }

        public bool Dopisz()
        {
            // nrBledu is sent as Int32 with size 4, or as DBNull with size 1 when it has no value.
            // The result is always true.
            baza.PolBezW("insert into raport([Operator], Klucz, SOpis, NrBledu) values (@0, @1, @2, @3)", new object[] { oper==null? System.DBNull.Value : (object)oper, System.Data.DbType.AnsiString, oper==null? 1 : oper.Length
            ,klucz==null? System.DBNull.Value : (object)klucz, System.Data.DbType.AnsiString, klucz==null? 1 : klucz.Length
            ,sOpis==null? System.DBNull.Value : (object)sOpis, System.Data.DbType.AnsiString, sOpis==null? 1 : sOpis.Length
            ,!nrBledu.HasValue? System.DBNull.Value : (object)nrBledu, System.Data.DbType.Int32, nrBledu.HasValue?4:1
            });
            return true;
        }
        public bool Modyfikuj()
        {
            // The WHERE clause reuses the current oper and klucz as @4 and @5. The row is
            // therefore matched by the object's present key, and its key columns are rewritten
            // with the same values.
            baza.PolBezW("update raport set [Operator]=@0, Klucz=@1, SOpis=@2, NrBledu=@3 where [Operator]=@4 and Klucz=@5", new object[] { oper==null? System.DBNull.Value : (object)oper, System.Data.DbType.AnsiString, oper==null? 1 : oper.Length
            ,klucz==null? System.DBNull.Value : (object)klucz, System.Data.DbType.AnsiString, klucz==null? 1 : klucz.Length
            ,sOpis==null? System.DBNull.Value : (object)sOpis, System.Data.DbType.AnsiString, sOpis==null? 1 : sOpis.Length
            ,!nrBledu.HasValue? System.DBNull.Value : (object)nrBledu, System.Data.DbType.Int32, nrBledu.HasValue?4:1

, oper==null? System.DBNull.Value : (object)oper, System.Data.DbType.AnsiString, oper==null? 1 : oper.Length
, klucz==null? System.DBNull.Value : (object)klucz, System.Data.DbType.AnsiString, klucz==null? 1 : klucz.Length
            });
            return true;
        }
        public bool Usun()
        {
        	baza.OtworzPolaczenie();
        	// Commit or rollback and closing the connection happen here only when OtworzTransakcje
        	// reports that this call opened the transaction.
        	bool poczAlokowane=baza.OtworzTransakcje();

			try{
				// The update runs before the delete, and both are inside one transaction. When
				// this method owns it, a failure in either statement rolls back both.
				Modyfikuj();
				baza.PolBezW("delete from raport where [Operator]=@0 and Klucz=@1 ", new object[] { oper==null? System.DBNull.Value : (object)oper, System.Data.DbType.AnsiString, oper==null? 1 : oper.Length
				,klucz==null? System.DBNull.Value : (object)klucz, System.Data.DbType.AnsiString, klucz==null? 1 : klucz.Length
				});
            	if(poczAlokowane){
            		baza.ZamknijTransakcje(true);
					baza.ZamknijPolaczenie();
            	}
            }catch(Exception ex){
            	// On error the transaction is rolled back, but only if it was opened here, and the
            	// exception is thrown on to the caller.
            	if(poczAlokowane){
            		baza.ZamknijTransakcje(false);
					baza.ZamknijPolaczenie();
				}
            	throw ex;
            }
			return true;
        }

        public static raport DataRow2raport(DataRow dr)
        {
            try
            {
                raport obiekt = new raport();
                // Each column is read in its own try block, so a missing or unparsable column
                // leaves only that field at its default value.
                try
                {
                    obiekt.oper = dr.IsNull("Operator") ? null : dr["Operator"].ToString();
                }
                catch { }
                try
                {
                    obiekt.klucz = dr.IsNull("Klucz") ? null : dr["Klucz"].ToString();
                }
                catch { }
                try
                {
                    obiekt.sOpis = dr.IsNull("SOpis") ? null : dr["SOpis"].ToString();
                }
                catch { }
                try
                {
                    obiekt.nrBledu = dr.IsNull("NrBledu") ? (int?)null : int.Parse(dr["NrBledu"].ToString());
                }
                catch { }
                return obiekt;
            }
            catch
            {
                return null;
            }
        }

        public static int SzukajPozWDT(raport x, DataTable dt)
        {
            if (x != null)
            {
                int cnt = 0;
                // Rows are compared as text; DBNull cells read as "", so they match an empty oper
                // or klucz.
                while (cnt < dt.Rows.Count &&
                        (dt.Rows[cnt]["Operator"].ToString() != x.oper.ToString()
                        || dt.Rows[cnt]["Klucz"].ToString() != x.klucz.ToString())
                        ) cnt++;
                // Gives the zero-based index of the first match, or -1 when no row matches or x is
                // null.
                return cnt == dt.Rows.Count ? -1 : cnt;
            }
            else return -1;
        }

        public static raport SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt)
        {
            try
            {
                int cnt = 0;
                while (cnt < dt.Rows.Count &&
                    dt.Rows[cnt][nazwaKolumny].ToString() != wartKolumny
                    ) cnt++;
                // A null result covers both no match and an unknown column name, because that
                // exception is caught below.
                if (cnt == dt.Rows.Count) return null;
                else return DataRow2raport(dt.Rows[cnt]);
            }
            catch
            { return null; }
        }
        #region IKlasaDzedzinowa Members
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
        #endregion


        public static void WyczyscRaport()
        {
            // Removes every report row, with no filter.
            baza.PolBezW("delete from raport");
        }

        public static bool JestPusty()
        {
            DataTable dt = new DataTable();
            // Loads all rows only to count them; no rows means no reports are stored.
            dt = baza.PolDajDT_DA("select * from raport");
            return dt.Rows.Count == 0;
        }

        public static void WpiszBlad(string user, string klucz, int nrBledu, string opis)
        {
            raport rap = new raport();
            rap.klucz = klucz;
            rap.nrBledu = nrBledu;
            // Operator is always written as an empty string, so in practice reports from here are
            // keyed by klucz alone. Calling with klucz "K1", number 3 and then "K1", number 7
            // leaves one row holding 7 and the second description.
            rap.oper = "";
            rap.sOpis = opis;
            // Checking CzyIstnieje before choosing Modyfikuj or Dopisz turns the write into an
            // insert-or-update by key.
            if (raport.CzyIstnieje(rap.oper, rap.klucz)) rap.Modyfikuj();
            else rap.Dopisz();
        }

        public static DataTable DajDoGrida()
        {
            DataTable dt = new DataTable();
            // Column aliases give the grid its headers Nr_błędu, Klucz and Opis, and the operator
            // column is left out.
            dt = baza.PolDajDT_DA("select nrBledu Nr_błędu, Klucz, sOpis Opis from raport", "raport", dt);
            return dt;
        }
    }
}
