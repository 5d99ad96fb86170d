/*
 * Lays out one record as a single fixed-width text line of 519 columns, and parses such a line
 * back. Generate writes 39 string values from an output record into fixed column slots. Read takes
 * text from the same slots into the parent import's tableKorektyPlanuFinansowego, member by member
 * in the same order. The two methods share only this column map, so a start or width changed in
 * one must be changed in the other, or written lines will not read back into the right members.
 * Read also needs the parent set by the one-argument constructor.
 */
namespace Zapotrz.iImport_100_150
{
  using System.Windows.Forms;
  using KMPRuntime.Report;
  using KMPRuntime.Lang;
  /// <summary>
  /// Slots run left to right with one blank column between neighbours: a slot starting at s with
  /// width w is followed by the next slot at s + w + 1. For example, slot 0 with width 10 is
  /// followed by 11, and 11 with width 4 is followed by 16.
  /// </summary>
  public class Report_Import_KorektyPlanuFinansowe_Import_KorektyPlanuFinansowe : KMPRuntime.Report.TextOutputForm
  {
    /// <summary>
    /// Import whose tableKorektyPlanuFinansowego receives the values parsed by Read; stays null
    /// when the parameterless constructor is used.
    /// </summary>
    private Import_KorektyPlanuFinansowe parent;
    /// <summary>
    /// Leaves parent null, so an instance built this way can run Generate but not Read, which
    /// dereferences parent on every line.
    /// </summary>
    public Report_Import_KorektyPlanuFinansowe_Import_KorektyPlanuFinansowe() : base()
    {
    }

    /// <summary>
    /// Binds this layout to the import whose table Read fills.
    /// </summary>
    public Report_Import_KorektyPlanuFinansowe_Import_KorektyPlanuFinansowe(Import_KorektyPlanuFinansowe parent) : base()
    {
    this.parent = parent;
    }

    /// <summary>
    /// Width 519 by height 1: the last slot starts at column 469 with width 50, so it ends exactly
    /// at 519 and one line holds every slot.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[]{519,1};
    }

