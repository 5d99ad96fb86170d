using System;
using System.Data;
using System.Data.SqlClient;
using Infra.Bazy;
using Infra.Standardy;

namespace SydaTia
{
    /// <summary>
    /// Dodatkowe parametry w tabeli ParFak01
    /// </summary>
    public class ParFak01
	{
	    /// <summary>
		/// obiekt dostępu do bazy danych
	    /// </summary>
        static DostepBd baza;
        /// <summary>
        /// Every static method here and every instance method that touches the database goes
        /// through this shared field, so it must be set before the first call; it is shared by all
        /// instances of the class.
        /// </summary>
        public static void SetBaza(DostepBd baza1) { baza = baza1; }

        /// <summary>
        /// pole tekstowe
        /// </summary>
        public string program = null;

        /// <summary>
        /// pole tekstowe
        /// </summary>
        public string symbol = null;

        /// <summary>
        /// pole tekstowe
        /// </summary>
        public string opisSymbolu = null;

        /// <summary>
        /// pole tekstowe
        /// </summary>
        public string znak = null;

        /// <summary>
        /// pole tekstowe
        /// </summary>
        public string string100 = null;

        /// <summary>
        /// pole logiczne
        /// </summary>
        public bool? logiczne = null;

        /// <summary>
        /// pole typu data
        /// </summary>
        public DateTime? data = null;

        /// <summary>
        /// pole liczbowe
        /// </summary>
        public decimal? liczba = null;

        /// <summary>
        /// pole typu data
        /// </summary>
        public DateTime? data2 = null;

        /// <summary>
        /// pole typu data
        /// </summary>
        public DateTime? data3 = null;

        /// <summary>
        /// pole binarne
        /// </summary>
        public byte[] liczba2 = null;

        /// <summary>
        /// pole binarne
        /// </summary>
        public byte[] liczba3 = null;

        /// <summary>
        /// pole logiczne
        /// </summary>
        public bool? log2 = null;

        /// <summary>
        /// pole logiczne
        /// </summary>
        public bool? log3 = null;

        /// <summary>
        /// pole tekstowe
        /// </summary>
        public string klucz2 = null;

        /// <summary>
        /// pole tekstowe
        /// </summary>
        public string klucz3 = null;

        /// <summary>
        /// konstruktor z ustawieniem wszystkich wartosci
        /// </summary>
        public ParFak01(string program, string symbol, string opisSymbolu, string znak, string string100, bool? logiczne, DateTime? data, decimal? liczba, DateTime? data2, DateTime? data3, byte[] liczba2, byte[] liczba3, bool? log2, bool? log3, string klucz2, string klucz3)
        {
            this.program = program;
            this.symbol = symbol;
            this.opisSymbolu = opisSymbolu;
            this.znak = znak;
            this.string100 = string100;
            this.logiczne = logiczne;
            this.data = data;
            this.liczba = liczba;
            this.data2 = data2;
            this.data3 = data3;
            this.liczba2 = liczba2;
            this.liczba3 = liczba3;
            this.log2 = log2;
            this.log3 = log3;
            this.klucz2 = klucz2;
            this.klucz3 = klucz3;
        }

