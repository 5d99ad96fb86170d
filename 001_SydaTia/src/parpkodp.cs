/*
 * Maps rows of the parpkodp table to objects with eleven public fields and back, through a shared
 * static DostepBd handle that SetBaza must assign before any query or write runs. Reads either
 * fill a DataSet table named "parpkodp" and give it a four-column key (Rok, Mies, Przedmiot,
 * StrKonta), or return single objects built by DataRow2parpkodp. Writes pass the fields as
 * positional @n parameters, each given as a value, DbType and size triple. The same four key
 * fields pick the row in the lookup, existence check, update and delete, and the in-memory
 * searches compare them as text.
 */
using System;
using System.Linq;
using Infra;
using Infra.Bazy;
using Infra.Standardy;
using System.Windows.Forms;
using System.Data;

namespace SydaTia
{
    /// <summary>
    /// The IKlasaDziedzinowa members only return fixed values. The working API is the static
    /// readers and the Dopisz, Modyfikuj and Usun instance writers, all of which go through baza.
    /// </summary>
    public class parpkodp : IKlasaDziedzinowa
    {
        /// <summary>
        /// Stores the handle used by every instance and static database method. Until it is called,
        /// baza is null and any database call here throws NullReferenceException.
        /// </summary>
        public static void SetBaza(DostepBd baza1)
        {
            baza = baza1;
        }        
        static private DostepBd baza;

        /// <summary>
        /// Row fields; the first four form the key. Defaults are 0, '\0' and empty strings, and
        /// DataRow2parpkodp keeps them when a column is missing or cannot be parsed, while null
        /// stands for a database NULL.
        /// </summary>
        public int? rok = 0;
public int? mies = 0;
public char? przedmiot = '\0';
public char? strKonta = '\0';
public char? podmiot = '\0';
public string słownik = "";
public string nrInw = "";
public string opis_1 = "";
public string opis_2 = "";
public string dodKlucz = "";
public int? rok_S = 0;

        /// <summary>
        /// Copies all eleven values as given, nulls included, so a null key part later becomes a
        /// DBNull parameter in the queries.
        /// </summary>
        public  parpkodp(int? rok, int? mies, char? przedmiot, char? strKonta, char? podmiot, string słownik, string nrInw, string opis_1, string opis_2, string dodKlucz, int? rok_S)
{
this.rok=rok;
this.mies=mies;
this.przedmiot=przedmiot;
this.strKonta=strKonta;
this.podmiot=podmiot;
this.słownik=słownik;
this.nrInw=nrInw;
this.opis_1=opis_1;
this.opis_2=opis_2;
this.dodKlucz=dodKlucz;
this.rok_S=rok_S;
}

        /// <summary>
        /// Tworzy nowy obiekt parpkodp bez ustawiania pol.
        /// </summary>
        public parpkodp()
        {
        }

        /// <summary>
        /// Wszystkie rekordy
        /// </summary>
        public static DataSet DajWszystko(DataSet ds)
        {
            // Loads every row using an explicit column list into the table named "parpkodp" inside
            // ds.
            baza.PolDajDS_DA("select rok, mies, przedmiot, strKonta, podmiot, słownik, nrInw, opis_1, opis_2, dodKlucz, rok_S from parpkodp", 
                "parpkodp", ds);
            // Marks the four key columns as the table's primary key so Rows.Find can locate rows
            // by key.
            ds.Tables["parpkodp"].PrimaryKey = new DataColumn[] { ds.Tables["parpkodp"].Columns["Rok"], ds.Tables["parpkodp"].Columns["Mies"], ds.Tables["parpkodp"].Columns["Przedmiot"], ds.Tables["parpkodp"].Columns["StrKonta"] };
            return ds;
        }

