/*
 * Maps rows of the FAFaktHead database table to objects with one public field per column, maps
 * them back, and builds invoice number text from those fields. A static DostepBd set through
 * SetBaza serves every query, so it must be set before any read or write. Reads arrive as DataSets
 * keyed on four columns, as a single object from DajObiekt, or as DataRows converted field by
 * field in DataRow2FAFaktHead. Writes send each field as a value/DbType/size triple bound to
 * positional @n names. Dopisz inserts, Modyfikuj updates by the four-part key, and Usun runs
 * Modyfikuj and a delete inside one transaction.
 */
using System;
using System.Data;
using Infra.Bazy;
using Infra.Standardy;

namespace SydaTia
{
    /// <summary>
    /// Each instance holds one invoice header row. A row is identified by rejestrFaktur, nrFaktury,
    /// rokSprzedazy and miesiacSprzedazy together. That same four-part key is the DataSet primary
    /// key, appears in the WHERE clauses of DajObiekt, CzyIstnieje, Modyfikuj and Usun, and is what
    /// SzukajPozWDT compares.
    /// </summary>
    public class FAFaktHead
    {
        /// <summary>
        /// Shared by all instances and all static methods. It stays null until SetBaza runs, and
        /// every data method dereferences it, so calling any of them first ends in a
        /// NullReferenceException.
        /// </summary>
        static DostepBd baza;
        /// <summary>
        /// Replaces the shared connection object for the whole class, so a later call redirects all
        /// instances at once, including ones already created.
        /// </summary>
        public static void SetBaza(DostepBd baza1)
        {
            baza = baza1;
        }

        /// <summary>
        /// The public fields match the table columns one to one and follow the order of the SELECT,
        /// INSERT and UPDATE column lists below. A null field is written as DBNull and a NULL cell
        /// is read back as null, so null is the only way to store or see a database NULL.
        /// </summary>
        public string rejestrFaktur=null;
        /// <summary>
        /// Sequential number within a register and period. DajNastNrFaktury reads the highest
        /// stored value to propose the next one.
        /// </summary>
        public Nullable<int> nrFaktury=null;
        /// <summary>
        /// NrFaktTXT and NrFaktTXTStalaDlug read this one character at a time. Only the first four
        /// characters count, and the digits 1 to 4 pick the number, register, month and year.
        /// </summary>
        public string formatNumeruFaktury=null;
        /// <summary>
        /// Inserted between the parts of the formatted number, before each format position after
        /// the first whose character is not '0'.
        /// </summary>
        public string znakRozdzielajacy=null;
        public Nullable<int> rokSprzedazy=null;
        public Nullable<int> miesiacSprzedazy=null;
        /// <summary>
        /// dataSprzedazy and dataWystawienia are kept as text and sent as AnsiString. The database
        /// receives whatever string the field holds, and no date parsing happens on this side.
        /// </summary>
        public string dataSprzedazy=null;
        public string dataWystawienia=null;
        public string sposobZaplaty=null;
        public string nazwaSposobuZaplaty=null;
        public string typZaplaty=null;
        public string terminZaplaty=null;
        public string sporzadzilOperator=null;
        public string sporzOperNazwa=null;
        public string odbieraFakture=null;
        public string wystawilUpowazniony=null;
        public Nullable<bool> wydrukowano=null;
        /// <summary>
        /// Sent as DbType.Boolean with a fixed size of 1. DajNiezaksiegowane selects the rows where
        /// this column is 0.
        /// </summary>
        public Nullable<bool> przetranDoFK=null;
        public string platnikRdAnal=null;
        public Nullable<int> platnikAnal=null;
        public string platnikNzSkrocona=null;
        public string platnikNazwa1=null;
        public string platnikNazwa2=null;
        public string platnikNazwa3=null;
        public string platnikUlica=null;
        public string platnikMiasto=null;
        public string platnikKodPocztowy=null;
        public string platnikPoczta=null;
        public string platnikNip=null;
        public string odbiorcaRdAnal=null;
        public Nullable<int> odbiorcaAnal=null;
        public string odbiorcaNazwa1=null;
        public string odbiorcaNazwa2=null;
        public string odbiorcaNazwa3=null;
        public string odbiorcaUlica=null;
        public string odbiorcaMiasto=null;
        public string odbiorcaKodPocztowy=null;
        public string odbiorcaPoczta=null;
        public string miejsceWystawienia=null;
        public string zamowienieOferta=null;
        public string srodekTransportu=null;
        public string kontoBankowe=null;
        public string bank=null;
        public string pole30=null;
        public string oper=null;
        /// <summary>
        /// Dopisz and Modyfikuj never send this field; their statements set the DataCzas column to
        /// the server's GetDate(). The field only holds a stored time after the row has been read
        /// back.
        /// </summary>
        public Nullable<DateTime> dataCzas=null;

        /// <summary>
        /// Copies every argument into the same-named field with no validation or conversion. The
        /// argument order matches the column order of the SQL statements.
        /// </summary>
        public FAFaktHead(string rejestrFaktur, Nullable<int> nrFaktury, string formatNumeruFaktury, string znakRozdzielajacy, Nullable<int> rokSprzedazy, Nullable<int> miesiacSprzedazy, string dataSprzedazy, string dataWystawienia, string sposobZaplaty, string nazwaSposobuZaplaty, string typZaplaty, string terminZaplaty, string sporzadzilOperator, string sporzOperNazwa, string odbieraFakture, string wystawilUpowazniony, Nullable<bool> wydrukowano, Nullable<bool> przetranDoFK, string platnikRdAnal, Nullable<int> platnikAnal, string platnikNzSkrocona, string platnikNazwa1, string platnikNazwa2, string platnikNazwa3, string platnikUlica, string platnikMiasto, string platnikKodPocztowy, string platnikPoczta, string platnikNip, string odbiorcaRdAnal, Nullable<int> odbiorcaAnal, string odbiorcaNazwa1, string odbiorcaNazwa2, string odbiorcaNazwa3, string odbiorcaUlica, string odbiorcaMiasto, string odbiorcaKodPocztowy, string odbiorcaPoczta, string miejsceWystawienia, string zamowienieOferta, string srodekTransportu, string kontoBankowe, string bank, string pole30, string oper, Nullable<DateTime> dataCzas)
        {
            this.rejestrFaktur=rejestrFaktur;
            this.nrFaktury=nrFaktury;
            this.formatNumeruFaktury=formatNumeruFaktury;
            this.znakRozdzielajacy=znakRozdzielajacy;
            this.rokSprzedazy=rokSprzedazy;
            this.miesiacSprzedazy=miesiacSprzedazy;
            this.dataSprzedazy=dataSprzedazy;
            this.dataWystawienia=dataWystawienia;
            this.sposobZaplaty=sposobZaplaty;
            this.nazwaSposobuZaplaty=nazwaSposobuZaplaty;
            this.typZaplaty=typZaplaty;
            this.terminZaplaty=terminZaplaty;
            this.sporzadzilOperator=sporzadzilOperator;
            this.sporzOperNazwa=sporzOperNazwa;
            this.odbieraFakture=odbieraFakture;
            this.wystawilUpowazniony=wystawilUpowazniony;
            this.wydrukowano=wydrukowano;
            this.przetranDoFK=przetranDoFK;
            this.platnikRdAnal=platnikRdAnal;
            this.platnikAnal=platnikAnal;
            this.platnikNzSkrocona=platnikNzSkrocona;
            this.platnikNazwa1=platnikNazwa1;
            this.platnikNazwa2=platnikNazwa2;
            this.platnikNazwa3=platnikNazwa3;
            this.platnikUlica=platnikUlica;
            this.platnikMiasto=platnikMiasto;
            this.platnikKodPocztowy=platnikKodPocztowy;
            this.platnikPoczta=platnikPoczta;
            this.platnikNip=platnikNip;
            this.odbiorcaRdAnal=odbiorcaRdAnal;
            this.odbiorcaAnal=odbiorcaAnal;
            this.odbiorcaNazwa1=odbiorcaNazwa1;
            this.odbiorcaNazwa2=odbiorcaNazwa2;
            this.odbiorcaNazwa3=odbiorcaNazwa3;
            this.odbiorcaUlica=odbiorcaUlica;
            this.odbiorcaMiasto=odbiorcaMiasto;
            this.odbiorcaKodPocztowy=odbiorcaKodPocztowy;
            this.odbiorcaPoczta=odbiorcaPoczta;
            this.miejsceWystawienia=miejsceWystawienia;
            this.zamowienieOferta=zamowienieOferta;
            this.srodekTransportu=srodekTransportu;
            this.kontoBankowe=kontoBankowe;
            this.bank=bank;
            this.pole30=pole30;
            this.oper=oper;
            this.dataCzas=dataCzas;
        }

