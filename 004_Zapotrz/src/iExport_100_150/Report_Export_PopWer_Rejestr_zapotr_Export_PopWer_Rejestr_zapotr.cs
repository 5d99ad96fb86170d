using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_100_150 {
    /// <summary>
    /// Every field keeps one blank column before the next, so next start = start + width + 1. For
    /// example, the first field covers columns 0 to 3, column 4 stays empty, and the second field
    /// starts at 5.
    /// </summary>
    public class Report_Export_PopWer_Rejestr_zapotr_Export_PopWer_Rejestr_zapotr : TextOutputForm {
        /// <summary>
        /// Owner whose tablePopWer_Rejestr_zapotrzebowan receives every value parsed in Read.
        /// Generate and GetSize never use it.
        /// </summary>
        private Export_PopWer_Rejestr_zapotr parent;

        /// <summary>
        /// Leaves parent unset. Read goes through parent, so it must only be called on instances
        /// built with the one-argument constructor.
        /// </summary>
        public Report_Export_PopWer_Rejestr_zapotr_Export_PopWer_Rejestr_zapotr() : base() {}
    
        /// <summary>
        /// Keeps the owner so that Read has a table to write into.
        /// </summary>
        public Report_Export_PopWer_Rejestr_zapotr_Export_PopWer_Rejestr_zapotr(Export_PopWer_Rejestr_zapotr parent) : base() {
            this.parent = parent;
        }
    
        /// <summary>
        /// Returns a two-element array giving the form's extent. Every TextField and TextRead call
        /// uses row 0 with a height of 1, which matches the second element.
        /// </summary>
        protected override int[] GetSize() {
            int[] v_Result = new int[2];
            // 611 equals the end of the last field: start 604 plus width 7. The line therefore
            // ends exactly where the final field does, with no trailing blank column.
            v_Result[0] = 611;
            // One row per record. Every field in both methods sits on row 0 with height 1.
            v_Result[1] = 1;
            return v_Result;
        }
    
        /// <summary>
        /// Writes one record. record.Data must be an object[] with at least 65 elements (indices 0
        /// to 64), each a string or null. Any other element type makes the String cast throw, and a
        /// shorter array throws IndexOutOfRangeException. Data[i] is the i-th field from the left,
        /// and it maps to the i-th assignment in Read.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            // Right alignment marks exactly the fields that Read stores through a *_String
            // property. Left-aligned fields are those Read passes through Language.ValStr, apart
            // from the five one-column fields at 407 to 415.
            base.TextField(0, 0, 4, 1, (String)((object[])record.Data)[0], HorizontalAlign.Right);
            base.TextField(5, 0, 7, 1, (String)((object[])record.Data)[1]);
            base.TextField(13, 0, 10, 1, (String)((object[])record.Data)[2]);
            base.TextField(24, 0, 3, 1, (String)((object[])record.Data)[3], HorizontalAlign.Right);
            base.TextField(28, 0, 7, 1, (String)((object[])record.Data)[4], HorizontalAlign.Right);
            base.TextField(36, 0, 3, 1, (String)((object[])record.Data)[5]);
            base.TextField(40, 0, 6, 1, (String)((object[])record.Data)[6], HorizontalAlign.Right);
            base.TextField(47, 0, 10, 1, (String)((object[])record.Data)[7]);
            base.TextField(58, 0, 6, 1, (String)((object[])record.Data)[8], HorizontalAlign.Right);
            // Widest field: 20 columns, from 65 to 84. Column 85 stays blank and the next field
            // starts at 86.
            base.TextField(65, 0, 20, 1, (String)((object[])record.Data)[9]);
            base.TextField(86, 0, 7, 1, (String)((object[])record.Data)[10]);
            base.TextField(94, 0, 15, 1, (String)((object[])record.Data)[11]);
            base.TextField(110, 0, 2, 1, (String)((object[])record.Data)[12], HorizontalAlign.Right);
            base.TextField(113, 0, 2, 1, (String)((object[])record.Data)[13], HorizontalAlign.Right);
            base.TextField(116, 0, 4, 1, (String)((object[])record.Data)[14], HorizontalAlign.Right);
            base.TextField(121, 0, 8, 1, (String)((object[])record.Data)[15], HorizontalAlign.Right);
            base.TextField(130, 0, 3, 1, (String)((object[])record.Data)[16]);
            base.TextField(134, 0, 10, 1, (String)((object[])record.Data)[17]);
            base.TextField(145, 0, 4, 1, (String)((object[])record.Data)[18]);
            base.TextField(150, 0, 12, 1, (String)((object[])record.Data)[19], HorizontalAlign.Right);
            base.TextField(163, 0, 12, 1, (String)((object[])record.Data)[20], HorizontalAlign.Right);
            base.TextField(176, 0, 3, 1, (String)((object[])record.Data)[21]);
            base.TextField(180, 0, 7, 1, (String)((object[])record.Data)[22]);
            base.TextField(188, 0, 10, 1, (String)((object[])record.Data)[23]);
            // Covers columns 199 to 217. The five fields at 417, 437, 457, 477 and 497 use the
            // same 19-column width, and Read also stores all of them through a wartosc_String
            // property.
            base.TextField(199, 0, 19, 1, (String)((object[])record.Data)[24], HorizontalAlign.Right);
            base.TextField(219, 0, 12, 1, (String)((object[])record.Data)[25], HorizontalAlign.Right);
            base.TextField(232, 0, 12, 1, (String)((object[])record.Data)[26], HorizontalAlign.Right);
            base.TextField(245, 0, 12, 1, (String)((object[])record.Data)[27], HorizontalAlign.Right);
            // One-column field at 258. Column 259 is its separator, so the next field starts at
            // 260.
            base.TextField(258, 0, 1, 1, (String)((object[])record.Data)[28]);
            base.TextField(260, 0, 10, 1, (String)((object[])record.Data)[29]);
            base.TextField(271, 0, 2, 1, (String)((object[])record.Data)[30], HorizontalAlign.Right);
            base.TextField(274, 0, 10, 1, (String)((object[])record.Data)[31]);
            base.TextField(285, 0, 10, 1, (String)((object[])record.Data)[32]);
            base.TextField(296, 0, 2, 1, (String)((object[])record.Data)[33], HorizontalAlign.Right);
            base.TextField(299, 0, 10, 1, (String)((object[])record.Data)[34]);
            base.TextField(310, 0, 4, 1, (String)((object[])record.Data)[35], HorizontalAlign.Right);
            base.TextField(315, 0, 3, 1, (String)((object[])record.Data)[36]);
            base.TextField(319, 0, 8, 1, (String)((object[])record.Data)[37], HorizontalAlign.Right);
            base.TextField(328, 0, 10, 1, (String)((object[])record.Data)[38]);
            base.TextField(339, 0, 12, 1, (String)((object[])record.Data)[39], HorizontalAlign.Right);
            base.TextField(352, 0, 10, 1, (String)((object[])record.Data)[40]);
            base.TextField(363, 0, 10, 1, (String)((object[])record.Data)[41]);
            base.TextField(374, 0, 10, 1, (String)((object[])record.Data)[42]);
            base.TextField(385, 0, 10, 1, (String)((object[])record.Data)[43]);
            base.TextField(396, 0, 10, 1, (String)((object[])record.Data)[44]);
            // Five one-column fields placed two columns apart, at 407, 409, 411, 413 and 415, each
            // keeping the single blank column between them. Alignment has no effect at width 1, so
            // none is given.
            base.TextField(407, 0, 1, 1, (String)((object[])record.Data)[45]);
            base.TextField(409, 0, 1, 1, (String)((object[])record.Data)[46]);
            base.TextField(411, 0, 1, 1, (String)((object[])record.Data)[47]);
            base.TextField(413, 0, 1, 1, (String)((object[])record.Data)[48]);
            base.TextField(415, 0, 1, 1, (String)((object[])record.Data)[49]);
            base.TextField(417, 0, 19, 1, (String)((object[])record.Data)[50], HorizontalAlign.Right);
            base.TextField(437, 0, 19, 1, (String)((object[])record.Data)[51], HorizontalAlign.Right);
            base.TextField(457, 0, 19, 1, (String)((object[])record.Data)[52], HorizontalAlign.Right);
            base.TextField(477, 0, 19, 1, (String)((object[])record.Data)[53], HorizontalAlign.Right);
            base.TextField(497, 0, 19, 1, (String)((object[])record.Data)[54], HorizontalAlign.Right);
            // Five ten-column fields from 517 to 570. The last one starts at 561 and ends at 570,
            // which leaves column 571 blank before the next block at 572.
            base.TextField(517, 0, 10, 1, (String)((object[])record.Data)[55]);
            base.TextField(528, 0, 10, 1, (String)((object[])record.Data)[56]);
            base.TextField(539, 0, 10, 1, (String)((object[])record.Data)[57]);
            base.TextField(550, 0, 10, 1, (String)((object[])record.Data)[58]);
            base.TextField(561, 0, 10, 1, (String)((object[])record.Data)[59]);
            // Final block of five right-aligned seven-column fields. The last spans columns 604 to
            // 610, the last column of the 611-wide line, so widening or adding a field here also
            // requires raising the width in GetSize.
            base.TextField(572, 0, 7, 1, (String)((object[])record.Data)[60], HorizontalAlign.Right);
            base.TextField(580, 0, 7, 1, (String)((object[])record.Data)[61], HorizontalAlign.Right);
            base.TextField(588, 0, 7, 1, (String)((object[])record.Data)[62], HorizontalAlign.Right);
            base.TextField(596, 0, 7, 1, (String)((object[])record.Data)[63], HorizontalAlign.Right);
            base.TextField(604, 0, 7, 1, (String)((object[])record.Data)[64], HorizontalAlign.Right);
        }
        
        /// <summary>
        /// Parses the current line into the parent's table, using the same start and width for each
        /// field as Generate and the same order. A value takes one of two paths. Some text is
        /// assigned directly to a *_String property. Other text is passed to Language.ValStr
        /// together with the target's own Format... property, and the result is assigned. Requires
        /// parent to be set.
        /// </summary>
        public override void Read() {
            // Columns 0 to 3, written from Data[0]. The text goes straight to Rok_String with no
            // ValStr call.
            parent.tablePopWer_Rejestr_zapotrzebowan.Rok_String = base.TextRead(0, 0, 4, 1);
            // The target is a member of the nested SymbRej object, and the format passed to ValStr
            // is read from that same object. Every ValStr call here pairs a property with the
            // Format property that sits beside it.
            parent.tablePopWer_Rejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = Language.ValStr(base.TextRead(5, 0, 7, 1), parent.tablePopWer_Rejestr_zapotrzebowan.SymbRej.FormatK_Kod_ze_slownika);
            parent.tablePopWer_Rejestr_zapotrzebowan.OperRej = Language.ValStr(base.TextRead(13, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.FormatOperRej);
            parent.tablePopWer_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z_String = base.TextRead(24, 0, 3, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal__String = base.TextRead(28, 0, 7, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z = Language.ValStr(base.TextRead(36, 0, 3, 1), parent.tablePopWer_Rejestr_zapotrzebowan.SyDokZap.FormatSY_dokumentu_Z);
            parent.tablePopWer_Rejestr_zapotrzebowan.NrZap_String = base.TextRead(40, 0, 6, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.DatWysZap.Data_string = Language.ValStr(base.TextRead(47, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.DatWysZap.FormatData_string);
            parent.tablePopWer_Rejestr_zapotrzebowan.LpZap_String = base.TextRead(58, 0, 6, 1);
            // The 20-column slice at 65 to 84 is the widest in the line.
            parent.tablePopWer_Rejestr_zapotrzebowan.SyMat = Language.ValStr(base.TextRead(65, 0, 20, 1), parent.tablePopWer_Rejestr_zapotrzebowan.FormatSyMat);
            parent.tablePopWer_Rejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika = Language.ValStr(base.TextRead(86, 0, 7, 1), parent.tablePopWer_Rejestr_zapotrzebowan.PlanInwest.FormatK_Kod_ze_slownika);
            parent.tablePopWer_Rejestr_zapotrzebowan.Status = Language.ValStr(base.TextRead(94, 0, 15, 1), parent.tablePopWer_Rejestr_zapotrzebowan.FormatStatus);
            // Status_R and Status_Z are two-column slices at 110 and 113, and both are stored
            // through *_String setters.
            parent.tablePopWer_Rejestr_zapotrzebowan.Status_R_String = base.TextRead(110, 0, 2, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.Status_Z_String = base.TextRead(113, 0, 2, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.RokAnalizy.Rok_String = base.TextRead(116, 0, 4, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.NrAnalizy_String = base.TextRead(121, 0, 8, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z = Language.ValStr(base.TextRead(130, 0, 3, 1), parent.tablePopWer_Rejestr_zapotrzebowan.SyDokAnal.FormatSY_dokumentu_Z);
            parent.tablePopWer_Rejestr_zapotrzebowan.DzWystAnal.Data_string = Language.ValStr(base.TextRead(134, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.DzWystAnal.FormatData_string);
            parent.tablePopWer_Rejestr_zapotrzebowan.Jm = Language.ValStr(base.TextRead(145, 0, 4, 1), parent.tablePopWer_Rejestr_zapotrzebowan.FormatJm);
            parent.tablePopWer_Rejestr_zapotrzebowan.Ilosc_String = base.TextRead(150, 0, 12, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.IloscOfer_String = base.TextRead(163, 0, 12, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.KodCertyfikatu = Language.ValStr(base.TextRead(176, 0, 3, 1), parent.tablePopWer_Rejestr_zapotrzebowan.FormatKodCertyfikatu);
            parent.tablePopWer_Rejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = Language.ValStr(base.TextRead(180, 0, 7, 1), parent.tablePopWer_Rejestr_zapotrzebowan.WYDZIAL.FormatK_Kod_ze_slownika);
            parent.tablePopWer_Rejestr_zapotrzebowan.TermReal.Data_string = Language.ValStr(base.TextRead(188, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.TermReal.FormatData_string);
            // Columns 199 to 217. Like every 19-column slice, it is assigned to a wartosc_String
            // property on a nested object rather than through ValStr.
            parent.tablePopWer_Rejestr_zapotrzebowan.Cena.wartosc_String = base.TextRead(199, 0, 19, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.IloscStan_String = base.TextRead(219, 0, 12, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.IloscDost_String = base.TextRead(232, 0, 12, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.IloscWyd_String = base.TextRead(245, 0, 12, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.TrybObslu = Language.ValStr(base.TextRead(258, 0, 1, 1), parent.tablePopWer_Rejestr_zapotrzebowan.FormatTrybObslu);
            // DataWydr follows the same Data_string and FormatData_string pairing as DatWysZap and
            // the other nested targets of that shape.
            parent.tablePopWer_Rejestr_zapotrzebowan.DataWydr.Data_string = Language.ValStr(base.TextRead(260, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.DataWydr.FormatData_string);
            parent.tablePopWer_Rejestr_zapotrzebowan.LWydrZap_String = base.TextRead(271, 0, 2, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.DataAkcept.Data_string = Language.ValStr(base.TextRead(274, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.DataAkcept.FormatData_string);
            parent.tablePopWer_Rejestr_zapotrzebowan.OperAkcept.Operator = Language.ValStr(base.TextRead(285, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.OperAkcept.FormatOperator);
            parent.tablePopWer_Rejestr_zapotrzebowan.Branza_String = base.TextRead(296, 0, 2, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.DataBranz.Data_string = Language.ValStr(base.TextRead(299, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.DataBranz.FormatData_string);
            parent.tablePopWer_Rejestr_zapotrzebowan.RokZamow.Rok_String = base.TextRead(310, 0, 4, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = Language.ValStr(base.TextRead(315, 0, 3, 1), parent.tablePopWer_Rejestr_zapotrzebowan.SyDokZam.FormatSY_dokumentu_Z);
            parent.tablePopWer_Rejestr_zapotrzebowan.NrDokZam_String = base.TextRead(319, 0, 8, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.DzWystZam.Data_string = Language.ValStr(base.TextRead(328, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.DzWystZam.FormatData_string);
            parent.tablePopWer_Rejestr_zapotrzebowan.IloscZam_String = base.TextRead(339, 0, 12, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.DataBlok.Data_string = Language.ValStr(base.TextRead(352, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.DataBlok.FormatData_string);
            parent.tablePopWer_Rejestr_zapotrzebowan.DataRapOdbioru.Data_string = Language.ValStr(base.TextRead(363, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.DataRapOdbioru.FormatData_string);
            // Alpha_43, Alpha_44 and Alpha_45 are set through Data_string with their own
            // FormatData_string, the same path as DatWysZap and DataBlok.
            parent.tablePopWer_Rejestr_zapotrzebowan.Alpha_43.Data_string = Language.ValStr(base.TextRead(374, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.Alpha_43.FormatData_string);
            parent.tablePopWer_Rejestr_zapotrzebowan.Alpha_44.Data_string = Language.ValStr(base.TextRead(385, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.Alpha_44.FormatData_string);
            parent.tablePopWer_Rejestr_zapotrzebowan.Alpha_45.Data_string = Language.ValStr(base.TextRead(396, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.Alpha_45.FormatData_string);
            // The five one-column slices at 407, 409, 411, 413 and 415 go to *_String setters
            // without ValStr, even though Generate writes them left-aligned.
            parent.tablePopWer_Rejestr_zapotrzebowan.WyliczonaIlosc_String = base.TextRead(407, 0, 1, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.Uwagi_String = base.TextRead(409, 0, 1, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.IloscDoMagazynu_String = base.TextRead(411, 0, 1, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.Logical_49_String = base.TextRead(413, 0, 1, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.Logical_50_String = base.TextRead(415, 0, 1, 1);
            // The five 19-column slices at 417 to 515 each fill wartosc_String on their own
            // object, in the same order as Data[50] to Data[54].
            parent.tablePopWer_Rejestr_zapotrzebowan.CenaSugerow.wartosc_String = base.TextRead(417, 0, 19, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.CenaZam.wartosc_String = base.TextRead(437, 0, 19, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.Numeric_53.wartosc_String = base.TextRead(457, 0, 19, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.Numeric_54.wartosc_String = base.TextRead(477, 0, 19, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.Numeric_55.wartosc_String = base.TextRead(497, 0, 19, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.OperBranz.Operator = Language.ValStr(base.TextRead(517, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.OperBranz.FormatOperator);
            parent.tablePopWer_Rejestr_zapotrzebowan.OperBlok.Operator = Language.ValStr(base.TextRead(528, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.OperBlok.FormatOperator);
            parent.tablePopWer_Rejestr_zapotrzebowan.IDUzytkownika.Operator = Language.ValStr(base.TextRead(539, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.IDUzytkownika.FormatOperator);
            // Alpha_59 and Alpha_60 receive Operator values the same way as OperBranz, OperBlok
            // and IDUzytkownika, each with its own FormatOperator.
            parent.tablePopWer_Rejestr_zapotrzebowan.Alpha_59.Operator = Language.ValStr(base.TextRead(550, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.Alpha_59.FormatOperator);
            parent.tablePopWer_Rejestr_zapotrzebowan.Alpha_60.Operator = Language.ValStr(base.TextRead(561, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.Alpha_60.FormatOperator);
            // The last five slices, covering columns 572 to 610, each go to Lp_dziennika_String on
            // a separate nested object.
            parent.tablePopWer_Rejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika_String = base.TextRead(572, 0, 7, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.Status_W.Lp_dziennika_String = base.TextRead(580, 0, 7, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.Numeric_63.Lp_dziennika_String = base.TextRead(588, 0, 7, 1);
            parent.tablePopWer_Rejestr_zapotrzebowan.Numeric_64.Lp_dziennika_String = base.TextRead(596, 0, 7, 1);
            // The final slice ends at column 610. At this point all 65 fields that Generate wrote
            // have been read back once, each into exactly one target.
            parent.tablePopWer_Rejestr_zapotrzebowan.Numeric_65.Lp_dziennika_String = base.TextRead(604, 0, 7, 1);
        }
    }
}
