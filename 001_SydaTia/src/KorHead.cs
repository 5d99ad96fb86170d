/*
 * Maps rows of table korhead02 to KorHead objects and back, using one static DostepBd accessor
 * that SetBaza must set before any method touching the database runs. Static readers load the
 * whole table, the rows with PrzetranDoFK = 0, one row by the four-part key (RejestrKorekt,
 * NrKorekty, RokKorekty, MiesiacKorekty), or just a count for that key. Instance methods Dopisz,
 * Modyfikuj and Usun send every field as a positional parameter triple of value, DbType and size.
 * DataRow2KorHead turns a row into an object, and the search helpers scan a DataTable already in
 * memory. NrKorTXT and NrKorTXTStalaDlug build the displayed correction number from the pattern in
 * formatNumeruKorekty.
 */
using System;
using System.Data;
using KMPRuntime;
using Infra;
using Infra.Bazy;
using Infra.Standardy;

namespace SydaTia
{
    /// <summary>
    /// Naglówki dokomentów magazynowych
    /// </summary>
    public class KorHead
    {
        /// <summary>
        /// metoda statyczna we wszystkich klasach
        /// -------------------------        /// przekazuje bazę do klas
        /// -------------------------        /// </summary>
        static DostepBd baza;
        /// <summary>
        /// Stores the accessor in a static field shared by every instance and static method, so
        /// calling it again switches the database for all of them at once; until it is called,
        /// every query method dereferences a null field.
        /// </summary>
        public static void SetBaza(DostepBd baza1)
        {
            baza = baza1;
        }

        #region zmienne klasy

        /// <summary>
        /// Each field mirrors one korhead02 column of the same name. All fields are nullable, and a
        /// null is written as DBNull.Value, so an unset field becomes SQL NULL on insert or update.
        /// </summary>
        public String rejestrKorekt = null;
        public Int32? nrKorekty = null;
        public String formatNumeruKorekty = null;
        public String znakRozdzielajacy = null;
        /// <summary>
        /// The date is kept and sent as an AnsiString, not as a DateTime, so its text format is
        /// whatever the caller or the database column supplies.
        /// </summary>
        public String dataKorekty = null;
        public Int32? rokKorekty = null;
        public Int32? miesiacKorekty = null;
        public String rejestrFaktur = null;
        public Int32? nrFaktury = null;
        public Int32? rokFaktury = null;
        public Int32? miesiacFaktury = null;
        public String sposobZaplaty = null;
        public String nazwaSposobuZaplaty = null;
        public String typZaplaty = null;
        public String terminZaplaty = null;
        public String sporzadzilOperator = null;
        public String sporzadzilOperatorNazwa = null;
        public String odbieraKorekte = null;
        public String wystawilUpowazniony = null;
        /// <summary>
        /// The two flags are written with DbType.Boolean and read back in DataRow2KorHead by
        /// parsing the column's ToString text.
        /// </summary>
        public Boolean? wydrukowano = null;
        public Boolean? przetranDoFK = null;
        public String miejsceWystawienia = null;
        public String kontoBankowe = null;
        public String bank = null;
        public String pole30 = null;
        public String przyczyna = null;
        public String rDAnal = null;
        public Int32? analityka = null;

        #endregion

        #region konstruktor
        /// <summary>
        /// The arguments follow the field order exactly; many neighbours share a type (String or
        /// Int32?), so swapped arguments compile without error and end up in the wrong columns.
        /// </summary>
        public KorHead(String rejestrKorekt, Int32? nrKorekty,
		 String formatNumeruKorekty, String znakRozdzielajacy, String dataKorekty,
		 Int32? rokKorekty, Int32? miesiacKorekty, String rejestrFaktur,
		 Int32? nrFaktury, Int32? rokFaktury, Int32? miesiacFaktury,
		 String sposobZaplaty, String nazwaSposobuZaplaty, String typZaplaty, String terminZaplaty,
		 String sporzadzilOperator, String sporzadzilOperatorNazwa,
		 String odbieraKorekte, String wystawilUpowazniony, Boolean? wydrukowano,
		 Boolean? przetranDoFK, String miejsceWystawienia, String kontoBankowe,
		 String bank, String pole30, String przyczyna, String rDAnal, Int32? analityka)
        {
              this.rejestrKorekt = rejestrKorekt;
              this.nrKorekty = nrKorekty;
              this.formatNumeruKorekty = formatNumeruKorekty;
              this.znakRozdzielajacy = znakRozdzielajacy;
              this.dataKorekty = dataKorekty;
              this.rokKorekty = rokKorekty;
              this.miesiacKorekty = miesiacKorekty;
              this.rejestrFaktur = rejestrFaktur;
              this.nrFaktury = nrFaktury;
              this.rokFaktury = rokFaktury;
              this.miesiacFaktury = miesiacFaktury;
              this.sposobZaplaty = sposobZaplaty;
              this.nazwaSposobuZaplaty = nazwaSposobuZaplaty;
              this.typZaplaty = typZaplaty;
              this.terminZaplaty = terminZaplaty;
              this.sporzadzilOperator = sporzadzilOperator;
              this.sporzadzilOperatorNazwa = sporzadzilOperatorNazwa;
              this.odbieraKorekte = odbieraKorekte;
              this.wystawilUpowazniony = wystawilUpowazniony;
              this.wydrukowano = wydrukowano;
              this.przetranDoFK = przetranDoFK;
              this.miejsceWystawienia = miejsceWystawienia;
              this.kontoBankowe = kontoBankowe;
              this.bank = bank;
              this.pole30 = pole30;
              this.przyczyna = przyczyna;
              this.rDAnal = rDAnal;
              this.analityka = analityka;
        }