        /// <summary>
        /// Leaves every field null. DataRow2FAFaktHead starts from this and fills only the columns
        /// it can read.
        /// </summary>
        public FAFaktHead()
        {
        }

        /// <summary>
        /// Loads every row through PolDajDS_DA into a table named FAFaktHead in the caller's
        /// DataSet, with no parameters bound. It then sets the four key columns as the table's
        /// primary key, so Rows.Find works with the four key values. The same DataSet is returned.
        /// </summary>
        public static DataSet DajWszystko(DataSet ds)
        {
            baza.PolDajDS_DA("select rejestrFaktur, nrFaktury, formatNumeruFaktury, znakRozdzielajacy, rokSprzedazy, miesiacSprzedazy, dataSprzedazy, dataWystawienia, sposobZaplaty, nazwaSposobuZaplaty, typZaplaty, terminZaplaty, sporzadzilOperator, sporzOperNazwa, odbieraFakture, wystawilUpowazniony, wydrukowano, przetranDoFK, platnikRdAnal, platnikAnal, platnikNzSkrocona, platnikNazwa1, platnikNazwa2, platnikNazwa3, platnikUlica, platnikMiasto, platnikKodPocztowy, platnikPoczta, platnikNip, odbiorcaRdAnal, odbiorcaAnal, odbiorcaNazwa1, odbiorcaNazwa2, odbiorcaNazwa3, odbiorcaUlica, odbiorcaMiasto, odbiorcaKodPocztowy, odbiorcaPoczta, miejsceWystawienia, zamowienieOferta, srodekTransportu, kontoBankowe, bank, pole30, oper, dataCzas from FAFaktHead", "FAFaktHead", ds);
            // Setting a DataTable primary key makes those columns unique and non-null. If
            // duplicate or null key values are already loaded, this assignment throws.
            ds.Tables["FAFaktHead"].PrimaryKey = new DataColumn[] { ds.Tables["FAFaktHead"].Columns["RejestrFaktur"], ds.Tables["FAFaktHead"].Columns["NrFaktury"], ds.Tables["FAFaktHead"].Columns["RokSprzedazy"], ds.Tables["FAFaktHead"].Columns["MiesiacSprzedazy"] };
            return ds;
        }

        /// <summary>
        /// Returns the row with the given four-part key as an object, or null when no row matches.
        /// A null argument is bound as DBNull, and under ANSI NULL comparison "column = NULL" is
        /// never true, so any null key part gives null.
        /// </summary>
        public static FAFaktHead DajObiekt(string rejestrFaktur, Nullable<int> nrFaktury, Nullable<int> rokSprzedazy, Nullable<int> miesiacSprzedazy)
        {
            string zapytanieSQL = "select rejestrFaktur, nrFaktury, formatNumeruFaktury, znakRozdzielajacy, rokSprzedazy, miesiacSprzedazy, dataSprzedazy, dataWystawienia, sposobZaplaty, nazwaSposobuZaplaty, typZaplaty, terminZaplaty, sporzadzilOperator, sporzOperNazwa, odbieraFakture, wystawilUpowazniony, wydrukowano, przetranDoFK, platnikRdAnal, platnikAnal, platnikNzSkrocona, platnikNazwa1, platnikNazwa2, platnikNazwa3, platnikUlica, platnikMiasto, platnikKodPocztowy, platnikPoczta, platnikNip, odbiorcaRdAnal, odbiorcaAnal, odbiorcaNazwa1, odbiorcaNazwa2, odbiorcaNazwa3, odbiorcaUlica, odbiorcaMiasto, odbiorcaKodPocztowy, odbiorcaPoczta, miejsceWystawienia, zamowienieOferta, srodekTransportu, kontoBankowe, bank, pole30, oper, dataCzas from FAFaktHead where RejestrFaktur=@0 AND NrFaktury=@1 AND RokSprzedazy=@2 AND MiesiacSprzedazy=@3";
            // Binding is positional: the four triples must stay in the same order as @0..@3 in the
            // query text.
            object[] parametryWywolania = new object[]{(object)rejestrFaktur ?? DBNull.Value, System.Data.DbType.AnsiString, (rejestrFaktur == null ? 1 : rejestrFaktur.Length), (object)nrFaktury ?? DBNull.Value, System.Data.DbType.Int32, (nrFaktury == null ? 1 : 4), (object)rokSprzedazy ?? DBNull.Value, System.Data.DbType.Int32, (rokSprzedazy == null ? 1 : 4), (object)miesiacSprzedazy ?? DBNull.Value, System.Data.DbType.Int32, (miesiacSprzedazy == null ? 1 : 4)};
            DataTable tabelaWyniku = baza.PolDajDT_DA(zapytanieSQL, parametryWywolania);
            FAFaktHead obiektPowrotny = null;
            // Only the first row is mapped. Any further rows would be ignored, and an empty result
            // leaves the null set just above.
            if (tabelaWyniku.Rows.Count > 0)
                obiektPowrotny = DataRow2FAFaktHead(tabelaWyniku.Rows[0]);
            return obiektPowrotny;
        }

