/*
 * Maps one record of a category dictionary to a single 472-column line of fixed-width text, and
 * back again. Generate takes an object array from the output record and places its 38 string
 * elements at fixed columns, with a one-column gap between fields. Read takes the text at those
 * same column ranges and stores it in the table object held by the parent export. The two methods
 * share only the column layout, so any change to a position or width must be made in both, and in
 * GetSize if the line length changes.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.iExport_151_164
{
    /// <summary>
    /// Describes one fixed-width line for TextOutputForm: GetSize sets its extent, Generate fills
    /// it and Read parses it.
    /// </summary>
    public class Report_Export_SlowKategorieUmowy_Export_SlowKategorieUmowy: TextOutputForm
    {
        /// <summary>
        /// Export object whose tableSlowKategorieUmowy receives the values in Read; Generate does
        /// not use it.
        /// </summary>
        private Export_SlowKategorieUmowy parent;
        /// <summary>
        /// Leaves parent null, so an instance built this way can run Generate but not Read.
        /// </summary>
        public Report_Export_SlowKategorieUmowy_Export_SlowKategorieUmowy()
        {
        }
        /// <summary>
        /// Use this constructor whenever Read will be called, because Read writes through parent.
        /// </summary>
        public Report_Export_SlowKategorieUmowy_Export_SlowKategorieUmowy(Export_SlowKategorieUmowy parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// Width 472 is where the last field ends: it starts at column 462 and is 10 wide, so it
        /// covers columns 462 to 471. The height of 1 matches row 0, which every field uses.
        /// </summary>
        protected override int[] GetSize() { return new int[]{472,1}; }
        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array of at least 38 elements, each a string or null,
            // because every element is cast to String. Indices 0 to 37 map in order to ascending
            // columns. Each call passes start column, row, width and height, and each next start
            // is start plus width plus one, e.g. 0 + 30 + 1 = 31.
            TextField(0,0,30,1,(String)((object[])record.Data)[(int)0]);
            TextField(31,0,7,1,(String)((object[])record.Data)[(int)1]);
            TextField(39,0,7,1,(String)((object[])record.Data)[(int)2]);
            TextField(47,0,40,1,(String)((object[])record.Data)[(int)3]);
            TextField(88,0,20,1,(String)((object[])record.Data)[(int)4]);
            TextField(109,0,1,1,(String)((object[])record.Data)[(int)5]);
            TextField(111,0,1,1,(String)((object[])record.Data)[(int)6]);
            TextField(113,0,1,1,(String)((object[])record.Data)[(int)7]);
            TextField(115,0,1,1,(String)((object[])record.Data)[(int)8]);
            TextField(117,0,1,1,(String)((object[])record.Data)[(int)9]);
            TextField(119,0,5,1,(String)((object[])record.Data)[(int)10]);
            TextField(125,0,5,1,(String)((object[])record.Data)[(int)11]);
            TextField(131,0,5,1,(String)((object[])record.Data)[(int)12]);
            TextField(137,0,5,1,(String)((object[])record.Data)[(int)13]);
            TextField(143,0,5,1,(String)((object[])record.Data)[(int)14]);
            TextField(149,0,7,1,(String)((object[])record.Data)[(int)15]);
            TextField(157,0,7,1,(String)((object[])record.Data)[(int)16]);
            TextField(165,0,7,1,(String)((object[])record.Data)[(int)17]);
            TextField(173,0,1,1,(String)((object[])record.Data)[(int)18]);
            TextField(175,0,1,1,(String)((object[])record.Data)[(int)19]);
            TextField(177,0,1,1,(String)((object[])record.Data)[(int)20]);
            TextField(179,0,1,1,(String)((object[])record.Data)[(int)21]);
            TextField(181,0,1,1,(String)((object[])record.Data)[(int)22]);
            TextField(183,0,10,1,(String)((object[])record.Data)[(int)23]);
            TextField(194,0,10,1,(String)((object[])record.Data)[(int)24]);
            TextField(205,0,10,1,(String)((object[])record.Data)[(int)25]);
            TextField(216,0,10,1,(String)((object[])record.Data)[(int)26]);
            TextField(227,0,10,1,(String)((object[])record.Data)[(int)27]);
            // Indices 28 to 32 are the only right-aligned fields. Each is 19 wide, and they start
            // 20 columns apart at 238, 258, 278, 298 and 318.
            TextField(238,0,19,1,(String)((object[])record.Data)[(int)28],TextOutputForm.HorizontalAlign.Right);
            TextField(258,0,19,1,(String)((object[])record.Data)[(int)29],TextOutputForm.HorizontalAlign.Right);
            TextField(278,0,19,1,(String)((object[])record.Data)[(int)30],TextOutputForm.HorizontalAlign.Right);
            TextField(298,0,19,1,(String)((object[])record.Data)[(int)31],TextOutputForm.HorizontalAlign.Right);
            TextField(318,0,19,1,(String)((object[])record.Data)[(int)32],TextOutputForm.HorizontalAlign.Right);
            TextField(338,0,30,1,(String)((object[])record.Data)[(int)33]);
            TextField(369,0,30,1,(String)((object[])record.Data)[(int)34]);
            TextField(400,0,50,1,(String)((object[])record.Data)[(int)35]);
            TextField(451,0,10,1,(String)((object[])record.Data)[(int)36]);
            TextField(462,0,10,1,(String)((object[])record.Data)[(int)37]);
        }
        /// <summary>
        /// Reads back exactly the column ranges Generate writes, so a line made by Generate maps
        /// field by field onto the same targets. It fails if parent was never set.
        /// </summary>
        public  override void Read()
        {
            // Most fields pass through Language.ValStr with the Format property that belongs to
            // the same target field, so each value is paired with its own format.
            parent.tableSlowKategorieUmowy.NrUmowy=Language.ValStr(TextRead(0,0,30,1),parent.tableSlowKategorieUmowy.FormatNrUmowy);
            parent.tableSlowKategorieUmowy.SymbolKategorii=Language.ValStr(TextRead(31,0,7,1),parent.tableSlowKategorieUmowy.FormatSymbolKategorii);
            parent.tableSlowKategorieUmowy.SymbolPodkategorii=Language.ValStr(TextRead(39,0,7,1),parent.tableSlowKategorieUmowy.FormatSymbolPodkategorii);
            parent.tableSlowKategorieUmowy.Nazwa=Language.ValStr(TextRead(47,0,40,1),parent.tableSlowKategorieUmowy.FormatNazwa);
            parent.tableSlowKategorieUmowy.NazwaSkr=Language.ValStr(TextRead(88,0,20,1),parent.tableSlowKategorieUmowy.FormatNazwaSkr);
            parent.tableSlowKategorieUmowy.A1=Language.ValStr(TextRead(109,0,1,1),parent.tableSlowKategorieUmowy.FormatA1);
            parent.tableSlowKategorieUmowy.A2=Language.ValStr(TextRead(111,0,1,1),parent.tableSlowKategorieUmowy.FormatA2);
            parent.tableSlowKategorieUmowy.A3=Language.ValStr(TextRead(113,0,1,1),parent.tableSlowKategorieUmowy.FormatA3);
            parent.tableSlowKategorieUmowy.A4=Language.ValStr(TextRead(115,0,1,1),parent.tableSlowKategorieUmowy.FormatA4);
            parent.tableSlowKategorieUmowy.A5=Language.ValStr(TextRead(117,0,1,1),parent.tableSlowKategorieUmowy.FormatA5);
            parent.tableSlowKategorieUmowy.A5_1=Language.ValStr(TextRead(119,0,5,1),parent.tableSlowKategorieUmowy.FormatA5_1);
            parent.tableSlowKategorieUmowy.A5_2=Language.ValStr(TextRead(125,0,5,1),parent.tableSlowKategorieUmowy.FormatA5_2);
            parent.tableSlowKategorieUmowy.A5_3=Language.ValStr(TextRead(131,0,5,1),parent.tableSlowKategorieUmowy.FormatA5_3);
            parent.tableSlowKategorieUmowy.A5_4=Language.ValStr(TextRead(137,0,5,1),parent.tableSlowKategorieUmowy.FormatA5_4);
            parent.tableSlowKategorieUmowy.A5_5=Language.ValStr(TextRead(143,0,5,1),parent.tableSlowKategorieUmowy.FormatA5_5);
            // K1 to K3, and later D1 to D5 and Oper, are nested objects. The value goes to a
            // member of the nested object, using that nested object's own format.
            parent.tableSlowKategorieUmowy.K1.K_Kod_ze_slownika=Language.ValStr(TextRead(149,0,7,1),parent.tableSlowKategorieUmowy.K1.FormatK_Kod_ze_slownika);
            parent.tableSlowKategorieUmowy.K2.K_Kod_ze_slownika=Language.ValStr(TextRead(157,0,7,1),parent.tableSlowKategorieUmowy.K2.FormatK_Kod_ze_slownika);
            parent.tableSlowKategorieUmowy.K3.K_Kod_ze_slownika=Language.ValStr(TextRead(165,0,7,1),parent.tableSlowKategorieUmowy.K3.FormatK_Kod_ze_slownika);
            // L1 to L5 receive the raw one-column text with no ValStr call, as do N1 to N5 and
            // DataCzas below.
            parent.tableSlowKategorieUmowy.L1.Tak_Nie_P_String=TextRead(173,0,1,1);
            parent.tableSlowKategorieUmowy.L2.Tak_Nie_P_String=TextRead(175,0,1,1);
            parent.tableSlowKategorieUmowy.L3.Tak_Nie_P_String=TextRead(177,0,1,1);
            parent.tableSlowKategorieUmowy.L4.Tak_Nie_P_String=TextRead(179,0,1,1);
            parent.tableSlowKategorieUmowy.L5.Tak_Nie_P_String=TextRead(181,0,1,1);
            parent.tableSlowKategorieUmowy.D1.Data_string=Language.ValStr(TextRead(183,0,10,1),parent.tableSlowKategorieUmowy.D1.FormatData_string);
            parent.tableSlowKategorieUmowy.D2.Data_string=Language.ValStr(TextRead(194,0,10,1),parent.tableSlowKategorieUmowy.D2.FormatData_string);
            parent.tableSlowKategorieUmowy.D3.Data_string=Language.ValStr(TextRead(205,0,10,1),parent.tableSlowKategorieUmowy.D3.FormatData_string);
            parent.tableSlowKategorieUmowy.D4.Data_string=Language.ValStr(TextRead(216,0,10,1),parent.tableSlowKategorieUmowy.D4.FormatData_string);
            parent.tableSlowKategorieUmowy.D5.Data_string=Language.ValStr(TextRead(227,0,10,1),parent.tableSlowKategorieUmowy.D5.FormatData_string);
            // These read the ranges of the right-aligned fields that Generate fills from indices
            // 28 to 32, and assign the text exactly as TextRead returns it.
            parent.tableSlowKategorieUmowy.N1.wartosc_String=TextRead(238,0,19,1);
            parent.tableSlowKategorieUmowy.N2.wartosc_String=TextRead(258,0,19,1);
            parent.tableSlowKategorieUmowy.N3.wartosc_String=TextRead(278,0,19,1);
            parent.tableSlowKategorieUmowy.N4.wartosc_String=TextRead(298,0,19,1);
            parent.tableSlowKategorieUmowy.N5.wartosc_String=TextRead(318,0,19,1);
            parent.tableSlowKategorieUmowy.A30_1=Language.ValStr(TextRead(338,0,30,1),parent.tableSlowKategorieUmowy.FormatA30_1);
            parent.tableSlowKategorieUmowy.A30_2=Language.ValStr(TextRead(369,0,30,1),parent.tableSlowKategorieUmowy.FormatA30_2);
            parent.tableSlowKategorieUmowy.A50=Language.ValStr(TextRead(400,0,50,1),parent.tableSlowKategorieUmowy.FormatA50);
            parent.tableSlowKategorieUmowy.Oper.Operator=Language.ValStr(TextRead(451,0,10,1),parent.tableSlowKategorieUmowy.Oper.FormatOperator);
            // The last range, columns 462 to 471, ends at the width of 472 that GetSize returns.
            // It pairs with index 37 in Generate.
            parent.tableSlowKategorieUmowy.DataCzas.Data_String=TextRead(462,0,10,1);
        }
    }

}
