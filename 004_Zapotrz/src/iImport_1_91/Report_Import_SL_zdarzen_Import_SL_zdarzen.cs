/*
 * Maps one record to a single 515-column text line and back again. Generate writes 33 string
 * values from the record's object array at fixed column positions. Read takes the same column
 * ranges and stores them in the parent's tableSL_zdarzen fields. The column offsets and widths in
 * Generate and Read must match pair by pair. Otherwise a line written by one is read into the
 * wrong fields by the other.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Data;
using KMPRuntime.Lang;

namespace Zapotrz.iImport_1_91
{
  /// <summary>
  /// Each field starts one column after the previous one ends, so one blank column separates
  /// neighbours. For example, the first field covers columns 0–2, and the next one starts at 4.
  /// </summary>
  public class Report_Import_SL_zdarzen_Import_SL_zdarzen : TextOutputForm
  {
    /// <summary>
    /// Read is the only member that uses this reference, and it dereferences it without a check. An
    /// instance built with the parameterless constructor therefore needs a parent before Read is
    /// called.
    /// </summary>
    private Import_SL_zdarzen parent = null;

    public Report_Import_SL_zdarzen_Import_SL_zdarzen() {}
    public Report_Import_SL_zdarzen_Import_SL_zdarzen(Import_SL_zdarzen parent)
    {
      this.parent = parent;
    }

    /// <summary>
    /// The layout is 515 columns by 1 row. The last field starts at 465 and is 50 wide, so it ends
    /// at column 514, the last one of the line.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[] {515, 1};
    }

    /// <summary>
    /// record.Data must be an object array with at least 33 elements, each a string or null. Any
    /// other element type fails the cast, and a shorter array fails on indexing.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      // Array index i goes to the i-th column range, and Read sends that same range to a table
      // field. Reordering a line here without changing Read swaps data between fields.
      TextField(0, 0, 3, 1, (string)((object[])record.Data)[0]);
      TextField(4, 0, 15, 1, (string)((object[])record.Data)[1]);
      TextField(20, 0, 30, 1, (string)((object[])record.Data)[2]);
      // Indexes 3–7 are single-column fields, and so are indexes 13–17 further down. Read stores
      // the first group as raw strings and passes the second through ValStr.
      TextField(51, 0, 1, 1, (string)((object[])record.Data)[3]);
      TextField(53, 0, 1, 1, (string)((object[])record.Data)[4]);
      TextField(55, 0, 1, 1, (string)((object[])record.Data)[5]);
      TextField(57, 0, 1, 1, (string)((object[])record.Data)[6]);
      TextField(59, 0, 1, 1, (string)((object[])record.Data)[7]);
      // Five 10-column fields at indexes 8–12. Read writes these into the Data_String members of
      // Data through Data_4.
      TextField(61, 0, 10, 1, (string)((object[])record.Data)[8]);
      TextField(72, 0, 10, 1, (string)((object[])record.Data)[9]);
      TextField(83, 0, 10, 1, (string)((object[])record.Data)[10]);
      TextField(94, 0, 10, 1, (string)((object[])record.Data)[11]);
      TextField(105, 0, 10, 1, (string)((object[])record.Data)[12]);
      TextField(116, 0, 1, 1, (string)((object[])record.Data)[13]);
      TextField(118, 0, 1, 1, (string)((object[])record.Data)[14]);
      TextField(120, 0, 1, 1, (string)((object[])record.Data)[15]);
      TextField(122, 0, 1, 1, (string)((object[])record.Data)[16]);
      TextField(124, 0, 1, 1, (string)((object[])record.Data)[17]);
      // Widths grow in groups of five from here: 5 columns, then 20 from column 156, then 50 from
      // column 261.
      TextField(126, 0, 5, 1, (string)((object[])record.Data)[18]);
      TextField(132, 0, 5, 1, (string)((object[])record.Data)[19]);
      TextField(138, 0, 5, 1, (string)((object[])record.Data)[20]);
      TextField(144, 0, 5, 1, (string)((object[])record.Data)[21]);
      TextField(150, 0, 5, 1, (string)((object[])record.Data)[22]);
      TextField(156, 0, 20, 1, (string)((object[])record.Data)[23]);
      TextField(177, 0, 20, 1, (string)((object[])record.Data)[24]);
      TextField(198, 0, 20, 1, (string)((object[])record.Data)[25]);
      TextField(219, 0, 20, 1, (string)((object[])record.Data)[26]);
      TextField(240, 0, 20, 1, (string)((object[])record.Data)[27]);
      TextField(261, 0, 50, 1, (string)((object[])record.Data)[28]);
      TextField(312, 0, 50, 1, (string)((object[])record.Data)[29]);
      TextField(363, 0, 50, 1, (string)((object[])record.Data)[30]);
      TextField(414, 0, 50, 1, (string)((object[])record.Data)[31]);
      TextField(465, 0, 50, 1, (string)((object[])record.Data)[32]);
    }

    /// <summary>
    /// Fills the parent's current table row from the line's columns, in the same order Generate
    /// wrote them.
    /// </summary>
    public override void Read()
    {
      // Fields that have a Format member on the table go through Language.ValStr with that format.
      // The others are assigned the text that TextRead returns.
      parent.tableSL_zdarzen.Symb_GRZ.Symb_GRZ = Language.ValStr(TextRead(0, 0, 3, 1), parent.tableSL_zdarzen.Symb_GRZ.FormatSymb_GRZ);
      parent.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia = Language.ValStr(TextRead(4, 0, 15, 1), parent.tableSL_zdarzen.Symb_ZD.FormatSYMB_Zdarzenia);
      parent.tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1 = Language.ValStr(TextRead(20, 0, 30, 1), parent.tableSL_zdarzen.NZ_Zdarzenia.FormatNazwa_1);
      // These five one-column values and the five Data_String values are assigned without ValStr,
      // so no format is applied to them here.
      parent.tableSL_zdarzen.Empty_Name_String = TextRead(51, 0, 1, 1);
      parent.tableSL_zdarzen.Empty_Name_1_String = TextRead(53, 0, 1, 1);
      parent.tableSL_zdarzen.Empty_Name_2_String = TextRead(55, 0, 1, 1);
      parent.tableSL_zdarzen.Empty_Name_3_String = TextRead(57, 0, 1, 1);
      parent.tableSL_zdarzen.Empty_Name_4_String = TextRead(59, 0, 1, 1);
      parent.tableSL_zdarzen.Data.Data_String = TextRead(61, 0, 10, 1);
      parent.tableSL_zdarzen.Data_1.Data_String = TextRead(72, 0, 10, 1);
      parent.tableSL_zdarzen.Data_2.Data_String = TextRead(83, 0, 10, 1);
      parent.tableSL_zdarzen.Data_3.Data_String = TextRead(94, 0, 10, 1);
      parent.tableSL_zdarzen.Data_4.Data_String = TextRead(105, 0, 10, 1);
      parent.tableSL_zdarzen.Empty_Name_5 = Language.ValStr(TextRead(116, 0, 1, 1), parent.tableSL_zdarzen.FormatEmpty_Name_5);
      parent.tableSL_zdarzen.Empty_Name_6 = Language.ValStr(TextRead(118, 0, 1, 1), parent.tableSL_zdarzen.FormatEmpty_Name_6);
      parent.tableSL_zdarzen.Empty_Name_7 = Language.ValStr(TextRead(120, 0, 1, 1), parent.tableSL_zdarzen.FormatEmpty_Name_7);
      parent.tableSL_zdarzen.Empty_Name_8 = Language.ValStr(TextRead(122, 0, 1, 1), parent.tableSL_zdarzen.FormatEmpty_Name_8);
      parent.tableSL_zdarzen.Empty_Name_9 = Language.ValStr(TextRead(124, 0, 1, 1), parent.tableSL_zdarzen.FormatEmpty_Name_9);
      parent.tableSL_zdarzen.Empty_Name_10 = Language.ValStr(TextRead(126, 0, 5, 1), parent.tableSL_zdarzen.FormatEmpty_Name_10);
      parent.tableSL_zdarzen.Empty_Name_11 = Language.ValStr(TextRead(132, 0, 5, 1), parent.tableSL_zdarzen.FormatEmpty_Name_11);
      parent.tableSL_zdarzen.Empty_Name_12 = Language.ValStr(TextRead(138, 0, 5, 1), parent.tableSL_zdarzen.FormatEmpty_Name_12);
      parent.tableSL_zdarzen.Empty_Name_13 = Language.ValStr(TextRead(144, 0, 5, 1), parent.tableSL_zdarzen.FormatEmpty_Name_13);
      parent.tableSL_zdarzen.Empty_Name_14 = Language.ValStr(TextRead(150, 0, 5, 1), parent.tableSL_zdarzen.FormatEmpty_Name_14);
      parent.tableSL_zdarzen.Empty_Name_15 = Language.ValStr(TextRead(156, 0, 20, 1), parent.tableSL_zdarzen.FormatEmpty_Name_15);
      parent.tableSL_zdarzen.Empty_Name_16 = Language.ValStr(TextRead(177, 0, 20, 1), parent.tableSL_zdarzen.FormatEmpty_Name_16);
      parent.tableSL_zdarzen.Empty_Name_17 = Language.ValStr(TextRead(198, 0, 20, 1), parent.tableSL_zdarzen.FormatEmpty_Name_17);
      parent.tableSL_zdarzen.Empty_Name_18 = Language.ValStr(TextRead(219, 0, 20, 1), parent.tableSL_zdarzen.FormatEmpty_Name_18);
      parent.tableSL_zdarzen.Empty_Name_19 = Language.ValStr(TextRead(240, 0, 20, 1), parent.tableSL_zdarzen.FormatEmpty_Name_19);
      // The five 50-column fields end at column 514. This matches the width that GetSize reports.
      parent.tableSL_zdarzen.Empty_Name_20 = Language.ValStr(TextRead(261, 0, 50, 1), parent.tableSL_zdarzen.FormatEmpty_Name_20);
      parent.tableSL_zdarzen.Empty_Name_21 = Language.ValStr(TextRead(312, 0, 50, 1), parent.tableSL_zdarzen.FormatEmpty_Name_21);
      parent.tableSL_zdarzen.Empty_Name_22 = Language.ValStr(TextRead(363, 0, 50, 1), parent.tableSL_zdarzen.FormatEmpty_Name_22);
      parent.tableSL_zdarzen.Empty_Name_23 = Language.ValStr(TextRead(414, 0, 50, 1), parent.tableSL_zdarzen.FormatEmpty_Name_23);
      parent.tableSL_zdarzen.Empty_Name_24 = Language.ValStr(TextRead(465, 0, 50, 1), parent.tableSL_zdarzen.FormatEmpty_Name_24);
    }
  }
}
