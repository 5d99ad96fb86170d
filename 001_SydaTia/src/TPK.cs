/*
 * Maps rows of the Tpk table to TPK objects and back through one static DostepBd held in baza,
 * which SetBaza has to set before any other member reaches the database. A row is identified by
 * the four-part key Synt, Subs, Anal and TpPolaTPK: the single-row read, existence check, update
 * and delete all filter on it, and both DataSet loaders make it the table's primary key. Writes
 * pass parameters to baza as triples of value, DbType and size, in the same order as the @n
 * placeholders, with null fields sent as DBNull. DataRow2Tpk turns a loaded row back into an
 * object field by field, and the two search helpers scan a DataTable row by row for a key or for a
 * column value.
 */
namespace SydaTia
{
	using System;
	using System.Data;
	using Infra.Bazy;
	using Infra.Standardy;

	using System.Data.Common;
	using System.Windows.Forms;


	/// <summary>
	///Klasa TPK:
	///</summary>
	public class TPK
	{
		#region Definicje pol
		/// <summary>
		/// Shared by every instance and static method; it stays null until SetBaza runs, so any
		/// query made before that call throws NullReferenceException when it dereferences baza.
		/// </summary>
		private static DostepBd baza;
		public static void SetBaza(DostepBd baza1)
		{
			baza = baza1;
		}

		/// <summary>
		/// synt, subs and anal, with tpPolaTPK, form the row key used in every where clause and in
		/// the primary key set by DajWszystko and DajWszystkoDoHelpa.
		/// </summary>
		public int? synt = null;
		public int? subs = null;
		public int? anal = null;
		/// <summary>
		/// Besides being part of the key, DajWszystkoDoHelpa reads it as text: "1" blanks Subs and
		/// Anal, "2" blanks Anal, and any other value keeps all three parts.
		/// </summary>
		public string tpPolaTPK = null;
		public string nzKonta = null;
		public string rdKonta = null;
		public string tpKonta = null;
		/// <summary>
		/// Nullable flags stay null when the column is DBNull or cannot be parsed, and null is
		/// written back as DBNull.
		/// </summary>
		public bool? rozrachunkowe = null;
		public bool? slAnalityk = null;
		public string rdAnalityk = null;
		public bool? czynne = null;
		public bool? rOZWSALD = null;
		public string bzBo = null;
		public bool? czyDopisaneAnal = null;
		/// <summary>
		/// The WN/MA pairs 0 to 12 and the four fields after them are raw byte arrays, sent as
		/// DbType.Binary with the array length as size and read back by a direct cast from the row.
		/// </summary>
		public byte[] wN0 = null;
		public byte[] mA0 = null;
		public byte[] wN1 = null;
		public byte[] mA1 = null;
		public byte[] wN2 = null;
		public byte[] mA2 = null;
		public byte[] wN3 = null;
		public byte[] mA3 = null;
		public byte[] wN4 = null;
		public byte[] mA4 = null;
		public byte[] wN5 = null;
		public byte[] mA5 = null;
		public byte[] wN6 = null;
		public byte[] mA6 = null;
		public byte[] wN7 = null;
		public byte[] mA7 = null;
		public byte[] wN8 = null;
		public byte[] mA8 = null;
		public byte[] wN9 = null;
		public byte[] mA9 = null;
		public byte[] wN10 = null;
		public byte[] mA10 = null;
		public byte[] wN11 = null;
		public byte[] mA11 = null;
		public byte[] wN12 = null;
		public byte[] mA12 = null;
		public byte[] obrotyWN = null;
		public byte[] obrotyMA = null;
		public byte[] sumaSWN = null;
		public byte[] sumaSMA = null;
		public bool? czyGrupaSald = null;
		public string symbolGrupySald = null;
		public bool? waluta = null;
		#endregion
		
		#region Konstruktory
		/// <summary>
		/// Copies each argument into the field of the same name without checks, so the parameter
		/// order must match the field list exactly.
		/// </summary>
		public TPK(int? synt, int? subs, int? anal, 
			string tpPolaTPK, string nzKonta, string rdKonta, 
			string tpKonta, bool? rozrachunkowe, bool? slAnalityk, 
			string rdAnalityk, bool? czynne, bool? rOZWSALD, 
			string bzBo, bool? czyDopisaneAnal, byte[] wN0, 
			byte[] mA0, byte[] wN1, byte[] mA1, byte[] wN2, 
			byte[] mA2, byte[] wN3, byte[] mA3, byte[] wN4, 
			byte[] mA4, byte[] wN5, byte[] mA5, byte[] wN6, 
			byte[] mA6, byte[] wN7, byte[] mA7, byte[] wN8, 
			byte[] mA8, byte[] wN9, byte[] mA9, byte[] wN10, 
			byte[] mA10, byte[] wN11, byte[] mA11, byte[] wN12, 
			byte[] mA12, byte[] obrotyWN, byte[] obrotyMA, 
			byte[] sumaSWN, byte[] sumaSMA, bool? czyGrupaSald, 
			string symbolGrupySald, bool? waluta)
		{
			this.synt = synt;
			this.subs = subs;
			this.anal = anal;
			this.tpPolaTPK = tpPolaTPK;
			this.nzKonta = nzKonta;
			this.rdKonta = rdKonta;
			this.tpKonta = tpKonta;
			this.rozrachunkowe = rozrachunkowe;
			this.slAnalityk = slAnalityk;
			this.rdAnalityk = rdAnalityk;
			this.czynne = czynne;
			this.rOZWSALD = rOZWSALD;
			this.bzBo = bzBo;
			this.czyDopisaneAnal = czyDopisaneAnal;
			this.wN0 = wN0;
			this.mA0 = mA0;
			this.wN1 = wN1;
			this.mA1 = mA1;
			this.wN2 = wN2;
			this.mA2 = mA2;
			this.wN3 = wN3;
			this.mA3 = mA3;
			this.wN4 = wN4;
			this.mA4 = mA4;
			this.wN5 = wN5;
			this.mA5 = mA5;
			this.wN6 = wN6;
			this.mA6 = mA6;
			this.wN7 = wN7;
			this.mA7 = mA7;
			this.wN8 = wN8;
			this.mA8 = mA8;
			this.wN9 = wN9;
			this.mA9 = mA9;
			this.wN10 = wN10;
			this.mA10 = mA10;
			this.wN11 = wN11;
			this.mA11 = mA11;
			this.wN12 = wN12;
			this.mA12 = mA12;
			this.obrotyWN = obrotyWN;
			this.obrotyMA = obrotyMA;
			this.sumaSWN = sumaSWN;
			this.sumaSMA = sumaSMA;
			this.czyGrupaSald = czyGrupaSald;
			this.symbolGrupySald = symbolGrupySald;
			this.waluta = waluta;
		}
		/// <summary>
		/// Leaves every field null; DataRow2Tpk starts from this and fills only what it can read.
		/// </summary>
		public TPK()
		{
		}
		#endregion
		
