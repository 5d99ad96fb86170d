/*
 * Converts between object-array records and a fixed-width, single-line text layout of 83 columns,
 * each column followed by one blank separator column. Generate takes each element of record.Data
 * in index order and writes it with TextField at a fixed position and width. Read calls TextRead
 * on the same positions and widths and stores the results in the parent's
 * tableRejestr_zapotrzebowan. The column positions and widths in Generate and Read match pair by
 * pair, and GetSize reports a width equal to where the last column ends. Moving or resizing one
 * column therefore means changing Generate, Read and, at the end of the line, GetSize together.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_100_150 {
    /// <summary>
    /// Subclass of TextOutputForm that supplies the layout size, the write path and the read path;
    /// the base class provides TextField and TextRead.
    /// </summary>
    public class Report_Export_Rejestr_zapotrzebowan_Export_Rejestr_zapotrzebowan : TextOutputForm {
        /// <summary>
        /// Owner whose tableRejestr_zapotrzebowan receives every value parsed in Read; only the
        /// one-argument constructor sets it.
        /// </summary>
        private Export_Rejestr_zapotrzebowan parent;

        /// <summary>
        /// Leaves parent null, so Read, which dereferences parent on every line, needs an instance
        /// built with the other constructor.
        /// </summary>
        public Report_Export_Rejestr_zapotrzebowan_Export_Rejestr_zapotrzebowan() {
        }

        /// <summary>
        /// Stores the owning export so that Read can reach its tableRejestr_zapotrzebowan.
        /// </summary>
        public Report_Export_Rejestr_zapotrzebowan_Export_Rejestr_zapotrzebowan(Export_Rejestr_zapotrzebowan parent) {
            this.parent = parent;
        }

        /// <summary>
        /// 992 matches the end of the widest layout: the last column starts at 982 and is 10 wide,
        /// covering columns 982 to 991. The 1 matches the layout's single row, since every field
        /// uses y 0 and height 1.
        /// </summary>
        protected override int[] GetSize() {
            return new int[]
                   {
                          992,
                          1,
                   } ;
        }


        /// <summary>
        /// Casts record.Data to Object[] once per field and each element to String, so Data must be
        /// an object array with at least 83 elements (indices 0 to 82) whose entries are strings or
        /// null. Otherwise the cast or the index throws before the row is finished. Numeric-looking
        /// columns pass HorizontalAlign.Right and the rest use the default alignment.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            // Each column starts one past the end of the previous one plus a separator: this field
            // covers 0 to 3, so the next starts at 0 + 4 + 1 = 5. Then 5 + 7 + 1 = 13, and so on.
            TextField(0, 0, 4, 1, (String)((Object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            TextField(5, 0, 7, 1, (String)((Object[])record.Data)[1]);
            TextField(13, 0, 10, 1, (String)((Object[])record.Data)[2]);
            TextField(24, 0, 3, 1, (String)((Object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
            TextField(28, 0, 7, 1, (String)((Object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
            TextField(36, 0, 3, 1, (String)((Object[])record.Data)[5]);
            TextField(40, 0, 6, 1, (String)((Object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
            TextField(47, 0, 10, 1, (String)((Object[])record.Data)[7]);
            TextField(58, 0, 6, 1, (String)((Object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
            TextField(65, 0, 20, 1, (String)((Object[])record.Data)[9]);
            TextField(86, 0, 7, 1, (String)((Object[])record.Data)[10]);
            TextField(94, 0, 15, 1, (String)((Object[])record.Data)[11]);
            TextField(110, 0, 2, 1, (String)((Object[])record.Data)[12], TextOutputForm.HorizontalAlign.Right);
            TextField(113, 0, 2, 1, (String)((Object[])record.Data)[13], TextOutputForm.HorizontalAlign.Right);
            TextField(116, 0, 4, 1, (String)((Object[])record.Data)[14], TextOutputForm.HorizontalAlign.Right);
            TextField(121, 0, 8, 1, (String)((Object[])record.Data)[15], TextOutputForm.HorizontalAlign.Right);
            TextField(130, 0, 3, 1, (String)((Object[])record.Data)[16]);
            TextField(134, 0, 10, 1, (String)((Object[])record.Data)[17]);
            TextField(145, 0, 4, 1, (String)((Object[])record.Data)[18]);
            TextField(150, 0, 12, 1, (String)((Object[])record.Data)[19], TextOutputForm.HorizontalAlign.Right);
            TextField(163, 0, 12, 1, (String)((Object[])record.Data)[20], TextOutputForm.HorizontalAlign.Right);
            TextField(176, 0, 3, 1, (String)((Object[])record.Data)[21]);
            TextField(180, 0, 7, 1, (String)((Object[])record.Data)[22]);
            TextField(188, 0, 10, 1, (String)((Object[])record.Data)[23]);
            TextField(199, 0, 19, 1, (String)((Object[])record.Data)[24], TextOutputForm.HorizontalAlign.Right);
            TextField(219, 0, 12, 1, (String)((Object[])record.Data)[25], TextOutputForm.HorizontalAlign.Right);
            TextField(232, 0, 12, 1, (String)((Object[])record.Data)[26], TextOutputForm.HorizontalAlign.Right);
            TextField(245, 0, 12, 1, (String)((Object[])record.Data)[27], TextOutputForm.HorizontalAlign.Right);
            // A one-character column still keeps the one-column gap: 258 + 1 + 1 = 260 for the
            // next field.
            TextField(258, 0, 1, 1, (String)((Object[])record.Data)[28]);
            TextField(260, 0, 10, 1, (String)((Object[])record.Data)[29]);
            TextField(271, 0, 2, 1, (String)((Object[])record.Data)[30], TextOutputForm.HorizontalAlign.Right);
            TextField(274, 0, 10, 1, (String)((Object[])record.Data)[31]);
            TextField(285, 0, 10, 1, (String)((Object[])record.Data)[32]);
            TextField(296, 0, 2, 1, (String)((Object[])record.Data)[33], TextOutputForm.HorizontalAlign.Right);
            TextField(299, 0, 10, 1, (String)((Object[])record.Data)[34]);
            TextField(310, 0, 4, 1, (String)((Object[])record.Data)[35], TextOutputForm.HorizontalAlign.Right);
            TextField(315, 0, 3, 1, (String)((Object[])record.Data)[36]);
            TextField(319, 0, 8, 1, (String)((Object[])record.Data)[37], TextOutputForm.HorizontalAlign.Right);
            TextField(328, 0, 10, 1, (String)((Object[])record.Data)[38]);
            TextField(339, 0, 12, 1, (String)((Object[])record.Data)[39], TextOutputForm.HorizontalAlign.Right);
            TextField(352, 0, 10, 1, (String)((Object[])record.Data)[40]);
            TextField(363, 0, 10, 1, (String)((Object[])record.Data)[41]);
            TextField(374, 0, 10, 1, (String)((Object[])record.Data)[42]);
            TextField(385, 0, 10, 1, (String)((Object[])record.Data)[43]);
            TextField(396, 0, 10, 1, (String)((Object[])record.Data)[44]);
            // Five one-character columns sit two apart (407, 409, 411, 413, 415), each leaving a
            // blank separator between them.
            TextField(407, 0, 1, 1, (String)((Object[])record.Data)[45]);
            TextField(409, 0, 1, 1, (String)((Object[])record.Data)[46]);
            TextField(411, 0, 1, 1, (String)((Object[])record.Data)[47]);
            TextField(413, 0, 1, 1, (String)((Object[])record.Data)[48]);
            TextField(415, 0, 1, 1, (String)((Object[])record.Data)[49]);
            // Five 19-wide right-aligned columns, each starting 20 after the last: 417, 437, 457,
            // 477, 497. The last one ends at 515, with the gap putting the next field at 517.
            TextField(417, 0, 19, 1, (String)((Object[])record.Data)[50], TextOutputForm.HorizontalAlign.Right);
            TextField(437, 0, 19, 1, (String)((Object[])record.Data)[51], TextOutputForm.HorizontalAlign.Right);
            TextField(457, 0, 19, 1, (String)((Object[])record.Data)[52], TextOutputForm.HorizontalAlign.Right);
            TextField(477, 0, 19, 1, (String)((Object[])record.Data)[53], TextOutputForm.HorizontalAlign.Right);
            TextField(497, 0, 19, 1, (String)((Object[])record.Data)[54], TextOutputForm.HorizontalAlign.Right);
            TextField(517, 0, 10, 1, (String)((Object[])record.Data)[55]);
            TextField(528, 0, 10, 1, (String)((Object[])record.Data)[56]);
            TextField(539, 0, 10, 1, (String)((Object[])record.Data)[57]);
            TextField(550, 0, 10, 1, (String)((Object[])record.Data)[58]);
            TextField(561, 0, 10, 1, (String)((Object[])record.Data)[59]);
            // Five 7-wide right-aligned columns stepping by 8, from 572 to 604. Index 64 ends at
            // 610, and the next field starts at 612.
            TextField(572, 0, 7, 1, (String)((Object[])record.Data)[60], TextOutputForm.HorizontalAlign.Right);
            TextField(580, 0, 7, 1, (String)((Object[])record.Data)[61], TextOutputForm.HorizontalAlign.Right);
            TextField(588, 0, 7, 1, (String)((Object[])record.Data)[62], TextOutputForm.HorizontalAlign.Right);
            TextField(596, 0, 7, 1, (String)((Object[])record.Data)[63], TextOutputForm.HorizontalAlign.Right);
            TextField(604, 0, 7, 1, (String)((Object[])record.Data)[64], TextOutputForm.HorizontalAlign.Right);
            // Four 40-wide left-aligned columns stepping by 41 (612, 653, 694, 735). The run ends
            // at 774, before the one-character fields at 776 and 778.
            TextField(612, 0, 40, 1, (String)((Object[])record.Data)[65]);
            TextField(653, 0, 40, 1, (String)((Object[])record.Data)[66]);
            TextField(694, 0, 40, 1, (String)((Object[])record.Data)[67]);
            TextField(735, 0, 40, 1, (String)((Object[])record.Data)[68]);
            TextField(776, 0, 1, 1, (String)((Object[])record.Data)[69]);
            TextField(778, 0, 1, 1, (String)((Object[])record.Data)[70]);
            TextField(780, 0, 40, 1, (String)((Object[])record.Data)[71]);
            TextField(821, 0, 40, 1, (String)((Object[])record.Data)[72]);
            TextField(862, 0, 10, 1, (String)((Object[])record.Data)[73]);
            TextField(873, 0, 40, 1, (String)((Object[])record.Data)[74]);
            TextField(914, 0, 6, 1, (String)((Object[])record.Data)[75], TextOutputForm.HorizontalAlign.Right);
            TextField(921, 0, 6, 1, (String)((Object[])record.Data)[76], TextOutputForm.HorizontalAlign.Right);
            TextField(928, 0, 6, 1, (String)((Object[])record.Data)[77]);
            TextField(935, 0, 19, 1, (String)((Object[])record.Data)[78], TextOutputForm.HorizontalAlign.Right);
            TextField(955, 0, 10, 1, (String)((Object[])record.Data)[79]);
            TextField(966, 0, 7, 1, (String)((Object[])record.Data)[80]);
            TextField(974, 0, 7, 1, (String)((Object[])record.Data)[81]);
            // Last column: 982 + 10 = 992, the width returned by GetSize, so no separator follows
            // it. Adding a column after it means raising that width too.
            TextField(982, 0, 10, 1, (String)((Object[])record.Data)[82]);
        }

        /// <summary>
        /// Reads each column back with the same position and width that Generate used for the
        /// matching index. Two patterns are used. Members ending in _String receive the raw
        /// TextRead text. The others receive the result of Language.ValStr, called with the text
        /// and the target member's own Format value.
        /// </summary>
        public override void Read() {
            // Raw text for index 0 (column 0, width 4). Any conversion of the string is left to
            // the Rok_String member.
            parent.tableRejestr_zapotrzebowan.Rok_String = TextRead(0, 0, 4, 1);
            // Several targets are members of nested objects such as SymbRej. For these, the Format
            // value passed to Language.ValStr is read from that same nested object.
            parent.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = Language.ValStr(TextRead(5, 0, 7, 1), parent.tableRejestr_zapotrzebowan.SymbRej.FormatK_Kod_ze_slownika);
            parent.tableRejestr_zapotrzebowan.OperRej = Language.ValStr(TextRead(13, 0, 10, 1), parent.tableRejestr_zapotrzebowan.FormatOperRej);
            parent.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z_String = TextRead(24, 0, 3, 1);
            parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal__String = TextRead(28, 0, 7, 1);
            parent.tableRejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z = Language.ValStr(TextRead(36, 0, 3, 1), parent.tableRejestr_zapotrzebowan.SyDokZap.FormatSY_dokumentu_Z);
            parent.tableRejestr_zapotrzebowan.NrZap_String = TextRead(40, 0, 6, 1);
            // Ten-character date columns (here 47 to 56) go through Language.ValStr with the
            // nested object's FormatData_string before being stored in Data_string.
            parent.tableRejestr_zapotrzebowan.DatWysZap.Data_string = Language.ValStr(TextRead(47, 0, 10, 1), parent.tableRejestr_zapotrzebowan.DatWysZap.FormatData_string);
            parent.tableRejestr_zapotrzebowan.LpZap_String = TextRead(58, 0, 6, 1);
            parent.tableRejestr_zapotrzebowan.SyMat = Language.ValStr(TextRead(65, 0, 20, 1), parent.tableRejestr_zapotrzebowan.FormatSyMat);
            parent.tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika = Language.ValStr(TextRead(86, 0, 7, 1), parent.tableRejestr_zapotrzebowan.PlanInwest.FormatK_Kod_ze_slownika);
            parent.tableRejestr_zapotrzebowan.Status = Language.ValStr(TextRead(94, 0, 15, 1), parent.tableRejestr_zapotrzebowan.FormatStatus);
            // Two-character columns at 110 and 113 are stored as raw strings, matching the
            // right-aligned 2-wide fields written for indices 12 and 13.
            parent.tableRejestr_zapotrzebowan.Status_R_String = TextRead(110, 0, 2, 1);
            parent.tableRejestr_zapotrzebowan.Status_Z_String = TextRead(113, 0, 2, 1);
            parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok_String = TextRead(116, 0, 4, 1);
            parent.tableRejestr_zapotrzebowan.NrAnalizy_String = TextRead(121, 0, 8, 1);
            parent.tableRejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z = Language.ValStr(TextRead(130, 0, 3, 1), parent.tableRejestr_zapotrzebowan.SyDokAnal.FormatSY_dokumentu_Z);
            parent.tableRejestr_zapotrzebowan.DzWystAnal.Data_string = Language.ValStr(TextRead(134, 0, 10, 1), parent.tableRejestr_zapotrzebowan.DzWystAnal.FormatData_string);
            parent.tableRejestr_zapotrzebowan.Jm = Language.ValStr(TextRead(145, 0, 4, 1), parent.tableRejestr_zapotrzebowan.FormatJm);
            parent.tableRejestr_zapotrzebowan.Ilosc_String = TextRead(150, 0, 12, 1);
            parent.tableRejestr_zapotrzebowan.IloscOfer_String = TextRead(163, 0, 12, 1);
            parent.tableRejestr_zapotrzebowan.KodCertyfikatu = Language.ValStr(TextRead(176, 0, 3, 1), parent.tableRejestr_zapotrzebowan.FormatKodCertyfikatu);
            parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = Language.ValStr(TextRead(180, 0, 7, 1), parent.tableRejestr_zapotrzebowan.WYDZIAL.FormatK_Kod_ze_slownika);
            parent.tableRejestr_zapotrzebowan.TermReal.Data_string = Language.ValStr(TextRead(188, 0, 10, 1), parent.tableRejestr_zapotrzebowan.TermReal.FormatData_string);
            // The 19-wide amount column is stored raw in wartosc_String, without Language.ValStr,
            // like the other wartosc_String targets at 417 to 497 and 935.
            parent.tableRejestr_zapotrzebowan.Cena.wartosc_String = TextRead(199, 0, 19, 1);
            parent.tableRejestr_zapotrzebowan.IloscStan_String = TextRead(219, 0, 12, 1);
            parent.tableRejestr_zapotrzebowan.IloscDost_String = TextRead(232, 0, 12, 1);
            parent.tableRejestr_zapotrzebowan.IloscWyd_String = TextRead(245, 0, 12, 1);
            parent.tableRejestr_zapotrzebowan.TrybObslu = Language.ValStr(TextRead(258, 0, 1, 1), parent.tableRejestr_zapotrzebowan.FormatTrybObslu);
            parent.tableRejestr_zapotrzebowan.DataWydr.Data_string = Language.ValStr(TextRead(260, 0, 10, 1), parent.tableRejestr_zapotrzebowan.DataWydr.FormatData_string);
            parent.tableRejestr_zapotrzebowan.LWydrZap_String = TextRead(271, 0, 2, 1);
            parent.tableRejestr_zapotrzebowan.DataAkcept.Data_string = Language.ValStr(TextRead(274, 0, 10, 1), parent.tableRejestr_zapotrzebowan.DataAkcept.FormatData_string);
            parent.tableRejestr_zapotrzebowan.OperAkcept.Operator = Language.ValStr(TextRead(285, 0, 10, 1), parent.tableRejestr_zapotrzebowan.OperAkcept.FormatOperator);
            parent.tableRejestr_zapotrzebowan.Branza_String = TextRead(296, 0, 2, 1);
            parent.tableRejestr_zapotrzebowan.DataBranz.Data_string = Language.ValStr(TextRead(299, 0, 10, 1), parent.tableRejestr_zapotrzebowan.DataBranz.FormatData_string);
            parent.tableRejestr_zapotrzebowan.RokZamow.Rok_String = TextRead(310, 0, 4, 1);
            parent.tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = Language.ValStr(TextRead(315, 0, 3, 1), parent.tableRejestr_zapotrzebowan.SyDokZam.FormatSY_dokumentu_Z);
            parent.tableRejestr_zapotrzebowan.NrDokZam_String = TextRead(319, 0, 8, 1);
            parent.tableRejestr_zapotrzebowan.DzWystZam.Data_string = Language.ValStr(TextRead(328, 0, 10, 1), parent.tableRejestr_zapotrzebowan.DzWystZam.FormatData_string);
            parent.tableRejestr_zapotrzebowan.IloscZam_String = TextRead(339, 0, 12, 1);
            parent.tableRejestr_zapotrzebowan.DataBlok.Data_string = Language.ValStr(TextRead(352, 0, 10, 1), parent.tableRejestr_zapotrzebowan.DataBlok.FormatData_string);
            parent.tableRejestr_zapotrzebowan.DataRapOdbioru.Data_string = Language.ValStr(TextRead(363, 0, 10, 1), parent.tableRejestr_zapotrzebowan.DataRapOdbioru.FormatData_string);
            parent.tableRejestr_zapotrzebowan.DataDecydent.Data_string = Language.ValStr(TextRead(374, 0, 10, 1), parent.tableRejestr_zapotrzebowan.DataDecydent.FormatData_string);
            parent.tableRejestr_zapotrzebowan.DataKontroler.Data_string = Language.ValStr(TextRead(385, 0, 10, 1), parent.tableRejestr_zapotrzebowan.DataKontroler.FormatData_string);
            parent.tableRejestr_zapotrzebowan.DataOrganizator.Data_string = Language.ValStr(TextRead(396, 0, 10, 1), parent.tableRejestr_zapotrzebowan.DataOrganizator.FormatData_string);
            // The run of one-character columns (407 to 415) fills five separate _String members,
            // one character each.
            parent.tableRejestr_zapotrzebowan.WyliczonaIlosc_String = TextRead(407, 0, 1, 1);
            parent.tableRejestr_zapotrzebowan.Uwagi_String = TextRead(409, 0, 1, 1);
            parent.tableRejestr_zapotrzebowan.IloscDoMagazynu_String = TextRead(411, 0, 1, 1);
            parent.tableRejestr_zapotrzebowan.CzyWgPlanu_String = TextRead(413, 0, 1, 1);
            parent.tableRejestr_zapotrzebowan.CzyDostawcaSugerowany_String = TextRead(415, 0, 1, 1);
            parent.tableRejestr_zapotrzebowan.CenaSugerow.wartosc_String = TextRead(417, 0, 19, 1);
            parent.tableRejestr_zapotrzebowan.CenaZam.wartosc_String = TextRead(437, 0, 19, 1);
            // Numeric_53, Numeric_54 and Numeric_55 take columns 457, 477 and 497, which Generate
            // writes from indices 52, 53 and 54.
            parent.tableRejestr_zapotrzebowan.Numeric_53.wartosc_String = TextRead(457, 0, 19, 1);
            parent.tableRejestr_zapotrzebowan.Numeric_54.wartosc_String = TextRead(477, 0, 19, 1);
            parent.tableRejestr_zapotrzebowan.Numeric_55.wartosc_String = TextRead(497, 0, 19, 1);
            parent.tableRejestr_zapotrzebowan.OperBranz.Operator = Language.ValStr(TextRead(517, 0, 10, 1), parent.tableRejestr_zapotrzebowan.OperBranz.FormatOperator);
            parent.tableRejestr_zapotrzebowan.OperBlok.Operator = Language.ValStr(TextRead(528, 0, 10, 1), parent.tableRejestr_zapotrzebowan.OperBlok.FormatOperator);
            parent.tableRejestr_zapotrzebowan.IDUzytkownika.Operator = Language.ValStr(TextRead(539, 0, 10, 1), parent.tableRejestr_zapotrzebowan.IDUzytkownika.FormatOperator);
            parent.tableRejestr_zapotrzebowan.Operator_decydent.Operator = Language.ValStr(TextRead(550, 0, 10, 1), parent.tableRejestr_zapotrzebowan.Operator_decydent.FormatOperator);
            parent.tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = Language.ValStr(TextRead(561, 0, 10, 1), parent.tableRejestr_zapotrzebowan.Operator_Kontroler.FormatOperator);
            // Five 7-wide columns, from 572 to 604, all land in a member named
            // Lp_dziennika_String, each on a different nested object.
            parent.tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika_String = TextRead(572, 0, 7, 1);
            parent.tableRejestr_zapotrzebowan.Status_W.Lp_dziennika_String = TextRead(580, 0, 7, 1);
            parent.tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika_String = TextRead(588, 0, 7, 1);
            parent.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika_String = TextRead(596, 0, 7, 1);
            parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika_String = TextRead(604, 0, 7, 1);
            // Forty-character columns go through Language.ValStr with each field's own Format
            // value, like the shorter text fields.
            parent.tableRejestr_zapotrzebowan.Osoba_Sporzadza = Language.ValStr(TextRead(612, 0, 40, 1), parent.tableRejestr_zapotrzebowan.FormatOsoba_Sporzadza);
            parent.tableRejestr_zapotrzebowan.Osoba_Akceptuje = Language.ValStr(TextRead(653, 0, 40, 1), parent.tableRejestr_zapotrzebowan.FormatOsoba_Akceptuje);
            parent.tableRejestr_zapotrzebowan.Osoba_Decydent = Language.ValStr(TextRead(694, 0, 40, 1), parent.tableRejestr_zapotrzebowan.FormatOsoba_Decydent);
            parent.tableRejestr_zapotrzebowan.Osoba_Kontroler = Language.ValStr(TextRead(735, 0, 40, 1), parent.tableRejestr_zapotrzebowan.FormatOsoba_Kontroler);
            // The one-character columns at 776 and 778 are stored raw in Tak_Nie_P_String on two
            // separate nested objects.
            parent.tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P_String = TextRead(776, 0, 1, 1);
            parent.tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P_String = TextRead(778, 0, 1, 1);
            parent.tableRejestr_zapotrzebowan.Wniosek_Osoba1 = Language.ValStr(TextRead(780, 0, 40, 1), parent.tableRejestr_zapotrzebowan.FormatWniosek_Osoba1);
            parent.tableRejestr_zapotrzebowan.Wniosek_Osoba2 = Language.ValStr(TextRead(821, 0, 40, 1), parent.tableRejestr_zapotrzebowan.FormatWniosek_Osoba2);
            parent.tableRejestr_zapotrzebowan.Operator_Organizator.Operator = Language.ValStr(TextRead(862, 0, 10, 1), parent.tableRejestr_zapotrzebowan.Operator_Organizator.FormatOperator);
            parent.tableRejestr_zapotrzebowan.Osoba_Organizator = Language.ValStr(TextRead(873, 0, 40, 1), parent.tableRejestr_zapotrzebowan.FormatOsoba_Organizator);
            // Index 75 and index 76 are 6-wide right-aligned on output and are read back raw into
            // _String members.
            parent.tableRejestr_zapotrzebowan.NrWniosku_String = TextRead(914, 0, 6, 1);
            parent.tableRejestr_zapotrzebowan.LpPozGlPlan_String = TextRead(921, 0, 6, 1);
            parent.tableRejestr_zapotrzebowan.SyGrAsort = Language.ValStr(TextRead(928, 0, 6, 1), parent.tableRejestr_zapotrzebowan.FormatSyGrAsort);
            parent.tableRejestr_zapotrzebowan.WartoscZeStatusu.wartosc_String = TextRead(935, 0, 19, 1);
            // Unlike the other 10-wide date columns, DataCeny_String receives the raw text with no
            // Language.ValStr step.
            parent.tableRejestr_zapotrzebowan.DataCeny_String = TextRead(955, 0, 10, 1);
            parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = Language.ValStr(TextRead(966, 0, 7, 1), parent.tableRejestr_zapotrzebowan.PlanFinansowy.FormatK_Kod_ze_slownika);
            parent.tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika = Language.ValStr(TextRead(974, 0, 7, 1), parent.tableRejestr_zapotrzebowan.WydzialInicjator.FormatK_Kod_ze_slownika);
            // Final column, 982 to 991, matching the last TextField in Generate and the 992 width
            // from GetSize.
            parent.tableRejestr_zapotrzebowan.OperDrukuje.Operator = Language.ValStr(TextRead(982, 0, 10, 1), parent.tableRejestr_zapotrzebowan.OperDrukuje.FormatOperator);
        }

    }
}
