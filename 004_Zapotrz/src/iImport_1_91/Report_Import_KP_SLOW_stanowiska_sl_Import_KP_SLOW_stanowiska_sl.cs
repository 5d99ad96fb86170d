/*
 * Lays out one fixed-width text line holding three fields and maps it both ways. Generate writes a
 * record's three strings into the line, and Read parses the same columns back into the parent's
 * table fields, so both methods must keep matching column positions.
 */
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91
{
    public class Report_Import_KP_SLOW_stanowiska_sl_Import_KP_SLOW_stanowiska_sl : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Read writes into this object's table, so Read needs the constructor that takes a parent.
        /// </summary>
        private Import_KP_SLOW_stanowiska_sl parent;

        public Report_Import_KP_SLOW_stanowiska_sl_Import_KP_SLOW_stanowiska_sl()
        {
        }

        public Report_Import_KP_SLOW_stanowiska_sl_Import_KP_SLOW_stanowiska_sl(Import_KP_SLOW_stanowiska_sl parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {50, 1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Data must be an object array of at least three strings, in the order code, name,
            // type.
            var data = ((object[])record.Data);
            base.TextField(0, 0, 7, 1, (string)data[0]);
            base.TextField(8, 0, 40, 1, (string)data[1]);
            base.TextField(49, 0, 1, 1, (string)data[2]);
        }

        public override void Read()
        {
            // The columns match Generate: 0–6, 8–47 and 49, with columns 7 and 48 left between
            // fields.
            parent.tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 7, 1), parent.tableKP_SLOW_stanowiska_sluzb.KOD.FormatK_Kod_ze_slownika);
            parent.tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.NZ_asortymentu = KMPRuntime.Lang.Language.ValStr(base.TextRead(8, 0, 40, 1), parent.tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.FormatNZ_asortymentu);
            parent.tableKP_SLOW_stanowiska_sluzb.Rodzaj_stanowiska = KMPRuntime.Lang.Language.ValStr(base.TextRead(49, 0, 1, 1), parent.tableKP_SLOW_stanowiska_sluzb.FormatRodzaj_stanowiska);
        }
    }
}
