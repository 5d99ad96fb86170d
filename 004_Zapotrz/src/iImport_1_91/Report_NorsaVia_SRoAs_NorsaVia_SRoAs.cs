/*
 * Converts one SRoAs record to a single fixed-width text line of 108 fields and back. Generate
 * takes 108 strings from record.Data and places each in its own column slot. Read takes text from
 * the same slots and stores it in the parent's tableSRoAs, either raw or through Language.ValStr
 * with that member's format. Both methods repeat the same column layout by hand, so a change to a
 * slot's start or width must be made in both places. GetSize must also still cover the last slot.
 * The parent reference is the only state, and only Read uses it.
 */
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91
{
  /// <summary>
  /// Text form for the SRoAs line. The base TextOutputForm supplies TextField for writing and
  /// TextRead for reading. In both, the first argument is the start column and the third is the
  /// width. Each slot is followed by one blank separator column, so the next slot starts at start
  /// plus width plus one. The only exception is the last slot, which ends exactly at the line
  /// width.
  /// </summary>
  public class Report_NorsaVia_SRoAs_NorsaVia_SRoAs : KMPRuntime.Report.TextOutputForm
  {
    /// <summary>
    /// Object whose tableSRoAs receives everything Read parses. Only the second constructor sets
    /// it. Generate never touches it.
    /// </summary>
    NorsaVia_SRoAs parent;

    /// <summary>
    /// Leaves parent null. Generate still works because it only uses record.Data. Read dereferences
    /// parent in its first statement, so on such an instance it throws NullReferenceException.
    /// </summary>
    public Report_NorsaVia_SRoAs_NorsaVia_SRoAs()
    {
    }

    /// <summary>
    /// The only way to give Read a target. Pass a non-null parent whose tableSRoAs is already set
    /// up, because Read writes into its members directly.
    /// </summary>
    public Report_NorsaVia_SRoAs_NorsaVia_SRoAs( NorsaVia_SRoAs parent )
    {
      this.parent = parent;
    }


    /// <summary>
    /// Line size of the form as width and height in columns and rows.
    /// </summary>
    protected override int [] GetSize()
    {
      // Width 1783 comes from the last slot, which starts at 1723 and is 60 wide: 1723 + 60 =
      // 1783. Height is 1 because every field sits on row 0 with height 1. If a slot is added or
      // widened past 1783, this width has to grow with it.
      return new int [] { 1783, 1 };
    }

    /// <summary>
    /// record.Data must be an object[] of at least 108 elements. Indexes 0 to 107 are used in order
    /// of rising column. Each element must be a string or null, because the cast to string throws
    /// InvalidCastException for any other type. A shorter array throws IndexOutOfRangeException at
    /// the first missing index. Because every call gives an explicit column, the order of the calls
    /// does not change the layout.
    /// </summary>
    protected override void Generate( KMPRuntime.Report.OutputRecord record )
    {
      // Slot for Data[0] covers columns 0 to 2. Column 3 is the separator, which is why the next
      // slot starts at 4.
      TextField(    0 ,   0 ,   3,  1, (string) (((object[]) record.Data) [  0 ]) ) ;
      // 30-wide slot ends at column 33. Column 34 is blank, so the next slot starts at 35.
      TextField(    4 ,   0 ,  30,  1, (string) (((object[]) record.Data) [  1 ]) ) ;
      // Data[2] to Data[10] are nine one-column slots on odd columns 35, 37 and so on up to 51,
      // each followed by a blank column. Check: 35 + 2 × 8 = 51.
      TextField(   35 ,   0 ,   1,  1, (string) (((object[]) record.Data) [  2 ]) ) ;
      TextField(   37 ,   0 ,   1,  1, (string) (((object[]) record.Data) [  3 ]) ) ;
      TextField(   39 ,   0 ,   1,  1, (string) (((object[]) record.Data) [  4 ]) ) ;
      TextField(   41 ,   0 ,   1,  1, (string) (((object[]) record.Data) [  5 ]) ) ;
      TextField(   43 ,   0 ,   1,  1, (string) (((object[]) record.Data) [  6 ]) ) ;
      TextField(   45 ,   0 ,   1,  1, (string) (((object[]) record.Data) [  7 ]) ) ;
      TextField(   47 ,   0 ,   1,  1, (string) (((object[]) record.Data) [  8 ]) ) ;
      TextField(   49 ,   0 ,   1,  1, (string) (((object[]) record.Data) [  9 ]) ) ;
      TextField(   51 ,   0 ,   1,  1, (string) (((object[]) record.Data) [ 10 ]) ) ;
      // Data[11] through Data[88] all pass HorizontalAlign.Right, so each value is placed against
      // the right edge of its slot rather than the left. Most of these slots are 19 wide and
      // repeat every 20 columns.
      TextField(   53 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 11 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(   73 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 12 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(   93 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 13 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  113 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 14 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  133 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 15 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  153 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 16 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  173 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 17 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  193 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 18 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  213 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 19 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  233 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 20 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  253 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 21 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  273 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 22 ]), TextOutputForm.HorizontalAlign.Right ) ;
      // The 19-wide run falls into groups of 12 slots. Each group spans 12 × 20 = 240 columns, so
      // Data[23] starts at 53 + 240 = 293. The other groups start at 533 (Data[35]), 773
      // (Data[47]) and 1013 (Data[59]).
      TextField(  293 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 23 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  313 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 24 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  333 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 25 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  353 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 26 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  373 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 27 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  393 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 28 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  413 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 29 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  433 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 30 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  453 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 31 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  473 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 32 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  493 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 33 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  513 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 34 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  533 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 35 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  553 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 36 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  573 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 37 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  593 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 38 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  613 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 39 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  633 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 40 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  653 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 41 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  673 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 42 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  693 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 43 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  713 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 44 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  733 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 45 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  753 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 46 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  773 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 47 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  793 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 48 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  813 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 49 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  833 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 50 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  853 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 51 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  873 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 52 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  893 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 53 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  913 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 54 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  933 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 55 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  953 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 56 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  973 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 57 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField(  993 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 58 ]), TextOutputForm.HorizontalAlign.Right ) ;
      // The fifth group of 12 continues here. It ends with Data[70] at 1233, whose slot closes at
      // 1251, leaving column 1252 as its separator.
      TextField( 1013 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 59 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1033 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 60 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1053 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 61 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1073 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 62 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1093 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 63 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1113 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 64 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1133 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 65 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1153 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 66 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1173 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 67 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1193 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 68 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1213 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 69 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1233 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 70 ]), TextOutputForm.HorizontalAlign.Right ) ;
      // Three short right-aligned slots, 3, 4 and 7 wide, sit at 1253, 1257 and 1262. Check: 1253
      // + 3 + 1 = 1257 and 1257 + 4 + 1 = 1262.
      TextField( 1253 ,   0 ,   3,  1, (string) (((object[]) record.Data) [ 71 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1257 ,   0 ,   4,  1, (string) (((object[]) record.Data) [ 72 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1262 ,   0 ,   7,  1, (string) (((object[]) record.Data) [ 73 ]), TextOutputForm.HorizontalAlign.Right ) ;
      // A sixth group of 12 slots, 19 wide, starts at 1262 + 7 + 1 = 1270 and covers Data[74] to
      // Data[85]. It runs to 1270 + 240 = 1510.
      TextField( 1270 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 74 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1290 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 75 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1310 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 76 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1330 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 77 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1350 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 78 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1370 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 79 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1390 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 80 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1410 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 81 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1430 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 82 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1450 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 83 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1470 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 84 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1490 ,   0 ,  19,  1, (string) (((object[]) record.Data) [ 85 ]), TextOutputForm.HorizontalAlign.Right ) ;
      // Three 25-wide right-aligned slots follow, at 1510, 1536 and 1562. Check: 1510 + 26 = 1536
      // and 1562 + 26 = 1588, where the next slot begins.
      TextField( 1510 ,   0 ,  25,  1, (string) (((object[]) record.Data) [ 86 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1536 ,   0 ,  25,  1, (string) (((object[]) record.Data) [ 87 ]), TextOutputForm.HorizontalAlign.Right ) ;
      TextField( 1562 ,   0 ,  25,  1, (string) (((object[]) record.Data) [ 88 ]), TextOutputForm.HorizontalAlign.Right ) ;
      // From Data[89] to the end no alignment argument is passed, so TextField's default alignment
      // applies. Three 10-wide slots sit at 1588, 1599 and 1610.
      TextField( 1588 ,   0 ,  10,  1, (string) (((object[]) record.Data) [ 89 ]) ) ;
      TextField( 1599 ,   0 ,  10,  1, (string) (((object[]) record.Data) [ 90 ]) ) ;
      TextField( 1610 ,   0 ,  10,  1, (string) (((object[]) record.Data) [ 91 ]) ) ;
      // Six one-column slots follow on every second column, 1621 to 1631, for Data[92] to
      // Data[97].
      TextField( 1621 ,   0 ,   1,  1, (string) (((object[]) record.Data) [ 92 ]) ) ;
      TextField( 1623 ,   0 ,   1,  1, (string) (((object[]) record.Data) [ 93 ]) ) ;
      TextField( 1625 ,   0 ,   1,  1, (string) (((object[]) record.Data) [ 94 ]) ) ;
      TextField( 1627 ,   0 ,   1,  1, (string) (((object[]) record.Data) [ 95 ]) ) ;
      TextField( 1629 ,   0 ,   1,  1, (string) (((object[]) record.Data) [ 96 ]) ) ;
      TextField( 1631 ,   0 ,   1,  1, (string) (((object[]) record.Data) [ 97 ]) ) ;
      // The tail slots have widths 3, 3, 3, 6, 6, 10, 15, 15, 20 and 60, each still followed by
      // one blank column except the last.
      TextField( 1633 ,   0 ,   3,  1, (string) (((object[]) record.Data) [ 98 ]) ) ;
      TextField( 1637 ,   0 ,   3,  1, (string) (((object[]) record.Data) [ 99 ]) ) ;
      TextField( 1641 ,   0 ,   3,  1, (string) (((object[]) record.Data) [ 100 ]) ) ;
      TextField( 1645 ,   0 ,   6,  1, (string) (((object[]) record.Data) [ 101 ]) ) ;
      TextField( 1652 ,   0 ,   6,  1, (string) (((object[]) record.Data) [ 102 ]) ) ;
      TextField( 1659 ,   0 ,  10,  1, (string) (((object[]) record.Data) [ 103 ]) ) ;
      TextField( 1670 ,   0 ,  15,  1, (string) (((object[]) record.Data) [ 104 ]) ) ;
      TextField( 1686 ,   0 ,  15,  1, (string) (((object[]) record.Data) [ 105 ]) ) ;
      TextField( 1702 ,   0 ,  20,  1, (string) (((object[]) record.Data) [ 106 ]) ) ;
      // Last slot: it starts at 1723, is 60 wide and ends at column 1783, the width returned by
      // GetSize, so there is no trailing separator. Widening it without changing GetSize would run
      // past the form's width.
      TextField( 1723 ,   0 ,  60,  1, (string) (((object[]) record.Data) [ 107 ]) ) ;
    }

    /// <summary>
    /// Reverses Generate. Each TextRead uses the same start column and width as the TextField for
    /// that slot, and the statements appear in the same column order. So the n-th statement here
    /// reads what Generate wrote from Data[n−1]. Numbered member names are one above the Data index
    /// of their slot: column 1588 is Data[89] in Generate and goes into Date_90_String here. Both
    /// parent and parent.tableSRoAs must be non-null before the call, because every statement
    /// dereferences them.
    /// </summary>
    public override void Read()
    {
      // Columns 0 to 2 go through Language.ValStr together with the format that the target
      // member's own object provides. The result of that call, not the raw text, is stored.
      parent.tableSRoAs.RoAs.SY_RD_asortymentu_Z       = KMPRuntime.Lang.Language.ValStr( TextRead(    0 ,   0 ,   3,  1 ), parent.tableSRoAs.RoAs.FormatSY_RD_asortymentu_Z );
      // 30-wide slot at 4, read through ValStr with the format of Nazwa_1 on the same NaRoAs
      // object.
      parent.tableSRoAs.NaRoAs.Nazwa_1                 = KMPRuntime.Lang.Language.ValStr( TextRead(    4 ,   0 ,  30,  1 ), parent.tableSRoAs.NaRoAs.FormatNazwa_1 );
      // From here the one-column slots go straight into each object's Tak_Nie_P_String property as
      // text. Any parsing of that character is left to the receiving property.
      parent.tableSRoAs.Tow.Tak_Nie_P_String           = TextRead(   35 ,   0 ,   1,  1 );
      parent.tableSRoAs.Mat.Tak_Nie_P_String           = TextRead(   37 ,   0 ,   1,  1 );
      parent.tableSRoAs.Wyr.Tak_Nie_P_String           = TextRead(   39 ,   0 ,   1,  1 );
      parent.tableSRoAs.Pre.Tak_Nie_P_String           = TextRead(   41 ,   0 ,   1,  1 );
      parent.tableSRoAs.OpS.Tak_Nie_P_String           = TextRead(   43 ,   0 ,   1,  1 );
      parent.tableSRoAs.OpZ.Tak_Nie_P_String           = TextRead(   45 ,   0 ,   1,  1 );
      parent.tableSRoAs.Wyp.Tak_Nie_P_String           = TextRead(   47 ,   0 ,   1,  1 );
      parent.tableSRoAs.Usl.Tak_Nie_P_String           = TextRead(   49 ,   0 ,   1,  1 );
      parent.tableSRoAs.Inne.Tak_Nie_P_String          = TextRead(   51 ,   0 ,   1,  1 );
      // Five groups of 12 raw 19-wide texts follow. WPrz01 to 12 take columns 53 to 273, WRoz 293
      // to 513, WZak 533 to 753, WSprz 773 to 993 and WZuz 1013 to 1233. The two-digit suffix is
      // the position within the group, so WRoz01 is Data[23].
      parent.tableSRoAs.WPrz01.wartosc_String          = TextRead(   53 ,   0 ,  19,  1 );
      parent.tableSRoAs.WPrz02.wartosc_String          = TextRead(   73 ,   0 ,  19,  1 );
      parent.tableSRoAs.WPrz03.wartosc_String          = TextRead(   93 ,   0 ,  19,  1 );
      parent.tableSRoAs.WPrz04.wartosc_String          = TextRead(  113 ,   0 ,  19,  1 );
      parent.tableSRoAs.WPrz05.wartosc_String          = TextRead(  133 ,   0 ,  19,  1 );
      parent.tableSRoAs.WPrz06.wartosc_String          = TextRead(  153 ,   0 ,  19,  1 );
      parent.tableSRoAs.WPrz07.wartosc_String          = TextRead(  173 ,   0 ,  19,  1 );
      parent.tableSRoAs.WPrz08.wartosc_String          = TextRead(  193 ,   0 ,  19,  1 );
      parent.tableSRoAs.WPrz09.wartosc_String          = TextRead(  213 ,   0 ,  19,  1 );
      parent.tableSRoAs.WPrz10.wartosc_String          = TextRead(  233 ,   0 ,  19,  1 );
      parent.tableSRoAs.WPrz11.wartosc_String          = TextRead(  253 ,   0 ,  19,  1 );
      parent.tableSRoAs.WPrz12.wartosc_String          = TextRead(  273 ,   0 ,  19,  1 );
      // The WRoz group begins at column 293, 240 columns after WPrz01, matching Data[23] in
      // Generate.
      parent.tableSRoAs.WRoz01.wartosc_String          = TextRead(  293 ,   0 ,  19,  1 );
      parent.tableSRoAs.WRoz02.wartosc_String          = TextRead(  313 ,   0 ,  19,  1 );
      parent.tableSRoAs.WRoz03.wartosc_String          = TextRead(  333 ,   0 ,  19,  1 );
      parent.tableSRoAs.WRoz04.wartosc_String          = TextRead(  353 ,   0 ,  19,  1 );
      parent.tableSRoAs.WRoz05.wartosc_String          = TextRead(  373 ,   0 ,  19,  1 );
      parent.tableSRoAs.WRoz06.wartosc_String          = TextRead(  393 ,   0 ,  19,  1 );
      parent.tableSRoAs.WRoz07.wartosc_String          = TextRead(  413 ,   0 ,  19,  1 );
      parent.tableSRoAs.WRoz08.wartosc_String          = TextRead(  433 ,   0 ,  19,  1 );
      parent.tableSRoAs.WRoz09.wartosc_String          = TextRead(  453 ,   0 ,  19,  1 );
      parent.tableSRoAs.WRoz10.wartosc_String          = TextRead(  473 ,   0 ,  19,  1 );
      parent.tableSRoAs.WRoz11.wartosc_String          = TextRead(  493 ,   0 ,  19,  1 );
      parent.tableSRoAs.WRoz12.wartosc_String          = TextRead(  513 ,   0 ,  19,  1 );
      // The WZak group begins at column 533, matching Data[35].
      parent.tableSRoAs.WZak01.wartosc_String          = TextRead(  533 ,   0 ,  19,  1 );
      parent.tableSRoAs.WZak02.wartosc_String          = TextRead(  553 ,   0 ,  19,  1 );
      parent.tableSRoAs.WZak03.wartosc_String          = TextRead(  573 ,   0 ,  19,  1 );
      parent.tableSRoAs.WZak04.wartosc_String          = TextRead(  593 ,   0 ,  19,  1 );
      parent.tableSRoAs.WZak05.wartosc_String          = TextRead(  613 ,   0 ,  19,  1 );
      parent.tableSRoAs.WZak06.wartosc_String          = TextRead(  633 ,   0 ,  19,  1 );
      parent.tableSRoAs.WZak07.wartosc_String          = TextRead(  653 ,   0 ,  19,  1 );
      parent.tableSRoAs.WZak08.wartosc_String          = TextRead(  673 ,   0 ,  19,  1 );
      parent.tableSRoAs.WZak09.wartosc_String          = TextRead(  693 ,   0 ,  19,  1 );
      parent.tableSRoAs.WZak10.wartosc_String          = TextRead(  713 ,   0 ,  19,  1 );
      parent.tableSRoAs.WZak11.wartosc_String          = TextRead(  733 ,   0 ,  19,  1 );
      parent.tableSRoAs.WZak12.wartosc_String          = TextRead(  753 ,   0 ,  19,  1 );
      // The WSprz group begins at column 773, matching Data[47].
      parent.tableSRoAs.WSprz01.wartosc_String         = TextRead(  773 ,   0 ,  19,  1 );
      parent.tableSRoAs.WSprz02.wartosc_String         = TextRead(  793 ,   0 ,  19,  1 );
      parent.tableSRoAs.WSprz03.wartosc_String         = TextRead(  813 ,   0 ,  19,  1 );
      parent.tableSRoAs.WSprz04.wartosc_String         = TextRead(  833 ,   0 ,  19,  1 );
      parent.tableSRoAs.WSprz05.wartosc_String         = TextRead(  853 ,   0 ,  19,  1 );
      parent.tableSRoAs.WSprz06.wartosc_String         = TextRead(  873 ,   0 ,  19,  1 );
      parent.tableSRoAs.WSprz07.wartosc_String         = TextRead(  893 ,   0 ,  19,  1 );
      parent.tableSRoAs.WSprz08.wartosc_String         = TextRead(  913 ,   0 ,  19,  1 );
      parent.tableSRoAs.WSprz09.wartosc_String         = TextRead(  933 ,   0 ,  19,  1 );
      parent.tableSRoAs.WSprz10.wartosc_String         = TextRead(  953 ,   0 ,  19,  1 );
      parent.tableSRoAs.WSprz11.wartosc_String         = TextRead(  973 ,   0 ,  19,  1 );
      parent.tableSRoAs.WSprz12.wartosc_String         = TextRead(  993 ,   0 ,  19,  1 );
      // The WZuz group begins at column 1013, matching Data[59], and ends with WZuz12 at 1233.
      parent.tableSRoAs.WZuz01.wartosc_String          = TextRead( 1013 ,   0 ,  19,  1 );
      parent.tableSRoAs.WZuz02.wartosc_String          = TextRead( 1033 ,   0 ,  19,  1 );
      parent.tableSRoAs.WZuz03.wartosc_String          = TextRead( 1053 ,   0 ,  19,  1 );
      parent.tableSRoAs.WZuz04.wartosc_String          = TextRead( 1073 ,   0 ,  19,  1 );
      parent.tableSRoAs.WZuz05.wartosc_String          = TextRead( 1093 ,   0 ,  19,  1 );
      parent.tableSRoAs.WZuz06.wartosc_String          = TextRead( 1113 ,   0 ,  19,  1 );
      parent.tableSRoAs.WZuz07.wartosc_String          = TextRead( 1133 ,   0 ,  19,  1 );
      parent.tableSRoAs.WZuz08.wartosc_String          = TextRead( 1153 ,   0 ,  19,  1 );
      parent.tableSRoAs.WZuz09.wartosc_String          = TextRead( 1173 ,   0 ,  19,  1 );
      parent.tableSRoAs.WZuz10.wartosc_String          = TextRead( 1193 ,   0 ,  19,  1 );
      parent.tableSRoAs.WZuz11.wartosc_String          = TextRead( 1213 ,   0 ,  19,  1 );
      parent.tableSRoAs.WZuz12.wartosc_String          = TextRead( 1233 ,   0 ,  19,  1 );
      // The three short slots, 3, 4 and 7 wide, each go into a different object's string property,
      // URK1, URK2 and URK3, without conversion.
      parent.tableSRoAs.URK1.Konto_synt__String        = TextRead( 1253 ,   0 ,   3,  1 );
      parent.tableSRoAs.URK2.Konto_subs__String        = TextRead( 1257 ,   0 ,   4,  1 );
      parent.tableSRoAs.URK3.Konto_anal__String        = TextRead( 1262 ,   0 ,   7,  1 );
      // A sixth group of 12, WSprS01 to 12, takes columns 1270 to 1490. These match Data[74] to
      // Data[85].
      parent.tableSRoAs.WSprS01.wartosc_String         = TextRead( 1270 ,   0 ,  19,  1 );
      parent.tableSRoAs.WSprS02.wartosc_String         = TextRead( 1290 ,   0 ,  19,  1 );
      parent.tableSRoAs.WSprS03.wartosc_String         = TextRead( 1310 ,   0 ,  19,  1 );
      parent.tableSRoAs.WSprS04.wartosc_String         = TextRead( 1330 ,   0 ,  19,  1 );
      parent.tableSRoAs.WSprS05.wartosc_String         = TextRead( 1350 ,   0 ,  19,  1 );
      parent.tableSRoAs.WSprS06.wartosc_String         = TextRead( 1370 ,   0 ,  19,  1 );
      parent.tableSRoAs.WSprS07.wartosc_String         = TextRead( 1390 ,   0 ,  19,  1 );
      parent.tableSRoAs.WSprS08.wartosc_String         = TextRead( 1410 ,   0 ,  19,  1 );
      parent.tableSRoAs.WSprS09.wartosc_String         = TextRead( 1430 ,   0 ,  19,  1 );
      parent.tableSRoAs.WSprS10.wartosc_String         = TextRead( 1450 ,   0 ,  19,  1 );
      parent.tableSRoAs.WSprS11.wartosc_String         = TextRead( 1470 ,   0 ,  19,  1 );
      parent.tableSRoAs.WSprS12.wartosc_String         = TextRead( 1490 ,   0 ,  19,  1 );
      // The 25-wide slots at 1510, 1536 and 1562, which Generate fills from Data[86] to Data[88],
      // go into Numeric_87 to Numeric_89 as raw text.
      parent.tableSRoAs.Numeric_87.Obroty_String       = TextRead( 1510 ,   0 ,  25,  1 );
      parent.tableSRoAs.Numeric_88.Obroty_String       = TextRead( 1536 ,   0 ,  25,  1 );
      parent.tableSRoAs.Numeric_89.Obroty_String       = TextRead( 1562 ,   0 ,  25,  1 );
      // The 10-wide slots go into three date string properties as raw text. Any date parsing is up
      // to the receiving members.
      parent.tableSRoAs.Date_90_String                 = TextRead( 1588 ,   0 ,  10,  1 );
      parent.tableSRoAs.Date_91_String                 = TextRead( 1599 ,   0 ,  10,  1 );
      parent.tableSRoAs.Date_92_String                 = TextRead( 1610 ,   0 ,  10,  1 );
      // Columns 1621, 1623 and 1625 hold Data[92] to Data[94] and fill Logical_93 to Logical_95.
      parent.tableSRoAs.Logical_93.Tak_Nie_P_String    = TextRead( 1621 ,   0 ,   1,  1 );
      parent.tableSRoAs.Logical_94.Tak_Nie_P_String    = TextRead( 1623 ,   0 ,   1,  1 );
      parent.tableSRoAs.Logical_95.Tak_Nie_P_String    = TextRead( 1625 ,   0 ,   1,  1 );
      // From column 1627 to the end, every slot is passed through Language.ValStr with the
      // matching Format member of tableSRoAs. Alpha_96 at 1627 reads what Generate wrote from
      // Data[95].
      parent.tableSRoAs.Alpha_96                       = KMPRuntime.Lang.Language.ValStr( TextRead( 1627 ,   0 ,   1,  1 ), parent.tableSRoAs.FormatAlpha_96 );
      parent.tableSRoAs.Alpha_97                       = KMPRuntime.Lang.Language.ValStr( TextRead( 1629 ,   0 ,   1,  1 ), parent.tableSRoAs.FormatAlpha_97 );
      parent.tableSRoAs.Alpha_98                       = KMPRuntime.Lang.Language.ValStr( TextRead( 1631 ,   0 ,   1,  1 ), parent.tableSRoAs.FormatAlpha_98 );
      // Three 3-wide slots at 1633, 1637 and 1641 hold Data[98] to Data[100].
      parent.tableSRoAs.Alpha_99                       = KMPRuntime.Lang.Language.ValStr( TextRead( 1633 ,   0 ,   3,  1 ), parent.tableSRoAs.FormatAlpha_99 );
      parent.tableSRoAs.Alpha_100                      = KMPRuntime.Lang.Language.ValStr( TextRead( 1637 ,   0 ,   3,  1 ), parent.tableSRoAs.FormatAlpha_100 );
      parent.tableSRoAs.Alpha_101                      = KMPRuntime.Lang.Language.ValStr( TextRead( 1641 ,   0 ,   3,  1 ), parent.tableSRoAs.FormatAlpha_101 );
      // Two 6-wide slots at 1645 and 1652 hold Data[101] and Data[102].
      parent.tableSRoAs.Alpha_102                      = KMPRuntime.Lang.Language.ValStr( TextRead( 1645 ,   0 ,   6,  1 ), parent.tableSRoAs.FormatAlpha_102 );
      parent.tableSRoAs.Alpha_103                      = KMPRuntime.Lang.Language.ValStr( TextRead( 1652 ,   0 ,   6,  1 ), parent.tableSRoAs.FormatAlpha_103 );
      // The 10-wide slot at 1659 and the 15-wide slots at 1670 and 1686 hold Data[103] to
      // Data[105].
      parent.tableSRoAs.Alpha_104                      = KMPRuntime.Lang.Language.ValStr( TextRead( 1659 ,   0 ,  10,  1 ), parent.tableSRoAs.FormatAlpha_104 );
      parent.tableSRoAs.Alpha_105                      = KMPRuntime.Lang.Language.ValStr( TextRead( 1670 ,   0 ,  15,  1 ), parent.tableSRoAs.FormatAlpha_105 );
      parent.tableSRoAs.Alpha_106                      = KMPRuntime.Lang.Language.ValStr( TextRead( 1686 ,   0 ,  15,  1 ), parent.tableSRoAs.FormatAlpha_106 );
      parent.tableSRoAs.Alpha_107                      = KMPRuntime.Lang.Language.ValStr( TextRead( 1702 ,   0 ,  20,  1 ), parent.tableSRoAs.FormatAlpha_107 );
      // The 60-wide slot starts at 1723 and ends at column 1783, the edge of the form set by
      // GetSize. It must stay in step with the last TextField in Generate.
      parent.tableSRoAs.Alpha_108                      = KMPRuntime.Lang.Language.ValStr( TextRead( 1723 ,   0 ,  60,  1 ), parent.tableSRoAs.FormatAlpha_108 );
    }
  }
  
}
