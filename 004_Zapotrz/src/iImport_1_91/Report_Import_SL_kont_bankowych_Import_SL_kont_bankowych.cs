/*
 * Converts bank-account rows to and from a fixed-width, one-line text layout. Generate writes
 * three strings from the record's object array at columns 0, 2 and 33, and Read pulls the same
 * ranges back into the parent's table, parsing account and bank through their formats. Both
 * methods must keep identical offsets and widths for lines to round-trip.
 */
using System;

using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91
{
    public class Report_Import_SL_kont_bankowych_Import_SL_kont_bankowych : KMPRuntime.Report.TextOutputForm
    {
        Import_SL_kont_bankowych   parent;

        public Report_Import_SL_kont_bankowych_Import_SL_kont_bankowych()
        {
        }

        public Report_Import_SL_kont_bankowych_Import_SL_kont_bankowych(
            Import_SL_kont_bankowych   parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Width 63 is where the last field ends (offset 33 plus length 30), and the height is
            // one row.
            return new int[]{   63, 1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0,0,1,1,((String)((Object[])record.Data)[0]));
            TextField(2,0,30,1,((String)((Object[])record.Data)[1]));
            TextField(33,0,30,1,((String)((Object[])record.Data)[2]));
        }

        public override void Read()
        {
            parent.tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P_String = TextRead(0,0,1,1);
            parent.tableSL_kont_bankowych.Konto.Konto=Language.ValStr(TextRead(2,0,30,1),parent.tableSL_kont_bankowych.Konto.FormatKonto);
            parent.tableSL_kont_bankowych.Bank.Bank=Language.ValStr(TextRead(33,0,30,1),parent.tableSL_kont_bankowych.Bank.FormatBank);
        }

    }
}
