/*
 * Lays out one record as a single 101-column text row and reads such a row back. Generate places
 * seventeen string values from the record in fixed column spans, with one blank column between
 * each span and the next. Read takes the same spans and writes them into fields of the parent's
 * tableStuOrgBHP. Some values pass through Language.ValStr with a per-field format, and the rest
 * are stored as raw strings. Any change to a span's position or width must be made in both
 * methods.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Data;
using KMPRuntime;

namespace Zapotrz.iExport_1_91 {
   public class Report_Export_StuOrgBHP_Export_StuOrgBHP : TextOutputForm {
      private Export_StuOrgBHP parent;
      
      public Report_Export_StuOrgBHP_Export_StuOrgBHP() { }
      
      public Report_Export_StuOrgBHP_Export_StuOrgBHP(Export_StuOrgBHP parent) {
         this.parent = parent;
      }
      
      /// <summary>
      /// The width of 101 follows from the last field: it starts at column 98 and is 3 wide, so it
      /// ends at column 100.
      /// </summary>
      protected override int[] GetSize() { return new int[] {101, 1}; }
      
      /// <summary>
      /// record.Data must be an object array holding at least seventeen strings. The first five
      /// spans match the 32-column layout. After them come two 10-wide spans at 33 and 44, an
      /// 18-wide right-aligned span at 55, four 3-wide spans from 74 and four 1-wide spans from 90.
      /// </summary>
      protected override void Generate(OutputRecord record) {
         TextField(0, 0, 4, 1, (String)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
         TextField(5, 0, 3, 1, (String)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
         TextField(9, 0, 7, 1, (String)((object[])record.Data)[2]);
         TextField(17, 0, 7, 1, (String)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
         TextField(25, 0, 7, 1, (String)((object[])record.Data)[4]);
         TextField(33, 0, 10, 1, (String)((object[])record.Data)[5]);
         TextField(44, 0, 10, 1, (String)((object[])record.Data)[6]);
         TextField(55, 0, 18, 1, (String)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
         TextField(74, 0, 3, 1, (String)((object[])record.Data)[8]);
         TextField(78, 0, 3, 1, (String)((object[])record.Data)[9]);
         TextField(82, 0, 3, 1, (String)((object[])record.Data)[10]);
         TextField(86, 0, 3, 1, (String)((object[])record.Data)[11]);
         TextField(90, 0, 1, 1, (String)((object[])record.Data)[12]);
         TextField(92, 0, 1, 1, (String)((object[])record.Data)[13]);
         TextField(94, 0, 1, 1, (String)((object[])record.Data)[14]);
         TextField(96, 0, 1, 1, (String)((object[])record.Data)[15]);
         TextField(98, 0, 3, 1, (String)((object[])record.Data)[16], TextOutputForm.HorizontalAlign.Right);
      }
      
      /// <summary>
      /// Reads the same spans that Generate writes and needs parent to be set.
      /// </summary>
      public override void Read() {
         parent.tableStuOrgBHP.Okres.Rok_String = TextRead(0, 0, 4, 1);
         parent.tableStuOrgBHP.Zaklad.SY_zakladu_Z_String = TextRead(5, 0, 3, 1);
         parent.tableStuOrgBHP.Pion.K_Kod_ze_slownika = Language.ValStr(TextRead(9, 0, 7, 1), parent.tableStuOrgBHP.Pion.FormatK_Kod_ze_slownika);
         parent.tableStuOrgBHP.RalviNixz.Konto_anal__String = TextRead(17, 0, 7, 1);
         parent.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika = Language.ValStr(TextRead(25, 0, 7, 1), parent.tableStuOrgBHP.StanPrac.FormatK_Kod_ze_slownika);
         // The two 10-column values are converted with Language.ValStr using each field's own
         // format before they are stored.
         parent.tableStuOrgBHP.Data_zmiany.Data_string = Language.ValStr(TextRead(33, 0, 10, 1), parent.tableStuOrgBHP.Data_zmiany.FormatData_string);
         parent.tableStuOrgBHP.Data_waznosci.Data_string = Language.ValStr(TextRead(44, 0, 10, 1), parent.tableStuOrgBHP.Data_waznosci.FormatData_string);
         parent.tableStuOrgBHP.Ilosc_etatow_plan_.ilosc_String = TextRead(55, 0, 18, 1);
         // The four 3-column values at 74, 78, 82 and 86 go through ValStr, each with its own
         // format property on the table.
         parent.tableStuOrgBHP.ZnakPrzedZak = Language.ValStr(TextRead(74, 0, 3, 1), parent.tableStuOrgBHP.FormatZnakPrzedZak);
         parent.tableStuOrgBHP.ZnakPrzedPion = Language.ValStr(TextRead(78, 0, 3, 1), parent.tableStuOrgBHP.FormatZnakPrzedPion);
         parent.tableStuOrgBHP.ZnakPrzedKom = Language.ValStr(TextRead(82, 0, 3, 1), parent.tableStuOrgBHP.FormatZnakPrzedKom);
         parent.tableStuOrgBHP.ZnakPrzedStan = Language.ValStr(TextRead(86, 0, 3, 1), parent.tableStuOrgBHP.FormatZnakPrzedStan);
         // The single-column values at 90, 92, 94 and 96 and the 3-column value at 98 are assigned
         // as raw strings without conversion.
         parent.tableStuOrgBHP.Yes_Zaklad_String = TextRead(90, 0, 1, 1);
         parent.tableStuOrgBHP.Yes_Pion_String = TextRead(92, 0, 1, 1);
         parent.tableStuOrgBHP.Yes_Komorka_String = TextRead(94, 0, 1, 1);
         parent.tableStuOrgBHP.Yes_Stanowisko_String = TextRead(96, 0, 1, 1);
         parent.tableStuOrgBHP.NumKol_String = TextRead(98, 0, 3, 1);
      }
   }
}
