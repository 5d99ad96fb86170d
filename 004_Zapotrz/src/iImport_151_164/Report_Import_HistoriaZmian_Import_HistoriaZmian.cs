/*
 * Maps one fixed-width text line of 649 columns to and from a change-history record. Generate
 * writes nine string values from an output record at fixed column positions. Read parses the same
 * positions back into the parent's tableHistoriaZmian fields, converting most of them with
 * Language.ValStr and that field's format. Both methods use one shared column layout, so moving a
 * field means changing it in both places.
 */
using System.Drawing.Printing;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_151_164 {
	public class Report_Import_HistoriaZmian_Import_HistoriaZmian : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Holds the table that Read fills. Only the second constructor sets it, so Read needs an
		/// instance built with a parent.
		/// </summary>
		private Import_HistoriaZmian parent;

		// Constructors ------------------------------------
		public Report_Import_HistoriaZmian_Import_HistoriaZmian() {
		}

		public Report_Import_HistoriaZmian_Import_HistoriaZmian(Import_HistoriaZmian parent) {
			this.parent = parent;
		}

		// Metody protected --------------------------------
		protected override int[] GetSize() {
			// The width of 649 is where the last field ends: INFO starts at column 137 and spans
			// 512, and 137 + 512 = 649. The height is one line.
			return new int[] { 649, 1 };
		}

		/// <summary>
		/// record.Data must be an object array holding at least nine strings in the order below,
		/// and any element that is not a string fails the cast. One blank column separates the
		/// fields; for example, Typ_operacji covers columns 0 to 9 and Klucz_1 starts at 11.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			// Generuj pole --------------------
			base.TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);						// Typ_operacji
			// Generuj pole --------------------
			base.TextField(11, 0, 30, 1, (string)((object[])record.Data)[1]);						// Klucz_1
			// Generuj pole --------------------
			base.TextField(42, 0, 30, 1, (string)((object[])record.Data)[2]);						// Klucz_2
			// Generuj pole --------------------
			base.TextField(73, 0, 30, 1, (string)((object[])record.Data)[3]);						// Pole
			// Generuj pole --------------------
			base.TextField(104, 0, 1, 1, (string)((object[])record.Data)[4]);						// TypPola
			// Generuj pole --------------------
			base.TextField(106, 0, 10, 1, (string)((object[])record.Data)[5]);						// Data_String
			// Generuj pole --------------------
			base.TextField(117, 0, 8, 1, (string)((object[])record.Data)[6]);						// Czas_String
			// Generuj pole --------------------
			base.TextField(126, 0, 10, 1, (string)((object[])record.Data)[7]);						// Operator
			// Generuj pole --------------------
			base.TextField(137, 0, 512, 1, (string)((object[])record.Data)[8]);					// INFO
		}

		/// <summary>
		/// Reads from exactly the columns Generate writes. Data_String and Czas_String keep the raw
		/// text without ValStr conversion. Operator goes into the nested Operator object rather
		/// than into a field of the table itself.
		/// </summary>
		public override void Read() {
			// Wprowadzanie pola --------------------
			parent.tableHistoriaZmian.Typ_operacji = Language.ValStr(base.TextRead(0, 0, 10, 1), parent.tableHistoriaZmian.FormatTyp_operacji);				// Typ_operacji
			// Wprowadzanie pola --------------------
			parent.tableHistoriaZmian.Klucz_1 = Language.ValStr(base.TextRead(11, 0, 30, 1), parent.tableHistoriaZmian.FormatKlucz_1);					// Klucz_1
			// Wprowadzanie pola --------------------
			parent.tableHistoriaZmian.Klucz_2 = Language.ValStr(base.TextRead(42, 0, 30, 1), parent.tableHistoriaZmian.FormatKlucz_2);					// Klucz_2
			// Wprowadzanie pola --------------------
			parent.tableHistoriaZmian.Pole = Language.ValStr(base.TextRead(73, 0, 30, 1), parent.tableHistoriaZmian.FormatPole);								// Pole
			// Wprowadzanie pola --------------------
			parent.tableHistoriaZmian.TypPola = Language.ValStr(base.TextRead(104, 0, 1, 1), parent.tableHistoriaZmian.FormatTypPola);							// TypPola
			// Wprowadzanie pola --------------------
			parent.tableHistoriaZmian.Data_String = base.TextRead(106, 0, 10, 1);												// Data_String
			// Wprowadzanie pola --------------------
			parent.tableHistoriaZmian.Czas_String = base.TextRead(117, 0, 8, 1);												// Czas_String
			// Wprowadzanie pola --------------------
			parent.tableHistoriaZmian.Operator.Operator = Language.ValStr(base.TextRead(126, 0, 10, 1), parent.tableHistoriaZmian.Operator.FormatOperator);		// Operator
			// Wprowadzanie pola --------------------
			parent.tableHistoriaZmian.INFO = Language.ValStr(base.TextRead(137, 0, 512, 1), parent.tableHistoriaZmian.FormatINFO);							// INFO
		}
	}
}
