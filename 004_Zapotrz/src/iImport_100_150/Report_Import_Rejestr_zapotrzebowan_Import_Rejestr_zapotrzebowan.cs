//----------------------------------------------------------------------------
// The following code was created by KMP Report Designer
//----------------------------------------------------------------------------
// $CUSTOM_HEADER$
//



namespace Zapotrz.iImport_100_150
{
	using System.Drawing.Printing;

	using KMPRuntime.Report;
	using KMPRuntime.Lang;


	/// <summary>
	/// Class definition for: iImport_100_150.Report_Import_Rejestr_zapotrzebowan
	/// </summary>
	public class Report_Import_Rejestr_zapotrzebowan_Import_Rejestr_zapotrzebowan : TextOutputForm
	{
		private Import_Rejestr_zapotrzebowan parent;

		/// <summary>
		/// Constructor for report class Report_Import_Rejestr_zapotrzebowan
		/// </summary>
		public Report_Import_Rejestr_zapotrzebowan_Import_Rejestr_zapotrzebowan()
		{
			// $CUSTOM_INIT$
		}
		
		public Report_Import_Rejestr_zapotrzebowan_Import_Rejestr_zapotrzebowan(Import_Rejestr_zapotrzebowan parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[] { 992, 1 };
		}

		/// <summary>
		/// Method to generate a line of characters. Can be call repeatedly.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// $CUSTOM_GENERATE_BEGIN$
			// $CUSTOM_GENERATE_END$

			TextField
			
				(

					0,				// x position/column number

					0,					// y position/row number

					4,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[0]

					,HorizontalAlign.Right );


			TextField
			
				(

					5,				// x position/column number

					0,					// y position/row number

					7,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[1]

					 );


			TextField
			
				(

					13,				// x position/column number

					0,					// y position/row number

					10,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[2]

					 );


			TextField
			
				(

					24,				// x position/column number

					0,					// y position/row number

					3,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[3]

					,HorizontalAlign.Right );


			TextField
			
				(

					28,				// x position/column number

					0,					// y position/row number

					7,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[4]

					,HorizontalAlign.Right );


			TextField
			
				(

					36,				// x position/column number

					0,					// y position/row number

					3,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[5]

					 );


			TextField
			
				(

					40,				// x position/column number

					0,					// y position/row number

					6,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[6]

					,HorizontalAlign.Right );


			TextField
			
				(

					47,				// x position/column number

					0,					// y position/row number

					10,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[7]

					 );


			TextField
			
				(

					58,				// x position/column number

					0,					// y position/row number

					6,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[8]

					,HorizontalAlign.Right );


			TextField
			
				(

					65,				// x position/column number

					0,					// y position/row number

					20,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[9]

					 );


			TextField
			
				(

					86,				// x position/column number

					0,					// y position/row number

					7,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[10]

					 );


			TextField
			
				(

					94,				// x position/column number

					0,					// y position/row number

					15,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[11]

					 );


			TextField
			
				(

					110,				// x position/column number

					0,					// y position/row number

					2,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[12]

					,HorizontalAlign.Right );


			TextField
			
				(

					113,				// x position/column number

					0,					// y position/row number

					2,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[13]

					,HorizontalAlign.Right );


			TextField
			
				(

					116,				// x position/column number

					0,					// y position/row number

					4,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[14]

					,HorizontalAlign.Right );


			TextField
			
				(

					121,				// x position/column number

					0,					// y position/row number

					8,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[15]

					,HorizontalAlign.Right );


			TextField
			
				(

					130,				// x position/column number

					0,					// y position/row number

					3,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[16]

					 );


			TextField
			
				(

					134,				// x position/column number

					0,					// y position/row number

					10,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[17]

					 );


			TextField
			
				(

					145,				// x position/column number

					0,					// y position/row number

					4,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[18]

					 );


			TextField
			
				(

					150,				// x position/column number

					0,					// y position/row number

					12,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[19]

					,HorizontalAlign.Right );


			TextField
			
				(

					163,				// x position/column number

					0,					// y position/row number

					12,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[20]

					,HorizontalAlign.Right );


			TextField
			
				(

					176,				// x position/column number

					0,					// y position/row number

					3,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[21]

					 );


			TextField
			
				(

					180,				// x position/column number

					0,					// y position/row number

					7,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[22]

					 );


			TextField
			
				(

					188,				// x position/column number

					0,					// y position/row number

					10,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[23]

					 );


			TextField
			
				(

					199,				// x position/column number

					0,					// y position/row number

					19,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[24]

					,HorizontalAlign.Right );


