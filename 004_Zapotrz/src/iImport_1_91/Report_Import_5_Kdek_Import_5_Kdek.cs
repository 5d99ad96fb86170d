/*
 * Lays out a fixed-width text row of 545 columns and reads such a row back. Generate takes a
 * record's object array and writes its 52 entries, in order, into column slots separated by single
 * blank columns. Read takes the same slots, with the same order and widths, and stores each one
 * into a member of parent.table_5_Kdek. The two methods share only that slot layout, so any change
 * to an offset or width in one must be made in the other and must stay within the size that
 * GetSize returns.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace Zapotrz.iImport_1_91
{
    /// <summary>
    /// Overrides GetSize, Generate and Read of TextOutputForm, with every column position written
    /// out as a literal.
    /// </summary>
    public class Report_Import_5_Kdek_Import_5_Kdek : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owner whose table_5_Kdek receives every value in Read; it is set only by the
        /// one-argument constructor.
        /// </summary>
        private Import_5_Kdek parent;

        /// <summary>
        /// Leaves parent null, so an instance built this way can still Generate rows, but its Read
        /// fails with a NullReferenceException on the first statement.
        /// </summary>
        public Report_Import_5_Kdek_Import_5_Kdek()
        {
        }

        public Report_Import_5_Kdek_Import_5_Kdek(Import_5_Kdek parent)
        {
            this.parent=parent;
        }

        protected override int[] GetSize()
        {
            // Width 545 and height 1: the last slot starts at column 539 and is 6 wide, so it ends
            // exactly at 545, and every slot sits on row 0 with height 1.
            return new int[] {545, 1};
        }

        /// <summary>
        /// Each record's Data must be an object[] with at least 52 entries, each either null or a
        /// string; a shorter array throws IndexOutOfRangeException, and a non-string entry throws
        /// InvalidCastException at its cast. The arguments read as column, row, width, height, text
        /// and an optional alignment.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Each slot starts at the previous column plus the previous width plus 1: entry 0
            // fills columns 0–3, column 4 stays blank, and entry 1 starts at 5 (0 + 4 + 1).
            this.TextField(0, 0, 4, 1, (string)((object[])record.Data)[0]);
            this.TextField(5, 0, 10, 1, (string)((object[])record.Data)[1]);
            this.TextField(16, 0, 10, 1, (string)((object[])record.Data)[2]);
            // Right alignment is used for entries 3–6, 10, 11, 24, 26, 27, 31, 32, 34–37, 47 and
            // 49–51; all other entries take TextField's default alignment.
            this.TextField(27, 0, 10, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
            this.TextField(38, 0, 3, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
            this.TextField(42, 0, 4, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
            this.TextField(47, 0, 7, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
            this.TextField(55, 0, 30, 1, (string)((object[])record.Data)[7]);
            this.TextField(86, 0, 10, 1, (string)((object[])record.Data)[8]);
            this.TextField(97, 0, 15, 1, (string)((object[])record.Data)[9]);
            // Entries 10 and 11 take the two 25-column slots at 113 and 139, which Read loads into
            // Obroty_WN and Obroty_MA.
            this.TextField(113, 0, 25, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
            this.TextField(139, 0, 25, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);
            this.TextField(165, 0, 1, 1, (string)((object[])record.Data)[12]);
            this.TextField(167, 0, 2, 1, (string)((object[])record.Data)[13]);
            this.TextField(170, 0, 2, 1, (string)((object[])record.Data)[14]);
            this.TextField(173, 0, 15, 1, (string)((object[])record.Data)[15]);
            this.TextField(189, 0, 10, 1, (string)((object[])record.Data)[16]);
            this.TextField(200, 0, 10, 1, (string)((object[])record.Data)[17]);
            // Entries 18, 19 and 20 are single-column slots at 211, 213 and 215, and each is
            // followed by one blank column.
            this.TextField(211, 0, 1, 1, (string)((object[])record.Data)[18]);
            this.TextField(213, 0, 1, 1, (string)((object[])record.Data)[19]);
            this.TextField(215, 0, 1, 1, (string)((object[])record.Data)[20]);
            this.TextField(217, 0, 10, 1, (string)((object[])record.Data)[21]);
            this.TextField(228, 0, 1, 1, (string)((object[])record.Data)[22]);
            this.TextField(230, 0, 6, 1, (string)((object[])record.Data)[23]);
            this.TextField(237, 0, 7, 1, (string)((object[])record.Data)[24], TextOutputForm.HorizontalAlign.Right);
            this.TextField(245, 0, 10, 1, (string)((object[])record.Data)[25]);
            this.TextField(256, 0, 2, 1, (string)((object[])record.Data)[26], TextOutputForm.HorizontalAlign.Right);
            this.TextField(259, 0, 4, 1, (string)((object[])record.Data)[27], TextOutputForm.HorizontalAlign.Right);
            this.TextField(264, 0, 1, 1, (string)((object[])record.Data)[28]);
            this.TextField(266, 0, 10, 1, (string)((object[])record.Data)[29]);
            this.TextField(277, 0, 4, 1, (string)((object[])record.Data)[30]);
            this.TextField(282, 0, 4, 1, (string)((object[])record.Data)[31], TextOutputForm.HorizontalAlign.Right);
            this.TextField(287, 0, 1, 1, (string)((object[])record.Data)[32], TextOutputForm.HorizontalAlign.Right);
            this.TextField(289, 0, 3, 1, (string)((object[])record.Data)[33]);
            this.TextField(293, 0, 7, 1, (string)((object[])record.Data)[34], TextOutputForm.HorizontalAlign.Right);
            this.TextField(301, 0, 5, 1, (string)((object[])record.Data)[35], TextOutputForm.HorizontalAlign.Right);
            this.TextField(307, 0, 25, 1, (string)((object[])record.Data)[36], TextOutputForm.HorizontalAlign.Right);
            this.TextField(333, 0, 25, 1, (string)((object[])record.Data)[37], TextOutputForm.HorizontalAlign.Right);
            this.TextField(359, 0, 1, 1, (string)((object[])record.Data)[38]);
            this.TextField(361, 0, 10, 1, (string)((object[])record.Data)[39]);
            this.TextField(372, 0, 15, 1, (string)((object[])record.Data)[40]);
            this.TextField(388, 0, 10, 1, (string)((object[])record.Data)[41]);
            this.TextField(399, 0, 8, 1, (string)((object[])record.Data)[42]);
            this.TextField(408, 0, 10, 1, (string)((object[])record.Data)[43]);
            this.TextField(419, 0, 1, 1, (string)((object[])record.Data)[44]);
            // The widest slot: 70 columns, from 421 through 490, read back into Klucz_IDOKDOD.
            this.TextField(421, 0, 70, 1, (string)((object[])record.Data)[45]);
            this.TextField(492, 0, 1, 1, (string)((object[])record.Data)[46]);
            this.TextField(494, 0, 25, 1, (string)((object[])record.Data)[47], TextOutputForm.HorizontalAlign.Right);
            this.TextField(520, 0, 10, 1, (string)((object[])record.Data)[48]);
            this.TextField(531, 0, 2, 1, (string)((object[])record.Data)[49], TextOutputForm.HorizontalAlign.Right);
            this.TextField(534, 0, 4, 1, (string)((object[])record.Data)[50], TextOutputForm.HorizontalAlign.Right);
            // Final slot, columns 539–544; a field added after it would need the width in GetSize
            // raised to match.
            this.TextField(539, 0, 6, 1, (string)((object[])record.Data)[51], TextOutputForm.HorizontalAlign.Right);
        }

        /// <summary>
        /// Requires parent set by the one-argument constructor. The assignments run in the same
        /// slot order as Generate, so the n-th statement here reads the slot that entry n was
        /// written to.
        /// </summary>
        public override void Read()
        {
            // Members held as text pass the slot through Language.ValStr together with the
            // target's own Format member. Dates, numbers and flags are handed the raw slot text
            // through their *_String setters.
            parent.table_5_Kdek.Rejestr.Rejestr=Language.ValStr(this.TextRead(0, 0, 4, 1), parent.table_5_Kdek.Rejestr.FormatRejestr);
            parent.table_5_Kdek.Nr_dowodu.Dowod=Language.ValStr(this.TextRead(5, 0, 10, 1), parent.table_5_Kdek.Nr_dowodu.FormatDowod);
            // The date goes in exactly as TextRead returns it; this method does no trimming or
            // parsing of its own.
            parent.table_5_Kdek.Data_dowodu.Data_String=this.TextRead(16, 0, 10, 1);
            parent.table_5_Kdek.Nr_kolejny_String=this.TextRead(27, 0, 10, 1);
            parent.table_5_Kdek.Synt_.Konto_synt__String=this.TextRead(38, 0, 3, 1);
            parent.table_5_Kdek.Subs_.Konto_subs__String=this.TextRead(42, 0, 4, 1);
            parent.table_5_Kdek.Anal_.Konto_anal__String=this.TextRead(47, 0, 7, 1);
            parent.table_5_Kdek.Tresc.Tresc=Language.ValStr(this.TextRead(55, 0, 30, 1), parent.table_5_Kdek.Tresc.FormatTresc);
            parent.table_5_Kdek.Data_wystawienia.Data_String=this.TextRead(86, 0, 10, 1);
            parent.table_5_Kdek.Nr_dokumentu.Nr_dokumentu=Language.ValStr(this.TextRead(97, 0, 15, 1), parent.table_5_Kdek.Nr_dokumentu.FormatNr_dokumentu);
            // Widths here must equal Generate's: reading from 113 with width 24 instead of 25
            // would drop the last column of entry 10.
            parent.table_5_Kdek.Obroty_WN.Obroty_String=this.TextRead(113, 0, 25, 1);
            parent.table_5_Kdek.Obroty_MA.Obroty_String=this.TextRead(139, 0, 25, 1);
            parent.table_5_Kdek.RD_Analityk.RD_analityk_P=Language.ValStr(this.TextRead(165, 0, 1, 1), parent.table_5_Kdek.RD_Analityk.FormatRD_analityk_P);
            // Two adjacent 2-column slots at 167 and 170 both go to members named Symb_pary, one
            // on RD_Dokumentu and one on SL_do_pary, so the column decides which is which.
            parent.table_5_Kdek.RD_Dokumentu.Symb_pary=Language.ValStr(this.TextRead(167, 0, 2, 1), parent.table_5_Kdek.RD_Dokumentu.FormatSymb_pary);
            parent.table_5_Kdek.SL_do_pary.Symb_pary=Language.ValStr(this.TextRead(170, 0, 2, 1), parent.table_5_Kdek.SL_do_pary.FormatSymb_pary);
            parent.table_5_Kdek.Nr_pary.Nr_pary=Language.ValStr(this.TextRead(173, 0, 15, 1), parent.table_5_Kdek.Nr_pary.FormatNr_pary);
            parent.table_5_Kdek.Termin_zaplaty.Data_String=this.TextRead(189, 0, 10, 1);
            parent.table_5_Kdek.Data_zaplaty.Data_String=this.TextRead(200, 0, 10, 1);
            parent.table_5_Kdek.WSK_noty.Tak_Nie_P_String=this.TextRead(211, 0, 1, 1);
            parent.table_5_Kdek.Zaplata.Tak_Nie_P_String=this.TextRead(213, 0, 1, 1);
            parent.table_5_Kdek.Nal_Zob_.Nal_Zob_=Language.ValStr(this.TextRead(215, 0, 1, 1), parent.table_5_Kdek.Nal_Zob_.FormatNal_Zob_);
            parent.table_5_Kdek.Data_wplywu.Data_String=this.TextRead(217, 0, 10, 1);
            parent.table_5_Kdek.Czy_VAT.Tak_Nie_P_String=this.TextRead(228, 0, 1, 1);
            parent.table_5_Kdek.Poz_VAT.Nr_VAT=Language.ValStr(this.TextRead(230, 0, 6, 1), parent.table_5_Kdek.Poz_VAT.FormatNr_VAT);
            parent.table_5_Kdek.Lp_DZ_.Lp_dziennika_String=this.TextRead(237, 0, 7, 1);
            parent.table_5_Kdek.Data_ksiegowania.Data_String=this.TextRead(245, 0, 10, 1);
            parent.table_5_Kdek.Miesiac.Miesiac_String=this.TextRead(256, 0, 2, 1);
            parent.table_5_Kdek.Rok.Rok_String=this.TextRead(259, 0, 4, 1);
            parent.table_5_Kdek.BzBo_String=this.TextRead(264, 0, 1, 1);
            parent.table_5_Kdek.Operator.Operator=Language.ValStr(this.TextRead(266, 0, 10, 1), parent.table_5_Kdek.Operator.FormatOperator);
            parent.table_5_Kdek.AutoDek.Symbol_AUTODEK=Language.ValStr(this.TextRead(277, 0, 4, 1), parent.table_5_Kdek.AutoDek.FormatSymbol_AUTODEK);
            // This uses the setter name Nr_kolejny_String, the same name as the 10-column slot at
            // 27, but it reads only the 4 columns at 282.
            parent.table_5_Kdek.Dodatkowa_informacja.Nr_kolejny_String=this.TextRead(282, 0, 4, 1);
            parent.table_5_Kdek.Czego_BRAK.Czego_BRAK_String=this.TextRead(287, 0, 1, 1);
            parent.table_5_Kdek.Symbol_Waluty=Language.ValStr(this.TextRead(289, 0, 3, 1), parent.table_5_Kdek.FormatSymbol_Waluty);
            parent.table_5_Kdek.Kurs_String=this.TextRead(293, 0, 7, 1);
            parent.table_5_Kdek.JednostkaPrzelicz__String=this.TextRead(301, 0, 5, 1);
            parent.table_5_Kdek.Waluta_WN.Obroty_String=this.TextRead(307, 0, 25, 1);
            parent.table_5_Kdek.Waluta_MA.Obroty_String=this.TextRead(333, 0, 25, 1);
            parent.table_5_Kdek.WskWyliczenia=Language.ValStr(this.TextRead(359, 0, 1, 1), parent.table_5_Kdek.FormatWskWyliczenia);
            parent.table_5_Kdek.Data_Granica.Data_String=this.TextRead(361, 0, 10, 1);
            parent.table_5_Kdek.NrDok_2.Nr_dokumentu=Language.ValStr(this.TextRead(372, 0, 15, 1), parent.table_5_Kdek.NrDok_2.FormatNr_dokumentu);
            parent.table_5_Kdek.DataRejestracji.Data_String=this.TextRead(388, 0, 10, 1);
            parent.table_5_Kdek.CzasRejestracji_String=this.TextRead(399, 0, 8, 1);
            parent.table_5_Kdek.OperatorRejestracji.Operator=Language.ValStr(this.TextRead(408, 0, 10, 1), parent.table_5_Kdek.OperatorRejestracji.FormatOperator);
            parent.table_5_Kdek.AutoRK=Language.ValStr(this.TextRead(419, 0, 1, 1), parent.table_5_Kdek.FormatAutoRK);
            // The 70-column slot, passed through ValStr with FormatKlucz_IDOKDOD like the other
            // text members.
            parent.table_5_Kdek.Klucz_IDOKDOD=Language.ValStr(this.TextRead(421, 0, 70, 1), parent.table_5_Kdek.FormatKlucz_IDOKDOD);
            parent.table_5_Kdek.Dekr.Tak_Nie_P_String=this.TextRead(492, 0, 1, 1);
            parent.table_5_Kdek.RkZrKwota.Obroty_String=this.TextRead(494, 0, 25, 1);
            parent.table_5_Kdek.RkZrDowod.Dowod=Language.ValStr(this.TextRead(520, 0, 10, 1), parent.table_5_Kdek.RkZrDowod.FormatDowod);
            parent.table_5_Kdek.McDowRK.Miesiac_String=this.TextRead(531, 0, 2, 1);
            parent.table_5_Kdek.RokDowRk.Rok_String=this.TextRead(534, 0, 4, 1);
            // Last slot, columns 539–544, which matches the end of Generate and the 545-column
            // width from GetSize.
            parent.table_5_Kdek.RkZrN_rkol_String=this.TextRead(539, 0, 6, 1);
        }
    }
}
