/*
 * Defines the single-row, 100-column text layout that Czytaj_INI_do_bazy uses to read each INI
 * line into its v_linia field.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace Zapotrz.Czytaj_INI_619
{
    public  class Report_Czytaj_INI_do_bazy_Linia : TextOutputForm
    {
        Czytaj_INI_do_bazy parent;
        #region Standard methods
        public Report_Czytaj_INI_do_bazy_Linia(){}
        
        public Report_Czytaj_INI_do_bazy_Linia(Czytaj_INI_do_bazy parent)
        {
            this.parent = parent;
        }
        #endregion
        protected override int[] GetSize()
        {
            // Width 100 and height 1; Generate and Read both use this box at column 0, row 0.
            return new int[]{100,1};
        }
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 100, 1, (string)((object[])record.Data)[0]);
        }
        public  override void Read()
        {
            // ValStr applies the parent's v_linia format, and the property setter marks the field
            // dirty only on a change.
            parent.v_linia = Language.ValStr(TextRead(0, 0, 100, 1), parent.Formatv_linia);
        }
    }
}
