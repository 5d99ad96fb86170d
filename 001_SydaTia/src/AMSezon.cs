/*
 * Maps rows of the AMSezon table, keyed by Rok, KRST and NrInw, to AMSezon objects and writes them
 * back through a single static database helper. Static methods read rows into a DataSet, a
 * DataTable or one object, and DataRow2AMSezon turns each fetched row into an instance. Instance
 * methods insert, update or delete the row matching the object's current key fields, with the
 * server stamping DataCzas on every write. SetBaza must run before any other member, because every
 * query goes through the shared baza field.
 */
using System;
using System.Xml.Serialization;
using Infra.Bazy;
using Infra.Standardy;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;

namespace SydaTia
{
    /// <summary>
    /// Holds one AMSezon row: three key fields, an int, twelve nullable flags M1 to M12, the
    /// operator text and a timestamp.
    /// </summary>
    public class AMSezon
    {
        /// <summary>
        /// Shared by every instance and static method, so all AMSezon objects use the same
        /// connection and transaction state; until SetBaza assigns it, any query call throws
        /// NullReferenceException.
        /// </summary>
        public static Infra.Bazy.DostepBd baza;

        public static void SetBaza(Infra.Bazy.DostepBd baza1)
        {
            baza = baza1;
        }
        /// <summary>
        /// Rok
        /// </summary>
        public Nullable<int> rok = 0;
        /// <summary>
        /// KRST
        /// </summary>
        public Nullable<int> kRST = 0;
        /// <summary>
        /// NrInw
        /// </summary>
        public string nrInw = "";
        /// <summary>
        /// IloMies
        /// </summary>
        public Nullable<int> iloMies = 0;
        /// <summary>
        /// M1
        /// </summary>
        public Nullable<bool> m1 = false;
        /// <summary>
        /// M2
        /// </summary>
        public Nullable<bool> m2 = false;
        /// <summary>
        /// M3
        /// </summary>
        public Nullable<bool> m3 = false;
        /// <summary>
        /// M4
        /// </summary>
        public Nullable<bool> m4 = false;
        /// <summary>
        /// M5
        /// </summary>
        public Nullable<bool> m5 = false;
        /// <summary>
        /// M6
        /// </summary>
        public Nullable<bool> m6 = false;
        /// <summary>
        /// M7
        /// </summary>
        public Nullable<bool> m7 = false;
        /// <summary>
        /// M8
        /// </summary>
        public Nullable<bool> m8 = false;
        /// <summary>
        /// M9
        /// </summary>
        public Nullable<bool> m9 = false;
        /// <summary>
        /// M10
        /// </summary>
        public Nullable<bool> m10 = false;
        /// <summary>
        /// M11
        /// </summary>
        public Nullable<bool> m11 = false;
        /// <summary>
        /// M12
        /// </summary>
        public Nullable<bool> m12 = false;
        /// <summary>
        /// Oper
        /// </summary>
        public string oper = "";
        /// <summary>
        /// DataCzas
        /// </summary>
        public Nullable<System.DateTime> dataCzas = DateTime.MinValue;


        /// <summary>
        /// Copies every argument as given, so null keys stay null and are later sent to the
        /// database as DBNull.
        /// </summary>
        public AMSezon(Nullable<int> rok, Nullable<int> kRST, string nrInw, Nullable<int> iloMies, Nullable<bool> m1, Nullable<bool> m2, Nullable<bool> m3, Nullable<bool> m4, Nullable<bool> m5, Nullable<bool> m6, Nullable<bool> m7, Nullable<bool> m8, Nullable<bool> m9, Nullable<bool> m10, Nullable<bool> m11, Nullable<bool> m12, string oper, Nullable<System.DateTime> dataCzas)
        {
            this.rok = rok;
            this.kRST = kRST;
            this.nrInw = nrInw;
            this.iloMies = iloMies;
            this.m1 = m1;
            this.m2 = m2;
            this.m3 = m3;
            this.m4 = m4;
            this.m5 = m5;
            this.m6 = m6;
            this.m7 = m7;
            this.m8 = m8;
            this.m9 = m9;
            this.m10 = m10;
            this.m11 = m11;
            this.m12 = m12;
            this.oper = oper;
            this.dataCzas = dataCzas;
                }


        /// <summary>
        /// Leaves the field initializers in place: 0 for the ints, false for the flags, empty
        /// strings, and DateTime.MinValue for dataCzas, which DataRow2AMSezon relies on as
        /// fallbacks.
        /// </summary>
        public AMSezon() { }


