/*
 * Maps rows of the dokprze table to objects of the same name and back, through a database helper
 * held in one static field that every data method reads. Reads come in three forms: whole or
 * filtered DataSets keyed on four columns (Rok, Mc, NrInw, NrKol), a single object fetched by that
 * key, and linear searches over an already loaded DataTable. DataRow2dokprze turns a loaded row
 * into an object, and Dopisz, Modyfikuj and Usun write one object back by the same four-part key.
 * Every query binds its values as positional @n parameters passed to the helper as consecutive
 * (value, DbType, size) groups, with null fields sent as DBNull.
 */
using System;
using System.Data;
using Infra;
using Infra.Standardy;
using Infra.Bazy;

// UWAGA : nalezy ustawiac zmienna SetBaza zanim skorzystacza z metod DajWszystko itd.

namespace SydaTia {
/// <summary>
/// Each instance holds one row's values in public fields; the static members work on the table as a
/// whole and share the single helper in baza.
/// </summary>
public class dokprze {  // Ewidencja wynikowa wszelkich operacji - przepisow

	/// <summary>
	/// Static, so one helper serves every instance and every caller in the process; all query
	/// methods dereference it without a null check, so it must be set through SetBaza first.
	/// </summary>
	public static DostepBd baza;  // Dostep do bazy danych

	/// <summary>
	/// Copies every argument into the field of the same name as given, nulls included; nothing is
	/// validated or trimmed here.
	/// </summary>
	public dokprze (Nullable<int> rok, Nullable<int> mc, string nrInw, Nullable<int> nrKol, string syDok, string grDok, string syOper, Nullable<int> rokS, Nullable<int> nrDok, string grNr, Nullable<DateTime> dzSyst, Nullable<DateTime> dzWyst, Nullable<DateTime> dzReal, Nullable<int> kRST, string dSP, string nazwa, Nullable<int> syZak, Nullable<int> syStan, Nullable<int> syMod, Nullable<decimal> wPBrutto, Nullable<decimal> umNarast, Nullable<bool> wskPrzerz, string tresc1, string tresc2, Nullable<int> partKRST, string partNrInw, Nullable<int> partSyZak, Nullable<int> partSyStan, Nullable<int> partSyMod, Nullable<int> partRokS, string partSyDok, string partGrNum, Nullable<int> partNrDok, Nullable<DateTime> partDzWyst, Nullable<int> rokDot, Nullable<int> mcDot, Nullable<bool> przeTran, Nullable<bool> log1, Nullable<bool> log2, Nullable<bool> log3, Nullable<decimal> num1, Nullable<decimal> num2, Nullable<decimal> num3, string opis1, string opis2, string opis3) {
	this.rok = rok;
	this.mc = mc;
	this.nrInw = nrInw;
	this.nrKol = nrKol;
	this.syDok = syDok;
	this.grDok = grDok;
	this.syOper = syOper;
	this.rokS = rokS;
	this.nrDok = nrDok;
	this.grNr = grNr;
	this.dzSyst = dzSyst;
	this.dzWyst = dzWyst;
	this.dzReal = dzReal;
	this.kRST = kRST;
	this.dSP = dSP;
	this.nazwa = nazwa;
	this.syZak = syZak;
	this.syStan = syStan;
	this.syMod = syMod;
	this.wPBrutto = wPBrutto;
	this.umNarast = umNarast;
	this.wskPrzerz = wskPrzerz;
	this.tresc1 = tresc1;
	this.tresc2 = tresc2;
	this.partKRST = partKRST;
	this.partNrInw = partNrInw;
	this.partSyZak = partSyZak;
	this.partSyStan = partSyStan;
	this.partSyMod = partSyMod;
	this.partRokS = partRokS;
	this.partSyDok = partSyDok;
	this.partGrNum = partGrNum;
	this.partNrDok = partNrDok;
	this.partDzWyst = partDzWyst;
	this.rokDot = rokDot;
	this.mcDot = mcDot;
	this.przeTran = przeTran;
	this.log1 = log1;
	this.log2 = log2;
	this.log3 = log3;
	this.num1 = num1;
	this.num2 = num2;
	this.num3 = num3;
	this.opis1 = opis1;
	this.opis2 = opis2;
	this.opis3 = opis3;
	}

	/// <summary>
	/// Fills every field with a non-null default: 0 for numbers, empty text, DateTime.MinValue for
	/// dates and false for flags. DataRow2dokprze starts from these, so a column it cannot read
	/// keeps this default rather than becoming null. An object built here and passed to Dopisz
	/// writes these defaults as real values, not NULL.
	/// </summary>
	public dokprze () {
	this.rok = 0;
	this.mc = 0;
	this.nrInw = "";
	this.nrKol = 0;
	this.syDok = "";
	this.grDok = "";
	this.syOper = "";
	this.rokS = 0;
	this.nrDok = 0;
	this.grNr = "";
	this.dzSyst = DateTime.MinValue;
	this.dzWyst = DateTime.MinValue;
	this.dzReal = DateTime.MinValue;
	this.kRST = 0;
	this.dSP = "";
	this.nazwa = "";
	this.syZak = 0;
	this.syStan = 0;
	this.syMod = 0;
	this.wPBrutto = 0m;
	this.umNarast = 0m;
	this.wskPrzerz = false;
	this.tresc1 = "";
	this.tresc2 = "";
	this.partKRST = 0;
	this.partNrInw = "";
	this.partSyZak = 0;
	this.partSyStan = 0;
	this.partSyMod = 0;
	this.partRokS = 0;
	this.partSyDok = "";
	this.partGrNum = "";
	this.partNrDok = 0;
	this.partDzWyst = DateTime.MinValue;
	this.rokDot = 0;
	this.mcDot = 0;
	this.przeTran = false;
	this.log1 = false;
	this.log2 = false;
	this.log3 = false;
	this.num1 = 0m;
	this.num2 = 0m;
	this.num3 = 0m;
	this.opis1 = "";
	this.opis2 = "";
	this.opis3 = "";
	}
	/// <summary>
	/// Replaces the helper for all instances at once, so later calls anywhere in the process use
	/// the new one.
	/// </summary>
	public static void SetBaza (DostepBd baza1) {
		SydaTia.dokprze.baza = baza1;
	}

