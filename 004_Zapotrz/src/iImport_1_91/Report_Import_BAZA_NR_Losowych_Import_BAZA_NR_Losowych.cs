/*
 * Turns one two-value record into one fixed-width text line and back. Generate writes the values
 * at set positions, and Read parses the same positions into the parent's BAZA_NR_Losowych table,
 * so both must keep identical coordinates.
 */
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;
using _System = System;
using _SystemDrawing = System.Drawing;
using _SystemDataSqlClient = System.Data.SqlClient;
using _SystemWindowsForms = System.Windows.Forms;
using _SystemData = System.Data;
using _SystemConfiguration = System.Configuration;
using _Microsoft = Microsoft;
using _SystemReflection = System.Reflection;
using System;
using Zapotrz;
namespace Zapotrz.iImport_1_91 {
  public class Report_Import_BAZA_NR_Losowych_Import_BAZA_NR_Losowych : TextOutputForm {
		private Import_BAZA_NR_Losowych parent;

    public Report_Import_BAZA_NR_Losowych_Import_BAZA_NR_Losowych() : base() {
    }

    public Report_Import_BAZA_NR_Losowych_Import_BAZA_NR_Losowych(Import_BAZA_NR_Losowych parent) : base() {
			this.parent = parent;
    }

    protected override int[] GetSize() {
      // Nine columns by one row: the fields at column 0 and columns 2–8 leave column 1 blank and
      // fill the width exactly.
      return new int[]{9, 1};
    }
    protected override void Generate(OutputRecord   record) {
      TextField(0, 0, 1, 1, (string)((_System.Object[])record.Data)[0]);
      TextField(2, 0, 7, 1, (string)((_System.Object[])record.Data)[1], HorizontalAlign.Right);
    }
    public override void Read() {
      // Klucz is converted from text with the table's FormatKlucz, while NR_String is stored as
      // read.
      parent.tableBAZA_NR_Losowych.Klucz = Language.ValStr(TextRead(0, 0, 1, 1), parent.tableBAZA_NR_Losowych.FormatKlucz);
      parent.tableBAZA_NR_Losowych.NR_String = TextRead(2, 0, 7, 1);
    }
  }

}
