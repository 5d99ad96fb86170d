/*
 * Copies one transaction record of the owning object's tabletran to and from one fixed-width text
 * line of 696 columns. Generate lays 64 string values from the record's object array into column
 * ranges, right-aligning many of them, and Read takes the same ranges back out of a line and
 * assigns them into parent.tabletran. Both methods share one layout: each field starts one column
 * after the previous one ends, so a one-column gap separates neighbours, and the last field ends
 * exactly at column 696. Read depends on the parent passed to the second constructor, while
 * Generate does not touch parent.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91 {
    public class Report_NorsaVia_Tran_NorsaVia_Tran : TextOutputForm {

        /// <summary>
        /// Owner whose tabletran receives every value Read takes from the line; it stays null when
        /// the parameterless constructor is used, so Read needs an instance built through the
        /// second constructor.
        /// </summary>
        NorsaVia_Tran parent;

        public Report_NorsaVia_Tran_NorsaVia_Tran() : base() {
        }

        /// <summary>
        /// Chains to the parameterless constructor so the base form setup runs before parent is
        /// stored.
        /// </summary>
        public Report_NorsaVia_Tran_NorsaVia_Tran(NorsaVia_Tran parent) : this() {
            this.parent = parent;
        }

        /// <summary>
        /// One output record is 696 columns by 1 row; 696 is where the last field ends, its start
        /// 666 plus its width 30, so the line has no trailing space beyond the fields.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] { 696, 1 };
        }

        /// <summary>
        /// record.Data has to be an object array of at least 64 entries, and each entry is cast to
        /// string, so an entry of another type throws InvalidCastException; entry i goes to the
        /// i-th field in column order, with start column first and width third in each call.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            object[] data = (object[])record.Data;
            // Example: the first field spans columns 0 to 2 (start 0, width 3), and column 3 is
            // the gap before the next field, which starts at 4; a value shorter than 3 characters
            // sits at the right end of its range.
            TextField(0, 0, 3, 1, (string)data[0], HorizontalAlign.Right);
            TextField(4, 0, 2, 1, (string)data[1], HorizontalAlign.Right);
            // Calls without an alignment argument use whatever default TextField applies, so these
            // fields differ from their right-aligned neighbours only in alignment.
            TextField(7, 0, 3, 1, (string)data[2]);
            TextField(11, 0, 6, 1, (string)data[3], HorizontalAlign.Right);
            TextField(18, 0, 10, 1, (string)data[4]);
            TextField(29, 0, 10, 1, (string)data[5]);
            TextField(40, 0, 20, 1, (string)data[6]);
            TextField(61, 0, 2, 1, (string)data[7], HorizontalAlign.Right);
            TextField(64, 0, 18, 1, (string)data[8], HorizontalAlign.Right);
            TextField(83, 0, 14, 1, (string)data[9], HorizontalAlign.Right);
            TextField(98, 0, 14, 1, (string)data[10], HorizontalAlign.Right);
            TextField(113, 0, 14, 1, (string)data[11], HorizontalAlign.Right);
            // Seven 19-column fields follow back to back: 128, 148, 168 and so on, each start
            // being the previous start plus 19 plus the one-column gap.
            TextField(128, 0, 19, 1, (string)data[12], HorizontalAlign.Right);
            TextField(148, 0, 19, 1, (string)data[13], HorizontalAlign.Right);
            TextField(168, 0, 19, 1, (string)data[14], HorizontalAlign.Right);
            TextField(188, 0, 19, 1, (string)data[15], HorizontalAlign.Right);
            TextField(208, 0, 19, 1, (string)data[16], HorizontalAlign.Right);
            TextField(228, 0, 19, 1, (string)data[17], HorizontalAlign.Right);
            TextField(248, 0, 19, 1, (string)data[18], HorizontalAlign.Right);
            TextField(268, 0, 6, 1, (string)data[19], HorizontalAlign.Right);
            TextField(275, 0, 6, 1, (string)data[20], HorizontalAlign.Right);
            TextField(282, 0, 6, 1, (string)data[21], HorizontalAlign.Right);
            TextField(289, 0, 6, 1, (string)data[22], HorizontalAlign.Right);
            TextField(296, 0, 6, 1, (string)data[23], HorizontalAlign.Right);
            TextField(303, 0, 3, 1, (string)data[24]);
            // Width-1 fields like this hold a single character; their neighbours start two columns
            // later, at 309 here.
            TextField(307, 0, 1, 1, (string)data[25]);
            TextField(309, 0, 7, 1, (string)data[26], HorizontalAlign.Right);
            TextField(317, 0, 4, 1, (string)data[27], HorizontalAlign.Right);
            TextField(322, 0, 2, 1, (string)data[28], HorizontalAlign.Right);
            TextField(325, 0, 3, 1, (string)data[29], HorizontalAlign.Right);
            TextField(329, 0, 4, 1, (string)data[30], HorizontalAlign.Right);
            TextField(334, 0, 7, 1, (string)data[31], HorizontalAlign.Right);
            TextField(342, 0, 3, 1, (string)data[32]);
            TextField(346, 0, 15, 1, (string)data[33]);
            TextField(362, 0, 4, 1, (string)data[34], HorizontalAlign.Right);
            TextField(367, 0, 10, 1, (string)data[35]);
            TextField(378, 0, 1, 1, (string)data[36]);
            TextField(380, 0, 1, 1, (string)data[37]);
            TextField(382, 0, 3, 1, (string)data[38], HorizontalAlign.Right);
            TextField(386, 0, 4, 1, (string)data[39], HorizontalAlign.Right);
            TextField(391, 0, 7, 1, (string)data[40], HorizontalAlign.Right);
            TextField(399, 0, 7, 1, (string)data[41], HorizontalAlign.Right);
            TextField(407, 0, 14, 1, (string)data[42], HorizontalAlign.Right);
            TextField(422, 0, 14, 1, (string)data[43], HorizontalAlign.Right);
            TextField(437, 0, 14, 1, (string)data[44], HorizontalAlign.Right);
            // The widest fields, at 30 columns, are this one and the last one on the line.
            TextField(452, 0, 30, 1, (string)data[45]);
            TextField(483, 0, 1, 1, (string)data[46]);
            TextField(485, 0, 3, 1, (string)data[47], HorizontalAlign.Right);
            TextField(489, 0, 4, 1, (string)data[48]);
            TextField(494, 0, 10, 1, (string)data[49]);
            TextField(505, 0, 4, 1, (string)data[50], HorizontalAlign.Right);
            TextField(510, 0, 1, 1, (string)data[51]);
            TextField(512, 0, 3, 1, (string)data[52]);
            TextField(516, 0, 14, 1, (string)data[53], HorizontalAlign.Right);
            TextField(531, 0, 19, 1, (string)data[54], HorizontalAlign.Right);
            TextField(551, 0, 19, 1, (string)data[55], HorizontalAlign.Right);
            // Three 25-column fields at 571, 597 and 623; the last ends at column 647, leaving 648
            // as the gap before the single-character fields.
            TextField(571, 0, 25, 1, (string)data[56], HorizontalAlign.Right);
            TextField(597, 0, 25, 1, (string)data[57], HorizontalAlign.Right);
            TextField(623, 0, 25, 1, (string)data[58], HorizontalAlign.Right);
            TextField(649, 0, 1, 1, (string)data[59]);
            TextField(651, 0, 1, 1, (string)data[60]);
            TextField(653, 0, 1, 1, (string)data[61]);
            TextField(655, 0, 10, 1, (string)data[62]);
            // The final field covers columns 666 to 695, the last column allowed by GetSize.
            TextField(666, 0, 30, 1, (string)data[63]);
        }

        /// <summary>
        /// Reverses Generate: every TextRead uses the same start and width as the matching
        /// TextField, so a line written by Generate is read back into the same fields, and changing
        /// a range in one method without the other shifts every value that depends on it. Values
        /// are assigned in column order to parent.tabletran.
        /// </summary>
        public override void Read() {
            // Most targets are set through their String-suffixed properties, which receive the raw
            // column slice unchanged here.
            parent.tabletran.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            parent.tabletran.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
            // A few targets instead pass the slice through Language.ValStr together with the
            // target's own Format value and assign the result directly; the same pattern recurs
            // for SyMat, RoAs, GRZ, ZD, Opis, DSP, SyWal and Alpha_64.
            parent.tabletran.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(7, 0, 3, 1), parent.tabletran.SyDok.FormatSY_dokumentu_Z);
            parent.tabletran.NrDok.NR_dokumentu_1_String = TextRead(11, 0, 6, 1);
            parent.tabletran.DzWyst_String = TextRead(18, 0, 10, 1);
            parent.tabletran.DzReal_String = TextRead(29, 0, 10, 1);
            parent.tabletran.SyMat.SY_asortymentu_Z = Language.ValStr(TextRead(40, 0, 20, 1), parent.tabletran.SyMat.FormatSY_asortymentu_Z);
            parent.tabletran.WyrCen.wyroznik_ceny_Z_String = TextRead(61, 0, 2, 1);
            parent.tabletran.Ilo.ilosc_String = TextRead(64, 0, 18, 1);
            parent.tabletran.CenaEw.Cena_String = TextRead(83, 0, 14, 1);
            parent.tabletran.CenaSp.Cena_String = TextRead(98, 0, 14, 1);
            parent.tabletran.CenaPrz.Cena_String = TextRead(113, 0, 14, 1);
            parent.tabletran.WarEw.wartosc_String = TextRead(128, 0, 19, 1);
            parent.tabletran.WarSprz.wartosc_String = TextRead(148, 0, 19, 1);
            parent.tabletran.WarPrz.wartosc_String = TextRead(168, 0, 19, 1);
            parent.tabletran.WarRab.wartosc_String = TextRead(188, 0, 19, 1);
            parent.tabletran.WarVAT.wartosc_String = TextRead(208, 0, 19, 1);
            parent.tabletran.WMarD.wartosc_String = TextRead(228, 0, 19, 1);
            parent.tabletran.WKoZak.wartosc_String = TextRead(248, 0, 19, 1);
            parent.tabletran.ProRab.marza_upust_VAT_String = TextRead(268, 0, 6, 1);
            parent.tabletran.ProVat.marza_upust_VAT_String = TextRead(275, 0, 6, 1);
            parent.tabletran.ProMarH.marza_upust_VAT_String = TextRead(282, 0, 6, 1);
            parent.tabletran.ProMarD.marza_upust_VAT_String = TextRead(289, 0, 6, 1);
            parent.tabletran.StoVat.marza_upust_VAT_String = TextRead(296, 0, 6, 1);
            parent.tabletran.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(303, 0, 3, 1), parent.tabletran.RoAs.FormatSY_RD_asortymentu_Z);
            parent.tabletran.PrzeTran.Tak_Nie_P_String = TextRead(307, 0, 1, 1);
            parent.tabletran.LpDz.Lp_dziennika_String = TextRead(309, 0, 7, 1);
            parent.tabletran.Rok.Rok_String = TextRead(317, 0, 4, 1);
            // Mies_String takes the 2-column slice at 322, between the 4-column Rok field ending
            // at 320 and Konto1 at 325.
            parent.tabletran.Mies_String = TextRead(322, 0, 2, 1);
            parent.tabletran.Konto1.Konto_synt__String = TextRead(325, 0, 3, 1);
            parent.tabletran.Konto2.Konto_subs__String = TextRead(329, 0, 4, 1);
            parent.tabletran.Konto3.Konto_anal__String = TextRead(334, 0, 7, 1);
            parent.tabletran.GRZ = Language.ValStr(TextRead(342, 0, 3, 1), parent.tabletran.FormatGRZ);
            parent.tabletran.ZD.SYMB_Zdarzenia = Language.ValStr(TextRead(346, 0, 15, 1), parent.tabletran.ZD.FormatSYMB_Zdarzenia);
            parent.tabletran.LpDow.Nr_kolejny_String = TextRead(362, 0, 4, 1);
            parent.tabletran.data1_String = TextRead(367, 0, 10, 1);
            parent.tabletran.TPP.Tak_Nie_P_String = TextRead(378, 0, 1, 1);
            parent.tabletran.FifoLifoPrzepisz.Tak_Nie_P_String = TextRead(380, 0, 1, 1);
            // MPK_1 to MPK_3 reuse the same three property kinds and widths (3, 4, 7) as Konto1 to
            // Konto3, at columns 382, 386 and 391.
            parent.tabletran.MPK_1.Konto_synt__String = TextRead(382, 0, 3, 1);
            parent.tabletran.MPK_2.Konto_subs__String = TextRead(386, 0, 4, 1);
            parent.tabletran.MPK_3.Konto_anal__String = TextRead(391, 0, 7, 1);
            parent.tabletran.SyBranz.Konto_anal__String = TextRead(399, 0, 7, 1);
            parent.tabletran.CenaPrzedUp.Cena_String = TextRead(407, 0, 14, 1);
            // LpDowBHP and IloRzeczywPETROL are written through Cena_String with the same
            // 14-column width as the price fields before them.
            parent.tabletran.LpDowBHP.Cena_String = TextRead(422, 0, 14, 1);
            parent.tabletran.IloRzeczywPETROL.Cena_String = TextRead(437, 0, 14, 1);
            parent.tabletran.Opis = Language.ValStr(TextRead(452, 0, 30, 1), parent.tabletran.FormatOpis);
            parent.tabletran.Log3.Tak_Nie_P_String = TextRead(483, 0, 1, 1);
            parent.tabletran.KRST_String = TextRead(485, 0, 3, 1);
            parent.tabletran.DSP = Language.ValStr(TextRead(489, 0, 4, 1), parent.tabletran.FormatDSP);
            parent.tabletran.DzPartii_String = TextRead(494, 0, 10, 1);
            parent.tabletran.NrKolPartii.Nr_kolejny_String = TextRead(505, 0, 4, 1);
            parent.tabletran.RoznKurs.Tak_Nie_P_String = TextRead(510, 0, 1, 1);
            parent.tabletran.SyWal = Language.ValStr(TextRead(512, 0, 3, 1), parent.tabletran.FormatSyWal);
            parent.tabletran.KursNab.Cena_String = TextRead(516, 0, 14, 1);
            parent.tabletran.OdchKurs.wartosc_String = TextRead(531, 0, 19, 1);
            parent.tabletran.RozlKurs.wartosc_String = TextRead(551, 0, 19, 1);
            // These three targets take 25-column slices through Obroty_String, the widest numeric
            // ranges on the line.
            parent.tabletran.Numeric_57.Obroty_String = TextRead(571, 0, 25, 1);
            parent.tabletran.Gestosc15ST.Obroty_String = TextRead(597, 0, 25, 1);
            parent.tabletran.GestoscTempNalewu.Obroty_String = TextRead(623, 0, 25, 1);
            parent.tabletran.PrzeliczonoNa15ST.Tak_Nie_P_String = TextRead(649, 0, 1, 1);
            parent.tabletran.Logical_61.Tak_Nie_P_String = TextRead(651, 0, 1, 1);
            parent.tabletran.Logical_62.Tak_Nie_P_String = TextRead(653, 0, 1, 1);
            parent.tabletran.Date_63_String = TextRead(655, 0, 10, 1);
            // The last range, 666 to 695, ends the line; no text past column 695 is read.
            parent.tabletran.Alpha_64 = Language.ValStr(TextRead(666, 0, 30, 1), parent.tabletran.FormatAlpha_64);
        }
    }
}