	/// <summary>
	/// Fields map one to one onto table columns of the same name; null means a database NULL on
	/// read and is sent as DBNull on write. The first four (rok, mc, nrInw, nrKol) form the key
	/// used by DajObiekt, CzyIstnieje, Modyfikuj, Usun and SzukajPozWDT.
	/// </summary>
	public Nullable<int> rok;
	public Nullable<int> mc;
	public string nrInw;
	public Nullable<int> nrKol;
	public string syDok;
	public string grDok;
	public string syOper;
	public Nullable<int> rokS;
	public Nullable<int> nrDok;
	public string grNr;
	public Nullable<DateTime> dzSyst;
	public Nullable<DateTime> dzWyst;
	public Nullable<DateTime> dzReal;
	public Nullable<int> kRST;
	public string dSP;
	public string nazwa;
	public Nullable<int> syZak;
	public Nullable<int> syStan;
	public Nullable<int> syMod;
	public Nullable<decimal> wPBrutto;
	public Nullable<decimal> umNarast;
	public Nullable<bool> wskPrzerz;
	public string tresc1;
	public string tresc2;
	public Nullable<int> partKRST;
	public string partNrInw;
	public Nullable<int> partSyZak;
	public Nullable<int> partSyStan;
	public Nullable<int> partSyMod;
	public Nullable<int> partRokS;
	public string partSyDok;
	public string partGrNum;
	public Nullable<int> partNrDok;
	public Nullable<DateTime> partDzWyst;
	public Nullable<int> rokDot;
	public Nullable<int> mcDot;
	public Nullable<bool> przeTran;
	public Nullable<bool> log1;
	public Nullable<bool> log2;
	public Nullable<bool> log3;
	public Nullable<decimal> num1;
	public Nullable<decimal> num2;
	public Nullable<decimal> num3;
	public string opis1;
	public string opis2;
	public string opis3;

/// <summary>
/// Loads every row of the table into a DataTable named "dokprze" inside the supplied DataSet and
/// returns that same DataSet, not a copy.
/// </summary>
public static DataSet DajWszystko (DataSet ds) {
	baza.PolDajDS_DA ("select rok, mc, nrInw, nrKol, syDok, grDok, syOper, rokS, nrDok, grNr, dzSyst, dzWyst, dzReal, kRST, dSP, nazwa, syZak, syStan, syMod, wPBrutto, umNarast, wskPrzerz, tresc1, tresc2, partKRST, partNrInw, partSyZak, partSyStan, partSyMod, partRokS, partSyDok, partGrNum, partNrDok, partDzWyst, rokDot, mcDot, przeTran, log1, log2, log3, num1, num2, num3, opis1, opis2, opis3 from dokprze", "dokprze", ds);
	// Declaring the four key columns as the primary key lets callers use Rows.Find with values in
	// the order Rok, Mc, NrInw, NrKol. The query selects names in lower case while these lookups
	// use capitalised names; DataColumnCollection falls back to a case-insensitive match when only
	// one column fits.
	ds.Tables["dokprze"].PrimaryKey = new DataColumn[] {ds.Tables["dokprze"].Columns["Rok"], ds.Tables["dokprze"].Columns["Mc"], ds.Tables["dokprze"].Columns["NrInw"], ds.Tables["dokprze"].Columns["NrKol"]};
	return ds;
}

/// <summary>
/// Returns the row matching all four key parts as an object, or null when no row matches.
/// </summary>
public static dokprze DajObiekt (Nullable<int> rok, Nullable<int> mc, string nrInw, Nullable<int> nrKol) {
	dokprze rv = null;
	// Each key part goes in as a group of three: the value or DBNull, its DbType, and a size that
	// is 4 for integers, the text length for strings and 1 for null. For example nrInw "AB12" is
	// sent as AnsiString with size 4. A null part is compared with "=", and under standard SQL
	// null semantics such a comparison matches no row, so the result is then null.
	System.Data.DataTable dt = baza.PolDajDT_DA ("select rok, mc, nrInw, nrKol, syDok, grDok, syOper, rokS, nrDok, grNr, dzSyst, dzWyst, dzReal, kRST, dSP, nazwa, syZak, syStan, syMod, wPBrutto, umNarast, wskPrzerz, tresc1, tresc2, partKRST, partNrInw, partSyZak, partSyStan, partSyMod, partRokS, partSyDok, partGrNum, partNrDok, partDzWyst, rokDot, mcDot, przeTran, log1, log2, log3, num1, num2, num3, opis1, opis2, opis3 from dokprze where Rok=@0 AND Mc=@1 AND NrInw=@2 AND NrKol=@3", (rok == null) ? DBNull.Value : (object)rok, System.Data.DbType.Int32, (rok == null) ? 1 : 4, (mc == null) ? DBNull.Value : (object)mc, System.Data.DbType.Int32, (mc == null) ? 1 : 4, (nrInw == null) ? DBNull.Value : (object)nrInw, System.Data.DbType.AnsiString, (nrInw == null) ? 1 : nrInw.Length, (nrKol == null) ? DBNull.Value : (object)nrKol, System.Data.DbType.Int32, (nrKol == null) ? 1 : 4);
	// Only the first returned row is converted; if the key is not unique in the database, any
	// further rows are ignored.
	if (dt.Rows.Count>0) rv = DataRow2dokprze (dt.Rows[0]);
	return rv;
	}

/// <summary>
/// Uses the same four-part filter and parameter groups as DajObiekt but only counts rows, so it
/// returns true for one or more matches and never loads row data.
/// </summary>
public static bool CzyIstnieje (Nullable<int> rok, Nullable<int> mc, string nrInw, Nullable<int> nrKol) {
	bool rv = false;
	int n = 0;
	n = baza.PolDajInt ("select count(*) from dokprze where Rok=@0 AND Mc=@1 AND NrInw=@2 AND NrKol=@3", (rok == null) ? DBNull.Value : (object)rok, System.Data.DbType.Int32, (rok == null) ? 1 : 4, (mc == null) ? DBNull.Value : (object)mc, System.Data.DbType.Int32, (mc == null) ? 1 : 4, (nrInw == null) ? DBNull.Value : (object)nrInw, System.Data.DbType.AnsiString, (nrInw == null) ? 1 : nrInw.Length, (nrKol == null) ? DBNull.Value : (object)nrKol, System.Data.DbType.Int32, (nrKol == null) ? 1 : 4);
	if (n > 0) rv = true;
	return rv;
	}

/// <summary>
/// Inserts this object as a new row and returns true whenever the helper call returns without
/// throwing; the return value carries no other information.
/// </summary>
public bool Dopisz () {
	// Placeholder @n binds the n-th column in the column list, so adding or moving a column means
	// changing the column list, the placeholder list and the parameter groups at the same
	// position. Decimal fields are wrapped in Paczka with the values 14 and 2 and sent with size
	// 5; boolean fields always use size 1; DateTime fields use size 4 like integers.
	baza.PolBezW ("insert into dokprze(Rok, Mc, NrInw, NrKol, SyDok, GrDok, SyOper, RokS, NrDok, GrNr, DzSyst, DzWyst, DzReal, KRST, DSP, Nazwa, SyZak, SyStan, SyMod, WPBrutto, UmNarast, WskPrzerz, Tresc1, Tresc2, PartKRST, PartNrInw, PartSyZak, PartSyStan, PartSyMod, PartRokS, PartSyDok, PartGrNum, PartNrDok, PartDzWyst, RokDot, McDot, PrzeTran, Log1, Log2, Log3, Num1, Num2, Num3, Opis1, Opis2, Opis3) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, @14, @15, @16, @17, @18, @19, @20, @21, @22, @23, @24, @25, @26, @27, @28, @29, @30, @31, @32, @33, @34, @35, @36, @37, @38, @39, @40, @41, @42, @43, @44, @45)", (rok == null) ? DBNull.Value : (object)rok, System.Data.DbType.Int32, (rok == null) ? 1 : 4, (mc == null) ? DBNull.Value : (object)mc, System.Data.DbType.Int32, (mc == null) ? 1 : 4, (nrInw == null) ? DBNull.Value : (object)nrInw, System.Data.DbType.AnsiString, (nrInw == null) ? 1 : nrInw.Length, (nrKol == null) ? DBNull.Value : (object)nrKol, System.Data.DbType.Int32, (nrKol == null) ? 1 : 4, (syDok == null) ? DBNull.Value : (object)syDok, System.Data.DbType.AnsiString, (syDok == null) ? 1 : syDok.Length, (grDok == null) ? DBNull.Value : (object)grDok, System.Data.DbType.AnsiString, (grDok == null) ? 1 : grDok.Length, (syOper == null) ? DBNull.Value : (object)syOper, System.Data.DbType.AnsiString, (syOper == null) ? 1 : syOper.Length, (rokS == null) ? DBNull.Value : (object)rokS, System.Data.DbType.Int32, (rokS == null) ? 1 : 4, (nrDok == null) ? DBNull.Value : (object)nrDok, System.Data.DbType.Int32, (nrDok == null) ? 1 : 4, (grNr == null) ? DBNull.Value : (object)grNr, System.Data.DbType.AnsiString, (grNr == null) ? 1 : grNr.Length, (dzSyst == null) ? DBNull.Value : (object)dzSyst, System.Data.DbType.DateTime, (dzSyst == null) ? 1 : 4, (dzWyst == null) ? DBNull.Value : (object)dzWyst, System.Data.DbType.DateTime, (dzWyst == null) ? 1 : 4, (dzReal == null) ? DBNull.Value : (object)dzReal, System.Data.DbType.DateTime, (dzReal == null) ? 1 : 4, (kRST == null) ? DBNull.Value : (object)kRST, System.Data.DbType.Int32, (kRST == null) ? 1 : 4, (dSP == null) ? DBNull.Value : (object)dSP, System.Data.DbType.AnsiString, (dSP == null) ? 1 : dSP.Length, (nazwa == null) ? DBNull.Value : (object)nazwa, System.Data.DbType.AnsiString, (nazwa == null) ? 1 : nazwa.Length, (syZak == null) ? DBNull.Value : (object)syZak, System.Data.DbType.Int32, (syZak == null) ? 1 : 4, (syStan == null) ? DBNull.Value : (object)syStan, System.Data.DbType.Int32, (syStan == null) ? 1 : 4, (syMod == null) ? DBNull.Value : (object)syMod, System.Data.DbType.Int32, (syMod == null) ? 1 : 4, new Paczka((wPBrutto == null) ? DBNull.Value : (object)wPBrutto, 14, 2), System.Data.DbType.Decimal, 5, new Paczka((umNarast == null) ? DBNull.Value : (object)umNarast, 14, 2), System.Data.DbType.Decimal, 5, (wskPrzerz == null) ? DBNull.Value : (object)wskPrzerz, System.Data.DbType.Boolean, (wskPrzerz == null) ? 1 : 1, (tresc1 == null) ? DBNull.Value : (object)tresc1, System.Data.DbType.AnsiString, (tresc1 == null) ? 1 : tresc1.Length, (tresc2 == null) ? DBNull.Value : (object)tresc2, System.Data.DbType.AnsiString, (tresc2 == null) ? 1 : tresc2.Length, (partKRST == null) ? DBNull.Value : (object)partKRST, System.Data.DbType.Int32, (partKRST == null) ? 1 : 4, (partNrInw == null) ? DBNull.Value : (object)partNrInw, System.Data.DbType.AnsiString, (partNrInw == null) ? 1 : partNrInw.Length, (partSyZak == null) ? DBNull.Value : (object)partSyZak, System.Data.DbType.Int32, (partSyZak == null) ? 1 : 4, (partSyStan == null) ? DBNull.Value : (object)partSyStan, System.Data.DbType.Int32, (partSyStan == null) ? 1 : 4, (partSyMod == null) ? DBNull.Value : (object)partSyMod, System.Data.DbType.Int32, (partSyMod == null) ? 1 : 4, (partRokS == null) ? DBNull.Value : (object)partRokS, System.Data.DbType.Int32, (partRokS == null) ? 1 : 4, (partSyDok == null) ? DBNull.Value : (object)partSyDok, System.Data.DbType.AnsiString, (partSyDok == null) ? 1 : partSyDok.Length, (partGrNum == null) ? DBNull.Value : (object)partGrNum, System.Data.DbType.AnsiString, (partGrNum == null) ? 1 : partGrNum.Length, (partNrDok == null) ? DBNull.Value : (object)partNrDok, System.Data.DbType.Int32, (partNrDok == null) ? 1 : 4, (partDzWyst == null) ? DBNull.Value : (object)partDzWyst, System.Data.DbType.DateTime, (partDzWyst == null) ? 1 : 4, (rokDot == null) ? DBNull.Value : (object)rokDot, System.Data.DbType.Int32, (rokDot == null) ? 1 : 4, (mcDot == null) ? DBNull.Value : (object)mcDot, System.Data.DbType.Int32, (mcDot == null) ? 1 : 4, (przeTran == null) ? DBNull.Value : (object)przeTran, System.Data.DbType.Boolean, (przeTran == null) ? 1 : 1, (log1 == null) ? DBNull.Value : (object)log1, System.Data.DbType.Boolean, (log1 == null) ? 1 : 1, (log2 == null) ? DBNull.Value : (object)log2, System.Data.DbType.Boolean, (log2 == null) ? 1 : 1, (log3 == null) ? DBNull.Value : (object)log3, System.Data.DbType.Boolean, (log3 == null) ? 1 : 1, new Paczka((num1 == null) ? DBNull.Value : (object)num1, 14, 2), System.Data.DbType.Decimal, 5, new Paczka((num2 == null) ? DBNull.Value : (object)num2, 14, 2), System.Data.DbType.Decimal, 5, new Paczka((num3 == null) ? DBNull.Value : (object)num3, 14, 2), System.Data.DbType.Decimal, 5, (opis1 == null) ? DBNull.Value : (object)opis1, System.Data.DbType.AnsiString, (opis1 == null) ? 1 : opis1.Length, (opis2 == null) ? DBNull.Value : (object)opis2, System.Data.DbType.AnsiString, (opis2 == null) ? 1 : opis2.Length, (opis3 == null) ? DBNull.Value : (object)opis3, System.Data.DbType.AnsiString, (opis3 == null) ? 1 : opis3.Length);
	return true;
	}

/// <summary>
/// Writes every field back to the row found by the current key values and returns true without
/// looking at how many rows were changed.
/// </summary>
public bool Modyfikuj () {
	// Placeholders @0 to @45 set the columns in the same order as in Dopisz, and @46 to @49 repeat
	// the four key fields for the where clause. Because the key columns are set to the same values
	// they are matched on, this update cannot move a row to a new key; the key has to be changed
	// some other way.
	baza.PolBezW ("update dokprze set Rok=@0, Mc=@1, NrInw=@2, NrKol=@3, SyDok=@4, GrDok=@5, SyOper=@6, RokS=@7, NrDok=@8, GrNr=@9, DzSyst=@10, DzWyst=@11, DzReal=@12, KRST=@13, DSP=@14, Nazwa=@15, SyZak=@16, SyStan=@17, SyMod=@18, WPBrutto=@19, UmNarast=@20, WskPrzerz=@21, Tresc1=@22, Tresc2=@23, PartKRST=@24, PartNrInw=@25, PartSyZak=@26, PartSyStan=@27, PartSyMod=@28, PartRokS=@29, PartSyDok=@30, PartGrNum=@31, PartNrDok=@32, PartDzWyst=@33, RokDot=@34, McDot=@35, PrzeTran=@36, Log1=@37, Log2=@38, Log3=@39, Num1=@40, Num2=@41, Num3=@42, Opis1=@43, Opis2=@44, Opis3=@45 where Rok=@46 and Mc=@47 and NrInw=@48 and NrKol=@49", (rok == null) ? DBNull.Value : (object)rok, System.Data.DbType.Int32, (rok == null) ? 1 : 4, (mc == null) ? DBNull.Value : (object)mc, System.Data.DbType.Int32, (mc == null) ? 1 : 4, (nrInw == null) ? DBNull.Value : (object)nrInw, System.Data.DbType.AnsiString, (nrInw == null) ? 1 : nrInw.Length, (nrKol == null) ? DBNull.Value : (object)nrKol, System.Data.DbType.Int32, (nrKol == null) ? 1 : 4, (syDok == null) ? DBNull.Value : (object)syDok, System.Data.DbType.AnsiString, (syDok == null) ? 1 : syDok.Length, (grDok == null) ? DBNull.Value : (object)grDok, System.Data.DbType.AnsiString, (grDok == null) ? 1 : grDok.Length, (syOper == null) ? DBNull.Value : (object)syOper, System.Data.DbType.AnsiString, (syOper == null) ? 1 : syOper.Length, (rokS == null) ? DBNull.Value : (object)rokS, System.Data.DbType.Int32, (rokS == null) ? 1 : 4, (nrDok == null) ? DBNull.Value : (object)nrDok, System.Data.DbType.Int32, (nrDok == null) ? 1 : 4, (grNr == null) ? DBNull.Value : (object)grNr, System.Data.DbType.AnsiString, (grNr == null) ? 1 : grNr.Length, (dzSyst == null) ? DBNull.Value : (object)dzSyst, System.Data.DbType.DateTime, (dzSyst == null) ? 1 : 4, (dzWyst == null) ? DBNull.Value : (object)dzWyst, System.Data.DbType.DateTime, (dzWyst == null) ? 1 : 4, (dzReal == null) ? DBNull.Value : (object)dzReal, System.Data.DbType.DateTime, (dzReal == null) ? 1 : 4, (kRST == null) ? DBNull.Value : (object)kRST, System.Data.DbType.Int32, (kRST == null) ? 1 : 4, (dSP == null) ? DBNull.Value : (object)dSP, System.Data.DbType.AnsiString, (dSP == null) ? 1 : dSP.Length, (nazwa == null) ? DBNull.Value : (object)nazwa, System.Data.DbType.AnsiString, (nazwa == null) ? 1 : nazwa.Length, (syZak == null) ? DBNull.Value : (object)syZak, System.Data.DbType.Int32, (syZak == null) ? 1 : 4, (syStan == null) ? DBNull.Value : (object)syStan, System.Data.DbType.Int32, (syStan == null) ? 1 : 4, (syMod == null) ? DBNull.Value : (object)syMod, System.Data.DbType.Int32, (syMod == null) ? 1 : 4, new Paczka((wPBrutto == null) ? DBNull.Value : (object)wPBrutto, 14, 2), System.Data.DbType.Decimal, 5, new Paczka((umNarast == null) ? DBNull.Value : (object)umNarast, 14, 2), System.Data.DbType.Decimal, 5, (wskPrzerz == null) ? DBNull.Value : (object)wskPrzerz, System.Data.DbType.Boolean, (wskPrzerz == null) ? 1 : 1, (tresc1 == null) ? DBNull.Value : (object)tresc1, System.Data.DbType.AnsiString, (tresc1 == null) ? 1 : tresc1.Length, (tresc2 == null) ? DBNull.Value : (object)tresc2, System.Data.DbType.AnsiString, (tresc2 == null) ? 1 : tresc2.Length, (partKRST == null) ? DBNull.Value : (object)partKRST, System.Data.DbType.Int32, (partKRST == null) ? 1 : 4, (partNrInw == null) ? DBNull.Value : (object)partNrInw, System.Data.DbType.AnsiString, (partNrInw == null) ? 1 : partNrInw.Length, (partSyZak == null) ? DBNull.Value : (object)partSyZak, System.Data.DbType.Int32, (partSyZak == null) ? 1 : 4, (partSyStan == null) ? DBNull.Value : (object)partSyStan, System.Data.DbType.Int32, (partSyStan == null) ? 1 : 4, (partSyMod == null) ? DBNull.Value : (object)partSyMod, System.Data.DbType.Int32, (partSyMod == null) ? 1 : 4, (partRokS == null) ? DBNull.Value : (object)partRokS, System.Data.DbType.Int32, (partRokS == null) ? 1 : 4, (partSyDok == null) ? DBNull.Value : (object)partSyDok, System.Data.DbType.AnsiString, (partSyDok == null) ? 1 : partSyDok.Length, (partGrNum == null) ? DBNull.Value : (object)partGrNum, System.Data.DbType.AnsiString, (partGrNum == null) ? 1 : partGrNum.Length, (partNrDok == null) ? DBNull.Value : (object)partNrDok, System.Data.DbType.Int32, (partNrDok == null) ? 1 : 4, (partDzWyst == null) ? DBNull.Value : (object)partDzWyst, System.Data.DbType.DateTime, (partDzWyst == null) ? 1 : 4, (rokDot == null) ? DBNull.Value : (object)rokDot, System.Data.DbType.Int32, (rokDot == null) ? 1 : 4, (mcDot == null) ? DBNull.Value : (object)mcDot, System.Data.DbType.Int32, (mcDot == null) ? 1 : 4, (przeTran == null) ? DBNull.Value : (object)przeTran, System.Data.DbType.Boolean, (przeTran == null) ? 1 : 1, (log1 == null) ? DBNull.Value : (object)log1, System.Data.DbType.Boolean, (log1 == null) ? 1 : 1, (log2 == null) ? DBNull.Value : (object)log2, System.Data.DbType.Boolean, (log2 == null) ? 1 : 1, (log3 == null) ? DBNull.Value : (object)log3, System.Data.DbType.Boolean, (log3 == null) ? 1 : 1, new Paczka((num1 == null) ? DBNull.Value : (object)num1, 14, 2), System.Data.DbType.Decimal, 5, new Paczka((num2 == null) ? DBNull.Value : (object)num2, 14, 2), System.Data.DbType.Decimal, 5, new Paczka((num3 == null) ? DBNull.Value : (object)num3, 14, 2), System.Data.DbType.Decimal, 5, (opis1 == null) ? DBNull.Value : (object)opis1, System.Data.DbType.AnsiString, (opis1 == null) ? 1 : opis1.Length, (opis2 == null) ? DBNull.Value : (object)opis2, System.Data.DbType.AnsiString, (opis2 == null) ? 1 : opis2.Length, (opis3 == null) ? DBNull.Value : (object)opis3, System.Data.DbType.AnsiString, (opis3 == null) ? 1 : opis3.Length, (rok == null) ? DBNull.Value : (object)rok, System.Data.DbType.Int32, (rok == null) ? 1 : 4, (mc == null) ? DBNull.Value : (object)mc, System.Data.DbType.Int32, (mc == null) ? 1 : 4, (nrInw == null) ? DBNull.Value : (object)nrInw, System.Data.DbType.AnsiString, (nrInw == null) ? 1 : nrInw.Length, (nrKol == null) ? DBNull.Value : (object)nrKol, System.Data.DbType.Int32, (nrKol == null) ? 1 : 4);
	return true;
	}

/// <summary>
/// Runs an update and then a delete for this object's key, both inside one transaction when this
/// call is the one that opened it.
/// </summary>
public bool Usun () {
	// The connection is opened before asking for a transaction so that both statements below run
	// on it.
	baza.OtworzPolaczenie();
	// The returned flag decides whether this method also ends the transaction and closes the
	// connection; when it is false, those steps are left to whoever opened the outer transaction.
	bool zt = baza.OtworzTransakcje ();
	try {
	// Writes the current field values to the row by the same key before it is deleted, as the
	// first step inside the same transaction.
	Modyfikuj ();
	// Same four key groups as DajObiekt; with a null key part the delete matches nothing under
	// standard SQL comparison.
	baza.PolBezW ("delete from dokprze where Rok=@0 and Mc=@1 and NrInw=@2 and NrKol=@3 ", (rok == null) ? DBNull.Value : (object)rok, System.Data.DbType.Int32, (rok == null) ? 1 : 4, (mc == null) ? DBNull.Value : (object)mc, System.Data.DbType.Int32, (mc == null) ? 1 : 4, (nrInw == null) ? DBNull.Value : (object)nrInw, System.Data.DbType.AnsiString, (nrInw == null) ? 1 : nrInw.Length, (nrKol == null) ? DBNull.Value : (object)nrKol, System.Data.DbType.Int32, (nrKol == null) ? 1 : 4);
	// Commit passes true and rollback in the catch below passes false; both are followed by
	// closing the connection, and only when this method opened the transaction. Any exception is
	// passed on to the caller after the rollback.
	if (zt) {baza.ZamknijTransakcje (true); baza.ZamknijPolaczenie();}
	}
	catch (Exception e) {if (zt) {baza.ZamknijTransakcje (false); baza.ZamknijPolaczenie();};throw e;}
	// Reached only when neither statement threw, so true here means both ran, not that a row
	// existed.
	return true;
	}

/// <summary>
/// Builds an object from a loaded row field by field, each inside its own try so one unreadable
/// column does not stop the rest. A database NULL gives a null field; a value that cannot be
/// parsed, or a column missing from the row, leaves the default set by the parameterless
/// constructor. For example a row whose Rok holds the text "abc" yields rok = 0, while a NULL Rok
/// yields rok = null.
/// </summary>
public static dokprze DataRow2dokprze (DataRow dr) {
	try {
	// The defaults of this constructor are what each field keeps when its own try block fails.
	dokprze rv = new dokprze ();
	// Integers are read by turning the cell into text and parsing it again, so any cell type whose
	// text is a plain integer is accepted.
	try {rv.rok = (dr.IsNull("Rok") ? default(Nullable<int>) : Int32.Parse (dr["Rok"].ToString()));} catch {}
	try {rv.mc = (dr.IsNull("Mc") ? default(Nullable<int>) : Int32.Parse (dr["Mc"].ToString()));} catch {}
	try {rv.nrInw = (dr.IsNull("NrInw") ? null : dr["NrInw"].ToString());} catch {}
	try {rv.nrKol = (dr.IsNull("NrKol") ? default(Nullable<int>) : Int32.Parse (dr["NrKol"].ToString()));} catch {}
	try {rv.syDok = (dr.IsNull("SyDok") ? null : dr["SyDok"].ToString());} catch {}
	try {rv.grDok = (dr.IsNull("GrDok") ? null : dr["GrDok"].ToString());} catch {}
	try {rv.syOper = (dr.IsNull("SyOper") ? null : dr["SyOper"].ToString());} catch {}
	try {rv.rokS = (dr.IsNull("RokS") ? default(Nullable<int>) : Int32.Parse (dr["RokS"].ToString()));} catch {}
	try {rv.nrDok = (dr.IsNull("NrDok") ? default(Nullable<int>) : Int32.Parse (dr["NrDok"].ToString()));} catch {}
	try {rv.grNr = (dr.IsNull("GrNr") ? null : dr["GrNr"].ToString());} catch {}
	// DateTime cells go through ToString and DateTime.Parse, both under the current culture, so
	// the value takes the round trip through the culture's text form.
	try {rv.dzSyst = (dr.IsNull("DzSyst") ? default(Nullable<DateTime>) : DateTime.Parse (dr["DzSyst"].ToString()));} catch {}
	try {rv.dzWyst = (dr.IsNull("DzWyst") ? default(Nullable<DateTime>) : DateTime.Parse (dr["DzWyst"].ToString()));} catch {}
	try {rv.dzReal = (dr.IsNull("DzReal") ? default(Nullable<DateTime>) : DateTime.Parse (dr["DzReal"].ToString()));} catch {}
	try {rv.kRST = (dr.IsNull("KRST") ? default(Nullable<int>) : Int32.Parse (dr["KRST"].ToString()));} catch {}
	try {rv.dSP = (dr.IsNull("DSP") ? null : dr["DSP"].ToString());} catch {}
	try {rv.nazwa = (dr.IsNull("Nazwa") ? null : dr["Nazwa"].ToString());} catch {}
	try {rv.syZak = (dr.IsNull("SyZak") ? default(Nullable<int>) : Int32.Parse (dr["SyZak"].ToString()));} catch {}
	try {rv.syStan = (dr.IsNull("SyStan") ? default(Nullable<int>) : Int32.Parse (dr["SyStan"].ToString()));} catch {}
	try {rv.syMod = (dr.IsNull("SyMod") ? default(Nullable<int>) : Int32.Parse (dr["SyMod"].ToString()));} catch {}
	// Decimal cells are likewise converted to text and parsed under the current culture.
	try {rv.wPBrutto = (dr.IsNull("WPBrutto") ? default(Nullable<decimal>) : Decimal.Parse (dr["WPBrutto"].ToString()));} catch {}
	try {rv.umNarast = (dr.IsNull("UmNarast") ? default(Nullable<decimal>) : Decimal.Parse (dr["UmNarast"].ToString()));} catch {}
	// Boolean.Parse accepts only "True" or "False" in any case, which is what a bool cell prints;
	// a cell that prints "1" or "0" fails to parse and the field stays false.
	try {rv.wskPrzerz = (dr.IsNull("WskPrzerz") ? default(Nullable<bool>) : Boolean.Parse (dr["WskPrzerz"].ToString()));} catch {}
	try {rv.tresc1 = (dr.IsNull("Tresc1") ? null : dr["Tresc1"].ToString());} catch {}
	try {rv.tresc2 = (dr.IsNull("Tresc2") ? null : dr["Tresc2"].ToString());} catch {}
	try {rv.partKRST = (dr.IsNull("PartKRST") ? default(Nullable<int>) : Int32.Parse (dr["PartKRST"].ToString()));} catch {}
	try {rv.partNrInw = (dr.IsNull("PartNrInw") ? null : dr["PartNrInw"].ToString());} catch {}
	try {rv.partSyZak = (dr.IsNull("PartSyZak") ? default(Nullable<int>) : Int32.Parse (dr["PartSyZak"].ToString()));} catch {}
	try {rv.partSyStan = (dr.IsNull("PartSyStan") ? default(Nullable<int>) : Int32.Parse (dr["PartSyStan"].ToString()));} catch {}
	try {rv.partSyMod = (dr.IsNull("PartSyMod") ? default(Nullable<int>) : Int32.Parse (dr["PartSyMod"].ToString()));} catch {}
	try {rv.partRokS = (dr.IsNull("PartRokS") ? default(Nullable<int>) : Int32.Parse (dr["PartRokS"].ToString()));} catch {}
	try {rv.partSyDok = (dr.IsNull("PartSyDok") ? null : dr["PartSyDok"].ToString());} catch {}
	try {rv.partGrNum = (dr.IsNull("PartGrNum") ? null : dr["PartGrNum"].ToString());} catch {}
	try {rv.partNrDok = (dr.IsNull("PartNrDok") ? default(Nullable<int>) : Int32.Parse (dr["PartNrDok"].ToString()));} catch {}
	try {rv.partDzWyst = (dr.IsNull("PartDzWyst") ? default(Nullable<DateTime>) : DateTime.Parse (dr["PartDzWyst"].ToString()));} catch {}
	try {rv.rokDot = (dr.IsNull("RokDot") ? default(Nullable<int>) : Int32.Parse (dr["RokDot"].ToString()));} catch {}
	try {rv.mcDot = (dr.IsNull("McDot") ? default(Nullable<int>) : Int32.Parse (dr["McDot"].ToString()));} catch {}
	try {rv.przeTran = (dr.IsNull("PrzeTran") ? default(Nullable<bool>) : Boolean.Parse (dr["PrzeTran"].ToString()));} catch {}
	try {rv.log1 = (dr.IsNull("Log1") ? default(Nullable<bool>) : Boolean.Parse (dr["Log1"].ToString()));} catch {}
	try {rv.log2 = (dr.IsNull("Log2") ? default(Nullable<bool>) : Boolean.Parse (dr["Log2"].ToString()));} catch {}
	try {rv.log3 = (dr.IsNull("Log3") ? default(Nullable<bool>) : Boolean.Parse (dr["Log3"].ToString()));} catch {}
	try {rv.num1 = (dr.IsNull("Num1") ? default(Nullable<decimal>) : Decimal.Parse (dr["Num1"].ToString()));} catch {}
	try {rv.num2 = (dr.IsNull("Num2") ? default(Nullable<decimal>) : Decimal.Parse (dr["Num2"].ToString()));} catch {}
	try {rv.num3 = (dr.IsNull("Num3") ? default(Nullable<decimal>) : Decimal.Parse (dr["Num3"].ToString()));} catch {}
	try {rv.opis1 = (dr.IsNull("Opis1") ? null : dr["Opis1"].ToString());} catch {}
	try {rv.opis2 = (dr.IsNull("Opis2") ? null : dr["Opis2"].ToString());} catch {}
	try {rv.opis3 = (dr.IsNull("Opis3") ? null : dr["Opis3"].ToString());} catch {}
	// The outer catch only comes into play if the object itself cannot be created, in which case
	// null is returned.
	return rv;
	}
	catch {return null;}
	}

/// <summary>
/// Returns the index of the first row whose four key cells match the object's key fields, or -1
/// when none does or the object is null.
/// </summary>
public static int SzukajPozWDT (SydaTia.dokprze x, System.Data.DataTable dt) {
	if (x!=null) {
	int i=0;
	// Cells and fields are compared as text. A null Nullable<int> prints as an empty string, and
	// so does a DBNull cell, so a null key part matches a NULL cell here even though the SQL
	// filters would not match it.
	while ((i<dt.Rows.Count) && !((dt.Rows[i]["Rok"].ToString() == x.rok.ToString()) && (dt.Rows[i]["Mc"].ToString() == x.mc.ToString()) && (dt.Rows[i]["NrInw"].ToString() == x.nrInw.ToString()) && (dt.Rows[i]["NrKol"].ToString() == x.nrKol.ToString()))) {
	i++;
	}
	// The loop stops either at a match or at Rows.Count, so reaching Rows.Count means no row
	// matched.
	return (i == dt.Rows.Count) ? -1 : i;
	}
	else return -1;
	}

/// <summary>
/// Scans the table in order and converts the first row whose named column prints exactly as
/// wartKolumny, using ordinal, case-sensitive string comparison. It returns null when no row
/// matches, when the column name does not exist, or when dt is null, since every exception is
/// caught.
/// </summary>
public static SydaTia.dokprze SzukajPozWDTPoKolumnie (string nazwaKolumny, string wartKolumny, System.Data.DataTable dt) {
	try {
	int i=0;
	while ((i<dt.Rows.Count) && (dt.Rows[i][nazwaKolumny].ToString() != wartKolumny)) {
	i++;
	}
	// A matching row still goes through DataRow2dokprze, so its fields follow the same NULL and
	// parse rules.
	return (i == dt.Rows.Count) ? null : DataRow2dokprze (dt.Rows[i]);
	}
	catch {return null;}
	}

#region IKlasaDziedzinowa Members
	/// <summary>
	/// Returns null for any key; no lookup is done.
	/// </summary>
	public IKlasaDziedzinowa I_PobierzObiekt (string klucz) {
	return null;
	}