        /// <summary>
        /// Counts rows with the four-part key instead of loading them. Any count above zero,
        /// including more than one, gives true.
        /// </summary>
        public static bool CzyIstnieje(string rejestrFaktur, Nullable<int> nrFaktury, Nullable<int> rokSprzedazy, Nullable<int> miesiacSprzedazy)
        {
            int wynik=0;
            string zapytanieSQL = "select count(*) from FAFaktHead where RejestrFaktur=@0 AND NrFaktury=@1 AND RokSprzedazy=@2 AND MiesiacSprzedazy=@3";
            object[] parametryWywolania = new object[]{(object)rejestrFaktur ?? DBNull.Value, System.Data.DbType.AnsiString, (rejestrFaktur == null ? 1 : rejestrFaktur.Length), (object)nrFaktury ?? DBNull.Value, System.Data.DbType.Int32, (nrFaktury == null ? 1 : 4), (object)rokSprzedazy ?? DBNull.Value, System.Data.DbType.Int32, (rokSprzedazy == null ? 1 : 4), (object)miesiacSprzedazy ?? DBNull.Value, System.Data.DbType.Int32, (miesiacSprzedazy == null ? 1 : 4)};
            wynik = baza.PolDajInt(zapytanieSQL, parametryWywolania);
            return wynik > 0;
        }

        /// <summary>
        /// Inserts the current field values as a new row. The result of PolBezW is not checked, so
        /// the method returns true whenever PolBezW returns. The 45 bound parameters cover every
        /// column except DataCzas.
        /// </summary>
        public bool Dopisz()
        {
            // GetDate() in the VALUES list stamps DataCzas with the database server's time. The
            // object's dataCzas field is neither sent nor updated.
            string zapytanieSQL = "insert into FAFaktHead(RejestrFaktur, NrFaktury, FormatNumeruFaktury, ZnakRozdzielajacy, RokSprzedazy, MiesiacSprzedazy, DataSprzedazy, DataWystawienia, SposobZaplaty, NazwaSposobuZaplaty, TypZaplaty, TerminZaplaty, SporzadzilOperator, SporzOperNazwa, OdbieraFakture, WystawilUpowazniony, Wydrukowano, PrzetranDoFK, PlatnikRdAnal, PlatnikAnal, PlatnikNzSkrocona, PlatnikNazwa1, PlatnikNazwa2, PlatnikNazwa3, PlatnikUlica, PlatnikMiasto, PlatnikKodPocztowy, PlatnikPoczta, PlatnikNip, OdbiorcaRdAnal, OdbiorcaAnal, OdbiorcaNazwa1, OdbiorcaNazwa2, OdbiorcaNazwa3, OdbiorcaUlica, OdbiorcaMiasto, OdbiorcaKodPocztowy, OdbiorcaPoczta, MiejsceWystawienia, ZamowienieOferta, SrodekTransportu, KontoBankowe, Bank, Pole30, Oper, DataCzas) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, @14, @15, @16, @17, @18, @19, @20, @21, @22, @23, @24, @25, @26, @27, @28, @29, @30, @31, @32, @33, @34, @35, @36, @37, @38, @39, @40, @41, @42, @43, @44, GetDate())";
            // Each parameter takes three slots: the value (or DBNull), its DbType, and a size. A
            // null value gets a size of 1. Strings use their own length, Int32 uses 4 and Boolean
            // uses 1.
            object[] parametryWywolania = new object[]{(object)rejestrFaktur ?? DBNull.Value, System.Data.DbType.AnsiString, (rejestrFaktur == null ? 1 : rejestrFaktur.Length), (object)nrFaktury ?? DBNull.Value, System.Data.DbType.Int32, (nrFaktury == null ? 1 : 4), (object)formatNumeruFaktury ?? DBNull.Value, System.Data.DbType.AnsiString, (formatNumeruFaktury == null ? 1 : formatNumeruFaktury.Length), (object)znakRozdzielajacy ?? DBNull.Value, System.Data.DbType.AnsiString, (znakRozdzielajacy == null ? 1 : znakRozdzielajacy.Length), (object)rokSprzedazy ?? DBNull.Value, System.Data.DbType.Int32, (rokSprzedazy == null ? 1 : 4), (object)miesiacSprzedazy ?? DBNull.Value, System.Data.DbType.Int32, (miesiacSprzedazy == null ? 1 : 4), (object)dataSprzedazy ?? DBNull.Value, System.Data.DbType.AnsiString, (dataSprzedazy == null ? 1 : dataSprzedazy.Length), (object)dataWystawienia ?? DBNull.Value, System.Data.DbType.AnsiString, (dataWystawienia == null ? 1 : dataWystawienia.Length), (object)sposobZaplaty ?? DBNull.Value, System.Data.DbType.AnsiString, (sposobZaplaty == null ? 1 : sposobZaplaty.Length), (object)nazwaSposobuZaplaty ?? DBNull.Value, System.Data.DbType.AnsiString, (nazwaSposobuZaplaty == null ? 1 : nazwaSposobuZaplaty.Length), (object)typZaplaty ?? DBNull.Value, System.Data.DbType.AnsiString, (typZaplaty == null ? 1 : typZaplaty.Length), (object)terminZaplaty ?? DBNull.Value, System.Data.DbType.AnsiString, (terminZaplaty == null ? 1 : terminZaplaty.Length), (object)sporzadzilOperator ?? DBNull.Value, System.Data.DbType.AnsiString, (sporzadzilOperator == null ? 1 : sporzadzilOperator.Length), (object)sporzOperNazwa ?? DBNull.Value, System.Data.DbType.AnsiString, (sporzOperNazwa == null ? 1 : sporzOperNazwa.Length), (object)odbieraFakture ?? DBNull.Value, System.Data.DbType.AnsiString, (odbieraFakture == null ? 1 : odbieraFakture.Length), (object)wystawilUpowazniony ?? DBNull.Value, System.Data.DbType.AnsiString, (wystawilUpowazniony == null ? 1 : wystawilUpowazniony.Length), (object)wydrukowano ?? DBNull.Value, System.Data.DbType.Boolean, 1, (object)przetranDoFK ?? DBNull.Value, System.Data.DbType.Boolean, 1, (object)platnikRdAnal ?? DBNull.Value, System.Data.DbType.AnsiString, (platnikRdAnal == null ? 1 : platnikRdAnal.Length), (object)platnikAnal ?? DBNull.Value, System.Data.DbType.Int32, (platnikAnal == null ? 1 : 4), (object)platnikNzSkrocona ?? DBNull.Value, System.Data.DbType.AnsiString, (platnikNzSkrocona == null ? 1 : platnikNzSkrocona.Length), (object)platnikNazwa1 ?? DBNull.Value, System.Data.DbType.AnsiString, (platnikNazwa1 == null ? 1 : platnikNazwa1.Length), (object)platnikNazwa2 ?? DBNull.Value, System.Data.DbType.AnsiString, (platnikNazwa2 == null ? 1 : platnikNazwa2.Length), (object)platnikNazwa3 ?? DBNull.Value, System.Data.DbType.AnsiString, (platnikNazwa3 == null ? 1 : platnikNazwa3.Length), (object)platnikUlica ?? DBNull.Value, System.Data.DbType.AnsiString, (platnikUlica == null ? 1 : platnikUlica.Length), (object)platnikMiasto ?? DBNull.Value, System.Data.DbType.AnsiString, (platnikMiasto == null ? 1 : platnikMiasto.Length), (object)platnikKodPocztowy ?? DBNull.Value, System.Data.DbType.AnsiString, (platnikKodPocztowy == null ? 1 : platnikKodPocztowy.Length), (object)platnikPoczta ?? DBNull.Value, System.Data.DbType.AnsiString, (platnikPoczta == null ? 1 : platnikPoczta.Length), (object)platnikNip ?? DBNull.Value, System.Data.DbType.AnsiString, (platnikNip == null ? 1 : platnikNip.Length), (object)odbiorcaRdAnal ?? DBNull.Value, System.Data.DbType.AnsiString, (odbiorcaRdAnal == null ? 1 : odbiorcaRdAnal.Length), (object)odbiorcaAnal ?? DBNull.Value, System.Data.DbType.Int32, (odbiorcaAnal == null ? 1 : 4), (object)odbiorcaNazwa1 ?? DBNull.Value, System.Data.DbType.AnsiString, (odbiorcaNazwa1 == null ? 1 : odbiorcaNazwa1.Length), (object)odbiorcaNazwa2 ?? DBNull.Value, System.Data.DbType.AnsiString, (odbiorcaNazwa2 == null ? 1 : odbiorcaNazwa2.Length), (object)odbiorcaNazwa3 ?? DBNull.Value, System.Data.DbType.AnsiString, (odbiorcaNazwa3 == null ? 1 : odbiorcaNazwa3.Length), (object)odbiorcaUlica ?? DBNull.Value, System.Data.DbType.AnsiString, (odbiorcaUlica == null ? 1 : odbiorcaUlica.Length), (object)odbiorcaMiasto ?? DBNull.Value, System.Data.DbType.AnsiString, (odbiorcaMiasto == null ? 1 : odbiorcaMiasto.Length), (object)odbiorcaKodPocztowy ?? DBNull.Value, System.Data.DbType.AnsiString, (odbiorcaKodPocztowy == null ? 1 : odbiorcaKodPocztowy.Length), (object)odbiorcaPoczta ?? DBNull.Value, System.Data.DbType.AnsiString, (odbiorcaPoczta == null ? 1 : odbiorcaPoczta.Length), (object)miejsceWystawienia ?? DBNull.Value, System.Data.DbType.AnsiString, (miejsceWystawienia == null ? 1 : miejsceWystawienia.Length), (object)zamowienieOferta ?? DBNull.Value, System.Data.DbType.AnsiString, (zamowienieOferta == null ? 1 : zamowienieOferta.Length), (object)srodekTransportu ?? DBNull.Value, System.Data.DbType.AnsiString, (srodekTransportu == null ? 1 : srodekTransportu.Length), (object)kontoBankowe ?? DBNull.Value, System.Data.DbType.AnsiString, (kontoBankowe == null ? 1 : kontoBankowe.Length), (object)bank ?? DBNull.Value, System.Data.DbType.AnsiString, (bank == null ? 1 : bank.Length), (object)pole30 ?? DBNull.Value, System.Data.DbType.AnsiString, (pole30 == null ? 1 : pole30.Length), (object)oper ?? DBNull.Value, System.Data.DbType.AnsiString, (oper == null ? 1 : oper.Length)};
            baza.PolBezW(zapytanieSQL, parametryWywolania);
            return true;
        }