        /// <summary>
        /// konstruktor bezparametrowy do tworzenia obiektow z bazy
        /// </summary>
        public ParFak01() { }
        /// <summary>
        /// metoda pobiera wszystkie wiersze tabeli
        /// </summary>
        /// <param name="ds">zbior danych</param>
        /// <returns>zbiór z utworzoną tabelą</returns>
        static public DataSet DajWszystko(DataSet ds)
        {
            // Columns are named in lower camel case in the select, but the key below looks them up
            // as "Program" and "Symbol"; DataColumnCollection lookups by name fall back to a
            // case-insensitive match, so both spellings find the same column.
            baza.PolDajDS_DA("select program, symbol, opisSymbolu, znak, string100, logiczne, data, liczba, data2, data3, liczba2, liczba3, log2, log3, klucz2, klucz3 from ParFak01", "ParFak01", ds);
            // Setting the primary key on Program and Symbol lets callers use Rows.Find with the
            // two-part key; it also makes the load fail if the table ever holds two rows with the
            // same pair.
            ds.Tables["ParFak01"].PrimaryKey = new[] { ds.Tables["ParFak01"].Columns["Program"], ds.Tables["ParFak01"].Columns["Symbol"] };
            return ds;
        }
	/// <summary>
	/// pobiera obiekt klasy ParFak01 o podanym kluczu z bazy danych
	/// </summary>
        public static ParFak01 DajObiekt(string program, string symbol)
        {
            // Each parameter is passed as a triple of value, DbType and size; a null key becomes
            // DBNull with size 1, and "Program = NULL" matches no row in SQL, so a null key always
            // yields no object.
            DataTable dt = baza.PolDajDT_DA("select program, symbol, opisSymbolu, znak, string100, logiczne, data, liczba, data2, data3, liczba2, liczba3, log2, log3, klucz2, klucz3 from ParFak01 where Program=@0 AND Symbol=@1", 
                new object[] { (program == null ? (object)System.DBNull.Value : program), System.Data.DbType.AnsiString, (program == null ? 1 : program.Length), (symbol == null ? (object)System.DBNull.Value : symbol), System.Data.DbType.AnsiString, (symbol == null ? 1 : symbol.Length)});
            ParFak01 x = null;
            // Only the first row is used; with the composite key there should be at most one.
            if (dt.Rows.Count > 0) x = DataRow2ParFak01(dt.Rows[0]);
            return x;
        }
	/// <summary>
	/// funkcja sprawdzajaca czy w bazie jest juz obiekt o takim samych 
	/// kluczach glównych jak przekazywany obiekt
	/// </summary>
        public static bool CzyIstnieje(string program, string symbol)
        {
            int il = 0;
            // Same triple layout and null behaviour as DajObiekt; a null program or symbol always
            // counts zero rows.
            il = baza.PolDajInt("select count(*) from ParFak01 where Program=@0 AND Symbol=@1", 
                new object[] { (program == null ? (object)System.DBNull.Value : program), System.Data.DbType.AnsiString, (program == null ? 1 : program.Length), (symbol == null ? (object)System.DBNull.Value : symbol), System.Data.DbType.AnsiString, (symbol == null ? 1 : symbol.Length)});
            return il > 0;
        }
        /// <summary>
        /// funkcja dopisujaca obiekt do bazy
        /// </summary>
        public bool Dopisz()
        {
            // Parameters follow the column order @0..@15 exactly, three list entries per column;
            // adding or moving a column means shifting every later triple. The decimal is wrapped
            // in Paczka with 13 and 3, which sit where a precision and scale would go, and its
            // size is fixed at 5 instead of depending on null.
            baza.PolBezW("insert into ParFak01(Program, Symbol, OpisSymbolu, Znak, String100, Logiczne, Data, Liczba, Data2, Data3, Liczba2, Liczba3, Log2, Log3, Klucz2, Klucz3) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, @14, @15)",
                new object[] { (program == null ? (object)System.DBNull.Value : program), System.Data.DbType.AnsiString, (program == null ? 1 : program.Length), (symbol == null ? (object)System.DBNull.Value : symbol), System.Data.DbType.AnsiString, (symbol == null ? 1 : symbol.Length), (opisSymbolu == null ? (object)System.DBNull.Value : opisSymbolu), System.Data.DbType.AnsiString, (opisSymbolu == null ? 1 : opisSymbolu.Length), (znak == null ? (object)System.DBNull.Value : znak), System.Data.DbType.AnsiString, (znak == null ? 1 : znak.Length), (string100 == null ? (object)System.DBNull.Value : string100), System.Data.DbType.AnsiString, (string100 == null ? 1 : string100.Length), (logiczne==null?(object)System.DBNull.Value: logiczne), System.Data.DbType.Boolean, (logiczne==null?1:1), (data==null?(object)System.DBNull.Value: data), System.Data.DbType.DateTime, (data==null?1:4), (new Paczka((liczba==null?(object)System.DBNull.Value: liczba), 13, 3)), System.Data.DbType.Decimal, 5, (data2==null?(object)System.DBNull.Value: data2), System.Data.DbType.DateTime, (data2==null?1:4), (data3==null?(object)System.DBNull.Value: data3), System.Data.DbType.DateTime, (data3==null?1:4), (liczba2 == null ? (object)System.DBNull.Value : liczba2), System.Data.DbType.Binary, (liczba2 == null ? 1 : liczba2.Length), (liczba3 == null ? (object)System.DBNull.Value : liczba3), System.Data.DbType.Binary, (liczba3 == null ? 1 : liczba3.Length), (log2==null?(object)System.DBNull.Value: log2), System.Data.DbType.Boolean, (log2==null?1:1), (log3==null?(object)System.DBNull.Value: log3), System.Data.DbType.Boolean, (log3==null?1:1), (klucz2 == null ? (object)System.DBNull.Value : klucz2), System.Data.DbType.AnsiString, (klucz2 == null ? 1 : klucz2.Length), (klucz3 == null ? (object)System.DBNull.Value : klucz3), System.Data.DbType.AnsiString, (klucz3 == null ? 1 : klucz3.Length)});
            // Always returns true; a failed insert, such as a duplicate Program and Symbol,
            // surfaces as whatever PolBezW throws, not as false.
            return true;
        }

