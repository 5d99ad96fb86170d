/*
 * Writes one record per line as fixed-width text and reads such a line back into an offer-analysis
 * table. Generate takes a 36-element object array and places each string at a fixed column with a
 * fixed width. Read takes the text at the same columns and assigns it to fields of the parent's
 * tableAnalizyOferty. Some values are routed through KMPFramework.ValStr with a per-field format,
 * and others are assigned straight to a *_String setter. The column layout is written out twice,
 * once in each method, so the two must be changed together or the data no longer round-trips.
 */
using System;
using KMPFramework = KMPRuntime.Lang.Language;
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace Zapotrz.iImport_151_164
{
   /// <summary>
   /// Text form whose layout is hard-coded in GetSize, Generate and Read. It keeps no state beyond
   /// the parent reference.
   /// </summary>
   public class Report_Import_AnalizyOferty_Import_AnalizyOferty: KMPRuntime.Report.TextOutputForm
   {
      
      /// <summary>
      /// Leaves parent null. That is enough for Generate, which uses only the record it is passed,
      /// but Read dereferences parent on every line.
      /// </summary>
      public Report_Import_AnalizyOferty_Import_AnalizyOferty() { }
      
      /// <summary>
      /// Read needs the parent supplied here, because it writes every column into
      /// parent.tableAnalizyOferty.
      /// </summary>
      public Report_Import_AnalizyOferty_Import_AnalizyOferty(Zapotrz.iImport_151_164.Import_AnalizyOferty parent) { this.parent = parent; }
      private Zapotrz.iImport_151_164.Import_AnalizyOferty parent;
      
      
      protected override int[] GetSize()
      {
         int Width;
         
         // The last field starts at column 523 and is 10 wide, so it fills columns 523–532. That
         // makes 533 columns in all (0 through 532), and every other field lies inside that span.
         Width = 533;
         
         return new int[] { Width, 1 };
      }
      
      
      /// <summary>
      /// record.Data must be an object array with at least 36 elements, indexes 0 through 35. Each
      /// element is cast to string, so a non-string element fails the cast and a short array fails
      /// on indexing. A null element passes the cast as null.
      /// </summary>
      protected override void Generate(KMPRuntime.Report.OutputRecord record)
      { 
         
         // Arguments are column, row, width, height, text and an optional alignment. Row is always
         // 0 and height always 1. One blank column separates each field from the next: index 0
         // fills columns 0–3, column 4 stays empty, and index 1 starts at 5.
         this.TextField(0, 0, 4, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.Center);
         this.TextField(5, 0, 6, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Center);
         this.TextField(12, 0, 7, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.Center);
         // Fields given no alignment argument use the form's default alignment. Only some codes,
         // numbers and amounts are centred.
         this.TextField(20, 0, 35, 1, (string) ((object[]) record.Data)[3]);
         this.TextField(56, 0, 10, 1, (string) ((object[]) record.Data)[4]);
         this.TextField(67, 0, 30, 1, (string) ((object[]) record.Data)[5]);
         // Indexes 6 through 12 are seven fields, each 19 wide and spaced 20 apart. Read maps them
         // to the net, gross, VAT and other-charge amounts in that order.
         this.TextField(98, 0, 19, 1, (string) ((object[]) record.Data)[6], HorizontalAlign.Center);
         this.TextField(118, 0, 19, 1, (string) ((object[]) record.Data)[7], HorizontalAlign.Center);
         this.TextField(138, 0, 19, 1, (string) ((object[]) record.Data)[8], HorizontalAlign.Center);
         this.TextField(158, 0, 19, 1, (string) ((object[]) record.Data)[9], HorizontalAlign.Center);
         this.TextField(178, 0, 19, 1, (string) ((object[]) record.Data)[10], HorizontalAlign.Center);
         this.TextField(198, 0, 19, 1, (string) ((object[]) record.Data)[11], HorizontalAlign.Center);
         this.TextField(218, 0, 19, 1, (string) ((object[]) record.Data)[12], HorizontalAlign.Center);
         // Fields of width 1–3 here (indexes 13–15) come back in Read as delivery method, payment
         // method and payment term. Text longer than the width will not fit in the column.
         this.TextField(238, 0, 3, 1, (string) ((object[]) record.Data)[13]);
         this.TextField(242, 0, 1, 1, (string) ((object[]) record.Data)[14]);
         this.TextField(244, 0, 2, 1, (string) ((object[]) record.Data)[15], HorizontalAlign.Center);
         this.TextField(247, 0, 60, 1, (string) ((object[]) record.Data)[16]);
         this.TextField(308, 0, 1, 1, (string) ((object[]) record.Data)[17]);
         this.TextField(310, 0, 10, 1, (string) ((object[]) record.Data)[18]);
         this.TextField(321, 0, 10, 1, (string) ((object[]) record.Data)[19]);
         this.TextField(332, 0, 10, 1, (string) ((object[]) record.Data)[20]);
         this.TextField(343, 0, 3, 1, (string) ((object[]) record.Data)[21]);
         this.TextField(347, 0, 3, 1, (string) ((object[]) record.Data)[22]);
         this.TextField(351, 0, 3, 1, (string) ((object[]) record.Data)[23]);
         this.TextField(355, 0, 3, 1, (string) ((object[]) record.Data)[24]);
         // Indexes 25–27 are single-column fields. Read takes them into Faxem, Mailem and
         // CzyCenySzacunkowe through their *_String setters.
         this.TextField(359, 0, 1, 1, (string) ((object[]) record.Data)[25]);
         this.TextField(361, 0, 1, 1, (string) ((object[]) record.Data)[26]);
         this.TextField(363, 0, 1, 1, (string) ((object[]) record.Data)[27]);
         this.TextField(365, 0, 7, 1, (string) ((object[]) record.Data)[28]);
         this.TextField(373, 0, 7, 1, (string) ((object[]) record.Data)[29]);
         this.TextField(381, 0, 7, 1, (string) ((object[]) record.Data)[30]);
         this.TextField(389, 0, 60, 1, (string) ((object[]) record.Data)[31]);
         this.TextField(450, 0, 30, 1, (string) ((object[]) record.Data)[32]);
         this.TextField(481, 0, 30, 1, (string) ((object[]) record.Data)[33]);
         // The last two fields sit at columns 512 and 523, each 10 wide. Read takes them into the
         // operator and DataCzas.
         this.TextField(512, 0, 10, 1, (string) ((object[]) record.Data)[34]);
         this.TextField(523, 0, 10, 1, (string) ((object[]) record.Data)[35]);
      }
      
      
      /// <summary>
      /// Reads exactly the columns Generate writes, one assignment per field. For example, column
      /// 238 with width 3 is the text that index 13 produced.
      /// </summary>
      public override void Read()
      { 
         
         // Plain *_String setters take the raw column text. Any parsing of it happens inside those
         // setters, not here.
         this.parent.tableAnalizyOferty.RokAnalizy.Rok_String = this.TextRead(0, 0, 4, 1);
         this.parent.tableAnalizyOferty.NrAnalizy_String = this.TextRead(5, 0, 6, 1);
         this.parent.tableAnalizyOferty.Dostawca.Konto_anal__String = this.TextRead(12, 0, 7, 1);
         // Free-text, date and code fields are passed through KMPFramework.ValStr together with
         // the target field's own format property before assignment. The result is cast to string
         // here.
         this.parent.tableAnalizyOferty.NazwaSkrDostawcy = (string) KMPFramework.ValStr(this.TextRead(20, 0, 35, 1), this.parent.tableAnalizyOferty.FormatNazwaSkrDostawcy);
         this.parent.tableAnalizyOferty.DataOfertyDostawcy.Data_string = (string) KMPFramework.ValStr(this.TextRead(56, 0, 10, 1), this.parent.tableAnalizyOferty.DataOfertyDostawcy.FormatData_string);
         this.parent.tableAnalizyOferty.NumerOfertyDostawcy = (string) KMPFramework.ValStr(this.TextRead(67, 0, 30, 1), this.parent.tableAnalizyOferty.FormatNumerOfertyDostawcy);
         // The seven amount columns go into the wartosc_String of separate amount objects, in the
         // same order Generate wrote indexes 6 to 12.
         this.parent.tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc_String = this.TextRead(98, 0, 19, 1);
         this.parent.tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc_String = this.TextRead(118, 0, 19, 1);
         this.parent.tableAnalizyOferty.Kwota_VAT.wartosc_String = this.TextRead(138, 0, 19, 1);
         this.parent.tableAnalizyOferty.InneOplaty.wartosc_String = this.TextRead(158, 0, 19, 1);
         this.parent.tableAnalizyOferty.CenaCalkowitaNettoW.wartosc_String = this.TextRead(178, 0, 19, 1);
         this.parent.tableAnalizyOferty.CenaCalkowitaBruttoW.wartosc_String = this.TextRead(198, 0, 19, 1);
         this.parent.tableAnalizyOferty.N3.wartosc_String = this.TextRead(218, 0, 19, 1);
         // ValStr's result is assigned here without the string cast used on the lines above.
         this.parent.tableAnalizyOferty.SposobDostawy = KMPFramework.ValStr(this.TextRead(238, 0, 3, 1), this.parent.tableAnalizyOferty.FormatSposobDostawy);
         this.parent.tableAnalizyOferty.SposobZaplaty = KMPFramework.ValStr(this.TextRead(242, 0, 1, 1), this.parent.tableAnalizyOferty.FormatSposobZaplaty);
         this.parent.tableAnalizyOferty.TerminZaplaty.Termin_zapl_dni_String = this.TextRead(244, 0, 2, 1);
         this.parent.tableAnalizyOferty.Miejsce_dostawy.Adres = (string) KMPFramework.ValStr(this.TextRead(247, 0, 60, 1), this.parent.tableAnalizyOferty.Miejsce_dostawy.FormatAdres);
         // A single column, matching index 17 in Generate.
         this.parent.tableAnalizyOferty.WydrOferty_String = this.TextRead(308, 0, 1, 1);
         // Three consecutive 10-wide date columns at 310, 321 and 332 fill Data_string,
         // Data_string_1 and Data_string_2 in that order.
         this.parent.tableAnalizyOferty.Data_string.Data_string = (string) KMPFramework.ValStr(this.TextRead(310, 0, 10, 1), this.parent.tableAnalizyOferty.Data_string.FormatData_string);
         this.parent.tableAnalizyOferty.Data_string_1.Data_string = (string) KMPFramework.ValStr(this.TextRead(321, 0, 10, 1), this.parent.tableAnalizyOferty.Data_string_1.FormatData_string);
         this.parent.tableAnalizyOferty.Data_string_2.Data_string = (string) KMPFramework.ValStr(this.TextRead(332, 0, 10, 1), this.parent.tableAnalizyOferty.Data_string_2.FormatData_string);
         this.parent.tableAnalizyOferty.KodSposobZaplaty = KMPFramework.ValStr(this.TextRead(343, 0, 3, 1), this.parent.tableAnalizyOferty.FormatKodSposobZaplaty);
         this.parent.tableAnalizyOferty.TerminDostawy_dni = KMPFramework.ValStr(this.TextRead(347, 0, 3, 1), this.parent.tableAnalizyOferty.FormatTerminDostawy_dni);
         this.parent.tableAnalizyOferty.Z_kod_ze_slownika = KMPFramework.ValStr(this.TextRead(351, 0, 3, 1), this.parent.tableAnalizyOferty.FormatZ_kod_ze_slownika);
         this.parent.tableAnalizyOferty.SyWaluty = KMPFramework.ValStr(this.TextRead(355, 0, 3, 1), this.parent.tableAnalizyOferty.FormatSyWaluty);
         this.parent.tableAnalizyOferty.Faxem_String = this.TextRead(359, 0, 1, 1);
         this.parent.tableAnalizyOferty.Mailem_String = this.TextRead(361, 0, 1, 1);
         this.parent.tableAnalizyOferty.CzyCenySzacunkowe_String = this.TextRead(363, 0, 1, 1);
         // The three 7-wide code columns (365, 373, 381) go into Kod1, Kod2 and Kod3. Each uses
         // that object's own FormatK_Kod_ze_slownika.
         this.parent.tableAnalizyOferty.Kod1.K_Kod_ze_slownika = (string) KMPFramework.ValStr(this.TextRead(365, 0, 7, 1), this.parent.tableAnalizyOferty.Kod1.FormatK_Kod_ze_slownika);
         this.parent.tableAnalizyOferty.Kod2.K_Kod_ze_slownika = (string) KMPFramework.ValStr(this.TextRead(373, 0, 7, 1), this.parent.tableAnalizyOferty.Kod2.FormatK_Kod_ze_slownika);
         this.parent.tableAnalizyOferty.Kod3.K_Kod_ze_slownika = (string) KMPFramework.ValStr(this.TextRead(381, 0, 7, 1), this.parent.tableAnalizyOferty.Kod3.FormatK_Kod_ze_slownika);
         this.parent.tableAnalizyOferty.UzasadnienieWyboru = (string) KMPFramework.ValStr(this.TextRead(389, 0, 60, 1), this.parent.tableAnalizyOferty.FormatUzasadnienieWyboru);
         this.parent.tableAnalizyOferty.A30_1 = (string) KMPFramework.ValStr(this.TextRead(450, 0, 30, 1), this.parent.tableAnalizyOferty.FormatA30_1);
         this.parent.tableAnalizyOferty.A30_2 = (string) KMPFramework.ValStr(this.TextRead(481, 0, 30, 1), this.parent.tableAnalizyOferty.FormatA30_2);
         this.parent.tableAnalizyOferty.Oper.Operator = (string) KMPFramework.ValStr(this.TextRead(512, 0, 10, 1), this.parent.tableAnalizyOferty.Oper.FormatOperator);
         // The final column is taken raw into DataCzas.Data_String, while the operator before it
         // goes through ValStr.
         this.parent.tableAnalizyOferty.DataCzas.Data_String = this.TextRead(523, 0, 10, 1);
      }
   }
}