        public bool Modyfikuj()
        {
            // Parameters @0..@44 follow the same field order as Dopisz. @45..@48 repeat the key
            // fields for the WHERE clause, so the array below ends with four extra triples.
            string zapytanieSQL = "update FAFaktHead set RejestrFaktur=@0, NrFaktury=@1, FormatNumeruFaktury=@2, ZnakRozdzielajacy=@3, RokSprzedazy=@4, MiesiacSprzedazy=@5, DataSprzedazy=@6, DataWystawienia=@7, SposobZaplaty=@8, NazwaSposobuZaplaty=@9, TypZaplaty=@10, TerminZaplaty=@11, SporzadzilOperator=@12, SporzOperNazwa=@13, OdbieraFakture=@14, WystawilUpowazniony=@15, Wydrukowano=@16, PrzetranDoFK=@17, PlatnikRdAnal=@18, PlatnikAnal=@19, PlatnikNzSkrocona=@20, PlatnikNazwa1=@21, PlatnikNazwa2=@22, PlatnikNazwa3=@23, PlatnikUlica=@24, PlatnikMiasto=@25, PlatnikKodPocztowy=@26, PlatnikPoczta=@27, PlatnikNip=@28, OdbiorcaRdAnal=@29, OdbiorcaAnal=@30, OdbiorcaNazwa1=@31, OdbiorcaNazwa2=@32, OdbiorcaNazwa3=@33, OdbiorcaUlica=@34, OdbiorcaMiasto=@35, OdbiorcaKodPocztowy=@36, OdbiorcaPoczta=@37, MiejsceWystawienia=@38, ZamowienieOferta=@39, SrodekTransportu=@40, KontoBankowe=@41, Bank=@42, Pole30=@43, Oper=@44, DataCzas=GetDate() where RejestrFaktur=@45 and NrFaktury=@46 and RokSprzedazy=@47 and MiesiacSprzedazy=@48";
            // Values are matched to @n only by their position in this array. Any change to the
            // column list in the statement must move the triples here in step.
            object[] parametryWywolania = new object[]{ (object)rejestrFaktur ?? DBNull.Value, System.Data.DbType.AnsiString, (rejestrFaktur == null ? 1 : rejestrFaktur.Length), (object)nrFaktury ?? DBNull.Value, System.Data.DbType.Int32, (nrFaktury == null ? 1 : 4), (object)formatNumeruFaktury ?? DBNull.Value, System.Data.DbType.AnsiString, (formatNumeruFaktury == null ? 1 : formatNumeruFaktury.Length), (object)znakRozdzielajacy ?? DBNull.Value, System.Data.DbType.AnsiString, (znakRozdzielajacy == null ? 1 : znakRozdzielajacy.Length), (object)rokSprzedazy ?? DBNull.Value, System.Data.DbType.Int32, (rokSprzedazy == null ? 1 : 4), (object)miesiacSprzedazy ?? DBNull.Value, System.Data.DbType.Int32, (miesiacSprzedazy == null ? 1 : 4), (object)dataSprzedazy ?? DBNull.Value, System.Data.DbType.AnsiString, (dataSprzedazy == null ? 1 : dataSprzedazy.Length), (object)dataWystawienia ?? DBNull.Value, System.Data.DbType.AnsiString, (dataWystawienia == null ? 1 : dataWystawienia.Length), (object)sposobZaplaty ?? DBNull.Value, System.Data.DbType.AnsiString, (sposobZaplaty == null ? 1 : sposobZaplaty.Length), (object)nazwaSposobuZaplaty ?? DBNull.Value, System.Data.DbType.AnsiString, (nazwaSposobuZaplaty == null ? 1 : nazwaSposobuZaplaty.Length), (object)typZaplaty ?? DBNull.Value, System.Data.DbType.AnsiString, (typZaplaty == null ? 1 : typZaplaty.Length), (object)terminZaplaty ?? DBNull.Value, System.Data.DbType.AnsiString, (terminZaplaty == null ? 1 : terminZaplaty.Length), (object)sporzadzilOperator ?? DBNull.Value, System.Data.DbType.AnsiString, (sporzadzilOperator == null ? 1 : sporzadzilOperator.Length), (object)sporzOperNazwa ?? DBNull.Value, System.Data.DbType.AnsiString, (sporzOperNazwa == null ? 1 : sporzOperNazwa.Length), (object)odbieraFakture ?? DBNull.Value, System.Data.DbType.AnsiString, (odbieraFakture == null ? 1 : odbieraFakture.Length), (object)wystawilUpowazniony ?? DBNull.Value, System.Data.DbType.AnsiString, (wystawilUpowazniony == null ? 1 : wystawilUpowazniony.Length), (object)wydrukowano ?? DBNull.Value, System.Data.DbType.Boolean, 1, (object)przetranDoFK ?? DBNull.Value, System.Data.DbType.Boolean, 1, (object)platnikRdAnal ?? DBNull.Value, System.Data.DbType.AnsiString, (platnikRdAnal == null ? 1 : platnikRdAnal.Length), (object)platnikAnal ?? DBNull.Value, System.Data.DbType.Int32, (platnikAnal == null ? 1 : 4), (object)platnikNzSkrocona ?? DBNull.Value, System.Data.DbType.AnsiString, (platnikNzSkrocona == null ? 1 : platnikNzSkrocona.Length), (object)platnikNazwa1 ?? DBNull.Value, System.Data.DbType.AnsiString, (platnikNazwa1 == null ? 1 : platnikNazwa1.Length), (object)platnikNazwa2 ?? DBNull.Value, System.Data.DbType.AnsiString, (platnikNazwa2 == null ? 1 : platnikNazwa2.Length), (object)platnikNazwa3 ?? DBNull.Value, System.Data.DbType.AnsiString, (platnikNazwa3 == null ? 1 : platnikNazwa3.Length), (object)platnikUlica ?? DBNull.Value, System.Data.DbType.AnsiString, (platnikUlica == null ? 1 : platnikUlica.Length), (object)platnikMiasto ?? DBNull.Value, System.Data.DbType.AnsiString, (platnikMiasto == null ? 1 : platnikMiasto.Length), (object)platnikKodPocztowy ?? DBNull.Value, System.Data.DbType.AnsiString, (platnikKodPocztowy == null ? 1 : platnikKodPocztowy.Length), (object)platnikPoczta ?? DBNull.Value, System.Data.DbType.AnsiString, (platnikPoczta == null ? 1 : platnikPoczta.Length), (object)platnikNip ?? DBNull.Value, System.Data.DbType.AnsiString, (platnikNip == null ? 1 : platnikNip.Length), (object)odbiorcaRdAnal ?? DBNull.Value, System.Data.DbType.AnsiString, (odbiorcaRdAnal == null ? 1 : odbiorcaRdAnal.Length), (object)odbiorcaAnal ?? DBNull.Value, System.Data.DbType.Int32, (odbiorcaAnal == null ? 1 : 4), (object)odbiorcaNazwa1 ?? DBNull.Value, System.Data.DbType.AnsiString, (odbiorcaNazwa1 == null ? 1 : odbiorcaNazwa1.Length), (object)odbiorcaNazwa2 ?? DBNull.Value, System.Data.DbType.AnsiString, (odbiorcaNazwa2 == null ? 1 : odbiorcaNazwa2.Length), (object)odbiorcaNazwa3 ?? DBNull.Value, System.Data.DbType.AnsiString, (odbiorcaNazwa3 == null ? 1 : odbiorcaNazwa3.Length), (object)odbiorcaUlica ?? DBNull.Value, System.Data.DbType.AnsiString, (odbiorcaUlica == null ? 1 : odbiorcaUlica.Length), (object)odbiorcaMiasto ?? DBNull.Value, System.Data.DbType.AnsiString, (odbiorcaMiasto == null ? 1 : odbiorcaMiasto.Length), (object)odbiorcaKodPocztowy ?? DBNull.Value, System.Data.DbType.AnsiString, (odbiorcaKodPocztowy == null ? 1 : odbiorcaKodPocztowy.Length), (object)odbiorcaPoczta ?? DBNull.Value, System.Data.DbType.AnsiString, (odbiorcaPoczta == null ? 1 : odbiorcaPoczta.Length), (object)miejsceWystawienia ?? DBNull.Value, System.Data.DbType.AnsiString, (miejsceWystawienia == null ? 1 : miejsceWystawienia.Length), (object)zamowienieOferta ?? DBNull.Value, System.Data.DbType.AnsiString, (zamowienieOferta == null ? 1 : zamowienieOferta.Length), (object)srodekTransportu ?? DBNull.Value, System.Data.DbType.AnsiString, (srodekTransportu == null ? 1 : srodekTransportu.Length), (object)kontoBankowe ?? DBNull.Value, System.Data.DbType.AnsiString, (kontoBankowe == null ? 1 : kontoBankowe.Length), (object)bank ?? DBNull.Value, System.Data.DbType.AnsiString, (bank == null ? 1 : bank.Length), (object)pole30 ?? DBNull.Value, System.Data.DbType.AnsiString, (pole30 == null ? 1 : pole30.Length), (object)oper ?? DBNull.Value, System.Data.DbType.AnsiString, (oper == null ? 1 : oper.Length), (object)rejestrFaktur ?? DBNull.Value, System.Data.DbType.AnsiString, (rejestrFaktur == null ? 1 : rejestrFaktur.Length), (object)nrFaktury ?? DBNull.Value, System.Data.DbType.Int32, (nrFaktury == null ? 1 : 4), (object)rokSprzedazy ?? DBNull.Value, System.Data.DbType.Int32, (rokSprzedazy == null ? 1 : 4), (object)miesiacSprzedazy ?? DBNull.Value, System.Data.DbType.Int32, (miesiacSprzedazy == null ? 1 : 4)};
            baza.PolBezW(zapytanieSQL, parametryWywolania);
            return true;
        }

