/*
 * Writes one record of the Export_Plan_Zakupow data as a single fixed-width text row and parses
 * such a row back. Generate places record.Data[0] through record.Data[52] into 53 columns of row
 * 0. Read cuts the same column slices with TextRead and stores them into fields of
 * parent.tablePlan_Zakupow, sending many of them through Language.ValStr with the target's Format
 * member. GetSize declares the 621-by-1 area both methods use. The two methods share one column
 * table, so a field moved or resized in one must change the same way in the other and still fit
 * within GetSize.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_100_150
{
    /*
     * Klasa: Report_Export_Plan_Zakupow_Export_Plan_Zakupow
     * Wygenerowana automatycznie.
     * Klasa obsługująca formatkę na wydruk dla tablicy: Export_Plan_Zakupow
     */

    public class Report_Export_Plan_Zakupow_Export_Plan_Zakupow : TextOutputForm
    {
        /// <summary>
        /// Holds the Export_Plan_Zakupow whose tablePlan_Zakupow receives every value Read parses;
        /// Generate never touches it.
        /// </summary>
        private Export_Plan_Zakupow parent;

        /// <summary>
        /// Use this constructor whenever the form will be read back, because every assignment in
        /// Read goes through parent.
        /// </summary>
        public Report_Export_Plan_Zakupow_Export_Plan_Zakupow(Export_Plan_Zakupow parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Leaves parent null, which is enough for Generate but makes Read throw
        /// NullReferenceException on its first assignment.
        /// </summary>
        public Report_Export_Plan_Zakupow_Export_Plan_Zakupow()
        {
        }

        /// <summary>
        /// Returns width 621 and height 1: one text row just wide enough for the last field, which
        /// starts at column 611, is 10 wide and so ends at column 620, the 621st column counted
        /// from zero.
        /// </summary>
        protected override System.Int32[] GetSize()
        {
            return (new System.Int32[] {
                        621, 1 });
        }

        /// <summary>
        /// Writes each element of record.Data at a fixed column of row 0, with one blank column
        /// between neighbours. record.Data needs at least 53 elements, or indexing throws. Each
        /// element is cast to String, so a non-string value throws InvalidCastException, while null
        /// passes the cast.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Column starts follow start = previous start + previous width + 1. This field covers
            // 0–9, so the next starts at 11. That field is 4 wide and covers 11–14, so the third
            // starts at 16.
            this.TextField(0, 0, 10, 1, (System.String)record.Data[0], HorizontalAlign.Center);
            this.TextField(11, 0, 4, 1, (System.String)record.Data[1], HorizontalAlign.Center);
            this.TextField(16, 0, 10, 1, (System.String)record.Data[2], HorizontalAlign.Center);
            this.TextField(27, 0, 6, 1, (System.String)record.Data[3]);
            this.TextField(34, 0, 3, 1, (System.String)record.Data[4], HorizontalAlign.Center);
            this.TextField(38, 0, 7, 1, (System.String)record.Data[5]);
            this.TextField(46, 0, 20, 1, (System.String)record.Data[6]);
            this.TextField(67, 0, 40, 1, (System.String)record.Data[7]);
            this.TextField(108, 0, 2, 1, (System.String)record.Data[8], HorizontalAlign.Center);
            this.TextField(111, 0, 4, 1, (System.String)record.Data[9]);
            this.TextField(116, 0, 15, 1, (System.String)record.Data[10], HorizontalAlign.Center);
            this.TextField(132, 0, 19, 1, (System.String)record.Data[11], HorizontalAlign.Center);
            this.TextField(152, 0, 10, 1, (System.String)record.Data[12]);
            this.TextField(163, 0, 19, 1, (System.String)record.Data[13], HorizontalAlign.Center);
            this.TextField(183, 0, 19, 1, (System.String)record.Data[14], HorizontalAlign.Center);
            this.TextField(203, 0, 10, 1, (System.String)record.Data[15]);
            this.TextField(214, 0, 19, 1, (System.String)record.Data[16], HorizontalAlign.Center);
            this.TextField(234, 0, 1, 1, (System.String)record.Data[17]);
            this.TextField(236, 0, 10, 1, (System.String)record.Data[18]);
            this.TextField(247, 0, 10, 1, (System.String)record.Data[19]);
            this.TextField(258, 0, 1, 1, (System.String)record.Data[20]);
            this.TextField(260, 0, 1, 1, (System.String)record.Data[21]);
            this.TextField(262, 0, 1, 1, (System.String)record.Data[22]);
            this.TextField(264, 0, 1, 1, (System.String)record.Data[23]);
            this.TextField(266, 0, 1, 1, (System.String)record.Data[24]);
            this.TextField(268, 0, 5, 1, (System.String)record.Data[25]);
            this.TextField(274, 0, 5, 1, (System.String)record.Data[26]);
            this.TextField(280, 0, 5, 1, (System.String)record.Data[27]);
            this.TextField(286, 0, 5, 1, (System.String)record.Data[28]);
            this.TextField(292, 0, 5, 1, (System.String)record.Data[29]);
            this.TextField(298, 0, 7, 1, (System.String)record.Data[30]);
            this.TextField(306, 0, 7, 1, (System.String)record.Data[31]);
            this.TextField(314, 0, 7, 1, (System.String)record.Data[32]);
            this.TextField(322, 0, 1, 1, (System.String)record.Data[33]);
            this.TextField(324, 0, 1, 1, (System.String)record.Data[34]);
            this.TextField(326, 0, 1, 1, (System.String)record.Data[35]);
            this.TextField(328, 0, 1, 1, (System.String)record.Data[36]);
            this.TextField(330, 0, 1, 1, (System.String)record.Data[37]);
            this.TextField(332, 0, 10, 1, (System.String)record.Data[38]);
            this.TextField(343, 0, 10, 1, (System.String)record.Data[39]);
            this.TextField(354, 0, 10, 1, (System.String)record.Data[40]);
            this.TextField(365, 0, 10, 1, (System.String)record.Data[41]);
            this.TextField(376, 0, 10, 1, (System.String)record.Data[42]);
            // Five centered fields, each 19 wide, start 20 columns apart: 387, 407, 427, 447 and
            // 467. The last one covers 467–485, and the next field begins at 487.
            this.TextField(387, 0, 19, 1, (System.String)record.Data[43], HorizontalAlign.Center);
            this.TextField(407, 0, 19, 1, (System.String)record.Data[44], HorizontalAlign.Center);
            this.TextField(427, 0, 19, 1, (System.String)record.Data[45], HorizontalAlign.Center);
            this.TextField(447, 0, 19, 1, (System.String)record.Data[46], HorizontalAlign.Center);
            this.TextField(467, 0, 19, 1, (System.String)record.Data[47], HorizontalAlign.Center);
            this.TextField(487, 0, 30, 1, (System.String)record.Data[48]);
            this.TextField(518, 0, 30, 1, (System.String)record.Data[49]);
            this.TextField(549, 0, 50, 1, (System.String)record.Data[50]);
            this.TextField(600, 0, 10, 1, (System.String)record.Data[51]);
            // Data[52] fills columns 611–620, the last of the 621 columns GetSize declares. A
            // wider or later field would not fit within that declared width.
            this.TextField(611, 0, 10, 1, (System.String)record.Data[52]);
        }

        /// <summary>
        /// Reverses Generate. It reads each slice of row 0 with the same start and width Generate
        /// used and assigns it into parent.tablePlan_Zakupow. Some slices go straight to a setter
        /// whose name ends in _String or wartosc_String; others go through Language.ValStr first.
        /// The assignments run in column order from 0 to 611.
        /// </summary>
        public override void Read()
        {
            // Every slice must line up with Generate: this one reads columns 0–9, the same span
            // Data[0] was written to.
            parent.tablePlan_Zakupow.LpZapisu_String = this.TextRead(0, 0, 10, 1);
            parent.tablePlan_Zakupow.Rok_String = this.TextRead(11, 0, 4, 1);
            parent.tablePlan_Zakupow.LpPozycjiGl_String = this.TextRead(16, 0, 10, 1);
            // On this and the other ValStr lines, the raw slice is passed to Language.ValStr
            // together with the target's matching Format member, instead of going directly to a
            // string setter.
            parent.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = Language.ValStr(this.TextRead(27, 0, 6, 1), parent.tablePlan_Zakupow.GrAsort.FormatSY_GR_asortymentu_Z);
            parent.tablePlan_Zakupow.Zaklad.SY_zakladu_Z_String = this.TextRead(34, 0, 3, 1);
            parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = Language.ValStr(this.TextRead(38, 0, 7, 1), parent.tablePlan_Zakupow.WYDZIAL.FormatK_Kod_ze_slownika);
            parent.tablePlan_Zakupow.SyMat = Language.ValStr(this.TextRead(46, 0, 20, 1), parent.tablePlan_Zakupow.FormatSyMat);
            parent.tablePlan_Zakupow.Nazwa = Language.ValStr(this.TextRead(67, 0, 40, 1), parent.tablePlan_Zakupow.FormatNazwa);
            parent.tablePlan_Zakupow.Miesiac_String = this.TextRead(108, 0, 2, 1);
            parent.tablePlan_Zakupow.Jm = Language.ValStr(this.TextRead(111, 0, 4, 1), parent.tablePlan_Zakupow.FormatJm);
            parent.tablePlan_Zakupow.Ilosc_String = this.TextRead(116, 0, 15, 1);
            parent.tablePlan_Zakupow.Cena.wartosc_String = this.TextRead(132, 0, 19, 1);
            parent.tablePlan_Zakupow.DataCeny_String = this.TextRead(152, 0, 10, 1);
            parent.tablePlan_Zakupow.WartoLc.wartosc_String = this.TextRead(163, 0, 19, 1);
            parent.tablePlan_Zakupow.WykonanieWartoLc.wartosc_String = this.TextRead(183, 0, 19, 1);
            parent.tablePlan_Zakupow.DataWprowadzenia_String = this.TextRead(203, 0, 10, 1);
            parent.tablePlan_Zakupow.KorektaWartosc.wartosc_String = this.TextRead(214, 0, 19, 1);
            // This single-column slice, like those at 322 to 330, goes straight to a
            // Tak_Nie_P_String setter. The single columns at 258 to 266 instead go through
            // Language.ValStr into A1 to A5.
            parent.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P_String = this.TextRead(234, 0, 1, 1);
            parent.tablePlan_Zakupow.OperBlokEC.Operator = Language.ValStr(this.TextRead(236, 0, 10, 1), parent.tablePlan_Zakupow.OperBlokEC.FormatOperator);
            parent.tablePlan_Zakupow.DataBlokEC_String = this.TextRead(247, 0, 10, 1);
            parent.tablePlan_Zakupow.A1 = Language.ValStr(this.TextRead(258, 0, 1, 1), parent.tablePlan_Zakupow.FormatA1);
            parent.tablePlan_Zakupow.A2 = Language.ValStr(this.TextRead(260, 0, 1, 1), parent.tablePlan_Zakupow.FormatA2);
            parent.tablePlan_Zakupow.A3 = Language.ValStr(this.TextRead(262, 0, 1, 1), parent.tablePlan_Zakupow.FormatA3);
            parent.tablePlan_Zakupow.A4 = Language.ValStr(this.TextRead(264, 0, 1, 1), parent.tablePlan_Zakupow.FormatA4);
            parent.tablePlan_Zakupow.A5 = Language.ValStr(this.TextRead(266, 0, 1, 1), parent.tablePlan_Zakupow.FormatA5);
            parent.tablePlan_Zakupow.A5_1 = Language.ValStr(this.TextRead(268, 0, 5, 1), parent.tablePlan_Zakupow.FormatA5_1);
            parent.tablePlan_Zakupow.A5_2 = Language.ValStr(this.TextRead(274, 0, 5, 1), parent.tablePlan_Zakupow.FormatA5_2);
            parent.tablePlan_Zakupow.A5_3 = Language.ValStr(this.TextRead(280, 0, 5, 1), parent.tablePlan_Zakupow.FormatA5_3);
            parent.tablePlan_Zakupow.A5_4 = Language.ValStr(this.TextRead(286, 0, 5, 1), parent.tablePlan_Zakupow.FormatA5_4);
            parent.tablePlan_Zakupow.A5_5 = Language.ValStr(this.TextRead(292, 0, 5, 1), parent.tablePlan_Zakupow.FormatA5_5);
            parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = Language.ValStr(this.TextRead(298, 0, 7, 1), parent.tablePlan_Zakupow.NrPlanuFin.FormatK_Kod_ze_slownika);
            parent.tablePlan_Zakupow.K2.K_Kod_ze_slownika = Language.ValStr(this.TextRead(306, 0, 7, 1), parent.tablePlan_Zakupow.K2.FormatK_Kod_ze_slownika);
            parent.tablePlan_Zakupow.K3.K_Kod_ze_slownika = Language.ValStr(this.TextRead(314, 0, 7, 1), parent.tablePlan_Zakupow.K3.FormatK_Kod_ze_slownika);
            parent.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P_String = this.TextRead(322, 0, 1, 1);
            parent.tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P_String = this.TextRead(324, 0, 1, 1);
            parent.tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P_String = this.TextRead(326, 0, 1, 1);
            parent.tablePlan_Zakupow.L4.Tak_Nie_P_String = this.TextRead(328, 0, 1, 1);
            parent.tablePlan_Zakupow.L5.Tak_Nie_P_String = this.TextRead(330, 0, 1, 1);
            // The 10-wide slices from 332 to 376 go through Language.ValStr into Data_string
            // members. The slices read at 152, 203, 247 and 611 go straight into setters ending in
            // _String.
            parent.tablePlan_Zakupow.Data_ceny.Data_string = Language.ValStr(this.TextRead(332, 0, 10, 1), parent.tablePlan_Zakupow.Data_ceny.FormatData_string);
            parent.tablePlan_Zakupow.DataBlokWydzial.Data_string = Language.ValStr(this.TextRead(343, 0, 10, 1), parent.tablePlan_Zakupow.DataBlokWydzial.FormatData_string);
            parent.tablePlan_Zakupow.DataBlokKontroler.Data_string = Language.ValStr(this.TextRead(354, 0, 10, 1), parent.tablePlan_Zakupow.DataBlokKontroler.FormatData_string);
            parent.tablePlan_Zakupow.D4.Data_string = Language.ValStr(this.TextRead(365, 0, 10, 1), parent.tablePlan_Zakupow.D4.FormatData_string);
            parent.tablePlan_Zakupow.D5.Data_string = Language.ValStr(this.TextRead(376, 0, 10, 1), parent.tablePlan_Zakupow.D5.FormatData_string);
            // The five 19-wide slices from 387 to 467, like those at 132, 163, 183 and 214, go to
            // wartosc_String setters without ValStr.
            parent.tablePlan_Zakupow.IloscPobrana.wartosc_String = this.TextRead(387, 0, 19, 1);
            parent.tablePlan_Zakupow.N2.wartosc_String = this.TextRead(407, 0, 19, 1);
            parent.tablePlan_Zakupow.N3.wartosc_String = this.TextRead(427, 0, 19, 1);
            parent.tablePlan_Zakupow.N4.wartosc_String = this.TextRead(447, 0, 19, 1);
            parent.tablePlan_Zakupow.N5.wartosc_String = this.TextRead(467, 0, 19, 1);
            parent.tablePlan_Zakupow.A30_1 = Language.ValStr(this.TextRead(487, 0, 30, 1), parent.tablePlan_Zakupow.FormatA30_1);
            parent.tablePlan_Zakupow.A30_2 = Language.ValStr(this.TextRead(518, 0, 30, 1), parent.tablePlan_Zakupow.FormatA30_2);
            parent.tablePlan_Zakupow.A50 = Language.ValStr(this.TextRead(549, 0, 50, 1), parent.tablePlan_Zakupow.FormatA50);
            // Oper.Operator is filled the same way as OperBlokEC.Operator at column 236: through
            // ValStr with FormatOperator.
            parent.tablePlan_Zakupow.Oper.Operator = Language.ValStr(this.TextRead(600, 0, 10, 1), parent.tablePlan_Zakupow.Oper.FormatOperator);
            // The last slice covers columns 611–620 and ends exactly at the width GetSize returns.
            parent.tablePlan_Zakupow.DataCzas_String = this.TextRead(611, 0, 10, 1);
        }
    }
}
