/*
 * Converts one fixed-width text line to and from a delivery-place entry. Generate writes three
 * fields from the record's object array, and Read parses the same column ranges back into the
 * parent's table. Read needs the constructor that takes a parent, because the parameterless one
 * leaves parent null.
 */
namespace Zapotrz.iImport_100_150
{
	using KMPRuntime.Lang;
	
	public class Report_Import_SLOW_MiejsceDostawy_Import_SLOW_MiejsceDostawy : KMPRuntime.Report.TextOutputForm
	{
		private Import_SLOW_MiejsceDostawy parent;
		
		#region Methods
		public Report_Import_SLOW_MiejsceDostawy_Import_SLOW_MiejsceDostawy()
		{
		}
		
		public Report_Import_SLOW_MiejsceDostawy_Import_SLOW_MiejsceDostawy(Import_SLOW_MiejsceDostawy parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// The line is 70 columns wide and one row high, so the last field (10 + 60) ends
			// exactly at the edge.
			return new int[] {70,1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// The fields use columns 0–5, 7–8 and 10–69, with one-column gaps at 6 and 9.
			// record.Data must be an object array whose first three items are strings.
			TextField(0,0,6,1,(string)(((object[])record.Data)[0]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(7,0,2,1,(string)(((object[])record.Data)[1]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(10,0,60,1,(string)(((object[])record.Data)[2]));
		}
		public override void Read()
		{
			this.parent.tableSLOW_MiejsceDostawy.LP_String = this.TextRead(0,0,6,1);
			this.parent.tableSLOW_MiejsceDostawy.SyMag.SY_magazynu_Z_String = this.TextRead(7,0,2,1);
			// Unlike the two fields above, the address goes through ValStr with the column's
			// format rather than being assigned as the raw string.
			this.parent.tableSLOW_MiejsceDostawy.MiejsceDostawy.Adres = Language.ValStr(TextRead(10,0,60,1),this.parent.tableSLOW_MiejsceDostawy.MiejsceDostawy.FormatAdres);

		}
		#endregion
	}
}
