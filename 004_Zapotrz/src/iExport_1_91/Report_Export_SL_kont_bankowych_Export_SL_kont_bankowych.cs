/*
 * Lays out one 63-by-1 text line holding three fields at positions 0, 2 and 33, with widths 1, 30
 * and 30, so the last field ends at column 63. Generate fills the line from a three-element object
 * array in record.Data, and Read parses the same positions back into the parent's table.
 */
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Auth;

namespace Zapotrz.iExport_1_91
{
	public class Report_Export_SL_kont_bankowych_Export_SL_kont_bankowych : TextOutputForm
	{
		private Export_SL_kont_bankowych parent;
		public Report_Export_SL_kont_bankowych_Export_SL_kont_bankowych()
		{
		}

		/// <summary>
		/// Read dereferences parent, so Read needs an instance built with this constructor.
		/// </summary>
		public Report_Export_SL_kont_bankowych_Export_SL_kont_bankowych(Export_SL_kont_bankowych parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
            return new int[] {63,1};
		}

		protected override void Generate(OutputRecord record)
		{
            base.TextField(0,0,1,1,(string)((object[])record.Data)[0]);
            base.TextField(2,0,30,1,(string)((object[])record.Data)[1]);
            base.TextField(33,0,30,1,(string)((object[])record.Data)[2]);
		}

		public override void Read()
		{
            parent.tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P_String = base.TextRead(0,0,1,1);
            // The account and bank text pass through Language.ValStr with each column's own format
            // before they are stored.
            parent.tableSL_kont_bankowych.Konto.Konto = ((string)Language.ValStr(base.TextRead(2,0,30,1),parent.tableSL_kont_bankowych.Konto.FormatKonto));
            parent.tableSL_kont_bankowych.Bank.Bank = ((string)Language.ValStr(base.TextRead(33,0,30,1),parent.tableSL_kont_bankowych.Bank.FormatBank));
		}
	}
}
