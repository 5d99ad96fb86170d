/*
 * Describes one SQL table to a shared database layer. GetStructure and CreateTable give the same
 * column list with the same types: the first as SqlColumn objects, the second as a CREATE TABLE
 * statement. IsDirty and ResetDirty read and clear one change flag per column, some kept in this
 * class and some inside the column's value object. SetFields, SetWhereFilter and SetOrder store
 * query parts that GetSource later passes to a new DataEngine, and GetKey supplies eight ORDER BY
 * lists. Write inserts a row unless all three identity values (Rok, NrZap, LpZap) are set, and
 * updates it when they are.
 */
using System.Collections.Generic;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
   ///<summary>ROB_Rejestr_zapotrzebowan</summary>
   public partial class TableROB_Rejestr_zapotrzebowan : ISqlTable
   {
      /// <summary>
      /// Returns a new list on each call, so callers may change it without affecting later calls.
      /// The columns are in the same order and have the same SQL types as the CREATE TABLE
      /// statement in CreateTable, so a column added, removed or retyped here must be changed there
      /// too.
      /// </summary>
      public virtual List<SqlColumn> GetStructure()
      {
         // Each SqlColumn gets the column name, its SQL type declaration, and a third string that
         // is usually the name again. It differs in two groups: wartosc, wartosc_1 and wartosc_2
         // all get "wartość", and Lpdziennika and Lpdziennika_1 both get "Lp dziennika". Every
         // column is declared not null.
         return new List<SqlColumn> { new SqlColumn("Rok","int not null",@"Rok"),new SqlColumn("SymbRej","varchar(7) not null",@"SymbRej"),new SqlColumn("OperRej","varchar(10) not null",@"OperRej"),new SqlColumn("Zaklad","int not null",@"Zaklad"),new SqlColumn("RalviNixzt","int not null",@"RalviNixzt"),new SqlColumn("SyDokZap","varchar(3) not null",@"SyDokZap"),new SqlColumn("NrZap","int not null",@"NrZap"),new SqlColumn("DatWysZap","varchar(8) not null",@"DatWysZap"),new SqlColumn("LpZap","int not null",@"LpZap"),new SqlColumn("SyMat","varchar(20) not null",@"SyMat"),new SqlColumn("PlanInwest","varchar(7) not null",@"PlanInwest"),new SqlColumn("Status","varchar(15) not null",@"Status"),new SqlColumn("Status_R","int not null",@"Status_R"),new SqlColumn("Status_Z","int not null",@"Status_Z"),new SqlColumn("RokAnalizy","int not null",@"RokAnalizy"),new SqlColumn("NrAnalizy","int not null",@"NrAnalizy"),new SqlColumn("SyDokAnal","varchar(3) not null",@"SyDokAnal"),new SqlColumn("DzWystAnal","varchar(8) not null",@"DzWystAnal"),new SqlColumn("Jm","varchar(4) not null",@"Jm"),new SqlColumn("Ilosc","decimal(10,3) not null",@"Ilosc"),new SqlColumn("IloscOfer","decimal(10,3) not null",@"IloscOfer"),new SqlColumn("KodCertyfikatu","varchar(3) not null",@"KodCertyfikatu"),new SqlColumn("WYDZIAL","varchar(7) not null",@"WYDZIAL"),new SqlColumn("TermReal","varchar(8) not null",@"TermReal"),new SqlColumn("Cena","decimal(14,2) not null",@"Cena"),new SqlColumn("IloscStan","decimal(10,3) not null",@"IloscStan"),new SqlColumn("IloscDost","decimal(10,3) not null",@"IloscDost"),new SqlColumn("IloscWyd","decimal(10,3) not null",@"IloscWyd"),new SqlColumn("TrybObslu","varchar(1) not null",@"TrybObslu"),new SqlColumn("DataWydr","varchar(8) not null",@"DataWydr"),new SqlColumn("LWydrZap","int not null",@"LWydrZap"),new SqlColumn("DataAkcept","varchar(8) not null",@"DataAkcept"),new SqlColumn("OperAkcept","varchar(10) not null",@"OperAkcept"),new SqlColumn("Branza","int not null",@"Branza"),new SqlColumn("DataBranz","varchar(8) not null",@"DataBranz"),new SqlColumn("RokZamow","int not null",@"RokZamow"),new SqlColumn("SyDokZam","varchar(3) not null",@"SyDokZam"),new SqlColumn("NrDokZam","int not null",@"NrDokZam"),new SqlColumn("DzWystZam","varchar(8) not null",@"DzWystZam"),new SqlColumn("IloscZam","decimal(10,3) not null",@"IloscZam"),new SqlColumn("DataBlok","varchar(8) not null",@"DataBlok"),new SqlColumn("DataRapOdbioru","varchar(8) not null",@"DataRapOdbioru"),new SqlColumn("DataDecydent","varchar(8) not null",@"DataDecydent"),new SqlColumn("DataKontroler","varchar(8) not null",@"DataKontroler"),new SqlColumn("DataOrganizator","varchar(8) not null",@"DataOrganizator"),new SqlColumn("WyliczonaIlosc","bit not null",@"WyliczonaIlosc"),new SqlColumn("Uwagi","bit not null",@"Uwagi"),new SqlColumn("IloscDoMagazynu","bit not null",@"IloscDoMagazynu"),new SqlColumn("CzyWgPlanu","bit not null",@"CzyWgPlanu"),new SqlColumn("CzyDostawcaSugerowany","bit not null",@"CzyDostawcaSugerowany"),new SqlColumn("CenaSugerow","decimal(14,2) not null",@"CenaSugerow"),new SqlColumn("CenaZam","decimal(14,2) not null",@"CenaZam"),new SqlColumn("wartosc","decimal(14,2) not null",@"wartość"),new SqlColumn("wartosc_1","decimal(14,2) not null",@"wartość"),new SqlColumn("wartosc_2","decimal(14,2) not null",@"wartość"),new SqlColumn("OperBranz","varchar(10) not null",@"OperBranz"),new SqlColumn("OperBlok","varchar(10) not null",@"OperBlok"),new SqlColumn("IDUzytkownika","varchar(10) not null",@"IDUzytkownika"),new SqlColumn("Operator_decydent","varchar(10) not null",@"Operator_decydent"),new SqlColumn("Operator_Kontroler","varchar(10) not null",@"Operator_Kontroler"),new SqlColumn("NrRaportuOdbioru","int not null",@"NrRaportuOdbioru"),new SqlColumn("Status_W","int not null",@"Status_W"),new SqlColumn("Lpdziennika","int not null",@"Lp dziennika"),new SqlColumn("Lpdziennika_1","int not null",@"Lp dziennika"),new SqlColumn("NR_PROCESU","int not null",@"NR_PROCESU"),new SqlColumn("Osoba_Sporzadza","varchar(40) not null",@"Osoba_Sporzadza"),new SqlColumn("Osoba_Akceptuje","varchar(40) not null",@"Osoba_Akceptuje"),new SqlColumn("Osoba_Decydent","varchar(40) not null",@"Osoba_Decydent"),new SqlColumn("Osoba_Kontroler","varchar(40) not null",@"Osoba_Kontroler"),new SqlColumn("Wniosek_Akcept1","bit not null",@"Wniosek_Akcept1"),new SqlColumn("Wniosek_Akcept2","bit not null",@"Wniosek_Akcept2"),new SqlColumn("Wniosek_Osoba1","varchar(40) not null",@"Wniosek_Osoba1"),new SqlColumn("Wniosek_Osoba2","varchar(40) not null",@"Wniosek_Osoba2"),new SqlColumn("Operator_Organizator","varchar(10) not null",@"Operator_Organizator"),new SqlColumn("Osoba_Organizator","varchar(40) not null",@"Osoba_Organizator"),new SqlColumn("NrWniosku","int not null",@"NrWniosku"),new SqlColumn("LpPozGlPlan","int not null",@"LpPozGlPlan"),new SqlColumn("SyGrAsort","varchar(6) not null",@"SyGrAsort"),new SqlColumn("WartoscZeStatusu","decimal(14,2) not null",@"WartoscZeStatusu"),new SqlColumn("DataCeny","datetime not null",@"DataCeny"),new SqlColumn("PlanFinansowy","varchar(7) not null",@"PlanFinansowy"),new SqlColumn("NazwaSymat","varchar(40) not null",@"NazwaSymat") };
      }



      /// <summary>
      /// Reports whether any column flag is set. A flag is either a field of this class
      /// (isDirty_Rok) or a flag on the column's own value object
      /// (SymbRej.isDirty_K_Kod_ze_slownika), and the flag's name depends on that object's type.
      /// Once one flag is true, the || skips the remaining reads. Their order therefore has no
      /// effect on the result.
      /// </summary>
      public virtual bool IsDirty()
      {
         var result = false;
         // A column added to the table needs a line here and a matching line in ResetDirty;
         // otherwise its changes are not reported, or are never cleared.
         result = result || isDirty_Rok;
         result = result || SymbRej.isDirty_K_Kod_ze_slownika;
         result = result || isDirty_OperRej;
         result = result || Zaklad.isDirty_SY_zakladu_Z;
         result = result || RalviNixzt.isDirty_Konto_anal_;
         result = result || SyDokZap.isDirty_SY_dokumentu_Z;
         result = result || isDirty_NrZap;
         result = result || DatWysZap.isDirty_Data_string;
         result = result || isDirty_LpZap;
         result = result || isDirty_SyMat;
         result = result || PlanInwest.isDirty_K_Kod_ze_slownika;
         result = result || isDirty_Status;
         result = result || isDirty_Status_R;
         result = result || isDirty_Status_Z;
         result = result || RokAnalizy.isDirty_Rok;
         result = result || isDirty_NrAnalizy;
         result = result || SyDokAnal.isDirty_SY_dokumentu_Z;
         result = result || DzWystAnal.isDirty_Data_string;
         result = result || isDirty_Jm;
         result = result || isDirty_Ilosc;
         result = result || isDirty_IloscOfer;
         result = result || isDirty_KodCertyfikatu;
         result = result || WYDZIAL.isDirty_K_Kod_ze_slownika;
         result = result || TermReal.isDirty_Data_string;
         result = result || Cena.isDirty_wartosc;
         result = result || isDirty_IloscStan;
         result = result || isDirty_IloscDost;
         result = result || isDirty_IloscWyd;
         result = result || isDirty_TrybObslu;
         result = result || DataWydr.isDirty_Data_string;
         result = result || isDirty_LWydrZap;
         result = result || DataAkcept.isDirty_Data_string;
         result = result || OperAkcept.isDirty_Operator;
         result = result || isDirty_Branza;
         result = result || DataBranz.isDirty_Data_string;
         result = result || RokZamow.isDirty_Rok;
         result = result || SyDokZam.isDirty_SY_dokumentu_Z;
         result = result || isDirty_NrDokZam;
         result = result || DzWystZam.isDirty_Data_string;
         result = result || isDirty_IloscZam;
         result = result || DataBlok.isDirty_Data_string;
         result = result || DataRapOdbioru.isDirty_Data_string;
         result = result || DataDecydent.isDirty_Data_string;
         result = result || DataKontroler.isDirty_Data_string;
         result = result || DataOrganizator.isDirty_Data_string;
         result = result || isDirty_WyliczonaIlosc;
         result = result || isDirty_Uwagi;
         result = result || isDirty_IloscDoMagazynu;
         result = result || isDirty_CzyWgPlanu;
         result = result || isDirty_CzyDostawcaSugerowany;
         result = result || CenaSugerow.isDirty_wartosc;
         result = result || CenaZam.isDirty_wartosc;
         result = result || wartosc.isDirty_wartosc;
         result = result || wartosc_1.isDirty_wartosc;
         result = result || wartosc_2.isDirty_wartosc;
         result = result || OperBranz.isDirty_Operator;
         result = result || OperBlok.isDirty_Operator;
         result = result || IDUzytkownika.isDirty_Operator;
         result = result || Operator_decydent.isDirty_Operator;
         result = result || Operator_Kontroler.isDirty_Operator;
         // Lp_dziennika and Lp_dziennika_1 are the members read here for the columns that
         // GetStructure and CreateTable call Lpdziennika and Lpdziennika_1.
         result = result || NrRaportuOdbioru.isDirty_Lp_dziennika;
         result = result || Status_W.isDirty_Lp_dziennika;
         result = result || Lp_dziennika.isDirty_Lp_dziennika;
         result = result || Lp_dziennika_1.isDirty_Lp_dziennika;
         result = result || NR_PROCESU.isDirty_Lp_dziennika;
         result = result || isDirty_Osoba_Sporzadza;
         result = result || isDirty_Osoba_Akceptuje;
         result = result || isDirty_Osoba_Decydent;
         result = result || isDirty_Osoba_Kontroler;
         result = result || Wniosek_Akcept1.isDirty_Tak_Nie_P;
         result = result || Wniosek_Akcept2.isDirty_Tak_Nie_P;
         result = result || isDirty_Wniosek_Osoba1;
         result = result || isDirty_Wniosek_Osoba2;
         result = result || Operator_Organizator.isDirty_Operator;
         result = result || isDirty_Osoba_Organizator;
         result = result || isDirty_NrWniosku;
         result = result || isDirty_LpPozGlPlan;
         result = result || isDirty_SyGrAsort;
         result = result || WartoscZeStatusu.isDirty_wartosc;
         // DataCeny is the one datetime column, so its flag is isDirty_Data rather than the
         // isDirty_Data_string used by the varchar(8) date columns.
         result = result || DataCeny.isDirty_Data;
         result = result || PlanFinansowy.isDirty_K_Kod_ze_slownika;
         result = result || isDirty_NazwaSymat;
         return result;
      }

      /// <summary>
      /// Clears the same flags that IsDirty reads, in the same order. Right after this call IsDirty
      /// returns false until some setter marks a column again.
      /// </summary>
      public virtual void ResetDirty()
      {
         isDirty_Rok = false;
         SymbRej.isDirty_K_Kod_ze_slownika = false;
         isDirty_OperRej = false;
         Zaklad.isDirty_SY_zakladu_Z = false;
         RalviNixzt.isDirty_Konto_anal_ = false;
         SyDokZap.isDirty_SY_dokumentu_Z = false;
         isDirty_NrZap = false;
         DatWysZap.isDirty_Data_string = false;
         isDirty_LpZap = false;
         isDirty_SyMat = false;
         PlanInwest.isDirty_K_Kod_ze_slownika = false;
         isDirty_Status = false;
         isDirty_Status_R = false;
         isDirty_Status_Z = false;
         RokAnalizy.isDirty_Rok = false;
         isDirty_NrAnalizy = false;
         SyDokAnal.isDirty_SY_dokumentu_Z = false;
         DzWystAnal.isDirty_Data_string = false;
         isDirty_Jm = false;
         isDirty_Ilosc = false;
         isDirty_IloscOfer = false;
         isDirty_KodCertyfikatu = false;
         WYDZIAL.isDirty_K_Kod_ze_slownika = false;
         TermReal.isDirty_Data_string = false;
         Cena.isDirty_wartosc = false;
         isDirty_IloscStan = false;
         isDirty_IloscDost = false;
         isDirty_IloscWyd = false;
         isDirty_TrybObslu = false;
         DataWydr.isDirty_Data_string = false;
         isDirty_LWydrZap = false;
         DataAkcept.isDirty_Data_string = false;
         OperAkcept.isDirty_Operator = false;
         isDirty_Branza = false;
         DataBranz.isDirty_Data_string = false;
         RokZamow.isDirty_Rok = false;
         SyDokZam.isDirty_SY_dokumentu_Z = false;
         isDirty_NrDokZam = false;
         DzWystZam.isDirty_Data_string = false;
         isDirty_IloscZam = false;
         DataBlok.isDirty_Data_string = false;
         DataRapOdbioru.isDirty_Data_string = false;
         DataDecydent.isDirty_Data_string = false;
         DataKontroler.isDirty_Data_string = false;
         DataOrganizator.isDirty_Data_string = false;
         isDirty_WyliczonaIlosc = false;
         isDirty_Uwagi = false;
         isDirty_IloscDoMagazynu = false;
         isDirty_CzyWgPlanu = false;
         isDirty_CzyDostawcaSugerowany = false;
         CenaSugerow.isDirty_wartosc = false;
         CenaZam.isDirty_wartosc = false;
         wartosc.isDirty_wartosc = false;
         wartosc_1.isDirty_wartosc = false;
         wartosc_2.isDirty_wartosc = false;
         OperBranz.isDirty_Operator = false;
         OperBlok.isDirty_Operator = false;
         IDUzytkownika.isDirty_Operator = false;
         Operator_decydent.isDirty_Operator = false;
         Operator_Kontroler.isDirty_Operator = false;
         NrRaportuOdbioru.isDirty_Lp_dziennika = false;
         Status_W.isDirty_Lp_dziennika = false;
         Lp_dziennika.isDirty_Lp_dziennika = false;
         Lp_dziennika_1.isDirty_Lp_dziennika = false;
         NR_PROCESU.isDirty_Lp_dziennika = false;
         isDirty_Osoba_Sporzadza = false;
         isDirty_Osoba_Akceptuje = false;
         isDirty_Osoba_Decydent = false;
         isDirty_Osoba_Kontroler = false;
         Wniosek_Akcept1.isDirty_Tak_Nie_P = false;
         Wniosek_Akcept2.isDirty_Tak_Nie_P = false;
         isDirty_Wniosek_Osoba1 = false;
         isDirty_Wniosek_Osoba2 = false;
         Operator_Organizator.isDirty_Operator = false;
         isDirty_Osoba_Organizator = false;
         isDirty_NrWniosku = false;
         isDirty_LpPozGlPlan = false;
         isDirty_SyGrAsort = false;
         WartoscZeStatusu.isDirty_wartosc = false;
         DataCeny.isDirty_Data = false;
         PlanFinansowy.isDirty_K_Kod_ze_slownika = false;
         isDirty_NazwaSymat = false;
      }

      /// <summary>
      /// tempSourceName is static, so a pushed name is seen by every instance of this class, not
      /// just the caller's. Each SetSource should be paired with one later ResetSource, which
      /// removes the most recently pushed name.
      /// </summary>
      public static void SetSource(string source)
      {
         tempSourceName.Add(source);
      }
      /// <summary>
      /// Removes only the last entry, making the list work as a stack. If the list is empty, Count
      /// - 1 is -1 and List.RemoveAt throws ArgumentOutOfRangeException.
      /// </summary>
      public static void ResetSource()
      {
         tempSourceName.RemoveAt(tempSourceName.Count - 1);
      }

      /// <summary>
      /// The stored field list is only read when GetSource builds a DataEngine. Changing it later
      /// has no effect on a DataEngine already returned.
      /// </summary>
      public virtual void SetFields(string fields)
      {
         this.fields = fields;
      }
      /// <summary>
      /// The order string is used the same way as the field list. GetKey returns strings in the
      /// form this expects, such as "Rok, NrZap, LpZap".
      /// </summary>
      public virtual void SetOrder(string order)
      {
         this.order = order;
      }
      /// <summary>
      /// Stored unchanged and passed to the DataEngine built by GetSource.
      /// </summary>
      public virtual void SetWhereFilter(string whereFilter)
      {
         this.whereFilter = whereFilter;
      }

      /// <summary>
      /// Builds a new DataEngine on each call from the database name, the stored field list,
      /// SQLSafeSourceName, the where filter and the order. SetFields, SetWhereFilter and SetOrder
      /// must therefore be called before this method for their values to apply.
      /// </summary>
      public virtual DataEngine GetSource()
      {
         // Uses SQLSafeSourceName here, not SourceName. CreateTable uses the same name for CREATE
         // TABLE and the plain SourceName only for the existence check.
         var cmd = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
         return cmd;
      }

      /// <summary>
      /// Must equal the number of case labels in GetKey, which are 1 to 8. A caller looping from 1
      /// to KeyCount() then reaches every defined key and never the default branch.
      /// </summary>
      public virtual int KeyCount()
      {
         return 8;
      }

      public virtual string GetKey(int keyNumber, bool normalOrder)
      {
 // Each key returns a comma-separated ORDER BY list. With normalOrder false, every column gets
 // DESC. For example, key 3 descending gives "Zaklad DESC, RalviNixzt DESC, Rok DESC, NrZap DESC,
 // LpZap DESC".
 switch (keyNumber)
 {
      // Key 1 lists the same three columns that HasIdentity checks, so it orders rows by their
      // identity.
      case 1:
         if (normalOrder)
             return @"Rok, NrZap, LpZap";
         else    
             return @"Rok DESC, NrZap DESC, LpZap DESC";
      // Keys 2, 5 and 7 order by TermReal, a varchar(8) column, so these keys sort by string
      // comparison, not by date.
      case 2:
         if (normalOrder)
             return @"Rok, NrZap, TermReal";
         else    
             return @"Rok DESC, NrZap DESC, TermReal DESC";
      case 3:
         if (normalOrder)
             return @"Zaklad, RalviNixzt, Rok, NrZap, LpZap";
         else    
             return @"Zaklad DESC, RalviNixzt DESC, Rok DESC, NrZap DESC, LpZap DESC";
      // Key 4 mixes two int columns with OperBranz, a varchar(10) column.
      case 4:
         if (normalOrder)
             return @"Status_R, Status_Z, OperBranz";
         else    
             return @"Status_R DESC, Status_Z DESC, OperBranz DESC";
      case 5:
         if (normalOrder)
             return @"Branza, Status_R, TrybObslu, TermReal";
         else    
             return @"Branza DESC, Status_R DESC, TrybObslu DESC, TermReal DESC";
      case 6:
         if (normalOrder)
             return @"RokAnalizy, NrAnalizy, SyMat, Rok, NrZap, LpZap";
         else    
             return @"RokAnalizy DESC, NrAnalizy DESC, SyMat DESC, Rok DESC, NrZap DESC, LpZap DESC";
      // Key 7 groups rows by RokAnalizy and NrAnalizy in the same way key 6 does, but it then
      // orders by TermReal where key 6 orders by SyMat and the key-1 columns.
      case 7:
         if (normalOrder)
             return @"RokAnalizy, NrAnalizy, TermReal";
         else    
             return @"RokAnalizy DESC, NrAnalizy DESC, TermReal DESC";
      // Key 8 orders by NazwaSymat before SyMat, so rows with the same Rok and NrWniosku are
      // ordered by the name column first.
      case 8:
         if (normalOrder)
             return @"Rok, NrWniosku, NazwaSymat, SyMat";
         else    
             return @"Rok DESC, NrWniosku DESC, NazwaSymat DESC, SyMat DESC";
  }
 // Any keyNumber outside 1 to 8, including 0 and negative values, falls through to here and gets
 // key 1's columns. For example, GetKey(9, true) returns "Rok, NrZap, LpZap" and GetKey(0, false)
 // returns "Rok DESC, NrZap DESC, LpZap DESC".
 if (normalOrder)
     return "Rok, NrZap, LpZap";
 else    
     return "Rok DESC, NrZap DESC, LpZap DESC";
      }

      /// <summary>
      /// Creates the table only when INFORMATION_SCHEMA.TABLES has no row whose TABLE_NAME equals
      /// SourceName. A second call therefore does nothing. The check compares the name only, so a
      /// table with that name in any schema counts as existing.
      /// </summary>
      public virtual void CreateTable()
      {
         // The column list here must stay in step with GetStructure, column for column, type for
         // type. The NOT NULL on each column means a row can only be inserted when every column
         // has a value.
         var cmd = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+"') CREATE TABLE "+SQLSafeSourceName+" (Rok int not null, SymbRej varchar(7) not null, OperRej varchar(10) not null, Zaklad int not null, RalviNixzt int not null, SyDokZap varchar(3) not null, NrZap int not null, DatWysZap varchar(8) not null, LpZap int not null, SyMat varchar(20) not null, PlanInwest varchar(7) not null, Status varchar(15) not null, Status_R int not null, Status_Z int not null, RokAnalizy int not null, NrAnalizy int not null, SyDokAnal varchar(3) not null, DzWystAnal varchar(8) not null, Jm varchar(4) not null, Ilosc decimal(10,3) not null, IloscOfer decimal(10,3) not null, KodCertyfikatu varchar(3) not null, WYDZIAL varchar(7) not null, TermReal varchar(8) not null, Cena decimal(14,2) not null, IloscStan decimal(10,3) not null, IloscDost decimal(10,3) not null, IloscWyd decimal(10,3) not null, TrybObslu varchar(1) not null, DataWydr varchar(8) not null, LWydrZap int not null, DataAkcept varchar(8) not null, OperAkcept varchar(10) not null, Branza int not null, DataBranz varchar(8) not null, RokZamow int not null, SyDokZam varchar(3) not null, NrDokZam int not null, DzWystZam varchar(8) not null, IloscZam decimal(10,3) not null, DataBlok varchar(8) not null, DataRapOdbioru varchar(8) not null, DataDecydent varchar(8) not null, DataKontroler varchar(8) not null, DataOrganizator varchar(8) not null, WyliczonaIlosc bit not null, Uwagi bit not null, IloscDoMagazynu bit not null, CzyWgPlanu bit not null, CzyDostawcaSugerowany bit not null, CenaSugerow decimal(14,2) not null, CenaZam decimal(14,2) not null, wartosc decimal(14,2) not null, wartosc_1 decimal(14,2) not null, wartosc_2 decimal(14,2) not null, OperBranz varchar(10) not null, OperBlok varchar(10) not null, IDUzytkownika varchar(10) not null, Operator_decydent varchar(10) not null, Operator_Kontroler varchar(10) not null, NrRaportuOdbioru int not null, Status_W int not null, Lpdziennika int not null, Lpdziennika_1 int not null, NR_PROCESU int not null, Osoba_Sporzadza varchar(40) not null, Osoba_Akceptuje varchar(40) not null, Osoba_Decydent varchar(40) not null, Osoba_Kontroler varchar(40) not null, Wniosek_Akcept1 bit not null, Wniosek_Akcept2 bit not null, Wniosek_Osoba1 varchar(40) not null, Wniosek_Osoba2 varchar(40) not null, Operator_Organizator varchar(10) not null, Osoba_Organizator varchar(40) not null, NrWniosku int not null, LpPozGlPlan int not null, SyGrAsort varchar(6) not null, WartoscZeStatusu decimal(14,2) not null, DataCeny datetime not null, PlanFinansowy varchar(7) not null, NazwaSymat varchar(40) not null)");
         // Runs at once; this method returns nothing, so the caller cannot tell whether the table
         // was created or already existed.
         cmd.Execute();
      }

      /// <summary>
      /// Returns true when at least one of identityRok, identityNrZap and identityLpZap has no
      /// value, and false only when all three have values. For example, with Rok and NrZap set but
      /// LpZap null, it returns true.
      /// </summary>
      public virtual bool HasIdentity()
      {
         // The checks are joined with ||, so one missing identity value is enough to make the row
         // count as new.
         return !identityRok.HasValue || !identityNrZap.HasValue || !identityLpZap.HasValue;
      }

      /// <summary>
      /// Chooses between insert and update only through HasIdentity; IsDirty is not consulted. A
      /// call to Write on an unchanged row with all identity values set still runs Update.
      /// </summary>
      public virtual void Write()
      {
         // When any of the three identity values is missing (HasIdentity is true), the row is
         // treated as not yet stored and is inserted.
         if (HasIdentity())
         {
            Insert();
         }
         else
         {
            // Reached only when Rok, NrZap and LpZap all have identity values.
            Update();
         }
      }
   }
}
