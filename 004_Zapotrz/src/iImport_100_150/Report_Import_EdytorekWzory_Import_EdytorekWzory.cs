/*
 * Maps one fixed-width text line of 1037 characters to sixteen columns, each followed by a
 * one-character gap except the last. Generate writes the strings of a record's Data array into
 * those columns. Read takes the same column ranges back from the text and stores them in the
 * parent's tableEdytorekWzory fields. Most values pass through Language.ValStr with that field's
 * format, while the four one-character flags and the first column are assigned as raw strings.
 * Both methods spell out the same offset sums, so any width change must be made in Generate, Read
 * and GetSize together.
 */
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using Variants = System.Collections.Generic.Dictionary<string, object>;

namespace Zapotrz.iImport_100_150
{
    public class Report_Import_EdytorekWzory_Import_EdytorekWzory : TextOutputForm
    {
        
        /// <summary>
        /// Owner whose tableEdytorekWzory receives the values in Read; it is set only by the
        /// one-argument constructor.
        /// </summary>
        private Import_EdytorekWzory parent;
        
        /// <summary>
        /// Leaves parent null, so an instance built this way can run Generate but not Read, which
        /// dereferences parent on every line.
        /// </summary>
        public Report_Import_EdytorekWzory_Import_EdytorekWzory()
        {
        }
        
        public Report_Import_EdytorekWzory_Import_EdytorekWzory(Import_EdytorekWzory parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// The layout is 1037 columns by 1 row, which is exactly where the last column ends: 1036 +
        /// 1 = 1037.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 1037;
            size[1] = 1;
            return size;
        }
        
