/*
 * Maps one record of generation parameters onto a single fixed-width text line of 1820 columns and
 * back again. Generate writes 39 string values from the record's object array into fixed column
 * slots. Read takes text from the same slots and stores it on the table held by the parent form.
 * Both methods follow one layout, so an offset or width changed in one must be changed in the
 * other, and GetSize must still reach the end of the last slot.
 */
using KMPRuntime;
using KMPRuntime.Report;
using Lang = KMPRuntime.Lang;


namespace Zapotrz.iExport_1_91
{
  /// <summary>
  /// Slots sit in a row with a one-column gap between them, so each start is the previous start
  /// plus its width plus one. In each call the first argument works as the start column and the
  /// third as the width, as the offsets and GetSize show.
  /// </summary>
  public class Report_Export_Parametry_GENERACJI_Export_Parametry_GENERACJI: TextOutputForm
  {
    #region Designer

    /// <summary>
    /// Read relies on this reference. It is set only by the one-argument constructor.
    /// </summary>
    private Export_Parametry_GENERACJI parent;

    /// <summary>
    /// Leaves parent null, so Read throws a NullReferenceException on an instance built this way.
    /// Generate does not touch parent.
    /// </summary>
    public Report_Export_Parametry_GENERACJI_Export_Parametry_GENERACJI()
    {
    }

    /// <summary>
    /// Read fills this parent's tableParametry_GENERACJI, so pass the form that owns the table to
    /// be loaded.
    /// </summary>
    public Report_Export_Parametry_GENERACJI_Export_Parametry_GENERACJI(Export_Parametry_GENERACJI parent)
    {
     this.parent=parent;
    }

    /// <summary>
    /// The first value, 1820, equals the end of the last slot: it starts at 1740 and is 80 wide.
    /// Adding a slot after it, or widening it, means raising this number. The second value matches
    /// the single row that every slot uses.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[]{1820, 1};
    }

