using System;
using System.Data;
using System.Data.SqlClient;
using Infra.Bazy;
using Infra.Standardy;

namespace SydaTia
{
    /// <summary>
    /// Pomocnicze parametry w tabeli ParKs
    /// </summary>
    public class ParKs
	{
	    /// <summary>
		/// obiekt dostępu do bazy danych
	    /// </summary>
        static DostepBd baza;
        /// <summary>
        /// Must be called before any database method of ParKs; the connection object is static and
        /// shared by all ParKs instances.
        /// </summary>
        public static void SetBaza(DostepBd baza1) { baza = baza1; }

        /// <summary>
        /// procentowy VAT
        /// </summary>
        public int? procVat = null;

        /// <summary>
        /// numer pola dla zdefiniowanego procentu VAT
        /// </summary>
        public int? nrPola = null;

        /// <summary>
        /// konstruktor z ustawieniem wszystkich wartosci
        /// </summary>
        public ParKs(int? procVat, int? nrPola)
        {
            this.procVat = procVat;
            this.nrPola = nrPola;
        }

        /// <summary>
        /// konstruktor bezparametrowy do tworzenia obiektow z bazy
        /// </summary>
        public ParKs() { }
        /// <summary>
        /// metoda pobiera wszystkie wiersze tabeli
        /// </summary>
        /// <param name="ds">zbior danych</param>
        /// <returns>zbiór z utworzoną tabelą</returns>
        static public DataSet DajWszystko(DataSet ds)
        {
            baza.PolDajDS_DA("select procVat, nrPola from ParKs", "ParKs", ds);
            // ProcVat alone is the key, so each VAT percentage maps to at most one field number;
            // duplicate percentages make this assignment throw. The mixed case against "procVat"
            // in the select is resolved by the case-insensitive column lookup.
            ds.Tables["ParKs"].PrimaryKey = new[] { ds.Tables["ParKs"].Columns["ProcVat"] };
            return ds;
        }
	/// <summary>
	/// pobiera obiekt klasy ParKs o podanym kluczu z bazy danych
	/// </summary>
        public static ParKs DajObiekt(int? procVat)
        {
            // An int parameter is sent with size 4, or 1 when null; a null procVat becomes
            // "ProcVat = NULL", which matches nothing, so null always gives no object.
            DataTable dt = baza.PolDajDT_DA("select procVat, nrPola from ParKs where ProcVat=@0", 
                new object[] { (procVat==null?(object)System.DBNull.Value: procVat), System.Data.DbType.Int32, (procVat==null?1:4)});
            ParKs x = null;
            if (dt.Rows.Count > 0) x = DataRow2ParKs(dt.Rows[0]);
            return x;
        }
	/// <summary>
	/// funkcja sprawdzajaca czy w bazie jest juz obiekt o takim samych 
	/// kluczach glównych jak przekazywany obiekt
	/// </summary>
        public static bool CzyIstnieje(int? procVat)
        {
            int il = 0;
            // A null procVat counts zero rows, so it is reported as absent even if a row with a
            // NULL percentage exists.
            il = baza.PolDajInt("select count(*) from ParKs where ProcVat=@0", 
                new object[] { (procVat==null?(object)System.DBNull.Value: procVat), System.Data.DbType.Int32, (procVat==null?1:4)});
            return il > 0;
        }
        /// <summary>
        /// funkcja dopisujaca obiekt do bazy
        /// </summary>
        public bool Dopisz()
        {
            baza.PolBezW("insert into ParKs(ProcVat, NrPola) values (@0, @1)",
                new object[] { (procVat==null?(object)System.DBNull.Value: procVat), System.Data.DbType.Int32, (procVat==null?1:4), (nrPola==null?(object)System.DBNull.Value: nrPola), System.Data.DbType.Int32, (nrPola==null?1:4)});
            return true;
        }

        /// <summary>
        /// funkcja modyfikująca obiekt w bazie 
        /// </summary>
        public bool Modyfikuj()
        {
            // The WHERE uses the same procVat that is written back as @0, so only nrPola can
            // actually change; changing the percentage needs a delete followed by an insert.
            baza.PolBezW("update ParKs set ProcVat=@0, NrPola=@1 where ProcVat=@2",
                new object[] { (procVat==null?(object)System.DBNull.Value: procVat), System.Data.DbType.Int32, (procVat==null?1:4), (nrPola==null?(object)System.DBNull.Value: nrPola), System.Data.DbType.Int32, (nrPola==null?1:4), (procVat==null?(object)System.DBNull.Value: procVat), System.Data.DbType.Int32, (procVat==null?1:4)});
            return true;
        }