        /// <summary>
        /// Expects record.Data to be an object[] of at least sixteen strings, indices 0 to 15; any
        /// other element type throws InvalidCastException when cast, while null elements are
        /// allowed.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Arguments are start column, row, width and height; this 3-wide column is
            // right-aligned, and every later one uses the default alignment.
            base.TextField(0, 0, 3, 1, ((string)(((object[])(record.Data))[0])), HorizontalAlign.Right);
            base.TextField((0 + 3) + 1, 0, 5, 1, ((string)(((object[])(record.Data))[1])));
            base.TextField((((0 + 3) + 1) + 5) + 1, 0, 15, 1, ((string)(((object[])(record.Data))[2])));
            // Each start is the previous start plus its width plus one gap, so 10 + 15 + 1 gives
            // 26 for this first of four 128-wide columns.
            base.TextField((((((0 + 3) + 1) + 5) + 1) + 15) + 1, 0, 128, 1, ((string)(((object[])(record.Data))[3])));
            base.TextField((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1, 0, 128, 1, ((string)(((object[])(record.Data))[4])));
            base.TextField((((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1) + 128) + 1, 0, 128, 1, ((string)(((object[])(record.Data))[5])));
            base.TextField((((((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1) + 128) + 1) + 128) + 1, 
                    0, 128, 1, ((string)(((object[])(record.Data))[6])));
            // Two 10-wide columns follow the four 128-wide ones, starting at 542 and 553.
            base.TextField((((((((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 128) + 1, 
                    0, 10, 1, ((string)(((object[])(record.Data))[7])));
            base.TextField((((((((((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 10) + 1, 
                    0, 10, 1, ((string)(((object[])(record.Data))[8])));
            // A single-character column at 564, read back into Domyslny.Tak_Nie_P_String.
            base.TextField((((((((((((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 10) + 1) + 10) + 1, 
                    0, 1, 1, ((string)(((object[])(record.Data))[9])));
            // An 80-wide column at 566, then three more 128-wide columns at 647, 776 and 905.
            base.TextField((((((((((((((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 10) + 1) + 10) + 1) + 1) + 1, 
                    0, 80, 1, ((string)(((object[])(record.Data))[10])));
            base.TextField((((((((((((((((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 10) + 1) + 10) + 1) + 1) + 1) + 80) + 1, 
                    0, 128, 1, ((string)(((object[])(record.Data))[11])));
            base.TextField((((((((((((((((((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 10) + 1) + 10) + 1) + 1) + 1) + 80) + 1) + 128) + 1, 
                    0, 128, 1, ((string)(((object[])(record.Data))[12])));
            base.TextField((((((((((((((((((((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 10) + 1) + 10) + 1) + 1) + 1) + 80) + 1) + 128) + 1) + 128) + 1, 
                    0, 128, 1, ((string)(((object[])(record.Data))[13])));
            // The last two one-character columns sit at 1034 and 1036, ending at column 1037.
            base.TextField((((((((((((((((((((((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 10) + 1) + 10) + 1) + 1) + 1) + 80) + 1) + 128) + 1) + 128) + 1) + 128) + 1, 
                    0, 1, 1, ((string)(((object[])(record.Data))[14])));
            base.TextField((((((((((((((((((((((((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 10) + 1) + 10) + 1) + 1) + 1) + 80) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 1) + 1, 
                    0, 1, 1, ((string)(((object[])(record.Data))[15])));
        }
        
        /// <summary>
        /// Uses the same start and width for each column as Generate, so a line written by Generate
        /// and read here lands in matching fields in the same order.
        /// </summary>
        public override void Read()
        {
            // Stored as a raw string with no ValStr conversion, unlike the next column.
            parent.tableEdytorekWzory.LpWzorDok_String = base.TextRead(0, 0, 3, 1);
            // Language.ValStr is given the text and the field's own format, here FormatGrupaDok,
            // so how the text is turned into a value depends on that format.
            parent.tableEdytorekWzory.GrupaDok = Language.ValStr(base.TextRead((0 + 3) + 1, 0, 5, 1), parent.tableEdytorekWzory.FormatGrupaDok);
            parent.tableEdytorekWzory.GrupaZnacznikow = Language.ValStr(base.TextRead((((0 + 3) + 1) + 5) + 1, 0, 15, 1), parent.tableEdytorekWzory.FormatGrupaZnacznikow);
            // The four file-name columns each fill the Pelny_plik member of a different
            // sub-object, using that sub-object's FormatPelny_plik.
            parent.tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik = Language.ValStr(base.TextRead((((((0 + 3) + 1) + 5) + 1) + 15) + 1, 
                            0, 128, 1), parent.tableEdytorekWzory.NazwaPliku_1_stronicowy.FormatPelny_plik);
            parent.tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.Pelny_plik = Language.ValStr(base.TextRead((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1, 
                            0, 128, 1), parent.tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.FormatPelny_plik);
            parent.tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.Pelny_plik = Language.ValStr(base.TextRead((((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1) + 128) + 1, 
                            0, 128, 1), parent.tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.FormatPelny_plik);
            parent.tableEdytorekWzory.NazwaPliku_wiele_stron_ost.Pelny_plik = Language.ValStr(base.TextRead((((((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1) + 128) + 1) + 128) + 1, 
                            0, 128, 1), parent.tableEdytorekWzory.NazwaPliku_wiele_stron_ost.FormatPelny_plik);
            // Both 10-wide columns go to Data_string of OdDnia and DoDnia through
            // FormatData_string.
            parent.tableEdytorekWzory.OdDnia.Data_string = Language.ValStr(base.TextRead((((((((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 128) + 1, 
                            0, 10, 1), parent.tableEdytorekWzory.OdDnia.FormatData_string);
            parent.tableEdytorekWzory.DoDnia.Data_string = Language.ValStr(base.TextRead((((((((((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 10) + 1, 
                            0, 10, 1), parent.tableEdytorekWzory.DoDnia.FormatData_string);
            // The one-character flag columns are assigned unconverted to Tak_Nie_P_String, here
            // and for Logical_15 and Logical_16.
            parent.tableEdytorekWzory.Domyslny.Tak_Nie_P_String = base.TextRead((((((((((((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 10) + 1) + 10) + 1, 
                            0, 1, 1);
            parent.tableEdytorekWzory.Komentarz = Language.ValStr(base.TextRead((((((((((((((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 10) + 1) + 10) + 1) + 1) + 1, 
                            0, 80, 1), parent.tableEdytorekWzory.FormatKomentarz);
            // Columns 11 to 13 of Generate's array map to Alpha_12, Alpha_13 and Alpha_14.
            parent.tableEdytorekWzory.Alpha_12.Pelny_plik = Language.ValStr(base.TextRead((((((((((((((((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 10) + 1) + 10) + 1) + 1) + 1) + 80) + 1, 
                            0, 128, 1), parent.tableEdytorekWzory.Alpha_12.FormatPelny_plik);
            parent.tableEdytorekWzory.Alpha_13.Pelny_plik = Language.ValStr(base.TextRead((((((((((((((((((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 10) + 1) + 10) + 1) + 1) + 1) + 80) + 1) + 128) + 1, 
                            0, 128, 1), parent.tableEdytorekWzory.Alpha_13.FormatPelny_plik);
            parent.tableEdytorekWzory.Alpha_14.Pelny_plik = Language.ValStr(base.TextRead((((((((((((((((((((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 10) + 1) + 10) + 1) + 1) + 1) + 80) + 1) + 128) + 1) + 128) + 1, 
                            0, 128, 1), parent.tableEdytorekWzory.Alpha_14.FormatPelny_plik);
            parent.tableEdytorekWzory.Logical_15.Tak_Nie_P_String = base.TextRead((((((((((((((((((((((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 10) + 1) + 10) + 1) + 1) + 1) + 80) + 1) + 128) + 1) + 128) + 1) + 128) + 1, 
                            0, 1, 1);
            // Final column, starting at 1036.
            parent.tableEdytorekWzory.Logical_16.Tak_Nie_P_String = base.TextRead((((((((((((((((((((((((((((((0 + 3) + 1) + 5) + 1) + 15) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 10) + 1) + 10) + 1) + 1) + 1) + 80) + 1) + 128) + 1) + 128) + 1) + 128) + 1) + 1) + 1, 
                            0, 1, 1);
        }
    }
}
