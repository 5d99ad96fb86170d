/*
 * Maps rows of the wykazub table, keyed by Rok, KRST and NrInw, to wykazub objects and back.
 * Static methods load every row, one year's rows, a single record, or an existence count. Instance
 * methods insert, update or delete the row that matches the object's own key fields. Every
 * database call goes through the static baza, so SetBaza must be called before any of them.
 * DataRow2wykazub is the single row-to-object conversion, shared by DajObiekt and
 * SzukajPozWDTPoKolumnie.
 */
using System;
using System.Linq;
using Infra.Bazy;
using System.Data;
using System.Windows.Forms;
using Infra.Bezpieczenstwo;
using Infra.Standardy;

using Infra.Formy;


namespace SydaTia
{
    [InitDb]
    [InitUpr]
    public class wykazub : IKlasaDziedzinowa
    {

        #region POLA KLASY
        /// <summary>
        /// This is one static connection helper for the whole class: every instance and every
        /// static method uses the same object, and it stays null until SetBaza is called.
        /// </summary>
        public static DostepBd baza;
        static Uprawnienia upr;
        #endregion POLA KLASY

        #region USTAWIANE PRZED WYWOLANIEM KONSTRUKTORA
        public static void SetBaza(DostepBd baza1) { baza = baza1; }
        public static void SetUprawnienia(Uprawnienia upr1) { upr = upr1; }
        #endregion USTAWIANE PRZED WYWOLANIEM KONSTRUKTORA

        #region POLA  KOLUMNAMI
        /// <summary>
        /// These defaults (0, "" and false) hold only for objects built with the parameterless
        /// constructor. DataRow2wykazub replaces them with null where the database column is NULL.
        /// </summary>
        public int? rok = 0;
        public int? kRST = 0;
        public string nrInw = "";
        public int? syZak = 0;
        public int? syStan = 0;
        public int? syMod = 0;
        public string satusUb = "";
        public bool? log1 = false;
        public bool? log2 = false;
        public bool? log3 = false;
        public string str1 = "";
        public string str2 = "";
        public string opis1 = "";
        #endregion  POLA  KOLUMNAMI

        #region KONSTRUKTORy
        public wykazub(int? rok, int? kRST, string nrInw, int? syZak, int? syStan, int? syMod, string satusUb, bool? log1, bool? log2, bool? log3, string str1, string str2, string opis1)
        {
            this.rok = rok;
            this.kRST = kRST;
            this.nrInw = nrInw;
            this.syZak = syZak;
            this.syStan = syStan;
            this.syMod = syMod;
            this.satusUb = satusUb;
            this.log1 = log1;
            this.log2 = log2;
            this.log3 = log3;
            this.str1 = str1;
            this.str2 = str2;
            this.opis1 = opis1;
        }
        public wykazub() { }
        #endregion KONSTRUKTORy

        #region  STANDARDOWE METODY
        /// <summary>
        /// Fills, or adds to, the table named "wykazub" in the caller's DataSet and returns that
        /// same DataSet. The primary key is set on the three key columns so that callers can use
        /// Rows.Find.
        /// </summary>
        public static DataSet DajWszystko(DataSet ds)
        {
            baza.PolDajDS_DA("select rok, kRST, nrInw, syZak, syStan, syMod, satusUb, log1, log2, log3, str1, str2, opis1 from wykazub", "wykazub", ds);
            // The names Rok, KRST and NrInw differ in case from the select list. This still
            // resolves, because DataColumnCollection lookup by name is case-insensitive when only
            // one column matches.
            ds.Tables["wykazub"].PrimaryKey = new DataColumn[] { ds.Tables["wykazub"].Columns["Rok"], ds.Tables["wykazub"].Columns["KRST"], ds.Tables["wykazub"].Columns["NrInw"] };
            return ds;
        }

