/*
 * Lays out one 92-column text line for a period record and parses such a line back. Generate
 * writes five strings from the record's object array at fixed columns. Read takes the same columns
 * back into the parent form's tableOkresyObr_1, so both methods must share one column map.
 */
namespace Zapotrz.iExport_1_91
{
    using System;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Data;


	public class Report_Export_OkresyObr_Export_OkresyObr : TextOutputForm
    {
        /// <summary>
        /// Read writes through this reference, so it needs the constructor that takes the parent.
        /// </summary>
        Export_OkresyObr parent;        // nadrzędny formularz

        public Report_Export_OkresyObr_Export_OkresyObr()
        {
        }

        public Report_Export_OkresyObr_Export_OkresyObr(Export_OkresyObr parent)
        {
            this.parent = parent;      // ustawia odnośnik formularza nadrzędnego
        }

	protected override int[] GetSize()
	{ // 92 x 0
 		return new int[]{92, 1};
	}

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    { // 92 x 0
        // Record data must be an object array whose first five elements are strings, in this
        // order. Fields are separated by one blank column: for example, 5 plus width 60 ends at
        // 64, and the next field starts at 66. The last field ends at 92.
        TextField(0, 0, 4, 1	// corr: 4,0 --> 4,0           source:       tableOkresyObr_1.okres.rokRok_String 
, (string)((Object[])record.Data)[0], HorizontalAlign.Right); 
        TextField(5, 0, 60, 1, (string)((Object[])record.Data)[1]);	// corr: 60,0 --> 60,0           source:       tableOkresyObr_1.opisS_Opis
        TextField(66, 0, 4, 1	// corr: 4,0 --> 4,0           source:       tableOkresyObr_1.rokObrRok_String 
, (string)((Object[])record.Data)[2], HorizontalAlign.Right); 
        TextField(71, 0, 10, 1, (string)((Object[])record.Data)[3]);	// corr: 10,0 --> 10,0           source:       tableOkresyObr_1.dzOdData_string
        TextField(82, 0, 10, 1, (string)((Object[])record.Data)[4]);	// corr: 10,0 --> 10,0           source:       tableOkresyObr_1.dzDoData_string
    }

	public override void Read()
	{
 		// The year strings are stored as read, while the text and date fields pass through
 		// Language.ValStr with their own field's format.
 		parent.tableOkresyObr_1.Okres.Rok_String = TextRead(0, 0, 4, 1);
		parent.tableOkresyObr_1.Opis.S_Opis = Language.ValStr(TextRead(5, 0, 60, 1), parent.tableOkresyObr_1.Opis.FormatS_Opis);
		parent.tableOkresyObr_1.RokObr.Rok_String = TextRead(66, 0, 4, 1);
		parent.tableOkresyObr_1.DzOd.Data_string = Language.ValStr(TextRead(71, 0, 10, 1), parent.tableOkresyObr_1.DzOd.FormatData_string);
		parent.tableOkresyObr_1.DzDo.Data_string = Language.ValStr(TextRead(82, 0, 10, 1), parent.tableOkresyObr_1.DzDo.FormatData_string);

	}
    }
}
