namespace Zapotrz.iExport_151_164
{
    /// <summary>
    /// Each field starts one column after the previous field ends. That gives a start equal to the
    /// previous start plus the previous width plus one: 0 (width 1) leads to 2, and 2 (width 10)
    /// leads to 13.
    /// </summary>
    public class Report_Export_UpowaznieniDoPodpisu_Export_UpowaznieniDoPodpisu : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read writes all of its values through this reference, so Read needs the instance that
		/// was built with a parent.
		/// </summary>
		private Export_UpowaznieniDoPodpisu parent;

		/// <summary>
		/// Builds the form without a parent; that is enough for Generate, which reads only the
		/// record passed to it.
		/// </summary>
		public Report_Export_UpowaznieniDoPodpisu_Export_UpowaznieniDoPodpisu()
		{
		}

		/// <summary>
		/// Stores the export object whose table Read fills in.
		/// </summary>
		public Report_Export_UpowaznieniDoPodpisu_Export_UpowaznieniDoPodpisu(Export_UpowaznieniDoPodpisu parent) 
		{
			this.parent = parent;
		}

		/// <summary>
		/// The returned values are the line's width in columns and its height in rows.
		/// </summary>
		protected override int[] GetSize()
		{
			// The last field starts at 470 and is 10 wide, so it ends at column 480, which is
			// exactly this width.
			return new int[] {480, 1};
		}