		#region Wszystko
		public static DataSet DajWszystko(DataSet ds)
		{
			// Fills or creates the table "Tpk" inside the caller's DataSet, and the same instance
			// is returned so calls can be chained.
			baza.PolDajDS_DA("select synt, subs, anal, tpPolaTPK, nzKonta, rdKonta, tpKonta, rozrachunkowe, slAnalityk, rdAnalityk, czynne, rOZWSALD, bzBo, czyDopisaneAnal, wN0, mA0, wN1, mA1, wN2, mA2, wN3, mA3, wN4, mA4, wN5, mA5, wN6, mA6, wN7, mA7, wN8, mA8, wN9, mA9, wN10, mA10, wN11, mA11, wN12, mA12, obrotyWN, obrotyMA, sumaSWN, sumaSMA, czyGrupaSald, symbolGrupySald, waluta from Tpk", "Tpk", ds);
			// DataTable column lookup by name ignores case, so "Synt" finds the selected "synt";
			// with the composite key set, Rows.Find can locate a row from four key values, and
			// duplicate keys in the data would make this assignment throw.
			ds.Tables["Tpk"].PrimaryKey = new DataColumn[] { ds.Tables["Tpk"].Columns["Synt"], ds.Tables["Tpk"].Columns["Subs"], ds.Tables["Tpk"].Columns["Anal"], ds.Tables["Tpk"].Columns["TpPolaTPK"] };
			return ds;
		}
		#endregion
		
		#region Pojedynczy
		public static TPK DajObiekt(int? synt, int? subs, int? anal, string tpPolaTPK)
		{
			// Equality on a null key part never matches in SQL, so a lookup with any null key
			// field finds nothing.
			string selectString = "select synt, subs, anal, tpPolaTPK, nzKonta, rdKonta, tpKonta, rozrachunkowe, slAnalityk, rdAnalityk, czynne, rOZWSALD, bzBo, czyDopisaneAnal, wN0, mA0, wN1, mA1, wN2, mA2, wN3, mA3, wN4, mA4, wN5, mA5, wN6, mA6, wN7, mA7, wN8, mA8, wN9, mA9, wN10, mA10, wN11, mA11, wN12, mA12, obrotyWN, obrotyMA, sumaSWN, sumaSMA, czyGrupaSald, symbolGrupySald, waluta from Tpk where Synt=@0 AND Subs=@1 AND Anal=@2 AND TpPolaTPK=@3";
			// Each key part is passed as value, DbType, size; for example synt 12 gives (12,
			// Int32, 4), synt null gives (DBNull, Int32, 1), and tpPolaTPK "3" gives ("3",
			// AnsiString, 1).
			DataTable dt = baza.PolDajDT_DA(selectString, synt == null ? DBNull.Value : (object) synt, DbType.Int32, synt == null ? 1 : 4, subs == null ? DBNull.Value : (object) subs, DbType.Int32, subs == null ? 1 : 4, anal == null ? DBNull.Value : (object) anal, DbType.Int32, anal == null ? 1 : 4, tpPolaTPK == null ? DBNull.Value : (object) tpPolaTPK, DbType.AnsiString, tpPolaTPK == null ? 1 : tpPolaTPK.Length);
			TPK tpk = null;
			// Only the first returned row is converted; when no row matches, the method returns
			// null rather than an empty object.
			if (dt.Rows.Count > 0) tpk = DataRow2Tpk(dt.Rows[0]);
			return tpk;
		}
		#endregion
		
