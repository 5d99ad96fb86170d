/*
 * Converts one fixed-width text line of 247 columns to and from the RapOdbZap table of an
 * Import_RapOdbZap parent. Generate writes eighteen values from a record into column slots, and
 * Read takes the same slots back into parent.tableRapOdbZap fields. Both methods share one column
 * layout, so moving or resizing a field means editing both. Read needs the constructor that takes
 * a parent.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_100_150
{
	public class Report_Import_RapOdbZap_Import_RapOdbZap : TextOutputForm
	{
		/// <summary>
		/// Stays null after the parameterless constructor, and Read then dereferences it.
		/// </summary>
		Import_RapOdbZap parent = null;
		public Report_Import_RapOdbZap_Import_RapOdbZap() : base() {}
		public Report_Import_RapOdbZap_Import_RapOdbZap(Import_RapOdbZap parent) : this()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// The width is the start plus width of the last slot, 229 + 18 = 247; the height is a
			// single line.
			return new int[]{247,1};
		}
		/// <summary>
		/// record.Data must be an object[] of at least 18 strings in slot order, so element i fills
		/// the i-th slot. Slots are separated by one blank column, for example columns 0–3, then
		/// gap 4, then 5–7.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{ 
			// TextField(xstart,ystart,xsize,ysize,value);
			TextField(0,0,4,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right); // ~@inRok;
			// Number-like values are right-aligned in their slot, while free text keeps the
			// default alignment.
			TextField(5,0,3,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.Right); // ~@inSyZak;
			TextField(9,0,7,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.Right); // ~@inRalvinixz;
			TextField(17,0,7,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.Right); // ~@inNrRaportuOdbioru;
			TextField(25,0,10,1,(string)((object[])record.Data)[4]); // ~@inDataRaportu;
			TextField(36,0,10,1,(string)((object[])record.Data)[5]); // ~@inOperDruk;
			TextField(47,0,4,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.Right); // ~@inRokZap;
			TextField(52,0,6,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.Right); // ~@inNrZap;
			TextField(59,0,6,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.Right); // ~@inLpZap;
			TextField(66,0,20,1,(string)((object[])record.Data)[9]); // ~@inSymat;
			TextField(87,0,60,1,(string)((object[])record.Data)[10]); // ~@inNazwaMat;
			TextField(148,0,5,1,(string)((object[])record.Data)[11]); // ~@inJmiary;
			TextField(154,0,10,1,(string)((object[])record.Data)[12]); // ~@inIdUzytkownik;
			TextField(165,0,30,1,(string)((object[])record.Data)[13]); // ~@inNazwiskoUzyt;
			TextField(196,0,10,1,(string)((object[])record.Data)[14]); // ~@inTermReal;
			TextField(207,0,18,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.Right); // ~@inIloscDoOdbioru;
			TextField(226,0,2,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.Right); // ~@inMagazyn;
			TextField(229,0,18,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.Right); // ~@inIloscStan;
		}
		public override void Read()
		{
			parent.tableRapOdbZap.Rok.Rok_String=TextRead(0,0,4,1);
			parent.tableRapOdbZap.SyZak.SY_zakladu_Z_String=TextRead(5,0,3,1);
			parent.tableRapOdbZap.Ralvinixz.Konto_anal__String=TextRead(9,0,7,1);
			parent.tableRapOdbZap.NrRaportuOdbioru_String=TextRead(17,0,7,1);
			// Text slots are passed through Language.ValStr with the target field's format before
			// assignment, whereas the *_String setters take the raw slot text.
			parent.tableRapOdbZap.DataRaportu.Data_string=Language.ValStr(TextRead(25,0,10,1),parent.tableRapOdbZap.DataRaportu.FormatData_string);
			parent.tableRapOdbZap.OperDruk.Operator=Language.ValStr(TextRead(36,0,10,1),parent.tableRapOdbZap.OperDruk.FormatOperator);
			parent.tableRapOdbZap.RokZap.Rok_String=TextRead(47,0,4,1);
			parent.tableRapOdbZap.NrZap_String=TextRead(52,0,6,1);
			parent.tableRapOdbZap.LpZap_String=TextRead(59,0,6,1);
			parent.tableRapOdbZap.Symat.SY_asortymentu_Z=Language.ValStr(TextRead(66,0,20,1),parent.tableRapOdbZap.Symat.FormatSY_asortymentu_Z);
			parent.tableRapOdbZap.NazwaMat=Language.ValStr(TextRead(87,0,60,1),parent.tableRapOdbZap.FormatNazwaMat);
			parent.tableRapOdbZap.Jmiary.Jednostka_miary=Language.ValStr(TextRead(148,0,5,1),parent.tableRapOdbZap.Jmiary.FormatJednostka_miary);
			parent.tableRapOdbZap.IdUzytkownik.Operator=Language.ValStr(TextRead(154,0,10,1),parent.tableRapOdbZap.IdUzytkownik.FormatOperator);
			parent.tableRapOdbZap.NazwiskoUzyt=Language.ValStr(TextRead(165,0,30,1),parent.tableRapOdbZap.FormatNazwiskoUzyt);
			parent.tableRapOdbZap.TermReal.Data_string=Language.ValStr(TextRead(196,0,10,1),parent.tableRapOdbZap.TermReal.FormatData_string);
			// Both quantity slots are 18 columns wide and are assigned as read.
			parent.tableRapOdbZap.IloscDoOdbioru.ilosc_String=TextRead(207,0,18,1);
			parent.tableRapOdbZap.Magazyn.SY_magazynu_Z_String=TextRead(226,0,2,1);
			parent.tableRapOdbZap.IloscStan.ilosc_String=TextRead(229,0,18,1);
		}
	}
}
