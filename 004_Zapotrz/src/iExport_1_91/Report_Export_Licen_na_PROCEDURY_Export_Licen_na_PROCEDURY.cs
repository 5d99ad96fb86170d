/*
 * Maps one row of the parent's table to and from a single fixed-width text line. Generate lays
 * twelve string values from the record out at set columns, and Read takes text from the same
 * column ranges back into the parent's tableLicen_na_PROCEDURY, so the two column maps must stay
 * in step.
 */
namespace Zapotrz.iExport_1_91
{
   using KMPRuntime.Lang;
   using KMPRuntime.Report;
   using Zapotrz.iExport_1_91;

   public class Report_Export_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY : TextOutputForm
   {
      /// <summary>
      /// Table owner that Read writes into; it is set only by the second constructor, so Read needs
      /// an instance built with it.
      /// </summary>
      Export_Licen_na_PROCEDURY parent;

      public Report_Export_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY()
      {
      }

      public Report_Export_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY(Export_Licen_na_PROCEDURY parent)
      {
         this.parent = parent;
      }

      protected override int[] GetSize()
      {
         // The form is 231 columns by one row: the last field starts at column 201 and is 30 wide,
         // so it ends at column 230.
         return new int[] {231, 1};
      }

      protected override void Generate(OutputRecord record)
      {
         // Data must be an object array holding at least twelve strings. Each field leaves one
         // blank column before the next, for example columns 0 to 9, then 11 to 16.
         TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
         TextField(11, 0, 6, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
         TextField(18, 0, 60, 1, (string)((object[])record.Data)[2]);
         TextField(79, 0, 30, 1, (string)((object[])record.Data)[3]);
         TextField(110, 0, 10, 1, (string)((object[])record.Data)[4]);
         TextField(121, 0, 10, 1, (string)((object[])record.Data)[5]);
         TextField(132, 0, 1, 1, (string)((object[])record.Data)[6]);
         TextField(134, 0, 1, 1, (string)((object[])record.Data)[7]);
         TextField(136, 0, 2, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
         TextField(139, 0, 30, 1, (string)((object[])record.Data)[9]);
         TextField(170, 0, 30, 1, (string)((object[])record.Data)[10]);
         TextField(201, 0, 30, 1, (string)((object[])record.Data)[11]);
      }

      public override void Read()
      {
         // Plain text fields go through Language.ValStr with the table's matching format, while
         // the members ending in _String are assigned the raw text as read.
         parent.tableLicen_na_PROCEDURY.Program = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableLicen_na_PROCEDURY.FormatProgram);
         parent.tableLicen_na_PROCEDURY.Nr_KLUCZA_String = TextRead(11, 0, 6, 1);
         parent.tableLicen_na_PROCEDURY.OPIS_Klucza = Language.ValStr(TextRead(18, 0, 60, 1), parent.tableLicen_na_PROCEDURY.FormatOPIS_Klucza);
         parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI = Language.ValStr(TextRead(79, 0, 30, 1), parent.tableLicen_na_PROCEDURY.FormatKod_AKTYWACJI);
         parent.tableLicen_na_PROCEDURY.Data_aktywacji.Data_String = TextRead(110, 0, 10, 1);
         parent.tableLicen_na_PROCEDURY.Operator.Operator = Language.ValStr(TextRead(121, 0, 10, 1), parent.tableLicen_na_PROCEDURY.Operator.FormatOperator);
         parent.tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS_String = TextRead(132, 0, 1, 1);
         parent.tableLicen_na_PROCEDURY.Czy_dod_inf__String = TextRead(134, 0, 1, 1);
         parent.tableLicen_na_PROCEDURY.Dl_kl_String = TextRead(136, 0, 2, 1);
         parent.tableLicen_na_PROCEDURY.Empty_Name = Language.ValStr(TextRead(139, 0, 30, 1), parent.tableLicen_na_PROCEDURY.FormatEmpty_Name);
         parent.tableLicen_na_PROCEDURY.Empty_Name_1 = Language.ValStr(TextRead(170, 0, 30, 1), parent.tableLicen_na_PROCEDURY.FormatEmpty_Name_1);
         parent.tableLicen_na_PROCEDURY.KLUCZ_DOD = Language.ValStr(TextRead(201, 0, 30, 1), parent.tableLicen_na_PROCEDURY.FormatKLUCZ_DOD);
      }
   }
}
