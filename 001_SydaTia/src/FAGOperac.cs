/*
 * Maps rows of the FAGOperac table to objects of this class and back, through a static DostepBd
 * that SetBaza must set before any query or write runs. Each row is identified by four key
 * columns: rok, numer, symbDok and nrDokum. DajWszystko loads the whole table into a DataSet, and
 * DajObiekt and CzyIstnieje look up one key, with DataRow2FAGOperac turning a row into an object.
 * Dopisz, Modyfikuj and Usun write through parameterised SQL that passes every field as a value,
 * DbType and size triple. SzukajPozWDT and SzukajPozWDTPoKolumnie search a DataTable already in
 * memory, without touching the database.
 */
using System;
using System.Data;
using Infra.Bazy;
using Infra.Bezpieczenstwo;
using System.Windows.Forms;

namespace SydaTia
{
	///<summary>
	///Wykonuje operacje na bazie dla klasy FAGOperac
	///</summary>
	public class FAGOperac: Infra.Standardy.IKlasaDziedzinowa
	{
		///<summary>
		///Rok dokumentu
		///</summary>
		public Nullable<int> rok = 0;

		///<summary>
		///Numer dokumentu
		///</summary>
		public Nullable<int> numer = 0;

		///<summary>
		///Symbol dokumentu rozliczeniowego
		///</summary>
		public string symbDok = "";

		///<summary>
		///Numer dokumentu rozliczeniowego
		///</summary>
		public Nullable<int> nrDokum = 0;

		///<summary>
		///Ilość
		///</summary>
		public Nullable<int> ilosc = 0;

		///<summary>
		///Cena
		///</summary>
		public Nullable<decimal> cena = 0;

		///<summary>
		///Rodzaj analityki
		///</summary>
		public string rdAnal = "";

		///<summary>
		///Subkonto analityki
		///</summary>
		public Nullable<int> slAnal = 0;

		///<summary>
		///Wystawił symbol
		///</summary>
		public string wystawilSymbol = "";

		///<summary>
		///Wystawił nazwa
		///</summary>
		public string wystawilNazwa = "";

		///<summary>
		///Data wystawienia
		///</summary>
		public Nullable<DateTime> dataWystaw = DateTime.MinValue;

		///<summary>
		///Planowana data zwrotu
		///</summary>
		public Nullable<DateTime> dataZwrotu = DateTime.MinValue;

		///<summary>
		///Wystawiona faktura
		///</summary>
		public Nullable<bool> wystawionaFaktura = false;

		///<summary>
		///Ilość zwrócona
		///</summary>
		public Nullable<int> iloscZwrot = 0;

		///<summary>
		///Odbierał
		///</summary>
		public string odbieraWZ = "";


		///<summary>
		///Referencja do klasy obsługującej bazę danych
		///</summary>
		static private DostepBd baza;


		///<summary>
		///Referencja do klasy obsługującej uprawnienia
		///</summary>
		static private Uprawnienia upr;

		///<summary>
		///Metoda ustawia referencję do klasy obsługującej bazę danych
		///</summary>
		static public void SetBaza(DostepBd baza1)
		{
			// The reference is static, so all instances and static methods share it, and every
			// database method dereferences it. Call this once before any of them.
			baza=baza1;
		}

		///<summary>
		///Metoda ustawia referencję do klasy obsługującej uprawnienia
		///</summary>
		static public void SetUprawnienia (Uprawnienia upr1)
		{
			upr=upr1;
		}

		///<summary>
		///Konstruktor z parametrami
		///</summary>
		public FAGOperac(Nullable<int> rok, Nullable<int> numer, string symbDok, Nullable<int> nrDokum, Nullable<int> ilosc, Nullable<decimal> cena, string rdAnal, Nullable<int> slAnal, string wystawilSymbol, string wystawilNazwa, Nullable<DateTime> dataWystaw, Nullable<DateTime> dataZwrotu, Nullable<bool> wystawionaFaktura, Nullable<int> iloscZwrot, string odbieraWZ)
		{
		// Every value is stored as given, including nulls, and the write methods send a null field
		// to the database as DBNull.
		this.rok = rok;
		this.numer = numer;
		this.symbDok = symbDok;
		this.nrDokum = nrDokum;
		this.ilosc = ilosc;
		this.cena = cena;
		this.rdAnal = rdAnal;
		this.slAnal = slAnal;
		this.wystawilSymbol = wystawilSymbol;
		this.wystawilNazwa = wystawilNazwa;
		this.dataWystaw = dataWystaw;
		this.dataZwrotu = dataZwrotu;
		this.wystawionaFaktura = wystawionaFaktura;
		this.iloscZwrot = iloscZwrot;
		this.odbieraWZ = odbieraWZ;
		}

