/*
 * Lays out one record as a single fixed-width text line and parses such a line back. Generate
 * writes nine strings from the record into set columns. Read takes the same columns and stores
 * them in the parent's tableRozmRodzBH_1 fields.
 */
using System.Data.SqlClient;

using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iImport_1_91
{
    public class Report_Import_RozmRodzBH_1_Import_RozmRodzBH_1 : TextOutputForm
    {
        /// <summary>
        /// Set only by the second constructor; Read writes through it.
        /// </summary>
        private Import_RozmRodzBH_1 parent;
    
        public Report_Import_RozmRodzBH_1_Import_RozmRodzBH_1()
        {
        }
        
        public Report_Import_RozmRodzBH_1_Import_RozmRodzBH_1(Import_RozmRodzBH_1 parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            // The width of 151 is the last field's start (91) plus its width (60); each record
            // uses one line.
            return new int[] {151,1};
        }
        
        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array of at least nine strings in this order; the
            // fields are one blank column apart, for example columns 0–3, then 5–10.
            TextField(0,0,4,1,(string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(5,0,6,1,(string)((object[])record.Data)[1]);
            TextField(12,0,30,1,(string)((object[])record.Data)[2]);
            TextField(43,0,10,1,(string)((object[])record.Data)[3]);
            TextField(54,0,30,1,(string)((object[])record.Data)[4]);
            TextField(85,0,1,1,(string)((object[])record.Data)[5]);
            TextField(87,0,1,1,(string)((object[])record.Data)[6]);
            TextField(89,0,1,1,(string)((object[])record.Data)[7]);
            TextField(91,0,60,1,(string)((object[])record.Data)[8]);
        }
        
        public override void Read()
        {
            // These offsets and widths must match Generate's, or fields would be read out of
            // place.
            parent.tableRozmRodzBH_1.Okres.Rok_String = TextRead(0,0,4,1);
            // Only the year and the three flags are stored raw; the other fields pass through
            // Language.ValStr with the target's format.
            parent.tableRozmRodzBH_1.SyRodzBHP.RodzBHP = Language.ValStr(TextRead(5,0,6,1), parent.tableRozmRodzBH_1.SyRodzBHP.FormatRodzBHP);
            parent.tableRozmRodzBH_1.NaRoBHP.Nazwa_1 = Language.ValStr(TextRead(12,0,30,1), parent.tableRozmRodzBH_1.NaRoBHP.FormatNazwa_1);
            parent.tableRozmRodzBH_1.SyRozm = Language.ValStr(TextRead(43,0,10,1), parent.tableRozmRodzBH_1.FormatSyRozm);
            parent.tableRozmRodzBH_1.NaRozm.Nazwa_1 = Language.ValStr(TextRead(54,0,30,1), parent.tableRozmRodzBH_1.NaRozm.FormatNazwa_1);
            parent.tableRozmRodzBH_1.Log1_String = TextRead(85,0,1,1);
            parent.tableRozmRodzBH_1.Log2_String = TextRead(87,0,1,1);
            parent.tableRozmRodzBH_1.Log3_String = TextRead(89,0,1,1);
            parent.tableRozmRodzBH_1.Opis2.S_Opis = Language.ValStr(TextRead(91,0,60,1), parent.tableRozmRodzBH_1.Opis2.FormatS_Opis);
        }
    }
}