        public static wykazub DajObiekt(int? rok, int? kRST, string nrInw)
        {
            // Each parameter is passed as a group of value, DbType and size. A null becomes DBNull
            // with size 1, an int has size 4, and a string has its Length as its size; for
            // example, nrInw "AB12" is sent with size 4. Only the first returned row is converted.
            // No rows gives null.
            DataTable dt = baza.PolDajDT_DA("select rok, kRST, nrInw, syZak, syStan, syMod, satusUb, log1, log2, log3, str1, str2, opis1 from wykazub where Rok=@0 AND KRST=@1 AND NrInw=@2", rok == null ? System.DBNull.Value : (object)rok, System.Data.DbType.Int32, rok == null ? 1 : 4, kRST == null ? System.DBNull.Value : (object)kRST, System.Data.DbType.Int32, kRST == null ? 1 : 4, nrInw == null ? System.DBNull.Value : (object)nrInw, System.Data.DbType.AnsiString, nrInw == null ? 1 : nrInw.Length);
            wykazub x = null;
            if (dt.Rows.Count > 0) x = DataRow2wykazub(dt.Rows[0]);
            return x;            
        }

        public static bool CzyIstnieje(int? rok, int? kRST, string nrInw)
        {
            int ile = 0;
            // The result is true whenever count(*) is positive. It is false for no match.
            ile = baza.PolDajInt("select count(*) from wykazub where Rok=@0 AND KRST=@1 AND NrInw=@2", rok == null ? System.DBNull.Value : (object)rok, System.Data.DbType.Int32, rok == null ? 1 : 4, kRST == null ? System.DBNull.Value : (object)kRST, System.Data.DbType.Int32, kRST == null ? 1 : 4, nrInw == null ? System.DBNull.Value : (object)nrInw, System.Data.DbType.AnsiString, nrInw == null ? 1 : nrInw.Length);
            return (ile > 0);
        }
 
        /// <summary>
        /// Inserts all thirteen fields, using the same parameter pattern as DajObiekt. Boolean
        /// values are sent with size 1 whether or not they are null. The method returns true
        /// unconditionally, so the return value carries no success information.
        /// </summary>
        public Boolean Dopisz()
        {
            baza.PolBezW("insert into wykazub(Rok, KRST, NrInw, SyZak, SyStan, SyMod, SatusUb, Log1, Log2, Log3, Str1, Str2, Opis1) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12)", rok == null ? System.DBNull.Value : (object)rok, System.Data.DbType.Int32, rok == null ? 1 : 4, kRST == null ? System.DBNull.Value : (object)kRST, System.Data.DbType.Int32, kRST == null ? 1 : 4, nrInw == null ? System.DBNull.Value : (object)nrInw, System.Data.DbType.AnsiString, nrInw == null ? 1 : nrInw.Length, syZak == null ? System.DBNull.Value : (object)syZak, System.Data.DbType.Int32, syZak == null ? 1 : 4, syStan == null ? System.DBNull.Value : (object)syStan, System.Data.DbType.Int32, syStan == null ? 1 : 4, syMod == null ? System.DBNull.Value : (object)syMod, System.Data.DbType.Int32, syMod == null ? 1 : 4, satusUb == null ? System.DBNull.Value : (object)satusUb, System.Data.DbType.AnsiString, satusUb == null ? 1 : satusUb.Length, log1 == null ? System.DBNull.Value : (object)log1, System.Data.DbType.Boolean, log1 == null ? 1 : 1, log2 == null ? System.DBNull.Value : (object)log2, System.Data.DbType.Boolean, log2 == null ? 1 : 1, log3 == null ? System.DBNull.Value : (object)log3, System.Data.DbType.Boolean, log3 == null ? 1 : 1, str1 == null ? System.DBNull.Value : (object)str1, System.Data.DbType.AnsiString, str1 == null ? 1 : str1.Length, str2 == null ? System.DBNull.Value : (object)str2, System.Data.DbType.AnsiString, str2 == null ? 1 : str2.Length, opis1 == null ? System.DBNull.Value : (object)opis1, System.Data.DbType.AnsiString, opis1 == null ? 1 : opis1.Length);
            return true;
        }

