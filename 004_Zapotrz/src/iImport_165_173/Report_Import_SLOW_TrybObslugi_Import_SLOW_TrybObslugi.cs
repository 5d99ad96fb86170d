/*
 * Lays out one record of the service-mode table as a single fixed-width text row of 270 columns,
 * and reads such a row back. Generate places the 22 entries of the record's data array at set
 * columns. Read takes text from the same columns and stores it in the parent's
 * tableSLOW_TrybObslugi. Each column and width in Read must stay equal to the one Generate uses
 * for the same index, or imported fields shift.
 */
#pragma warning disable 1591
using System;
using System.Windows.Forms;

using KMPRuntime.Report;
using KMPRuntime.Lang;
using Zapotrz.iImport_165_173;

namespace Zapotrz.iImport_165_173
{
public class Report_Import_SLOW_TrybObslugi_Import_SLOW_TrybObslugi : KMPRuntime.Report.TextOutputForm
{
   private Import_SLOW_TrybObslugi parent;
   /// <summary>
   /// This constructor leaves parent null, and Read dereferences parent, so only instances built
   /// with a parent can read.
   /// </summary>
   public Report_Import_SLOW_TrybObslugi_Import_SLOW_TrybObslugi() {}

   public Report_Import_SLOW_TrybObslugi_Import_SLOW_TrybObslugi(Import_SLOW_TrybObslugi parent)
   {
      this.parent = parent;
   }

   /// <summary>
   /// The width is 270 because the last field starts at column 260 and is 10 wide, ending at column
   /// 269. The height is a single row.
   /// </summary>
   protected override int[] GetSize()
   {
      return new int[]{ 270, 1 };
   }

   protected override void Generate(OutputRecord record)
   {
      // record.Data must be an object array with at least 22 entries, each a string or null, or
      // the cast throws. Fields are separated by one blank column: index 1 fills columns 2 to 21,
      // column 22 stays blank, and index 2 starts at 23.
      TextField(0, 0, 1, 1, (String)(((object[])(record.Data))[0]));
      TextField(2, 0, 20, 1, (String)(((object[])(record.Data))[1]));
      // The amounts are 19 wide and right-aligned, so shorter values are padded on the left.
      TextField(23, 0, 19, 1, (String)(((object[])(record.Data))[2]), HorizontalAlign.Right);
      TextField(43, 0, 19, 1, (String)(((object[])(record.Data))[3]), HorizontalAlign.Right);
      TextField(63, 0, 1, 1, (String)(((object[])(record.Data))[4]));
      TextField(65, 0, 1, 1, (String)(((object[])(record.Data))[5]));
      TextField(67, 0, 1, 1, (String)(((object[])(record.Data))[6]));
      TextField(69, 0, 1, 1, (String)(((object[])(record.Data))[7]));
      TextField(71, 0, 1, 1, (String)(((object[])(record.Data))[8]));
      TextField(73, 0, 1, 1, (String)(((object[])(record.Data))[9]));
      // These are four 7-wide codes at columns 75, 83, 91 and 99, and each one is 8 columns after
      // the previous.
      TextField(75, 0, 7, 1, (String)(((object[])(record.Data))[10]));
      TextField(83, 0, 7, 1, (String)(((object[])(record.Data))[11]));
      TextField(91, 0, 7, 1, (String)(((object[])(record.Data))[12]));
      TextField(99, 0, 7, 1, (String)(((object[])(record.Data))[13]));
      TextField(107, 0, 19, 1, (String)(((object[])(record.Data))[14]), HorizontalAlign.Right);
      TextField(127, 0, 19, 1, (String)(((object[])(record.Data))[15]), HorizontalAlign.Right);
      TextField(147, 0, 19, 1, (String)(((object[])(record.Data))[16]), HorizontalAlign.Right);
      TextField(167, 0, 19, 1, (String)(((object[])(record.Data))[17]), HorizontalAlign.Right);
      // These are two 30-wide text fields at columns 187 to 216 and 218 to 247.
      TextField(187, 0, 30, 1, (String)(((object[])(record.Data))[18]));
      TextField(218, 0, 30, 1, (String)(((object[])(record.Data))[19]));
      TextField(249, 0, 10, 1, (String)(((object[])(record.Data))[20]));
      TextField(260, 0, 10, 1, (String)(((object[])(record.Data))[21]));
   }