        public bool Usun()
        {
            baza.OtworzPolaczenie();
            // The return value decides who finishes the unit of work. Usun commits or rolls back
            // and closes the connection only when this returned true.
            bool transakcja = baza.OtworzTransakcje();
            // Sets only the in-memory timestamp, from the local clock. The stored DataCzas is set
            // by GetDate() inside Modyfikuj.
            dataCzas = DateTime.Now;
            try
            {
                // Writes the current field values first, which also stamps Oper and DataCzas on
                // the row just before it is deleted.
                Modyfikuj();
                // Deletes by the same four-part key that Modyfikuj just wrote to. Zero matching
                // rows is not treated as an error.
                string zapytanieSQL = "delete from FAFaktHead where RejestrFaktur=@0 and NrFaktury=@1 and RokSprzedazy=@2 and MiesiacSprzedazy=@3 ";
                object[] parametryWywolania = new object[]{(object)rejestrFaktur ?? DBNull.Value, System.Data.DbType.AnsiString, (rejestrFaktur == null ? 1 : rejestrFaktur.Length), (object)nrFaktury ?? DBNull.Value, System.Data.DbType.Int32, (nrFaktury == null ? 1 : 4), (object)rokSprzedazy ?? DBNull.Value, System.Data.DbType.Int32, (rokSprzedazy == null ? 1 : 4), (object)miesiacSprzedazy ?? DBNull.Value, System.Data.DbType.Int32, (miesiacSprzedazy == null ? 1 : 4)};
                baza.PolBezW(zapytanieSQL, parametryWywolania);
                // Commit and close happen only when OtworzTransakcje returned true. When it
                // returned false, the method leaves both the transaction and the connection as
                // they are.
                if (transakcja)
                {
                    baza.ZamknijTransakcje(true);
                    baza.ZamknijPolaczenie();
                }
            }
            catch (Exception e)
            {
                // The same rule holds on failure: roll back and close only if OtworzTransakcje
                // returned true, then rethrow so the caller still sees an exception.
                if (transakcja)
                {
                    baza.ZamknijTransakcje(false);
                    baza.ZamknijPolaczenie();
                }
                throw e;
            }
            // Reached only when both the update and the delete ran without throwing.
            return true;
        }

