/*
 * Maps one fixed-width text line to and from the owning import's KP_SLOW_piony table: Generate
 * writes two strings from the record's data array, and Read parses the same column ranges back
 * into the table's KOD and NAZWA columns, so Read needs the constructor that sets parent.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91
{
	public class Report_Import_KP_SLOW_piony_Import_KP_SLOW_piony : TextOutputForm
	{
		private Import_KP_SLOW_piony parent;

		public Report_Import_KP_SLOW_piony_Import_KP_SLOW_piony() : base()
		{
		}

		public Report_Import_KP_SLOW_piony_Import_KP_SLOW_piony( Import_KP_SLOW_piony parent) : base()
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// Width 38 fits the code in columns 0–6 and the name in columns 8–37, leaving column 7
			// blank.
			return new int[]{38, 1};
		}

		protected override void Generate( OutputRecord record)
		{
			TextField( 0, 0, 7, 1, (string)((object[])record.Data)[0]);
			TextField( 8, 0, 30, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read()
		{
			// These ranges must match Generate's so a written line reads back unchanged.
			parent.tableKP_SLOW_piony.KOD.K_Kod_ze_slownika = Language.ValStr( TextRead( 0, 0, 7, 1), parent.tableKP_SLOW_piony.KOD.FormatK_Kod_ze_slownika);
			parent.tableKP_SLOW_piony.NAZWA.Nazwa_1 = Language.ValStr( TextRead( 8, 0, 30, 1), parent.tableKP_SLOW_piony.NAZWA.FormatNazwa_1);
		}
	}
}