			TextField
			
				(

					219,				// x position/column number

					0,					// y position/row number

					12,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[25]

					,HorizontalAlign.Right );


			TextField
			
				(

					232,				// x position/column number

					0,					// y position/row number

					12,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[26]

					,HorizontalAlign.Right );


			TextField
			
				(

					245,				// x position/column number

					0,					// y position/row number

					12,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[27]

					,HorizontalAlign.Right );


			TextField
			
				(

					258,				// x position/column number

					0,					// y position/row number

					1,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[28]

					 );


			TextField
			
				(

					260,				// x position/column number

					0,					// y position/row number

					10,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[29]

					 );


			TextField
			
				(

					271,				// x position/column number

					0,					// y position/row number

					2,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[30]

					,HorizontalAlign.Right );


			TextField
			
				(

					274,				// x position/column number

					0,					// y position/row number

					10,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[31]

					 );


			TextField
			
				(

					285,				// x position/column number

					0,					// y position/row number

					10,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[32]

					 );


			TextField
			
				(

					296,				// x position/column number

					0,					// y position/row number

					2,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[33]

					,HorizontalAlign.Right );


			TextField
			
				(

					299,				// x position/column number

					0,					// y position/row number

					10,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[34]

					 );


			TextField
			
				(

					310,				// x position/column number

					0,					// y position/row number

					4,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[35]

					,HorizontalAlign.Right );


			TextField
			
				(

					315,				// x position/column number

					0,					// y position/row number

					3,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[36]

					 );


			TextField
			
				(

					319,				// x position/column number

					0,					// y position/row number

					8,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[37]

					,HorizontalAlign.Right );


			TextField
			
				(

					328,				// x position/column number

					0,					// y position/row number

					10,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[38]

					 );


			TextField
			
				(

					339,				// x position/column number

					0,					// y position/row number

					12,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[39]

					,HorizontalAlign.Right );


			TextField
			
				(

					352,				// x position/column number

					0,					// y position/row number

					10,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[40]

					 );


			TextField
			
				(

					363,				// x position/column number

					0,					// y position/row number

					10,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[41]

					 );


			TextField
			
				(

					374,				// x position/column number

					0,					// y position/row number

					10,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[42]

					 );


			TextField
			
				(

					385,				// x position/column number

					0,					// y position/row number

					10,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[43]

					 );


			TextField
			
				(

					396,				// x position/column number

					0,					// y position/row number

					10,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[44]

					 );


			TextField
			
				(

					407,				// x position/column number

					0,					// y position/row number

					1,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[45]

					 );


			TextField
			
				(

					409,				// x position/column number

					0,					// y position/row number

					1,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[46]

					 );


			TextField
			
				(

					411,				// x position/column number

					0,					// y position/row number

					1,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[47]

					 );


			TextField
			
				(

					413,				// x position/column number

					0,					// y position/row number

					1,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[48]

					 );


			TextField
			
				(

					415,				// x position/column number

					0,					// y position/row number

					1,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[49]

					 );


			TextField
			
				(

					417,				// x position/column number

					0,					// y position/row number

					19,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[50]

					,HorizontalAlign.Right );


			TextField
			
				(

					437,				// x position/column number

					0,					// y position/row number

					19,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[51]

					,HorizontalAlign.Right );


			TextField
			
				(

					457,				// x position/column number

					0,					// y position/row number

					19,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[52]

					,HorizontalAlign.Right );


			TextField
			
				(

					477,				// x position/column number

					0,					// y position/row number

					19,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[53]

					,HorizontalAlign.Right );


			TextField
			
				(

					497,				// x position/column number

					0,					// y position/row number

					19,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[54]

					,HorizontalAlign.Right );


			TextField
			
				(

					517,				// x position/column number

					0,					// y position/row number

					10,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[55]

					 );


			TextField
			
				(

					528,				// x position/column number

					0,					// y position/row number

					10,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[56]

					 );


			TextField
			
				(

					539,				// x position/column number

					0,					// y position/row number

					10,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[57]

					 );


			TextField
			
				(

					550,				// x position/column number

					0,					// y position/row number

					10,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[58]

					 );


			TextField
			
				(

					561,				// x position/column number

					0,					// y position/row number

					10,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[59]

					 );


			TextField
			
				(

					572,				// x position/column number

					0,					// y position/row number

					7,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[60]

					,HorizontalAlign.Right );


			TextField
			
				(

					580,				// x position/column number

					0,					// y position/row number

					7,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[61]

					,HorizontalAlign.Right );


