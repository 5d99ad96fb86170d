/*
 * Lays out one fixed-width text line of 1361 columns and reads such a line back into the parent's
 * tablePlanFinWydzialyMC. Generate takes a record whose Data is an object array of 87 strings and
 * writes element i into its own column range on row 0. Read pulls the same ranges back in the same
 * order and assigns each one to the matching field of the table. Each field starts one column
 * after the previous one ends, so one unused column separates neighbours. The two methods share
 * only these positions, so a change of start or width must be made in Generate, in Read and, at
 * the line's end, in GetSize alike.
 */
using System;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_100_150 {
    public class Report_Export_PlanFinWydzialyMC_Export_PlanFinWydzialyMC : KMPRuntime.Report.TextOutputForm {
      /// <summary>
      /// Owner whose table Read fills; set only by the one-argument constructor and never used by
      /// Generate.
      /// </summary>
      Export_PlanFinWydzialyMC parent;
      /// <summary>
      /// Leaves parent null: an instance made this way can still run Generate, which reads only the
      /// record, but Read dereferences parent in its first statement and would throw
      /// NullReferenceException.
      /// </summary>
      public Report_Export_PlanFinWydzialyMC_Export_PlanFinWydzialyMC() {}
      /// <summary>
      /// Binds the form to its owner so Read can write into parent.tablePlanFinWydzialyMC.
      /// </summary>
      public Report_Export_PlanFinWydzialyMC_Export_PlanFinWydzialyMC(Export_PlanFinWydzialyMC parent) { this.parent = parent; }
      /// <summary>
      /// Width 1361 by height 1: the last field starts at 1351 with width 10, so it ends at column
      /// 1360, the final column, and every field sits on row 0.
      /// </summary>
      protected override int[] GetSize() { return new int[]{ 1361, 1 }; }
      /// <summary>
      /// Casts record.Data to object[] for each field. The array needs at least 87 elements
      /// (indices 0 to 86) or the later lookups throw IndexOutOfRangeException. Each element must
      /// be a String or null, since any other type fails the cast with InvalidCastException.
      /// </summary>
      protected override void Generate(KMPRuntime.Report.OutputRecord record) {
        // Arguments are start column, row, width and height; the next start is start plus width
        // plus one, so here 0 + 4 + 1 = 5 gives the start for index 1.
        TextField(0, 0, 4, 1, (String) ((object[]) record.Data)[0], HorizontalAlign.Center);
        TextField(5, 0, 7, 1, (String) ((object[]) record.Data)[1]);
        TextField(13, 0, 7, 1, (String) ((object[]) record.Data)[2]);
        TextField(21, 0, 3, 1, (String) ((object[]) record.Data)[3], HorizontalAlign.Center);
        TextField(25, 0, 1, 1, (String) ((object[]) record.Data)[4]);
        TextField(27, 0, 10, 1, (String) ((object[]) record.Data)[5]);
        // Indices 6 to 53 are 48 centred fields of width 19 at 38 + 20 * (i - 6); for index 53
        // that is 38 + 940 = 978, ending at 996, so the next field starts at 998.
        TextField(38, 0, 19, 1, (String) ((object[]) record.Data)[6], HorizontalAlign.Center);
        TextField(58, 0, 19, 1, (String) ((object[]) record.Data)[7], HorizontalAlign.Center);
        TextField(78, 0, 19, 1, (String) ((object[]) record.Data)[8], HorizontalAlign.Center);
        TextField(98, 0, 19, 1, (String) ((object[]) record.Data)[9], HorizontalAlign.Center);
        TextField(118, 0, 19, 1, (String) ((object[]) record.Data)[10], HorizontalAlign.Center);
        TextField(138, 0, 19, 1, (String) ((object[]) record.Data)[11], HorizontalAlign.Center);
        TextField(158, 0, 19, 1, (String) ((object[]) record.Data)[12], HorizontalAlign.Center);
        TextField(178, 0, 19, 1, (String) ((object[]) record.Data)[13], HorizontalAlign.Center);
        TextField(198, 0, 19, 1, (String) ((object[]) record.Data)[14], HorizontalAlign.Center);
        TextField(218, 0, 19, 1, (String) ((object[]) record.Data)[15], HorizontalAlign.Center);
        TextField(238, 0, 19, 1, (String) ((object[]) record.Data)[16], HorizontalAlign.Center);
        TextField(258, 0, 19, 1, (String) ((object[]) record.Data)[17], HorizontalAlign.Center);
        TextField(278, 0, 19, 1, (String) ((object[]) record.Data)[18], HorizontalAlign.Center);
        TextField(298, 0, 19, 1, (String) ((object[]) record.Data)[19], HorizontalAlign.Center);
        TextField(318, 0, 19, 1, (String) ((object[]) record.Data)[20], HorizontalAlign.Center);
        TextField(338, 0, 19, 1, (String) ((object[]) record.Data)[21], HorizontalAlign.Center);
        TextField(358, 0, 19, 1, (String) ((object[]) record.Data)[22], HorizontalAlign.Center);
        TextField(378, 0, 19, 1, (String) ((object[]) record.Data)[23], HorizontalAlign.Center);
        TextField(398, 0, 19, 1, (String) ((object[]) record.Data)[24], HorizontalAlign.Center);
        TextField(418, 0, 19, 1, (String) ((object[]) record.Data)[25], HorizontalAlign.Center);
        TextField(438, 0, 19, 1, (String) ((object[]) record.Data)[26], HorizontalAlign.Center);
        TextField(458, 0, 19, 1, (String) ((object[]) record.Data)[27], HorizontalAlign.Center);
        TextField(478, 0, 19, 1, (String) ((object[]) record.Data)[28], HorizontalAlign.Center);
        TextField(498, 0, 19, 1, (String) ((object[]) record.Data)[29], HorizontalAlign.Center);
        TextField(518, 0, 19, 1, (String) ((object[]) record.Data)[30], HorizontalAlign.Center);
        TextField(538, 0, 19, 1, (String) ((object[]) record.Data)[31], HorizontalAlign.Center);
        TextField(558, 0, 19, 1, (String) ((object[]) record.Data)[32], HorizontalAlign.Center);
        TextField(578, 0, 19, 1, (String) ((object[]) record.Data)[33], HorizontalAlign.Center);
        TextField(598, 0, 19, 1, (String) ((object[]) record.Data)[34], HorizontalAlign.Center);
        TextField(618, 0, 19, 1, (String) ((object[]) record.Data)[35], HorizontalAlign.Center);
        TextField(638, 0, 19, 1, (String) ((object[]) record.Data)[36], HorizontalAlign.Center);
        TextField(658, 0, 19, 1, (String) ((object[]) record.Data)[37], HorizontalAlign.Center);
        TextField(678, 0, 19, 1, (String) ((object[]) record.Data)[38], HorizontalAlign.Center);
        TextField(698, 0, 19, 1, (String) ((object[]) record.Data)[39], HorizontalAlign.Center);
        TextField(718, 0, 19, 1, (String) ((object[]) record.Data)[40], HorizontalAlign.Center);
        TextField(738, 0, 19, 1, (String) ((object[]) record.Data)[41], HorizontalAlign.Center);
        TextField(758, 0, 19, 1, (String) ((object[]) record.Data)[42], HorizontalAlign.Center);
        TextField(778, 0, 19, 1, (String) ((object[]) record.Data)[43], HorizontalAlign.Center);
        TextField(798, 0, 19, 1, (String) ((object[]) record.Data)[44], HorizontalAlign.Center);
        TextField(818, 0, 19, 1, (String) ((object[]) record.Data)[45], HorizontalAlign.Center);
        TextField(838, 0, 19, 1, (String) ((object[]) record.Data)[46], HorizontalAlign.Center);
        TextField(858, 0, 19, 1, (String) ((object[]) record.Data)[47], HorizontalAlign.Center);
        TextField(878, 0, 19, 1, (String) ((object[]) record.Data)[48], HorizontalAlign.Center);
        TextField(898, 0, 19, 1, (String) ((object[]) record.Data)[49], HorizontalAlign.Center);
        TextField(918, 0, 19, 1, (String) ((object[]) record.Data)[50], HorizontalAlign.Center);
        TextField(938, 0, 19, 1, (String) ((object[]) record.Data)[51], HorizontalAlign.Center);
        TextField(958, 0, 19, 1, (String) ((object[]) record.Data)[52], HorizontalAlign.Center);
        TextField(978, 0, 19, 1, (String) ((object[]) record.Data)[53], HorizontalAlign.Center);
        // From here the widths change by group, and centred alignment stops until index 77: five
        // width-1 fields step by 2, from 998 to 1006.
        TextField(998, 0, 1, 1, (String) ((object[]) record.Data)[54]);
        TextField(1000, 0, 1, 1, (String) ((object[]) record.Data)[55]);
        TextField(1002, 0, 1, 1, (String) ((object[]) record.Data)[56]);
        TextField(1004, 0, 1, 1, (String) ((object[]) record.Data)[57]);
        TextField(1006, 0, 1, 1, (String) ((object[]) record.Data)[58]);
        // Five width-5 fields step by 6, from 1008 to 1032.
        TextField(1008, 0, 5, 1, (String) ((object[]) record.Data)[59]);
        TextField(1014, 0, 5, 1, (String) ((object[]) record.Data)[60]);
        TextField(1020, 0, 5, 1, (String) ((object[]) record.Data)[61]);
        TextField(1026, 0, 5, 1, (String) ((object[]) record.Data)[62]);
        TextField(1032, 0, 5, 1, (String) ((object[]) record.Data)[63]);
        // Three width-7 fields step by 8, from 1038 to 1054; after them five width-1 fields resume
        // at 1062.
        TextField(1038, 0, 7, 1, (String) ((object[]) record.Data)[64]);
        TextField(1046, 0, 7, 1, (String) ((object[]) record.Data)[65]);
        TextField(1054, 0, 7, 1, (String) ((object[]) record.Data)[66]);
        TextField(1062, 0, 1, 1, (String) ((object[]) record.Data)[67]);
        TextField(1064, 0, 1, 1, (String) ((object[]) record.Data)[68]);
        TextField(1066, 0, 1, 1, (String) ((object[]) record.Data)[69]);
        TextField(1068, 0, 1, 1, (String) ((object[]) record.Data)[70]);
        TextField(1070, 0, 1, 1, (String) ((object[]) record.Data)[71]);
        // Five width-10 fields step by 11, from 1072 to 1116.
        TextField(1072, 0, 10, 1, (String) ((object[]) record.Data)[72]);
        TextField(1083, 0, 10, 1, (String) ((object[]) record.Data)[73]);
        TextField(1094, 0, 10, 1, (String) ((object[]) record.Data)[74]);
        TextField(1105, 0, 10, 1, (String) ((object[]) record.Data)[75]);
        TextField(1116, 0, 10, 1, (String) ((object[]) record.Data)[76]);
        // Indices 77 to 81 return to width 19 with centred alignment, stepping by 20 from 1127 to
        // 1207.
        TextField(1127, 0, 19, 1, (String) ((object[]) record.Data)[77], HorizontalAlign.Center);
        TextField(1147, 0, 19, 1, (String) ((object[]) record.Data)[78], HorizontalAlign.Center);
        TextField(1167, 0, 19, 1, (String) ((object[]) record.Data)[79], HorizontalAlign.Center);
        TextField(1187, 0, 19, 1, (String) ((object[]) record.Data)[80], HorizontalAlign.Center);
        TextField(1207, 0, 19, 1, (String) ((object[]) record.Data)[81], HorizontalAlign.Center);
        // The widest fields close the line: two of width 30 at 1227 and 1258, then one of width 50
        // at 1289.
        TextField(1227, 0, 30, 1, (String) ((object[]) record.Data)[82]);
        TextField(1258, 0, 30, 1, (String) ((object[]) record.Data)[83]);
        TextField(1289, 0, 50, 1, (String) ((object[]) record.Data)[84]);
        TextField(1340, 0, 10, 1, (String) ((object[]) record.Data)[85]);
        // Last field: 1351 + 10 = 1361, exactly the width returned by GetSize, so widening any
        // field means shifting every later start and raising GetSize by the same amount.
        TextField(1351, 0, 10, 1, (String) ((object[]) record.Data)[86]);
      }
      /// <summary>
      /// Inverse of Generate: each TextRead uses the same start, row, width and height as the
      /// Generate call in the same position, so statement k here fills the field that Data index k
      /// came from. Values go straight into parent.tablePlanFinWydzialyMC in statement order, so an
      /// exception part-way leaves the earlier fields already overwritten.
      /// </summary>
      public override void Read() {
        // Columns 0 to 3, the range that Generate fills centred from index 0.
        parent.tablePlanFinWydzialyMC.RokPlanu.Rok_String = TextRead(0, 0, 4, 1);
        // Targets that carry a Format property pass the read text through Language.ValStr with
        // that format before assignment; the others, such as RokPlanu and Zaklad, take the raw
        // TextRead text.
        parent.tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika = Language.ValStr(TextRead(5, 0, 7, 1), parent.tablePlanFinWydzialyMC.Wydzial.FormatK_Kod_ze_slownika);
        parent.tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika = Language.ValStr(TextRead(13, 0, 7, 1), parent.tablePlanFinWydzialyMC.NrPlanu.FormatK_Kod_ze_slownika);
        parent.tablePlanFinWydzialyMC.Zaklad.SY_zakladu_Z_String = TextRead(21, 0, 3, 1);
        // Single-column field at 25, written from index 4 and assigned without ValStr.
        parent.tablePlanFinWydzialyMC.Blokada_String = TextRead(25, 0, 1, 1);
        parent.tablePlanFinWydzialyMC.DataBlokady.Data_string = Language.ValStr(TextRead(27, 0, 10, 1), parent.tablePlanFinWydzialyMC.DataBlokady.FormatData_string);
        // Start of the 48 width-19 fields, read in four groups of twelve: WPlan from 38, then
        // WIndeks, P and PN. Each group begins 240 columns after the previous one (38, 278, 518,
        // 758).
        parent.tablePlanFinWydzialyMC.WPlan_1.wartosc_String = TextRead(38, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.WPlan_2.wartosc_String = TextRead(58, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.WPlan_3.wartosc_String = TextRead(78, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.WPlan_4.wartosc_String = TextRead(98, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.WPlan_5.wartosc_String = TextRead(118, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.WPlan_6.wartosc_String = TextRead(138, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.WPlan_7.wartosc_String = TextRead(158, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.WPlan_8.wartosc_String = TextRead(178, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.WPlan_9.wartosc_String = TextRead(198, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.WPlan_10.wartosc_String = TextRead(218, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.WPlan_11.wartosc_String = TextRead(238, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.WPlan_12.wartosc_String = TextRead(258, 0, 19, 1);
        // WIndeks_1 at 278 = 38 + 12 * 20 matches Generate index 18.
        parent.tablePlanFinWydzialyMC.WIndeks_1.wartosc_String = TextRead(278, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.WIndeks_2.wartosc_String = TextRead(298, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.WIndeks_3.wartosc_String = TextRead(318, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.WIndeks_4.wartosc_String = TextRead(338, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.WIndeks_5.wartosc_String = TextRead(358, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.WIndeks_6.wartosc_String = TextRead(378, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.WIndeks_7.wartosc_String = TextRead(398, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.WIndeks_8.wartosc_String = TextRead(418, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.WIndeks_9.wartosc_String = TextRead(438, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.WIndeks_10.wartosc_String = TextRead(458, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.WIndeks_11.wartosc_String = TextRead(478, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.WIndeks_12.wartosc_String = TextRead(498, 0, 19, 1);
        // P_1 at 518 matches index 30, the first of the third group of twelve.
        parent.tablePlanFinWydzialyMC.P_1.wartosc_String = TextRead(518, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.P_2.wartosc_String = TextRead(538, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.P_3.wartosc_String = TextRead(558, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.P_4.wartosc_String = TextRead(578, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.P_5.wartosc_String = TextRead(598, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.P_6.wartosc_String = TextRead(618, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.P_7.wartosc_String = TextRead(638, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.P_8.wartosc_String = TextRead(658, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.P_9.wartosc_String = TextRead(678, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.P_10.wartosc_String = TextRead(698, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.P_11.wartosc_String = TextRead(718, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.P_12.wartosc_String = TextRead(738, 0, 19, 1);
        // PN1 to PN12 cover 758 to 996, the end of the width-19 block, matching indices 42 to 53.
        parent.tablePlanFinWydzialyMC.PN1.wartosc_String = TextRead(758, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.PN2.wartosc_String = TextRead(778, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.PN3.wartosc_String = TextRead(798, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.PN4.wartosc_String = TextRead(818, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.PN5.wartosc_String = TextRead(838, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.PN6.wartosc_String = TextRead(858, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.PN7.wartosc_String = TextRead(878, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.PN8.wartosc_String = TextRead(898, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.PN9.wartosc_String = TextRead(918, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.PN10.wartosc_String = TextRead(938, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.PN11.wartosc_String = TextRead(958, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.PN12.wartosc_String = TextRead(978, 0, 19, 1);
        // A1 to A5 take one column each at the even starts 998 to 1006, map to indices 54 to 58,
        // and are each converted with their own Format property.
        parent.tablePlanFinWydzialyMC.A1 = Language.ValStr(TextRead(998, 0, 1, 1), parent.tablePlanFinWydzialyMC.FormatA1);
        parent.tablePlanFinWydzialyMC.A2 = Language.ValStr(TextRead(1000, 0, 1, 1), parent.tablePlanFinWydzialyMC.FormatA2);
        parent.tablePlanFinWydzialyMC.A3 = Language.ValStr(TextRead(1002, 0, 1, 1), parent.tablePlanFinWydzialyMC.FormatA3);
        parent.tablePlanFinWydzialyMC.A4 = Language.ValStr(TextRead(1004, 0, 1, 1), parent.tablePlanFinWydzialyMC.FormatA4);
        parent.tablePlanFinWydzialyMC.A5 = Language.ValStr(TextRead(1006, 0, 1, 1), parent.tablePlanFinWydzialyMC.FormatA5);
        // A5_1 to A5_5 read width 5 at 1008 to 1032, indices 59 to 63.
        parent.tablePlanFinWydzialyMC.A5_1 = Language.ValStr(TextRead(1008, 0, 5, 1), parent.tablePlanFinWydzialyMC.FormatA5_1);
        parent.tablePlanFinWydzialyMC.A5_2 = Language.ValStr(TextRead(1014, 0, 5, 1), parent.tablePlanFinWydzialyMC.FormatA5_2);
        parent.tablePlanFinWydzialyMC.A5_3 = Language.ValStr(TextRead(1020, 0, 5, 1), parent.tablePlanFinWydzialyMC.FormatA5_3);
        parent.tablePlanFinWydzialyMC.A5_4 = Language.ValStr(TextRead(1026, 0, 5, 1), parent.tablePlanFinWydzialyMC.FormatA5_4);
        parent.tablePlanFinWydzialyMC.A5_5 = Language.ValStr(TextRead(1032, 0, 5, 1), parent.tablePlanFinWydzialyMC.FormatA5_5);
        // K1 to K3 use the same K_Kod_ze_slownika field and format pattern as Wydzial and NrPlanu,
        // with the same width of 7.
        parent.tablePlanFinWydzialyMC.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(1038, 0, 7, 1), parent.tablePlanFinWydzialyMC.K1.FormatK_Kod_ze_slownika);
        parent.tablePlanFinWydzialyMC.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(1046, 0, 7, 1), parent.tablePlanFinWydzialyMC.K2.FormatK_Kod_ze_slownika);
        parent.tablePlanFinWydzialyMC.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(1054, 0, 7, 1), parent.tablePlanFinWydzialyMC.K3.FormatK_Kod_ze_slownika);
        // L1 to L5 are assigned raw, without ValStr, from the width-1 columns 1062 to 1070
        // (indices 67 to 71).
        parent.tablePlanFinWydzialyMC.L1.Tak_Nie_P_String = TextRead(1062, 0, 1, 1);
        parent.tablePlanFinWydzialyMC.L2.Tak_Nie_P_String = TextRead(1064, 0, 1, 1);
        parent.tablePlanFinWydzialyMC.L3.Tak_Nie_P_String = TextRead(1066, 0, 1, 1);
        parent.tablePlanFinWydzialyMC.L4.Tak_Nie_P_String = TextRead(1068, 0, 1, 1);
        parent.tablePlanFinWydzialyMC.L5.Tak_Nie_P_String = TextRead(1070, 0, 1, 1);
        // D1 to D5 follow the same Data_string and format pattern as DataBlokady, width 10 from
        // 1072 (indices 72 to 76).
        parent.tablePlanFinWydzialyMC.D1.Data_string = Language.ValStr(TextRead(1072, 0, 10, 1), parent.tablePlanFinWydzialyMC.D1.FormatData_string);
        parent.tablePlanFinWydzialyMC.D2.Data_string = Language.ValStr(TextRead(1083, 0, 10, 1), parent.tablePlanFinWydzialyMC.D2.FormatData_string);
        parent.tablePlanFinWydzialyMC.D3.Data_string = Language.ValStr(TextRead(1094, 0, 10, 1), parent.tablePlanFinWydzialyMC.D3.FormatData_string);
        parent.tablePlanFinWydzialyMC.D4.Data_string = Language.ValStr(TextRead(1105, 0, 10, 1), parent.tablePlanFinWydzialyMC.D4.FormatData_string);
        parent.tablePlanFinWydzialyMC.D5.Data_string = Language.ValStr(TextRead(1116, 0, 10, 1), parent.tablePlanFinWydzialyMC.D5.FormatData_string);
        // WPlanOgolemRok and N2 to N5 are width-19 values assigned raw, matching the centred
        // indices 77 to 81.
        parent.tablePlanFinWydzialyMC.WPlanOgolemRok.wartosc_String = TextRead(1127, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.N2.wartosc_String = TextRead(1147, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.N3.wartosc_String = TextRead(1167, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.N4.wartosc_String = TextRead(1187, 0, 19, 1);
        parent.tablePlanFinWydzialyMC.N5.wartosc_String = TextRead(1207, 0, 19, 1);
        // A30_1, A30_2 and A50 go through ValStr with their own formats; their widths of 30, 30
        // and 50 are the largest on the line.
        parent.tablePlanFinWydzialyMC.A30_1 = Language.ValStr(TextRead(1227, 0, 30, 1), parent.tablePlanFinWydzialyMC.FormatA30_1);
        parent.tablePlanFinWydzialyMC.A30_2 = Language.ValStr(TextRead(1258, 0, 30, 1), parent.tablePlanFinWydzialyMC.FormatA30_2);
        parent.tablePlanFinWydzialyMC.A50 = Language.ValStr(TextRead(1289, 0, 50, 1), parent.tablePlanFinWydzialyMC.FormatA50);
        // Oper.Operator at 1340 matches index 85 and is converted with its own FormatOperator.
        parent.tablePlanFinWydzialyMC.Oper.Operator = Language.ValStr(TextRead(1340, 0, 10, 1), parent.tablePlanFinWydzialyMC.Oper.FormatOperator);
        // DataCzas.Data_String is taken raw, unlike the Data_string fields above that use ValStr;
        // it reads the last 10 columns, 1351 to 1360.
        parent.tablePlanFinWydzialyMC.DataCzas.Data_String = TextRead(1351, 0, 10, 1);
      }
    }
}