		///<summary>
		///Konstruktor bez parametrów
		///</summary>
		public FAGOperac()
		{
		}

		///<summary>
		///Metoda zwraca dataset wypełniony danymi z tabeli FAGOperac
		///</summary>
		static public DataSet DajWszystko(DataSet ds)
		{
			// PolDajDS_DA fills a table named "FAGOperac" inside the caller's DataSet, and the
			// next line looks the table up by that same name.
			baza.PolDajDS_DA("select rok, numer, symbDok, nrDokum, ilosc, cena, rdAnal, slAnal, wystawilSymbol, wystawilNazwa, dataWystaw, dataZwrotu, wystawionaFaktura, iloscZwrot, odbieraWZ from FAGOperac", "FAGOperac", ds);
			// The four-column key lets DataRowCollection.Find and key constraints work on the
			// loaded table. "Rok" still finds a column returned as "rok" because
			// DataColumnCollection falls back to a case-insensitive name match.
			ds.Tables["FAGOperac"].PrimaryKey = new DataColumn[]{ds.Tables["FAGOperac"].Columns["Rok"], ds.Tables["FAGOperac"].Columns["Numer"],ds.Tables["FAGOperac"].Columns["SymbDok"],ds.Tables["FAGOperac"].Columns["NrDokum"]};
			// The same DataSet that was passed in is returned, now holding the table.
			return ds;
		}

		///<summary>
		///Metoda daje obiekt odpowiadający rekordowi w tabeli FAGOperac
		///</summary>
		static public FAGOperac DajObiekt(Nullable<int> rok, Nullable<int> numer, string symbDok, Nullable<int> nrDokum)
		{
			DataTable dt;
			// Each parameter is a triple of value (DBNull when null), DbType and size. The size is
			// 4 for Int32, the string length for AnsiString and 1 for a null, so symbDok "FV" is
			// sent with size 2.
			dt=baza.PolDajDT_DA("select rok, numer, symbDok, nrDokum, ilosc, cena, rdAnal, slAnal, wystawilSymbol, wystawilNazwa, dataWystaw, dataZwrotu, wystawionaFaktura, iloscZwrot, odbieraWZ from FAGOperac where Rok=@0 AND Numer=@1 AND SymbDok=@2 AND NrDokum=@3", rok==null? DBNull.Value : (object)rok, DbType.Int32, rok==null? 1 : 4, numer==null? DBNull.Value : (object)numer, DbType.Int32, numer==null? 1 : 4, symbDok==null? DBNull.Value : (object)symbDok, DbType.AnsiString, symbDok==null? 1 : symbDok.Length, nrDokum==null? DBNull.Value : (object)nrDokum, DbType.Int32, nrDokum==null? 1 : 4);
			FAGOperac x=null;
			// Only the first row is used, and when no row matches, the method returns null rather
			// than an empty object.
			if(dt.Rows.Count>0) x=DataRow2FAGOperac(dt.Rows[0]);
			return x;
		}

		///<summary>
		///Metoda sprawdza czy istnieje rekord w tabeli
		///</summary>
		static public bool CzyIstnieje(Nullable<int> rok, Nullable<int> numer, string symbDok, Nullable<int> nrDokum)
		{
			int licznik;
			licznik=0;
			// Any count above zero, including duplicates, yields true.
			licznik=baza.PolDajInt("select count(*) from FAGOperac where Rok=@0 AND Numer=@1 AND SymbDok=@2 AND NrDokum=@3", rok==null? DBNull.Value : (object)rok, DbType.Int32, rok==null? 1 : 4, numer==null? DBNull.Value : (object)numer, DbType.Int32, numer==null? 1 : 4, symbDok==null? DBNull.Value : (object)symbDok, DbType.AnsiString, symbDok==null? 1 : symbDok.Length, nrDokum==null? DBNull.Value : (object)nrDokum, DbType.Int32, nrDokum==null? 1 : 4);
			return licznik>0;
		}

