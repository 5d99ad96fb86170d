/*
 * Reads and writes rows of the XSlKth table through one static DostepBd connection helper, which
 * SetBaza must store before any other member runs. The static readers return single objects, plain
 * DataTables or tables filled into a caller's DataSet, usually keyed on the pair SySlow and SyKth.
 * Single rows become objects only through DataRow2XSlAnal. The instance methods Dopisz, Modyfikuj
 * and Usun send the object's current field values back as positional parameter triples. Three
 * "Magic" methods fill a table named SlAnal with the same column aliases from three different
 * source tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Infra.Bazy;

namespace SydaTia
{
    public class XSlAnal
    {
        public enum TrybAuto
        {
            Kolejny
        } ;

        /// <summary>
        /// Shared by every instance and every static method, so one SetBaza call serves the whole
        /// process; until it is set, each database method throws NullReferenceException when it
        /// reaches baza.
        /// </summary>
        static DostepBd baza;

        public static void SetBaza(DostepBd baza1)
        {
            XSlAnal.baza = baza1;
        }

        public static DostepBd DajDostepBD()
        {
            return XSlAnal.baza;
        }

        /// <summary>
        /// Every string field starts as "" rather than null, because the insert and update code
        /// reads .Length on each of them and the row mapper leaves a field at this default when a
        /// column is missing.
        /// </summary>
        public string sySlow="";
        public string syKth="";
        public char typKth='\0';
        public string syKraj="";
        public string naSkrKth="";
        public string naKth1="";
        public string naKth2="";
        public string naKth3="";
        public string naKth4="";
        public string naKth5="";
        public string naKth6="";
        public string kodPoczt="";
        public int idPocztaMiejsc=0;
        public int idMiejscowosc=0;
        public string ulica="";
        public string nrDomu="";
        public string nrLokalu="";
        public string syFormyPraw="";
        public bool placiVAT=false;
        public string nIP="";
        public string nIPKlucz="";
        public string nIPUE="";
        public string pesel="";
        public string regon="";
        public string operOtw="";
        /// <summary>
        /// Day and month are both 1, so the value is 1 January 1753 whichever order the current
        /// culture parses them in; it is also the fallback when a DataOtw value can't be parsed.
        /// </summary>
        public DateTime dataOtw=Convert.ToDateTime("1-1-1753");
        public string oper="";
        public DateTime dataCzas=Convert.ToDateTime("1-1-1753");

        /// <summary>
        /// Copies each argument into the field of the same name, in declaration order, without any
        /// checks.
        /// </summary>
        public XSlAnal(string sySlow,
    string syKth,
    char typKth,
    string syKraj,
    string naSkrKth,
    string naKth1,
    string naKth2,
    string naKth3,
    string naKth4,
    string naKth5,
    string naKth6,
    string kodPoczt,
    int idPocztaMiejsc,
    int idMiejscowosc,
    string ulica,
    string nrDomu,
    string nrLokalu,
    string syFormyPraw,
    bool placiVAT,
    string nIP,
    string nIPKlucz,
    string nIPUE,
    string pesel,
    string regon,
    string operOtw,
    DateTime dataOtw,
    string oper,
    DateTime dataCzas)
        {
            this.sySlow = sySlow;
            this.syKth = syKth;
            this.typKth = typKth;
            this.syKraj = syKraj;
            this.naSkrKth = naSkrKth;
            this.naKth1 = naKth1;
            this.naKth2 = naKth2;
            this.naKth3 = naKth3;
            this.naKth4 = naKth4;
            this.naKth5 = naKth5;
            this.naKth6 = naKth6;
            this.kodPoczt = kodPoczt;
            this.idPocztaMiejsc = idPocztaMiejsc;
            this.idMiejscowosc = idMiejscowosc;
            this.ulica = ulica;
            this.nrDomu = nrDomu;
            this.nrLokalu = nrLokalu;
            this.syFormyPraw = syFormyPraw;
            this.placiVAT = placiVAT;
            this.nIP = nIP;
            this.nIPKlucz = nIPKlucz;
            this.nIPUE = nIPUE;
            this.pesel = pesel;
            this.regon = regon;
            this.operOtw = operOtw;
            this.dataOtw = dataOtw;
            this.oper = oper;
            this.dataCzas = dataCzas;
        }

        public XSlAnal()
        {
        }



        /// <summary>
        /// Loads every row of XSlKth into a table of that name in ds. It then sets the composite
        /// primary key, which makes rows findable with Rows.Find and makes the table reject a
        /// second row with the same pair.
        /// </summary>
        public static DataSet DajWszystko(DataSet ds)
        {
            baza.PolDajDS_DA("select sySlow, syKth, typKth, syKraj, naSkrKth, naKth1, naKth2, naKth3, naKth4, naKth5, naKth6, kodPoczt, idPocztaMiejsc, idMiejscowosc, ulica, nrDomu, nrLokalu, syFormyPraw, placiVAT, nIP, nIPKlucz, nIPUE, pesel, regon, operOtw, dataOtw, oper, dataCzas from XSlKth", "XSlKth", ds);
            {
                // The query returns sySlow and syKth in lower camel case, but DataColumnCollection
                // finds SySlow and SyKth anyway because its name lookup falls back to a
                // case-insensitive match.
                ds.Tables["XSlKth"].PrimaryKey = new DataColumn[] { 
                        ds.Tables["XSlKth"].Columns["SySlow"], 
                        ds.Tables["XSlKth"].Columns["SyKth"]
                    };
            }

            return ds;
        }


        public static XSlAnal DajObiekt(string sySlow, string syKth)        // obiekt a nie DataSet, bo baza jest static
        {
            // Each parameter is passed as a triple of value, DbType and size, matching @0 and @1
            // in order. A null sySlow or syKth throws at .Length before the query is sent.
            DataTable dt = baza.PolDajDT_DA("select sySlow, syKth, typKth, syKraj, naSkrKth, naKth1, naKth2, naKth3, naKth4, naKth5, naKth6, kodPoczt, idPocztaMiejsc, idMiejscowosc, ulica, nrDomu, nrLokalu, syFormyPraw, placiVAT, nIP, nIPKlucz, nIPUE, pesel, regon, operOtw, dataOtw, oper, dataCzas from XSlKth where SySlow=@0 AND SyKth=@1", sySlow, DbType.AnsiString, sySlow.Length, syKth, DbType.AnsiString, syKth.Length);

            XSlAnal x = null;
            // Returns null when no row has the key; otherwise only the first row is converted.
            if (dt.Rows.Count > 0)
            {
                x = DataRow2XSlAnal(dt.Rows[0]);
            }

            return x;
        }


        public static Boolean CzyIstnieje(string sySlow, string syKth)
        {
            int m = 0;

            // The count is compared with zero, so any number of matches, including duplicates,
            // reports true.
            m = baza.PolDajInt("select count(*) from XSlKth where SySlow=@0 AND SyKth=@1", sySlow, DbType.AnsiString, sySlow.Length, syKth, DbType.AnsiString, syKth.Length);

            return (m > 0);

        }


        public Boolean Dopisz()
        {

            baza.PolBezW
                ("insert into XSlKth(SySlow, SyKth, TypKth, SyKraj, NaSkrKth, NaKth1, NaKth2, NaKth3, NaKth4, NaKth5, NaKth6, KodPoczt, IdPocztaMiejsc, IdMiejscowosc, Ulica, NrDomu, NrLokalu, SyFormyPraw, PlaciVAT, NIP, NIPKlucz, NIPUE, Pesel, Regon, OperOtw, DataOtw, Oper, DataCzas) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, @14, @15, @16, @17, @18, @19, @20, @21, @22, @23, @24, @25, @26, @27)",
                sySlow, DbType.AnsiString, sySlow.Length,
syKth, DbType.AnsiString, syKth.Length,
typKth, DbType.StringFixedLength, 1,
syKraj == "" ? System.DBNull.Value : (object)syKraj, DbType.String, syKraj == "" ? 1 : syKraj.Length,
naSkrKth, DbType.AnsiString, naSkrKth.Length,
naKth1, DbType.AnsiString, naKth1.Length,
naKth2, DbType.AnsiString, naKth2.Length,
naKth3, DbType.AnsiString, naKth3.Length,
naKth4, DbType.AnsiString, naKth4.Length,
naKth5, DbType.AnsiString, naKth5.Length,
naKth6, DbType.AnsiString, naKth6.Length,
kodPoczt, DbType.AnsiString, kodPoczt.Length,
idPocztaMiejsc <= 0 ? System.DBNull.Value : (object)idPocztaMiejsc, DbType.Int16, idPocztaMiejsc <= 0 ? 1 : 2,
idMiejscowosc <= 0 ? System.DBNull.Value : (object)idMiejscowosc, DbType.Int16, idMiejscowosc <= 0 ? 1 : 2,
ulica, DbType.AnsiString, ulica.Length,
nrDomu, DbType.AnsiString, nrDomu.Length,
nrLokalu, DbType.AnsiString, nrLokalu.Length,
syFormyPraw == "" ? System.DBNull.Value : (object)syFormyPraw, DbType.String, syFormyPraw == "" ? 1 : syFormyPraw.Length,
placiVAT, DbType.Boolean, 1,
nIP, DbType.AnsiString, nIP.Length,
nIPKlucz, DbType.AnsiString, nIPKlucz.Length,
nIPUE, DbType.AnsiString, nIPUE.Length,
pesel, DbType.AnsiString, pesel.Length,
regon, DbType.AnsiString, regon.Length,
operOtw, DbType.AnsiString, operOtw.Length,
dataOtw, DbType.DateTime, 4,
oper, DbType.AnsiString, oper.Length,
dataCzas, DbType.DateTime, 4
);

            return true;
        }

        /// <summary>
        /// Runs inside a transaction opened here. It first rewrites the row with the object's
        /// fields and a fresh DataCzas through Modyfikuj, then deletes the row by its key. As a
        /// result, both statements commit or roll back together.
        /// </summary>
        public Boolean Usun()
        {
            baza.OtworzPolaczenie();
            // Only the branch where OtworzTransakcje returned true commits or rolls back and
            // closes the connection here. When it returns false, the transaction and the
            // connection are left for the caller to end.
            bool czyByla=baza.OtworzTransakcje();
            // Set before Modyfikuj runs, so the update just before the delete stamps the current
            // time.
            this.dataCzas = System.DateTime.Now;

            try
            {
                this.Modyfikuj();

                baza.PolBezW
                    (
    "delete from XSlKth " +
    "where SySlow=@0 and SyKth=@1 ",
    sySlow, DbType.AnsiString, sySlow.Length,
    syKth, DbType.AnsiString, syKth.Length
);

                if (czyByla)
                {
                    baza.ZamknijTransakcje((true));
                    baza.ZamknijPolaczenie();
                }
            }
            catch (Exception r)
            {
                // On any failure in the update or the delete, the work is rolled back when this
                // call owns the transaction, and the exception is rethrown to the caller.
                if (czyByla)
                {
                    baza.ZamknijTransakcje((false));
                    baza.ZamknijPolaczenie();
                }

                throw r;
            }

            return true;
        }

        // pa Dobierz dane dla obiektu

        public static XSlAnal DataRow2XSlAnal(DataRow dr)
        {
            try
            {
                XSlAnal x = new XSlAnal();

                try { x.sySlow = dr["SySlow"].ToString(); } catch { }
                try { x.syKth = dr["SyKth"].ToString(); } catch { }
                // A NULL or empty TypKth gives "", indexing [0] throws and is caught, so typKth
                // stays '\0'.
                try { x.typKth = dr["TypKth"].ToString()[0]; } catch { }
                try { x.syKraj = dr["SyKraj"].ToString(); } catch { }

                try { x.naSkrKth = dr["NaSkrKth"].ToString(); } catch { }
                try { x.naKth1 = dr["NaKth1"].ToString(); } catch { }
                try { x.naKth2 = dr["NaKth2"].ToString(); } catch { }
                try { x.naKth3 = dr["NaKth3"].ToString(); } catch { }
                try { x.naKth4 = dr["NaKth4"].ToString(); } catch { }
                try { x.naKth5 = dr["NaKth5"].ToString(); } catch { }
                try { x.naKth6 = dr["NaKth6"].ToString(); } catch { }
                try { x.kodPoczt = dr["KodPoczt"].ToString(); } catch { }

                // A NULL id converts to "", int.Parse throws, and the field stays 0. Dopisz and
                // Modyfikuj then write that 0 back as NULL.
                try { x.idPocztaMiejsc = int.Parse(dr["IdPocztaMiejsc"].ToString()); } catch { }
                try { x.idMiejscowosc = int.Parse(dr["IdMiejscowosc"].ToString()); } catch { }

                try { x.ulica = dr["Ulica"].ToString(); } catch { }
                try { x.nrDomu = dr["NrDomu"].ToString(); } catch { }
                try { x.nrLokalu = dr["NrLokalu"].ToString(); } catch { }

                try { x.syFormyPraw = dr["SyFormyPraw"].ToString(); } catch { }

                // bool.Parse accepts "True" and "False" in any letter case, which is what a
                // Boolean column value gives from ToString. NULL gives "", which fails and leaves
                // false.
                try { x.placiVAT = bool.Parse(dr["PlaciVAT"].ToString()); } catch { }

                try { x.nIP = dr["NIP"].ToString(); } catch { }
                try { x.nIPKlucz = dr["NIPKlucz"].ToString(); } catch { }
                try { x.nIPUE = dr["NIPUE"].ToString(); } catch { }
                try { x.pesel = dr["Pesel"].ToString(); } catch { }
                try { x.regon = dr["Regon"].ToString(); } catch { }

                try { x.operOtw = dr["OperOtw"].ToString(); } catch { }

                // The date goes through its text form in the current culture. When the text is
                // NULL or unparseable, the 1753 default remains.
                try { x.dataOtw = DateTime.Parse(dr["DataOtw"].ToString()); } catch { }
                try { x.oper = dr["Oper"].ToString(); } catch { }
                try { x.dataCzas = DateTime.Parse(dr["DataCzas"].ToString()); } catch { }
                return x;
            }
            catch
            {
                return null;
            }
        }


        /// <summary>
        /// Scans dt linearly and returns the index of the first row whose SySlow and SyKth text
        /// equal the object's key exactly, case included. A null x, or no match, gives -1. For
        /// example, with the key in the third of five rows, the loop stops at nr 2 and returns 2.
        /// </summary>
        public static int SzukajPozWDT(XSlAnal x, System.Data.DataTable dt)
        {
            if (x != null)
            {
                int nr = 0;
                while (
                        (nr < dt.Rows.Count) &&
                        !(dt.Rows[nr]["SySlow"].ToString() == x.sySlow.ToString() &&
                        dt.Rows[nr]["SyKth"].ToString() == x.syKth.ToString())
                        )
                {
                    nr++;
                }

                // The loop ends with nr equal to Rows.Count only when no row matched, which is how
                // "not found" is told apart from a hit.
                if (nr == dt.Rows.Count)
                {
                    return -1;
                }
                else
                {
                    return nr;
                }
            }
            else
            {
                return -1;
            }
        }


        // tylko po jednej kolumnie (pierw do Porownania Kontrahentow -> po NIP )
        public static XSlAnal SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, System.Data.DataTable dt)
        {
            try
            {
                int nr = 0;
                while (
                        (nr < dt.Rows.Count) &&
                        dt.Rows[nr][nazwaKolumny].ToString() != wartKolumny
                        )
                {
                    nr++;
                }

                if (nr == dt.Rows.Count)
                {
                    return null;
                }
                else
                {
                    return DataRow2XSlAnal(dt.Rows[nr]);
                }
            }
            catch
            {
                return null;
            }
        }


        /// <summary>
        /// Rewrites every column of the row found by the object's current SySlow and SyKth. SET
        /// writes those same two values back, so this method never changes a row's key. It returns
        /// true whatever number of rows was affected.
        /// </summary>
        public Boolean Modyfikuj()
        {
            try
            {
                baza.PolBezW
                    (
    "update XSlKth " +
    "set " +
    "SySlow=@0, " +
    "SyKth=@1, " +
    "TypKth=@2, " +
    "SyKraj=@3, " +
    "NaSkrKth=@4, " +
    "NaKth1=@5, " +
    "NaKth2=@6, " +
    "NaKth3=@7, " +
    "NaKth4=@8, " +
    "NaKth5=@9, " +
    "NaKth6=@10, " +
    "KodPoczt=@11, " +
    "IdPocztaMiejsc=@12, " +
    "IdMiejscowosc=@13, " +
    "Ulica=@14, " +
    "NrDomu=@15, " +
    "NrLokalu=@16, " +
    "SyFormyPraw=@17, " +
    "PlaciVAT=@18, " +
    "NIP=@19, " +
    "NIPKlucz=@20, " +
    "NIPUE=@21, " +
    "Pesel=@22, " +
    "Regon=@23, " +
    "OperOtw=@24, " +
    "DataOtw=@25, " +
    "Oper=@26, " +
    "DataCzas=@27 " +
    "where SySlow=@28 and SyKth=@29",
    sySlow, DbType.AnsiString, sySlow.Length,
syKth, DbType.AnsiString, syKth.Length,
typKth, DbType.StringFixedLength, 1,
syKraj == "" ? System.DBNull.Value : (object)syKraj, DbType.String, syKraj == "" ? 1 : syKraj.Length,
naSkrKth, DbType.AnsiString, naSkrKth.Length,
naKth1, DbType.AnsiString, naKth1.Length,
naKth2, DbType.AnsiString, naKth2.Length,
naKth3, DbType.AnsiString, naKth3.Length,
naKth4, DbType.AnsiString, naKth4.Length,
naKth5, DbType.AnsiString, naKth5.Length,
naKth6, DbType.AnsiString, naKth6.Length,
kodPoczt, DbType.AnsiString, kodPoczt.Length,
idPocztaMiejsc <= 0 ? System.DBNull.Value : (object)idPocztaMiejsc, DbType.Int16, idPocztaMiejsc <= 0 ? 1 : 2,
idMiejscowosc <= 0 ? System.DBNull.Value : (object)idMiejscowosc, DbType.Int16, idMiejscowosc <= 0 ? 1 : 2,
ulica, DbType.AnsiString, ulica.Length,
nrDomu, DbType.AnsiString, nrDomu.Length,
nrLokalu, DbType.AnsiString, nrLokalu.Length,
syFormyPraw == "" ? System.DBNull.Value : (object)syFormyPraw, DbType.String, syFormyPraw == "" ? 1 : syFormyPraw.Length,
placiVAT, DbType.Boolean, 1,
nIP, DbType.AnsiString, nIP.Length,
nIPKlucz, DbType.AnsiString, nIPKlucz.Length,
nIPUE, DbType.AnsiString, nIPUE.Length,
pesel, DbType.AnsiString, pesel.Length,
regon, DbType.AnsiString, regon.Length,
operOtw, DbType.AnsiString, operOtw.Length,
dataOtw, DbType.DateTime, 4,
oper, DbType.AnsiString, oper.Length,
dataCzas, DbType.DateTime, 4,


sySlow, DbType.AnsiString, sySlow.Length,
syKth, DbType.AnsiString, syKth.Length
);

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }


        }

        /// <summary>
        /// Returns the greatest SyKth for one SySlow by text comparison, so "9" ranks above "10".
        /// Any exception gives "", the same result callers must handle for an empty dictionary.
        /// </summary>
        public static string DajOstatniSymbolDlaSySlow(string sySlow)
        {
            try
            {
                return baza.PolDajStr("select max(SyKth) from XSlKth where SySlow=@0", sySlow, DbType.String, sySlow.Length);
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Returns 0 both when SySlow has no rows and when the query fails, so the two cases can't
        /// be told apart.
        /// </summary>
        public static int DajIloscPozycjiDlaSySlow(string sySlow)
        {
            int i = 0;

            try
            {
                i = baza.PolDajInt("select count(*) from XSlKth where SySlow=@0", sySlow, DbType.String, sySlow.Length);
            }
            catch
            {
                i = 0;
            }

            return i;
        }

        //dla Startu, Magic etc
        public static DataSet DajWszystkoPrezentacjaDlaSySlows(DataSet ds, string[] sySlows, string SyKraj)
        {
            string syTmp = "";
            List<object> parametry = new List<object>();
            Boolean b = false;
            for (int i = 0; i < sySlows.Length; i++)
            {
                // The flag puts ", " before every placeholder except the first, so the list has no
                // leading comma.
                if (b)
                {
                    syTmp += ", ";
                }
                b = true;
                syTmp += "@" + i;
                // Null entries are sent as "" so that .Length can be read for the size.
                string sy = sySlows[i] ?? "";
                parametry.Add(sy);
                parametry.Add(DbType.AnsiString);
                parametry.Add(sy.Length);
            }
            syTmp = "(" + syTmp + ")";

            // A null SyKraj passes this test, so "" is bound and the filter below compares syKraj
            // with an empty string. An empty SyKraj adds neither the parameter nor the filter,
            // which keeps parameter indexes and placeholders aligned.
            if (SyKraj != "")
            {
                string kraj = SyKraj ?? "";
                parametry.Add(kraj);
                parametry.Add(DbType.AnsiString);
                parametry.Add(kraj.Length);
            }

            baza.PolDajDS_DA("" +
"select x.sySlow\r\n" +
", x.syKth\r\n" +
", x.typKth AS TypKth\r\n" +
", x.syKraj\r\n" +
", x.naSkrKth\r\n" +
", x.naKth1\r\n" +
", x.naKth2\r\n" +
", x.naKth3\r\n" +
", x.naKth4\r\n" +
", x.naKth5\r\n" +
", x.naKth6\r\n" +
", x.naKth1+' '+x.naKth2+' '+x.naKth3+' '+x.naKth4+' '+x.naKth5+' '+x.naKth6 as NaKthPelna\r\n" +
", x.kodPoczt\r\n" +
", m1.NMiasta AS PocztaMiejsc\r\n" +
", m2.NMiasta AS Miejscowosc\r\n" +
", x.ulica\r\n" +
", x.nrDomu\r\n" +
", x.nrLokalu\r\n" +
", x.ulica+case x.nrDomu when '' then '' else ' '+x.nrDomu end+case x.nrLokalu when '' then '' else '/'+x.nrLokalu end as UlicaNrDomu\r\n" +
", x.syFormyPraw\r\n" +
", x.placiVAT\r\n" +
", x.nIP\r\n" +
", x.nIPKlucz\r\n" +
", x.nIPUE\r\n" +
", x.pesel\r\n" +
", x.regon\r\n" +
", x.operOtw\r\n" +
", x.dataOtw\r\n" +
", x.oper\r\n" +
", x.dataCzas \r\n" +
"from XSlKth x\r\n" +
"LEFT OUTER JOIN XSlMiast as m1 ON x.IdPocztaMiejsc = m1.NrMiasta\r\n" +
"LEFT OUTER JOIN XSlMiast as m2 ON x.IdMiejscowosc = m2.NrMiasta\r\n" +
"WHERE\r\n" +
" x.SySlow in " + syTmp + 
(SyKraj == "" ? "" : " and x.syKraj=@" + sySlows.Length), "XSlKth", ds, parametry.ToArray());
            {
                ds.Tables["XSlKth"].PrimaryKey = new DataColumn[] { 
                        ds.Tables["XSlKth"].Columns["SySlow"], 
                        ds.Tables["XSlKth"].Columns["SyKth"]
                    };
            }
            return ds;
        }

        /// <summary>
        /// Reads the XSlKth rows whose SySlow is "K" followed by RdAnal into a SlAnal table, sorted
        /// by short name. For RdAnal "A" the filter is "KA", and substring from position 2 of
        /// length 1 yields "A" as RdAnalityk. A longer RdAnal contributes only its first character
        /// to that column.
        /// </summary>
        public static DataSet DajMagicPrezentacja(DataSet ds, string RdAnal)
        {
            string sySlowK = "K" + RdAnal;
            baza.PolDajDS_DA("" +
"select substring(x.SySlow,2,1) as RdAnalityk\r\n" +
", x.syKth as Anal\r\n" +
", x.naSkrKth as NzSkr\r\n" +
", x.naKth1 as NZ1\r\n" +
", x.naKth2 as NZ2\r\n" +
", x.naKth3 as NZ3\r\n" +
", m2.NMiasta AS Miasto\r\n" +
", x.kodPoczt as KodPocztowy\r\n" +
", m1.NMiasta AS Poczta\r\n" +
", x.ulica+case x.nrDomu when '' then '' else ' '+x.nrDomu end+case x.nrLokalu when '' then '' else '/'+x.nrLokalu end as Ulica\r\n" +
", x.nIPKlucz as Nip\r\n" +
", x.SyKraj as Panstwo\r\n" +
", x.nIPUE as NipUE\r\n" +
", CASE WHEN LEN(x.naSkrKth) > 0 THEN 1 ELSE 0 END AS CustNzSkrJest\r\n" +
"from XSlKth x\r\n" +
"LEFT OUTER JOIN XSlMiast as m1 ON x.IdPocztaMiejsc = m1.NrMiasta\r\n" +
"LEFT OUTER JOIN XSlMiast as m2 ON x.IdMiejscowosc = m2.NrMiasta\r\n" +
"WHERE x.SySlow=@0 order by x.NaSkrKth", "SlAnal", ds, sySlowK, DbType.AnsiString, sySlowK.Length);
            
            ds.Tables["SlAnal"].PrimaryKey = new DataColumn[] { 
                        ds.Tables["SlAnal"].Columns["RDAnalityk"], 
                        ds.Tables["SlAnal"].Columns["Anal"]
                    };

            return ds;
        }

        /// <summary>
        /// Fills the same SlAnal columns from the XSlAnal table for one period, filtering on "I"
        /// plus RdAnal. It returns blanks for every address and tax column and a fixed 1 for
        /// CustNzSkrJest. This gives the rows the same shape as those from DajMagicPrezentacja.
        /// </summary>
        public static DataSet DajXSlAnalMagicPrezentacja(DataSet ds, int okresO, string RdAnal)
        {
            baza.PolDajDS_DA("" +
"select substring(x.SySlow,2,1) as RdAnalityk\r\n" +
", x.SyAnal as Anal\r\n" +
", x.NazwaSkr as NzSkr\r\n" +
", NzPelna as NZ1\r\n" +
", '' as NZ2\r\n" +
", '' as NZ3\r\n" +
", '' AS Miasto\r\n" +
", '' as KodPocztowy\r\n" +
", '' AS Poczta\r\n" +
", '' as Ulica\r\n" +
", '' as Nip\r\n" +
", '' as Panstwo\r\n" +
", '' as NipUE\r\n" +
", 1 AS CustNzSkrJest\r\n" +
"from XSlAnal x\r\n" +
"WHERE x.OkresO = @0 AND  x.SySlow=@1 order by x.NazwaSkr", "SlAnal", ds, okresO, DbType.Int32, 4, "I" + RdAnal, DbType.AnsiString, 1 + RdAnal.Length);

            ds.Tables["SlAnal"].PrimaryKey = new DataColumn[] { 
                        ds.Tables["SlAnal"].Columns["RDAnalityk"], 
                        ds.Tables["SlAnal"].Columns["Anal"]
                    };

            return ds;
        }

        /// <summary>
        /// Produces the same SlAnal shape from XKOP rows whose SySlow is 'XKP' and whose Status
        /// does not start with A. RdAnalityk is always '0'.
        /// </summary>
        internal static DataSet DajXKOPJakoMagicPrezentacja(DSSlAnal ds, string startRdAnal)
        {
            baza.PolDajDS_DA("" +
"select '0' as RdAnalityk\r\n" +
", CONVERT(VARCHAR(15), XKOP.NrEwid) as Anal\r\n" +
", XKOP.NazwaSkr as NzSkr\r\n" +
", XKOP.Nazwisko as NZ1\r\n" +
", XKOP.Imie1 as NZ2\r\n" +
", XKOP.Imie2 as NZ3\r\n" +
", m2.NMiasta AS Miasto\r\n" +
", XKOP.AdStKod as KodPocztowy\r\n" +
", m1.NMiasta AS Poczta\r\n" +
", XKOP.AdStUlica+case XKOP.AdStNrDomu when '' then '' else ' '+XKOP.AdStNrDomu end+case XKOP.AdStNrMiesz when '' then '' else '/'+XKOP.AdStNrMiesz end as Ulica\r\n" +
", XKOP.NIP as Nip\r\n" +
", XKOP.AdStKraj as Panstwo\r\n" +
", XKOP.NIP as NipUE\r\n" +
", CASE WHEN LEN(XKOP.NazwaSkr) > 0 THEN 1 ELSE 0 END AS CustNzSkrJest\r\n" +
			"from XKOP\r\n" +
			"LEFT OUTER JOIN XSlMiast as m1 ON XKOP.AdStNrPoczta = m1.NrMiasta\r\n" +
			"LEFT OUTER JOIN XSlMiast as m2 ON XKOP.AdStNrMiasta = m2.NrMiasta\r\n" +
			"WHERE XKOP.SySlow='XKP' \r\n" +
            "    AND XKOP.Status NOT LIKE 'A%'\r\n" +
                "order by XKOP.NazwaSkr", "SlAnal", ds);

            ds.Tables["SlAnal"].PrimaryKey = new DataColumn[] { 
                        ds.Tables["SlAnal"].Columns["RDAnalityk"], 
                        ds.Tables["SlAnal"].Columns["Anal"]
                    };

            return ds;

        }

        /// <summary>
        /// Fills an Analityka table with only the symbol and short name of one dictionary's rows,
        /// and sets no primary key on it.
        /// </summary>
        public static DataSet DajWszystkoSymbolNazwaFrmDokumenty(int okres, string sySlow, DataSet ds)
        {
            baza.PolDajDS_DA("select syKth Symbol, naSkrKth Nazwa from XSlKth where SySlow=@0", "Analityka", ds, sySlow, DbType.String, sySlow.Length);
            return ds;
        }

        /// <summary>
        /// Applies the same IN-list parameter building as DajWszystkoPrezentacjaDlaSySlows but with
        /// no joins and no country filter, so it returns the raw id columns rather than city names.
        /// </summary>
        public static DataSet DajWszystkoDlaSySlows(DataSet ds, string[] sySlows)
        {
            string syTmp = "";
            List<object> parametry = new List<object>();
            Boolean b = false;
            for (int i = 0; i < sySlows.Length; i++)
            {
                if (b)
                {
                    syTmp += ", ";
                }
                b = true;
                syTmp += "@" + i;
                string sy = sySlows[i] ?? "";
                parametry.Add(sy);
                parametry.Add(DbType.AnsiString);
                parametry.Add(sy.Length);
            }
            syTmp = "(" + syTmp + ")";

            baza.PolDajDS_DA("select x.sySlow, x.syKth, x.typKth AS TypKth, x.syKraj, x.naSkrKth, x.naKth1, x.naKth2, x.naKth3, x.naKth4, x.naKth5, x.naKth6, x.kodPoczt, x.IdPocztaMiejsc, x.IdMiejscowosc, x.ulica, x.nrDomu, x.nrLokalu, x.syFormyPraw, x.placiVAT, x.nIP, x.nIPKlucz, x.nIPUE, x.pesel, x.regon, x.operOtw, x.dataOtw, x.oper, x.dataCzas from XSlKth x WHERE x.SySlow in " + syTmp, "XSlKth", ds, parametry.ToArray());
            {
                ds.Tables["XSlKth"].PrimaryKey = new DataColumn[] { 
                        ds.Tables["XSlKth"].Columns["SySlow"], 
                        ds.Tables["XSlKth"].Columns["SyKth"]
                    };
            }
            return ds;
        }

        /// <summary>
        /// Returns every row whose NIP equals the argument exactly, possibly several. The next two
        /// methods do the same for NIPKlucz and NIPUE.
        /// </summary>
        public static DataTable DajXSlKthZNIP(string nip)
        {

            return baza.PolDajDT_DA("select sySlow, syKth, typKth, syKraj, naSkrKth, naKth1, naKth2, naKth3, naKth4, naKth5, naKth6, kodPoczt, idPocztaMiejsc, idMiejscowosc, ulica, nrDomu, nrLokalu, syFormyPraw, placiVAT, nIP, nIPKlucz, nIPUE, pesel, regon, operOtw, dataOtw, oper, dataCzas from XSlKth WHERE NIP=@0", nip, DbType.String, nip.Length);
        }

        public static DataTable DajXSlKthZNIPKlucz(string nip)
        {

            return baza.PolDajDT_DA("select sySlow, syKth, typKth, syKraj, naSkrKth, naKth1, naKth2, naKth3, naKth4, naKth5, naKth6, kodPoczt, idPocztaMiejsc, idMiejscowosc, ulica, nrDomu, nrLokalu, syFormyPraw, placiVAT, nIP, nIPKlucz, nIPUE, pesel, regon, operOtw, dataOtw, oper, dataCzas from XSlKth WHERE NIPKlucz=@0", nip, DbType.String, nip.Length);
        }

        public static DataTable DajXSlKthZNIPUE(string nip)
        {

            return baza.PolDajDT_DA("select sySlow, syKth, typKth, syKraj, naSkrKth, naKth1, naKth2, naKth3, naKth4, naKth5, naKth6, kodPoczt, idPocztaMiejsc, idMiejscowosc, ulica, nrDomu, nrLokalu, syFormyPraw, placiVAT, nIP, nIPKlucz, nIPUE, pesel, regon, operOtw, dataOtw, oper, dataCzas from XSlKth WHERE NIPUE=@0", nip, DbType.String, nip.Length);
        }

        /// <summary>
        /// Reads one row with its codes resolved for display. TypKth letters O, D and W become
        /// descriptive words and any other value passes through unchanged. Country, legal form and
        /// both cities are looked up through outer joins, so missing lookups give NULL names
        /// instead of dropping the row.
        /// </summary>
        public static DataSet DajWszystkoMetryczka(DataSet ds, string sySlow, string syKth)
        {
            baza.PolDajDS_DA("select x.sySlow, x.syKth, CASE X.TypKth WHEN 'O' THEN 'Odbiorca' WHEN 'D' THEN 'Dostawca' WHEN 'W' THEN 'Dostawca i Odbiorca' ELSE x.TypKth END AS TypKth, x.syKraj, k.NaPL AS Kraj, x.naSkrKth, x.naKth1, x.naKth2, x.naKth3, x.naKth4, x.naKth5, x.naKth6, x.kodPoczt, x.IdPocztaMiejsc, m1.NMiasta AS PocztaMiejsc, x.IdMiejscowosc, m2.NMiasta AS Miejscowosc, x.ulica, x.nrDomu, x.nrLokalu, x.syFormyPraw, p.Nazwa AS NazwaFormyPrawnej, p.OsobaPrawna AS OsobaPrawna, x.placiVAT, x.nIP, x.nIPKlucz, x.nIPUE, x.pesel, x.regon, x.operOtw, x.dataOtw, x.oper, x.dataCzas from XSlKth x \r\n" +
"LEFT OUTER JOIN XSlMiast as m1 ON x.IdPocztaMiejsc = m1.NrMiasta\r\n" +
"LEFT OUTER JOIN XSlMiast as m2 ON x.IdMiejscowosc = m2.NrMiasta \r\n" +
"LEFT OUTER JOIN XPanstwa as k ON x.SyKraj=k.SyKraj \r\n" +
"LEFT OUTER JOIN XFormyPrawne as p ON x.SyFormyPraw=p.SyFormyPraw WHERE x.SySlow=@0 AND x.SyKth=@1", "XSlKth", ds, sySlow, DbType.String, sySlow.Length, syKth, DbType.String, syKth.Length);

            {
                ds.Tables["XSlKth"].PrimaryKey = new DataColumn[] { 
                        ds.Tables["XSlKth"].Columns["SySlow"], 
                        ds.Tables["XSlKth"].Columns["SyKth"]
                    };
            }

            return ds;
        }

        /// <summary>
        /// Trims each of the six parts and joins them with single spaces, then trims the ends.
        /// Empty middle parts still leave their separators, so "Alfa", "", "Beta" with the rest
        /// empty gives "Alfa  Beta" with two spaces.
        /// </summary>
        public string DajNazwePelna()
        {
            return (this.naKth1.Trim() + " " + this.naKth2.Trim() + " " + this.naKth3.Trim() + " " + this.naKth4.Trim() + " " + this.naKth5.Trim() + " " + this.naKth6.Trim()).Trim();
        }

        public string DajNazweSkr()
        {
            return this.naSkrKth.Trim();
        }

        /// <summary>
        /// Loads all rows of one SySlow with the composite key. Only sySlow filters the rows, and
        /// no instance field is used.
        /// </summary>
        public DataSet DajWszystkoOkresO(DataSet ds, string sySlow)
        {
            baza.PolDajDS_DA("select sySlow, syKth, typKth, syKraj, naSkrKth, naKth1, naKth2, naKth3, naKth4, naKth5, naKth6, kodPoczt, idPocztaMiejsc, idMiejscowosc, ulica, nrDomu, nrLokalu, syFormyPraw, placiVAT, nIP, nIPKlucz, nIPUE, pesel, regon, operOtw, dataOtw, oper, dataCzas from XSlKth where SySlow=@0", "XSlKth", ds, sySlow, DbType.String, sySlow.Length);
            {
                ds.Tables["XSlKth"].PrimaryKey = new DataColumn[] { 
                        ds.Tables["XSlKth"].Columns["SySlow"], 
                        ds.Tables["XSlKth"].Columns["SyKth"]
                    };
            }
            return ds;
        }
    }

}
