/*
 * Writes and reads one supplier-assortment record as a 59-column text line. It has four fields at
 * columns 0, 11, 32 and 40, each separated by one blank column. Generate fills these fields from
 * the record's object array, and Read parses them back into the parent's tableAsortyment_Dostawca.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace Zapotrz.iImport_100_150
{
	public class Report_Import_Asortyment_Dostawca_Import_Asortyment_Dostawca : TextOutputForm
	{		
		private Import_Asortyment_Dostawca parent;
		
		public Report_Import_Asortyment_Dostawca_Import_Asortyment_Dostawca()
		{
		}

		public Report_Import_Asortyment_Dostawca_Import_Asortyment_Dostawca(Import_Asortyment_Dostawca parent)
		{
			this.parent = parent;
		}	

		/// <summary>
		/// 59 is the last field's start (40) plus its width (19).
		/// </summary>
		override protected int[] GetSize()
		{
			return new int[] { 59, 1 };
		}

		/// <summary>
		/// record.Data must be an object[] of at least four strings or nulls.
		/// </summary>
		override protected void Generate(OutputRecord record)
		{		
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Center);
			TextField(11, 0, 20, 1, (string)((object[])record.Data)[1]);
			TextField(32, 0, 7, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Center);
			TextField(40, 0, 19, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Center);
		}

		/// <summary>
		/// Needs the parent constructor, since parent is otherwise null. Positions must stay in
		/// step with Generate.
		/// </summary>
		public override void Read()
		{			
			parent.tableAsortyment_Dostawca.NrZapisu_String = TextRead(0, 0, 10, 1);
			parent.tableAsortyment_Dostawca.SyMat.SY_asortymentu_Z = Language.ValStr(TextRead(11, 0, 20, 1), parent.tableAsortyment_Dostawca.SyMat.FormatSY_asortymentu_Z);
			parent.tableAsortyment_Dostawca.Dostawca.Konto_anal__String = TextRead(32, 0, 7, 1);
			parent.tableAsortyment_Dostawca.Cena.wartosc_String = TextRead(40, 0, 19, 1);
		}
	}
}
