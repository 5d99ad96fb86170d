/*
 * Maps rows of the AMRodzDz table, keyed by the pair Rok and SyRoDz, to objects of this class and
 * back. Static methods read through a shared DostepBd handle that SetBaza must set before any
 * query runs, while instance methods write the object's own field values. Reads either fill a
 * DataSet table that gets a two-column primary key, or turn one row into an object through
 * DataRow2AMRodzDz. The search helpers scan a DataTable that is already loaded and do not touch
 * the database. Usun runs an update and then a delete inside one transaction.
 */
using System;
using System.Data;

namespace SydaTia
{
    public class AMRodzDz : Infra.Standardy.IKlasaDziedzinowa
    {
        /// <summary>
        /// Shared by every instance and static method; it stays null until SetBaza runs, so any
        /// query made before that throws NullReferenceException.
        /// </summary>
        private static Infra.Bazy.DostepBd baza;
        private static Infra.Bezpieczenstwo.Uprawnienia upr;
        public static void SetBaza(Infra.Bazy.DostepBd baza1)
        {
            baza = baza1;
        }
        public static void SetUprawnienia(Infra.Bezpieczenstwo.Uprawnienia upr1)
        {
            upr = upr1;
        }

        /// <summary>
        /// Field initializers give 0, empty strings and DateTime.MinValue. DataRow2AMRodzDz keeps
        /// these defaults for any column it cannot read, while a NULL column becomes null.
        /// </summary>
        public int? rok = 0;
        public string syRoDz = "";
        public string naRoDz = "";
        public string opis = "";
        public string oper = "";
        public DateTime? dataCzas= DateTime.MinValue;

        public AMRodzDz(int? rok, string syRoDz, string naRoDz, string opis, string oper, DateTime? dataCzas)
        {
            this.rok = rok;
            this.syRoDz = syRoDz;
            this.naRoDz = naRoDz;
            this.opis = opis;
            this.oper = oper;
            this.dataCzas = dataCzas;
        }

        public AMRodzDz()
        {
        }


        public static DataSet DajWszystko(DataSet ds)
        {
            baza.PolDajDS_DA("select rok, syRoDz, naRoDz, opis, oper, dataCzas from AMRodzDz", "AMRodzDz", ds);
            // Making Rok and SyRoDz the primary key lets callers use Rows.Find on the pair. Column
            // lookup by name falls back to case-insensitive matching, so "Rok" finds the selected
            // "rok" column.
            ds.Tables["AMRodzDz"].PrimaryKey = new DataColumn[] { ds.Tables["AMRodzDz"].Columns["Rok"], ds.Tables["AMRodzDz"].Columns["SyRoDz"] };
            return ds;
        }

        public static AMRodzDz DajObiekt(int? rok, string syRoDz)
        {
            // Each query parameter is passed as a triple of value, DbType and size, in the order
            // of @0, @1 and so on. A null becomes DBNull with size 1, an int has size 4 and a
            // string its Length. For rok 5 and syRoDz "AB" the array is 5, Int32, 4, "AB",
            // AnsiString, 2.
            DataTable dt = baza.PolDajDT_DA("select rok, syRoDz, naRoDz, opis, oper, dataCzas from AMRodzDz where Rok=@0 AND SyRoDz=@1", new object[] { !rok.HasValue? System.DBNull.Value : (object)rok, System.Data.DbType.Int32, !rok.HasValue? 1 : 4
            ,syRoDz==null? System.DBNull.Value : (object)syRoDz, System.Data.DbType.AnsiString, syRoDz==null? 1 : syRoDz.Length
            });
            AMRodzDz obiekt = null;
            // Only the first matching row is converted; with no match the result stays null.
            if (dt.Rows.Count > 0) obiekt = AMRodzDz.DataRow2AMRodzDz(dt.Rows[0]);
            return obiekt;
        }

