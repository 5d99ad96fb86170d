/*
 * Maps rows of the AMParAmor database table to and from objects that have one public field per
 * column, keyed by the integer column [Okres_obrot.]. All database work goes through the static
 * DostepBd held in baza, so SetBaza must run before any load or save method, and every instance
 * uses that one shared object. Reads return DataTables, and DataRow2AMParAmor turns each row into
 * an object field by field. Dopisz and Modyfikuj send every field as a typed, sized parameter and
 * let the server set DataCzas. Usun runs an update and a delete in one transaction, and the last
 * three methods read the row with the highest key.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infra.Bazy;

namespace SydaTia
{
    public class AMParAmor : Infra.Standardy.IKlasaDziedzinowa
    {
        /// <summary>
        /// Shared by every instance and static method. It stays null until SetBaza is called, so
        /// any query made before then fails with a NullReferenceException.
        /// </summary>
        public static DostepBd baza;
        /// <summary>
        /// Replaces the shared database object for the whole class, which affects all instances,
        /// including ones created earlier.
        /// </summary>
        public static void SetBaza(DostepBd baza1)
        {
            baza = baza1;
        }

		/// <summary>
		/// Key value. It is matched against [Okres_obrot.] in every where clause (DajObiekt,
		/// CzyIstnieje, Modyfikuj, Usun) and in SzukajPozWDT.
		/// </summary>
		public int? okres_obrot;
		public int? rOK;
		public int? mIES;
		public int? dlugNrInw;
		public Boolean? numNrInw;
		public string wzorNrInw;
		public Boolean? kRSTwNrInw;
		public Boolean? nrInwUniq;
		public Boolean? liczAM;
		public Boolean? rachBilPod;
		public Boolean? wNP;
		public Boolean? sezon;
		public Boolean? metodaDeg;
		public Boolean? metodaInd;
		public Boolean? kontrahFK;
		public string rDAKTH;
		public string rOAKTH;
		public string rPAKTH;
		public int? lpDz;
		public Boolean? wprowBO;
		public string dzInw;
		public Boolean? dzPrzec;
		public string dz1;
		public string dz2;
		public string dz3;
		public decimal? granica_WP;
		public int? granica_Mies;
		public decimal? wspPodwSpec;
		public decimal? maxWspPodw;
		public decimal? minWspPowd;
		public Boolean? autodoFK;
		public Boolean? autoPrzerz;
		public string data_BO;
		public string data_BZ;
		public string nazwa;
		public string domSez;
		public string maxNrInw;
		public string system_Wersja;
		public Boolean? dSP;
		public string oper;
		/// <summary>
		/// Filled from DataCzas when a row is read. Dopisz and Modyfikuj write GetDate() instead of
		/// this field, so the stored timestamp always comes from the server.
		/// </summary>
		public DateTime? dataCzas;


		/// <summary>
		/// Copies every argument as given, with no checks. Any nullable argument may be null, and a
		/// null field is later written as DBNull.
		/// </summary>
		public AMParAmor(int? okres_obrot, int? rOK, int? mIES, int? dlugNrInw, Boolean? numNrInw, string wzorNrInw, Boolean? kRSTwNrInw, Boolean? nrInwUniq, Boolean? liczAM, Boolean? rachBilPod, Boolean? wNP, Boolean? sezon, Boolean? metodaDeg, Boolean? metodaInd, Boolean? kontrahFK, string rDAKTH, string rOAKTH, string rPAKTH, int? lpDz, Boolean? wprowBO, string dzInw, Boolean? dzPrzec, string dz1, string dz2, string dz3, decimal? granica_WP, int? granica_Mies, decimal? wspPodwSpec, decimal? maxWspPodw, decimal? minWspPowd, Boolean? autodoFK, Boolean? autoPrzerz, string data_BO, string data_BZ, string nazwa, string domSez, string maxNrInw, string system_Wersja, Boolean? dSP, string oper, DateTime? dataCzas)
		{
			this.okres_obrot = okres_obrot;
			this.rOK = rOK;
			this.mIES = mIES;
			this.dlugNrInw = dlugNrInw;
			this.numNrInw = numNrInw;
			this.wzorNrInw = wzorNrInw;
			this.kRSTwNrInw = kRSTwNrInw;
			this.nrInwUniq = nrInwUniq;
			this.liczAM = liczAM;
			this.rachBilPod = rachBilPod;
			this.wNP = wNP;
			this.sezon = sezon;
			this.metodaDeg = metodaDeg;
			this.metodaInd = metodaInd;
			this.kontrahFK = kontrahFK;
			this.rDAKTH = rDAKTH;
			this.rOAKTH = rOAKTH;
			this.rPAKTH = rPAKTH;
			this.lpDz = lpDz;
			this.wprowBO = wprowBO;
			this.dzInw = dzInw;
			this.dzPrzec = dzPrzec;
			this.dz1 = dz1;
			this.dz2 = dz2;
			this.dz3 = dz3;
			this.granica_WP = granica_WP;
			this.granica_Mies = granica_Mies;
			this.wspPodwSpec = wspPodwSpec;
			this.maxWspPodw = maxWspPodw;
			this.minWspPowd = minWspPowd;
			this.autodoFK = autodoFK;
			this.autoPrzerz = autoPrzerz;
			this.data_BO = data_BO;
			this.data_BZ = data_BZ;
			this.nazwa = nazwa;
			this.domSez = domSez;
			this.maxNrInw = maxNrInw;
			this.system_Wersja = system_Wersja;
			this.dSP = dSP;
			this.oper = oper;
			this.dataCzas = dataCzas;
		}

		/// <summary>
		/// Gives every field a non-null neutral value: 0 for numbers, false for flags, "" for text,
		/// and DateTime.MinValue for dataCzas. DataRow2AMParAmor starts from this object, so a
		/// column that cannot be read keeps these values instead of becoming null.
		/// </summary>
		public AMParAmor()
		{
			this.okres_obrot = 0;
			this.rOK = 0;
			this.mIES = 0;
			this.dlugNrInw = 0;
			this.numNrInw = false;
			this.wzorNrInw = "";
			this.kRSTwNrInw = false;
			this.nrInwUniq = false;
			this.liczAM = false;
			this.rachBilPod = false;
			this.wNP = false;
			this.sezon = false;
			this.metodaDeg = false;
			this.metodaInd = false;
			this.kontrahFK = false;
			this.rDAKTH = "";
			this.rOAKTH = "";
			this.rPAKTH = "";
			this.lpDz = 0;
			this.wprowBO = false;
			this.dzInw = "";
			this.dzPrzec = false;
			this.dz1 = "";
			this.dz2 = "";
			this.dz3 = "";
			this.granica_WP = default(decimal);
			this.granica_Mies = 0;
			this.wspPodwSpec = default(decimal);
			this.maxWspPodw = default(decimal);
			this.minWspPowd = default(decimal);
			this.autodoFK = false;
			this.autoPrzerz = false;
			this.data_BO = "";
			this.data_BZ = "";
			this.nazwa = "";
			this.domSez = "";
			this.maxNrInw = "";
			this.system_Wersja = "";
			this.dSP = false;
			this.oper = "";
			this.dataCzas = DateTime.MinValue;
		}

		/// <summary>
		/// Loads the whole table into the caller's DataSet under the table name "AMParAmor" and
		/// returns that same DataSet.
		/// </summary>
		public static DataSet DajWszystko(DataSet ds)
		{
			baza.PolDajDS_DA("select [okres_obrot.], rOK, mIES, dlugNrInw, numNrInw, wzorNrInw, kRSTwNrInw, nrInwUniq, liczAM, rachBilPod, wNP, sezon, metodaDeg, metodaInd, kontrahFK, rDAKTH, rOAKTH, rPAKTH, lpDz, wprowBO, dzInw, dzPrzec, dz1, dz2, dz3, granica_WP, granica_Mies, wspPodwSpec, maxWspPodw, minWspPowd, autodoFK, autoPrzerz, data_BO, data_BZ, nazwa, domSez, maxNrInw, [System/Wersja], dSP, oper, dataCzas from AMParAmor", "AMParAmor", ds);
			// The select names the column "okres_obrot." but the lookup uses "Okres_obrot.";
			// DataColumnCollection falls back to a case-insensitive match, so both find the same
			// column. Setting the key makes DataTable enforce unique, non-null values, and it
			// throws if the loaded rows break that.
			ds.Tables["AMParAmor"].PrimaryKey = new DataColumn[] { ds.Tables["AMParAmor"].Columns["Okres_obrot."] };
			return ds;
		}

		/// <summary>
		/// Reads the row whose key equals okres_obrot, or returns null if there is none. Parameters
		/// are passed in triples of value, DbType and size: a null becomes DBNull with size 1, and
		/// an int has size 4.
		/// </summary>
		public static AMParAmor DajObiekt(int? okres_obrot)
		{
			DataTable dt = baza.PolDajDT_DA("select [okres_obrot.], rOK, mIES, dlugNrInw, numNrInw, wzorNrInw, kRSTwNrInw, nrInwUniq, liczAM, rachBilPod, wNP, sezon, metodaDeg, metodaInd, kontrahFK, rDAKTH, rOAKTH, rPAKTH, lpDz, wprowBO, dzInw, dzPrzec, dz1, dz2, dz3, granica_WP, granica_Mies, wspPodwSpec, maxWspPodw, minWspPowd, autodoFK, autoPrzerz, data_BO, data_BZ, nazwa, domSez, maxNrInw, [System/Wersja], dSP, oper, dataCzas from AMParAmor where [Okres_obrot.]=@0", okres_obrot ?? (object)DBNull.Value, System.Data.DbType.Int32, okres_obrot == null ? 1 : 4);
			AMParAmor result = null;
			// Only the first row is used. If no row matches, the result stays null rather than a
			// default object.
			if (dt.Rows.Count > 0)
				result = DataRow2AMParAmor(dt.Rows[0]);
			return result;
		}

		/// <summary>
		/// Counts matching rows instead of loading them. Any count above zero gives true, so a
		/// table with duplicate keys also gives true.
		/// </summary>
		public static Boolean CzyIstnieje(int? okres_obrot)
		{
			int c = 0;
			c=baza.PolDajInt("select count(*) from AMParAmor where [Okres_obrot.]=@0", okres_obrot ?? (object)DBNull.Value, System.Data.DbType.Int32, okres_obrot == null ? 1 : 4);
			return c>0;
		}

		public Boolean Dopisz()
		{

			baza.PolBezW("insert into AMParAmor([Okres_obrot.], ROK, MIES, DlugNrInw, NumNrInw, WzorNrInw, KRSTwNrInw, NrInwUniq, LiczAM, RachBilPod, WNP, Sezon, MetodaDeg, MetodaInd, KontrahFK, RDAKTH, ROAKTH, RPAKTH, LpDz, WprowBO, DzInw, DzPrzec, Dz1, Dz2, Dz3, Granica_WP, Granica_Mies, WspPodwSpec, MaxWspPodw, MinWspPowd, AutodoFK, AutoPrzerz, Data_BO, Data_BZ, Nazwa, DomSez, MaxNrInw, [System/Wersja], DSP, Oper, DataCzas) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, @14, @15, @16, @17, @18, @19, @20, @21, @22, @23, @24, @25, @26, @27, @28, @29, @30, @31, @32, @33, @34, @35, @36, @37, @38, @39, GetDate())"
				, okres_obrot ?? (object)DBNull.Value, System.Data.DbType.Int32, okres_obrot == null ? 1 : 4
				, rOK ?? (object)DBNull.Value, System.Data.DbType.Int32, rOK == null ? 1 : 4
				, mIES ?? (object)DBNull.Value, System.Data.DbType.Int32, mIES == null ? 1 : 4
				, dlugNrInw ?? (object)DBNull.Value, System.Data.DbType.Int32, dlugNrInw == null ? 1 : 4
				, numNrInw ?? (object)DBNull.Value, System.Data.DbType.Boolean, numNrInw == null ? 1 : 1
				, wzorNrInw ?? (object)DBNull.Value, System.Data.DbType.AnsiString, wzorNrInw == null ? 1 : wzorNrInw.Length
				, kRSTwNrInw ?? (object)DBNull.Value, System.Data.DbType.Boolean, kRSTwNrInw == null ? 1 : 1
				, nrInwUniq ?? (object)DBNull.Value, System.Data.DbType.Boolean, nrInwUniq == null ? 1 : 1
				, liczAM ?? (object)DBNull.Value, System.Data.DbType.Boolean, liczAM == null ? 1 : 1
				, rachBilPod ?? (object)DBNull.Value, System.Data.DbType.Boolean, rachBilPod == null ? 1 : 1
				, wNP ?? (object)DBNull.Value, System.Data.DbType.Boolean, wNP == null ? 1 : 1
				, sezon ?? (object)DBNull.Value, System.Data.DbType.Boolean, sezon == null ? 1 : 1
				, metodaDeg ?? (object)DBNull.Value, System.Data.DbType.Boolean, metodaDeg == null ? 1 : 1
				, metodaInd ?? (object)DBNull.Value, System.Data.DbType.Boolean, metodaInd == null ? 1 : 1
				, kontrahFK ?? (object)DBNull.Value, System.Data.DbType.Boolean, kontrahFK == null ? 1 : 1
				, rDAKTH ?? (object)DBNull.Value, System.Data.DbType.AnsiString, rDAKTH == null ? 1 : rDAKTH.Length
				, rOAKTH ?? (object)DBNull.Value, System.Data.DbType.AnsiString, rOAKTH == null ? 1 : rOAKTH.Length
				, rPAKTH ?? (object)DBNull.Value, System.Data.DbType.AnsiString, rPAKTH == null ? 1 : rPAKTH.Length
				, lpDz ?? (object)DBNull.Value, System.Data.DbType.Int32, lpDz == null ? 1 : 4
				, wprowBO ?? (object)DBNull.Value, System.Data.DbType.Boolean, wprowBO == null ? 1 : 1
				, dzInw ?? (object)DBNull.Value, System.Data.DbType.AnsiString, dzInw == null ? 1 : dzInw.Length
				, dzPrzec ?? (object)DBNull.Value, System.Data.DbType.Boolean, dzPrzec == null ? 1 : 1
				, dz1 ?? (object)DBNull.Value, System.Data.DbType.AnsiString, dz1 == null ? 1 : dz1.Length
				, dz2 ?? (object)DBNull.Value, System.Data.DbType.AnsiString, dz2 == null ? 1 : dz2.Length
				, dz3 ?? (object)DBNull.Value, System.Data.DbType.AnsiString, dz3 == null ? 1 : dz3.Length
				, new Infra.Bazy.Paczka(granica_WP ?? (object)DBNull.Value, 7, 2), System.Data.DbType.Decimal, 5
				, granica_Mies ?? (object)DBNull.Value, System.Data.DbType.Int32, granica_Mies == null ? 1 : 4
				, new Infra.Bazy.Paczka(wspPodwSpec ?? (object)DBNull.Value, 4, 2), System.Data.DbType.Decimal, 5
				, new Infra.Bazy.Paczka(maxWspPodw ?? (object)DBNull.Value, 4, 2), System.Data.DbType.Decimal, 5
				, new Infra.Bazy.Paczka(minWspPowd ?? (object)DBNull.Value, 4, 2), System.Data.DbType.Decimal, 5
				, autodoFK ?? (object)DBNull.Value, System.Data.DbType.Boolean, autodoFK == null ? 1 : 1
				, autoPrzerz ?? (object)DBNull.Value, System.Data.DbType.Boolean, autoPrzerz == null ? 1 : 1
				, data_BO ?? (object)DBNull.Value, System.Data.DbType.AnsiString, data_BO == null ? 1 : data_BO.Length
				, data_BZ ?? (object)DBNull.Value, System.Data.DbType.AnsiString, data_BZ == null ? 1 : data_BZ.Length
				, nazwa ?? (object)DBNull.Value, System.Data.DbType.AnsiString, nazwa == null ? 1 : nazwa.Length
				, domSez ?? (object)DBNull.Value, System.Data.DbType.AnsiString, domSez == null ? 1 : domSez.Length
				, maxNrInw ?? (object)DBNull.Value, System.Data.DbType.AnsiString, maxNrInw == null ? 1 : maxNrInw.Length
				, system_Wersja ?? (object)DBNull.Value, System.Data.DbType.AnsiString, system_Wersja == null ? 1 : system_Wersja.Length
				, dSP ?? (object)DBNull.Value, System.Data.DbType.Boolean, dSP == null ? 1 : 1
				, oper ?? (object)System.DBNull.Value, System.Data.DbType.AnsiString, oper == null ? 1 : oper.Length
			);
			// Always returns true. Any failure can only show up as an exception from PolBezW, and
			// the return value does not report how many rows were written.
			return true;
		}

		/// <summary>
		/// Overwrites every column of the row with the current field values and sets DataCzas to
		/// GetDate().
		/// </summary>
		public Boolean Modyfikuj()
		{

			// [Okres_obrot.] is both set from @0 and matched by @40, and both come from
			// okres_obrot, so this method cannot move a row to a new key. If no row has that key,
			// nothing changes and the method still returns true.
			baza.PolBezW("update AMParAmor set [Okres_obrot.]=@0, ROK=@1, MIES=@2, DlugNrInw=@3, NumNrInw=@4, WzorNrInw=@5, KRSTwNrInw=@6, NrInwUniq=@7, LiczAM=@8, RachBilPod=@9, WNP=@10, Sezon=@11, MetodaDeg=@12, MetodaInd=@13, KontrahFK=@14, RDAKTH=@15, ROAKTH=@16, RPAKTH=@17, LpDz=@18, WprowBO=@19, DzInw=@20, DzPrzec=@21, Dz1=@22, Dz2=@23, Dz3=@24, Granica_WP=@25, Granica_Mies=@26, WspPodwSpec=@27, MaxWspPodw=@28, MinWspPowd=@29, AutodoFK=@30, AutoPrzerz=@31, Data_BO=@32, Data_BZ=@33, Nazwa=@34, DomSez=@35, MaxNrInw=@36, [System/Wersja]=@37, DSP=@38, Oper=@39, DataCzas=GetDate() where [Okres_obrot.]=@40"
				, okres_obrot ?? (object)DBNull.Value, System.Data.DbType.Int32, okres_obrot == null ? 1 : 4
				, rOK ?? (object)DBNull.Value, System.Data.DbType.Int32, rOK == null ? 1 : 4
				, mIES ?? (object)DBNull.Value, System.Data.DbType.Int32, mIES == null ? 1 : 4
				, dlugNrInw ?? (object)DBNull.Value, System.Data.DbType.Int32, dlugNrInw == null ? 1 : 4
				, numNrInw ?? (object)DBNull.Value, System.Data.DbType.Boolean, numNrInw == null ? 1 : 1
				, wzorNrInw ?? (object)DBNull.Value, System.Data.DbType.AnsiString, wzorNrInw == null ? 1 : wzorNrInw.Length
				, kRSTwNrInw ?? (object)DBNull.Value, System.Data.DbType.Boolean, kRSTwNrInw == null ? 1 : 1
				, nrInwUniq ?? (object)DBNull.Value, System.Data.DbType.Boolean, nrInwUniq == null ? 1 : 1
				, liczAM ?? (object)DBNull.Value, System.Data.DbType.Boolean, liczAM == null ? 1 : 1
				, rachBilPod ?? (object)DBNull.Value, System.Data.DbType.Boolean, rachBilPod == null ? 1 : 1
				, wNP ?? (object)DBNull.Value, System.Data.DbType.Boolean, wNP == null ? 1 : 1
				, sezon ?? (object)DBNull.Value, System.Data.DbType.Boolean, sezon == null ? 1 : 1
				, metodaDeg ?? (object)DBNull.Value, System.Data.DbType.Boolean, metodaDeg == null ? 1 : 1
				, metodaInd ?? (object)DBNull.Value, System.Data.DbType.Boolean, metodaInd == null ? 1 : 1
				, kontrahFK ?? (object)DBNull.Value, System.Data.DbType.Boolean, kontrahFK == null ? 1 : 1
				, rDAKTH ?? (object)DBNull.Value, System.Data.DbType.AnsiString, rDAKTH == null ? 1 : rDAKTH.Length
				, rOAKTH ?? (object)DBNull.Value, System.Data.DbType.AnsiString, rOAKTH == null ? 1 : rOAKTH.Length
				, rPAKTH ?? (object)DBNull.Value, System.Data.DbType.AnsiString, rPAKTH == null ? 1 : rPAKTH.Length
				, lpDz ?? (object)DBNull.Value, System.Data.DbType.Int32, lpDz == null ? 1 : 4
				, wprowBO ?? (object)DBNull.Value, System.Data.DbType.Boolean, wprowBO == null ? 1 : 1
				, dzInw ?? (object)DBNull.Value, System.Data.DbType.AnsiString, dzInw == null ? 1 : dzInw.Length
				, dzPrzec ?? (object)DBNull.Value, System.Data.DbType.Boolean, dzPrzec == null ? 1 : 1
				, dz1 ?? (object)DBNull.Value, System.Data.DbType.AnsiString, dz1 == null ? 1 : dz1.Length
				, dz2 ?? (object)DBNull.Value, System.Data.DbType.AnsiString, dz2 == null ? 1 : dz2.Length
				, dz3 ?? (object)DBNull.Value, System.Data.DbType.AnsiString, dz3 == null ? 1 : dz3.Length
				, new Infra.Bazy.Paczka(granica_WP ?? (object)DBNull.Value, 7, 2), System.Data.DbType.Decimal, 5
				, granica_Mies ?? (object)DBNull.Value, System.Data.DbType.Int32, granica_Mies == null ? 1 : 4
				, new Infra.Bazy.Paczka(wspPodwSpec ?? (object)DBNull.Value, 4, 2), System.Data.DbType.Decimal, 5
				, new Infra.Bazy.Paczka(maxWspPodw ?? (object)DBNull.Value, 4, 2), System.Data.DbType.Decimal, 5
				, new Infra.Bazy.Paczka(minWspPowd ?? (object)DBNull.Value, 4, 2), System.Data.DbType.Decimal, 5
				, autodoFK ?? (object)DBNull.Value, System.Data.DbType.Boolean, autodoFK == null ? 1 : 1
				, autoPrzerz ?? (object)DBNull.Value, System.Data.DbType.Boolean, autoPrzerz == null ? 1 : 1
				, data_BO ?? (object)DBNull.Value, System.Data.DbType.AnsiString, data_BO == null ? 1 : data_BO.Length
				, data_BZ ?? (object)DBNull.Value, System.Data.DbType.AnsiString, data_BZ == null ? 1 : data_BZ.Length
				, nazwa ?? (object)DBNull.Value, System.Data.DbType.AnsiString, nazwa == null ? 1 : nazwa.Length
				, domSez ?? (object)DBNull.Value, System.Data.DbType.AnsiString, domSez == null ? 1 : domSez.Length
				, maxNrInw ?? (object)DBNull.Value, System.Data.DbType.AnsiString, maxNrInw == null ? 1 : maxNrInw.Length
				, system_Wersja ?? (object)DBNull.Value, System.Data.DbType.AnsiString, system_Wersja == null ? 1 : system_Wersja.Length
				, dSP ?? (object)DBNull.Value, System.Data.DbType.Boolean, dSP == null ? 1 : 1
				, oper ?? (object)System.DBNull.Value, System.Data.DbType.AnsiString, oper == null ? 1 : oper.Length
				, okres_obrot ?? (object)DBNull.Value, System.Data.DbType.Int32, okres_obrot == null ? 1 : 4
			);
			// Like Dopisz, this returns true no matter how many rows the update changed.
			return true;
		}

        /// <summary>
        /// Deletes this object's row inside a transaction, after first rewriting the row with the
        /// current field values.
        /// </summary>
        public Boolean Usun()
        {
            baza.OtworzPolaczenie();
            // The flag from OtworzTransakcje decides whether this method commits or rolls back and
            // closes the connection. When it is false, both steps are left to whoever holds the
            // outer transaction.
            bool trans = baza.OtworzTransakcje();
            dataCzas = DateTime.Now;
            try
            {
                // Writes the current fields, including oper, to the row before it is removed, in
                // the same transaction as the delete. The dataCzas value set just above is not
                // sent, because Modyfikuj uses GetDate() for DataCzas.
                Modyfikuj();
                baza.PolBezW("delete from AMParAmor where [Okres_obrot.]=@0 ", okres_obrot ?? (object)DBNull.Value, System.Data.DbType.Int32, okres_obrot == null ? 1 : 4);

                if (trans)
                {
                    // Commits the update and the delete together, then closes the connection that
                    // was opened at the start.
                    baza.ZamknijTransakcje(true);
                    baza.ZamknijPolaczenie();
                }
            }
            catch (Exception ex)
            {
                // Rolls back both the update and the delete when this method owns the transaction,
                // then rethrows so the caller sees the failure instead of a false result.
                if (trans)
                {
                    baza.ZamknijTransakcje(false);
                    baza.ZamknijPolaczenie();
                }
                throw ex;
            }
            return true;
        }

		/// <summary>
		/// Builds an object from a DataRow by turning each cell into a string and parsing it. The
		/// row may come from this class's named-column selects or from "select *", so columns are
		/// looked up by name, not by position.
		/// </summary>
		public static AMParAmor DataRow2AMParAmor(DataRow dr)
		{
			try
			{
				// Starting from the default constructor means a missing column, or a value that
				// fails to parse, leaves that field at 0, false, "" or DateTime.MinValue. A
				// database NULL, by contrast, sets the field to null.
				var result = new AMParAmor();
				try
				{
					// Each field has its own empty catch, so one bad column does not stop the
					// rest. For example, a row without a Granica_WP column still fills
					// okres_obrot, and granica_WP stays 0. dr.IsNull throws for an unknown column
					// name, and that exception is caught here.
					result.okres_obrot = dr.IsNull("Okres_obrot.") ? (int?)null : (int?)int.Parse(dr["Okres_obrot."].ToString());
				}
				catch { }
				try
				{
					result.rOK = dr.IsNull("ROK") ? (int?)null : (int?)int.Parse(dr["ROK"].ToString());
				}
				catch { }
				try
				{
					result.mIES = dr.IsNull("MIES") ? (int?)null : (int?)int.Parse(dr["MIES"].ToString());
				}
				catch { }
				try
				{
					result.dlugNrInw = dr.IsNull("DlugNrInw") ? (int?)null : (int?)int.Parse(dr["DlugNrInw"].ToString());
				}
				catch { }
				try
				{
					// A bit column read as bool turns into "True" or "False", which Boolean.Parse
					// accepts. A value such as "1" fails to parse, so the field stays false.
					result.numNrInw = dr.IsNull("NumNrInw") ? (Boolean?)null : (Boolean?)Boolean.Parse(dr["NumNrInw"].ToString());
				}
				catch { }
				try
				{
					result.wzorNrInw = dr.IsNull("WzorNrInw") ? null : dr["WzorNrInw"].ToString();
				}
				catch { }
				try
				{
					result.kRSTwNrInw = dr.IsNull("KRSTwNrInw") ? (Boolean?)null : (Boolean?)Boolean.Parse(dr["KRSTwNrInw"].ToString());
				}
				catch { }
				try
				{
					result.nrInwUniq = dr.IsNull("NrInwUniq") ? (Boolean?)null : (Boolean?)Boolean.Parse(dr["NrInwUniq"].ToString());
				}
				catch { }
				try
				{
					result.liczAM = dr.IsNull("LiczAM") ? (Boolean?)null : (Boolean?)Boolean.Parse(dr["LiczAM"].ToString());
				}
				catch { }
				try
				{
					result.rachBilPod = dr.IsNull("RachBilPod") ? (Boolean?)null : (Boolean?)Boolean.Parse(dr["RachBilPod"].ToString());
				}
				catch { }
				try
				{
					result.wNP = dr.IsNull("WNP") ? (Boolean?)null : (Boolean?)Boolean.Parse(dr["WNP"].ToString());
				}
				catch { }
				try
				{
					result.sezon = dr.IsNull("Sezon") ? (Boolean?)null : (Boolean?)Boolean.Parse(dr["Sezon"].ToString());
				}
				catch { }
				try
				{
					result.metodaDeg = dr.IsNull("MetodaDeg") ? (Boolean?)null : (Boolean?)Boolean.Parse(dr["MetodaDeg"].ToString());
				}
				catch { }
				try
				{
					result.metodaInd = dr.IsNull("MetodaInd") ? (Boolean?)null : (Boolean?)Boolean.Parse(dr["MetodaInd"].ToString());
				}
				catch { }
				try
				{
					result.kontrahFK = dr.IsNull("KontrahFK") ? (Boolean?)null : (Boolean?)Boolean.Parse(dr["KontrahFK"].ToString());
				}
				catch { }
				try
				{
					result.rDAKTH = dr.IsNull("RDAKTH") ? null : dr["RDAKTH"].ToString();
				}
				catch { }
				try
				{
					result.rOAKTH = dr.IsNull("ROAKTH") ? null : dr["ROAKTH"].ToString();
				}
				catch { }
				try
				{
					result.rPAKTH = dr.IsNull("RPAKTH") ? null : dr["RPAKTH"].ToString();
				}
				catch { }
				try
				{
					result.lpDz = dr.IsNull("LpDz") ? (int?)null : (int?)int.Parse(dr["LpDz"].ToString());
				}
				catch { }
				try
				{
					result.wprowBO = dr.IsNull("WprowBO") ? (Boolean?)null : (Boolean?)Boolean.Parse(dr["WprowBO"].ToString());
				}
				catch { }
				try
				{
					result.dzInw = dr.IsNull("DzInw") ? null : dr["DzInw"].ToString();
				}
				catch { }
				try
				{
					result.dzPrzec = dr.IsNull("DzPrzec") ? (Boolean?)null : (Boolean?)Boolean.Parse(dr["DzPrzec"].ToString());
				}
				catch { }
				try
				{
					result.dz1 = dr.IsNull("Dz1") ? null : dr["Dz1"].ToString();
				}
				catch { }
				try
				{
					result.dz2 = dr.IsNull("Dz2") ? null : dr["Dz2"].ToString();
				}
				catch { }
				try
				{
					result.dz3 = dr.IsNull("Dz3") ? null : dr["Dz3"].ToString();
				}
				catch { }
				try
				{
					// decimal.Parse and DateTime.Parse below use the current culture, which is the
					// same culture the ToString call used, so the text parses back to the same
					// value.
					result.granica_WP = dr.IsNull("Granica_WP") ? (decimal?)null : (decimal?)decimal.Parse(dr["Granica_WP"].ToString());
				}
				catch { }
				try
				{
					result.granica_Mies = dr.IsNull("Granica_Mies") ? (int?)null : (int?)int.Parse(dr["Granica_Mies"].ToString());
				}
				catch { }
				try
				{
					result.wspPodwSpec = dr.IsNull("WspPodwSpec") ? (decimal?)null : (decimal?)decimal.Parse(dr["WspPodwSpec"].ToString());
				}
				catch { }
				try
				{
					result.maxWspPodw = dr.IsNull("MaxWspPodw") ? (decimal?)null : (decimal?)decimal.Parse(dr["MaxWspPodw"].ToString());
				}
				catch { }
				try
				{
					result.minWspPowd = dr.IsNull("MinWspPowd") ? (decimal?)null : (decimal?)decimal.Parse(dr["MinWspPowd"].ToString());
				}
				catch { }
				try
				{
					result.autodoFK = dr.IsNull("AutodoFK") ? (Boolean?)null : (Boolean?)Boolean.Parse(dr["AutodoFK"].ToString());
				}
				catch { }
				try
				{
					result.autoPrzerz = dr.IsNull("AutoPrzerz") ? (Boolean?)null : (Boolean?)Boolean.Parse(dr["AutoPrzerz"].ToString());
				}
				catch { }
				try
				{
					result.data_BO = dr.IsNull("Data_BO") ? null : dr["Data_BO"].ToString();
				}
				catch { }
				try
				{
					result.data_BZ = dr.IsNull("Data_BZ") ? null : dr["Data_BZ"].ToString();
				}
				catch { }
				try
				{
					result.nazwa = dr.IsNull("Nazwa") ? null : dr["Nazwa"].ToString();
				}
				catch { }
				try
				{
					result.domSez = dr.IsNull("DomSez") ? null : dr["DomSez"].ToString();
				}
				catch { }
				try
				{
					result.maxNrInw = dr.IsNull("MaxNrInw") ? null : dr["MaxNrInw"].ToString();
				}
				catch { }
				try
				{
					// Reads the column literally named "System/Wersja". The SQL statements put
					// that name in brackets because of the slash.
					result.system_Wersja = dr.IsNull("System/Wersja") ? null : dr["System/Wersja"].ToString();
				}
				catch { }
				try
				{
					result.dSP = dr.IsNull("DSP") ? (Boolean?)null : (Boolean?)Boolean.Parse(dr["DSP"].ToString());
				}
				catch { }
				try
				{
					result.oper = dr.IsNull("Oper") ? null : dr["Oper"].ToString();
				}
				catch { }
				try
				{
					// If DataCzas is NULL the field becomes null. If the column is missing or does
					// not parse, the field keeps DateTime.MinValue from the constructor.
					result.dataCzas = dr.IsNull("DataCzas") ? (DateTime?)null : (DateTime?)DateTime.Parse(dr["DataCzas"].ToString());
				}
				catch { }
				return result;
			}
			catch
			{
				// Only a failure outside the per-field guards reaches this catch, for example in
				// the constructor. The caller then gets null instead of an exception.
				return null;
			}
		}

        /// <summary>
        /// Gives the index of the first row whose key text equals x.okres_obrot's text, or -1 when
        /// x is null or nothing matches. For example, a key of 12 is compared as "12" against each
        /// row. A null key becomes "", which matches a DBNull cell, because DBNull also turns into
        /// "".
        /// </summary>
        public static int SzukajPozWDT(AMParAmor x, DataTable dt)
        {
            if (x != null)
            { int i = 0; while (i < dt.Rows.Count && dt.Rows[i]["Okres_obrot."].ToString() != x.okres_obrot.ToString()) i++; return i == dt.Rows.Count ? -1 : i; } else return -1;
        }

		/// <summary>
		/// Linear search on any column by its string form. The first match becomes an object. When
		/// there is no match, or the column name is unknown (which throws and is caught), the
		/// result is null.
		/// </summary>
		public static AMParAmor SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt)
		{
			try
			{
				int i = 0;
				while (i < dt.Rows.Count && dt.Rows[i][nazwaKolumny].ToString() != wartKolumny)
					i++;
                // i equals the row count only when the loop ran through every row without a match.
                // An empty table therefore also returns null.
                if (i == dt.Rows.Count)
					return null;
                else
                    return DataRow2AMParAmor(dt.Rows[i]);
			}
			catch
			{
				return null;
			}
		}

        #region Metody implementujace interfejs przekazywania obiektow pomiedzy oknami

        /// <summary>
        /// Returns null for any key, so no object can be handed over through the IKlasaDziedzinowa
        /// interface.
        /// </summary>
        public Infra.Standardy.IKlasaDziedzinowa I_PobierzObiekt(string klucz)
        {
            return null;
        }

        /// <summary>
        /// Reports false for every key.
        /// </summary>
        public bool I_SprawdzPoprawnosc(string klucz)
        {
            return false;
        }

        /// <summary>
        /// Gives an empty description for every key.
        /// </summary>
        public string I_PobierzOpis(string klucz)
        {
            return "";
        }

        /// <summary>
        /// Always gives "" as this object's key, whatever okres_obrot holds.
        /// </summary>
        public string I_DajKlucz()
        {
            return "";
        }

        #endregion


		//dodatkowne metody 2013-11-13
		public static int DajRokAmor()
		{
			// Sorting by key descending puts the highest key first. The method returns that row's
			// okres_obrot, not its rOK column.
			DataTable dt = baza.PolDajDT_DA("select * from AMParAmor order by [okres_obrot.] desc");
			int wynik = 0;
			// An empty table gives 0. If the top row's key is NULL, .Value throws
			// InvalidOperationException.
			if (dt.Rows.Count > 0)
				wynik = DataRow2AMParAmor(dt.Rows[0]).okres_obrot.Value;
			return wynik;
		}

		public static int DajMiesAmor()
		{
			// Uses the same ordering as DajRokAmor, so both read the same top row when called one
			// after the other on unchanged data.
			DataTable dt = baza.PolDajDT_DA("select * from AMParAmor order by [okres_obrot.] desc");
			int wynik = 0;
			if (dt.Rows.Count > 0)
				wynik = DataRow2AMParAmor(dt.Rows[0]).mIES.Value;
			return wynik;
		}

		/// <summary>
		/// Returns the whole row with the highest key, or null when the table is empty, so callers
		/// can test for null instead of relying on the 0 returned by the two methods above.
		/// </summary>
		public static AMParAmor DajOstatni()
		{
			DataTable dt = baza.PolDajDT_DA("select * from AMParAmor order by [okres_obrot.] desc");
			AMParAmor wynik = null;
			if (dt.Rows.Count > 0)
				wynik = DataRow2AMParAmor(dt.Rows[0]);
			return wynik;
		}
    }
}