   public override void Read()
   {
      // Plain text fields pass through Language.ValStr with the table's own format for that field.
      parent.tableSLOW_TrybObslugi.TrybObslugi = Language.ValStr(TextRead(0, 0, 1, 1),parent.tableSLOW_TrybObslugi.FormatTrybObslugi);
      parent.tableSLOW_TrybObslugi.NazwaTrybu = Language.ValStr(TextRead(2, 0, 20, 1),parent.tableSLOW_TrybObslugi.FormatNazwaTrybu);
      // Amounts, yes/no flags and the date are assigned as raw text through their string
      // properties. The setters of those properties handle the conversion.
      parent.tableSLOW_TrybObslugi.KwotaMin.wartosc_String = TextRead(23, 0, 19, 1);
      parent.tableSLOW_TrybObslugi.KwotaMax.wartosc_String = TextRead(43, 0, 19, 1);
      parent.tableSLOW_TrybObslugi.CzyWymaganyWniosek_String = TextRead(63, 0, 1, 1);
      parent.tableSLOW_TrybObslugi.CzyRezerwujeIloscWMagazynie_String = TextRead(65, 0, 1, 1);
      parent.tableSLOW_TrybObslugi.TrybNastepnyPoMax = Language.ValStr(TextRead(67, 0, 1, 1),parent.tableSLOW_TrybObslugi.FormatTrybNastepnyPoMax);
      parent.tableSLOW_TrybObslugi.A1_1 = Language.ValStr(TextRead(69, 0, 1, 1),parent.tableSLOW_TrybObslugi.FormatA1_1);
      parent.tableSLOW_TrybObslugi.A1_2 = Language.ValStr(TextRead(71, 0, 1, 1),parent.tableSLOW_TrybObslugi.FormatA1_2);
      parent.tableSLOW_TrybObslugi.A1_3 = Language.ValStr(TextRead(73, 0, 1, 1),parent.tableSLOW_TrybObslugi.FormatA1_3);
      // The four codes are written into separate nested objects, and each one uses its own format.
      parent.tableSLOW_TrybObslugi.K1_1.K_Kod_ze_slownika = Language.ValStr(TextRead(75, 0, 7, 1),parent.tableSLOW_TrybObslugi.K1_1.FormatK_Kod_ze_slownika);
      parent.tableSLOW_TrybObslugi.K1_2.K_Kod_ze_slownika = Language.ValStr(TextRead(83, 0, 7, 1),parent.tableSLOW_TrybObslugi.K1_2.FormatK_Kod_ze_slownika);
      parent.tableSLOW_TrybObslugi.K1_3.K_Kod_ze_slownika = Language.ValStr(TextRead(91, 0, 7, 1),parent.tableSLOW_TrybObslugi.K1_3.FormatK_Kod_ze_slownika);
      parent.tableSLOW_TrybObslugi.K1_4.K_Kod_ze_slownika = Language.ValStr(TextRead(99, 0, 7, 1),parent.tableSLOW_TrybObslugi.K1_4.FormatK_Kod_ze_slownika);
      parent.tableSLOW_TrybObslugi.N1.wartosc_String = TextRead(107, 0, 19, 1);
      parent.tableSLOW_TrybObslugi.N2.wartosc_String = TextRead(127, 0, 19, 1);
      parent.tableSLOW_TrybObslugi.N3.wartosc_String = TextRead(147, 0, 19, 1);
      parent.tableSLOW_TrybObslugi.N4.wartosc_String = TextRead(167, 0, 19, 1);
      parent.tableSLOW_TrybObslugi.A30_1 = Language.ValStr(TextRead(187, 0, 30, 1),parent.tableSLOW_TrybObslugi.FormatA30_1);
      parent.tableSLOW_TrybObslugi.A30_2 = Language.ValStr(TextRead(218, 0, 30, 1),parent.tableSLOW_TrybObslugi.FormatA30_2);
      parent.tableSLOW_TrybObslugi.Operator.Operator = Language.ValStr(TextRead(249, 0, 10, 1),parent.tableSLOW_TrybObslugi.Operator.FormatOperator);
      // The date is read last, from columns 260 to 269, matching index 21 in Generate.
      parent.tableSLOW_TrybObslugi.DataCzas.Data_String = TextRead(260, 0, 10, 1);
   }
}
}
