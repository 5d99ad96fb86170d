/*
 * Maps one database table, Sgrup, to a class whose public fields mirror its 24 columns, and
 * supplies static lookups plus instance insert, update and delete. Every static and instance data
 * method goes through the shared static DostepBd, so SetBaza must run before any of them, or the
 * first call fails on a null reference. Values travel to the database as (value, DbType, size)
 * triples, with nulls turned into DBNull. Rows read back become objects through DataRow2Sgrup,
 * which the single-row lookup and the column search both use. The IKlasaDziedzinowa members return
 * fixed values and touch no data.
 */
namespace SydaTia
{
    using System;
    using System.Data;
    using Infra.Bazy;
    using Infra.Bezpieczenstwo;
    using Infra.Standardy;
    
    
    /// <summary>
    /// Entity for one Sgrup row; syGrup is the key used in every WHERE clause and in the DataSet
    /// primary key.
    /// </summary>
    public class Sgrup : IKlasaDziedzinowa
    {
        
        /// <summary>
        /// Shared by every instance and static method; assigned only through SetBaza, and replacing
        /// it redirects all later calls.
        /// </summary>
        private static DostepBd baza;
        
        /// <summary>
        /// Static, like baza, so one value serves the whole process; assigned through
        /// SetUprawnienia.
        /// </summary>
        private static Uprawnienia upr;
        
        /// <summary>
        /// Key column; Modyfikuj and Usun locate the row by this value, so changing it on a loaded
        /// object makes them target a different row.
        /// </summary>
        public string syGrup = null;
        
        public string naGrup = null;
        
        /// <summary>
        /// A null Nullable is written as DBNull; on reading, a NULL or unparsable cell leaves it
        /// null.
        /// </summary>
        public System.Nullable<decimal> numeric_3 = new System.Nullable<decimal>();
        
        public System.Nullable<decimal> numeric_4 = new System.Nullable<decimal>();
        
        public System.Nullable<decimal> numeric_5 = new System.Nullable<decimal>();
        
        /// <summary>
        /// The date columns are kept as plain strings, written as AnsiString and read back through
        /// ToString, so no date parsing happens in this class.
        /// </summary>
        public string date_6 = null;
        
        public string date_7 = null;
        
        public string date_8 = null;
        
        /// <summary>
        /// Sent as DbType.Boolean with size 1, whether or not a value is present.
        /// </summary>
        public System.Nullable<bool> logical_9 = new System.Nullable<bool>();
        
        public System.Nullable<bool> logical_10 = new System.Nullable<bool>();
        
        public System.Nullable<bool> logical_11 = new System.Nullable<bool>();
        
        /// <summary>
        /// Single characters are sent as StringFixedLength with size 1; on reading, only the first
        /// character of the cell's text is kept.
        /// </summary>
        public System.Nullable<char> alpha_12 = new System.Nullable<char>();
        
        public System.Nullable<char> alpha_13 = new System.Nullable<char>();
        
        public System.Nullable<char> alpha_14 = new System.Nullable<char>();
        
        /// <summary>
        /// Text columns are sent as AnsiString with size equal to the string length, or 1 when
        /// null.
        /// </summary>
        public string alpha_15 = null;
        
        public string alpha_16 = null;
        
        public string alpha_17 = null;
        
        public string alpha_18 = null;
        
        public string alpha_19 = null;
        
        public string alpha_20 = null;
        
        public string alpha_21 = null;
        
        public string alpha_22 = null;
        
        public string alpha_23 = null;
        
        public string alpha_24 = null;
        
