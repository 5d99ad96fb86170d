/*
 * Lays out one record as a single fixed-width text line and reads such a line back. Generate
 * places sixteen string values from the record's object array at set columns. Read takes the same
 * columns back into the fields of parent.tableFENTERENMiMa, so the two methods must keep matching
 * positions and widths. Each field starts one column after the previous one ends, leaving a
 * one-column gap.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91 {
public class Report_Import_FENTERENMiMa_Import_FENTERENMiMa : TextOutputForm {
   /// <summary>
   /// Owner whose tableFENTERENMiMa Read writes into; Generate never uses it.
   /// </summary>
   private Import_FENTERENMiMa           parent;

   /// <summary>
   /// Leaves parent null, which is enough for Generate because Generate reads only the record.
   /// </summary>
   public Report_Import_FENTERENMiMa_Import_FENTERENMiMa() {
   }

   public Report_Import_FENTERENMiMa_Import_FENTERENMiMa( Import_FENTERENMiMa parent )
       : base() {
      this.parent                      = parent;
   }

   /// <summary>
   /// The first entry, 237, is where the last field ends (207 plus its width of 30); the second
   /// gives one row, matching the row 0 and height 1 of every field.
   /// </summary>
   protected override int[] GetSize() {
      int[]        sizes               = new int[2];
      sizes[0]                         = 237;
      sizes[1]                         = 1;
      return sizes;
   }

   /// <summary>
   /// record.Data must be an object array of at least sixteen strings; a shorter array or a
   /// non-string element throws on the index or the cast.
   /// </summary>
   protected override void Generate( OutputRecord record ) {
      TextField(     0, 0,  20,  1, (string)((object[])record.Data)[ 0] );
      TextField(    21, 0,  40,  1, (string)((object[])record.Data)[ 1] );
      // The 18-wide columns at indices 2, 3, 12, 13 and 14 are right-aligned, and Read maps them
      // to the ilosc_String members of Min, Max, N1, N2 and N3.
      TextField(    62, 0,  18,  1, (string)((object[])record.Data)[ 2], HorizontalAlign.Right );
      TextField(    81, 0,  18,  1, (string)((object[])record.Data)[ 3], HorizontalAlign.Right );
      TextField(   100, 0,  10,  1, (string)((object[])record.Data)[ 4] );
      TextField(   111, 0,  10,  1, (string)((object[])record.Data)[ 5] );
      TextField(   122, 0,  10,  1, (string)((object[])record.Data)[ 6] );
      TextField(   133, 0,   3,  1, (string)((object[])record.Data)[ 7] );
      TextField(   137, 0,   6,  1, (string)((object[])record.Data)[ 8] );
      TextField(   144, 0,   1,  1, (string)((object[])record.Data)[ 9] );
      TextField(   146, 0,   1,  1, (string)((object[])record.Data)[10] );
      TextField(   148, 0,   1,  1, (string)((object[])record.Data)[11] );
      TextField(   150, 0,  18,  1, (string)((object[])record.Data)[12], HorizontalAlign.Right );
      TextField(   169, 0,  18,  1, (string)((object[])record.Data)[13], HorizontalAlign.Right );
      TextField(   188, 0,  18,  1, (string)((object[])record.Data)[14], HorizontalAlign.Right );
      TextField(   207, 0,  30,  1, (string)((object[])record.Data)[15] );
   }

   /// <summary>
   /// Text fields pass through Language.ValStr with the target's format, while the 18-wide columns,
   /// DzOtw, DzMod and the one-character L1 to L3 go to _String members as raw text.
   /// </summary>
   public override void Read() {
      parent.tableFENTERENMiMa.SyMat.SY_asortymentu_Z = Language.ValStr( TextRead(     0, 0,  20,  1), parent.tableFENTERENMiMa.SyMat.FormatSY_asortymentu_Z );
      parent.tableFENTERENMiMa.NaMat.NZ_asortymentu = Language.ValStr( TextRead(    21, 0,  40,  1), parent.tableFENTERENMiMa.NaMat.FormatNZ_asortymentu );
      parent.tableFENTERENMiMa.Min.ilosc_String = TextRead(    62, 0,  18,  1);
      parent.tableFENTERENMiMa.Max.ilosc_String = TextRead(    81, 0,  18,  1);
      parent.tableFENTERENMiMa.Oper.Operator = Language.ValStr( TextRead(   100, 0,  10,  1), parent.tableFENTERENMiMa.Oper.FormatOperator );
      parent.tableFENTERENMiMa.DzOtw_String = TextRead(   111, 0,  10,  1);
      parent.tableFENTERENMiMa.DzMod_String = TextRead(   122, 0,  10,  1);
      parent.tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z = Language.ValStr( TextRead(   133, 0,   3,  1), parent.tableFENTERENMiMa.RoAs.FormatSY_RD_asortymentu_Z );
      parent.tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z = Language.ValStr( TextRead(   137, 0,   6,  1), parent.tableFENTERENMiMa.SyGr.FormatSY_GR_asortymentu_Z );
      parent.tableFENTERENMiMa.L1.Tak_Nie_P_String = TextRead(   144, 0,   1,  1);
      parent.tableFENTERENMiMa.L2.Tak_Nie_P_String = TextRead(   146, 0,   1,  1);
      parent.tableFENTERENMiMa.L3.Tak_Nie_P_String = TextRead(   148, 0,   1,  1);
      parent.tableFENTERENMiMa.N1.ilosc_String = TextRead(   150, 0,  18,  1);
      parent.tableFENTERENMiMa.N2.ilosc_String = TextRead(   169, 0,  18,  1);
      parent.tableFENTERENMiMa.N3.ilosc_String = TextRead(   188, 0,  18,  1);
      // Read fills parent.tableFENTERENMiMa in place, so parent must have been set through the
      // one-argument constructor.
      parent.tableFENTERENMiMa.O1 = Language.ValStr( TextRead(   207, 0,  30,  1), parent.tableFENTERENMiMa.FormatO1 );
   }
}
}