        /// <summary>
        /// Daje jeden obiekt na podstawie argumentow. Jezeli obiektu nie ma zwraca null.
        /// </summary>
        public static parpkodp DajObiekt(int? rok, int? mies, char? przedmiot, char? strKonta)
        {
            // Each key part goes in as a triple: the value or DBNull.Value, its DbType, and a size
            // of 4 for Int32 or 1 for a single character. The triples fill @0..@3 in order.
            DataTable dt = baza.PolDajDT_DA("select rok, mies, przedmiot, strKonta, podmiot, słownik, nrInw, opis_1, opis_2, dodKlucz, rok_S from parpkodp where Rok=@0 AND Mies=@1 AND Przedmiot=@2 AND StrKonta=@3",
                rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4  /*Int32*/, 
                mies == null ? DBNull.Value : (object)mies, DbType.Int32, mies == null ? 1 : 4  /*Int32*/, 
                przedmiot == null ? DBNull.Value : (object)przedmiot, DbType.StringFixedLength, przedmiot == null ? 1 : 1  /*StringFixedLength*/, 
                strKonta == null ? DBNull.Value : (object)strKonta, DbType.StringFixedLength, strKonta == null ? 1 : 1  /*StringFixedLength*/);
            // Only the first matching row is converted. With no match, x stays null;
            // DataRow2parpkodp can also return null.
            parpkodp x = null;
            if (dt.Rows.Count > 0)
            x=parpkodp.DataRow2parpkodp(dt.Rows[0]);
            return x;
        }

        /// <summary>
        /// Czy rekord istnieje ?
        /// </summary>
        public static bool CzyIstnieje(int? rok, int? mies, char? przedmiot, char? strKonta)
        {
            int i = 0;
            // count(*) is compared with zero, so one matching row and several matching rows both
            // give true.
            i = baza.PolDajInt("select count(*) from parpkodp where Rok=@0 AND Mies=@1 AND Przedmiot=@2 AND StrKonta=@3",
                rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4  /*Int32*/, 
                mies == null ? DBNull.Value : (object)mies, DbType.Int32, mies == null ? 1 : 4  /*Int32*/, 
                przedmiot == null ? DBNull.Value : (object)przedmiot, DbType.StringFixedLength, przedmiot == null ? 1 : 1  /*StringFixedLength*/, 
                strKonta == null ? DBNull.Value : (object)strKonta, DbType.StringFixedLength, strKonta == null ? 1 : 1  /*StringFixedLength*/);
            return i > 0;
        }

        /// <summary>
        /// Dopisuje nowy rekord.
        /// </summary>
        public bool Dopisz()
        {
            // All eleven fields go in as @0..@10 in the column order of the insert list. Strings
            // use DbType.AnsiString with their own Length as size (an empty string gives 0, and
            // null gives DBNull with size 1); characters use size 1 and integers size 4.
            baza.PolBezW("insert into parpkodp(Rok, Mies, Przedmiot, StrKonta, Podmiot, Słownik, NrInw, Opis_1, Opis_2, DodKlucz, Rok_S) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10)",
                rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4  /*Int32*/, 
                mies == null ? DBNull.Value : (object)mies, DbType.Int32, mies == null ? 1 : 4  /*Int32*/, 
                przedmiot == null ? DBNull.Value : (object)przedmiot, DbType.StringFixedLength, przedmiot == null ? 1 : 1  /*StringFixedLength*/, 
                strKonta == null ? DBNull.Value : (object)strKonta, DbType.StringFixedLength, strKonta == null ? 1 : 1  /*StringFixedLength*/, 
                podmiot == null ? DBNull.Value : (object)podmiot, DbType.StringFixedLength, podmiot == null ? 1 : 1  /*StringFixedLength*/, 
                słownik == null ? DBNull.Value : (object)słownik, DbType.AnsiString, słownik == null ? 1 : słownik.Length  /*AnsiString*/, 
                nrInw == null ? DBNull.Value : (object)nrInw, DbType.AnsiString, nrInw == null ? 1 : nrInw.Length  /*AnsiString*/, 
                opis_1 == null ? DBNull.Value : (object)opis_1, DbType.AnsiString, opis_1 == null ? 1 : opis_1.Length  /*AnsiString*/, 
                opis_2 == null ? DBNull.Value : (object)opis_2, DbType.AnsiString, opis_2 == null ? 1 : opis_2.Length  /*AnsiString*/, 
                dodKlucz == null ? DBNull.Value : (object)dodKlucz, DbType.AnsiString, dodKlucz == null ? 1 : dodKlucz.Length  /*AnsiString*/, 
                rok_S == null ? DBNull.Value : (object)rok_S, DbType.Int32, rok_S == null ? 1 : 4  /*Int32*/);
            // Returns true once PolBezW returns; the method itself does not check how many rows
            // were inserted.
            return true;
        }