        /// <summary>
        /// Copies each argument to the field of the same name without checks, so nulls pass
        /// straight through to the later SQL parameters.
        /// </summary>
        public Sgrup(string syGrup, string naGrup, System.Nullable<decimal> numeric_3, System.Nullable<decimal> numeric_4, System.Nullable<decimal> numeric_5, string date_6, string date_7, string date_8, System.Nullable<bool> logical_9, System.Nullable<bool> logical_10, System.Nullable<bool> logical_11, System.Nullable<char> alpha_12, System.Nullable<char> alpha_13, System.Nullable<char> alpha_14, string alpha_15, string alpha_16, string alpha_17, string alpha_18, string alpha_19, string alpha_20, string alpha_21, string alpha_22, string alpha_23, string alpha_24)
        {
            this.syGrup = syGrup;
            this.naGrup = naGrup;
            this.numeric_3 = numeric_3;
            this.numeric_4 = numeric_4;
            this.numeric_5 = numeric_5;
            this.date_6 = date_6;
            this.date_7 = date_7;
            this.date_8 = date_8;
            this.logical_9 = logical_9;
            this.logical_10 = logical_10;
            this.logical_11 = logical_11;
            this.alpha_12 = alpha_12;
            this.alpha_13 = alpha_13;
            this.alpha_14 = alpha_14;
            this.alpha_15 = alpha_15;
            this.alpha_16 = alpha_16;
            this.alpha_17 = alpha_17;
            this.alpha_18 = alpha_18;
            this.alpha_19 = alpha_19;
            this.alpha_20 = alpha_20;
            this.alpha_21 = alpha_21;
            this.alpha_22 = alpha_22;
            this.alpha_23 = alpha_23;
            this.alpha_24 = alpha_24;
        }
        
        /// <summary>
        /// Leaves every field null; DataRow2Sgrup starts from this and fills the columns it can
        /// read.
        /// </summary>
        public Sgrup()
        {
        }
        
        /// <summary>
        /// Must be called before any query method; the connection object is shared by all Sgrup
        /// code.
        /// </summary>
        public static void SetBaza(DostepBd baza1)
        {
            baza = baza1;
        }
        
        public static void SetUprawnienia(Uprawnienia upr1)
        {
            upr = upr1;
        }
        
        /// <summary>
        /// Fills a table named Sgrup inside the caller's DataSet with every row and returns that
        /// same DataSet.
        /// </summary>
        public static System.Data.DataSet DajWszystko(System.Data.DataSet ds)
        {
            baza.PolDajDS_DA("select syGrup, naGrup, numeric_3, numeric_4, numeric_5, date_6, date_7, date_8, logical_9," +
                    " logical_10, logical_11, alpha_12, alpha_13, alpha_14, alpha_15, alpha_16, alpha" +
                    "_17, alpha_18, alpha_19, alpha_20, alpha_21, alpha_22, alpha_23, alpha_24 from Sg" +
                    "rup", "Sgrup", ds);
            // The primary key on SyGrup lets callers use Rows.Find. The column lookup ignores the
            // case difference from the selected name syGrup. Setting the key throws if the loaded
            // rows repeat a SyGrup value.
            ds.Tables["Sgrup"].PrimaryKey = new DataColumn[] {
                    ds.Tables["Sgrup"].Columns["SyGrup"]};
            return ds;
        }
        
        /// <summary>
        /// Returns the first row whose SyGrup equals the argument, converted by DataRow2Sgrup, or
        /// null when nothing matches.
        /// </summary>
        public static Sgrup DajObiekt(string syGrup)
        {
            // The parameter size is the key length, e.g. "AB" gives 2. A null key is sent as
            // DBNull with size 1, and "SyGrup = NULL" matches no row under standard SQL null
            // semantics.
            System.Data.DataTable dt = baza.PolDajDT_DA("select syGrup, naGrup, numeric_3, numeric_4, numeric_5, date_6, date_7, date_8, logical_9, " +
                        "logical_10, logical_11, alpha_12, alpha_13, alpha_14, alpha_15, alpha_16, alpha_" +
                        "17, alpha_18, alpha_19, alpha_20, alpha_21, alpha_22, alpha_23, alpha_24 from Sgru" +
                        "p where SyGrup=@0", syGrup==null?System.DBNull.Value:(object)syGrup, System.Data.DbType.AnsiString, (syGrup==null?1:syGrup.Length));
            Sgrup r = null;
            if ((dt.Rows.Count > 0))
            {
                // Only the first row is used; any further matches are ignored.
                r = DataRow2Sgrup(dt.Rows[0]);
            }
            return r;
        }
        