        /// <summary>
        /// Builds an object from a DataRow, reading each column by name inside its own try block. A
        /// missing column, a NULL cell or text that fails to parse leaves only that field null, and
        /// the other fields are still filled. A row from a partial SELECT therefore gives a partly
        /// filled object rather than an error. Passing null for dr makes every field access throw
        /// and be swallowed, which returns an object with all fields null.
        /// </summary>
        public static FAFaktHead DataRow2FAFaktHead(DataRow dr)
        {
            try
            {
                FAFaktHead obiekt = new FAFaktHead();
                try
                { obiekt.rejestrFaktur = (dr.IsNull("RejestrFaktur")) ? null : dr["RejestrFaktur"].ToString(); }
                catch
                {}
                // Integers go through the cell's text and int.Parse. Text "42" gives 42, while
                // text such as "42.5" throws inside the try and leaves the field null.
                try
                { obiekt.nrFaktury = (dr.IsNull("NrFaktury")) ? null : (Nullable<int>)int.Parse(dr["NrFaktury"].ToString()); }
                catch
                {}
                try
                { obiekt.formatNumeruFaktury = (dr.IsNull("FormatNumeruFaktury")) ? null : dr["FormatNumeruFaktury"].ToString(); }
                catch
                {}
                try
                { obiekt.znakRozdzielajacy = (dr.IsNull("ZnakRozdzielajacy")) ? null : dr["ZnakRozdzielajacy"].ToString(); }
                catch
                {}
                try
                { obiekt.rokSprzedazy = (dr.IsNull("RokSprzedazy")) ? null : (Nullable<int>)int.Parse(dr["RokSprzedazy"].ToString()); }
                catch
                {}
                try
                { obiekt.miesiacSprzedazy = (dr.IsNull("MiesiacSprzedazy")) ? null : (Nullable<int>)int.Parse(dr["MiesiacSprzedazy"].ToString()); }
                catch
                {}
                try
                { obiekt.dataSprzedazy = (dr.IsNull("DataSprzedazy")) ? null : dr["DataSprzedazy"].ToString(); }
                catch
                {}
                try
                { obiekt.dataWystawienia = (dr.IsNull("DataWystawienia")) ? null : dr["DataWystawienia"].ToString(); }
                catch
                {}
                try
                { obiekt.sposobZaplaty = (dr.IsNull("SposobZaplaty")) ? null : dr["SposobZaplaty"].ToString(); }
                catch
                {}
                try
                { obiekt.nazwaSposobuZaplaty = (dr.IsNull("NazwaSposobuZaplaty")) ? null : dr["NazwaSposobuZaplaty"].ToString(); }
                catch
                {}
                try
                { obiekt.typZaplaty = (dr.IsNull("TypZaplaty")) ? null : dr["TypZaplaty"].ToString(); }
                catch
                {}
                try
                { obiekt.terminZaplaty = (dr.IsNull("TerminZaplaty")) ? null : dr["TerminZaplaty"].ToString(); }
                catch
                {}
                try
                { obiekt.sporzadzilOperator = (dr.IsNull("SporzadzilOperator")) ? null : dr["SporzadzilOperator"].ToString(); }
                catch
                {}
                try
                { obiekt.sporzOperNazwa = (dr.IsNull("SporzOperNazwa")) ? null : dr["SporzOperNazwa"].ToString(); }
                catch
                {}
                try
                { obiekt.odbieraFakture = (dr.IsNull("OdbieraFakture")) ? null : dr["OdbieraFakture"].ToString(); }
                catch
                {}
                try
                { obiekt.wystawilUpowazniony = (dr.IsNull("WystawilUpowazniony")) ? null : dr["WystawilUpowazniony"].ToString(); }
                catch
                {}
                // bool.Parse accepts only "True" or "False" in any case, which is what ToString
                // gives for a boolean cell. A numeric cell whose text is "1" does not parse and
                // leaves the field null.
                try
                { obiekt.wydrukowano = (dr.IsNull("Wydrukowano")) ? null : (Nullable<bool>)bool.Parse(dr["Wydrukowano"].ToString()); }
                catch
                {}
                try
                { obiekt.przetranDoFK = (dr.IsNull("PrzetranDoFK")) ? null : (Nullable<bool>)bool.Parse(dr["PrzetranDoFK"].ToString()); }
                catch
                {}
                try
                { obiekt.platnikRdAnal = (dr.IsNull("PlatnikRdAnal")) ? null : dr["PlatnikRdAnal"].ToString(); }
                catch
                {}
                try
                { obiekt.platnikAnal = (dr.IsNull("PlatnikAnal")) ? null : (Nullable<int>)int.Parse(dr["PlatnikAnal"].ToString()); }
                catch
                {}
                try
                { obiekt.platnikNzSkrocona = (dr.IsNull("PlatnikNzSkrocona")) ? null : dr["PlatnikNzSkrocona"].ToString(); }
                catch
                {}
                try
                { obiekt.platnikNazwa1 = (dr.IsNull("PlatnikNazwa1")) ? null : dr["PlatnikNazwa1"].ToString(); }
                catch
                {}
                try
                { obiekt.platnikNazwa2 = (dr.IsNull("PlatnikNazwa2")) ? null : dr["PlatnikNazwa2"].ToString(); }
                catch
                {}
                try
                { obiekt.platnikNazwa3 = (dr.IsNull("PlatnikNazwa3")) ? null : dr["PlatnikNazwa3"].ToString(); }
                catch
                {}
                try
                { obiekt.platnikUlica = (dr.IsNull("PlatnikUlica")) ? null : dr["PlatnikUlica"].ToString(); }
                catch
                {}
                try
                { obiekt.platnikMiasto = (dr.IsNull("PlatnikMiasto")) ? null : dr["PlatnikMiasto"].ToString(); }
                catch
                {}
                try
                { obiekt.platnikKodPocztowy = (dr.IsNull("PlatnikKodPocztowy")) ? null : dr["PlatnikKodPocztowy"].ToString(); }
                catch
                {}
                try
                { obiekt.platnikPoczta = (dr.IsNull("PlatnikPoczta")) ? null : dr["PlatnikPoczta"].ToString(); }
                catch
                {}
                try
                { obiekt.platnikNip = (dr.IsNull("PlatnikNip")) ? null : dr["PlatnikNip"].ToString(); }
                catch
                {}
                try
                { obiekt.odbiorcaRdAnal = (dr.IsNull("OdbiorcaRdAnal")) ? null : dr["OdbiorcaRdAnal"].ToString(); }
                catch
                {}
                try
                { obiekt.odbiorcaAnal = (dr.IsNull("OdbiorcaAnal")) ? null : (Nullable<int>)int.Parse(dr["OdbiorcaAnal"].ToString()); }
                catch
                {}
                try
                { obiekt.odbiorcaNazwa1 = (dr.IsNull("OdbiorcaNazwa1")) ? null : dr["OdbiorcaNazwa1"].ToString(); }
                catch
                {}
                try
                { obiekt.odbiorcaNazwa2 = (dr.IsNull("OdbiorcaNazwa2")) ? null : dr["OdbiorcaNazwa2"].ToString(); }
                catch
                {}
                try
                { obiekt.odbiorcaNazwa3 = (dr.IsNull("OdbiorcaNazwa3")) ? null : dr["OdbiorcaNazwa3"].ToString(); }
                catch
                {}
                try
                { obiekt.odbiorcaUlica = (dr.IsNull("OdbiorcaUlica")) ? null : dr["OdbiorcaUlica"].ToString(); }
                catch
                {}
                try
                { obiekt.odbiorcaMiasto = (dr.IsNull("OdbiorcaMiasto")) ? null : dr["OdbiorcaMiasto"].ToString(); }
                catch
                {}
                try
                { obiekt.odbiorcaKodPocztowy = (dr.IsNull("OdbiorcaKodPocztowy")) ? null : dr["OdbiorcaKodPocztowy"].ToString(); }
                catch
                {}
                try
                { obiekt.odbiorcaPoczta = (dr.IsNull("OdbiorcaPoczta")) ? null : dr["OdbiorcaPoczta"].ToString(); }
                catch
                {}
                try
                { obiekt.miejsceWystawienia = (dr.IsNull("MiejsceWystawienia")) ? null : dr["MiejsceWystawienia"].ToString(); }
                catch
                {}
                try
                { obiekt.zamowienieOferta = (dr.IsNull("ZamowienieOferta")) ? null : dr["ZamowienieOferta"].ToString(); }
                catch
                {}
                try
                { obiekt.srodekTransportu = (dr.IsNull("SrodekTransportu")) ? null : dr["SrodekTransportu"].ToString(); }
                catch
                {}
                try
                { obiekt.kontoBankowe = (dr.IsNull("KontoBankowe")) ? null : dr["KontoBankowe"].ToString(); }
                catch
                {}
                try
                { obiekt.bank = (dr.IsNull("Bank")) ? null : dr["Bank"].ToString(); }
                catch
                {}
                try
                { obiekt.pole30 = (dr.IsNull("Pole30")) ? null : dr["Pole30"].ToString(); }
                catch
                {}
                try
                { obiekt.oper = (dr.IsNull("Oper")) ? null : dr["Oper"].ToString(); }
                catch
                {}
                // DateTime.Parse reads the cell's text using the current culture's rules. The
                // value round-trips through a string rather than being cast from the cell.
                try
                { obiekt.dataCzas = (dr.IsNull("DataCzas")) ? null : (Nullable<DateTime>)DateTime.Parse(dr["DataCzas"].ToString()); }
                catch
                {}
                return obiekt;
            }
            catch
            {
                // Reached only if something outside the per-field blocks throws, such as creating
                // the object. In that case the caller gets null instead of a partly filled object.
                return null;
            }
        }