		///<summary>
		///Metoda dopisuje rekord do tabeli FAGOperac
		///</summary>
		public bool Dopisz()
		{
			// The triples must follow the order of @0 to @14. Cena is the one value wrapped in a
			// Paczka with 14 and 5, and it is sent as Decimal with size 5. Boolean size is 1 in
			// both branches.
			baza.PolBezW("insert into FAGOperac(Rok, Numer, SymbDok, NrDokum, Ilosc, Cena, RdAnal, SlAnal, WystawilSymbol, WystawilNazwa, DataWystaw, DataZwrotu, WystawionaFaktura, IloscZwrot, OdbieraWZ) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, @14)", rok==null? DBNull.Value : (object)rok, DbType.Int32, rok==null? 1 : 4, numer==null? DBNull.Value : (object)numer, DbType.Int32, numer==null? 1 : 4, symbDok==null? DBNull.Value : (object)symbDok, DbType.AnsiString, symbDok==null? 1 : symbDok.Length, nrDokum==null? DBNull.Value : (object)nrDokum, DbType.Int32, nrDokum==null? 1 : 4, ilosc==null? DBNull.Value : (object)ilosc, DbType.Int32, ilosc==null? 1 : 4, new Paczka(cena==null? DBNull.Value : (object)cena, 14, 5), DbType.Decimal, 5, rdAnal==null? DBNull.Value : (object)rdAnal, DbType.AnsiString, rdAnal==null? 1 : rdAnal.Length, slAnal==null? DBNull.Value : (object)slAnal, DbType.Int32, slAnal==null? 1 : 4, wystawilSymbol==null? DBNull.Value : (object)wystawilSymbol, DbType.AnsiString, wystawilSymbol==null? 1 : wystawilSymbol.Length, wystawilNazwa==null? DBNull.Value : (object)wystawilNazwa, DbType.AnsiString, wystawilNazwa==null? 1 : wystawilNazwa.Length, dataWystaw==null? DBNull.Value : (object)dataWystaw, DbType.DateTime, dataWystaw==null? 1 : 4, dataZwrotu==null? DBNull.Value : (object)dataZwrotu, DbType.DateTime, dataZwrotu==null? 1 : 4, wystawionaFaktura==null? DBNull.Value : (object)wystawionaFaktura, DbType.Boolean, wystawionaFaktura==null? 1 : 1, iloscZwrot==null? DBNull.Value : (object)iloscZwrot, DbType.Int32, iloscZwrot==null? 1 : 4, odbieraWZ==null? DBNull.Value : (object)odbieraWZ, DbType.AnsiString, odbieraWZ==null? 1 : odbieraWZ.Length);
			// No path returns false, so callers learn of a failure only if PolBezW throws.
			return true;
		}

		///<summary>
		///Metoda modyfikuje rekord w tabeli FAGOperac
		///</summary>
		public bool Modyfikuj()
		{
			// The object's current key fills both the SET and the WHERE parts (@0–@3 and again
			// @15–@18). The key of an existing row therefore cannot change here: after a key field
			// is edited on the object, the statement targets a different row.
			baza.PolBezW("update FAGOperac set Rok=@0, Numer=@1, SymbDok=@2, NrDokum=@3, Ilosc=@4, Cena=@5, RdAnal=@6, SlAnal=@7, WystawilSymbol=@8, WystawilNazwa=@9, DataWystaw=@10, DataZwrotu=@11, WystawionaFaktura=@12, IloscZwrot=@13, OdbieraWZ=@14 where Rok=@15 and Numer=@16 and SymbDok=@17 and NrDokum=@18", rok==null? DBNull.Value : (object)rok, DbType.Int32, rok==null? 1 : 4, numer==null? DBNull.Value : (object)numer, DbType.Int32, numer==null? 1 : 4, symbDok==null? DBNull.Value : (object)symbDok, DbType.AnsiString, symbDok==null? 1 : symbDok.Length, nrDokum==null? DBNull.Value : (object)nrDokum, DbType.Int32, nrDokum==null? 1 : 4, ilosc==null? DBNull.Value : (object)ilosc, DbType.Int32, ilosc==null? 1 : 4, new Paczka(cena==null? DBNull.Value : (object)cena, 14, 5), DbType.Decimal, 5, rdAnal==null? DBNull.Value : (object)rdAnal, DbType.AnsiString, rdAnal==null? 1 : rdAnal.Length, slAnal==null? DBNull.Value : (object)slAnal, DbType.Int32, slAnal==null? 1 : 4, wystawilSymbol==null? DBNull.Value : (object)wystawilSymbol, DbType.AnsiString, wystawilSymbol==null? 1 : wystawilSymbol.Length, wystawilNazwa==null? DBNull.Value : (object)wystawilNazwa, DbType.AnsiString, wystawilNazwa==null? 1 : wystawilNazwa.Length, dataWystaw==null? DBNull.Value : (object)dataWystaw, DbType.DateTime, dataWystaw==null? 1 : 4, dataZwrotu==null? DBNull.Value : (object)dataZwrotu, DbType.DateTime, dataZwrotu==null? 1 : 4, wystawionaFaktura==null? DBNull.Value : (object)wystawionaFaktura, DbType.Boolean, wystawionaFaktura==null? 1 : 1, iloscZwrot==null? DBNull.Value : (object)iloscZwrot, DbType.Int32, iloscZwrot==null? 1 : 4, odbieraWZ==null? DBNull.Value : (object)odbieraWZ, DbType.AnsiString, odbieraWZ==null? 1 : odbieraWZ.Length, rok==null? DBNull.Value : (object)rok, DbType.Int32, rok==null? 1 : 4, numer==null? DBNull.Value : (object)numer, DbType.Int32, numer==null? 1 : 4, symbDok==null? DBNull.Value : (object)symbDok, DbType.AnsiString, symbDok==null? 1 : symbDok.Length, nrDokum==null? DBNull.Value : (object)nrDokum, DbType.Int32, nrDokum==null? 1 : 4);
			return true;
		}