    /// <summary>
    /// record.Data must be an object array with at least 39 elements, indexes 0 to 38. An element
    /// that is not a string makes its cast throw InvalidCastException. A null element casts to a
    /// null string.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      // Index 0 gets a one-column slot. Read puts this slot into Czy_opcja_kopia.Tak_Nie_P_String.
      TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
      // A 50-wide slot starting at 2 ends at column 51. Column 52 is the gap, so the next slot
      // starts at 53.
      TextField(2, 0, 50, 1, (string)((object[])record.Data)[1]);
      TextField(53, 0, 1, 1, (string)((object[])record.Data)[2]);
      // Indexes 3 to 12 form ten slots, each 10 wide, spaced 11 apart. Index 3 starts at 55
      // because the one-column slot at 53 ends at 53 and column 54 is the gap.
      TextField(55, 0, 10, 1, (string)((object[])record.Data)[3]);
      TextField(66, 0, 10, 1, (string)((object[])record.Data)[4]);
      TextField(77, 0, 10, 1, (string)((object[])record.Data)[5]);
      TextField(88, 0, 10, 1, (string)((object[])record.Data)[6]);
      TextField(99, 0, 10, 1, (string)((object[])record.Data)[7]);
      TextField(110, 0, 10, 1, (string)((object[])record.Data)[8]);
      TextField(121, 0, 10, 1, (string)((object[])record.Data)[9]);
      TextField(132, 0, 10, 1, (string)((object[])record.Data)[10]);
      TextField(143, 0, 10, 1, (string)((object[])record.Data)[11]);
      TextField(154, 0, 10, 1, (string)((object[])record.Data)[12]);
      // Indexes 13 to 27 form fifteen slots, each 50 wide, spaced 51 apart: 165 + 14 × 51 = 879
      // for index 27.
      TextField(165, 0, 50, 1, (string)((object[])record.Data)[13]);
      TextField(216, 0, 50, 1, (string)((object[])record.Data)[14]);
      TextField(267, 0, 50, 1, (string)((object[])record.Data)[15]);
      TextField(318, 0, 50, 1, (string)((object[])record.Data)[16]);
      TextField(369, 0, 50, 1, (string)((object[])record.Data)[17]);
      TextField(420, 0, 50, 1, (string)((object[])record.Data)[18]);
      TextField(471, 0, 50, 1, (string)((object[])record.Data)[19]);
      TextField(522, 0, 50, 1, (string)((object[])record.Data)[20]);
      TextField(573, 0, 50, 1, (string)((object[])record.Data)[21]);
      TextField(624, 0, 50, 1, (string)((object[])record.Data)[22]);
      TextField(675, 0, 50, 1, (string)((object[])record.Data)[23]);
      TextField(726, 0, 50, 1, (string)((object[])record.Data)[24]);
      TextField(777, 0, 50, 1, (string)((object[])record.Data)[25]);
      TextField(828, 0, 50, 1, (string)((object[])record.Data)[26]);
      TextField(879, 0, 50, 1, (string)((object[])record.Data)[27]);
      // Indexes 28 to 38 form eleven slots, each 80 wide, spaced 81 apart: 930 + 10 × 81 = 1740
      // for index 38.
      TextField(930, 0, 80, 1, (string)((object[])record.Data)[28]);
      TextField(1011, 0, 80, 1, (string)((object[])record.Data)[29]);
      TextField(1092, 0, 80, 1, (string)((object[])record.Data)[30]);
      TextField(1173, 0, 80, 1, (string)((object[])record.Data)[31]);
      TextField(1254, 0, 80, 1, (string)((object[])record.Data)[32]);
      TextField(1335, 0, 80, 1, (string)((object[])record.Data)[33]);
      TextField(1416, 0, 80, 1, (string)((object[])record.Data)[34]);
      TextField(1497, 0, 80, 1, (string)((object[])record.Data)[35]);
      TextField(1578, 0, 80, 1, (string)((object[])record.Data)[36]);
      TextField(1659, 0, 80, 1, (string)((object[])record.Data)[37]);
      // This is the last slot. It covers columns 1740 to 1819, which fills the 1820 width from
      // GetSize exactly.
      TextField(1740, 0, 80, 1, (string)((object[])record.Data)[38]);
    }

    /// <summary>
    /// Reads the same 39 slots as Generate, in the same order, and assigns each to a property of
    /// parent.tableParametry_GENERACJI.
    /// </summary>
    public override void Read()
    {
      // Only this slot goes in as raw text, with no format conversion. Every later slot passes
      // through Lang.Language.ValStr.
      parent.tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P_String = TextRead(0, 0, 1, 1);
      // Hands the slot text to Lang.Language.ValStr together with the table's format property for
      // the same field, and stores the result. Each later line pairs a property with its own
      // Format property in the same way.
      parent.tableParametry_GENERACJI.Sciezka_kopii_HD = Lang.Language.ValStr(TextRead(2, 0, 50, 1), parent.tableParametry_GENERACJI.FormatSciezka_kopii_HD);
      parent.tableParametry_GENERACJI.Naped_DOS = Lang.Language.ValStr(TextRead(53, 0, 1, 1), parent.tableParametry_GENERACJI.FormatNaped_DOS);
      parent.tableParametry_GENERACJI.Empty_Name = Lang.Language.ValStr(TextRead(55, 0, 10, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name);
      parent.tableParametry_GENERACJI.Empty_Name_1 = Lang.Language.ValStr(TextRead(66, 0, 10, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_1);
      parent.tableParametry_GENERACJI.Empty_Name_2 = Lang.Language.ValStr(TextRead(77, 0, 10, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_2);
      parent.tableParametry_GENERACJI.Empty_Name_3 = Lang.Language.ValStr(TextRead(88, 0, 10, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_3);
      parent.tableParametry_GENERACJI.Empty_Name_4 = Lang.Language.ValStr(TextRead(99, 0, 10, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_4);
      parent.tableParametry_GENERACJI.Empty_Name_5 = Lang.Language.ValStr(TextRead(110, 0, 10, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_5);
      parent.tableParametry_GENERACJI.Empty_Name_6 = Lang.Language.ValStr(TextRead(121, 0, 10, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_6);
      parent.tableParametry_GENERACJI.Empty_Name_7 = Lang.Language.ValStr(TextRead(132, 0, 10, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_7);
      parent.tableParametry_GENERACJI.Empty_Name_8 = Lang.Language.ValStr(TextRead(143, 0, 10, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_8);
      parent.tableParametry_GENERACJI.Empty_Name_9 = Lang.Language.ValStr(TextRead(154, 0, 10, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_9);
      // From here to Empty_Name_24 the slots are 50 wide. They match indexes 13 to 27 written by
      // Generate.
      parent.tableParametry_GENERACJI.Empty_Name_10 = Lang.Language.ValStr(TextRead(165, 0, 50, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_10);
      parent.tableParametry_GENERACJI.Empty_Name_11 = Lang.Language.ValStr(TextRead(216, 0, 50, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_11);
      parent.tableParametry_GENERACJI.Empty_Name_12 = Lang.Language.ValStr(TextRead(267, 0, 50, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_12);
      parent.tableParametry_GENERACJI.Empty_Name_13 = Lang.Language.ValStr(TextRead(318, 0, 50, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_13);
      parent.tableParametry_GENERACJI.Empty_Name_14 = Lang.Language.ValStr(TextRead(369, 0, 50, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_14);
      parent.tableParametry_GENERACJI.Empty_Name_15 = Lang.Language.ValStr(TextRead(420, 0, 50, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_15);
      parent.tableParametry_GENERACJI.Empty_Name_16 = Lang.Language.ValStr(TextRead(471, 0, 50, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_16);
      parent.tableParametry_GENERACJI.Empty_Name_17 = Lang.Language.ValStr(TextRead(522, 0, 50, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_17);
      parent.tableParametry_GENERACJI.Empty_Name_18 = Lang.Language.ValStr(TextRead(573, 0, 50, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_18);
      parent.tableParametry_GENERACJI.Empty_Name_19 = Lang.Language.ValStr(TextRead(624, 0, 50, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_19);
      parent.tableParametry_GENERACJI.Empty_Name_20 = Lang.Language.ValStr(TextRead(675, 0, 50, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_20);
      parent.tableParametry_GENERACJI.Empty_Name_21 = Lang.Language.ValStr(TextRead(726, 0, 50, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_21);
      parent.tableParametry_GENERACJI.Empty_Name_22 = Lang.Language.ValStr(TextRead(777, 0, 50, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_22);
      parent.tableParametry_GENERACJI.Empty_Name_23 = Lang.Language.ValStr(TextRead(828, 0, 50, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_23);
      parent.tableParametry_GENERACJI.Empty_Name_24 = Lang.Language.ValStr(TextRead(879, 0, 50, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_24);
      // From here to the end the slots are 80 wide. They match indexes 28 to 38 written by
      // Generate.
      parent.tableParametry_GENERACJI.Empty_Name_25 = Lang.Language.ValStr(TextRead(930, 0, 80, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_25);
      parent.tableParametry_GENERACJI.Empty_Name_26 = Lang.Language.ValStr(TextRead(1011, 0, 80, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_26);
      parent.tableParametry_GENERACJI.Empty_Name_27 = Lang.Language.ValStr(TextRead(1092, 0, 80, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_27);
      parent.tableParametry_GENERACJI.Empty_Name_28 = Lang.Language.ValStr(TextRead(1173, 0, 80, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_28);
      parent.tableParametry_GENERACJI.Empty_Name_29 = Lang.Language.ValStr(TextRead(1254, 0, 80, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_29);
      parent.tableParametry_GENERACJI.Empty_Name_30 = Lang.Language.ValStr(TextRead(1335, 0, 80, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_30);
      parent.tableParametry_GENERACJI.Empty_Name_31 = Lang.Language.ValStr(TextRead(1416, 0, 80, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_31);
      parent.tableParametry_GENERACJI.Empty_Name_32 = Lang.Language.ValStr(TextRead(1497, 0, 80, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_32);
      parent.tableParametry_GENERACJI.Empty_Name_33 = Lang.Language.ValStr(TextRead(1578, 0, 80, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_33);
      parent.tableParametry_GENERACJI.Empty_Name_34 = Lang.Language.ValStr(TextRead(1659, 0, 80, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_34);
      // Reads columns 1740 to 1819, the same slot Generate fills from index 38.
      parent.tableParametry_GENERACJI.Empty_Name_35 = Lang.Language.ValStr(TextRead(1740, 0, 80, 1), parent.tableParametry_GENERACJI.FormatEmpty_Name_35);
    }

    #endregion
  }
}