        public Boolean Modyfikuj()
        {
            // The WHERE clause uses the object's current key fields, which are the same values
            // written by SET. The key therefore cannot be changed through this method. After
            // changing rok, KRST or nrInw, it updates the row that matches the new key, if there
            // is one.
            baza.PolBezW("update wykazub set Rok=@0, KRST=@1, NrInw=@2, SyZak=@3, SyStan=@4, SyMod=@5, SatusUb=@6, Log1=@7, Log2=@8, Log3=@9, Str1=@10, Str2=@11, Opis1=@12 where Rok=@13 and KRST=@14 and NrInw=@15", rok == null ? System.DBNull.Value : (object)rok, System.Data.DbType.Int32, rok == null ? 1 : 4, kRST == null ? System.DBNull.Value : (object)kRST, System.Data.DbType.Int32, kRST == null ? 1 : 4, nrInw == null ? System.DBNull.Value : (object)nrInw, System.Data.DbType.AnsiString, nrInw == null ? 1 : nrInw.Length, syZak == null ? System.DBNull.Value : (object)syZak, System.Data.DbType.Int32, syZak == null ? 1 : 4, syStan == null ? System.DBNull.Value : (object)syStan, System.Data.DbType.Int32, syStan == null ? 1 : 4, syMod == null ? System.DBNull.Value : (object)syMod, System.Data.DbType.Int32, syMod == null ? 1 : 4, satusUb == null ? System.DBNull.Value : (object)satusUb, System.Data.DbType.AnsiString, satusUb == null ? 1 : satusUb.Length, log1 == null ? System.DBNull.Value : (object)log1, System.Data.DbType.Boolean, log1 == null ? 1 : 1, log2 == null ? System.DBNull.Value : (object)log2, System.Data.DbType.Boolean, log2 == null ? 1 : 1, log3 == null ? System.DBNull.Value : (object)log3, System.Data.DbType.Boolean, log3 == null ? 1 : 1, str1 == null ? System.DBNull.Value : (object)str1, System.Data.DbType.AnsiString, str1 == null ? 1 : str1.Length, str2 == null ? System.DBNull.Value : (object)str2, System.Data.DbType.AnsiString, str2 == null ? 1 : str2.Length, opis1 == null ? System.DBNull.Value : (object)opis1, System.Data.DbType.AnsiString, opis1 == null ? 1 : opis1.Length, rok == null ? System.DBNull.Value : (object)rok, System.Data.DbType.Int32, rok == null ? 1 : 4, kRST == null ? System.DBNull.Value : (object)kRST, System.Data.DbType.Int32, kRST == null ? 1 : 4, nrInw == null ? System.DBNull.Value : (object)nrInw, System.Data.DbType.AnsiString, nrInw == null ? 1 : nrInw.Length);
            return true;
        }
 
