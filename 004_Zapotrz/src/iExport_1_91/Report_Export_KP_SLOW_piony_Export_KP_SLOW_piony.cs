/*
 * Writes a code and a name into fixed columns of one text line and reads them back into the
 * parent's table fields.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
    public class Report_Export_KP_SLOW_piony_Export_KP_SLOW_piony : TextOutputForm
    {
        private Export_KP_SLOW_piony parent;

        public Report_Export_KP_SLOW_piony_Export_KP_SLOW_piony()
        {
        }

        public Report_Export_KP_SLOW_piony_Export_KP_SLOW_piony(Export_KP_SLOW_piony parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width 38 fits the 7-character code, a gap column, then the 30-character name at columns
        /// 8 to 37.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 38, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array holding two strings.
            TextField(0, 0, 7, 1, (string)((object[])record.Data)[0]);
            TextField(8, 0, 30, 1, (string)((object[])record.Data)[1]);
        }

        public override void Read()
        {
            // Needs parent, which only the second constructor sets.
            parent.tableKP_SLOW_piony.KOD.K_Kod_ze_slownika = Language.ValStr(TextRead(0, 0, 7, 1), parent.tableKP_SLOW_piony.KOD.FormatK_Kod_ze_slownika);
            parent.tableKP_SLOW_piony.NAZWA.Nazwa_1 = Language.ValStr(TextRead(8, 0, 30, 1), parent.tableKP_SLOW_piony.NAZWA.FormatNazwa_1);
        }
    }
}
