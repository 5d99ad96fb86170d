/*
 * Writes each record as one fixed-width text row and reads such rows back into the parent's
 * tableAsortyment_Branza, with Generate and Read sharing the same three column ranges.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;


namespace Zapotrz.iExport_100_150
{
public class Report_Export_Asortyment_Branza_Export_Asortyment_Branza : TextOutputForm
{
	Export_Asortyment_Branza parent;

	public Report_Export_Asortyment_Branza_Export_Asortyment_Branza() : base()
	{
	}

	public Report_Export_Asortyment_Branza_Export_Asortyment_Branza(Export_Asortyment_Branza parent) : this()
	{
		this.parent = parent;
	}

	protected override int[] GetSize()
	{
		// The last field starts at column 32 and is 2 wide, so a row spans 34 columns on one line.
		return(new int[]{34,1});
	}

	protected override void Generate(OutputRecord record)
	{
		// record.Data must be an object[] whose first three items are strings.
		TextField(0,0,10,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
		TextField(11,0,20,1,(string)((object[])record.Data)[1]);
		TextField(32,0,2,1,(string)((object[])record.Data)[2],HorizontalAlign.Right);
	}

	public override void Read()
	{
		// This dereferences parent, so only instances built with the parent constructor can read.
		this.parent.tableAsortyment_Branza.NrZapisu_String = TextRead(0,0,10,1);
		this.parent.tableAsortyment_Branza.SyMat = Language.ValStr(TextRead(11,0,20,1),this.parent.tableAsortyment_Branza.FormatSyMat);
		this.parent.tableAsortyment_Branza.Branza_String = TextRead(32,0,2,1);
	}
}
} // End of namespace Zapotrz.iExport_100_150
