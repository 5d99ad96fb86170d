/*
 * Converts one record to and from a fixed-width text line that is 235 characters wide and one row
 * high. Generate writes thirteen string columns from the record's object array at fixed offsets.
 * Read parses the same offsets back into the parent's tableStanPracyBHP fields. Both methods must
 * keep identical column positions and widths, so changing one needs the matching change in the
 * other.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
	public class Report_Export_StanPracyBHP_Export_StanPracyBHP : KMPRuntime.Report.TextOutputForm
	{
	/* Metody */
		private Export_StanPracyBHP parent;
		/// <summary>
		/// This constructor leaves parent null, so Read can only run on an instance built with the
		/// other constructor.
		/// </summary>
		public Report_Export_StanPracyBHP_Export_StanPracyBHP() { }
		public Report_Export_StanPracyBHP_Export_StanPracyBHP(Export_StanPracyBHP parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// The width of 235 is the last field's start of 216 plus its width of 19, and the
			// height of 1 gives a single text row per record.
			return new int[]{ 235, 1 };
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// record.Data must be an object array holding at least 13 strings. Each column leaves
			// one blank character before the next, e.g. 0–3, then 5–11, then 13–42.
			base.TextField(0, 0, 4, 1, (String)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(5, 0, 7, 1, (String)((object[])record.Data)[1]);
			base.TextField(13, 0, 30, 1, (String)((object[])record.Data)[2]);
			base.TextField(44, 0, 1, 1, (String)((object[])record.Data)[3]);
			base.TextField(46, 0, 1, 1, (String)((object[])record.Data)[4]);
			base.TextField(48, 0, 60, 1, (String)((object[])record.Data)[5]);
			base.TextField(109, 0, 60, 1, (String)((object[])record.Data)[6]);
			base.TextField(170, 0, 1, 1, (String)((object[])record.Data)[7]);
			base.TextField(172, 0, 1, 1, (String)((object[])record.Data)[8]);
			base.TextField(174, 0, 1, 1, (String)((object[])record.Data)[9]);
			// The three 19-character numeric columns are right-aligned, like the 4-character first
			// column.
			base.TextField(176, 0, 19, 1, (String)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(196, 0, 19, 1, (String)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(216, 0, 19, 1, (String)((object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		}
		public override void Read()
		{
			parent.tableStanPracyBHP.Okres.Rok_String = base.TextRead(0, 0, 4, 1);
			// Coded and descriptive fields pass through ValStr with their target's format. Rok,
			// ZgodnyKP, the Log fields and the wartosc fields are instead assigned through their
			// _String setters directly.
			parent.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(5, 0, 7, 1), parent.tableStanPracyBHP.SyStanPr.FormatK_Kod_ze_slownika);
			parent.tableStanPracyBHP.NaStanPr.Nazwa_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(13, 0, 30, 1), parent.tableStanPracyBHP.NaStanPr.FormatNazwa_1);
			parent.tableStanPracyBHP.RoStanPr.K_Rodzaj_Stanowiska = KMPRuntime.Lang.Language.ValStr(base.TextRead(44, 0, 1, 1), parent.tableStanPracyBHP.RoStanPr.FormatK_Rodzaj_Stanowiska);
			parent.tableStanPracyBHP.ZgodnyKP_String = base.TextRead(46, 0, 1, 1);
			parent.tableStanPracyBHP.Opis1.S_Opis = KMPRuntime.Lang.Language.ValStr(base.TextRead(48, 0, 60, 1), parent.tableStanPracyBHP.Opis1.FormatS_Opis);
			parent.tableStanPracyBHP.Opis2.S_Opis = KMPRuntime.Lang.Language.ValStr(base.TextRead(109, 0, 60, 1), parent.tableStanPracyBHP.Opis2.FormatS_Opis);
			parent.tableStanPracyBHP.Log1_String = base.TextRead(170, 0, 1, 1);
			parent.tableStanPracyBHP.Log2_String = base.TextRead(172, 0, 1, 1);
			parent.tableStanPracyBHP.Log3_String = base.TextRead(174, 0, 1, 1);
			parent.tableStanPracyBHP.Etatow.wartosc_String = base.TextRead(176, 0, 19, 1);
			parent.tableStanPracyBHP.Num2.wartosc_String = base.TextRead(196, 0, 19, 1);
			parent.tableStanPracyBHP.Num3.wartosc_String = base.TextRead(216, 0, 19, 1);
		}
	}
}