        /// <summary>
        /// Returns the index of the first row in dt whose four key columns, compared as text, equal
        /// x's key. It returns -1 when none does or when x is null. A null nrFaktury, rokSprzedazy
        /// or miesiacSprzedazy gives an empty string from ToString, as does a DBNull cell, so the
        /// two match each other.
        /// </summary>
        public static int SzukajPozWDT(FAFaktHead x, DataTable dt)
        {
            if (x != null)
            {
                int i = 0;
                while (i < dt.Rows.Count && !(dt.Rows[i]["RejestrFaktur"].ToString() == x.rejestrFaktur.ToString() && dt.Rows[i]["NrFaktury"].ToString() == x.nrFaktury.ToString() && dt.Rows[i]["RokSprzedazy"].ToString() == x.rokSprzedazy.ToString() && dt.Rows[i]["MiesiacSprzedazy"].ToString() == x.miesiacSprzedazy.ToString()))
                {
                    ++i;
                }
                // The loop stops either on a match or at Rows.Count. Reaching Rows.Count maps to
                // -1, so an empty table always gives -1.
                return (i == dt.Rows.Count) ? -1 : i;
            }
            else
                return -1;
        }

        /// <summary>
        /// Linear search for the first row whose named column, as text, equals wartKolumny; the
        /// match is returned through DataRow2FAFaktHead. The result is null when no row matches or
        /// when anything throws, for example when nazwaKolumny is not a column of dt. A null
        /// wartKolumny never matches, because every cell's text is a non-null string, and a DBNull
        /// cell matches only an empty string.
        /// </summary>
        public static FAFaktHead SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt)
        {
           
            try
            {
                int i = 0;
                while (i < dt.Rows.Count && (dt.Rows[i][nazwaKolumny].ToString() != wartKolumny))
                {
                    ++i;
                }
                if (i == dt.Rows.Count)
                    return null;
                return DataRow2FAFaktHead(dt.Rows[i]);
            }
            catch
            {
                return null;
            }
        }

        #region IKlasaDziedzinowa Members

        public IKlasaDziedzinowa I_PobierzObiekt(string klucz)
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