        /// <summary>
        /// Counts rows with the given key and reports whether the count is above zero; no object is
        /// built.
        /// </summary>
        public static bool CzyIstnieje(string syGrup)
        {
            int c = 0;
            // Same null-to-DBNull and length-as-size rule as DajObiekt, so a null key gives a
            // count of 0 under standard SQL.
            c = baza.PolDajInt("select count(*) from Sgrup where SyGrup=@0", syGrup==null?System.DBNull.Value:(object)syGrup, System.Data.DbType.AnsiString, (syGrup==null?1:syGrup.Length));
            return (c > 0);
        }
        
        /// <summary>
        /// Inserts the current field values as a new row. The result is true whenever PolBezW
        /// returns; failures come back only as exceptions from that call.
        /// </summary>
        public bool Dopisz()
        {
            // The 24 placeholders @0 to @23 follow the field order. Each field adds three
            // arguments, value, DbType and size. The numeric ones wrap the value in a Paczka with
            // 18 and 2 and pass size 5.
            baza.PolBezW("insert into Sgrup(SyGrup, NaGrup, Numeric_3, Numeric_4, Numeric_5, Date_6, Date_" +
                    "7, Date_8, Logical_9, Logical_10, Logical_11, Alpha_12, Alpha_13, Alpha_14, Alph" +
                    "a_15, Alpha_16, Alpha_17, Alpha_18, Alpha_19, Alpha_20, Alpha_21, Alpha_22, Alpha" +
                    "_23, Alpha_24) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, @14, @15" +
                    ", @16, @17, @18, @19, @20, @21, @22, @23)", syGrup==null?System.DBNull.Value:(object)syGrup, System.Data.DbType.AnsiString, (syGrup==null?1:syGrup.Length), naGrup==null?System.DBNull.Value:(object)naGrup, System.Data.DbType.AnsiString, (naGrup==null?1:naGrup.Length), new Infra.Bazy.Paczka(numeric_3.HasValue==false? (object)System.DBNull.Value: (object)numeric_3, 18, 2), System.Data.DbType.Decimal, 5, new Infra.Bazy.Paczka(numeric_4.HasValue==false? (object)System.DBNull.Value: (object)numeric_4, 18, 2), System.Data.DbType.Decimal, 5, new Infra.Bazy.Paczka(numeric_5.HasValue==false? (object)System.DBNull.Value: (object)numeric_5, 18, 2), System.Data.DbType.Decimal, 5, date_6==null?System.DBNull.Value:(object)date_6, System.Data.DbType.AnsiString, (date_6==null?1:date_6.Length), date_7==null?System.DBNull.Value:(object)date_7, System.Data.DbType.AnsiString, (date_7==null?1:date_7.Length), date_8==null?System.DBNull.Value:(object)date_8, System.Data.DbType.AnsiString, (date_8==null?1:date_8.Length), logical_9.HasValue==false? (object)System.DBNull.Value: (object)logical_9, System.Data.DbType.Boolean, (logical_9.HasValue==false? 1: 1), logical_10.HasValue==false? (object)System.DBNull.Value: (object)logical_10, System.Data.DbType.Boolean, (logical_10.HasValue==false? 1: 1), logical_11.HasValue==false? (object)System.DBNull.Value: (object)logical_11, System.Data.DbType.Boolean, (logical_11.HasValue==false? 1: 1), alpha_12.HasValue==false? (object)System.DBNull.Value: (object)alpha_12, System.Data.DbType.StringFixedLength, (alpha_12.HasValue==false? 1: 1), alpha_13.HasValue==false? (object)System.DBNull.Value: (object)alpha_13, System.Data.DbType.StringFixedLength, (alpha_13.HasValue==false? 1: 1), alpha_14.HasValue==false? (object)System.DBNull.Value: (object)alpha_14, System.Data.DbType.StringFixedLength, (alpha_14.HasValue==false? 1: 1), alpha_15==null?System.DBNull.Value:(object)alpha_15, System.Data.DbType.AnsiString, (alpha_15==null?1:alpha_15.Length), alpha_16==null?System.DBNull.Value:(object)alpha_16, System.Data.DbType.AnsiString, (alpha_16==null?1:alpha_16.Length), alpha_17==null?System.DBNull.Value:(object)alpha_17, System.Data.DbType.AnsiString, (alpha_17==null?1:alpha_17.Length), alpha_18==null?System.DBNull.Value:(object)alpha_18, System.Data.DbType.AnsiString, (alpha_18==null?1:alpha_18.Length), alpha_19==null?System.DBNull.Value:(object)alpha_19, System.Data.DbType.AnsiString, (alpha_19==null?1:alpha_19.Length), alpha_20==null?System.DBNull.Value:(object)alpha_20, System.Data.DbType.AnsiString, (alpha_20==null?1:alpha_20.Length), alpha_21==null?System.DBNull.Value:(object)alpha_21, System.Data.DbType.AnsiString, (alpha_21==null?1:alpha_21.Length), alpha_22==null?System.DBNull.Value:(object)alpha_22, System.Data.DbType.AnsiString, (alpha_22==null?1:alpha_22.Length), alpha_23==null?System.DBNull.Value:(object)alpha_23, System.Data.DbType.AnsiString, (alpha_23==null?1:alpha_23.Length), alpha_24==null?System.DBNull.Value:(object)alpha_24, System.Data.DbType.AnsiString, (alpha_24==null?1:alpha_24.Length));
            return true;
        }
        
