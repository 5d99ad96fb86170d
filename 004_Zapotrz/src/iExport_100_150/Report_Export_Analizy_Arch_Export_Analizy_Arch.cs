/*
 * Maps one archived analysis row to and from a single fixed-width text line. Generate lays out 27
 * values taken from the record's object array at fixed column offsets, and Read takes the same
 * spans back into the parent's tableAnalizy_Arch. The two methods share one column layout. Any
 * change to an offset or width in one must be mirrored in the other, or reading a produced file
 * will shift every later field.
 */
using KMPRuntime.Report;

namespace Zapotrz.iExport_100_150
{
	public class Report_Export_Analizy_Arch_Export_Analizy_Arch : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Gives Read its destination table. Generate never uses it.
		/// </summary>
		Zapotrz.iExport_100_150.Export_Analizy_Arch parent;

		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate but throws on Read.
		/// </summary>
		public Report_Export_Analizy_Arch_Export_Analizy_Arch()
		{
		}

		public Report_Export_Analizy_Arch_Export_Analizy_Arch(Zapotrz.iExport_100_150.Export_Analizy_Arch parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{295, 1};
		}

		/// <summary>
		/// record.Data must be an object array with at least 27 elements, each a string or null. A
		/// shorter array throws an index exception, and any non-string element makes the cast
		/// throw.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// The first argument is the start column and the third the width. Fields are separated
			// by one unused column: the year occupies 0 to 3, and the next field starts at 5.
			this.TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			this.TextField(5, 0, 6, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			this.TextField(12, 0, 6, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
			this.TextField(19, 0, 20, 1, (string)((object[])record.Data)[3]);
			this.TextField(40, 0, 60, 1, (string)((object[])record.Data)[4]);
			this.TextField(101, 0, 2, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
			this.TextField(104, 0, 10, 1, (string)((object[])record.Data)[6]);
			this.TextField(115, 0, 3, 1, (string)((object[])record.Data)[7]);
			// The three 13-wide quantity fields sit right-aligned at 119, 133 and 147, each
			// followed by a one-column gap.
			this.TextField(119, 0, 13, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
			this.TextField(133, 0, 13, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
			this.TextField(147, 0, 13, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
			this.TextField(161, 0, 1, 1, (string)((object[])record.Data)[11]);
			this.TextField(163, 0, 4, 1, (string)((object[])record.Data)[12], TextOutputForm.HorizontalAlign.Right);
			this.TextField(168, 0, 6, 1, (string)((object[])record.Data)[13], TextOutputForm.HorizontalAlign.Right);
			this.TextField(175, 0, 10, 1, (string)((object[])record.Data)[14]);
			this.TextField(186, 0, 2, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Right);
			this.TextField(189, 0, 13, 1, (string)((object[])record.Data)[16], TextOutputForm.HorizontalAlign.Right);
			this.TextField(203, 0, 19, 1, (string)((object[])record.Data)[17], TextOutputForm.HorizontalAlign.Right);
			this.TextField(223, 0, 19, 1, (string)((object[])record.Data)[18], TextOutputForm.HorizontalAlign.Right);
			this.TextField(243, 0, 7, 1, (string)((object[])record.Data)[19], TextOutputForm.HorizontalAlign.Right);
			this.TextField(251, 0, 10, 1, (string)((object[])record.Data)[20]);
			this.TextField(262, 0, 7, 1, (string)((object[])record.Data)[21]);
			this.TextField(270, 0, 3, 1, (string)((object[])record.Data)[22], TextOutputForm.HorizontalAlign.Right);
			this.TextField(274, 0, 2, 1, (string)((object[])record.Data)[23], TextOutputForm.HorizontalAlign.Right);
			this.TextField(277, 0, 7, 1, (string)((object[])record.Data)[24]);
			this.TextField(285, 0, 2, 1, (string)((object[])record.Data)[25], TextOutputForm.HorizontalAlign.Right);
			// Values longer than their width are not shortened here, so the producer of
			// record.Data decides what fits.
			this.TextField(288, 0, 7, 1, (string)((object[])record.Data)[26], TextOutputForm.HorizontalAlign.Right);
		}

		/// <summary>
		/// Reads the spans back in the same order and at the same offsets Generate writes. Each
		/// value is assigned into parent.tableAnalizy_Arch or one of its sub-objects.
		/// </summary>
		public override void Read()
		{
			// Numeric and code fields are set through their *_String properties, so any conversion
			// from text happens in those setters.
			parent.tableAnalizy_Arch.RokAnal.Rok_String = this.TextRead(0, 0, 4, 1);
			parent.tableAnalizy_Arch.NrAnalizy_String = this.TextRead(5, 0, 6, 1);
			parent.tableAnalizy_Arch.LpAnalizy_String = this.TextRead(12, 0, 6, 1);
			// Text fields such as the material symbol and name are passed through ValStr together
			// with the field's own format before assignment.
			parent.tableAnalizy_Arch.SyMat = KMPRuntime.Lang.Language.ValStr(this.TextRead(19, 0, 20, 1), parent.tableAnalizy_Arch.FormatSyMat);
			parent.tableAnalizy_Arch.NazwaMat = KMPRuntime.Lang.Language.ValStr(this.TextRead(40, 0, 60, 1), parent.tableAnalizy_Arch.FormatNazwaMat);
			parent.tableAnalizy_Arch.Branza_String = this.TextRead(101, 0, 2, 1);
			parent.tableAnalizy_Arch.Branzysta.Operator = KMPRuntime.Lang.Language.ValStr(this.TextRead(104, 0, 10, 1), parent.tableAnalizy_Arch.Branzysta.FormatOperator);
			parent.tableAnalizy_Arch.KodCertyfikatu = KMPRuntime.Lang.Language.ValStr(this.TextRead(115, 0, 3, 1), parent.tableAnalizy_Arch.FormatKodCertyfikatu);
			parent.tableAnalizy_Arch.IloscZap_String = this.TextRead(119, 0, 13, 1);
			parent.tableAnalizy_Arch.IloscStan_String = this.TextRead(133, 0, 13, 1);
			parent.tableAnalizy_Arch.IloscOferta_String = this.TextRead(147, 0, 13, 1);
			parent.tableAnalizy_Arch.Zatwierdz_String = this.TextRead(161, 0, 1, 1);
			parent.tableAnalizy_Arch.RokZamow.Rok_String = this.TextRead(163, 0, 4, 1);
			parent.tableAnalizy_Arch.NrZamow_String = this.TextRead(168, 0, 6, 1);
			// Both dates use the 10-column span of their Data_string field and that field's
			// format.
			parent.tableAnalizy_Arch.DataZamow.Data_string = KMPRuntime.Lang.Language.ValStr(this.TextRead(175, 0, 10, 1), parent.tableAnalizy_Arch.DataZamow.FormatData_string);
			parent.tableAnalizy_Arch.StatusZamow_String = this.TextRead(186, 0, 2, 1);
			parent.tableAnalizy_Arch.IloscZamow_String = this.TextRead(189, 0, 13, 1);
			parent.tableAnalizy_Arch.CenaZamow.wartosc_String = this.TextRead(203, 0, 19, 1);
			parent.tableAnalizy_Arch.Wartosc.wartosc_String = this.TextRead(223, 0, 19, 1);
			parent.tableAnalizy_Arch.Dostawca.Konto_anal__String = this.TextRead(243, 0, 7, 1);
			parent.tableAnalizy_Arch.DataDostawy.Data_string = KMPRuntime.Lang.Language.ValStr(this.TextRead(251, 0, 10, 1), parent.tableAnalizy_Arch.DataDostawy.FormatData_string);
			parent.tableAnalizy_Arch.SposDostawy.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(this.TextRead(262, 0, 7, 1), parent.tableAnalizy_Arch.SposDostawy.FormatK_Kod_ze_slownika);
			parent.tableAnalizy_Arch.ZaklDostawy.SY_zakladu_Z_String = this.TextRead(270, 0, 3, 1);
			parent.tableAnalizy_Arch.MagDostawy.SY_magazynu_Z_String = this.TextRead(274, 0, 2, 1);
			parent.tableAnalizy_Arch.SposZaplaty.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(this.TextRead(277, 0, 7, 1), parent.tableAnalizy_Arch.SposZaplaty.FormatK_Kod_ze_slownika);
			parent.tableAnalizy_Arch.TermZaplaty.Termin_zapl_dni_String = this.TextRead(285, 0, 2, 1);
			// The archive entry number at 288 is the final field and ends at column 294.
			parent.tableAnalizy_Arch.Lp_archiwum.Lp_dziennika_String = this.TextRead(288, 0, 7, 1);
		}
	}
}
