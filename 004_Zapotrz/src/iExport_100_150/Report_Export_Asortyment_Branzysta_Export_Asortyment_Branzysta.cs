/*
 * Lays out one record as a 53-column, one-row text line and reads such a line back; Generate and
 * Read must use the same column positions for the four fields.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_100_150
{
	public class Report_Export_Asortyment_Branzysta_Export_Asortyment_Branzysta : TextOutputForm
	{
	    /// <summary>
	    /// Read needs this, and only the second constructor sets it.
	    /// </summary>
	    private Export_Asortyment_Branzysta parent;
		
		public Report_Export_Asortyment_Branzysta_Export_Asortyment_Branzysta()
			: base()
		{
		
        }
        
		public Report_Export_Asortyment_Branzysta_Export_Asortyment_Branzysta(Export_Asortyment_Branzysta parent)
			: base()
		{
			this.parent = parent;
		
        }

		protected override int[] GetSize()
		{
			// The width is 43, where the last field starts, plus its width of 10.
			return new int[2] {53,1};
	    }

	    protected override void Generate(OutputRecord record)
		{
			// The record data must be an object array holding at least four strings.
			TextField(0, 0, 10, 1, (String)((object[])record.Data)[0], HorizontalAlign.Right);
			
			TextField(11, 0, 20, 1, (String)((object[])record.Data)[1]);
			
			TextField(32, 0, 10, 1, (String)((object[])record.Data)[2]);
			
			TextField(43, 0, 10, 1, (String)((object[])record.Data)[3], HorizontalAlign.Right);
			
		}
	  
	    public override void Read()
		{
			parent.tableAsortyment_Branzysta.NrZapisu_String = TextRead(0, 0, 10, 1);
			// Middle fields go through ValStr using the table's own formats.
			parent.tableAsortyment_Branzysta.SyMat = Language.ValStr(TextRead(11, 0, 20, 1), parent.tableAsortyment_Branzysta.FormatSyMat);
			parent.tableAsortyment_Branzysta.Branzysta.Operator = Language.ValStr(TextRead(32, 0, 10, 1), parent.tableAsortyment_Branzysta.Branzysta.FormatOperator);
			parent.tableAsortyment_Branzysta.Licznik_String = TextRead(43, 0, 10, 1);
		}		
	}
	
}