	/// <summary>
	/// Returns false for any key, without checking anything.
	/// </summary>
	public bool I_SprawdzPoprawnosc (string klucz) {
	return false;
	}

	/// <summary>
	/// Returns an empty description for any key.
	/// </summary>
	public string I_PobierzOpis (string klucz) {
	return "";
	}

	/// <summary>
	/// Returns an empty key regardless of the object's fields.
	/// </summary>
	public string I_DajKlucz () {
	return "";
	}
#endregion

/// <summary>
/// Loads all rows for one year, month and NrInw into the "dokprze" table of the supplied DataSet
/// and sets the same four-column primary key as DajWszystko. All columns are fetched with select *,
/// so the set of columns follows the table rather than a fixed list.
/// </summary>
public static DataSet DajRokMcNrInw (int pRok, int pMies, string pNrInw, DataSet ds) {
	// Unlike the other queries, the integers here are sent with size 32 and NrInw as DbType.String
	// rather than AnsiString. pNrInw.Length is read directly, so a null pNrInw throws before the
	// query runs.
	baza.PolDajDS_DA ("select * from dokprze where rok=@0 and mc=@1 and nrInw=@2", "dokprze", ds, pRok, System.Data.DbType.Int32, 32, pMies, System.Data.DbType.Int32, 32, pNrInw, System.Data.DbType.String, pNrInw.Length);
	// Setting the key after the fill lets Rows.Find locate a row by its NrKol within the loaded
	// subset, using all four key values.
	ds.Tables["dokprze"].PrimaryKey = new DataColumn[] {ds.Tables["dokprze"].Columns["Rok"], ds.Tables["dokprze"].Columns["Mc"], ds.Tables["dokprze"].Columns["NrInw"], ds.Tables["dokprze"].Columns["NrKol"]};
	return ds;
}

/// <summary>
/// Loads every row of one year and month into the supplied DataSet with the four-column primary key
/// set, so rows of several NrInw values can be found by full key.
/// </summary>
public static DataSet DajRokMc (int pRok, int pMies, DataSet ds) {
	// If the DataSet already holds a "dokprze" table, the rows are loaded into that table, and
	// setting the primary key afterwards throws if duplicate keys result.
	baza.PolDajDS_DA ("select * from dokprze where rok=@0 and mc=@1", "dokprze", ds, pRok, System.Data.DbType.Int32, 32, pMies, System.Data.DbType.Int32, 32);
	ds.Tables["dokprze"].PrimaryKey = new DataColumn[] {ds.Tables["dokprze"].Columns["Rok"], ds.Tables["dokprze"].Columns["Mc"], ds.Tables["dokprze"].Columns["NrInw"], ds.Tables["dokprze"].Columns["NrKol"]};
	return ds;
}

}
}
