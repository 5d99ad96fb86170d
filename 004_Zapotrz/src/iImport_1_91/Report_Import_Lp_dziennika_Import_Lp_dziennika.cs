/*
 * Maps one fixed-width text row, 114 columns wide, to fourteen fields: thirteen 7-column fields
 * every 8 columns, then a 10-column field at column 104. Generate writes the fourteen strings of a
 * record into those positions, and Read copies the same positions back into the parent's
 * tableLp_dziennika. Both methods use the same offsets, so moving a column in one needs the same
 * change in the other.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Data;
using DataTable = System.Data.DataTable;


namespace Zapotrz.iImport_1_91
{
    // Report_Import_Lp_dziennika_Import_Lp_dziennika ;
    
    public class Report_Import_Lp_dziennika_Import_Lp_dziennika : TextOutputForm {
        /// <summary>
        /// Set only by the second constructor; Read dereferences it, so Read fails on an instance
        /// built with the default constructor.
        /// </summary>
        private Import_Lp_dziennika parent;

        // Konstruktor domyślny ;
        public Report_Import_Lp_dziennika_Import_Lp_dziennika() {
        }

        // Konstruktor z obiektem nadrzędnym ;
        public Report_Import_Lp_dziennika_Import_Lp_dziennika(Import_Lp_dziennika parent) {
            this.parent = parent;
        }

        // Metoda pomocnicza do budowania schematu obiektu ;
        protected override int[] GetSize() {
            // Width 114 is the last field's start 104 plus its width 10, so the final field ends
            // exactly at the row's edge.
            return(new int[] { 114, 1 });
        }

        // Metoda pomocnicza do wypisywania raportu ;
        protected override void Generate(OutputRecord record) {
            // record.Data must be an object array of at least 14 entries, each a string or null,
            // or the casts throw. Field i starts at column 8*i with width 7, leaving one blank
            // separator column; for example, index 2 covers columns 16 to 22 and column 23 stays
            // empty.
            TextField(0, 0, 7, 1, (String)((Object[])record.Data)[0], HorizontalAlign.Left);
            TextField(8, 0, 7, 1, (String)((Object[])record.Data)[1], HorizontalAlign.Left);
            TextField(16, 0, 7, 1, (String)((Object[])record.Data)[2], HorizontalAlign.Left);
            TextField(24, 0, 7, 1, (String)((Object[])record.Data)[3], HorizontalAlign.Left);
            TextField(32, 0, 7, 1, (String)((Object[])record.Data)[4], HorizontalAlign.Left);
            TextField(40, 0, 7, 1, (String)((Object[])record.Data)[5], HorizontalAlign.Left);
            TextField(48, 0, 7, 1, (String)((Object[])record.Data)[6], HorizontalAlign.Left);
            TextField(56, 0, 7, 1, (String)((Object[])record.Data)[7], HorizontalAlign.Left);
            TextField(64, 0, 7, 1, (String)((Object[])record.Data)[8], HorizontalAlign.Left);
            TextField(72, 0, 7, 1, (String)((Object[])record.Data)[9], HorizontalAlign.Left);
            TextField(80, 0, 7, 1, (String)((Object[])record.Data)[10], HorizontalAlign.Left);
            TextField(88, 0, 7, 1, (String)((Object[])record.Data)[11], HorizontalAlign.Left);
            TextField(96, 0, 7, 1, (String)((Object[])record.Data)[12], HorizontalAlign.Left);
            // Index 13 is the only field 10 columns wide, and Read stores it into
            // Data_ost_mod_BO.Data_String.
            TextField(104, 0, 10, 1, (String)((Object[])record.Data)[13]);
        }

        // Metoda pomocnicza do odczytu danych raportu ;
        public override void Read() {
            // Each rectangle matches Generate's, so Lp_i receives the text written from array
            // index i.
            parent.tableLp_dziennika.Lp_0.Lp_dziennika_String = TextRead(0, 0, 7, 1);
            parent.tableLp_dziennika.Lp_1.Lp_dziennika_String = TextRead(8, 0, 7, 1);
            parent.tableLp_dziennika.Lp_2.Lp_dziennika_String = TextRead(16, 0, 7, 1);
            parent.tableLp_dziennika.Lp_3.Lp_dziennika_String = TextRead(24, 0, 7, 1);
            parent.tableLp_dziennika.Lp_4.Lp_dziennika_String = TextRead(32, 0, 7, 1);
            parent.tableLp_dziennika.Lp_5.Lp_dziennika_String = TextRead(40, 0, 7, 1);
            parent.tableLp_dziennika.Lp_6.Lp_dziennika_String = TextRead(48, 0, 7, 1);
            parent.tableLp_dziennika.Lp_7.Lp_dziennika_String = TextRead(56, 0, 7, 1);
            parent.tableLp_dziennika.Lp_8.Lp_dziennika_String = TextRead(64, 0, 7, 1);
            parent.tableLp_dziennika.Lp_9.Lp_dziennika_String = TextRead(72, 0, 7, 1);
            parent.tableLp_dziennika.Lp_10.Lp_dziennika_String = TextRead(80, 0, 7, 1);
            parent.tableLp_dziennika.Lp_11.Lp_dziennika_String = TextRead(88, 0, 7, 1);
            parent.tableLp_dziennika.Lp_12.Lp_dziennika_String = TextRead(96, 0, 7, 1);
            parent.tableLp_dziennika.Data_ost_mod_BO.Data_String = TextRead(104, 0, 10, 1);
        }
    }
}