        /// <summary>
        /// funkcja modyfikująca obiekt w bazie 
        /// </summary>
        public bool Modyfikuj()
        {
            // The WHERE uses the current program and symbol (@16, @17), which are also written
            // back as @0 and @1, so this update can never change the key of a record; to move a
            // record to a new key, delete and insert.
            baza.PolBezW("update ParFak01 set Program=@0, Symbol=@1, OpisSymbolu=@2, Znak=@3, String100=@4, Logiczne=@5, Data=@6, Liczba=@7, Data2=@8, Data3=@9, Liczba2=@10, Liczba3=@11, Log2=@12, Log3=@13, Klucz2=@14, Klucz3=@15 where Program=@16 and Symbol=@17",
                new object[] { (program==null?(object)System.DBNull.Value: program), System.Data.DbType.AnsiString, (program==null?1:program.Length), (symbol==null?(object)System.DBNull.Value: symbol), System.Data.DbType.AnsiString, (symbol==null?1:symbol.Length), (opisSymbolu==null?(object)System.DBNull.Value: opisSymbolu), System.Data.DbType.AnsiString, (opisSymbolu==null?1:opisSymbolu.Length), (znak==null?(object)System.DBNull.Value: znak), System.Data.DbType.AnsiString, (znak==null?1:znak.Length), (string100==null?(object)System.DBNull.Value: string100), System.Data.DbType.AnsiString, (string100==null?1:string100.Length), (logiczne==null?(object)System.DBNull.Value: logiczne), System.Data.DbType.Boolean, (logiczne==null?1:1), (data==null?(object)System.DBNull.Value: data), System.Data.DbType.DateTime, (data==null?1:4), (new Paczka((liczba==null?(object)System.DBNull.Value: liczba), 13, 3)), System.Data.DbType.Decimal, 5, (data2==null?(object)System.DBNull.Value: data2), System.Data.DbType.DateTime, (data2==null?1:4), (data3==null?(object)System.DBNull.Value: data3), System.Data.DbType.DateTime, (data3==null?1:4), (liczba2 == null ? (object)System.DBNull.Value : liczba2), System.Data.DbType.Binary, (liczba2 == null ? 1 : liczba2.Length), (liczba3 == null ? (object)System.DBNull.Value : liczba3), System.Data.DbType.Binary, (liczba3 == null ? 1 : liczba3.Length), (log2==null?(object)System.DBNull.Value: log2), System.Data.DbType.Boolean, (log2==null?1:1), (log3==null?(object)System.DBNull.Value: log3), System.Data.DbType.Boolean, (log3==null?1:1), (klucz2 == null ? (object)System.DBNull.Value : klucz2), System.Data.DbType.AnsiString, (klucz2 == null ? 1 : klucz2.Length), (klucz3 == null ? (object)System.DBNull.Value : klucz3), System.Data.DbType.AnsiString, (klucz3 == null ? 1 : klucz3.Length), (program==null?(object)System.DBNull.Value: program), System.Data.DbType.AnsiString, (program==null?1:program.Length), (symbol==null?(object)System.DBNull.Value: symbol), System.Data.DbType.AnsiString, (symbol==null?1:symbol.Length)});
            // Returns true even when no row matched the key; the affected row count is not
            // checked.
            return true;
        }

        /// <summary>
        /// funkcja usuwająca obiekt z bazy 
        /// </summary>
        public bool Usun()
        {
            // The connection is opened before the transaction so the update and the delete below
            // run on the same connection.
            baza.OtworzPolaczenie();
            // czyTransakcja is false when a transaction was already open, presumably by a caller;
            // in that case this method neither commits nor closes, and leaves both to whoever
            // opened them.
            bool czyTransakcja = baza.OtworzTransakcje();
            try
            {
                // The row is first updated with the object's current values and then deleted in
                // the same transaction, so a failing update also stops the delete.
                this.Modyfikuj();
                baza.PolBezW("delete from ParFak01 where Program=@0 and Symbol=@1 ",
                    new object[] { (program==null?(object)System.DBNull.Value: program), System.Data.DbType.AnsiString, (program==null?1:program.Length), (symbol==null?(object)System.DBNull.Value: symbol), System.Data.DbType.AnsiString, (symbol==null?1:symbol.Length)});
                if (czyTransakcja) { baza.ZamknijTransakcje(true); baza.ZamknijPolaczenie(); }
            }
            catch (System.Exception ex) { if (czyTransakcja) { baza.ZamknijTransakcje(false); baza.ZamknijPolaczenie(); } throw ex; }
            return true;
        }