		#region Istnieje
		public static bool CzyIstnieje(int? synt, int? subs, int? anal, string tpPolaTPK)
		{
			int ret = 0;
			string selectString = "select count(*) from Tpk where Synt=@0 AND Subs=@1 AND Anal=@2 AND TpPolaTPK=@3";
			// Uses the same parameter triples as DajObiekt, so the two methods agree on which rows
			// a key selects.
			ret = baza.PolDajInt(selectString, synt == null ? DBNull.Value : (object) synt, DbType.Int32, synt == null ? 1 : 4, subs == null ? DBNull.Value : (object) subs, DbType.Int32, subs == null ? 1 : 4, anal == null ? DBNull.Value : (object) anal, DbType.Int32, anal == null ? 1 : 4, tpPolaTPK == null ? DBNull.Value : (object) tpPolaTPK, DbType.AnsiString, tpPolaTPK == null ? 1 : tpPolaTPK.Length);
			// Any count above zero means true, so a duplicated key still reads as existing.
			bool exist = ret > 0;
			return exist;
		}
		#endregion
		
		#region Dopisz
		public bool Dopisz()
		{
			// Lists 47 columns against placeholders @0 to @46; adding a column means extending
			// both lists and the parameter sequence in the same position.
			string insertString = "" +
				"insert into Tpk(Synt, Subs, Anal, TpPolaTPK, NzKonta, RdKonta, " +
				"TpKonta, Rozrachunkowe, SlAnalityk, RdAnalityk, Czynne, ROZWSALD, " +
				"BzBo, CzyDopisaneAnal, WN0, MA0, WN1, MA1, WN2, MA2, WN3, MA3, WN4, " +
					"MA4, WN5, MA5, WN6, MA6, WN7, MA7, WN8, MA8, WN9, MA9, WN10, MA10, " +
					"WN11, MA11, WN12, MA12, ObrotyWN, ObrotyMA, SumaSWN, SumaSMA, " +
					"CzyGrupaSald, SymbolGrupySald, Waluta) values " +
					"(@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, " +
					"@14, @15, @16, @17, @18, @19, @20, @21, @22, @23, @24, @25, @26, " +
					"@27, @28, @29, @30, @31, @32, @33, @34, @35, @36, @37, @38, @39, " +
					"@40, @41, @42, @43, @44, @45, @46)";
			// Parameters are positional: the n-th triple binds @n, so the order below must follow
			// the column list. Booleans always get size 1, strings their character length,
			// binaries their byte length, and any null value size 1.
			baza.PolBezW(insertString, 
				synt == null ? DBNull.Value : (object) synt, DbType.Int32, 
					synt == null ? 1 : 4, 
				subs == null ? DBNull.Value : (object) subs, DbType.Int32, 
					subs == null ? 1 : 4, 
				anal == null ? DBNull.Value : (object) anal, DbType.Int32, 
					anal == null ? 1 : 4, 
				tpPolaTPK == null ? DBNull.Value : (object) tpPolaTPK, 
					DbType.AnsiString, 
					tpPolaTPK == null ? 1 : tpPolaTPK.Length, 
				nzKonta == null ? DBNull.Value : (object) nzKonta, DbType.AnsiString, 
					nzKonta == null ? 1 : nzKonta.Length, 
				rdKonta == null ? DBNull.Value : (object) rdKonta, DbType.AnsiString, 
					rdKonta == null ? 1 : rdKonta.Length, 
				tpKonta == null ? DBNull.Value : (object) tpKonta, DbType.AnsiString, 
					tpKonta == null ? 1 : tpKonta.Length, 
				rozrachunkowe == null ? DBNull.Value : (object) rozrachunkowe, 
					DbType.Boolean, rozrachunkowe == null ? 1 : 1, 
				slAnalityk == null ? DBNull.Value : (object) slAnalityk, DbType.Boolean, 
					slAnalityk == null ? 1 : 1, 
				rdAnalityk == null ? DBNull.Value : (object) rdAnalityk, 
					DbType.AnsiString, rdAnalityk == null ? 1 : rdAnalityk.Length, 
				czynne == null ? DBNull.Value : (object) czynne, DbType.Boolean, 
					czynne == null ? 1 : 1, 
				rOZWSALD == null ? DBNull.Value : (object) rOZWSALD, DbType.Boolean, 
					rOZWSALD == null ? 1 : 1, 
				bzBo == null ? DBNull.Value : (object) bzBo, DbType.AnsiString, 
					bzBo == null ? 1 : bzBo.Length, 
				czyDopisaneAnal == null ? DBNull.Value : (object) czyDopisaneAnal, 
					DbType.Boolean, czyDopisaneAnal == null ? 1 : 1, 
				wN0 != null ? (object) wN0 : DBNull.Value, DbType.Binary, 
					wN0 == null ? 1 : wN0.Length, 
				mA0 != null ? (object) mA0 : DBNull.Value, DbType.Binary, 
					mA0 == null ? 1 : mA0.Length, 
				wN1 != null ? (object) wN1 : DBNull.Value, DbType.Binary, 
					wN1 == null ? 1 : wN1.Length, 
				mA1 != null ? (object) mA1 : DBNull.Value, DbType.Binary, 
					mA1 == null ? 1 : mA1.Length, 
				wN2 != null ? (object) wN2 : DBNull.Value, DbType.Binary, 
					wN2 == null ? 1 : wN2.Length, 
				mA2 != null ? (object) mA2 : DBNull.Value, DbType.Binary, 
					mA2 == null ? 1 : mA2.Length, 
				wN3 != null ? (object) wN3 : DBNull.Value, DbType.Binary, 
					wN3 == null ? 1 : wN3.Length, 
				mA3 != null ? (object) mA3 : DBNull.Value, DbType.Binary, 
					mA3 == null ? 1 : mA3.Length, 
				wN4 != null ? (object) wN4 : DBNull.Value, DbType.Binary, 
					wN4 == null ? 1 : wN4.Length, 
				mA4 != null ? (object) mA4 : DBNull.Value, DbType.Binary, 
					mA4 == null ? 1 : mA4.Length, 
				wN5 != null ? (object) wN5 : DBNull.Value, DbType.Binary, 
					wN5 == null ? 1 : wN5.Length, 
				mA5 != null ? (object) mA5 : DBNull.Value, DbType.Binary, 
					mA5 == null ? 1 : mA5.Length, 
				wN6 != null ? (object) wN6 : DBNull.Value, DbType.Binary, 
					wN6 == null ? 1 : wN6.Length, 
				mA6 != null ? (object) mA6 : DBNull.Value, DbType.Binary, 
					mA6 == null ? 1 : mA6.Length, 
				wN7 != null ? (object) wN7 : DBNull.Value, DbType.Binary, 
					wN7 == null ? 1 : wN7.Length, 
				mA7 != null ? (object) mA7 : DBNull.Value, DbType.Binary, 
					mA7 == null ? 1 : mA7.Length, 
				wN8 != null ? (object) wN8 : DBNull.Value, DbType.Binary, 
					wN8 == null ? 1 : wN8.Length, 
				mA8 != null ? (object) mA8 : DBNull.Value, DbType.Binary, 
					mA8 == null ? 1 : mA8.Length, 
				wN9 != null ? (object) wN9 : DBNull.Value, DbType.Binary, 
					wN9 == null ? 1 : wN9.Length, 
				mA9 != null ? (object) mA9 : DBNull.Value, DbType.Binary, 
					mA9 == null ? 1 : mA9.Length, 
				wN10 != null ? (object) wN10 : DBNull.Value, DbType.Binary, 
					wN10 == null ? 1 : wN10.Length, 
				mA10 != null ? (object) mA10 : DBNull.Value, DbType.Binary, 
					mA10 == null ? 1 : mA10.Length, 
				wN11 != null ? (object) wN11 : DBNull.Value, DbType.Binary, 
					wN11 == null ? 1 : wN11.Length, 
				mA11 != null ? (object) mA11 : DBNull.Value, DbType.Binary, 
					mA11 == null ? 1 : mA11.Length, 
				wN12 != null ? (object) wN12 : DBNull.Value, DbType.Binary, 
					wN12 == null ? 1 : wN12.Length, 
				mA12 != null ? (object) mA12 : DBNull.Value, DbType.Binary, 
					mA12 == null ? 1 : mA12.Length, 
				obrotyWN != null ? (object) obrotyWN : DBNull.Value, DbType.Binary, 
					obrotyWN == null ? 1 : obrotyWN.Length, 
				obrotyMA != null ? (object) obrotyMA : DBNull.Value, DbType.Binary, 
					obrotyMA == null ? 1 : obrotyMA.Length, 
				sumaSWN != null ? (object) sumaSWN : DBNull.Value, DbType.Binary, 
					sumaSWN == null ? 1 : sumaSWN.Length, 
				sumaSMA != null ? (object) sumaSMA : DBNull.Value, DbType.Binary, 
					sumaSMA == null ? 1 : sumaSMA.Length, 
				czyGrupaSald == null ? DBNull.Value : (object) czyGrupaSald, 
					DbType.Boolean, czyGrupaSald == null ? 1 : 1, 
				symbolGrupySald == null ? DBNull.Value : (object) symbolGrupySald, 
					DbType.AnsiString, 
					symbolGrupySald == null ? 1 : symbolGrupySald.Length, 
				waluta == null ? DBNull.Value : (object) waluta, DbType.Boolean, 
					waluta == null ? 1 : 1);
			// The result of the insert call is not inspected, so true is returned whenever PolBezW
			// returns normally.
			return true;
		}
		#endregion
		
