/*
 * Lays out one fixed-width text line per change-history record. Generate writes nine string
 * elements of the record's object array at fixed columns, and Read takes the same columns back
 * into the parent's tableHistoriaZmian fields. Both methods share one column layout, so a change
 * to a start or width in one must be matched in the other.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_151_164
{
    public class Report_Export_HistoriaZmian_Export_HistoriaZmian : TextOutputForm
    {
        /// <summary>
        /// Stays null after the parameterless constructor, so Read requires the other constructor.
        /// </summary>
        Export_HistoriaZmian parent = null;

        public Report_Export_HistoriaZmian_Export_HistoriaZmian()
        {
        }

        public Report_Export_HistoriaZmian_Export_HistoriaZmian(Export_HistoriaZmian parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize ()
        {
        	// Width 649 is the last field's start plus its width (137 + 512), and each record is
        	// one line high.
        	return(new int[] {
        		649, 1
        	});
        }

        protected override void Generate(OutputRecord record)
        {
        	// Fields leave a one-column gap between them, for example columns 0–9, then 11 onward.
        	TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
        	TextField(11, 0, 30, 1, (string)((object[])record.Data)[1]);
        	TextField(42, 0, 30, 1, (string)((object[])record.Data)[2]);
        	TextField(73, 0, 30, 1, (string)((object[])record.Data)[3]);
        	TextField(104, 0, 1, 1, (string)((object[])record.Data)[4]);
        	TextField(106, 0, 10, 1, (string)((object[])record.Data)[5]);
        	TextField(117, 0, 8, 1, (string)((object[])record.Data)[6]);
        	TextField(126, 0, 10, 1, (string)((object[])record.Data)[7]);
        	TextField(137, 0, 512, 1, (string)((object[])record.Data)[8]);
        }

        public override void Read()
        {
        	parent.tableHistoriaZmian.Typ_operacji = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableHistoriaZmian.FormatTyp_operacji);
        	parent.tableHistoriaZmian.Klucz_1 = Language.ValStr(TextRead(11, 0, 30, 1), parent.tableHistoriaZmian.FormatKlucz_1);
        	parent.tableHistoriaZmian.Klucz_2 = Language.ValStr(TextRead(42, 0, 30, 1), parent.tableHistoriaZmian.FormatKlucz_2);
        	parent.tableHistoriaZmian.Pole = Language.ValStr(TextRead(73, 0, 30, 1), parent.tableHistoriaZmian.FormatPole);
        	parent.tableHistoriaZmian.TypPola = Language.ValStr(TextRead(104, 0, 1, 1), parent.tableHistoriaZmian.FormatTypPola);
        	// Date and time are stored as the raw text read, with no ValStr format applied.
        	parent.tableHistoriaZmian.Data_String = TextRead(106, 0, 10, 1);
        	parent.tableHistoriaZmian.Czas_String = TextRead(117, 0, 8, 1);
        	parent.tableHistoriaZmian.Operator.Operator = Language.ValStr(TextRead(126, 0, 10, 1), parent.tableHistoriaZmian.Operator.FormatOperator);
        	parent.tableHistoriaZmian.INFO = Language.ValStr(TextRead(137, 0, 512, 1), parent.tableHistoriaZmian.FormatINFO);
        }
    }
}
