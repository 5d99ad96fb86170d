using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
namespace Zapotrz.iImport_100_150
   {
   /// <summary>
   /// Overrides GetSize, Generate and Read from the runtime's TextOutputForm to define one line
   /// layout for this record.
   /// </summary>
   public class Report_Import_GrAsort_DecydKontr_Import_GrAsort_DecydKontr : KMPRuntime.Report.TextOutputForm
      {
      //GLOBALS
      private Import_GrAsort_DecydKontr parent;

      //FORMS
      public Report_Import_GrAsort_DecydKontr_Import_GrAsort_DecydKontr()
         {
         }
      public Report_Import_GrAsort_DecydKontr_Import_GrAsort_DecydKontr(Import_GrAsort_DecydKontr parent)
         {
         this.parent = parent;
         }
      protected override int[] GetSize()
         {
         // The size is 394 columns by 1 row. The last field starts at column 344 and is 50 wide,
         // so 344 + 50 = 394 ends exactly at the right edge.
         int[] retval = {394,1 };
         return (retval);
         }
      /// <summary>
      /// Each element of record.Data is cast to string, so each must be a string or null. A
      /// non-string element throws InvalidCastException, and an array with fewer than 37 elements
      /// throws IndexOutOfRangeException.
      /// </summary>
      protected override void Generate(KMPRuntime.Report.OutputRecord record)
         {
         // Fields run left to right with one blank column between them. This field covers columns
         // 0 to 9, column 10 stays empty, and the next field starts at 11. Only this field and the
         // five 19-wide fields from column 182 pass a right alignment; the rest pass none.
         TextField(0, 0, 10, 1, (string) ((System.Object[]) record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
         TextField(11, 0, 1, 1, (string) ((System.Object[]) record.Data)[1]);
         TextField(13, 0, 10, 1, (string) ((System.Object[]) record.Data)[2]);
         TextField(24, 0, 6, 1, (string) ((System.Object[]) record.Data)[3]);
         TextField(31, 0, 10, 1, (string) ((System.Object[]) record.Data)[4]);
         TextField(42, 0, 10, 1, (string) ((System.Object[]) record.Data)[5]);
         TextField(53, 0, 1, 1, (string) ((System.Object[]) record.Data)[6]);
         TextField(55, 0, 1, 1, (string) ((System.Object[]) record.Data)[7]);
         TextField(57, 0, 1, 1, (string) ((System.Object[]) record.Data)[8]);
         TextField(59, 0, 1, 1, (string) ((System.Object[]) record.Data)[9]);
         TextField(61, 0, 1, 1, (string) ((System.Object[]) record.Data)[10]);
         TextField(63, 0, 5, 1, (string) ((System.Object[]) record.Data)[11]);
         TextField(69, 0, 5, 1, (string) ((System.Object[]) record.Data)[12]);
         TextField(75, 0, 5, 1, (string) ((System.Object[]) record.Data)[13]);
         TextField(81, 0, 5, 1, (string) ((System.Object[]) record.Data)[14]);
         TextField(87, 0, 5, 1, (string) ((System.Object[]) record.Data)[15]);
         TextField(93, 0, 7, 1, (string) ((System.Object[]) record.Data)[16]);
         TextField(101, 0, 7, 1, (string) ((System.Object[]) record.Data)[17]);
         TextField(109, 0, 7, 1, (string) ((System.Object[]) record.Data)[18]);
         TextField(117, 0, 1, 1, (string) ((System.Object[]) record.Data)[19]);
         TextField(119, 0, 1, 1, (string) ((System.Object[]) record.Data)[20]);
         TextField(121, 0, 1, 1, (string) ((System.Object[]) record.Data)[21]);
         TextField(123, 0, 1, 1, (string) ((System.Object[]) record.Data)[22]);
         TextField(125, 0, 1, 1, (string) ((System.Object[]) record.Data)[23]);
         TextField(127, 0, 10, 1, (string) ((System.Object[]) record.Data)[24]);
         TextField(138, 0, 10, 1, (string) ((System.Object[]) record.Data)[25]);
         TextField(149, 0, 10, 1, (string) ((System.Object[]) record.Data)[26]);
         TextField(160, 0, 10, 1, (string) ((System.Object[]) record.Data)[27]);
         TextField(171, 0, 10, 1, (string) ((System.Object[]) record.Data)[28]);
         // These five right-aligned 19-wide fields step by 20 columns: 182, 202, 222, 242 and 262.
         // The last ends at column 280, leaving 281 as the gap before 282.
         TextField(182, 0, 19, 1, (string) ((System.Object[]) record.Data)[29], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
         TextField(202, 0, 19, 1, (string) ((System.Object[]) record.Data)[30], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
         TextField(222, 0, 19, 1, (string) ((System.Object[]) record.Data)[31], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
         TextField(242, 0, 19, 1, (string) ((System.Object[]) record.Data)[32], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
         TextField(262, 0, 19, 1, (string) ((System.Object[]) record.Data)[33], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
         // The three trailing fields widen to 30, 30 and 50 columns and fill the line out to
         // column 393.
         TextField(282, 0, 30, 1, (string) ((System.Object[]) record.Data)[34]);
         TextField(313, 0, 30, 1, (string) ((System.Object[]) record.Data)[35]);
         TextField(344, 0, 50, 1, (string) ((System.Object[]) record.Data)[36]);
         }
      /// <summary>
      /// Uses the same column, row, width and height as Generate uses for the element at the same
      /// position. The first assignment here matches index 0 of Generate, and the pairing continues
      /// in order through index 36.
      /// </summary>
      public override void Read()
         {
         // Some spans are assigned unconverted to members ending in _String, while others pass
         // through Language.ValStr. The choice is fixed per field by this code, not by what the
         // text contains.
         parent.tableGrAsort_DecydKontr.LpZapisu_String = TextRead(0, 0, 10, 1);
         // Every ValStr call pairs the text it reads with the Format member that sits beside its
         // target. For example, TYP goes with FormatTYP, and IdDecKontr.Operator goes with
         // IdDecKontr.FormatOperator.
         parent.tableGrAsort_DecydKontr.TYP = Language.ValStr(TextRead(11, 0, 1, 1), parent.tableGrAsort_DecydKontr.FormatTYP);
         parent.tableGrAsort_DecydKontr.IdDecKontr.Operator = Language.ValStr(TextRead(13, 0, 10, 1), parent.tableGrAsort_DecydKontr.IdDecKontr.FormatOperator);
         parent.tableGrAsort_DecydKontr.SyGrupyAsort.SY_GR_asortymentu_Z = Language.ValStr(TextRead(24, 0, 6, 1), parent.tableGrAsort_DecydKontr.SyGrupyAsort.FormatSY_GR_asortymentu_Z);
         parent.tableGrAsort_DecydKontr.Oper.Operator = Language.ValStr(TextRead(31, 0, 10, 1), parent.tableGrAsort_DecydKontr.Oper.FormatOperator);
         // Like the first field, this 10-wide span is stored unconverted through a _String member.
         parent.tableGrAsort_DecydKontr.DataCzas_String = TextRead(42, 0, 10, 1);
         parent.tableGrAsort_DecydKontr.A1 = Language.ValStr(TextRead(53, 0, 1, 1), parent.tableGrAsort_DecydKontr.FormatA1);
         parent.tableGrAsort_DecydKontr.A2 = Language.ValStr(TextRead(55, 0, 1, 1), parent.tableGrAsort_DecydKontr.FormatA2);
         parent.tableGrAsort_DecydKontr.A3 = Language.ValStr(TextRead(57, 0, 1, 1), parent.tableGrAsort_DecydKontr.FormatA3);
         parent.tableGrAsort_DecydKontr.A4 = Language.ValStr(TextRead(59, 0, 1, 1), parent.tableGrAsort_DecydKontr.FormatA4);
         parent.tableGrAsort_DecydKontr.A5 = Language.ValStr(TextRead(61, 0, 1, 1), parent.tableGrAsort_DecydKontr.FormatA5);
         parent.tableGrAsort_DecydKontr.A5_1 = Language.ValStr(TextRead(63, 0, 5, 1), parent.tableGrAsort_DecydKontr.FormatA5_1);
         parent.tableGrAsort_DecydKontr.A5_2 = Language.ValStr(TextRead(69, 0, 5, 1), parent.tableGrAsort_DecydKontr.FormatA5_2);
         parent.tableGrAsort_DecydKontr.A5_3 = Language.ValStr(TextRead(75, 0, 5, 1), parent.tableGrAsort_DecydKontr.FormatA5_3);
         parent.tableGrAsort_DecydKontr.A5_4 = Language.ValStr(TextRead(81, 0, 5, 1), parent.tableGrAsort_DecydKontr.FormatA5_4);
         parent.tableGrAsort_DecydKontr.A5_5 = Language.ValStr(TextRead(87, 0, 5, 1), parent.tableGrAsort_DecydKontr.FormatA5_5);
         parent.tableGrAsort_DecydKontr.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(93, 0, 7, 1), parent.tableGrAsort_DecydKontr.K1.FormatK_Kod_ze_slownika);
         parent.tableGrAsort_DecydKontr.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(101, 0, 7, 1), parent.tableGrAsort_DecydKontr.K2.FormatK_Kod_ze_slownika);
         parent.tableGrAsort_DecydKontr.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(109, 0, 7, 1), parent.tableGrAsort_DecydKontr.K3.FormatK_Kod_ze_slownika);
         // The five 1-wide fields L1 to L5 are read from columns 117 to 125 in steps of 2 and
         // stored unconverted.
         parent.tableGrAsort_DecydKontr.L1.Tak_Nie_P_String = TextRead(117, 0, 1, 1);
         parent.tableGrAsort_DecydKontr.L2.Tak_Nie_P_String = TextRead(119, 0, 1, 1);
         parent.tableGrAsort_DecydKontr.L3.Tak_Nie_P_String = TextRead(121, 0, 1, 1);
         parent.tableGrAsort_DecydKontr.L4.Tak_Nie_P_String = TextRead(123, 0, 1, 1);
         parent.tableGrAsort_DecydKontr.L5.Tak_Nie_P_String = TextRead(125, 0, 1, 1);
         // D1 to D5 are 10-wide spans that step by 11 columns from 127 to 171. Each is converted
         // with its own FormatData_string.
         parent.tableGrAsort_DecydKontr.D1.Data_string = Language.ValStr(TextRead(127, 0, 10, 1), parent.tableGrAsort_DecydKontr.D1.FormatData_string);
         parent.tableGrAsort_DecydKontr.D2.Data_string = Language.ValStr(TextRead(138, 0, 10, 1), parent.tableGrAsort_DecydKontr.D2.FormatData_string);
         parent.tableGrAsort_DecydKontr.D3.Data_string = Language.ValStr(TextRead(149, 0, 10, 1), parent.tableGrAsort_DecydKontr.D3.FormatData_string);
         parent.tableGrAsort_DecydKontr.D4.Data_string = Language.ValStr(TextRead(160, 0, 10, 1), parent.tableGrAsort_DecydKontr.D4.FormatData_string);
         parent.tableGrAsort_DecydKontr.D5.Data_string = Language.ValStr(TextRead(171, 0, 10, 1), parent.tableGrAsort_DecydKontr.D5.FormatData_string);
         // N1 to N5 read the same 19-wide spans that Generate writes right-aligned for indexes 29
         // to 33. They are stored unconverted in wartosc_String.
         parent.tableGrAsort_DecydKontr.N1.wartosc_String = TextRead(182, 0, 19, 1);
         parent.tableGrAsort_DecydKontr.N2.wartosc_String = TextRead(202, 0, 19, 1);
         parent.tableGrAsort_DecydKontr.N3.wartosc_String = TextRead(222, 0, 19, 1);
         parent.tableGrAsort_DecydKontr.N4.wartosc_String = TextRead(242, 0, 19, 1);
         parent.tableGrAsort_DecydKontr.N5.wartosc_String = TextRead(262, 0, 19, 1);
         // The last three spans, 30, 30 and 50 wide, end at column 393, the final column of the
         // 394-wide line.
         parent.tableGrAsort_DecydKontr.A30_1 = Language.ValStr(TextRead(282, 0, 30, 1), parent.tableGrAsort_DecydKontr.FormatA30_1);
         parent.tableGrAsort_DecydKontr.A30_2 = Language.ValStr(TextRead(313, 0, 30, 1), parent.tableGrAsort_DecydKontr.FormatA30_2);
         parent.tableGrAsort_DecydKontr.A50 = Language.ValStr(TextRead(344, 0, 50, 1), parent.tableGrAsort_DecydKontr.FormatA50);
         }
      } //Report_Import_GrAsort_DecydKontr_Import_GrAsort_DecydKontr
   } //Zapotrz.iImport_100_150
