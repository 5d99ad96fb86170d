using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Data;

using Zapotrz.iExport_100_150;

namespace Zapotrz.iExport_100_150
{
    public class Report_Export_PlanFinansowy_Export_PlanFinansowy : TextOutputForm
    {
        Export_PlanFinansowy parent;

        /// <summary>
        /// The parameterless constructor leaves parent null. Read writes through parent, so only an
        /// instance built with the second constructor can import.
        /// </summary>
        public Report_Export_PlanFinansowy_Export_PlanFinansowy()
        {
        }

        public Report_Export_PlanFinansowy_Export_PlanFinansowy(Export_PlanFinansowy parent)
        {
            this.parent = parent;
        }


        #region Export do pliku tekstowego

        /// <summary>
        /// The width of 438 is where the last field ends: it starts at column 388 and is 50 wide.
        /// The height of 1 makes each record exactly one text line.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {438, 1};
        }


        /// <summary>
        /// record.Data must be an object array with at least 40 elements, and each element must be
        /// a string or null. A shorter array makes the indexing throw, and any other element type
        /// makes the string cast throw.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Each field starts one column after the previous one ends, which leaves a single
            // separator column. For example, field 0 covers columns 0 to 9, column 10 is left
            // empty, and field 1 starts at 11.
            TextField(0, 0, 10, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.Right);
            TextField(11, 0, 4, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right);
            TextField(16, 0, 7, 1, (string) ((object[]) record.Data)[2]);
            TextField(24, 0, 20, 1, (string) ((object[]) record.Data)[3]);
            // Index 4 covers columns 45 to 63 and is right-aligned, as are indices 0, 1 and 32 to
            // 36. Every other field uses the default alignment.
            TextField(45, 0, 19, 1, (string) ((object[]) record.Data)[4], HorizontalAlign.Right);
            TextField(65, 0, 7, 1, (string) ((object[]) record.Data)[5]);
            TextField(73, 0, 1, 1, (string) ((object[]) record.Data)[6]);
            TextField(75, 0, 10, 1, (string) ((object[]) record.Data)[7]);
            TextField(86, 0, 10, 1, (string) ((object[]) record.Data)[8]);
            TextField(97, 0, 1, 1, (string) ((object[]) record.Data)[9]);
            TextField(99, 0, 1, 1, (string) ((object[]) record.Data)[10]);
            TextField(101, 0, 1, 1, (string) ((object[]) record.Data)[11]);
            TextField(103, 0, 1, 1, (string) ((object[]) record.Data)[12]);
            TextField(105, 0, 1, 1, (string) ((object[]) record.Data)[13]);
            TextField(107, 0, 5, 1, (string) ((object[]) record.Data)[14]);
            TextField(113, 0, 5, 1, (string) ((object[]) record.Data)[15]);
            TextField(119, 0, 5, 1, (string) ((object[]) record.Data)[16]);
            TextField(125, 0, 5, 1, (string) ((object[]) record.Data)[17]);
            TextField(131, 0, 5, 1, (string) ((object[]) record.Data)[18]);
            // Indices 19 to 21 are three 7-wide fields. Read stores them in the dictionary-code
            // properties of K1, K2 and K3, the same width used for WydziaLKontroler at index 5.
            TextField(137, 0, 7, 1, (string) ((object[]) record.Data)[19]);
            TextField(145, 0, 7, 1, (string) ((object[]) record.Data)[20]);
            TextField(153, 0, 7, 1, (string) ((object[]) record.Data)[21]);
            TextField(161, 0, 1, 1, (string) ((object[]) record.Data)[22]);
            TextField(163, 0, 1, 1, (string) ((object[]) record.Data)[23]);
            TextField(165, 0, 1, 1, (string) ((object[]) record.Data)[24]);
            TextField(167, 0, 1, 1, (string) ((object[]) record.Data)[25]);
            TextField(169, 0, 1, 1, (string) ((object[]) record.Data)[26]);
            TextField(171, 0, 10, 1, (string) ((object[]) record.Data)[27]);
            TextField(182, 0, 10, 1, (string) ((object[]) record.Data)[28]);
            TextField(193, 0, 10, 1, (string) ((object[]) record.Data)[29]);
            TextField(204, 0, 10, 1, (string) ((object[]) record.Data)[30]);
            TextField(215, 0, 10, 1, (string) ((object[]) record.Data)[31]);
            // Indices 32 to 36 are five right-aligned 19-wide fields at a stride of 20. Read
            // assigns them to WartoscKorekty and N2 to N5 through their wartosc_String setters.
            TextField(226, 0, 19, 1, (string) ((object[]) record.Data)[32], HorizontalAlign.Right);
            TextField(246, 0, 19, 1, (string) ((object[]) record.Data)[33], HorizontalAlign.Right);
            TextField(266, 0, 19, 1, (string) ((object[]) record.Data)[34], HorizontalAlign.Right);
            TextField(286, 0, 19, 1, (string) ((object[]) record.Data)[35], HorizontalAlign.Right);
            TextField(306, 0, 19, 1, (string) ((object[]) record.Data)[36], HorizontalAlign.Right);
            TextField(326, 0, 30, 1, (string) ((object[]) record.Data)[37]);
            TextField(357, 0, 30, 1, (string) ((object[]) record.Data)[38]);
            // Index 39 covers columns 388 to 437, so it ends exactly at the width returned by
            // GetSize.
            TextField(388, 0, 50, 1, (string) ((object[]) record.Data)[39]);
        }

        #endregion


        #region Import z pliku tekstowego

        /// <summary>
        /// Each TextRead uses the same position and width as the matching TextField in Generate. If
        /// a column changes in one method, it must change in the other, or the import reads shifted
        /// text.
        /// </summary>
        public override void Read()
        {
            // Some targets are *_String or Data_string-style setters that take the raw text.
            // Others get the text through Language.ValStr together with that property's own Format
            // value.
            parent.tablePlanFinansowy.LpZapisu_String = TextRead(0, 0, 10, 1);
            parent.tablePlanFinansowy.Rok.Rok_String = TextRead(11, 0, 4, 1);
            parent.tablePlanFinansowy.NrPlanu = Language.ValStr(TextRead(16, 0, 7, 1), parent.tablePlanFinansowy.FormatNrPlanu);
            parent.tablePlanFinansowy.OpisPozycji = Language.ValStr(TextRead(24, 0, 20, 1), parent.tablePlanFinansowy.FormatOpisPozycji);
            // Fields 0, 1, 4 and 8 are assigned straight to their *_String setters, with no ValStr
            // step.
            parent.tablePlanFinansowy.Wartosc.wartosc_String = TextRead(45, 0, 19, 1);
            parent.tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika = Language.ValStr(TextRead(65, 0, 7, 1), parent.tablePlanFinansowy.WydziaLKontroler.FormatK_Kod_ze_slownika);
            parent.tablePlanFinansowy.RodzajPlanu = Language.ValStr(TextRead(73, 0, 1, 1), parent.tablePlanFinansowy.FormatRodzajPlanu);
            parent.tablePlanFinansowy.Operator.Operator = Language.ValStr(TextRead(75, 0, 10, 1), parent.tablePlanFinansowy.Operator.FormatOperator);
            parent.tablePlanFinansowy.DataCzas_String = TextRead(86, 0, 10, 1);
            parent.tablePlanFinansowy.A1 = Language.ValStr(TextRead(97, 0, 1, 1), parent.tablePlanFinansowy.FormatA1);
            parent.tablePlanFinansowy.A2 = Language.ValStr(TextRead(99, 0, 1, 1), parent.tablePlanFinansowy.FormatA2);
            parent.tablePlanFinansowy.A3 = Language.ValStr(TextRead(101, 0, 1, 1), parent.tablePlanFinansowy.FormatA3);
            parent.tablePlanFinansowy.A4 = Language.ValStr(TextRead(103, 0, 1, 1), parent.tablePlanFinansowy.FormatA4);
            parent.tablePlanFinansowy.A5 = Language.ValStr(TextRead(105, 0, 1, 1), parent.tablePlanFinansowy.FormatA5);
            parent.tablePlanFinansowy.A5_1 = Language.ValStr(TextRead(107, 0, 5, 1), parent.tablePlanFinansowy.FormatA5_1);
            parent.tablePlanFinansowy.A5_2 = Language.ValStr(TextRead(113, 0, 5, 1), parent.tablePlanFinansowy.FormatA5_2);
            parent.tablePlanFinansowy.A5_3 = Language.ValStr(TextRead(119, 0, 5, 1), parent.tablePlanFinansowy.FormatA5_3);
            parent.tablePlanFinansowy.A5_4 = Language.ValStr(TextRead(125, 0, 5, 1), parent.tablePlanFinansowy.FormatA5_4);
            parent.tablePlanFinansowy.A5_5 = Language.ValStr(TextRead(131, 0, 5, 1), parent.tablePlanFinansowy.FormatA5_5);
            parent.tablePlanFinansowy.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(137, 0, 7, 1), parent.tablePlanFinansowy.K1.FormatK_Kod_ze_slownika);
            parent.tablePlanFinansowy.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(145, 0, 7, 1), parent.tablePlanFinansowy.K2.FormatK_Kod_ze_slownika);
            parent.tablePlanFinansowy.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(153, 0, 7, 1), parent.tablePlanFinansowy.K3.FormatK_Kod_ze_slownika);
            // The five single-character columns 161 to 169 go to Tak_Nie_P_String on separate
            // objects. Each keeps its own parsing in that setter.
            parent.tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P_String = TextRead(161, 0, 1, 1);
            parent.tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P_String = TextRead(163, 0, 1, 1);
            parent.tablePlanFinansowy.Czy_dofinasowanie_z_UE.Tak_Nie_P_String = TextRead(165, 0, 1, 1);
            parent.tablePlanFinansowy.Czy_plan_zakupow.Tak_Nie_P_String = TextRead(167, 0, 1, 1);
            parent.tablePlanFinansowy.L5.Tak_Nie_P_String = TextRead(169, 0, 1, 1);
            // D1 to D5 are 10-wide columns. Each one goes through ValStr with the
            // FormatData_string of its own D object rather than a shared format.
            parent.tablePlanFinansowy.D1.Data_string = Language.ValStr(TextRead(171, 0, 10, 1), parent.tablePlanFinansowy.D1.FormatData_string);
            parent.tablePlanFinansowy.D2.Data_string = Language.ValStr(TextRead(182, 0, 10, 1), parent.tablePlanFinansowy.D2.FormatData_string);
            parent.tablePlanFinansowy.D3.Data_string = Language.ValStr(TextRead(193, 0, 10, 1), parent.tablePlanFinansowy.D3.FormatData_string);
            parent.tablePlanFinansowy.D4.Data_string = Language.ValStr(TextRead(204, 0, 10, 1), parent.tablePlanFinansowy.D4.FormatData_string);
            parent.tablePlanFinansowy.D5.Data_string = Language.ValStr(TextRead(215, 0, 10, 1), parent.tablePlanFinansowy.D5.FormatData_string);
            parent.tablePlanFinansowy.WartoscKorekty.wartosc_String = TextRead(226, 0, 19, 1);
            parent.tablePlanFinansowy.N2.wartosc_String = TextRead(246, 0, 19, 1);
            parent.tablePlanFinansowy.N3.wartosc_String = TextRead(266, 0, 19, 1);
            parent.tablePlanFinansowy.N4.wartosc_String = TextRead(286, 0, 19, 1);
            parent.tablePlanFinansowy.N5.wartosc_String = TextRead(306, 0, 19, 1);
            // The last three fields are free text 30, 30 and 50 characters wide. Each is passed
            // through ValStr with the format property named for its target.
            parent.tablePlanFinansowy.A30_1NrUmowyUE = Language.ValStr(TextRead(326, 0, 30, 1), parent.tablePlanFinansowy.FormatA30_1NrUmowyUE);
            parent.tablePlanFinansowy.A30_2 = Language.ValStr(TextRead(357, 0, 30, 1), parent.tablePlanFinansowy.FormatA30_2);
            parent.tablePlanFinansowy.A50 = Language.ValStr(TextRead(388, 0, 50, 1), parent.tablePlanFinansowy.FormatA50);
        }

        #endregion
    }
}