        /// <summary>
        /// funkcja usuwająca obiekt z bazy 
        /// </summary>
        public bool Usun()
        {
            baza.OtworzPolaczenie();
            // Commits and closes only when this call opened the transaction; inside an outer
            // transaction it leaves both to the caller.
            bool czyTransakcja = baza.OtworzTransakcje();
            try
            {
                // The update runs first and then the delete, both inside one transaction, so any
                // exception rolls back both when this method owns the transaction.
                this.Modyfikuj();
                baza.PolBezW("delete from ParKs where ProcVat=@0 ",
                    new object[] { (procVat==null?(object)System.DBNull.Value: procVat), System.Data.DbType.Int32, (procVat==null?1:4)});
                if (czyTransakcja) { baza.ZamknijTransakcje(true); baza.ZamknijPolaczenie(); }
            }
            catch (System.Exception ex) { if (czyTransakcja) { baza.ZamknijTransakcje(false); baza.ZamknijPolaczenie(); } throw ex; }
            return true;
        }

        /// <summary>
        /// funkcja zwracająca obiekt ParKs wypełniony danymi z wiersza datarow
        /// </summary>
        /// <param name="dr">wiersz z ktorego pobierane sa wartosci</param>
        /// <returns>obiekt z wypelnionymi polami</returns>
        public static ParKs DataRow2ParKs(DataRow dr)
        {
            try
            {
                ParKs tmp = new ParKs();
                // Values are parsed from their text form; a non-integer value such as a decimal
                // percentage fails int.Parse and leaves that field null without any error.
                try { tmp.procVat = (dr.IsNull("ProcVat") ? (int?)null : int.Parse(dr["ProcVat"].ToString())); }
                catch { };
                try { tmp.nrPola = (dr.IsNull("NrPola") ? (int?)null : int.Parse(dr["NrPola"].ToString())); }
                catch { };
                return tmp;
            }
            catch { return null; }
        }

		/// <summary>
        /// funkcja pozycji z  tabelki
        /// </summary>
        /// <param name="x">obiekt ktorego poz szukamy</param>
        /// <param name="dt">tabelka w ktorej szukamy</param>
        /// <returns>numer poz w tabeli</returns>
        public static int SzukajPozWDT(ParKs x, DataTable dt)
        {
            if (x != null)
            {
                int i = 0;
                // A null procVat on x gives "", because ToString on an empty Nullable returns an
                // empty string; that matches rows whose ProcVat is DBNull, since those cells also
                // read as "".
                for (; i < dt.Rows.Count; i++) if (dt.Rows[i]["ProcVat"].ToString() == x.procVat.ToString()) break;
                return ((i == dt.Rows.Count) ? -1 : i);
            }
            else return -1;
        }

        /// <summary>
        /// funkcja pozycji ze zwróceniem obiektu z  tabelki
        /// </summary>
        /// <param name="nazwaKolumny">nazwa kolumny realacyjnej wg której szukamy</param>
        /// <param name="wartKolumny">wartość kolumny realacyjnej do odnalezienia</param>
        /// <param name="dt">tabelka w ktorej szukamy</param>
        /// <returns>obiekt klasy jeśli znajdzie</returns>
        public static ParKs SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt)
        {
            try
            {
                int i = 0;
                // Plain text comparison: a percentage of 23 matches only "23", never "23.0" or "
                // 23".
                for (; i < dt.Rows.Count; i++) if (dt.Rows[i][nazwaKolumny].ToString() == wartKolumny) break;
                if (i == dt.Rows.Count) return null;
                else return DataRow2ParKs(dt.Rows[i]);
            }
            catch { return null; }
        }

        #region IKlasaDziedzinowa Members

        /// <summary>
        /// funkcja pobiera obiekt o czytelnej nazwie z bazy danych i zwraca referencje do niego
        /// </summary>
        /// <param name="klucz">klucz obiektu (opis odczytany np z interfejsu textbox)
        /// </param>
        public IKlasaDziedzinowa I_PobierzObiekt(string klucz)
        {
            return null;
        }

        /// <summary>
        /// funkcja sprawdza czy podana wartosc np z textbox jest poprawna
        /// </summary>
        /// <param name="klucz">klucz obiektu (opis odczytany np z interfejsu textbox) lub null
        /// </param>
        public bool I_SprawdzPoprawnosc(string klucz)
        {
            return false;
        }

        /// <summary>
        /// funkcja zwraca opis klucza
        /// </summary>
        /// <param name="klucz">klucz obiektu (np odczytany z pola w bazie danych w celu wyświetlenia opisu odczytany np z interfejsu textbox)</param>
        /// <returns>opis klucza zwracany w czytelnej postaci np. string</returns>
        public string I_PobierzOpis(string klucz)
        {
            return "";
        }

        /// <summary>
        /// funkcja zwraca klucz obiektu 
        /// </summary>
        public string I_DajKlucz()
        {
            return "";
        }
        #endregion
	}
}
