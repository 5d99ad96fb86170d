using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_151_164
{
    public class Report_Export_Panstwa_Export_Panstwa : TextOutputForm
    {
        private Export_Panstwa parent;
        
        public Report_Export_Panstwa_Export_Panstwa()
        {
        }
        
        public Report_Export_Panstwa_Export_Panstwa(Export_Panstwa parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            // Width 108 is where the last field ends: it starts at column 102 and spans 6 columns.
            return new int[] { 108, 1 };
        }
        
        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array of at least six strings in this column order;
            // each call gives column, row, width and height.
            this.TextField(0, 0, 6, 1, (string)((object[])record.Data)[0]);
            this.TextField(7, 0, 30, 1, (string)((object[])record.Data)[1]);
            this.TextField(38, 0, 30, 1, (string)((object[])record.Data)[2]);
            this.TextField(69, 0, 30, 1, (string)((object[])record.Data)[3]);
            this.TextField(100, 0, 1, 1, (string)((object[])record.Data)[4]);
            this.TextField(102, 0, 6, 1, (string)((object[])record.Data)[5]);
        }
        
        public override void Read()
        {
            parent.tablePanstwa.SyKraj = Language.ValStr(this.TextRead(0, 0, 6, 1), parent.tablePanstwa.FormatSyKraj);
            parent.tablePanstwa.NaKraj = Language.ValStr(this.TextRead(7, 0, 30, 1), parent.tablePanstwa.FormatNaKraj);
            parent.tablePanstwa.NaKrajAng = Language.ValStr(this.TextRead(38, 0, 30, 1), parent.tablePanstwa.FormatNaKrajAng);
            parent.tablePanstwa.Kontynent = Language.ValStr(this.TextRead(69, 0, 30, 1), parent.tablePanstwa.FormatKontynent);
            // The one-column flag is passed to CzyUE as raw text, without ValStr or a format.
            parent.tablePanstwa.CzyUE.Tak_Nie_P_String = this.TextRead(100, 0, 1, 1);
            parent.tablePanstwa.Kod2 = Language.ValStr(this.TextRead(102, 0, 6, 1), parent.tablePanstwa.FormatKod2);
        }
    }
}
