/*
 * Maps one purchase plan correction record to a single fixed-width text line of 416 columns and
 * back. Generate writes the 37 values of an output record at fixed column positions. Read takes
 * text from the same positions and stores it into the parent's correction table. Some values are
 * assigned as raw strings and others are first converted with Language.ValStr using a format the
 * table supplies. The two methods share one column layout, so any change to a position or width
 * must be made in both.
 */
namespace Zapotrz
{
	namespace iImport_100_150
	{
		#region  DEKLARACJA KLASY Report_Import_KorektyPlanuZakupow
		
		
		using KMPRuntime.Lang;

        using KMPRuntime.Report;

		/// <summary>
		/// A text form whose layout is given by GetSize and by the coordinates repeated in Generate
		/// and Read.
		/// </summary>
		public class Report_Import_KorektyPlanuZakupow_Import_KorektyPlanuZakupow : TextOutputForm
		{
			/// <summary>
			/// Holds the owner whose tableKorektyPlanuZakupow receives the values in Read; it is
			/// left null by the parameterless constructor.
			/// </summary>
			private Import_KorektyPlanuZakupow parent;
			
			
			#region  KONSTRUKTORY
			/// <summary>
			/// Leaves parent unset, so only Generate can be used on an instance built this way,
			/// because Read dereferences parent.
			/// </summary>
			public Report_Import_KorektyPlanuZakupow_Import_KorektyPlanuZakupow() : base()
			{
			}
			
			/// <summary>
			/// Keeps the owner so that Read can write parsed fields into its correction table.
			/// </summary>
			public Report_Import_KorektyPlanuZakupow_Import_KorektyPlanuZakupow(Import_KorektyPlanuZakupow parent) : base()
			{
				
				this.parent = parent;
			}
			#endregion
			
			
			/// <summary>
			/// The layout is 416 columns wide and one row high; the width equals the end of the
			/// last field (366 + 50).
			/// </summary>
			protected override int[] GetSize()
			{
				return new int[] {416,1};
			}
			
			/// <summary>
			/// Expects record.Data to be an object array of at least 37 elements, each a string or
			/// null; any other element type makes the string cast throw.
			/// </summary>
			protected override void Generate(OutputRecord record)
			{
				
				// Each field is followed by one blank column: this one covers columns 0 to 9 and
				// the next starts at 11.
				TextField(0, 0, 10, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.Right);
				TextField(11, 0, 10, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right);
				TextField(22, 0, 10, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.Right);
				// At width 19 this field spans columns 33 to 51, and the next starts at 53.
				TextField(33, 0, 19, 1, (string) ((object[]) record.Data)[3], HorizontalAlign.Right);
				// Fields without an alignment argument use the base class default, while the
				// numeric-looking fields at indices 0 to 3 and 29 to 33 are right-aligned.
				TextField(53, 0, 10, 1, (string) ((object[]) record.Data)[4]);
				TextField(64, 0, 10, 1, (string) ((object[]) record.Data)[5]);
				// Indices 6 to 10 are one-character fields at every second column, from 75 to 83.
				TextField(75, 0, 1, 1, (string) ((object[]) record.Data)[6]);
				TextField(77, 0, 1, 1, (string) ((object[]) record.Data)[7]);
				TextField(79, 0, 1, 1, (string) ((object[]) record.Data)[8]);
				TextField(81, 0, 1, 1, (string) ((object[]) record.Data)[9]);
				TextField(83, 0, 1, 1, (string) ((object[]) record.Data)[10]);
				TextField(85, 0, 5, 1, (string) ((object[]) record.Data)[11]);
				TextField(91, 0, 5, 1, (string) ((object[]) record.Data)[12]);
				TextField(97, 0, 5, 1, (string) ((object[]) record.Data)[13]);
				TextField(103, 0, 5, 1, (string) ((object[]) record.Data)[14]);
				TextField(109, 0, 5, 1, (string) ((object[]) record.Data)[15]);
				TextField(115, 0, 7, 1, (string) ((object[]) record.Data)[16]);
				TextField(123, 0, 7, 1, (string) ((object[]) record.Data)[17]);
				TextField(131, 0, 7, 1, (string) ((object[]) record.Data)[18]);
				TextField(139, 0, 1, 1, (string) ((object[]) record.Data)[19]);
				TextField(141, 0, 1, 1, (string) ((object[]) record.Data)[20]);
				TextField(143, 0, 1, 1, (string) ((object[]) record.Data)[21]);
				TextField(145, 0, 1, 1, (string) ((object[]) record.Data)[22]);
				TextField(147, 0, 1, 1, (string) ((object[]) record.Data)[23]);
				TextField(149, 0, 10, 1, (string) ((object[]) record.Data)[24]);
				TextField(160, 0, 10, 1, (string) ((object[]) record.Data)[25]);
				TextField(171, 0, 10, 1, (string) ((object[]) record.Data)[26]);
				TextField(182, 0, 10, 1, (string) ((object[]) record.Data)[27]);
				TextField(193, 0, 10, 1, (string) ((object[]) record.Data)[28]);
				// Indices 29 to 33 are five right-aligned 19-column fields that start 20 columns
				// apart, from 204 to 284.
				TextField(204, 0, 19, 1, (string) ((object[]) record.Data)[29], HorizontalAlign.Right);
				TextField(224, 0, 19, 1, (string) ((object[]) record.Data)[30], HorizontalAlign.Right);
				TextField(244, 0, 19, 1, (string) ((object[]) record.Data)[31], HorizontalAlign.Right);
				TextField(264, 0, 19, 1, (string) ((object[]) record.Data)[32], HorizontalAlign.Right);
				TextField(284, 0, 19, 1, (string) ((object[]) record.Data)[33], HorizontalAlign.Right);
				// The final three text fields are 30, 30 and 50 columns wide, so the last one ends
				// exactly at column 416.
				TextField(304, 0, 30, 1, (string) ((object[]) record.Data)[34]);
				TextField(335, 0, 30, 1, (string) ((object[]) record.Data)[35]);
				TextField(366, 0, 50, 1, (string) ((object[]) record.Data)[36]);
            }
			