		#region Modyfikuj
		public bool Modyfikuj()
		{
			// Placeholders @47 to @50 bind the same current key values that @0 to @3 assign, so
			// the key columns are rewritten with their own values and this method cannot move a
			// row to a new key.
			string updateString = "" +
				"update Tpk set Synt=@0, Subs=@1, Anal=@2, TpPolaTPK=@3, NzKonta=@4, " +
				"RdKonta=@5, TpKonta=@6, Rozrachunkowe=@7, SlAnalityk=@8, RdAnalityk=@9, " +
				"Czynne=@10, ROZWSALD=@11, BzBo=@12, CzyDopisaneAnal=@13, WN0=@14, " +
					"MA0=@15, WN1=@16, MA1=@17, WN2=@18, MA2=@19, WN3=@20, MA3=@21, WN4=@22, " +
					"MA4=@23, WN5=@24, MA5=@25, WN6=@26, MA6=@27, WN7=@28, MA7=@29, WN8=@30, " +
					"MA8=@31, WN9=@32, MA9=@33, WN10=@34, MA10=@35, WN11=@36, MA11=@37, " +
					"WN12=@38, MA12=@39, ObrotyWN=@40, ObrotyMA=@41, SumaSWN=@42, " +
					"SumaSMA=@43, CzyGrupaSald=@44, SymbolGrupySald=@45, Waluta=@46 where " +
					"Synt=@47 and Subs=@48 and Anal=@49 and TpPolaTPK=@50";
			// The first 47 triples match the insert order, then the four key triples are repeated
			// for the where clause; dropping that tail would leave @47 to @50 unbound.
			baza.PolBezW(updateString, synt == null ? DBNull.Value : (object) synt, 
				DbType.Int32, synt == null ? 1 : 4, 
				subs == null ? DBNull.Value : (object) subs, DbType.Int32, 
					subs == null ? 1 : 4, 
				anal == null ? DBNull.Value : (object) anal, DbType.Int32, 
					anal == null ? 1 : 4, 
				tpPolaTPK == null ? DBNull.Value : (object) tpPolaTPK, 
					DbType.AnsiString, 
					tpPolaTPK == null ? 1 : tpPolaTPK.Length, 
				nzKonta == null ? DBNull.Value : (object) nzKonta, 
					DbType.AnsiString, nzKonta == null ? 1 : nzKonta.Length, 
				rdKonta == null ? DBNull.Value : (object) rdKonta, 
					DbType.AnsiString, rdKonta == null ? 1 : rdKonta.Length, 
				tpKonta == null ? DBNull.Value : (object) tpKonta, 
					DbType.AnsiString, tpKonta == null ? 1 : tpKonta.Length, 
				rozrachunkowe == null ? DBNull.Value : (object) rozrachunkowe, 
					DbType.Boolean, rozrachunkowe == null ? 1 : 1, 
				slAnalityk == null ? DBNull.Value : (object) slAnalityk, 
					DbType.Boolean, slAnalityk == null ? 1 : 1, 
				rdAnalityk == null ? DBNull.Value : (object) rdAnalityk, 
					DbType.AnsiString, rdAnalityk == null ? 1 : rdAnalityk.Length, 
				czynne == null ? DBNull.Value : (object) czynne, DbType.Boolean, 
					czynne == null ? 1 : 1, 
				rOZWSALD == null ? DBNull.Value : (object) rOZWSALD, 
					DbType.Boolean, rOZWSALD == null ? 1 : 1, 
				bzBo == null ? DBNull.Value : (object) bzBo, DbType.AnsiString, 
					bzBo == null ? 1 : bzBo.Length, 
				czyDopisaneAnal == null ? DBNull.Value : (object) czyDopisaneAnal, 
					DbType.Boolean, czyDopisaneAnal == null ? 1 : 1, 
				wN0 != null ? (object) wN0 : DBNull.Value, DbType.Binary, 
					wN0 == null ? 1 : wN0.Length, 
				mA0 != null ? (object) mA0 : DBNull.Value, DbType.Binary, 
					mA0 == null ? 1 : mA0.Length, 
				wN1 != null ? (object) wN1 : DBNull.Value, DbType.Binary, 
					wN1 == null ? 1 : wN1.Length, 
				mA1 != null ? (object) mA1 : DBNull.Value, DbType.Binary, 
					mA1 == null ? 1 : mA1.Length, 
				wN2 != null ? (object) wN2 : DBNull.Value, DbType.Binary, 
					wN2 == null ? 1 : wN2.Length, 
				mA2 != null ? (object) mA2 : DBNull.Value, DbType.Binary, 
					mA2 == null ? 1 : mA2.Length, 
				wN3 != null ? (object) wN3 : DBNull.Value, DbType.Binary, 
					wN3 == null ? 1 : wN3.Length, 
				mA3 != null ? (object) mA3 : DBNull.Value, DbType.Binary, 
					mA3 == null ? 1 : mA3.Length, 
				wN4 != null ? (object) wN4 : DBNull.Value, DbType.Binary, 
					wN4 == null ? 1 : wN4.Length, 
				mA4 != null ? (object) mA4 : DBNull.Value, DbType.Binary, 
					mA4 == null ? 1 : mA4.Length, 
				wN5 != null ? (object) wN5 : DBNull.Value, DbType.Binary, 
					wN5 == null ? 1 : wN5.Length, 
				mA5 != null ? (object) mA5 : DBNull.Value, DbType.Binary, 
					mA5 == null ? 1 : mA5.Length, 
				wN6 != null ? (object) wN6 : DBNull.Value, DbType.Binary, 
					wN6 == null ? 1 : wN6.Length, 
				mA6 != null ? (object) mA6 : DBNull.Value, DbType.Binary, 
					mA6 == null ? 1 : mA6.Length, 
				wN7 != null ? (object) wN7 : DBNull.Value, DbType.Binary, 
					wN7 == null ? 1 : wN7.Length, 
				mA7 != null ? (object) mA7 : DBNull.Value, DbType.Binary, 
					mA7 == null ? 1 : mA7.Length, 
				wN8 != null ? (object) wN8 : DBNull.Value, DbType.Binary, 
					wN8 == null ? 1 : wN8.Length, 
				mA8 != null ? (object) mA8 : DBNull.Value, DbType.Binary, 
					mA8 == null ? 1 : mA8.Length, 
				wN9 != null ? (object) wN9 : DBNull.Value, DbType.Binary, 
					wN9 == null ? 1 : wN9.Length, 
				mA9 != null ? (object) mA9 : DBNull.Value, DbType.Binary, 
					mA9 == null ? 1 : mA9.Length, 
				wN10 != null ? (object) wN10 : DBNull.Value, DbType.Binary, 
					wN10 == null ? 1 : wN10.Length, 
				mA10 != null ? (object) mA10 : DBNull.Value, DbType.Binary, 
					mA10 == null ? 1 : mA10.Length, 
				wN11 != null ? (object) wN11 : DBNull.Value, DbType.Binary, 
					wN11 == null ? 1 : wN11.Length, 
				mA11 != null ? (object) mA11 : DBNull.Value, DbType.Binary, 
					mA11 == null ? 1 : mA11.Length, 
				wN12 != null ? (object) wN12 : DBNull.Value, DbType.Binary, 
					wN12 == null ? 1 : wN12.Length, 
				mA12 != null ? (object) mA12 : DBNull.Value, DbType.Binary, 
					mA12 == null ? 1 : mA12.Length, 
				obrotyWN != null ? (object) obrotyWN : DBNull.Value, DbType.Binary, 
					obrotyWN == null ? 1 : obrotyWN.Length, 
				obrotyMA != null ? (object) obrotyMA : DBNull.Value, DbType.Binary, 
					obrotyMA == null ? 1 : obrotyMA.Length, 
				sumaSWN != null ? (object) sumaSWN : DBNull.Value, DbType.Binary, 
					sumaSWN == null ? 1 : sumaSWN.Length, 
				sumaSMA != null ? (object) sumaSMA : DBNull.Value, DbType.Binary, 
					sumaSMA == null ? 1 : sumaSMA.Length, 
				czyGrupaSald == null ? DBNull.Value : (object) czyGrupaSald, 
					DbType.Boolean, czyGrupaSald == null ? 1 : 1, 
				symbolGrupySald == null ? DBNull.Value : (object) symbolGrupySald, 
					DbType.AnsiString, 
					symbolGrupySald == null ? 1 : symbolGrupySald.Length, 
				waluta == null ? DBNull.Value : (object) waluta, DbType.Boolean, 
					waluta == null ? 1 : 1, 
				synt == null ? DBNull.Value : (object) synt, DbType.Int32, 
					synt == null ? 1 : 4, 
				subs == null ? DBNull.Value : (object) subs, DbType.Int32, 
					subs == null ? 1 : 4, 
				anal == null ? DBNull.Value : (object) anal, DbType.Int32, 
					anal == null ? 1 : 4, 
				tpPolaTPK == null ? DBNull.Value : (object) tpPolaTPK, 
					DbType.AnsiString, 
					tpPolaTPK == null ? 1 : tpPolaTPK.Length);
			// Returns true without checking how many rows the update touched, so a key that
			// matches nothing still reports success.
			return true;
		}
		#endregion
		
