/*
 * Lays out one record as a single fixed-width text line of 959 columns and parses such a line back
 * into the Export_Blokada table. Generate writes the 35 strings of a record's data array into
 * fixed column slots. Read takes text from the same slots, in the same order, and assigns each
 * one, run through ValStr with that field's format, to a property of the parent's tableBlokada.
 * The two methods must keep identical column starts and widths, or a line written by one is split
 * wrongly by the other.
 */
using KMPRuntime;
using KMPRuntime.Report;
using static KMPRuntime.Lang.Language;

/*  DEFINE ZONE
REPORT
Report_Export_Blokada

TABLE
Export_Blokada tableBlokada
*/

namespace Zapotrz.iExport_1_91 {
/// <summary>
/// Each TextField call in Generate is matched by a TextRead call in Read at the same column, row
/// and width, so data[n] ends up in the table property assigned by the n-th statement of Read.
/// </summary>
public class Report_Export_Blokada_Export_Blokada : TextOutputForm {
   /// <summary>
   /// Read writes only through this reference, so Read needs an instance made with the
   /// parent-taking constructor; the parameterless one leaves it null.
   /// </summary>
   private Export_Blokada parent;
   public Report_Export_Blokada_Export_Blokada() {}
   public Report_Export_Blokada_Export_Blokada(Export_Blokada parent) {
      this.parent = parent;
   }
   /// <summary>
   /// Width 959 is where the last slot ends: it starts at column 909 and is 50 wide, covering 909
   /// to 958. The height is one row.
   /// </summary>
   protected override int[] GetSize() {
      return new int[] { 959, 1 };
   }
   /// <summary>
   /// Each slot starts one column after the previous one ends, leaving a single blank column
   /// between fields. For example, 0 + 10 + 1 gives 11, and 11 + 15 + 1 gives 27. The data array
   /// needs at least 35 entries, and each entry must be a string or null, or the cast throws.
   /// </summary>
   protected override void Generate(OutputRecord record) {
      object[] data = (object[]) record.Data;
      // The first seven slots vary in width: 10, 15, 40, 70, 100, 40 and 40.
      TextField(0, 0, 10, 1, (string) data[0]);
      TextField(11, 0, 15, 1, (string) data[1]);
      TextField(27, 0, 40, 1, (string) data[2]);
      TextField(68, 0, 70, 1, (string) data[3]);
      TextField(139, 0, 100, 1, (string) data[4]);
      TextField(240, 0, 40, 1, (string) data[5]);
      TextField(281, 0, 40, 1, (string) data[6]);
      // Ten one-column slots at even columns 322 to 340 carry data[7] to data[16].
      TextField(322, 0, 1, 1, (string) data[7]);
      TextField(324, 0, 1, 1, (string) data[8]);
      TextField(326, 0, 1, 1, (string) data[9]);
      TextField(328, 0, 1, 1, (string) data[10]);
      TextField(330, 0, 1, 1, (string) data[11]);
      TextField(332, 0, 1, 1, (string) data[12]);
      TextField(334, 0, 1, 1, (string) data[13]);
      TextField(336, 0, 1, 1, (string) data[14]);
      TextField(338, 0, 1, 1, (string) data[15]);
      TextField(340, 0, 1, 1, (string) data[16]);
      // Ten 20-column slots at a step of 21, from 342 to 531, carry data[17] to data[26].
      TextField(342, 0, 20, 1, (string) data[17]);
      TextField(363, 0, 20, 1, (string) data[18]);
      TextField(384, 0, 20, 1, (string) data[19]);
      TextField(405, 0, 20, 1, (string) data[20]);
      TextField(426, 0, 20, 1, (string) data[21]);
      TextField(447, 0, 20, 1, (string) data[22]);
      TextField(468, 0, 20, 1, (string) data[23]);
      TextField(489, 0, 20, 1, (string) data[24]);
      TextField(510, 0, 20, 1, (string) data[25]);
      TextField(531, 0, 20, 1, (string) data[26]);
      // Eight 50-column slots at a step of 51, from 552 to 909, carry data[27] to data[34], the
      // last fields on the line.
      TextField(552, 0, 50, 1, (string) data[27]);
      TextField(603, 0, 50, 1, (string) data[28]);
      TextField(654, 0, 50, 1, (string) data[29]);
      TextField(705, 0, 50, 1, (string) data[30]);
      TextField(756, 0, 50, 1, (string) data[31]);
      TextField(807, 0, 50, 1, (string) data[32]);
      TextField(858, 0, 50, 1, (string) data[33]);
      TextField(909, 0, 50, 1, (string) data[34]);
   }
   /// <summary>
   /// The table properties are filled in the same left-to-right order as Generate's data indexes.
   /// Operator is set on the nested Operator object rather than directly on the table.
   /// </summary>
   public override void Read() {
      parent.tableBlokada.Operator.Operator = ValStr(TextRead(0, 0, 10, 1), parent.tableBlokada.Operator.FormatOperator);
      parent.tableBlokada.Symbol_co_blokuje = ValStr(TextRead(11, 0, 15, 1), parent.tableBlokada.FormatSymbol_co_blokuje);
      parent.tableBlokada.Opis_Komentarz = ValStr(TextRead(27, 0, 40, 1), parent.tableBlokada.FormatOpis_Komentarz);
      parent.tableBlokada.Dane_1 = ValStr(TextRead(68, 0, 70, 1), parent.tableBlokada.FormatDane_1);
      parent.tableBlokada.Dane_2 = ValStr(TextRead(139, 0, 100, 1), parent.tableBlokada.FormatDane_2);
      parent.tableBlokada.Klucz_1 = ValStr(TextRead(240, 0, 40, 1), parent.tableBlokada.FormatKlucz_1);
      parent.tableBlokada.Klucz_2 = ValStr(TextRead(281, 0, 40, 1), parent.tableBlokada.FormatKlucz_2);
      // From here on the positions are the one-column, 20-column and 50-column slots, which match
      // Empty_Name to Empty_Name_9, Empty_Name_10 to Empty_Name_19, and Empty_Name_20 to
      // Empty_Name_27.
      parent.tableBlokada.Empty_Name = ValStr(TextRead(322, 0, 1, 1), parent.tableBlokada.FormatEmpty_Name);
      parent.tableBlokada.Empty_Name_1 = ValStr(TextRead(324, 0, 1, 1), parent.tableBlokada.FormatEmpty_Name_1);
      parent.tableBlokada.Empty_Name_2 = ValStr(TextRead(326, 0, 1, 1), parent.tableBlokada.FormatEmpty_Name_2);
      parent.tableBlokada.Empty_Name_3 = ValStr(TextRead(328, 0, 1, 1), parent.tableBlokada.FormatEmpty_Name_3);
      parent.tableBlokada.Empty_Name_4 = ValStr(TextRead(330, 0, 1, 1), parent.tableBlokada.FormatEmpty_Name_4);
      parent.tableBlokada.Empty_Name_5 = ValStr(TextRead(332, 0, 1, 1), parent.tableBlokada.FormatEmpty_Name_5);
      parent.tableBlokada.Empty_Name_6 = ValStr(TextRead(334, 0, 1, 1), parent.tableBlokada.FormatEmpty_Name_6);
      parent.tableBlokada.Empty_Name_7 = ValStr(TextRead(336, 0, 1, 1), parent.tableBlokada.FormatEmpty_Name_7);
      parent.tableBlokada.Empty_Name_8 = ValStr(TextRead(338, 0, 1, 1), parent.tableBlokada.FormatEmpty_Name_8);
      parent.tableBlokada.Empty_Name_9 = ValStr(TextRead(340, 0, 1, 1), parent.tableBlokada.FormatEmpty_Name_9);
      parent.tableBlokada.Empty_Name_10 = ValStr(TextRead(342, 0, 20, 1), parent.tableBlokada.FormatEmpty_Name_10);
      parent.tableBlokada.Empty_Name_11 = ValStr(TextRead(363, 0, 20, 1), parent.tableBlokada.FormatEmpty_Name_11);
      parent.tableBlokada.Empty_Name_12 = ValStr(TextRead(384, 0, 20, 1), parent.tableBlokada.FormatEmpty_Name_12);
      parent.tableBlokada.Empty_Name_13 = ValStr(TextRead(405, 0, 20, 1), parent.tableBlokada.FormatEmpty_Name_13);
      parent.tableBlokada.Empty_Name_14 = ValStr(TextRead(426, 0, 20, 1), parent.tableBlokada.FormatEmpty_Name_14);
      parent.tableBlokada.Empty_Name_15 = ValStr(TextRead(447, 0, 20, 1), parent.tableBlokada.FormatEmpty_Name_15);
      parent.tableBlokada.Empty_Name_16 = ValStr(TextRead(468, 0, 20, 1), parent.tableBlokada.FormatEmpty_Name_16);
      parent.tableBlokada.Empty_Name_17 = ValStr(TextRead(489, 0, 20, 1), parent.tableBlokada.FormatEmpty_Name_17);
      parent.tableBlokada.Empty_Name_18 = ValStr(TextRead(510, 0, 20, 1), parent.tableBlokada.FormatEmpty_Name_18);
      parent.tableBlokada.Empty_Name_19 = ValStr(TextRead(531, 0, 20, 1), parent.tableBlokada.FormatEmpty_Name_19);
      parent.tableBlokada.Empty_Name_20 = ValStr(TextRead(552, 0, 50, 1), parent.tableBlokada.FormatEmpty_Name_20);
      parent.tableBlokada.Empty_Name_21 = ValStr(TextRead(603, 0, 50, 1), parent.tableBlokada.FormatEmpty_Name_21);
      parent.tableBlokada.Empty_Name_22 = ValStr(TextRead(654, 0, 50, 1), parent.tableBlokada.FormatEmpty_Name_22);
      parent.tableBlokada.Empty_Name_23 = ValStr(TextRead(705, 0, 50, 1), parent.tableBlokada.FormatEmpty_Name_23);
      parent.tableBlokada.Empty_Name_24 = ValStr(TextRead(756, 0, 50, 1), parent.tableBlokada.FormatEmpty_Name_24);
      parent.tableBlokada.Empty_Name_25 = ValStr(TextRead(807, 0, 50, 1), parent.tableBlokada.FormatEmpty_Name_25);
      parent.tableBlokada.Empty_Name_26 = ValStr(TextRead(858, 0, 50, 1), parent.tableBlokada.FormatEmpty_Name_26);
      // This last slot, columns 909 to 958, has to match Generate's data[34] and the 959 width
      // returned by GetSize.
      parent.tableBlokada.Empty_Name_27 = ValStr(TextRead(909, 0, 50, 1), parent.tableBlokada.FormatEmpty_Name_27);
   }
}
}