			TextField
			
				(

					588,				// x position/column number

					0,					// y position/row number

					7,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[62]

					,HorizontalAlign.Right );


			TextField
			
				(

					596,				// x position/column number

					0,					// y position/row number

					7,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[63]

					,HorizontalAlign.Right );


			TextField
			
				(

					604,				// x position/column number

					0,					// y position/row number

					7,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[64]

					,HorizontalAlign.Right );


			TextField
			
				(

					612,				// x position/column number

					0,					// y position/row number

					40,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[65]

					 );


			TextField
			
				(

					653,				// x position/column number

					0,					// y position/row number

					40,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[66]

					 );


			TextField
			
				(

					694,				// x position/column number

					0,					// y position/row number

					40,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[67]

					 );


			TextField
			
				(

					735,				// x position/column number

					0,					// y position/row number

					40,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[68]

					 );


			TextField
			
				(

					776,				// x position/column number

					0,					// y position/row number

					1,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[69]

					 );


			TextField
			
				(

					778,				// x position/column number

					0,					// y position/row number

					1,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[70]

					 );


			TextField
			
				(

					780,				// x position/column number

					0,					// y position/row number

					40,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[71]

					 );


			TextField
			
				(

					821,				// x position/column number

					0,					// y position/row number

					40,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[72]

					 );


			TextField
			
				(

					862,				// x position/column number

					0,					// y position/row number

					10,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[73]

					 );


			TextField
			
				(

					873,				// x position/column number

					0,					// y position/row number

					40,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[74]

					 );


			TextField
			
				(

					914,				// x position/column number

					0,					// y position/row number

					6,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[75]

					,HorizontalAlign.Right );


			TextField
			
				(

					921,				// x position/column number

					0,					// y position/row number

					6,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[76]

					,HorizontalAlign.Right );


			TextField
			
				(

					928,				// x position/column number

					0,					// y position/row number

					6,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[77]

					 );


			TextField
			
				(

					935,				// x position/column number

					0,					// y position/row number

					19,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[78]

					,HorizontalAlign.Right );


			TextField
			
				(

					955,				// x position/column number

					0,					// y position/row number

					10,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[79]

					 );


			TextField
			
				(

					966,				// x position/column number

					0,					// y position/row number

					7,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[80]

					 );


			TextField
			
				(

					974,				// x position/column number

					0,					// y position/row number

					7,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[81]

					 );


			TextField
			
				(

					982,				// x position/column number

					0,					// y position/row number

					10,				// field width

					1,			// Field lines (only lines > 1 for Alignment field or Multi Line field)
			
					(string) ((object[]) record.Data)[82]

					 );
			// $CUSTOM_AFTER_PRINT_LINE$

		}

