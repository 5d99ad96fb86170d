/*
 * Lays out one fixed-width text line for the KT_zdarzen export. Generate writes five strings from
 * a record's object array into set column ranges, and Read takes the same ranges back into the
 * parent's table fields, so both methods must keep matching positions.
 */
using KMPRuntime.Lang;
namespace Zapotrz.iExport_1_91 {
               public class Report_Export_KT_zdarzen_Export_KT_zdarzen : KMPRuntime.Report.TextOutputForm
      {
         private Export_KT_zdarzen parent;
         public Report_Export_KT_zdarzen_Export_KT_zdarzen(){}
         /// <summary>
         /// Read uses parent, which only this constructor sets.
         /// </summary>
         public Report_Export_KT_zdarzen_Export_KT_zdarzen(Export_KT_zdarzen parent){this.parent = parent;}
    
         protected override int[] GetSize()
         {
            // Width 22 ends just after the last field (columns 19 to 21), and height 1 gives one
            // row per record.
            return new int[] {22,1};
         }
         
         protected override void Generate(KMPRuntime.Report.OutputRecord record)
         {
            // One blank column separates the fields, e.g. 0 to 2, then 4 to 7.
            TextField(0,0,3,1,(string)((object[])record.Data)[0],HorizontalAlign.Left);
            TextField(4,0,4,1,(string)((object[])record.Data)[1],HorizontalAlign.Left);
            TextField(9,0,7,1,(string)((object[])record.Data)[2],HorizontalAlign.Left);
            TextField(17,0,1,1,(string)((object[])record.Data)[3]);
            TextField(19,0,3,1,(string)((object[])record.Data)[4]);
         }
         
         public override void Read()
         {
            parent.tableKT_zdarzen.Synt_.Konto_synt__String = TextRead(0,0,3,1);
            parent.tableKT_zdarzen.Subs_.Konto_subs__String = TextRead(4,0,4,1);
            parent.tableKT_zdarzen.Anal_.Konto_anal__String = TextRead(9,0,7,1);
            // These two values are converted from text using the table's own format, unlike the
            // three string fields.
            parent.tableKT_zdarzen.TP_Pola.TP_Pola_TPK = Language.ValStr(TextRead(17,0,1,1),parent.tableKT_zdarzen.TP_Pola.FormatTP_Pola_TPK);
            parent.tableKT_zdarzen.Symb_GRZ.Symb_GRZ = Language.ValStr(TextRead(19,0,3,1),parent.tableKT_zdarzen.Symb_GRZ.FormatSymb_GRZ);
         }
      }
      
}