		///<summary>
		///Metoda usuwa rekord z tabeli FAGOperac
		///</summary>
		public bool Usun()
		{
			// czytr decides whether this method itself ends the transaction and closes the
			// connection. When it is false, both are left open for the caller.
			baza.OtworzPolaczenie();
			bool czytr=baza.OtworzTransakcje();
			try
			{
				// The update runs inside the same transaction as the delete, so a failure in
				// either one rolls both back when czytr is true.
				Modyfikuj();
				baza.PolBezW("delete from FAGOperac where Rok=@0 and Numer=@1 and SymbDok=@2 and NrDokum=@3 ", rok==null? DBNull.Value : (object)rok, DbType.Int32, rok==null? 1 : 4, numer==null? DBNull.Value : (object)numer, DbType.Int32, numer==null? 1 : 4, symbDok==null? DBNull.Value : (object)symbDok, DbType.AnsiString, symbDok==null? 1 : symbDok.Length, nrDokum==null? DBNull.Value : (object)nrDokum, DbType.Int32, nrDokum==null? 1 : 4);
				if(czytr)
				{
					baza.ZamknijTransakcje(true);
					baza.ZamknijPolaczenie();
				}
			}
			catch(Exception r)
			{
				// On any exception the transaction is rolled back (false) before the exception is
				// rethrown to the caller.
				if(czytr)
				{
					baza.ZamknijTransakcje(false);
					baza.ZamknijPolaczenie();
				}
				throw r;
			}
			return true;
		}