        /// <summary>
        /// Runs an update and then a delete of the same key inside one transaction. Commit and
        /// closing happen only when OtworzTransakcje returned true. On failure the transaction is
        /// rolled back under the same condition, and the exception is thrown again to the caller.
        /// </summary>
        public Boolean Usun()
        {
            baza.OtworzPolaczenie();
            Boolean tr = baza.OtworzTransakcje();
            try
            {
                Modyfikuj();
                baza.PolBezW("delete from wykazub where Rok=@0 and KRST=@1 and NrInw=@2 ", rok == null ? System.DBNull.Value : (object)rok, System.Data.DbType.Int32, rok == null ? 1 : 4, kRST == null ? System.DBNull.Value : (object)kRST, System.Data.DbType.Int32, kRST == null ? 1 : 4, nrInw == null ? System.DBNull.Value : (object)nrInw, System.Data.DbType.AnsiString, nrInw == null ? 1 : nrInw.Length);
                if (tr)
                {
                    baza.ZamknijTransakcje(true);
                    baza.ZamknijPolaczenie();
                }
            }
            catch (Exception ex)
            {
                if (tr)
                {
                    baza.ZamknijTransakcje(false);
                    baza.ZamknijPolaczenie();
                }
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// Each column is parsed inside its own try block, so one bad value does not stop the
        /// others. For example, a KRST value of "abc" fails int.Parse and leaves kRST at its
        /// default of 0, not null. Only an error outside these blocks makes the method return null.
        /// </summary>
        public static wykazub DataRow2wykazub(DataRow dr)
        {
            try
            {
                wykazub ob = new wykazub();
                int? i_null = null;
                try { ob.rok = dr.IsNull("Rok") ? i_null : int.Parse(dr["Rok"].ToString()); }
                catch { }
                try { ob.kRST = dr.IsNull("KRST") ? i_null : int.Parse(dr["KRST"].ToString()); }
                catch { }
                try { ob.nrInw = dr.IsNull("NrInw") ? null : dr["NrInw"].ToString(); }
                catch { }
                try { ob.syZak = dr.IsNull("SyZak") ? i_null : int.Parse(dr["SyZak"].ToString()); }
                catch { }
                try { ob.syStan = dr.IsNull("SyStan") ? i_null : int.Parse(dr["SyStan"].ToString()); }
                catch { }
                try { ob.syMod = dr.IsNull("SyMod") ? i_null : int.Parse(dr["SyMod"].ToString()); }
                catch { }
                try { ob.satusUb = dr.IsNull("SatusUb") ? null : dr["SatusUb"].ToString(); }
                catch { }
                bool? b_null = null;
                // bool.Parse works on the text of the value and accepts "True" or "False" in any
                // letter case, which is what ToString gives for a boolean column.
                try { ob.log1 = dr.IsNull("Log1") ? b_null : bool.Parse(dr["Log1"].ToString()); }
                catch { }
                try { ob.log2 = dr.IsNull("Log2") ? b_null : bool.Parse(dr["Log2"].ToString()); }
                catch { }
                try { ob.log3 = dr.IsNull("Log3") ? b_null : bool.Parse(dr["Log3"].ToString()); }
                catch { }
                try { ob.str1 = dr.IsNull("Str1") ? null : dr["Str1"].ToString(); }
                catch { }
                try { ob.str2 = dr.IsNull("Str2") ? null : dr["Str2"].ToString(); }
                catch { }
                try { ob.opis1 = dr.IsNull("Opis1") ? null : dr["Opis1"].ToString(); }
                catch { }

                return ob;
            }
            catch { return null; }
        }

        // pozycja jesli znalazl, -1 jesli nie istnieje
        public static int SzukajPozWDT(wykazub x, DataTable dt)
        {
            // A null object is reported as not found, without scanning the table.
            if (x != null)
            {
                int i = 0;
                // Rows are compared through their string forms. A null rok or kRST turns into "",
                // which also matches a DBNull cell, because DBNull.ToString() gives "". The loop
                // stops at the first row where all three keys match.
                while (i < dt.Rows.Count && ((dt.Rows[i]["Rok"].ToString() != x.rok.ToString()) || ((dt.Rows[i]["KRST"].ToString() != x.kRST.ToString()) || (dt.Rows[i]["NrInw"].ToString() != x.nrInw.ToString())))) { i++; }
                return (i == dt.Rows.Count) ? -1 : i;
            }
            return -1;
        }

        /// <summary>
        /// Returns the first row whose column text equals wartKolumny exactly, converted to an
        /// object. Any exception, such as an unknown column name, also gives null, so "not found"
        /// and "error" look the same to the caller.
        /// </summary>
        public static wykazub SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt)
        {
            try
            {
                int i = 0;
                while (i < dt.Rows.Count && ((dt.Rows[i][nazwaKolumny].ToString() != wartKolumny))) { i++; }
                if (i == dt.Rows.Count) return null;
                return DataRow2wykazub(dt.Rows[i]);
            }
            catch { return null; }
        }
        #endregion  STANDARDOWE METODY

        #region IKlasaDziedzinowa implementacja 
        /// <summary>
        /// The interface members return fixed empty results (null, false or ""), whatever key they
        /// are given.
        /// </summary>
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

        #region Metody własne tej klasy

        /// <summary>
        /// Works like DajWszystko but selects all columns for a single year, and sets the same
        /// three-column primary key on the table it fills.
        /// </summary>
        public static DataSet DajRok(int rok, DataSet ds)
        {
            baza.PolDajDS_DA("select * from wykazub where rok=@0", "wykazub", ds, rok, System.Data.DbType.Int32, 32);
            ds.Tables["wykazub"].PrimaryKey = new DataColumn[] { ds.Tables["wykazub"].Columns["Rok"], ds.Tables["wykazub"].Columns["KRST"], ds.Tables["wykazub"].Columns["NrInw"] };
            return ds;
        }

        #endregion Metody własne tej klasy

    }
}
