/*
 * Writes one fixed-width text line per record for the Lp_dziennika export, and reads such a line
 * back into the parent's table. Generate places fourteen strings from the record's object array at
 * fixed columns. Read takes text from the same columns into tableLp_dziennika, so both methods
 * must keep identical positions and widths. Read works through parent, so it needs an instance
 * built with one.
 */
using KMPRuntime.Lang;

namespace Zapotrz.iExport_1_91
{
	public class 
		Report_Export_Lp_dziennika_Export_Lp_dziennika
	: 
		KMPRuntime.Report.TextOutputForm
	{

		/// <summary>
		/// The export whose tableLp_dziennika Read fills; the parameterless constructor leaves it
		/// null.
		/// </summary>
		Export_Lp_dziennika parent;

		public Report_Export_Lp_dziennika_Export_Lp_dziennika()
			: this (null)
		{}

		public Report_Export_Lp_dziennika_Export_Lp_dziennika(Export_Lp_dziennika parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The width of 114 equals the end of the last field: it starts at column 104 and is 10
		/// wide.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 114, 1 } ;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// record.Data must be an object array holding at least fourteen strings. For the first
			// thirteen, element i starts at column 8*i and is 7 wide, leaving a one-column gap.
			// They are right-aligned, so shorter values pad on the left; for example, element 2
			// fills columns 16 to 22.
			base.TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(8, 0, 7, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(16, 0, 7, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(24, 0, 7, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(32, 0, 7, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(40, 0, 7, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(48, 0, 7, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(56, 0, 7, 1, (string)((object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(64, 0, 7, 1, (string)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(72, 0, 7, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(80, 0, 7, 1, (string)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(88, 0, 7, 1, (string)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(96, 0, 7, 1, (string)((object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// This last field, 10 wide at column 104, uses the default alignment, unlike the
			// thirteen before it.
			base.TextField(104, 0, 10, 1, (string)((object[])record.Data)[13]);
		}

		public override void Read()
		{
			// Each position and width here mirrors Generate; changing one side alone makes Read
			// take the wrong characters.
			parent.tableLp_dziennika.Lp_0.Lp_dziennika_String = base.TextRead(0, 0, 7, 1);
			parent.tableLp_dziennika.Lp_1.Lp_dziennika_String = base.TextRead(8, 0, 7, 1);
			parent.tableLp_dziennika.Lp_2.Lp_dziennika_String = base.TextRead(16, 0, 7, 1);
			parent.tableLp_dziennika.Lp_3.Lp_dziennika_String = base.TextRead(24, 0, 7, 1);
			parent.tableLp_dziennika.Lp_4.Lp_dziennika_String = base.TextRead(32, 0, 7, 1);
			parent.tableLp_dziennika.Lp_5.Lp_dziennika_String = base.TextRead(40, 0, 7, 1);
			parent.tableLp_dziennika.Lp_6.Lp_dziennika_String = base.TextRead(48, 0, 7, 1);
			parent.tableLp_dziennika.Lp_7.Lp_dziennika_String = base.TextRead(56, 0, 7, 1);
			parent.tableLp_dziennika.Lp_8.Lp_dziennika_String = base.TextRead(64, 0, 7, 1);
			parent.tableLp_dziennika.Lp_9.Lp_dziennika_String = base.TextRead(72, 0, 7, 1);
			parent.tableLp_dziennika.Lp_10.Lp_dziennika_String = base.TextRead(80, 0, 7, 1);
			parent.tableLp_dziennika.Lp_11.Lp_dziennika_String = base.TextRead(88, 0, 7, 1);
			parent.tableLp_dziennika.Lp_12.Lp_dziennika_String = base.TextRead(96, 0, 7, 1);
			// The last column goes into Data_ost_mod_BO.Data_String rather than into an Lp_ entry.
			parent.tableLp_dziennika.Data_ost_mod_BO.Data_String = base.TextRead(104, 0, 10, 1);
		}
	}
}