		/// <summary>
		/// Data must be an object[] with at least 45 elements, and each element must be a string or
		/// null. A shorter array throws IndexOutOfRangeException, and any other element type throws
		/// InvalidCastException at its cast.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Arguments are start column, row 0, width and one row high; element 0 fills the
			// one-column field at the start of the line.
			TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
			TextField(2, 0, 10, 1, (string)((object[])record.Data)[1]);
			// Right alignment is used only for elements 2, 4, 5, 9 and 35 to 39; every other field
			// keeps the default alignment.
			TextField(13, 0, 4, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(18, 0, 7, 1, (string)((object[])record.Data)[3]);
			TextField(26, 0, 3, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(30, 0, 7, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			TextField(38, 0, 10, 1, (string)((object[])record.Data)[6]);
			TextField(49, 0, 10, 1, (string)((object[])record.Data)[7]);
			TextField(60, 0, 10, 1, (string)((object[])record.Data)[8]);
			TextField(71, 0, 7, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
			TextField(79, 0, 1, 1, (string)((object[])record.Data)[10]);
			// Element 11 has the widest field in the first part of the line: 35 columns, running
			// from 81 to 115.
			TextField(81, 0, 35, 1, (string)((object[])record.Data)[11]);
			TextField(117, 0, 1, 1, (string)((object[])record.Data)[12]);
			TextField(119, 0, 1, 1, (string)((object[])record.Data)[13]);
			TextField(121, 0, 1, 1, (string)((object[])record.Data)[14]);
			TextField(123, 0, 1, 1, (string)((object[])record.Data)[15]);
			TextField(125, 0, 1, 1, (string)((object[])record.Data)[16]);
			TextField(127, 0, 5, 1, (string)((object[])record.Data)[17]);
			TextField(133, 0, 5, 1, (string)((object[])record.Data)[18]);
			TextField(139, 0, 5, 1, (string)((object[])record.Data)[19]);
			TextField(145, 0, 5, 1, (string)((object[])record.Data)[20]);
			TextField(151, 0, 5, 1, (string)((object[])record.Data)[21]);
			TextField(157, 0, 7, 1, (string)((object[])record.Data)[22]);
			TextField(165, 0, 7, 1, (string)((object[])record.Data)[23]);
			TextField(173, 0, 7, 1, (string)((object[])record.Data)[24]);
			TextField(181, 0, 1, 1, (string)((object[])record.Data)[25]);
			TextField(183, 0, 1, 1, (string)((object[])record.Data)[26]);
			TextField(185, 0, 1, 1, (string)((object[])record.Data)[27]);
			TextField(187, 0, 1, 1, (string)((object[])record.Data)[28]);
			TextField(189, 0, 1, 1, (string)((object[])record.Data)[29]);
			// Elements 30 to 34 are five 10-column fields, each 11 columns apart: 191, 202, 213,
			// 224, 235.
			TextField(191, 0, 10, 1, (string)((object[])record.Data)[30]);
			TextField(202, 0, 10, 1, (string)((object[])record.Data)[31]);
			TextField(213, 0, 10, 1, (string)((object[])record.Data)[32]);
			TextField(224, 0, 10, 1, (string)((object[])record.Data)[33]);
			TextField(235, 0, 10, 1, (string)((object[])record.Data)[34]);
			// Elements 35 to 39 are 19 columns wide and right aligned, each 20 columns apart from
			// 246 to 326.
			TextField(246, 0, 19, 1, (string)((object[])record.Data)[35], HorizontalAlign.Right);
			TextField(266, 0, 19, 1, (string)((object[])record.Data)[36], HorizontalAlign.Right);
			TextField(286, 0, 19, 1, (string)((object[])record.Data)[37], HorizontalAlign.Right);
			TextField(306, 0, 19, 1, (string)((object[])record.Data)[38], HorizontalAlign.Right);
			TextField(326, 0, 19, 1, (string)((object[])record.Data)[39], HorizontalAlign.Right);
			TextField(346, 0, 30, 1, (string)((object[])record.Data)[40]);
			TextField(377, 0, 30, 1, (string)((object[])record.Data)[41]);
			// Element 42 has the widest field in the layout, 50 columns from 408 to 457.
			TextField(408, 0, 50, 1, (string)((object[])record.Data)[42]);
			TextField(459, 0, 10, 1, (string)((object[])record.Data)[43]);
			// Element 44 fills columns 470 to 479, the end of the line.
			TextField(470, 0, 10, 1, (string)((object[])record.Data)[44]);
		}

		/// <summary>
		/// Reads each field at the same start and width that Generate uses, going through the
		/// table's properties in the same order as the record's indices. Some values are passed
		/// through Language.ValStr with the matching Format property of the target. Others are
		/// assigned to a property ending in _String exactly as they are read.
		/// </summary>
		public override void Read()
		{
			// Zakres and most other plain fields of the table are converted with their own Format
			// property before being stored.
			parent.tableUpowaznieniDoPodpisu.Zakres = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 1, 1), parent.tableUpowaznieniDoPodpisu.FormatZakres);
			parent.tableUpowaznieniDoPodpisu.Operator.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(2, 0, 10, 1), parent.tableUpowaznieniDoPodpisu.Operator.FormatOperator);
			// RokPlanu gets its text directly through Rok_String, with no ValStr step.
			parent.tableUpowaznieniDoPodpisu.RokPlanu.Rok_String = TextRead(13, 0, 4, 1);
			parent.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(18, 0, 7, 1), parent.tableUpowaznieniDoPodpisu.NrPlanu.FormatK_Kod_ze_slownika);
			parent.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z_String = TextRead(26, 0, 3, 1);
			parent.tableUpowaznieniDoPodpisu.Systan.Konto_anal__String = TextRead(30, 0, 7, 1);
			parent.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(38, 0, 10, 1), parent.tableUpowaznieniDoPodpisu.OperatorUpowazniony.FormatOperator);
			parent.tableUpowaznieniDoPodpisu.DataOD.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(49, 0, 10, 1), parent.tableUpowaznieniDoPodpisu.DataOD.FormatData_string);
			parent.tableUpowaznieniDoPodpisu.DataDO.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(60, 0, 10, 1), parent.tableUpowaznieniDoPodpisu.DataDO.FormatData_string);
			parent.tableUpowaznieniDoPodpisu.Systan_1.Konto_anal__String = TextRead(71, 0, 7, 1);
			parent.tableUpowaznieniDoPodpisu.CzyPodpis_String = TextRead(79, 0, 1, 1);
			parent.tableUpowaznieniDoPodpisu.OpisFunkcji = KMPRuntime.Lang.Language.ValStr(TextRead(81, 0, 35, 1), parent.tableUpowaznieniDoPodpisu.FormatOpisFunkcji);
			parent.tableUpowaznieniDoPodpisu.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(117, 0, 1, 1), parent.tableUpowaznieniDoPodpisu.FormatA1);
			parent.tableUpowaznieniDoPodpisu.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(119, 0, 1, 1), parent.tableUpowaznieniDoPodpisu.FormatA2);
			parent.tableUpowaznieniDoPodpisu.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(121, 0, 1, 1), parent.tableUpowaznieniDoPodpisu.FormatA3);
			parent.tableUpowaznieniDoPodpisu.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(123, 0, 1, 1), parent.tableUpowaznieniDoPodpisu.FormatA4);
			parent.tableUpowaznieniDoPodpisu.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(125, 0, 1, 1), parent.tableUpowaznieniDoPodpisu.FormatA5);
			parent.tableUpowaznieniDoPodpisu.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(127, 0, 5, 1), parent.tableUpowaznieniDoPodpisu.FormatA5_1);
			parent.tableUpowaznieniDoPodpisu.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(133, 0, 5, 1), parent.tableUpowaznieniDoPodpisu.FormatA5_2);
			parent.tableUpowaznieniDoPodpisu.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(139, 0, 5, 1), parent.tableUpowaznieniDoPodpisu.FormatA5_3);
			parent.tableUpowaznieniDoPodpisu.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(145, 0, 5, 1), parent.tableUpowaznieniDoPodpisu.FormatA5_4);
			parent.tableUpowaznieniDoPodpisu.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(151, 0, 5, 1), parent.tableUpowaznieniDoPodpisu.FormatA5_5);
			parent.tableUpowaznieniDoPodpisu.K1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(157, 0, 7, 1), parent.tableUpowaznieniDoPodpisu.K1.FormatK_Kod_ze_slownika);
			parent.tableUpowaznieniDoPodpisu.K2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(165, 0, 7, 1), parent.tableUpowaznieniDoPodpisu.K2.FormatK_Kod_ze_slownika);
			parent.tableUpowaznieniDoPodpisu.K3.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(173, 0, 7, 1), parent.tableUpowaznieniDoPodpisu.K3.FormatK_Kod_ze_slownika);
			// The one-column fields L1 to L5 are stored directly in Tak_Nie_P_String, without
			// going through ValStr.
			parent.tableUpowaznieniDoPodpisu.L1.Tak_Nie_P_String = TextRead(181, 0, 1, 1);
			parent.tableUpowaznieniDoPodpisu.L2.Tak_Nie_P_String = TextRead(183, 0, 1, 1);
			parent.tableUpowaznieniDoPodpisu.L3.Tak_Nie_P_String = TextRead(185, 0, 1, 1);
			parent.tableUpowaznieniDoPodpisu.L4.Tak_Nie_P_String = TextRead(187, 0, 1, 1);
			parent.tableUpowaznieniDoPodpisu.L5.Tak_Nie_P_String = TextRead(189, 0, 1, 1);
			parent.tableUpowaznieniDoPodpisu.D1.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(191, 0, 10, 1), parent.tableUpowaznieniDoPodpisu.D1.FormatData_string);
			parent.tableUpowaznieniDoPodpisu.D2.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(202, 0, 10, 1), parent.tableUpowaznieniDoPodpisu.D2.FormatData_string);
			parent.tableUpowaznieniDoPodpisu.D3.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(213, 0, 10, 1), parent.tableUpowaznieniDoPodpisu.D3.FormatData_string);
			parent.tableUpowaznieniDoPodpisu.D4.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(224, 0, 10, 1), parent.tableUpowaznieniDoPodpisu.D4.FormatData_string);
			parent.tableUpowaznieniDoPodpisu.D5.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(235, 0, 10, 1), parent.tableUpowaznieniDoPodpisu.D5.FormatData_string);
			// N1 to N5 get their 19-column text directly in wartosc_String. Generate right-aligns
			// these fields, so the text read here comes from the same positions.
			parent.tableUpowaznieniDoPodpisu.N1.wartosc_String = TextRead(246, 0, 19, 1);
			parent.tableUpowaznieniDoPodpisu.N2.wartosc_String = TextRead(266, 0, 19, 1);
			parent.tableUpowaznieniDoPodpisu.N3.wartosc_String = TextRead(286, 0, 19, 1);
			parent.tableUpowaznieniDoPodpisu.N4.wartosc_String = TextRead(306, 0, 19, 1);
			parent.tableUpowaznieniDoPodpisu.N5.wartosc_String = TextRead(326, 0, 19, 1);
			parent.tableUpowaznieniDoPodpisu.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(346, 0, 30, 1), parent.tableUpowaznieniDoPodpisu.FormatA30_1);
			parent.tableUpowaznieniDoPodpisu.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(377, 0, 30, 1), parent.tableUpowaznieniDoPodpisu.FormatA30_2);
			parent.tableUpowaznieniDoPodpisu.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(408, 0, 50, 1), parent.tableUpowaznieniDoPodpisu.FormatA50);
			parent.tableUpowaznieniDoPodpisu.Operator_1.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(459, 0, 10, 1), parent.tableUpowaznieniDoPodpisu.Operator_1.FormatOperator);
			// Data is stored directly in Data_String, while DataOD, DataDO and D1 to D5 go through
			// ValStr with FormatData_string.
			parent.tableUpowaznieniDoPodpisu.Data.Data_String = TextRead(470, 0, 10, 1);
		}
	}
}
