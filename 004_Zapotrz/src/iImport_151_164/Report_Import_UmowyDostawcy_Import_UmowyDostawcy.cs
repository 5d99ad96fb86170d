using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using Zapotrz.iImport_151_164;
namespace Zapotrz.iImport_151_164
{
	public class  Report_Import_UmowyDostawcy_Import_UmowyDostawcy: TextOutputForm
	{
		/// <summary>
		/// Holds the object whose tableUmowyDostawcy Read fills. Only the second constructor sets
		/// it, so only instances built with a parent can read.
		/// </summary>
		private Zapotrz.iImport_151_164.Import_UmowyDostawcy parent;
		public  Report_Import_UmowyDostawcy_Import_UmowyDostawcy()
		{
		}
		public  Report_Import_UmowyDostawcy_Import_UmowyDostawcy(Zapotrz.iImport_151_164.Import_UmowyDostawcy parent)
		{
			this.parent=parent;
		}

		/// <summary>
		/// Width 365 and height 1, meaning one text row. The last slot starts at 355 and is 10
		/// wide, and 355 + 10 = 365.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{365, 1};
		}
		/// <summary>
		/// record.Data must be an object array with at least 26 entries, each a string or null, or
		/// the casts fail. Each call passes x, y, width and height. Slots leave one blank column
		/// between them: the first covers columns 0 to 1 and the next starts at 3.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
				TextField(0, 0, 2, 1, ((string) ((Object[])record.Data)[0]));
				// This slot and the six at columns 194 to 292 are right-aligned within their
				// widths. All other slots use the default alignment.
				TextField(3, 0, 7, 1, ((string) ((Object[])record.Data)[1]), HorizontalAlign.Right);
				TextField(11, 0, 30, 1, ((string) ((Object[])record.Data)[2]));
				TextField(42, 0, 6, 1, ((string) ((Object[])record.Data)[3]));
				TextField(49, 0, 10, 1, ((string) ((Object[])record.Data)[4]));
				TextField(60, 0, 10, 1, ((string) ((Object[])record.Data)[5]));
				TextField(71, 0, 1, 1, ((string) ((Object[])record.Data)[6]));
				TextField(73, 0, 1, 1, ((string) ((Object[])record.Data)[7]));
				TextField(75, 0, 1, 1, ((string) ((Object[])record.Data)[8]));
				TextField(77, 0, 7, 1, ((string) ((Object[])record.Data)[9]));
				TextField(85, 0, 7, 1, ((string) ((Object[])record.Data)[10]));
				TextField(93, 0, 7, 1, ((string) ((Object[])record.Data)[11]));
				TextField(101, 0, 30, 1, ((string) ((Object[])record.Data)[12]));
				TextField(132, 0, 30, 1, ((string) ((Object[])record.Data)[13]));
				TextField(163, 0, 30, 1, ((string) ((Object[])record.Data)[14]));
				// Entries 15 to 17 get 19 columns and entries 18 to 20 get 18 columns. Read uses
				// the same widths.
				TextField(194, 0, 19, 1, ((string) ((Object[])record.Data)[15]), HorizontalAlign.Right);
				TextField(214, 0, 19, 1, ((string) ((Object[])record.Data)[16]), HorizontalAlign.Right);
				TextField(234, 0, 19, 1, ((string) ((Object[])record.Data)[17]), HorizontalAlign.Right);
				TextField(254, 0, 18, 1, ((string) ((Object[])record.Data)[18]), HorizontalAlign.Right);
				TextField(273, 0, 18, 1, ((string) ((Object[])record.Data)[19]), HorizontalAlign.Right);
				TextField(292, 0, 18, 1, ((string) ((Object[])record.Data)[20]), HorizontalAlign.Right);
				TextField(311, 0, 10, 1, ((string) ((Object[])record.Data)[21]));
				TextField(322, 0, 10, 1, ((string) ((Object[])record.Data)[22]));
				TextField(333, 0, 10, 1, ((string) ((Object[])record.Data)[23]));
				TextField(344, 0, 10, 1, ((string) ((Object[])record.Data)[24]));
				TextField(355, 0, 10, 1, ((string) ((Object[])record.Data)[25]));
		}

		/// <summary>
		/// Reads the slots in the same order and at the same positions as Generate. Some values are
		/// parsed with Language.ValStr using the matching format property of the target field.
		/// Others are assigned as raw strings to the *_String properties, which handle conversion
		/// themselves.
		/// </summary>
		public override void Read()
		{
			parent.tableUmowyDostawcy.GrAnalityk=Language.ValStr(TextRead(0, 0, 2, 1), parent.tableUmowyDostawcy.FormatGrAnalityk);
			// The account text is assigned as read, with no ValStr format step.
			parent.tableUmowyDostawcy.Dostawca.Konto_anal__String=TextRead(3, 0, 7, 1);
			parent.tableUmowyDostawcy.NrUmowy=Language.ValStr(TextRead(11, 0, 30, 1), parent.tableUmowyDostawcy.FormatNrUmowy);
			parent.tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z=Language.ValStr(TextRead(42, 0, 6, 1), parent.tableUmowyDostawcy.SyGrAsort.FormatSY_GR_asortymentu_Z);
			parent.tableUmowyDostawcy.OkresUmowyOd.Data_string=Language.ValStr(TextRead(49, 0, 10, 1), parent.tableUmowyDostawcy.OkresUmowyOd.FormatData_string);
			parent.tableUmowyDostawcy.OkresUmowyDo.Data_string=Language.ValStr(TextRead(60, 0, 10, 1), parent.tableUmowyDostawcy.OkresUmowyDo.FormatData_string);
			// Each of the three one-column flags is stored raw.
			parent.tableUmowyDostawcy.L1_String=TextRead(71, 0, 1, 1);
			parent.tableUmowyDostawcy.L2_String=TextRead(73, 0, 1, 1);
			parent.tableUmowyDostawcy.L3_String=TextRead(75, 0, 1, 1);
			parent.tableUmowyDostawcy.K1.K_Kod_ze_slownika=Language.ValStr(TextRead(77, 0, 7, 1), parent.tableUmowyDostawcy.K1.FormatK_Kod_ze_slownika);
			parent.tableUmowyDostawcy.K2.K_Kod_ze_slownika=Language.ValStr(TextRead(85, 0, 7, 1), parent.tableUmowyDostawcy.K2.FormatK_Kod_ze_slownika);
			parent.tableUmowyDostawcy.K3.K_Kod_ze_slownika=Language.ValStr(TextRead(93, 0, 7, 1), parent.tableUmowyDostawcy.K3.FormatK_Kod_ze_slownika);
			parent.tableUmowyDostawcy.A30_1=Language.ValStr(TextRead(101, 0, 30, 1), parent.tableUmowyDostawcy.FormatA30_1);
			parent.tableUmowyDostawcy.A30_2=Language.ValStr(TextRead(132, 0, 30, 1), parent.tableUmowyDostawcy.FormatA30_2);
			parent.tableUmowyDostawcy.A30_3=Language.ValStr(TextRead(163, 0, 30, 1), parent.tableUmowyDostawcy.FormatA30_3);
			// N1 to N3 read 19-column slots and N5 to N7 read 18-column slots, matching the widths
			// in Generate.
			parent.tableUmowyDostawcy.N1.wartosc_String=TextRead(194, 0, 19, 1);
			parent.tableUmowyDostawcy.N2.wartosc_String=TextRead(214, 0, 19, 1);
			parent.tableUmowyDostawcy.N3.wartosc_String=TextRead(234, 0, 19, 1);
			parent.tableUmowyDostawcy.N5.ilosc_String=TextRead(254, 0, 18, 1);
			parent.tableUmowyDostawcy.N6.ilosc_String=TextRead(273, 0, 18, 1);
			parent.tableUmowyDostawcy.N7.ilosc_String=TextRead(292, 0, 18, 1);
			parent.tableUmowyDostawcy.D1.Data_string=Language.ValStr(TextRead(311, 0, 10, 1), parent.tableUmowyDostawcy.D1.FormatData_string);
			parent.tableUmowyDostawcy.D2.Data_string=Language.ValStr(TextRead(322, 0, 10, 1), parent.tableUmowyDostawcy.D2.FormatData_string);
			parent.tableUmowyDostawcy.D3.Data_string=Language.ValStr(TextRead(333, 0, 10, 1), parent.tableUmowyDostawcy.D3.FormatData_string);
			parent.tableUmowyDostawcy.Oper.Operator=Language.ValStr(TextRead(344, 0, 10, 1), parent.tableUmowyDostawcy.Oper.FormatOperator);
			// The last slot, ending at column 365, goes straight to DataCzas without ValStr,
			// unlike D1 to D3.
			parent.tableUmowyDostawcy.DataCzas.Data_String=TextRead(355, 0, 10, 1);
		}
	}
}
