/*
 * Writes one export record as a single fixed-width text line and reads such a line back. Generate
 * places sixteen strings from the record's object array at fixed column spans. Read takes text
 * from those same spans and stores it in fields of the parent's tableBranzysci_1, so the two
 * column lists must stay in step. Read goes through the parent, so it needs the constructor that
 * takes one.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_1_91
{
	public class Report_Export_Branzysci_1_Export_Branzysci_1 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Used only by Read; stays null when the parameterless constructor is used.
		/// </summary>
		private Export_Branzysci_1 parent;
		public Report_Export_Branzysci_1_Export_Branzysci_1()
		{
		}
		
		public Report_Export_Branzysci_1_Export_Branzysci_1(Export_Branzysci_1 parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// 374 columns by 1 row: the last field starts at 314 and is 60 wide, ending exactly at
			// 374. Widening any field means shifting every later offset and this width.
			return new int[]{374, 1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Each field is followed by a one-column gap: the year fills columns 0–3 and the next
			// field starts at 5. Data must hold at least 16 strings, or the index or cast throws.
			TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(5, 0, 7, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(13, 0, 10, 1, (string)((object[])record.Data)[2]);
			TextField(24, 0, 20, 1, (string)((object[])record.Data)[3]);
			TextField(45, 0, 10, 1, (string)((object[])record.Data)[4]);
			TextField(56, 0, 1, 1, (string)((object[])record.Data)[5]);
			TextField(58, 0, 1, 1, (string)((object[])record.Data)[6]);
			TextField(60, 0, 1, 1, (string)((object[])record.Data)[7]);
			TextField(62, 0, 1, 1, (string)((object[])record.Data)[8]);
			TextField(64, 0, 1, 1, (string)((object[])record.Data)[9]);
			// Only the first two fields and this three-column count are right-aligned.
			TextField(66, 0, 3, 1, (string)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(70, 0, 60, 1, (string)((object[])record.Data)[11]);
			TextField(131, 0, 60, 1, (string)((object[])record.Data)[12]);
			TextField(192, 0, 60, 1, (string)((object[])record.Data)[13]);
			TextField(253, 0, 60, 1, (string)((object[])record.Data)[14]);
			TextField(314, 0, 60, 1, (string)((object[])record.Data)[15]);
		}
		
		public override void Read()
		{
			parent.tableBranzysci_1.Okres.Rok_String = TextRead(0, 0, 4, 1);
			parent.tableBranzysci_1.Brazysta.Konto_anal__String = TextRead(5, 0, 7, 1);
			// Name and description fields pass through Language.ValStr with the target's own
			// format. The year, account, one-column flags and count go raw into *_String setters.
			parent.tableBranzysci_1.Operator.Operator = Language.ValStr(TextRead(13, 0, 10, 1), parent.tableBranzysci_1.Operator.FormatOperator);
			parent.tableBranzysci_1.Nazwisko.Nazwisko = Language.ValStr(TextRead(24, 0, 20, 1), parent.tableBranzysci_1.Nazwisko.FormatNazwisko);
			parent.tableBranzysci_1.Imie.Imie = Language.ValStr(TextRead(45, 0, 10, 1), parent.tableBranzysci_1.Imie.FormatImie);
			parent.tableBranzysci_1.OrygKopia_String = TextRead(56, 0, 1, 1);
			parent.tableBranzysci_1.NowaStr_String = TextRead(58, 0, 1, 1);
			parent.tableBranzysci_1.Log3_String = TextRead(60, 0, 1, 1);
			parent.tableBranzysci_1.Log4_String = TextRead(62, 0, 1, 1);
			parent.tableBranzysci_1.Log5_String = TextRead(64, 0, 1, 1);
			parent.tableBranzysci_1.IleEgz_String = TextRead(66, 0, 3, 1);
			parent.tableBranzysci_1.Opis1.S_Opis = Language.ValStr(TextRead(70, 0, 60, 1), parent.tableBranzysci_1.Opis1.FormatS_Opis);
			parent.tableBranzysci_1.Opis2.S_Opis = Language.ValStr(TextRead(131, 0, 60, 1), parent.tableBranzysci_1.Opis2.FormatS_Opis);
			parent.tableBranzysci_1.Opis3.S_Opis = Language.ValStr(TextRead(192, 0, 60, 1), parent.tableBranzysci_1.Opis3.FormatS_Opis);
			parent.tableBranzysci_1.Opis4.S_Opis = Language.ValStr(TextRead(253, 0, 60, 1), parent.tableBranzysci_1.Opis4.FormatS_Opis);
			parent.tableBranzysci_1.Opis5.S_Opis = Language.ValStr(TextRead(314, 0, 60, 1), parent.tableBranzysci_1.Opis5.FormatS_Opis);
		}
	} //Report_Export_Branzysci_1_Export_Branzysci_1
} //Zapotrz.iExport_1_91