		///<summary>
		///Metoda daje obiekt na podstawie wiersza z DataTable
		///</summary>
		static public FAGOperac DataRow2FAGOperac(DataRow dr)
		{
			// Each field is read in its own try block, so one unreadable or missing column leaves
			// only that field at its default (0, "", DateTime.MinValue or false) while the rest
			// still load. The outer catch turns anything else into null.
			try
			{
				FAGOperac x=new FAGOperac();
				try
				{
					// Values are converted with ToString and then Parse. A DBNull cell becomes a
					// null field, which differs from the defaults a parameterless object starts
					// with.
					x.rok=dr.IsNull("Rok")? (Nullable<int>)null : new Nullable<int>(int.Parse(dr["Rok"].ToString()));
				}
				catch{}
				try
				{
					x.numer=dr.IsNull("Numer")? (Nullable<int>)null : new Nullable<int>(int.Parse(dr["Numer"].ToString()));
				}
				catch{}
				try
				{
					x.symbDok=dr.IsNull("SymbDok")? (string)null : dr["SymbDok"].ToString();
				}
				catch{}
				try
				{
					x.nrDokum=dr.IsNull("NrDokum")? (Nullable<int>)null : new Nullable<int>(int.Parse(dr["NrDokum"].ToString()));
				}
				catch{}
				try
				{
					x.ilosc=dr.IsNull("Ilosc")? (Nullable<int>)null : new Nullable<int>(int.Parse(dr["Ilosc"].ToString()));
				}
				catch{}
				try
				{
					// ToString and decimal.Parse both use the current culture, so 12.5 becomes
					// "12,5" under a comma culture and parses back to 12.5.
					x.cena=dr.IsNull("Cena")? (Nullable<decimal>)null : new Nullable<decimal>(decimal.Parse(dr["Cena"].ToString()));
				}
				catch{}
				try
				{
					x.rdAnal=dr.IsNull("RdAnal")? (string)null : dr["RdAnal"].ToString();
				}
				catch{}
				try
				{
					x.slAnal=dr.IsNull("SlAnal")? (Nullable<int>)null : new Nullable<int>(int.Parse(dr["SlAnal"].ToString()));
				}
				catch{}
				try
				{
					x.wystawilSymbol=dr.IsNull("WystawilSymbol")? (string)null : dr["WystawilSymbol"].ToString();
				}
				catch{}
				try
				{
					x.wystawilNazwa=dr.IsNull("WystawilNazwa")? (string)null : dr["WystawilNazwa"].ToString();
				}
				catch{}
				try
				{
					// A DataWystaw value that DateTime.Parse cannot read in the current culture
					// leaves dataWystaw at DateTime.MinValue.
					x.dataWystaw=dr.IsNull("DataWystaw")? (Nullable<DateTime>)null : new Nullable<DateTime>(DateTime.Parse(dr["DataWystaw"].ToString()));
				}
				catch{}
				try
				{
					x.dataZwrotu=dr.IsNull("DataZwrotu")? (Nullable<DateTime>)null : new Nullable<DateTime>(DateTime.Parse(dr["DataZwrotu"].ToString()));
				}
				catch{}
				try
				{
					// bool.Parse accepts the "True" and "False" that bool.ToString produces. A
					// column holding 1 gives "1", which fails, so wystawionaFaktura stays false.
					x.wystawionaFaktura=dr.IsNull("WystawionaFaktura")? (Nullable<bool>)null : new Nullable<bool>(bool.Parse(dr["WystawionaFaktura"].ToString()));
				}
				catch{}
				try
				{
					x.iloscZwrot=dr.IsNull("IloscZwrot")? (Nullable<int>)null : new Nullable<int>(int.Parse(dr["IloscZwrot"].ToString()));
				}
				catch{}
				try
				{
					x.odbieraWZ=dr.IsNull("OdbieraWZ")? (string)null : dr["OdbieraWZ"].ToString();
				}
				catch{}
				return x;
			}
			catch{return null;}
		}

		///<summary>
		///Znajduje pozycję danego obiektu w datatable, coś jak IndexOf
		///</summary>
		static public int SzukajPozWDT(FAGOperac x, DataTable dt)
		{
			// A null object is never found and gives -1.
			if(x!=null)
			{
				int i;
				// The loop compares the four key columns by their string form and stops at the
				// first match. A null Nullable and a DBNull cell both print as "", so a null key
				// part matches a DBNull cell.
				i=0;
				while(i<dt.Rows.Count && !(dt.Rows[i]["Rok"].ToString()==x.rok.ToString() && dt.Rows[i]["Numer"].ToString()==x.numer.ToString() && dt.Rows[i]["SymbDok"].ToString()==x.symbDok.ToString() && dt.Rows[i]["NrDokum"].ToString()==x.nrDokum.ToString())) i++;
				// Reaching Rows.Count means no row matched, which maps to -1 in the same way as
				// IndexOf.
				return i==dt.Rows.Count ? -1 : i;
			}
			else return -1;
		}

		///<summary>
		///Znajduje obiekt w datatable po wartości w danej kolumnie
		///</summary>
		static public FAGOperac SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt)
		{
			// An unknown column name makes the indexer throw, and the catch returns null, the same
			// result as no match.
			try
			{
				int i;
				i=0;
				while(i<dt.Rows.Count && dt.Rows[i][nazwaKolumny].ToString()!=wartKolumny) i++;
				// Values are compared as strings, so wartKolumny must match the cell's ToString
				// form exactly (for example "2024" for an int). Only the first matching row is
				// converted.
				return i==dt.Rows.Count ? null : DataRow2FAGOperac(dt.Rows[i]);
			}
			catch{return null;}
		}

		///<summary>
		///I_PobierzObiekt z IKlasaDziedzinowa
		///</summary>
		public Infra.Standardy.IKlasaDziedzinowa I_PobierzObiekt(string klucz)
		{
			return null;
		}

		///<summary>
		///I_SprawdzPoprawnosc z IKlasaDziedzinowa
		///</summary>
		public bool I_SprawdzPoprawnosc(string klucz)
		{
			return false;
		}

		///<summary>
		///I_PobierzOpis z IKlasaDziedzinowa
		///</summary>
		public string I_PobierzOpis(string klucz)
		{
			return "";
		}

		///<summary>
		///I_DajKlucz z IKlasaDziedzinowa
		///</summary>
		public string I_DajKlucz()
		{
			return "";
		}
	}
}
