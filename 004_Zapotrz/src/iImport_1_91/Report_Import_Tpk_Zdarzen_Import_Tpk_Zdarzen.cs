/*
 * Maps one fixed-width text line of 820 columns to and from a row of event records. Generate
 * writes 37 strings from a record's object array at fixed column offsets, and Read takes text back
 * from those same offsets into the parent import's tableTpk_Zdarzen. Both methods share one column
 * layout. The first seven fields have varying widths and are followed by thirty 25-column fields,
 * each separated by a one-column gap, so any offset change must be made in both methods.
 */
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace Zapotrz.iImport_1_91
{
  public class Report_Import_Tpk_Zdarzen_Import_Tpk_Zdarzen : TextOutputForm
  {
    /// <summary>
    /// Import object whose tableTpk_Zdarzen receives every value Read parses; it stays null when
    /// the parameterless constructor is used.
    /// </summary>
    private Import_Tpk_Zdarzen parent;
    /// <summary>
    /// Leaves parent null, so an instance built this way can run Generate, which never touches
    /// parent, but not Read, which dereferences parent on every line.
    /// </summary>
    public Report_Import_Tpk_Zdarzen_Import_Tpk_Zdarzen()
    {
    }
    public Report_Import_Tpk_Zdarzen_Import_Tpk_Zdarzen(Import_Tpk_Zdarzen parent)
    {
      this.parent = parent;
    }
    
    
    /// <summary>
    /// Width 820 by height 1: the last field starts at column 795 and is 25 wide, so 795 + 25 = 820
    /// exactly fills the line.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[]           {
                          820,
                          1 };
    }
    
    /// <summary>
    /// record.Data must be an object array of at least 37 entries, each a string or null; a shorter
    /// array or a non-string entry makes the index or cast throw. From index 7 on, entry i lands at
    /// column 41 + (i - 7) * 26. For example, index 36 gives 41 + 29 * 26 = 795.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      // Fields 0, 1, 5 and 6 pass no alignment and so take the form's default. The remaining
      // fields here are forced to left alignment.
      TextField(0, 0, 3, 1, ((string)(((object[])(record.Data))[0])));
      TextField(4, 0, 15, 1, ((string)(((object[])(record.Data))[1])));
      // Entries 2 to 4 occupy columns 20–22, 24–27 and 29–35. The single free column between
      // fields keeps adjacent values from running together.
      TextField(20, 0, 3, 1, ((string)(((object[])(record.Data))[2])), TextOutputForm.HorizontalAlign.Left);
      TextField(24, 0, 4, 1, ((string)(((object[])(record.Data))[3])), TextOutputForm.HorizontalAlign.Left);
      TextField(29, 0, 7, 1, ((string)(((object[])(record.Data))[4])), TextOutputForm.HorizontalAlign.Left);
      TextField(37, 0, 1, 1, ((string)(((object[])(record.Data))[5])));
      TextField(39, 0, 1, 1, ((string)(((object[])(record.Data))[6])));
      // Entries 7 to 36 are thirty 25-column fields on a 26-column step. Entries 7 to 32 pair up
      // in the same WN/MA order that Read assigns them.
      TextField(41, 0, 25, 1, ((string)(((object[])(record.Data))[7])), TextOutputForm.HorizontalAlign.Left);
      TextField(67, 0, 25, 1, ((string)(((object[])(record.Data))[8])), TextOutputForm.HorizontalAlign.Left);
      TextField(93, 0, 25, 1, ((string)(((object[])(record.Data))[9])), TextOutputForm.HorizontalAlign.Left);
      TextField(119, 0, 25, 1, ((string)(((object[])(record.Data))[10])), TextOutputForm.HorizontalAlign.Left);
      TextField(145, 0, 25, 1, ((string)(((object[])(record.Data))[11])), TextOutputForm.HorizontalAlign.Left);
      TextField(171, 0, 25, 1, ((string)(((object[])(record.Data))[12])), TextOutputForm.HorizontalAlign.Left);
      TextField(197, 0, 25, 1, ((string)(((object[])(record.Data))[13])), TextOutputForm.HorizontalAlign.Left);
      TextField(223, 0, 25, 1, ((string)(((object[])(record.Data))[14])), TextOutputForm.HorizontalAlign.Left);
      TextField(249, 0, 25, 1, ((string)(((object[])(record.Data))[15])), TextOutputForm.HorizontalAlign.Left);
      TextField(275, 0, 25, 1, ((string)(((object[])(record.Data))[16])), TextOutputForm.HorizontalAlign.Left);
      TextField(301, 0, 25, 1, ((string)(((object[])(record.Data))[17])), TextOutputForm.HorizontalAlign.Left);
      TextField(327, 0, 25, 1, ((string)(((object[])(record.Data))[18])), TextOutputForm.HorizontalAlign.Left);
      TextField(353, 0, 25, 1, ((string)(((object[])(record.Data))[19])), TextOutputForm.HorizontalAlign.Left);
      TextField(379, 0, 25, 1, ((string)(((object[])(record.Data))[20])), TextOutputForm.HorizontalAlign.Left);
      TextField(405, 0, 25, 1, ((string)(((object[])(record.Data))[21])), TextOutputForm.HorizontalAlign.Left);
      TextField(431, 0, 25, 1, ((string)(((object[])(record.Data))[22])), TextOutputForm.HorizontalAlign.Left);
      TextField(457, 0, 25, 1, ((string)(((object[])(record.Data))[23])), TextOutputForm.HorizontalAlign.Left);
      TextField(483, 0, 25, 1, ((string)(((object[])(record.Data))[24])), TextOutputForm.HorizontalAlign.Left);
      TextField(509, 0, 25, 1, ((string)(((object[])(record.Data))[25])), TextOutputForm.HorizontalAlign.Left);
      TextField(535, 0, 25, 1, ((string)(((object[])(record.Data))[26])), TextOutputForm.HorizontalAlign.Left);
      TextField(561, 0, 25, 1, ((string)(((object[])(record.Data))[27])), TextOutputForm.HorizontalAlign.Left);
      TextField(587, 0, 25, 1, ((string)(((object[])(record.Data))[28])), TextOutputForm.HorizontalAlign.Left);
      TextField(613, 0, 25, 1, ((string)(((object[])(record.Data))[29])), TextOutputForm.HorizontalAlign.Left);
      TextField(639, 0, 25, 1, ((string)(((object[])(record.Data))[30])), TextOutputForm.HorizontalAlign.Left);
      TextField(665, 0, 25, 1, ((string)(((object[])(record.Data))[31])), TextOutputForm.HorizontalAlign.Left);
      TextField(691, 0, 25, 1, ((string)(((object[])(record.Data))[32])), TextOutputForm.HorizontalAlign.Left);
      TextField(717, 0, 25, 1, ((string)(((object[])(record.Data))[33])), TextOutputForm.HorizontalAlign.Left);
      TextField(743, 0, 25, 1, ((string)(((object[])(record.Data))[34])), TextOutputForm.HorizontalAlign.Left);
      TextField(769, 0, 25, 1, ((string)(((object[])(record.Data))[35])), TextOutputForm.HorizontalAlign.Left);
      TextField(795, 0, 25, 1, ((string)(((object[])(record.Data))[36])), TextOutputForm.HorizontalAlign.Left);
    }
    
    /// <summary>
    /// Reads the line back with exactly the coordinates Generate used, filling
    /// parent.tableTpk_Zdarzen field by field. The table is the only output; nothing is returned.
    /// </summary>
    public override void Read()
    {
      // Code fields go through Language.ValStr with that field's own Format property. The account
      // parts below are instead stored as raw text through their _String setters.
      this.parent.tableTpk_Zdarzen.Symbol_GRZ.Symb_GRZ = Language.ValStr(this.TextRead(0, 0, 3, 1), this.parent.tableTpk_Zdarzen.Symbol_GRZ.FormatSymb_GRZ);
      this.parent.tableTpk_Zdarzen.Symbol_ZD.SYMB_Zdarzenia = Language.ValStr(this.TextRead(4, 0, 15, 1), this.parent.tableTpk_Zdarzen.Symbol_ZD.FormatSYMB_Zdarzenia);
      this.parent.tableTpk_Zdarzen.Synt_.Konto_synt__String = this.TextRead(20, 0, 3, 1);
      this.parent.tableTpk_Zdarzen.Subs_.Konto_subs__String = this.TextRead(24, 0, 4, 1);
      this.parent.tableTpk_Zdarzen.Anal_.Konto_anal__String = this.TextRead(29, 0, 7, 1);
      // These are two one-column fields at columns 37 and 39, matching entries 5 and 6 in
      // Generate.
      this.parent.tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK = Language.ValStr(this.TextRead(37, 0, 1, 1), this.parent.tableTpk_Zdarzen.TP_pola_TPK.FormatTP_Pola_TPK);
      this.parent.tableTpk_Zdarzen.BzBo.Bz_Bo = Language.ValStr(this.TextRead(39, 0, 1, 1), this.parent.tableTpk_Zdarzen.BzBo.FormatBz_Bo);
      // The 25-column amounts alternate WN_n and MA_n for n from 0 to 12. That covers columns 41
      // through 716, each stored unconverted in Obroty_String.
      this.parent.tableTpk_Zdarzen.WN_0.Obroty_String = this.TextRead(41, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.MA_0.Obroty_String = this.TextRead(67, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.WN_1.Obroty_String = this.TextRead(93, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.MA_1.Obroty_String = this.TextRead(119, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.WN_2.Obroty_String = this.TextRead(145, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.MA_2.Obroty_String = this.TextRead(171, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.WN_3.Obroty_String = this.TextRead(197, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.MA_3.Obroty_String = this.TextRead(223, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.WN_4.Obroty_String = this.TextRead(249, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.MA_4.Obroty_String = this.TextRead(275, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.WN_5.Obroty_String = this.TextRead(301, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.MA_5.Obroty_String = this.TextRead(327, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.WN_6.Obroty_String = this.TextRead(353, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.MA_6.Obroty_String = this.TextRead(379, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.WN_7.Obroty_String = this.TextRead(405, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.MA_7.Obroty_String = this.TextRead(431, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.WN_8.Obroty_String = this.TextRead(457, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.MA_8.Obroty_String = this.TextRead(483, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.WN_9.Obroty_String = this.TextRead(509, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.MA_9.Obroty_String = this.TextRead(535, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.WN_10.Obroty_String = this.TextRead(561, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.MA_10.Obroty_String = this.TextRead(587, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.WN_11.Obroty_String = this.TextRead(613, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.MA_11.Obroty_String = this.TextRead(639, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.WN_12.Obroty_String = this.TextRead(665, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.MA_12.Obroty_String = this.TextRead(691, 0, 25, 1);
      // The last four fields, starting at columns 717, 743, 769 and 795, go to Obroty_WN,
      // Obroty_MA, Suma_S_WN and Suma_S_MA in that order. They match entries 33 to 36 written by
      // Generate.
      this.parent.tableTpk_Zdarzen.Obroty_WN.Obroty_String = this.TextRead(717, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.Obroty_MA.Obroty_String = this.TextRead(743, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.Suma_S_WN.Obroty_String = this.TextRead(769, 0, 25, 1);
      this.parent.tableTpk_Zdarzen.Suma_S_MA.Obroty_String = this.TextRead(795, 0, 25, 1);
    }
  }
}