        /// <summary>
        /// Selects the whole table with no filter, fills it into ds as table "AMSezon", then sets
        /// the three-column key so callers can use Rows.Find on Rok, KRST and NrInw.
        /// </summary>
        public static DataSet DajWszystko(DataSet ds)
        {
            baza.PolDajDS_DA("select rok, kRST, nrInw, iloMies, m1, m2, m3, m4, m5, m6, m7, m8, m9, m10, m11, m12, oper, dataCzas from AMSezon",
                    "AMSezon", ds);
                    // The select lists lower-case names while this uses capitalised ones;
                    // DataTable column lookup ignores case when names are unique, so both refer to
                    // the same columns.
                    ds.Tables["AMSezon"].PrimaryKey = new DataColumn[] { ds.Tables["AMSezon"].Columns["Rok"], ds.Tables["AMSezon"].Columns["KRST"], ds.Tables["AMSezon"].Columns["NrInw"] };
            return ds;
                }
		/// <summary>
		/// Returns null when no row matches; otherwise only the first matching row is converted.
		/// </summary>
		public static AMSezon DajObiekt(Nullable<int> rok, Nullable<int> kRST, string nrInw)
        {
            DataTable tabOb = baza.PolDajDT_DA("select rok, kRST, nrInw, iloMies, m1, m2, m3, m4, m5, m6, m7, m8, m9, m10, m11, m12, oper, dataCzas from AMSezon where Rok=@0 AND KRST=@1 AND NrInw=@2", rok.HasValue ? (Object)rok : System.DBNull.Value,System.Data.DbType.Int32,rok.HasValue ? 4 : 1, kRST.HasValue ? (Object)kRST : System.DBNull.Value,System.Data.DbType.Int32,kRST.HasValue ? 4 : 1,nrInw==null?System.DBNull.Value:(Object)nrInw,System.Data.DbType.AnsiString,nrInw==null?1:nrInw.Length);
                    AMSezon ob = null;
                    if (tabOb.Rows.Count > 0) ob = DataRow2AMSezon(tabOb.Rows[0]);
                    return ob;
                }


        /// <summary>
        /// A null key part is sent as DBNull, and under standard SQL null comparison Rok=NULL
        /// matches nothing, so such a call returns false.
        /// </summary>
        public static bool CzyIstnieje(Nullable<int> rok, Nullable<int> kRST, string nrInw)
        {
            int ile = 0;
            ile = baza.PolDajInt("select count(*) from AMSezon where Rok=@0 AND KRST=@1 AND NrInw=@2", rok.HasValue ? (Object)rok : System.DBNull.Value,System.Data.DbType.Int32,rok.HasValue ? 4 : 1, kRST.HasValue ? (Object)kRST : System.DBNull.Value,System.Data.DbType.Int32,kRST.HasValue ? 4 : 1,nrInw==null?System.DBNull.Value:(Object)nrInw,System.Data.DbType.AnsiString,nrInw==null?1:nrInw.Length);
            if (ile > 0) return true; else return false;
                }


        /// <summary>
        /// The method reports true without checking how many rows were inserted; failures surface
        /// only as exceptions from the helper.
        /// </summary>
        public Boolean Dopisz()
        {
            // Parameters are passed as value, DbType and size triples. A null value is sent as
            // DBNull with size 1, and ints use size 4. DataCzas is always set by the server with
            // GetDate(), never from the field.
            baza.PolBezW("insert into AMSezon(Rok, KRST, NrInw, IloMies, M1, M2, M3, M4, M5, M6, M7, M8, M9, M10, M11, M12, Oper, DataCzas) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, @14, @15, @16, GetDate())",
rok.HasValue ? (Object)rok : System.DBNull.Value,System.Data.DbType.Int32,rok.HasValue ? 4 : 1, kRST.HasValue ? (Object)kRST : System.DBNull.Value,System.Data.DbType.Int32,kRST.HasValue ? 4 : 1,nrInw==null?System.DBNull.Value:(Object)nrInw,System.Data.DbType.AnsiString,nrInw==null?1:nrInw.Length, iloMies.HasValue ? (Object)iloMies : System.DBNull.Value,System.Data.DbType.Int32,iloMies.HasValue ? 4 : 1, m1.HasValue ? (Object)m1 : System.DBNull.Value,System.Data.DbType.Boolean,m1.HasValue ? 1 : 1, m2.HasValue ? (Object)m2 : System.DBNull.Value,System.Data.DbType.Boolean,m2.HasValue ? 1 : 1, m3.HasValue ? (Object)m3 : System.DBNull.Value,System.Data.DbType.Boolean,m3.HasValue ? 1 : 1, m4.HasValue ? (Object)m4 : System.DBNull.Value,System.Data.DbType.Boolean,m4.HasValue ? 1 : 1, m5.HasValue ? (Object)m5 : System.DBNull.Value,System.Data.DbType.Boolean,m5.HasValue ? 1 : 1, m6.HasValue ? (Object)m6 : System.DBNull.Value,System.Data.DbType.Boolean,m6.HasValue ? 1 : 1, m7.HasValue ? (Object)m7 : System.DBNull.Value,System.Data.DbType.Boolean,m7.HasValue ? 1 : 1, m8.HasValue ? (Object)m8 : System.DBNull.Value,System.Data.DbType.Boolean,m8.HasValue ? 1 : 1, m9.HasValue ? (Object)m9 : System.DBNull.Value,System.Data.DbType.Boolean,m9.HasValue ? 1 : 1, m10.HasValue ? (Object)m10 : System.DBNull.Value,System.Data.DbType.Boolean,m10.HasValue ? 1 : 1, m11.HasValue ? (Object)m11 : System.DBNull.Value,System.Data.DbType.Boolean,m11.HasValue ? 1 : 1, m12.HasValue ? (Object)m12 : System.DBNull.Value,System.Data.DbType.Boolean,m12.HasValue ? 1 : 1,oper==null?System.DBNull.Value:(Object)oper,System.Data.DbType.AnsiString,oper==null?1:oper.Length);
            return true;
                }


