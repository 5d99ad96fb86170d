/*
 * Maps rows of the RejNrS table, each a register name and a system number, to RejNrS objects and
 * back, through one static database accessor that SetBaza must set before any other member is
 * used. Reads fill a DataSet or DataTable, and DataRow2RejNrS turns rows into objects. Writes send
 * single parameterized statements, and Usun groups its statements in a transaction. Each parameter
 * is passed as a value, AnsiString type and length triple, with null sent as DBNull and length 1.
 */
using System;
using System.Data;
using Infra.Bazy;
using Infra.Standardy;
namespace SydaTia {
	public class RejNrS {
		/// <summary>
		/// Shared by every instance and static method, so changing it redirects all later queries.
		/// </summary>
		private static DostepBd baza;
		public static void SetBaza(DostepBd baza1) {
			baza = baza1;
		}
		public string rejestr = null;
		public string nrSystemu = null;
		public RejNrS(string rejestr, string nrSystemu) {
			this.rejestr = rejestr;
			this.nrSystemu = nrSystemu;
		}
		public RejNrS() {
		}
		////// metody pobierania obiektu(ów)
		public static DataSet DajWszystko(DataSet ds) {
			baza.PolDajDS_DA("select rejestr, nrSystemu from RejNrS", "RejNrS", ds);
			// Keying the table on Rejestr lets callers use Rows.Find by register; the column name
			// lookup ignores case when there is no exact match.
			ds.Tables["RejNrS"].PrimaryKey=new DataColumn[]{ds.Tables["RejNrS"].Columns["Rejestr"]};
			return ds;
		    }
		public static RejNrS DajObiekt(string rejestr) {
			DataTable dt = baza.PolDajDT_DA("select rejestr, nrSystemu from RejNrS where Rejestr=@0",
				           (object)rejestr??DBNull.Value,DbType.AnsiString,rejestr==null?1:rejestr.Length);
			RejNrS x = null;
			// Only the first matching row is used; no match returns null.
			if (dt.Rows.Count>0) x = DataRow2RejNrS(dt.Rows[0]);
			return x;
		}
		///////// metody sprawdzania istnienia obiektu(ów)
		public static bool CzyIstnieje(string rejestr) {
			int count = 0;
			count = baza.PolDajInt("select count(*) from RejNrS where Rejestr=@0",
				       (object)rejestr??DBNull.Value,DbType.AnsiString,rejestr==null?1:rejestr.Length);
			return count>0;
		}
		/////////// metody zapisu, które wykonywane są w obrębie obiektu (polecenia update, insert, delete)
		public bool Dopisz() {
			baza.PolBezW("insert into RejNrS(Rejestr, NrSystemu) values (@0, @1)",
				(object)rejestr??DBNull.Value,DbType.AnsiString,rejestr==null?1:rejestr.Length,(object)nrSystemu??DBNull.Value,DbType.AnsiString,nrSystemu==null?1:nrSystemu.Length);
			return true;
		}
		public bool Modyfikuj() {
			// The same rejestr value is both written and used as the filter, so this call can
			// change only NrSystemu for an existing register.
			baza.PolBezW("update RejNrS set Rejestr=@0, NrSystemu=@1 where Rejestr=@2",
				(object)rejestr??DBNull.Value,DbType.AnsiString,rejestr==null?1:rejestr.Length,
				(object)nrSystemu??DBNull.Value,DbType.AnsiString,nrSystemu==null?1:nrSystemu.Length,
				(object)rejestr??DBNull.Value,DbType.AnsiString,rejestr==null?1:rejestr.Length);
			return true;
		}
		public bool Usun() {
			baza.OtworzPolaczenie();
			// Commit or rollback and closing happen only when this call reports that it opened the
			// transaction, leaving an outer transaction to its owner.
			bool otworzylemTrans = baza.OtworzTransakcje();
			try {
				Modyfikuj();
				baza.PolBezW("delete from RejNrS where Rejestr=@0 ",
				(object)rejestr??DBNull.Value,DbType.AnsiString,rejestr==null?1:rejestr.Length);
				if(otworzylemTrans) {
					baza.ZamknijTransakcje(true);
					baza.ZamknijPolaczenie();
				}
			} catch(Exception ew) {
				if(otworzylemTrans) {
					baza.ZamknijTransakcje(false);
					baza.ZamknijPolaczenie();
				}
				throw ew;
			}
			return true;
		}
		///////////   metody konwertujące każdy wiersz z DataRow do innych struktur
		public static RejNrS DataRow2RejNrS(DataRow dr) {
			// jak nie da rady dostać się do wartości, to nie ma ustawień
			try {
				RejNrS x = new RejNrS();
				try {
					// Each column is read in its own try, so a missing or unreadable column leaves
					// just that field null.
					x.rejestr = dr.IsNull("Rejestr") ? null : dr["Rejestr"].ToString();
				} catch (Exception e) {}
				try {
					x.nrSystemu = dr.IsNull("NrSystemu") ? null : dr["NrSystemu"].ToString();
				} catch (Exception e) {}
				return x;
			} catch (Exception e) {
				return null;
			}
		}
		/////////// pozostałe metody (statyczne)
		public static int SzukajPozWDT(RejNrS x, DataTable dt) {
			if(x!=null) {
				int i=0;
				while(i<dt.Rows.Count && dt.Rows[i]["Rejestr"].ToString()!=x.rejestr.ToString()) i++;
				if(i==dt.Rows.Count) return -1; else return i;
			} else return -1;
		}
		public static RejNrS SzukajPozWDTPoKolumnie(string nazwaKolumny,string wartKolumny, DataTable dt) {
			try {
			int i=0;
			while(i<dt.Rows.Count && dt.Rows[i][nazwaKolumny].ToString()!=wartKolumny) i++;
				// Any exception, such as an unknown column name, also yields null.
				if(i==dt.Rows.Count) return null; else return DataRow2RejNrS(dt.Rows[i]);
			} catch { return null; }
		}
		///////////// implementacja interfejsu do komunikacji z obiektami spoza assembly tej klasy
		public IKlasaDziedzinowa I_PobierzObiekt(string klucz) {
			return null;
		}
		public bool I_SprawdzPoprawnosc(string klucz) {
			return false;
		}
		public string I_PobierzOpis(string klucz) {
			return "";
		}
		public string I_DajKlucz() {
			return "";
		}
	}
}
