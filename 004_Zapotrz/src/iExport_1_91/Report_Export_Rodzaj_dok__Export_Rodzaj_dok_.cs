/*
 * Writes and reads one 40-column text line per record for the Rodzaj_dok_ export. Generate places
 * five strings from the record's object array in fixed columns separated by single spaces. Read
 * takes the same columns back into the parent's tableRodzaj_dok_ fields.
 */
using KMPRuntime.Lang;

namespace Zapotrz.iExport_1_91
{
	public class 
		Report_Export_Rodzaj_dok__Export_Rodzaj_dok_
	: 
		KMPRuntime.Report.TextOutputForm
	{

		Export_Rodzaj_dok_ parent;

		public Report_Export_Rodzaj_dok__Export_Rodzaj_dok_()
			: this (null)
		{}

		public Report_Export_Rodzaj_dok__Export_Rodzaj_dok_(Export_Rodzaj_dok_ parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// The width of 40 equals the last field's start of 38 plus its width of 2.
			return new int[] { 40, 1 } ;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// record.Data must be an object array of at least five strings. They go at columns 0
			// (width 2), 3 (30), 34 (1), 36 (1) and 38 (2).
			base.TextField(0, 0, 2, 1, (string)((object[])record.Data)[0]);
			base.TextField(3, 0, 30, 1, (string)((object[])record.Data)[1]);
			base.TextField(34, 0, 1, 1, (string)((object[])record.Data)[2]);
			base.TextField(36, 0, 1, 1, (string)((object[])record.Data)[3]);
			base.TextField(38, 0, 2, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		}

		public override void Read()
		{
			// Three fields are converted through Language.ValStr with that field's own format.
			// Zaplata and Ilosc_dni take the raw text through their _String properties.
			parent.tableRodzaj_dok_.RD_Dokumentu.Symb_pary = Language.ValStr(base.TextRead(0, 0, 2, 1), parent.tableRodzaj_dok_.RD_Dokumentu.FormatSymb_pary);
			parent.tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1 = Language.ValStr(base.TextRead(3, 0, 30, 1), parent.tableRodzaj_dok_.NZ_Dokumentu.FormatNazwa_1);
			parent.tableRodzaj_dok_.Zaplata.Tak_Nie_P_String = base.TextRead(34, 0, 1, 1);
			parent.tableRodzaj_dok_.Nal_Zob_.Nal_Zob_ = Language.ValStr(base.TextRead(36, 0, 1, 1), parent.tableRodzaj_dok_.Nal_Zob_.FormatNal_Zob_);
			parent.tableRodzaj_dok_.Ilosc_dni.Ilosc_dni_String = base.TextRead(38, 0, 2, 1);
		}
	}
}