		/// <summary>
		/// Method to read the saved output
		/// </summary>
		public override void Read()
		{
			parent.tableRejestr_zapotrzebowan.Rok_String = TextRead(0, 0, 4, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(5, 0, 7, 1), parent.tableRejestr_zapotrzebowan.SymbRej.FormatK_Kod_ze_slownika);
			parent.tableRejestr_zapotrzebowan.OperRej = KMPRuntime.Lang.Language.ValStr(TextRead(13, 0, 10, 1), parent.tableRejestr_zapotrzebowan.FormatOperRej);
			parent.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z_String = TextRead(24, 0, 3, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal__String = TextRead(28, 0, 7, 1);
			parent.tableRejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(36, 0, 3, 1), parent.tableRejestr_zapotrzebowan.SyDokZap.FormatSY_dokumentu_Z);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.NrZap_String = TextRead(40, 0, 6, 1);
			parent.tableRejestr_zapotrzebowan.DatWysZap.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(47, 0, 10, 1), parent.tableRejestr_zapotrzebowan.DatWysZap.FormatData_string);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.LpZap_String = TextRead(58, 0, 6, 1);
			parent.tableRejestr_zapotrzebowan.SyMat = KMPRuntime.Lang.Language.ValStr(TextRead(65, 0, 20, 1), parent.tableRejestr_zapotrzebowan.FormatSyMat);
			parent.tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(86, 0, 7, 1), parent.tableRejestr_zapotrzebowan.PlanInwest.FormatK_Kod_ze_slownika);
			parent.tableRejestr_zapotrzebowan.Status = KMPRuntime.Lang.Language.ValStr(TextRead(94, 0, 15, 1), parent.tableRejestr_zapotrzebowan.FormatStatus);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.Status_R_String = TextRead(110, 0, 2, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.Status_Z_String = TextRead(113, 0, 2, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok_String = TextRead(116, 0, 4, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.NrAnalizy_String = TextRead(121, 0, 8, 1);
			parent.tableRejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(130, 0, 3, 1), parent.tableRejestr_zapotrzebowan.SyDokAnal.FormatSY_dokumentu_Z);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.DzWystAnal.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(134, 0, 10, 1), parent.tableRejestr_zapotrzebowan.DzWystAnal.FormatData_string);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.Jm = KMPRuntime.Lang.Language.ValStr(TextRead(145, 0, 4, 1), parent.tableRejestr_zapotrzebowan.FormatJm);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.Ilosc_String = TextRead(150, 0, 12, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.IloscOfer_String = TextRead(163, 0, 12, 1);
			parent.tableRejestr_zapotrzebowan.KodCertyfikatu = KMPRuntime.Lang.Language.ValStr(TextRead(176, 0, 3, 1), parent.tableRejestr_zapotrzebowan.FormatKodCertyfikatu);
			parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(180, 0, 7, 1), parent.tableRejestr_zapotrzebowan.WYDZIAL.FormatK_Kod_ze_slownika);
			parent.tableRejestr_zapotrzebowan.TermReal.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(188, 0, 10, 1), parent.tableRejestr_zapotrzebowan.TermReal.FormatData_string);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.Cena.wartosc_String = TextRead(199, 0, 19, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.IloscStan_String = TextRead(219, 0, 12, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.IloscDost_String = TextRead(232, 0, 12, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.IloscWyd_String = TextRead(245, 0, 12, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.TrybObslu = KMPRuntime.Lang.Language.ValStr(TextRead(258, 0, 1, 1), parent.tableRejestr_zapotrzebowan.FormatTrybObslu);
			parent.tableRejestr_zapotrzebowan.DataWydr.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(260, 0, 10, 1), parent.tableRejestr_zapotrzebowan.DataWydr.FormatData_string);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.LWydrZap_String = TextRead(271, 0, 2, 1);
			parent.tableRejestr_zapotrzebowan.DataAkcept.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(274, 0, 10, 1), parent.tableRejestr_zapotrzebowan.DataAkcept.FormatData_string);
			parent.tableRejestr_zapotrzebowan.OperAkcept.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(285, 0, 10, 1), parent.tableRejestr_zapotrzebowan.OperAkcept.FormatOperator);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.Branza_String = TextRead(296, 0, 2, 1);
			parent.tableRejestr_zapotrzebowan.DataBranz.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(299, 0, 10, 1), parent.tableRejestr_zapotrzebowan.DataBranz.FormatData_string);
			parent.tableRejestr_zapotrzebowan.RokZamow.Rok_String = TextRead(310, 0, 4, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(315, 0, 3, 1), parent.tableRejestr_zapotrzebowan.SyDokZam.FormatSY_dokumentu_Z);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.NrDokZam_String = TextRead(319, 0, 8, 1);
			parent.tableRejestr_zapotrzebowan.DzWystZam.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(328, 0, 10, 1), parent.tableRejestr_zapotrzebowan.DzWystZam.FormatData_string);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.IloscZam_String = TextRead(339, 0, 12, 1);
			parent.tableRejestr_zapotrzebowan.DataBlok.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(352, 0, 10, 1), parent.tableRejestr_zapotrzebowan.DataBlok.FormatData_string);
			parent.tableRejestr_zapotrzebowan.DataRapOdbioru.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(363, 0, 10, 1), parent.tableRejestr_zapotrzebowan.DataRapOdbioru.FormatData_string);
			parent.tableRejestr_zapotrzebowan.DataDecydent.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(374, 0, 10, 1), parent.tableRejestr_zapotrzebowan.DataDecydent.FormatData_string);
			parent.tableRejestr_zapotrzebowan.DataKontroler.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(385, 0, 10, 1), parent.tableRejestr_zapotrzebowan.DataKontroler.FormatData_string);
			parent.tableRejestr_zapotrzebowan.DataOrganizator.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(396, 0, 10, 1), parent.tableRejestr_zapotrzebowan.DataOrganizator.FormatData_string);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.WyliczonaIlosc_String = TextRead(407, 0, 1, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.Uwagi_String = TextRead(409, 0, 1, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.IloscDoMagazynu_String = TextRead(411, 0, 1, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.CzyWgPlanu_String = TextRead(413, 0, 1, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.CzyDostawcaSugerowany_String = TextRead(415, 0, 1, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.CenaSugerow.wartosc_String = TextRead(417, 0, 19, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.CenaZam.wartosc_String = TextRead(437, 0, 19, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.Numeric_53.wartosc_String = TextRead(457, 0, 19, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.Numeric_54.wartosc_String = TextRead(477, 0, 19, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.Numeric_55.wartosc_String = TextRead(497, 0, 19, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.OperBranz.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(517, 0, 10, 1), parent.tableRejestr_zapotrzebowan.OperBranz.FormatOperator);
			parent.tableRejestr_zapotrzebowan.OperBlok.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(528, 0, 10, 1), parent.tableRejestr_zapotrzebowan.OperBlok.FormatOperator);
			parent.tableRejestr_zapotrzebowan.IDUzytkownika.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(539, 0, 10, 1), parent.tableRejestr_zapotrzebowan.IDUzytkownika.FormatOperator);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.Operator_decydent.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(550, 0, 10, 1), parent.tableRejestr_zapotrzebowan.Operator_decydent.FormatOperator);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(561, 0, 10, 1), parent.tableRejestr_zapotrzebowan.Operator_Kontroler.FormatOperator);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika_String = TextRead(572, 0, 7, 1);
			parent.tableRejestr_zapotrzebowan.Status_W.Lp_dziennika_String = TextRead(580, 0, 7, 1);
			parent.tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika_String = TextRead(588, 0, 7, 1);
			parent.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika_String = TextRead(596, 0, 7, 1);
			parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika_String = TextRead(604, 0, 7, 1);
			parent.tableRejestr_zapotrzebowan.Osoba_Sporzadza = KMPRuntime.Lang.Language.ValStr(TextRead(612, 0, 40, 1), parent.tableRejestr_zapotrzebowan.FormatOsoba_Sporzadza);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.Osoba_Akceptuje = KMPRuntime.Lang.Language.ValStr(TextRead(653, 0, 40, 1), parent.tableRejestr_zapotrzebowan.FormatOsoba_Akceptuje);
			parent.tableRejestr_zapotrzebowan.Osoba_Decydent = KMPRuntime.Lang.Language.ValStr(TextRead(694, 0, 40, 1), parent.tableRejestr_zapotrzebowan.FormatOsoba_Decydent);
			parent.tableRejestr_zapotrzebowan.Osoba_Kontroler = KMPRuntime.Lang.Language.ValStr(TextRead(735, 0, 40, 1), parent.tableRejestr_zapotrzebowan.FormatOsoba_Kontroler);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P_String = TextRead(776, 0, 1, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P_String = TextRead(778, 0, 1, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.Wniosek_Osoba1 = KMPRuntime.Lang.Language.ValStr(TextRead(780, 0, 40, 1), parent.tableRejestr_zapotrzebowan.FormatWniosek_Osoba1);
			parent.tableRejestr_zapotrzebowan.Wniosek_Osoba2 = KMPRuntime.Lang.Language.ValStr(TextRead(821, 0, 40, 1), parent.tableRejestr_zapotrzebowan.FormatWniosek_Osoba2);
			parent.tableRejestr_zapotrzebowan.Operator_Organizator.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(862, 0, 10, 1), parent.tableRejestr_zapotrzebowan.Operator_Organizator.FormatOperator);
			parent.tableRejestr_zapotrzebowan.Osoba_Organizator = KMPRuntime.Lang.Language.ValStr(TextRead(873, 0, 40, 1), parent.tableRejestr_zapotrzebowan.FormatOsoba_Organizator);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.NrWniosku_String = TextRead(914, 0, 6, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.LpPozGlPlan_String = TextRead(921, 0, 6, 1);
			parent.tableRejestr_zapotrzebowan.SyGrAsort = KMPRuntime.Lang.Language.ValStr(TextRead(928, 0, 6, 1), parent.tableRejestr_zapotrzebowan.FormatSyGrAsort);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.WartoscZeStatusu.wartosc_String = TextRead(935, 0, 19, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.DataCeny_String = TextRead(955, 0, 10, 1);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(966, 0, 7, 1), parent.tableRejestr_zapotrzebowan.PlanFinansowy.FormatK_Kod_ze_slownika);
			// $CUSTOM_READ$
			parent.tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(974, 0, 7, 1), parent.tableRejestr_zapotrzebowan.WydzialInicjator.FormatK_Kod_ze_slownika);
			parent.tableRejestr_zapotrzebowan.OperDrukuje.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(982, 0, 10, 1), parent.tableRejestr_zapotrzebowan.OperDrukuje.FormatOperator);

			// $CUSTOM_READ_END$
		}


	}

}
