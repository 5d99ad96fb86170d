/*
 * Lays out one record as a single 32-column text row and reads such a row back. Generate writes
 * five string values from the record into fixed column spans. Read takes the same spans and
 * assigns them to fields of the parent's tableStanPracWKom, so the two layouts must be kept in
 * step.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Data;
using KMPRuntime;

namespace Zapotrz.iExport_1_91 {
   public class Report_Export_StanPracWKom_Export_StanPracWKom : TextOutputForm {
      private Export_StanPracWKom parent;
      
      public Report_Export_StanPracWKom_Export_StanPracWKom() { }
      
      public Report_Export_StanPracWKom_Export_StanPracWKom(Export_StanPracWKom parent) {
         this.parent = parent;
      }
      
      /// <summary>
      /// The width of 32 follows from the last field: it starts at column 25 and is 7 wide, so it
      /// ends at column 31. The height of 1 means one row per record.
      /// </summary>
      protected override int[] GetSize() { return new int[] {32, 1}; }
      
      /// <summary>
      /// record.Data must be an object array holding at least five strings. Value i goes into span
      /// i: columns 0–3, 5–7, 9–15, 17–23 and 25–31, with one blank column between spans.
      /// </summary>
      protected override void Generate(OutputRecord record) {
         TextField(0, 0, 4, 1, (String)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
         TextField(5, 0, 3, 1, (String)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
         TextField(9, 0, 7, 1, (String)((object[])record.Data)[2]);
         TextField(17, 0, 7, 1, (String)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
         TextField(25, 0, 7, 1, (String)((object[])record.Data)[4]);
      }
      
      /// <summary>
      /// Reads the same spans that Generate writes. The third and fifth values pass through
      /// Language.ValStr with the target field's format, and the rest are assigned as raw strings.
      /// Read uses parent, so the instance must come from the constructor that takes one.
      /// </summary>
      public override void Read() {
         parent.tableStanPracWKom.Okres.Rok_String = TextRead(0, 0, 4, 1);
         parent.tableStanPracWKom.SyZak.SY_zakladu_Z_String = TextRead(5, 0, 3, 1);
         parent.tableStanPracWKom.SyPion.K_Kod_ze_slownika = Language.ValStr(TextRead(9, 0, 7, 1), parent.tableStanPracWKom.SyPion.FormatK_Kod_ze_slownika);
         parent.tableStanPracWKom.SyStan.Konto_anal__String = TextRead(17, 0, 7, 1);
         parent.tableStanPracWKom.StanPrac.K_Kod_ze_slownika = Language.ValStr(TextRead(25, 0, 7, 1), parent.tableStanPracWKom.StanPrac.FormatK_Kod_ze_slownika);
      }
   }
}