		#region Usun
		public bool Usun()
		{
			// The connection is opened before the transaction so the update and delete below run
			// on it together.
			baza.OtworzPolaczenie();
			// The returned flag records whether this call opened the transaction; only then does
			// this method close the transaction and connection itself.
			bool t = baza.OtworzTransakcje();
			try
			{
				// Runs the full update for the current key first, inside the same transaction as
				// the delete.
				Modyfikuj();
				string deleteString = "delete from Tpk where Synt=@0 and Subs=@1 and Anal=@2 and TpPolaTPK=@3 ";
				// Uses the same four key triples as DajObiekt, so exactly the row found by that
				// key is deleted.
				baza.PolBezW(deleteString, synt == null ? DBNull.Value : (object) synt, DbType.Int32, synt == null ? 1 : 4, subs == null ? DBNull.Value : (object) subs, DbType.Int32, subs == null ? 1 : 4, anal == null ? DBNull.Value : (object) anal, DbType.Int32, anal == null ? 1 : 4, tpPolaTPK == null ? DBNull.Value : (object) tpPolaTPK, DbType.AnsiString, tpPolaTPK == null ? 1 : tpPolaTPK.Length);
				if (t)
				{
					// With true after both statements finish, then the connection is closed; when
					// t is false both are left to whoever opened the transaction.
					baza.ZamknijTransakcje(true);
					baza.ZamknijPolaczenie();
				}
			}
			catch(Exception wyj)
			{
				if (t)
				{
					// With false when either statement throws, before the exception is passed on
					// to the caller.
					baza.ZamknijTransakcje(false);
					baza.ZamknijPolaczenie();
				}
				throw wyj;
			}
			return true;
		}
		#endregion
		