        #endregion

        #region konstruktor domyslny, wymagany przez .NET
        /// <summary>
        /// Leaves every field null; DataRow2KorHead starts from this and fills only the columns it
        /// can read.
        /// </summary>
        public KorHead() { }
        #endregion
        #region metody statyczne tj. bez instancji
            /// <summary>
            /// zwraca cały zakres tabeli
            /// używany w combo-list
            /// </summary>

        public static DataSet DajWszystko(DataSet ds)
        {
            // Fills a table named korhead02 inside the caller's DataSet, and the same DataSet
            // instance is returned, so the caller's reference already holds the data.
            baza.PolDajDS_DA("select rejestrKorekt, nrKorekty, formatNumeruKorekty, znakRozdzielajacy, dataKorekty, rokKorekty, miesiacKorekty, rejestrFaktur, nrFaktury, rokFaktury, miesiacFaktury, sposobZaplaty, nazwaSposobuZaplaty, typZaplaty, terminZaplaty, sporzadzilOperator, sporzadzilOperatorNazwa, odbieraKorekte, wystawilUpowazniony, wydrukowano, przetranDoFK, miejsceWystawienia, kontoBankowe, bank, pole30, przyczyna, rDAnal, analityka from korhead02", "korhead02", ds);
            // Columns are looked up by capitalised names while the select lists them in lower
            // camel case; DataColumnCollection falls back to a case-insensitive match, which is
            // what makes this lookup succeed. The key makes Rows.Find work on the four key values
            // and makes the table reject two rows with the same key.
            ds.Tables["korhead02"].PrimaryKey = new DataColumn[] { ds.Tables["korhead02"].Columns["RejestrKorekt"], ds.Tables["korhead02"].Columns["NrKorekty"], ds.Tables["korhead02"].Columns["RokKorekty"], ds.Tables["korhead02"].Columns["MiesiacKorekty"] };
            return ds;
        }

        /// <summary>
        /// Zwraca obiekt na podstawie klucza głównego.
        /// Przy złożonym/rozbitym kluczu głównym trzeba dla każdej wersji rozbicia napisać oddzielną metodę/funkcje,
        /// w prawdzie trzba by było jeszcze sprawdzić czy kombinacje wszystkich pól kluczowych istnieje w bazie
        /// zwraca null w przypadku jesl fgo nie znajdzie lub mu nie uda sie utworzyc obiektu na podstawie wiersza
        /// </summary>
        public static KorHead DajObiekt(
		 String rejestrKorekt, Int32? nrKorekty, Int32? rokKorekty, Int32? miesiacKorekty)
        {
            KorHead sv = null;
            // Each parameter is a triple: the value or DBNull.Value, the DbType, and a size equal
            // to the string length, 4 for Int32, or 1 for a null. For example, rejestrKorekt "KR"
            // gives ("KR", AnsiString, 2). A null key part is compared with "= NULL", which under
            // standard SQL matches no row, so the method then returns null.
            DataTable dt = baza.PolDajDT_DA("select rejestrKorekt, nrKorekty, formatNumeruKorekty, znakRozdzielajacy, dataKorekty, rokKorekty, miesiacKorekty, rejestrFaktur, nrFaktury, rokFaktury, miesiacFaktury, sposobZaplaty, nazwaSposobuZaplaty, typZaplaty, terminZaplaty, sporzadzilOperator, sporzadzilOperatorNazwa, odbieraKorekte, wystawilUpowazniony, wydrukowano, przetranDoFK, miejsceWystawienia, kontoBankowe, bank, pole30, przyczyna, rDAnal, analityka from korhead02 where RejestrKorekt=@0 AND NrKorekty=@1 AND RokKorekty=@2 AND MiesiacKorekty=@3", rejestrKorekt == null ? DBNull.Value : (Object)rejestrKorekt , DbType.AnsiString ,rejestrKorekt == null ?1: rejestrKorekt.Length, nrKorekty == null ? DBNull.Value : (Object)nrKorekty , DbType.Int32 , nrKorekty == null ?1: 4, rokKorekty == null ? DBNull.Value : (Object)rokKorekty , DbType.Int32 , rokKorekty == null ?1: 4, miesiacKorekty == null ? DBNull.Value : (Object)miesiacKorekty , DbType.Int32 , miesiacKorekty == null ?1: 4);
            // Only the first row is converted, and DataRow2KorHead can itself return null, so a
            // null result means either no row or a failed conversion.
            if (dt.Rows.Count > 0) sv = KorHead.DataRow2KorHead(dt.Rows[0]);
            return sv;
        }
        /// <summary>
        /// Sprawdza czy obiekt (w sensie klucza głównego) istnieje w bazie
        /// Przy złożonym/rozbitym kluczu głównym trzeba dla każdej wersji rozbicia napisać oddzielną metodę/funkcje
        /// </summary>
        public static Boolean CzyIstnieje(
		 String rejestrKorekt, Int32? nrKorekty, Int32? rokKorekty, Int32? miesiacKorekty)
        {
            Int32 counter = 0;
            // Uses the same four-part filter and parameter triples as DajObiekt but asks only for
            // the number of matches.
            counter = baza.PolDajInt("select count(*) from korhead02 where RejestrKorekt=@0 AND NrKorekty=@1 AND RokKorekty=@2 AND MiesiacKorekty=@3", rejestrKorekt == null ? DBNull.Value : (Object)rejestrKorekt , DbType.AnsiString ,rejestrKorekt == null ?1: rejestrKorekt.Length, nrKorekty == null ? DBNull.Value : (Object)nrKorekty , DbType.Int32 , nrKorekty == null ?1: 4, rokKorekty == null ? DBNull.Value : (Object)rokKorekty , DbType.Int32 , rokKorekty == null ?1: 4, miesiacKorekty == null ? DBNull.Value : (Object)miesiacKorekty , DbType.Int32 , miesiacKorekty == null ?1: 4);
            return counter > 0; // nie powinien byc wiekszy niz 1, ale to jest metoda ogolna
        }