        /// <summary>
        /// funkcja zwracająca obiekt ParFak01 wypełniony danymi z wiersza datarow
        /// </summary>
        /// <param name="dr">wiersz z ktorego pobierane sa wartosci</param>
        /// <returns>obiekt z wypelnionymi polami</returns>
        public static ParFak01 DataRow2ParFak01(DataRow dr)
        {
            // Each field is read in its own try with an empty catch, so a missing column or a
            // value that will not parse leaves just that field null and the rest still load; the
            // outer catch returns null only if creating the object itself fails.
            try
            {
                ParFak01 tmp = new ParFak01();
                try { tmp.program = (dr.IsNull("Program") ? (string)null : dr["Program"].ToString()); }
                catch { };
                try { tmp.symbol = (dr.IsNull("Symbol") ? (string)null : dr["Symbol"].ToString()); }
                catch { };
                try { tmp.opisSymbolu = (dr.IsNull("OpisSymbolu") ? (string)null : dr["OpisSymbolu"].ToString()); }
                catch { };
                try { tmp.znak = (dr.IsNull("Znak") ? (string)null : dr["Znak"].ToString()); }
                catch { };
                try { tmp.string100 = (dr.IsNull("String100") ? (string)null : dr["String100"].ToString()); }
                catch { };
                // Booleans, dates and decimals are rebuilt by parsing the cell's ToString() text,
                // so DateTime.Parse and decimal.Parse use the current culture; if that culture
                // differs from the one that formatted the text, parsing fails and the field is
                // silently left null.
                try { tmp.logiczne = (dr.IsNull("Logiczne") ? (bool?)null : bool.Parse(dr["Logiczne"].ToString())); }
                catch { };
                try { tmp.data = (dr.IsNull("Data") ? (DateTime?)null : DateTime.Parse(dr["Data"].ToString())); }
                catch { };
                try { tmp.liczba = (dr.IsNull("Liczba") ? (decimal?)null : decimal.Parse(dr["Liczba"].ToString())); }
                catch { };
                try { tmp.data2 = (dr.IsNull("Data2") ? (DateTime?)null : DateTime.Parse(dr["Data2"].ToString())); }
                catch { };
                try { tmp.data3 = (dr.IsNull("Data3") ? (DateTime?)null : DateTime.Parse(dr["Data3"].ToString())); }
                catch { };
                // Binary columns are cast directly instead of parsed; a cell that is not a byte
                // array leaves the field null.
                try { tmp.liczba2 = (dr.IsNull("Liczba2") ? (byte[])null : (byte[])dr["Liczba2"]); }
                catch { };
                try { tmp.liczba3 = (dr.IsNull("Liczba3") ? (byte[])null : (byte[])dr["Liczba3"]); }
                catch { };
                try { tmp.log2 = (dr.IsNull("Log2") ? (bool?)null : bool.Parse(dr["Log2"].ToString())); }
                catch { };
                try { tmp.log3 = (dr.IsNull("Log3") ? (bool?)null : bool.Parse(dr["Log3"].ToString())); }
                catch { };
                try { tmp.klucz2 = (dr.IsNull("Klucz2") ? (string)null : dr["Klucz2"].ToString()); }
                catch { };
                try { tmp.klucz3 = (dr.IsNull("Klucz3") ? (string)null : dr["Klucz3"].ToString()); }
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
        public static int SzukajPozWDT(ParFak01 x, DataTable dt)
        {
            // A null object gives -1, the same as not found.
            if (x != null)
            {
                int i = 0;
                // Compares the text form of both key columns; a null program or symbol on x throws
                // NullReferenceException here, since ToString is called on it. A DBNull cell turns
                // into an empty string and never matches a null key.
                for (; i < dt.Rows.Count; i++) if (dt.Rows[i]["Program"].ToString() == x.program.ToString() && dt.Rows[i]["Symbol"].ToString() == x.symbol.ToString()) break;
                // The loop stops early on a match, so i equal to the row count means nothing was
                // found; only the first matching row is reported.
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
        public static ParFak01 SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt)
        {
            try
            {
                int i = 0;
                // Compares the cell's text with wartKolumny using ordinal equality; a DBNull cell
                // reads as "", so an empty wartKolumny matches rows where the column is null.
                for (; i < dt.Rows.Count; i++) if (dt.Rows[i][nazwaKolumny].ToString() == wartKolumny) break;
                if (i == dt.Rows.Count) return null;
                else return DataRow2ParFak01(dt.Rows[i]);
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
