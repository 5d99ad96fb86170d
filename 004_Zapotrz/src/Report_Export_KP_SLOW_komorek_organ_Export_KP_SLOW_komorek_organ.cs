namespace Zapotrz.iExport_1_91
{
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    /// <summary>
    /// One dictionary line as Export_KP_SLOW_komorek_organ appends it: code in columns 0-6, name
    /// in columns 8-47 (the layout Report_Import_KP_SLOW_komorek_organ reads back).
    /// </summary>
    public class Report_Export_KP_SLOW_komorek_organ_Export_KP_SLOW_komorek_organ : TextOutputForm
    {
        private Export_KP_SLOW_komorek_organ parent;

        public Report_Export_KP_SLOW_komorek_organ_Export_KP_SLOW_komorek_organ()
        {
        }

        public Report_Export_KP_SLOW_komorek_organ_Export_KP_SLOW_komorek_organ(Export_KP_SLOW_komorek_organ parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 48, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 7, 1, (string)((object[])record.Data)[0]);
            TextField(8, 0, 40, 1, (string)((object[])record.Data)[1]);
        }

        public override void Read()
        {
            parent.tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika = Language.ValStr(TextRead(0, 0, 7, 1), parent.tableKP_SLOW_komorek_organiz.KOD.FormatK_Kod_ze_slownika);
            parent.tableKP_SLOW_komorek_organiz.NAZWA.NZ_asortymentu = Language.ValStr(TextRead(8, 0, 40, 1), parent.tableKP_SLOW_komorek_organiz.NAZWA.FormatNZ_asortymentu);
        }
    }
}