		#region DataRow2Tpk
		/// <summary>
		/// Returns a new TPK built from any row whose columns carry the Tpk names; lookups by name
		/// ignore case.
		/// </summary>
		public static TPK DataRow2Tpk(DataRow dr)
		{
			try
			{
				TPK x = new TPK();
				// Each field sits in its own try with an empty catch, so a missing column or an
				// unparsable value leaves just that field null and the remaining fields still
				// load; numbers go through ToString and int.Parse, so 12 becomes "12" and then 12.
				try { x.synt = dr.IsNull("Synt") ? (int?) null : int.Parse(dr["Synt"].ToString());  } catch { }
				try { x.subs = dr.IsNull("Subs") ? (int?) null : int.Parse(dr["Subs"].ToString());  } catch { }
				try { x.anal = dr.IsNull("Anal") ? (int?) null : int.Parse(dr["Anal"].ToString());  } catch { }
				try { x.tpPolaTPK = dr.IsNull("TpPolaTPK") ? null : dr["TpPolaTPK"].ToString();  } catch { }
				try { x.nzKonta = dr.IsNull("NzKonta") ? null : dr["NzKonta"].ToString();  } catch { }
				try { x.rdKonta = dr.IsNull("RdKonta") ? null : dr["RdKonta"].ToString();  } catch { }
				try { x.tpKonta = dr.IsNull("TpKonta") ? null : dr["TpKonta"].ToString();  } catch { }
				// bool.Parse reads the text form of the cell, such as "True" from a boolean
				// column; text it cannot parse leaves the field null.
				try { x.rozrachunkowe = dr.IsNull("Rozrachunkowe") ? (bool?) null : bool.Parse(dr["Rozrachunkowe"].ToString());  } catch { }
				try { x.slAnalityk = dr.IsNull("SlAnalityk") ? (bool?) null : bool.Parse(dr["SlAnalityk"].ToString());  } catch { }
				try { x.rdAnalityk = dr.IsNull("RdAnalityk") ? null : dr["RdAnalityk"].ToString();  } catch { }
				try { x.czynne = dr.IsNull("Czynne") ? (bool?) null : bool.Parse(dr["Czynne"].ToString());  } catch { }
				try { x.rOZWSALD = dr.IsNull("ROZWSALD") ? (bool?) null : bool.Parse(dr["ROZWSALD"].ToString());  } catch { }
				try { x.bzBo = dr.IsNull("BzBo") ? null : dr["BzBo"].ToString();  } catch { }
				try { x.czyDopisaneAnal = dr.IsNull("CzyDopisaneAnal") ? (bool?) null : bool.Parse(dr["CzyDopisaneAnal"].ToString());  } catch { }
				// Binary cells are cast straight to byte[]; a cell of another type throws inside
				// the try and leaves the field null.
				try { x.wN0 = dr.IsNull("WN0") ? null : (byte[]) dr["WN0"];  } catch { }
				try { x.mA0 = dr.IsNull("MA0") ? null : (byte[]) dr["MA0"];  } catch { }
				try { x.wN1 = dr.IsNull("WN1") ? null : (byte[]) dr["WN1"];  } catch { }
				try { x.mA1 = dr.IsNull("MA1") ? null : (byte[]) dr["MA1"];  } catch { }
				try { x.wN2 = dr.IsNull("WN2") ? null : (byte[]) dr["WN2"];  } catch { }
				try { x.mA2 = dr.IsNull("MA2") ? null : (byte[]) dr["MA2"];  } catch { }
				try { x.wN3 = dr.IsNull("WN3") ? null : (byte[]) dr["WN3"];  } catch { }
				try { x.mA3 = dr.IsNull("MA3") ? null : (byte[]) dr["MA3"];  } catch { }
				try { x.wN4 = dr.IsNull("WN4") ? null : (byte[]) dr["WN4"];  } catch { }
				try { x.mA4 = dr.IsNull("MA4") ? null : (byte[]) dr["MA4"];  } catch { }
				try { x.wN5 = dr.IsNull("WN5") ? null : (byte[]) dr["WN5"];  } catch { }
				try { x.mA5 = dr.IsNull("MA5") ? null : (byte[]) dr["MA5"];  } catch { }
				try { x.wN6 = dr.IsNull("WN6") ? null : (byte[]) dr["WN6"];  } catch { }
				try { x.mA6 = dr.IsNull("MA6") ? null : (byte[]) dr["MA6"];  } catch { }
				try { x.wN7 = dr.IsNull("WN7") ? null : (byte[]) dr["WN7"];  } catch { }
				try { x.mA7 = dr.IsNull("MA7") ? null : (byte[]) dr["MA7"];  } catch { }
				try { x.wN8 = dr.IsNull("WN8") ? null : (byte[]) dr["WN8"];  } catch { }
				try { x.mA8 = dr.IsNull("MA8") ? null : (byte[]) dr["MA8"];  } catch { }
				try { x.wN9 = dr.IsNull("WN9") ? null : (byte[]) dr["WN9"];  } catch { }
				try { x.mA9 = dr.IsNull("MA9") ? null : (byte[]) dr["MA9"];  } catch { }
				try { x.wN10 = dr.IsNull("WN10") ? null : (byte[]) dr["WN10"];  } catch { }
				try { x.mA10 = dr.IsNull("MA10") ? null : (byte[]) dr["MA10"];  } catch { }
				try { x.wN11 = dr.IsNull("WN11") ? null : (byte[]) dr["WN11"];  } catch { }
				try { x.mA11 = dr.IsNull("MA11") ? null : (byte[]) dr["MA11"];  } catch { }
				try { x.wN12 = dr.IsNull("WN12") ? null : (byte[]) dr["WN12"];  } catch { }
				try { x.mA12 = dr.IsNull("MA12") ? null : (byte[]) dr["MA12"];  } catch { }
				try { x.obrotyWN = dr.IsNull("ObrotyWN") ? null : (byte[]) dr["ObrotyWN"];  } catch { }
				try { x.obrotyMA = dr.IsNull("ObrotyMA") ? null : (byte[]) dr["ObrotyMA"];  } catch { }
				try { x.sumaSWN = dr.IsNull("SumaSWN") ? null : (byte[]) dr["SumaSWN"];  } catch { }
				try { x.sumaSMA = dr.IsNull("SumaSMA") ? null : (byte[]) dr["SumaSMA"];  } catch { }
				try { x.czyGrupaSald = dr.IsNull("CzyGrupaSald") ? (bool?) null : bool.Parse(dr["CzyGrupaSald"].ToString());  } catch { }
				try { x.symbolGrupySald = dr.IsNull("SymbolGrupySald") ? null : dr["SymbolGrupySald"].ToString();  } catch { }
				try { x.waluta = dr.IsNull("Waluta") ? (bool?) null : bool.Parse(dr["Waluta"].ToString());  } catch { }
				return x;

			}
			catch
			{
				// Reached only if something escapes the per-field handlers, and then the caller
				// gets null instead of a partly filled object.
				return null;
			}
		}
		#endregion
		