        /// <summary>
        /// The current key fields are sent twice, once into SET and again into WHERE, so the
        /// statement finds the row by the object's present key. Example: an object read with rok
        /// 2023 whose rok is then set to 2024 updates the row with Rok 2024, not the one it came
        /// from. The DataCzas field is not sent; the server time replaces it.
        /// </summary>
        public Boolean Modyfikuj()
        {
            baza.PolBezW("update AMSezon set Rok=@0, KRST=@1, NrInw=@2, IloMies=@3, M1=@4, M2=@5, M3=@6, M4=@7, M5=@8, M6=@9, M7=@10, M8=@11, M9=@12, M10=@13, M11=@14, M12=@15, Oper=@16, DataCzas=GetDate() where Rok=@17 and KRST=@18 and NrInw=@19",
rok.HasValue ? (Object)rok : System.DBNull.Value,System.Data.DbType.Int32,rok.HasValue ? 4 : 1, kRST.HasValue ? (Object)kRST : System.DBNull.Value,System.Data.DbType.Int32,kRST.HasValue ? 4 : 1,nrInw==null?System.DBNull.Value:(Object)nrInw,System.Data.DbType.AnsiString,nrInw==null?1:nrInw.Length, iloMies.HasValue ? (Object)iloMies : System.DBNull.Value,System.Data.DbType.Int32,iloMies.HasValue ? 4 : 1, m1.HasValue ? (Object)m1 : System.DBNull.Value,System.Data.DbType.Boolean,m1.HasValue ? 1 : 1, m2.HasValue ? (Object)m2 : System.DBNull.Value,System.Data.DbType.Boolean,m2.HasValue ? 1 : 1, m3.HasValue ? (Object)m3 : System.DBNull.Value,System.Data.DbType.Boolean,m3.HasValue ? 1 : 1, m4.HasValue ? (Object)m4 : System.DBNull.Value,System.Data.DbType.Boolean,m4.HasValue ? 1 : 1, m5.HasValue ? (Object)m5 : System.DBNull.Value,System.Data.DbType.Boolean,m5.HasValue ? 1 : 1, m6.HasValue ? (Object)m6 : System.DBNull.Value,System.Data.DbType.Boolean,m6.HasValue ? 1 : 1, m7.HasValue ? (Object)m7 : System.DBNull.Value,System.Data.DbType.Boolean,m7.HasValue ? 1 : 1, m8.HasValue ? (Object)m8 : System.DBNull.Value,System.Data.DbType.Boolean,m8.HasValue ? 1 : 1, m9.HasValue ? (Object)m9 : System.DBNull.Value,System.Data.DbType.Boolean,m9.HasValue ? 1 : 1, m10.HasValue ? (Object)m10 : System.DBNull.Value,System.Data.DbType.Boolean,m10.HasValue ? 1 : 1, m11.HasValue ? (Object)m11 : System.DBNull.Value,System.Data.DbType.Boolean,m11.HasValue ? 1 : 1, m12.HasValue ? (Object)m12 : System.DBNull.Value,System.Data.DbType.Boolean,m12.HasValue ? 1 : 1,oper==null?System.DBNull.Value:(Object)oper,System.Data.DbType.AnsiString,oper==null?1:oper.Length, rok.HasValue ? (Object)rok : System.DBNull.Value,System.Data.DbType.Int32,rok.HasValue ? 4 : 1, kRST.HasValue ? (Object)kRST : System.DBNull.Value,System.Data.DbType.Int32,kRST.HasValue ? 4 : 1,nrInw==null?System.DBNull.Value:(Object)nrInw,System.Data.DbType.AnsiString,nrInw==null?1:nrInw.Length);
            return true;
                }