        /// <summary>
        /// Modyfikuje rekord.
        /// </summary>
        public bool Modyfikuj()
        {
            // SET writes every column, key columns included, from the current fields, and @11..@14
            // repeat the same key values in WHERE. The key therefore cannot be changed here:
            // altering rok, mies, przedmiot or strKonta on the object retargets the update to the
            // row with the new key.
            baza.PolBezW("update parpkodp set Rok=@0, Mies=@1, Przedmiot=@2, StrKonta=@3, Podmiot=@4, Słownik=@5, NrInw=@6, Opis_1=@7, Opis_2=@8, DodKlucz=@9, Rok_S=@10 where Rok=@11 and Mies=@12 and Przedmiot=@13 and StrKonta=@14",
                rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4  /*Int32*/, 
                mies == null ? DBNull.Value : (object)mies, DbType.Int32, mies == null ? 1 : 4  /*Int32*/, 
                przedmiot == null ? DBNull.Value : (object)przedmiot, DbType.StringFixedLength, przedmiot == null ? 1 : 1  /*StringFixedLength*/, 
                strKonta == null ? DBNull.Value : (object)strKonta, DbType.StringFixedLength, strKonta == null ? 1 : 1  /*StringFixedLength*/, 
                podmiot == null ? DBNull.Value : (object)podmiot, DbType.StringFixedLength, podmiot == null ? 1 : 1  /*StringFixedLength*/, 
                słownik == null ? DBNull.Value : (object)słownik, DbType.AnsiString, słownik == null ? 1 : słownik.Length  /*AnsiString*/, 
                nrInw == null ? DBNull.Value : (object)nrInw, DbType.AnsiString, nrInw == null ? 1 : nrInw.Length  /*AnsiString*/, 
                opis_1 == null ? DBNull.Value : (object)opis_1, DbType.AnsiString, opis_1 == null ? 1 : opis_1.Length  /*AnsiString*/, 
                opis_2 == null ? DBNull.Value : (object)opis_2, DbType.AnsiString, opis_2 == null ? 1 : opis_2.Length  /*AnsiString*/, 
                dodKlucz == null ? DBNull.Value : (object)dodKlucz, DbType.AnsiString, dodKlucz == null ? 1 : dodKlucz.Length  /*AnsiString*/, 
                rok_S == null ? DBNull.Value : (object)rok_S, DbType.Int32, rok_S == null ? 1 : 4  /*Int32*/, 
                rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4  /*Int32*/, 
                mies == null ? DBNull.Value : (object)mies, DbType.Int32, mies == null ? 1 : 4  /*Int32*/, 
                przedmiot == null ? DBNull.Value : (object)przedmiot, DbType.StringFixedLength, przedmiot == null ? 1 : 1  /*StringFixedLength*/, 
                strKonta == null ? DBNull.Value : (object)strKonta, DbType.StringFixedLength, strKonta == null ? 1 : 1  /*StringFixedLength*/);
            // As with Dopisz, true is returned without checking whether any row matched.
            return true;
        }