		#region SzukajPoz WDT
		/// <summary>
		/// Returns the index of the first row whose four key columns match x as text, or -1 when x
		/// is null or no row matches.
		/// </summary>
		public static int SzukajPozWDT(TPK x, DataTable dt)
		{
			if (x != null)
			{
				int i = 0;
				// Compares string forms: a null int? and a DBNull cell both give "", so a null key
				// part matches a DBNull cell, and a null tpPolaTPK is turned into "" for the same
				// reason. For example synt 7 matches a Synt cell holding 7 because both print as
				// "7".
				while (i < dt.Rows.Count && (dt.Rows[i]["Synt"].ToString() != x.synt.ToString() || 
					dt.Rows[i]["Subs"].ToString() != x.subs.ToString() || 
					dt.Rows[i]["Anal"].ToString() != x.anal.ToString() || 
					dt.Rows[i]["TpPolaTPK"].ToString() != (x.tpPolaTPK ?? "")))
				{
					i++;
				}
				// i reaches Rows.Count only when the loop ran past the last row, which is the
				// not-found case.
				return i == dt.Rows.Count ? -1 : i;
			}
			return -1;
		}
		#endregion
		
		#region SzukajPozWDT_po kolumnie
		/// <summary>
		/// Finds the first row whose named column, as text, equals wartKolumny exactly, and
		/// converts it with DataRow2Tpk.
		/// </summary>
		public static TPK SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt)
		{
			try
			{
				int i = 0;
				// The match is case-sensitive and on the whole string; an unknown column name
				// throws here and is turned into null by the catch.
				while (i < dt.Rows.Count && dt.Rows[i][nazwaKolumny].ToString() != wartKolumny)
				{
					i++;
				}
				// Running off the end means no row matched, so null is returned without converting
				// anything.
				if (i == dt.Rows.Count) return null;
				return DataRow2Tpk(dt.Rows[i]);

			}
			catch
			{
				return null;
			}
		}
		#endregion
		