        /// <summary>
        /// Writes every field back to the row whose SyGrup equals this object's syGrup; the result
        /// is true whenever PolBezW returns.
        /// </summary>
        public bool Modyfikuj()
        {
            // SyGrup is both set (@0) and matched (@24) from the same field, so the key itself
            // never changes here; @24 repeats the syGrup triple at the end of the argument list.
            baza.PolBezW("update Sgrup set SyGrup=@0, NaGrup=@1, Numeric_3=@2, Numeric_4=@3, Numeric_5=@4, " +
                    "Date_6=@5, Date_7=@6, Date_8=@7, Logical_9=@8, Logical_10=@9, Logical_11=@10, Alph" +
                    "a_12=@11, Alpha_13=@12, Alpha_14=@13, Alpha_15=@14, Alpha_16=@15, Alpha_17=@16, Al" +
                    "pha_18=@17, Alpha_19=@18, Alpha_20=@19, Alpha_21=@20, Alpha_22=@21, Alpha_23=@22, A" +
                    "lpha_24=@23 where SyGrup=@24", syGrup==null?System.DBNull.Value:(object)syGrup, System.Data.DbType.AnsiString, (syGrup==null?1:syGrup.Length), naGrup==null?System.DBNull.Value:(object)naGrup, System.Data.DbType.AnsiString, (naGrup==null?1:naGrup.Length), new Infra.Bazy.Paczka(numeric_3.HasValue==false? (object)System.DBNull.Value: (object)numeric_3, 18, 2), System.Data.DbType.Decimal, 5, new Infra.Bazy.Paczka(numeric_4.HasValue==false? (object)System.DBNull.Value: (object)numeric_4, 18, 2), System.Data.DbType.Decimal, 5, new Infra.Bazy.Paczka(numeric_5.HasValue==false? (object)System.DBNull.Value: (object)numeric_5, 18, 2), System.Data.DbType.Decimal, 5, date_6==null?System.DBNull.Value:(object)date_6, System.Data.DbType.AnsiString, (date_6==null?1:date_6.Length), date_7==null?System.DBNull.Value:(object)date_7, System.Data.DbType.AnsiString, (date_7==null?1:date_7.Length), date_8==null?System.DBNull.Value:(object)date_8, System.Data.DbType.AnsiString, (date_8==null?1:date_8.Length), logical_9.HasValue==false? (object)System.DBNull.Value: (object)logical_9, System.Data.DbType.Boolean, (logical_9.HasValue==false? 1: 1), logical_10.HasValue==false? (object)System.DBNull.Value: (object)logical_10, System.Data.DbType.Boolean, (logical_10.HasValue==false? 1: 1), logical_11.HasValue==false? (object)System.DBNull.Value: (object)logical_11, System.Data.DbType.Boolean, (logical_11.HasValue==false? 1: 1), alpha_12.HasValue==false? (object)System.DBNull.Value: (object)alpha_12, System.Data.DbType.StringFixedLength, (alpha_12.HasValue==false? 1: 1), alpha_13.HasValue==false? (object)System.DBNull.Value: (object)alpha_13, System.Data.DbType.StringFixedLength, (alpha_13.HasValue==false? 1: 1), alpha_14.HasValue==false? (object)System.DBNull.Value: (object)alpha_14, System.Data.DbType.StringFixedLength, (alpha_14.HasValue==false? 1: 1), alpha_15==null?System.DBNull.Value:(object)alpha_15, System.Data.DbType.AnsiString, (alpha_15==null?1:alpha_15.Length), alpha_16==null?System.DBNull.Value:(object)alpha_16, System.Data.DbType.AnsiString, (alpha_16==null?1:alpha_16.Length), alpha_17==null?System.DBNull.Value:(object)alpha_17, System.Data.DbType.AnsiString, (alpha_17==null?1:alpha_17.Length), alpha_18==null?System.DBNull.Value:(object)alpha_18, System.Data.DbType.AnsiString, (alpha_18==null?1:alpha_18.Length), alpha_19==null?System.DBNull.Value:(object)alpha_19, System.Data.DbType.AnsiString, (alpha_19==null?1:alpha_19.Length), alpha_20==null?System.DBNull.Value:(object)alpha_20, System.Data.DbType.AnsiString, (alpha_20==null?1:alpha_20.Length), alpha_21==null?System.DBNull.Value:(object)alpha_21, System.Data.DbType.AnsiString, (alpha_21==null?1:alpha_21.Length), alpha_22==null?System.DBNull.Value:(object)alpha_22, System.Data.DbType.AnsiString, (alpha_22==null?1:alpha_22.Length), alpha_23==null?System.DBNull.Value:(object)alpha_23, System.Data.DbType.AnsiString, (alpha_23==null?1:alpha_23.Length), alpha_24==null?System.DBNull.Value:(object)alpha_24, System.Data.DbType.AnsiString, (alpha_24==null?1:alpha_24.Length), syGrup==null?System.DBNull.Value:(object)syGrup, System.Data.DbType.AnsiString, (syGrup==null?1:syGrup.Length));
            return true;
        }
        