        /// <summary>
        /// Usuwa obiekt.
        /// </summary>
        public bool Usun()
        {
            // The connection and transaction are opened first so that the update and delete below
            // run inside them. This method commits or rolls back and closes only when
            // OtworzTransakcje returned true.
            baza.OtworzPolaczenie();
            bool isTrans = baza.OtworzTransakcje();
            try
            {
                // Writes the object's current field values to the row matching its key, inside the
                // same transaction, just before that row is deleted.
                Modyfikuj();
                baza.PolBezW("delete from parpkodp where Rok=@0 and Mies=@1 and Przedmiot=@2 and StrKonta=@3 ",
                    rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4  /*Int32*/, 
                    mies == null ? DBNull.Value : (object)mies, DbType.Int32, mies == null ? 1 : 4  /*Int32*/, 
                    przedmiot == null ? DBNull.Value : (object)przedmiot, DbType.StringFixedLength, przedmiot == null ? 1 : 1  /*StringFixedLength*/, 
                    strKonta == null ? DBNull.Value : (object)strKonta, DbType.StringFixedLength, strKonta == null ? 1 : 1  /*StringFixedLength*/);
                // Commits with true and closes the connection only when isTrans is set; otherwise
                // nothing is committed or closed here.
                if (isTrans)
                {
                    baza.ZamknijTransakcje(true);
                    baza.ZamknijPolaczenie();
                }
            }
            catch (Exception ex)
            {
                // On a failure in the update or delete, rolls back with false and closes before
                // rethrowing. When isTrans is set, this means neither change stays.
                if (isTrans)
                {
                    baza.ZamknijTransakcje(false);
                    baza.ZamknijPolaczenie();
                }
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// Zamienia rekord DataRow na obiekt parpkodp.
        /// </summary>
        public static parpkodp DataRow2parpkodp(DataRow dr)
        {
            try
            {
                parpkodp parpkodpA = new parpkodp();
                //w klasie parpkodp kluczowe beda kolumny: 'Rok', 'Mies', 'Przedmiot', 'StrKonta'
				try
				{
					// Each column is read in its own try block, so a missing column (IsNull
					// throws) or text that int.Parse rejects only leaves that one field at its
					// default. For example, Rok "2023" gives 2023, while Rok "abc" keeps 0.
					parpkodpA.rok = dr.IsNull("Rok") ? (int?)null : int.Parse(dr["Rok"].ToString());
				}
                catch
                {
                }
				try
				{
					parpkodpA.mies = dr.IsNull("Mies") ? (int?)null : int.Parse(dr["Mies"].ToString());
				}
                catch
                {
                }
				try
				{
					// Character columns keep only the first character of the text, so "AB" gives
					// 'A'. An empty string makes [0] throw, which leaves the default '\0'.
					parpkodpA.przedmiot = dr.IsNull("Przedmiot") ? (char?)null : dr["Przedmiot"].ToString()[0];
				}
                catch
                {
                }
				try
				{
					parpkodpA.strKonta = dr.IsNull("StrKonta") ? (char?)null : dr["StrKonta"].ToString()[0];
				}
                catch
                {
                }
				try
				{
					parpkodpA.podmiot = dr.IsNull("Podmiot") ? (char?)null : dr["Podmiot"].ToString()[0];
				}
                catch
                {
                }
				try
				{
					// String columns are copied as text, and DBNull becomes null rather than the
					// empty default.
					parpkodpA.słownik = dr.IsNull("Słownik")?null:dr["Słownik"].ToString();
				}
                catch
                {
                }
				try
				{
					parpkodpA.nrInw = dr.IsNull("NrInw")?null:dr["NrInw"].ToString();
				}
                catch
                {
                }
				try
				{
					parpkodpA.opis_1 = dr.IsNull("Opis_1")?null:dr["Opis_1"].ToString();
				}
                catch
                {
                }
				try
				{
					parpkodpA.opis_2 = dr.IsNull("Opis_2")?null:dr["Opis_2"].ToString();
				}
                catch
                {
                }
				try
				{
					parpkodpA.dodKlucz = dr.IsNull("DodKlucz")?null:dr["DodKlucz"].ToString();
				}
                catch
                {
                }
				try
				{
					parpkodpA.rok_S = dr.IsNull("Rok_S") ? (int?)null : int.Parse(dr["Rok_S"].ToString());
				}
                catch
                {
                }

                // The object is returned even if some fields kept their defaults, so callers
                // cannot tell a parsed 0 from a column that failed to read.
                return parpkodpA;
            }
            catch
            {
                // Reached only if something outside the per-field blocks throws; callers then get
                // null instead of an exception.
                return null;
            }


        }

        /// <summary>
        /// Wyszukuje rekordu X wsród wierszy tabeli dt i zwraca jego pozycję względem zakładając że jest on tworzony ze wszystkich kolumn obiektów parpkodp.
        /// </summary>
        public static int SzukajPozWDT(parpkodp x, DataTable dt)
        {
            if (x != null)
            {
                int i = 0;
                // Linear scan comparing the four key columns, as text, with the object's fields. A
                // null field gives "" from ToString, as a DBNull cell does, so null keys match
                // DBNull cells; columns other than these four are not compared.
                while (i < dt.Rows.Count && !(dt.Rows[i]["Rok"].ToString() == x.rok.ToString()
                        && dt.Rows[i]["Mies"].ToString() == x.mies.ToString()
                        && dt.Rows[i]["Przedmiot"].ToString() == x.przedmiot.ToString()
                        && dt.Rows[i]["StrKonta"].ToString() == x.strKonta.ToString())
                    )
                { i++; }
                // Running past the last row means no match, reported as -1; otherwise the index of
                // the first matching row is returned.
                return i == dt.Rows.Count ? -1 : i;
            }
            else return -1;
        } //koniec tej znajduj poz w dt

        /// <summary>
        /// Wyszukuje rekordu X, którego wartość kolumny nazwaKolumny jest równa wartKolumny,  wsród wierszy tabeli dt i zwraca jego pozycję względem zakładając że jest on tworzony ze wszystkich kolumn obiektów parpkodp.
        /// </summary>
        public static parpkodp SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt)
        {
            try
            {
                int i = 0;
                // Finds the first row whose cell, as text, equals wartKolumny by ordinal string
                // comparison. A DBNull cell matches an empty wartKolumny.
                while (i < dt.Rows.Count && dt.Rows[i][nazwaKolumny].ToString() != wartKolumny)
                { i++; }
                // Returns the converted row rather than its index. A column name the table lacks
                // makes the indexer throw ArgumentException, which the catch below turns into
                // null.
                return i == dt.Rows.Count ? null : parpkodp.DataRow2parpkodp(dt.Rows[i]);
            }
            catch { //dt nie ma zadanej kolumny
                return null;
            }
        } //koniec tej znajduj poz w dt

/// <summary>
/// These interface members return fixed values whatever klucz holds: no object, false, and an empty
/// description and key.
/// </summary>
public IKlasaDziedzinowa I_PobierzObiekt(string klucz) { return null; }

public bool I_SprawdzPoprawnosc(string klucz) { return false; }

public string I_PobierzOpis(string klucz) { return ""; }

public string I_DajKlucz() { return ""; }

        /// <summary>
        /// Wszystkie rekordy dla zadanego roku i miesiąca
        /// </summary>
        public static System.Data.DataSet DajWszystkoRokMies(int pRok, int pMies, System.Data.DataSet ds)
        {
            // Mies uses =, so this returns only the given month of that year,
            // e.g. pRok 2023, pMies 4 gives month 4.
            baza.PolDajDS_DA("select * from parpkodp where Rok=@0 and Mies=@1 order by Rok, Mies, Przedmiot, StrKonta",
                "parpkodp", ds, pRok, DbType.Int32, 32, pMies, DbType.Int32, 32);
            // Sets the same four-column primary key as DajWszystko. Here select * decides the
            // column set, and the integer parameters pass 32 as their size instead of the 4 used
            // elsewhere.
            ds.Tables["parpkodp"].PrimaryKey = new DataColumn[] { ds.Tables["parpkodp"].Columns["Rok"], ds.Tables["parpkodp"].Columns["Mies"], ds.Tables["parpkodp"].Columns["Przedmiot"], ds.Tables["parpkodp"].Columns["StrKonta"] };
            return ds;
        }

        /// <summary>
        /// Wszystkie rekordy dla zadanego roku
        /// </summary>
        public static System.Data.DataSet DajWszystkoRok(int pRok, System.Data.DataSet ds)
        {
            // Same as DajWszystkoRokMies without the month filter: every month of pRok is loaded,
            // sorted by the key columns.
            baza.PolDajDS_DA("select * from parpkodp where Rok=@0 order by Rok, Mies, Przedmiot, StrKonta",
                "parpkodp", ds, pRok, DbType.Int32, 32);
            ds.Tables["parpkodp"].PrimaryKey = new DataColumn[] { ds.Tables["parpkodp"].Columns["Rok"], ds.Tables["parpkodp"].Columns["Mies"], ds.Tables["parpkodp"].Columns["Przedmiot"], ds.Tables["parpkodp"].Columns["StrKonta"] };
            return ds;
        }
    }
}
