/*
 * Maps rows of the DokOper table to objects of this class and back, through a DostepBd held in one
 * static field that SetBaza must fill before any database call. Rows are keyed by six columns
 * (Rok, Mies, SyZak, SyMag, SyDok, NrDok), and the lookup, count, update and delete statements all
 * filter on these, passing values as numbered parameters built as value, DbType and size triples.
 * DajObiekt reads one row through DataRow2DokOper, Dopisz and Modyfikuj write every field, and
 * Usun runs an update and a delete in one transaction. Other helpers scan a loaded DataTable or
 * look for tran rows lacking a DokOper row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Infra.Bazy;
using Infra.Standardy;

namespace SydaTia {
    public class DokOper {
        /// <summary>
        /// Shared by every instance and every static method. It is null until SetBaza runs, so any
        /// query before that throws on the first member access.
        /// </summary>
        private static DostepBd baza;

        /// <summary>
        /// Replaces the connection object for the whole class, so all instances created before or
        /// after the call use the new one.
        /// </summary>
        public static void SetBaza(DostepBd baza1) {
            baza = baza1;
        }

        // fields
        public int? syZak;
        /// <summary>
        /// The fields mirror the table columns one to one. syZak, syMag, syDok, nrDok, rok and mies
        /// together form the row key used in every WHERE clause, so changing any of them changes
        /// which row Modyfikuj and Usun address.
        /// </summary>
        public int? syMag;
        /// <summary>
        /// Sent as AnsiString with its own length as the parameter size, like every string field
        /// here.
        /// </summary>
        public string syDok;
        public long? nrDok;
        public string dzSyst;
        public string dzWyst;
        public string dzReal;
        public bool? potw;
        public bool? przeTran;
        public bool? akcept;
        public string dowodFk;
        public int? konto1;
        public int? konto2;
        public long? konto3;
        public string symbGRZ;
        /// <summary>
        /// Read from and written to the column named SYMB._Zdarzenia, whose name contains a dot and
        /// so is always bracketed in SQL.
        /// </summary>
        public string symbZdarzenia;
        public int? mPK1;
        public int? mPK2;
        public long? mPK3;
        public string gRZ_MPK;
        public string zdarz_MPK;
        public long? syStan;
        public string syZlec;
        /// <summary>
        /// Backed by the column Treść; the Polish letter appears only in the column name, not in
        /// the field name.
        /// </summary>
        public string tresc;
        /// <summary>
        /// Holds one character. It is sent as StringFixedLength of size 1 and read back as the
        /// first character of the column text.
        /// </summary>
        public char? rdAnalityki;
        public long? partner;
        public string dowodKth;
        public string koment;
        /// <summary>
        /// Backed by the text column SyBranż, not by the column SyBranz; the two column names
        /// differ only in the last letter.
        /// </summary>
        public string syBranz;
        public int? rok;
        public int? mies;
        public bool? wedycji;
        public string nrzam;
        public long? syMOd;
        public string partSyDok;
        /// <summary>
        /// Backed by the column Zap.Data and stored here as text, not as a date type.
        /// </summary>
        public string zapData;
        public bool? bylaFaktura;
        /// <summary>
        /// This and the next two decimal fields are not passed as bare values on write: each is
        /// wrapped in a Paczka together with the numbers 11 and 2, with a fixed size of 5.
        /// </summary>
        public decimal? iloPrzekIDokDod;
        public decimal? gdyTPPto1;
        public decimal? temperatura;
        public string opis1;
        public bool? systemFakt;
        public bool? autoZwrot;
        /// <summary>
        /// Backed by the numeric column SyBranz, which is a separate column from SyBranż held in
        /// syBranz.
        /// </summary>
        public long? syBranzInt;

        /// <summary>
        /// Copies each argument into the field of the same position. The parameters treść and
        /// rDAnalityki feed the fields tresc and rdAnalityki. The argument order follows the column
        /// order of the insert and select lists.
        /// </summary>
        public DokOper(int? syZak, int? syMag, string syDok, long? nrDok, string dzSyst, string dzWyst, string dzReal, bool? potw, bool? przeTran, bool? akcept, string dowodFk, int? konto1, int? konto2, long? konto3, string symbGRZ, string symbZdarzenia, int? mPK1, int? mPK2, long? mPK3, string gRZ_MPK, string zdarz_MPK, long? syStan, string syZlec, string treść, char? rDAnalityki, long? partner, string dowodKth, string koment, string syBranz, int? rok, int? mies, bool? wedycji, string nrzam, long? syMOd, string partSyDok, string zapData, bool? bylaFaktura, decimal? iloPrzekIDokDod, decimal? gdyTPPto1, decimal? temperatura, string opis1, bool? systemFakt, bool? autoZwrot, long? syBranzInt) {
            this.syZak = syZak;
            this.syMag = syMag;
            this.syDok = syDok;
            this.nrDok = nrDok;
            this.dzSyst = dzSyst;
            this.dzWyst = dzWyst;
            this.dzReal = dzReal;
            this.potw = potw;
            this.przeTran = przeTran;
            this.akcept = akcept;
            this.dowodFk = dowodFk;
            this.konto1 = konto1;
            this.konto2 = konto2;
            this.konto3 = konto3;
            this.symbGRZ = symbGRZ;
            this.symbZdarzenia = symbZdarzenia;
            this.mPK1 = mPK1;
            this.mPK2 = mPK2;
            this.mPK3 = mPK3;
            this.gRZ_MPK = gRZ_MPK;
            this.zdarz_MPK = zdarz_MPK;
            this.syStan = syStan;
            this.syZlec = syZlec;
            this.tresc = treść;
            this.rdAnalityki = rDAnalityki;
            this.partner = partner;
            this.dowodKth = dowodKth;
            this.koment = koment;
            this.syBranz = syBranz;
            this.rok = rok;
            this.mies = mies;
            this.wedycji = wedycji;
            this.nrzam = nrzam;
            this.syMOd = syMOd;
            this.partSyDok = partSyDok;
            this.zapData = zapData;
            this.bylaFaktura = bylaFaktura;
            this.iloPrzekIDokDod = iloPrzekIDokDod;
            this.gdyTPPto1 = gdyTPPto1;
            this.temperatura = temperatura;
            this.opis1 = opis1;
            this.systemFakt = systemFakt;
            this.autoZwrot = autoZwrot;
            this.syBranzInt = syBranzInt;
        }

        /// <summary>
        /// Leaves every field null. DataRow2DokOper starts from this and fills only the fields
        /// whose column it can read and parse.
        /// </summary>
        public DokOper() { }

        /// <summary>
        /// Fills or refreshes the table named DokOper inside the given DataSet with all columns of
        /// all rows, then returns the same DataSet object so calls can be chained.
        /// </summary>
        public static DataSet DajWszystko(DataSet ds)
        {
              baza.PolDajDS_DA("select [syZak], [syMag], [syDok], [nrDok], [dzSyst], [dzWyst], [dzReal], [potw], [przeTran], [akcept], [dowodFk], [konto1], [konto2], [konto3], [symb._GRZ], [sYMB._Zdarzenia], [mPK1], [mPK2], [mPK3], [gRZ_MPK], [zdarz_MPK], [syStan], [syZlec], [treść], [rD_Analityki], [partner], [dowodKth], [koment], [syBranż], [rok], [mies], [wedycji], [nrzam], [syMOd], [partSyDok], [zap.Data], [bylaFaktura], [iloPrzekIDokDod], [gdyTPPto1], [temperatura], [opis1], [systemFakt], [auto_Zwrot], [syBranz] from DokOper", "DokOper", ds);
             // Sets a six-column primary key so that rows can be found by key in memory. The names
             // differ in case from the select list (Rok against rok), which the
             // DataColumnCollection name lookup tolerates. Rows duplicating the six values would
             // make this assignment fail.
             ds.Tables["DokOper"].PrimaryKey = new DataColumn[] { ds.Tables["DokOper"].Columns["Rok"], ds.Tables["DokOper"].Columns["Mies"], ds.Tables["DokOper"].Columns["SyZak"], ds.Tables["DokOper"].Columns["SyMag"], ds.Tables["DokOper"].Columns["SyDok"], ds.Tables["DokOper"].Columns["NrDok"] };
             return ds;
         }

        public static DokOper DajObiekt(int? syZak, int? syMag, string syDok, long? nrDok, int? rok, int? mies)
        {
              DokOper ret = null;

              // A null key part is sent as DBNull. Under standard SQL comparison, column = NULL is
              // never true, so a null part then matches no row.
              DataTable dt = baza.PolDajDT_DA(
                 "select * from DokOper where Rok=@0 AND Mies=@1 AND SyZak=@2 AND SyMag=@3 AND SyDok=@4 AND NrDok=@5"
,rok == null ? DBNull.Value : (object)rok, DbType.Int32,rok == null ? 1 : 4
,
                                  mies == null ? DBNull.Value : (object)mies, DbType.Int32, mies == null ? 1 : 4
,
                                  syZak == null ? DBNull.Value : (object)syZak, DbType.Int32, syZak == null ? 1 : 4
,
                                  syMag == null ? DBNull.Value : (object)syMag, DbType.Int32, syMag == null ? 1 : 4
,
                                  syDok == null ? DBNull.Value : (object)syDok, DbType.AnsiString, syDok == null ? 1 : syDok.Length
,
                                  nrDok == null ? DBNull.Value : (object)nrDok, DbType.Int64, nrDok == null ? 1 : 8
);
              // Only the first row is converted; when several rows share the key the rest are
              // ignored.
              if (dt.Rows.Count > 0)
                 ret = DataRow2DokOper(dt.Rows[0]);
             return ret;
         }

        /// <summary>
        /// Same filter and parameter order as DajObiekt, but asks the server for a count rather
        /// than loading the row.
        /// </summary>
        public static bool CzyIstnieje(int? syZak, int? syMag, string syDok, long? nrDok, int? rok, int? mies) {
              int n = 0;
              n = baza.PolDajInt("select count(*) from DokOper where Rok=@0 AND Mies=@1 AND SyZak=@2 AND SyMag=@3 AND SyDok=@4 AND NrDok=@5"
,rok == null ? DBNull.Value : (object)rok, DbType.Int32,rok == null ? 1 : 4
,
                                                                   mies == null ? DBNull.Value : (object)mies, DbType.Int32, mies == null ? 1 : 4
,
                                                                   syZak == null ? DBNull.Value : (object)syZak, DbType.Int32, syZak == null ? 1 : 4
,
                                                                   syMag == null ? DBNull.Value : (object)syMag, DbType.Int32, syMag == null ? 1 : 4
,
                                                                   syDok == null ? DBNull.Value : (object)syDok, DbType.AnsiString, syDok == null ? 1 : syDok.Length
,
                                                                   nrDok == null ? DBNull.Value : (object)nrDok, DbType.Int64, nrDok == null ? 1 : 8
);
              // Any count of one or more gives true, so duplicate keys also report true.
              return n > 0;
         }

        public bool Dopisz()
        {
              baza.PolBezW("insert into DokOper([syZak], [syMag], [syDok], [nrDok], [dzSyst], [dzWyst], [dzReal], [potw], [przeTran], [akcept], [dowodFk], [konto1], [konto2], [konto3], [symb._GRZ], [sYMB._Zdarzenia], [mPK1], [mPK2], [mPK3], [gRZ_MPK], [zdarz_MPK], [syStan], [syZlec], [treść], [rD_Analityki], [partner], [dowodKth], [koment], [syBranż], [rok], [mies], [wedycji], [nrzam], [syMOd], [partSyDok], [zap.Data], [bylaFaktura], [iloPrzekIDokDod], [gdyTPPto1], [temperatura], [opis1], [systemFakt], [auto_Zwrot], [syBranz]) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, @14, @15, @16, @17, @18, @19, @20, @21, @22, @23, @24, @25, @26, @27, @28, @29, @30, @31, @32, @33, @34, @35, @36, @37, @38, @39, @40, @41, @42, @43)"
,syZak == null ? DBNull.Value : (object)syZak, DbType.Int32,syZak == null ? 1 : 4
,
                             syMag == null ? DBNull.Value : (object)syMag, DbType.Int32, syMag == null ? 1 : 4
,
                             syDok == null ? DBNull.Value : (object)syDok, DbType.AnsiString, syDok == null ? 1 : syDok.Length
,
                             nrDok == null ? DBNull.Value : (object)nrDok, DbType.Int64, nrDok == null ? 1 : 8
,
                             dzSyst == null ? DBNull.Value : (object)dzSyst, DbType.AnsiString, dzSyst == null ? 1 : dzSyst.Length
,
                             dzWyst == null ? DBNull.Value : (object)dzWyst, DbType.AnsiString, dzWyst == null ? 1 : dzWyst.Length
,
                             dzReal == null ? DBNull.Value : (object)dzReal, DbType.AnsiString, dzReal == null ? 1 : dzReal.Length
,
                             potw == null ? DBNull.Value : (object)potw, DbType.Boolean, potw == null ? 1 : 1
,
                             przeTran == null ? DBNull.Value : (object)przeTran, DbType.Boolean, przeTran == null ? 1 : 1
,
                             akcept == null ? DBNull.Value : (object)akcept, DbType.Boolean, akcept == null ? 1 : 1
,
                             dowodFk == null ? DBNull.Value : (object)dowodFk, DbType.AnsiString, dowodFk == null ? 1 : dowodFk.Length
,
                             konto1 == null ? DBNull.Value : (object)konto1, DbType.Int32, konto1 == null ? 1 : 4
,
                             konto2 == null ? DBNull.Value : (object)konto2, DbType.Int32, konto2 == null ? 1 : 4
,
                             konto3 == null ? DBNull.Value : (object)konto3, DbType.Int64, konto3 == null ? 1 : 8
,
                             symbGRZ == null ? DBNull.Value : (object)symbGRZ, DbType.AnsiString, symbGRZ == null ? 1 : symbGRZ.Length
,
                             symbZdarzenia == null ? DBNull.Value : (object)symbZdarzenia, DbType.AnsiString, symbZdarzenia == null ? 1 : symbZdarzenia.Length
,
                             mPK1 == null ? DBNull.Value : (object)mPK1, DbType.Int32, mPK1 == null ? 1 : 4
,
                             mPK2 == null ? DBNull.Value : (object)mPK2, DbType.Int32, mPK2 == null ? 1 : 4
,
                             mPK3 == null ? DBNull.Value : (object)mPK3, DbType.Int64, mPK3 == null ? 1 : 8
,
                             gRZ_MPK == null ? DBNull.Value : (object)gRZ_MPK, DbType.AnsiString, gRZ_MPK == null ? 1 : gRZ_MPK.Length
,
                             zdarz_MPK == null ? DBNull.Value : (object)zdarz_MPK, DbType.AnsiString, zdarz_MPK == null ? 1 : zdarz_MPK.Length
,
                             syStan == null ? DBNull.Value : (object)syStan, DbType.Int64, syStan == null ? 1 : 8
,
                             syZlec == null ? DBNull.Value : (object)syZlec, DbType.AnsiString, syZlec == null ? 1 : syZlec.Length
,
                             tresc == null ? DBNull.Value : (object)tresc, DbType.AnsiString, tresc == null ? 1 : tresc.Length
,
                             rdAnalityki == null ? DBNull.Value : (object)rdAnalityki, DbType.StringFixedLength, rdAnalityki == null ? 1 : 1
,
                             partner == null ? DBNull.Value : (object)partner, DbType.Int64, partner == null ? 1 : 8
,
                             dowodKth == null ? DBNull.Value : (object)dowodKth, DbType.AnsiString, dowodKth == null ? 1 : dowodKth.Length
,
                             koment == null ? DBNull.Value : (object)koment, DbType.AnsiString, koment == null ? 1 : koment.Length
,
                             syBranz == null ? DBNull.Value : (object)syBranz, DbType.AnsiString, syBranz == null ? 1 : syBranz.Length
,
                             rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4
,
                             mies == null ? DBNull.Value : (object)mies, DbType.Int32, mies == null ? 1 : 4
,
                             wedycji == null ? DBNull.Value : (object)wedycji, DbType.Boolean, wedycji == null ? 1 : 1
,
                             nrzam == null ? DBNull.Value : (object)nrzam, DbType.AnsiString, nrzam == null ? 1 : nrzam.Length
,
                             syMOd == null ? DBNull.Value : (object)syMOd, DbType.Int64, syMOd == null ? 1 : 8
,
                             partSyDok == null ? DBNull.Value : (object)partSyDok, DbType.AnsiString, partSyDok == null ? 1 : partSyDok.Length
,
                             zapData == null ? DBNull.Value : (object)zapData, DbType.AnsiString, zapData == null ? 1 : zapData.Length
,
                             bylaFaktura == null ? DBNull.Value : (object)bylaFaktura, DbType.Boolean, bylaFaktura == null ? 1 : 1
,
                             new Paczka(iloPrzekIDokDod == null ? DBNull.Value : (object) iloPrzekIDokDod, 11, 2), DbType.Decimal, 5
,
                             new Paczka(gdyTPPto1 == null ? DBNull.Value : (object) gdyTPPto1, 11, 2), DbType.Decimal, 5
,
                             new Paczka(temperatura == null ? DBNull.Value : (object) temperatura, 11, 2), DbType.Decimal, 5
,
                             opis1 == null ? DBNull.Value : (object)opis1, DbType.AnsiString, opis1 == null ? 1 : opis1.Length
,
                             systemFakt == null ? DBNull.Value : (object)systemFakt, DbType.Boolean, systemFakt == null ? 1 : 1
,
                             autoZwrot == null ? DBNull.Value : (object)autoZwrot, DbType.Boolean, autoZwrot == null ? 1 : 1
,
                             syBranzInt == null ? DBNull.Value : (object)syBranzInt, DbType.Int64, syBranzInt == null ? 1 : 8
);
              // Returns true whenever PolBezW returns without throwing; the number of affected
              // rows is not checked.
              return true;
         }

        public bool Modyfikuj()
        {
              // Column names here are written with leading capitals while the insert uses lower
              // case; both refer to the same columns.
              baza.PolBezW("update DokOper set [SyZak]=@0, [SyMag]=@1, [SyDok]=@2, [NrDok]=@3, [DzSyst]=@4, [DzWyst]=@5, [DzReal]=@6, [Potw]=@7, [PrzeTran]=@8, [Akcept]=@9, [DowodFk]=@10, [Konto1]=@11, [Konto2]=@12, [Konto3]=@13, [Symb._GRZ]=@14, [SYMB._Zdarzenia]=@15, [MPK1]=@16, [MPK2]=@17, [MPK3]=@18, [GRZ_MPK]=@19, [Zdarz_MPK]=@20, [SyStan]=@21, [SyZlec]=@22, [Treść]=@23, [RD_Analityki]=@24, [Partner]=@25, [DowodKth]=@26, [Koment]=@27, [SyBranż]=@28, [Rok]=@29, [Mies]=@30, [Wedycji]=@31, [Nrzam]=@32, [SyMOd]=@33, [PartSyDok]=@34, [Zap.Data]=@35, [BylaFaktura]=@36, [IloPrzekIDokDod]=@37, [GdyTPPto1]=@38, [Temperatura]=@39, [Opis1]=@40, [SystemFakt]=@41, [Auto_Zwrot]=@42, [SyBranz]=@43 where Rok=@44 and Mies=@45 and SyZak=@46 and SyMag=@47 and SyDok=@48 and NrDok=@49"
,syZak == null ? DBNull.Value : (object)syZak, DbType.Int32,syZak == null ? 1 : 4
,
                             syMag == null ? DBNull.Value : (object)syMag, DbType.Int32, syMag == null ? 1 : 4
,
                             syDok == null ? DBNull.Value : (object)syDok, DbType.AnsiString, syDok == null ? 1 : syDok.Length
,
                             nrDok == null ? DBNull.Value : (object)nrDok, DbType.Int64, nrDok == null ? 1 : 8
,
                             dzSyst == null ? DBNull.Value : (object)dzSyst, DbType.AnsiString, dzSyst == null ? 1 : dzSyst.Length
,
                             dzWyst == null ? DBNull.Value : (object)dzWyst, DbType.AnsiString, dzWyst == null ? 1 : dzWyst.Length
,
                             dzReal == null ? DBNull.Value : (object)dzReal, DbType.AnsiString, dzReal == null ? 1 : dzReal.Length
,
                             potw == null ? DBNull.Value : (object)potw, DbType.Boolean, potw == null ? 1 : 1
,
                             przeTran == null ? DBNull.Value : (object)przeTran, DbType.Boolean, przeTran == null ? 1 : 1
,
                             akcept == null ? DBNull.Value : (object)akcept, DbType.Boolean, akcept == null ? 1 : 1
,
                             dowodFk == null ? DBNull.Value : (object)dowodFk, DbType.AnsiString, dowodFk == null ? 1 : dowodFk.Length
,
                             konto1 == null ? DBNull.Value : (object)konto1, DbType.Int32, konto1 == null ? 1 : 4
,
                             konto2 == null ? DBNull.Value : (object)konto2, DbType.Int32, konto2 == null ? 1 : 4
,
                             konto3 == null ? DBNull.Value : (object)konto3, DbType.Int64, konto3 == null ? 1 : 8
,
                             symbGRZ == null ? DBNull.Value : (object)symbGRZ, DbType.AnsiString, symbGRZ == null ? 1 : symbGRZ.Length
,
                             symbZdarzenia == null ? DBNull.Value : (object)symbZdarzenia, DbType.AnsiString, symbZdarzenia == null ? 1 : symbZdarzenia.Length
,
                             mPK1 == null ? DBNull.Value : (object)mPK1, DbType.Int32, mPK1 == null ? 1 : 4
,
                             mPK2 == null ? DBNull.Value : (object)mPK2, DbType.Int32, mPK2 == null ? 1 : 4
,
                             mPK3 == null ? DBNull.Value : (object)mPK3, DbType.Int64, mPK3 == null ? 1 : 8
,
                             gRZ_MPK == null ? DBNull.Value : (object)gRZ_MPK, DbType.AnsiString, gRZ_MPK == null ? 1 : gRZ_MPK.Length
,
                             zdarz_MPK == null ? DBNull.Value : (object)zdarz_MPK, DbType.AnsiString, zdarz_MPK == null ? 1 : zdarz_MPK.Length
,
                             syStan == null ? DBNull.Value : (object)syStan, DbType.Int64, syStan == null ? 1 : 8
,
                             syZlec == null ? DBNull.Value : (object)syZlec, DbType.AnsiString, syZlec == null ? 1 : syZlec.Length
,
                             tresc == null ? DBNull.Value : (object)tresc, DbType.AnsiString, tresc == null ? 1 : tresc.Length
,
                             rdAnalityki == null ? DBNull.Value : (object)rdAnalityki, DbType.StringFixedLength, rdAnalityki == null ? 1 : 1
,
                             partner == null ? DBNull.Value : (object)partner, DbType.Int64, partner == null ? 1 : 8
,
                             dowodKth == null ? DBNull.Value : (object)dowodKth, DbType.AnsiString, dowodKth == null ? 1 : dowodKth.Length
,
                             koment == null ? DBNull.Value : (object)koment, DbType.AnsiString, koment == null ? 1 : koment.Length
,
                             syBranz == null ? DBNull.Value : (object)syBranz, DbType.AnsiString, syBranz == null ? 1 : syBranz.Length
,
                             rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4
,
                             mies == null ? DBNull.Value : (object)mies, DbType.Int32, mies == null ? 1 : 4
,
                             wedycji == null ? DBNull.Value : (object)wedycji, DbType.Boolean, wedycji == null ? 1 : 1
,
                             nrzam == null ? DBNull.Value : (object)nrzam, DbType.AnsiString, nrzam == null ? 1 : nrzam.Length
,
                             syMOd == null ? DBNull.Value : (object)syMOd, DbType.Int64, syMOd == null ? 1 : 8
,
                             partSyDok == null ? DBNull.Value : (object)partSyDok, DbType.AnsiString, partSyDok == null ? 1 : partSyDok.Length
,
                             zapData == null ? DBNull.Value : (object)zapData, DbType.AnsiString, zapData == null ? 1 : zapData.Length
,
                             bylaFaktura == null ? DBNull.Value : (object)bylaFaktura, DbType.Boolean, bylaFaktura == null ? 1 : 1
,
                             new Paczka(iloPrzekIDokDod == null ? DBNull.Value : (object)iloPrzekIDokDod, 11, 2), DbType.Decimal, 5
,
                             new Paczka(gdyTPPto1 == null ? DBNull.Value : (object)gdyTPPto1, 11, 2), DbType.Decimal, 5
,
                             new Paczka(temperatura == null ? DBNull.Value : (object)temperatura, 11, 2), DbType.Decimal, 5
,
                             opis1 == null ? DBNull.Value : (object)opis1, DbType.AnsiString, opis1 == null ? 1 : opis1.Length
,
                             systemFakt == null ? DBNull.Value : (object)systemFakt, DbType.Boolean, systemFakt == null ? 1 : 1
,
                             autoZwrot == null ? DBNull.Value : (object)autoZwrot, DbType.Boolean, autoZwrot == null ? 1 : 1
,
                             syBranzInt == null ? DBNull.Value : (object)syBranzInt, DbType.Int64, syBranzInt == null ? 1 : 8
,
                             rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4
,
                             mies == null ? DBNull.Value : (object)mies, DbType.Int32, mies == null ? 1 : 4
,
                             syZak == null ? DBNull.Value : (object)syZak, DbType.Int32, syZak == null ? 1 : 4
,
                             syMag == null ? DBNull.Value : (object)syMag, DbType.Int32, syMag == null ? 1 : 4
,
                             syDok == null ? DBNull.Value : (object)syDok, DbType.AnsiString, syDok == null ? 1 : syDok.Length
,
                             nrDok == null ? DBNull.Value : (object)nrDok, DbType.Int64, nrDok == null ? 1 : 8
);
              // Returns true on any run that does not throw, even when no row matched the key.
              return true;
         }

        /// <summary>
        /// Deletes the row with the current key. It first writes the current field values with
        /// Modyfikuj, then deletes, both inside the transaction opened here when there is one.
        /// </summary>
        public bool Usun()
        {
              baza.OtworzPolaczenie();
              // Only when this returns true does the method close the transaction and connection
              // itself, on success with true and on exception with false. When it returns false,
              // neither is closed here.
              bool jestCzyTrans = baza.OtworzTransakcje();
              try {
                     // Runs before the delete and in the same transaction, so a failure here skips
                     // the delete and goes to the catch branch.
                     this.Modyfikuj();
                     baza.PolBezW("delete from DokOper where Rok=@0 and Mies=@1 and SyZak=@2 and SyMag=@3 and SyDok=@4 and NrDok=@5 "
,rok == null ? DBNull.Value : (object)rok, DbType.Int32,rok == null ? 1 : 4
,
                                       mies == null ? DBNull.Value : (object)mies, DbType.Int32, mies == null ? 1 : 4
,
                                       syZak == null ? DBNull.Value : (object)syZak, DbType.Int32, syZak == null ? 1 : 4
,
                                       syMag == null ? DBNull.Value : (object)syMag, DbType.Int32, syMag == null ? 1 : 4
,
                                       syDok == null ? DBNull.Value : (object)syDok, DbType.AnsiString, syDok == null ? 1 : syDok.Length
,
                                       nrDok == null ? DBNull.Value : (object)nrDok, DbType.Int64, nrDok == null ? 1 : 8
                    );
                     if (jestCzyTrans) {
                           baza.ZamknijTransakcje(true);
                           baza.ZamknijPolaczenie();
                     }
              } catch (Exception exx) {
                     if (jestCzyTrans) {
                            baza.ZamknijTransakcje(false);
                            baza.ZamknijPolaczenie();
                     }
                     // The exception is passed on after the transaction is closed with false, so
                     // callers still see the failure.
                     throw exx;
              }
              return true;
         }

        /// <summary>
        /// Builds an object from one DataRow. Each field has its own try block, so a missing column
        /// or a value that fails to parse leaves only that field null and the rest are still
        /// filled. With a null row every access throws inside its own block and an object with all
        /// fields null comes back.
        /// </summary>
        public static DokOper DataRow2DokOper(DataRow dr)
        {
            try {
                   DokOper x = new DokOper();

                   // Numbers go through their text form: a Mies value of 7 becomes the string 7
                   // and Int32.Parse gives back 7. ToString and Parse both use the current
                   // culture, so decimals round-trip within one culture.
                   try { x.syZak = dr.IsNull("SyZak") ? (int?)null : Int32.Parse(dr["SyZak"].ToString()); } catch { }
                   try { x.syMag = dr.IsNull("SyMag") ? (int?)null : Int32.Parse(dr["SyMag"].ToString()); } catch { }
                   try { x.syDok = dr.IsNull("SyDok") ? null : dr["SyDok"].ToString(); } catch { }
                   try { x.nrDok = dr.IsNull("NrDok") ? (long?)null : Int64.Parse(dr["NrDok"].ToString()); } catch { }
                   try { x.dzSyst = dr.IsNull("DzSyst") ? null : dr["DzSyst"].ToString(); } catch { }
                   try { x.dzWyst = dr.IsNull("DzWyst") ? null : dr["DzWyst"].ToString(); } catch { }
                   try { x.dzReal = dr.IsNull("DzReal") ? null : dr["DzReal"].ToString(); } catch { }
                   // bool.Parse accepts only the text True or False (any case), which is what a
                   // Boolean column value yields; a column delivering 1 or 0 instead would leave
                   // this field null.
                   try { x.potw = dr.IsNull("Potw") ? (bool?)null : bool.Parse(dr["Potw"].ToString()); } catch { }
                   try { x.przeTran = dr.IsNull("PrzeTran") ? (bool?)null : bool.Parse(dr["PrzeTran"].ToString()); } catch { }
                   try { x.akcept = dr.IsNull("Akcept") ? (bool?)null : bool.Parse(dr["Akcept"].ToString()); } catch { }
                   try { x.dowodFk = dr.IsNull("DowodFk") ? null : dr["DowodFk"].ToString(); } catch { }
                   try { x.konto1 = dr.IsNull("Konto1") ? (int?)null : Int32.Parse(dr["Konto1"].ToString()); } catch { }
                   try { x.konto2 = dr.IsNull("Konto2") ? (int?)null : Int32.Parse(dr["Konto2"].ToString()); } catch { }
                   try { x.konto3 = dr.IsNull("Konto3") ? (long?)null : Int64.Parse(dr["Konto3"].ToString()); } catch { }
                   try { x.symbGRZ = dr.IsNull("Symb._GRZ") ? null : dr["Symb._GRZ"].ToString(); } catch { }
                   try { x.symbZdarzenia = dr.IsNull("SYMB._Zdarzenia") ? null : dr["SYMB._Zdarzenia"].ToString(); } catch { }
                   try { x.mPK1 = dr.IsNull("MPK1") ? (int?)null : Int32.Parse(dr["MPK1"].ToString()); } catch { }
                   try { x.mPK2 = dr.IsNull("MPK2") ? (int?)null : Int32.Parse(dr["MPK2"].ToString()); } catch { }
                   try { x.mPK3 = dr.IsNull("MPK3") ? (long?)null : Int64.Parse(dr["MPK3"].ToString()); } catch { }
                   try { x.gRZ_MPK = dr.IsNull("GRZ_MPK") ? null : dr["GRZ_MPK"].ToString(); } catch { }
                   try { x.zdarz_MPK = dr.IsNull("Zdarz_MPK") ? null : dr["Zdarz_MPK"].ToString(); } catch { }
                   try { x.syStan = dr.IsNull("SyStan") ? (long?)null : Int64.Parse(dr["SyStan"].ToString()); } catch { }
                   try { x.syZlec = dr.IsNull("SyZlec") ? null : dr["SyZlec"].ToString(); } catch { }
                   try { x.tresc = dr.IsNull("Treść") ? null : dr["Treść"].ToString(); } catch { }
                   // Takes only the first character of the column text; longer text is cut, and
                   // text with no characters throws inside the block, leaving the field null.
                   try { x.rdAnalityki = dr.IsNull("RD_Analityki") ? (char?)null : dr["RD_Analityki"].ToString()[0]; } catch { }
                   try { x.partner = dr.IsNull("Partner") ? (long?)null : Int64.Parse(dr["Partner"].ToString()); } catch { }
                   try { x.dowodKth = dr.IsNull("DowodKth") ? null : dr["DowodKth"].ToString(); } catch { }
                   try { x.koment = dr.IsNull("Koment") ? null : dr["Koment"].ToString(); } catch { }
                   // The column SyBranż goes to the string field syBranz, while SyBranz further
                   // down goes to the number field syBranzInt.
                   try { x.syBranz = dr.IsNull("SyBranż") ? null : dr["SyBranż"].ToString(); } catch { }
                   try { x.rok = dr.IsNull("Rok") ? (int?)null : Int32.Parse(dr["Rok"].ToString()); } catch { }
                   try { x.mies = dr.IsNull("Mies") ? (int?)null : Int32.Parse(dr["Mies"].ToString()); } catch { }
                   try { x.wedycji = dr.IsNull("Wedycji") ? (bool?)null : bool.Parse(dr["Wedycji"].ToString()); } catch { }
                   try { x.nrzam = dr.IsNull("Nrzam") ? null : dr["Nrzam"].ToString(); } catch { }
                   try { x.syMOd = dr.IsNull("SyMOd") ? (long?)null : Int64.Parse(dr["SyMOd"].ToString()); } catch { }
                   try { x.partSyDok = dr.IsNull("PartSyDok") ? null : dr["PartSyDok"].ToString(); } catch { }
                   try { x.zapData = dr.IsNull("Zap.Data") ? null : dr["Zap.Data"].ToString(); } catch { }
                   try { x.bylaFaktura = dr.IsNull("BylaFaktura") ? (bool?)null : bool.Parse(dr["BylaFaktura"].ToString()); } catch { }
                   try { x.iloPrzekIDokDod = dr.IsNull("IloPrzekIDokDod") ? (decimal?)null : decimal.Parse(dr["IloPrzekIDokDod"].ToString()); } catch { }
                   try { x.gdyTPPto1 = dr.IsNull("GdyTPPto1") ? (decimal?)null : decimal.Parse(dr["GdyTPPto1"].ToString()); } catch { }
                   try { x.temperatura = dr.IsNull("Temperatura") ? (decimal?)null : decimal.Parse(dr["Temperatura"].ToString()); } catch { }
                   try { x.opis1 = dr.IsNull("Opis1") ? null : dr["Opis1"].ToString(); } catch { }
                   try { x.systemFakt = dr.IsNull("SystemFakt") ? (bool?)null : bool.Parse(dr["SystemFakt"].ToString()); } catch { }
                   try { x.autoZwrot = dr.IsNull("Auto_Zwrot") ? (bool?)null : bool.Parse(dr["Auto_Zwrot"].ToString()); } catch { }
                   try { x.syBranzInt = dr.IsNull("SyBranz") ? (long?)null : Int64.Parse(dr["SyBranz"].ToString()); } catch { }

                   return x;
            } catch {
                   return null;
            }
        }

         /// <summary>
         /// Returns the index of the first row in dt whose six key columns match the key of x, or
         /// -1 if none does or x is null. The comparison is on text, so a null nullable field gives
         /// an empty string, and so does a DBNull cell, making nulls match nulls.
         /// </summary>
         public static int SzukajPozWDT(DokOper x, DataTable dt)
         {
             if (x != null) {
                 int i = 0;
                 // Linear scan from row 0. If rows 0 to 2 differ and row 3 matches, the loop stops
                 // with i = 3 and that is returned; if no row matches, i reaches Rows.Count and
                 // the method returns -1.
                 while (i < dt.Rows.Count && 
                     !(dt.Rows[i]["Rok"].ToString() == x.rok.ToString() &&
                     dt.Rows[i]["Mies"].ToString() == x.mies.ToString() &&
                     dt.Rows[i]["SyZak"].ToString() == x.syZak.ToString() &&
                     dt.Rows[i]["SyMag"].ToString() == x.syMag.ToString() &&
                     dt.Rows[i]["SyDok"].ToString() == x.syDok.ToString() &&
                     dt.Rows[i]["NrDok"].ToString() == x.nrDok.ToString())
                   ) {
                        i++;
                 }
                 return i == dt.Rows.Count ? -1 : i;
             }
             else
                 return -1;
         }
         
         /// <summary>
         /// Returns the first row, converted to an object, whose named column has exactly the given
         /// text form, or null when none does. Any exception in the scan, such as an unknown column
         /// name, also yields null.
         /// </summary>
         public static DokOper SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny,System.Data.DataTable dt)
         {
             try
             {
                 int i = 0;
                 // Comparison is case-sensitive ordinal text equality on ToString, so a decimal
                 // stored as 5.00 does not match the text 5.
                 while (i < dt.Rows.Count && dt.Rows[i][nazwaKolumny].ToString() != wartKolumny)
                     i++;
                 if (i == dt.Rows.Count) return null;
                 return DataRow2DokOper(dt.Rows[i]);
             }
             catch
             {
                 return null;
             }
         }

    
        /// <summary>
        /// Returns null for any key. The next three methods likewise return fixed values (false,
        /// empty text, empty text) without touching the database or the fields.
        /// </summary>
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

        /// <summary>
        /// Reports whether the tran table holds any document, identified by SyZak, SyMag, SyDok and
        /// NrDok, with no matching DokOper row. The join leaves out Rok and Mies, so a DokOper row
        /// from any year or month counts as a match.
        /// </summary>
        public static bool CzyIstniejeTranBezDokOper()
        {
              // The LEFT OUTER JOIN keeps every tran row, and d.SyZak IS NULL keeps those where no
              // DokOper row joined. DISTINCT collapses many tran lines of one document into one
              // row.
              string sql = "SELECT\tDISTINCT t.SyZak, t.SyMag, t.SyDok, t.NrDok\r\n                        FROM\t[tran] t\r\n                        LEFT OUTER JOIN [dokoper] d\r\n\t                        ON\tt.SyZak = d.SyZak\r\n\t                        AND\tt.SyMag = d.SyMag\r\n\t                        AND t.SyDok = d.SyDok\r\n\t                        AND t.NrDok = d.NrDok\r\n                        WHERE d.SyZak IS NULL";
              DataTable dt = baza.PolDajDT_DA(sql);
              // Only whether any row exists is used; the listed documents themselves are
              // discarded.
              return dt.Rows.Count > 0;
         }
    }
}