        #endregion


        #region metody dostępu do danych
            /// <summary>
            /// Dopisuje bierzącą instancję do bazy danych.
            /// Gdyby w tej klasie miały być obsługiwane typy proste, a nie obiekty to ta metoda musiałaby przyjmować wszystkie wartości
            /// do zapisania jako argumenty lub... tworzyć instancję na podstawie danych jej przekazanych i dodawać.
            /// Taka metoda, często określana jako metoda statyczna,  ma jeden plus - jest wywoływana dla klasy bez tworzenia instancji,
            /// ale nie da sie jej używać w MERS.
            /// </summary>
            
        public Boolean Dopisz()
        {
            // Placeholders @0 to @27 are bound in argument order, so the column list, the values
            // list and the 28 triples must stay in the same sequence. A new column must be added
            // at the same position here, in Modyfikuj, in both select lists and in
            // DataRow2KorHead. The true is returned whenever PolBezW returns without throwing.
            baza.PolBezW("insert into korhead02(RejestrKorekt, NrKorekty, FormatNumeruKorekty, ZnakRozdzielajacy, DataKorekty, RokKorekty, MiesiacKorekty, RejestrFaktur, NrFaktury, RokFaktury, MiesiacFaktury, SposobZaplaty, NazwaSposobuZaplaty, TypZaplaty, TerminZaplaty, SporzadzilOperator, SporzadzilOperatorNazwa, OdbieraKorekte, WystawilUpowazniony, Wydrukowano, PrzetranDoFK, MiejsceWystawienia, KontoBankowe, Bank, Pole30, Przyczyna, RDAnal, Analityka) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, @14, @15, @16, @17, @18, @19, @20, @21, @22, @23, @24, @25, @26, @27)", rejestrKorekt == null ? DBNull.Value : (Object)rejestrKorekt , DbType.AnsiString ,rejestrKorekt == null ?1: rejestrKorekt.Length, nrKorekty == null ? DBNull.Value : (Object)nrKorekty , DbType.Int32 , nrKorekty == null ?1: 4, formatNumeruKorekty == null ? DBNull.Value : (Object)formatNumeruKorekty , DbType.AnsiString , formatNumeruKorekty == null ?1: formatNumeruKorekty.Length, znakRozdzielajacy == null ? DBNull.Value : (Object)znakRozdzielajacy , DbType.AnsiString , znakRozdzielajacy == null ?1: znakRozdzielajacy.Length, dataKorekty == null ? DBNull.Value : (Object)dataKorekty , DbType.AnsiString , dataKorekty == null ?1: dataKorekty.Length, rokKorekty == null ? DBNull.Value : (Object)rokKorekty , DbType.Int32 , rokKorekty == null ?1: 4, miesiacKorekty == null ? DBNull.Value : (Object)miesiacKorekty , DbType.Int32 , miesiacKorekty == null ?1: 4, rejestrFaktur == null ? DBNull.Value : (Object)rejestrFaktur , DbType.AnsiString , rejestrFaktur == null ?1: rejestrFaktur.Length, nrFaktury == null ? DBNull.Value : (Object)nrFaktury , DbType.Int32 , nrFaktury == null ?1: 4, rokFaktury == null ? DBNull.Value : (Object)rokFaktury , DbType.Int32 , rokFaktury == null ?1: 4, miesiacFaktury == null ? DBNull.Value : (Object)miesiacFaktury , DbType.Int32 , miesiacFaktury == null ?1: 4, sposobZaplaty == null ? DBNull.Value : (Object)sposobZaplaty , DbType.AnsiString , sposobZaplaty == null ?1: sposobZaplaty.Length, nazwaSposobuZaplaty == null ? DBNull.Value : (Object)nazwaSposobuZaplaty , DbType.AnsiString , nazwaSposobuZaplaty == null ?1: nazwaSposobuZaplaty.Length, typZaplaty == null ? DBNull.Value : (Object)typZaplaty , DbType.AnsiString , typZaplaty == null ?1: typZaplaty.Length, terminZaplaty == null ? DBNull.Value : (Object)terminZaplaty , DbType.AnsiString , terminZaplaty == null ?1: terminZaplaty.Length, sporzadzilOperator == null ? DBNull.Value : (Object)sporzadzilOperator , DbType.AnsiString , sporzadzilOperator == null ?1: sporzadzilOperator.Length, sporzadzilOperatorNazwa == null ? DBNull.Value : (Object)sporzadzilOperatorNazwa , DbType.AnsiString , sporzadzilOperatorNazwa == null ?1: sporzadzilOperatorNazwa.Length, odbieraKorekte == null ? DBNull.Value : (Object)odbieraKorekte , DbType.AnsiString , odbieraKorekte == null ?1: odbieraKorekte.Length, wystawilUpowazniony == null ? DBNull.Value : (Object)wystawilUpowazniony , DbType.AnsiString , wystawilUpowazniony == null ?1: wystawilUpowazniony.Length, wydrukowano == null ? DBNull.Value : (Object)wydrukowano , DbType.Boolean , wydrukowano == null ?1: 1, przetranDoFK == null ? DBNull.Value : (Object)przetranDoFK , DbType.Boolean , przetranDoFK == null ?1: 1, miejsceWystawienia == null ? DBNull.Value : (Object)miejsceWystawienia , DbType.AnsiString , miejsceWystawienia == null ?1: miejsceWystawienia.Length, kontoBankowe == null ? DBNull.Value : (Object)kontoBankowe , DbType.AnsiString , kontoBankowe == null ?1: kontoBankowe.Length, bank == null ? DBNull.Value : (Object)bank , DbType.AnsiString , bank == null ?1: bank.Length, pole30 == null ? DBNull.Value : (Object)pole30 , DbType.AnsiString , pole30 == null ?1: pole30.Length, przyczyna == null ? DBNull.Value : (Object)przyczyna , DbType.AnsiString , przyczyna == null ?1: przyczyna.Length, rDAnal == null ? DBNull.Value : (Object)rDAnal , DbType.AnsiString , rDAnal == null ?1: rDAnal.Length, analityka == null ? DBNull.Value : (Object)analityka , DbType.Int32 , analityka == null ?1: 4);
            return true;
        }
        /// <summary>
        /// aktualizuje wiersz w bazie uczestniczący w obiekcie.
        /// używany polprzed oznaczenim wiersza jako usuniety, aby sie zachoać w historii zmian
        /// </summary>
        public Boolean Modyfikuj()
        {
            // The SET list includes the key columns, and the WHERE parameters @28 to @31 take the
            // same current key fields. The object therefore supplies both the new and the old key:
            // if a key field is changed before calling this, the WHERE looks for the changed key
            // and the stored row under the old key is not updated.
            baza.PolBezW("update korhead02 set RejestrKorekt=@0, NrKorekty=@1, FormatNumeruKorekty=@2, ZnakRozdzielajacy=@3, DataKorekty=@4, RokKorekty=@5, MiesiacKorekty=@6, RejestrFaktur=@7, NrFaktury=@8, RokFaktury=@9, MiesiacFaktury=@10, SposobZaplaty=@11, NazwaSposobuZaplaty=@12, TypZaplaty=@13, TerminZaplaty=@14, SporzadzilOperator=@15, SporzadzilOperatorNazwa=@16, OdbieraKorekte=@17, WystawilUpowazniony=@18, Wydrukowano=@19, PrzetranDoFK=@20, MiejsceWystawienia=@21, KontoBankowe=@22, Bank=@23, Pole30=@24, Przyczyna=@25, RDAnal=@26, Analityka=@27 where RejestrKorekt=@28 and NrKorekty=@29 and RokKorekty=@30 and MiesiacKorekty=@31", rejestrKorekt == null ? DBNull.Value : (Object)rejestrKorekt , DbType.AnsiString ,rejestrKorekt == null ?1: rejestrKorekt.Length, nrKorekty == null ? DBNull.Value : (Object)nrKorekty , DbType.Int32 , nrKorekty == null ?1: 4, formatNumeruKorekty == null ? DBNull.Value : (Object)formatNumeruKorekty , DbType.AnsiString , formatNumeruKorekty == null ?1: formatNumeruKorekty.Length, znakRozdzielajacy == null ? DBNull.Value : (Object)znakRozdzielajacy , DbType.AnsiString , znakRozdzielajacy == null ?1: znakRozdzielajacy.Length, dataKorekty == null ? DBNull.Value : (Object)dataKorekty , DbType.AnsiString , dataKorekty == null ?1: dataKorekty.Length, rokKorekty == null ? DBNull.Value : (Object)rokKorekty , DbType.Int32 , rokKorekty == null ?1: 4, miesiacKorekty == null ? DBNull.Value : (Object)miesiacKorekty , DbType.Int32 , miesiacKorekty == null ?1: 4, rejestrFaktur == null ? DBNull.Value : (Object)rejestrFaktur , DbType.AnsiString , rejestrFaktur == null ?1: rejestrFaktur.Length, nrFaktury == null ? DBNull.Value : (Object)nrFaktury , DbType.Int32 , nrFaktury == null ?1: 4, rokFaktury == null ? DBNull.Value : (Object)rokFaktury , DbType.Int32 , rokFaktury == null ?1: 4, miesiacFaktury == null ? DBNull.Value : (Object)miesiacFaktury , DbType.Int32 , miesiacFaktury == null ?1: 4, sposobZaplaty == null ? DBNull.Value : (Object)sposobZaplaty , DbType.AnsiString , sposobZaplaty == null ?1: sposobZaplaty.Length, nazwaSposobuZaplaty == null ? DBNull.Value : (Object)nazwaSposobuZaplaty , DbType.AnsiString , nazwaSposobuZaplaty == null ?1: nazwaSposobuZaplaty.Length, typZaplaty == null ? DBNull.Value : (Object)typZaplaty , DbType.AnsiString , typZaplaty == null ?1: typZaplaty.Length, terminZaplaty == null ? DBNull.Value : (Object)terminZaplaty , DbType.AnsiString , terminZaplaty == null ?1: terminZaplaty.Length, sporzadzilOperator == null ? DBNull.Value : (Object)sporzadzilOperator , DbType.AnsiString , sporzadzilOperator == null ?1: sporzadzilOperator.Length, sporzadzilOperatorNazwa == null ? DBNull.Value : (Object)sporzadzilOperatorNazwa , DbType.AnsiString , sporzadzilOperatorNazwa == null ?1: sporzadzilOperatorNazwa.Length, odbieraKorekte == null ? DBNull.Value : (Object)odbieraKorekte , DbType.AnsiString , odbieraKorekte == null ?1: odbieraKorekte.Length, wystawilUpowazniony == null ? DBNull.Value : (Object)wystawilUpowazniony , DbType.AnsiString , wystawilUpowazniony == null ?1: wystawilUpowazniony.Length, wydrukowano == null ? DBNull.Value : (Object)wydrukowano , DbType.Boolean , wydrukowano == null ?1: 1, przetranDoFK == null ? DBNull.Value : (Object)przetranDoFK , DbType.Boolean , przetranDoFK == null ?1: 1, miejsceWystawienia == null ? DBNull.Value : (Object)miejsceWystawienia , DbType.AnsiString , miejsceWystawienia == null ?1: miejsceWystawienia.Length, kontoBankowe == null ? DBNull.Value : (Object)kontoBankowe , DbType.AnsiString , kontoBankowe == null ?1: kontoBankowe.Length, bank == null ? DBNull.Value : (Object)bank , DbType.AnsiString , bank == null ?1: bank.Length, pole30 == null ? DBNull.Value : (Object)pole30 , DbType.AnsiString , pole30 == null ?1: pole30.Length, przyczyna == null ? DBNull.Value : (Object)przyczyna , DbType.AnsiString , przyczyna == null ?1: przyczyna.Length, rDAnal == null ? DBNull.Value : (Object)rDAnal , DbType.AnsiString , rDAnal == null ?1: rDAnal.Length, analityka == null ? DBNull.Value : (Object)analityka , DbType.Int32 , analityka == null ?1: 4, rejestrKorekt == null ? DBNull.Value : (Object)rejestrKorekt , DbType.AnsiString , rejestrKorekt == null ?1: rejestrKorekt.Length, nrKorekty == null ? DBNull.Value : (Object)nrKorekty , DbType.Int32 , nrKorekty == null ?1: 4, rokKorekty == null ? DBNull.Value : (Object)rokKorekty , DbType.Int32 , rokKorekty == null ?1: 4, miesiacKorekty == null ? DBNull.Value : (Object)miesiacKorekty , DbType.Int32 , miesiacKorekty == null ?1: 4);
            return true;
        }
        /// <summary>
        /// Usuwa wiersz w bazie zgodny z obiektem.  - fizycznie tak najczęściej nie robimy ze względów bezpieczńenstwa
        /// </summary>
        public Boolean Usun()
        {
            baza.OtworzPolaczenie(); // otwieram polaczenie, bo sam je zaraz tworze jak nei ma, ale potem musze to zrownowazyc i zamknac, zeby nie nadmiarowo zamknac
            // czyTT is true only when this call started the transaction; it decides below whether
            // this method commits or rolls back and closes, or leaves that to an outer transaction
            // owned by the caller.
            Boolean czyTT = baza.OtworzTransakcje(); // bez wywalania wyjątków
            try
            {
                // The update and the delete run in the same transaction, so when this method owns
                // it, a failed delete also rolls back the update.
                Modyfikuj();
                baza.PolBezW("delete from korhead02 where RejestrKorekt=@0 and NrKorekty=@1 and RokKorekty=@2 and MiesiacKorekty=@3 ", rejestrKorekt == null ? DBNull.Value : (Object)rejestrKorekt , DbType.AnsiString ,rejestrKorekt == null ?1: rejestrKorekt.Length, nrKorekty == null ? DBNull.Value : (Object)nrKorekty , DbType.Int32 , nrKorekty == null ?1: 4, rokKorekty == null ? DBNull.Value : (Object)rokKorekty , DbType.Int32 , rokKorekty == null ?1: 4, miesiacKorekty == null ? DBNull.Value : (Object)miesiacKorekty , DbType.Int32 , miesiacKorekty == null ?1: 4);
                // Commits and closes only when this call opened the transaction. Otherwise the
                // pending work stays in the caller's transaction until the caller ends it.
                if (czyTT)
                {
                    baza.ZamknijTransakcje(true);
                    baza.ZamknijPolaczenie();
                }
            }
            catch (Exception ex)
            {
                // Rolls back only a transaction this call started, then rethrows, so the caller
                // still sees the failure and gets no return value.
                if (czyTT)
                {
                    baza.ZamknijTransakcje(false);
                    baza.ZamknijPolaczenie();
                }
                throw ex;
            }
            return true;
        }
            /// <summary>
            /// Procedura w jednym wierszu DataRow mowi, jak konwertować wiersz
            /// do postaci obiektu tej klasy
            /// </summary>
        public static KorHead DataRow2KorHead(DataRow dr)
        {
            // Each column is read in its own try block, so a missing column (IsNull throws
            // ArgumentException) or an unparsable value leaves just that field null and the rest
            // are still filled. The outer catch turns any other failure into a null result.
            try
            {
                KorHead bl = new KorHead();
                try
                {
                    bl.rejestrKorekt = dr.IsNull("RejestrKorekt") ? (String)null : dr["RejestrKorekt"].ToString();
                }
                catch
                {
                }
                try
                {
                    // Integers go through ToString and int.Parse rather than a cast, so any column
                    // type whose text is a plain integer works. Text such as "12.0" fails to parse
                    // and leaves the field null.
                    bl.nrKorekty = dr.IsNull("NrKorekty") ? (Int32?)null : (Int32?)(int.Parse(dr["NrKorekty"].ToString()));
                }
                catch
                {
                }
                try
                {
                    bl.formatNumeruKorekty = dr.IsNull("FormatNumeruKorekty") ? (String)null : dr["FormatNumeruKorekty"].ToString();
                }
                catch
                {
                }
                try
                {
                    bl.znakRozdzielajacy = dr.IsNull("ZnakRozdzielajacy") ? (String)null : dr["ZnakRozdzielajacy"].ToString();
                }
                catch
                {
                }
                try
                {
                    bl.dataKorekty = dr.IsNull("DataKorekty") ? (String)null : dr["DataKorekty"].ToString();
                }
                catch
                {
                }
                try
                {
                    bl.rokKorekty = dr.IsNull("RokKorekty") ? (Int32?)null : (Int32?)(int.Parse(dr["RokKorekty"].ToString()));
                }
                catch
                {
                }
                try
                {
                    bl.miesiacKorekty = dr.IsNull("MiesiacKorekty") ? (Int32?)null : (Int32?)(int.Parse(dr["MiesiacKorekty"].ToString()));
                }
                catch
                {
                }
                try
                {
                    bl.rejestrFaktur = dr.IsNull("RejestrFaktur") ? (String)null : dr["RejestrFaktur"].ToString();
                }
                catch
                {
                }
                try
                {
                    bl.nrFaktury = dr.IsNull("NrFaktury") ? (Int32?)null : (Int32?)(int.Parse(dr["NrFaktury"].ToString()));
                }
                catch
                {
                }
                try
                {
                    bl.rokFaktury = dr.IsNull("RokFaktury") ? (Int32?)null : (Int32?)(int.Parse(dr["RokFaktury"].ToString()));
                }
                catch
                {
                }
                try
                {
                    bl.miesiacFaktury = dr.IsNull("MiesiacFaktury") ? (Int32?)null : (Int32?)(int.Parse(dr["MiesiacFaktury"].ToString()));
                }
                catch
                {
                }
                try
                {
                    bl.sposobZaplaty = dr.IsNull("SposobZaplaty") ? (String)null : dr["SposobZaplaty"].ToString();
                }
                catch
                {
                }
                try
                {
                    bl.nazwaSposobuZaplaty = dr.IsNull("NazwaSposobuZaplaty") ? (String)null : dr["NazwaSposobuZaplaty"].ToString();
                }
                catch
                {
                }
                try
                {
                    bl.typZaplaty = dr.IsNull("TypZaplaty") ? (String)null : dr["TypZaplaty"].ToString();
                }
                catch
                {
                }
                try
                {
                    bl.terminZaplaty = dr.IsNull("TerminZaplaty") ? (String)null : dr["TerminZaplaty"].ToString();
                }
                catch
                {
                }
                try
                {
                    bl.sporzadzilOperator = dr.IsNull("SporzadzilOperator") ? (String)null : dr["SporzadzilOperator"].ToString();
                }
                catch
                {
                }
                try
                {
                    bl.sporzadzilOperatorNazwa = dr.IsNull("SporzadzilOperatorNazwa") ? (String)null : dr["SporzadzilOperatorNazwa"].ToString();
                }
                catch
                {
                }
                try
                {
                    bl.odbieraKorekte = dr.IsNull("OdbieraKorekte") ? (String)null : dr["OdbieraKorekte"].ToString();
                }
                catch
                {
                }
                try
                {
                    bl.wystawilUpowazniony = dr.IsNull("WystawilUpowazniony") ? (String)null : dr["WystawilUpowazniony"].ToString();
                }
                catch
                {
                }
                try
                {
                    // A bit column arrives as a bool whose text "True" or "False" parses, but a
                    // numeric column holding 1 gives "1", which Boolean.Parse rejects, so the flag
                    // stays null.
                    bl.wydrukowano = dr.IsNull("Wydrukowano") ? (Boolean?)null : (Boolean?)(Boolean.Parse(dr["Wydrukowano"].ToString()));
                }
                catch
                {
                }
                try
                {
                    bl.przetranDoFK = dr.IsNull("PrzetranDoFK") ? (Boolean?)null : (Boolean?)(Boolean.Parse(dr["PrzetranDoFK"].ToString()));
                }
                catch
                {
                }
                try
                {
                    bl.miejsceWystawienia = dr.IsNull("MiejsceWystawienia") ? (String)null : dr["MiejsceWystawienia"].ToString();
                }
                catch
                {
                }
                try
                {
                    bl.kontoBankowe = dr.IsNull("KontoBankowe") ? (String)null : dr["KontoBankowe"].ToString();
                }
                catch
                {
                }
                try
                {
                    bl.bank = dr.IsNull("Bank") ? (String)null : dr["Bank"].ToString();
                }
                catch
                {
                }
                try
                {
                    bl.pole30 = dr.IsNull("Pole30") ? (String)null : dr["Pole30"].ToString();
                }
                catch
                {
                }
                try
                {
                    bl.przyczyna = dr.IsNull("Przyczyna") ? (String)null : dr["Przyczyna"].ToString();
                }
                catch
                {
                }
                try
                {
                    bl.rDAnal = dr.IsNull("RDAnal") ? (String)null : dr["RDAnal"].ToString();
                }
                catch
                {
                }
                try
                {
                    bl.analityka = dr.IsNull("Analityka") ? (Int32?)null : (Int32?)(int.Parse(dr["Analityka"].ToString()));
                }
                catch
                {
                }
                // The object is returned even when every field failed to read, so a non-null
                // result does not mean the row was complete.
                return bl;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
		/// Algorytm szuka pozycji x w dataTable. Potrzebny jest do funkcji ustawiejącej obecny rekord w tabeli Camdet 
		/// na ten, w którym ustawiłem naliniję w tabeli wyświetlonej formularzu.
		/// x - pozycja szukana, jej wartość jest przekazywana w procedurze
		/// dt - tabela w której szukany jest x, tabela jest przekazywana w procedurze. 
        /// * </summary>
        public static Int32 SzukajPozWDT(KorHead x, DataTable dt)
        {
            // A null search object is reported the same way as "not found", with -1.
            if (x != null)
            {
                Int32 t = 0;
                // Linear scan that compares the text form of the four key columns with the
                // object's fields and stops at the first row where all four match. For example, a
                // row whose NrKorekty holds 7 matches nrKorekty 7 because both become "7". A
                // nullable int that is null gives "", while x.rejestrKorekt must be non-null for
                // its ToString call.
                while (t < dt.Rows.Count
				 && (dt.Rows[t]["RejestrKorekt"].ToString() != x.rejestrKorekt.ToString()
				 || dt.Rows[t]["NrKorekty"].ToString() != x.nrKorekty.ToString()
				 || dt.Rows[t]["RokKorekty"].ToString() != x.rokKorekty.ToString()
				 || dt.Rows[t]["MiesiacKorekty"].ToString() != x.miesiacKorekty.ToString())
				)
                {
                    t++;
                }

                // The loop runs to the end only when no row matched, so the row count is turned
                // into -1; otherwise t is the zero-based index of the first match.
                if (t == dt.Rows.Count)
                {
                    return -1;
                }
                return t;
            }
            return -1;

        }
        /// <summary>
        /// Szuka w tablicy wierszu zgodnego z obiektem
        /// </summary>
        public static KorHead SzukajPozWDTPoKolumnie(String nazwaKolumny, String wartKolumny, DataTable dt)
        {
            // Any column can be searched, with its value compared as text. An unknown column name
            // makes the indexer throw, and the catch turns that into null, the same as "not
            // found".
            try
            {
                int w = 0;
                // Stops at the first row whose text equals wartKolumny exactly, case-sensitively,
                // so later duplicates are never returned.
                while (w < dt.Rows.Count && dt.Rows[w][nazwaKolumny].ToString() != wartKolumny)
                {
                    w++;
                }
                if (w == dt.Rows.Count)
                    return null;
                else
                    return KorHead.DataRow2KorHead(dt.Rows[w]);
            }
            catch
            {
                return null;
            }
        }
        #endregion
        #region metody interfejsu IKlasaDziedzinowa
            /// <summary>
            /// ten interfejs nie jest wymagany, ale jest przydatny, bo powstawaja wtedy
            /// procedury do prostej kontroli poprawności - ich adres można przekazać do obliczen
            /// Można w nich nie wykorzystywać parametru key, ale może sie przydać, na przykład, jak jest czytana
            /// wartość komórki siatki i trzeba znać kolumnę, którą badamy
            /// </summary>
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

        #endregion

        public static DataSet DajNiezaksiegowane(DataSet ds)
        {
            // Selects every column, but only rows whose PrzetranDoFK equals 0. A NULL flag does
            // not satisfy "= 0", so such rows are left out. The table name and key match
            // DajWszystko, so callers can index the result the same way.
            baza.PolDajDS_DA("select * from korhead02 where PrzetranDoFK=0", "korhead02", ds);
            ds.Tables["korhead02"].PrimaryKey = new DataColumn[] { ds.Tables["korhead02"].Columns["RejestrKorekt"], ds.Tables["korhead02"].Columns["NrKorekty"], ds.Tables["korhead02"].Columns["RokKorekty"], ds.Tables["korhead02"].Columns["MiesiacKorekty"] };
            return ds;
        }

        /// <summary>
        /// Reads at most the first four characters of formatNumeruKorekty. Digit 1 adds the number,
        /// 2 the register, 3 the month padded to two digits, 4 the year; 0 adds nothing. For
        /// example, format "130", separator "/", number 7 and month 3 give "7/03".
        /// formatNumeruKorekty must be non-null, and every part the pattern names must have a
        /// value, because .Value throws on null.
        /// </summary>
        public String NrKorTXT()
        {
            String sz = "";
            for (int i = 0; i < formatNumeruKorekty.Length && i < 4; i++)
            {
                String w = formatNumeruKorekty[i].ToString();
                // A separator goes before every non-zero position after the first, even when
                // nothing was written earlier. Format "01" with number 7 gives "/7", and an
                // unknown digit such as "9" still adds a separator but no text.
                if (i > 0 && w != "0")
                {
                    sz += znakRozdzielajacy;
                }
                if (w == "1")
                {
                    sz += nrKorekty.Value.ToString();
                }
                else if (w == "2")
                {
                    sz += rejestrKorekt;
                }
                else if (w == "3")
                {
                    sz += miesiacKorekty.Value.ToString("00");
                }
                else if (w == "4")
                {
                    sz += rokKorekty.Value.ToString();
                }
            }
            return sz;
        }
        /// <summary>
        /// Same pattern rules as NrKorTXT, but with fixed-width parts. The number is padded to at
        /// least four digits (7 gives "0007"; 12345 stays "12345"), the month to two, and the year
        /// shortened to two characters.
        /// </summary>
        public String NrKorTXTStalaDlug()
        {
            String sz = "";
            for (int i = 0; i < formatNumeruKorekty.Length && i < 4; i++)
            {
                String w = formatNumeruKorekty[i].ToString();
                if (i > 0 && w != "0")
                {
                    sz += znakRozdzielajacy;
                }

                if (w == "1")
                {
                    sz += nrKorekty.Value.ToString("0000");
                }
                else if (w == "2")
                {
                    sz += rejestrKorekt;
                }
                else if (w == "3")
                {
                    sz += miesiacKorekty.Value.ToString("00");
                }
                else if (w == "4")
                {
                    // Takes the characters at positions 2 and 3, so a four-digit year gives its
                    // last two digits. A year with fewer than four digits is too short for
                    // Substring(2, 2), which then throws ArgumentOutOfRangeException.
                    sz += rokKorekty.Value.ToString().Substring(2, 2);
                }
            }
            return sz;
        }

    }
}