    /// <summary>
    /// Expects record.Data to be an object array of at least 39 elements, indices 0 to 38, each a
    /// string or null. A shorter array throws IndexOutOfRangeException, and a non-string element
    /// throws InvalidCastException at its cast.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      // Index 0 fills columns 0 to 9 and index 1 fills 11 to 14. Element order follows the member
      // order in Read, so element i lands in the member that Read fills i-th.
      this.TextField(0,0,10,1,(string)(((object[])record.Data)[0]), HorizontalAlign.Right);
      this.TextField(11,0,4,1,(string)(((object[])record.Data)[1]), HorizontalAlign.Right);
      this.TextField(16,0,7,1,(string)(((object[])record.Data)[2]));
      this.TextField(24,0,10,1,(string)(((object[])record.Data)[3]));
      // Right alignment is used only for the slots at columns 0, 11, 35 and 307 to 387; every
      // other slot uses the TextField default alignment.
      this.TextField(35,0,19,1,(string)(((object[])record.Data)[4]), HorizontalAlign.Right);
      this.TextField(55,0,100,1,(string)(((object[])record.Data)[5]));
      this.TextField(156,0,10,1,(string)(((object[])record.Data)[6]));
      this.TextField(167,0,10,1,(string)(((object[])record.Data)[7]));
      // Five one-column slots at 178 to 186, each followed by a blank column, so they sit on even
      // columns.
      this.TextField(178,0,1,1,(string)(((object[])record.Data)[8]));
      this.TextField(180,0,1,1,(string)(((object[])record.Data)[9]));
      this.TextField(182,0,1,1,(string)(((object[])record.Data)[10]));
      this.TextField(184,0,1,1,(string)(((object[])record.Data)[11]));
      this.TextField(186,0,1,1,(string)(((object[])record.Data)[12]));
      this.TextField(188,0,5,1,(string)(((object[])record.Data)[13]));
      this.TextField(194,0,5,1,(string)(((object[])record.Data)[14]));
      this.TextField(200,0,5,1,(string)(((object[])record.Data)[15]));
      this.TextField(206,0,5,1,(string)(((object[])record.Data)[16]));
      this.TextField(212,0,5,1,(string)(((object[])record.Data)[17]));
      this.TextField(218,0,7,1,(string)(((object[])record.Data)[18]));
      this.TextField(226,0,7,1,(string)(((object[])record.Data)[19]));
      this.TextField(234,0,7,1,(string)(((object[])record.Data)[20]));
      this.TextField(242,0,1,1,(string)(((object[])record.Data)[21]));
      this.TextField(244,0,1,1,(string)(((object[])record.Data)[22]));
      this.TextField(246,0,1,1,(string)(((object[])record.Data)[23]));
      this.TextField(248,0,1,1,(string)(((object[])record.Data)[24]));
      this.TextField(250,0,1,1,(string)(((object[])record.Data)[25]));
      this.TextField(252,0,10,1,(string)(((object[])record.Data)[26]));
      this.TextField(263,0,10,1,(string)(((object[])record.Data)[27]));
      this.TextField(274,0,10,1,(string)(((object[])record.Data)[28]));
      this.TextField(285,0,10,1,(string)(((object[])record.Data)[29]));
      this.TextField(296,0,10,1,(string)(((object[])record.Data)[30]));
      this.TextField(307,0,19,1,(string)(((object[])record.Data)[31]), HorizontalAlign.Right);
      this.TextField(327,0,19,1,(string)(((object[])record.Data)[32]), HorizontalAlign.Right);
      this.TextField(347,0,19,1,(string)(((object[])record.Data)[33]), HorizontalAlign.Right);
      this.TextField(367,0,19,1,(string)(((object[])record.Data)[34]), HorizontalAlign.Right);
      this.TextField(387,0,19,1,(string)(((object[])record.Data)[35]), HorizontalAlign.Right);
      this.TextField(407,0,30,1,(string)(((object[])record.Data)[36]));
      this.TextField(438,0,30,1,(string)(((object[])record.Data)[37]));
      // Last slot: 469 plus 50 columns ends at column 519, the width returned by GetSize.
      this.TextField(469,0,50,1,(string)(((object[])record.Data)[38]));
    }

    /// <summary>
    /// Fills parent.tableKorektyPlanuFinansowego from the current line, one member per slot, using
    /// the same starts and widths as Generate.
    /// </summary>
    public override void Read()
    {
      // Members with a _String suffix receive the raw slot text as read; the other members go
      // through ValStr with that member's own format property.
      parent.tableKorektyPlanuFinansowego.LpZapisu_String = this.TextRead(0,0,10,1);
      parent.tableKorektyPlanuFinansowego.Rok.Rok_String = this.TextRead(11,0,4,1);
      // Nested members such as NrPlanuFin, K1 to K3 and D1 to D5 are set through their own
      // sub-objects and formats, so those sub-objects must already exist on the table.
      parent.tableKorektyPlanuFinansowego.NrPlanuFin.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(this.TextRead(16,0,7,1), parent.tableKorektyPlanuFinansowego.NrPlanuFin.FormatK_Kod_ze_slownika);
      parent.tableKorektyPlanuFinansowego.DataKorekty_String = this.TextRead(24,0,10,1);
      parent.tableKorektyPlanuFinansowego.KorektaWartosc.wartosc_String = this.TextRead(35,0,19,1);
      parent.tableKorektyPlanuFinansowego.Komentarz = KMPRuntime.Lang.Language.ValStr(this.TextRead(55,0,100,1), parent.tableKorektyPlanuFinansowego.FormatKomentarz);
      parent.tableKorektyPlanuFinansowego.Operator.Operator = KMPRuntime.Lang.Language.ValStr(this.TextRead(156,0,10,1), parent.tableKorektyPlanuFinansowego.Operator.FormatOperator);
      parent.tableKorektyPlanuFinansowego.Data_String = this.TextRead(167,0,10,1);
      parent.tableKorektyPlanuFinansowego.A1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(178,0,1,1), parent.tableKorektyPlanuFinansowego.FormatA1);
      parent.tableKorektyPlanuFinansowego.A2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(180,0,1,1), parent.tableKorektyPlanuFinansowego.FormatA2);
      parent.tableKorektyPlanuFinansowego.A3 = KMPRuntime.Lang.Language.ValStr(this.TextRead(182,0,1,1), parent.tableKorektyPlanuFinansowego.FormatA3);
      parent.tableKorektyPlanuFinansowego.A4 = KMPRuntime.Lang.Language.ValStr(this.TextRead(184,0,1,1), parent.tableKorektyPlanuFinansowego.FormatA4);
      parent.tableKorektyPlanuFinansowego.A5 = KMPRuntime.Lang.Language.ValStr(this.TextRead(186,0,1,1), parent.tableKorektyPlanuFinansowego.FormatA5);
      parent.tableKorektyPlanuFinansowego.A5_1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(188,0,5,1), parent.tableKorektyPlanuFinansowego.FormatA5_1);
      parent.tableKorektyPlanuFinansowego.A5_2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(194,0,5,1), parent.tableKorektyPlanuFinansowego.FormatA5_2);
      parent.tableKorektyPlanuFinansowego.A5_3 = KMPRuntime.Lang.Language.ValStr(this.TextRead(200,0,5,1), parent.tableKorektyPlanuFinansowego.FormatA5_3);
      parent.tableKorektyPlanuFinansowego.A5_4 = KMPRuntime.Lang.Language.ValStr(this.TextRead(206,0,5,1), parent.tableKorektyPlanuFinansowego.FormatA5_4);
      parent.tableKorektyPlanuFinansowego.A5_5 = KMPRuntime.Lang.Language.ValStr(this.TextRead(212,0,5,1), parent.tableKorektyPlanuFinansowego.FormatA5_5);
      parent.tableKorektyPlanuFinansowego.K1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(this.TextRead(218,0,7,1), parent.tableKorektyPlanuFinansowego.K1.FormatK_Kod_ze_slownika);
      parent.tableKorektyPlanuFinansowego.K2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(this.TextRead(226,0,7,1), parent.tableKorektyPlanuFinansowego.K2.FormatK_Kod_ze_slownika);
      parent.tableKorektyPlanuFinansowego.K3.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(this.TextRead(234,0,7,1), parent.tableKorektyPlanuFinansowego.K3.FormatK_Kod_ze_slownika);
      // L1 to L5 read the one-column slots at 242 to 250 as raw text.
      parent.tableKorektyPlanuFinansowego.L1.Tak_Nie_P_String = this.TextRead(242,0,1,1);
      parent.tableKorektyPlanuFinansowego.L2.Tak_Nie_P_String = this.TextRead(244,0,1,1);
      parent.tableKorektyPlanuFinansowego.L3.Tak_Nie_P_String = this.TextRead(246,0,1,1);
      parent.tableKorektyPlanuFinansowego.L4.Tak_Nie_P_String = this.TextRead(248,0,1,1);
      parent.tableKorektyPlanuFinansowego.L5.Tak_Nie_P_String = this.TextRead(250,0,1,1);
      parent.tableKorektyPlanuFinansowego.D1.Data_string = KMPRuntime.Lang.Language.ValStr(this.TextRead(252,0,10,1), parent.tableKorektyPlanuFinansowego.D1.FormatData_string);
      parent.tableKorektyPlanuFinansowego.D2.Data_string = KMPRuntime.Lang.Language.ValStr(this.TextRead(263,0,10,1), parent.tableKorektyPlanuFinansowego.D2.FormatData_string);
      parent.tableKorektyPlanuFinansowego.D3.Data_string = KMPRuntime.Lang.Language.ValStr(this.TextRead(274,0,10,1), parent.tableKorektyPlanuFinansowego.D3.FormatData_string);
      parent.tableKorektyPlanuFinansowego.D4.Data_string = KMPRuntime.Lang.Language.ValStr(this.TextRead(285,0,10,1), parent.tableKorektyPlanuFinansowego.D4.FormatData_string);
      parent.tableKorektyPlanuFinansowego.D5.Data_string = KMPRuntime.Lang.Language.ValStr(this.TextRead(296,0,10,1), parent.tableKorektyPlanuFinansowego.D5.FormatData_string);
      // N1 to N5 take 19-column slots spaced 20 apart, from 307 to 387, the same slots that
      // Generate right-aligns.
      parent.tableKorektyPlanuFinansowego.N1.wartosc_String = this.TextRead(307,0,19,1);
      parent.tableKorektyPlanuFinansowego.N2.wartosc_String = this.TextRead(327,0,19,1);
      parent.tableKorektyPlanuFinansowego.N3.wartosc_String = this.TextRead(347,0,19,1);
      parent.tableKorektyPlanuFinansowego.N4.wartosc_String = this.TextRead(367,0,19,1);
      parent.tableKorektyPlanuFinansowego.N5.wartosc_String = this.TextRead(387,0,19,1);
      parent.tableKorektyPlanuFinansowego.A30_1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(407,0,30,1), parent.tableKorektyPlanuFinansowego.FormatA30_1);
      parent.tableKorektyPlanuFinansowego.A30_2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(438,0,30,1), parent.tableKorektyPlanuFinansowego.FormatA30_2);
      // The final read stops at column 519; no text past that width is read.
      parent.tableKorektyPlanuFinansowego.A50 = KMPRuntime.Lang.Language.ValStr(this.TextRead(469,0,50,1), parent.tableKorektyPlanuFinansowego.FormatA50);
    }

  }

}