        public static bool CzyIstnieje(int? rok, string syRoDz)
        {
            int recCount = 0;
            recCount = baza.PolDajInt("select count(*) from AMRodzDz where Rok=@0 AND SyRoDz=@1", new object[] { !rok.HasValue? System.DBNull.Value : (object)rok, System.Data.DbType.Int32, !rok.HasValue? 1 : 4
            ,syRoDz==null? System.DBNull.Value : (object)syRoDz, System.Data.DbType.AnsiString, syRoDz==null? 1 : syRoDz.Length
            });
            return recCount > 0;
        }

        /// <summary>
        /// The dataCzas field is not sent, since the insert binds only Rok through Oper. The result
        /// is always true, so this method itself reports no failure.
        /// </summary>
        public bool Dopisz()
        {
            // The timestamp comes from the database server clock, not the client.
            baza.PolBezW("insert into AMRodzDz(Rok, SyRoDz, NaRoDz, Opis, Oper, DataCzas) values (@0, @1, @2, "
            	+"@3, @4, GetDate())", new object[] { !rok.HasValue? System.DBNull.Value : (object)rok, System.Data.DbType.Int32, !rok.HasValue? 1 : 4
            ,syRoDz==null? System.DBNull.Value : (object)syRoDz, System.Data.DbType.AnsiString, syRoDz==null? 1 : syRoDz.Length
            ,naRoDz==null? System.DBNull.Value : (object)naRoDz, System.Data.DbType.AnsiString, naRoDz==null? 1 : naRoDz.Length
            ,opis==null? System.DBNull.Value : (object)opis, System.Data.DbType.AnsiString, opis==null? 1 : opis.Length
            ,oper==null? System.DBNull.Value : (object)oper, System.Data.DbType.AnsiString, oper==null? 1 : oper.Length
            });
            return true;
        }
        public bool Modyfikuj()
        {
            // Parameters @5 and @6 repeat the current rok and syRoDz, the same values written to
            // @0 and @1. The row is therefore found by the object's present key, its key columns
            // are rewritten unchanged, and a key with no row updates nothing.
            baza.PolBezW("update AMRodzDz set Rok=@0, SyRoDz=@1, NaRoDz=@2, Opis=@3, Oper=@4, DataCzas=GetDate() where Rok=@5 and SyRoDz=@6", new object[] { !rok.HasValue? System.DBNull.Value : (object)rok, System.Data.DbType.Int32, !rok.HasValue? 1 : 4
            ,syRoDz==null? System.DBNull.Value : (object)syRoDz, System.Data.DbType.AnsiString, syRoDz==null? 1 : syRoDz.Length
            ,naRoDz==null? System.DBNull.Value : (object)naRoDz, System.Data.DbType.AnsiString, naRoDz==null? 1 : naRoDz.Length
            ,opis==null? System.DBNull.Value : (object)opis, System.Data.DbType.AnsiString, opis==null? 1 : opis.Length
            ,oper==null? System.DBNull.Value : (object)oper, System.Data.DbType.AnsiString, oper==null? 1 : oper.Length
, !rok.HasValue? System.DBNull.Value : (object)rok, System.Data.DbType.Int32, !rok.HasValue? 1 : 4
, syRoDz==null? System.DBNull.Value : (object)syRoDz, System.Data.DbType.AnsiString, syRoDz==null? 1 : syRoDz.Length
            });
            return true;
        }
        public bool Usun()
        {
        	baza.OtworzPolaczenie();
        	// OtworzTransakcje returns whether this call started the transaction. Only when it is
        	// true does Usun commit or roll back and close the connection; otherwise it leaves
        	// both alone.
        	bool poczAlokowane=baza.OtworzTransakcje();
        	this.dataCzas=DateTime.Now;

			try{
				// The row is first updated with the current fields, which also stamps DataCzas and
				// Oper. It is then deleted within the same transaction, so when this method owns
				// the transaction a failure in either step undoes both.
				Modyfikuj();
				baza.PolBezW("delete from AMRodzDz where Rok=@0 and SyRoDz=@1 ",new object[] { !rok.HasValue? System.DBNull.Value : (object)rok, System.Data.DbType.Int32, !rok.HasValue? 1 : 4
				,syRoDz==null? System.DBNull.Value : (object)syRoDz, System.Data.DbType.AnsiString, syRoDz==null? 1 : syRoDz.Length
				});
            	if(poczAlokowane){
            		baza.ZamknijTransakcje(true);
					baza.ZamknijPolaczenie();
            	}
            }catch(Exception ex){
            	// On any error the transaction is rolled back, but only if it was opened here, and
            	// the exception goes on to the caller.
            	if(poczAlokowane){
            		baza.ZamknijTransakcje(false);
					baza.ZamknijPolaczenie();
				}
            	throw ex;
            }
			return true;
        }