        /// <summary>
        /// Runs an update and then a delete of this key inside a transaction. It commits or rolls
        /// back only when this call opened the transaction.
        /// </summary>
        public bool Usun()
        {
            // The connection is opened before the transaction so that both statements share it.
            baza.OtworzPolaczenie();
            bool czyOtworzylTransakcje = false;
            // The returned flag records whether this call opened the transaction. When it is
            // false, the commit, rollback and closing of the connection are left to whoever opened
            // it.
            czyOtworzylTransakcje = baza.OtworzTransakcje();
            try
            {
                // The update runs first, inside the same transaction, so the row is rewritten from
                // the current fields before the delete removes it.
                this.Modyfikuj();
                baza.PolBezW("delete from Sgrup where SyGrup=@0 ", syGrup==null?System.DBNull.Value:(object)syGrup, System.Data.DbType.AnsiString, (syGrup==null?1:syGrup.Length));
                if (czyOtworzylTransakcje)
                {
                    // Passing true ends the transaction with a commit, and the connection opened
                    // at the start is closed only on this path.
                    baza.ZamknijTransakcje(true);
                    baza.ZamknijPolaczenie();
                }
            }
            catch (System.Exception e)
            {
                // On any failure the transaction this call opened is ended with false, a rollback,
                // so neither statement persists. The exception is then thrown again to the caller.
                if (czyOtworzylTransakcje)
                {
                    baza.ZamknijTransakcje(false);
                    baza.ZamknijPolaczenie();
                }
                throw e;
            }
            return true;
        }
        