        /// <summary>
        /// Returns the highest invoice number in the given register, year and month, plus one. For
        /// example, if the highest is 41 the result is 42. If there are no rows, the result falls
        /// back to 0 + 1 = 1. If the query fails, the exception is passed on to the caller.
        /// </summary>
        public static int DajNastNrFaktury(string pRej, int pRok, int pMies)
        {
            int wynik = 0;
            try
            {
                // top(1) with order by NrFaktury desc returns the largest number in that register
                // and month. Gaps below it are not reused, so stored numbers 1, 2 and 5 give a
                // next number of 6.
                wynik = baza.PolDajInt("select top(1) nrFaktury from FAFaktHead where RejestrFaktur=@0 and RokSprzedazy=@1 and MiesiacSprzedazy=@2 order by NrFaktury desc",
                    new object[] { pRej, System.Data.DbType.AnsiString, pRej.Length, pRok, System.Data.DbType.Int32, 32, pMies, System.Data.DbType.Int32, 32 });
            }
            catch
            {
                // Any exception is passed on, including when pRej is null and pRej.Length fails.
                throw;
            }
            return wynik + 1;
        }

        /// <summary>
        /// Same as the three-argument overload, but over the whole year regardless of month.
        /// Highest numbers of 3 in one month and 8 in another month of the same year give 9. Any
        /// failure, including a null pRej, is swallowed and resets the base to 0, so the method
        /// then returns 1 rather than throwing.
        /// </summary>
        public static int DajNastNrFaktury(string pRej, int pRok)
        {
            int wynik = 0;
            try
            {
                wynik = baza.PolDajInt("select top(1) nrFaktury from FAFaktHead where RejestrFaktur=@0 and RokSprzedazy=@1 order by NrFaktury desc",
                    new object[] { pRej, System.Data.DbType.AnsiString, pRej.Length, pRok, System.Data.DbType.Int32, 32 });
            }
            catch
            {
                wynik = 0;
            }
            return wynik + 1;
        }



        /// <summary>
        /// Loads the invoices whose platnikRdAnal and platnikAnal equal the two arguments into the
        /// FAFaktHead table of ds, newest DataSprzedazy first. Both arguments are read for their
        /// Length while the parameter array is built, so a null argument throws
        /// NullReferenceException before any query runs.
        /// </summary>
        public static DataSet DajFakturyKontrahenta(string pRdAnal, string pSlAnal, DataSet ds) 
        {

            baza.PolDajDS_DA("select rejestrFaktur, nrFaktury, formatNumeruFaktury, znakRozdzielajacy, rokSprzedazy, miesiacSprzedazy, dataSprzedazy, dataWystawienia, sposobZaplaty, nazwaSposobuZaplaty, typZaplaty, terminZaplaty, sporzadzilOperator, sporzOperNazwa, odbieraFakture, wystawilUpowazniony, wydrukowano, przetranDoFK, platnikRdAnal, platnikAnal, platnikNzSkrocona, platnikNazwa1, platnikNazwa2, platnikNazwa3, platnikUlica, platnikMiasto, platnikKodPocztowy, platnikPoczta, platnikNip, odbiorcaRdAnal, odbiorcaAnal, odbiorcaNazwa1, odbiorcaNazwa2, odbiorcaNazwa3, odbiorcaUlica, odbiorcaMiasto, odbiorcaKodPocztowy, odbiorcaPoczta, miejsceWystawienia, zamowienieOferta, srodekTransportu, kontoBankowe, bank, pole30, oper, dataCzas from FAFaktHead where platnikRdAnal=@0 and  platnikAnal=@1 order by DataSprzedazy desc", "FAFaktHead", ds, new object[]{pRdAnal, System.Data.DbType.AnsiString, pRdAnal.Length, pSlAnal, System.Data.DbType.AnsiString, pSlAnal.Length});

            // Same four-column key as DajWszystko, so Rows.Find with the key values works on this
            // result too.
            ds.Tables["FAFaktHead"].PrimaryKey = new DataColumn[] { ds.Tables["FAFaktHead"].Columns["RejestrFaktur"], ds.Tables["FAFaktHead"].Columns["NrFaktury"], ds.Tables["FAFaktHead"].Columns["RokSprzedazy"], ds.Tables["FAFaktHead"].Columns["MiesiacSprzedazy"] };
            return ds;
        }

        public static DataSet DajNiezaksiegowane(DataSet ds )
        {

            // Selects all table columns with *, so the loaded columns come from the table
            // definition rather than from a fixed list. Under ANSI NULL comparison, rows whose
            // PrzetranDoFK is NULL are not included by "= 0".
            baza.PolDajDS_DA("select * from FAFaktHead where PrzetranDoFK=0", "FAFaktHead", ds);

            ds.Tables["FAFaktHead"].PrimaryKey = new DataColumn[] { ds.Tables["FAFaktHead"].Columns["RejestrFaktur"], ds.Tables["FAFaktHead"].Columns["NrFaktury"], ds.Tables["FAFaktHead"].Columns["RokSprzedazy"], ds.Tables["FAFaktHead"].Columns["MiesiacSprzedazy"] };
            return ds;
        }
        /// <summary>
        /// Builds the invoice number text from at most the first four characters of
        /// formatNumeruFaktury. '1' adds nrFaktury, '2' the register, '3' the month as two digits
        /// and '4' the year, while '0' adds nothing. For example, format "2134", separator "/",
        /// register "FV", number 7 and month 3 give "FV/7/03/" followed by the year.
        /// </summary>
        public String NrFaktTXT() 
        {
            string wynik = "";
            // A null formatNumeruFaktury throws here. An empty format gives an empty string, and
            // characters past the fourth are ignored.
            for (int i = 0; i < this.formatNumeruFaktury.Length && i<4; i++)
            {
                string x = this.formatNumeruFaktury[i].ToString();
                // The separator test depends on position, not on what has been written so far. A
                // leading '0' therefore makes the next part start with a separator: format "01"
                // with "/" and number 7 gives "/7". Any character other than '0' to '4' adds a
                // lone separator and no part.
                if (i > 0 && x != "0")
                    wynik += this.znakRozdzielajacy;
                if (x == "1")
                    wynik += this.nrFaktury.Value.ToString();
                else if (x == "2")
                    wynik += this.rejestrFaktur;
                else if (x == "3")
                    wynik += this.miesiacSprzedazy.Value.ToString("00");
                else if (x == "4")
                    wynik += this.rokSprzedazy.Value.ToString();
            }
            return wynik;
        }
        /// <summary>
        /// Same walk as NrFaktTXT, but with fixed-width parts: the number is padded to at least
        /// four digits and the year is cut to two. Number 7 gives "0007", while 12345 stays "12345"
        /// because the "0000" format pads but never truncates.
        /// </summary>
        public String NrFaktTXTStalaDlug()
        {
            string wynik = "";
            for (int i = 0; i < this.formatNumeruFaktury.Length && i < 4; i++)
            {
                string x = this.formatNumeruFaktury[i].ToString();
                if (i > 0 && x != "0")
                    wynik += this.znakRozdzielajacy;
                if (x == "1")
                    wynik += this.nrFaktury.Value.ToString("0000");
                else if (x == "2")
                    wynik += this.rejestrFaktur;
                else if (x == "3")
                    wynik += this.miesiacSprzedazy.Value.ToString("00");
                else if (x == "4")
                    wynik += this.rokSprzedazy.Value.ToString().Substring(2, 2);
            }
            return wynik;
        }
    }
}