		#region Implementacja interfejsu IKlasaDziedzinowa
		/// <summary>
		/// These members return fixed values and read no fields, so a key passed to them has no
		/// effect.
		/// </summary>
		public  IKlasaDziedzinowa I_PobierzObiekt(string klucz)
		{
			return null;
		}
		public  bool I_SprawdzPoprawnosc(string klucz)
		{
			return false;
		}
		public  string I_PobierzOpis(string klucz)
		{
			return "";
		}
		public  string I_DajKlucz()
		{
			return "";
		}
		#endregion

		/// <summary>
		/// Loads a display copy of the table into "TPKF5" in the caller's DataSet, sorted by the
		/// four key columns, with a shorter column list than DajWszystko.
		/// </summary>
		public static DataSet DajWszystkoDoHelpa(DataSet ds) 
		{
			// The casts make the number columns come back as text, which lets the loop below store
			// zero-padded strings and blanks in those cells.
			baza.PolDajDS_DA(
				"select cast(synt as char(3)) synt, cast(subs as char(4)) subs, " +
				"cast(anal as char(7)) anal, tpPolaTPK, nzKonta, rdKonta, tpKonta, " +
				"rozrachunkowe, slAnalityk, rdAnalityk, czynne from Tpk order by " +
				"Synt, Subs, Anal, TpPolaTPK", 
				"TPKF5", ds);
			// The key is set before the cells are rewritten, so rows blanked by the loop must
			// still differ in their four key values or the table rejects the change.
			ds.Tables["TPKF5"].PrimaryKey = new DataColumn[] 
				{
					ds.Tables["TPKF5"].Columns["Synt"], 
					ds.Tables["TPKF5"].Columns["Subs"], 
					ds.Tables["TPKF5"].Columns["Anal"], 
					ds.Tables["TPKF5"].Columns["TpPolaTPK"]
				};
			// Each key part is trimmed and left-padded with zeros to its display width; which
			// parts are kept depends on TpPolaTPK.
			foreach (DataRow dr in ds.Tables["TPKF5"].Rows) 
			{
				// Trimming removes any spaces from the fixed-width cast before padding; for
				// example a Synt of 5 becomes "005", and a value already three characters long is
				// left unchanged.
				dr["Synt"] = dr["Synt"].ToString().Trim().PadLeft(3, '0');
				// For type "1" only the synthetic part is shown, so Subs and Anal are set to empty
				// strings.
				if (dr["TpPolaTPK"].ToString() == "1") 
				{
					dr["Subs"] = "";
					dr["Anal"] = "";
				} 
				else if (dr["TpPolaTPK"].ToString() == "2") 
				{
					// For type "2" Subs is padded to four digits, so 12 becomes "0012", and Anal
					// is blanked.
					dr["Subs"] = dr["Subs"].ToString().Trim().PadLeft(4, '0');
					dr["Anal"] = "";
				} 
				else 
				{
					// Any other type keeps all three parts; Anal is padded to seven digits, so 42
					// becomes "0000042".
					dr["Subs"] = dr["Subs"].ToString().Trim().PadLeft(4, '0');
					dr["Anal"] = dr["Anal"].ToString().Trim().PadLeft(7, '0');
				}
			}
		// Returns the same DataSet that was passed in, now holding the rewritten "TPKF5" rows.
		return ds;
		}
	}
}
