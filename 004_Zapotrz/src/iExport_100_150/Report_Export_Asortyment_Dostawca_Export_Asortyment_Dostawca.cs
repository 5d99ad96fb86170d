/*
 * Maps one 59-column text line to and from a supplier assortment record. Generate writes the four
 * strings of an output record into fixed column slots. Read takes the same slots back into the
 * parent's tableAsortyment_Dostawca row, passing the material code through Language.ValStr with
 * its format.
 */
using System.Data.Sql;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing.Printing;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.iExport_100_150;
namespace Zapotrz.iExport_100_150
{
	public class Report_Export_Asortyment_Dostawca_Export_Asortyment_Dostawca : TextOutputForm
	{
		private Export_Asortyment_Dostawca parent;
		public Report_Export_Asortyment_Dostawca_Export_Asortyment_Dostawca()
		{
		}
		public Report_Export_Asortyment_Dostawca_Export_Asortyment_Dostawca(Export_Asortyment_Dostawca parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Returns 59 and 1; the last slot starts at 40 and is 19 wide, so it ends exactly at 59.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] intArray1 = new int[2];
			intArray1[0] = 59;
			intArray1[1] = 1;
			return intArray1;
		}
		protected override void Generate(OutputRecord record)
		{
            base.TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            base.TextField(11, 0, 20, 1, (string)((object[])record.Data)[1]);
            base.TextField(32, 0, 7, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
            base.TextField(40, 0, 19, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
		}
		/// <summary>
		/// Needs the parent-taking constructor; with the parameterless one parent is null and the
		/// first assignment throws.
		/// </summary>
		public override void Read()
		{
            this.parent.tableAsortyment_Dostawca.NrZapisu_String = base.TextRead(0, 0, 10, 1);
            this.parent.tableAsortyment_Dostawca.SyMat.SY_asortymentu_Z = Language.ValStr(base.TextRead(11, 0, 20, 1),this.parent.tableAsortyment_Dostawca.SyMat.FormatSY_asortymentu_Z);
            this.parent.tableAsortyment_Dostawca.Dostawca.Konto_anal__String = base.TextRead(32, 0, 7, 1);
            this.parent.tableAsortyment_Dostawca.Cena.wartosc_String = base.TextRead(40, 0, 19, 1);
		}
	}
}