        /// <summary>
        /// Opens the connection and tries to start a transaction; only when this call opened it
        /// does the method commit or roll back and close here, so an enclosing caller's transaction
        /// stays under that caller's control.
        /// </summary>
        public bool Usun()
        {
            baza.OtworzPolaczenie();
            bool otwartaTrans = baza.OtworzTransakcje();
            dataCzas=DateTime.Now;

            try
            {
                        // archiwizujemy
                Modyfikuj();
                // Runs after Modyfikuj in the same transaction, so the update that refreshes Oper
                // and DataCzas and the delete commit or roll back together.
                baza.PolBezW("delete from AMSezon where Rok=@0 and KRST=@1 and NrInw=@2 ", rok.HasValue ? (Object)rok : System.DBNull.Value,System.Data.DbType.Int32,rok.HasValue ? 4 : 1, kRST.HasValue ? (Object)kRST : System.DBNull.Value,System.Data.DbType.Int32,kRST.HasValue ? 4 : 1,nrInw==null?System.DBNull.Value:(Object)nrInw,System.Data.DbType.AnsiString,nrInw==null?1:nrInw.Length);
                if (otwartaTrans)
                {
                    baza.ZamknijTransakcje(true);
                    baza.ZamknijPolaczenie();
                }
            }
            catch (Exception e)
            {
                // On any failure the transaction this method opened is rolled back before the
                // exception is rethrown to the caller.
                if (otwartaTrans)
                {
                    baza.ZamknijTransakcje(false);
                    baza.ZamknijPolaczenie();
                }
                throw e;
            }

            return true;

                }


        /// <summary>
        /// Each column is read in its own try block, so a missing column or an unparsable value
        /// keeps the parameterless constructor's default and the remaining columns are still read.
        /// Example: if M1 holds the text "1", bool.Parse throws and m1 stays false. A database null
        /// gives a null field, not the default. The outer catch returns null only if building the
        /// object itself fails.
        /// </summary>
        public static AMSezon DataRow2AMSezon(DataRow dr)
        {
            try { 
            AMSezon x = new AMSezon();
                    try {x.rok = dr.IsNull("Rok")?default(Nullable<int>):int.Parse(dr["Rok"].ToString()); } catch {}
            try {x.kRST = dr.IsNull("KRST")?default(Nullable<int>):int.Parse(dr["KRST"].ToString()); } catch {}
            try {x.nrInw = dr.IsNull("NrInw")?null:dr["NrInw"].ToString(); } catch {}
            try {x.iloMies = dr.IsNull("IloMies")?default(Nullable<int>):int.Parse(dr["IloMies"].ToString()); } catch {}
            try {x.m1 = dr.IsNull("M1")?default(Nullable<bool>):bool.Parse(dr["M1"].ToString()); } catch {}
            try {x.m2 = dr.IsNull("M2")?default(Nullable<bool>):bool.Parse(dr["M2"].ToString()); } catch {}
            try {x.m3 = dr.IsNull("M3")?default(Nullable<bool>):bool.Parse(dr["M3"].ToString()); } catch {}
            try {x.m4 = dr.IsNull("M4")?default(Nullable<bool>):bool.Parse(dr["M4"].ToString()); } catch {}
            try {x.m5 = dr.IsNull("M5")?default(Nullable<bool>):bool.Parse(dr["M5"].ToString()); } catch {}
            try {x.m6 = dr.IsNull("M6")?default(Nullable<bool>):bool.Parse(dr["M6"].ToString()); } catch {}
            try {x.m7 = dr.IsNull("M7")?default(Nullable<bool>):bool.Parse(dr["M7"].ToString()); } catch {}
            try {x.m8 = dr.IsNull("M8")?default(Nullable<bool>):bool.Parse(dr["M8"].ToString()); } catch {}
            try {x.m9 = dr.IsNull("M9")?default(Nullable<bool>):bool.Parse(dr["M9"].ToString()); } catch {}
            try {x.m10 = dr.IsNull("M10")?default(Nullable<bool>):bool.Parse(dr["M10"].ToString()); } catch {}
            try {x.m11 = dr.IsNull("M11")?default(Nullable<bool>):bool.Parse(dr["M11"].ToString()); } catch {}
            try {x.m12 = dr.IsNull("M12")?default(Nullable<bool>):bool.Parse(dr["M12"].ToString()); } catch {}
            try {x.oper = dr.IsNull("Oper")?null:dr["Oper"].ToString(); } catch {}
            // DateTime.Parse reads the cell's string form using the current culture, the same
            // culture ToString produced it in.
            try {x.dataCzas = dr.IsNull("DataCzas")?default(Nullable<DateTime>):DateTime.Parse(dr["DataCzas"].ToString()); } catch {}
                    return x;
            } catch { return null; }
                }


