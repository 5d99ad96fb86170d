/*
 * Describes one fixed-width line of the import: NrBranzy in 2 characters, one skipped column, then
 * Nazwa in 30 characters. It is used both to write lines and to read them.
 */
using KMPRuntime;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

using Zapotrz.Model;
using Zapotrz.iImport_100_150;

namespace Zapotrz.iImport_100_150
{
public class Report_Import_SLOW_Branze_Import_SLOW_Branze : TextOutputForm
{
	private Import_SLOW_Branze parent;
	public Report_Import_SLOW_Branze_Import_SLOW_Branze() : base()
	{
	}

	public Report_Import_SLOW_Branze_Import_SLOW_Branze(Import_SLOW_Branze parent) : base()
	{
		this.parent = parent;
	}

        /// <summary>
        /// The line is 33 characters wide (2 + 1 + 30) and one line high.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[2] { 2 + 1 + 30, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 2, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(3, 0, 30, 1, (string)((object[])record.Data)[1]);
        }

	/// <summary>
	/// Parses columns 0–1 into NrBranzy_String and columns 3–32 into Nazwa_1 using FormatNazwa_1,
	/// writing straight into the parent form's table; column 2 is skipped.
	/// </summary>
	public override void Read()
	{
        parent.tableSLOW_Branze.NrBranzy_String = TextRead(0, 0, 2, 1);
		parent.tableSLOW_Branze.Nazwa.Nazwa_1 = Language.ValStr(TextRead(3, 0, 30, 1), parent.tableSLOW_Branze.Nazwa.FormatNazwa_1);
	}
}
}
