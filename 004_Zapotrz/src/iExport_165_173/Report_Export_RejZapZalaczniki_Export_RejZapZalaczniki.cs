/*
 * Writes one export record as a fixed-width text row and reads such a row back onto the parent's
 * tableRejZapZalaczniki. Generate takes the record's Data as an object array of 42 strings and
 * puts each into its own column span, with one unused column between spans. Read takes the same
 * spans, in the same order, and assigns them to the parent's table. Both methods hard-code the
 * same column table, so moving or resizing a span in one must be matched in the other, and the
 * width from GetSize must still reach the end of the last span.
 */
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_165_173
{
    /// <summary>
    /// Each TextField and TextRead call takes start column, row, width and height; every span here
    /// sits on row 0 with height 1.
    /// </summary>
    public class Report_Export_RejZapZalaczniki_Export_RejZapZalaczniki : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Only Read uses this reference; Generate works from the record alone.
        /// </summary>
        private Export_RejZapZalaczniki parent;
        /// <summary>
        /// Leaves parent null, so an instance built this way can run Generate but throws in Read on
        /// the first parent access.
        /// </summary>
        public Report_Export_RejZapZalaczniki_Export_RejZapZalaczniki() : base() {}
        /// <summary>
        /// Read writes straight into parent.tableRejZapZalaczniki, so that table holds whatever the
        /// last read row contained.
        /// </summary>
        public Report_Export_RejZapZalaczniki_Export_RejZapZalaczniki(Export_RejZapZalaczniki parent) : base() 
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Returns the form size as width and height, sized to fit exactly the spans used in
        /// Generate and Read.
        /// </summary>
        protected override int[] GetSize()
        {
            // The width of 607 comes from the last span: it starts at 597 and is 10 wide, so it
            // covers columns 597 to 606 and ends exactly at 607.
            return new int[]{ 607, 1 };
        }
        
        /// <summary>
        /// Data must be an object array of at least 42 elements, each a string or null; a shorter
        /// array throws IndexOutOfRangeException, and a non-string element throws
        /// InvalidCastException.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Spans follow one rule: the next start is the previous start plus its width plus one.
            // Here 0 plus 4 plus 1 gives 5 for the next span, and 5 plus 6 plus 1 gives 12.
            this.TextField( 0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right ); //RokString
            this.TextField( 5, 0, 6, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right ); //NrZapOD_String
            this.TextField( 12, 0, 6, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right ); //NrZapDO_String
            // Text spans take the default alignment. Only the first three spans and the five N
            // spans pass HorizontalAlign.Right.
            this.TextField( 19, 0, 90, 1, (string)((object[])record.Data)[3] ); //FizycznaNazwaPlikuBezSciezki
            this.TextField( 110, 0, 60, 1, (string)((object[])record.Data)[4] ); //NazwaZalacznikaOpis
            this.TextField( 171, 0, 10, 1, (string)((object[])record.Data)[5] ); //Operator
            this.TextField( 182, 0, 30, 1, (string)((object[])record.Data)[6] ); //NazwaOperatora
            this.TextField( 213, 0, 19, 1, (string)((object[])record.Data)[7] ); //DataCzasString
            this.TextField( 233, 0, 10, 1, (string)((object[])record.Data)[8] ); //DataDoKiedyPrzechowywac.Data_String
            // The A1 to A5 spans are one column wide each, so their starts step by two: 244, 246,
            // 248, 250, 252.
            this.TextField( 244, 0, 1, 1, (string)((object[])record.Data)[9] ); //A1
            this.TextField( 246, 0, 1, 1, (string)((object[])record.Data)[10] ); //A2
            this.TextField( 248, 0, 1, 1, (string)((object[])record.Data)[11] ); //A3
            this.TextField( 250, 0, 1, 1, (string)((object[])record.Data)[12] ); //A4
            this.TextField( 252, 0, 1, 1, (string)((object[])record.Data)[13] ); //A5
            this.TextField( 254, 0, 5, 1, (string)((object[])record.Data)[14] ); //A5_1
            this.TextField( 260, 0, 5, 1, (string)((object[])record.Data)[15] ); //A5_2
            this.TextField( 266, 0, 5, 1, (string)((object[])record.Data)[16] ); //A5_3
            this.TextField( 272, 0, 5, 1, (string)((object[])record.Data)[17] ); //A5_4
            this.TextField( 278, 0, 5, 1, (string)((object[])record.Data)[18] ); //A5_5
            // The K spans are 7 wide, giving starts 284, 292 and 300. The one-column L spans then
            // begin at 308.
            this.TextField( 284, 0, 7, 1, (string)((object[])record.Data)[19] ); //K1_K_Kod_ze_slownika
            this.TextField( 292, 0, 7, 1, (string)((object[])record.Data)[20] ); //K2_K_Kod_ze_slownika
            this.TextField( 300, 0, 7, 1, (string)((object[])record.Data)[21] ); //K3_K_Kod_ze_slownika
            this.TextField( 308, 0, 1, 1, (string)((object[])record.Data)[22] ); //L1_Tak_Nie_P_String
            this.TextField( 310, 0, 1, 1, (string)((object[])record.Data)[23] ); //L2_Tak_Nie_P_String
            this.TextField( 312, 0, 1, 1, (string)((object[])record.Data)[24] ); //L3_Tak_Nie_P_String
            this.TextField( 314, 0, 1, 1, (string)((object[])record.Data)[25] ); //L4_Tak_Nie_P_String
            this.TextField( 316, 0, 1, 1, (string)((object[])record.Data)[26] ); //L5_Tak_Nie_P_String
            this.TextField( 318, 0, 10, 1, (string)((object[])record.Data)[27] ); //D1_Data_string
            this.TextField( 329, 0, 10, 1, (string)((object[])record.Data)[28] ); //D2_Data_string
            this.TextField( 340, 0, 10, 1, (string)((object[])record.Data)[29] ); //D3_Data_string
            this.TextField( 351, 0, 10, 1, (string)((object[])record.Data)[30] ); //D4_Data_string
            this.TextField( 362, 0, 10, 1, (string)((object[])record.Data)[31] ); //D5_Data_string
            // The five N spans are 19 wide and right-aligned, giving starts 373, 393, 413, 433 and
            // 453.
            this.TextField( 373, 0, 19, 1, (string)((object[])record.Data)[32], HorizontalAlign.Right ); //N1_wartosc_String
            this.TextField( 393, 0, 19, 1, (string)((object[])record.Data)[33], HorizontalAlign.Right ); //N2_wartosc_String
            this.TextField( 413, 0, 19, 1, (string)((object[])record.Data)[34], HorizontalAlign.Right ); //N3_wartosc_String
            this.TextField( 433, 0, 19, 1, (string)((object[])record.Data)[35], HorizontalAlign.Right ); //N4_wartosc_String
            this.TextField( 453, 0, 19, 1, (string)((object[])record.Data)[36], HorizontalAlign.Right ); //N5_wartosc_String
            this.TextField( 473, 0, 30, 1, (string)((object[])record.Data)[37] ); //A30_1
            this.TextField( 504, 0, 30, 1, (string)((object[])record.Data)[38] ); //A30_2
            this.TextField( 535, 0, 50, 1, (string)((object[])record.Data)[39] ); //A50
            this.TextField( 586, 0, 10, 1, (string)((object[])record.Data)[40] ); //Oper_Operator
            // The last span has no separator after it; its end at column 607 is the width returned
            // by GetSize.
            this.TextField( 597, 0, 10, 1, (string)((object[])record.Data)[41] ); //DataCzas_Data_String
        }
        
        /// <summary>
        /// Reads the spans back in the same order and at the same coordinates as Generate. Some
        /// values are passed through Language.ValStr with the target field's own format property;
        /// the rest go straight to a string setter.
        /// </summary>
        public override void Read()
        {
            // The first three spans are assigned to string properties as read, with no ValStr
            // step.
            this.parent.tableRejZapZalaczniki.Rok.Rok_String = this.TextRead( 0, 0, 4, 1 ); //RokString
            this.parent.tableRejZapZalaczniki.NrZapOD_String = this.TextRead( 5, 0, 6, 1 ); //NrZapOD_String
            this.parent.tableRejZapZalaczniki.NrZapDO_String = this.TextRead( 12, 0, 6, 1 ); //NrZapDO_String
            // From here on, text fields are routed through Language.ValStr with the matching
            // Format property, so the table's own format for that field applies to the value.
            this.parent.tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki = Language.ValStr( this.TextRead( 19, 0, 90, 1 ), this.parent.tableRejZapZalaczniki.FormatFizycznaNazwaPlikuBezSciezki ); //FizycznaNazwaPlikuBezSciezki
            this.parent.tableRejZapZalaczniki.NazwaZalacznikaOpis = Language.ValStr( this.TextRead( 110, 0, 60, 1 ), this.parent.tableRejZapZalaczniki.FormatNazwaZalacznikaOpis ); //NazwaZalacznikaOpis
            this.parent.tableRejZapZalaczniki.Operator.Operator = Language.ValStr( this.TextRead( 171, 0, 10, 1 ), this.parent.tableRejZapZalaczniki.Operator.FormatOperator ); //Operator
            this.parent.tableRejZapZalaczniki.NazwaOperatora = Language.ValStr( this.TextRead( 182, 0, 30, 1 ), this.parent.tableRejZapZalaczniki.FormatNazwaOperatora ); //NazwaOperatora
            this.parent.tableRejZapZalaczniki.DataCzasString = Language.ValStr( this.TextRead( 213, 0, 19, 1 ), this.parent.tableRejZapZalaczniki.FormatDataCzasString ); //DataCzasString
            // Assigned directly to Data_String, the same as the other string-typed date setters in
            // this method.
            this.parent.tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data_String = this.TextRead( 233, 0, 10, 1 ); //DataDoKiedyPrzechowywac_Data_String
            this.parent.tableRejZapZalaczniki.A1 = Language.ValStr( this.TextRead( 244, 0, 1, 1 ), this.parent.tableRejZapZalaczniki.FormatA1 ); //A1
            this.parent.tableRejZapZalaczniki.A2 = Language.ValStr( this.TextRead( 246, 0, 1, 1 ), this.parent.tableRejZapZalaczniki.FormatA2 ); //A2
            this.parent.tableRejZapZalaczniki.A3 = Language.ValStr( this.TextRead( 248, 0, 1, 1 ), this.parent.tableRejZapZalaczniki.FormatA3 ); //A3
            this.parent.tableRejZapZalaczniki.A4 = Language.ValStr( this.TextRead( 250, 0, 1, 1 ), this.parent.tableRejZapZalaczniki.FormatA4 ); //A4
            this.parent.tableRejZapZalaczniki.A5 = Language.ValStr( this.TextRead( 252, 0, 1, 1 ), this.parent.tableRejZapZalaczniki.FormatA5 ); //A5
            this.parent.tableRejZapZalaczniki.A5_1 = Language.ValStr( this.TextRead( 254, 0, 5, 1 ), this.parent.tableRejZapZalaczniki.FormatA5_1 ); //A5_1
            this.parent.tableRejZapZalaczniki.A5_2 = Language.ValStr( this.TextRead( 260, 0, 5, 1 ), this.parent.tableRejZapZalaczniki.FormatA5_2 ); //A5_2
            this.parent.tableRejZapZalaczniki.A5_3 = Language.ValStr( this.TextRead( 266, 0, 5, 1 ), this.parent.tableRejZapZalaczniki.FormatA5_3 ); //A5_3
            this.parent.tableRejZapZalaczniki.A5_4 = Language.ValStr( this.TextRead( 272, 0, 5, 1 ), this.parent.tableRejZapZalaczniki.FormatA5_4 ); //A5_4
            this.parent.tableRejZapZalaczniki.A5_5 = Language.ValStr( this.TextRead( 278, 0, 5, 1 ), this.parent.tableRejZapZalaczniki.FormatA5_5 ); //A5_5
            // The K codes go to the nested K1 to K3 objects, each with that object's own
            // FormatK_Kod_ze_slownika.
            this.parent.tableRejZapZalaczniki.K1.K_Kod_ze_slownika = Language.ValStr( this.TextRead( 284, 0, 7, 1 ), this.parent.tableRejZapZalaczniki.K1.FormatK_Kod_ze_slownika ); //K1_K_Kod_ze_slownika
            this.parent.tableRejZapZalaczniki.K2.K_Kod_ze_slownika = Language.ValStr( this.TextRead( 292, 0, 7, 1 ), this.parent.tableRejZapZalaczniki.K2.FormatK_Kod_ze_slownika ); //K2_K_Kod_ze_slownika
            this.parent.tableRejZapZalaczniki.K3.K_Kod_ze_slownika = Language.ValStr( this.TextRead( 300, 0, 7, 1 ), this.parent.tableRejZapZalaczniki.K3.FormatK_Kod_ze_slownika ); //K3_K_Kod_ze_slownika
            // The L spans are assigned as read to Tak_Nie_P_String, with no ValStr step.
            this.parent.tableRejZapZalaczniki.L1.Tak_Nie_P_String = this.TextRead( 308, 0, 1, 1 ); //L1_Tak_Nie_P_String
            this.parent.tableRejZapZalaczniki.L2.Tak_Nie_P_String = this.TextRead( 310, 0, 1, 1 ); //L2_Tak_Nie_P_String
            this.parent.tableRejZapZalaczniki.L3.Tak_Nie_P_String = this.TextRead( 312, 0, 1, 1 ); //L3_Tak_Nie_P_String
            this.parent.tableRejZapZalaczniki.L4.Tak_Nie_P_String = this.TextRead( 314, 0, 1, 1 ); //L4_Tak_Nie_P_String
            this.parent.tableRejZapZalaczniki.L5.Tak_Nie_P_String = this.TextRead( 316, 0, 1, 1 ); //L5_Tak_Nie_P_String
            // The D spans use ValStr with each nested object's FormatData_string, unlike the
            // Data_String setters above and below, which take the text as read.
            this.parent.tableRejZapZalaczniki.D1.Data_string = Language.ValStr( this.TextRead( 318, 0, 10, 1 ), this.parent.tableRejZapZalaczniki.D1.FormatData_string ); //D1_Data_string
            this.parent.tableRejZapZalaczniki.D2.Data_string = Language.ValStr( this.TextRead( 329, 0, 10, 1 ), this.parent.tableRejZapZalaczniki.D2.FormatData_string ); //D2_Data_string
            this.parent.tableRejZapZalaczniki.D3.Data_string = Language.ValStr( this.TextRead( 340, 0, 10, 1 ), this.parent.tableRejZapZalaczniki.D3.FormatData_string ); //D3_Data_string
            this.parent.tableRejZapZalaczniki.D4.Data_string = Language.ValStr( this.TextRead( 351, 0, 10, 1 ), this.parent.tableRejZapZalaczniki.D4.FormatData_string ); //D4_Data_string
            this.parent.tableRejZapZalaczniki.D5.Data_string = Language.ValStr( this.TextRead( 362, 0, 10, 1 ), this.parent.tableRejZapZalaczniki.D5.FormatData_string ); //D5_Data_string
            // The N values are assigned as read to wartosc_String. Right alignment in Generate
            // means leading padding may be part of the text read here.
            this.parent.tableRejZapZalaczniki.N1.wartosc_String = this.TextRead( 373, 0, 19, 1 ); //N1_wartosc_String
            this.parent.tableRejZapZalaczniki.N2.wartosc_String = this.TextRead( 393, 0, 19, 1 ); //N2_wartosc_String
            this.parent.tableRejZapZalaczniki.N3.wartosc_String = this.TextRead( 413, 0, 19, 1 ); //N3_wartosc_String
            this.parent.tableRejZapZalaczniki.N4.wartosc_String = this.TextRead( 433, 0, 19, 1 ); //N4_wartosc_String
            this.parent.tableRejZapZalaczniki.N5.wartosc_String = this.TextRead( 453, 0, 19, 1 ); //N5_wartosc_String
            this.parent.tableRejZapZalaczniki.A30_1 = Language.ValStr( this.TextRead( 473, 0, 30, 1 ), this.parent.tableRejZapZalaczniki.FormatA30_1 ); //A30_1
            this.parent.tableRejZapZalaczniki.A30_2 = Language.ValStr( this.TextRead( 504, 0, 30, 1 ), this.parent.tableRejZapZalaczniki.FormatA30_2 ); //A30_2
            this.parent.tableRejZapZalaczniki.A50 = Language.ValStr( this.TextRead( 535, 0, 50, 1 ), this.parent.tableRejZapZalaczniki.FormatA50 ); //A50
            this.parent.tableRejZapZalaczniki.Oper.Operator = Language.ValStr( this.TextRead( 586, 0, 10, 1 ), this.parent.tableRejZapZalaczniki.Oper.FormatOperator ); //Oper_Operator
            // The final span, 597 for 10 columns, must match the last span in Generate and the
            // width in GetSize.
            this.parent.tableRejZapZalaczniki.DataCzas.Data_String = this.TextRead( 597, 0, 10, 1 ); //DataCzas_Data_String
            
        }
    }
}