			/// <summary>
			/// Reads the same coordinates that Generate writes, in the same order, so each table
			/// field gets the text that was written from the matching Data index.
			/// </summary>
			public override void Read()
			{
				// Properties ending in _String receive the raw text, and any conversion is left to
				// the table's own setter.
				parent.tableKorektyPlanuZakupow.LpZapisu_String = TextRead(0, 0, 10, 1);
				parent.tableKorektyPlanuZakupow.LpZapisuPlanOdjac_String = TextRead(11, 0, 10, 1);
				parent.tableKorektyPlanuZakupow.LpZapisuPlanDodac_String = TextRead(22, 0, 10, 1);
				parent.tableKorektyPlanuZakupow.Wartosc.wartosc_String = TextRead(33, 0, 19, 1);
				// Language.ValStr converts the text using the format the target field supplies, so
				// the result follows that field's declared format and not this layout.
				parent.tableKorektyPlanuZakupow.Oper.Operator = Language.ValStr(TextRead(53, 0, 10, 1), parent.tableKorektyPlanuZakupow.Oper.FormatOperator);
				parent.tableKorektyPlanuZakupow.DataCzas_String = TextRead(64, 0, 10, 1);
				parent.tableKorektyPlanuZakupow.A1 = Language.ValStr(TextRead(75, 0, 1, 1), parent.tableKorektyPlanuZakupow.FormatA1);
				parent.tableKorektyPlanuZakupow.A2 = Language.ValStr(TextRead(77, 0, 1, 1), parent.tableKorektyPlanuZakupow.FormatA2);
				parent.tableKorektyPlanuZakupow.A3 = Language.ValStr(TextRead(79, 0, 1, 1), parent.tableKorektyPlanuZakupow.FormatA3);
				parent.tableKorektyPlanuZakupow.A4 = Language.ValStr(TextRead(81, 0, 1, 1), parent.tableKorektyPlanuZakupow.FormatA4);
				parent.tableKorektyPlanuZakupow.A5 = Language.ValStr(TextRead(83, 0, 1, 1), parent.tableKorektyPlanuZakupow.FormatA5);
				parent.tableKorektyPlanuZakupow.A5_1 = Language.ValStr(TextRead(85, 0, 5, 1), parent.tableKorektyPlanuZakupow.FormatA5_1);
				parent.tableKorektyPlanuZakupow.A5_2 = Language.ValStr(TextRead(91, 0, 5, 1), parent.tableKorektyPlanuZakupow.FormatA5_2);
				parent.tableKorektyPlanuZakupow.A5_3 = Language.ValStr(TextRead(97, 0, 5, 1), parent.tableKorektyPlanuZakupow.FormatA5_3);
				parent.tableKorektyPlanuZakupow.A5_4 = Language.ValStr(TextRead(103, 0, 5, 1), parent.tableKorektyPlanuZakupow.FormatA5_4);
				parent.tableKorektyPlanuZakupow.A5_5 = Language.ValStr(TextRead(109, 0, 5, 1), parent.tableKorektyPlanuZakupow.FormatA5_5);
				// K1 to K3 each take a 7-column code parsed with their own format.
				parent.tableKorektyPlanuZakupow.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(115, 0, 7, 1), parent.tableKorektyPlanuZakupow.K1.FormatK_Kod_ze_slownika);
				parent.tableKorektyPlanuZakupow.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(123, 0, 7, 1), parent.tableKorektyPlanuZakupow.K2.FormatK_Kod_ze_slownika);
				parent.tableKorektyPlanuZakupow.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(131, 0, 7, 1), parent.tableKorektyPlanuZakupow.K3.FormatK_Kod_ze_slownika);
				// L1 to L5 take single characters as raw strings.
				parent.tableKorektyPlanuZakupow.L1.Tak_Nie_P_String = TextRead(139, 0, 1, 1);
				parent.tableKorektyPlanuZakupow.L2.Tak_Nie_P_String = TextRead(141, 0, 1, 1);
				parent.tableKorektyPlanuZakupow.L3.Tak_Nie_P_String = TextRead(143, 0, 1, 1);
				parent.tableKorektyPlanuZakupow.L4.Tak_Nie_P_String = TextRead(145, 0, 1, 1);
				parent.tableKorektyPlanuZakupow.L5.Tak_Nie_P_String = TextRead(147, 0, 1, 1);
				// Each of D1 to D5 parses a 10-column date string with its own FormatData_string.
				parent.tableKorektyPlanuZakupow.D1.Data_string = Language.ValStr(TextRead(149, 0, 10, 1), parent.tableKorektyPlanuZakupow.D1.FormatData_string);
				parent.tableKorektyPlanuZakupow.D2.Data_string = Language.ValStr(TextRead(160, 0, 10, 1), parent.tableKorektyPlanuZakupow.D2.FormatData_string);
				parent.tableKorektyPlanuZakupow.D3.Data_string = Language.ValStr(TextRead(171, 0, 10, 1), parent.tableKorektyPlanuZakupow.D3.FormatData_string);
				parent.tableKorektyPlanuZakupow.D4.Data_string = Language.ValStr(TextRead(182, 0, 10, 1), parent.tableKorektyPlanuZakupow.D4.FormatData_string);
				parent.tableKorektyPlanuZakupow.D5.Data_string = Language.ValStr(TextRead(193, 0, 10, 1), parent.tableKorektyPlanuZakupow.D5.FormatData_string);
				// The 19-column numeric fields are assigned as raw strings to wartosc_String, as
				// Wartosc is at column 33.
				parent.tableKorektyPlanuZakupow.IloLc.wartosc_String = TextRead(204, 0, 19, 1);
				parent.tableKorektyPlanuZakupow.N2.wartosc_String = TextRead(224, 0, 19, 1);
				parent.tableKorektyPlanuZakupow.N3.wartosc_String = TextRead(244, 0, 19, 1);
				parent.tableKorektyPlanuZakupow.N4.wartosc_String = TextRead(264, 0, 19, 1);
				parent.tableKorektyPlanuZakupow.N5.wartosc_String = TextRead(284, 0, 19, 1);
				parent.tableKorektyPlanuZakupow.A30_1 = Language.ValStr(TextRead(304, 0, 30, 1), parent.tableKorektyPlanuZakupow.FormatA30_1);
				parent.tableKorektyPlanuZakupow.A30_2 = Language.ValStr(TextRead(335, 0, 30, 1), parent.tableKorektyPlanuZakupow.FormatA30_2);
				// This is the last field, at columns 366 to 415.
				parent.tableKorektyPlanuZakupow.A50 = Language.ValStr(TextRead(366, 0, 50, 1), parent.tableKorektyPlanuZakupow.FormatA50);
			}
		}
		#endregion
	}
}
