/*
 * Maps one fixed-width text line of 855 columns to and from a record of 47 fields. Generate writes
 * each string of an object[] record into its own column range on row 0. Read takes text from the
 * same ranges and assigns it to properties of the parent's viewMagicTPK. Some of those values are
 * converted with ValStr and a format taken from the view, and the rest are stored as raw strings.
 * Both methods share one layout, so a line written by Generate reads back field by field, and any
 * change to a column or width must be made in both.
 */
namespace Zapotrz.iImport_1_91
{
public class Report_Import_5_TPK_Import_5_TPK : KMPRuntime.Report.TextOutputForm
{
    /// <summary>
    /// Holds the viewMagicTPK that Read fills in. Only the second constructor sets it.
    /// </summary>
    Import_5_TPK parent;
    /// <summary>
    /// Leaves parent null. Generate does not touch parent, but Read dereferences it on its first
    /// line and would throw NullReferenceException.
    /// </summary>
    public Report_Import_5_TPK_Import_5_TPK()
    {
    }
    public Report_Import_5_TPK_Import_5_TPK(Import_5_TPK parent)
    {
        this.parent = parent;
    }


    /// <summary>
    /// The layout is one row of 855 columns. The last field starts at column 854 with width 1, so
    /// fields cover columns 0 through 854, which is 855 columns.
    /// </summary>
    protected override int[] GetSize()
    {
        return new int[] {855, 1};
    }