        /// <summary>
        /// Scans rows in order and returns the index of the first one whose key cells, compared as
        /// strings, equal the object's key fields; returns -1 when x is null or nothing matches. A
        /// null int prints as an empty string, as does a DBNull cell, so a null key part matches a
        /// null cell.
        /// </summary>
        public static int SzukajPozWDT(AMSezon x, DataTable dt)
        {
                    if (x != null)
                    {
                        int poz = 0;
                        while (poz < dt.Rows.Count && (dt.Rows[poz]["Rok"].ToString() != x.rok.ToString() || dt.Rows[poz]["KRST"].ToString() != x.kRST.ToString() || dt.Rows[poz]["NrInw"].ToString() != x.nrInw.ToString()))
                            poz++;
                        if (poz == dt.Rows.Count) return -1; else return poz;
                    }
                    else
                        return -1;
                }
        /// <summary>
        /// Compares the chosen column's string form with wartKolumny row by row and converts the
        /// first match. An unknown column name throws inside the try and yields null, so null means
        /// either no match or a bad column.
        /// </summary>
        public static AMSezon SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt)
        {
            try
            {
                int poz = 0;
                while (poz < dt.Rows.Count && dt.Rows[poz][nazwaKolumny].ToString() != wartKolumny)
                    poz++;
                if (poz == dt.Rows.Count) return null;
                return DataRow2AMSezon(dt.Rows[poz]);
            }
            catch { return null; }
        }


        /// <summary>
        /// Returns null for any key.
        /// </summary>
        public Infra.Standardy.IKlasaDziedzinowa I_PobierzObiekt(string klucz)
        {
            // nic nie robi, bo klasa nie dziedziczy po IWymMet
            return null;
        }


        /// <summary>
        /// Reports every key as invalid.
        /// </summary>
        public bool I_SprawdzPoprawnosc(string klucz)
        {
            return false;
        }


        /// <summary>
        /// Returns an empty description for any key.
        /// </summary>
        public string I_PobierzOpis(string klucz)
        {
            return "";
        }


        /// <summary>
        /// Returns an empty key whatever the object's field values.
        /// </summary>
        public string I_DajKlucz()
        {
            return "";
        }


        /// <summary>
        /// Like DajWszystko but limited to one year and with all table columns; the key is set
        /// again so Rows.Find works on the filled table.
        /// </summary>
        public static DataSet DajRok(int rok, DataSet ds)
        {
            baza.PolDajDS_DA("select * from AMSezon where Rok=@0",
            "AMSezon", ds,rok,System.Data.DbType.Int32,32);
            ds.Tables["AMSezon"].PrimaryKey = new DataColumn[] { ds.Tables["AMSezon"].Columns["Rok"], ds.Tables["AMSezon"].Columns["KRST"], ds.Tables["AMSezon"].Columns["NrInw"] };
            return ds;
        }

        /// <summary>
        /// First deletes every row of the following year, rok + 1, as its own statement, then loads
        /// the rows of year rok into ds. Example: rok 2024 removes the 2025 rows and returns the
        /// 2024 ones. The delete is not undone if the later select fails.
        /// </summary>
        public static DataSet DajRokUsunNowy(int rok, DataSet ds)
        {
            baza.PolBezW("delete from AMSezon where Rok=@0",rok+1,System.Data.DbType.Int32,32);
            baza.PolDajDS_DA("select * from AMSezon where Rok=@0",
            "AMSezon", ds, rok, System.Data.DbType.Int32, 32);
            ds.Tables["AMSezon"].PrimaryKey = new DataColumn[] { ds.Tables["AMSezon"].Columns["Rok"], ds.Tables["AMSezon"].Columns["KRST"], ds.Tables["AMSezon"].Columns["NrInw"] };
            return ds;
        }

    }
}