        /// <summary>
        /// Converts a DataRow into a Sgrup one column at a time. Each column has its own try/catch,
        /// so a missing column or a bad value leaves only that field null and the rest still load.
        /// The outer catch returns null.
        /// </summary>
        public static Sgrup DataRow2Sgrup(System.Data.DataRow dr)
        {
            try
            {
                // Starting from the empty constructor means any column that fails below keeps its
                // null default.
                Sgrup r = new Sgrup();
                try
                {
                    r.syGrup = dr.IsNull("SyGrup")? null: dr["SyGrup"].ToString();
                }
                catch
                {
                }
                try
                {
                    r.naGrup = dr.IsNull("NaGrup")? null: dr["NaGrup"].ToString();
                }
                catch
                {
                }
                try
                {
                    // decimal.Parse reads the cell's text under the current culture. If the text
                    // does not parse, the exception is swallowed and the field stays null.
                    r.numeric_3 = (dr.IsNull("Numeric_3")?null: new System.Nullable<decimal>(decimal.Parse(dr["Numeric_3"].ToString())));
                }
                catch
                {
                }
                try
                {
                    r.numeric_4 = (dr.IsNull("Numeric_4")?null: new System.Nullable<decimal>(decimal.Parse(dr["Numeric_4"].ToString())));
                }
                catch
                {
                }
                try
                {
                    r.numeric_5 = (dr.IsNull("Numeric_5")?null: new System.Nullable<decimal>(decimal.Parse(dr["Numeric_5"].ToString())));
                }
                catch
                {
                }
                try
                {
                    r.date_6 = dr.IsNull("Date_6")? null: dr["Date_6"].ToString();
                }
                catch
                {
                }
                try
                {
                    r.date_7 = dr.IsNull("Date_7")? null: dr["Date_7"].ToString();
                }
                catch
                {
                }
                try
                {
                    r.date_8 = dr.IsNull("Date_8")? null: dr["Date_8"].ToString();
                }
                catch
                {
                }
                try
                {
                    // bool.Parse accepts only text such as "True" or "False". A cell whose text is
                    // "1" throws, the catch swallows it, and the field stays null.
                    r.logical_9 = (dr.IsNull("Logical_9")?null: new System.Nullable<bool>(bool.Parse(dr["Logical_9"].ToString())));
                }
                catch
                {
                }
                try
                {
                    r.logical_10 = (dr.IsNull("Logical_10")?null: new System.Nullable<bool>(bool.Parse(dr["Logical_10"].ToString())));
                }
                catch
                {
                }
                try
                {
                    r.logical_11 = (dr.IsNull("Logical_11")?null: new System.Nullable<bool>(bool.Parse(dr["Logical_11"].ToString())));
                }
                catch
                {
                }
                try
                {
                    // Keeps only the first character of the text. An empty string throws an
                    // IndexOutOfRangeException, which is caught, so the field stays null.
                    r.alpha_12 = (dr.IsNull("Alpha_12")?null: new System.Nullable<char>(dr["Alpha_12"].ToString()[0]));
                }
                catch
                {
                }
                try
                {
                    r.alpha_13 = (dr.IsNull("Alpha_13")?null: new System.Nullable<char>(dr["Alpha_13"].ToString()[0]));
                }
                catch
                {
                }
                try
                {
                    r.alpha_14 = (dr.IsNull("Alpha_14")?null: new System.Nullable<char>(dr["Alpha_14"].ToString()[0]));
                }
                catch
                {
                }
                try
                {
                    r.alpha_15 = dr.IsNull("Alpha_15")? null: dr["Alpha_15"].ToString();
                }
                catch
                {
                }
                try
                {
                    r.alpha_16 = dr.IsNull("Alpha_16")? null: dr["Alpha_16"].ToString();
                }
                catch
                {
                }
                try
                {
                    r.alpha_17 = dr.IsNull("Alpha_17")? null: dr["Alpha_17"].ToString();
                }
                catch
                {
                }
                try
                {
                    r.alpha_18 = dr.IsNull("Alpha_18")? null: dr["Alpha_18"].ToString();
                }
                catch
                {
                }
                try
                {
                    r.alpha_19 = dr.IsNull("Alpha_19")? null: dr["Alpha_19"].ToString();
                }
                catch
                {
                }
                try
                {
                    r.alpha_20 = dr.IsNull("Alpha_20")? null: dr["Alpha_20"].ToString();
                }
                catch
                {
                }
                try
                {
                    r.alpha_21 = dr.IsNull("Alpha_21")? null: dr["Alpha_21"].ToString();
                }
                catch
                {
                }
                try
                {
                    r.alpha_22 = dr.IsNull("Alpha_22")? null: dr["Alpha_22"].ToString();
                }
                catch
                {
                }
                try
                {
                    r.alpha_23 = dr.IsNull("Alpha_23")? null: dr["Alpha_23"].ToString();
                }
                catch
                {
                }
                try
                {
                    r.alpha_24 = dr.IsNull("Alpha_24")? null: dr["Alpha_24"].ToString();
                }
                catch
                {
                }
                // Reached even when every column failed, so an unrelated DataRow gives an object
                // with all fields null, not a null result.
                return r;
            }
            catch
            {
                return null;
            }
        }
        