    /// <summary>
    /// record.Data must be an object[] with at least 47 elements. Element i goes to the i-th field
    /// in the order below. A null element passes the string cast, a non-string element throws
    /// InvalidCastException, and a shorter array throws IndexOutOfRangeException.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
        // Arguments are column, row, width and height. Each field is followed by one unused
        // column: 0 plus width 3 ends before 3, so the next starts at 4; 4 plus width 4 ends
        // before 8, so the next starts at 9.
        TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Left);
        TextField(4, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Left);
        TextField(9, 0, 7, 1, (string)((object[])record.Data)[2], HorizontalAlign.Left);
        // The fields at 17 through 66 pass no alignment argument, unlike the first three, so they
        // use whatever TextField does by default.
        TextField(17, 0, 1, 1, (string)((object[])record.Data)[3]);
        TextField(19, 0, 30, 1, (string)((object[])record.Data)[4]);
        TextField(50, 0, 1, 1, (string)((object[])record.Data)[5]);
        TextField(52, 0, 1, 1, (string)((object[])record.Data)[6]);
        TextField(54, 0, 1, 1, (string)((object[])record.Data)[7]);
        TextField(56, 0, 1, 1, (string)((object[])record.Data)[8]);
        TextField(58, 0, 1, 1, (string)((object[])record.Data)[9]);
        TextField(60, 0, 1, 1, (string)((object[])record.Data)[10]);
        TextField(62, 0, 1, 1, (string)((object[])record.Data)[11]);
        TextField(64, 0, 1, 1, (string)((object[])record.Data)[12]);
        TextField(66, 0, 1, 1, (string)((object[])record.Data)[13]);
        // Elements 14 through 43 are 30 left-aligned fields of width 25, each starting 26 columns
        // after the previous one. Element k sits at 68 + 26 × (k − 14), so element 43 is at 68 +
        // 26 × 29 = 822.
        TextField(68, 0, 25, 1, (string)((object[])record.Data)[14], HorizontalAlign.Left);
        TextField(94, 0, 25, 1, (string)((object[])record.Data)[15], HorizontalAlign.Left);
        TextField(120, 0, 25, 1, (string)((object[])record.Data)[16], HorizontalAlign.Left);
        TextField(146, 0, 25, 1, (string)((object[])record.Data)[17], HorizontalAlign.Left);
        TextField(172, 0, 25, 1, (string)((object[])record.Data)[18], HorizontalAlign.Left);
        TextField(198, 0, 25, 1, (string)((object[])record.Data)[19], HorizontalAlign.Left);
        TextField(224, 0, 25, 1, (string)((object[])record.Data)[20], HorizontalAlign.Left);
        TextField(250, 0, 25, 1, (string)((object[])record.Data)[21], HorizontalAlign.Left);
        TextField(276, 0, 25, 1, (string)((object[])record.Data)[22], HorizontalAlign.Left);
        TextField(302, 0, 25, 1, (string)((object[])record.Data)[23], HorizontalAlign.Left);
        TextField(328, 0, 25, 1, (string)((object[])record.Data)[24], HorizontalAlign.Left);
        TextField(354, 0, 25, 1, (string)((object[])record.Data)[25], HorizontalAlign.Left);
        TextField(380, 0, 25, 1, (string)((object[])record.Data)[26], HorizontalAlign.Left);
        TextField(406, 0, 25, 1, (string)((object[])record.Data)[27], HorizontalAlign.Left);
        TextField(432, 0, 25, 1, (string)((object[])record.Data)[28], HorizontalAlign.Left);
        TextField(458, 0, 25, 1, (string)((object[])record.Data)[29], HorizontalAlign.Left);
        TextField(484, 0, 25, 1, (string)((object[])record.Data)[30], HorizontalAlign.Left);
        TextField(510, 0, 25, 1, (string)((object[])record.Data)[31], HorizontalAlign.Left);
        TextField(536, 0, 25, 1, (string)((object[])record.Data)[32], HorizontalAlign.Left);
        TextField(562, 0, 25, 1, (string)((object[])record.Data)[33], HorizontalAlign.Left);
        TextField(588, 0, 25, 1, (string)((object[])record.Data)[34], HorizontalAlign.Left);
        TextField(614, 0, 25, 1, (string)((object[])record.Data)[35], HorizontalAlign.Left);
        TextField(640, 0, 25, 1, (string)((object[])record.Data)[36], HorizontalAlign.Left);
        TextField(666, 0, 25, 1, (string)((object[])record.Data)[37], HorizontalAlign.Left);
        TextField(692, 0, 25, 1, (string)((object[])record.Data)[38], HorizontalAlign.Left);
        TextField(718, 0, 25, 1, (string)((object[])record.Data)[39], HorizontalAlign.Left);
        TextField(744, 0, 25, 1, (string)((object[])record.Data)[40], HorizontalAlign.Left);
        TextField(770, 0, 25, 1, (string)((object[])record.Data)[41], HorizontalAlign.Left);
        TextField(796, 0, 25, 1, (string)((object[])record.Data)[42], HorizontalAlign.Left);
        TextField(822, 0, 25, 1, (string)((object[])record.Data)[43], HorizontalAlign.Left);
        // The last three fields sit at 848 (width 1), 850 (width 3) and 854 (width 1), with unused
        // columns at 849 and 853.
        TextField(848, 0, 1, 1, (string)((object[])record.Data)[44]);
        TextField(850, 0, 3, 1, (string)((object[])record.Data)[45]);
        TextField(854, 0, 1, 1, (string)((object[])record.Data)[46]);
    }


    /// <summary>
    /// Requires the instance built with the parent constructor. Each TextRead uses the same column
    /// and width as the matching TextField in Generate, so element i of a generated record lands in
    /// the i-th property set here.
    /// </summary>
    public override void Read()
    {
        parent.viewMagicTPK.SlSynt_String = TextRead(0, 0, 3, 1);
        parent.viewMagicTPK.SlSubs_String = TextRead(4, 0, 4, 1);
        parent.viewMagicTPK.SlAnal_String = TextRead(9, 0, 7, 1);
        // ValStr turns the text into the property's value using the format held by the view for
        // that same property. Fields without such a format are assigned as plain strings through
        // the _String properties.
        parent.viewMagicTPK.TypKontaTPK = KMPRuntime.Lang.Language.ValStr(TextRead(17, 0, 1, 1), parent.viewMagicTPK.FormatTypKontaTPK);
        parent.viewMagicTPK.NzKonta = KMPRuntime.Lang.Language.ValStr(TextRead(19, 0, 30, 1), parent.viewMagicTPK.FormatNzKonta);
        parent.viewMagicTPK.RdKonta = KMPRuntime.Lang.Language.ValStr(TextRead(50, 0, 1, 1), parent.viewMagicTPK.FormatRdKonta);
        parent.viewMagicTPK.TpKonta = KMPRuntime.Lang.Language.ValStr(TextRead(52, 0, 1, 1), parent.viewMagicTPK.FormatTpKonta);
        parent.viewMagicTPK.Rozrach_String = TextRead(54, 0, 1, 1);
        parent.viewMagicTPK.SlowAnal_String = TextRead(56, 0, 1, 1);
        parent.viewMagicTPK.RodzAnal = KMPRuntime.Lang.Language.ValStr(TextRead(58, 0, 1, 1), parent.viewMagicTPK.FormatRodzAnal);
        parent.viewMagicTPK.Czynne_String = TextRead(60, 0, 1, 1);
        parent.viewMagicTPK.RozwSald_String = TextRead(62, 0, 1, 1);
        parent.viewMagicTPK.BZBO = KMPRuntime.Lang.Language.ValStr(TextRead(64, 0, 1, 1), parent.viewMagicTPK.FormatBZBO);
        parent.viewMagicTPK.CzyDopisanaAnal_String = TextRead(66, 0, 1, 1);
        // WN0 through MA12 alternate across consecutive 25-wide slots, mirroring elements 14
        // through 41 of Generate.
        parent.viewMagicTPK.WN0_String = TextRead(68, 0, 25, 1);
        parent.viewMagicTPK.MA0_String = TextRead(94, 0, 25, 1);
        parent.viewMagicTPK.WN1_String = TextRead(120, 0, 25, 1);
        parent.viewMagicTPK.MA1_String = TextRead(146, 0, 25, 1);
        parent.viewMagicTPK.WN2_String = TextRead(172, 0, 25, 1);
        parent.viewMagicTPK.MA2_String = TextRead(198, 0, 25, 1);
        parent.viewMagicTPK.WN3_String = TextRead(224, 0, 25, 1);
        parent.viewMagicTPK.MA3_String = TextRead(250, 0, 25, 1);
        parent.viewMagicTPK.WN4_String = TextRead(276, 0, 25, 1);
        parent.viewMagicTPK.MA4_String = TextRead(302, 0, 25, 1);
        parent.viewMagicTPK.WN5_String = TextRead(328, 0, 25, 1);
        parent.viewMagicTPK.MA5_String = TextRead(354, 0, 25, 1);
        parent.viewMagicTPK.WN6_String = TextRead(380, 0, 25, 1);
        parent.viewMagicTPK.MA6_String = TextRead(406, 0, 25, 1);
        parent.viewMagicTPK.WN7_String = TextRead(432, 0, 25, 1);
        parent.viewMagicTPK.MA7_String = TextRead(458, 0, 25, 1);
        parent.viewMagicTPK.WN8_String = TextRead(484, 0, 25, 1);
        parent.viewMagicTPK.MA8_String = TextRead(510, 0, 25, 1);
        parent.viewMagicTPK.WN9_String = TextRead(536, 0, 25, 1);
        parent.viewMagicTPK.MA9_String = TextRead(562, 0, 25, 1);
        parent.viewMagicTPK.WN10_String = TextRead(588, 0, 25, 1);
        parent.viewMagicTPK.MA10_String = TextRead(614, 0, 25, 1);
        parent.viewMagicTPK.WN11_String = TextRead(640, 0, 25, 1);
        parent.viewMagicTPK.MA11_String = TextRead(666, 0, 25, 1);
        parent.viewMagicTPK.WN12_String = TextRead(692, 0, 25, 1);
        parent.viewMagicTPK.MA12_String = TextRead(718, 0, 25, 1);
        // OgWN, OgMA, SumaSWN and SumaSMA take the remaining 25-wide slots at 744, 770, 796 and
        // 822.
        parent.viewMagicTPK.OgWN_String = TextRead(744, 0, 25, 1);
        parent.viewMagicTPK.OgMA_String = TextRead(770, 0, 25, 1);
        parent.viewMagicTPK.SumaSWN_String = TextRead(796, 0, 25, 1);
        parent.viewMagicTPK.SumaSMA_String = TextRead(822, 0, 25, 1);
        parent.viewMagicTPK.CzyGrupaSald_String = TextRead(848, 0, 1, 1);
        // The only three-column field converted with a format, read from columns 850 to 852.
        parent.viewMagicTPK.SymbolGrupySald = KMPRuntime.Lang.Language.ValStr(TextRead(850, 0, 3, 1), parent.viewMagicTPK.FormatSymbolGrupySald);
        parent.viewMagicTPK.Waluta_String = TextRead(854, 0, 1, 1);
    }
}

}
