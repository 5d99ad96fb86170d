/*
 * Maps one plan record to and from a single fixed-width text line of 1096 columns. Generate places
 * the 71 values of an output record, given as an object array of strings, at fixed column
 * positions. Read parses the same positions of a line back into the fields of the parent's
 * tablePlanFinansowyMC. Both methods share one column layout, so a field moved or resized in one
 * must be changed the same way in the other, and in GetSize if the line grows. Read writes into
 * the parent object, so it needs an instance built with a parent.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz;



namespace Zapotrz.iImport_100_150
{
	/// <summary>
	/// Overrides GetSize, Generate and Read from the runtime's TextOutputForm, whose TextField and
	/// TextRead do the positioned writing and reading.
	/// </summary>
	public class Report_Import_PlanFinansowyMC_Import_PlanFinansowyMC : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner whose tablePlanFinansowyMC receives every value Read parses; Generate never
		/// touches it.
		/// </summary>
		private Import_PlanFinansowyMC parent;

		/// <summary>
		/// Leaves parent null, so Read on such an instance throws NullReferenceException on its
		/// first assignment; only Generate works without a parent.
		/// </summary>
		public Report_Import_PlanFinansowyMC_Import_PlanFinansowyMC()
		{
		}
		public Report_Import_PlanFinansowyMC_Import_PlanFinansowyMC(Import_PlanFinansowyMC parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// The line is 1096 columns by one row. The last field starts at 1046 and is 50 wide,
			// and 1046 + 50 = 1096, so the layout fills the width exactly.
			return new int[] { 1096, 1 };
		}

		/// <summary>
		/// Writes every field on row 0 at the given column and width. A single unused column
		/// separates the fields: the year takes columns 0–3, column 4 stays empty, and the next
		/// field starts at 5. The year and the 19-wide amount fields are right-aligned, while text
		/// and code fields keep the default alignment.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// record.Data must be an object array of at least 71 elements, each a string or null.
			// Any other element type makes its cast throw InvalidCastException, and a shorter
			// array throws IndexOutOfRangeException.
			object[] data = (object[])record.Data;
			base.TextField(0, 0, 4, 1, (string)data[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(5, 0, 7, 1, (string)data[1]);
			// Elements 2 to 37 are three runs of twelve 19-wide amounts, read back into
			// Wartosc_1..Wartosc_12, P_1..P_12 and PN1..PN12. Each starts 20 columns after the
			// previous one, e.g. element 3 at 13 + 19 + 1 = 33.
			base.TextField(13, 0, 19, 1, (string)data[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(33, 0, 19, 1, (string)data[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(53, 0, 19, 1, (string)data[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(73, 0, 19, 1, (string)data[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(93, 0, 19, 1, (string)data[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(113, 0, 19, 1, (string)data[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(133, 0, 19, 1, (string)data[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(153, 0, 19, 1, (string)data[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(173, 0, 19, 1, (string)data[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(193, 0, 19, 1, (string)data[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(213, 0, 19, 1, (string)data[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(233, 0, 19, 1, (string)data[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(253, 0, 19, 1, (string)data[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(273, 0, 19, 1, (string)data[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(293, 0, 19, 1, (string)data[16], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(313, 0, 19, 1, (string)data[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(333, 0, 19, 1, (string)data[18], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(353, 0, 19, 1, (string)data[19], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(373, 0, 19, 1, (string)data[20], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(393, 0, 19, 1, (string)data[21], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(413, 0, 19, 1, (string)data[22], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(433, 0, 19, 1, (string)data[23], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(453, 0, 19, 1, (string)data[24], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(473, 0, 19, 1, (string)data[25], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(493, 0, 19, 1, (string)data[26], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(513, 0, 19, 1, (string)data[27], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(533, 0, 19, 1, (string)data[28], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(553, 0, 19, 1, (string)data[29], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(573, 0, 19, 1, (string)data[30], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(593, 0, 19, 1, (string)data[31], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(613, 0, 19, 1, (string)data[32], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(633, 0, 19, 1, (string)data[33], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(653, 0, 19, 1, (string)data[34], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(673, 0, 19, 1, (string)data[35], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(693, 0, 19, 1, (string)data[36], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(713, 0, 19, 1, (string)data[37], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// From here the fields are narrower and left-aligned. Element 38 (10 wide) is read
			// back as the operator and element 39 as DataCzas.
			base.TextField(733, 0, 10, 1, (string)data[38]);
			base.TextField(744, 0, 10, 1, (string)data[39]);
			// Elements 40 to 44 are one-character fields, each followed by a gap, so they sit on
			// every other column: 755, 757, … 763.
			base.TextField(755, 0, 1, 1, (string)data[40]);
			base.TextField(757, 0, 1, 1, (string)data[41]);
			base.TextField(759, 0, 1, 1, (string)data[42]);
			base.TextField(761, 0, 1, 1, (string)data[43]);
			base.TextField(763, 0, 1, 1, (string)data[44]);
			// Five 5-wide fields, read back into A5_1 to A5_5.
			base.TextField(765, 0, 5, 1, (string)data[45]);
			base.TextField(771, 0, 5, 1, (string)data[46]);
			base.TextField(777, 0, 5, 1, (string)data[47]);
			base.TextField(783, 0, 5, 1, (string)data[48]);
			base.TextField(789, 0, 5, 1, (string)data[49]);
			// Three 7-wide codes, read back into K1 to K3, the same width as the code at column 5.
			base.TextField(795, 0, 7, 1, (string)data[50]);
			base.TextField(803, 0, 7, 1, (string)data[51]);
			base.TextField(811, 0, 7, 1, (string)data[52]);
			// Five more one-character fields, read back into L1 to L5.
			base.TextField(819, 0, 1, 1, (string)data[53]);
			base.TextField(821, 0, 1, 1, (string)data[54]);
			base.TextField(823, 0, 1, 1, (string)data[55]);
			base.TextField(825, 0, 1, 1, (string)data[56]);
			base.TextField(827, 0, 1, 1, (string)data[57]);
			// Five 10-wide fields, read back into D1 to D5.
			base.TextField(829, 0, 10, 1, (string)data[58]);
			base.TextField(840, 0, 10, 1, (string)data[59]);
			base.TextField(851, 0, 10, 1, (string)data[60]);
			base.TextField(862, 0, 10, 1, (string)data[61]);
			base.TextField(873, 0, 10, 1, (string)data[62]);
			// Five more right-aligned 19-wide amounts (N1 to N5), continuing the 20-column step
			// from 884 to 964.
			base.TextField(884, 0, 19, 1, (string)data[63], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(904, 0, 19, 1, (string)data[64], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(924, 0, 19, 1, (string)data[65], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(944, 0, 19, 1, (string)data[66], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(964, 0, 19, 1, (string)data[67], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Trailing free text: two 30-wide fields and one 50-wide field that ends exactly at
			// column 1096.
			base.TextField(984, 0, 30, 1, (string)data[68]);
			base.TextField(1015, 0, 30, 1, (string)data[69]);
			base.TextField(1046, 0, 50, 1, (string)data[70]);
		}

		/// <summary>
		/// Inverse of Generate: each TextRead uses the same column, row and width as the matching
		/// TextField, and the result goes into the parent's table. The year, the amount fields,
		/// DataCzas and L1–L5 take the raw text. All the others pass it with that field's Format
		/// property through Language.ValStr and cast the result to string.
		/// </summary>
		public override void Read()
		{
			// Reads columns 0–3, the right-aligned year written from element 0.
			parent.tablePlanFinansowyMC.RokPlanu.Rok_String = base.TextRead(0, 0, 4, 1);
			// The cast requires ValStr to return a string or null for this format; any other
			// object type would throw InvalidCastException.
			parent.tablePlanFinansowyMC.NrPlanu.K_Kod_ze_slownika = (string)Language.ValStr(base.TextRead(5, 0, 7, 1), parent.tablePlanFinansowyMC.NrPlanu.FormatK_Kod_ze_slownika);
			parent.tablePlanFinansowyMC.Wartosc_1.wartosc_String = base.TextRead(13, 0, 19, 1);
			parent.tablePlanFinansowyMC.Wartosc_2.wartosc_String = base.TextRead(33, 0, 19, 1);
			parent.tablePlanFinansowyMC.Wartosc_3.wartosc_String = base.TextRead(53, 0, 19, 1);
			parent.tablePlanFinansowyMC.Wartosc_4.wartosc_String = base.TextRead(73, 0, 19, 1);
			parent.tablePlanFinansowyMC.Wartosc_5.wartosc_String = base.TextRead(93, 0, 19, 1);
			parent.tablePlanFinansowyMC.Wartosc_6.wartosc_String = base.TextRead(113, 0, 19, 1);
			parent.tablePlanFinansowyMC.Wartosc_7.wartosc_String = base.TextRead(133, 0, 19, 1);
			// Watosc_8 is the member that receives the eighth amount, element 9 at column 153.
			parent.tablePlanFinansowyMC.Watosc_8.wartosc_String = base.TextRead(153, 0, 19, 1);
			parent.tablePlanFinansowyMC.Wartosc_9.wartosc_String = base.TextRead(173, 0, 19, 1);
			parent.tablePlanFinansowyMC.Wartosc_10.wartosc_String = base.TextRead(193, 0, 19, 1);
			parent.tablePlanFinansowyMC.Wartosc_11.wartosc_String = base.TextRead(213, 0, 19, 1);
			parent.tablePlanFinansowyMC.Wartosc_12.wartosc_String = base.TextRead(233, 0, 19, 1);
			// P_1 to P_12 take elements 14 to 25 at columns 253 to 473.
			parent.tablePlanFinansowyMC.P_1.wartosc_String = base.TextRead(253, 0, 19, 1);
			parent.tablePlanFinansowyMC.P_2.wartosc_String = base.TextRead(273, 0, 19, 1);
			parent.tablePlanFinansowyMC.P_3.wartosc_String = base.TextRead(293, 0, 19, 1);
			parent.tablePlanFinansowyMC.P_4.wartosc_String = base.TextRead(313, 0, 19, 1);
			parent.tablePlanFinansowyMC.P_5.wartosc_String = base.TextRead(333, 0, 19, 1);
			parent.tablePlanFinansowyMC.P_6.wartosc_String = base.TextRead(353, 0, 19, 1);
			parent.tablePlanFinansowyMC.P_7.wartosc_String = base.TextRead(373, 0, 19, 1);
			parent.tablePlanFinansowyMC.P_8.wartosc_String = base.TextRead(393, 0, 19, 1);
			parent.tablePlanFinansowyMC.P_9.wartosc_String = base.TextRead(413, 0, 19, 1);
			parent.tablePlanFinansowyMC.P_10.wartosc_String = base.TextRead(433, 0, 19, 1);
			parent.tablePlanFinansowyMC.P_11.wartosc_String = base.TextRead(453, 0, 19, 1);
			parent.tablePlanFinansowyMC.P_12.wartosc_String = base.TextRead(473, 0, 19, 1);
			// PN1 to PN12 take elements 26 to 37 at columns 493 to 713.
			parent.tablePlanFinansowyMC.PN1.wartosc_String = base.TextRead(493, 0, 19, 1);
			parent.tablePlanFinansowyMC.PN2.wartosc_String = base.TextRead(513, 0, 19, 1);
			parent.tablePlanFinansowyMC.PN3.wartosc_String = base.TextRead(533, 0, 19, 1);
			parent.tablePlanFinansowyMC.PN4.wartosc_String = base.TextRead(553, 0, 19, 1);
			parent.tablePlanFinansowyMC.PN5.wartosc_String = base.TextRead(573, 0, 19, 1);
			parent.tablePlanFinansowyMC.PN6.wartosc_String = base.TextRead(593, 0, 19, 1);
			parent.tablePlanFinansowyMC.PN7.wartosc_String = base.TextRead(613, 0, 19, 1);
			parent.tablePlanFinansowyMC.PN8.wartosc_String = base.TextRead(633, 0, 19, 1);
			parent.tablePlanFinansowyMC.PN9.wartosc_String = base.TextRead(653, 0, 19, 1);
			parent.tablePlanFinansowyMC.PN10.wartosc_String = base.TextRead(673, 0, 19, 1);
			parent.tablePlanFinansowyMC.PN11.wartosc_String = base.TextRead(693, 0, 19, 1);
			parent.tablePlanFinansowyMC.PN12.wartosc_String = base.TextRead(713, 0, 19, 1);
			// Operator and DataCzas use the 10-wide slots at 733 and 744. The operator goes
			// through ValStr with its own format, while the date-time is assigned as raw text.
			parent.tablePlanFinansowyMC.Oper.Operator = (string)Language.ValStr(base.TextRead(733, 0, 10, 1), parent.tablePlanFinansowyMC.Oper.FormatOperator);
			parent.tablePlanFinansowyMC.DataCzas.Data_String = base.TextRead(744, 0, 10, 1);
			// Each one-character field is read with width 1 at the odd columns 755–763, skipping
			// the gap columns between them.
			parent.tablePlanFinansowyMC.A1 = (string)Language.ValStr(base.TextRead(755, 0, 1, 1), parent.tablePlanFinansowyMC.FormatA1);
			parent.tablePlanFinansowyMC.A2 = (string)Language.ValStr(base.TextRead(757, 0, 1, 1), parent.tablePlanFinansowyMC.FormatA2);
			parent.tablePlanFinansowyMC.A3 = (string)Language.ValStr(base.TextRead(759, 0, 1, 1), parent.tablePlanFinansowyMC.FormatA3);
			parent.tablePlanFinansowyMC.A4 = (string)Language.ValStr(base.TextRead(761, 0, 1, 1), parent.tablePlanFinansowyMC.FormatA4);
			parent.tablePlanFinansowyMC.A5 = (string)Language.ValStr(base.TextRead(763, 0, 1, 1), parent.tablePlanFinansowyMC.FormatA5);
			// A5_1 to A5_5 read the 5-wide slots 765 to 789, six columns apart.
			parent.tablePlanFinansowyMC.A5_1 = (string)Language.ValStr(base.TextRead(765, 0, 5, 1), parent.tablePlanFinansowyMC.FormatA5_1);
			parent.tablePlanFinansowyMC.A5_2 = (string)Language.ValStr(base.TextRead(771, 0, 5, 1), parent.tablePlanFinansowyMC.FormatA5_2);
			parent.tablePlanFinansowyMC.A5_3 = (string)Language.ValStr(base.TextRead(777, 0, 5, 1), parent.tablePlanFinansowyMC.FormatA5_3);
			parent.tablePlanFinansowyMC.A5_4 = (string)Language.ValStr(base.TextRead(783, 0, 5, 1), parent.tablePlanFinansowyMC.FormatA5_4);
			parent.tablePlanFinansowyMC.A5_5 = (string)Language.ValStr(base.TextRead(789, 0, 5, 1), parent.tablePlanFinansowyMC.FormatA5_5);
			// K1 to K3 use the same FormatK_Kod_ze_slownika route as NrPlanu, each on its own
			// member.
			parent.tablePlanFinansowyMC.K1.K_Kod_ze_slownika = (string)Language.ValStr(base.TextRead(795, 0, 7, 1), parent.tablePlanFinansowyMC.K1.FormatK_Kod_ze_slownika);
			parent.tablePlanFinansowyMC.K2.K_Kod_ze_slownika = (string)Language.ValStr(base.TextRead(803, 0, 7, 1), parent.tablePlanFinansowyMC.K2.FormatK_Kod_ze_slownika);
			parent.tablePlanFinansowyMC.K3.K_Kod_ze_slownika = (string)Language.ValStr(base.TextRead(811, 0, 7, 1), parent.tablePlanFinansowyMC.K3.FormatK_Kod_ze_slownika);
			// The L fields get the raw single character through Tak_Nie_P_String, without ValStr.
			parent.tablePlanFinansowyMC.L1.Tak_Nie_P_String = base.TextRead(819, 0, 1, 1);
			parent.tablePlanFinansowyMC.L2.Tak_Nie_P_String = base.TextRead(821, 0, 1, 1);
			parent.tablePlanFinansowyMC.L3.Tak_Nie_P_String = base.TextRead(823, 0, 1, 1);
			parent.tablePlanFinansowyMC.L4.Tak_Nie_P_String = base.TextRead(825, 0, 1, 1);
			parent.tablePlanFinansowyMC.L5.Tak_Nie_P_String = base.TextRead(827, 0, 1, 1);
			// D1 to D5, unlike DataCzas, go through ValStr with FormatData_string before
			// assignment.
			parent.tablePlanFinansowyMC.D1.Data_string = (string)Language.ValStr(base.TextRead(829, 0, 10, 1), parent.tablePlanFinansowyMC.D1.FormatData_string);
			parent.tablePlanFinansowyMC.D2.Data_string = (string)Language.ValStr(base.TextRead(840, 0, 10, 1), parent.tablePlanFinansowyMC.D2.FormatData_string);
			parent.tablePlanFinansowyMC.D3.Data_string = (string)Language.ValStr(base.TextRead(851, 0, 10, 1), parent.tablePlanFinansowyMC.D3.FormatData_string);
			parent.tablePlanFinansowyMC.D4.Data_string = (string)Language.ValStr(base.TextRead(862, 0, 10, 1), parent.tablePlanFinansowyMC.D4.FormatData_string);
			parent.tablePlanFinansowyMC.D5.Data_string = (string)Language.ValStr(base.TextRead(873, 0, 10, 1), parent.tablePlanFinansowyMC.D5.FormatData_string);
			// N1 to N5 mirror elements 63 to 67 at columns 884–964.
			parent.tablePlanFinansowyMC.N1.wartosc_String = base.TextRead(884, 0, 19, 1);
			parent.tablePlanFinansowyMC.N2.wartosc_String = base.TextRead(904, 0, 19, 1);
			parent.tablePlanFinansowyMC.N3.wartosc_String = base.TextRead(924, 0, 19, 1);
			parent.tablePlanFinansowyMC.N4.wartosc_String = base.TextRead(944, 0, 19, 1);
			parent.tablePlanFinansowyMC.N5.wartosc_String = base.TextRead(964, 0, 19, 1);
			// A30_1 and A30_2 read the two 30-wide text slots at 984 and 1015.
			parent.tablePlanFinansowyMC.A30_1 = (string)Language.ValStr(base.TextRead(984, 0, 30, 1), parent.tablePlanFinansowyMC.FormatA30_1);
			parent.tablePlanFinansowyMC.A30_2 = (string)Language.ValStr(base.TextRead(1015, 0, 30, 1), parent.tablePlanFinansowyMC.FormatA30_2);
			// The last field spans columns 1046 to 1095, the final column counted by GetSize.
			parent.tablePlanFinansowyMC.A50 = (string)Language.ValStr(base.TextRead(1046, 0, 50, 1), parent.tablePlanFinansowyMC.FormatA50);
		}
	}

}
