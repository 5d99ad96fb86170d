/*
 * Converts one payment-term dictionary record to and from a fixed-width text line that is 45
 * characters wide and one row high. Generate writes five strings into set columns, and Read parses
 * the same columns back into the parent's table fields, so the positions in the two methods must
 * stay matched.
 */
using System.Data.SqlClient;
using KMPRuntime.Report;
using KMPRuntime;
using System.Windows.Forms;

namespace Zapotrz.iImport_100_150
{
	public class Report_Import_SLOW_TerminyZaplaty_Import_SLOW_TerminyZaplaty : TextOutputForm
	{
		private Import_SLOW_TerminyZaplaty parent;
		
		public Report_Import_SLOW_TerminyZaplaty_Import_SLOW_TerminyZaplaty()
		{
		}
		/// <summary>
		/// Read writes through parent, so it needs an instance built with this constructor.
		/// </summary>
		public Report_Import_SLOW_TerminyZaplaty_Import_SLOW_TerminyZaplaty(Import_SLOW_TerminyZaplaty parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] RetVal = new int[2];
			// A width of 45 covers the last field, which starts at column 44 and is one character
			// wide.
			RetVal[0] = 45;
			RetVal[1] = 1;
			return RetVal;
		}
		
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array of at least five strings. The columns are 0–6
			// code, 8 payment method, 10–39 description, 41–42 days (right-aligned) and 44 default
			// flag.
			TextField(0, 0, 7, 1, (string)((object[])record.Data)[0]);
			TextField(8, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField(10, 0, 30, 1, (string)((object[])record.Data)[2]);
			TextField(41, 0, 2, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(44, 0, 1, 1, (string)((object[])record.Data)[4]);
		}
		
		public override void Read()
		{
			parent.tableSLOW_TerminyZaplaty.Kod_terminu.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0
				, 7, 1), parent.tableSLOW_TerminyZaplaty.Kod_terminu.FormatK_Kod_ze_slownika);
			parent.tableSLOW_TerminyZaplaty.SposobZaplaty = KMPRuntime.Lang.Language.ValStr(TextRead(8, 0, 1, 1),
				parent.tableSLOW_TerminyZaplaty.FormatSposobZaplaty);
			parent.tableSLOW_TerminyZaplaty.Opis = KMPRuntime.Lang.Language.ValStr(TextRead(10, 0, 30, 1),
				parent.tableSLOW_TerminyZaplaty.FormatOpis);
			// Days and the default flag are assigned as raw text, without ValStr formatting.
			parent.tableSLOW_TerminyZaplaty.TerminZaplaty_Dni.Termin_zapl_dni_String = TextRead(41,
				0, 2, 1);
			parent.tableSLOW_TerminyZaplaty.Domyslny_String = TextRead(44, 0, 1, 1);
		}
	} // end of Report_Import_SLOW_TerminyZaplaty_Import_SLOW_TerminyZaplaty
}
