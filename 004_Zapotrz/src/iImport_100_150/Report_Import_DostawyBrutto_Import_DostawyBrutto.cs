/*
 * Lays out one delivery record as a single fixed-width text row and reads an edited row back into
 * the parent's table. Generate takes the record's object array and writes 72 strings at fixed
 * column offsets. Read takes text from the same 72 column ranges, in the same order, and assigns
 * it to parent.tableDostawyBrutto. Some values are stored as raw strings; others first pass
 * through Language.ValStr with the matching Format member. Generate and Read must stay in step:
 * moving or resizing a column in one without the other makes Read store text from a neighbouring
 * field.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_100_150 {
    /// <summary>
    /// Each field sits on row 0, and every field starts one column after the previous one ends, so
    /// start of next = start + width + 1 (0+7+1=8, 8+4+1=13, 13+6+1=20).
    /// </summary>
    public class Report_Import_DostawyBrutto_Import_DostawyBrutto: TextOutputForm {

        /// <summary>
        /// Holds the object that owns tableDostawyBrutto, the only target Read writes to; Generate
        /// never uses it.
        /// </summary>
        private Import_DostawyBrutto parent;

        /// <summary>
        /// Leaves parent null, so an instance built this way can run Generate but throws on Read,
        /// because Read dereferences parent on every line.
        /// </summary>
        public Report_Import_DostawyBrutto_Import_DostawyBrutto() {
        }

        /// <summary>
        /// Keeps the owner reference that Read needs.
        /// </summary>
        public Report_Import_DostawyBrutto_Import_DostawyBrutto(Import_DostawyBrutto parent) {
            this.parent = parent;
        }

        /// <summary>
        /// The form is 734 columns by 1 row. The width comes from the last field: it starts at 724
        /// and is 10 wide, so it ends at column 733, the last of 734.
        /// </summary>
        protected override int[] GetSize() {
            return new int[2] {734,1};
        }

        /// <summary>
        /// record.Data must be an Object[] of at least 72 elements. An element that is not a string
        /// or null throws on the cast, and a shorter array throws at the first missing index.
        /// Arguments to TextField are column, row, width, height, text and an optional alignment.
        /// </summary>
        protected override void Generate(OutputRecord record) {	
            // Index 0 is 7 columns right-aligned. Read takes columns 0 to 6 back into
            // Dostawca.Konto_anal__String.
            TextField( 0,0,7,1,(String)((Object[])record.Data)[0], HorizontalAlign.Right);
            TextField( 8,0,4,1,(String)((Object[])record.Data)[1], HorizontalAlign.Right);
            TextField( 13,0,6,1,(String)((Object[])record.Data)[2], HorizontalAlign.Right);
            // Fields given no alignment argument use TextField's default; only those marked Right
            // are set explicitly.
            TextField( 20,0,10,1,(String)((Object[])record.Data)[3]);
            TextField( 31,0,20,1,(String)((Object[])record.Data)[4]);
            TextField( 52,0,15,1,(String)((Object[])record.Data)[5]);
            TextField( 68,0,20,1,(String)((Object[])record.Data)[6]);
            TextField( 89,0,6,1,(String)((Object[])record.Data)[7], HorizontalAlign.Right);
            TextField( 96,0,4,1,(String)((Object[])record.Data)[8], HorizontalAlign.Right);
            // A 2-column field at 101 leaves column 103 as the gap before the 10-column field at
            // 104.
            TextField( 101,0,2,1,(String)((Object[])record.Data)[9], HorizontalAlign.Right);
            TextField( 104,0,10,1,(String)((Object[])record.Data)[10]);
            // Index 11 at 115, 13 wide, and indexes 12 and 13, 19 wide each, are read back as
            // Ilosc, CenaNettoPLN and WartoscNettoPLN.
            TextField( 115,0,13,1,(String)((Object[])record.Data)[11], HorizontalAlign.Right);
            TextField( 129,0,19,1,(String)((Object[])record.Data)[12], HorizontalAlign.Right);
            TextField( 149,0,19,1,(String)((Object[])record.Data)[13], HorizontalAlign.Right);
            TextField( 169,0,3,1,(String)((Object[])record.Data)[14], HorizontalAlign.Right);
            TextField( 173,0,2,1,(String)((Object[])record.Data)[15], HorizontalAlign.Right);
            TextField( 176,0,10,1,(String)((Object[])record.Data)[16]);
            // Runs of 1-column fields still keep the one-column gap, so they sit at odd offsets
            // 187, 189 and so on.
            TextField( 187,0,1,1,(String)((Object[])record.Data)[17]);
            TextField( 189,0,1,1,(String)((Object[])record.Data)[18]);
            // Index 19 is right-aligned here, while Read takes its 15 columns into
            // NrProtBHP_String by position only; alignment plays no part in reading.
            TextField( 191,0,15,1,(String)((Object[])record.Data)[19], HorizontalAlign.Right);
            TextField( 207,0,10,1,(String)((Object[])record.Data)[20]);
            TextField( 218,0,10,1,(String)((Object[])record.Data)[21]);
            TextField( 229,0,10,1,(String)((Object[])record.Data)[22]);
            TextField( 240,0,10,1,(String)((Object[])record.Data)[23]);
            TextField( 251,0,1,1,(String)((Object[])record.Data)[24]);
            TextField( 253,0,1,1,(String)((Object[])record.Data)[25]);
            TextField( 255,0,1,1,(String)((Object[])record.Data)[26]);
            // Indexes 27 to 29 are 15 columns each at 257, 273 and 289, stepping by 16.
            TextField( 257,0,15,1,(String)((Object[])record.Data)[27]);
            TextField( 273,0,15,1,(String)((Object[])record.Data)[28]);
            TextField( 289,0,15,1,(String)((Object[])record.Data)[29]);
            // Index 30 is 2 columns at 305 and index 31 is 1 column at 308; together with the gaps
            // they end at 309, so index 32 starts at 310.
            TextField( 305,0,2,1,(String)((Object[])record.Data)[30]);
            TextField( 308,0,1,1,(String)((Object[])record.Data)[31]);
            // Index 32 is the second supplier account (DostawcaMelvonia). It uses the same 7-column
            // right-aligned layout as the supplier account at index 0, and Read handles both the
            // same way.
            TextField( 310,0,7,1,(String)((Object[])record.Data)[32], HorizontalAlign.Right);
            // Indexes 33 to 36 are 19 columns each, stepping by 20 from 318 to 378.
            TextField( 318,0,19,1,(String)((Object[])record.Data)[33], HorizontalAlign.Right);
            TextField( 338,0,19,1,(String)((Object[])record.Data)[34], HorizontalAlign.Right);
            TextField( 358,0,19,1,(String)((Object[])record.Data)[35], HorizontalAlign.Right);
            TextField( 378,0,19,1,(String)((Object[])record.Data)[36], HorizontalAlign.Right);
            // Index 37 is 3 columns at 398, left-aligned, and Read passes it through
            // FormatSyWaluty.
            TextField( 398,0,3,1,(String)((Object[])record.Data)[37]);
            TextField( 402,0,19,1,(String)((Object[])record.Data)[38], HorizontalAlign.Right);
            TextField( 422,0,19,1,(String)((Object[])record.Data)[39], HorizontalAlign.Right);
            TextField( 442,0,19,1,(String)((Object[])record.Data)[40], HorizontalAlign.Right);
            TextField( 462,0,19,1,(String)((Object[])record.Data)[41], HorizontalAlign.Right);
            // Index 42 is 9 columns at 482 and ends at 490, so the 1-column run starts at 492.
            TextField( 482,0,9,1,(String)((Object[])record.Data)[42], HorizontalAlign.Right);
            TextField( 492,0,1,1,(String)((Object[])record.Data)[43]);
            TextField( 494,0,1,1,(String)((Object[])record.Data)[44]);
            TextField( 496,0,1,1,(String)((Object[])record.Data)[45]);
            TextField( 498,0,1,1,(String)((Object[])record.Data)[46]);
            TextField( 500,0,1,1,(String)((Object[])record.Data)[47]);
            // Indexes 48 to 52 are 5 columns each, stepping by 6 from 502 to 526.
            TextField( 502,0,5,1,(String)((Object[])record.Data)[48]);
            TextField( 508,0,5,1,(String)((Object[])record.Data)[49]);
            TextField( 514,0,5,1,(String)((Object[])record.Data)[50]);
            TextField( 520,0,5,1,(String)((Object[])record.Data)[51]);
            TextField( 526,0,5,1,(String)((Object[])record.Data)[52]);
            // Indexes 53 and 54 are 7 columns each, at 532 and 540.
            TextField( 532,0,7,1,(String)((Object[])record.Data)[53]);
            TextField( 540,0,7,1,(String)((Object[])record.Data)[54]);
            // Indexes 55 to 59 are 1 column each from 548 to 556; Read stores them raw as L1 to L5
            // Tak_Nie_P_String.
            TextField( 548,0,1,1,(String)((Object[])record.Data)[55]);
            TextField( 550,0,1,1,(String)((Object[])record.Data)[56]);
            TextField( 552,0,1,1,(String)((Object[])record.Data)[57]);
            TextField( 554,0,1,1,(String)((Object[])record.Data)[58]);
            TextField( 556,0,1,1,(String)((Object[])record.Data)[59]);
            // Indexes 60 to 64 are 10 columns each, stepping by 11 from 558 to 602.
            TextField( 558,0,10,1,(String)((Object[])record.Data)[60]);
            TextField( 569,0,10,1,(String)((Object[])record.Data)[61]);
            TextField( 580,0,10,1,(String)((Object[])record.Data)[62]);
            TextField( 591,0,10,1,(String)((Object[])record.Data)[63]);
            TextField( 602,0,10,1,(String)((Object[])record.Data)[64]);
            // Indexes 65 to 69 are 19 columns, right-aligned, stepping by 20 from 613 to 693.
            TextField( 613,0,19,1,(String)((Object[])record.Data)[65], HorizontalAlign.Right);
            TextField( 633,0,19,1,(String)((Object[])record.Data)[66], HorizontalAlign.Right);
            TextField( 653,0,19,1,(String)((Object[])record.Data)[67], HorizontalAlign.Right);
            TextField( 673,0,19,1,(String)((Object[])record.Data)[68], HorizontalAlign.Right);
            TextField( 693,0,19,1,(String)((Object[])record.Data)[69], HorizontalAlign.Right);
            // Indexes 70 and 71 are the last two 10-column fields, at 713 and 724, which fill the
            // row to its full width.
            TextField( 713,0,10,1,(String)((Object[])record.Data)[70]);
            TextField( 724,0,10,1,(String)((Object[])record.Data)[71]);
        }

        /// <summary>
        /// Each line takes one column range with TextRead and assigns it to the parent's table.
        /// Assignment i here matches index i in Generate. Members ending in _String get the text
        /// raw. The others get Language.ValStr of the text with the target's own Format member.
        /// </summary>
        public override void Read() {
            // Row 0, column 0, width 7, height 1: the same rectangle Generate uses for index 0.
            parent.tableDostawyBrutto.Dostawca.Konto_anal__String = TextRead( 0,0,7,1);
            parent.tableDostawyBrutto.RokZam.Rok_String = TextRead( 8,0,4,1);
            parent.tableDostawyBrutto.NrZam_String = TextRead( 13,0,6,1);
            // Through the nested OperBran object, with its own FormatOperator rather than a
            // table-level format.
            parent.tableDostawyBrutto.OperBran.Operator =  Language.ValStr(TextRead( 20,0,10,1), parent.tableDostawyBrutto.OperBran.FormatOperator);
            parent.tableDostawyBrutto.Symat.SY_asortymentu_Z =  Language.ValStr(TextRead( 31,0,20,1), parent.tableDostawyBrutto.Symat.FormatSY_asortymentu_Z);
            parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu =  Language.ValStr(TextRead( 52,0,15,1), parent.tableDostawyBrutto.NrFakturyDost.FormatNr_dokumentu);
            parent.tableDostawyBrutto.NrFakturyNasz =  Language.ValStr(TextRead( 68,0,20,1), parent.tableDostawyBrutto.FormatNrFakturyNasz);
            // NrPZ, RokPZ and McPZ take 6, 4 and 2 columns raw, at 89, 96 and 101.
            parent.tableDostawyBrutto.NrPZ.NR_dokumentu_1_String = TextRead( 89,0,6,1);
            parent.tableDostawyBrutto.RokPZ.Rok_String = TextRead( 96,0,4,1);
            parent.tableDostawyBrutto.McPZ.Miesiac_String = TextRead( 101,0,2,1);
            // Date fields of 10 columns go through their object's FormatData_string before being
            // stored in Data_string.
            parent.tableDostawyBrutto.DataWystFa.Data_string =  Language.ValStr(TextRead( 104,0,10,1), parent.tableDostawyBrutto.DataWystFa.FormatData_string);
            parent.tableDostawyBrutto.Ilosc_String = TextRead( 115,0,13,1);
            parent.tableDostawyBrutto.CenaNettoPLN.wartosc_String = TextRead( 129,0,19,1);
            parent.tableDostawyBrutto.WartoscNettoPLN.wartosc_String = TextRead( 149,0,19,1);
            parent.tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z_String = TextRead( 169,0,3,1);
            parent.tableDostawyBrutto.SyMagazyn.SY_magazynu_Z_String = TextRead( 173,0,2,1);
            parent.tableDostawyBrutto.OperMag.Operator =  Language.ValStr(TextRead( 176,0,10,1), parent.tableDostawyBrutto.OperMag.FormatOperator);
            // Akceptacja and OdbiorBHP each take one column raw.
            parent.tableDostawyBrutto.Akceptacja_String = TextRead( 187,0,1,1);
            parent.tableDostawyBrutto.OdbiorBHP_String = TextRead( 189,0,1,1);
            parent.tableDostawyBrutto.NrProtBHP_String = TextRead( 191,0,15,1);
            parent.tableDostawyBrutto.DataProtBHP.Data_string =  Language.ValStr(TextRead( 207,0,10,1), parent.tableDostawyBrutto.DataProtBHP.FormatData_string);
            parent.tableDostawyBrutto.DataZaplaty.Data_string =  Language.ValStr(TextRead( 218,0,10,1), parent.tableDostawyBrutto.DataZaplaty.FormatData_string);
            parent.tableDostawyBrutto.DataZapisu.Data_string =  Language.ValStr(TextRead( 229,0,10,1), parent.tableDostawyBrutto.DataZapisu.FormatData_string);
            parent.tableDostawyBrutto.Data_string.Data_string =  Language.ValStr(TextRead( 240,0,10,1), parent.tableDostawyBrutto.Data_string.FormatData_string);
            parent.tableDostawyBrutto.log_String = TextRead( 251,0,1,1);
            parent.tableDostawyBrutto.log_1_String = TextRead( 253,0,1,1);
            parent.tableDostawyBrutto.Blokada_String = TextRead( 255,0,1,1);
            // OperBlok takes 15 columns and uses the table-level FormatOperBlok.
            parent.tableDostawyBrutto.OperBlok =  Language.ValStr(TextRead( 257,0,15,1), parent.tableDostawyBrutto.FormatOperBlok);
            parent.tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu =  Language.ValStr(TextRead( 273,0,15,1), parent.tableDostawyBrutto.Nr_dokumentu.FormatNr_dokumentu);
            parent.tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu =  Language.ValStr(TextRead( 289,0,15,1), parent.tableDostawyBrutto.Nr_dokumentu_1.FormatNr_dokumentu);
            // GrKth is 2 columns wide and GrKthMelvonia is 1, both converted with their own formats.
            parent.tableDostawyBrutto.GrKth =  Language.ValStr(TextRead( 305,0,2,1), parent.tableDostawyBrutto.FormatGrKth);
            // A 1-column read at 308; column 307 is the gap after the 2-column GrKth at 305.
            parent.tableDostawyBrutto.GrKthMelvonia =  Language.ValStr(TextRead( 308,0,1,1), parent.tableDostawyBrutto.FormatGrKthMelvonia);
            parent.tableDostawyBrutto.DostawcaMelvonia.Konto_anal__String = TextRead( 310,0,7,1);
            parent.tableDostawyBrutto.WartoscBruttoPLN.wartosc_String = TextRead( 318,0,19,1);
            parent.tableDostawyBrutto.CenaBruttoPLN.wartosc_String = TextRead( 338,0,19,1);
            parent.tableDostawyBrutto.SumaVatPLN.wartosc_String = TextRead( 358,0,19,1);
            parent.tableDostawyBrutto.SumaInneOplatyPLN.wartosc_String = TextRead( 378,0,19,1);
            // Takes 3 columns at 398 and uses the table-level FormatSyWaluty.
            parent.tableDostawyBrutto.SyWaluty =  Language.ValStr(TextRead( 398,0,3,1), parent.tableDostawyBrutto.FormatSyWaluty);
            parent.tableDostawyBrutto.WartoscBruttoWaluta.wartosc_String = TextRead( 402,0,19,1);
            parent.tableDostawyBrutto.CenaBruttoWaluta.wartosc_String = TextRead( 422,0,19,1);
            parent.tableDostawyBrutto.WartoscNettoWaluta.wartosc_String = TextRead( 442,0,19,1);
            parent.tableDostawyBrutto.CenaNettoWaluta.wartosc_String = TextRead( 462,0,19,1);
            // KursWaluty takes 9 columns raw.
            parent.tableDostawyBrutto.KursWaluty_String = TextRead( 482,0,9,1);
            // A1 to A5 take one column each; each has its own format member from FormatA1 to
            // FormatA5.
            parent.tableDostawyBrutto.A1 =  Language.ValStr(TextRead( 492,0,1,1), parent.tableDostawyBrutto.FormatA1);
            parent.tableDostawyBrutto.A2 =  Language.ValStr(TextRead( 494,0,1,1), parent.tableDostawyBrutto.FormatA2);
            parent.tableDostawyBrutto.A3 =  Language.ValStr(TextRead( 496,0,1,1), parent.tableDostawyBrutto.FormatA3);
            parent.tableDostawyBrutto.A4 =  Language.ValStr(TextRead( 498,0,1,1), parent.tableDostawyBrutto.FormatA4);
            parent.tableDostawyBrutto.A5 =  Language.ValStr(TextRead( 500,0,1,1), parent.tableDostawyBrutto.FormatA5);
            // A5_1 to A5_5 take 5 columns each and use matching formats FormatA5_1 to FormatA5_5.
            parent.tableDostawyBrutto.A5_1 =  Language.ValStr(TextRead( 502,0,5,1), parent.tableDostawyBrutto.FormatA5_1);
            parent.tableDostawyBrutto.A5_2 =  Language.ValStr(TextRead( 508,0,5,1), parent.tableDostawyBrutto.FormatA5_2);
            parent.tableDostawyBrutto.A5_3 =  Language.ValStr(TextRead( 514,0,5,1), parent.tableDostawyBrutto.FormatA5_3);
            parent.tableDostawyBrutto.A5_4 =  Language.ValStr(TextRead( 520,0,5,1), parent.tableDostawyBrutto.FormatA5_4);
            parent.tableDostawyBrutto.A5_5 =  Language.ValStr(TextRead( 526,0,5,1), parent.tableDostawyBrutto.FormatA5_5);
            // K1 and K2 take 7 columns each through their own FormatK_Kod_ze_slownika.
            parent.tableDostawyBrutto.K1.K_Kod_ze_slownika =  Language.ValStr(TextRead( 532,0,7,1), parent.tableDostawyBrutto.K1.FormatK_Kod_ze_slownika);
            parent.tableDostawyBrutto.K2.K_Kod_ze_slownika =  Language.ValStr(TextRead( 540,0,7,1), parent.tableDostawyBrutto.K2.FormatK_Kod_ze_slownika);
            // L1 to L5 take one column each, stored raw with no format step.
            parent.tableDostawyBrutto.L1.Tak_Nie_P_String = TextRead( 548,0,1,1);
            parent.tableDostawyBrutto.L2.Tak_Nie_P_String = TextRead( 550,0,1,1);
            parent.tableDostawyBrutto.L3.Tak_Nie_P_String = TextRead( 552,0,1,1);
            parent.tableDostawyBrutto.L4.Tak_Nie_P_String = TextRead( 554,0,1,1);
            parent.tableDostawyBrutto.L5.Tak_Nie_P_String = TextRead( 556,0,1,1);
            // D1 to D5 follow the same date pattern: 10 columns through each object's
            // FormatData_string.
            parent.tableDostawyBrutto.D1.Data_string =  Language.ValStr(TextRead( 558,0,10,1), parent.tableDostawyBrutto.D1.FormatData_string);
            parent.tableDostawyBrutto.D2.Data_string =  Language.ValStr(TextRead( 569,0,10,1), parent.tableDostawyBrutto.D2.FormatData_string);
            parent.tableDostawyBrutto.D3.Data_string =  Language.ValStr(TextRead( 580,0,10,1), parent.tableDostawyBrutto.D3.FormatData_string);
            parent.tableDostawyBrutto.D4.Data_string =  Language.ValStr(TextRead( 591,0,10,1), parent.tableDostawyBrutto.D4.FormatData_string);
            parent.tableDostawyBrutto.D5.Data_string =  Language.ValStr(TextRead( 602,0,10,1), parent.tableDostawyBrutto.D5.FormatData_string);
            // N1 to N5 take 19 columns each, stored raw in wartosc_String.
            parent.tableDostawyBrutto.N1.wartosc_String = TextRead( 613,0,19,1);
            parent.tableDostawyBrutto.N2.wartosc_String = TextRead( 633,0,19,1);
            parent.tableDostawyBrutto.N3.wartosc_String = TextRead( 653,0,19,1);
            parent.tableDostawyBrutto.N4.wartosc_String = TextRead( 673,0,19,1);
            parent.tableDostawyBrutto.N5.wartosc_String = TextRead( 693,0,19,1);
            // Operator.Operator at 713 uses the nested object's FormatOperator, like OperBran and
            // OperMag.
            parent.tableDostawyBrutto.Operator.Operator =  Language.ValStr(TextRead( 713,0,10,1), parent.tableDostawyBrutto.Operator.FormatOperator);
            // The last range, 724 to 733, goes raw into DataCzas.Data_String with no ValStr step,
            // unlike the other 10-column date fields.
            parent.tableDostawyBrutto.DataCzas.Data_String = TextRead( 724,0,10,1);
        }
    }
}
