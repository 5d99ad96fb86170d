/*
 * Writes each record as one 48-by-1 text line, a 7-character code then a 40-character name, and
 * parses such a line back into the parent's table fields.
 */
namespace Zapotrz.iImport_1_91 {
    
    using KMPRuntime.Report;
    
    
    public class Report_Import_KP_SLOW_komorek_organ_Import_KP_SLOW_komorek_organ : TextOutputForm {
        
        private Import_KP_SLOW_komorek_organ parent;
        
        public Report_Import_KP_SLOW_komorek_organ_Import_KP_SLOW_komorek_organ() {
        }
        
        public Report_Import_KP_SLOW_komorek_organ_Import_KP_SLOW_komorek_organ(Import_KP_SLOW_komorek_organ parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Width 48 covers columns 0–6, a blank column 7, then columns 8–47.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {48, 1};
        }
        
        /// <summary>
        /// record.Data must be an object array whose first two items are strings, or the casts
        /// throw.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(0, 0, 7, 1, ((string)(((object[])(record.Data))[0])));
            base.TextField(8, 0, 40, 1, ((string)(((object[])(record.Data))[1])));
        }
        
        /// <summary>
        /// Uses the same positions as Generate, so both must change together; parent must come from
        /// the second constructor.
        /// </summary>
        public override void Read() {
            this.parent.tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 7, 1), this.parent.tableKP_SLOW_komorek_organiz.KOD.FormatK_Kod_ze_slownika);
            this.parent.tableKP_SLOW_komorek_organiz.NAZWA.NZ_asortymentu = KMPRuntime.Lang.Language.ValStr(base.TextRead(8, 0, 40, 1), this.parent.tableKP_SLOW_komorek_organiz.NAZWA.FormatNZ_asortymentu);
        }
    }
}