        /// <summary>
        /// Finds the index of the first row in dt whose SyGrup text equals x.syGrup, or -1 if none
        /// matches or x is null.
        /// </summary>
        public static int SzukajPozWDT(Sgrup x, DataTable dt)
        {
            if ((x != null))
            {
                int poz = 0;
                // Linear scan comparing string forms, e.g. rows with keys "A" and "B" and x.syGrup
                // "B" stop at poz 1, so 1 is returned.
                while (((poz < dt.Rows.Count) 
                            && (dt.Rows[poz]["SyGrup"].ToString() != x.syGrup.ToString())))
                {
                    poz = (poz + 1);
                }
                // poz reaches Rows.Count only when the loop ran past every row without a match,
                // which also covers an empty table.
                if ((poz == dt.Rows.Count))
                {
                    return -1;
                }
                else
                {
                    return poz;
                }
            }
            else
            {
                return -1;
            }
        }
        
        /// <summary>
        /// Returns the first row whose named column's text equals wartKolumny, converted to Sgrup.
        /// Returns null on no match or when any lookup throws.
        /// </summary>
        public static Sgrup SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt)
        {
            try
            {
                int poz = 0;
                // DataRow values give non-null text through ToString, and a DBNull cell gives an
                // empty string. A null wartKolumny therefore never matches and the result is null.
                while (((poz < dt.Rows.Count) 
                            && (dt.Rows[poz][nazwaKolumny].ToString() != wartKolumny)))
                {
                    poz = (poz + 1);
                }
                if ((poz == dt.Rows.Count))
                {
                    return null;
                }
                // Whatever DataRow2Sgrup yields is returned as is, including null if its
                // conversion fails.
                return DataRow2Sgrup(dt.Rows[poz]);
            }
            catch
            {
                // Covers lookup failures such as a column name that dt does not contain, so
                // callers get null, not an exception.
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for any klucz; no lookup is done.
        /// </summary>
        public Infra.Standardy.IKlasaDziedzinowa I_PobierzObiekt(string klucz)
        {
            return null;
        }
        
        /// <summary>
        /// Returns false for any klucz.
        /// </summary>
        public bool I_SprawdzPoprawnosc(string klucz)
        {
            return false;
        }
        
        /// <summary>
        /// Returns an empty string for any klucz.
        /// </summary>
        public string I_PobierzOpis(string klucz)
        {
            return "";
        }
        
        /// <summary>
        /// Returns an empty string and does not use syGrup.
        /// </summary>
        public string I_DajKlucz()
        {
            return "";
        }
    }
}
