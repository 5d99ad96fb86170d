/*
 * Converts one 45-by-1 fixed-width text line to and from the parent's payment-terms table:
 * Generate writes five strings from a record's object array at set columns, and Read parses the
 * same columns back.
 */
using System;

using System.Windows.Forms;

using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_100_150
{
	public class Report_Export_SLOW_TerminyZaplaty_Export_SLOW_TerminyZaplaty: TextOutputForm
	{
		/// <summary>
		/// Read dereferences this, so it must come from the second constructor.
		/// </summary>
		Export_SLOW_TerminyZaplaty parent;

		public Report_Export_SLOW_TerminyZaplaty_Export_SLOW_TerminyZaplaty() {}

		public Report_Export_SLOW_TerminyZaplaty_Export_SLOW_TerminyZaplaty(Export_SLOW_TerminyZaplaty parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 45, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			// Columns 7, 9, 40 and 43 are left as one-space gaps between the five fields.
			TextField(0, 0, 7, 1, (string)((Object[])record.Data)[0]);
			TextField(8, 0, 1, 1, (string)((Object[])record.Data)[1]);
			TextField(10, 0, 30, 1, (string)((Object[])record.Data)[2]);
			TextField(41, 0, 2, 1, (string)((Object[])record.Data)[3], HorizontalAlign.Right);
			TextField(44, 0, 1, 1, (string)((Object[])record.Data)[4]);
		}

		public override void Read()
		{
			parent.tableSLOW_TerminyZaplaty.Kod_terminu.K_Kod_ze_slownika = Language.ValStr(TextRead(0, 0, 7, 1), parent.tableSLOW_TerminyZaplaty.Kod_terminu.FormatK_Kod_ze_slownika);
			parent.tableSLOW_TerminyZaplaty.SposobZaplaty = Language.ValStr(TextRead(8, 0, 1, 1), parent.tableSLOW_TerminyZaplaty.FormatSposobZaplaty);
			parent.tableSLOW_TerminyZaplaty.Opis = Language.ValStr(TextRead(10, 0, 30, 1), parent.tableSLOW_TerminyZaplaty.FormatOpis);
			// The last two fields are stored as raw text through the _String setters, not through
			// ValStr with a format.
			parent.tableSLOW_TerminyZaplaty.TerminZaplaty_Dni.Termin_zapl_dni_String = TextRead(41, 0, 2, 1);
			parent.tableSLOW_TerminyZaplaty.Domyslny_String = TextRead(44, 0, 1, 1);
		}
	}
}