        public static AMRodzDz DataRow2AMRodzDz(DataRow dr)
        {
            try
            {
                AMRodzDz obiekt = new AMRodzDz();
                // Each column is read in its own try block, so a missing column or a value that
                // does not parse affects only that field. For a row without an Opis column, opis
                // stays "" and the other fields are still copied.
                try
                {
                    // Going through ToString and int.Parse accepts any column type whose text is
                    // an integer.
                    obiekt.rok = dr.IsNull("Rok") ? (int?)null : int.Parse(dr["Rok"].ToString());
                }
                catch { }
                try
                {
                    obiekt.syRoDz = dr.IsNull("SyRoDz") ? null : dr["SyRoDz"].ToString();
                }
                catch { }
                try
                {
                    obiekt.naRoDz = dr.IsNull("NaRoDz") ? null : dr["NaRoDz"].ToString();
                }
                catch { }
                try
                {
                    obiekt.opis = dr.IsNull("Opis") ? null : dr["Opis"].ToString();
                }
                catch { }
                try
                {
                    obiekt.oper = dr.IsNull("Oper") ? null : dr["Oper"].ToString();
                }
                catch { }
                try
                {
                    obiekt.dataCzas = dr.IsNull("DataCzas") ? (DateTime?)null : DateTime.Parse(dr["DataCzas"].ToString());
                }
                catch { }
                return obiekt;
            }
            catch
            {
                return null;
            }
        }

        public static int SzukajPozWDT(AMRodzDz x, DataTable dt)
        {
            if (x != null)
            {
                int cnt = 0;
                // Rows are compared as text. A null rok and a DBNull cell both render as "", so
                // they match each other.
                while (cnt < dt.Rows.Count &&
                        (dt.Rows[cnt]["Rok"].ToString() != x.rok.ToString()
                        || dt.Rows[cnt]["SyRoDz"].ToString() != x.syRoDz.ToString())
                        ) cnt++;
                // Gives the zero-based index of the first matching row, or -1 when the scan runs
                // past the last row.
                return cnt == dt.Rows.Count ? -1 : cnt;
            }
            else return -1;
        }

        public static AMRodzDz SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt)
        {
            try
            {
                int cnt = 0;
                while (cnt < dt.Rows.Count &&
                    dt.Rows[cnt][nazwaKolumny].ToString() != wartKolumny
                    ) cnt++;
                // A null result means either that no row matched or that the column name was
                // unknown, because that lookup's exception is caught below.
                if (cnt == dt.Rows.Count) return null;
                else return DataRow2AMRodzDz(dt.Rows[cnt]);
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

        public static DataSet DajWszystkoRok(int pRok, DataSet ds)
        {
            // Unlike DajWszystko, this selects every column, filters to one year, and passes the
            // parameter as separate value, type and size arguments.
            baza.PolDajDS_DA("select * from AMRodzDz where Rok=@0", "AMRodzDz", ds, pRok, System.Data.DbType.Int32, 32);
            ds.Tables["AMRodzDz"].PrimaryKey = new DataColumn[] { ds.Tables["AMRodzDz"].Columns["Rok"], ds.Tables["AMRodzDz"].Columns["SyRoDz"] };
            return ds;
        }
    }
}
